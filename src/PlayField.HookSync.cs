/*
 * Brings the play field's cached object references and event subscriptions up to date with the
 * objects it currently points at, through one method that calls SyncEventListeners and then walks
 * a fixed list of fields. Each watched GameObject field has a _previous copy. A field is processed
 * when the two differ or when m_RegisteredForEvents is false, and only the first-row field moves
 * handlers off the old object and onto the new one. Each owner connection is filled from
 * parentGameObject, and for some of them a listener component on that object is found or added and
 * this class's handlers are attached to it. Nothing in this method sets m_RegisteredForEvents, so
 * how often the subscribing blocks run depends on how the caller handles that flag.
 */
using UnityEngine;
public partial class PlayField : uScriptLogic
{
   /// <summary>
   /// Safe to call on every pass. With m_RegisteredForEvents true, every _previous equal to its
   /// field and every owner connection non-null, each condition below is false and the call changes
   /// nothing. With the flag false, every block runs, including all the subscriptions.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();
      // The comparison uses UnityEngine.Object's overloaded != operator, so a destroyed GameObject
      // compares equal to null. For this field the block only copies the current value into its
      // snapshot and attaches no listener.
      if (local_CollapsableObject_UnityEngine_GameObject_previous != local_CollapsableObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         // Example: if the field went from objA to objB, previous becomes objB, and the next call
         // with the flag true skips this block.
         local_CollapsableObject_UnityEngine_GameObject_previous = local_CollapsableObject_UnityEngine_GameObject;
      }
      // Snapshot only, like the block above; no component is looked up on the lane object.
      if (local_CollapsableLane_UnityEngine_GameObject_previous != local_CollapsableLane_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CollapsableLane_UnityEngine_GameObject_previous = local_CollapsableLane_UnityEngine_GameObject;
      }
      // Snapshot only; the current sequence object gets no handlers here.
      if (local_CurrentSequence_UnityEngine_GameObject_previous != local_CurrentSequence_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CurrentSequence_UnityEngine_GameObject_previous = local_CurrentSequence_UnityEngine_GameObject;
      }
      if (local_FirstRow_UnityEngine_GameObject_previous != local_FirstRow_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_FirstRow_UnityEngine_GameObject_previous = local_FirstRow_UnityEngine_GameObject;
      }
      if (local_OwnerLane_UnityEngine_GameObject_previous != local_OwnerLane_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_OwnerLane_UnityEngine_GameObject_previous = local_OwnerLane_UnityEngine_GameObject;
      }
      // This is the only watched field whose change moves event handlers. Trace: on the first call
      // the flag is false, previous is null and current is rowA, so the unhook is skipped,
      // previous becomes rowA and handlers go onto rowA's row component. Later, with current set
      // to rowB and the flag true, handlers leave rowA, previous becomes rowB and handlers go onto
      // rowB. A further call with rowB and the flag true skips the whole block.
      if (PlayField1stRow_previous != PlayField1stRow || m_RegisteredForEvents == false)
      {
         // unhook event listeners from the previous row
         if (null != PlayField1stRow_previous)
         {
            // Reached only when the old row exists. Unity's overloaded null check treats a
            // destroyed row as null, so that case never gets here. No component is added on the
            // old row: if it has none, there is nothing to remove.
            uScript_SequencePlayFieldRow component = (uScript_SequencePlayFieldRow)PlayField1stRow_previous.GetComponent(typeof(uScript_SequencePlayFieldRow));
            if (null != component)
            {
               // Removing with a newly built delegate works because C# delegate equality compares
               // the target and the method, so this matches the delegate added earlier for the
               // same handler on this instance. When the flag is false and the row is unchanged,
               // these four handlers are removed here and added again below. The per-handler count
               // on that row therefore does not grow.
               component.ObjectPendingAddEvent -= new uScript_SequencePlayFieldRow.uScriptEventHandler(Instance_ObjectPendingAddEvent_354);
               component.ObjectAddedEvent -= new uScript_SequencePlayFieldRow.uScriptEventHandler(Instance_ObjectAddedEvent_354);
               component.ObjectEneteredRangeEvent -= new uScript_SequencePlayFieldRow.uScriptEventHandler(Instance_ObjectEneteredRangeEvent_354);
               component.ObjectPassOverEvent -= new uScript_SequencePlayFieldRow.uScriptEventHandler(Instance_ObjectPassOverEvent_354);
            }
         }
         // The snapshot must change between the unhook and the hook. If it changed earlier, the
         // removal would run on the new row. If it were skipped, the next call would see a
         // difference again and repeat the swap.
         PlayField1stRow_previous = PlayField1stRow;
         // hook up event listeners on the current row
         if (null != PlayField1stRow)
         {
            // Separate variable from the one above: that one belonged to the old row, and this one
            // belongs to the row now in the field.
            uScript_SequencePlayFieldRow component = (uScript_SequencePlayFieldRow)PlayField1stRow.GetComponent(typeof(uScript_SequencePlayFieldRow));
            if (null == component)
            {
               // If the current row has no row component, one is added so the four events always
               // have a source. AddComponent creates it at once, so the non-null check below
               // normally passes.
               component = (uScript_SequencePlayFieldRow)PlayField1stRow.AddComponent(typeof(uScript_SequencePlayFieldRow));
            }
            if (null != component)
            {
               // The handlers carry the suffix 354, the same as the removals above. Any handler
               // added here needs a matching removal there with the same method, or it stays
               // attached to an old row after the field changes.
               component.ObjectPendingAddEvent += new uScript_SequencePlayFieldRow.uScriptEventHandler(Instance_ObjectPendingAddEvent_354);
               component.ObjectAddedEvent += new uScript_SequencePlayFieldRow.uScriptEventHandler(Instance_ObjectAddedEvent_354);
               component.ObjectEneteredRangeEvent += new uScript_SequencePlayFieldRow.uScriptEventHandler(Instance_ObjectEneteredRangeEvent_354);
               component.ObjectPassOverEvent += new uScript_SequencePlayFieldRow.uScriptEventHandler(Instance_ObjectPassOverEvent_354);
            }
         }
      }
      // Snapshot only; the inbound object gets no handlers here.
      if (local_InboundObj_UnityEngine_GameObject_previous != local_InboundObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_InboundObj_UnityEngine_GameObject_previous = local_InboundObj_UnityEngine_GameObject;
      }
      // SeqenceMgr is only snapshotted. No handlers are attached to it in this method, so changing
      // it moves no subscriptions.
      if (SeqenceMgr_previous != SeqenceMgr || m_RegisteredForEvents == false)
      {
         SeqenceMgr_previous = SeqenceMgr;
      }
      if (local_LaneObject_UnityEngine_GameObject_previous != local_LaneObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_LaneObject_UnityEngine_GameObject_previous = local_LaneObject_UnityEngine_GameObject;
      }
      // Snapshot only, compared with Unity's operator like the others.
      if (local_CurrentLaneObj_UnityEngine_GameObject_previous != local_CurrentLaneObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CurrentLaneObj_UnityEngine_GameObject_previous = local_CurrentLaneObj_UnityEngine_GameObject;
      }
      // LightObject is likewise only recorded; nothing is hooked to it.
      if (LightObject_previous != LightObject || m_RegisteredForEvents == false)
      {
         LightObject_previous = LightObject;
      }
      if (local_LanePrev_UnityEngine_GameObject_previous != local_LanePrev_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_LanePrev_UnityEngine_GameObject_previous = local_LanePrev_UnityEngine_GameObject;
      }
      if (local_LaneNext_UnityEngine_GameObject_previous != local_LaneNext_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_LaneNext_UnityEngine_GameObject_previous = local_LaneNext_UnityEngine_GameObject;
      }
      // The last of the lane snapshots; each is independent, so their order does not matter.
      if (local_Lane_UnityEngine_GameObject_previous != local_Lane_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Lane_UnityEngine_GameObject_previous = local_Lane_UnityEngine_GameObject;
      }
      // NoHandbrakes follows the same compare-and-copy rule as the GameObject fields.
      if (NoHandbrakes_previous != NoHandbrakes || m_RegisteredForEvents == false)
      {
         NoHandbrakes_previous = NoHandbrakes;
      }
      //owner node
      if (null == owner_Connection_4 || m_RegisteredForEvents == false)
      {
         // Owner connections use a different test from the watched fields: null-ness instead of
         // change. Once an owner is set to a non-null parentGameObject, it keeps that value while
         // the flag is true, even if parentGameObject changes later. If parentGameObject is null,
         // the owner stays null and the block is tried again on the next call.
         owner_Connection_4 = parentGameObject;
      }
      //owner node
      if (null == owner_Connection_15 || m_RegisteredForEvents == false)
      {
         owner_Connection_15 = parentGameObject;
      }
      //owner node
      if (null == owner_Connection_35 || m_RegisteredForEvents == false)
      {
         owner_Connection_35 = parentGameObject;
      }
      //owner node
      if (null == owner_Connection_66 || m_RegisteredForEvents == false)
      {
         // Sets the owner and, when it is non-null, attaches the four integer-listener handlers
         // with the suffix 146.
         owner_Connection_66 = parentGameObject;
         if (null != owner_Connection_66)
         {
            // Get-or-add. owner_Connection_143 below also resolves to parentGameObject, so both
            // blocks reach the same uScript_PersistentDataListenerInt component. Whichever runs
            // first adds it and the other finds it, so handler sets 146 and 144 end up on that one
            // component.
            uScript_PersistentDataListenerInt persistentDataListenerIntInstance = owner_Connection_66.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == persistentDataListenerIntInstance)
            {
               persistentDataListenerIntInstance = (uScript_PersistentDataListenerInt)owner_Connection_66.AddComponent(typeof(uScript_PersistentDataListenerInt));
            }
            if (null != persistentDataListenerIntInstance)
            {
               // Handlers are only added here and never removed in this method. Entry to the block
               // depends on the owner being null or the flag being false.
               persistentDataListenerIntInstance.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_146);
               persistentDataListenerIntInstance.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_146);
               persistentDataListenerIntInstance.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_146);
               persistentDataListenerIntInstance.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_146);
            }
         }
      }
      //owner node
      if (null == owner_Connection_95 || m_RegisteredForEvents == false)
      {
         // The GameObject lifecycle component on the owner gets the enable, disable and destroy
         // handlers with the suffix 94.
         owner_Connection_95 = parentGameObject;
         if (null != owner_Connection_95)
         {
            // Found or added once on parentGameObject; no other owner block here asks for this
            // component type.
            uScript_GameObject gameObjectInstance = owner_Connection_95.GetComponent<uScript_GameObject>();
            if (null == gameObjectInstance)
            {
               gameObjectInstance = (uScript_GameObject)owner_Connection_95.AddComponent(typeof(uScript_GameObject));
            }
            if (null != gameObjectInstance)
            {
               gameObjectInstance.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_94);
               gameObjectInstance.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_94);
               gameObjectInstance.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_94);
            }
         }
      }
      //owner node
      if (null == owner_Connection_96 || m_RegisteredForEvents == false)
      {
         // The global component on the owner gets the start and late-start handlers with the
         // suffix 93.
         owner_Connection_96 = parentGameObject;
         if (null != owner_Connection_96)
         {
            uScript_Global globalInstance = owner_Connection_96.GetComponent<uScript_Global>();
            if (null == globalInstance)
            {
               globalInstance = (uScript_Global)owner_Connection_96.AddComponent(typeof(uScript_Global));
            }
            if (null != globalInstance)
            {
               // Both handlers go onto the same component instance, each attached with its own +=
               // call.
               globalInstance.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_93);
               globalInstance.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_93);
            }
         }
      }
      //owner node
      if (null == owner_Connection_122 || m_RegisteredForEvents == false)
      {
         // Four blocks (122, 132, 432, 463) all point at parentGameObject, so they share one
         // uScript_CustomEvent component. The first to run adds it, and the rest find it through
         // GetComponent.
         owner_Connection_122 = parentGameObject;
         if (null != owner_Connection_122)
         {
            uScript_CustomEvent customEventInstance = owner_Connection_122.GetComponent<uScript_CustomEvent>();
            if (null == customEventInstance)
            {
               customEventInstance = (uScript_CustomEvent)owner_Connection_122.AddComponent(typeof(uScript_CustomEvent));
            }
            if (null != customEventInstance)
            {
               // After all four blocks run, OnCustomEvent holds handlers 121, 130, 431 and 460,
               // and each is called when that component raises the event.
               customEventInstance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_121);
            }
         }
      }
      //owner node
      if (null == owner_Connection_132 || m_RegisteredForEvents == false)
      {
         owner_Connection_132 = parentGameObject;
         if (null != owner_Connection_132)
         {
            // Normally finds the custom-event component that the 122 block just added, so no
            // second copy is created.
            uScript_CustomEvent customEventInstance = owner_Connection_132.GetComponent<uScript_CustomEvent>();
            if (null == customEventInstance)
            {
               customEventInstance = (uScript_CustomEvent)owner_Connection_132.AddComponent(typeof(uScript_CustomEvent));
            }
            if (null != customEventInstance)
            {
               // Second subscriber on the shared custom-event component.
               customEventInstance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_130);
            }
         }
      }
      //owner node
      if (null == owner_Connection_143 || m_RegisteredForEvents == false)
      {
         // Second block on the shared integer listener; its handler set 144 sits beside set 146.
         owner_Connection_143 = parentGameObject;
         if (null != owner_Connection_143)
         {
            uScript_PersistentDataListenerInt persistentDataListenerIntInstance = owner_Connection_143.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == persistentDataListenerIntInstance)
            {
               persistentDataListenerIntInstance = (uScript_PersistentDataListenerInt)owner_Connection_143.AddComponent(typeof(uScript_PersistentDataListenerInt));
            }
            if (null != persistentDataListenerIntInstance)
            {
               persistentDataListenerIntInstance.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_144);
               persistentDataListenerIntInstance.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_144);
               persistentDataListenerIntInstance.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_144);
               persistentDataListenerIntInstance.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_144);
            }
         }
      }
      //owner node
      if (null == owner_Connection_164 || m_RegisteredForEvents == false)
      {
         // Four blocks (164, 177, 555, 601) share one uScript_PersistentDataListenerBool on
         // parentGameObject, by the same get-or-add rule as the integer and custom-event blocks.
         // Handler sets 162, 179, 559 and 607 all attach to it.
         owner_Connection_164 = parentGameObject;
         if (null != owner_Connection_164)
         {
            uScript_PersistentDataListenerBool persistentDataListenerBoolInstance = owner_Connection_164.GetComponent<uScript_PersistentDataListenerBool>();
            if (null == persistentDataListenerBoolInstance)
            {
               persistentDataListenerBoolInstance = (uScript_PersistentDataListenerBool)owner_Connection_164.AddComponent(typeof(uScript_PersistentDataListenerBool));
            }
            if (null != persistentDataListenerBoolInstance)
            {
               // Each of the listener's four events gets one handler from this set.
               persistentDataListenerBoolInstance.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_162);
               persistentDataListenerBoolInstance.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_162);
               persistentDataListenerBoolInstance.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_162);
               persistentDataListenerBoolInstance.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_162);
            }
         }
      }
      //owner node
      if (null == owner_Connection_177 || m_RegisteredForEvents == false)
      {
         owner_Connection_177 = parentGameObject;
         if (null != owner_Connection_177)
         {
            // Finds the bool listener added by the 164 block when that block ran first in this
            // pass.
            uScript_PersistentDataListenerBool persistentDataListenerBoolInstance = owner_Connection_177.GetComponent<uScript_PersistentDataListenerBool>();
            if (null == persistentDataListenerBoolInstance)
            {
               persistentDataListenerBoolInstance = (uScript_PersistentDataListenerBool)owner_Connection_177.AddComponent(typeof(uScript_PersistentDataListenerBool));
            }
            if (null != persistentDataListenerBoolInstance)
            {
               persistentDataListenerBoolInstance.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_179);
               persistentDataListenerBoolInstance.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_179);
               persistentDataListenerBoolInstance.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_179);
               persistentDataListenerBoolInstance.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_179);
            }
         }
      }
      //owner node
      if (null == owner_Connection_192 || m_RegisteredForEvents == false)
      {
         // The update component on the owner gets the single OnUpdate handler with the suffix 499.
         owner_Connection_192 = parentGameObject;
         if (null != owner_Connection_192)
         {
            uScript_MonoBehaviourUpdate monoBehaviourUpdateInstance = owner_Connection_192.GetComponent<uScript_MonoBehaviourUpdate>();
            if (null == monoBehaviourUpdateInstance)
            {
               monoBehaviourUpdateInstance = (uScript_MonoBehaviourUpdate)owner_Connection_192.AddComponent(typeof(uScript_MonoBehaviourUpdate));
            }
            if (null != monoBehaviourUpdateInstance)
            {
               monoBehaviourUpdateInstance.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_499);
            }
         }
      }
      //owner node
      if (null == owner_Connection_195 || m_RegisteredForEvents == false)
      {
         // The rows component lives on parentGameObject and is separate from the per-row component
         // handled on PlayField1stRow above. Row added and removed events go to the handlers with
         // the suffix 194.
         owner_Connection_195 = parentGameObject;
         if (null != owner_Connection_195)
         {
            uScript_SequencePlayFieldRows sequencePlayFieldRowsInstance = owner_Connection_195.GetComponent<uScript_SequencePlayFieldRows>();
            if (null == sequencePlayFieldRowsInstance)
            {
               sequencePlayFieldRowsInstance = (uScript_SequencePlayFieldRows)owner_Connection_195.AddComponent(typeof(uScript_SequencePlayFieldRows));
            }
            if (null != sequencePlayFieldRowsInstance)
            {
               sequencePlayFieldRowsInstance.PlayFieldRowAddedEvent += new uScript_SequencePlayFieldRows.uScriptEventHandler(Instance_PlayFieldRowAddedEvent_194);
               sequencePlayFieldRowsInstance.PlayFieldRowRemovedEvent += new uScript_SequencePlayFieldRows.uScriptEventHandler(Instance_PlayFieldRowRemovedEvent_194);
            }
         }
      }
      //owner node
      if (null == owner_Connection_196 || m_RegisteredForEvents == false)
      {
         // The objects component on the owner gets four handlers with the suffix 193: object
         // added, removed, bypass and play-field cleared.
         owner_Connection_196 = parentGameObject;
         if (null != owner_Connection_196)
         {
            uScript_SequencePlayFieldObjects sequencePlayFieldObjectsInstance = owner_Connection_196.GetComponent<uScript_SequencePlayFieldObjects>();
            if (null == sequencePlayFieldObjectsInstance)
            {
               sequencePlayFieldObjectsInstance = (uScript_SequencePlayFieldObjects)owner_Connection_196.AddComponent(typeof(uScript_SequencePlayFieldObjects));
            }
            if (null != sequencePlayFieldObjectsInstance)
            {
               sequencePlayFieldObjectsInstance.ObjectAddedEvent += new uScript_SequencePlayFieldObjects.uScriptEventHandler(Instance_ObjectAddedEvent_193);
               sequencePlayFieldObjectsInstance.ObjectRemovedEvent += new uScript_SequencePlayFieldObjects.uScriptEventHandler(Instance_ObjectRemovedEvent_193);
               sequencePlayFieldObjectsInstance.ObjectBypassEvent += new uScript_SequencePlayFieldObjects.uScriptEventHandler(Instance_ObjectBypassEvent_193);
               sequencePlayFieldObjectsInstance.PlayFieldClearedEvent += new uScript_SequencePlayFieldObjects.uScriptEventHandler(Instance_PlayFieldClearedEvent_193);
            }
         }
      }
      //owner node
      if (null == owner_Connection_201 || m_RegisteredForEvents == false)
      {
         // Owner blocks 201 through 276 only cache parentGameObject. No component is looked up or
         // added for them, so once they are set, all that remains is the null test.
         owner_Connection_201 = parentGameObject;
      }
      //owner node
      if (null == owner_Connection_206 || m_RegisteredForEvents == false)
      {
         owner_Connection_206 = parentGameObject;
      }
      //owner node
      if (null == owner_Connection_214 || m_RegisteredForEvents == false)
      {
         owner_Connection_214 = parentGameObject;
      }
      //owner node
      if (null == owner_Connection_216 || m_RegisteredForEvents == false)
      {
         owner_Connection_216 = parentGameObject;
      }
      //owner node
      if (null == owner_Connection_246 || m_RegisteredForEvents == false)
      {
         owner_Connection_246 = parentGameObject;
      }
      //owner node
      if (null == owner_Connection_257 || m_RegisteredForEvents == false)
      {
         owner_Connection_257 = parentGameObject;
      }
      //owner node
      if (null == owner_Connection_260 || m_RegisteredForEvents == false)
      {
         owner_Connection_260 = parentGameObject;
      }
      //owner node
      if (null == owner_Connection_276 || m_RegisteredForEvents == false)
      {
         owner_Connection_276 = parentGameObject;
      }
      //owner node
      if (null == owner_Connection_295 || m_RegisteredForEvents == false)
      {
         // The receive-signal component on the owner gets the single handler with the suffix 294.
         owner_Connection_295 = parentGameObject;
         if (null != owner_Connection_295)
         {
            uScript_ReceiveSignal receiveSignalInstance = owner_Connection_295.GetComponent<uScript_ReceiveSignal>();
            if (null == receiveSignalInstance)
            {
               receiveSignalInstance = (uScript_ReceiveSignal)owner_Connection_295.AddComponent(typeof(uScript_ReceiveSignal));
            }
            if (null != receiveSignalInstance)
            {
               receiveSignalInstance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_294);
            }
         }
      }
      //owner node
      if (null == owner_Connection_328 || m_RegisteredForEvents == false)
      {
         // This is the only float listener in this method, so its component carries just the set
         // with the suffix 326.
         owner_Connection_328 = parentGameObject;
         if (null != owner_Connection_328)
         {
            uScript_PersistentDataListenerFloat persistentDataListenerFloatInstance = owner_Connection_328.GetComponent<uScript_PersistentDataListenerFloat>();
            if (null == persistentDataListenerFloatInstance)
            {
               persistentDataListenerFloatInstance = (uScript_PersistentDataListenerFloat)owner_Connection_328.AddComponent(typeof(uScript_PersistentDataListenerFloat));
            }
            if (null != persistentDataListenerFloatInstance)
            {
               // The same four-event pattern as the integer and bool listeners, with handlers
               // bound to the float listener's delegate type.
               persistentDataListenerFloatInstance.ModificationEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_326);
               persistentDataListenerFloatInstance.EqualToTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_326);
               persistentDataListenerFloatInstance.LessThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_326);
               persistentDataListenerFloatInstance.GreaterThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_326);
            }
         }
      }
      //owner node
      if (null == owner_Connection_367 || m_RegisteredForEvents == false)
      {
         // Cache only, like owners 395 and 421 that follow.
         owner_Connection_367 = parentGameObject;
      }
      //owner node
      if (null == owner_Connection_395 || m_RegisteredForEvents == false)
      {
         owner_Connection_395 = parentGameObject;
      }
      //owner node
      if (null == owner_Connection_421 || m_RegisteredForEvents == false)
      {
         owner_Connection_421 = parentGameObject;
      }
      //owner node
      if (null == owner_Connection_432 || m_RegisteredForEvents == false)
      {
         // Third block on the shared custom-event component; it adds handler 431.
         owner_Connection_432 = parentGameObject;
         if (null != owner_Connection_432)
         {
            uScript_CustomEvent customEventInstance = owner_Connection_432.GetComponent<uScript_CustomEvent>();
            if (null == customEventInstance)
            {
               customEventInstance = (uScript_CustomEvent)owner_Connection_432.AddComponent(typeof(uScript_CustomEvent));
            }
            if (null != customEventInstance)
            {
               customEventInstance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_431);
            }
         }
      }
      //owner node
      if (null == owner_Connection_463 || m_RegisteredForEvents == false)
      {
         owner_Connection_463 = parentGameObject;
         if (null != owner_Connection_463)
         {
            // Finds the shared custom-event component already present, unless parentGameObject
            // changed between blocks.
            uScript_CustomEvent customEventInstance = owner_Connection_463.GetComponent<uScript_CustomEvent>();
            if (null == customEventInstance)
            {
               customEventInstance = (uScript_CustomEvent)owner_Connection_463.AddComponent(typeof(uScript_CustomEvent));
            }
            if (null != customEventInstance)
            {
               customEventInstance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_460);
            }
         }
      }
      //owner node
      if (null == owner_Connection_555 || m_RegisteredForEvents == false)
      {
         // Third block on the shared bool listener; it adds handler set 559.
         owner_Connection_555 = parentGameObject;
         if (null != owner_Connection_555)
         {
            uScript_PersistentDataListenerBool persistentDataListenerBoolInstance = owner_Connection_555.GetComponent<uScript_PersistentDataListenerBool>();
            if (null == persistentDataListenerBoolInstance)
            {
               persistentDataListenerBoolInstance = (uScript_PersistentDataListenerBool)owner_Connection_555.AddComponent(typeof(uScript_PersistentDataListenerBool));
            }
            if (null != persistentDataListenerBoolInstance)
            {
               persistentDataListenerBoolInstance.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_559);
               persistentDataListenerBoolInstance.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_559);
               persistentDataListenerBoolInstance.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_559);
               persistentDataListenerBoolInstance.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_559);
            }
         }
      }
      //owner node
      if (null == owner_Connection_601 || m_RegisteredForEvents == false)
      {
         // Last owner block. When this method returns, every owner connection that was null has
         // been filled from parentGameObject, provided parentGameObject is non-null.
         owner_Connection_601 = parentGameObject;
         if (null != owner_Connection_601)
         {
            uScript_PersistentDataListenerBool persistentDataListenerBoolInstance = owner_Connection_601.GetComponent<uScript_PersistentDataListenerBool>();
            if (null == persistentDataListenerBoolInstance)
            {
               persistentDataListenerBoolInstance = (uScript_PersistentDataListenerBool)owner_Connection_601.AddComponent(typeof(uScript_PersistentDataListenerBool));
            }
            if (null != persistentDataListenerBoolInstance)
            {
               // Handler set 607 completes the four sets attached to the shared bool listener.
               persistentDataListenerBoolInstance.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_607);
               persistentDataListenerBoolInstance.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_607);
               persistentDataListenerBoolInstance.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_607);
               persistentDataListenerBoolInstance.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_607);
            }
         }
      }
   }
}
