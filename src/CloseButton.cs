/*
 * Closes a menu panel when the pointer is released over the parent GameObject it pressed, or when
 * Escape is released while the parent is not obscured, and then opens whichever panel comes next.
 * Input arrives through event components that SetParent's GameObject already has or gets added.
 * Each handler copies its event data into fields and calls a Relay_ method, and the Relay_ methods
 * chain by loading fields into node objects and branching on their output flags. A start or enable
 * event starts an EnableDelay timer that Update advances each frame; it sets DelayDone when
 * finished, and the Closed flag blocks a repeated Escape until the timer reports again. The close
 * path reads a persistent-data flag to choose between reopening the summary window and opening
 * MainMenuPanel or PanelOn, may raise a free-coins event, and ends by resetting tweeners under
 * PanelOff or sending it MenuClose.
 */
using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// Every node of the close logic is a paired node object plus socket fields held in this class, and
/// all nodes share the single parent GameObject given to SetParent.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
public class CloseButton : uScriptLogic
{
   
   
   
   /// <summary>
   /// Assigned only by SetParent. SyncUnityHooks copies it into every owner_Connection field, so it
   /// must be set before Start for any event subscription to attach.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until Start or OnEnable finishes, and false again after OnDisable. While false, every
   /// _previous guard refreshes unconditionally and both hook methods subscribe handlers; setting
   /// it true afterwards keeps a later call from subscribing twice.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   // Amount to delay before closing button can be activated
   public float EnableDelay = 0.5f;
   /// <summary>
   /// When true, the close path raises the RefreshFreeCoins custom event before the PanelOff step.
   /// The summary branch bypasses this check entirely.
   /// </summary>
   public bool CloseToFreeCoins = false;
   /// <summary>
   /// Only consulted when the summary flag reads false: true opens MainMenuPanel, false opens
   /// PanelOn.
   /// </summary>
   public bool CloseToMain = false;
   /// <summary>
   /// When true, a click close waits for DelayDone and is dropped during the EnableDelay window.
   /// When false, a click closes at once. Escape always waits for DelayDone regardless of this
   /// flag.
   /// </summary>
   public bool Delay_ = false;
   /// <summary>
   /// Receives MenuOpen when the CloseShopFromSummary flag reads true, in place of MainMenuPanel or
   /// PanelOn.
   /// </summary>
   public GameObject GameSummaryWindow;
   /// <summary>
   /// Each _previous field records the last value its guard saw. A guard copies the current value
   /// in whenever the stored copy is null, differs by Equals, or events are not registered.
   /// </summary>
   private GameObject GameSummaryWindow_previous = null;
   /// <summary>
   /// Holds the State of the latest NGUI input event of any kind; only the press relay goes on to
   /// act on it.
   /// </summary>
   private bool local_0_System_Boolean = (bool)false;
   /// <summary>
   /// Set true when a close starts and false by either output of the enable timer. Escape is
   /// ignored while it is true.
   /// </summary>
   private bool local_Closed_System_Boolean = (bool)false;
   /// <summary>
   /// Persistent-data key read on every close to decide whether the summary window reopens.
   /// </summary>
   private string local_10_System_String = "CloseShopFromSummary";
   /// <summary>
   /// Receives the persistent value read by Relay_In_11; it is overwritten on each close and not
   /// cached between closes.
   /// </summary>
   private bool local_CloseFromSummary__System_Boolean = (bool)false;
   /// <summary>
   /// Cleared when the enable timer starts and set when it finishes. It gates Escape always, and
   /// gates clicks when Delay_ is true.
   /// </summary>
   private bool local_DelayDone__System_Boolean = (bool)false;
   /// <summary>
   /// NGUI hover object captured on the release of a press, compared against the selection in
   /// Relay_In_3.
   /// </summary>
   private GameObject local_HoverObject_UnityEngine_GameObject = null as GameObject;
   private GameObject local_HoverObject_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Name of the custom event raised when CloseToFreeCoins is true.
   /// </summary>
   private string local_24_System_String = "RefreshFreeCoins";
   /// <summary>
   /// Signal sent to PanelOff when TweenersToActive is zero or below.
   /// </summary>
   private string local_MenuClose_System_String = "MenuClose";
   /// <summary>
   /// Signal sent to whichever panel opens after a close: the summary window, MainMenuPanel or
   /// PanelOn.
   /// </summary>
   private string local_MenuOpen_System_String = "MenuOpen";
   /// <summary>
   /// Float signal carrying a panel's delay, sent before MenuOpen only when that delay is above
   /// zero.
   /// </summary>
   private string local_OpenDelay_System_String = "OpenDelay";
   /// <summary>
   /// NGUI selection captured alongside the hover object; a close needs the two to match.
   /// </summary>
   private GameObject local_SelectedObject_UnityEngine_GameObject = null as GameObject;
   private GameObject local_SelectedObject_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Opened after a close when CloseToMain is true and the summary flag is false.
   /// </summary>
   public GameObject MainMenuPanel;
   private GameObject MainMenuPanel_previous = null;
   /// <summary>
   /// Compared against zero. A value such as 0.3 first sends OpenDelay carrying 0.3 to
   /// MainMenuPanel and then MenuOpen. Zero or below sends MenuOpen alone.
   /// </summary>
   public float MainMenuPanelOnDelay = (float)0;
   /// <summary>
   /// Panel handled at the end of every close, either by a tweener reset or by a MenuClose signal.
   /// </summary>
   public GameObject PanelOff;
   private GameObject PanelOff_previous = null;
   /// <summary>
   /// Opened after a close when CloseToMain is false and the summary flag is false.
   /// </summary>
   public GameObject PanelOn;
   private GameObject PanelOn_previous = null;
   /// <summary>
   /// Same rule as MainMenuPanelOnDelay, applied to PanelOn: a value above zero sends OpenDelay
   /// with that value before MenuOpen.
   /// </summary>
   public float PanelOnDelay = (float)0;
   /// <summary>
   /// Above zero, it is the tween group reset under PanelOff in place of sending MenuClose. For
   /// example, 2 resets group 2 in PanelOff and its children, while 0 or -1 sends MenuClose.
   /// </summary>
   public int TweenersToActive = (int)0;
   /// <summary>
   /// Owner of the NGUI input subscriptions; it stays null until SyncUnityHooks finds a parent.
   /// </summary>
   private GameObject owner_Connection_2 = null;
   /// <summary>
   /// Owner of the enable, disable, destroy and start subscriptions that drive the enable timer.
   /// </summary>
   private GameObject owner_Connection_26 = null;
   /// <summary>
   /// Owner of the key-event subscription that starts the Escape checks.
   /// </summary>
   private GameObject owner_Connection_64 = null;
   /// <summary>
   /// Cached parent passed to the obscured-widget check; no events are subscribed on it.
   /// </summary>
   private GameObject owner_Connection_74 = null;
   
   //local instance for all connections, null checks needed! 
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1 = new uScriptCon_CompareBool( );
   /// <summary>
   /// Each node instance is followed by the fields wired to its sockets. Input fields are filled
   /// just before the node's call, and output flags are read right after it to pick the next relay.
   /// </summary>
   bool logic_uScriptCon_CompareBool_Bool_1 = (bool)false;
   bool logic_uScriptCon_CompareBool_True_1 = true;
   bool logic_uScriptCon_CompareBool_False_1 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_3 = new uScriptCon_CompareGameObjects( );
   GameObject logic_uScriptCon_CompareGameObjects_A_3 = default(GameObject);
   GameObject logic_uScriptCon_CompareGameObjects_B_3 = default(GameObject);
   /// <summary>
   /// Tag and name comparison stay off, so the hover and selection objects are compared as objects,
   /// not by tag or name.
   /// </summary>
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_3 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_3 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_3 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_Same_3 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_3 = true;
   uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_4 = new uScriptAct_NGUI_Get_InputObjects( );
   /// <summary>
   /// Filled through out parameters on each Relay_In_4 call, then copied into the hover and
   /// selection locals.
   /// </summary>
   GameObject logic_uScriptAct_NGUI_Get_InputObjects_hover_4;
   GameObject logic_uScriptAct_NGUI_Get_InputObjects_selection_4;
   bool logic_uScriptAct_NGUI_Get_InputObjects_Out_4 = true;
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_11 = new uScriptAct_GetPersistentDataBool( );
   /// <summary>
   /// Collection, type and default value are never reassigned in this class; only the key name is
   /// set before each read.
   /// </summary>
   PersistentData.Collection logic_uScriptAct_GetPersistentDataBool_collection_11 = default(PersistentData.Collection);
   System.String logic_uScriptAct_GetPersistentDataBool_keyName_11 = string.Empty;
   bool logic_uScriptAct_GetPersistentDataBool_defaultValue_11 = (bool)false;
   PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_11 = PersistentData.DataType.Temporary;
   bool logic_uScriptAct_GetPersistentDataBool_valueData_11 = (bool)false;
   bool logic_uScriptAct_GetPersistentDataBool_Out_11 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_Bool_12 = (bool)false;
   bool logic_uScriptCon_CompareBool_True_12 = true;
   bool logic_uScriptCon_CompareBool_False_12 = true;
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_14 = new uScriptAct_NGUI_ResetUITweeners( );
   /// <summary>
   /// Rebuilt on each Relay_In_14 call as a one-element array holding PanelOff.
   /// </summary>
   GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_14 = new GameObject [0];
   int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_14 = (int)0;
   /// <summary>
   /// Reset-and-sample, search-in-children and re-enable are all passed as true on every reset.
   /// </summary>
   bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_14 = (bool)true;
   bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_14 = (bool)true;
   bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_14 = (bool)true;
   bool logic_uScriptAct_NGUI_ResetUITweeners_Out_14 = true;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_16 = new uScriptCon_CompareInt( );
   System.Int32 logic_uScriptCon_CompareInt_A_16 = (int)0;
   /// <summary>
   /// Never reassigned, so TweenersToActive is always compared against zero.
   /// </summary>
   System.Int32 logic_uScriptCon_CompareInt_B_16 = (int)0;
   bool logic_uScriptCon_CompareInt_GreaterThan_16 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_16 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_16 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_16 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_16 = true;
   bool logic_uScriptCon_CompareInt_LessThan_16 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_Bool_19 = (bool)false;
   bool logic_uScriptCon_CompareBool_True_19 = true;
   bool logic_uScriptCon_CompareBool_False_19 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_Bool_22 = (bool)false;
   bool logic_uScriptCon_CompareBool_True_22 = true;
   bool logic_uScriptCon_CompareBool_False_22 = true;
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_23 = new uScriptAct_SendCustomEvent( );
   System.String logic_uScriptAct_SendCustomEvent_EventName_23 = string.Empty;
   /// <summary>
   /// The custom event goes to SendGroup.All, and its sender field is never assigned.
   /// </summary>
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_23 = uScriptCustomEvent.SendGroup.All;
   GameObject logic_uScriptAct_SendCustomEvent_EventSender_23 = default(GameObject);
   bool logic_uScriptAct_SendCustomEvent_Out_23 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_28 = new uScriptAct_Delay( );
   /// <summary>
   /// Refreshed from EnableDelay each time the delay node is called.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_28 = (float)0;
   System.Single logic_uScriptAct_Delay_TimeRemaining_28 = (float)0;
   bool logic_uScriptAct_Delay_SingleFrame_28 = (bool)false;
   bool logic_uScriptAct_Delay_Immediate_28 = true;
   bool logic_uScriptAct_Delay_AfterDelay_28 = true;
   bool logic_uScriptAct_Delay_Stopped_28 = true;
   /// <summary>
   /// Polled by Update: while true, each frame advances the delay node.
   /// </summary>
   bool logic_uScriptAct_Delay_DrivenDelay_28 = false;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_30 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Target_30 = (bool)false;
   bool logic_uScriptAct_SetBool_Out_30 = true;
   bool logic_uScriptAct_SetBool_SetTrue_30 = true;
   bool logic_uScriptAct_SetBool_SetFalse_30 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_Bool_32 = (bool)false;
   bool logic_uScriptCon_CompareBool_True_32 = true;
   bool logic_uScriptCon_CompareBool_False_32 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_Bool_35 = (bool)false;
   bool logic_uScriptCon_CompareBool_True_35 = true;
   bool logic_uScriptCon_CompareBool_False_35 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_36 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_36 = true;
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_38 = new uScriptAct_SendSignal( );
   GameObject logic_uScriptAct_SendSignal_objectToSignal_38 = default(GameObject);
   System.String logic_uScriptAct_SendSignal_signalName_38 = string.Empty;
   bool logic_uScriptAct_SendSignal_Out_38 = true;
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_39 = new uScriptAct_SendSignal( );
   GameObject logic_uScriptAct_SendSignal_objectToSignal_39 = default(GameObject);
   System.String logic_uScriptAct_SendSignal_signalName_39 = string.Empty;
   bool logic_uScriptAct_SendSignal_Out_39 = true;
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_43 = new uScriptAct_SendSignal( );
   GameObject logic_uScriptAct_SendSignal_objectToSignal_43 = default(GameObject);
   System.String logic_uScriptAct_SendSignal_signalName_43 = string.Empty;
   bool logic_uScriptAct_SendSignal_Out_43 = true;
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_45 = new uScriptAct_SendSignal( );
   GameObject logic_uScriptAct_SendSignal_objectToSignal_45 = default(GameObject);
   System.String logic_uScriptAct_SendSignal_signalName_45 = string.Empty;
   bool logic_uScriptAct_SendSignal_Out_45 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_49 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_49 = true;
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_52 = new uScriptCon_CompareFloat( );
   /// <summary>
   /// Never assigned, so MainMenuPanelOnDelay is compared against a constant zero.
   /// </summary>
   System.Single logic_uScriptCon_CompareFloat_A_52 = (float)0;
   System.Single logic_uScriptCon_CompareFloat_B_52 = (float)0;
   bool logic_uScriptCon_CompareFloat_GreaterThan_52 = true;
   bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_52 = true;
   bool logic_uScriptCon_CompareFloat_EqualTo_52 = true;
   bool logic_uScriptCon_CompareFloat_NotEqualTo_52 = true;
   bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_52 = true;
   bool logic_uScriptCon_CompareFloat_LessThan_52 = true;
   uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_54 = new uScriptAct_SendSignalFloat( );
   GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_54 = default(GameObject);
   System.String logic_uScriptAct_SendSignalFloat_signalName_54 = string.Empty;
   System.Single logic_uScriptAct_SendSignalFloat_signalData_54 = (float)0;
   bool logic_uScriptAct_SendSignalFloat_Out_54 = true;
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_57 = new uScriptCon_CompareFloat( );
   /// <summary>
   /// Never assigned, so PanelOnDelay is compared against a constant zero.
   /// </summary>
   System.Single logic_uScriptCon_CompareFloat_A_57 = (float)0;
   System.Single logic_uScriptCon_CompareFloat_B_57 = (float)0;
   bool logic_uScriptCon_CompareFloat_GreaterThan_57 = true;
   bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_57 = true;
   bool logic_uScriptCon_CompareFloat_EqualTo_57 = true;
   bool logic_uScriptCon_CompareFloat_NotEqualTo_57 = true;
   bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_57 = true;
   bool logic_uScriptCon_CompareFloat_LessThan_57 = true;
   uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_60 = new uScriptAct_SendSignalFloat( );
   GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_60 = default(GameObject);
   System.String logic_uScriptAct_SendSignalFloat_signalName_60 = string.Empty;
   System.Single logic_uScriptAct_SendSignalFloat_signalData_60 = (float)0;
   bool logic_uScriptAct_SendSignalFloat_Out_60 = true;
   /// <summary>
   /// Shared by all fifteen NGUI handlers, each of which overwrites all six fields before relaying.
   /// Only the State value is read afterwards.
   /// </summary>
   bool event_UnityEngine_GameObject_State_9;
   UnityEngine.KeyCode event_UnityEngine_GameObject_Code_9;
   System.Single event_UnityEngine_GameObject_Scroll_9;
   UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_9 = new Vector2 ();
   System.String event_UnityEngine_GameObject_InputString_9 = string.Empty;
   GameObject event_UnityEngine_GameObject_TargetObject_9;
   uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_62 = new uScriptAct_OnInputEventFilter( );
   /// <summary>
   /// The Escape filter checks this key code and only its KeyUp output continues the chain.
   /// </summary>
   UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_62 = UnityEngine.KeyCode.Escape;
   bool logic_uScriptAct_OnInputEventFilter_KeyDown_62 = true;
   bool logic_uScriptAct_OnInputEventFilter_KeyHeld_62 = true;
   bool logic_uScriptAct_OnInputEventFilter_KeyUp_62 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_65 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Target_65 = (bool)false;
   bool logic_uScriptAct_SetBool_Out_65 = true;
   bool logic_uScriptAct_SetBool_SetTrue_65 = true;
   bool logic_uScriptAct_SetBool_SetFalse_65 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_Bool_67 = (bool)false;
   bool logic_uScriptCon_CompareBool_True_67 = true;
   bool logic_uScriptCon_CompareBool_False_67 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_70 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Target_70 = (bool)false;
   bool logic_uScriptAct_SetBool_Out_70 = true;
   bool logic_uScriptAct_SetBool_SetTrue_70 = true;
   bool logic_uScriptAct_SetBool_SetFalse_70 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_Bool_72 = (bool)false;
   bool logic_uScriptCon_CompareBool_True_72 = true;
   bool logic_uScriptCon_CompareBool_False_72 = true;
   uScriptCon_NGUI_IsWidgetObscured logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_73 = new uScriptCon_NGUI_IsWidgetObscured( );
   /// <summary>
   /// Loaded with the cached parent from owner_Connection_74 before each check.
   /// </summary>
   GameObject logic_uScriptCon_NGUI_IsWidgetObscured_target_73 = default(GameObject);
   bool logic_uScriptCon_NGUI_IsWidgetObscured_True_73 = true;
   bool logic_uScriptCon_NGUI_IsWidgetObscured_False_73 = true;
   
   
    /// <summary>
    /// Stores g for later event hookup and hands it to every node, so all nodes act on the same
    /// GameObject. It must run before Start, because Start is when the owners are cached from this
    /// value.
    /// </summary>
    public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_3.SetParent(g);
      logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_4.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_11.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_14.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_16.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_23.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_28.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_30.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_36.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_38.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_39.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_43.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_45.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_49.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_52.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_54.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_57.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_60.SetParent(g);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_62.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_65.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_70.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72.SetParent(g);
      logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_73.SetParent(g);
      
   }
   
   
    /// <summary>
    /// Called from Start. It first refreshes the _previous guards, then, for each owner slot that
    /// is empty or while unregistered, caches parentGameObject and subscribes its handlers. The
    /// needed event component is added to the parent when missing.
    /// </summary>
    void SyncUnityHooks()
   {
      SyncEventListeners();
      
      if ( (null == (object)this.local_SelectedObject_UnityEngine_GameObject_previous || (null != (object)this.local_SelectedObject_UnityEngine_GameObject_previous && false == this.local_SelectedObject_UnityEngine_GameObject_previous.Equals(this.local_SelectedObject_UnityEngine_GameObject)))||!m_RegisteredForEvents) 
      {
         this.local_SelectedObject_UnityEngine_GameObject_previous = this.local_SelectedObject_UnityEngine_GameObject;
      }
      if ( (null == (object)this.local_HoverObject_UnityEngine_GameObject_previous || (null != (object)this.local_HoverObject_UnityEngine_GameObject_previous && false == this.local_HoverObject_UnityEngine_GameObject_previous.Equals(this.local_HoverObject_UnityEngine_GameObject)))||!m_RegisteredForEvents) 
      {
         this.local_HoverObject_UnityEngine_GameObject_previous = this.local_HoverObject_UnityEngine_GameObject;
      }
      if ( (null == (object)this.GameSummaryWindow_previous || (null != (object)this.GameSummaryWindow_previous && false == this.GameSummaryWindow_previous.Equals(this.GameSummaryWindow)))||!m_RegisteredForEvents) 
      {
         this.GameSummaryWindow_previous = this.GameSummaryWindow;
      }
      if ( (null == (object)this.PanelOff_previous || (null != (object)this.PanelOff_previous && false == this.PanelOff_previous.Equals(this.PanelOff)))||!m_RegisteredForEvents) 
      {
         this.PanelOff_previous = this.PanelOff;
      }
      if ( (null == (object)this.MainMenuPanel_previous || (null != (object)this.MainMenuPanel_previous && false == this.MainMenuPanel_previous.Equals(this.MainMenuPanel)))||!m_RegisteredForEvents) 
      {
         this.MainMenuPanel_previous = this.MainMenuPanel;
      }
      if ( (null == (object)this.PanelOn_previous || (null != (object)this.PanelOn_previous && false == this.PanelOn_previous.Equals(this.PanelOn)))||!m_RegisteredForEvents) 
      {
         this.PanelOn_previous = this.PanelOn;
      }
      // With a null parent the slot stays null and nothing subscribes. A later call retries
      // because the slot is still null.
      if ( null == this.owner_Connection_2||!m_RegisteredForEvents)
      {
         this.owner_Connection_2 = parentGameObject as GameObject;
         if ( (null != this.owner_Connection_2) )
         {
            // GetComponent then AddComponent guarantees the parent carries an NGUI input component
            // before the fifteen handlers attach.
            uScript_NGUI_Input instance = this.owner_Connection_2.GetComponent<uScript_NGUI_Input>();
            if (null == instance)
            {
               instance = this.owner_Connection_2.AddComponent<uScript_NGUI_Input>();
            }
            if ( null != instance)
            {
               // Every NGUI handler overwrites the shared event fields, but only PressEvent leads
               // on to the close check.
               instance.SelectEvent += Instance_SelectEvent_9;
               instance.HoverEvent += Instance_HoverEvent_9;
               instance.InputEvent += Instance_InputEvent_9;
               instance.ScrollEvent += Instance_ScrollEvent_9;
               instance.KeyEvent += Instance_KeyEvent_9;
               instance.PressEvent += Instance_PressEvent_9;
               instance.DragEvent += Instance_DragEvent_9;
               instance.DragStartEvent += Instance_DragStartEvent_9;
               instance.DragEndEvent += Instance_DragEndEvent_9;
               instance.DragOverEvent += Instance_DragOverEvent_9;
               instance.DragOutEvent += Instance_DragOutEvent_9;
               instance.DropEvent += Instance_DropEvent_9;
               instance.ClickEvent += Instance_ClickEvent_9;
               instance.DoubleClickEvent += Instance_DoubleClickEvent_9;
               instance.TooltipEvent += Instance_TooltipEvent_9;
            }
         }
      }
      if ( null == this.owner_Connection_26||!m_RegisteredForEvents)
      {
         this.owner_Connection_26 = parentGameObject as GameObject;
         if ( (null != this.owner_Connection_26) )
         {
            // This owner gets two components: one for GameObject enable, disable and destroy
            // events, one for global start events. The enable and start events both start the
            // timer.
            uScript_GameObject instance = this.owner_Connection_26.GetComponent<uScript_GameObject>();
            if (null == instance)
            {
               instance = this.owner_Connection_26.AddComponent<uScript_GameObject>();
            }
            if ( null != instance)
            {
               instance.EnableEvent += Instance_EnableEvent_27;
               instance.DisableEvent += Instance_DisableEvent_27;
               instance.DestroyEvent += Instance_DestroyEvent_27;
            }
            uScript_Global instance1 = this.owner_Connection_26.GetComponent<uScript_Global>();
            if (null == instance1)
            {
               instance1 = this.owner_Connection_26.AddComponent<uScript_Global>();
            }
            if ( null != instance1)
            {
               instance1.uScriptStart += Instance_uScriptStart_25;
               instance1.uScriptLateStart += Instance_uScriptLateStart_25;
            }
         }
      }
      if ( null == this.owner_Connection_64||!m_RegisteredForEvents)
      {
         this.owner_Connection_64 = parentGameObject as GameObject;
         if ( (null != this.owner_Connection_64) )
         {
            // Key events from this component start the Escape chain. The key itself is filtered
            // later by the Escape node, not here.
            uScript_Input instance = this.owner_Connection_64.GetComponent<uScript_Input>();
            if (null == instance)
            {
               instance = this.owner_Connection_64.AddComponent<uScript_Input>();
            }
            if ( null != instance)
            {
               instance.KeyEvent += Instance_KeyEvent_63;
            }
         }
      }
      // Only cached, for the obscured-widget check in Relay_In_73.
      if ( null == this.owner_Connection_74||!m_RegisteredForEvents)
      {
         this.owner_Connection_74 = parentGameObject as GameObject;
      }
   }
   /// <summary>
   /// Called from OnEnable. Unlike SyncUnityHooks it never assigns owners, so it resubscribes only
   /// to owners cached by an earlier Start, and only while unregistered. Handlers removed by
   /// OnDisable are therefore added back exactly once.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();

      if ( (null == (object)this.local_SelectedObject_UnityEngine_GameObject_previous || (null != (object)this.local_SelectedObject_UnityEngine_GameObject_previous && false == this.local_SelectedObject_UnityEngine_GameObject_previous.Equals(this.local_SelectedObject_UnityEngine_GameObject))) ||!m_RegisteredForEvents) 
      {
         this.local_SelectedObject_UnityEngine_GameObject_previous = this.local_SelectedObject_UnityEngine_GameObject;
      }
      if ( (null == (object)this.local_HoverObject_UnityEngine_GameObject_previous || (null != (object)this.local_HoverObject_UnityEngine_GameObject_previous && false == this.local_HoverObject_UnityEngine_GameObject_previous.Equals(this.local_HoverObject_UnityEngine_GameObject))) ||!m_RegisteredForEvents) 
      {
         this.local_HoverObject_UnityEngine_GameObject_previous = this.local_HoverObject_UnityEngine_GameObject;
      }
      if ( (null == (object)this.GameSummaryWindow_previous || (null != (object)this.GameSummaryWindow_previous && false == this.GameSummaryWindow_previous.Equals(this.GameSummaryWindow))) ||!m_RegisteredForEvents) 
      {
         this.GameSummaryWindow_previous = this.GameSummaryWindow;
      }
      if ( (null == (object)this.PanelOff_previous || (null != (object)this.PanelOff_previous && false == this.PanelOff_previous.Equals(this.PanelOff))) ||!m_RegisteredForEvents) 
      {
         this.PanelOff_previous = this.PanelOff;
      }
      if ( (null == (object)this.MainMenuPanel_previous || (null != (object)this.MainMenuPanel_previous && false == this.MainMenuPanel_previous.Equals(this.MainMenuPanel))) ||!m_RegisteredForEvents) 
      {
         this.MainMenuPanel_previous = this.MainMenuPanel;
      }
      if ( (null == (object)this.PanelOn_previous || (null != (object)this.PanelOn_previous && false == this.PanelOn_previous.Equals(this.PanelOn))) ||!m_RegisteredForEvents) 
      {
         this.PanelOn_previous = this.PanelOn;
      }
      if ( !m_RegisteredForEvents && null != this.owner_Connection_2)
      {
         uScript_NGUI_Input instance = this.owner_Connection_2.GetComponent<uScript_NGUI_Input>();
         if (null == instance)
         {
            instance = this.owner_Connection_2.AddComponent<uScript_NGUI_Input>();
         }
         if ( null != instance)
         {
            instance.SelectEvent += Instance_SelectEvent_9;
            instance.HoverEvent += Instance_HoverEvent_9;
            instance.InputEvent += Instance_InputEvent_9;
            instance.ScrollEvent += Instance_ScrollEvent_9;
            instance.KeyEvent += Instance_KeyEvent_9;
            instance.PressEvent += Instance_PressEvent_9;
            instance.DragEvent += Instance_DragEvent_9;
            instance.DragStartEvent += Instance_DragStartEvent_9;
            instance.DragEndEvent += Instance_DragEndEvent_9;
            instance.DragOverEvent += Instance_DragOverEvent_9;
            instance.DragOutEvent += Instance_DragOutEvent_9;
            instance.DropEvent += Instance_DropEvent_9;
            instance.ClickEvent += Instance_ClickEvent_9;
            instance.DoubleClickEvent += Instance_DoubleClickEvent_9;
            instance.TooltipEvent += Instance_TooltipEvent_9;
         }
      }
      if ( !m_RegisteredForEvents && null != this.owner_Connection_26)
      {
         uScript_GameObject instance = this.owner_Connection_26.GetComponent<uScript_GameObject>();
         if (null == instance)
         {
            instance = this.owner_Connection_26.AddComponent<uScript_GameObject>();
         }
         if ( null != instance)
         {
            instance.EnableEvent += Instance_EnableEvent_27;
            instance.DisableEvent += Instance_DisableEvent_27;
            instance.DestroyEvent += Instance_DestroyEvent_27;
         }
         uScript_Global instance1 = this.owner_Connection_26.GetComponent<uScript_Global>();
         if (null == instance1)
         {
            instance1 = this.owner_Connection_26.AddComponent<uScript_Global>();
         }
         if ( null != instance1)
         {
            instance1.uScriptStart += Instance_uScriptStart_25;
            instance1.uScriptLateStart += Instance_uScriptLateStart_25;
         }
      }
      if ( !m_RegisteredForEvents && null != this.owner_Connection_64)
      {
         uScript_Input instance = this.owner_Connection_64.GetComponent<uScript_Input>();
         if (null == instance)
         {
            instance = this.owner_Connection_64.AddComponent<uScript_Input>();
         }
         if ( null != instance)
         {
            instance.KeyEvent += Instance_KeyEvent_63;
         }
      }
   }
   void SyncEventListeners()
   {
   }
   public void Awake()
   {
   }
   /// <summary>
   /// The flag is set only after SyncUnityHooks has run, because the hook code tests it to decide
   /// whether to subscribe.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Before Start has cached any owner, RegisterForUnityHooks subscribes nothing. Subscription
   /// then happens when Start runs.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Stops the delay node first, then removes every subscription. Clearing the flag lets the next
   /// OnEnable subscribe again.
   /// </summary>
   public void OnDisable()
   {
   logic_uScriptAct_Delay_uScriptAct_Delay_28.OnDisable();
   UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Uses GetComponent only, never AddComponent, so an owner that lacks a component is skipped.
   /// The owner fields stay set, so a later OnEnable can resubscribe without a new Start.
   /// </summary>
   void UnregisterEventListeners()
   {
      if ( null != this.owner_Connection_2)
      {
         uScript_NGUI_Input instance = this.owner_Connection_2.GetComponent<uScript_NGUI_Input>();
         if (null != instance)
         {
            instance.SelectEvent -= Instance_SelectEvent_9;
            instance.HoverEvent -= Instance_HoverEvent_9;
            instance.InputEvent -= Instance_InputEvent_9;
            instance.ScrollEvent -= Instance_ScrollEvent_9;
            instance.KeyEvent -= Instance_KeyEvent_9;
            instance.PressEvent -= Instance_PressEvent_9;
            instance.DragEvent -= Instance_DragEvent_9;
            instance.DragStartEvent -= Instance_DragStartEvent_9;
            instance.DragEndEvent -= Instance_DragEndEvent_9;
            instance.DragOverEvent -= Instance_DragOverEvent_9;
            instance.DragOutEvent -= Instance_DragOutEvent_9;
            instance.DropEvent -= Instance_DropEvent_9;
            instance.ClickEvent -= Instance_ClickEvent_9;
            instance.DoubleClickEvent -= Instance_DoubleClickEvent_9;
            instance.TooltipEvent -= Instance_TooltipEvent_9;
         }
      }
      if ( null != this.owner_Connection_26)
      {
         uScript_GameObject instance = this.owner_Connection_26.GetComponent<uScript_GameObject>();
         if (null != instance)
         {
            instance.EnableEvent -= Instance_EnableEvent_27;
            instance.DisableEvent -= Instance_DisableEvent_27;
            instance.DestroyEvent -= Instance_DestroyEvent_27;
         }
         uScript_Global instance1 = this.owner_Connection_26.GetComponent<uScript_Global>();
         if (null != instance1)
         {
            instance1.uScriptStart -= Instance_uScriptStart_25;
            instance1.uScriptLateStart -= Instance_uScriptLateStart_25;
         }
      }
      if ( null != this.owner_Connection_64)
      {
         uScript_Input instance = this.owner_Connection_64.GetComponent<uScript_Input>();
         if (null != instance)
         {
            instance.KeyEvent -= Instance_KeyEvent_63;
         }
      }
   }
   public void OnDestroy()
   {
   }
   /// <summary>
   /// Advances the enable timer once per frame while the driven flag is set. That flag drops to
   /// false as soon as the delay node's DrivenDelay returns false.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      if ( logic_uScriptAct_Delay_DrivenDelay_28 ) {
         Relay_DrivenDelay_28();
      }
   }
   /// <summary>
   /// Copies all event arguments into the shared fields before relaying, so the relay reads this
   /// event's values. The same pattern repeats in every NGUI handler below.
   /// </summary>
   void Instance_SelectEvent_9(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_9 = (System.Boolean)e.State;
      event_UnityEngine_GameObject_Code_9 = (UnityEngine.KeyCode)e.Code;
      event_UnityEngine_GameObject_Scroll_9 = (System.Single)e.Scroll;
      event_UnityEngine_GameObject_Delta_9 = (UnityEngine.Vector2)e.Delta;
      event_UnityEngine_GameObject_InputString_9 = (System.String)e.InputString;
      event_UnityEngine_GameObject_TargetObject_9 = (UnityEngine.GameObject)e.TargetObject;
      Relay_SelectEvent_9();
   }
   void Instance_HoverEvent_9(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_9 = (System.Boolean)e.State;
      event_UnityEngine_GameObject_Code_9 = (UnityEngine.KeyCode)e.Code;
      event_UnityEngine_GameObject_Scroll_9 = (System.Single)e.Scroll;
      event_UnityEngine_GameObject_Delta_9 = (UnityEngine.Vector2)e.Delta;
      event_UnityEngine_GameObject_InputString_9 = (System.String)e.InputString;
      event_UnityEngine_GameObject_TargetObject_9 = (UnityEngine.GameObject)e.TargetObject;
      Relay_HoverEvent_9();
   }
   void Instance_InputEvent_9(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_9 = (System.Boolean)e.State;
      event_UnityEngine_GameObject_Code_9 = (UnityEngine.KeyCode)e.Code;
      event_UnityEngine_GameObject_Scroll_9 = (System.Single)e.Scroll;
      event_UnityEngine_GameObject_Delta_9 = (UnityEngine.Vector2)e.Delta;
      event_UnityEngine_GameObject_InputString_9 = (System.String)e.InputString;
      event_UnityEngine_GameObject_TargetObject_9 = (UnityEngine.GameObject)e.TargetObject;
      Relay_InputEvent_9();
   }
   void Instance_ScrollEvent_9(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_9 = (System.Boolean)e.State;
      event_UnityEngine_GameObject_Code_9 = (UnityEngine.KeyCode)e.Code;
      event_UnityEngine_GameObject_Scroll_9 = (System.Single)e.Scroll;
      event_UnityEngine_GameObject_Delta_9 = (UnityEngine.Vector2)e.Delta;
      event_UnityEngine_GameObject_InputString_9 = (System.String)e.InputString;
      event_UnityEngine_GameObject_TargetObject_9 = (UnityEngine.GameObject)e.TargetObject;
      Relay_ScrollEvent_9();
   }
   void Instance_KeyEvent_9(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_9 = (System.Boolean)e.State;
      event_UnityEngine_GameObject_Code_9 = (UnityEngine.KeyCode)e.Code;
      event_UnityEngine_GameObject_Scroll_9 = (System.Single)e.Scroll;
      event_UnityEngine_GameObject_Delta_9 = (UnityEngine.Vector2)e.Delta;
      event_UnityEngine_GameObject_InputString_9 = (System.String)e.InputString;
      event_UnityEngine_GameObject_TargetObject_9 = (UnityEngine.GameObject)e.TargetObject;
      Relay_KeyEvent_9();
   }
   /// <summary>
   /// Press is the only NGUI event whose relay goes on past recording its state.
   /// </summary>
   void Instance_PressEvent_9(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_9 = (System.Boolean)e.State;
      event_UnityEngine_GameObject_Code_9 = (UnityEngine.KeyCode)e.Code;
      event_UnityEngine_GameObject_Scroll_9 = (System.Single)e.Scroll;
      event_UnityEngine_GameObject_Delta_9 = (UnityEngine.Vector2)e.Delta;
      event_UnityEngine_GameObject_InputString_9 = (System.String)e.InputString;
      event_UnityEngine_GameObject_TargetObject_9 = (UnityEngine.GameObject)e.TargetObject;
      Relay_PressEvent_9();
   }
   void Instance_DragEvent_9(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_9 = (System.Boolean)e.State;
      event_UnityEngine_GameObject_Code_9 = (UnityEngine.KeyCode)e.Code;
      event_UnityEngine_GameObject_Scroll_9 = (System.Single)e.Scroll;
      event_UnityEngine_GameObject_Delta_9 = (UnityEngine.Vector2)e.Delta;
      event_UnityEngine_GameObject_InputString_9 = (System.String)e.InputString;
      event_UnityEngine_GameObject_TargetObject_9 = (UnityEngine.GameObject)e.TargetObject;
      Relay_DragEvent_9();
   }
   void Instance_DragStartEvent_9(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_9 = (System.Boolean)e.State;
      event_UnityEngine_GameObject_Code_9 = (UnityEngine.KeyCode)e.Code;
      event_UnityEngine_GameObject_Scroll_9 = (System.Single)e.Scroll;
      event_UnityEngine_GameObject_Delta_9 = (UnityEngine.Vector2)e.Delta;
      event_UnityEngine_GameObject_InputString_9 = (System.String)e.InputString;
      event_UnityEngine_GameObject_TargetObject_9 = (UnityEngine.GameObject)e.TargetObject;
      Relay_DragStartEvent_9();
   }
   void Instance_DragEndEvent_9(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_9 = (System.Boolean)e.State;
      event_UnityEngine_GameObject_Code_9 = (UnityEngine.KeyCode)e.Code;
      event_UnityEngine_GameObject_Scroll_9 = (System.Single)e.Scroll;
      event_UnityEngine_GameObject_Delta_9 = (UnityEngine.Vector2)e.Delta;
      event_UnityEngine_GameObject_InputString_9 = (System.String)e.InputString;
      event_UnityEngine_GameObject_TargetObject_9 = (UnityEngine.GameObject)e.TargetObject;
      Relay_DragEndEvent_9();
   }
   void Instance_DragOverEvent_9(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_9 = (System.Boolean)e.State;
      event_UnityEngine_GameObject_Code_9 = (UnityEngine.KeyCode)e.Code;
      event_UnityEngine_GameObject_Scroll_9 = (System.Single)e.Scroll;
      event_UnityEngine_GameObject_Delta_9 = (UnityEngine.Vector2)e.Delta;
      event_UnityEngine_GameObject_InputString_9 = (System.String)e.InputString;
      event_UnityEngine_GameObject_TargetObject_9 = (UnityEngine.GameObject)e.TargetObject;
      Relay_DragOverEvent_9();
   }
   void Instance_DragOutEvent_9(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_9 = (System.Boolean)e.State;
      event_UnityEngine_GameObject_Code_9 = (UnityEngine.KeyCode)e.Code;
      event_UnityEngine_GameObject_Scroll_9 = (System.Single)e.Scroll;
      event_UnityEngine_GameObject_Delta_9 = (UnityEngine.Vector2)e.Delta;
      event_UnityEngine_GameObject_InputString_9 = (System.String)e.InputString;
      event_UnityEngine_GameObject_TargetObject_9 = (UnityEngine.GameObject)e.TargetObject;
      Relay_DragOutEvent_9();
   }
   void Instance_DropEvent_9(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_9 = (System.Boolean)e.State;
      event_UnityEngine_GameObject_Code_9 = (UnityEngine.KeyCode)e.Code;
      event_UnityEngine_GameObject_Scroll_9 = (System.Single)e.Scroll;
      event_UnityEngine_GameObject_Delta_9 = (UnityEngine.Vector2)e.Delta;
      event_UnityEngine_GameObject_InputString_9 = (System.String)e.InputString;
      event_UnityEngine_GameObject_TargetObject_9 = (UnityEngine.GameObject)e.TargetObject;
      Relay_DropEvent_9();
   }
   void Instance_ClickEvent_9(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_9 = (System.Boolean)e.State;
      event_UnityEngine_GameObject_Code_9 = (UnityEngine.KeyCode)e.Code;
      event_UnityEngine_GameObject_Scroll_9 = (System.Single)e.Scroll;
      event_UnityEngine_GameObject_Delta_9 = (UnityEngine.Vector2)e.Delta;
      event_UnityEngine_GameObject_InputString_9 = (System.String)e.InputString;
      event_UnityEngine_GameObject_TargetObject_9 = (UnityEngine.GameObject)e.TargetObject;
      Relay_ClickEvent_9();
   }
   void Instance_DoubleClickEvent_9(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_9 = (System.Boolean)e.State;
      event_UnityEngine_GameObject_Code_9 = (UnityEngine.KeyCode)e.Code;
      event_UnityEngine_GameObject_Scroll_9 = (System.Single)e.Scroll;
      event_UnityEngine_GameObject_Delta_9 = (UnityEngine.Vector2)e.Delta;
      event_UnityEngine_GameObject_InputString_9 = (System.String)e.InputString;
      event_UnityEngine_GameObject_TargetObject_9 = (UnityEngine.GameObject)e.TargetObject;
      Relay_DoubleClickEvent_9();
   }
   void Instance_TooltipEvent_9(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_9 = (System.Boolean)e.State;
      event_UnityEngine_GameObject_Code_9 = (UnityEngine.KeyCode)e.Code;
      event_UnityEngine_GameObject_Scroll_9 = (System.Single)e.Scroll;
      event_UnityEngine_GameObject_Delta_9 = (UnityEngine.Vector2)e.Delta;
      event_UnityEngine_GameObject_InputString_9 = (System.String)e.InputString;
      event_UnityEngine_GameObject_TargetObject_9 = (UnityEngine.GameObject)e.TargetObject;
      Relay_TooltipEvent_9();
   }
   /// <summary>
   /// The global start event and the GameObject enable event both call Relay_In_28, so the timer
   /// restarts on start and on every enable.
   /// </summary>
   void Instance_uScriptStart_25(object o, System.EventArgs e)
   {
      Relay_uScriptStart_25();
   }
   void Instance_uScriptLateStart_25(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_25();
   }
   void Instance_EnableEvent_27(object o, System.EventArgs e)
   {
      Relay_EnableEvent_27();
   }
   void Instance_DisableEvent_27(object o, System.EventArgs e)
   {
      Relay_DisableEvent_27();
   }
   void Instance_DestroyEvent_27(object o, System.EventArgs e)
   {
      Relay_DestroyEvent_27();
   }
   /// <summary>
   /// The arguments carry no key data here; Relay_In_62 checks for Escape further down the chain.
   /// </summary>
   void Instance_KeyEvent_63(object o, System.EventArgs e)
   {
      Relay_KeyEvent_63();
   }
   /// <summary>
   /// Continues only when the stored press state is false, meaning the press has ended. A press
   /// going down stops here.
   /// </summary>
   void Relay_In_1()
   {
      {
         logic_uScriptCon_CompareBool_Bool_1 = local_0_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.In(logic_uScriptCon_CompareBool_Bool_1);
         if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.False )
         {
            Relay_In_4();
         }
      }
   }
   /// <summary>
   /// Closes only if the hovered and selected objects compare the same. If they differ, for example
   /// when the pointer has moved onto another widget, nothing happens and Closed is not touched.
   /// </summary>
   void Relay_In_3()
   {
      {

         if ( (null == (object)this.local_HoverObject_UnityEngine_GameObject_previous || (null != (object)this.local_HoverObject_UnityEngine_GameObject_previous && false == this.local_HoverObject_UnityEngine_GameObject_previous.Equals(this.local_HoverObject_UnityEngine_GameObject))) ||!m_RegisteredForEvents) 
         {
            this.local_HoverObject_UnityEngine_GameObject_previous = this.local_HoverObject_UnityEngine_GameObject;
         }
         logic_uScriptCon_CompareGameObjects_A_3 = local_HoverObject_UnityEngine_GameObject as GameObject;
         if ( (null == (object)this.local_SelectedObject_UnityEngine_GameObject_previous || (null != (object)this.local_SelectedObject_UnityEngine_GameObject_previous && false == this.local_SelectedObject_UnityEngine_GameObject_previous.Equals(this.local_SelectedObject_UnityEngine_GameObject))) ||!m_RegisteredForEvents) 
         {
            this.local_SelectedObject_UnityEngine_GameObject_previous = this.local_SelectedObject_UnityEngine_GameObject;
         }
         logic_uScriptCon_CompareGameObjects_B_3 = local_SelectedObject_UnityEngine_GameObject as GameObject;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_3.In(logic_uScriptCon_CompareGameObjects_A_3, logic_uScriptCon_CompareGameObjects_B_3, logic_uScriptCon_CompareGameObjects_CompareByTag_3, logic_uScriptCon_CompareGameObjects_CompareByName_3, logic_uScriptCon_CompareGameObjects_ReportNull_3);
         if ( true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_3.Same )
         {
            Relay_True_70();
         }
      }
   }
   /// <summary>
   /// Reads NGUI's current hover and selection objects into the locals, refreshing their guards,
   /// before Relay_In_3 compares them.
   /// </summary>
   void Relay_In_4()
   {
      {
         logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_4.In(out logic_uScriptAct_NGUI_Get_InputObjects_hover_4, out logic_uScriptAct_NGUI_Get_InputObjects_selection_4);
         local_HoverObject_UnityEngine_GameObject = (GameObject)logic_uScriptAct_NGUI_Get_InputObjects_hover_4;
         // Each assignment to a tracked variable is followed by its guard, so the _previous copy
         // matches the new value.
         if ( (null == (object)this.local_HoverObject_UnityEngine_GameObject_previous || (null != (object)this.local_HoverObject_UnityEngine_GameObject_previous && false == this.local_HoverObject_UnityEngine_GameObject_previous.Equals(this.local_HoverObject_UnityEngine_GameObject))) ||!m_RegisteredForEvents) 
         {
            this.local_HoverObject_UnityEngine_GameObject_previous = this.local_HoverObject_UnityEngine_GameObject;
         }
         local_SelectedObject_UnityEngine_GameObject = (GameObject)logic_uScriptAct_NGUI_Get_InputObjects_selection_4;
         if ( (null == (object)this.local_SelectedObject_UnityEngine_GameObject_previous || (null != (object)this.local_SelectedObject_UnityEngine_GameObject_previous && false == this.local_SelectedObject_UnityEngine_GameObject_previous.Equals(this.local_SelectedObject_UnityEngine_GameObject))) ||!m_RegisteredForEvents) 
         {
            this.local_SelectedObject_UnityEngine_GameObject_previous = this.local_SelectedObject_UnityEngine_GameObject;
         }
         if ( true == logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_4.Out )
         {
            Relay_In_3();
         }
      }
   }
   /// <summary>
   /// Select and the other non-press relays only record State; they never start a close.
   /// </summary>
   void Relay_SelectEvent_9()
   {
      {
         this.local_0_System_Boolean = (bool)(event_UnityEngine_GameObject_State_9);
      }
   }
   void Relay_HoverEvent_9()
   {
      {
         this.local_0_System_Boolean = (bool)(event_UnityEngine_GameObject_State_9);
      }
   }
   void Relay_InputEvent_9()
   {
      {
         this.local_0_System_Boolean = (bool)(event_UnityEngine_GameObject_State_9);
      }
   }
   void Relay_ScrollEvent_9()
   {
      {
         this.local_0_System_Boolean = (bool)(event_UnityEngine_GameObject_State_9);
      }
   }
   void Relay_KeyEvent_9()
   {
      {
         this.local_0_System_Boolean = (bool)(event_UnityEngine_GameObject_State_9);
      }
   }
   /// <summary>
   /// Records the press state, then runs the release check in Relay_In_1.
   /// </summary>
   void Relay_PressEvent_9()
   {
      {
         this.local_0_System_Boolean = (bool)(event_UnityEngine_GameObject_State_9);
         Relay_In_1();
      }
   }
   void Relay_DragEvent_9()
   {
      {
         this.local_0_System_Boolean = (bool)(event_UnityEngine_GameObject_State_9);
      }
   }
   void Relay_DragStartEvent_9()
   {
      {
         this.local_0_System_Boolean = (bool)(event_UnityEngine_GameObject_State_9);
      }
   }
   void Relay_DragEndEvent_9()
   {
      {
         this.local_0_System_Boolean = (bool)(event_UnityEngine_GameObject_State_9);
      }
   }
   void Relay_DragOverEvent_9()
   {
      {
         this.local_0_System_Boolean = (bool)(event_UnityEngine_GameObject_State_9);
      }
   }
   void Relay_DragOutEvent_9()
   {
      {
         this.local_0_System_Boolean = (bool)(event_UnityEngine_GameObject_State_9);
      }
   }
   void Relay_DropEvent_9()
   {
      {
         this.local_0_System_Boolean = (bool)(event_UnityEngine_GameObject_State_9);
      }
   }
   void Relay_ClickEvent_9()
   {
      {
         this.local_0_System_Boolean = (bool)(event_UnityEngine_GameObject_State_9);
      }
   }
   void Relay_DoubleClickEvent_9()
   {
      {
         this.local_0_System_Boolean = (bool)(event_UnityEngine_GameObject_State_9);
      }
   }
   void Relay_TooltipEvent_9()
   {
      {
         this.local_0_System_Boolean = (bool)(event_UnityEngine_GameObject_State_9);
      }
   }
   /// <summary>
   /// Looks up the CloseShopFromSummary key and stores the result in CloseFromSummary. Because this
   /// read happens on every close, each close sees the current stored value.
   /// </summary>
   void Relay_In_11()
   {
      {
         logic_uScriptAct_GetPersistentDataBool_keyName_11 = this.local_10_System_String;
         logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_11.In(logic_uScriptAct_GetPersistentDataBool_keyName_11, logic_uScriptAct_GetPersistentDataBool_collection_11, logic_uScriptAct_GetPersistentDataBool_type_11, logic_uScriptAct_GetPersistentDataBool_defaultValue_11, out logic_uScriptAct_GetPersistentDataBool_valueData_11);
         local_CloseFromSummary__System_Boolean = (bool)logic_uScriptAct_GetPersistentDataBool_valueData_11;
         if ( true == logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_11.Out )
         {
            Relay_In_12();
         }
      }
   }
   /// <summary>
   /// True reopens the summary window and goes straight to the PanelOff step, skipping both panel
   /// opening and the free-coins event. False goes on to the CloseToMain choice.
   /// </summary>
   void Relay_In_12()
   {
      {
         logic_uScriptCon_CompareBool_Bool_12 = local_CloseFromSummary__System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.In(logic_uScriptCon_CompareBool_Bool_12);
         if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.True )
         {
            Relay_SendSignal_43();
         }
         if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.False )
         {
            Relay_In_19();
         }
      }
   }
   /// <summary>
   /// Builds a one-element array holding PanelOff and resets tween group TweenersToActive in it and
   /// its children. This path replaces the MenuClose signal.
   /// </summary>
   void Relay_In_14()
   {
      {
         {
            List<GameObject> list = new List<GameObject>();
            if ( (null == (object)this.PanelOff_previous || (null != (object)this.PanelOff_previous && false == this.PanelOff_previous.Equals(this.PanelOff))) ||!m_RegisteredForEvents) 
            {
               this.PanelOff_previous = this.PanelOff;
            }
            list.Add((GameObject)this.PanelOff);
            logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_14 = list.ToArray();
         }
         logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_14 = (System.Int32)this.TweenersToActive;
         logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_14.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_14, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_14, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_14, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_14, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_14);
      }
   }
   /// <summary>
   /// Compares TweenersToActive with a fixed zero. For example, 1 is GreaterThan and resets
   /// tweeners, while 0 or -1 is LessThanOrEqualTo and sends MenuClose, so PanelOff gets exactly
   /// one of the two.
   /// </summary>
   void Relay_In_16()
   {
      {
         logic_uScriptCon_CompareInt_A_16 = (System.Int32)TweenersToActive;
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_16.In(logic_uScriptCon_CompareInt_A_16, logic_uScriptCon_CompareInt_B_16);
         if ( true == logic_uScriptCon_CompareInt_uScriptCon_CompareInt_16.GreaterThan )
         {
            Relay_In_14();
         }
         if ( true == logic_uScriptCon_CompareInt_uScriptCon_CompareInt_16.LessThanOrEqualTo )
         {
            Relay_SendSignal_38();
         }
      }
   }
   /// <summary>
   /// Only reached when the summary flag is false. CloseToMain chooses which panel's delay
   /// comparison runs.
   /// </summary>
   void Relay_In_19()
   {
      {
         logic_uScriptCon_CompareBool_Bool_19 = CloseToMain;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.In(logic_uScriptCon_CompareBool_Bool_19);
         if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.True )
         {
            Relay_In_52();
         }
         if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.False )
         {
            Relay_In_57();
         }
      }
   }
   /// <summary>
   /// Both branches end at Relay_In_16; CloseToFreeCoins only decides whether the refresh event is
   /// raised first.
   /// </summary>
   void Relay_In_22()
   {
      {
         logic_uScriptCon_CompareBool_Bool_22 = CloseToFreeCoins;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.In(logic_uScriptCon_CompareBool_Bool_22);
         if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.True )
         {
            Relay_SendCustomEvent_23();
         }
         if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.False )
         {
            Relay_In_49();
         }
      }
   }
   /// <summary>
   /// Raises RefreshFreeCoins to SendGroup.All with no sender object, then continues to the
   /// PanelOff step.
   /// </summary>
   void Relay_SendCustomEvent_23()
   {
      logic_uScriptAct_SendCustomEvent_EventName_23 = local_24_System_String;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_23.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_23, logic_uScriptAct_SendCustomEvent_sendGroup_23, logic_uScriptAct_SendCustomEvent_EventSender_23);
      if ( true == logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_23.Out )
      {
         Relay_In_16();
      }
   }
   void Relay_uScriptStart_25()
   {
         Relay_In_28();
   }
   void Relay_uScriptLateStart_25()
   {
   }
   void Relay_EnableEvent_27()
   {
         Relay_In_28();
   }
   void Relay_DisableEvent_27()
   {
   }
   void Relay_DestroyEvent_27()
   {
   }
   /// <summary>
   /// Starts the EnableDelay timer and sets the driven flag so Update keeps polling it. The
   /// Immediate output clears DelayDone and the AfterDelay output sets it; either one also clears
   /// Closed. With the default 0.5, DelayDone stays false for about half a second after each start
   /// or enable.
   /// </summary>
   void Relay_In_28()
   {
      {
         logic_uScriptAct_Delay_Duration_28 = this.EnableDelay;
         logic_uScriptAct_Delay_uScriptAct_Delay_28.In(logic_uScriptAct_Delay_Duration_28, out logic_uScriptAct_Delay_TimeRemaining_28, logic_uScriptAct_Delay_SingleFrame_28);
         logic_uScriptAct_Delay_DrivenDelay_28 = true;
         if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_28.Immediate )
         {
            Relay_False_30();
         }
         if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_28.AfterDelay )
         {
            Relay_True_30();
         }
      }
   }
   void Relay_Stop_28()
   {
      {
         logic_uScriptAct_Delay_Duration_28 = this.EnableDelay;
         logic_uScriptAct_Delay_uScriptAct_Delay_28.Stop(logic_uScriptAct_Delay_Duration_28, out logic_uScriptAct_Delay_TimeRemaining_28, logic_uScriptAct_Delay_SingleFrame_28);
         logic_uScriptAct_Delay_DrivenDelay_28 = true;
         if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_28.Immediate )
         {
            Relay_False_30();
         }
         if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_28.AfterDelay )
         {
            Relay_True_30();
         }
      }
   }
   /// <summary>
   /// Advances the running delay. Its return value replaces the driven flag, so once it returns
   /// false, Update stops calling and neither output is checked again.
   /// </summary>
   void Relay_DrivenDelay_28()
   {
         logic_uScriptAct_Delay_Duration_28 = this.EnableDelay;
         logic_uScriptAct_Delay_DrivenDelay_28 = logic_uScriptAct_Delay_uScriptAct_Delay_28.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_28);
         if ( logic_uScriptAct_Delay_DrivenDelay_28 ) {
            if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_28.Immediate )
            {
               Relay_False_30();
            }
            if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_28.AfterDelay )
            {
               Relay_True_30();
            }
         }
   }
   /// <summary>
   /// Marks the delay finished and then clears Closed, so Escape and delayed clicks are accepted
   /// again.
   /// </summary>
   void Relay_True_30()
   {
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_30.True(out logic_uScriptAct_SetBool_Target_30);
         local_DelayDone__System_Boolean = (bool)logic_uScriptAct_SetBool_Target_30;
         if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_30.Out )
         {
            Relay_False_65();
         }
      }
   }
   /// <summary>
   /// Marks the delay as running. Closed is cleared as well, but Escape still waits on DelayDone.
   /// </summary>
   void Relay_False_30()
   {
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_30.False(out logic_uScriptAct_SetBool_Target_30);
         local_DelayDone__System_Boolean = (bool)logic_uScriptAct_SetBool_Target_30;
         if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_30.Out )
         {
            Relay_False_65();
         }
      }
   }
   /// <summary>
   /// Reached only when Delay_ is true. Before the timer finishes, the click is dropped after
   /// Relay_True_70 has already set Closed; the timer's AfterDelay output clears it again.
   /// </summary>
   void Relay_In_32()
   {
      {
         logic_uScriptCon_CompareBool_Bool_32 = local_DelayDone__System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.In(logic_uScriptCon_CompareBool_Bool_32);
         if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.True )
         {
            Relay_In_11();
         }
      }
   }
   /// <summary>
   /// Delay_ chooses whether the close waits on DelayDone. Both routes reach Relay_In_11.
   /// </summary>
   void Relay_In_35()
   {
      {
         logic_uScriptCon_CompareBool_Bool_35 = Delay_;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.In(logic_uScriptCon_CompareBool_Bool_35);
         if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.True )
         {
            Relay_In_32();
         }
         if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.False )
         {
            Relay_In_36();
         }
      }
   }
   /// <summary>
   /// Lets an undelayed close reach the persistent-data read with no condition.
   /// </summary>
   void Relay_In_36()
   {
      {
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_36.In();
         if ( true == logic_uScriptAct_Passthrough_uScriptAct_Passthrough_36.Out )
         {
            Relay_In_11();
         }
      }
   }
   /// <summary>
   /// Sends MenuClose to PanelOff. This is the last step of a close, so no relay follows.
   /// </summary>
   void Relay_SendSignal_38()
   {
      {
         if ( (null == (object)this.PanelOff_previous || (null != (object)this.PanelOff_previous && false == this.PanelOff_previous.Equals(this.PanelOff))) ||!m_RegisteredForEvents) 
         {
            this.PanelOff_previous = this.PanelOff;
         }
         logic_uScriptAct_SendSignal_objectToSignal_38 = PanelOff as GameObject;
         logic_uScriptAct_SendSignal_signalName_38 = local_MenuClose_System_String;
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_38.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_38, logic_uScriptAct_SendSignal_signalName_38);
      }
   }
   /// <summary>
   /// Opens MainMenuPanel and then continues to the free-coins check.
   /// </summary>
   void Relay_SendSignal_39()
   {
      {
         if ( (null == (object)this.MainMenuPanel_previous || (null != (object)this.MainMenuPanel_previous && false == this.MainMenuPanel_previous.Equals(this.MainMenuPanel))) ||!m_RegisteredForEvents) 
         {
            this.MainMenuPanel_previous = this.MainMenuPanel;
         }
         logic_uScriptAct_SendSignal_objectToSignal_39 = MainMenuPanel as GameObject;
         logic_uScriptAct_SendSignal_signalName_39 = local_MenuOpen_System_String;
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_39.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_39, logic_uScriptAct_SendSignal_signalName_39);
         if ( true == logic_uScriptAct_SendSignal_uScriptAct_SendSignal_39.Out )
         {
            Relay_In_22();
         }
      }
   }
   /// <summary>
   /// Opens the summary window and jumps straight to the PanelOff step, bypassing Relay_In_22.
   /// </summary>
   void Relay_SendSignal_43()
   {
      {
         if ( (null == (object)this.GameSummaryWindow_previous || (null != (object)this.GameSummaryWindow_previous && false == this.GameSummaryWindow_previous.Equals(this.GameSummaryWindow))) ||!m_RegisteredForEvents) 
         {
            this.GameSummaryWindow_previous = this.GameSummaryWindow;
         }
         logic_uScriptAct_SendSignal_objectToSignal_43 = GameSummaryWindow as GameObject;
         logic_uScriptAct_SendSignal_signalName_43 = local_MenuOpen_System_String;
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_43.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_43, logic_uScriptAct_SendSignal_signalName_43);
         if ( true == logic_uScriptAct_SendSignal_uScriptAct_SendSignal_43.Out )
         {
            Relay_In_16();
         }
      }
   }
   /// <summary>
   /// Opens PanelOn and then continues to the free-coins check.
   /// </summary>
   void Relay_SendSignal_45()
   {
      {
         if ( (null == (object)this.PanelOn_previous || (null != (object)this.PanelOn_previous && false == this.PanelOn_previous.Equals(this.PanelOn))) ||!m_RegisteredForEvents) 
         {
            this.PanelOn_previous = this.PanelOn;
         }
         logic_uScriptAct_SendSignal_objectToSignal_45 = PanelOn as GameObject;
         logic_uScriptAct_SendSignal_signalName_45 = local_MenuOpen_System_String;
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_45.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_45, logic_uScriptAct_SendSignal_signalName_45);
         if ( true == logic_uScriptAct_SendSignal_uScriptAct_SendSignal_45.Out )
         {
            Relay_In_22();
         }
      }
   }
   /// <summary>
   /// Lets a close with CloseToFreeCoins false go on to the PanelOff step without raising the
   /// event.
   /// </summary>
   void Relay_In_49()
   {
      {
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_49.In();
         if ( true == logic_uScriptAct_Passthrough_uScriptAct_Passthrough_49.Out )
         {
            Relay_In_16();
         }
      }
   }
   /// <summary>
   /// Tests the constant 0 against MainMenuPanelOnDelay. A delay of 0 is GreaterThanOrEqualTo and
   /// sends only MenuOpen. A delay of 0.5 is LessThan and sends OpenDelay with 0.5, then MenuOpen.
   /// </summary>
   void Relay_In_52()
   {
      {
         logic_uScriptCon_CompareFloat_B_52 = MainMenuPanelOnDelay;
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_52.In(logic_uScriptCon_CompareFloat_A_52, logic_uScriptCon_CompareFloat_B_52);
         if ( true == logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_52.GreaterThanOrEqualTo )
         {
            Relay_SendSignal_39();
         }
         if ( true == logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_52.LessThan )
         {
            Relay_SendSignal_54();
         }
      }
   }
   /// <summary>
   /// Sends OpenDelay carrying MainMenuPanelOnDelay to MainMenuPanel, then MenuOpen through
   /// Relay_SendSignal_39, so the panel gets its delay before the open signal.
   /// </summary>
   void Relay_SendSignal_54()
   {
      {
         if ( (null == (object)this.MainMenuPanel_previous || (null != (object)this.MainMenuPanel_previous && false == this.MainMenuPanel_previous.Equals(this.MainMenuPanel))) ||!m_RegisteredForEvents) 
         {
            this.MainMenuPanel_previous = this.MainMenuPanel;
         }
         logic_uScriptAct_SendSignalFloat_objectToSignal_54 = MainMenuPanel as GameObject;
         logic_uScriptAct_SendSignalFloat_signalName_54 = local_OpenDelay_System_String;
         logic_uScriptAct_SendSignalFloat_signalData_54 = MainMenuPanelOnDelay;
         logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_54.SendSignal(logic_uScriptAct_SendSignalFloat_objectToSignal_54, logic_uScriptAct_SendSignalFloat_signalName_54, logic_uScriptAct_SendSignalFloat_signalData_54);
         if ( true == logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_54.Out )
         {
            Relay_SendSignal_39();
         }
      }
   }
   /// <summary>
   /// Tests the constant 0 against PanelOnDelay. Zero or below opens PanelOn directly, and a
   /// positive value sends OpenDelay first.
   /// </summary>
   void Relay_In_57()
   {
      {
         logic_uScriptCon_CompareFloat_B_57 = PanelOnDelay;
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_57.In(logic_uScriptCon_CompareFloat_A_57, logic_uScriptCon_CompareFloat_B_57);
         if ( true == logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_57.GreaterThanOrEqualTo )
         {
            Relay_SendSignal_45();
         }
         if ( true == logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_57.LessThan )
         {
            Relay_SendSignal_60();
         }
      }
   }
   /// <summary>
   /// Sends OpenDelay carrying PanelOnDelay to PanelOn, then MenuOpen through Relay_SendSignal_45.
   /// </summary>
   void Relay_SendSignal_60()
   {
      {
         if ( (null == (object)this.PanelOn_previous || (null != (object)this.PanelOn_previous && false == this.PanelOn_previous.Equals(this.PanelOn))) ||!m_RegisteredForEvents) 
         {
            this.PanelOn_previous = this.PanelOn;
         }
         logic_uScriptAct_SendSignalFloat_objectToSignal_60 = PanelOn as GameObject;
         logic_uScriptAct_SendSignalFloat_signalName_60 = local_OpenDelay_System_String;
         logic_uScriptAct_SendSignalFloat_signalData_60 = PanelOnDelay;
         logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_60.SendSignal(logic_uScriptAct_SendSignalFloat_objectToSignal_60, logic_uScriptAct_SendSignalFloat_signalName_60, logic_uScriptAct_SendSignalFloat_signalData_60);
         if ( true == logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_60.Out )
         {
            Relay_SendSignal_45();
         }
      }
   }
   /// <summary>
   /// Third Escape gate: only the KeyUp output of the Escape filter continues, so pressing or
   /// holding the key does nothing.
   /// </summary>
   void Relay_In_62()
   {
      {
         logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_62.In(logic_uScriptAct_OnInputEventFilter_KeyCode_62);
         if ( true == logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_62.KeyUp )
         {
            Relay_In_73();
         }
      }
   }
   /// <summary>
   /// Any key event starts the chain of Escape gates, in this order: Closed, DelayDone, Escape
   /// KeyUp, then not obscured.
   /// </summary>
   void Relay_KeyEvent_63()
   {
      {
         Relay_In_67();
      }
   }
   void Relay_True_65()
   {
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_65.True(out logic_uScriptAct_SetBool_Target_65);
         local_Closed_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_65;
      }
   }
   /// <summary>
   /// Clears Closed. Both outputs of the enable timer call it, through Relay_True_30 and
   /// Relay_False_30.
   /// </summary>
   void Relay_False_65()
   {
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_65.False(out logic_uScriptAct_SetBool_Target_65);
         local_Closed_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_65;
      }
   }
   /// <summary>
   /// First Escape gate: the event is ignored while Closed is true, so another Escape during a
   /// close does nothing.
   /// </summary>
   void Relay_In_67()
   {
      {
         logic_uScriptCon_CompareBool_Bool_67 = local_Closed_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.In(logic_uScriptCon_CompareBool_Bool_67);
         if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.False )
         {
            Relay_In_72();
         }
      }
   }
   /// <summary>
   /// Shared entry of the click and Escape triggers. It sets Closed before running the close, so a
   /// following Escape is ignored until the timer next reports an output.
   /// </summary>
   void Relay_True_70()
   {
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_70.True(out logic_uScriptAct_SetBool_Target_70);
         local_Closed_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_70;
         if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_70.Out )
         {
            Relay_In_35();
         }
      }
   }
   void Relay_False_70()
   {
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_70.False(out logic_uScriptAct_SetBool_Target_70);
         local_Closed_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_70;
         if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_70.Out )
         {
            Relay_In_35();
         }
      }
   }
   /// <summary>
   /// Second Escape gate: Escape is ignored until the enable timer has finished.
   /// </summary>
   void Relay_In_72()
   {
      {
         logic_uScriptCon_CompareBool_Bool_72 = local_DelayDone__System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72.In(logic_uScriptCon_CompareBool_Bool_72);
         if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72.True )
         {
            Relay_In_62();
         }
      }
   }
   /// <summary>
   /// Last Escape gate: the close goes on only on the node's False output for the cached parent,
   /// meaning the parent is not reported as obscured.
   /// </summary>
   void Relay_In_73()
   {
      {
         logic_uScriptCon_NGUI_IsWidgetObscured_target_73 = owner_Connection_74 as GameObject;
         logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_73.In(logic_uScriptCon_NGUI_IsWidgetObscured_target_73);
         if ( true == logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_73.False )
         {
            Relay_True_70();
         }
      }
   }
}
