/*
 * Detaches this object's handlers from the uScript event components on the GameObjects it
 * references. UnregisterEventListeners checks each GameObject field in turn and skips any field
 * that is null or destroyed. For each remaining object it fetches the relevant component types
 * with GetComponent and removes a fixed handler set from each event with -=. Removal works by
 * delegate equality, so a freshly built delegate for the same instance method matches the one
 * subscribed earlier. SyncEventListeners has an empty body.
 */
using UnityEngine;

public partial class SocialLists : uScriptLogic
{
	/// <summary>
	/// The body is empty, so calling this changes no subscription and has no other effect.
	/// </summary>
	private void SyncEventListeners()
	{
	}
	/// <summary>
	/// Each guarded block stands on its own. A missing GameObject or component skips only its own
	/// removals, and the rest still run. Removing a handler that is not currently subscribed leaves
	/// the event as it was and does not throw, so repeated calls are tolerated.
	/// </summary>
	private void UnregisterEventListeners()
	{
		// GetComponent implies a UnityEngine.Object type here, so this comparison uses Unity's
		// overloaded equality. A GameObject that has already been destroyed compares equal to
		// null, and its whole block is skipped.
		if (null != FBLoginButton)
		{
			// GetComponent returns the first uScript_NGUI_Input on the object, or null if there is
			// none. The null case is caught by the check that follows.
			uScript_NGUI_Input component = FBLoginButton.GetComponent<uScript_NGUI_Input>();
			if (null != component)
			{
				// The new delegate equals the subscribed one because it has the same target (this)
				// and the same method, so -= finds and removes it. If the same pair had been added
				// twice, one -= removes only one occurrence.
				component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_0);
				component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_0);
				component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_0);
				component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_0);
				component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_0);
				component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_0);
				component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_0);
				component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_0);
				component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_0);
				component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_0);
				component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_0);
				component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_0);
				component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_0);
				component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_0);
				// All fifteen input events of this component are covered. Any event left out here
				// would keep calling back into this object after unregistration.
				component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_0);
			}
		}
		// GCLoginButton follows the same pattern as FBLoginButton but uses the handlers ending in
		// _74.
		if (null != GCLoginButton)
		{
			uScript_NGUI_Input component2 = GCLoginButton.GetComponent<uScript_NGUI_Input>();
			if (null != component2)
			{
				// The suffix selects a distinct set of handler methods, so these removals do not
				// touch the _0 subscriptions on FBLoginButton.
				component2.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_74);
				component2.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_74);
				component2.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_74);
				component2.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_74);
				component2.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_74);
				component2.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_74);
				component2.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_74);
				component2.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_74);
				component2.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_74);
				component2.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_74);
				component2.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_74);
				component2.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_74);
				component2.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_74);
				component2.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_74);
				component2.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_74);
			}
		}
		// FBLoginPanel may carry up to three relevant component types. Each type is looked up and
		// null-checked separately, so a panel that has only some of them still has those detached.
		if (null != FBLoginPanel)
		{
			uScript_GameObject component3 = FBLoginPanel.GetComponent<uScript_GameObject>();
			if (null != component3)
			{
				// The enable, disable and destroy handlers ending in _171 come off the
				// uScript_GameObject component.
				component3.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_171);
				component3.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_171);
				component3.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_171);
			}
			uScript_Global component4 = FBLoginPanel.GetComponent<uScript_Global>();
			if (null != component4)
			{
				// The start and late-start handlers ending in _193 are removed from
				// uScript_Global.
				component4.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_193);
				component4.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_193);
			}
			uScript_NGUI_UITweener component5 = FBLoginPanel.GetComponent<uScript_NGUI_UITweener>();
			if (null != component5)
			{
				// The tweener-finished handler ending in _202 is removed from the panel's
				// uScript_NGUI_UITweener.
				component5.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_202);
			}
		}
		// GCLoginPanel handles the same three component types as FBLoginPanel, in a different
		// order. The order has no effect, because each removal is independent.
		if (null != GCLoginPanel)
		{
			uScript_NGUI_UITweener component6 = GCLoginPanel.GetComponent<uScript_NGUI_UITweener>();
			if (null != component6)
			{
				// The tweener handler here ends in _212, and the following blocks use _149 and
				// _194.
				component6.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_212);
			}
			uScript_GameObject component7 = GCLoginPanel.GetComponent<uScript_GameObject>();
			if (null != component7)
			{
				component7.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_149);
				component7.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_149);
				component7.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_149);
			}
			uScript_Global component8 = GCLoginPanel.GetComponent<uScript_Global>();
			if (null != component8)
			{
				component8.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_194);
				component8.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_194);
			}
		}
		// Both lookups below ask for uScript_GameObject. GetComponent returns the same first
		// instance each time, so the _56 and _113 handler sets are both removed from that one
		// component.
		if (null != FBScrollView)
		{
			uScript_GameObject component9 = FBScrollView.GetComponent<uScript_GameObject>();
			if (null != component9)
			{
				component9.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_56);
				component9.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_56);
				component9.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_56);
			}
			// When a uScript_GameObject exists, component10 is the same instance as component9. A
			// second component of that type on FBScrollView is never reached by these lookups.
			uScript_GameObject component10 = FBScrollView.GetComponent<uScript_GameObject>();
			if (null != component10)
			{
				component10.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_113);
				component10.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_113);
				component10.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_113);
			}
		}
		// The three lookups below return the same first uScript_GameObject. Handler sets _105,
		// _114 and _198 therefore all come off that single component.
		if (null != GCScrollView)
		{
			uScript_GameObject component11 = GCScrollView.GetComponent<uScript_GameObject>();
			if (null != component11)
			{
				component11.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_105);
				component11.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_105);
				component11.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_105);
			}
			uScript_GameObject component12 = GCScrollView.GetComponent<uScript_GameObject>();
			if (null != component12)
			{
				component12.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_114);
				component12.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_114);
				component12.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_114);
			}
			// This block still runs if component11 was null. In that case it is null as well, and
			// the block is skipped the same way.
			uScript_GameObject component13 = GCScrollView.GetComponent<uScript_GameObject>();
			if (null != component13)
			{
				component13.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_198);
				component13.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_198);
				component13.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_198);
			}
		}
		// SocialMenuPanel has only a uScript_GameObject lookup, with the handlers ending in _445.
		// Other component types on this panel are not touched here.
		if (null != SocialMenuPanel)
		{
			uScript_GameObject component14 = SocialMenuPanel.GetComponent<uScript_GameObject>();
			if (null != component14)
			{
				component14.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_445);
				component14.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_445);
				component14.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_445);
			}
		}
		// GCButton, GPButton and FBButton each repeat the fifteen-event uScript_NGUI_Input
		// removal. They use handler suffixes _13, _510 and _46 respectively.
		if (null != GCButton)
		{
			uScript_NGUI_Input component15 = GCButton.GetComponent<uScript_NGUI_Input>();
			if (null != component15)
			{
				component15.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_13);
				component15.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_13);
				component15.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_13);
				component15.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_13);
				component15.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_13);
				component15.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_13);
				component15.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_13);
				component15.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_13);
				component15.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_13);
				component15.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_13);
				component15.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_13);
				component15.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_13);
				component15.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_13);
				component15.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_13);
				component15.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_13);
			}
		}
		// GPButton is checked with the same destroyed-or-null test as the other fields. A
		// destroyed button skips its removals.
		if (null != GPButton)
		{
			uScript_NGUI_Input component16 = GPButton.GetComponent<uScript_NGUI_Input>();
			if (null != component16)
			{
				component16.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_510);
				component16.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_510);
				component16.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_510);
				component16.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_510);
				component16.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_510);
				component16.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_510);
				component16.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_510);
				component16.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_510);
				component16.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_510);
				component16.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_510);
				component16.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_510);
				component16.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_510);
				component16.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_510);
				component16.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_510);
				component16.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_510);
			}
		}
		// FBButton is the last object handled. After this block returns, none of the listed
		// handler sets remains attached to the components that were found.
		if (null != FBButton)
		{
			uScript_NGUI_Input component17 = FBButton.GetComponent<uScript_NGUI_Input>();
			if (null != component17)
			{
				component17.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_46);
				component17.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_46);
				component17.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_46);
				component17.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_46);
				component17.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_46);
				component17.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_46);
				component17.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_46);
				component17.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_46);
				component17.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_46);
				component17.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_46);
				component17.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_46);
				component17.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_46);
				component17.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_46);
				component17.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_46);
				component17.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_46);
			}
		}
	}
}
