/*
 * Declares the state of the MysteryBox partial class, which derives from uScriptLogic; it holds
 * field initializers and an empty constructor and runs no other logic. The fields fall into four
 * groups: public settings, private constants named local_*, one node object per block tagged Local
 * with the input and output fields for that node, and fields that hold event arguments. All of
 * them are instance fields, so each MysteryBox builds its own node objects at construction and
 * shares none with another instance. Fields in a block share a numeric suffix with the node they
 * sit beside, and each node's output flags start as true.
 */
using System;
using UnityEngine;

public partial class MysteryBox : uScriptLogic
{
    /// <summary>
    /// Public, so any code that holds a MysteryBox can replace it after construction. It and the
    /// iOS string below are separate from the empty zone-id fields of the video-availability node
    /// near the end, and no initializer here copies one into the other.
    /// </summary>
    public string GameSummary_Android_Zone = "YOUR_ANDROID_ZONE_ID";
    public string GameSummary_iOS_Zone = "YOUR_IOS_ZONE_ID";
    /// <summary>
    /// This is one of three public key strings, together with HeadStartKey below and
    /// ScoreBoosterKey beside OpenDelay. The three texts differ only in the digit in the middle, so
    /// editing one by hand must keep them distinct.
    /// </summary>
    public string HandBrakeKey = "util 3 name";
    public string HeadStartKey = "util 6 name";
    /// <summary>
    /// This is one of many integer constants kept in fields rather than written as literals. Each
    /// has its own field, so changing one never changes another, even where several fields hold the
    /// same number, such as the many set to 1 or 2.
    /// </summary>
    private int local_1_System_Int32 = 1000; // Property
    /// <summary>
    /// This field, local_111, local_119, local_124 and local_92 each hold their own copy of the
    /// same text. Changing it in one field leaves the other four as they were, so renaming the key
    /// means editing all five.
    /// </summary>
    private string local_105_System_String = "BankedCoins"; // Property
    private string local_111_System_String = "BankedCoins"; // Property
    private string local_119_System_String = "BankedCoins"; // Property
    private string local_124_System_String = "BankedCoins"; // Property
    /// <summary>
    /// This field and local_133 hold different texts. They differ after their shared first seven
    /// letters, so an ordinal comparison never finds them equal.
    /// </summary>
    private string local_132_System_String = "RefreshCurrency"; // Property
    private string local_133_System_String = "RefreshProduct"; // Property
    /// <summary>
    /// The ten strings that start with "prize " are distinct. local_150 and local_152 differ only
    /// by a final s, and so do local_155 and local_157, so a singular and plural pair stays
    /// distinct only while that letter is kept. The empty local_Prize* fields lower down are
    /// separate fields and do not start with these texts.
    /// </summary>
    private string local_136_System_String = "prize open"; // Property
    private string local_140_System_String = "prize continue"; // Property
    private string local_143_System_String = "prize HC"; // Property
    private string local_146_System_String = "prize SC"; // Property
    private string local_150_System_String = "prize handbrakes"; // Property
    private string local_152_System_String = "prize handbrake"; // Property
    private string local_155_System_String = "prize headstart"; // Property
    private string local_157_System_String = "prize headstarts"; // Property
    private string local_161_System_String = "prize scorebooster"; // Property
    /// <summary>
    /// One of the many fields that hold 1. Each is independent, so setting this one to another
    /// value changes only what reads local_2_System_Int32.
    /// </summary>
    private int local_2_System_Int32 = 1; // Property
    private int local_20_System_Int32 = 1; // Property
    private int local_21_System_Int32 = 10; // Property
    /// <summary>
    /// Starts as string.Empty, not null, so reading Length or calling an instance method on it
    /// before any assignment does not throw. The same holds for the other empty local strings
    /// around it.
    /// </summary>
    private string local_221_System_String = string.Empty; // Property
    private string local_222_System_String = string.Empty; // Property
    private string local_224_System_String = string.Empty; // Property
    private string local_225_System_String = string.Empty; // Property
    private string local_234_System_String = string.Empty; // Property
    /// <summary>
    /// A stand-alone constant of 7. No other local integer field holds the same number.
    /// </summary>
    private int local_24_System_Int32 = 7; // Property
    /// <summary>
    /// This key and the data_got_mysterybox key below are single fixed strings. Comparisons against
    /// them are exact, so a difference in case or spacing does not match.
    /// </summary>
    private string local_276_System_String = "NewSession"; // Property
    private string local_281_System_String = "data_got_mysterybox"; // Property
    private string local_285_System_String = "Open"; // Property
    /// <summary>
    /// The only local boolean constant in this set of fields. It starts true, and nothing in this
    /// declaration ties it to any node flag.
    /// </summary>
    private bool local_286_System_Boolean = true; // Property
    private int local_30_System_Int32 = 1; // Property
    private string local_311_System_String = "Open"; // Property
    /// <summary>
    /// All three components are 50, so the vector is uniform. If it is applied as a scale, each
    /// axis grows by the same factor. It is separate from the Scale field of the scale node further
    /// down, which starts as the zero vector.
    /// </summary>
    private Vector3 local_322_UnityEngine_Vector3 = new Vector3(50f, 50f, 50f); // Property
    /// <summary>
    /// Together with local_351 (10), local_354 (8) and local_356 (1), these are independent
    /// integers. Matching numbers in different fields, such as local_21 and local_351 both holding
    /// 10, do not link them.
    /// </summary>
    private int local_33_System_Int32 = 2; // Property
    private int local_351_System_Int32 = 10; // Property
    private int local_354_System_Int32 = 8; // Property
    private int local_356_System_Int32 = 1; // Property
    /// <summary>
    /// This field and local_362 hold the same text. A rename has to change both, or the two copies
    /// will stop matching.
    /// </summary>
    private string local_358_System_String = "FirstMysteryBox"; // Property
    private string local_362_System_String = "FirstMysteryBox"; // Property
    private int local_37_System_Int32 = 3; // Property
    /// <summary>
    /// This key shares the data_ prefix with local_281 and the data_own_* keys further down. Apart
    /// from that prefix, each key text is unique.
    /// </summary>
    private string local_370_System_String = "data_open_mysterybox"; // Property
    /// <summary>
    /// This field and local_377 hold identical copies, so a rename has to change both.
    /// </summary>
    private string local_374_System_String = "MBFromGame"; // Property
    private string local_377_System_String = "MBFromGame"; // Property
    private int local_38_System_Int32 = 1; // Property
    /// <summary>
    /// Nine fields hold this same text: this one and local_427, 435, 444, 452, 460, 466, 477 and
    /// 484. The number matches the nine "prizes" fields and the nine prize-name prefixes, but each
    /// copy can be changed on its own.
    /// </summary>
    private string local_381_System_String = "mysterybox_prizes"; // Property
    private string local_403_System_String = "mysterybox_category"; // Property
    /// <summary>
    /// Four fields hold "category" (local_405, 408, 411 and 415), and four hold
    /// "mysterybox_category" (local_403, 410, 414 and 417). The four category names are 1_common,
    /// 2_special, 3_rare and 4_jackpot. Each starts with its digit, so an ordinal text sort puts
    /// them in that order.
    /// </summary>
    private string local_405_System_String = "category"; // Property
    /// <summary>
    /// The category name that starts with 1. The prize prefixes local_421 and local_429 begin with
    /// this exact text followed by an underscore.
    /// </summary>
    private string local_406_System_String = "1_common"; // Property
    private string local_408_System_String = "category"; // Property
    /// <summary>
    /// The category name that starts with 2. The prefixes for headstart, SC and handbrake in
    /// local_439, local_442 and local_455 begin with it followed by an underscore.
    /// </summary>
    private string local_409_System_String = "2_special"; // Property
    private string local_410_System_String = "mysterybox_category"; // Property
    private string local_411_System_String = "category"; // Property
    /// <summary>
    /// The category name that starts with 3. The prefixes local_461, local_465 and local_474 begin
    /// with it followed by an underscore.
    /// </summary>
    private string local_412_System_String = "3_rare"; // Property
    private string local_414_System_String = "mysterybox_category"; // Property
    private string local_415_System_String = "category"; // Property
    private string local_417_System_String = "mysterybox_category"; // Property
    /// <summary>
    /// The category name that starts with 4. Only one prefix, local_488, begins with it.
    /// </summary>
    private string local_418_System_String = "4_jackpot"; // Property
    private string local_419_System_String = "prizes"; // Property
    /// <summary>
    /// Every prize prefix ends with an underscore. Text appended to a prefix directly therefore
    /// follows that underscore: appending "x" to "1_common_SC_" gives "1_common_SC_x".
    /// </summary>
    private string local_421_System_String = "1_common_SC_"; // Property
    private string local_427_System_String = "mysterybox_prizes"; // Property
    /// <summary>
    /// Begins with the common category name, like local_421, but carries handbrake instead of SC.
    /// The two prefixes share their first nine characters and differ after that.
    /// </summary>
    private string local_429_System_String = "1_common_handbrake_"; // Property
    private string local_430_System_String = "prizes"; // Property
    private string local_435_System_String = "mysterybox_prizes"; // Property
    private string local_438_System_String = "prizes"; // Property
    /// <summary>
    /// One of three prefixes for the special category. Two special prefixes (local_442 and
    /// local_455) are spread among the repeated "prizes" and "mysterybox_prizes" keys around them.
    /// </summary>
    private string local_439_System_String = "2_special_headstart_"; // Property
    private string local_441_System_String = "prizes"; // Property
    private string local_442_System_String = "2_special_SC_"; // Property
    private string local_444_System_String = "mysterybox_prizes"; // Property
    private string local_452_System_String = "mysterybox_prizes"; // Property
    private string local_454_System_String = "prizes"; // Property
    private string local_455_System_String = "2_special_handbrake_"; // Property
    private string local_460_System_String = "mysterybox_prizes"; // Property
    /// <summary>
    /// One of three prefixes for the rare category. The other two, local_465 and local_474, carry
    /// scorebooster and SC in place of HC.
    /// </summary>
    private string local_461_System_String = "3_rare_HC_"; // Property
    private string local_463_System_String = "prizes"; // Property
    private string local_465_System_String = "3_rare_scorebooster_"; // Property
    private string local_466_System_String = "mysterybox_prizes"; // Property
    private string local_468_System_String = "prizes"; // Property
    /// <summary>
    /// This field (50) and local_48 (200) are plain integer constants. Neither field is tied to
    /// another field by its declaration.
    /// </summary>
    private int local_47_System_Int32 = 50; // Property
    private string local_474_System_String = "3_rare_SC_"; // Property
    private string local_477_System_String = "mysterybox_prizes"; // Property
    private string local_479_System_String = "prizes"; // Property
    private int local_48_System_Int32 = 200; // Property
    private string local_484_System_String = "mysterybox_prizes"; // Property
    private string local_487_System_String = "prizes"; // Property
    /// <summary>
    /// The only prefix for the jackpot category. It ends with an underscore, like every other prize
    /// prefix.
    /// </summary>
    private string local_488_System_String = "4_jackpot_SC_"; // Property
    private int local_49_System_Int32 = 1; // Property
    private int local_52_System_Int32 = 1; // Property
    private int local_53_System_Int32 = 1; // Property
    private int local_55_System_Int32 = 2; // Property
    private int local_57_System_Int32 = 6; // Property
    private int local_59_System_Int32 = 1; // Property
    /// <summary>
    /// This field (2000) and local_69 (800), local_74 (4000) and local_78 and local_80 (both
    /// 100000) are the largest local integer constants. Each is well inside the Int32 range, which
    /// ends at 2147483647.
    /// </summary>
    private int local_62_System_Int32 = 2000; // Property
    /// <summary>
    /// One of several fields that hold 100, along with the 100 stored by some multiply and divide
    /// nodes below. The node values are stored separately and do not read this field.
    /// </summary>
    private int local_63_System_Int32 = 100; // Property
    /// <summary>
    /// local_67, local_70 and local_55 also hold 2, and local_33 holds 2 as well. All of them are
    /// independent fields.
    /// </summary>
    private int local_67_System_Int32 = 2; // Property
    private int local_68_System_Int32 = 1; // Property
    private int local_69_System_Int32 = 800; // Property
    private int local_70_System_Int32 = 2; // Property
    private int local_74_System_Int32 = 4000; // Property
    private int local_76_System_Int32 = 6; // Property
    private int local_78_System_Int32 = 100000; // Property
    private int local_80_System_Int32 = 100000; // Property
    /// <summary>
    /// This field holds the fifth copy of "BankedCoins". The two fields after it hold identical
    /// copies of "BankedGems", so a rename of that key must also touch both.
    /// </summary>
    private string local_92_System_String = "BankedCoins"; // Property
    private string local_95_System_String = "BankedGems"; // Property
    private string local_99_System_String = "BankedGems"; // Property
    /// <summary>
    /// The three values rise from Cat1 to Cat3 (689, 929, 997), and each stays below the 1000 held
    /// in local_1_System_Int32. Changing one changes only its own field.
    /// </summary>
    private int local_Cat1_System_Int32 = 689; // Property
    private int local_Cat2_System_Int32 = 929; // Property
    private int local_Cat3_System_Int32 = 997; // Property
    /// <summary>
    /// A fixed string, unlike the empty location field of the cached-interstitial node near the
    /// end. Its initializer does not copy this value into that field.
    /// </summary>
    private string local_CBSummary_System_String = "cb_summary"; // Property
    /// <summary>
    /// Starts empty, like the names, strings and prize fields below it. These are all separate
    /// fields with no initial text.
    /// </summary>
    private string local_EventName_System_String = string.Empty; // Property
    private string local_HandBrakeName_System_String = string.Empty; // Property
    /// <summary>
    /// This is one of three data_own_ keys, with local_HSOwnKey and local_SBOwnKey. Each differs
    /// only in the word after the prefix.
    /// </summary>
    private string local_HBOwnKey_System_String = "data_own_handbrake"; // Property
    private string local_HBString_System_String = string.Empty; // Property
    private string local_HeadStartName_System_String = string.Empty; // Property
    private string local_HSOwnKey_System_String = "data_own_headstart"; // Property
    private string local_HSString_System_String = string.Empty; // Property
    /// <summary>
    /// local_MenuClose and local_MenuOpen hold texts of different lengths, so neither can equal the
    /// other.
    /// </summary>
    private string local_MenuClose_System_String = "MenuClose"; // Property
    private string local_MenuOpen_System_String = "MenuOpen"; // Property
    /// <summary>
    /// Holds the same text as the name of the public float OpenDelay below, but the compiler does
    /// not tie the two together. Renaming that field leaves this string as it is.
    /// </summary>
    private string local_OpenDelay_System_String = "OpenDelay"; // Property
    /// <summary>
    /// Public, starts at one second's worth of float (1f), and can be changed from outside. It is
    /// separate from local_OpenDelayTime, which starts at 0.05f.
    /// </summary>
    public float OpenDelay = 1f;
    /// <summary>
    /// Starts at the same 0.05f as the value stored for the SetFloat node with suffix 1037. Because
    /// 0.05 has no exact binary float form, two float values equal in decimal should be compared
    /// with a tolerance if they come from different arithmetic.
    /// </summary>
    private float local_OpenDelayTime_System_Single = 0.05f; // Property
    private string local_ParamVal_System_String = string.Empty; // Property
    private string local_PrizeContinue_System_String = string.Empty; // Property
    private string local_PrizeHB_System_String = string.Empty; // Property
    private string local_PrizeHBs_System_String = string.Empty; // Property
    private string local_PrizeHC_System_String = string.Empty; // Property
    private string local_PrizeHS_System_String = string.Empty; // Property
    private string local_PrizeHSs_System_String = string.Empty; // Property
    private string local_PrizeOpen_System_String = string.Empty; // Property
    private string local_PrizeSB_System_String = string.Empty; // Property
    private string local_PrizeSC_System_String = string.Empty; // Property
    private string local_SBOwnKey_System_String = "data_own_scorebooster"; // Property
    /// <summary>
    /// The third public key string. It differs from HandBrakeKey and HeadStartKey only in its
    /// digit.
    /// </summary>
    public string ScoreBoosterKey = "util 5 name";
    private string local_ScoreBoosterName_System_String = string.Empty; // Property
    private string local_Signal_System_String = string.Empty; // Property
    /// <summary>
    /// A single space character, unlike the empty Separator of every Concatenate node below. It is
    /// the only local string that is neither empty nor a word.
    /// </summary>
    private string local_space_System_String = " "; // Property
    private string local_String_System_String = string.Empty; // Property
    //<Local>
    private uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_0 = new uScriptAct_SetRandomInt( );
    private bool logic_uScriptAct_SetRandomInt_Out_0 = true;
    //</Local>

    //<Local>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_4 = new uScriptCon_CompareInt( );
    private bool logic_uScriptCon_CompareInt_GreaterThan_4 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_4 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_4 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_4 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_4 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_4 = true;
    //</Local>

    //<Local>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_8 = new uScriptCon_CompareInt( );
    private bool logic_uScriptCon_CompareInt_GreaterThan_8 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_8 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_8 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_8 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_8 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_8 = true;
    //</Local>

    //<Local>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_12 = new uScriptCon_CompareInt( );
    private bool logic_uScriptCon_CompareInt_GreaterThan_12 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_12 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_12 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_12 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_12 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_12 = true;
    //</Local>

    //<Local>
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_13 = new uScriptAct_Log( );
        private object logic_uScriptAct_Log_Prefix_13 = string.Empty;
        private object[] logic_uScriptAct_Log_Target_13 = new object[] {"Rare"};
        private object logic_uScriptAct_Log_Postfix_13 = string.Empty;
        private bool logic_uScriptAct_Log_Out_13 = true;
    //</Local>

    //<Local>
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_14 = new uScriptAct_Log( );
        private object logic_uScriptAct_Log_Prefix_14 = string.Empty;
        /// <summary>
        /// The Special log target. It is held in a one-element object array, like the other
        /// single-word log targets.
        /// </summary>
        private object[] logic_uScriptAct_Log_Target_14 = new object[] {"Special"};
        private object logic_uScriptAct_Log_Postfix_14 = string.Empty;
        private bool logic_uScriptAct_Log_Out_14 = true;
    //</Local>

    //<Local>
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_15 = new uScriptAct_Log( );
        private object logic_uScriptAct_Log_Prefix_15 = string.Empty;
        /// <summary>
        /// The Common log target. Its array is separate from those of the other log nodes, so
        /// editing it affects only this node.
        /// </summary>
        private object[] logic_uScriptAct_Log_Target_15 = new object[] {"Common"};
        private object logic_uScriptAct_Log_Postfix_15 = string.Empty;
        private bool logic_uScriptAct_Log_Out_15 = true;
    //</Local>

    //<Local>
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_16 = new uScriptAct_Log( );
        private object logic_uScriptAct_Log_Prefix_16 = string.Empty;
        /// <summary>
        /// The Jackpot log target is the fourth of the four single-word category logs.
        /// </summary>
        private object[] logic_uScriptAct_Log_Target_16 = new object[] {"Jackpot"};
        private object logic_uScriptAct_Log_Postfix_16 = string.Empty;
        private bool logic_uScriptAct_Log_Out_16 = true;
    //</Local>

    //<Local>
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_17 = new uScriptAct_Log( );
        /// <summary>
        /// This node has a fixed prefix and a zero-length Target array. It is the only log whose
        /// prefix does not end in a colon and a space followed by a category or prize word.
        /// </summary>
        private object logic_uScriptAct_Log_Prefix_17 = "RNG #: ";
        private object[] logic_uScriptAct_Log_Target_17 = new object[] {};
        private object logic_uScriptAct_Log_Postfix_17 = string.Empty;
        private bool logic_uScriptAct_Log_Out_17 = true;
    //</Local>
    //<Local>
    private uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_18 = new uScriptAct_SetRandomInt( );
    /// <summary>
    /// The second random-integer node. As with the first, only its Out flag is stored.
    /// </summary>
    private bool logic_uScriptAct_SetRandomInt_Out_18 = true;
    //</Local>

    //<Local>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_22 = new uScriptCon_CompareInt( );
    /// <summary>
    /// A comparer with suffix 22. Its six flags start true and are independent of the comparer with
    /// suffix 4.
    /// </summary>
    private bool logic_uScriptCon_CompareInt_GreaterThan_22 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_22 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_22 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_22 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_22 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_22 = true;
    //</Local>

    //<Local>
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_25 = new uScriptAct_Log( );
        private object logic_uScriptAct_Log_Prefix_25 = string.Empty;
        /// <summary>
        /// This is one of eight "SubCat:" log targets. Two of them (suffixes 26 and 31) hold the
        /// identical text "SubCat: HandBrake", so log output alone does not tell them apart.
        /// </summary>
        private object[] logic_uScriptAct_Log_Target_25 = new object[] {"SubCat: SC Less"};
        private object logic_uScriptAct_Log_Postfix_25 = string.Empty;
        private bool logic_uScriptAct_Log_Out_25 = true;
    //</Local>

    //<Local>
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_26 = new uScriptAct_Log( );
        private object logic_uScriptAct_Log_Prefix_26 = string.Empty;
        /// <summary>
        /// This has the same target text as the log with suffix 31. The two arrays are still
        /// separate objects.
        /// </summary>
        private object[] logic_uScriptAct_Log_Target_26 = new object[] {"SubCat: HandBrake"};
        private object logic_uScriptAct_Log_Postfix_26 = string.Empty;
        private bool logic_uScriptAct_Log_Out_26 = true;
    //</Local>

    //<Local>
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_27 = new uScriptAct_Log( );
        private object logic_uScriptAct_Log_Prefix_27 = string.Empty;
        /// <summary>
        /// Only the "SubCat: SC" target. It differs from "SC Less" and "SC More" by the words that
        /// follow SC.
        /// </summary>
        private object[] logic_uScriptAct_Log_Target_27 = new object[] {"SubCat: SC"};
        private object logic_uScriptAct_Log_Postfix_27 = string.Empty;
        private bool logic_uScriptAct_Log_Out_27 = true;
    //</Local>
    //<Local>
    private uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_29 = new uScriptAct_SetRandomInt( );
    /// <summary>
    /// Random-integer node with suffix 29. It is independent of the nodes before it.
    /// </summary>
    private bool logic_uScriptAct_SetRandomInt_Out_29 = true;
    //</Local>

    //<Local>
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_31 = new uScriptAct_Log( );
        private object logic_uScriptAct_Log_Prefix_31 = string.Empty;
        /// <summary>
        /// A duplicate of the HandBrake target of the log with suffix 26, stored in its own array.
        /// </summary>
        private object[] logic_uScriptAct_Log_Target_31 = new object[] {"SubCat: HandBrake"};
        private object logic_uScriptAct_Log_Postfix_31 = string.Empty;
        private bool logic_uScriptAct_Log_Out_31 = true;
    //</Local>

    //<Local>
    private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_34 = new uScriptCon_ManualSwitch( );
    //</Local>

    //<Local>
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_35 = new uScriptAct_Log( );
        private object logic_uScriptAct_Log_Prefix_35 = string.Empty;
        /// <summary>
        /// The HeadStart subcategory target. It is the only one that names HeadStart.
        /// </summary>
        private object[] logic_uScriptAct_Log_Target_35 = new object[] {"SubCat: HeadStart"};
        private object logic_uScriptAct_Log_Postfix_35 = string.Empty;
        private bool logic_uScriptAct_Log_Out_35 = true;
    //</Local>

    //<Local>
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_39 = new uScriptAct_Log( );
        private object logic_uScriptAct_Log_Prefix_39 = string.Empty;
        /// <summary>
        /// "SC More" pairs with the "SC Less" target of the log with suffix 25. Only the last word
        /// differs.
        /// </summary>
        private object[] logic_uScriptAct_Log_Target_39 = new object[] {"SubCat: SC More"};
        private object logic_uScriptAct_Log_Postfix_39 = string.Empty;
        private bool logic_uScriptAct_Log_Out_39 = true;
    //</Local>

    //<Local>
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_41 = new uScriptAct_Log( );
        private object logic_uScriptAct_Log_Prefix_41 = string.Empty;
        /// <summary>
        /// The HC subcategory target. It is shorter than every other "SubCat:" text.
        /// </summary>
        private object[] logic_uScriptAct_Log_Target_41 = new object[] {"SubCat: HC"};
        private object logic_uScriptAct_Log_Postfix_41 = string.Empty;
        private bool logic_uScriptAct_Log_Out_41 = true;
    //</Local>

    //<Local>
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_42 = new uScriptAct_Log( );
        private object logic_uScriptAct_Log_Prefix_42 = string.Empty;
        /// <summary>
        /// The ScoreBooster subcategory target. It is the last of the eight "SubCat:" logs.
        /// </summary>
        private object[] logic_uScriptAct_Log_Target_42 = new object[] {"SubCat: ScoreBooster"};
        private object logic_uScriptAct_Log_Postfix_42 = string.Empty;
        private bool logic_uScriptAct_Log_Out_42 = true;
    //</Local>
    //<Local>
    private uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_43 = new uScriptAct_SetRandomInt( );
    /// <summary>
    /// Random-integer node with suffix 43, listed next to the manual switch with suffix 44.
    /// </summary>
    private bool logic_uScriptAct_SetRandomInt_Out_43 = true;
    //</Local>
    //<Local>
    private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_44 = new uScriptCon_ManualSwitch( );
    //</Local>
    //<Local>
    private uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_46 = new uScriptAct_SetRandomInt( );
    /// <summary>
    /// Random-integer nodes 46 through 79 follow one another, each with only an Out flag stored.
    /// Their number ranges are not set in these blocks.
    /// </summary>
    private bool logic_uScriptAct_SetRandomInt_Out_46 = true;
    //</Local>
    //<Local>
    private uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_50 = new uScriptAct_SetRandomInt( );
    private bool logic_uScriptAct_SetRandomInt_Out_50 = true;
    //</Local>
    //<Local>
    private uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_56 = new uScriptAct_SetRandomInt( );
    private bool logic_uScriptAct_SetRandomInt_Out_56 = true;
    //</Local>
    //<Local>
    private uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_60 = new uScriptAct_SetRandomInt( );
    private bool logic_uScriptAct_SetRandomInt_Out_60 = true;
    //</Local>
    //<Local>
    private uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_64 = new uScriptAct_SetRandomInt( );
    private bool logic_uScriptAct_SetRandomInt_Out_64 = true;
    //</Local>
    //<Local>
    private uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_71 = new uScriptAct_SetRandomInt( );
    private bool logic_uScriptAct_SetRandomInt_Out_71 = true;
    //</Local>
    //<Local>
    private uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_73 = new uScriptAct_SetRandomInt( );
    private bool logic_uScriptAct_SetRandomInt_Out_73 = true;
    //</Local>
    //<Local>
    private uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_75 = new uScriptAct_SetRandomInt( );
    private bool logic_uScriptAct_SetRandomInt_Out_75 = true;
    //</Local>
    //<Local>
    private uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_79 = new uScriptAct_SetRandomInt( );
    private bool logic_uScriptAct_SetRandomInt_Out_79 = true;
    //</Local>
    //<Local>
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_81 = new uScriptAct_Passthrough( );
    /// <summary>
    /// One of five passthrough nodes (suffixes 81, 295, 296, 372 and 373). Each stores only its Out
    /// flag.
    /// </summary>
    private bool logic_uScriptAct_Passthrough_Out_81 = true;
    //</Local>

    //<Local>
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_82 = new uScriptAct_Log( );
        /// <summary>
        /// This is one of ten logs whose target array starts with zero elements and whose prefix
        /// ends with a colon and a space. The prefix "SC: " appears four times (suffixes 82, 83, 86
        /// and 90).
        /// </summary>
        private object logic_uScriptAct_Log_Prefix_82 = "SC: ";
        private object[] logic_uScriptAct_Log_Target_82 = new object[] {};
        private object logic_uScriptAct_Log_Postfix_82 = string.Empty;
        private bool logic_uScriptAct_Log_Out_82 = true;
    //</Local>

    //<Local>
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_83 = new uScriptAct_Log( );
        /// <summary>
        /// The second "SC: " prefix log. Its text is identical to that of the log with suffix 82,
        /// but it sits in a separate field.
        /// </summary>
        private object logic_uScriptAct_Log_Prefix_83 = "SC: ";
        private object[] logic_uScriptAct_Log_Target_83 = new object[] {};
        private object logic_uScriptAct_Log_Postfix_83 = string.Empty;
        private bool logic_uScriptAct_Log_Out_83 = true;
    //</Local>

    //<Local>
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_84 = new uScriptAct_Log( );
        /// <summary>
        /// Holds the only "ScoreBooster: " prefix among the prefix logs.
        /// </summary>
        private object logic_uScriptAct_Log_Prefix_84 = "ScoreBooster: ";
        private object[] logic_uScriptAct_Log_Target_84 = new object[] {};
        private object logic_uScriptAct_Log_Postfix_84 = string.Empty;
        private bool logic_uScriptAct_Log_Out_84 = true;
    //</Local>

    //<Local>
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_85 = new uScriptAct_Log( );
        /// <summary>
        /// Holds the only "HC: " prefix among the prefix logs.
        /// </summary>
        private object logic_uScriptAct_Log_Prefix_85 = "HC: ";
        private object[] logic_uScriptAct_Log_Target_85 = new object[] {};
        private object logic_uScriptAct_Log_Postfix_85 = string.Empty;
        private bool logic_uScriptAct_Log_Out_85 = true;
    //</Local>

    //<Local>
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_86 = new uScriptAct_Log( );
        private object logic_uScriptAct_Log_Prefix_86 = "SC: ";
        private object[] logic_uScriptAct_Log_Target_86 = new object[] {};
        private object logic_uScriptAct_Log_Postfix_86 = string.Empty;
        private bool logic_uScriptAct_Log_Out_86 = true;
    //</Local>

    //<Local>
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_87 = new uScriptAct_Log( );
        /// <summary>
        /// One of two "HandBrake: " prefix logs, the other having suffix 89. Their prefixes are
        /// identical.
        /// </summary>
        private object logic_uScriptAct_Log_Prefix_87 = "HandBrake: ";
        private object[] logic_uScriptAct_Log_Target_87 = new object[] {};
        private object logic_uScriptAct_Log_Postfix_87 = string.Empty;
        private bool logic_uScriptAct_Log_Out_87 = true;
    //</Local>

    //<Local>
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_88 = new uScriptAct_Log( );
        /// <summary>
        /// Holds the only "HeadStart: " prefix among the prefix logs.
        /// </summary>
        private object logic_uScriptAct_Log_Prefix_88 = "HeadStart: ";
        private object[] logic_uScriptAct_Log_Target_88 = new object[] {};
        private object logic_uScriptAct_Log_Postfix_88 = string.Empty;
        private bool logic_uScriptAct_Log_Out_88 = true;
    //</Local>

    //<Local>
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_89 = new uScriptAct_Log( );
        private object logic_uScriptAct_Log_Prefix_89 = "HandBrake: ";
        private object[] logic_uScriptAct_Log_Target_89 = new object[] {};
        private object logic_uScriptAct_Log_Postfix_89 = string.Empty;
        private bool logic_uScriptAct_Log_Out_89 = true;
    //</Local>

    //<Local>
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_90 = new uScriptAct_Log( );
        private object logic_uScriptAct_Log_Prefix_90 = "SC: ";
        private object[] logic_uScriptAct_Log_Target_90 = new object[] {};
        private object logic_uScriptAct_Log_Postfix_90 = string.Empty;
        private bool logic_uScriptAct_Log_Out_90 = true;
    //</Local>

    //<Local>
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_96 = new uScriptAct_NGUI_Get_LocalizedString( );
        /// <summary>
        /// This is one of twelve localized-string nodes. Each stores its key list as a zero-length,
        /// non-null array, so code that loops over it does no iterations until keys are assigned.
        /// </summary>
        private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_96 = new string[] {};
        private bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_96 = true;
    //</Local>
    //<Local>
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_102 = new uScriptAct_AddInt( );
        /// <summary>
        /// This is one of nine add nodes. Each starts with zero-length A and B operand arrays
        /// rather than null.
        /// </summary>
        private int[] logic_uScriptAct_AddInt_A_102 = new int[] {};
        private int[] logic_uScriptAct_AddInt_B_102 = new int[] {};
        private bool logic_uScriptAct_AddInt_Out_102 = true;
    //</Local>
    //<Local>
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_107 = new uScriptAct_AddInt( );
        private int[] logic_uScriptAct_AddInt_A_107 = new int[] {};
        private int[] logic_uScriptAct_AddInt_B_107 = new int[] {};
        private bool logic_uScriptAct_AddInt_Out_107 = true;
    //</Local>
    //<Local>
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_113 = new uScriptAct_AddInt( );
        private int[] logic_uScriptAct_AddInt_A_113 = new int[] {};
        private int[] logic_uScriptAct_AddInt_B_113 = new int[] {};
        private bool logic_uScriptAct_AddInt_Out_113 = true;
    //</Local>
    //<Local>
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_116 = new uScriptAct_AddInt( );
        private int[] logic_uScriptAct_AddInt_A_116 = new int[] {};
        private int[] logic_uScriptAct_AddInt_B_116 = new int[] {};
        private bool logic_uScriptAct_AddInt_Out_116 = true;
    //</Local>
    //<Local>
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_122 = new uScriptAct_AddInt( );
        private int[] logic_uScriptAct_AddInt_A_122 = new int[] {};
        private int[] logic_uScriptAct_AddInt_B_122 = new int[] {};
        private bool logic_uScriptAct_AddInt_Out_122 = true;
    //</Local>
    //<Local>
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_127 = new uScriptAct_AddInt( );
        private int[] logic_uScriptAct_AddInt_A_127 = new int[] {};
        private int[] logic_uScriptAct_AddInt_B_127 = new int[] {};
        private bool logic_uScriptAct_AddInt_Out_127 = true;
    //</Local>
    //<Local>
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_131 = new uScriptAct_SendCustomEvent( );
        /// <summary>
        /// One of two custom-event senders, the other having suffix 134. Both start with an empty
        /// event name and the send group All.
        /// </summary>
        private string logic_uScriptAct_SendCustomEvent_EventName_131 = string.Empty;
        private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_131 = uScriptCustomEvent.SendGroup.All;
        private bool logic_uScriptAct_SendCustomEvent_Out_131 = true;
    //</Local>
    //<Local>
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_134 = new uScriptAct_SendCustomEvent( );
        private string logic_uScriptAct_SendCustomEvent_EventName_134 = string.Empty;
        private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_134 = uScriptCustomEvent.SendGroup.All;
        private bool logic_uScriptAct_SendCustomEvent_Out_134 = true;
    //</Local>
    //<Local>
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_137 = new uScriptAct_NGUI_Get_LocalizedString( );
        /// <summary>
        /// The localized-string nodes 137 through 160 each keep their own empty key array, so
        /// filling one array does not fill the others.
        /// </summary>
        private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_137 = new string[] {};
        private bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_137 = true;
    //</Local>
    //<Local>
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_138 = new uScriptAct_NGUI_Get_LocalizedString( );
        private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_138 = new string[] {};
        private bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_138 = true;
    //</Local>
    //<Local>
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_141 = new uScriptAct_NGUI_Get_LocalizedString( );
        private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_141 = new string[] {};
        private bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_141 = true;
    //</Local>
    //<Local>
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_142 = new uScriptAct_NGUI_Get_LocalizedString( );
        private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_142 = new string[] {};
        private bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_142 = true;
    //</Local>
    //<Local>
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_148 = new uScriptAct_NGUI_Get_LocalizedString( );
        private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_148 = new string[] {};
        private bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_148 = true;
    //</Local>
    //<Local>
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_149 = new uScriptAct_NGUI_Get_LocalizedString( );
        private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_149 = new string[] {};
        private bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_149 = true;
    //</Local>
    //<Local>
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_156 = new uScriptAct_NGUI_Get_LocalizedString( );
        private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_156 = new string[] {};
        private bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_156 = true;
    //</Local>
    //<Local>
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_158 = new uScriptAct_NGUI_Get_LocalizedString( );
        private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_158 = new string[] {};
        private bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_158 = true;
    //</Local>
    //<Local>
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_160 = new uScriptAct_NGUI_Get_LocalizedString( );
        private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_160 = new string[] {};
        private bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_160 = true;
    //</Local>
    //<Local>
    private uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_163 = new uScriptAct_NGUI_Get_InputObjects( );
        /// <summary>
        /// This node stores only an Out flag; no input fields are stored in its block.
        /// </summary>
        private bool logic_uScriptAct_NGUI_Get_InputObjects_Out_163 = true;
    //</Local>

    //<Local>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_167 = new uScriptCon_CompareBool( );
    /// <summary>
    /// This is one of five bool comparers. True and False both start true, although for any real
    /// bool exactly one of them applies.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_True_167 = true;
    private bool logic_uScriptCon_CompareBool_False_167 = true;
    //</Local>

    //<Local>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_169 = new uScriptCon_CompareGameObjects( );
    /// <summary>
    /// Same and Different both start true. A pair of objects is always one or the other, never
    /// both.
    /// </summary>
    private bool logic_uScriptCon_CompareGameObjects_Same_169 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_169 = true;
    //</Local>
    //<Local>
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_171 = new uScriptAct_Concatenate( );
        /// <summary>
        /// This is one of twenty-one concatenate nodes, and every one starts with an empty
        /// Separator. local_space_System_String holds the only single-space string here.
        /// </summary>
        private object[] logic_uScriptAct_Concatenate_A_171 = new object[] {};
        private object[] logic_uScriptAct_Concatenate_B_171 = new object[] {};
        private string logic_uScriptAct_Concatenate_Separator_171 = string.Empty;
        private bool logic_uScriptAct_Concatenate_Out_171 = true;
    //</Local>
    //<Local>
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_174 = new uScriptAct_Concatenate( );
        private object[] logic_uScriptAct_Concatenate_A_174 = new object[] {};
        private object[] logic_uScriptAct_Concatenate_B_174 = new object[] {};
        private string logic_uScriptAct_Concatenate_Separator_174 = string.Empty;
        private bool logic_uScriptAct_Concatenate_Out_174 = true;
    //</Local>
    //<Local>
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_182 = new uScriptAct_Concatenate( );
        private object[] logic_uScriptAct_Concatenate_A_182 = new object[] {};
        private object[] logic_uScriptAct_Concatenate_B_182 = new object[] {};
        private string logic_uScriptAct_Concatenate_Separator_182 = string.Empty;
        private bool logic_uScriptAct_Concatenate_Out_182 = true;
    //</Local>
    //<Local>
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_184 = new uScriptAct_Concatenate( );
        private object[] logic_uScriptAct_Concatenate_A_184 = new object[] {};
        private object[] logic_uScriptAct_Concatenate_B_184 = new object[] {};
        private string logic_uScriptAct_Concatenate_Separator_184 = string.Empty;
        private bool logic_uScriptAct_Concatenate_Out_184 = true;
    //</Local>
    //<Local>
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_186 = new uScriptAct_Concatenate( );
        private object[] logic_uScriptAct_Concatenate_A_186 = new object[] {};
        private object[] logic_uScriptAct_Concatenate_B_186 = new object[] {};
        private string logic_uScriptAct_Concatenate_Separator_186 = string.Empty;
        private bool logic_uScriptAct_Concatenate_Out_186 = true;
    //</Local>
    //<Local>
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_187 = new uScriptAct_Concatenate( );
        private object[] logic_uScriptAct_Concatenate_A_187 = new object[] {};
        private object[] logic_uScriptAct_Concatenate_B_187 = new object[] {};
        private string logic_uScriptAct_Concatenate_Separator_187 = string.Empty;
        private bool logic_uScriptAct_Concatenate_Out_187 = true;
    //</Local>
    //<Local>
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_190 = new uScriptAct_Concatenate( );
        private object[] logic_uScriptAct_Concatenate_A_190 = new object[] {};
        private object[] logic_uScriptAct_Concatenate_B_190 = new object[] {};
        private string logic_uScriptAct_Concatenate_Separator_190 = string.Empty;
        private bool logic_uScriptAct_Concatenate_Out_190 = true;
    //</Local>
    //<Local>
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_192 = new uScriptAct_Concatenate( );
        private object[] logic_uScriptAct_Concatenate_A_192 = new object[] {};
        private object[] logic_uScriptAct_Concatenate_B_192 = new object[] {};
        private string logic_uScriptAct_Concatenate_Separator_192 = string.Empty;
        private bool logic_uScriptAct_Concatenate_Out_192 = true;
    //</Local>

    //<Local>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_194 = new uScriptCon_CompareInt( );
    /// <summary>
    /// One of two comparers with a stored B operand. Both B operands are 1, here and for suffix
    /// 202. The other six comparers store no B field.
    /// </summary>
    private int logic_uScriptCon_CompareInt_B_194 = 1;
    private bool logic_uScriptCon_CompareInt_GreaterThan_194 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_194 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_194 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_194 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_194 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_194 = true;
    //</Local>
    //<Local>
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_196 = new uScriptAct_Concatenate( );
        private object[] logic_uScriptAct_Concatenate_A_196 = new object[] {};
        private object[] logic_uScriptAct_Concatenate_B_196 = new object[] {};
        private string logic_uScriptAct_Concatenate_Separator_196 = string.Empty;
        private bool logic_uScriptAct_Concatenate_Out_196 = true;
    //</Local>
    //<Local>
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_197 = new uScriptAct_NGUI_Set_LabelValue( );
        /// <summary>
        /// One of six label-value nodes. Each starts with an empty target value and two zero-length
        /// debug arrays, one of plain objects and one of UnityEngine.Object.
        /// </summary>
        private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_197 = string.Empty;
        private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_197 = new object[] {};
        private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_197 = new UnityEngine.Object[] {};
        private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_197 = true;
    //</Local>
    //<Local>
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_200 = new uScriptAct_Concatenate( );
        private object[] logic_uScriptAct_Concatenate_A_200 = new object[] {};
        private object[] logic_uScriptAct_Concatenate_B_200 = new object[] {};
        private string logic_uScriptAct_Concatenate_Separator_200 = string.Empty;
        private bool logic_uScriptAct_Concatenate_Out_200 = true;
    //</Local>
    //<Local>
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_201 = new uScriptAct_Concatenate( );
        private object[] logic_uScriptAct_Concatenate_A_201 = new object[] {};
        private object[] logic_uScriptAct_Concatenate_B_201 = new object[] {};
        private string logic_uScriptAct_Concatenate_Separator_201 = string.Empty;
        private bool logic_uScriptAct_Concatenate_Out_201 = true;
    //</Local>

    //<Local>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_202 = new uScriptCon_CompareInt( );
    /// <summary>
    /// Also holds B = 1, but it is a separate field from B_194, so changing one operand leaves the
    /// other at 1.
    /// </summary>
    private int logic_uScriptCon_CompareInt_B_202 = 1;
    private bool logic_uScriptCon_CompareInt_GreaterThan_202 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_202 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_202 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_202 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_202 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_202 = true;
    //</Local>
    //<Local>
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_203 = new uScriptAct_Concatenate( );
        private object[] logic_uScriptAct_Concatenate_A_203 = new object[] {};
        private object[] logic_uScriptAct_Concatenate_B_203 = new object[] {};
        private string logic_uScriptAct_Concatenate_Separator_203 = string.Empty;
        private bool logic_uScriptAct_Concatenate_Out_203 = true;
    //</Local>

    //<Local>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_207 = new uScriptCon_CompareBool( );
    /// <summary>
    /// The bool comparer with suffix 207. Its flags are separate from those of the comparer with
    /// suffix 167.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_True_207 = true;
    private bool logic_uScriptCon_CompareBool_False_207 = true;
    //</Local>
    //<Local>
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_210 = new uScriptAct_NGUI_Set_LabelValue( );
        private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_210 = string.Empty;
        private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_210 = new object[] {};
        private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_210 = new UnityEngine.Object[] {};
        private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_210 = true;
    //</Local>
    //<Local>
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_211 = new uScriptAct_NGUI_Set_LabelValue( );
        private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_211 = string.Empty;
        private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_211 = new object[] {};
        private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_211 = new UnityEngine.Object[] {};
        private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_211 = true;
    //</Local>
    //<Local>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_215 = new uScriptAct_SetBool( );
    /// <summary>
    /// One of four SetBool nodes (suffixes 215, 216, 299 and 301). Each stores Out, SetTrue and
    /// SetFalse flags that all start true.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Out_215 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_215 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_215 = true;
    //</Local>
    //<Local>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_216 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_216 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_216 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_216 = true;
    //</Local>
    //<Local>
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_219 = new uScriptAct_NGUI_Set_LabelValue( );
        private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_219 = string.Empty;
        private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_219 = new object[] {};
        private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_219 = new UnityEngine.Object[] {};
        private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_219 = true;
    //</Local>
    //<Local>
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_228 = new uScriptAct_SubtractInt( );
    /// <summary>
    /// The only stored operand for this subtract node, fixed at 1.
    /// </summary>
    private int logic_uScriptAct_SubtractInt_B_228 = 1;
    private bool logic_uScriptAct_SubtractInt_Out_228 = true;
    //</Local>

    //<Local>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_230 = new uScriptCon_CompareInt( );
    /// <summary>
    /// The comparer with suffix 230. It stores no operand, like most of the comparers.
    /// </summary>
    private bool logic_uScriptCon_CompareInt_GreaterThan_230 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_230 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_230 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_230 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_230 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_230 = true;
    //</Local>
    //<Local>
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_232 = new uScriptAct_NGUI_Set_LabelValue( );
        private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_232 = string.Empty;
        private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_232 = new object[] {};
        private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_232 = new UnityEngine.Object[] {};
        private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_232 = true;
    //</Local>
    //<Local>
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_233 = new uScriptAct_NGUI_Set_LabelValue( );
        private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_233 = string.Empty;
        private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_233 = new object[] {};
        private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_233 = new UnityEngine.Object[] {};
        private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_233 = true;
    //</Local>
    //<Local>
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_238 = new uScriptAct_NGUI_Get_LocalizedString( );
        /// <summary>
        /// The last two localized-string nodes, with suffixes 238 and 242. Their key arrays also
        /// start with zero elements.
        /// </summary>
        private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_238 = new string[] {};
        private bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_238 = true;
    //</Local>
    //<Local>
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_242 = new uScriptAct_NGUI_Get_LocalizedString( );
        private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_242 = new string[] {};
        private bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_242 = true;
    //</Local>
    //<Local>
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_247 = new uScriptAct_AddInt( );
        /// <summary>
        /// The add nodes with suffixes 247 and 251 start with empty A and B arrays, like the add
        /// nodes above.
        /// </summary>
        private int[] logic_uScriptAct_AddInt_A_247 = new int[] {};
        private int[] logic_uScriptAct_AddInt_B_247 = new int[] {};
        private bool logic_uScriptAct_AddInt_Out_247 = true;
    //</Local>
    //<Local>
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_251 = new uScriptAct_AddInt( );
        private int[] logic_uScriptAct_AddInt_A_251 = new int[] {};
        private int[] logic_uScriptAct_AddInt_B_251 = new int[] {};
        private bool logic_uScriptAct_AddInt_Out_251 = true;
    //</Local>
    //<Local>
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_254 = new uScriptAct_GetPersistentDataInt( );
        /// <summary>
        /// This is one of six nodes that read persistent integers. Each key name starts empty, and
        /// only the node with suffix 279 also stores a data type.
        /// </summary>
        private string logic_uScriptAct_GetPersistentDataInt_keyName_254 = string.Empty;
        private bool logic_uScriptAct_GetPersistentDataInt_Out_254 = true;
    //</Local>
    //<Local>
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_255 = new uScriptAct_GetPersistentDataInt( );
        private string logic_uScriptAct_GetPersistentDataInt_keyName_255 = string.Empty;
        private bool logic_uScriptAct_GetPersistentDataInt_Out_255 = true;
    //</Local>
    //<Local>
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_256 = new uScriptAct_GetPersistentDataInt( );
        private string logic_uScriptAct_GetPersistentDataInt_keyName_256 = string.Empty;
        private bool logic_uScriptAct_GetPersistentDataInt_Out_256 = true;
    //</Local>
    //<Local>
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_257 = new uScriptAct_GetPersistentDataInt( );
        private string logic_uScriptAct_GetPersistentDataInt_keyName_257 = string.Empty;
        private bool logic_uScriptAct_GetPersistentDataInt_Out_257 = true;
    //</Local>
    //<Local>
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_258 = new uScriptAct_GetPersistentDataInt( );
        private string logic_uScriptAct_GetPersistentDataInt_keyName_258 = string.Empty;
        private bool logic_uScriptAct_GetPersistentDataInt_Out_258 = true;
    //</Local>
    //<Local>
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_259 = new uScriptAct_SetPersistentDataInt( );
        /// <summary>
        /// This is one of nine nodes that write persistent integers (suffixes 259 to 266 and 344).
        /// Each starts with an empty key name of its own.
        /// </summary>
        private string logic_uScriptAct_SetPersistentDataInt_keyName_259 = string.Empty;
        private bool logic_uScriptAct_SetPersistentDataInt_Out_259 = true;
    //</Local>
    //<Local>
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_260 = new uScriptAct_SetPersistentDataInt( );
        private string logic_uScriptAct_SetPersistentDataInt_keyName_260 = string.Empty;
        private bool logic_uScriptAct_SetPersistentDataInt_Out_260 = true;
    //</Local>
    //<Local>
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_261 = new uScriptAct_SetPersistentDataInt( );
        private string logic_uScriptAct_SetPersistentDataInt_keyName_261 = string.Empty;
        private bool logic_uScriptAct_SetPersistentDataInt_Out_261 = true;
    //</Local>
    //<Local>
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_262 = new uScriptAct_SetPersistentDataInt( );
        private string logic_uScriptAct_SetPersistentDataInt_keyName_262 = string.Empty;
        private bool logic_uScriptAct_SetPersistentDataInt_Out_262 = true;
    //</Local>
    //<Local>
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_263 = new uScriptAct_SetPersistentDataInt( );
        private string logic_uScriptAct_SetPersistentDataInt_keyName_263 = string.Empty;
        private bool logic_uScriptAct_SetPersistentDataInt_Out_263 = true;
    //</Local>
    //<Local>
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_264 = new uScriptAct_SetPersistentDataInt( );
        private string logic_uScriptAct_SetPersistentDataInt_keyName_264 = string.Empty;
        private bool logic_uScriptAct_SetPersistentDataInt_Out_264 = true;
    //</Local>
    //<Local>
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_265 = new uScriptAct_SetPersistentDataInt( );
        private string logic_uScriptAct_SetPersistentDataInt_keyName_265 = string.Empty;
        private bool logic_uScriptAct_SetPersistentDataInt_Out_265 = true;
    //</Local>
    //<Local>
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_266 = new uScriptAct_SetPersistentDataInt( );
        private string logic_uScriptAct_SetPersistentDataInt_keyName_266 = string.Empty;
        private bool logic_uScriptAct_SetPersistentDataInt_Out_266 = true;
    //</Local>

    //<Local>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_277 = new uScriptCon_CompareString( );
    /// <summary>
    /// Both strings start empty, so comparing them as they are set here gives equal text. Same and
    /// Different both start true regardless of that.
    /// </summary>
    private string logic_uScriptCon_CompareString_A_277 = string.Empty;
    private string logic_uScriptCon_CompareString_B_277 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_277 = true;
    private bool logic_uScriptCon_CompareString_Different_277 = true;
    //</Local>
    //<Local>
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_279 = new uScriptAct_GetPersistentDataInt( );
        private string logic_uScriptAct_GetPersistentDataInt_keyName_279 = string.Empty;
        /// <summary>
        /// This is the only persistent-data reader whose block sets a type, here
        /// PersistentData.DataType.Temporary. The other readers store no type field.
        /// </summary>
        private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_279 = PersistentData.DataType.Temporary;
        private bool logic_uScriptAct_GetPersistentDataInt_Out_279 = true;
    //</Local>
    //<Local>
    private uScriptAct_SetAnimatorBoolParam logic_uScriptAct_SetAnimatorBoolParam_uScriptAct_SetAnimatorBoolParam_283 = new uScriptAct_SetAnimatorBoolParam( );
        /// <summary>
        /// One of two animator bool nodes, the other having suffix 310. Each starts with an empty
        /// object array and an empty parameter name. local_285 and local_311 both hold "Open" as
        /// separate fields.
        /// </summary>
        private GameObject[] logic_uScriptAct_SetAnimatorBoolParam_animObjects_283 = new GameObject[] {};
        private string logic_uScriptAct_SetAnimatorBoolParam_boolName_283 = string.Empty;
        private bool logic_uScriptAct_SetAnimatorBoolParam_Out_283 = true;
    //</Local>

    //<Local>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_287 = new uScriptAct_Delay( );
    /// <summary>
    /// The delay node has three outcome flags, Immediate, AfterDelay and Stopped, and all three
    /// start true.
    /// </summary>
    private bool logic_uScriptAct_Delay_Immediate_287 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_287 = true;
    private bool logic_uScriptAct_Delay_Stopped_287 = true;
    //</Local>
    //<Local>
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_295 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_295 = true;
    //</Local>
    //<Local>
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_296 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_296 = true;
    //</Local>

    //<Local>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_298 = new uScriptCon_CompareBool( );
    /// <summary>
    /// The bool comparer with suffix 298. It is independent of the comparers with suffixes 167,
    /// 207, 361 and 379.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_True_298 = true;
    private bool logic_uScriptCon_CompareBool_False_298 = true;
    //</Local>
    //<Local>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_299 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_299 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_299 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_299 = true;
    //</Local>
    //<Local>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_301 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_301 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_301 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_301 = true;
    //</Local>
    //<Local>
    private uScriptAct_SetAnimatorBoolParam logic_uScriptAct_SetAnimatorBoolParam_uScriptAct_SetAnimatorBoolParam_310 = new uScriptAct_SetAnimatorBoolParam( );
        private GameObject[] logic_uScriptAct_SetAnimatorBoolParam_animObjects_310 = new GameObject[] {};
        private string logic_uScriptAct_SetAnimatorBoolParam_boolName_310 = string.Empty;
        private bool logic_uScriptAct_SetAnimatorBoolParam_Out_310 = true;
    //</Local>
    //<Local>
    private uScriptAct_PlayParticlePooled logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_312 = new uScriptAct_PlayParticlePooled( );
        /// <summary>
        /// new Vector3() gives (0, 0, 0), because Vector3 is a struct whose fields default to zero.
        /// The Out and Finished flags both start true.
        /// </summary>
        private Vector3 logic_uScriptAct_PlayParticlePooled_position_312 = new Vector3( );
        private bool logic_uScriptAct_PlayParticlePooled_Out_312 = true;
        private bool logic_uScriptAct_PlayParticlePooled_Finished_312 = true;
    //</Local>
    //<Local>
    private uScriptAct_LoadParticlePooled logic_uScriptAct_LoadParticlePooled_uScriptAct_LoadParticlePooled_313 = new uScriptAct_LoadParticlePooled( );
        /// <summary>
        /// maxInstances starts at 1. It is the only instance count stored among these fields.
        /// </summary>
        private int logic_uScriptAct_LoadParticlePooled_maxInstances_313 = 1;
        private bool logic_uScriptAct_LoadParticlePooled_Out_313 = true;
    //</Local>
    //<Local>
    private uScriptAct_GetTransform logic_uScriptAct_GetTransform_uScriptAct_GetTransform_316 = new uScriptAct_GetTransform( );
    private bool logic_uScriptAct_GetTransform_Out_316 = true;
    //</Local>
    //<Local>
    private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_321 = new uScriptAct_SetGameObjectScale( );
        /// <summary>
        /// The Target array starts empty and the Scale starts at (0, 0, 0). It does not start at
        /// the uniform 50 vector in local_322_UnityEngine_Vector3.
        /// </summary>
        private GameObject[] logic_uScriptAct_SetGameObjectScale_Target_321 = new GameObject[] {};
        private Vector3 logic_uScriptAct_SetGameObjectScale_Scale_321 = new Vector3( );
        private bool logic_uScriptAct_SetGameObjectScale_Out_321 = true;
    //</Local>
    //<Local>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_328 = new uScriptAct_Toggle( );
        /// <summary>
        /// The toggle nodes with suffixes 328 and 329 both set IgnoreChildren to true. The toggle
        /// with suffix 341 has no such field in its block.
        /// </summary>
        private GameObject[] logic_uScriptAct_Toggle_Target_328 = new GameObject[] {};
        private bool logic_uScriptAct_Toggle_IgnoreChildren_328 = true;
        private bool logic_uScriptAct_Toggle_Out_328 = true;
    //</Local>
    //<Local>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_329 = new uScriptAct_Toggle( );
        private GameObject[] logic_uScriptAct_Toggle_Target_329 = new GameObject[] {};
        private bool logic_uScriptAct_Toggle_IgnoreChildren_329 = true;
        private bool logic_uScriptAct_Toggle_Out_329 = true;
    //</Local>
    //<Local>
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_330 = new uScriptAct_SetGameObject( );
    /// <summary>
    /// One of five SetGameObject nodes (suffixes 330 to 338). Each stores only its Out flag.
    /// </summary>
    private bool logic_uScriptAct_SetGameObject_Out_330 = true;
    //</Local>
    //<Local>
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_332 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_332 = true;
    //</Local>
    //<Local>
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_334 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_334 = true;
    //</Local>
    //<Local>
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_336 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_336 = true;
    //</Local>
    //<Local>
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_338 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_338 = true;
    //</Local>
    //<Local>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_341 = new uScriptAct_Toggle( );
        /// <summary>
        /// This toggle stores only a Target array and an Out flag, unlike the two toggles before
        /// it.
        /// </summary>
        private GameObject[] logic_uScriptAct_Toggle_Target_341 = new GameObject[] {};
        private bool logic_uScriptAct_Toggle_Out_341 = true;
    //</Local>
    //<Local>
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_344 = new uScriptAct_SetPersistentDataInt( );
        /// <summary>
        /// The ninth writer of persistent integers. It has an empty key name of its own.
        /// </summary>
        private string logic_uScriptAct_SetPersistentDataInt_keyName_344 = string.Empty;
        private bool logic_uScriptAct_SetPersistentDataInt_Out_344 = true;
    //</Local>
    //<Local>
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_345 = new uScriptAct_AddInt( );
        private int[] logic_uScriptAct_AddInt_A_345 = new int[] {};
        private int[] logic_uScriptAct_AddInt_B_345 = new int[] {};
        private bool logic_uScriptAct_AddInt_Out_345 = true;
    //</Local>
    //<Local>
    private uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_352 = new uScriptAct_SetRandomInt( );
    /// <summary>
    /// The fourteenth random-integer node. It stores only its Out flag, like the others.
    /// </summary>
    private bool logic_uScriptAct_SetRandomInt_Out_352 = true;
    //</Local>

    //<Local>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_355 = new uScriptCon_CompareInt( );
    /// <summary>
    /// The last of the eight integer comparers. Its six flags start true.
    /// </summary>
    private bool logic_uScriptCon_CompareInt_GreaterThan_355 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_355 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_355 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_355 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_355 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_355 = true;
    //</Local>
    //<Local>
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_357 = new uScriptAct_SetPersistentDataBool( );
        /// <summary>
        /// This writer of persistent bools, and the one with suffix 375, each start with an empty
        /// key name. Each has a matching reader (suffixes 360 and 376) with its own empty key.
        /// </summary>
        private string logic_uScriptAct_SetPersistentDataBool_keyName_357 = string.Empty;
        private bool logic_uScriptAct_SetPersistentDataBool_Out_357 = true;
    //</Local>
    //<Local>
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_360 = new uScriptAct_GetPersistentDataBool( );
        private string logic_uScriptAct_GetPersistentDataBool_keyName_360 = string.Empty;
        private bool logic_uScriptAct_GetPersistentDataBool_Out_360 = true;
    //</Local>

    //<Local>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_361 = new uScriptCon_CompareBool( );
    /// <summary>
    /// A bool comparer whose two outcome flags both start true.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_True_361 = true;
    private bool logic_uScriptCon_CompareBool_False_361 = true;
    //</Local>
    //<Local>
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_366 = new uScriptAct_SetInt( );
    /// <summary>
    /// This node stores only its Out flag.
    /// </summary>
    private bool logic_uScriptAct_SetInt_Out_366 = true;
    //</Local>
    //<Local>
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_369 = new uScriptAct_AddToPersistentDataInt( );
        /// <summary>
        /// The amount to add starts at 1. It is the only stored add amount among the
        /// persistent-data nodes.
        /// </summary>
        private string logic_uScriptAct_AddToPersistentDataInt_keyName_369 = string.Empty;
        private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_369 = 1;
        private bool logic_uScriptAct_AddToPersistentDataInt_Out_369 = true;
    //</Local>
    //<Local>
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_372 = new uScriptAct_Passthrough( );
    /// <summary>
    /// Passthroughs with suffixes 372 and 373. Each stores only its own Out flag.
    /// </summary>
    private bool logic_uScriptAct_Passthrough_Out_372 = true;
    //</Local>
    //<Local>
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_373 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_373 = true;
    //</Local>
    //<Local>
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_375 = new uScriptAct_SetPersistentDataBool( );
        private string logic_uScriptAct_SetPersistentDataBool_keyName_375 = string.Empty;
        private bool logic_uScriptAct_SetPersistentDataBool_Out_375 = true;
    //</Local>
    //<Local>
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_376 = new uScriptAct_GetPersistentDataBool( );
        private string logic_uScriptAct_GetPersistentDataBool_keyName_376 = string.Empty;
        private bool logic_uScriptAct_GetPersistentDataBool_Out_376 = true;
    //</Local>

    //<Local>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_379 = new uScriptCon_CompareBool( );
    /// <summary>
    /// The last bool comparer. It is independent of the other four.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_True_379 = true;
    private bool logic_uScriptCon_CompareBool_False_379 = true;
    //</Local>
    //<Local>
    private uScriptAct_FL_LogEvent logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_380 = new uScriptAct_FL_LogEvent( );
        /// <summary>
        /// This is one of thirteen event loggers. Each starts with an empty event name and
        /// parameter key and value arrays of zero length, so the key and value counts match at the
        /// start.
        /// </summary>
        private string logic_uScriptAct_FL_LogEvent_eventName_380 = string.Empty;
        private string[] logic_uScriptAct_FL_LogEvent_eventParamKeys_380 = new string[] {};
        private object[] logic_uScriptAct_FL_LogEvent_eventParamValues_380 = new object[] {};
        private bool logic_uScriptAct_FL_LogEvent_Out_380 = true;
    //</Local>
    //<Local>
    private uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_391 = new uScriptAct_DivideInt( );
    /// <summary>
    /// The divisor is stored as a plain int: 50 here and 100 for suffixes 397 and 401. The matching
    /// multiply nodes store their factor as a one-element array instead: {50}, {100} and {100}.
    /// </summary>
    private int logic_uScriptAct_DivideInt_B_391 = 50;
    private bool logic_uScriptAct_DivideInt_Out_391 = true;
    //</Local>
    //<Local>
    private uScriptAct_MultiplyInt logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_393 = new uScriptAct_MultiplyInt( );
        private int[] logic_uScriptAct_MultiplyInt_A_393 = new int[] {};
        /// <summary>
        /// The factor is held as a one-element array rather than a single int. Its A array starts
        /// empty.
        /// </summary>
        private int[] logic_uScriptAct_MultiplyInt_B_393 = new int[] {50};
        private bool logic_uScriptAct_MultiplyInt_Out_393 = true;
    //</Local>
    //<Local>
    private uScriptAct_MultiplyInt logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_395 = new uScriptAct_MultiplyInt( );
        private int[] logic_uScriptAct_MultiplyInt_A_395 = new int[] {};
        /// <summary>
        /// Stores the factor {100} as a one-element array, with an empty A array.
        /// </summary>
        private int[] logic_uScriptAct_MultiplyInt_B_395 = new int[] {100};
        private bool logic_uScriptAct_MultiplyInt_Out_395 = true;
    //</Local>
    //<Local>
    private uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_397 = new uScriptAct_DivideInt( );
    /// <summary>
    /// The divisor is 100, the same as for suffix 401. It is a separate field, so changing one
    /// leaves the other at 100.
    /// </summary>
    private int logic_uScriptAct_DivideInt_B_397 = 100;
    private bool logic_uScriptAct_DivideInt_Out_397 = true;
    //</Local>
    //<Local>
    private uScriptAct_MultiplyInt logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_399 = new uScriptAct_MultiplyInt( );
        private int[] logic_uScriptAct_MultiplyInt_A_399 = new int[] {};
        /// <summary>
        /// Holds the third multiply factor, {100}, with an empty A array.
        /// </summary>
        private int[] logic_uScriptAct_MultiplyInt_B_399 = new int[] {100};
        private bool logic_uScriptAct_MultiplyInt_Out_399 = true;
    //</Local>
    //<Local>
    private uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_401 = new uScriptAct_DivideInt( );
    private int logic_uScriptAct_DivideInt_B_401 = 100;
    private bool logic_uScriptAct_DivideInt_Out_401 = true;
    //</Local>
    //<Local>
    private uScriptAct_FL_LogEvent logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_404 = new uScriptAct_FL_LogEvent( );
        /// <summary>
        /// The event loggers with suffixes 404 to 486 all share this layout. Each has its own empty
        /// name and arrays, so no two loggers share parameter storage.
        /// </summary>
        private string logic_uScriptAct_FL_LogEvent_eventName_404 = string.Empty;
        private string[] logic_uScriptAct_FL_LogEvent_eventParamKeys_404 = new string[] {};
        private object[] logic_uScriptAct_FL_LogEvent_eventParamValues_404 = new object[] {};
        private bool logic_uScriptAct_FL_LogEvent_Out_404 = true;
    //</Local>
    //<Local>
    private uScriptAct_FL_LogEvent logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_407 = new uScriptAct_FL_LogEvent( );
        private string logic_uScriptAct_FL_LogEvent_eventName_407 = string.Empty;
        private string[] logic_uScriptAct_FL_LogEvent_eventParamKeys_407 = new string[] {};
        private object[] logic_uScriptAct_FL_LogEvent_eventParamValues_407 = new object[] {};
        private bool logic_uScriptAct_FL_LogEvent_Out_407 = true;
    //</Local>
    //<Local>
    private uScriptAct_FL_LogEvent logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_413 = new uScriptAct_FL_LogEvent( );
        private string logic_uScriptAct_FL_LogEvent_eventName_413 = string.Empty;
        private string[] logic_uScriptAct_FL_LogEvent_eventParamKeys_413 = new string[] {};
        private object[] logic_uScriptAct_FL_LogEvent_eventParamValues_413 = new object[] {};
        private bool logic_uScriptAct_FL_LogEvent_Out_413 = true;
    //</Local>
    //<Local>
    private uScriptAct_FL_LogEvent logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_416 = new uScriptAct_FL_LogEvent( );
        private string logic_uScriptAct_FL_LogEvent_eventName_416 = string.Empty;
        private string[] logic_uScriptAct_FL_LogEvent_eventParamKeys_416 = new string[] {};
        private object[] logic_uScriptAct_FL_LogEvent_eventParamValues_416 = new object[] {};
        private bool logic_uScriptAct_FL_LogEvent_Out_416 = true;
    //</Local>
    //<Local>
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_420 = new uScriptAct_Concatenate( );
        /// <summary>
        /// The concatenate nodes with suffixes 420 to 482 sit among the event loggers. They keep
        /// the same empty-separator setup as the earlier concatenate nodes.
        /// </summary>
        private object[] logic_uScriptAct_Concatenate_A_420 = new object[] {};
        private object[] logic_uScriptAct_Concatenate_B_420 = new object[] {};
        private string logic_uScriptAct_Concatenate_Separator_420 = string.Empty;
        private bool logic_uScriptAct_Concatenate_Out_420 = true;
    //</Local>
    //<Local>
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_426 = new uScriptAct_Concatenate( );
        private object[] logic_uScriptAct_Concatenate_A_426 = new object[] {};
        private object[] logic_uScriptAct_Concatenate_B_426 = new object[] {};
        private string logic_uScriptAct_Concatenate_Separator_426 = string.Empty;
        private bool logic_uScriptAct_Concatenate_Out_426 = true;
    //</Local>
    //<Local>
    private uScriptAct_FL_LogEvent logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_431 = new uScriptAct_FL_LogEvent( );
        private string logic_uScriptAct_FL_LogEvent_eventName_431 = string.Empty;
        private string[] logic_uScriptAct_FL_LogEvent_eventParamKeys_431 = new string[] {};
        private object[] logic_uScriptAct_FL_LogEvent_eventParamValues_431 = new object[] {};
        private bool logic_uScriptAct_FL_LogEvent_Out_431 = true;
    //</Local>
    //<Local>
    private uScriptAct_FL_LogEvent logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_433 = new uScriptAct_FL_LogEvent( );
        private string logic_uScriptAct_FL_LogEvent_eventName_433 = string.Empty;
        private string[] logic_uScriptAct_FL_LogEvent_eventParamKeys_433 = new string[] {};
        private object[] logic_uScriptAct_FL_LogEvent_eventParamValues_433 = new object[] {};
        private bool logic_uScriptAct_FL_LogEvent_Out_433 = true;
    //</Local>
    //<Local>
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_434 = new uScriptAct_Concatenate( );
        private object[] logic_uScriptAct_Concatenate_A_434 = new object[] {};
        private object[] logic_uScriptAct_Concatenate_B_434 = new object[] {};
        private string logic_uScriptAct_Concatenate_Separator_434 = string.Empty;
        private bool logic_uScriptAct_Concatenate_Out_434 = true;
    //</Local>
    //<Local>
    private uScriptAct_FL_LogEvent logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_443 = new uScriptAct_FL_LogEvent( );
        private string logic_uScriptAct_FL_LogEvent_eventName_443 = string.Empty;
        private string[] logic_uScriptAct_FL_LogEvent_eventParamKeys_443 = new string[] {};
        private object[] logic_uScriptAct_FL_LogEvent_eventParamValues_443 = new object[] {};
        private bool logic_uScriptAct_FL_LogEvent_Out_443 = true;
    //</Local>
    //<Local>
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_447 = new uScriptAct_Concatenate( );
        private object[] logic_uScriptAct_Concatenate_A_447 = new object[] {};
        private object[] logic_uScriptAct_Concatenate_B_447 = new object[] {};
        private string logic_uScriptAct_Concatenate_Separator_447 = string.Empty;
        private bool logic_uScriptAct_Concatenate_Out_447 = true;
    //</Local>
    //<Local>
    private uScriptAct_FL_LogEvent logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_449 = new uScriptAct_FL_LogEvent( );
        private string logic_uScriptAct_FL_LogEvent_eventName_449 = string.Empty;
        private string[] logic_uScriptAct_FL_LogEvent_eventParamKeys_449 = new string[] {};
        private object[] logic_uScriptAct_FL_LogEvent_eventParamValues_449 = new object[] {};
        private bool logic_uScriptAct_FL_LogEvent_Out_449 = true;
    //</Local>
    //<Local>
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_453 = new uScriptAct_Concatenate( );
        private object[] logic_uScriptAct_Concatenate_A_453 = new object[] {};
        private object[] logic_uScriptAct_Concatenate_B_453 = new object[] {};
        private string logic_uScriptAct_Concatenate_Separator_453 = string.Empty;
        private bool logic_uScriptAct_Concatenate_Out_453 = true;
    //</Local>
    //<Local>
    private uScriptAct_FL_LogEvent logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_457 = new uScriptAct_FL_LogEvent( );
        private string logic_uScriptAct_FL_LogEvent_eventName_457 = string.Empty;
        private string[] logic_uScriptAct_FL_LogEvent_eventParamKeys_457 = new string[] {};
        private object[] logic_uScriptAct_FL_LogEvent_eventParamValues_457 = new object[] {};
        private bool logic_uScriptAct_FL_LogEvent_Out_457 = true;
    //</Local>
    //<Local>
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_459 = new uScriptAct_Concatenate( );
        private object[] logic_uScriptAct_Concatenate_A_459 = new object[] {};
        private object[] logic_uScriptAct_Concatenate_B_459 = new object[] {};
        private string logic_uScriptAct_Concatenate_Separator_459 = string.Empty;
        private bool logic_uScriptAct_Concatenate_Out_459 = true;
    //</Local>
    //<Local>
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_470 = new uScriptAct_Concatenate( );
        private object[] logic_uScriptAct_Concatenate_A_470 = new object[] {};
        private object[] logic_uScriptAct_Concatenate_B_470 = new object[] {};
        private string logic_uScriptAct_Concatenate_Separator_470 = string.Empty;
        private bool logic_uScriptAct_Concatenate_Out_470 = true;
    //</Local>
    //<Local>
    private uScriptAct_FL_LogEvent logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_471 = new uScriptAct_FL_LogEvent( );
        private string logic_uScriptAct_FL_LogEvent_eventName_471 = string.Empty;
        private string[] logic_uScriptAct_FL_LogEvent_eventParamKeys_471 = new string[] {};
        private object[] logic_uScriptAct_FL_LogEvent_eventParamValues_471 = new object[] {};
        private bool logic_uScriptAct_FL_LogEvent_Out_471 = true;
    //</Local>
    //<Local>
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_473 = new uScriptAct_Concatenate( );
        private object[] logic_uScriptAct_Concatenate_A_473 = new object[] {};
        private object[] logic_uScriptAct_Concatenate_B_473 = new object[] {};
        private string logic_uScriptAct_Concatenate_Separator_473 = string.Empty;
        private bool logic_uScriptAct_Concatenate_Out_473 = true;
    //</Local>
    //<Local>
    private uScriptAct_FL_LogEvent logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_478 = new uScriptAct_FL_LogEvent( );
        private string logic_uScriptAct_FL_LogEvent_eventName_478 = string.Empty;
        private string[] logic_uScriptAct_FL_LogEvent_eventParamKeys_478 = new string[] {};
        private object[] logic_uScriptAct_FL_LogEvent_eventParamValues_478 = new object[] {};
        private bool logic_uScriptAct_FL_LogEvent_Out_478 = true;
    //</Local>
    //<Local>
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_482 = new uScriptAct_Concatenate( );
        private object[] logic_uScriptAct_Concatenate_A_482 = new object[] {};
        private object[] logic_uScriptAct_Concatenate_B_482 = new object[] {};
        private string logic_uScriptAct_Concatenate_Separator_482 = string.Empty;
        private bool logic_uScriptAct_Concatenate_Out_482 = true;
    //</Local>
    //<Local>
    private uScriptAct_FL_LogEvent logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_486 = new uScriptAct_FL_LogEvent( );
        private string logic_uScriptAct_FL_LogEvent_eventName_486 = string.Empty;
        private string[] logic_uScriptAct_FL_LogEvent_eventParamKeys_486 = new string[] {};
        private object[] logic_uScriptAct_FL_LogEvent_eventParamValues_486 = new object[] {};
        private bool logic_uScriptAct_FL_LogEvent_Out_486 = true;
    //</Local>
    //<Local>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_490 = new uScriptAct_SendSignal( );
        /// <summary>
        /// One of two signal senders (suffixes 490 and 491). Both start with an empty signal name.
        /// </summary>
        private string logic_uScriptAct_SendSignal_signalName_490 = string.Empty;
        private bool logic_uScriptAct_SendSignal_Out_490 = true;
    //</Local>
    //<Local>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_491 = new uScriptAct_SendSignal( );
        private string logic_uScriptAct_SendSignal_signalName_491 = string.Empty;
        private bool logic_uScriptAct_SendSignal_Out_491 = true;
    //</Local>

    //<Local>
    private uScriptCon_StringSwitch logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_493 = new uScriptCon_StringSwitch( );
    /// <summary>
    /// The string switch starts with an empty Targets array and four empty candidate strings, A to
    /// D. Its seven outcome flags all start true, even though None and Any cannot both describe a
    /// real match.
    /// </summary>
    private string[] logic_uScriptCon_StringSwitch_Targets_493 = new string[] {};
    private string logic_uScriptCon_StringSwitch_A_493 = string.Empty;
    private string logic_uScriptCon_StringSwitch_B_493 = string.Empty;
    private string logic_uScriptCon_StringSwitch_C_493 = string.Empty;
    private string logic_uScriptCon_StringSwitch_D_493 = string.Empty;
    private bool logic_uScriptCon_StringSwitch_None_493 = true;
    private bool logic_uScriptCon_StringSwitch_Any_493 = true;
    private bool logic_uScriptCon_StringSwitch_All_493 = true;
    private bool logic_uScriptCon_StringSwitch_AMatch_493 = true;
    private bool logic_uScriptCon_StringSwitch_BMatch_493 = true;
    private bool logic_uScriptCon_StringSwitch_CMatch_493 = true;
    private bool logic_uScriptCon_StringSwitch_DMatch_493 = true;
    //</Local>
    //<Local>
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_1036 = new uScriptAct_SetFloat( );
    /// <summary>
    /// Stores 0.5f. It is half of the public OpenDelay default of 1f and ten times the 0.05f stored
    /// for suffix 1037.
    /// </summary>
    private float logic_uScriptAct_SetFloat_Value_1036 = 0.5f;
    private bool logic_uScriptAct_SetFloat_Out_1036 = true;
    //</Local>
    //<Local>
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_1037 = new uScriptAct_SetFloat( );
    /// <summary>
    /// Stores 0.05f, the same number local_OpenDelayTime_System_Single starts with. The two fields
    /// are still independent.
    /// </summary>
    private float logic_uScriptAct_SetFloat_Value_1037 = 0.05f;
    private bool logic_uScriptAct_SetFloat_Out_1037 = true;
    //</Local>

    //<Local>
    private uScriptCon_AC_IsVideoAvailable logic_uScriptCon_AC_IsVideoAvailable_uScriptCon_AC_IsVideoAvailable_1038 = new uScriptCon_AC_IsVideoAvailable( );
    /// <summary>
    /// Both zone ids start empty and are separate from the public GameSummary_*_Zone strings. The
    /// True and False flags both start true.
    /// </summary>
    private string logic_uScriptCon_AC_IsVideoAvailable_iOSZoneId_1038 = string.Empty;
    private string logic_uScriptCon_AC_IsVideoAvailable_androidZoneId_1038 = string.Empty;
    private bool logic_uScriptCon_AC_IsVideoAvailable_True_1038 = true;
    private bool logic_uScriptCon_AC_IsVideoAvailable_False_1038 = true;
    //</Local>
    //<Local>
    private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_1042 = new uScriptAct_SendSignalFloat( );
        /// <summary>
        /// The float signal sender starts with an empty signal name, like the two plain signal
        /// senders.
        /// </summary>
        private string logic_uScriptAct_SendSignalFloat_signalName_1042 = string.Empty;
        private bool logic_uScriptAct_SendSignalFloat_Out_1042 = true;
    //</Local>

    //<Local>
    private uScriptCon_CB_HasCachedInterstitial logic_uScriptCon_CB_HasCachedInterstitial_uScriptCon_CB_HasCachedInterstitial_1043 = new uScriptCon_CB_HasCachedInterstitial( );
    /// <summary>
    /// The location starts empty and is separate from local_CBSummary_System_String. Both outcome
    /// flags start true.
    /// </summary>
    private string logic_uScriptCon_CB_HasCachedInterstitial_location_1043 = string.Empty;
    private bool logic_uScriptCon_CB_HasCachedInterstitial_True_1043 = true;
    private bool logic_uScriptCon_CB_HasCachedInterstitial_False_1043 = true;
    //</Local>

    private string event_UnityEngine_GameObject_EventName_278 = string.Empty;
    /// <summary>
    /// Delta starts at (0, 0) because Vector2 is a struct with zeroed fields. The input string
    /// beside it starts empty.
    /// </summary>
    private Vector2 event_UnityEngine_GameObject_Delta_282 = new Vector2();
    private string event_UnityEngine_GameObject_InputString_282 = string.Empty;

    /// <summary>
    /// Starts empty. It is separate from local_Signal_System_String, which also starts empty.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_494 = string.Empty;

    /// <summary>
    /// The body is empty. C# runs every field initializer in this part of the class before the
    /// body, so each MysteryBox gets its node objects and constant values without any further setup
    /// here.
    /// </summary>
    public MysteryBox()
    {
    }
}
