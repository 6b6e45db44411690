/*
 * Declares the state of the partial PopUpDisplayManager class, which derives from uScriptLogic.
 * The first group holds fixed label strings, one key-style string, per-pop-up working strings, and
 * four arrays named as queues for messages, openers, pop-up types and titles. Next come public
 * arrays of panels, titles, messages and tweens, plus two tween group numbers. Most of the rest
 * repeats one pattern: a helper instance built by its field initializer, followed by the input and
 * outlet fields that share its numeric suffix. The final group holds incoming event payloads,
 * keyed by their own suffixes.
 */
using System;
using UnityEngine;
public partial class PopUpDisplayManager : uScriptLogic
{
    /// <summary>
    /// Four label strings stored as ordinary mutable fields, not const or readonly, so any code in
    /// this class may reassign them. The number inside each name does not follow the text or the
    /// declaration order, so search for these by their string value.
    /// </summary>
    private string local_145_System_String = "Dismiss Blocker";
    private string local_2_System_String = "Display Prompt";
    private string local_90_System_String = "Display Blocker";
    private string local_95_System_String = "Display Confirm";
    /// <summary>
    /// Working strings for the pop-up being handled. Each starts as string.Empty rather than null,
    /// so reading one before it is assigned gives a usable empty string.
    /// </summary>
    private string local_ConfirmationSignal_System_String = string.Empty;
    private string local_EventName_System_String = string.Empty;
    private string local_Message_System_String = string.Empty;
    private string local_MessageKey_System_String = string.Empty;
    /// <summary>
    /// First of four arrays named as queues: messages, openers, pop-up types and titles. Each
    /// starts as a zero-length array, not null, so its Length is 0 before the first entry is added.
    /// </summary>
    private string[] local_MessageQueue_System_StringArray = new string[0];
    /// <summary>
    /// The empty { } initializer still gives a zero-length, non-null array, the same result as new
    /// string[0] on the string queues.
    /// </summary>
    private UnityEngine.GameObject[] local_OpenerQueue_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0] {  };
    /// <summary>
    /// Event data held as a string array, starting with zero elements and never null at
    /// construction.
    /// </summary>
    private string[] local_PopUpData_System_StringArray = new string[0];
    /// <summary>
    /// Written as a lowercase key with underscores, unlike the spaced labels above. The key-name
    /// fields of instances 185 and 188 further down start as empty strings, so this is the only
    /// non-empty key-style string declared here.
    /// </summary>
    private string local_PopUpOpen_System_String = "data_popup_open";
    /// <summary>
    /// Queue of pop-up type codes as ints. The only small int constants declared near it are 0, 1
    /// and 2, held in the one-element Target arrays of instances 75, 84 and 96 and in the A values
    /// of 148 and 153.
    /// </summary>
    private int[] local_PopUpTypeQueue_System_Int32Array = new int[0];
    /// <summary>
    /// Title text and title key, parallel to Message and MessageKey above; both pairs start as
    /// string.Empty.
    /// </summary>
    private string local_Title_System_String = string.Empty;
    private string local_TitleKey_System_String = string.Empty;
    /// <summary>
    /// Title queue; like the other three queues it begins with length 0.
    /// </summary>
    private string[] local_TitleQueue_System_StringArray = new string[0];
    /// <summary>
    /// Three public GameObject arrays, each starting empty. Because they are plain public fields
    /// and not properties, other code can replace any of them outright, with no hook in this class
    /// running when it does.
    /// </summary>
    public UnityEngine.GameObject[] PopUpMessages = new UnityEngine.GameObject[0] {  };
    public UnityEngine.GameObject[] PopUpPanels = new UnityEngine.GameObject[0] {  };
    public UnityEngine.GameObject[] PopUpTitles = new UnityEngine.GameObject[0] {  };
    /// <summary>
    /// Intro group is 1 and outro group is 2. Keep the two numbers distinct: if both were 1, a
    /// group number alone could no longer tell intro tweens from outro tweens.
    /// </summary>
    public System.Int32 PopUpTweenGroupIntro = 1;
    public System.Int32 PopUpTweenGroupOutro = 2;
    /// <summary>
    /// Public tween object list, starting empty like the other public arrays.
    /// </summary>
    public UnityEngine.GameObject[] PopUpTweens = new UnityEngine.GameObject[0] {  };
    /// <summary>
    /// From here on, each helper instance is created once per PopUpDisplayManager instance by its
    /// field initializer. The fields after it that share its suffix, such as A, B, Same and
    /// Different for 1, are its own inputs and outlets.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_1 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_1 = (string)string.Empty;
    System.String logic_uScriptCon_CompareString_B_1 = (string)string.Empty;
    /// <summary>
    /// Both outlet flags start true. Before the comparison runs, Same and Different are therefore
    /// both set at once and do not yet tell which result applies.
    /// </summary>
    bool logic_uScriptCon_CompareString_Same_1 = true;
    bool logic_uScriptCon_CompareString_Different_1 = true;
    /// <summary>
    /// List-size helper 7 with its list input and outlet. The list starts with 0 elements; 87 and
    /// 97 below repeat this layout with their own separate lists.
    /// </summary>
    uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_7 = new uScriptAct_GetListSizeString( );
    System.String[] logic_uScriptAct_GetListSizeString_List_7 = new System.String[] {};
    bool logic_uScriptAct_GetListSizeString_Out_7 = true;
    /// <summary>
    /// Label setter 10 takes one target string plus two debug arrays, one of plain objects and one
    /// of UnityEngine.Object. Both debug arrays start empty; 16 below has the same layout.
    /// </summary>
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_10 = new uScriptAct_NGUI_Set_LabelValue( );
    System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_10 = (string)string.Empty;
    System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_10 = new System.Object[]{};
    UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_10 = new UnityEngine.Object[] {};
    bool logic_uScriptAct_NGUI_Set_LabelValue_Out_10 = true;
    /// <summary>
    /// String-list access helpers 11 and 15 each carry their own empty list. Unlike 31, they
    /// declare no Index field here.
    /// </summary>
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11 = new uScriptAct_AccessListString( );
    System.String[] logic_uScriptAct_AccessListString_StringList_11 = new System.String[] {};
    bool logic_uScriptAct_AccessListString_Out_11 = true;
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_15 = new uScriptAct_AccessListString( );
    System.String[] logic_uScriptAct_AccessListString_StringList_15 = new System.String[] {};
    bool logic_uScriptAct_AccessListString_Out_15 = true;
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_16 = new uScriptAct_NGUI_Set_LabelValue( );
    System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_16 = (string)string.Empty;
    System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_16 = new System.Object[]{};
    UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_16 = new UnityEngine.Object[] {};
    bool logic_uScriptAct_NGUI_Set_LabelValue_Out_16 = true;
    /// <summary>
    /// Toggle helper 18 with an empty GameObject target array; 163 further down is a second
    /// instance with the same fields.
    /// </summary>
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_18 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_18 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_18 = true;
    /// <summary>
    /// Localization helpers 19 and 20 each own a separate key array, so the two can hold different
    /// keys at the same time.
    /// </summary>
    uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_19 = new uScriptAct_NGUI_Get_LocalizedString( );
    System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_19 = new System.String[] {};
    bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_19 = true;
    uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_20 = new uScriptAct_NGUI_Get_LocalizedString( );
    System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_20 = new System.String[] {};
    bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_20 = true;
    /// <summary>
    /// Integer comparison 25 exposes six outlet flags, one for each relation, all starting true.
    /// Like 56, 82, 99 and 174, it declares no stored A value; only 148 and 153 do.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_25 = new uScriptCon_CompareInt();
    bool logic_uScriptCon_CompareInt_GreaterThan_25 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_25 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_25 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_25 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_25 = true;
    bool logic_uScriptCon_CompareInt_LessThan_25 = true;
    /// <summary>
    /// Log helper 27 has a fixed prefix and an empty target list and postfix. Helpers 80 and 100
    /// hold the same prefix text, so the prefix alone does not show which of the three produced a
    /// message.
    /// </summary>
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_27 = new uScriptAct_Log( );
    System.Object logic_uScriptAct_Log_Prefix_27 = (object)"Pop Up Display - Pop Up Event received with no data!";
    System.Object[] logic_uScriptAct_Log_Target_27 = new System.Object[] {};
    System.Object logic_uScriptAct_Log_Postfix_27 = (object)string.Empty;
    bool logic_uScriptAct_Log_Out_27 = true;
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_28 = new uScriptAct_AccessListString( );
    System.String[] logic_uScriptAct_AccessListString_StringList_28 = new System.String[] {};
    bool logic_uScriptAct_AccessListString_Out_28 = true;
    /// <summary>
    /// Manual switch 30 is the only helper in this file with no input or outlet fields declared
    /// next to it.
    /// </summary>
    uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30 = new uScriptCon_ManualSwitch( );
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_31 = new uScriptAct_AccessListString( );
    System.String[] logic_uScriptAct_AccessListString_StringList_31 = new System.String[] {};
    /// <summary>
    /// Index for access helper 31 starts at 1. It is the only index value stored among these
    /// fields; the other access helpers declare none.
    /// </summary>
    System.Int32 logic_uScriptAct_AccessListString_Index_31 = (int)1;
    bool logic_uScriptAct_AccessListString_Out_31 = true;
    /// <summary>
    /// List-modify helpers 36, 41, 65 and 66 each pair a Target array with a StringList array, and
    /// both start empty.
    /// </summary>
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_36 = new uScriptAct_ModifyListString( );
    System.String[] logic_uScriptAct_ModifyListString_Target_36 = new System.String[] {};
    System.String[] logic_uScriptAct_ModifyListString_StringList_36 = new System.String[] {};
    bool logic_uScriptAct_ModifyListString_Out_36 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_37 = new uScriptAct_SetString( );
    /// <summary>
    /// Value is written as the literal "" here but as string.Empty elsewhere in the file. In C#
    /// both are the same empty string, so the two spellings behave the same.
    /// </summary>
    System.String logic_uScriptAct_SetString_Value_37 = "";
    bool logic_uScriptAct_SetString_Out_37 = true;
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_41 = new uScriptAct_ModifyListString( );
    System.String[] logic_uScriptAct_ModifyListString_Target_41 = new System.String[] {};
    System.String[] logic_uScriptAct_ModifyListString_StringList_41 = new System.String[] {};
    bool logic_uScriptAct_ModifyListString_Out_41 = true;
    /// <summary>
    /// Add helper 44 takes arrays. A holds the single value 1 and B starts empty. Subtract helper
    /// 69 stores a scalar B of 1, so these two instances hold the same step value.
    /// </summary>
    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_44 = new uScriptAct_AddInt( );
    System.Int32[] logic_uScriptAct_AddInt_A_44 = new System.Int32[] {(int)1};
    System.Int32[] logic_uScriptAct_AddInt_B_44 = new System.Int32[] {};
    bool logic_uScriptAct_AddInt_Out_44 = true;
    /// <summary>
    /// Bool comparisons 47, 126, 132, 146, 155 and 202 declare only their True and False outlets,
    /// both starting true.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_47 = true;
    bool logic_uScriptCon_CompareBool_False_47 = true;
    /// <summary>
    /// By-index modify helpers 50 and 53 each pair a VariableList with a Target list, all starting
    /// empty.
    /// </summary>
    uScriptAct_ModifyListByIndexString logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_50 = new uScriptAct_ModifyListByIndexString( );
    System.String[] logic_uScriptAct_ModifyListByIndexString_VariableList_50 = new System.String[] {};
    System.String[] logic_uScriptAct_ModifyListByIndexString_Target_50 = new System.String[] {};
    bool logic_uScriptAct_ModifyListByIndexString_Out_50 = true;
    uScriptAct_ModifyListByIndexString logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_53 = new uScriptAct_ModifyListByIndexString( );
    System.String[] logic_uScriptAct_ModifyListByIndexString_VariableList_53 = new System.String[] {};
    System.String[] logic_uScriptAct_ModifyListByIndexString_Target_53 = new System.String[] {};
    bool logic_uScriptAct_ModifyListByIndexString_Out_53 = true;
    /// <summary>
    /// Integer comparison 56, laid out the same as 25 with six outlets and no stored operand.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_56 = new uScriptCon_CompareInt();
    bool logic_uScriptCon_CompareInt_GreaterThan_56 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_56 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_56 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_56 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_56 = true;
    bool logic_uScriptCon_CompareInt_LessThan_56 = true;
    /// <summary>
    /// Bool setters 58, 199 and 206 each have three outlets, Out, SetTrue and SetFalse, all
    /// starting true.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_58 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_58 = true;
    bool logic_uScriptAct_SetBool_SetTrue_58 = true;
    bool logic_uScriptAct_SetBool_SetFalse_58 = true;
    /// <summary>
    /// String-list access helper 64, with an empty list and no index field.
    /// </summary>
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_64 = new uScriptAct_AccessListString( );
    System.String[] logic_uScriptAct_AccessListString_StringList_64 = new System.String[] {};
    bool logic_uScriptAct_AccessListString_Out_64 = true;
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_65 = new uScriptAct_ModifyListString( );
    System.String[] logic_uScriptAct_ModifyListString_Target_65 = new System.String[] {};
    System.String[] logic_uScriptAct_ModifyListString_StringList_65 = new System.String[] {};
    bool logic_uScriptAct_ModifyListString_Out_65 = true;
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_66 = new uScriptAct_ModifyListString( );
    System.String[] logic_uScriptAct_ModifyListString_Target_66 = new System.String[] {};
    System.String[] logic_uScriptAct_ModifyListString_StringList_66 = new System.String[] {};
    bool logic_uScriptAct_ModifyListString_Out_66 = true;
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_69 = new uScriptAct_SubtractInt( );
    /// <summary>
    /// Subtract helper 69 stores B as a plain int of 1, while add helper 44 above takes its
    /// operands as arrays.
    /// </summary>
    System.Int32 logic_uScriptAct_SubtractInt_B_69 = (int)1;
    bool logic_uScriptAct_SubtractInt_Out_69 = true;
    /// <summary>
    /// Delay helper 71 declares four outlets: single frame, immediate, after delay and stopped.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_71 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_SingleFrame_71 = true;
    bool logic_uScriptAct_Delay_Immediate_71 = true;
    bool logic_uScriptAct_Delay_AfterDelay_71 = true;
    bool logic_uScriptAct_Delay_Stopped_71 = true;
    uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_75 = new uScriptAct_ModifyListInt( );
    /// <summary>
    /// Int-list modify helpers 75, 84 and 96 each hold a one-element Target array, {0}, {1} and
    /// {2}; that stored value is the only difference between them. Their IntList inputs start
    /// empty.
    /// </summary>
    System.Int32[] logic_uScriptAct_ModifyListInt_Target_75 = new System.Int32[] {(int)0};
    System.Int32[] logic_uScriptAct_ModifyListInt_IntList_75 = new System.Int32[] {};
    bool logic_uScriptAct_ModifyListInt_Out_75 = true;
    /// <summary>
    /// GameObject-list modify helper 76, with an empty Target array and an empty list array.
    /// </summary>
    uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_76 = new uScriptAct_ModifyListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_76 = new UnityEngine.GameObject[] {};
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_76 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_ModifyListGameObject_Out_76 = true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_80 = new uScriptAct_Log( );
    /// <summary>
    /// Same prefix text as log helper 27; see the note there on telling the three apart.
    /// </summary>
    System.Object logic_uScriptAct_Log_Prefix_80 = (object)"Pop Up Display - Pop Up Event received with no data!";
    System.Object[] logic_uScriptAct_Log_Target_80 = new System.Object[] {};
    System.Object logic_uScriptAct_Log_Postfix_80 = (object)string.Empty;
    bool logic_uScriptAct_Log_Out_80 = true;
    /// <summary>
    /// Integer comparison 82, another six-outlet instance with no stored operand.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_82 = new uScriptCon_CompareInt();
    bool logic_uScriptCon_CompareInt_GreaterThan_82 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_82 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_82 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_82 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_82 = true;
    bool logic_uScriptCon_CompareInt_LessThan_82 = true;
    uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_84 = new uScriptAct_ModifyListInt( );
    /// <summary>
    /// Target {1} for helper 84, matching the A value of comparison 148 and the intro group number.
    /// </summary>
    System.Int32[] logic_uScriptAct_ModifyListInt_Target_84 = new System.Int32[] {(int)1};
    System.Int32[] logic_uScriptAct_ModifyListInt_IntList_84 = new System.Int32[] {};
    bool logic_uScriptAct_ModifyListInt_Out_84 = true;
    /// <summary>
    /// List-size helper 87; 97 below has its own list, so sizing one list leaves the other's input
    /// unchanged.
    /// </summary>
    uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_87 = new uScriptAct_GetListSizeString( );
    System.String[] logic_uScriptAct_GetListSizeString_List_87 = new System.String[] {};
    bool logic_uScriptAct_GetListSizeString_Out_87 = true;
    /// <summary>
    /// String comparisons 88 and 91 each start with empty A and B. Two empty strings are equal, so
    /// with these starting inputs both would report the same value.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_88 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_88 = (string)string.Empty;
    System.String logic_uScriptCon_CompareString_B_88 = (string)string.Empty;
    bool logic_uScriptCon_CompareString_Same_88 = true;
    bool logic_uScriptCon_CompareString_Different_88 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_91 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_91 = (string)string.Empty;
    System.String logic_uScriptCon_CompareString_B_91 = (string)string.Empty;
    bool logic_uScriptCon_CompareString_Same_91 = true;
    bool logic_uScriptCon_CompareString_Different_91 = true;
    uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_96 = new uScriptAct_ModifyListInt( );
    /// <summary>
    /// Target {2} for helper 96, matching comparison 153's A value and the outro group number.
    /// </summary>
    System.Int32[] logic_uScriptAct_ModifyListInt_Target_96 = new System.Int32[] {(int)2};
    System.Int32[] logic_uScriptAct_ModifyListInt_IntList_96 = new System.Int32[] {};
    bool logic_uScriptAct_ModifyListInt_Out_96 = true;
    uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_97 = new uScriptAct_GetListSizeString( );
    System.String[] logic_uScriptAct_GetListSizeString_List_97 = new System.String[] {};
    bool logic_uScriptAct_GetListSizeString_Out_97 = true;
    /// <summary>
    /// Integer comparison 99, laid out the same as 25, 56 and 82.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_99 = new uScriptCon_CompareInt();
    bool logic_uScriptCon_CompareInt_GreaterThan_99 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_99 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_99 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_99 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_99 = true;
    bool logic_uScriptCon_CompareInt_LessThan_99 = true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_100 = new uScriptAct_Log( );
    /// <summary>
    /// Third log instance with the shared prefix, after 27 and 80.
    /// </summary>
    System.Object logic_uScriptAct_Log_Prefix_100 = (object)"Pop Up Display - Pop Up Event received with no data!";
    System.Object[] logic_uScriptAct_Log_Target_100 = new System.Object[] {};
    System.Object logic_uScriptAct_Log_Postfix_100 = (object)string.Empty;
    bool logic_uScriptAct_Log_Out_100 = true;
    /// <summary>
    /// Int-list access helper 102, the only int-list access instance, with an empty list.
    /// </summary>
    uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_102 = new uScriptAct_AccessListInt( );
    System.Int32[] logic_uScriptAct_AccessListInt_IntList_102 = new System.Int32[] {};
    bool logic_uScriptAct_AccessListInt_Out_102 = true;
    /// <summary>
    /// GameObject-list access helpers 105, 110, 115, 168 and 181 each hold their own empty list, so
    /// loading one list does not change the others.
    /// </summary>
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_105 = new uScriptAct_AccessListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_105 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_AccessListGameObject_Out_105 = true;
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_110 = new uScriptAct_AccessListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_110 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_AccessListGameObject_Out_110 = true;
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_115 = new uScriptAct_AccessListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_115 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_AccessListGameObject_Out_115 = true;
    /// <summary>
    /// Input-object helpers 121 and 137 declare only an Out flag, with no input fields of their
    /// own.
    /// </summary>
    uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_121 = new uScriptAct_NGUI_Get_InputObjects( );
    bool logic_uScriptAct_NGUI_Get_InputObjects_Out_121 = true;
    /// <summary>
    /// GameObject comparisons 122, 129 and 211 declare only Same and Different outlets, both
    /// starting true.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_122 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_122 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_122 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_126 = true;
    bool logic_uScriptCon_CompareBool_False_126 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_129 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_129 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_129 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_132 = true;
    bool logic_uScriptCon_CompareBool_False_132 = true;
    uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_137 = new uScriptAct_NGUI_Get_InputObjects( );
    bool logic_uScriptAct_NGUI_Get_InputObjects_Out_137 = true;
    /// <summary>
    /// Signal senders 138 and 204 each start with an empty signal name, so each needs a name
    /// assigned before it can name a signal.
    /// </summary>
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_138 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_138 = (string)string.Empty;
    bool logic_uScriptAct_SendSignal_Out_138 = true;
    /// <summary>
    /// By-index modify helper for ints, 139, with VariableList and Target both empty.
    /// </summary>
    uScriptAct_ModifyListByIndexInt logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_139 = new uScriptAct_ModifyListByIndexInt( );
    System.Int32[] logic_uScriptAct_ModifyListByIndexInt_VariableList_139 = new System.Int32[] {};
    System.Int32[] logic_uScriptAct_ModifyListByIndexInt_Target_139 = new System.Int32[] {};
    bool logic_uScriptAct_ModifyListByIndexInt_Out_139 = true;
    /// <summary>
    /// By-index modify helper for GameObjects, 142, pairing an empty list with an empty target.
    /// </summary>
    uScriptAct_ModifyListByIndexGameObject logic_uScriptAct_ModifyListByIndexGameObject_uScriptAct_ModifyListByIndexGameObject_142 = new uScriptAct_ModifyListByIndexGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListByIndexGameObject_GameObjectList_142 = new UnityEngine.GameObject[] {};
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListByIndexGameObject_Target_142 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_ModifyListByIndexGameObject_Out_142 = true;
    /// <summary>
    /// String comparison 143, with empty A and B like 1, 88 and 91.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_143 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_143 = (string)string.Empty;
    System.String logic_uScriptCon_CompareString_B_143 = (string)string.Empty;
    bool logic_uScriptCon_CompareString_Same_143 = true;
    bool logic_uScriptCon_CompareString_Different_143 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_146 = true;
    bool logic_uScriptCon_CompareBool_False_146 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_148 = new uScriptCon_CompareInt();
    /// <summary>
    /// Comparisons 148 and 153 are the only integer comparisons with a stored A: 1 here and 2 on
    /// 153. These match the intro and outro group numbers and the {1} and {2} targets of 84 and 96.
    /// </summary>
    System.Int32 logic_uScriptCon_CompareInt_A_148 = (int)1;
    bool logic_uScriptCon_CompareInt_GreaterThan_148 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_148 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_148 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_148 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_148 = true;
    bool logic_uScriptCon_CompareInt_LessThan_148 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_153 = new uScriptCon_CompareInt();
    System.Int32 logic_uScriptCon_CompareInt_A_153 = (int)2;
    bool logic_uScriptCon_CompareInt_GreaterThan_153 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_153 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_153 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_153 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_153 = true;
    bool logic_uScriptCon_CompareInt_LessThan_153 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_155 = true;
    bool logic_uScriptCon_CompareBool_False_155 = true;
    /// <summary>
    /// Tween reset helpers 157, 161 and 165 each set findTweenersInChildren and reEnableTweeners to
    /// true, and each starts with an empty target list.
    /// </summary>
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_157 = new uScriptAct_NGUI_ResetUITweeners( );
    UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_157 = new UnityEngine.GameObject[] {};
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_157 = (bool)true;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_157 = (bool)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_157 = true;
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_161 = new uScriptAct_NGUI_ResetUITweeners( );
    UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_161 = new UnityEngine.GameObject[] {};
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_161 = (bool)true;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_161 = (bool)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_161 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_163 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_163 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_163 = true;
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_165 = new uScriptAct_NGUI_ResetUITweeners( );
    UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_165 = new UnityEngine.GameObject[] {};
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_165 = (bool)true;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_165 = (bool)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_165 = true;
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_168 = new uScriptAct_AccessListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_168 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_AccessListGameObject_Out_168 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_174 = new uScriptCon_CompareInt();
    bool logic_uScriptCon_CompareInt_GreaterThan_174 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_174 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_174 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_174 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_174 = true;
    bool logic_uScriptCon_CompareInt_LessThan_174 = true;
    /// <summary>
    /// Reset helper 179 declares findTweenersInChildren but no reEnableTweeners field. It is the
    /// only reset instance laid out this way.
    /// </summary>
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_179 = new uScriptAct_NGUI_ResetUITweeners( );
    UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_179 = new UnityEngine.GameObject[] {};
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_179 = (bool)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_179 = true;
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_181 = new uScriptAct_AccessListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_181 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_AccessListGameObject_Out_181 = true;
    /// <summary>
    /// Persistent-bool setters 185 and 188 each start with an empty key name and
    /// DataType.Temporary. Changing the type field here changes only what these two instances are
    /// given.
    /// </summary>
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_185 = new uScriptAct_SetPersistentDataBool( );
    System.String logic_uScriptAct_SetPersistentDataBool_keyName_185 = (string)string.Empty;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_185 = PersistentData.DataType.Temporary;
    bool logic_uScriptAct_SetPersistentDataBool_Out_185 = true;
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_188 = new uScriptAct_SetPersistentDataBool( );
    System.String logic_uScriptAct_SetPersistentDataBool_keyName_188 = (string)string.Empty;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_188 = PersistentData.DataType.Temporary;
    bool logic_uScriptAct_SetPersistentDataBool_Out_188 = true;
    /// <summary>
    /// GameObject setter 190 declares only its Out flag.
    /// </summary>
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_190 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_190 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_193 = new uScriptAct_SetString( );
    /// <summary>
    /// String setters 193 and 195 hold "PopUp Positive" and "PopUp Negative". Apart from 37's empty
    /// value, these are the only string values stored on string setters.
    /// </summary>
    System.String logic_uScriptAct_SetString_Value_193 = "PopUp Positive";
    bool logic_uScriptAct_SetString_Out_193 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_195 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_195 = "PopUp Negative";
    bool logic_uScriptAct_SetString_Out_195 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_199 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_199 = true;
    bool logic_uScriptAct_SetBool_SetTrue_199 = true;
    bool logic_uScriptAct_SetBool_SetFalse_199 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_202 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_202 = true;
    bool logic_uScriptCon_CompareBool_False_202 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_204 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_204 = (string)string.Empty;
    bool logic_uScriptAct_SendSignal_Out_204 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_206 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_206 = true;
    bool logic_uScriptAct_SetBool_SetTrue_206 = true;
    bool logic_uScriptAct_SetBool_SetFalse_206 = true;
    /// <summary>
    /// Passthrough instances 208, 209, 210, 212 and 214, five in all, each declare only an Out
    /// flag.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_208 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_208 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_209 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_209 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_210 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_210 = true;
    /// <summary>
    /// GameObject comparison 211, the third of this kind after 122 and 129.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_211 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_211 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_211 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_212 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_212 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_214 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_214 = true;
    /// <summary>
    /// Event payload fields, each suffixed by the number of its event: name and data for 0, delta
    /// and input string for 125 and 130, and a name for 152.
    /// </summary>
    System.String event_UnityEngine_GameObject_EventName_0 = string.Empty;
    System.String[] event_UnityEngine_GameObject_EventData_0 = new System.String[0];
    /// <summary>
    /// Deltas start at (0, 0), the same value as Vector2.zero, so an unset delta reads as no
    /// movement.
    /// </summary>
    UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_125 = new Vector2(0.0f, 0.0f);
    System.String event_UnityEngine_GameObject_InputString_125 = string.Empty;
    UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_130 = new Vector2(0.0f, 0.0f);
    System.String event_UnityEngine_GameObject_InputString_130 = string.Empty;
    /// <summary>
    /// Event 152 stores only a name, with no data array beside it, unlike event 0.
    /// </summary>
    System.String event_UnityEngine_GameObject_EventName_152 = string.Empty;
}
