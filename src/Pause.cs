/*
 * Runs a pause menu for a game as a chain of small condition and action nodes, fed by input from
 * four buttons and by signals sent to the host object. OnEnable and Start attach listeners through
 * SyncUnityHooks, and OnDisable detaches them; m_RegisteredForEvents forces a full reattach after
 * a disable. Each listener copies its event arguments into fields and calls a Relay method. Only
 * press events go further, and each Relay step runs one node and calls the next only when that
 * node reports Out, True, False, Same or Different as wired. The local_ flags, above all
 * local_Paused__System_Boolean and local_RetryUp__System_Boolean, gate whether pause, resume and
 * exit may run. Pausing saves the time scale, pauses the sequence and shows PauseWindow; resume
 * and exit hide the window and set time and the pause flag back.
 */
using System;
using UnityEngine;


[FriendlyName("Untitled","")]
[NodePath("Graphs")]
[System.Serializable]
public partial class Pause : uScriptLogic
{
   
   
   /// <summary>
   /// Host object for the graph, stored by SetParent. SyncUnityHooks uses it as the owner of the
   /// signal receiver. If it is still null when hooks sync, owner_Connection_81 stays null and no
   /// receiver is attached until a later sync finds it set.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;

   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Cleared by OnDisable and set after each sync. While false, every reference check in
   /// SyncUnityHooks, and every _previous check in the relay chains, counts as changed. After a
   /// re-enable this makes listeners detach and attach again even when the inspector references did
   /// not change.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Each public GameObject here is assigned from outside and paired with a _previous field that
   /// holds the reference last handled. SyncUnityHooks compares the pair to notice a reassignment:
   /// handlers come off the old object and go onto the new one, so a swapped button keeps no stale
   /// handlers and gets no second set. CloseButton's press leads to Relay_In_20, which joins the
   /// resume path.
   /// </summary>
   public UnityEngine.GameObject CloseButton;
   private      UnityEngine.GameObject      CloseButton_previous;
   public UnityEngine.GameObject Display1;
   private      UnityEngine.GameObject      Display1_previous;
   public UnityEngine.GameObject Display2;
   private      UnityEngine.GameObject      Display2_previous;
   public UnityEngine.GameObject Display3;
   private      UnityEngine.GameObject      Display3_previous;
   /// <summary>
   /// Exit's press events lead to Relay_In_11, the exit chain. That chain acts only while the game
   /// is paused.
   /// </summary>
   public UnityEngine.GameObject Exit;
   private      UnityEngine.GameObject      Exit_previous;
   public UnityEngine.GameObject GameStatusDisplay;
   private      UnityEngine.GameObject      GameStatusDisplay_previous;
   public UnityEngine.GameObject HUDCamera;
   private      UnityEngine.GameObject      HUDCamera_previous;
   public UnityEngine.GameObject InputStopper;
   private      UnityEngine.GameObject      InputStopper_previous;
   /// <summary>
   /// Holds the last State reported by any event on Pause_Button. All fifteen of that button's
   /// relays write it, so it holds whatever event came last. Relay_In_2 reads it right after a
   /// press writes it, to tell a release from a push. local_8, local_13 and local_21 do the same
   /// for Resume, Exit and CloseButton.
   /// </summary>
   private bool local_1_System_Boolean = (bool)false;
   private      bool local_126_System_Boolean = (bool)false;
   private      bool local_13_System_Boolean = (bool)false;
   private      bool local_132_System_Boolean = (bool)false;
   private      bool local_21_System_Boolean = (bool)false;
   private      bool local_8_System_Boolean = (bool)false;
   /// <summary>
   /// Set true by Relay_True_102 as the exit chain begins, before the window closes or any time
   /// setting changes.
   /// </summary>
   private      bool local_Exiting__System_Boolean = (bool)false;
   private      UnityEngine.GameObject  local_HoverObject_UnityEngine_GameObject =  null;
   private      UnityEngine.GameObject  local_HoverObject_UnityEngine_GameObject_previous =  null;
   /// <summary>
   /// The time scale read at Relay_In_164 just before the pause chain changes it. For example, a
   /// scale of 1 during play is saved as 1, so the value from before the pause is kept. Because
   /// Relay_In_199 blocks a second pause, a paused scale never overwrites it.
   /// </summary>
   private      float local_OldTime_System_Single = (float)0;
   /// <summary>
   /// Main pause flag. The pause chain passes only while it is false, and Relay_True_22 sets it
   /// true. Resume and exit pass only while it is true, and Relay_False_27 and Relay_False_173
   /// clear it. These guards turn a second pause press, or a resume or exit press with no pause up,
   /// into a no-op.
   /// </summary>
   private      bool local_Paused__System_Boolean = (bool)false;
   /// <summary>
   /// True while the retry offer is up. Relay_True_105 sets it and Relay_False_111 clears it, after
   /// the incoming signal name is compared. Relay_In_95 refuses to pause while it is true.
   /// </summary>
   private      bool local_RetryUp__System_Boolean = (bool)false;
   private      UnityEngine.GameObject  local_SelectedObject_UnityEngine_GameObject =  null;
   private      UnityEngine.GameObject  local_SelectedObject_UnityEngine_GameObject_previous =  null;
   /// <summary>
   /// Shown by Relay_TurnOn_87 near the end of the exit chain. The toggle reads this field when it
   /// is called.
   /// </summary>
   public UnityEngine.GameObject MainMenuPanel;
   private      UnityEngine.GameObject      MainMenuPanel_previous;
   /// <summary>
   /// Its press events lead to Relay_In_2, the pause chain. Its other fourteen events only record
   /// their State.
   /// </summary>
   public UnityEngine.GameObject Pause_Button;
   private      UnityEngine.GameObject      Pause_Button_previous;
   /// <summary>
   /// Turned on by the pause chain and off by both resume and exit. Each toggle builds its target
   /// list from this field at call time, so a reassignment takes effect on the next toggle.
   /// </summary>
   public UnityEngine.GameObject PauseWindow;
   private      UnityEngine.GameObject      PauseWindow_previous;
   public UnityEngine.GameObject Playfield;
   private      UnityEngine.GameObject      Playfield_previous;
   /// <summary>
   /// Its press events lead to Relay_In_7. From there they share Relay_In_175 and all later resume
   /// steps with CloseButton.
   /// </summary>
   public UnityEngine.GameObject Resume;
   private      UnityEngine.GameObject      Resume_previous;
   /// <summary>
   /// Passed to SequenceSetPause when pausing (Relay_In_4) and resuming (Relay_In_15), and to
   /// SequenceReset on exit (Relay_In_85). Each of those steps reads it fresh.
   /// </summary>
   public UnityEngine.GameObject Sequence;
   private      UnityEngine.GameObject      Sequence_previous;
   public UnityEngine.GameObject ShellCamera;
   private      UnityEngine.GameObject      ShellCamera_previous;
   
   //owner nodes
   UnityEngine.GameObject owner_Connection_81 = null;
   UnityEngine.GameObject owner_Connection_101 = null;
   UnityEngine.GameObject owner_Connection_108 = null;
   UnityEngine.GameObject owner_Connection_125 = null;
   UnityEngine.GameObject owner_Connection_140 = null;
   UnityEngine.GameObject owner_Connection_176 = null;
   UnityEngine.GameObject owner_Connection_192 = null;
   UnityEngine.GameObject owner_Connection_209 = null;
   //logic nodes
   
   bool logic_uScriptCon_CompareBool_Bool_2 = (bool)false;
   /// <summary>
   /// Filled from Sequence each time Relay_In_4 runs, so the sequence paused is the one assigned at
   /// the moment of the press.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SequenceSetPause_sequenceManagerObj_4 = (UnityEngine.GameObject)null;
   bool logic_uScriptCon_CompareBool_Bool_7 = (bool)false;
   bool logic_uScriptCon_CompareBool_Bool_11 = (bool)false;
   /// <summary>
   /// Filled from Sequence each time Relay_In_15 runs on resume.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SequenceSetPause_sequenceManagerObj_15 = (UnityEngine.GameObject)null;
   
   /// <summary>
   /// Starts false. Relay_In_15 passes it along with Sequence when the game resumes.
   /// </summary>
   System.Boolean logic_uScriptAct_SequenceSetPause_paused_15 = (System.Boolean)false;
   
   
   bool logic_uScriptCon_CompareBool_Bool_20 = (bool)false;
   
   /// <summary>
   /// Out-parameter slots for the SetBool nodes. Each chain copies its slot into a local_ flag
   /// straight after the call, so the flag, not the slot, is what the gates read.
   /// </summary>
   bool logic_uScriptAct_SetBool_Target_22 = (bool)false;
   
   bool logic_uScriptCon_CompareBool_Bool_24 = (bool)false;
   
   bool logic_uScriptAct_SetBool_Target_27 = (bool)false;
   
   
   /// <summary>
   /// Starts false and is passed with the TurnOn call in Relay_TurnOn_28. _30 below plays the same
   /// part for the TurnOff in Relay_TurnOff_30.
   /// </summary>
   bool logic_uScriptAct_Toggle_IgnoreChildren_28 = (bool)false;
   
   bool logic_uScriptAct_Toggle_IgnoreChildren_30 = (bool)false;
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_32 = null;
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_32 = null;
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_32 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_32 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_32 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_NGUI_Get_InputObjects_hover_33;
   UnityEngine.GameObject logic_uScriptAct_NGUI_Get_InputObjects_selection_33;
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_38 = null;
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_38 = null;
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_38 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_38 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_38 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_NGUI_Get_InputObjects_hover_39;
   UnityEngine.GameObject logic_uScriptAct_NGUI_Get_InputObjects_selection_39;
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_44 = null;
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_44 = null;
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_44 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_44 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_44 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_NGUI_Get_InputObjects_hover_45;
   UnityEngine.GameObject logic_uScriptAct_NGUI_Get_InputObjects_selection_45;
   
   bool logic_uScriptAct_Toggle_IgnoreChildren_50 = (bool)false;
   
   bool logic_uScriptAct_Toggle_IgnoreChildren_51 = (bool)false;
   
   bool logic_uScriptAct_Toggle_IgnoreChildren_52 = (bool)false;
   
   
   
   bool logic_uScriptAct_Toggle_IgnoreChildren_54 = (bool)false;
   
 
   /// <summary>
   /// Starts at 0. It is the scale Relay_In_58 hands to SetGameTime when the game pauses.
   /// </summary>
   System.Single logic_uScriptAct_SetGameTime_TimeScale_58 = (System.Single)0;
   
   System.Single logic_uScriptAct_SetGameTime_TimeScale_59 = (System.Single)0;
   System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_60 = (System.Int32)0;
   System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_60 = (System.Boolean)false;
   System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_60 = (System.Boolean)false;
   
   bool logic_uScriptAct_Toggle_IgnoreChildren_76 = (bool)false;
   System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_77 = (System.Int32)0;

   System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_77 = (System.Boolean)false;
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_78 = (UnityEngine.GameObject)null;

   UnityEngine.GameObject logic_uScriptAct_ClearPlayField_sequencePlayField_83 = (UnityEngine.GameObject)null;

   UnityEngine.GameObject[] logic_uScriptAct_ClearPlayField_laneObjects_83= new UnityEngine.GameObject[0];
   UnityEngine.GameObject logic_uScriptAct_SequenceReset_sequenceManagerObj_85 = (UnityEngine.GameObject)null;
   
   UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_91 = null;
   
   bool logic_uScriptCon_CompareBool_Bool_95 = (bool)false;
   
   bool logic_uScriptAct_SetBool_Target_102 = (bool)false;
   
   bool logic_uScriptAct_SetBool_Target_105 = (bool)false;
   
   bool logic_uScriptAct_SetBool_Target_111 = (bool)false;
   
   UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_116 = null;
   
   bool logic_uScriptAct_Toggle_IgnoreChildren_118 = (bool)false;
   /// <summary>
   /// Metrics is the collection for the counter that Relay_In_120 adds to once the pause branch has
   /// paused replay recording.
   /// </summary>
   PersistentData.Collection logic_uScriptAct_AddToPersistentDataInt_collection_120 = PersistentData.Collection.Metrics;
   System.Int32 logic_uScriptAct_AddToPersistentDataInt_defaultValue_120 = (System.Int32)0;
   /// <summary>
   /// Settings for the exit counter at Relay_In_123: the Metrics collection, Int type, and a
   /// default value of 0 passed along with the key.
   /// </summary>
   PersistentData.Collection logic_uScriptAct_AddToPersistentDataInt_collection_123 = PersistentData.Collection.Metrics;
   PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_123 = PersistentData.DataType.Int;
   System.Int32 logic_uScriptAct_AddToPersistentDataInt_defaultValue_123 = (System.Int32)0;
   bool logic_uScriptCon_CompareBool_Bool_127 = (bool)false;
   bool logic_uScriptCon_CompareBool_Bool_128 = (bool)false;
   PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_133 = PersistentData.Collection.Metrics;
   PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_133 = PersistentData.DataType.Bool;
   System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_133 = (System.Boolean)true;
   bool logic_uScriptCon_CompareBool_Bool_145 = (bool)false;
   System.Single logic_uScriptAct_Delay_Duration_148 = (System.Single)0.1;
   System.Single logic_uScriptAct_Delay_TimeRemaining_148 = 0f;
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_148 = (System.Boolean)false;
   PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_150 = PersistentData.Collection.Metrics;
   PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_150 = PersistentData.DataType.Bool;
   System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_150 = (System.Boolean)true;
   PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_152 = PersistentData.Collection.Metrics;
   PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_152 = PersistentData.DataType.Bool;
   /// <summary>
   /// Settings for Relay_In_154: a Bool written as true into Metrics under the key held in
   /// local_155_System_String.
   /// </summary>
   PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_154 = PersistentData.Collection.Metrics;
   PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_154 = PersistentData.DataType.Bool;
   System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_154 = (System.Boolean)true;
   
   UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_156 = null;
   
   UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_158 = null;
   
   UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_160 = null;
   
   UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_162 = null;
   /// <summary>
   /// Outputs of the GetGameTime node at Relay_In_164. Only CurrentScale is copied on, into
   /// local_OldTime_System_Single.
   /// </summary>
   System.Single logic_uScriptAct_GetGameTime_CurrentScale_164 = (System.Single)0;
   System.Single logic_uScriptAct_GetGameTime_FixedDelta_164 = (System.Single)0;
   System.Single logic_uScriptAct_GetGameTime_MaxAllowedTimestep_164 = (System.Single)0;
   System.Single logic_uScriptCon_CompareFloat_A_167 = (System.Single)0;
   System.Single logic_uScriptCon_CompareFloat_B_167 = (System.Single)1;
   
   /// <summary>
   /// Starts at 1. Relay_In_169 passes it on resume, so the scale after resuming is this field's
   /// value rather than local_OldTime_System_Single.
   /// </summary>
   System.Single logic_uScriptAct_SetGameTime_TimeScale_169 = (System.Single)1;
   
   bool logic_uScriptAct_SetBool_Target_173 = (bool)false;
   bool logic_uScriptCon_CompareBool_Bool_175 = (bool)false;
   System.Single logic_uScriptAct_SetGameTime_TimeScale_178 = (System.Single)0;
   bool logic_uScriptCon_CompareBool_Bool_180 = (bool)false;
   /// <summary>
   /// Targets for the SendSignal nodes, each starting null. Relay_SendSignal_184 passes its target
   /// together with the signal name.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_184 = (UnityEngine.GameObject)null;
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_186 = (UnityEngine.GameObject)null;
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_188 = (UnityEngine.GameObject)null;
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_195 = (UnityEngine.GameObject)null;
   
   bool logic_uScriptAct_SetBool_Target_198 = (bool)false;
   bool logic_uScriptCon_CompareBool_Bool_199 = (bool)false;
   
   bool logic_uScriptAct_Toggle_IgnoreChildren_202 = (bool)false;
   bool logic_uScriptCon_CompareBool_Bool_207 = (bool)false;
   bool logic_uScriptCon_CompareBool_Bool_211 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_GetGameObjectActive_targetObj_214 = (UnityEngine.GameObject)null;
   UnityEngine.GameObject logic_uScriptCon_NGUI_IsWidgetObscured_target_215 = (UnityEngine.GameObject)null;
   UnityEngine.GameObject logic_uScriptCon_NGUI_IsWidgetObscured_target_434 = (UnityEngine.GameObject)null;
   //event
   bool event_UnityEngine_GameObject_State_0 = (bool)false;
   
   /// <summary>
   /// Last arguments from Pause_Button, shared by all fifteen of its handlers. Each handler
   /// overwrites them before it calls its relay, so they describe only the most recent event.
   /// </summary>
   UnityEngine.KeyCode event_UnityEngine_GameObject_Code_0 = UnityEngine.KeyCode.None;
   System.Single event_UnityEngine_GameObject_Scroll_0 = (System.Single)0;
   UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_0 = null;
   //event
   bool event_UnityEngine_GameObject_State_6 = (bool)false;
   
   /// <summary>
   /// The same per-event store for Resume, written by the _6 handlers.
   /// </summary>
   UnityEngine.KeyCode event_UnityEngine_GameObject_Code_6 = UnityEngine.KeyCode.None;
   System.Single event_UnityEngine_GameObject_Scroll_6 = (System.Single)0;
   UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_6 = null;
   //event
   bool event_UnityEngine_GameObject_State_12 = (bool)false;
   
   /// <summary>
   /// The same per-event store for Exit, written by the _12 handlers.
   /// </summary>
   UnityEngine.KeyCode event_UnityEngine_GameObject_Code_12 = UnityEngine.KeyCode.None;
   System.Single event_UnityEngine_GameObject_Scroll_12 = (System.Single)0;
   UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_12 = null;
   //event
   bool event_UnityEngine_GameObject_State_19 = (bool)false;
   
   /// <summary>
   /// The same per-event store for CloseButton, written by the _19 handlers.
   /// </summary>
   UnityEngine.KeyCode event_UnityEngine_GameObject_Code_19 = UnityEngine.KeyCode.None;
   System.Single event_UnityEngine_GameObject_Scroll_19 = (System.Single)0;
   UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_19 = null;
   //event
   bool event_UnityEngine_GameObject_HasPaused_124 = (bool)false;
   
   //event
   System.Int32 event_UnityEngine_GameObject_TweenGroup_141 = (System.Int32)0;
   //event
   System.Int32 event_UnityEngine_GameObject_TweenGroup_142 = (System.Int32)0;
   //event
   System.Int32 event_UnityEngine_GameObject_TweenGroup_143 = (System.Int32)0;

   /// <summary>
   /// Stores the host object and hands it to every logic node in turn, so all nodes work against
   /// the same object. SyncUnityHooks reads parentGameObject to pick the object that receives
   /// signals, so this must run before the first sync for the receiver to be attached then.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g)
   {
      parentGameObject = g;
      // Each node gets the parent on its own. A node left out here would run without a host
      // object.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.SetParent(g);
      logic_uScriptAct_SequenceSetPause_uScriptAct_SequenceSetPause_4.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.SetParent(g);
      logic_uScriptAct_SequenceSetPause_uScriptAct_SequenceSetPause_15.SetParent(g);
      logic_uScriptAct_StopAnimation_uScriptAct_StopAnimation_16.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_22.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_27.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_28.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_30.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_32.SetParent(g);
      logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_33.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_38.SetParent(g);
      logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_39.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_44.SetParent(g);
      logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_45.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_50.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_51.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_52.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_54.SetParent(g);
      logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_58.SetParent(g);
      logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_59.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_60.SetParent(g);
      logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_69.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_76.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_77.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_78.SetParent(g);
      logic_uScriptAct_ClearPlayField_uScriptAct_ClearPlayField_83.SetParent(g);
      logic_uScriptAct_SequenceReset_uScriptAct_SequenceReset_85.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_87.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_90.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_91.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_93.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_97.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_98.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_102.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_105.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_106.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_110.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_111.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_116.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_118.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_120.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_123.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_127.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_130.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_133.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_134.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_139.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_145.SetParent(g);
      logic_uScriptAct_StopReplayRecording_uScriptAct_StopReplayRecording_146.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_147.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_148.SetParent(g);
      logic_uScriptAct_StartReplayRecording_uScriptAct_StartReplayRecording_149.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_150.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_152.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_154.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_156.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_158.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_160.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_162.SetParent(g);
      logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_164.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_167.SetParent(g);
      logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_169.SetParent(g);
      logic_uScriptAct_ResumeReplayRecording_uScriptAct_ResumeReplayRecording_171.SetParent(g);
      logic_uScriptAct_PauseReplayRecording_uScriptAct_PauseReplayRecording_172.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_173.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_175.SetParent(g);
      logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_178.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_184.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_186.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_188.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_189.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_195.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_198.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_202.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_207.SetParent(g);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_210.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_211.SetParent(g);
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_214.SetParent(g);
      logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_215.SetParent(g);
      logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_434.SetParent(g);
   }

   public void Awake()
   {
   }

   /// <summary>
   /// Unity runs OnEnable before Start, so when Start syncs, the flag is already true and each
   /// reference matches its _previous copy. The call then changes nothing, unless a reference was
   /// reassigned in between or the signal owner is still null.
   /// </summary>
   public void Start()
   {
      // A second sync here is cheap: every block is guarded, so no handler is added twice.
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Attaches listeners on every enable, the first one included.
   /// </summary>
   public void OnEnable()
   {
      // Set only after the sync, because SyncUnityHooks reads a false flag as a reason to reattach
      // everything.
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Detaches every listener and clears the flag. The next OnEnable then reattaches in full, even
   /// though the _previous fields still match.
   /// </summary>
   public void OnDisable()
   {
      // The flag is cleared after detaching, so the next sync sees it false and treats every
      // reference as changed.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   public void Update()
   {
   }

   public void OnDestroy()
   {
   }

   // The buttons' input events, and the signals that reach the graph's own object.
   void SyncUnityHooks()
   {
      // Runs when Pause_Button was reassigned, or after a disable. On re-enable, previous and
      // current are the same object. Removing the handlers and then adding them leaves exactly one
      // subscription, where adding alone could leave two.
      if (Pause_Button_previous != Pause_Button || false == m_RegisteredForEvents)
      {
         // Skipped on the first sync, when no object has been handled yet.
         if (null != Pause_Button_previous)
         {
            // GetComponent may find nothing if the old object never had the input component. Then
            // there is nothing to detach.
            uScript_NGUI_Input component = Pause_Button_previous.GetComponent<uScript_NGUI_Input>();
            if (null != component)
            {
               // Removing a delegate an event does not hold leaves the event unchanged, so this is
               // harmless when OnDisable has already removed the handlers.
               component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_0);
               component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_0);
               component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_0);
               component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_0);
               component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_0);
               component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_0);
               component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_0);
               component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_0);
               component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_0);
               component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_0);
               component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_0);
               component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_0);
               component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_0);
               component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_0);
               component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_0);
            }
         }
         // Recorded before attaching. A null button still updates the record, and the next sync
         // with the flag true skips it.
         Pause_Button_previous = Pause_Button;
         if (null != Pause_Button)
         {
            // Unity's null check also treats a destroyed object as null, so a destroyed button
            // gets no handlers.
            uScript_NGUI_Input component = Pause_Button.GetComponent<uScript_NGUI_Input>();
            if (null == component)
            {
               // Adds the NGUI input component when the button lacks one, so the fifteen events
               // always exist to attach to.
               component = Pause_Button.AddComponent<uScript_NGUI_Input>();
            }
            // Every event gets its own handler. Only the press handler leads past storing the
            // state, but all of them keep the shared event fields current.
            component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_0);
            component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_0);
            component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_0);
            component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_0);
            component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_0);
            component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_0);
            component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_0);
            component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_0);
            component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_0);
            component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_0);
            component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_0);
            component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_0);
            component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_0);
            component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_0);
            component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_0);
         }
      }
      // The same detach-then-attach step for Resume, with the _6 handlers.
      if (Resume_previous != Resume || false == m_RegisteredForEvents)
      {
         if (null != Resume_previous)
         {
            uScript_NGUI_Input component = Resume_previous.GetComponent<uScript_NGUI_Input>();
            if (null != component)
            {
               component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_6);
               component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_6);
               component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_6);
               component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_6);
               component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_6);
               component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_6);
               component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_6);
               component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_6);
               component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_6);
               component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_6);
               component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_6);
               component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_6);
               component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_6);
               component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_6);
               component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_6);
            }
         }
         // Resume's record is updated before attaching, in the same order as Pause_Button's.
         Resume_previous = Resume;
         if (null != Resume)
         {
            uScript_NGUI_Input component = Resume.GetComponent<uScript_NGUI_Input>();
            if (null == component)
            {
               component = Resume.AddComponent<uScript_NGUI_Input>();
            }
            component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_6);
            component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_6);
            component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_6);
            component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_6);
            component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_6);
            component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_6);
            component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_6);
            component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_6);
            component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_6);
            component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_6);
            component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_6);
            component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_6);
            component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_6);
            component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_6);
            component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_6);
         }
      }
      // The same step for Exit, with the _12 handlers.
      if (Exit_previous != Exit || false == m_RegisteredForEvents)
      {
         if (null != Exit_previous)
         {
            uScript_NGUI_Input component = Exit_previous.GetComponent<uScript_NGUI_Input>();
            if (null != component)
            {
               component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_12);
               component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_12);
               component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_12);
               component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_12);
               component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_12);
               component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_12);
               component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_12);
               component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_12);
               component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_12);
               component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_12);
               component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_12);
               component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_12);
               component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_12);
               component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_12);
               component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_12);
            }
         }
         // A null Exit is recorded, so the next sync does not retry it unless the flag is false.
         Exit_previous = Exit;
         if (null != Exit)
         {
            uScript_NGUI_Input component = Exit.GetComponent<uScript_NGUI_Input>();
            if (null == component)
            {
               component = Exit.AddComponent<uScript_NGUI_Input>();
            }
            component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_12);
            component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_12);
            component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_12);
            component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_12);
            component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_12);
            component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_12);
            component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_12);
            component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_12);
            component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_12);
            component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_12);
            component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_12);
            component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_12);
            component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_12);
            component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_12);
            component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_12);
         }
      }
      // The same step for CloseButton, with the _19 handlers.
      if (CloseButton_previous != CloseButton || false == m_RegisteredForEvents)
      {
         if (null != CloseButton_previous)
         {
            uScript_NGUI_Input component = CloseButton_previous.GetComponent<uScript_NGUI_Input>();
            if (null != component)
            {
               component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_19);
               component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_19);
               component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_19);
               component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_19);
               component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_19);
               component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_19);
               component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_19);
               component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_19);
               component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_19);
               component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_19);
               component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_19);
               component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_19);
               component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_19);
               component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_19);
               component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_19);
            }
         }
         // Recorded first, as for the other buttons.
         CloseButton_previous = CloseButton;
         if (null != CloseButton)
         {
            uScript_NGUI_Input component = CloseButton.GetComponent<uScript_NGUI_Input>();
            if (null == component)
            {
               component = CloseButton.AddComponent<uScript_NGUI_Input>();
            }
            component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_19);
            component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_19);
            component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_19);
            component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_19);
            component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_19);
            component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_19);
            component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_19);
            component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_19);
            component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_19);
            component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_19);
            component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_19);
            component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_19);
            component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_19);
            component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_19);
            component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_19);
         }
      }
      // The signal receiver sits on parentGameObject rather than on a public field. So this block
      // runs again only while owner_Connection_81 is null, or after a disable.
      if (null == owner_Connection_81 || false == m_RegisteredForEvents)
      {
         // Taken from the parent each time the block runs. A parent that is still null leaves the
         // owner null, so the next sync tries again.
         owner_Connection_81 = parentGameObject;
         if (null != owner_Connection_81)
         {
            uScript_ReceiveSignal component = owner_Connection_81.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               // Added when missing, so signals sent to the host object reach
               // Instance_OnReceiveSignal_80.
               component = owner_Connection_81.AddComponent<uScript_ReceiveSignal>();
            }
            // Removing the handler before adding it keeps a single subscription when the owner did
            // not change, as on re-enable.
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_80);
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_80);
         }
      }
   }

   /// <summary>
   /// Removes the handlers from the objects assigned to each field now. The _previous fields and
   /// owner_Connection_81 are left as they are. The false flag that OnDisable sets afterwards is
   /// what makes the next sync attach again.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // Unity's null check also skips a button destroyed before the disable. Its handlers go with
      // the object.
      if (null != Pause_Button)
      {
         uScript_NGUI_Input component = Pause_Button.GetComponent<uScript_NGUI_Input>();
         if (null != component)
         {
            component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_0);
            component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_0);
            component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_0);
            component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_0);
            component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_0);
            component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_0);
            component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_0);
            component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_0);
            component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_0);
            component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_0);
            component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_0);
            component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_0);
            component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_0);
            component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_0);
            component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_0);
         }
      }
      // Resume, Exit and CloseButton follow the same pattern with their own handler sets.
      if (null != Resume)
      {
         uScript_NGUI_Input component = Resume.GetComponent<uScript_NGUI_Input>();
         if (null != component)
         {
            component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_6);
            component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_6);
            component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_6);
            component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_6);
            component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_6);
            component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_6);
            component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_6);
            component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_6);
            component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_6);
            component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_6);
            component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_6);
            component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_6);
            component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_6);
            component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_6);
            component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_6);
         }
      }
      if (null != Exit)
      {
         uScript_NGUI_Input component = Exit.GetComponent<uScript_NGUI_Input>();
         if (null != component)
         {
            component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_12);
            component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_12);
            component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_12);
            component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_12);
            component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_12);
            component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_12);
            component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_12);
            component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_12);
            component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_12);
            component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_12);
            component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_12);
            component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_12);
            component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_12);
            component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_12);
            component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_12);
         }
      }
      if (null != CloseButton)
      {
         uScript_NGUI_Input component = CloseButton.GetComponent<uScript_NGUI_Input>();
         if (null != component)
         {
            component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_19);
            component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_19);
            component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_19);
            component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_19);
            component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_19);
            component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_19);
            component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_19);
            component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_19);
            component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_19);
            component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_19);
            component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_19);
            component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_19);
            component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_19);
            component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_19);
            component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_19);
         }
      }
      // owner_Connection_81 keeps its object after this. The next sync reattaches only because the
      // flag is false.
      if (null != owner_Connection_81)
      {
         uScript_ReceiveSignal component = owner_Connection_81.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_80);
         }
      }
   }

   /// <summary>
   /// Each Pause_Button handler copies all six argument fields before it relays, so the relay
   /// always sees the arguments of the event that called it. The copies go into fields shared by
   /// the whole button, so a later event overwrites them.
   /// </summary>
   private void Instance_SelectEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      // State is the one value the relays read. It decides, after a press, whether the pause chain
      // goes on.
      event_UnityEngine_GameObject_State_0 = e.State;
      event_UnityEngine_GameObject_Code_0 = e.Code;
      event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
      event_UnityEngine_GameObject_Delta_0 = e.Delta;
      event_UnityEngine_GameObject_InputString_0 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
      // Select only records the state and starts no chain.
      Relay_SelectEvent_0();
   }

   /// <summary>
   /// Hover events also write local_1_System_Boolean through their relay. A hover can change that
   /// value between presses, but each press writes its own State first.
   /// </summary>
   private void Instance_HoverEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_0 = e.State;
      event_UnityEngine_GameObject_Code_0 = e.Code;
      event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
      event_UnityEngine_GameObject_Delta_0 = e.Delta;
      event_UnityEngine_GameObject_InputString_0 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
      Relay_HoverEvent_0();
   }

   private void Instance_InputEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_0 = e.State;
      event_UnityEngine_GameObject_Code_0 = e.Code;
      event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
      event_UnityEngine_GameObject_Delta_0 = e.Delta;
      event_UnityEngine_GameObject_InputString_0 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
      Relay_InputEvent_0();
   }

   private void Instance_ScrollEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_0 = e.State;
      event_UnityEngine_GameObject_Code_0 = e.Code;
      event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
      event_UnityEngine_GameObject_Delta_0 = e.Delta;
      event_UnityEngine_GameObject_InputString_0 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
      Relay_ScrollEvent_0();
   }

   private void Instance_KeyEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_0 = e.State;
      event_UnityEngine_GameObject_Code_0 = e.Code;
      event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
      event_UnityEngine_GameObject_Delta_0 = e.Delta;
      event_UnityEngine_GameObject_InputString_0 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
      Relay_KeyEvent_0();
   }

   /// <summary>
   /// The one Pause_Button handler whose relay goes past storing the state: Relay_PressEvent_0
   /// starts the pause chain.
   /// </summary>
   private void Instance_PressEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_0 = e.State;
      event_UnityEngine_GameObject_Code_0 = e.Code;
      event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
      event_UnityEngine_GameObject_Delta_0 = e.Delta;
      event_UnityEngine_GameObject_InputString_0 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
      Relay_PressEvent_0();
   }

   private void Instance_DragEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_0 = e.State;
      event_UnityEngine_GameObject_Code_0 = e.Code;
      event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
      event_UnityEngine_GameObject_Delta_0 = e.Delta;
      event_UnityEngine_GameObject_InputString_0 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
      Relay_DragEvent_0();
   }

   private void Instance_DragStartEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_0 = e.State;
      event_UnityEngine_GameObject_Code_0 = e.Code;
      event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
      event_UnityEngine_GameObject_Delta_0 = e.Delta;
      event_UnityEngine_GameObject_InputString_0 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
      Relay_DragStartEvent_0();
   }

   private void Instance_DragEndEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_0 = e.State;
      event_UnityEngine_GameObject_Code_0 = e.Code;
      event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
      event_UnityEngine_GameObject_Delta_0 = e.Delta;
      event_UnityEngine_GameObject_InputString_0 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
      Relay_DragEndEvent_0();
   }

   private void Instance_DragOverEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_0 = e.State;
      event_UnityEngine_GameObject_Code_0 = e.Code;
      event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
      event_UnityEngine_GameObject_Delta_0 = e.Delta;
      event_UnityEngine_GameObject_InputString_0 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
      Relay_DragOverEvent_0();
   }

   private void Instance_DragOutEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_0 = e.State;
      event_UnityEngine_GameObject_Code_0 = e.Code;
      event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
      event_UnityEngine_GameObject_Delta_0 = e.Delta;
      event_UnityEngine_GameObject_InputString_0 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
      Relay_DragOutEvent_0();
   }

   private void Instance_DropEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_0 = e.State;
      event_UnityEngine_GameObject_Code_0 = e.Code;
      event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
      event_UnityEngine_GameObject_Delta_0 = e.Delta;
      event_UnityEngine_GameObject_InputString_0 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
      Relay_DropEvent_0();
   }

   /// <summary>
   /// Click events are stored too. The pause chain hangs off the press event, and a release is read
   /// from the press State.
   /// </summary>
   private void Instance_ClickEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_0 = e.State;
      event_UnityEngine_GameObject_Code_0 = e.Code;
      event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
      event_UnityEngine_GameObject_Delta_0 = e.Delta;
      event_UnityEngine_GameObject_InputString_0 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
      Relay_ClickEvent_0();
   }

   private void Instance_DoubleClickEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_0 = e.State;
      event_UnityEngine_GameObject_Code_0 = e.Code;
      event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
      event_UnityEngine_GameObject_Delta_0 = e.Delta;
      event_UnityEngine_GameObject_InputString_0 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
      Relay_DoubleClickEvent_0();
   }

   private void Instance_TooltipEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_0 = e.State;
      event_UnityEngine_GameObject_Code_0 = e.Code;
      event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
      event_UnityEngine_GameObject_Delta_0 = e.Delta;
      event_UnityEngine_GameObject_InputString_0 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
      Relay_TooltipEvent_0();
   }

   /// <summary>
   /// The same copy-then-relay pattern for Resume, into the _6 fields.
   /// </summary>
   private void Instance_SelectEvent_6(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_6 = e.State;
      event_UnityEngine_GameObject_Code_6 = e.Code;
      event_UnityEngine_GameObject_Scroll_6 = e.Scroll;
      event_UnityEngine_GameObject_Delta_6 = e.Delta;
      event_UnityEngine_GameObject_InputString_6 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_6 = e.TargetObject;
      Relay_SelectEvent_6();
   }

   private void Instance_HoverEvent_6(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_6 = e.State;
      event_UnityEngine_GameObject_Code_6 = e.Code;
      event_UnityEngine_GameObject_Scroll_6 = e.Scroll;
      event_UnityEngine_GameObject_Delta_6 = e.Delta;
      event_UnityEngine_GameObject_InputString_6 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_6 = e.TargetObject;
      Relay_HoverEvent_6();
   }

   private void Instance_InputEvent_6(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_6 = e.State;
      event_UnityEngine_GameObject_Code_6 = e.Code;
      event_UnityEngine_GameObject_Scroll_6 = e.Scroll;
      event_UnityEngine_GameObject_Delta_6 = e.Delta;
      event_UnityEngine_GameObject_InputString_6 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_6 = e.TargetObject;
      Relay_InputEvent_6();
   }

   private void Instance_ScrollEvent_6(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_6 = e.State;
      event_UnityEngine_GameObject_Code_6 = e.Code;
      event_UnityEngine_GameObject_Scroll_6 = e.Scroll;
      event_UnityEngine_GameObject_Delta_6 = e.Delta;
      event_UnityEngine_GameObject_InputString_6 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_6 = e.TargetObject;
      Relay_ScrollEvent_6();
   }

   private void Instance_KeyEvent_6(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_6 = e.State;
      event_UnityEngine_GameObject_Code_6 = e.Code;
      event_UnityEngine_GameObject_Scroll_6 = e.Scroll;
      event_UnityEngine_GameObject_Delta_6 = e.Delta;
      event_UnityEngine_GameObject_InputString_6 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_6 = e.TargetObject;
      Relay_KeyEvent_6();
   }

   /// <summary>
   /// Resume's press relay leads to Relay_In_7 and on into the resume path.
   /// </summary>
   private void Instance_PressEvent_6(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_6 = e.State;
      event_UnityEngine_GameObject_Code_6 = e.Code;
      event_UnityEngine_GameObject_Scroll_6 = e.Scroll;
      event_UnityEngine_GameObject_Delta_6 = e.Delta;
      event_UnityEngine_GameObject_InputString_6 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_6 = e.TargetObject;
      Relay_PressEvent_6();
   }

   private void Instance_DragEvent_6(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_6 = e.State;
      event_UnityEngine_GameObject_Code_6 = e.Code;
      event_UnityEngine_GameObject_Scroll_6 = e.Scroll;
      event_UnityEngine_GameObject_Delta_6 = e.Delta;
      event_UnityEngine_GameObject_InputString_6 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_6 = e.TargetObject;
      Relay_DragEvent_6();
   }

   private void Instance_DragStartEvent_6(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_6 = e.State;
      event_UnityEngine_GameObject_Code_6 = e.Code;
      event_UnityEngine_GameObject_Scroll_6 = e.Scroll;
      event_UnityEngine_GameObject_Delta_6 = e.Delta;
      event_UnityEngine_GameObject_InputString_6 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_6 = e.TargetObject;
      Relay_DragStartEvent_6();
   }

   private void Instance_DragEndEvent_6(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_6 = e.State;
      event_UnityEngine_GameObject_Code_6 = e.Code;
      event_UnityEngine_GameObject_Scroll_6 = e.Scroll;
      event_UnityEngine_GameObject_Delta_6 = e.Delta;
      event_UnityEngine_GameObject_InputString_6 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_6 = e.TargetObject;
      Relay_DragEndEvent_6();
   }

   private void Instance_DragOverEvent_6(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_6 = e.State;
      event_UnityEngine_GameObject_Code_6 = e.Code;
      event_UnityEngine_GameObject_Scroll_6 = e.Scroll;
      event_UnityEngine_GameObject_Delta_6 = e.Delta;
      event_UnityEngine_GameObject_InputString_6 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_6 = e.TargetObject;
      Relay_DragOverEvent_6();
   }

   private void Instance_DragOutEvent_6(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_6 = e.State;
      event_UnityEngine_GameObject_Code_6 = e.Code;
      event_UnityEngine_GameObject_Scroll_6 = e.Scroll;
      event_UnityEngine_GameObject_Delta_6 = e.Delta;
      event_UnityEngine_GameObject_InputString_6 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_6 = e.TargetObject;
      Relay_DragOutEvent_6();
   }

   private void Instance_DropEvent_6(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_6 = e.State;
      event_UnityEngine_GameObject_Code_6 = e.Code;
      event_UnityEngine_GameObject_Scroll_6 = e.Scroll;
      event_UnityEngine_GameObject_Delta_6 = e.Delta;
      event_UnityEngine_GameObject_InputString_6 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_6 = e.TargetObject;
      Relay_DropEvent_6();
   }

   private void Instance_ClickEvent_6(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_6 = e.State;
      event_UnityEngine_GameObject_Code_6 = e.Code;
      event_UnityEngine_GameObject_Scroll_6 = e.Scroll;
      event_UnityEngine_GameObject_Delta_6 = e.Delta;
      event_UnityEngine_GameObject_InputString_6 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_6 = e.TargetObject;
      Relay_ClickEvent_6();
   }

   private void Instance_DoubleClickEvent_6(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_6 = e.State;
      event_UnityEngine_GameObject_Code_6 = e.Code;
      event_UnityEngine_GameObject_Scroll_6 = e.Scroll;
      event_UnityEngine_GameObject_Delta_6 = e.Delta;
      event_UnityEngine_GameObject_InputString_6 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_6 = e.TargetObject;
      Relay_DoubleClickEvent_6();
   }

   private void Instance_TooltipEvent_6(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_6 = e.State;
      event_UnityEngine_GameObject_Code_6 = e.Code;
      event_UnityEngine_GameObject_Scroll_6 = e.Scroll;
      event_UnityEngine_GameObject_Delta_6 = e.Delta;
      event_UnityEngine_GameObject_InputString_6 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_6 = e.TargetObject;
      Relay_TooltipEvent_6();
   }

   /// <summary>
   /// Exit's handlers copy into the _12 fields in the same way.
   /// </summary>
   private void Instance_SelectEvent_12(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_12 = e.State;
      event_UnityEngine_GameObject_Code_12 = e.Code;
      event_UnityEngine_GameObject_Scroll_12 = e.Scroll;
      event_UnityEngine_GameObject_Delta_12 = e.Delta;
      event_UnityEngine_GameObject_InputString_12 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_12 = e.TargetObject;
      Relay_SelectEvent_12();
   }

   private void Instance_HoverEvent_12(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_12 = e.State;
      event_UnityEngine_GameObject_Code_12 = e.Code;
      event_UnityEngine_GameObject_Scroll_12 = e.Scroll;
      event_UnityEngine_GameObject_Delta_12 = e.Delta;
      event_UnityEngine_GameObject_InputString_12 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_12 = e.TargetObject;
      Relay_HoverEvent_12();
   }

   private void Instance_InputEvent_12(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_12 = e.State;
      event_UnityEngine_GameObject_Code_12 = e.Code;
      event_UnityEngine_GameObject_Scroll_12 = e.Scroll;
      event_UnityEngine_GameObject_Delta_12 = e.Delta;
      event_UnityEngine_GameObject_InputString_12 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_12 = e.TargetObject;
      Relay_InputEvent_12();
   }

   private void Instance_ScrollEvent_12(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_12 = e.State;
      event_UnityEngine_GameObject_Code_12 = e.Code;
      event_UnityEngine_GameObject_Scroll_12 = e.Scroll;
      event_UnityEngine_GameObject_Delta_12 = e.Delta;
      event_UnityEngine_GameObject_InputString_12 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_12 = e.TargetObject;
      Relay_ScrollEvent_12();
   }

   private void Instance_KeyEvent_12(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_12 = e.State;
      event_UnityEngine_GameObject_Code_12 = e.Code;
      event_UnityEngine_GameObject_Scroll_12 = e.Scroll;
      event_UnityEngine_GameObject_Delta_12 = e.Delta;
      event_UnityEngine_GameObject_InputString_12 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_12 = e.TargetObject;
      Relay_KeyEvent_12();
   }

   /// <summary>
   /// Exit's press relay leads to Relay_In_11. From there the exit steps run only while the game is
   /// paused.
   /// </summary>
   private void Instance_PressEvent_12(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_12 = e.State;
      event_UnityEngine_GameObject_Code_12 = e.Code;
      event_UnityEngine_GameObject_Scroll_12 = e.Scroll;
      event_UnityEngine_GameObject_Delta_12 = e.Delta;
      event_UnityEngine_GameObject_InputString_12 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_12 = e.TargetObject;
      Relay_PressEvent_12();
   }

   private void Instance_DragEvent_12(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_12 = e.State;
      event_UnityEngine_GameObject_Code_12 = e.Code;
      event_UnityEngine_GameObject_Scroll_12 = e.Scroll;
      event_UnityEngine_GameObject_Delta_12 = e.Delta;
      event_UnityEngine_GameObject_InputString_12 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_12 = e.TargetObject;
      Relay_DragEvent_12();
   }

   private void Instance_DragStartEvent_12(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_12 = e.State;
      event_UnityEngine_GameObject_Code_12 = e.Code;
      event_UnityEngine_GameObject_Scroll_12 = e.Scroll;
      event_UnityEngine_GameObject_Delta_12 = e.Delta;
      event_UnityEngine_GameObject_InputString_12 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_12 = e.TargetObject;
      Relay_DragStartEvent_12();
   }

   private void Instance_DragEndEvent_12(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_12 = e.State;
      event_UnityEngine_GameObject_Code_12 = e.Code;
      event_UnityEngine_GameObject_Scroll_12 = e.Scroll;
      event_UnityEngine_GameObject_Delta_12 = e.Delta;
      event_UnityEngine_GameObject_InputString_12 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_12 = e.TargetObject;
      Relay_DragEndEvent_12();
   }

   private void Instance_DragOverEvent_12(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_12 = e.State;
      event_UnityEngine_GameObject_Code_12 = e.Code;
      event_UnityEngine_GameObject_Scroll_12 = e.Scroll;
      event_UnityEngine_GameObject_Delta_12 = e.Delta;
      event_UnityEngine_GameObject_InputString_12 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_12 = e.TargetObject;
      Relay_DragOverEvent_12();
   }

   private void Instance_DragOutEvent_12(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_12 = e.State;
      event_UnityEngine_GameObject_Code_12 = e.Code;
      event_UnityEngine_GameObject_Scroll_12 = e.Scroll;
      event_UnityEngine_GameObject_Delta_12 = e.Delta;
      event_UnityEngine_GameObject_InputString_12 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_12 = e.TargetObject;
      Relay_DragOutEvent_12();
   }

   private void Instance_DropEvent_12(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_12 = e.State;
      event_UnityEngine_GameObject_Code_12 = e.Code;
      event_UnityEngine_GameObject_Scroll_12 = e.Scroll;
      event_UnityEngine_GameObject_Delta_12 = e.Delta;
      event_UnityEngine_GameObject_InputString_12 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_12 = e.TargetObject;
      Relay_DropEvent_12();
   }

   private void Instance_ClickEvent_12(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_12 = e.State;
      event_UnityEngine_GameObject_Code_12 = e.Code;
      event_UnityEngine_GameObject_Scroll_12 = e.Scroll;
      event_UnityEngine_GameObject_Delta_12 = e.Delta;
      event_UnityEngine_GameObject_InputString_12 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_12 = e.TargetObject;
      Relay_ClickEvent_12();
   }

   private void Instance_DoubleClickEvent_12(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_12 = e.State;
      event_UnityEngine_GameObject_Code_12 = e.Code;
      event_UnityEngine_GameObject_Scroll_12 = e.Scroll;
      event_UnityEngine_GameObject_Delta_12 = e.Delta;
      event_UnityEngine_GameObject_InputString_12 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_12 = e.TargetObject;
      Relay_DoubleClickEvent_12();
   }

   private void Instance_TooltipEvent_12(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_12 = e.State;
      event_UnityEngine_GameObject_Code_12 = e.Code;
      event_UnityEngine_GameObject_Scroll_12 = e.Scroll;
      event_UnityEngine_GameObject_Delta_12 = e.Delta;
      event_UnityEngine_GameObject_InputString_12 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_12 = e.TargetObject;
      Relay_TooltipEvent_12();
   }

   /// <summary>
   /// CloseButton's handlers copy into the _19 fields.
   /// </summary>
   private void Instance_SelectEvent_19(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_19 = e.State;
      event_UnityEngine_GameObject_Code_19 = e.Code;
      event_UnityEngine_GameObject_Scroll_19 = e.Scroll;
      event_UnityEngine_GameObject_Delta_19 = e.Delta;
      event_UnityEngine_GameObject_InputString_19 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_19 = e.TargetObject;
      Relay_SelectEvent_19();
   }

   private void Instance_HoverEvent_19(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_19 = e.State;
      event_UnityEngine_GameObject_Code_19 = e.Code;
      event_UnityEngine_GameObject_Scroll_19 = e.Scroll;
      event_UnityEngine_GameObject_Delta_19 = e.Delta;
      event_UnityEngine_GameObject_InputString_19 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_19 = e.TargetObject;
      Relay_HoverEvent_19();
   }

   private void Instance_InputEvent_19(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_19 = e.State;
      event_UnityEngine_GameObject_Code_19 = e.Code;
      event_UnityEngine_GameObject_Scroll_19 = e.Scroll;
      event_UnityEngine_GameObject_Delta_19 = e.Delta;
      event_UnityEngine_GameObject_InputString_19 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_19 = e.TargetObject;
      Relay_InputEvent_19();
   }

   private void Instance_ScrollEvent_19(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_19 = e.State;
      event_UnityEngine_GameObject_Code_19 = e.Code;
      event_UnityEngine_GameObject_Scroll_19 = e.Scroll;
      event_UnityEngine_GameObject_Delta_19 = e.Delta;
      event_UnityEngine_GameObject_InputString_19 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_19 = e.TargetObject;
      Relay_ScrollEvent_19();
   }

   private void Instance_KeyEvent_19(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_19 = e.State;
      event_UnityEngine_GameObject_Code_19 = e.Code;
      event_UnityEngine_GameObject_Scroll_19 = e.Scroll;
      event_UnityEngine_GameObject_Delta_19 = e.Delta;
      event_UnityEngine_GameObject_InputString_19 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_19 = e.TargetObject;
      Relay_KeyEvent_19();
   }

   /// <summary>
   /// Close's press relay leads to Relay_In_20. That joins Relay_In_175 with Resume, so both
   /// buttons run the same resume steps.
   /// </summary>
   private void Instance_PressEvent_19(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_19 = e.State;
      event_UnityEngine_GameObject_Code_19 = e.Code;
      event_UnityEngine_GameObject_Scroll_19 = e.Scroll;
      event_UnityEngine_GameObject_Delta_19 = e.Delta;
      event_UnityEngine_GameObject_InputString_19 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_19 = e.TargetObject;
      Relay_PressEvent_19();
   }

   private void Instance_DragEvent_19(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_19 = e.State;
      event_UnityEngine_GameObject_Code_19 = e.Code;
      event_UnityEngine_GameObject_Scroll_19 = e.Scroll;
      event_UnityEngine_GameObject_Delta_19 = e.Delta;
      event_UnityEngine_GameObject_InputString_19 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_19 = e.TargetObject;
      Relay_DragEvent_19();
   }

   private void Instance_DragStartEvent_19(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_19 = e.State;
      event_UnityEngine_GameObject_Code_19 = e.Code;
      event_UnityEngine_GameObject_Scroll_19 = e.Scroll;
      event_UnityEngine_GameObject_Delta_19 = e.Delta;
      event_UnityEngine_GameObject_InputString_19 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_19 = e.TargetObject;
      Relay_DragStartEvent_19();
   }

   private void Instance_DragEndEvent_19(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_19 = e.State;
      event_UnityEngine_GameObject_Code_19 = e.Code;
      event_UnityEngine_GameObject_Scroll_19 = e.Scroll;
      event_UnityEngine_GameObject_Delta_19 = e.Delta;
      event_UnityEngine_GameObject_InputString_19 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_19 = e.TargetObject;
      Relay_DragEndEvent_19();
   }

   private void Instance_DragOverEvent_19(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_19 = e.State;
      event_UnityEngine_GameObject_Code_19 = e.Code;
      event_UnityEngine_GameObject_Scroll_19 = e.Scroll;
      event_UnityEngine_GameObject_Delta_19 = e.Delta;
      event_UnityEngine_GameObject_InputString_19 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_19 = e.TargetObject;
      Relay_DragOverEvent_19();
   }

   private void Instance_DragOutEvent_19(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_19 = e.State;
      event_UnityEngine_GameObject_Code_19 = e.Code;
      event_UnityEngine_GameObject_Scroll_19 = e.Scroll;
      event_UnityEngine_GameObject_Delta_19 = e.Delta;
      event_UnityEngine_GameObject_InputString_19 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_19 = e.TargetObject;
      Relay_DragOutEvent_19();
   }

   private void Instance_DropEvent_19(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_19 = e.State;
      event_UnityEngine_GameObject_Code_19 = e.Code;
      event_UnityEngine_GameObject_Scroll_19 = e.Scroll;
      event_UnityEngine_GameObject_Delta_19 = e.Delta;
      event_UnityEngine_GameObject_InputString_19 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_19 = e.TargetObject;
      Relay_DropEvent_19();
   }

   private void Instance_ClickEvent_19(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_19 = e.State;
      event_UnityEngine_GameObject_Code_19 = e.Code;
      event_UnityEngine_GameObject_Scroll_19 = e.Scroll;
      event_UnityEngine_GameObject_Delta_19 = e.Delta;
      event_UnityEngine_GameObject_InputString_19 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_19 = e.TargetObject;
      Relay_ClickEvent_19();
   }

   private void Instance_DoubleClickEvent_19(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_19 = e.State;
      event_UnityEngine_GameObject_Code_19 = e.Code;
      event_UnityEngine_GameObject_Scroll_19 = e.Scroll;
      event_UnityEngine_GameObject_Delta_19 = e.Delta;
      event_UnityEngine_GameObject_InputString_19 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_19 = e.TargetObject;
      Relay_DoubleClickEvent_19();
   }

   private void Instance_TooltipEvent_19(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_19 = e.State;
      event_UnityEngine_GameObject_Code_19 = e.Code;
      event_UnityEngine_GameObject_Scroll_19 = e.Scroll;
      event_UnityEngine_GameObject_Delta_19 = e.Delta;
      event_UnityEngine_GameObject_InputString_19 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_19 = e.TargetObject;
      Relay_TooltipEvent_19();
   }

   /// <summary>
   /// Stores only the finished tweener's group number. Unlike the input handlers, it calls no
   /// relay.
   /// </summary>
   private void Instance_TweenerFinishedEvent_141(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_TweenGroup_141 = e.TweenGroup;
   }

   private void Instance_TweenerFinishedEvent_142(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_TweenGroup_142 = e.TweenGroup;
   }

   private void Instance_TweenerFinishedEvent_143(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_TweenGroup_143 = e.TweenGroup;
   }

   /// <summary>
   /// Entry point for signals sent to the host object. It stores the signal before relaying, so the
   /// nodes that follow can compare its name.
   /// </summary>
   private void Instance_OnReceiveSignal_80(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_80 = e.Signal;
      Relay_OnReceiveSignal_80();
   }

   /// <summary>
   /// The store-only relays for Pause_Button keep local_1_System_Boolean equal to the State of the
   /// latest event, whatever its kind.
   /// </summary>
   private void Relay_SelectEvent_0()
   {
      local_1_System_Boolean = event_UnityEngine_GameObject_State_0;
   }

   private void Relay_HoverEvent_0()
   {
      local_1_System_Boolean = event_UnityEngine_GameObject_State_0;
   }

   private void Relay_InputEvent_0()
   {
      local_1_System_Boolean = event_UnityEngine_GameObject_State_0;
   }

   private void Relay_ScrollEvent_0()
   {
      local_1_System_Boolean = event_UnityEngine_GameObject_State_0;
   }

   private void Relay_KeyEvent_0()
   {
      local_1_System_Boolean = event_UnityEngine_GameObject_State_0;
   }

   /// <summary>
   /// Writes the press State and then tests it at once. The write must come first, because
   /// Relay_In_2 reads local_1_System_Boolean and not the event field.
   /// </summary>
   private void Relay_PressEvent_0()
   {
      local_1_System_Boolean = event_UnityEngine_GameObject_State_0;
      // Runs for every press, down and up alike. Relay_In_2 drops the ones whose State is true.
      Relay_In_2();
   }

   private void Relay_DragEvent_0()
   {
      local_1_System_Boolean = event_UnityEngine_GameObject_State_0;
   }

   private void Relay_DragStartEvent_0()
   {
      local_1_System_Boolean = event_UnityEngine_GameObject_State_0;
   }

   private void Relay_DragEndEvent_0()
   {
      local_1_System_Boolean = event_UnityEngine_GameObject_State_0;
   }

   private void Relay_DragOverEvent_0()
   {
      local_1_System_Boolean = event_UnityEngine_GameObject_State_0;
   }

   private void Relay_DragOutEvent_0()
   {
      local_1_System_Boolean = event_UnityEngine_GameObject_State_0;
   }

   private void Relay_DropEvent_0()
   {
      local_1_System_Boolean = event_UnityEngine_GameObject_State_0;
   }

   private void Relay_ClickEvent_0()
   {
      local_1_System_Boolean = event_UnityEngine_GameObject_State_0;
   }

   private void Relay_DoubleClickEvent_0()
   {
      local_1_System_Boolean = event_UnityEngine_GameObject_State_0;
   }

   private void Relay_TooltipEvent_0()
   {
      local_1_System_Boolean = event_UnityEngine_GameObject_State_0;
   }

   /// <summary>
   /// Resume's store-only relays write local_8_System_Boolean.
   /// </summary>
   private void Relay_SelectEvent_6()
   {
      local_8_System_Boolean = event_UnityEngine_GameObject_State_6;
   }

   private void Relay_HoverEvent_6()
   {
      local_8_System_Boolean = event_UnityEngine_GameObject_State_6;
   }

   private void Relay_InputEvent_6()
   {
      local_8_System_Boolean = event_UnityEngine_GameObject_State_6;
   }

   private void Relay_ScrollEvent_6()
   {
      local_8_System_Boolean = event_UnityEngine_GameObject_State_6;
   }

   private void Relay_KeyEvent_6()
   {
      local_8_System_Boolean = event_UnityEngine_GameObject_State_6;
   }

   /// <summary>
   /// Resume's press writes its State, then Relay_In_7 tests it.
   /// </summary>
   private void Relay_PressEvent_6()
   {
      local_8_System_Boolean = event_UnityEngine_GameObject_State_6;
      Relay_In_7();
   }

   private void Relay_DragEvent_6()
   {
      local_8_System_Boolean = event_UnityEngine_GameObject_State_6;
   }

   private void Relay_DragStartEvent_6()
   {
      local_8_System_Boolean = event_UnityEngine_GameObject_State_6;
   }

   private void Relay_DragEndEvent_6()
   {
      local_8_System_Boolean = event_UnityEngine_GameObject_State_6;
   }

   private void Relay_DragOverEvent_6()
   {
      local_8_System_Boolean = event_UnityEngine_GameObject_State_6;
   }

   private void Relay_DragOutEvent_6()
   {
      local_8_System_Boolean = event_UnityEngine_GameObject_State_6;
   }

   private void Relay_DropEvent_6()
   {
      local_8_System_Boolean = event_UnityEngine_GameObject_State_6;
   }

   private void Relay_ClickEvent_6()
   {
      local_8_System_Boolean = event_UnityEngine_GameObject_State_6;
   }

   private void Relay_DoubleClickEvent_6()
   {
      local_8_System_Boolean = event_UnityEngine_GameObject_State_6;
   }

   private void Relay_TooltipEvent_6()
   {
      local_8_System_Boolean = event_UnityEngine_GameObject_State_6;
   }

   /// <summary>
   /// Exit's store-only relays write local_13_System_Boolean.
   /// </summary>
   private void Relay_SelectEvent_12()
   {
      local_13_System_Boolean = event_UnityEngine_GameObject_State_12;
   }

   private void Relay_HoverEvent_12()
   {
      local_13_System_Boolean = event_UnityEngine_GameObject_State_12;
   }

   private void Relay_InputEvent_12()
   {
      local_13_System_Boolean = event_UnityEngine_GameObject_State_12;
   }

   private void Relay_ScrollEvent_12()
   {
      local_13_System_Boolean = event_UnityEngine_GameObject_State_12;
   }

   private void Relay_KeyEvent_12()
   {
      local_13_System_Boolean = event_UnityEngine_GameObject_State_12;
   }

   /// <summary>
   /// Exit's press writes its State, then Relay_In_11 tests it.
   /// </summary>
   private void Relay_PressEvent_12()
   {
      local_13_System_Boolean = event_UnityEngine_GameObject_State_12;
      Relay_In_11();
   }

   private void Relay_DragEvent_12()
   {
      local_13_System_Boolean = event_UnityEngine_GameObject_State_12;
   }

   private void Relay_DragStartEvent_12()
   {
      local_13_System_Boolean = event_UnityEngine_GameObject_State_12;
   }

   private void Relay_DragEndEvent_12()
   {
      local_13_System_Boolean = event_UnityEngine_GameObject_State_12;
   }

   private void Relay_DragOverEvent_12()
   {
      local_13_System_Boolean = event_UnityEngine_GameObject_State_12;
   }

   private void Relay_DragOutEvent_12()
   {
      local_13_System_Boolean = event_UnityEngine_GameObject_State_12;
   }

   private void Relay_DropEvent_12()
   {
      local_13_System_Boolean = event_UnityEngine_GameObject_State_12;
   }

   private void Relay_ClickEvent_12()
   {
      local_13_System_Boolean = event_UnityEngine_GameObject_State_12;
   }

   private void Relay_DoubleClickEvent_12()
   {
      local_13_System_Boolean = event_UnityEngine_GameObject_State_12;
   }

   private void Relay_TooltipEvent_12()
   {
      local_13_System_Boolean = event_UnityEngine_GameObject_State_12;
   }

   /// <summary>
   /// CloseButton's store-only relays write local_21_System_Boolean.
   /// </summary>
   private void Relay_SelectEvent_19()
   {
      local_21_System_Boolean = event_UnityEngine_GameObject_State_19;
   }

   private void Relay_HoverEvent_19()
   {
      local_21_System_Boolean = event_UnityEngine_GameObject_State_19;
   }

   private void Relay_InputEvent_19()
   {
      local_21_System_Boolean = event_UnityEngine_GameObject_State_19;
   }

   private void Relay_ScrollEvent_19()
   {
      local_21_System_Boolean = event_UnityEngine_GameObject_State_19;
   }

   private void Relay_KeyEvent_19()
   {
      local_21_System_Boolean = event_UnityEngine_GameObject_State_19;
   }

   /// <summary>
   /// Close's press writes its State, then Relay_In_20 tests it.
   /// </summary>
   private void Relay_PressEvent_19()
   {
      local_21_System_Boolean = event_UnityEngine_GameObject_State_19;
      Relay_In_20();
   }

   private void Relay_DragEvent_19()
   {
      local_21_System_Boolean = event_UnityEngine_GameObject_State_19;
   }

   private void Relay_DragStartEvent_19()
   {
      local_21_System_Boolean = event_UnityEngine_GameObject_State_19;
   }

   private void Relay_DragEndEvent_19()
   {
      local_21_System_Boolean = event_UnityEngine_GameObject_State_19;
   }

   private void Relay_DragOverEvent_19()
   {
      local_21_System_Boolean = event_UnityEngine_GameObject_State_19;
   }

   private void Relay_DragOutEvent_19()
   {
      local_21_System_Boolean = event_UnityEngine_GameObject_State_19;
   }

   private void Relay_DropEvent_19()
   {
      local_21_System_Boolean = event_UnityEngine_GameObject_State_19;
   }

   private void Relay_ClickEvent_19()
   {
      local_21_System_Boolean = event_UnityEngine_GameObject_State_19;
   }

   private void Relay_DoubleClickEvent_19()
   {
      local_21_System_Boolean = event_UnityEngine_GameObject_State_19;
   }

   private void Relay_TooltipEvent_19()
   {
      local_21_System_Boolean = event_UnityEngine_GameObject_State_19;
   }

   // Released over the button: pause, unless the retry offer is up or the game is already paused.
   private void Relay_In_2()
   {
      // Copies the stored state into the node's input field and runs CompareBool. Only its False
      // output is wired, so a press whose State is true stops here and only the release goes on.
      logic_uScriptCon_CompareBool_Bool_2 = local_1_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.In(logic_uScriptCon_CompareBool_Bool_2);
      // The True output has no handler, so nothing happens on the push itself.
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.False)
      {
         Relay_In_95();
      }
   }

   /// <summary>
   /// Second gate: pausing is refused while the retry offer is up. For example, RetryUp true gives
   /// no False output, and the press is ignored.
   /// </summary>
   private void Relay_In_95()
   {
      logic_uScriptCon_CompareBool_Bool_95 = local_RetryUp__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95.In(logic_uScriptCon_CompareBool_Bool_95);
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95.False)
      {
         Relay_In_199();
      }
   }

   /// <summary>
   /// Third gate: only an unpaused game can pause. A second release on the pause button while the
   /// window is up finds Paused true and stops, so local_OldTime_System_Single is not overwritten
   /// with the paused scale.
   /// </summary>
   private void Relay_In_199()
   {
      logic_uScriptCon_CompareBool_Bool_199 = local_Paused__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199.In(logic_uScriptCon_CompareBool_Bool_199);
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199.False)
      {
         Relay_In_164();
      }
   }

   /// <summary>
   /// Reads the current time scale before anything changes it. For example, a scale of 1 during
   /// play is saved as 1 here, before Relay_In_58 sets the new scale. Swapping the two steps would
   /// save the paused scale instead.
   /// </summary>
   private void Relay_In_164()
   {
      logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_164.In(out logic_uScriptAct_GetGameTime_CurrentScale_164, out logic_uScriptAct_GetGameTime_FixedDelta_164, out logic_uScriptAct_GetGameTime_MaxAllowedTimestep_164);
      // Copied straight away, whether or not the node reports Out.
      local_OldTime_System_Single = logic_uScriptAct_GetGameTime_CurrentScale_164;
      if (true == logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_164.Out)
      {
         Relay_In_58();
      }
   }

   /// <summary>
   /// Sets game time with TimeScale_58, which starts at 0, together with this node's fixed and
   /// maximum step values.
   /// </summary>
   private void Relay_In_58()
   {
      logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_58.In(logic_uScriptAct_SetGameTime_TimeScale_58, logic_uScriptAct_SetGameTime_FixedTimestep_58, logic_uScriptAct_SetGameTime_MaxAllowedTimestep_58);
      if (true == logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_58.Out)
      {
         Relay_In_4();
      }
   }

   /// <summary>
   /// The _previous update here only records the reference. Unlike in SyncUnityHooks, no listeners
   /// hang on Sequence.
   /// </summary>
   private void Relay_In_4()
   {
      if (Sequence_previous != Sequence || false == m_RegisteredForEvents)
      {
         Sequence_previous = Sequence;
      }
      // Read fresh on every pause, so a Sequence reassigned since the last pause is the one that
      // gets paused.
      logic_uScriptAct_SequenceSetPause_sequenceManagerObj_4 = Sequence;
      logic_uScriptAct_SequenceSetPause_uScriptAct_SequenceSetPause_4.In(logic_uScriptAct_SequenceSetPause_sequenceManagerObj_4, logic_uScriptAct_SequenceSetPause_paused_4);
      if (true == logic_uScriptAct_SequenceSetPause_uScriptAct_SequenceSetPause_4.Out)
      {
         Relay_TurnOn_28();
      }
   }

   /// <summary>
   /// Builds a new one-element target list on every call, so the current PauseWindow is the one
   /// shown. It comes on only after time and the sequence have been set.
   /// </summary>
   private void Relay_TurnOn_28()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> toggleTargetList_28 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (PauseWindow_previous != PauseWindow || false == m_RegisteredForEvents)
      {
         PauseWindow_previous = PauseWindow;
      }
      // A null PauseWindow still goes into the list, and the toggle node receives a one-element
      // array holding null.
      toggleTargetList_28.Add(PauseWindow);
      logic_uScriptAct_Toggle_Target_28 = toggleTargetList_28.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_28.TurnOn(logic_uScriptAct_Toggle_Target_28, logic_uScriptAct_Toggle_IgnoreChildren_28);
      if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_28.Out)
      {
         Relay_True_22();
      }
   }

   /// <summary>
   /// Paused is set only once the window is on, as the last step before Relay_In_77. Until then,
   /// any gate that reads it still sees the game as running.
   /// </summary>
   private void Relay_True_22()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_22.True(out logic_uScriptAct_SetBool_Target_22);
      local_Paused__System_Boolean = logic_uScriptAct_SetBool_Target_22;
      if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_22.Out)
      {
         // The chain goes on at Relay_In_77 only when SetBool reports Out.
         Relay_In_77();
      }
   }

   /// <summary>
   /// Writes true under the key in local_155_System_String to Metrics, then branches on the pause
   /// flag at Relay_In_145.
   /// </summary>
   private void Relay_In_154()
   {
      logic_uScriptAct_SetPersistentDataBool_keyName_154 = local_155_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_154.In(logic_uScriptAct_SetPersistentDataBool_keyName_154, logic_uScriptAct_SetPersistentDataBool_collection_154, logic_uScriptAct_SetPersistentDataBool_type_154, logic_uScriptAct_SetPersistentDataBool_valueData_154);
      if (true == logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_154.Out)
      {
         Relay_In_145();
      }
   }

   /// <summary>
   /// Picks the replay and signal steps by the current flag. True sends SendSignal_78 and pauses
   /// recording. False resumes recording and sends the unpause signal.
   /// </summary>
   private void Relay_In_145()
   {
      logic_uScriptCon_CompareBool_Bool_145 = local_Paused__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_145.In(logic_uScriptCon_CompareBool_Bool_145);
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_145.True)
      {
         // The signal goes out before recording pauses, and both run on the True output.
         Relay_SendSignal_78();
         Relay_In_172();
      }
      // Checked on its own after the True branch, with the node's False output.
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_145.False)
      {
         Relay_In_171();
      }
   }

   /// <summary>
   /// Pauses replay recording. Once that reports Out, it adds to the Metrics counter at
   /// Relay_In_120.
   /// </summary>
   private void Relay_In_172()
   {
      logic_uScriptAct_PauseReplayRecording_uScriptAct_PauseReplayRecording_172.In();
      if (true == logic_uScriptAct_PauseReplayRecording_uScriptAct_PauseReplayRecording_172.Out)
      {
         Relay_In_120();
      }
   }

   /// <summary>
   /// Ends this branch. The counter named by local_121_System_String gets valueToAdd_120 added, and
   /// nothing is called after it.
   /// </summary>
   private void Relay_In_120()
   {
      logic_uScriptAct_AddToPersistentDataInt_keyName_120 = local_121_System_String;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_120.In(logic_uScriptAct_AddToPersistentDataInt_keyName_120, logic_uScriptAct_AddToPersistentDataInt_collection_120, logic_uScriptAct_AddToPersistentDataInt_type_120, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_120, logic_uScriptAct_AddToPersistentDataInt_defaultValue_120);
   }

   // Released over resume or close: the window goes and time runs at normal speed again.
   private void Relay_In_7()
   {
      // The same release test as the pause button, on Resume's stored state. A release leads into
      // Relay_In_175.
      logic_uScriptCon_CompareBool_Bool_7 = local_8_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.In(logic_uScriptCon_CompareBool_Bool_7);
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.False)
      {
         Relay_In_175();
      }
   }

   /// <summary>
   /// CloseButton's release test. It joins Relay_In_175, so close and resume run identical steps.
   /// </summary>
   private void Relay_In_20()
   {
      logic_uScriptCon_CompareBool_Bool_20 = local_21_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.In(logic_uScriptCon_CompareBool_Bool_20);
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.False)
      {
         Relay_In_175();
      }
   }

   /// <summary>
   /// Resume acts only while paused. For example, Paused false gives no True output, so a stray
   /// resume press leaves time and the window as they are.
   /// </summary>
   private void Relay_In_175()
   {
      logic_uScriptCon_CompareBool_Bool_175 = local_Paused__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_175.In(logic_uScriptCon_CompareBool_Bool_175);
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_175.True)
      {
         Relay_TurnOff_30();
      }
   }

   /// <summary>
   /// Order on resume: hide the window, set the time scale, unpause the sequence, and only then
   /// clear the flag. A new list reads the current PauseWindow.
   /// </summary>
   private void Relay_TurnOff_30()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> toggleTargetList_30 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (PauseWindow_previous != PauseWindow || false == m_RegisteredForEvents)
      {
         PauseWindow_previous = PauseWindow;
      }
      toggleTargetList_30.Add(PauseWindow);
      logic_uScriptAct_Toggle_Target_30 = toggleTargetList_30.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_30.TurnOff(logic_uScriptAct_Toggle_Target_30, logic_uScriptAct_Toggle_IgnoreChildren_30);
      if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_30.Out)
      {
         Relay_In_169();
      }
   }

   /// <summary>
   /// Passes TimeScale_169, which starts at 1, together with this node's fixed and maximum step
   /// values.
   /// </summary>
   private void Relay_In_169()
   {
      logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_169.In(logic_uScriptAct_SetGameTime_TimeScale_169, logic_uScriptAct_SetGameTime_FixedTimestep_169, logic_uScriptAct_SetGameTime_MaxAllowedTimestep_169);
      if (true == logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_169.Out)
      {
         Relay_In_15();
      }
   }

   /// <summary>
   /// Unpauses the sequence with paused_15, using Sequence read fresh.
   /// </summary>
   private void Relay_In_15()
   {
      if (Sequence_previous != Sequence || false == m_RegisteredForEvents)
      {
         Sequence_previous = Sequence;
      }
      logic_uScriptAct_SequenceSetPause_sequenceManagerObj_15 = Sequence;
      logic_uScriptAct_SequenceSetPause_uScriptAct_SequenceSetPause_15.In(logic_uScriptAct_SequenceSetPause_sequenceManagerObj_15, logic_uScriptAct_SequenceSetPause_paused_15);
      if (true == logic_uScriptAct_SequenceSetPause_uScriptAct_SequenceSetPause_15.Out)
      {
         Relay_False_27();
      }
   }

   /// <summary>
   /// Clearing the flag reopens the pause gate at Relay_In_199 and closes the resume and exit
   /// gates. The chain then goes on at Relay_TurnOn_76.
   /// </summary>
   private void Relay_False_27()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_27.False(out logic_uScriptAct_SetBool_Target_27);
      local_Paused__System_Boolean = logic_uScriptAct_SetBool_Target_27;
      if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_27.Out)
      {
         // Reached only when SetBool reports Out.
         Relay_TurnOn_76();
      }
   }

   /// <summary>
   /// Resumes replay recording. On Out, it sends the unpause signal.
   /// </summary>
   private void Relay_In_171()
   {
      logic_uScriptAct_ResumeReplayRecording_uScriptAct_ResumeReplayRecording_171.In();
      if (true == logic_uScriptAct_ResumeReplayRecording_uScriptAct_ResumeReplayRecording_171.Out)
      {
         Relay_SendSignal_184();
      }
   }

   /// <summary>
   /// The signal name comes from local_UnpausedSignal_System_String and the target from
   /// objectToSignal_184, which starts null. Nothing runs after it.
   /// </summary>
   private void Relay_SendSignal_184()
   {
      logic_uScriptAct_SendSignal_signalName_184 = local_UnpausedSignal_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_184.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_184, logic_uScriptAct_SendSignal_signalName_184);
   }

   // Released over exit: the run ends, the play field is cleared and the menu comes back.
   private void Relay_In_11()
   {
      // Exit's release test on local_13_System_Boolean. Only the False output goes on.
      logic_uScriptCon_CompareBool_Bool_11 = local_13_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.In(logic_uScriptCon_CompareBool_Bool_11);
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.False)
      {
         Relay_In_180();
      }
   }

   /// <summary>
   /// Exit works only from the paused state. With Paused false the chain stops, so exit cannot run
   /// while the window is closed.
   /// </summary>
   private void Relay_In_180()
   {
      logic_uScriptCon_CompareBool_Bool_180 = local_Paused__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180.In(logic_uScriptCon_CompareBool_Bool_180);
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180.True)
      {
         Relay_True_102();
      }
   }

   /// <summary>
   /// Marks the exit as under way before any teardown step runs.
   /// </summary>
   private void Relay_True_102()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_102.True(out logic_uScriptAct_SetBool_Target_102);
      local_Exiting__System_Boolean = logic_uScriptAct_SetBool_Target_102;
      if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_102.Out)
      {
         Relay_TurnOff_50();
      }
   }

   /// <summary>
   /// Hides PauseWindow, then applies the _69 time settings and clears the pause flag. This is the
   /// same first order as resuming.
   /// </summary>
   private void Relay_TurnOff_50()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> toggleTargetList_50 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (PauseWindow_previous != PauseWindow || false == m_RegisteredForEvents)
      {
         PauseWindow_previous = PauseWindow;
      }
      toggleTargetList_50.Add(PauseWindow);
      logic_uScriptAct_Toggle_Target_50 = toggleTargetList_50.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_50.TurnOff(logic_uScriptAct_Toggle_Target_50, logic_uScriptAct_Toggle_IgnoreChildren_50);
      if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_50.Out)
      {
         Relay_In_69();
      }
   }

   /// <summary>
   /// Applies the time settings held in the _69 fields before the flag is cleared.
   /// </summary>
   private void Relay_In_69()
   {
      logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_69.In(logic_uScriptAct_SetGameTime_TimeScale_69, logic_uScriptAct_SetGameTime_FixedTimestep_69, logic_uScriptAct_SetGameTime_MaxAllowedTimestep_69);
      if (true == logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_69.Out)
      {
         Relay_False_173();
      }
   }

   /// <summary>
   /// Clears Paused so the next pause starts from a clean state, then hands on to Relay_In_83.
   /// </summary>
   private void Relay_False_173()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_173.False(out logic_uScriptAct_SetBool_Target_173);
      local_Paused__System_Boolean = logic_uScriptAct_SetBool_Target_173;
      if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_173.Out)
      {
         Relay_In_83();
      }
   }

   /// <summary>
   /// Resets the sequence, read fresh, with pauseOnReset_85, then stops replay recording at
   /// Relay_In_146.
   /// </summary>
   private void Relay_In_85()
   {
      if (Sequence_previous != Sequence || false == m_RegisteredForEvents)
      {
         Sequence_previous = Sequence;
      }
      logic_uScriptAct_SequenceReset_sequenceManagerObj_85 = Sequence;
      logic_uScriptAct_SequenceReset_uScriptAct_SequenceReset_85.In(logic_uScriptAct_SequenceReset_sequenceManagerObj_85, logic_uScriptAct_SequenceReset_pauseOnReset_85);
      if (true == logic_uScriptAct_SequenceReset_uScriptAct_SequenceReset_85.Out)
      {
         Relay_In_146();
      }
   }

   /// <summary>
   /// Recording is stopped here rather than paused as in Relay_In_172, before the exit counter is
   /// raised.
   /// </summary>
   private void Relay_In_146()
   {
      logic_uScriptAct_StopReplayRecording_uScriptAct_StopReplayRecording_146.In();
      if (true == logic_uScriptAct_StopReplayRecording_uScriptAct_StopReplayRecording_146.Out)
      {
         Relay_In_123();
      }
   }

   /// <summary>
   /// Adds to the Metrics counter named by local_122_System_String, then shows the main menu.
   /// </summary>
   private void Relay_In_123()
   {
      logic_uScriptAct_AddToPersistentDataInt_keyName_123 = local_122_System_String;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_123.In(logic_uScriptAct_AddToPersistentDataInt_keyName_123, logic_uScriptAct_AddToPersistentDataInt_collection_123, logic_uScriptAct_AddToPersistentDataInt_type_123, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_123, logic_uScriptAct_AddToPersistentDataInt_defaultValue_123);
      if (true == logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_123.Out)
      {
         Relay_TurnOn_87();
      }
   }

   /// <summary>
   /// Shows MainMenuPanel through a fresh one-element list, then sends the custom event.
   /// </summary>
   private void Relay_TurnOn_87()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> toggleTargetList_87 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (MainMenuPanel_previous != MainMenuPanel || false == m_RegisteredForEvents)
      {
         MainMenuPanel_previous = MainMenuPanel;
      }
      toggleTargetList_87.Add(MainMenuPanel);
      logic_uScriptAct_Toggle_Target_87 = toggleTargetList_87.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_87.TurnOn(logic_uScriptAct_Toggle_Target_87, logic_uScriptAct_Toggle_IgnoreChildren_87);
      if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_87.Out)
      {
         Relay_SendCustomEvent_91();
      }
   }

   /// <summary>
   /// Last step of exit. It sends the event named in local_92_System_String with the _91 group and
   /// sender settings, and nothing follows.
   /// </summary>
   private void Relay_SendCustomEvent_91()
   {
      logic_uScriptAct_SendCustomEvent_EventName_91 = local_92_System_String;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_91.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_91, logic_uScriptAct_SendCustomEvent_sendGroup_91, logic_uScriptAct_SendCustomEvent_EventSender_91);
   }

   // The retry offer going up or down, as Retry signals it.
   private void Relay_In_134()
   {
      // The incoming name is tested against the down signal first. For example, a name equal to
      // local_RetryDownSignal_System_String clears RetryUp and is never tested against the up
      // signal.
      logic_uScriptCon_CompareString_A_134 = local_82_System_String;
      logic_uScriptCon_CompareString_B_134 = local_RetryDownSignal_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_134.In(logic_uScriptCon_CompareString_A_134, logic_uScriptCon_CompareString_B_134);
      if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_134.Same)
      {
         Relay_False_111();
      }
      // Any other name is checked against the up signal. A name that matches neither leaves
      // RetryUp as it was.
      if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_134.Different)
      {
         Relay_In_139();
      }
   }

   /// <summary>
   /// Only the Same output is wired here, so a Different result ends the chain.
   /// </summary>
   private void Relay_In_139()
   {
      logic_uScriptCon_CompareString_A_139 = local_82_System_String;
      logic_uScriptCon_CompareString_B_139 = local_RetryUpSignal_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_139.In(logic_uScriptCon_CompareString_A_139, logic_uScriptCon_CompareString_B_139);
      if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_139.Same)
      {
         Relay_True_105();
      }
   }

   private void Relay_False_111()
   {
      // Clearing RetryUp lets a release on the pause button through Relay_In_95 again.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_111.False(out logic_uScriptAct_SetBool_Target_111);
      local_RetryUp__System_Boolean = logic_uScriptAct_SetBool_Target_111;
   }

   private void Relay_True_105()
   {
      // Setting RetryUp makes Relay_In_95 refuse pausing until the down signal arrives.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_105.True(out logic_uScriptAct_SetBool_Target_105);
      local_RetryUp__System_Boolean = logic_uScriptAct_SetBool_Target_105;
   }
}
