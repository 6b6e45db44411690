/*
 * Turns presses on three NGUI buttons into a reset broadcast and stored currency top-ups. Start
 * and OnEnable put an input component on each assigned button (adding one if it is missing) and
 * subscribe handlers to it, and OnDisable removes those handlers. Each handler copies the event
 * data into fields for its button, and only press events go further. When the copied press State
 * is false and the NGUI hover and selection objects match, the reset button broadcasts "ResetAll".
 * The coin and gem buttons instead read a stored integer, add CoinAdd or GemAdd, write the sum
 * back, broadcast "RefreshCurrency" and log the new total.
 */
using System.Collections.Generic;
using UnityEngine;
using System;

/// <summary>
/// Each node in the graph is a field holding a logic object plus its input and output fields, and a
/// Relay method that runs it. Relay methods call the next relay directly, so a whole chain from a
/// button press down to the log call runs synchronously inside the event handler that started it.
/// </summary>
[System.Serializable]
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
public class InitButtonInput : uScriptLogic
{
    /// <summary>
    /// Holds the GameObject passed to SetParent; within this class it is only assigned.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;

    private uScript_GUI thisScriptsOnGuiListener;

    /// <summary>
    /// Records the owning GameObject and hands the same object to every logic node this graph
    /// creates.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        // Each logic node field declared further down gets this call, so a node added to the graph
        // must also be added here or it will run without a parent.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_4.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_16.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_24.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_27.SetParent(g);
        logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_28.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_33.SetParent(g);
        logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_34.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_39.SetParent(g);
        logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_40.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_45.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_48.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_49.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_50.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_51.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_52.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_53.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_54.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_55.SetParent(g);
    }

    /// <summary>
    /// Amount added to the stored coin total on each accepted coin press; with the default 10000, a
    /// stored 2500 becomes 12500.
    /// </summary>
    public int CoinAdd = 10000;

    /// <summary>
    /// Amount added to the stored gem total on each accepted gem press; with the default 100, a
    /// stored 40 becomes 140.
    /// </summary>
    public int GemAdd = 100;

    /// <summary>
    /// False on the first enable and after OnDisable, and true once hooks have been set up. The
    /// subscription blocks treat false as "rewire even if the button field has not changed", which
    /// is how a re-enabled component gets its handlers back.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// Button whose events feed the coin chain (handlers suffixed 7); the matching _previous field
    /// holds the object that currently has the handlers attached, so a swapped button can be
    /// detached from the old object first.
    /// </summary>
    public UnityEngine.GameObject CoinButton;
    private UnityEngine.GameObject CoinButton_previous;
    /// <summary>
    /// Button whose events feed the gem chain (handlers suffixed 13); its _previous copy serves the
    /// same role as the coin one.
    /// </summary>
    public UnityEngine.GameObject GemButton;
    private UnityEngine.GameObject GemButton_previous;
    /// <summary>
    /// Last State value received from any reset-button event; only the press path reads it, in the
    /// first compare node.
    /// </summary>
    private bool local_0_System_Boolean = new bool();
    /// <summary>
    /// Last State value received from any gem-button event; read by the gem chain's compare node.
    /// </summary>
    private bool local_14_System_Boolean = new bool();
    /// <summary>
    /// Gem total read from persistent storage, which is the first operand of the gem addition.
    /// </summary>
    private int local_21_System_Int32 = (int)0;
    /// <summary>
    /// New gem total (stored value plus GemAdd); it is both written back to storage and logged.
    /// </summary>
    private int local_22_System_Int32 = (int)0;
    /// <summary>
    /// Last State value received from any coin-button event; read by the coin chain's compare node.
    /// </summary>
    private bool local_8_System_Boolean = new bool();
    /// <summary>
    /// New coin total (stored value plus CoinAdd); it is both written back to storage and logged.
    /// </summary>
    private int local_Balance_System_Int32 = new int();
    /// <summary>
    /// Coin total read from persistent storage, which is the first operand of the coin addition.
    /// </summary>
    private int local_Current_System_Int32 = new int();
    /// <summary>
    /// NGUI hover object captured just before a comparison; each chain overwrites it, so it only
    /// reflects the most recent press.
    /// </summary>
    private UnityEngine.GameObject local_HoverObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_HoverObject_UnityEngine_GameObject_previous;
    /// <summary>
    /// NGUI selected object captured with the hover object; a chain proceeds only when the two are
    /// the same.
    /// </summary>
    private UnityEngine.GameObject local_SelectedObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_SelectedObject_UnityEngine_GameObject_previous;
    /// <summary>
    /// Button whose events feed the reset chain (handlers suffixed 1); its _previous copy tracks
    /// where handlers are attached.
    /// </summary>
    public UnityEngine.GameObject ResetButton;
    private UnityEngine.GameObject ResetButton_previous;
    /// <summary>
    /// Key the coin total is written to. It must stay equal to local_6_System_String, the key it is
    /// read from, or each press would read one entry and write another.
    /// </summary>
    private string local_18_System_String = "BankedCoins" as string;
    /// <summary>
    /// Key the gem total is read from; it must match local_23_System_String, the key it is written
    /// back to.
    /// </summary>
    private string local_19_System_String = "BankedGems" as string;
    /// <summary>
    /// Key the gem total is written to; paired with local_19_System_String.
    /// </summary>
    private string local_23_System_String = "BankedGems" as string;
    /// <summary>
    /// Event name broadcast after the coin total is stored; local_47_System_String carries the same
    /// name for the gem chain.
    /// </summary>
    private string local_46_System_String = "RefreshCurrency" as string;
    private string local_47_System_String = "RefreshCurrency" as string;
    /// <summary>
    /// Event name broadcast by the reset chain.
    /// </summary>
    private string local_5_System_String = "ResetAll" as string;
    /// <summary>
    /// Key the coin total is read from; paired with local_18_System_String.
    /// </summary>
    private string local_6_System_String = "BankedCoins" as string;

    public void Awake()
    {
    }

    // This function is called on the frame when the script is enabled just before any of the Update methods is called the first time.
    public void Start()
    {
        // Unity calls OnEnable before Start, so by now the flag is already true and this pass only
        // rewires buttons whose fields differ from their _previous copies.
        SyncUnityHooks();
        // Marks hooks as in place so later passes skip buttons that have not changed.
        m_RegisteredForEvents = true;
    }

    // This function is called when the object becomes enabled and active.
    public void OnEnable()
    {
        // On the first enable, and after any disable, the flag is false, so every assigned button
        // is detached and reattached regardless of whether its field changed.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }

    // This function is called when the behaviour becomes disabled or inactive.
    public void OnDisable()
    {
        // Detaches from the objects currently in the button fields, not the _previous copies.
        // Clearing the flag then forces the next OnEnable to rebuild every subscription.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    // Update is called every frame, if the MonoBehaviour is enabled.
    public void Update()
    {
        // SyncEventListeners has an empty body, so nothing happens per frame. Changes to the
        // button fields are picked up only by Start and OnEnable.
        SyncEventListeners();
    }

    // This function is called when the MonoBehaviour will be destroyed.
    public void OnDestroy()
    {
    }

    /// <summary>
    /// Works through each button the same way. If the field changed, or hooks are not yet in place,
    /// it removes all eleven handlers from the old object, records the new object, and then adds
    /// the handlers to that new object. It ends by syncing the hover and selection mirrors.
    /// </summary>
    void SyncUnityHooks()
    {
        // Called first so any listener sync happens before button wiring; its body is currently
        // empty.
        SyncEventListeners();
        // Comparing against ResetButton_previous detects a reassigned button; the flag check
        // forces the block on first run even when both are null or unchanged.
        if (ResetButton_previous != ResetButton || m_RegisteredForEvents == false)
        {
            // Only an object that had handlers attached needs detaching; on the first run this is
            // null and the step is skipped.
            if (null != ResetButton_previous)
            {
                uScript_NGUI_Input instance = ResetButton_previous.GetComponent<uScript_NGUI_Input>();
                if (null != instance)
                {
                    // A freshly created delegate for the same method on the same instance compares
                    // equal to the one added earlier, so -= removes the original subscription.
                    instance.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_1);
                    instance.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_1);
                    instance.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_1);
                    instance.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_1);
                    instance.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_1);
                    instance.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_1);
                    instance.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_1);
                    instance.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_1);
                    instance.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_1);
                    instance.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_1);
                    instance.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_1);
                }
            }
            // Recorded before subscribing, so the next pass compares against the object that now
            // holds the handlers.
            ResetButton_previous = ResetButton;
            if (null != ResetButton)
            {
                uScript_NGUI_Input instance = ResetButton.GetComponent<uScript_NGUI_Input>();
                if (null == instance)
                {
                    // Adds the input component when the button lacks one, so a button does not
                    // need to be set up with it ahead of time.
                    instance = ResetButton.AddComponent<uScript_NGUI_Input>();
                }
                if (null != instance)
                {
                    // All eleven events are wired, but only PressEvent_1 leads anywhere beyond
                    // storing the event data.
                    instance.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_1);
                    instance.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_1);
                    instance.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_1);
                    instance.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_1);
                    instance.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_1);
                    instance.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_1);
                    instance.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_1);
                    instance.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_1);
                    instance.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_1);
                    instance.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_1);
                    instance.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_1);
                }
            }
        }
        // Same pattern for the coin button, wiring the handlers suffixed 7 so its events land in
        // the coin chain's fields.
        if (CoinButton_previous != CoinButton || m_RegisteredForEvents == false)
        {
            if (null != CoinButton_previous)
            {
                uScript_NGUI_Input instance = CoinButton_previous.GetComponent<uScript_NGUI_Input>();
                if (null != instance)
                {
                    instance.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_7);
                    instance.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_7);
                    instance.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_7);
                    instance.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_7);
                    instance.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_7);
                    instance.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_7);
                    instance.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_7);
                    instance.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_7);
                    instance.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_7);
                    instance.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_7);
                    instance.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_7);
                }
            }
            // The coin button's _previous copy is updated before attaching, mirroring the reset
            // block.
            CoinButton_previous = CoinButton;
            if (null != CoinButton)
            {
                uScript_NGUI_Input instance = CoinButton.GetComponent<uScript_NGUI_Input>();
                if (null == instance)
                {
                    instance = CoinButton.AddComponent<uScript_NGUI_Input>();
                }
                if (null != instance)
                {
                    instance.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_7);
                    instance.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_7);
                    instance.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_7);
                    instance.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_7);
                    instance.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_7);
                    instance.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_7);
                    instance.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_7);
                    instance.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_7);
                    instance.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_7);
                    instance.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_7);
                    instance.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_7);
                }
            }
        }
        // Same pattern for the gem button, wiring the handlers suffixed 13.
        if (GemButton_previous != GemButton || m_RegisteredForEvents == false)
        {
            if (null != GemButton_previous)
            {
                uScript_NGUI_Input instance = GemButton_previous.GetComponent<uScript_NGUI_Input>();
                if (null != instance)
                {
                    instance.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_13);
                    instance.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_13);
                    instance.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_13);
                    instance.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_13);
                    instance.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_13);
                    instance.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_13);
                    instance.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_13);
                    instance.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_13);
                    instance.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_13);
                    instance.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_13);
                    instance.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_13);
                }
            }
            // The gem button's _previous copy is updated before attaching, mirroring the other two
            // blocks.
            GemButton_previous = GemButton;
            if (null != GemButton)
            {
                uScript_NGUI_Input instance = GemButton.GetComponent<uScript_NGUI_Input>();
                if (null == instance)
                {
                    instance = GemButton.AddComponent<uScript_NGUI_Input>();
                }
                if (null != instance)
                {
                    instance.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_13);
                    instance.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_13);
                    instance.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_13);
                    instance.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_13);
                    instance.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_13);
                    instance.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_13);
                    instance.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_13);
                    instance.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_13);
                    instance.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_13);
                    instance.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_13);
                    instance.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_13);
                }
            }
        }
        // The hover and selection objects have no subscriptions; these blocks just bring their
        // _previous copies up to date.
        if (local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
        }
        if (local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Has the same body as SyncUnityHooks; it runs from OnEnable, where the flag is false, so
    /// every assigned button gets rewired.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        // Removing before adding means an object that was already wired still ends up with one
        // copy of each handler, instead of two.
        if (ResetButton_previous != ResetButton || m_RegisteredForEvents == false)
        {
            if (null != ResetButton_previous)
            {
                uScript_NGUI_Input instance = ResetButton_previous.GetComponent<uScript_NGUI_Input>();
                if (null != instance)
                {
                    instance.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_1);
                    instance.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_1);
                    instance.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_1);
                    instance.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_1);
                    instance.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_1);
                    instance.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_1);
                    instance.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_1);
                    instance.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_1);
                    instance.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_1);
                    instance.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_1);
                    instance.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_1);
                }
            }
            ResetButton_previous = ResetButton;
            if (null != ResetButton)
            {
                uScript_NGUI_Input instance = ResetButton.GetComponent<uScript_NGUI_Input>();
                if (null == instance)
                {
                    // As in SyncUnityHooks, a button without the input component gets one added
                    // here.
                    instance = ResetButton.AddComponent<uScript_NGUI_Input>();
                }
                if (null != instance)
                {
                    instance.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_1);
                    instance.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_1);
                    instance.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_1);
                    instance.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_1);
                    instance.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_1);
                    instance.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_1);
                    instance.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_1);
                    instance.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_1);
                    instance.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_1);
                    instance.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_1);
                    instance.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_1);
                }
            }
        }
        // Coin button block, identical in shape to the reset block but using the handlers suffixed
        // 7.
        if (CoinButton_previous != CoinButton || m_RegisteredForEvents == false)
        {
            if (null != CoinButton_previous)
            {
                uScript_NGUI_Input instance = CoinButton_previous.GetComponent<uScript_NGUI_Input>();
                if (null != instance)
                {
                    instance.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_7);
                    instance.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_7);
                    instance.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_7);
                    instance.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_7);
                    instance.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_7);
                    instance.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_7);
                    instance.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_7);
                    instance.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_7);
                    instance.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_7);
                    instance.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_7);
                    instance.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_7);
                }
            }
            CoinButton_previous = CoinButton;
            if (null != CoinButton)
            {
                uScript_NGUI_Input instance = CoinButton.GetComponent<uScript_NGUI_Input>();
                if (null == instance)
                {
                    instance = CoinButton.AddComponent<uScript_NGUI_Input>();
                }
                if (null != instance)
                {
                    instance.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_7);
                    instance.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_7);
                    instance.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_7);
                    instance.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_7);
                    instance.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_7);
                    instance.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_7);
                    instance.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_7);
                    instance.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_7);
                    instance.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_7);
                    instance.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_7);
                    instance.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_7);
                }
            }
        }
        // Gem button block, using the handlers suffixed 13.
        if (GemButton_previous != GemButton || m_RegisteredForEvents == false)
        {
            if (null != GemButton_previous)
            {
                uScript_NGUI_Input instance = GemButton_previous.GetComponent<uScript_NGUI_Input>();
                if (null != instance)
                {
                    instance.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_13);
                    instance.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_13);
                    instance.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_13);
                    instance.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_13);
                    instance.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_13);
                    instance.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_13);
                    instance.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_13);
                    instance.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_13);
                    instance.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_13);
                    instance.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_13);
                    instance.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_13);
                }
            }
            GemButton_previous = GemButton;
            if (null != GemButton)
            {
                uScript_NGUI_Input instance = GemButton.GetComponent<uScript_NGUI_Input>();
                if (null == instance)
                {
                    instance = GemButton.AddComponent<uScript_NGUI_Input>();
                }
                if (null != instance)
                {
                    instance.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_13);
                    instance.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_13);
                    instance.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_13);
                    instance.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_13);
                    instance.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_13);
                    instance.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_13);
                    instance.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_13);
                    instance.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_13);
                    instance.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_13);
                    instance.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_13);
                    instance.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_13);
                }
            }
        }
        // Keeps the hover and selection mirrors in step, as at the end of SyncUnityHooks.
        if (local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
        }
        if (local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Empty body; called from Update, SyncUnityHooks and RegisterForUnityHooks.
    /// </summary>
    void SyncEventListeners()
    {
    }

    /// <summary>
    /// Removes every handler from the objects in the three button fields. A button field that is
    /// null, or a button without the input component, is passed over.
    /// </summary>
    void UnregisterEventListeners()
    {
        // Reset button handlers (suffix 1) are removed first; the order across buttons does not
        // matter, since each block is independent.
        if (null != ResetButton)
        {
            uScript_NGUI_Input instance = ResetButton.GetComponent<uScript_NGUI_Input>();
            if (null != instance)
            {
                instance.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_1);
                instance.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_1);
                instance.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_1);
                instance.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_1);
                instance.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_1);
                instance.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_1);
                instance.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_1);
                instance.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_1);
                instance.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_1);
                instance.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_1);
                instance.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_1);
            }
        }
        // Coin button handlers (suffix 7).
        if (null != CoinButton)
        {
            uScript_NGUI_Input instance = CoinButton.GetComponent<uScript_NGUI_Input>();
            if (null != instance)
            {
                instance.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_7);
                instance.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_7);
                instance.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_7);
                instance.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_7);
                instance.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_7);
                instance.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_7);
                instance.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_7);
                instance.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_7);
                instance.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_7);
                instance.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_7);
                instance.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_7);
            }
        }
        // Gem button handlers (suffix 13).
        if (null != GemButton)
        {
            uScript_NGUI_Input instance = GemButton.GetComponent<uScript_NGUI_Input>();
            if (null != instance)
            {
                instance.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_13);
                instance.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_13);
                instance.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_13);
                instance.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_13);
                instance.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_13);
                instance.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_13);
                instance.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_13);
                instance.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_13);
                instance.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_13);
                instance.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_13);
                instance.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_13);
            }
        }
    }

    /// <summary>
    /// Every reset-button handler copies all five event fields into the _1 event fields before
    /// calling its relay. Because all eleven handlers share those fields, they always hold
    /// whichever event arrived last.
    /// </summary>
    void Instance_SelectEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_1 = e.State;
        this.event_UnityEngine_GameObject_Code_1 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_1 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_1 = e.InputString;
        Relay_SelectEvent_1();
    }

    /// <summary>
    /// Hover events overwrite the shared _1 fields too, so State is only meaningful to the press
    /// path at the moment the press relay runs.
    /// </summary>
    void Instance_HoverEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_1 = e.State;
        this.event_UnityEngine_GameObject_Code_1 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_1 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_1 = e.InputString;
        Relay_HoverEvent_1();
    }

    void Instance_InputEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_1 = e.State;
        this.event_UnityEngine_GameObject_Code_1 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_1 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_1 = e.InputString;
        Relay_InputEvent_1();
    }

    void Instance_ScrollEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_1 = e.State;
        this.event_UnityEngine_GameObject_Code_1 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_1 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_1 = e.InputString;
        Relay_ScrollEvent_1();
    }

    void Instance_KeyEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_1 = e.State;
        this.event_UnityEngine_GameObject_Code_1 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_1 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_1 = e.InputString;
        Relay_KeyEvent_1();
    }

    /// <summary>
    /// The press handler is the entry point of the reset chain; its relay passes State on to the
    /// compare node.
    /// </summary>
    void Instance_PressEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_1 = e.State;
        this.event_UnityEngine_GameObject_Code_1 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_1 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_1 = e.InputString;
        Relay_PressEvent_1();
    }

    void Instance_DragEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_1 = e.State;
        this.event_UnityEngine_GameObject_Code_1 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_1 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_1 = e.InputString;
        Relay_DragEvent_1();
    }

    void Instance_DropEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_1 = e.State;
        this.event_UnityEngine_GameObject_Code_1 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_1 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_1 = e.InputString;
        Relay_DropEvent_1();
    }

    /// <summary>
    /// Click events store their data but do not start the reset chain; only the press path does.
    /// </summary>
    void Instance_ClickEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_1 = e.State;
        this.event_UnityEngine_GameObject_Code_1 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_1 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_1 = e.InputString;
        Relay_ClickEvent_1();
    }

    void Instance_DoubleClickEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_1 = e.State;
        this.event_UnityEngine_GameObject_Code_1 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_1 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_1 = e.InputString;
        Relay_DoubleClickEvent_1();
    }

    void Instance_TooltipEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_1 = e.State;
        this.event_UnityEngine_GameObject_Code_1 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_1 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_1 = e.InputString;
        Relay_TooltipEvent_1();
    }

    /// <summary>
    /// Coin-button handlers mirror the reset ones but write the _7 event fields and call the _7
    /// relays.
    /// </summary>
    void Instance_SelectEvent_7(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_7 = e.State;
        this.event_UnityEngine_GameObject_Code_7 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_7 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_7 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_7 = e.InputString;
        Relay_SelectEvent_7();
    }

    void Instance_HoverEvent_7(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_7 = e.State;
        this.event_UnityEngine_GameObject_Code_7 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_7 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_7 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_7 = e.InputString;
        Relay_HoverEvent_7();
    }

    void Instance_InputEvent_7(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_7 = e.State;
        this.event_UnityEngine_GameObject_Code_7 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_7 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_7 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_7 = e.InputString;
        Relay_InputEvent_7();
    }

    void Instance_ScrollEvent_7(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_7 = e.State;
        this.event_UnityEngine_GameObject_Code_7 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_7 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_7 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_7 = e.InputString;
        Relay_ScrollEvent_7();
    }

    void Instance_KeyEvent_7(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_7 = e.State;
        this.event_UnityEngine_GameObject_Code_7 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_7 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_7 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_7 = e.InputString;
        Relay_KeyEvent_7();
    }

    /// <summary>
    /// Entry point of the coin chain.
    /// </summary>
    void Instance_PressEvent_7(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_7 = e.State;
        this.event_UnityEngine_GameObject_Code_7 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_7 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_7 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_7 = e.InputString;
        Relay_PressEvent_7();
    }

    void Instance_DragEvent_7(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_7 = e.State;
        this.event_UnityEngine_GameObject_Code_7 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_7 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_7 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_7 = e.InputString;
        Relay_DragEvent_7();
    }

    void Instance_DropEvent_7(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_7 = e.State;
        this.event_UnityEngine_GameObject_Code_7 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_7 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_7 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_7 = e.InputString;
        Relay_DropEvent_7();
    }

    /// <summary>
    /// A click on the coin button only updates local_8_System_Boolean; no coins are added from
    /// here.
    /// </summary>
    void Instance_ClickEvent_7(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_7 = e.State;
        this.event_UnityEngine_GameObject_Code_7 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_7 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_7 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_7 = e.InputString;
        Relay_ClickEvent_7();
    }

    void Instance_DoubleClickEvent_7(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_7 = e.State;
        this.event_UnityEngine_GameObject_Code_7 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_7 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_7 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_7 = e.InputString;
        Relay_DoubleClickEvent_7();
    }

    void Instance_TooltipEvent_7(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_7 = e.State;
        this.event_UnityEngine_GameObject_Code_7 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_7 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_7 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_7 = e.InputString;
        Relay_TooltipEvent_7();
    }

    /// <summary>
    /// Gem-button handlers write the _13 event fields and call the _13 relays.
    /// </summary>
    void Instance_SelectEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_13 = e.State;
        this.event_UnityEngine_GameObject_Code_13 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_13 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_13 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_13 = e.InputString;
        Relay_SelectEvent_13();
    }

    void Instance_HoverEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_13 = e.State;
        this.event_UnityEngine_GameObject_Code_13 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_13 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_13 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_13 = e.InputString;
        Relay_HoverEvent_13();
    }

    void Instance_InputEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_13 = e.State;
        this.event_UnityEngine_GameObject_Code_13 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_13 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_13 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_13 = e.InputString;
        Relay_InputEvent_13();
    }

    void Instance_ScrollEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_13 = e.State;
        this.event_UnityEngine_GameObject_Code_13 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_13 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_13 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_13 = e.InputString;
        Relay_ScrollEvent_13();
    }

    void Instance_KeyEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_13 = e.State;
        this.event_UnityEngine_GameObject_Code_13 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_13 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_13 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_13 = e.InputString;
        Relay_KeyEvent_13();
    }

    /// <summary>
    /// Entry point of the gem chain.
    /// </summary>
    void Instance_PressEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_13 = e.State;
        this.event_UnityEngine_GameObject_Code_13 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_13 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_13 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_13 = e.InputString;
        Relay_PressEvent_13();
    }

    void Instance_DragEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_13 = e.State;
        this.event_UnityEngine_GameObject_Code_13 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_13 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_13 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_13 = e.InputString;
        Relay_DragEvent_13();
    }

    void Instance_DropEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_13 = e.State;
        this.event_UnityEngine_GameObject_Code_13 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_13 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_13 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_13 = e.InputString;
        Relay_DropEvent_13();
    }

    /// <summary>
    /// A click on the gem button only updates local_14_System_Boolean; no gems are added from here.
    /// </summary>
    void Instance_ClickEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_13 = e.State;
        this.event_UnityEngine_GameObject_Code_13 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_13 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_13 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_13 = e.InputString;
        Relay_ClickEvent_13();
    }

    void Instance_DoubleClickEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_13 = e.State;
        this.event_UnityEngine_GameObject_Code_13 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_13 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_13 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_13 = e.InputString;
        Relay_DoubleClickEvent_13();
    }

    void Instance_TooltipEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_13 = e.State;
        this.event_UnityEngine_GameObject_Code_13 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_13 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_13 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_13 = e.InputString;
        Relay_TooltipEvent_13();
    }

    /// <summary>
    /// Every reset relay stores the event's State in local_0_System_Boolean; only the press relay
    /// then passes it on to the compare node.
    /// </summary>
    void Relay_SelectEvent_1()
    {
        local_0_System_Boolean = (bool)(event_UnityEngine_GameObject_State_1);
    }

    void Relay_HoverEvent_1()
    {
        local_0_System_Boolean = (bool)(event_UnityEngine_GameObject_State_1);
    }

    void Relay_InputEvent_1()
    {
        local_0_System_Boolean = (bool)(event_UnityEngine_GameObject_State_1);
    }

    void Relay_ScrollEvent_1()
    {
        local_0_System_Boolean = (bool)(event_UnityEngine_GameObject_State_1);
    }

    void Relay_KeyEvent_1()
    {
        local_0_System_Boolean = (bool)(event_UnityEngine_GameObject_State_1);
    }

    /// <summary>
    /// Copies State and runs the compare node, in that order, because Relay_In_2 reads
    /// local_0_System_Boolean.
    /// </summary>
    void Relay_PressEvent_1()
    {
        local_0_System_Boolean = (bool)(event_UnityEngine_GameObject_State_1);
        Relay_In_2();
    }

    void Relay_DragEvent_1()
    {
        local_0_System_Boolean = (bool)(event_UnityEngine_GameObject_State_1);
    }

    void Relay_DropEvent_1()
    {
        local_0_System_Boolean = (bool)(event_UnityEngine_GameObject_State_1);
    }

    void Relay_ClickEvent_1()
    {
        local_0_System_Boolean = (bool)(event_UnityEngine_GameObject_State_1);
    }

    void Relay_DoubleClickEvent_1()
    {
        local_0_System_Boolean = (bool)(event_UnityEngine_GameObject_State_1);
    }

    void Relay_TooltipEvent_1()
    {
        local_0_System_Boolean = (bool)(event_UnityEngine_GameObject_State_1);
    }

    /// <summary>
    /// Compare node for the reset press state; the initial true values in the fields below are
    /// placeholders, overwritten before the node runs.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_2 = (bool)true;
    private bool logic_uScriptCon_CompareBool_True_2 = (bool)true;
    private bool logic_uScriptCon_CompareBool_False_2 = (bool)true;

    /// <summary>
    /// Feeds the stored press State into the compare node. The chain continues through the node's
    /// False output, so only a press event whose State is false reaches the hover and selection
    /// check.
    /// </summary>
    void Relay_In_2()
    {
        logic_uScriptCon_CompareBool_Bool_2 = (bool)local_0_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.In(logic_uScriptCon_CompareBool_Bool_2);
        // A State of true stops here, and nothing else happens for that event.
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.False == true)
        {
            Relay_In_28();
        }
    }

    /// <summary>
    /// Broadcast node for the reset chain. The name is filled in just before sending, the sender
    /// stays null and the send group is All.
    /// </summary>
    string logic_uScriptAct_SendCustomEvent_EventName_4 = "" as string;
    GameObject logic_uScriptAct_SendCustomEvent_EventSender_4 = null as GameObject;
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_4 = uScriptCustomEvent.SendGroup.All;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_4 = new uScriptAct_SendCustomEvent();
    bool logic_uScriptAct_SendCustomEvent_Out_4 = true;

    /// <summary>
    /// Sends the "ResetAll" event, then logs once the node reports its Out flag.
    /// </summary>
    void Relay_SendCustomEvent_4()
    {
        // Copies the name from local_5_System_String at call time, so changing that field changes
        // the event sent.
        logic_uScriptAct_SendCustomEvent_EventName_4 = (string)local_5_System_String;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_4.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_4, logic_uScriptAct_SendCustomEvent_sendGroup_4, logic_uScriptAct_SendCustomEvent_EventSender_4);
        // The confirmation log runs only when the send node sets Out.
        if (logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_4.Out == true)
        {
            Relay_In_51();
        }
    }

    /// <summary>
    /// Coin relays store the event's State in local_8_System_Boolean; only the press relay
    /// continues.
    /// </summary>
    void Relay_SelectEvent_7()
    {
        local_8_System_Boolean = (bool)(event_UnityEngine_GameObject_State_7);
    }

    void Relay_HoverEvent_7()
    {
        local_8_System_Boolean = (bool)(event_UnityEngine_GameObject_State_7);
    }

    void Relay_InputEvent_7()
    {
        local_8_System_Boolean = (bool)(event_UnityEngine_GameObject_State_7);
    }

    void Relay_ScrollEvent_7()
    {
        local_8_System_Boolean = (bool)(event_UnityEngine_GameObject_State_7);
    }

    void Relay_KeyEvent_7()
    {
        local_8_System_Boolean = (bool)(event_UnityEngine_GameObject_State_7);
    }

    /// <summary>
    /// Copies State first because Relay_In_9 reads local_8_System_Boolean.
    /// </summary>
    void Relay_PressEvent_7()
    {
        local_8_System_Boolean = (bool)(event_UnityEngine_GameObject_State_7);
        Relay_In_9();
    }

    void Relay_DragEvent_7()
    {
        local_8_System_Boolean = (bool)(event_UnityEngine_GameObject_State_7);
    }

    void Relay_DropEvent_7()
    {
        local_8_System_Boolean = (bool)(event_UnityEngine_GameObject_State_7);
    }

    void Relay_ClickEvent_7()
    {
        local_8_System_Boolean = (bool)(event_UnityEngine_GameObject_State_7);
    }

    void Relay_DoubleClickEvent_7()
    {
        local_8_System_Boolean = (bool)(event_UnityEngine_GameObject_State_7);
    }

    void Relay_TooltipEvent_7()
    {
        local_8_System_Boolean = (bool)(event_UnityEngine_GameObject_State_7);
    }

    /// <summary>
    /// Compare node for the coin press state.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_9 = (bool)true;
    private bool logic_uScriptCon_CompareBool_True_9 = (bool)true;
    private bool logic_uScriptCon_CompareBool_False_9 = (bool)true;

    /// <summary>
    /// Takes the coin chain forward only on the node's False output, the case where the press State
    /// is false.
    /// </summary>
    void Relay_In_9()
    {
        logic_uScriptCon_CompareBool_Bool_9 = (bool)local_8_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.In(logic_uScriptCon_CompareBool_Bool_9);
        // Leads to the NGUI hover and selection query for the coin chain.
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.False == true)
        {
            Relay_In_34();
        }
    }

    /// <summary>
    /// Compare node for the gem press state; unlike the other two, its input field has no
    /// initializer and starts false, but it is overwritten before use anyway.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_12;
    private bool logic_uScriptCon_CompareBool_True_12 = (bool)true;
    private bool logic_uScriptCon_CompareBool_False_12 = (bool)true;

    /// <summary>
    /// Takes the gem chain forward only on the node's False output, the case where the press State
    /// is false.
    /// </summary>
    void Relay_In_12()
    {
        logic_uScriptCon_CompareBool_Bool_12 = (bool)local_14_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.In(logic_uScriptCon_CompareBool_Bool_12);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.False == true)
        {
            Relay_In_40();
        }
    }

    /// <summary>
    /// Gem relays store the event's State in local_14_System_Boolean; only the press relay
    /// continues.
    /// </summary>
    void Relay_SelectEvent_13()
    {
        local_14_System_Boolean = (bool)(event_UnityEngine_GameObject_State_13);
    }

    void Relay_HoverEvent_13()
    {
        local_14_System_Boolean = (bool)(event_UnityEngine_GameObject_State_13);
    }

    void Relay_InputEvent_13()
    {
        local_14_System_Boolean = (bool)(event_UnityEngine_GameObject_State_13);
    }

    void Relay_ScrollEvent_13()
    {
        local_14_System_Boolean = (bool)(event_UnityEngine_GameObject_State_13);
    }

    void Relay_KeyEvent_13()
    {
        local_14_System_Boolean = (bool)(event_UnityEngine_GameObject_State_13);
    }

    /// <summary>
    /// Copies State first because Relay_In_12 reads local_14_System_Boolean.
    /// </summary>
    void Relay_PressEvent_13()
    {
        local_14_System_Boolean = (bool)(event_UnityEngine_GameObject_State_13);
        Relay_In_12();
    }

    void Relay_DragEvent_13()
    {
        local_14_System_Boolean = (bool)(event_UnityEngine_GameObject_State_13);
    }

    void Relay_DropEvent_13()
    {
        local_14_System_Boolean = (bool)(event_UnityEngine_GameObject_State_13);
    }

    void Relay_ClickEvent_13()
    {
        local_14_System_Boolean = (bool)(event_UnityEngine_GameObject_State_13);
    }

    void Relay_DoubleClickEvent_13()
    {
        local_14_System_Boolean = (bool)(event_UnityEngine_GameObject_State_13);
    }

    void Relay_TooltipEvent_13()
    {
        local_14_System_Boolean = (bool)(event_UnityEngine_GameObject_State_13);
    }

    /// <summary>
    /// Operand arrays for the coin addition; they are rebuilt on each call with exactly one element
    /// each.
    /// </summary>
    int[] logic_uScriptAct_AddInt_A_16 = new int[0];
    int[] logic_uScriptAct_AddInt_B_16 = new int[0];
    int logic_uScriptAct_AddInt_IntResult_16 = (int)0;
    float logic_uScriptAct_AddInt_FloatResult_16 = (float)0;
    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_16 = new uScriptAct_AddInt();
    bool logic_uScriptAct_AddInt_Out_16 = true;

    /// <summary>
    /// Adds CoinAdd to the coin total just read and stores the sum in local_Balance_System_Int32.
    /// For example, a stored 2500 with CoinAdd 10000 gives 12500, which is then written back and
    /// logged.
    /// </summary>
    void Relay_In_16()
    {
        // Each operand is wrapped in a one-element array because the add node takes arrays; A
        // carries the stored total.
        System.Collections.Generic.List<int> logic_uScriptAct_AddInt_A_temp_16 = new System.Collections.Generic.List<int>();
        logic_uScriptAct_AddInt_A_temp_16.Add((int)local_Current_System_Int32);
        logic_uScriptAct_AddInt_A_16 = logic_uScriptAct_AddInt_A_temp_16.ToArray() as int[];
        System.Collections.Generic.List<int> logic_uScriptAct_AddInt_B_temp_16 = new System.Collections.Generic.List<int>();
        // B carries the configured increment read at call time, so a change to CoinAdd applies to
        // the next press.
        logic_uScriptAct_AddInt_B_temp_16.Add((int)CoinAdd);
        logic_uScriptAct_AddInt_B_16 = logic_uScriptAct_AddInt_B_temp_16.ToArray() as int[];
        logic_uScriptAct_AddInt_uScriptAct_AddInt_16.In(logic_uScriptAct_AddInt_A_16, logic_uScriptAct_AddInt_B_16, out logic_uScriptAct_AddInt_IntResult_16, out logic_uScriptAct_AddInt_FloatResult_16);
        // The sum is copied out before the Out check so the write and log steps downstream see it.
        local_Balance_System_Int32 = (int)logic_uScriptAct_AddInt_IntResult_16;
        // Only when the add node signals Out does the new total get stored.
        if (logic_uScriptAct_AddInt_uScriptAct_AddInt_16.Out == true)
        {
            Relay_In_53();
        }
    }

    /// <summary>
    /// Operand arrays for the gem addition, rebuilt with one element each per call.
    /// </summary>
    int[] logic_uScriptAct_AddInt_A_24 = new int[0];
    int[] logic_uScriptAct_AddInt_B_24 = new int[0];
    int logic_uScriptAct_AddInt_IntResult_24 = (int)0;
    float logic_uScriptAct_AddInt_FloatResult_24 = (float)0;
    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_24 = new uScriptAct_AddInt();
    bool logic_uScriptAct_AddInt_Out_24 = true;

    /// <summary>
    /// Adds GemAdd to the gem total just read and puts the sum in local_22_System_Int32. For
    /// example, a stored 40 with GemAdd 100 gives 140, which is written back and logged.
    /// </summary>
    void Relay_In_24()
    {
        System.Collections.Generic.List<int> logic_uScriptAct_AddInt_A_temp_24 = new System.Collections.Generic.List<int>();
        logic_uScriptAct_AddInt_A_temp_24.Add((int)local_21_System_Int32);
        logic_uScriptAct_AddInt_A_24 = logic_uScriptAct_AddInt_A_temp_24.ToArray() as int[];
        System.Collections.Generic.List<int> logic_uScriptAct_AddInt_B_temp_24 = new System.Collections.Generic.List<int>();
        logic_uScriptAct_AddInt_B_temp_24.Add((int)GemAdd);
        logic_uScriptAct_AddInt_B_24 = logic_uScriptAct_AddInt_B_temp_24.ToArray() as int[];
        logic_uScriptAct_AddInt_uScriptAct_AddInt_24.In(logic_uScriptAct_AddInt_A_24, logic_uScriptAct_AddInt_B_24, out logic_uScriptAct_AddInt_IntResult_24, out logic_uScriptAct_AddInt_FloatResult_24);
        // Copied before the Out check, because Relay_In_55 and Relay_In_50 both read
        // local_22_System_Int32.
        local_22_System_Int32 = (int)logic_uScriptAct_AddInt_IntResult_24;
        if (logic_uScriptAct_AddInt_uScriptAct_AddInt_24.Out == true)
        {
            Relay_In_55();
        }
    }

    /// <summary>
    /// Comparison node for the reset chain, with tag and name comparison turned off and null
    /// reporting off.
    /// </summary>
    GameObject logic_uScriptCon_CompareGameObjects_A_27 = default(GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_B_27 = default(GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_27 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_27 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_27 = (bool)false;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_27 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_27 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_27 = true;

    /// <summary>
    /// Compares the captured NGUI hover object with the captured selection and sends "ResetAll"
    /// only on the node's Same output. The two are compared with each other, not with ResetButton.
    /// </summary>
    void Relay_In_27()
    {
        // These mirror updates only sync the _previous copies; they do not affect the values
        // passed to the node.
        if (local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_27 = (UnityEngine.GameObject)local_HoverObject_UnityEngine_GameObject;
        if (local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_27 = (UnityEngine.GameObject)local_SelectedObject_UnityEngine_GameObject;
        // The hover object goes in as A and the selection as B.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_27.In(logic_uScriptCon_CompareGameObjects_A_27, logic_uScriptCon_CompareGameObjects_B_27, logic_uScriptCon_CompareGameObjects_CompareByTag_27, logic_uScriptCon_CompareGameObjects_CompareByName_27, logic_uScriptCon_CompareGameObjects_ReportNull_27);
        // A Different result ends the chain silently.
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_27.Same == true)
        {
            Relay_SendCustomEvent_4();
        }
    }

    /// <summary>
    /// Output slots for the NGUI query in the reset chain.
    /// </summary>
    GameObject logic_uScriptAct_NGUI_Get_InputObjects_hover_28 = default(GameObject);
    GameObject logic_uScriptAct_NGUI_Get_InputObjects_selection_28 = default(GameObject);
    uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_28 = new uScriptAct_NGUI_Get_InputObjects();
    bool logic_uScriptAct_NGUI_Get_InputObjects_Out_28 = true;

    /// <summary>
    /// Asks the NGUI query node for the current hover and selection objects, stores them in the
    /// shared fields, and runs the comparison.
    /// </summary>
    void Relay_In_28()
    {
        // Both outputs are written by the node, and the previous values in these slots are
        // discarded.
        logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_28.In(out logic_uScriptAct_NGUI_Get_InputObjects_hover_28, out logic_uScriptAct_NGUI_Get_InputObjects_selection_28);
        // Overwrites the shared hover field; the coin and gem chains write the same field, so it
        // reflects whichever chain ran last.
        local_HoverObject_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_NGUI_Get_InputObjects_hover_28;
        if (local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
        }
        local_SelectedObject_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_NGUI_Get_InputObjects_selection_28;
        if (local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
        }
        // The comparison runs only if the query node sets Out.
        if (logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_28.Out == true)
        {
            Relay_In_27();
        }
    }

    /// <summary>
    /// Comparison node for the coin chain, with the same settings as the reset one.
    /// </summary>
    GameObject logic_uScriptCon_CompareGameObjects_A_33 = default(GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_B_33 = default(GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_33 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_33 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_33 = (bool)false;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_33 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_33 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_33 = true;

    /// <summary>
    /// Compares the captured hover and selection objects and goes on to read the stored coin total
    /// only on Same.
    /// </summary>
    void Relay_In_33()
    {
        if (local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_33 = (UnityEngine.GameObject)local_HoverObject_UnityEngine_GameObject;
        if (local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_33 = (UnityEngine.GameObject)local_SelectedObject_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_33.In(logic_uScriptCon_CompareGameObjects_A_33, logic_uScriptCon_CompareGameObjects_B_33, logic_uScriptCon_CompareGameObjects_CompareByTag_33, logic_uScriptCon_CompareGameObjects_CompareByName_33, logic_uScriptCon_CompareGameObjects_ReportNull_33);
        // Coins are added only when hover and selection refer to the same object.
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_33.Same == true)
        {
            Relay_In_52();
        }
    }

    /// <summary>
    /// Output slots for the NGUI query in the coin chain.
    /// </summary>
    GameObject logic_uScriptAct_NGUI_Get_InputObjects_hover_34 = default(GameObject);
    GameObject logic_uScriptAct_NGUI_Get_InputObjects_selection_34 = default(GameObject);
    uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_34 = new uScriptAct_NGUI_Get_InputObjects();
    bool logic_uScriptAct_NGUI_Get_InputObjects_Out_34 = true;

    /// <summary>
    /// Captures the NGUI hover and selection objects for the coin chain, then runs its comparison.
    /// </summary>
    void Relay_In_34()
    {
        logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_34.In(out logic_uScriptAct_NGUI_Get_InputObjects_hover_34, out logic_uScriptAct_NGUI_Get_InputObjects_selection_34);
        local_HoverObject_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_NGUI_Get_InputObjects_hover_34;
        if (local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
        }
        local_SelectedObject_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_NGUI_Get_InputObjects_selection_34;
        if (local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
        }
        // Continues to Relay_In_33 only when the query node sets Out.
        if (logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_34.Out == true)
        {
            Relay_In_33();
        }
    }

    /// <summary>
    /// Comparison node for the gem chain, with the same settings as the others.
    /// </summary>
    GameObject logic_uScriptCon_CompareGameObjects_A_39 = default(GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_B_39 = default(GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_39 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_39 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_39 = (bool)false;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_39 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_39 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_39 = true;

    /// <summary>
    /// Compares the captured hover and selection objects and goes on to read the stored gem total
    /// only on Same.
    /// </summary>
    void Relay_In_39()
    {
        if (local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_39 = (UnityEngine.GameObject)local_HoverObject_UnityEngine_GameObject;
        if (local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_39 = (UnityEngine.GameObject)local_SelectedObject_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_39.In(logic_uScriptCon_CompareGameObjects_A_39, logic_uScriptCon_CompareGameObjects_B_39, logic_uScriptCon_CompareGameObjects_CompareByTag_39, logic_uScriptCon_CompareGameObjects_CompareByName_39, logic_uScriptCon_CompareGameObjects_ReportNull_39);
        // Gems are added only when hover and selection refer to the same object.
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_39.Same == true)
        {
            Relay_In_54();
        }
    }

    /// <summary>
    /// Output slots for the NGUI query in the gem chain.
    /// </summary>
    GameObject logic_uScriptAct_NGUI_Get_InputObjects_hover_40 = default(GameObject);
    GameObject logic_uScriptAct_NGUI_Get_InputObjects_selection_40 = default(GameObject);
    uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_40 = new uScriptAct_NGUI_Get_InputObjects();
    bool logic_uScriptAct_NGUI_Get_InputObjects_Out_40 = true;

    /// <summary>
    /// Captures the NGUI hover and selection objects for the gem chain, then runs its comparison.
    /// </summary>
    void Relay_In_40()
    {
        logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_40.In(out logic_uScriptAct_NGUI_Get_InputObjects_hover_40, out logic_uScriptAct_NGUI_Get_InputObjects_selection_40);
        local_HoverObject_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_NGUI_Get_InputObjects_hover_40;
        if (local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
        }
        local_SelectedObject_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_NGUI_Get_InputObjects_selection_40;
        if (local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
        }
        // Continues to Relay_In_39 only when the query node sets Out.
        if (logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_40.Out == true)
        {
            Relay_In_39();
        }
    }

    /// <summary>
    /// Broadcast node for the coin chain, with a null sender and the All send group.
    /// </summary>
    string logic_uScriptAct_SendCustomEvent_EventName_45 = "" as string;
    GameObject logic_uScriptAct_SendCustomEvent_EventSender_45 = null as GameObject;
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_45 = uScriptCustomEvent.SendGroup.All;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_45 = new uScriptAct_SendCustomEvent();
    bool logic_uScriptAct_SendCustomEvent_Out_45 = true;

    /// <summary>
    /// Broadcasts "RefreshCurrency" after the coin total has been stored, then logs the balance.
    /// </summary>
    void Relay_SendCustomEvent_45()
    {
        // The name comes from local_46_System_String at call time.
        logic_uScriptAct_SendCustomEvent_EventName_45 = (string)local_46_System_String;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_45.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_45, logic_uScriptAct_SendCustomEvent_sendGroup_45, logic_uScriptAct_SendCustomEvent_EventSender_45);
        if (logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_45.Out == true)
        {
            // The balance log runs only when the send node sets Out.
            Relay_In_49();
        }
    }

    /// <summary>
    /// Broadcast node for the gem chain, with a null sender and the All send group.
    /// </summary>
    string logic_uScriptAct_SendCustomEvent_EventName_48 = "" as string;
    GameObject logic_uScriptAct_SendCustomEvent_EventSender_48 = null as GameObject;
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_48 = uScriptCustomEvent.SendGroup.All;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_48 = new uScriptAct_SendCustomEvent();
    bool logic_uScriptAct_SendCustomEvent_Out_48 = true;

    /// <summary>
    /// Broadcasts "RefreshCurrency" after the gem total has been stored, then logs the balance.
    /// </summary>
    void Relay_SendCustomEvent_48()
    {
        logic_uScriptAct_SendCustomEvent_EventName_48 = (string)local_47_System_String;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_48.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_48, logic_uScriptAct_SendCustomEvent_sendGroup_48, logic_uScriptAct_SendCustomEvent_EventSender_48);
        if (logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_48.Out == true)
        {
            // The gem balance log runs only when the send node sets Out.
            Relay_In_50();
        }
    }

    /// <summary>
    /// Log node for the coin total: a fixed prefix, an empty postfix and a target array filled per
    /// call.
    /// </summary>
    object logic_uScriptAct_Log_Prefix_49 = "SC Balance: " as object;
    object[] logic_uScriptAct_Log_Target_49 = new object[0];
    object logic_uScriptAct_Log_Postfix_49 = "" as object;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_49 = new uScriptAct_Log();
    bool logic_uScriptAct_Log_Out_49 = true;

    /// <summary>
    /// Logs local_Balance_System_Int32 with the "SC Balance: " prefix. It is the last step of the
    /// coin chain and starts nothing further.
    /// </summary>
    void Relay_In_49()
    {
        System.Collections.Generic.List<object> logic_uScriptAct_Log_Target_temp_49 = new System.Collections.Generic.List<object>();
        // The int is boxed to object because the log node takes an object array.
        logic_uScriptAct_Log_Target_temp_49.Add((System.Object)(int)local_Balance_System_Int32);
        logic_uScriptAct_Log_Target_49 = logic_uScriptAct_Log_Target_temp_49.ToArray() as object[];
        logic_uScriptAct_Log_uScriptAct_Log_49.In(logic_uScriptAct_Log_Prefix_49, logic_uScriptAct_Log_Target_49, logic_uScriptAct_Log_Postfix_49);
    }

    /// <summary>
    /// Log node for the gem total, with its own prefix and an empty postfix.
    /// </summary>
    object logic_uScriptAct_Log_Prefix_50 = "HC Balance: " as object;
    object[] logic_uScriptAct_Log_Target_50 = new object[0];
    object logic_uScriptAct_Log_Postfix_50 = "" as object;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_50 = new uScriptAct_Log();
    bool logic_uScriptAct_Log_Out_50 = true;

    /// <summary>
    /// Logs local_22_System_Int32 with the "HC Balance: " prefix. It is the last step of the gem
    /// chain.
    /// </summary>
    void Relay_In_50()
    {
        System.Collections.Generic.List<object> logic_uScriptAct_Log_Target_temp_50 = new System.Collections.Generic.List<object>();
        // Boxed into a one-element object array, as in the coin log.
        logic_uScriptAct_Log_Target_temp_50.Add((System.Object)(int)local_22_System_Int32);
        logic_uScriptAct_Log_Target_50 = logic_uScriptAct_Log_Target_temp_50.ToArray() as object[];
        logic_uScriptAct_Log_uScriptAct_Log_50.In(logic_uScriptAct_Log_Prefix_50, logic_uScriptAct_Log_Target_50, logic_uScriptAct_Log_Postfix_50);
    }

    /// <summary>
    /// Log node for the reset chain, whose target is a fixed one-element array set at construction.
    /// </summary>
    object logic_uScriptAct_Log_Prefix_51 = "" as object;
    object[] logic_uScriptAct_Log_Target_51 = new object[]{ (System.Object)"All Reset!" } as object[];
    object logic_uScriptAct_Log_Postfix_51 = "" as object;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_51 = new uScriptAct_Log();
    bool logic_uScriptAct_Log_Out_51 = true;

    /// <summary>
    /// Writes the fixed "All Reset!" message. It is the last step of the reset chain.
    /// </summary>
    void Relay_In_51()
    {
        logic_uScriptAct_Log_uScriptAct_Log_51.In(logic_uScriptAct_Log_Prefix_51, logic_uScriptAct_Log_Target_51, logic_uScriptAct_Log_Postfix_51);
    }

    /// <summary>
    /// Read node for the coin total. The collection and type fields are never assigned in this
    /// class, so they keep their enum's zero value, and the default value passed is 0.
    /// </summary>
    string logic_uScriptAct_GetPersistentDataInt_keyName_52 = "" as string;
    PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_52;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_52;
    int logic_uScriptAct_GetPersistentDataInt_defaultValue_52 = (int)0;
    int logic_uScriptAct_GetPersistentDataInt_valueData_52 = (int)0;
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_52 = new uScriptAct_GetPersistentDataInt();
    bool logic_uScriptAct_GetPersistentDataInt_Out_52 = true;

    /// <summary>
    /// Reads the stored coin total under the key in local_6_System_String into
    /// local_Current_System_Int32, then runs the addition.
    /// </summary>
    void Relay_In_52()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_52 = (string)local_6_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_52.In(logic_uScriptAct_GetPersistentDataInt_keyName_52, logic_uScriptAct_GetPersistentDataInt_collection_52, logic_uScriptAct_GetPersistentDataInt_type_52, logic_uScriptAct_GetPersistentDataInt_defaultValue_52, out logic_uScriptAct_GetPersistentDataInt_valueData_52);
        // Copied before the Out check so Relay_In_16 can use it as its first operand.
        local_Current_System_Int32 = (int)logic_uScriptAct_GetPersistentDataInt_valueData_52;
        // The addition runs only when the read node sets Out.
        if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_52.Out == true)
        {
            Relay_In_16();
        }
    }

    /// <summary>
    /// Write node for the coin total, whose collection and type fields likewise stay at their
    /// enum's zero value.
    /// </summary>
    string logic_uScriptAct_SetPersistentDataInt_keyName_53 = "" as string;
    PersistentData.Collection logic_uScriptAct_SetPersistentDataInt_collection_53;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_53;
    int logic_uScriptAct_SetPersistentDataInt_valueData_53 = (int)0;
    uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_53 = new uScriptAct_SetPersistentDataInt();
    bool logic_uScriptAct_SetPersistentDataInt_Out_53 = true;

    /// <summary>
    /// Stores local_Balance_System_Int32 under the key in local_18_System_String, then broadcasts
    /// the refresh event.
    /// </summary>
    void Relay_In_53()
    {
        logic_uScriptAct_SetPersistentDataInt_keyName_53 = (string)local_18_System_String;
        // The value comes from the field filled by Relay_In_16, so this step must follow the
        // addition.
        logic_uScriptAct_SetPersistentDataInt_valueData_53 = (int)local_Balance_System_Int32;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_53.In(logic_uScriptAct_SetPersistentDataInt_keyName_53, logic_uScriptAct_SetPersistentDataInt_collection_53, logic_uScriptAct_SetPersistentDataInt_type_53, logic_uScriptAct_SetPersistentDataInt_valueData_53);
        // The broadcast and log happen only when the write node sets Out.
        if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_53.Out == true)
        {
            Relay_SendCustomEvent_45();
        }
    }

    /// <summary>
    /// Read node for the gem total, whose collection and type fields stay at their enum's zero
    /// value, with a default value of 0.
    /// </summary>
    string logic_uScriptAct_GetPersistentDataInt_keyName_54 = "" as string;
    PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_54;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_54;
    int logic_uScriptAct_GetPersistentDataInt_defaultValue_54 = (int)0;
    int logic_uScriptAct_GetPersistentDataInt_valueData_54 = (int)0;
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_54 = new uScriptAct_GetPersistentDataInt();
    bool logic_uScriptAct_GetPersistentDataInt_Out_54 = true;

    /// <summary>
    /// Reads the stored gem total under the key in local_19_System_String into
    /// local_21_System_Int32, then runs the addition.
    /// </summary>
    void Relay_In_54()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_54 = (string)local_19_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_54.In(logic_uScriptAct_GetPersistentDataInt_keyName_54, logic_uScriptAct_GetPersistentDataInt_collection_54, logic_uScriptAct_GetPersistentDataInt_type_54, logic_uScriptAct_GetPersistentDataInt_defaultValue_54, out logic_uScriptAct_GetPersistentDataInt_valueData_54);
        // Copied before the Out check so Relay_In_24 can use it as its first operand.
        local_21_System_Int32 = (int)logic_uScriptAct_GetPersistentDataInt_valueData_54;
        if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_54.Out == true)
        {
            Relay_In_24();
        }
    }

    /// <summary>
    /// Write node for the gem total, whose collection and type fields stay at their enum's zero
    /// value.
    /// </summary>
    string logic_uScriptAct_SetPersistentDataInt_keyName_55 = "" as string;
    PersistentData.Collection logic_uScriptAct_SetPersistentDataInt_collection_55;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_55;
    /// <summary>
    /// Has no initializer, so it starts at 0; Relay_In_55 sets it before each write.
    /// </summary>
    int logic_uScriptAct_SetPersistentDataInt_valueData_55;
    uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_55 = new uScriptAct_SetPersistentDataInt();
    bool logic_uScriptAct_SetPersistentDataInt_Out_55 = true;

    /// <summary>
    /// Stores local_22_System_Int32 under the key in local_23_System_String, then broadcasts the
    /// refresh event.
    /// </summary>
    void Relay_In_55()
    {
        logic_uScriptAct_SetPersistentDataInt_keyName_55 = (string)local_23_System_String;
        // The value comes from the field filled by Relay_In_24, so this step must follow the
        // addition.
        logic_uScriptAct_SetPersistentDataInt_valueData_55 = (int)local_22_System_Int32;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_55.In(logic_uScriptAct_SetPersistentDataInt_keyName_55, logic_uScriptAct_SetPersistentDataInt_collection_55, logic_uScriptAct_SetPersistentDataInt_type_55, logic_uScriptAct_SetPersistentDataInt_valueData_55);
        if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_55.Out == true)
        {
            Relay_SendCustomEvent_48();
        }
    }

    /// <summary>
    /// Event data for the reset button, shared by all eleven of its handlers. Only State is read
    /// afterwards.
    /// </summary>
    Vector2 event_UnityEngine_GameObject_Delta_1 = new Vector2((float)0, (float)0);
    string event_UnityEngine_GameObject_InputString_1 = (string)"";
    bool event_UnityEngine_GameObject_State_1 = (bool)false;
    KeyCode event_UnityEngine_GameObject_Code_1 = new KeyCode();
    float event_UnityEngine_GameObject_Scroll_1 = (float)0;

    /// <summary>
    /// Event data for the coin button, filled by the handlers suffixed 7. Only State is read
    /// afterwards.
    /// </summary>
    Vector2 event_UnityEngine_GameObject_Delta_7 = new Vector2((float)0, (float)0);
    string event_UnityEngine_GameObject_InputString_7 = (string)"";
    bool event_UnityEngine_GameObject_State_7 = (bool)false;
    KeyCode event_UnityEngine_GameObject_Code_7 = new KeyCode();
    float event_UnityEngine_GameObject_Scroll_7 = (float)0;

    /// <summary>
    /// Event data for the gem button, filled by the handlers suffixed 13. Only State is read
    /// afterwards.
    /// </summary>
    Vector2 event_UnityEngine_GameObject_Delta_13 = new Vector2((float)0, (float)0);
    string event_UnityEngine_GameObject_InputString_13 = (string)"";
    bool event_UnityEngine_GameObject_State_13 = (bool)false;
    KeyCode event_UnityEngine_GameObject_Code_13 = new KeyCode();
    float event_UnityEngine_GameObject_Scroll_13 = (float)0;
}
