/*
 * Holds the whole field state of the Score graph, a partial class derived from the uScript base
 * uScriptLogic. It keeps one public int setting, a block of private local_ strings and numbers
 * (mostly data_ key names), and one instance of each uScript node together with that node's input
 * parameters and result flags. Fields that share a numeric suffix belong together, so a node, its
 * inputs and its flags carry one number. Field initialisers create every node object, array and
 * string before the empty constructor body runs. Each branch and output flag starts as true, and
 * each persistent-data keyName starts empty.
 */
using System;
using UnityEngine;
public partial class Score : uScriptLogic {
   /// <summary>
   /// This is the only public field besides the constructor, so it is the one setting here that
   /// other classes can read or overwrite directly. It starts at 1. The private local_ fields below
   /// can change only through members of Score itself, so their initial values stay as written
   /// unless this class assigns them.
   /// </summary>
   public int DistanceMulti = 1;
   /// <summary>
   /// Starts as String.Empty, unlike its neighbours, which hold fixed key names. The same empty
   /// start applies to local_389 and to the ComboNum, EventName, Multi, Score and Temp strings
   /// further down, so the empty value is all this class gives them at construction.
   /// </summary>
   private string local_107_System_String = System.String.Empty; //(Local variable)
   /// <summary>
   /// The two keys here and at local_154 differ only by their _clear and _pu endings, and local_402
   /// holds the bare data_display_points. All three are plain strings that the compiler does not
   /// check against anything, so a misspelt suffix still builds and simply names another key.
   /// </summary>
   private string local_140_System_String = @"data_display_points_clear"; //(Local variable)
   private string local_154_System_String = @"data_display_points_pu"; //(Local variable)
   /// <summary>
   /// local_171, local_217, local_244, local_279, local_70, local_474, local_481, local_483 and
   /// local_PlayFieldCleared hold text without the data_ prefix, such as NewSession and GameOver.
   /// They are declared exactly like the data_ keys, so the field type does not tell the two kinds
   /// apart; only the text does.
   /// </summary>
   private string local_171_System_String = @"NewSession"; //(Local variable)
   /// <summary>
   /// This key is data_distance_multi, with an underscore between distance and multi.
   /// local_MultiData holds data_distancemulti_active, which has no such underscore, so the two
   /// strings differ in more than their _active ending and cannot be swapped for each other.
   /// </summary>
   private string local_184_System_String = @"data_distance_multi"; //(Local variable)
   private string local_217_System_String = @"SBActive"; //(Local variable)
   /// <summary>
   /// data_headstart_active is stored again in local_407, so two separate fields hold equal text.
   /// Renaming that key means editing both fields, or the two copies stop naming the same entry.
   /// </summary>
   private string local_233_System_String = @"data_headstart_active"; //(Local variable)
   private string local_244_System_String = @"RefreshUpgradeValues"; //(Local variable)
   private string local_279_System_String = @"TestComboAnim"; //(Local variable)
   /// <summary>
   /// data_distance and data_time sit in consecutive fields. A key string carries no type of its
   /// own, so whether the stored entry is an int or a float depends on the reader or writer node
   /// that receives the key, not on this field.
   /// </summary>
   private string local_300_System_String = @"data_distance"; //(Local variable)
   private string local_301_System_String = @"data_time"; //(Local variable)
   /// <summary>
   /// data_combo_high is stored three times: here, in local_312 and in local_347. Each copy is its
   /// own field, so a change to the key text has to be made in all three to keep them naming one
   /// entry.
   /// </summary>
   private string local_305_System_String = @"data_combo_high"; //(Local variable)
   private string local_312_System_String = @"data_combo_high"; //(Local variable)
   /// <summary>
   /// data_score_total is stored four times, in local_328, local_331, local_333 and local_337. As
   /// with data_combo_high, every copy has to be edited together, because nothing ties the four
   /// strings to one another.
   /// </summary>
   private string local_328_System_String = @"data_score_total"; //(Local variable)
   private string local_331_System_String = @"data_score_total"; //(Local variable)
   private string local_333_System_String = @"data_score_total"; //(Local variable)
   private string local_337_System_String = @"data_score_total"; //(Local variable)
   private string local_347_System_String = @"data_combo_high"; //(Local variable)
   /// <summary>
   /// data_score_distance and data_score_skill name two entries next to data_score_total. They are
   /// distinct from data_distance at local_300, because a key that differs only by the score_ part
   /// is a different string and names another entry.
   /// </summary>
   private string local_349_System_String = @"data_score_distance"; //(Local variable)
   private string local_351_System_String = @"data_score_skill"; //(Local variable)
   /// <summary>
   /// data_highscore_bool and the data_highscore held by local_HighScoreKey share a prefix but are
   /// different strings. The _bool ending is part of the key text itself, so neither key can stand
   /// in for the other.
   /// </summary>
   private string local_355_System_String = @"data_highscore_bool"; //(Local variable)
   /// <summary>
   /// data_match_xp and data_xp_total at local_365 put xp in different positions. They are two
   /// unrelated strings, so a search for one key will not find the other.
   /// </summary>
   private string local_357_System_String = @"data_match_xp"; //(Local variable)
   private string local_365_System_String = @"data_xp_total"; //(Local variable)
   /// <summary>
   /// An int set to 50, whose field name carries only its suffix. It is one of four int settings
   /// among the local_ fields, with local_Mod, local_SBAdd and local_XPMulti.
   /// </summary>
   private int local_383_System_Int32 = (int)50; //(Local variable)
   private string local_389_System_String = System.String.Empty; //(Local variable)
   /// <summary>
   /// data_match_pu, data_display_points at local_402 and the data_match_points_pu held by
   /// local_MatchPointsPU are three separate strings. Only exact text equality makes two keys the
   /// same, so these names must not be shortened or merged.
   /// </summary>
   private string local_400_System_String = @"data_match_pu"; //(Local variable)
   private string local_402_System_String = @"data_display_points"; //(Local variable)
   private string local_407_System_String = @"data_headstart_active"; //(Local variable)
   /// <summary>
   /// data_combo is held here and again in local_ComobData. Both fields must keep identical text
   /// for the two to name one key; editing one alone splits them.
   /// </summary>
   private string local_451_System_String = @"data_combo"; //(Local variable)
   private string local_454_System_String = @"data_rc_hs_pop"; //(Local variable)
   /// <summary>
   /// Unlike almost all the keys around it, this string has no data_ prefix. A key is matched only
   /// as whole text, so it must be kept character for character as written.
   /// </summary>
   private string local_465_System_String = @"handbrake_got_gems"; //(Local variable)
   /// <summary>
   /// TweenColor here and TweenScale at local_481 match the names of NGUI tweener component types,
   /// stored as text. A component named by a string is looked up only at run time, so a typo here
   /// still builds without error.
   /// </summary>
   private string local_474_System_String = @"TweenColor"; //(Local variable)
   private string local_481_System_String = @"TweenScale"; //(Local variable)
   private string local_483_System_String = @"TutorialPhaseActive"; //(Local variable)
   private string local_70_System_String = @"GameOver"; //(Local variable)
   private string local_ComboNum_System_String = System.String.Empty; //(Local variable)
   private string local_ComobData_System_String = @"data_combo"; //(Local variable)
   /// <summary>
   /// A float set to 10. It and local_HSDistance are the only float settings among the local_
   /// fields. The int settings are local_383, local_Mod, local_SBAdd and local_XPMulti.
   /// </summary>
   private float local_DistMultiDuration_System_Single = (float)10; //(Local variable)
   /// <summary>
   /// This key and the ones in local_HSValueKey and local_SBValueKey share the data_value_ prefix
   /// and differ only in their ending. All three are stored as plain text like the other keys.
   /// </summary>
   private string local_DMValueKey_System_String = @"data_value_doublemultiplier"; //(Local variable)
   private string local_EventName_System_String = System.String.Empty; //(Local variable)
   /// <summary>
   /// data_health_current is the only key here that mentions health. Like every key, it is stored
   /// once as plain text, so this field is the single place to change it.
   /// </summary>
   private string local_HealthData_System_String = @"data_health_current"; //(Local variable)
   /// <summary>
   /// data_highscore is a different string from data_highscore_bool at local_355. The two keys name
   /// separate entries even though one is a prefix of the other.
   /// </summary>
   private string local_HighScoreKey_System_String = @"data_highscore"; //(Local variable)
   /// <summary>
   /// A float of 400. The (float) cast turns the int literal into a Single, and 400 is exactly
   /// representable as a float, so no rounding enters the stored value.
   /// </summary>
   private float local_HSDistance_System_Single = (float)400; //(Local variable)
   private string local_HSValueKey_System_String = @"data_value_headstart"; //(Local variable)
   /// <summary>
   /// Four match keys sit together. local_MatchGroup and local_MatchGroupPU name data_match_current
   /// and data_match_current_pu, and local_MatchPoints and local_MatchPointsPU name
   /// data_match_points and data_match_points_pu. Each _pu key differs from its partner only by
   /// that ending.
   /// </summary>
   private string local_MatchGroup_System_String = @"data_match_current"; //(Local variable)
   private string local_MatchGroupPU_System_String = @"data_match_current_pu"; //(Local variable)
   private string local_MatchPoints_System_String = @"data_match_points"; //(Local variable)
   private string local_MatchPointsPU_System_String = @"data_match_points_pu"; //(Local variable)
   /// <summary>
   /// data_combo_max is a different string from data_combo_high at local_305, so the two name
   /// separate entries even though both mention combo.
   /// </summary>
   private string local_MaxCombo_System_String = @"data_combo_max"; //(Local variable)
   /// <summary>
   /// An int of 5. local_SBAdd also holds 5, but the two are separate fields, so changing one
   /// leaves the other at 5.
   /// </summary>
   private int local_Mod_System_Int32 = (int)5; //(Local variable)
   private string local_Multi_System_String = System.String.Empty; //(Local variable)
   private string local_MultiData_System_String = @"data_distancemulti_active"; //(Local variable)
   private string local_PlayFieldCleared_System_String = @"PlayFieldCleared"; //(Local variable)
   private int local_SBAdd_System_Int32 = (int)5; //(Local variable)
   /// <summary>
   /// data_value_scorebooster is the third data_value_ key. It sits beside local_SBAdd, which holds
   /// the int 5; the key string and the number are unrelated types held in separate fields.
   /// </summary>
   private string local_SBValueKey_System_String = @"data_value_scorebooster"; //(Local variable)
   private string local_Score_System_String = System.String.Empty; //(Local variable)
   /// <summary>
   /// local_TempComboTimer, local_TempDistance, local_TempDistanceScore and local_TempRunning are
   /// strings, not numbers, even where the name mentions a timer or a distance. Any numeric value
   /// held in them is therefore text.
   /// </summary>
   private string local_TempComboTimer_System_String = System.String.Empty; //(Local variable)
   private string local_TempDistance_System_String = System.String.Empty; //(Local variable)
   private string local_TempDistanceScore_System_String = System.String.Empty; //(Local variable)
   private string local_TempRunning_System_String = System.String.Empty; //(Local variable)
   /// <summary>
   /// An int that starts at 1, the last of the four int settings among the local_ fields.
   /// </summary>
   private int local_XPMulti_System_Int32 = (int)1; //(Local variable)
   /// <summary>
   /// Node 3 sets an NGUI label. targetValue holds the text to show and starts empty, and the
   /// debugValues and debugObjectNames arrays start with no entries. Nine such label nodes exist
   /// (3, 73, 80, 88, 101, 119, 221, 267, 434), each with its own copy of these fields, so one
   /// node's text lives apart from every other's.
   /// </summary>
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_3 = new uScriptAct_NGUI_Set_LabelValue( );
   private System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_3 = System.String.Empty;
   private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_3 = new System.Object[]{};
   private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_3 = new UnityEngine.Object[]{};
   private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_3 = true;
   /// <summary>
   /// Converts an int to text. CustomFormat and CustomCulture both start empty, so no custom format
   /// string or culture name is given here. There are eight int converters (6, 74, 79, 90, 104,
   /// 222, 270, 432), and among the converters only the float converter at 120 carries a non-empty
   /// format.
   /// </summary>
   private uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_6 = new uScriptAct_IntToString( );
   private System.String logic_uScriptAct_IntToString_CustomFormat_6 = System.String.Empty;
   private System.String logic_uScriptAct_IntToString_CustomCulture_6 = System.String.Empty;
   private bool logic_uScriptAct_IntToString_Out_6 = true;
   /// <summary>
   /// Plays the clip named TestScoreBump at SpeedFactor 1 with StopOtherAnimations set, on a Target
   /// array that starts empty. Nodes 189 and 226 repeat exactly these settings, while node 278
   /// leaves its clip name empty. The clip is named by text, so this string must match the clip's
   /// name exactly.
   /// </summary>
   private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_10 = new uScriptAct_PlayAnimation( );
   private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_10 = new UnityEngine.GameObject[]{};
   private System.String logic_uScriptAct_PlayAnimation_Animation_10 = "TestScoreBump";
   private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_10 = (float)1;
   private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_10 = true;
   private bool logic_uScriptAct_PlayAnimation_Out_10 = true;
   /// <summary>
   /// A stop-animation node whose AnimationName starts empty and whose Target array holds no
   /// objects. Nodes 187, 227 and 280 are declared the same way.
   /// </summary>
   private uScriptAct_StopAnimation logic_uScriptAct_StopAnimation_uScriptAct_StopAnimation_11 = new uScriptAct_StopAnimation( );
   private UnityEngine.GameObject[] logic_uScriptAct_StopAnimation_Target_11 = new UnityEngine.GameObject[]{};
   private System.String logic_uScriptAct_StopAnimation_AnimationName_11 = System.String.Empty;
   private bool logic_uScriptAct_StopAnimation_Out_11 = true;
   /// <summary>
   /// An integer comparison with B fixed at 3. Only B is declared, and all six relation flags start
   /// true. An A of 3 satisfies equal, greater-or-equal and less-or-equal. An A of 4 gives greater,
   /// greater-or-equal and not-equal. An A of 2 gives less, less-or-equal and not-equal.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_17 = new uScriptCon_CompareInt( );
   private System.Int32 logic_uScriptCon_CompareInt_B_17 = (int)3;
   private bool logic_uScriptCon_CompareInt_GreaterThan_17 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_17 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_17 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_17 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_17 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_17 = true;
   /// <summary>
   /// An integer division with divisor B fixed at 2. Nodes 18 and 421 are the only division nodes,
   /// and both use 2. In C# int arithmetic the remainder is dropped, so 7 gives 3 and 1 gives 0. A
   /// B of 0 would throw DivideByZeroException, so the divisor must stay nonzero if it is edited.
   /// </summary>
   private uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_18 = new uScriptAct_DivideInt( );
   private System.Int32 logic_uScriptAct_DivideInt_B_18 = (int)2;
   private bool logic_uScriptAct_DivideInt_Out_18 = true;
   /// <summary>
   /// A string comparison whose A and B both start empty, with Same and Different flags that both
   /// start true before any comparison runs. Fourteen comparisons of this kind are declared: 25,
   /// 41, 50, 71, 146, 152, 173, 179, 215, 236, 245, 356, 458 and 466.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_25 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_25 = System.String.Empty;
   private System.String logic_uScriptCon_CompareString_B_25 = System.String.Empty;
   private bool logic_uScriptCon_CompareString_Same_25 = true;
   private bool logic_uScriptCon_CompareString_Different_25 = true;
   /// <summary>
   /// A passthrough node declared with only its Out flag. It has no input fields, so it adds a node
   /// instance but stores no data. Many more follow, among them 118, 200, 202 and 205.
   /// </summary>
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_30 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_30 = true;
   /// <summary>
   /// An int assignment node declared with just its Out flag, with no value or target field stored
   /// for it. The other SetInt nodes (34, 54, 110, 131, 162, 259, 377, 488, 496) have the same
   /// layout.
   /// </summary>
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_32 = new uScriptAct_SetInt( );
   private bool logic_uScriptAct_SetInt_Out_32 = true;
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_34 = new uScriptAct_SetInt( );
   private bool logic_uScriptAct_SetInt_Out_34 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_41 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_41 = System.String.Empty;
   private System.String logic_uScriptCon_CompareString_B_41 = System.String.Empty;
   private bool logic_uScriptCon_CompareString_Same_41 = true;
   private bool logic_uScriptCon_CompareString_Different_41 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_50 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_50 = System.String.Empty;
   private System.String logic_uScriptCon_CompareString_B_50 = System.String.Empty;
   private bool logic_uScriptCon_CompareString_Same_50 = true;
   private bool logic_uScriptCon_CompareString_Different_50 = true;
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_54 = new uScriptAct_SetInt( );
   private bool logic_uScriptAct_SetInt_Out_54 = true;
   /// <summary>
   /// A logging node whose Target array holds the fixed text stored new high score, with empty
   /// Prefix and Postfix. Node 313 mirrors it with stored new high combo. The other logs with
   /// prefixes (138, 207, 208, 209, 210, 212, 373) are the reverse: fixed prefixes and empty Target
   /// arrays.
   /// </summary>
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_62 = new uScriptAct_Log( );
   private System.Object logic_uScriptAct_Log_Prefix_62 = System.String.Empty;
   private System.Object[] logic_uScriptAct_Log_Target_62 = new System.Object[]{@"stored new high score"};
   private System.Object logic_uScriptAct_Log_Postfix_62 = System.String.Empty;
   private bool logic_uScriptAct_Log_Out_62 = true;
   /// <summary>
   /// Unlike nodes 17 and 100, this comparison declares no B field, so neither operand is fixed
   /// here. The same holds for comparisons 130, 198, 201, 204, 307, 375 and 394.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_67 = new uScriptCon_CompareInt( );
   private bool logic_uScriptCon_CompareInt_GreaterThan_67 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_67 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_67 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_67 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_67 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_67 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_71 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_71 = System.String.Empty;
   private System.String logic_uScriptCon_CompareString_B_71 = System.String.Empty;
   private bool logic_uScriptCon_CompareString_Same_71 = true;
   private bool logic_uScriptCon_CompareString_Different_71 = true;
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_73 = new uScriptAct_NGUI_Set_LabelValue( );
   private System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_73 = System.String.Empty;
   private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_73 = new System.Object[]{};
   private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_73 = new UnityEngine.Object[]{};
   private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_73 = true;
   private uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_74 = new uScriptAct_IntToString( );
   private System.String logic_uScriptAct_IntToString_CustomFormat_74 = System.String.Empty;
   private System.String logic_uScriptAct_IntToString_CustomCulture_74 = System.String.Empty;
   private bool logic_uScriptAct_IntToString_Out_74 = true;
   private uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_79 = new uScriptAct_IntToString( );
   private System.String logic_uScriptAct_IntToString_CustomFormat_79 = System.String.Empty;
   private System.String logic_uScriptAct_IntToString_CustomCulture_79 = System.String.Empty;
   private bool logic_uScriptAct_IntToString_Out_79 = true;
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_80 = new uScriptAct_NGUI_Set_LabelValue( );
   private System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_80 = System.String.Empty;
   private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_80 = new System.Object[]{};
   private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_80 = new UnityEngine.Object[]{};
   private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_80 = true;
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_88 = new uScriptAct_NGUI_Set_LabelValue( );
   private System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_88 = System.String.Empty;
   private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_88 = new System.Object[]{};
   private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_88 = new UnityEngine.Object[]{};
   private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_88 = true;
   private uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_90 = new uScriptAct_IntToString( );
   private System.String logic_uScriptAct_IntToString_CustomFormat_90 = System.String.Empty;
   private System.String logic_uScriptAct_IntToString_CustomCulture_90 = System.String.Empty;
   private bool logic_uScriptAct_IntToString_Out_90 = true;
   /// <summary>
   /// Reads the current sequence values and is declared with only an Out flag. Nodes 299 and 492
   /// are declared the same way.
   /// </summary>
   private uScriptAct_GetSequenceCurrentValues logic_uScriptAct_GetSequenceCurrentValues_uScriptAct_GetSequenceCurrentValues_93 = new uScriptAct_GetSequenceCurrentValues( );
   private bool logic_uScriptAct_GetSequenceCurrentValues_Out_93 = true;
   /// <summary>
   /// A delay node with three result flags, Immediate, AfterDelay and Stopped, all starting true.
   /// No duration field is declared for it, and node 182 is set up identically.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_94 = new uScriptAct_Delay( );
   private bool logic_uScriptAct_Delay_Immediate_94 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_94 = true;
   private bool logic_uScriptAct_Delay_Stopped_94 = true;
   /// <summary>
   /// A bool branch with True and False flags that both start true. The same pair appears on nodes
   /// 192, 239, 409, 426 and 485.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_95 = true;
   private bool logic_uScriptCon_CompareBool_False_95 = true;
   /// <summary>
   /// A bool assignment with Out, SetTrue and SetFalse flags, all true at the start. Nodes 114,
   /// 168, 190, 194, 241 and 411 follow the same layout.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_97 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_97 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_97 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_97 = true;
   /// <summary>
   /// The second comparison with a fixed B, here 2 rather than the 3 of node 17. An A of 1 gives
   /// less, less-or-equal and not-equal. An A of 2 gives equal and both inclusive relations. An A
   /// of 5 gives greater, greater-or-equal and not-equal.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_100 = new uScriptCon_CompareInt( );
   private System.Int32 logic_uScriptCon_CompareInt_B_100 = (int)2;
   private bool logic_uScriptCon_CompareInt_GreaterThan_100 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_100 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_100 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_100 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_100 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_100 = true;
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_101 = new uScriptAct_NGUI_Set_LabelValue( );
   private System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_101 = System.String.Empty;
   private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_101 = new System.Object[]{};
   private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_101 = new UnityEngine.Object[]{};
   private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_101 = true;
   private uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_104 = new uScriptAct_IntToString( );
   private System.String logic_uScriptAct_IntToString_CustomFormat_104 = System.String.Empty;
   private System.String logic_uScriptAct_IntToString_CustomCulture_104 = System.String.Empty;
   private bool logic_uScriptAct_IntToString_Out_104 = true;
   /// <summary>
   /// A concatenation whose fixed B part is the single string x, with A starting empty and an empty
   /// Separator. Joining A then B with no separator turns an A of 3 into 3x. Node 386 is the other
   /// concatenation, and both of its parts start empty.
   /// </summary>
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_106 = new uScriptAct_Concatenate( );
   private System.Object[] logic_uScriptAct_Concatenate_A_106 = new System.Object[]{};
   private System.Object[] logic_uScriptAct_Concatenate_B_106 = new System.Object[]{@"x"};
   private System.String logic_uScriptAct_Concatenate_Separator_106 = System.String.Empty;
   private bool logic_uScriptAct_Concatenate_Out_106 = true;
   /// <summary>
   /// A toggle node with an empty Target array. Toggle nodes 113, 319, 486 and 503 share this
   /// layout, each starting with no GameObjects.
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_108 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_108 = new UnityEngine.GameObject[]{};
   private bool logic_uScriptAct_Toggle_Out_108 = true;
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_110 = new uScriptAct_SetInt( );
   private bool logic_uScriptAct_SetInt_Out_110 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_113 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_113 = new UnityEngine.GameObject[]{};
   private bool logic_uScriptAct_Toggle_Out_113 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_114 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_114 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_114 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_114 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_118 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_118 = true;
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_119 = new uScriptAct_NGUI_Set_LabelValue( );
   private System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_119 = System.String.Empty;
   private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_119 = new System.Object[]{};
   private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_119 = new UnityEngine.Object[]{};
   private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_119 = true;
   /// <summary>
   /// The one converter with a custom format, 0.0. In .NET this prints exactly one decimal place
   /// and rounds, so 12.34 becomes 12.3, 7 becomes 7.0 and 0.96 becomes 1.0. CustomCulture is
   /// empty, so no culture name is supplied here.
   /// </summary>
   private uScriptAct_FloatToString logic_uScriptAct_FloatToString_uScriptAct_FloatToString_120 = new uScriptAct_FloatToString( );
   private System.String logic_uScriptAct_FloatToString_CustomFormat_120 = @"0.0";
   private System.String logic_uScriptAct_FloatToString_CustomCulture_120 = System.String.Empty;
   private bool logic_uScriptAct_FloatToString_Out_120 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_130 = new uScriptCon_CompareInt( );
   private bool logic_uScriptCon_CompareInt_GreaterThan_130 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_130 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_130 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_130 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_130 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_130 = true;
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_131 = new uScriptAct_SetInt( );
   private bool logic_uScriptAct_SetInt_Out_131 = true;
   /// <summary>
   /// This log's Prefix is ClearedScore: with a trailing space, so whatever goes into the empty
   /// Target array is printed right after that space.
   /// </summary>
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_138 = new uScriptAct_Log( );
   private System.Object logic_uScriptAct_Log_Prefix_138 = @"ClearedScore: ";
   private System.Object[] logic_uScriptAct_Log_Target_138 = new System.Object[]{};
   private System.Object logic_uScriptAct_Log_Postfix_138 = System.String.Empty;
   private bool logic_uScriptAct_Log_Out_138 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_146 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_146 = System.String.Empty;
   private System.String logic_uScriptCon_CompareString_B_146 = System.String.Empty;
   private bool logic_uScriptCon_CompareString_Same_146 = true;
   private bool logic_uScriptCon_CompareString_Different_146 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_152 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_152 = System.String.Empty;
   private System.String logic_uScriptCon_CompareString_B_152 = System.String.Empty;
   private bool logic_uScriptCon_CompareString_Same_152 = true;
   private bool logic_uScriptCon_CompareString_Different_152 = true;
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_162 = new uScriptAct_SetInt( );
   private bool logic_uScriptAct_SetInt_Out_162 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_168 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_168 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_168 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_168 = true;
   /// <summary>
   /// The only float assignment node, declared with just its Out flag. All the other assignment
   /// nodes here set ints or bools.
   /// </summary>
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_170 = new uScriptAct_SetFloat( );
   private bool logic_uScriptAct_SetFloat_Out_170 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_173 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_173 = System.String.Empty;
   private System.String logic_uScriptCon_CompareString_B_173 = System.String.Empty;
   private bool logic_uScriptCon_CompareString_Same_173 = true;
   private bool logic_uScriptCon_CompareString_Different_173 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_179 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_179 = System.String.Empty;
   private System.String logic_uScriptCon_CompareString_B_179 = System.String.Empty;
   private bool logic_uScriptCon_CompareString_Same_179 = true;
   private bool logic_uScriptCon_CompareString_Different_179 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_182 = new uScriptAct_Delay( );
   private bool logic_uScriptAct_Delay_Immediate_182 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_182 = true;
   private bool logic_uScriptAct_Delay_Stopped_182 = true;
   private uScriptAct_StopAnimation logic_uScriptAct_StopAnimation_uScriptAct_StopAnimation_187 = new uScriptAct_StopAnimation( );
   private UnityEngine.GameObject[] logic_uScriptAct_StopAnimation_Target_187 = new UnityEngine.GameObject[]{};
   private System.String logic_uScriptAct_StopAnimation_AnimationName_187 = System.String.Empty;
   private bool logic_uScriptAct_StopAnimation_Out_187 = true;
   private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_189 = new uScriptAct_PlayAnimation( );
   private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_189 = new UnityEngine.GameObject[]{};
   private System.String logic_uScriptAct_PlayAnimation_Animation_189 = "TestScoreBump";
   private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_189 = (float)1;
   private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_189 = true;
   private bool logic_uScriptAct_PlayAnimation_Out_189 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_190 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_190 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_190 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_190 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_192 = true;
   private bool logic_uScriptCon_CompareBool_False_192 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_194 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_194 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_194 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_194 = true;
   /// <summary>
   /// Logs 195 and 196 start with fixed ON and OFF messages in their Target arrays and empty
   /// prefixes. They are separate instances, so each message is kept in its own node.
   /// </summary>
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_195 = new uScriptAct_Log( );
   private System.Object logic_uScriptAct_Log_Prefix_195 = System.String.Empty;
   private System.Object[] logic_uScriptAct_Log_Target_195 = new System.Object[]{@"2x Multi ON"};
   private System.Object logic_uScriptAct_Log_Postfix_195 = System.String.Empty;
   private bool logic_uScriptAct_Log_Out_195 = true;
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_196 = new uScriptAct_Log( );
   private System.Object logic_uScriptAct_Log_Prefix_196 = System.String.Empty;
   private System.Object[] logic_uScriptAct_Log_Target_196 = new System.Object[]{@"2x Multi OFF"};
   private System.Object logic_uScriptAct_Log_Postfix_196 = System.String.Empty;
   private bool logic_uScriptAct_Log_Out_196 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_198 = new uScriptCon_CompareInt( );
   private bool logic_uScriptCon_CompareInt_GreaterThan_198 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_198 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_198 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_198 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_198 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_198 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_200 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_200 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_201 = new uScriptCon_CompareInt( );
   private bool logic_uScriptCon_CompareInt_GreaterThan_201 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_201 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_201 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_201 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_201 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_201 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_202 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_202 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_204 = new uScriptCon_CompareInt( );
   private bool logic_uScriptCon_CompareInt_GreaterThan_204 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_204 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_204 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_204 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_204 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_204 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_205 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_205 = true;
   /// <summary>
   /// Logs 207, 208, 209, 210 and 212 each pair a fixed prefix with an empty Target array, so the
   /// prefix is the only text set here. The two Combo prefixes end in x, like the x suffix of
   /// concatenation node 106.
   /// </summary>
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_207 = new uScriptAct_Log( );
   private System.Object logic_uScriptAct_Log_Prefix_207 = @"ClearedPts: ";
   private System.Object[] logic_uScriptAct_Log_Target_207 = new System.Object[]{};
   private System.Object logic_uScriptAct_Log_Postfix_207 = System.String.Empty;
   private bool logic_uScriptAct_Log_Out_207 = true;
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_208 = new uScriptAct_Log( );
   private System.Object logic_uScriptAct_Log_Prefix_208 = @"PUPopPts: ";
   private System.Object[] logic_uScriptAct_Log_Target_208 = new System.Object[]{};
   private System.Object logic_uScriptAct_Log_Postfix_208 = System.String.Empty;
   private bool logic_uScriptAct_Log_Out_208 = true;
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_209 = new uScriptAct_Log( );
   private System.Object logic_uScriptAct_Log_Prefix_209 = @"MatchPts: ";
   private System.Object[] logic_uScriptAct_Log_Target_209 = new System.Object[]{};
   private System.Object logic_uScriptAct_Log_Postfix_209 = System.String.Empty;
   private bool logic_uScriptAct_Log_Out_209 = true;
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_210 = new uScriptAct_Log( );
   private System.Object logic_uScriptAct_Log_Prefix_210 = @"Combo: x";
   private System.Object[] logic_uScriptAct_Log_Target_210 = new System.Object[]{};
   private System.Object logic_uScriptAct_Log_Postfix_210 = System.String.Empty;
   private bool logic_uScriptAct_Log_Out_210 = true;
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_212 = new uScriptAct_Log( );
   private System.Object logic_uScriptAct_Log_Prefix_212 = @"Combo OVER: x";
   private System.Object[] logic_uScriptAct_Log_Target_212 = new System.Object[]{};
   private System.Object logic_uScriptAct_Log_Postfix_212 = System.String.Empty;
   private bool logic_uScriptAct_Log_Out_212 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_215 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_215 = System.String.Empty;
   private System.String logic_uScriptCon_CompareString_B_215 = System.String.Empty;
   private bool logic_uScriptCon_CompareString_Same_215 = true;
   private bool logic_uScriptCon_CompareString_Different_215 = true;
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_221 = new uScriptAct_NGUI_Set_LabelValue( );
   private System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_221 = System.String.Empty;
   private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_221 = new System.Object[]{};
   private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_221 = new UnityEngine.Object[]{};
   private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_221 = true;
   private uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_222 = new uScriptAct_IntToString( );
   private System.String logic_uScriptAct_IntToString_CustomFormat_222 = System.String.Empty;
   private System.String logic_uScriptAct_IntToString_CustomCulture_222 = System.String.Empty;
   private bool logic_uScriptAct_IntToString_Out_222 = true;
   private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_226 = new uScriptAct_PlayAnimation( );
   private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_226 = new UnityEngine.GameObject[]{};
   private System.String logic_uScriptAct_PlayAnimation_Animation_226 = "TestScoreBump";
   private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_226 = (float)1;
   private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_226 = true;
   private bool logic_uScriptAct_PlayAnimation_Out_226 = true;
   private uScriptAct_StopAnimation logic_uScriptAct_StopAnimation_uScriptAct_StopAnimation_227 = new uScriptAct_StopAnimation( );
   private UnityEngine.GameObject[] logic_uScriptAct_StopAnimation_Target_227 = new UnityEngine.GameObject[]{};
   private System.String logic_uScriptAct_StopAnimation_AnimationName_227 = System.String.Empty;
   private bool logic_uScriptAct_StopAnimation_Out_227 = true;
   /// <summary>
   /// The only float comparison among the nodes. It is declared with its six relation flags and no
   /// operand fields.
   /// </summary>
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_229 = new uScriptCon_CompareFloat( );
   private bool logic_uScriptCon_CompareFloat_GreaterThan_229 = true;
   private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_229 = true;
   private bool logic_uScriptCon_CompareFloat_EqualTo_229 = true;
   private bool logic_uScriptCon_CompareFloat_NotEqualTo_229 = true;
   private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_229 = true;
   private bool logic_uScriptCon_CompareFloat_LessThan_229 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_236 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_236 = System.String.Empty;
   private System.String logic_uScriptCon_CompareString_B_236 = System.String.Empty;
   private bool logic_uScriptCon_CompareString_Same_236 = true;
   private bool logic_uScriptCon_CompareString_Different_236 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_239 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_239 = true;
   private bool logic_uScriptCon_CompareBool_False_239 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_241 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_241 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_241 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_241 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_245 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_245 = System.String.Empty;
   private System.String logic_uScriptCon_CompareString_B_245 = System.String.Empty;
   private bool logic_uScriptCon_CompareString_Same_245 = true;
   private bool logic_uScriptCon_CompareString_Different_245 = true;
   /// <summary>
   /// An int subtraction declared with only its Out flag. Subtraction nodes 283, 293 and 370 are
   /// the same.
   /// </summary>
   private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_257 = new uScriptAct_SubtractInt( );
   private bool logic_uScriptAct_SubtractInt_Out_257 = true;
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_259 = new uScriptAct_SetInt( );
   private bool logic_uScriptAct_SetInt_Out_259 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_266 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_266 = true;
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_267 = new uScriptAct_NGUI_Set_LabelValue( );
   private System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_267 = System.String.Empty;
   private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_267 = new System.Object[]{};
   private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_267 = new UnityEngine.Object[]{};
   private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_267 = true;
   private uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_270 = new uScriptAct_IntToString( );
   private System.String logic_uScriptAct_IntToString_CustomFormat_270 = System.String.Empty;
   private System.String logic_uScriptAct_IntToString_CustomCulture_270 = System.String.Empty;
   private bool logic_uScriptAct_IntToString_Out_270 = true;
   /// <summary>
   /// Reads a persistent int by keyName, which starts empty. Of the seven int readers (272, 274,
   /// 277, 306, 327, 382, 439), only 274 declares a default value.
   /// </summary>
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_272 = new uScriptAct_GetPersistentDataInt( );
   private System.String logic_uScriptAct_GetPersistentDataInt_keyName_272 = System.String.Empty;
   private bool logic_uScriptAct_GetPersistentDataInt_Out_272 = true;
   private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_273 = new uScriptAct_SetPersistentDataInt( );
   private System.String logic_uScriptAct_SetPersistentDataInt_keyName_273 = System.String.Empty;
   private bool logic_uScriptAct_SetPersistentDataInt_Out_273 = true;
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_274 = new uScriptAct_GetPersistentDataInt( );
   private System.String logic_uScriptAct_GetPersistentDataInt_keyName_274 = System.String.Empty;
   /// <summary>
   /// defaultValue is set to 1 here, the only reader with such a field. An entry given this default
   /// reads as 1 rather than 0, which matters wherever the result is used as a factor.
   /// </summary>
   private System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_274 = (int)1;
   private bool logic_uScriptAct_GetPersistentDataInt_Out_274 = true;
   /// <summary>
   /// A float reader with an empty keyName. Nodes 276, 322 and 324 are the other float readers, and
   /// none declares a default value field.
   /// </summary>
   private uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_275 = new uScriptAct_GetPersistentDataFloat( );
   private System.String logic_uScriptAct_GetPersistentDataFloat_keyName_275 = System.String.Empty;
   private bool logic_uScriptAct_GetPersistentDataFloat_Out_275 = true;
   private uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_276 = new uScriptAct_GetPersistentDataFloat( );
   private System.String logic_uScriptAct_GetPersistentDataFloat_keyName_276 = System.String.Empty;
   private bool logic_uScriptAct_GetPersistentDataFloat_Out_276 = true;
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_277 = new uScriptAct_GetPersistentDataInt( );
   private System.String logic_uScriptAct_GetPersistentDataInt_keyName_277 = System.String.Empty;
   private bool logic_uScriptAct_GetPersistentDataInt_Out_277 = true;
   private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_278 = new uScriptAct_PlayAnimation( );
   private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_278 = new UnityEngine.GameObject[]{};
   private System.String logic_uScriptAct_PlayAnimation_Animation_278 = System.String.Empty;
   private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_278 = (float)1;
   private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_278 = true;
   private bool logic_uScriptAct_PlayAnimation_Out_278 = true;
   private uScriptAct_StopAnimation logic_uScriptAct_StopAnimation_uScriptAct_StopAnimation_280 = new uScriptAct_StopAnimation( );
   private UnityEngine.GameObject[] logic_uScriptAct_StopAnimation_Target_280 = new UnityEngine.GameObject[]{};
   private System.String logic_uScriptAct_StopAnimation_AnimationName_280 = System.String.Empty;
   private bool logic_uScriptAct_StopAnimation_Out_280 = true;
   private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_283 = new uScriptAct_SubtractInt( );
   private bool logic_uScriptAct_SubtractInt_Out_283 = true;
   /// <summary>
   /// The only clear node. It removes persistent ints, its keyNames array starts with no entries,
   /// and removeValues is set to true.
   /// </summary>
   private uScriptAct_ClearPersistentDataInt logic_uScriptAct_ClearPersistentDataInt_uScriptAct_ClearPersistentDataInt_286 = new uScriptAct_ClearPersistentDataInt( );
   private System.String[] logic_uScriptAct_ClearPersistentDataInt_keyNames_286 = new System.String[]{};
   private bool logic_uScriptAct_ClearPersistentDataInt_removeValues_286 = (bool)true;
   private bool logic_uScriptAct_ClearPersistentDataInt_Out_286 = true;
   private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_293 = new uScriptAct_SubtractInt( );
   private bool logic_uScriptAct_SubtractInt_Out_293 = true;
   private uScriptAct_GetSequenceCurrentValues logic_uScriptAct_GetSequenceCurrentValues_uScriptAct_GetSequenceCurrentValues_299 = new uScriptAct_GetSequenceCurrentValues( );
   private bool logic_uScriptAct_GetSequenceCurrentValues_Out_299 = true;
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_306 = new uScriptAct_GetPersistentDataInt( );
   private System.String logic_uScriptAct_GetPersistentDataInt_keyName_306 = System.String.Empty;
   private bool logic_uScriptAct_GetPersistentDataInt_Out_306 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_307 = new uScriptCon_CompareInt( );
   private bool logic_uScriptCon_CompareInt_GreaterThan_307 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_307 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_307 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_307 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_307 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_307 = true;
   /// <summary>
   /// An int writer with no type field, like node 273. The other int writers, 346, 401, 404, 405
   /// and 450, each set DataType.Temporary.
   /// </summary>
   private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_310 = new uScriptAct_SetPersistentDataInt( );
   private System.String logic_uScriptAct_SetPersistentDataInt_keyName_310 = System.String.Empty;
   private bool logic_uScriptAct_SetPersistentDataInt_Out_310 = true;
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_313 = new uScriptAct_Log( );
   private System.Object logic_uScriptAct_Log_Prefix_313 = System.String.Empty;
   private System.Object[] logic_uScriptAct_Log_Target_313 = new System.Object[]{@"stored new high combo"};
   private System.Object logic_uScriptAct_Log_Postfix_313 = System.String.Empty;
   private bool logic_uScriptAct_Log_Out_313 = true;
   /// <summary>
   /// Adds to a persistent int under keyName using DataType.All. Of the eleven add nodes (315, 316,
   /// 329, 332, 334, 336, 348, 350, 363, 385, 398), only 363 uses Temporary and only 385 fixes an
   /// amount.
   /// </summary>
   private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_315 = new uScriptAct_AddToPersistentDataInt( );
   private System.String logic_uScriptAct_AddToPersistentDataInt_keyName_315 = System.String.Empty;
   private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_315 = PersistentData.DataType.All;
   private bool logic_uScriptAct_AddToPersistentDataInt_Out_315 = true;
   private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_316 = new uScriptAct_AddToPersistentDataInt( );
   private System.String logic_uScriptAct_AddToPersistentDataInt_keyName_316 = System.String.Empty;
   private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_316 = PersistentData.DataType.All;
   private bool logic_uScriptAct_AddToPersistentDataInt_Out_316 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_319 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_319 = new UnityEngine.GameObject[]{};
   private bool logic_uScriptAct_Toggle_Out_319 = true;
   private uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_322 = new uScriptAct_GetPersistentDataFloat( );
   private System.String logic_uScriptAct_GetPersistentDataFloat_keyName_322 = System.String.Empty;
   private bool logic_uScriptAct_GetPersistentDataFloat_Out_322 = true;
   private uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_324 = new uScriptAct_GetPersistentDataFloat( );
   private System.String logic_uScriptAct_GetPersistentDataFloat_keyName_324 = System.String.Empty;
   private bool logic_uScriptAct_GetPersistentDataFloat_Out_324 = true;
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_327 = new uScriptAct_GetPersistentDataInt( );
   private System.String logic_uScriptAct_GetPersistentDataInt_keyName_327 = System.String.Empty;
   private bool logic_uScriptAct_GetPersistentDataInt_Out_327 = true;
   private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_329 = new uScriptAct_AddToPersistentDataInt( );
   private System.String logic_uScriptAct_AddToPersistentDataInt_keyName_329 = System.String.Empty;
   private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_329 = PersistentData.DataType.All;
   private bool logic_uScriptAct_AddToPersistentDataInt_Out_329 = true;
   private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_332 = new uScriptAct_AddToPersistentDataInt( );
   private System.String logic_uScriptAct_AddToPersistentDataInt_keyName_332 = System.String.Empty;
   private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_332 = PersistentData.DataType.All;
   private bool logic_uScriptAct_AddToPersistentDataInt_Out_332 = true;
   private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_334 = new uScriptAct_AddToPersistentDataInt( );
   private System.String logic_uScriptAct_AddToPersistentDataInt_keyName_334 = System.String.Empty;
   private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_334 = PersistentData.DataType.All;
   private bool logic_uScriptAct_AddToPersistentDataInt_Out_334 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_335 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_335 = true;
   private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_336 = new uScriptAct_AddToPersistentDataInt( );
   private System.String logic_uScriptAct_AddToPersistentDataInt_keyName_336 = System.String.Empty;
   private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_336 = PersistentData.DataType.All;
   private bool logic_uScriptAct_AddToPersistentDataInt_Out_336 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_342 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_342 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_343 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_343 = true;
   private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_346 = new uScriptAct_SetPersistentDataInt( );
   private System.String logic_uScriptAct_SetPersistentDataInt_keyName_346 = System.String.Empty;
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_346 = PersistentData.DataType.Temporary;
   private bool logic_uScriptAct_SetPersistentDataInt_Out_346 = true;
   private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_348 = new uScriptAct_AddToPersistentDataInt( );
   private System.String logic_uScriptAct_AddToPersistentDataInt_keyName_348 = System.String.Empty;
   private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_348 = PersistentData.DataType.All;
   private bool logic_uScriptAct_AddToPersistentDataInt_Out_348 = true;
   private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_350 = new uScriptAct_AddToPersistentDataInt( );
   private System.String logic_uScriptAct_AddToPersistentDataInt_keyName_350 = System.String.Empty;
   private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_350 = PersistentData.DataType.All;
   private bool logic_uScriptAct_AddToPersistentDataInt_Out_350 = true;
   /// <summary>
   /// A bool writer using DataType.Temporary with valueData fixed to true. Writers 406 and 427 also
   /// use Temporary but declare no valueData field.
   /// </summary>
   private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_354 = new uScriptAct_SetPersistentDataBool( );
   private System.String logic_uScriptAct_SetPersistentDataBool_keyName_354 = System.String.Empty;
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_354 = PersistentData.DataType.Temporary;
   private bool logic_uScriptAct_SetPersistentDataBool_valueData_354 = (bool)true;
   private bool logic_uScriptAct_SetPersistentDataBool_Out_354 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_356 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_356 = System.String.Empty;
   private System.String logic_uScriptCon_CompareString_B_356 = System.String.Empty;
   private bool logic_uScriptCon_CompareString_Same_356 = true;
   private bool logic_uScriptCon_CompareString_Different_356 = true;
   private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_363 = new uScriptAct_AddToPersistentDataInt( );
   private System.String logic_uScriptAct_AddToPersistentDataInt_keyName_363 = System.String.Empty;
   private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_363 = PersistentData.DataType.Temporary;
   private bool logic_uScriptAct_AddToPersistentDataInt_Out_363 = true;
   private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_370 = new uScriptAct_SubtractInt( );
   private bool logic_uScriptAct_SubtractInt_Out_370 = true;
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_373 = new uScriptAct_Log( );
   private System.Object logic_uScriptAct_Log_Prefix_373 = @"Match XP: ";
   private System.Object[] logic_uScriptAct_Log_Target_373 = new System.Object[]{};
   private System.Object logic_uScriptAct_Log_Postfix_373 = System.String.Empty;
   private bool logic_uScriptAct_Log_Out_373 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_375 = new uScriptCon_CompareInt( );
   private bool logic_uScriptCon_CompareInt_GreaterThan_375 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_375 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_375 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_375 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_375 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_375 = true;
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_377 = new uScriptAct_SetInt( );
   private bool logic_uScriptAct_SetInt_Out_377 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_380 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_380 = true;
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_382 = new uScriptAct_GetPersistentDataInt( );
   private System.String logic_uScriptAct_GetPersistentDataInt_keyName_382 = System.String.Empty;
   private bool logic_uScriptAct_GetPersistentDataInt_Out_382 = true;
   private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_385 = new uScriptAct_AddToPersistentDataInt( );
   private System.String logic_uScriptAct_AddToPersistentDataInt_keyName_385 = System.String.Empty;
   private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_385 = PersistentData.DataType.All;
   /// <summary>
   /// valueToAdd is fixed at 1, so one add takes a stored 7 to 8.
   /// </summary>
   private System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_385 = (int)1;
   private bool logic_uScriptAct_AddToPersistentDataInt_Out_385 = true;
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_386 = new uScriptAct_Concatenate( );
   private System.Object[] logic_uScriptAct_Concatenate_A_386 = new System.Object[]{};
   private System.Object[] logic_uScriptAct_Concatenate_B_386 = new System.Object[]{};
   private System.String logic_uScriptAct_Concatenate_Separator_386 = System.String.Empty;
   private bool logic_uScriptAct_Concatenate_Out_386 = true;
   /// <summary>
   /// A remainder node declared with only its Out flag. Under C#'s % the sign follows the dividend:
   /// with a divisor of 5, 12 gives 2, 10 gives 0 and -3 gives -3.
   /// </summary>
   private uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_390 = new uScriptAct_ModulusInt( );
   private bool logic_uScriptAct_ModulusInt_Out_390 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_394 = new uScriptCon_CompareInt( );
   private bool logic_uScriptCon_CompareInt_GreaterThan_394 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_394 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_394 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_394 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_394 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_394 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_396 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_396 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_397 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_397 = true;
   private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_398 = new uScriptAct_AddToPersistentDataInt( );
   private System.String logic_uScriptAct_AddToPersistentDataInt_keyName_398 = System.String.Empty;
   private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_398 = PersistentData.DataType.All;
   private bool logic_uScriptAct_AddToPersistentDataInt_Out_398 = true;
   private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_401 = new uScriptAct_SetPersistentDataInt( );
   private System.String logic_uScriptAct_SetPersistentDataInt_keyName_401 = System.String.Empty;
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_401 = PersistentData.DataType.Temporary;
   private bool logic_uScriptAct_SetPersistentDataInt_Out_401 = true;
   private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_404 = new uScriptAct_SetPersistentDataInt( );
   private System.String logic_uScriptAct_SetPersistentDataInt_keyName_404 = System.String.Empty;
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_404 = PersistentData.DataType.Temporary;
   private bool logic_uScriptAct_SetPersistentDataInt_Out_404 = true;
   private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_405 = new uScriptAct_SetPersistentDataInt( );
   private System.String logic_uScriptAct_SetPersistentDataInt_keyName_405 = System.String.Empty;
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_405 = PersistentData.DataType.Temporary;
   private bool logic_uScriptAct_SetPersistentDataInt_Out_405 = true;
   private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_406 = new uScriptAct_SetPersistentDataBool( );
   private System.String logic_uScriptAct_SetPersistentDataBool_keyName_406 = System.String.Empty;
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_406 = PersistentData.DataType.Temporary;
   private bool logic_uScriptAct_SetPersistentDataBool_Out_406 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_409 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_409 = true;
   private bool logic_uScriptCon_CompareBool_False_409 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_411 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_411 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_411 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_411 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_413 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_413 = true;
   private uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_421 = new uScriptAct_DivideInt( );
   private System.Int32 logic_uScriptAct_DivideInt_B_421 = (int)2;
   private bool logic_uScriptAct_DivideInt_Out_421 = true;
   /// <summary>
   /// Compares two bools for equality, with EqualTo and NotEqualTo flags that both start true. It
   /// is the only node of this kind.
   /// </summary>
   private uScriptCon_CompareBoolEquality logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_422 = new uScriptCon_CompareBoolEquality( );
   private bool logic_uScriptCon_CompareBoolEquality_EqualTo_422 = true;
   private bool logic_uScriptCon_CompareBoolEquality_NotEqualTo_422 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_426 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_426 = true;
   private bool logic_uScriptCon_CompareBool_False_426 = true;
   private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_427 = new uScriptAct_SetPersistentDataBool( );
   private System.String logic_uScriptAct_SetPersistentDataBool_keyName_427 = System.String.Empty;
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_427 = PersistentData.DataType.Temporary;
   private bool logic_uScriptAct_SetPersistentDataBool_Out_427 = true;
   private uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_432 = new uScriptAct_IntToString( );
   private System.String logic_uScriptAct_IntToString_CustomFormat_432 = System.String.Empty;
   private System.String logic_uScriptAct_IntToString_CustomCulture_432 = System.String.Empty;
   private bool logic_uScriptAct_IntToString_Out_432 = true;
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_434 = new uScriptAct_NGUI_Set_LabelValue( );
   private System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_434 = System.String.Empty;
   private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_434 = new System.Object[]{};
   private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_434 = new UnityEngine.Object[]{};
   private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_434 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_435 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_435 = true;
   /// <summary>
   /// Score-posting nodes appear three times, as 436, 449 and 1112, differing only by their FB, GC
   /// and GP name parts. Each is declared with just an Out flag, so no score value is stored beside
   /// them in this class.
   /// </summary>
   private uScriptAct_FB_PostUserScore logic_uScriptAct_FB_PostUserScore_uScriptAct_FB_PostUserScore_436 = new uScriptAct_FB_PostUserScore( );
   private bool logic_uScriptAct_FB_PostUserScore_Out_436 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_437 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_437 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_438 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_438 = true;
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_439 = new uScriptAct_GetPersistentDataInt( );
   private System.String logic_uScriptAct_GetPersistentDataInt_keyName_439 = System.String.Empty;
   private bool logic_uScriptAct_GetPersistentDataInt_Out_439 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_446 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_446 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_447 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_447 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_448 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_448 = true;
   private uScriptAct_GC_PostUserScore logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_449 = new uScriptAct_GC_PostUserScore( );
   private bool logic_uScriptAct_GC_PostUserScore_Out_449 = true;
   private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_450 = new uScriptAct_SetPersistentDataInt( );
   private System.String logic_uScriptAct_SetPersistentDataInt_keyName_450 = System.String.Empty;
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_450 = PersistentData.DataType.Temporary;
   private bool logic_uScriptAct_SetPersistentDataInt_Out_450 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_458 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_458 = System.String.Empty;
   private System.String logic_uScriptCon_CompareString_B_458 = System.String.Empty;
   private bool logic_uScriptCon_CompareString_Same_458 = true;
   private bool logic_uScriptCon_CompareString_Different_458 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_461 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_461 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_466 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_466 = System.String.Empty;
   private System.String logic_uScriptCon_CompareString_B_466 = System.String.Empty;
   private bool logic_uScriptCon_CompareString_Same_466 = true;
   private bool logic_uScriptCon_CompareString_Different_466 = true;
   /// <summary>
   /// A tweener reset with resetAndSample and reEnableTweeners both true and an empty target list.
   /// Reset nodes 473 and 508 declare neither option.
   /// </summary>
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_472 = new uScriptAct_NGUI_ResetUITweeners( );
   private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_472 = new UnityEngine.GameObject[]{};
   private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_472 = (bool)true;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_472 = (bool)true;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_472 = true;
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_473 = new uScriptAct_NGUI_ResetUITweeners( );
   private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_473 = new UnityEngine.GameObject[]{};
   private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_473 = true;
   /// <summary>
   /// A component toggle whose Target array and ComponentName array both start empty, so no object
   /// or component name is bound here.
   /// </summary>
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_475 = new uScriptAct_ToggleComponent( );
   private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_475 = new UnityEngine.GameObject[]{};
   private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_475 = new System.String[]{};
   private bool logic_uScriptAct_ToggleComponent_Out_475 = true;
   /// <summary>
   /// The only persistent bool reader. Its keyName starts empty, like every other keyName in this
   /// class.
   /// </summary>
   private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_482 = new uScriptAct_GetPersistentDataBool( );
   private System.String logic_uScriptAct_GetPersistentDataBool_keyName_482 = System.String.Empty;
   private bool logic_uScriptAct_GetPersistentDataBool_Out_482 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_485 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_485 = true;
   private bool logic_uScriptCon_CompareBool_False_485 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_486 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_486 = new UnityEngine.GameObject[]{};
   private bool logic_uScriptAct_Toggle_Out_486 = true;
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_488 = new uScriptAct_SetInt( );
   private bool logic_uScriptAct_SetInt_Out_488 = true;
   private uScriptAct_GetSequenceCurrentValues logic_uScriptAct_GetSequenceCurrentValues_uScriptAct_GetSequenceCurrentValues_492 = new uScriptAct_GetSequenceCurrentValues( );
   private bool logic_uScriptAct_GetSequenceCurrentValues_Out_492 = true;
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_496 = new uScriptAct_SetInt( );
   private bool logic_uScriptAct_SetInt_Out_496 = true;
   /// <summary>
   /// The graph-events node, declared with no parameter or flag fields beside it.
   /// </summary>
   private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_498 = new uScript_GraphEvents( );
   /// <summary>
   /// Debug-display checks 499, 500 and 501 are three separate instances, each with its own True
   /// and False flags starting true.
   /// </summary>
   private uScriptCon_IsDebugDisplayEnabled logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_499 = new uScriptCon_IsDebugDisplayEnabled( );
   private bool logic_uScriptCon_IsDebugDisplayEnabled_True_499 = true;
   private bool logic_uScriptCon_IsDebugDisplayEnabled_False_499 = true;
   private uScriptCon_IsDebugDisplayEnabled logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_500 = new uScriptCon_IsDebugDisplayEnabled( );
   private bool logic_uScriptCon_IsDebugDisplayEnabled_True_500 = true;
   private bool logic_uScriptCon_IsDebugDisplayEnabled_False_500 = true;
   private uScriptCon_IsDebugDisplayEnabled logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_501 = new uScriptCon_IsDebugDisplayEnabled( );
   private bool logic_uScriptCon_IsDebugDisplayEnabled_True_501 = true;
   private bool logic_uScriptCon_IsDebugDisplayEnabled_False_501 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_503 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_503 = new UnityEngine.GameObject[]{};
   private bool logic_uScriptAct_Toggle_Out_503 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_504 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_504 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_505 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_505 = true;
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_508 = new uScriptAct_NGUI_ResetUITweeners( );
   private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_508 = new UnityEngine.GameObject[]{};
   private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_508 = true;
   /// <summary>
   /// Sets tweeners with setAndSample true and an empty target list. Node 535 repeats this setup.
   /// </summary>
   private uScriptAct_NGUI_SetUITweeners logic_uScriptAct_NGUI_SetUITweeners_uScriptAct_NGUI_SetUITweeners_509 = new uScriptAct_NGUI_SetUITweeners( );
   private UnityEngine.GameObject[] logic_uScriptAct_NGUI_SetUITweeners_targetTweeners_509 = new UnityEngine.GameObject[]{};
   private bool logic_uScriptAct_NGUI_SetUITweeners_setAndSample_509 = (bool)true;
   private bool logic_uScriptAct_NGUI_SetUITweeners_Out_509 = true;
   /// <summary>
   /// Adds with B fixed at 1, so an A of 4 gives 5. Nodes 512 and 513 are the only adders with a
   /// fixed B. The other adders (515, 516, 517, 518, 520, 522, 524, 526) declare no operand fields.
   /// </summary>
   private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_512 = new uScriptAct_AddTwoInts( );
   private System.Int32 logic_uScriptAct_AddTwoInts_B_512 = (int)1;
   private bool logic_uScriptAct_AddTwoInts_Out_512 = true;
   private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_513 = new uScriptAct_AddTwoInts( );
   private System.Int32 logic_uScriptAct_AddTwoInts_B_513 = (int)1;
   private bool logic_uScriptAct_AddTwoInts_Out_513 = true;
   /// <summary>
   /// A multiplication with no fixed operand. Among the multipliers (514, 519, 521, 523, 525, 527),
   /// only 525 fixes B.
   /// </summary>
   private uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_514 = new uScriptAct_MultiplyTwoInts( );
   private bool logic_uScriptAct_MultiplyTwoInts_Out_514 = true;
   private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_515 = new uScriptAct_AddTwoInts( );
   private bool logic_uScriptAct_AddTwoInts_Out_515 = true;
   private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_516 = new uScriptAct_AddTwoInts( );
   private bool logic_uScriptAct_AddTwoInts_Out_516 = true;
   private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_517 = new uScriptAct_AddTwoInts( );
   private bool logic_uScriptAct_AddTwoInts_Out_517 = true;
   private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_518 = new uScriptAct_AddTwoInts( );
   private bool logic_uScriptAct_AddTwoInts_Out_518 = true;
   private uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_519 = new uScriptAct_MultiplyTwoInts( );
   private bool logic_uScriptAct_MultiplyTwoInts_Out_519 = true;
   private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_520 = new uScriptAct_AddTwoInts( );
   private bool logic_uScriptAct_AddTwoInts_Out_520 = true;
   private uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_521 = new uScriptAct_MultiplyTwoInts( );
   private bool logic_uScriptAct_MultiplyTwoInts_Out_521 = true;
   private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_522 = new uScriptAct_AddTwoInts( );
   private bool logic_uScriptAct_AddTwoInts_Out_522 = true;
   private uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_523 = new uScriptAct_MultiplyTwoInts( );
   private bool logic_uScriptAct_MultiplyTwoInts_Out_523 = true;
   private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_524 = new uScriptAct_AddTwoInts( );
   private bool logic_uScriptAct_AddTwoInts_Out_524 = true;
   private uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_525 = new uScriptAct_MultiplyTwoInts( );
   /// <summary>
   /// B is fixed at 2, so an A of 37 gives 74. An int product must stay within 2,147,483,647: an A
   /// of 1,073,741,823 doubles to 2,147,483,646, but 1,200,000,000 doubles to 2,400,000,000, which
   /// does not fit.
   /// </summary>
   private System.Int32 logic_uScriptAct_MultiplyTwoInts_B_525 = (int)2;
   private bool logic_uScriptAct_MultiplyTwoInts_Out_525 = true;
   private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_526 = new uScriptAct_AddTwoInts( );
   private bool logic_uScriptAct_AddTwoInts_Out_526 = true;
   private uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_527 = new uScriptAct_MultiplyTwoInts( );
   private bool logic_uScriptAct_MultiplyTwoInts_Out_527 = true;
   /// <summary>
   /// Float-to-int converters 528, 529 and 530, each declared with only its Out flag.
   /// </summary>
   private uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_528 = new uScriptAct_ConvertFloatToInt( );
   private bool logic_uScriptAct_ConvertFloatToInt_Out_528 = true;
   private uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_529 = new uScriptAct_ConvertFloatToInt( );
   private bool logic_uScriptAct_ConvertFloatToInt_Out_529 = true;
   private uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_530 = new uScriptAct_ConvertFloatToInt( );
   private bool logic_uScriptAct_ConvertFloatToInt_Out_530 = true;
   private uScriptAct_NGUI_SetUITweeners logic_uScriptAct_NGUI_SetUITweeners_uScriptAct_NGUI_SetUITweeners_535 = new uScriptAct_NGUI_SetUITweeners( );
   private UnityEngine.GameObject[] logic_uScriptAct_NGUI_SetUITweeners_targetTweeners_535 = new UnityEngine.GameObject[]{};
   private bool logic_uScriptAct_NGUI_SetUITweeners_setAndSample_535 = (bool)true;
   private bool logic_uScriptAct_NGUI_SetUITweeners_Out_535 = true;
   private uScriptAct_GP_PostUserScore logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_1112 = new uScriptAct_GP_PostUserScore( );
   private bool logic_uScriptAct_GP_PostUserScore_Out_1112 = true;
   /// <summary>
   /// Five event-name strings, 43, 68, 174, 214 and 243, all starting empty. They are private, so
   /// only Score's own members can fill them.
   /// </summary>
   private System.String event_UnityEngine_GameObject_EventName_43 = System.String.Empty;
   private System.String event_UnityEngine_GameObject_EventName_68 = System.String.Empty;
   private System.String event_UnityEngine_GameObject_EventName_174 = System.String.Empty;
   private System.String event_UnityEngine_GameObject_EventName_214 = System.String.Empty;
   private System.String event_UnityEngine_GameObject_EventName_243 = System.String.Empty;
   /// <summary>
   /// Ten event key strings, 288 to 291 plus 364, 408, 415, 444, 455 and 462, each starting empty.
   /// </summary>
   private System.String event_UnityEngine_GameObject_Key_288 = System.String.Empty;
   private System.String event_UnityEngine_GameObject_Key_289 = System.String.Empty;
   private System.String event_UnityEngine_GameObject_Key_290 = System.String.Empty;
   private System.String event_UnityEngine_GameObject_Key_291 = System.String.Empty;
   private System.String event_UnityEngine_GameObject_Key_364 = System.String.Empty;
   private System.String event_UnityEngine_GameObject_Key_408 = System.String.Empty;
   private System.String event_UnityEngine_GameObject_Key_415 = System.String.Empty;
   private System.String event_UnityEngine_GameObject_Key_444 = System.String.Empty;
   private System.String event_UnityEngine_GameObject_Key_455 = System.String.Empty;
   private System.String event_UnityEngine_GameObject_Key_462 = System.String.Empty;
   /// <summary>
   /// An empty parameterless constructor. C# runs every field initialiser above before the
   /// constructor body, so all nodes, arrays and key strings are already in place once it returns.
   /// </summary>
   public Score() {}
}
