using System;
using UnityEngine;


[FriendlyName("Untitled","")]
[NodePath("Graphs")]
[System.Serializable]
public partial class Pause : uScriptLogic
{
   
   
   /// <summary>
   /// Owning object of this graph instance; the owner_Connection_* fields below start as null and
   /// are only meaningful once this has been set.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;

   /// <summary>
   /// Listener that forwards OnGUI callbacks to the graph; kept so the graph can detach from it
   /// again.
   /// </summary>
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Guards against hooking the same event handlers twice; stays false until registration has run
   /// and should return to false once handlers are removed.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   public UnityEngine.GameObject CloseButton;
   /// <summary>
   /// Each *_previous field holds the last value seen for the matching public object, so a change
   /// made from the inspector can be detected by comparing the two rather than rebinding every
   /// frame.
   /// </summary>
   private      UnityEngine.GameObject      CloseButton_previous;
   public UnityEngine.GameObject Display1;
   private      UnityEngine.GameObject      Display1_previous;
   public UnityEngine.GameObject Display2;
   private      UnityEngine.GameObject      Display2_previous;
   public UnityEngine.GameObject Display3;
   private      UnityEngine.GameObject      Display3_previous;
   public UnityEngine.GameObject Exit;
   private      UnityEngine.GameObject      Exit_previous;
   public UnityEngine.GameObject GameStatusDisplay;
   private      UnityEngine.GameObject      GameStatusDisplay_previous;
   public UnityEngine.GameObject HUDCamera;
   private      UnityEngine.GameObject      HUDCamera_previous;
   public UnityEngine.GameObject InputStopper;
   private      UnityEngine.GameObject      InputStopper_previous;
   /// <summary>
   /// Node-local booleans named by graph node id; all start false so the first comparison in each
   /// branch takes its false path.
   /// </summary>
   private bool local_1_System_Boolean = (bool)false;
   private      bool local_126_System_Boolean = (bool)false;
   private      bool local_13_System_Boolean = (bool)false;
   private      bool local_132_System_Boolean = (bool)false;
   private      bool local_21_System_Boolean = (bool)false;
   private      bool local_8_System_Boolean = (bool)false;
   /// <summary>
   /// Set while the player is leaving through the pause screen, so later input can be ignored
   /// instead of reopening or resuming the menu.
   /// </summary>
   private      bool local_Exiting__System_Boolean = (bool)false;
   /// <summary>
   /// Object currently under the pointer as reported by NGUI; compared with its _previous copy to
   /// react only when the hover target changes.
   /// </summary>
   private      UnityEngine.GameObject  local_HoverObject_UnityEngine_GameObject =  null;
   private      UnityEngine.GameObject  local_HoverObject_UnityEngine_GameObject_previous =  null;
   /// <summary>
   /// Time scale saved before pausing, so resume can put back the speed that was in effect rather
   /// than assuming normal speed.
   /// </summary>
   private      float local_OldTime_System_Single = (float)0;
   /// <summary>
   /// True while the pause screen is up; the pause and resume branches test it so a repeated press
   /// does not pause twice or resume twice.
   /// </summary>
   private      bool local_Paused__System_Boolean = (bool)false;
   private      bool local_RetryUp__System_Boolean = (bool)false;
   /// <summary>
   /// Object NGUI reports as selected; paired with a _previous copy in the same way as the hover
   /// object.
   /// </summary>
   private      UnityEngine.GameObject  local_SelectedObject_UnityEngine_GameObject =  null;
   private      UnityEngine.GameObject  local_SelectedObject_UnityEngine_GameObject_previous =  null;
   public UnityEngine.GameObject MainMenuPanel;
   private      UnityEngine.GameObject      MainMenuPanel_previous;
   public UnityEngine.GameObject Pause_Button;
   private      UnityEngine.GameObject      Pause_Button_previous;
   public UnityEngine.GameObject PauseWindow;
   private      UnityEngine.GameObject      PauseWindow_previous;
   public UnityEngine.GameObject Playfield;
   private      UnityEngine.GameObject      Playfield_previous;
   public UnityEngine.GameObject Resume;
   private      UnityEngine.GameObject      Resume_previous;
   public UnityEngine.GameObject Sequence;
   private      UnityEngine.GameObject      Sequence_previous;
   public UnityEngine.GameObject ShellCamera;
   private      UnityEngine.GameObject      ShellCamera_previous;
   
   //owner nodes
   UnityEngine.GameObject owner_Connection_81 = null;
   /// <summary>
   /// Owner nodes stand in for the graph's own GameObject wherever a step targets "self"; each
   /// starts null until the owner is resolved.
   /// </summary>
   UnityEngine.GameObject owner_Connection_101 = null;
   UnityEngine.GameObject owner_Connection_108 = null;
   UnityEngine.GameObject owner_Connection_125 = null;
   UnityEngine.GameObject owner_Connection_140 = null;
   UnityEngine.GameObject owner_Connection_176 = null;
   UnityEngine.GameObject owner_Connection_192 = null;
   UnityEngine.GameObject owner_Connection_209 = null;
   //logic nodes
   
   bool logic_uScriptCon_CompareBool_Bool_2 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_SequenceSetPause_sequenceManagerObj_4 = (UnityEngine.GameObject)null;
   bool logic_uScriptCon_CompareBool_Bool_7 = (bool)false;
   bool logic_uScriptCon_CompareBool_Bool_11 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_SequenceSetPause_sequenceManagerObj_15 = (UnityEngine.GameObject)null;
   
   /// <summary>
   /// Pause flag passed to the sequence step with id 15; false here, so this step clears the pause
   /// on the sequence.
   /// </summary>
   System.Boolean logic_uScriptAct_SequenceSetPause_paused_15 = (System.Boolean)false;
   
   
   bool logic_uScriptCon_CompareBool_Bool_20 = (bool)false;
   
   bool logic_uScriptAct_SetBool_Target_22 = (bool)false;
   
   bool logic_uScriptCon_CompareBool_Bool_24 = (bool)false;
   
   bool logic_uScriptAct_SetBool_Target_27 = (bool)false;
   
   
   bool logic_uScriptAct_Toggle_IgnoreChildren_28 = (bool)false;
   
   bool logic_uScriptAct_Toggle_IgnoreChildren_30 = (bool)false;
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_32 = null;
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_32 = null;
   /// <summary>
   /// Tag, name and null-report flags all default to false, so these comparisons match only when
   /// both references are the same object.
   /// </summary>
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
   /// Time scales 58, 59 and 178 are 0, which freezes scaled time while paused; step 169 uses 1,
   /// normal speed, for restoring.
   /// </summary>
   System.Single logic_uScriptAct_SetGameTime_TimeScale_58 = (System.Single)0;
   
   System.Single logic_uScriptAct_SetGameTime_TimeScale_59 = (System.Single)0;
   /// <summary>
   /// Tween group 0 with sampling and child search off; resetting only touches tweeners on the
   /// target object itself.
   /// </summary>
   System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_60 = (System.Int32)0;
   System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_60 = (System.Boolean)false;
   System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_60 = (System.Boolean)false;
   
   bool logic_uScriptAct_Toggle_IgnoreChildren_76 = (bool)false;
   System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_77 = (System.Int32)0;

   System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_77 = (System.Boolean)false;
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_78 = (UnityEngine.GameObject)null;

   UnityEngine.GameObject logic_uScriptAct_ClearPlayField_sequencePlayField_83 = (UnityEngine.GameObject)null;

   /// <summary>
   /// Empty lane list by default; clearing the playfield with no lanes supplied walks nothing.
   /// </summary>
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
   /// Counters are added in the Metrics collection; defaultValue 0 is the starting count when the
   /// key does not exist yet.
   /// </summary>
   PersistentData.Collection logic_uScriptAct_AddToPersistentDataInt_collection_120 = PersistentData.Collection.Metrics;
   System.Int32 logic_uScriptAct_AddToPersistentDataInt_defaultValue_120 = (System.Int32)0;
   PersistentData.Collection logic_uScriptAct_AddToPersistentDataInt_collection_123 = PersistentData.Collection.Metrics;
   PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_123 = PersistentData.DataType.Int;
   System.Int32 logic_uScriptAct_AddToPersistentDataInt_defaultValue_123 = (System.Int32)0;
   bool logic_uScriptCon_CompareBool_Bool_127 = (bool)false;
   bool logic_uScriptCon_CompareBool_Bool_128 = (bool)false;
   PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_133 = PersistentData.Collection.Metrics;
   PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_133 = PersistentData.DataType.Bool;
   /// <summary>
   /// Flags written to Metrics are set to true, marking that the player reached this point at least
   /// once; writing true again leaves the same value.
   /// </summary>
   System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_133 = (System.Boolean)true;
   bool logic_uScriptCon_CompareBool_Bool_145 = (bool)false;
   /// <summary>
   /// A 0.1 second delay; since time scale may be 0 while paused, whether this elapses depends on
   /// the delay step using scaled or unscaled time.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_148 = (System.Single)0.1;
   /// <summary>
   /// Time left on the delay; 0 means no delay is running.
   /// </summary>
   System.Single logic_uScriptAct_Delay_TimeRemaining_148 = 0f;
   /// <summary>
   /// When false the delay counts down on its own each update instead of being driven from outside.
   /// </summary>
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_148 = (System.Boolean)false;
   PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_150 = PersistentData.Collection.Metrics;
   PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_150 = PersistentData.DataType.Bool;
   System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_150 = (System.Boolean)true;
   PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_152 = PersistentData.Collection.Metrics;
   PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_152 = PersistentData.DataType.Bool;
   PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_154 = PersistentData.Collection.Metrics;
   PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_154 = PersistentData.DataType.Bool;
   System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_154 = (System.Boolean)true;
   
   UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_156 = null;
   
   UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_158 = null;
   
   UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_160 = null;
   
   UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_162 = null;
   /// <summary>
   /// Values read back from the game clock; CurrentScale feeds comparison 167.
   /// </summary>
   System.Single logic_uScriptAct_GetGameTime_CurrentScale_164 = (System.Single)0;
   System.Single logic_uScriptAct_GetGameTime_FixedDelta_164 = (System.Single)0;
   System.Single logic_uScriptAct_GetGameTime_MaxAllowedTimestep_164 = (System.Single)0;
   System.Single logic_uScriptCon_CompareFloat_A_167 = (System.Single)0;
   /// <summary>
   /// B is 1, so comparison 167 checks the current time scale against normal speed, e.g. a scale of
   /// 0 after pausing is lower and 1 is equal.
   /// </summary>
   System.Single logic_uScriptCon_CompareFloat_B_167 = (System.Single)1;
   
   System.Single logic_uScriptAct_SetGameTime_TimeScale_169 = (System.Single)1;
   
   bool logic_uScriptAct_SetBool_Target_173 = (bool)false;
   bool logic_uScriptCon_CompareBool_Bool_175 = (bool)false;
   System.Single logic_uScriptAct_SetGameTime_TimeScale_178 = (System.Single)0;
   bool logic_uScriptCon_CompareBool_Bool_180 = (bool)false;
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
   /// <summary>
   /// Targets for the NGUI obscured checks, used to decide whether a widget is covered before
   /// acting on input to it.
   /// </summary>
   UnityEngine.GameObject logic_uScriptCon_NGUI_IsWidgetObscured_target_215 = (UnityEngine.GameObject)null;
   UnityEngine.GameObject logic_uScriptCon_NGUI_IsWidgetObscured_target_434 = (UnityEngine.GameObject)null;
   //event
   bool event_UnityEngine_GameObject_State_0 = (bool)false;
   
   /// <summary>
   /// Key code, scroll and target are filled in by the input event before the graph branches;
   /// KeyCode.None and 0 mean no key or scroll was reported.
   /// </summary>
   UnityEngine.KeyCode event_UnityEngine_GameObject_Code_0 = UnityEngine.KeyCode.None;
   System.Single event_UnityEngine_GameObject_Scroll_0 = (System.Single)0;
   UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_0 = null;
   //event
   bool event_UnityEngine_GameObject_State_6 = (bool)false;
   
   UnityEngine.KeyCode event_UnityEngine_GameObject_Code_6 = UnityEngine.KeyCode.None;
   System.Single event_UnityEngine_GameObject_Scroll_6 = (System.Single)0;
   UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_6 = null;
   //event
   bool event_UnityEngine_GameObject_State_12 = (bool)false;
   
   UnityEngine.KeyCode event_UnityEngine_GameObject_Code_12 = UnityEngine.KeyCode.None;
   System.Single event_UnityEngine_GameObject_Scroll_12 = (System.Single)0;
   UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_12 = null;
   //event
   bool event_UnityEngine_GameObject_State_19 = (bool)false;
   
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
}
