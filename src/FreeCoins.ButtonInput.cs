/*
 * Detaches this graph's event handlers when the component is destroyed, and turns NGUI input
 * callbacks into relay calls. OnDestroy goes node by node: it removes the OnOut, OffOut and
 * ToggleOut handlers from each toggle node it names, and the success and failure handlers from one
 * login node. Each Instance_*Event_17 and Instance_*Event_21 method copies the six fields of its
 * TriggerEventArgs into fields kept per node, then calls the Relay method of the same name. The
 * fields are written before the relay call, so anything that reads them during that call sees the
 * current event's values.
 */
using System.Collections; using System.Collections.Generic; using System;
public partial class FreeCoins : uScriptLogic {
/// <summary>
/// Removes handlers with -= and a newly built delegate. This works because C# delegate equality
/// compares both the target instance and the method, so the new EventHandler matches the one added
/// for the same method on this instance. Removing a handler that was never added leaves the event
/// unchanged. Every logic_ field used here must be non-null when this runs. Otherwise reaching its
/// event throws a NullReferenceException, and none of the later removals happen.
/// </summary>
public void OnDestroy() {
// A toggle node has three outputs, and all three are detached as a group. An output left attached
// would still hold a delegate to this instance, so the node could go on calling into it after
// destruction.
logic_uScriptAct_Toggle_uScriptAct_Toggle_13.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_13);
logic_uScriptAct_Toggle_uScriptAct_Toggle_13.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_13);
logic_uScriptAct_Toggle_uScriptAct_Toggle_13.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_13);
// Node 27 uses the same three-event pattern. Each -= must name exactly the method that was added
// to that event; naming any other method removes nothing and leaves the original subscription in
// place.
logic_uScriptAct_Toggle_uScriptAct_Toggle_27.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_27);
logic_uScriptAct_Toggle_uScriptAct_Toggle_27.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_27);
logic_uScriptAct_Toggle_uScriptAct_Toggle_27.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_27);
logic_uScriptAct_Toggle_uScriptAct_Toggle_29.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_29);
logic_uScriptAct_Toggle_uScriptAct_Toggle_29.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_29);
logic_uScriptAct_Toggle_uScriptAct_Toggle_29.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_29);
// Nodes 68, 70, 76 and 85 below are detached the same way. The order of the groups has no effect,
// because each statement changes only its own node's event.
logic_uScriptAct_Toggle_uScriptAct_Toggle_68.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_68);
logic_uScriptAct_Toggle_uScriptAct_Toggle_68.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_68);
logic_uScriptAct_Toggle_uScriptAct_Toggle_68.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_68);
logic_uScriptAct_Toggle_uScriptAct_Toggle_70.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_70);
logic_uScriptAct_Toggle_uScriptAct_Toggle_70.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_70);
logic_uScriptAct_Toggle_uScriptAct_Toggle_70.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_70);
logic_uScriptAct_Toggle_uScriptAct_Toggle_76.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_76);
logic_uScriptAct_Toggle_uScriptAct_Toggle_76.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_76);
logic_uScriptAct_Toggle_uScriptAct_Toggle_76.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_76);
logic_uScriptAct_Toggle_uScriptAct_Toggle_85.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_85);
logic_uScriptAct_Toggle_uScriptAct_Toggle_85.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_85);
logic_uScriptAct_Toggle_uScriptAct_Toggle_85.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_85);
// The login node uses its own delegate type, uScriptAct_FB_Login.uScriptEventHandler, not
// System.EventHandler. The delegate removed must be of the same type as the one added, because
// delegates of different types never compare equal.
logic_uScriptAct_FB_Login_uScriptAct_FB_Login_89.LoginSucceed -= new uScriptAct_FB_Login.uScriptEventHandler(uScriptAct_FB_Login_LoginSucceed_89);
logic_uScriptAct_FB_Login_uScriptAct_FB_Login_89.LoginFailed -= new uScriptAct_FB_Login.uScriptEventHandler(uScriptAct_FB_Login_LoginFailed_89);
// After the login node the toggle groups resume. Every toggle group in this method removes exactly
// three handlers, one for each of OnOut, OffOut and ToggleOut.
logic_uScriptAct_Toggle_uScriptAct_Toggle_111.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_111);
logic_uScriptAct_Toggle_uScriptAct_Toggle_111.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_111);
logic_uScriptAct_Toggle_uScriptAct_Toggle_111.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_111);
logic_uScriptAct_Toggle_uScriptAct_Toggle_118.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_118);
logic_uScriptAct_Toggle_uScriptAct_Toggle_118.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_118);
logic_uScriptAct_Toggle_uScriptAct_Toggle_118.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_118);
logic_uScriptAct_Toggle_uScriptAct_Toggle_120.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_120);
logic_uScriptAct_Toggle_uScriptAct_Toggle_120.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_120);
logic_uScriptAct_Toggle_uScriptAct_Toggle_120.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_120);
logic_uScriptAct_Toggle_uScriptAct_Toggle_123.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_123);
logic_uScriptAct_Toggle_uScriptAct_Toggle_123.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_123);
logic_uScriptAct_Toggle_uScriptAct_Toggle_123.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_123);
logic_uScriptAct_Toggle_uScriptAct_Toggle_124.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_124);
logic_uScriptAct_Toggle_uScriptAct_Toggle_124.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_124);
logic_uScriptAct_Toggle_uScriptAct_Toggle_124.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_124);
logic_uScriptAct_Toggle_uScriptAct_Toggle_128.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_128);
logic_uScriptAct_Toggle_uScriptAct_Toggle_128.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_128);
logic_uScriptAct_Toggle_uScriptAct_Toggle_128.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_128);
logic_uScriptAct_Toggle_uScriptAct_Toggle_131.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_131);
logic_uScriptAct_Toggle_uScriptAct_Toggle_131.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_131);
logic_uScriptAct_Toggle_uScriptAct_Toggle_131.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_131);
// The numbers jump from 131 to 317. The number appears only in the field and handler names, and
// each group pairs a node field with handlers that carry the same number, so the two must stay
// matched when a node is added or removed.
logic_uScriptAct_Toggle_uScriptAct_Toggle_317.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_317);
logic_uScriptAct_Toggle_uScriptAct_Toggle_317.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_317);
logic_uScriptAct_Toggle_uScriptAct_Toggle_317.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_317);
logic_uScriptAct_Toggle_uScriptAct_Toggle_319.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_319);
logic_uScriptAct_Toggle_uScriptAct_Toggle_319.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_319);
logic_uScriptAct_Toggle_uScriptAct_Toggle_319.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_319);
logic_uScriptAct_Toggle_uScriptAct_Toggle_322.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_322);
logic_uScriptAct_Toggle_uScriptAct_Toggle_322.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_322);
logic_uScriptAct_Toggle_uScriptAct_Toggle_322.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_322);
logic_uScriptAct_Toggle_uScriptAct_Toggle_326.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_326);
logic_uScriptAct_Toggle_uScriptAct_Toggle_326.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_326);
logic_uScriptAct_Toggle_uScriptAct_Toggle_326.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_326);
logic_uScriptAct_Toggle_uScriptAct_Toggle_330.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_330);
logic_uScriptAct_Toggle_uScriptAct_Toggle_330.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_330);
logic_uScriptAct_Toggle_uScriptAct_Toggle_330.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_330);
logic_uScriptAct_Toggle_uScriptAct_Toggle_331.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_331);
logic_uScriptAct_Toggle_uScriptAct_Toggle_331.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_331);
logic_uScriptAct_Toggle_uScriptAct_Toggle_331.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_331);
logic_uScriptAct_Toggle_uScriptAct_Toggle_332.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_332);
logic_uScriptAct_Toggle_uScriptAct_Toggle_332.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_332);
logic_uScriptAct_Toggle_uScriptAct_Toggle_332.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_332);
logic_uScriptAct_Toggle_uScriptAct_Toggle_333.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_333);
logic_uScriptAct_Toggle_uScriptAct_Toggle_333.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_333);
logic_uScriptAct_Toggle_uScriptAct_Toggle_333.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_333);
logic_uScriptAct_Toggle_uScriptAct_Toggle_339.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_339);
logic_uScriptAct_Toggle_uScriptAct_Toggle_339.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_339);
logic_uScriptAct_Toggle_uScriptAct_Toggle_339.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_339);
logic_uScriptAct_Toggle_uScriptAct_Toggle_345.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_345);
logic_uScriptAct_Toggle_uScriptAct_Toggle_345.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_345);
logic_uScriptAct_Toggle_uScriptAct_Toggle_345.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_345);
logic_uScriptAct_Toggle_uScriptAct_Toggle_346.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_346);
logic_uScriptAct_Toggle_uScriptAct_Toggle_346.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_346);
logic_uScriptAct_Toggle_uScriptAct_Toggle_346.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_346);
logic_uScriptAct_Toggle_uScriptAct_Toggle_347.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_347);
logic_uScriptAct_Toggle_uScriptAct_Toggle_347.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_347);
logic_uScriptAct_Toggle_uScriptAct_Toggle_347.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_347);
logic_uScriptAct_Toggle_uScriptAct_Toggle_353.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_353);
logic_uScriptAct_Toggle_uScriptAct_Toggle_353.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_353);
logic_uScriptAct_Toggle_uScriptAct_Toggle_353.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_353);
logic_uScriptAct_Toggle_uScriptAct_Toggle_355.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_355);
logic_uScriptAct_Toggle_uScriptAct_Toggle_355.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_355);
logic_uScriptAct_Toggle_uScriptAct_Toggle_355.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_355);
// Adding a toggle node to the graph means adding a matching three-line group here. Without it,
// that node's handlers keep a reference to this instance after it is destroyed.
logic_uScriptAct_Toggle_uScriptAct_Toggle_379.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_379);
logic_uScriptAct_Toggle_uScriptAct_Toggle_379.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_379);
logic_uScriptAct_Toggle_uScriptAct_Toggle_379.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_379);
logic_uScriptAct_Toggle_uScriptAct_Toggle_380.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_380);
logic_uScriptAct_Toggle_uScriptAct_Toggle_380.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_380);
logic_uScriptAct_Toggle_uScriptAct_Toggle_380.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_380);
logic_uScriptAct_Toggle_uScriptAct_Toggle_381.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_381);
logic_uScriptAct_Toggle_uScriptAct_Toggle_381.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_381);
logic_uScriptAct_Toggle_uScriptAct_Toggle_381.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_381);
logic_uScriptAct_Toggle_uScriptAct_Toggle_382.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_382);
logic_uScriptAct_Toggle_uScriptAct_Toggle_382.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_382);
logic_uScriptAct_Toggle_uScriptAct_Toggle_382.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_382);
logic_uScriptAct_Toggle_uScriptAct_Toggle_395.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_395);
logic_uScriptAct_Toggle_uScriptAct_Toggle_395.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_395);
logic_uScriptAct_Toggle_uScriptAct_Toggle_395.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_395);
// If a handler was added to the same event more than once, each -= removes only its last
// occurrence. So every += needs exactly one matching line in this method.
logic_uScriptAct_Toggle_uScriptAct_Toggle_397.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_397);
logic_uScriptAct_Toggle_uScriptAct_Toggle_397.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_397);
logic_uScriptAct_Toggle_uScriptAct_Toggle_397.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_397);
}
 
 
/// <summary>
/// Handles the select callback for node 17. The sender o is ignored, and only the event arguments
/// are used. If e is null, the first field read throws before anything is stored or relayed.
/// </summary>
void Instance_SelectEvent_17(object o, uScript_NGUI_Input.TriggerEventArgs e) {
// All event kinds on node 17 write to these same six fields. Each new event overwrites every value
// left by the previous one, whatever its kind, so only the most recent event's data remains.
event_UnityEngine_GameObject_State_17 = e.State;
event_UnityEngine_GameObject_Code_17 = e.Code;
event_UnityEngine_GameObject_Scroll_17 = e.Scroll;
event_UnityEngine_GameObject_Delta_17 = e.Delta;
event_UnityEngine_GameObject_InputString_17 = e.InputString;
event_UnityEngine_GameObject_TargetObject_17 = e.TargetObject;
// Called only after all six fields are assigned, so the relay never sees a mix of values from this
// event and an earlier one.
Relay_SelectEvent_17();
 }
 
 /// <summary>
 /// Hover callback for node 17. Its body matches the select handler, and only the relay method it
 /// calls differs.
 /// </summary>
 void Instance_HoverEvent_17(object o, uScript_NGUI_Input.TriggerEventArgs e) {
event_UnityEngine_GameObject_State_17 = e.State;
event_UnityEngine_GameObject_Code_17 = e.Code;
event_UnityEngine_GameObject_Scroll_17 = e.Scroll;
event_UnityEngine_GameObject_Delta_17 = e.Delta;
event_UnityEngine_GameObject_InputString_17 = e.InputString;
event_UnityEngine_GameObject_TargetObject_17 = e.TargetObject;
Relay_HoverEvent_17();
 }
 
 /// <summary>
 /// Input callback for node 17. InputString is stored together with the other five fields, so a
 /// later event of any kind on this node replaces it.
 /// </summary>
 void Instance_InputEvent_17(object o, uScript_NGUI_Input.TriggerEventArgs e) {
event_UnityEngine_GameObject_State_17 = e.State;
event_UnityEngine_GameObject_Code_17 = e.Code;
event_UnityEngine_GameObject_Scroll_17 = e.Scroll;
event_UnityEngine_GameObject_Delta_17 = e.Delta;
event_UnityEngine_GameObject_InputString_17 = e.InputString;
event_UnityEngine_GameObject_TargetObject_17 = e.TargetObject;
Relay_InputEvent_17();
 }
 
 /// <summary>
 /// Scroll callback for node 17. The value from e.Scroll lands in the same Scroll field that every
 /// other node 17 handler also writes.
 /// </summary>
 void Instance_ScrollEvent_17(object o, uScript_NGUI_Input.TriggerEventArgs e) {
event_UnityEngine_GameObject_State_17 = e.State;
event_UnityEngine_GameObject_Code_17 = e.Code;
event_UnityEngine_GameObject_Scroll_17 = e.Scroll;
event_UnityEngine_GameObject_Delta_17 = e.Delta;
event_UnityEngine_GameObject_InputString_17 = e.InputString;
event_UnityEngine_GameObject_TargetObject_17 = e.TargetObject;
Relay_ScrollEvent_17();
 }
 
 /// <summary>
 /// Key callback for node 17. The fields are assigned in the fixed order State, Code, Scroll,
 /// Delta, InputString, TargetObject, the same in every handler here.
 /// </summary>
 void Instance_KeyEvent_17(object o, uScript_NGUI_Input.TriggerEventArgs e) {
event_UnityEngine_GameObject_State_17 = e.State;
event_UnityEngine_GameObject_Code_17 = e.Code;
event_UnityEngine_GameObject_Scroll_17 = e.Scroll;
event_UnityEngine_GameObject_Delta_17 = e.Delta;
event_UnityEngine_GameObject_InputString_17 = e.InputString;
event_UnityEngine_GameObject_TargetObject_17 = e.TargetObject;
Relay_KeyEvent_17();
 }
 
 /// <summary>
 /// Press callback for node 17. Keeping a separate method for each event kind lets one shared set
 /// of fields feed many distinct relay entry points.
 /// </summary>
 void Instance_PressEvent_17(object o, uScript_NGUI_Input.TriggerEventArgs e) {
event_UnityEngine_GameObject_State_17 = e.State;
event_UnityEngine_GameObject_Code_17 = e.Code;
event_UnityEngine_GameObject_Scroll_17 = e.Scroll;
event_UnityEngine_GameObject_Delta_17 = e.Delta;
event_UnityEngine_GameObject_InputString_17 = e.InputString;
event_UnityEngine_GameObject_TargetObject_17 = e.TargetObject;
Relay_PressEvent_17();
 }
 
 /// <summary>
 /// Drag callback for node 17. It stores the event's Delta along with the rest, and a following
 /// drag event replaces that value rather than adding to it.
 /// </summary>
 void Instance_DragEvent_17(object o, uScript_NGUI_Input.TriggerEventArgs e) {
event_UnityEngine_GameObject_State_17 = e.State;
event_UnityEngine_GameObject_Code_17 = e.Code;
event_UnityEngine_GameObject_Scroll_17 = e.Scroll;
event_UnityEngine_GameObject_Delta_17 = e.Delta;
event_UnityEngine_GameObject_InputString_17 = e.InputString;
event_UnityEngine_GameObject_TargetObject_17 = e.TargetObject;
Relay_DragEvent_17();
 }
 
 /// <summary>
 /// Drag-start callback for node 17. It has its own relay, separate from the plain drag handler
 /// above, although both write the same fields.
 /// </summary>
 void Instance_DragStartEvent_17(object o, uScript_NGUI_Input.TriggerEventArgs e) {
event_UnityEngine_GameObject_State_17 = e.State;
event_UnityEngine_GameObject_Code_17 = e.Code;
event_UnityEngine_GameObject_Scroll_17 = e.Scroll;
event_UnityEngine_GameObject_Delta_17 = e.Delta;
event_UnityEngine_GameObject_InputString_17 = e.InputString;
event_UnityEngine_GameObject_TargetObject_17 = e.TargetObject;
Relay_DragStartEvent_17();
 }
 
 /// <summary>
 /// Drag-end callback for node 17. The fields stay as this event set them until the next node 17
 /// event of any kind arrives.
 /// </summary>
 void Instance_DragEndEvent_17(object o, uScript_NGUI_Input.TriggerEventArgs e) {
event_UnityEngine_GameObject_State_17 = e.State;
event_UnityEngine_GameObject_Code_17 = e.Code;
event_UnityEngine_GameObject_Scroll_17 = e.Scroll;
event_UnityEngine_GameObject_Delta_17 = e.Delta;
event_UnityEngine_GameObject_InputString_17 = e.InputString;
event_UnityEngine_GameObject_TargetObject_17 = e.TargetObject;
Relay_DragEndEvent_17();
 }
 
 /// <summary>
 /// Drag-over callback for node 17. TargetObject is taken directly from e, with no check for null.
 /// </summary>
 void Instance_DragOverEvent_17(object o, uScript_NGUI_Input.TriggerEventArgs e) {
event_UnityEngine_GameObject_State_17 = e.State;
event_UnityEngine_GameObject_Code_17 = e.Code;
event_UnityEngine_GameObject_Scroll_17 = e.Scroll;
event_UnityEngine_GameObject_Delta_17 = e.Delta;
event_UnityEngine_GameObject_InputString_17 = e.InputString;
event_UnityEngine_GameObject_TargetObject_17 = e.TargetObject;
Relay_DragOverEvent_17();
 }
 
 /// <summary>
 /// Drag-out callback for node 17. Apart from its relay target, it is the same as the other node 17
 /// handlers.
 /// </summary>
 void Instance_DragOutEvent_17(object o, uScript_NGUI_Input.TriggerEventArgs e) {
event_UnityEngine_GameObject_State_17 = e.State;
event_UnityEngine_GameObject_Code_17 = e.Code;
event_UnityEngine_GameObject_Scroll_17 = e.Scroll;
event_UnityEngine_GameObject_Delta_17 = e.Delta;
event_UnityEngine_GameObject_InputString_17 = e.InputString;
event_UnityEngine_GameObject_TargetObject_17 = e.TargetObject;
Relay_DragOutEvent_17();
 }
 
 /// <summary>
 /// Drop callback for node 17. A drop that follows a drag overwrites the values that the drag
 /// stored.
 /// </summary>
 void Instance_DropEvent_17(object o, uScript_NGUI_Input.TriggerEventArgs e) {
event_UnityEngine_GameObject_State_17 = e.State;
event_UnityEngine_GameObject_Code_17 = e.Code;
event_UnityEngine_GameObject_Scroll_17 = e.Scroll;
event_UnityEngine_GameObject_Delta_17 = e.Delta;
event_UnityEngine_GameObject_InputString_17 = e.InputString;
event_UnityEngine_GameObject_TargetObject_17 = e.TargetObject;
Relay_DropEvent_17();
 }
 
 /// <summary>
 /// Click callback for node 17. It stores the six argument fields, then calls Relay_ClickEvent_17.
 /// </summary>
 void Instance_ClickEvent_17(object o, uScript_NGUI_Input.TriggerEventArgs e) {
event_UnityEngine_GameObject_State_17 = e.State;
event_UnityEngine_GameObject_Code_17 = e.Code;
event_UnityEngine_GameObject_Scroll_17 = e.Scroll;
event_UnityEngine_GameObject_Delta_17 = e.Delta;
event_UnityEngine_GameObject_InputString_17 = e.InputString;
event_UnityEngine_GameObject_TargetObject_17 = e.TargetObject;
Relay_ClickEvent_17();
 }
 
 /// <summary>
 /// Double-click callback for node 17. It is a separate method from the click handler, and each
 /// callback reaches only its own relay.
 /// </summary>
 void Instance_DoubleClickEvent_17(object o, uScript_NGUI_Input.TriggerEventArgs e) {
event_UnityEngine_GameObject_State_17 = e.State;
event_UnityEngine_GameObject_Code_17 = e.Code;
event_UnityEngine_GameObject_Scroll_17 = e.Scroll;
event_UnityEngine_GameObject_Delta_17 = e.Delta;
event_UnityEngine_GameObject_InputString_17 = e.InputString;
event_UnityEngine_GameObject_TargetObject_17 = e.TargetObject;
Relay_DoubleClickEvent_17();
 }
 
 /// <summary>
 /// Tooltip callback for node 17. It is the last node 17 handler, and after it the same pattern is
 /// repeated for node 21.
 /// </summary>
 void Instance_TooltipEvent_17(object o, uScript_NGUI_Input.TriggerEventArgs e) {
event_UnityEngine_GameObject_State_17 = e.State;
event_UnityEngine_GameObject_Code_17 = e.Code;
event_UnityEngine_GameObject_Scroll_17 = e.Scroll;
event_UnityEngine_GameObject_Delta_17 = e.Delta;
event_UnityEngine_GameObject_InputString_17 = e.InputString;
event_UnityEngine_GameObject_TargetObject_17 = e.TargetObject;
Relay_TooltipEvent_17();
 }
 
 /// <summary>
 /// Select callback for node 21. Node 21 has its own set of six fields, so events on node 17 and
 /// node 21 never overwrite each other's stored values.
 /// </summary>
 void Instance_SelectEvent_21(object o, uScript_NGUI_Input.TriggerEventArgs e) {
// Only the _21 fields are written here. Copying a node 17 handler without changing every suffix
// would send node 21 data into node 17's fields.
event_UnityEngine_GameObject_State_21 = e.State;
event_UnityEngine_GameObject_Code_21 = e.Code;
event_UnityEngine_GameObject_Scroll_21 = e.Scroll;
event_UnityEngine_GameObject_Delta_21 = e.Delta;
event_UnityEngine_GameObject_InputString_21 = e.InputString;
event_UnityEngine_GameObject_TargetObject_21 = e.TargetObject;
Relay_SelectEvent_21();
 }
 
 /// <summary>
 /// Hover callback for node 21. It is the same as the node 17 hover handler but uses node 21's
 /// fields and relay.
 /// </summary>
 void Instance_HoverEvent_21(object o, uScript_NGUI_Input.TriggerEventArgs e) {
event_UnityEngine_GameObject_State_21 = e.State;
event_UnityEngine_GameObject_Code_21 = e.Code;
event_UnityEngine_GameObject_Scroll_21 = e.Scroll;
event_UnityEngine_GameObject_Delta_21 = e.Delta;
event_UnityEngine_GameObject_InputString_21 = e.InputString;
event_UnityEngine_GameObject_TargetObject_21 = e.TargetObject;
Relay_HoverEvent_21();
 }
 
 /// <summary>
 /// Input callback for node 21. It stores InputString in node 21's own field before relaying.
 /// </summary>
 void Instance_InputEvent_21(object o, uScript_NGUI_Input.TriggerEventArgs e) {
event_UnityEngine_GameObject_State_21 = e.State;
event_UnityEngine_GameObject_Code_21 = e.Code;
event_UnityEngine_GameObject_Scroll_21 = e.Scroll;
event_UnityEngine_GameObject_Delta_21 = e.Delta;
event_UnityEngine_GameObject_InputString_21 = e.InputString;
event_UnityEngine_GameObject_TargetObject_21 = e.TargetObject;
Relay_InputEvent_21();
 }
 
 /// <summary>
 /// Scroll callback for node 21. It overwrites node 21's Scroll field with the value from this
 /// event.
 /// </summary>
 void Instance_ScrollEvent_21(object o, uScript_NGUI_Input.TriggerEventArgs e) {
event_UnityEngine_GameObject_State_21 = e.State;
event_UnityEngine_GameObject_Code_21 = e.Code;
event_UnityEngine_GameObject_Scroll_21 = e.Scroll;
event_UnityEngine_GameObject_Delta_21 = e.Delta;
event_UnityEngine_GameObject_InputString_21 = e.InputString;
event_UnityEngine_GameObject_TargetObject_21 = e.TargetObject;
Relay_ScrollEvent_21();
 }
 
 /// <summary>
 /// Key callback for node 21. It assigns all six fields first, then calls Relay_KeyEvent_21.
 /// </summary>
 void Instance_KeyEvent_21(object o, uScript_NGUI_Input.TriggerEventArgs e) {
event_UnityEngine_GameObject_State_21 = e.State;
event_UnityEngine_GameObject_Code_21 = e.Code;
event_UnityEngine_GameObject_Scroll_21 = e.Scroll;
event_UnityEngine_GameObject_Delta_21 = e.Delta;
event_UnityEngine_GameObject_InputString_21 = e.InputString;
event_UnityEngine_GameObject_TargetObject_21 = e.TargetObject;
Relay_KeyEvent_21();
 }
 
 /// <summary>
 /// Press callback for node 21. It follows the shared copy-then-relay pattern.
 /// </summary>
 void Instance_PressEvent_21(object o, uScript_NGUI_Input.TriggerEventArgs e) {
event_UnityEngine_GameObject_State_21 = e.State;
event_UnityEngine_GameObject_Code_21 = e.Code;
event_UnityEngine_GameObject_Scroll_21 = e.Scroll;
event_UnityEngine_GameObject_Delta_21 = e.Delta;
event_UnityEngine_GameObject_InputString_21 = e.InputString;
event_UnityEngine_GameObject_TargetObject_21 = e.TargetObject;
Relay_PressEvent_21();
 }
 
 /// <summary>
 /// Drag callback for node 21. Each call replaces the stored Delta rather than accumulating it.
 /// </summary>
 void Instance_DragEvent_21(object o, uScript_NGUI_Input.TriggerEventArgs e) {
event_UnityEngine_GameObject_State_21 = e.State;
event_UnityEngine_GameObject_Code_21 = e.Code;
event_UnityEngine_GameObject_Scroll_21 = e.Scroll;
event_UnityEngine_GameObject_Delta_21 = e.Delta;
event_UnityEngine_GameObject_InputString_21 = e.InputString;
event_UnityEngine_GameObject_TargetObject_21 = e.TargetObject;
Relay_DragEvent_21();
 }
 
 /// <summary>
 /// Drag-start callback for node 21. It shares fields with the drag handlers, so a following drag
 /// event overwrites its values.
 /// </summary>
 void Instance_DragStartEvent_21(object o, uScript_NGUI_Input.TriggerEventArgs e) {
event_UnityEngine_GameObject_State_21 = e.State;
event_UnityEngine_GameObject_Code_21 = e.Code;
event_UnityEngine_GameObject_Scroll_21 = e.Scroll;
event_UnityEngine_GameObject_Delta_21 = e.Delta;
event_UnityEngine_GameObject_InputString_21 = e.InputString;
event_UnityEngine_GameObject_TargetObject_21 = e.TargetObject;
Relay_DragStartEvent_21();
 }
 
 /// <summary>
 /// Drag-end callback for node 21. It relays after storing the last drag event's data in node 21's
 /// fields.
 /// </summary>
 void Instance_DragEndEvent_21(object o, uScript_NGUI_Input.TriggerEventArgs e) {
event_UnityEngine_GameObject_State_21 = e.State;
event_UnityEngine_GameObject_Code_21 = e.Code;
event_UnityEngine_GameObject_Scroll_21 = e.Scroll;
event_UnityEngine_GameObject_Delta_21 = e.Delta;
event_UnityEngine_GameObject_InputString_21 = e.InputString;
event_UnityEngine_GameObject_TargetObject_21 = e.TargetObject;
Relay_DragEndEvent_21();
 }
 
 /// <summary>
 /// Drag-over callback for node 21. It stores TargetObject as received, without checking it.
 /// </summary>
 void Instance_DragOverEvent_21(object o, uScript_NGUI_Input.TriggerEventArgs e) {
event_UnityEngine_GameObject_State_21 = e.State;
event_UnityEngine_GameObject_Code_21 = e.Code;
event_UnityEngine_GameObject_Scroll_21 = e.Scroll;
event_UnityEngine_GameObject_Delta_21 = e.Delta;
event_UnityEngine_GameObject_InputString_21 = e.InputString;
event_UnityEngine_GameObject_TargetObject_21 = e.TargetObject;
Relay_DragOverEvent_21();
 }
 
 /// <summary>
 /// Drag-out callback for node 21. It writes node 21's six fields and then calls
 /// Relay_DragOutEvent_21.
 /// </summary>
 void Instance_DragOutEvent_21(object o, uScript_NGUI_Input.TriggerEventArgs e) {
event_UnityEngine_GameObject_State_21 = e.State;
event_UnityEngine_GameObject_Code_21 = e.Code;
event_UnityEngine_GameObject_Scroll_21 = e.Scroll;
event_UnityEngine_GameObject_Delta_21 = e.Delta;
event_UnityEngine_GameObject_InputString_21 = e.InputString;
event_UnityEngine_GameObject_TargetObject_21 = e.TargetObject;
Relay_DragOutEvent_21();
 }
 
}
