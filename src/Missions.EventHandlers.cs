/*
 * Routes Unity lifecycle calls and node events for the Missions graph into its relay methods.
 * OnDisable and OnDestroy pass the lifecycle on to the graph-event and delay nodes, then drop
 * listeners and detach handlers. Update resyncs listeners and then polls six delay flags each
 * frame. The private handlers all follow one pattern: copy the event's arguments into fields
 * carrying the node's numeric suffix, then call the Relay method with the same suffix. The relay
 * therefore runs synchronously inside the raise. All event kinds of one node share one set of
 * fields, so each event overwrites what the previous one stored.
 */
using System;

public partial class Missions : uScriptLogic
{
   /// <summary>
   /// Passes disable to five graph-event nodes and six delay nodes, then unregisters external
   /// listeners. The node calls come first and the registration flag is cleared last, so
   /// m_RegisteredForEvents still reads true for the whole of UnregisterEventListeners.
   /// </summary>
   public void OnDisable()
   {
      // The graph-event nodes here (47, 411, 412, 413, 840) are the same five that OnDestroy
      // handles. The delay nodes (121, 122, 123, 255, 263, 267) are the same six that Update
      // polls. A new node of either kind has to be added to every matching list.
      logic_uScript_GraphEvents_uScript_GraphEvents_47.OnDisable();
      // Delay nodes get OnDisable here but no call in OnDestroy.
      logic_uScriptAct_Delay_uScriptAct_Delay_121.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_122.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_123.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_255.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_263.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_267.OnDisable();
      logic_uScript_GraphEvents_uScript_GraphEvents_411.OnDisable();
      logic_uScript_GraphEvents_uScript_GraphEvents_412.OnDisable();
      logic_uScript_GraphEvents_uScript_GraphEvents_413.OnDisable();
      logic_uScript_GraphEvents_uScript_GraphEvents_840.OnDisable();
      // Unregistering happens after every node has been disabled. Listeners are therefore still
      // attached while the node OnDisable calls run.
      UnregisterEventListeners();
      // Cleared only after unregistering returns. Any code that checks the flag while
      // UnregisterEventListeners runs sees the old value, true.
      m_RegisteredForEvents = false; 
   }

   /// <summary>
   /// Runs once per frame. SyncEventListeners runs before any delay relay, so relays fired this
   /// frame run after the listener sync has finished.
   /// </summary>
   public void Update()
   {
      // Called every frame, even when no delay flag is set.
      SyncEventListeners();
      
      // Each DrivenDelay flag is read only when its own if is reached, in the fixed order 121,
      // 122, 123, 255, 263, 267. If several flags are true in one frame, all of their relays run
      // in that order. If a relay sets or clears a flag that is checked later in this method, the
      // change takes effect in this same frame.
      if ( logic_uScriptAct_Delay_DrivenDelay_121 )
      {
         Relay_DrivenDelay_121();
      }

      if ( logic_uScriptAct_Delay_DrivenDelay_122 )
      {
         Relay_DrivenDelay_122();
      }

      if ( logic_uScriptAct_Delay_DrivenDelay_123 )
      {
         Relay_DrivenDelay_123();
      }

      // The same polling pattern applies to nodes 255, 263 and 267. A flag that is false is simply
      // skipped, with no relay call.
      if ( logic_uScriptAct_Delay_DrivenDelay_255 )
      {
         Relay_DrivenDelay_255();
      }

      if ( logic_uScriptAct_Delay_DrivenDelay_263 )
      {
         Relay_DrivenDelay_263();
      }

      if ( logic_uScriptAct_Delay_DrivenDelay_267 )
      {
         Relay_DrivenDelay_267();
      }
   }

   /// <summary>
   /// Passes destroy to the five graph-event nodes first and only then removes this graph's
   /// handlers. The handlers are therefore still attached while those nodes run OnDestroy. No delay
   /// node gets a call here.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_47.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_411.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_412.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_413.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_840.OnDestroy();
      // Twenty Toggle nodes each expose three outputs: OnOut, OffOut and ToggleOut. Every node has
      // all three detached, one line per output. In C#, removing a delegate that was never added
      // leaves the event unchanged, so these lines behave the same whether or not a handler was
      // attached.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_45.OnOut -= uScriptAct_Toggle_OnOut_45;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_45.OffOut -= uScriptAct_Toggle_OffOut_45;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_45.ToggleOut -= uScriptAct_Toggle_ToggleOut_45;
      // Graph-event node 47 has its Enable, Disable and Destroy handlers removed among the
      // toggles. The removal order has no effect because each line detaches an independent
      // subscription.
      logic_uScript_GraphEvents_uScript_GraphEvents_47.uScriptEnable -= uScript_GraphEvents_uScriptEnable_47;
      logic_uScript_GraphEvents_uScript_GraphEvents_47.uScriptDisable -= uScript_GraphEvents_uScriptDisable_47;
      logic_uScript_GraphEvents_uScript_GraphEvents_47.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_47;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_48.OnOut -= uScriptAct_Toggle_OnOut_48;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_48.OffOut -= uScriptAct_Toggle_OffOut_48;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_48.ToggleOut -= uScriptAct_Toggle_ToggleOut_48;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_85.OnOut -= uScriptAct_Toggle_OnOut_85;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_85.OffOut -= uScriptAct_Toggle_OffOut_85;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_85.ToggleOut -= uScriptAct_Toggle_ToggleOut_85;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_86.OnOut -= uScriptAct_Toggle_OnOut_86;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_86.OffOut -= uScriptAct_Toggle_OffOut_86;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_86.ToggleOut -= uScriptAct_Toggle_ToggleOut_86;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_87.OnOut -= uScriptAct_Toggle_OnOut_87;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_87.OffOut -= uScriptAct_Toggle_OffOut_87;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_87.ToggleOut -= uScriptAct_Toggle_ToggleOut_87;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_92.OnOut -= uScriptAct_Toggle_OnOut_92;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_92.OffOut -= uScriptAct_Toggle_OffOut_92;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_92.ToggleOut -= uScriptAct_Toggle_ToggleOut_92;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_93.OnOut -= uScriptAct_Toggle_OnOut_93;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_93.OffOut -= uScriptAct_Toggle_OffOut_93;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_93.ToggleOut -= uScriptAct_Toggle_ToggleOut_93;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_96.OnOut -= uScriptAct_Toggle_OnOut_96;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_96.OffOut -= uScriptAct_Toggle_OffOut_96;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_96.ToggleOut -= uScriptAct_Toggle_ToggleOut_96;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_124.OnOut -= uScriptAct_Toggle_OnOut_124;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_124.OffOut -= uScriptAct_Toggle_OffOut_124;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_124.ToggleOut -= uScriptAct_Toggle_ToggleOut_124;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_128.OnOut -= uScriptAct_Toggle_OnOut_128;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_128.OffOut -= uScriptAct_Toggle_OffOut_128;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_128.ToggleOut -= uScriptAct_Toggle_ToggleOut_128;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_129.OnOut -= uScriptAct_Toggle_OnOut_129;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_129.OffOut -= uScriptAct_Toggle_OffOut_129;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_129.ToggleOut -= uScriptAct_Toggle_ToggleOut_129;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_130.OnOut -= uScriptAct_Toggle_OnOut_130;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_130.OffOut -= uScriptAct_Toggle_OffOut_130;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_130.ToggleOut -= uScriptAct_Toggle_ToggleOut_130;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_134.OnOut -= uScriptAct_Toggle_OnOut_134;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_134.OffOut -= uScriptAct_Toggle_OffOut_134;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_134.ToggleOut -= uScriptAct_Toggle_ToggleOut_134;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_135.OnOut -= uScriptAct_Toggle_OnOut_135;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_135.OffOut -= uScriptAct_Toggle_OffOut_135;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_135.ToggleOut -= uScriptAct_Toggle_ToggleOut_135;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_193.OnOut -= uScriptAct_Toggle_OnOut_193;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_193.OffOut -= uScriptAct_Toggle_OffOut_193;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_193.ToggleOut -= uScriptAct_Toggle_ToggleOut_193;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_198.OnOut -= uScriptAct_Toggle_OnOut_198;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_198.OffOut -= uScriptAct_Toggle_OffOut_198;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_198.ToggleOut -= uScriptAct_Toggle_ToggleOut_198;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_201.OnOut -= uScriptAct_Toggle_OnOut_201;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_201.OffOut -= uScriptAct_Toggle_OffOut_201;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_201.ToggleOut -= uScriptAct_Toggle_ToggleOut_201;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_228.OnOut -= uScriptAct_Toggle_OnOut_228;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_228.OffOut -= uScriptAct_Toggle_OffOut_228;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_228.ToggleOut -= uScriptAct_Toggle_ToggleOut_228;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_230.OnOut -= uScriptAct_Toggle_OnOut_230;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_230.OffOut -= uScriptAct_Toggle_OffOut_230;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_230.ToggleOut -= uScriptAct_Toggle_ToggleOut_230;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_351.OnOut -= uScriptAct_Toggle_OnOut_351;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_351.OffOut -= uScriptAct_Toggle_OffOut_351;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_351.ToggleOut -= uScriptAct_Toggle_ToggleOut_351;
      // The remaining graph-event nodes 411, 412, 413 and 840 are detached last, each with its
      // three lifecycle handlers.
      logic_uScript_GraphEvents_uScript_GraphEvents_411.uScriptEnable -= uScript_GraphEvents_uScriptEnable_411;
      logic_uScript_GraphEvents_uScript_GraphEvents_411.uScriptDisable -= uScript_GraphEvents_uScriptDisable_411;
      logic_uScript_GraphEvents_uScript_GraphEvents_411.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_411;
      logic_uScript_GraphEvents_uScript_GraphEvents_412.uScriptEnable -= uScript_GraphEvents_uScriptEnable_412;
      logic_uScript_GraphEvents_uScript_GraphEvents_412.uScriptDisable -= uScript_GraphEvents_uScriptDisable_412;
      logic_uScript_GraphEvents_uScript_GraphEvents_412.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_412;
      logic_uScript_GraphEvents_uScript_GraphEvents_413.uScriptEnable -= uScript_GraphEvents_uScriptEnable_413;
      logic_uScript_GraphEvents_uScript_GraphEvents_413.uScriptDisable -= uScript_GraphEvents_uScriptDisable_413;
      logic_uScript_GraphEvents_uScript_GraphEvents_413.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_413;
      logic_uScript_GraphEvents_uScript_GraphEvents_840.uScriptEnable -= uScript_GraphEvents_uScriptEnable_840;
      logic_uScript_GraphEvents_uScript_GraphEvents_840.uScriptDisable -= uScript_GraphEvents_uScriptDisable_840;
      logic_uScript_GraphEvents_uScript_GraphEvents_840.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_840;
   }

   // Handle Events
   private void Instance_ModificationEvent_15(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
   {
      // Persistent-data node 15 uses the string listener's args and raises four event kinds. All
      // four write the same three fields, Key, PreviousValue and CurrentValue, before relaying.
      // For example, if ModificationEvent and then EqualToTargetEvent fire for one change, the
      // second event overwrites what the first stored.
      event_UnityEngine_GameObject_Key_15 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_15 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_15 = e.CurrentValue;
      // The relay is called only after all three fields are set. If it moved above an assignment,
      // the relay would see that field's value from the previous event on node 15.
      Relay_ModificationEvent_15();
   }
   
   private void Instance_EqualToTargetEvent_15(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
   {
      // The copy is the same as in ModificationEvent_15; only the relay called afterwards differs.
      event_UnityEngine_GameObject_Key_15 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_15 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_15 = e.CurrentValue;
      Relay_EqualToTargetEvent_15();
   }
   
   private void Instance_LessThanTargetEvent_15(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
   {
      // The same three fields are shared here, so anything that reads them after this relay sees
      // this event's key and values.
      event_UnityEngine_GameObject_Key_15 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_15 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_15 = e.CurrentValue;
      Relay_LessThanTargetEvent_15();
   }
   
   private void Instance_GreaterThanTargetEvent_15(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
   {
      // Each target-comparison event takes the same copy-then-relay path. Which relay runs depends
      // on which event the listener raised, not on any check in this handler.
      event_UnityEngine_GameObject_Key_15 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_15 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_15 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_15();
   }
   
   private void Instance_ModificationEvent_29(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
   {
      // Node 29 repeats node 15's pattern with its own set of fields, so the two nodes never
      // overwrite each other.
      event_UnityEngine_GameObject_Key_29 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_29 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_29 = e.CurrentValue;
      Relay_ModificationEvent_29();
   }
   
   private void Instance_EqualToTargetEvent_29(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
   {
      // The copy is the same as in ModificationEvent_29; the relay differs.
      event_UnityEngine_GameObject_Key_29 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_29 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_29 = e.CurrentValue;
      Relay_EqualToTargetEvent_29();
   }
   
   private void Instance_LessThanTargetEvent_29(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
   {
      // The fields are written first and the relay is called after them.
      event_UnityEngine_GameObject_Key_29 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_29 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_29 = e.CurrentValue;
      Relay_LessThanTargetEvent_29();
   }
   
   private void Instance_GreaterThanTargetEvent_29(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
   {
      // This is the last of node 29's four handlers; all four share its three fields.
      event_UnityEngine_GameObject_Key_29 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_29 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_29 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_29();
   }
   
   private void Instance_ModificationEvent_32(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
   {
      // Node 32 is the third string persistent-data listener and has its own Key, PreviousValue
      // and CurrentValue fields.
      event_UnityEngine_GameObject_Key_32 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_32 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_32 = e.CurrentValue;
      Relay_ModificationEvent_32();
   }
   
   private void Instance_EqualToTargetEvent_32(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
   {
      // The copy is the same as in ModificationEvent_32; only the relay called afterwards differs.
      event_UnityEngine_GameObject_Key_32 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_32 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_32 = e.CurrentValue;
      Relay_EqualToTargetEvent_32();
   }
   
   private void Instance_LessThanTargetEvent_32(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
   {
      // The values stored here replace whatever the last event on node 32 left.
      event_UnityEngine_GameObject_Key_32 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_32 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_32 = e.CurrentValue;
      Relay_LessThanTargetEvent_32();
   }
   
   private void Instance_GreaterThanTargetEvent_32(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
   {
      // Fields are written before the relay, as in node 32's other handlers.
      event_UnityEngine_GameObject_Key_32 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_32 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_32 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_32();
   }
   
   private void Instance_OnCustomEvent_101(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      // Only Sender and EventName are stored from the CustomEventBoolArgs before relaying. Both
      // are written first so they hold this event's values when Relay_OnCustomEvent_101 starts.
      event_UnityEngine_GameObject_Sender_101 = e.Sender;
      event_UnityEngine_GameObject_EventName_101 = e.EventName;
      Relay_OnCustomEvent_101();
   }
   
   private void Instance_OnCustomEvent_108(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      // Custom event node 108 has its own sender and name fields, separate from node 101's.
      event_UnityEngine_GameObject_Sender_108 = e.Sender;
      event_UnityEngine_GameObject_EventName_108 = e.EventName;
      Relay_OnCustomEvent_108();
   }
   
   private void Instance_OnCustomEvent_114(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      // Node 114 follows the same store-then-relay pattern as nodes 101 and 108.
      event_UnityEngine_GameObject_Sender_114 = e.Sender;
      event_UnityEngine_GameObject_EventName_114 = e.EventName;
      Relay_OnCustomEvent_114();
   }
   
   private void Instance_TweenerFinishedEvent_159(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
   {
      // From a tweener finish, only TweenGroup is stored. The field keeps the group of the most
      // recent finish on node 159 until the next one arrives.
      event_UnityEngine_GameObject_TweenGroup_159 = e.TweenGroup;
      Relay_TweenerFinishedEvent_159();
   }
   
   private void Instance_TweenerFinishedEvent_172(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
   {
      // Node 172 has its own TweenGroup field, so finishes on different tweener nodes do not
      // overwrite each other.
      event_UnityEngine_GameObject_TweenGroup_172 = e.TweenGroup;
      Relay_TweenerFinishedEvent_172();
   }
   
   private void Instance_TweenerFinishedEvent_175(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
   {
      // Node 175 stores its TweenGroup in the same way and then relays.
      event_UnityEngine_GameObject_TweenGroup_175 = e.TweenGroup;
      Relay_TweenerFinishedEvent_175();
   }
   
   private void Instance_ModificationEvent_357(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      // Node 357 uses the bool listener's args but keeps the string nodes' pattern: four event
      // kinds write one shared set of Key, PreviousValue and CurrentValue fields and then relay.
      event_UnityEngine_GameObject_Key_357 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_357 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_357 = e.CurrentValue;
      Relay_ModificationEvent_357();
   }
   
   private void Instance_EqualToTargetEvent_357(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      // The copy is the same as in ModificationEvent_357; only the relay differs.
      event_UnityEngine_GameObject_Key_357 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_357 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_357 = e.CurrentValue;
      Relay_EqualToTargetEvent_357();
   }
   
   private void Instance_LessThanTargetEvent_357(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      // The stored values replace those left by the last event on node 357.
      event_UnityEngine_GameObject_Key_357 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_357 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_357 = e.CurrentValue;
      Relay_LessThanTargetEvent_357();
   }
   
   private void Instance_GreaterThanTargetEvent_357(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      // All three fields are written before the relay call.
      event_UnityEngine_GameObject_Key_357 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_357 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_357 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_357();
   }
   
   private void Instance_ModificationEvent_367(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      // Bool node 367 has its own fields, separate from node 357's.
      event_UnityEngine_GameObject_Key_367 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_367 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_367 = e.CurrentValue;
      Relay_ModificationEvent_367();
   }
   
   private void Instance_EqualToTargetEvent_367(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      // This handler copies the same fields as ModificationEvent_367; the relay called afterwards
      // is different.
      event_UnityEngine_GameObject_Key_367 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_367 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_367 = e.CurrentValue;
      Relay_EqualToTargetEvent_367();
   }
   
   private void Instance_LessThanTargetEvent_367(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      // The fields are written first, then the relay is called.
      event_UnityEngine_GameObject_Key_367 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_367 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_367 = e.CurrentValue;
      Relay_LessThanTargetEvent_367();
   }
   
   private void Instance_GreaterThanTargetEvent_367(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      // This is the last of node 367's four handlers, all sharing one set of fields.
      event_UnityEngine_GameObject_Key_367 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_367 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_367 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_367();
   }
   
   private void Instance_ModificationEvent_377(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      // Bool node 377 is the third bool listener and has its own three fields.
      event_UnityEngine_GameObject_Key_377 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_377 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_377 = e.CurrentValue;
      Relay_ModificationEvent_377();
   }
   
   private void Instance_EqualToTargetEvent_377(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      // The copy is the same as in ModificationEvent_377; the relay differs.
      event_UnityEngine_GameObject_Key_377 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_377 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_377 = e.CurrentValue;
      Relay_EqualToTargetEvent_377();
   }
   
   private void Instance_LessThanTargetEvent_377(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      // The values overwrite those from node 377's previous event.
      event_UnityEngine_GameObject_Key_377 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_377 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_377 = e.CurrentValue;
      Relay_LessThanTargetEvent_377();
   }
   
   private void Instance_GreaterThanTargetEvent_377(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      // The key and both values are set before this relay runs.
      event_UnityEngine_GameObject_Key_377 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_377 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_377 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_377();
   }
   
   private void Instance_OnCustomEvent_387(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      // Custom event node 387 stores Sender and EventName in its own fields and then relays.
      event_UnityEngine_GameObject_Sender_387 = e.Sender;
      event_UnityEngine_GameObject_EventName_387 = e.EventName;
      Relay_OnCustomEvent_387();
   }
   
   private void Instance_OnCustomEvent_397(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      // Node 397 follows the same pattern, with fields separate from those of the other custom
      // event nodes.
      event_UnityEngine_GameObject_Sender_397 = e.Sender;
      event_UnityEngine_GameObject_EventName_397 = e.EventName;
      Relay_OnCustomEvent_397();
   }
   
   private void Instance_OnCustomEvent_403(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      // Node 403 is the last custom event handler here; it stores the same two fields and then
      // relays.
      event_UnityEngine_GameObject_Sender_403 = e.Sender;
      event_UnityEngine_GameObject_EventName_403 = e.EventName;
      Relay_OnCustomEvent_403();
   }
   
   private void Instance_EnableEvent_414(object o, System.EventArgs e)
   {
      // Node 414's enable, disable and destroy events carry plain System.EventArgs. Nothing is
      // stored, and each handler only relays.
      Relay_EnableEvent_414();
   }
   
   private void Instance_DisableEvent_414(object o, System.EventArgs e)
   {
      // The disable handler follows the same pattern and passes no data.
      Relay_DisableEvent_414();
   }
   
   private void Instance_DestroyEvent_414(object o, System.EventArgs e)
   {
      // The destroy handler is also relay-only.
      Relay_DestroyEvent_414();
   }
   
   private void uScriptAct_Toggle_OnOut_45(object o, System.EventArgs e)
   {
      // The toggle handlers ignore both sender and args. Each output maps one-to-one to its own
      // relay, so node 45's OnOut, OffOut and ToggleOut stay on separate paths.
      Relay_OnOut_45();
   }
   
   private void uScriptAct_Toggle_OffOut_45(object o, System.EventArgs e)
   {
      Relay_OffOut_45();
   }
   
   private void uScriptAct_Toggle_ToggleOut_45(object o, System.EventArgs e)
   {
      Relay_ToggleOut_45();
   }
   
   private void uScript_GraphEvents_uScriptEnable_47(object o, System.EventArgs e)
   {
      // The graph-event handlers for node 47 store nothing; each lifecycle event just calls its
      // relay.
      Relay_uScriptEnable_47();
   }
   
   private void uScript_GraphEvents_uScriptDisable_47(object o, System.EventArgs e)
   {
      // The disable path for node 47 is relay-only.
      Relay_uScriptDisable_47();
   }
   
   private void uScript_GraphEvents_uScriptDestroy_47(object o, System.EventArgs e)
   {
      // The destroy path for node 47 is relay-only.
      Relay_uScriptDestroy_47();
   }
   
   private void uScriptAct_Toggle_OnOut_48(object o, System.EventArgs e)
   {
      // Node 48's toggle outputs are wired the same way as node 45's: one output, one relay.
      Relay_OnOut_48();
   }
   
   private void uScriptAct_Toggle_OffOut_48(object o, System.EventArgs e)
   {
      Relay_OffOut_48();
   }
   
   private void uScriptAct_Toggle_ToggleOut_48(object o, System.EventArgs e)
   {
      Relay_ToggleOut_48();
   }
   
   private void uScriptAct_Toggle_OnOut_85(object o, System.EventArgs e)
   {
      // Node 85 repeats the toggle pattern, with no data passed to the relay.
      Relay_OnOut_85();
   }
   
   private void uScriptAct_Toggle_OffOut_85(object o, System.EventArgs e)
   {
      Relay_OffOut_85();
   }
   
   private void uScriptAct_Toggle_ToggleOut_85(object o, System.EventArgs e)
   {
      Relay_ToggleOut_85();
   }
   
   private void uScriptAct_Toggle_OnOut_86(object o, System.EventArgs e)
   {
      // Node 86 also forwards each output directly to its own relay.
      Relay_OnOut_86();
   }
   
   private void uScriptAct_Toggle_OffOut_86(object o, System.EventArgs e)
   {
      Relay_OffOut_86();
   }
   
   private void uScriptAct_Toggle_ToggleOut_86(object o, System.EventArgs e)
   {
      Relay_ToggleOut_86();
   }
   
   private void uScriptAct_Toggle_OnOut_87(object o, System.EventArgs e)
   {
      // Node 87 has three one-line forwarders like the other toggle nodes.
      Relay_OnOut_87();
   }
   
   private void uScriptAct_Toggle_OffOut_87(object o, System.EventArgs e)
   {
      Relay_OffOut_87();
   }
   
   private void uScriptAct_Toggle_ToggleOut_87(object o, System.EventArgs e)
   {
      Relay_ToggleOut_87();
   }
   
   private void uScriptAct_Toggle_OnOut_92(object o, System.EventArgs e)
   {
      // Node 92 follows the same one-output-one-relay mapping.
      Relay_OnOut_92();
   }
   
   private void uScriptAct_Toggle_OffOut_92(object o, System.EventArgs e)
   {
      Relay_OffOut_92();
   }
   
   private void uScriptAct_Toggle_ToggleOut_92(object o, System.EventArgs e)
   {
      Relay_ToggleOut_92();
   }
   
   private void uScriptAct_Toggle_OnOut_93(object o, System.EventArgs e)
   {
      // Node 93 forwards its outputs the same way.
      Relay_OnOut_93();
   }
   
   private void uScriptAct_Toggle_OffOut_93(object o, System.EventArgs e)
   {
      Relay_OffOut_93();
   }
   
   private void uScriptAct_Toggle_ToggleOut_93(object o, System.EventArgs e)
   {
      Relay_ToggleOut_93();
   }
   
   private void uScriptAct_Toggle_OnOut_96(object o, System.EventArgs e)
   {
      // Node 96's three outputs each reach their own relay.
      Relay_OnOut_96();
   }
   
   private void uScriptAct_Toggle_OffOut_96(object o, System.EventArgs e)
   {
      Relay_OffOut_96();
   }
   
   private void uScriptAct_Toggle_ToggleOut_96(object o, System.EventArgs e)
   {
      Relay_ToggleOut_96();
   }
   
   private void uScriptAct_Toggle_OnOut_124(object o, System.EventArgs e)
   {
      // Node 124 keeps the same pattern, with sender and args unused.
      Relay_OnOut_124();
   }
   
   private void uScriptAct_Toggle_OffOut_124(object o, System.EventArgs e)
   {
      Relay_OffOut_124();
   }
   
   private void uScriptAct_Toggle_ToggleOut_124(object o, System.EventArgs e)
   {
      Relay_ToggleOut_124();
   }
   
   private void uScriptAct_Toggle_OnOut_128(object o, System.EventArgs e)
   {
      // Node 128's OnOut and OffOut forward to their relays just like those of the other toggle
      // nodes.
      Relay_OnOut_128();
   }
   
   private void uScriptAct_Toggle_OffOut_128(object o, System.EventArgs e)
   {
      Relay_OffOut_128();
   }
}
