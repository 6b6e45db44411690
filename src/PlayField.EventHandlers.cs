/*
 * Routes events and per-call updates into the PlayField's chain of steps, where each step is a
 * Relay_ method that drives one logic node and then calls the next relay. Update advances four
 * nodes, then calls the relay for each driven delay or interpolation whose flag is set. Each
 * Instance_ handler copies its event arguments into event_ fields and then calls its relay, which
 * takes no parameters and reads those fields instead. The Relay_ methods below follow one order:
 * copy locals into the node's logic_ input fields, call the node, copy its out values back into
 * locals, and read the node's Out flag to decide whether the next relay runs. OnDestroy tears down
 * three nodes and removes the handlers attached to the node events.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class PlayField : uScriptLogic
{
   public void Update()
   {
      // Runs before any node update or relay in this call, so whatever it changes is in place
      // before the steps below read it.
      SyncEventListeners();
#region Logic Section
      // These four nodes are advanced in this fixed order on every call. The two toggle nodes
      // whose handlers OnDestroy also removes are not updated here.
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_3.Update();
      logic_TestForLaneCollapse_TestForLaneCollapse_54.Update();
      logic_ClearPlayfield_ClearPlayfield_365.Update();
      logic_ClearPlayfield_ClearPlayfield_422.Update();
      // The flag is checked again on each Update call, so while it stays true the relay runs once
      // per call. The checks run in this order, so in one call delay 46's relay always runs before
      // 88's, and 88's before 184's.
      if(logic_uScriptAct_Delay_DrivenDelay_46 == true)
      {
         Relay_DrivenDelay_46();
      }
      if(logic_uScriptAct_Delay_DrivenDelay_88 == true)
      {
         Relay_DrivenDelay_88();
      }
      if(logic_uScriptAct_Delay_DrivenDelay_184 == true)
      {
         Relay_DrivenDelay_184();
      }
      if(logic_uScriptAct_Delay_DrivenDelay_303 == true)
      {
         Relay_DrivenDelay_303();
      }
      if(logic_uScriptAct_Delay_DrivenDelay_514 == true)
      {
         Relay_DrivenDelay_514();
      }
      // The interpolation node is polled like the delays, through its own flag and relay, and sits
      // between delays 514 and 624 in the order.
      if(logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_533 == true)
      {
         Relay_Driven_533();
      }
      if(logic_uScriptAct_Delay_DrivenDelay_624 == true)
      {
         Relay_DrivenDelay_624();
      }
      if(logic_uScriptAct_Delay_DrivenDelay_632 == true)
      {
         Relay_DrivenDelay_632();
      }
#endregion
   }
   
   /// <summary>
   /// Calls OnDestroy on the lane-collapse node and both clear-playfield nodes first, then removes
   /// every handler those nodes and the audio and toggle nodes raise into this class. The audio
   /// node has its handler removed but gets no OnDestroy call here.
   /// </summary>
   public void OnDestroy()
   {
      logic_TestForLaneCollapse_TestForLaneCollapse_54.OnDestroy();
      logic_ClearPlayfield_ClearPlayfield_365.OnDestroy();
      logic_ClearPlayfield_ClearPlayfield_422.OnDestroy();
      // Removing a freshly built delegate works because C# delegates compare equal when they share
      // the same target and method, so each -= detaches the matching earlier subscription. A
      // handler that was never added is just ignored.
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_3.Finished -= new System.EventHandler( uScriptAct_PlayAudioSource_Finished_3);
      logic_TestForLaneCollapse_TestForLaneCollapse_54.Done -= new TestForLaneCollapse.uScriptEventHandler( TestForLaneCollapse_Done_54);
      logic_ClearPlayfield_ClearPlayfield_365.Out -= new ClearPlayfield.uScriptEventHandler( ClearPlayfield_Out_365);
      logic_ClearPlayfield_ClearPlayfield_365.Fail -= new ClearPlayfield.uScriptEventHandler( ClearPlayfield_Fail_365);
      logic_ClearPlayfield_ClearPlayfield_422.Out -= new ClearPlayfield.uScriptEventHandler( ClearPlayfield_Out_422);
      logic_ClearPlayfield_ClearPlayfield_422.Fail -= new ClearPlayfield.uScriptEventHandler( ClearPlayfield_Fail_422);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_623.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_623);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_623.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_623);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_623.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_623);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_626.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_626);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_626.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_626);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_626.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_626);
   }
   
   /// <summary>
   /// Handlers with plain EventArgs carry no payload to store, so they only forward to the matching
   /// relay. That relay runs synchronously inside the event's raise.
   /// </summary>
   private void Instance_uScriptStart_93(object o, System.EventArgs e)
   {
      Relay_uScriptStart_93();
   }

   private void Instance_uScriptLateStart_93(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_93();
   }

   private void Instance_EnableEvent_94(object o, System.EventArgs e)
   {
      Relay_EnableEvent_94();
   }

   private void Instance_DisableEvent_94(object o, System.EventArgs e)
   {
      Relay_DisableEvent_94();
   }

   private void Instance_DestroyEvent_94(object o, System.EventArgs e)
   {
      Relay_DestroyEvent_94();
   }

   /// <summary>
   /// Called when a custom event is received via OnCustomEvent nodes.
   /// </summary>
   private void Instance_OnCustomEvent_121(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      // Sender and EventName must be stored before the relay call, because the relay has no
      // parameters and reads these fields. Swapping the order would hand the relay the previous
      // event's sender and name.
      event_UnityEngine_GameObject_Sender_121 = e.Sender;
      event_UnityEngine_GameObject_EventName_121 = e.EventName;
      Relay_OnCustomEvent_121();
   }

   /// <summary>
   /// Called when a custom event is received via OnCustomEvent nodes.
   /// </summary>
   private void Instance_OnCustomEvent_130(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      // Node 130 keeps its own sender and name fields, so an event on 121 does not overwrite what
      // a 130 relay reads.
      event_UnityEngine_GameObject_Sender_130 = e.Sender;
      event_UnityEngine_GameObject_EventName_130 = e.EventName;
      Relay_OnCustomEvent_130();
   }

   /// <summary>
   /// Fires when the integer value has been modified
   /// </summary>
   private void Instance_ModificationEvent_144(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      // All four handlers of listener 144 write the same three fields. If a Modification event is
      // followed by an EqualToTarget event, the fields hold only the second event's key and values
      // when its relay runs.
      event_UnityEngine_GameObject_Key_144 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_144 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_144 = e.CurrentValue;
      Relay_ModificationEvent_144();
   }

   /// <summary>
   /// Fires when the integer value has been changed
   /// </summary>
   private void Instance_EqualToTargetEvent_144(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      // Same copy-then-relay order as the Modification handler, and the same shared fields.
      event_UnityEngine_GameObject_Key_144 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_144 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_144 = e.CurrentValue;
      Relay_EqualToTargetEvent_144();
   }

   /// <summary>
   /// Fires when the new value is less than the OldValue value
   /// </summary>
   private void Instance_LessThanTargetEvent_144(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_144 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_144 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_144 = e.CurrentValue;
      Relay_LessThanTargetEvent_144();
   }

   /// <summary>
   /// Fires when the new value is greater than the OldValue value
   /// </summary>
   private void Instance_GreaterThanTargetEvent_144(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_144 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_144 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_144 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_144();
   }

   /// <summary>
   /// Fires when the integer value has been modified
   /// </summary>
   private void Instance_ModificationEvent_146(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      // Listener 146 has its own set of three fields, separate from 144's, and its four handlers
      // share them in the same way.
      event_UnityEngine_GameObject_Key_146 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_146 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_146 = e.CurrentValue;
      Relay_ModificationEvent_146();
   }

   /// <summary>
   /// Fires when the integer value has been changed
   /// </summary>
   private void Instance_EqualToTargetEvent_146(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_146 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_146 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_146 = e.CurrentValue;
      Relay_EqualToTargetEvent_146();
   }

   /// <summary>
   /// Fires when the new value is less than the OldValue value
   /// </summary>
   private void Instance_LessThanTargetEvent_146(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_146 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_146 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_146 = e.CurrentValue;
      Relay_LessThanTargetEvent_146();
   }

   /// <summary>
   /// Fires when the new value is greater than the OldValue value
   /// </summary>
   private void Instance_GreaterThanTargetEvent_146(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_146 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_146 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_146 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_146();
   }

   /// <summary>
   /// Fires when the bool value has been modified
   /// </summary>
   private void Instance_ModificationEvent_162(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      // The bool listener 162 follows the integer listeners' pattern: its four handlers overwrite
      // one shared Key, PreviousValue and CurrentValue set before calling their relay.
      event_UnityEngine_GameObject_Key_162 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_162 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_162 = e.CurrentValue;
      Relay_ModificationEvent_162();
   }

   /// <summary>
   /// Fires when the bool value has been changed
   /// </summary>
   private void Instance_EqualToTargetEvent_162(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_162 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_162 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_162 = e.CurrentValue;
      Relay_EqualToTargetEvent_162();
   }

   /// <summary>
   /// Fires when the new value is less than the OldValue value
   /// </summary>
   private void Instance_LessThanTargetEvent_162(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      // The bool handlers also include less-than and greater-than variants. Each only stores the
      // arguments it receives and forwards them, without comparing anything itself.
      event_UnityEngine_GameObject_Key_162 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_162 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_162 = e.CurrentValue;
      Relay_LessThanTargetEvent_162();
   }

   /// <summary>
   /// Fires when the new value is greater than the OldValue value
   /// </summary>
   private void Instance_GreaterThanTargetEvent_162(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_162 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_162 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_162 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_162();
   }

   /// <summary>
   /// Fires when the bool value has been modified
   /// </summary>
   private void Instance_ModificationEvent_179(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      // Listener 179 keeps its own field set, so its events do not disturb the values stored for
      // 162.
      event_UnityEngine_GameObject_Key_179 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_179 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_179 = e.CurrentValue;
      Relay_ModificationEvent_179();
   }

   /// <summary>
   /// Fires when the bool value has been changed
   /// </summary>
   private void Instance_EqualToTargetEvent_179(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_179 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_179 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_179 = e.CurrentValue;
      Relay_EqualToTargetEvent_179();
   }

   /// <summary>
   /// Fires when the new value is less than the OldValue value
   /// </summary>
   private void Instance_LessThanTargetEvent_179(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_179 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_179 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_179 = e.CurrentValue;
      Relay_LessThanTargetEvent_179();
   }

   /// <summary>
   /// Fires when the new value is greater than the OldValue value
   /// </summary>
   private void Instance_GreaterThanTargetEvent_179(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_179 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_179 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_179 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_179();
   }

   /// <summary>
   /// All four handlers for source 193 write the same Succeed, PlayFieldObject and
   /// PlayFieldRowObject fields, so a relay reading them sees only the most recent of these events.
   /// </summary>
   private void Instance_ObjectAddedEvent_193(object o, uScript_SequencePlayFieldObjects.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Succeed_193 = e.Succeed;
      event_UnityEngine_GameObject_PlayFieldObject_193 = e.PlayFieldObject;
      event_UnityEngine_GameObject_PlayFieldRowObject_193 = e.PlayFieldRowObject;
      Relay_ObjectAddedEvent_193();
   }
   
   /// <summary>
   /// Removal uses the same three fields as addition. A relay that runs later, and not inside this
   /// call, would see whichever event came last.
   /// </summary>
   private void Instance_ObjectRemovedEvent_193(object o, uScript_SequencePlayFieldObjects.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Succeed_193 = e.Succeed;
      event_UnityEngine_GameObject_PlayFieldObject_193 = e.PlayFieldObject;
      event_UnityEngine_GameObject_PlayFieldRowObject_193 = e.PlayFieldRowObject;
      Relay_ObjectRemovedEvent_193();
   }
   
   private void Instance_ObjectBypassEvent_193(object o, uScript_SequencePlayFieldObjects.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Succeed_193 = e.Succeed;
      event_UnityEngine_GameObject_PlayFieldObject_193 = e.PlayFieldObject;
      event_UnityEngine_GameObject_PlayFieldRowObject_193 = e.PlayFieldRowObject;
      Relay_ObjectBypassEvent_193();
   }
   
   /// <summary>
   /// The cleared event fills the same three fields as the per-object events before its relay runs.
   /// </summary>
   private void Instance_PlayFieldClearedEvent_193(object o, uScript_SequencePlayFieldObjects.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Succeed_193 = e.Succeed;
      event_UnityEngine_GameObject_PlayFieldObject_193 = e.PlayFieldObject;
      event_UnityEngine_GameObject_PlayFieldRowObject_193 = e.PlayFieldRowObject;
      Relay_PlayFieldClearedEvent_193();
   }
   
   /// <summary>
   /// Both row counts are stored so the relay can read the count before and after the change, along
   /// with the PlayFieldObjects value the event carries.
   /// </summary>
   private void Instance_PlayFieldRowAddedEvent_194(object o, uScript_SequencePlayFieldRows.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_CurrentRowCount_194 = e.CurrentRowCount;
      event_UnityEngine_GameObject_PreviousRowCount_194 = e.PreviousRowCount;
      event_UnityEngine_GameObject_PlayFieldObjects_194 = e.PlayFieldObjects;
      Relay_PlayFieldRowAddedEvent_194();
   }
   
   /// <summary>
   /// Added and removed row events share these three fields, so each handler overwrites them before
   /// calling its own relay.
   /// </summary>
   private void Instance_PlayFieldRowRemovedEvent_194(object o, uScript_SequencePlayFieldRows.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_CurrentRowCount_194 = e.CurrentRowCount;
      event_UnityEngine_GameObject_PreviousRowCount_194 = e.PreviousRowCount;
      event_UnityEngine_GameObject_PlayFieldObjects_194 = e.PlayFieldObjects;
      Relay_PlayFieldRowRemovedEvent_194();
   }

   /// <summary>
   /// Only the Signal value is stored for this receiver before forwarding.
   /// </summary>
   private void Instance_OnReceiveSignal_294(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_294 = e.Signal;
      Relay_OnReceiveSignal_294();
   }

   /// <summary>
   /// Fires when the new value is greater than the OldValue value
   /// </summary>
   private void Instance_GreaterThanTargetEvent_326(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e)
   {
      // The float listener 326 declares its handlers in a different order from the others, but all
      // four still write one shared field set before calling their relay.
      event_UnityEngine_GameObject_Key_326 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_326 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_326 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_326();
   }

   /// <summary>
   /// Fires when the new value is less than the OldValue value
   /// </summary>
   private void Instance_LessThanTargetEvent_326(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_326 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_326 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_326 = e.CurrentValue;
      Relay_LessThanTargetEvent_326();
   }

   /// <summary>
   /// Fires when the float value has been changed
   /// </summary>
   private void Instance_EqualToTargetEvent_326(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_326 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_326 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_326 = e.CurrentValue;
      Relay_EqualToTargetEvent_326();
   }

   /// <summary>
   /// Fires when the float value has been modified
   /// </summary>
   private void Instance_ModificationEvent_326(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_326 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_326 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_326 = e.CurrentValue;
      Relay_ModificationEvent_326();
   }

   /// <summary>
   /// Source 354 carries no row object, so its handlers store only Succeed and PlayFieldObject, in
   /// fields separate from those of source 193.
   /// </summary>
   private void Instance_ObjectPendingAddEvent_354(object o, uScript_SequencePlayFieldRow.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Succeed_354 = e.Succeed;
      event_UnityEngine_GameObject_PlayFieldObject_354 = e.PlayFieldObject;
      Relay_ObjectPendingAddEvent_354();
   }

   /// <summary>
   /// The same two fields are overwritten by each of the four 354 handlers before their relays run.
   /// </summary>
   private void Instance_ObjectAddedEvent_354(object o, uScript_SequencePlayFieldRow.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Succeed_354 = e.Succeed;
      event_UnityEngine_GameObject_PlayFieldObject_354 = e.PlayFieldObject;
      Relay_ObjectAddedEvent_354();
   }

   private void Instance_ObjectEneteredRangeEvent_354(object o, uScript_SequencePlayFieldRow.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Succeed_354 = e.Succeed;
      event_UnityEngine_GameObject_PlayFieldObject_354 = e.PlayFieldObject;
      Relay_ObjectEneteredRangeEvent_354();
   }

   private void Instance_ObjectPassOverEvent_354(object o, uScript_SequencePlayFieldRow.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Succeed_354 = e.Succeed;
      event_UnityEngine_GameObject_PlayFieldObject_354 = e.PlayFieldObject;
      Relay_ObjectPassOverEvent_354();
   }

   /// <summary>
   /// Called when a custom event is received via OnCustomEvent nodes.
   /// </summary>
   private void Instance_OnCustomEvent_431(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      // Custom event 431 has its own sender and name fields, copied before the relay reads them.
      event_UnityEngine_GameObject_Sender_431 = e.Sender;
      event_UnityEngine_GameObject_EventName_431 = e.EventName;
      Relay_OnCustomEvent_431();
   }

   /// <summary>
   /// Called when a custom event is received via OnCustomEvent nodes.
   /// </summary>
   private void Instance_OnCustomEvent_460(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      // Custom event 460 follows the same pattern with a separate field pair.
      event_UnityEngine_GameObject_Sender_460 = e.Sender;
      event_UnityEngine_GameObject_EventName_460 = e.EventName;
      Relay_OnCustomEvent_460();
   }

   /// <summary>
   /// Forwards with no stored data; whatever the relay needs it reads from fields set elsewhere.
   /// </summary>
   private void Instance_OnUpdate_499(object o, System.EventArgs e)
   {
      Relay_OnUpdate_499();
   }

   /// <summary>
   /// Fires when the bool value has been modified
   /// </summary>
   private void Instance_ModificationEvent_559(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      // Listener 559 stores into its own field set, which its four handlers share.
      event_UnityEngine_GameObject_Key_559 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_559 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_559 = e.CurrentValue;
      Relay_ModificationEvent_559();
   }

   /// <summary>
   /// Fires when the bool value has been changed
   /// </summary>
   private void Instance_EqualToTargetEvent_559(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_559 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_559 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_559 = e.CurrentValue;
      Relay_EqualToTargetEvent_559();
   }

   /// <summary>
   /// Fires when the new value is less than the OldValue value
   /// </summary>
   private void Instance_LessThanTargetEvent_559(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_559 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_559 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_559 = e.CurrentValue;
      Relay_LessThanTargetEvent_559();
   }

   /// <summary>
   /// Fires when the new value is greater than the OldValue value
   /// </summary>
   private void Instance_GreaterThanTargetEvent_559(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_559 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_559 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_559 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_559();
   }

   /// <summary>
   /// Fires when the bool value has been modified
   /// </summary>
   private void Instance_ModificationEvent_607(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      // Listener 607 uses a separate field set from 559, so the two bool listeners do not
      // overwrite each other.
      event_UnityEngine_GameObject_Key_607 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_607 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_607 = e.CurrentValue;
      Relay_ModificationEvent_607();
   }

   /// <summary>
   /// Fires when the bool value has been changed
   /// </summary>
   private void Instance_EqualToTargetEvent_607(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_607 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_607 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_607 = e.CurrentValue;
      Relay_EqualToTargetEvent_607();
   }

   /// <summary>
   /// Fires when the new value is less than the OldValue value
   /// </summary>
   private void Instance_LessThanTargetEvent_607(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_607 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_607 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_607 = e.CurrentValue;
      Relay_LessThanTargetEvent_607();
   }

   /// <summary>
   /// Fires when the new value is greater than the OldValue value
   /// </summary>
   private void Instance_GreaterThanTargetEvent_607(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_607 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_607 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_607 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_607();
   }

   private void uScriptAct_PlayAudioSource_Finished_3(object o, System.EventArgs e)
   {
      Relay_Finished_3();
   }

   /// <summary>
   /// Node events reach the graph through these thin handlers. Each calls exactly one relay named
   /// after the node's output.
   /// </summary>
   private void TestForLaneCollapse_Done_54(object o, TestForLaneCollapse.LogicEventArgs e)
   {
      Relay_Done_54();
   }

   /// <summary>
   /// Clear-playfield node 365 reports success and failure through separate outputs, each leading
   /// to its own relay. Node 422 below is wired the same way.
   /// </summary>
   private void ClearPlayfield_Out_365(object o, ClearPlayfield.LogicEventArgs e)
   {
      Relay_Out_365();
   }

   private void ClearPlayfield_Fail_365(object o, ClearPlayfield.LogicEventArgs e)
   {
      Relay_Fail_365();
   }

   private void ClearPlayfield_Out_422(object o, ClearPlayfield.LogicEventArgs e)
   {
      Relay_Out_422();
   }

   private void ClearPlayfield_Fail_422(object o, ClearPlayfield.LogicEventArgs e)
   {
      Relay_Fail_422();
   }

   /// <summary>
   /// Toggle 623 has three outputs, on, off and toggle, each forwarded to a distinct relay. Toggle
   /// 626 below mirrors this.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_623(object o, System.EventArgs e)
   {
      Relay_OnOut_623();
   }

   private void uScriptAct_Toggle_OffOut_623(object o, System.EventArgs e)
   {
      Relay_OffOut_623();
   }

   private void uScriptAct_Toggle_ToggleOut_623(object o, System.EventArgs e)
   {
      Relay_ToggleOut_623();
   }

   private void uScriptAct_Toggle_OnOut_626(object o, System.EventArgs e)
   {
      Relay_OnOut_626();
   }

   private void uScriptAct_Toggle_OffOut_626(object o, System.EventArgs e)
   {
      Relay_OffOut_626();
   }

   private void uScriptAct_Toggle_ToggleOut_626(object o, System.EventArgs e)
   {
      Relay_ToggleOut_626();
   }

   /// <summary>
   /// After this block the _previous field always equals the current lane object, whichever branch
   /// runs: the assignment is skipped only when the two already match and events are registered.
   /// </summary>
   private void Relay_In_0() 
   {
#region Node Properties to Local Variables
      if(local_LaneObject_UnityEngine_GameObject_previous != local_LaneObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_LaneObject_UnityEngine_GameObject_previous = local_LaneObject_UnityEngine_GameObject;
      }
#endregion
#region Input Properties to Local Variables
      // The node reads its input from the logic_ field and writes its result to another logic_
      // field through the out parameter. That result is copied into local_OwnerLane so later
      // relays can read it.
      logic_uScriptAct_GetOwnerLane_laneObject_0 = local_LaneObject_UnityEngine_GameObject;
#endregion
      logic_uScriptAct_GetOwnerLane_uScriptAct_GetOwnerLane_0.In(logic_uScriptAct_GetOwnerLane_laneObject_0, out logic_uScriptAct_GetOwnerLane_ownerLane_0);
#region Output Properties to Local Variables
      local_OwnerLane_UnityEngine_GameObject = logic_uScriptAct_GetOwnerLane_ownerLane_0;
      if(local_OwnerLane_UnityEngine_GameObject_previous != local_OwnerLane_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_OwnerLane_UnityEngine_GameObject_previous = local_OwnerLane_UnityEngine_GameObject;
      }
#endregion
      // Out is read only after In returns. Relay_In_36 runs just when Out is true, so a false Out
      // ends this chain here.
      bool test_0 = logic_uScriptAct_GetOwnerLane_uScriptAct_GetOwnerLane_0.Out;
      if (true == test_0)
      {
         Relay_In_36();
         
      }
   }
   
   private void Relay_Finished_3() 
   {
   }
   
   /// <summary>
   /// Builds a one-element target array holding owner_Connection_4 on every call and overwrites the
   /// stored target field. Play and Stop below therefore always act on that one object with the
   /// same clip field.
   /// </summary>
   private void Relay_Play_3() 
   {
      System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      list.Add(owner_Connection_4);
      logic_uScriptAct_PlayAudioSource_target_3 = list.ToArray();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_3.Play(logic_uScriptAct_PlayAudioSource_target_3, logic_uScriptAct_PlayAudioSource_audioClip_3);
   }
   
   private void Relay_Stop_3() 
   {
      System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      list.Add(owner_Connection_4);
      logic_uScriptAct_PlayAudioSource_target_3 = list.ToArray();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_3.Stop(logic_uScriptAct_PlayAudioSource_target_3, logic_uScriptAct_PlayAudioSource_audioClip_3);
   }
   
   private void Relay_SendCustomEvent_6() 
   {
#region Input Properties to Local Variables
      // The event name comes from a local string field and the value from ClearedBonusScore, both
      // read at call time. Changing either before this relay runs changes what is sent.
      logic_uScriptAct_SendCustomEventInt_EventName_6 = local_PlayFieldCleared_System_String;
      logic_uScriptAct_SendCustomEventInt_EventValue_6 = ClearedBonusScore;
#endregion
      logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_6.SendCustomEvent(logic_uScriptAct_SendCustomEventInt_EventName_6, logic_uScriptAct_SendCustomEventInt_EventValue_6, logic_uScriptAct_SendCustomEventInt_sendGroup_6, logic_uScriptAct_SendCustomEventInt_EventSender_6);
      // Relay_In_148 continues the chain only when the send node reports Out as true.
      bool test_0 = logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_6.Out;
      if (true == test_0)
      {
         Relay_In_148();
         
      }
   }
   
   /// <summary>
   /// First, Last and Random all feed node 8 through the same input and output fields and differ
   /// only in which node method they call. Each one ends in Relay_RemoveFromList_9 when Out is
   /// true.
   /// </summary>
   private void Relay_First_8() 
   {
#region Input Properties to Local Variables
      System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // List.AddRange throws ArgumentNullException on a null collection, so
      // local_CollapsableObjects must be non-null when any of these three relays runs.
      list.AddRange(local_CollapsableObjects_UnityEngine_GameObjectArray);
      // ToArray gives the node a new array, so the node never holds the local array itself.
      logic_uScriptAct_AccessListGameObject_GameObjectList_8 = list.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_8 = local_Index_System_Int32;
#endregion
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_8.First(logic_uScriptAct_AccessListGameObject_GameObjectList_8, logic_uScriptAct_AccessListGameObject_Index_8, out logic_uScriptAct_AccessListGameObject_GameObj_8);
#region Output Properties to Local Variables
      // The picked object overwrites local_CollapsableObject, and the _previous block then brings
      // its tracking field level with it.
      local_CollapsableObject_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_8;
      if(local_CollapsableObject_UnityEngine_GameObject_previous != local_CollapsableObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CollapsableObject_UnityEngine_GameObject_previous = local_CollapsableObject_UnityEngine_GameObject;
      }
#endregion
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_8.Out;
      if (true == test_0)
      {
         Relay_RemoveFromList_9();
         
      }
   }
   
   private void Relay_Last_8() 
   {
#region Input Properties to Local Variables
      System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      list.AddRange(local_CollapsableObjects_UnityEngine_GameObjectArray);
      logic_uScriptAct_AccessListGameObject_GameObjectList_8 = list.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_8 = local_Index_System_Int32;
#endregion
      // Passes the same Index value as First and Random do. Only the node method decides which
      // element comes back.
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_8.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_8, logic_uScriptAct_AccessListGameObject_Index_8, out logic_uScriptAct_AccessListGameObject_GameObj_8);
#region Output Properties to Local Variables
      local_CollapsableObject_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_8;
      if(local_CollapsableObject_UnityEngine_GameObject_previous != local_CollapsableObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CollapsableObject_UnityEngine_GameObject_previous = local_CollapsableObject_UnityEngine_GameObject;
      }
#endregion
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_8.Out;
      if (true == test_0)
      {
         Relay_RemoveFromList_9();
         
      }
   }
   
   private void Relay_Random_8() 
   {
#region Input Properties to Local Variables
      System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      list.AddRange(local_CollapsableObjects_UnityEngine_GameObjectArray);
      logic_uScriptAct_AccessListGameObject_GameObjectList_8 = list.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_8 = local_Index_System_Int32;
#endregion
      // Random goes through the same shared fields, so the object it picks replaces whatever First
      // or Last stored earlier.
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_8.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_8, logic_uScriptAct_AccessListGameObject_Index_8, out logic_uScriptAct_AccessListGameObject_GameObj_8);
#region Output Properties to Local Variables
      local_CollapsableObject_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_8;
      if(local_CollapsableObject_UnityEngine_GameObject_previous != local_CollapsableObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CollapsableObject_UnityEngine_GameObject_previous = local_CollapsableObject_UnityEngine_GameObject;
      }
#endregion
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_8.Out;
      if (true == test_0)
      {
         Relay_RemoveFromList_9();
         
      }
   }
   
}
