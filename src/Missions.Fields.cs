/*
 * Holds the per-instance state of a uScript logic class. It declares a set of fixed key and
 * event-name strings and a few string holders that start empty. It also declares one instance per
 * uScript action or condition node, paired with fields for that node's parameters and one bool for
 * each of its outputs. Every field has an initializer, so none of them is null when an object of
 * the class is constructed. The numeric suffix in a field's name ties each parameter or output to
 * its node instance. Many key strings repeat the same text in independent fields, so renaming a
 * key means editing every copy.
 */
using System;
using UnityEngine;

public partial class Missions : uScriptLogic
{
    /// <summary>
    /// The three MissionSkip strings are spread across fields whose suffixes do not follow the
    /// digit in their values. local_106 holds "MissionSkip1", local_112 holds "MissionSkip3", and
    /// "MissionSkip2" lives in local_97 near the end of the string block. Look up a skip key by its
    /// value rather than by suffix order.
    /// </summary>
    private string local_106_System_String = "MissionSkip1";
    private string local_112_System_String = "MissionSkip3";
    /// <summary>
    /// local_16, local_17 and local_18 carry exactly the same text as local_M1DataDesc,
    /// local_M2DataDesc and local_M3DataDesc. They are separate string fields that are only
    /// initialised to equal values, and nothing links them. Editing one leaves the other holding
    /// the old key, so any change to an active-description key must be made in both fields for each
    /// of the three digits.
    /// </summary>
    private string local_16_System_String = "data_mission_active1_description";
    private string local_17_System_String = "data_mission_active2_description";
    private string local_18_System_String = "data_mission_active3_description";
    /// <summary>
    /// Each CheckSeen key appears in two fields. "M1CheckSeen" is in local_203 and local_209,
    /// "M2CheckSeen" in local_204 and local_215, and "M3CheckSeen" in local_206 and local_219. The
    /// values match only because the initializers match, so renaming a key means updating both
    /// fields of its pair.
    /// </summary>
    private string local_203_System_String = "M1CheckSeen";
    private string local_204_System_String = "M2CheckSeen";
    private string local_206_System_String = "M3CheckSeen";
    private string local_209_System_String = "M1CheckSeen";
    private string local_215_System_String = "M2CheckSeen";
    private string local_219_System_String = "M3CheckSeen";
    /// <summary>
    /// The DisplayGo keys are the most repeated strings in the class, with four fields per digit.
    /// "M1DisplayGo" is in 252, 321, 379 and 406, "M2DisplayGo" in 266, 322, 369 and 407, and
    /// "M3DisplayGo" in 270, 323, 358 and 409. A rename that misses one of the four leaves that
    /// field on the old text.
    /// </summary>
    private string local_252_System_String = "M1DisplayGo";
    /// <summary>
    /// The RefreshMission names appear three times each: "RefreshMission1" in 257, 284 and 296,
    /// "RefreshMission2" in 259, 286 and 309, and "RefreshMission3" in 261, 288 and 318. Between
    /// the suffixes 257 and 261 the three digits run in order, odd suffix by odd suffix.
    /// </summary>
    private string local_257_System_String = "RefreshMission1";
    private string local_259_System_String = "RefreshMission2";
    private string local_261_System_String = "RefreshMission3";
    private string local_266_System_String = "M2DisplayGo";
    private string local_270_System_String = "M3DisplayGo";
    private string local_284_System_String = "RefreshMission1";
    private string local_286_System_String = "RefreshMission2";
    private string local_288_System_String = "RefreshMission3";
    private string local_296_System_String = "RefreshMission1";
    private string local_309_System_String = "RefreshMission2";
    private string local_318_System_String = "RefreshMission3";
    /// <summary>
    /// These three fields form a second contiguous run of DisplayGo values with consecutive
    /// suffixes 321, 322 and 323, one per digit in ascending order. The other copies of the same
    /// keys are scattered, so a search by value finds all four copies per digit more reliably than
    /// a search by suffix.
    /// </summary>
    private string local_321_System_String = "M1DisplayGo";
    private string local_322_System_String = "M2DisplayGo";
    private string local_323_System_String = "M3DisplayGo";
    /// <summary>
    /// The CheckSeqSeen keys have three fields per digit, and their suffixes interleave. In suffix
    /// order the values run M1 (329), M1 (331), M2 (333), M3 (335), M2 (336), M3 (341), M3 (344),
    /// M2 (346), M1 (348). A change to one of these keys has to be repeated in the three fields
    /// that share its digit.
    /// </summary>
    private string local_329_System_String = "M1CheckSeqSeen";
    private string local_331_System_String = "M1CheckSeqSeen";
    private string local_333_System_String = "M2CheckSeqSeen";
    private string local_335_System_String = "M3CheckSeqSeen";
    private string local_336_System_String = "M2CheckSeqSeen";
    private string local_341_System_String = "M3CheckSeqSeen";
    private string local_344_System_String = "M3CheckSeqSeen";
    private string local_346_System_String = "M2CheckSeqSeen";
    private string local_348_System_String = "M1CheckSeqSeen";
    /// <summary>
    /// This run holds the DisplayGo keys in descending digit order. Suffix 358 holds "M3DisplayGo",
    /// 369 holds "M2DisplayGo" and 379 holds "M1DisplayGo", so a larger suffix here means a smaller
    /// digit in the value.
    /// </summary>
    private string local_358_System_String = "M3DisplayGo";
    private string local_369_System_String = "M2DisplayGo";
    private string local_379_System_String = "M1DisplayGo";
    /// <summary>
    /// The ProgressMission strings are the only key family here with a single field per digit: 391
    /// for "ProgressMission1", 398 for "ProgressMission2" and 404 for "ProgressMission3". Each can
    /// be renamed in one place.
    /// </summary>
    private string local_391_System_String = "ProgressMission1";
    private string local_398_System_String = "ProgressMission2";
    private string local_404_System_String = "ProgressMission3";
    /// <summary>
    /// This is the fourth copy of each DisplayGo key, held in 406, 407 and 409. Suffix 408 is used
    /// by a SetPersistentDataBool node rather than a string, which is why the run skips a number.
    /// </summary>
    private string local_406_System_String = "M1DisplayGo";
    private string local_407_System_String = "M2DisplayGo";
    private string local_409_System_String = "M3DisplayGo";
    /// <summary>
    /// The Done keys are numbered against their suffixes. local_52 holds "M3Done", local_54 holds
    /// "M2Done" and local_58 holds "M1Done", so the lowest suffix carries the highest digit.
    /// </summary>
    private string local_52_System_String = "M3Done";
    private string local_54_System_String = "M2Done";
    private string local_58_System_String = "M1Done";
    /// <summary>
    /// local_97 holds the middle skip key, between "MissionSkip1" in local_106 and "MissionSkip3"
    /// in local_112 by value, although its suffix is the lowest of the three.
    /// </summary>
    private string local_97_System_String = "MissionSkip2";
    /// <summary>
    /// local_Event_System_String starts as an empty string and has no fixed text, unlike the
    /// numbered key fields above it. Because the field is per instance and mutable, any value it
    /// takes is held by the object itself rather than by its initializer.
    /// </summary>
    private string local_Event_System_String = "";
    /// <summary>
    /// Each of the three digits has a pair of fixed key strings, DataDesc and DataDone, and a pair
    /// of mutable holders, Desc and Done, that start empty. For digit 1 these are local_M1DataDesc
    /// = "data_mission_active1_description" and local_M1DataDone =
    /// "data_mission_done1_description", with local_M1Desc and local_M1Done as the holders.
    /// </summary>
    private string local_M1DataDesc_System_String = "data_mission_active1_description";
    private string local_M1DataDone_System_String = "data_mission_done1_description";
    /// <summary>
    /// local_M1Desc and local_M1Done begin as empty strings and are ordinary instance fields.
    /// Whatever text they end up holding belongs to this object only, and two objects of the class
    /// do not share it.
    /// </summary>
    private string local_M1Desc_System_String = "";
    private string local_M1Done_System_String = "";
    /// <summary>
    /// The digit-2 set follows the same layout as digit 1: two fixed keys whose text differs only
    /// in the digit, and two empty holders below them.
    /// </summary>
    private string local_M2DataDesc_System_String = "data_mission_active2_description";
    private string local_M2DataDone_System_String = "data_mission_done2_description";
    private string local_M2Desc_System_String = "";
    private string local_M2Done_System_String = "";
    /// <summary>
    /// The digit-3 set completes the pattern. Its active-description key also appears in local_18,
    /// so the two fields must be kept equal by hand.
    /// </summary>
    private string local_M3DataDesc_System_String = "data_mission_active3_description";
    private string local_M3DataDone_System_String = "data_mission_done3_description";
    private string local_M3Desc_System_String = "";
    private string local_M3Done_System_String = "";
    /// <summary>
    /// local_String_System_String is a second general-purpose holder that starts as an empty
    /// string, like local_Event_System_String. Neither has a fixed value in its declaration.
    /// </summary>
    private string local_String_System_String = "";
    /// <summary>
    /// Each GetPersistentDataString node comes with three companions: a keyName, a defaultValue and
    /// an Out flag. For the node with suffix 2, both keyName and defaultValue start as empty
    /// strings, so the key to read is not fixed by this declaration.
    /// </summary>
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_2 = new uScriptAct_GetPersistentDataString( );
    private System.String logic_uScriptAct_GetPersistentDataString_keyName_2 = "";
    private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_2 = "";
    /// <summary>
    /// Out flags, like every output bool in the class, start as true. An Out flag therefore carries
    /// no information about whether its node has run until something assigns it.
    /// </summary>
    private bool logic_uScriptAct_GetPersistentDataString_Out_2 = true;
    /// <summary>
    /// The node with suffix 3 repeats the layout of suffix 2, and its keyName and defaultValue
    /// start empty as well. Every defaultValue field of a GetPersistentDataString node in this
    /// class starts as an empty string.
    /// </summary>
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_3 = new uScriptAct_GetPersistentDataString( );
    private System.String logic_uScriptAct_GetPersistentDataString_keyName_3 = "";
    private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_3 = "";
    private bool logic_uScriptAct_GetPersistentDataString_Out_3 = true;
    /// <summary>
    /// Each NGUI_Set_LabelValue node is paired with a targetValue string that starts empty, two
    /// zero-length debug arrays (System.Object and UnityEngine.Object) and an Out flag. Each array
    /// initializer creates its own empty array, so no two nodes share an array instance.
    /// </summary>
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_6 = new uScriptAct_NGUI_Set_LabelValue( );
    private System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_6 = "";
    private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_6 = new System.Object[]{};
    private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_6 = new UnityEngine.Object[]{};
    private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_6 = true;
    /// <summary>
    /// Labels 10 and 13 have the same four companion fields as label 6. Only the suffix tells them
    /// apart.
    /// </summary>
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_10 = new uScriptAct_NGUI_Set_LabelValue( );
    private System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_10 = "";
    private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_10 = new System.Object[]{};
    private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_10 = new UnityEngine.Object[]{};
    private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_10 = true;
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_13 = new uScriptAct_NGUI_Set_LabelValue( );
    private System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_13 = "";
    private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_13 = new System.Object[]{};
    private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_13 = new UnityEngine.Object[]{};
    private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_13 = true;
    /// <summary>
    /// Each CompareString node has string fields A and B that start empty, and two outputs, Same
    /// and Different, that both start as true. Because both start true, neither field tells which
    /// branch applies until a comparison has set them.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_19 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_19 = "";
    private System.String logic_uScriptCon_CompareString_B_19 = "";
    private bool logic_uScriptCon_CompareString_Same_19 = true;
    private bool logic_uScriptCon_CompareString_Different_19 = true;
    /// <summary>
    /// Compare nodes 20 and 21 copy the layout of 19 exactly. A and B are empty, and both result
    /// flags are true at construction.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_20 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_20 = "";
    private System.String logic_uScriptCon_CompareString_B_20 = "";
    private bool logic_uScriptCon_CompareString_Same_20 = true;
    private bool logic_uScriptCon_CompareString_Different_20 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_21 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_21 = "";
    private System.String logic_uScriptCon_CompareString_B_21 = "";
    private bool logic_uScriptCon_CompareString_Same_21 = true;
    private bool logic_uScriptCon_CompareString_Different_21 = true;
    /// <summary>
    /// Label nodes 38, 40 and 44 use the same targetValue, debug arrays and Out layout as the
    /// earlier labels. Each has its own empty arrays.
    /// </summary>
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_38 = new uScriptAct_NGUI_Set_LabelValue( );
    private System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_38 = "";
    private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_38 = new System.Object[]{};
    private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_38 = new UnityEngine.Object[]{};
    private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_38 = true;
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_40 = new uScriptAct_NGUI_Set_LabelValue( );
    private System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_40 = "";
    private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_40 = new System.Object[]{};
    private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_40 = new UnityEngine.Object[]{};
    private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_40 = true;
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_44 = new uScriptAct_NGUI_Set_LabelValue( );
    private System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_44 = "";
    private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_44 = new System.Object[]{};
    private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_44 = new UnityEngine.Object[]{};
    private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_44 = true;
    /// <summary>
    /// Each Toggle node has a Target array of GameObjects that starts empty, an IgnoreChildren flag
    /// and an Out flag. IgnoreChildren is initialised to true for every Toggle node in the class,
    /// so a maintainer who changes it for one node changes it only for that suffix.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_45 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_45 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_Toggle_IgnoreChildren_45 = (bool)true;
    private bool logic_uScriptAct_Toggle_Out_45 = true;
    /// <summary>
    /// GraphEvents node 47 is declared with no parameter or output fields beside it. The same holds
    /// for the other GraphEvents instances with suffixes 411, 412, 413 and 840.
    /// </summary>
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_47 = new uScript_GraphEvents( );
    /// <summary>
    /// Toggle 48 matches Toggle 45: an empty target array, IgnoreChildren set to true, and Out
    /// starting true.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_48 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_48 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_Toggle_IgnoreChildren_48 = (bool)true;
    private bool logic_uScriptAct_Toggle_Out_48 = true;
    /// <summary>
    /// String reads 61, 62 and 63 form a consecutive run with the same empty keyName and
    /// defaultValue as reads 2 and 3.
    /// </summary>
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_61 = new uScriptAct_GetPersistentDataString( );
    private System.String logic_uScriptAct_GetPersistentDataString_keyName_61 = "";
    private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_61 = "";
    private bool logic_uScriptAct_GetPersistentDataString_Out_61 = true;
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_62 = new uScriptAct_GetPersistentDataString( );
    private System.String logic_uScriptAct_GetPersistentDataString_keyName_62 = "";
    private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_62 = "";
    private bool logic_uScriptAct_GetPersistentDataString_Out_62 = true;
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_63 = new uScriptAct_GetPersistentDataString( );
    private System.String logic_uScriptAct_GetPersistentDataString_keyName_63 = "";
    private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_63 = "";
    private bool logic_uScriptAct_GetPersistentDataString_Out_63 = true;
    /// <summary>
    /// Bool reads 64, 65 and 66 have only a keyName and an Out field. Unlike the later
    /// GetPersistentDataBool nodes (208 onward), they have no PersistentData.DataType field, so
    /// they carry no Temporary setting of their own.
    /// </summary>
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_64 = new uScriptAct_GetPersistentDataBool( );
    private System.String logic_uScriptAct_GetPersistentDataBool_keyName_64 = "";
    private bool logic_uScriptAct_GetPersistentDataBool_Out_64 = true;
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_65 = new uScriptAct_GetPersistentDataBool( );
    private System.String logic_uScriptAct_GetPersistentDataBool_keyName_65 = "";
    private bool logic_uScriptAct_GetPersistentDataBool_Out_65 = true;
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_66 = new uScriptAct_GetPersistentDataBool( );
    private System.String logic_uScriptAct_GetPersistentDataBool_keyName_66 = "";
    private bool logic_uScriptAct_GetPersistentDataBool_Out_66 = true;
    /// <summary>
    /// Each CompareBool node has only two outputs, True and False, and no input field. Both outputs
    /// start as true, the same rule as the string comparisons.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_70 = true;
    private bool logic_uScriptCon_CompareBool_False_70 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_74 = true;
    private bool logic_uScriptCon_CompareBool_False_74 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_75 = true;
    private bool logic_uScriptCon_CompareBool_False_75 = true;
    /// <summary>
    /// Labels 77, 82 and 84 continue the NGUI label pattern with empty targetValue strings and
    /// their own zero-length debug arrays.
    /// </summary>
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_77 = new uScriptAct_NGUI_Set_LabelValue( );
    private System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_77 = "";
    private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_77 = new System.Object[]{};
    private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_77 = new UnityEngine.Object[]{};
    private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_77 = true;
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_82 = new uScriptAct_NGUI_Set_LabelValue( );
    private System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_82 = "";
    private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_82 = new System.Object[]{};
    private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_82 = new UnityEngine.Object[]{};
    private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_82 = true;
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_84 = new uScriptAct_NGUI_Set_LabelValue( );
    private System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_84 = "";
    private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_84 = new System.Object[]{};
    private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_84 = new UnityEngine.Object[]{};
    private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_84 = true;
    /// <summary>
    /// Toggles 85, 86, 87, 92, 93 and 96 all start with empty targets and IgnoreChildren set to
    /// true. Their suffixes are not contiguous, so count them by type rather than by number.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_85 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_85 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_Toggle_IgnoreChildren_85 = (bool)true;
    private bool logic_uScriptAct_Toggle_Out_85 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_86 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_86 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_Toggle_IgnoreChildren_86 = (bool)true;
    private bool logic_uScriptAct_Toggle_Out_86 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_87 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_87 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_Toggle_IgnoreChildren_87 = (bool)true;
    private bool logic_uScriptAct_Toggle_Out_87 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_92 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_92 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_Toggle_IgnoreChildren_92 = (bool)true;
    private bool logic_uScriptAct_Toggle_Out_92 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_93 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_93 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_Toggle_IgnoreChildren_93 = (bool)true;
    private bool logic_uScriptAct_Toggle_Out_93 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_96 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_96 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_Toggle_IgnoreChildren_96 = (bool)true;
    private bool logic_uScriptAct_Toggle_Out_96 = true;
    /// <summary>
    /// String compares 99, 104 and 110 use the same empty A and B and the same two true result
    /// flags as 19, 20 and 21.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_99 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_99 = "";
    private System.String logic_uScriptCon_CompareString_B_99 = "";
    private bool logic_uScriptCon_CompareString_Same_99 = true;
    private bool logic_uScriptCon_CompareString_Different_99 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_104 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_104 = "";
    private System.String logic_uScriptCon_CompareString_B_104 = "";
    private bool logic_uScriptCon_CompareString_Same_104 = true;
    private bool logic_uScriptCon_CompareString_Different_104 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_110 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_110 = "";
    private System.String logic_uScriptCon_CompareString_B_110 = "";
    private bool logic_uScriptCon_CompareString_Same_110 = true;
    private bool logic_uScriptCon_CompareString_Different_110 = true;
    /// <summary>
    /// Each ResetUITweeners node carries a target array, an integer tweenGroup, and two flags,
    /// resetAndSample and reEnableTweeners, both initialised to true for every reset node here. Of
    /// the twelve reset nodes, 162, 180 and 183 use tweenGroup 2, and the other nine use tweenGroup
    /// 1.
    /// </summary>
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_115 = new uScriptAct_NGUI_ResetUITweeners( );
    private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_115 = new UnityEngine.GameObject[] {};
    private System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_115 = (int)1;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_115 = (bool)true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_115 = (bool)true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_115 = true;
    /// <summary>
    /// Resets 117 and 119 share group 1 with 115. The three differ only in their suffix and in
    /// their own empty target arrays.
    /// </summary>
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_117 = new uScriptAct_NGUI_ResetUITweeners( );
    private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_117 = new UnityEngine.GameObject[] {};
    private System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_117 = (int)1;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_117 = (bool)true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_117 = (bool)true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_117 = true;
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_119 = new uScriptAct_NGUI_ResetUITweeners( );
    private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_119 = new UnityEngine.GameObject[] {};
    private System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_119 = (int)1;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_119 = (bool)true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_119 = (bool)true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_119 = true;
    /// <summary>
    /// Delay nodes 121, 122 and 123 each have a Duration of 1.0 and three output flags, Immediate,
    /// AfterDelay and Stopped, that all start true. Unlike delays 255, 263 and 267, they declare no
    /// SingleFrame field.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_121 = new uScriptAct_Delay( );
    private System.Single logic_uScriptAct_Delay_Duration_121 = (float)1.0;
    private bool logic_uScriptAct_Delay_Immediate_121 = (bool)true;
    private bool logic_uScriptAct_Delay_AfterDelay_121 = (bool)true;
    private bool logic_uScriptAct_Delay_Stopped_121 = (bool)true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_122 = new uScriptAct_Delay( );
    private System.Single logic_uScriptAct_Delay_Duration_122 = (float)1.0;
    private bool logic_uScriptAct_Delay_Immediate_122 = (bool)true;
    private bool logic_uScriptAct_Delay_AfterDelay_122 = (bool)true;
    private bool logic_uScriptAct_Delay_Stopped_122 = (bool)true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_123 = new uScriptAct_Delay( );
    private System.Single logic_uScriptAct_Delay_Duration_123 = (float)1.0;
    private bool logic_uScriptAct_Delay_Immediate_123 = (bool)true;
    private bool logic_uScriptAct_Delay_AfterDelay_123 = (bool)true;
    private bool logic_uScriptAct_Delay_Stopped_123 = (bool)true;
    /// <summary>
    /// Toggles 124 and 128 through 135 keep the same empty-target, IgnoreChildren-true layout as
    /// every other Toggle node in the class.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_124 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_124 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_Toggle_IgnoreChildren_124 = (bool)true;
    private bool logic_uScriptAct_Toggle_Out_124 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_128 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_128 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_Toggle_IgnoreChildren_128 = (bool)true;
    private bool logic_uScriptAct_Toggle_Out_128 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_129 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_129 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_Toggle_IgnoreChildren_129 = (bool)true;
    private bool logic_uScriptAct_Toggle_Out_129 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_130 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_130 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_Toggle_IgnoreChildren_130 = (bool)true;
    private bool logic_uScriptAct_Toggle_Out_130 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_134 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_134 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_Toggle_IgnoreChildren_134 = (bool)true;
    private bool logic_uScriptAct_Toggle_Out_134 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_135 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_135 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_Toggle_IgnoreChildren_135 = (bool)true;
    private bool logic_uScriptAct_Toggle_Out_135 = true;
    /// <summary>
    /// String reads 137, 139, 142 and 147 again start with empty keyName and defaultValue fields.
    /// Any key they use is not set by these declarations.
    /// </summary>
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_137 = new uScriptAct_GetPersistentDataString( );
    private System.String logic_uScriptAct_GetPersistentDataString_keyName_137 = "";
    private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_137 = "";
    private bool logic_uScriptAct_GetPersistentDataString_Out_137 = true;
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_139 = new uScriptAct_GetPersistentDataString( );
    private System.String logic_uScriptAct_GetPersistentDataString_keyName_139 = "";
    private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_139 = "";
    private bool logic_uScriptAct_GetPersistentDataString_Out_139 = true;
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_142 = new uScriptAct_GetPersistentDataString( );
    private System.String logic_uScriptAct_GetPersistentDataString_keyName_142 = "";
    private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_142 = "";
    private bool logic_uScriptAct_GetPersistentDataString_Out_142 = true;
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_147 = new uScriptAct_GetPersistentDataString( );
    private System.String logic_uScriptAct_GetPersistentDataString_keyName_147 = "";
    private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_147 = "";
    private bool logic_uScriptAct_GetPersistentDataString_Out_147 = true;
    /// <summary>
    /// Labels 149, 154 and 155 repeat the label layout, with an empty targetValue, their own empty
    /// debug arrays and Out starting true.
    /// </summary>
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_149 = new uScriptAct_NGUI_Set_LabelValue( );
    private System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_149 = "";
    private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_149 = new System.Object[]{};
    private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_149 = new UnityEngine.Object[]{};
    private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_149 = true;
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_154 = new uScriptAct_NGUI_Set_LabelValue( );
    private System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_154 = "";
    private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_154 = new System.Object[]{};
    private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_154 = new UnityEngine.Object[]{};
    private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_154 = true;
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_155 = new uScriptAct_NGUI_Set_LabelValue( );
    private System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_155 = "";
    private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_155 = new System.Object[]{};
    private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_155 = new UnityEngine.Object[]{};
    private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_155 = true;
    /// <summary>
    /// Reset 157 uses tweenGroup 1, and reset 162 right after it uses tweenGroup 2. Adjacent reset
    /// nodes can therefore target different groups, so check each tweenGroup field rather than
    /// assuming a run shares one.
    /// </summary>
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_157 = new uScriptAct_NGUI_ResetUITweeners( );
    private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_157 = new UnityEngine.GameObject[] {};
    private System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_157 = (int)1;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_157 = (bool)true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_157 = (bool)true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_157 = true;
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_162 = new uScriptAct_NGUI_ResetUITweeners( );
    private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_162 = new UnityEngine.GameObject[] {};
    private System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_162 = (int)2;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_162 = (bool)true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_162 = (bool)true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_162 = true;
    /// <summary>
    /// Each CompareInt node keeps only its B operand in a field, fixed at 1, together with six
    /// outputs that all start true. In uScript's integer comparison, an A of 0 against B = 1 yields
    /// LessThan, LessThanOrEqualTo and NotEqualTo, while an A of 1 yields EqualTo,
    /// GreaterThanOrEqualTo and LessThanOrEqualTo.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_163 = new uScriptCon_CompareInt( );
    private System.Int32 logic_uScriptCon_CompareInt_B_163 = (int)1;
    private bool logic_uScriptCon_CompareInt_GreaterThan_163 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_163 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_163 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_163 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_163 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_163 = true;
    /// <summary>
    /// Integer compares 168 and 170 also fix B at 1. Changing the threshold means editing all three
    /// B fields, one per node.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_168 = new uScriptCon_CompareInt( );
    private System.Int32 logic_uScriptCon_CompareInt_B_168 = (int)1;
    private bool logic_uScriptCon_CompareInt_GreaterThan_168 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_168 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_168 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_168 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_168 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_168 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_170 = new uScriptCon_CompareInt( );
    private System.Int32 logic_uScriptCon_CompareInt_B_170 = (int)1;
    private bool logic_uScriptCon_CompareInt_GreaterThan_170 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_170 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_170 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_170 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_170 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_170 = true;
    /// <summary>
    /// Resets 180 and 183 are the other two nodes on tweenGroup 2. Resets 185, 188, 191, 196 and
    /// 200 go back to group 1.
    /// </summary>
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_180 = new uScriptAct_NGUI_ResetUITweeners( );
    private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_180 = new UnityEngine.GameObject[] {};
    private System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_180 = (int)2;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_180 = (bool)true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_180 = (bool)true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_180 = true;
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_183 = new uScriptAct_NGUI_ResetUITweeners( );
    private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_183 = new UnityEngine.GameObject[] {};
    private System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_183 = (int)2;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_183 = (bool)true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_183 = (bool)true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_183 = true;
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_185 = new uScriptAct_NGUI_ResetUITweeners( );
    private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_185 = new UnityEngine.GameObject[] {};
    private System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_185 = (int)1;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_185 = (bool)true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_185 = (bool)true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_185 = true;
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_188 = new uScriptAct_NGUI_ResetUITweeners( );
    private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_188 = new UnityEngine.GameObject[] {};
    private System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_188 = (int)1;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_188 = (bool)true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_188 = (bool)true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_188 = true;
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_191 = new uScriptAct_NGUI_ResetUITweeners( );
    private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_191 = new UnityEngine.GameObject[] {};
    private System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_191 = (int)1;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_191 = (bool)true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_191 = (bool)true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_191 = true;
    /// <summary>
    /// Toggles 193, 198 and 201 sit between reset nodes 191, 196 and 200 in suffix order. Each
    /// toggle is still an independent instance with its own empty target array.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_193 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_193 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_Toggle_IgnoreChildren_193 = (bool)true;
    private bool logic_uScriptAct_Toggle_Out_193 = true;
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_196 = new uScriptAct_NGUI_ResetUITweeners( );
    private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_196 = new UnityEngine.GameObject[] {};
    private System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_196 = (int)1;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_196 = (bool)true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_196 = (bool)true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_196 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_198 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_198 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_Toggle_IgnoreChildren_198 = (bool)true;
    private bool logic_uScriptAct_Toggle_Out_198 = true;
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_200 = new uScriptAct_NGUI_ResetUITweeners( );
    private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_200 = new UnityEngine.GameObject[] {};
    private System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_200 = (int)1;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_200 = (bool)true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_200 = (bool)true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_200 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_201 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_201 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_Toggle_IgnoreChildren_201 = (bool)true;
    private bool logic_uScriptAct_Toggle_Out_201 = true;
    /// <summary>
    /// SetPersistentDataBool 202 stores its keyName (empty here), a PersistentData.DataType of
    /// Temporary, a valueData of true and an Out flag. Every SetPersistentDataBool node in the
    /// class uses Temporary, and every GetPersistentDataBool node that declares a type uses
    /// Temporary too, so reads and writes stay on the same data type.
    /// </summary>
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_202 = new uScriptAct_SetPersistentDataBool( );
    private System.String logic_uScriptAct_SetPersistentDataBool_keyName_202 = "";
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_202 = PersistentData.DataType.Temporary;
    private System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_202 = (bool)true;
    private bool logic_uScriptAct_SetPersistentDataBool_Out_202 = true;
    /// <summary>
    /// Sets 205 and 207 match 202, including valueData true. Only six set nodes carry a valueData
    /// field: 202, 205, 207, 330, 332 and 334.
    /// </summary>
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_205 = new uScriptAct_SetPersistentDataBool( );
    private System.String logic_uScriptAct_SetPersistentDataBool_keyName_205 = "";
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_205 = PersistentData.DataType.Temporary;
    private System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_205 = (bool)true;
    private bool logic_uScriptAct_SetPersistentDataBool_Out_205 = true;
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_207 = new uScriptAct_SetPersistentDataBool( );
    private System.String logic_uScriptAct_SetPersistentDataBool_keyName_207 = "";
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_207 = PersistentData.DataType.Temporary;
    private System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_207 = (bool)true;
    private bool logic_uScriptAct_SetPersistentDataBool_Out_207 = true;
    /// <summary>
    /// GetPersistentDataBool 208 is the first bool read with an explicit Temporary type. Each later
    /// read, 213, 217, 251, 262, 271, 278, 281, 319, 326, 338 and 343, declares the same type.
    /// </summary>
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_208 = new uScriptAct_GetPersistentDataBool( );
    private System.String logic_uScriptAct_GetPersistentDataBool_keyName_208 = "";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_208 = PersistentData.DataType.Temporary;
    private bool logic_uScriptAct_GetPersistentDataBool_Out_208 = true;
    /// <summary>
    /// Compare 210 follows read 208 in suffix order. In the same way, compare 214 follows read 213
    /// and compare 218 follows read 217, a repeating read-then-compare spacing in the suffixes.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_210 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_210 = true;
    private bool logic_uScriptCon_CompareBool_False_210 = true;
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_213 = new uScriptAct_GetPersistentDataBool( );
    private System.String logic_uScriptAct_GetPersistentDataBool_keyName_213 = "";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_213 = PersistentData.DataType.Temporary;
    private bool logic_uScriptAct_GetPersistentDataBool_Out_213 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_214 = true;
    private bool logic_uScriptCon_CompareBool_False_214 = true;
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_217 = new uScriptAct_GetPersistentDataBool( );
    private System.String logic_uScriptAct_GetPersistentDataBool_keyName_217 = "";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_217 = PersistentData.DataType.Temporary;
    private bool logic_uScriptAct_GetPersistentDataBool_Out_217 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_218 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_218 = true;
    private bool logic_uScriptCon_CompareBool_False_218 = true;
    /// <summary>
    /// Each Passthrough node owns nothing but an Out flag that starts true. Nodes 220 through 225
    /// are six consecutive instances of this layout.
    /// </summary>
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_220 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_220 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_221 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_221 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_222 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_222 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_223 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_223 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_224 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_224 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_225 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_225 = true;
    /// <summary>
    /// CompareBool 226 follows the passthrough run and, like every bool compare here, starts with
    /// both True and False set to true.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_226 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_226 = true;
    private bool logic_uScriptCon_CompareBool_False_226 = true;
    /// <summary>
    /// Toggles 228 and 230 keep IgnoreChildren at true and begin with empty target arrays.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_228 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_228 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_Toggle_IgnoreChildren_228 = (bool)true;
    private bool logic_uScriptAct_Toggle_Out_228 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_230 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_230 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_Toggle_IgnoreChildren_230 = (bool)true;
    private bool logic_uScriptAct_Toggle_Out_230 = true;
    /// <summary>
    /// String reads 234, 235 and 241 continue the empty keyName and defaultValue layout used by
    /// every GetPersistentDataString node in the class.
    /// </summary>
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_234 = new uScriptAct_GetPersistentDataString( );
    private System.String logic_uScriptAct_GetPersistentDataString_keyName_234 = "";
    private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_234 = "";
    private bool logic_uScriptAct_GetPersistentDataString_Out_234 = true;
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_235 = new uScriptAct_GetPersistentDataString( );
    private System.String logic_uScriptAct_GetPersistentDataString_keyName_235 = "";
    private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_235 = "";
    private bool logic_uScriptAct_GetPersistentDataString_Out_235 = true;
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_241 = new uScriptAct_GetPersistentDataString( );
    private System.String logic_uScriptAct_GetPersistentDataString_keyName_241 = "";
    private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_241 = "";
    private bool logic_uScriptAct_GetPersistentDataString_Out_241 = true;
    /// <summary>
    /// Labels 242, 247 and 249 are the last three NGUI label nodes in the class. Their targetValue
    /// strings begin empty.
    /// </summary>
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_242 = new uScriptAct_NGUI_Set_LabelValue( );
    private System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_242 = "";
    private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_242 = new System.Object[]{};
    private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_242 = new UnityEngine.Object[]{};
    private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_242 = true;
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_247 = new uScriptAct_NGUI_Set_LabelValue( );
    private System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_247 = "";
    private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_247 = new System.Object[]{};
    private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_247 = new UnityEngine.Object[]{};
    private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_247 = true;
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_249 = new uScriptAct_NGUI_Set_LabelValue( );
    private System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_249 = "";
    private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_249 = new System.Object[]{};
    private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_249 = new UnityEngine.Object[]{};
    private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_249 = true;
    /// <summary>
    /// Bool read 251 carries the Temporary type. The compare that follows it in suffix order is
    /// 254, with delay 255 next.
    /// </summary>
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_251 = new uScriptAct_GetPersistentDataBool( );
    private System.String logic_uScriptAct_GetPersistentDataBool_keyName_251 = "";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_251 = PersistentData.DataType.Temporary;
    private bool logic_uScriptAct_GetPersistentDataBool_Out_251 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_254 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_254 = true;
    private bool logic_uScriptCon_CompareBool_False_254 = true;
    /// <summary>
    /// Delays 255, 263 and 267 each have a Duration of 2 and a SingleFrame flag set to true, a
    /// field that delays 121 to 123 do not declare. Their Immediate, AfterDelay and Stopped outputs
    /// start true, like every other output flag here.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_255 = new uScriptAct_Delay( );
    private System.Single logic_uScriptAct_Delay_Duration_255 = (float)2;
    private bool logic_uScriptAct_Delay_SingleFrame_255 = (bool)true;
    private bool logic_uScriptAct_Delay_Immediate_255 = (bool)true;
    private bool logic_uScriptAct_Delay_AfterDelay_255 = (bool)true;
    private bool logic_uScriptAct_Delay_Stopped_255 = (bool)true;
    /// <summary>
    /// Each SendCustomEvent node has an EventName that starts empty, a sendGroup of
    /// uScriptCustomEvent.SendGroup.All and an Out flag. Every send node in the class (256, 258,
    /// 260, 283, 285, 287, 295, 310 and 317) declares the All group.
    /// </summary>
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_256 = new uScriptAct_SendCustomEvent( );
    private System.String logic_uScriptAct_SendCustomEvent_EventName_256 = "";
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_256 = uScriptCustomEvent.SendGroup.All;
    private bool logic_uScriptAct_SendCustomEvent_Out_256 = true;
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_258 = new uScriptAct_SendCustomEvent( );
    private System.String logic_uScriptAct_SendCustomEvent_EventName_258 = "";
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_258 = uScriptCustomEvent.SendGroup.All;
    private bool logic_uScriptAct_SendCustomEvent_Out_258 = true;
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_260 = new uScriptAct_SendCustomEvent( );
    private System.String logic_uScriptAct_SendCustomEvent_EventName_260 = "";
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_260 = uScriptCustomEvent.SendGroup.All;
    private bool logic_uScriptAct_SendCustomEvent_Out_260 = true;
    /// <summary>
    /// Bool read 262 sits between send 260 and delay 263. Like the other typed reads, it uses the
    /// Temporary type.
    /// </summary>
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_262 = new uScriptAct_GetPersistentDataBool( );
    private System.String logic_uScriptAct_GetPersistentDataBool_keyName_262 = "";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_262 = PersistentData.DataType.Temporary;
    private bool logic_uScriptAct_GetPersistentDataBool_Out_262 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_263 = new uScriptAct_Delay( );
    private System.Single logic_uScriptAct_Delay_Duration_263 = (float)2;
    private bool logic_uScriptAct_Delay_SingleFrame_263 = (bool)true;
    private bool logic_uScriptAct_Delay_Immediate_263 = (bool)true;
    private bool logic_uScriptAct_Delay_AfterDelay_263 = (bool)true;
    private bool logic_uScriptAct_Delay_Stopped_263 = (bool)true;
    /// <summary>
    /// Compare 265 and delay 267 mirror the pairing of compare 254 with delay 255, one
    /// compare-and-delay pair per run of suffixes.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_265 = true;
    private bool logic_uScriptCon_CompareBool_False_265 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_267 = new uScriptAct_Delay( );
    private System.Single logic_uScriptAct_Delay_Duration_267 = (float)2;
    private bool logic_uScriptAct_Delay_SingleFrame_267 = (bool)true;
    private bool logic_uScriptAct_Delay_Immediate_267 = (bool)true;
    private bool logic_uScriptAct_Delay_AfterDelay_267 = (bool)true;
    private bool logic_uScriptAct_Delay_Stopped_267 = (bool)true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_269 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_269 = true;
    private bool logic_uScriptCon_CompareBool_False_269 = true;
    /// <summary>
    /// Read 271 is followed by three bool compares, 272, 275 and 277, with no read declared between
    /// them.
    /// </summary>
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_271 = new uScriptAct_GetPersistentDataBool( );
    private System.String logic_uScriptAct_GetPersistentDataBool_keyName_271 = "";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_271 = PersistentData.DataType.Temporary;
    private bool logic_uScriptAct_GetPersistentDataBool_Out_271 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_272 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_272 = true;
    private bool logic_uScriptCon_CompareBool_False_272 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_275 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_275 = true;
    private bool logic_uScriptCon_CompareBool_False_275 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_277 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_277 = true;
    private bool logic_uScriptCon_CompareBool_False_277 = true;
    /// <summary>
    /// Reads 278 and 281 each have a compare right after them in suffix order (279, 280 and 282),
    /// and both declare the Temporary type.
    /// </summary>
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_278 = new uScriptAct_GetPersistentDataBool( );
    private System.String logic_uScriptAct_GetPersistentDataBool_keyName_278 = "";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_278 = PersistentData.DataType.Temporary;
    private bool logic_uScriptAct_GetPersistentDataBool_Out_278 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_279 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_279 = true;
    private bool logic_uScriptCon_CompareBool_False_279 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_280 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_280 = true;
    private bool logic_uScriptCon_CompareBool_False_280 = true;
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_281 = new uScriptAct_GetPersistentDataBool( );
    private System.String logic_uScriptAct_GetPersistentDataBool_keyName_281 = "";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_281 = PersistentData.DataType.Temporary;
    private bool logic_uScriptAct_GetPersistentDataBool_Out_281 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_282 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_282 = true;
    private bool logic_uScriptCon_CompareBool_False_282 = true;
    /// <summary>
    /// Sends 283, 285 and 287 alternate in suffix order with string holders 284, 286 and 288. Each
    /// send still starts with an empty EventName of its own.
    /// </summary>
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_283 = new uScriptAct_SendCustomEvent( );
    private System.String logic_uScriptAct_SendCustomEvent_EventName_283 = "";
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_283 = uScriptCustomEvent.SendGroup.All;
    private bool logic_uScriptAct_SendCustomEvent_Out_283 = true;
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_285 = new uScriptAct_SendCustomEvent( );
    private System.String logic_uScriptAct_SendCustomEvent_EventName_285 = "";
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_285 = uScriptCustomEvent.SendGroup.All;
    private bool logic_uScriptAct_SendCustomEvent_Out_285 = true;
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_287 = new uScriptAct_SendCustomEvent( );
    private System.String logic_uScriptAct_SendCustomEvent_EventName_287 = "";
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_287 = uScriptCustomEvent.SendGroup.All;
    private bool logic_uScriptAct_SendCustomEvent_Out_287 = true;
    /// <summary>
    /// Passthroughs 289 through 294 are a second run of six, each holding only an Out flag that
    /// starts true.
    /// </summary>
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_289 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_289 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_290 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_290 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_291 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_291 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_292 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_292 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_293 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_293 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_294 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_294 = true;
    /// <summary>
    /// Send 295 uses the same empty EventName and All group as every other send node.
    /// </summary>
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_295 = new uScriptAct_SendCustomEvent( );
    private System.String logic_uScriptAct_SendCustomEvent_EventName_295 = "";
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_295 = uScriptCustomEvent.SendGroup.All;
    private bool logic_uScriptAct_SendCustomEvent_Out_295 = true;
    /// <summary>
    /// String reads 298, 301, 303 and 308 keep empty keyName and defaultValue fields, matching
    /// every other string read.
    /// </summary>
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_298 = new uScriptAct_GetPersistentDataString( );
    private System.String logic_uScriptAct_GetPersistentDataString_keyName_298 = "";
    private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_298 = "";
    private bool logic_uScriptAct_GetPersistentDataString_Out_298 = true;
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_301 = new uScriptAct_GetPersistentDataString( );
    private System.String logic_uScriptAct_GetPersistentDataString_keyName_301 = "";
    private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_301 = "";
    private bool logic_uScriptAct_GetPersistentDataString_Out_301 = true;
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_303 = new uScriptAct_GetPersistentDataString( );
    private System.String logic_uScriptAct_GetPersistentDataString_keyName_303 = "";
    private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_303 = "";
    private bool logic_uScriptAct_GetPersistentDataString_Out_303 = true;
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_308 = new uScriptAct_GetPersistentDataString( );
    private System.String logic_uScriptAct_GetPersistentDataString_keyName_308 = "";
    private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_308 = "";
    private bool logic_uScriptAct_GetPersistentDataString_Out_308 = true;
    /// <summary>
    /// Send 310 sits between string reads 308 and 311 in suffix order.
    /// </summary>
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_310 = new uScriptAct_SendCustomEvent( );
    private System.String logic_uScriptAct_SendCustomEvent_EventName_310 = "";
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_310 = uScriptCustomEvent.SendGroup.All;
    private bool logic_uScriptAct_SendCustomEvent_Out_310 = true;
    /// <summary>
    /// Reads 311 and 312 are the last GetPersistentDataString nodes in the class.
    /// </summary>
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_311 = new uScriptAct_GetPersistentDataString( );
    private System.String logic_uScriptAct_GetPersistentDataString_keyName_311 = "";
    private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_311 = "";
    private bool logic_uScriptAct_GetPersistentDataString_Out_311 = true;
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_312 = new uScriptAct_GetPersistentDataString( );
    private System.String logic_uScriptAct_GetPersistentDataString_keyName_312 = "";
    private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_312 = "";
    private bool logic_uScriptAct_GetPersistentDataString_Out_312 = true;
    /// <summary>
    /// Send 317 is the last SendCustomEvent node. It keeps the empty EventName and the All group.
    /// </summary>
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_317 = new uScriptAct_SendCustomEvent( );
    private System.String logic_uScriptAct_SendCustomEvent_EventName_317 = "";
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_317 = uScriptCustomEvent.SendGroup.All;
    private bool logic_uScriptAct_SendCustomEvent_Out_317 = true;
    /// <summary>
    /// Bool reads 319 and 326 both declare the Temporary type. Compare 327 follows read 326 in
    /// suffix order.
    /// </summary>
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_319 = new uScriptAct_GetPersistentDataBool( );
    private System.String logic_uScriptAct_GetPersistentDataBool_keyName_319 = "";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_319 = PersistentData.DataType.Temporary;
    private bool logic_uScriptAct_GetPersistentDataBool_Out_319 = true;
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_326 = new uScriptAct_GetPersistentDataBool( );
    private System.String logic_uScriptAct_GetPersistentDataBool_keyName_326 = "";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_326 = PersistentData.DataType.Temporary;
    private bool logic_uScriptAct_GetPersistentDataBool_Out_326 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_327 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_327 = true;
    private bool logic_uScriptCon_CompareBool_False_327 = true;
    /// <summary>
    /// Sets 330, 332 and 334 declare valueData true alongside the Temporary type, the second group
    /// of three setters that carry an explicit value.
    /// </summary>
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_330 = new uScriptAct_SetPersistentDataBool( );
    private System.String logic_uScriptAct_SetPersistentDataBool_keyName_330 = "";
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_330 = PersistentData.DataType.Temporary;
    private System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_330 = (bool)true;
    private bool logic_uScriptAct_SetPersistentDataBool_Out_330 = true;
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_332 = new uScriptAct_SetPersistentDataBool( );
    private System.String logic_uScriptAct_SetPersistentDataBool_keyName_332 = "";
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_332 = PersistentData.DataType.Temporary;
    private System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_332 = (bool)true;
    private bool logic_uScriptAct_SetPersistentDataBool_Out_332 = true;
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_334 = new uScriptAct_SetPersistentDataBool( );
    private System.String logic_uScriptAct_SetPersistentDataBool_keyName_334 = "";
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_334 = PersistentData.DataType.Temporary;
    private System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_334 = (bool)true;
    private bool logic_uScriptAct_SetPersistentDataBool_Out_334 = true;
    /// <summary>
    /// Read 338 is followed by two compares, 339 and 340, whose True and False flags all start
    /// true.
    /// </summary>
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_338 = new uScriptAct_GetPersistentDataBool( );
    private System.String logic_uScriptAct_GetPersistentDataBool_keyName_338 = "";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_338 = PersistentData.DataType.Temporary;
    private bool logic_uScriptAct_GetPersistentDataBool_Out_338 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_339 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_339 = true;
    private bool logic_uScriptCon_CompareBool_False_339 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_340 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_340 = true;
    private bool logic_uScriptCon_CompareBool_False_340 = true;
    /// <summary>
    /// Bool read 343 is the last GetPersistentDataBool node in the class. It declares the Temporary
    /// type like the others.
    /// </summary>
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_343 = new uScriptAct_GetPersistentDataBool( );
    private System.String logic_uScriptAct_GetPersistentDataBool_keyName_343 = "";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_343 = PersistentData.DataType.Temporary;
    private bool logic_uScriptAct_GetPersistentDataBool_Out_343 = true;
    /// <summary>
    /// Sets 345, 347 and 349 declare a keyName, the Temporary type and an Out flag, but no
    /// valueData field, unlike sets 202 to 207 and 330 to 334.
    /// </summary>
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_345 = new uScriptAct_SetPersistentDataBool( );
    private System.String logic_uScriptAct_SetPersistentDataBool_keyName_345 = "";
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_345 = PersistentData.DataType.Temporary;
    private bool logic_uScriptAct_SetPersistentDataBool_Out_345 = true;
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_347 = new uScriptAct_SetPersistentDataBool( );
    private System.String logic_uScriptAct_SetPersistentDataBool_keyName_347 = "";
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_347 = PersistentData.DataType.Temporary;
    private bool logic_uScriptAct_SetPersistentDataBool_Out_347 = true;
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_349 = new uScriptAct_SetPersistentDataBool( );
    private System.String logic_uScriptAct_SetPersistentDataBool_keyName_349 = "";
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_349 = PersistentData.DataType.Temporary;
    private bool logic_uScriptAct_SetPersistentDataBool_Out_349 = true;
    /// <summary>
    /// Toggle 351 is the last Toggle node, again with an empty target and IgnoreChildren set to
    /// true.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_351 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_351 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_Toggle_IgnoreChildren_351 = (bool)true;
    private bool logic_uScriptAct_Toggle_Out_351 = true;
    /// <summary>
    /// Compare 360 starts the last block of comparisons. In it, string compares 360, 373 and 383
    /// and bool compares 364, 368 and 378 interleave with passthroughs 366, 370 and 380.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_360 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_360 = "";
    private System.String logic_uScriptCon_CompareString_B_360 = "";
    private bool logic_uScriptCon_CompareString_Same_360 = true;
    private bool logic_uScriptCon_CompareString_Different_360 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_364 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_364 = true;
    private bool logic_uScriptCon_CompareBool_False_364 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_366 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_366 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_368 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_368 = true;
    private bool logic_uScriptCon_CompareBool_False_368 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_370 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_370 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_373 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_373 = "";
    private System.String logic_uScriptCon_CompareString_B_373 = "";
    private bool logic_uScriptCon_CompareString_Same_373 = true;
    private bool logic_uScriptCon_CompareString_Different_373 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_378 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_378 = true;
    private bool logic_uScriptCon_CompareBool_False_378 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_380 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_380 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_383 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_383 = "";
    private System.String logic_uScriptCon_CompareString_B_383 = "";
    private bool logic_uScriptCon_CompareString_Same_383 = true;
    private bool logic_uScriptCon_CompareString_Different_383 = true;
    /// <summary>
    /// String compares 388, 396 and 402 close the comparison nodes. Their A and B start empty, and
    /// Same and Different start true.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_388 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_388 = "";
    private System.String logic_uScriptCon_CompareString_B_388 = "";
    private bool logic_uScriptCon_CompareString_Same_388 = true;
    private bool logic_uScriptCon_CompareString_Different_388 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_396 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_396 = "";
    private System.String logic_uScriptCon_CompareString_B_396 = "";
    private bool logic_uScriptCon_CompareString_Same_396 = true;
    private bool logic_uScriptCon_CompareString_Different_396 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_402 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_402 = "";
    private System.String logic_uScriptCon_CompareString_B_402 = "";
    private bool logic_uScriptCon_CompareString_Same_402 = true;
    private bool logic_uScriptCon_CompareString_Different_402 = true;
    /// <summary>
    /// Sets 405, 408 and 410 have the same layout as 345 to 349, with a keyName, the Temporary type
    /// and Out but no valueData.
    /// </summary>
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_405 = new uScriptAct_SetPersistentDataBool( );
    private System.String logic_uScriptAct_SetPersistentDataBool_keyName_405 = "";
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_405 = PersistentData.DataType.Temporary;
    private bool logic_uScriptAct_SetPersistentDataBool_Out_405 = true;
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_408 = new uScriptAct_SetPersistentDataBool( );
    private System.String logic_uScriptAct_SetPersistentDataBool_keyName_408 = "";
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_408 = PersistentData.DataType.Temporary;
    private bool logic_uScriptAct_SetPersistentDataBool_Out_408 = true;
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_410 = new uScriptAct_SetPersistentDataBool( );
    private System.String logic_uScriptAct_SetPersistentDataBool_keyName_410 = "";
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_410 = PersistentData.DataType.Temporary;
    private bool logic_uScriptAct_SetPersistentDataBool_Out_410 = true;
    /// <summary>
    /// GraphEvents 411, 412 and 413 are declared together as three separate instances, each with no
    /// companion fields.
    /// </summary>
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_411 = new uScript_GraphEvents( );
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_412 = new uScript_GraphEvents( );
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_413 = new uScript_GraphEvents( );
    /// <summary>
    /// IsNull node 416 holds a GameObject target array that starts empty, and two outputs, IsNull
    /// and IsNotNull, that both start true. As with the other compares, the starting values do not
    /// say which output applies.
    /// </summary>
    private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_416 = new uScriptCon_IsNull( );
    private UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_416 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptCon_IsNull_IsNull_416 = true;
    private bool logic_uScriptCon_IsNull_IsNotNull_416 = true;
    /// <summary>
    /// GraphEvents 840 is the last node instance in the class. Its suffix is far above every other
    /// node's.
    /// </summary>
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_840 = new uScript_GraphEvents( );
    /// <summary>
    /// Event nodes 15, 29 and 32 each keep three strings, Key, PreviousValue and CurrentValue. All
    /// nine fields start empty and hold no fixed text.
    /// </summary>
    private System.String event_UnityEngine_GameObject_Key_15 = "";
    private System.String event_UnityEngine_GameObject_PreviousValue_15 = "";
    private System.String event_UnityEngine_GameObject_CurrentValue_15 = "";
    private System.String event_UnityEngine_GameObject_Key_29 = "";
    private System.String event_UnityEngine_GameObject_PreviousValue_29 = "";
    private System.String event_UnityEngine_GameObject_CurrentValue_29 = "";
    private System.String event_UnityEngine_GameObject_Key_32 = "";
    private System.String event_UnityEngine_GameObject_PreviousValue_32 = "";
    private System.String event_UnityEngine_GameObject_CurrentValue_32 = "";
    /// <summary>
    /// Event nodes 101, 108 and 114 keep only an EventName string, which starts empty.
    /// </summary>
    private System.String event_UnityEngine_GameObject_EventName_101 = "";
    private System.String event_UnityEngine_GameObject_EventName_108 = "";
    private System.String event_UnityEngine_GameObject_EventName_114 = "";
    /// <summary>
    /// Event nodes 357, 367 and 377 keep only a Key string, with no previous or current value
    /// fields, unlike nodes 15, 29 and 32.
    /// </summary>
    private System.String event_UnityEngine_GameObject_Key_357 = "";
    private System.String event_UnityEngine_GameObject_Key_367 = "";
    private System.String event_UnityEngine_GameObject_Key_377 = "";
    /// <summary>
    /// Event nodes 387, 397 and 403 are the last EventName holders. They start empty like the
    /// earlier 101, 108 and 114.
    /// </summary>
    private System.String event_UnityEngine_GameObject_EventName_387 = "";
    private System.String event_UnityEngine_GameObject_EventName_397 = "";
    private System.String event_UnityEngine_GameObject_EventName_403 = "";
}
