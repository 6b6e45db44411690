/*
 * Holds the working state of a node-based tutorial logic class derived from uScriptLogic: string
 * keys and labels, four public settings for the Unity inspector, and one instance for each logic
 * node along with the input values and result flags that go with it. The number at the end of each
 * field name groups a node instance with its own fields, so CompareString instance _2 owns A_2,
 * B_2, Same_2 and Different_2. Every bool field here starts as true. Every array starts empty
 * except the AddInt B arrays, which each hold a single 1.
 */
using System;

public partial class Tutorial : uScriptLogic
{
    /// <summary>
    /// These local_ strings are mutable instance fields, not const. Each object of this class gets
    /// its own set, and assigning a new value to one field at run time leaves any other field with
    /// the same text unchanged. The numbered ones carry only a node number in their name, so the
    /// text itself is the only clue to what each holds. Change the text only after checking every
    /// place that reads that exact field.
    /// </summary>
    private string local_1_System_String = "in_gameplay";
    private string local_120_System_String = "data_match_pu";
    private string local_130_System_String = "handbrake_got_gems";
    private string local_132_System_String = "data_combo";
    /// <summary>
    /// The two Unlocked strings differ only after the prefix, so a typo in either one yields a
    /// different string with no compile-time warning.
    /// </summary>
    private string local_157_System_String = "UnlockedDiamonds";
    private string local_159_System_String = "UnlockedPowerUps";
    private string local_167_System_String = "stage complete";
    private string local_168_System_String = "tutorial";
    private string local_170_System_String = "stage_";
    /// <summary>
    /// Three separate fields, local_210, local_83 and local_84, hold the identical text "HBBlock".
    /// Editing one of them does not change the other two, so any change meant to apply to all of
    /// them has to be made three times.
    /// </summary>
    private string local_210_System_String = "HBBlock";
    /// <summary>
    /// local_72 holds the same text as local_TutorialActive_System_String further down. They are
    /// two independent fields, so keep them in step if the text ever changes.
    /// </summary>
    private string local_72_System_String = "TutorialActive";
    private string local_83_System_String = "HBBlock";
    private string local_84_System_String = "HBBlock";
    /// <summary>
    /// Unlike the keys around them, EventName, ParamVal and SignalName have no preset text. They
    /// are declared alongside the constant-valued fields but act as variables rather than fixed
    /// labels.
    /// </summary>
    private string local_EventName_System_String = string.Empty;
    /// <summary>
    /// HealthData, MatchGroup and MatchGroupPU share a "data_" prefix with local_120 and local_132.
    /// MatchGroupPU differs from MatchGroup only by its "_pu" suffix, and local_120 differs from
    /// MatchGroupPU only by the missing "current_" part, so these near-identical strings are easy
    /// to mix up when editing.
    /// </summary>
    private string local_HealthData_System_String = "data_health_current";
    private string local_MatchGroup_System_String = "data_match_current";
    private string local_MatchGroupPU_System_String = "data_match_current_pu";
    private string local_ParamVal_System_String = string.Empty;
    private string local_SignalName_System_String = string.Empty;
    /// <summary>
    /// StageComplete and StageStart are PascalCase labels, while local_167 holds the lower-case,
    /// space-separated "stage complete". These are distinct strings, not alternative spellings of
    /// one value, so they cannot be swapped for each other.
    /// </summary>
    private string local_StageComplete_System_String = "StageComplete";
    private string local_StageStart_System_String = "StageStart";
    private string local_TutorialActive_System_String = "TutorialActive";
    private string local_TutorialPhaseActive_System_String = "TutorialPhaseActive";
    private string local_TutorialStage_System_String = "TutorialStage";
    /// <summary>
    /// Converting the int 512 to a LayerMask uses it as a bit mask. Since 512 equals 1 &lt;&lt; 9,
    /// only layer 9 is selected. To select layers 9 and 10 together the value would be 512 + 1024 =
    /// 1536. The field is public, so Unity serializes it, and a value saved in the inspector
    /// replaces this initializer.
    /// </summary>
    public UnityEngine.LayerMask PlayableObjectLayer = (UnityEngine.LayerMask)512;

    /// <summary>
    /// A public float that defaults to 2.00f. Unity serializes it, so the value stored on a scene
    /// or prefab wins over this default.
    /// </summary>
    public float StageChangeDelay = 2.00f;

    /// <summary>
    /// Declared as a zero-length array, so until the inspector fills it, its Length is 0. Any index
    /// into it fails unless a saved inspector value supplies elements.
    /// </summary>
    public UnityEngine.GameObject[] TutorialStages = new UnityEngine.GameObject[0] {};

    /// <summary>
    /// Also starts with zero elements and is filled only through serialization. TutorialStages and
    /// TutorialVisuals are separate arrays, and nothing in these declarations ties their lengths
    /// together.
    /// </summary>
    public UnityEngine.GameObject[] TutorialVisuals = new UnityEngine.GameObject[0] {};
    //pointer to script instances
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_2 = new uScriptCon_CompareString();
    /// <summary>
    /// A_2 and B_2 are the two operands of node 2 and start empty. Same_2 and Different_2 are its
    /// two result flags. Because both flags start true, neither says anything about the operands
    /// until they are overwritten.
    /// </summary>
    string logic_uScriptCon_CompareString_A_2 = string.Empty;
    string logic_uScriptCon_CompareString_B_2 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_2 = true;
    bool logic_uScriptCon_CompareString_Different_2 = true;
    /// <summary>
    /// Node 6 keeps only its two result flags here, True_6 and False_6, both preset to true. The
    /// value it compares has no field of its own in this block.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_6 = true;
    bool logic_uScriptCon_CompareBool_False_6 = true;
    /// <summary>
    /// Node 9 has an input field, paused_9, fixed at true. The matching node 45 declares only
    /// Out_45, so its paused value is not preset the way node 9's is.
    /// </summary>
    uScriptAct_SetSpawnManagerPaused logic_uScriptAct_SetSpawnManagerPaused_uScriptAct_SetSpawnManagerPaused_9 = new uScriptAct_SetSpawnManagerPaused( );
    bool logic_uScriptAct_SetSpawnManagerPaused_paused_9 = (bool)true;
    bool logic_uScriptAct_SetSpawnManagerPaused_Out_9 = true;
    /// <summary>
    /// Node 10 pairs with node 9 in the same way: it declares paused_10 = true, while the other
    /// instances of this type, 46 and 192, declare only their Out flag.
    /// </summary>
    uScriptAct_SequenceSetSpeedScalePause logic_uScriptAct_SequenceSetSpeedScalePause_uScriptAct_SequenceSetSpeedScalePause_10 = new uScriptAct_SequenceSetSpeedScalePause();
    bool logic_uScriptAct_SequenceSetSpeedScalePause_paused_10 = (bool)true;
    bool logic_uScriptAct_SequenceSetSpeedScalePause_Out_10 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_14 = true;
    bool logic_uScriptCon_CompareBool_False_14 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_17 = new uScriptCon_CompareInt();
    /// <summary>
    /// Node 17 fixes its B operand at 1, but A has no field here. The six ordering flags cover
    /// greater than, greater or equal, equal, not equal, less or equal and less than, and all start
    /// true, so none of them is meaningful before it is set.
    /// </summary>
    int logic_uScriptCon_CompareInt_B_17 = (int)1;
    bool logic_uScriptCon_CompareInt_GreaterThan_17 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_17 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_17 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_17 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_17 = true;
    bool logic_uScriptCon_CompareInt_LessThan_17 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_23 = new uScriptCon_CompareString();
    string logic_uScriptCon_CompareString_A_23 = string.Empty;
    string logic_uScriptCon_CompareString_B_23 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_23 = true;
    bool logic_uScriptCon_CompareString_Different_23 = true;
    /// <summary>
    /// The GraphEvents instance is the only node in this block declared without any companion input
    /// or output fields.
    /// </summary>
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_25 = new uScript_GraphEvents();
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_26 = new uScriptAct_Toggle();
    /// <summary>
    /// Each Toggle node gets its own empty Target array. None of them shares an array with another
    /// node, so filling one target list leaves every other Toggle's list untouched.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_26 = new UnityEngine.GameObject[]{};
    bool logic_uScriptAct_Toggle_Out_26 = true;
    /// <summary>
    /// GetListSizeGameObject nodes 28 and 189 each keep their own List array, starting empty. The
    /// size they report is not stored in a field in this block.
    /// </summary>
    uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_28 = new uScriptAct_GetListSizeGameObject();
    UnityEngine.GameObject[] logic_uScriptAct_GetListSizeGameObject_List_28 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_GetListSizeGameObject_Out_28 = true;
    /// <summary>
    /// Node 31 names its key through keyName_31, which starts empty. Get and set nodes each keep
    /// their own keyName field, so a getter and a setter aimed at the same key need the same text
    /// in two places.
    /// </summary>
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_31 = new uScriptAct_GetPersistentDataInt();
    string logic_uScriptAct_GetPersistentDataInt_keyName_31 = (string)string.Empty;
    bool logic_uScriptAct_GetPersistentDataInt_Out_31 = true;
    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_34 = new uScriptAct_AddInt();
    /// <summary>
    /// A_34 starts with no elements and B_34 holds one element, 1. The same pattern repeats for
    /// AddInt nodes 116 and 125, each with its own arrays.
    /// </summary>
    int[] logic_uScriptAct_AddInt_A_34 = new int[]{ };
    int[] logic_uScriptAct_AddInt_B_34 = new int[]{ (int)1 };
    bool logic_uScriptAct_AddInt_Out_34 = true;
    uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_36 = new uScriptAct_SetPersistentDataInt();
    string logic_uScriptAct_SetPersistentDataInt_keyName_36 = (string)string.Empty;
    bool logic_uScriptAct_SetPersistentDataInt_Out_36 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_39 = new uScriptCon_CompareInt();
    bool logic_uScriptCon_CompareInt_GreaterThan_39 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_39 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_39 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_39 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_39 = true;
    bool logic_uScriptCon_CompareInt_LessThan_39 = true;
    /// <summary>
    /// AccessListGameObject nodes 42, 56 and 194 each hold a separate GameObjectList array that
    /// starts empty. No index field is declared for them here.
    /// </summary>
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_42 = new uScriptAct_AccessListGameObject();
    UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_42 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_AccessListGameObject_Out_42 = true;
    uScriptAct_SetSpawnManagerPaused logic_uScriptAct_SetSpawnManagerPaused_uScriptAct_SetSpawnManagerPaused_45 = new uScriptAct_SetSpawnManagerPaused( );
    bool logic_uScriptAct_SetSpawnManagerPaused_Out_45 = true;
    uScriptAct_SequenceSetSpeedScalePause logic_uScriptAct_SequenceSetSpeedScalePause_uScriptAct_SequenceSetSpeedScalePause_46 = new uScriptAct_SequenceSetSpeedScalePause();
    bool logic_uScriptAct_SequenceSetSpeedScalePause_Out_46 = true;
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_48 = new uScriptAct_SetPersistentDataBool();
    string logic_uScriptAct_SetPersistentDataBool_keyName_48 = (string)string.Empty;
    bool logic_uScriptAct_SetPersistentDataBool_Out_48 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_50 = new uScriptAct_SendSignal();
    string logic_uScriptAct_SendSignal_signalName_50 = (string)string.Empty;
    bool logic_uScriptAct_SendSignal_Out_50 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_53 = new uScriptAct_Toggle();
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_53 = new UnityEngine.GameObject[]{};
    bool logic_uScriptAct_Toggle_Out_53 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_55 = new uScriptAct_Toggle();
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_55 = new UnityEngine.GameObject[]{};
    bool logic_uScriptAct_Toggle_Out_55 = true;
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_56 = new uScriptAct_AccessListGameObject();
    UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_56 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_AccessListGameObject_Out_56 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_62 = new uScriptAct_Toggle();
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_62 = new UnityEngine.GameObject[]{};
    bool logic_uScriptAct_Toggle_Out_62 = true;
    ClearPlayfield logic_ClearPlayfield_ClearPlayfield_64 = new ClearPlayfield();
    /// <summary>
    /// The ClearPlayfield node's ObjectLayer starts at mask 0, which selects no layers. This is a
    /// different field from the public PlayableObjectLayer, which starts at 512 (layer 9), so an
    /// inspector change to PlayableObjectLayer does not change this field.
    /// </summary>
    UnityEngine.LayerMask logic_ClearPlayfield_ObjectLayer_64 = (UnityEngine.LayerMask)(0);
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_67 = new uScriptAct_Delay();
    /// <summary>
    /// Delay nodes 67, 71 and 88 each preset an Immediate input to true. Only node 71 also declares
    /// SingleFrame, also true. Their AfterDelay and Stopped flags start true as well.
    /// </summary>
    bool logic_uScriptAct_Delay_Immediate_67 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_67 = true;
    bool logic_uScriptAct_Delay_Stopped_67 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_70 = new uScriptAct_Toggle();
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_70 = new UnityEngine.GameObject[]{};
    bool logic_uScriptAct_Toggle_Out_70 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_71 = new uScriptAct_Delay();
    /// <summary>
    /// SingleFrame_71 exists only on node 71. The other two Delay instances, 67 and 88, have no
    /// such field, so setting it affects node 71 alone.
    /// </summary>
    bool logic_uScriptAct_Delay_SingleFrame_71 = (bool)true;
    bool logic_uScriptAct_Delay_Immediate_71 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_71 = true;
    bool logic_uScriptAct_Delay_Stopped_71 = true;
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_73 = new uScriptAct_GetPersistentDataBool();
    string logic_uScriptAct_GetPersistentDataBool_keyName_73 = (string)string.Empty;
    bool logic_uScriptAct_GetPersistentDataBool_Out_73 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_75 = true;
    bool logic_uScriptCon_CompareBool_False_75 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_78 = true;
    bool logic_uScriptCon_CompareBool_False_78 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_79 = new uScriptAct_Toggle();
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_79 = new UnityEngine.GameObject[]{};
    bool logic_uScriptAct_Toggle_Out_79 = true;
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_82 = new uScriptAct_SetPersistentDataBool();
    string logic_uScriptAct_SetPersistentDataBool_keyName_82 = (string)string.Empty;
    /// <summary>
    /// Nodes 82, 85, 93 and 212 declare their data type as PersistentData.DataType.Temporary. The
    /// other persistent setters in this block, such as 36, 48, 141 and 152, declare no type field
    /// at all.
    /// </summary>
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_82 = PersistentData.DataType.Temporary;
    /// <summary>
    /// Only some SetPersistentDataBool nodes preset the stored value: valueData is true on 82, 152,
    /// 156 and 158. Nodes 48, 85, 155, 175, 198 and 212 declare no valueData field here.
    /// </summary>
    bool logic_uScriptAct_SetPersistentDataBool_valueData_82 = (bool)true;
    bool logic_uScriptAct_SetPersistentDataBool_Out_82 = true;
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_85 = new uScriptAct_SetPersistentDataBool();
    string logic_uScriptAct_SetPersistentDataBool_keyName_85 = (string)string.Empty;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_85 = PersistentData.DataType.Temporary;
    bool logic_uScriptAct_SetPersistentDataBool_Out_85 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_88 = new uScriptAct_Delay();
    bool logic_uScriptAct_Delay_Immediate_88 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_88 = true;
    bool logic_uScriptAct_Delay_Stopped_88 = true;
    uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_93 = new uScriptAct_SetPersistentDataInt();
    string logic_uScriptAct_SetPersistentDataInt_keyName_93 = (string)string.Empty;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_93 = PersistentData.DataType.Temporary;
    bool logic_uScriptAct_SetPersistentDataInt_Out_93 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_106 = true;
    bool logic_uScriptCon_CompareBool_False_106 = true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_109 = new uScriptAct_Log();
    /// <summary>
    /// The Log node's Prefix is typed System.Object but holds the string "Combo: x". Its Target
    /// array and its Postfix start empty.
    /// </summary>
    System.Object logic_uScriptAct_Log_Prefix_109 = "Combo: x";
    System.Object[] logic_uScriptAct_Log_Target_109 = new object[]{};
    System.Object logic_uScriptAct_Log_Postfix_109 = string.Empty;
    bool logic_uScriptAct_Log_Out_109 = true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_110 = new uScriptAct_SetInt( );
    bool logic_uScriptAct_SetInt_Out_110 = true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_112 = new uScriptAct_SetInt( );
    bool logic_uScriptAct_SetInt_Out_112 = true;
    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_116 = new uScriptAct_AddInt();
    int[] logic_uScriptAct_AddInt_A_116 = new int[]{ };
    int[] logic_uScriptAct_AddInt_B_116 = new int[]{ (int)1 };
    bool logic_uScriptAct_AddInt_Out_116 = true;
    /// <summary>
    /// SetBool nodes 118, 122, 163, 165 and 200 each preset both SetTrue and SetFalse to true, each
    /// alongside its own Out flag.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_118 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_118 = true;
    bool logic_uScriptAct_SetBool_SetTrue_118 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_118 = (bool)true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_119 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_119 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_122 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_122 = true;
    bool logic_uScriptAct_SetBool_SetTrue_122 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_122 = (bool)true;
    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_125 = new uScriptAct_AddInt();
    int[] logic_uScriptAct_AddInt_A_125 = new int[]{ };
    int[] logic_uScriptAct_AddInt_B_125 = new int[]{ (int)1 };
    bool logic_uScriptAct_AddInt_Out_125 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_128 = new uScriptCon_CompareString();
    string logic_uScriptCon_CompareString_A_128 = string.Empty;
    string logic_uScriptCon_CompareString_B_128 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_128 = true;
    bool logic_uScriptCon_CompareString_Different_128 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_134 = new uScriptCon_CompareString();
    string logic_uScriptCon_CompareString_A_134 = string.Empty;
    string logic_uScriptCon_CompareString_B_134 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_134 = true;
    bool logic_uScriptCon_CompareString_Different_134 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_135 = new uScriptCon_CompareString();
    string logic_uScriptCon_CompareString_A_135 = string.Empty;
    string logic_uScriptCon_CompareString_B_135 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_135 = true;
    bool logic_uScriptCon_CompareString_Different_135 = true;
    /// <summary>
    /// AddToPersistentDataInt node 137 is the only node in this block set to
    /// PersistentData.DataType.All; the other typed setters here use Temporary. Its keyName_137
    /// starts empty like the others.
    /// </summary>
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_137 = new uScriptAct_AddToPersistentDataInt();
    string logic_uScriptAct_AddToPersistentDataInt_keyName_137 = (string)(string.Empty);
    PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_137 = PersistentData.DataType.All;
    bool logic_uScriptAct_AddToPersistentDataInt_Out_137 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_138 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_138 = true;
    bool logic_uScriptCon_CompareBool_False_138 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_139 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_139 = true;
    bool logic_uScriptCon_CompareBool_False_139 = true;
    uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_141 = new uScriptAct_SetPersistentDataInt();
    string logic_uScriptAct_SetPersistentDataInt_keyName_141 = (string)(string.Empty);
    bool logic_uScriptAct_SetPersistentDataInt_Out_141 = true;
    /// <summary>
    /// Nodes 145 and 208 both preset resetAndSample and reEnableTweeners to true, and each keeps
    /// its own targetTweeners array, which starts empty.
    /// </summary>
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_145 = new uScriptAct_NGUI_ResetUITweeners();
    UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_145 = new UnityEngine.GameObject[]{};
    bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_145 = (bool)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_145 = (bool)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_145 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_148 = new uScriptCon_CompareInt();
    /// <summary>
    /// Node 148 compares against a fixed 4. Together with node 17's 1, node 150's 6 and node 215's
    /// 5, these are the only integer operands preset in this block, and each one belongs to a
    /// separate CompareInt instance.
    /// </summary>
    int logic_uScriptCon_CompareInt_B_148 = (int)4;
    bool logic_uScriptCon_CompareInt_GreaterThan_148 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_148 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_148 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_148 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_148 = true;
    bool logic_uScriptCon_CompareInt_LessThan_148 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_150 = new uScriptCon_CompareInt();
    /// <summary>
    /// Node 150 fixes B at 6. Its six ordering flags are independent of node 148's, so they can
    /// hold different results at the same time.
    /// </summary>
    int logic_uScriptCon_CompareInt_B_150 = (int)6;
    bool logic_uScriptCon_CompareInt_GreaterThan_150 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_150 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_150 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_150 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_150 = true;
    bool logic_uScriptCon_CompareInt_LessThan_150 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_151 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_151 = true;
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_152 = new uScriptAct_SetPersistentDataBool();
    string logic_uScriptAct_SetPersistentDataBool_keyName_152 = (string)string.Empty;
    bool logic_uScriptAct_SetPersistentDataBool_valueData_152 = (bool)true;
    bool logic_uScriptAct_SetPersistentDataBool_Out_152 = true;
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_155 = new uScriptAct_SetPersistentDataBool();
    string logic_uScriptAct_SetPersistentDataBool_keyName_155 = (string)string.Empty;
    bool logic_uScriptAct_SetPersistentDataBool_Out_155 = true;
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_156 = new uScriptAct_SetPersistentDataBool();
    string logic_uScriptAct_SetPersistentDataBool_keyName_156 = (string)string.Empty;
    bool logic_uScriptAct_SetPersistentDataBool_valueData_156 = (bool)true;
    bool logic_uScriptAct_SetPersistentDataBool_Out_156 = true;
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_158 = new uScriptAct_SetPersistentDataBool();
    string logic_uScriptAct_SetPersistentDataBool_keyName_158 = (string)string.Empty;
    bool logic_uScriptAct_SetPersistentDataBool_valueData_158 = (bool)true;
    bool logic_uScriptAct_SetPersistentDataBool_Out_158 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_163 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_163 = true;
    bool logic_uScriptAct_SetBool_SetTrue_163 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_163 = (bool)true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_165 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_165 = true;
    bool logic_uScriptAct_SetBool_SetTrue_165 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_165 = (bool)true;
    /// <summary>
    /// eventParamKeys_166 and eventParamValues_166 are separate arrays that both start with length
    /// zero. Nothing in their declarations keeps their lengths equal.
    /// </summary>
    uScriptAct_FL_LogEvent logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_166 = new uScriptAct_FL_LogEvent();
    string logic_uScriptAct_FL_LogEvent_eventName_166 = (string)string.Empty;
    string[] logic_uScriptAct_FL_LogEvent_eventParamKeys_166 = new string[]{};
    System.Object[] logic_uScriptAct_FL_LogEvent_eventParamValues_166 = new System.Object[]{};
    bool logic_uScriptAct_FL_LogEvent_Out_166 = true;
    /// <summary>
    /// The Concatenate node starts with both operand arrays, A_169 and B_169, empty, and its
    /// Separator is preset to string.Empty.
    /// </summary>
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_169 = new uScriptAct_Concatenate();
    System.Object[] logic_uScriptAct_Concatenate_A_169 = new object[]{};
    System.Object[] logic_uScriptAct_Concatenate_B_169 = new object[]{};
    System.String logic_uScriptAct_Concatenate_Separator_169 = (string)(string.Empty);
    bool logic_uScriptAct_Concatenate_Out_169 = true;
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_175 = new uScriptAct_SetPersistentDataBool();
    string logic_uScriptAct_SetPersistentDataBool_keyName_175 = (string)string.Empty;
    bool logic_uScriptAct_SetPersistentDataBool_Out_175 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_177 = new uScriptAct_Toggle();
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_177 = new UnityEngine.GameObject[]{};
    bool logic_uScriptAct_Toggle_Out_177 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_181 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_181 = true;
    bool logic_uScriptCon_CompareBool_False_181 = true;
    uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_189 = new uScriptAct_GetListSizeGameObject();
    UnityEngine.GameObject[] logic_uScriptAct_GetListSizeGameObject_List_189 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_GetListSizeGameObject_Out_189 = true;
    uScriptAct_SequenceSetSpeedScalePause logic_uScriptAct_SequenceSetSpeedScalePause_uScriptAct_SequenceSetSpeedScalePause_192 = new uScriptAct_SequenceSetSpeedScalePause();
    bool logic_uScriptAct_SequenceSetSpeedScalePause_Out_192 = true;
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_194 = new uScriptAct_AccessListGameObject();
    UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_194 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_AccessListGameObject_Out_194 = true;
    uScriptAct_SetSpawnManagerPaused logic_uScriptAct_SetSpawnManagerPaused_uScriptAct_SetSpawnManagerPaused_195 = new uScriptAct_SetSpawnManagerPaused();
    bool logic_uScriptAct_SetSpawnManagerPaused_Out_195 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_196 = new uScriptAct_SendSignal();
    string logic_uScriptAct_SendSignal_signalName_196 = (string)(string.Empty);
    bool logic_uScriptAct_SendSignal_Out_196 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_197 = new uScriptAct_Toggle();
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_197 = new UnityEngine.GameObject[]{};
    bool logic_uScriptAct_Toggle_Out_197 = true;
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_198 = new uScriptAct_SetPersistentDataBool();
    string logic_uScriptAct_SetPersistentDataBool_keyName_198 = (string)string.Empty;
    bool logic_uScriptAct_SetPersistentDataBool_Out_198 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_200 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_200 = true;
    bool logic_uScriptAct_SetBool_SetTrue_200 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_200 = (bool)true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_204 = new uScriptAct_Toggle();
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_204 = new UnityEngine.GameObject[]{};
    bool logic_uScriptAct_Toggle_Out_204 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_207 = new uScriptAct_Toggle();
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_207 = new UnityEngine.GameObject[]{};
    bool logic_uScriptAct_Toggle_Out_207 = true;
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_208 = new uScriptAct_NGUI_ResetUITweeners();
    UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_208 = new UnityEngine.GameObject[]{};
    bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_208 = (bool)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_208 = (bool)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_208 = true;
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_212 = new uScriptAct_SetPersistentDataBool();
    string logic_uScriptAct_SetPersistentDataBool_keyName_212 = (string)string.Empty;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_212 = PersistentData.DataType.Temporary;
    bool logic_uScriptAct_SetPersistentDataBool_Out_212 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_213 = new uScriptAct_Toggle();
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_213 = new UnityEngine.GameObject[]{};
    bool logic_uScriptAct_Toggle_Out_213 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_215 = new uScriptCon_CompareInt();
    /// <summary>
    /// Node 215 fixes B at 5, which falls between node 148's 4 and node 150's 6.
    /// </summary>
    int logic_uScriptCon_CompareInt_B_215 = (int)5;
    bool logic_uScriptCon_CompareInt_GreaterThan_215 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_215 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_215 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_215 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_215 = true;
    bool logic_uScriptCon_CompareInt_LessThan_215 = true;
    //pointers to and instances of this Event
    private string event_UnityEngine_GameObject_Key_0 = string.Empty;
    /// <summary>
    /// PlayFieldObjects_15 is the only array-valued event field. It starts empty, so it has zero
    /// elements until something assigns it.
    /// </summary>
    private UnityEngine.GameObject[] event_UnityEngine_GameObject_PlayFieldObjects_15 = new UnityEngine.GameObject [] {};
    private string event_UnityEngine_GameObject_Signal_20 = string.Empty;
    private string event_UnityEngine_GameObject_Key_87 = string.Empty;
    private string event_UnityEngine_GameObject_Key_92 = string.Empty;
    private string event_UnityEngine_GameObject_Key_105 = string.Empty;
    private string event_UnityEngine_GameObject_Key_121 = string.Empty;
}
