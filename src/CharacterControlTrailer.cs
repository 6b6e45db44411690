/*
 * Runs a scripted sequence for two characters and a mine cart as a uScript graph. When the graph
 * is enabled, it hands SequenceManager to a start check. When that check raises Started, a
 * zero-length delay resets the characters' "State" animator integer and sets up the cart (move,
 * parent, rescale, turn on MineCartNode), then turns on Earl and Penny. Turning them on moves and
 * parents each character to its main position, turns on both shadows, waits IntroDelay, sets State
 * to 1, waits OutroDelay and sets State to 2. Separately, a LateUpdate hook on the parent object
 * sets State to 0 on both characters on each of its events, while Update polls the start check and
 * any delay whose DrivenDelay flag is set.
 */
using System;
using System.Collections.Generic;
using UnityEngine;


[FriendlyName("Untitled")]
[NodePath(@"Graphs")]
[System.Serializable]
public class CharacterControlTrailer : uScriptLogic
{
    /// <summary>
    /// Host object received through SetParent. Start copies it into owner_Connection_48, and that
    /// owner is where the LateUpdate component is found or added, so SetParent has to run before
    /// Start for Relay_In_52 ever to be reached.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Set true at the end of OnEnable and Start, and false at the end of OnDisable. While false,
    /// every '_previous' check in the class refreshes its cache unconditionally, and
    /// RegisterForUnityHooks is allowed to attach the LateUpdate handler. While true, a second
    /// attach from RegisterForUnityHooks is blocked.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    // External References
    public GameObject Earl;
    /// <summary>
    /// Each '_previous' field caches the last value seen of the public reference declared just
    /// above it. Every read of a public reference in this class first refreshes its cache, when the
    /// reference has changed or when registration has not completed yet.
    /// </summary>
    private GameObject Earl_previous;
    public GameObject EarlMainPos;
    private GameObject EarlMainPos_previous;
    public GameObject EarlShadow;
    private GameObject EarlShadow_previous;
    public GameObject MineCart;
    private GameObject MineCart_previous;
    public GameObject MineCartMainPos;
    private GameObject MineCartMainPos_previous;
    public GameObject MineCartNode;
    private GameObject MineCartNode_previous;
    public GameObject Penny;
    private GameObject Penny_previous;
    public GameObject PennyMainPos;
    private GameObject PennyMainPos_previous;
    public GameObject PennyShadow;
    private GameObject PennyShadow_previous;
    public GameObject SequenceManager;
    private GameObject SequenceManager_previous;
    // owner nodes
    private GameObject owner_Connection_48 = null;
    
    // Default Values
    public float IntroDelay = (float)5;
    
    // Local Variables
    private System.String local_1_System_String = "State";
    /// <summary>
    /// The four "State" strings (local_1, local_39, local_47, local_51) are the parameter names
    /// handed to the four SetAnimatorIntParam nodes. Each node reads its own copy, so renaming the
    /// animator parameter means changing all four, or the nodes would write different parameters.
    /// </summary>
    private System.String local_39_System_String = "State";
    private System.String local_47_System_String = "State";
    private System.String local_51_System_String = "State";
    
    // Local Variables
    public float OutroDelay = (float)50;
    
    // Logic
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_3 = new uScriptAct_Delay( );
    /// <summary>
    /// Fields for delay node 3. Nothing in the class assigns Duration_3, so this delay always runs
    /// with Duration 0. It is the first node after Started, and it routes to two branches depending
    /// on which of its outputs report true.
    /// </summary>
    private System.Single logic_uScriptAct_Delay_Duration_3 = (float)0;
    private System.Single logic_uScriptAct_Delay_TimeRemaining_3 = (float)0;
    /// <summary>
    /// SingleFrame is true only for delay 3. Delays 40 and 43 pass false.
    /// </summary>
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_3 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_Immediate_3 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_3 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_Stopped_3 = (bool)true;
    /// <summary>
    /// The DrivenDelay flags start false, so Update does not poll a delay before In or Stop has
    /// been called on it. After the first call, the flag follows the return value of the node's
    /// DrivenDelay method each frame.
    /// </summary>
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_3 = (bool)false;
    private uScriptCon_HasSequenceManagerStarted logic_uScriptCon_HasSequenceManagerStarted_uScriptCon_HasSequenceManagerStarted_4 = new uScriptCon_HasSequenceManagerStarted( );
    /// <summary>
    /// The start check's result is picked up through its Started event, subscribed in Awake. These
    /// output fields are not read by the relays.
    /// </summary>
    private System.Boolean logic_uScriptCon_HasSequenceManagerStarted_True_4 = (bool)true;
    private System.Boolean logic_uScriptCon_HasSequenceManagerStarted_False_4 = (bool)true;
    /// <summary>
    /// Filled from the current SequenceManager each time Relay_In_4 runs, just before the check's
    /// In call.
    /// </summary>
    private GameObject logic_uScriptCon_HasSequenceManagerStarted_sequenceManagerObj_4 = default(GameObject);
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_6 = new uScript_GraphEvents( );
    private uScriptAct_SetAnimatorIntParam logic_uScriptAct_SetAnimatorIntParam_uScriptAct_SetAnimatorIntParam_7 = new uScriptAct_SetAnimatorIntParam( );
    /// <summary>
    /// Every target array below starts empty and is rebuilt from the public references on each
    /// relay call. A reference reassigned before a relay runs is therefore the one that relay uses.
    /// </summary>
    private GameObject[] logic_uScriptAct_SetAnimatorIntParam_animObjects_7 = new GameObject[] {};
    private System.String logic_uScriptAct_SetAnimatorIntParam_intName_7 = (string)"";
    /// <summary>
    /// Values written to "State": node 7 writes 0 at sequence start, node 36 writes 1 after
    /// IntroDelay, node 45 writes 2 after OutroDelay, and node 52 writes 0 on each LateUpdate
    /// event.
    /// </summary>
    private System.Int32 logic_uScriptAct_SetAnimatorIntParam_intValue_7 = (int)0;
    private System.Boolean logic_uScriptAct_SetAnimatorIntParam_Out_7 = true;
    private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_9 = new uScriptAct_SetGameObjectScale( );
    private GameObject[] logic_uScriptAct_SetGameObjectScale_Target_9 = new GameObject[] {};
    /// <summary>
    /// After MineCart has been parented under MineCartMainPos, it is set to scale (1, 1, 1).
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_9 = new Vector3( (float)1, (float)1, (float)1 );
    private System.Boolean logic_uScriptAct_SetGameObjectScale_Out_9 = true;
    private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_10 = new uScriptAct_Teleport( );
    private GameObject[] logic_uScriptAct_Teleport_Target_10 = new GameObject[] {};
    private GameObject logic_uScriptAct_Teleport_Destination_10 = default(GameObject);
    /// <summary>
    /// All three teleport nodes (10, 23, 32) pass true for UpdateRotation along with their
    /// destination.
    /// </summary>
    private System.Boolean logic_uScriptAct_Teleport_UpdateRotation_10 = (bool)true;
    private System.Boolean logic_uScriptAct_Teleport_Out_10 = true;
    private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_11 = new uScriptAct_SetParent( );
    private GameObject[] logic_uScriptAct_SetParent_Target_11 = new GameObject[] {};
    private GameObject logic_uScriptAct_SetParent_Parent_11 = default(GameObject);
    private System.Boolean logic_uScriptAct_SetParent_Out_11 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_17 = new uScriptAct_Toggle( );
    private GameObject[] logic_uScriptAct_Toggle_Target_17 = new GameObject[] {};
    /// <summary>
    /// IgnoreChildren is false for toggle 17 (MineCartNode) but true for toggle 19 (Earl and Penny)
    /// and toggle 25 (both shadows).
    /// </summary>
    private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_17 = (bool)false;
    private System.Boolean logic_uScriptAct_Toggle_Out_17 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_19 = new uScriptAct_Toggle( );
    private GameObject[] logic_uScriptAct_Toggle_Target_19 = new GameObject[] {};
    private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_19 = (bool)true;
    private System.Boolean logic_uScriptAct_Toggle_Out_19 = true;
    private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_21 = new uScriptAct_SetParent( );
    private GameObject[] logic_uScriptAct_SetParent_Target_21 = new GameObject[] {};
    private GameObject logic_uScriptAct_SetParent_Parent_21 = default(GameObject);
    private System.Boolean logic_uScriptAct_SetParent_Out_21 = true;
    private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_23 = new uScriptAct_Teleport( );
    private GameObject[] logic_uScriptAct_Teleport_Target_23 = new GameObject[] {};
    private GameObject logic_uScriptAct_Teleport_Destination_23 = default(GameObject);
    private System.Boolean logic_uScriptAct_Teleport_UpdateRotation_23 = (bool)true;
    private System.Boolean logic_uScriptAct_Teleport_Out_23 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_25 = new uScriptAct_Toggle( );
    private GameObject[] logic_uScriptAct_Toggle_Target_25 = new GameObject[] {};
    private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_25 = (bool)true;
    private System.Boolean logic_uScriptAct_Toggle_Out_25 = true;
    private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_26 = new uScriptAct_SetParent( );
    private GameObject[] logic_uScriptAct_SetParent_Target_26 = new GameObject[] {};
    private GameObject logic_uScriptAct_SetParent_Parent_26 = default(GameObject);
    private System.Boolean logic_uScriptAct_SetParent_Out_26 = true;
    private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_32 = new uScriptAct_Teleport( );
    private GameObject[] logic_uScriptAct_Teleport_Target_32 = new GameObject[] {};
    private GameObject logic_uScriptAct_Teleport_Destination_32 = default(GameObject);
    private System.Boolean logic_uScriptAct_Teleport_UpdateRotation_32 = (bool)true;
    private System.Boolean logic_uScriptAct_Teleport_Out_32 = true;
    private uScriptAct_SetAnimatorIntParam logic_uScriptAct_SetAnimatorIntParam_uScriptAct_SetAnimatorIntParam_36 = new uScriptAct_SetAnimatorIntParam( );
    private GameObject[] logic_uScriptAct_SetAnimatorIntParam_animObjects_36 = new GameObject[] {};
    private System.String logic_uScriptAct_SetAnimatorIntParam_intName_36 = (string)"";
    private System.Int32 logic_uScriptAct_SetAnimatorIntParam_intValue_36 = (int)1;
    private System.Boolean logic_uScriptAct_SetAnimatorIntParam_Out_36 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_40 = new uScriptAct_Delay( );
    /// <summary>
    /// Duration_40 is overwritten with IntroDelay before every In and Stop call, and Duration_43
    /// with OutroDelay, so these initial zeros never reach a node call.
    /// </summary>
    private System.Single logic_uScriptAct_Delay_Duration_40 = (float)0;
    private System.Single logic_uScriptAct_Delay_TimeRemaining_40 = (float)0;
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_40 = (bool)false;
    private System.Boolean logic_uScriptAct_Delay_Immediate_40 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_40 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_Stopped_40 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_40 = (bool)false;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_43 = new uScriptAct_Delay( );
    private System.Single logic_uScriptAct_Delay_Duration_43 = (float)0;
    private System.Single logic_uScriptAct_Delay_TimeRemaining_43 = (float)0;
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_43 = (bool)false;
    private System.Boolean logic_uScriptAct_Delay_Immediate_43 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_43 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_Stopped_43 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_43 = (bool)false;
    private uScriptAct_SetAnimatorIntParam logic_uScriptAct_SetAnimatorIntParam_uScriptAct_SetAnimatorIntParam_45 = new uScriptAct_SetAnimatorIntParam( );
    private GameObject[] logic_uScriptAct_SetAnimatorIntParam_animObjects_45 = new GameObject[] {};
    private System.String logic_uScriptAct_SetAnimatorIntParam_intName_45 = (string)"";
    private System.Int32 logic_uScriptAct_SetAnimatorIntParam_intValue_45 = (int)2;
    private System.Boolean logic_uScriptAct_SetAnimatorIntParam_Out_45 = true;
    private uScriptAct_SetAnimatorIntParam logic_uScriptAct_SetAnimatorIntParam_uScriptAct_SetAnimatorIntParam_52 = new uScriptAct_SetAnimatorIntParam( );
    private GameObject[] logic_uScriptAct_SetAnimatorIntParam_animObjects_52 = new GameObject[] {};
    private System.String logic_uScriptAct_SetAnimatorIntParam_intName_52 = (string)"";
    private System.Int32 logic_uScriptAct_SetAnimatorIntParam_intValue_52 = (int)0;
    private System.Boolean logic_uScriptAct_SetAnimatorIntParam_Out_52 = true;

    
    /// <summary>
    /// Called from Start, which Unity runs after the first OnEnable has already set
    /// m_RegisteredForEvents. Adopts parentGameObject as the owner if none is stored yet. It then
    /// finds or adds a uScript_MonoBehaviourLateUpdate on that owner and subscribes
    /// Instance_OnLateUpdate_103, which leads to Relay_In_52.
    /// </summary>
    private void SyncUnityHooks()
    {   
        // SyncEventListeners has an empty body, so this call changes nothing.
        SyncEventListeners();

        // Each block only refreshes a '_previous' cache. No event subscription in this method
        // depends on these references.
        if( SequenceManager_previous != this.SequenceManager
            || !m_RegisteredForEvents )
        {
            SequenceManager_previous = this.SequenceManager;
        }
        if( MineCartMainPos_previous != MineCartMainPos
            || !m_RegisteredForEvents )
        {
            MineCartMainPos_previous = MineCartMainPos;
        }
        if( MineCartNode_previous != MineCartNode
            || !m_RegisteredForEvents )
        {
            MineCartNode_previous = MineCartNode;
        }
        if( MineCart_previous != this.MineCart
            || !m_RegisteredForEvents )
        {
            MineCart_previous = this.MineCart;
        }
        if( PennyShadow_previous != PennyShadow
            || !m_RegisteredForEvents )
        {
            PennyShadow_previous = PennyShadow;
        }
        if( PennyMainPos_previous != PennyMainPos
            || !m_RegisteredForEvents )
        {
            PennyMainPos_previous = PennyMainPos;
        }
        if( EarlMainPos_previous != EarlMainPos
            || !m_RegisteredForEvents )
        {
            EarlMainPos_previous = EarlMainPos;
        }
        if( EarlShadow_previous != EarlShadow
            || !m_RegisteredForEvents )
        {
            EarlShadow_previous = EarlShadow;
        }
        if( Earl_previous != Earl
            || !m_RegisteredForEvents )
        {
            Earl_previous = Earl;
        }
        if( Penny_previous != Penny
            || !m_RegisteredForEvents )
        {
            Penny_previous = Penny;
        }
        // On the first Start the owner is still null, so this branch runs even though OnEnable has
        // already set the registration flag. If parentGameObject is also null, the owner stays
        // null and no hook is attached. Later OnEnable calls skip the hook too, because they only
        // act on a non-null owner.
        if ( null == owner_Connection_48
            || false == m_RegisteredForEvents )
        {
            owner_Connection_48 = parentGameObject;
            if ( null != owner_Connection_48 )
            {
                // Reuses a component already on the owner when there is one. AddComponent runs
                // only when none is found, so the owner does not need the component beforehand.
                uScript_MonoBehaviourLateUpdate component = (uScript_MonoBehaviourLateUpdate) owner_Connection_48.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if ( null == component )
                {
                    component = owner_Connection_48.AddComponent<uScript_MonoBehaviourLateUpdate>();
                }
                if ( null != component )
                {
                    // Subscribes with a freshly created delegate. UnregisterEventListeners removes
                    // it with another fresh delegate for the same target and method, which C#
                    // treats as equal and removes.
                    component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_103 );
                }
            }
        }
    }
    
    /// <summary>
    /// Called from OnEnable before m_RegisteredForEvents is set. Unlike SyncUnityHooks, it never
    /// assigns owner_Connection_48. On the first enable (before Start) the owner is still null and
    /// nothing is attached. On a re-enable after OnDisable, it subscribes again to the owner that
    /// Start stored.
    /// </summary>
    private void RegisterForUnityHooks() 
    {   
        SyncEventListeners();

        if( SequenceManager_previous != this.SequenceManager
            || !m_RegisteredForEvents )
        {
            SequenceManager_previous = this.SequenceManager;
        }
        if( MineCartMainPos_previous != MineCartMainPos
            || !m_RegisteredForEvents )
        {
            MineCartMainPos_previous = MineCartMainPos;
        }
        if( MineCartNode_previous != MineCartNode
            || !m_RegisteredForEvents )
        {
            MineCartNode_previous = MineCartNode;
        }
        if( MineCart_previous != this.MineCart
            || !m_RegisteredForEvents )
        {
            MineCart_previous = this.MineCart;
        }
        if( PennyShadow_previous != PennyShadow
            || !m_RegisteredForEvents )
        {
            PennyShadow_previous = PennyShadow;
        }
        if( PennyMainPos_previous != PennyMainPos
            || !m_RegisteredForEvents )
        {
            PennyMainPos_previous = PennyMainPos;
        }
        if( EarlMainPos_previous != EarlMainPos
            || !m_RegisteredForEvents )
        {
            EarlMainPos_previous = EarlMainPos;
        }
        if( EarlShadow_previous != EarlShadow
            || !m_RegisteredForEvents )
        {
            EarlShadow_previous = EarlShadow;
        }
        if( Earl_previous != Earl
            || !m_RegisteredForEvents )
        {
            Earl_previous = Earl;
        }
        if( Penny_previous != Penny
            || !m_RegisteredForEvents )
        {
            Penny_previous = Penny;
        }
        // The flag is false here only on the first enable or after OnDisable has cleared it.
        // Checking it keeps repeated calls from stacking a second LateUpdate handler onto the
        // component.
        if ( false == m_RegisteredForEvents )
        {
            if ( null != owner_Connection_48 )
            {
                uScript_MonoBehaviourLateUpdate component = (uScript_MonoBehaviourLateUpdate) owner_Connection_48.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if ( null == component )
                {
                    component = owner_Connection_48.AddComponent<uScript_MonoBehaviourLateUpdate>();
                }
                if ( null != component )
                {
                    component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_103 );
                }
            }
        }
    }
    
    /// <summary>
    /// Empty, yet Update, SyncUnityHooks and RegisterForUnityHooks all call it on every run.
    /// </summary>
    void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Detaches the LateUpdate handler from the owner's component, if the component is still there.
    /// owner_Connection_48 is kept, so the next OnEnable can subscribe again through
    /// RegisterForUnityHooks without waiting for Start.
    /// </summary>
    void UnregisterEventListeners()
    {
        if ( null != owner_Connection_48 )
        {
            uScript_MonoBehaviourLateUpdate component = (uScript_MonoBehaviourLateUpdate) owner_Connection_48.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if ( null != component )
            {
                component.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_103 );
            }
        }
    }
    
    /// <summary>
    /// Stores the host object for the LateUpdate hook and passes the same object to every node
    /// instance in the graph, the start check and graph events node included.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_Delay_uScriptAct_Delay_3.SetParent(g);
        logic_uScriptCon_HasSequenceManagerStarted_uScriptCon_HasSequenceManagerStarted_4.SetParent(g);
logic_uScript_GraphEvents_uScript_GraphEvents_6.SetParent(g);
logic_uScriptAct_SetAnimatorIntParam_uScriptAct_SetAnimatorIntParam_7.SetParent(g);
logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_9.SetParent(g);
logic_uScriptAct_Teleport_uScriptAct_Teleport_10.SetParent(g);
logic_uScriptAct_SetParent_uScriptAct_SetParent_11.SetParent(g);
logic_uScriptAct_Toggle_uScriptAct_Toggle_17.SetParent(g);
logic_uScriptAct_Toggle_uScriptAct_Toggle_19.SetParent(g);
logic_uScriptAct_SetParent_uScriptAct_SetParent_21.SetParent(g);
logic_uScriptAct_Teleport_uScriptAct_Teleport_23.SetParent(g);
logic_uScriptAct_Toggle_uScriptAct_Toggle_25.SetParent(g);
logic_uScriptAct_SetParent_uScriptAct_SetParent_26.SetParent(g);
logic_uScriptAct_Teleport_uScriptAct_Teleport_32.SetParent(g);
logic_uScriptAct_SetAnimatorIntParam_uScriptAct_SetAnimatorIntParam_36.SetParent(g);
logic_uScriptAct_Delay_uScriptAct_Delay_40.SetParent(g);
logic_uScriptAct_Delay_uScriptAct_Delay_43.SetParent(g);
logic_uScriptAct_SetAnimatorIntParam_uScriptAct_SetAnimatorIntParam_45.SetParent(g);
logic_uScriptAct_SetAnimatorIntParam_uScriptAct_SetAnimatorIntParam_52.SetParent(g);
}
    
    /// <summary>
    /// Subscribes the relay adapters to the node events once per component lifetime, and OnDestroy
    /// removes exactly the same set. Doing this before OnEnable puts the uScriptEnable handler in
    /// place before OnEnable calls the graph events node's OnEnable.
    /// </summary>
    public void Awake()
    {
        // The start check's Started event is the only way into the main sequence: Relay_Started_4
        // leads to delay 3 and everything after it.
        logic_uScriptCon_HasSequenceManagerStarted_uScriptCon_HasSequenceManagerStarted_4.Started += new uScriptCon_HasSequenceManagerStarted.uScriptEventHandler(uScriptCon_HasSequenceManagerStarted_Started_4);
        logic_uScript_GraphEvents_uScript_GraphEvents_6.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_6);
        logic_uScript_GraphEvents_uScript_GraphEvents_6.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_6);
        logic_uScript_GraphEvents_uScript_GraphEvents_6.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_6);
        // Only toggle 19's OnOut and toggle 25's OnOut continue the chain. The other toggle
        // outputs subscribed here lead to relays with empty bodies.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_17.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_17);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_17.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_17);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_17.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_17);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_19.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_19);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_19.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_19);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_19.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_19);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_25.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_25);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_25.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_25);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_25.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_25);
    }
    
    /// <summary>
    /// Runs once, after the first OnEnable. Its SyncUnityHooks call is what first binds
    /// owner_Connection_48 and attaches the LateUpdate handler.
    /// </summary>
    public void Start()
    {        SyncUnityHooks();
m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Hooks are registered first, the flag is set next, and only then is the graph events node
    /// enabled. Any relay reached from that last call therefore sees m_RegisteredForEvents as true.
    /// </summary>
    public void OnEnable()
    {        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        
        logic_uScript_GraphEvents_uScript_GraphEvents_6.OnEnable();
    }
    
    /// <summary>
    /// Forwards disable to the three delay nodes and the graph events node, then detaches the
    /// LateUpdate handler and clears the flag so a later OnEnable can register again. The
    /// DrivenDelay flags are not changed here, so a delay that was being polled is polled again by
    /// Update once the component is re-enabled.
    /// </summary>
    public void OnDisable()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_3.OnDisable();
        logic_uScript_GraphEvents_uScript_GraphEvents_6.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_40.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_43.OnDisable();
        
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Each frame, polls the start check first, then each delay whose DrivenDelay flag is set, in
    /// the order 3, 40, 43. A Started event raised by the check's Update runs Relay_In_3, which
    /// sets DrivenDelay_3, so delay 3 is also polled in that same frame.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        

        logic_uScriptCon_HasSequenceManagerStarted_uScriptCon_HasSequenceManagerStarted_4.Update();if (logic_uScriptAct_Delay_DrivenDelay_3) { Relay_DrivenDelay_3(); }
if (logic_uScriptAct_Delay_DrivenDelay_40) { Relay_DrivenDelay_40(); }
if (logic_uScriptAct_Delay_DrivenDelay_43) { Relay_DrivenDelay_43(); }
    }
    
    /// <summary>
    /// Forwards destroy to the graph events node first, while its uScriptDestroy handler is still
    /// attached. It then removes every subscription made in Awake, each with an equal fresh
    /// delegate.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_6.OnDestroy();
        
        logic_uScriptCon_HasSequenceManagerStarted_uScriptCon_HasSequenceManagerStarted_4.Started -= new uScriptCon_HasSequenceManagerStarted.uScriptEventHandler(uScriptCon_HasSequenceManagerStarted_Started_4);
        logic_uScript_GraphEvents_uScript_GraphEvents_6.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_6);
        logic_uScript_GraphEvents_uScript_GraphEvents_6.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_6);
        logic_uScript_GraphEvents_uScript_GraphEvents_6.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_6);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_17.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_17);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_17.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_17);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_17.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_17);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_19.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_19);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_19.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_19);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_19.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_19);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_25.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_25);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_25.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_25);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_25.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_25);
    }
    
    /// <summary>
    /// Each adapter below turns a node or component event into a call to its parameterless Relay
    /// method, dropping the sender and event arguments.
    /// </summary>
    void Instance_OnLateUpdate_103(object o, System.EventArgs e)
    {
        Relay_OnLateUpdate_103();
    }
    
    /// <summary>
    /// Reached through the Started subscription made in Awake, and only leads into delay 3.
    /// </summary>
    void uScriptCon_HasSequenceManagerStarted_Started_4(object o, System.EventArgs e)
    {
        Relay_Started_4();
    }
    
    void uScript_GraphEvents_uScriptEnable_6(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_6();
    }
    
    void uScript_GraphEvents_uScriptDisable_6(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_6();
    }
    
    void uScript_GraphEvents_uScriptDestroy_6(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_6();
    }
    
    /// <summary>
    /// Adapters for toggles 17, 19 and 25. Of their targets, only the OnOut relays of 19 and 25
    /// have bodies.
    /// </summary>
    void uScriptAct_Toggle_OnOut_17(object o, System.EventArgs e)
    {
        Relay_OnOut_17();
    }
    
    void uScriptAct_Toggle_OffOut_17(object o, System.EventArgs e)
    {
        Relay_OffOut_17();
    }
    
    void uScriptAct_Toggle_ToggleOut_17(object o, System.EventArgs e)
    {
        Relay_ToggleOut_17();
    }
    
    void uScriptAct_Toggle_OnOut_19(object o, System.EventArgs e)
    {
        Relay_OnOut_19();
    }
    
    void uScriptAct_Toggle_OffOut_19(object o, System.EventArgs e)
    {
        Relay_OffOut_19();
    }
    
    void uScriptAct_Toggle_ToggleOut_19(object o, System.EventArgs e)
    {
        Relay_ToggleOut_19();
    }
    
    void uScriptAct_Toggle_OnOut_25(object o, System.EventArgs e)
    {
        Relay_OnOut_25();
    }
    
    void uScriptAct_Toggle_OffOut_25(object o, System.EventArgs e)
    {
        Relay_OffOut_25();
    }
    
    void uScriptAct_Toggle_ToggleOut_25(object o, System.EventArgs e)
    {
        Relay_ToggleOut_25();
    }
    

    
    /// <summary>
    /// Starts delay 3 with Duration 0 and SingleFrame true, then sets its DrivenDelay flag so
    /// Update keeps polling it. Both outputs are read after the call. Immediate leads to the
    /// animator reset and cart setup (Relay_In_7), and AfterDelay leads to turning on the
    /// characters (Relay_TurnOn_19). If both report true in one call, Immediate's branch runs to
    /// completion first.
    /// </summary>
    void Relay_In_3()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_3.In(logic_uScriptAct_Delay_Duration_3, out logic_uScriptAct_Delay_TimeRemaining_3, logic_uScriptAct_Delay_SingleFrame_3);
        logic_uScriptAct_Delay_DrivenDelay_3 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_3.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_3.AfterDelay;
        if ( test_0 )
        {
            //uScriptAct_Delay.Immediate 
            Relay_In_7();
        }
        if ( test_1 )
        {
            //uScriptAct_Delay.AfterDelay 
            Relay_TurnOn_19();
        }
    }
    
    /// <summary>
    /// Calls Stop instead of In, but re-arms polling and routes Immediate and AfterDelay exactly as
    /// Relay_In_3 does.
    /// </summary>
    void Relay_Stop_3()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_3.Stop(logic_uScriptAct_Delay_Duration_3, out logic_uScriptAct_Delay_TimeRemaining_3, logic_uScriptAct_Delay_SingleFrame_3);
        logic_uScriptAct_Delay_DrivenDelay_3 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_3.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_3.AfterDelay;
        if ( test_0 )
        {
            //uScriptAct_Delay.Immediate 
            Relay_In_7();
        }
        if ( test_1 )
        {
            //uScriptAct_Delay.AfterDelay 
            Relay_TurnOn_19();
        }
    }
    
    /// <summary>
    /// Polling step called from Update. The flag takes DrivenDelay's return value, so polling stops
    /// on the first frame it returns false. While it returns true, Immediate and AfterDelay are
    /// read again and routed as in Relay_In_3, so each true poll can run those branches again.
    /// </summary>
    void Relay_DrivenDelay_3()
    {
        logic_uScriptAct_Delay_DrivenDelay_3 = logic_uScriptAct_Delay_uScriptAct_Delay_3.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_3);
        if ( logic_uScriptAct_Delay_DrivenDelay_3 )
        {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_3.Immediate;
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_3.AfterDelay;
            if ( test_0 )
            {
                //uScriptAct_Delay.Immediate 
                Relay_In_7();
            }
            if ( test_1 )
            {
                //uScriptAct_Delay.AfterDelay 
                Relay_TurnOn_19();
            }
        }
    }
    
    /// <summary>
    /// The start check's Started output goes straight into delay 3.
    /// </summary>
    void Relay_Started_4()
    {
        Relay_In_3();
    }
    
    /// <summary>
    /// Passes the current SequenceManager reference to the start check's In. No output is read
    /// here; the result comes back only through the Started event subscribed in Awake.
    /// </summary>
    void Relay_In_4()
    {
        if( SequenceManager_previous != this.SequenceManager
                    || !m_RegisteredForEvents )
        {
            SequenceManager_previous = this.SequenceManager;
        }
        logic_uScriptCon_HasSequenceManagerStarted_sequenceManagerObj_4 = this.SequenceManager;
        logic_uScriptCon_HasSequenceManagerStarted_uScriptCon_HasSequenceManagerStarted_4.In(logic_uScriptCon_HasSequenceManagerStarted_sequenceManagerObj_4);
    }
    
    /// <summary>
    /// This message is sent to all scripts of a game object when the game object is enabled.
    /// </summary>
    void Relay_uScriptEnable_6()
    {
        // Each uScriptEnable event hands SequenceManager to the start check again.
        Relay_In_4();
    }
    
    /// <summary>
    /// This message is sent to all scripts of a game object when the game object is disabled.
    /// </summary>
    void Relay_uScriptDisable_6()
    {
    }
    
    /// <summary>
    /// This message is sent to all scripts of a game object when the game object is destroyed.
    /// </summary>
    void Relay_uScriptDestroy_6()
    {
    }
    
    /// <summary>
    /// Sets animator integer "State" to 0 on Earl, then Penny. When the node's Out is true, it
    /// continues with the cart teleport in Relay_In_10. A null reference is still added to the
    /// list, and so reaches the node as an array element.
    /// </summary>
    void Relay_In_7()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if( Earl_previous != Earl
            || !m_RegisteredForEvents )
        {
            Earl_previous = Earl;
        }
        list.Add(Earl);
        if( Penny_previous != Penny
            || !m_RegisteredForEvents )
        {
            Penny_previous = Penny;
        }
        list.Add(Penny);
logic_uScriptAct_SetAnimatorIntParam_animObjects_7 = list.ToArray();
logic_uScriptAct_SetAnimatorIntParam_intName_7 = local_1_System_String;
logic_uScriptAct_SetAnimatorIntParam_uScriptAct_SetAnimatorIntParam_7.In(logic_uScriptAct_SetAnimatorIntParam_animObjects_7, logic_uScriptAct_SetAnimatorIntParam_intName_7, logic_uScriptAct_SetAnimatorIntParam_intValue_7);
        bool test_3 = logic_uScriptAct_SetAnimatorIntParam_uScriptAct_SetAnimatorIntParam_7.Out;
        if ( test_3 )
        {
            //uScriptAct_SetAnimatorIntParam.Out 
            Relay_In_10();
        }
    }
    
    /// <summary>
    /// Last cart step before the node is shown. The cart chain runs teleport (10), parent (11),
    /// this rescale (9), then turning on MineCartNode (17), so the scale is set only after
    /// parenting.
    /// </summary>
    void Relay_In_9()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> list151 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if( MineCart_previous != this.MineCart
            || !m_RegisteredForEvents )
        {
            MineCart_previous = this.MineCart;
        }
        list151.Add(this.MineCart);
logic_uScriptAct_SetGameObjectScale_Target_9 = list151.ToArray();
logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_9.In(logic_uScriptAct_SetGameObjectScale_Target_9, logic_uScriptAct_SetGameObjectScale_Scale_9);
        bool test_3 = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_9.Out;
        if ( test_3 )
        {
            //uScriptAct_SetGameObjectScale.Out 
            Relay_TurnOn_17();
        }
    }
    
    /// <summary>
    /// Moves MineCart to MineCartMainPos with UpdateRotation true. When Out is true, it continues
    /// with parenting the cart there.
    /// </summary>
    void Relay_In_10()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> list157 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if( MineCart_previous != this.MineCart
            || !m_RegisteredForEvents )
        {
            MineCart_previous = this.MineCart;
        }
        list157.Add(this.MineCart);
logic_uScriptAct_Teleport_Target_10 = list157.ToArray();
        if( MineCartMainPos_previous != MineCartMainPos
            || !m_RegisteredForEvents )
        {
            MineCartMainPos_previous = MineCartMainPos;
        }
logic_uScriptAct_Teleport_Destination_10 = MineCartMainPos;
logic_uScriptAct_Teleport_uScriptAct_Teleport_10.In(logic_uScriptAct_Teleport_Target_10, logic_uScriptAct_Teleport_Destination_10, logic_uScriptAct_Teleport_UpdateRotation_10);
        bool test_4 = logic_uScriptAct_Teleport_uScriptAct_Teleport_10.Out;
        if ( test_4 )
        {
            //uScriptAct_Teleport.Out 
            Relay_In_11();
        }
    }
    
    /// <summary>
    /// Parents MineCart under MineCartMainPos after the teleport has placed it. When Out is true,
    /// it continues with the rescale in Relay_In_9.
    /// </summary>
    void Relay_In_11()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> list33 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if( MineCart_previous != this.MineCart
            || !m_RegisteredForEvents )
        {
            MineCart_previous = this.MineCart;
        }
        list33.Add(this.MineCart);
logic_uScriptAct_SetParent_Target_11 = list33.ToArray();
        if( MineCartMainPos_previous != MineCartMainPos
            || !m_RegisteredForEvents )
        {
            MineCartMainPos_previous = MineCartMainPos;
        }
logic_uScriptAct_SetParent_Parent_11 = MineCartMainPos;
logic_uScriptAct_SetParent_uScriptAct_SetParent_11.In(logic_uScriptAct_SetParent_Target_11, logic_uScriptAct_SetParent_Parent_11);
        bool test_4 = logic_uScriptAct_SetParent_uScriptAct_SetParent_11.Out;
        if ( test_4 )
        {
            //uScriptAct_SetParent.Out 
            Relay_In_9();
        }
    }
    
    /// <summary>
    /// Executed after the state change succeeds on the target object
    /// </summary>
    void Relay_OnOut_17()
    {
    }
    
    /// <summary>
    /// Executed after the state change succeeds on the target object
    /// </summary>
    void Relay_OffOut_17()
    {
    }
    
    /// <summary>
    /// Executed after the state change succeeds on the target object
    /// </summary>
    void Relay_ToggleOut_17()
    {
    }
    
    /// <summary>
    /// Turns on MineCartNode with IgnoreChildren false. The node's outputs lead to empty relays, so
    /// the cart branch ends here.
    /// </summary>
    void Relay_TurnOn_17()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> list192 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if( MineCartNode_previous != MineCartNode
            || !m_RegisteredForEvents )
        {
            MineCartNode_previous = MineCartNode;
        }
        list192.Add(MineCartNode);
logic_uScriptAct_Toggle_Target_17 = list192.ToArray();
logic_uScriptAct_Toggle_uScriptAct_Toggle_17.TurnOn(logic_uScriptAct_Toggle_Target_17, logic_uScriptAct_Toggle_IgnoreChildren_17);
    }
    
    /// <summary>
    /// Same single target as Relay_TurnOn_17 but calls TurnOff, overwriting the shared target array
    /// field of node 17.
    /// </summary>
    void Relay_TurnOff_17()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> list217 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if( MineCartNode_previous != MineCartNode
            || !m_RegisteredForEvents )
        {
            MineCartNode_previous = MineCartNode;
        }
        list217.Add(MineCartNode);
logic_uScriptAct_Toggle_Target_17 = list217.ToArray();
logic_uScriptAct_Toggle_uScriptAct_Toggle_17.TurnOff(logic_uScriptAct_Toggle_Target_17, logic_uScriptAct_Toggle_IgnoreChildren_17);
    }
    
    /// <summary>
    /// Calls Toggle on MineCartNode, with the target array rebuilt the same way as in the other
    /// node 17 relays.
    /// </summary>
    void Relay_Toggle_17()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> list220 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if( MineCartNode_previous != MineCartNode
            || !m_RegisteredForEvents )
        {
            MineCartNode_previous = MineCartNode;
        }
        list220.Add(MineCartNode);
logic_uScriptAct_Toggle_Target_17 = list220.ToArray();
logic_uScriptAct_Toggle_uScriptAct_Toggle_17.Toggle(logic_uScriptAct_Toggle_Target_17, logic_uScriptAct_Toggle_IgnoreChildren_17);
    }
    
    /// <summary>
    /// Executed after the state change succeeds on the target object
    /// </summary>
    void Relay_OnOut_19()
    {
        // After the characters have been turned on, the chain goes on to place Penny at her main
        // position.
        Relay_In_32();
    }
    
    /// <summary>
    /// Executed after the state change succeeds on the target object
    /// </summary>
    void Relay_OffOut_19()
    {
    }
    
    /// <summary>
    /// Executed after the state change succeeds on the target object
    /// </summary>
    void Relay_ToggleOut_19()
    {
    }
    
    /// <summary>
    /// Turns on Earl, then Penny, with IgnoreChildren true. What follows comes from the node's
    /// OnOut event reaching Relay_OnOut_19, not from a flag read here.
    /// </summary>
    void Relay_TurnOn_19()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> list197 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if( Earl_previous != Earl
            || !m_RegisteredForEvents )
        {
            Earl_previous = Earl;
        }
        list197.Add(Earl);
        if( Penny_previous != Penny
            || !m_RegisteredForEvents )
        {
            Penny_previous = Penny;
        }
        list197.Add(Penny);
logic_uScriptAct_Toggle_Target_19 = list197.ToArray();
logic_uScriptAct_Toggle_uScriptAct_Toggle_19.TurnOn(logic_uScriptAct_Toggle_Target_19, logic_uScriptAct_Toggle_IgnoreChildren_19);
    }
    
    /// <summary>
    /// TurnOff counterpart for Earl and Penny. Its OffOut leads to an empty relay.
    /// </summary>
    void Relay_TurnOff_19()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> list190 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if( Earl_previous != Earl
            || !m_RegisteredForEvents )
        {
            Earl_previous = Earl;
        }
        list190.Add(Earl);
        if( Penny_previous != Penny
            || !m_RegisteredForEvents )
        {
            Penny_previous = Penny;
        }
        list190.Add(Penny);
logic_uScriptAct_Toggle_Target_19 = list190.ToArray();
logic_uScriptAct_Toggle_uScriptAct_Toggle_19.TurnOff(logic_uScriptAct_Toggle_Target_19, logic_uScriptAct_Toggle_IgnoreChildren_19);
    }
    
    /// <summary>
    /// Toggle counterpart for Earl and Penny. Its ToggleOut leads to an empty relay.
    /// </summary>
    void Relay_Toggle_19()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> list201 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if( Earl_previous != Earl
            || !m_RegisteredForEvents )
        {
            Earl_previous = Earl;
        }
        list201.Add(Earl);
        if( Penny_previous != Penny
            || !m_RegisteredForEvents )
        {
            Penny_previous = Penny;
        }
        list201.Add(Penny);
logic_uScriptAct_Toggle_Target_19 = list201.ToArray();
logic_uScriptAct_Toggle_uScriptAct_Toggle_19.Toggle(logic_uScriptAct_Toggle_Target_19, logic_uScriptAct_Toggle_IgnoreChildren_19);
    }
    
    /// <summary>
    /// Parents Earl under EarlMainPos after his teleport. When Out is true, it turns on both
    /// shadows. This is the last placement step after Penny's teleport, Penny's parenting and
    /// Earl's teleport.
    /// </summary>
    void Relay_In_21()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> list229 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if( Earl_previous != Earl
            || !m_RegisteredForEvents )
        {
            Earl_previous = Earl;
        }
        list229.Add(Earl);
logic_uScriptAct_SetParent_Target_21 = list229.ToArray();
        if( EarlMainPos_previous != EarlMainPos
            || !m_RegisteredForEvents )
        {
            EarlMainPos_previous = EarlMainPos;
        }
logic_uScriptAct_SetParent_Parent_21 = EarlMainPos;
logic_uScriptAct_SetParent_uScriptAct_SetParent_21.In(logic_uScriptAct_SetParent_Target_21, logic_uScriptAct_SetParent_Parent_21);
        bool test_4 = logic_uScriptAct_SetParent_uScriptAct_SetParent_21.Out;
        if ( test_4 )
        {
            //uScriptAct_SetParent.Out 
            Relay_TurnOn_25();
        }
    }
    
    /// <summary>
    /// Teleports Earl to EarlMainPos with UpdateRotation true. When Out is true, it parents him
    /// there through Relay_In_21.
    /// </summary>
    void Relay_In_23()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> list237 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if( Earl_previous != Earl
            || !m_RegisteredForEvents )
        {
            Earl_previous = Earl;
        }
        list237.Add(Earl);
logic_uScriptAct_Teleport_Target_23 = list237.ToArray();
        if( EarlMainPos_previous != EarlMainPos
            || !m_RegisteredForEvents )
        {
            EarlMainPos_previous = EarlMainPos;
        }
logic_uScriptAct_Teleport_Destination_23 = EarlMainPos;
logic_uScriptAct_Teleport_uScriptAct_Teleport_23.In(logic_uScriptAct_Teleport_Target_23, logic_uScriptAct_Teleport_Destination_23, logic_uScriptAct_Teleport_UpdateRotation_23);
        bool test_4 = logic_uScriptAct_Teleport_uScriptAct_Teleport_23.Out;
        if ( test_4 )
        {
            //uScriptAct_Teleport.Out 
            Relay_In_21();
        }
    }
    
    /// <summary>
    /// Executed after the state change succeeds on the target object
    /// </summary>
    void Relay_OnOut_25()
    {
        // Turning the shadows on starts the IntroDelay wait.
        Relay_In_40();
    }
    
    /// <summary>
    /// Executed after the state change succeeds on the target object
    /// </summary>
    void Relay_OffOut_25()
    {
    }
    
    /// <summary>
    /// Executed after the state change succeeds on the target object
    /// </summary>
    void Relay_ToggleOut_25()
    {
    }
    
    /// <summary>
    /// Turns on PennyShadow, then EarlShadow, with IgnoreChildren true. The node's OnOut event,
    /// through Relay_OnOut_25, starts delay 40.
    /// </summary>
    void Relay_TurnOn_25()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> list236 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if( PennyShadow_previous != PennyShadow
            || !m_RegisteredForEvents )
        {
            PennyShadow_previous = PennyShadow;
        }
        list236.Add(PennyShadow);
        if( EarlShadow_previous != EarlShadow
            || !m_RegisteredForEvents )
        {
            EarlShadow_previous = EarlShadow;
        }
        list236.Add(EarlShadow);
logic_uScriptAct_Toggle_Target_25 = list236.ToArray();
logic_uScriptAct_Toggle_uScriptAct_Toggle_25.TurnOn(logic_uScriptAct_Toggle_Target_25, logic_uScriptAct_Toggle_IgnoreChildren_25);
    }
    
    /// <summary>
    /// TurnOff counterpart for the two shadows. Its OffOut leads to an empty relay.
    /// </summary>
    void Relay_TurnOff_25()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> list234 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if( PennyShadow_previous != PennyShadow
            || !m_RegisteredForEvents )
        {
            PennyShadow_previous = PennyShadow;
        }
        list234.Add(PennyShadow);
        if( EarlShadow_previous != EarlShadow
            || !m_RegisteredForEvents )
        {
            EarlShadow_previous = EarlShadow;
        }
        list234.Add(EarlShadow);
logic_uScriptAct_Toggle_Target_25 = list234.ToArray();
logic_uScriptAct_Toggle_uScriptAct_Toggle_25.TurnOff(logic_uScriptAct_Toggle_Target_25, logic_uScriptAct_Toggle_IgnoreChildren_25);
    }
    
    /// <summary>
    /// Toggle counterpart for the two shadows. Its ToggleOut leads to an empty relay.
    /// </summary>
    void Relay_Toggle_25()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> list245 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if( PennyShadow_previous != PennyShadow
            || !m_RegisteredForEvents )
        {
            PennyShadow_previous = PennyShadow;
        }
        list245.Add(PennyShadow);
        if( EarlShadow_previous != EarlShadow
            || !m_RegisteredForEvents )
        {
            EarlShadow_previous = EarlShadow;
        }
        list245.Add(EarlShadow);
logic_uScriptAct_Toggle_Target_25 = list245.ToArray();
logic_uScriptAct_Toggle_uScriptAct_Toggle_25.Toggle(logic_uScriptAct_Toggle_Target_25, logic_uScriptAct_Toggle_IgnoreChildren_25);
    }
    
    /// <summary>
    /// Parents Penny under PennyMainPos after her teleport. When Out is true, it moves on to Earl
    /// in Relay_In_23.
    /// </summary>
    void Relay_In_26()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> list27 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if( Penny_previous != Penny
            || !m_RegisteredForEvents )
        {
            Penny_previous = Penny;
        }
        list27.Add(Penny);
logic_uScriptAct_SetParent_Target_26 = list27.ToArray();
        if( PennyMainPos_previous != PennyMainPos
            || !m_RegisteredForEvents )
        {
            PennyMainPos_previous = PennyMainPos;
        }
logic_uScriptAct_SetParent_Parent_26 = PennyMainPos;
logic_uScriptAct_SetParent_uScriptAct_SetParent_26.In(logic_uScriptAct_SetParent_Target_26, logic_uScriptAct_SetParent_Parent_26);
        bool test_4 = logic_uScriptAct_SetParent_uScriptAct_SetParent_26.Out;
        if ( test_4 )
        {
            //uScriptAct_SetParent.Out 
            Relay_In_23();
        }
    }
    
    /// <summary>
    /// First placement step after the characters are turned on: teleports Penny to PennyMainPos.
    /// When Out is true, it continues with parenting her there.
    /// </summary>
    void Relay_In_32()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> list44 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if( Penny_previous != Penny
            || !m_RegisteredForEvents )
        {
            Penny_previous = Penny;
        }
        list44.Add(Penny);
logic_uScriptAct_Teleport_Target_32 = list44.ToArray();
        if( PennyMainPos_previous != PennyMainPos
            || !m_RegisteredForEvents )
        {
            PennyMainPos_previous = PennyMainPos;
        }
logic_uScriptAct_Teleport_Destination_32 = PennyMainPos;
logic_uScriptAct_Teleport_uScriptAct_Teleport_32.In(logic_uScriptAct_Teleport_Target_32, logic_uScriptAct_Teleport_Destination_32, logic_uScriptAct_Teleport_UpdateRotation_32);
        bool test_4 = logic_uScriptAct_Teleport_uScriptAct_Teleport_32.Out;
        if ( test_4 )
        {
            //uScriptAct_Teleport.Out 
            Relay_In_26();
        }
    }
    
    /// <summary>
    /// Sets "State" to 1 on Earl, then Penny, once delay 40 reports AfterDelay. When Out is true,
    /// it starts the OutroDelay wait in Relay_In_43.
    /// </summary>
    void Relay_In_36()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> list243 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if( Earl_previous != Earl
            || !m_RegisteredForEvents )
        {
            Earl_previous = Earl;
        }
        list243.Add(Earl);
        if( Penny_previous != Penny
            || !m_RegisteredForEvents )
        {
            Penny_previous = Penny;
        }
        list243.Add(Penny);
logic_uScriptAct_SetAnimatorIntParam_animObjects_36 = list243.ToArray();
logic_uScriptAct_SetAnimatorIntParam_intName_36 = local_39_System_String;
logic_uScriptAct_SetAnimatorIntParam_uScriptAct_SetAnimatorIntParam_36.In(logic_uScriptAct_SetAnimatorIntParam_animObjects_36, logic_uScriptAct_SetAnimatorIntParam_intName_36, logic_uScriptAct_SetAnimatorIntParam_intValue_36);
        bool test_3 = logic_uScriptAct_SetAnimatorIntParam_uScriptAct_SetAnimatorIntParam_36.Out;
        if ( test_3 )
        {
            //uScriptAct_SetAnimatorIntParam.Out 
            Relay_In_43();
        }
    }
    
    /// <summary>
    /// Copies IntroDelay into the duration on each call, so a value changed before the sequence
    /// reaches this step is the one used. Only AfterDelay is routed; delay 40 has no Immediate
    /// branch. With the default, Duration is 5, and once AfterDelay reports true, State becomes 1.
    /// </summary>
    void Relay_In_40()
    {
        logic_uScriptAct_Delay_Duration_40 = IntroDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_40.In(logic_uScriptAct_Delay_Duration_40, out logic_uScriptAct_Delay_TimeRemaining_40, logic_uScriptAct_Delay_SingleFrame_40);
        logic_uScriptAct_Delay_DrivenDelay_40 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_40.AfterDelay;
        if ( test_0 )
        {
            //uScriptAct_Delay.AfterDelay 
            Relay_In_36();
        }
    }
    
    /// <summary>
    /// Stop counterpart of Relay_In_40, with the same duration copy, re-arming of polling and
    /// AfterDelay routing.
    /// </summary>
    void Relay_Stop_40()
    {
        logic_uScriptAct_Delay_Duration_40 = IntroDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_40.Stop(logic_uScriptAct_Delay_Duration_40, out logic_uScriptAct_Delay_TimeRemaining_40, logic_uScriptAct_Delay_SingleFrame_40);
        logic_uScriptAct_Delay_DrivenDelay_40 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_40.AfterDelay;
        if ( test_0 )
        {
            //uScriptAct_Delay.AfterDelay 
            Relay_In_36();
        }
    }
    
    /// <summary>
    /// Duration is refreshed from IntroDelay before polling. The DrivenDelay call itself takes only
    /// the out TimeRemaining. Polling stops on the first false return.
    /// </summary>
    void Relay_DrivenDelay_40()
    {
        logic_uScriptAct_Delay_Duration_40 = IntroDelay;
        logic_uScriptAct_Delay_DrivenDelay_40 = logic_uScriptAct_Delay_uScriptAct_Delay_40.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_40);
        if ( logic_uScriptAct_Delay_DrivenDelay_40 )
        {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_40.AfterDelay;
            if ( test_0 )
            {
                //uScriptAct_Delay.AfterDelay 
                Relay_In_36();
            }
        }
    }
    
    /// <summary>
    /// Only Relay_In_36 starts delay 43, so with the defaults the 50 wait begins after the 5 wait
    /// has reported AfterDelay, not alongside it. OutroDelay is copied into the duration on each
    /// call.
    /// </summary>
    void Relay_In_43()
    {
        logic_uScriptAct_Delay_Duration_43 = OutroDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_43.In(logic_uScriptAct_Delay_Duration_43, out logic_uScriptAct_Delay_TimeRemaining_43, logic_uScriptAct_Delay_SingleFrame_43);
        logic_uScriptAct_Delay_DrivenDelay_43 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_43.AfterDelay;
        if ( test_0 )
        {
            //uScriptAct_Delay.AfterDelay 
            Relay_In_45();
        }
    }
    
    /// <summary>
    /// Stop counterpart of Relay_In_43. It routes AfterDelay to Relay_In_45 the same way.
    /// </summary>
    void Relay_Stop_43()
    {
        logic_uScriptAct_Delay_Duration_43 = OutroDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_43.Stop(logic_uScriptAct_Delay_Duration_43, out logic_uScriptAct_Delay_TimeRemaining_43, logic_uScriptAct_Delay_SingleFrame_43);
        logic_uScriptAct_Delay_DrivenDelay_43 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_43.AfterDelay;
        if ( test_0 )
        {
            //uScriptAct_Delay.AfterDelay 
            Relay_In_45();
        }
    }
    
    /// <summary>
    /// Polling step for delay 43. Each true return rechecks AfterDelay, so Relay_In_45 can run on
    /// more than one frame if the node keeps reporting it.
    /// </summary>
    void Relay_DrivenDelay_43()
    {
        logic_uScriptAct_Delay_Duration_43 = OutroDelay;
        logic_uScriptAct_Delay_DrivenDelay_43 = logic_uScriptAct_Delay_uScriptAct_Delay_43.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_43);
        if ( logic_uScriptAct_Delay_DrivenDelay_43 )
        {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_43.AfterDelay;
            if ( test_0 )
            {
                //uScriptAct_Delay.AfterDelay 
                Relay_In_45();
            }
        }
    }
    
    /// <summary>
    /// Final step of the sequence: sets "State" to 2 on Earl, then Penny. The node's Out is not
    /// read, so nothing follows.
    /// </summary>
    void Relay_In_45()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> list48 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if( Earl_previous != Earl
            || !m_RegisteredForEvents )
        {
            Earl_previous = Earl;
        }
        list48.Add(Earl);
        if( Penny_previous != Penny
            || !m_RegisteredForEvents )
        {
            Penny_previous = Penny;
        }
        list48.Add(Penny);
logic_uScriptAct_SetAnimatorIntParam_animObjects_45 = list48.ToArray();
logic_uScriptAct_SetAnimatorIntParam_intName_45 = local_47_System_String;
logic_uScriptAct_SetAnimatorIntParam_uScriptAct_SetAnimatorIntParam_45.In(logic_uScriptAct_SetAnimatorIntParam_animObjects_45, logic_uScriptAct_SetAnimatorIntParam_intName_45, logic_uScriptAct_SetAnimatorIntParam_intValue_45);
    }
    
    /// <summary>
    /// Sets "State" to 0 on Penny, then Earl. It runs on each LateUpdate event of the owner's
    /// component while the handler is attached, whatever step the main sequence has reached.
    /// </summary>
    void Relay_In_52()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> list55 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if( Penny_previous != Penny
            || !m_RegisteredForEvents )
        {
            Penny_previous = Penny;
        }
        list55.Add(Penny);
        if( Earl_previous != Earl
            || !m_RegisteredForEvents )
        {
            Earl_previous = Earl;
        }
        list55.Add(Earl);
logic_uScriptAct_SetAnimatorIntParam_animObjects_52 = list55.ToArray();
logic_uScriptAct_SetAnimatorIntParam_intName_52 = local_51_System_String;
logic_uScriptAct_SetAnimatorIntParam_uScriptAct_SetAnimatorIntParam_52.In(logic_uScriptAct_SetAnimatorIntParam_animObjects_52, logic_uScriptAct_SetAnimatorIntParam_intName_52, logic_uScriptAct_SetAnimatorIntParam_intValue_52);
    }
    
    /// <summary>
    /// Reached only through the LateUpdate handler, which SyncUnityHooks or RegisterForUnityHooks
    /// attach and OnDisable detaches.
    /// </summary>
    void Relay_OnLateUpdate_103()
    {
        Relay_In_52();
    }
}
