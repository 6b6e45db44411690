/*
 * Fills a scrolling social list in stages driven by events. Initiate stores its inputs, stops a
 * fill already running, destroys the previous rows, resets the shared offset to 0 and enters the
 * challenge section. Each section either passes control straight to the next one when its count is
 * 0 or less, or makes its header, moves the offset down by Header_Height and starts an
 * asynchronous row fill, after which control returns to the caller. The fill's Done handler copies
 * the rows and final offset back and, only while local_Active is true, signals the header and
 * starts the next section, so challenges, scores and invites follow each other across several
 * frames. local_Offset, local_Active and the per-section header and row fields are shared by every
 * step, and SyncOutputLists turns them into the lists handed out with each Paused and Done; Awake
 * must have run so the Done handlers are hooked, and Update must be called each frame for rows to
 * keep coming.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Nested graph: fills a social list (the scroll view's List_Root) for one network ("FB" or "GC")
/// from that network's loaded data. Three sections run one after the other, each a header row and
/// its rows: the received challenges (Challenge_Count rows, signal "ChallengeIndex"), the players of
/// the game by score (Installed_Count rows, "ScoreIndex") and, with Include_Invites, the friends
/// without the game (Friend_Count - Installed_Count rows, "InviteIndex"). A section with no rows
/// has no header. Each row is sent its index under the network's signal (e.g. "FBScoreIndex") and
/// then Challenge_Score as "ScoreKey"; each header is sent its section name ("Challenges",
/// "Scores", "Invites") with the network tag. Rows come a few per frame: Paused is raised while the
/// list fills, Done at the end. The rows of the lists passed in are destroyed first; the lists
/// handed back hold each section's header followed by its rows. Reset stops a fill and raises Done
/// with what has been made so far.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("LeaderboardPopulate", "")]
public class LeaderboardPopulate : uScriptLogic
{
   /// <summary>
   /// The GameObject the graph runs on, given by SetParent and handed down to every node in the
   /// same call.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   private bool m_RegisteredForEvents;

   // External Parameter
   [FriendlyName("Paused")]
   public event LeaderboardPopulate.uScriptEventHandler Paused;

   // External Parameter
   [FriendlyName("Done")]
   public event LeaderboardPopulate.uScriptEventHandler Done;

   /// <summary>
   /// Inputs copied in by StoreInputs at the start of both Initiate and Reset; the section steps
   /// read these fields rather than the method parameters, so when Initiate stops an earlier fill,
   /// that stop already sees the new prefabs and root.
   /// </summary>
   private string external_Network = string.Empty;
   /// <summary>
   /// Used only to size the invite section, as Friend_Count minus Installed_Count in Relay_In_31.
   /// </summary>
   private int external_FriendCount = (int) 0;
   /// <summary>
   /// Row count of the score section, and the share of Friend_Count that is left out of the
   /// invites.
   /// </summary>
   private int external_InstalledCount = (int) 0;
   /// <summary>
   /// Row count of the challenge section; 0 or a negative value leaves the section out, header
   /// included.
   /// </summary>
   private int external_ChallengeCount = (int) 0;
   /// <summary>
   /// Sent under ScoreKey to every row of all three sections, not only to the challenge rows.
   /// </summary>
   private int external_ChallengeScore = (int) 0;
   /// <summary>
   /// Parent given to every header and row that the header nodes and the section fills create.
   /// </summary>
   private UnityEngine.GameObject external_ListRoot = default(UnityEngine.GameObject);
   /// <summary>
   /// The caller's lists from the last Initiate or Reset until SyncOutputLists replaces them with
   /// the graph's own header-and-rows lists; Relay_In_3 destroys what they held before that
   /// happens.
   /// </summary>
   private UnityEngine.GameObject[] external_ChallengeList = new UnityEngine.GameObject[0];
   private UnityEngine.GameObject[] external_PlayerList = new UnityEngine.GameObject[0];
   /// <summary>
   /// Holds the invite section (friends without the game), while the score section of players goes
   /// to external_PlayerList.
   /// </summary>
   private UnityEngine.GameObject[] external_FriendList = new UnityEngine.GameObject[0];
   /// <summary>
   /// One prefab for all three headers; they differ only by instance name and by the section name
   /// signalled to them once their rows are done.
   /// </summary>
   private UnityEngine.GameObject external_HeaderPrefab = default(UnityEngine.GameObject);
   /// <summary>
   /// Subtracted from the offset after each header is placed, e.g. a start of 0 and a height of 40
   /// put that section's first row at -40.
   /// </summary>
   private float external_HeaderHeight = (float) 0;
   private UnityEngine.GameObject external_ChallengePrefab = default(UnityEngine.GameObject);
   private float external_ChallengeHeight = (float) 0;
   /// <summary>
   /// Used for the score section's rows (players of the game), together with external_FriendHeight
   /// as their step.
   /// </summary>
   private UnityEngine.GameObject external_FriendPrefab = default(UnityEngine.GameObject);
   private float external_FriendHeight = (float) 0;
   /// <summary>
   /// Prefab and height of the invite rows, used only when Include_Invites is true.
   /// </summary>
   private UnityEngine.GameObject external_InvitePrefab = default(UnityEngine.GameObject);
   private float external_InviteHeight = (float) 0;
   /// <summary>
   /// Checked in Relay_In_30 after the score section; when false the fill ends there and Done is
   /// raised.
   /// </summary>
   private bool external_IncludeInvites = (bool) false;
   /// <summary>
   /// True while a fill runs; the sections' Done goes on to the next section only then.
   /// </summary>
   private bool local_Active_System_Boolean = (bool) false;
   /// <summary>
   /// Local y of the next row; 0 at the top, going down.
   /// </summary>
   private float local_Offset_System_Single = (float) 0;
   /// <summary>
   /// Set in Relay_In_31 only when invites are asked for: e.g. 12 friends and 5 players give 7
   /// invite rows, while 5 friends and 7 players give -2, which leaves the invite section out.
   /// </summary>
   private int local_InviteCount_System_Int32 = (int) 0;
   /// <summary>
   /// Key under which Challenge_Score reaches each row, sent after the row's own index signal.
   /// </summary>
   private string local_ScoreKey_System_String = "ScoreKey";
   /// <summary>
   /// Challenge header made by the current fill, or null when the section was left out or
   /// Relay_In_3 has cleared it; SectionList puts it before the rows.
   /// </summary>
   private UnityEngine.GameObject local_ChallengeHeader_UnityEngine_GameObject = default(UnityEngine.GameObject);
   /// <summary>
   /// Rows made so far, replaced through the ref of the fill's Initiate and Reset and from the list
   /// carried by its Paused and Done events.
   /// </summary>
   private UnityEngine.GameObject[] local_ChallengeRows_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0];
   /// <summary>
   /// The network tag followed by local_13_System_String, built in Relay_In_13 before the rows
   /// start.
   /// </summary>
   private string local_ChallengeSignal_System_String = string.Empty;
   /// <summary>
   /// Negative row step for the challenge rows, 0 minus external_ChallengeHeight.
   /// </summary>
   private float local_ChallengeStep_System_Single = (float) 0;
   private string local_13_System_String = "ChallengeIndex";
   /// <summary>
   /// Section name signalled to the challenge header once its rows are done.
   /// </summary>
   private string local_16_System_String = "Challenges";
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_10 = new uScriptCon_CompareInt( );
   /// <summary>
   /// A stays overwritten by Challenge_Count and B stays 0, so above 0 runs the section and 0 or
   /// less goes on to the score section.
   /// </summary>
   private int logic_uScriptCon_CompareInt_A_10 = (int) 0;
   private int logic_uScriptCon_CompareInt_B_10 = (int) 0;
   private ListItemInstantiate logic_ListItemInstantiate_ListItemInstantiate_11 = new ListItemInstantiate( );
   /// <summary>
   /// Header height and list index are passed as 0; the offset moves past the header separately, in
   /// Relay_In_12, by external_HeaderHeight.
   /// </summary>
   private float logic_ListItemInstantiate_Item_Height_11 = (float) 0;
   private int logic_ListItemInstantiate_List_Index_11 = (int) 0;
   private string logic_ListItemInstantiate_Instance_Name_11 = "ChallengesHeader";
   private UnityEngine.GameObject logic_ListItemInstantiate_Item_Instance_11;
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_12 = new uScriptAct_SubtractFloat( );
   private float logic_uScriptAct_SubtractFloat_FloatResult_12;
   private int logic_uScriptAct_SubtractFloat_IntResult_12;
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_13 = new uScriptAct_Concatenate( );
   private object[] logic_uScriptAct_Concatenate_A_13 = new object[] {};
   private object[] logic_uScriptAct_Concatenate_B_13 = new object[] {};
   private string logic_uScriptAct_Concatenate_Separator_13 = string.Empty;
   private string logic_uScriptAct_Concatenate_Result_13;
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_14 = new uScriptAct_SubtractFloat( );
   /// <summary>
   /// Stays 0, so the challenge step is 0 minus the row height; a height of 80 gives -80.
   /// </summary>
   private float logic_uScriptAct_SubtractFloat_A_14 = (float) 0;
   private float logic_uScriptAct_SubtractFloat_FloatResult_14;
   private int logic_uScriptAct_SubtractFloat_IntResult_14;
   private ListPopulateAsync logic_ListPopulateAsync_ListPopulateAsync_15 = new ListPopulateAsync( );
   /// <summary>
   /// The offset the fill reports at Done, copied into local_Offset so the next section's header
   /// starts there.
   /// </summary>
   private float logic_ListPopulateAsync_Item_Final_Offset_15;
   private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_16 = new uScriptAct_SendSignalString( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17 = new uScriptCon_CompareBool( );
   private UnityEngine.GameObject local_PlayerHeader_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject[] local_PlayerRows_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0];
   private string local_PlayerSignal_System_String = string.Empty;
   private float local_PlayerStep_System_Single = (float) 0;
   private string local_23_System_String = "ScoreIndex";
   private string local_26_System_String = "Scores";
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_20 = new uScriptCon_CompareInt( );
   /// <summary>
   /// B stays 0: an Installed_Count of 0 or less sends control straight to the invite check without
   /// a score header.
   /// </summary>
   private int logic_uScriptCon_CompareInt_A_20 = (int) 0;
   private int logic_uScriptCon_CompareInt_B_20 = (int) 0;
   private ListItemInstantiate logic_ListItemInstantiate_ListItemInstantiate_21 = new ListItemInstantiate( );
   private float logic_ListItemInstantiate_Item_Height_21 = (float) 0;
   private int logic_ListItemInstantiate_List_Index_21 = (int) 0;
   private string logic_ListItemInstantiate_Instance_Name_21 = "ScoresHeader";
   private UnityEngine.GameObject logic_ListItemInstantiate_Item_Instance_21;
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_22 = new uScriptAct_SubtractFloat( );
   private float logic_uScriptAct_SubtractFloat_FloatResult_22;
   private int logic_uScriptAct_SubtractFloat_IntResult_22;
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_23 = new uScriptAct_Concatenate( );
   private object[] logic_uScriptAct_Concatenate_A_23 = new object[] {};
   private object[] logic_uScriptAct_Concatenate_B_23 = new object[] {};
   private string logic_uScriptAct_Concatenate_Separator_23 = string.Empty;
   private string logic_uScriptAct_Concatenate_Result_23;
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_24 = new uScriptAct_SubtractFloat( );
   /// <summary>
   /// Stays 0; the score rows step by minus external_FriendHeight, not by external_ChallengeHeight.
   /// </summary>
   private float logic_uScriptAct_SubtractFloat_A_24 = (float) 0;
   private float logic_uScriptAct_SubtractFloat_FloatResult_24;
   private int logic_uScriptAct_SubtractFloat_IntResult_24;
   private ListPopulateAsync logic_ListPopulateAsync_ListPopulateAsync_25 = new ListPopulateAsync( );
   private float logic_ListPopulateAsync_Item_Final_Offset_25;
   private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_26 = new uScriptAct_SendSignalString( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27 = new uScriptCon_CompareBool( );
   private UnityEngine.GameObject local_InviteHeader_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject[] local_InviteRows_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0];
   private string local_InviteSignal_System_String = string.Empty;
   private float local_InviteStep_System_Single = (float) 0;
   private string local_35_System_String = "InviteIndex";
   private string local_38_System_String = "Invites";
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32 = new uScriptCon_CompareInt( );
   /// <summary>
   /// Compared with B, which stays 0, after Relay_In_32 copies local_InviteCount into A.
   /// </summary>
   private int logic_uScriptCon_CompareInt_A_32 = (int) 0;
   private int logic_uScriptCon_CompareInt_B_32 = (int) 0;
   private ListItemInstantiate logic_ListItemInstantiate_ListItemInstantiate_33 = new ListItemInstantiate( );
   private float logic_ListItemInstantiate_Item_Height_33 = (float) 0;
   private int logic_ListItemInstantiate_List_Index_33 = (int) 0;
   private string logic_ListItemInstantiate_Instance_Name_33 = "InvitesHeader";
   private UnityEngine.GameObject logic_ListItemInstantiate_Item_Instance_33;
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_34 = new uScriptAct_SubtractFloat( );
   private float logic_uScriptAct_SubtractFloat_FloatResult_34;
   private int logic_uScriptAct_SubtractFloat_IntResult_34;
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_35 = new uScriptAct_Concatenate( );
   private object[] logic_uScriptAct_Concatenate_A_35 = new object[] {};
   private object[] logic_uScriptAct_Concatenate_B_35 = new object[] {};
   private string logic_uScriptAct_Concatenate_Separator_35 = string.Empty;
   private string logic_uScriptAct_Concatenate_Result_35;
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_36 = new uScriptAct_SubtractFloat( );
   /// <summary>
   /// Stays 0, so the invite step is minus external_InviteHeight.
   /// </summary>
   private float logic_uScriptAct_SubtractFloat_A_36 = (float) 0;
   private float logic_uScriptAct_SubtractFloat_FloatResult_36;
   private int logic_uScriptAct_SubtractFloat_IntResult_36;
   private ListPopulateAsync logic_ListPopulateAsync_ListPopulateAsync_37 = new ListPopulateAsync( );
   private float logic_ListPopulateAsync_Item_Final_Offset_37;
   private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_38 = new uScriptAct_SendSignalString( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39 = new uScriptCon_CompareBool( );
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_1 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Target_1;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_2 = new uScriptAct_Passthrough( );
   private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_3 = new uScriptAct_Destroy( );
   /// <summary>
   /// Filled by Relay_In_3 with the old lists just before the Destroy node runs; DelayTime stays 0.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_3 = new UnityEngine.GameObject[] {};
   private float logic_uScriptAct_Destroy_DelayTime_3 = (float) 0;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_4 = new uScriptAct_SetFloat( );
   /// <summary>
   /// The offset every new fill starts from, the top of the list.
   /// </summary>
   private float logic_uScriptAct_SetFloat_Value_4 = (float) 0;
   private float logic_uScriptAct_SetFloat_Target_4;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7 = new uScriptCon_CompareBool( );
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_8 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Target_8;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_9 = new uScriptAct_Passthrough( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30 = new uScriptCon_CompareBool( );
   private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_31 = new uScriptAct_SubtractInt( );
   private int logic_uScriptAct_SubtractInt_IntResult_31;
   private float logic_uScriptAct_SubtractInt_FloatResult_31;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_50 = new uScriptAct_Passthrough( );

   /// <summary>
   /// Carried by Paused and Done; a new instance is built for each event from the lists
   /// SyncOutputLists has just rebuilt, each a header when there is one followed by its rows.
   /// </summary>
   public class LogicEventArgs : System.EventArgs
   {
      public UnityEngine.GameObject[] Challenge_List = new UnityEngine.GameObject[0];
      public UnityEngine.GameObject[] Player_List = new UnityEngine.GameObject[0];
      public UnityEngine.GameObject[] Friend_List = new UnityEngine.GameObject[0];
   }

   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

   void SyncUnityHooks()
   {
      SyncEventListeners();
   }

   void RegisterForUnityHooks()
   {
      SyncEventListeners();
   }

   void SyncEventListeners()
   {
   }

   void UnregisterEventListeners()
   {
   }

   /// <summary>
   /// Passes the host GameObject to every node of the graph, the plain action and condition nodes
   /// as well as the header and fill nodes.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_1.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_2.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_3.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_4.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_8.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_9.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_31.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_50.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_10.SetParent(g);
      logic_ListItemInstantiate_ListItemInstantiate_11.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_12.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_13.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_14.SetParent(g);
      logic_ListPopulateAsync_ListPopulateAsync_15.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_16.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_20.SetParent(g);
      logic_ListItemInstantiate_ListItemInstantiate_21.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_22.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_23.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_24.SetParent(g);
      logic_ListPopulateAsync_ListPopulateAsync_25.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_26.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.SetParent(g);
      logic_ListItemInstantiate_ListItemInstantiate_33.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_34.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_35.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_36.SetParent(g);
      logic_ListPopulateAsync_ListPopulateAsync_37.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_38.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.SetParent(g);
   }

   /// <summary>
   /// Hooks the Paused and Done events of the three section fills; these handlers are the only way
   /// rows get back into the graph and the only way a fill moves on to the next section.
   /// </summary>
   public void Awake()
   {
      logic_ListItemInstantiate_ListItemInstantiate_11.Awake();
      logic_ListPopulateAsync_ListPopulateAsync_15.Awake();
      logic_ListPopulateAsync_ListPopulateAsync_15.Paused += new ListPopulateAsync.uScriptEventHandler(ListPopulateAsync_Paused_15);
      logic_ListPopulateAsync_ListPopulateAsync_15.Done += new ListPopulateAsync.uScriptEventHandler(ListPopulateAsync_Done_15);
      logic_ListItemInstantiate_ListItemInstantiate_21.Awake();
      logic_ListPopulateAsync_ListPopulateAsync_25.Awake();
      logic_ListPopulateAsync_ListPopulateAsync_25.Paused += new ListPopulateAsync.uScriptEventHandler(ListPopulateAsync_Paused_25);
      logic_ListPopulateAsync_ListPopulateAsync_25.Done += new ListPopulateAsync.uScriptEventHandler(ListPopulateAsync_Done_25);
      logic_ListItemInstantiate_ListItemInstantiate_33.Awake();
      logic_ListPopulateAsync_ListPopulateAsync_37.Awake();
      logic_ListPopulateAsync_ListPopulateAsync_37.Paused += new ListPopulateAsync.uScriptEventHandler(ListPopulateAsync_Paused_37);
      logic_ListPopulateAsync_ListPopulateAsync_37.Done += new ListPopulateAsync.uScriptEventHandler(ListPopulateAsync_Done_37);
   }

   /// <summary>
   /// Forwards Start to the header and fill nodes, the only nodes here that get lifecycle calls.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      logic_ListItemInstantiate_ListItemInstantiate_11.Start();
      logic_ListPopulateAsync_ListPopulateAsync_15.Start();
      logic_ListItemInstantiate_ListItemInstantiate_21.Start();
      logic_ListPopulateAsync_ListPopulateAsync_25.Start();
      logic_ListItemInstantiate_ListItemInstantiate_33.Start();
      logic_ListPopulateAsync_ListPopulateAsync_37.Start();
   }

   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_ListItemInstantiate_ListItemInstantiate_11.OnEnable();
      logic_ListPopulateAsync_ListPopulateAsync_15.OnEnable();
      logic_ListItemInstantiate_ListItemInstantiate_21.OnEnable();
      logic_ListPopulateAsync_ListPopulateAsync_25.OnEnable();
      logic_ListItemInstantiate_ListItemInstantiate_33.OnEnable();
      logic_ListPopulateAsync_ListPopulateAsync_37.OnEnable();
   }

   public void OnDisable()
   {
      logic_ListItemInstantiate_ListItemInstantiate_11.OnDisable();
      logic_ListPopulateAsync_ListPopulateAsync_15.OnDisable();
      logic_ListItemInstantiate_ListItemInstantiate_21.OnDisable();
      logic_ListPopulateAsync_ListPopulateAsync_25.OnDisable();
      logic_ListItemInstantiate_ListItemInstantiate_33.OnDisable();
      logic_ListPopulateAsync_ListPopulateAsync_37.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// The section fills move on from here, a few rows each frame.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      logic_ListItemInstantiate_ListItemInstantiate_11.Update();
      logic_ListPopulateAsync_ListPopulateAsync_15.Update();
      logic_ListItemInstantiate_ListItemInstantiate_21.Update();
      logic_ListPopulateAsync_ListPopulateAsync_25.Update();
      logic_ListItemInstantiate_ListItemInstantiate_33.Update();
      logic_ListPopulateAsync_ListPopulateAsync_37.Update();
   }

   /// <summary>
   /// Removing a newly made delegate undoes the matching subscription from Awake, since C#
   /// delegates compare equal by target and method.
   /// </summary>
   public void OnDestroy()
   {
      logic_ListItemInstantiate_ListItemInstantiate_11.OnDestroy();
      logic_ListPopulateAsync_ListPopulateAsync_15.OnDestroy();
      logic_ListPopulateAsync_ListPopulateAsync_15.Paused -= new ListPopulateAsync.uScriptEventHandler(ListPopulateAsync_Paused_15);
      logic_ListPopulateAsync_ListPopulateAsync_15.Done -= new ListPopulateAsync.uScriptEventHandler(ListPopulateAsync_Done_15);
      logic_ListItemInstantiate_ListItemInstantiate_21.OnDestroy();
      logic_ListPopulateAsync_ListPopulateAsync_25.OnDestroy();
      logic_ListPopulateAsync_ListPopulateAsync_25.Paused -= new ListPopulateAsync.uScriptEventHandler(ListPopulateAsync_Paused_25);
      logic_ListPopulateAsync_ListPopulateAsync_25.Done -= new ListPopulateAsync.uScriptEventHandler(ListPopulateAsync_Done_25);
      logic_ListItemInstantiate_ListItemInstantiate_33.OnDestroy();
      logic_ListPopulateAsync_ListPopulateAsync_37.OnDestroy();
      logic_ListPopulateAsync_ListPopulateAsync_37.Paused -= new ListPopulateAsync.uScriptEventHandler(ListPopulateAsync_Paused_37);
      logic_ListPopulateAsync_ListPopulateAsync_37.Done -= new ListPopulateAsync.uScriptEventHandler(ListPopulateAsync_Done_37);
   }

   private void ListPopulateAsync_Paused_15(object o, ListPopulateAsync.LogicEventArgs e)
   {
      // The rows made so far are stored before Paused is raised, so the lists handed out with
      // Paused include them.
      local_ChallengeRows_UnityEngine_GameObjectArray = e.List;
      Relay_Paused_15();
   }

   private void ListPopulateAsync_Done_15(object o, ListPopulateAsync.LogicEventArgs e)
   {
      // The final offset becomes the shared offset before Relay_Done_15 checks Active, so even a
      // stopped fill moves it; Initiate sets it back to 0 through Relay_In_4 before the next fill.
      local_ChallengeRows_UnityEngine_GameObjectArray = e.List;
      logic_ListPopulateAsync_Item_Final_Offset_15 = e.Item_Final_Offset;
      local_Offset_System_Single = logic_ListPopulateAsync_Item_Final_Offset_15;
      Relay_Done_15();
   }

   private void ListPopulateAsync_Paused_25(object o, ListPopulateAsync.LogicEventArgs e)
   {
      // As for the challenge fill: rows stored first, then the graph's Paused is raised with them.
      local_PlayerRows_UnityEngine_GameObjectArray = e.List;
      Relay_Paused_25();
   }

   private void ListPopulateAsync_Done_25(object o, ListPopulateAsync.LogicEventArgs e)
   {
      // The score section's final offset is where the invite header, if any, will go.
      local_PlayerRows_UnityEngine_GameObjectArray = e.List;
      logic_ListPopulateAsync_Item_Final_Offset_25 = e.Item_Final_Offset;
      local_Offset_System_Single = logic_ListPopulateAsync_Item_Final_Offset_25;
      Relay_Done_25();
   }

   private void ListPopulateAsync_Paused_37(object o, ListPopulateAsync.LogicEventArgs e)
   {
      // As for the other fills: the invite rows so far are stored, then Paused is raised.
      local_InviteRows_UnityEngine_GameObjectArray = e.List;
      Relay_Paused_37();
   }

   private void ListPopulateAsync_Done_37(object o, ListPopulateAsync.LogicEventArgs e)
   {
      // The last section's offset is stored too, though nothing after the invite section places
      // anything.
      local_InviteRows_UnityEngine_GameObjectArray = e.List;
      logic_ListPopulateAsync_Item_Final_Offset_37 = e.Item_Final_Offset;
      local_Offset_System_Single = logic_ListPopulateAsync_Item_Final_Offset_37;
      Relay_Done_37();
   }

   /// <summary>
   /// Starts a fill (a fill still running is stopped first). The lists handed back are those at
   /// the first pause; Paused and Done carry them as they grow.
   /// </summary>
   [FriendlyName("Initiate", "")]
   public void Initiate([FriendlyName("Network", "")] string Network, [FriendlyName("Friend Count", "")] int Friend_Count, [FriendlyName("Installed Count", "")] int Installed_Count, [FriendlyName("Challenge Count", "")] int Challenge_Count, [FriendlyName("Challenge Score", "")] int Challenge_Score, [FriendlyName("List Root", "")] UnityEngine.GameObject List_Root, [FriendlyName("Challenge List", "")] ref UnityEngine.GameObject[] Challenge_List, [FriendlyName("Player List", "")] ref UnityEngine.GameObject[] Player_List, [FriendlyName("Friend List", "")] ref UnityEngine.GameObject[] Friend_List, [FriendlyName("Header Prefab", "")] UnityEngine.GameObject Header_Prefab, [FriendlyName("Header Height", "")] float Header_Height, [FriendlyName("Challenge Prefab", "")] UnityEngine.GameObject Challenge_Prefab, [FriendlyName("Challenge Height", "")] float Challenge_Height, [FriendlyName("Friend Prefab", "")] UnityEngine.GameObject Friend_Prefab, [FriendlyName("Friend Height", "")] float Friend_Height, [FriendlyName("Invite Prefab", "")] UnityEngine.GameObject Invite_Prefab, [FriendlyName("Invite Height", "")] float Invite_Height, [FriendlyName("Include Invites", "")] bool Include_Invites)
   {
      // Inputs are stored first, so the stop of a running fill and the destroy in Relay_In_3 both
      // act on this call's lists and prefabs.
      StoreInputs(Network, Friend_Count, Installed_Count, Challenge_Count, Challenge_Score, List_Root, Challenge_List, Player_List, Friend_List, Header_Prefab, Header_Height, Challenge_Prefab, Challenge_Height, Friend_Prefab, Friend_Height, Invite_Prefab, Invite_Height, Include_Invites);
      // Relay_In_7 reads Active before Relay_True_1 sets it again, so only a fill that is still
      // running is stopped.
      Relay_In_7();
      Relay_True_1();
      // Copies back the lists as they stand after the synchronous part; with every count 0 or less
      // and no invites the whole fill and its Done have already happened, and these lists are
      // empty.
      Challenge_List = external_ChallengeList;
      Player_List = external_PlayerList;
      Friend_List = external_FriendList;
   }

   /// <summary>
   /// Stops a fill: the rows made so far stay, and Done is raised with them.
   /// </summary>
   [FriendlyName("Reset", "")]
   public void Reset([FriendlyName("Network", "")] string Network, [FriendlyName("Friend Count", "")] int Friend_Count, [FriendlyName("Installed Count", "")] int Installed_Count, [FriendlyName("Challenge Count", "")] int Challenge_Count, [FriendlyName("Challenge Score", "")] int Challenge_Score, [FriendlyName("List Root", "")] UnityEngine.GameObject List_Root, [FriendlyName("Challenge List", "")] ref UnityEngine.GameObject[] Challenge_List, [FriendlyName("Player List", "")] ref UnityEngine.GameObject[] Player_List, [FriendlyName("Friend List", "")] ref UnityEngine.GameObject[] Friend_List, [FriendlyName("Header Prefab", "")] UnityEngine.GameObject Header_Prefab, [FriendlyName("Header Height", "")] float Header_Height, [FriendlyName("Challenge Prefab", "")] UnityEngine.GameObject Challenge_Prefab, [FriendlyName("Challenge Height", "")] float Challenge_Height, [FriendlyName("Friend Prefab", "")] UnityEngine.GameObject Friend_Prefab, [FriendlyName("Friend Height", "")] float Friend_Height, [FriendlyName("Invite Prefab", "")] UnityEngine.GameObject Invite_Prefab, [FriendlyName("Invite Height", "")] float Invite_Height, [FriendlyName("Include Invites", "")] bool Include_Invites)
   {
      // Of the stored inputs, only the prefabs, List_Root and Challenge_Score reach the section
      // resets; the lists passed in are overwritten by SyncOutputLists in Relay_Connection_41 and,
      // unlike in Initiate, nothing is destroyed.
      StoreInputs(Network, Friend_Count, Installed_Count, Challenge_Count, Challenge_Score, List_Root, Challenge_List, Player_List, Friend_List, Header_Prefab, Header_Height, Challenge_Prefab, Challenge_Height, Friend_Prefab, Friend_Height, Invite_Prefab, Invite_Height, Include_Invites);
      // Clears Active first, so any Done from a stopped section does not start the next one, then
      // stops all three fills and raises Done once.
      Relay_False_1();
      Challenge_List = external_ChallengeList;
      Player_List = external_PlayerList;
      Friend_List = external_FriendList;
   }

   /// <summary>
   /// Null lists become empty arrays, so the AddRange calls in Relay_In_3 and the copies back to
   /// the ref parameters never get null.
   /// </summary>
   void StoreInputs(string Network, int Friend_Count, int Installed_Count, int Challenge_Count, int Challenge_Score, UnityEngine.GameObject List_Root, UnityEngine.GameObject[] Challenge_List, UnityEngine.GameObject[] Player_List, UnityEngine.GameObject[] Friend_List, UnityEngine.GameObject Header_Prefab, float Header_Height, UnityEngine.GameObject Challenge_Prefab, float Challenge_Height, UnityEngine.GameObject Friend_Prefab, float Friend_Height, UnityEngine.GameObject Invite_Prefab, float Invite_Height, bool Include_Invites)
   {
      external_Network = Network;
      external_FriendCount = Friend_Count;
      external_InstalledCount = Installed_Count;
      external_ChallengeCount = Challenge_Count;
      external_ChallengeScore = Challenge_Score;
      external_ListRoot = List_Root;
      external_ChallengeList = Challenge_List ?? new UnityEngine.GameObject[0];
      external_PlayerList = Player_List ?? new UnityEngine.GameObject[0];
      external_FriendList = Friend_List ?? new UnityEngine.GameObject[0];
      external_HeaderPrefab = Header_Prefab;
      external_HeaderHeight = Header_Height;
      external_ChallengePrefab = Challenge_Prefab;
      external_ChallengeHeight = Challenge_Height;
      external_FriendPrefab = Friend_Prefab;
      external_FriendHeight = Friend_Height;
      external_InvitePrefab = Invite_Prefab;
      external_InviteHeight = Invite_Height;
      external_IncludeInvites = Include_Invites;
   }

   /// <summary>
   /// The lists handed out: each section's header, then its rows.
   /// </summary>
   void SyncOutputLists()
   {
      // Called before each Paused and Done and twice in Relay_In_3; every call builds new arrays,
      // so lists handed out earlier do not change as later rows come in.
      external_ChallengeList = SectionList(local_ChallengeHeader_UnityEngine_GameObject, local_ChallengeRows_UnityEngine_GameObjectArray);
      external_PlayerList = SectionList(local_PlayerHeader_UnityEngine_GameObject, local_PlayerRows_UnityEngine_GameObjectArray);
      external_FriendList = SectionList(local_InviteHeader_UnityEngine_GameObject, local_InviteRows_UnityEngine_GameObjectArray);
   }

   /// <summary>
   /// Header first when there is one: a header and 3 rows give 4 entries, a section left out gives
   /// an empty array.
   /// </summary>
   UnityEngine.GameObject[] SectionList(UnityEngine.GameObject header, UnityEngine.GameObject[] rows)
   {
      List<UnityEngine.GameObject> tmpSourceAsList = new List<UnityEngine.GameObject>();
      if (header != null)
      {
         tmpSourceAsList.Add(header);
      }
      tmpSourceAsList.AddRange(rows);
      return tmpSourceAsList.ToArray();
   }

   void Relay_True_1()
   {
      // Active takes the node's output, then the node's SetTrue or SetFalse output picks the
      // branch: SetTrue clears and starts a fill, SetFalse stops the section fills and raises
      // Done.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_1.True(out logic_uScriptAct_SetBool_Target_1);
      local_Active_System_Boolean = logic_uScriptAct_SetBool_Target_1;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_1.SetTrue)
      {
         Relay_In_2();
      }
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_1.SetFalse)
      {
         Relay_In_9();
         Relay_Connection_41();
      }
   }

   void Relay_False_1()
   {
      // Same branches as Relay_True_1; Reset enters here with False, so Active is cleared before
      // the fills are stopped.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_1.False(out logic_uScriptAct_SetBool_Target_1);
      local_Active_System_Boolean = logic_uScriptAct_SetBool_Target_1;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_1.SetTrue)
      {
         Relay_In_2();
      }
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_1.SetFalse)
      {
         Relay_In_9();
         Relay_Connection_41();
      }
   }

   /// <summary>
   /// The old rows go (at the end of the frame) and the new list starts at the top.
   /// </summary>
   void Relay_In_2()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_2.In();
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_2.Out)
      {
         // Order matters: Relay_In_3 must empty the header and row state before Relay_In_4 starts
         // the first section, which may make the new challenge header at once; the other way round
         // the new header would be in the destroy list and then forgotten.
         Relay_In_3();
         Relay_In_4();
      }
   }

   void Relay_In_3()
   {
      {
         // Collects the caller's lists and then, after SyncOutputLists, the graph's own lists from
         // its last fill, so the old rows go whether or not the caller kept its lists.
         List<UnityEngine.GameObject> tmpSourceAsList = new List<UnityEngine.GameObject>();
         tmpSourceAsList.AddRange(external_ChallengeList);
         tmpSourceAsList.AddRange(external_PlayerList);
         tmpSourceAsList.AddRange(external_FriendList);
         SyncOutputLists();
         tmpSourceAsList.AddRange(external_ChallengeList);
         tmpSourceAsList.AddRange(external_PlayerList);
         tmpSourceAsList.AddRange(external_FriendList);
         logic_uScriptAct_Destroy_Target_3 = tmpSourceAsList.ToArray();
      }
      logic_uScriptAct_Destroy_uScriptAct_Destroy_3.In(logic_uScriptAct_Destroy_Target_3, logic_uScriptAct_Destroy_DelayTime_3);
      // Clearing the state before SyncOutputLists leaves all three outputs empty until the new
      // fill adds to them.
      local_ChallengeHeader_UnityEngine_GameObject = null;
      local_PlayerHeader_UnityEngine_GameObject = null;
      local_InviteHeader_UnityEngine_GameObject = null;
      local_ChallengeRows_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0];
      local_PlayerRows_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0];
      local_InviteRows_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0];
      SyncOutputLists();
   }

   void Relay_In_4()
   {
      // local_Offset goes back to 0 before the challenge section is checked, whatever offset the
      // last fill left.
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_4.In(logic_uScriptAct_SetFloat_Value_4, out logic_uScriptAct_SetFloat_Target_4);
      local_Offset_System_Single = logic_uScriptAct_SetFloat_Target_4;
      if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_4.Out)
      {
         Relay_In_10();
      }
   }

   /// <summary>
   /// A fill still running is stopped before the next one starts.
   /// </summary>
   void Relay_In_7()
   {
      // When Active is false nothing runs here and Initiate goes straight on to start the new
      // fill.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.In(local_Active_System_Boolean);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.True)
      {
         Relay_False_8();
      }
   }

   /// <summary>
   /// Clears Active before the section fills are stopped, so their Done goes nowhere.
   /// </summary>
   void Relay_False_8()
   {
      // Uses its own SetBool node, whose Out leads only to the stop and not to Done, so Initiate
      // raises no Done for the fill it replaces.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_8.False(out logic_uScriptAct_SetBool_Target_8);
      local_Active_System_Boolean = logic_uScriptAct_SetBool_Target_8;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_8.Out)
      {
         Relay_In_9();
      }
   }

   void Relay_In_9()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_9.In();
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_9.Out)
      {
         // Each fill is reset with its own prefab, step and row array, the shared offset as it is
         // now, and its current row count as the count.
         Relay_Reset_15();
         Relay_Reset_25();
         Relay_Reset_37();
      }
   }

   /// <summary>
   /// Challenge section (received challenges): a header and ChallengeCount rows, or nothing when there are none.
   /// </summary>
   void Relay_In_10()
   {
      logic_uScriptCon_CompareInt_A_10 = external_ChallengeCount;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_10.In(logic_uScriptCon_CompareInt_A_10, logic_uScriptCon_CompareInt_B_10);
      // A negative Challenge_Count takes the LessThanOrEqualTo branch just like 0.
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_10.GreaterThan)
      {
         Relay_Initiate_11();
      }
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_10.LessThanOrEqualTo)
      {
         // With no challenges the score section starts within this same call, at offset 0, and no
         // challenge header is made.
         Relay_In_20();
      }
   }

   /// <summary>
   /// The header goes at the current offset; it is told its section once its rows are done, a
   /// frame or more later, when its own graph has started.
   /// </summary>
   void Relay_Initiate_11()
   {
      // The header sits at the offset before it moves: at 0 with a header height of 40, the header
      // is at 0 and the challenge rows start at -40.
      logic_ListItemInstantiate_ListItemInstantiate_11.Initiate(external_HeaderPrefab, logic_ListItemInstantiate_Item_Height_11, local_Offset_System_Single, logic_ListItemInstantiate_List_Index_11, external_ListRoot, logic_ListItemInstantiate_Instance_Name_11, out logic_ListItemInstantiate_Item_Instance_11);
      local_ChallengeHeader_UnityEngine_GameObject = logic_ListItemInstantiate_Item_Instance_11;
      Relay_In_12();
   }

   void Relay_In_12()
   {
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_12.In(local_Offset_System_Single, external_HeaderHeight, out logic_uScriptAct_SubtractFloat_FloatResult_12, out logic_uScriptAct_SubtractFloat_IntResult_12);
      local_Offset_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_12;
      if (logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_12.Out)
      {
         Relay_In_13();
      }
   }

   /// <summary>
   /// The rows' signal is the network tag followed by "ChallengeIndex" (e.g. "FBChallengeIndex").
   /// </summary>
   void Relay_In_13()
   {
      // The separator is empty, so the tag and suffix are joined directly; an empty network gives
      // just "ChallengeIndex".
      List<object> inputList_A = new List<object>();
      inputList_A.Add((object) external_Network);
      logic_uScriptAct_Concatenate_A_13 = inputList_A.ToArray();
      List<object> inputList_B = new List<object>();
      inputList_B.Add((object) local_13_System_String);
      logic_uScriptAct_Concatenate_B_13 = inputList_B.ToArray();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_13.In(logic_uScriptAct_Concatenate_A_13, logic_uScriptAct_Concatenate_B_13, logic_uScriptAct_Concatenate_Separator_13, out logic_uScriptAct_Concatenate_Result_13);
      local_ChallengeSignal_System_String = logic_uScriptAct_Concatenate_Result_13;
      if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_13.Out)
      {
         Relay_In_14();
      }
   }

   /// <summary>
   /// Rows run down the list, so each steps by minus its height.
   /// </summary>
   void Relay_In_14()
   {
      // With a height of 80 the fill gets a step of -80 and, after a 40-high header, a start of
      // -40.
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_14.In(logic_uScriptAct_SubtractFloat_A_14, external_ChallengeHeight, out logic_uScriptAct_SubtractFloat_FloatResult_14, out logic_uScriptAct_SubtractFloat_IntResult_14);
      local_ChallengeStep_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_14;
      if (logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_14.Out)
      {
         Relay_Initiate_15();
      }
   }

   /// <summary>
   /// Each row gets its index (signal "ChallengeIndex" of the network) and then the local score ("ScoreKey").
   /// </summary>
   void Relay_Initiate_15()
   {
      // Rows land in local_ChallengeRows through the ref and keep coming from Update; control
      // returns to Initiate before the section ends and carries on in ListPopulateAsync_Done_15.
      logic_ListPopulateAsync_ListPopulateAsync_15.Initiate(external_ChallengePrefab, local_ChallengeStep_System_Single, local_Offset_System_Single, external_ListRoot, ref local_ChallengeRows_UnityEngine_GameObjectArray, external_ChallengeCount, local_ChallengeSignal_System_String, local_ScoreKey_System_String, external_ChallengeScore, out logic_ListPopulateAsync_Item_Final_Offset_15);
   }

   void Relay_Reset_15()
   {
      // The count passed is the number of rows already made, not Challenge_Count.
      logic_ListPopulateAsync_ListPopulateAsync_15.Reset(external_ChallengePrefab, local_ChallengeStep_System_Single, local_Offset_System_Single, external_ListRoot, ref local_ChallengeRows_UnityEngine_GameObjectArray, local_ChallengeRows_UnityEngine_GameObjectArray.Length, local_ChallengeSignal_System_String, local_ScoreKey_System_String, external_ChallengeScore, out logic_ListPopulateAsync_Item_Final_Offset_15);
   }

   void Relay_Paused_15()
   {
      // Each section's pause raises the graph's Paused with all three lists, not just the lists of
      // this section.
      Relay_Connection_42();
   }

   /// <summary>
   /// A stopped fill (Active false) goes no further.
   /// </summary>
   void Relay_Done_15()
   {
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.In(local_Active_System_Boolean);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.True)
      {
         Relay_SendSignal_16();
      }
   }

   /// <summary>
   /// The header is told its section ("Challenges") with the network tag as data.
   /// </summary>
   void Relay_SendSignal_16()
   {
      // No signal is sent when there is no header object.
      if (local_ChallengeHeader_UnityEngine_GameObject != null)
      {
         logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_16.SendSignal(local_ChallengeHeader_UnityEngine_GameObject, local_16_System_String, external_Network);
      }
      if (logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_16.Out)
      {
         // After the challenge header is told its section, the score section starts from the
         // offset the challenge rows reached.
         Relay_In_20();
      }
   }

   /// <summary>
   /// Player section (players of the game, by score): a header and InstalledCount rows, or nothing when there are none.
   /// </summary>
   void Relay_In_20()
   {
      logic_uScriptCon_CompareInt_A_20 = external_InstalledCount;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_20.In(logic_uScriptCon_CompareInt_A_20, logic_uScriptCon_CompareInt_B_20);
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_20.GreaterThan)
      {
         // Called from Relay_In_10 when there were no challenges, or from the challenge header
         // signal once its rows are done.
         Relay_Initiate_21();
      }
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_20.LessThanOrEqualTo)
      {
         Relay_In_30();
      }
   }

   /// <summary>
   /// The header goes at the current offset; it is told its section once its rows are done, a
   /// frame or more later, when its own graph has started.
   /// </summary>
   void Relay_Initiate_21()
   {
      // Named "ScoresHeader"; it sits at the offset the challenge section left, or at 0 when that
      // section was skipped.
      logic_ListItemInstantiate_ListItemInstantiate_21.Initiate(external_HeaderPrefab, logic_ListItemInstantiate_Item_Height_21, local_Offset_System_Single, logic_ListItemInstantiate_List_Index_21, external_ListRoot, logic_ListItemInstantiate_Instance_Name_21, out logic_ListItemInstantiate_Item_Instance_21);
      local_PlayerHeader_UnityEngine_GameObject = logic_ListItemInstantiate_Item_Instance_21;
      Relay_In_22();
   }

   void Relay_In_22()
   {
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_22.In(local_Offset_System_Single, external_HeaderHeight, out logic_uScriptAct_SubtractFloat_FloatResult_22, out logic_uScriptAct_SubtractFloat_IntResult_22);
      local_Offset_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_22;
      if (logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_22.Out)
      {
         Relay_In_23();
      }
   }

   /// <summary>
   /// The rows' signal is the network tag followed by "ScoreIndex" (e.g. "FBScoreIndex").
   /// </summary>
   void Relay_In_23()
   {
      List<object> inputList_A = new List<object>();
      inputList_A.Add((object) external_Network);
      logic_uScriptAct_Concatenate_A_23 = inputList_A.ToArray();
      List<object> inputList_B = new List<object>();
      inputList_B.Add((object) local_23_System_String);
      logic_uScriptAct_Concatenate_B_23 = inputList_B.ToArray();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_23.In(logic_uScriptAct_Concatenate_A_23, logic_uScriptAct_Concatenate_B_23, logic_uScriptAct_Concatenate_Separator_23, out logic_uScriptAct_Concatenate_Result_23);
      local_PlayerSignal_System_String = logic_uScriptAct_Concatenate_Result_23;
      if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_23.Out)
      {
         Relay_In_24();
      }
   }

   /// <summary>
   /// Rows run down the list, so each steps by minus its height.
   /// </summary>
   void Relay_In_24()
   {
      // Score rows step by external_FriendHeight and use external_FriendPrefab in
      // Relay_Initiate_25; a height of 60 gives a step of -60.
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_24.In(logic_uScriptAct_SubtractFloat_A_24, external_FriendHeight, out logic_uScriptAct_SubtractFloat_FloatResult_24, out logic_uScriptAct_SubtractFloat_IntResult_24);
      local_PlayerStep_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_24;
      if (logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_24.Out)
      {
         Relay_Initiate_25();
      }
   }

   /// <summary>
   /// Each row gets its index (signal "ScoreIndex" of the network) and then the local score ("ScoreKey").
   /// </summary>
   void Relay_Initiate_25()
   {
      // Count is Installed_Count; each score row still gets Challenge_Score under ScoreKey after
      // its index.
      logic_ListPopulateAsync_ListPopulateAsync_25.Initiate(external_FriendPrefab, local_PlayerStep_System_Single, local_Offset_System_Single, external_ListRoot, ref local_PlayerRows_UnityEngine_GameObjectArray, external_InstalledCount, local_PlayerSignal_System_String, local_ScoreKey_System_String, external_ChallengeScore, out logic_ListPopulateAsync_Item_Final_Offset_25);
   }

   void Relay_Reset_25()
   {
      // As for the challenge fill, the count passed is the number of score rows already made.
      logic_ListPopulateAsync_ListPopulateAsync_25.Reset(external_FriendPrefab, local_PlayerStep_System_Single, local_Offset_System_Single, external_ListRoot, ref local_PlayerRows_UnityEngine_GameObjectArray, local_PlayerRows_UnityEngine_GameObjectArray.Length, local_PlayerSignal_System_String, local_ScoreKey_System_String, external_ChallengeScore, out logic_ListPopulateAsync_Item_Final_Offset_25);
   }

   void Relay_Paused_25()
   {
      Relay_Connection_42();
   }

   /// <summary>
   /// A stopped fill (Active false) goes no further.
   /// </summary>
   void Relay_Done_25()
   {
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27.In(local_Active_System_Boolean);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27.True)
      {
         Relay_SendSignal_26();
      }
   }

   /// <summary>
   /// The header is told its section ("Scores") with the network tag as data.
   /// </summary>
   void Relay_SendSignal_26()
   {
      if (local_PlayerHeader_UnityEngine_GameObject != null)
      {
         logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_26.SendSignal(local_PlayerHeader_UnityEngine_GameObject, local_26_System_String, external_Network);
      }
      if (logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_26.Out)
      {
         // After the score header is told its section, the invite check runs.
         Relay_In_30();
      }
   }

   /// <summary>
   /// Invite section (friends without the game): a header and InviteCount rows, or nothing when there are none.
   /// </summary>
   void Relay_In_32()
   {
      // Reached only through Relay_In_31, which has just set local_InviteCount.
      logic_uScriptCon_CompareInt_A_32 = local_InviteCount_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.In(logic_uScriptCon_CompareInt_A_32, logic_uScriptCon_CompareInt_B_32);
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.GreaterThan)
      {
         Relay_Initiate_33();
      }
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.LessThanOrEqualTo)
      {
         // A zero or negative invite count ends the fill without an invite header.
         Relay_In_50();
      }
   }

   /// <summary>
   /// The header goes at the current offset; it is told its section once its rows are done, a
   /// frame or more later, when its own graph has started.
   /// </summary>
   void Relay_Initiate_33()
   {
      // Placed after the score rows, or after the challenge rows or at 0 when the earlier sections
      // were left out.
      logic_ListItemInstantiate_ListItemInstantiate_33.Initiate(external_HeaderPrefab, logic_ListItemInstantiate_Item_Height_33, local_Offset_System_Single, logic_ListItemInstantiate_List_Index_33, external_ListRoot, logic_ListItemInstantiate_Instance_Name_33, out logic_ListItemInstantiate_Item_Instance_33);
      local_InviteHeader_UnityEngine_GameObject = logic_ListItemInstantiate_Item_Instance_33;
      Relay_In_34();
   }

   void Relay_In_34()
   {
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_34.In(local_Offset_System_Single, external_HeaderHeight, out logic_uScriptAct_SubtractFloat_FloatResult_34, out logic_uScriptAct_SubtractFloat_IntResult_34);
      local_Offset_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_34;
      if (logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_34.Out)
      {
         Relay_In_35();
      }
   }

   /// <summary>
   /// The rows' signal is the network tag followed by "InviteIndex" (e.g. "FBInviteIndex").
   /// </summary>
   void Relay_In_35()
   {
      List<object> inputList_A = new List<object>();
      inputList_A.Add((object) external_Network);
      logic_uScriptAct_Concatenate_A_35 = inputList_A.ToArray();
      List<object> inputList_B = new List<object>();
      inputList_B.Add((object) local_35_System_String);
      logic_uScriptAct_Concatenate_B_35 = inputList_B.ToArray();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_35.In(logic_uScriptAct_Concatenate_A_35, logic_uScriptAct_Concatenate_B_35, logic_uScriptAct_Concatenate_Separator_35, out logic_uScriptAct_Concatenate_Result_35);
      local_InviteSignal_System_String = logic_uScriptAct_Concatenate_Result_35;
      if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_35.Out)
      {
         Relay_In_36();
      }
   }

   /// <summary>
   /// Rows run down the list, so each steps by minus its height.
   /// </summary>
   void Relay_In_36()
   {
      // Invite rows step by minus external_InviteHeight, e.g. -50 for a height of 50.
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_36.In(logic_uScriptAct_SubtractFloat_A_36, external_InviteHeight, out logic_uScriptAct_SubtractFloat_FloatResult_36, out logic_uScriptAct_SubtractFloat_IntResult_36);
      local_InviteStep_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_36;
      if (logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_36.Out)
      {
         Relay_Initiate_37();
      }
   }

   /// <summary>
   /// Each row gets its index (signal "InviteIndex" of the network) and then the local score ("ScoreKey").
   /// </summary>
   void Relay_Initiate_37()
   {
      // Count is local_InviteCount, e.g. 7 for 12 friends and 5 players.
      logic_ListPopulateAsync_ListPopulateAsync_37.Initiate(external_InvitePrefab, local_InviteStep_System_Single, local_Offset_System_Single, external_ListRoot, ref local_InviteRows_UnityEngine_GameObjectArray, local_InviteCount_System_Int32, local_InviteSignal_System_String, local_ScoreKey_System_String, external_ChallengeScore, out logic_ListPopulateAsync_Item_Final_Offset_37);
   }

   void Relay_Reset_37()
   {
      // As for the other fills, the count passed is the number of invite rows already made.
      logic_ListPopulateAsync_ListPopulateAsync_37.Reset(external_InvitePrefab, local_InviteStep_System_Single, local_Offset_System_Single, external_ListRoot, ref local_InviteRows_UnityEngine_GameObjectArray, local_InviteRows_UnityEngine_GameObjectArray.Length, local_InviteSignal_System_String, local_ScoreKey_System_String, external_ChallengeScore, out logic_ListPopulateAsync_Item_Final_Offset_37);
   }

   void Relay_Paused_37()
   {
      Relay_Connection_42();
   }

   /// <summary>
   /// A stopped fill (Active false) goes no further.
   /// </summary>
   void Relay_Done_37()
   {
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.In(local_Active_System_Boolean);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.True)
      {
         Relay_SendSignal_38();
      }
   }

   /// <summary>
   /// The header is told its section ("Invites") with the network tag as data.
   /// </summary>
   void Relay_SendSignal_38()
   {
      if (local_InviteHeader_UnityEngine_GameObject != null)
      {
         logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_38.SendSignal(local_InviteHeader_UnityEngine_GameObject, local_38_System_String, external_Network);
      }
      if (logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_38.Out)
      {
         // After the invite header is told its section, the fill ends through Relay_In_50.
         Relay_In_50();
      }
   }

   /// <summary>
   /// Invites only when asked for; their count is the friends without the game.
   /// </summary>
   void Relay_In_30()
   {
      // Reached after the score section is done, or directly when it had no rows.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.In(external_IncludeInvites);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.True)
      {
         Relay_In_31();
      }
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.False)
      {
         Relay_In_50();
      }
   }

   void Relay_In_31()
   {
      // Friend_Count minus Installed_Count, e.g. 12 - 5 = 7; only the integer result is kept.
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_31.In(external_FriendCount, external_InstalledCount, out logic_uScriptAct_SubtractInt_IntResult_31, out logic_uScriptAct_SubtractInt_FloatResult_31);
      local_InviteCount_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_31;
      if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_31.Out)
      {
         Relay_In_32();
      }
   }

   /// <summary>
   /// Every section is done.
   /// </summary>
   void Relay_In_50()
   {
      // Reached by three routes: invites not asked for, no invite rows, or the invite section
      // done.
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_50.In();
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_50.Out)
      {
         Relay_Connection_41();
      }
   }

   void Relay_Connection_41()
   {
      // Lists rebuilt before Done, so the event holds every header and row, those of the last
      // section included.
      SyncOutputLists();
      // With no subscriber the lists are still rebuilt, so the ref lists returned by Initiate and
      // Reset reflect them.
      if (Done != null)
      {
         LeaderboardPopulate.LogicEventArgs logicArgs = new LeaderboardPopulate.LogicEventArgs();
         logicArgs.Challenge_List = external_ChallengeList;
         logicArgs.Player_List = external_PlayerList;
         logicArgs.Friend_List = external_FriendList;
         Done(this, logicArgs);
      }
   }

   void Relay_Connection_42()
   {
      // Raised once per pause of whichever section is filling; listeners see the lists grow, each
      // time in new arrays.
      SyncOutputLists();
      if (Paused != null)
      {
         LeaderboardPopulate.LogicEventArgs logicArgs = new LeaderboardPopulate.LogicEventArgs();
         logicArgs.Challenge_List = external_ChallengeList;
         logicArgs.Player_List = external_PlayerList;
         logicArgs.Friend_List = external_FriendList;
         Paused(this, logicArgs);
      }
   }
}
