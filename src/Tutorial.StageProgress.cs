/*
 * Runs a step-by-step tutorial as a chain of graph nodes. Event handlers copy their arguments into
 * fields and call Relay_ methods. Each Relay_ method feeds shared fields into one logic object
 * and, when that object's output flag is set, calls the next Relay_ method directly. A persisted
 * integer read under the key in local_TutorialStage_System_String picks an entry of TutorialStages
 * by index, and that object is turned on and sent the StageStart signal. When a stage object
 * reports being turned off, the stage number is increased and saved. Because each hop is a plain
 * call, one incoming event can run a whole chain at once, with fields such as
 * local_Stage_System_Int32 carrying values between hops.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class Tutorial : uScriptLogic
{
   /// <summary>
   /// Copies the key and the previous and current values from the listener's event arguments into
   /// fields before relaying, because Relay_ methods take no parameters and read all their inputs
   /// from fields.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_121(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_121 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_121 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_121 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_121();
   }
   /// <summary>
   /// Forwards the graph's enable event to its relay. The disable and destroy handlers below do the
   /// same for their events, but those relays are empty, so those events stop there.
   /// </summary>
   private void uScript_GraphEvents_uScriptEnable_25(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_25();
   }
   
   private void uScript_GraphEvents_uScriptDisable_25(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_25();
   }
   
   private void uScript_GraphEvents_uScriptDestroy_25(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_25();
   }
   
   /// <summary>
   /// Each Toggle node raises OnOut, OffOut or ToggleOut after it acts, and these handlers turn
   /// those events into relay calls. Node 55's OffOut relay continues into the stage increment at
   /// Relay_In_34, while the relays for nodes 26 and 53 are empty.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_26(object o, System.EventArgs e)
   {
      Relay_OnOut_26();
   }
   
   private void uScriptAct_Toggle_OffOut_26(object o, System.EventArgs e)
   {
      Relay_OffOut_26();
   }
   
   private void uScriptAct_Toggle_ToggleOut_26(object o, System.EventArgs e)
   {
      Relay_ToggleOut_26();
   }
   
   private void uScriptAct_Toggle_OnOut_53(object o, System.EventArgs e)
   {
      Relay_OnOut_53();
   }
   
   private void uScriptAct_Toggle_OffOut_53(object o, System.EventArgs e)
   {
      Relay_OffOut_53();
   }
   
   private void uScriptAct_Toggle_ToggleOut_53(object o, System.EventArgs e)
   {
      Relay_ToggleOut_53();
   }
   
   private void uScriptAct_Toggle_OnOut_55(object o, System.EventArgs e)
   {
      Relay_OnOut_55();
   }
   
   private void uScriptAct_Toggle_OffOut_55(object o, System.EventArgs e)
   {
      Relay_OffOut_55();
   }
   
   private void uScriptAct_Toggle_ToggleOut_55(object o, System.EventArgs e)
   {
      Relay_ToggleOut_55();
   }
   
   private void uScriptAct_Toggle_OnOut_62(object o, System.EventArgs e)
   {
      Relay_OnOut_62();
   }
   
   private void uScriptAct_Toggle_OffOut_62(object o, System.EventArgs e)
   {
      Relay_OffOut_62();
   }
   
   private void uScriptAct_Toggle_ToggleOut_62(object o, System.EventArgs e)
   {
      Relay_ToggleOut_62();
   }
   
   /// <summary>
   /// ClearPlayfield reports success through Out and failure through Fail, and each goes to its own
   /// relay so the graph can branch on the result.
   /// </summary>
   private void ClearPlayfield_Out_64(object o, ClearPlayfield.LogicEventArgs e)
   {
      Relay_Out_64();
   }
   
   private void ClearPlayfield_Fail_64(object o, ClearPlayfield.LogicEventArgs e)
   {
      Relay_Fail_64();
   }
   
   private void uScriptAct_Toggle_OnOut_70(object o, System.EventArgs e)
   {
      Relay_OnOut_70();
   }
   
   private void uScriptAct_Toggle_OffOut_70(object o, System.EventArgs e)
   {
      Relay_OffOut_70();
   }
   
   private void uScriptAct_Toggle_ToggleOut_70(object o, System.EventArgs e)
   {
      Relay_ToggleOut_70();
   }
   
   private void uScriptAct_Toggle_OnOut_79(object o, System.EventArgs e)
   {
      Relay_OnOut_79();
   }
   
   private void uScriptAct_Toggle_OffOut_79(object o, System.EventArgs e)
   {
      Relay_OffOut_79();
   }
   
   private void uScriptAct_Toggle_ToggleOut_79(object o, System.EventArgs e)
   {
      Relay_ToggleOut_79();
   }
   
   private void uScriptAct_Toggle_OnOut_177(object o, System.EventArgs e)
   {
      Relay_OnOut_177();
   }
   
   private void uScriptAct_Toggle_OffOut_177(object o, System.EventArgs e)
   {
      Relay_OffOut_177();
   }
   
   private void uScriptAct_Toggle_ToggleOut_177(object o, System.EventArgs e)
   {
      Relay_ToggleOut_177();
   }
   
   private void uScriptAct_Toggle_OnOut_197(object o, System.EventArgs e)
   {
      Relay_OnOut_197();
   }
   
   private void uScriptAct_Toggle_OffOut_197(object o, System.EventArgs e)
   {
      Relay_OffOut_197();
   }
   
   private void uScriptAct_Toggle_ToggleOut_197(object o, System.EventArgs e)
   {
      Relay_ToggleOut_197();
   }
   
   private void uScriptAct_Toggle_OnOut_204(object o, System.EventArgs e)
   {
      Relay_OnOut_204();
   }
   
   private void uScriptAct_Toggle_OffOut_204(object o, System.EventArgs e)
   {
      Relay_OffOut_204();
   }
   
   private void uScriptAct_Toggle_ToggleOut_204(object o, System.EventArgs e)
   {
      Relay_ToggleOut_204();
   }
   
   private void uScriptAct_Toggle_OnOut_207(object o, System.EventArgs e)
   {
      Relay_OnOut_207();
   }
   
   private void uScriptAct_Toggle_OffOut_207(object o, System.EventArgs e)
   {
      Relay_OffOut_207();
   }
   
   private void uScriptAct_Toggle_ToggleOut_207(object o, System.EventArgs e)
   {
      Relay_ToggleOut_207();
   }
   
   private void uScriptAct_Toggle_OnOut_213(object o, System.EventArgs e)
   {
      Relay_OnOut_213();
   }
   
   private void uScriptAct_Toggle_OffOut_213(object o, System.EventArgs e)
   {
      Relay_OffOut_213();
   }
   
   private void uScriptAct_Toggle_ToggleOut_213(object o, System.EventArgs e)
   {
      Relay_ToggleOut_213();
   }
   
   /// <summary>
   /// A change to the watched persistent value stores its key and current value and then tests the
   /// key. The three threshold relays below store the same two values but stop there, so of these
   /// four relays, only the modification relay reaches the key comparison.
   /// </summary>
   private void Relay_ModificationEvent_0()
   {
      local_EventName_System_String = event_UnityEngine_GameObject_Key_0;
      local_InGameplay_System_Boolean = event_UnityEngine_GameObject_CurrentValue_0;
      Relay_In_2();
   }
   
   private void Relay_EqualToTargetEvent_0()
   {
      local_EventName_System_String = event_UnityEngine_GameObject_Key_0;
      local_InGameplay_System_Boolean = event_UnityEngine_GameObject_CurrentValue_0;
   }
   
   private void Relay_LessThanTargetEvent_0()
   {
      local_EventName_System_String = event_UnityEngine_GameObject_Key_0;
      local_InGameplay_System_Boolean = event_UnityEngine_GameObject_CurrentValue_0;
   }
   
   private void Relay_GreaterThanTargetEvent_0()
   {
      local_EventName_System_String = event_UnityEngine_GameObject_Key_0;
      local_InGameplay_System_Boolean = event_UnityEngine_GameObject_CurrentValue_0;
   }
   
   /// <summary>
   /// Nodes 73 and 181 run, in that order, only when the event key equals local_1_System_String, so
   /// changes to other keys that reach this listener go no further.
   /// </summary>
   private void Relay_In_2()
   {
      logic_uScriptCon_CompareString_A_2 = local_EventName_System_String;
      logic_uScriptCon_CompareString_B_2 = local_1_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(logic_uScriptCon_CompareString_A_2, logic_uScriptCon_CompareString_B_2);
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same;
      if (test == true)
      {
         Relay_In_73();
         Relay_In_181();
      }
   }
   
   /// <summary>
   /// Branches on the in-gameplay flag stored by the modification relay. True reads the saved stage
   /// number, and false turns off through toggle node 70. The two flags are tested as separate ifs
   /// rather than with else.
   /// </summary>
   private void Relay_In_6()
   {
      logic_uScriptCon_CompareBool_Bool_6 = local_InGameplay_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.In(logic_uScriptCon_CompareBool_Bool_6);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.True;
      bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.False;
      if (test == true)
      {
         Relay_In_31();
      }
      if (test1 == true)
      {
         Relay_TurnOff_70();
      }
   }
   
   /// <summary>
   /// Sets the spawn manager's paused state from the value held in paused_9. Nothing follows, so
   /// this ends the chain started by Relay_In_31.
   /// </summary>
   private void Relay_In_9()
   {
      logic_uScriptAct_SetSpawnManagerPaused_uScriptAct_SetSpawnManagerPaused_9.In(logic_uScriptAct_SetSpawnManagerPaused_paused_9);
   }
   
   /// <summary>
   /// Refreshes SequenceManager_previous when the reference changed or event registration has not
   /// happened yet. It then applies the paused_10 setting to the sequence manager's speed scale,
   /// and Out continues to node 148.
   /// </summary>
   private void Relay_In_10()
   {
      if (SequenceManager_previous != SequenceManager || !m_RegisteredForEvents)
      {
         SequenceManager_previous = SequenceManager;
      }
      logic_uScriptAct_SequenceSetSpeedScalePause_sequenceManagerObj_10 = SequenceManager;
      logic_uScriptAct_SequenceSetSpeedScalePause_uScriptAct_SequenceSetSpeedScalePause_10.In(logic_uScriptAct_SequenceSetSpeedScalePause_sequenceManagerObj_10, logic_uScriptAct_SequenceSetSpeedScalePause_paused_10);
      bool test = logic_uScriptAct_SequenceSetSpeedScalePause_uScriptAct_SequenceSetSpeedScalePause_10.Out;
      if (test == true)
      {
         Relay_In_148();
      }
   }
   
   /// <summary>
   /// The row count is checked only while the in-gameplay flag is true; otherwise the chain stops
   /// here.
   /// </summary>
   private void Relay_In_14()
   {
      logic_uScriptCon_CompareBool_Bool_14 = local_InGameplay_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.In(logic_uScriptCon_CompareBool_Bool_14);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.True;
      if (test == true)
      {
         Relay_In_17();
      }
   }
   
   /// <summary>
   /// An added row records the new row count and continues to node 78. A removed row only records
   /// the count, so removals never start a chain by themselves, but later checks still see the
   /// lowered count.
   /// </summary>
   private void Relay_PlayFieldRowAddedEvent_15()
   {
      local_RowCount_System_Int32 = event_UnityEngine_GameObject_CurrentRowCount_15;
      Relay_In_78();
   }
   
   private void Relay_PlayFieldRowRemovedEvent_15()
   {
      local_RowCount_System_Int32 = event_UnityEngine_GameObject_CurrentRowCount_15;
   }
   
   /// <summary>
   /// Continues to the sequence pause only when the latest row count is strictly greater than B_17.
   /// For example, if B_17 held 5, a count of 5 would stop here and a count of 6 would proceed.
   /// </summary>
   private void Relay_In_17()
   {
      logic_uScriptCon_CompareInt_A_17 = local_RowCount_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_17.In(logic_uScriptCon_CompareInt_A_17, logic_uScriptCon_CompareInt_B_17);
      bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_17.GreaterThan;
      if (test == true)
      {
         Relay_In_10();
      }
   }
   
   /// <summary>
   /// Stores the received signal name and compares it with local_StageComplete_System_String; only
   /// an exact match continues to node 67.
   /// </summary>
   private void Relay_OnReceiveSignal_20()
   {
      local_SignalName_System_String = event_UnityEngine_GameObject_Signal_20;
      Relay_In_23();
   }
   
   private void Relay_In_23()
   {
      logic_uScriptCon_CompareString_A_23 = local_SignalName_System_String;
      logic_uScriptCon_CompareString_B_23 = local_StageComplete_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_23.In(logic_uScriptCon_CompareString_A_23, logic_uScriptCon_CompareString_B_23);
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_23.Same;
      if (test == true)
      {
         Relay_In_67();
      }
   }
   
   /// <summary>
   /// Enabling the graph starts node 71; disabling or destroying it runs nothing.
   /// </summary>
   private void Relay_uScriptEnable_25()
   {
      Relay_In_71();
   }
   
   private void Relay_uScriptDisable_25()
   {
   }
   
   private void Relay_uScriptDestroy_25()
   {
   }
   
   private void Relay_OnOut_26()
   {
   }
   
   private void Relay_OffOut_26()
   {
   }
   
   private void Relay_ToggleOut_26()
   {
   }
   
   private void Relay_TurnOn_26()
   {
      // Copies TutorialStages into a new array on each call, so the toggle acts on the list as it
      // is at that moment. The toggle's completion events lead to the empty relays of node 26, so
      // nothing follows.
      System.Collections.Generic.List<UnityEngine.GameObject> collectTarget = new System.Collections.Generic.List<UnityEngine.GameObject>(); 
      collectTarget.AddRange(TutorialStages);
      logic_uScriptAct_Toggle_Target_26 = collectTarget.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_26.TurnOn(logic_uScriptAct_Toggle_Target_26, logic_uScriptAct_Toggle_IgnoreChildren_26);
   }
   
   private void Relay_TurnOff_26()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> collectTarget = new System.Collections.Generic.List<UnityEngine.GameObject>(); 
      collectTarget.AddRange(TutorialStages);
      logic_uScriptAct_Toggle_Target_26 = collectTarget.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_26.TurnOff(logic_uScriptAct_Toggle_Target_26, logic_uScriptAct_Toggle_IgnoreChildren_26);
   }
   
   private void Relay_Toggle_26()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> collectTarget = new System.Collections.Generic.List<UnityEngine.GameObject>(); 
      collectTarget.AddRange(TutorialStages);
      logic_uScriptAct_Toggle_Target_26 = collectTarget.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_26.Toggle(logic_uScriptAct_Toggle_Target_26, logic_uScriptAct_Toggle_IgnoreChildren_26);
   }
   
   /// <summary>
   /// Counts the entries of TutorialStages into local_Stages_System_Int32 and then compares the
   /// current stage against that count. With an empty list the count is 0, so any stage of 0 or
   /// more takes the finished branch.
   /// </summary>
   private void Relay_In_28()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> collectList = new System.Collections.Generic.List<UnityEngine.GameObject>(); 
      collectList.AddRange(TutorialStages);
      logic_uScriptAct_GetListSizeGameObject_List_28 = collectList.ToArray();
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_28.In(logic_uScriptAct_GetListSizeGameObject_List_28, out logic_uScriptAct_GetListSizeGameObject_ListSize_28);
      local_Stages_System_Int32 = logic_uScriptAct_GetListSizeGameObject_ListSize_28;
      bool test = logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_28.Out;
      if (test == true)
      {
         Relay_In_39();
      }
   }
   
   /// <summary>
   /// Loads the saved stage number, stored under the key in local_TutorialStage_System_String, into
   /// local_Stage_System_Int32, passing collection, type and defaultValue_31 along with the key.
   /// </summary>
   private void Relay_In_31()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_31 = local_TutorialStage_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_31.In(logic_uScriptAct_GetPersistentDataInt_keyName_31, logic_uScriptAct_GetPersistentDataInt_collection_31, logic_uScriptAct_GetPersistentDataInt_type_31, logic_uScriptAct_GetPersistentDataInt_defaultValue_31, out logic_uScriptAct_GetPersistentDataInt_valueData_31);
      local_Stage_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_31;
      // The spawn-manager pause runs only after the read reports Out, so local_Stage_System_Int32
      // already holds the loaded value for any later node that uses it.
      bool test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_31.Out;
      if (test == true)
      {
         Relay_In_9();
      }
   }
   
   /// <summary>
   /// Wraps the current stage in a one-element array, adds B_34, and writes the integer sum back to
   /// local_Stage_System_Int32. For example, stage 1 with B_34 of 1 becomes 2.
   /// </summary>
   private void Relay_In_34()
   {
      System.Collections.Generic.List<System.Int32> collectA = new System.Collections.Generic.List<System.Int32>(); 
      collectA.Add(local_Stage_System_Int32);
      logic_uScriptAct_AddInt_A_34 = collectA.ToArray();
      logic_uScriptAct_AddInt_uScriptAct_AddInt_34.In(logic_uScriptAct_AddInt_A_34, logic_uScriptAct_AddInt_B_34, out logic_uScriptAct_AddInt_IntResult_34, out logic_uScriptAct_AddInt_FloatResult_34);
      local_Stage_System_Int32 = logic_uScriptAct_AddInt_IntResult_34;
      bool test = logic_uScriptAct_AddInt_uScriptAct_AddInt_34.Out;
      if (test == true)
      {
         Relay_In_36();
      }
   }
   
   /// <summary>
   /// Saves the updated stage under the same key Relay_In_31 reads, so the next load starts from
   /// it, and then continues to node 150.
   /// </summary>
   private void Relay_In_36()
   {
      logic_uScriptAct_SetPersistentDataInt_keyName_36 = local_TutorialStage_System_String;
      logic_uScriptAct_SetPersistentDataInt_valueData_36 = local_Stage_System_Int32;
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_36.In(logic_uScriptAct_SetPersistentDataInt_keyName_36, logic_uScriptAct_SetPersistentDataInt_collection_36, logic_uScriptAct_SetPersistentDataInt_type_36, logic_uScriptAct_SetPersistentDataInt_valueData_36);
      bool test = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_36.Out;
      if (test == true)
      {
         Relay_In_150();
      }
   }
   
   /// <summary>
   /// Chooses between finishing and showing the next stage. With three stages, stage 2 is LessThan
   /// and picks an entry by index, while stage 3 is GreaterThanOrEqualTo and writes the
   /// TutorialActive flag instead. Both flags are tested as separate ifs.
   /// </summary>
   private void Relay_In_39()
   {
      logic_uScriptCon_CompareInt_A_39 = local_Stage_System_Int32;
      logic_uScriptCon_CompareInt_B_39 = local_Stages_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_39.In(logic_uScriptCon_CompareInt_A_39, logic_uScriptCon_CompareInt_B_39);
      bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_39.GreaterThanOrEqualTo;
      bool test1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_39.LessThan;
      if (test == true)
      {
         Relay_In_48();
      }
      if (test1 == true)
      {
         Relay_AtIndex_42();
      }
   }
   
   /// <summary>
   /// Each access variant rebuilds the array from TutorialStages, passes local_Stage_System_Int32
   /// as the index, stores the returned object in local_Tutorial_UnityEngine_GameObject and, on
   /// Out, turns that object on through node 53. The variants differ only in which method of the
   /// access object picks the entry.
   /// </summary>
   private void Relay_First_42()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> collectGameObjectList = new System.Collections.Generic.List<UnityEngine.GameObject>(); 
      collectGameObjectList.AddRange(TutorialStages);
      logic_uScriptAct_AccessListGameObject_GameObjectList_42 = collectGameObjectList.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_42 = local_Stage_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_42.First(logic_uScriptAct_AccessListGameObject_GameObjectList_42, logic_uScriptAct_AccessListGameObject_Index_42, out logic_uScriptAct_AccessListGameObject_GameObj_42);
      local_Tutorial_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_42;
      // Keeps the _previous copy equal to the current reference whenever it changed or event
      // registration has not happened yet. Within these methods the update has no other effect.
      if (local_Tutorial_UnityEngine_GameObject_previous != local_Tutorial_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Tutorial_UnityEngine_GameObject_previous = local_Tutorial_UnityEngine_GameObject;
      }
      bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_42.Out;
      if (test == true)
      {
         Relay_TurnOn_53();
      }
   }
   
   private void Relay_Last_42()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> collectGameObjectList = new System.Collections.Generic.List<UnityEngine.GameObject>(); 
      collectGameObjectList.AddRange(TutorialStages);
      logic_uScriptAct_AccessListGameObject_GameObjectList_42 = collectGameObjectList.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_42 = local_Stage_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_42.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_42, logic_uScriptAct_AccessListGameObject_Index_42, out logic_uScriptAct_AccessListGameObject_GameObj_42);
      local_Tutorial_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_42;
      if (local_Tutorial_UnityEngine_GameObject_previous != local_Tutorial_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Tutorial_UnityEngine_GameObject_previous = local_Tutorial_UnityEngine_GameObject;
      }
      bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_42.Out;
      if (test == true)
      {
         Relay_TurnOn_53();
      }
   }
   
   private void Relay_Random_42()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> collectGameObjectList = new System.Collections.Generic.List<UnityEngine.GameObject>(); 
      collectGameObjectList.AddRange(TutorialStages);
      logic_uScriptAct_AccessListGameObject_GameObjectList_42 = collectGameObjectList.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_42 = local_Stage_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_42.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_42, logic_uScriptAct_AccessListGameObject_Index_42, out logic_uScriptAct_AccessListGameObject_GameObj_42);
      local_Tutorial_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_42;
      if (local_Tutorial_UnityEngine_GameObject_previous != local_Tutorial_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Tutorial_UnityEngine_GameObject_previous = local_Tutorial_UnityEngine_GameObject;
      }
      bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_42.Out;
      if (test == true)
      {
         Relay_TurnOn_53();
      }
   }
   
   /// <summary>
   /// Relay_In_39 calls this variant only while the stage is below the stage count. The index
   /// therefore stays below the list length, for example 0 to 2 with three stages, as long as the
   /// stage is not negative.
   /// </summary>
   private void Relay_AtIndex_42()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> collectGameObjectList = new System.Collections.Generic.List<UnityEngine.GameObject>(); 
      collectGameObjectList.AddRange(TutorialStages);
      logic_uScriptAct_AccessListGameObject_GameObjectList_42 = collectGameObjectList.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_42 = local_Stage_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_42.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_42, logic_uScriptAct_AccessListGameObject_Index_42, out logic_uScriptAct_AccessListGameObject_GameObj_42);
      local_Tutorial_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_42;
      if (local_Tutorial_UnityEngine_GameObject_previous != local_Tutorial_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Tutorial_UnityEngine_GameObject_previous = local_Tutorial_UnityEngine_GameObject;
      }
      bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_42.Out;
      if (test == true)
      {
         Relay_TurnOn_53();
      }
   }
   
   /// <summary>
   /// Applies the paused_45 setting to the spawn manager and continues to node 155 on Out.
   /// </summary>
   private void Relay_In_45()
   {
      logic_uScriptAct_SetSpawnManagerPaused_uScriptAct_SetSpawnManagerPaused_45.In(logic_uScriptAct_SetSpawnManagerPaused_paused_45);
      bool test = logic_uScriptAct_SetSpawnManagerPaused_uScriptAct_SetSpawnManagerPaused_45.Out;
      if (test == true)
      {
         Relay_In_155();
      }
   }
   
   /// <summary>
   /// Refreshes the cached sequence manager reference the same way as Relay_In_10. It then applies
   /// the paused_46 setting and continues to node 145 on Out.
   /// </summary>
   private void Relay_In_46()
   {
      if (SequenceManager_previous != SequenceManager || !m_RegisteredForEvents)
      {
         SequenceManager_previous = SequenceManager;
      }
      logic_uScriptAct_SequenceSetSpeedScalePause_sequenceManagerObj_46 = SequenceManager;
      logic_uScriptAct_SequenceSetSpeedScalePause_uScriptAct_SequenceSetSpeedScalePause_46.In(logic_uScriptAct_SequenceSetSpeedScalePause_sequenceManagerObj_46, logic_uScriptAct_SequenceSetSpeedScalePause_paused_46);
      bool test = logic_uScriptAct_SequenceSetSpeedScalePause_uScriptAct_SequenceSetSpeedScalePause_46.Out;
      if (test == true)
      {
         Relay_In_145();
      }
   }
   
   /// <summary>
   /// Runs once the stage number has reached the stage count. It writes valueData_48 under the key
   /// in local_TutorialActive_System_String and then continues to node 156.
   /// </summary>
   private void Relay_In_48()
   {
      logic_uScriptAct_SetPersistentDataBool_keyName_48 = local_TutorialActive_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_48.In(logic_uScriptAct_SetPersistentDataBool_keyName_48, logic_uScriptAct_SetPersistentDataBool_collection_48, logic_uScriptAct_SetPersistentDataBool_type_48, logic_uScriptAct_SetPersistentDataBool_valueData_48);
      bool test = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_48.Out;
      if (test == true)
      {
         Relay_In_156();
      }
   }
   
   /// <summary>
   /// Sends the signal named in local_StageStart_System_String to the current stage object and
   /// continues to node 82 on Out. The target is read from local_Tutorial_UnityEngine_GameObject,
   /// so an access node must set it first or the signal goes to whatever was stored before.
   /// </summary>
   private void Relay_SendSignal_50()
   {
      if (local_Tutorial_UnityEngine_GameObject_previous != local_Tutorial_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Tutorial_UnityEngine_GameObject_previous = local_Tutorial_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignal_objectToSignal_50 = local_Tutorial_UnityEngine_GameObject;
      logic_uScriptAct_SendSignal_signalName_50 = local_StageStart_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_50.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_50, logic_uScriptAct_SendSignal_signalName_50);
      bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_50.Out;
      if (test == true)
      {
         Relay_In_82();
      }
   }
   
   private void Relay_OnOut_53()
   {
   }
   
   private void Relay_OffOut_53()
   {
   }
   
   private void Relay_ToggleOut_53()
   {
   }
   
   /// <summary>
   /// Turning on, turning off and toggling the current stage object all end the same way: once the
   /// toggle reports Out, the object is sent the start signal.
   /// </summary>
   private void Relay_TurnOn_53()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> collectTarget = new System.Collections.Generic.List<UnityEngine.GameObject>(); 
      if (local_Tutorial_UnityEngine_GameObject_previous != local_Tutorial_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Tutorial_UnityEngine_GameObject_previous = local_Tutorial_UnityEngine_GameObject;
      }
      // The target array always holds exactly one element, the object last stored by an access
      // node.
      collectTarget.Add(local_Tutorial_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_53 = collectTarget.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_53.TurnOn(logic_uScriptAct_Toggle_Target_53, logic_uScriptAct_Toggle_IgnoreChildren_53);
      bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_53.Out;
      if (test == true)
      {
         Relay_SendSignal_50();
      }
   }
   
   private void Relay_TurnOff_53()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> collectTarget = new System.Collections.Generic.List<UnityEngine.GameObject>(); 
      if (local_Tutorial_UnityEngine_GameObject_previous != local_Tutorial_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Tutorial_UnityEngine_GameObject_previous = local_Tutorial_UnityEngine_GameObject;
      }
      collectTarget.Add(local_Tutorial_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_53 = collectTarget.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_53.TurnOff(logic_uScriptAct_Toggle_Target_53, logic_uScriptAct_Toggle_IgnoreChildren_53);
      bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_53.Out;
      if (test == true)
      {
         Relay_SendSignal_50();
      }
   }
   
   private void Relay_Toggle_53()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> collectTarget = new System.Collections.Generic.List<UnityEngine.GameObject>(); 
      if (local_Tutorial_UnityEngine_GameObject_previous != local_Tutorial_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Tutorial_UnityEngine_GameObject_previous = local_Tutorial_UnityEngine_GameObject;
      }
      collectTarget.Add(local_Tutorial_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_53 = collectTarget.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_53.Toggle(logic_uScriptAct_Toggle_Target_53, logic_uScriptAct_Toggle_IgnoreChildren_53);
      bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_53.Out;
      if (test == true)
      {
         Relay_SendSignal_50();
      }
   }
   
   private void Relay_OnOut_55()
   {
   }
   
   /// <summary>
   /// Advances and saves the stage when the current stage object's toggle reports that it was
   /// turned off. This link from turning a stage off to the increment is what moves progress
   /// forward.
   /// </summary>
   private void Relay_OffOut_55()
   {
      Relay_In_34();
   }
   
   private void Relay_ToggleOut_55()
   {
   }
   
   /// <summary>
   /// Unlike node 53, these methods don't test Out themselves. Any follow-up comes through the
   /// toggle's OnOut, OffOut and ToggleOut events, which the handlers above forward to the node 55
   /// relays.
   /// </summary>
   private void Relay_TurnOn_55()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> collectTarget = new System.Collections.Generic.List<UnityEngine.GameObject>(); 
      if (local_Tutorial_UnityEngine_GameObject_previous != local_Tutorial_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Tutorial_UnityEngine_GameObject_previous = local_Tutorial_UnityEngine_GameObject;
      }
      collectTarget.Add(local_Tutorial_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_55 = collectTarget.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_55.TurnOn(logic_uScriptAct_Toggle_Target_55, logic_uScriptAct_Toggle_IgnoreChildren_55);
   }
   
   private void Relay_TurnOff_55()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> collectTarget = new System.Collections.Generic.List<UnityEngine.GameObject>(); 
      if (local_Tutorial_UnityEngine_GameObject_previous != local_Tutorial_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Tutorial_UnityEngine_GameObject_previous = local_Tutorial_UnityEngine_GameObject;
      }
      collectTarget.Add(local_Tutorial_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_55 = collectTarget.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_55.TurnOff(logic_uScriptAct_Toggle_Target_55, logic_uScriptAct_Toggle_IgnoreChildren_55);
   }
   
   private void Relay_Toggle_55()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> collectTarget = new System.Collections.Generic.List<UnityEngine.GameObject>(); 
      if (local_Tutorial_UnityEngine_GameObject_previous != local_Tutorial_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Tutorial_UnityEngine_GameObject_previous = local_Tutorial_UnityEngine_GameObject;
      }
      collectTarget.Add(local_Tutorial_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_55 = collectTarget.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_55.Toggle(logic_uScriptAct_Toggle_Target_55, logic_uScriptAct_Toggle_IgnoreChildren_55);
   }
   
   /// <summary>
   /// Picks the first entry of TutorialStages into local_Tutorial_UnityEngine_GameObject, still
   /// passing the stage number as the index. It then continues to node 169 instead of turning the
   /// object on.
   /// </summary>
   private void Relay_First_56()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> collectGameObjectList = new System.Collections.Generic.List<UnityEngine.GameObject>(); 
      collectGameObjectList.AddRange(TutorialStages);
      logic_uScriptAct_AccessListGameObject_GameObjectList_56 = collectGameObjectList.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_56 = local_Stage_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_56.First(logic_uScriptAct_AccessListGameObject_GameObjectList_56, logic_uScriptAct_AccessListGameObject_Index_56, out logic_uScriptAct_AccessListGameObject_GameObj_56);
      local_Tutorial_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_56;
      if (local_Tutorial_UnityEngine_GameObject_previous != local_Tutorial_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Tutorial_UnityEngine_GameObject_previous = local_Tutorial_UnityEngine_GameObject;
      }
      bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_56.Out;
      if (test == true)
      {
         Relay_In_169();
      }
   }
}
