/*
 * Holds all the state of the FreeCoins uScript graph. It has reward amounts and links that outside
 * code can set for Facebook, Twitter and YouTube, plus text constants used as storage keys, event
 * names and analytics labels. It also has one instance of each action or condition node, each with
 * the fields that carry its inputs and hold its outcome flags, and the numbered suffix ties every
 * node to its own fields. Repeated text values are stored as separate copies, so changing a key
 * like "BankedCoins" means editing each copy. Outcome flags start true and list fields start as
 * empty arrays rather than null.
 */
using System;
using UnityEngine;

public partial class FreeCoins : uScriptLogic
{
	/// <summary>
	/// Like the other five link fields, this starts as the empty string and gets no text from any
	/// initializer here, so any real address has to be assigned from outside this class.
	/// </summary>
	public string FBLikeAppURL = string.Empty;
	/// <summary>
	/// Default like reward of 200, the same default as TwitterReward and YouTubeReward, while the
	/// separate login reward further down starts at 2500. Nothing in these declarations restricts
	/// the value, so zero or a negative number would be stored as given.
	/// </summary>
	public int FBLikeReward = 200;
	public string FBLikeURL = string.Empty;
	/// <summary>
	/// "FBLogin" is held in three independent fields (here, the next copy and one further down).
	/// Assigning a new value to one copy leaves the other two unchanged, so renaming it means
	/// editing all three to keep them equal.
	/// </summary>
	private string local_107_System_String = "FBLogin";
	private string local_113_System_String = "FBLogin";
	/// <summary>
	/// The only field holding "RefreshFreeCoins". The refresh-currency name, by contrast, is
	/// repeated four times.
	/// </summary>
	private string local_179_System_String = "RefreshFreeCoins";
	/// <summary>
	/// This is the text "facebook_login_scope", not a scope list. Both the scope-parameter field
	/// and the login node's scope field start empty, so no field here holds actual scope text when
	/// the object is built.
	/// </summary>
	private string local_186_System_String = "facebook_login_scope";
	/// <summary>
	/// "data_distance_multi", "dist multi" and "reward" each appear in four fields, and there are
	/// four "shop_freecoins_" labels. That gives one set per social action, and the four log-event
	/// nodes and four plain integer-read nodes declared later come in the same count.
	/// </summary>
	private string local_205_System_String = "data_distance_multi";
	private string local_209_System_String = "reward";
	/// <summary>
	/// First of the four "shop_freecoins_" labels, one each for Facebook connect, Facebook like,
	/// Twitter and YouTube. Each label sits among its own copies of "reward", "dist multi" and
	/// "data_distance_multi".
	/// </summary>
	private string local_213_System_String = "shop_freecoins_facebookconnect";
	private string local_220_System_String = "dist multi";
	/// <summary>
	/// Second copy of "dist multi". As with every repeated constant here, each copy is a separate
	/// field.
	/// </summary>
	private string local_229_System_String = "dist multi";
	private string local_232_System_String = "reward";
	/// <summary>
	/// Label for the like action, grouped with the "dist multi", "reward" and "data_distance_multi"
	/// copies next to it.
	/// </summary>
	private string local_236_System_String = "shop_freecoins_facebooklike";
	private string local_239_System_String = "data_distance_multi";
	private string local_253_System_String = "reward";
	private string local_263_System_String = "data_distance_multi";
	/// <summary>
	/// Label for the Twitter action, grouped with the "reward", "data_distance_multi" and "dist
	/// multi" copies around it.
	/// </summary>
	private string local_264_System_String = "shop_freecoins_twitter";
	private string local_270_System_String = "dist multi";
	/// <summary>
	/// Label for the YouTube action, the last of the four "shop_freecoins_" labels, followed by its
	/// own "reward", "dist multi" and "data_distance_multi" copies.
	/// </summary>
	private string local_281_System_String = "shop_freecoins_youtube";
	private string local_283_System_String = "reward";
	private string local_285_System_String = "dist multi";
	private string local_293_System_String = "data_distance_multi";
	/// <summary>
	/// Three empty string holders. Four label-setting nodes and four concatenate nodes are declared
	/// further down, and every concatenate node starts with "+" as its first part.
	/// </summary>
	private string local_305_System_String = string.Empty;
	private string local_306_System_String = string.Empty;
	private string local_307_System_String = string.Empty;
	/// <summary>
	/// "FBLikeDone", "TwitterDone" and "YouTubeDone" each appear twice, once here and once a few
	/// fields below. Several persistent-bool setter nodes later default their stored value to true.
	/// </summary>
	private string local_48_System_String = "FBLikeDone";
	private string local_51_System_String = "TwitterDone";
	private string local_53_System_String = "YouTubeDone";
	/// <summary>
	/// "BankedCoins" is held three times. The same count of add-to-persistent-int nodes sits close
	/// together (57, 62, 64), and a fourth adding node (192) is declared later.
	/// </summary>
	private string local_58_System_String = "BankedCoins";
	private string local_61_System_String = "BankedCoins";
	private string local_65_System_String = "BankedCoins";
	/// <summary>
	/// "RefreshCurrency" is held four times, matching the four plain SendCustomEvent nodes (66, 72,
	/// 74, 87). All of those nodes default to SendGroup.All.
	/// </summary>
	private string local_67_System_String = "RefreshCurrency";
	private string local_73_System_String = "RefreshCurrency";
	private string local_75_System_String = "RefreshCurrency";
	private string local_79_System_String = "FBLikeDone";
	private string local_81_System_String = "TwitterDone";
	private string local_82_System_String = "YouTubeDone";
	/// <summary>
	/// Three copies of "FCFBCOn" plus one "FCSocialOn" give four keys. That matches the four
	/// GetPersistentDataBool and CompareBool pairs numbered 836 to 872 at the end of the node list.
	/// </summary>
	private string local_838_System_String = "FCFBCOn";
	private string local_849_System_String = "FCFBCOn";
	private string local_860_System_String = "FCFBCOn";
	private string local_871_System_String = "FCSocialOn";
	private string local_91_System_String = "RefreshCurrency";
	private string local_95_System_String = "FBLogin";
	/// <summary>
	/// Starts empty and has no other initial value, unlike most text fields here, which hold fixed
	/// constants.
	/// </summary>
	private string local_Event_System_String = string.Empty;
	/// <summary>
	/// Holds the key text "data_fb_login_in_progress", not the flag itself. Any true or false value
	/// stored under that key lives outside this field.
	/// </summary>
	private string local_FBLogin_System_String = "data_fb_login_in_progress";
	/// <summary>
	/// Login reward of 2500, which is 12.5 times the 200 default of each like reward (2500 / 200 =
	/// 12.5). The explicit int cast on a literal in range changes nothing.
	/// </summary>
	private System.Int32 local_FBReward_System_Int32 = (int)2500;
	/// <summary>
	/// Starts empty. Together with the reward-string field it is the only reward-related text with
	/// no initial content.
	/// </summary>
	private string local_FBRewardCurrency_System_String = string.Empty;
	/// <summary>
	/// Key text for the login reward. The 2500 default above is a separate number, not read from
	/// this string.
	/// </summary>
	private string local_FBRewardKey_System_String = "facebook_login_reward";
	/// <summary>
	/// Starts empty. The two persistent-string read nodes below also default their fallback value
	/// to the empty string.
	/// </summary>
	private string local_FBRewardString_System_String = string.Empty;
	/// <summary>
	/// Starts empty, like the login node's scope input declared later.
	/// </summary>
	private string local_FBScopeParams_System_String = string.Empty;
	/// <summary>
	/// Both lists start as zero-length arrays, not null, so reading Length gives 0 instead of
	/// throwing. The ModifyListString and ModifyListInt nodes below likewise start with zero-length
	/// target and list arrays.
	/// </summary>
	private string[] local_ParamKey_System_StringArray = new string[]{};
	private int[] local_ParamVal_System_Int32Array = new int[]{};
	/// <summary>
	/// Twitter link fields start empty and the reward starts at 200, mirroring the like fields
	/// above.
	/// </summary>
	public string TwitterAppURL = string.Empty;
	public int TwitterReward = 200;
	public string TwitterURL = string.Empty;
	/// <summary>
	/// YouTube link fields start empty and the reward starts at 200, the third copy of the same
	/// default.
	/// </summary>
	public string YouTubeAppURL = string.Empty;
	public int YouTubeReward = 200;
	public string YouTubeURL = string.Empty;
	/// <summary>
	/// Every node follows one pattern: the node instance, then its input fields, then bool outcome
	/// fields that start true. There are six OpenBrowser nodes (1, 34, 37, 134, 142, 145), each
	/// with its own URL field starting empty.
	/// </summary>
	uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_1 = new uScriptAct_OpenBrowser( );
	System.String logic_uScriptAct_OpenBrowser_URL_1 = "";
	System.Boolean logic_uScriptAct_OpenBrowser_Out_1 = true;
	/// <summary>
	/// Both outcome flags start true, which does not come from any comparison. They only carry a
	/// result once a comparison has set them.
	/// </summary>
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4 = new uScriptCon_CompareBool( );
	System.Boolean logic_uScriptCon_CompareBool_True_4 = true;
	System.Boolean logic_uScriptCon_CompareBool_False_4 = true;
	/// <summary>
	/// Key name starts empty. Each of the nine GetPersistentDataBool nodes has its own key field,
	/// none of which is filled here.
	/// </summary>
	uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_6 = new uScriptAct_GetPersistentDataBool( );
	System.String logic_uScriptAct_GetPersistentDataBool_keyName_6 = "";
	System.Boolean logic_uScriptAct_GetPersistentDataBool_Out_6 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9 = new uScriptCon_CompareBool( );
	System.Boolean logic_uScriptCon_CompareBool_True_9 = true;
	System.Boolean logic_uScriptCon_CompareBool_False_9 = true;
	uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_10 = new uScriptAct_GetPersistentDataBool( );
	System.String logic_uScriptAct_GetPersistentDataBool_keyName_10 = "";
	System.Boolean logic_uScriptAct_GetPersistentDataBool_Out_10 = true;
	uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_12 = new uScriptAct_GetPersistentDataBool( );
	System.String logic_uScriptAct_GetPersistentDataBool_keyName_12 = "";
	System.Boolean logic_uScriptAct_GetPersistentDataBool_Out_12 = true;
	/// <summary>
	/// Toggle targets start as zero-length GameObject arrays, so as declared a toggle lists no
	/// objects. Each toggle node has its own array, so filling one does not affect the others.
	/// </summary>
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_13 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_13 = new UnityEngine.GameObject[] {};
	System.Boolean logic_uScriptAct_Toggle_Out_13 = true;
	/// <summary>
	/// Input-object reader with only a bool outcome field. It is matched by number with the event
	/// scratch fields at the end only loosely (17/18, 20/21, 42/43), so pairings are not guaranteed
	/// by naming alone.
	/// </summary>
	uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_18 = new uScriptAct_NGUI_Get_InputObjects( );
	System.Boolean logic_uScriptAct_NGUI_Get_InputObjects_Out_18 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19 = new uScriptCon_CompareBool( );
	System.Boolean logic_uScriptCon_CompareBool_True_19 = true;
	System.Boolean logic_uScriptCon_CompareBool_False_19 = true;
	uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_20 = new uScriptAct_NGUI_Get_InputObjects( );
	System.Boolean logic_uScriptAct_NGUI_Get_InputObjects_Out_20 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22 = new uScriptCon_CompareBool( );
	System.Boolean logic_uScriptCon_CompareBool_True_22 = true;
	System.Boolean logic_uScriptCon_CompareBool_False_22 = true;
	/// <summary>
	/// Same and Different both start true, even though they are opposite outcomes. Neither says
	/// anything about the compared objects until the node sets them.
	/// </summary>
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_23 = new uScriptCon_CompareGameObjects( );
	System.Boolean logic_uScriptCon_CompareGameObjects_Same_23 = true;
	System.Boolean logic_uScriptCon_CompareGameObjects_Different_23 = true;
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_24 = new uScriptCon_CompareGameObjects( );
	System.Boolean logic_uScriptCon_CompareGameObjects_Same_24 = true;
	System.Boolean logic_uScriptCon_CompareGameObjects_Different_24 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26 = new uScriptCon_CompareBool( );
	System.Boolean logic_uScriptCon_CompareBool_True_26 = true;
	System.Boolean logic_uScriptCon_CompareBool_False_26 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_27 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_27 = new UnityEngine.GameObject[] {};
	System.Boolean logic_uScriptAct_Toggle_Out_27 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_29 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_29 = new UnityEngine.GameObject[] {};
	System.Boolean logic_uScriptAct_Toggle_Out_29 = true;
	uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_34 = new uScriptAct_OpenBrowser( );
	System.String logic_uScriptAct_OpenBrowser_URL_34 = "";
	System.Boolean logic_uScriptAct_OpenBrowser_Out_34 = true;
	uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_37 = new uScriptAct_OpenBrowser( );
	System.String logic_uScriptAct_OpenBrowser_URL_37 = "";
	System.Boolean logic_uScriptAct_OpenBrowser_Out_37 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40 = new uScriptCon_CompareBool( );
	System.Boolean logic_uScriptCon_CompareBool_True_40 = true;
	System.Boolean logic_uScriptCon_CompareBool_False_40 = true;
	uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_42 = new uScriptAct_NGUI_Get_InputObjects( );
	System.Boolean logic_uScriptAct_NGUI_Get_InputObjects_Out_42 = true;
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_44 = new uScriptCon_CompareGameObjects( );
	System.Boolean logic_uScriptCon_CompareGameObjects_Same_44 = true;
	System.Boolean logic_uScriptCon_CompareGameObjects_Different_44 = true;
	/// <summary>
	/// First of the four add-to-persistent-int nodes. Each has its own key field starting empty,
	/// separate from the "BankedCoins" text fields.
	/// </summary>
	uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_57 = new uScriptAct_AddToPersistentDataInt( );
	System.String logic_uScriptAct_AddToPersistentDataInt_keyName_57 = "";
	System.Boolean logic_uScriptAct_AddToPersistentDataInt_Out_57 = true;
	uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_62 = new uScriptAct_AddToPersistentDataInt( );
	System.String logic_uScriptAct_AddToPersistentDataInt_keyName_62 = "";
	System.Boolean logic_uScriptAct_AddToPersistentDataInt_Out_62 = true;
	uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_64 = new uScriptAct_AddToPersistentDataInt( );
	System.String logic_uScriptAct_AddToPersistentDataInt_keyName_64 = "";
	System.Boolean logic_uScriptAct_AddToPersistentDataInt_Out_64 = true;
	/// <summary>
	/// Event name starts empty, and the send group defaults to SendGroup.All, as it does for every
	/// custom-event node here.
	/// </summary>
	uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_66 = new uScriptAct_SendCustomEvent( );
	System.String logic_uScriptAct_SendCustomEvent_EventName_66 = "";
	uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_66 = uScriptCustomEvent.SendGroup.All;
	System.Boolean logic_uScriptAct_SendCustomEvent_Out_66 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_68 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_68 = new UnityEngine.GameObject[] {};
	System.Boolean logic_uScriptAct_Toggle_Out_68 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_70 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_70 = new UnityEngine.GameObject[] {};
	System.Boolean logic_uScriptAct_Toggle_Out_70 = true;
	uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_72 = new uScriptAct_SendCustomEvent( );
	System.String logic_uScriptAct_SendCustomEvent_EventName_72 = "";
	uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_72 = uScriptCustomEvent.SendGroup.All;
	System.Boolean logic_uScriptAct_SendCustomEvent_Out_72 = true;
	uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_74 = new uScriptAct_SendCustomEvent( );
	System.String logic_uScriptAct_SendCustomEvent_EventName_74 = "";
	uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_74 = uScriptCustomEvent.SendGroup.All;
	System.Boolean logic_uScriptAct_SendCustomEvent_Out_74 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_76 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_76 = new UnityEngine.GameObject[] {};
	System.Boolean logic_uScriptAct_Toggle_Out_76 = true;
	/// <summary>
	/// Stored value defaults to true, as it does for all five setter nodes here (78, 80, 83, 93,
	/// 98). None of them declares a false default.
	/// </summary>
	uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_78 = new uScriptAct_SetPersistentDataBool( );
	System.String logic_uScriptAct_SetPersistentDataBool_keyName_78 = "";
	System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_78 = (bool)true;
	System.Boolean logic_uScriptAct_SetPersistentDataBool_Out_78 = true;
	uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_80 = new uScriptAct_SetPersistentDataBool( );
	System.String logic_uScriptAct_SetPersistentDataBool_keyName_80 = "";
	System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_80 = (bool)true;
	System.Boolean logic_uScriptAct_SetPersistentDataBool_Out_80 = true;
	uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_83 = new uScriptAct_SetPersistentDataBool( );
	System.String logic_uScriptAct_SetPersistentDataBool_keyName_83 = "";
	System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_83 = (bool)true;
	System.Boolean logic_uScriptAct_SetPersistentDataBool_Out_83 = true;
	/// <summary>
	/// Login check with True and False outcome flags, both starting true like every other condition
	/// here.
	/// </summary>
	uScriptCon_FB_IsLoggedIn logic_uScriptCon_FB_IsLoggedIn_uScriptCon_FB_IsLoggedIn_84 = new uScriptCon_FB_IsLoggedIn( );
	System.Boolean logic_uScriptCon_FB_IsLoggedIn_True_84 = true;
	System.Boolean logic_uScriptCon_FB_IsLoggedIn_False_84 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_85 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_85 = new UnityEngine.GameObject[] {};
	System.Boolean logic_uScriptAct_Toggle_Out_85 = true;
	uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_87 = new uScriptAct_SendCustomEvent( );
	System.String logic_uScriptAct_SendCustomEvent_EventName_87 = "";
	uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_87 = uScriptCustomEvent.SendGroup.All;
	System.Boolean logic_uScriptAct_SendCustomEvent_Out_87 = true;
	/// <summary>
	/// The login node's scope starts empty. No initializer links it to the "facebook_login_scope"
	/// text or to the empty scope-parameter field.
	/// </summary>
	uScriptAct_FB_Login logic_uScriptAct_FB_Login_uScriptAct_FB_Login_89 = new uScriptAct_FB_Login( );
	System.String logic_uScriptAct_FB_Login_scope_89 = "";
	System.Boolean logic_uScriptAct_FB_Login_Out_89 = true;
	uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_93 = new uScriptAct_SetPersistentDataBool( );
	System.String logic_uScriptAct_SetPersistentDataBool_keyName_93 = "";
	System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_93 = (bool)true;
	System.Boolean logic_uScriptAct_SetPersistentDataBool_Out_93 = true;
	/// <summary>
	/// Network reachability check whose two outcome flags both start true.
	/// </summary>
	uScriptCon_IsNetworkReachable logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_94 = new uScriptCon_IsNetworkReachable( );
	System.Boolean logic_uScriptCon_IsNetworkReachable_True_94 = true;
	System.Boolean logic_uScriptCon_IsNetworkReachable_False_94 = true;
	/// <summary>
	/// The only event node whose name and payload are filled in its declaration. All other event
	/// names start empty.
	/// </summary>
	uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_96 = new uScriptAct_SendCustomEventStringList( );
	/// <summary>
	/// Event name "Display Prompt", stored as its own constant rather than in one of the text
	/// fields at the top.
	/// </summary>
	System.String logic_uScriptAct_SendCustomEventStringList_EventName_96 = "Display Prompt";
	/// <summary>
	/// A two-element payload: the first string ends in "message" and the second does not. Their
	/// order is fixed by this array initializer.
	/// </summary>
	System.String[] logic_uScriptAct_SendCustomEventStringList_EventValue_96 = new System.String[] {"social no connectivity message", "social no connectivity"};
	uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventStringList_sendGroup_96 = uScriptCustomEvent.SendGroup.All;
	System.Boolean logic_uScriptAct_SendCustomEventStringList_Out_96 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97 = new uScriptCon_CompareBool( );
	System.Boolean logic_uScriptCon_CompareBool_True_97 = true;
	System.Boolean logic_uScriptCon_CompareBool_False_97 = true;
	uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_98 = new uScriptAct_SetPersistentDataBool( );
	System.String logic_uScriptAct_SetPersistentDataBool_keyName_98 = "";
	System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_98 = (bool)true;
	System.Boolean logic_uScriptAct_SetPersistentDataBool_Out_98 = true;
	uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_100 = new uScriptAct_GetPersistentDataBool( );
	System.String logic_uScriptAct_GetPersistentDataBool_keyName_100 = "";
	System.Boolean logic_uScriptAct_GetPersistentDataBool_Out_100 = true;
	uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_103 = new uScriptAct_NGUI_Get_InputObjects( );
	System.Boolean logic_uScriptAct_NGUI_Get_InputObjects_Out_103 = true;
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_104 = new uScriptCon_CompareGameObjects( );
	System.Boolean logic_uScriptCon_CompareGameObjects_Same_104 = true;
	System.Boolean logic_uScriptCon_CompareGameObjects_Different_104 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108 = new uScriptCon_CompareBool( );
	System.Boolean logic_uScriptCon_CompareBool_True_108 = true;
	System.Boolean logic_uScriptCon_CompareBool_False_108 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_111 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_111 = new UnityEngine.GameObject[] {};
	System.Boolean logic_uScriptAct_Toggle_Out_111 = true;
	uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_116 = new uScriptAct_GetPersistentDataBool( );
	System.String logic_uScriptAct_GetPersistentDataBool_keyName_116 = "";
	System.Boolean logic_uScriptAct_GetPersistentDataBool_Out_116 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117 = new uScriptCon_CompareBool( );
	System.Boolean logic_uScriptCon_CompareBool_True_117 = true;
	System.Boolean logic_uScriptCon_CompareBool_False_117 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_118 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_118 = new UnityEngine.GameObject[] {};
	System.Boolean logic_uScriptAct_Toggle_Out_118 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_120 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_120 = new UnityEngine.GameObject[] {};
	System.Boolean logic_uScriptAct_Toggle_Out_120 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_123 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_123 = new UnityEngine.GameObject[] {};
	System.Boolean logic_uScriptAct_Toggle_Out_123 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_124 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_124 = new UnityEngine.GameObject[] {};
	System.Boolean logic_uScriptAct_Toggle_Out_124 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_128 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_128 = new UnityEngine.GameObject[] {};
	System.Boolean logic_uScriptAct_Toggle_Out_128 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_131 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_131 = new UnityEngine.GameObject[] {};
	System.Boolean logic_uScriptAct_Toggle_Out_131 = true;
	/// <summary>
	/// Passthrough nodes carry only an Out flag. There are eight of them (132, 133, 176, 177, 178,
	/// 337, 338, 387).
	/// </summary>
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_132 = new uScriptAct_Passthrough( );
	System.Boolean logic_uScriptAct_Passthrough_Out_132 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_133 = new uScriptAct_Passthrough( );
	System.Boolean logic_uScriptAct_Passthrough_Out_133 = true;
	uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_134 = new uScriptAct_OpenBrowser( );
	System.String logic_uScriptAct_OpenBrowser_URL_134 = "";
	System.Boolean logic_uScriptAct_OpenBrowser_Out_134 = true;
	/// <summary>
	/// Delay of 1 with three outcome flags, all starting true. The three delay nodes (136, 143,
	/// 147) are each numbered just after an OpenBrowser node (134, 142, 145).
	/// </summary>
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_136 = new uScriptAct_Delay( );
	System.Single logic_uScriptAct_Delay_Duration_136 = (float)1;
	System.Boolean logic_uScriptAct_Delay_Immediate_136 = (bool)true;
	System.Boolean logic_uScriptAct_Delay_AfterDelay_136 = (bool)true;
	System.Boolean logic_uScriptAct_Delay_Stopped_136 = (bool)true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140 = new uScriptCon_CompareBool( );
	System.Boolean logic_uScriptCon_CompareBool_True_140 = true;
	System.Boolean logic_uScriptCon_CompareBool_False_140 = true;
	uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_142 = new uScriptAct_OpenBrowser( );
	System.String logic_uScriptAct_OpenBrowser_URL_142 = "";
	System.Boolean logic_uScriptAct_OpenBrowser_Out_142 = true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_143 = new uScriptAct_Delay( );
	System.Single logic_uScriptAct_Delay_Duration_143 = (float)1;
	System.Boolean logic_uScriptAct_Delay_Immediate_143 = (bool)true;
	System.Boolean logic_uScriptAct_Delay_AfterDelay_143 = (bool)true;
	System.Boolean logic_uScriptAct_Delay_Stopped_143 = (bool)true;
	uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_145 = new uScriptAct_OpenBrowser( );
	System.String logic_uScriptAct_OpenBrowser_URL_145 = "";
	System.Boolean logic_uScriptAct_OpenBrowser_Out_145 = true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_147 = new uScriptAct_Delay( );
	System.Single logic_uScriptAct_Delay_Duration_147 = (float)1;
	System.Boolean logic_uScriptAct_Delay_Immediate_147 = (bool)true;
	System.Boolean logic_uScriptAct_Delay_AfterDelay_147 = (bool)true;
	System.Boolean logic_uScriptAct_Delay_Stopped_147 = (bool)true;
	/// <summary>
	/// Six SetBool nodes (148, 151, 153, 154, 157, 158), each with Out, SetTrue and SetFalse flags
	/// starting true. None of them declares a target bool field here.
	/// </summary>
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_148 = new uScriptAct_SetBool( );
	System.Boolean logic_uScriptAct_SetBool_Out_148 = true;
	System.Boolean logic_uScriptAct_SetBool_SetTrue_148 = true;
	System.Boolean logic_uScriptAct_SetBool_SetFalse_148 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_151 = new uScriptAct_SetBool( );
	System.Boolean logic_uScriptAct_SetBool_Out_151 = true;
	System.Boolean logic_uScriptAct_SetBool_SetTrue_151 = true;
	System.Boolean logic_uScriptAct_SetBool_SetFalse_151 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_153 = new uScriptAct_SetBool( );
	System.Boolean logic_uScriptAct_SetBool_Out_153 = true;
	System.Boolean logic_uScriptAct_SetBool_SetTrue_153 = true;
	System.Boolean logic_uScriptAct_SetBool_SetFalse_153 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_154 = new uScriptAct_SetBool( );
	System.Boolean logic_uScriptAct_SetBool_Out_154 = true;
	System.Boolean logic_uScriptAct_SetBool_SetTrue_154 = true;
	System.Boolean logic_uScriptAct_SetBool_SetFalse_154 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_157 = new uScriptAct_SetBool( );
	System.Boolean logic_uScriptAct_SetBool_Out_157 = true;
	System.Boolean logic_uScriptAct_SetBool_SetTrue_157 = true;
	System.Boolean logic_uScriptAct_SetBool_SetFalse_157 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_158 = new uScriptAct_SetBool( );
	System.Boolean logic_uScriptAct_SetBool_Out_158 = true;
	System.Boolean logic_uScriptAct_SetBool_SetTrue_158 = true;
	System.Boolean logic_uScriptAct_SetBool_SetFalse_158 = true;
	/// <summary>
	/// Five compare nodes numbered from 160 to 171, each with its own True and False flags.
	/// </summary>
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160 = new uScriptCon_CompareBool( );
	System.Boolean logic_uScriptCon_CompareBool_True_160 = true;
	System.Boolean logic_uScriptCon_CompareBool_False_160 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163 = new uScriptCon_CompareBool( );
	System.Boolean logic_uScriptCon_CompareBool_True_163 = true;
	System.Boolean logic_uScriptCon_CompareBool_False_163 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164 = new uScriptCon_CompareBool( );
	System.Boolean logic_uScriptCon_CompareBool_True_164 = true;
	System.Boolean logic_uScriptCon_CompareBool_False_164 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170 = new uScriptCon_CompareBool( );
	System.Boolean logic_uScriptCon_CompareBool_True_170 = true;
	System.Boolean logic_uScriptCon_CompareBool_False_170 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_171 = new uScriptCon_CompareBool( );
	System.Boolean logic_uScriptCon_CompareBool_True_171 = true;
	System.Boolean logic_uScriptCon_CompareBool_False_171 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_176 = new uScriptAct_Passthrough( );
	System.Boolean logic_uScriptAct_Passthrough_Out_176 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_177 = new uScriptAct_Passthrough( );
	System.Boolean logic_uScriptAct_Passthrough_Out_177 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_178 = new uScriptAct_Passthrough( );
	System.Boolean logic_uScriptAct_Passthrough_Out_178 = true;
	/// <summary>
	/// Both operands start as the same empty string, and the Same and Different flags both start
	/// true.
	/// </summary>
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_182 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_182 = "";
	System.String logic_uScriptCon_CompareString_B_182 = "";
	System.Boolean logic_uScriptCon_CompareString_Same_182 = true;
	System.Boolean logic_uScriptCon_CompareString_Different_182 = true;
	/// <summary>
	/// String read with collection Settings, type Temporary and an empty fallback. Node 190 below
	/// is declared with the same three settings.
	/// </summary>
	uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_187 = new uScriptAct_GetPersistentDataString( );
	System.String logic_uScriptAct_GetPersistentDataString_keyName_187 = "";
	PersistentData.Collection logic_uScriptAct_GetPersistentDataString_collection_187 = PersistentData.Collection.Settings;
	PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_187 = PersistentData.DataType.Temporary;
	System.String logic_uScriptAct_GetPersistentDataString_defaultValue_187 = "";
	System.Boolean logic_uScriptAct_GetPersistentDataString_Out_187 = true;
	uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_190 = new uScriptAct_GetPersistentDataString( );
	System.String logic_uScriptAct_GetPersistentDataString_keyName_190 = "";
	PersistentData.Collection logic_uScriptAct_GetPersistentDataString_collection_190 = PersistentData.Collection.Settings;
	PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_190 = PersistentData.DataType.Temporary;
	System.String logic_uScriptAct_GetPersistentDataString_defaultValue_190 = "";
	System.Boolean logic_uScriptAct_GetPersistentDataString_Out_190 = true;
	/// <summary>
	/// Fourth add-to-persistent-int node, declared apart from the three grouped near the start of
	/// the node list.
	/// </summary>
	uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_192 = new uScriptAct_AddToPersistentDataInt( );
	System.String logic_uScriptAct_AddToPersistentDataInt_keyName_192 = "";
	System.Boolean logic_uScriptAct_AddToPersistentDataInt_Out_192 = true;
	/// <summary>
	/// Integer read set to collection Settings and type Temporary. The four reads numbered 221,
	/// 237, 261 and 278 declare only a key and an Out flag, with no collection or type.
	/// </summary>
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_196 = new uScriptAct_GetPersistentDataInt( );
	System.String logic_uScriptAct_GetPersistentDataInt_keyName_196 = "";
	PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_196 = PersistentData.Collection.Settings;
	PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_196 = PersistentData.DataType.Temporary;
	System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_196 = true;
	/// <summary>
	/// First part "+" with an empty separator. Joining "+" with a value such as 200 and nothing in
	/// between gives "+200". All four concatenate nodes (198, 300, 302, 304) share this setup.
	/// </summary>
	uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_198 = new uScriptAct_Concatenate( );
	System.Object[] logic_uScriptAct_Concatenate_A_198 = new System.Object[] {"+"};
	System.Object[] logic_uScriptAct_Concatenate_B_198 = new System.Object[] {};
	System.String logic_uScriptAct_Concatenate_Separator_198 = "";
	System.Boolean logic_uScriptAct_Concatenate_Out_198 = true;
	/// <summary>
	/// Label setter with an empty target value and empty debug arrays. There are four (200, 299,
	/// 301, 303), matching the four concatenate nodes in number.
	/// </summary>
	uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_200 = new uScriptAct_NGUI_Set_LabelValue( );
	System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_200 = "";
	System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_200 = new System.Object[] {};
	 
     /// <summary>
     /// Debug object-name list for the same label setter. It is typed UnityEngine.Object[], unlike
     /// the System.Object[] debug values above it.
     /// </summary>
     UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_200 = new UnityEngine.Object[] {};
	System.Boolean logic_uScriptAct_NGUI_Set_LabelValue_Out_200 = true;
	/// <summary>
	/// There are twelve ModifyListString and twelve ModifyListInt nodes, equal counts. Every one
	/// starts with zero-length target and list arrays.
	/// </summary>
	uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_208 = new uScriptAct_ModifyListString( );
	System.String[] logic_uScriptAct_ModifyListString_Target_208 = new System.String[] {};
	System.String[] logic_uScriptAct_ModifyListString_StringList_208 = new System.String[] {};
	System.Boolean logic_uScriptAct_ModifyListString_Out_208 = true;
	uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_214 = new uScriptAct_ModifyListInt( );
	System.Int32[] logic_uScriptAct_ModifyListInt_Target_214 = new System.Int32[] {};
	System.Int32[] logic_uScriptAct_ModifyListInt_IntList_214 = new System.Int32[] {};
	System.Boolean logic_uScriptAct_ModifyListInt_Out_214 = true;
	uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_216 = new uScriptAct_ModifyListString( );
	System.String[] logic_uScriptAct_ModifyListString_Target_216 = new System.String[] {};
	System.String[] logic_uScriptAct_ModifyListString_StringList_216 = new System.String[] {};
	System.Boolean logic_uScriptAct_ModifyListString_Out_216 = true;
	uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_217 = new uScriptAct_ModifyListInt( );
	System.Int32[] logic_uScriptAct_ModifyListInt_Target_217 = new System.Int32[] {};
	System.Int32[] logic_uScriptAct_ModifyListInt_IntList_217 = new System.Int32[] {};
	System.Boolean logic_uScriptAct_ModifyListInt_Out_217 = true;
	/// <summary>
	/// One of four plain integer reads, matching the count of "data_distance_multi" keys.
	/// </summary>
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_221 = new uScriptAct_GetPersistentDataInt( );
	System.String logic_uScriptAct_GetPersistentDataInt_keyName_221 = "";
	System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_221 = true;
	/// <summary>
	/// Log-event node with an empty event name and empty key and value arrays. The value array
	/// holds object, so an int placed in it is boxed. There are four such nodes (223, 245, 262,
	/// 284).
	/// </summary>
	uScriptAct_FL_LogEvent logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_223 = new uScriptAct_FL_LogEvent( );
	System.String logic_uScriptAct_FL_LogEvent_eventName_223 = "";
	System.String[] logic_uScriptAct_FL_LogEvent_eventParamKeys_223 = new System.String[] {};
	System.Object[] logic_uScriptAct_FL_LogEvent_eventParamValues_223 = new System.Object[] {};
	System.Boolean logic_uScriptAct_FL_LogEvent_Out_223 = true;
	uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_224 = new uScriptAct_ModifyListInt( );
	System.Int32[] logic_uScriptAct_ModifyListInt_Target_224 = new System.Int32[] {};
	System.Int32[] logic_uScriptAct_ModifyListInt_IntList_224 = new System.Int32[] {};
	System.Boolean logic_uScriptAct_ModifyListInt_Out_224 = true;
	uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_225 = new uScriptAct_ModifyListString( );
	System.String[] logic_uScriptAct_ModifyListString_Target_225 = new System.String[] {};
	System.String[] logic_uScriptAct_ModifyListString_StringList_225 = new System.String[] {};
	System.Boolean logic_uScriptAct_ModifyListString_Out_225 = true;
	uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_234 = new uScriptAct_ModifyListString( );
	System.String[] logic_uScriptAct_ModifyListString_Target_234 = new System.String[] {};
	System.String[] logic_uScriptAct_ModifyListString_StringList_234 = new System.String[] {};
	System.Boolean logic_uScriptAct_ModifyListString_Out_234 = true;
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_237 = new uScriptAct_GetPersistentDataInt( );
	System.String logic_uScriptAct_GetPersistentDataInt_keyName_237 = "";
	System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_237 = true;
	uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_238 = new uScriptAct_ModifyListInt( );
	System.Int32[] logic_uScriptAct_ModifyListInt_Target_238 = new System.Int32[] {};
	System.Int32[] logic_uScriptAct_ModifyListInt_IntList_238 = new System.Int32[] {};
	System.Boolean logic_uScriptAct_ModifyListInt_Out_238 = true;
	uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_240 = new uScriptAct_ModifyListString( );
	System.String[] logic_uScriptAct_ModifyListString_Target_240 = new System.String[] {};
	System.String[] logic_uScriptAct_ModifyListString_StringList_240 = new System.String[] {};
	System.Boolean logic_uScriptAct_ModifyListString_Out_240 = true;
	uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_241 = new uScriptAct_ModifyListInt( );
	System.Int32[] logic_uScriptAct_ModifyListInt_Target_241 = new System.Int32[] {};
	System.Int32[] logic_uScriptAct_ModifyListInt_IntList_241 = new System.Int32[] {};
	System.Boolean logic_uScriptAct_ModifyListInt_Out_241 = true;
	uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_242 = new uScriptAct_ModifyListInt( );
	System.Int32[] logic_uScriptAct_ModifyListInt_Target_242 = new System.Int32[] {};
	System.Int32[] logic_uScriptAct_ModifyListInt_IntList_242 = new System.Int32[] {};
	System.Boolean logic_uScriptAct_ModifyListInt_Out_242 = true;
	uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_243 = new uScriptAct_ModifyListString( );
	System.String[] logic_uScriptAct_ModifyListString_Target_243 = new System.String[] {};
	System.String[] logic_uScriptAct_ModifyListString_StringList_243 = new System.String[] {};
	System.Boolean logic_uScriptAct_ModifyListString_Out_243 = true;
	uScriptAct_FL_LogEvent logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_245 = new uScriptAct_FL_LogEvent( );
	System.String logic_uScriptAct_FL_LogEvent_eventName_245 = "";
	System.String[] logic_uScriptAct_FL_LogEvent_eventParamKeys_245 = new System.String[] {};
	System.Object[] logic_uScriptAct_FL_LogEvent_eventParamValues_245 = new System.Object[] {};
	System.Boolean logic_uScriptAct_FL_LogEvent_Out_245 = true;
	uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_254 = new uScriptAct_ModifyListString( );
	System.String[] logic_uScriptAct_ModifyListString_Target_254 = new System.String[] {};
	System.String[] logic_uScriptAct_ModifyListString_StringList_254 = new System.String[] {};
	System.Boolean logic_uScriptAct_ModifyListString_Out_254 = true;
	uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_255 = new uScriptAct_ModifyListInt( );
	System.Int32[] logic_uScriptAct_ModifyListInt_Target_255 = new System.Int32[] {};
	System.Int32[] logic_uScriptAct_ModifyListInt_IntList_255 = new System.Int32[] {};
	System.Boolean logic_uScriptAct_ModifyListInt_Out_255 = true;
	uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_258 = new uScriptAct_ModifyListString( );
	System.String[] logic_uScriptAct_ModifyListString_Target_258 = new System.String[] {};
	System.String[] logic_uScriptAct_ModifyListString_StringList_258 = new System.String[] {};
	System.Boolean logic_uScriptAct_ModifyListString_Out_258 = true;
	uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_259 = new uScriptAct_ModifyListInt( );
	System.Int32[] logic_uScriptAct_ModifyListInt_Target_259 = new System.Int32[] {};
	System.Int32[] logic_uScriptAct_ModifyListInt_IntList_259 = new System.Int32[] {};
	System.Boolean logic_uScriptAct_ModifyListInt_Out_259 = true;
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_261 = new uScriptAct_GetPersistentDataInt( );
	System.String logic_uScriptAct_GetPersistentDataInt_keyName_261 = "";
	System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_261 = true;
	uScriptAct_FL_LogEvent logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_262 = new uScriptAct_FL_LogEvent( );
	System.String logic_uScriptAct_FL_LogEvent_eventName_262 = "";
	System.String[] logic_uScriptAct_FL_LogEvent_eventParamKeys_262 = new System.String[] {};
	System.Object[] logic_uScriptAct_FL_LogEvent_eventParamValues_262 = new System.Object[] {};
	System.Boolean logic_uScriptAct_FL_LogEvent_Out_262 = true;
	uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_269 = new uScriptAct_ModifyListString( );
	System.String[] logic_uScriptAct_ModifyListString_Target_269 = new System.String[] {};
	System.String[] logic_uScriptAct_ModifyListString_StringList_269 = new System.String[] {};
	System.Boolean logic_uScriptAct_ModifyListString_Out_269 = true;
	uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_271 = new uScriptAct_ModifyListInt( );
	System.Int32[] logic_uScriptAct_ModifyListInt_Target_271 = new System.Int32[] {};
	System.Int32[] logic_uScriptAct_ModifyListInt_IntList_271 = new System.Int32[] {};
	System.Boolean logic_uScriptAct_ModifyListInt_Out_271 = true;
	uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_273 = new uScriptAct_ModifyListInt( );
	System.Int32[] logic_uScriptAct_ModifyListInt_Target_273 = new System.Int32[] {};
	System.Int32[] logic_uScriptAct_ModifyListInt_IntList_273 = new System.Int32[] {};
	System.Boolean logic_uScriptAct_ModifyListInt_Out_273 = true;
	uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_274 = new uScriptAct_ModifyListString( );
	System.String[] logic_uScriptAct_ModifyListString_Target_274 = new System.String[] {};
	System.String[] logic_uScriptAct_ModifyListString_StringList_274 = new System.String[] {};
	System.Boolean logic_uScriptAct_ModifyListString_Out_274 = true;
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_278 = new uScriptAct_GetPersistentDataInt( );
	System.String logic_uScriptAct_GetPersistentDataInt_keyName_278 = "";
	System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_278 = true;
	uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_280 = new uScriptAct_ModifyListString( );
	System.String[] logic_uScriptAct_ModifyListString_Target_280 = new System.String[] {};
	System.String[] logic_uScriptAct_ModifyListString_StringList_280 = new System.String[] {};
	System.Boolean logic_uScriptAct_ModifyListString_Out_280 = true;
	uScriptAct_FL_LogEvent logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_284 = new uScriptAct_FL_LogEvent( );
	System.String logic_uScriptAct_FL_LogEvent_eventName_284 = "";
	System.String[] logic_uScriptAct_FL_LogEvent_eventParamKeys_284 = new System.String[] {};
	System.Object[] logic_uScriptAct_FL_LogEvent_eventParamValues_284 = new System.Object[] {};
	System.Boolean logic_uScriptAct_FL_LogEvent_Out_284 = true;
	uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_290 = new uScriptAct_ModifyListString( );
	System.String[] logic_uScriptAct_ModifyListString_Target_290 = new System.String[] {};
	System.String[] logic_uScriptAct_ModifyListString_StringList_290 = new System.String[] {};
	System.Boolean logic_uScriptAct_ModifyListString_Out_290 = true;
	uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_291 = new uScriptAct_ModifyListInt( );
	System.Int32[] logic_uScriptAct_ModifyListInt_Target_291 = new System.Int32[] {};
	System.Int32[] logic_uScriptAct_ModifyListInt_IntList_291 = new System.Int32[] {};
	System.Boolean logic_uScriptAct_ModifyListInt_Out_291 = true;
	uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_292 = new uScriptAct_ModifyListInt( );
	System.Int32[] logic_uScriptAct_ModifyListInt_Target_292 = new System.Int32[] {};
	System.Int32[] logic_uScriptAct_ModifyListInt_IntList_292 = new System.Int32[] {};
	System.Boolean logic_uScriptAct_ModifyListInt_Out_292 = true;
	uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_299 = new uScriptAct_NGUI_Set_LabelValue( );
	System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_299 = "";
	System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_299 = new System.Object[] {};
	 
     UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_299 = new UnityEngine.Object[] {};
	System.Boolean logic_uScriptAct_NGUI_Set_LabelValue_Out_299 = true;
	uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_300 = new uScriptAct_Concatenate( );
	System.Object[] logic_uScriptAct_Concatenate_A_300 = new System.Object[] {"+"};
	System.Object[] logic_uScriptAct_Concatenate_B_300 = new System.Object[] {};
	System.String logic_uScriptAct_Concatenate_Separator_300 = "";
	System.Boolean logic_uScriptAct_Concatenate_Out_300 = true;
	uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_301 = new uScriptAct_NGUI_Set_LabelValue( );
	System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_301 = "";
	System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_301 = new System.Object[] {};
	 
     UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_301 = new UnityEngine.Object[] {};
	System.Boolean logic_uScriptAct_NGUI_Set_LabelValue_Out_301 = true;
	uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_302 = new uScriptAct_Concatenate( );
	System.Object[] logic_uScriptAct_Concatenate_A_302 = new System.Object[] {"+"};
	System.Object[] logic_uScriptAct_Concatenate_B_302 = new System.Object[] {};
	System.String logic_uScriptAct_Concatenate_Separator_302 = "";
	System.Boolean logic_uScriptAct_Concatenate_Out_302 = true;
	uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_303 = new uScriptAct_NGUI_Set_LabelValue( );
	System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_303 = "";
	System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_303 = new System.Object[] {};
	 
     UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_303 = new UnityEngine.Object[] {};
	System.Boolean logic_uScriptAct_NGUI_Set_LabelValue_Out_303 = true;
	uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_304 = new uScriptAct_Concatenate( );
	System.Object[] logic_uScriptAct_Concatenate_A_304 = new System.Object[] {"+"};
	System.Object[] logic_uScriptAct_Concatenate_B_304 = new System.Object[] {};
	System.String logic_uScriptAct_Concatenate_Separator_304 = "";
	System.Boolean logic_uScriptAct_Concatenate_Out_304 = true;
	/// <summary>
	/// Six CompareInt nodes (311, 313, 315, 349, 374, 390), each exposing six relation flags that
	/// all start true. None of them declares its compared operands here.
	/// </summary>
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_311 = new uScriptCon_CompareInt( );
	System.Boolean logic_uScriptCon_CompareInt_GreaterThan_311 = true;
	System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_311 = true;
	System.Boolean logic_uScriptCon_CompareInt_EqualTo_311 = true;
	System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_311 = true;
	System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_311 = true;
	System.Boolean logic_uScriptCon_CompareInt_LessThan_311 = true;
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_313 = new uScriptCon_CompareInt( );
	System.Boolean logic_uScriptCon_CompareInt_GreaterThan_313 = true;
	System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_313 = true;
	System.Boolean logic_uScriptCon_CompareInt_EqualTo_313 = true;
	System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_313 = true;
	System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_313 = true;
	System.Boolean logic_uScriptCon_CompareInt_LessThan_313 = true;
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_315 = new uScriptCon_CompareInt( );
	System.Boolean logic_uScriptCon_CompareInt_GreaterThan_315 = true;
	System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_315 = true;
	System.Boolean logic_uScriptCon_CompareInt_EqualTo_315 = true;
	System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_315 = true;
	System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_315 = true;
	System.Boolean logic_uScriptCon_CompareInt_LessThan_315 = true;
	/// <summary>
	/// A run of toggle nodes, each with its own empty target array and Out flag.
	/// </summary>
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_317 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_317 = new UnityEngine.GameObject[] {};
	System.Boolean logic_uScriptAct_Toggle_Out_317 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_319 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_319 = new UnityEngine.GameObject[] {};
	System.Boolean logic_uScriptAct_Toggle_Out_319 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_322 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_322 = new UnityEngine.GameObject[] {};
	System.Boolean logic_uScriptAct_Toggle_Out_322 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_326 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_326 = new UnityEngine.GameObject[] {};
	System.Boolean logic_uScriptAct_Toggle_Out_326 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_330 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_330 = new UnityEngine.GameObject[] {};
	System.Boolean logic_uScriptAct_Toggle_Out_330 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_331 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_331 = new UnityEngine.GameObject[] {};
	System.Boolean logic_uScriptAct_Toggle_Out_331 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_332 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_332 = new UnityEngine.GameObject[] {};
	System.Boolean logic_uScriptAct_Toggle_Out_332 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_333 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_333 = new UnityEngine.GameObject[] {};
	System.Boolean logic_uScriptAct_Toggle_Out_333 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_337 = new uScriptAct_Passthrough( );
	System.Boolean logic_uScriptAct_Passthrough_Out_337 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_338 = new uScriptAct_Passthrough( );
	System.Boolean logic_uScriptAct_Passthrough_Out_338 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_339 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_339 = new UnityEngine.GameObject[] {};
	System.Boolean logic_uScriptAct_Toggle_Out_339 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_345 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_345 = new UnityEngine.GameObject[] {};
	System.Boolean logic_uScriptAct_Toggle_Out_345 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_346 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_346 = new UnityEngine.GameObject[] {};
	System.Boolean logic_uScriptAct_Toggle_Out_346 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_347 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_347 = new UnityEngine.GameObject[] {};
	System.Boolean logic_uScriptAct_Toggle_Out_347 = true;
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_349 = new uScriptCon_CompareInt( );
	System.Boolean logic_uScriptCon_CompareInt_GreaterThan_349 = true;
	System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_349 = true;
	System.Boolean logic_uScriptCon_CompareInt_EqualTo_349 = true;
	System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_349 = true;
	System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_349 = true;
	System.Boolean logic_uScriptCon_CompareInt_LessThan_349 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_353 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_353 = new UnityEngine.GameObject[] {};
	System.Boolean logic_uScriptAct_Toggle_Out_353 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_355 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_355 = new UnityEngine.GameObject[] {};
	System.Boolean logic_uScriptAct_Toggle_Out_355 = true;
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_374 = new uScriptCon_CompareInt( );
	System.Boolean logic_uScriptCon_CompareInt_GreaterThan_374 = true;
	System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_374 = true;
	System.Boolean logic_uScriptCon_CompareInt_EqualTo_374 = true;
	System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_374 = true;
	System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_374 = true;
	System.Boolean logic_uScriptCon_CompareInt_LessThan_374 = true;
	/// <summary>
	/// Integer read set to Settings and Temporary, like nodes 196 and 392.
	/// </summary>
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_377 = new uScriptAct_GetPersistentDataInt( );
	System.String logic_uScriptAct_GetPersistentDataInt_keyName_377 = "";
	PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_377 = PersistentData.Collection.Settings;
	PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_377 = PersistentData.DataType.Temporary;
	System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_377 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_379 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_379 = new UnityEngine.GameObject[] {};
	System.Boolean logic_uScriptAct_Toggle_Out_379 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_380 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_380 = new UnityEngine.GameObject[] {};
	System.Boolean logic_uScriptAct_Toggle_Out_380 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_381 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_381 = new UnityEngine.GameObject[] {};
	System.Boolean logic_uScriptAct_Toggle_Out_381 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_382 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_382 = new UnityEngine.GameObject[] {};
	System.Boolean logic_uScriptAct_Toggle_Out_382 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_387 = new uScriptAct_Passthrough( );
	System.Boolean logic_uScriptAct_Passthrough_Out_387 = true;
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_390 = new uScriptCon_CompareInt( );
	System.Boolean logic_uScriptCon_CompareInt_GreaterThan_390 = true;
	System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_390 = true;
	System.Boolean logic_uScriptCon_CompareInt_EqualTo_390 = true;
	System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_390 = true;
	System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_390 = true;
	System.Boolean logic_uScriptCon_CompareInt_LessThan_390 = true;
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_392 = new uScriptAct_GetPersistentDataInt( );
	System.String logic_uScriptAct_GetPersistentDataInt_keyName_392 = "";
	PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_392 = PersistentData.Collection.Settings;
	PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_392 = PersistentData.DataType.Temporary;
	System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_392 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_395 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_395 = new UnityEngine.GameObject[] {};
	System.Boolean logic_uScriptAct_Toggle_Out_395 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_397 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_397 = new UnityEngine.GameObject[] {};
	System.Boolean logic_uScriptAct_Toggle_Out_397 = true;
	/// <summary>
	/// Four SetInt nodes (400, 403, 405, 406) declared with only an Out flag and no value or target
	/// field.
	/// </summary>
	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_400 = new uScriptAct_SetInt( );
	System.Boolean logic_uScriptAct_SetInt_Out_400 = true;
	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_403 = new uScriptAct_SetInt( );
	System.Boolean logic_uScriptAct_SetInt_Out_403 = true;
	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_405 = new uScriptAct_SetInt( );
	System.Boolean logic_uScriptAct_SetInt_Out_405 = true;
	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_406 = new uScriptAct_SetInt( );
	System.Boolean logic_uScriptAct_SetInt_Out_406 = true;
	/// <summary>
	/// First of four read-and-compare pairs at the end of the node list. Each GetPersistentDataBool
	/// has its own empty key field next to its CompareBool.
	/// </summary>
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_836 = new uScriptCon_CompareBool( );
	System.Boolean logic_uScriptCon_CompareBool_True_836 = true;
	System.Boolean logic_uScriptCon_CompareBool_False_836 = true;
	uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_839 = new uScriptAct_GetPersistentDataBool( );
	System.String logic_uScriptAct_GetPersistentDataBool_keyName_839 = "";
	System.Boolean logic_uScriptAct_GetPersistentDataBool_Out_839 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_847 = new uScriptCon_CompareBool( );
	System.Boolean logic_uScriptCon_CompareBool_True_847 = true;
	System.Boolean logic_uScriptCon_CompareBool_False_847 = true;
	uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_850 = new uScriptAct_GetPersistentDataBool( );
	System.String logic_uScriptAct_GetPersistentDataBool_keyName_850 = "";
	System.Boolean logic_uScriptAct_GetPersistentDataBool_Out_850 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_858 = new uScriptCon_CompareBool( );
	System.Boolean logic_uScriptCon_CompareBool_True_858 = true;
	System.Boolean logic_uScriptCon_CompareBool_False_858 = true;
	uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_861 = new uScriptAct_GetPersistentDataBool( );
	System.String logic_uScriptAct_GetPersistentDataBool_keyName_861 = "";
	System.Boolean logic_uScriptAct_GetPersistentDataBool_Out_861 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_869 = new uScriptCon_CompareBool( );
	System.Boolean logic_uScriptCon_CompareBool_True_869 = true;
	System.Boolean logic_uScriptCon_CompareBool_False_869 = true;
	uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_872 = new uScriptAct_GetPersistentDataBool( );
	System.String logic_uScriptAct_GetPersistentDataBool_keyName_872 = "";
	System.Boolean logic_uScriptAct_GetPersistentDataBool_Out_872 = true;
	/// <summary>
	/// Scratch values for input events 17, 21, 43 and 88. Each Delta starts at the zero vector (0,
	/// 0) and each input string starts empty.
	/// </summary>
	UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_17 = new UnityEngine.Vector2( 0.0f, 0.0f );
	System.String event_UnityEngine_GameObject_InputString_17 = "";
	UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_21 = new UnityEngine.Vector2( 0.0f, 0.0f );
	System.String event_UnityEngine_GameObject_InputString_21 = "";
	UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_43 = new UnityEngine.Vector2( 0.0f, 0.0f );
	System.String event_UnityEngine_GameObject_InputString_43 = "";
	UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_88 = new UnityEngine.Vector2( 0.0f, 0.0f );
	System.String event_UnityEngine_GameObject_InputString_88 = "";
	/// <summary>
	/// Named-event scratch field, starting empty. It is declared separately from the Delta and
	/// input-string pairs above.
	/// </summary>
	System.String event_UnityEngine_GameObject_EventName_180 = "";
}
