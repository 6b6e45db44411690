/*
 * Runs an achievement menu with two NGUI buttons, held in GCButton and GPButton, as a uScript
 * graph. Each node is a field, and each wire is a direct call between Relay_ methods. When the
 * graph-events node reports enable, the running platform is read. On RuntimePlatform.Android only,
 * GCButton is then deactivated and, if node 1 reports InActive, GPButton is activated. A press on
 * either button whose State is false, while NGUI's hovered and selected objects are the same,
 * leads to an achievement display; the GCButton path first asks node 60 and may start a login
 * instead. Awake, OnEnable, Start, OnDisable and OnDestroy attach and detach the handlers, guided
 * by m_RegisteredForEvents and the *_previous fields.
 */
using System;

using UnityEngine;


/// <summary>
/// Every graph node is a field created along with the component. Its inputs and outputs live in
/// further fields named after the node and ending in the node's number. A method named Relay_X_N
/// runs input X of node N, then calls the relays that N's outputs lead to. So each external event
/// walks the whole chain as nested calls before it returns, and no state is carried between events
/// apart from the fields below.
/// </summary>
[NodePath("Graphs")]
[FriendlyNameAttribute("Achievement Menu", "")]
[System.Serializable]
public class AchievementMenu : uScriptLogic
{
    /// <summary>
    /// Set by SetParent to the object that owns this graph. SetParent hands the same object to each
    /// node instance.
    /// </summary>
    private GameObject parentGameObject;

    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Is false until OnEnable or Start has run, and is false again after OnDisable. While it is
    /// false, every sync block rewires its button even when the field has not changed; this is how
    /// handlers get attached the first time and after a re-enable. Once it is true, a block rewires
    /// only when the button field differs from its *_previous copy.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    /// <summary>
    /// Button whose NGUI input events feed the _10 handlers. The node 1 relays read it too. Its
    /// handlers move to a new object only when a sync block runs after the field is reassigned, not
    /// on assignment itself.
    /// </summary>
    public GameObject GCButton;
    /// <summary>
    /// The GCButton value the _10 handlers were last attached to. A sync block removes the handlers
    /// from this object, stores the current GCButton here, then attaches the handlers to it.
    /// </summary>
    GameObject GCButton_previous = null;
    /// <summary>
    /// Button whose NGUI input events feed the _20 handlers. The node 5 relays read it too. Its
    /// handlers follow reassignment in the same way as GCButton's, through GPButton_previous.
    /// </summary>
    public GameObject GPButton;
    GameObject GPButton_previous = null;
    /// <summary>
    /// Latest State from any GPButton event. Every _20 relay overwrites it. Relay_PressEvent_20
    /// hands it to Relay_In_24 straight after writing it, so the value tested there is always the
    /// press event's own State.
    /// </summary>
    private bool local_18_System_Boolean = default(bool);
    /// <summary>
    /// Latest State from any GCButton event. Every _10 relay overwrites it. Relay_PressEvent_10
    /// passes it to Relay_In_14 in the same call, so an earlier hover or click never leaks into the
    /// press check.
    /// </summary>
    private bool local_9_System_Boolean = default(bool);
    /// <summary>
    /// Object NGUI reported as hovered by the latest node 17 or node 27 call. Relay_In_12 and
    /// Relay_In_22 compare it with local_SelectedObject. Both button paths write it.
    /// </summary>
    private GameObject local_HoverObject_UnityEngine_GameObject = default(GameObject);
    GameObject local_HoverObject_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Platform read by node 3 each time the graph is enabled. Relay_In_6 compares it with
    /// RuntimePlatform.Android.
    /// </summary>
    private RuntimePlatform local_Platform_UnityEngine_RuntimePlatform = default(RuntimePlatform);
    /// <summary>
    /// Selected object from the latest node 17 or node 27 call. It is the B side of the
    /// hover/selection comparison.
    /// </summary>
    private GameObject local_SelectedObject_UnityEngine_GameObject = default(GameObject);
    GameObject local_SelectedObject_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Input and output slots for the nodes, filled right before each node's method runs. The
    /// trailing number names the node they belong to.
    /// </summary>
    GameObject logic_uScriptAct_SetGameObjectActive_gameObj_1 = default(GameObject);
    RuntimePlatform logic_uScriptAct_GetRuntimePlatform_platform_3 = default(RuntimePlatform);
    GameObject logic_uScriptAct_SetGameObjectActive_gameObj_5 = default(GameObject);
    RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_6 = default(RuntimePlatform);
    GameObject logic_uScriptCon_CompareGameObjects_A_12 = default(GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_B_12 = default(GameObject);
    /// <summary>
    /// Options passed unchanged to node 12. Nothing in this class assigns them, so node 12 always
    /// runs with all three set to false. Node 22 has its own three fields, also false.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_12 = (bool)false;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_12 = (bool)false;
    System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_12 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_14 = (bool)false;
    GameObject logic_uScriptAct_NGUI_Get_InputObjects_hover_17 = default(GameObject);
    GameObject logic_uScriptAct_NGUI_Get_InputObjects_selection_17 = default(GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_A_22 = default(GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_B_22 = default(GameObject);
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_22 = (bool)false;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_22 = (bool)false;
    System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_22 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_24 = (bool)false;
    GameObject logic_uScriptAct_NGUI_Get_InputObjects_hover_27 = default(GameObject);
    GameObject logic_uScriptAct_NGUI_Get_InputObjects_selection_27 = default(GameObject);
    /// <summary>
    /// Copies of the latest TriggerEventArgs from GCButton. Every Instance_*_10 handler writes all
    /// six before its relay runs. The relays read State from here; the other five just hold the
    /// rest of the event.
    /// </summary>
    bool event_UnityEngine_GameObject_State_10 = (bool)false;
    KeyCode event_UnityEngine_GameObject_Code_10 = KeyCode.None;
    float event_UnityEngine_GameObject_Scroll_10 = (float)0;
    Vector2 event_UnityEngine_GameObject_Delta_10 = new Vector2();
    string event_UnityEngine_GameObject_InputString_10 = (string)"";
    GameObject event_UnityEngine_GameObject_TargetObject_10 = default(GameObject);
    /// <summary>
    /// Copies of the latest TriggerEventArgs from GPButton, written the same way by the
    /// Instance_*_20 handlers. Relay_*_20 reads State from here.
    /// </summary>
    bool event_UnityEngine_GameObject_State_20 = (bool)false;
    KeyCode event_UnityEngine_GameObject_Code_20 = KeyCode.None;
    float event_UnityEngine_GameObject_Scroll_20 = (float)0;
    Vector2 event_UnityEngine_GameObject_Delta_20 = new Vector2();
    string event_UnityEngine_GameObject_InputString_20 = (string)"";
    GameObject event_UnityEngine_GameObject_TargetObject_20 = default(GameObject);
    /// <summary>
    /// Node instances, each created once with the component and kept for its lifetime. After each
    /// call the relays read the node's own Out, EqualTo, Same, True, False or InActive property.
    /// The boolean fields beside the instances start as true and are not what the relays test.
    /// </summary>
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_1 = new uScriptAct_SetGameObjectActive( );
    System.Boolean logic_uScriptAct_SetGameObjectActive_Out_1 = true;
    System.Boolean logic_uScriptAct_SetGameObjectActive_Active_1 = true;
    System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_1 = true;
    uScriptAct_GetRuntimePlatform logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_3 = new uScriptAct_GetRuntimePlatform( );
    System.Boolean logic_uScriptAct_GetRuntimePlatform_Out_3 = true;
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5 = new uScriptAct_SetGameObjectActive( );
    System.Boolean logic_uScriptAct_SetGameObjectActive_Out_5 = true;
    System.Boolean logic_uScriptAct_SetGameObjectActive_Active_5 = true;
    System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_5 = true;
    uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_6 = new uScriptCon_ComparePlatformEquality( );
    /// <summary>
    /// Fixed value that node 6 compares the current platform against. Only the EqualTo output is
    /// wired. So on any other platform the enable chain stops at node 6, and both buttons keep
    /// whatever active state the scene gave them.
    /// </summary>
    RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_6 = RuntimePlatform.Android;
    System.Boolean logic_uScriptCon_ComparePlatformEquality_EqualTo_6 = true;
    System.Boolean logic_uScriptCon_ComparePlatformEquality_NotEqualTo_6 = true;
    /// <summary>
    /// Source of the graph-level enable, disable and destroy events. Awake attaches their handlers,
    /// and OnEnable, OnDisable and OnDestroy call through to this node. Only the enable event leads
    /// to further logic.
    /// </summary>
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_8 = new uScript_GraphEvents( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_12 = new uScriptCon_CompareGameObjects( );
    System.Boolean logic_uScriptCon_CompareGameObjects_Same_12 = true;
    System.Boolean logic_uScriptCon_CompareGameObjects_Different_12 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_14 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_14 = true;
    uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_17 = new uScriptAct_NGUI_Get_InputObjects( );
    System.Boolean logic_uScriptAct_NGUI_Get_InputObjects_Out_17 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_22 = new uScriptCon_CompareGameObjects( );
    System.Boolean logic_uScriptCon_CompareGameObjects_Same_22 = true;
    System.Boolean logic_uScriptCon_CompareGameObjects_Different_22 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_24 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_24 = true;
    uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_27 = new uScriptAct_NGUI_Get_InputObjects( );
    System.Boolean logic_uScriptAct_NGUI_Get_InputObjects_Out_27 = true;
    uScriptAct_GC_ShowAchievementDisplay logic_uScriptAct_GC_ShowAchievementDisplay_uScriptAct_GC_ShowAchievementDisplay_29 = new uScriptAct_GC_ShowAchievementDisplay( );
    System.Boolean logic_uScriptAct_GC_ShowAchievementDisplay_Out_29 = true;
    uScriptAct_GP_ShowAchievementDisplay logic_uScriptAct_GP_ShowAchievementDisplay_uScriptAct_GP_ShowAchievementDisplay_30 = new uScriptAct_GP_ShowAchievementDisplay( );
    System.Boolean logic_uScriptAct_GP_ShowAchievementDisplay_Out_30 = true;
    /// <summary>
    /// Node 60 chooses what a qualifying GCButton press does: on True it shows the display through
    /// node 29, on False it starts a login through node 63.
    /// </summary>
    uScriptCon_GP_IsLoggedIn logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_60 = new uScriptCon_GP_IsLoggedIn( );
    System.Boolean logic_uScriptCon_GP_IsLoggedIn_True_60 = true;
    System.Boolean logic_uScriptCon_GP_IsLoggedIn_False_60 = true;
    /// <summary>
    /// Node 63. Its LoginSucceed and LoginFailed events stay handled from Awake until OnDestroy.
    /// Both relays are empty, so nothing in this class reacts to how the login ends.
    /// </summary>
    uScriptAct_GP_Login logic_uScriptAct_GP_Login_uScriptAct_GP_Login_63 = new uScriptAct_GP_Login( );
    System.Boolean logic_uScriptAct_GP_Login_Out_63 = true;
    
    /// <summary>
    /// Called from Start. Brings the handlers on both buttons in line with the current GPButton and
    /// GCButton fields, and records the hover and selection locals. Unity runs OnEnable before
    /// Start, and OnEnable has already raised the flag, so this usually changes nothing. For
    /// example, with GCButton unchanged and the flag true, the GC block's condition is false and no
    /// handler is touched.
    /// </summary>
    void SyncUnityHooks()
    {
      // SyncEventListeners has an empty body, so this call adds no work.
      SyncEventListeners();

// Rewires GPButton when it differs from the object last wired, or while handlers are not yet
// registered. The order matters: handlers come off the old object before GPButton_previous is
// overwritten. Otherwise the old object would keep its reference and keep firing the _20 handlers.
if ( GPButton_previous != GPButton || !m_RegisteredForEvents)
{
uScript_NGUI_Input tmp;
// On the first pass GPButton_previous is still null, so there is nothing to detach. A previous
// object without the input component is also skipped.
if ( null != GPButton_previous )
{
tmp = (uScript_NGUI_Input)GPButton_previous.GetComponent<uScript_NGUI_Input>();
if ( null != tmp )
{
tmp.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_20);
tmp.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_20);
tmp.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_20);
tmp.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_20);
tmp.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_20);
tmp.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_20);
tmp.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_20);
tmp.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_20);
tmp.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_20);
tmp.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_20);
tmp.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_20);
tmp.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_20);
tmp.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_20);
tmp.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_20);
tmp.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_20);
}
}
// Records the new value before attaching, even when it is null. A null GPButton therefore counts
// as wired and is not looked at again until the field changes or the flag drops.
GPButton_previous = GPButton;
if ( null != GPButton )
{
tmp = (uScript_NGUI_Input)GPButton.GetComponent<uScript_NGUI_Input>();
if (null == tmp) 
{
// If the button lacks uScript_NGUI_Input, one is added. So any object put in GPButton gets the
// component before its events are hooked.
tmp = (uScript_NGUI_Input)GPButton.AddComponent<uScript_NGUI_Input>();
}
// Handlers were removed from the previous object first. So when previous and current are the same
// object, as on a re-enable, each of the fifteen _20 handlers ends up attached exactly once, not
// twice.
if ( null != tmp )
{
tmp.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_20);
tmp.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_20);
tmp.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_20);
tmp.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_20);
tmp.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_20);
tmp.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_20);
tmp.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_20);
tmp.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_20);
tmp.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_20);
tmp.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_20);
tmp.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_20);
tmp.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_20);
tmp.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_20);
tmp.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_20);
tmp.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_20);
}
}
}

// No handlers hang off the hover and selection locals. For them, syncing only copies the current
// value into the *_previous field.
if ( local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
}

if ( local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
}

// Same rewiring as the GPButton block, applied to GCButton and the fifteen _10 handlers. It also
// detaches first, records the new value, and adds the component if it is missing.
if ( GCButton_previous != GCButton || !m_RegisteredForEvents)
{
uScript_NGUI_Input tmp;
if ( null != GCButton_previous )
{
tmp = (uScript_NGUI_Input)GCButton_previous.GetComponent<uScript_NGUI_Input>();
if ( null != tmp )
{
tmp.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_10);
tmp.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_10);
tmp.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_10);
tmp.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_10);
tmp.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_10);
tmp.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_10);
tmp.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_10);
tmp.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_10);
tmp.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_10);
tmp.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_10);
tmp.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_10);
tmp.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_10);
tmp.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_10);
tmp.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_10);
tmp.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_10);
}
}
GCButton_previous = GCButton;
if ( null != GCButton )
{
tmp = (uScript_NGUI_Input)GCButton.GetComponent<uScript_NGUI_Input>();
if (null == tmp) 
{
tmp = (uScript_NGUI_Input)GCButton.AddComponent<uScript_NGUI_Input>();
}
if ( null != tmp )
{
tmp.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_10);
tmp.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_10);
tmp.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_10);
tmp.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_10);
tmp.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_10);
tmp.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_10);
tmp.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_10);
tmp.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_10);
tmp.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_10);
tmp.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_10);
tmp.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_10);
tmp.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_10);
tmp.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_10);
tmp.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_10);
tmp.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_10);
}
}
}
    }
    
    /// <summary>
    /// Called from OnEnable, with the same steps as SyncUnityHooks. On the first enable the flag is
    /// false and both *_previous fields are null, so the component is added if needed and all
    /// thirty handlers are attached. After OnDisable the flag is false again, so a re-enable
    /// removes and re-adds the handlers on the current buttons.
    /// </summary>
    void RegisterForUnityHooks()
    {
      SyncEventListeners();

if ( GPButton_previous != GPButton || !m_RegisteredForEvents)
{
uScript_NGUI_Input tmp;
if ( null != GPButton_previous )
{
tmp = (uScript_NGUI_Input)GPButton_previous.GetComponent<uScript_NGUI_Input>();
if ( null != tmp )
{
tmp.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_20);
tmp.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_20);
tmp.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_20);
tmp.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_20);
tmp.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_20);
tmp.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_20);
tmp.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_20);
tmp.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_20);
tmp.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_20);
tmp.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_20);
tmp.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_20);
tmp.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_20);
tmp.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_20);
tmp.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_20);
tmp.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_20);
}
}
GPButton_previous = GPButton;
if ( null != GPButton )
{
tmp = (uScript_NGUI_Input)GPButton.GetComponent<uScript_NGUI_Input>();
if (null == tmp) 
{
tmp = (uScript_NGUI_Input)GPButton.AddComponent<uScript_NGUI_Input>();
}
if ( null != tmp )
{
tmp.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_20);
tmp.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_20);
tmp.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_20);
tmp.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_20);
tmp.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_20);
tmp.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_20);
tmp.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_20);
tmp.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_20);
tmp.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_20);
tmp.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_20);
tmp.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_20);
tmp.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_20);
tmp.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_20);
tmp.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_20);
tmp.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_20);
}
}
}

if ( local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
}

if ( local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
}

if ( GCButton_previous != GCButton || !m_RegisteredForEvents)
{
uScript_NGUI_Input tmp;
if ( null != GCButton_previous )
{
tmp = (uScript_NGUI_Input)GCButton_previous.GetComponent<uScript_NGUI_Input>();
if ( null != tmp )
{
tmp.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_10);
tmp.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_10);
tmp.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_10);
tmp.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_10);
tmp.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_10);
tmp.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_10);
tmp.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_10);
tmp.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_10);
tmp.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_10);
tmp.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_10);
tmp.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_10);
tmp.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_10);
tmp.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_10);
tmp.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_10);
tmp.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_10);
}
}
GCButton_previous = GCButton;
if ( null != GCButton )
{
tmp = (uScript_NGUI_Input)GCButton.GetComponent<uScript_NGUI_Input>();
if (null == tmp) 
{
tmp = (uScript_NGUI_Input)GCButton.AddComponent<uScript_NGUI_Input>();
}
if ( null != tmp )
{
tmp.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_10);
tmp.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_10);
tmp.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_10);
tmp.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_10);
tmp.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_10);
tmp.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_10);
tmp.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_10);
tmp.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_10);
tmp.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_10);
tmp.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_10);
tmp.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_10);
tmp.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_10);
tmp.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_10);
tmp.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_10);
tmp.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_10);
}
}
}
    }
    
    /// <summary>
    /// Has an empty body, yet Update and both hook methods call it. Nothing happens per frame, so a
    /// button reassigned at runtime is rewired only when a sync block next runs.
    /// </summary>
    void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Called from OnDisable. Detaches the _20 handlers from the current GPButton and the _10
    /// handlers from the current GCButton. It uses the current fields, not the *_previous ones, and
    /// adds no component when one is missing.
    /// </summary>
    void UnregisterEventListeners()
    {
// If GPButton was reassigned and not yet rewired, the object in GPButton_previous keeps its
// handlers after this. The next register pass runs with the flag false and removes them from
// there.
if ( null != GPButton )
{
uScript_NGUI_Input tmp = (uScript_NGUI_Input)GPButton.GetComponent<uScript_NGUI_Input>();
if ( null != tmp )
{
tmp.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_20);
tmp.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_20);
tmp.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_20);
tmp.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_20);
tmp.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_20);
tmp.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_20);
tmp.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_20);
tmp.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_20);
tmp.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_20);
tmp.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_20);
tmp.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_20);
tmp.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_20);
tmp.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_20);
tmp.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_20);
tmp.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_20);
}
}
if ( null != GCButton )
{
uScript_NGUI_Input tmp = (uScript_NGUI_Input)GCButton.GetComponent<uScript_NGUI_Input>();
if ( null != tmp )
{
tmp.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_10);
tmp.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_10);
tmp.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_10);
tmp.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_10);
tmp.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_10);
tmp.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_10);
tmp.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_10);
tmp.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_10);
tmp.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_10);
tmp.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_10);
tmp.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_10);
tmp.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_10);
tmp.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_10);
tmp.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_10);
tmp.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_10);
}
}
    }
    
    /// <summary>
    /// Stores the owner and passes it to all 15 node instances, so every node refers to the same
    /// object this graph belongs to.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
      parentGameObject = g;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_1.SetParent(g);
      logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_3.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.SetParent(g);
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_6.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_8.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_12.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.SetParent(g);
      logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_17.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_22.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.SetParent(g);
      logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_27.SetParent(g);
      logic_uScriptAct_GC_ShowAchievementDisplay_uScriptAct_GC_ShowAchievementDisplay_29.SetParent(g);
      logic_uScriptAct_GP_ShowAchievementDisplay_uScriptAct_GP_ShowAchievementDisplay_30.SetParent(g);
      logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_60.SetParent(g);
      logic_uScriptAct_GP_Login_uScriptAct_GP_Login_63.SetParent(g);
    }
    
    /// <summary>
    /// Attaches the graph-event and login handlers once per component lifetime; OnDestroy removes
    /// exactly these five. Because they are attached here and not in OnEnable, they stay attached
    /// while the component is disabled.
    /// </summary>
    public void Awake()
    {
      logic_uScript_GraphEvents_uScript_GraphEvents_8.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_8);
      logic_uScript_GraphEvents_uScript_GraphEvents_8.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_8);
      logic_uScript_GraphEvents_uScript_GraphEvents_8.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_8);
      logic_uScriptAct_GP_Login_uScriptAct_GP_Login_63.LoginSucceed += new uScriptAct_GP_Login.uScriptEventHandler(uScriptAct_GP_Login_LoginSucceed_63);
      logic_uScriptAct_GP_Login_uScriptAct_GP_Login_63.LoginFailed += new uScriptAct_GP_Login.uScriptEventHandler(uScriptAct_GP_Login_LoginFailed_63);
    }

    /// <summary>
    /// Unity runs this after the first OnEnable, when the flag is already true. So it rewires only
    /// buttons reassigned between those two calls.
    /// </summary>
    public void Start()
    {
SyncUnityHooks();
// The flag is set after syncing, so the sync sees the flag as it was on entry.
m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Attaches the NGUI handlers, raises the flag, and then forwards the enable to the
    /// graph-events node, whose uScriptEnable handler starts the platform check.
    /// </summary>
    public void OnEnable()
    {
RegisterForUnityHooks();
// The flag is raised before the graph-events node is told about the enable. If that call raises
// uScriptEnable, the chain it starts (Relay_In_3, Relay_In_6, Relay_SetInActive_1,
// Relay_SetActive_5) finds the flag true and the buttons unchanged. Its sync blocks then skip, and
// no handler is attached a second time.
m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_8.OnEnable();
    }
    /// <summary>
    /// Forwards the disable to the graph-events node and to the login node first. Then it detaches
    /// the NGUI handlers and clears the flag, so the next OnEnable rewires from scratch.
    /// </summary>
    public void OnDisable()
    {
      logic_uScript_GraphEvents_uScript_GraphEvents_8.OnDisable();
      logic_uScriptAct_GP_Login_uScriptAct_GP_Login_63.OnDisable();

// With the flag false after this, any sync block that runs while disabled rewires its button
// unconditionally.
UnregisterEventListeners();
m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// The only per-frame work is a call to the empty SyncEventListeners. Button changes are not
    /// polled here.
    /// </summary>
    public void Update()
    {

SyncEventListeners();
    }
    
    /// <summary>
    /// Lets the graph-events node handle destruction before its handlers are removed. The NGUI
    /// handlers are not touched here; for an enabled component, Unity calls OnDisable before
    /// OnDestroy, and that is where they come off.
    /// </summary>
    public void OnDestroy()
    {
    logic_uScript_GraphEvents_uScript_GraphEvents_8.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_8.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_8);
      logic_uScript_GraphEvents_uScript_GraphEvents_8.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_8);
      logic_uScript_GraphEvents_uScript_GraphEvents_8.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_8);
      logic_uScriptAct_GP_Login_uScriptAct_GP_Login_63.LoginSucceed -= new uScriptAct_GP_Login.uScriptEventHandler(uScriptAct_GP_Login_LoginSucceed_63);
      logic_uScriptAct_GP_Login_uScriptAct_GP_Login_63.LoginFailed -= new uScriptAct_GP_Login.uScriptEventHandler(uScriptAct_GP_Login_LoginFailed_63);
    }
    
    /// <summary>
    /// Each Instance_*_10 handler copies all six event values into the _10 fields, then calls the
    /// matching Relay_*_10. The two steps must stay in this order, because the relay reads State
    /// from the field, not from e.
    /// </summary>
    private void Instance_SelectEvent_10(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
      event_UnityEngine_GameObject_State_10 = e.State;
      event_UnityEngine_GameObject_Code_10 = e.Code;
      event_UnityEngine_GameObject_Scroll_10 = e.Scroll;
      event_UnityEngine_GameObject_Delta_10 = e.Delta;
      event_UnityEngine_GameObject_InputString_10 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_10 = e.TargetObject;
      Relay_SelectEvent_10();
    }
    
    private void Instance_HoverEvent_10(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
      event_UnityEngine_GameObject_State_10 = e.State;
      event_UnityEngine_GameObject_Code_10 = e.Code;
      event_UnityEngine_GameObject_Scroll_10 = e.Scroll;
      event_UnityEngine_GameObject_Delta_10 = e.Delta;
      event_UnityEngine_GameObject_InputString_10 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_10 = e.TargetObject;
      Relay_HoverEvent_10();
    }
    
    private void Instance_InputEvent_10(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
      event_UnityEngine_GameObject_State_10 = e.State;
      event_UnityEngine_GameObject_Code_10 = e.Code;
      event_UnityEngine_GameObject_Scroll_10 = e.Scroll;
      event_UnityEngine_GameObject_Delta_10 = e.Delta;
      event_UnityEngine_GameObject_InputString_10 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_10 = e.TargetObject;
      Relay_InputEvent_10();
    }
    
    private void Instance_ScrollEvent_10(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
      event_UnityEngine_GameObject_State_10 = e.State;
      event_UnityEngine_GameObject_Code_10 = e.Code;
      event_UnityEngine_GameObject_Scroll_10 = e.Scroll;
      event_UnityEngine_GameObject_Delta_10 = e.Delta;
      event_UnityEngine_GameObject_InputString_10 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_10 = e.TargetObject;
      Relay_ScrollEvent_10();
    }
    
    private void Instance_KeyEvent_10(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
      event_UnityEngine_GameObject_State_10 = e.State;
      event_UnityEngine_GameObject_Code_10 = e.Code;
      event_UnityEngine_GameObject_Scroll_10 = e.Scroll;
      event_UnityEngine_GameObject_Delta_10 = e.Delta;
      event_UnityEngine_GameObject_InputString_10 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_10 = e.TargetObject;
      Relay_KeyEvent_10();
    }
    
    /// <summary>
    /// Handles GCButton presses. Like the other _10 handlers it stores the event first, but its
    /// relay is the only one that goes past recording State.
    /// </summary>
    private void Instance_PressEvent_10(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
      event_UnityEngine_GameObject_State_10 = e.State;
      event_UnityEngine_GameObject_Code_10 = e.Code;
      event_UnityEngine_GameObject_Scroll_10 = e.Scroll;
      event_UnityEngine_GameObject_Delta_10 = e.Delta;
      event_UnityEngine_GameObject_InputString_10 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_10 = e.TargetObject;
      Relay_PressEvent_10();
    }
    
    private void Instance_DragEvent_10(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
      event_UnityEngine_GameObject_State_10 = e.State;
      event_UnityEngine_GameObject_Code_10 = e.Code;
      event_UnityEngine_GameObject_Scroll_10 = e.Scroll;
      event_UnityEngine_GameObject_Delta_10 = e.Delta;
      event_UnityEngine_GameObject_InputString_10 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_10 = e.TargetObject;
      Relay_DragEvent_10();
    }
    
    private void Instance_DragStartEvent_10(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
      event_UnityEngine_GameObject_State_10 = e.State;
      event_UnityEngine_GameObject_Code_10 = e.Code;
      event_UnityEngine_GameObject_Scroll_10 = e.Scroll;
      event_UnityEngine_GameObject_Delta_10 = e.Delta;
      event_UnityEngine_GameObject_InputString_10 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_10 = e.TargetObject;
      Relay_DragStartEvent_10();
    }
    
    private void Instance_DragEndEvent_10(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
      event_UnityEngine_GameObject_State_10 = e.State;
      event_UnityEngine_GameObject_Code_10 = e.Code;
      event_UnityEngine_GameObject_Scroll_10 = e.Scroll;
      event_UnityEngine_GameObject_Delta_10 = e.Delta;
      event_UnityEngine_GameObject_InputString_10 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_10 = e.TargetObject;
      Relay_DragEndEvent_10();
    }
    
    private void Instance_DragOverEvent_10(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
      event_UnityEngine_GameObject_State_10 = e.State;
      event_UnityEngine_GameObject_Code_10 = e.Code;
      event_UnityEngine_GameObject_Scroll_10 = e.Scroll;
      event_UnityEngine_GameObject_Delta_10 = e.Delta;
      event_UnityEngine_GameObject_InputString_10 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_10 = e.TargetObject;
      Relay_DragOverEvent_10();
    }
    
    private void Instance_DragOutEvent_10(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
      event_UnityEngine_GameObject_State_10 = e.State;
      event_UnityEngine_GameObject_Code_10 = e.Code;
      event_UnityEngine_GameObject_Scroll_10 = e.Scroll;
      event_UnityEngine_GameObject_Delta_10 = e.Delta;
      event_UnityEngine_GameObject_InputString_10 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_10 = e.TargetObject;
      Relay_DragOutEvent_10();
    }
    
    private void Instance_DropEvent_10(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
      event_UnityEngine_GameObject_State_10 = e.State;
      event_UnityEngine_GameObject_Code_10 = e.Code;
      event_UnityEngine_GameObject_Scroll_10 = e.Scroll;
      event_UnityEngine_GameObject_Delta_10 = e.Delta;
      event_UnityEngine_GameObject_InputString_10 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_10 = e.TargetObject;
      Relay_DropEvent_10();
    }
    
    private void Instance_ClickEvent_10(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
      event_UnityEngine_GameObject_State_10 = e.State;
      event_UnityEngine_GameObject_Code_10 = e.Code;
      event_UnityEngine_GameObject_Scroll_10 = e.Scroll;
      event_UnityEngine_GameObject_Delta_10 = e.Delta;
      event_UnityEngine_GameObject_InputString_10 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_10 = e.TargetObject;
      Relay_ClickEvent_10();
    }
    
    private void Instance_DoubleClickEvent_10(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
      event_UnityEngine_GameObject_State_10 = e.State;
      event_UnityEngine_GameObject_Code_10 = e.Code;
      event_UnityEngine_GameObject_Scroll_10 = e.Scroll;
      event_UnityEngine_GameObject_Delta_10 = e.Delta;
      event_UnityEngine_GameObject_InputString_10 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_10 = e.TargetObject;
      Relay_DoubleClickEvent_10();
    }
    
    private void Instance_TooltipEvent_10(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
      event_UnityEngine_GameObject_State_10 = e.State;
      event_UnityEngine_GameObject_Code_10 = e.Code;
      event_UnityEngine_GameObject_Scroll_10 = e.Scroll;
      event_UnityEngine_GameObject_Delta_10 = e.Delta;
      event_UnityEngine_GameObject_InputString_10 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_10 = e.TargetObject;
      Relay_TooltipEvent_10();
    }
    
    /// <summary>
    /// Each Instance_*_20 handler mirrors its _10 twin for GPButton. It writes the _20 fields
    /// before calling Relay_*_20, which reads State from there.
    /// </summary>
    private void Instance_SelectEvent_20(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
      event_UnityEngine_GameObject_State_20 = e.State;
      event_UnityEngine_GameObject_Code_20 = e.Code;
      event_UnityEngine_GameObject_Scroll_20 = e.Scroll;
      event_UnityEngine_GameObject_Delta_20 = e.Delta;
      event_UnityEngine_GameObject_InputString_20 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_20 = e.TargetObject;
      Relay_SelectEvent_20();
    }
    
    private void Instance_HoverEvent_20(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
      event_UnityEngine_GameObject_State_20 = e.State;
      event_UnityEngine_GameObject_Code_20 = e.Code;
      event_UnityEngine_GameObject_Scroll_20 = e.Scroll;
      event_UnityEngine_GameObject_Delta_20 = e.Delta;
      event_UnityEngine_GameObject_InputString_20 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_20 = e.TargetObject;
      Relay_HoverEvent_20();
    }
    
    private void Instance_InputEvent_20(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
      event_UnityEngine_GameObject_State_20 = e.State;
      event_UnityEngine_GameObject_Code_20 = e.Code;
      event_UnityEngine_GameObject_Scroll_20 = e.Scroll;
      event_UnityEngine_GameObject_Delta_20 = e.Delta;
      event_UnityEngine_GameObject_InputString_20 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_20 = e.TargetObject;
      Relay_InputEvent_20();
    }
    
    private void Instance_ScrollEvent_20(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
      event_UnityEngine_GameObject_State_20 = e.State;
      event_UnityEngine_GameObject_Code_20 = e.Code;
      event_UnityEngine_GameObject_Scroll_20 = e.Scroll;
      event_UnityEngine_GameObject_Delta_20 = e.Delta;
      event_UnityEngine_GameObject_InputString_20 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_20 = e.TargetObject;
      Relay_ScrollEvent_20();
    }
    
    private void Instance_KeyEvent_20(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
      event_UnityEngine_GameObject_State_20 = e.State;
      event_UnityEngine_GameObject_Code_20 = e.Code;
      event_UnityEngine_GameObject_Scroll_20 = e.Scroll;
      event_UnityEngine_GameObject_Delta_20 = e.Delta;
      event_UnityEngine_GameObject_InputString_20 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_20 = e.TargetObject;
      Relay_KeyEvent_20();
    }
    
    /// <summary>
    /// Handles GPButton presses. Relay_PressEvent_20 is the only GPButton relay that continues on
    /// to the node 24 check.
    /// </summary>
    private void Instance_PressEvent_20(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
      event_UnityEngine_GameObject_State_20 = e.State;
      event_UnityEngine_GameObject_Code_20 = e.Code;
      event_UnityEngine_GameObject_Scroll_20 = e.Scroll;
      event_UnityEngine_GameObject_Delta_20 = e.Delta;
      event_UnityEngine_GameObject_InputString_20 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_20 = e.TargetObject;
      Relay_PressEvent_20();
    }
    
    private void Instance_DragEvent_20(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
      event_UnityEngine_GameObject_State_20 = e.State;
      event_UnityEngine_GameObject_Code_20 = e.Code;
      event_UnityEngine_GameObject_Scroll_20 = e.Scroll;
      event_UnityEngine_GameObject_Delta_20 = e.Delta;
      event_UnityEngine_GameObject_InputString_20 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_20 = e.TargetObject;
      Relay_DragEvent_20();
    }
    
    private void Instance_DragStartEvent_20(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
      event_UnityEngine_GameObject_State_20 = e.State;
      event_UnityEngine_GameObject_Code_20 = e.Code;
      event_UnityEngine_GameObject_Scroll_20 = e.Scroll;
      event_UnityEngine_GameObject_Delta_20 = e.Delta;
      event_UnityEngine_GameObject_InputString_20 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_20 = e.TargetObject;
      Relay_DragStartEvent_20();
    }
    
    private void Instance_DragEndEvent_20(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
      event_UnityEngine_GameObject_State_20 = e.State;
      event_UnityEngine_GameObject_Code_20 = e.Code;
      event_UnityEngine_GameObject_Scroll_20 = e.Scroll;
      event_UnityEngine_GameObject_Delta_20 = e.Delta;
      event_UnityEngine_GameObject_InputString_20 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_20 = e.TargetObject;
      Relay_DragEndEvent_20();
    }
    
    private void Instance_DragOverEvent_20(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
      event_UnityEngine_GameObject_State_20 = e.State;
      event_UnityEngine_GameObject_Code_20 = e.Code;
      event_UnityEngine_GameObject_Scroll_20 = e.Scroll;
      event_UnityEngine_GameObject_Delta_20 = e.Delta;
      event_UnityEngine_GameObject_InputString_20 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_20 = e.TargetObject;
      Relay_DragOverEvent_20();
    }
    
    private void Instance_DragOutEvent_20(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
      event_UnityEngine_GameObject_State_20 = e.State;
      event_UnityEngine_GameObject_Code_20 = e.Code;
      event_UnityEngine_GameObject_Scroll_20 = e.Scroll;
      event_UnityEngine_GameObject_Delta_20 = e.Delta;
      event_UnityEngine_GameObject_InputString_20 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_20 = e.TargetObject;
      Relay_DragOutEvent_20();
    }
    
    private void Instance_DropEvent_20(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
      event_UnityEngine_GameObject_State_20 = e.State;
      event_UnityEngine_GameObject_Code_20 = e.Code;
      event_UnityEngine_GameObject_Scroll_20 = e.Scroll;
      event_UnityEngine_GameObject_Delta_20 = e.Delta;
      event_UnityEngine_GameObject_InputString_20 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_20 = e.TargetObject;
      Relay_DropEvent_20();
    }
    
    private void Instance_ClickEvent_20(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
      event_UnityEngine_GameObject_State_20 = e.State;
      event_UnityEngine_GameObject_Code_20 = e.Code;
      event_UnityEngine_GameObject_Scroll_20 = e.Scroll;
      event_UnityEngine_GameObject_Delta_20 = e.Delta;
      event_UnityEngine_GameObject_InputString_20 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_20 = e.TargetObject;
      Relay_ClickEvent_20();
    }
    
    private void Instance_DoubleClickEvent_20(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
      event_UnityEngine_GameObject_State_20 = e.State;
      event_UnityEngine_GameObject_Code_20 = e.Code;
      event_UnityEngine_GameObject_Scroll_20 = e.Scroll;
      event_UnityEngine_GameObject_Delta_20 = e.Delta;
      event_UnityEngine_GameObject_InputString_20 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_20 = e.TargetObject;
      Relay_DoubleClickEvent_20();
    }
    
    private void Instance_TooltipEvent_20(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
      event_UnityEngine_GameObject_State_20 = e.State;
      event_UnityEngine_GameObject_Code_20 = e.Code;
      event_UnityEngine_GameObject_Scroll_20 = e.Scroll;
      event_UnityEngine_GameObject_Delta_20 = e.Delta;
      event_UnityEngine_GameObject_InputString_20 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_20 = e.TargetObject;
      Relay_TooltipEvent_20();
    }
    
    /// <summary>
    /// Graph-event handlers ignore their arguments and forward straight to the relays. Only the
    /// enable relay leads further, to Relay_In_3.
    /// </summary>
    private void uScript_GraphEvents_uScriptEnable_8(object o, System.EventArgs e)
    {
      Relay_uScriptEnable_8();
    }
    
    private void uScript_GraphEvents_uScriptDisable_8(object o, System.EventArgs e)
    {
      Relay_uScriptDisable_8();
    }
    
    private void uScript_GraphEvents_uScriptDestroy_8(object o, System.EventArgs e)
    {
      Relay_uScriptDestroy_8();
    }
    
    /// <summary>
    /// Login outcome handlers forward to relays that have empty bodies.
    /// </summary>
    private void uScriptAct_GP_Login_LoginSucceed_63(object o, System.EventArgs e)
    {
      Relay_LoginSucceed_63();
    }
    
    private void uScriptAct_GP_Login_LoginFailed_63(object o, System.EventArgs e)
    {
      Relay_LoginFailed_63();
    }
    
    /// <summary>
    /// Activates GCButton through node 1. If node 1 then reports InActive, it activates GPButton
    /// through node 5. The leading block makes sure node 1 acts on the same GCButton the _10
    /// handlers are attached to.
    /// </summary>
    void Relay_SetActive_1()
    {

if ( GCButton_previous != GCButton || !m_RegisteredForEvents)
{
uScript_NGUI_Input tmp;
if ( null != GCButton_previous )
{
tmp = (uScript_NGUI_Input)GCButton_previous.GetComponent<uScript_NGUI_Input>();
if ( null != tmp )
{
tmp.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_10);
tmp.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_10);
tmp.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_10);
tmp.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_10);
tmp.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_10);
tmp.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_10);
tmp.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_10);
tmp.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_10);
tmp.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_10);
tmp.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_10);
tmp.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_10);
tmp.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_10);
tmp.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_10);
tmp.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_10);
tmp.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_10);
}
}
GCButton_previous = GCButton;
if ( null != GCButton )
{
tmp = (uScript_NGUI_Input)GCButton.GetComponent<uScript_NGUI_Input>();
if (null == tmp) 
{
tmp = (uScript_NGUI_Input)GCButton.AddComponent<uScript_NGUI_Input>();
}
if ( null != tmp )
{
tmp.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_10);
tmp.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_10);
tmp.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_10);
tmp.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_10);
tmp.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_10);
tmp.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_10);
tmp.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_10);
tmp.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_10);
tmp.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_10);
tmp.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_10);
tmp.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_10);
tmp.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_10);
tmp.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_10);
tmp.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_10);
tmp.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_10);
}
}
}
// The input slot is loaded straight after the sync, so node 1 gets the current GCButton, even a
// null one.
logic_uScriptAct_SetGameObjectActive_gameObj_1 = GCButton;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_1.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_1 );
      // Only node 1's InActive output is followed; its other outputs lead nowhere.
      bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_1.InActive;
      if (test_0 == true)
      {
      Relay_SetActive_5();
      }
    }
    
    /// <summary>
    /// Reached from Relay_In_6 when the platform is Android. Deactivates GCButton through node 1.
    /// When node 1 then reports InActive, GPButton is activated through node 5, so on Android
    /// GPButton is shown where GCButton would be.
    /// </summary>
    void Relay_SetInActive_1()
    {

if ( GCButton_previous != GCButton || !m_RegisteredForEvents)
{
uScript_NGUI_Input tmp;
if ( null != GCButton_previous )
{
tmp = (uScript_NGUI_Input)GCButton_previous.GetComponent<uScript_NGUI_Input>();
if ( null != tmp )
{
tmp.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_10);
tmp.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_10);
tmp.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_10);
tmp.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_10);
tmp.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_10);
tmp.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_10);
tmp.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_10);
tmp.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_10);
tmp.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_10);
tmp.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_10);
tmp.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_10);
tmp.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_10);
tmp.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_10);
tmp.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_10);
tmp.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_10);
}
}
GCButton_previous = GCButton;
if ( null != GCButton )
{
tmp = (uScript_NGUI_Input)GCButton.GetComponent<uScript_NGUI_Input>();
if (null == tmp) 
{
tmp = (uScript_NGUI_Input)GCButton.AddComponent<uScript_NGUI_Input>();
}
if ( null != tmp )
{
tmp.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_10);
tmp.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_10);
tmp.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_10);
tmp.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_10);
tmp.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_10);
tmp.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_10);
tmp.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_10);
tmp.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_10);
tmp.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_10);
tmp.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_10);
tmp.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_10);
tmp.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_10);
tmp.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_10);
tmp.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_10);
tmp.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_10);
}
}
}
logic_uScriptAct_SetGameObjectActive_gameObj_1 = GCButton;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_1.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_1 );
      // Relay_SetActive_5 runs only if node 1 reports InActive after the call. Otherwise
      // GPButton's active state is left unchanged.
      bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_1.InActive;
      if (test_0 == true)
      {
      Relay_SetActive_5();
      }
    }
    
    /// <summary>
    /// Reads the running platform through node 3 and keeps it in local_Platform. When node 3
    /// reports Out, it compares the platform in Relay_In_6.
    /// </summary>
    void Relay_In_3()
    {
      logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_3.In( out logic_uScriptAct_GetRuntimePlatform_platform_3 );
      local_Platform_UnityEngine_RuntimePlatform = logic_uScriptAct_GetRuntimePlatform_platform_3;
      bool test_0 = logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_3.Out;
      if (test_0 == true)
      {
      Relay_In_6();
      }
    }
    
    /// <summary>
    /// End of the enable chain. Rewires GPButton's handlers if needed, then makes it active through
    /// node 5. Node 5's outputs are not followed.
    /// </summary>
    void Relay_SetActive_5()
    {

if ( GPButton_previous != GPButton || !m_RegisteredForEvents)
{
uScript_NGUI_Input tmp;
if ( null != GPButton_previous )
{
tmp = (uScript_NGUI_Input)GPButton_previous.GetComponent<uScript_NGUI_Input>();
if ( null != tmp )
{
tmp.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_20);
tmp.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_20);
tmp.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_20);
tmp.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_20);
tmp.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_20);
tmp.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_20);
tmp.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_20);
tmp.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_20);
tmp.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_20);
tmp.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_20);
tmp.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_20);
tmp.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_20);
tmp.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_20);
tmp.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_20);
tmp.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_20);
}
}
GPButton_previous = GPButton;
if ( null != GPButton )
{
tmp = (uScript_NGUI_Input)GPButton.GetComponent<uScript_NGUI_Input>();
if (null == tmp) 
{
tmp = (uScript_NGUI_Input)GPButton.AddComponent<uScript_NGUI_Input>();
}
if ( null != tmp )
{
tmp.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_20);
tmp.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_20);
tmp.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_20);
tmp.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_20);
tmp.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_20);
tmp.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_20);
tmp.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_20);
tmp.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_20);
tmp.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_20);
tmp.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_20);
tmp.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_20);
tmp.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_20);
tmp.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_20);
tmp.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_20);
tmp.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_20);
}
}
}
logic_uScriptAct_SetGameObjectActive_gameObj_5 = GPButton;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_5 );
    }
    
    /// <summary>
    /// Deactivates GPButton through node 5, after the same rewiring. Its outputs are not followed
    /// either.
    /// </summary>
    void Relay_SetInActive_5()
    {

if ( GPButton_previous != GPButton || !m_RegisteredForEvents)
{
uScript_NGUI_Input tmp;
if ( null != GPButton_previous )
{
tmp = (uScript_NGUI_Input)GPButton_previous.GetComponent<uScript_NGUI_Input>();
if ( null != tmp )
{
tmp.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_20);
tmp.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_20);
tmp.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_20);
tmp.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_20);
tmp.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_20);
tmp.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_20);
tmp.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_20);
tmp.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_20);
tmp.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_20);
tmp.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_20);
tmp.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_20);
tmp.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_20);
tmp.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_20);
tmp.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_20);
tmp.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_20);
}
}
GPButton_previous = GPButton;
if ( null != GPButton )
{
tmp = (uScript_NGUI_Input)GPButton.GetComponent<uScript_NGUI_Input>();
if (null == tmp) 
{
tmp = (uScript_NGUI_Input)GPButton.AddComponent<uScript_NGUI_Input>();
}
if ( null != tmp )
{
tmp.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_20);
tmp.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_20);
tmp.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_20);
tmp.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_20);
tmp.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_20);
tmp.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_20);
tmp.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_20);
tmp.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_20);
tmp.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_20);
tmp.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_20);
tmp.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_20);
tmp.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_20);
tmp.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_20);
tmp.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_20);
tmp.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_20);
}
}
}
logic_uScriptAct_SetGameObjectActive_gameObj_5 = GPButton;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_5 );
    }
    
    /// <summary>
    /// Compares local_Platform with node 6's fixed B value. For example, when local_Platform is
    /// RuntimePlatform.Android, EqualTo is true and Relay_SetInActive_1 runs. On any other platform
    /// only NotEqualTo would hold, and it has no wire, so the chain stops here.
    /// </summary>
    void Relay_In_6()
    {
      logic_uScriptCon_ComparePlatformEquality_A_6 = local_Platform_UnityEngine_RuntimePlatform;
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_6.In( logic_uScriptCon_ComparePlatformEquality_A_6, logic_uScriptCon_ComparePlatformEquality_B_6 );
      bool test_0 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_6.EqualTo;
      // Only the equal case acts; this is what limits the button swap to Android.
      if (test_0 == true)
      {
      Relay_SetInActive_1();
      }
    }
    
    /// <summary>
    /// Every graph enable restarts the platform check. After a disable and re-enable, the buttons
    /// are set again for the platform.
    /// </summary>
    void Relay_uScriptEnable_8()
    {
      Relay_In_3();
    }
    
    /// <summary>
    /// Disable and destroy carry no further logic in this graph.
    /// </summary>
    void Relay_uScriptDisable_8()
    {
    }
    
    void Relay_uScriptDestroy_8()
    {
    }
    
    /// <summary>
    /// The non-press GCButton relays only record State into local_9. Select, hover, click, drag and
    /// the rest start nothing else.
    /// </summary>
    void Relay_SelectEvent_10()
    {
      local_9_System_Boolean = event_UnityEngine_GameObject_State_10;
    }
    
    void Relay_HoverEvent_10()
    {
      local_9_System_Boolean = event_UnityEngine_GameObject_State_10;
    }
    
    void Relay_InputEvent_10()
    {
      local_9_System_Boolean = event_UnityEngine_GameObject_State_10;
    }
    
    void Relay_ScrollEvent_10()
    {
      local_9_System_Boolean = event_UnityEngine_GameObject_State_10;
    }
    
    void Relay_KeyEvent_10()
    {
      local_9_System_Boolean = event_UnityEngine_GameObject_State_10;
    }
    
    /// <summary>
    /// Stores the press State and runs the node 14 check in the same call. So the check always sees
    /// this press's value, not a leftover from another event.
    /// </summary>
    void Relay_PressEvent_10()
    {
      local_9_System_Boolean = event_UnityEngine_GameObject_State_10;
      Relay_In_14();
    }
    
    void Relay_DragEvent_10()
    {
      local_9_System_Boolean = event_UnityEngine_GameObject_State_10;
    }
    
    void Relay_DragStartEvent_10()
    {
      local_9_System_Boolean = event_UnityEngine_GameObject_State_10;
    }
    
    void Relay_DragEndEvent_10()
    {
      local_9_System_Boolean = event_UnityEngine_GameObject_State_10;
    }
    
    void Relay_DragOverEvent_10()
    {
      local_9_System_Boolean = event_UnityEngine_GameObject_State_10;
    }
    
    void Relay_DragOutEvent_10()
    {
      local_9_System_Boolean = event_UnityEngine_GameObject_State_10;
    }
    
    void Relay_DropEvent_10()
    {
      local_9_System_Boolean = event_UnityEngine_GameObject_State_10;
    }
    
    void Relay_ClickEvent_10()
    {
      local_9_System_Boolean = event_UnityEngine_GameObject_State_10;
    }
    
    void Relay_DoubleClickEvent_10()
    {
      local_9_System_Boolean = event_UnityEngine_GameObject_State_10;
    }
    
    void Relay_TooltipEvent_10()
    {
      local_9_System_Boolean = event_UnityEngine_GameObject_State_10;
    }
    
    /// <summary>
    /// Compares the hovered object with the selected one through node 12. When node 12 reports
    /// Same, it moves on to the login check in Relay_In_60.
    /// </summary>
    void Relay_In_12()
    {

// These blocks only copy the locals into their *_previous fields; nothing is attached or detached.
if ( local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
}
      logic_uScriptCon_CompareGameObjects_A_12 = local_HoverObject_UnityEngine_GameObject;

if ( local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
}
      logic_uScriptCon_CompareGameObjects_B_12 = local_SelectedObject_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_12.In( logic_uScriptCon_CompareGameObjects_A_12, logic_uScriptCon_CompareGameObjects_B_12 , logic_uScriptCon_CompareGameObjects_CompareByTag_12, logic_uScriptCon_CompareGameObjects_CompareByName_12, logic_uScriptCon_CompareGameObjects_ReportNull_12 );
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_12.Same;
      // Only Same is wired. A GCButton press whose hover and selection differ ends here, with no
      // display and no login.
      if (test_0 == true)
      {
      Relay_In_60();
      }
    }
    
    /// <summary>
    /// Tests local_9 through node 14 and continues only on False. For example, a press with State
    /// true sets local_9 to true; node 14 then reports True, which is not wired, so nothing
    /// happens. The next press with State false sets local_9 to false and goes on to Relay_In_17.
    /// </summary>
    void Relay_In_14()
    {
      logic_uScriptCon_CompareBool_Bool_14 = local_9_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.In( logic_uScriptCon_CompareBool_Bool_14 );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.False;
      if (test_0 == true)
      {
      Relay_In_17();
      }
    }
    
    /// <summary>
    /// Asks node 17 for the current hover and selection objects. It stores them in the shared
    /// locals that Relay_In_12 compares next.
    /// </summary>
    void Relay_In_17()
    {
      logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_17.In( out logic_uScriptAct_NGUI_Get_InputObjects_hover_17 , out logic_uScriptAct_NGUI_Get_InputObjects_selection_17 );
      local_HoverObject_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_hover_17;

if ( local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
}
      local_SelectedObject_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_selection_17;

if ( local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
}
      // Relay_In_12 runs only when node 17 reports Out. Otherwise the locals still hold the new
      // objects, but no comparison is made.
      bool test_0 = logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_17.Out;
      if (test_0 == true)
      {
      Relay_In_12();
      }
    }
    
    /// <summary>
    /// The non-press GPButton relays only record State into local_18, which starts nothing else.
    /// </summary>
    void Relay_SelectEvent_20()
    {
      local_18_System_Boolean = event_UnityEngine_GameObject_State_20;
    }
    
    void Relay_HoverEvent_20()
    {
      local_18_System_Boolean = event_UnityEngine_GameObject_State_20;
    }
    
    void Relay_InputEvent_20()
    {
      local_18_System_Boolean = event_UnityEngine_GameObject_State_20;
    }
    
    void Relay_ScrollEvent_20()
    {
      local_18_System_Boolean = event_UnityEngine_GameObject_State_20;
    }
    
    void Relay_KeyEvent_20()
    {
      local_18_System_Boolean = event_UnityEngine_GameObject_State_20;
    }
    
    /// <summary>
    /// Stores the press State and runs the node 24 check in the same call.
    /// </summary>
    void Relay_PressEvent_20()
    {
      local_18_System_Boolean = event_UnityEngine_GameObject_State_20;
      Relay_In_24();
    }
    
    void Relay_DragEvent_20()
    {
      local_18_System_Boolean = event_UnityEngine_GameObject_State_20;
    }
    
    void Relay_DragStartEvent_20()
    {
      local_18_System_Boolean = event_UnityEngine_GameObject_State_20;
    }
    
    void Relay_DragEndEvent_20()
    {
      local_18_System_Boolean = event_UnityEngine_GameObject_State_20;
    }
    
    void Relay_DragOverEvent_20()
    {
      local_18_System_Boolean = event_UnityEngine_GameObject_State_20;
    }
    
    void Relay_DragOutEvent_20()
    {
      local_18_System_Boolean = event_UnityEngine_GameObject_State_20;
    }
    
    void Relay_DropEvent_20()
    {
      local_18_System_Boolean = event_UnityEngine_GameObject_State_20;
    }
    
    void Relay_ClickEvent_20()
    {
      local_18_System_Boolean = event_UnityEngine_GameObject_State_20;
    }
    
    void Relay_DoubleClickEvent_20()
    {
      local_18_System_Boolean = event_UnityEngine_GameObject_State_20;
    }
    
    void Relay_TooltipEvent_20()
    {
      local_18_System_Boolean = event_UnityEngine_GameObject_State_20;
    }
    
    /// <summary>
    /// GPButton counterpart of Relay_In_12, using node 22. On Same it calls Relay_In_30 directly.
    /// So this path shows the display without the node 60 check that the GCButton path goes
    /// through.
    /// </summary>
    void Relay_In_22()
    {

if ( local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
}
      logic_uScriptCon_CompareGameObjects_A_22 = local_HoverObject_UnityEngine_GameObject;

if ( local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
}
      logic_uScriptCon_CompareGameObjects_B_22 = local_SelectedObject_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_22.In( logic_uScriptCon_CompareGameObjects_A_22, logic_uScriptCon_CompareGameObjects_B_22 , logic_uScriptCon_CompareGameObjects_CompareByTag_22, logic_uScriptCon_CompareGameObjects_CompareByName_22, logic_uScriptCon_CompareGameObjects_ReportNull_22 );
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_22.Same;
      if (test_0 == true)
      {
      Relay_In_30();
      }
    }
    
    /// <summary>
    /// Tests local_18 through node 24 and continues to Relay_In_27 only on False. A press with
    /// State true stops here.
    /// </summary>
    void Relay_In_24()
    {
      logic_uScriptCon_CompareBool_Bool_24 = local_18_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.In( logic_uScriptCon_CompareBool_Bool_24 );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.False;
      if (test_0 == true)
      {
      Relay_In_27();
      }
    }
    
    /// <summary>
    /// Same as Relay_In_17 but through node 27. Both write the same hover and selection locals.
    /// Each press fetches and compares them within one call, so one button's path never compares
    /// values the other fetched.
    /// </summary>
    void Relay_In_27()
    {
      logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_27.In( out logic_uScriptAct_NGUI_Get_InputObjects_hover_27 , out logic_uScriptAct_NGUI_Get_InputObjects_selection_27 );
      local_HoverObject_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_hover_27;

if ( local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
}
      local_SelectedObject_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_selection_27;

if ( local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
}
      // Relay_In_22 runs only when node 27 reports Out.
      bool test_0 = logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_27.Out;
      if (test_0 == true)
      {
      Relay_In_22();
      }
    }
    
    /// <summary>
    /// Shows the display through node 29. Its output is not read, so the chain ends here.
    /// </summary>
    void Relay_In_29()
    {
      logic_uScriptAct_GC_ShowAchievementDisplay_uScriptAct_GC_ShowAchievementDisplay_29.In();
    }
    
    /// <summary>
    /// Shows the display through node 30. Nothing follows this call.
    /// </summary>
    void Relay_In_30()
    {
      logic_uScriptAct_GP_ShowAchievementDisplay_uScriptAct_GP_ShowAchievementDisplay_30.In();
    }
    
    /// <summary>
    /// Queries node 60 once, then reads both of its outputs before acting on either. Both branches
    /// therefore rest on the same check.
    /// </summary>
    void Relay_In_60()
    {
      logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_60.In();
      bool test_0 = logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_60.True;
      bool test_1 = logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_60.False;
      if (test_0 == true)
      {
      Relay_In_29();
      }
      // The two outputs are tested one after the other: the display on True runs first, then the
      // login on False.
      if (test_1 == true)
      {
      Relay_In_63();
      }
    }
    
    /// <summary>
    /// Login outcome relays with empty bodies. A finished login starts nothing here; showing the
    /// display takes another qualifying GCButton press.
    /// </summary>
    void Relay_LoginSucceed_63()
    {
    }
    
    void Relay_LoginFailed_63()
    {
    }
    
    /// <summary>
    /// Starts a login through node 63. Its result comes back through the LoginSucceed or
    /// LoginFailed handler attached in Awake.
    /// </summary>
    void Relay_In_63()
    {
      logic_uScriptAct_GP_Login_uScriptAct_GP_Login_63.In();
    }
}
