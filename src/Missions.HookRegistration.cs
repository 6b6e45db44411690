/*
 * Keeps the Missions logic's event handlers attached to the scene objects it watches, and detaches
 * them again on teardown. RegisterForUnityHooks compares each watched GameObject field with a
 * stored _previous copy. When the reference has changed, or while m_RegisteredForEvents is false,
 * it unsubscribes the handlers from the old object's component, records the new object, then gets
 * or adds the matching uScript component on it and subscribes. The owner_Connection objects have
 * no _previous copy and are subscribed only while m_RegisteredForEvents is false.
 * UnregisterEventListeners removes the same handlers from whatever objects the fields hold at that
 * moment, without adding or destroying any component; the flag itself is only read here.
 */
using System.Timers;
using UnityEngine;


public partial class Missions : uScriptLogic
{
	/// <summary>
	/// Each tracked block runs in the same order: unsubscribe from the old object, copy the current
	/// reference into its _previous field, then subscribe on the current one. Trace for Icon1: on a
	/// first call with the flag false, Icon1_previous is null, so nothing is removed; it becomes
	/// Icon1 (say object A), and a tweener is fetched or added on A with handler 159 attached. If
	/// Icon1 later becomes B with the flag true, 159 is removed from A and attached on B. If it
	/// becomes null, 159 is removed from A and nothing is attached.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		// SyncEventListeners has an empty body, so this call changes no state before the
		// comparisons below.
		SyncEventListeners();

		// The inequality uses UnityEngine.Object's overloaded operator, so a reference to a
		// destroyed object compares equal to null. While the flag is false this block runs even if
		// the reference is unchanged. Removing the handlers from the previous object and then
		// adding them below still leaves one subscription per handler, not two, because a delegate
		// built from the same instance method matches the one added earlier and is removed.
		if (GerenalDataListener_previous != GerenalDataListener || !m_RegisteredForEvents)
		{
			// Skipped on the first pass, when no previous object has been recorded, and when the
			// previous object has been destroyed, since Unity then reports it as null; nothing is
			// removed in either case.
			if (null != GerenalDataListener_previous)
			{
				// GetComponent returns the first uScript_PersistentDataListenerString on the
				// object, so this lookup and the two after it reach the same component, and the
				// three handler sets with suffixes 32, 15 and 29 are all removed from that one
				// listener.
				uScript_PersistentDataListenerString component_uScript_PersistentDataListenerString_32 = GerenalDataListener_previous.GetComponent<uScript_PersistentDataListenerString>();
				if (null != component_uScript_PersistentDataListenerString_32)
				{
					component_uScript_PersistentDataListenerString_32.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_32);
					component_uScript_PersistentDataListenerString_32.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_32);
					component_uScript_PersistentDataListenerString_32.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_32);
					component_uScript_PersistentDataListenerString_32.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_32);
				}
				uScript_PersistentDataListenerString component_uScript_PersistentDataListenerString_15 = GerenalDataListener_previous.GetComponent<uScript_PersistentDataListenerString>();
				if (null != component_uScript_PersistentDataListenerString_15)
				{
					component_uScript_PersistentDataListenerString_15.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_15);
					component_uScript_PersistentDataListenerString_15.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_15);
					component_uScript_PersistentDataListenerString_15.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_15);
					component_uScript_PersistentDataListenerString_15.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_15);
				}
				uScript_PersistentDataListenerString component_uScript_PersistentDataListenerString_29 = GerenalDataListener_previous.GetComponent<uScript_PersistentDataListenerString>();
				if (null != component_uScript_PersistentDataListenerString_29)
				{
					component_uScript_PersistentDataListenerString_29.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_29);
					component_uScript_PersistentDataListenerString_29.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_29);
					component_uScript_PersistentDataListenerString_29.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_29);
					component_uScript_PersistentDataListenerString_29.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_29);
				}
			}

			// The previous reference is updated before the new object is checked for null, so
			// setting the field to null is recorded as well, and the next call with the flag true
			// skips this whole block instead of detaching again.
			GerenalDataListener_previous = GerenalDataListener;
			// A null field leaves the object unsubscribed until a later call sees a non-null
			// reference that differs from the recorded one.
			if (null != GerenalDataListener)
			{
				// If the object has no listener yet, one is added, so assigning a bare GameObject
				// to this field is enough for the handlers to start receiving events.
				uScript_PersistentDataListenerString component_uScript_PersistentDataListenerString_32 = GerenalDataListener.GetComponent<uScript_PersistentDataListenerString>();
				if (null == component_uScript_PersistentDataListenerString_32)
				{
					component_uScript_PersistentDataListenerString_32 = GerenalDataListener.AddComponent<uScript_PersistentDataListenerString>();
				}
				// Handlers are attached only when a component was found or added; if neither
				// succeeds, the other handler sets below still get their own lookup.
				if (null != component_uScript_PersistentDataListenerString_32)
				{
					component_uScript_PersistentDataListenerString_32.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_32);
					component_uScript_PersistentDataListenerString_32.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_32);
					component_uScript_PersistentDataListenerString_32.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_32);
					component_uScript_PersistentDataListenerString_32.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_32);
				}
				// The listener found or added just above is already on the object, so this lookup
				// returns it and AddComponent is not reached again. Handlers 15 therefore go onto
				// the same component as handlers 32, not onto a second listener.
				uScript_PersistentDataListenerString component_uScript_PersistentDataListenerString_15 = GerenalDataListener.GetComponent<uScript_PersistentDataListenerString>();
				if (null == component_uScript_PersistentDataListenerString_15)
				{
					component_uScript_PersistentDataListenerString_15 = GerenalDataListener.AddComponent<uScript_PersistentDataListenerString>();
				}
				if (null != component_uScript_PersistentDataListenerString_15)
				{
					component_uScript_PersistentDataListenerString_15.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_15);
					component_uScript_PersistentDataListenerString_15.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_15);
					component_uScript_PersistentDataListenerString_15.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_15);
					component_uScript_PersistentDataListenerString_15.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_15);
				}
				// The same applies to handlers 29, so all twelve subscriptions made here (three
				// sets of four events) share one uScript_PersistentDataListenerString.
				uScript_PersistentDataListenerString component_uScript_PersistentDataListenerString_29 = GerenalDataListener.GetComponent<uScript_PersistentDataListenerString>();
				if (null == component_uScript_PersistentDataListenerString_29)
				{
					component_uScript_PersistentDataListenerString_29 = GerenalDataListener.AddComponent<uScript_PersistentDataListenerString>();
				}
				if (null != component_uScript_PersistentDataListenerString_29)
				{
					component_uScript_PersistentDataListenerString_29.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_29);
					component_uScript_PersistentDataListenerString_29.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_29);
					component_uScript_PersistentDataListenerString_29.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_29);
					component_uScript_PersistentDataListenerString_29.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_29);
				}
			}

		}
		// Icon1, Icon2 and Icon3 each carry one uScript_NGUI_UITweener whose TweenerFinishedEvent
		// drives a separate handler (159, 172 or 175). The three blocks are independent, so
		// reassigning one icon rebinds only that icon.
		if (Icon1_previous != Icon1 || !m_RegisteredForEvents)
		{
			// Only the tweener on the old icon is touched; the component is left in place with the
			// handler removed.
			if (null != Icon1_previous)
			{
				uScript_NGUI_UITweener component_uScript_NGUI_UITweener_159 = Icon1_previous.GetComponent<uScript_NGUI_UITweener>();
				if (null != component_uScript_NGUI_UITweener_159)
				{
					component_uScript_NGUI_UITweener_159.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_159);
				}
			}

			// Recorded before the null check so that clearing Icon1 is remembered and not treated
			// as a change on the next call.
			Icon1_previous = Icon1;
			if (null != Icon1)
			{
				// A tweener is added when missing so that TweenerFinishedEvent can be subscribed
				// even on an icon set up without one.
				uScript_NGUI_UITweener component_uScript_NGUI_UITweener_159 = Icon1.GetComponent<uScript_NGUI_UITweener>();
				if (null == component_uScript_NGUI_UITweener_159)
				{
					component_uScript_NGUI_UITweener_159 = Icon1.AddComponent<uScript_NGUI_UITweener>();
				}
				if (null != component_uScript_NGUI_UITweener_159)
				{
					component_uScript_NGUI_UITweener_159.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_159);
				}
			}

		}
		// This block, and the ones for the other labels, the check objects and the buy buttons,
		// only record the current reference. No component is added to these objects and nothing is
		// subscribed, whatever the flag says.
		if (Label1_previous != Label1 || !m_RegisteredForEvents)
		{

			Label1_previous = Label1;
		}
		// Icon2 repeats the Icon1 pattern with handler 172, keeping its own _previous copy so its
		// changes are detected separately.
		if (Icon2_previous != Icon2 || !m_RegisteredForEvents)
		{
			if (null != Icon2_previous)
			{
				uScript_NGUI_UITweener component_uScript_NGUI_UITweener_172 = Icon2_previous.GetComponent<uScript_NGUI_UITweener>();
				if (null != component_uScript_NGUI_UITweener_172)
				{
					component_uScript_NGUI_UITweener_172.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_172);
				}
			}

			Icon2_previous = Icon2;
			if (null != Icon2)
			{
				uScript_NGUI_UITweener component_uScript_NGUI_UITweener_172 = Icon2.GetComponent<uScript_NGUI_UITweener>();
				if (null == component_uScript_NGUI_UITweener_172)
				{
					component_uScript_NGUI_UITweener_172 = Icon2.AddComponent<uScript_NGUI_UITweener>();
				}
				if (null != component_uScript_NGUI_UITweener_172)
				{
					component_uScript_NGUI_UITweener_172.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_172);
				}
			}

		}
		if (Label2_previous != Label2 || !m_RegisteredForEvents)
		{

			Label2_previous = Label2;
		}
		// Icon3 repeats the pattern with handler 175.
		if (Icon3_previous != Icon3 || !m_RegisteredForEvents)
		{
			if (null != Icon3_previous)
			{
				uScript_NGUI_UITweener component_uScript_NGUI_UITweener_175 = Icon3_previous.GetComponent<uScript_NGUI_UITweener>();
				if (null != component_uScript_NGUI_UITweener_175)
				{
					component_uScript_NGUI_UITweener_175.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_175);
				}
			}

			Icon3_previous = Icon3;
			if (null != Icon3)
			{
				uScript_NGUI_UITweener component_uScript_NGUI_UITweener_175 = Icon3.GetComponent<uScript_NGUI_UITweener>();
				if (null == component_uScript_NGUI_UITweener_175)
				{
					component_uScript_NGUI_UITweener_175 = Icon3.AddComponent<uScript_NGUI_UITweener>();
				}
				if (null != component_uScript_NGUI_UITweener_175)
				{
					component_uScript_NGUI_UITweener_175.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_175);
				}
			}

		}
		if (Label3_previous != Label3 || !m_RegisteredForEvents)
		{

			Label3_previous = Label3;
		}
		// The check objects are compared in the order 1, 3, 2. The order has no effect, since each
		// block only copies one reference.
		if (Check1_previous != Check1 || !m_RegisteredForEvents)
		{

			Check1_previous = Check1;
		}
		if (Check3_previous != Check3 || !m_RegisteredForEvents)
		{

			Check3_previous = Check3;
		}
		if (Check2_previous != Check2 || !m_RegisteredForEvents)
		{

			Check2_previous = Check2;
		}
		if (M3Label_previous != M3Label || !m_RegisteredForEvents)
		{

			M3Label_previous = M3Label;
		}
		if (M1Label_previous != M1Label || !m_RegisteredForEvents)
		{

			M1Label_previous = M1Label;
		}
		if (M2Label_previous != M2Label || !m_RegisteredForEvents)
		{

			M2Label_previous = M2Label;
		}
		// Buy-button fields can be reassigned between calls without any unsubscribe work in this
		// method, because none of them carries a handler.
		if (M3BuyButton_previous != M3BuyButton || !m_RegisteredForEvents)
		{

			M3BuyButton_previous = M3BuyButton;
		}
		if (M2BuyButton_previous != M2BuyButton || !m_RegisteredForEvents)
		{

			M2BuyButton_previous = M2BuyButton;
		}
		if (M1BuyButton_previous != M1BuyButton || !m_RegisteredForEvents)
		{

			M1BuyButton_previous = M1BuyButton;
		}
		// The panel is watched through a uScript_GameObject component for its enable, disable and
		// destroy events, all bound to handlers with suffix 414. As with the icons, the
		// subscription follows the field when it is reassigned.
		if (MissionsMenuPanel_previous != MissionsMenuPanel || !m_RegisteredForEvents)
		{
			// All three panel handlers are removed together from the old panel, so no old panel
			// keeps firing into this object.
			if (null != MissionsMenuPanel_previous)
			{
				uScript_GameObject component_uScript_GameObject_414 = MissionsMenuPanel_previous.GetComponent<uScript_GameObject>();
				if (null != component_uScript_GameObject_414)
				{
					component_uScript_GameObject_414.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_414);
					component_uScript_GameObject_414.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_414);
					component_uScript_GameObject_414.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_414);
				}
			}

			MissionsMenuPanel_previous = MissionsMenuPanel;
			// A uScript_GameObject is added on demand, so any panel object assigned here can raise
			// the three events.
			if (null != MissionsMenuPanel)
			{
				uScript_GameObject component_uScript_GameObject_414 = MissionsMenuPanel.GetComponent<uScript_GameObject>();
				if (null == component_uScript_GameObject_414)
				{
					component_uScript_GameObject_414 = MissionsMenuPanel.AddComponent<uScript_GameObject>();
				}
				if (null != component_uScript_GameObject_414)
				{
					component_uScript_GameObject_414.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_414);
					component_uScript_GameObject_414.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_414);
					component_uScript_GameObject_414.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_414);
				}
			}

		}
		// The owner_Connection blocks have no _previous copy and no removal step: they run only
		// while m_RegisteredForEvents is false, and each run adds one subscription. The flag
		// therefore has to be true before the next call for each handler to stay attached once.
		// Reassigning owner_Connection_98 after that attaches nothing to the new object.
		if (!m_RegisteredForEvents)
		{
			if (null != owner_Connection_98)
			{
				// A uScript_CustomEvent is added if the owner lacks one, so the handler is
				// attached whether or not the owner was prepared in the scene.
				uScript_CustomEvent component_uScript_CustomEvent_101 = owner_Connection_98.GetComponent<uScript_CustomEvent>();
				if (null == component_uScript_CustomEvent_101)
				{
					component_uScript_CustomEvent_101 = owner_Connection_98.AddComponent<uScript_CustomEvent>();
				}
				if (null != component_uScript_CustomEvent_101)
				{
					component_uScript_CustomEvent_101.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_101);
				}
			}
		}
		// Owners 103 and 109 follow the same one-time pattern with handlers 108 and 114. If two of
		// these fields hold the same object, GetComponent returns the component already added, and
		// both handlers land on it.
		if (!m_RegisteredForEvents)
		{
			if (null != owner_Connection_103)
			{
				uScript_CustomEvent component_uScript_CustomEvent_108 = owner_Connection_103.GetComponent<uScript_CustomEvent>();
				if (null == component_uScript_CustomEvent_108)
				{
					component_uScript_CustomEvent_108 = owner_Connection_103.AddComponent<uScript_CustomEvent>();
				}
				if (null != component_uScript_CustomEvent_108)
				{
					component_uScript_CustomEvent_108.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_108);
				}
			}
		}
		if (!m_RegisteredForEvents)
		{
			if (null != owner_Connection_109)
			{
				uScript_CustomEvent component_uScript_CustomEvent_114 = owner_Connection_109.GetComponent<uScript_CustomEvent>();
				if (null == component_uScript_CustomEvent_114)
				{
					component_uScript_CustomEvent_114 = owner_Connection_109.AddComponent<uScript_CustomEvent>();
				}
				if (null != component_uScript_CustomEvent_114)
				{
					component_uScript_CustomEvent_114.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_114);
				}
			}
		}
		// Three owners (359, 371, 381) are bound to uScript_PersistentDataListenerBool components.
		// On each, all four events (modification, equal to target, less than target, greater than
		// target) are routed to handlers sharing one suffix (357, 367 or 377).
		if (!m_RegisteredForEvents)
		{
			if (null != owner_Connection_359)
			{
				uScript_PersistentDataListenerBool component_uScript_PersistentDataListenerBool_357 = owner_Connection_359.GetComponent<uScript_PersistentDataListenerBool>();
				if (null == component_uScript_PersistentDataListenerBool_357)
				{
					component_uScript_PersistentDataListenerBool_357 = owner_Connection_359.AddComponent<uScript_PersistentDataListenerBool>();
				}
				if (null != component_uScript_PersistentDataListenerBool_357)
				{
					// All four events are subscribed together, so a single comparison result on
					// the listener reaches exactly one of the three target handlers as well as,
					// possibly, the modification handler.
					component_uScript_PersistentDataListenerBool_357.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_357);
					component_uScript_PersistentDataListenerBool_357.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_357);
					component_uScript_PersistentDataListenerBool_357.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_357);
					component_uScript_PersistentDataListenerBool_357.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_357);
				}
			}
		}
		if (!m_RegisteredForEvents)
		{
			if (null != owner_Connection_371)
			{
				uScript_PersistentDataListenerBool component_uScript_PersistentDataListenerBool_367 = owner_Connection_371.GetComponent<uScript_PersistentDataListenerBool>();
				if (null == component_uScript_PersistentDataListenerBool_367)
				{
					component_uScript_PersistentDataListenerBool_367 = owner_Connection_371.AddComponent<uScript_PersistentDataListenerBool>();
				}
				if (null != component_uScript_PersistentDataListenerBool_367)
				{
					component_uScript_PersistentDataListenerBool_367.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_367);
					component_uScript_PersistentDataListenerBool_367.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_367);
					component_uScript_PersistentDataListenerBool_367.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_367);
					component_uScript_PersistentDataListenerBool_367.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_367);
				}
			}
		}
		if (!m_RegisteredForEvents)
		{
			if (null != owner_Connection_381)
			{
				uScript_PersistentDataListenerBool component_uScript_PersistentDataListenerBool_377 = owner_Connection_381.GetComponent<uScript_PersistentDataListenerBool>();
				if (null == component_uScript_PersistentDataListenerBool_377)
				{
					component_uScript_PersistentDataListenerBool_377 = owner_Connection_381.AddComponent<uScript_PersistentDataListenerBool>();
				}
				if (null != component_uScript_PersistentDataListenerBool_377)
				{
					component_uScript_PersistentDataListenerBool_377.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_377);
					component_uScript_PersistentDataListenerBool_377.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_377);
					component_uScript_PersistentDataListenerBool_377.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_377);
					component_uScript_PersistentDataListenerBool_377.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_377);
				}
			}
		}
		// The last three custom-event owners (392, 394, 400) repeat the one-time pattern with
		// handlers 387, 397 and 403.
		if (!m_RegisteredForEvents)
		{
			if (null != owner_Connection_392)
			{
				uScript_CustomEvent component_uScript_CustomEvent_387 = owner_Connection_392.GetComponent<uScript_CustomEvent>();
				if (null == component_uScript_CustomEvent_387)
				{
					component_uScript_CustomEvent_387 = owner_Connection_392.AddComponent<uScript_CustomEvent>();
				}
				if (null != component_uScript_CustomEvent_387)
				{
					component_uScript_CustomEvent_387.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_387);
				}
			}
		}
		if (!m_RegisteredForEvents)
		{
			if (null != owner_Connection_394)
			{
				uScript_CustomEvent component_uScript_CustomEvent_397 = owner_Connection_394.GetComponent<uScript_CustomEvent>();
				if (null == component_uScript_CustomEvent_397)
				{
					component_uScript_CustomEvent_397 = owner_Connection_394.AddComponent<uScript_CustomEvent>();
				}
				if (null != component_uScript_CustomEvent_397)
				{
					component_uScript_CustomEvent_397.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_397);
				}
			}
		}
		if (!m_RegisteredForEvents)
		{
			if (null != owner_Connection_400)
			{
				uScript_CustomEvent component_uScript_CustomEvent_403 = owner_Connection_400.GetComponent<uScript_CustomEvent>();
				if (null == component_uScript_CustomEvent_403)
				{
					component_uScript_CustomEvent_403 = owner_Connection_400.AddComponent<uScript_CustomEvent>();
				}
				if (null != component_uScript_CustomEvent_403)
				{
					component_uScript_CustomEvent_403.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_403);
				}
			}
		}
	}

	/// <summary>
	/// Has no statements; calling it at the start of RegisterForUnityHooks leaves every field and
	/// subscription as it was.
	/// </summary>
	private void SyncEventListeners()
	{
	}

	/// <summary>
	/// Removes each subscription that RegisterForUnityHooks can make, reading the live fields
	/// rather than the _previous copies. It only looks components up and never adds them, so an
	/// object without the component is skipped, and removing a handler that was never attached
	/// leaves the event unchanged. Neither the _previous fields nor m_RegisteredForEvents are
	/// modified here.
	/// </summary>
	private void UnregisterEventListeners()
	{
		// Each null check uses Unity's overloaded comparison, so destroyed objects are skipped
		// rather than queried for components.
		if (null != GerenalDataListener)
		{
			// All three handler sets come off the single listener component, mirroring how they
			// were attached to it.
			uScript_PersistentDataListenerString component_uScript_PersistentDataListenerString_32 = GerenalDataListener.GetComponent<uScript_PersistentDataListenerString>();
			if (null != component_uScript_PersistentDataListenerString_32)
			{
				component_uScript_PersistentDataListenerString_32.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_32);
				component_uScript_PersistentDataListenerString_32.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_32);
				component_uScript_PersistentDataListenerString_32.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_32);
				component_uScript_PersistentDataListenerString_32.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_32);
			}
			uScript_PersistentDataListenerString component_uScript_PersistentDataListenerString_15 = GerenalDataListener.GetComponent<uScript_PersistentDataListenerString>();
			if (null != component_uScript_PersistentDataListenerString_15)
			{
				component_uScript_PersistentDataListenerString_15.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_15);
				component_uScript_PersistentDataListenerString_15.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_15);
				component_uScript_PersistentDataListenerString_15.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_15);
				component_uScript_PersistentDataListenerString_15.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_15);
			}
			uScript_PersistentDataListenerString component_uScript_PersistentDataListenerString_29 = GerenalDataListener.GetComponent<uScript_PersistentDataListenerString>();
			if (null != component_uScript_PersistentDataListenerString_29)
			{
				component_uScript_PersistentDataListenerString_29.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_29);
				component_uScript_PersistentDataListenerString_29.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_29);
				component_uScript_PersistentDataListenerString_29.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_29);
				component_uScript_PersistentDataListenerString_29.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_29);
			}
		}
		// Each icon loses only its own TweenerFinishedEvent handler; the tweener component itself
		// stays on the object.
		if (null != Icon1)
		{
			uScript_NGUI_UITweener component_uScript_NGUI_UITweener_159 = Icon1.GetComponent<uScript_NGUI_UITweener>();
			if (null != component_uScript_NGUI_UITweener_159)
			{
				component_uScript_NGUI_UITweener_159.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_159);
			}
		}
		if (null != Icon2)
		{
			uScript_NGUI_UITweener component_uScript_NGUI_UITweener_172 = Icon2.GetComponent<uScript_NGUI_UITweener>();
			if (null != component_uScript_NGUI_UITweener_172)
			{
				component_uScript_NGUI_UITweener_172.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_172);
			}
		}
		if (null != Icon3)
		{
			uScript_NGUI_UITweener component_uScript_NGUI_UITweener_175 = Icon3.GetComponent<uScript_NGUI_UITweener>();
			if (null != component_uScript_NGUI_UITweener_175)
			{
				component_uScript_NGUI_UITweener_175.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_175);
			}
		}
		// Removes the enable, disable and destroy handlers from the panel's uScript_GameObject in
		// one step.
		if (null != MissionsMenuPanel)
		{
			uScript_GameObject component_uScript_GameObject_414 = MissionsMenuPanel.GetComponent<uScript_GameObject>();
			if (null != component_uScript_GameObject_414)
			{
				component_uScript_GameObject_414.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_414);
				component_uScript_GameObject_414.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_414);
				component_uScript_GameObject_414.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_414);
			}
		}
		// The owner handlers are removed without checking the flag, unlike registration. An owner
		// whose component never received the handler is unaffected by the removal.
		if (null != owner_Connection_98)
		{
			uScript_CustomEvent component_uScript_CustomEvent_101 = owner_Connection_98.GetComponent<uScript_CustomEvent>();
			if (null != component_uScript_CustomEvent_101)
			{
				component_uScript_CustomEvent_101.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_101);
			}
		}
		if (null != owner_Connection_103)
		{
			uScript_CustomEvent component_uScript_CustomEvent_108 = owner_Connection_103.GetComponent<uScript_CustomEvent>();
			if (null != component_uScript_CustomEvent_108)
			{
				component_uScript_CustomEvent_108.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_108);
			}
		}
		if (null != owner_Connection_109)
		{
			uScript_CustomEvent component_uScript_CustomEvent_114 = owner_Connection_109.GetComponent<uScript_CustomEvent>();
			if (null != component_uScript_CustomEvent_114)
			{
				component_uScript_CustomEvent_114.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_114);
			}
		}
		// Each bool listener loses all four of its handlers, matching the four added during
		// registration.
		if (null != owner_Connection_359)
		{
			uScript_PersistentDataListenerBool component_uScript_PersistentDataListenerBool_357 = owner_Connection_359.GetComponent<uScript_PersistentDataListenerBool>();
			if (null != component_uScript_PersistentDataListenerBool_357)
			{
				component_uScript_PersistentDataListenerBool_357.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_357);
				component_uScript_PersistentDataListenerBool_357.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_357);
				component_uScript_PersistentDataListenerBool_357.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_357);
				component_uScript_PersistentDataListenerBool_357.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_357);
			}
		}
		if (null != owner_Connection_371)
		{
			uScript_PersistentDataListenerBool component_uScript_PersistentDataListenerBool_367 = owner_Connection_371.GetComponent<uScript_PersistentDataListenerBool>();
			if (null != component_uScript_PersistentDataListenerBool_367)
			{
				component_uScript_PersistentDataListenerBool_367.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_367);
				component_uScript_PersistentDataListenerBool_367.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_367);
				component_uScript_PersistentDataListenerBool_367.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_367);
				component_uScript_PersistentDataListenerBool_367.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_367);
			}
		}
		if (null != owner_Connection_381)
		{
			uScript_PersistentDataListenerBool component_uScript_PersistentDataListenerBool_377 = owner_Connection_381.GetComponent<uScript_PersistentDataListenerBool>();
			if (null != component_uScript_PersistentDataListenerBool_377)
			{
				component_uScript_PersistentDataListenerBool_377.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_377);
				component_uScript_PersistentDataListenerBool_377.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_377);
				component_uScript_PersistentDataListenerBool_377.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_377);
				component_uScript_PersistentDataListenerBool_377.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_377);
			}
		}
		if (null != owner_Connection_392)
		{
			uScript_CustomEvent component_uScript_CustomEvent_387 = owner_Connection_392.GetComponent<uScript_CustomEvent>();
			if (null != component_uScript_CustomEvent_387)
			{
				component_uScript_CustomEvent_387.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_387);
			}
		}
		if (null != owner_Connection_394)
		{
			uScript_CustomEvent component_uScript_CustomEvent_397 = owner_Connection_394.GetComponent<uScript_CustomEvent>();
			if (null != component_uScript_CustomEvent_397)
			{
				component_uScript_CustomEvent_397.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_397);
			}
		}
		if (null != owner_Connection_400)
		{
			uScript_CustomEvent component_uScript_CustomEvent_403 = owner_Connection_400.GetComponent<uScript_CustomEvent>();
			if (null != component_uScript_CustomEvent_403)
			{
				component_uScript_CustomEvent_403.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_403);
			}
		}
	}
}
