/*
 * Keeps this graph's event handlers attached to components on its scene objects.
 * RegisterForUnityHooks compares each watched GameObject field with its _previous copy. When they
 * differ, or m_RegisteredForEvents is false, it detaches the handlers from the old object's
 * component and records the new object as previous. It then finds or adds the matching component
 * on the new object and attaches the handlers. UnregisterEventListeners detaches the same handlers
 * from the objects the fields hold now, and SetParent passes one parent GameObject to every logic
 * node the graph owns.
 */
using System;
using UnityEngine;
using UnityObject = UnityEngine.Object;

public partial class PopUpDisplayManager : uScriptLogic
{
/// <summary>
/// Can be called again and again: each call rewires only the fields whose object changed since the
/// last call. While m_RegisteredForEvents is false, every section runs whether or not its object
/// changed. For example, on a first call where PopUpConfirmPositive and its _previous copy hold the
/// same button, the handlers are still removed and then added. That leaves exactly one subscription
/// per event rather than two.
/// </summary>
void RegisterForUnityHooks()
{
// SyncEventListeners runs before any comparison; its body is empty, so it changes no field that
// the checks below read.
SyncEventListeners();

// The right operand forces this block while the graph is not yet marked as registered, even if the
// positive button never changed.
if (PopUpConfirmPositive != PopUpConfirmPositive_previous || false == m_RegisteredForEvents)
{
// Only an object that was watched before can hold our handlers. A null previous, as on the very
// first call, skips the removal.
if ( null != PopUpConfirmPositive_previous )
{
// The removal looks up the component without adding one, because an object lacking it cannot have
// any of these handlers attached.
uScript_NGUI_Input component = PopUpConfirmPositive_previous.GetComponent<uScript_NGUI_Input>();
if ( null != component )
{
// Each -= builds a fresh delegate, yet it still removes the earlier subscription. C# delegates
// compare equal when they wrap the same method on the same target instance.
component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_125 );
component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_125 );
component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_125 );
component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_125 );
component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_125 );
component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_125 );
component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_125 );
component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_125 );
component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_125 );
component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_125 );
component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_125 );
component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_125 );
component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_125 );
component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_125 );
component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_125 );
}
}
// The previous copy is updated before the null check below. A null positive button is therefore
// recorded too, and later calls see no change and skip this block until the field changes again.
PopUpConfirmPositive_previous = PopUpConfirmPositive;
if ( null != PopUpConfirmPositive )
{
uScript_NGUI_Input component = PopUpConfirmPositive.GetComponent<uScript_NGUI_Input>();
if ( null == component )
{
// The new button gets the input component if it lacks one, so the handlers always have events to
// attach to. The object is changed in the scene as a side effect.
component = PopUpConfirmPositive.AddComponent<uScript_NGUI_Input>();
}
if ( null != component )
{
// All fifteen handlers with the _125 suffix go to the positive button. The same set is removed
// above and in UnregisterEventListeners, so the three lists must be kept in step when a handler is
// added or dropped.
component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_125 );
component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_125 );
component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_125 );
component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_125 );
component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_125 );
component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_125 );
component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_125 );
component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_125 );
component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_125 );
component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_125 );
component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_125 );
component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_125 );
component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_125 );
component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_125 );
component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_125 );
}
}
}
// Same detach, record and attach sequence as for the positive button, but with the _130 handler
// set. The two buttons can thus be told apart by which handlers fire.
if (PopUpConfirmNegative != PopUpConfirmNegative_previous || false == m_RegisteredForEvents)
{
if ( null != PopUpConfirmNegative_previous )
{
// The input component is looked up on the negative button that was recorded before, not the
// current one. This is how handlers come off a button that the field no longer points to.
uScript_NGUI_Input component = PopUpConfirmNegative_previous.GetComponent<uScript_NGUI_Input>();
if ( null != component )
{
component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_130 );
component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_130 );
component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_130 );
component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_130 );
component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_130 );
component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_130 );
component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_130 );
component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_130 );
component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_130 );
component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_130 );
component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_130 );
component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_130 );
component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_130 );
component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_130 );
component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_130 );
}
}
// As with the positive button, a null value is recorded here so repeated calls do not re-enter
// this block.
PopUpConfirmNegative_previous = PopUpConfirmNegative;
if ( null != PopUpConfirmNegative )
{
uScript_NGUI_Input component = PopUpConfirmNegative.GetComponent<uScript_NGUI_Input>();
if ( null == component )
{
// Adding the component to the negative button only when it is missing avoids putting a second
// input component on the same object.
component = PopUpConfirmNegative.AddComponent<uScript_NGUI_Input>();
}
if ( null != component )
{
// The _130 handlers must match the removal list above one for one. A handler added here but
// missing there would be attached once more on every rewire.
component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_130 );
component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_130 );
component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_130 );
component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_130 );
component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_130 );
component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_130 );
component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_130 );
component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_130 );
component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_130 );
component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_130 );
component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_130 );
component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_130 );
component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_130 );
component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_130 );
component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_130 );
}
}
}
// No events are hooked for this object; only its previous copy is kept current. Both sides are
// cast to UnityEngine.Object so the comparison uses Unity's equality operator, under which a
// destroyed object compares equal to null.
if ( (UnityEngine.Object)local_PopUpOpener_UnityEngine_GameObject_previous != (UnityEngine.Object)local_PopUpOpener_UnityEngine_GameObject || false == m_RegisteredForEvents )
{
local_PopUpOpener_UnityEngine_GameObject_previous = local_PopUpOpener_UnityEngine_GameObject;
}

// The message label is tracked the same way as the opener: the block only copies the current
// reference into the previous field.
if ( (UnityEngine.Object)local_MessageLabel_UnityEngine_GameObject_previous != (UnityEngine.Object)local_MessageLabel_UnityEngine_GameObject || false == m_RegisteredForEvents )
{
local_MessageLabel_UnityEngine_GameObject_previous = local_MessageLabel_UnityEngine_GameObject;
}

// The title label keeps the same pattern, with no component lookup and no subscription.
if ( (UnityEngine.Object)local_TitleLabel_UnityEngine_GameObject_previous != (UnityEngine.Object)local_TitleLabel_UnityEngine_GameObject || false == m_RegisteredForEvents )
{
local_TitleLabel_UnityEngine_GameObject_previous = local_TitleLabel_UnityEngine_GameObject;
}

// Hover object tracking only records the reference; nothing here reads the previous value except
// the next comparison.
if ( (UnityEngine.Object)local_HoverObject_UnityEngine_GameObject_previous != (UnityEngine.Object)local_HoverObject_UnityEngine_GameObject || false == m_RegisteredForEvents )
{
local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
}
// The selected object is handled like the other tracked-only fields, with just its previous copy
// refreshed.
if ( (UnityEngine.Object)local_SelectedObject_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SelectedObject_UnityEngine_GameObject || false == m_RegisteredForEvents )
{
local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
}
// The tween object is the one field in this group that gets a subscription: its tweener's finished
// event is wired to the _177 handler.
if ( (UnityEngine.Object)local_PopUpTween_UnityEngine_GameObject_previous != (UnityEngine.Object)local_PopUpTween_UnityEngine_GameObject || false == m_RegisteredForEvents )
{
// The handler is removed from the tweener on the old tween object before the reference is
// replaced. Without this, a swapped-out tween would keep calling into this graph when it finishes.
if ( null != local_PopUpTween_UnityEngine_GameObject_previous )
{
uScript_NGUI_UITweener component = local_PopUpTween_UnityEngine_GameObject_previous.GetComponent<uScript_NGUI_UITweener>();
if ( null != component )
{
component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_177 );
}
}
local_PopUpTween_UnityEngine_GameObject_previous = local_PopUpTween_UnityEngine_GameObject;
if ( null != local_PopUpTween_UnityEngine_GameObject )
{
uScript_NGUI_UITweener component = local_PopUpTween_UnityEngine_GameObject.GetComponent<uScript_NGUI_UITweener>();
if ( null == component )
{
// A tweener component is added if the object has none, so a finished event can be subscribed even
// on an object set up without one.
component = local_PopUpTween_UnityEngine_GameObject.AddComponent<uScript_NGUI_UITweener>();
}
if ( null != component )
{
component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_177 );
}
}
}
// The panel's generic GameObject component supplies enable, disable and destroy events, all routed
// to the _48 handlers.
if ( (UnityEngine.Object)local_PopUpPanel_UnityEngine_GameObject_previous != (UnityEngine.Object)local_PopUpPanel_UnityEngine_GameObject || false == m_RegisteredForEvents )
{
if ( null != local_PopUpPanel_UnityEngine_GameObject_previous )
{
// Removal from the previous panel mirrors the additions further down; all three events must appear
// in both places.
uScript_GameObject component = local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject>();
if ( null != component )
{
component.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_48 );
component.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_48 );
component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_48 );
}
}
// Recorded before the null test, so clearing the panel field unhooks the old panel once and then
// stops triggering this block.
local_PopUpPanel_UnityEngine_GameObject_previous = local_PopUpPanel_UnityEngine_GameObject;
if ( null != local_PopUpPanel_UnityEngine_GameObject )
{
uScript_GameObject component = local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject>();
if ( null == component )
{
// The component is added only when missing, so a panel that already carries one keeps it and
// simply gains these subscriptions.
component = local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_GameObject>();
}
if ( null != component )
{
component.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_48 );
component.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_48 );
component.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_48 );
}
}
}
// The current opener and the confirmation target are tracked only, with no events attached.
if ( (UnityEngine.Object)local_CurrentOpener_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CurrentOpener_UnityEngine_GameObject || false == m_RegisteredForEvents )
{
local_CurrentOpener_UnityEngine_GameObject_previous = local_CurrentOpener_UnityEngine_GameObject;
}

if ( (UnityEngine.Object)local_ConfirmationTarget_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ConfirmationTarget_UnityEngine_GameObject || false == m_RegisteredForEvents )
{
local_ConfirmationTarget_UnityEngine_GameObject_previous = local_ConfirmationTarget_UnityEngine_GameObject;
}

// The two owner connections have no previous copies. They are subscribed only while
// m_RegisteredForEvents is false, so the checks above do not rewire them when their objects
// change.
if (false == m_RegisteredForEvents)
{
// The string-list custom event source is found or added on owner_Connection_5, and its
// OnCustomEventString event feeds the _0 handler.
if ( null != owner_Connection_5 )
{
uScript_CustomEventStringList component = owner_Connection_5.GetComponent<uScript_CustomEventStringList>();
if ( null == component )
{
component = owner_Connection_5.AddComponent<uScript_CustomEventStringList>();
}
if ( null != component )
{
// No -= comes first here. If this block ran twice while the flag stayed false, the _0 handler
// would be attached twice to the same component.
component.OnCustomEventString += new uScript_CustomEventStringList.uScriptEventHandler( Instance_OnCustomEventString_0 );
}
}
}
// Same one-time pattern for the plain custom event on owner_Connection_151, routed to the _152
// handler.
if (false == m_RegisteredForEvents)
{
if ( null != owner_Connection_151 )
{
uScript_CustomEvent component = owner_Connection_151.GetComponent<uScript_CustomEvent>();
if ( null == component )
{
// Adding the component ensures the owner object can raise the custom event this graph listens for.
component = owner_Connection_151.AddComponent<uScript_CustomEvent>();
}
if ( null != component )
{
component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_152 );
}
}
}
}

/// <summary>
/// Its body is empty, so calling it at the start of RegisterForUnityHooks has no effect on the
/// state the registration reads or writes.
/// </summary>
void SyncEventListeners()
{
}

/// <summary>
/// Detaches every handler that RegisterForUnityHooks attaches, working from the current field
/// values rather than the previous copies. It never adds components, and it leaves
/// m_RegisteredForEvents and every _previous field unchanged.
/// </summary>
void UnregisterEventListeners()
{
// A null button is skipped, and so is a button without an input component, since neither can hold
// the _125 handlers.
if ( null != PopUpConfirmPositive )
{
uScript_NGUI_Input component = PopUpConfirmPositive.GetComponent<uScript_NGUI_Input>();
if ( null != component )
{
// This list repeats the fifteen _125 handlers from the registration, in the same order.
component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_125 );
component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_125 );
component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_125 );
component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_125 );
component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_125 );
component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_125 );
component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_125 );
component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_125 );
component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_125 );
component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_125 );
component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_125 );
component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_125 );
component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_125 );
component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_125 );
component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_125 );
}
}
// The negative button is unwired with its own _130 set. Removing the _125 handlers here would
// leave the _130 ones attached.
if ( null != PopUpConfirmNegative )
{
uScript_NGUI_Input component = PopUpConfirmNegative.GetComponent<uScript_NGUI_Input>();
if ( null != component )
{
component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_130 );
component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_130 );
component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_130 );
component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_130 );
component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_130 );
component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_130 );
component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_130 );
component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_130 );
component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_130 );
component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_130 );
component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_130 );
component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_130 );
component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_130 );
component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_130 );
component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_130 );
}
}
// Only the finished-event handler is removed from the tween object's tweener, matching the single
// subscription made during registration.
if ( null != local_PopUpTween_UnityEngine_GameObject )
{
uScript_NGUI_UITweener component = local_PopUpTween_UnityEngine_GameObject.GetComponent<uScript_NGUI_UITweener>();
if ( null != component )
{
component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_177 );
}
}
// The panel loses its enable, disable and destroy handlers, the three that registration attached.
if ( null != local_PopUpPanel_UnityEngine_GameObject )
{
uScript_GameObject component = local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject>();
if ( null != component )
{
component.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_48 );
component.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_48 );
component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_48 );
}
}
// Both owner connections are unwired here even though registration only wires them while the flag
// is false. A component found without our handler is looked up and the removal is still attempted.
if ( null != owner_Connection_5 )
{
uScript_CustomEventStringList component = owner_Connection_5.GetComponent<uScript_CustomEventStringList>();
if ( null != component )
{
component.OnCustomEventString -= new uScript_CustomEventStringList.uScriptEventHandler( Instance_OnCustomEventString_0 );
}
}
// The plain custom event source on owner_Connection_151 has its _152 handler removed.
if ( null != owner_Connection_151 )
{
uScript_CustomEvent component = owner_Connection_151.GetComponent<uScript_CustomEvent>();
if ( null != component )
{
component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_152 );
}
}
}

			/// <summary>
			/// Stores g as this graph's parent, then passes the same object to each logic node, so
			/// all nodes refer to one parent.
			/// </summary>
			public override void SetParent(GameObject g)
			{
				// The graph's own parentGameObject is set first, before any node receives g.
				parentGameObject = g;
// Each node gets its parent independently, and none of these calls reads another node's state, so
// their order among themselves does not affect the result. A node added to the graph also needs a
// line here, or it keeps whatever parent it had before.
logic_uScriptCon_CompareString_uScriptCon_CompareString_1.SetParent(g);
logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_7.SetParent(g);
logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_10.SetParent(g);
logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.SetParent(g);
logic_uScriptAct_AccessListString_uScriptAct_AccessListString_15.SetParent(g);
logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_16.SetParent(g);
logic_uScriptAct_Toggle_uScriptAct_Toggle_18.SetParent(g);
logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_19.SetParent(g);
logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_20.SetParent(g);
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_25.SetParent(g);
logic_uScriptAct_Log_uScriptAct_Log_27.SetParent(g);
logic_uScriptAct_AccessListString_uScriptAct_AccessListString_28.SetParent(g);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.SetParent(g);
logic_uScriptAct_AccessListString_uScriptAct_AccessListString_31.SetParent(g);
logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_36.SetParent(g);
logic_uScriptAct_SetString_uScriptAct_SetString_37.SetParent(g);
logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_41.SetParent(g);
logic_uScriptAct_AddInt_uScriptAct_AddInt_44.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.SetParent(g);
logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_50.SetParent(g);
logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_53.SetParent(g);
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_56.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_58.SetParent(g);
logic_uScriptAct_AccessListString_uScriptAct_AccessListString_64.SetParent(g);
logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_65.SetParent(g);
logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_66.SetParent(g);
logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_69.SetParent(g);
logic_uScriptAct_Delay_uScriptAct_Delay_71.SetParent(g);
logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_75.SetParent(g);
logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_76.SetParent(g);
logic_uScriptAct_Log_uScriptAct_Log_80.SetParent(g);
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_82.SetParent(g);
logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_84.SetParent(g);
logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_87.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_88.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_91.SetParent(g);
logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_96.SetParent(g);
logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_97.SetParent(g);
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_99.SetParent(g);
logic_uScriptAct_Log_uScriptAct_Log_100.SetParent(g);
logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_102.SetParent(g);
logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_105.SetParent(g);
logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_110.SetParent(g);
logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_115.SetParent(g);
logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_121.SetParent(g);
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_122.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.SetParent(g);
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_129.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.SetParent(g);
logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_137.SetParent(g);
logic_uScriptAct_SendSignal_uScriptAct_SendSignal_138.SetParent(g);
logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_139.SetParent(g);
logic_uScriptAct_ModifyListByIndexGameObject_uScriptAct_ModifyListByIndexGameObject_142.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_143.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146.SetParent(g);
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_148.SetParent(g);
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_153.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155.SetParent(g);
// The four ResetUITweeners nodes receive the same parent as the rest, like every other node in
// this list.
logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_157.SetParent(g);
logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_161.SetParent(g);
logic_uScriptAct_Toggle_uScriptAct_Toggle_163.SetParent(g);
logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_165.SetParent(g);
logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_168.SetParent(g);
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_174.SetParent(g);
logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_179.SetParent(g);
logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_181.SetParent(g);
logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_185.SetParent(g);
logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_188.SetParent(g);
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_190.SetParent(g);
logic_uScriptAct_SetString_uScriptAct_SetString_193.SetParent(g);
logic_uScriptAct_SetString_uScriptAct_SetString_195.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_199.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_202.SetParent(g);
logic_uScriptAct_SendSignal_uScriptAct_SendSignal_204.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_206.SetParent(g);
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_208.SetParent(g);
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_209.SetParent(g);
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_210.SetParent(g);
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_211.SetParent(g);
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_212.SetParent(g);
// The last passthrough node finishes the list; after this call every node listed has g as its
// parent.
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_214.SetParent(g);
				}
		}
