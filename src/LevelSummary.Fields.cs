/*
 * Holds the fixed settings and the starting state of the LevelSummary uScript logic. It keeps the
 * persistent-data key texts for the distance multiplier, XP total, XP level and the score-bump
 * test. It keeps a few event and label strings, and one uScript node object per step. Each node
 * object is stored together with its own input settings and result flags. Every node object is
 * created once per LevelSummary instance and kept in a field, so any state a node keeps lasts
 * across calls on that instance. Every bool field here starts true, including result flags and
 * option switches alike.
 */
using System;
using UnityEngine;
public partial class LevelSummary : uScriptLogic
{
    /// <summary>
    /// Five separate fields hold this same key text, with suffixes 130, 132, 160, 292 and 303.
    /// Renaming the key means editing every copy, or the copies stop naming the same entry.
    /// </summary>
    private String local_130_System_String = "data_distance_multi";
    /// <summary>
    /// This is a second copy of the distance multiplier key. It is kept as its own field, so it
    /// does not follow edits made to the copy above.
    /// </summary>
    private String local_132_System_String = "data_distance_multi";
    /// <summary>
    /// The XP total key appears in five fields, with suffixes 137, 141, 253, 41 and 83. All five
    /// must change together if the key is renamed.
    /// </summary>
    private String local_137_System_String = "data_xp_total";
    private String local_141_System_String = "data_xp_total";
    /// <summary>
    /// The XP level key appears in four fields, with suffixes 146, 16, 162 and 74. A rename has to
    /// reach each of them.
    /// </summary>
    private String local_146_System_String = "data_xp_level";
    /// <summary>
    /// Unlike the base distance key, this key and the _boost key on the next field each occur in
    /// one field only, so each can be changed in a single place.
    /// </summary>
    private String local_156_System_String = "data_distance_multi_add";
    private String local_158_System_String = "data_distance_multi_boost";
    /// <summary>
    /// This is another copy of the XP level key. It is independent of the copies with suffixes 146,
    /// 162 and 74.
    /// </summary>
    private String local_16_System_String = "data_xp_level";
    private String local_160_System_String = "data_distance_multi";
    private String local_162_System_String = "data_xp_level";
    /// <summary>
    /// This score-bump key appears in four fields, with suffixes 206, 217, 36 and 53. Its text
    /// matches none of the data_ keys, so it names a separate entry.
    /// </summary>
    private String local_206_System_String = "TestScoreBump";
    private String local_217_System_String = "TestScoreBump";
    /// <summary>
    /// This is one more copy of the XP total key. Editing it alone would leave it out of step with
    /// the other four copies.
    /// </summary>
    private String local_253_System_String = "data_xp_total";
    private String local_292_System_String = "data_distance_multi";
    private String local_303_System_String = "data_distance_multi";
    private String local_36_System_String = "TestScoreBump";
    private String local_41_System_String = "data_xp_total";
    private String local_53_System_String = "TestScoreBump";
    private String local_74_System_String = "data_xp_level";
    private String local_83_System_String = "data_xp_total";
    /// <summary>
    /// This field and StartBar are the only named locals that start with fixed non-empty text. The
    /// EventName, LvlString and String locals start empty.
    /// </summary>
    private String local_EnterGameplay_System_String = "EnterGameplay";
    /// <summary>
    /// This field and the LvlString and String fields start as empty strings rather than null, so
    /// string operations on them do not fault on a null reference.
    /// </summary>
    private String local_EventName_System_String = "";
    private String local_LvlString_System_String = "";
    private String local_StartBar_System_String = "StartLevelBar";
    private String local_String_System_String = "";
    /// <summary>
    /// The node object and all of its settings and result flags share one numeric suffix, here 1.
    /// To change a node's setup, find every field ending in that number.
    /// </summary>
    private uScriptAct_NGUI_Set_SliderSteps logic_uScriptAct_NGUI_Set_SliderSteps_uScriptAct_NGUI_Set_SliderSteps_1 = new uScriptAct_NGUI_Set_SliderSteps();
    /// <summary>
    /// Node 116 is also set up with 500. The two values are separate fields, so changing this one
    /// leaves node 116 unchanged.
    /// </summary>
    int logic_uScriptAct_NGUI_Set_SliderSteps_targetStep_1 = (int)500;
    /// <summary>
    /// Like every result flag in this class, this one starts true. A flag read before its node has
    /// run therefore reports true, not false.
    /// </summary>
    bool logic_uScriptAct_NGUI_Set_SliderSteps_Out_1 = true;
    /// <summary>
    /// None of the eight slider-value nodes (7, 57, 71, 119, 122, 125, 210 and 309) stores a value
    /// field here. Each keeps only its Out flag.
    /// </summary>
    private uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_7 = new uScriptAct_NGUI_Set_SliderValue();
    bool logic_uScriptAct_NGUI_Set_SliderValue_Out_7 = true;
    /// <summary>
    /// There are seven label nodes (9, 31, 44, 65, 218, 289 and 300). Each has the same four
    /// fields: an empty target text, two empty debug arrays and an Out flag.
    /// </summary>
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_9 = new uScriptAct_NGUI_Set_LabelValue();
    System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_9 = "";
    /// <summary>
    /// The debug arrays are created empty rather than left null. Code that walks them sees zero
    /// elements instead of hitting a null reference.
    /// </summary>
    System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_9 = new System.Object[]{};
    UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_9 = new UnityEngine.Object[]{};
    bool logic_uScriptAct_NGUI_Set_LabelValue_Out_9 = true;
    /// <summary>
    /// There are seven int-to-string nodes (10, 27, 45, 64, 214, 291 and 302). Each starts with an
    /// empty custom format and an empty custom culture.
    /// </summary>
    private uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_10 = new uScriptAct_IntToString();
    System.String logic_uScriptAct_IntToString_CustomFormat_10 = "";
    System.String logic_uScriptAct_IntToString_CustomCulture_10 = "";
    bool logic_uScriptAct_IntToString_Out_10 = true;
    /// <summary>
    /// There are eleven persistent-int read nodes (14, 39, 68, 129, 131, 140, 153, 161, 166, 294
    /// and 305). Each starts with an empty key name.
    /// </summary>
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_14 = new uScriptAct_GetPersistentDataInt();
    System.String logic_uScriptAct_GetPersistentDataInt_keyName_14 = "";
    bool logic_uScriptAct_GetPersistentDataInt_Out_14 = true;
    /// <summary>
    /// Subtract node 17 has no stored B operand. Nodes 20 and 316 each keep B at 1.
    /// </summary>
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_17 = new uScriptAct_SubtractInt();
    bool logic_uScriptAct_SubtractInt_Out_17 = true;
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_20 = new uScriptAct_SubtractInt();
    /// <summary>
    /// A fixed B operand of 1, the same value node 316 holds. The two are kept in separate fields.
    /// </summary>
    System.Int32 logic_uScriptAct_SubtractInt_B_20 = (int)1;
    bool logic_uScriptAct_SubtractInt_Out_20 = true;
    /// <summary>
    /// There are thirteen passthrough nodes (21, 22, 239, 240, 243, 244, 245, 246, 281, 282, 283,
    /// 284 and 324). Each has only an Out flag and no settings.
    /// </summary>
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_21 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_22 = true;
    /// <summary>
    /// Add node 26 is the only add node whose B array starts with an element. Nodes 154, 159 and
    /// 222 start with both arrays empty.
    /// </summary>
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_26 = new uScriptAct_AddInt();
    /// <summary>
    /// The A array starts with zero elements rather than null. Adding to it has to replace the
    /// array, since C# arrays cannot grow.
    /// </summary>
    System.Int32[] logic_uScriptAct_AddInt_A_26 = new System.Int32[]{};
    /// <summary>
    /// The B array holds a single element, 1. The array is fixed at one element until the field is
    /// replaced.
    /// </summary>
    System.Int32[] logic_uScriptAct_AddInt_B_26 = new System.Int32[]{(int)1};
    bool logic_uScriptAct_AddInt_Out_26 = true;
    private uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_27 = new uScriptAct_IntToString();
    System.String logic_uScriptAct_IntToString_CustomFormat_27 = "";
    System.String logic_uScriptAct_IntToString_CustomCulture_27 = "";
    bool logic_uScriptAct_IntToString_Out_27 = true;
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_31 = new uScriptAct_NGUI_Set_LabelValue();
    System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_31 = "";
    System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_31 = new System.Object[]{};
    UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_31 = new UnityEngine.Object[]{};
    bool logic_uScriptAct_NGUI_Set_LabelValue_Out_31 = true;
    /// <summary>
    /// There are seven concatenate nodes (32, 37, 52, 69, 209, 287 and 298). Each starts with an
    /// empty A array, a B array holding the single string "x", and an empty separator.
    /// </summary>
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_32 = new uScriptAct_Concatenate();
    System.Object[] logic_uScriptAct_Concatenate_A_32 = new System.Object[]{};
    /// <summary>
    /// Each concatenate node has its own copy of this one-element array. Changing the "x" here
    /// leaves the other six nodes as they are.
    /// </summary>
    System.Object[] logic_uScriptAct_Concatenate_B_32 = new System.Object[]{"x"};
    System.String logic_uScriptAct_Concatenate_Separator_32 = "";
    bool logic_uScriptAct_Concatenate_Out_32 = true;
    /// <summary>
    /// There are four play-animation nodes (34, 47, 202 and 213). Each starts with an empty target
    /// array, an empty animation name, a speed factor of 1 and StopOtherAnimations set to true.
    /// </summary>
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_34 = new uScriptAct_PlayAnimation();
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_34 = new UnityEngine.GameObject[]{};
    System.String logic_uScriptAct_PlayAnimation_Animation_34 = "";
    /// <summary>
    /// The speed factor is stored as a float. The cast turns the integer literal 1 into 1.0f.
    /// </summary>
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_34 = (float)1;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_34 = (bool)true;
    bool logic_uScriptAct_PlayAnimation_Out_34 = true;
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_37 = new uScriptAct_Concatenate();
    System.Object[] logic_uScriptAct_Concatenate_A_37 = new System.Object[]{};
    System.Object[] logic_uScriptAct_Concatenate_B_37 = new System.Object[]{"x"};
    System.String logic_uScriptAct_Concatenate_Separator_37 = "";
    bool logic_uScriptAct_Concatenate_Out_37 = true;
    /// <summary>
    /// Read node 39 is the only persistent-int node here that stores a data type. It is set to
    /// Temporary, while the other ten read nodes carry no type field.
    /// </summary>
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_39 = new uScriptAct_GetPersistentDataInt();
    System.String logic_uScriptAct_GetPersistentDataInt_keyName_39 = "";
    PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_39 = PersistentData.DataType.Temporary;
    bool logic_uScriptAct_GetPersistentDataInt_Out_39 = true;
    /// <summary>
    /// There are seven toggle nodes (42, 60, 216, 249, 251, 277 and 313). Each starts with an empty
    /// target array.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_42 = new uScriptAct_Toggle();
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_42 = new UnityEngine.GameObject[]{};
    bool logic_uScriptAct_Toggle_Out_42 = true;
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_44 = new uScriptAct_NGUI_Set_LabelValue();
    System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_44 = "";
    System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_44 = new System.Object[]{};
    UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_44 = new UnityEngine.Object[]{};
    bool logic_uScriptAct_NGUI_Set_LabelValue_Out_44 = true;
    private uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_45 = new uScriptAct_IntToString();
    System.String logic_uScriptAct_IntToString_CustomFormat_45 = "";
    System.String logic_uScriptAct_IntToString_CustomCulture_45 = "";
    bool logic_uScriptAct_IntToString_Out_45 = true;
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_47 = new uScriptAct_PlayAnimation();
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_47 = new UnityEngine.GameObject[]{};
    System.String logic_uScriptAct_PlayAnimation_Animation_47 = "";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_47 = (float)1;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_47 = (bool)true;
    bool logic_uScriptAct_PlayAnimation_Out_47 = true;
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_52 = new uScriptAct_Concatenate();
    System.Object[] logic_uScriptAct_Concatenate_A_52 = new System.Object[]{};
    System.Object[] logic_uScriptAct_Concatenate_B_52 = new System.Object[]{"x"};
    System.String logic_uScriptAct_Concatenate_Separator_52 = "";
    bool logic_uScriptAct_Concatenate_Out_52 = true;
    /// <summary>
    /// There are four integer compare nodes (55, 186, 205 and 314). Each keeps six outcome flags
    /// and no stored operands. All six flags start true, so before a compare runs, every outcome
    /// reads as met.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_55 = new uScriptCon_CompareInt();
    bool logic_uScriptCon_CompareInt_GreaterThan_55 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_55 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_55 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_55 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_55 = true;
    bool logic_uScriptCon_CompareInt_LessThan_55 = true;
    private uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_57 = new uScriptAct_NGUI_Set_SliderValue();
    bool logic_uScriptAct_NGUI_Set_SliderValue_Out_57 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_60 = new uScriptAct_Toggle();
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_60 = new UnityEngine.GameObject[]{};
    bool logic_uScriptAct_Toggle_Out_60 = true;
    private uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_64 = new uScriptAct_IntToString();
    System.String logic_uScriptAct_IntToString_CustomFormat_64 = "";
    System.String logic_uScriptAct_IntToString_CustomCulture_64 = "";
    bool logic_uScriptAct_IntToString_Out_64 = true;
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_65 = new uScriptAct_NGUI_Set_LabelValue();
    System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_65 = "";
    System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_65 = new System.Object[]{};
    UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_65 = new UnityEngine.Object[]{};
    bool logic_uScriptAct_NGUI_Set_LabelValue_Out_65 = true;
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_68 = new uScriptAct_GetPersistentDataInt();
    System.String logic_uScriptAct_GetPersistentDataInt_keyName_68 = "";
    bool logic_uScriptAct_GetPersistentDataInt_Out_68 = true;
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_69 = new uScriptAct_Concatenate();
    System.Object[] logic_uScriptAct_Concatenate_A_69 = new System.Object[]{};
    System.Object[] logic_uScriptAct_Concatenate_B_69 = new System.Object[]{"x"};
    System.String logic_uScriptAct_Concatenate_Separator_69 = "";
    bool logic_uScriptAct_Concatenate_Out_69 = true;
    private uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_71 = new uScriptAct_NGUI_Set_SliderValue();
    bool logic_uScriptAct_NGUI_Set_SliderValue_Out_71 = true;
    /// <summary>
    /// There are ten bool compare nodes (79, 84, 109, 174, 175, 199, 201, 269, 279 and 328). Both
    /// the True and the False flag of each starts true, so the two only differ after the node runs.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_79 = true;
    bool logic_uScriptCon_CompareBool_False_79 = true;
    /// <summary>
    /// There are three string compare nodes (81, 180 and 255). Each starts with empty A and B texts
    /// and with both Same and Different set to true.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_81 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_81 = "";
    System.String logic_uScriptCon_CompareString_B_81 = "";
    bool logic_uScriptCon_CompareString_Same_81 = true;
    bool logic_uScriptCon_CompareString_Different_81 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_84 = true;
    bool logic_uScriptCon_CompareBool_False_84 = true;
    /// <summary>
    /// There are fifteen set-bool nodes (86, 89, 91, 93, 95, 97, 99, 100, 107, 110, 112, 128, 187,
    /// 267 and 272). Each has three flags, Out, SetTrue and SetFalse, and all three start true.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_86 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_86 = true;
    bool logic_uScriptAct_SetBool_SetTrue_86 = true;
    bool logic_uScriptAct_SetBool_SetFalse_86 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_89 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_89 = true;
    bool logic_uScriptAct_SetBool_SetTrue_89 = true;
    bool logic_uScriptAct_SetBool_SetFalse_89 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_91 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_91 = true;
    bool logic_uScriptAct_SetBool_SetTrue_91 = true;
    bool logic_uScriptAct_SetBool_SetFalse_91 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_93 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_93 = true;
    bool logic_uScriptAct_SetBool_SetTrue_93 = true;
    bool logic_uScriptAct_SetBool_SetFalse_93 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_95 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_95 = true;
    bool logic_uScriptAct_SetBool_SetTrue_95 = true;
    bool logic_uScriptAct_SetBool_SetFalse_95 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_97 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_97 = true;
    bool logic_uScriptAct_SetBool_SetTrue_97 = true;
    bool logic_uScriptAct_SetBool_SetFalse_97 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_99 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_99 = true;
    bool logic_uScriptAct_SetBool_SetTrue_99 = true;
    bool logic_uScriptAct_SetBool_SetFalse_99 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_100 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_100 = true;
    bool logic_uScriptAct_SetBool_SetTrue_100 = true;
    bool logic_uScriptAct_SetBool_SetFalse_100 = true;
    /// <summary>
    /// There are six set-float nodes (102, 115, 189, 192, 221 and 225). Only node 189 stores a
    /// value field.
    /// </summary>
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_102 = new uScriptAct_SetFloat();
    bool logic_uScriptAct_SetFloat_Out_102 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_107 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_107 = true;
    bool logic_uScriptAct_SetBool_SetTrue_107 = true;
    bool logic_uScriptAct_SetBool_SetFalse_107 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_109 = true;
    bool logic_uScriptCon_CompareBool_False_109 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_110 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_110 = true;
    bool logic_uScriptAct_SetBool_SetTrue_110 = true;
    bool logic_uScriptAct_SetBool_SetFalse_110 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_112 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_112 = true;
    bool logic_uScriptAct_SetBool_SetTrue_112 = true;
    bool logic_uScriptAct_SetBool_SetFalse_112 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_115 = new uScriptAct_SetFloat();
    bool logic_uScriptAct_SetFloat_Out_115 = true;
    /// <summary>
    /// This second slider-steps node holds the same 500 as node 1, in its own field.
    /// </summary>
    private uScriptAct_NGUI_Set_SliderSteps logic_uScriptAct_NGUI_Set_SliderSteps_uScriptAct_NGUI_Set_SliderSteps_116 = new uScriptAct_NGUI_Set_SliderSteps();
    int logic_uScriptAct_NGUI_Set_SliderSteps_targetStep_116 = (int)500;
    bool logic_uScriptAct_NGUI_Set_SliderSteps_Out_116 = true;
    private uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_119 = new uScriptAct_NGUI_Set_SliderValue();
    bool logic_uScriptAct_NGUI_Set_SliderValue_Out_119 = true;
    private uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_122 = new uScriptAct_NGUI_Set_SliderValue();
    bool logic_uScriptAct_NGUI_Set_SliderValue_Out_122 = true;
    private uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_125 = new uScriptAct_NGUI_Set_SliderValue();
    bool logic_uScriptAct_NGUI_Set_SliderValue_Out_125 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_128 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_128 = true;
    bool logic_uScriptAct_SetBool_SetTrue_128 = true;
    bool logic_uScriptAct_SetBool_SetFalse_128 = true;
    /// <summary>
    /// Read nodes 129 and 131 sit next to each other but have separate key fields. Each starts
    /// empty.
    /// </summary>
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_129 = new uScriptAct_GetPersistentDataInt();
    System.String logic_uScriptAct_GetPersistentDataInt_keyName_129 = "";
    bool logic_uScriptAct_GetPersistentDataInt_Out_129 = true;
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_131 = new uScriptAct_GetPersistentDataInt();
    System.String logic_uScriptAct_GetPersistentDataInt_keyName_131 = "";
    bool logic_uScriptAct_GetPersistentDataInt_Out_131 = true;
    /// <summary>
    /// This is the only add-to-persistent-int node. Its key name starts empty, like every key-name
    /// field in this class.
    /// </summary>
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_135 = new uScriptAct_AddToPersistentDataInt();
    System.String logic_uScriptAct_AddToPersistentDataInt_keyName_135 = "";
    bool logic_uScriptAct_AddToPersistentDataInt_Out_135 = true;
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_140 = new uScriptAct_GetPersistentDataInt();
    System.String logic_uScriptAct_GetPersistentDataInt_keyName_140 = "";
    bool logic_uScriptAct_GetPersistentDataInt_Out_140 = true;
    /// <summary>
    /// There are two persistent-int write nodes (145 and 149). Each has its own key name field, and
    /// both start empty.
    /// </summary>
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_145 = new uScriptAct_SetPersistentDataInt();
    System.String logic_uScriptAct_SetPersistentDataInt_keyName_145 = "";
    bool logic_uScriptAct_SetPersistentDataInt_Out_145 = true;
    /// <summary>
    /// Two XP objects are constructed separately. They share no instance fields with each other.
    /// </summary>
    private XP logic_XP_XP_147 = new XP();
    private XP logic_XP_XP_148 = new XP();
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_149 = new uScriptAct_SetPersistentDataInt();
    System.String logic_uScriptAct_SetPersistentDataInt_keyName_149 = "";
    bool logic_uScriptAct_SetPersistentDataInt_Out_149 = true;
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_153 = new uScriptAct_GetPersistentDataInt();
    System.String logic_uScriptAct_GetPersistentDataInt_keyName_153 = "";
    bool logic_uScriptAct_GetPersistentDataInt_Out_153 = true;
    /// <summary>
    /// Add nodes 154 and 159 start with both operand arrays empty, unlike node 26, whose B array
    /// starts holding 1.
    /// </summary>
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_154 = new uScriptAct_AddInt();
    System.Int32[] logic_uScriptAct_AddInt_A_154 = new System.Int32[]{};
    System.Int32[] logic_uScriptAct_AddInt_B_154 = new System.Int32[]{};
    bool logic_uScriptAct_AddInt_Out_154 = true;
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_159 = new uScriptAct_AddInt();
    System.Int32[] logic_uScriptAct_AddInt_A_159 = new System.Int32[]{};
    System.Int32[] logic_uScriptAct_AddInt_B_159 = new System.Int32[]{};
    bool logic_uScriptAct_AddInt_Out_159 = true;
    /// <summary>
    /// Read node 161 is one of the eleven persistent-int readers. Like the others except node 39,
    /// it has no data-type field.
    /// </summary>
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_161 = new uScriptAct_GetPersistentDataInt();
    System.String logic_uScriptAct_GetPersistentDataInt_keyName_161 = "";
    bool logic_uScriptAct_GetPersistentDataInt_Out_161 = true;
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_166 = new uScriptAct_GetPersistentDataInt();
    System.String logic_uScriptAct_GetPersistentDataInt_keyName_166 = "";
    bool logic_uScriptAct_GetPersistentDataInt_Out_166 = true;
    /// <summary>
    /// There are two persistent-bool write nodes (167 and 182). Each starts with an empty key name
    /// and an Out flag of true.
    /// </summary>
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_167 = new uScriptAct_SetPersistentDataBool();
    System.String logic_uScriptAct_SetPersistentDataBool_keyName_167 = "";
    bool logic_uScriptAct_SetPersistentDataBool_Out_167 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_174 = true;
    bool logic_uScriptCon_CompareBool_False_174 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_175 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_175 = true;
    bool logic_uScriptCon_CompareBool_False_175 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_180 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_180 = "";
    System.String logic_uScriptCon_CompareString_B_180 = "";
    bool logic_uScriptCon_CompareString_Same_180 = true;
    bool logic_uScriptCon_CompareString_Different_180 = true;
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_182 = new uScriptAct_SetPersistentDataBool();
    System.String logic_uScriptAct_SetPersistentDataBool_keyName_182 = "";
    bool logic_uScriptAct_SetPersistentDataBool_Out_182 = true;
    /// <summary>
    /// Compare node 186 has the same six-flag layout as nodes 55, 205 and 314. All of its flags
    /// start true.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_186 = new uScriptCon_CompareInt();
    bool logic_uScriptCon_CompareInt_GreaterThan_186 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_186 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_186 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_186 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_186 = true;
    bool logic_uScriptCon_CompareInt_LessThan_186 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_187 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_187 = true;
    bool logic_uScriptAct_SetBool_SetTrue_187 = true;
    bool logic_uScriptAct_SetBool_SetFalse_187 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_189 = new uScriptAct_SetFloat();
    /// <summary>
    /// A stored value of 1, held as a float. This is the only set-float node with a value field.
    /// </summary>
    System.Single logic_uScriptAct_SetFloat_Value_189 = (float)1;
    bool logic_uScriptAct_SetFloat_Out_189 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_192 = new uScriptAct_SetFloat();
    bool logic_uScriptAct_SetFloat_Out_192 = true;
    /// <summary>
    /// The tween-slider init node starts with a duration of 1 and reEnableTweeners set to true. It
    /// keeps two separate flags, Out and Finished, and both start true.
    /// </summary>
    private uScriptAct_NGUI_InitTweenSlider logic_uScriptAct_NGUI_InitTweenSlider_uScriptAct_NGUI_InitTweenSlider_195 = new uScriptAct_NGUI_InitTweenSlider();
    System.Single logic_uScriptAct_NGUI_InitTweenSlider_duration_195 = (float)1;
    System.Boolean logic_uScriptAct_NGUI_InitTweenSlider_reEnableTweeners_195 = (bool)true;
    bool logic_uScriptAct_NGUI_InitTweenSlider_Out_195 = true;
    bool logic_uScriptAct_NGUI_InitTweenSlider_Finished_195 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_199 = true;
    bool logic_uScriptCon_CompareBool_False_199 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_201 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_201 = true;
    bool logic_uScriptCon_CompareBool_False_201 = true;
    /// <summary>
    /// Play-animation node 202 has the same defaults as node 34: an empty target list, no animation
    /// name, speed 1, and other animations stopped.
    /// </summary>
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_202 = new uScriptAct_PlayAnimation();
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_202 = new UnityEngine.GameObject[]{};
    System.String logic_uScriptAct_PlayAnimation_Animation_202 = "";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_202 = (float)1;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_202 = (bool)true;
    bool logic_uScriptAct_PlayAnimation_Out_202 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_205 = new uScriptCon_CompareInt();
    bool logic_uScriptCon_CompareInt_GreaterThan_205 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_205 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_205 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_205 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_205 = true;
    bool logic_uScriptCon_CompareInt_LessThan_205 = true;
    /// <summary>
    /// Concatenate node 209 starts with the same "x" in its B array as the other six concatenate
    /// nodes, in its own array.
    /// </summary>
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_209 = new uScriptAct_Concatenate();
    System.Object[] logic_uScriptAct_Concatenate_A_209 = new System.Object[]{};
    System.Object[] logic_uScriptAct_Concatenate_B_209 = new System.Object[]{"x"};
    System.String logic_uScriptAct_Concatenate_Separator_209 = "";
    bool logic_uScriptAct_Concatenate_Out_209 = true;
    private uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_210 = new uScriptAct_NGUI_Set_SliderValue();
    bool logic_uScriptAct_NGUI_Set_SliderValue_Out_210 = true;
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_213 = new uScriptAct_PlayAnimation();
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_213 = new UnityEngine.GameObject[]{};
    System.String logic_uScriptAct_PlayAnimation_Animation_213 = "";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_213 = (float)1;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_213 = (bool)true;
    bool logic_uScriptAct_PlayAnimation_Out_213 = true;
    private uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_214 = new uScriptAct_IntToString();
    System.String logic_uScriptAct_IntToString_CustomFormat_214 = "";
    System.String logic_uScriptAct_IntToString_CustomCulture_214 = "";
    bool logic_uScriptAct_IntToString_Out_214 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_216 = new uScriptAct_Toggle();
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_216 = new UnityEngine.GameObject[]{};
    bool logic_uScriptAct_Toggle_Out_216 = true;
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_218 = new uScriptAct_NGUI_Set_LabelValue();
    System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_218 = "";
    System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_218 = new System.Object[]{};
    UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_218 = new UnityEngine.Object[]{};
    bool logic_uScriptAct_NGUI_Set_LabelValue_Out_218 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_221 = new uScriptAct_SetFloat();
    bool logic_uScriptAct_SetFloat_Out_221 = true;
    /// <summary>
    /// Add node 222 starts with both arrays empty. A zero-length array, not null, is what any read
    /// of it sees first.
    /// </summary>
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_222 = new uScriptAct_AddInt();
    System.Int32[] logic_uScriptAct_AddInt_A_222 = new System.Int32[]{};
    System.Int32[] logic_uScriptAct_AddInt_B_222 = new System.Int32[]{};
    bool logic_uScriptAct_AddInt_Out_222 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_225 = new uScriptAct_SetFloat();
    bool logic_uScriptAct_SetFloat_Out_225 = true;
    /// <summary>
    /// There are three set-int nodes (226, 232 and 237). Each stores only its Out flag.
    /// </summary>
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_226 = new uScriptAct_SetInt();
    bool logic_uScriptAct_SetInt_Out_226 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_232 = new uScriptAct_SetInt();
    bool logic_uScriptAct_SetInt_Out_232 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_237 = new uScriptAct_SetInt();
    bool logic_uScriptAct_SetInt_Out_237 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_239 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_239 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_240 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_240 = true;
    /// <summary>
    /// The two three-way sequential gates (241 and 242) have no flag fields here, only their node
    /// objects. Any position a gate tracks therefore lasts as long as this LevelSummary instance.
    /// </summary>
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_241 = new uScriptCon_SequentialGate3Way();
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_242 = new uScriptCon_SequentialGate3Way();
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_243 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_243 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_244 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_244 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_245 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_245 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_246 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_246 = true;
    /// <summary>
    /// There are five is-active nodes (247, 262, 264, 274 and 276). Each has Out, Active and
    /// Inactive flags, and all of them start true.
    /// </summary>
    private uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_247 = new uScriptAct_IsActive();
    bool logic_uScriptAct_IsActive_Out_247 = true;
    bool logic_uScriptAct_IsActive_Active_247 = true;
    bool logic_uScriptAct_IsActive_Inactive_247 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_249 = new uScriptAct_Toggle();
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_249 = new UnityEngine.GameObject[]{};
    bool logic_uScriptAct_Toggle_Out_249 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_251 = new uScriptAct_Toggle();
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_251 = new UnityEngine.GameObject[]{};
    bool logic_uScriptAct_Toggle_Out_251 = true;
    /// <summary>
    /// String compare node 255 starts with empty A and B texts, and both of its Same and Different
    /// flags start true.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_255 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_255 = "";
    System.String logic_uScriptCon_CompareString_B_255 = "";
    bool logic_uScriptCon_CompareString_Same_255 = true;
    bool logic_uScriptCon_CompareString_Different_255 = true;
    private uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_262 = new uScriptAct_IsActive();
    bool logic_uScriptAct_IsActive_Out_262 = true;
    bool logic_uScriptAct_IsActive_Active_262 = true;
    bool logic_uScriptAct_IsActive_Inactive_262 = true;
    private uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_264 = new uScriptAct_IsActive();
    bool logic_uScriptAct_IsActive_Out_264 = true;
    bool logic_uScriptAct_IsActive_Active_264 = true;
    bool logic_uScriptAct_IsActive_Inactive_264 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_267 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_267 = true;
    bool logic_uScriptAct_SetBool_SetTrue_267 = true;
    bool logic_uScriptAct_SetBool_SetFalse_267 = true;
    /// <summary>
    /// Bool compare node 269 is one of ten. Its True and False flags start out both set.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_269 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_269 = true;
    bool logic_uScriptCon_CompareBool_False_269 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_272 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_272 = true;
    bool logic_uScriptAct_SetBool_SetTrue_272 = true;
    bool logic_uScriptAct_SetBool_SetFalse_272 = true;
    private uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_274 = new uScriptAct_IsActive();
    bool logic_uScriptAct_IsActive_Out_274 = true;
    bool logic_uScriptAct_IsActive_Active_274 = true;
    bool logic_uScriptAct_IsActive_Inactive_274 = true;
    private uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_276 = new uScriptAct_IsActive();
    bool logic_uScriptAct_IsActive_Out_276 = true;
    bool logic_uScriptAct_IsActive_Active_276 = true;
    bool logic_uScriptAct_IsActive_Inactive_276 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_277 = new uScriptAct_Toggle();
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_277 = new UnityEngine.GameObject[]{};
    bool logic_uScriptAct_Toggle_Out_277 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_279 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_279 = true;
    bool logic_uScriptCon_CompareBool_False_279 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_281 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_281 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_282 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_282 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_283 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_283 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_284 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_284 = true;
    /// <summary>
    /// The tweener reset node starts with an empty target array and resetAndSample set to true.
    /// </summary>
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_285 = new uScriptAct_NGUI_ResetUITweeners();
    UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_285 = new UnityEngine.GameObject[]{};
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_285 = (bool)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_285 = true;
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_287 = new uScriptAct_Concatenate();
    System.Object[] logic_uScriptAct_Concatenate_A_287 = new System.Object[]{};
    System.Object[] logic_uScriptAct_Concatenate_B_287 = new System.Object[]{"x"};
    System.String logic_uScriptAct_Concatenate_Separator_287 = "";
    bool logic_uScriptAct_Concatenate_Out_287 = true;
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_289 = new uScriptAct_NGUI_Set_LabelValue();
    System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_289 = "";
    System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_289 = new System.Object[]{};
    UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_289 = new UnityEngine.Object[]{};
    bool logic_uScriptAct_NGUI_Set_LabelValue_Out_289 = true;
    private uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_291 = new uScriptAct_IntToString();
    System.String logic_uScriptAct_IntToString_CustomFormat_291 = "";
    System.String logic_uScriptAct_IntToString_CustomCulture_291 = "";
    bool logic_uScriptAct_IntToString_Out_291 = true;
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_294 = new uScriptAct_GetPersistentDataInt();
    System.String logic_uScriptAct_GetPersistentDataInt_keyName_294 = "";
    bool logic_uScriptAct_GetPersistentDataInt_Out_294 = true;
    /// <summary>
    /// Concatenate node 298 has its own one-element "x" array. It is not shared with node 287 above
    /// it.
    /// </summary>
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_298 = new uScriptAct_Concatenate();
    System.Object[] logic_uScriptAct_Concatenate_A_298 = new System.Object[]{};
    System.Object[] logic_uScriptAct_Concatenate_B_298 = new System.Object[]{"x"};
    System.String logic_uScriptAct_Concatenate_Separator_298 = "";
    bool logic_uScriptAct_Concatenate_Out_298 = true;
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_300 = new uScriptAct_NGUI_Set_LabelValue();
    System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_300 = "";
    System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_300 = new System.Object[]{};
    UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_300 = new UnityEngine.Object[]{};
    bool logic_uScriptAct_NGUI_Set_LabelValue_Out_300 = true;
    private uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_302 = new uScriptAct_IntToString();
    System.String logic_uScriptAct_IntToString_CustomFormat_302 = "";
    System.String logic_uScriptAct_IntToString_CustomCulture_302 = "";
    bool logic_uScriptAct_IntToString_Out_302 = true;
    /// <summary>
    /// Read node 305 is the last of the eleven persistent-int readers. Its key name starts empty.
    /// </summary>
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_305 = new uScriptAct_GetPersistentDataInt();
    System.String logic_uScriptAct_GetPersistentDataInt_keyName_305 = "";
    bool logic_uScriptAct_GetPersistentDataInt_Out_305 = true;
    private uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_309 = new uScriptAct_NGUI_Set_SliderValue();
    bool logic_uScriptAct_NGUI_Set_SliderValue_Out_309 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_313 = new uScriptAct_Toggle();
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_313 = new UnityEngine.GameObject[]{};
    bool logic_uScriptAct_Toggle_Out_313 = true;
    /// <summary>
    /// Compare node 314 starts with all six outcome flags true, like the other three integer
    /// compare nodes.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_314 = new uScriptCon_CompareInt();
    bool logic_uScriptCon_CompareInt_GreaterThan_314 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_314 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_314 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_314 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_314 = true;
    bool logic_uScriptCon_CompareInt_LessThan_314 = true;
    /// <summary>
    /// Subtract node 316 keeps B at 1, matching node 20. The two fields are independent.
    /// </summary>
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_316 = new uScriptAct_SubtractInt();
    System.Int32 logic_uScriptAct_SubtractInt_B_316 = (int)1;
    bool logic_uScriptAct_SubtractInt_Out_316 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_324 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_324 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_328 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_328 = true;
    bool logic_uScriptCon_CompareBool_False_328 = true;
    /// <summary>
    /// The graph-events node has no flag or settings fields here, only the node object itself.
    /// </summary>
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_329 = new uScript_GraphEvents();
    /// <summary>
    /// There are four event strings (Key_75, Key_168, EventName_176 and Key_254). Each starts as an
    /// empty string rather than null.
    /// </summary>
    System.String event_UnityEngine_GameObject_Key_75 = "";
    System.String event_UnityEngine_GameObject_Key_168 = "";
    System.String event_UnityEngine_GameObject_EventName_176 = "";
    System.String event_UnityEngine_GameObject_Key_254 = "";
    
    /// <summary>
    /// The constructor body is empty. C# runs every field initializer above before the body, so
    /// each new LevelSummary starts with exactly these values and freshly built node objects.
    /// </summary>
    public LevelSummary()
    {
    }
}
