/*
 * Runs a lane bomb: the owner's EnableEvent starts a FuseTimer-second delay and plays two pooled
 * particle effects, and when the delay reports it has ended the bomb becomes armed and the effects
 * stop. Play-field events record the row the bomb sits in, flash the layer-14 objects in its lane,
 * and stop that flashing on removal or on a lane change. An owner OnUpdate while armed, or a
 * category match while unarmed, runs the payout: it gathers the lane's objects on MatchLayerMask,
 * stores their count, adds their coins, points and experience to persistent data, marks them
 * matched and disarms. Every step passes its data through private fields. Start and later OnEnable
 * calls attach the listeners.
 */
#pragma warning disable 109
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = System.Object;
/// <summary>
/// Each graph node is held as a field next to its own input and output fields. A Relay_ method
/// loads the inputs from local_ fields, calls the node, copies the outputs back and then calls the
/// next Relay_ method when the node's Out, True, Different or similar flag is set. Most chains
/// therefore run to the end inside one event callback.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Play Field Lane Bomb", "")]
public class RowObjectLaneBomb
   : uScriptLogic
{
/// <summary>
/// Holds the owner passed to SetParent. SyncUnityHooks copies it into every owner_Connection field,
/// so SetParent has to run before Start, or no owner component gets listeners.
/// </summary>
private GameObject mScriptOwner; // The Game Object that owns this script
    /// <summary>
    /// Colour handed to both flash nodes, 124 and 253, before every call. Red, green and blue are
    /// equal and alpha is 1, which makes it a grey.
    /// </summary>
    public Color FlashColor = new Color(0.4779412f, 0.4779412f, 0.4779412f, 1f);
    /// <summary>
    /// Passed as the flashTransition argument, not as the on or off interval. Those two intervals
    /// stay at their default of 0 because nothing in this class assigns them.
    /// </summary>
    public float FlashInterval= 0.2f;
    /// <summary>
    /// Fuse length in seconds. Relay_In_55 and Relay_Stop_55 pass it to the delay node.
    /// Relay_DrivenDelay_55 copies it into the duration field but does not pass it to the node, so
    /// a change made while a fuse runs takes effect only on the next In or Stop call.
    /// </summary>
    public float FuseTimer= (float)2;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Start and OnEnable set this flag after listeners are attached, and OnDisable clears it.
    /// While it is false, every mirror check copies the live field into its _previous twin, and
    /// RegisterForUnityHooks subscribes again to the owner's components.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// The transform of this object becomes the parent of the first fuse effect, played by node 68,
    /// when the graph enable event runs Relay_In_63.
    /// </summary>
    public GameObject FuseEffectNode1;
    private GameObject FuseEffectNode1_previous= null ;
    /// <summary>
    /// The transform of this object becomes the parent of the second fuse effect, played by node
    /// 75. Relay_In_71 reads it after the first parent has been resolved.
    /// </summary>
    public GameObject FuseEffectNode2;
    private GameObject FuseEffectNode2_previous= null ;
    /// <summary>
    /// Relay_In_67 loads this prefab into a pool of at most six instances with no growth. Both
    /// players, 68 and 75, play and stop this same prefab.
    /// </summary>
    public GameObject FuseEffectPrefab;
    private GameObject FuseEffectPrefab_previous= null ;
    /// <summary>
    /// Persistent-data key that Relay_In_52 adds the gathered experience total to, as the last add
    /// before the objects are marked matched.
    /// </summary>
    private string local_53_System_String = "data_match_xp";
    /// <summary>
    /// Relay_True_61 sets this to true when the fuse delay reports AfterDelay. It is set to false
    /// on a Stopped result or after a payout. OnUpdate runs the payout only while it is true, and
    /// CategoryMatchEvent only while it is false.
    /// </summary>
    private Boolean local_Armed_System_Boolean= (Boolean) false;
    /// <summary>
    /// Currency total of the objects gathered for the last payout. It is logged and then added to
    /// the coins key.
    /// </summary>
    private Int32 local_Coins_System_Int32= (Int32) 0;
    private GameObject local_Lane_UnityEngine_GameObject_previous= null ;
    /// <summary>
    /// The lane that GetOwnerLane finds for the owner. Relay_In_20, Relay_In_77 and Relay_In_108
    /// write it, and the object queries and lane comparisons read it, so whichever event ran last
    /// decides the lane a later query uses.
    /// </summary>
    private GameObject local_Lane_UnityEngine_GameObject= null ;
    /// <summary>
    /// Lane objects gathered by Relay_In_0 for a payout. Each later payout step builds a new array
    /// from it before calling its node, so the nodes receive copies and not this array.
    /// </summary>
    private GameObject[] local_List_UnityEngineGameObjectArray= {} ;
    /// <summary>
    /// Key that Relay_In_40 adds Coins to.
    /// </summary>
    private String local_MatchCoins_System_String= ((String) "data_match_coins");
    /// <summary>
    /// Key that Relay_In_41 overwrites with the object count instead of adding to it.
    /// </summary>
    private String local_MatchGroupPU_System_String= ((String) "data_match_current_pu");
    /// <summary>
    /// Key that Relay_In_42 adds Points to.
    /// </summary>
    private String local_MatchPointsPU_System_String= ((String) "data_match_points_pu");
    /// <summary>
    /// Object count returned by the payout query. Relay_In_41 stores it and Relay_In_22 logs it.
    /// </summary>
    private Int32 local_MatchTotal_System_Int32= (Int32) 0;
    /// <summary>
    /// Layer-14 objects that Relay_In_79 finds in the bomb's lane. Node 124 flashes them. When
    /// Relay_In_85 sees a size above zero, the flash is stopped through node 253 and this list is
    /// emptied.
    /// </summary>
    private GameObject[] local_NonPlayableList_UnityEngineGameObjectArray= {} ;
    /// <summary>
    /// Count returned by the same query, compared with 0 in Relay_In_85. Relay_EmptyList_87 does
    /// not update it, so it keeps the last query's count until Relay_In_79 runs again.
    /// </summary>
    private Int32 local_NonPlayableListSize_System_Int32= (Int32) 0;
    private GameObject local_OwnerLane_UnityEngine_GameObject_previous= null ;
    /// <summary>
    /// Lane stored by Relay_In_106 at the end of a lane change. Relay_In_115 compares a newly found
    /// lane with it. It starts as null, so the first lane change compares against null.
    /// </summary>
    private GameObject local_OwnerLane_UnityEngine_GameObject= null ;
    /// <summary>
    /// Transform of FuseEffectNode1, set by Relay_In_63. Every play, stop and driven update of node
    /// 68 passes it as the parent, so it needs to be set before the fuse starts.
    /// </summary>
    private Transform local_ParticleParent1_UnityEngine_Transform= null ;
    /// <summary>
    /// Transform of FuseEffectNode2, set by Relay_In_71 and used as the parent for every call to
    /// node 75.
    /// </summary>
    private Transform local_ParticleParent2_UnityEngine_Transform= null ;
    private GameObject local_PlayFieldRow_UnityEngine_GameObject_previous= null ;
    /// <summary>
    /// The row the bomb is in. A successful pending add or add sets it from the event's
    /// OwnerObject, and a successful removal replaces it with node 1's output. Both object queries
    /// pass it as sequencePlayField, and the payout gate compares it.
    /// </summary>
    private GameObject local_PlayFieldRow_UnityEngine_GameObject= null ;
    private Int32 local_Points_System_Int32= (Int32) 0;
    private GameObject local_Row_UnityEngine_GameObject_previous= null ;
    /// <summary>
    /// OwnerObject of the latest play-field event. It is copied before success is checked, so a
    /// failed event still replaces it.
    /// </summary>
    private GameObject local_Row_UnityEngine_GameObject= null ;
    /// <summary>
    /// Succeed flag of the latest play-field or dynamic-lane event. Both event sources write it, so
    /// it holds the flag of whichever fired last. Each check that reads it runs right after its own
    /// event has written it.
    /// </summary>
    private Boolean local_EventSuccess_System_Boolean= (Boolean) false;
    private Int32 local_XP_System_Int32= (Int32) 0;
    /// <summary>
    /// The cast makes 1 a LayerMask, which converts back to int for the shift, so the result is
    /// 512, that is 1 &lt;&lt; 9, converted back to a LayerMask. Relay_In_0 passes it as the
    /// objectLayer of the payout query.
    /// </summary>
    public LayerMask MatchLayerMask= (LayerMask) ((int) 1) << 9;
    /// <summary>
    /// Called only from Start. For each owner_Connection that is still null, it stores
    /// mScriptOwner. For the connections that listen, it also fetches the matching component on the
    /// owner, adding it if missing, and subscribes handlers. OnEnable runs before Start and sets
    /// m_RegisteredForEvents to true, so the null checks are what let this first subscription
    /// happen.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();
         // section to sync FuseEffectNode1 
        if ((FuseEffectNode1_previous != FuseEffectNode1) || m_RegisteredForEvents == false)
        {
            // A mirror is copied when it differs from the live value or while listeners are
            // unregistered. Only these mirror checks read the _previous fields.
            FuseEffectNode1_previous = FuseEffectNode1;
        }
         // section to sync FuseEffectNode2 
        if ((FuseEffectNode2_previous != FuseEffectNode2) || m_RegisteredForEvents == false)
        {
            FuseEffectNode2_previous = FuseEffectNode2;
        }
         // section to sync FuseEffectPrefab 
        if ((FuseEffectPrefab_previous != FuseEffectPrefab) || m_RegisteredForEvents == false)
        {
            FuseEffectPrefab_previous = FuseEffectPrefab;
        }
         // section to sync local_OwnerLane_UnityEngine_GameObject 
        if ((local_OwnerLane_UnityEngine_GameObject_previous != local_OwnerLane_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_OwnerLane_UnityEngine_GameObject_previous = local_OwnerLane_UnityEngine_GameObject;
        }
         // section to sync local_PlayFieldRow_UnityEngine_GameObject 
        if ((local_PlayFieldRow_UnityEngine_GameObject_previous != local_PlayFieldRow_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_PlayFieldRow_UnityEngine_GameObject_previous = local_PlayFieldRow_UnityEngine_GameObject;
        }
         // section to sync local_Row_UnityEngine_GameObject 
        if ((local_Row_UnityEngine_GameObject_previous != local_Row_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_Row_UnityEngine_GameObject_previous = local_Row_UnityEngine_GameObject;
        }
         // section to sync local_Lane_UnityEngine_GameObject 
        if ((local_Lane_UnityEngine_GameObject_previous != local_Lane_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_Lane_UnityEngine_GameObject_previous = local_Lane_UnityEngine_GameObject;
        }
         // section to sync owner_Connection_9 
        if (null == owner_Connection_9 || m_RegisteredForEvents == false)
        {
            // Every connection takes the owner object. Connections 19, 80 and 111 only hold it as
            // the laneObject input for GetOwnerLane. Connections 9, 13, 56, 93 and 99 also get a
            // component and listeners.
            owner_Connection_9 = mScriptOwner;
            if (null != owner_Connection_9)
            {
                // GetComponent is tried first, and AddComponent creates the component if the owner
                // lacks it, so its events exist even if nobody placed one on the owner.
                uScript_SequencePlayFieldLaneObject instance = owner_Connection_9.GetComponent<uScript_SequencePlayFieldLaneObject>();
                if (null == instance)
                {
                    instance = owner_Connection_9.AddComponent<uScript_SequencePlayFieldLaneObject>();
                }
                if (null != instance)
                {
                    // The pending add, add and removal events each have their own handler, but all
                    // three write the shared event_*_54 fields before relaying.
                    instance.PendingAddToPlayFieldEvent += new uScript_SequencePlayFieldLaneObject.uScriptEventHandler(Instance_PendingAddToPlayFieldEvent_54);
                    instance.AddedToPlayFieldEvent += new uScript_SequencePlayFieldLaneObject.uScriptEventHandler(Instance_AddedToPlayFieldEvent_54);
                    instance.RemovedFromPlayFieldEvent += new uScript_SequencePlayFieldLaneObject.uScriptEventHandler(Instance_RemovedFromPlayFieldEvent_54);
                }
            }
        }
         // section to sync owner_Connection_13 
        if (null == owner_Connection_13 || m_RegisteredForEvents == false)
        {
            owner_Connection_13 = mScriptOwner;
            if (null != owner_Connection_13)
            {
                uScript_MonoBehaviourUpdate instance = owner_Connection_13.GetComponent<uScript_MonoBehaviourUpdate>();
                if (null == instance)
                {
                    instance = owner_Connection_13.AddComponent<uScript_MonoBehaviourUpdate>();
                }
                if (null != instance)
                {
                    // Each OnUpdate raised by this owner component runs the armed check in
                    // Relay_In_43.
                    instance.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_97);
                }
            }
        }
         // section to sync owner_Connection_19 
        if (null == owner_Connection_19 || m_RegisteredForEvents == false)
        {
            owner_Connection_19 = mScriptOwner;
        }
         // section to sync owner_Connection_56 
        if (null == owner_Connection_56 || m_RegisteredForEvents == false)
        {
            owner_Connection_56 = mScriptOwner;
            if (null != owner_Connection_56)
            {
                uScript_GameObject instance = owner_Connection_56.GetComponent<uScript_GameObject>();
                if (null == instance)
                {
                    instance = owner_Connection_56.AddComponent<uScript_GameObject>();
                }
                if (null != instance)
                {
                    // Enable starts the fuse and Disable stops it. Destroy is wired to a relay
                    // with an empty body.
                    instance.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_62);
                    instance.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_62);
                    instance.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_62);
                }
            }
        }
         // section to sync owner_Connection_80 
        if (null == owner_Connection_80 || m_RegisteredForEvents == false)
        {
            owner_Connection_80 = mScriptOwner;
        }
         // section to sync owner_Connection_93 
        if (null == owner_Connection_93 || m_RegisteredForEvents == false)
        {
            owner_Connection_93 = mScriptOwner;
            if (null != owner_Connection_93)
            {
                uScript_MatchInfo instance = owner_Connection_93.GetComponent<uScript_MatchInfo>();
                if (null == instance)
                {
                    instance = owner_Connection_93.AddComponent<uScript_MatchInfo>();
                }
                if (null != instance)
                {
                    // A category match reaches the payout chain only while the bomb is unarmed
                    // (Relay_In_94).
                    instance.CategoryMatchEvent += new uScript_MatchInfo.uScriptEventHandler(Instance_CategoryMatchEvent_95);
                }
            }
        }
         // section to sync owner_Connection_99 
        if (null == owner_Connection_99 || m_RegisteredForEvents == false)
        {
            owner_Connection_99 = mScriptOwner;
            if (null != owner_Connection_99)
            {
                uScript_DynamicLaneObject instance = owner_Connection_99.GetComponent<uScript_DynamicLaneObject>();
                if (null == instance)
                {
                    instance = owner_Connection_99.AddComponent<uScript_DynamicLaneObject>();
                }
                if (null != instance)
                {
                    // Seven dynamic-lane events are wired here. All of them copy Succeed into
                    // local_EventSuccess, and only LaneChangeEvent goes on to a lane check.
                    instance.PreActivatedEvent += new uScript_DynamicLaneObject.uScriptEventHandler(Instance_PreActivatedEvent_101);
                    instance.ActivationEvent += new uScript_DynamicLaneObject.uScriptEventHandler(Instance_ActivationEvent_101);
                    instance.PreDeactivateEvent += new uScript_DynamicLaneObject.uScriptEventHandler(Instance_PreDeactivateEvent_101);
                    instance.DeactivationEvent += new uScript_DynamicLaneObject.uScriptEventHandler(Instance_DeactivationEvent_101);
                    instance.ReplacementEvent += new uScript_DynamicLaneObject.uScriptEventHandler(Instance_ReplacementEvent_101);
                    instance.LaneChangeEvent += new uScript_DynamicLaneObject.uScriptEventHandler(Instance_LaneChangeEvent_101);
                    instance.LaneTerminationEvent += new uScript_DynamicLaneObject.uScriptEventHandler(Instance_LaneTerminationEvent_101);
                }
            }
        }
         // section to sync owner_Connection_111 
        if (null == owner_Connection_111 || m_RegisteredForEvents == false)
        {
            owner_Connection_111 = mScriptOwner;
        }
    }

    /// <summary>
    /// Called from OnEnable. It subscribes only when m_RegisteredForEvents is false and the
    /// connection is already set. The first OnEnable runs before Start has filled the connections,
    /// so it attaches nothing. An OnEnable that follows OnDisable reattaches what
    /// UnregisterEventListeners removed.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        // These mirror updates repeat the ones in SyncUnityHooks, so a re-enable starts with every
        // mirror equal to its live field.
        if ((FuseEffectNode1_previous != FuseEffectNode1) || m_RegisteredForEvents == false)
        {
            FuseEffectNode1_previous = FuseEffectNode1;
        }
        if ((FuseEffectNode2_previous != FuseEffectNode2) || m_RegisteredForEvents == false)
        {
            FuseEffectNode2_previous = FuseEffectNode2;
        }
        if ((FuseEffectPrefab_previous != FuseEffectPrefab) || m_RegisteredForEvents == false)
        {
            FuseEffectPrefab_previous = FuseEffectPrefab;
        }
        if ((local_OwnerLane_UnityEngine_GameObject_previous != local_OwnerLane_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_OwnerLane_UnityEngine_GameObject_previous = local_OwnerLane_UnityEngine_GameObject;
        }
        if ((local_PlayFieldRow_UnityEngine_GameObject_previous != local_PlayFieldRow_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_PlayFieldRow_UnityEngine_GameObject_previous = local_PlayFieldRow_UnityEngine_GameObject;
        }
        if ((local_Row_UnityEngine_GameObject_previous != local_Row_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_Row_UnityEngine_GameObject_previous = local_Row_UnityEngine_GameObject;
        }
        if ((local_Lane_UnityEngine_GameObject_previous != local_Lane_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_Lane_UnityEngine_GameObject_previous = local_Lane_UnityEngine_GameObject;
        }
         // section to add a listener to the PendingAddToPlayFieldEvent event for thisGraphOwner game object
        if (m_RegisteredForEvents == false && null != owner_Connection_9)
        {
            // The component is added if missing, as in SyncUnityHooks, so re-enabling works even
            // if the component was removed while the bomb was disabled.
            uScript_SequencePlayFieldLaneObject instance = owner_Connection_9.GetComponent<uScript_SequencePlayFieldLaneObject>();
            if (null == instance)
            {
                instance = owner_Connection_9.AddComponent<uScript_SequencePlayFieldLaneObject>();
            }
            if (null != instance)
            {
                instance.PendingAddToPlayFieldEvent += new uScript_SequencePlayFieldLaneObject.uScriptEventHandler(Instance_PendingAddToPlayFieldEvent_54);
                instance.AddedToPlayFieldEvent += new uScript_SequencePlayFieldLaneObject.uScriptEventHandler(Instance_AddedToPlayFieldEvent_54);
                instance.RemovedFromPlayFieldEvent += new uScript_SequencePlayFieldLaneObject.uScriptEventHandler(Instance_RemovedFromPlayFieldEvent_54);
            }
        }
         // section to add a listener to the Update event for thisGraphOwner game object
        if (m_RegisteredForEvents == false && null != owner_Connection_13)
        {
            uScript_MonoBehaviourUpdate instance = owner_Connection_13.GetComponent<uScript_MonoBehaviourUpdate>();
            if (null == instance)
            {
                instance = owner_Connection_13.AddComponent<uScript_MonoBehaviourUpdate>();
            }
            if (null != instance)
            {
                instance.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_97);
            }
        }
         // section to add a listener to the EnableDisable event for thisGraphOwner game object
        if (m_RegisteredForEvents == false && null != owner_Connection_56)
        {
            uScript_GameObject instance = owner_Connection_56.GetComponent<uScript_GameObject>();
            if (null == instance)
            {
                instance = owner_Connection_56.AddComponent<uScript_GameObject>();
            }
            if (null != instance)
            {
                instance.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_62);
                instance.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_62);
                instance.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_62);
            }
        }
         // section to add a listener to the CategoryMatchEvent event for thisGraphOwner game object
        if (m_RegisteredForEvents == false && null != owner_Connection_93)
        {
            uScript_MatchInfo instance = owner_Connection_93.GetComponent<uScript_MatchInfo>();
            if (null == instance)
            {
                instance = owner_Connection_93.AddComponent<uScript_MatchInfo>();
            }
            if (null != instance)
            {
                instance.CategoryMatchEvent += new uScript_MatchInfo.uScriptEventHandler(Instance_CategoryMatchEvent_95);
            }
        }
         // section to add a listener to the PreActivatedEvent event for thisGraphOwner game object
        if (m_RegisteredForEvents == false && null != owner_Connection_99)
        {
            uScript_DynamicLaneObject instance = owner_Connection_99.GetComponent<uScript_DynamicLaneObject>();
            if (null == instance)
            {
                instance = owner_Connection_99.AddComponent<uScript_DynamicLaneObject>();
            }
            if (null != instance)
            {
                instance.PreActivatedEvent += new uScript_DynamicLaneObject.uScriptEventHandler(Instance_PreActivatedEvent_101);
                instance.ActivationEvent += new uScript_DynamicLaneObject.uScriptEventHandler(Instance_ActivationEvent_101);
                instance.PreDeactivateEvent += new uScript_DynamicLaneObject.uScriptEventHandler(Instance_PreDeactivateEvent_101);
                instance.DeactivationEvent += new uScript_DynamicLaneObject.uScriptEventHandler(Instance_DeactivationEvent_101);
                instance.ReplacementEvent += new uScript_DynamicLaneObject.uScriptEventHandler(Instance_ReplacementEvent_101);
                instance.LaneChangeEvent += new uScript_DynamicLaneObject.uScriptEventHandler(Instance_LaneChangeEvent_101);
                instance.LaneTerminationEvent += new uScript_DynamicLaneObject.uScriptEventHandler(Instance_LaneTerminationEvent_101);
            }
        }
    }
    void SyncEventListeners()
    {
    }

    /// <summary>
    /// Removes every owner-component handler that the sync and register methods add. Removing with
    /// a newly created delegate works because C# delegates are equal when they wrap the same method
    /// on the same instance. Components are only looked up here, not added, so a missing one is
    /// skipped. The connection fields keep the owner, which lets the next RegisterForUnityHooks
    /// subscribe again.
    /// </summary>
    void UnregisterEventListeners()
    {
        // section to remove a listener to the PendingAddToPlayFieldEvent event for thisGraphOwner game object
        if (null != owner_Connection_9)
        {
            uScript_SequencePlayFieldLaneObject instance = owner_Connection_9.GetComponent<uScript_SequencePlayFieldLaneObject>();
            if (null != instance)
            {
                instance.PendingAddToPlayFieldEvent -= new uScript_SequencePlayFieldLaneObject.uScriptEventHandler(Instance_PendingAddToPlayFieldEvent_54);
                instance.AddedToPlayFieldEvent -= new uScript_SequencePlayFieldLaneObject.uScriptEventHandler(Instance_AddedToPlayFieldEvent_54);
                instance.RemovedFromPlayFieldEvent -= new uScript_SequencePlayFieldLaneObject.uScriptEventHandler(Instance_RemovedFromPlayFieldEvent_54);
            }
        }
        // section to remove a listener to the Update event for thisGraphOwner game object
        if (null != owner_Connection_13)
        {
            uScript_MonoBehaviourUpdate instance = owner_Connection_13.GetComponent<uScript_MonoBehaviourUpdate>();
            if (null != instance)
            {
                instance.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_97);
            }
        }
        // section to remove a listener to the EnableDisable event for thisGraphOwner game object
        if (null != owner_Connection_56)
        {
            uScript_GameObject instance = owner_Connection_56.GetComponent<uScript_GameObject>();
            if (null != instance)
            {
                instance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_62);
                instance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_62);
                instance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_62);
            }
        }
        // section to remove a listener to the CategoryMatchEvent event for thisGraphOwner game object
        if (null != owner_Connection_93)
        {
            uScript_MatchInfo instance = owner_Connection_93.GetComponent<uScript_MatchInfo>();
            if (null != instance)
            {
                instance.CategoryMatchEvent -= new uScript_MatchInfo.uScriptEventHandler(Instance_CategoryMatchEvent_95);
            }
        }
        // section to remove a listener to the PreActivatedEvent event for thisGraphOwner game object
        if (null != owner_Connection_99)
        {
            uScript_DynamicLaneObject instance = owner_Connection_99.GetComponent<uScript_DynamicLaneObject>();
            if (null != instance)
            {
                instance.PreActivatedEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(Instance_PreActivatedEvent_101);
                instance.ActivationEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(Instance_ActivationEvent_101);
                instance.PreDeactivateEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(Instance_PreDeactivateEvent_101);
                instance.DeactivationEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(Instance_DeactivationEvent_101);
                instance.ReplacementEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(Instance_ReplacementEvent_101);
                instance.LaneChangeEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(Instance_LaneChangeEvent_101);
                instance.LaneTerminationEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(Instance_LaneTerminationEvent_101);
            }
        }
    }

    /// <summary>
    /// Stores the owner and passes it to every node instance, so all nodes act for the same
    /// GameObject. SyncUnityHooks reads mScriptOwner in Start, so this has to run before then.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
        mScriptOwner = g;
        logic_uScriptAct_GetPlayFieldObjects_uScriptAct_GetPlayFieldObjects_0.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_1.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_10.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.SetParent(g);
        logic_uScriptAct_GetOwnerLane_uScriptAct_GetOwnerLane_20.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_22.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_24.SetParent(g);
        logic_uScriptAct_GetMatchInfoPoints_uScriptAct_GetMatchInfoPoints_29.SetParent(g);
        logic_uScriptAct_SetMatchInfoMatched_uScriptAct_SetMatchInfoMatched_33.SetParent(g);
        logic_uScriptAct_GetMatchInfoCurrency_uScriptAct_GetMatchInfoCurrency_34.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_36.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_40.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_41.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_42.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_46.SetParent(g);
        logic_uScriptAct_GetMatchInfoExperience_uScriptAct_GetMatchInfoExperience_49.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_51.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_52.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_55.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_61.SetParent(g);
        logic_uScriptAct_GetTransform_uScriptAct_GetTransform_63.SetParent(g);
        logic_uScriptAct_LoadParticlePooled_uScriptAct_LoadParticlePooled_67.SetParent(g);
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_68.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_69.SetParent(g);
        logic_uScriptAct_GetTransform_uScriptAct_GetTransform_71.SetParent(g);
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_75.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_76.SetParent(g);
        logic_uScriptAct_GetOwnerLane_uScriptAct_GetOwnerLane_77.SetParent(g);
        logic_uScriptAct_GetPlayFieldObjects_uScriptAct_GetPlayFieldObjects_79.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_85.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_87.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_103.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_106.SetParent(g);
        logic_uScriptAct_GetOwnerLane_uScriptAct_GetOwnerLane_108.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_115.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_116.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_120.SetParent(g);
        logic_uScriptAct_ColorSettingsFlashColors_uScriptAct_ColorSettingsFlashColors_124.SetParent(g);
        logic_uScriptAct_ColorSettingsFlashColors_uScriptAct_ColorSettingsFlashColors_253.SetParent(g);
    }
    /// <summary>
    /// Wires the graph-event node and the three-way gate to their relay handlers. These are events
    /// on node objects the class owns, not on owner components, so they are attached once here and
    /// removed only in OnDestroy, whatever the enable state.
    /// </summary>
    public void Awake()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_69.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_69);
        logic_uScript_GraphEvents_uScript_GraphEvents_69.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_69);
        logic_uScript_GraphEvents_uScript_GraphEvents_69.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_69);
        // The gate reports through three separate events instead of a flag, so Relay_In_116 itself
        // has no branch. These handlers carry the lane-change work onward.
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_116.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_116);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_116.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_116);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_116.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_116);
    }
    /// <summary>
    /// Unity runs Start after the first OnEnable, so the owner's component listeners are attached
    /// here for the first time.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        // Setting the flag after the sync keeps later mirror checks and RegisterForUnityHooks from
        // treating the graph as unregistered.
        m_RegisteredForEvents = true;

    }
    public void OnEnable()
    {
        // Owner listeners are reattached before the graph-event node is told about the enable. Its
        // uScriptEnable event runs Relay_In_63 and the particle setup.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_69.OnEnable();
    }
    public void OnDisable()
    {
        // The delay, both particle players and the graph-event node get OnDisable before the
        // listeners go, so each can wind down its own state.
        logic_uScriptAct_Delay_uScriptAct_Delay_55.OnDisable();
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_68.OnDisable();
        logic_uScript_GraphEvents_uScript_GraphEvents_69.OnDisable();
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_75.OnDisable();
        UnregisterEventListeners();
        // Clearing the flag makes the next OnEnable subscribe again and makes every mirror check
        // copy unconditionally.
        m_RegisteredForEvents = false;
     }


    /// <summary>
    /// Ticks the nodes that asked to be driven. Each flag is set to true when a node starts or
    /// stops, and is then replaced by the node's own DrivenDelay or DrivenUpdate result, so ticking
    /// ends once a node returns false.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        // The fuse delay is checked first, so a delay that ends this frame can stop the effects
        // before their own update runs in the same Update.
        if (logic_uScriptAct_Delay_DrivenDelay_55 == true) {
            Relay_DrivenDelay_55();
        }
        if (logic_uScriptAct_PlayParticlePooled_DrivenUpdate_68 == true) {
            Relay_DrivenUpdate_68();
        }
        if (logic_uScriptAct_PlayParticlePooled_DrivenUpdate_75 == true) {
            Relay_DrivenUpdate_75();
        }
    }
    /// <summary>
    /// Forwards destroy to the graph-event node and detaches the Awake handlers. Owner-component
    /// listeners are left to OnDisable, which Unity calls before OnDestroy when an enabled
    /// behaviour is destroyed.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_69.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_69.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_69);
        logic_uScript_GraphEvents_uScript_GraphEvents_69.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_69);
        logic_uScript_GraphEvents_uScript_GraphEvents_69.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_69);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_116.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_116);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_116.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_116);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_116.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_116);
    }
    //here we declare our event handlers
    private void Instance_PendingAddToPlayFieldEvent_54(System.Object o, uScript_SequencePlayFieldLaneObject.TriggerEventArgs e)
    {
        {
            // The arguments are copied into fields first because the relay methods read fields,
            // not the event arguments.
            event_UnityEngine_GameObject_OwnerObject_54 = e.OwnerObject;
            event_UnityEngine_GameObject_PositionalDelta_54 = e.PositionalDelta;
            event_UnityEngine_GameObject_Succeed_54 = e.Succeed;
            Relay_PendingAddToPlayFieldEvent_54();
        }
    }
    private void Instance_AddedToPlayFieldEvent_54(System.Object o, uScript_SequencePlayFieldLaneObject.TriggerEventArgs e)
    {
        {
            // Same copy as for the pending add. A later event of any of the three kinds overwrites
            // these values.
            event_UnityEngine_GameObject_OwnerObject_54 = e.OwnerObject;
            event_UnityEngine_GameObject_PositionalDelta_54 = e.PositionalDelta;
            event_UnityEngine_GameObject_Succeed_54 = e.Succeed;
            Relay_AddedToPlayFieldEvent_54();
        }
    }
    private void Instance_RemovedFromPlayFieldEvent_54(System.Object o, uScript_SequencePlayFieldLaneObject.TriggerEventArgs e)
    {
        {
            // Same copy again. The removal relay reads only the row and the Succeed flag.
            event_UnityEngine_GameObject_OwnerObject_54 = e.OwnerObject;
            event_UnityEngine_GameObject_PositionalDelta_54 = e.PositionalDelta;
            event_UnityEngine_GameObject_Succeed_54 = e.Succeed;
            Relay_RemovedFromPlayFieldEvent_54();
        }
    }
    private void Instance_EnableEvent_62(System.Object o, EventArgs e)
    {
        {
            // A component enable starts the fuse delay and, through its Immediate branch, the fuse
            // effects.
            Relay_EnableEvent_62();
        }
    }
    private void Instance_DisableEvent_62(System.Object o, EventArgs e)
    {
                // A component disable calls Stop on the fuse delay, whose Stopped branch disarms
                // the bomb and stops the effects.
                Relay_DisableEvent_62();
    }
    private void Instance_DestroyEvent_62(System.Object o, EventArgs e)
    {
                Relay_DestroyEvent_62();
    }
    private void Instance_CategoryMatchEvent_95(System.Object o, uScript_MatchInfo.TriggerEventArgs e)
    {
        {
            // Instigator and MatchCount are stored, but the relay that follows depends only on the
            // Armed flag.
            event_UnityEngine_GameObject_Instigator_95 = e.Instigator;
            event_UnityEngine_GameObject_MatchCount_95 = e.MatchCount;
                        Relay_CategoryMatchEvent_95();
        }
    }
    private void Instance_OnUpdate_97(System.Object o, System.EventArgs e)
    {
        // Each owner update relays to the armed check, so while Armed is true the payout runs on
        // the next update.
        Relay_OnUpdate_97();
    }
    private void Instance_PreActivatedEvent_101(System.Object o, uScript_DynamicLaneObject.TriggerEventArgs e)
    {
        {
            // All seven dynamic-lane handlers share these _101 fields. The relays that follow read
            // only Succeed.
            event_UnityEngine_GameObject_OwnerObject_101 = e.OwnerObject;
            event_UnityEngine_GameObject_PositionalDelta_101 = e.PositionalDelta;
            event_UnityEngine_GameObject_Succeed_101 = e.Succeed;
            Relay_PreActivatedEvent_101();
        }
    }
    private void Instance_ActivationEvent_101(System.Object o, uScript_DynamicLaneObject.TriggerEventArgs e)
    {
        {
            event_UnityEngine_GameObject_OwnerObject_101 = e.OwnerObject;
            event_UnityEngine_GameObject_PositionalDelta_101 = e.PositionalDelta;
            event_UnityEngine_GameObject_Succeed_101 = e.Succeed;
            Relay_ActivationEvent_101();
        }
    }
    private void Instance_PreDeactivateEvent_101(System.Object o, uScript_DynamicLaneObject.TriggerEventArgs e)
    {
        {
            event_UnityEngine_GameObject_OwnerObject_101 = e.OwnerObject;
            event_UnityEngine_GameObject_PositionalDelta_101 = e.PositionalDelta;
            event_UnityEngine_GameObject_Succeed_101 = e.Succeed;
            Relay_PreDeactivateEvent_101();
        }
    }
    private void Instance_DeactivationEvent_101(System.Object o, uScript_DynamicLaneObject.TriggerEventArgs e)
    {
        {
            event_UnityEngine_GameObject_OwnerObject_101 = e.OwnerObject;
            event_UnityEngine_GameObject_PositionalDelta_101 = e.PositionalDelta;
            event_UnityEngine_GameObject_Succeed_101 = e.Succeed;
            Relay_DeactivationEvent_101();
        }
    }
    private void Instance_ReplacementEvent_101(System.Object o, uScript_DynamicLaneObject.TriggerEventArgs e)
    {
        {
            event_UnityEngine_GameObject_OwnerObject_101 = e.OwnerObject;
            event_UnityEngine_GameObject_PositionalDelta_101 = e.PositionalDelta;
            event_UnityEngine_GameObject_Succeed_101 = e.Succeed;
            Relay_ReplacementEvent_101();
        }
    }
    private void Instance_LaneChangeEvent_101(System.Object o, uScript_DynamicLaneObject.TriggerEventArgs e)
    {
        {
            event_UnityEngine_GameObject_OwnerObject_101 = e.OwnerObject;
            event_UnityEngine_GameObject_PositionalDelta_101 = e.PositionalDelta;
            event_UnityEngine_GameObject_Succeed_101 = e.Succeed;
            Relay_LaneChangeEvent_101();
        }
    }
    private void Instance_LaneTerminationEvent_101(System.Object o, uScript_DynamicLaneObject.TriggerEventArgs e)
    {
        {
            event_UnityEngine_GameObject_OwnerObject_101 = e.OwnerObject;
            event_UnityEngine_GameObject_PositionalDelta_101 = e.PositionalDelta;
            event_UnityEngine_GameObject_Succeed_101 = e.Succeed;
            Relay_LaneTerminationEvent_101();
        }
    }
    private void uScript_GraphEvents_uScriptEnable_69(System.Object o, System.EventArgs e)
    {
        // Graph enable resolves both particle parents and then loads the effect pool.
        Relay_uScriptEnable_69();
    }
    private void uScript_GraphEvents_uScriptDisable_69(System.Object o, System.EventArgs e)
    {
        Relay_uScriptDisable_69();
    }
    private void uScript_GraphEvents_uScriptDestroy_69(System.Object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_69();
    }
    private void uScriptCon_SequentialGate3Way_Output1_116(System.Object o, System.EventArgs e)
    {
                // Output1 leads to the flash-list reset in Relay_In_85.
                Relay_Output1_116();
            }
    private void uScriptCon_SequentialGate3Way_Output2_116(System.Object o, System.EventArgs e)
    {
                    // Output2 leads to the row check and the flash refetch in Relay_In_113.
                    Relay_Output2_116();
                }
    private void uScriptCon_SequentialGate3Way_Output3_116(System.Object o, System.EventArgs e)
    {
                        // Output3 leads to storing the new owner lane in Relay_In_106.
                        Relay_Output3_116();
                    }
    /// <summary>
    /// The node's own Success and Failure properties are read after the call. This field and the
    /// matching Failure field keep their initial true.
    /// </summary>
    private bool logic_uScriptAct_GetPlayFieldObjects_Success_0 = (bool)true;
    private GameObject logic_uScriptAct_GetPlayFieldObjects_lanePatternObject_0 ;
    private GameObject logic_uScriptAct_GetPlayFieldObjects_sequencePlayFieldRow_0 ;
    private GameObject logic_uScriptAct_GetPlayFieldObjects_sequencePlayField_0 ;
    /// <summary>
    /// Payout query options: objects in normal order, no placeholders for empty positions, and
    /// pending-add objects included. The row input is not assigned here. The sequencePlayField
    /// input carries the row instead.
    /// </summary>
    private bool logic_uScriptAct_GetPlayFieldObjects_reverseLaneObjects_0 = (bool)false;
    private bool logic_uScriptAct_GetPlayFieldObjects_emptyPositionPlaceholders_0 = (bool)false;
    private bool logic_uScriptAct_GetPlayFieldObjects_includePendingAdd_0 = (bool)true;
    private GameObject[] logic_uScriptAct_GetPlayFieldObjects_laneObjects_0 ;
    private Int32 logic_uScriptAct_GetPlayFieldObjects_laneObjectCount_0 ;
    private uScriptAct_GetPlayFieldObjects logic_uScriptAct_GetPlayFieldObjects_uScriptAct_GetPlayFieldObjects_0 = new uScriptAct_GetPlayFieldObjects( );
    private bool logic_uScriptAct_GetPlayFieldObjects_Failure_0 = (bool)true;
    /// <summary>
    /// Starts at 0 and is replaced with MatchLayerMask at the start of every Relay_In_0.
    /// </summary>
    private LayerMask logic_uScriptAct_GetPlayFieldObjects_objectLayer_0 = (LayerMask) ((int) 0);
    private bool logic_uScriptAct_SetGameObject_Out_1 = true;
    /// <summary>
    /// Nothing in this class assigns this value, so Relay_In_1 passes its default null to node 1.
    /// </summary>
    private GameObject logic_uScriptAct_SetGameObject_Value_1 ;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_1 ;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_1 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptCon_CompareBool_True_3 = true;
    private bool logic_uScriptCon_CompareBool_False_3 = true;
    private bool logic_uScriptCon_CompareBool_Bool_3 = (bool) false;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3 = new uScriptCon_CompareBool( );
    private bool logic_uScriptAct_SetGameObject_Out_10 = true;
    private GameObject logic_uScriptAct_SetGameObject_Value_10 ;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_10 ;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_10 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptCon_CompareGameObjects_Same_11 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_11 = true;
    /// <summary>
    /// Nothing in this class assigns A_11, so Relay_In_11 compares the row against this default.
    /// </summary>
    private GameObject logic_uScriptCon_CompareGameObjects_A_11 ;
    private GameObject logic_uScriptCon_CompareGameObjects_B_11 ;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_11 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_11 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_11 = (bool)false;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11 = new uScriptCon_CompareGameObjects( );
    private bool logic_uScriptCon_CompareBool_True_14 = true;
    private bool logic_uScriptCon_CompareBool_False_14 = true;
    private bool logic_uScriptCon_CompareBool_Bool_14 = (bool) false;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14 = new uScriptCon_CompareBool( );
    private bool logic_uScriptAct_GetOwnerLane_Out_20 = true;
    private GameObject logic_uScriptAct_GetOwnerLane_laneObject_20 ;
    private GameObject logic_uScriptAct_GetOwnerLane_ownerLane_20 ;
    private uScriptAct_GetOwnerLane logic_uScriptAct_GetOwnerLane_uScriptAct_GetOwnerLane_20 = new uScriptAct_GetOwnerLane( );
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_22 = new uScriptAct_Log( );
    /// <summary>
    /// Each log node gets this prefix, a one-item Target array built just before the call, and an
    /// empty postfix.
    /// </summary>
    private object logic_uScriptAct_Log_Prefix_22 = (object) "PUpop#: ";
    private Object[] logic_uScriptAct_Log_Target_22 = new Object [] {};
    private Object logic_uScriptAct_Log_Postfix_22 = (object) "";
    private bool logic_uScriptAct_Log_Out_22 = true;
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_24 = new uScriptAct_Log( );
    private object logic_uScriptAct_Log_Prefix_24 = (object) "PUpopCoins: ";
    private Object[] logic_uScriptAct_Log_Target_24 = new Object [] {};
    private Object logic_uScriptAct_Log_Postfix_24 = (object) "";
    private bool logic_uScriptAct_Log_Out_24 = true;
    private bool logic_uScriptAct_GetMatchInfoPoints_Out_29 = true;
    private int logic_uScriptAct_GetMatchInfoPoints_totalPoints_29 ;
    private GameObject[] logic_uScriptAct_GetMatchInfoPoints_objects_29 ;
    private uScriptAct_GetMatchInfoPoints logic_uScriptAct_GetMatchInfoPoints_uScriptAct_GetMatchInfoPoints_29 = new uScriptAct_GetMatchInfoPoints( );
    private bool logic_uScriptAct_SetMatchInfoMatched_state_33 = (bool)true;
    private bool logic_uScriptAct_SetMatchInfoMatched_Out_33 = true;
    private GameObject[] logic_uScriptAct_SetMatchInfoMatched_objects_33 ;
    private uScriptAct_SetMatchInfoMatched logic_uScriptAct_SetMatchInfoMatched_uScriptAct_SetMatchInfoMatched_33 = new uScriptAct_SetMatchInfoMatched( );
    private bool logic_uScriptAct_GetMatchInfoCurrency_Out_34 = true;
    private int logic_uScriptAct_GetMatchInfoCurrency_totalCurrency_34 ;
    private GameObject[] logic_uScriptAct_GetMatchInfoCurrency_objects_34 ;
    private uScriptAct_GetMatchInfoCurrency logic_uScriptAct_GetMatchInfoCurrency_uScriptAct_GetMatchInfoCurrency_34 = new uScriptAct_GetMatchInfoCurrency( );
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_36 = new uScriptAct_Log( );
    private object logic_uScriptAct_Log_Prefix_36 = (object) "PUpopPoints:  ";
    private Object[] logic_uScriptAct_Log_Target_36 = new Object [] {};
    private Object logic_uScriptAct_Log_Postfix_36 = (object) "";
    private bool logic_uScriptAct_Log_Out_36 = true;
    private bool logic_uScriptAct_AddToPersistentDataInt_Out_40 = true;
    /// <summary>
    /// The key starts empty and is replaced with the coins key in Relay_In_40. The collection and
    /// type keep their default enum values.
    /// </summary>
    private string logic_uScriptAct_AddToPersistentDataInt_keyName_40 = (string) "";
    private PersistentData.Collection logic_uScriptAct_AddToPersistentDataInt_collection_40 ;
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_40 ;
    private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_40 = (int) 0;
    private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_40 = (int) 0;
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_40 = new uScriptAct_AddToPersistentDataInt( );
    private bool logic_uScriptAct_SetPersistentDataInt_Out_41 = true;
    private string logic_uScriptAct_SetPersistentDataInt_keyName_41 = (string) "";
    private PersistentData.Collection logic_uScriptAct_SetPersistentDataInt_collection_41 ;
    /// <summary>
    /// Unlike the three add nodes, the set node in Relay_In_41 is given the Temporary type.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_41 = PersistentData.DataType.Temporary;
    private int logic_uScriptAct_SetPersistentDataInt_valueData_41 ;
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_41 = new uScriptAct_SetPersistentDataInt( );
    private bool logic_uScriptAct_AddToPersistentDataInt_Out_42 = true;
    private string logic_uScriptAct_AddToPersistentDataInt_keyName_42 = (string) "";
    private PersistentData.Collection logic_uScriptAct_AddToPersistentDataInt_collection_42 ;
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_42 ;
    private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_42 = (int) 0;
    private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_42 = (int) 0;
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_42 = new uScriptAct_AddToPersistentDataInt( );
    private bool logic_uScriptCon_CompareBool_True_43 = true;
    private bool logic_uScriptCon_CompareBool_False_43 = true;
    private bool logic_uScriptCon_CompareBool_Bool_43 = (bool) false;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43 = new uScriptCon_CompareBool( );
    private bool logic_uScriptAct_SetBool_Out_46 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_46 = true;
    private bool logic_uScriptAct_SetBool_Target_46 ;
    private bool logic_uScriptAct_SetBool_SetFalse_46 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_46 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_GetMatchInfoExperience_Out_49 = true;
    private int logic_uScriptAct_GetMatchInfoExperience_totalExperience_49 ;
    private GameObject[] logic_uScriptAct_GetMatchInfoExperience_objects_49 ;
    private uScriptAct_GetMatchInfoExperience logic_uScriptAct_GetMatchInfoExperience_uScriptAct_GetMatchInfoExperience_49 = new uScriptAct_GetMatchInfoExperience( );
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_51 = new uScriptAct_Log( );
    private object logic_uScriptAct_Log_Prefix_51 = (object) "PUpopXP:  ";
    private Object[] logic_uScriptAct_Log_Target_51 = new Object [] {};
    private Object logic_uScriptAct_Log_Postfix_51 = (object) "";
    private bool logic_uScriptAct_Log_Out_51 = true;
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_52 = new uScriptAct_AddToPersistentDataInt( );
    private bool logic_uScriptAct_AddToPersistentDataInt_Out_52 = true;
    private string logic_uScriptAct_AddToPersistentDataInt_keyName_52 = (string) "";
    private PersistentData.Collection logic_uScriptAct_AddToPersistentDataInt_collection_52 ;
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_52 ;
    private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_52 = (int) 0;
    private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_52 = (int) 0;
    /// <summary>
    /// The output flags start true, but the relays read the node's own Immediate, AfterDelay and
    /// Stopped properties. DrivenDelay_55 starts false, so Update does not tick the delay until
    /// Relay_In_55 or Relay_Stop_55 runs.
    /// </summary>
    private bool logic_uScriptAct_Delay_Immediate_55 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_55 = true;
    private bool logic_uScriptAct_Delay_Stopped_55 = true;
    private float logic_uScriptAct_Delay_Duration_55 ;
    private float logic_uScriptAct_Delay_TimeRemaining_55 = (float) 0f;
    private bool logic_uScriptAct_Delay_DrivenDelay_55 = false;
    /// <summary>
    /// SingleFrame is false, and every In and Stop call passes it with FuseTimer.
    /// </summary>
    private bool logic_uScriptAct_Delay_SingleFrame_55 = (bool)false;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_55 = new uScriptAct_Delay( );
    private bool logic_uScriptAct_SetBool_Out_61 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_61 = true;
    private bool logic_uScriptAct_SetBool_Target_61 ;
    private bool logic_uScriptAct_SetBool_SetFalse_61 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_61 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_GetTransform_Out_63 = true;
    private GameObject logic_uScriptAct_GetTransform_Target_63 ;
    private Transform logic_uScriptAct_GetTransform_targetTransform_63 ;
    private uScriptAct_GetTransform logic_uScriptAct_GetTransform_uScriptAct_GetTransform_63 = new uScriptAct_GetTransform( );
    private bool logic_uScriptAct_LoadParticlePooled_Out_67 = true;
    private GameObject logic_uScriptAct_LoadParticlePooled_effectObject_67 ;
    /// <summary>
    /// The pool for FuseEffectPrefab holds at most six instances and cannot grow past them.
    /// </summary>
    private int logic_uScriptAct_LoadParticlePooled_maxInstances_67 = (int) 6;
    private bool logic_uScriptAct_LoadParticlePooled_allowPoolGrowth_67 = (bool)false;
    private uScriptAct_LoadParticlePooled logic_uScriptAct_LoadParticlePooled_uScriptAct_LoadParticlePooled_67 = new uScriptAct_LoadParticlePooled( );
    private bool logic_uScriptAct_PlayParticlePooled_Out_68 = true;
    private bool logic_uScriptAct_PlayParticlePooled_Finished_68 = true;
    private GameObject logic_uScriptAct_PlayParticlePooled_effectObject_68 ;
    private Vector3 logic_uScriptAct_PlayParticlePooled_position_68 ;
    /// <summary>
    /// The position is not assigned, so it stays at Vector3.zero. With worldSpace false and
    /// singleInstance true, each player runs one instance under its parent transform.
    /// </summary>
    private bool logic_uScriptAct_PlayParticlePooled_worldSpace_68 = (bool)false;
    private Transform logic_uScriptAct_PlayParticlePooled_parent_68 ;
    private bool logic_uScriptAct_PlayParticlePooled_singleInstance_68 = (bool)true;
    private GameObject logic_uScriptAct_PlayParticlePooled_effectInstanceObject_68 ;
    /// <summary>
    /// Update ticks this player only while this flag is true. The player's In and Stop calls set
    /// it.
    /// </summary>
    private bool logic_uScriptAct_PlayParticlePooled_DrivenUpdate_68 = false;
    private uScriptAct_PlayParticlePooled logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_68 = new uScriptAct_PlayParticlePooled( );
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_69 = new uScript_GraphEvents( );
    private bool logic_uScriptAct_GetTransform_Out_71 = true;
    private GameObject logic_uScriptAct_GetTransform_Target_71 ;
    private Transform logic_uScriptAct_GetTransform_targetTransform_71 ;
    private uScriptAct_GetTransform logic_uScriptAct_GetTransform_uScriptAct_GetTransform_71 = new uScriptAct_GetTransform( );
    private bool logic_uScriptAct_PlayParticlePooled_Out_75 = true;
    private bool logic_uScriptAct_PlayParticlePooled_Finished_75 = true;
    private GameObject logic_uScriptAct_PlayParticlePooled_effectObject_75 ;
    private Vector3 logic_uScriptAct_PlayParticlePooled_position_75 ;
    private bool logic_uScriptAct_PlayParticlePooled_worldSpace_75 = (bool)false;
    private Transform logic_uScriptAct_PlayParticlePooled_parent_75 ;
    private bool logic_uScriptAct_PlayParticlePooled_singleInstance_75 = (bool)true;
    private GameObject logic_uScriptAct_PlayParticlePooled_effectInstanceObject_75 ;
    private bool logic_uScriptAct_PlayParticlePooled_DrivenUpdate_75 = false;
    private uScriptAct_PlayParticlePooled logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_75 = new uScriptAct_PlayParticlePooled( );
    private bool logic_uScriptAct_Passthrough_Out_76 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_76 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_GetOwnerLane_Out_77 = true;
    private GameObject logic_uScriptAct_GetOwnerLane_laneObject_77 ;
    private GameObject logic_uScriptAct_GetOwnerLane_ownerLane_77 ;
    private uScriptAct_GetOwnerLane logic_uScriptAct_GetOwnerLane_uScriptAct_GetOwnerLane_77 = new uScriptAct_GetOwnerLane( );
    private bool logic_uScriptAct_GetPlayFieldObjects_Success_79 = (bool)true;
    private GameObject logic_uScriptAct_GetPlayFieldObjects_lanePatternObject_79 ;
    private GameObject logic_uScriptAct_GetPlayFieldObjects_sequencePlayFieldRow_79 ;
    private GameObject logic_uScriptAct_GetPlayFieldObjects_sequencePlayField_79 ;
    private bool logic_uScriptAct_GetPlayFieldObjects_reverseLaneObjects_79 = (bool)false;
    private bool logic_uScriptAct_GetPlayFieldObjects_emptyPositionPlaceholders_79 = (bool)false;
    /// <summary>
    /// Unlike the payout query, the flash query excludes pending-add objects. Its mask 16384 equals
    /// 1 &lt;&lt; 14, so its objectLayer holds only layer 14.
    /// </summary>
    private bool logic_uScriptAct_GetPlayFieldObjects_includePendingAdd_79 = (bool)false;
    private GameObject[] logic_uScriptAct_GetPlayFieldObjects_laneObjects_79 ;
    private Int32 logic_uScriptAct_GetPlayFieldObjects_laneObjectCount_79 ;
    private uScriptAct_GetPlayFieldObjects logic_uScriptAct_GetPlayFieldObjects_uScriptAct_GetPlayFieldObjects_79 = new uScriptAct_GetPlayFieldObjects( );
    private bool logic_uScriptAct_GetPlayFieldObjects_Failure_79 = (bool)true;
    private LayerMask logic_uScriptAct_GetPlayFieldObjects_objectLayer_79 = (LayerMask) ((int) 16384);
    private bool logic_uScriptCon_CompareInt_EqualTo_85 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_85 = true;
    private int logic_uScriptCon_CompareInt_A_85 ;
    /// <summary>
    /// Nothing in this class assigns B_85, so it stays 0 and Relay_In_85 tests whether the size is
    /// above zero.
    /// </summary>
    private int logic_uScriptCon_CompareInt_B_85 ;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_85 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_85 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThan_85 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_85 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_85 = new uScriptCon_CompareInt( );
    /// <summary>
    /// Empty target array passed to the list node. Relay_EmptyList_87 is the only method that calls
    /// this node.
    /// </summary>
    private GameObject[] logic_uScriptAct_ModifyListGameObject_Target_87 = new GameObject[] {};
    private GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_87 ;
    private bool logic_uScriptAct_ModifyListGameObject_Out_87 = true;
    private int logic_uScriptAct_ModifyListGameObject_ListCount_87 ;
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_87 = new uScriptAct_ModifyListGameObject( );
    private bool logic_uScriptCon_CompareBool_True_94 = true;
    private bool logic_uScriptCon_CompareBool_False_94 = true;
    private bool logic_uScriptCon_CompareBool_Bool_94 = (bool) false;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareGameObjects_Same_103 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_103 = true;
    /// <summary>
    /// Nothing in this class assigns A_103, so Relay_In_103 compares the found lane against this
    /// default.
    /// </summary>
    private GameObject logic_uScriptCon_CompareGameObjects_A_103 ;
    private GameObject logic_uScriptCon_CompareGameObjects_B_103 ;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_103 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_103 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_103 = (bool)false;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_103 = new uScriptCon_CompareGameObjects( );
    private bool logic_uScriptCon_CompareBool_True_105 = true;
    private bool logic_uScriptCon_CompareBool_False_105 = true;
    private bool logic_uScriptCon_CompareBool_Bool_105 = (bool) false;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105 = new uScriptCon_CompareBool( );
    private bool logic_uScriptAct_SetGameObject_Out_106 = true;
    private GameObject logic_uScriptAct_SetGameObject_Value_106 ;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_106 ;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_106 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_GetOwnerLane_Out_108 = true;
    private GameObject logic_uScriptAct_GetOwnerLane_laneObject_108 ;
    private GameObject logic_uScriptAct_GetOwnerLane_ownerLane_108 ;
    private uScriptAct_GetOwnerLane logic_uScriptAct_GetOwnerLane_uScriptAct_GetOwnerLane_108 = new uScriptAct_GetOwnerLane( );
    private bool logic_uScriptCon_CompareGameObjects_Same_113 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_113 = true;
    /// <summary>
    /// Nothing in this class assigns A_113, so Relay_In_113 compares the row against this default.
    /// </summary>
    private GameObject logic_uScriptCon_CompareGameObjects_A_113 ;
    private GameObject logic_uScriptCon_CompareGameObjects_B_113 ;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_113 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_113 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_113 = (bool)false;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113 = new uScriptCon_CompareGameObjects( );
    private bool logic_uScriptCon_CompareGameObjects_Same_115 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_115 = true;
    private GameObject logic_uScriptCon_CompareGameObjects_A_115 ;
    private GameObject logic_uScriptCon_CompareGameObjects_B_115 ;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_115 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_115 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_115 = (bool)false;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_115 = new uScriptCon_CompareGameObjects( );
    /// <summary>
    /// The three-way gate. Its outputs arrive through the handlers wired in Awake.
    /// </summary>
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_116 = new uScriptCon_SequentialGate3Way( );
    private bool logic_uScriptCon_CompareBool_True_118 = true;
    private bool logic_uScriptCon_CompareBool_False_118 = true;
    private bool logic_uScriptCon_CompareBool_Bool_118 = (bool) false;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118 = new uScriptCon_CompareBool( );
    private bool logic_uScriptAct_SetGameObject_Out_120 = true;
    private GameObject logic_uScriptAct_SetGameObject_Value_120 ;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_120 ;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_120 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_ColorSettingsFlashColors_Out_124 = true;
    private GameObject[] logic_uScriptAct_ColorSettingsFlashColors_settingsObjects_124 ;
    /// <summary>
    /// Both flash nodes start with black, and FlashColor replaces it before each call.
    /// </summary>
    private Color logic_uScriptAct_ColorSettingsFlashColors_flashColor_124 = Color.black;
    private float logic_uScriptAct_ColorSettingsFlashColors_flashOnInterval_124 ;
    private float logic_uScriptAct_ColorSettingsFlashColors_flashOffInterval_124 ;
    private float logic_uScriptAct_ColorSettingsFlashColors_flashTransition_124 ;
    /// <summary>
    /// Node 124 restarts a flash that is already running, because resetIfActive is true here, while
    /// node 253's setting is false.
    /// </summary>
    private bool logic_uScriptAct_ColorSettingsFlashColors_resetIfActive_124 = (bool) true;
    private uScriptAct_ColorSettingsFlashColors logic_uScriptAct_ColorSettingsFlashColors_uScriptAct_ColorSettingsFlashColors_124 = new uScriptAct_ColorSettingsFlashColors( );
    private bool logic_uScriptAct_ColorSettingsFlashColors_Out_253 = true;
    private GameObject[] logic_uScriptAct_ColorSettingsFlashColors_settingsObjects_253 ;
    private Color logic_uScriptAct_ColorSettingsFlashColors_flashColor_253 = Color.black;
    private float logic_uScriptAct_ColorSettingsFlashColors_flashOnInterval_253 ;
    private float logic_uScriptAct_ColorSettingsFlashColors_flashOffInterval_253 ;
    private float logic_uScriptAct_ColorSettingsFlashColors_flashTransition_253 ;
    private bool logic_uScriptAct_ColorSettingsFlashColors_resetIfActive_253 = (bool) false;
    private uScriptAct_ColorSettingsFlashColors logic_uScriptAct_ColorSettingsFlashColors_uScriptAct_ColorSettingsFlashColors_253 = new uScriptAct_ColorSettingsFlashColors( );
    /// <summary>
    /// Event payloads are parked here between the handler and its relay. The three play-field
    /// events share the _54 fields and the seven lane events share the _101 fields.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_OwnerObject_54 ;
    private Vector3 event_UnityEngine_GameObject_PositionalDelta_54 = new Vector3( (float)0, (float)0, (float)0 );
    private bool event_UnityEngine_GameObject_Succeed_54 = (bool) false;
    private GameObject event_UnityEngine_GameObject_OwnerObject_101 ;
    private Vector3 event_UnityEngine_GameObject_PositionalDelta_101 = new Vector3( (float)0, (float)0, (float)0 );
    private bool event_UnityEngine_GameObject_Succeed_101 = (bool) false;
    private GameObject event_UnityEngine_GameObject_Instigator_95 ;
    private int event_UnityEngine_GameObject_MatchCount_95 = (int) 0;
    //remap the Unity hooks for owner_Connection_9 to local storage
    GameObject owner_Connection_9 = null;

    //remap the Unity hooks for owner_Connection_13 to local storage
    GameObject owner_Connection_13 = null;

    //remap the Unity hooks for owner_Connection_19 to local storage
    GameObject owner_Connection_19 = null;

    //remap the Unity hooks for owner_Connection_56 to local storage
    GameObject owner_Connection_56 = null;

    //remap the Unity hooks for owner_Connection_80 to local storage
    GameObject owner_Connection_80 = null;

    //remap the Unity hooks for owner_Connection_93 to local storage
    GameObject owner_Connection_93 = null;

    //remap the Unity hooks for owner_Connection_99 to local storage
    GameObject owner_Connection_99 = null;

    //remap the Unity hooks for owner_Connection_111 to local storage
    GameObject owner_Connection_111 = null;
/// <summary>
/// Payout query: asks node 0 for the objects of local_Lane in PlayFieldRow on MatchLayerMask,
/// including pending adds. The Success branch and the Failure branch each lead to Relay_In_41, so
/// the payout goes ahead with whatever array and count the node returned.
/// </summary>
void Relay_In_0()
{
        if ( (local_Lane_UnityEngine_GameObject_previous != local_Lane_UnityEngine_GameObject) || m_RegisteredForEvents == false )
        {
            local_Lane_UnityEngine_GameObject_previous = local_Lane_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetPlayFieldObjects_lanePatternObject_0 = local_Lane_UnityEngine_GameObject ;
        if ( (local_PlayFieldRow_UnityEngine_GameObject_previous != local_PlayFieldRow_UnityEngine_GameObject) || m_RegisteredForEvents == false )
        {
            local_PlayFieldRow_UnityEngine_GameObject_previous = local_PlayFieldRow_UnityEngine_GameObject;
        }
        // The row goes into sequencePlayField, and sequencePlayFieldRow stays unassigned.
        logic_uScriptAct_GetPlayFieldObjects_sequencePlayField_0 = local_PlayFieldRow_UnityEngine_GameObject ;
        logic_uScriptAct_GetPlayFieldObjects_objectLayer_0 = MatchLayerMask ;
         // call In with parameters
        //   UnityEngine.GameObject lanePatternObject
        //   UnityEngine.GameObject sequencePlayFieldRow
        //   UnityEngine.GameObject sequencePlayField
        //   bool reverseLaneObjects
        //   bool emptyPositionPlaceholders
        //   bool includePendingAdd
        //   LayerMask objectLayer
        //   out UnityEngine.GameObject[] laneObjects
        //   out Int32 laneObjectCount
        logic_uScriptAct_GetPlayFieldObjects_uScriptAct_GetPlayFieldObjects_0.In(logic_uScriptAct_GetPlayFieldObjects_lanePatternObject_0, logic_uScriptAct_GetPlayFieldObjects_sequencePlayFieldRow_0, logic_uScriptAct_GetPlayFieldObjects_sequencePlayField_0, logic_uScriptAct_GetPlayFieldObjects_reverseLaneObjects_0, logic_uScriptAct_GetPlayFieldObjects_emptyPositionPlaceholders_0, logic_uScriptAct_GetPlayFieldObjects_includePendingAdd_0, logic_uScriptAct_GetPlayFieldObjects_objectLayer_0, out logic_uScriptAct_GetPlayFieldObjects_laneObjects_0, out logic_uScriptAct_GetPlayFieldObjects_laneObjectCount_0);
         // expose outputs
        local_List_UnityEngineGameObjectArray = logic_uScriptAct_GetPlayFieldObjects_laneObjects_0;
        // Example: three objects found gives a MatchTotal of 3, which Relay_In_41 writes under the
        // current-group key.
        local_MatchTotal_System_Int32 = logic_uScriptAct_GetPlayFieldObjects_laneObjectCount_0;
        // Both outcome flags are read right after the call, before either branch runs.
        bool test_0 = logic_uScriptAct_GetPlayFieldObjects_uScriptAct_GetPlayFieldObjects_0.Success;
        bool test_1 = logic_uScriptAct_GetPlayFieldObjects_uScriptAct_GetPlayFieldObjects_0.Failure;
        // branch Success on out connection
        if ( test_0 == true )
        {
            Relay_In_41();
        }
        // branch Failure on out connection
        if ( test_1 == true )
        {
            Relay_In_41();
        }
}
/// <summary>
/// Removal path: node 1 is given Value_1, which nothing here assigns, so PlayFieldRow becomes the
/// node's output for a null input. Its Out then leads to the flash-list check in Relay_In_85.
/// </summary>
void Relay_In_1()
{
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_1.In(logic_uScriptAct_SetGameObject_Value_1, out logic_uScriptAct_SetGameObject_TargetGameObject_1);
        local_PlayFieldRow_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_1 ;
        if ( (local_PlayFieldRow_UnityEngine_GameObject_previous != local_PlayFieldRow_UnityEngine_GameObject) || m_RegisteredForEvents == false )
        {
            local_PlayFieldRow_UnityEngine_GameObject_previous = local_PlayFieldRow_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_1.Out;
        // branch Out on out connection
        if ( test_0 == true )
        {
            Relay_In_85();
        }
}
/// <summary>
/// Removal handling continues only when the removal event reported success.
/// </summary>
void Relay_In_3()
{
        logic_uScriptCon_CompareBool_Bool_3 = local_EventSuccess_System_Boolean ;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.In(logic_uScriptCon_CompareBool_Bool_3);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.True;
        // branch True on out connection
        if ( test_0 == true )
        {
            Relay_In_1();
        }
}
/// <summary>
/// Added path: copies the event's row into PlayFieldRow through node 10, then looks up the lane for
/// the flash query.
/// </summary>
void Relay_In_10()
{
        if ( (local_Row_UnityEngine_GameObject_previous != local_Row_UnityEngine_GameObject) || m_RegisteredForEvents == false )
        {
            local_Row_UnityEngine_GameObject_previous = local_Row_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_10 = local_Row_UnityEngine_GameObject ;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_10.In(logic_uScriptAct_SetGameObject_Value_10, out logic_uScriptAct_SetGameObject_TargetGameObject_10);
        local_PlayFieldRow_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_10 ;
        if ( (local_PlayFieldRow_UnityEngine_GameObject_previous != local_PlayFieldRow_UnityEngine_GameObject) || m_RegisteredForEvents == false )
        {
            local_PlayFieldRow_UnityEngine_GameObject_previous = local_PlayFieldRow_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_10.Out;
        // branch Out on out connection
        if ( test_0 == true )
        {
            Relay_In_77();
        }
}
/// <summary>
/// Payout entry shared by the update path and the match path. The current row is compared against
/// A_11, which nothing here assigns, and the chain continues only when the node reports Different.
/// </summary>
void Relay_In_11()
{
        if ( (local_PlayFieldRow_UnityEngine_GameObject_previous != local_PlayFieldRow_UnityEngine_GameObject) || m_RegisteredForEvents == false )
        {
            local_PlayFieldRow_UnityEngine_GameObject_previous = local_PlayFieldRow_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_11 = local_PlayFieldRow_UnityEngine_GameObject ;
         // call In with parameters
        //   A
        //   B
        //   CompareByTag
        //   CompareByName
        //   ReportNull
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11.In(logic_uScriptCon_CompareGameObjects_A_11, logic_uScriptCon_CompareGameObjects_B_11, logic_uScriptCon_CompareGameObjects_CompareByTag_11, logic_uScriptCon_CompareGameObjects_CompareByName_11, logic_uScriptCon_CompareGameObjects_ReportNull_11);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11.Different;
        // branch Different on out connection
        if ( test_0 == true )
        {
            Relay_In_20();
        }
}
/// <summary>
/// Added handling continues only when the add event reported success.
/// </summary>
void Relay_In_14()
{
        logic_uScriptCon_CompareBool_Bool_14 = local_EventSuccess_System_Boolean ;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.In(logic_uScriptCon_CompareBool_Bool_14);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.True;
        // branch True on out connection
        if ( test_0 == true )
        {
            Relay_In_10();
        }
}
/// <summary>
/// Looks up the lane owning the bomb from owner_Connection_19, the owner object, and continues to
/// the payout query on Out.
/// </summary>
void Relay_In_20()
{
        logic_uScriptAct_GetOwnerLane_laneObject_20 = owner_Connection_19 ;
         // call In with parameters
        //   UnityEngine.GameObject laneObject
        logic_uScriptAct_GetOwnerLane_uScriptAct_GetOwnerLane_20.In(logic_uScriptAct_GetOwnerLane_laneObject_20, out logic_uScriptAct_GetOwnerLane_ownerLane_20);
         // expose outputs
        local_Lane_UnityEngine_GameObject = logic_uScriptAct_GetOwnerLane_ownerLane_20;
        if ( (local_Lane_UnityEngine_GameObject_previous != local_Lane_UnityEngine_GameObject) || m_RegisteredForEvents == false )
        {
            local_Lane_UnityEngine_GameObject_previous = local_Lane_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_GetOwnerLane_uScriptAct_GetOwnerLane_20.Out;
        // branch Out on out connection
        if ( test_0 == true )
        {
            Relay_In_0();
        }
}
/// <summary>
/// Logs the object count, then moves on to the currency total.
/// </summary>
void Relay_In_22()
{
         // Conversion from uScript to Unity type list of Object
        logic_uScriptAct_Log_Target_22 = (( new System.Collections.Generic.List<System.Object> { local_MatchTotal_System_Int32 } ).ToArray());
        logic_uScriptAct_Log_uScriptAct_Log_22.In(logic_uScriptAct_Log_Prefix_22, logic_uScriptAct_Log_Target_22, logic_uScriptAct_Log_Postfix_22);
        bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_22.Out;
        // branch Out on out connection
        if ( test_0 == true )
        {
            Relay_In_34();
        }
}
/// <summary>
/// Logs the coin total, then adds it to persistent data.
/// </summary>
void Relay_In_24()
{
         // Conversion from uScript to Unity type list of Object
        logic_uScriptAct_Log_Target_24 = (( new System.Collections.Generic.List<System.Object> { local_Coins_System_Int32 } ).ToArray());
        logic_uScriptAct_Log_uScriptAct_Log_24.In(logic_uScriptAct_Log_Prefix_24, logic_uScriptAct_Log_Target_24, logic_uScriptAct_Log_Postfix_24);
        bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_24.Out;
        // branch Out on out connection
        if ( test_0 == true )
        {
            Relay_In_40();
        }
}
/// <summary>
/// Gets the points total of a fresh copy of the gathered objects into local_Points_System_Int32,
/// then logs it.
/// </summary>
void Relay_In_29()
{
         // Conversion from Unity to uScript type list of UnityEngine.GameObject
        logic_uScriptAct_GetMatchInfoPoints_objects_29 = (( new System.Collections.Generic.List<UnityEngine.GameObject> (local_List_UnityEngineGameObjectArray) ).ToArray());
         // call In with parameters
        //   UnityEngine.GameObject[] objects
        logic_uScriptAct_GetMatchInfoPoints_uScriptAct_GetMatchInfoPoints_29.In(logic_uScriptAct_GetMatchInfoPoints_objects_29, out logic_uScriptAct_GetMatchInfoPoints_totalPoints_29);
         // expose outputs
        local_Points_System_Int32 = logic_uScriptAct_GetMatchInfoPoints_totalPoints_29;
        bool test_0 = logic_uScriptAct_GetMatchInfoPoints_uScriptAct_GetMatchInfoPoints_29.Out;
        // branch Out on out connection
        if ( test_0 == true )
        {
            Relay_In_36();
        }
}
/// <summary>
/// Last payout step: flags every gathered object as matched, with state true, and then disarms
/// through Relay_False_46. The update path therefore stops paying out until the fuse arms the bomb
/// again.
/// </summary>
void Relay_In_33()
{
         // Conversion from Unity to uScript type list of UnityEngine.GameObject
        logic_uScriptAct_SetMatchInfoMatched_objects_33 = (( new System.Collections.Generic.List<UnityEngine.GameObject> (local_List_UnityEngineGameObjectArray) ).ToArray());
         // call In with parameters
        //   UnityEngine.GameObject[] objects
        //   bool state
        logic_uScriptAct_SetMatchInfoMatched_uScriptAct_SetMatchInfoMatched_33.In(logic_uScriptAct_SetMatchInfoMatched_objects_33, logic_uScriptAct_SetMatchInfoMatched_state_33);
        bool test_0 = logic_uScriptAct_SetMatchInfoMatched_uScriptAct_SetMatchInfoMatched_33.Out;
        // branch Out on out connection
        if ( test_0 == true )
        {
            Relay_False_46();
        }
}
/// <summary>
/// Gets the currency total of a fresh copy of the gathered objects into local_Coins_System_Int32,
/// then logs it.
/// </summary>
void Relay_In_34()
{
         // Conversion from Unity to uScript type list of UnityEngine.GameObject
        logic_uScriptAct_GetMatchInfoCurrency_objects_34 = (( new System.Collections.Generic.List<UnityEngine.GameObject> (local_List_UnityEngineGameObjectArray) ).ToArray());
         // call In with parameters
        //   UnityEngine.GameObject[] objects
        logic_uScriptAct_GetMatchInfoCurrency_uScriptAct_GetMatchInfoCurrency_34.In(logic_uScriptAct_GetMatchInfoCurrency_objects_34, out logic_uScriptAct_GetMatchInfoCurrency_totalCurrency_34);
         // expose outputs
        local_Coins_System_Int32 = logic_uScriptAct_GetMatchInfoCurrency_totalCurrency_34;
        bool test_0 = logic_uScriptAct_GetMatchInfoCurrency_uScriptAct_GetMatchInfoCurrency_34.Out;
        // branch Out on out connection
        if ( test_0 == true )
        {
            Relay_In_24();
        }
}
/// <summary>
/// Logs the points total, then adds it to persistent data.
/// </summary>
void Relay_In_36()
{
         // Conversion from uScript to Unity type list of Object
        logic_uScriptAct_Log_Target_36 = (( new System.Collections.Generic.List<System.Object> { local_Points_System_Int32 } ).ToArray());
        logic_uScriptAct_Log_uScriptAct_Log_36.In(logic_uScriptAct_Log_Prefix_36, logic_uScriptAct_Log_Target_36, logic_uScriptAct_Log_Postfix_36);
        bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_36.Out;
        // branch Out on out connection
        if ( test_0 == true )
        {
            Relay_In_42();
        }
}
/// <summary>
/// Adds Coins under the coins key with defaultValue 0 and the collection and type left at their
/// defaults. Points come next.
/// </summary>
void Relay_In_40()
{
        logic_uScriptAct_AddToPersistentDataInt_keyName_40 = local_MatchCoins_System_String ;
        logic_uScriptAct_AddToPersistentDataInt_valueToAdd_40 = local_Coins_System_Int32 ;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_40.In(logic_uScriptAct_AddToPersistentDataInt_keyName_40, logic_uScriptAct_AddToPersistentDataInt_collection_40, logic_uScriptAct_AddToPersistentDataInt_type_40, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_40, logic_uScriptAct_AddToPersistentDataInt_defaultValue_40);
        bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_40.Out;
        // branch Out on out connection
        if ( test_0 == true )
        {
            Relay_In_29();
        }
}
/// <summary>
/// Writes MatchTotal under the current-group key with the Temporary type, replacing any earlier
/// value. This happens before any logging or adding.
/// </summary>
void Relay_In_41()
{
        logic_uScriptAct_SetPersistentDataInt_keyName_41 = local_MatchGroupPU_System_String ;
        logic_uScriptAct_SetPersistentDataInt_valueData_41 = local_MatchTotal_System_Int32 ;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_41.In(logic_uScriptAct_SetPersistentDataInt_keyName_41, logic_uScriptAct_SetPersistentDataInt_collection_41, logic_uScriptAct_SetPersistentDataInt_type_41, logic_uScriptAct_SetPersistentDataInt_valueData_41);
        bool test_0 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_41.Out;
        // branch Out on out connection
        if ( test_0 == true )
        {
            Relay_In_22();
        }
}
/// <summary>
/// Adds Points under the points key, then moves on to experience.
/// </summary>
void Relay_In_42()
{
        logic_uScriptAct_AddToPersistentDataInt_keyName_42 = local_MatchPointsPU_System_String ;
        logic_uScriptAct_AddToPersistentDataInt_valueToAdd_42 = local_Points_System_Int32 ;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_42.In(logic_uScriptAct_AddToPersistentDataInt_keyName_42, logic_uScriptAct_AddToPersistentDataInt_collection_42, logic_uScriptAct_AddToPersistentDataInt_type_42, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_42, logic_uScriptAct_AddToPersistentDataInt_defaultValue_42);
        bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_42.Out;
        // branch Out on out connection
        if ( test_0 == true )
        {
            Relay_In_49();
        }
}
/// <summary>
/// Update path: continues to the payout only while Armed is true. With Armed false, an OnUpdate
/// ends here.
/// </summary>
void Relay_In_43()
{
        logic_uScriptCon_CompareBool_Bool_43 = local_Armed_System_Boolean ;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.In(logic_uScriptCon_CompareBool_Bool_43);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.True;
        // branch True on out connection
        if ( test_0 == true )
        {
            Relay_In_11();
        }
}
void Relay_True_46()
{
        logic_uScriptAct_SetBool_uScriptAct_SetBool_46.True(out logic_uScriptAct_SetBool_Target_46);
        local_Armed_System_Boolean = logic_uScriptAct_SetBool_Target_46;
}
/// <summary>
/// Disarms after a payout. Node 46's Out is not followed, so no effects are stopped here.
/// </summary>
void Relay_False_46()
{
        logic_uScriptAct_SetBool_uScriptAct_SetBool_46.False(out logic_uScriptAct_SetBool_Target_46);
        local_Armed_System_Boolean = logic_uScriptAct_SetBool_Target_46;
}
/// <summary>
/// Gets the experience total of a fresh copy of the gathered objects into local_XP_System_Int32,
/// then logs it.
/// </summary>
void Relay_In_49()
{
         // Conversion from Unity to uScript type list of UnityEngine.GameObject
        logic_uScriptAct_GetMatchInfoExperience_objects_49 = (( new System.Collections.Generic.List<UnityEngine.GameObject> (local_List_UnityEngineGameObjectArray) ).ToArray());
         // call In with parameters
        //   UnityEngine.GameObject[] objects
        logic_uScriptAct_GetMatchInfoExperience_uScriptAct_GetMatchInfoExperience_49.In(logic_uScriptAct_GetMatchInfoExperience_objects_49, out logic_uScriptAct_GetMatchInfoExperience_totalExperience_49);
         // expose outputs
        local_XP_System_Int32 = logic_uScriptAct_GetMatchInfoExperience_totalExperience_49;
        bool test_0 = logic_uScriptAct_GetMatchInfoExperience_uScriptAct_GetMatchInfoExperience_49.Out;
        // branch Out on out connection
        if ( test_0 == true )
        {
            Relay_In_51();
        }
}
/// <summary>
/// Logs the experience total, then adds it to persistent data.
/// </summary>
void Relay_In_51()
{
         // Conversion from uScript to Unity type list of Object
        logic_uScriptAct_Log_Target_51 = (( new System.Collections.Generic.List<System.Object> { local_XP_System_Int32 } ).ToArray());
        logic_uScriptAct_Log_uScriptAct_Log_51.In(logic_uScriptAct_Log_Prefix_51, logic_uScriptAct_Log_Target_51, logic_uScriptAct_Log_Postfix_51);
        bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_51.Out;
        // branch Out on out connection
        if ( test_0 == true )
        {
            Relay_In_52();
        }
}
/// <summary>
/// Adds XP under the key in local_53_System_String, then marks the objects matched.
/// </summary>
void Relay_In_52()
{
        logic_uScriptAct_AddToPersistentDataInt_keyName_52 = local_53_System_String ;
        logic_uScriptAct_AddToPersistentDataInt_valueToAdd_52 = local_XP_System_Int32 ;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_52.In(logic_uScriptAct_AddToPersistentDataInt_keyName_52, logic_uScriptAct_AddToPersistentDataInt_collection_52, logic_uScriptAct_AddToPersistentDataInt_type_52, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_52, logic_uScriptAct_AddToPersistentDataInt_defaultValue_52);
        bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_52.Out;
        // branch Out on out connection
        if ( test_0 == true )
        {
            Relay_In_33();
        }
}
/// <summary>
/// Records the row and the success flag. A successful pending add sets PlayFieldRow right away, so
/// the payout query has a row even while the bomb is only pending.
/// </summary>
void Relay_PendingAddToPlayFieldEvent_54()
{
        local_Row_UnityEngine_GameObject = event_UnityEngine_GameObject_OwnerObject_54;
        if ( (local_Row_UnityEngine_GameObject_previous != local_Row_UnityEngine_GameObject) || m_RegisteredForEvents == false )
        {
            local_Row_UnityEngine_GameObject_previous = local_Row_UnityEngine_GameObject;
        }
        local_EventSuccess_System_Boolean = event_UnityEngine_GameObject_Succeed_54;
        Relay_In_118();
}
/// <summary>
/// Records the row and the success flag. A successful add goes on to set PlayFieldRow and start the
/// lane flash through Relay_In_14.
/// </summary>
void Relay_AddedToPlayFieldEvent_54()
{
        local_Row_UnityEngine_GameObject = event_UnityEngine_GameObject_OwnerObject_54;
        if ( (local_Row_UnityEngine_GameObject_previous != local_Row_UnityEngine_GameObject) || m_RegisteredForEvents == false )
        {
            local_Row_UnityEngine_GameObject_previous = local_Row_UnityEngine_GameObject;
        }
        local_EventSuccess_System_Boolean = event_UnityEngine_GameObject_Succeed_54;
        Relay_In_14();
}
/// <summary>
/// Records the row and the success flag. A successful removal goes on to reset PlayFieldRow and the
/// flash list through Relay_In_3.
/// </summary>
void Relay_RemovedFromPlayFieldEvent_54()
{
        local_Row_UnityEngine_GameObject = event_UnityEngine_GameObject_OwnerObject_54;
        if ( (local_Row_UnityEngine_GameObject_previous != local_Row_UnityEngine_GameObject) || m_RegisteredForEvents == false )
        {
            local_Row_UnityEngine_GameObject_previous = local_Row_UnityEngine_GameObject;
        }
        local_EventSuccess_System_Boolean = event_UnityEngine_GameObject_Succeed_54;
        Relay_In_3();
}
/// <summary>
/// Starts the fuse by passing FuseTimer to the delay and setting the driven flag so Update keeps
/// ticking it. Immediate plays both fuse effects, AfterDelay arms the bomb and stops them, and
/// Stopped disarms and stops them. Example: with the default of 2, the effects start on enable, and
/// the bomb arms once the delay reports AfterDelay for its 2-second duration.
/// </summary>
void Relay_In_55()
{
        logic_uScriptAct_Delay_Duration_55 = FuseTimer ;
        logic_uScriptAct_Delay_uScriptAct_Delay_55.In(logic_uScriptAct_Delay_Duration_55, out logic_uScriptAct_Delay_TimeRemaining_55, logic_uScriptAct_Delay_SingleFrame_55);
        logic_uScriptAct_Delay_DrivenDelay_55 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_55.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_55.AfterDelay;
        bool test_2 = logic_uScriptAct_Delay_uScriptAct_Delay_55.Stopped;
        // branch Immediate on out connection
        if ( test_0 == true )
        {
            Relay_In_76();
        }
        // branch AfterDelay on out connection
        if ( test_1 == true )
        {
            Relay_True_61();
        }
        // branch Stopped on out connection
        if ( test_2 == true )
        {
            Relay_False_61();
        }
}
/// <summary>
/// Disable path: calls Stop on the delay with the same arguments and keeps it driven. Its branches
/// match those of In, so a Stopped result disarms the bomb and stops the effects.
/// </summary>
void Relay_Stop_55()
{
        logic_uScriptAct_Delay_Duration_55 = FuseTimer ;
        logic_uScriptAct_Delay_uScriptAct_Delay_55.Stop(logic_uScriptAct_Delay_Duration_55, out logic_uScriptAct_Delay_TimeRemaining_55, logic_uScriptAct_Delay_SingleFrame_55);
        logic_uScriptAct_Delay_DrivenDelay_55 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_55.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_55.AfterDelay;
        bool test_2 = logic_uScriptAct_Delay_uScriptAct_Delay_55.Stopped;
        // branch Immediate on out connection
        if ( test_0 == true )
        {
            Relay_In_76();
        }
        // branch AfterDelay on out connection
        if ( test_1 == true )
        {
            Relay_True_61();
        }
        // branch Stopped on out connection
        if ( test_2 == true )
        {
            Relay_False_61();
        }
}
/// <summary>
/// Called from Update while the flag is true. The node's return value replaces the flag, and the
/// outputs are checked only when it returns true, so a false return ends ticking without firing any
/// branch.
/// </summary>
void Relay_DrivenDelay_55()
{
        logic_uScriptAct_Delay_Duration_55 = FuseTimer ;
        logic_uScriptAct_Delay_DrivenDelay_55 = logic_uScriptAct_Delay_uScriptAct_Delay_55.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_55);
        if (logic_uScriptAct_Delay_DrivenDelay_55 == true) {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_55.Immediate;
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_55.AfterDelay;
            bool test_2 = logic_uScriptAct_Delay_uScriptAct_Delay_55.Stopped;
            // branch Immediate on out connection
            if ( test_0 == true )
            {
                Relay_In_76();
            }
            // branch AfterDelay on out connection
            if ( test_1 == true )
            {
                Relay_True_61();
            }
            // branch Stopped on out connection
            if ( test_2 == true )
            {
                Relay_False_61();
            }
        }
}
/// <summary>
/// Fuse finished: arms the bomb and stops both fuse effects. The next owner OnUpdate then sees
/// Armed true and runs the payout.
/// </summary>
void Relay_True_61()
{
        logic_uScriptAct_SetBool_uScriptAct_SetBool_61.True(out logic_uScriptAct_SetBool_Target_61);
        local_Armed_System_Boolean = logic_uScriptAct_SetBool_Target_61;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_61.Out;
        // branch Out on out connection
        if ( test_0 == true )
        {
            Relay_Stop_68 ();
            Relay_Stop_75 ();
        }
}
/// <summary>
/// Fuse stopped: disarms the bomb and stops both fuse effects, the same teardown as on arming.
/// </summary>
void Relay_False_61()
{
        logic_uScriptAct_SetBool_uScriptAct_SetBool_61.False(out logic_uScriptAct_SetBool_Target_61);
        local_Armed_System_Boolean = logic_uScriptAct_SetBool_Target_61;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_61.Out;
        // branch Out on out connection
        if ( test_0 == true )
        {
            Relay_Stop_68 ();
            Relay_Stop_75 ();
        }
}
/// <summary>
/// Component enable: starts the fuse delay.
/// </summary>
void Relay_EnableEvent_62()
{
            Relay_In_55 ();
}
/// <summary>
/// Component disable: stops the fuse delay.
/// </summary>
void Relay_DisableEvent_62()
{
            Relay_Stop_55 ();
}
void Relay_DestroyEvent_62()
{}
/// <summary>
/// First step of graph enable: resolves FuseEffectNode1's transform as the parent for effect 68,
/// then FuseEffectNode2's transform for effect 75, then loads the pool. Each step runs only if the
/// previous node's Out is set.
/// </summary>
void Relay_In_63()
{
        if ( (FuseEffectNode1_previous != FuseEffectNode1) || m_RegisteredForEvents == false )
        {
            FuseEffectNode1_previous = FuseEffectNode1;
        }
        logic_uScriptAct_GetTransform_Target_63 = FuseEffectNode1 ;
        logic_uScriptAct_GetTransform_uScriptAct_GetTransform_63.In(logic_uScriptAct_GetTransform_Target_63, out logic_uScriptAct_GetTransform_targetTransform_63);
        local_ParticleParent1_UnityEngine_Transform = logic_uScriptAct_GetTransform_targetTransform_63;
        bool test_0 = logic_uScriptAct_GetTransform_uScriptAct_GetTransform_63.Out;
        // branch Out on out connection
        if ( test_0 == true )
        {
            Relay_In_71();
        }
}
/// <summary>
/// Loads FuseEffectPrefab into a pool of six instances with no growth. No branch follows, so this
/// ends the graph-enable chain.
/// </summary>
void Relay_In_67()
{
        if ( (FuseEffectPrefab_previous != FuseEffectPrefab) || m_RegisteredForEvents == false )
        {
            FuseEffectPrefab_previous = FuseEffectPrefab;
        }
        logic_uScriptAct_LoadParticlePooled_effectObject_67 = FuseEffectPrefab ;
         // call In with parameters
        //   UnityEngine.GameObject effectObject
        //   Int32 maxInstances
        //   bool allowPoolGrowth
        logic_uScriptAct_LoadParticlePooled_uScriptAct_LoadParticlePooled_67.In(logic_uScriptAct_LoadParticlePooled_effectObject_67, logic_uScriptAct_LoadParticlePooled_maxInstances_67, logic_uScriptAct_LoadParticlePooled_allowPoolGrowth_67);
}
/// <summary>
/// Plays one instance of the prefab under ParticleParent1 and sets the driven flag so Update
/// advances it.
/// </summary>
void Relay_In_68()
{
        if ( (FuseEffectPrefab_previous != FuseEffectPrefab) || m_RegisteredForEvents == false )
        {
            FuseEffectPrefab_previous = FuseEffectPrefab;
        }
        logic_uScriptAct_PlayParticlePooled_effectObject_68 = FuseEffectPrefab ;
        logic_uScriptAct_PlayParticlePooled_parent_68 = local_ParticleParent1_UnityEngine_Transform ;
         // call In with parameters
        //   UnityEngine.GameObject effectObject
        //   UnityEngine.Vector3 position
        //   Boolean worldSpace
        //   UnityEngine.Transform parent
        //   Boolean singleInstance
        //   out UnityEngine.GameObject effectInstanceObject
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_68.In(logic_uScriptAct_PlayParticlePooled_effectObject_68, logic_uScriptAct_PlayParticlePooled_position_68, logic_uScriptAct_PlayParticlePooled_worldSpace_68, logic_uScriptAct_PlayParticlePooled_parent_68, logic_uScriptAct_PlayParticlePooled_singleInstance_68, out logic_uScriptAct_PlayParticlePooled_effectInstanceObject_68);
        logic_uScriptAct_PlayParticlePooled_DrivenUpdate_68 = true;
}
/// <summary>
/// Stops effect 68 with the same arguments. Setting the flag again makes Update call DrivenUpdate
/// until the player returns false.
/// </summary>
void Relay_Stop_68()
{
        if ( (FuseEffectPrefab_previous != FuseEffectPrefab) || m_RegisteredForEvents == false )
        {
            FuseEffectPrefab_previous = FuseEffectPrefab;
        }
        logic_uScriptAct_PlayParticlePooled_effectObject_68 = FuseEffectPrefab ;
        logic_uScriptAct_PlayParticlePooled_parent_68 = local_ParticleParent1_UnityEngine_Transform ;
         // call Stop with parameters
        //   UnityEngine.GameObject effectObject
        //   UnityEngine.Vector3 position
        //   Boolean worldSpace
        //   UnityEngine.Transform parent
        //   Boolean singleInstance
        //   out UnityEngine.GameObject effectInstanceObject
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_68.Stop(logic_uScriptAct_PlayParticlePooled_effectObject_68, logic_uScriptAct_PlayParticlePooled_position_68, logic_uScriptAct_PlayParticlePooled_worldSpace_68, logic_uScriptAct_PlayParticlePooled_parent_68, logic_uScriptAct_PlayParticlePooled_singleInstance_68, out logic_uScriptAct_PlayParticlePooled_effectInstanceObject_68);
        logic_uScriptAct_PlayParticlePooled_DrivenUpdate_68 = true;
}
/// <summary>
/// Called from Update. The player's return value replaces the flag, and the branch on true does
/// nothing more.
/// </summary>
void Relay_DrivenUpdate_68()
{
        if ( (FuseEffectPrefab_previous != FuseEffectPrefab) || m_RegisteredForEvents == false )
        {
            FuseEffectPrefab_previous = FuseEffectPrefab;
        }
        logic_uScriptAct_PlayParticlePooled_effectObject_68 = FuseEffectPrefab ;
        logic_uScriptAct_PlayParticlePooled_parent_68 = local_ParticleParent1_UnityEngine_Transform ;
         // call DrivenUpdate
        logic_uScriptAct_PlayParticlePooled_DrivenUpdate_68 = logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_68.DrivenUpdate(out logic_uScriptAct_PlayParticlePooled_effectInstanceObject_68);
        if (logic_uScriptAct_PlayParticlePooled_DrivenUpdate_68 == true) {
        }
}
/// <summary>
/// Graph enable runs the parent lookup and the pool load.
/// </summary>
void Relay_uScriptEnable_69()
{
        Relay_In_63();
}
void Relay_uScriptDisable_69()
{
}
void Relay_uScriptDestroy_69()
{
}
/// <summary>
/// Resolves FuseEffectNode2's transform into ParticleParent2, then loads the pool if Out is set.
/// </summary>
void Relay_In_71()
{
        if ( (FuseEffectNode2_previous != FuseEffectNode2) || m_RegisteredForEvents == false )
        {
            FuseEffectNode2_previous = FuseEffectNode2;
        }
        logic_uScriptAct_GetTransform_Target_71 = FuseEffectNode2 ;
        logic_uScriptAct_GetTransform_uScriptAct_GetTransform_71.In(logic_uScriptAct_GetTransform_Target_71, out logic_uScriptAct_GetTransform_targetTransform_71);
        local_ParticleParent2_UnityEngine_Transform = logic_uScriptAct_GetTransform_targetTransform_71;
        bool test_0 = logic_uScriptAct_GetTransform_uScriptAct_GetTransform_71.Out;
        // branch Out on out connection
        if ( test_0 == true )
        {
            Relay_In_67();
        }
}
/// <summary>
/// Plays one instance of the prefab under ParticleParent2 and sets the driven flag for Update.
/// </summary>
void Relay_In_75()
{
        if ( (FuseEffectPrefab_previous != FuseEffectPrefab) || m_RegisteredForEvents == false )
        {
            FuseEffectPrefab_previous = FuseEffectPrefab;
        }
        logic_uScriptAct_PlayParticlePooled_effectObject_75 = FuseEffectPrefab ;
        logic_uScriptAct_PlayParticlePooled_parent_75 = local_ParticleParent2_UnityEngine_Transform ;
         // call In with parameters
        //   UnityEngine.GameObject effectObject
        //   UnityEngine.Vector3 position
        //   Boolean worldSpace
        //   UnityEngine.Transform parent
        //   Boolean singleInstance
        //   out UnityEngine.GameObject effectInstanceObject
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_75.In(logic_uScriptAct_PlayParticlePooled_effectObject_75, logic_uScriptAct_PlayParticlePooled_position_75, logic_uScriptAct_PlayParticlePooled_worldSpace_75, logic_uScriptAct_PlayParticlePooled_parent_75, logic_uScriptAct_PlayParticlePooled_singleInstance_75, out logic_uScriptAct_PlayParticlePooled_effectInstanceObject_75);
        logic_uScriptAct_PlayParticlePooled_DrivenUpdate_75 = true;
}
/// <summary>
/// Stops effect 75 with the same arguments and keeps it driven until its DrivenUpdate returns
/// false.
/// </summary>
void Relay_Stop_75()
{
        if ( (FuseEffectPrefab_previous != FuseEffectPrefab) || m_RegisteredForEvents == false )
        {
            FuseEffectPrefab_previous = FuseEffectPrefab;
        }
        logic_uScriptAct_PlayParticlePooled_effectObject_75 = FuseEffectPrefab ;
        logic_uScriptAct_PlayParticlePooled_parent_75 = local_ParticleParent2_UnityEngine_Transform ;
         // call Stop with parameters
        //   UnityEngine.GameObject effectObject
        //   UnityEngine.Vector3 position
        //   Boolean worldSpace
        //   UnityEngine.Transform parent
        //   Boolean singleInstance
        //   out UnityEngine.GameObject effectInstanceObject
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_75.Stop(logic_uScriptAct_PlayParticlePooled_effectObject_75, logic_uScriptAct_PlayParticlePooled_position_75, logic_uScriptAct_PlayParticlePooled_worldSpace_75, logic_uScriptAct_PlayParticlePooled_parent_75, logic_uScriptAct_PlayParticlePooled_singleInstance_75, out logic_uScriptAct_PlayParticlePooled_effectInstanceObject_75);
        logic_uScriptAct_PlayParticlePooled_DrivenUpdate_75 = true;
}
/// <summary>
/// Update tick for effect 75. The return value replaces the flag.
/// </summary>
void Relay_DrivenUpdate_75()
{
        if ( (FuseEffectPrefab_previous != FuseEffectPrefab) || m_RegisteredForEvents == false )
        {
            FuseEffectPrefab_previous = FuseEffectPrefab;
        }
        logic_uScriptAct_PlayParticlePooled_effectObject_75 = FuseEffectPrefab ;
        logic_uScriptAct_PlayParticlePooled_parent_75 = local_ParticleParent2_UnityEngine_Transform ;
         // call DrivenUpdate
        logic_uScriptAct_PlayParticlePooled_DrivenUpdate_75 = logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_75.DrivenUpdate(out logic_uScriptAct_PlayParticlePooled_effectInstanceObject_75);
        if (logic_uScriptAct_PlayParticlePooled_DrivenUpdate_75 == true) {
        }
}
/// <summary>
/// Connects the delay's Immediate branch to the two players, starting effect 68 before effect 75.
/// </summary>
void Relay_In_76()
{
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_76.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_76.Out;
        // branch Out on out connection
        if ( test_0 == true )
        {
            Relay_In_68 ();
            Relay_In_75 ();
        }
}
/// <summary>
/// Finds the owner's lane from owner_Connection_80 and, on Out, runs the flash query.
/// </summary>
void Relay_In_77()
{
        logic_uScriptAct_GetOwnerLane_laneObject_77 = owner_Connection_80 ;
         // call In with parameters
        //   UnityEngine.GameObject laneObject
        logic_uScriptAct_GetOwnerLane_uScriptAct_GetOwnerLane_77.In(logic_uScriptAct_GetOwnerLane_laneObject_77, out logic_uScriptAct_GetOwnerLane_ownerLane_77);
         // expose outputs
        local_Lane_UnityEngine_GameObject = logic_uScriptAct_GetOwnerLane_ownerLane_77;
        if ( (local_Lane_UnityEngine_GameObject_previous != local_Lane_UnityEngine_GameObject) || m_RegisteredForEvents == false )
        {
            local_Lane_UnityEngine_GameObject_previous = local_Lane_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_GetOwnerLane_uScriptAct_GetOwnerLane_77.Out;
        // branch Out on out connection
        if ( test_0 == true )
        {
            Relay_In_79();
        }
}
/// <summary>
/// Flash query: gets the layer-14 objects of local_Lane in PlayFieldRow, without pending adds. Only
/// Success leads to node 124. The list and the size are still replaced by the node's outputs when
/// the query does not succeed, but then nothing flashes.
/// </summary>
void Relay_In_79()
{
        if ( (local_Lane_UnityEngine_GameObject_previous != local_Lane_UnityEngine_GameObject) || m_RegisteredForEvents == false )
        {
            local_Lane_UnityEngine_GameObject_previous = local_Lane_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetPlayFieldObjects_lanePatternObject_79 = local_Lane_UnityEngine_GameObject ;
        if ( (local_PlayFieldRow_UnityEngine_GameObject_previous != local_PlayFieldRow_UnityEngine_GameObject) || m_RegisteredForEvents == false )
        {
            local_PlayFieldRow_UnityEngine_GameObject_previous = local_PlayFieldRow_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetPlayFieldObjects_sequencePlayField_79 = local_PlayFieldRow_UnityEngine_GameObject ;
         // call In with parameters
        //   UnityEngine.GameObject lanePatternObject
        //   UnityEngine.GameObject sequencePlayFieldRow
        //   UnityEngine.GameObject sequencePlayField
        //   bool reverseLaneObjects
        //   bool emptyPositionPlaceholders
        //   bool includePendingAdd
        //   LayerMask objectLayer
        //   out UnityEngine.GameObject[] laneObjects
        //   out Int32 laneObjectCount
        logic_uScriptAct_GetPlayFieldObjects_uScriptAct_GetPlayFieldObjects_79.In(logic_uScriptAct_GetPlayFieldObjects_lanePatternObject_79, logic_uScriptAct_GetPlayFieldObjects_sequencePlayFieldRow_79, logic_uScriptAct_GetPlayFieldObjects_sequencePlayField_79, logic_uScriptAct_GetPlayFieldObjects_reverseLaneObjects_79, logic_uScriptAct_GetPlayFieldObjects_emptyPositionPlaceholders_79, logic_uScriptAct_GetPlayFieldObjects_includePendingAdd_79, logic_uScriptAct_GetPlayFieldObjects_objectLayer_79, out logic_uScriptAct_GetPlayFieldObjects_laneObjects_79, out logic_uScriptAct_GetPlayFieldObjects_laneObjectCount_79);
         // expose outputs
        local_NonPlayableList_UnityEngineGameObjectArray = logic_uScriptAct_GetPlayFieldObjects_laneObjects_79;
        // Example: four objects found gives a size of 4, so a later removal or lane change sees 4
        // > 0 and stops the flash.
        local_NonPlayableListSize_System_Int32 = logic_uScriptAct_GetPlayFieldObjects_laneObjectCount_79;
        bool test_0 = logic_uScriptAct_GetPlayFieldObjects_uScriptAct_GetPlayFieldObjects_79.Success;
        // branch Success on out connection
        if ( test_0 == true )
        {
            Relay_In_124();
        }
}
/// <summary>
/// Flash reset: B_85 stays 0, so GreaterThan means the list size is above zero. Example: size 3
/// gives 3 &gt; 0, so the flash is stopped through node 253 and the list emptied. Size 0 does
/// nothing.
/// </summary>
void Relay_In_85()
{
        logic_uScriptCon_CompareInt_A_85 = local_NonPlayableListSize_System_Int32 ;
         // call In with parameters
        //   A
        //   B
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_85.In(logic_uScriptCon_CompareInt_A_85, logic_uScriptCon_CompareInt_B_85);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_85.GreaterThan;
        // branch GreaterThan on out connection
        if ( test_0 == true )
        {
            Relay_Stop_253 ();
        }
}
void Relay_AddToList_87()
{
         // Conversion from Unity to uScript type list of UnityEngine.GameObject
        logic_uScriptAct_ModifyListGameObject_GameObjectList_87 = (( new System.Collections.Generic.List<UnityEngine.GameObject> (local_NonPlayableList_UnityEngineGameObjectArray) ).ToArray());
         // call AddToList with parameters
        //   Target
        //    GameObjectList
        //   out ListCount
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_87.AddToList(logic_uScriptAct_ModifyListGameObject_Target_87, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_87, out logic_uScriptAct_ModifyListGameObject_ListCount_87);
         // Conversion from uScript to Unity type  list of UnityEngine.GameObject
        local_NonPlayableList_UnityEngineGameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_87;
}
void Relay_RemoveFromList_87()
{
         // Conversion from Unity to uScript type list of UnityEngine.GameObject
        logic_uScriptAct_ModifyListGameObject_GameObjectList_87 = (( new System.Collections.Generic.List<UnityEngine.GameObject> (local_NonPlayableList_UnityEngineGameObjectArray) ).ToArray());
         // call RemoveFromList with parameters
        //   Target
        //    GameObjectList
        //   out ListCount
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_87.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_87, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_87, out logic_uScriptAct_ModifyListGameObject_ListCount_87);
         // Conversion from uScript to Unity type  list of UnityEngine.GameObject
        local_NonPlayableList_UnityEngineGameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_87;
}
/// <summary>
/// Empties a fresh copy of the list through the node and stores the result in
/// local_NonPlayableList. ListCount is not copied into local_NonPlayableListSize.
/// </summary>
void Relay_EmptyList_87()
{
         // Conversion from Unity to uScript type list of UnityEngine.GameObject
        logic_uScriptAct_ModifyListGameObject_GameObjectList_87 = (( new System.Collections.Generic.List<UnityEngine.GameObject> (local_NonPlayableList_UnityEngineGameObjectArray) ).ToArray());
         // call EmptyList with parameters
        //   Target
        //    GameObjectList
        //   out ListCount
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_87.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_87, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_87, out logic_uScriptAct_ModifyListGameObject_ListCount_87);
         // Conversion from uScript to Unity type  list of UnityEngine.GameObject
        local_NonPlayableList_UnityEngineGameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_87;
}
/// <summary>
/// Match path: continues to the payout only while Armed is false.
/// </summary>
void Relay_In_94()
{
        logic_uScriptCon_CompareBool_Bool_94 = local_Armed_System_Boolean ;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94.In(logic_uScriptCon_CompareBool_Bool_94);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94.False;
        // branch False on out connection
        if ( test_0 == true )
        {
            Relay_In_11();
        }
}
/// <summary>
/// A category match relays to the unarmed check.
/// </summary>
void Relay_CategoryMatchEvent_95()
{
        Relay_In_94();
}
/// <summary>
/// An owner update relays to the armed check.
/// </summary>
void Relay_OnUpdate_97()
{
        Relay_In_43();
}
/// <summary>
/// This relay, like the other lane relays except LaneChange, only records the event's Succeed flag.
/// </summary>
void Relay_PreActivatedEvent_101()
{
        local_EventSuccess_System_Boolean = event_UnityEngine_GameObject_Succeed_101;
}
void Relay_ActivationEvent_101()
{
        local_EventSuccess_System_Boolean = event_UnityEngine_GameObject_Succeed_101;
}
void Relay_PreDeactivateEvent_101()
{
        local_EventSuccess_System_Boolean = event_UnityEngine_GameObject_Succeed_101;
}
void Relay_DeactivationEvent_101()
{
        local_EventSuccess_System_Boolean = event_UnityEngine_GameObject_Succeed_101;
}
void Relay_ReplacementEvent_101()
{
        local_EventSuccess_System_Boolean = event_UnityEngine_GameObject_Succeed_101;
}
/// <summary>
/// Records Succeed and, when it is true, looks up the lane the owner now belongs to.
/// </summary>
void Relay_LaneChangeEvent_101()
{
        local_EventSuccess_System_Boolean = event_UnityEngine_GameObject_Succeed_101;
        Relay_In_105();
}
void Relay_LaneTerminationEvent_101()
{
        local_EventSuccess_System_Boolean = event_UnityEngine_GameObject_Succeed_101;
}
/// <summary>
/// Compares the found lane with A_103, which nothing here assigns. On Different it goes on to
/// compare the lane with the stored owner lane.
/// </summary>
void Relay_In_103()
{
        if ( (local_Lane_UnityEngine_GameObject_previous != local_Lane_UnityEngine_GameObject) || m_RegisteredForEvents == false )
        {
            local_Lane_UnityEngine_GameObject_previous = local_Lane_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_103 = local_Lane_UnityEngine_GameObject ;
         // call In with parameters
        //   A
        //   B
        //   CompareByTag
        //   CompareByName
        //   ReportNull
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_103.In(logic_uScriptCon_CompareGameObjects_A_103, logic_uScriptCon_CompareGameObjects_B_103, logic_uScriptCon_CompareGameObjects_CompareByTag_103, logic_uScriptCon_CompareGameObjects_CompareByName_103, logic_uScriptCon_CompareGameObjects_ReportNull_103);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_103.Different;
        // branch Different on out connection
        if ( test_0 == true )
        {
            Relay_In_115();
        }
}
/// <summary>
/// Lane-change handling continues only when the event reported success.
/// </summary>
void Relay_In_105()
{
        logic_uScriptCon_CompareBool_Bool_105 = local_EventSuccess_System_Boolean ;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105.In(logic_uScriptCon_CompareBool_Bool_105);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105.True;
        // branch True on out connection
        if ( test_0 == true )
        {
            Relay_In_108();
        }
}
/// <summary>
/// Gate Output3: stores the new lane as OwnerLane through node 106, so the next lane change
/// compares against it.
/// </summary>
void Relay_In_106()
{
        if ( (local_Lane_UnityEngine_GameObject_previous != local_Lane_UnityEngine_GameObject) || m_RegisteredForEvents == false )
        {
            local_Lane_UnityEngine_GameObject_previous = local_Lane_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_106 = local_Lane_UnityEngine_GameObject ;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_106.In(logic_uScriptAct_SetGameObject_Value_106, out logic_uScriptAct_SetGameObject_TargetGameObject_106);
        local_OwnerLane_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_106 ;
        if ( (local_OwnerLane_UnityEngine_GameObject_previous != local_OwnerLane_UnityEngine_GameObject) || m_RegisteredForEvents == false )
        {
            local_OwnerLane_UnityEngine_GameObject_previous = local_OwnerLane_UnityEngine_GameObject;
        }
}
/// <summary>
/// Finds the owner's current lane from owner_Connection_111 and passes it on to the lane checks.
/// </summary>
void Relay_In_108()
{
        logic_uScriptAct_GetOwnerLane_laneObject_108 = owner_Connection_111 ;
         // call In with parameters
        //   UnityEngine.GameObject laneObject
        logic_uScriptAct_GetOwnerLane_uScriptAct_GetOwnerLane_108.In(logic_uScriptAct_GetOwnerLane_laneObject_108, out logic_uScriptAct_GetOwnerLane_ownerLane_108);
         // expose outputs
        local_Lane_UnityEngine_GameObject = logic_uScriptAct_GetOwnerLane_ownerLane_108;
        if ( (local_Lane_UnityEngine_GameObject_previous != local_Lane_UnityEngine_GameObject) || m_RegisteredForEvents == false )
        {
            local_Lane_UnityEngine_GameObject_previous = local_Lane_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_GetOwnerLane_uScriptAct_GetOwnerLane_108.Out;
        // branch Out on out connection
        if ( test_0 == true )
        {
            Relay_In_103();
        }
}
/// <summary>
/// Gate Output2: compares the row with A_113. On Different it refetches the layer-14 objects of the
/// new lane and flashes them through Relay_In_79.
/// </summary>
void Relay_In_113()
{
        if ( (local_PlayFieldRow_UnityEngine_GameObject_previous != local_PlayFieldRow_UnityEngine_GameObject) || m_RegisteredForEvents == false )
        {
            local_PlayFieldRow_UnityEngine_GameObject_previous = local_PlayFieldRow_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_113 = local_PlayFieldRow_UnityEngine_GameObject ;
         // call In with parameters
        //   A
        //   B
        //   CompareByTag
        //   CompareByName
        //   ReportNull
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113.In(logic_uScriptCon_CompareGameObjects_A_113, logic_uScriptCon_CompareGameObjects_B_113, logic_uScriptCon_CompareGameObjects_CompareByTag_113, logic_uScriptCon_CompareGameObjects_CompareByName_113, logic_uScriptCon_CompareGameObjects_ReportNull_113);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113.Different;
        // branch Different on out connection
        if ( test_0 == true )
        {
            Relay_In_79();
        }
}
/// <summary>
/// Goes to the gate only when the found lane differs from OwnerLane. On the first lane change
/// OwnerLane is still its initial null.
/// </summary>
void Relay_In_115()
{
        if ( (local_Lane_UnityEngine_GameObject_previous != local_Lane_UnityEngine_GameObject) || m_RegisteredForEvents == false )
        {
            local_Lane_UnityEngine_GameObject_previous = local_Lane_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_115 = local_Lane_UnityEngine_GameObject ;
        if ( (local_OwnerLane_UnityEngine_GameObject_previous != local_OwnerLane_UnityEngine_GameObject) || m_RegisteredForEvents == false )
        {
            local_OwnerLane_UnityEngine_GameObject_previous = local_OwnerLane_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_115 = local_OwnerLane_UnityEngine_GameObject ;
         // call In with parameters
        //   A
        //   B
        //   CompareByTag
        //   CompareByName
        //   ReportNull
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_115.In(logic_uScriptCon_CompareGameObjects_A_115, logic_uScriptCon_CompareGameObjects_B_115, logic_uScriptCon_CompareGameObjects_CompareByTag_115, logic_uScriptCon_CompareGameObjects_CompareByName_115, logic_uScriptCon_CompareGameObjects_ReportNull_115);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_115.Different;
        // branch Different on out connection
        if ( test_0 == true )
        {
            Relay_In_116();
        }
}
void Relay_Output1_116()
{
            Relay_In_85 ();
            }
void Relay_Output2_116()
{
                Relay_In_113 ();
                }
void Relay_Output3_116()
{
                    Relay_In_106 ();
                    }
/// <summary>
/// Calls the gate. Its results arrive through the Output handlers wired in Awake, not through a
/// flag read here.
/// </summary>
void Relay_In_116()
{
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_116.In();
}

/// <summary>
/// Pending-add handling continues only when the event reported success.
/// </summary>
void Relay_In_118()
{
        logic_uScriptCon_CompareBool_Bool_118 = local_EventSuccess_System_Boolean ;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118.In(logic_uScriptCon_CompareBool_Bool_118);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118.True;
        // branch True on out connection
        if ( test_0 == true )
        {
            Relay_In_120();
        }
}
/// <summary>
/// Copies the event's row into PlayFieldRow through node 120. No further step follows.
/// </summary>
void Relay_In_120()
{
        if ( (local_Row_UnityEngine_GameObject_previous != local_Row_UnityEngine_GameObject) || m_RegisteredForEvents == false )
        {
            local_Row_UnityEngine_GameObject_previous = local_Row_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_120 = local_Row_UnityEngine_GameObject ;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_120.In(logic_uScriptAct_SetGameObject_Value_120, out logic_uScriptAct_SetGameObject_TargetGameObject_120);
        local_PlayFieldRow_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_120 ;
        if ( (local_PlayFieldRow_UnityEngine_GameObject_previous != local_PlayFieldRow_UnityEngine_GameObject) || m_RegisteredForEvents == false )
        {
            local_PlayFieldRow_UnityEngine_GameObject_previous = local_PlayFieldRow_UnityEngine_GameObject;
        }
}
/// <summary>
/// Starts flashing the layer-14 lane objects with FlashColor. FlashInterval is the transition, and
/// the on and off intervals are 0. No branch follows.
/// </summary>
void Relay_In_124()
{
         // Conversion from Unity to uScript type list of UnityEngine.GameObject
        logic_uScriptAct_ColorSettingsFlashColors_settingsObjects_124 = (( new System.Collections.Generic.List<UnityEngine.GameObject> (local_NonPlayableList_UnityEngineGameObjectArray) ).ToArray());
        logic_uScriptAct_ColorSettingsFlashColors_flashColor_124 = FlashColor ;
        logic_uScriptAct_ColorSettingsFlashColors_flashTransition_124 = FlashInterval ;
         // call In with parameters
        //   UnityEngine.GameObject[] settingsObjects
        //   UnityEngine.Color flashColor
        //   Single flashOnInterval
        //   Single flashOffInterval
        //   Single flashTransition
        //   Boolean resetIfActive
        logic_uScriptAct_ColorSettingsFlashColors_uScriptAct_ColorSettingsFlashColors_124.In(logic_uScriptAct_ColorSettingsFlashColors_settingsObjects_124, logic_uScriptAct_ColorSettingsFlashColors_flashColor_124, logic_uScriptAct_ColorSettingsFlashColors_flashOnInterval_124, logic_uScriptAct_ColorSettingsFlashColors_flashOffInterval_124, logic_uScriptAct_ColorSettingsFlashColors_flashTransition_124, logic_uScriptAct_ColorSettingsFlashColors_resetIfActive_124);
}
void Relay_Stop_124()
{
         // Conversion from Unity to uScript type list of UnityEngine.GameObject
        logic_uScriptAct_ColorSettingsFlashColors_settingsObjects_124 = (( new System.Collections.Generic.List<UnityEngine.GameObject> (local_NonPlayableList_UnityEngineGameObjectArray) ).ToArray());
        logic_uScriptAct_ColorSettingsFlashColors_flashColor_124 = FlashColor ;
        logic_uScriptAct_ColorSettingsFlashColors_flashTransition_124 = FlashInterval ;
         // call Stop with parameters
        //   UnityEngine.GameObject[] settingsObjects
        //   UnityEngine.Color flashColor
        //   Single flashOnInterval
        //   Single flashOffInterval
        //   Single flashTransition
        //   Boolean resetIfActive
        logic_uScriptAct_ColorSettingsFlashColors_uScriptAct_ColorSettingsFlashColors_124.Stop(logic_uScriptAct_ColorSettingsFlashColors_settingsObjects_124, logic_uScriptAct_ColorSettingsFlashColors_flashColor_124, logic_uScriptAct_ColorSettingsFlashColors_flashOnInterval_124, logic_uScriptAct_ColorSettingsFlashColors_flashOffInterval_124, logic_uScriptAct_ColorSettingsFlashColors_flashTransition_124, logic_uScriptAct_ColorSettingsFlashColors_resetIfActive_124);
}
void Relay_In_253()
{
         // Conversion from Unity to uScript type list of UnityEngine.GameObject
        logic_uScriptAct_ColorSettingsFlashColors_settingsObjects_253 = (( new System.Collections.Generic.List<UnityEngine.GameObject> (local_NonPlayableList_UnityEngineGameObjectArray) ).ToArray());
        logic_uScriptAct_ColorSettingsFlashColors_flashColor_253 = FlashColor ;
        logic_uScriptAct_ColorSettingsFlashColors_flashTransition_253 = FlashInterval ;
         // call In with parameters
        //   UnityEngine.GameObject[] settingsObjects
        //   UnityEngine.Color flashColor
        //   Single flashOnInterval
        //   Single flashOffInterval
        //   Single flashTransition
        //   Boolean resetIfActive
        logic_uScriptAct_ColorSettingsFlashColors_uScriptAct_ColorSettingsFlashColors_253.In(logic_uScriptAct_ColorSettingsFlashColors_settingsObjects_253, logic_uScriptAct_ColorSettingsFlashColors_flashColor_253, logic_uScriptAct_ColorSettingsFlashColors_flashOnInterval_253, logic_uScriptAct_ColorSettingsFlashColors_flashOffInterval_253, logic_uScriptAct_ColorSettingsFlashColors_flashTransition_253, logic_uScriptAct_ColorSettingsFlashColors_resetIfActive_253);
        bool test_0 = logic_uScriptAct_ColorSettingsFlashColors_uScriptAct_ColorSettingsFlashColors_253.Out;
        // branch Out on out connection
        if ( test_0 == true )
        {
            Relay_EmptyList_87 ();
        }
}
/// <summary>
/// Stops flashing through node 253 on a copy of the list. On Out it empties the list.
/// </summary>
void Relay_Stop_253()
{
         // Conversion from Unity to uScript type list of UnityEngine.GameObject
        logic_uScriptAct_ColorSettingsFlashColors_settingsObjects_253 = (( new System.Collections.Generic.List<UnityEngine.GameObject> (local_NonPlayableList_UnityEngineGameObjectArray) ).ToArray());
        logic_uScriptAct_ColorSettingsFlashColors_flashColor_253 = FlashColor ;
        logic_uScriptAct_ColorSettingsFlashColors_flashTransition_253 = FlashInterval ;
         // call Stop with parameters
        //   UnityEngine.GameObject[] settingsObjects
        //   UnityEngine.Color flashColor
        //   Single flashOnInterval
        //   Single flashOffInterval
        //   Single flashTransition
        //   Boolean resetIfActive
        logic_uScriptAct_ColorSettingsFlashColors_uScriptAct_ColorSettingsFlashColors_253.Stop(logic_uScriptAct_ColorSettingsFlashColors_settingsObjects_253, logic_uScriptAct_ColorSettingsFlashColors_flashColor_253, logic_uScriptAct_ColorSettingsFlashColors_flashOnInterval_253, logic_uScriptAct_ColorSettingsFlashColors_flashOffInterval_253, logic_uScriptAct_ColorSettingsFlashColors_flashTransition_253, logic_uScriptAct_ColorSettingsFlashColors_resetIfActive_253);
        bool test_0 = logic_uScriptAct_ColorSettingsFlashColors_uScriptAct_ColorSettingsFlashColors_253.Out;
        // branch Out on out connection
        if ( test_0 == true )
        {
            Relay_EmptyList_87 ();
        }
}
}
