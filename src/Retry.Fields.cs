/*
 * Holds the whole state of the Retry class, which extends uScriptLogic: string constants for
 * persistent-data keys, event names and signal names, a few public tuning values, and one instance
 * field per logic node along with the fields that feed it and report on it. The trailing number on
 * a field ties it to its node, so SendSignal_signalName_70 and SendSignal_Out_70 go with
 * logic_uScriptAct_SendSignal_uScriptAct_SendSignal_70. Every value below is set by a field
 * initializer, so it is what the object holds right after construction. Several key strings appear
 * more than once under different local_ numbers, and each copy must be edited on its own.
 */
using System;







using UnityEngine;
using Object = UnityEngine.Object;

public partial class Retry : uScriptLogic
{
    /// <summary>
    /// The same "NewSession" text is also held in local_59_System_String. The two fields are
    /// independent, so renaming the event in one leaves the other holding the old text.
    /// </summary>
    private string local_102_System_String = "NewSession";
    /// <summary>
    /// These are the key names for a retry-spend total and a retry counter. AddToPersistentDataInt
    /// nodes 107 and 110 start with empty key-name fields, so the key each one uses is whatever is
    /// stored in its keyName field when it runs.
    /// </summary>
    private string local_108_System_String = "data_retry_spent";
    private string local_109_System_String = "data_retry_count";
    /// <summary>
    /// This text matches local_253_System_String exactly. If the cart-selection key is renamed,
    /// both fields must change together or reads and writes will use different keys.
    /// </summary>
    private string local_117_System_String = "data_cart_selected";
    /// <summary>
    /// This is the key for a mystery-box flag. SetPersistentDataBool node 152 starts with valueData
    /// true and an empty key name, so it is set up to store true under whatever key is placed in
    /// keyName_152.
    /// </summary>
    private string local_146_System_String = "data_got_mysterybox";
    private string local_153_System_String = "MBFromGame";
    /// <summary>
    /// "BankedGems" is held three times: here, in local_27 and in local_88. Each is a separate
    /// string field, so all three must match for the gem balance to be read and written under one
    /// key.
    /// </summary>
    private string local_154_System_String = "data_sessions";
    /// <summary>
    /// This is an event name followed by a parameter key. Log-event nodes 157 and 193 start with an
    /// empty event name and empty key and value arrays, so a name and keys must be written into
    /// them before they report anything.
    /// </summary>
    private string local_158_System_String = "gameplay_retry";
    private string local_159_System_String = "price";
    /// <summary>
    /// These keys name three health slots, listed from 2 down to 0. The matching scratch fields
    /// local_health0time, local_health1time and local_health2time start empty.
    /// GetPersistentDataString nodes 163, 168 and 171 are each set to read Temporary data.
    /// </summary>
    private string local_164_System_String = "health_2";
    private string local_167_System_String = "health_1";
    private string local_170_System_String = "health_0";
    /// <summary>
    /// There are three distinct labels in count order, "hit 1" to "hit 3". The field for
    /// uScriptCon_SequentialGate3Way_156 is the only three-way node in this class.
    /// </summary>
    private string local_179_System_String = "hit 1";
    private string local_182_System_String = "hit 2";
    private string local_188_System_String = "hit 3";
    /// <summary>
    /// This event name for a hit is kept separate from the gameplay_retry name above, so the two
    /// events stay distinguishable.
    /// </summary>
    private string local_194_System_String = "gameplay_hit";
    /// <summary>
    /// These form two label/key pairs: "Score" with data_score_total and "Time" with data_time.
    /// Replay-metadata nodes 197 and 205 take a key and an object value, and persistent int reads
    /// 198 and 204 take a key name; all of these inputs start empty.
    /// </summary>
    private string local_199_System_String = "Score";
    private string local_200_System_String = "data_score_total";
    private string local_203_System_String = "Time";
    private string local_208_System_String = "data_time";
    private string local_21_System_String = "BankedGems";
    /// <summary>
    /// local_214 and local_218 hold the same "Retry Close" text next to "Retry Open". The
    /// SendSignal fields numbered 210 to 224 all start with empty signal names.
    /// </summary>
    private string local_212_System_String = "Retry Open";
    private string local_214_System_String = "Retry Close";
    private string local_218_System_String = "Retry Close";
    private string local_253_System_String = "data_cart_selected";
    private string local_27_System_String = "BankedGems";
    private string local_31_System_String = "GameOver";
    private string local_59_System_String = "NewSession";
    private string local_72_System_String = "RetryDown";
    private string local_75_System_String = "RetryUp";
    private string local_88_System_String = "BankedGems";
    private string local_95_System_String = string.Empty;
    /// <summary>
    /// This is the location name for the cached-interstitial check. That node's own location field,
    /// location_275, starts empty and is a different field from this one.
    /// </summary>
    private string local_CBSummary_System_String = "cb_summary";
    /// <summary>
    /// These scratch strings start empty and hold a data key, an event name, the text for a gems
    /// display, a selected cart and a signal name. Each one has content only after something writes
    /// to it.
    /// </summary>
    private string local_DataKey_System_String = string.Empty;
    private string local_EventName_System_String = string.Empty;
    private string local_GemsDisplay_System_String = string.Empty;
    private string local_health0time_System_String = string.Empty;
    private string local_health1time_System_String = string.Empty;
    private string local_health2time_System_String = string.Empty;
    /// <summary>
    /// This holds the message text shown for a shortfall in funds.
    /// </summary>
    private string local_InsufficientFundsHC_System_String = "Insufficient Funds HC";
    /// <summary>
    /// These are three menu signal names. MenuClose and MenuClosed differ by one letter, so a typo
    /// here sends a different signal rather than raising an error.
    /// </summary>
    private string local_MenuClose_System_String = "MenuClose";
    private string local_MenuClosed_System_String = "MenuClosed";
    private string local_MenuOpen_System_String = "MenuOpen";
    /// <summary>
    /// The multiplier starts at 1, so any product taken with it equals the other factor until it
    /// changes. For example, 3 × 1 = 3.
    /// </summary>
    private int local_Multiplier_System_Int32 = 1;
    private string local_NeonCart_System_String = "NeonCart";
    private string local_OpenDelay_System_String = "OpenDelay";
    /// <summary>
    /// OpenDelayTime equals the 0.05 held by SetFloat node 280, while node 279 holds 0.5, ten times
    /// larger. These are three separate fields, so editing one does not update the others.
    /// </summary>
    private float local_OpenDelayTime_System_Single = 0.05f;
    /// <summary>
    /// Both parameter arrays start with zero elements, so anything built from them carries no
    /// parameters until the arrays are replaced or filled.
    /// </summary>
    private string[] local_ParamKey_System_StringArray = new string[] {  };
    private string[] local_ParamVal_System_StringArray = new string[] {  };
    /// <summary>
    /// This is the persistent-data key for a popup-open flag, next to the plain "Retry" name below.
    /// </summary>
    private string local_PopUpOpen_System_String = "data_popup_open";
    private string local_Retry_System_String = "Retry";
    /// <summary>
    /// RetryCost and BaseCost both start at 1. MultiplyInt nodes 17 and 259 take int arrays A and B
    /// that start empty, and DivideInt 260 divides by 2. Because the divide result is an int, an
    /// odd product cannot split evenly: 5 / 2 cannot come out as 2.5.
    /// </summary>
    private int local_RetryCost_System_Int32 = 1;
    private string local_SelectedCart_System_String = string.Empty;
    private string local_SignalName_System_String = string.Empty;
    public int BaseCost = 1;
    /// <summary>
    /// ClearLayerMask 512 is the single bit 1 &lt;&lt; 9, so it covers only layer 9. ObjectLayers 1
    /// is 1 &lt;&lt; 0, which is layer 0 alone. The clear-field nodes' own masks, objectLayer_104
    /// and ObjectLayer_112, start at 0, which selects no layer at all.
    /// </summary>
    public LayerMask ClearLayerMask = (LayerMask)512;
    /// <summary>
    /// These public fields on a Unity component are serialized, so values set in the Inspector
    /// replace these initializers. The video-availability node's androidZoneId_274 and
    /// iOSZoneId_274 are separate fields that start empty.
    /// </summary>
    public string GameSummary_Android_Zone = "YOUR_ANDROID_ZONE_ID";
    public string GameSummary_iOS_Zone = "YOUR_IOS_ZONE_ID";
    public LayerMask ObjectLayers = (LayerMask)1;
    /// <summary>
    /// RetryTimer is 3 and SkipDelay is 2. Both are public and serialized, so an Inspector value on
    /// the scene object overrides the numbers shown here.
    /// </summary>
    public float RetryTimer = 3f;
    public float SkipDelay = 2f;
    /// <summary>
    /// Every Out flag in this class starts true. The add nodes 107 and 110 target
    /// PersistentData.DataType.All, and node 155 has no type field here.
    /// </summary>
    private bool logic_uScriptAct_AddToPersistentDataInt_Out_107 = true;
    private bool logic_uScriptAct_AddToPersistentDataInt_Out_110 = true;
    private bool logic_uScriptAct_AddToPersistentDataInt_Out_155 = true;
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_107 = PersistentData.DataType.All;
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_110 = PersistentData.DataType.All;
    /// <summary>
    /// Both stated add amounts are 1, so each add raises its counter by exactly one; for example, a
    /// stored 4 becomes 5.
    /// </summary>
    private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_110 = 1;
    private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_155 = 1;
    private string logic_uScriptAct_AddToPersistentDataInt_keyName_107 = (string)string.Empty;
    private string logic_uScriptAct_AddToPersistentDataInt_keyName_110 = (string)string.Empty;
    private string logic_uScriptAct_AddToPersistentDataInt_keyName_155 = (string)string.Empty;
    private bool logic_uScriptAct_ClearPlayField_Out_104 = true;
    private LayerMask logic_uScriptAct_ClearPlayField_objectLayer_104 = (LayerMask)(0);
    private LayerMask logic_ClearPlayfield_ObjectLayer_112 = (LayerMask)(0);
    /// <summary>
    /// The divisor is fixed at 2 and never 0 at construction, so this node starts with a valid
    /// divisor.
    /// </summary>
    private bool logic_uScriptAct_DivideInt_Out_260 = true;
    private int logic_uScriptAct_DivideInt_B_260 = (int)2;
    /// <summary>
    /// Nodes 157 and 193 each have their own name, key array and value array. The key array is
    /// string[] while the value array is object[], so values of any type can sit beside string
    /// keys.
    /// </summary>
    private bool logic_uScriptAct_FL_LogEvent_Out_157 = true;
    private bool logic_uScriptAct_FL_LogEvent_Out_193 = true;
    private string logic_uScriptAct_FL_LogEvent_eventName_157 = string.Empty;
    private string logic_uScriptAct_FL_LogEvent_eventName_193 = string.Empty;
    private string[] logic_uScriptAct_FL_LogEvent_eventParamKeys_157 = new string[] {  };
    private string[] logic_uScriptAct_FL_LogEvent_eventParamKeys_193 = new string[] {  };
    private object[] logic_uScriptAct_FL_LogEvent_eventParamValues_157 = new object[] {  };
    private object[] logic_uScriptAct_FL_LogEvent_eventParamValues_193 = new object[] {  };
    /// <summary>
    /// There are five persistent int reads. Only node 151 has a type field, and it is set to
    /// Temporary.
    /// </summary>
    private bool logic_uScriptAct_GetPersistentDataInt_Out_85 = true;
    private bool logic_uScriptAct_GetPersistentDataInt_Out_87 = true;
    private bool logic_uScriptAct_GetPersistentDataInt_Out_151 = true;
    private bool logic_uScriptAct_GetPersistentDataInt_Out_198 = true;
    private bool logic_uScriptAct_GetPersistentDataInt_Out_204 = true;
    private string logic_uScriptAct_GetPersistentDataInt_keyName_85 = (string)string.Empty;
    private string logic_uScriptAct_GetPersistentDataInt_keyName_87 = (string)string.Empty;
    private string logic_uScriptAct_GetPersistentDataInt_keyName_151 = (string)string.Empty;
    private string logic_uScriptAct_GetPersistentDataInt_keyName_198 = (string)string.Empty;
    private string logic_uScriptAct_GetPersistentDataInt_keyName_204 = (string)string.Empty;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_151 = PersistentData.DataType.Temporary;
    /// <summary>
    /// There are five persistent string reads, and each default value starts as the empty string.
    /// Nodes 163, 168 and 171 are set to Temporary, while nodes 115 and 252 have no type field
    /// here.
    /// </summary>
    private bool logic_uScriptAct_GetPersistentDataString_Out_115 = true;
    private bool logic_uScriptAct_GetPersistentDataString_Out_163 = true;
    private bool logic_uScriptAct_GetPersistentDataString_Out_168 = true;
    private bool logic_uScriptAct_GetPersistentDataString_Out_171 = true;
    private bool logic_uScriptAct_GetPersistentDataString_Out_252 = true;
    private string logic_uScriptAct_GetPersistentDataString_defaultValue_115 = (string)string.Empty;
    private string logic_uScriptAct_GetPersistentDataString_defaultValue_163 = (string)string.Empty;
    private string logic_uScriptAct_GetPersistentDataString_defaultValue_168 = (string)string.Empty;
    private string logic_uScriptAct_GetPersistentDataString_defaultValue_171 = (string)string.Empty;
    private string logic_uScriptAct_GetPersistentDataString_defaultValue_252 = (string)string.Empty;
    private string logic_uScriptAct_GetPersistentDataString_keyName_115 = (string)string.Empty;
    private string logic_uScriptAct_GetPersistentDataString_keyName_163 = (string)string.Empty;
    private string logic_uScriptAct_GetPersistentDataString_keyName_168 = (string)string.Empty;
    private string logic_uScriptAct_GetPersistentDataString_keyName_171 = (string)string.Empty;
    private string logic_uScriptAct_GetPersistentDataString_keyName_252 = (string)string.Empty;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_163 = PersistentData.DataType.Temporary;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_168 = PersistentData.DataType.Temporary;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_171 = PersistentData.DataType.Temporary;
    /// <summary>
    /// IntToString nodes 10 and 93 start with empty culture and format strings.
    /// </summary>
    private bool logic_uScriptAct_IntToString_Out_10 = true;
    private bool logic_uScriptAct_IntToString_Out_93 = true;
    private string logic_uScriptAct_IntToString_CustomCulture_10 = (string)string.Empty;
    private string logic_uScriptAct_IntToString_CustomCulture_93 = (string)string.Empty;
    private string logic_uScriptAct_IntToString_CustomFormat_10 = (string)string.Empty;
    private string logic_uScriptAct_IntToString_CustomFormat_93 = (string)string.Empty;
    /// <summary>
    /// Seven ModifyListString nodes each have their own StringList and Target arrays. Every
    /// initializer creates a new empty array, so no two nodes share an array instance.
    /// </summary>
    private bool logic_uScriptAct_ModifyListString_Out_172 = true;
    private bool logic_uScriptAct_ModifyListString_Out_175 = true;
    private bool logic_uScriptAct_ModifyListString_Out_176 = true;
    private bool logic_uScriptAct_ModifyListString_Out_181 = true;
    private bool logic_uScriptAct_ModifyListString_Out_185 = true;
    private bool logic_uScriptAct_ModifyListString_Out_187 = true;
    private bool logic_uScriptAct_ModifyListString_Out_191 = true;
    private string[] logic_uScriptAct_ModifyListString_StringList_172 = new string[] {  };
    private string[] logic_uScriptAct_ModifyListString_StringList_175 = new string[] {  };
    private string[] logic_uScriptAct_ModifyListString_StringList_176 = new string[] {  };
    private string[] logic_uScriptAct_ModifyListString_StringList_181 = new string[] {  };
    private string[] logic_uScriptAct_ModifyListString_StringList_185 = new string[] {  };
    private string[] logic_uScriptAct_ModifyListString_StringList_187 = new string[] {  };
    private string[] logic_uScriptAct_ModifyListString_StringList_191 = new string[] {  };
    private string[] logic_uScriptAct_ModifyListString_Target_172 = new string[] {  };
    private string[] logic_uScriptAct_ModifyListString_Target_175 = new string[] {  };
    private string[] logic_uScriptAct_ModifyListString_Target_176 = new string[] {  };
    private string[] logic_uScriptAct_ModifyListString_Target_181 = new string[] {  };
    private string[] logic_uScriptAct_ModifyListString_Target_185 = new string[] {  };
    private string[] logic_uScriptAct_ModifyListString_Target_187 = new string[] {  };
    private string[] logic_uScriptAct_ModifyListString_Target_191 = new string[] {  };
    /// <summary>
    /// The multiply inputs are int arrays that start with zero elements, and each of the two nodes
    /// has its own A and B.
    /// </summary>
    private bool logic_uScriptAct_MultiplyInt_Out_17 = true;
    private bool logic_uScriptAct_MultiplyInt_Out_259 = true;
    private int[] logic_uScriptAct_MultiplyInt_A_17 = new int[] {  };
    private int[] logic_uScriptAct_MultiplyInt_A_259 = new int[] {  };
    private int[] logic_uScriptAct_MultiplyInt_B_17 = new int[] {  };
    private int[] logic_uScriptAct_MultiplyInt_B_259 = new int[] {  };
    /// <summary>
    /// These are the output flags for the NGUI input-object lookups, label writes, slider steps and
    /// slider value nodes.
    /// </summary>
    private bool logic_uScriptAct_NGUI_Get_InputObjects_Out_36 = true;
    private bool logic_uScriptAct_NGUI_Get_InputObjects_Out_42 = true;
    private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_8 = true;
    private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_91 = true;
    private bool logic_uScriptAct_NGUI_Set_SliderSteps_Out_82 = true;
    private bool logic_uScriptAct_NGUI_Set_SliderValue_Out_52 = true;
    /// <summary>
    /// The label nodes' debug value and debug object arrays start with zero elements, and their
    /// target text fields start empty.
    /// </summary>
    private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_8 = new object[] {  };
    private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_91 = new object[] {  };
    private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_8 = (string)string.Empty;
    private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_91 = (string)string.Empty;
    /// <summary>
    /// The slider-step node targets step 100.
    /// </summary>
    private int logic_uScriptAct_NGUI_Set_SliderSteps_targetStep_82 = (int)100;
    private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_8 = new UnityEngine.Object[] {  };
    private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_91 = new UnityEngine.Object[] {  };
    /// <summary>
    /// These are the Out flags of seven passthrough nodes. A passthrough carries no data fields
    /// here, only its Out flag.
    /// </summary>
    private bool logic_uScriptAct_Passthrough_Out_96 = true;
    private bool logic_uScriptAct_Passthrough_Out_106 = true;
    private bool logic_uScriptAct_Passthrough_Out_125 = true;
    private bool logic_uScriptAct_Passthrough_Out_126 = true;
    private bool logic_uScriptAct_Passthrough_Out_127 = true;
    private bool logic_uScriptAct_Passthrough_Out_139 = true;
    private bool logic_uScriptAct_Passthrough_Out_140 = true;
    /// <summary>
    /// These are the Out flags for the save, custom-event, signal and float-signal nodes. There are
    /// nine plain signal nodes and two float-signal nodes.
    /// </summary>
    private bool logic_uScriptAct_SavePersistentData_Out_84 = true;
    private bool logic_uScriptAct_SendCustomEvent_Out_5 = true;
    private bool logic_uScriptAct_SendCustomEvent_Out_32 = true;
    private bool logic_uScriptAct_SendCustomEvent_Out_103 = true;
    private bool logic_uScriptAct_SendCustomEventInt_Out_143 = true;
    private bool logic_uScriptAct_SendSignal_Out_70 = true;
    private bool logic_uScriptAct_SendSignal_Out_74 = true;
    private bool logic_uScriptAct_SendSignal_Out_210 = true;
    private bool logic_uScriptAct_SendSignal_Out_215 = true;
    private bool logic_uScriptAct_SendSignal_Out_216 = true;
    private bool logic_uScriptAct_SendSignal_Out_219 = true;
    private bool logic_uScriptAct_SendSignal_Out_222 = true;
    private bool logic_uScriptAct_SendSignal_Out_224 = true;
    private bool logic_uScriptAct_SendSignal_Out_238 = true;
    private bool logic_uScriptAct_SendSignalFloat_Out_240 = true;
    private bool logic_uScriptAct_SendSignalFloat_Out_244 = true;
    /// <summary>
    /// All four custom-event nodes, including the int variant 143, are set to SendGroup.All.
    /// </summary>
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_5 = uScriptCustomEvent.SendGroup.All;
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_32 = uScriptCustomEvent.SendGroup.All;
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_103 = uScriptCustomEvent.SendGroup.All;
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventInt_sendGroup_143 = uScriptCustomEvent.SendGroup.All;
    /// <summary>
    /// Every custom-event name and every signal name below starts as the empty string.
    /// </summary>
    private string logic_uScriptAct_SendCustomEvent_EventName_5 = string.Empty;
    private string logic_uScriptAct_SendCustomEvent_EventName_32 = string.Empty;
    private string logic_uScriptAct_SendCustomEvent_EventName_103 = string.Empty;
    private string logic_uScriptAct_SendCustomEventInt_EventName_143 = string.Empty;
    private string logic_uScriptAct_SendSignal_signalName_70 = (string)string.Empty;
    private string logic_uScriptAct_SendSignal_signalName_74 = (string)string.Empty;
    private string logic_uScriptAct_SendSignal_signalName_210 = (string)string.Empty;
    private string logic_uScriptAct_SendSignal_signalName_215 = (string)string.Empty;
    private string logic_uScriptAct_SendSignal_signalName_216 = (string)string.Empty;
    private string logic_uScriptAct_SendSignal_signalName_219 = (string)string.Empty;
    private string logic_uScriptAct_SendSignal_signalName_222 = (string)string.Empty;
    private string logic_uScriptAct_SendSignal_signalName_224 = (string)string.Empty;
    private string logic_uScriptAct_SendSignal_signalName_238 = (string)string.Empty;
    private string logic_uScriptAct_SendSignalFloat_signalName_240 = (string)string.Empty;
    private string logic_uScriptAct_SendSignalFloat_signalName_244 = (string)string.Empty;
    /// <summary>
    /// The sequence-reset node has pauseOnReset starting true.
    /// </summary>
    private bool logic_uScriptAct_SequenceReset_Out_100 = true;
    private bool logic_uScriptAct_SequenceReset_pauseOnReset_100 = true;
    /// <summary>
    /// For each of the four SetBool nodes, both the SetTrue and SetFalse fields start true.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Out_234 = true;
    private bool logic_uScriptAct_SetBool_Out_235 = true;
    private bool logic_uScriptAct_SetBool_Out_266 = true;
    private bool logic_uScriptAct_SetBool_Out_273 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_234 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_235 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_266 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_273 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_234 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_235 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_266 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_273 = true;
    private bool logic_uScriptAct_SetFloat_Out_279 = true;
    private bool logic_uScriptAct_SetFloat_Out_280 = true;
    /// <summary>
    /// The two SetFloat values are 0.5 for node 279 and 0.05 for node 280.
    /// </summary>
    private float logic_uScriptAct_SetFloat_Value_279 = (float)0.5;
    private float logic_uScriptAct_SetFloat_Value_280 = (float)0.05;
    /// <summary>
    /// The SetInt values are 2 for node 49, 1 for node 63, 2 for node 65 and 4 for node 128. Nodes
    /// 15, 120 and 257 have no Value field here.
    /// </summary>
    private bool logic_uScriptAct_SetInt_Out_15 = true;
    private bool logic_uScriptAct_SetInt_Out_49 = true;
    private bool logic_uScriptAct_SetInt_Out_63 = true;
    private bool logic_uScriptAct_SetInt_Out_65 = true;
    private bool logic_uScriptAct_SetInt_Out_120 = true;
    private bool logic_uScriptAct_SetInt_Out_128 = true;
    private bool logic_uScriptAct_SetInt_Out_257 = true;
    private int logic_uScriptAct_SetInt_Value_49 = (int)2;
    private int logic_uScriptAct_SetInt_Value_63 = (int)1;
    private int logic_uScriptAct_SetInt_Value_65 = (int)2;
    private int logic_uScriptAct_SetInt_Value_128 = (int)4;
    /// <summary>
    /// The persistent bool write starts with the value true and an empty key name.
    /// </summary>
    private bool logic_uScriptAct_SetPersistentDataBool_Out_152 = true;
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_152 = true;
    private bool logic_uScriptAct_SetPersistentDataInt_Out_86 = true;
    private string logic_uScriptAct_SetPersistentDataBool_keyName_152 = (string)string.Empty;
    private string logic_uScriptAct_SetPersistentDataInt_keyName_86 = (string)string.Empty;
    /// <summary>
    /// The metadata data fields are typed object but start holding an empty string. Anything can be
    /// assigned to them, and the initial value is a string rather than null.
    /// </summary>
    private bool logic_uScriptAct_SetReplayMetaData_Out_197 = true;
    private bool logic_uScriptAct_SetReplayMetaData_Out_205 = true;
    private string logic_uScriptAct_SetReplayMetaData_key_197 = (string)string.Empty;
    private string logic_uScriptAct_SetReplayMetaData_key_205 = (string)string.Empty;
    private object logic_uScriptAct_SetReplayMetaData_data_197 = (string)string.Empty;
    private object logic_uScriptAct_SetReplayMetaData_data_205 = (string)string.Empty;
    /// <summary>
    /// These are the Out flags for stopping replay recording and for the SubtractInt node.
    /// </summary>
    private bool logic_uScriptAct_StopReplayRecording_Out_144 = true;
    private bool logic_uScriptAct_SubtractInt_Out_24 = true;
    /// <summary>
    /// All three Toggle nodes have IgnoreChildren starting true, and their Target arrays start with
    /// zero GameObjects.
    /// </summary>
    private bool logic_uScriptAct_Toggle_Out_33 = true;
    private bool logic_uScriptAct_Toggle_Out_80 = true;
    private bool logic_uScriptAct_Toggle_Out_98 = true;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_33 = true;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_80 = true;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_98 = true;
    private GameObject[] logic_uScriptAct_Toggle_Target_33 = new GameObject[] {  };
    private GameObject[] logic_uScriptAct_Toggle_Target_80 = new GameObject[] {  };
    private GameObject[] logic_uScriptAct_Toggle_Target_98 = new GameObject[] {  };
    /// <summary>
    /// These are the four output flags of interpolation node 53: started, stopped, interpolating
    /// and finished.
    /// </summary>
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_53 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_53 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_53 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_53 = true;
    /// <summary>
    /// The interpolation starts from 0, where the slider set before it leaves the bar.
    /// </summary>
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_53 = (float)0;
    /// <summary>
    /// The loop count starts at -1, a negative value rather than a positive repeat count.
    /// </summary>
    private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_53 = (int)(-1);
    /// <summary>
    /// These are the output flags of Delay node 265: immediate, after the delay, and stopped.
    /// </summary>
    private bool logic_uScriptAct_Delay_Immediate_265 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_265 = true;
    private bool logic_uScriptAct_Delay_Stopped_265 = true;
    /// <summary>
    /// These are the true and false outcome flags for the video-availability check (274) and the
    /// cached-interstitial check (275).
    /// </summary>
    private bool logic_uScriptCon_AC_IsVideoAvailable_True_274 = true;
    private bool logic_uScriptCon_AC_IsVideoAvailable_False_274 = true;
    private bool logic_uScriptCon_CB_HasCachedInterstitial_True_275 = true;
    private bool logic_uScriptCon_CB_HasCachedInterstitial_False_275 = true;
    /// <summary>
    /// There are five CompareBool nodes, numbered 4, 30, 137, 231 and 263, and each has its own
    /// true and false flags.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_False_4 = true;
    private bool logic_uScriptCon_CompareBool_False_30 = true;
    private bool logic_uScriptCon_CompareBool_False_137 = true;
    private bool logic_uScriptCon_CompareBool_False_231 = true;
    private bool logic_uScriptCon_CompareBool_False_263 = true;
    private bool logic_uScriptCon_CompareBool_True_4 = true;
    private bool logic_uScriptCon_CompareBool_True_30 = true;
    private bool logic_uScriptCon_CompareBool_True_137 = true;
    private bool logic_uScriptCon_CompareBool_True_231 = true;
    private bool logic_uScriptCon_CompareBool_True_263 = true;
    /// <summary>
    /// These are the Same and Different flags for GameObject comparisons 35 and 41.
    /// </summary>
    private bool logic_uScriptCon_CompareGameObjects_Different_35 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_41 = true;
    private bool logic_uScriptCon_CompareGameObjects_Same_35 = true;
    private bool logic_uScriptCon_CompareGameObjects_Same_41 = true;
    /// <summary>
    /// Each int comparison (20, 123 and 145) has six outcome flags: EqualTo, GreaterThan,
    /// GreaterThanOrEqualTo, LessThan, LessThanOrEqualTo and NotEqualTo.
    /// </summary>
    private bool logic_uScriptCon_CompareInt_EqualTo_20 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_123 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_145 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThan_20 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThan_123 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThan_145 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_20 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_123 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_145 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_20 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_123 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_145 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_20 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_123 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_145 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_20 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_123 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_145 = true;
    /// <summary>
    /// Only node 123 has a B field here, set to 1. If A is 1, then EqualTo, GreaterThanOrEqualTo
    /// and LessThanOrEqualTo all hold; if A is 0, LessThan, LessThanOrEqualTo and NotEqualTo hold
    /// instead.
    /// </summary>
    private int logic_uScriptCon_CompareInt_B_123 = (int)1;
    /// <summary>
    /// There are five string comparisons with Same and Different flags. Their A and B inputs below
    /// all start empty, and two empty strings count as the same.
    /// </summary>
    private bool logic_uScriptCon_CompareString_Different_61 = true;
    private bool logic_uScriptCon_CompareString_Different_118 = true;
    private bool logic_uScriptCon_CompareString_Different_135 = true;
    private bool logic_uScriptCon_CompareString_Different_230 = true;
    private bool logic_uScriptCon_CompareString_Different_249 = true;
    private bool logic_uScriptCon_CompareString_Same_61 = true;
    private bool logic_uScriptCon_CompareString_Same_118 = true;
    private bool logic_uScriptCon_CompareString_Same_135 = true;
    private bool logic_uScriptCon_CompareString_Same_230 = true;
    private bool logic_uScriptCon_CompareString_Same_249 = true;
    /// <summary>
    /// These are the outcome flags for the replay-support check.
    /// </summary>
    private bool logic_uScriptCon_IsReplaySupported_False_209 = true;
    private bool logic_uScriptCon_IsReplaySupported_True_209 = true;
    /// <summary>
    /// The ad-check inputs start empty. These are different fields from GameSummary_Android_Zone,
    /// GameSummary_iOS_Zone and local_CBSummary_System_String.
    /// </summary>
    private string logic_uScriptCon_AC_IsVideoAvailable_androidZoneId_274 = (string)(string)string.Empty;
    private string logic_uScriptCon_AC_IsVideoAvailable_iOSZoneId_274 = (string)(string)string.Empty;
    private string logic_uScriptCon_CB_HasCachedInterstitial_location_275 = (string)(string)string.Empty;
    private string logic_uScriptCon_CompareString_A_61 = (string)(string)string.Empty;
    private string logic_uScriptCon_CompareString_A_118 = (string)(string)string.Empty;
    private string logic_uScriptCon_CompareString_A_135 = (string)(string)string.Empty;
    private string logic_uScriptCon_CompareString_A_230 = (string)(string)string.Empty;
    private string logic_uScriptCon_CompareString_A_249 = (string)(string)string.Empty;
    private string logic_uScriptCon_CompareString_B_61 = (string)(string)string.Empty;
    private string logic_uScriptCon_CompareString_B_118 = (string)(string)string.Empty;
    private string logic_uScriptCon_CompareString_B_135 = (string)(string)string.Empty;
    private string logic_uScriptCon_CompareString_B_230 = (string)(string)string.Empty;
    private string logic_uScriptCon_CompareString_B_249 = (string)(string)string.Empty;
    /// <summary>
    /// These fields hold values from GameObject events: two delta vectors that start at (0, 0) and
    /// five strings that start empty.
    /// </summary>
    private Vector2 event_UnityEngine_GameObject_Delta_0 = new Vector2((float)0, (float)0);
    private Vector2 event_UnityEngine_GameObject_Delta_1 = new Vector2((float)0, (float)0);
    private string event_UnityEngine_GameObject_InputString_0 = (string)string.Empty;
    private string event_UnityEngine_GameObject_InputString_1 = (string)string.Empty;
    private string event_UnityEngine_GameObject_EventName_57 = (string)string.Empty;
    private string event_UnityEngine_GameObject_Key_131 = (string)string.Empty;
    private string event_UnityEngine_GameObject_Signal_225 = (string)string.Empty;

    /// <summary>
    /// Each node has its own instance, so two nodes of the same kind, such as CompareBool 4 and 30,
    /// keep separate internal state.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4 = new uScriptCon_CompareBool();
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_5 = new uScriptAct_SendCustomEvent();
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_8 = new uScriptAct_NGUI_Set_LabelValue();
    private uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_10 = new uScriptAct_IntToString();
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_15 = new uScriptAct_SetInt();
    private uScriptAct_MultiplyInt logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_17 = new uScriptAct_MultiplyInt();
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_20 = new uScriptCon_CompareInt();
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_24 = new uScriptAct_SubtractInt();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30 = new uScriptCon_CompareBool();
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_32 = new uScriptAct_SendCustomEvent();
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_33 = new uScriptAct_Toggle();
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_35 = new uScriptCon_CompareGameObjects();
    private uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_36 = new uScriptAct_NGUI_Get_InputObjects();
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_41 = new uScriptCon_CompareGameObjects();
    private uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_42 = new uScriptAct_NGUI_Get_InputObjects();
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_49 = new uScriptAct_SetInt();
    private uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_52 = new uScriptAct_NGUI_Set_SliderValue();
    private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_53 = new uScriptAct_InterpolateFloatLinearSmooth();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_61 = new uScriptCon_CompareString();
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_63 = new uScriptAct_SetInt();
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_65 = new uScriptAct_SetInt();
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_70 = new uScriptAct_SendSignal();
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_74 = new uScriptAct_SendSignal();
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_80 = new uScriptAct_Toggle();
    private uScriptAct_NGUI_Set_SliderSteps logic_uScriptAct_NGUI_Set_SliderSteps_uScriptAct_NGUI_Set_SliderSteps_82 = new uScriptAct_NGUI_Set_SliderSteps();
    private uScriptAct_SavePersistentData logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_84 = new uScriptAct_SavePersistentData();
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_85 = new uScriptAct_GetPersistentDataInt();
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_86 = new uScriptAct_SetPersistentDataInt();
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_87 = new uScriptAct_GetPersistentDataInt();
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_91 = new uScriptAct_NGUI_Set_LabelValue();
    private uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_93 = new uScriptAct_IntToString();
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_96 = new uScriptAct_Passthrough();
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_98 = new uScriptAct_Toggle();
    private uScriptAct_SequenceReset logic_uScriptAct_SequenceReset_uScriptAct_SequenceReset_100 = new uScriptAct_SequenceReset();
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_103 = new uScriptAct_SendCustomEvent();
    private uScriptAct_ClearPlayField logic_uScriptAct_ClearPlayField_uScriptAct_ClearPlayField_104 = new uScriptAct_ClearPlayField();
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_106 = new uScriptAct_Passthrough();
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_107 = new uScriptAct_AddToPersistentDataInt();
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_110 = new uScriptAct_AddToPersistentDataInt();
    private ClearPlayfield logic_ClearPlayfield_ClearPlayfield_112 = new ClearPlayfield();
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_115 = new uScriptAct_GetPersistentDataString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_118 = new uScriptCon_CompareString();
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_120 = new uScriptAct_SetInt();
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_123 = new uScriptCon_CompareInt();
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_125 = new uScriptAct_Passthrough();
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_126 = new uScriptAct_Passthrough();
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_127 = new uScriptAct_Passthrough();
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_128 = new uScriptAct_SetInt();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_135 = new uScriptCon_CompareString();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137 = new uScriptCon_CompareBool();
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_139 = new uScriptAct_Passthrough();
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_140 = new uScriptAct_Passthrough();
    private uScriptAct_SendCustomEventInt logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_143 = new uScriptAct_SendCustomEventInt();
    private uScriptAct_StopReplayRecording logic_uScriptAct_StopReplayRecording_uScriptAct_StopReplayRecording_144 = new uScriptAct_StopReplayRecording();
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_145 = new uScriptCon_CompareInt();
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_151 = new uScriptAct_GetPersistentDataInt();
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_152 = new uScriptAct_SetPersistentDataBool();
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_155 = new uScriptAct_AddToPersistentDataInt();
    /// <summary>
    /// This field holds the class's only three-way sequential gate. It has no companion flag or
    /// input fields in this file.
    /// </summary>
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_156 = new uScriptCon_SequentialGate3Way();
    private uScriptAct_FL_LogEvent logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_157 = new uScriptAct_FL_LogEvent();
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_163 = new uScriptAct_GetPersistentDataString();
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_168 = new uScriptAct_GetPersistentDataString();
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_171 = new uScriptAct_GetPersistentDataString();
    private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_172 = new uScriptAct_ModifyListString();
    private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_175 = new uScriptAct_ModifyListString();
    private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_176 = new uScriptAct_ModifyListString();
    private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_181 = new uScriptAct_ModifyListString();
    private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_185 = new uScriptAct_ModifyListString();
    private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_187 = new uScriptAct_ModifyListString();
    private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_191 = new uScriptAct_ModifyListString();
    private uScriptAct_FL_LogEvent logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_193 = new uScriptAct_FL_LogEvent();
    private uScriptAct_SetReplayMetaData logic_uScriptAct_SetReplayMetaData_uScriptAct_SetReplayMetaData_197 = new uScriptAct_SetReplayMetaData();
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_198 = new uScriptAct_GetPersistentDataInt();
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_204 = new uScriptAct_GetPersistentDataInt();
    private uScriptAct_SetReplayMetaData logic_uScriptAct_SetReplayMetaData_uScriptAct_SetReplayMetaData_205 = new uScriptAct_SetReplayMetaData();
    private uScriptCon_IsReplaySupported logic_uScriptCon_IsReplaySupported_uScriptCon_IsReplaySupported_209 = new uScriptCon_IsReplaySupported();
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_210 = new uScriptAct_SendSignal();
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_215 = new uScriptAct_SendSignal();
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_216 = new uScriptAct_SendSignal();
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_219 = new uScriptAct_SendSignal();
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_222 = new uScriptAct_SendSignal();
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_224 = new uScriptAct_SendSignal();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_230 = new uScriptCon_CompareString();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_231 = new uScriptCon_CompareBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_234 = new uScriptAct_SetBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_235 = new uScriptAct_SetBool();
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_238 = new uScriptAct_SendSignal();
    private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_240 = new uScriptAct_SendSignalFloat();
    private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_244 = new uScriptAct_SendSignalFloat();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_249 = new uScriptCon_CompareString();
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_252 = new uScriptAct_GetPersistentDataString();
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_257 = new uScriptAct_SetInt();
    private uScriptAct_MultiplyInt logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_259 = new uScriptAct_MultiplyInt();
    private uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_260 = new uScriptAct_DivideInt();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_263 = new uScriptCon_CompareBool();
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_265 = new uScriptAct_Delay();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_266 = new uScriptAct_SetBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_273 = new uScriptAct_SetBool();
    private uScriptCon_AC_IsVideoAvailable logic_uScriptCon_AC_IsVideoAvailable_uScriptCon_AC_IsVideoAvailable_274 = new uScriptCon_AC_IsVideoAvailable();
    private uScriptCon_CB_HasCachedInterstitial logic_uScriptCon_CB_HasCachedInterstitial_uScriptCon_CB_HasCachedInterstitial_275 = new uScriptCon_CB_HasCachedInterstitial();
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_279 = new uScriptAct_SetFloat();
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_280 = new uScriptAct_SetFloat();

    /// <summary>
    /// The constructor body is empty. Every field initializer above runs before it, so construction
    /// alone sets up all the nodes and default values.
    /// </summary>
    public Retry()
    {
    }
}
