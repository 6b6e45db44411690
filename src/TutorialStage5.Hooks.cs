/*
 * Keeps this graph's GameObject variables in step with the Unity components whose events it
 * listens to, and attaches or detaches handlers when those objects change. Each tracked object has
 * a _previous twin. A pass compares the two and copies the current value across when they differ,
 * or on every pass while m_RegisteredForEvents is false. For Penny and TutDisplay, the pass also
 * moves the TweenerFinishedEvent handler from the old object's tweener to the new one. The owner
 * connections are filled from parentGameObject by SyncUnityHooks, then listened to through signal,
 * persistent-int and late-update components, and UnregisterEventListeners takes every handler off
 * again.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
[Serializable()]
public partial class TutorialStage5 : uScriptLogic
{
    /// <summary>
    /// Source object for all five owner connections below. While it is null, no owner-side
    /// component is looked up, added or subscribed to.
    /// </summary>
    private GameObject parentGameObject;
    /// <summary>
    /// Starts false. While it is false, every block in both passes runs even when its object has
    /// not changed. None of the methods here set it.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Each public object slot is paired with a _previous field holding the value seen at the last
    /// pass, so the next pass can tell whether the slot was reassigned.
    /// </summary>
    public GameObject Background;
    
    /// <summary>
    /// Null until the first pass. The comparison with Background uses Unity's Object equality,
    /// under which a destroyed object also compares equal to null.
    /// </summary>
    private GameObject Background_previous = null;
    public GameObject Bounds1;
    
    private GameObject Bounds1_previous = null;
    public GameObject Bounds2;
    
    private GameObject Bounds2_previous = null;
    public GameObject HUDTutorial;
    
    private GameObject HUDTutorial_previous = null;
    public GameObject Line;
    
    private GameObject Line_previous = null;
    public GameObject LineFinish;
    
    private GameObject LineFinish_previous = null;
    public GameObject LineStart;
    
    private GameObject LineStart_previous = null;
    /// <summary>
    /// The local_ fields are private, so Unity does not serialize them as it does the public slots.
    /// They get the same _previous tracking, but no handler in this file is tied to any of them.
    /// </summary>
    private GameObject local_62_UnityEngine_GameObject = default(GameObject);
    
    private GameObject local_62_UnityEngine_GameObject_previous = null;
    private GameObject local_CurrentSequence_UnityEngine_GameObject = default(GameObject);
    
    private GameObject local_CurrentSequence_UnityEngine_GameObject_previous = null;
    private GameObject local_Lane4_UnityEngine_GameObject = default(GameObject);
    
    private GameObject local_Lane4_UnityEngine_GameObject_previous = null;
    private GameObject local_PlayfieldPosition1_UnityEngine_GameObject = default(GameObject);
    
    private GameObject local_PlayfieldPosition1_UnityEngine_GameObject_previous = null;
    private GameObject local_PlayfieldPosition2_UnityEngine_GameObject = default(GameObject);
    
    private GameObject local_PlayfieldPosition2_UnityEngine_GameObject_previous = null;
    private GameObject local_Replace_UnityEngine_GameObject = default(GameObject);
    
    private GameObject local_Replace_UnityEngine_GameObject_previous = null;
    private GameObject local_TargetLane_UnityEngine_GameObject = default(GameObject);
    
    private GameObject local_TargetLane_UnityEngine_GameObject_previous = null;
    private GameObject local_TargetRow_UnityEngine_GameObject = default(GameObject);
    
    private GameObject local_TargetRow_UnityEngine_GameObject_previous = null;
    public GameObject Penny;
    
    private GameObject Penny_previous = null;
    public GameObject Playfield;
    
    private GameObject Playfield_previous = null;
    public GameObject PlayFieldRow1;
    
    private GameObject PlayFieldRow1_previous = null;
    public GameObject Pointer;
    
    private GameObject Pointer_previous = null;
    public GameObject Pointer1;
    
    private GameObject Pointer1_previous = null;
    public GameObject Pointer2;
    
    private GameObject Pointer2_previous = null;
    public GameObject Pointer3;
    
    private GameObject Pointer3_previous = null;
    public GameObject Pointer4;
    
    private GameObject Pointer4_previous = null;
    public GameObject Pointer5;
    
    private GameObject Pointer5_previous = null;
    public GameObject SequenceManager;
    
    private GameObject SequenceManager_previous = null;
    public GameObject TapToContinue;
    
    private GameObject TapToContinue_previous = null;
    public GameObject TutDisplay;
    
    private GameObject TutDisplay_previous = null;
    /// <summary>
    /// Each owner connection caches the object that carries an event component. It is filled from
    /// parentGameObject in SyncUnityHooks and read back by RegisterForUnityHooks and
    /// UnregisterEventListeners.
    /// </summary>
    private GameObject owner_Connection_8 = null;
    private GameObject owner_Connection_56 = null;
    private GameObject owner_Connection_65 = null;
    private GameObject owner_Connection_87 = null;
    private GameObject owner_Connection_185 = null;

    /// <summary>
    /// One reconciliation pass. First it refreshes each object's snapshot and moves the tween
    /// handlers for Penny and TutDisplay. Then it refills each owner connection that is null (or
    /// all of them while unregistered) and attaches that connection's listeners.
    /// </summary>
    private void SyncUnityHooks()
    {
        // SyncEventListeners has an empty body, so this call does not change anything in the pass.
        SyncEventListeners();

        // The || means that before registration every branch runs even for an unchanged value.
        // This is what seeds all the _previous fields on the first pass.
        if ((HUDTutorial_previous != HUDTutorial) ||
             (!m_RegisteredForEvents))
        {
            // Objects with no listener only need their snapshot copied; no component is looked up
            // for them.
            HUDTutorial_previous = HUDTutorial;
        }

        if ((TapToContinue_previous != TapToContinue) ||
             (!m_RegisteredForEvents))
        {
            TapToContinue_previous = TapToContinue;
        }

        // Private locals are tracked the same way as the public slots, although nothing here
        // reacts to their changes beyond updating the snapshot.
        if ((local_Replace_UnityEngine_GameObject_previous != local_Replace_UnityEngine_GameObject) ||
             (!m_RegisteredForEvents))
        {
            local_Replace_UnityEngine_GameObject_previous = local_Replace_UnityEngine_GameObject;
        }

        if ((local_Lane4_UnityEngine_GameObject_previous != local_Lane4_UnityEngine_GameObject) ||
             (!m_RegisteredForEvents))
        {
            local_Lane4_UnityEngine_GameObject_previous = local_Lane4_UnityEngine_GameObject;
        }

        if ((PlayFieldRow1_previous != PlayFieldRow1) ||
             (!m_RegisteredForEvents))
        {
            PlayFieldRow1_previous = PlayFieldRow1;
        }

        if ((local_62_UnityEngine_GameObject_previous != local_62_UnityEngine_GameObject) ||
             (!m_RegisteredForEvents))
        {
            local_62_UnityEngine_GameObject_previous = local_62_UnityEngine_GameObject;
        }

        if ((Background_previous != Background) ||
             (!m_RegisteredForEvents))
        {
            Background_previous = Background;
        }

        // Penny carries a TweenerFinishedEvent listener, so a change here has to detach from the
        // old object before attaching to the new one. Example: Penny changes from object A to
        // object B. The handler is removed from A's tweener, Penny_previous becomes B, and B's
        // tweener is found or added and gets the handler.
        if ((Penny_previous != Penny) ||
             (!m_RegisteredForEvents))
        {
            // Reads the old object's tweener before Penny_previous is overwritten further down. On
            // the first pass Penny_previous is null, so the lookup is skipped and nothing is
            // removed.
            uScript_NGUI_UITweener oldComponent_TweenerFinishedEvent_Penny_16 = (null != Penny_previous)?((uScript_NGUI_UITweener)Penny_previous.GetComponent(typeof(uScript_NGUI_UITweener))):null;
            if (null != oldComponent_TweenerFinishedEvent_Penny_16)
            {
                // Removing with a new delegate instance works because delegates compare equal when
                // their target and method match. This drops the handler that an earlier pass added
                // to A's tweener.
                oldComponent_TweenerFinishedEvent_Penny_16.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_16);
            }
            // The snapshot moves only after the old handler is removed. Doing it first would lose
            // the reference to the old object and leave its handler attached.
            Penny_previous = Penny;
            uScript_NGUI_UITweener newComponent_TweenerFinishedEvent_Penny_16 = (null != Penny)?((uScript_NGUI_UITweener)Penny.GetComponent(typeof(uScript_NGUI_UITweener))):null;
            // A missing tweener is created rather than skipped, so a non-null Penny ends up with
            // an event source to subscribe to.
            if (null == newComponent_TweenerFinishedEvent_Penny_16)
            {
                newComponent_TweenerFinishedEvent_Penny_16 = (null != Penny)?((uScript_NGUI_UITweener)Penny.AddComponent(typeof(uScript_NGUI_UITweener))):null;
            }
            // The value is null here when Penny is null, for example after Penny is cleared from
            // A. In that case the old handler is gone and no new one is attached.
            if (null != newComponent_TweenerFinishedEvent_Penny_16)
            {
                // Instance_TweenerFinishedEvent_16 is the handler that the teardown method removes
                // from Penny's tweener.
                newComponent_TweenerFinishedEvent_Penny_16.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_16);
            }
        }

        // Follows the same detach, snapshot, get-or-add and attach steps as Penny, but uses the
        // _76 handler on TutDisplay's tweener.
        if ((TutDisplay_previous != TutDisplay) ||
             (!m_RegisteredForEvents))
        {
            uScript_NGUI_UITweener oldComponent_TweenerFinishedEvent_TutDisplay_76 = (null != TutDisplay_previous)?((uScript_NGUI_UITweener)TutDisplay_previous.GetComponent(typeof(uScript_NGUI_UITweener))):null;
            if (null != oldComponent_TweenerFinishedEvent_TutDisplay_76)
            {
                oldComponent_TweenerFinishedEvent_TutDisplay_76.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_76);
            }
            // As with Penny, the snapshot is overwritten only after the old tweener has lost its
            // handler.
            TutDisplay_previous = TutDisplay;
            uScript_NGUI_UITweener newComponent_TweenerFinishedEvent_TutDisplay_76 = (null != TutDisplay)?((uScript_NGUI_UITweener)TutDisplay.GetComponent(typeof(uScript_NGUI_UITweener))):null;
            if (null == newComponent_TweenerFinishedEvent_TutDisplay_76)
            {
                // When TutDisplay is non-null but has no tweener, AddComponent gives it one so the
                // subscription below has something to attach to.
                newComponent_TweenerFinishedEvent_TutDisplay_76 = (null != TutDisplay)?((uScript_NGUI_UITweener)TutDisplay.AddComponent(typeof(uScript_NGUI_UITweener))):null;
            }
            if (null != newComponent_TweenerFinishedEvent_TutDisplay_76)
            {
                newComponent_TweenerFinishedEvent_TutDisplay_76.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_76);
            }
        }

        if ((SequenceManager_previous != SequenceManager) ||
             (!m_RegisteredForEvents))
        {
            SequenceManager_previous = SequenceManager;
        }

        if ((local_TargetRow_UnityEngine_GameObject_previous != local_TargetRow_UnityEngine_GameObject) ||
             (!m_RegisteredForEvents))
        {
            local_TargetRow_UnityEngine_GameObject_previous = local_TargetRow_UnityEngine_GameObject;
        }

        if ((local_TargetLane_UnityEngine_GameObject_previous != local_TargetLane_UnityEngine_GameObject) ||
             (!m_RegisteredForEvents))
        {
            local_TargetLane_UnityEngine_GameObject_previous = local_TargetLane_UnityEngine_GameObject;
        }

        if ((Playfield_previous != Playfield) ||
             (!m_RegisteredForEvents))
        {
            Playfield_previous = Playfield;
        }

        if ((local_CurrentSequence_UnityEngine_GameObject_previous != local_CurrentSequence_UnityEngine_GameObject) ||
             (!m_RegisteredForEvents))
        {
            local_CurrentSequence_UnityEngine_GameObject_previous = local_CurrentSequence_UnityEngine_GameObject;
        }

        if ((Line_previous != Line) ||
             (!m_RegisteredForEvents))
        {
            Line_previous = Line;
        }

        if ((local_PlayfieldPosition2_UnityEngine_GameObject_previous != local_PlayfieldPosition2_UnityEngine_GameObject) ||
             (!m_RegisteredForEvents))
        {
            local_PlayfieldPosition2_UnityEngine_GameObject_previous = local_PlayfieldPosition2_UnityEngine_GameObject;
        }

        if ((local_PlayfieldPosition1_UnityEngine_GameObject_previous != local_PlayfieldPosition1_UnityEngine_GameObject) ||
             (!m_RegisteredForEvents))
        {
            local_PlayfieldPosition1_UnityEngine_GameObject_previous = local_PlayfieldPosition1_UnityEngine_GameObject;
        }

        if ((Bounds1_previous != Bounds1) ||
             (!m_RegisteredForEvents))
        {
            Bounds1_previous = Bounds1;
        }

        if ((LineFinish_previous != LineFinish) ||
             (!m_RegisteredForEvents))
        {
            LineFinish_previous = LineFinish;
        }

        if ((Bounds2_previous != Bounds2) ||
             (!m_RegisteredForEvents))
        {
            Bounds2_previous = Bounds2;
        }

        if ((LineStart_previous != LineStart) ||
             (!m_RegisteredForEvents))
        {
            LineStart_previous = LineStart;
        }

        // The pointer slots are visited in the order Pointer, 3, 4, 1, 2, 5. These blocks only
        // copy references and do not depend on each other, so the order has no effect.
        if ((Pointer_previous != Pointer) ||
             (!m_RegisteredForEvents))
        {
            Pointer_previous = Pointer;
        }

        if ((Pointer3_previous != Pointer3) ||
             (!m_RegisteredForEvents))
        {
            Pointer3_previous = Pointer3;
        }

        if ((Pointer4_previous != Pointer4) ||
             (!m_RegisteredForEvents))
        {
            Pointer4_previous = Pointer4;
        }

        if ((Pointer1_previous != Pointer1) ||
             (!m_RegisteredForEvents))
        {
            Pointer1_previous = Pointer1;
        }

        if ((Pointer2_previous != Pointer2) ||
             (!m_RegisteredForEvents))
        {
            Pointer2_previous = Pointer2;
        }

        if ((Pointer5_previous != Pointer5) ||
             (!m_RegisteredForEvents))
        {
            Pointer5_previous = Pointer5;
        }

        // Owner blocks test for null instead of comparing with a snapshot. Once a connection is
        // filled, it is refreshed only while m_RegisteredForEvents is false.
        if  ((null == owner_Connection_8) ||
             (!m_RegisteredForEvents))
        {
            // If parentGameObject is null, the connection stays null and this block runs again on
            // the next pass.
            owner_Connection_8 = parentGameObject;
            if (null != owner_Connection_8)
            {
                // Looks for the receive-signal component on the owner and adds it if absent, so
                // the event exists before the handler is attached.
                uScript_ReceiveSignal component_ReceiveSignal_Instance_OnReceiveSignal_2 = (uScript_ReceiveSignal)owner_Connection_8.GetComponent(typeof(uScript_ReceiveSignal));
                if (null == component_ReceiveSignal_Instance_OnReceiveSignal_2)
                {
                    component_ReceiveSignal_Instance_OnReceiveSignal_2 = (uScript_ReceiveSignal)owner_Connection_8.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if (null != component_ReceiveSignal_Instance_OnReceiveSignal_2)
                {
                    // Instance_OnReceiveSignal_2 is the handler that UnregisterEventListeners
                    // later removes from this same component on owner_Connection_8.
                    component_ReceiveSignal_Instance_OnReceiveSignal_2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_2);
                }
            }
        }

        // This connection and owner_Connection_87 are only filled from parentGameObject. No
        // component or handler is tied to them in this file.
        if  ((null == owner_Connection_56) ||
             (!m_RegisteredForEvents))
        {
            owner_Connection_56 = parentGameObject;
        }

        if  ((null == owner_Connection_65) ||
             (!m_RegisteredForEvents))
        {
            owner_Connection_65 = parentGameObject;
            if (null != owner_Connection_65)
            {
                // A single persistent-int listener component feeds four handlers: one for every
                // modification, and one each for a value equal to, below or above its target.
                uScript_PersistentDataListenerInt component_PersistentDataListenerInt_Instance_ModificationEvent_89 = (uScript_PersistentDataListenerInt)owner_Connection_65.GetComponent(typeof(uScript_PersistentDataListenerInt));
                if (null == component_PersistentDataListenerInt_Instance_ModificationEvent_89)
                {
                    // Added when absent, as with the other owner components, so all four events
                    // below are available.
                    component_PersistentDataListenerInt_Instance_ModificationEvent_89 = (uScript_PersistentDataListenerInt)owner_Connection_65.AddComponent(typeof(uScript_PersistentDataListenerInt));
                }
                if (null != component_PersistentDataListenerInt_Instance_ModificationEvent_89)
                {
                    component_PersistentDataListenerInt_Instance_ModificationEvent_89.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_89);
                    component_PersistentDataListenerInt_Instance_ModificationEvent_89.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_89);
                    component_PersistentDataListenerInt_Instance_ModificationEvent_89.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_89);
                    component_PersistentDataListenerInt_Instance_ModificationEvent_89.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_89);
                }
            }
        }

        if  ((null == owner_Connection_87) ||
             (!m_RegisteredForEvents))
        {
            owner_Connection_87 = parentGameObject;
        }

        // The late-update connection attaches Instance_OnLateUpdate_181 to the owner's
        // uScript_MonoBehaviourLateUpdate component, adding that component first when it is
        // missing.
        if  ((null == owner_Connection_185) ||
             (!m_RegisteredForEvents))
        {
            owner_Connection_185 = parentGameObject;
            if (null != owner_Connection_185)
            {
                uScript_MonoBehaviourLateUpdate component_LateUpdate_Instance_OnLateUpdate_181 = (uScript_MonoBehaviourLateUpdate)owner_Connection_185.GetComponent(typeof(uScript_MonoBehaviourLateUpdate));
                if (null == component_LateUpdate_Instance_OnLateUpdate_181)
                {
                    component_LateUpdate_Instance_OnLateUpdate_181 = (uScript_MonoBehaviourLateUpdate)owner_Connection_185.AddComponent(typeof(uScript_MonoBehaviourLateUpdate));
                }
                if (null != component_LateUpdate_Instance_OnLateUpdate_181)
                {
                    // This handler stays attached until UnregisterEventListeners removes it from
                    // the same owner component.
                    component_LateUpdate_Instance_OnLateUpdate_181.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_181);
                }
            }
        }
    }

    /// <summary>
    /// Runs the same snapshot pass as SyncUnityHooks. For owner connections, though, it only
    /// attaches listeners and never assigns the connections. In this file only SyncUnityHooks fills
    /// them, so a register pass before any sync pass hooks nothing on the owner side.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();

        // These object blocks match SyncUnityHooks one for one. A change to tracking in one method
        // must be copied to the other, or the two passes will disagree.
        if ((HUDTutorial_previous != HUDTutorial) ||
             (!m_RegisteredForEvents))
        {
            HUDTutorial_previous = HUDTutorial;
        }

        if ((TapToContinue_previous != TapToContinue) ||
             (!m_RegisteredForEvents))
        {
            TapToContinue_previous = TapToContinue;
        }

        if ((local_Replace_UnityEngine_GameObject_previous != local_Replace_UnityEngine_GameObject) ||
             (!m_RegisteredForEvents))
        {
            local_Replace_UnityEngine_GameObject_previous = local_Replace_UnityEngine_GameObject;
        }

        if ((local_Lane4_UnityEngine_GameObject_previous != local_Lane4_UnityEngine_GameObject) ||
             (!m_RegisteredForEvents))
        {
            local_Lane4_UnityEngine_GameObject_previous = local_Lane4_UnityEngine_GameObject;
        }

        if ((PlayFieldRow1_previous != PlayFieldRow1) ||
             (!m_RegisteredForEvents))
        {
            PlayFieldRow1_previous = PlayFieldRow1;
        }

        if ((local_62_UnityEngine_GameObject_previous != local_62_UnityEngine_GameObject) ||
             (!m_RegisteredForEvents))
        {
            local_62_UnityEngine_GameObject_previous = local_62_UnityEngine_GameObject;
        }

        if ((Background_previous != Background) ||
             (!m_RegisteredForEvents))
        {
            Background_previous = Background;
        }

        // Example: SyncUnityHooks has already attached the handler to Penny's tweener and set
        // Penny_previous to Penny. While unregistered, this block still runs: it removes the
        // handler from that same tweener and then adds it back. The tweener ends up with one
        // subscription from this class, not two.
        if ((Penny_previous != Penny) ||
             (!m_RegisteredForEvents))
        {
            uScript_NGUI_UITweener oldComponent_TweenerFinishedEvent_Penny_16 = (null != Penny_previous)?((uScript_NGUI_UITweener)Penny_previous.GetComponent(typeof(uScript_NGUI_UITweener))):null;
            if (null != oldComponent_TweenerFinishedEvent_Penny_16)
            {
                oldComponent_TweenerFinishedEvent_Penny_16.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_16);
            }
            // Same ordering rule as in the sync pass: the old handler is removed before the
            // snapshot is replaced.
            Penny_previous = Penny;
            uScript_NGUI_UITweener newComponent_TweenerFinishedEvent_Penny_16 = (null != Penny)?((uScript_NGUI_UITweener)Penny.GetComponent(typeof(uScript_NGUI_UITweener))):null;
            if (null == newComponent_TweenerFinishedEvent_Penny_16)
            {
                newComponent_TweenerFinishedEvent_Penny_16 = (null != Penny)?((uScript_NGUI_UITweener)Penny.AddComponent(typeof(uScript_NGUI_UITweener))):null;
            }
            if (null != newComponent_TweenerFinishedEvent_Penny_16)
            {
                newComponent_TweenerFinishedEvent_Penny_16.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_16);
            }
        }

        if ((TutDisplay_previous != TutDisplay) ||
             (!m_RegisteredForEvents))
        {
            // On a repeat pass the old and new objects can be the same TutDisplay, so the remove
            // and add below cancel out to a single subscription.
            uScript_NGUI_UITweener oldComponent_TweenerFinishedEvent_TutDisplay_76 = (null != TutDisplay_previous)?((uScript_NGUI_UITweener)TutDisplay_previous.GetComponent(typeof(uScript_NGUI_UITweener))):null;
            if (null != oldComponent_TweenerFinishedEvent_TutDisplay_76)
            {
                oldComponent_TweenerFinishedEvent_TutDisplay_76.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_76);
            }
            TutDisplay_previous = TutDisplay;
            uScript_NGUI_UITweener newComponent_TweenerFinishedEvent_TutDisplay_76 = (null != TutDisplay)?((uScript_NGUI_UITweener)TutDisplay.GetComponent(typeof(uScript_NGUI_UITweener))):null;
            if (null == newComponent_TweenerFinishedEvent_TutDisplay_76)
            {
                newComponent_TweenerFinishedEvent_TutDisplay_76 = (null != TutDisplay)?((uScript_NGUI_UITweener)TutDisplay.AddComponent(typeof(uScript_NGUI_UITweener))):null;
            }
            if (null != newComponent_TweenerFinishedEvent_TutDisplay_76)
            {
                newComponent_TweenerFinishedEvent_TutDisplay_76.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_76);
            }
        }

        if ((SequenceManager_previous != SequenceManager) ||
             (!m_RegisteredForEvents))
        {
            SequenceManager_previous = SequenceManager;
        }

        if ((local_TargetRow_UnityEngine_GameObject_previous != local_TargetRow_UnityEngine_GameObject) ||
             (!m_RegisteredForEvents))
        {
            local_TargetRow_UnityEngine_GameObject_previous = local_TargetRow_UnityEngine_GameObject;
        }

        if ((local_TargetLane_UnityEngine_GameObject_previous != local_TargetLane_UnityEngine_GameObject) ||
             (!m_RegisteredForEvents))
        {
            local_TargetLane_UnityEngine_GameObject_previous = local_TargetLane_UnityEngine_GameObject;
        }

        if ((Playfield_previous != Playfield) ||
             (!m_RegisteredForEvents))
        {
            Playfield_previous = Playfield;
        }

        if ((local_CurrentSequence_UnityEngine_GameObject_previous != local_CurrentSequence_UnityEngine_GameObject) ||
             (!m_RegisteredForEvents))
        {
            local_CurrentSequence_UnityEngine_GameObject_previous = local_CurrentSequence_UnityEngine_GameObject;
        }

        if ((Line_previous != Line) ||
             (!m_RegisteredForEvents))
        {
            Line_previous = Line;
        }

        if ((local_PlayfieldPosition2_UnityEngine_GameObject_previous != local_PlayfieldPosition2_UnityEngine_GameObject) ||
             (!m_RegisteredForEvents))
        {
            local_PlayfieldPosition2_UnityEngine_GameObject_previous = local_PlayfieldPosition2_UnityEngine_GameObject;
        }

        if ((local_PlayfieldPosition1_UnityEngine_GameObject_previous != local_PlayfieldPosition1_UnityEngine_GameObject) ||
             (!m_RegisteredForEvents))
        {
            local_PlayfieldPosition1_UnityEngine_GameObject_previous = local_PlayfieldPosition1_UnityEngine_GameObject;
        }

        if ((Bounds1_previous != Bounds1) ||
             (!m_RegisteredForEvents))
        {
            Bounds1_previous = Bounds1;
        }

        if ((LineFinish_previous != LineFinish) ||
             (!m_RegisteredForEvents))
        {
            LineFinish_previous = LineFinish;
        }

        if ((Bounds2_previous != Bounds2) ||
             (!m_RegisteredForEvents))
        {
            Bounds2_previous = Bounds2;
        }

        if ((LineStart_previous != LineStart) ||
             (!m_RegisteredForEvents))
        {
            LineStart_previous = LineStart;
        }

        if ((Pointer_previous != Pointer) ||
             (!m_RegisteredForEvents))
        {
            Pointer_previous = Pointer;
        }

        if ((Pointer3_previous != Pointer3) ||
             (!m_RegisteredForEvents))
        {
            Pointer3_previous = Pointer3;
        }

        if ((Pointer4_previous != Pointer4) ||
             (!m_RegisteredForEvents))
        {
            Pointer4_previous = Pointer4;
        }

        if ((Pointer1_previous != Pointer1) ||
             (!m_RegisteredForEvents))
        {
            Pointer1_previous = Pointer1;
        }

        if ((Pointer2_previous != Pointer2) ||
             (!m_RegisteredForEvents))
        {
            Pointer2_previous = Pointer2;
        }

        if ((Pointer5_previous != Pointer5) ||
             (!m_RegisteredForEvents))
        {
            Pointer5_previous = Pointer5;
        }
        // The test joins both conditions with &&: it needs the unregistered state and a connection
        // that is already filled, and it leaves owner_Connection_8 unchanged.
        if  ((!m_RegisteredForEvents) &&
             (null != owner_Connection_8))
        {
            uScript_ReceiveSignal component_ReceiveSignal_Instance_OnReceiveSignal_2 = (uScript_ReceiveSignal)owner_Connection_8.GetComponent(typeof(uScript_ReceiveSignal));
            if (null == component_ReceiveSignal_Instance_OnReceiveSignal_2)
            {
                // Adds the receive-signal component when the owner has none, matching what the
                // sync pass does.
                component_ReceiveSignal_Instance_OnReceiveSignal_2 = (uScript_ReceiveSignal)owner_Connection_8.AddComponent(typeof(uScript_ReceiveSignal));
            }
            if (null != component_ReceiveSignal_Instance_OnReceiveSignal_2)
            {
                component_ReceiveSignal_Instance_OnReceiveSignal_2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_2);
            }
        }
        // Attaches the same four persistent-int handlers as the sync pass, under the same
        // unregistered-and-filled test.
        if  ((!m_RegisteredForEvents) &&
             (null != owner_Connection_65))
        {
            uScript_PersistentDataListenerInt component_PersistentDataListenerInt_Instance_ModificationEvent_89 = (uScript_PersistentDataListenerInt)owner_Connection_65.GetComponent(typeof(uScript_PersistentDataListenerInt));
            if (null == component_PersistentDataListenerInt_Instance_ModificationEvent_89)
            {
                component_PersistentDataListenerInt_Instance_ModificationEvent_89 = (uScript_PersistentDataListenerInt)owner_Connection_65.AddComponent(typeof(uScript_PersistentDataListenerInt));
            }
            if (null != component_PersistentDataListenerInt_Instance_ModificationEvent_89)
            {
                component_PersistentDataListenerInt_Instance_ModificationEvent_89.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_89);
                component_PersistentDataListenerInt_Instance_ModificationEvent_89.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_89);
                component_PersistentDataListenerInt_Instance_ModificationEvent_89.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_89);
                component_PersistentDataListenerInt_Instance_ModificationEvent_89.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_89);
            }
        }
        // The third owner hook, for late update, is guarded the same way and uses parentGameObject
        // only through the cached connection.
        if  ((!m_RegisteredForEvents)&&
             (null != owner_Connection_185))
        {
            uScript_MonoBehaviourLateUpdate component_LateUpdate_Instance_OnLateUpdate_181 = (uScript_MonoBehaviourLateUpdate)owner_Connection_185.GetComponent(typeof(uScript_MonoBehaviourLateUpdate));
            if (null == component_LateUpdate_Instance_OnLateUpdate_181)
            {
                component_LateUpdate_Instance_OnLateUpdate_181 = (uScript_MonoBehaviourLateUpdate)owner_Connection_185.AddComponent(typeof(uScript_MonoBehaviourLateUpdate));
            }
            if (null != component_LateUpdate_Instance_OnLateUpdate_181)
            {
                component_LateUpdate_Instance_OnLateUpdate_181.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_181);
            }
        }
    }
    
    /// <summary>
    /// Has an empty body. Anything added here would run at the start of both SyncUnityHooks and
    /// RegisterForUnityHooks, before any snapshot changes.
    /// </summary>
    private void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Removes every handler that the two passes attach. Components are looked up on the current
    /// Penny and TutDisplay rather than their _previous snapshots. Components added earlier stay on
    /// their objects, and no snapshot, connection or flag is reset.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // Unity's null check also skips destroyed objects, so GetComponent is never called on one
        // here.
        if (null != Penny)
        {
            // Only looks the tweener up and never adds one. If there is none, no handler was
            // attached there, so nothing needs removing.
            uScript_NGUI_UITweener component_TweenerFinishedEvent_Penny_16 = (uScript_NGUI_UITweener)Penny.GetComponent(typeof(uScript_NGUI_UITweener));
            if (null != component_TweenerFinishedEvent_Penny_16)
            {
                component_TweenerFinishedEvent_Penny_16.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_16);
            }
        }
        if (null != TutDisplay)
        {
            // Matches the _76 handler that both passes attach to TutDisplay's tweener.
            uScript_NGUI_UITweener component_TweenerFinishedEvent_TutDisplay_76 = (uScript_NGUI_UITweener)TutDisplay.GetComponent(typeof(uScript_NGUI_UITweener));
            if (null != component_TweenerFinishedEvent_TutDisplay_76)
            {
                component_TweenerFinishedEvent_TutDisplay_76.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_76);
            }
        }
        // Owner connections are read as they were last filled. If no sync pass filled them, they
        // are null and their blocks are skipped.
        if (null != owner_Connection_8)
        {
            uScript_ReceiveSignal component_ReceiveSignal_Instance_OnReceiveSignal_2 = (uScript_ReceiveSignal)owner_Connection_8.GetComponent(typeof(uScript_ReceiveSignal));
            if (null != component_ReceiveSignal_Instance_OnReceiveSignal_2)
            {
                component_ReceiveSignal_Instance_OnReceiveSignal_2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_2);
            }
        }
        if (null != owner_Connection_65)
        {
            uScript_PersistentDataListenerInt component_PersistentDataListenerInt_Instance_ModificationEvent_89 = (uScript_PersistentDataListenerInt)owner_Connection_65.GetComponent(typeof(uScript_PersistentDataListenerInt));
            if (null != component_PersistentDataListenerInt_Instance_ModificationEvent_89)
            {
                // All four handlers come off together, matching the four that either pass
                // attaches.
                component_PersistentDataListenerInt_Instance_ModificationEvent_89.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_89);
                component_PersistentDataListenerInt_Instance_ModificationEvent_89.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_89);
                component_PersistentDataListenerInt_Instance_ModificationEvent_89.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_89);
                component_PersistentDataListenerInt_Instance_ModificationEvent_89.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_89);
            }
        }
        if (null != owner_Connection_185)
        {
            uScript_MonoBehaviourLateUpdate component_LateUpdate_Instance_OnLateUpdate_181 = (uScript_MonoBehaviourLateUpdate)owner_Connection_185.GetComponent(typeof(uScript_MonoBehaviourLateUpdate));
            if (null != component_LateUpdate_Instance_OnLateUpdate_181)
            {
                // Removing a handler that is not subscribed leaves the event unchanged, so a
                // second call to this method changes nothing.
                component_LateUpdate_Instance_OnLateUpdate_181.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_181);
            }
        }
    }
}
