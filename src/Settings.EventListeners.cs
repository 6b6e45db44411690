/*
 * Runs the lifecycle of the Settings logic graph: it hands the parent GameObject to every logic
 * node, attaches and detaches the output handlers of the toggle nodes, and removes the handlers
 * from the input components on the menu's buttons, checkboxes and panel. Unity drives all of this
 * through its callbacks in a fixed order: Awake, then OnEnable, then Start, then Update once per
 * frame, then OnDisable, and finally OnDestroy. The toggle outputs are wired for the whole life of
 * the instance. The UI input handlers are detached on every disable. The m_RegisteredForEvents
 * flag records whether the instance counts itself as registered, and parentGameObject holds the
 * object passed to SetParent.
 */
using UnityEngine;

public partial class Settings : uScriptLogic
{
/// <summary>
/// Update calls this method once per frame. Its body is empty, so each call returns at once and
/// changes no state.
/// </summary>
private void SyncEventListeners() {}
    
/// <summary>
/// Walks ten referenced objects and removes this graph's handlers from each one. The nine NGUI
/// objects each lose 15 input events. The panel loses 3 events of a different component type. That
/// makes 9 × 15 + 3 = 138 removals when every reference and component is present. The blocks do not
/// depend on each other, so a missing object skips only its own block. OnDisable calls this method.
/// </summary>
private void UnregisterEventListeners()
{
   // If the field is not assigned, the whole block is skipped and no exception is thrown. The
   // later blocks still run.
   if (null != AboutButton)
   {
           // Every handler removed for this object ends in the same suffix, 25. For example, the
           // select handler is Instance_SelectEvent_25 and the tooltip handler is
           // Instance_TooltipEvent_25. A suffix identifies the handlers of one object.
           uScript_NGUI_Input instance = AboutButton.GetComponent<uScript_NGUI_Input>();
           // GetComponent returns null when the object has no such component. In that case none of
           // this object's 15 removals run.
           if (null != instance)
           {
               // Each removal builds a new delegate. Delegate equality compares the target
               // instance and the method, so the new delegate matches one added earlier from the
               // same method on this same Settings instance. If the handler was never added, -=
               // leaves the event unchanged. This makes a second call, or a call on an object that
               // was never wired, harmless.
               instance.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_25);
               instance.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_25);
               instance.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_25);
               instance.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_25);
               instance.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_25);
               instance.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_25);
               instance.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_25);
               instance.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_25);
               instance.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_25);
               instance.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_25);
               instance.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_25);
               instance.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_25);
               instance.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_25);
               instance.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_25);
               // The 15 events are removed in a fixed order: select, hover, input, scroll, key,
               // press, the six drag and drop events, click, double click, then tooltip. The order
               // has no effect on the result, because each removal touches only its own event.
               instance.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_25);
           }
   }
   // This block follows the same pattern with suffix 35. Each object has its own suffix, so a
   // handler meant for one object is never removed from a different one.
   if (null != PrivacyButton)
   {
           // This local named instance belongs only to this block's braces. It does not clash with
           // the instance declared in the other blocks.
           uScript_NGUI_Input instance = PrivacyButton.GetComponent<uScript_NGUI_Input>();
           if (null != instance)
           {
               instance.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_35);
               instance.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_35);
               instance.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_35);
               instance.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_35);
               instance.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_35);
               instance.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_35);
               instance.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_35);
               instance.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_35);
               instance.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_35);
               instance.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_35);
               instance.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_35);
               instance.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_35);
               instance.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_35);
               instance.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_35);
               instance.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_35);
           }
   }
   // The four checkbox blocks use suffixes 58, 62, 88 and 119, in that order. Otherwise they are
   // the same as the button blocks.
   if (null != CheckboxMusic)
   {
           uScript_NGUI_Input instance = CheckboxMusic.GetComponent<uScript_NGUI_Input>();
           if (null != instance)
           {
               instance.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_58);
               instance.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_58);
               instance.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_58);
               instance.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_58);
               instance.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_58);
               instance.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_58);
               instance.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_58);
               instance.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_58);
               instance.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_58);
               instance.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_58);
               instance.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_58);
               instance.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_58);
               instance.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_58);
               instance.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_58);
               instance.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_58);
           }
   }
   // This is the sound effects checkbox. Its handlers carry suffix 62, so they are distinct from
   // the music checkbox handlers above.
   if (null != CheckboxSFX)
   {
           uScript_NGUI_Input instance = CheckboxSFX.GetComponent<uScript_NGUI_Input>();
           if (null != instance)
           {
               instance.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_62);
               instance.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_62);
               instance.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_62);
               instance.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_62);
               instance.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_62);
               instance.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_62);
               instance.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_62);
               instance.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_62);
               instance.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_62);
               instance.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_62);
               instance.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_62);
               instance.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_62);
               instance.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_62);
               instance.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_62);
               instance.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_62);
           }
   }
   // Reminders checkbox, with suffix 88. If its component is absent, only these 15 removals are
   // skipped.
   if (null != CheckboxReminders)
   {
           uScript_NGUI_Input instance = CheckboxReminders.GetComponent<uScript_NGUI_Input>();
           if (null != instance)
           {
               instance.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_88);
               instance.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_88);
               instance.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_88);
               instance.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_88);
               instance.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_88);
               instance.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_88);
               instance.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_88);
               instance.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_88);
               instance.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_88);
               instance.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_88);
               instance.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_88);
               instance.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_88);
               instance.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_88);
               instance.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_88);
               instance.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_88);
           }
   }
   // Tutorial checkbox, with suffix 119. This is the last of the four checkbox blocks.
   if (null != CheckboxTutorial)
   {
           uScript_NGUI_Input instance = CheckboxTutorial.GetComponent<uScript_NGUI_Input>();
           if (null != instance)
           {
               instance.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_119);
               instance.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_119);
               instance.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_119);
               instance.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_119);
               instance.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_119);
               instance.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_119);
               instance.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_119);
               instance.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_119);
               instance.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_119);
               instance.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_119);
               instance.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_119);
               instance.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_119);
               instance.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_119);
               instance.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_119);
               instance.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_119);
           }
   }
   // This button's handlers carry the single-digit suffix 6. The removal pattern matches the
   // blocks above.
   if (null != FaceBookButton)
   {
           uScript_NGUI_Input instance = FaceBookButton.GetComponent<uScript_NGUI_Input>();
           if (null != instance)
           {
               instance.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_6);
               instance.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_6);
               instance.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_6);
               instance.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_6);
               instance.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_6);
               instance.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_6);
               instance.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_6);
               instance.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_6);
               instance.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_6);
               instance.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_6);
               instance.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_6);
               instance.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_6);
               instance.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_6);
               instance.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_6);
               instance.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_6);
           }
   }
   // The panel is handled differently. It looks up a uScript_GameObject component instead of an
   // NGUI input, and only its enable, disable and destroy events are detached.
   if (null != SettingsMenuPanel)
   {
           // If the panel has no uScript_GameObject component, none of the three handlers with
           // suffix 165 are removed.
           uScript_GameObject instance = SettingsMenuPanel.GetComponent<uScript_GameObject>();
           if (null != instance)
           {
               // These delegates are built from uScript_GameObject.uScriptEventHandler. Their type
               // differs from the NGUI handler type used in the other blocks.
               instance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_165);
               instance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_165);
               instance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_165);
           }
   }
   // Purchases button, with suffix 15. Its 15 removals mirror the other NGUI blocks.
   if (null != PurchasesButton)
   {
           uScript_NGUI_Input instance = PurchasesButton.GetComponent<uScript_NGUI_Input>();
           if (null != instance)
           {
               instance.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_15);
               instance.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_15);
               instance.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_15);
               instance.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_15);
               instance.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_15);
               instance.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_15);
               instance.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_15);
               instance.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_15);
               instance.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_15);
               instance.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_15);
               instance.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_15);
               instance.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_15);
               instance.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_15);
               instance.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_15);
               instance.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_15);
           }
   }
   // Google Play button, with suffix 392. This is the last block, so on return every present
   // reference has had its handlers removed.
   if (null != GooglePlayButton)
   {
           uScript_NGUI_Input instance = GooglePlayButton.GetComponent<uScript_NGUI_Input>();
           if (null != instance)
           {
               instance.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_392);
               instance.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_392);
               instance.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_392);
               instance.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_392);
               instance.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_392);
               instance.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_392);
               instance.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_392);
               instance.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_392);
               instance.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_392);
               instance.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_392);
               instance.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_392);
               instance.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_392);
               instance.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_392);
               instance.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_392);
               instance.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_392);
           }
   }
}
   /// <summary>
   /// Records the parent and passes the same GameObject to every logic node that this graph owns.
   /// Afterwards all nodes and the graph agree on one parent. A node that is not listed here keeps
   /// whatever parent it had before.
   /// </summary>
   public override void SetParent(GameObject g) 
    {
        // The graph's own parentGameObject field is set before any node is updated.
        parentGameObject = g;
        // The nodes are updated one after another with the same g. If the call on one node throws,
        // the nodes after it in the list are not updated.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0.SetParent(g);
        logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_1.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_2.SetParent(g);
        logic_uScriptCon_FB_IsLoggedIn_uScriptCon_FB_IsLoggedIn_10.SetParent(g);
        logic_uScriptAct_FB_Logout_uScriptAct_FB_Logout_11.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_12.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_13.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_20.SetParent(g);
        logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_23.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_30.SetParent(g);
        logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_33.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_40.SetParent(g);
        logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_43.SetParent(g);
        // Two OpenBrowser nodes, 44 and 47, receive the parent just like every other node. This
        // method does not tell them apart.
        logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_44.SetParent(g);
        logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_47.SetParent(g);
        logic_uScriptAct_SK_RestoreCompletedTransactions_uScriptAct_SK_RestoreCompletedTransactions_48.SetParent(g);
        logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_49.SetParent(g);
        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_50.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_51.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_56.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_69.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_72.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_74.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_75.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_77.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_80.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_81.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_82.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_89.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_93.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_97.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_98.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_101.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_104.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_105.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_109.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_123.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_126.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_128.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_134.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_135.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_136.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_139.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_141.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_143.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_145.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_147.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_151.SetParent(g);
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_153.SetParent(g);
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_158.SetParent(g);
        logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_161.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_163.SetParent(g);
        logic_uScriptAct_GetBuildDateTime_uScriptAct_GetBuildDateTime_167.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_170.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_175.SetParent(g);
        // The nodes numbered above 360 receive the parent in the same way as the lower-numbered
        // ones. The number suffix does not change how SetParent treats a node.
        logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_364.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_365.SetParent(g);
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_368.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_370.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_381.SetParent(g);
        logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_382.SetParent(g);
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_383.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_386.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_388.SetParent(g);
        logic_uScriptAct_GP_Logout_uScriptAct_GP_Logout_409.SetParent(g);
        logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_412.SetParent(g);
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_413.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_416.SetParent(g);
    }

    /// <summary>
    /// The toggle nodes' outputs are wired once here and removed in OnDestroy.
    /// </summary>
    public void Awake()
    {
        // Unity calls Awake once per instance, before the first OnEnable. OnDisable never touches
        // these subscriptions, so they last through any number of disable and enable cycles. The
        // += operator does not remove duplicates. If this wiring ran on every enable instead, each
        // re-enable would add another copy, and an output would run its handler once per copy.
        // There are eight toggle nodes with three outputs each, so 24 handlers are attached here.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_77.OnOut += uScriptAct_Toggle_OnOut_77;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_77.OffOut += uScriptAct_Toggle_OffOut_77;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_77.ToggleOut += uScriptAct_Toggle_ToggleOut_77;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_80.OnOut += uScriptAct_Toggle_OnOut_80;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_80.OffOut += uScriptAct_Toggle_OffOut_80;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_80.ToggleOut += uScriptAct_Toggle_ToggleOut_80;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_81.OnOut += uScriptAct_Toggle_OnOut_81;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_81.OffOut += uScriptAct_Toggle_OffOut_81;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_81.ToggleOut += uScriptAct_Toggle_ToggleOut_81;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_97.OnOut += uScriptAct_Toggle_OnOut_97;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_97.OffOut += uScriptAct_Toggle_OffOut_97;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_97.ToggleOut += uScriptAct_Toggle_ToggleOut_97;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_98.OnOut += uScriptAct_Toggle_OnOut_98;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_98.OffOut += uScriptAct_Toggle_OffOut_98;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_98.ToggleOut += uScriptAct_Toggle_ToggleOut_98;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_101.OnOut += uScriptAct_Toggle_OnOut_101;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_101.OffOut += uScriptAct_Toggle_OffOut_101;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_101.ToggleOut += uScriptAct_Toggle_ToggleOut_101;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_126.OnOut += uScriptAct_Toggle_OnOut_126;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_126.OffOut += uScriptAct_Toggle_OffOut_126;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_126.ToggleOut += uScriptAct_Toggle_ToggleOut_126;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_134.OnOut += uScriptAct_Toggle_OnOut_134;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_134.OffOut += uScriptAct_Toggle_OffOut_134;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_134.ToggleOut += uScriptAct_Toggle_ToggleOut_134;
    }

    /// <summary>
    /// Unity calls Start once, after the first OnEnable and before the first Update.
    /// </summary>
    public void Start()
    {
        // This runs once per instance, because Start itself runs only once.
        SyncUnityHooks();
        // The flag is already true from OnEnable at this point. Setting it again keeps it true
        // after the first frame's setup.
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Unity calls OnEnable on the first activation, before Start, and again each time the
    /// component or its GameObject is re-enabled after OnDisable.
    /// </summary>
    public void OnEnable()
    {
        // Registration happens on every enable. This pairs with OnDisable, which removes the UI
        // input handlers on every disable.
        RegisterForUnityHooks();
        // The flag is set to true together with registration, so it always reflects the most
        // recent enable or disable callback.
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Unity calls OnDisable when the component or its GameObject is disabled. It is also called
    /// just before OnDestroy when the object is destroyed, so destruction passes through here
    /// first.
    /// </summary>
    public void OnDisable()
    {
        // Only the UI input handlers are removed here. The toggle node outputs wired in Awake stay
        // attached until OnDestroy.
        UnregisterEventListeners();
        // The flag is cleared after the handlers are removed. It stays false until the next
        // OnEnable sets it again.
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Unity calls Update once per frame while the component is enabled and active, starting after
    /// Start.
    /// </summary>
    public void Update()
    {
        // Because Update does not run while the component is disabled, this call never happens
        // between OnDisable and the next OnEnable.
        SyncEventListeners();
    }

    /// <summary>
    /// Unity calls OnDestroy once, when the instance is destroyed, after OnDisable has already
    /// detached the UI input handlers.
    /// </summary>
    public void OnDestroy()
    {
        // Each line exactly mirrors a += in Awake, with the same node, output and handler method.
        // This lets delegate equality find and remove all 24 subscriptions. A handler whose name
        // differs from the one added in Awake would be left attached to its node.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_77.OnOut -= uScriptAct_Toggle_OnOut_77;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_77.OffOut -= uScriptAct_Toggle_OffOut_77;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_77.ToggleOut -= uScriptAct_Toggle_ToggleOut_77;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_80.OnOut -= uScriptAct_Toggle_OnOut_80;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_80.OffOut -= uScriptAct_Toggle_OffOut_80;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_80.ToggleOut -= uScriptAct_Toggle_ToggleOut_80;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_81.OnOut -= uScriptAct_Toggle_OnOut_81;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_81.OffOut -= uScriptAct_Toggle_OffOut_81;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_81.ToggleOut -= uScriptAct_Toggle_ToggleOut_81;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_97.OnOut -= uScriptAct_Toggle_OnOut_97;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_97.OffOut -= uScriptAct_Toggle_OffOut_97;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_97.ToggleOut -= uScriptAct_Toggle_ToggleOut_97;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_98.OnOut -= uScriptAct_Toggle_OnOut_98;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_98.OffOut -= uScriptAct_Toggle_OffOut_98;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_98.ToggleOut -= uScriptAct_Toggle_ToggleOut_98;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_101.OnOut -= uScriptAct_Toggle_OnOut_101;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_101.OffOut -= uScriptAct_Toggle_OffOut_101;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_101.ToggleOut -= uScriptAct_Toggle_ToggleOut_101;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_126.OnOut -= uScriptAct_Toggle_OnOut_126;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_126.OffOut -= uScriptAct_Toggle_OffOut_126;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_126.ToggleOut -= uScriptAct_Toggle_ToggleOut_126;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_134.OnOut -= uScriptAct_Toggle_OnOut_134;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_134.OffOut -= uScriptAct_Toggle_OffOut_134;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_134.ToggleOut -= uScriptAct_Toggle_ToggleOut_134;
    }
}
