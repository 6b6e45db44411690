/*
 * Runs part of the social screens as a node graph. Each Relay method runs one node, stores the
 * node's outputs in fields, and calls the next node's relay when a chosen output fires, so control
 * passes as a chain of direct calls. Shared fields carry values from one node to the next, such as
 * local_HighScore_System_Int32, the two reward ints and the bool locals read from persistent data,
 * so in each chain the read node must run before the compare or post node that uses its result.
 * Two chains load the saved high score, fetch the player's score from GC or FB, and post the saved
 * value only when it is higher. Other nodes destroy the listed social entries, reset scroll-view
 * tweeners, attach enable, disable and destroy relays to watched objects, branch on saved flags to
 * set reward amounts, and act on a runtime-platform match.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

public partial class SocialLists : uScriptLogic
{
    /// <summary>
    /// Destroys every object in the three shared arrays with one node call. The arrays are joined
    /// into a fresh list in the order challenges, players, friends, so arrays of 3, 5 and 2 entries
    /// give a 10-element target array. Each array must be non-null, because List.AddRange throws
    /// ArgumentNullException on a null collection.
    /// </summary>
    private void Relay_In_433()
    {
        //relayLabel:In
        //socketLabel:Value
        //socketType:0
        List<GameObject> local_2_System_Collections_Generic_ListUnityEngine_GameObject_p = new List<GameObject>();
        local_2_System_Collections_Generic_ListUnityEngine_GameObject_p.AddRange((GameObject[])local_GCChallenges_UnityEngine_GameObjectArray); local_2_System_Collections_Generic_ListUnityEngine_GameObject_p.AddRange((GameObject[])local_GCPlayers_UnityEngine_GameObjectArray); local_2_System_Collections_Generic_ListUnityEngine_GameObject_p.AddRange((GameObject[])local_GCFriends_UnityEngine_GameObjectArray);
        logic_uScriptAct_Destroy_Target_433 = (GameObject[])local_2_System_Collections_Generic_ListUnityEngine_GameObject_p.ToArray();
        // DelayTime is passed through as stored in its field, and this method does not change it.
        logic_uScriptAct_Destroy_uScriptAct_Destroy_433.In(logic_uScriptAct_Destroy_Target_433, logic_uScriptAct_Destroy_DelayTime_433);
        // The flag is raised after every In call, whatever Out reports. Relay_WaitOneTick_433
        // later replaces it with the node's own WaitOneTick result.
        logic_uScriptAct_Destroy_WaitOneTick_433 = true;
        // Relay_EmptyList_81 runs from here only when the destroy node reports Out on this call.
        // Otherwise the WaitOneTick path below can still reach it.
        if ((bool)logic_uScriptAct_Destroy_uScriptAct_Destroy_433.Out)
        {
            Relay_EmptyList_81();
        }
    }
    
    /// <summary>
    /// Per-tick continuation of the same destroy node. It rebuilds the target array from the three
    /// fields as they are now, not as they were when Relay_In_433 ran. It then asks the node
    /// whether its one-tick wait has finished.
    /// </summary>
    private void Relay_WaitOneTick_433()
    {
        List<GameObject> local_2_System_Collections_Generic_ListUnityEngine_GameObject_p = new List<GameObject>();
        local_2_System_Collections_Generic_ListUnityEngine_GameObject_p.AddRange((GameObject[])local_GCChallenges_UnityEngine_GameObjectArray); local_2_System_Collections_Generic_ListUnityEngine_GameObject_p.AddRange((GameObject[])local_GCPlayers_UnityEngine_GameObjectArray); local_2_System_Collections_Generic_ListUnityEngine_GameObject_p.AddRange((GameObject[])local_GCFriends_UnityEngine_GameObjectArray);
        logic_uScriptAct_Destroy_Target_433 = (GameObject[])local_2_System_Collections_Generic_ListUnityEngine_GameObject_p.ToArray();
        // The return value of WaitOneTick overwrites the flag, so a false result clears the
        // pending state that Relay_In_433 set.
        logic_uScriptAct_Destroy_WaitOneTick_433 = logic_uScriptAct_Destroy_uScriptAct_Destroy_433.WaitOneTick();
        // Both conditions must hold: the wait result must be true and the node must report Out.
        // Only then is Relay_EmptyList_81 run, so a tick on which the node has not signalled Out
        // does not empty the list.
        if ( logic_uScriptAct_Destroy_WaitOneTick_433 == true && (bool)logic_uScriptAct_Destroy_uScriptAct_Destroy_433.Out )
        {
            Relay_EmptyList_81();
        }
    }
    
    /// <summary>
    /// Resets the tweeners on FBScrollView. First, if that object has changed or events are not
    /// registered yet, it moves the enable, disable and destroy subscriptions for handler sets 56
    /// and 113 from the old object to the new one.
    /// </summary>
    private void Relay_In_437()
    {
        //relayLabel:In
        //socketLabel:ResetUITweeners
        //socketType:0
        List<GameObject> local_2_System_Collections_Generic_ListUnityEngine_GameObject_p = new List<GameObject>();
        //Conditional logic to properly refresh this node when Event/obj combination changes.
        if ( (FBScrollView_previous != FBScrollView) || m_RegisteredForEvents == false )
        {
            // Detaching from the previous object stops a replaced FBScrollView from still
            // forwarding events to this graph. When the block reruns with an unchanged object
            // because m_RegisteredForEvents is false, removal comes before adding, so the same
            // handlers are not attached twice.
            if ( null != FBScrollView_previous )
            {
                // Both lookups on the previous object return the same attached relay component.
                // Each set of three handlers is removed separately.
                uScript_GameObject component = FBScrollView_previous.GetComponent<uScript_GameObject>();
                if ( null != component )
                {
                    component.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_56 );
                    component.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_56 );
                    component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_56 );
                }
                
                uScript_GameObject component1 = FBScrollView_previous.GetComponent<uScript_GameObject>();
                if ( null != component1 )
                {
                    component1.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_113 );
                    component1.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_113 );
                    component1.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_113 );
                }
            }
            // The object is stored as previous before subscribing, so the next call sees no change
            // and skips this block, unless m_RegisteredForEvents is still false.
            FBScrollView_previous = FBScrollView;
            if ( null != FBScrollView )
            {
        // Add an event relay component on the object if and only if there is not already a valid one.
        uScript_GameObject component = FBScrollView.GetComponent<uScript_GameObject>();
        // If the object has no uScript_GameObject yet, one is added so that its enable, disable
        // and destroy events can be forwarded here.
        if ( null == component )
        {
            component = ( uScript_GameObject )FBScrollView.AddComponent<uScript_GameObject>();
        }
        if ( null != component )
        {

                    component.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_56 );
                    component.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_56 );
                    component.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_56 );
        }
                
        // Add an event relay component on the object if and only if there is not already a valid one.
        uScript_GameObject component1 = FBScrollView.GetComponent<uScript_GameObject>();
        if ( null == component1 )
        {
            component1 = ( uScript_GameObject )FBScrollView.AddComponent<uScript_GameObject>();
        }
        if ( null != component1 )
        {

                    component1.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_113 );
                    component1.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_113 );
                    component1.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_113 );
        }
            }
        }
        // The list gets its one entry even when FBScrollView is null, and the tweener node then
        // receives a one-element array holding null.
        local_2_System_Collections_Generic_ListUnityEngine_GameObject_p.Add(FBScrollView);
        logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_437 = (GameObject[])local_2_System_Collections_Generic_ListUnityEngine_GameObject_p.ToArray();
        // The group, reset-and-sample, find-in-children and re-enable options come from the fields
        // ending in 437. This node has no outgoing relay, so nothing further runs after the reset.
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_437.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_437, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_437, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_437, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_437, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_437);
    }
    
    /// <summary>
    /// Works like the FB scroll-view reset but for GCScrollView, and moves three handler sets (105,
    /// 114 and 198). All three are detached from the old object before any is attached to the new
    /// one.
    /// </summary>
    private void Relay_In_439()
    {
        //relayLabel:In
        //socketLabel:ResetUITweeners
        //socketType:0
        List<GameObject> local_2_System_Collections_Generic_ListUnityEngine_GameObject_p = new List<GameObject>();
        //Conditional logic to properly refresh this node when Event/obj combination changes.
        if ( (GCScrollView_previous != GCScrollView) || m_RegisteredForEvents == false )
        {
            if ( null != GCScrollView_previous )
            {
                uScript_GameObject component = GCScrollView_previous.GetComponent<uScript_GameObject>();
                if ( null != component )
                {
                    component.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_105 );
                    component.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_105 );
                    component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_105 );
                }
                
                uScript_GameObject component1 = GCScrollView_previous.GetComponent<uScript_GameObject>();
                if ( null != component1 )
                {
                    component1.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_114 );
                    component1.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_114 );
                    component1.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_114 );
                }
                
                // The third lookup on the previous object returns the same single relay. Removing
                // a handler that was never added leaves the event as it was.
                uScript_GameObject component2 = GCScrollView_previous.GetComponent<uScript_GameObject>();
                if ( null != component2 )
                {
                    component2.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_198 );
                    component2.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_198 );
                    component2.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_198 );
                }
            }
            // The new object is recorded here, so a repeat call with the same GCScrollView and
            // events registered skips the whole block.
            GCScrollView_previous = GCScrollView;
            if ( null != GCScrollView )
            {
        // Add an event relay component on the object if and only if there is not already a valid one.
        uScript_GameObject component = GCScrollView.GetComponent<uScript_GameObject>();
        if ( null == component )
        {
            component = ( uScript_GameObject )GCScrollView.AddComponent<uScript_GameObject>();
        }
        if ( null != component )
        {

                    component.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_105 );
                    component.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_105 );
                    component.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_105 );
        }
                
        // Add an event relay component on the object if and only if there is not already a valid one.
        uScript_GameObject component1 = GCScrollView.GetComponent<uScript_GameObject>();
        if ( null == component1 )
        {
            component1 = ( uScript_GameObject )GCScrollView.AddComponent<uScript_GameObject>();
        }
        if ( null != component1 )
        {

                    component1.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_114 );
                    component1.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_114 );
                    component1.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_114 );
        }
                
        // Add an event relay component on the object if and only if there is not already a valid one.
        uScript_GameObject component2 = GCScrollView.GetComponent<uScript_GameObject>();
        if ( null == component2 )
        {
            component2 = ( uScript_GameObject )GCScrollView.AddComponent<uScript_GameObject>();
        }
        if ( null != component2 )
        {

                    component2.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_198 );
                    component2.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_198 );
                    component2.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_198 );
        }
            }
        }
        local_2_System_Collections_Generic_ListUnityEngine_GameObject_p.Add(GCScrollView);
        // The target is a one-element array. The reset options come from the fields ending in 439,
        // kept apart from those used for FBScrollView.
        logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_439 = (GameObject[])local_2_System_Collections_Generic_ListUnityEngine_GameObject_p.ToArray();
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_439.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_439, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_439, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_439, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_439, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_439);
    }
    
    /// <summary>
    /// Checks the ActiveHierarchy output for GCFriendList and, when it is true, starts two chains
    /// in order: Relay_In_424 first, then the GC high-score chain at Relay_In_492. No event
    /// handlers are attached here, so the change block only records the object as previous.
    /// </summary>
    private void Relay_In_441()
    {
        //relayLabel:In
        //socketLabel:IsActive
        //socketType:0
        //Conditional logic to properly refresh this node when Event/obj combination changes.
        if ( (GCFriendList_previous != GCFriendList) || m_RegisteredForEvents == false )
        {
            GCFriendList_previous = GCFriendList;
        }
        logic_uScriptAct_GetGameObjectActive_targetObj_441 = GCFriendList;
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_441.In(logic_uScriptAct_GetGameObjectActive_targetObj_441);
        // Only the ActiveHierarchy output is followed. When it is false, this method does nothing
        // further.
        if ((bool)logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_441.ActiveHierarchy)
        {
            Relay_In_424();
            Relay_In_492();
        }
    }
    
    /// <summary>
    /// The FB counterpart of the GC check. When FBFriendList reports ActiveHierarchy, it runs
    /// Relay_In_308 and then the FB high-score chain that starts at Relay_In_475.
    /// </summary>
    private void Relay_In_443()
    {
        //relayLabel:In
        //socketLabel:IsActive
        //socketType:0
        //Conditional logic to properly refresh this node when Event/obj combination changes.
        if ( (FBFriendList_previous != FBFriendList) || m_RegisteredForEvents == false )
        {
            FBFriendList_previous = FBFriendList;
        }
        logic_uScriptAct_GetGameObjectActive_targetObj_443 = FBFriendList;
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_443.In(logic_uScriptAct_GetGameObjectActive_targetObj_443);
        if ((bool)logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_443.ActiveHierarchy)
        {
            Relay_In_308();
            Relay_In_475();
        }
    }
    
    /// <summary>
    /// Enable handler for set 445, which Relay_In_448 attaches to SocialMenuPanel. It runs
    /// Relay_In_126, the same node Relay_In_448 reaches when the panel is null.
    /// </summary>
    private void Relay_EnableEvent_445()
    {
        Relay_In_126();
    }
    
    /// <summary>
    /// No node is connected to the disable output, so this body is empty.
    /// </summary>
    private void Relay_DisableEvent_445()
    {
    }
    
    /// <summary>
    /// No node is connected to the destroy output, so this body is empty.
    /// </summary>
    private void Relay_DestroyEvent_445()
    {
    }
    
    /// <summary>
    /// Passthrough node that adds no logic of its own: its Out leads straight to Relay_In_58.
    /// </summary>
    private void Relay_In_447()
    {
        //relayLabel:In
        //socketLabel:
        //socketType:0
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_447.In();
        if ((bool)logic_uScriptAct_Passthrough_uScriptAct_Passthrough_447.Out)
        {
            Relay_In_58();
        }
    }
    
    /// <summary>
    /// Tests SocialMenuPanel for null after making sure its enable relay is attached. Both a
    /// missing panel and a later enable event lead to Relay_In_126.
    /// </summary>
    private void Relay_In_448()
    {
        //relayLabel:In
        //socketLabel:IsNull
        //socketType:0
        List<GameObject> local_2_System_Collections_Generic_ListUnityEngine_GameObject_p = new List<GameObject>();
        //Conditional logic to properly refresh this node when Event/obj combination changes.
        if ( (SocialMenuPanel_previous != SocialMenuPanel) || m_RegisteredForEvents == false )
        {
            if ( null != SocialMenuPanel_previous )
            {
                uScript_GameObject component = SocialMenuPanel_previous.GetComponent<uScript_GameObject>();
                if ( null != component )
                {
                    component.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_445 );
                    component.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_445 );
                    component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_445 );
                }
            }
            SocialMenuPanel_previous = SocialMenuPanel;
            if ( null != SocialMenuPanel )
            {
        // Add an event relay component on the object if and only if there is not already a valid one.
        uScript_GameObject component = SocialMenuPanel.GetComponent<uScript_GameObject>();
        if ( null == component )
        {
            component = ( uScript_GameObject )SocialMenuPanel.AddComponent<uScript_GameObject>();
        }
        if ( null != component )
        {

                    component.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_445 );
                    component.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_445 );
                    component.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_445 );
        }
            }
        }
        // IsNull takes an array, so the single panel reference is wrapped in a one-element list.
        local_2_System_Collections_Generic_ListUnityEngine_GameObject_p.Add(SocialMenuPanel);
        logic_uScriptCon_IsNull_Target_448 = (GameObject[])local_2_System_Collections_Generic_ListUnityEngine_GameObject_p.ToArray();
        logic_uScriptCon_IsNull_uScriptCon_IsNull_448.In(logic_uScriptCon_IsNull_Target_448);
        // When the panel exists, this path stops here, and Relay_In_126 is left to the enable
        // event instead.
        if ((bool)logic_uScriptCon_IsNull_uScriptCon_IsNull_448.IsNull)
        {
            Relay_In_126();
        }
    }
    
    /// <summary>
    /// Start-up entry. The panel check runs before the platform check, so the enable relay on
    /// SocialMenuPanel is attached before Relay_In_501 starts.
    /// </summary>
    private void Relay_uScriptEnable_449()
    {
        Relay_In_448();
        Relay_In_501();
    }
    
    /// <summary>
    /// No node is connected to the disable output of this start-up entry.
    /// </summary>
    private void Relay_uScriptDisable_449()
    {
    }
    
    /// <summary>
    /// No node is connected to the destroy output of this start-up entry.
    /// </summary>
    private void Relay_uScriptDestroy_449()
    {
    }
    
    /// <summary>
    /// Sets local_FBReward_System_Int32 from Value_451 and continues to Relay_In_317. It is reached
    /// from the False branch of Relay_In_461.
    /// </summary>
    private void Relay_In_451()
    {
        //relayLabel:In
        //socketLabel:Set Int
        //socketType:0
        logic_uScriptAct_SetInt_uScriptAct_SetInt_451.In(logic_uScriptAct_SetInt_Value_451, out logic_uScriptAct_SetInt_Target_451);
        // The out value is copied into the shared reward field so that the nodes after
        // Relay_In_317 can read it.
        local_FBReward_System_Int32 = logic_uScriptAct_SetInt_Target_451;
        if ((bool)logic_uScriptAct_SetInt_uScriptAct_SetInt_451.Out)
        {
            Relay_In_317();
        }
    }
    
    /// <summary>
    /// Sets local_GCReward_System_Int32 from Value_453 and continues to Relay_In_319. It is reached
    /// from the False branch of Relay_In_463.
    /// </summary>
    private void Relay_In_453()
    {
        //relayLabel:In
        //socketLabel:Set Int
        //socketType:0
        logic_uScriptAct_SetInt_uScriptAct_SetInt_453.In(logic_uScriptAct_SetInt_Value_453, out logic_uScriptAct_SetInt_Target_453);
        local_GCReward_System_Int32 = logic_uScriptAct_SetInt_Target_453;
        if ((bool)logic_uScriptAct_SetInt_uScriptAct_SetInt_453.Out)
        {
            Relay_In_319();
        }
    }
    
    /// <summary>
    /// Writes the same FB reward field as Relay_In_451, using Value_456, and then runs
    /// Relay_In_333. It is reached from the False branch of Relay_In_467.
    /// </summary>
    private void Relay_In_456()
    {
        //relayLabel:In
        //socketLabel:Set Int
        //socketType:0
        logic_uScriptAct_SetInt_uScriptAct_SetInt_456.In(logic_uScriptAct_SetInt_Value_456, out logic_uScriptAct_SetInt_Target_456);
        local_FBReward_System_Int32 = logic_uScriptAct_SetInt_Target_456;
        if ((bool)logic_uScriptAct_SetInt_uScriptAct_SetInt_456.Out)
        {
            Relay_In_333();
        }
    }
    
    /// <summary>
    /// Writes the GC reward field from Value_458 and then runs Relay_In_337. It is reached from the
    /// False branch of Relay_In_471.
    /// </summary>
    private void Relay_In_458()
    {
        //relayLabel:In
        //socketLabel:Set Int
        //socketType:0
        logic_uScriptAct_SetInt_uScriptAct_SetInt_458.In(logic_uScriptAct_SetInt_Value_458, out logic_uScriptAct_SetInt_Target_458);
        local_GCReward_System_Int32 = logic_uScriptAct_SetInt_Target_458;
        if ((bool)logic_uScriptAct_SetInt_uScriptAct_SetInt_458.Out)
        {
            Relay_In_337();
        }
    }
    
    /// <summary>
    /// Reads a saved bool under the key held in local_460_System_String, using the collection, type
    /// and default settings in the fields ending in 459. It stores the result in
    /// local_462_System_Boolean for Relay_In_461.
    /// </summary>
    private void Relay_In_459()
    {
        //relayLabel:In
        //socketLabel:Get Persistent Bool
        //socketType:0
        logic_uScriptAct_GetPersistentDataBool_keyName_459 = local_460_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_459.In(logic_uScriptAct_GetPersistentDataBool_keyName_459, logic_uScriptAct_GetPersistentDataBool_collection_459, logic_uScriptAct_GetPersistentDataBool_type_459, logic_uScriptAct_GetPersistentDataBool_defaultValue_459, out logic_uScriptAct_GetPersistentDataBool_valueData_459);
        local_462_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_459;
        if ((bool)logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_459.Out)
        {
            Relay_In_461();
        }
    }
    
    /// <summary>
    /// Branches on the saved flag. When it is true, Relay_In_317 runs and
    /// local_FBReward_System_Int32 keeps its current value. When it is false, Relay_In_451 first
    /// sets the reward and then reaches Relay_In_317 itself. So Relay_In_317 is reached in both
    /// cases, and only the false case changes the reward.
    /// </summary>
    private void Relay_In_461()
    {
        //relayLabel:In
        //socketLabel:Compare Bool
        //socketType:0
        logic_uScriptCon_CompareBool_Bool_461 = local_462_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_461.In(logic_uScriptCon_CompareBool_Bool_461);
        if ((bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_461.True)
        {
            Relay_In_317();
        }
        if ((bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_461.False)
        {
            Relay_In_451();
        }
    }
    
    /// <summary>
    /// Same branch for the GC reward. True goes straight to Relay_In_319, and false sets
    /// local_GCReward_System_Int32 through Relay_In_453 before reaching Relay_In_319.
    /// </summary>
    private void Relay_In_463()
    {
        //relayLabel:In
        //socketLabel:Compare Bool
        //socketType:0
        logic_uScriptCon_CompareBool_Bool_463 = local_464_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_463.In(logic_uScriptCon_CompareBool_Bool_463);
        if ((bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_463.True)
        {
            Relay_In_319();
        }
        if ((bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_463.False)
        {
            Relay_In_453();
        }
    }
    
    /// <summary>
    /// Reads the flag under the key in local_465_System_String into local_464_System_Boolean. The
    /// compare node Relay_In_463 reads that field, so this must run first.
    /// </summary>
    private void Relay_In_466()
    {
        //relayLabel:In
        //socketLabel:Get Persistent Bool
        //socketType:0
        logic_uScriptAct_GetPersistentDataBool_keyName_466 = local_465_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_466.In(logic_uScriptAct_GetPersistentDataBool_keyName_466, logic_uScriptAct_GetPersistentDataBool_collection_466, logic_uScriptAct_GetPersistentDataBool_type_466, logic_uScriptAct_GetPersistentDataBool_defaultValue_466, out logic_uScriptAct_GetPersistentDataBool_valueData_466);
        local_464_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_466;
        if ((bool)logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_466.Out)
        {
            Relay_In_463();
        }
    }
    
    /// <summary>
    /// True goes to Relay_In_333 with the FB reward unchanged. False goes through Relay_In_456,
    /// which sets the reward from Value_456 and then reaches Relay_In_333.
    /// </summary>
    private void Relay_In_467()
    {
        //relayLabel:In
        //socketLabel:Compare Bool
        //socketType:0
        logic_uScriptCon_CompareBool_Bool_467 = local_468_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_467.In(logic_uScriptCon_CompareBool_Bool_467);
        if ((bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_467.True)
        {
            Relay_In_333();
        }
        if ((bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_467.False)
        {
            Relay_In_456();
        }
    }
    
    /// <summary>
    /// Reads the flag under the key in local_469_System_String into local_468_System_Boolean, then
    /// runs Relay_In_467.
    /// </summary>
    private void Relay_In_470()
    {
        //relayLabel:In
        //socketLabel:Get Persistent Bool
        //socketType:0
        logic_uScriptAct_GetPersistentDataBool_keyName_470 = local_469_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_470.In(logic_uScriptAct_GetPersistentDataBool_keyName_470, logic_uScriptAct_GetPersistentDataBool_collection_470, logic_uScriptAct_GetPersistentDataBool_type_470, logic_uScriptAct_GetPersistentDataBool_defaultValue_470, out logic_uScriptAct_GetPersistentDataBool_valueData_470);
        local_468_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_470;
        if ((bool)logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_470.Out)
        {
            Relay_In_467();
        }
    }
    
    /// <summary>
    /// True goes to Relay_In_337 with the GC reward unchanged. False sets it from Value_458 through
    /// Relay_In_458, which then reaches Relay_In_337.
    /// </summary>
    private void Relay_In_471()
    {
        //relayLabel:In
        //socketLabel:Compare Bool
        //socketType:0
        logic_uScriptCon_CompareBool_Bool_471 = local_472_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_471.In(logic_uScriptCon_CompareBool_Bool_471);
        if ((bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_471.True)
        {
            Relay_In_337();
        }
        if ((bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_471.False)
        {
            Relay_In_458();
        }
    }
    
    /// <summary>
    /// Reads the flag under the key in local_473_System_String into local_472_System_Boolean, then
    /// runs the compare at Relay_In_471.
    /// </summary>
    private void Relay_In_474()
    {
        //relayLabel:In
        //socketLabel:Get Persistent Bool
        //socketType:0
        logic_uScriptAct_GetPersistentDataBool_keyName_474 = local_473_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_474.In(logic_uScriptAct_GetPersistentDataBool_keyName_474, logic_uScriptAct_GetPersistentDataBool_collection_474, logic_uScriptAct_GetPersistentDataBool_type_474, logic_uScriptAct_GetPersistentDataBool_defaultValue_474, out logic_uScriptAct_GetPersistentDataBool_valueData_474);
        local_472_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_474;
        if ((bool)logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_474.Out)
        {
            Relay_In_471();
        }
    }
    
    /// <summary>
    /// Start of the FB posting chain. It loads the saved high score under
    /// local_HighScoreKey_System_String into local_HighScore_System_Int32, which Relay_In_488 and
    /// Relay_In_481 read later, and then fetches the FB user id.
    /// </summary>
    private void Relay_In_475()
    {
        //relayLabel:In
        //socketLabel:Get Persistent Int
        //socketType:0
        logic_uScriptAct_GetPersistentDataInt_keyName_475 = local_HighScoreKey_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_475.In(logic_uScriptAct_GetPersistentDataInt_keyName_475, logic_uScriptAct_GetPersistentDataInt_collection_475, logic_uScriptAct_GetPersistentDataInt_type_475, logic_uScriptAct_GetPersistentDataInt_defaultValue_475, out logic_uScriptAct_GetPersistentDataInt_valueData_475);
        local_HighScore_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_475;
        if ((bool)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_475.Out)
        {
            Relay_In_482();
        }
    }
    
    /// <summary>
    /// No node follows the completion of the GC post.
    /// </summary>
    private void Relay_Finished_479()
    {
    }
    
    /// <summary>
    /// Posts the saved high score to GC as both the score and the high score. It is reached when
    /// Relay_In_489 finds the saved value greater than the GC one.
    /// </summary>
    private void Relay_In_479()
    {
        //relayLabel:In
        //socketLabel:GC: Post User Score
        //socketType:0
        logic_uScriptAct_GC_PostUserScore_score_479 = local_HighScore_System_Int32;
        logic_uScriptAct_GC_PostUserScore_highScore_479 = local_HighScore_System_Int32;
        logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_479.In(logic_uScriptAct_GC_PostUserScore_score_479, logic_uScriptAct_GC_PostUserScore_highScore_479);
    }
    
    /// <summary>
    /// No node follows the completion of the FB post.
    /// </summary>
    private void Relay_Finished_481()
    {
    }
    
    /// <summary>
    /// Posts the saved high score to FB as both the score and the high score. It is reached when
    /// Relay_In_488 finds the saved value greater than the FB one.
    /// </summary>
    private void Relay_In_481()
    {
        //relayLabel:In
        //socketLabel:FB: Post User Score
        //socketType:0
        logic_uScriptAct_FB_PostUserScore_score_481 = local_HighScore_System_Int32;
        logic_uScriptAct_FB_PostUserScore_highScore_481 = local_HighScore_System_Int32;
        logic_uScriptAct_FB_PostUserScore_uScriptAct_FB_PostUserScore_481.In(logic_uScriptAct_FB_PostUserScore_score_481, logic_uScriptAct_FB_PostUserScore_highScore_481);
    }
    
    /// <summary>
    /// Stores the FB user id in local_484_System_String. Relay_In_483 uses it to look up that
    /// user's stored score.
    /// </summary>
    private void Relay_In_482()
    {
        //relayLabel:In
        //socketLabel:FB: Get UserId
        //socketType:0
        logic_uScriptAct_FB_GetUserId_uScriptAct_FB_GetUserId_482.In(out logic_uScriptAct_FB_GetUserId_id_482);
        local_484_System_String = logic_uScriptAct_FB_GetUserId_id_482;
        if ((bool)logic_uScriptAct_FB_GetUserId_uScriptAct_FB_GetUserId_482.Out)
        {
            Relay_In_483();
        }
    }
    
    private void Relay_In_483()
    {
        //relayLabel:In
        //socketLabel:FB: Get HighScore With Id
        //socketType:0
        logic_uScriptAct_FB_GetHighScoreWithId_id_483 = local_484_System_String;
        logic_uScriptAct_FB_GetHighScoreWithId_uScriptAct_FB_GetHighScoreWithId_483.In(logic_uScriptAct_FB_GetHighScoreWithId_id_483, out logic_uScriptAct_FB_GetHighScoreWithId_score_483, out logic_uScriptAct_FB_GetHighScoreWithId_scoreInt_483);
        // Only the integer form of the fetched score is kept for the comparison. The string form
        // stays in its node field.
        local_FBHighScore_System_Int32 = logic_uScriptAct_FB_GetHighScoreWithId_scoreInt_483;
        if ((bool)logic_uScriptAct_FB_GetHighScoreWithId_uScriptAct_FB_GetHighScoreWithId_483.Out)
        {
            Relay_In_488();
        }
    }
    
    private void Relay_In_485()
    {
        //relayLabel:In
        //socketLabel:GC: Get UserId
        //socketType:0
        logic_uScriptAct_GC_GetUserId_uScriptAct_GC_GetUserId_485.In(out logic_uScriptAct_GC_GetUserId_id_485);
        // Stores the GC user id in local_487_System_String for the score lookup in Relay_In_486.
        local_487_System_String = logic_uScriptAct_GC_GetUserId_id_485;
        if ((bool)logic_uScriptAct_GC_GetUserId_uScriptAct_GC_GetUserId_485.Out)
        {
            Relay_In_486();
        }
    }
    
    private void Relay_In_486()
    {
        //relayLabel:In
        //socketLabel:GC: Get HighScore With Id
        //socketType:0
        logic_uScriptAct_GC_GetHighScoreWithId_id_486 = local_487_System_String;
        logic_uScriptAct_GC_GetHighScoreWithId_uScriptAct_GC_GetHighScoreWithId_486.In(logic_uScriptAct_GC_GetHighScoreWithId_id_486, out logic_uScriptAct_GC_GetHighScoreWithId_score_486, out logic_uScriptAct_GC_GetHighScoreWithId_scoreInt_486);
        // Keeps the integer GC score in local_GCHighScore_System_Int32 as operand B for
        // Relay_In_489.
        local_GCHighScore_System_Int32 = logic_uScriptAct_GC_GetHighScoreWithId_scoreInt_486;
        if ((bool)logic_uScriptAct_GC_GetHighScoreWithId_uScriptAct_GC_GetHighScoreWithId_486.Out)
        {
            Relay_In_489();
        }
    }
    
    /// <summary>
    /// Posts only when the saved score is strictly greater than the FB score. For example, saved
    /// 1200 against FB 900 leads to Relay_In_481 and posts 1200. Saved 1200 against 1200, or
    /// against 1500, takes no branch, so nothing is posted.
    /// </summary>
    private void Relay_In_488()
    {
        //relayLabel:In
        //socketLabel:Compare Int
        //socketType:0
        logic_uScriptCon_CompareInt_A_488 = local_HighScore_System_Int32;
        logic_uScriptCon_CompareInt_B_488 = local_FBHighScore_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_488.In(logic_uScriptCon_CompareInt_A_488, logic_uScriptCon_CompareInt_B_488);
        if ((bool)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_488.GreaterThan)
        {
            Relay_In_481();
        }
    }
    
    /// <summary>
    /// GC counterpart of the comparison: A is the saved score and B is the GC score. For example,
    /// saved 800 against GC 750 posts 800 through Relay_In_479, while saved 750 against 800 stops
    /// here.
    /// </summary>
    private void Relay_In_489()
    {
        //relayLabel:In
        //socketLabel:Compare Int
        //socketType:0
        logic_uScriptCon_CompareInt_A_489 = local_HighScore_System_Int32;
        logic_uScriptCon_CompareInt_B_489 = local_GCHighScore_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_489.In(logic_uScriptCon_CompareInt_A_489, logic_uScriptCon_CompareInt_B_489);
        if ((bool)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_489.GreaterThan)
        {
            Relay_In_479();
        }
    }
    
    /// <summary>
    /// Start of the GC posting chain: Relay_In_485, then Relay_In_486, then Relay_In_489, then
    /// Relay_In_479. It reads the same key as the FB chain, so both chains compare the same saved
    /// value.
    /// </summary>
    private void Relay_In_492()
    {
        //relayLabel:In
        //socketLabel:Get Persistent Int
        //socketType:0
        logic_uScriptAct_GetPersistentDataInt_keyName_492 = local_HighScoreKey_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_492.In(logic_uScriptAct_GetPersistentDataInt_keyName_492, logic_uScriptAct_GetPersistentDataInt_collection_492, logic_uScriptAct_GetPersistentDataInt_type_492, logic_uScriptAct_GetPersistentDataInt_defaultValue_492, out logic_uScriptAct_GetPersistentDataInt_valueData_492);
        local_HighScore_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_492;
        if ((bool)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_492.Out)
        {
            Relay_In_485();
        }
    }
    
    /// <summary>
    /// Reads the running platform into local_Platform_UnityEngine_RuntimePlatform, where the
    /// comparison in Relay_In_503 reads it.
    /// </summary>
    private void Relay_In_501()
    {
        //relayLabel:In
        //socketLabel:GetRuntimePlatform
        //socketType:0
        logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_501.In(out logic_uScriptAct_GetRuntimePlatform_platform_501);
        local_Platform_UnityEngine_RuntimePlatform = logic_uScriptAct_GetRuntimePlatform_platform_501;
        if ((bool)logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_501.Out)
        {
            Relay_In_503();
        }
    }
    
    /// <summary>
    /// Compares the platform with the one stored in the B_503 field. On a match it runs
    /// Relay_SetInActive_518, and on any other platform nothing follows.
    /// </summary>
    private void Relay_In_503()
    {
        //relayLabel:In
        //socketLabel:CompareBuildPlatform
        //socketType:0
        logic_uScriptCon_ComparePlatformEquality_A_503 = local_Platform_UnityEngine_RuntimePlatform;
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_503.In(logic_uScriptCon_ComparePlatformEquality_A_503, logic_uScriptCon_ComparePlatformEquality_B_503);
        if ((bool)logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_503.EqualTo)
        {
            Relay_SetInActive_518();
        }
    }
    
    /// <summary>
    /// Runs Relay_In_525 when the hovered object and the selected object are judged the same, using
    /// the tag, name and null-report options in the fields ending in 506. The change blocks only
    /// update the previous values, because no events are attached to these objects.
    /// </summary>
    private void Relay_In_506()
    {
        //relayLabel:In
        //socketLabel:Compare GameObjects
        //socketType:0
        //Conditional logic to properly refresh this node when Event/obj combination changes.
        if ( (local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject) || m_RegisteredForEvents == false )
        {
            local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_506 = local_HoverObject_UnityEngine_GameObject;
        //Conditional logic to properly refresh this node when Event/obj combination changes.
        if ( (local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject) || m_RegisteredForEvents == false )
        {
            local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_506 = local_SelectedObject_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_506.In(logic_uScriptCon_CompareGameObjects_A_506, logic_uScriptCon_CompareGameObjects_B_506, logic_uScriptCon_CompareGameObjects_CompareByTag_506, logic_uScriptCon_CompareGameObjects_CompareByName_506, logic_uScriptCon_CompareGameObjects_ReportNull_506);
        if ((bool)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_506.Same)
        {
            Relay_In_525();
        }
    }
}
