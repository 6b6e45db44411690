/*
 * Runs a group of relay steps in a uScript logic graph. Each Relay_ method copies class fields
 * into a logic node's inputs, calls the node, reads its output flags and calls the next relay when
 * a flag is true, so control moves as a chain of direct calls: Relay_In_38 leads to
 * Relay_ResetPosition_33, then Relay_In_29, and possibly Relay_In_124; Relay_PressEvent_46 leads
 * to Relay_In_49, Relay_In_51, Relay_In_44 and possibly Relay_In_343. Shared fields carry the data
 * between these steps: local_47_System_Boolean is written by the event relays and read by
 * Relay_In_49, and the hover and selection objects are written by Relay_In_51 and compared in
 * Relay_In_44. Several relays keep a "_previous" copy of a GameObject field. When the field has
 * changed, or m_RegisteredForEvents is false, they move event handlers from the old object to the
 * new one, adding the needed helper components first.
 */
using System.Collections.Generic;
using UnityEngine;


public partial class SocialLists : uScriptLogic
{
   /// <summary>
   /// Wraps FBLoginPanel in a one-element array and passes it to the reset-tweeners node. On the
   /// way, it re-registers the panel's event handlers if needed. The node's Out flag is never read
   /// here, so this relay ends the chain, unlike Relay_In_28, which does the same work and then
   /// continues.
   /// </summary>
   void Relay_In_26()
   {
      {
         List<GameObject> setValues = new List<GameObject>();
         // Re-registration runs only when FBLoginPanel now refers to a different object than on
         // the last pass, or while m_RegisteredForEvents is false. Otherwise the handlers attached
         // earlier are still correct and the whole block is skipped.
         if ( FBLoginPanel_previous != FBLoginPanel || false == m_RegisteredForEvents )
         {
            // The handlers are detached from the old object first, so a replaced panel stops
            // raising enable, disable, destroy, start and tween-finished events into this graph.
            // Removing a freshly constructed delegate works because C# delegate removal matches on
            // target and method, not on instance.
            if ( null != FBLoginPanel_previous )
            {
               uScript_GameObject FBLoginPanel_previousReference;
               FBLoginPanel_previousReference = FBLoginPanel_previous.GetComponent<uScript_GameObject>();
               if ( null != FBLoginPanel_previousReference )
               {
                  FBLoginPanel_previousReference.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_171 );
                  FBLoginPanel_previousReference.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_171 );
                  FBLoginPanel_previousReference.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_171 );
               }
            }
            if ( null != FBLoginPanel_previous )
            {
               uScript_Global FBLoginPanel_previousReference;
               FBLoginPanel_previousReference = FBLoginPanel_previous.GetComponent<uScript_Global>();
               if ( null != FBLoginPanel_previousReference )
               {
                  FBLoginPanel_previousReference.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_193 );
                  FBLoginPanel_previousReference.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_193 );
               }
            }
            if ( null != FBLoginPanel_previous )
            {
               uScript_NGUI_UITweener FBLoginPanel_previousReference;
               FBLoginPanel_previousReference = FBLoginPanel_previous.GetComponent<uScript_NGUI_UITweener>();
               if ( null != FBLoginPanel_previousReference )
               {
                  FBLoginPanel_previousReference.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_202 );
               }
            }
            // The previous field is updated before subscribing, so the next call compares against
            // this object. If FBLoginPanel is null, previous becomes null and nothing is
            // subscribed. A later call with the field still null then skips the block, unless
            // m_RegisteredForEvents is false.
            FBLoginPanel_previous = FBLoginPanel;
            if ( null != FBLoginPanel )
            {
               uScript_GameObject FBLoginPanelReference;
               FBLoginPanelReference = FBLoginPanel.GetComponent<uScript_GameObject>();
               // The component is added to the scene object when it is missing, so the events have
               // a source to subscribe to. This permanently changes the GameObject's component
               // list.
               if ( null == FBLoginPanelReference )
               {
                  FBLoginPanelReference = FBLoginPanel.AddComponent<uScript_GameObject>();
               }
               // When the block reruns for the same object, for example while
               // m_RegisteredForEvents is false, the earlier -= removes one subscription before
               // this += adds one. The handler count on that component therefore does not grow
               // with repeated calls.
               if ( null != FBLoginPanelReference )
               {
                  FBLoginPanelReference.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_171 );
                  FBLoginPanelReference.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_171 );
                  FBLoginPanelReference.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_171 );
               }
            }
            // Same lookup-or-add pattern as above, for the start and late-start events. A second
            // component type is involved, so the panel can end up with three helper components
            // added by this relay.
            if ( null != FBLoginPanel )
            {
               uScript_Global FBLoginPanelReference;
               FBLoginPanelReference = FBLoginPanel.GetComponent<uScript_Global>();
               if ( null == FBLoginPanelReference )
               {
                  FBLoginPanelReference = FBLoginPanel.AddComponent<uScript_Global>();
               }
               if ( null != FBLoginPanelReference )
               {
                  FBLoginPanelReference.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_193 );
                  FBLoginPanelReference.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_193 );
               }
            }
            if ( null != FBLoginPanel )
            {
               uScript_NGUI_UITweener FBLoginPanelReference;
               FBLoginPanelReference = FBLoginPanel.GetComponent<uScript_NGUI_UITweener>();
               if ( null == FBLoginPanelReference )
               {
                  FBLoginPanelReference = FBLoginPanel.AddComponent<uScript_NGUI_UITweener>();
               }
               if ( null != FBLoginPanelReference )
               {
                  FBLoginPanelReference.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_202 );
               }
            }
         }
         // The panel is added even when it is null, so the array always has exactly one element.
         // The array is rebuilt on every call and is not reused from the previous pass.
         setValues.Add( FBLoginPanel );
         logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_26 = setValues.ToArray();
      }
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_26.In( logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_26, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_26, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_26, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_26, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_26 );
   }
   
   /// <summary>
   /// Identical registration and target building to Relay_In_26. The difference is that this relay
   /// continues to Relay_In_119 once the reset-tweeners node reports Out.
   /// </summary>
   void Relay_In_28()
   {
      {
         List<GameObject> setValues = new List<GameObject>();
         // The same change-or-unregistered test as in Relay_In_26. Because both relays share
         // FBLoginPanel_previous, whichever runs first does the re-registration and the other then
         // skips it.
         if ( FBLoginPanel_previous != FBLoginPanel || false == m_RegisteredForEvents )
         {
            if ( null != FBLoginPanel_previous )
            {
               uScript_GameObject FBLoginPanel_previousReference;
               FBLoginPanel_previousReference = FBLoginPanel_previous.GetComponent<uScript_GameObject>();
               if ( null != FBLoginPanel_previousReference )
               {
                  FBLoginPanel_previousReference.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_171 );
                  FBLoginPanel_previousReference.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_171 );
                  FBLoginPanel_previousReference.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_171 );
               }
            }
            if ( null != FBLoginPanel_previous )
            {
               uScript_Global FBLoginPanel_previousReference;
               FBLoginPanel_previousReference = FBLoginPanel_previous.GetComponent<uScript_Global>();
               if ( null != FBLoginPanel_previousReference )
               {
                  FBLoginPanel_previousReference.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_193 );
                  FBLoginPanel_previousReference.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_193 );
               }
            }
            if ( null != FBLoginPanel_previous )
            {
               uScript_NGUI_UITweener FBLoginPanel_previousReference;
               FBLoginPanel_previousReference = FBLoginPanel_previous.GetComponent<uScript_NGUI_UITweener>();
               if ( null != FBLoginPanel_previousReference )
               {
                  FBLoginPanel_previousReference.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_202 );
               }
            }
            FBLoginPanel_previous = FBLoginPanel;
            if ( null != FBLoginPanel )
            {
               uScript_GameObject FBLoginPanelReference;
               FBLoginPanelReference = FBLoginPanel.GetComponent<uScript_GameObject>();
               if ( null == FBLoginPanelReference )
               {
                  FBLoginPanelReference = FBLoginPanel.AddComponent<uScript_GameObject>();
               }
               if ( null != FBLoginPanelReference )
               {
                  FBLoginPanelReference.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_171 );
                  FBLoginPanelReference.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_171 );
                  FBLoginPanelReference.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_171 );
               }
            }
            if ( null != FBLoginPanel )
            {
               uScript_Global FBLoginPanelReference;
               FBLoginPanelReference = FBLoginPanel.GetComponent<uScript_Global>();
               if ( null == FBLoginPanelReference )
               {
                  FBLoginPanelReference = FBLoginPanel.AddComponent<uScript_Global>();
               }
               if ( null != FBLoginPanelReference )
               {
                  FBLoginPanelReference.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_193 );
                  FBLoginPanelReference.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_193 );
               }
            }
            if ( null != FBLoginPanel )
            {
               uScript_NGUI_UITweener FBLoginPanelReference;
               FBLoginPanelReference = FBLoginPanel.GetComponent<uScript_NGUI_UITweener>();
               if ( null == FBLoginPanelReference )
               {
                  FBLoginPanelReference = FBLoginPanel.AddComponent<uScript_NGUI_UITweener>();
               }
               if ( null != FBLoginPanelReference )
               {
                  FBLoginPanelReference.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_202 );
               }
            }
         }
         setValues.Add( FBLoginPanel );
         logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_28 = setValues.ToArray();
      }
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_28.In( logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_28, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_28, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_28, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_28, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_28 );
      // The node sets Out during the In call above, so it must be read after that call. Reading it
      // earlier would see the result of the node's previous run.
      bool logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_Out_28 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_28.Out;
      
      if ( logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_Out_28 == true )
      {
         Relay_In_119();
      }
   }
   
   /// <summary>
   /// Asks the friend-list refresh node to update, passing the disregardCaching field. The chain
   /// only continues to Relay_In_124 when the node reports UsingCache; on any other outcome nothing
   /// further runs from here.
   /// </summary>
   void Relay_In_29()
   {
      logic_uScriptAct_FB_RefreshFriendList_uScriptAct_FB_RefreshFriendList_29.In( logic_uScriptAct_FB_RefreshFriendList_disregardCaching_29 );
      bool logic_uScriptAct_FB_RefreshFriendList_UsingCache_29 = logic_uScriptAct_FB_RefreshFriendList_uScriptAct_FB_RefreshFriendList_29.UsingCache;
      if ( logic_uScriptAct_FB_RefreshFriendList_UsingCache_29 == true )
      {
         Relay_In_124();
      }
   }
   
   /// <summary>
   /// Both outcome flags are read after a single In call and tested in separate ifs, not an
   /// if/else. If both were set, Relay_In_24 would run before Relay_In_429; if neither is set, the
   /// chain stops here.
   /// </summary>
   void Relay_In_30()
   {
      logic_uScriptCon_FB_IsLoggedIn_uScriptCon_FB_IsLoggedIn_30.In();
      bool logic_uScriptCon_FB_IsLoggedIn_True_30 = logic_uScriptCon_FB_IsLoggedIn_uScriptCon_FB_IsLoggedIn_30.True;
      bool logic_uScriptCon_FB_IsLoggedIn_False_30 = logic_uScriptCon_FB_IsLoggedIn_uScriptCon_FB_IsLoggedIn_30.False;
      if ( logic_uScriptCon_FB_IsLoggedIn_True_30 == true )
      {
         Relay_In_24();
      }
      if ( logic_uScriptCon_FB_IsLoggedIn_False_30 == true )
      {
         Relay_In_429();
      }
   }
   
   /// <summary>
   /// Builds one list from the challenges, players and friends arrays in that order, so the node
   /// sees them as a single list. Example: arrays of 2, 3 and 1 objects give a 6-element list, with
   /// index 0–1 challenges, 2–4 players and 5 friends. List.AddRange throws ArgumentNullException
   /// on a null array, so all three fields must be non-null here.
   /// </summary>
   void Relay_AddToList_31()
   {
      {
         List<GameObject> setValues = new List<GameObject>();
         setValues.AddRange(local_FBChallenges_UnityEngine_GameObjectArray);
         setValues.AddRange(local_FBPlayers_UnityEngine_GameObjectArray);
         setValues.AddRange(local_FBFriends_UnityEngine_GameObjectArray);
         logic_uScriptAct_ModifyListGameObject_GameObjectList_31 = setValues.ToArray();
      }
      // The list is passed by ref, so the node can replace the array. Its count comes back through
      // the out parameter and is stored in local_FBListSize_System_Int32 below.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_31.AddToList( logic_uScriptAct_ModifyListGameObject_Target_31, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_31, out logic_uScriptAct_ModifyListGameObject_ListCount_31 );
      // All three fields are set to the same returned array. After this call they reference one
      // shared array rather than three separate ones.
      local_FBChallenges_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_31;
      local_FBPlayers_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_31;
      local_FBFriends_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_31;
      local_FBListSize_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_31;
      bool logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_Out_31 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_31.Out;
      
      if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_Out_31 == true )
      {
         Relay_In_22();
      }
   }
   
   /// <summary>
   /// Same list building and write-back as Relay_AddToList_31, but the node's RemoveFromList entry
   /// is used with the same Target field. It continues to Relay_In_22 on Out.
   /// </summary>
   void Relay_RemoveFromList_31()
   {
      {
         List<GameObject> setValues = new List<GameObject>();
         setValues.AddRange(local_FBChallenges_UnityEngine_GameObjectArray);
         setValues.AddRange(local_FBPlayers_UnityEngine_GameObjectArray);
         setValues.AddRange(local_FBFriends_UnityEngine_GameObjectArray);
         logic_uScriptAct_ModifyListGameObject_GameObjectList_31 = setValues.ToArray();
      }
      // The count written below comes from the node's out parameter, not from the array length
      // computed here.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_31.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_31, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_31, out logic_uScriptAct_ModifyListGameObject_ListCount_31 );
      local_FBChallenges_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_31;
      local_FBPlayers_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_31;
      local_FBFriends_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_31;
      local_FBListSize_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_31;
      bool logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_Out_31 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_31.Out;
      
      if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_Out_31 == true )
      {
         Relay_In_22();
      }
   }
   
   /// <summary>
   /// Same list building and write-back as the add and remove relays, calling the node's EmptyList
   /// entry. All three array fields and the size field receive whatever array and count the node
   /// hands back.
   /// </summary>
   void Relay_EmptyList_31()
   {
      {
         List<GameObject> setValues = new List<GameObject>();
         setValues.AddRange(local_FBChallenges_UnityEngine_GameObjectArray);
         setValues.AddRange(local_FBPlayers_UnityEngine_GameObjectArray);
         setValues.AddRange(local_FBFriends_UnityEngine_GameObjectArray);
         logic_uScriptAct_ModifyListGameObject_GameObjectList_31 = setValues.ToArray();
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_31.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_31, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_31, out logic_uScriptAct_ModifyListGameObject_ListCount_31 );
      local_FBChallenges_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_31;
      local_FBPlayers_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_31;
      local_FBFriends_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_31;
      local_FBListSize_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_31;
      bool logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_Out_31 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_31.Out;
      
      if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_Out_31 == true )
      {
         Relay_In_22();
      }
   }
   
   /// <summary>
   /// Resets the scroll view's position when FBScrollView has a UIScrollView component. Relay_In_29
   /// runs whether or not the component was found, so the list refresh is never skipped by a
   /// missing component.
   /// </summary>
   void Relay_ResetPosition_33()
   {
      UIScrollView FBScrollView_UIScrollViewComponent = FBScrollView.GetComponent<UIScrollView>();
      if ( null != FBScrollView_UIScrollViewComponent )
      {
         FBScrollView_UIScrollViewComponent.ResetPosition();
      }
      Relay_In_29();
   }
   
   /// <summary>
   /// The key name is copied from local_FBLogin_System_String on each call, so a changed string
   /// field takes effect the next time this relay runs. On Out, the chain moves to Relay_In_241.
   /// </summary>
   void Relay_In_35()
   {
      logic_uScriptAct_SetPersistentDataBool_keyName_35 = local_FBLogin_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_35.In( logic_uScriptAct_SetPersistentDataBool_keyName_35, logic_uScriptAct_SetPersistentDataBool_collection_35, logic_uScriptAct_SetPersistentDataBool_type_35, logic_uScriptAct_SetPersistentDataBool_valueData_35 );
      bool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_Out_35 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_35.Out;
      
      if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_Out_35 == true )
      {
         Relay_In_241();
      }
   }
   
   /// <summary>
   /// Writes under the same key field as Relay_In_35 but with its own collection, type and value
   /// fields. It continues to Relay_ResetPosition_33 instead of Relay_In_241.
   /// </summary>
   void Relay_In_38()
   {
      logic_uScriptAct_SetPersistentDataBool_keyName_38 = local_FBLogin_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_38.In( logic_uScriptAct_SetPersistentDataBool_keyName_38, logic_uScriptAct_SetPersistentDataBool_collection_38, logic_uScriptAct_SetPersistentDataBool_type_38, logic_uScriptAct_SetPersistentDataBool_valueData_38 );
      bool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_Out_38 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_38.Out;
      
      if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_Out_38 == true )
      {
         Relay_ResetPosition_33();
      }
   }
   
   /// <summary>
   /// A passthrough node used only as a junction. When it reports Out, Relay_Reset_367 runs fully,
   /// including anything it chains to, before Relay_In_415 starts.
   /// </summary>
   void Relay_In_40()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_40.In();
      bool logic_uScriptAct_Passthrough_Out_40 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_40.Out;
      
      if ( logic_uScriptAct_Passthrough_Out_40 == true )
      {
         Relay_Reset_367();
         Relay_In_415();
      }
   }
   
   /// <summary>
   /// Both counts are copied from the node's out parameters into class fields before Out is
   /// checked. Other relays can therefore read them even when the chain does not continue to
   /// Relay_In_361.
   /// </summary>
   void Relay_In_41()
   {
      logic_uScriptAct_FB_GetUserCount_uScriptAct_FB_GetUserCount_41.In( out logic_uScriptAct_FB_GetUserCount_total_41, out logic_uScriptAct_FB_GetUserCount_installed_41 );
      local_FBFriendCount_System_Int32 = logic_uScriptAct_FB_GetUserCount_total_41;
      local_FBInstalledCount_System_Int32 = logic_uScriptAct_FB_GetUserCount_installed_41;
      bool logic_uScriptAct_FB_GetUserCount_Out_41 = logic_uScriptAct_FB_GetUserCount_uScriptAct_FB_GetUserCount_41.Out;
      
      if ( logic_uScriptAct_FB_GetUserCount_Out_41 == true )
      {
         Relay_In_361();
      }
   }
   
   /// <summary>
   /// Compares the hover object with the selected object. The "_previous" updates here only record
   /// the current objects; no handlers hang off them. The chain continues to Relay_In_343 only when
   /// the node reports Same; a mismatch ends it here.
   /// </summary>
   void Relay_In_44()
   {
      if ( local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_44 = local_HoverObject_UnityEngine_GameObject;
      if ( local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_44 = local_SelectedObject_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_44.In( logic_uScriptCon_CompareGameObjects_A_44, logic_uScriptCon_CompareGameObjects_B_44, logic_uScriptCon_CompareGameObjects_CompareByTag_44, logic_uScriptCon_CompareGameObjects_CompareByName_44, logic_uScriptCon_CompareGameObjects_ReportNull_44 );
      bool logic_uScriptCon_CompareGameObjects_Same_44 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_44.Same;
      if ( logic_uScriptCon_CompareGameObjects_Same_44 == true )
      {
         Relay_In_343();
      }
   }
   
   /// <summary>
   /// Each of the event relays for this input source copies the event's State into
   /// local_47_System_Boolean. Only the press event goes on to act on it.
   /// </summary>
   void Relay_SelectEvent_46()
   {
      local_47_System_Boolean = event_UnityEngine_GameObject_State_46;
   }
   
   void Relay_HoverEvent_46()
   {
      local_47_System_Boolean = event_UnityEngine_GameObject_State_46;
   }
   
   void Relay_InputEvent_46()
   {
      local_47_System_Boolean = event_UnityEngine_GameObject_State_46;
   }
   
   void Relay_ScrollEvent_46()
   {
      local_47_System_Boolean = event_UnityEngine_GameObject_State_46;
   }
   
   void Relay_KeyEvent_46()
   {
      local_47_System_Boolean = event_UnityEngine_GameObject_State_46;
   }
   
   /// <summary>
   /// The state is stored before Relay_In_49 runs because Relay_In_49 reads it from that field.
   /// Reversing the two lines would test the value left over from the previous event.
   /// </summary>
   void Relay_PressEvent_46()
   {
      local_47_System_Boolean = event_UnityEngine_GameObject_State_46;
      Relay_In_49();
   }
   
   void Relay_DragEvent_46()
   {
      local_47_System_Boolean = event_UnityEngine_GameObject_State_46;
   }
   
   void Relay_DragStartEvent_46()
   {
      local_47_System_Boolean = event_UnityEngine_GameObject_State_46;
   }
   
   void Relay_DragEndEvent_46()
   {
      local_47_System_Boolean = event_UnityEngine_GameObject_State_46;
   }
   
   void Relay_DragOverEvent_46()
   {
      local_47_System_Boolean = event_UnityEngine_GameObject_State_46;
   }
   
   void Relay_DragOutEvent_46()
   {
      local_47_System_Boolean = event_UnityEngine_GameObject_State_46;
   }
   
   void Relay_DropEvent_46()
   {
      local_47_System_Boolean = event_UnityEngine_GameObject_State_46;
   }
   
   void Relay_ClickEvent_46()
   {
      local_47_System_Boolean = event_UnityEngine_GameObject_State_46;
   }
   
   void Relay_DoubleClickEvent_46()
   {
      local_47_System_Boolean = event_UnityEngine_GameObject_State_46;
   }
   
   void Relay_TooltipEvent_46()
   {
      local_47_System_Boolean = event_UnityEngine_GameObject_State_46;
   }
   
   /// <summary>
   /// Tests the state copied by Relay_PressEvent_46 and proceeds to Relay_In_51 only on the node's
   /// False output. When the node reports true, the press produces no further action.
   /// </summary>
   void Relay_In_49()
   {
      logic_uScriptCon_CompareBool_Bool_49 = local_47_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.In( logic_uScriptCon_CompareBool_Bool_49 );
      bool logic_uScriptCon_CompareBool_False_49 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.False;
      if ( logic_uScriptCon_CompareBool_False_49 == true )
      {
         Relay_In_51();
      }
   }
   
   /// <summary>
   /// Fetches the current hover and selection objects in one node call and stores both fields
   /// before calling Relay_In_44. That relay reads these fields, so this order is required.
   /// </summary>
   void Relay_In_51()
   {
      logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_51.In( out logic_uScriptAct_NGUI_Get_InputObjects_hover_51, out logic_uScriptAct_NGUI_Get_InputObjects_selection_51 );
      local_HoverObject_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_hover_51;
      if ( local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
      }
      local_SelectedObject_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_selection_51;
      if ( local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
      }
      bool logic_uScriptAct_NGUI_Get_InputObjects_Out_51 = logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_51.Out;
      
      if ( logic_uScriptAct_NGUI_Get_InputObjects_Out_51 == true )
      {
         Relay_In_44();
      }
   }
   
   /// <summary>
   /// Only the On output of the toggle node leads anywhere, to Relay_In_437. The Off and Toggle
   /// output relays below have empty bodies.
   /// </summary>
   void Relay_OnOut_52()
   {
      Relay_In_437();
   }
   
   void Relay_OffOut_52()
   {
   }
   
   void Relay_ToggleOut_52()
   {
   }
   
   /// <summary>
   /// Builds a three-element target array in the order FBScrollView, FBButtonToggle, FBLoginPanel
   /// and passes it to the toggle node's TurnOn. Two separate handler sets, 56 and 113, are moved
   /// onto the scroll view. The button toggle is only tracked and gets no handlers, and the panel
   /// is handled the same way as in Relay_In_26.
   /// </summary>
   void Relay_TurnOn_52()
   {
      {
         List<GameObject> setValues = new List<GameObject>();
         if ( FBScrollView_previous != FBScrollView || false == m_RegisteredForEvents )
         {
            if ( null != FBScrollView_previous )
            {
               uScript_GameObject FBScrollView_previousReference;
               FBScrollView_previousReference = FBScrollView_previous.GetComponent<uScript_GameObject>();
               if ( null != FBScrollView_previousReference )
               {
                  FBScrollView_previousReference.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_56 );
                  FBScrollView_previousReference.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_56 );
                  FBScrollView_previousReference.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_56 );
               }
            }
            // The second handler set lives on the same uScript_GameObject component as the first.
            // The component is fetched again and the 113 handlers are detached in the same way.
            if ( null != FBScrollView_previous )
            {
               uScript_GameObject FBScrollView_previousReference;
               FBScrollView_previousReference = FBScrollView_previous.GetComponent<uScript_GameObject>();
               if ( null != FBScrollView_previousReference )
               {
                  FBScrollView_previousReference.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_113 );
                  FBScrollView_previousReference.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_113 );
                  FBScrollView_previousReference.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_113 );
               }
            }
            FBScrollView_previous = FBScrollView;
            if ( null != FBScrollView )
            {
               uScript_GameObject FBScrollViewReference;
               FBScrollViewReference = FBScrollView.GetComponent<uScript_GameObject>();
               if ( null == FBScrollViewReference )
               {
                  FBScrollViewReference = FBScrollView.AddComponent<uScript_GameObject>();
               }
               if ( null != FBScrollViewReference )
               {
                  FBScrollViewReference.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_56 );
                  FBScrollViewReference.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_56 );
                  FBScrollViewReference.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_56 );
               }
            }
            // This GetComponent finds the component added just above, if there was one. As a
            // result, at most one uScript_GameObject is added to the scroll view even though two
            // handler sets are attached.
            if ( null != FBScrollView )
            {
               uScript_GameObject FBScrollViewReference;
               FBScrollViewReference = FBScrollView.GetComponent<uScript_GameObject>();
               if ( null == FBScrollViewReference )
               {
                  FBScrollViewReference = FBScrollView.AddComponent<uScript_GameObject>();
               }
               if ( null != FBScrollViewReference )
               {
                  FBScrollViewReference.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_113 );
                  FBScrollViewReference.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_113 );
                  FBScrollViewReference.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_113 );
               }
            }
         }
         setValues.Add( FBScrollView );
         // The button toggle's previous copy is kept in step with the field but needs no event
         // work, because no handlers are attached to it.
         if ( FBButtonToggle_previous != FBButtonToggle || false == m_RegisteredForEvents )
         {
            FBButtonToggle_previous = FBButtonToggle;
         }
         setValues.Add( FBButtonToggle );
         // This block matches the panel re-registration in Relay_In_26 and Relay_In_28 and shares
         // FBLoginPanel_previous with them. Whichever of the three runs first after a change does
         // the re-registration.
         if ( FBLoginPanel_previous != FBLoginPanel || false == m_RegisteredForEvents )
         {
            if ( null != FBLoginPanel_previous )
            {
               uScript_GameObject FBLoginPanel_previousReference;
               FBLoginPanel_previousReference = FBLoginPanel_previous.GetComponent<uScript_GameObject>();
               if ( null != FBLoginPanel_previousReference )
               {
                  FBLoginPanel_previousReference.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_171 );
                  FBLoginPanel_previousReference.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_171 );
                  FBLoginPanel_previousReference.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_171 );
               }
            }
            if ( null != FBLoginPanel_previous )
            {
               uScript_Global FBLoginPanel_previousReference;
               FBLoginPanel_previousReference = FBLoginPanel_previous.GetComponent<uScript_Global>();
               if ( null != FBLoginPanel_previousReference )
               {
                  FBLoginPanel_previousReference.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_193 );
                  FBLoginPanel_previousReference.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_193 );
               }
            }
            if ( null != FBLoginPanel_previous )
            {
               uScript_NGUI_UITweener FBLoginPanel_previousReference;
               FBLoginPanel_previousReference = FBLoginPanel_previous.GetComponent<uScript_NGUI_UITweener>();
               if ( null != FBLoginPanel_previousReference )
               {
                  FBLoginPanel_previousReference.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_202 );
               }
            }
            FBLoginPanel_previous = FBLoginPanel;
            if ( null != FBLoginPanel )
            {
               uScript_GameObject FBLoginPanelReference;
               FBLoginPanelReference = FBLoginPanel.GetComponent<uScript_GameObject>();
               if ( null == FBLoginPanelReference )
               {
                  FBLoginPanelReference = FBLoginPanel.AddComponent<uScript_GameObject>();
               }
               if ( null != FBLoginPanelReference )
               {
                  FBLoginPanelReference.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_171 );
                  FBLoginPanelReference.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_171 );
                  FBLoginPanelReference.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_171 );
               }
            }
            if ( null != FBLoginPanel )
            {
               uScript_Global FBLoginPanelReference;
               FBLoginPanelReference = FBLoginPanel.GetComponent<uScript_Global>();
               if ( null == FBLoginPanelReference )
               {
                  FBLoginPanelReference = FBLoginPanel.AddComponent<uScript_Global>();
               }
               if ( null != FBLoginPanelReference )
               {
                  FBLoginPanelReference.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_193 );
                  FBLoginPanelReference.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_193 );
               }
            }
            if ( null != FBLoginPanel )
            {
               uScript_NGUI_UITweener FBLoginPanelReference;
               FBLoginPanelReference = FBLoginPanel.GetComponent<uScript_NGUI_UITweener>();
               if ( null == FBLoginPanelReference )
               {
                  FBLoginPanelReference = FBLoginPanel.AddComponent<uScript_NGUI_UITweener>();
               }
               if ( null != FBLoginPanelReference )
               {
                  FBLoginPanelReference.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_202 );
               }
            }
         }
         setValues.Add( FBLoginPanel );
         logic_uScriptAct_Toggle_Target_52 = setValues.ToArray();
      }
      // TurnOn's result is not read here. The On, Off and Toggle outcomes are reached through the
      // separate Relay_OnOut_52, Relay_OffOut_52 and Relay_ToggleOut_52 relays.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_52.TurnOn( logic_uScriptAct_Toggle_Target_52, logic_uScriptAct_Toggle_IgnoreChildren_52 );
   }
}
