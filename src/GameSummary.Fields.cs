/*
 * Sets up the starting state of each GameSummary object, a uScriptLogic subclass, and holds no
 * executable steps of its own. First come string fields preset to names: data_ prefixed names,
 * spaced display labels, PascalCase event, menu and signal names, and a pool category. A run of
 * empty text buffers and empty string arrays follows. Then, for each uScript action or condition
 * node, comes one object plus the fields for that node's inputs and outcome flags, all sharing the
 * node's numeric suffix. Last come Vector2 and string fields for input-event arguments. C# runs
 * these initializers in declaration order, once per instance, before the base constructor. So no
 * node object, array or buffer is shared between two GameSummary objects.
 */
using System;
using System.Runtime;
using UnityEngine;

public partial class @GameSummary : uScriptLogic
{
	/// <summary>
	/// The number in each local_ field name is only part of its name. The fields are ordered by
	/// that name as text, not by value. That is why local_0 comes first, local_108 precedes
	/// local_138, and local_63 to local_84 appear after local_581. A field inserted by number will
	/// not land in numeric order.
	/// </summary>
	string local_0_Secs_System_String = "";
	/// <summary>
	/// Unlike the empty buffers, this starts as the one-character text "0". Anything that displays
	/// or parses it before it is reassigned sees zero rather than nothing. int.Parse("0") returns
	/// 0, whereas int.Parse on an empty string throws FormatException.
	/// </summary>
	string local_108_System_String = "0";
	/// <summary>
	/// Holds only a name. Every keyName input of the persistent-data nodes further down starts as
	/// string.Empty, so at construction no node holds this or any other data_ text.
	/// </summary>
	string local_138_System_String = "data_time";
	/// <summary>
	/// Uses an underscore between words, so it is a different string from the label "distance
	/// multi" declared later. C# == on strings compares characters ordinally, so neither form
	/// matches the other.
	/// </summary>
	string local_140_System_String = "data_distance_multi";
	/// <summary>
	/// This is one of four fields holding "SummaryActive"; the others are local_544, local_569 and
	/// local_575. C# interns equal literals, so all four start out referring to the same string
	/// object. Each is still its own variable, though. Reassigning one leaves the other three
	/// unchanged, and any equality test between them then fails.
	/// </summary>
	string local_148_System_String = "SummaryActive";
	/// <summary>
	/// Holds the same text as local_152. The two are independent fields, so they stay equal only as
	/// long as neither is reassigned.
	/// </summary>
	string local_149_System_String = "in_gameplay";
	/// <summary>
	/// This is the only bool among the local fields, and it starts true. The (bool) cast on a bool
	/// literal changes nothing, and the same cast recurs on the node inputs below.
	/// </summary>
	bool local_150_System_Boolean = (bool) true;
	string local_152_System_String = "in_gameplay";
	/// <summary>
	/// Written in PascalCase, like SummaryActive, EnterGameplay and the menu names, rather than in
	/// the lower-case underscore style of the data_ names. String == is case-sensitive, so
	/// "sessionstart" would not match it.
	/// </summary>
	string local_156_System_String = "SessionStart";
	/// <summary>
	/// This is the first of three fields with the identical text "ShopFromSummary", and three
	/// fields holding "CloseShopFromSummary" follow. Either trio can drift apart if one member is
	/// edited. The longer name contains the shorter one, so Contains or EndsWith with
	/// "ShopFromSummary" matches both names, while == matches only one.
	/// </summary>
	string local_163_System_String = "ShopFromSummary";
	string local_164_System_String = "ShopFromSummary";
	string local_166_System_String = "ShopFromSummary";
	/// <summary>
	/// These three fields repeat one text exactly. Like the previous trio, keeping them identical
	/// depends on editing all three together.
	/// </summary>
	string local_180_System_String = "CloseShopFromSummary";
	string local_181_System_String = "CloseShopFromSummary";
	string local_184_System_String = "CloseShopFromSummary";
	/// <summary>
	/// Differs from "gameplay_gamesummary2", declared with the social names, only by the trailing
	/// 2. An exact comparison treats them as two unrelated names, whereas StartsWith with this
	/// value would accept both.
	/// </summary>
	string local_201_System_String = "gameplay_gamesummary";
	/// <summary>
	/// This begins the display-style labels, which separate words with spaces. Several of them
	/// mirror a data_ name, for example "score total" against data_score_total and "combo high"
	/// against data_combo_high. The two sets therefore differ in both prefix and separator. "SC
	/// got" also reverses the word order of data_got_SC.
	/// </summary>
	string local_210_System_String = "score total";
	string local_211_System_String = "SC got";
	string local_212_System_String = "combo high";
	string local_213_System_String = "distance multi";
	string local_234_System_String = "time";
	string local_245_System_String = "score distance";
	string local_246_System_String = "score skill";
	/// <summary>
	/// Nine data_ names begin here. The first six start with data_got_ and the last three with
	/// data_use_. Each reappears without its data_ prefix as the third string of one of the nine
	/// groups that follow, so data_got_jackpot matches got_jackpot and data_use_handbrake matches
	/// use_handbrake.
	/// </summary>
	string local_256_System_String = "data_got_rockettrain";
	string local_257_System_String = "data_got_diamondrush";
	string local_260_System_String = "data_got_jackpot";
	string local_263_System_String = "data_got_doublemultiplier";
	string local_266_System_String = "data_got_mysterybox";
	string local_269_System_String = "data_got_HC";
	string local_272_System_String = "data_use_headstart";
	string local_275_System_String = "data_use_scorebooster";
	string local_280_System_String = "data_use_handbrake";
	/// <summary>
	/// This is the first of nine three-string groups, each holding "gameplay_powerups", "powerups"
	/// and one name. The first two strings are identical in all nine groups, so only the third
	/// value tells the groups apart. The group numbers, 287 to 385, fall within the span of the
	/// nine CompareInt, FL_LogEvent and SubtractInt sets numbered 285 to 390.
	/// </summary>
	string local_287_System_String = "gameplay_powerups";
	string local_288_System_String = "powerups";
	string local_289_System_String = "got_rockettrain";
	string local_296_System_String = "gameplay_powerups";
	string local_298_System_String = "powerups";
	string local_300_System_String = "got_diamondrush";
	string local_308_System_String = "gameplay_powerups";
	string local_310_System_String = "powerups";
	string local_312_System_String = "got_jackpot";
	string local_321_System_String = "gameplay_powerups";
	string local_323_System_String = "powerups";
	string local_325_System_String = "got_doublemultiplier";
	string local_333_System_String = "gameplay_powerups";
	string local_335_System_String = "powerups";
	string local_337_System_String = "got_mysterybox";
	string local_345_System_String = "gameplay_powerups";
	string local_347_System_String = "powerups";
	string local_349_System_String = "got_HC";
	/// <summary>
	/// The last three groups switch from got_ names to use_ names. This mirrors the switch from
	/// data_got_ to data_use_ among the nine data_ names.
	/// </summary>
	string local_357_System_String = "gameplay_powerups";
	string local_359_System_String = "powerups";
	string local_361_System_String = "use_headstart";
	string local_369_System_String = "gameplay_powerups";
	string local_371_System_String = "powerups";
	string local_373_System_String = "use_scorebooster";
	string local_381_System_String = "gameplay_powerups";
	string local_383_System_String = "powerups";
	string local_385_System_String = "use_handbrake";
	/// <summary>
	/// Holds the same text as local_556. The label "minecart active" below and the pool category
	/// "MineCarts" differ from each other in case, spacing and plural form, so none of these
	/// strings compares equal to another.
	/// </summary>
	string local_394_System_String = "data_cart_selected";
	string local_398_System_String = "minecart active";
	/// <summary>
	/// Written with no separator between playfield and clear, whereas the label two fields down
	/// uses a space. "data_playfieldclear" and a form such as "data_playfield_clear" would be two
	/// different strings.
	/// </summary>
	string local_403_System_String = "data_playfieldclear";
	string local_411_System_String = "playfield clear";
	/// <summary>
	/// A plain word label. It is separate from the Secs, SecsString and TotalSeconds buffers, which
	/// start empty.
	/// </summary>
	string local_416_System_String = "seconds";
	/// <summary>
	/// The labels here put the challenge coins first, while the two data_social_ names after them
	/// put the score coins first. Matching labels to data_ names by position rather than by text
	/// would cross them over.
	/// </summary>
	string local_432_System_String = "social challenge coins";
	string local_433_System_String = "social coins";
	string local_438_System_String = "data_social_score_coins";
	string local_439_System_String = "data_social_challenge_score_coins";
	string local_454_System_String = "gameplay_gamesummary2";
	/// <summary>
	/// As with the coin names, the data_ order here (friends passed, then challenges beat) is the
	/// reverse of the label order that follows, "social challenges beat" then "social friends
	/// passed".
	/// </summary>
	string local_461_System_String = "data_social_friends_passed";
	string local_462_System_String = "data_social_challenges_beat";
	string local_472_System_String = "social challenges beat";
	string local_478_System_String = "social friends passed";
	/// <summary>
	/// The two friend labels differ only in their two-letter middle word. The FBNumber and GCNumber
	/// buffers declared with the named locals start empty.
	/// </summary>
	string local_492_System_String = "social gc friends";
	string local_498_System_String = "social fb friends";
	/// <summary>
	/// "session" is a prefix of "sessions", so StartsWith or Contains with "session" also accepts
	/// "sessions"; only == tells them apart.
	/// </summary>
	string local_522_System_String = "sessions";
	string local_523_System_String = "session";
	/// <summary>
	/// This is the first of three fields holding "data_sessions"; the others are local_536 and
	/// local_581. The GetPersistentDataInt nodes 526, 532 and 577 sit in the same number range,
	/// next to CompareInt nodes whose B starts at 2, 1 and 1.
	/// </summary>
	string local_527_System_String = "data_sessions";
	/// <summary>
	/// "UnlockedPowerUps" and "UnlockedDiamonds" each occur twice. They use the PascalCase style of
	/// SummaryActive rather than the data_ style.
	/// </summary>
	string local_530_System_String = "UnlockedPowerUps";
	string local_535_System_String = "UnlockedDiamonds";
	string local_536_System_String = "data_sessions";
	string local_544_System_String = "SummaryActive";
	string local_556_System_String = "data_cart_selected";
	string local_566_System_String = "UnlockedDiamonds";
	string local_569_System_String = "SummaryActive";
	string local_574_System_String = "UnlockedPowerUps";
	string local_575_System_String = "SummaryActive";
	string local_581_System_String = "data_sessions";
	/// <summary>
	/// These seven data_ names, numbered 63 to 84, come after the 500s only because the field names
	/// sort as text. "data_highscore_bool" is the only data_ text ending in _bool. The
	/// GetPersistentDataBool nodes are 82, 565 and 573.
	/// </summary>
	string local_63_System_String = "data_summary_play";
	string local_65_System_String = "data_score_distance";
	string local_67_System_String = "data_score_skill";
	string local_69_System_String = "data_score_total";
	string local_73_System_String = "data_got_SC";
	string local_77_System_String = "data_combo_high";
	string local_84_System_String = "data_highscore_bool";
	/// <summary>
	/// This begins the named buffers, which start as "" rather than null, like every other string
	/// field set to "" or string.Empty. Length, Concat or a comparison on any of them before
	/// something is stored therefore gives empty text or zero, not a NullReferenceException.
	/// </summary>
	string local_Cart_System_String = "";
	/// <summary>
	/// Only seven named locals start with a value instead of empty text: cb_main, EnterGameplay,
	/// MenuClose, MenuOpen, MenuOpened, MineCarts and us_main. The CB_CacheInterstitial location
	/// and US_PreloadContentRequest placement inputs declared further down start as string.Empty,
	/// so neither holds these values at construction.
	/// </summary>
	string local_CBMain_System_String = "cb_main";
	string local_ChallengeCoins_System_String = "";
	string local_ChallengesBeat_System_String = "";
	string local_Clears_System_String = "";
	string local_Coins_System_String = "";
	string local_Combo_System_String = "";
	string local_DistanceScore_System_String = "";
	string local_DistMultiString_System_String = "";
	string local_EnterGameplay_System_String = "EnterGameplay";
	string local_FBNumber_System_String = "";
	string local_FriendCoins_System_String = "";
	string local_FriendsPassed_System_String = "";
	string local_GCNumber_System_String = "";
	/// <summary>
	/// Keys, Keys2, Values and Values2 start as zero-length arrays rather than null. Reading Length
	/// gives 0 and foreach runs no iterations, but indexing element 0 throws
	/// IndexOutOfRangeException until a longer array is assigned. Nothing in these declarations
	/// ties a Keys array's length to its Values partner.
	/// </summary>
	string[] local_Keys_System_StringArray = new System.String[]{};
	string[] local_Keys2_System_StringArray = new System.String[]{};
	string local_MenuClose_System_String = "MenuClose";
	string local_MenuOpen_System_String = "MenuOpen";
	string local_MenuOpened_System_String = "MenuOpened";
	/// <summary>
	/// Mins_ and MinsString, together with SecsString, TotalSeconds and TotalTime, are separate
	/// buffers that all start empty. By name, local_0_Secs belongs with them, even though text
	/// ordering places it first in the list.
	/// </summary>
	string local_Mins__System_String = "";
	string local_MinsString_System_String = "";
	/// <summary>
	/// The only string here holding a pool category. The SetLaneObjectPoolOverride and
	/// GetLaneObjectCategoryTypeIndex nodes take their category as a LaneObjectCategory enum, not a
	/// string. Their string inputs, objectName and targetPool, start as string.Empty.
	/// </summary>
	string local_PoolCategory_System_String = "MineCarts";
	string local_RunningScore_System_String = "";
	string local_SecsString_System_String = "";
	string local_SelectedCart_System_String = "";
	/// <summary>
	/// Empty until assigned. The five SendSignal nodes' signalName inputs and the Signal_517 event
	/// field also start empty, so no signal name is held anywhere at construction.
	/// </summary>
	string local_SignalName_System_String = "";
	string local_SocialCoins_System_String = "";
	string local_TotalScore_System_String = "";
	string local_TotalSeconds_System_String = "";
	string local_TotalTime_System_String = "";
	string local_USMain_System_String = "us_main";
	string[] local_Values_System_StringArray = new System.String[]{};
	string[] local_Values2_System_StringArray = new System.String[]{};
	/// <summary>
	/// This is the first node object, a uScriptCon_CompareBool created once per GameSummary
	/// instance, followed by its True and False outcome flags. Both flags start true, so before the
	/// node runs their values say nothing about which branch applies. The same starting pattern
	/// holds for every CompareBool group: 0, 14, 54, 85, 169, 185, 567, 572, 607 and 619.
	/// </summary>
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0 = new uScriptCon_CompareBool( );
	System.Boolean logic_uScriptCon_CompareBool_True_0 = (bool)true;
	System.Boolean logic_uScriptCon_CompareBool_False_0 = (bool)true;
	/// <summary>
	/// This is the first of nine IntToString groups: 4, 6, 8, 13, 43, 113, 117, 132 and 144. Each
	/// owns its own CustomFormat, CustomCulture and Out fields, so giving group 4 a format does not
	/// change group 6. All the format and culture inputs start as string.Empty rather than null.
	/// </summary>
	uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_4 = new uScriptAct_IntToString( );
	System.String logic_uScriptAct_IntToString_CustomFormat_4 = (string)string.Empty;
	System.String logic_uScriptAct_IntToString_CustomCulture_4 = (string)string.Empty;
	System.Boolean logic_uScriptAct_IntToString_Out_4 = true;
	uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_6 = new uScriptAct_IntToString( );
	System.String logic_uScriptAct_IntToString_CustomFormat_6 = (string)string.Empty;
	System.String logic_uScriptAct_IntToString_CustomCulture_6 = (string)string.Empty;
	System.Boolean logic_uScriptAct_IntToString_Out_6 = true;
	uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_8 = new uScriptAct_IntToString( );
	System.String logic_uScriptAct_IntToString_CustomFormat_8 = (string)string.Empty;
	System.String logic_uScriptAct_IntToString_CustomCulture_8 = (string)string.Empty;
	System.Boolean logic_uScriptAct_IntToString_Out_8 = true;
	uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_13 = new uScriptAct_IntToString( );
	System.String logic_uScriptAct_IntToString_CustomFormat_13 = (string)string.Empty;
	System.String logic_uScriptAct_IntToString_CustomCulture_13 = (string)string.Empty;
	System.Boolean logic_uScriptAct_IntToString_Out_13 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14 = new uScriptCon_CompareBool( );
	System.Boolean logic_uScriptCon_CompareBool_True_14 = (bool)true;
	System.Boolean logic_uScriptCon_CompareBool_False_14 = (bool)true;
	/// <summary>
	/// This is the first of eight NGUI Set_LabelValue groups: 21, 26, 27, 28, 41, 131, 143 and 448.
	/// Each has a targetValue string and two zero-length debug arrays. debugValues is
	/// System.Object[], but debugObjectNames is UnityEngine.Object[], so a plain string can be
	/// stored only in debugValues.
	/// </summary>
	uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_21 = new uScriptAct_NGUI_Set_LabelValue( );
	System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_21 = (string)string.Empty;
	System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_21 = new System.Object[]{};
	UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_21 = new UnityEngine.Object[]{};
	System.Boolean logic_uScriptAct_NGUI_Set_LabelValue_Out_21 = true;
	uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_26 = new uScriptAct_NGUI_Set_LabelValue( );
	System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_26 = (string)string.Empty;
	System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_26 = new System.Object[]{};
	UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_26 = new UnityEngine.Object[]{};
	System.Boolean logic_uScriptAct_NGUI_Set_LabelValue_Out_26 = true;
	uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_27 = new uScriptAct_NGUI_Set_LabelValue( );
	System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_27 = (string)string.Empty;
	System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_27 = new System.Object[]{};
	UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_27 = new UnityEngine.Object[]{};
	System.Boolean logic_uScriptAct_NGUI_Set_LabelValue_Out_27 = true;
	uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_28 = new uScriptAct_NGUI_Set_LabelValue( );
	System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_28 = (string)string.Empty;
	System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_28 = new System.Object[]{};
	UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_28 = new UnityEngine.Object[]{};
	System.Boolean logic_uScriptAct_NGUI_Set_LabelValue_Out_28 = true;
	/// <summary>
	/// This is the first of six CompareGameObjects groups: 29, 35, 55, 170, 193 and 617. Each has
	/// Same and Different flags that both start true. Six NGUI_Get_InputObjects nodes are declared
	/// among them (30, 36, 48, 174, 192 and 622), each with only an Out flag here.
	/// </summary>
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_29 = new uScriptCon_CompareGameObjects( );
	System.Boolean logic_uScriptCon_CompareGameObjects_Same_29 = true;
	System.Boolean logic_uScriptCon_CompareGameObjects_Different_29 = true;
	uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_30 = new uScriptAct_NGUI_Get_InputObjects( );
	System.Boolean logic_uScriptAct_NGUI_Get_InputObjects_Out_30 = true;
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_35 = new uScriptCon_CompareGameObjects( );
	System.Boolean logic_uScriptCon_CompareGameObjects_Same_35 = true;
	System.Boolean logic_uScriptCon_CompareGameObjects_Different_35 = true;
	uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_36 = new uScriptAct_NGUI_Get_InputObjects( );
	System.Boolean logic_uScriptAct_NGUI_Get_InputObjects_Out_36 = true;
	uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_41 = new uScriptAct_NGUI_Set_LabelValue( );
	System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_41 = (string)string.Empty;
	System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_41 = new System.Object[]{};
	UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_41 = new UnityEngine.Object[]{};
	System.Boolean logic_uScriptAct_NGUI_Set_LabelValue_Out_41 = true;
	uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_43 = new uScriptAct_IntToString( );
	System.String logic_uScriptAct_IntToString_CustomFormat_43 = (string)string.Empty;
	System.String logic_uScriptAct_IntToString_CustomCulture_43 = (string)string.Empty;
	System.Boolean logic_uScriptAct_IntToString_Out_43 = true;
	uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_48 = new uScriptAct_NGUI_Get_InputObjects( );
	System.Boolean logic_uScriptAct_NGUI_Get_InputObjects_Out_48 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54 = new uScriptCon_CompareBool( );
	System.Boolean logic_uScriptCon_CompareBool_True_54 = (bool)true;
	System.Boolean logic_uScriptCon_CompareBool_False_54 = (bool)true;
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_55 = new uScriptCon_CompareGameObjects( );
	System.Boolean logic_uScriptCon_CompareGameObjects_Same_55 = true;
	System.Boolean logic_uScriptCon_CompareGameObjects_Different_55 = true;
	/// <summary>
	/// Toggle groups hold a Target GameObject array that starts empty and an IgnoreChildren flag
	/// preset to true. Groups 534 and 538 are the exceptions: they declare no IgnoreChildren field,
	/// so these declarations do not show the value they use for it.
	/// </summary>
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_57 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_57 = new UnityEngine.GameObject[]{};
	System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_57 = (bool)true;
	System.Boolean logic_uScriptAct_Toggle_Out_57 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_58 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_58 = new UnityEngine.GameObject[]{};
	System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_58 = (bool)true;
	System.Boolean logic_uScriptAct_Toggle_Out_58 = true;
	/// <summary>
	/// The only AddToPersistentDataInt node. It starts with an empty keyName and a valueToAdd of 1,
	/// the same step size preset on every SubtractInt B below.
	/// </summary>
	uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_62 = new uScriptAct_AddToPersistentDataInt( );
	System.String logic_uScriptAct_AddToPersistentDataInt_keyName_62 = (string)string.Empty;
	System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_62 = (int)1;
	System.Boolean logic_uScriptAct_AddToPersistentDataInt_Out_62 = true;
	/// <summary>
	/// GetPersistentDataInt groups start with an empty keyName and, where declared, type Temporary.
	/// Every type field on the persistent-data nodes here, whether Get, Set or Clear, is
	/// PersistentData.DataType.Temporary. Getters 141, 526, 532 and 577 declare no type field at
	/// all.
	/// </summary>
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_64 = new uScriptAct_GetPersistentDataInt( );
	System.String logic_uScriptAct_GetPersistentDataInt_keyName_64 = (string)string.Empty;
	PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_64 = PersistentData.DataType.Temporary;
	System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_64 = true;
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_68 = new uScriptAct_GetPersistentDataInt( );
	System.String logic_uScriptAct_GetPersistentDataInt_keyName_68 = (string)string.Empty;
	PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_68 = PersistentData.DataType.Temporary;
	System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_68 = true;
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_70 = new uScriptAct_GetPersistentDataInt( );
	System.String logic_uScriptAct_GetPersistentDataInt_keyName_70 = (string)string.Empty;
	PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_70 = PersistentData.DataType.Temporary;
	System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_70 = true;
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_74 = new uScriptAct_GetPersistentDataInt( );
	System.String logic_uScriptAct_GetPersistentDataInt_keyName_74 = (string)string.Empty;
	PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_74 = PersistentData.DataType.Temporary;
	System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_74 = true;
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_76 = new uScriptAct_GetPersistentDataInt( );
	System.String logic_uScriptAct_GetPersistentDataInt_keyName_76 = (string)string.Empty;
	PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_76 = PersistentData.DataType.Temporary;
	System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_76 = true;
	/// <summary>
	/// The first of three GetPersistentDataBool nodes, the others being 565 and 573. This one alone
	/// carries a type field (Temporary). A CompareBool follows it, whose True and False flags both
	/// start true.
	/// </summary>
	uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_82 = new uScriptAct_GetPersistentDataBool( );
	System.String logic_uScriptAct_GetPersistentDataBool_keyName_82 = (string)string.Empty;
	PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_82 = PersistentData.DataType.Temporary;
	System.Boolean logic_uScriptAct_GetPersistentDataBool_Out_82 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85 = new uScriptCon_CompareBool( );
	System.Boolean logic_uScriptCon_CompareBool_True_85 = (bool)true;
	System.Boolean logic_uScriptCon_CompareBool_False_85 = (bool)true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_89 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_89 = new UnityEngine.GameObject[]{};
	System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_89 = (bool)true;
	System.Boolean logic_uScriptAct_Toggle_Out_89 = true;
	/// <summary>
	/// SequenceSetPause carries only an Out flag, so no field of this class configures what it
	/// pauses. The HasSequenceManagerStarted node below likewise has just True and False flags,
	/// both starting true.
	/// </summary>
	uScriptAct_SequenceSetPause logic_uScriptAct_SequenceSetPause_uScriptAct_SequenceSetPause_91 = new uScriptAct_SequenceSetPause( );
	System.Boolean logic_uScriptAct_SequenceSetPause_Out_91 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_93 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_93 = new UnityEngine.GameObject[]{};
	System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_93 = (bool)true;
	System.Boolean logic_uScriptAct_Toggle_Out_93 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_97 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_97 = new UnityEngine.GameObject[]{};
	System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_97 = (bool)true;
	System.Boolean logic_uScriptAct_Toggle_Out_97 = true;
	uScriptCon_HasSequenceManagerStarted logic_uScriptCon_HasSequenceManagerStarted_uScriptCon_HasSequenceManagerStarted_98 = new uScriptCon_HasSequenceManagerStarted( );
	System.Boolean logic_uScriptCon_HasSequenceManagerStarted_True_98 = true;
	System.Boolean logic_uScriptCon_HasSequenceManagerStarted_False_98 = true;
	/// <summary>
	/// The only ClearPersistentData node. It is typed Temporary like the other persistent-data
	/// nodes, but unlike all of them it carries no keyName field.
	/// </summary>
	uScriptAct_ClearPersistentData logic_uScriptAct_ClearPersistentData_uScriptAct_ClearPersistentData_100 = new uScriptAct_ClearPersistentData( );
	PersistentData.DataType logic_uScriptAct_ClearPersistentData_type_100 = PersistentData.DataType.Temporary;
	System.Boolean logic_uScriptAct_ClearPersistentData_Out_100 = true;
	/// <summary>
	/// This is the first of four Concatenate groups: 104, 119, 123 and 128. Each takes two
	/// System.Object[] inputs and a Separator that starts empty. Only group 123 gets a non-empty
	/// starting array.
	/// </summary>
	uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_104 = new uScriptAct_Concatenate( );
	System.Object[] logic_uScriptAct_Concatenate_A_104 = new System.Object[]{};
	System.Object[] logic_uScriptAct_Concatenate_B_104 = new System.Object[]{};
	System.String logic_uScriptAct_Concatenate_Separator_104 = (string)string.Empty;
	System.Boolean logic_uScriptAct_Concatenate_Out_104 = true;
	/// <summary>
	/// ModulusInt 105 and DivideInt 106 both carry a B of 60 and declare no A field. In C#, int
	/// division and remainder by 60 split a whole number into whole sixties and what is left: 125 /
	/// 60 is 2 and 125 % 60 is 5. Both truncate toward zero, so -125 gives -2 and -5.
	/// </summary>
	uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_105 = new uScriptAct_ModulusInt( );
	System.Int32 logic_uScriptAct_ModulusInt_B_105 = (int)60;
	System.Boolean logic_uScriptAct_ModulusInt_Out_105 = true;
	uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_106 = new uScriptAct_DivideInt( );
	System.Int32 logic_uScriptAct_DivideInt_B_106 = (int)60;
	System.Boolean logic_uScriptAct_DivideInt_Out_106 = true;
	uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_113 = new uScriptAct_IntToString( );
	System.String logic_uScriptAct_IntToString_CustomFormat_113 = (string)string.Empty;
	System.String logic_uScriptAct_IntToString_CustomCulture_113 = (string)string.Empty;
	System.Boolean logic_uScriptAct_IntToString_Out_113 = true;
	uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_117 = new uScriptAct_IntToString( );
	System.String logic_uScriptAct_IntToString_CustomFormat_117 = (string)string.Empty;
	System.String logic_uScriptAct_IntToString_CustomCulture_117 = (string)string.Empty;
	System.Boolean logic_uScriptAct_IntToString_Out_117 = true;
	uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_119 = new uScriptAct_Concatenate( );
	System.Object[] logic_uScriptAct_Concatenate_A_119 = new System.Object[]{};
	System.Object[] logic_uScriptAct_Concatenate_B_119 = new System.Object[]{};
	System.String logic_uScriptAct_Concatenate_Separator_119 = (string)string.Empty;
	System.Boolean logic_uScriptAct_Concatenate_Out_119 = true;
	uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_123 = new uScriptAct_Concatenate( );
	System.Object[] logic_uScriptAct_Concatenate_A_123 = new System.Object[]{};
	/// <summary>
	/// The (object) cast only fits the string into the System.Object[] initializer, and the element
	/// is still the string ":". This is the only node input array declared here with an element at
	/// construction.
	/// </summary>
	System.Object[] logic_uScriptAct_Concatenate_B_123 = new System.Object[]{(object)":"};
	System.String logic_uScriptAct_Concatenate_Separator_123 = (string)string.Empty;
	System.Boolean logic_uScriptAct_Concatenate_Out_123 = true;
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_126 = new uScriptCon_CompareInt( );
	/// <summary>
	/// CompareInt 126 presets B to 10, and its six outcome flags all start true. The nine
	/// CompareInt groups from 285 to 382 declare no B field at all, while 529, 533 and 580 preset B
	/// to 2, 1 and 1.
	/// </summary>
	System.Int32 logic_uScriptCon_CompareInt_B_126 = (int)10;
	System.Boolean logic_uScriptCon_CompareInt_GreaterThan_126 = true;
	System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_126 = true;
	System.Boolean logic_uScriptCon_CompareInt_EqualTo_126 = true;
	System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_126 = true;
	System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_126 = true;
	System.Boolean logic_uScriptCon_CompareInt_LessThan_126 = true;
	uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_128 = new uScriptAct_Concatenate( );
	System.Object[] logic_uScriptAct_Concatenate_A_128 = new System.Object[]{};
	System.Object[] logic_uScriptAct_Concatenate_B_128 = new System.Object[]{};
	System.String logic_uScriptAct_Concatenate_Separator_128 = (string)string.Empty;
	System.Boolean logic_uScriptAct_Concatenate_Out_128 = true;
	uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_131 = new uScriptAct_NGUI_Set_LabelValue( );
	System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_131 = (string)string.Empty;
	System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_131 = new System.Object[]{};
	UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_131 = new UnityEngine.Object[]{};
	System.Boolean logic_uScriptAct_NGUI_Set_LabelValue_Out_131 = true;
	uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_132 = new uScriptAct_IntToString( );
	System.String logic_uScriptAct_IntToString_CustomFormat_132 = (string)string.Empty;
	System.String logic_uScriptAct_IntToString_CustomCulture_132 = (string)string.Empty;
	System.Boolean logic_uScriptAct_IntToString_Out_132 = true;
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_136 = new uScriptAct_GetPersistentDataInt( );
	System.String logic_uScriptAct_GetPersistentDataInt_keyName_136 = (string)string.Empty;
	PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_136 = PersistentData.DataType.Temporary;
	System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_136 = true;
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_141 = new uScriptAct_GetPersistentDataInt( );
	System.String logic_uScriptAct_GetPersistentDataInt_keyName_141 = (string)string.Empty;
	/// <summary>
	/// This is the only GetPersistentDataInt group with a defaultValue field, preset to 1, and it
	/// declares no type field.
	/// </summary>
	System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_141 = (int)1;
	System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_141 = true;
	uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_143 = new uScriptAct_NGUI_Set_LabelValue( );
	System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_143 = (string)string.Empty;
	System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_143 = new System.Object[]{};
	UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_143 = new UnityEngine.Object[]{};
	System.Boolean logic_uScriptAct_NGUI_Set_LabelValue_Out_143 = true;
	uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_144 = new uScriptAct_IntToString( );
	System.String logic_uScriptAct_IntToString_CustomFormat_144 = (string)string.Empty;
	System.String logic_uScriptAct_IntToString_CustomCulture_144 = (string)string.Empty;
	System.Boolean logic_uScriptAct_IntToString_Out_144 = true;
	/// <summary>
	/// This is the first of six SendCustomEvent groups: 147, 155, 161, 545, 570 and 576. Each
	/// starts with an empty EventName and sendGroup set to uScriptCustomEvent.SendGroup.All; none
	/// is preset to a narrower group.
	/// </summary>
	uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_147 = new uScriptAct_SendCustomEvent( );
	System.String logic_uScriptAct_SendCustomEvent_EventName_147 = (string)string.Empty;
	uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_147 = uScriptCustomEvent.SendGroup.All;
	System.Boolean logic_uScriptAct_SendCustomEvent_Out_147 = true;
	/// <summary>
	/// SetPersistentDataBool groups differ in which inputs they declare. Groups 151 and 154 have
	/// only keyName. Groups 165, 167, 179 and 182 add type Temporary. Groups 162 and 183 add both
	/// type and a valueData of true. Groups 539 and 543 carry valueData true but no type.
	/// </summary>
	uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_151 = new uScriptAct_SetPersistentDataBool( );
	System.String logic_uScriptAct_SetPersistentDataBool_keyName_151 = (string)string.Empty;
	System.Boolean logic_uScriptAct_SetPersistentDataBool_Out_151 = true;
	uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_154 = new uScriptAct_SetPersistentDataBool( );
	System.String logic_uScriptAct_SetPersistentDataBool_keyName_154 = (string)string.Empty;
	System.Boolean logic_uScriptAct_SetPersistentDataBool_Out_154 = true;
	uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_155 = new uScriptAct_SendCustomEvent( );
	System.String logic_uScriptAct_SendCustomEvent_EventName_155 = (string)string.Empty;
	uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_155 = uScriptCustomEvent.SendGroup.All;
	System.Boolean logic_uScriptAct_SendCustomEvent_Out_155 = true;
	uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_161 = new uScriptAct_SendCustomEvent( );
	System.String logic_uScriptAct_SendCustomEvent_EventName_161 = (string)string.Empty;
	uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_161 = uScriptCustomEvent.SendGroup.All;
	System.Boolean logic_uScriptAct_SendCustomEvent_Out_161 = true;
	uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_162 = new uScriptAct_SetPersistentDataBool( );
	System.String logic_uScriptAct_SetPersistentDataBool_keyName_162 = (string)string.Empty;
	PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_162 = PersistentData.DataType.Temporary;
	System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_162 = (bool)true;
	System.Boolean logic_uScriptAct_SetPersistentDataBool_Out_162 = true;
	uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_165 = new uScriptAct_SetPersistentDataBool( );
	System.String logic_uScriptAct_SetPersistentDataBool_keyName_165 = (string)string.Empty;
	PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_165 = PersistentData.DataType.Temporary;
	System.Boolean logic_uScriptAct_SetPersistentDataBool_Out_165 = true;
	uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_167 = new uScriptAct_SetPersistentDataBool( );
	System.String logic_uScriptAct_SetPersistentDataBool_keyName_167 = (string)string.Empty;
	PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_167 = PersistentData.DataType.Temporary;
	System.Boolean logic_uScriptAct_SetPersistentDataBool_Out_167 = true;
	/// <summary>
	/// CompareBool 169, CompareGameObjects 170 and NGUI_Get_InputObjects 174 are declared together,
	/// and all their outcome flags start true. The same trio of node types appears again as 185,
	/// 192 and 193.
	/// </summary>
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169 = new uScriptCon_CompareBool( );
	System.Boolean logic_uScriptCon_CompareBool_True_169 = (bool)true;
	System.Boolean logic_uScriptCon_CompareBool_False_169 = (bool)true;
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_170 = new uScriptCon_CompareGameObjects( );
	System.Boolean logic_uScriptCon_CompareGameObjects_Same_170 = true;
	System.Boolean logic_uScriptCon_CompareGameObjects_Different_170 = true;
	uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_174 = new uScriptAct_NGUI_Get_InputObjects( );
	System.Boolean logic_uScriptAct_NGUI_Get_InputObjects_Out_174 = true;
	uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_179 = new uScriptAct_SetPersistentDataBool( );
	System.String logic_uScriptAct_SetPersistentDataBool_keyName_179 = (string)string.Empty;
	PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_179 = PersistentData.DataType.Temporary;
	System.Boolean logic_uScriptAct_SetPersistentDataBool_Out_179 = true;
	uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_182 = new uScriptAct_SetPersistentDataBool( );
	System.String logic_uScriptAct_SetPersistentDataBool_keyName_182 = (string)string.Empty;
	PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_182 = PersistentData.DataType.Temporary;
	System.Boolean logic_uScriptAct_SetPersistentDataBool_Out_182 = true;
	uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_183 = new uScriptAct_SetPersistentDataBool( );
	System.String logic_uScriptAct_SetPersistentDataBool_keyName_183 = (string)string.Empty;
	PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_183 = PersistentData.DataType.Temporary;
	System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_183 = (bool)true;
	System.Boolean logic_uScriptAct_SetPersistentDataBool_Out_183 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_185 = new uScriptCon_CompareBool( );
	System.Boolean logic_uScriptCon_CompareBool_True_185 = (bool)true;
	System.Boolean logic_uScriptCon_CompareBool_False_185 = (bool)true;
	uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_192 = new uScriptAct_NGUI_Get_InputObjects( );
	System.Boolean logic_uScriptAct_NGUI_Get_InputObjects_Out_192 = true;
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_193 = new uScriptCon_CompareGameObjects( );
	System.Boolean logic_uScriptCon_CompareGameObjects_Same_193 = true;
	System.Boolean logic_uScriptCon_CompareGameObjects_Different_193 = true;
	/// <summary>
	/// PlayLastReplayRecording has only an Out flag. Two IsReplaySupported nodes exist, 196 and
	/// 640. Each is its own object with its own True and False flags, so one pair's values tell
	/// nothing about the other's.
	/// </summary>
	uScriptAct_PlayLastReplayRecording logic_uScriptAct_PlayLastReplayRecording_uScriptAct_PlayLastReplayRecording_195 = new uScriptAct_PlayLastReplayRecording( );
	System.Boolean logic_uScriptAct_PlayLastReplayRecording_Out_195 = true;
	uScriptCon_IsReplaySupported logic_uScriptCon_IsReplaySupported_uScriptCon_IsReplaySupported_196 = new uScriptCon_IsReplaySupported( );
	System.Boolean logic_uScriptCon_IsReplaySupported_True_196 = true;
	System.Boolean logic_uScriptCon_IsReplaySupported_False_196 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_198 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_198 = new UnityEngine.GameObject[]{};
	System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_198 = (bool)true;
	System.Boolean logic_uScriptAct_Toggle_Out_198 = true;
	/// <summary>
	/// This is the first of twelve FL_LogEvent groups: 200, the nine from 286 to 384, 455 and 524.
	/// Each starts with an empty eventName, a zero-length String[] of parameter keys and a
	/// zero-length Object[] of parameter values. The key and value arrays are separate fields, so
	/// their lengths are independent.
	/// </summary>
	uScriptAct_FL_LogEvent logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_200 = new uScriptAct_FL_LogEvent( );
	System.String logic_uScriptAct_FL_LogEvent_eventName_200 = (string)string.Empty;
	System.String[] logic_uScriptAct_FL_LogEvent_eventParamKeys_200 = new System.String[]{};
	System.Object[] logic_uScriptAct_FL_LogEvent_eventParamValues_200 = new System.Object[]{};
	System.Boolean logic_uScriptAct_FL_LogEvent_Out_200 = true;
	/// <summary>
	/// ModifyListString groups each carry a Target and a StringList, both zero-length String[] at
	/// construction. They are typed as strings, unlike the Object[] inputs of Concatenate and
	/// FL_LogEvent, so non-string values cannot be placed in them without conversion.
	/// </summary>
	uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_206 = new uScriptAct_ModifyListString( );
	System.String[] logic_uScriptAct_ModifyListString_Target_206 = new System.String[]{};
	System.String[] logic_uScriptAct_ModifyListString_StringList_206 = new System.String[]{};
	System.Boolean logic_uScriptAct_ModifyListString_Out_206 = true;
	uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_214 = new uScriptAct_ModifyListString( );
	System.String[] logic_uScriptAct_ModifyListString_Target_214 = new System.String[]{};
	System.String[] logic_uScriptAct_ModifyListString_StringList_214 = new System.String[]{};
	System.Boolean logic_uScriptAct_ModifyListString_Out_214 = true;
	uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_217 = new uScriptAct_ModifyListString( );
	System.String[] logic_uScriptAct_ModifyListString_Target_217 = new System.String[]{};
	System.String[] logic_uScriptAct_ModifyListString_StringList_217 = new System.String[]{};
	System.Boolean logic_uScriptAct_ModifyListString_Out_217 = true;
	uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_219 = new uScriptAct_ModifyListString( );
	System.String[] logic_uScriptAct_ModifyListString_Target_219 = new System.String[]{};
	System.String[] logic_uScriptAct_ModifyListString_StringList_219 = new System.String[]{};
	System.Boolean logic_uScriptAct_ModifyListString_Out_219 = true;
	uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_220 = new uScriptAct_ModifyListString( );
	System.String[] logic_uScriptAct_ModifyListString_Target_220 = new System.String[]{};
	System.String[] logic_uScriptAct_ModifyListString_StringList_220 = new System.String[]{};
	System.Boolean logic_uScriptAct_ModifyListString_Out_220 = true;
	uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_223 = new uScriptAct_ModifyListString( );
	System.String[] logic_uScriptAct_ModifyListString_Target_223 = new System.String[]{};
	System.String[] logic_uScriptAct_ModifyListString_StringList_223 = new System.String[]{};
	System.Boolean logic_uScriptAct_ModifyListString_Out_223 = true;
	uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_226 = new uScriptAct_ModifyListString( );
	System.String[] logic_uScriptAct_ModifyListString_Target_226 = new System.String[]{};
	System.String[] logic_uScriptAct_ModifyListString_StringList_226 = new System.String[]{};
	System.Boolean logic_uScriptAct_ModifyListString_Out_226 = true;
	uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_227 = new uScriptAct_ModifyListString( );
	System.String[] logic_uScriptAct_ModifyListString_Target_227 = new System.String[]{};
	System.String[] logic_uScriptAct_ModifyListString_StringList_227 = new System.String[]{};
	System.Boolean logic_uScriptAct_ModifyListString_Out_227 = true;
	uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_228 = new uScriptAct_ModifyListString( );
	System.String[] logic_uScriptAct_ModifyListString_Target_228 = new System.String[]{};
	System.String[] logic_uScriptAct_ModifyListString_StringList_228 = new System.String[]{};
	System.Boolean logic_uScriptAct_ModifyListString_Out_228 = true;
	uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_232 = new uScriptAct_ModifyListString( );
	System.String[] logic_uScriptAct_ModifyListString_Target_232 = new System.String[]{};
	System.String[] logic_uScriptAct_ModifyListString_StringList_232 = new System.String[]{};
	System.Boolean logic_uScriptAct_ModifyListString_Out_232 = true;
	uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_235 = new uScriptAct_ModifyListString( );
	System.String[] logic_uScriptAct_ModifyListString_Target_235 = new System.String[]{};
	System.String[] logic_uScriptAct_ModifyListString_StringList_235 = new System.String[]{};
	System.Boolean logic_uScriptAct_ModifyListString_Out_235 = true;
	uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_239 = new uScriptAct_ModifyListString( );
	System.String[] logic_uScriptAct_ModifyListString_Target_239 = new System.String[]{};
	System.String[] logic_uScriptAct_ModifyListString_StringList_239 = new System.String[]{};
	System.Boolean logic_uScriptAct_ModifyListString_Out_239 = true;
	uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_240 = new uScriptAct_ModifyListString( );
	System.String[] logic_uScriptAct_ModifyListString_Target_240 = new System.String[]{};
	System.String[] logic_uScriptAct_ModifyListString_StringList_240 = new System.String[]{};
	System.Boolean logic_uScriptAct_ModifyListString_Out_240 = true;
	uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_243 = new uScriptAct_ModifyListString( );
	System.String[] logic_uScriptAct_ModifyListString_Target_243 = new System.String[]{};
	System.String[] logic_uScriptAct_ModifyListString_StringList_243 = new System.String[]{};
	System.Boolean logic_uScriptAct_ModifyListString_Out_243 = true;
	uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_244 = new uScriptAct_ModifyListString( );
	System.String[] logic_uScriptAct_ModifyListString_Target_244 = new System.String[]{};
	System.String[] logic_uScriptAct_ModifyListString_StringList_244 = new System.String[]{};
	System.Boolean logic_uScriptAct_ModifyListString_Out_244 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_253 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_253 = new UnityEngine.GameObject[]{};
	System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_253 = (bool)true;
	System.Boolean logic_uScriptAct_Toggle_Out_253 = true;
	/// <summary>
	/// Nine GetPersistentDataInt groups begin here, numbered 255 to 278, the same count as the nine
	/// data_got_ and data_use_ names. Like the other Int getters with a type field, each starts
	/// with an empty keyName and type Temporary.
	/// </summary>
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_255 = new uScriptAct_GetPersistentDataInt( );
	System.String logic_uScriptAct_GetPersistentDataInt_keyName_255 = (string)string.Empty;
	PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_255 = PersistentData.DataType.Temporary;
	System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_255 = true;
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_258 = new uScriptAct_GetPersistentDataInt( );
	System.String logic_uScriptAct_GetPersistentDataInt_keyName_258 = (string)string.Empty;
	PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_258 = PersistentData.DataType.Temporary;
	System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_258 = true;
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_261 = new uScriptAct_GetPersistentDataInt( );
	System.String logic_uScriptAct_GetPersistentDataInt_keyName_261 = (string)string.Empty;
	PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_261 = PersistentData.DataType.Temporary;
	System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_261 = true;
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_265 = new uScriptAct_GetPersistentDataInt( );
	System.String logic_uScriptAct_GetPersistentDataInt_keyName_265 = (string)string.Empty;
	PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_265 = PersistentData.DataType.Temporary;
	System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_265 = true;
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_268 = new uScriptAct_GetPersistentDataInt( );
	System.String logic_uScriptAct_GetPersistentDataInt_keyName_268 = (string)string.Empty;
	PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_268 = PersistentData.DataType.Temporary;
	System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_268 = true;
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_271 = new uScriptAct_GetPersistentDataInt( );
	System.String logic_uScriptAct_GetPersistentDataInt_keyName_271 = (string)string.Empty;
	PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_271 = PersistentData.DataType.Temporary;
	System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_271 = true;
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_274 = new uScriptAct_GetPersistentDataInt( );
	System.String logic_uScriptAct_GetPersistentDataInt_keyName_274 = (string)string.Empty;
	PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_274 = PersistentData.DataType.Temporary;
	System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_274 = true;
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_276 = new uScriptAct_GetPersistentDataInt( );
	System.String logic_uScriptAct_GetPersistentDataInt_keyName_276 = (string)string.Empty;
	PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_276 = PersistentData.DataType.Temporary;
	System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_276 = true;
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_278 = new uScriptAct_GetPersistentDataInt( );
	System.String logic_uScriptAct_GetPersistentDataInt_keyName_278 = (string)string.Empty;
	PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_278 = PersistentData.DataType.Temporary;
	System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_278 = true;
	/// <summary>
	/// This is the first of nine CompareInt nodes: 285, 297, 309, 322, 334, 346, 358, 370 and 382.
	/// None declares a B field. Each has six outcome flags that start true, so before evaluation
	/// GreaterThan and LessThan both read true at once.
	/// </summary>
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_285 = new uScriptCon_CompareInt( );
	System.Boolean logic_uScriptCon_CompareInt_GreaterThan_285 = true;
	System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_285 = true;
	System.Boolean logic_uScriptCon_CompareInt_EqualTo_285 = true;
	System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_285 = true;
	System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_285 = true;
	System.Boolean logic_uScriptCon_CompareInt_LessThan_285 = true;
	uScriptAct_FL_LogEvent logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_286 = new uScriptAct_FL_LogEvent( );
	System.String logic_uScriptAct_FL_LogEvent_eventName_286 = (string)string.Empty;
	System.String[] logic_uScriptAct_FL_LogEvent_eventParamKeys_286 = new System.String[]{};
	System.Object[] logic_uScriptAct_FL_LogEvent_eventParamValues_286 = new System.Object[]{};
	System.Boolean logic_uScriptAct_FL_LogEvent_Out_286 = true;
	/// <summary>
	/// SubtractInt groups 290, 302, 314, 327, 339, 351, 363, 375 and 387 all preset B to 1 and
	/// declare no A field. With C# int arithmetic, 3 - 1 is 2 and 0 - 1 is -1. In the default
	/// unchecked context, int.MinValue - 1 wraps to int.MaxValue.
	/// </summary>
	uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_290 = new uScriptAct_SubtractInt( );
	System.Int32 logic_uScriptAct_SubtractInt_B_290 = (int)1;
	System.Boolean logic_uScriptAct_SubtractInt_Out_290 = true;
	/// <summary>
	/// Passthrough nodes carry nothing but an Out flag. Thirty-six of them are declared among the
	/// nine CompareInt sets, three to five between one CompareInt and the next, and two more, 591
	/// and 592, appear near the end.
	/// </summary>
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_293 = new uScriptAct_Passthrough( );
	System.Boolean logic_uScriptAct_Passthrough_Out_293 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_294 = new uScriptAct_Passthrough( );
	System.Boolean logic_uScriptAct_Passthrough_Out_294 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_295 = new uScriptAct_Passthrough( );
	System.Boolean logic_uScriptAct_Passthrough_Out_295 = true;
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_297 = new uScriptCon_CompareInt( );
	System.Boolean logic_uScriptCon_CompareInt_GreaterThan_297 = true;
	System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_297 = true;
	System.Boolean logic_uScriptCon_CompareInt_EqualTo_297 = true;
	System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_297 = true;
	System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_297 = true;
	System.Boolean logic_uScriptCon_CompareInt_LessThan_297 = true;
	uScriptAct_FL_LogEvent logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_299 = new uScriptAct_FL_LogEvent( );
	System.String logic_uScriptAct_FL_LogEvent_eventName_299 = (string)string.Empty;
	System.String[] logic_uScriptAct_FL_LogEvent_eventParamKeys_299 = new System.String[]{};
	System.Object[] logic_uScriptAct_FL_LogEvent_eventParamValues_299 = new System.Object[]{};
	System.Boolean logic_uScriptAct_FL_LogEvent_Out_299 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_301 = new uScriptAct_Passthrough( );
	System.Boolean logic_uScriptAct_Passthrough_Out_301 = true;
	uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_302 = new uScriptAct_SubtractInt( );
	System.Int32 logic_uScriptAct_SubtractInt_B_302 = (int)1;
	System.Boolean logic_uScriptAct_SubtractInt_Out_302 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_303 = new uScriptAct_Passthrough( );
	System.Boolean logic_uScriptAct_Passthrough_Out_303 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_304 = new uScriptAct_Passthrough( );
	System.Boolean logic_uScriptAct_Passthrough_Out_304 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_307 = new uScriptAct_Passthrough( );
	System.Boolean logic_uScriptAct_Passthrough_Out_307 = true;
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_309 = new uScriptCon_CompareInt( );
	System.Boolean logic_uScriptCon_CompareInt_GreaterThan_309 = true;
	System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_309 = true;
	System.Boolean logic_uScriptCon_CompareInt_EqualTo_309 = true;
	System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_309 = true;
	System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_309 = true;
	System.Boolean logic_uScriptCon_CompareInt_LessThan_309 = true;
	uScriptAct_FL_LogEvent logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_311 = new uScriptAct_FL_LogEvent( );
	System.String logic_uScriptAct_FL_LogEvent_eventName_311 = (string)string.Empty;
	System.String[] logic_uScriptAct_FL_LogEvent_eventParamKeys_311 = new System.String[]{};
	System.Object[] logic_uScriptAct_FL_LogEvent_eventParamValues_311 = new System.Object[]{};
	System.Boolean logic_uScriptAct_FL_LogEvent_Out_311 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_313 = new uScriptAct_Passthrough( );
	System.Boolean logic_uScriptAct_Passthrough_Out_313 = true;
	uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_314 = new uScriptAct_SubtractInt( );
	System.Int32 logic_uScriptAct_SubtractInt_B_314 = (int)1;
	System.Boolean logic_uScriptAct_SubtractInt_Out_314 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_315 = new uScriptAct_Passthrough( );
	System.Boolean logic_uScriptAct_Passthrough_Out_315 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_316 = new uScriptAct_Passthrough( );
	System.Boolean logic_uScriptAct_Passthrough_Out_316 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_317 = new uScriptAct_Passthrough( );
	System.Boolean logic_uScriptAct_Passthrough_Out_317 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_320 = new uScriptAct_Passthrough( );
	System.Boolean logic_uScriptAct_Passthrough_Out_320 = true;
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_322 = new uScriptCon_CompareInt( );
	System.Boolean logic_uScriptCon_CompareInt_GreaterThan_322 = true;
	System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_322 = true;
	System.Boolean logic_uScriptCon_CompareInt_EqualTo_322 = true;
	System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_322 = true;
	System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_322 = true;
	System.Boolean logic_uScriptCon_CompareInt_LessThan_322 = true;
	uScriptAct_FL_LogEvent logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_324 = new uScriptAct_FL_LogEvent( );
	System.String logic_uScriptAct_FL_LogEvent_eventName_324 = (string)string.Empty;
	System.String[] logic_uScriptAct_FL_LogEvent_eventParamKeys_324 = new System.String[]{};
	System.Object[] logic_uScriptAct_FL_LogEvent_eventParamValues_324 = new System.Object[]{};
	System.Boolean logic_uScriptAct_FL_LogEvent_Out_324 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_326 = new uScriptAct_Passthrough( );
	System.Boolean logic_uScriptAct_Passthrough_Out_326 = true;
	uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_327 = new uScriptAct_SubtractInt( );
	System.Int32 logic_uScriptAct_SubtractInt_B_327 = (int)1;
	System.Boolean logic_uScriptAct_SubtractInt_Out_327 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_328 = new uScriptAct_Passthrough( );
	System.Boolean logic_uScriptAct_Passthrough_Out_328 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_329 = new uScriptAct_Passthrough( );
	System.Boolean logic_uScriptAct_Passthrough_Out_329 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_330 = new uScriptAct_Passthrough( );
	System.Boolean logic_uScriptAct_Passthrough_Out_330 = true;
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_334 = new uScriptCon_CompareInt( );
	System.Boolean logic_uScriptCon_CompareInt_GreaterThan_334 = true;
	System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_334 = true;
	System.Boolean logic_uScriptCon_CompareInt_EqualTo_334 = true;
	System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_334 = true;
	System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_334 = true;
	System.Boolean logic_uScriptCon_CompareInt_LessThan_334 = true;
	uScriptAct_FL_LogEvent logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_336 = new uScriptAct_FL_LogEvent( );
	System.String logic_uScriptAct_FL_LogEvent_eventName_336 = (string)string.Empty;
	System.String[] logic_uScriptAct_FL_LogEvent_eventParamKeys_336 = new System.String[]{};
	System.Object[] logic_uScriptAct_FL_LogEvent_eventParamValues_336 = new System.Object[]{};
	System.Boolean logic_uScriptAct_FL_LogEvent_Out_336 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_338 = new uScriptAct_Passthrough( );
	System.Boolean logic_uScriptAct_Passthrough_Out_338 = true;
	uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_339 = new uScriptAct_SubtractInt( );
	System.Int32 logic_uScriptAct_SubtractInt_B_339 = (int)1;
	System.Boolean logic_uScriptAct_SubtractInt_Out_339 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_340 = new uScriptAct_Passthrough( );
	System.Boolean logic_uScriptAct_Passthrough_Out_340 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_341 = new uScriptAct_Passthrough( );
	System.Boolean logic_uScriptAct_Passthrough_Out_341 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_342 = new uScriptAct_Passthrough( );
	System.Boolean logic_uScriptAct_Passthrough_Out_342 = true;
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_346 = new uScriptCon_CompareInt( );
	System.Boolean logic_uScriptCon_CompareInt_GreaterThan_346 = true;
	System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_346 = true;
	System.Boolean logic_uScriptCon_CompareInt_EqualTo_346 = true;
	System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_346 = true;
	System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_346 = true;
	System.Boolean logic_uScriptCon_CompareInt_LessThan_346 = true;
	uScriptAct_FL_LogEvent logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_348 = new uScriptAct_FL_LogEvent( );
	System.String logic_uScriptAct_FL_LogEvent_eventName_348 = (string)string.Empty;
	System.String[] logic_uScriptAct_FL_LogEvent_eventParamKeys_348 = new System.String[]{};
	System.Object[] logic_uScriptAct_FL_LogEvent_eventParamValues_348 = new System.Object[]{};
	System.Boolean logic_uScriptAct_FL_LogEvent_Out_348 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_350 = new uScriptAct_Passthrough( );
	System.Boolean logic_uScriptAct_Passthrough_Out_350 = true;
	uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_351 = new uScriptAct_SubtractInt( );
	System.Int32 logic_uScriptAct_SubtractInt_B_351 = (int)1;
	System.Boolean logic_uScriptAct_SubtractInt_Out_351 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_352 = new uScriptAct_Passthrough( );
	System.Boolean logic_uScriptAct_Passthrough_Out_352 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_353 = new uScriptAct_Passthrough( );
	System.Boolean logic_uScriptAct_Passthrough_Out_353 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_354 = new uScriptAct_Passthrough( );
	System.Boolean logic_uScriptAct_Passthrough_Out_354 = true;
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_358 = new uScriptCon_CompareInt( );
	System.Boolean logic_uScriptCon_CompareInt_GreaterThan_358 = true;
	System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_358 = true;
	System.Boolean logic_uScriptCon_CompareInt_EqualTo_358 = true;
	System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_358 = true;
	System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_358 = true;
	System.Boolean logic_uScriptCon_CompareInt_LessThan_358 = true;
	uScriptAct_FL_LogEvent logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_360 = new uScriptAct_FL_LogEvent( );
	System.String logic_uScriptAct_FL_LogEvent_eventName_360 = (string)string.Empty;
	System.String[] logic_uScriptAct_FL_LogEvent_eventParamKeys_360 = new System.String[]{};
	System.Object[] logic_uScriptAct_FL_LogEvent_eventParamValues_360 = new System.Object[]{};
	System.Boolean logic_uScriptAct_FL_LogEvent_Out_360 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_362 = new uScriptAct_Passthrough( );
	System.Boolean logic_uScriptAct_Passthrough_Out_362 = true;
	uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_363 = new uScriptAct_SubtractInt( );
	System.Int32 logic_uScriptAct_SubtractInt_B_363 = (int)1;
	System.Boolean logic_uScriptAct_SubtractInt_Out_363 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_364 = new uScriptAct_Passthrough( );
	System.Boolean logic_uScriptAct_Passthrough_Out_364 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_365 = new uScriptAct_Passthrough( );
	System.Boolean logic_uScriptAct_Passthrough_Out_365 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_366 = new uScriptAct_Passthrough( );
	System.Boolean logic_uScriptAct_Passthrough_Out_366 = true;
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_370 = new uScriptCon_CompareInt( );
	System.Boolean logic_uScriptCon_CompareInt_GreaterThan_370 = true;
	System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_370 = true;
	System.Boolean logic_uScriptCon_CompareInt_EqualTo_370 = true;
	System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_370 = true;
	System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_370 = true;
	System.Boolean logic_uScriptCon_CompareInt_LessThan_370 = true;
	uScriptAct_FL_LogEvent logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_372 = new uScriptAct_FL_LogEvent( );
	System.String logic_uScriptAct_FL_LogEvent_eventName_372 = (string)string.Empty;
	System.String[] logic_uScriptAct_FL_LogEvent_eventParamKeys_372 = new System.String[]{};
	System.Object[] logic_uScriptAct_FL_LogEvent_eventParamValues_372 = new System.Object[]{};
	System.Boolean logic_uScriptAct_FL_LogEvent_Out_372 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_374 = new uScriptAct_Passthrough( );
	System.Boolean logic_uScriptAct_Passthrough_Out_374 = true;
	uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_375 = new uScriptAct_SubtractInt( );
	System.Int32 logic_uScriptAct_SubtractInt_B_375 = (int)1;
	System.Boolean logic_uScriptAct_SubtractInt_Out_375 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_376 = new uScriptAct_Passthrough( );
	System.Boolean logic_uScriptAct_Passthrough_Out_376 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_377 = new uScriptAct_Passthrough( );
	System.Boolean logic_uScriptAct_Passthrough_Out_377 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_378 = new uScriptAct_Passthrough( );
	System.Boolean logic_uScriptAct_Passthrough_Out_378 = true;
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_382 = new uScriptCon_CompareInt( );
	System.Boolean logic_uScriptCon_CompareInt_GreaterThan_382 = true;
	System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_382 = true;
	System.Boolean logic_uScriptCon_CompareInt_EqualTo_382 = true;
	System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_382 = true;
	System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_382 = true;
	System.Boolean logic_uScriptCon_CompareInt_LessThan_382 = true;
	uScriptAct_FL_LogEvent logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_384 = new uScriptAct_FL_LogEvent( );
	System.String logic_uScriptAct_FL_LogEvent_eventName_384 = (string)string.Empty;
	System.String[] logic_uScriptAct_FL_LogEvent_eventParamKeys_384 = new System.String[]{};
	System.Object[] logic_uScriptAct_FL_LogEvent_eventParamValues_384 = new System.Object[]{};
	System.Boolean logic_uScriptAct_FL_LogEvent_Out_384 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_386 = new uScriptAct_Passthrough( );
	System.Boolean logic_uScriptAct_Passthrough_Out_386 = true;
	uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_387 = new uScriptAct_SubtractInt( );
	System.Int32 logic_uScriptAct_SubtractInt_B_387 = (int)1;
	System.Boolean logic_uScriptAct_SubtractInt_Out_387 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_388 = new uScriptAct_Passthrough( );
	System.Boolean logic_uScriptAct_Passthrough_Out_388 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_389 = new uScriptAct_Passthrough( );
	System.Boolean logic_uScriptAct_Passthrough_Out_389 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_390 = new uScriptAct_Passthrough( );
	System.Boolean logic_uScriptAct_Passthrough_Out_390 = true;
	/// <summary>
	/// One of two GetPersistentDataString groups, the other being 554. Both start with an empty
	/// keyName and an empty defaultValue, and neither declares a type field.
	/// </summary>
	uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_393 = new uScriptAct_GetPersistentDataString( );
	System.String logic_uScriptAct_GetPersistentDataString_keyName_393 = (string)string.Empty;
	System.String logic_uScriptAct_GetPersistentDataString_defaultValue_393 = (string)string.Empty;
	System.Boolean logic_uScriptAct_GetPersistentDataString_Out_393 = true;
	uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_399 = new uScriptAct_ModifyListString( );
	System.String[] logic_uScriptAct_ModifyListString_Target_399 = new System.String[]{};
	System.String[] logic_uScriptAct_ModifyListString_StringList_399 = new System.String[]{};
	System.Boolean logic_uScriptAct_ModifyListString_Out_399 = true;
	uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_400 = new uScriptAct_ModifyListString( );
	System.String[] logic_uScriptAct_ModifyListString_Target_400 = new System.String[]{};
	System.String[] logic_uScriptAct_ModifyListString_StringList_400 = new System.String[]{};
	System.Boolean logic_uScriptAct_ModifyListString_Out_400 = true;
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_402 = new uScriptAct_GetPersistentDataInt( );
	System.String logic_uScriptAct_GetPersistentDataInt_keyName_402 = (string)string.Empty;
	PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_402 = PersistentData.DataType.Temporary;
	System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_402 = true;
	/// <summary>
	/// This is the first of nine ConvertIntToString groups: 405, 414, 434, 441, 449, 467, 470, 487
	/// and 489. They declare only an Out flag. IntToString also carries CustomFormat and
	/// CustomCulture, and the two are separate classes, so format fields set on an IntToString
	/// group do not reach these nodes.
	/// </summary>
	uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_405 = new uScriptAct_ConvertIntToString( );
	System.Boolean logic_uScriptAct_ConvertIntToString_Out_405 = true;
	uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_408 = new uScriptAct_ModifyListString( );
	System.String[] logic_uScriptAct_ModifyListString_Target_408 = new System.String[]{};
	System.String[] logic_uScriptAct_ModifyListString_StringList_408 = new System.String[]{};
	System.Boolean logic_uScriptAct_ModifyListString_Out_408 = true;
	uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_410 = new uScriptAct_ModifyListString( );
	System.String[] logic_uScriptAct_ModifyListString_Target_410 = new System.String[]{};
	System.String[] logic_uScriptAct_ModifyListString_StringList_410 = new System.String[]{};
	System.Boolean logic_uScriptAct_ModifyListString_Out_410 = true;
	uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_414 = new uScriptAct_ConvertIntToString( );
	System.Boolean logic_uScriptAct_ConvertIntToString_Out_414 = true;
	uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_417 = new uScriptAct_ModifyListString( );
	System.String[] logic_uScriptAct_ModifyListString_Target_417 = new System.String[]{};
	System.String[] logic_uScriptAct_ModifyListString_StringList_417 = new System.String[]{};
	System.Boolean logic_uScriptAct_ModifyListString_Out_417 = true;
	uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_420 = new uScriptAct_ModifyListString( );
	System.String[] logic_uScriptAct_ModifyListString_Target_420 = new System.String[]{};
	System.String[] logic_uScriptAct_ModifyListString_StringList_420 = new System.String[]{};
	System.Boolean logic_uScriptAct_ModifyListString_Out_420 = true;
	uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_422 = new uScriptAct_ModifyListString( );
	System.String[] logic_uScriptAct_ModifyListString_Target_422 = new System.String[]{};
	System.String[] logic_uScriptAct_ModifyListString_StringList_422 = new System.String[]{};
	System.Boolean logic_uScriptAct_ModifyListString_Out_422 = true;
	uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_423 = new uScriptAct_ModifyListString( );
	System.String[] logic_uScriptAct_ModifyListString_Target_423 = new System.String[]{};
	System.String[] logic_uScriptAct_ModifyListString_StringList_423 = new System.String[]{};
	System.Boolean logic_uScriptAct_ModifyListString_Out_423 = true;
	uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_426 = new uScriptAct_ModifyListString( );
	System.String[] logic_uScriptAct_ModifyListString_Target_426 = new System.String[]{};
	System.String[] logic_uScriptAct_ModifyListString_StringList_426 = new System.String[]{};
	System.Boolean logic_uScriptAct_ModifyListString_Out_426 = true;
	uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_427 = new uScriptAct_ModifyListString( );
	System.String[] logic_uScriptAct_ModifyListString_Target_427 = new System.String[]{};
	System.String[] logic_uScriptAct_ModifyListString_StringList_427 = new System.String[]{};
	System.Boolean logic_uScriptAct_ModifyListString_Out_427 = true;
	uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_434 = new uScriptAct_ConvertIntToString( );
	System.Boolean logic_uScriptAct_ConvertIntToString_Out_434 = true;
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_436 = new uScriptAct_GetPersistentDataInt( );
	System.String logic_uScriptAct_GetPersistentDataInt_keyName_436 = (string)string.Empty;
	PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_436 = PersistentData.DataType.Temporary;
	System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_436 = true;
	uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_441 = new uScriptAct_ConvertIntToString( );
	System.Boolean logic_uScriptAct_ConvertIntToString_Out_441 = true;
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_443 = new uScriptAct_GetPersistentDataInt( );
	System.String logic_uScriptAct_GetPersistentDataInt_keyName_443 = (string)string.Empty;
	PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_443 = PersistentData.DataType.Temporary;
	System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_443 = true;
	/// <summary>
	/// The only AddInt node. Its A and B inputs are Int32[] rather than single ints, so each can
	/// hold several operands, and both start with no elements.
	/// </summary>
	uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_444 = new uScriptAct_AddInt( );
	System.Int32[] logic_uScriptAct_AddInt_A_444 = new System.Int32[]{};
	System.Int32[] logic_uScriptAct_AddInt_B_444 = new System.Int32[]{};
	System.Boolean logic_uScriptAct_AddInt_Out_444 = true;
	uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_448 = new uScriptAct_NGUI_Set_LabelValue( );
	System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_448 = (string)string.Empty;
	System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_448 = new System.Object[]{};
	UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_448 = new UnityEngine.Object[]{};
	System.Boolean logic_uScriptAct_NGUI_Set_LabelValue_Out_448 = true;
	uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_449 = new uScriptAct_ConvertIntToString( );
	System.Boolean logic_uScriptAct_ConvertIntToString_Out_449 = true;
	uScriptAct_FL_LogEvent logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_455 = new uScriptAct_FL_LogEvent( );
	System.String logic_uScriptAct_FL_LogEvent_eventName_455 = (string)string.Empty;
	System.String[] logic_uScriptAct_FL_LogEvent_eventParamKeys_455 = new System.String[]{};
	System.Object[] logic_uScriptAct_FL_LogEvent_eventParamValues_455 = new System.Object[]{};
	System.Boolean logic_uScriptAct_FL_LogEvent_Out_455 = true;
	uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_458 = new uScriptAct_ModifyListString( );
	System.String[] logic_uScriptAct_ModifyListString_Target_458 = new System.String[]{};
	System.String[] logic_uScriptAct_ModifyListString_StringList_458 = new System.String[]{};
	System.Boolean logic_uScriptAct_ModifyListString_Out_458 = true;
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_463 = new uScriptAct_GetPersistentDataInt( );
	System.String logic_uScriptAct_GetPersistentDataInt_keyName_463 = (string)string.Empty;
	PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_463 = PersistentData.DataType.Temporary;
	System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_463 = true;
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_465 = new uScriptAct_GetPersistentDataInt( );
	System.String logic_uScriptAct_GetPersistentDataInt_keyName_465 = (string)string.Empty;
	PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_465 = PersistentData.DataType.Temporary;
	System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_465 = true;
	uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_467 = new uScriptAct_ConvertIntToString( );
	System.Boolean logic_uScriptAct_ConvertIntToString_Out_467 = true;
	uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_470 = new uScriptAct_ConvertIntToString( );
	System.Boolean logic_uScriptAct_ConvertIntToString_Out_470 = true;
	uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_474 = new uScriptAct_ModifyListString( );
	System.String[] logic_uScriptAct_ModifyListString_Target_474 = new System.String[]{};
	System.String[] logic_uScriptAct_ModifyListString_StringList_474 = new System.String[]{};
	System.Boolean logic_uScriptAct_ModifyListString_Out_474 = true;
	uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_476 = new uScriptAct_ModifyListString( );
	System.String[] logic_uScriptAct_ModifyListString_Target_476 = new System.String[]{};
	System.String[] logic_uScriptAct_ModifyListString_StringList_476 = new System.String[]{};
	System.Boolean logic_uScriptAct_ModifyListString_Out_476 = true;
	uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_477 = new uScriptAct_ModifyListString( );
	System.String[] logic_uScriptAct_ModifyListString_Target_477 = new System.String[]{};
	System.String[] logic_uScriptAct_ModifyListString_StringList_477 = new System.String[]{};
	System.Boolean logic_uScriptAct_ModifyListString_Out_477 = true;
	uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_480 = new uScriptAct_ModifyListString( );
	System.String[] logic_uScriptAct_ModifyListString_Target_480 = new System.String[]{};
	System.String[] logic_uScriptAct_ModifyListString_StringList_480 = new System.String[]{};
	System.Boolean logic_uScriptAct_ModifyListString_Out_480 = true;
	/// <summary>
	/// The two user-count nodes, 483 and 484, declare only Out flags. ConvertIntToString 487 and
	/// 489 are declared right after them.
	/// </summary>
	uScriptAct_FB_GetUserCount logic_uScriptAct_FB_GetUserCount_uScriptAct_FB_GetUserCount_483 = new uScriptAct_FB_GetUserCount( );
	System.Boolean logic_uScriptAct_FB_GetUserCount_Out_483 = true;
	uScriptAct_GC_GetUserCount logic_uScriptAct_GC_GetUserCount_uScriptAct_GC_GetUserCount_484 = new uScriptAct_GC_GetUserCount( );
	System.Boolean logic_uScriptAct_GC_GetUserCount_Out_484 = true;
	uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_487 = new uScriptAct_ConvertIntToString( );
	System.Boolean logic_uScriptAct_ConvertIntToString_Out_487 = true;
	uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_489 = new uScriptAct_ConvertIntToString( );
	System.Boolean logic_uScriptAct_ConvertIntToString_Out_489 = true;
	uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_494 = new uScriptAct_ModifyListString( );
	System.String[] logic_uScriptAct_ModifyListString_Target_494 = new System.String[]{};
	System.String[] logic_uScriptAct_ModifyListString_StringList_494 = new System.String[]{};
	System.Boolean logic_uScriptAct_ModifyListString_Out_494 = true;
	uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_496 = new uScriptAct_ModifyListString( );
	System.String[] logic_uScriptAct_ModifyListString_Target_496 = new System.String[]{};
	System.String[] logic_uScriptAct_ModifyListString_StringList_496 = new System.String[]{};
	System.Boolean logic_uScriptAct_ModifyListString_Out_496 = true;
	uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_497 = new uScriptAct_ModifyListString( );
	System.String[] logic_uScriptAct_ModifyListString_Target_497 = new System.String[]{};
	System.String[] logic_uScriptAct_ModifyListString_StringList_497 = new System.String[]{};
	System.Boolean logic_uScriptAct_ModifyListString_Out_497 = true;
	uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_500 = new uScriptAct_ModifyListString( );
	System.String[] logic_uScriptAct_ModifyListString_Target_500 = new System.String[]{};
	System.String[] logic_uScriptAct_ModifyListString_StringList_500 = new System.String[]{};
	System.Boolean logic_uScriptAct_ModifyListString_Out_500 = true;
	/// <summary>
	/// This is the first of five SendSignal groups: 503, 505, 508, 512 and 513. Each starts with an
	/// empty signalName.
	/// </summary>
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_503 = new uScriptAct_SendSignal( );
	System.String logic_uScriptAct_SendSignal_signalName_503 = (string)string.Empty;
	System.Boolean logic_uScriptAct_SendSignal_Out_503 = true;
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_505 = new uScriptAct_SendSignal( );
	System.String logic_uScriptAct_SendSignal_signalName_505 = (string)string.Empty;
	System.Boolean logic_uScriptAct_SendSignal_Out_505 = true;
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_508 = new uScriptAct_SendSignal( );
	System.String logic_uScriptAct_SendSignal_signalName_508 = (string)string.Empty;
	System.Boolean logic_uScriptAct_SendSignal_Out_508 = true;
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_512 = new uScriptAct_SendSignal( );
	System.String logic_uScriptAct_SendSignal_signalName_512 = (string)string.Empty;
	System.Boolean logic_uScriptAct_SendSignal_Out_512 = true;
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_513 = new uScriptAct_SendSignal( );
	System.String logic_uScriptAct_SendSignal_signalName_513 = (string)string.Empty;
	System.Boolean logic_uScriptAct_SendSignal_Out_513 = true;
	/// <summary>
	/// The only CompareString node. Its Same and Different flags both start true, so neither
	/// reflects a comparison until the node sets them.
	/// </summary>
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_520 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_520 = (string)string.Empty;
	System.String logic_uScriptCon_CompareString_B_520 = (string)string.Empty;
	System.Boolean logic_uScriptCon_CompareString_Same_520 = true;
	System.Boolean logic_uScriptCon_CompareString_Different_520 = true;
	uScriptAct_FL_LogEvent logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_524 = new uScriptAct_FL_LogEvent( );
	System.String logic_uScriptAct_FL_LogEvent_eventName_524 = (string)string.Empty;
	System.String[] logic_uScriptAct_FL_LogEvent_eventParamKeys_524 = new System.String[]{};
	System.Object[] logic_uScriptAct_FL_LogEvent_eventParamValues_524 = new System.Object[]{};
	System.Boolean logic_uScriptAct_FL_LogEvent_Out_524 = true;
	/// <summary>
	/// GetPersistentDataInt 526 and 532 declare neither type nor defaultValue. Each is followed by
	/// a CompareInt with a preset B: 2 for node 529 and 1 for node 533. The same A therefore falls
	/// differently against the two; for example, 2 equals 529's B but is greater than 533's.
	/// </summary>
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_526 = new uScriptAct_GetPersistentDataInt( );
	System.String logic_uScriptAct_GetPersistentDataInt_keyName_526 = (string)string.Empty;
	System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_526 = true;
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_529 = new uScriptCon_CompareInt( );
	System.Int32 logic_uScriptCon_CompareInt_B_529 = (int)2;
	System.Boolean logic_uScriptCon_CompareInt_GreaterThan_529 = true;
	System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_529 = true;
	System.Boolean logic_uScriptCon_CompareInt_EqualTo_529 = true;
	System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_529 = true;
	System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_529 = true;
	System.Boolean logic_uScriptCon_CompareInt_LessThan_529 = true;
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_532 = new uScriptAct_GetPersistentDataInt( );
	System.String logic_uScriptAct_GetPersistentDataInt_keyName_532 = (string)string.Empty;
	System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_532 = true;
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_533 = new uScriptCon_CompareInt( );
	System.Int32 logic_uScriptCon_CompareInt_B_533 = (int)1;
	System.Boolean logic_uScriptCon_CompareInt_GreaterThan_533 = true;
	System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_533 = true;
	System.Boolean logic_uScriptCon_CompareInt_EqualTo_533 = true;
	System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_533 = true;
	System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_533 = true;
	System.Boolean logic_uScriptCon_CompareInt_LessThan_533 = true;
	/// <summary>
	/// Toggles 534 and 538 start with an empty Target array and only an Out flag alongside it. At
	/// construction they have no objects to act on.
	/// </summary>
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_534 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_534 = new UnityEngine.GameObject[]{};
	System.Boolean logic_uScriptAct_Toggle_Out_534 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_538 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_538 = new UnityEngine.GameObject[]{};
	System.Boolean logic_uScriptAct_Toggle_Out_538 = true;
	uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_539 = new uScriptAct_SetPersistentDataBool( );
	System.String logic_uScriptAct_SetPersistentDataBool_keyName_539 = (string)string.Empty;
	System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_539 = (bool)true;
	System.Boolean logic_uScriptAct_SetPersistentDataBool_Out_539 = true;
	uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_543 = new uScriptAct_SetPersistentDataBool( );
	System.String logic_uScriptAct_SetPersistentDataBool_keyName_543 = (string)string.Empty;
	System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_543 = (bool)true;
	System.Boolean logic_uScriptAct_SetPersistentDataBool_Out_543 = true;
	uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_545 = new uScriptAct_SendCustomEvent( );
	System.String logic_uScriptAct_SendCustomEvent_EventName_545 = (string)string.Empty;
	uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_545 = uScriptCustomEvent.SendGroup.All;
	System.Boolean logic_uScriptAct_SendCustomEvent_Out_545 = true;
	/// <summary>
	/// Toggles 550 and 553 follow the usual Toggle layout. GetPersistentDataString 554, declared
	/// next, repeats the empty keyName and defaultValue of node 393.
	/// </summary>
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_550 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_550 = new UnityEngine.GameObject[]{};
	System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_550 = (bool)true;
	System.Boolean logic_uScriptAct_Toggle_Out_550 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_553 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_553 = new UnityEngine.GameObject[]{};
	System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_553 = (bool)true;
	System.Boolean logic_uScriptAct_Toggle_Out_553 = true;
	uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_554 = new uScriptAct_GetPersistentDataString( );
	System.String logic_uScriptAct_GetPersistentDataString_keyName_554 = (string)string.Empty;
	System.String logic_uScriptAct_GetPersistentDataString_defaultValue_554 = (string)string.Empty;
	System.Boolean logic_uScriptAct_GetPersistentDataString_Out_554 = true;
	/// <summary>
	/// This is the only node with Succeed and Failed flags besides Out, and all three start true.
	/// Its objectCategory is LaneObjectCategory.NonPlayable, matching
	/// GetLaneObjectCategoryTypeIndex 562. Its objectName starts empty and asyncLoad starts true.
	/// </summary>
	uScriptAct_SetLaneObjectPoolOverride logic_uScriptAct_SetLaneObjectPoolOverride_uScriptAct_SetLaneObjectPoolOverride_561 = new uScriptAct_SetLaneObjectPoolOverride( );
	LaneObjectCategory logic_uScriptAct_SetLaneObjectPoolOverride_objectCategory_561 = LaneObjectCategory.NonPlayable;
	System.String logic_uScriptAct_SetLaneObjectPoolOverride_objectName_561 = (string)string.Empty;
	System.Boolean logic_uScriptAct_SetLaneObjectPoolOverride_asyncLoad_561 = (bool)true;
	System.Boolean logic_uScriptAct_SetLaneObjectPoolOverride_Out_561 = true;
	System.Boolean logic_uScriptAct_SetLaneObjectPoolOverride_Succeed_561 = true;
	System.Boolean logic_uScriptAct_SetLaneObjectPoolOverride_Failed_561 = true;
	uScriptAct_GetLaneObjectCategoryTypeIndex logic_uScriptAct_GetLaneObjectCategoryTypeIndex_uScriptAct_GetLaneObjectCategoryTypeIndex_562 = new uScriptAct_GetLaneObjectCategoryTypeIndex( );
	System.String logic_uScriptAct_GetLaneObjectCategoryTypeIndex_targetPool_562 = (string)string.Empty;
	LaneObjectCategory logic_uScriptAct_GetLaneObjectCategoryTypeIndex_objectCategory_562 = LaneObjectCategory.NonPlayable;
	System.Boolean logic_uScriptAct_GetLaneObjectCategoryTypeIndex_Out_562 = true;
	/// <summary>
	/// ResourcesUnloadUnused declares only Out. HasSpawnManagerStarted, like
	/// HasSequenceManagerStarted, has True and False flags that both start true.
	/// </summary>
	uScriptAct_ResourcesUnloadUnused logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_563 = new uScriptAct_ResourcesUnloadUnused( );
	System.Boolean logic_uScriptAct_ResourcesUnloadUnused_Out_563 = true;
	uScriptCon_HasSpawnManagerStarted logic_uScriptCon_HasSpawnManagerStarted_uScriptCon_HasSpawnManagerStarted_564 = new uScriptCon_HasSpawnManagerStarted( );
	System.Boolean logic_uScriptCon_HasSpawnManagerStarted_True_564 = true;
	System.Boolean logic_uScriptCon_HasSpawnManagerStarted_False_564 = true;
	/// <summary>
	/// GetPersistentDataBool 565 and 573 declare keyName but no type. Each sits beside a
	/// CompareBool (567, 572) and a SendCustomEvent (570, 576).
	/// </summary>
	uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_565 = new uScriptAct_GetPersistentDataBool( );
	System.String logic_uScriptAct_GetPersistentDataBool_keyName_565 = (string)string.Empty;
	System.Boolean logic_uScriptAct_GetPersistentDataBool_Out_565 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_567 = new uScriptCon_CompareBool( );
	System.Boolean logic_uScriptCon_CompareBool_True_567 = (bool)true;
	System.Boolean logic_uScriptCon_CompareBool_False_567 = (bool)true;
	uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_570 = new uScriptAct_SendCustomEvent( );
	System.String logic_uScriptAct_SendCustomEvent_EventName_570 = (string)string.Empty;
	uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_570 = uScriptCustomEvent.SendGroup.All;
	System.Boolean logic_uScriptAct_SendCustomEvent_Out_570 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_572 = new uScriptCon_CompareBool( );
	System.Boolean logic_uScriptCon_CompareBool_True_572 = (bool)true;
	System.Boolean logic_uScriptCon_CompareBool_False_572 = (bool)true;
	uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_573 = new uScriptAct_GetPersistentDataBool( );
	System.String logic_uScriptAct_GetPersistentDataBool_keyName_573 = (string)string.Empty;
	System.Boolean logic_uScriptAct_GetPersistentDataBool_Out_573 = true;
	uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_576 = new uScriptAct_SendCustomEvent( );
	System.String logic_uScriptAct_SendCustomEvent_EventName_576 = (string)string.Empty;
	uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_576 = uScriptCustomEvent.SendGroup.All;
	System.Boolean logic_uScriptAct_SendCustomEvent_Out_576 = true;
	/// <summary>
	/// GetPersistentDataInt 577 has no type field, and CompareInt 580 presets B to 1. Toggles 582
	/// and 586 follow with the usual IgnoreChildren setting of true.
	/// </summary>
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_577 = new uScriptAct_GetPersistentDataInt( );
	System.String logic_uScriptAct_GetPersistentDataInt_keyName_577 = (string)string.Empty;
	System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_577 = true;
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_580 = new uScriptCon_CompareInt( );
	System.Int32 logic_uScriptCon_CompareInt_B_580 = (int)1;
	System.Boolean logic_uScriptCon_CompareInt_GreaterThan_580 = true;
	System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_580 = true;
	System.Boolean logic_uScriptCon_CompareInt_EqualTo_580 = true;
	System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_580 = true;
	System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_580 = true;
	System.Boolean logic_uScriptCon_CompareInt_LessThan_580 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_582 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_582 = new UnityEngine.GameObject[]{};
	System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_582 = (bool)true;
	System.Boolean logic_uScriptAct_Toggle_Out_582 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_586 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_586 = new UnityEngine.GameObject[]{};
	System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_586 = (bool)true;
	System.Boolean logic_uScriptAct_Toggle_Out_586 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_591 = new uScriptAct_Passthrough( );
	System.Boolean logic_uScriptAct_Passthrough_Out_591 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_592 = new uScriptAct_Passthrough( );
	System.Boolean logic_uScriptAct_Passthrough_Out_592 = true;
	/// <summary>
	/// Both nodes start with empty string inputs, placement and location. The us_main and cb_main
	/// locals are separate fields and are not assigned to these inputs here.
	/// </summary>
	uScriptAct_US_PreloadContentRequest logic_uScriptAct_US_PreloadContentRequest_uScriptAct_US_PreloadContentRequest_594 = new uScriptAct_US_PreloadContentRequest( );
	System.String logic_uScriptAct_US_PreloadContentRequest_placement_594 = (string)string.Empty;
	System.Boolean logic_uScriptAct_US_PreloadContentRequest_Out_594 = true;
	uScriptAct_CB_CacheInterstitial logic_uScriptAct_CB_CacheInterstitial_uScriptAct_CB_CacheInterstitial_595 = new uScriptAct_CB_CacheInterstitial( );
	System.String logic_uScriptAct_CB_CacheInterstitial_location_595 = (string)string.Empty;
	System.Boolean logic_uScriptAct_CB_CacheInterstitial_Out_595 = true;
	/// <summary>
	/// Preset to UnityEngine.KeyCode.Escape, which Unity also reports for the Android back button,
	/// with KeyDown, KeyHeld and KeyUp all starting true.
	/// </summary>
	uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_598 = new uScriptAct_OnInputEventFilter( );
	UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_598 = UnityEngine.KeyCode.Escape;
	System.Boolean logic_uScriptAct_OnInputEventFilter_KeyDown_598 = (bool)true;
	System.Boolean logic_uScriptAct_OnInputEventFilter_KeyHeld_598 = (bool)true;
	System.Boolean logic_uScriptAct_OnInputEventFilter_KeyUp_598 = (bool)true;
	/// <summary>
	/// Four flags cover activeSelf and activeInHierarchy in both senses. In Unity, a GameObject can
	/// be active itself yet inactive in the hierarchy under an inactive parent, so the self pair
	/// and the hierarchy pair can disagree.
	/// </summary>
	uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_601 = new uScriptAct_GetGameObjectActive( );
	System.Boolean logic_uScriptAct_GetGameObjectActive_Out_601 = true;
	System.Boolean logic_uScriptAct_GetGameObjectActive_ActiveSelf_601 = (bool)true;
	System.Boolean logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_601 = (bool)true;
	System.Boolean logic_uScriptAct_GetGameObjectActive_InactiveSelf_601 = (bool)true;
	System.Boolean logic_uScriptAct_GetGameObjectActive_InactiveHierarchy_601 = (bool)true;
	/// <summary>
	/// SetBool 602 and 604 each start with SetTrue and SetFalse both true, and each has its own
	/// flags.
	/// </summary>
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_602 = new uScriptAct_SetBool( );
	System.Boolean logic_uScriptAct_SetBool_Out_602 = true;
	System.Boolean logic_uScriptAct_SetBool_SetTrue_602 = (bool)true;
	System.Boolean logic_uScriptAct_SetBool_SetFalse_602 = (bool)true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_604 = new uScriptAct_SetBool( );
	System.Boolean logic_uScriptAct_SetBool_Out_604 = true;
	System.Boolean logic_uScriptAct_SetBool_SetTrue_604 = (bool)true;
	System.Boolean logic_uScriptAct_SetBool_SetFalse_604 = (bool)true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_607 = new uScriptCon_CompareBool( );
	System.Boolean logic_uScriptCon_CompareBool_True_607 = (bool)true;
	System.Boolean logic_uScriptCon_CompareBool_False_607 = (bool)true;
	/// <summary>
	/// There are two platform checks, 610 and 634, each preset to compare against
	/// RuntimePlatform.Android, each with its own GetRuntimePlatform node (609 and 632). Their
	/// EqualTo and NotEqualTo flags start true together.
	/// </summary>
	uScriptAct_GetRuntimePlatform logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_609 = new uScriptAct_GetRuntimePlatform( );
	System.Boolean logic_uScriptAct_GetRuntimePlatform_Out_609 = true;
	uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_610 = new uScriptCon_ComparePlatformEquality( );
	UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_610 = UnityEngine.RuntimePlatform.Android;
	System.Boolean logic_uScriptCon_ComparePlatformEquality_EqualTo_610 = (bool)true;
	System.Boolean logic_uScriptCon_ComparePlatformEquality_NotEqualTo_610 = (bool)true;
	/// <summary>
	/// GP_ShowLeaderboardDisplay, GP_Login and GP_IsLoggedIn declare only flags. No account,
	/// leaderboard or user value is held in any field of this class.
	/// </summary>
	uScriptAct_GP_ShowLeaderboardDisplay logic_uScriptAct_GP_ShowLeaderboardDisplay_uScriptAct_GP_ShowLeaderboardDisplay_615 = new uScriptAct_GP_ShowLeaderboardDisplay( );
	System.Boolean logic_uScriptAct_GP_ShowLeaderboardDisplay_Out_615 = true;
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_617 = new uScriptCon_CompareGameObjects( );
	System.Boolean logic_uScriptCon_CompareGameObjects_Same_617 = true;
	System.Boolean logic_uScriptCon_CompareGameObjects_Different_617 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_619 = new uScriptCon_CompareBool( );
	System.Boolean logic_uScriptCon_CompareBool_True_619 = (bool)true;
	System.Boolean logic_uScriptCon_CompareBool_False_619 = (bool)true;
	uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_622 = new uScriptAct_NGUI_Get_InputObjects( );
	System.Boolean logic_uScriptAct_NGUI_Get_InputObjects_Out_622 = true;
	/// <summary>
	/// Its Active and InActive outcome flags start true together.
	/// </summary>
	uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_624 = new uScriptAct_SetGameObjectActive( );
	System.Boolean logic_uScriptAct_SetGameObjectActive_Out_624 = true;
	System.Boolean logic_uScriptAct_SetGameObjectActive_Active_624 = (bool)true;
	System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_624 = (bool)true;
	/// <summary>
	/// Both IsNull nodes, 625 and 635, start with a zero-length Target array. Unity overrides ==
	/// for UnityEngine.Object, so a destroyed GameObject compares equal to null even though the C#
	/// reference is not null.
	/// </summary>
	uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_625 = new uScriptCon_IsNull( );
	UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_625 = new UnityEngine.GameObject[]{};
	System.Boolean logic_uScriptCon_IsNull_IsNull_625 = (bool)true;
	System.Boolean logic_uScriptCon_IsNull_IsNotNull_625 = (bool)true;
	uScriptAct_GP_Login logic_uScriptAct_GP_Login_uScriptAct_GP_Login_627 = new uScriptAct_GP_Login( );
	System.Boolean logic_uScriptAct_GP_Login_Out_627 = true;
	uScriptCon_GP_IsLoggedIn logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_628 = new uScriptCon_GP_IsLoggedIn( );
	System.Boolean logic_uScriptCon_GP_IsLoggedIn_True_628 = true;
	System.Boolean logic_uScriptCon_GP_IsLoggedIn_False_628 = true;
	/// <summary>
	/// IsWidgetObscured has True and False flags that both start true, like the other NGUI
	/// condition nodes here.
	/// </summary>
	uScriptCon_NGUI_IsWidgetObscured logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_629 = new uScriptCon_NGUI_IsWidgetObscured( );
	System.Boolean logic_uScriptCon_NGUI_IsWidgetObscured_True_629 = true;
	System.Boolean logic_uScriptCon_NGUI_IsWidgetObscured_False_629 = true;
	uScriptAct_GetRuntimePlatform logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_632 = new uScriptAct_GetRuntimePlatform( );
	System.Boolean logic_uScriptAct_GetRuntimePlatform_Out_632 = true;
	uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_634 = new uScriptCon_ComparePlatformEquality( );
	UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_634 = UnityEngine.RuntimePlatform.Android;
	System.Boolean logic_uScriptCon_ComparePlatformEquality_EqualTo_634 = (bool)true;
	System.Boolean logic_uScriptCon_ComparePlatformEquality_NotEqualTo_634 = (bool)true;
	uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_635 = new uScriptCon_IsNull( );
	UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_635 = new UnityEngine.GameObject[]{};
	System.Boolean logic_uScriptCon_IsNull_IsNull_635 = (bool)true;
	System.Boolean logic_uScriptCon_IsNull_IsNotNull_635 = (bool)true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_638 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_638 = new UnityEngine.GameObject[]{};
	System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_638 = (bool)true;
	System.Boolean logic_uScriptAct_Toggle_Out_638 = true;
	uScriptCon_IsReplaySupported logic_uScriptCon_IsReplaySupported_uScriptCon_IsReplaySupported_640 = new uScriptCon_IsReplaySupported( );
	System.Boolean logic_uScriptCon_IsReplaySupported_True_640 = true;
	System.Boolean logic_uScriptCon_IsReplaySupported_False_640 = true;
	/// <summary>
	/// Declared like the other IgnoreChildren toggles, with an empty Target array and
	/// IgnoreChildren preset to true.
	/// </summary>
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_1316 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_1316 = new UnityEngine.GameObject[]{};
	System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_1316 = (bool)true;
	System.Boolean logic_uScriptAct_Toggle_Out_1316 = true;
	
	/// <summary>
	/// These are the argument fields for input events 157, 158, 159, 168, 190 and 614. Each has a
	/// Delta built as new Vector2(0, 0), equal to Vector2.zero, and an empty InputString. Vector2
	/// is a struct, so every field holds its own copy.
	/// </summary>
	UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_157 = new Vector2( (float)0, (float)0 );
	System.String event_UnityEngine_GameObject_InputString_157 = (string)string.Empty;
	UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_158 = new Vector2( (float)0, (float)0 );
	System.String event_UnityEngine_GameObject_InputString_158 = (string)string.Empty;
	UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_159 = new Vector2( (float)0, (float)0 );
	System.String event_UnityEngine_GameObject_InputString_159 = (string)string.Empty;
	UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_168 = new Vector2( (float)0, (float)0 );
	System.String event_UnityEngine_GameObject_InputString_168 = (string)string.Empty;
	UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_190 = new Vector2( (float)0, (float)0 );
	System.String event_UnityEngine_GameObject_InputString_190 = (string)string.Empty;
	/// <summary>
	/// Event 517 has only a Signal string, empty at construction like local_SignalName.
	/// </summary>
	System.String event_UnityEngine_GameObject_Signal_517 = (string)string.Empty;
	UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_614 = new Vector2( (float)0, (float)0 );
	System.String event_UnityEngine_GameObject_InputString_614 = (string)string.Empty;
}
