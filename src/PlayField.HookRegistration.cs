/*
 * Keeps PlayField's event handlers attached to the GameObjects it watches. RegisterForUnityHooks
 * first calls SyncEventListeners, then compares each tracked field with its *_previous copy and
 * refreshes that copy whenever the two differ or m_RegisteredForEvents is false. PlayField1stRow
 * is the only tracked field whose subscriptions follow such a change: its four handlers move from
 * the old row object's uScript_SequencePlayFieldRow to the new one's. Each owner_Connection_*
 * object is handled only while m_RegisteredForEvents is false: it gets the needed component, added
 * if absent, and the matching Instance_* handlers are attached. This file reads
 * m_RegisteredForEvents but never sets it.
 */
using UnityEngine;

public partial class PlayField : uScriptLogic
{
	#region Functions

	/// <summary>
	/// Returns nothing; its effect is the set of delegates attached to components. A pass made
	/// while m_RegisteredForEvents is false makes every comparison true, so it seeds every
	/// _previous field and makes every subscription. Passes made while the flag is true react only
	/// to tracked fields that changed since the last pass.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		SyncEventListeners();
		
		// The m_RegisteredForEvents==false clause makes the first pass take the branch even when
		// the field and its copy already match, for example when both are null. For fields like
		// this one the branch only refreshes the copy; no handlers are attached to them here.
		if(LightObject_previous!=LightObject||m_RegisteredForEvents==false)
		{
			LightObject_previous = LightObject;
		}
		if(local_CollapsableLane_UnityEngine_GameObject_previous!=local_CollapsableLane_UnityEngine_GameObject||m_RegisteredForEvents==false)
		{
			local_CollapsableLane_UnityEngine_GameObject_previous = local_CollapsableLane_UnityEngine_GameObject;
		}
		if(local_CollapsableObject_UnityEngine_GameObject_previous!=local_CollapsableObject_UnityEngine_GameObject||m_RegisteredForEvents==false)
		{
			local_CollapsableObject_UnityEngine_GameObject_previous = local_CollapsableObject_UnityEngine_GameObject;
		}
		if(local_CurrentLaneObj_UnityEngine_GameObject_previous!=local_CurrentLaneObj_UnityEngine_GameObject||m_RegisteredForEvents==false)
		{
			local_CurrentLaneObj_UnityEngine_GameObject_previous = local_CurrentLaneObj_UnityEngine_GameObject;
		}
		if(local_CurrentSequence_UnityEngine_GameObject_previous!=local_CurrentSequence_UnityEngine_GameObject||m_RegisteredForEvents==false)
		{
			local_CurrentSequence_UnityEngine_GameObject_previous = local_CurrentSequence_UnityEngine_GameObject;
		}
		if(local_FirstRow_UnityEngine_GameObject_previous!=local_FirstRow_UnityEngine_GameObject||m_RegisteredForEvents==false)
		{
			local_FirstRow_UnityEngine_GameObject_previous = local_FirstRow_UnityEngine_GameObject;
		}
		if(local_InboundObj_UnityEngine_GameObject_previous!=local_InboundObj_UnityEngine_GameObject||m_RegisteredForEvents==false)
		{
			local_InboundObj_UnityEngine_GameObject_previous = local_InboundObj_UnityEngine_GameObject;
		}
		if(local_Lane_UnityEngine_GameObject_previous!=local_Lane_UnityEngine_GameObject||m_RegisteredForEvents==false)
		{
			local_Lane_UnityEngine_GameObject_previous = local_Lane_UnityEngine_GameObject;
		}
		if(local_LaneNext_UnityEngine_GameObject_previous!=local_LaneNext_UnityEngine_GameObject||m_RegisteredForEvents==false)
		{
			local_LaneNext_UnityEngine_GameObject_previous = local_LaneNext_UnityEngine_GameObject;
		}
		if(local_LaneObject_UnityEngine_GameObject_previous!=local_LaneObject_UnityEngine_GameObject||m_RegisteredForEvents==false)
		{
			local_LaneObject_UnityEngine_GameObject_previous = local_LaneObject_UnityEngine_GameObject;
		}
		if(local_LanePrev_UnityEngine_GameObject_previous!=local_LanePrev_UnityEngine_GameObject||m_RegisteredForEvents==false)
		{
			local_LanePrev_UnityEngine_GameObject_previous = local_LanePrev_UnityEngine_GameObject;
		}
		if(local_OwnerLane_UnityEngine_GameObject_previous!=local_OwnerLane_UnityEngine_GameObject||m_RegisteredForEvents==false)
		{
			local_OwnerLane_UnityEngine_GameObject_previous = local_OwnerLane_UnityEngine_GameObject;
		}
		if(NoHandbrakes_previous!=NoHandbrakes||m_RegisteredForEvents==false)
		{
			NoHandbrakes_previous = NoHandbrakes;
		}
		// Example: the row moves from object A to object B while the flag is true. The four
		// handlers are removed from A's row component, B is stored as the previous value, and the
		// same four handlers are added to B's component, which is created if B lacks one.
		if(PlayField1stRow_previous!=PlayField1stRow||m_RegisteredForEvents==false)
		{
			// Removal works on the old object held in PlayField1stRow_previous. If that object is
			// null, or destroyed (Unity's == treats a destroyed object as null), removal is
			// skipped. A component that never had the handler is unaffected, because -= with a
			// delegate that is not subscribed does nothing.
			if(null!=PlayField1stRow_previous){uScript_SequencePlayFieldRow tmp = PlayField1stRow_previous.GetComponent<uScript_SequencePlayFieldRow>();
				if(null!=tmp){tmp.ObjectPendingAddEvent -= Instance_ObjectPendingAddEvent_354; }}
			if(null!=PlayField1stRow_previous){uScript_SequencePlayFieldRow tmp = PlayField1stRow_previous.GetComponent<uScript_SequencePlayFieldRow>();
				if(null!=tmp){tmp.ObjectAddedEvent -= Instance_ObjectAddedEvent_354; }}
			if(null!=PlayField1stRow_previous){uScript_SequencePlayFieldRow tmp = PlayField1stRow_previous.GetComponent<uScript_SequencePlayFieldRow>();
				if(null!=tmp){tmp.ObjectEneteredRangeEvent -= Instance_ObjectEneteredRangeEvent_354; }}
			if(null!=PlayField1stRow_previous){uScript_SequencePlayFieldRow tmp = PlayField1stRow_previous.GetComponent<uScript_SequencePlayFieldRow>();
				if(null!=tmp){tmp.ObjectPassOverEvent -= Instance_ObjectPassOverEvent_354; }}
			// The copy must be overwritten only after removal and before adding. Overwriting it
			// earlier would strip the handlers from the new object and leave them on the old one.
			PlayField1stRow_previous = PlayField1stRow;
			// GetComponent runs again for each of the four events. After the first step adds a
			// missing component, the next three find that component, so at most one component is
			// added per change. Nothing is removed from the new object first, so the handlers are
			// added once for each pass in which the comparison is true.
			if(null!=PlayField1stRow){uScript_SequencePlayFieldRow tmp = PlayField1stRow.GetComponent<uScript_SequencePlayFieldRow>();
				if(null==tmp){tmp = PlayField1stRow.AddComponent<uScript_SequencePlayFieldRow>();
					}
				if(null!=tmp){tmp.ObjectPendingAddEvent += Instance_ObjectPendingAddEvent_354; }}
			if(null!=PlayField1stRow){uScript_SequencePlayFieldRow tmp = PlayField1stRow.GetComponent<uScript_SequencePlayFieldRow>();
				if(null==tmp){tmp = PlayField1stRow.AddComponent<uScript_SequencePlayFieldRow>();
					}
				if(null!=tmp){tmp.ObjectAddedEvent += Instance_ObjectAddedEvent_354; }}
			if(null!=PlayField1stRow){uScript_SequencePlayFieldRow tmp = PlayField1stRow.GetComponent<uScript_SequencePlayFieldRow>();
				if(null==tmp){tmp = PlayField1stRow.AddComponent<uScript_SequencePlayFieldRow>();
					}
				if(null!=tmp){tmp.ObjectEneteredRangeEvent += Instance_ObjectEneteredRangeEvent_354; }}
			if(null!=PlayField1stRow){uScript_SequencePlayFieldRow tmp = PlayField1stRow.GetComponent<uScript_SequencePlayFieldRow>();
				if(null==tmp){tmp = PlayField1stRow.AddComponent<uScript_SequencePlayFieldRow>();
					}
				if(null!=tmp){tmp.ObjectPassOverEvent += Instance_ObjectPassOverEvent_354; }}
		}
		// Like the earlier fields, SeqenceMgr only has its copy refreshed; no subscriptions depend
		// on it in this method.
		if(SeqenceMgr_previous!=SeqenceMgr||m_RegisteredForEvents==false)
		{
			SeqenceMgr_previous = SeqenceMgr;
		}
		// The owner_Connection blocks run only while m_RegisteredForEvents is false and never
		// compare against a previous value. A later change to one of these fields is therefore not
		// followed here. Because += appends another delegate, each pass made while the flag is
		// false adds one more subscription to each event.
		if (m_RegisteredForEvents == false && null != owner_Connection_66)
		{
			// Get-or-add: an existing listener component is reused; otherwise one is added to the
			// owner object. Its four events are then each bound to the handler with the matching
			// suffix.
			uScript_PersistentDataListenerInt tmp = owner_Connection_66.GetComponent<uScript_PersistentDataListenerInt>();
			if (null == tmp) { tmp = owner_Connection_66.AddComponent<uScript_PersistentDataListenerInt>(); }
			// The null checks leave the handlers unattached if neither the lookup nor AddComponent
			// produced a component.
			if (null != tmp) { tmp.ModificationEvent += Instance_ModificationEvent_146; }
			if (null != tmp) { tmp.EqualToTargetEvent += Instance_EqualToTargetEvent_146; }
			if (null != tmp) { tmp.LessThanTargetEvent += Instance_LessThanTargetEvent_146; }
			if (null != tmp) { tmp.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_146; }
		}
		if (m_RegisteredForEvents == false && null != owner_Connection_95)
		{
			// Binds enable, disable and destroy notifications for owner_Connection_95 to the
			// handlers suffixed 94. The field and handler numbers differ, so look up handlers by
			// their exact names.
			uScript_GameObject tmp = owner_Connection_95.GetComponent<uScript_GameObject>();
			if (null == tmp) { tmp = owner_Connection_95.AddComponent<uScript_GameObject>(); }
			if (null != tmp) { tmp.EnableEvent += Instance_EnableEvent_94; }
			if (null != tmp) { tmp.DisableEvent += Instance_DisableEvent_94; }
			if (null != tmp) { tmp.DestroyEvent += Instance_DestroyEvent_94; }
		}
		if (m_RegisteredForEvents == false && null != owner_Connection_96)
		{
			// Attaches both start hooks of uScript_Global on owner_Connection_96. Each hook has
			// its own handler, suffixed 93.
			uScript_Global tmp = owner_Connection_96.GetComponent<uScript_Global>();
			if (null == tmp) { tmp = owner_Connection_96.AddComponent<uScript_Global>(); }
			if (null != tmp) { tmp.uScriptStart += Instance_uScriptStart_93; }
			if (null != tmp) { tmp.uScriptLateStart += Instance_uScriptLateStart_93; }
		}
		if (m_RegisteredForEvents == false && null != owner_Connection_122)
		{
			// Each custom-event owner is bound to a separate handler (121, 130, 431, 460). If two
			// of these fields hold the same GameObject, GetComponent returns the same component
			// for both, and both handlers are attached to its OnCustomEvent.
			uScript_CustomEvent tmp = owner_Connection_122.GetComponent<uScript_CustomEvent>();
			if (null == tmp) { tmp = owner_Connection_122.AddComponent<uScript_CustomEvent>(); }
			if (null != tmp) { tmp.OnCustomEvent += Instance_OnCustomEvent_121; }
		}
		if (m_RegisteredForEvents == false && null != owner_Connection_132)
		{
			uScript_CustomEvent tmp = owner_Connection_132.GetComponent<uScript_CustomEvent>();
			if (null == tmp) { tmp = owner_Connection_132.AddComponent<uScript_CustomEvent>(); }
			if (null != tmp) { tmp.OnCustomEvent += Instance_OnCustomEvent_130; }
		}
		if (m_RegisteredForEvents == false && null != owner_Connection_143)
		{
			uScript_PersistentDataListenerInt tmp = owner_Connection_143.GetComponent<uScript_PersistentDataListenerInt>();
			if (null == tmp) { tmp = owner_Connection_143.AddComponent<uScript_PersistentDataListenerInt>(); }
			if (null != tmp) { tmp.ModificationEvent += Instance_ModificationEvent_144; }
			if (null != tmp) { tmp.EqualToTargetEvent += Instance_EqualToTargetEvent_144; }
			if (null != tmp) { tmp.LessThanTargetEvent += Instance_LessThanTargetEvent_144; }
			if (null != tmp) { tmp.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_144; }
		}
		if (m_RegisteredForEvents == false && null != owner_Connection_164)
		{
			// Same four-event pattern as the int listeners, using the bool listener type.
			// owner_Connection_164 feeds the handlers suffixed 162.
			uScript_PersistentDataListenerBool tmp = owner_Connection_164.GetComponent<uScript_PersistentDataListenerBool>();
			if (null == tmp) { tmp = owner_Connection_164.AddComponent<uScript_PersistentDataListenerBool>(); }
			if (null != tmp) { tmp.ModificationEvent += Instance_ModificationEvent_162; }
			if (null != tmp) { tmp.EqualToTargetEvent += Instance_EqualToTargetEvent_162; }
			if (null != tmp) { tmp.LessThanTargetEvent += Instance_LessThanTargetEvent_162; }
			if (null != tmp) { tmp.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_162; }
		}
		if (m_RegisteredForEvents == false && null != owner_Connection_177)
		{
			uScript_PersistentDataListenerBool tmp = owner_Connection_177.GetComponent<uScript_PersistentDataListenerBool>();
			if (null == tmp) { tmp = owner_Connection_177.AddComponent<uScript_PersistentDataListenerBool>(); }
			if (null != tmp) { tmp.ModificationEvent += Instance_ModificationEvent_179; }
			if (null != tmp) { tmp.EqualToTargetEvent += Instance_EqualToTargetEvent_179; }
			if (null != tmp) { tmp.LessThanTargetEvent += Instance_LessThanTargetEvent_179; }
			if (null != tmp) { tmp.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_179; }
		}
		if (m_RegisteredForEvents == false && null != owner_Connection_192)
		{
			// Frame updates reach this class only through the OnUpdate handler suffixed 499. The
			// handler is bound to the uScript_MonoBehaviourUpdate component on
			// owner_Connection_192.
			uScript_MonoBehaviourUpdate tmp = owner_Connection_192.GetComponent<uScript_MonoBehaviourUpdate>();
			if (null == tmp) { tmp = owner_Connection_192.AddComponent<uScript_MonoBehaviourUpdate>(); }
			if (null != tmp) { tmp.OnUpdate += Instance_OnUpdate_499; }
		}
		if (m_RegisteredForEvents == false && null != owner_Connection_195)
		{
			// Row add and remove notifications for owner_Connection_195 both go to handlers
			// suffixed 194.
			uScript_SequencePlayFieldRows tmp = owner_Connection_195.GetComponent<uScript_SequencePlayFieldRows>();
			if (null == tmp) { tmp = owner_Connection_195.AddComponent<uScript_SequencePlayFieldRows>(); }
			if (null != tmp) { tmp.PlayFieldRowAddedEvent += Instance_PlayFieldRowAddedEvent_194; }
			if (null != tmp) { tmp.PlayFieldRowRemovedEvent += Instance_PlayFieldRowRemovedEvent_194; }
		}
		if (m_RegisteredForEvents == false && null != owner_Connection_196)
		{
			// The uScript_SequencePlayFieldObjects component on owner_Connection_196 reports four
			// events: object added, removed and bypassed, and the play field being cleared. All
			// four go to handlers suffixed 193.
			uScript_SequencePlayFieldObjects tmp = owner_Connection_196.GetComponent<uScript_SequencePlayFieldObjects>();
			if (null == tmp) { tmp = owner_Connection_196.AddComponent<uScript_SequencePlayFieldObjects>(); }
			if (null != tmp) { tmp.ObjectAddedEvent += Instance_ObjectAddedEvent_193; }
			if (null != tmp) { tmp.ObjectRemovedEvent += Instance_ObjectRemovedEvent_193; }
			if (null != tmp) { tmp.ObjectBypassEvent += Instance_ObjectBypassEvent_193; }
			if (null != tmp) { tmp.PlayFieldClearedEvent += Instance_PlayFieldClearedEvent_193; }
		}
		if (m_RegisteredForEvents == false && null != owner_Connection_295)
		{
			// A single signal handler, suffixed 294, is bound on owner_Connection_295.
			uScript_ReceiveSignal tmp = owner_Connection_295.GetComponent<uScript_ReceiveSignal>();
			if (null == tmp) { tmp = owner_Connection_295.AddComponent<uScript_ReceiveSignal>(); }
			if (null != tmp) { tmp.OnReceiveSignal += Instance_OnReceiveSignal_294; }
		}
		if (m_RegisteredForEvents == false && null != owner_Connection_328)
		{
			// The float listener on owner_Connection_328 follows the same four-event pattern as
			// the int and bool listeners, with handlers suffixed 326.
			uScript_PersistentDataListenerFloat tmp = owner_Connection_328.GetComponent<uScript_PersistentDataListenerFloat>();
			if (null == tmp) { tmp = owner_Connection_328.AddComponent<uScript_PersistentDataListenerFloat>(); }
			if (null != tmp) { tmp.ModificationEvent += Instance_ModificationEvent_326; }
			if (null != tmp) { tmp.EqualToTargetEvent += Instance_EqualToTargetEvent_326; }
			if (null != tmp) { tmp.LessThanTargetEvent += Instance_LessThanTargetEvent_326; }
			if (null != tmp) { tmp.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_326; }
		}
		if (m_RegisteredForEvents == false && null != owner_Connection_432)
		{
			uScript_CustomEvent tmp = owner_Connection_432.GetComponent<uScript_CustomEvent>();
			if (null == tmp) { tmp = owner_Connection_432.AddComponent<uScript_CustomEvent>(); }
			if (null != tmp) { tmp.OnCustomEvent += Instance_OnCustomEvent_431; }
		}
		if (m_RegisteredForEvents == false && null != owner_Connection_463)
		{
			uScript_CustomEvent tmp = owner_Connection_463.GetComponent<uScript_CustomEvent>();
			if (null == tmp) { tmp = owner_Connection_463.AddComponent<uScript_CustomEvent>(); }
			if (null != tmp) { tmp.OnCustomEvent += Instance_OnCustomEvent_460; }
		}
		if (m_RegisteredForEvents == false && null != owner_Connection_555)
		{
			// A third bool listener; its handlers are suffixed 559.
			uScript_PersistentDataListenerBool tmp = owner_Connection_555.GetComponent<uScript_PersistentDataListenerBool>();
			if (null == tmp) { tmp = owner_Connection_555.AddComponent<uScript_PersistentDataListenerBool>(); }
			if (null != tmp) { tmp.ModificationEvent += Instance_ModificationEvent_559; }
			if (null != tmp) { tmp.EqualToTargetEvent += Instance_EqualToTargetEvent_559; }
			if (null != tmp) { tmp.LessThanTargetEvent += Instance_LessThanTargetEvent_559; }
			if (null != tmp) { tmp.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_559; }
		}
		if (m_RegisteredForEvents == false && null != owner_Connection_601)
		{
			// The last block in the method, a fourth bool listener with handlers suffixed 607. A
			// new owner connection follows the same shape: guard on the flag and a null owner, get
			// or add the component, then attach the handlers.
			uScript_PersistentDataListenerBool tmp = owner_Connection_601.GetComponent<uScript_PersistentDataListenerBool>();
			if (null == tmp) { tmp = owner_Connection_601.AddComponent<uScript_PersistentDataListenerBool>(); }
			if (null != tmp) { tmp.ModificationEvent += Instance_ModificationEvent_607; }
			if (null != tmp) { tmp.EqualToTargetEvent += Instance_EqualToTargetEvent_607; }
			if (null != tmp) { tmp.LessThanTargetEvent += Instance_LessThanTargetEvent_607; }
			if (null != tmp) { tmp.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_607; }
		}
	}

	private void SyncEventListeners()
	{
	}
	#endregion
}
