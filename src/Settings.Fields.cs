/*
 * Holds the state of the Settings logic: the string keys it names for stored preferences and
 * links, one object for each uScript node it uses, and the input values and boolean output flags
 * that go with each node. It also holds the payload fields of nine input events. Nothing is
 * computed here, because every value comes from a field initializer. Fields that share a numeric
 * suffix form one group: the node instance, its inputs and its output flags. Two groups share
 * state only where they name the same field.
 */
using System;
using UnityEngine;

public partial class Settings : uScriptLogic
{
    /// <summary>
    /// "music_off" is held in four separate fields: this one and local_52, local_70 and local_71.
    /// Each is its own string, so changing the key in one field leaves the other three unchanged.
    /// </summary>
    private string local_103_System_String = "music_off";
    /// <summary>
    /// "sfx_off" follows the same pattern with four copies: this field and local_54, local_73 and
    /// local_76. Renaming the key means editing all four, or the copies will no longer match.
    /// </summary>
    private string local_107_System_String = "sfx_off";
    /// <summary>
    /// "reminders_off" also has four copies: this field and local_84, local_92 and local_95. Like
    /// the sound keys, each copy can be changed on its own without affecting the others.
    /// </summary>
    private string local_108_System_String = "reminders_off";
    /// <summary>
    /// "TutorialActive" is held in four fields with suffixes 122, 129, 137 and 138. They are
    /// independent strings, so a rename must touch each of them for the four to stay equal.
    /// </summary>
    private string local_122_System_String = "TutorialActive";
    private string local_129_System_String = "TutorialActive";
    private string local_137_System_String = "TutorialActive";
    private string local_138_System_String = "TutorialActive";
    /// <summary>
    /// "UnlockedDiamonds" appears twice, here and in local_144. "UnlockedPowerUps" also appears
    /// twice, in local_142 and local_146. As with the other keys, each pair must be kept identical
    /// by hand.
    /// </summary>
    private string local_140_System_String = "UnlockedDiamonds";
    private string local_142_System_String = "UnlockedPowerUps";
    private string local_144_System_String = "UnlockedDiamonds";
    private string local_146_System_String = "UnlockedPowerUps";
    /// <summary>
    /// These two values are key names, not links. The privacy and about URL fields further down
    /// start empty, so no field in this class holds an actual address at construction.
    /// </summary>
    private string local_149_System_String = "settings_privacy_url";
    private string local_150_System_String = "settings_about_url";
    /// <summary>
    /// The lower-numbered copies of the sound keys sit apart from the higher-numbered ones only
    /// because the fields are ordered by name. Their suffixes do not put them in any particular
    /// order of use.
    /// </summary>
    private string local_52_System_String = "music_off";
    private string local_54_System_String = "sfx_off";
    private string local_70_System_String = "music_off";
    private string local_71_System_String = "music_off";
    private string local_73_System_String = "sfx_off";
    private string local_76_System_String = "sfx_off";
    private string local_84_System_String = "reminders_off";
    private string local_92_System_String = "reminders_off";
    private string local_95_System_String = "reminders_off";
    /// <summary>
    /// The six named string fields start as string.Empty rather than null. Reading their Length or
    /// concatenating them is therefore valid from the moment the instance exists.
    /// </summary>
    private string local_AboutURL_System_String = string.Empty;
    /// <summary>
    /// The build date, the build time and their combined date-time are kept as three separate
    /// strings. Filling one does not change the other two.
    /// </summary>
    private string local_BuildDate_System_String = string.Empty;
    private string local_BuildDateTime_System_String = string.Empty;
    private string local_BuildTime_System_String = string.Empty;
    /// <summary>
    /// The bundle version string sits alongside the GetBundleVersion node (suffix 161), but it is
    /// declared as its own local field and not as a pin of that node.
    /// </summary>
    private string local_BundleVersion_System_String = string.Empty;
    private string local_PrivacyURL_System_String = string.Empty;
    /// <summary>
    /// Each node object is created once by its field initializer and reused for the whole life of
    /// this Settings instance. Any state a node keeps between uses therefore carries over.
    /// CompareBool is the most frequent node type here, with seventeen instances.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0 = new uScriptCon_CompareBool();
    /// <summary>
    /// Every bool field in this class starts as true, including both outcome flags of each
    /// comparison. At construction, True and False here are not opposites of each other.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_True_0 = true;
    private bool logic_uScriptCon_CompareBool_False_0 = true;
    /// <summary>
    /// NGUI_Get_InputObjects has five separate instances, with suffixes 1, 23, 33, 43 and 382. Each
    /// has its own object and its own Out flag, so none of them shares state with another.
    /// </summary>
    private uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_1 = new uScriptAct_NGUI_Get_InputObjects();
    private bool logic_uScriptAct_NGUI_Get_InputObjects_Out_1 = true;
    /// <summary>
    /// CompareGameObjects nodes expose Same and Different as two distinct flags, both initialised
    /// to true. There are five such nodes, with suffixes 2, 20, 30, 40 and 381, and each keeps its
    /// own pair.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_2 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_2 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_2 = true;
    /// <summary>
    /// FB_IsLoggedIn has True and False flags, while FB_Logout (suffix 11) has only Out. The
    /// GP_IsLoggedIn and GP_Logout nodes further down (412 and 409) follow the same layout.
    /// </summary>
    private uScriptCon_FB_IsLoggedIn logic_uScriptCon_FB_IsLoggedIn_uScriptCon_FB_IsLoggedIn_10 = new uScriptCon_FB_IsLoggedIn();
    private bool logic_uScriptCon_FB_IsLoggedIn_True_10 = true;
    private bool logic_uScriptCon_FB_IsLoggedIn_False_10 = true;
    private uScriptAct_FB_Logout logic_uScriptAct_FB_Logout_uScriptAct_FB_Logout_11 = new uScriptAct_FB_Logout();
    private bool logic_uScriptAct_FB_Logout_Out_11 = true;
    /// <summary>
    /// SetBool nodes carry three flags each: Out, SetTrue and SetFalse. Four instances exist, with
    /// suffixes 12, 13, 388 and 416, and none of them has an input field declared here.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_12 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_12 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_12 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_12 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_13 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_13 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_13 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_13 = true;
    /// <summary>
    /// The CompareBool nodes from suffix 19 on repeat the same shape as node 0: an object plus True
    /// and False flags. None of them declares its compared value as a field in this class.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_19 = true;
    private bool logic_uScriptCon_CompareBool_False_19 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_20 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_20 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_20 = true;
    private uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_23 = new uScriptAct_NGUI_Get_InputObjects();
    private bool logic_uScriptAct_NGUI_Get_InputObjects_Out_23 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_29 = true;
    private bool logic_uScriptCon_CompareBool_False_29 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_30 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_30 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_30 = true;
    private uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_33 = new uScriptAct_NGUI_Get_InputObjects();
    private bool logic_uScriptAct_NGUI_Get_InputObjects_Out_33 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_39 = true;
    private bool logic_uScriptCon_CompareBool_False_39 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_40 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_40 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_40 = true;
    private uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_43 = new uScriptAct_NGUI_Get_InputObjects();
    private bool logic_uScriptAct_NGUI_Get_InputObjects_Out_43 = true;
    /// <summary>
    /// Two OpenBrowser nodes, 44 and 47, each keep their own URL input. Both start empty, so each
    /// must be given a value of its own before it holds an address.
    /// </summary>
    private uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_44 = new uScriptAct_OpenBrowser();
    private string logic_uScriptAct_OpenBrowser_URL_44 = string.Empty;
    private bool logic_uScriptAct_OpenBrowser_Out_44 = true;
    private uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_47 = new uScriptAct_OpenBrowser();
    private string logic_uScriptAct_OpenBrowser_URL_47 = string.Empty;
    private bool logic_uScriptAct_OpenBrowser_Out_47 = true;
    /// <summary>
    /// RestoreCompletedTransactions exposes only an Out flag. The class declares no input for it,
    /// and no field records how many transactions it handled.
    /// </summary>
    private uScriptAct_SK_RestoreCompletedTransactions logic_uScriptAct_SK_RestoreCompletedTransactions_uScriptAct_SK_RestoreCompletedTransactions_48 = new uScriptAct_SK_RestoreCompletedTransactions();
    private bool logic_uScriptAct_SK_RestoreCompletedTransactions_Out_48 = true;
    /// <summary>
    /// IsNetworkReachable gives True and False flags that, like every other flag here, both start
    /// as true.
    /// </summary>
    private uScriptCon_IsNetworkReachable logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_49 = new uScriptCon_IsNetworkReachable();
    private bool logic_uScriptCon_IsNetworkReachable_True_49 = true;
    private bool logic_uScriptCon_IsNetworkReachable_False_49 = true;
    /// <summary>
    /// This is the only custom-event sender in the class. Its event name, its value list and its
    /// send group are fixed by initializers rather than left empty.
    /// </summary>
    private uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_50 = new uScriptAct_SendCustomEventStringList();
    private string logic_uScriptAct_SendCustomEventStringList_EventName_50 = "Display Prompt";
    /// <summary>
    /// The value list is a single two-element array created at construction, and its order is part
    /// of the data: index 0 is the message entry and index 1 is the title-like entry. Changing the
    /// array's contents changes them for every later use, because the field keeps the same array
    /// object.
    /// </summary>
    private string[] logic_uScriptAct_SendCustomEventStringList_EventValue_50 = new string[] { "purchases no connectivity message", "purchases no connectivity" };
    /// <summary>
    /// SendGroup.All is chosen here. It is the only send-group field in the class.
    /// </summary>
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventStringList_sendGroup_50 = uScriptCustomEvent.SendGroup.All;
    private bool logic_uScriptAct_SendCustomEventStringList_Out_50 = true;
    /// <summary>
    /// GetPersistentDataBool has eight instances: 51, 56, 93, 104, 105, 109, 123 and 135. Each has
    /// a keyName that starts empty and an Out flag. Unlike the string getters at 147 and 151, none
    /// of them declares a collection, a data type or a default here.
    /// </summary>
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_51 = new uScriptAct_GetPersistentDataBool();
    private string logic_uScriptAct_GetPersistentDataBool_keyName_51 = string.Empty;
    private bool logic_uScriptAct_GetPersistentDataBool_Out_51 = true;
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_56 = new uScriptAct_GetPersistentDataBool();
    private string logic_uScriptAct_GetPersistentDataBool_keyName_56 = string.Empty;
    private bool logic_uScriptAct_GetPersistentDataBool_Out_56 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_57 = true;
    private bool logic_uScriptCon_CompareBool_False_57 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_61 = true;
    private bool logic_uScriptCon_CompareBool_False_61 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_67 = true;
    private bool logic_uScriptCon_CompareBool_False_67 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_68 = true;
    private bool logic_uScriptCon_CompareBool_False_68 = true;
    /// <summary>
    /// SetPersistentDataBool has twelve instances. Six of them (69, 74, 82, 128, 139 and 141)
    /// declare a valueData field set to true. The other six (72, 75, 89, 136, 143 and 145) declare
    /// no value field at all.
    /// </summary>
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_69 = new uScriptAct_SetPersistentDataBool();
    private string logic_uScriptAct_SetPersistentDataBool_keyName_69 = string.Empty;
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_69 = true;
    private bool logic_uScriptAct_SetPersistentDataBool_Out_69 = true;
    /// <summary>
    /// Node 72 pairs its keyName with no value field. Any value it writes is therefore not held in
    /// this class, unlike node 69 just above.
    /// </summary>
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_72 = new uScriptAct_SetPersistentDataBool();
    private string logic_uScriptAct_SetPersistentDataBool_keyName_72 = string.Empty;
    private bool logic_uScriptAct_SetPersistentDataBool_Out_72 = true;
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_74 = new uScriptAct_SetPersistentDataBool();
    private string logic_uScriptAct_SetPersistentDataBool_keyName_74 = string.Empty;
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_74 = true;
    private bool logic_uScriptAct_SetPersistentDataBool_Out_74 = true;
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_75 = new uScriptAct_SetPersistentDataBool();
    private string logic_uScriptAct_SetPersistentDataBool_keyName_75 = string.Empty;
    private bool logic_uScriptAct_SetPersistentDataBool_Out_75 = true;
    /// <summary>
    /// Toggle nodes keep their targets in GameObject arrays that start with length zero, not null.
    /// Code that loops over a target list before it is replaced simply does nothing instead of
    /// failing.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_77 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_77 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_Toggle_Out_77 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_80 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_80 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_Toggle_Out_80 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_81 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_81 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_Toggle_Out_81 = true;
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_82 = new uScriptAct_SetPersistentDataBool();
    private string logic_uScriptAct_SetPersistentDataBool_keyName_82 = string.Empty;
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_82 = true;
    private bool logic_uScriptAct_SetPersistentDataBool_Out_82 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_87 = true;
    private bool logic_uScriptCon_CompareBool_False_87 = true;
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_89 = new uScriptAct_SetPersistentDataBool();
    private string logic_uScriptAct_SetPersistentDataBool_keyName_89 = string.Empty;
    private bool logic_uScriptAct_SetPersistentDataBool_Out_89 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_91 = true;
    private bool logic_uScriptCon_CompareBool_False_91 = true;
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_93 = new uScriptAct_GetPersistentDataBool();
    private string logic_uScriptAct_GetPersistentDataBool_keyName_93 = string.Empty;
    private bool logic_uScriptAct_GetPersistentDataBool_Out_93 = true;
    /// <summary>
    /// There are eight Toggle instances: 77, 80, 81, 97, 98, 101, 126 and 134. Each has its own
    /// target array, so filling one leaves the others empty.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_97 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_97 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_Toggle_Out_97 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_98 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_98 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_Toggle_Out_98 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_101 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_101 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_Toggle_Out_101 = true;
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_104 = new uScriptAct_GetPersistentDataBool();
    private string logic_uScriptAct_GetPersistentDataBool_keyName_104 = string.Empty;
    private bool logic_uScriptAct_GetPersistentDataBool_Out_104 = true;
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_105 = new uScriptAct_GetPersistentDataBool();
    private string logic_uScriptAct_GetPersistentDataBool_keyName_105 = string.Empty;
    private bool logic_uScriptAct_GetPersistentDataBool_Out_105 = true;
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_109 = new uScriptAct_GetPersistentDataBool();
    private string logic_uScriptAct_GetPersistentDataBool_keyName_109 = string.Empty;
    private bool logic_uScriptAct_GetPersistentDataBool_Out_109 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_111 = true;
    private bool logic_uScriptCon_CompareBool_False_111 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_113 = true;
    private bool logic_uScriptCon_CompareBool_False_113 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_116 = true;
    private bool logic_uScriptCon_CompareBool_False_116 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_118 = true;
    private bool logic_uScriptCon_CompareBool_False_118 = true;
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_123 = new uScriptAct_GetPersistentDataBool();
    private string logic_uScriptAct_GetPersistentDataBool_keyName_123 = string.Empty;
    private bool logic_uScriptAct_GetPersistentDataBool_Out_123 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_124 = true;
    private bool logic_uScriptCon_CompareBool_False_124 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_126 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_126 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_Toggle_Out_126 = true;
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_128 = new uScriptAct_SetPersistentDataBool();
    private string logic_uScriptAct_SetPersistentDataBool_keyName_128 = string.Empty;
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_128 = true;
    private bool logic_uScriptAct_SetPersistentDataBool_Out_128 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_133 = true;
    private bool logic_uScriptCon_CompareBool_False_133 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_134 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_134 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_Toggle_Out_134 = true;
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_135 = new uScriptAct_GetPersistentDataBool();
    private string logic_uScriptAct_GetPersistentDataBool_keyName_135 = string.Empty;
    private bool logic_uScriptAct_GetPersistentDataBool_Out_135 = true;
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_136 = new uScriptAct_SetPersistentDataBool();
    private string logic_uScriptAct_SetPersistentDataBool_keyName_136 = string.Empty;
    private bool logic_uScriptAct_SetPersistentDataBool_Out_136 = true;
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_139 = new uScriptAct_SetPersistentDataBool();
    private string logic_uScriptAct_SetPersistentDataBool_keyName_139 = string.Empty;
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_139 = true;
    private bool logic_uScriptAct_SetPersistentDataBool_Out_139 = true;
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_141 = new uScriptAct_SetPersistentDataBool();
    private string logic_uScriptAct_SetPersistentDataBool_keyName_141 = string.Empty;
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_141 = true;
    private bool logic_uScriptAct_SetPersistentDataBool_Out_141 = true;
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_143 = new uScriptAct_SetPersistentDataBool();
    private string logic_uScriptAct_SetPersistentDataBool_keyName_143 = string.Empty;
    private bool logic_uScriptAct_SetPersistentDataBool_Out_143 = true;
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_145 = new uScriptAct_SetPersistentDataBool();
    private string logic_uScriptAct_SetPersistentDataBool_keyName_145 = string.Empty;
    private bool logic_uScriptAct_SetPersistentDataBool_Out_145 = true;
    /// <summary>
    /// The two string getters, 147 and 151, are set up identically: the Settings collection, the
    /// Temporary data type and an empty default. A lookup that finds nothing therefore gives the
    /// same fallback for both.
    /// </summary>
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_147 = new uScriptAct_GetPersistentDataString();
    private string logic_uScriptAct_GetPersistentDataString_keyName_147 = string.Empty;
    /// <summary>
    /// Collection.Settings selects which PersistentData collection this getter reads. It is the
    /// same choice as node 151.
    /// </summary>
    private PersistentData.Collection logic_uScriptAct_GetPersistentDataString_collection_147 = PersistentData.Collection.Settings;
    /// <summary>
    /// DataType.Temporary is the one data type named anywhere in this class. Both string getters
    /// use it.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_147 = PersistentData.DataType.Temporary;
    private string logic_uScriptAct_GetPersistentDataString_defaultValue_147 = string.Empty;
    private bool logic_uScriptAct_GetPersistentDataString_Out_147 = true;
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_151 = new uScriptAct_GetPersistentDataString();
    private string logic_uScriptAct_GetPersistentDataString_keyName_151 = string.Empty;
    private PersistentData.Collection logic_uScriptAct_GetPersistentDataString_collection_151 = PersistentData.Collection.Settings;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_151 = PersistentData.DataType.Temporary;
    private string logic_uScriptAct_GetPersistentDataString_defaultValue_151 = string.Empty;
    private bool logic_uScriptAct_GetPersistentDataString_Out_151 = true;
    /// <summary>
    /// NGUI_Set_ButtonEnabled has four instances: 153, 158, 383 and 413. Each declares only an Out
    /// flag here, and none has an enabled value stored as a field.
    /// </summary>
    private uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_153 = new uScriptAct_NGUI_Set_ButtonEnabled();
    private bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_153 = true;
    private uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_158 = new uScriptAct_NGUI_Set_ButtonEnabled();
    private bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_158 = true;
    /// <summary>
    /// GetBundleVersion (161) and GetBuildDateTime (167) each expose only an Out flag. The strings
    /// they relate to are the separate local fields declared near the top.
    /// </summary>
    private uScriptAct_GetBundleVersion logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_161 = new uScriptAct_GetBundleVersion();
    private bool logic_uScriptAct_GetBundleVersion_Out_161 = true;
    /// <summary>
    /// The two label setters, 163 and 175, each start with an empty targetValue and zero-length
    /// debug arrays. The debug arrays are not null, so walking them before they are filled is a
    /// no-op.
    /// </summary>
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_163 = new uScriptAct_NGUI_Set_LabelValue();
    private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_163 = string.Empty;
    private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_163 = new object[0];
    private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_163 = new UnityEngine.Object[0];
    private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_163 = true;
    private uScriptAct_GetBuildDateTime logic_uScriptAct_GetBuildDateTime_uScriptAct_GetBuildDateTime_167 = new uScriptAct_GetBuildDateTime();
    private bool logic_uScriptAct_GetBuildDateTime_Out_167 = true;
    /// <summary>
    /// Concatenate starts with both operand arrays at length zero and a separator of exactly one
    /// space, not an empty string. Replacing the separator changes what is placed between the
    /// joined parts.
    /// </summary>
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_170 = new uScriptAct_Concatenate();
    private object[] logic_uScriptAct_Concatenate_A_170 = new object[0];
    private object[] logic_uScriptAct_Concatenate_B_170 = new object[0];
    private string logic_uScriptAct_Concatenate_Separator_170 = " ";
    private bool logic_uScriptAct_Concatenate_Out_170 = true;
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_175 = new uScriptAct_NGUI_Set_LabelValue();
    private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_175 = string.Empty;
    private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_175 = new object[0];
    private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_175 = new UnityEngine.Object[0];
    private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_175 = true;
    /// <summary>
    /// GetRuntimePlatform has only an Out flag here. The platform it reports is not stored in a
    /// field of this class.
    /// </summary>
    private uScriptAct_GetRuntimePlatform logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_364 = new uScriptAct_GetRuntimePlatform();
    private bool logic_uScriptAct_GetRuntimePlatform_Out_364 = true;
    /// <summary>
    /// SetGameObjectActive nodes 365 and 370 each carry three flags: Out, Active and InActive.
    /// Active and InActive are separate fields that both start as true.
    /// </summary>
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_365 = new uScriptAct_SetGameObjectActive();
    private bool logic_uScriptAct_SetGameObjectActive_Out_365 = true;
    private bool logic_uScriptAct_SetGameObjectActive_Active_365 = true;
    private bool logic_uScriptAct_SetGameObjectActive_InActive_365 = true;
    /// <summary>
    /// Only the second operand of the platform comparison is fixed, and it is set to
    /// RuntimePlatform.Android. The first operand has no field here, and EqualTo and NotEqualTo
    /// both start as true.
    /// </summary>
    private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_368 = new uScriptCon_ComparePlatformEquality();
    private UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_368 = UnityEngine.RuntimePlatform.Android;
    private bool logic_uScriptCon_ComparePlatformEquality_EqualTo_368 = true;
    private bool logic_uScriptCon_ComparePlatformEquality_NotEqualTo_368 = true;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_370 = new uScriptAct_SetGameObjectActive();
    private bool logic_uScriptAct_SetGameObjectActive_Out_370 = true;
    private bool logic_uScriptAct_SetGameObjectActive_Active_370 = true;
    private bool logic_uScriptAct_SetGameObjectActive_InActive_370 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_381 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_381 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_381 = true;
    private uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_382 = new uScriptAct_NGUI_Get_InputObjects();
    private bool logic_uScriptAct_NGUI_Get_InputObjects_Out_382 = true;
    private uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_383 = new uScriptAct_NGUI_Set_ButtonEnabled();
    private bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_383 = true;
    /// <summary>
    /// CompareBool 386 is the last of the seventeen comparison nodes. It is declared with the same
    /// flag pair as the rest.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_386 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_386 = true;
    private bool logic_uScriptCon_CompareBool_False_386 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_388 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_388 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_388 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_388 = true;
    /// <summary>
    /// GP_Logout (409) and GP_IsLoggedIn (412) mirror the FB pair declared earlier, with their own
    /// objects and flags. Neither shares state with the FB nodes.
    /// </summary>
    private uScriptAct_GP_Logout logic_uScriptAct_GP_Logout_uScriptAct_GP_Logout_409 = new uScriptAct_GP_Logout();
    private bool logic_uScriptAct_GP_Logout_Out_409 = true;
    private uScriptCon_GP_IsLoggedIn logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_412 = new uScriptCon_GP_IsLoggedIn();
    private bool logic_uScriptCon_GP_IsLoggedIn_True_412 = true;
    private bool logic_uScriptCon_GP_IsLoggedIn_False_412 = true;
    private uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_413 = new uScriptAct_NGUI_Set_ButtonEnabled();
    private bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_413 = true;
    /// <summary>
    /// SetBool 416 is the fourth and last SetBool instance. Its three flags start true, like those
    /// of 12, 13 and 388.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_416 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_416 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_416 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_416 = true;
    /// <summary>
    /// Event payload fields come in nine pairs, with suffixes 6, 15, 25, 35, 58, 62, 88, 119 and
    /// 392. Each pair has a Delta vector starting at (0, 0), the same as Vector2.zero, and an
    /// InputString starting empty.
    /// </summary>
    private UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_6 = new UnityEngine.Vector2(0f, 0f);
    private string event_UnityEngine_GameObject_InputString_6 = string.Empty;
    private UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_15 = new UnityEngine.Vector2(0f, 0f);
    private string event_UnityEngine_GameObject_InputString_15 = string.Empty;
    private UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_25 = new UnityEngine.Vector2(0f, 0f);
    private string event_UnityEngine_GameObject_InputString_25 = string.Empty;
    private UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_35 = new UnityEngine.Vector2(0f, 0f);
    private string event_UnityEngine_GameObject_InputString_35 = string.Empty;
    private UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_58 = new UnityEngine.Vector2(0f, 0f);
    private string event_UnityEngine_GameObject_InputString_58 = string.Empty;
    private UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_62 = new UnityEngine.Vector2(0f, 0f);
    private string event_UnityEngine_GameObject_InputString_62 = string.Empty;
    private UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_88 = new UnityEngine.Vector2(0f, 0f);
    private string event_UnityEngine_GameObject_InputString_88 = string.Empty;
    private UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_119 = new UnityEngine.Vector2(0f, 0f);
    private string event_UnityEngine_GameObject_InputString_119 = string.Empty;
    /// <summary>
    /// Pair 392 belongs to the same event shape as the others. Its Delta and InputString are
    /// separate fields, so values from one event are not seen through another event's fields.
    /// </summary>
    private UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_392 = new UnityEngine.Vector2(0f, 0f);
    private string event_UnityEngine_GameObject_InputString_392 = string.Empty;

    /// <summary>
    /// The constructor body is empty because all setup happens in the field initializers. In C#
    /// those initializers run before the base uScriptLogic constructor is called, so every node
    /// object and default above already exists while the base constructor runs.
    /// </summary>
    public Settings()
    {
    }
}
