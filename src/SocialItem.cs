/*
 * Holds the complete state of a SocialItem logic object: public texts, colors and widget lists set
 * in the Unity inspector, private literal strings, working string and array locals, and one
 * instance of each node class together with the fields that feed its inputs and record its
 * outcomes. Fields that belong to one node share its numeric suffix, so everything ending in _103
 * belongs to the single uScriptAct_FB_SendAppRequest instance. The nodes come in mirrored FB and
 * GC sets: name, high score and user id lookups, request or challenge sending, and issued or
 * received checks. These sit beside NGUI label, color, button and tweener nodes and
 * persistent-data, list, formatting and FL_LogEvent nodes. Every bool field starts as true, and
 * every array starts empty except AddInt_B_18 and the two ToggleComponent name lists.
 */
using System;
using UnityEngine;

public partial class SocialItem : uScriptLogic
{
	/// <summary>
	/// ChallengeInvite, ChallengeMessage and FBChallengeTitle are public, so Unity serializes them
	/// and an inspector value replaces the empty default when the object loads; if left unset they
	/// hold an empty string, not null.
	/// </summary>
	public string ChallengeInvite = "";
	public string ChallengeMessage = "";
	public string FBChallengeTitle = "";
	/// <summary>
	/// FriendHighlightColor and UserHighlightColor (declared further down) carry identical
	/// defaults: fully opaque, red at 1, green near 0.83 and blue near 0.64. They are separate
	/// fields, so an inspector change to one leaves the other at this default.
	/// </summary>
	public Color FriendHighlightColor = new Color(1f, 0.8335193f, 0.6397059f, 1f);
	/// <summary>
	/// InfoWidgets starts as a zero-length array rather than null, so a loop over it before
	/// anything is assigned runs zero times and no null check is needed for that case.
	/// </summary>
	public GameObject[] InfoWidgets = new GameObject[] {};
	/// <summary>
	/// The private literal fields below are only given values in their initializers. Each is an
	/// independent field, so editing one literal changes only the places that read that particular
	/// field.
	/// </summary>
	private string local_189_System_String = "ScoreKey";
	/// <summary>
	/// "GCScoreIndex" and the next line's "FBScoreIndex" differ only in their GC or FB prefix. The
	/// same prefix split repeats in "GCInviteIndex"/"FBInviteIndex" and "social GC
	/// requests"/"social FB requests", so the FB and GC sides each have their own literal.
	/// </summary>
	private string local_191_System_String = "GCScoreIndex";
	private string local_192_System_String = "FBScoreIndex";
	private string local_198_System_String = "RequestSent";
	/// <summary>
	/// "social FB requests" pairs with "social GC requests" in local_231. Unlike the data_ keys,
	/// these texts use spaces between words.
	/// </summary>
	private string local_200_System_String = "social FB requests";
	/// <summary>
	/// local_202 and local_232 both hold "data_distance_multi", and local_212 and local_218 both
	/// hold "distance multi". They are distinct fields that happen to be equal, so updating one
	/// copy without the other leaves two different values.
	/// </summary>
	private string local_202_System_String = "data_distance_multi";
	private string local_212_System_String = "distance multi";
	private string local_218_System_String = "distance multi";
	private string local_231_System_String = "social GC requests";
	private string local_232_System_String = "data_distance_multi";
	/// <summary>
	/// "data_social_requests" shares the data_ prefix and underscore style of "data_distance_multi"
	/// and "data_highscore", which sets these apart from the space-separated texts.
	/// </summary>
	private string local_234_System_String = "data_social_requests";
	private string local_239_System_String = "GCInviteIndex";
	private string local_240_System_String = "FBInviteIndex";
	/// <summary>
	/// The working string locals start as "" rather than null, so they can be compared or
	/// concatenated before anything is stored in them without a null reference.
	/// </summary>
	private string local_Challenge_System_String = "";
	private string local_FullName_System_String = "";
	/// <summary>
	/// local_HighScoreData is the only local_&lt;Word&gt; string that starts non-empty. Its
	/// "data_highscore" value follows the same data_ naming as local_202 and local_234.
	/// </summary>
	private string local_HighScoreData_System_String = "data_highscore";
	private string local_ID_System_String = "";
	private string local_LocalUserHSString_System_String = "";
	/// <summary>
	/// local_ParamKey (strings) and local_ParamVal (ints) both begin with length 0, not null.
	/// Reading either one's Length before it is filled gives 0.
	/// </summary>
	private string[] local_ParamKey_System_StringArray = new string[]{};
	private int[] local_ParamVal_System_Int32Array = new int[]{};
	private string local_Position_System_String = "";
	private string local_Score_System_String = "";
	private string local_SignalName_System_String = "";
	private string local_UserID_System_String = "";
	/// <summary>
	/// UserHighlightColor is a separate public field with the same default as FriendHighlightColor,
	/// so each can be tuned in the inspector independently.
	/// </summary>
	public Color UserHighlightColor = new Color(1f, 0.8335193f, 0.6397059f, 1f);
	/// <summary>
	/// From here on, each node is held as a field created once with this object. The input and
	/// outcome fields that carry its suffix hold its values between uses, so the same instance and
	/// its last stored inputs are reused on every pass.
	/// </summary>
	private uScriptAct_FB_GetNameWithId logic_uScriptAct_FB_GetNameWithId_uScriptAct_FB_GetNameWithId_0 = new uScriptAct_FB_GetNameWithId( );
	/// <summary>
	/// The id input for FB_GetNameWithId starts empty. Its GC counterpart, node 74, keeps its own
	/// separate id field, so the two lookups never share an id value.
	/// </summary>
	private System.String logic_uScriptAct_FB_GetNameWithId_id_0 = "";
	/// <summary>
	/// Outcome flags named Out_&lt;n&gt; all start true. Their initial value alone therefore does
	/// not show whether the node has run.
	/// </summary>
	private bool logic_uScriptAct_FB_GetNameWithId_Out_0 = true;
	/// <summary>
	/// Three Set_LabelValue nodes (6, 10 and 16) each own a targetValue string and their own empty
	/// debugValues and debugObjectNames arrays. Text stored for one label node stays in that node's
	/// field and is not seen by the other two.
	/// </summary>
	private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_6 = new uScriptAct_NGUI_Set_LabelValue( );
	private System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_6 = "";
	private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_6 = new System.Object[]{};
	private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_6 = new UnityEngine.Object[]{};
	private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_6 = true;
	private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_10 = new uScriptAct_NGUI_Set_LabelValue( );
	private System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_10 = "";
	private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_10 = new System.Object[]{};
	private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_10 = new UnityEngine.Object[]{};
	private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_10 = true;
	/// <summary>
	/// FB_GetHighScoreWithId (12) and GC_GetHighScoreWithId (75) each have their own id string,
	/// both starting empty, in the same FB/GC split used by the name lookups 0 and 74.
	/// </summary>
	private uScriptAct_FB_GetHighScoreWithId logic_uScriptAct_FB_GetHighScoreWithId_uScriptAct_FB_GetHighScoreWithId_12 = new uScriptAct_FB_GetHighScoreWithId( );
	private System.String logic_uScriptAct_FB_GetHighScoreWithId_id_12 = "";
	private bool logic_uScriptAct_FB_GetHighScoreWithId_Out_12 = true;
	private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_16 = new uScriptAct_NGUI_Set_LabelValue( );
	private System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_16 = "";
	private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_16 = new System.Object[]{};
	private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_16 = new UnityEngine.Object[]{};
	private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_16 = true;
	/// <summary>
	/// AddInt keeps its operands as int arrays. A starts empty, while B is preset to a single
	/// element, 1. Among the int arrays in this object, this is the only one created with an
	/// element.
	/// </summary>
	private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_18 = new uScriptAct_AddInt( );
	private System.Int32[] logic_uScriptAct_AddInt_A_18 = new System.Int32[]{};
	private System.Int32[] logic_uScriptAct_AddInt_B_18 = new System.Int32[]{1};
	private bool logic_uScriptAct_AddInt_Out_18 = true;
	/// <summary>
	/// Get_UIWidgetVisibility has only an outcome flag here and no input fields carrying its
	/// suffix.
	/// </summary>
	private uScriptAct_NGUI_Get_UIWidgetVisibility logic_uScriptAct_NGUI_Get_UIWidgetVisibility_uScriptAct_NGUI_Get_UIWidgetVisibility_21 = new uScriptAct_NGUI_Get_UIWidgetVisibility( );
	private bool logic_uScriptAct_NGUI_Get_UIWidgetVisibility_Out_21 = true;
	/// <summary>
	/// Toggle node 24 targets an array that starts empty. Nodes 156 and 170 have their own separate
	/// Target arrays, also empty, so filling one does not affect the others.
	/// </summary>
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_24 = new uScriptAct_Toggle( );
	private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_24 = new UnityEngine.GameObject[]{};
	private bool logic_uScriptAct_Toggle_Out_24 = true;
	/// <summary>
	/// ResetUITweeners 27 has all three options set to true: resetAndSample, findTweenersInChildren
	/// and reEnableTweeners. Its targetTweeners array starts empty.
	/// </summary>
	private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_27 = new uScriptAct_NGUI_ResetUITweeners( );
	private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_27 = new UnityEngine.GameObject[]{};
	private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_27 = (bool) true;
	private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_27 = (bool) true;
	private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_27 = (bool) true;
	private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_27 = true;
	/// <summary>
	/// CompareBoolEquality 29 starts with both EqualTo and NotEqualTo set to true. In their initial
	/// state the two flags do not exclude each other.
	/// </summary>
	private uScriptCon_CompareBoolEquality logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_29 = new uScriptCon_CompareBoolEquality( );
	private System.Boolean logic_uScriptCon_CompareBoolEquality_EqualTo_29 = (bool) true;
	private System.Boolean logic_uScriptCon_CompareBoolEquality_NotEqualTo_29 = (bool) true;
	/// <summary>
	/// SetBool 31 has both SetTrue and SetFalse starting true. Ten more SetBool nodes follow with
	/// the same pair of fields: 48, 55, 80, 81, 124, 126, 132, 134, 141 and 162.
	/// </summary>
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_31 = new uScriptAct_SetBool( );
	private bool logic_uScriptAct_SetBool_Out_31 = true;
	private System.Boolean logic_uScriptAct_SetBool_SetTrue_31 = (bool) true;
	private System.Boolean logic_uScriptAct_SetBool_SetFalse_31 = (bool) true;
	/// <summary>
	/// CompareBool 32 is the first of eleven CompareBool nodes (32, 50, 52, 100, 102, 106, 129,
	/// 138, 151, 152, 164). Each has its own True and False flags, and both start true.
	/// </summary>
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32 = new uScriptCon_CompareBool( );
	private System.Boolean logic_uScriptCon_CompareBool_True_32 = (bool) true;
	private System.Boolean logic_uScriptCon_CompareBool_False_32 = (bool) true;
	/// <summary>
	/// Set_WidgetColor 35 defaults its targetColor to Color.black (0, 0, 0, 1), not to either
	/// highlight color. Node 76 has the same black default in its own field.
	/// </summary>
	private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_35 = new uScriptAct_NGUI_Set_WidgetColor( );
	private UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_35 = Color.black;
	private bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_35 = true;
	/// <summary>
	/// GetPersistentDataInt 39 starts with an empty keyName. Nodes 201 and 223 are separate
	/// instances with their own keyName fields.
	/// </summary>
	private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_39 = new uScriptAct_GetPersistentDataInt( );
	private System.String logic_uScriptAct_GetPersistentDataInt_keyName_39 = "";
	private bool logic_uScriptAct_GetPersistentDataInt_Out_39 = true;
	/// <summary>
	/// CompareString 44 starts with inputs A and B both empty and with Same and Different both
	/// true. Nodes 60 and 237 repeat this layout in their own fields.
	/// </summary>
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_44 = new uScriptCon_CompareString( );
	private System.String logic_uScriptCon_CompareString_A_44 = "";
	private System.String logic_uScriptCon_CompareString_B_44 = "";
	private bool logic_uScriptCon_CompareString_Same_44 = true;
	private bool logic_uScriptCon_CompareString_Different_44 = true;
	/// <summary>
	/// FB_GetUserId 45 and the GC_GetUserId node 73 have only outcome flags here and no id input
	/// fields.
	/// </summary>
	private uScriptAct_FB_GetUserId logic_uScriptAct_FB_GetUserId_uScriptAct_FB_GetUserId_45 = new uScriptAct_FB_GetUserId( );
	private bool logic_uScriptAct_FB_GetUserId_Out_45 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_48 = new uScriptAct_SetBool( );
	private bool logic_uScriptAct_SetBool_Out_48 = true;
	private System.Boolean logic_uScriptAct_SetBool_SetTrue_48 = (bool) true;
	private System.Boolean logic_uScriptAct_SetBool_SetFalse_48 = (bool) true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50 = new uScriptCon_CompareBool( );
	private System.Boolean logic_uScriptCon_CompareBool_True_50 = (bool) true;
	private System.Boolean logic_uScriptCon_CompareBool_False_50 = (bool) true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52 = new uScriptCon_CompareBool( );
	private System.Boolean logic_uScriptCon_CompareBool_True_52 = (bool) true;
	private System.Boolean logic_uScriptCon_CompareBool_False_52 = (bool) true;
	/// <summary>
	/// FB_GetUserIdFromIndex 54 has no listType field, while node 245 of the same class has one
	/// preset to NonPlayers. The GC side splits the same way between nodes 72 and 241.
	/// </summary>
	private uScriptAct_FB_GetUserIdFromIndex logic_uScriptAct_FB_GetUserIdFromIndex_uScriptAct_FB_GetUserIdFromIndex_54 = new uScriptAct_FB_GetUserIdFromIndex( );
	private bool logic_uScriptAct_FB_GetUserIdFromIndex_Out_54 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_55 = new uScriptAct_SetBool( );
	private bool logic_uScriptAct_SetBool_Out_55 = true;
	private System.Boolean logic_uScriptAct_SetBool_SetTrue_55 = (bool) true;
	private System.Boolean logic_uScriptAct_SetBool_SetFalse_55 = (bool) true;
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_60 = new uScriptCon_CompareString( );
	private System.String logic_uScriptCon_CompareString_A_60 = "";
	private System.String logic_uScriptCon_CompareString_B_60 = "";
	private bool logic_uScriptCon_CompareString_Same_60 = true;
	private bool logic_uScriptCon_CompareString_Different_60 = true;
	/// <summary>
	/// GC_GetUserIdFromIndex 72, GC_GetUserId 73, GC_GetNameWithId 74 and GC_GetHighScoreWithId 75
	/// mirror the FB nodes 54, 45, 0 and 12 one for one, each with its own fields.
	/// </summary>
	private uScriptAct_GC_GetUserIdFromIndex logic_uScriptAct_GC_GetUserIdFromIndex_uScriptAct_GC_GetUserIdFromIndex_72 = new uScriptAct_GC_GetUserIdFromIndex( );
	private bool logic_uScriptAct_GC_GetUserIdFromIndex_Out_72 = true;
	private uScriptAct_GC_GetUserId logic_uScriptAct_GC_GetUserId_uScriptAct_GC_GetUserId_73 = new uScriptAct_GC_GetUserId( );
	private bool logic_uScriptAct_GC_GetUserId_Out_73 = true;
	private uScriptAct_GC_GetNameWithId logic_uScriptAct_GC_GetNameWithId_uScriptAct_GC_GetNameWithId_74 = new uScriptAct_GC_GetNameWithId( );
	private System.String logic_uScriptAct_GC_GetNameWithId_id_74 = "";
	private bool logic_uScriptAct_GC_GetNameWithId_Out_74 = true;
	private uScriptAct_GC_GetHighScoreWithId logic_uScriptAct_GC_GetHighScoreWithId_uScriptAct_GC_GetHighScoreWithId_75 = new uScriptAct_GC_GetHighScoreWithId( );
	private System.String logic_uScriptAct_GC_GetHighScoreWithId_id_75 = "";
	private bool logic_uScriptAct_GC_GetHighScoreWithId_Out_75 = true;
	private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_76 = new uScriptAct_NGUI_Set_WidgetColor( );
	private UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_76 = Color.black;
	private bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_76 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_80 = new uScriptAct_SetBool( );
	private bool logic_uScriptAct_SetBool_Out_80 = true;
	private System.Boolean logic_uScriptAct_SetBool_SetTrue_80 = (bool) true;
	private System.Boolean logic_uScriptAct_SetBool_SetFalse_80 = (bool) true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_81 = new uScriptAct_SetBool( );
	private bool logic_uScriptAct_SetBool_Out_81 = true;
	private System.Boolean logic_uScriptAct_SetBool_SetTrue_81 = (bool) true;
	private System.Boolean logic_uScriptAct_SetBool_SetFalse_81 = (bool) true;
	/// <summary>
	/// SetSocialPicHandlerUserId 83 takes a userId string that starts empty and is separate from
	/// the id inputs of the lookup nodes.
	/// </summary>
	private uScriptAct_SetSocialPicHandlerUserId logic_uScriptAct_SetSocialPicHandlerUserId_uScriptAct_SetSocialPicHandlerUserId_83 = new uScriptAct_SetSocialPicHandlerUserId( );
	private System.String logic_uScriptAct_SetSocialPicHandlerUserId_userId_83 = "";
	private bool logic_uScriptAct_SetSocialPicHandlerUserId_Out_83 = true;
	/// <summary>
	/// ToggleComponent 86 names "FBProfilePicHandler" and node 89 names "GCProfilePicHandler".
	/// Because the component names are string literals, renaming those component classes does not
	/// change these values. Both Target arrays start empty.
	/// </summary>
	private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_86 = new uScriptAct_ToggleComponent( );
	private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_86 = new UnityEngine.GameObject[]{};
	private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_86 = new System.String[]{"FBProfilePicHandler"};
	private bool logic_uScriptAct_ToggleComponent_Out_86 = true;
	private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_89 = new uScriptAct_ToggleComponent( );
	private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_89 = new UnityEngine.GameObject[]{};
	private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_89 = new System.String[]{"GCProfilePicHandler"};
	private bool logic_uScriptAct_ToggleComponent_Out_89 = true;
	/// <summary>
	/// CompareGameObjects 94 has Same and Different flags that both start true and no input fields
	/// carrying its suffix.
	/// </summary>
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_94 = new uScriptCon_CompareGameObjects( );
	private System.Boolean logic_uScriptCon_CompareGameObjects_Same_94 = (bool) true;
	private System.Boolean logic_uScriptCon_CompareGameObjects_Different_94 = (bool) true;
	/// <summary>
	/// NGUI Get_InputObjects 96 has only an outcome flag here.
	/// </summary>
	private uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_96 = new uScriptAct_NGUI_Get_InputObjects( );
	private bool logic_uScriptAct_NGUI_Get_InputObjects_Out_96 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100 = new uScriptCon_CompareBool( );
	private System.Boolean logic_uScriptCon_CompareBool_True_100 = (bool) true;
	private System.Boolean logic_uScriptCon_CompareBool_False_100 = (bool) true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102 = new uScriptCon_CompareBool( );
	private System.Boolean logic_uScriptCon_CompareBool_True_102 = (bool) true;
	private System.Boolean logic_uScriptCon_CompareBool_False_102 = (bool) true;
	/// <summary>
	/// FB_SendAppRequest 103 keeps message, title and data as strings and recipient ids as a string
	/// array, all starting empty. They are held per node, so values stay in place between sends.
	/// </summary>
	private uScriptAct_FB_SendAppRequest logic_uScriptAct_FB_SendAppRequest_uScriptAct_FB_SendAppRequest_103 = new uScriptAct_FB_SendAppRequest( );
	private System.String logic_uScriptAct_FB_SendAppRequest_message_103 = "";
	private System.String logic_uScriptAct_FB_SendAppRequest_title_103 = "";
	private System.String[] logic_uScriptAct_FB_SendAppRequest_ids_103 = new System.String[]{};
	private System.String logic_uScriptAct_FB_SendAppRequest_data_103 = "";
	private bool logic_uScriptAct_FB_SendAppRequest_Out_103 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106 = new uScriptCon_CompareBool( );
	private System.Boolean logic_uScriptCon_CompareBool_True_106 = (bool) true;
	private System.Boolean logic_uScriptCon_CompareBool_False_106 = (bool) true;
	/// <summary>
	/// GC_IssueScoreChallenge 109 has only a message string and an ids array. It has no title or
	/// data field, unlike the FB request node.
	/// </summary>
	private uScriptAct_GC_IssueScoreChallenge logic_uScriptAct_GC_IssueScoreChallenge_uScriptAct_GC_IssueScoreChallenge_109 = new uScriptAct_GC_IssueScoreChallenge( );
	private System.String logic_uScriptAct_GC_IssueScoreChallenge_message_109 = "";
	private System.String[] logic_uScriptAct_GC_IssueScoreChallenge_ids_109 = new System.String[]{};
	private bool logic_uScriptAct_GC_IssueScoreChallenge_Out_109 = true;
	/// <summary>
	/// CompareInt 113 carries six relation flags, from GreaterThan to LessThan, and all start true.
	/// Node 172 repeats the same six in its own fields.
	/// </summary>
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_113 = new uScriptCon_CompareInt( );
	private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_113 = (bool) true;
	private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_113 = (bool) true;
	private System.Boolean logic_uScriptCon_CompareInt_EqualTo_113 = (bool) true;
	private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_113 = (bool) true;
	private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_113 = (bool) true;
	private System.Boolean logic_uScriptCon_CompareInt_LessThan_113 = (bool) true;
	/// <summary>
	/// Get_LocalizedString 115 keeps an empty targetKeys array. Node 185 has its own separate key
	/// array, which also starts empty.
	/// </summary>
	private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_115 = new uScriptAct_NGUI_Get_LocalizedString( );
	private System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_115 = new System.String[]{};
	private bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_115 = true;
	/// <summary>
	/// IsNetworkReachable 119 has True and False flags that both start true.
	/// </summary>
	private uScriptCon_IsNetworkReachable logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_119 = new uScriptCon_IsNetworkReachable( );
	private bool logic_uScriptCon_IsNetworkReachable_True_119 = true;
	private bool logic_uScriptCon_IsNetworkReachable_False_119 = true;
	/// <summary>
	/// Issued checks come in twos on each side: GC HasScoreChallengeBeenIssued 120 and 136, and FB
	/// HasAppRequestBeenIssued 121 and 133. Each has its own id string, so the two checks on one
	/// side can test different ids.
	/// </summary>
	private uScriptCon_GC_HasScoreChallengeBeenIssued logic_uScriptCon_GC_HasScoreChallengeBeenIssued_uScriptCon_GC_HasScoreChallengeBeenIssued_120 = new uScriptCon_GC_HasScoreChallengeBeenIssued( );
	private System.String logic_uScriptCon_GC_HasScoreChallengeBeenIssued_id_120 = "";
	private bool logic_uScriptCon_GC_HasScoreChallengeBeenIssued_True_120 = true;
	private bool logic_uScriptCon_GC_HasScoreChallengeBeenIssued_False_120 = true;
	private uScriptCon_FB_HasAppRequestBeenIssued logic_uScriptCon_FB_HasAppRequestBeenIssued_uScriptCon_FB_HasAppRequestBeenIssued_121 = new uScriptCon_FB_HasAppRequestBeenIssued( );
	private System.String logic_uScriptCon_FB_HasAppRequestBeenIssued_id_121 = "";
	private bool logic_uScriptCon_FB_HasAppRequestBeenIssued_True_121 = true;
	private bool logic_uScriptCon_FB_HasAppRequestBeenIssued_False_121 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_124 = new uScriptAct_SetBool( );
	private bool logic_uScriptAct_SetBool_Out_124 = true;
	private System.Boolean logic_uScriptAct_SetBool_SetTrue_124 = (bool) true;
	private System.Boolean logic_uScriptAct_SetBool_SetFalse_124 = (bool) true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_126 = new uScriptAct_SetBool( );
	private bool logic_uScriptAct_SetBool_Out_126 = true;
	private System.Boolean logic_uScriptAct_SetBool_SetTrue_126 = (bool) true;
	private System.Boolean logic_uScriptAct_SetBool_SetFalse_126 = (bool) true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129 = new uScriptCon_CompareBool( );
	private System.Boolean logic_uScriptCon_CompareBool_True_129 = (bool) true;
	private System.Boolean logic_uScriptCon_CompareBool_False_129 = (bool) true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_132 = new uScriptAct_SetBool( );
	private bool logic_uScriptAct_SetBool_Out_132 = true;
	private System.Boolean logic_uScriptAct_SetBool_SetTrue_132 = (bool) true;
	private System.Boolean logic_uScriptAct_SetBool_SetFalse_132 = (bool) true;
	private uScriptCon_FB_HasAppRequestBeenIssued logic_uScriptCon_FB_HasAppRequestBeenIssued_uScriptCon_FB_HasAppRequestBeenIssued_133 = new uScriptCon_FB_HasAppRequestBeenIssued( );
	private System.String logic_uScriptCon_FB_HasAppRequestBeenIssued_id_133 = "";
	private bool logic_uScriptCon_FB_HasAppRequestBeenIssued_True_133 = true;
	private bool logic_uScriptCon_FB_HasAppRequestBeenIssued_False_133 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_134 = new uScriptAct_SetBool( );
	private bool logic_uScriptAct_SetBool_Out_134 = true;
	private System.Boolean logic_uScriptAct_SetBool_SetTrue_134 = (bool) true;
	private System.Boolean logic_uScriptAct_SetBool_SetFalse_134 = (bool) true;
	private uScriptCon_GC_HasScoreChallengeBeenIssued logic_uScriptCon_GC_HasScoreChallengeBeenIssued_uScriptCon_GC_HasScoreChallengeBeenIssued_136 = new uScriptCon_GC_HasScoreChallengeBeenIssued( );
	private System.String logic_uScriptCon_GC_HasScoreChallengeBeenIssued_id_136 = "";
	private bool logic_uScriptCon_GC_HasScoreChallengeBeenIssued_True_136 = true;
	private bool logic_uScriptCon_GC_HasScoreChallengeBeenIssued_False_136 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_138 = new uScriptCon_CompareBool( );
	private System.Boolean logic_uScriptCon_CompareBool_True_138 = (bool) true;
	private System.Boolean logic_uScriptCon_CompareBool_False_138 = (bool) true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_141 = new uScriptAct_SetBool( );
	private bool logic_uScriptAct_SetBool_Out_141 = true;
	private System.Boolean logic_uScriptAct_SetBool_SetTrue_141 = (bool) true;
	private System.Boolean logic_uScriptAct_SetBool_SetFalse_141 = (bool) true;
	/// <summary>
	/// Set_ButtonEnabled 142 and 147 have an enabledState field preset to true. Nodes 145 and 149
	/// of the same class have no enabledState field here.
	/// </summary>
	private uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_142 = new uScriptAct_NGUI_Set_ButtonEnabled( );
	private System.Boolean logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_142 = (bool) true;
	private bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_142 = true;
	private uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_145 = new uScriptAct_NGUI_Set_ButtonEnabled( );
	private bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_145 = true;
	private uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_147 = new uScriptAct_NGUI_Set_ButtonEnabled( );
	private System.Boolean logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_147 = (bool) true;
	private bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_147 = true;
	private uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_149 = new uScriptAct_NGUI_Set_ButtonEnabled( );
	private bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_149 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_151 = new uScriptCon_CompareBool( );
	private System.Boolean logic_uScriptCon_CompareBool_True_151 = (bool) true;
	private System.Boolean logic_uScriptCon_CompareBool_False_151 = (bool) true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152 = new uScriptCon_CompareBool( );
	private System.Boolean logic_uScriptCon_CompareBool_True_152 = (bool) true;
	private System.Boolean logic_uScriptCon_CompareBool_False_152 = (bool) true;
	/// <summary>
	/// Received checks mirror the issued ones: FB HasAppRequestBeenReceived 154 and 168, and GC
	/// HasScoreChallengeBeenReceived 158 and 166. Each has its own empty id field.
	/// </summary>
	private uScriptCon_FB_HasAppRequestBeenReceived logic_uScriptCon_FB_HasAppRequestBeenReceived_uScriptCon_FB_HasAppRequestBeenReceived_154 = new uScriptCon_FB_HasAppRequestBeenReceived( );
	private System.String logic_uScriptCon_FB_HasAppRequestBeenReceived_id_154 = "";
	private bool logic_uScriptCon_FB_HasAppRequestBeenReceived_True_154 = true;
	private bool logic_uScriptCon_FB_HasAppRequestBeenReceived_False_154 = true;
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_156 = new uScriptAct_Toggle( );
	private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_156 = new UnityEngine.GameObject[]{};
	private bool logic_uScriptAct_Toggle_Out_156 = true;
	private uScriptCon_GC_HasScoreChallengeBeenReceived logic_uScriptCon_GC_HasScoreChallengeBeenReceived_uScriptCon_GC_HasScoreChallengeBeenReceived_158 = new uScriptCon_GC_HasScoreChallengeBeenReceived( );
	private System.String logic_uScriptCon_GC_HasScoreChallengeBeenReceived_id_158 = "";
	private bool logic_uScriptCon_GC_HasScoreChallengeBeenReceived_True_158 = true;
	private bool logic_uScriptCon_GC_HasScoreChallengeBeenReceived_False_158 = true;
	/// <summary>
	/// Passthrough nodes 160, 161, 538 and 540 hold nothing but an Out flag.
	/// </summary>
	private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_160 = new uScriptAct_Passthrough( );
	private bool logic_uScriptAct_Passthrough_Out_160 = true;
	private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_161 = new uScriptAct_Passthrough( );
	private bool logic_uScriptAct_Passthrough_Out_161 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_162 = new uScriptAct_SetBool( );
	private bool logic_uScriptAct_SetBool_Out_162 = true;
	private System.Boolean logic_uScriptAct_SetBool_SetTrue_162 = (bool) true;
	private System.Boolean logic_uScriptAct_SetBool_SetFalse_162 = (bool) true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164 = new uScriptCon_CompareBool( );
	private System.Boolean logic_uScriptCon_CompareBool_True_164 = (bool) true;
	private System.Boolean logic_uScriptCon_CompareBool_False_164 = (bool) true;
	private uScriptCon_GC_HasScoreChallengeBeenReceived logic_uScriptCon_GC_HasScoreChallengeBeenReceived_uScriptCon_GC_HasScoreChallengeBeenReceived_166 = new uScriptCon_GC_HasScoreChallengeBeenReceived( );
	private System.String logic_uScriptCon_GC_HasScoreChallengeBeenReceived_id_166 = "";
	private bool logic_uScriptCon_GC_HasScoreChallengeBeenReceived_True_166 = true;
	private bool logic_uScriptCon_GC_HasScoreChallengeBeenReceived_False_166 = true;
	private uScriptCon_FB_HasAppRequestBeenReceived logic_uScriptCon_FB_HasAppRequestBeenReceived_uScriptCon_FB_HasAppRequestBeenReceived_168 = new uScriptCon_FB_HasAppRequestBeenReceived( );
	private System.String logic_uScriptCon_FB_HasAppRequestBeenReceived_id_168 = "";
	private bool logic_uScriptCon_FB_HasAppRequestBeenReceived_True_168 = true;
	private bool logic_uScriptCon_FB_HasAppRequestBeenReceived_False_168 = true;
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_170 = new uScriptAct_Toggle( );
	private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_170 = new UnityEngine.GameObject[]{};
	private bool logic_uScriptAct_Toggle_Out_170 = true;
	/// <summary>
	/// CompareInt 172 is a second instance with its own six flags, separate from node 113.
	/// </summary>
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_172 = new uScriptCon_CompareInt( );
	private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_172 = (bool) true;
	private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_172 = (bool) true;
	private System.Boolean logic_uScriptCon_CompareInt_EqualTo_172 = (bool) true;
	private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_172 = (bool) true;
	private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_172 = (bool) true;
	private System.Boolean logic_uScriptCon_CompareInt_LessThan_172 = (bool) true;
	/// <summary>
	/// SetInt 175 and 193 have only outcome flags and no stored value fields carrying their
	/// suffixes.
	/// </summary>
	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_175 = new uScriptAct_SetInt( );
	private bool logic_uScriptAct_SetInt_Out_175 = true;
	/// <summary>
	/// StringFormat 180 starts with an empty input string and an empty object array of
	/// tokenReplacements.
	/// </summary>
	private uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_180 = new uScriptAct_StringFormat( );
	private System.String logic_uScriptAct_StringFormat_input_180 = "";
	private System.Object[] logic_uScriptAct_StringFormat_tokenReplacements_180 = new System.Object[]{};
	private bool logic_uScriptAct_StringFormat_Out_180 = true;
	private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_185 = new uScriptAct_NGUI_Get_LocalizedString( );
	private System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_185 = new System.String[]{};
	private bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_185 = true;
	/// <summary>
	/// StringSwitch 188 keeps four comparison slots, A to D, all empty, and an empty Targets array.
	/// Its None, Any, All and per-slot match flags all start true.
	/// </summary>
	private uScriptCon_StringSwitch logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_188 = new uScriptCon_StringSwitch( );
	private System.String[] logic_uScriptCon_StringSwitch_Targets_188 = new System.String[]{};
	private System.String logic_uScriptCon_StringSwitch_A_188 = "";
	private System.String logic_uScriptCon_StringSwitch_B_188 = "";
	private System.String logic_uScriptCon_StringSwitch_C_188 = "";
	private System.String logic_uScriptCon_StringSwitch_D_188 = "";
	private System.Boolean logic_uScriptCon_StringSwitch_None_188 = (bool) true;
	private System.Boolean logic_uScriptCon_StringSwitch_Any_188 = (bool) true;
	private System.Boolean logic_uScriptCon_StringSwitch_All_188 = (bool) true;
	private System.Boolean logic_uScriptCon_StringSwitch_AMatch_188 = (bool) true;
	private System.Boolean logic_uScriptCon_StringSwitch_BMatch_188 = (bool) true;
	private System.Boolean logic_uScriptCon_StringSwitch_CMatch_188 = (bool) true;
	private System.Boolean logic_uScriptCon_StringSwitch_DMatch_188 = (bool) true;
	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_193 = new uScriptAct_SetInt( );
	private bool logic_uScriptAct_SetInt_Out_193 = true;
	/// <summary>
	/// ConvertIntToString appears three times (196, 235, 236), each with only its own Out flag.
	/// </summary>
	private uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_196 = new uScriptAct_ConvertIntToString( );
	private bool logic_uScriptAct_ConvertIntToString_Out_196 = true;
	/// <summary>
	/// SendCustomEvent 197 starts with an empty EventName and a sendGroup of
	/// uScriptCustomEvent.SendGroup.All.
	/// </summary>
	private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_197 = new uScriptAct_SendCustomEvent( );
	private System.String logic_uScriptAct_SendCustomEvent_EventName_197 = "";
	private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_197 = uScriptCustomEvent.SendGroup.All;
	private bool logic_uScriptAct_SendCustomEvent_Out_197 = true;
	/// <summary>
	/// FL_LogEvent 199 keeps eventName as a string and its parameters as two separate arrays,
	/// string keys and object values, all empty. Node 220 has its own copies of all three.
	/// </summary>
	private uScriptAct_FL_LogEvent logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_199 = new uScriptAct_FL_LogEvent( );
	private System.String logic_uScriptAct_FL_LogEvent_eventName_199 = "";
	private System.String[] logic_uScriptAct_FL_LogEvent_eventParamKeys_199 = new System.String[]{};
	private System.Object[] logic_uScriptAct_FL_LogEvent_eventParamValues_199 = new System.Object[]{};
	private bool logic_uScriptAct_FL_LogEvent_Out_199 = true;
	private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_201 = new uScriptAct_GetPersistentDataInt( );
	private System.String logic_uScriptAct_GetPersistentDataInt_keyName_201 = "";
	private bool logic_uScriptAct_GetPersistentDataInt_Out_201 = true;
	/// <summary>
	/// ModifyListString nodes 204, 208, 217 and 224 and ModifyListInt nodes 205, 209, 216 and 219
	/// each keep a Target array and a list array, all starting with zero elements.
	/// </summary>
	private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_204 = new uScriptAct_ModifyListString( );
	private System.String[] logic_uScriptAct_ModifyListString_Target_204 = new System.String[]{};
	private System.String[] logic_uScriptAct_ModifyListString_StringList_204 = new System.String[]{};
	private bool logic_uScriptAct_ModifyListString_Out_204 = true;
	private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_205 = new uScriptAct_ModifyListInt( );
	private System.Int32[] logic_uScriptAct_ModifyListInt_Target_205 = new System.Int32[]{};
	private System.Int32[] logic_uScriptAct_ModifyListInt_IntList_205 = new System.Int32[]{};
	private bool logic_uScriptAct_ModifyListInt_Out_205 = true;
	private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_208 = new uScriptAct_ModifyListString( );
	private System.String[] logic_uScriptAct_ModifyListString_Target_208 = new System.String[]{};
	private System.String[] logic_uScriptAct_ModifyListString_StringList_208 = new System.String[]{};
	private bool logic_uScriptAct_ModifyListString_Out_208 = true;
	private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_209 = new uScriptAct_ModifyListInt( );
	private System.Int32[] logic_uScriptAct_ModifyListInt_Target_209 = new System.Int32[]{};
	private System.Int32[] logic_uScriptAct_ModifyListInt_IntList_209 = new System.Int32[]{};
	private bool logic_uScriptAct_ModifyListInt_Out_209 = true;
	private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_216 = new uScriptAct_ModifyListInt( );
	private System.Int32[] logic_uScriptAct_ModifyListInt_Target_216 = new System.Int32[]{};
	private System.Int32[] logic_uScriptAct_ModifyListInt_IntList_216 = new System.Int32[]{};
	private bool logic_uScriptAct_ModifyListInt_Out_216 = true;
	private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_217 = new uScriptAct_ModifyListString( );
	private System.String[] logic_uScriptAct_ModifyListString_Target_217 = new System.String[]{};
	private System.String[] logic_uScriptAct_ModifyListString_StringList_217 = new System.String[]{};
	private bool logic_uScriptAct_ModifyListString_Out_217 = true;
	private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_219 = new uScriptAct_ModifyListInt( );
	private System.Int32[] logic_uScriptAct_ModifyListInt_Target_219 = new System.Int32[]{};
	private System.Int32[] logic_uScriptAct_ModifyListInt_IntList_219 = new System.Int32[]{};
	private bool logic_uScriptAct_ModifyListInt_Out_219 = true;
	private uScriptAct_FL_LogEvent logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_220 = new uScriptAct_FL_LogEvent( );
	private System.String logic_uScriptAct_FL_LogEvent_eventName_220 = "";
	private System.String[] logic_uScriptAct_FL_LogEvent_eventParamKeys_220 = new System.String[]{};
	private System.Object[] logic_uScriptAct_FL_LogEvent_eventParamValues_220 = new System.Object[]{};
	private bool logic_uScriptAct_FL_LogEvent_Out_220 = true;
	private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_223 = new uScriptAct_GetPersistentDataInt( );
	private System.String logic_uScriptAct_GetPersistentDataInt_keyName_223 = "";
	private bool logic_uScriptAct_GetPersistentDataInt_Out_223 = true;
	private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_224 = new uScriptAct_ModifyListString( );
	private System.String[] logic_uScriptAct_ModifyListString_Target_224 = new System.String[]{};
	private System.String[] logic_uScriptAct_ModifyListString_StringList_224 = new System.String[]{};
	private bool logic_uScriptAct_ModifyListString_Out_224 = true;
	/// <summary>
	/// AddToPersistentDataInt 233 has valueToAdd preset to 1 and an empty keyName. The step of 1
	/// matches the single element preset in AddInt_B_18.
	/// </summary>
	private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_233 = new uScriptAct_AddToPersistentDataInt( );
	private System.String logic_uScriptAct_AddToPersistentDataInt_keyName_233 = "";
	private System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_233 = (int) 1;
	private bool logic_uScriptAct_AddToPersistentDataInt_Out_233 = true;
	private uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_235 = new uScriptAct_ConvertIntToString( );
	private bool logic_uScriptAct_ConvertIntToString_Out_235 = true;
	private uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_236 = new uScriptAct_ConvertIntToString( );
	private bool logic_uScriptAct_ConvertIntToString_Out_236 = true;
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_237 = new uScriptCon_CompareString( );
	private System.String logic_uScriptCon_CompareString_A_237 = "";
	private System.String logic_uScriptCon_CompareString_B_237 = "";
	private bool logic_uScriptCon_CompareString_Same_237 = true;
	private bool logic_uScriptCon_CompareString_Different_237 = true;
	private uScriptAct_GC_GetUserIdFromIndex logic_uScriptAct_GC_GetUserIdFromIndex_uScriptAct_GC_GetUserIdFromIndex_241 = new uScriptAct_GC_GetUserIdFromIndex( );
	/// <summary>
	/// GC_GetUserIdFromIndex 241 and FB_GetUserIdFromIndex 245 set listType to
	/// SocialDataManager.UserListType.NonPlayers, unlike nodes 72 and 54, which have no listType
	/// field.
	/// </summary>
	private SocialDataManager.UserListType logic_uScriptAct_GC_GetUserIdFromIndex_listType_241 = SocialDataManager.UserListType.NonPlayers;
	private bool logic_uScriptAct_GC_GetUserIdFromIndex_Out_241 = true;
	private uScriptAct_FB_GetUserIdFromIndex logic_uScriptAct_FB_GetUserIdFromIndex_uScriptAct_FB_GetUserIdFromIndex_245 = new uScriptAct_FB_GetUserIdFromIndex( );
	private SocialDataManager.UserListType logic_uScriptAct_FB_GetUserIdFromIndex_listType_245 = SocialDataManager.UserListType.NonPlayers;
	private bool logic_uScriptAct_FB_GetUserIdFromIndex_Out_245 = true;
	/// <summary>
	/// IsNull 528 and 531 each test their own GameObject array, which starts empty. Their IsNull
	/// and IsNotNull flags both start true.
	/// </summary>
	private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_528 = new uScriptCon_IsNull( );
	private UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_528 = new UnityEngine.GameObject[]{};
	private System.Boolean logic_uScriptCon_IsNull_IsNull_528 = (bool) true;
	private System.Boolean logic_uScriptCon_IsNull_IsNotNull_528 = (bool) true;
	private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_531 = new uScriptCon_IsNull( );
	private UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_531 = new UnityEngine.GameObject[]{};
	private System.Boolean logic_uScriptCon_IsNull_IsNull_531 = (bool) true;
	private System.Boolean logic_uScriptCon_IsNull_IsNotNull_531 = (bool) true;
	private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_538 = new uScriptAct_Passthrough( );
	private bool logic_uScriptAct_Passthrough_Out_538 = true;
	private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_540 = new uScriptAct_Passthrough( );
	private bool logic_uScriptAct_Passthrough_Out_540 = true;
	/// <summary>
	/// Event values are kept in fields. The Signal_70 string and InputString_93 start empty, and
	/// Delta_93 starts as the zero vector (0, 0).
	/// </summary>
	private System.String event_UnityEngine_GameObject_Signal_70 = "";
	private UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_93 = new Vector2(0f, 0f);
	private System.String event_UnityEngine_GameObject_InputString_93 = "";
}
