/*
 * Fills the Facebook and Game Center social lists by chaining Relay_ methods. Each method copies
 * shared local_ fields and public fields into its node's inputs, calls the node, copies outputs
 * back to locals and moves to the next relay only when the node sets its output flag. The Facebook
 * path runs 361 → 366 → 367 and derives an invite count and a challenge count before handing
 * counts, prefabs, row heights and widget arrays to populate node 367. When that node pauses or
 * finishes, 406 → 409 → 410 counts children under FBFriendList and shows or hides it. The Game
 * Center path mirrors this through 386 and 422 → 417 → 419, and Relay_In_429 destroys the Facebook
 * widget arrays before emptying the list.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class SocialLists : uScriptLogic
{
   /// <summary>
   /// Starts the Facebook chain by feeding the friend and installed counts to the subtract node as
   /// A and B. Control moves on to the app-request count in Relay_In_366 only when that node sets
   /// Out.
   /// </summary>
   void Relay_In_361()
   {
      logic_uScriptAct_SubtractInt_A_361 = local_FBFriendCount_System_Int32;
      logic_uScriptAct_SubtractInt_B_361 = local_FBInstalledCount_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_361.In(logic_uScriptAct_SubtractInt_A_361, logic_uScriptAct_SubtractInt_B_361, out logic_uScriptAct_SubtractInt_IntResult_361, out logic_uScriptAct_SubtractInt_FloatResult_361);
      // Only the integer result is kept. local_FBInviteCount_System_Int32 is not among the inputs
      // to populate node 367, which takes the friend, installed and challenge counts and the
      // challenge score instead.
      local_FBInviteCount_System_Int32 = (System.Int32) logic_uScriptAct_SubtractInt_IntResult_361;
      if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_361.Out == true ) 
      {
         Relay_In_366();
      }
   }
   
   /// <summary>
   /// The requestFromTotal output becomes local_FBChallengeCount_System_Int32, which
   /// Relay_Initiate_367 passes as the challenge count. The requestFrom and requestTo outputs are
   /// written to their fields only.
   /// </summary>
   void Relay_In_366()
   {
      logic_uScriptAct_FB_GetAppRequestCount_uScriptAct_FB_GetAppRequestCount_366.In(out logic_uScriptAct_FB_GetAppRequestCount_requestFromTotal_366, out logic_uScriptAct_FB_GetAppRequestCount_requestFrom_366, out logic_uScriptAct_FB_GetAppRequestCount_requestTo_366);
      local_FBChallengeCount_System_Int32 = (System.Int32) logic_uScriptAct_FB_GetAppRequestCount_requestFromTotal_366;
      // Population starts only when the node reports Out; otherwise the chain stops here and the
      // challenge count keeps the value just written.
      if ( logic_uScriptAct_FB_GetAppRequestCount_uScriptAct_FB_GetAppRequestCount_366.Out == true ) 
      {
         Relay_Initiate_367();
      }
   }
   
   /// <summary>
   /// The Paused and Done outlets of populate node 367 both lead to the same visibility check, so
   /// the Facebook list is shown or hidden by its child count whichever way the node hands back
   /// control.
   /// </summary>
   void Relay_Paused_367()
   {
      Relay_In_406();
   }
   
   void Relay_Done_367()
   {
      Relay_In_406();
   }
   
   /// <summary>
   /// Feeds populate node 367 with the Facebook counts, the shared challenge score, the
   /// FBFriendList root, three Facebook widget arrays and four prefab/height pairs, then calls
   /// Initiate. The arrays go in by ref, and after the call the locals are reassigned from the ref
   /// fields. Whatever arrays the node leaves there therefore become the widget lists that
   /// Relay_In_429 later destroys.
   /// </summary>
   void Relay_Initiate_367()
   {
      logic_LeaderboardPopulate_Friend_Count_367 = (System.Int32) local_FBFriendCount_System_Int32;
      logic_LeaderboardPopulate_Installed_Count_367 = (System.Int32) local_FBInstalledCount_System_Int32;
      logic_LeaderboardPopulate_Challenge_Count_367 = (System.Int32) local_FBChallengeCount_System_Int32;
      logic_LeaderboardPopulate_Challenge_Score_367 = (System.Int32) local_ChallengeScore_System_Int32;
      // The block only assigns, so afterwards FBFriendList_previous matches FBFriendList whether
      // or not it had changed or events were registered. Each prefab below follows the same
      // pattern.
      if ( FBFriendList_previous != FBFriendList || m_RegisteredForEvents == false )
      {
         FBFriendList_previous = FBFriendList;
      }
      logic_LeaderboardPopulate_List_Root_367 = FBFriendList;
      {
         // Copying through a new List and ToArray hands the node a fresh array, not the local
         // itself, so the local sees no change until the ref result is copied back below. AddRange
         // throws ArgumentNullException on a null array, so each local array must be set first; an
         // empty array simply yields an empty copy.
         List<UnityEngine.GameObject> tmpSourceAsList = new List<UnityEngine.GameObject>();
         tmpSourceAsList.AddRange(local_FBChallenges_UnityEngine_GameObjectArray);
         logic_LeaderboardPopulate_Challenge_List_367 = tmpSourceAsList.ToArray();
      }
      {
         List<UnityEngine.GameObject> tmpSourceAsList = new List<UnityEngine.GameObject>();
         tmpSourceAsList.AddRange(local_FBPlayers_UnityEngine_GameObjectArray);
         logic_LeaderboardPopulate_Player_List_367 = tmpSourceAsList.ToArray();
      }
      {
         List<UnityEngine.GameObject> tmpSourceAsList = new List<UnityEngine.GameObject>();
         tmpSourceAsList.AddRange(local_FBFriends_UnityEngine_GameObjectArray);
         logic_LeaderboardPopulate_Friend_List_367 = tmpSourceAsList.ToArray();
      }
      if ( HeaderPrefab_previous != HeaderPrefab || m_RegisteredForEvents == false )
      {
         HeaderPrefab_previous = HeaderPrefab;
      }
      logic_LeaderboardPopulate_Header_Prefab_367 = HeaderPrefab;
      // Heights are cast to float for the node. The header, challenge, friend and invite rows each
      // get their own prefab and height pair.
      logic_LeaderboardPopulate_Header_Height_367 = (System.Single) HeaderItemHeight;
      if ( ChallengePrefab_previous != ChallengePrefab || m_RegisteredForEvents == false )
      {
         ChallengePrefab_previous = ChallengePrefab;
      }
      logic_LeaderboardPopulate_Challenge_Prefab_367 = ChallengePrefab;
      logic_LeaderboardPopulate_Challenge_Height_367 = (System.Single) ChallengeItemHeight;
      if ( FriendPrefab_previous != FriendPrefab || m_RegisteredForEvents == false )
      {
         FriendPrefab_previous = FriendPrefab;
      }
      logic_LeaderboardPopulate_Friend_Prefab_367 = FriendPrefab;
      logic_LeaderboardPopulate_Friend_Height_367 = (System.Single) FriendItemHeight;
      if ( InvitePrefab_previous != InvitePrefab || m_RegisteredForEvents == false )
      {
         InvitePrefab_previous = InvitePrefab;
      }
      logic_LeaderboardPopulate_Invite_Prefab_367 = InvitePrefab;
      logic_LeaderboardPopulate_Invite_Height_367 = (System.Single) InviteItemHeight;
      // AllFriends is passed as the node's Include_Invites flag.
      logic_LeaderboardPopulate_Include_Invites_367 = (System.Boolean) AllFriends;
      logic_LeaderboardPopulate_LeaderboardPopulate_367.Initiate(logic_LeaderboardPopulate_Network_367, logic_LeaderboardPopulate_Friend_Count_367, logic_LeaderboardPopulate_Installed_Count_367, logic_LeaderboardPopulate_Challenge_Count_367, logic_LeaderboardPopulate_Challenge_Score_367, logic_LeaderboardPopulate_List_Root_367, ref logic_LeaderboardPopulate_Challenge_List_367, ref logic_LeaderboardPopulate_Player_List_367, ref logic_LeaderboardPopulate_Friend_List_367, logic_LeaderboardPopulate_Header_Prefab_367, logic_LeaderboardPopulate_Header_Height_367, logic_LeaderboardPopulate_Challenge_Prefab_367, logic_LeaderboardPopulate_Challenge_Height_367, logic_LeaderboardPopulate_Friend_Prefab_367, logic_LeaderboardPopulate_Friend_Height_367, logic_LeaderboardPopulate_Invite_Prefab_367, logic_LeaderboardPopulate_Invite_Height_367, logic_LeaderboardPopulate_Include_Invites_367
      );
      // These reassignments carry the node's output arrays back into shared state. Without them
      // the locals would still hold the arrays from before the call.
      local_FBChallenges_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) logic_LeaderboardPopulate_Challenge_List_367;
      local_FBPlayers_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) logic_LeaderboardPopulate_Player_List_367;
      local_FBFriends_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) logic_LeaderboardPopulate_Friend_List_367;
   }
   
   /// <summary>
   /// Same setup as Relay_Initiate_367 but calls the node's Reset. The three Facebook arrays are
   /// likewise copied in and read back from the ref fields afterwards.
   /// </summary>
   void Relay_Reset_367()
   {
      logic_LeaderboardPopulate_Friend_Count_367 = (System.Int32) local_FBFriendCount_System_Int32;
      logic_LeaderboardPopulate_Installed_Count_367 = (System.Int32) local_FBInstalledCount_System_Int32;
      logic_LeaderboardPopulate_Challenge_Count_367 = (System.Int32) local_FBChallengeCount_System_Int32;
      logic_LeaderboardPopulate_Challenge_Score_367 = (System.Int32) local_ChallengeScore_System_Int32;
      if ( FBFriendList_previous != FBFriendList || m_RegisteredForEvents == false )
      {
         FBFriendList_previous = FBFriendList;
      }
      logic_LeaderboardPopulate_List_Root_367 = FBFriendList;
      {
         List<UnityEngine.GameObject> tmpSourceAsList = new List<UnityEngine.GameObject>();
         tmpSourceAsList.AddRange(local_FBChallenges_UnityEngine_GameObjectArray);
         logic_LeaderboardPopulate_Challenge_List_367 = tmpSourceAsList.ToArray();
      }
      {
         List<UnityEngine.GameObject> tmpSourceAsList = new List<UnityEngine.GameObject>();
         tmpSourceAsList.AddRange(local_FBPlayers_UnityEngine_GameObjectArray);
         logic_LeaderboardPopulate_Player_List_367 = tmpSourceAsList.ToArray();
      }
      {
         List<UnityEngine.GameObject> tmpSourceAsList = new List<UnityEngine.GameObject>();
         tmpSourceAsList.AddRange(local_FBFriends_UnityEngine_GameObjectArray);
         logic_LeaderboardPopulate_Friend_List_367 = tmpSourceAsList.ToArray();
      }
      if ( HeaderPrefab_previous != HeaderPrefab || m_RegisteredForEvents == false )
      {
         HeaderPrefab_previous = HeaderPrefab;
      }
      logic_LeaderboardPopulate_Header_Prefab_367 = HeaderPrefab;
      logic_LeaderboardPopulate_Header_Height_367 = (System.Single) HeaderItemHeight;
      if ( ChallengePrefab_previous != ChallengePrefab || m_RegisteredForEvents == false )
      {
         ChallengePrefab_previous = ChallengePrefab;
      }
      logic_LeaderboardPopulate_Challenge_Prefab_367 = ChallengePrefab;
      logic_LeaderboardPopulate_Challenge_Height_367 = (System.Single) ChallengeItemHeight;
      if ( FriendPrefab_previous != FriendPrefab || m_RegisteredForEvents == false )
      {
         FriendPrefab_previous = FriendPrefab;
      }
      logic_LeaderboardPopulate_Friend_Prefab_367 = FriendPrefab;
      logic_LeaderboardPopulate_Friend_Height_367 = (System.Single) FriendItemHeight;
      if ( InvitePrefab_previous != InvitePrefab || m_RegisteredForEvents == false )
      {
         InvitePrefab_previous = InvitePrefab;
      }
      logic_LeaderboardPopulate_Invite_Prefab_367 = InvitePrefab;
      logic_LeaderboardPopulate_Invite_Height_367 = (System.Single) InviteItemHeight;
      logic_LeaderboardPopulate_Include_Invites_367 = (System.Boolean) AllFriends;
      logic_LeaderboardPopulate_LeaderboardPopulate_367.Reset(logic_LeaderboardPopulate_Network_367, logic_LeaderboardPopulate_Friend_Count_367, logic_LeaderboardPopulate_Installed_Count_367, logic_LeaderboardPopulate_Challenge_Count_367, logic_LeaderboardPopulate_Challenge_Score_367, logic_LeaderboardPopulate_List_Root_367, ref logic_LeaderboardPopulate_Challenge_List_367, ref logic_LeaderboardPopulate_Player_List_367, ref logic_LeaderboardPopulate_Friend_List_367, logic_LeaderboardPopulate_Header_Prefab_367, logic_LeaderboardPopulate_Header_Height_367, logic_LeaderboardPopulate_Challenge_Prefab_367, logic_LeaderboardPopulate_Challenge_Height_367, logic_LeaderboardPopulate_Friend_Prefab_367, logic_LeaderboardPopulate_Friend_Height_367, logic_LeaderboardPopulate_Invite_Prefab_367, logic_LeaderboardPopulate_Invite_Height_367, logic_LeaderboardPopulate_Include_Invites_367
      );
      local_FBChallenges_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) logic_LeaderboardPopulate_Challenge_List_367;
      local_FBPlayers_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) logic_LeaderboardPopulate_Player_List_367;
      local_FBFriends_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) logic_LeaderboardPopulate_Friend_List_367;
   }
   
   /// <summary>
   /// Either outlet of Game Center populate node 386 goes on to Relay_In_422, the Game Center form
   /// of the visibility check.
   /// </summary>
   void Relay_Paused_386()
   {
      Relay_In_422();
   }
   
   void Relay_Done_386()
   {
      Relay_In_422();
   }
   
   /// <summary>
   /// Game Center form of Relay_Initiate_367, using the GC counts and the GCFriendList root. Only
   /// the challenge and player arrays are copied in and read back. Friend_List_386 is passed by ref
   /// as the field stands, and its result is stored in no local here.
   /// </summary>
   void Relay_Initiate_386()
   {
      logic_LeaderboardPopulate_Friend_Count_386 = (System.Int32) local_GCFriendCount_System_Int32;
      logic_LeaderboardPopulate_Installed_Count_386 = (System.Int32) local_GCInstalledCount_System_Int32;
      logic_LeaderboardPopulate_Challenge_Count_386 = (System.Int32) local_GCChallengeCount_System_Int32;
      // The challenge score local is the same one node 367 receives, so both lists are populated
      // against one value.
      logic_LeaderboardPopulate_Challenge_Score_386 = (System.Int32) local_ChallengeScore_System_Int32;
      if ( GCFriendList_previous != GCFriendList || m_RegisteredForEvents == false )
      {
         GCFriendList_previous = GCFriendList;
      }
      logic_LeaderboardPopulate_List_Root_386 = GCFriendList;
      {
         List<UnityEngine.GameObject> tmpSourceAsList = new List<UnityEngine.GameObject>();
         tmpSourceAsList.AddRange(local_GCChallenges_UnityEngine_GameObjectArray);
         logic_LeaderboardPopulate_Challenge_List_386 = tmpSourceAsList.ToArray();
      }
      {
         List<UnityEngine.GameObject> tmpSourceAsList = new List<UnityEngine.GameObject>();
         tmpSourceAsList.AddRange(local_GCPlayers_UnityEngine_GameObjectArray);
         logic_LeaderboardPopulate_Player_List_386 = tmpSourceAsList.ToArray();
      }
      if ( HeaderPrefab_previous != HeaderPrefab || m_RegisteredForEvents == false )
      {
         HeaderPrefab_previous = HeaderPrefab;
      }
      logic_LeaderboardPopulate_Header_Prefab_386 = HeaderPrefab;
      logic_LeaderboardPopulate_Header_Height_386 = (System.Single) HeaderItemHeight;
      if ( ChallengePrefab_previous != ChallengePrefab || m_RegisteredForEvents == false )
      {
         ChallengePrefab_previous = ChallengePrefab;
      }
      logic_LeaderboardPopulate_Challenge_Prefab_386 = ChallengePrefab;
      logic_LeaderboardPopulate_Challenge_Height_386 = (System.Single) ChallengeItemHeight;
      if ( FriendPrefab_previous != FriendPrefab || m_RegisteredForEvents == false )
      {
         FriendPrefab_previous = FriendPrefab;
      }
      logic_LeaderboardPopulate_Friend_Prefab_386 = FriendPrefab;
      logic_LeaderboardPopulate_Friend_Height_386 = (System.Single) FriendItemHeight;
      if ( InvitePrefab_previous != InvitePrefab || m_RegisteredForEvents == false )
      {
         InvitePrefab_previous = InvitePrefab;
      }
      logic_LeaderboardPopulate_Invite_Prefab_386 = InvitePrefab;
      logic_LeaderboardPopulate_Invite_Height_386 = (System.Single) InviteItemHeight;
      logic_LeaderboardPopulate_Include_Invites_386 = (System.Boolean) AllFriends;
      logic_LeaderboardPopulate_LeaderboardPopulate_386.Initiate(logic_LeaderboardPopulate_Network_386, logic_LeaderboardPopulate_Friend_Count_386, logic_LeaderboardPopulate_Installed_Count_386, logic_LeaderboardPopulate_Challenge_Count_386, logic_LeaderboardPopulate_Challenge_Score_386, logic_LeaderboardPopulate_List_Root_386, ref logic_LeaderboardPopulate_Challenge_List_386, ref logic_LeaderboardPopulate_Player_List_386, ref logic_LeaderboardPopulate_Friend_List_386, logic_LeaderboardPopulate_Header_Prefab_386, logic_LeaderboardPopulate_Header_Height_386, logic_LeaderboardPopulate_Challenge_Prefab_386, logic_LeaderboardPopulate_Challenge_Height_386, logic_LeaderboardPopulate_Friend_Prefab_386, logic_LeaderboardPopulate_Friend_Height_386, logic_LeaderboardPopulate_Invite_Prefab_386, logic_LeaderboardPopulate_Invite_Height_386, logic_LeaderboardPopulate_Include_Invites_386
      );
      // Only two arrays are written back, matching the two copied in above.
      local_GCChallenges_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) logic_LeaderboardPopulate_Challenge_List_386;
      local_GCPlayers_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) logic_LeaderboardPopulate_Player_List_386;
   }
   
   /// <summary>
   /// Reset form of Relay_Initiate_386, with the same inputs and the same two-array read-back.
   /// </summary>
   void Relay_Reset_386()
   {
      logic_LeaderboardPopulate_Friend_Count_386 = (System.Int32) local_GCFriendCount_System_Int32;
      logic_LeaderboardPopulate_Installed_Count_386 = (System.Int32) local_GCInstalledCount_System_Int32;
      logic_LeaderboardPopulate_Challenge_Count_386 = (System.Int32) local_GCChallengeCount_System_Int32;
      logic_LeaderboardPopulate_Challenge_Score_386 = (System.Int32) local_ChallengeScore_System_Int32;
      if ( GCFriendList_previous != GCFriendList || m_RegisteredForEvents == false )
      {
         GCFriendList_previous = GCFriendList;
      }
      logic_LeaderboardPopulate_List_Root_386 = GCFriendList;
      {
         List<UnityEngine.GameObject> tmpSourceAsList = new List<UnityEngine.GameObject>();
         tmpSourceAsList.AddRange(local_GCChallenges_UnityEngine_GameObjectArray);
         logic_LeaderboardPopulate_Challenge_List_386 = tmpSourceAsList.ToArray();
      }
      {
         List<UnityEngine.GameObject> tmpSourceAsList = new List<UnityEngine.GameObject>();
         tmpSourceAsList.AddRange(local_GCPlayers_UnityEngine_GameObjectArray);
         logic_LeaderboardPopulate_Player_List_386 = tmpSourceAsList.ToArray();
      }
      if ( HeaderPrefab_previous != HeaderPrefab || m_RegisteredForEvents == false )
      {
         HeaderPrefab_previous = HeaderPrefab;
      }
      logic_LeaderboardPopulate_Header_Prefab_386 = HeaderPrefab;
      logic_LeaderboardPopulate_Header_Height_386 = (System.Single) HeaderItemHeight;
      if ( ChallengePrefab_previous != ChallengePrefab || m_RegisteredForEvents == false )
      {
         ChallengePrefab_previous = ChallengePrefab;
      }
      logic_LeaderboardPopulate_Challenge_Prefab_386 = ChallengePrefab;
      logic_LeaderboardPopulate_Challenge_Height_386 = (System.Single) ChallengeItemHeight;
      if ( FriendPrefab_previous != FriendPrefab || m_RegisteredForEvents == false )
      {
         FriendPrefab_previous = FriendPrefab;
      }
      logic_LeaderboardPopulate_Friend_Prefab_386 = FriendPrefab;
      logic_LeaderboardPopulate_Friend_Height_386 = (System.Single) FriendItemHeight;
      if ( InvitePrefab_previous != InvitePrefab || m_RegisteredForEvents == false )
      {
         InvitePrefab_previous = InvitePrefab;
      }
      logic_LeaderboardPopulate_Invite_Prefab_386 = InvitePrefab;
      logic_LeaderboardPopulate_Invite_Height_386 = (System.Single) InviteItemHeight;
      logic_LeaderboardPopulate_Include_Invites_386 = (System.Boolean) AllFriends;
      logic_LeaderboardPopulate_LeaderboardPopulate_386.Reset(logic_LeaderboardPopulate_Network_386, logic_LeaderboardPopulate_Friend_Count_386, logic_LeaderboardPopulate_Installed_Count_386, logic_LeaderboardPopulate_Challenge_Count_386, logic_LeaderboardPopulate_Challenge_Score_386, logic_LeaderboardPopulate_List_Root_386, ref logic_LeaderboardPopulate_Challenge_List_386, ref logic_LeaderboardPopulate_Player_List_386, ref logic_LeaderboardPopulate_Friend_List_386, logic_LeaderboardPopulate_Header_Prefab_386, logic_LeaderboardPopulate_Header_Height_386, logic_LeaderboardPopulate_Challenge_Prefab_386, logic_LeaderboardPopulate_Challenge_Height_386, logic_LeaderboardPopulate_Friend_Prefab_386, logic_LeaderboardPopulate_Friend_Height_386, logic_LeaderboardPopulate_Invite_Prefab_386, logic_LeaderboardPopulate_Invite_Height_386, logic_LeaderboardPopulate_Include_Invites_386
      );
      local_GCChallenges_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) logic_LeaderboardPopulate_Challenge_List_386;
      local_GCPlayers_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) logic_LeaderboardPopulate_Player_List_386;
   }
   
   /// <summary>
   /// Gets the Transform of FBFriendList for the child count. The as-cast yields null if
   /// FBFriendList is not a GameObject, and the GetTransform node then receives a null target.
   /// </summary>
   void Relay_In_406()
   {
      if ( FBFriendList_previous != FBFriendList || m_RegisteredForEvents == false )
      {
         FBFriendList_previous = FBFriendList;
      }
      logic_uScriptAct_GetTransform_Target_406 = FBFriendList as GameObject;
      logic_uScriptAct_GetTransform_uScriptAct_GetTransform_406.In(logic_uScriptAct_GetTransform_Target_406, out logic_uScriptAct_GetTransform_targetTransform_406);
      local_408_UnityEngine_Transform = (UnityEngine.Transform) logic_uScriptAct_GetTransform_targetTransform_406;
      // The transform sits in local_408_UnityEngine_Transform for Relay_In_409 to read, so this
      // store must happen before that call. Counting goes ahead only when the node sets Out.
      if ( logic_uScriptAct_GetTransform_uScriptAct_GetTransform_406.Out == true )
      {
         Relay_In_409();
      }
   }
   
   /// <summary>
   /// Counts children under the Facebook list root.
   /// logic_uScriptAct_GetTransformChildCount_activeChildrenOnly_409 is passed as the node's
   /// active-only setting, and the count goes to local_FBChildWidgets_System_Int32.
   /// </summary>
   void Relay_In_409()
   {
      logic_uScriptAct_GetTransformChildCount_targetTransform_409 = local_408_UnityEngine_Transform as Transform;
      logic_uScriptAct_GetTransformChildCount_uScriptAct_GetTransformChildCount_409.In(logic_uScriptAct_GetTransformChildCount_targetTransform_409, logic_uScriptAct_GetTransformChildCount_activeChildrenOnly_409, out logic_uScriptAct_GetTransformChildCount_childCount_409);
      local_FBChildWidgets_System_Int32 = (System.Int32) logic_uScriptAct_GetTransformChildCount_childCount_409;
      if ( logic_uScriptAct_GetTransformChildCount_uScriptAct_GetTransformChildCount_409.Out == true )
      {
         Relay_In_410();
      }
   }
   
   /// <summary>
   /// Compares the child count with logic_uScriptCon_CompareInt_B_410. The GreaterThan outlet leads
   /// to Relay_TurnOn_413 and the LessThanOrEqualTo outlet to Relay_TurnOff_413. The two flags are
   /// tested with separate ifs, not else-if, so each one set by the node is acted on in that order.
   /// </summary>
   void Relay_In_410()
   {
      logic_uScriptCon_CompareInt_A_410 = (System.Int32) local_FBChildWidgets_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_410.In(logic_uScriptCon_CompareInt_A_410, logic_uScriptCon_CompareInt_B_410);
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_410.GreaterThan == true )
      {
         Relay_TurnOn_413();
      }
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_410.LessThanOrEqualTo == true )
      {
         Relay_TurnOff_413();
      }
   }
   
   /// <summary>
   /// Syncs FBFriendList_previous, then passes FBFriendList to TurnOn on toggle node 413. The
   /// TurnOff and Toggle relays below differ only in which method they call on the same node and
   /// target.
   /// </summary>
   void Relay_TurnOn_413()
   {
      if ( FBFriendList_previous != FBFriendList || m_RegisteredForEvents == false )
      {
         FBFriendList_previous = FBFriendList;
      }
      logic_uScriptAct_ToggleUIActivateAtDistanceFromPanel_target_413 = FBFriendList;
      logic_uScriptAct_ToggleUIActivateAtDistanceFromPanel_uScriptAct_ToggleUIActivateAtDistanceFromPanel_413.TurnOn(logic_uScriptAct_ToggleUIActivateAtDistanceFromPanel_target_413);
   }
   
   void Relay_TurnOff_413()
   {
      if ( FBFriendList_previous != FBFriendList || m_RegisteredForEvents == false )
      {
         FBFriendList_previous = FBFriendList;
      }
      logic_uScriptAct_ToggleUIActivateAtDistanceFromPanel_target_413 = FBFriendList;
      logic_uScriptAct_ToggleUIActivateAtDistanceFromPanel_uScriptAct_ToggleUIActivateAtDistanceFromPanel_413.TurnOff(logic_uScriptAct_ToggleUIActivateAtDistanceFromPanel_target_413);
   }
   
   void Relay_Toggle_413()
   {
      if ( FBFriendList_previous != FBFriendList || m_RegisteredForEvents == false )
      {
         FBFriendList_previous = FBFriendList;
      }
      logic_uScriptAct_ToggleUIActivateAtDistanceFromPanel_target_413 = FBFriendList;
      logic_uScriptAct_ToggleUIActivateAtDistanceFromPanel_uScriptAct_ToggleUIActivateAtDistanceFromPanel_413.Toggle(logic_uScriptAct_ToggleUIActivateAtDistanceFromPanel_target_413);
   }
   
   /// <summary>
   /// Hides the Facebook list through Relay_TurnOff_413 without counting children, provided the
   /// passthrough node sets Out.
   /// </summary>
   void Relay_In_415()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_415.In();
      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_415.Out == true )
      {
         Relay_TurnOff_413();
      }
   }
   
   /// <summary>
   /// Game Center forms of the 413 relays: node 416 targets GCFriendList, and GCFriendList_previous
   /// is synced first.
   /// </summary>
   void Relay_TurnOn_416()
   {
      if ( GCFriendList_previous != GCFriendList || m_RegisteredForEvents == false )
      {
         GCFriendList_previous = GCFriendList;
      }
      logic_uScriptAct_ToggleUIActivateAtDistanceFromPanel_target_416 = GCFriendList;
      logic_uScriptAct_ToggleUIActivateAtDistanceFromPanel_uScriptAct_ToggleUIActivateAtDistanceFromPanel_416.TurnOn(logic_uScriptAct_ToggleUIActivateAtDistanceFromPanel_target_416);
   }
   
   void Relay_TurnOff_416()
   {
      if ( GCFriendList_previous != GCFriendList || m_RegisteredForEvents == false )
      {
         GCFriendList_previous = GCFriendList;
      }
      logic_uScriptAct_ToggleUIActivateAtDistanceFromPanel_target_416 = GCFriendList;
      logic_uScriptAct_ToggleUIActivateAtDistanceFromPanel_uScriptAct_ToggleUIActivateAtDistanceFromPanel_416.TurnOff(logic_uScriptAct_ToggleUIActivateAtDistanceFromPanel_target_416);
   }
   
   void Relay_Toggle_416()
   {
      if ( GCFriendList_previous != GCFriendList || m_RegisteredForEvents == false )
      {
         GCFriendList_previous = GCFriendList;
      }
      logic_uScriptAct_ToggleUIActivateAtDistanceFromPanel_target_416 = GCFriendList;
      logic_uScriptAct_ToggleUIActivateAtDistanceFromPanel_uScriptAct_ToggleUIActivateAtDistanceFromPanel_416.Toggle(logic_uScriptAct_ToggleUIActivateAtDistanceFromPanel_target_416);
   }
   
   /// <summary>
   /// Counts children of the transform that Relay_In_422 stored in local_420_UnityEngine_Transform.
   /// The count goes to local_GCChildWidgets_System_Int32 and then to the comparison in
   /// Relay_In_419.
   /// </summary>
   void Relay_In_417()
   {
      logic_uScriptAct_GetTransformChildCount_targetTransform_417 = local_420_UnityEngine_Transform as Transform;
      logic_uScriptAct_GetTransformChildCount_uScriptAct_GetTransformChildCount_417.In(logic_uScriptAct_GetTransformChildCount_targetTransform_417, logic_uScriptAct_GetTransformChildCount_activeChildrenOnly_417, out logic_uScriptAct_GetTransformChildCount_childCount_417);
      local_GCChildWidgets_System_Int32 = (System.Int32) logic_uScriptAct_GetTransformChildCount_childCount_417;
      if ( logic_uScriptAct_GetTransformChildCount_uScriptAct_GetTransformChildCount_417.Out == true )
      {
         Relay_In_419();
      }
   }
   
   /// <summary>
   /// Makes the same choice as Relay_In_410, but against logic_uScriptCon_CompareInt_B_419.
   /// GreaterThan turns GCFriendList on through node 416, and LessThanOrEqualTo turns it off.
   /// </summary>
   void Relay_In_419()
   {
      logic_uScriptCon_CompareInt_A_419 = (System.Int32) local_GCChildWidgets_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_419.In(logic_uScriptCon_CompareInt_A_419, logic_uScriptCon_CompareInt_B_419);
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_419.GreaterThan == true )
      {
         Relay_TurnOn_416();
      }
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_419.LessThanOrEqualTo == true )
      {
         Relay_TurnOff_416();
      }
   }
   
   /// <summary>
   /// Starts the Game Center visibility check. It stores GCFriendList's Transform in
   /// local_420_UnityEngine_Transform, then moves on to Relay_In_417 when the node sets Out; this
   /// write must come before that read.
   /// </summary>
   void Relay_In_422()
   {
      if ( GCFriendList_previous != GCFriendList || m_RegisteredForEvents == false )
      {
         GCFriendList_previous = GCFriendList;
      }
      logic_uScriptAct_GetTransform_Target_422 = GCFriendList as GameObject;
      logic_uScriptAct_GetTransform_uScriptAct_GetTransform_422.In(logic_uScriptAct_GetTransform_Target_422, out logic_uScriptAct_GetTransform_targetTransform_422);
      local_420_UnityEngine_Transform = (UnityEngine.Transform) logic_uScriptAct_GetTransform_targetTransform_422;
      if ( logic_uScriptAct_GetTransform_uScriptAct_GetTransform_422.Out == true )
      {
         Relay_In_417();
      }
   }
   
   /// <summary>
   /// Hides the Game Center list through Relay_TurnOff_416, provided the passthrough node sets Out.
   /// </summary>
   void Relay_In_423()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_423.In();
      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_423.Out == true )
      {
         Relay_TurnOff_416();
      }
   }
   
   /// <summary>
   /// Asks the Game Center node to refresh received challenges, passing
   /// logic_uScriptAct_GC_RefreshReceivedChallenges_disregardCaching_424. No output flag is
   /// checked, and nothing follows from here.
   /// </summary>
   void Relay_In_424()
   {
      logic_uScriptAct_GC_RefreshReceivedChallenges_uScriptAct_GC_RefreshReceivedChallenges_424.In(logic_uScriptAct_GC_RefreshReceivedChallenges_disregardCaching_424);
   }
   
   /// <summary>
   /// Continues to Relay_In_22 only when the Facebook logged-in node sets True; any other result
   /// ends the chain here.
   /// </summary>
   void Relay_In_427()
   {
      logic_uScriptCon_FB_IsLoggedIn_uScriptCon_FB_IsLoggedIn_427.In();
      if ( logic_uScriptCon_FB_IsLoggedIn_uScriptCon_FB_IsLoggedIn_427.True == true )
      {
         Relay_In_22();
      }
   }
   
   /// <summary>
   /// Game Center form of the same check, leading to Relay_In_61 only when that node sets True.
   /// </summary>
   void Relay_In_428()
   {
      logic_uScriptCon_GC_IsLoggedIn_uScriptCon_GC_IsLoggedIn_428.In();
      if ( logic_uScriptCon_GC_IsLoggedIn_uScriptCon_GC_IsLoggedIn_428.True == true )
      {
         Relay_In_61();
      }
   }
   
   /// <summary>
   /// Destroys the Facebook widgets held in the three local arrays, then calls Relay_EmptyList_31
   /// when the destroy node sets Out. The target is one array of challenges, then players, then
   /// friends. For example, 2 challenges, 3 players and 5 friends give a 10-element target with
   /// friends at indices 5 to 9. A null local array makes AddRange throw before the destroy node is
   /// called.
   /// </summary>
   void Relay_In_429()
   {
      {
         List<UnityEngine.GameObject> tmpSourceAsList = new List<UnityEngine.GameObject>();
         tmpSourceAsList.AddRange(local_FBChallenges_UnityEngine_GameObjectArray);
         tmpSourceAsList.AddRange(local_FBPlayers_UnityEngine_GameObjectArray);
         tmpSourceAsList.AddRange(local_FBFriends_UnityEngine_GameObjectArray);
         logic_uScriptAct_Destroy_Target_429 = tmpSourceAsList.ToArray();
      }
      logic_uScriptAct_Destroy_uScriptAct_Destroy_429.In(logic_uScriptAct_Destroy_Target_429, logic_uScriptAct_Destroy_DelayTime_429);
      // Set after In so a one-tick wait counts as pending. Relay_WaitOneTick_429 then overwrites
      // this flag with the node's WaitOneTick result.
      logic_uScriptAct_Destroy_WaitOneTick_429 = true;
      if ( logic_uScriptAct_Destroy_uScriptAct_Destroy_429.Out == true )
      {
         Relay_EmptyList_31();
      }
   }
   
   /// <summary>
   /// Follow-up tick for the destroy node. It rebuilds the same target from the current locals,
   /// stores the node's WaitOneTick return in the flag and calls Relay_EmptyList_31 only when that
   /// return and Out are both true. If WaitOneTick returns false, the flag drops to false and the
   /// empty-list step is skipped.
   /// </summary>
   void Relay_WaitOneTick_429()
   {
      {
         List<UnityEngine.GameObject> tmpSourceAsList = new List<UnityEngine.GameObject>();
         tmpSourceAsList.AddRange(local_FBChallenges_UnityEngine_GameObjectArray);
         tmpSourceAsList.AddRange(local_FBPlayers_UnityEngine_GameObjectArray);
         tmpSourceAsList.AddRange(local_FBFriends_UnityEngine_GameObjectArray);
         logic_uScriptAct_Destroy_Target_429 = tmpSourceAsList.ToArray();
      }
      logic_uScriptAct_Destroy_WaitOneTick_429 = logic_uScriptAct_Destroy_uScriptAct_Destroy_429.WaitOneTick();
      if  ( logic_uScriptAct_Destroy_WaitOneTick_429 == true && logic_uScriptAct_Destroy_uScriptAct_Destroy_429.Out == true )
      {
         Relay_EmptyList_31();
      }
   }
}
