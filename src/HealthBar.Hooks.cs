/*
 * Keeps this graph's event handlers attached to the Unity objects that raise them. SyncUnityHooks
 * and RegisterForUnityHooks both copy each watched reference into its matching _previous field.
 * For the three HealthX objects they also move a tweener-finished handler from the old object to
 * the new one, adding a uScript_NGUI_UITweener if it is missing. They then attach start,
 * custom-event, enable/disable/destroy and persistent-data handlers to components on owner
 * objects: SyncUnityHooks first points owners at parentGameObject, while RegisterForUnityHooks
 * uses the owners as they stand. While m_RegisteredForEvents is false, every block runs whether or
 * not anything changed, and UnregisterEventListeners detaches the same handlers from the current
 * objects.
 */
using UnityEngine;

public partial class HealthBar : uScriptLogic
{
/// <summary>
/// Re-checks every watched reference and owner connection and rewires only what changed, or
/// everything while m_RegisteredForEvents is false. Plain references are only recorded. The HealthX
/// objects get their tweener handler moved. Owner connections that are null, or every owner while
/// unregistered, are reset to parentGameObject and subscribed. This method only reads
/// m_RegisteredForEvents and never sets it.
/// </summary>
private void SyncUnityHooks()
{
// SyncEventListeners has an empty body, so this call has no effect and the real work is all below.
SyncEventListeners();

// The casts to UnityEngine.Object make the comparison use Unity's overloaded equality, under which
// a destroyed object equals null. The second condition forces the copy on every pass made while
// m_RegisteredForEvents is false, even if the reference did not change.
if (((UnityEngine.Object)(PauseInputStopper_previous) != (UnityEngine.Object)(PauseInputStopper)) || (false == m_RegisteredForEvents))
{
// No event is attached to PauseInputStopper. Only the _previous copy is kept, so a later pass can
// tell whether the reference changed.
PauseInputStopper_previous = PauseInputStopper;
}

if (((UnityEngine.Object)(PauseButton_previous) != (UnityEngine.Object)(PauseButton)) || (false == m_RegisteredForEvents))
{
PauseButton_previous = PauseButton;
}

// DamageEffectPrefab, like PauseButton above, is only tracked. The block changes nothing except
// the _previous field.
if (((UnityEngine.Object)(DamageEffectPrefab_previous) != (UnityEngine.Object)(DamageEffectPrefab)) || (false == m_RegisteredForEvents))
{
DamageEffectPrefab_previous = DamageEffectPrefab;
}

// The damage-effect instance field is tracked the same way as the serialized references. If it is
// replaced or destroyed, the next pass simply records the new value.
if (((UnityEngine.Object)(local_DamageEffectInstance_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_DamageEffectInstance_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
{
local_DamageEffectInstance_UnityEngine_GameObject_previous = local_DamageEffectInstance_UnityEngine_GameObject;
}

if (((UnityEngine.Object)(LightObject_previous) != (UnityEngine.Object)(LightObject)) || (false == m_RegisteredForEvents))
{
LightObject_previous = LightObject;
}

if (((UnityEngine.Object)(GameStatusDisplay_previous) != (UnityEngine.Object)(GameStatusDisplay)) || (false == m_RegisteredForEvents))
{
GameStatusDisplay_previous = GameStatusDisplay;
}

// This block rewires the HealthX2 tweener. When the reference changes, for example from object A
// to object B, A's tweener loses Instance_TweenerFinishedEvent_214 and B's tweener gains it.
// Without the removal step, A would keep calling into this graph after it was swapped out.
if (((UnityEngine.Object)(HealthX2_previous) != (UnityEngine.Object)(HealthX2)) || (false == m_RegisteredForEvents))
{
if (null != (UnityEngine.Object)(HealthX2_previous))
{
// GetComponent is used here without AddComponent, because there is nothing to detach from an
// object that never had a tweener.
uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)HealthX2_previous.GetComponent(typeof(uScript_NGUI_UITweener));
if (null != (UnityEngine.Object)(component))
{
// Removing with a freshly built delegate works because C# delegate equality compares the target
// and the method, not the instance. Removing a handler that was never added leaves the event
// unchanged.
component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_214);
}
}
// The new reference is stored before subscribing, so the next pass compares against HealthX2 and
// not against the object that was just detached.
HealthX2_previous = HealthX2;
if (null != (UnityEngine.Object)(HealthX2))
{
uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)HealthX2.GetComponent(typeof(uScript_NGUI_UITweener));
if (null == (UnityEngine.Object)(component))
{
// Adding the tweener component when it is absent makes sure the object has a TweenerFinishedEvent
// to subscribe to. As a side effect, this puts a component on the scene object at runtime.
component = (uScript_NGUI_UITweener)HealthX2.AddComponent(typeof(uScript_NGUI_UITweener));
}
// This re-check covers the case where AddComponent did not return a usable component. In that
// case, subscription is skipped instead of throwing.
if (null != (UnityEngine.Object)(component))
{
// On a pass where m_RegisteredForEvents is false and HealthX2 has not changed, the removal above
// runs first on the same object. This subscription therefore replaces the handler rather than
// adding a second one.
component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_214);
}
}
}

// HealthX3 follows the same remove-then-add pattern with Instance_TweenerFinishedEvent_221.
if (((UnityEngine.Object)(HealthX3_previous) != (UnityEngine.Object)(HealthX3)) || (false == m_RegisteredForEvents))
{
if (null != (UnityEngine.Object)(HealthX3_previous))
{
uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)HealthX3_previous.GetComponent(typeof(uScript_NGUI_UITweener));
if (null != (UnityEngine.Object)(component))
{
component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_221);
}
}
HealthX3_previous = HealthX3;
if (null != (UnityEngine.Object)(HealthX3))
{
uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)HealthX3.GetComponent(typeof(uScript_NGUI_UITweener));
if (null == (UnityEngine.Object)(component))
{
component = (uScript_NGUI_UITweener)HealthX3.AddComponent(typeof(uScript_NGUI_UITweener));
}
if (null != (UnityEngine.Object)(component))
{
component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_221);
}
}
}

// HealthX1 follows the same pattern with Instance_TweenerFinishedEvent_200. Each of the three
// HealthX objects has its own handler, so the graph can tell which tween finished.
if (((UnityEngine.Object)(HealthX1_previous) != (UnityEngine.Object)(HealthX1)) || (false == m_RegisteredForEvents))
{
if (null != (UnityEngine.Object)(HealthX1_previous))
{
uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)HealthX1_previous.GetComponent(typeof(uScript_NGUI_UITweener));
if (null != (UnityEngine.Object)(component))
{
component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_200);
}
}
HealthX1_previous = HealthX1;
if (null != (UnityEngine.Object)(HealthX1))
{
uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)HealthX1.GetComponent(typeof(uScript_NGUI_UITweener));
if (null == (UnityEngine.Object)(component))
{
component = (uScript_NGUI_UITweener)HealthX1.AddComponent(typeof(uScript_NGUI_UITweener));
}
if (null != (UnityEngine.Object)(component))
{
component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_200);
}
}
}

// SeqenceMgr is recorded only. Its name is kept exactly as declared.
if (((UnityEngine.Object)(SeqenceMgr_previous) != (UnityEngine.Object)(SeqenceMgr)) || (false == m_RegisteredForEvents))
{
SeqenceMgr_previous = SeqenceMgr;
}

// RetryMenu is the last plain reference. The blocks after it deal with owner connections rather
// than _previous fields.
if (((UnityEngine.Object)(RetryMenu_previous) != (UnityEngine.Object)(RetryMenu)) || (false == m_RegisteredForEvents))
{
RetryMenu_previous = RetryMenu;
}

// An owner connection is reset whenever it is null, which includes a destroyed object under Unity
// equality, or whenever the graph is unregistered. In the unregistered case, any owner assigned
// elsewhere is overwritten with parentGameObject. A registered graph whose owner is still alive
// skips the block, so handlers are not stacked on every sync.
if ((null == (UnityEngine.Object)(owner_Connection_2)) || (false == m_RegisteredForEvents))
{
//Marking 'parentGameObject' as the owner of the connection starting at '[SceneStartNode]' because no direct owner was set
owner_Connection_2 = parentGameObject;
// If parentGameObject is itself null, the owner stays null and nothing is subscribed. The next
// pass will then try again, because the owner is still null.
if (null != (UnityEngine.Object)(owner_Connection_2))
{
uScript_Global component = (uScript_Global)owner_Connection_2.GetComponent(typeof(uScript_Global));
if (null == (UnityEngine.Object)(component))
{
component = (uScript_Global)owner_Connection_2.AddComponent(typeof(uScript_Global));
}
if (null != (UnityEngine.Object)(component))
{
// Both the start and late-start handlers go on the same uScript_Global component. Either event can
// therefore drive this graph from the owner object.
component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_1);
component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_1);
}
}
}

// This owner carries the handler for one custom-event entry point. The component is added if
// missing, so the event source exists before subscribing.
if ((null == (UnityEngine.Object)(owner_Connection_27)) || (false == m_RegisteredForEvents))
{
//Marking 'parentGameObject' as the owner of the connection starting at 'uScript_CustomEvent' because no direct owner was set
owner_Connection_27 = parentGameObject;
if (null != (UnityEngine.Object)(owner_Connection_27))
{
uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_27.GetComponent(typeof(uScript_CustomEvent));
if (null == (UnityEngine.Object)(component))
{
component = (uScript_CustomEvent)owner_Connection_27.AddComponent(typeof(uScript_CustomEvent));
}
if (null != (UnityEngine.Object)(component))
{
component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_28);
}
}
}

// This block also resolves to parentGameObject. GetComponent returns the first matching component,
// which is the one the previous block found or added, so Instance_OnCustomEvent_87 and
// Instance_OnCustomEvent_28 end up on the same uScript_CustomEvent.
if ((null == (UnityEngine.Object)(owner_Connection_89)) || (false == m_RegisteredForEvents))
{
//Marking 'parentGameObject' as the owner of the connection starting at 'uScript_CustomEvent' because no direct owner was set
owner_Connection_89 = parentGameObject;
if (null != (UnityEngine.Object)(owner_Connection_89))
{
uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_89.GetComponent(typeof(uScript_CustomEvent));
if (null == (UnityEngine.Object)(component))
{
component = (uScript_CustomEvent)owner_Connection_89.AddComponent(typeof(uScript_CustomEvent));
}
if (null != (UnityEngine.Object)(component))
{
component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_87);
}
}
}

// The enable, disable and destroy handlers numbered 101 are attached together. All three either
// attach or are skipped, depending on the same owner check.
if ((null == (UnityEngine.Object)(owner_Connection_102)) || (false == m_RegisteredForEvents))
{
//Marking 'parentGameObject' as the owner of the connection starting at 'uScript_GameObject' because no direct owner was set
owner_Connection_102 = parentGameObject;
if (null != (UnityEngine.Object)(owner_Connection_102))
{
uScript_GameObject component = (uScript_GameObject)owner_Connection_102.GetComponent(typeof(uScript_GameObject));
if (null == (UnityEngine.Object)(component))
{
component = (uScript_GameObject)owner_Connection_102.AddComponent(typeof(uScript_GameObject));
}
if (null != (UnityEngine.Object)(component))
{
component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_101);
component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_101);
component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_101);
}
}
}

// This block also targets parentGameObject, so the handlers numbered 112 join those numbered 101
// on the first uScript_GameObject found there.
if ((null == (UnityEngine.Object)(owner_Connection_113)) || (false == m_RegisteredForEvents))
{
//Marking 'parentGameObject' as the owner of the connection starting at 'uScript_GameObject' because no direct owner was set
owner_Connection_113 = parentGameObject;
if (null != (UnityEngine.Object)(owner_Connection_113))
{
uScript_GameObject component = (uScript_GameObject)owner_Connection_113.GetComponent(typeof(uScript_GameObject));
if (null == (UnityEngine.Object)(component))
{
component = (uScript_GameObject)owner_Connection_113.AddComponent(typeof(uScript_GameObject));
}
if (null != (UnityEngine.Object)(component))
{
component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_112);
component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_112);
component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_112);
}
}
}

// The float persistent-data listener raises four events: modification, and equal, less or greater
// compared with its target. All four handlers numbered 185 are attached at once.
if ((null == (UnityEngine.Object)(owner_Connection_187)) || (false == m_RegisteredForEvents))
{
//Marking 'parentGameObject' as the owner of the connection starting at 'uScript_PersistentDataListenerFloat' because no direct owner was set
owner_Connection_187 = parentGameObject;
if (null != (UnityEngine.Object)(owner_Connection_187))
{
uScript_PersistentDataListenerFloat component = (uScript_PersistentDataListenerFloat)owner_Connection_187.GetComponent(typeof(uScript_PersistentDataListenerFloat));
if (null == (UnityEngine.Object)(component))
{
component = (uScript_PersistentDataListenerFloat)owner_Connection_187.AddComponent(typeof(uScript_PersistentDataListenerFloat));
}
if (null != (UnityEngine.Object)(component))
{
component.ModificationEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_185);
component.EqualToTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_185);
component.LessThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_185);
component.GreaterThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_185);
}
}
}

// The bool listener exposes the same four events as the float one, including the less-than and
// greater-than events. Handlers numbered 260 are attached to all four.
if ((null == (UnityEngine.Object)(owner_Connection_261)) || (false == m_RegisteredForEvents))
{
//Marking 'parentGameObject' as the owner of the connection starting at 'uScript_PersistentDataListenerBool' because no direct owner was set
owner_Connection_261 = parentGameObject;
if (null != (UnityEngine.Object)(owner_Connection_261))
{
uScript_PersistentDataListenerBool component = (uScript_PersistentDataListenerBool)owner_Connection_261.GetComponent(typeof(uScript_PersistentDataListenerBool));
if (null == (UnityEngine.Object)(component))
{
component = (uScript_PersistentDataListenerBool)owner_Connection_261.AddComponent(typeof(uScript_PersistentDataListenerBool));
}
if (null != (UnityEngine.Object)(component))
{
component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_260);
component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_260);
component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_260);
component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_260);
}
}
}
}

/// <summary>
/// Does the same tracking and HealthX rewiring as SyncUnityHooks. For owner connections, however,
/// it acts only while m_RegisteredForEvents is false, and it never assigns parentGameObject. An
/// owner that is still null is therefore skipped here.
/// </summary>
private void RegisterForUnityHooks()
{
// This is the same empty call that SyncUnityHooks makes first.
SyncEventListeners();

// This reference bookkeeping matches SyncUnityHooks block for block. After either method runs, the
// _previous fields hold the current references.
if (((UnityEngine.Object)(PauseInputStopper_previous) != (UnityEngine.Object)(PauseInputStopper)) || (false == m_RegisteredForEvents))
{
PauseInputStopper_previous = PauseInputStopper;
}

if (((UnityEngine.Object)(PauseButton_previous) != (UnityEngine.Object)(PauseButton)) || (false == m_RegisteredForEvents))
{
PauseButton_previous = PauseButton;
}

if (((UnityEngine.Object)(DamageEffectPrefab_previous) != (UnityEngine.Object)(DamageEffectPrefab)) || (false == m_RegisteredForEvents))
{
DamageEffectPrefab_previous = DamageEffectPrefab;
}

if (((UnityEngine.Object)(local_DamageEffectInstance_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_DamageEffectInstance_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
{
local_DamageEffectInstance_UnityEngine_GameObject_previous = local_DamageEffectInstance_UnityEngine_GameObject;
}

if (((UnityEngine.Object)(LightObject_previous) != (UnityEngine.Object)(LightObject)) || (false == m_RegisteredForEvents))
{
LightObject_previous = LightObject;
}

if (((UnityEngine.Object)(GameStatusDisplay_previous) != (UnityEngine.Object)(GameStatusDisplay)) || (false == m_RegisteredForEvents))
{
GameStatusDisplay_previous = GameStatusDisplay;
}

// HealthX2 is rewired with the same remove-then-add order. A changed or first-time object
// therefore ends up with exactly one Instance_TweenerFinishedEvent_214.
if (((UnityEngine.Object)(HealthX2_previous) != (UnityEngine.Object)(HealthX2)) || (false == m_RegisteredForEvents))
{
if (null != (UnityEngine.Object)(HealthX2_previous))
{
uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)HealthX2_previous.GetComponent(typeof(uScript_NGUI_UITweener));
if (null != (UnityEngine.Object)(component))
{
component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_214);
}
}
HealthX2_previous = HealthX2;
if (null != (UnityEngine.Object)(HealthX2))
{
uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)HealthX2.GetComponent(typeof(uScript_NGUI_UITweener));
if (null == (UnityEngine.Object)(component))
{
component = (uScript_NGUI_UITweener)HealthX2.AddComponent(typeof(uScript_NGUI_UITweener));
}
if (null != (UnityEngine.Object)(component))
{
component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_214);
}
}
}

// HealthX3 is rewired with handler 221, as in the sync pass.
if (((UnityEngine.Object)(HealthX3_previous) != (UnityEngine.Object)(HealthX3)) || (false == m_RegisteredForEvents))
{
if (null != (UnityEngine.Object)(HealthX3_previous))
{
uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)HealthX3_previous.GetComponent(typeof(uScript_NGUI_UITweener));
if (null != (UnityEngine.Object)(component))
{
component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_221);
}
}
HealthX3_previous = HealthX3;
if (null != (UnityEngine.Object)(HealthX3))
{
uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)HealthX3.GetComponent(typeof(uScript_NGUI_UITweener));
if (null == (UnityEngine.Object)(component))
{
component = (uScript_NGUI_UITweener)HealthX3.AddComponent(typeof(uScript_NGUI_UITweener));
}
if (null != (UnityEngine.Object)(component))
{
component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_221);
}
}
}

// HealthX1 is rewired with handler 200, as in the sync pass.
if (((UnityEngine.Object)(HealthX1_previous) != (UnityEngine.Object)(HealthX1)) || (false == m_RegisteredForEvents))
{
if (null != (UnityEngine.Object)(HealthX1_previous))
{
uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)HealthX1_previous.GetComponent(typeof(uScript_NGUI_UITweener));
if (null != (UnityEngine.Object)(component))
{
component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_200);
}
}
HealthX1_previous = HealthX1;
if (null != (UnityEngine.Object)(HealthX1))
{
uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)HealthX1.GetComponent(typeof(uScript_NGUI_UITweener));
if (null == (UnityEngine.Object)(component))
{
component = (uScript_NGUI_UITweener)HealthX1.AddComponent(typeof(uScript_NGUI_UITweener));
}
if (null != (UnityEngine.Object)(component))
{
component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_200);
}
}
}

// SeqenceMgr is recorded only.
if (((UnityEngine.Object)(SeqenceMgr_previous) != (UnityEngine.Object)(SeqenceMgr)) || (false == m_RegisteredForEvents))
{
SeqenceMgr_previous = SeqenceMgr;
}

if (((UnityEngine.Object)(RetryMenu_previous) != (UnityEngine.Object)(RetryMenu)) || (false == m_RegisteredForEvents))
{
RetryMenu_previous = RetryMenu;
}

//Standard Out UnityHook
if (false == m_RegisteredForEvents)
{
// Unlike the sync pass, there is no removal before adding here. If this runs twice while
// m_RegisteredForEvents stays false, the start handlers are attached twice.
if (null != (UnityEngine.Object)(owner_Connection_2))
{
uScript_Global component = (uScript_Global)owner_Connection_2.GetComponent(typeof(uScript_Global));
if (null == (UnityEngine.Object)(component))
{
component = (uScript_Global)owner_Connection_2.AddComponent(typeof(uScript_Global));
}
if (null != (UnityEngine.Object)(component))
{
component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_1);
component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_1);
}
}
}

//Standard Out UnityHook
if (false == m_RegisteredForEvents)
{
// This uses owner_Connection_27 as it stands. If it is null, no custom-event handler is attached
// in this pass.
if (null != (UnityEngine.Object)(owner_Connection_27))
{
uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_27.GetComponent(typeof(uScript_CustomEvent));
if (null == (UnityEngine.Object)(component))
{
component = (uScript_CustomEvent)owner_Connection_27.AddComponent(typeof(uScript_CustomEvent));
}
if (null != (UnityEngine.Object)(component))
{
component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_28);
}
}
}

//Standard Out UnityHook
if (false == m_RegisteredForEvents)
{
// Like the sync pass, this reaches the first uScript_CustomEvent on its owner. With both owners
// set to the same object, that is the component that already holds handler 28.
if (null != (UnityEngine.Object)(owner_Connection_89))
{
uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_89.GetComponent(typeof(uScript_CustomEvent));
if (null == (UnityEngine.Object)(component))
{
component = (uScript_CustomEvent)owner_Connection_89.AddComponent(typeof(uScript_CustomEvent));
}
if (null != (UnityEngine.Object)(component))
{
component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_87);
}
}
}

//Standard Out UnityHook
if (false == m_RegisteredForEvents)
{
// The enable, disable and destroy handlers numbered 101 are attached to the owner's
// uScript_GameObject. The component is created first if the owner lacks one.
if (null != (UnityEngine.Object)(owner_Connection_102))
{
uScript_GameObject component = (uScript_GameObject)owner_Connection_102.GetComponent(typeof(uScript_GameObject));
if (null == (UnityEngine.Object)(component))
{
component = (uScript_GameObject)owner_Connection_102.AddComponent(typeof(uScript_GameObject));
}
if (null != (UnityEngine.Object)(component))
{
component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_101);
component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_101);
component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_101);
}
}
}

//Standard Out UnityHook
if (false == m_RegisteredForEvents)
{
// The second set of lifecycle handlers goes on the first uScript_GameObject of
// owner_Connection_113.
if (null != (UnityEngine.Object)(owner_Connection_113))
{
uScript_GameObject component = (uScript_GameObject)owner_Connection_113.GetComponent(typeof(uScript_GameObject));
if (null == (UnityEngine.Object)(component))
{
component = (uScript_GameObject)owner_Connection_113.AddComponent(typeof(uScript_GameObject));
}
if (null != (UnityEngine.Object)(component))
{
component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_112);
component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_112);
component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_112);
}
}
}

//Standard Out UnityHook
if (false == m_RegisteredForEvents)
{
// The four float-listener handlers numbered 185 are attached only when an owner is present.
if (null != (UnityEngine.Object)(owner_Connection_187))
{
uScript_PersistentDataListenerFloat component = (uScript_PersistentDataListenerFloat)owner_Connection_187.GetComponent(typeof(uScript_PersistentDataListenerFloat));
if (null == (UnityEngine.Object)(component))
{
component = (uScript_PersistentDataListenerFloat)owner_Connection_187.AddComponent(typeof(uScript_PersistentDataListenerFloat));
}
if (null != (UnityEngine.Object)(component))
{
component.ModificationEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_185);
component.EqualToTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_185);
component.LessThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_185);
component.GreaterThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_185);
}
}
}

//Standard Out UnityHook
if (false == m_RegisteredForEvents)
{
// The bool listener subscriptions are the last owner hook. Nothing in this method sets
// m_RegisteredForEvents afterwards.
if (null != (UnityEngine.Object)(owner_Connection_261))
{
uScript_PersistentDataListenerBool component = (uScript_PersistentDataListenerBool)owner_Connection_261.GetComponent(typeof(uScript_PersistentDataListenerBool));
if (null == (UnityEngine.Object)(component))
{
component = (uScript_PersistentDataListenerBool)owner_Connection_261.AddComponent(typeof(uScript_PersistentDataListenerBool));
}
if (null != (UnityEngine.Object)(component))
{
component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_260);
component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_260);
component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_260);
component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_260);
}
}
}
}

/// <summary>
/// Has an empty body. Both hook methods call it first, so for now it adds nothing to their work.
/// </summary>
private void SyncEventListeners()
{
}

/// <summary>
/// Detaches every handler that the hook methods attach, in the same object order. It works from the
/// current HealthX and owner references only. It uses GetComponent and never AddComponent, so it
/// creates nothing, and it leaves the owner fields and _previous fields as they are.
/// </summary>
private void UnregisterEventListeners()
{
// The tweener handler is removed from the object HealthX2 points to now. A null or destroyed
// object is skipped under Unity equality.
if (null != (UnityEngine.Object)(HealthX2))
{
uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)HealthX2.GetComponent(typeof(uScript_NGUI_UITweener));
if (null != (UnityEngine.Object)(component))
{
component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_214);
}
}
if (null != (UnityEngine.Object)(HealthX3))
{
uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)HealthX3.GetComponent(typeof(uScript_NGUI_UITweener));
if (null != (UnityEngine.Object)(component))
{
component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_221);
}
}
if (null != (UnityEngine.Object)(HealthX1))
{
uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)HealthX1.GetComponent(typeof(uScript_NGUI_UITweener));
if (null != (UnityEngine.Object)(component))
{
component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_200);
}
}
// The owner fields are read but not cleared. A later SyncUnityHooks pass with
// m_RegisteredForEvents false will reassign them to parentGameObject and subscribe again.
if (null != (UnityEngine.Object)(owner_Connection_2))
{
uScript_Global component = (uScript_Global)owner_Connection_2.GetComponent(typeof(uScript_Global));
if (null != (UnityEngine.Object)(component))
{
component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_1);
component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_1);
}
}
if (null != (UnityEngine.Object)(owner_Connection_27))
{
uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_27.GetComponent(typeof(uScript_CustomEvent));
if (null != (UnityEngine.Object)(component))
{
component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_28);
}
}
// The second custom-event handler is removed from the first matching component, which mirrors how
// it was attached.
if (null != (UnityEngine.Object)(owner_Connection_89))
{
uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_89.GetComponent(typeof(uScript_CustomEvent));
if (null != (UnityEngine.Object)(component))
{
component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_87);
}
}
if (null != (UnityEngine.Object)(owner_Connection_102))
{
uScript_GameObject component = (uScript_GameObject)owner_Connection_102.GetComponent(typeof(uScript_GameObject));
if (null != (UnityEngine.Object)(component))
{
component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_101);
component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_101);
component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_101);
}
}
if (null != (UnityEngine.Object)(owner_Connection_113))
{
uScript_GameObject component = (uScript_GameObject)owner_Connection_113.GetComponent(typeof(uScript_GameObject));
if (null != (UnityEngine.Object)(component))
{
component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_112);
component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_112);
component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_112);
}
}
// All four float-listener handlers are removed together. If the owner no longer has the component,
// all four removals are skipped.
if (null != (UnityEngine.Object)(owner_Connection_187))
{
uScript_PersistentDataListenerFloat component = (uScript_PersistentDataListenerFloat)owner_Connection_187.GetComponent(typeof(uScript_PersistentDataListenerFloat));
if (null != (UnityEngine.Object)(component))
{
component.ModificationEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_185);
component.EqualToTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_185);
component.LessThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_185);
component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_185);
}
}
// The bool listener is the last detachment. After this, no handler from this class remains on any
// object that was reachable through the current references.
if (null != (UnityEngine.Object)(owner_Connection_261))
{
uScript_PersistentDataListenerBool component = (uScript_PersistentDataListenerBool)owner_Connection_261.GetComponent(typeof(uScript_PersistentDataListenerBool));
if (null != (UnityEngine.Object)(component))
{
component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_260);
component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_260);
component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_260);
component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_260);
}
}
}
}
