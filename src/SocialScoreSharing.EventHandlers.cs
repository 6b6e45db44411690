/*
 * Receives NGUI input events from two sources, marked by the suffixes _1 and _14. It also receives
 * share-prompt, login, signal, graph-lifecycle and toggle callbacks, and hands each one to a
 * matching Relay_ method. Each input handler copies the event arguments into fields shared by all
 * events from its source, then relays. Only the press relays go further: they store State in
 * local_7 or local_17, test it, and when it is false they fetch the current hover and selection
 * objects into shared locals. Those two objects are then compared, and only when they are the same
 * does the chain reach the share-prompt check or Relay_In_21. The other callbacks carry no data
 * and just forward to their relay.
 */
using System;

#pragma warning disable 0219, 0414

public partial class SocialScoreSharing : uScriptLogic
{
   /// <summary>
   /// Stores all six argument values of an input event from source _1 in the shared _1 event
   /// fields, then relays. Every _1 handler below has this same copy-then-relay shape, so the
   /// fields always hold the latest event of any kind from this source.
   /// </summary>
   private void Instance_InputEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      // State is the only one of these values read later in this file: each Relay_*Event_1 copies
      // it into local_7_System_Boolean. Code, Scroll, Delta, InputString and TargetObject are
      // stored here but not read by any method in this file.
      event_UnityEngine_GameObject_State_1 = e.State;
      event_UnityEngine_GameObject_Code_1 = e.Code;
      event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
      event_UnityEngine_GameObject_Delta_1 = e.Delta;
      event_UnityEngine_GameObject_InputString_1 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
      // The relay is called only after all six fields are written, so it reads a consistent
      // snapshot of this event rather than values mixed with the previous event's.
      Relay_InputEvent_1();
   }

   /// <summary>
   /// A scroll event overwrites the same _1 fields as an input event does. Its relay only records
   /// State and starts no further step.
   /// </summary>
   private void Instance_ScrollEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_1 = e.State;
      event_UnityEngine_GameObject_Code_1 = e.Code;
      event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
      event_UnityEngine_GameObject_Delta_1 = e.Delta;
      event_UnityEngine_GameObject_InputString_1 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
      Relay_ScrollEvent_1();
   }

   /// <summary>
   /// A key event follows the same pattern. Its relay stores State and goes no further.
   /// </summary>
   private void Instance_KeyEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_1 = e.State;
      event_UnityEngine_GameObject_Code_1 = e.Code;
      event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
      event_UnityEngine_GameObject_Delta_1 = e.Delta;
      event_UnityEngine_GameObject_InputString_1 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
      Relay_KeyEvent_1();
   }

   /// <summary>
   /// Press is the one _1 event whose relay goes past storing State. Relay_PressEvent_1 calls
   /// Relay_In_5, which starts the hover-versus-selection check.
   /// </summary>
   private void Instance_PressEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_1 = e.State;
      event_UnityEngine_GameObject_Code_1 = e.Code;
      event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
      event_UnityEngine_GameObject_Delta_1 = e.Delta;
      event_UnityEngine_GameObject_InputString_1 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
      Relay_PressEvent_1();
   }

   /// <summary>
   /// The drag, drag-start, drag-end, drag-over, drag-out and drop handlers differ only in which
   /// relay they call. Each of those relays just records State in local_7_System_Boolean.
   /// </summary>
   private void Instance_DragEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_1 = e.State;
      event_UnityEngine_GameObject_Code_1 = e.Code;
      event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
      event_UnityEngine_GameObject_Delta_1 = e.Delta;
      event_UnityEngine_GameObject_InputString_1 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
      Relay_DragEvent_1();
   }

   private void Instance_DragStartEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_1 = e.State;
      event_UnityEngine_GameObject_Code_1 = e.Code;
      event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
      event_UnityEngine_GameObject_Delta_1 = e.Delta;
      event_UnityEngine_GameObject_InputString_1 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
      Relay_DragStartEvent_1();
   }

   private void Instance_DragEndEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_1 = e.State;
      event_UnityEngine_GameObject_Code_1 = e.Code;
      event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
      event_UnityEngine_GameObject_Delta_1 = e.Delta;
      event_UnityEngine_GameObject_InputString_1 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
      Relay_DragEndEvent_1();
   }

   private void Instance_DragOverEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_1 = e.State;
      event_UnityEngine_GameObject_Code_1 = e.Code;
      event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
      event_UnityEngine_GameObject_Delta_1 = e.Delta;
      event_UnityEngine_GameObject_InputString_1 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
      Relay_DragOverEvent_1();
   }

   private void Instance_DragOutEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_1 = e.State;
      event_UnityEngine_GameObject_Code_1 = e.Code;
      event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
      event_UnityEngine_GameObject_Delta_1 = e.Delta;
      event_UnityEngine_GameObject_InputString_1 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
      Relay_DragOutEvent_1();
   }

   private void Instance_DropEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_1 = e.State;
      event_UnityEngine_GameObject_Code_1 = e.Code;
      event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
      event_UnityEngine_GameObject_Delta_1 = e.Delta;
      event_UnityEngine_GameObject_InputString_1 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
      Relay_DropEvent_1();
   }

   /// <summary>
   /// A click from source _1 does not start the share chain. Only the press event leads on to
   /// Relay_In_5.
   /// </summary>
   private void Instance_ClickEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_1 = e.State;
      event_UnityEngine_GameObject_Code_1 = e.Code;
      event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
      event_UnityEngine_GameObject_Delta_1 = e.Delta;
      event_UnityEngine_GameObject_InputString_1 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
      Relay_ClickEvent_1();
   }

   /// <summary>
   /// A double click overwrites the shared fields like any other event, so a later press sees none
   /// of its values except through its own fresh copy.
   /// </summary>
   private void Instance_DoubleClickEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_1 = e.State;
      event_UnityEngine_GameObject_Code_1 = e.Code;
      event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
      event_UnityEngine_GameObject_Delta_1 = e.Delta;
      event_UnityEngine_GameObject_InputString_1 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
      Relay_DoubleClickEvent_1();
   }

   /// <summary>
   /// The tooltip handler ends the _1 set. Like the others except press, its relay stops after
   /// copying State.
   /// </summary>
   private void Instance_TooltipEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_1 = e.State;
      event_UnityEngine_GameObject_Code_1 = e.Code;
      event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
      event_UnityEngine_GameObject_Delta_1 = e.Delta;
      event_UnityEngine_GameObject_InputString_1 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
      Relay_TooltipEvent_1();
   }

   /// <summary>
   /// Source _14 has its own set of event fields, so events from _1 and _14 never overwrite each
   /// other's State.
   /// </summary>
   private void Instance_SelectEvent_14(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_14 = e.State;
      event_UnityEngine_GameObject_Code_14 = e.Code;
      event_UnityEngine_GameObject_Scroll_14 = e.Scroll;
      event_UnityEngine_GameObject_Delta_14 = e.Delta;
      event_UnityEngine_GameObject_InputString_14 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_14 = e.TargetObject;
      Relay_SelectEvent_14();
   }

   private void Instance_HoverEvent_14(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_14 = e.State;
      event_UnityEngine_GameObject_Code_14 = e.Code;
      event_UnityEngine_GameObject_Scroll_14 = e.Scroll;
      event_UnityEngine_GameObject_Delta_14 = e.Delta;
      event_UnityEngine_GameObject_InputString_14 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_14 = e.TargetObject;
      Relay_HoverEvent_14();
   }

   private void Instance_InputEvent_14(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_14 = e.State;
      event_UnityEngine_GameObject_Code_14 = e.Code;
      event_UnityEngine_GameObject_Scroll_14 = e.Scroll;
      event_UnityEngine_GameObject_Delta_14 = e.Delta;
      event_UnityEngine_GameObject_InputString_14 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_14 = e.TargetObject;
      Relay_InputEvent_14();
   }

   private void Instance_ScrollEvent_14(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_14 = e.State;
      event_UnityEngine_GameObject_Code_14 = e.Code;
      event_UnityEngine_GameObject_Scroll_14 = e.Scroll;
      event_UnityEngine_GameObject_Delta_14 = e.Delta;
      event_UnityEngine_GameObject_InputString_14 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_14 = e.TargetObject;
      Relay_ScrollEvent_14();
   }

   private void Instance_KeyEvent_14(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_14 = e.State;
      event_UnityEngine_GameObject_Code_14 = e.Code;
      event_UnityEngine_GameObject_Scroll_14 = e.Scroll;
      event_UnityEngine_GameObject_Delta_14 = e.Delta;
      event_UnityEngine_GameObject_InputString_14 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_14 = e.TargetObject;
      Relay_KeyEvent_14();
   }

   /// <summary>
   /// Press from source _14 is the only _14 event that continues. Its relay calls Relay_In_16,
   /// which mirrors Relay_In_5 for this source.
   /// </summary>
   private void Instance_PressEvent_14(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_14 = e.State;
      event_UnityEngine_GameObject_Code_14 = e.Code;
      event_UnityEngine_GameObject_Scroll_14 = e.Scroll;
      event_UnityEngine_GameObject_Delta_14 = e.Delta;
      event_UnityEngine_GameObject_InputString_14 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_14 = e.TargetObject;
      Relay_PressEvent_14();
   }

   private void Instance_DragEvent_14(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_14 = e.State;
      event_UnityEngine_GameObject_Code_14 = e.Code;
      event_UnityEngine_GameObject_Scroll_14 = e.Scroll;
      event_UnityEngine_GameObject_Delta_14 = e.Delta;
      event_UnityEngine_GameObject_InputString_14 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_14 = e.TargetObject;
      Relay_DragEvent_14();
   }

   /// <summary>
   /// The drag family for _14 matches the _1 drag family and only records State in
   /// local_17_System_Boolean.
   /// </summary>
   private void Instance_DragStartEvent_14(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_14 = e.State;
      event_UnityEngine_GameObject_Code_14 = e.Code;
      event_UnityEngine_GameObject_Scroll_14 = e.Scroll;
      event_UnityEngine_GameObject_Delta_14 = e.Delta;
      event_UnityEngine_GameObject_InputString_14 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_14 = e.TargetObject;
      Relay_DragStartEvent_14();
   }

   private void Instance_DragEndEvent_14(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_14 = e.State;
      event_UnityEngine_GameObject_Code_14 = e.Code;
      event_UnityEngine_GameObject_Scroll_14 = e.Scroll;
      event_UnityEngine_GameObject_Delta_14 = e.Delta;
      event_UnityEngine_GameObject_InputString_14 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_14 = e.TargetObject;
      Relay_DragEndEvent_14();
   }

   private void Instance_DragOverEvent_14(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_14 = e.State;
      event_UnityEngine_GameObject_Code_14 = e.Code;
      event_UnityEngine_GameObject_Scroll_14 = e.Scroll;
      event_UnityEngine_GameObject_Delta_14 = e.Delta;
      event_UnityEngine_GameObject_InputString_14 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_14 = e.TargetObject;
      Relay_DragOverEvent_14();
   }

   private void Instance_DragOutEvent_14(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_14 = e.State;
      event_UnityEngine_GameObject_Code_14 = e.Code;
      event_UnityEngine_GameObject_Scroll_14 = e.Scroll;
      event_UnityEngine_GameObject_Delta_14 = e.Delta;
      event_UnityEngine_GameObject_InputString_14 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_14 = e.TargetObject;
      Relay_DragOutEvent_14();
   }

   private void Instance_DropEvent_14(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_14 = e.State;
      event_UnityEngine_GameObject_Code_14 = e.Code;
      event_UnityEngine_GameObject_Scroll_14 = e.Scroll;
      event_UnityEngine_GameObject_Delta_14 = e.Delta;
      event_UnityEngine_GameObject_InputString_14 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_14 = e.TargetObject;
      Relay_DropEvent_14();
   }

   /// <summary>
   /// Click and double click from _14 also stop at recording State.
   /// </summary>
   private void Instance_ClickEvent_14(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_14 = e.State;
      event_UnityEngine_GameObject_Code_14 = e.Code;
      event_UnityEngine_GameObject_Scroll_14 = e.Scroll;
      event_UnityEngine_GameObject_Delta_14 = e.Delta;
      event_UnityEngine_GameObject_InputString_14 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_14 = e.TargetObject;
      Relay_ClickEvent_14();
   }

   private void Instance_DoubleClickEvent_14(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_14 = e.State;
      event_UnityEngine_GameObject_Code_14 = e.Code;
      event_UnityEngine_GameObject_Scroll_14 = e.Scroll;
      event_UnityEngine_GameObject_Delta_14 = e.Delta;
      event_UnityEngine_GameObject_InputString_14 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_14 = e.TargetObject;
      Relay_DoubleClickEvent_14();
   }

   private void Instance_TooltipEvent_14(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_14 = e.State;
      event_UnityEngine_GameObject_Code_14 = e.Code;
      event_UnityEngine_GameObject_Scroll_14 = e.Scroll;
      event_UnityEngine_GameObject_Delta_14 = e.Delta;
      event_UnityEngine_GameObject_InputString_14 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_14 = e.TargetObject;
      Relay_TooltipEvent_14();
   }

   /// <summary>
   /// The signal value is stored before the relay so Relay_OnReceiveSignal_66 can read it from
   /// event_UnityEngine_GameObject_Signal_66.
   /// </summary>
   private void Instance_OnReceiveSignal_66(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_66 = e.Signal;
      Relay_OnReceiveSignal_66();
   }

   /// <summary>
   /// The share-prompt callbacks pass plain EventArgs with no data, so each one only forwards to
   /// the relay for its outcome. The suffix 22 ties the cancel and complete handlers to the same
   /// prompt instance.
   /// </summary>
   private void uScriptAct_TW_OpenSharePrompt_Cancelled_22(object o, EventArgs e)
   {
      Relay_Cancelled_22();
   }

   private void uScriptAct_TW_OpenSharePrompt_Completed_22(object o, EventArgs e)
   {
      Relay_Completed_22();
   }

   /// <summary>
   /// The handlers with suffix 24 do the same for a second share-prompt node. Cancelled and
   /// Completed go to separate relays so the two outcomes can take different paths.
   /// </summary>
   private void uScriptAct_FB_OpenSharePrompt_Cancelled_24(object o, EventArgs e)
   {
      Relay_Cancelled_24();
   }

   private void uScriptAct_FB_OpenSharePrompt_Completed_24(object o, EventArgs e)
   {
      Relay_Completed_24();
   }

   /// <summary>
   /// The feed-post prompt with suffix 26 follows the same cancelled/completed forwarding.
   /// </summary>
   private void uScriptAct_FB_OpenFeedPostPrompt_Cancelled_26(object o, EventArgs e)
   {
      Relay_Cancelled_26();
   }

   private void uScriptAct_FB_OpenFeedPostPrompt_Completed_26(object o, EventArgs e)
   {
      Relay_Completed_26();
   }

   /// <summary>
   /// The login outcome is forwarded as two separate relays, success and failure. Neither handler
   /// stores any data, because EventArgs carries none.
   /// </summary>
   private void uScriptAct_FB_Login_LoginSucceed_46(object o, EventArgs e)
   {
      Relay_LoginSucceed_46();
   }

   private void uScriptAct_FB_Login_LoginFailed_46(object o, EventArgs e)
   {
      Relay_LoginFailed_46();
   }

   /// <summary>
   /// The graph lifecycle callbacks for enable, disable and destroy share suffix 183 and each
   /// forward to their own relay.
   /// </summary>
   private void uScript_GraphEvents_uScriptEnable_183(object o, EventArgs e)
   {
      Relay_uScriptEnable_183();
   }

   private void uScript_GraphEvents_uScriptDisable_183(object o, EventArgs e)
   {
      Relay_uScriptDisable_183();
   }

   private void uScript_GraphEvents_uScriptDestroy_183(object o, EventArgs e)
   {
      Relay_uScriptDestroy_183();
   }

   /// <summary>
   /// Each toggle node has three outputs: on, off and toggled. The suffixes 310 through 323 keep
   /// the instances apart, so each output has a separate handler and relay.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_310(object o, EventArgs e)
   {
      Relay_OnOut_310();
   }

   private void uScriptAct_Toggle_OffOut_310(object o, EventArgs e)
   {
      Relay_OffOut_310();
   }

   private void uScriptAct_Toggle_ToggleOut_310(object o, EventArgs e)
   {
      Relay_ToggleOut_310();
   }

   private void uScriptAct_Toggle_OnOut_313(object o, EventArgs e)
   {
      Relay_OnOut_313();
   }

   private void uScriptAct_Toggle_OffOut_313(object o, EventArgs e)
   {
      Relay_OffOut_313();
   }

   private void uScriptAct_Toggle_ToggleOut_313(object o, EventArgs e)
   {
      Relay_ToggleOut_313();
   }

   private void uScriptAct_Toggle_OnOut_315(object o, EventArgs e)
   {
      Relay_OnOut_315();
   }

   private void uScriptAct_Toggle_OffOut_315(object o, EventArgs e)
   {
      Relay_OffOut_315();
   }

   private void uScriptAct_Toggle_ToggleOut_315(object o, EventArgs e)
   {
      Relay_ToggleOut_315();
   }

   private void uScriptAct_Toggle_OnOut_319(object o, EventArgs e)
   {
      Relay_OnOut_319();
   }

   private void uScriptAct_Toggle_OffOut_319(object o, EventArgs e)
   {
      Relay_OffOut_319();
   }

   private void uScriptAct_Toggle_ToggleOut_319(object o, EventArgs e)
   {
      Relay_ToggleOut_319();
   }

   /// <summary>
   /// The toggle instances 320 to 323 repeat the same three-output forwarding.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_320(object o, EventArgs e)
   {
      Relay_OnOut_320();
   }

   private void uScriptAct_Toggle_OffOut_320(object o, EventArgs e)
   {
      Relay_OffOut_320();
   }

   private void uScriptAct_Toggle_ToggleOut_320(object o, EventArgs e)
   {
      Relay_ToggleOut_320();
   }

   private void uScriptAct_Toggle_OnOut_321(object o, EventArgs e)
   {
      Relay_OnOut_321();
   }

   private void uScriptAct_Toggle_OffOut_321(object o, EventArgs e)
   {
      Relay_OffOut_321();
   }

   private void uScriptAct_Toggle_ToggleOut_321(object o, EventArgs e)
   {
      Relay_ToggleOut_321();
   }

   private void uScriptAct_Toggle_OnOut_322(object o, EventArgs e)
   {
      Relay_OnOut_322();
   }

   private void uScriptAct_Toggle_OffOut_322(object o, EventArgs e)
   {
      Relay_OffOut_322();
   }

   private void uScriptAct_Toggle_ToggleOut_322(object o, EventArgs e)
   {
      Relay_ToggleOut_322();
   }

   private void uScriptAct_Toggle_OnOut_323(object o, EventArgs e)
   {
      Relay_OnOut_323();
   }

   private void uScriptAct_Toggle_OffOut_323(object o, EventArgs e)
   {
      Relay_OffOut_323();
   }

   private void uScriptAct_Toggle_ToggleOut_323(object o, EventArgs e)
   {
      Relay_ToggleOut_323();
   }

   /// <summary>
   /// Each _1 relay copies the stored State into local_7_System_Boolean. Relay_In_5 later reads
   /// that local rather than the event field.
   /// </summary>
   private void Relay_SelectEvent_1()
   {
      this.local_7_System_Boolean = this.event_UnityEngine_GameObject_State_1;
   }

   private void Relay_HoverEvent_1()
   {
      this.local_7_System_Boolean = this.event_UnityEngine_GameObject_State_1;
   }

   private void Relay_InputEvent_1()
   {
      this.local_7_System_Boolean = this.event_UnityEngine_GameObject_State_1;
   }

   private void Relay_ScrollEvent_1()
   {
      this.local_7_System_Boolean = this.event_UnityEngine_GameObject_State_1;
   }

   private void Relay_KeyEvent_1()
   {
      this.local_7_System_Boolean = this.event_UnityEngine_GameObject_State_1;
   }

   private void Relay_PressEvent_1()
   {
      // State is copied first so that Relay_In_5 tests the value from this press, not one left by
      // an earlier event.
      this.local_7_System_Boolean = this.event_UnityEngine_GameObject_State_1;
      // This call starts the chain: Relay_In_5 tests the state, Relay_In_9 fetches the objects,
      // Relay_In_2 compares them, and Relay_In_20 checks the share prompt.
      Relay_In_5();
   }

   private void Relay_DragEvent_1()
   {
      this.local_7_System_Boolean = this.event_UnityEngine_GameObject_State_1;
   }

   private void Relay_DragStartEvent_1()
   {
      this.local_7_System_Boolean = this.event_UnityEngine_GameObject_State_1;
   }

   private void Relay_DragEndEvent_1()
   {
      this.local_7_System_Boolean = this.event_UnityEngine_GameObject_State_1;
   }

   private void Relay_DragOverEvent_1()
   {
      this.local_7_System_Boolean = this.event_UnityEngine_GameObject_State_1;
   }

   private void Relay_DragOutEvent_1()
   {
      this.local_7_System_Boolean = this.event_UnityEngine_GameObject_State_1;
   }

   private void Relay_DropEvent_1()
   {
      this.local_7_System_Boolean = this.event_UnityEngine_GameObject_State_1;
   }

   private void Relay_ClickEvent_1()
   {
      this.local_7_System_Boolean = this.event_UnityEngine_GameObject_State_1;
   }

   private void Relay_DoubleClickEvent_1()
   {
      this.local_7_System_Boolean = this.event_UnityEngine_GameObject_State_1;
   }

   private void Relay_TooltipEvent_1()
   {
      this.local_7_System_Boolean = this.event_UnityEngine_GameObject_State_1;
   }

   /// <summary>
   /// Compares the current hover object with the current selected object. It reaches the
   /// share-prompt check only when the comparison reports them as the same.
   /// </summary>
   private void Relay_In_2()
   {
      // This block leaves the previous field matching the current one. For example, with previous
      // = null and current = a hovered button, the two differ, so previous becomes the button. If
      // both already hold the button, nothing changes. When not registered for events the
      // assignment runs regardless, with the same result.
      if (this.local_HoverObject_UnityEngine_GameObject_previous != this.local_HoverObject_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_HoverObject_UnityEngine_GameObject_previous = this.local_HoverObject_UnityEngine_GameObject;
      }

      // Hover goes in slot A and selection in slot B. The comparison node decides sameness from
      // these two plus the flags passed with them.
      this.logic_uScriptCon_CompareGameObjects_A_2 = this.local_HoverObject_UnityEngine_GameObject;
      if (this.local_SelectedObject_UnityEngine_GameObject_previous != this.local_SelectedObject_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_SelectedObject_UnityEngine_GameObject_previous = this.local_SelectedObject_UnityEngine_GameObject;
      }

      this.logic_uScriptCon_CompareGameObjects_B_2 = this.local_SelectedObject_UnityEngine_GameObject;
      // CompareByTag, CompareByName and ReportNull come from fields, so the comparison mode
      // depends on their values and is not chosen in this method.
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_2.In(this.logic_uScriptCon_CompareGameObjects_A_2, this.logic_uScriptCon_CompareGameObjects_B_2, this.logic_uScriptCon_CompareGameObjects_CompareByTag_2, this.logic_uScriptCon_CompareGameObjects_CompareByName_2, this.logic_uScriptCon_CompareGameObjects_ReportNull_2);

      // Only the Same output is read. A mismatch, or any other result the node reports, ends the
      // chain here without further action.
      bool test_3 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_2.Same;

      // Relay
      if ( test_3 == true )
      {
         this.Relay_In_20();
      }
   }

   /// <summary>
   /// Tests the state stored by the _1 press relay and continues only on the compare node's False
   /// output.
   /// </summary>
   private void Relay_In_5()
   {
      // The stored boolean is copied into the node's input field before the call, so the field
      // keeps the last value tested.
      this.logic_uScriptCon_CompareBool_Bool_5 = this.local_7_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.In(this.logic_uScriptCon_CompareBool_Bool_5);

      // Only False is read. A press whose state the node reports as true goes no further.
      bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.False;

      // Relay
      if ( test_1 == true )
      {
         this.Relay_In_9();
      }
   }

   /// <summary>
   /// Asks the NGUI input node for the current hover and selection objects through out parameters,
   /// which it writes straight into the node fields.
   /// </summary>
   private void Relay_In_9()
   {
      this.logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_9.In(out this.logic_uScriptAct_NGUI_Get_InputObjects_hover_9, out this.logic_uScriptAct_NGUI_Get_InputObjects_selection_9);
      // The fetched objects are copied into the shared HoverObject and SelectedObject locals.
      // Relay_In_2 reads them from there, not from the node fields.
      this.local_HoverObject_UnityEngine_GameObject = this.logic_uScriptAct_NGUI_Get_InputObjects_hover_9;
      if (this.local_HoverObject_UnityEngine_GameObject_previous != this.local_HoverObject_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_HoverObject_UnityEngine_GameObject_previous = this.local_HoverObject_UnityEngine_GameObject;
      }

      this.local_SelectedObject_UnityEngine_GameObject = this.logic_uScriptAct_NGUI_Get_InputObjects_selection_9;
      if (this.local_SelectedObject_UnityEngine_GameObject_previous != this.local_SelectedObject_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_SelectedObject_UnityEngine_GameObject_previous = this.local_SelectedObject_UnityEngine_GameObject;
      }

      //Relay
      bool test_0 = this.logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_9.Out;
      // The comparison runs only when the fetch node raises Out, so a fetch that does not report
      // Out leaves the locals updated but triggers nothing.
      if ( test_0 == true )
      {
         this.Relay_In_2();
      }
   }

   /// <summary>
   /// Mirrors Relay_In_9 for source _14. It uses its own node and output fields but writes the same
   /// shared HoverObject and SelectedObject locals, then continues to Relay_In_18.
   /// </summary>
   private void Relay_In_11()
   {
      this.logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_11.In(out this.logic_uScriptAct_NGUI_Get_InputObjects_hover_11, out this.logic_uScriptAct_NGUI_Get_InputObjects_selection_11);
      // Because both paths share these locals, whichever press chain ran last decides the objects
      // the next comparison sees.
      this.local_HoverObject_UnityEngine_GameObject = this.logic_uScriptAct_NGUI_Get_InputObjects_hover_11;
      if (this.local_HoverObject_UnityEngine_GameObject_previous != this.local_HoverObject_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_HoverObject_UnityEngine_GameObject_previous = this.local_HoverObject_UnityEngine_GameObject;
      }

      this.local_SelectedObject_UnityEngine_GameObject = this.logic_uScriptAct_NGUI_Get_InputObjects_selection_11;
      if (this.local_SelectedObject_UnityEngine_GameObject_previous != this.local_SelectedObject_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_SelectedObject_UnityEngine_GameObject_previous = this.local_SelectedObject_UnityEngine_GameObject;
      }

      //Relay
      bool test_0 = this.logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_11.Out;
      if ( test_0 == true )
      {
         this.Relay_In_18();
      }
   }

   /// <summary>
   /// Each _14 relay copies the stored State into local_17_System_Boolean, separate from local_7,
   /// so the two press chains test their own states.
   /// </summary>
   private void Relay_SelectEvent_14()
   {
      this.local_17_System_Boolean = this.event_UnityEngine_GameObject_State_14;
   }

   private void Relay_HoverEvent_14()
   {
      this.local_17_System_Boolean = this.event_UnityEngine_GameObject_State_14;
   }

   private void Relay_InputEvent_14()
   {
      this.local_17_System_Boolean = this.event_UnityEngine_GameObject_State_14;
   }

   private void Relay_ScrollEvent_14()
   {
      this.local_17_System_Boolean = this.event_UnityEngine_GameObject_State_14;
   }

   private void Relay_KeyEvent_14()
   {
      this.local_17_System_Boolean = this.event_UnityEngine_GameObject_State_14;
   }

   private void Relay_PressEvent_14()
   {
      // State is copied before Relay_In_16 so that the test sees the value from this press.
      this.local_17_System_Boolean = this.event_UnityEngine_GameObject_State_14;
      Relay_In_16();
   }

   private void Relay_DragEvent_14()
   {
      this.local_17_System_Boolean = this.event_UnityEngine_GameObject_State_14;
   }

   private void Relay_DragStartEvent_14()
   {
      this.local_17_System_Boolean = this.event_UnityEngine_GameObject_State_14;
   }

   private void Relay_DragEndEvent_14()
   {
      this.local_17_System_Boolean = this.event_UnityEngine_GameObject_State_14;
   }

   private void Relay_DragOverEvent_14()
   {
      this.local_17_System_Boolean = this.event_UnityEngine_GameObject_State_14;
   }

   private void Relay_DragOutEvent_14()
   {
      this.local_17_System_Boolean = this.event_UnityEngine_GameObject_State_14;
   }

   private void Relay_DropEvent_14()
   {
      this.local_17_System_Boolean = this.event_UnityEngine_GameObject_State_14;
   }

   private void Relay_ClickEvent_14()
   {
      this.local_17_System_Boolean = this.event_UnityEngine_GameObject_State_14;
   }

   private void Relay_DoubleClickEvent_14()
   {
      this.local_17_System_Boolean = this.event_UnityEngine_GameObject_State_14;
   }

   private void Relay_TooltipEvent_14()
   {
      this.local_17_System_Boolean = this.event_UnityEngine_GameObject_State_14;
   }

   /// <summary>
   /// Same test as Relay_In_5 but on local_17_System_Boolean. Only the False output leads to
   /// Relay_In_11.
   /// </summary>
   private void Relay_In_16()
   {
      this.logic_uScriptCon_CompareBool_Bool_16 = this.local_17_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.In(this.logic_uScriptCon_CompareBool_Bool_16);

      bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.False;

      // Relay
      if ( test_1 == true )
      {
         this.Relay_In_11();
      }
   }

   /// <summary>
   /// Same comparison as Relay_In_2, done with the _18 node and its own flag fields. When the
   /// objects are the same it goes to Relay_In_21 instead of the share-prompt check.
   /// </summary>
   private void Relay_In_18()
   {
      // As in Relay_In_2, this leaves the previous hover field matching the current hover object
      // before it is compared.
      if (this.local_HoverObject_UnityEngine_GameObject_previous != this.local_HoverObject_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_HoverObject_UnityEngine_GameObject_previous = this.local_HoverObject_UnityEngine_GameObject;
      }

      this.logic_uScriptCon_CompareGameObjects_A_18 = this.local_HoverObject_UnityEngine_GameObject;
      if (this.local_SelectedObject_UnityEngine_GameObject_previous != this.local_SelectedObject_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_SelectedObject_UnityEngine_GameObject_previous = this.local_SelectedObject_UnityEngine_GameObject;
      }

      this.logic_uScriptCon_CompareGameObjects_B_18 = this.local_SelectedObject_UnityEngine_GameObject;
      // The _18 flags are separate fields from the _2 flags, so the two comparisons can use
      // different modes.
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_18.In(this.logic_uScriptCon_CompareGameObjects_A_18, this.logic_uScriptCon_CompareGameObjects_B_18, this.logic_uScriptCon_CompareGameObjects_CompareByTag_18, this.logic_uScriptCon_CompareGameObjects_CompareByName_18, this.logic_uScriptCon_CompareGameObjects_ReportNull_18);

      bool test_3 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_18.Same;

      // Relay
      if ( test_3 == true )
      {
         this.Relay_In_21();
      }
   }

   /// <summary>
   /// Runs the share-prompt availability node and branches on its two outputs.
   /// </summary>
   private void Relay_In_20()
   {
      this.logic_uScriptCon_TW_IsSharePromptAvailable_uScriptCon_TW_IsSharePromptAvailable_20.In();

      // Both outputs are read into locals before any relay runs, so the branch depends only on
      // this call's result.
      bool test_0 = this.logic_uScriptCon_TW_IsSharePromptAvailable_uScriptCon_TW_IsSharePromptAvailable_20.True;
      bool test_1 = this.logic_uScriptCon_TW_IsSharePromptAvailable_uScriptCon_TW_IsSharePromptAvailable_20.False;

      // Relay
      if ( test_0 == true )
      {
         // When the prompt is reported available, control goes to Relay_In_37.
         this.Relay_In_37();
      }

      // Relay
      if ( test_1 == true )
      {
         // The False branch is tested independently rather than as an else. If the node raised
         // both outputs, Relay_In_37 would run first and then Relay_In_776.
         this.Relay_In_776();
      }
   }
}
