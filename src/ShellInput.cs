/*
 * Turns a press reported by the owner's NGUI input component into signals for two panels.
 * SetParent stores the owner and hands it to each of the seven logic nodes, and Start or OnEnable
 * then finds or adds a uScript_NGUI_Input on that owner and subscribes fifteen handlers, which
 * OnDisable removes again. Every handler copies its event arguments into shared event_ fields and
 * records the State flag. Only the press path goes further: on the CompareBool node's False output
 * it reads the current hover and selection, and if they match it compares PanelOnDelay with zero.
 * That comparison either sends MenuOpen to PanelOn at once or sends OpenDelay first, and the path
 * ends with MenuClose to MainMenuPanel.
 */
using UnityEngine;
using System;

/// <summary>
/// Graph logic whose nodes and their in and out values all live as fields, so each relay method
/// reads the values left by earlier steps instead of taking parameters.
/// </summary>
[FriendlyName("Untitled")]
[NodePath("Graphs")]
[Serializable]
public class ShellInput : uScriptLogic
{
   /// <summary>
   /// Owner given to SetParent. SyncUnityHooks copies it into owner_Connection_1, so it has to be
   /// set before Start for any handler to be subscribed.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until Start or OnEnable completes, and false again after OnDisable. While it is false,
   /// every sync block copies its value, and SyncUnityHooks takes the owner again.
   /// </summary>
   private bool m_RegisteredForEvents = false;
// state reported by the last input event
   private bool local_2_System_Boolean = (bool)false;
// The one that has the mouse hovering over it
   private GameObject local_HoverObject_UnityEngine_GameObject = null;
   /// <summary>
   /// Each sync block copies the current hover object into this field when the two differ or while
   /// unregistered, so after any sync both hold the same object.
   /// </summary>
   private GameObject local_HoverObject_UnityEngine_GameObject_previous = null;
// The one that is currently selected
   private GameObject local_SelectedObject_UnityEngine_GameObject = null;
   /// <summary>
   /// Kept in step with the selected object in the same way as the hover copy, wherever the
   /// selection is read or written.
   /// </summary>
   private GameObject local_SelectedObject_UnityEngine_GameObject_previous = null;
// Menu Panel 
   public UnityEngine.GameObject MainMenuPanel = null;
   /// <summary>
   /// Updated from MainMenuPanel during each hook sync and just before the MenuClose signal reads
   /// the panel.
   /// </summary>
   private GameObject MainMenuPanel_previous = null;
// The way out panel 
   public UnityEngine.GameObject PanelOn = null;
   /// <summary>
   /// Updated from PanelOn during each hook sync and before each signal sent to that panel.
   /// </summary>
   private GameObject PanelOn_previous = null;
   
   /// <summary>
   /// Compared with a fixed zero in Relay_In_39 to choose between sending MenuOpen directly and
   /// sending OpenDelay first. On the second route it is also sent as the float payload of
   /// OpenDelay.
   /// </summary>
   public float PanelOnDelay = (float)0;
// string used for send signal to the main menu panel
   private System.String local_MenuClose_System_String = (System.String)"MenuClose";
// string used for send signal to the way out panel
   private System.String local_MenuOpen_System_String = (System.String)"MenuOpen";
// string used for send signal to the way out panel
   private System.String local_OpenDelay_System_String = (System.String)"OpenDelay";
   /// <summary>
   /// Empty, so nothing is prepared here; setup waits for SetParent and Start.
   /// </summary>
   public void Awake()
   {
   }

   /// <summary>
   /// Object whose uScript_NGUI_Input the handlers attach to. It stays null until SyncUnityHooks
   /// copies parentGameObject into it, which means the OnEnable that Unity runs before the first
   /// Start has nothing to subscribe to.
   /// </summary>
   private GameObject owner_Connection_1 = null;
      
   /// <summary>
   /// Copied from local_2_System_Boolean just before the CompareBool node runs, so it holds the
   /// State of the press being handled.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_Bool_3 = (bool)false;
   private bool logic_uScriptCon_CompareBool_True_3 = true;
   private bool logic_uScriptCon_CompareBool_False_3 = true;
   /// <summary>
   /// After In runs, this node's False output decides whether a press goes on to read the hover and
   /// selection.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3 = new uScriptCon_CompareBool();
   
   /// <summary>
   /// Relay_In_7 fills A with the hover object and B with the selected object before each
   /// comparison.
   /// </summary>
   private GameObject logic_uScriptCon_CompareGameObjects_A_7 = null;
   private GameObject logic_uScriptCon_CompareGameObjects_B_7 = null;
   /// <summary>
   /// These three option flags keep their false initial values and are passed to the compare node
   /// unchanged on every call.
   /// </summary>
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_7 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_7 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_7 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_Same_7 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_7 = true;
   /// <summary>
   /// Only the Same output of this node is read, and it gates the delay comparison.
   /// </summary>
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_7 = new uScriptCon_CompareGameObjects();
   
   private bool logic_uScriptAct_NGUI_Get_InputObjects_Out_8 = true;
   /// <summary>
   /// Filled through the out parameters of the NGUI fetch node, then copied into the hover and
   /// selection fields.
   /// </summary>
   private GameObject logic_uScriptAct_NGUI_Get_InputObjects_hover_8;
   private GameObject logic_uScriptAct_NGUI_Get_InputObjects_selection_8;
   private uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_8 = new uScriptAct_NGUI_Get_InputObjects();
   
   /// <summary>
   /// Set to the MenuOpen string just before each send, so its initial value is never the name that
   /// gets sent.
   /// </summary>
   private string logic_uScriptAct_SendSignal_signalName_12 = (string) string.Empty;
   private GameObject logic_uScriptAct_SendSignal_objectToSignal_12 = null;
   private bool logic_uScriptAct_SendSignal_Out_12 = true;
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_12 = new uScriptAct_SendSignal();
   
   /// <summary>
   /// Set to the MenuClose string just before each send, in the same way as the MenuOpen name.
   /// </summary>
   private string logic_uScriptAct_SendSignal_signalName_14 = (string) string.Empty;
   private GameObject logic_uScriptAct_SendSignal_objectToSignal_14 = null;
   private bool logic_uScriptAct_SendSignal_Out_14 = true;
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_14 = new uScriptAct_SendSignal();
   
   /// <summary>
   /// Name, target and payload are each set right before the OpenDelay send, from the OpenDelay
   /// string, PanelOn and PanelOnDelay.
   /// </summary>
   private string logic_uScriptAct_SendSignalFloat_signalName_32 = (string) string.Empty;
   private GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_32 = null;
   private float logic_uScriptAct_SendSignalFloat_signalData_32 = (float) 0;
   private bool logic_uScriptAct_SendSignalFloat_Out_32 = true;
   private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_32 = new uScriptAct_SendSignalFloat();
   
   /// <summary>
   /// A keeps its 0f initializer because nothing assigns it, so each comparison is zero against
   /// PanelOnDelay.
   /// </summary>
   private float logic_uScriptCon_CompareFloat_A_39 = 0f;
   private float logic_uScriptCon_CompareFloat_B_39 = 0f;
   private bool logic_uScriptCon_CompareFloat_GreaterThan_39 = true;
   private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_39 = true;
   private bool logic_uScriptCon_CompareFloat_EqualTo_39 = true;
   private bool logic_uScriptCon_CompareFloat_NotEqualTo_39 = true;
   private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_39 = true;
   private bool logic_uScriptCon_CompareFloat_LessThan_39 = true;
   /// <summary>
   /// Only its GreaterThanOrEqualTo and LessThan outputs are read, in Relay_In_39.
   /// </summary>
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_39 = new uScriptCon_CompareFloat();

   //events
   private bool event_UnityEngine_GameObject_State_0 = (bool)false;
   /// <summary>
   /// All fifteen handlers share these event fields. Each handler overwrites all six before
   /// relaying, so they hold only the latest event's arguments.
   /// </summary>
   private KeyCode event_UnityEngine_GameObject_Code_0 = KeyCode.None;
   private float event_UnityEngine_GameObject_Scroll_0 = (float)0.0F;
   private Vector2 event_UnityEngine_GameObject_Delta_0 = new Vector2();
   private string event_UnityEngine_GameObject_InputString_0 = "";
   private GameObject event_UnityEngine_GameObject_TargetObject_0 = null;

   //functions
      
      
   public override void SetParent(GameObject g) 
   {
      // Stored so SyncUnityHooks can use it as the owner whose input component supplies the
      // events. The same object is then handed to each logic node.
      parentGameObject = g;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_7.SetParent(g);
      logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_8.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_12.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_14.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_32.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_39.SetParent(g);
   }
   
   /// <summary>
   /// Called from Start. It brings each watched value's copy up to date. When no owner is cached,
   /// or the class is not yet registered, it takes parentGameObject as the owner and subscribes the
   /// handlers.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      
      // The copy runs while unregistered even if the values already match, so Start begins with
      // every copy equal to its value.
      if (local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
      }
      if (local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
      }
      if (MainMenuPanel_previous != MainMenuPanel || !m_RegisteredForEvents)
      {
         MainMenuPanel_previous = MainMenuPanel;
      }
      if (PanelOn_previous != PanelOn || !m_RegisteredForEvents)
      {
         PanelOn_previous = PanelOn;
      }
      
      // Taking the owner here lets Start pick up the object given to SetParent. If that object is
      // null, nothing is subscribed and no event reaches this graph.
      if (null == owner_Connection_1 || !m_RegisteredForEvents)
      {
         owner_Connection_1 = parentGameObject;
         if (null != owner_Connection_1)
         {
            // Finds the input component, adding one if the owner lacks it, so there is always an
            // event source to subscribe to.
            uScript_NGUI_Input component = (uScript_NGUI_Input)owner_Connection_1.GetComponent(typeof(uScript_NGUI_Input));
            if (null == component)
            {
               component = (uScript_NGUI_Input)owner_Connection_1.AddComponent(typeof(uScript_NGUI_Input));
            }
            if (null != component)
            {
               // Each event kind gets its own handler, but all fifteen write the same shared
               // event_ fields.
               component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_0);
               component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_0);
               component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_0);
               component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_0);
               component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_0);
               component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_0);
               component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_0);
               component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_0);
               component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_0);
               component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_0);
               component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_0);
               component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_0);
               component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_0);
               component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_0);
               component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_0);
            }
         }
      }
   }
   
   /// <summary>
   /// Called from OnEnable. It does the same value syncing as SyncUnityHooks but reuses the cached
   /// owner, so enabling again after OnDisable reattaches the handlers to the owner that Start
   /// chose.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      
      if (local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
      }
      if (local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
      }
      if (MainMenuPanel_previous != MainMenuPanel || !m_RegisteredForEvents)
      {
         MainMenuPanel_previous = MainMenuPanel;
      }
      if (PanelOn_previous != PanelOn || !m_RegisteredForEvents)
      {
         PanelOn_previous = PanelOn;
      }
      
      if (!m_RegisteredForEvents)
      {
         // On the first enable this is still null, because Unity calls OnEnable before Start, so
         // the first subscription comes from Start.
         if (null != owner_Connection_1)
         {
            uScript_NGUI_Input component = (uScript_NGUI_Input)owner_Connection_1.GetComponent(typeof(uScript_NGUI_Input));
            if (null == component)
            {
               component = (uScript_NGUI_Input)owner_Connection_1.AddComponent(typeof(uScript_NGUI_Input));
            }
            if (null != component)
            {
               component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_0);
               component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_0);
               component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_0);
               component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_0);
               component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_0);
               component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_0);
               component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_0);
               component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_0);
               component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_0);
               component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_0);
               component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_0);
               component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_0);
               component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_0);
               component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_0);
               component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_0);
            }
         }
      }
   }

   /// <summary>
   /// Called from both hook methods and from Update on every frame, but its body is empty, so these
   /// calls change no state.
   /// </summary>
   void SyncEventListeners()
   {
   }

   /// <summary>
   /// Detaches the fifteen handlers. Removing a newly built delegate works because C# delegates
   /// compare equal when they wrap the same method on the same instance. No component is added
   /// here, so an owner without one is left alone.
   /// </summary>
   void UnregisterEventListeners()
   {
      if (null != owner_Connection_1)
      {
         uScript_NGUI_Input component = (uScript_NGUI_Input)owner_Connection_1.GetComponent(typeof(uScript_NGUI_Input));
         if (null != component)
         {
            component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_0);
            component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_0);
            component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_0);
            component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_0);
            component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_0);
            component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_0);
            component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_0);
            component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_0);
            component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_0);
            component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_0);
            component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_0);
            component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_0);
            component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_0);
            component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_0);
            component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_0);
         }
      }
   }
   
   
   /// <summary>
   /// The flag is set only after the sync, so the sync still sees the unregistered state and takes
   /// the owner and every value.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Subscribes again to the owner cached by an earlier Start; on the very first enable there is
   /// no owner yet.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Clearing the flag after detaching lets the next OnEnable subscribe again instead of skipping.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Does no per-frame work beyond the empty listener sync; everything else is driven by events.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      
   }
   
   public void OnDestroy()
   {
   }

   /// <summary>
   /// Copies the six argument values into the shared fields before relaying, because the relay
   /// methods take no parameters and read those fields.
   /// </summary>
   private void Instance_SelectEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_0 = e.State;
      event_UnityEngine_GameObject_Code_0 = e.Code;
      event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
      event_UnityEngine_GameObject_Delta_0 = e.Delta;
      event_UnityEngine_GameObject_InputString_0 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
      Relay_SelectEvent_0();
   }
   /// <summary>
   /// Same copy as the select handler; its relay only records State.
   /// </summary>
   private void Instance_HoverEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_0 = e.State;
      event_UnityEngine_GameObject_Code_0 = e.Code;
      event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
      event_UnityEngine_GameObject_Delta_0 = e.Delta;
      event_UnityEngine_GameObject_InputString_0 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
      Relay_HoverEvent_0();
   }
   private void Instance_InputEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_0 = e.State;
      event_UnityEngine_GameObject_Code_0 = e.Code;
      event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
      event_UnityEngine_GameObject_Delta_0 = e.Delta;
      event_UnityEngine_GameObject_InputString_0 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
      Relay_InputEvent_0();
   }
   private void Instance_ScrollEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_0 = e.State;
      event_UnityEngine_GameObject_Code_0 = e.Code;
      event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
      event_UnityEngine_GameObject_Delta_0 = e.Delta;
      event_UnityEngine_GameObject_InputString_0 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
      Relay_ScrollEvent_0();
   }
   private void Instance_KeyEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_0 = e.State;
      event_UnityEngine_GameObject_Code_0 = e.Code;
      event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
      event_UnityEngine_GameObject_Delta_0 = e.Delta;
      event_UnityEngine_GameObject_InputString_0 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
      Relay_KeyEvent_0();
   }
   /// <summary>
   /// Same copy as the other handlers, but its relay is the only one that goes on into the
   /// comparison chain.
   /// </summary>
   private void Instance_PressEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_0 = e.State;
      event_UnityEngine_GameObject_Code_0 = e.Code;
      event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
      event_UnityEngine_GameObject_Delta_0 = e.Delta;
      event_UnityEngine_GameObject_InputString_0 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
      Relay_PressEvent_0();
   }
   private void Instance_DragEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_0 = e.State;
      event_UnityEngine_GameObject_Code_0 = e.Code;
      event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
      event_UnityEngine_GameObject_Delta_0 = e.Delta;
      event_UnityEngine_GameObject_InputString_0 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
      Relay_DragEvent_0();
   }
   private void Instance_DragStartEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_0 = e.State;
      event_UnityEngine_GameObject_Code_0 = e.Code;
      event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
      event_UnityEngine_GameObject_Delta_0 = e.Delta;
      event_UnityEngine_GameObject_InputString_0 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
      Relay_DragStartEvent_0();
   }
   private void Instance_DragEndEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_0 = e.State;
      event_UnityEngine_GameObject_Code_0 = e.Code;
      event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
      event_UnityEngine_GameObject_Delta_0 = e.Delta;
      event_UnityEngine_GameObject_InputString_0 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
      Relay_DragEndEvent_0();
   }
   private void Instance_DragOverEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_0 = e.State;
      event_UnityEngine_GameObject_Code_0 = e.Code;
      event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
      event_UnityEngine_GameObject_Delta_0 = e.Delta;
      event_UnityEngine_GameObject_InputString_0 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
      Relay_DragOverEvent_0();
   }
   private void Instance_DragOutEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_0 = e.State;
      event_UnityEngine_GameObject_Code_0 = e.Code;
      event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
      event_UnityEngine_GameObject_Delta_0 = e.Delta;
      event_UnityEngine_GameObject_InputString_0 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
      Relay_DragOutEvent_0();
   }
   private void Instance_DropEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_0 = e.State;
      event_UnityEngine_GameObject_Code_0 = e.Code;
      event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
      event_UnityEngine_GameObject_Delta_0 = e.Delta;
      event_UnityEngine_GameObject_InputString_0 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
      Relay_DropEvent_0();
   }
   private void Instance_ClickEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_0 = e.State;
      event_UnityEngine_GameObject_Code_0 = e.Code;
      event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
      event_UnityEngine_GameObject_Delta_0 = e.Delta;
      event_UnityEngine_GameObject_InputString_0 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
      Relay_ClickEvent_0();
   }
   private void Instance_DoubleClickEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_0 = e.State;
      event_UnityEngine_GameObject_Code_0 = e.Code;
      event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
      event_UnityEngine_GameObject_Delta_0 = e.Delta;
      event_UnityEngine_GameObject_InputString_0 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
      Relay_DoubleClickEvent_0();
   }
   /// <summary>
   /// Last of the fifteen handlers; like the others, it overwrites every shared field before its
   /// relay runs.
   /// </summary>
   private void Instance_TooltipEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_0 = e.State;
      event_UnityEngine_GameObject_Code_0 = e.Code;
      event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
      event_UnityEngine_GameObject_Delta_0 = e.Delta;
      event_UnityEngine_GameObject_InputString_0 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
      Relay_TooltipEvent_0();
   }

   /// <summary>
   /// Only stores the event's State in local_2_System_Boolean; a select triggers nothing further.
   /// </summary>
   void Relay_SelectEvent_0()
   {
      {
         {
            
         }
         {
            
            local_2_System_Boolean = event_UnityEngine_GameObject_State_0;
         }
      }
   }

   /// <summary>
   /// Hover, like select, only records State; the hover object used later comes from the NGUI fetch
   /// node, not from this event.
   /// </summary>
   void Relay_HoverEvent_0()
   {
      {
         {
            
         }
         {
            
            local_2_System_Boolean = event_UnityEngine_GameObject_State_0;
         }
      }
   }

   void Relay_InputEvent_0()
   {
      {
         {
            
         }
         {
            
            local_2_System_Boolean = event_UnityEngine_GameObject_State_0;
         }
      }
   }

   void Relay_ScrollEvent_0()
   {
      {
         {
            
         }
         {
            
            local_2_System_Boolean = event_UnityEngine_GameObject_State_0;
         }
      }
   }

   void Relay_KeyEvent_0()
   {
      {
         {
            
         }
         {
            
            local_2_System_Boolean = event_UnityEngine_GameObject_State_0;
         }
      }
   }

   /// <summary>
   /// Records State and then starts the chain. Because both happen in one call, the compare node
   /// reads this press's own State and not a value left by another event.
   /// </summary>
   void Relay_PressEvent_0()
   {
      {
         {
            
         }
         {
            
            local_2_System_Boolean = event_UnityEngine_GameObject_State_0;
         }
      }
      // Entry to the chain: bool check, then fetching the hover and selection, object comparison,
      // delay comparison and signals.
      Relay_In_3();
   }

   void Relay_DragEvent_0()
   {
      {
         {
            
         }
         {
            
            local_2_System_Boolean = event_UnityEngine_GameObject_State_0;
         }
      }
   }

   void Relay_DragStartEvent_0()
   {
      {
         {
            
         }
         {
            
            local_2_System_Boolean = event_UnityEngine_GameObject_State_0;
         }
      }
   }

   void Relay_DragEndEvent_0()
   {
      {
         {
            
         }
         {
            
            local_2_System_Boolean = event_UnityEngine_GameObject_State_0;
         }
      }
   }

   void Relay_DragOverEvent_0()
   {
      {
         {
            
         }
         {
            
            local_2_System_Boolean = event_UnityEngine_GameObject_State_0;
         }
      }
   }

   void Relay_DragOutEvent_0()
   {
      {
         {
            
         }
         {
            
            local_2_System_Boolean = event_UnityEngine_GameObject_State_0;
         }
      }
   }

   void Relay_DropEvent_0()
   {
      {
         {
            
         }
         {
            
            local_2_System_Boolean = event_UnityEngine_GameObject_State_0;
         }
      }
   }

   /// <summary>
   /// A click only records State. Only a press reaches the panels.
   /// </summary>
   void Relay_ClickEvent_0()
   {
      {
         {
            
         }
         {
            
            local_2_System_Boolean = event_UnityEngine_GameObject_State_0;
         }
      }
   }

   void Relay_DoubleClickEvent_0()
   {
      {
         {
            
         }
         {
            
            local_2_System_Boolean = event_UnityEngine_GameObject_State_0;
         }
      }
   }

   /// <summary>
   /// Records State like the other non-press relays; nothing reads it until the next press
   /// overwrites it.
   /// </summary>
   void Relay_TooltipEvent_0()
   {
      {
         {
            
         }
         {
            
            local_2_System_Boolean = event_UnityEngine_GameObject_State_0;
         }
      }
   }

   /// <summary>
   /// Passes the stored State to the CompareBool node and continues only when its False output is
   /// set after In. Any other result ends the chain for this press.
   /// </summary>
   void Relay_In_3()
   {
      bool test = false;
      
      logic_uScriptCon_CompareBool_Bool_3 = local_2_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.In(logic_uScriptCon_CompareBool_Bool_3);
      test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.False;
      if (test == true)
      {
         Relay_In_8();
      }
   }

   /// <summary>
   /// Compares the hover object (A) with the selected object (B), with the tag, name and
   /// null-report options all off. It goes on to the delay check only when the node reports Same.
   /// </summary>
   void Relay_In_7()
   {
      UnityEngine.GameObject test_3 = null;
      UnityEngine.GameObject test_4 = null;
      bool test_5 = false;

      // The copy steps here only update the previous-value fields; test_3 and test_4 carry the
      // current hover and selection into A and B.
      if (local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
      }
      test_3 = local_HoverObject_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_A_7 = (UnityEngine.GameObject)test_3;
      if (local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
      }
      test_4 = local_SelectedObject_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_B_7 = (UnityEngine.GameObject)test_4;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_7.In(logic_uScriptCon_CompareGameObjects_A_7, logic_uScriptCon_CompareGameObjects_B_7, logic_uScriptCon_CompareGameObjects_CompareByTag_7, logic_uScriptCon_CompareGameObjects_CompareByName_7, logic_uScriptCon_CompareGameObjects_ReportNull_7);
      test_5 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_7.Same;
      if (test_5 == true)
      {
         Relay_In_39();
      }
   }

   /// <summary>
   /// Reads the current hover and selection from the NGUI fetch node through out parameters and
   /// stores them where Relay_In_7 reads them. Relay_In_7 runs only when the node's Out is set.
   /// </summary>
   void Relay_In_8()
   {
      logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_8.In(out logic_uScriptAct_NGUI_Get_InputObjects_hover_8, out logic_uScriptAct_NGUI_Get_InputObjects_selection_8);
      local_HoverObject_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_hover_8;
      if (local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
      }
      local_SelectedObject_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_selection_8;
      if (local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
      }
      // When Out is not set the chain stops here, though the hover and selection fields have
      // already been updated.
      if (logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_8.Out == true)
         Relay_In_7();
   }

   /// <summary>
   /// Sends MenuOpen to PanelOn. If the send node's Out is set, it then has MenuClose sent to
   /// MainMenuPanel, so the direct and the delayed route both finish through here.
   /// </summary>
   void Relay_SendSignal_12()
   {
      if (PanelOn_previous != PanelOn || !m_RegisteredForEvents)
      {
         PanelOn_previous = PanelOn;
      }
      logic_uScriptAct_SendSignal_objectToSignal_12 = PanelOn;
      logic_uScriptAct_SendSignal_signalName_12 = local_MenuOpen_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_12.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_12, logic_uScriptAct_SendSignal_signalName_12);
      if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_12.Out == true)
      {
         Relay_SendSignal_14();
      }
   }

   /// <summary>
   /// Final step of every route: sends MenuClose to MainMenuPanel, and nothing follows it.
   /// </summary>
   void Relay_SendSignal_14()
   {
      if (MainMenuPanel_previous != MainMenuPanel || !m_RegisteredForEvents)
      {
         MainMenuPanel_previous = MainMenuPanel;
      }
      logic_uScriptAct_SendSignal_objectToSignal_14 = MainMenuPanel;
      logic_uScriptAct_SendSignal_signalName_14 = local_MenuClose_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_14.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_14, logic_uScriptAct_SendSignal_signalName_14);
   }

   /// <summary>
   /// Sends OpenDelay to PanelOn with PanelOnDelay as float data, then MenuOpen through
   /// Relay_SendSignal_12 once this node's Out is set. Example: with PanelOnDelay at 1.5, PanelOn
   /// receives OpenDelay carrying 1.5, then MenuOpen, and MainMenuPanel then receives MenuClose.
   /// </summary>
   void Relay_SendSignal_32()
   {
      if (PanelOn_previous != PanelOn || !m_RegisteredForEvents)
      {
         PanelOn_previous = PanelOn;
      }
      logic_uScriptAct_SendSignalFloat_objectToSignal_32 = PanelOn;
      logic_uScriptAct_SendSignalFloat_signalName_32 = local_OpenDelay_System_String;
      logic_uScriptAct_SendSignalFloat_signalData_32 = PanelOnDelay;
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_32.SendSignal(logic_uScriptAct_SendSignalFloat_objectToSignal_32, logic_uScriptAct_SendSignalFloat_signalName_32, logic_uScriptAct_SendSignalFloat_signalData_32);
      if (logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_32.Out == true)
      {
         Relay_SendSignal_12();
      }
   }

   /// <summary>
   /// Compares the fixed zero in A with PanelOnDelay in B and picks a route from the node's
   /// outputs.
   /// </summary>
   void Relay_In_39()
   {
      logic_uScriptCon_CompareFloat_B_39 = PanelOnDelay;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_39.In(logic_uScriptCon_CompareFloat_A_39, logic_uScriptCon_CompareFloat_B_39);
      bool greaterOrEqual = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_39.GreaterThanOrEqualTo;
      bool lessThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_39.LessThan;
      // This route skips OpenDelay and goes straight to MenuOpen and then MenuClose.
      if (greaterOrEqual == true)
      {
         Relay_SendSignal_12();
      }
      // This check is separate from the one above, not an else branch, so if the node set both
      // outputs, both routes would run one after the other.
      if (lessThan == true)
      {
         Relay_SendSignal_32();
      }
   }
}
