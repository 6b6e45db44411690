/*
 * Runs a menu panel as an event graph. A "MenuOpen" signal activates an inactive MenuPanel and
 * resets and replays open tweens on up to three tweener objects. A "MenuClose" signal on an active
 * panel plays close tweens and then deactivates it. Optional objects are told with "MenuOpened"
 * and "MenuClosed". Signal listeners on the parent and a finished-tween event on MenuTweeners
 * enter through the Instance_ handlers, which store event data and call chains of Relay_ methods,
 * one per node. A float "OpenDelay" signal sets a wait before the open tweens play. SetParent must
 * run before Start.
 */
using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// MenuHandler keeps each graph node as a node object plus the fields that feed it. It routes
/// control by calling Relay_ methods that read node outputs such as IsNotNull or EqualTo, then call
/// the next Relay_ for each output that is true. Where one node has several outputs, they are
/// tested one after another, so branches run in source order inside a single call stack started by
/// one event.
/// </summary>
[NodePathAttribute("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
[System.Serializable]
public class MenuHandler : uScriptLogic
{
    /// <summary>
    /// Parent object supplied by SetParent. SyncUnityHooks copies it into owner_Connection_0 and
    /// owner_Connection_92, where the signal listener components are found or added. While it is
    /// null, no signal listener can be attached.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable or Start finishes, and false again after OnDisable. Every change check
    /// on a public GameObject field treats false as "changed", so the first pass after enabling
    /// re-records each field and rebuilds the MenuTweeners finished-event subscription.
    /// RegisterForUnityHooks attaches the signal listeners only while it is false, so a re-enable
    /// after OnDisable restores them once.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    // Public variables
    public bool ContentsTweenChildren = default(bool);
    /// <summary>
    /// Optional holder of the contents tweeners. Relay_In_11 and Relay_In_121 test it for null and
    /// skip the contents reset when it is unset, so a menu without contents still opens.
    /// </summary>
    public UnityEngine.GameObject ContentsTweeners;
    /// <summary>
    /// Each _previous field holds the value last seen for its public field. Before a public
    /// GameObject is read, the code compares the two and copies the current value across on a
    /// change, on a null _previous, or while the graph is not registered. Only MenuTweeners does
    /// extra work on such a change.
    /// </summary>
    private UnityEngine.GameObject ContentsTweeners_previous;
    /// <summary>
    /// Tween group handed to both contents resets. Unlike the menu groups, it is never compared
    /// with 0 or with finished-event groups, so it does not choose a path.
    /// </summary>
    public int ContentsTweenGroup = (int)0;
    /// <summary>
    /// Open delay shared by the graph. Relay_In_98 sets it from an "OpenDelay" float signal.
    /// Relay_In_101 and Relay_In_106 compare it with 0 to choose between opening at once and
    /// waiting, and Relay_In_103 and Relay_In_107 use it as the wait. On enable, Relay_In_129
    /// overwrites it with a Set Float result whose input stays 0, and Relay_In_131 or Relay_In_133
    /// do the same after a close. A delay therefore covers opens only until the next close or
    /// enable.
    /// </summary>
    private float local_Delay_System_Single = (float)0;
    /// <summary>
    /// Float data of the last float signal, copied from event_UnityEngine_GameObject_EventData_91.
    /// It becomes the open delay only when that signal's name matches "OpenDelay".
    /// </summary>
    private float local_SignalParam_System_Single = (float)0;
    /// <summary>
    /// Tween group reported by the last finished event on MenuTweeners. Relay_In_25 matches it
    /// first against MenuCloseTweenGroup, then Relay_In_81 against MenuOpenTweenGroup.
    /// </summary>
    private int local_TweenGroup_System_Int32 = (int)0;
    public bool MenuCloseTweenChildren = default(bool);
    /// <summary>
    /// Close tween group. Above 0, MenuClose plays close tweens and waits for a finished event with
    /// this group before deactivating the panel; at 0 or below, the panel is deactivated at once.
    /// It is tested before the open group, so if both groups are equal, every finished event is
    /// treated as the end of a close.
    /// </summary>
    public int MenuCloseTweenGroup = (int)0;
    public bool MenuOpenTweenChildren = default(bool);
    /// <summary>
    /// Open tween group. Above 0, the open path resets and replays tweens on the menu and window
    /// objects and sends MenuOpened when a finished event carries this group. At 0 or below, it
    /// sends MenuOpened straight after the optional delay, with no menu or window tweens.
    /// </summary>
    public int MenuOpenTweenGroup = (int)0;
    /// <summary>
    /// Object whose active state is the menu's open state. MenuOpen proceeds only while it is
    /// inactive and MenuClose only while it is active, and the Set Active nodes switch it.
    /// Disabling the graph sets it inactive through Relay_SetInActive_136.
    /// </summary>
    public UnityEngine.GameObject MenuPanel;
    private UnityEngine.GameObject MenuPanel_previous;
    /// <summary>
    /// Object whose uScript_NGUI_UITweener component raises the finished event that ends a tweened
    /// close or announces a tweened open. The change check moves the subscription to a newly
    /// assigned object and adds the component if it is missing. It is also the first reset target
    /// of both the open and the close chains.
    /// </summary>
    public UnityEngine.GameObject MenuTweeners;
    private UnityEngine.GameObject MenuTweeners_previous;
    /// <summary>
    /// Second tween target, reset after MenuTweeners with the same open or close group and children
    /// flag. When unset, its reset is skipped and the chain goes on to the next check.
    /// </summary>
    public UnityEngine.GameObject MenuWindowTweeners;
    private UnityEngine.GameObject MenuWindowTweeners_previous;
    /// <summary>
    /// Target for the "MenuClosed" signal. When null, no signal is sent, but the panel is still
    /// deactivated on both close paths.
    /// </summary>
    public UnityEngine.GameObject SignalOnClose;
    private UnityEngine.GameObject SignalOnClose_previous;
    /// <summary>
    /// Target for the "MenuOpened" signal. When null, Relay_In_68 skips sending and goes on to the
    /// contents reset, and Relay_In_78 sends nothing.
    /// </summary>
    public UnityEngine.GameObject SignalOnOpen;
    private UnityEngine.GameObject SignalOnOpen_previous;
    /// <summary>
    /// Signal names. MenuOpen and MenuClose are cases A and B of the string switch in Relay_In_10.
    /// MenuOpened and MenuClosed are sent by the Send Signal nodes, and OpenDelay is the name
    /// Relay_In_95 matches on the float signal.
    /// </summary>
    private string local_MenuClose_System_String = (string)"MenuClose";
    private string local_MenuClosed_System_String = (string)"MenuClosed";
    private string local_MenuOpen_System_String = (string)"MenuOpen";
    private string local_MenuOpened_System_String = (string)"MenuOpened";
    private string local_OpenDelay_System_String = (string)"OpenDelay";
    /// <summary>
    /// Name of the latest signal. The plain and float signal handlers both write it before their
    /// chains run, so it only has meaning during the chain that just set it.
    /// </summary>
    private string local_Signal_System_String = (string)"";
    
    //owner nodes
    UnityEngine.GameObject owner_Connection_0 = null;
    /// <summary>
    /// Objects the two signal listeners are attached to, both taken from parentGameObject. They
    /// stay null until SyncUnityHooks runs, and RegisterForUnityHooks only attaches to them once
    /// set, so the first attachment happens in Start.
    /// </summary>
    UnityEngine.GameObject owner_Connection_92 = null;
    
    //logic nodes
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_2 = new uScriptAct_SetGameObjectActive( );
    UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_2 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_SetGameObjectActive_Out_2 = true;
    bool logic_uScriptAct_SetGameObjectActive_Active_2 = true;
    bool logic_uScriptAct_SetGameObjectActive_InActive_2 = true;
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_5 = new uScriptAct_NGUI_ResetUITweeners( );
    UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_5 = new UnityEngine.GameObject[] {};
    int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_5 = (int)0;
    /// <summary>
    /// Reset nodes 5, 18, 37, 39 and 44 pass resetAndSample and reEnableTweeners as true. Nodes
    /// 117, 118 and 123 keep reEnableTweeners false for the wait before a delayed open. Nodes 28
    /// and 50 pass both flags false at the end of a close.
    /// </summary>
    bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_5 = (bool)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_5 = (bool)false;
    bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_5 = (bool)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_5 = true;
    uScriptCon_StringSwitch logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_10 = new uScriptCon_StringSwitch( );
    string[] logic_uScriptCon_StringSwitch_Targets_10 = new string[] {};
    string logic_uScriptCon_StringSwitch_A_10 = (string)"";
    string logic_uScriptCon_StringSwitch_B_10 = (string)"";
    string logic_uScriptCon_StringSwitch_C_10 = (string)"";
    string logic_uScriptCon_StringSwitch_D_10 = (string)"";
    bool logic_uScriptCon_StringSwitch_None_10 = true;
    bool logic_uScriptCon_StringSwitch_Any_10 = true;
    bool logic_uScriptCon_StringSwitch_All_10 = true;
    bool logic_uScriptCon_StringSwitch_AMatch_10 = true;
    bool logic_uScriptCon_StringSwitch_BMatch_10 = true;
    bool logic_uScriptCon_StringSwitch_CMatch_10 = true;
    bool logic_uScriptCon_StringSwitch_DMatch_10 = true;
    uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_11 = new uScriptCon_IsNull( );
    UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_11 = new UnityEngine.GameObject[] {};
    bool logic_uScriptCon_IsNull_IsNull_11 = true;
    bool logic_uScriptCon_IsNull_IsNotNull_11 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_14 = new uScriptCon_CompareInt( );
    int logic_uScriptCon_CompareInt_A_14 = (int)0;
    /// <summary>
    /// Never assigned, so Relay_In_14 compares MenuOpenTweenGroup with 0. A group of 2 raises
    /// GreaterThan and takes the tweened open through Relay_SetActive_56. A group of 0 or -1 raises
    /// LessThanOrEqualTo and takes the untweened open through Relay_SetActive_58.
    /// </summary>
    int logic_uScriptCon_CompareInt_B_14 = (int)0;
    bool logic_uScriptCon_CompareInt_GreaterThan_14 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_14 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_14 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_14 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_14 = true;
    bool logic_uScriptCon_CompareInt_LessThan_14 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_16 = new uScriptCon_CompareInt( );
    int logic_uScriptCon_CompareInt_A_16 = (int)0;
    /// <summary>
    /// Never assigned, so Relay_In_16 compares MenuCloseTweenGroup with 0. A group of 3 goes to
    /// Relay_In_42 and plays close tweens, while 0 goes to Relay_SetInActive_2 and closes at once.
    /// </summary>
    int logic_uScriptCon_CompareInt_B_16 = (int)0;
    bool logic_uScriptCon_CompareInt_GreaterThan_16 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_16 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_16 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_16 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_16 = true;
    bool logic_uScriptCon_CompareInt_LessThan_16 = true;
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_18 = new uScriptAct_NGUI_ResetUITweeners( );
    UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_18 = new UnityEngine.GameObject[] {};
    int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_18 = (int)0;
    bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_18 = (bool)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_18 = (bool)false;
    bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_18 = (bool)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_18 = true;
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_23 = new uScriptAct_SetGameObjectActive( );
    UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_23 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_SetGameObjectActive_Out_23 = true;
    bool logic_uScriptAct_SetGameObjectActive_Active_23 = true;
    bool logic_uScriptAct_SetGameObjectActive_InActive_23 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_25 = new uScriptCon_CompareInt( );
    int logic_uScriptCon_CompareInt_A_25 = (int)0;
    int logic_uScriptCon_CompareInt_B_25 = (int)0;
    bool logic_uScriptCon_CompareInt_GreaterThan_25 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_25 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_25 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_25 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_25 = true;
    bool logic_uScriptCon_CompareInt_LessThan_25 = true;
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_28 = new uScriptAct_NGUI_ResetUITweeners( );
    UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_28 = new UnityEngine.GameObject[] {};
    int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_28 = (int)0;
    /// <summary>
    /// Both false here, as for node 50. At the end of a close, the menu and window tweeners get a
    /// reset with the close group, with neither sampling nor re-enabling, just before the panel is
    /// switched off.
    /// </summary>
    bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_28 = (bool)false;
    bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_28 = (bool)false;
    bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_28 = (bool)false;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_28 = true;
    uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_30 = new uScriptCon_IsNull( );
    UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_30 = new UnityEngine.GameObject[] {};
    bool logic_uScriptCon_IsNull_IsNull_30 = true;
    bool logic_uScriptCon_IsNull_IsNotNull_30 = true;
    uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_35 = new uScriptCon_IsNull( );
    UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_35 = new UnityEngine.GameObject[] {};
    bool logic_uScriptCon_IsNull_IsNull_35 = true;
    bool logic_uScriptCon_IsNull_IsNotNull_35 = true;
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_37 = new uScriptAct_NGUI_ResetUITweeners( );
    UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_37 = new UnityEngine.GameObject[] {};
    int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_37 = (int)0;
    bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_37 = (bool)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_37 = (bool)false;
    bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_37 = (bool)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_37 = true;
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_39 = new uScriptAct_NGUI_ResetUITweeners( );
    UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_39 = new UnityEngine.GameObject[] {};
    int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_39 = (int)0;
    bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_39 = (bool)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_39 = (bool)false;
    bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_39 = (bool)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_39 = true;
    uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_42 = new uScriptCon_IsNull( );
    UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_42 = new UnityEngine.GameObject[] {};
    bool logic_uScriptCon_IsNull_IsNull_42 = true;
    bool logic_uScriptCon_IsNull_IsNotNull_42 = true;
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_44 = new uScriptAct_NGUI_ResetUITweeners( );
    UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_44 = new UnityEngine.GameObject[] {};
    int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_44 = (int)0;
    bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_44 = (bool)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_44 = (bool)false;
    bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_44 = (bool)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_44 = true;
    uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_45 = new uScriptCon_IsNull( );
    UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_45 = new UnityEngine.GameObject[] {};
    bool logic_uScriptCon_IsNull_IsNull_45 = true;
    bool logic_uScriptCon_IsNull_IsNotNull_45 = true;
    uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_47 = new uScriptCon_IsNull( );
    UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_47 = new UnityEngine.GameObject[] {};
    bool logic_uScriptCon_IsNull_IsNull_47 = true;
    bool logic_uScriptCon_IsNull_IsNotNull_47 = true;
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_50 = new uScriptAct_NGUI_ResetUITweeners( );
    UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_50 = new UnityEngine.GameObject[] {};
    int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_50 = (int)0;
    bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_50 = (bool)false;
    bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_50 = (bool)false;
    bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_50 = (bool)false;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_50 = true;
    uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_53 = new uScriptCon_IsNull( );
    UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_53 = new UnityEngine.GameObject[] {};
    bool logic_uScriptCon_IsNull_IsNull_53 = true;
    bool logic_uScriptCon_IsNull_IsNotNull_53 = true;
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_56 = new uScriptAct_SetGameObjectActive( );
    UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_56 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_SetGameObjectActive_Out_56 = true;
    bool logic_uScriptAct_SetGameObjectActive_Active_56 = true;
    bool logic_uScriptAct_SetGameObjectActive_InActive_56 = true;
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_58 = new uScriptAct_SetGameObjectActive( );
    UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_58 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_SetGameObjectActive_Out_58 = true;
    bool logic_uScriptAct_SetGameObjectActive_Active_58 = true;
    bool logic_uScriptAct_SetGameObjectActive_InActive_58 = true;
    uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_60 = new uScriptCon_IsNull( );
    UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_60 = new UnityEngine.GameObject[] {};
    bool logic_uScriptCon_IsNull_IsNull_60 = true;
    bool logic_uScriptCon_IsNull_IsNotNull_60 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_62 = new uScriptAct_SendSignal( );
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_62 = default(UnityEngine.GameObject);
    string logic_uScriptAct_SendSignal_signalName_62 = (string)"";
    bool logic_uScriptAct_SendSignal_Out_62 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_66 = new uScriptAct_SendSignal( );
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_66 = default(UnityEngine.GameObject);
    string logic_uScriptAct_SendSignal_signalName_66 = (string)"";
    bool logic_uScriptAct_SendSignal_Out_66 = true;
    uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_68 = new uScriptCon_IsNull( );
    UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_68 = new UnityEngine.GameObject[] {};
    bool logic_uScriptCon_IsNull_IsNull_68 = true;
    bool logic_uScriptCon_IsNull_IsNotNull_68 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_71 = new uScriptAct_SendSignal( );
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_71 = default(UnityEngine.GameObject);
    string logic_uScriptAct_SendSignal_signalName_71 = (string)"";
    bool logic_uScriptAct_SendSignal_Out_71 = true;
    uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_74 = new uScriptCon_IsNull( );
    UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_74 = new UnityEngine.GameObject[] {};
    bool logic_uScriptCon_IsNull_IsNull_74 = true;
    bool logic_uScriptCon_IsNull_IsNotNull_74 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_75 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_75 = true;
    uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_78 = new uScriptCon_IsNull( );
    UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_78 = new UnityEngine.GameObject[] {};
    bool logic_uScriptCon_IsNull_IsNull_78 = true;
    bool logic_uScriptCon_IsNull_IsNotNull_78 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_80 = new uScriptAct_SendSignal( );
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_80 = default(UnityEngine.GameObject);
    string logic_uScriptAct_SendSignal_signalName_80 = (string)"";
    bool logic_uScriptAct_SendSignal_Out_80 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81 = new uScriptCon_CompareInt( );
    int logic_uScriptCon_CompareInt_A_81 = (int)0;
    int logic_uScriptCon_CompareInt_B_81 = (int)0;
    bool logic_uScriptCon_CompareInt_GreaterThan_81 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_81 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_81 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_81 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_81 = true;
    bool logic_uScriptCon_CompareInt_LessThan_81 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_95 = new uScriptCon_CompareString( );
    string logic_uScriptCon_CompareString_A_95 = (string)"";
    string logic_uScriptCon_CompareString_B_95 = (string)"";
    bool logic_uScriptCon_CompareString_Same_95 = true;
    bool logic_uScriptCon_CompareString_Different_95 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_98 = new uScriptAct_SetFloat( );
    float logic_uScriptAct_SetFloat_Value_98 = (float)0;
    float logic_uScriptAct_SetFloat_Target_98 = (float)0;
    bool logic_uScriptAct_SetFloat_Out_98 = true;
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_101 = new uScriptCon_CompareFloat( );
    /// <summary>
    /// Stays 0, so Relay_In_101 compares 0 with the stored delay. A delay of 0 or -1 gives
    /// GreaterThanOrEqualTo and plays the tweens at once, while 0.5 gives LessThan and goes through
    /// Delay node 103.
    /// </summary>
    float logic_uScriptCon_CompareFloat_A_101 = (float)0;
    float logic_uScriptCon_CompareFloat_B_101 = (float)0;
    bool logic_uScriptCon_CompareFloat_GreaterThan_101 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_101 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_101 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_101 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_101 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_101 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_103 = new uScriptAct_Delay( );
    /// <summary>
    /// Refreshed from local_Delay_System_Single each time Relay_In_103, Relay_Stop_103 or
    /// Relay_DrivenDelay_103 runs, so a new OpenDelay between calls reaches the node.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_103 = (float)0;
    float logic_uScriptAct_Delay_TimeRemaining_103 = 0f;
    bool logic_uScriptAct_Delay_SingleFrame_103 = (bool)false;
    bool logic_uScriptAct_Delay_Immediate_103 = true;
    bool logic_uScriptAct_Delay_AfterDelay_103 = true;
    bool logic_uScriptAct_Delay_Stopped_103 = true;
    /// <summary>
    /// While true, Update calls Relay_DrivenDelay_103 every frame. Relay_In_103 and Relay_Stop_103
    /// set it, and it turns false when the node's DrivenDelay returns false. Delay nodes 107 and
    /// 141 use the same flag scheme.
    /// </summary>
    bool logic_uScriptAct_Delay_DrivenDelay_103 = false;
    /// <summary>
    /// Graph-events node whose enable event resets the open delay. Its disable event stops delays
    /// 103 and 107 and deactivates MenuPanel. Its handlers are attached in Awake and removed in
    /// OnDestroy.
    /// </summary>
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_105 = new uScript_GraphEvents( );
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_106 = new uScriptCon_CompareFloat( );
    /// <summary>
    /// Stays 0, like A_101, so Relay_In_106 compares 0 with the stored delay to pick between an
    /// immediate and a delayed MenuOpened.
    /// </summary>
    float logic_uScriptCon_CompareFloat_A_106 = (float)0;
    float logic_uScriptCon_CompareFloat_B_106 = (float)0;
    bool logic_uScriptCon_CompareFloat_GreaterThan_106 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_106 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_106 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_106 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_106 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_106 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_107 = new uScriptAct_Delay( );
    float logic_uScriptAct_Delay_Duration_107 = (float)0;
    float logic_uScriptAct_Delay_TimeRemaining_107 = 0f;
    bool logic_uScriptAct_Delay_SingleFrame_107 = (bool)false;
    bool logic_uScriptAct_Delay_Immediate_107 = true;
    bool logic_uScriptAct_Delay_AfterDelay_107 = true;
    bool logic_uScriptAct_Delay_Stopped_107 = true;
    bool logic_uScriptAct_Delay_DrivenDelay_107 = false;
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_117 = new uScriptAct_NGUI_ResetUITweeners( );
    UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_117 = new UnityEngine.GameObject[] {};
    int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_117 = (int)0;
    /// <summary>
    /// Nodes 117, 118 and 123 reset and sample with the open or contents group but leave
    /// reEnableTweeners false. They run on the Immediate output of delay 103, so during the wait
    /// the targets are reset without being re-enabled. The re-enabling reset follows on AfterDelay
    /// through Relay_In_30.
    /// </summary>
    bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_117 = (bool)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_117 = (bool)false;
    bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_117 = (bool)false;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_117 = true;
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_118 = new uScriptAct_NGUI_ResetUITweeners( );
    UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_118 = new UnityEngine.GameObject[] {};
    int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_118 = (int)0;
    bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_118 = (bool)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_118 = (bool)false;
    bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_118 = (bool)false;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_118 = true;
    uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_121 = new uScriptCon_IsNull( );
    UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_121 = new UnityEngine.GameObject[] {};
    bool logic_uScriptCon_IsNull_IsNull_121 = true;
    bool logic_uScriptCon_IsNull_IsNotNull_121 = true;
    uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_122 = new uScriptCon_IsNull( );
    UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_122 = new UnityEngine.GameObject[] {};
    bool logic_uScriptCon_IsNull_IsNull_122 = true;
    bool logic_uScriptCon_IsNull_IsNotNull_122 = true;
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_123 = new uScriptAct_NGUI_ResetUITweeners( );
    UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_123 = new UnityEngine.GameObject[] {};
    int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_123 = (int)0;
    bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_123 = (bool)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_123 = (bool)false;
    bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_123 = (bool)false;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_123 = true;
    uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_126 = new uScriptCon_IsNull( );
    UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_126 = new UnityEngine.GameObject[] {};
    bool logic_uScriptCon_IsNull_IsNull_126 = true;
    bool logic_uScriptCon_IsNull_IsNotNull_126 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_129 = new uScriptAct_SetFloat( );
    /// <summary>
    /// Value input of the enable-time Set Float, never assigned, so Relay_In_129 stores 0 into the
    /// delay. Nodes 131 and 133 are used the same way after a close.
    /// </summary>
    float logic_uScriptAct_SetFloat_Value_129 = (float)0;
    float logic_uScriptAct_SetFloat_Target_129 = (float)0;
    bool logic_uScriptAct_SetFloat_Out_129 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_131 = new uScriptAct_SetFloat( );
    float logic_uScriptAct_SetFloat_Value_131 = (float)0;
    float logic_uScriptAct_SetFloat_Target_131 = (float)0;
    bool logic_uScriptAct_SetFloat_Out_131 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_133 = new uScriptAct_SetFloat( );
    float logic_uScriptAct_SetFloat_Value_133 = (float)0;
    float logic_uScriptAct_SetFloat_Target_133 = (float)0;
    bool logic_uScriptAct_SetFloat_Out_133 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_134 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_134 = true;
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_136 = new uScriptAct_SetGameObjectActive( );
    UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_136 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_SetGameObjectActive_Out_136 = true;
    bool logic_uScriptAct_SetGameObjectActive_Active_136 = true;
    bool logic_uScriptAct_SetGameObjectActive_InActive_136 = true;
    uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_137 = new uScriptAct_IsActive( );
    UnityEngine.GameObject logic_uScriptAct_IsActive_Target_137 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_IsActive_Out_137 = true;
    bool logic_uScriptAct_IsActive_Active_137 = true;
    bool logic_uScriptAct_IsActive_Inactive_137 = true;
    uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_139 = new uScriptAct_IsActive( );
    UnityEngine.GameObject logic_uScriptAct_IsActive_Target_139 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_IsActive_Out_139 = true;
    bool logic_uScriptAct_IsActive_Active_139 = true;
    bool logic_uScriptAct_IsActive_Inactive_139 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_141 = new uScriptAct_Delay( );
    float logic_uScriptAct_Delay_Duration_141 = (float)0;
    float logic_uScriptAct_Delay_TimeRemaining_141 = 0f;
    /// <summary>
    /// Delay node 141 runs with duration 0 and SingleFrame true. Its AfterDelay output, read at
    /// once and again on each Update poll, leads to Relay_In_133, which finishes a tweened close.
    /// </summary>
    bool logic_uScriptAct_Delay_SingleFrame_141 = (bool)true;
    bool logic_uScriptAct_Delay_Immediate_141 = true;
    bool logic_uScriptAct_Delay_AfterDelay_141 = true;
    bool logic_uScriptAct_Delay_Stopped_141 = true;
    bool logic_uScriptAct_Delay_DrivenDelay_141 = false;
    /// <summary>
    /// Second graph-events node. Only its disable event does work, stopping delay 141.
    /// </summary>
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_142 = new uScript_GraphEvents( );
    
    //event defined variables
    string event_UnityEngine_GameObject_Signal_4 = (string) "";
    /// <summary>
    /// Event fields filled by the Instance_ handlers just before the matching Relay_ runs. The
    /// relay copies them into the local_ fields the chain reads.
    /// </summary>
    string event_UnityEngine_GameObject_Signal_91 = (string) "";
    
    //event defined variables
    int event_UnityEngine_GameObject_TweenGroup_21 = (int)0;
    /// <summary>
    /// Float payload of the last float signal, passed on as local_SignalParam_System_Single by
    /// Relay_OnReceiveSignal_91.
    /// </summary>
    float event_UnityEngine_GameObject_EventData_91 = (float)0;
    
    public MenuHandler()
    {
    }
    
    /// <summary>
    /// Called only from Start. Re-records each public GameObject field and moves the MenuTweeners
    /// finished-event subscription if that field changed. Attaches the plain and float signal
    /// listeners to parentGameObject, adding uScript_ReceiveSignal or uScript_ReceiveSignalFloat
    /// when the parent lacks them. The listener blocks run while an owner connection is null or the
    /// graph is unregistered, so after OnEnable has registered the graph they run once, for the
    /// null connections.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        
        if (((null == SignalOnClose_previous) 
                    || (SignalOnClose_previous != SignalOnClose))
                    || (m_RegisteredForEvents == false))
        {
            SignalOnClose_previous = SignalOnClose;
        }
        
        
        if (((null == SignalOnOpen_previous) 
                    || (SignalOnOpen_previous != SignalOnOpen))
                    || (m_RegisteredForEvents == false))
        {
            SignalOnOpen_previous = SignalOnOpen;
        }
        
        
        if (((null == MenuWindowTweeners_previous) 
                    || (MenuWindowTweeners_previous != MenuWindowTweeners))
                    || (m_RegisteredForEvents == false))
        {
            MenuWindowTweeners_previous = MenuWindowTweeners;
        }
        
        
        // For MenuTweeners, a change also moves the finished-event handler from the old object's
        // tweener component to the new one's. Events from an object no longer assigned then stop
        // reaching Instance_TweenerFinishedEvent_21.
        if (((null == MenuTweeners_previous) 
                    || (MenuTweeners_previous != MenuTweeners))
                    || (m_RegisteredForEvents == false))
        {
            if (null != MenuTweeners_previous)
            {
                uScript_NGUI_UITweener tweenerComponent = MenuTweeners_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != tweenerComponent)
                {
            // Removal works with a fresh delegate instance because C# delegates compare equal by
            // target and method.
            tweenerComponent.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_21);
                }
            }
            MenuTweeners_previous = MenuTweeners;
            if (null != MenuTweeners)
            {
                uScript_NGUI_UITweener tweenerComponent = MenuTweeners.GetComponent<uScript_NGUI_UITweener>();
                if (null == tweenerComponent)
                {
                    // Adding the component when it is missing means the subscription below
                    // succeeds for any non-null MenuTweeners.
                    tweenerComponent = MenuTweeners.AddComponent<uScript_NGUI_UITweener>();
                }
                if (null != tweenerComponent)
                {
            tweenerComponent.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_21);
                }
            }
        }
        
        
        if (((null == ContentsTweeners_previous) 
                    || (ContentsTweeners_previous != ContentsTweeners))
                    || (m_RegisteredForEvents == false))
        {
            ContentsTweeners_previous = ContentsTweeners;
        }
        
        
        if (((null == MenuPanel_previous) 
                    || (MenuPanel_previous != MenuPanel))
                    || (m_RegisteredForEvents == false))
        {
            MenuPanel_previous = MenuPanel;
        }
        
        
        // Runs while owner_Connection_0 is null or the graph is unregistered. The connection is
        // taken from parentGameObject, and the handler is added to its uScript_ReceiveSignal,
        // created if needed. If SetParent has not run yet, the connection stays null and nothing
        // is attached.
        if (((null == owner_Connection_0)
                    || (m_RegisteredForEvents == false)))
        {
            owner_Connection_0 = parentGameObject;
            if (null != owner_Connection_0)
            {
                uScript_ReceiveSignal listenerComponent = owner_Connection_0.GetComponent<uScript_ReceiveSignal>();
                if (null == listenerComponent)
                {
                    listenerComponent = owner_Connection_0.AddComponent<uScript_ReceiveSignal>();
                }
            if (null != listenerComponent)
            {
                listenerComponent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_4);
            }
            }
        }
        
        
        // Same as the block above, but for uScript_ReceiveSignalFloat, which carries the float
        // payload that an "OpenDelay" signal uses.
        if (((null == owner_Connection_92)
                    || (m_RegisteredForEvents == false)))
        {
            owner_Connection_92 = parentGameObject;
            if (null != owner_Connection_92)
            {
                uScript_ReceiveSignalFloat listenerComponent = owner_Connection_92.GetComponent<uScript_ReceiveSignalFloat>();
                if (null == listenerComponent)
                {
                    listenerComponent = owner_Connection_92.AddComponent<uScript_ReceiveSignalFloat>();
                }
            if (null != listenerComponent)
            {
                listenerComponent.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_91);
            }
            }
        }
        
    }
    
    /// <summary>
    /// Called from OnEnable before m_RegisteredForEvents is set. The field checks match
    /// SyncUnityHooks, but listeners are re-attached only to owner connections that already exist,
    /// and only while unregistered. On a first enable before Start has set the connections, no
    /// signal listener is attached here. After an OnDisable has detached them, this restores them.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
    
        if (((null == SignalOnClose_previous) 
                    || (SignalOnClose_previous != SignalOnClose))
                    || (m_RegisteredForEvents == false))
        {
            SignalOnClose_previous = SignalOnClose;
        }
        
        
        if (((null == SignalOnOpen_previous) 
                    || (SignalOnOpen_previous != SignalOnOpen))
                    || (m_RegisteredForEvents == false))
        {
            SignalOnOpen_previous = SignalOnOpen;
        }
        
        
        if (((null == MenuWindowTweeners_previous) 
                    || (MenuWindowTweeners_previous != MenuWindowTweeners))
                    || (m_RegisteredForEvents == false))
        {
            MenuWindowTweeners_previous = MenuWindowTweeners;
        }
        
        
        if (((null == MenuTweeners_previous) 
                    || (MenuTweeners_previous != MenuTweeners))
                    || (m_RegisteredForEvents == false))
        {
            if (null != MenuTweeners_previous)
            {
                uScript_NGUI_UITweener tweenerComponent = MenuTweeners_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != tweenerComponent)
                {
            tweenerComponent.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_21);
                }
            }
            MenuTweeners_previous = MenuTweeners;
            if (null != MenuTweeners)
            {
                uScript_NGUI_UITweener tweenerComponent = MenuTweeners.GetComponent<uScript_NGUI_UITweener>();
                if (null == tweenerComponent)
                {
                    tweenerComponent = MenuTweeners.AddComponent<uScript_NGUI_UITweener>();
                }
                if (null != tweenerComponent)
                {
            tweenerComponent.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_21);
                }
            }
        }
        
        
        if (((null == ContentsTweeners_previous) 
                    || (ContentsTweeners_previous != ContentsTweeners))
                    || (m_RegisteredForEvents == false))
        {
            ContentsTweeners_previous = ContentsTweeners;
        }
        
        
        if (((null == MenuPanel_previous) 
                    || (MenuPanel_previous != MenuPanel))
                    || (m_RegisteredForEvents == false))
        {
            MenuPanel_previous = MenuPanel;
        }
        
        
        
        if (((null != owner_Connection_0)
                    && (m_RegisteredForEvents == false)))
        {
            uScript_ReceiveSignal listenerComponent = owner_Connection_0.GetComponent<uScript_ReceiveSignal>();
            if (null == listenerComponent)
            {
                listenerComponent = owner_Connection_0.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != listenerComponent)
            {
                listenerComponent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_4);
            }
        }
        
        if (((null != owner_Connection_92)
                    && (m_RegisteredForEvents == false)))
        {
            uScript_ReceiveSignalFloat listenerComponent = owner_Connection_92.GetComponent<uScript_ReceiveSignalFloat>();
            if (null == listenerComponent)
            {
                listenerComponent = owner_Connection_92.AddComponent<uScript_ReceiveSignalFloat>();
            }
            if (null != listenerComponent)
            {
                listenerComponent.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_91);
            }
        }
        
    }
    
    private void SyncEventListeners()
    {
    }
  
    /// <summary>
    /// Detaches the finished-event handler and both signal handlers. The listener and tweener
    /// components themselves stay on their objects. OnDisable calls this and then clears
    /// m_RegisteredForEvents, so the next enable re-attaches everything.
    /// </summary>
    private void UnregisterEventListeners()
    { 
        if (null != MenuTweeners)
        {
            uScript_NGUI_UITweener tweenerComponent = MenuTweeners.GetComponent<uScript_NGUI_UITweener>();
            if (null != tweenerComponent)
            {
            tweenerComponent.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_21);
            }
        }
        
        if (null != owner_Connection_0)
        {
            uScript_ReceiveSignal component = owner_Connection_0.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_4);
            }
        }
        
        if (null != owner_Connection_92)
        {
            uScript_ReceiveSignalFloat component = owner_Connection_92.GetComponent<uScript_ReceiveSignalFloat>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_91);
            }
        }
        
    }
    
    /// <summary>
    /// Stores the parent for the signal listeners and passes it to every node object. It must come
    /// before Start, because SyncUnityHooks reads parentGameObject there to attach the listeners.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
      parentGameObject = g;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_2.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_5.SetParent(g);
      logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_10.SetParent(g);
      logic_uScriptCon_IsNull_uScriptCon_IsNull_11.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_14.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_16.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_18.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_23.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_25.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_28.SetParent(g);
      logic_uScriptCon_IsNull_uScriptCon_IsNull_30.SetParent(g);
      logic_uScriptCon_IsNull_uScriptCon_IsNull_35.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_37.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_39.SetParent(g);
      logic_uScriptCon_IsNull_uScriptCon_IsNull_42.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_44.SetParent(g);
      logic_uScriptCon_IsNull_uScriptCon_IsNull_45.SetParent(g);
      logic_uScriptCon_IsNull_uScriptCon_IsNull_47.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_50.SetParent(g);
      logic_uScriptCon_IsNull_uScriptCon_IsNull_53.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_56.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_58.SetParent(g);
      logic_uScriptCon_IsNull_uScriptCon_IsNull_60.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_62.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_66.SetParent(g);
      logic_uScriptCon_IsNull_uScriptCon_IsNull_68.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_71.SetParent(g);
      logic_uScriptCon_IsNull_uScriptCon_IsNull_74.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_75.SetParent(g);
      logic_uScriptCon_IsNull_uScriptCon_IsNull_78.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_80.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_95.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_98.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_101.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_103.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_105.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_106.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_107.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_117.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_118.SetParent(g);
      logic_uScriptCon_IsNull_uScriptCon_IsNull_121.SetParent(g);
      logic_uScriptCon_IsNull_uScriptCon_IsNull_122.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_123.SetParent(g);
      logic_uScriptCon_IsNull_uScriptCon_IsNull_126.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_129.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_131.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_133.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_134.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_136.SetParent(g);
      logic_uScriptAct_IsActive_uScriptAct_IsActive_137.SetParent(g);
      logic_uScriptAct_IsActive_uScriptAct_IsActive_139.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_141.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_142.SetParent(g);}
    
    /// <summary>
    /// Subscribes to the enable, disable and destroy events of both graph-events nodes; OnDestroy
    /// removes the same handlers.
    /// </summary>
    public void Awake()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_105.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_105);
        logic_uScript_GraphEvents_uScript_GraphEvents_105.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_105);
        logic_uScript_GraphEvents_uScript_GraphEvents_105.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_105);
        logic_uScript_GraphEvents_uScript_GraphEvents_142.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_142);
        logic_uScript_GraphEvents_uScript_GraphEvents_142.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_142);
        logic_uScript_GraphEvents_uScript_GraphEvents_142.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_142);
    }
    
    /// <summary>
    /// Attaches the signal listeners through SyncUnityHooks and marks the graph registered. With
    /// the graph already registered by OnEnable, only the still-null owner connections are set up
    /// here.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Restores the hooks and marks the graph registered, then lets both graph-events nodes handle
    /// enabling. Node 105 routes that to Relay_In_129, which resets the open delay.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_105.OnEnable();
        logic_uScript_GraphEvents_uScript_GraphEvents_142.OnEnable();
    }
    
    /// <summary>
    /// Stops the delay nodes and graph events before detaching listeners. The handlers wired in
    /// Awake route the disable events of nodes 105 and 142 to Relay_uScriptDisable_105 and _142,
    /// which call Stop on all three delays and deactivate MenuPanel. Clearing m_RegisteredForEvents
    /// last makes the next enable rebuild every hook.
    /// </summary>
    public void OnDisable()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_103.OnDisable();
        logic_uScript_GraphEvents_uScript_GraphEvents_105.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_107.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_141.OnDisable();
        logic_uScript_GraphEvents_uScript_GraphEvents_142.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Polls each delay node whose DrivenDelay flag is set. Each relay writes the node's answer
    /// back into its flag, so polling ends by itself once a node reports it is done.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        if( logic_uScriptAct_Delay_DrivenDelay_103 )
        {
            Relay_DrivenDelay_103();
        }
        if( logic_uScriptAct_Delay_DrivenDelay_107 )
        {
            Relay_DrivenDelay_107();
        }
        if( logic_uScriptAct_Delay_DrivenDelay_141 )
        {
            Relay_DrivenDelay_141();
        }
    }

    /// <summary>
    /// Lets both graph-events nodes handle destruction, then removes the handlers Awake added.
    /// Relay_uScriptDestroy_105 and _142 have empty bodies.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_105.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_142.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_105.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_105);
        logic_uScript_GraphEvents_uScript_GraphEvents_105.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_105);
        logic_uScript_GraphEvents_uScript_GraphEvents_105.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_105);
        logic_uScript_GraphEvents_uScript_GraphEvents_142.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_142);
        logic_uScript_GraphEvents_uScript_GraphEvents_142.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_142);
        logic_uScript_GraphEvents_uScript_GraphEvents_142.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_142);
    }
    
    /// <summary>
    /// Events are raised via Unity's hooks (e.g., uScript_Required_Hooks.OnGUI). These methods are used to receiver events from the hooks.
    /// </summary>
    void Instance_OnReceiveSignal_4( object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e )
    {
        // Raised by uScript_ReceiveSignal on the parent. It stores the signal name before the
        // relay so Relay_OnReceiveSignal_4 can pass it to the string switch.
        event_UnityEngine_GameObject_Signal_4 = e.Signal;
        Relay_OnReceiveSignal_4();
    }
    void Instance_TweenerFinishedEvent_21( object o, uScript_NGUI_UITweener.TriggerEventArgs e )
    {
        // Raised by the tweener component on MenuTweeners. The group it carries decides in
        // Relay_In_25 whether a close ends or an open is announced.
        event_UnityEngine_GameObject_TweenGroup_21 = e.TweenGroup;
        Relay_TweenerFinishedEvent_21();
    }
    void Instance_OnReceiveSignal_91( object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e )
    {
        event_UnityEngine_GameObject_Signal_91 = e.Signal;
        // Both fields are set before the relay because Relay_OnReceiveSignal_91 reads them
        // together.
        event_UnityEngine_GameObject_EventData_91 = e.EventData;
        Relay_OnReceiveSignal_91();
    }
    void uScript_GraphEvents_uScriptEnable_105( System.Object o, System.EventArgs e )
    {
        // The six graph-event handlers only forward to their Relay_ methods. Enable of 142 and
        // destroy of both nodes lead to empty relays.
        Relay_uScriptEnable_105();
    }
    void uScript_GraphEvents_uScriptDisable_105( System.Object o, System.EventArgs e )
    {
        Relay_uScriptDisable_105();
    }
    void uScript_GraphEvents_uScriptDestroy_105( System.Object o, System.EventArgs e )
    {
        Relay_uScriptDestroy_105();
    }
    void uScript_GraphEvents_uScriptEnable_142( System.Object o, System.EventArgs e )
    {
        Relay_uScriptEnable_142();
    }
    void uScript_GraphEvents_uScriptDisable_142( System.Object o, System.EventArgs e )
    {
        Relay_uScriptDisable_142();
    }
    void uScript_GraphEvents_uScriptDestroy_142( System.Object o, System.EventArgs e )
    {
        Relay_uScriptDestroy_142();
    }

    
    /// <summary>
    /// This method is for the Set Active node. It is used to toggle the active state of the supplied target GameObject.
    /// </summary>
    void Relay_SetActive_2()
    {
        if (((null == MenuPanel_previous) 
                    || (MenuPanel_previous != MenuPanel))
                    || (m_RegisteredForEvents == false))
        {
            MenuPanel_previous = MenuPanel;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_2 = MenuPanel;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_2.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_2 );
        {
            bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_2.InActive;
            if ( test == true )
            {
                Relay_In_131();
            }
        }
    }
    
    /// <summary>
    /// This method is for the Set Inactive node. It is used to toggle the active state of the supplied target GameObject.
    /// </summary>
    void Relay_SetInActive_2()
    {
        // Reached for a close without tweens, when MenuCloseTweenGroup is 0 or below and
        // Relay_In_16 takes LessThanOrEqualTo. Like every relay that reads a public GameObject, it
        // runs the change check first so the _previous field stays current.
        if (((null == MenuPanel_previous) 
                    || (MenuPanel_previous != MenuPanel))
                    || (m_RegisteredForEvents == false))
        {
            MenuPanel_previous = MenuPanel;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_2 = MenuPanel;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_2.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_2 );
        {
            // After deactivating, the InActive output continues to Relay_In_131, which clears the
            // delay and then sends MenuClosed if SignalOnClose is set. On this path the panel is
            // off before the signal goes out.
            bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_2.InActive;
            if ( test == true )
            {
                Relay_In_131();
            }
        }
    }
    
    /// <summary>
    /// Relay_OnReceiveSignal_4 is a method that directly relays node events to the connected nodes as defined by the graph. This allows you to perform graph operations while maintaining separation of your code. Defined by the graph.
    /// </summary>
    void Relay_OnReceiveSignal_4()
    {
        // Copies the received name into the shared local and enters the string switch, which is
        // the only use of the plain signal.
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_4;
        Relay_In_10();
    }
    
    /// <summary>
    /// This method is for the Reset UI Tweeners node. This follows the approach documented in the NGUI UI Tween documentation for resetting/preview.
    /// </summary>
    void Relay_In_5()
    {
        {
            // Wraps ContentsTweeners in a one-element array because the reset node takes an array.
            // Every target list in this class is built this way, and a null field becomes a
            // one-element array holding null.
            List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
            if (((null == ContentsTweeners_previous) 
                        || (ContentsTweeners_previous != ContentsTweeners))
                        || (m_RegisteredForEvents == false))
            {
                ContentsTweeners_previous = ContentsTweeners;
            }
            list.Add(ContentsTweeners);
            logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_5 = list.ToArray();
        }
        logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_5 = ContentsTweenGroup;
        logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_5 = ContentsTweenChildren;
        // Resets the contents with ContentsTweenGroup and the children flag, sampling and
        // re-enabling. This is the last step of both open paths, and nothing follows it.
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_5.In( logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_5, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_5, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_5, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_5, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_5 );
    }
    
    /// <summary>
    /// This method is used to perform conditional testing in the form of switch case statements.
    /// </summary>
    void Relay_In_10()
    {
        {
            List<string> list = new List<string>();
            // The switch gets the current signal as its only target, and only cases A and B are
            // set from the name fields.
            list.Add(local_Signal_System_String);
            logic_uScriptCon_StringSwitch_Targets_10 = list.ToArray();
        }
        logic_uScriptCon_StringSwitch_A_10 = local_MenuOpen_System_String;
        logic_uScriptCon_StringSwitch_B_10 = local_MenuClose_System_String;
        //pass Local Variables to the filter node
        logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_10.In(logic_uScriptCon_StringSwitch_Targets_10, logic_uScriptCon_StringSwitch_A_10, logic_uScriptCon_StringSwitch_B_10, logic_uScriptCon_StringSwitch_C_10, logic_uScriptCon_StringSwitch_D_10);
        //check to see if the correct case was met
        bool test_0 = logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_10.AMatch;
        bool test_1 = logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_10.BMatch;
        // Both matches are tested. With a single target only one of "MenuOpen" and "MenuClose" can
        // match, and any other name, such as "OpenDelay" on the plain signal, does nothing here.
        if ( test_0 == true )
        {
            Relay_In_137();
        }
        if ( test_1 == true )
        {
            Relay_In_139();
        }
    }
    
    /// <summary>
    /// This method is for the Is NULL node. Checks if the supplied game object is null.
    /// </summary>
    void Relay_In_11()
    {
        {
            List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
            if (((null == ContentsTweeners_previous) 
                        || (ContentsTweeners_previous != ContentsTweeners))
                        || (m_RegisteredForEvents == false))
            {
                ContentsTweeners_previous = ContentsTweeners;
            }
            list.Add(ContentsTweeners);
            logic_uScriptCon_IsNull_Target_11 = list.ToArray();
        }
        logic_uScriptCon_IsNull_uScriptCon_IsNull_11.In( logic_uScriptCon_IsNull_Target_11);
        {
            // Only IsNotNull continues, so with no ContentsTweeners the open chain ends here.
            bool test = logic_uScriptCon_IsNull_uScriptCon_IsNull_11.IsNotNull;
            if ( test == true )
            {
                Relay_In_5();
            }
        }
    }
    
    /// <summary>
    /// This method is for the Compare Int node. Checks the supplied values using the specified comparison method.
    /// </summary>
    void Relay_In_14()
    {
        // Only A is set; B keeps its initial 0, so the branch depends on whether
        // MenuOpenTweenGroup is above 0.
        logic_uScriptCon_CompareInt_A_14 = MenuOpenTweenGroup;
        //pass Local Variables to the filter node
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_14.In(logic_uScriptCon_CompareInt_A_14, logic_uScriptCon_CompareInt_B_14);
        //check to see if the correct case was met
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_14.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_14.LessThanOrEqualTo;
        // GreaterThan, a group above 0, activates the panel through node 56 and goes on to the
        // tweened open. LessThanOrEqualTo activates it through node 58 and goes to the untweened
        // open. In both cases the panel is on before any delay or tween starts.
        if ( test_0 == true )
        {
            Relay_SetActive_56();
        }
        if ( test_1 == true )
        {
            Relay_SetActive_58();
        }
    }
    
    /// <summary>
    /// This method is for the Compare Int node. Checks the supplied values using the specified comparison method.
    /// </summary>
    void Relay_In_16()
    {
        logic_uScriptCon_CompareInt_A_16 = MenuCloseTweenGroup;
        //pass Local Variables to the filter node
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_16.In(logic_uScriptCon_CompareInt_A_16, logic_uScriptCon_CompareInt_B_16);
        //check to see if the correct case was met
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_16.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_16.LessThanOrEqualTo;
        // A close group above 0 goes to Relay_In_42 and plays close tweens while the panel stays
        // active. A group of 0 or below goes to Relay_SetInActive_2 and closes at once. For
        // example, group 1 takes Relay_In_42 and group 0 takes Relay_SetInActive_2.
        if ( test_0 == true )
        {
            Relay_In_42();
        }
        if ( test_1 == true )
        {
            Relay_SetInActive_2();
        }
    }
    
    /// <summary>
    /// This method is for the Reset UI Tweeners node. This follows the approach documented in the NGUI UI Tween documentation for resetting/preview.
    /// </summary>
    void Relay_In_18()
    {
        {
            List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
            // The change check in this block may move the finished-event subscription to a newly
            // assigned MenuTweeners in the middle of an open, before the reset below runs on that
            // object.
            if (((null == MenuTweeners_previous) 
                        || (MenuTweeners_previous != MenuTweeners))
                        || (m_RegisteredForEvents == false))
            {
                if (null != MenuTweeners_previous)
                {
                    uScript_NGUI_UITweener tweenerComponent = MenuTweeners_previous.GetComponent<uScript_NGUI_UITweener>();
                    if (null != tweenerComponent)
                    {
                tweenerComponent.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_21);
                    }
                }
                MenuTweeners_previous = MenuTweeners;
                if (null != MenuTweeners)
                {
                    uScript_NGUI_UITweener tweenerComponent = MenuTweeners.GetComponent<uScript_NGUI_UITweener>();
                    if (null == tweenerComponent)
                    {
                        tweenerComponent = MenuTweeners.AddComponent<uScript_NGUI_UITweener>();
                    }
                    if (null != tweenerComponent)
                    {
                tweenerComponent.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_21);
                    }
                }
            }
            list.Add(MenuTweeners);
            logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_18 = list.ToArray();
        }
        logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_18 = MenuOpenTweenGroup;
        logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_18 = MenuOpenTweenChildren;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_18.In( logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_18, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_18, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_18, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_18, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_18 );
        {
            // Resets MenuTweeners with the open group and children flag, sampling and re-enabling.
            // On Out, it goes to the window check in Relay_In_35.
            bool test = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_18.Out;
            if ( test == true )
            {
                Relay_In_35();
            }
        }
    }
    
    /// <summary>
    /// TweenerFinishedEvent is a method that directly relays node events to the connected nodes as defined by the graph. This allows you to perform graph operations while maintaining separation of your code. Defined by the graph.
    /// </summary>
    void Relay_TweenerFinishedEvent_21()
    {
        // Stores the finished group where Relay_In_25 and Relay_In_81 read it.
        local_TweenGroup_System_Int32 = event_UnityEngine_GameObject_TweenGroup_21;
        Relay_In_25();
    }
    
    /// <summary>
    /// This method is for the Set Active node. It is used to toggle the active state of the supplied target GameObject.
    /// </summary>
    void Relay_SetActive_23()
    {
        if (((null == MenuPanel_previous) 
                    || (MenuPanel_previous != MenuPanel))
                    || (m_RegisteredForEvents == false))
        {
            MenuPanel_previous = MenuPanel;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_23 = MenuPanel;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_23.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_23 );
    }
    
    /// <summary>
    /// This method is for the Set Inactive node. It is used to toggle the active state of the supplied target GameObject.
    /// </summary>
    void Relay_SetInActive_23()
    {
        if (((null == MenuPanel_previous) 
                    || (MenuPanel_previous != MenuPanel))
                    || (m_RegisteredForEvents == false))
        {
            MenuPanel_previous = MenuPanel;
        }
        // Final deactivation of a tweened close. It is reached after the MenuClosed signal, or
        // directly through Relay_In_134 when no close target is set.
        logic_uScriptAct_SetGameObjectActive_gameObj_23 = MenuPanel;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_23.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_23 );
    }
    
    /// <summary>
    /// This method is for the Compare Int node. Checks the supplied values using the specified comparison method.
    /// </summary>
    void Relay_In_25()
    {
        // Compares the finished group with the close group first. Take close 2 and open 1: group 2
        // raises EqualTo and ends the close through Relay_In_141. Group 1 raises NotEqualTo, and
        // Relay_In_81 then matches it as the open group. Group 5 matches neither and is ignored.
        logic_uScriptCon_CompareInt_A_25 = local_TweenGroup_System_Int32;
        logic_uScriptCon_CompareInt_B_25 = MenuCloseTweenGroup;
        //pass Local Variables to the filter node
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_25.In(logic_uScriptCon_CompareInt_A_25, logic_uScriptCon_CompareInt_B_25);
        //check to see if the correct case was met
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_25.EqualTo;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_25.NotEqualTo;
        if ( test_0 == true )
        {
            Relay_In_141();
        }
        if ( test_1 == true )
        {
            Relay_In_81();
        }
    }
    
    /// <summary>
    /// This method is for the Reset UI Tweeners node. This follows the approach documented in the NGUI UI Tween documentation for resetting/preview.
    /// </summary>
    void Relay_In_28()
    {
        {
            List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
            if (((null == MenuTweeners_previous) 
                        || (MenuTweeners_previous != MenuTweeners))
                        || (m_RegisteredForEvents == false))
            {
                if (null != MenuTweeners_previous)
                {
                    uScript_NGUI_UITweener tweenerComponent = MenuTweeners_previous.GetComponent<uScript_NGUI_UITweener>();
                    if (null != tweenerComponent)
                    {
                tweenerComponent.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_21);
                    }
                }
                MenuTweeners_previous = MenuTweeners;
                if (null != MenuTweeners)
                {
                    uScript_NGUI_UITweener tweenerComponent = MenuTweeners.GetComponent<uScript_NGUI_UITweener>();
                    if (null == tweenerComponent)
                    {
                        tweenerComponent = MenuTweeners.AddComponent<uScript_NGUI_UITweener>();
                    }
                    if (null != tweenerComponent)
                    {
                tweenerComponent.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_21);
                    }
                }
            }
            list.Add(MenuTweeners);
            logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_28 = list.ToArray();
        }
        logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_28 = MenuCloseTweenGroup;
        logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_28 = MenuCloseTweenChildren;
        // Final reset of MenuTweeners for a close, using the close group and both flags false.
        // Relay_In_53 then handles the window object.
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_28.In( logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_28, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_28, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_28, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_28, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_28 );
        {
            bool test = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_28.Out;
            if ( test == true )
            {
                Relay_In_53();
            }
        }
    }
    
    /// <summary>
    /// This method is for the Is NULL node. Checks if the supplied game object is null.
    /// </summary>
    void Relay_In_30()
    {
        {
            List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
            if (((null == MenuTweeners_previous) 
                        || (MenuTweeners_previous != MenuTweeners))
                        || (m_RegisteredForEvents == false))
            {
                if (null != MenuTweeners_previous)
                {
                    uScript_NGUI_UITweener tweenerComponent = MenuTweeners_previous.GetComponent<uScript_NGUI_UITweener>();
                    if (null != tweenerComponent)
                    {
                tweenerComponent.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_21);
                    }
                }
                MenuTweeners_previous = MenuTweeners;
                if (null != MenuTweeners)
                {
                    uScript_NGUI_UITweener tweenerComponent = MenuTweeners.GetComponent<uScript_NGUI_UITweener>();
                    if (null == tweenerComponent)
                    {
                        tweenerComponent = MenuTweeners.AddComponent<uScript_NGUI_UITweener>();
                    }
                    if (null != tweenerComponent)
                    {
                tweenerComponent.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_21);
                    }
                }
            }
            list.Add(MenuTweeners);
            logic_uScriptCon_IsNull_Target_30 = list.ToArray();
        }
        // Entry of the tweened open, reached at once or after the delay. A null MenuTweeners skips
        // straight to the window check in Relay_In_35; otherwise Relay_In_18 resets it first. Both
        // routes reach Relay_In_35 once.
        logic_uScriptCon_IsNull_uScriptCon_IsNull_30.In( logic_uScriptCon_IsNull_Target_30);
        bool test_0 = logic_uScriptCon_IsNull_uScriptCon_IsNull_30.IsNull;
        bool test_1 = logic_uScriptCon_IsNull_uScriptCon_IsNull_30.IsNotNull;
        if ( test_0 == true )
        {
            Relay_In_35();
        }
        if ( test_1 == true )
        {
            Relay_In_18();
        }
    }
    
    /// <summary>
    /// This method is for the Is NULL node. Checks if the supplied game object is null.
    /// </summary>
    void Relay_In_35()
    {
        {
            List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
            if (((null == MenuWindowTweeners_previous) 
                        || (MenuWindowTweeners_previous != MenuWindowTweeners))
                        || (m_RegisteredForEvents == false))
            {
                MenuWindowTweeners_previous = MenuWindowTweeners;
            }
            list.Add(MenuWindowTweeners);
            logic_uScriptCon_IsNull_Target_35 = list.ToArray();
        }
        // Window check. Null goes straight to the contents check; a set object gets the open reset
        // in Relay_In_37, which then reaches Relay_In_11.
        logic_uScriptCon_IsNull_uScriptCon_IsNull_35.In( logic_uScriptCon_IsNull_Target_35);
        bool test_0 = logic_uScriptCon_IsNull_uScriptCon_IsNull_35.IsNull;
        bool test_1 = logic_uScriptCon_IsNull_uScriptCon_IsNull_35.IsNotNull;
        if ( test_0 == true )
        {
            Relay_In_11();
        }
        if ( test_1 == true )
        {
            Relay_In_37();
        }
    }
    
    /// <summary>
    /// This method is for the Reset UI Tweeners node. This follows the approach documented in the NGUI UI Tween documentation for resetting/preview.
    /// </summary>
    void Relay_In_37()
    {
        {
            List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
            if (((null == MenuWindowTweeners_previous) 
                        || (MenuWindowTweeners_previous != MenuWindowTweeners))
                        || (m_RegisteredForEvents == false))
            {
                MenuWindowTweeners_previous = MenuWindowTweeners;
            }
            list.Add(MenuWindowTweeners);
            logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_37 = list.ToArray();
        }
        logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_37 = MenuOpenTweenGroup;
        logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_37 = MenuOpenTweenChildren;
        // Resets MenuWindowTweeners with the same open group and children flag as MenuTweeners,
        // sampling and re-enabling, then goes on to the contents check.
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_37.In( logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_37, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_37, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_37, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_37, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_37 );
        {
            bool test = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_37.Out;
            if ( test == true )
            {
                Relay_In_11();
            }
        }
    }
    
    /// <summary>
    /// This method is for the Reset UI Tweeners node. This follows the approach documented in the NGUI UI Tween documentation for resetting/preview.
    /// </summary>
    void Relay_In_39()
    {
        {
            List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
            if (((null == MenuWindowTweeners_previous) 
                        || (MenuWindowTweeners_previous != MenuWindowTweeners))
                        || (m_RegisteredForEvents == false))
            {
                MenuWindowTweeners_previous = MenuWindowTweeners;
            }
            list.Add(MenuWindowTweeners);
            logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_39 = list.ToArray();
        }
        logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_39 = MenuCloseTweenGroup;
        logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_39 = MenuCloseTweenChildren;
        // Close tween on the window object, with the close group and both flags true. It ends the
        // synchronous part of a tweened close; the panel stays active until a finished event with
        // the close group arrives.
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_39.In( logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_39, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_39, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_39, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_39, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_39 );
    }
    
    /// <summary>
    /// This method is for the Is NULL node. Checks if the supplied game object is null.
    /// </summary>
    void Relay_In_42()
    {
        {
            List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
            if (((null == MenuTweeners_previous) 
                        || (MenuTweeners_previous != MenuTweeners))
                        || (m_RegisteredForEvents == false))
            {
                if (null != MenuTweeners_previous)
                {
                    uScript_NGUI_UITweener tweenerComponent = MenuTweeners_previous.GetComponent<uScript_NGUI_UITweener>();
                    if (null != tweenerComponent)
                    {
                tweenerComponent.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_21);
                    }
                }
                MenuTweeners_previous = MenuTweeners;
                if (null != MenuTweeners)
                {
                    uScript_NGUI_UITweener tweenerComponent = MenuTweeners.GetComponent<uScript_NGUI_UITweener>();
                    if (null == tweenerComponent)
                    {
                        tweenerComponent = MenuTweeners.AddComponent<uScript_NGUI_UITweener>();
                    }
                    if (null != tweenerComponent)
                    {
                tweenerComponent.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_21);
                    }
                }
            }
            list.Add(MenuTweeners);
            logic_uScriptCon_IsNull_Target_42 = list.ToArray();
        }
        // Start of a tweened close. With MenuTweeners unset, the chain skips to the window check
        // in Relay_In_45; otherwise Relay_In_44 first resets it with the close group. Deactivation
        // then waits for a finished event from MenuTweeners carrying MenuCloseTweenGroup.
        logic_uScriptCon_IsNull_uScriptCon_IsNull_42.In( logic_uScriptCon_IsNull_Target_42);
        bool test_0 = logic_uScriptCon_IsNull_uScriptCon_IsNull_42.IsNull;
        bool test_1 = logic_uScriptCon_IsNull_uScriptCon_IsNull_42.IsNotNull;
        if ( test_0 == true )
        {
            Relay_In_45();
        }
        if ( test_1 == true )
        {
            Relay_In_44();
        }
    }
    
    /// <summary>
    /// This method is for the Reset UI Tweeners node. This follows the approach documented in the NGUI UI Tween documentation for resetting/preview.
    /// </summary>
    void Relay_In_44()
    {
        {
            List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
            if (((null == MenuTweeners_previous) 
                        || (MenuTweeners_previous != MenuTweeners))
                        || (m_RegisteredForEvents == false))
            {
                if (null != MenuTweeners_previous)
                {
                    uScript_NGUI_UITweener tweenerComponent = MenuTweeners_previous.GetComponent<uScript_NGUI_UITweener>();
                    if (null != tweenerComponent)
                    {
                tweenerComponent.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_21);
                    }
                }
                MenuTweeners_previous = MenuTweeners;
                if (null != MenuTweeners)
                {
                    uScript_NGUI_UITweener tweenerComponent = MenuTweeners.GetComponent<uScript_NGUI_UITweener>();
                    if (null == tweenerComponent)
                    {
                        tweenerComponent = MenuTweeners.AddComponent<uScript_NGUI_UITweener>();
                    }
                    if (null != tweenerComponent)
                    {
                tweenerComponent.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_21);
                    }
                }
            }
            list.Add(MenuTweeners);
            logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_44 = list.ToArray();
        }
        logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_44 = MenuCloseTweenGroup;
        logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_44 = MenuCloseTweenChildren;
        // Resets MenuTweeners with the close group and children flag, sampling and re-enabling,
        // then continues to the window check.
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_44.In( logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_44, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_44, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_44, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_44, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_44 );
        {
            bool test = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_44.Out;
            if ( test == true )
            {
                Relay_In_45();
            }
        }
    }
    
    /// <summary>
    /// This method is for the Is NULL node. Checks if the supplied game object is null.
    /// </summary>
    void Relay_In_45()
    {
        {
            List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
            if (((null == MenuWindowTweeners_previous) 
                        || (MenuWindowTweeners_previous != MenuWindowTweeners))
                        || (m_RegisteredForEvents == false))
            {
                MenuWindowTweeners_previous = MenuWindowTweeners;
            }
            list.Add(MenuWindowTweeners);
            logic_uScriptCon_IsNull_Target_45 = list.ToArray();
        }
        logic_uScriptCon_IsNull_uScriptCon_IsNull_45.In( logic_uScriptCon_IsNull_Target_45);
        {
            // Only IsNotNull continues, so an unset window object ends the close tweens here.
            bool test = logic_uScriptCon_IsNull_uScriptCon_IsNull_45.IsNotNull;
            if ( test == true )
            {
                Relay_In_39();
            }
        }
    }
    
    /// <summary>
    /// This method is for the Is NULL node. Checks if the supplied game object is null.
    /// </summary>
    void Relay_In_47()
    {
        {
            List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
            if (((null == MenuTweeners_previous) 
                        || (MenuTweeners_previous != MenuTweeners))
                        || (m_RegisteredForEvents == false))
            {
                if (null != MenuTweeners_previous)
                {
                    uScript_NGUI_UITweener tweenerComponent = MenuTweeners_previous.GetComponent<uScript_NGUI_UITweener>();
                    if (null != tweenerComponent)
                    {
                tweenerComponent.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_21);
                    }
                }
                MenuTweeners_previous = MenuTweeners;
                if (null != MenuTweeners)
                {
                    uScript_NGUI_UITweener tweenerComponent = MenuTweeners.GetComponent<uScript_NGUI_UITweener>();
                    if (null == tweenerComponent)
                    {
                        tweenerComponent = MenuTweeners.AddComponent<uScript_NGUI_UITweener>();
                    }
                    if (null != tweenerComponent)
                    {
                tweenerComponent.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_21);
                    }
                }
            }
            list.Add(MenuTweeners);
            logic_uScriptCon_IsNull_Target_47 = list.ToArray();
        }
        // Entered from Relay_In_133 once delay node 141 has reported AfterDelay. A set
        // MenuTweeners gets the final reset in Relay_In_28; an unset one skips to the window check
        // in Relay_In_53.
        logic_uScriptCon_IsNull_uScriptCon_IsNull_47.In( logic_uScriptCon_IsNull_Target_47);
        bool test_0 = logic_uScriptCon_IsNull_uScriptCon_IsNull_47.IsNull;
        bool test_1 = logic_uScriptCon_IsNull_uScriptCon_IsNull_47.IsNotNull;
        if ( test_0 == true )
        {
            Relay_In_53();
        }
        if ( test_1 == true )
        {
            Relay_In_28();
        }
    }
    
    /// <summary>
    /// This method is for the Reset UI Tweeners node. This follows the approach documented in the NGUI UI Tween documentation for resetting/preview.
    /// </summary>
    void Relay_In_50()
    {
        {
            List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
            if (((null == MenuWindowTweeners_previous) 
                        || (MenuWindowTweeners_previous != MenuWindowTweeners))
                        || (m_RegisteredForEvents == false))
            {
                MenuWindowTweeners_previous = MenuWindowTweeners;
            }
            list.Add(MenuWindowTweeners);
            logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_50 = list.ToArray();
        }
        logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_50 = MenuCloseTweenGroup;
        logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_50 = MenuCloseTweenChildren;
        // Final window reset for a close, with both flags false, followed on Out by the
        // close-signal check.
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_50.In( logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_50, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_50, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_50, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_50, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_50 );
        {
            bool test = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_50.Out;
            if ( test == true )
            {
                Relay_In_60();
            }
        }
    }
    
    /// <summary>
    /// This method is for the Is NULL node. Checks if the supplied game object is null.
    /// </summary>
    void Relay_In_53()
    {
        {
            List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
            if (((null == MenuWindowTweeners_previous) 
                        || (MenuWindowTweeners_previous != MenuWindowTweeners))
                        || (m_RegisteredForEvents == false))
            {
                MenuWindowTweeners_previous = MenuWindowTweeners;
            }
            list.Add(MenuWindowTweeners);
            logic_uScriptCon_IsNull_Target_53 = list.ToArray();
        }
        // Both branches reach Relay_In_60: directly when the window object is unset, or after
        // Relay_In_50 resets it.
        logic_uScriptCon_IsNull_uScriptCon_IsNull_53.In( logic_uScriptCon_IsNull_Target_53);
        bool test_0 = logic_uScriptCon_IsNull_uScriptCon_IsNull_53.IsNull;
        bool test_1 = logic_uScriptCon_IsNull_uScriptCon_IsNull_53.IsNotNull;
        if ( test_0 == true )
        {
            Relay_In_60();
        }
        if ( test_1 == true )
        {
            Relay_In_50();
        }
    }
    
    /// <summary>
    /// This method is for the Set Active node. It is used to toggle the active state of the supplied target GameObject.
    /// </summary>
    void Relay_SetActive_56()
    {
        if (((null == MenuPanel_previous) 
                    || (MenuPanel_previous != MenuPanel))
                    || (m_RegisteredForEvents == false))
        {
            MenuPanel_previous = MenuPanel;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_56 = MenuPanel;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_56.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_56 );
        {
            // Activates the panel for a tweened open. When the node's Active output is set, the
            // delay check in Relay_In_101 follows.
            bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_56.Active;
            if ( test == true )
            {
                Relay_In_101();
            }
        }
    }
    
    /// <summary>
    /// This method is for the Set Inactive node. It is used to toggle the active state of the supplied target GameObject.
    /// </summary>
    void Relay_SetInActive_56()
    {
        if (((null == MenuPanel_previous) 
                    || (MenuPanel_previous != MenuPanel))
                    || (m_RegisteredForEvents == false))
        {
            MenuPanel_previous = MenuPanel;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_56 = MenuPanel;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_56.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_56 );
        {
            bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_56.Active;
            if ( test == true )
            {
                Relay_In_101();
            }
        }
    }
    
    /// <summary>
    /// This method is for the Set Active node. It is used to toggle the active state of the supplied target GameObject.
    /// </summary>
    void Relay_SetActive_58()
    {
        if (((null == MenuPanel_previous) 
                    || (MenuPanel_previous != MenuPanel))
                    || (m_RegisteredForEvents == false))
        {
            MenuPanel_previous = MenuPanel;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_58 = MenuPanel;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_58.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_58 );
        {
            // Activates the panel for an untweened open and continues to Relay_In_106, which
            // decides whether MenuOpened is sent now or after the delay.
            bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_58.Active;
            if ( test == true )
            {
                Relay_In_106();
            }
        }
    }
    
    /// <summary>
    /// This method is for the Set Inactive node. It is used to toggle the active state of the supplied target GameObject.
    /// </summary>
    void Relay_SetInActive_58()
    {
        if (((null == MenuPanel_previous) 
                    || (MenuPanel_previous != MenuPanel))
                    || (m_RegisteredForEvents == false))
        {
            MenuPanel_previous = MenuPanel;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_58 = MenuPanel;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_58.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_58 );
        {
            bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_58.Active;
            if ( test == true )
            {
                Relay_In_106();
            }
        }
    }
    
    /// <summary>
    /// This method is for the Is NULL node. Checks if the supplied game object is null.
    /// </summary>
    void Relay_In_60()
    {
        {
            List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
            if (((null == SignalOnClose_previous) 
                        || (SignalOnClose_previous != SignalOnClose))
                        || (m_RegisteredForEvents == false))
            {
                SignalOnClose_previous = SignalOnClose;
            }
            list.Add(SignalOnClose);
            logic_uScriptCon_IsNull_Target_60 = list.ToArray();
        }
        // End of a tweened close. With SignalOnClose set, MenuClosed is sent and then the panel is
        // deactivated. With it unset, the passthrough in Relay_In_134 deactivates the panel
        // directly. Either way, the panel goes off only after the tweeners have been reset.
        logic_uScriptCon_IsNull_uScriptCon_IsNull_60.In( logic_uScriptCon_IsNull_Target_60);
        bool test_0 = logic_uScriptCon_IsNull_uScriptCon_IsNull_60.IsNull;
        bool test_1 = logic_uScriptCon_IsNull_uScriptCon_IsNull_60.IsNotNull;
        if ( test_0 == true )
        {
            Relay_In_134();
        }
        if ( test_1 == true )
        {
            Relay_SendSignal_62();
        }
    }
    
    /// <summary>
    /// This method is for the Send Signal node. This node will send the defined event to all game objects in the scene. If you specify a game object, the signal will only be sent to that game object.
    /// </summary>
    void Relay_SendSignal_62()
    {
        if (((null == SignalOnClose_previous) 
                    || (SignalOnClose_previous != SignalOnClose))
                    || (m_RegisteredForEvents == false))
        {
            SignalOnClose_previous = SignalOnClose;
        }
        logic_uScriptAct_SendSignal_objectToSignal_62 = SignalOnClose;
        logic_uScriptAct_SendSignal_signalName_62 = local_MenuClosed_System_String;
        // SignalOnClose is non-null here, because only the IsNotNull branch of Relay_In_60 calls
        // this. On Out, Relay_SetInActive_23 switches the panel off.
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_62.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_62, logic_uScriptAct_SendSignal_signalName_62 );
        {
            bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_62.Out;
            if ( test == true )
            {
                Relay_SetInActive_23();
            }
        }
    }
    
    /// <summary>
    /// This method is for the Send Signal node. This node will send the defined event to all game objects in the scene. If you specify a game object, the signal will only be sent to that game object.
    /// </summary>
    void Relay_SendSignal_66()
    {
        if (((null == SignalOnOpen_previous) 
                    || (SignalOnOpen_previous != SignalOnOpen))
                    || (m_RegisteredForEvents == false))
        {
            SignalOnOpen_previous = SignalOnOpen;
        }
        logic_uScriptAct_SendSignal_objectToSignal_66 = SignalOnOpen;
        logic_uScriptAct_SendSignal_signalName_66 = local_MenuOpened_System_String;
        // Sends "MenuOpened" for an untweened open. The passthrough in Relay_In_75 then leads to
        // the contents check, so the signal goes out before the contents are reset.
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_66.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_66, logic_uScriptAct_SendSignal_signalName_66 );
        {
            bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_66.Out;
            if ( test == true )
            {
                Relay_In_75();
            }
        }
    }
    
    /// <summary>
    /// This method is for the Is NULL node. Checks if the supplied game object is null.
    /// </summary>
    void Relay_In_68()
    {
        {
            List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
            if (((null == SignalOnOpen_previous) 
                        || (SignalOnOpen_previous != SignalOnOpen))
                        || (m_RegisteredForEvents == false))
            {
                SignalOnOpen_previous = SignalOnOpen;
            }
            list.Add(SignalOnOpen);
            logic_uScriptCon_IsNull_Target_68 = list.ToArray();
        }
        // Untweened open: the contents reset runs after this check either way. It follows the
        // MenuOpened signal when SignalOnOpen is set, and comes directly when it is not.
        logic_uScriptCon_IsNull_uScriptCon_IsNull_68.In( logic_uScriptCon_IsNull_Target_68);
        bool test_0 = logic_uScriptCon_IsNull_uScriptCon_IsNull_68.IsNull;
        bool test_1 = logic_uScriptCon_IsNull_uScriptCon_IsNull_68.IsNotNull;
        if ( test_0 == true )
        {
            Relay_In_75();
        }
        if ( test_1 == true )
        {
            Relay_SendSignal_66();
        }
    }
    
    /// <summary>
    /// This method is for the Send Signal node. This node will send the defined event to all game objects in the scene. If you specify a game object, the signal will only be sent to that game object.
    /// </summary>
    void Relay_SendSignal_71()
    {
        if (((null == SignalOnClose_previous) 
                    || (SignalOnClose_previous != SignalOnClose))
                    || (m_RegisteredForEvents == false))
        {
            SignalOnClose_previous = SignalOnClose;
        }
        logic_uScriptAct_SendSignal_objectToSignal_71 = SignalOnClose;
        logic_uScriptAct_SendSignal_signalName_71 = local_MenuClosed_System_String;
        // Close signal for the untweened close. Nothing follows it, since the panel was already
        // deactivated in Relay_SetInActive_2.
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_71.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_71, logic_uScriptAct_SendSignal_signalName_71 );
    }
    
    /// <summary>
    /// This method is for the Is NULL node. Checks if the supplied game object is null.
    /// </summary>
    void Relay_In_74()
    {
        {
            List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
            if (((null == SignalOnClose_previous) 
                        || (SignalOnClose_previous != SignalOnClose))
                        || (m_RegisteredForEvents == false))
            {
                SignalOnClose_previous = SignalOnClose;
            }
            list.Add(SignalOnClose);
            logic_uScriptCon_IsNull_Target_74 = list.ToArray();
        }
        logic_uScriptCon_IsNull_uScriptCon_IsNull_74.In( logic_uScriptCon_IsNull_Target_74);
        {
            // Only a set SignalOnClose continues. When it is unset, the untweened close ends after
            // the delay reset.
            bool test = logic_uScriptCon_IsNull_uScriptCon_IsNull_74.IsNotNull;
            if ( test == true )
            {
                Relay_SendSignal_71();
            }
        }
    }
    
    /// <summary>
    /// This method is used to pass the event directly through without branching.
    /// </summary>
    void Relay_In_75()
    {
        // Joins the two branches of Relay_In_68 into the contents check in Relay_In_11.
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_75.In();
        {
            bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_75.Out;
            if ( test == true )
            {
                Relay_In_11();
            }
        }
    }
    
    /// <summary>
    /// This method is for the Is NULL node. Checks if the supplied game object is null.
    /// </summary>
    void Relay_In_78()
    {
        {
            List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
            if (((null == SignalOnOpen_previous) 
                        || (SignalOnOpen_previous != SignalOnOpen))
                        || (m_RegisteredForEvents == false))
            {
                SignalOnOpen_previous = SignalOnOpen;
            }
            list.Add(SignalOnOpen);
            logic_uScriptCon_IsNull_Target_78 = list.ToArray();
        }
        // Reached when a finished event carries the open group. Only a set SignalOnOpen gets
        // "MenuOpened", so a tweened open is announced after the menu tweener finishes rather than
        // when it starts.
        logic_uScriptCon_IsNull_uScriptCon_IsNull_78.In( logic_uScriptCon_IsNull_Target_78);
        {
            bool test = logic_uScriptCon_IsNull_uScriptCon_IsNull_78.IsNotNull;
            if ( test == true )
            {
                Relay_SendSignal_80();
            }
        }
    }
    
    /// <summary>
    /// This method is for the Send Signal node. This node will send the defined event to all game objects in the scene. If you specify a game object, the signal will only be sent to that game object.
    /// </summary>
    void Relay_SendSignal_80()
    {
        if (((null == SignalOnOpen_previous) 
                    || (SignalOnOpen_previous != SignalOnOpen))
                    || (m_RegisteredForEvents == false))
        {
            SignalOnOpen_previous = SignalOnOpen;
        }
        logic_uScriptAct_SendSignal_objectToSignal_80 = SignalOnOpen;
        logic_uScriptAct_SendSignal_signalName_80 = local_MenuOpened_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_80.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_80, logic_uScriptAct_SendSignal_signalName_80 );
    }
    
    /// <summary>
    /// This method is for the Compare Int node. Checks the supplied values using the specified comparison method.
    /// </summary>
    void Relay_In_81()
    {
        // Runs only for groups that differ from MenuCloseTweenGroup. EqualTo with the open group
        // leads to the MenuOpened signal, and any other group is dropped.
        logic_uScriptCon_CompareInt_A_81 = local_TweenGroup_System_Int32;
        logic_uScriptCon_CompareInt_B_81 = MenuOpenTweenGroup;
        //pass Local Variables to the filter node
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81.In(logic_uScriptCon_CompareInt_A_81, logic_uScriptCon_CompareInt_B_81);
        //check to see if the correct case was met
        {
            bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81.EqualTo;
            if ( test == true )
            {
                Relay_In_78();
            }
        }
    }
    
    /// <summary>
    /// OnReceiveSignal is a method that directly relays node events to the connected nodes as defined by the graph. This allows you to perform graph operations while maintaining separation of your code. Defined by the graph.
    /// </summary>
    void Relay_OnReceiveSignal_91()
    {
        // The float signal overwrites the shared name as well as the payload, then Relay_In_95
        // checks for "OpenDelay".
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_91;
        local_SignalParam_System_Single = event_UnityEngine_GameObject_EventData_91;
        Relay_In_95();
    }
    
    /// <summary>
    /// This method is for the Compare String node. Checks the supplied values using the specified comparison method.
    /// </summary>
    void Relay_In_95()
    {
        // A float signal with any other name is ignored. For example, a float signal "OpenDelay"
        // carrying 0.5 continues to Relay_In_98 and sets the open delay to 0.5.
        logic_uScriptCon_CompareString_A_95 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_95 = local_OpenDelay_System_String;
        //pass Local Variables to the filter node
        logic_uScriptCon_CompareString_uScriptCon_CompareString_95.In(logic_uScriptCon_CompareString_A_95, logic_uScriptCon_CompareString_B_95);
        //check to see if the correct case was met
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_95.Same;
            if ( test == true )
            {
                Relay_In_98();
            }
        }
    }
    
    /// <summary>
    /// This method is for the Set Float node. Set the float variable to the defined target value.
    /// </summary>
    void Relay_In_98()
    {
        logic_uScriptAct_SetFloat_Value_98 = local_SignalParam_System_Single;
        //pass Local Variables to the filter node
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_98.In(logic_uScriptAct_SetFloat_Value_98, out logic_uScriptAct_SetFloat_Target_98 );
        // Stores the Set Float result as the open delay. The next MenuOpen compares it with 0, and
        // it lasts until an enable or a finished close resets it.
        local_Delay_System_Single = logic_uScriptAct_SetFloat_Target_98;
    }
    
    /// <summary>
    /// This method is for the Compare Float node. Checks the supplied values using the specified comparison method.
    /// </summary>
    void Relay_In_101()
    {
        // A stays 0 and B is the delay. A delay of 0 gives GreaterThanOrEqualTo and plays the open
        // tweens at once through Relay_In_30. A delay of 0.5 gives LessThan and starts Delay node
        // 103.
        logic_uScriptCon_CompareFloat_B_101 = local_Delay_System_Single;
        //pass Local Variables to the filter node
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_101.In(logic_uScriptCon_CompareFloat_A_101, logic_uScriptCon_CompareFloat_B_101);
        //check to see if the correct case was met
        bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_101.GreaterThanOrEqualTo;
        bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_101.LessThan;
        if ( test_0 == true )
        {
            Relay_In_30();
        }
        if ( test_1 == true )
        {
            Relay_In_103();
        }
    }
    
    /// <summary>
    /// This method is for the Delay node. Waits for a specified amount of time then fires the delay event. Please note that this is not a timer in the sense of counting the specified amount of time, but rather it is the delay before the event is fired.
    /// </summary>
    void Relay_In_103()
    {
        // Starts delay 103 with the stored delay and marks it for polling. Immediate leads to
        // Relay_In_122, which resets the menu, window and contents tweeners without re-enabling
        // them. AfterDelay leads to Relay_In_30, the same tweened open as the no-delay case.
        logic_uScriptAct_Delay_Duration_103 = local_Delay_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_103.In( logic_uScriptAct_Delay_Duration_103, out logic_uScriptAct_Delay_TimeRemaining_103, logic_uScriptAct_Delay_SingleFrame_103 );
        logic_uScriptAct_Delay_DrivenDelay_103 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_103.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_103.AfterDelay;
        if ( test_0 == true )
        {
            Relay_In_122();
        }
        if ( test_1 == true )
        {
            Relay_In_30();
        }
    }
    
    /// <summary>
    /// This method is for the Delay node. The Stop method stops the delay timer.
    /// </summary>
    void Relay_Stop_103()
    {
        logic_uScriptAct_Delay_Duration_103 = local_Delay_System_Single;
        // Called on graph disable. It passes the same duration to the node's Stop, sets the
        // polling flag, and follows whichever of Immediate or AfterDelay the node then reports,
        // just as Relay_In_103 does.
        logic_uScriptAct_Delay_uScriptAct_Delay_103.Stop( logic_uScriptAct_Delay_Duration_103, out logic_uScriptAct_Delay_TimeRemaining_103, logic_uScriptAct_Delay_SingleFrame_103 );
        logic_uScriptAct_Delay_DrivenDelay_103 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_103.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_103.AfterDelay;
        if ( test_0 == true )
        {
            Relay_In_122();
        }
        if ( test_1 == true )
        {
            Relay_In_30();
        }
    }
    
    /// <summary>
    /// This method will relay a new event when triggered based on a per frame basis. That means in the middle of the delay event it will trigger the other node, so this is the iterative event. The Immediate event is the root event and the 'After Delay' will trigger once the delay has concluded.
    /// </summary>
    void Relay_DrivenDelay_103()
    {
        logic_uScriptAct_Delay_Duration_103 = local_Delay_System_Single;
        // The node's DrivenDelay result becomes the polling flag. While it is true, Immediate and
        // AfterDelay are checked again, so the open continues from Update in Relay_In_30 once
        // AfterDelay is reported.
        logic_uScriptAct_Delay_DrivenDelay_103 = logic_uScriptAct_Delay_uScriptAct_Delay_103.DrivenDelay( out logic_uScriptAct_Delay_TimeRemaining_103 );
        if ( logic_uScriptAct_Delay_DrivenDelay_103 )
        {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_103.Immediate == true)
            {
                Relay_In_122();
            }
            if (logic_uScriptAct_Delay_uScriptAct_Delay_103.AfterDelay == true)
            {
                Relay_In_30();
            }
        }
    }
    
    /// <summary>
    /// This method is triggered from the On Enable event.
    /// </summary>
    void Relay_uScriptEnable_105()
    {
        // On graph enable, the open delay is reset through Set Float node 129.
        Relay_In_129();
    }
    
    /// <summary>
    /// This method is triggered from the On Disable event.
    /// </summary>
    void Relay_uScriptDisable_105()
    {
        // Graph disable stops both open delays and switches MenuPanel off, closing the menu
        // without close tweens and without the MenuClosed signal.
        Relay_Stop_103();
        Relay_Stop_107();
        Relay_SetInActive_136();
    }
    
    /// <summary>
    /// This method is triggered from the On Destroy event.
    /// </summary>
    void Relay_uScriptDestroy_105()
    {
    }
    
    /// <summary>
    /// This method is for the Compare Float node. Checks the supplied values using the specified comparison method.
    /// </summary>
    void Relay_In_106()
    {
        // Same test as Relay_In_101, for the untweened open. A delay of 0 or below sends
        // MenuOpened at once through Relay_In_68; a positive delay waits in node 107.
        logic_uScriptCon_CompareFloat_B_106 = local_Delay_System_Single;
        //pass Local Variables to the filter node
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_106.In(logic_uScriptCon_CompareFloat_A_106, logic_uScriptCon_CompareFloat_B_106);
        //check to see if the correct case was met
        bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_106.GreaterThanOrEqualTo;
        bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_106.LessThan;
        if ( test_0 == true )
        {
            Relay_In_68();
        }
        if ( test_1 == true )
        {
            Relay_In_107();
        }
    }
    
    /// <summary>
    /// This method is for the Delay node. Waits for a specified amount of time then fires the delay event. Please note that this is not a timer in the sense of counting the specified amount of time, but rather it is the delay before the event is fired.
    /// </summary>
    void Relay_In_107()
    {
        logic_uScriptAct_Delay_Duration_107 = local_Delay_System_Single;
        // Delay 107 uses only AfterDelay. When that is reported, here or later from Update,
        // Relay_In_68 sends MenuOpened and resets the contents.
        logic_uScriptAct_Delay_uScriptAct_Delay_107.In( logic_uScriptAct_Delay_Duration_107, out logic_uScriptAct_Delay_TimeRemaining_107, logic_uScriptAct_Delay_SingleFrame_107 );
        logic_uScriptAct_Delay_DrivenDelay_107 = true;
        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_107.AfterDelay;
            if ( test == true )
            {
                Relay_In_68();
            }
        }
    }
    
    /// <summary>
    /// This method is for the Delay node. The Stop method stops the delay timer.
    /// </summary>
    void Relay_Stop_107()
    {
        logic_uScriptAct_Delay_Duration_107 = local_Delay_System_Single;
        // Disable-time stop of delay 107; if AfterDelay is reported now, Relay_In_68 still runs.
        logic_uScriptAct_Delay_uScriptAct_Delay_107.Stop( logic_uScriptAct_Delay_Duration_107, out logic_uScriptAct_Delay_TimeRemaining_107, logic_uScriptAct_Delay_SingleFrame_107 );
        logic_uScriptAct_Delay_DrivenDelay_107 = true;
        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_107.AfterDelay;
            if ( test == true )
            {
                Relay_In_68();
            }
        }
    }
    
    /// <summary>
    /// This method will relay a new event when triggered based on a per frame basis. That means in the middle of the delay event it will trigger the other node, so this is the iterative event. The Immediate event is the root event and the 'After Delay' will trigger once the delay has concluded.
    /// </summary>
    void Relay_DrivenDelay_107()
    {
        logic_uScriptAct_Delay_Duration_107 = local_Delay_System_Single;
        // Update-driven continuation of delay 107. Relay_In_68 runs only while the node still
        // reports it is driven and has reached AfterDelay.
        logic_uScriptAct_Delay_DrivenDelay_107 = logic_uScriptAct_Delay_uScriptAct_Delay_107.DrivenDelay( out logic_uScriptAct_Delay_TimeRemaining_107 );
        if ( logic_uScriptAct_Delay_DrivenDelay_107 && logic_uScriptAct_Delay_uScriptAct_Delay_107.AfterDelay )
        {
            Relay_In_68();
        }
    }
    
    /// <summary>
    /// This method is for the Reset UI Tweeners node. This follows the approach documented in the NGUI UI Tween documentation for resetting/preview.
    /// </summary>
    void Relay_In_117()
    {
        {
            List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
            if (((null == ContentsTweeners_previous) 
                        || (ContentsTweeners_previous != ContentsTweeners))
                        || (m_RegisteredForEvents == false))
            {
                ContentsTweeners_previous = ContentsTweeners;
            }
            list.Add(ContentsTweeners);
            logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_117 = list.ToArray();
        }
        logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_117 = ContentsTweenGroup;
        logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_117 = ContentsTweenChildren;
        // Contents reset for the waiting phase of a delayed open, using the contents group and
        // children flag, sampling but not re-enabling. It ends the Immediate chain.
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_117.In( logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_117, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_117, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_117, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_117, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_117 );
    }
    
    /// <summary>
    /// This method is for the Reset UI Tweeners node. This follows the approach documented in the NGUI UI Tween documentation for resetting/preview.
    /// </summary>
    void Relay_In_118()
    {
        {
            List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
            if (((null == MenuTweeners_previous) 
                        || (MenuTweeners_previous != MenuTweeners))
                        || (m_RegisteredForEvents == false))
            {
                if (null != MenuTweeners_previous)
                {
                    uScript_NGUI_UITweener tweenerComponent = MenuTweeners_previous.GetComponent<uScript_NGUI_UITweener>();
                    if (null != tweenerComponent)
                    {
                tweenerComponent.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_21);
                    }
                }
                MenuTweeners_previous = MenuTweeners;
                if (null != MenuTweeners)
                {
                    uScript_NGUI_UITweener tweenerComponent = MenuTweeners.GetComponent<uScript_NGUI_UITweener>();
                    if (null == tweenerComponent)
                    {
                        tweenerComponent = MenuTweeners.AddComponent<uScript_NGUI_UITweener>();
                    }
                    if (null != tweenerComponent)
                    {
                tweenerComponent.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_21);
                    }
                }
            }
            list.Add(MenuTweeners);
            logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_118 = list.ToArray();
        }
        logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_118 = MenuOpenTweenGroup;
        logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_118 = MenuOpenTweenChildren;
        // Resets MenuTweeners with the open group without re-enabling, then moves on Out to the
        // window check in Relay_In_126.
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_118.In( logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_118, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_118, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_118, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_118, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_118 );
        {
            bool test = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_118.Out;
            if ( test == true )
            {
                Relay_In_126();
            }
        }
    }
    
    /// <summary>
    /// This method is for the Is NULL node. Checks if the supplied game object is null.
    /// </summary>
    void Relay_In_121()
    {
        {
            List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
            if (((null == ContentsTweeners_previous) 
                        || (ContentsTweeners_previous != ContentsTweeners))
                        || (m_RegisteredForEvents == false))
            {
                ContentsTweeners_previous = ContentsTweeners;
            }
            list.Add(ContentsTweeners);
            logic_uScriptCon_IsNull_Target_121 = list.ToArray();
        }
        logic_uScriptCon_IsNull_uScriptCon_IsNull_121.In( logic_uScriptCon_IsNull_Target_121);
        {
            // Only a set ContentsTweeners continues, to the waiting-phase reset in Relay_In_117.
            bool test = logic_uScriptCon_IsNull_uScriptCon_IsNull_121.IsNotNull;
            if ( test == true )
            {
                Relay_In_117();
            }
        }
    }
    
    /// <summary>
    /// This method is for the Is NULL node. Checks if the supplied game object is null.
    /// </summary>
    void Relay_In_122()
    {
        {
            List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
            if (((null == MenuTweeners_previous) 
                        || (MenuTweeners_previous != MenuTweeners))
                        || (m_RegisteredForEvents == false))
            {
                if (null != MenuTweeners_previous)
                {
                    uScript_NGUI_UITweener tweenerComponent = MenuTweeners_previous.GetComponent<uScript_NGUI_UITweener>();
                    if (null != tweenerComponent)
                    {
                tweenerComponent.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_21);
                    }
                }
                MenuTweeners_previous = MenuTweeners;
                if (null != MenuTweeners)
                {
                    uScript_NGUI_UITweener tweenerComponent = MenuTweeners.GetComponent<uScript_NGUI_UITweener>();
                    if (null == tweenerComponent)
                    {
                        tweenerComponent = MenuTweeners.AddComponent<uScript_NGUI_UITweener>();
                    }
                    if (null != tweenerComponent)
                    {
                tweenerComponent.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_21);
                    }
                }
            }
            list.Add(MenuTweeners);
            logic_uScriptCon_IsNull_Target_122 = list.ToArray();
        }
        // First step of the Immediate chain from delay 103. It mirrors Relay_In_30 but uses reset
        // nodes that leave tweeners off: MenuTweeners through Relay_In_118, the window through
        // Relay_In_123, and the contents through Relay_In_117.
        logic_uScriptCon_IsNull_uScriptCon_IsNull_122.In( logic_uScriptCon_IsNull_Target_122);
        bool test_0 = logic_uScriptCon_IsNull_uScriptCon_IsNull_122.IsNull;
        bool test_1 = logic_uScriptCon_IsNull_uScriptCon_IsNull_122.IsNotNull;
        if ( test_0 == true )
        {
            Relay_In_126();
        }
        if ( test_1 == true )
        {
            Relay_In_118();
        }
    }
    
    /// <summary>
    /// This method is for the Reset UI Tweeners node. This follows the approach documented in the NGUI UI Tween documentation for resetting/preview.
    /// </summary>
    void Relay_In_123()
    {
        {
            List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
            if (((null == MenuWindowTweeners_previous) 
                        || (MenuWindowTweeners_previous != MenuWindowTweeners))
                        || (m_RegisteredForEvents == false))
            {
                MenuWindowTweeners_previous = MenuWindowTweeners;
            }
            list.Add(MenuWindowTweeners);
            logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_123 = list.ToArray();
        }
        logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_123 = MenuOpenTweenGroup;
        logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_123 = MenuOpenTweenChildren;
        // Window reset for the waiting phase, with the open group and without re-enabling,
        // followed by the contents check.
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_123.In( logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_123, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_123, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_123, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_123, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_123 );
        {
            bool test = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_123.Out;
            if ( test == true )
            {
                Relay_In_121();
            }
        }
    }
    
    /// <summary>
    /// This method is for the Is NULL node. Checks if the supplied game object is null.
    /// </summary>
    void Relay_In_126()
    {
        {
            List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
            if (((null == MenuWindowTweeners_previous) 
                        || (MenuWindowTweeners_previous != MenuWindowTweeners))
                        || (m_RegisteredForEvents == false))
            {
                MenuWindowTweeners_previous = MenuWindowTweeners;
            }
            list.Add(MenuWindowTweeners);
            logic_uScriptCon_IsNull_Target_126 = list.ToArray();
        }
        // Both branches reach Relay_In_121: directly when the window object is unset, or after the
        // waiting-phase reset.
        logic_uScriptCon_IsNull_uScriptCon_IsNull_126.In( logic_uScriptCon_IsNull_Target_126);
        bool test_0 = logic_uScriptCon_IsNull_uScriptCon_IsNull_126.IsNull;
        bool test_1 = logic_uScriptCon_IsNull_uScriptCon_IsNull_126.IsNotNull;
        if ( test_0 == true )
        {
            Relay_In_121();
        }
        if ( test_1 == true )
        {
            Relay_In_123();
        }
    }
    
    /// <summary>
    /// This method is for the Set Float node. Set the float variable to the defined target value.
    /// </summary>
    void Relay_In_129()
    {
        //pass Local Variables to the filter node
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_129.In(logic_uScriptAct_SetFloat_Value_129, out logic_uScriptAct_SetFloat_Target_129 );
        // Sets the open delay from Set Float node 129, whose Value input stays 0, so every enable
        // starts with no open delay.
        local_Delay_System_Single = logic_uScriptAct_SetFloat_Target_129;
    }
    
    /// <summary>
    /// This method is for the Set Float node. Set the float variable to the defined target value.
    /// </summary>
    void Relay_In_131()
    {
        //pass Local Variables to the filter node
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_131.In(logic_uScriptAct_SetFloat_Value_131, out logic_uScriptAct_SetFloat_Target_131 );
        local_Delay_System_Single = logic_uScriptAct_SetFloat_Target_131;
        {
            // Untweened close: clears the delay the same way, then on the node's Out, Relay_In_74
            // sends MenuClosed if a target is set.
            bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_131.Out;
            if ( test == true )
            {
                Relay_In_74();
            }
        }
    }
    
    /// <summary>
    /// This method is for the Set Float node. Set the float variable to the defined target value.
    /// </summary>
    void Relay_In_133()
    {
        //pass Local Variables to the filter node
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_133.In(logic_uScriptAct_SetFloat_Value_133, out logic_uScriptAct_SetFloat_Target_133 );
        local_Delay_System_Single = logic_uScriptAct_SetFloat_Target_133;
        {
            bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_133.Out;
            if ( test == true )
            {
                // Tweened close: clears the delay once delay 141 has passed, then continues to the
                // final resets in Relay_In_47.
                Relay_In_47();
            }
        }
    }
    
    /// <summary>
    /// This method is used to pass the event directly through without branching.
    /// </summary>
    void Relay_In_134()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_134.In();
        {
            bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_134.Out;
            if ( test == true )
            {
                // Deactivates the panel when there is no close target, matching the Out path of
                // Relay_SendSignal_62.
                Relay_SetInActive_23();
            }
        }
    }
    
    /// <summary>
    /// This method is for the Set Active node. It is used to toggle the active state of the supplied target GameObject.
    /// </summary>
    void Relay_SetActive_136()
    {
        if (((null == MenuPanel_previous) 
                    || (MenuPanel_previous != MenuPanel))
                    || (m_RegisteredForEvents == false))
        {
            MenuPanel_previous = MenuPanel;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_136 = MenuPanel;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_136.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_136 );
    }
    
    /// <summary>
    /// This method is for the Set Inactive node. It is used to toggle the active state of the supplied target GameObject.
    /// </summary>
    void Relay_SetInActive_136()
    {
        if (((null == MenuPanel_previous) 
                    || (MenuPanel_previous != MenuPanel))
                    || (m_RegisteredForEvents == false))
        {
            MenuPanel_previous = MenuPanel;
        }
        // Disable-time deactivation of MenuPanel. Unlike the close paths, it sends no signal and
        // does not clear the delay.
        logic_uScriptAct_SetGameObjectActive_gameObj_136 = MenuPanel;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_136.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_136 );
    }
    
    /// <summary>
    /// This method is for the Is Active node. Checks the active state of the supplied target to determine which output to fire. The Active output fires if the game object is already active, while the Inactive output fires if the game is already inactive.
    /// </summary>
    void Relay_In_137()
    {
        if (((null == MenuPanel_previous) 
                    || (MenuPanel_previous != MenuPanel))
                    || (m_RegisteredForEvents == false))
        {
            MenuPanel_previous = MenuPanel;
        }
        logic_uScriptAct_IsActive_Target_137 = MenuPanel;
        //pass Local Variables to the filter node
        logic_uScriptAct_IsActive_uScriptAct_IsActive_137.In(logic_uScriptAct_IsActive_Target_137);
        //check to see if the correct case was met
        {
            // MenuOpen gate: only an Inactive panel continues to Relay_In_14, so a second MenuOpen
            // while the menu is open does nothing.
            bool test = logic_uScriptAct_IsActive_uScriptAct_IsActive_137.Inactive;
            if ( test == true )
            {
                Relay_In_14();
            }
        }
    }
    
    /// <summary>
    /// This method is for the Is Active node. Checks the active state of the supplied target to determine which output to fire. The Active output fires if the game object is already active, while the Inactive output fires if the game is already inactive.
    /// </summary>
    void Relay_In_139()
    {
        if (((null == MenuPanel_previous) 
                    || (MenuPanel_previous != MenuPanel))
                    || (m_RegisteredForEvents == false))
        {
            MenuPanel_previous = MenuPanel;
        }
        logic_uScriptAct_IsActive_Target_139 = MenuPanel;
        //pass Local Variables to the filter node
        logic_uScriptAct_IsActive_uScriptAct_IsActive_139.In(logic_uScriptAct_IsActive_Target_139);
        //check to see if the correct case was met
        {
            // MenuClose gate: only an Active panel continues to Relay_In_16. During a tweened
            // close the panel is still active, so another MenuClose before the finished event
            // replays the close tweens.
            bool test = logic_uScriptAct_IsActive_uScriptAct_IsActive_139.Active;
            if ( test == true )
            {
                Relay_In_16();
            }
        }
    }
    
    /// <summary>
    /// This method is for the Delay node. Waits for a specified amount of time then fires the delay event. Please note that this is not a timer in the sense of counting the specified amount of time, but rather it is the delay before the event is fired.
    /// </summary>
    void Relay_In_141()
    {
        // Started by a finished event with the close group. The duration stays 0 and SingleFrame
        // is true; on AfterDelay, now or from Update, Relay_In_133 finishes the close.
        logic_uScriptAct_Delay_uScriptAct_Delay_141.In( logic_uScriptAct_Delay_Duration_141, out logic_uScriptAct_Delay_TimeRemaining_141, logic_uScriptAct_Delay_SingleFrame_141 );
        logic_uScriptAct_Delay_DrivenDelay_141 = true;
        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_141.AfterDelay;
            if ( test == true )
            {
                Relay_In_133();
            }
        }
    }
    
    /// <summary>
    /// This method is for the Delay node. The Stop method stops the delay timer.
    /// </summary>
    void Relay_Stop_141()
    {
        // Graph disable stops delay 141. If the node reports AfterDelay, the close is still
        // finished through Relay_In_133.
        logic_uScriptAct_Delay_uScriptAct_Delay_141.Stop( logic_uScriptAct_Delay_Duration_141, out logic_uScriptAct_Delay_TimeRemaining_141, logic_uScriptAct_Delay_SingleFrame_141 );
        logic_uScriptAct_Delay_DrivenDelay_141 = true;
        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_141.AfterDelay;
            if ( test == true )
            {
                Relay_In_133();
            }
        }
    }
    
    /// <summary>
    /// This method will relay a new event when triggered based on a per frame basis. That means in the middle of the delay event it will trigger the other node, so this is the iterative event. The Immediate event is the root event and the 'After Delay' will trigger once the delay has concluded.
    /// </summary>
    void Relay_DrivenDelay_141()
    {
        // Update-driven end of delay 141. Relay_In_133 runs once the node reports AfterDelay while
        // still driven.
        logic_uScriptAct_Delay_DrivenDelay_141 = logic_uScriptAct_Delay_uScriptAct_Delay_141.DrivenDelay( out logic_uScriptAct_Delay_TimeRemaining_141 );
        if ( logic_uScriptAct_Delay_DrivenDelay_141 && logic_uScriptAct_Delay_uScriptAct_Delay_141.AfterDelay )
        {
            Relay_In_133();
        }
    }
    
    /// <summary>
    /// This method is triggered from the On Enable event.
    /// </summary>
    void Relay_uScriptEnable_142()
    {
    }
    
    /// <summary>
    /// This method is triggered from the On Disable event.
    /// </summary>
    void Relay_uScriptDisable_142()
    {
        // Disable of the second graph-events node stops delay 141.
        Relay_Stop_141();
    }
    
    /// <summary>
    /// This method is triggered from the On Destroy event.
    /// </summary>
    void Relay_uScriptDestroy_142()
    {
    }
}
