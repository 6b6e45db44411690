/*
 * Holds the per-instance state of PreGamePowerUp. There are five public tunables for a delay, two
 * prices and two purchase quantities, and a set of string constants naming persistent-data keys,
 * signals and events. The rest is one object per logic node plus that node's input values and
 * boolean output flags. Fields sharing a numeric suffix are declared together: the node object
 * first, then its parameters, then its flags. Every node object and array is allocated by a field
 * initializer, so each PreGamePowerUp owns its own copies and shares none with other instances.
 */
using UnityEngine;

public partial class PreGamePowerUp : uScriptLogic
{
    /// <summary>
    /// A public float with a default of 5. Fractional settings such as 2.5 are kept exactly as
    /// written, and the declaration puts no limit on zero or negative values.
    /// </summary>
    public float Delay = 5f;
    /// <summary>
    /// HSPrice and HSQtyBought start at 10000 and 1, the same defaults as SBPrice and SBQtyBought
    /// further down. The two pairs are independent fields, so tuning one pair leaves the other
    /// unchanged, and none of the four carries a range limit.
    /// </summary>
    public int HSPrice = 10000;
    public int HSQtyBought = 1;
    /// <summary>
    /// Several values repeat in separate fields: "data_use_headstart", "data_use_scorebooster",
    /// "Paused" and "TutorialPhaseActive" each appear twice. Renaming one of these keys means
    /// editing every field that carries it; otherwise the copies stop matching and lookups made
    /// through different fields refer to different keys.
    /// </summary>
    string local_114_System_String = "NewSession";
    string local_116_System_String = "data_use_headstart";
    string local_117_System_String = "data_buy_ingame_headstart";
    string local_119_System_String = "data_use_scorebooster";
    string local_121_System_String = "data_buy_ingame_scorebooster";
    string local_124_System_String = "data_headstart_active";
    string local_125_System_String = "data_buy_headstart";
    string local_128_System_String = "data_buy_scorebooster";
    string local_129_System_String = "data_use_scorebooster";
    string local_131_System_String = "data_use_headstart";
    string local_144_System_String = "Paused";
    string local_148_System_String = "Paused";
    /// <summary>
    /// This field and the other string.Empty defaults give each field a non-null starting value.
    /// Equality checks or concatenation on them before any assignment therefore do not throw a
    /// NullReferenceException.
    /// </summary>
    string local_15_System_String = string.Empty;
    string local_161_System_String = "data_popup_open";
    string local_167_System_String = "Unpaused";
    string local_19_System_String = string.Empty;
    string local_191_System_String = "TutorialPhaseActive";
    string local_200_System_String = "TutorialPhaseActive";
    string local_49_System_String = string.Empty;
    string local_56_System_String = string.Empty;
    string local_78_System_String = "SBActive";
    /// <summary>
    /// DataName and EventName begin empty like the numbered locals. Whatever they hold when read is
    /// whatever was last assigned to them, since nothing in the declaration fixes a key or event
    /// here.
    /// </summary>
    string local_DataName_System_String = string.Empty;
    string local_EventName_System_String = string.Empty;
    /// <summary>
    /// The HS and SB ownership keys differ only in their final word. A value stored under one key
    /// is kept apart from a value stored under the other, and swapping these two strings would swap
    /// which stored value each field names.
    /// </summary>
    string local_HSOwnKey_System_String = "data_own_headstart";
    /// <summary>
    /// Unlike the underscore-style keys above, this name contains spaces and capital letters. Any
    /// exact string comparison against it has to match both the spacing and the casing.
    /// </summary>
    string local_InsufficientFundsSC_System_String = "Insufficient Funds SC";
    string local_SBOwnKey_System_String = "data_own_scorebooster";
    public int SBPrice = 10000;
    public int SBQtyBought = 1;
    /// <summary>
    /// Each node object is created once by its field initializer and lives as long as this
    /// PreGamePowerUp. Whatever state a node object holds therefore persists between uses of that
    /// field instead of being rebuilt each time.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_3 = new uScriptAct_Delay( );
    /// <summary>
    /// The delay node has three separate outcome flags: Immediate, AfterDelay and Stopped. All
    /// three begin true, so until something writes them they cannot tell the outcomes apart.
    /// </summary>
    bool logic_uScriptAct_Delay_Immediate_3 = true;
    bool logic_uScriptAct_Delay_AfterDelay_3 = true;
    bool logic_uScriptAct_Delay_Stopped_3 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_4 = new uScriptAct_Toggle( );
    /// <summary>
    /// Toggle target lists start as zero-length arrays rather than null. Looping over a list that
    /// was never filled visits nothing instead of throwing, and each toggle node gets its own
    /// array, so filling node 4's list leaves node 7's empty.
    /// </summary>
    GameObject[] logic_uScriptAct_Toggle_Target_4 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_4 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_7 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_7 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_7 = true;
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_10 = new uScriptAct_NGUI_Set_LabelValue( );
    /// <summary>
    /// Each label node keeps its own targetValue string, so text set for node 10 is not visible to
    /// nodes 18, 53 or 55.
    /// </summary>
    string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_10 = string.Empty;
    object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_10 = new object[] {};
    /// <summary>
    /// The lowercase object[] on the previous field is System.Object, but Object[] here resolves to
    /// UnityEngine.Object through the using directive. The two debug arrays therefore accept
    /// different element types: the first takes any value, this one only engine objects. The same
    /// split repeats for every label node.
    /// </summary>
    Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_10 = new Object[] {};
    bool logic_uScriptAct_NGUI_Set_LabelValue_Out_10 = true;
    /// <summary>
    /// A compare node keeps six independent flags, one per relation, rather than a single result.
    /// All six start true, so before the first comparison every relation, including both EqualTo
    /// and NotEqualTo, reads as satisfied at once.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_11 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_11 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_11 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_11 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_11 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_11 = true;
    bool logic_uScriptCon_CompareInt_LessThan_11 = true;
    /// <summary>
    /// Every IntToString node has its own CustomFormat and CustomCulture strings. Changing node
    /// 14's settings therefore does not affect nodes 17, 38 or 54, which must each be edited
    /// separately to keep number formatting consistent.
    /// </summary>
    uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_14 = new uScriptAct_IntToString( );
    string logic_uScriptAct_IntToString_CustomFormat_14 = string.Empty;
    string logic_uScriptAct_IntToString_CustomCulture_14 = string.Empty;
    bool logic_uScriptAct_IntToString_Out_14 = true;
    uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_17 = new uScriptAct_IntToString( );
    string logic_uScriptAct_IntToString_CustomFormat_17 = string.Empty;
    string logic_uScriptAct_IntToString_CustomCulture_17 = string.Empty;
    bool logic_uScriptAct_IntToString_Out_17 = true;
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_18 = new uScriptAct_NGUI_Set_LabelValue( );
    string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_18 = string.Empty;
    object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_18 = new object[] {};
    Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_18 = new Object[] {};
    bool logic_uScriptAct_NGUI_Set_LabelValue_Out_18 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_20 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_20 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_20 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_20 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_20 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_20 = true;
    bool logic_uScriptCon_CompareInt_LessThan_20 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_25 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_25 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_25 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_27 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_27 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_27 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_30 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_30 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_30 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_32 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_32 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_32 = true;
    /// <summary>
    /// Purchase nodes 37 and 63 are separate instances, each with its own ProductKey and QtyBought
    /// array. QtyBought starts as an empty int array, so indexing element 0 before it is filled
    /// throws IndexOutOfRangeException.
    /// </summary>
    Purchase logic_Purchase_Purchase_37 = new Purchase( );
    string logic_Purchase_ProductKey_37 = string.Empty;
    int[] logic_Purchase_QtyBought_37 = new int[] {};
    uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_38 = new uScriptAct_IntToString( );
    string logic_uScriptAct_IntToString_CustomFormat_38 = string.Empty;
    string logic_uScriptAct_IntToString_CustomCulture_38 = string.Empty;
    bool logic_uScriptAct_IntToString_Out_38 = true;
    /// <summary>
    /// Same and Different are stored as two flags rather than one being the negation of the other.
    /// Both start true, so at construction they describe no comparison at all.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_40 = new uScriptCon_CompareGameObjects( );
    bool logic_uScriptCon_CompareGameObjects_Same_40 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_40 = true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_42 = new uScriptAct_Log( );
    /// <summary>
    /// Prefix, Target and Postfix are typed object and object[], so any value fits. Log nodes 42
    /// and 65 carry the same "Purchased" prefix in separate fields, so changing that text means
    /// editing both.
    /// </summary>
    object logic_uScriptAct_Log_Prefix_42 = "Purchased";
    object[] logic_uScriptAct_Log_Target_42 = new object[] {};
    object logic_uScriptAct_Log_Postfix_42 = string.Empty;
    bool logic_uScriptAct_Log_Out_42 = true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_45 = new uScriptAct_Log( );
    /// <summary>
    /// Log node 76 repeats this "Insufficient funds" prefix as its own field. All the postfixes in
    /// this file start as string.Empty.
    /// </summary>
    object logic_uScriptAct_Log_Prefix_45 = "Insufficient funds";
    object[] logic_uScriptAct_Log_Target_45 = new object[] {};
    object logic_uScriptAct_Log_Postfix_45 = string.Empty;
    bool logic_uScriptAct_Log_Out_45 = true;
    /// <summary>
    /// The event fields for node 47, and their counterparts for node 66, start at the vector (0, 0)
    /// and an empty input string. Until they are assigned, they hold those resting values.
    /// </summary>
    Vector2 event_UnityEngine_GameObject_Delta_47 = new Vector2( 0.0f, 0.0f );
    string event_UnityEngine_GameObject_InputString_47 = string.Empty;
    /// <summary>
    /// The input-object nodes 48 and 71 are separate instances with one Out flag each and share no
    /// fields.
    /// </summary>
    uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_48 = new uScriptAct_NGUI_Get_InputObjects( );
    bool logic_uScriptAct_NGUI_Get_InputObjects_Out_48 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_52 = true;
    bool logic_uScriptCon_CompareBool_False_52 = true;
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_53 = new uScriptAct_NGUI_Set_LabelValue( );
    string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_53 = string.Empty;
    object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_53 = new object[] {};
    Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_53 = new Object[] {};
    bool logic_uScriptAct_NGUI_Set_LabelValue_Out_53 = true;
    uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_54 = new uScriptAct_IntToString( );
    string logic_uScriptAct_IntToString_CustomFormat_54 = string.Empty;
    string logic_uScriptAct_IntToString_CustomCulture_54 = string.Empty;
    bool logic_uScriptAct_IntToString_Out_54 = true;
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_55 = new uScriptAct_NGUI_Set_LabelValue( );
    string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_55 = string.Empty;
    object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_55 = new object[] {};
    Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_55 = new Object[] {};
    bool logic_uScriptAct_NGUI_Set_LabelValue_Out_55 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_62 = true;
    bool logic_uScriptCon_CompareBool_False_62 = true;
    Purchase logic_Purchase_Purchase_63 = new Purchase( );
    string logic_Purchase_ProductKey_63 = string.Empty;
    int[] logic_Purchase_QtyBought_63 = new int[] {};
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_65 = new uScriptAct_Log( );
    object logic_uScriptAct_Log_Prefix_65 = "Purchased";
    object[] logic_uScriptAct_Log_Target_65 = new object[] {};
    object logic_uScriptAct_Log_Postfix_65 = string.Empty;
    bool logic_uScriptAct_Log_Out_65 = true;
    Vector2 event_UnityEngine_GameObject_Delta_66 = new Vector2( 0.0f, 0.0f );
    string event_UnityEngine_GameObject_InputString_66 = string.Empty;
    uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_71 = new uScriptAct_NGUI_Get_InputObjects( );
    bool logic_uScriptAct_NGUI_Get_InputObjects_Out_71 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_74 = new uScriptCon_CompareGameObjects( );
    bool logic_uScriptCon_CompareGameObjects_Same_74 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_74 = true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_76 = new uScriptAct_Log( );
    object logic_uScriptAct_Log_Prefix_76 = "Insufficient funds";
    object[] logic_uScriptAct_Log_Target_76 = new object[] {};
    object logic_uScriptAct_Log_Postfix_76 = string.Empty;
    bool logic_uScriptAct_Log_Out_76 = true;
    /// <summary>
    /// The custom-event node broadcasts with SendGroup.All and starts with no event name. The name
    /// used is whatever has been stored in the EventName field beforehand.
    /// </summary>
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_77 = new uScriptAct_SendCustomEvent( );
    string logic_uScriptAct_SendCustomEvent_EventName_77 = string.Empty;
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_77 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEvent_Out_77 = true;
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_80 = new uScriptAct_SubtractInt( );
    /// <summary>
    /// Both subtract nodes, 80 and 83, hold 1 as their B operand. Each keeps its own copy, so
    /// changing one step size leaves the other at 1.
    /// </summary>
    int logic_uScriptAct_SubtractInt_B_80 = (int)1;
    bool logic_uScriptAct_SubtractInt_Out_80 = true;
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_83 = new uScriptAct_SubtractInt( );
    int logic_uScriptAct_SubtractInt_B_83 = (int)1;
    bool logic_uScriptAct_SubtractInt_Out_83 = true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_85 = new uScriptAct_Log( );
    /// <summary>
    /// This prefix and node 86's prefix end with a space. If a count is appended straight after the
    /// text, a remaining value of 4 reads "1 SB used. Remaining 4" rather than running the number
    /// into the word.
    /// </summary>
    object logic_uScriptAct_Log_Prefix_85 = "1 SB used. Remaining ";
    object[] logic_uScriptAct_Log_Target_85 = new object[] {};
    object logic_uScriptAct_Log_Postfix_85 = string.Empty;
    bool logic_uScriptAct_Log_Out_85 = true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_86 = new uScriptAct_Log( );
    object logic_uScriptAct_Log_Prefix_86 = "1 HS used. Remaining ";
    object[] logic_uScriptAct_Log_Target_86 = new object[] {};
    object logic_uScriptAct_Log_Postfix_86 = string.Empty;
    bool logic_uScriptAct_Log_Out_86 = true;
    /// <summary>
    /// Compare nodes 87 and 90 repeat the six-flag layout of nodes 11 and 20. Each node has its own
    /// set, so a value written for one never appears in another.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_87 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_87 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_87 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_87 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_87 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_87 = true;
    bool logic_uScriptCon_CompareInt_LessThan_87 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_90 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_90 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_90 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_90 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_90 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_90 = true;
    bool logic_uScriptCon_CompareInt_LessThan_90 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_93 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_93 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_93 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_94 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_94 = new GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_94 = true;
    /// <summary>
    /// Every Get and SetPersistentDataInt node starts with an empty keyName field. Each read or
    /// write through one of them uses whatever key is in that field when it runs, and each node
    /// keeps its own key.
    /// </summary>
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_97 = new uScriptAct_GetPersistentDataInt( );
    string logic_uScriptAct_GetPersistentDataInt_keyName_97 = string.Empty;
    bool logic_uScriptAct_GetPersistentDataInt_Out_97 = true;
    uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_98 = new uScriptAct_SetPersistentDataInt( );
    string logic_uScriptAct_SetPersistentDataInt_keyName_98 = string.Empty;
    bool logic_uScriptAct_SetPersistentDataInt_Out_98 = true;
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_99 = new uScriptAct_GetPersistentDataInt( );
    string logic_uScriptAct_GetPersistentDataInt_keyName_99 = string.Empty;
    bool logic_uScriptAct_GetPersistentDataInt_Out_99 = true;
    uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_100 = new uScriptAct_SetPersistentDataInt( );
    string logic_uScriptAct_SetPersistentDataInt_keyName_100 = string.Empty;
    bool logic_uScriptAct_SetPersistentDataInt_Out_100 = true;
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_101 = new uScriptAct_GetPersistentDataInt( );
    string logic_uScriptAct_GetPersistentDataInt_keyName_101 = string.Empty;
    bool logic_uScriptAct_GetPersistentDataInt_Out_101 = true;
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_102 = new uScriptAct_GetPersistentDataInt( );
    string logic_uScriptAct_GetPersistentDataInt_keyName_102 = string.Empty;
    bool logic_uScriptAct_GetPersistentDataInt_Out_102 = true;
    /// <summary>
    /// The event name for node 109 and both operands of compare node 111 start empty. Two untouched
    /// operands are therefore equal, yet Same and Different both still read true, because the flags
    /// are independent fields.
    /// </summary>
    string event_UnityEngine_GameObject_EventName_109 = string.Empty;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_111 = new uScriptCon_CompareString( );
    string logic_uScriptCon_CompareString_A_111 = string.Empty;
    string logic_uScriptCon_CompareString_B_111 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_111 = true;
    bool logic_uScriptCon_CompareString_Different_111 = true;
    /// <summary>
    /// Each AddToPersistentDataInt node in this class is set to DataType.All with an increment of
    /// 1, and each has its own keyName. Changing the step or the data type for one key means
    /// editing that node's fields only.
    /// </summary>
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_115 = new uScriptAct_AddToPersistentDataInt( );
    string logic_uScriptAct_AddToPersistentDataInt_keyName_115 = string.Empty;
    PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_115 = PersistentData.DataType.All;
    int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_115 = (int)1;
    bool logic_uScriptAct_AddToPersistentDataInt_Out_115 = true;
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_118 = new uScriptAct_AddToPersistentDataInt( );
    string logic_uScriptAct_AddToPersistentDataInt_keyName_118 = string.Empty;
    PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_118 = PersistentData.DataType.All;
    int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_118 = (int)1;
    bool logic_uScriptAct_AddToPersistentDataInt_Out_118 = true;
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_120 = new uScriptAct_AddToPersistentDataInt( );
    string logic_uScriptAct_AddToPersistentDataInt_keyName_120 = string.Empty;
    PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_120 = PersistentData.DataType.All;
    int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_120 = (int)1;
    bool logic_uScriptAct_AddToPersistentDataInt_Out_120 = true;
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_122 = new uScriptAct_AddToPersistentDataInt( );
    string logic_uScriptAct_AddToPersistentDataInt_keyName_122 = string.Empty;
    PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_122 = PersistentData.DataType.All;
    int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_122 = (int)1;
    bool logic_uScriptAct_AddToPersistentDataInt_Out_122 = true;
    /// <summary>
    /// This node differs from the add nodes: its data type is Temporary rather than All, and the
    /// value it holds is true. Changing one node's DataType does not change the other's.
    /// </summary>
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_123 = new uScriptAct_SetPersistentDataBool( );
    string logic_uScriptAct_SetPersistentDataBool_keyName_123 = string.Empty;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_123 = PersistentData.DataType.Temporary;
    bool logic_uScriptAct_SetPersistentDataBool_valueData_123 = (bool)true;
    bool logic_uScriptAct_SetPersistentDataBool_Out_123 = true;
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_126 = new uScriptAct_AddToPersistentDataInt( );
    string logic_uScriptAct_AddToPersistentDataInt_keyName_126 = string.Empty;
    PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_126 = PersistentData.DataType.All;
    int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_126 = (int)1;
    bool logic_uScriptAct_AddToPersistentDataInt_Out_126 = true;
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_127 = new uScriptAct_AddToPersistentDataInt( );
    string logic_uScriptAct_AddToPersistentDataInt_keyName_127 = string.Empty;
    PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_127 = PersistentData.DataType.All;
    int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_127 = (int)1;
    bool logic_uScriptAct_AddToPersistentDataInt_Out_127 = true;
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_130 = new uScriptAct_AddToPersistentDataInt( );
    string logic_uScriptAct_AddToPersistentDataInt_keyName_130 = string.Empty;
    PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_130 = PersistentData.DataType.All;
    int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_130 = (int)1;
    bool logic_uScriptAct_AddToPersistentDataInt_Out_130 = true;
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_132 = new uScriptAct_AddToPersistentDataInt( );
    string logic_uScriptAct_AddToPersistentDataInt_keyName_132 = string.Empty;
    PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_132 = PersistentData.DataType.All;
    int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_132 = (int)1;
    bool logic_uScriptAct_AddToPersistentDataInt_Out_132 = true;
    /// <summary>
    /// Signal nodes 135 and 138 both name "StartPowerUpDisplay" in separate fields. Renaming that
    /// signal requires editing both, or the two nodes would send different names.
    /// </summary>
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_135 = new uScriptAct_SendSignal( );
    string logic_uScriptAct_SendSignal_signalName_135 = "StartPowerUpDisplay";
    bool logic_uScriptAct_SendSignal_Out_135 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_138 = new uScriptAct_SendSignal( );
    string logic_uScriptAct_SendSignal_signalName_138 = "StartPowerUpDisplay";
    bool logic_uScriptAct_SendSignal_Out_138 = true;
    /// <summary>
    /// Int custom-event nodes 140 and 145 both use SendGroup.All and start without an event name.
    /// </summary>
    uScriptAct_SendCustomEventInt logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_140 = new uScriptAct_SendCustomEventInt( );
    string logic_uScriptAct_SendCustomEventInt_EventName_140 = string.Empty;
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventInt_sendGroup_140 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEventInt_Out_140 = true;
    /// <summary>
    /// Signal nodes 142, 149 and 168 begin with an empty signalName, unlike 135 and 138, which are
    /// given a name at declaration. The name these nodes send is whatever has been assigned to the
    /// field before they run.
    /// </summary>
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_142 = new uScriptAct_SendSignal( );
    string logic_uScriptAct_SendSignal_signalName_142 = string.Empty;
    bool logic_uScriptAct_SendSignal_Out_142 = true;
    uScriptAct_SendCustomEventInt logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_145 = new uScriptAct_SendCustomEventInt( );
    string logic_uScriptAct_SendCustomEventInt_EventName_145 = string.Empty;
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventInt_sendGroup_145 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEventInt_Out_145 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_149 = new uScriptAct_SendSignal( );
    string logic_uScriptAct_SendSignal_signalName_149 = string.Empty;
    bool logic_uScriptAct_SendSignal_Out_149 = true;
    /// <summary>
    /// SetBool nodes 151, 154, 175 and 178 each keep Out, SetTrue and SetFalse flags, all starting
    /// true. Before their first write, the flags do not show which way a node last set its value.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_151 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_151 = true;
    bool logic_uScriptAct_SetBool_SetTrue_151 = true;
    bool logic_uScriptAct_SetBool_SetFalse_151 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_154 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_154 = true;
    bool logic_uScriptAct_SetBool_SetTrue_154 = true;
    bool logic_uScriptAct_SetBool_SetFalse_154 = true;
    /// <summary>
    /// The Key fields for events 155 and 194 start empty and are independent of each other.
    /// </summary>
    string event_UnityEngine_GameObject_Key_155 = string.Empty;
    /// <summary>
    /// Compare node 159 keeps its own A and B operands, separate from nodes 111 and 199.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_159 = new uScriptCon_CompareString( );
    string logic_uScriptCon_CompareString_A_159 = string.Empty;
    string logic_uScriptCon_CompareString_B_159 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_159 = true;
    bool logic_uScriptCon_CompareString_Different_159 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_162 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_162 = true;
    bool logic_uScriptCon_CompareBool_False_162 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_164 = true;
    bool logic_uScriptCon_CompareBool_False_164 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_168 = new uScriptAct_SendSignal( );
    string logic_uScriptAct_SendSignal_signalName_168 = string.Empty;
    bool logic_uScriptAct_SendSignal_Out_168 = true;
    /// <summary>
    /// The two step values are the single-precision numbers 0.02 and 1/3 written out as doubles.
    /// Casting back to float restores those exact float values, so editing the long decimals by
    /// hand risks producing a slightly different float. TimeScale holds 1.
    /// </summary>
    uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_169 = new uScriptAct_SetGameTime( );
    float logic_uScriptAct_SetGameTime_TimeScale_169 = (float)1;
    float logic_uScriptAct_SetGameTime_FixedTimestep_169 = (float)0.0199999995529652;
    float logic_uScriptAct_SetGameTime_MaxAllowedTimestep_169 = (float)0.333333343267441;
    bool logic_uScriptAct_SetGameTime_Out_169 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_170 = true;
    bool logic_uScriptCon_CompareBool_False_170 = true;
    /// <summary>
    /// ApplicationInfo nodes 171 and 184 are separate instances with one Out flag each.
    /// </summary>
    uScriptAct_ApplicationInfo logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_171 = new uScriptAct_ApplicationInfo( );
    bool logic_uScriptAct_ApplicationInfo_Out_171 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_173 = true;
    bool logic_uScriptCon_CompareBool_False_173 = true;
    /// <summary>
    /// Node 174 repeats node 169's three time values in its own fields. If the two should stay in
    /// step, both sets need the same edit.
    /// </summary>
    uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_174 = new uScriptAct_SetGameTime( );
    float logic_uScriptAct_SetGameTime_TimeScale_174 = (float)1;
    float logic_uScriptAct_SetGameTime_FixedTimestep_174 = (float)0.0199999995529652;
    float logic_uScriptAct_SetGameTime_MaxAllowedTimestep_174 = (float)0.333333343267441;
    bool logic_uScriptAct_SetGameTime_Out_174 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_175 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_175 = true;
    bool logic_uScriptAct_SetBool_SetTrue_175 = true;
    bool logic_uScriptAct_SetBool_SetFalse_175 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_178 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_178 = true;
    bool logic_uScriptAct_SetBool_SetTrue_178 = true;
    bool logic_uScriptAct_SetBool_SetFalse_178 = true;
    /// <summary>
    /// Passthrough nodes 179 and 180 hold nothing but their Out flag, which starts true like every
    /// other flag in the class.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_179 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_179 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_180 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_180 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_181 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_181 = true;
    bool logic_uScriptCon_CompareBool_False_181 = true;
    uScriptAct_ApplicationInfo logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_184 = new uScriptAct_ApplicationInfo( );
    bool logic_uScriptAct_ApplicationInfo_Out_184 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_187 = true;
    bool logic_uScriptCon_CompareBool_False_187 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_189 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_189 = true;
    bool logic_uScriptCon_CompareBool_False_189 = true;
    /// <summary>
    /// The persistent-bool reader starts with an empty keyName, so the key it reads is whatever has
    /// been assigned to the field by the time it runs.
    /// </summary>
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_190 = new uScriptAct_GetPersistentDataBool( );
    string logic_uScriptAct_GetPersistentDataBool_keyName_190 = string.Empty;
    bool logic_uScriptAct_GetPersistentDataBool_Out_190 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_193 = true;
    bool logic_uScriptCon_CompareBool_False_193 = true;
    string event_UnityEngine_GameObject_Key_194 = string.Empty;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_199 = new uScriptCon_CompareString( );
    string logic_uScriptCon_CompareString_A_199 = string.Empty;
    string logic_uScriptCon_CompareString_B_199 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_199 = true;
    bool logic_uScriptCon_CompareString_Different_199 = true;
    /// <summary>
    /// Compare-bool nodes 202 and 204, like the other CompareBool nodes, store True and False as
    /// two fields that both begin true.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_202 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_202 = true;
    bool logic_uScriptCon_CompareBool_False_202 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_204 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_204 = true;
    bool logic_uScriptCon_CompareBool_False_204 = true;
    /// <summary>
    /// Passthrough nodes 206 and 207 are separate instances from 179 and 180 and keep separate Out
    /// flags.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_206 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_206 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_207 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_207 = true;
}
