using System;

[FriendlyNameAttribute("Retry","")]
[NodePath("Graphs")]
[System.Serializable]
public partial class Retry : uScriptLogic
{
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Starts false so event hookup happens once; setting it true before registration succeeds would
   /// leave the graph deaf to its events.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   public UnityEngine.GameObject BuyButton;
   /// <summary>
   /// Each public scene reference has a matching private _previous field holding an earlier
   /// reference of the same type; keep the pairs together when adding or renaming a reference.
   /// </summary>
   UnityEngine.GameObject BuyButton_previous; 
   public UnityEngine.GameObject BuyGemsDisplay;
   UnityEngine.GameObject BuyGemsDisplay_previous; 
   public UnityEngine.GameObject CharacterControl;
   UnityEngine.GameObject CharacterControl_previous; 
   public UnityEngine.GameObject CurrentGemsDisplay;
   UnityEngine.GameObject CurrentGemsDisplay_previous; 
   public UnityEngine.GameObject GameSummaryWindow;
   UnityEngine.GameObject GameSummaryWindow_previous; 
   public UnityEngine.GameObject HUDCamera;
   UnityEngine.GameObject HUDCamera_previous; 
   /// <summary>
   /// Graph working values start with their default literals; anything read before its first write
   /// sees these numbers, not saved player data.
   /// </summary>
   bool local_29_System_Boolean = (bool) false;
   bool local_3_System_Boolean = (bool) false;
   System.Int32 local_BankedGems_System_Int32 = (int) 1041;
   bool local_CanSkip__System_Boolean = (bool) false;
   /// <summary>
   /// The literal is a double cast to float, so the stored value is the nearest float, not exactly
   /// 1.203569.
   /// </summary>
   System.Single local_CurrentTime_System_Single = (float) 1.203569;
   bool local_DidRetry__System_Boolean = (bool) false;
   UnityEngine.GameObject local_HoverObject_UnityEngine_GameObject = null;
   UnityEngine.GameObject local_HoverObject_UnityEngine_GameObject_previous=null; 
   bool local_IsPopUpOpen_System_Boolean = (bool) false;
   System.Int32 local_MBCount_System_Int32 = (int) 0;
   UnityEngine.GameObject local_SelectedObject_UnityEngine_GameObject = null;
   UnityEngine.GameObject local_SelectedObject_UnityEngine_GameObject_previous=null; 
   System.Int32 local_SessionScore_System_Int32 = (int) 36352;
   System.Int32 local_SessionTime_System_Int32 = (int) 120;
   public UnityEngine.GameObject MysteryBoxWindow;
   UnityEngine.GameObject MysteryBoxWindow_previous; 
   public UnityEngine.GameObject PauseParent;
   UnityEngine.GameObject PauseParent_previous; 
   public UnityEngine.GameObject Playfield;
   UnityEngine.GameObject Playfield_previous; 
   public UnityEngine.GameObject ProgressBar;
   UnityEngine.GameObject ProgressBar_previous; 
   public UnityEngine.GameObject RetryBar;
   UnityEngine.GameObject RetryBar_previous; 
   public UnityEngine.GameObject RetryPanel;
   UnityEngine.GameObject RetryPanel_previous; 
   public UnityEngine.GameObject Sequence;
   UnityEngine.GameObject Sequence_previous; 
   public UnityEngine.GameObject ShellCamera;
   UnityEngine.GameObject ShellCamera_previous; 
      
   /// <summary>
   /// Connection owners start null and stay so until assigned; any use before that works on no
   /// object.
   /// </summary>
   UnityEngine.GameObject owner_Connection_62 = null;
   UnityEngine.GameObject owner_Connection_132 = null;
   UnityEngine.GameObject owner_Connection_227 = null;
   bool logic_uScriptCon_CompareBool_Bool_4 = (bool) false;
   UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_5 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_8 = default(UnityEngine.GameObject);
   System.Int32 logic_uScriptAct_IntToString_Target_10 = (int) 0;
   uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_10 = uScriptAct_IntToString.FormatType.None;
   System.String logic_uScriptAct_IntToString_Result_10 = "";
   /// <summary>
   /// Feeds the multiply at node 17, so changing it scales that product directly.
   /// </summary>
   System.Int32 logic_uScriptAct_SetInt_Value_15 = (int) 25;
   System.Int32 logic_uScriptAct_SetInt_Target_15 = (int) 0;
   /// <summary>
   /// Multiply and divide nodes keep both an int and a float result. With integer operands the int
   /// result truncates toward zero: 7 / 2 gives 3 while the float result gives 3.5.
   /// </summary>
   System.Int32 logic_uScriptAct_MultiplyInt_IntResult_17;
   System.Single logic_uScriptAct_MultiplyInt_FloatResult_17;
   System.Int32 logic_uScriptCon_CompareInt_A_20 = (int) 0;
   /// <summary>
   /// Compared against A at node 20, which starts at 0, so the comparison initially sees 0 against
   /// 1.
   /// </summary>
   System.Int32 logic_uScriptCon_CompareInt_B_20 = (int) 1;
   System.Int32 logic_uScriptAct_SubtractInt_A_24;
   /// <summary>
   /// Subtracts exactly 1 from A: A of 3 yields 2, and A of 0 yields -1, with no clamp at this
   /// node.
   /// </summary>
   System.Int32 logic_uScriptAct_SubtractInt_B_24 = (int) 1;
   System.Int32 logic_uScriptAct_SubtractInt_IntResult_24;
   System.Single logic_uScriptAct_SubtractInt_FloatResult_24;
   bool logic_uScriptCon_CompareBool_Bool_30 = (bool) false;
   UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_32 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_35 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_35 = default(UnityEngine.GameObject);
   /// <summary>
   /// Both tag and name matching are off, so the comparison uses the objects themselves; ReportNull
   /// off leaves null inputs unflagged.
   /// </summary>
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_35 = (bool) false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_35 = (bool) false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_35 = (bool) false;
   UnityEngine.GameObject logic_uScriptAct_NGUI_Get_InputObjects_hover_36 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_NGUI_Get_InputObjects_selection_36 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_41 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_41 = default(UnityEngine.GameObject);
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_41 = (bool) false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_41 = (bool) false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_41 = (bool) false;
   UnityEngine.GameObject logic_uScriptAct_NGUI_Get_InputObjects_hover_42 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_NGUI_Get_InputObjects_selection_42 = default(UnityEngine.GameObject);
   System.Int32 logic_uScriptAct_SetInt_Target_49 = (int) 1;
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_52 = default(UnityEngine.GameObject);
   /// <summary>
   /// The slider is set to 0 before the interpolation below runs it toward its end value.
   /// </summary>
   System.Single logic_uScriptAct_NGUI_Set_SliderValue_targetValue_52 = (float) 0;
   /// <summary>
   /// End value 1 over 1 second with loop type stop: the value travels once to 1 and holds there,
   /// with no repeat.
   /// </summary>
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_53 = (float) 1;
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_53 = (float) 1;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_53 = uScript_Lerper.LoopType.stop;
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_53 = (System.Single)0f;
   /// <summary>
   /// Smooth on eases the ends of the interpolation, so intermediate values differ from a straight
   /// line at the same moment.
   /// </summary>
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_53 = (System.Boolean)true;
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_53;
   /// <summary>
   /// Driven means the interpolation advances only while its node is pulsed each update, not by
   /// itself.
   /// </summary>
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_53 = (System.Boolean)true;
   System.Int32 logic_uScriptAct_SetInt_Target_63 = (int) 3;
   System.Int32 logic_uScriptAct_SetInt_Target_65 = (int) 5;
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_70 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_74 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SliderSteps_targetSlider_82 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_SavePersistentData_forceSave_84 = (System.Boolean)true;
   /// <summary>
   /// XP is read and written in the Unprotected collection; banked gems come from PerUser and
   /// currency additions go to Currency, so moving a value means changing the collection too.
   /// </summary>
   PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_85 = PersistentData.Collection.Unprotected;
   PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_85 = PersistentData.DataType.XP;
   System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_85 = (int) 0;
   System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_85;
   PersistentData.Collection logic_uScriptAct_SetPersistentDataInt_collection_86 = PersistentData.Collection.Unprotected;
   PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_86 = PersistentData.DataType.XP;
   /// <summary>
   /// Holds the XP value written at node 86 until a new value reaches it; this literal is what gets
   /// saved if nothing overwrites it first.
   /// </summary>
   System.Int32 logic_uScriptAct_SetPersistentDataInt_valueData_86 = (int) 432;
   PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_87 = PersistentData.Collection.Unprotected;
   PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_87 = PersistentData.DataType.Gold;
   System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_87 = (int) 0;
   System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_87;
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_91 = default(UnityEngine.GameObject);
   System.Int32 logic_uScriptAct_IntToString_Target_93 = (int) 0;
   uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_93 = uScriptAct_IntToString.FormatType.None;
   System.String logic_uScriptAct_IntToString_Result_93 = "";
   UnityEngine.GameObject logic_uScriptAct_SequenceReset_sequenceManagerObj_100 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_103 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_ClearPlayField_sequencePlayField_104 = default(UnityEngine.GameObject);
   /// <summary>
   /// A null lane array reaches the clear action unless something fills it first.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_ClearPlayField_laneObjects_104 = default(UnityEngine.GameObject[]);
   PersistentData.Collection logic_uScriptAct_AddToPersistentDataInt_collection_107 = PersistentData.Collection.Unprotected;
   System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_107 = (int) 50;
   System.Int32 logic_uScriptAct_AddToPersistentDataInt_defaultValue_107 = (int) 0;
   /// <summary>
   /// The only write that targets the Currency collection; its amount and type come from graph
   /// links rather than a field literal here.
   /// </summary>
   PersistentData.Collection logic_uScriptAct_AddToPersistentDataInt_collection_110 = PersistentData.Collection.Currency;
   System.Int32 logic_uScriptAct_AddToPersistentDataInt_defaultValue_110 = (int) 0;
   UnityEngine.GameObject logic_ClearPlayfield_Playfield_112 = default(UnityEngine.GameObject);
   PersistentData.Collection logic_uScriptAct_GetPersistentDataString_collection_115 = PersistentData.Collection.PerUser;
   PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_115 = PersistentData.DataType.BankedGems;
   /// <summary>
   /// Banked gems are read as a string, so they must be parsed before any integer arithmetic on
   /// them.
   /// </summary>
   System.String logic_uScriptAct_GetPersistentDataString_valueData_115;
   System.Int32 logic_uScriptAct_SetInt_Value_120 = (int) 1;
   System.Int32 logic_uScriptAct_SetInt_Target_120 = (int) 0;
   System.Int32 logic_uScriptCon_CompareInt_A_123 = (int) 0;
   System.Int32 logic_uScriptAct_SetInt_Target_128 = (int) 0;
   bool event_UnityEngine_GameObject_State_0 = (bool) false;
   /// <summary>
   /// Key code None and scroll 0 are placeholders; the event sets real values when it fires.
   /// </summary>
   UnityEngine.KeyCode event_UnityEngine_GameObject_Code_0 = UnityEngine.KeyCode.None;
   System.Single event_UnityEngine_GameObject_Scroll_0 = (float) 0;
   UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_0 = null;
   bool logic_uScriptCon_CompareBool_Bool_137 = (bool) false;
   System.Int32 logic_uScriptAct_SendCustomEventInt_EventValue_143 = (int) 0;
   UnityEngine.GameObject logic_uScriptAct_SendCustomEventInt_EventSender_143 = default(UnityEngine.GameObject);
   /// <summary>
   /// A starts at 72 and B at 0, so an unlinked comparison at node 145 always sees A greater than
   /// B.
   /// </summary>
   System.Int32 logic_uScriptCon_CompareInt_A_145 = (int) 72;
   System.Int32 logic_uScriptCon_CompareInt_B_145 = (int) 0;
   PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_151 = PersistentData.Collection.Unprotected;
   /// <summary>
   /// Default 1, unlike the other integer reads that default to 0, so a missing key reads as 1
   /// here.
   /// </summary>
   System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_151 = (int) 1;
   System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_151;
   PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_152 = PersistentData.Collection.Unprotected;
   /// <summary>
   /// Marks DidFirstRetry; it shares the Unprotected collection with the XP and score values.
   /// </summary>
   PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_152 = PersistentData.DataType.DidFirstRetry;
   PersistentData.Collection logic_uScriptAct_AddToPersistentDataInt_collection_155 = PersistentData.Collection.Unprotected;
   PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_155 = PersistentData.DataType.Score;
   System.Int32 logic_uScriptAct_AddToPersistentDataInt_defaultValue_155 = (int) 0;
   /// <summary>
   /// Timed logging: the event stays open until a matching end call, so every start path needs an
   /// end.
   /// </summary>
   System.Boolean logic_uScriptAct_FL_LogEvent_isTimed_157 = (System.Boolean)true;
   PersistentData.Collection logic_uScriptAct_GetPersistentDataString_collection_163 = PersistentData.Collection.PerUser;
   System.String logic_uScriptAct_GetPersistentDataString_valueData_163;
   PersistentData.Collection logic_uScriptAct_GetPersistentDataString_collection_168 = PersistentData.Collection.Unprotected;
   System.String logic_uScriptAct_GetPersistentDataString_valueData_168;
   PersistentData.Collection logic_uScriptAct_GetPersistentDataString_collection_171 = PersistentData.Collection.Unprotected;
   System.String logic_uScriptAct_GetPersistentDataString_valueData_171;
   /// <summary>
   /// List counts from each ModifyListString node are kept separately per node and are not shared.
   /// </summary>
   System.Int32 logic_uScriptAct_ModifyListString_ListCount_172;
   System.Int32 logic_uScriptAct_ModifyListString_ListCount_175;
   System.Int32 logic_uScriptAct_ModifyListString_ListCount_176;
   System.Int32 logic_uScriptAct_ModifyListString_ListCount_181;
   System.Int32 logic_uScriptAct_ModifyListString_ListCount_185;
   System.Int32 logic_uScriptAct_ModifyListString_ListCount_187;
   System.Int32 logic_uScriptAct_ModifyListString_ListCount_191;
   System.Boolean logic_uScriptAct_FL_LogEvent_isTimed_193 = (System.Boolean)true;
   PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_198 = PersistentData.Collection.Unprotected;
   PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_198 = PersistentData.DataType.Score;
   System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_198 = (int) 0;
   System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_198;
   PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_204 = PersistentData.Collection.Unprotected;
   PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_204 = PersistentData.DataType.WarStreak;
   System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_204 = (int) 0;
   System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_204;
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_210 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_215 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_216 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_219 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_222 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_224 = default(UnityEngine.GameObject);
   bool logic_uScriptCon_CompareBool_Bool_231 = (bool) false;
   bool logic_uScriptAct_SetBool_Target_234 = (bool) true;
   bool logic_uScriptAct_SetBool_Target_235 = (bool) false;
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_238 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_240 = default(UnityEngine.GameObject);
   /// <summary>
   /// Signal values 0.2 and 1 go to their targets unchanged; changing either changes what those
   /// objects receive.
   /// </summary>
   System.Single logic_uScriptAct_SendSignalFloat_signalData_240 = (float) 0.2;
   UnityEngine.GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_244 = default(UnityEngine.GameObject);
   System.Single logic_uScriptAct_SendSignalFloat_signalData_244 = (float) 1;
   PersistentData.Collection logic_uScriptAct_GetPersistentDataString_collection_252 = PersistentData.Collection.PerUser;
   PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_252 = PersistentData.DataType.BankedGems;
   System.String logic_uScriptAct_GetPersistentDataString_valueData_252;
   /// <summary>
   /// Value set into Target_257 before the divide at node 260; a zero here would make that integer
   /// division throw.
   /// </summary>
   System.Int32 logic_uScriptAct_SetInt_Value_257 = (int) 60;
   System.Int32 logic_uScriptAct_SetInt_Target_257 = (int) 0;
   System.Int32 logic_uScriptAct_MultiplyInt_IntResult_259;
   System.Single logic_uScriptAct_MultiplyInt_FloatResult_259;
   System.Int32 logic_uScriptAct_DivideInt_A_260;
   System.Int32 logic_uScriptAct_DivideInt_IntResult_260;
   System.Single logic_uScriptAct_DivideInt_FloatResult_260;
   bool logic_uScriptCon_CompareBool_Bool_263 = (bool) false;
   /// <summary>
   /// Half-second delay on real frames: SingleFrame off means it waits the full duration, and
   /// DrivenDelay off means it counts down without being pulsed.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_265 = (float) 0.5;
   System.Single logic_uScriptAct_Delay_TimeRemaining_265;
   System.Boolean logic_uScriptAct_Delay_SingleFrame_265 = (System.Boolean)false;
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_265 = (System.Boolean)false;
   bool logic_uScriptAct_SetBool_Target_266 = (bool) true;
   bool logic_uScriptAct_SetBool_Target_273 = (bool) false;
   /// <summary>
   /// The two float targets hold 0.5 and 1; each SetFloat writes its literal into the linked
   /// variable when triggered.
   /// </summary>
   System.Single logic_uScriptAct_SetFloat_Target_279 = (float) 0.5;
   System.Single logic_uScriptAct_SetFloat_Target_280 = (float) 1;
   bool event_UnityEngine_GameObject_State_1 = (bool) false;
   UnityEngine.KeyCode event_UnityEngine_GameObject_Code_1 = UnityEngine.KeyCode.None;
   System.Single event_UnityEngine_GameObject_Scroll_1 = (float) 0;
   UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_1 = null;
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_57 = default(UnityEngine.GameObject);
   /// <summary>
   /// Previous and current values are filled by the change event together, so they are only
   /// meaningful inside that event's handling.
   /// </summary>
   bool event_UnityEngine_GameObject_PreviousValue_131 = (bool) false;
   bool event_UnityEngine_GameObject_CurrentValue_131 = (bool) false;
}
