/*
 * Runs the retry screen as a node graph, driven by several kinds of input: NGUI input on the retry
 * panel and the buy button, enable and start hooks on those objects, and custom events, persistent
 * data changes and signals on the owner object. Each is caught by an Instance_ handler, which
 * copies its arguments into event_ fields and calls a Relay_ method. That method loads node
 * inputs, runs the node and follows its output flags to the next Relay_. Buying a retry compares
 * banked gems with a price made from a multiplier and a base cost, deducts the price and writes
 * persistent data. SetParent supplies the owner object to every node. Awake wires node outputs,
 * Start and OnEnable attach hooks and set m_RegisteredForEvents, OnDisable detaches them and
 * clears it, and Update ticks the driven interpolation and delay nodes each frame.
 */
using System;

[FriendlyNameAttribute("Retry","")]
[NodePath("Graphs")]
[System.Serializable]
public partial class Retry : uScriptLogic
{
   /// <summary>
   /// Owner object stored by SetParent. SyncUnityHooks copies it into each owner_Connection field
   /// and attaches the custom event, persistent data listener and signal components to it. While
   /// this stays null those three hooks are skipped, and the next sync tries them again.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Start and OnEnable set this true and OnDisable sets it false. While it is false, every check
   /// in SyncUnityHooks and every `_previous` check in the Relay methods takes its refresh branch,
   /// even when no reference has changed.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   /// <summary>
   /// Inspector object whose NGUI input events fill the suffix-1 event fields and lead to
   /// Relay_In_30 on a press. UnregisterEventListeners also detaches its enable, disable, destroy
   /// and uScript start handlers from it, and skips all of them when this is null.
   /// </summary>
   public UnityEngine.GameObject BuyButton;
   UnityEngine.GameObject BuyButton_previous; 
   /// <summary>
   /// Label that Relay_In_8 writes the formatted retry price into.
   /// </summary>
   public UnityEngine.GameObject BuyGemsDisplay;
   /// <summary>
   /// Last BuyGemsDisplay reference seen by Relay_In_8. The test there is true on the first pass,
   /// after the field is reassigned and whenever events are unregistered, and the other `_previous`
   /// fields follow the same pattern for their own objects.
   /// </summary>
   UnityEngine.GameObject BuyGemsDisplay_previous; 
   public UnityEngine.GameObject CharacterControl;
   UnityEngine.GameObject CharacterControl_previous; 
   public UnityEngine.GameObject CurrentGemsDisplay;
   UnityEngine.GameObject CurrentGemsDisplay_previous; 
   public UnityEngine.GameObject GameSummaryWindow;
   UnityEngine.GameObject GameSummaryWindow_previous; 
   /// <summary>
   /// Object that Relay_TurnOff_33 switches off, passed as the only entry of the toggle target
   /// array.
   /// </summary>
   public UnityEngine.GameObject HUDCamera;
   UnityEngine.GameObject HUDCamera_previous; 
   /// <summary>
   /// State of the latest BuyButton input event. All fifteen suffix-1 relays overwrite it, but only
   /// the press relay goes on to test it in Relay_In_30.
   /// </summary>
   bool local_29_System_Boolean = (bool) false;
   /// <summary>
   /// State of the latest RetryPanel input event. Every suffix-0 relay overwrites it, and only the
   /// press relay passes it on to Relay_In_4.
   /// </summary>
   bool local_3_System_Boolean = (bool) false;
   /// <summary>
   /// Gem balance used for paying. Relay_In_20 compares it with the retry cost and Relay_In_24
   /// overwrites it with the difference, so a later comparison sees the already reduced balance.
   /// </summary>
   System.Int32 local_BankedGems_System_Int32 = (int) 1041;
   bool local_CanSkip__System_Boolean = (bool) false;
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
   /// <summary>
   /// Inspector object that carries the panel's NGUI input (the suffix-0 event fields), its uScript
   /// start hooks 7, 78 and 270, and its enable, disable and destroy hooks 73, 90, 161 and 269.
   /// UnregisterEventListeners detaches all of them together.
   /// </summary>
   public UnityEngine.GameObject RetryPanel;
   UnityEngine.GameObject RetryPanel_previous; 
   public UnityEngine.GameObject Sequence;
   UnityEngine.GameObject Sequence_previous; 
   public UnityEngine.GameObject ShellCamera;
   UnityEngine.GameObject ShellCamera_previous; 
      
   /// <summary>
   /// Owner of the custom event component, null until SyncUnityHooks assigns parentGameObject. A
   /// non-null value stops later registered syncs from rebinding, and UnregisterEventListeners
   /// reads it to find the component to detach from.
   /// </summary>
   UnityEngine.GameObject owner_Connection_62 = null;
   /// <summary>
   /// Owner of the persistent data bool listener, handled in the same way as owner_Connection_62.
   /// </summary>
   UnityEngine.GameObject owner_Connection_132 = null;
   /// <summary>
   /// Owner of the receive signal component, handled in the same way as owner_Connection_62.
   /// </summary>
   UnityEngine.GameObject owner_Connection_227 = null;
   /// <summary>
   /// Input to compare node 4. Relay_In_4 copies local_3 into it before each call, so its initial
   /// false matters only until the first panel press.
   /// </summary>
   bool logic_uScriptCon_CompareBool_Bool_4 = (bool) false;
   /// <summary>
   /// Sender handed to custom event node 5. No shown code assigns it, so it stays at its default.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_5 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_8 = default(UnityEngine.GameObject);
   /// <summary>
   /// Relay_In_10 overwrites this with the current retry cost on each call. The initial 0 is never
   /// formatted through that path.
   /// </summary>
   System.Int32 logic_uScriptAct_IntToString_Target_10 = (int) 0;
   /// <summary>
   /// With FormatType.None, the custom format and culture fields passed beside it decide the text
   /// that Relay_In_10 produces.
   /// </summary>
   uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_10 = uScriptAct_IntToString.FormatType.None;
   /// <summary>
   /// Text result of node 10. Relay_In_10 copies it into local_GemsDisplay before checking Out.
   /// </summary>
   System.String logic_uScriptAct_IntToString_Result_10 = "";
   /// <summary>
   /// Relay_In_15 overwrites the initial 25 with the computed price before running the node, so 25
   /// never reaches BaseCost through that method.
   /// </summary>
   System.Int32 logic_uScriptAct_SetInt_Value_15 = (int) 25;
   /// <summary>
   /// Output of set node 15, which Relay_In_15 copies into BaseCost.
   /// </summary>
   System.Int32 logic_uScriptAct_SetInt_Target_15 = (int) 0;
   /// <summary>
   /// Product from node 17. Relay_In_17 copies it into local_RetryCost before testing Out, so the
   /// cost changes even on a pass where Out is not raised.
   /// </summary>
   System.Int32 logic_uScriptAct_MultiplyInt_IntResult_17;
   System.Single logic_uScriptAct_MultiplyInt_FloatResult_17;
   /// <summary>
   /// Operands of compare node 20. Relay_In_20 replaces both with the banked gems and the retry
   /// cost on every call, so the initial 0 and 1 only matter before the first call.
   /// </summary>
   System.Int32 logic_uScriptCon_CompareInt_A_20 = (int) 0;
   System.Int32 logic_uScriptCon_CompareInt_B_20 = (int) 1;
   /// <summary>
   /// Operands and results of subtract node 24. Relay_In_24 sets A to the banked gems and B to the
   /// retry cost before each call, replacing the initial B of 1.
   /// </summary>
   System.Int32 logic_uScriptAct_SubtractInt_A_24;
   System.Int32 logic_uScriptAct_SubtractInt_B_24 = (int) 1;
   System.Int32 logic_uScriptAct_SubtractInt_IntResult_24;
   System.Single logic_uScriptAct_SubtractInt_FloatResult_24;
   /// <summary>
   /// Input to compare node 30. Relay_In_30 copies local_29 into it before each call.
   /// </summary>
   bool logic_uScriptCon_CompareBool_Bool_30 = (bool) false;
   UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_32 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_35 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_35 = default(UnityEngine.GameObject);
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_35 = (bool) false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_35 = (bool) false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_35 = (bool) false;
   /// <summary>
   /// Hover and selection outputs of input-objects node 36. Relay_In_30 hands control to this node
   /// after a buy-button release.
   /// </summary>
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
   /// <summary>
   /// Target and value for slider node 52. The value starts at 0.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_52 = default(UnityEngine.GameObject);
   System.Single logic_uScriptAct_NGUI_Set_SliderValue_targetValue_52 = (float) 0;
   /// <summary>
   /// Interpolation 53 runs toward 1 over a time of 1, with loop type stop, no loop delay and
   /// smoothing on. Relay_uScriptStart_7 begins it when the panel's uScript start fires.
   /// </summary>
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_53 = (float) 1;
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_53 = (float) 1;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_53 = uScript_Lerper.LoopType.stop;
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_53 = (System.Single)0f;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_53 = (System.Boolean)true;
   /// <summary>
   /// Current value written by interpolation node 53 each time it is run.
   /// </summary>
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_53;
   /// <summary>
   /// Starts true, so Update calls Relay_Driven_53 on every frame, even before Relay_Begin_53 has
   /// run.
   /// </summary>
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_53 = (System.Boolean)true;
   /// <summary>
   /// Outputs of set nodes 63 and 65, starting at 3 and 5. Relay_In_24 calls Relay_In_65 after each
   /// completed deduction.
   /// </summary>
   System.Int32 logic_uScriptAct_SetInt_Target_63 = (int) 3;
   System.Int32 logic_uScriptAct_SetInt_Target_65 = (int) 5;
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_70 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_74 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SliderSteps_targetSlider_82 = default(UnityEngine.GameObject);
   /// <summary>
   /// Passed as forceSave to save node 84.
   /// </summary>
   System.Boolean logic_uScriptAct_SavePersistentData_forceSave_84 = (System.Boolean)true;
   /// <summary>
   /// Read of the XP value from the Unprotected collection by node 85, with 0 as the fallback.
   /// </summary>
   PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_85 = PersistentData.Collection.Unprotected;
   PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_85 = PersistentData.DataType.XP;
   System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_85 = (int) 0;
   System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_85;
   /// <summary>
   /// Write of the XP value in the Unprotected collection by node 86, with 432 as the initial data.
   /// Relay_In_24 calls Relay_In_86 right after a deduction and before Relay_In_65.
   /// </summary>
   PersistentData.Collection logic_uScriptAct_SetPersistentDataInt_collection_86 = PersistentData.Collection.Unprotected;
   PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_86 = PersistentData.DataType.XP;
   System.Int32 logic_uScriptAct_SetPersistentDataInt_valueData_86 = (int) 432;
   /// <summary>
   /// Read of the Gold value from the Unprotected collection by node 87, with 0 as the fallback.
   /// </summary>
   PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_87 = PersistentData.Collection.Unprotected;
   PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_87 = PersistentData.DataType.Gold;
   System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_87 = (int) 0;
   System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_87;
   /// <summary>
   /// Label target and number-to-text slots for nodes 91 and 93. They are shaped like the price
   /// label pair 8 and 10.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_91 = default(UnityEngine.GameObject);
   System.Int32 logic_uScriptAct_IntToString_Target_93 = (int) 0;
   uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_93 = uScriptAct_IntToString.FormatType.None;
   System.String logic_uScriptAct_IntToString_Result_93 = "";
   UnityEngine.GameObject logic_uScriptAct_SequenceReset_sequenceManagerObj_100 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_103 = default(UnityEngine.GameObject);
   /// <summary>
   /// Play field and lane array for clear node 104. Both start at their defaults.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_ClearPlayField_sequencePlayField_104 = default(UnityEngine.GameObject);
   UnityEngine.GameObject[] logic_uScriptAct_ClearPlayField_laneObjects_104 = default(UnityEngine.GameObject[]);
   PersistentData.Collection logic_uScriptAct_AddToPersistentDataInt_collection_107 = PersistentData.Collection.Unprotected;
   /// <summary>
   /// Node 107 adds 50 to an integer in the Unprotected collection, starting from 0 when nothing is
   /// stored.
   /// </summary>
   System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_107 = (int) 50;
   System.Int32 logic_uScriptAct_AddToPersistentDataInt_defaultValue_107 = (int) 0;
   /// <summary>
   /// Node 110 adds into the Currency collection, starting from 0 when nothing is stored.
   /// </summary>
   PersistentData.Collection logic_uScriptAct_AddToPersistentDataInt_collection_110 = PersistentData.Collection.Currency;
   System.Int32 logic_uScriptAct_AddToPersistentDataInt_defaultValue_110 = (int) 0;
   /// <summary>
   /// Playfield input for ClearPlayfield 112. Awake routes its Out and Fail events to Relay_Out_112
   /// and Relay_Fail_112.
   /// </summary>
   UnityEngine.GameObject logic_ClearPlayfield_Playfield_112 = default(UnityEngine.GameObject);
   /// <summary>
   /// Node 115 reads the per-user BankedGems entry as a string.
   /// </summary>
   PersistentData.Collection logic_uScriptAct_GetPersistentDataString_collection_115 = PersistentData.Collection.PerUser;
   PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_115 = PersistentData.DataType.BankedGems;
   System.String logic_uScriptAct_GetPersistentDataString_valueData_115;
   /// <summary>
   /// Set node 120 uses a value of 1. Set node 128 writes into a target that starts at 0.
   /// </summary>
   System.Int32 logic_uScriptAct_SetInt_Value_120 = (int) 1;
   System.Int32 logic_uScriptAct_SetInt_Target_120 = (int) 0;
   System.Int32 logic_uScriptCon_CompareInt_A_123 = (int) 0;
   System.Int32 logic_uScriptAct_SetInt_Target_128 = (int) 0;
   /// <summary>
   /// Copies of the latest RetryPanel input event. Each Instance_*_0 handler writes all of them
   /// before relaying, so a relay sees only the event that called it.
   /// </summary>
   bool event_UnityEngine_GameObject_State_0 = (bool) false;
   UnityEngine.KeyCode event_UnityEngine_GameObject_Code_0 = UnityEngine.KeyCode.None;
   System.Single event_UnityEngine_GameObject_Scroll_0 = (float) 0;
   UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_0 = null;
   bool logic_uScriptCon_CompareBool_Bool_137 = (bool) false;
   /// <summary>
   /// Value and sender for int custom event node 143. Relay_In_20 fires that node when the banked
   /// gems are below the cost.
   /// </summary>
   System.Int32 logic_uScriptAct_SendCustomEventInt_EventValue_143 = (int) 0;
   UnityEngine.GameObject logic_uScriptAct_SendCustomEventInt_EventSender_143 = default(UnityEngine.GameObject);
   /// <summary>
   /// Operands of compare node 145, starting at 72 and 0.
   /// </summary>
   System.Int32 logic_uScriptCon_CompareInt_A_145 = (int) 72;
   System.Int32 logic_uScriptCon_CompareInt_B_145 = (int) 0;
   /// <summary>
   /// Node 151 reads an Unprotected integer, falling back to 1 when nothing is stored.
   /// </summary>
   PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_151 = PersistentData.Collection.Unprotected;
   System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_151 = (int) 1;
   System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_151;
   /// <summary>
   /// Node 152 writes the DidFirstRetry flag in the Unprotected collection.
   /// </summary>
   PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_152 = PersistentData.Collection.Unprotected;
   PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_152 = PersistentData.DataType.DidFirstRetry;
   /// <summary>
   /// Node 155 adds to the Unprotected Score value. Relay_SendCustomEvent_32 reaches it once its
   /// event has gone out.
   /// </summary>
   PersistentData.Collection logic_uScriptAct_AddToPersistentDataInt_collection_155 = PersistentData.Collection.Unprotected;
   PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_155 = PersistentData.DataType.Score;
   System.Int32 logic_uScriptAct_AddToPersistentDataInt_defaultValue_155 = (int) 0;
   System.Boolean logic_uScriptAct_FL_LogEvent_isTimed_157 = (System.Boolean)true;
   PersistentData.Collection logic_uScriptAct_GetPersistentDataString_collection_163 = PersistentData.Collection.PerUser;
   System.String logic_uScriptAct_GetPersistentDataString_valueData_163;
   PersistentData.Collection logic_uScriptAct_GetPersistentDataString_collection_168 = PersistentData.Collection.Unprotected;
   System.String logic_uScriptAct_GetPersistentDataString_valueData_168;
   PersistentData.Collection logic_uScriptAct_GetPersistentDataString_collection_171 = PersistentData.Collection.Unprotected;
   System.String logic_uScriptAct_GetPersistentDataString_valueData_171;
   /// <summary>
   /// List counts reported by the seven string-list nodes numbered 172 to 191.
   /// </summary>
   System.Int32 logic_uScriptAct_ModifyListString_ListCount_172;
   System.Int32 logic_uScriptAct_ModifyListString_ListCount_175;
   System.Int32 logic_uScriptAct_ModifyListString_ListCount_176;
   System.Int32 logic_uScriptAct_ModifyListString_ListCount_181;
   System.Int32 logic_uScriptAct_ModifyListString_ListCount_185;
   System.Int32 logic_uScriptAct_ModifyListString_ListCount_187;
   System.Int32 logic_uScriptAct_ModifyListString_ListCount_191;
   System.Boolean logic_uScriptAct_FL_LogEvent_isTimed_193 = (System.Boolean)true;
   /// <summary>
   /// Nodes 198 and 204 read Score and WarStreak from the Unprotected collection, each falling back
   /// to 0.
   /// </summary>
   PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_198 = PersistentData.Collection.Unprotected;
   PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_198 = PersistentData.DataType.Score;
   System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_198 = (int) 0;
   System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_198;
   PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_204 = PersistentData.Collection.Unprotected;
   PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_204 = PersistentData.DataType.WarStreak;
   System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_204 = (int) 0;
   System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_204;
   /// <summary>
   /// Signal targets for send nodes 210 to 224. All start at their defaults.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_210 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_215 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_216 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_219 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_222 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_224 = default(UnityEngine.GameObject);
   bool logic_uScriptCon_CompareBool_Bool_231 = (bool) false;
   /// <summary>
   /// Set nodes 234 and 235 write true and false respectively.
   /// </summary>
   bool logic_uScriptAct_SetBool_Target_234 = (bool) true;
   bool logic_uScriptAct_SetBool_Target_235 = (bool) false;
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_238 = default(UnityEngine.GameObject);
   /// <summary>
   /// Float signals 240 and 244 carry payloads of 0.2 and 1.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_240 = default(UnityEngine.GameObject);
   System.Single logic_uScriptAct_SendSignalFloat_signalData_240 = (float) 0.2;
   UnityEngine.GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_244 = default(UnityEngine.GameObject);
   System.Single logic_uScriptAct_SendSignalFloat_signalData_244 = (float) 1;
   /// <summary>
   /// Node 252 reads the same per-user BankedGems string entry as node 115.
   /// </summary>
   PersistentData.Collection logic_uScriptAct_GetPersistentDataString_collection_252 = PersistentData.Collection.PerUser;
   PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_252 = PersistentData.DataType.BankedGems;
   System.String logic_uScriptAct_GetPersistentDataString_valueData_252;
   /// <summary>
   /// Set node 257 uses 60, and its result feeds nodes 259 and 260 through the multiply and divide
   /// slots below.
   /// </summary>
   System.Int32 logic_uScriptAct_SetInt_Value_257 = (int) 60;
   System.Int32 logic_uScriptAct_SetInt_Target_257 = (int) 0;
   System.Int32 logic_uScriptAct_MultiplyInt_IntResult_259;
   System.Single logic_uScriptAct_MultiplyInt_FloatResult_259;
   System.Int32 logic_uScriptAct_DivideInt_A_260;
   System.Int32 logic_uScriptAct_DivideInt_IntResult_260;
   System.Single logic_uScriptAct_DivideInt_FloatResult_260;
   /// <summary>
   /// Input to compare node 263. Relay_In_4 enters it when a panel press ends with State false.
   /// </summary>
   bool logic_uScriptCon_CompareBool_Bool_263 = (bool) false;
   /// <summary>
   /// Delay 265 waits 0.5 and does not use single-frame mode.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_265 = (float) 0.5;
   System.Single logic_uScriptAct_Delay_TimeRemaining_265;
   System.Boolean logic_uScriptAct_Delay_SingleFrame_265 = (System.Boolean)false;
   /// <summary>
   /// Starts false, so Update skips Relay_DrivenDelay_265 until something sets this true.
   /// </summary>
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_265 = (System.Boolean)false;
   /// <summary>
   /// Set nodes 266 and 273 write true and false.
   /// </summary>
   bool logic_uScriptAct_SetBool_Target_266 = (bool) true;
   bool logic_uScriptAct_SetBool_Target_273 = (bool) false;
   /// <summary>
   /// Set nodes 279 and 280 write 0.5 and 1.
   /// </summary>
   System.Single logic_uScriptAct_SetFloat_Target_279 = (float) 0.5;
   System.Single logic_uScriptAct_SetFloat_Target_280 = (float) 1;
   /// <summary>
   /// Copies of the latest BuyButton input event. They are written by the Instance_*_1 handlers and
   /// shared by all fifteen event types.
   /// </summary>
   bool event_UnityEngine_GameObject_State_1 = (bool) false;
   UnityEngine.KeyCode event_UnityEngine_GameObject_Code_1 = UnityEngine.KeyCode.None;
   System.Single event_UnityEngine_GameObject_Scroll_1 = (float) 0;
   UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_1 = null;
   /// <summary>
   /// Sender of the last custom event on the owner, stored by Instance_OnCustomEvent_57 before its
   /// relay runs.
   /// </summary>
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_57 = default(UnityEngine.GameObject);
   /// <summary>
   /// Previous and current flag values from the latest persistent data bool event of any of the
   /// four kinds.
   /// </summary>
   bool event_UnityEngine_GameObject_PreviousValue_131 = (bool) false;
   bool event_UnityEngine_GameObject_CurrentValue_131 = (bool) false;

   /// <summary>
   /// Stores the owner and hands the same object to every node, so all of them act for one owner.
   /// SyncUnityHooks reads parentGameObject, so a parent set only after Start's sync leaves those
   /// hooks unattached until another sync runs.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g)
   {
      parentGameObject = g;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_5.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_8.SetParent(g);
      logic_uScriptAct_IntToString_uScriptAct_IntToString_10.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_15.SetParent(g);
      logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_17.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_20.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_24.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_32.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_33.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_35.SetParent(g);
      logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_36.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_41.SetParent(g);
      logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_42.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_49.SetParent(g);
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_52.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_53.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_61.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_63.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_65.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_70.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_74.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_80.SetParent(g);
      logic_uScriptAct_NGUI_Set_SliderSteps_uScriptAct_NGUI_Set_SliderSteps_82.SetParent(g);
      logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_84.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_85.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_86.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_87.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_91.SetParent(g);
      logic_uScriptAct_IntToString_uScriptAct_IntToString_93.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_96.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_98.SetParent(g);
      logic_uScriptAct_SequenceReset_uScriptAct_SequenceReset_100.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_103.SetParent(g);
      logic_uScriptAct_ClearPlayField_uScriptAct_ClearPlayField_104.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_106.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_107.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_110.SetParent(g);
      logic_ClearPlayfield_ClearPlayfield_112.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_115.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_118.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_120.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_123.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_125.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_126.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_127.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_128.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_135.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_139.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_140.SetParent(g);
      logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_143.SetParent(g);
      logic_uScriptAct_StopReplayRecording_uScriptAct_StopReplayRecording_144.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_145.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_151.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_152.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_155.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_156.SetParent(g);
      logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_157.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_163.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_168.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_171.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_172.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_175.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_176.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_181.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_185.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_187.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_191.SetParent(g);
      logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_193.SetParent(g);
      logic_uScriptAct_SetReplayMetaData_uScriptAct_SetReplayMetaData_197.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_198.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_204.SetParent(g);
      logic_uScriptAct_SetReplayMetaData_uScriptAct_SetReplayMetaData_205.SetParent(g);
      logic_uScriptCon_IsReplaySupported_uScriptCon_IsReplaySupported_209.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_210.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_215.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_216.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_219.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_222.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_224.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_230.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_231.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_234.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_235.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_238.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_240.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_244.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_249.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_252.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_257.SetParent(g);
      logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_259.SetParent(g);
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_260.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_263.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_265.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_266.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_273.SetParent(g);
      logic_uScriptCon_AC_IsVideoAvailable_uScriptCon_AC_IsVideoAvailable_274.SetParent(g);
      logic_uScriptCon_CB_HasCachedInterstitial_uScriptCon_CB_HasCachedInterstitial_275.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_279.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_280.SetParent(g);
   }

   /// <summary>
   /// Subscribes to the outputs of toggle nodes 80 and 98, ClearPlayfield 112 and gate 156, each
   /// through a one-line adapter. OnDestroy removes the same eleven subscriptions, so any
   /// subscription added here needs a matching removal there.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_80.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_80);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_80.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_80);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_80.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_80);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_98.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_98);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_98.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_98);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_98.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_98);
      logic_ClearPlayfield_ClearPlayfield_112.Out += new ClearPlayfield.uScriptEventHandler(ClearPlayfield_Out_112);
      logic_ClearPlayfield_ClearPlayfield_112.Fail += new ClearPlayfield.uScriptEventHandler(ClearPlayfield_Fail_112);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_156.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_156);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_156.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_156);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_156.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_156);
   }

   /// <summary>
   /// On the first activation Unity runs Awake, then OnEnable, then Start, so the flag is already
   /// true here. SyncUnityHooks still attaches each owner hook whose owner field is null, and the
   /// flag is then set again.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Calls RegisterForUnityHooks on every enable, including a re-enable after OnDisable. It then
   /// marks the graph registered, so the change checks stop forcing refreshes.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Detaches the handlers before clearing the flag. While the flag is false, the next sync and
   /// every `_previous` check take their refresh branches.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Listeners are synced first so this frame's checks use current bindings. Then the
   /// interpolation and the delay are advanced only while their driven flags are true.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_53)
      {
         Relay_Driven_53();
      }
      if (true == logic_uScriptAct_Delay_DrivenDelay_265)
      {
         Relay_DrivenDelay_265();
      }
   }

   /// <summary>
   /// `-=` with a fresh delegate removes the one added in Awake, because C# delegate equality
   /// compares the target and the method, not the instance.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_80.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_80);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_80.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_80);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_80.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_80);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_98.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_98);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_98.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_98);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_98.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_98);
      logic_ClearPlayfield_ClearPlayfield_112.Out -= new ClearPlayfield.uScriptEventHandler(ClearPlayfield_Out_112);
      logic_ClearPlayfield_ClearPlayfield_112.Fail -= new ClearPlayfield.uScriptEventHandler(ClearPlayfield_Fail_112);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_156.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_156);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_156.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_156);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_156.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_156);
   }

   // The custom event, data listener and signal nodes sit on the graph's own object.
   void SyncUnityHooks()
   {
      // Binds when no owner has been recorded yet, or when events are unregistered. In the second
      // case it rebinds even though an owner is already stored.
      if (null == owner_Connection_62 || false == m_RegisteredForEvents)
      {
         owner_Connection_62 = parentGameObject;
         // When SetParent has not supplied an object, owner_Connection_62 stays null and the next
         // sync tries again.
         if (null != owner_Connection_62)
         {
            // Gets the component, or adds one when the owner lacks it, so the hook works on any
            // owner object.
            uScript_CustomEvent component = owner_Connection_62.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = owner_Connection_62.AddComponent<uScript_CustomEvent>();
            }
            // Removing before adding keeps exactly one subscription. Removing a handler that is
            // not attached does nothing, so repeated syncs never stack duplicate calls.
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_57);
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_57);
         }
      }
      if (null == owner_Connection_132 || false == m_RegisteredForEvents)
      {
         owner_Connection_132 = parentGameObject;
         if (null != owner_Connection_132)
         {
            // The persistent data bool listener uses the same get-or-add step, then rebinds all
            // four of its events.
            uScript_PersistentDataListenerBool component = owner_Connection_132.GetComponent<uScript_PersistentDataListenerBool>();
            if (null == component)
            {
               component = owner_Connection_132.AddComponent<uScript_PersistentDataListenerBool>();
            }
            // All four events are removed first and then added, so each handler stays subscribed
            // once across repeated syncs.
            component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_131);
            component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_131);
            component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_131);
            component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_131);
            component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_131);
            component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_131);
            component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_131);
            component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_131);
         }
      }
      if (null == owner_Connection_227 || false == m_RegisteredForEvents)
      {
         owner_Connection_227 = parentGameObject;
         if (null != owner_Connection_227)
         {
            // The receive signal component follows the same get-or-add and remove-then-add steps.
            uScript_ReceiveSignal component = owner_Connection_227.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = owner_Connection_227.AddComponent<uScript_ReceiveSignal>();
            }
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_225);
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_225);
         }
      }
      // Runs after the owner hooks, so the owner components exist before the object hooks are
      // registered.
      RegisterForUnityHooks();
   }

   /// <summary>
   /// Detaches handlers object by object, checking each object and each component for null. The
   /// shown code removes no components and keeps the owner fields, so a later sync finds them
   /// again.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if (null != owner_Connection_62)
      {
         uScript_CustomEvent component = owner_Connection_62.GetComponent<uScript_CustomEvent>();
         if (null != component)
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_57);
         }
      }
      if (null != owner_Connection_132)
      {
         uScript_PersistentDataListenerBool component = owner_Connection_132.GetComponent<uScript_PersistentDataListenerBool>();
         if (null != component)
         {
            component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_131);
            component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_131);
            component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_131);
            component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_131);
         }
      }
      if (null != owner_Connection_227)
      {
         uScript_ReceiveSignal component = owner_Connection_227.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_225);
         }
      }
      // BuyButton carries three hook kinds: enable, disable and destroy hook 68, uScript start
      // hook 92, and the suffix-1 NGUI input events.
      if (null != BuyButton)
      {
         uScript_GameObject gameObjectEvents = BuyButton.GetComponent<uScript_GameObject>();
         if (null != gameObjectEvents)
         {
            gameObjectEvents.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_68);
            gameObjectEvents.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_68);
            gameObjectEvents.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_68);
         }
         uScript_Global global = BuyButton.GetComponent<uScript_Global>();
         if (null != global)
         {
            global.uScriptStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_92);
            global.uScriptLateStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_92);
         }
         // All fifteen NGUI input events are removed, matching the fifteen Instance_*_1 handlers.
         uScript_NGUI_Input component = BuyButton.GetComponent<uScript_NGUI_Input>();
         if (null != component)
         {
            component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_1);
            component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_1);
            component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_1);
            component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_1);
            component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_1);
            component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_1);
            component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_1);
            component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_1);
            component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_1);
            component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_1);
            component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_1);
            component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_1);
            component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_1);
            component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_1);
            component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_1);
         }
      }
      // RetryPanel has three uScript start hooks (270, 7 and 78) on the same Global component, and
      // each has its own start and late start pair.
      if (null != RetryPanel)
      {
         uScript_Global global = RetryPanel.GetComponent<uScript_Global>();
         if (null != global)
         {
            global.uScriptStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_270);
            global.uScriptLateStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_270);
            global.uScriptStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_7);
            global.uScriptLateStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_7);
            global.uScriptStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_78);
            global.uScriptLateStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_78);
         }
         uScript_GameObject gameObjectEvents = RetryPanel.GetComponent<uScript_GameObject>();
         if (null != gameObjectEvents)
         {
            // Each method group in these arrays converts to a new delegate that equals the one
            // added earlier, so every `-=` removes its match, and the removal order does not
            // matter.
            foreach (uScript_GameObject.uScriptEventHandler handler in new uScript_GameObject.uScriptEventHandler[] { Instance_EnableEvent_269, Instance_EnableEvent_90, Instance_EnableEvent_73, Instance_EnableEvent_161 })
            {
               gameObjectEvents.EnableEvent -= handler;
            }
            foreach (uScript_GameObject.uScriptEventHandler handler in new uScript_GameObject.uScriptEventHandler[] { Instance_DisableEvent_269, Instance_DisableEvent_90, Instance_DisableEvent_73, Instance_DisableEvent_161 })
            {
               gameObjectEvents.DisableEvent -= handler;
            }
            foreach (uScript_GameObject.uScriptEventHandler handler in new uScript_GameObject.uScriptEventHandler[] { Instance_DestroyEvent_269, Instance_DestroyEvent_90, Instance_DestroyEvent_73, Instance_DestroyEvent_161 })
            {
               gameObjectEvents.DestroyEvent -= handler;
            }
         }
         // The panel's NGUI input events are removed, one for each Instance_*_0 handler.
         uScript_NGUI_Input component = RetryPanel.GetComponent<uScript_NGUI_Input>();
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
   }

   /// <summary>
   /// Each of the fifteen suffix-0 handlers copies the same six arguments into the shared event
   /// fields before relaying. The relay reads the arguments of the event that called it, and the
   /// next event of any kind overwrites them.
   /// </summary>
   private void Instance_SelectEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_0 = e.State;
      event_UnityEngine_GameObject_Code_0 = e.Code;
      event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
      event_UnityEngine_GameObject_Delta_0 = e.Delta;
      event_UnityEngine_GameObject_InputString_0 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
      Relay_SelectEvent_0();
   }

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
   /// Press is the one panel event whose relay goes beyond storing State.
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
   /// The suffix-1 handlers do the same for BuyButton, writing their own set of fields so panel and
   /// button events never overwrite each other.
   /// </summary>
   private void Instance_SelectEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_1 = e.State;
      event_UnityEngine_GameObject_Code_1 = e.Code;
      event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
      event_UnityEngine_GameObject_Delta_1 = e.Delta;
      event_UnityEngine_GameObject_InputString_1 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
      Relay_SelectEvent_1();
   }

   private void Instance_HoverEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_1 = e.State;
      event_UnityEngine_GameObject_Code_1 = e.Code;
      event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
      event_UnityEngine_GameObject_Delta_1 = e.Delta;
      event_UnityEngine_GameObject_InputString_1 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
      Relay_HoverEvent_1();
   }

   private void Instance_InputEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_1 = e.State;
      event_UnityEngine_GameObject_Code_1 = e.Code;
      event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
      event_UnityEngine_GameObject_Delta_1 = e.Delta;
      event_UnityEngine_GameObject_InputString_1 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
      Relay_InputEvent_1();
   }

   private void Instance_ScrollEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_1 = e.State;
      event_UnityEngine_GameObject_Code_1 = e.Code;
      event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
      event_UnityEngine_GameObject_Delta_1 = e.Delta;
      event_UnityEngine_GameObject_InputString_1 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
      Relay_ScrollEvent_1();
   }

   private void Instance_KeyEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_1 = e.State;
      event_UnityEngine_GameObject_Code_1 = e.Code;
      event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
      event_UnityEngine_GameObject_Delta_1 = e.Delta;
      event_UnityEngine_GameObject_InputString_1 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
      Relay_KeyEvent_1();
   }

   /// <summary>
   /// Press is the one buy-button event whose relay goes beyond storing State.
   /// </summary>
   private void Instance_PressEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_1 = e.State;
      event_UnityEngine_GameObject_Code_1 = e.Code;
      event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
      event_UnityEngine_GameObject_Delta_1 = e.Delta;
      event_UnityEngine_GameObject_InputString_1 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
      Relay_PressEvent_1();
   }

   private void Instance_DragEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_1 = e.State;
      event_UnityEngine_GameObject_Code_1 = e.Code;
      event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
      event_UnityEngine_GameObject_Delta_1 = e.Delta;
      event_UnityEngine_GameObject_InputString_1 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
      Relay_DragEvent_1();
   }

   private void Instance_DragStartEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_1 = e.State;
      event_UnityEngine_GameObject_Code_1 = e.Code;
      event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
      event_UnityEngine_GameObject_Delta_1 = e.Delta;
      event_UnityEngine_GameObject_InputString_1 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
      Relay_DragStartEvent_1();
   }

   private void Instance_DragEndEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_1 = e.State;
      event_UnityEngine_GameObject_Code_1 = e.Code;
      event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
      event_UnityEngine_GameObject_Delta_1 = e.Delta;
      event_UnityEngine_GameObject_InputString_1 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
      Relay_DragEndEvent_1();
   }

   private void Instance_DragOverEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_1 = e.State;
      event_UnityEngine_GameObject_Code_1 = e.Code;
      event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
      event_UnityEngine_GameObject_Delta_1 = e.Delta;
      event_UnityEngine_GameObject_InputString_1 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
      Relay_DragOverEvent_1();
   }

   private void Instance_DragOutEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_1 = e.State;
      event_UnityEngine_GameObject_Code_1 = e.Code;
      event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
      event_UnityEngine_GameObject_Delta_1 = e.Delta;
      event_UnityEngine_GameObject_InputString_1 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
      Relay_DragOutEvent_1();
   }

   private void Instance_DropEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_1 = e.State;
      event_UnityEngine_GameObject_Code_1 = e.Code;
      event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
      event_UnityEngine_GameObject_Delta_1 = e.Delta;
      event_UnityEngine_GameObject_InputString_1 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
      Relay_DropEvent_1();
   }

   private void Instance_ClickEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_1 = e.State;
      event_UnityEngine_GameObject_Code_1 = e.Code;
      event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
      event_UnityEngine_GameObject_Delta_1 = e.Delta;
      event_UnityEngine_GameObject_InputString_1 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
      Relay_ClickEvent_1();
   }

   private void Instance_DoubleClickEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_1 = e.State;
      event_UnityEngine_GameObject_Code_1 = e.Code;
      event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
      event_UnityEngine_GameObject_Delta_1 = e.Delta;
      event_UnityEngine_GameObject_InputString_1 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
      Relay_DoubleClickEvent_1();
   }

   private void Instance_TooltipEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_1 = e.State;
      event_UnityEngine_GameObject_Code_1 = e.Code;
      event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
      event_UnityEngine_GameObject_Delta_1 = e.Delta;
      event_UnityEngine_GameObject_InputString_1 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
      Relay_TooltipEvent_1();
   }

   /// <summary>
   /// Enable, disable and destroy hooks carry no arguments, so they forward straight to their
   /// relays.
   /// </summary>
   private void Instance_EnableEvent_68(object o, System.EventArgs e)
   {
      Relay_EnableEvent_68();
   }

   private void Instance_DisableEvent_68(object o, System.EventArgs e)
   {
      Relay_DisableEvent_68();
   }

   private void Instance_DestroyEvent_68(object o, System.EventArgs e)
   {
      Relay_DestroyEvent_68();
   }

   /// <summary>
   /// Hooks 73, 90, 161 and 269 all sit on RetryPanel, and each gets its own relay.
   /// </summary>
   private void Instance_EnableEvent_73(object o, System.EventArgs e)
   {
      Relay_EnableEvent_73();
   }

   private void Instance_DisableEvent_73(object o, System.EventArgs e)
   {
      Relay_DisableEvent_73();
   }

   private void Instance_DestroyEvent_73(object o, System.EventArgs e)
   {
      Relay_DestroyEvent_73();
   }

   private void Instance_EnableEvent_90(object o, System.EventArgs e)
   {
      Relay_EnableEvent_90();
   }

   private void Instance_DisableEvent_90(object o, System.EventArgs e)
   {
      Relay_DisableEvent_90();
   }

   private void Instance_DestroyEvent_90(object o, System.EventArgs e)
   {
      Relay_DestroyEvent_90();
   }

   private void Instance_EnableEvent_161(object o, System.EventArgs e)
   {
      Relay_EnableEvent_161();
   }

   private void Instance_DisableEvent_161(object o, System.EventArgs e)
   {
      Relay_DisableEvent_161();
   }

   private void Instance_DestroyEvent_161(object o, System.EventArgs e)
   {
      Relay_DestroyEvent_161();
   }

   private void Instance_EnableEvent_269(object o, System.EventArgs e)
   {
      Relay_EnableEvent_269();
   }

   private void Instance_DisableEvent_269(object o, System.EventArgs e)
   {
      Relay_DisableEvent_269();
   }

   private void Instance_DestroyEvent_269(object o, System.EventArgs e)
   {
      Relay_DestroyEvent_269();
   }

   /// <summary>
   /// Panel start hook 7 leads, through its relay, to the start of interpolation 53.
   /// </summary>
   private void Instance_uScriptStart_7(object o, System.EventArgs e)
   {
      Relay_uScriptStart_7();
   }

   private void Instance_uScriptLateStart_7(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_7();
   }

   private void Instance_uScriptStart_78(object o, System.EventArgs e)
   {
      Relay_uScriptStart_78();
   }

   private void Instance_uScriptLateStart_78(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_78();
   }

   /// <summary>
   /// Start hook 92 sits on BuyButton, not on RetryPanel.
   /// </summary>
   private void Instance_uScriptStart_92(object o, System.EventArgs e)
   {
      Relay_uScriptStart_92();
   }

   private void Instance_uScriptLateStart_92(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_92();
   }

   private void Instance_uScriptStart_270(object o, System.EventArgs e)
   {
      Relay_uScriptStart_270();
   }

   private void Instance_uScriptLateStart_270(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_270();
   }

   /// <summary>
   /// Only the sender and the event name are kept, and Relay_OnCustomEvent_57 reads them from these
   /// fields.
   /// </summary>
   private void Instance_OnCustomEvent_57(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_57 = e.Sender;
      event_UnityEngine_GameObject_EventName_57 = e.EventName;
      Relay_OnCustomEvent_57();
   }

   /// <summary>
   /// The four listener handlers share the Key, PreviousValue and CurrentValue fields, so whichever
   /// fired last decides what its relay sees.
   /// </summary>
   private void Instance_ModificationEvent_131(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_131 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_131 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_131 = e.CurrentValue;
      Relay_ModificationEvent_131();
   }

   private void Instance_EqualToTargetEvent_131(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_131 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_131 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_131 = e.CurrentValue;
      Relay_EqualToTargetEvent_131();
   }

   private void Instance_LessThanTargetEvent_131(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_131 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_131 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_131 = e.CurrentValue;
      Relay_LessThanTargetEvent_131();
   }

   private void Instance_GreaterThanTargetEvent_131(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_131 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_131 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_131 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_131();
   }

   /// <summary>
   /// The signal is stored before relaying, so Relay_OnReceiveSignal_225 reads it from the field.
   /// </summary>
   private void Instance_OnReceiveSignal_225(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_225 = e.Signal;
      Relay_OnReceiveSignal_225();
   }

   /// <summary>
   /// These adapters turn node output events into Relay calls. Awake subscribes them and OnDestroy
   /// removes them.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_80(object o, System.EventArgs e) { Relay_OnOut_80(); }
   private void uScriptAct_Toggle_OffOut_80(object o, System.EventArgs e) { Relay_OffOut_80(); }
   private void uScriptAct_Toggle_ToggleOut_80(object o, System.EventArgs e) { Relay_ToggleOut_80(); }
   private void uScriptAct_Toggle_OnOut_98(object o, System.EventArgs e) { Relay_OnOut_98(); }
   private void uScriptAct_Toggle_OffOut_98(object o, System.EventArgs e) { Relay_OffOut_98(); }
   private void uScriptAct_Toggle_ToggleOut_98(object o, System.EventArgs e) { Relay_ToggleOut_98(); }
   private void ClearPlayfield_Out_112(object o, ClearPlayfield.LogicEventArgs e) { Relay_Out_112(); }
   private void ClearPlayfield_Fail_112(object o, ClearPlayfield.LogicEventArgs e) { Relay_Fail_112(); }
   private void uScriptCon_SequentialGate3Way_Output1_156(object o, System.EventArgs e) { Relay_Output1_156(); }
   private void uScriptCon_SequentialGate3Way_Output2_156(object o, System.EventArgs e) { Relay_Output2_156(); }
   private void uScriptCon_SequentialGate3Way_Output3_156(object o, System.EventArgs e) { Relay_Output3_156(); }

   /// <summary>
   /// Each suffix-0 relay stores State, so local_3 holds the state of the most recent panel input
   /// event of any type.
   /// </summary>
   private void Relay_SelectEvent_0()
   {
      local_3_System_Boolean = event_UnityEngine_GameObject_State_0;
   }

   private void Relay_HoverEvent_0()
   {
      local_3_System_Boolean = event_UnityEngine_GameObject_State_0;
   }

   private void Relay_InputEvent_0()
   {
      local_3_System_Boolean = event_UnityEngine_GameObject_State_0;
   }

   private void Relay_ScrollEvent_0()
   {
      local_3_System_Boolean = event_UnityEngine_GameObject_State_0;
   }

   private void Relay_KeyEvent_0()
   {
      local_3_System_Boolean = event_UnityEngine_GameObject_State_0;
   }

   /// <summary>
   /// Both press-down and release reach Relay_In_4. The state copied just before decides which of
   /// them goes further.
   /// </summary>
   private void Relay_PressEvent_0()
   {
      local_3_System_Boolean = event_UnityEngine_GameObject_State_0;
      Relay_In_4();
   }

   private void Relay_DragEvent_0()
   {
      local_3_System_Boolean = event_UnityEngine_GameObject_State_0;
   }

   private void Relay_DragStartEvent_0()
   {
      local_3_System_Boolean = event_UnityEngine_GameObject_State_0;
   }

   private void Relay_DragEndEvent_0()
   {
      local_3_System_Boolean = event_UnityEngine_GameObject_State_0;
   }

   private void Relay_DragOverEvent_0()
   {
      local_3_System_Boolean = event_UnityEngine_GameObject_State_0;
   }

   private void Relay_DragOutEvent_0()
   {
      local_3_System_Boolean = event_UnityEngine_GameObject_State_0;
   }

   private void Relay_DropEvent_0()
   {
      local_3_System_Boolean = event_UnityEngine_GameObject_State_0;
   }

   /// <summary>
   /// A click only stores State here. Panel taps take effect through the press relay alone.
   /// </summary>
   private void Relay_ClickEvent_0()
   {
      local_3_System_Boolean = event_UnityEngine_GameObject_State_0;
   }

   private void Relay_DoubleClickEvent_0()
   {
      local_3_System_Boolean = event_UnityEngine_GameObject_State_0;
   }

   private void Relay_TooltipEvent_0()
   {
      local_3_System_Boolean = event_UnityEngine_GameObject_State_0;
   }

   /// <summary>
   /// Each suffix-1 relay stores State in local_29, the field that Relay_In_30 tests.
   /// </summary>
   private void Relay_SelectEvent_1()
   {
      local_29_System_Boolean = event_UnityEngine_GameObject_State_1;
   }

   private void Relay_HoverEvent_1()
   {
      local_29_System_Boolean = event_UnityEngine_GameObject_State_1;
   }

   private void Relay_InputEvent_1()
   {
      local_29_System_Boolean = event_UnityEngine_GameObject_State_1;
   }

   private void Relay_ScrollEvent_1()
   {
      local_29_System_Boolean = event_UnityEngine_GameObject_State_1;
   }

   private void Relay_KeyEvent_1()
   {
      local_29_System_Boolean = event_UnityEngine_GameObject_State_1;
   }

   /// <summary>
   /// Both edges of a buy-button press reach Relay_In_30. The state copied just before decides
   /// which of them goes further.
   /// </summary>
   private void Relay_PressEvent_1()
   {
      local_29_System_Boolean = event_UnityEngine_GameObject_State_1;
      Relay_In_30();
   }

   private void Relay_DragEvent_1()
   {
      local_29_System_Boolean = event_UnityEngine_GameObject_State_1;
   }

   private void Relay_DragStartEvent_1()
   {
      local_29_System_Boolean = event_UnityEngine_GameObject_State_1;
   }

   private void Relay_DragEndEvent_1()
   {
      local_29_System_Boolean = event_UnityEngine_GameObject_State_1;
   }

   private void Relay_DragOverEvent_1()
   {
      local_29_System_Boolean = event_UnityEngine_GameObject_State_1;
   }

   private void Relay_DragOutEvent_1()
   {
      local_29_System_Boolean = event_UnityEngine_GameObject_State_1;
   }

   private void Relay_DropEvent_1()
   {
      local_29_System_Boolean = event_UnityEngine_GameObject_State_1;
   }

   private void Relay_ClickEvent_1()
   {
      local_29_System_Boolean = event_UnityEngine_GameObject_State_1;
   }

   private void Relay_DoubleClickEvent_1()
   {
      local_29_System_Boolean = event_UnityEngine_GameObject_State_1;
   }

   private void Relay_TooltipEvent_1()
   {
      local_29_System_Boolean = event_UnityEngine_GameObject_State_1;
   }

   /// <summary>
   /// Starting interpolation 53 here lets Update's per-frame Relay_Driven_53 calls carry it
   /// forward.
   /// </summary>
   private void Relay_uScriptStart_7()
   {
      Relay_Begin_53();
   }

   private void Relay_uScriptLateStart_7()
   {
   }

   // A tap on the panel counts once it is released.
   private void Relay_In_4()
   {
      // The node input field is loaded from local_3 first, so the field holds exactly what the
      // node tested.
      logic_uScriptCon_CompareBool_Bool_4 = local_3_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.In(logic_uScriptCon_CompareBool_Bool_4);
      // The True output is not followed. A press-down with State true ends here, and the release
      // with State false continues to Relay_In_263.
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.False)
      {
         Relay_In_263();
      }
   }

   // The buy button counts once it is released.
   private void Relay_In_30()
   {
      // Loads local_29 into the node field before the test, in the same way as Relay_In_4.
      logic_uScriptCon_CompareBool_Bool_30 = local_29_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.In(logic_uScriptCon_CompareBool_Bool_30);
      // Only the False output continues. For example, pressing sets local_29 true and stops here,
      // and releasing sets it false and reaches Relay_In_36.
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.False)
      {
         Relay_In_36();
      }
   }

   // The price shown on the buy button.
   private void Relay_In_10()
   {
      // Formats whatever local_RetryCost holds when called. If Relay_In_17 has not run yet, the
      // label shows the earlier value.
      logic_uScriptAct_IntToString_Target_10 = local_RetryCost_System_Int32;
      logic_uScriptAct_IntToString_uScriptAct_IntToString_10.In(logic_uScriptAct_IntToString_Target_10, logic_uScriptAct_IntToString_StandardFormat_10, logic_uScriptAct_IntToString_CustomFormat_10, logic_uScriptAct_IntToString_CustomCulture_10, out logic_uScriptAct_IntToString_Result_10);
      // The text is stored before Out is checked, but it reaches the label only when Out is raised
      // and Relay_In_8 runs.
      local_GemsDisplay_System_String = logic_uScriptAct_IntToString_Result_10;
      if (true == logic_uScriptAct_IntToString_uScriptAct_IntToString_10.Out)
      {
         Relay_In_8();
      }
   }

   private void Relay_In_8()
   {
      // Records the current label object as the last seen one, so the next call can tell whether
      // the inspector field was reassigned.
      if (BuyGemsDisplay_previous != BuyGemsDisplay || false == m_RegisteredForEvents)
      {
         BuyGemsDisplay_previous = BuyGemsDisplay;
      }
      // The label target and the text are loaded into node fields and passed with the debug
      // options to set-label node 8.
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_8 = BuyGemsDisplay;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_8 = local_GemsDisplay_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_8.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_8, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_8, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_8, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_8);
   }

   // The price is the multiplier times the base cost, which then becomes the next base cost.
   private void Relay_In_17()
   {
      // The node takes arrays of factors, so each operand is wrapped as a one-element array.
      logic_uScriptAct_MultiplyInt_A_17 = new int[] { local_Multiplier_System_Int32 };
      logic_uScriptAct_MultiplyInt_B_17 = new int[] { BaseCost };
      logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_17.In(logic_uScriptAct_MultiplyInt_A_17, logic_uScriptAct_MultiplyInt_B_17, out logic_uScriptAct_MultiplyInt_IntResult_17, out logic_uScriptAct_MultiplyInt_FloatResult_17);
      // Example: with a multiplier of 3 and a base cost of 25, the cost becomes 75. Relay_In_15
      // then stores 75 as the base, so the next pass gives 3 × 75 = 225.
      local_RetryCost_System_Int32 = logic_uScriptAct_MultiplyInt_IntResult_17;
      if (true == logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_17.Out)
      {
         // Storing the new base happens only when the multiply node raises Out.
         Relay_In_15();
      }
   }

   private void Relay_In_15()
   {
      // The computed cost replaces the initial value of 25 before the node runs.
      logic_uScriptAct_SetInt_Value_15 = local_RetryCost_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_15.In(logic_uScriptAct_SetInt_Value_15, out logic_uScriptAct_SetInt_Target_15);
      // BaseCost is written before Out is checked, so it changes even when the chain stops here.
      BaseCost = logic_uScriptAct_SetInt_Target_15;
      if (true == logic_uScriptAct_SetInt_uScriptAct_SetInt_15.Out)
      {
         // Once the base cost is stored, control passes to Relay_In_126.
         Relay_In_126();
      }
   }

   // Enough banked gems pay for the retry; too few send the insufficient funds event.
   private void Relay_In_20()
   {
      // A is the banked gem count and B the freshly computed cost. An equal pair takes the paying
      // branch, so for example 75 banked against a cost of 75 leaves 0.
      logic_uScriptCon_CompareInt_A_20 = local_BankedGems_System_Int32;
      logic_uScriptCon_CompareInt_B_20 = local_RetryCost_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_20.In(logic_uScriptCon_CompareInt_A_20, logic_uScriptCon_CompareInt_B_20);
      if (true == logic_uScriptCon_CompareInt_uScriptCon_CompareInt_20.GreaterThanOrEqualTo)
      {
         Relay_In_24();
      }
      // The two outputs are tested in separate ifs, and each branch runs when its own flag is set.
      if (true == logic_uScriptCon_CompareInt_uScriptCon_CompareInt_20.LessThan)
      {
         Relay_SendCustomEvent_143();
      }
   }

   private void Relay_In_24()
   {
      // Reached from Relay_In_20 once the balance covers the cost. For example, 100 banked and a
      // cost of 75 leave 25.
      logic_uScriptAct_SubtractInt_A_24 = local_BankedGems_System_Int32;
      logic_uScriptAct_SubtractInt_B_24 = local_RetryCost_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_24.In(logic_uScriptAct_SubtractInt_A_24, logic_uScriptAct_SubtractInt_B_24, out logic_uScriptAct_SubtractInt_IntResult_24, out logic_uScriptAct_SubtractInt_FloatResult_24);
      // The balance is overwritten before Out is checked, so the in-memory count drops even if the
      // follow-up nodes are skipped.
      local_BankedGems_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_24;
      if (true == logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_24.Out)
      {
         // Node 86 runs before node 65 after each completed deduction, and both run only when the
         // subtract node raises Out.
         Relay_In_86();
         Relay_In_65();
      }
   }

   private void Relay_SendCustomEvent_5()
   {
      // The event name is loaded from local_Retry on each call. Nothing follows this send within
      // the method.
      logic_uScriptAct_SendCustomEvent_EventName_5 = local_Retry_System_String;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_5.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_5, logic_uScriptAct_SendCustomEvent_sendGroup_5, logic_uScriptAct_SendCustomEvent_EventSender_5);
   }

   private void Relay_SendCustomEvent_32()
   {
      // The event name comes from local_31. Unlike node 5, this send goes on to add to Score
      // through node 155 when Out is raised.
      logic_uScriptAct_SendCustomEvent_EventName_32 = local_31_System_String;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_32.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_32, logic_uScriptAct_SendCustomEvent_sendGroup_32, logic_uScriptAct_SendCustomEvent_EventSender_32);
      if (true == logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_32.Out)
      {
         Relay_In_155();
      }
   }

   private void Relay_TurnOff_33()
   {
      // Builds a new list on each call, holding only HUDCamera, and passes it to the toggle as an
      // array.
      System.Collections.Generic.List<UnityEngine.GameObject> toggleTargetList_33 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // Records the camera reference as the last one seen, under the same refresh rule as the
      // other `_previous` fields.
      if (HUDCamera_previous != HUDCamera || false == m_RegisteredForEvents)
      {
         HUDCamera_previous = HUDCamera;
      }
      toggleTargetList_33.Add(HUDCamera);
      logic_uScriptAct_Toggle_Target_33 = toggleTargetList_33.ToArray();
      // TurnOff gets the camera array and the ignore-children setting of node 33.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_33.TurnOff(logic_uScriptAct_Toggle_Target_33, logic_uScriptAct_Toggle_IgnoreChildren_33);
      // Once the camera is turned off, control passes to Relay_In_275, and only when the toggle
      // raises Out.
      if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_33.Out)
      {
         Relay_In_275();
      }
   }
}
