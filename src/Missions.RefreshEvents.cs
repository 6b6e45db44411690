/*
 * Reads saved boolean and string values, sends named custom events and starts delay timers, with
 * each method running one step of a chain and calling the next only when that step's output flag
 * is set. Values pass between steps through shared fields: a read step copies its result into a
 * local_ field, and a compare step reads that field back, so the read must run before its compare.
 * Three bool chains start a delay only when the saved flag is true and MissionsMenu_ is false.
 * Three more reach the same target whether the flag is true or false, sending an event only on the
 * false path. Other chains send an event and then load a pair of description and done strings.
 */
using UnityEngine;

public partial class Missions : uScriptLogic
{
   /// <summary>
   /// Entry to the first delay chain: reads the bool stored under the key in local_252, then,
   /// through Relay_In_254 and Relay_In_272, starts delay 255 only if that value is true and
   /// MissionsMenu_ is false.
   /// </summary>
   private void Relay_In_251()
   {
// The key goes into the node's field just before the call, so a change to local_252 takes effect
// on the next run.
logic_uScriptAct_GetPersistentDataBool_keyName_251 = local_252_System_String;
logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_251.In(logic_uScriptAct_GetPersistentDataBool_keyName_251, logic_uScriptAct_GetPersistentDataBool_collection_251, logic_uScriptAct_GetPersistentDataBool_type_251, logic_uScriptAct_GetPersistentDataBool_defaultValue_251, out logic_uScriptAct_GetPersistentDataBool_valueData_251);
// The result is copied into local_253 before Out is checked, so the field is updated even when the
// chain stops here.
local_253_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_251;
bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_251.Out;
if (test_0 == true)
{
   Relay_In_254();
}
   }
   
   /// <summary>
   /// Passes on only when the value read by Relay_In_251 is true; a false value ends this chain
   /// with no other action.
   /// </summary>
   private void Relay_In_254()
   {
// local_253 must already hold the value from Relay_In_251, which always calls this method after
// writing it.
logic_uScriptCon_CompareBool_Bool_254 = local_253_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_254.In(logic_uScriptCon_CompareBool_Bool_254);
bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_254.True;
if (test_0 == true)
{
   Relay_In_272();
}
   }
   
   /// <summary>
   /// Starts or continues delay 255 and hands control to Relay_In_405 once the delay reports
   /// AfterDelay.
   /// </summary>
   private void Relay_In_255()
   {
logic_uScriptAct_Delay_uScriptAct_Delay_255.In(logic_uScriptAct_Delay_Duration_255, out logic_uScriptAct_Delay_TimeRemaining_255, logic_uScriptAct_Delay_SingleFrame_255);
//Save the state of the driven parameters.
logic_uScriptAct_Delay_DrivenDelay_255 = true;
// Checked straight after In, so Relay_In_405 runs in this same call only if the node already
// reports the delay as over. Otherwise it is reached later through Relay_DrivenDelay_255.
bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_255.AfterDelay;
if (test_0 == true)
{
   Relay_In_405();
}
   }
   
   /// <summary>
   /// Same shape as Relay_In_255 but calls Stop on the node; if AfterDelay is set after stopping,
   /// Relay_In_405 still runs.
   /// </summary>
   private void Relay_Stop_255()
   {
logic_uScriptAct_Delay_uScriptAct_Delay_255.Stop(logic_uScriptAct_Delay_Duration_255, out logic_uScriptAct_Delay_TimeRemaining_255, logic_uScriptAct_Delay_SingleFrame_255);
//Save the state of the driven parameters.
logic_uScriptAct_Delay_DrivenDelay_255 = true;
bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_255.AfterDelay;
if (test_0 == true)
{
   Relay_In_405();
}
   }
   
   /// <summary>
   /// Polls delay 255 and calls Relay_In_405 only when the node both reports a driven delay and has
   /// reached AfterDelay.
   /// </summary>
   private void Relay_DrivenDelay_255()
   {
// The return value overwrites the true stored by Relay_In_255 and Relay_Stop_255, so that stored
// value lasts only until this poll.
logic_uScriptAct_Delay_DrivenDelay_255 = logic_uScriptAct_Delay_uScriptAct_Delay_255.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_255);
//Fire the output link if there is a driven delay.
if (logic_uScriptAct_Delay_DrivenDelay_255 == true && logic_uScriptAct_Delay_uScriptAct_Delay_255.AfterDelay == true)
{
   Relay_In_405();
}
   }
   
   /// <summary>
   /// Sends the event named in local_257. No Out flag is checked, so nothing follows this call in
   /// this method.
   /// </summary>
   private void Relay_SendCustomEvent_256()
   {
logic_uScriptAct_SendCustomEvent_EventName_256 = local_257_System_String;
logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_256.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_256, logic_uScriptAct_SendCustomEvent_sendGroup_256, logic_uScriptAct_SendCustomEvent_EventSender_256);
   }
   
   /// <summary>
   /// Sends the event named in local_259 and ends there, like Relay_SendCustomEvent_256.
   /// </summary>
   private void Relay_SendCustomEvent_258()
   {
logic_uScriptAct_SendCustomEvent_EventName_258 = local_259_System_String;
logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_258.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_258, logic_uScriptAct_SendCustomEvent_sendGroup_258, logic_uScriptAct_SendCustomEvent_EventSender_258);
   }
   
   /// <summary>
   /// Sends the event named in local_261 and ends there, with no follow-on step.
   /// </summary>
   private void Relay_SendCustomEvent_260()
   {
logic_uScriptAct_SendCustomEvent_EventName_260 = local_261_System_String;
logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_260.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_260, logic_uScriptAct_SendCustomEvent_sendGroup_260, logic_uScriptAct_SendCustomEvent_EventSender_260);
   }
   
   /// <summary>
   /// Entry to the second delay chain: reads the bool under the key in local_266 into local_264,
   /// then goes through Relay_In_265 and Relay_In_275 to delay 263.
   /// </summary>
   private void Relay_In_262()
   {
logic_uScriptAct_GetPersistentDataBool_keyName_262 = local_266_System_String;
logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_262.In(logic_uScriptAct_GetPersistentDataBool_keyName_262, logic_uScriptAct_GetPersistentDataBool_collection_262, logic_uScriptAct_GetPersistentDataBool_type_262, logic_uScriptAct_GetPersistentDataBool_defaultValue_262, out logic_uScriptAct_GetPersistentDataBool_valueData_262);
// Copied before the Out test, so Relay_In_265 sees the value from this read and not an older one.
local_264_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_262;
bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_262.Out;
if (test_0 == true)
{
   Relay_In_265();
}
   }
   
   /// <summary>
   /// Starts or continues delay 263; when AfterDelay is set, control goes to Relay_In_408.
   /// </summary>
   private void Relay_In_263()
   {
logic_uScriptAct_Delay_uScriptAct_Delay_263.In(logic_uScriptAct_Delay_Duration_263, out logic_uScriptAct_Delay_TimeRemaining_263, logic_uScriptAct_Delay_SingleFrame_263);
//Save the state of the driven parameters.
logic_uScriptAct_Delay_DrivenDelay_263 = true;
// Relay_In_408 runs now only if the delay is already over; otherwise it is reached later through
// Relay_DrivenDelay_263.
bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_263.AfterDelay;
if (test_0 == true)
{
   Relay_In_408();
}
   }
   
   /// <summary>
   /// Stops delay 263, stores true in its driven flag, and still calls Relay_In_408 if the node
   /// reports AfterDelay.
   /// </summary>
   private void Relay_Stop_263()
   {
logic_uScriptAct_Delay_uScriptAct_Delay_263.Stop(logic_uScriptAct_Delay_Duration_263, out logic_uScriptAct_Delay_TimeRemaining_263, logic_uScriptAct_Delay_SingleFrame_263);
//Save the state of the driven parameters.
logic_uScriptAct_Delay_DrivenDelay_263 = true;
bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_263.AfterDelay;
if (test_0 == true)
{
   Relay_In_408();
}
   }
   
   /// <summary>
   /// Polls delay 263 and calls Relay_In_408 only when the driven flag and AfterDelay are both
   /// true.
   /// </summary>
   private void Relay_DrivenDelay_263()
   {
logic_uScriptAct_Delay_DrivenDelay_263 = logic_uScriptAct_Delay_uScriptAct_Delay_263.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_263);
//Fire the output link if there is a driven delay.
if (logic_uScriptAct_Delay_DrivenDelay_263 == true && logic_uScriptAct_Delay_uScriptAct_Delay_263.AfterDelay == true)
{
   Relay_In_408();
}
   }
   
   /// <summary>
   /// Continues to the MissionsMenu_ check only when local_264 is true. For example, a stored false
   /// ends the second chain here.
   /// </summary>
   private void Relay_In_265()
   {
logic_uScriptCon_CompareBool_Bool_265 = local_264_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265.In(logic_uScriptCon_CompareBool_Bool_265);
bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265.True;
if (test_0 == true)
{
   Relay_In_275();
}
   }
   
   /// <summary>
   /// Starts or continues delay 267, the third chain's timer, and calls Relay_In_410 once
   /// AfterDelay is set.
   /// </summary>
   private void Relay_In_267()
   {
logic_uScriptAct_Delay_uScriptAct_Delay_267.In(logic_uScriptAct_Delay_Duration_267, out logic_uScriptAct_Delay_TimeRemaining_267, logic_uScriptAct_Delay_SingleFrame_267);
//Save the state of the driven parameters.
logic_uScriptAct_Delay_DrivenDelay_267 = true;
bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_267.AfterDelay;
if (test_0 == true)
{
   Relay_In_410();
}
   }
   
   /// <summary>
   /// Stops delay 267, then calls Relay_In_410 if the node reports AfterDelay, as Relay_In_267
   /// does.
   /// </summary>
   private void Relay_Stop_267()
   {
logic_uScriptAct_Delay_uScriptAct_Delay_267.Stop(logic_uScriptAct_Delay_Duration_267, out logic_uScriptAct_Delay_TimeRemaining_267, logic_uScriptAct_Delay_SingleFrame_267);
//Save the state of the driven parameters.
logic_uScriptAct_Delay_DrivenDelay_267 = true;
bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_267.AfterDelay;
if (test_0 == true)
{
   Relay_In_410();
}
   }
   
   /// <summary>
   /// Polls delay 267 and fires Relay_In_410 only when it reports a driven delay that has also
   /// ended.
   /// </summary>
   private void Relay_DrivenDelay_267()
   {
logic_uScriptAct_Delay_DrivenDelay_267 = logic_uScriptAct_Delay_uScriptAct_Delay_267.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_267);
//Fire the output link if there is a driven delay.
if (logic_uScriptAct_Delay_DrivenDelay_267 == true && logic_uScriptAct_Delay_uScriptAct_Delay_267.AfterDelay == true)
{
   Relay_In_410();
}
   }
   
   /// <summary>
   /// Third chain's value test: only a true local_268, written by Relay_In_271, leads on to
   /// Relay_In_277.
   /// </summary>
   private void Relay_In_269()
   {
logic_uScriptCon_CompareBool_Bool_269 = local_268_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_269.In(logic_uScriptCon_CompareBool_Bool_269);
bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_269.True;
if (test_0 == true)
{
   Relay_In_277();
}
   }
   
   /// <summary>
   /// Entry to the third delay chain: reads the bool under the key in local_270 and stores it in
   /// local_268 for Relay_In_269.
   /// </summary>
   private void Relay_In_271()
   {
logic_uScriptAct_GetPersistentDataBool_keyName_271 = local_270_System_String;
logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_271.In(logic_uScriptAct_GetPersistentDataBool_keyName_271, logic_uScriptAct_GetPersistentDataBool_collection_271, logic_uScriptAct_GetPersistentDataBool_type_271, logic_uScriptAct_GetPersistentDataBool_defaultValue_271, out logic_uScriptAct_GetPersistentDataBool_valueData_271);
local_268_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_271;
bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_271.Out;
if (test_0 == true)
{
   Relay_In_269();
}
   }
   
   /// <summary>
   /// Reads MissionsMenu_ at call time and starts delay 255 only on the False output. With the
   /// stored flag true and MissionsMenu_ true, nothing happens.
   /// </summary>
   private void Relay_In_272()
   {
logic_uScriptCon_CompareBool_Bool_272 = MissionsMenu_;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_272.In(logic_uScriptCon_CompareBool_Bool_272);
bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_272.False;
if (test_0 == true)
{
   Relay_In_255();
}
   }
   
   /// <summary>
   /// Same gate as Relay_In_272 for the second chain: delay 263 starts only while MissionsMenu_ is
   /// false.
   /// </summary>
   private void Relay_In_275()
   {
logic_uScriptCon_CompareBool_Bool_275 = MissionsMenu_;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_275.In(logic_uScriptCon_CompareBool_Bool_275);
bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_275.False;
if (test_0 == true)
{
   Relay_In_263();
}
   }
   
   /// <summary>
   /// Same gate for the third chain: delay 267 starts only while MissionsMenu_ is false.
   /// </summary>
   private void Relay_In_277()
   {
logic_uScriptCon_CompareBool_Bool_277 = MissionsMenu_;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_277.In(logic_uScriptCon_CompareBool_Bool_277);
bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_277.False;
if (test_0 == true)
{
   Relay_In_267();
}
   }
   
   /// <summary>
   /// Reads the bool under the key in local_323 into local_325, then lets Relay_In_280 choose the
   /// path to Relay_In_234.
   /// </summary>
   private void Relay_In_278()
   {
logic_uScriptAct_GetPersistentDataBool_keyName_278 = local_323_System_String;
logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_278.In(logic_uScriptAct_GetPersistentDataBool_keyName_278, logic_uScriptAct_GetPersistentDataBool_collection_278, logic_uScriptAct_GetPersistentDataBool_type_278, logic_uScriptAct_GetPersistentDataBool_defaultValue_278, out logic_uScriptAct_GetPersistentDataBool_valueData_278);
local_325_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_278;
bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_278.Out;
if (test_0 == true)
{
   Relay_In_280();
}
   }
   
   /// <summary>
   /// Both outputs of the compare lead to Relay_In_235. A true local_320 goes through two
   /// passthrough steps, and a false one sends the event named in local_284 first.
   /// </summary>
   private void Relay_In_279()
   {
logic_uScriptCon_CompareBool_Bool_279 = local_320_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_279.In(logic_uScriptCon_CompareBool_Bool_279);
bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_279.True;
// Both flags are captured before either branch runs, so the calls below cannot change which
// branches are taken.
bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_279.False;
if (test_0 == true)
{
   Relay_In_289();
}
if (test_1 == true)
{
   Relay_SendCustomEvent_283();
}
   }
   
   /// <summary>
   /// Branches on local_325 from Relay_In_278. True goes through Relay_In_294 and Relay_In_293, and
   /// false sends the event in local_288; both paths then reach Relay_In_234.
   /// </summary>
   private void Relay_In_280()
   {
logic_uScriptCon_CompareBool_Bool_280 = local_325_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_280.In(logic_uScriptCon_CompareBool_Bool_280);
bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_280.True;
// Both outputs are tested separately, not as if/else, so each branch depends only on its own flag.
bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_280.False;
if (test_0 == true)
{
   Relay_In_294();
}
if (test_1 == true)
{
   Relay_SendCustomEvent_287();
}
   }
   
   /// <summary>
   /// Reads the bool under the key in local_322 into local_324 for Relay_In_282, which chooses the
   /// path to Relay_In_241.
   /// </summary>
   private void Relay_In_281()
   {
logic_uScriptAct_GetPersistentDataBool_keyName_281 = local_322_System_String;
logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_281.In(logic_uScriptAct_GetPersistentDataBool_keyName_281, logic_uScriptAct_GetPersistentDataBool_collection_281, logic_uScriptAct_GetPersistentDataBool_type_281, logic_uScriptAct_GetPersistentDataBool_defaultValue_281, out logic_uScriptAct_GetPersistentDataBool_valueData_281);
local_324_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_281;
bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_281.Out;
if (test_0 == true)
{
   Relay_In_282();
}
   }
   
   /// <summary>
   /// Chooses between the passthrough path, Relay_In_292 then Relay_In_291, and the event in
   /// local_286. Both end at Relay_In_241, so the event is the only difference when the value is
   /// false.
   /// </summary>
   private void Relay_In_282()
   {
logic_uScriptCon_CompareBool_Bool_282 = local_324_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_282.In(logic_uScriptCon_CompareBool_Bool_282);
bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_282.True;
bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_282.False;
if (test_0 == true)
{
   Relay_In_292();
}
if (test_1 == true)
{
   Relay_SendCustomEvent_285();
}
   }
   
   /// <summary>
   /// False-path step for Relay_In_279: sends the event in local_284, then continues to
   /// Relay_In_235 only if the node sets Out.
   /// </summary>
   private void Relay_SendCustomEvent_283()
   {
logic_uScriptAct_SendCustomEvent_EventName_283 = local_284_System_String;
logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_283.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_283, logic_uScriptAct_SendCustomEvent_sendGroup_283, logic_uScriptAct_SendCustomEvent_EventSender_283);
bool test_0 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_283.Out;
if (test_0 == true)
{
   Relay_In_235();
}
   }
   
   /// <summary>
   /// False-path step for Relay_In_282: sends the event in local_286, then goes on to Relay_In_241
   /// when Out is set.
   /// </summary>
   private void Relay_SendCustomEvent_285()
   {
logic_uScriptAct_SendCustomEvent_EventName_285 = local_286_System_String;
logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_285.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_285, logic_uScriptAct_SendCustomEvent_sendGroup_285, logic_uScriptAct_SendCustomEvent_EventSender_285);
bool test_0 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_285.Out;
if (test_0 == true)
{
   Relay_In_241();
}
   }
   
   /// <summary>
   /// False-path step for Relay_In_280: sends the event in local_288, then goes on to Relay_In_234
   /// when Out is set.
   /// </summary>
   private void Relay_SendCustomEvent_287()
   {
logic_uScriptAct_SendCustomEvent_EventName_287 = local_288_System_String;
logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_287.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_287, logic_uScriptAct_SendCustomEvent_sendGroup_287, logic_uScriptAct_SendCustomEvent_EventSender_287);
bool test_0 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_287.Out;
if (test_0 == true)
{
   Relay_In_234();
}
   }
   
   /// <summary>
   /// First of two passthrough hops on the true path of Relay_In_279; it forwards to Relay_In_290.
   /// </summary>
   private void Relay_In_289()
   {
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_289.In();
bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_289.Out;
if (test_0 == true)
{
   Relay_In_290();
}
   }
   
   /// <summary>
   /// Second hop, leading to Relay_In_235, the same target the false path reaches after its event.
   /// </summary>
   private void Relay_In_290()
   {
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_290.In();
bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_290.Out;
if (test_0 == true)
{
   Relay_In_235();
}
   }
   
   /// <summary>
   /// Last hop on the true path of Relay_In_282, leading to Relay_In_241.
   /// </summary>
   private void Relay_In_291()
   {
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_291.In();
bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_291.Out;
if (test_0 == true)
{
   Relay_In_241();
}
   }
   
   /// <summary>
   /// First hop on the true path of Relay_In_282, forwarding to Relay_In_291.
   /// </summary>
   private void Relay_In_292()
   {
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_292.In();
bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_292.Out;
if (test_0 == true)
{
   Relay_In_291();
}
   }
   
   /// <summary>
   /// Last hop on the true path of Relay_In_280, leading to Relay_In_234.
   /// </summary>
   private void Relay_In_293()
   {
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_293.In();
bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_293.Out;
if (test_0 == true)
{
   Relay_In_234();
}
   }
   
   /// <summary>
   /// First hop on the true path of Relay_In_280, forwarding to Relay_In_293.
   /// </summary>
   private void Relay_In_294()
   {
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_294.In();
bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_294.Out;
if (test_0 == true)
{
   Relay_In_293();
}
   }
   
   /// <summary>
   /// Sends the event in local_296, then loads the M1 strings through Relay_In_298 and Relay_In_301
   /// before Relay_In_6.
   /// </summary>
   private void Relay_SendCustomEvent_295()
   {
logic_uScriptAct_SendCustomEvent_EventName_295 = local_296_System_String;
logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_295.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_295, logic_uScriptAct_SendCustomEvent_sendGroup_295, logic_uScriptAct_SendCustomEvent_EventSender_295);
bool test_0 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_295.Out;
if (test_0 == true)
{
   Relay_In_298();
}
   }
   
   /// <summary>
   /// Reads the string under the key in local_M1DataDesc_System_String into
   /// local_M1Desc_System_String, then chains to the done string.
   /// </summary>
   private void Relay_In_298()
   {
logic_uScriptAct_GetPersistentDataString_keyName_298 = local_M1DataDesc_System_String;
logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_298.In(logic_uScriptAct_GetPersistentDataString_keyName_298, logic_uScriptAct_GetPersistentDataString_collection_298, logic_uScriptAct_GetPersistentDataString_type_298, logic_uScriptAct_GetPersistentDataString_defaultValue_298, out logic_uScriptAct_GetPersistentDataString_valueData_298);
// Stored before the Out test, so the field holds this read's result even if the chain stops.
local_M1Desc_System_String = logic_uScriptAct_GetPersistentDataString_valueData_298;
bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_298.Out;
if (test_0 == true)
{
   Relay_In_301();
}
   }
   
   /// <summary>
   /// Reads the M1 done string second, so when Relay_In_6 runs both M1 fields come from this pass.
   /// </summary>
   private void Relay_In_301()
   {
logic_uScriptAct_GetPersistentDataString_keyName_301 = local_M1DataDone_System_String;
logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_301.In(logic_uScriptAct_GetPersistentDataString_keyName_301, logic_uScriptAct_GetPersistentDataString_collection_301, logic_uScriptAct_GetPersistentDataString_type_301, logic_uScriptAct_GetPersistentDataString_defaultValue_301, out logic_uScriptAct_GetPersistentDataString_valueData_301);
local_M1Done_System_String = logic_uScriptAct_GetPersistentDataString_valueData_301;
bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_301.Out;
if (test_0 == true)
{
   Relay_In_6();
}
   }
   
   /// <summary>
   /// Reads the M2 done string after the M2 description, then continues to Relay_In_10 when Out is
   /// set.
   /// </summary>
   private void Relay_In_303()
   {
logic_uScriptAct_GetPersistentDataString_keyName_303 = local_M2DataDone_System_String;
logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_303.In(logic_uScriptAct_GetPersistentDataString_keyName_303, logic_uScriptAct_GetPersistentDataString_collection_303, logic_uScriptAct_GetPersistentDataString_type_303, logic_uScriptAct_GetPersistentDataString_defaultValue_303, out logic_uScriptAct_GetPersistentDataString_valueData_303);
local_M2Done_System_String = logic_uScriptAct_GetPersistentDataString_valueData_303;
bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_303.Out;
if (test_0 == true)
{
   Relay_In_10();
}
   }
   
   /// <summary>
   /// Reads the M2 description string first; the done string follows in Relay_In_303.
   /// </summary>
   private void Relay_In_308()
   {
logic_uScriptAct_GetPersistentDataString_keyName_308 = local_M2DataDesc_System_String;
logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_308.In(logic_uScriptAct_GetPersistentDataString_keyName_308, logic_uScriptAct_GetPersistentDataString_collection_308, logic_uScriptAct_GetPersistentDataString_type_308, logic_uScriptAct_GetPersistentDataString_defaultValue_308, out logic_uScriptAct_GetPersistentDataString_valueData_308);
local_M2Desc_System_String = logic_uScriptAct_GetPersistentDataString_valueData_308;
bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_308.Out;
if (test_0 == true)
{
   Relay_In_303();
}
   }
   
   /// <summary>
   /// Sends the event in local_309, then starts the M2 string loads at Relay_In_308, description
   /// before done.
   /// </summary>
   private void Relay_SendCustomEvent_310()
   {
logic_uScriptAct_SendCustomEvent_EventName_310 = local_309_System_String;
logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_310.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_310, logic_uScriptAct_SendCustomEvent_sendGroup_310, logic_uScriptAct_SendCustomEvent_EventSender_310);
bool test_0 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_310.Out;
if (test_0 == true)
{
   Relay_In_308();
}
   }
   
   /// <summary>
   /// Reads the M3 description string into local_M3Desc_System_String, then continues to
   /// Relay_In_312.
   /// </summary>
   private void Relay_In_311()
   {
logic_uScriptAct_GetPersistentDataString_keyName_311 = local_M3DataDesc_System_String;
logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_311.In(logic_uScriptAct_GetPersistentDataString_keyName_311, logic_uScriptAct_GetPersistentDataString_collection_311, logic_uScriptAct_GetPersistentDataString_type_311, logic_uScriptAct_GetPersistentDataString_defaultValue_311, out logic_uScriptAct_GetPersistentDataString_valueData_311);
local_M3Desc_System_String = logic_uScriptAct_GetPersistentDataString_valueData_311;
bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_311.Out;
if (test_0 == true)
{
   Relay_In_312();
}
   }
   
   /// <summary>
   /// Reads the M3 done string last, so Relay_In_13 sees both M3 fields set by this pass.
   /// </summary>
   private void Relay_In_312()
   {
logic_uScriptAct_GetPersistentDataString_keyName_312 = local_M3DataDone_System_String;
logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_312.In(logic_uScriptAct_GetPersistentDataString_keyName_312, logic_uScriptAct_GetPersistentDataString_collection_312, logic_uScriptAct_GetPersistentDataString_type_312, logic_uScriptAct_GetPersistentDataString_defaultValue_312, out logic_uScriptAct_GetPersistentDataString_valueData_312);
local_M3Done_System_String = logic_uScriptAct_GetPersistentDataString_valueData_312;
bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_312.Out;
if (test_0 == true)
{
   Relay_In_13();
}
   }
   
   /// <summary>
   /// Sends the event in local_318, then loads the M3 strings starting at Relay_In_311.
   /// </summary>
   private void Relay_SendCustomEvent_317()
   {
logic_uScriptAct_SendCustomEvent_EventName_317 = local_318_System_String;
logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_317.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_317, logic_uScriptAct_SendCustomEvent_sendGroup_317, logic_uScriptAct_SendCustomEvent_EventSender_317);
bool test_0 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_317.Out;
if (test_0 == true)
{
   Relay_In_311();
}
   }
   
   /// <summary>
   /// Reads the bool under the key in local_321 into local_320, which Relay_In_279 then uses to
   /// pick its branch.
   /// </summary>
   private void Relay_In_319()
   {
logic_uScriptAct_GetPersistentDataBool_keyName_319 = local_321_System_String;
logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_319.In(logic_uScriptAct_GetPersistentDataBool_keyName_319, logic_uScriptAct_GetPersistentDataBool_collection_319, logic_uScriptAct_GetPersistentDataBool_type_319, logic_uScriptAct_GetPersistentDataBool_defaultValue_319, out logic_uScriptAct_GetPersistentDataBool_valueData_319);
local_320_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_319;
bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_319.Out;
if (test_0 == true)
{
   Relay_In_279();
}
   }
   
   /// <summary>
   /// Reads the bool under the key in local_329 into local_328 for the test in Relay_In_327.
   /// </summary>
   private void Relay_In_326()
   {
logic_uScriptAct_GetPersistentDataBool_keyName_326 = local_329_System_String;
logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_326.In(logic_uScriptAct_GetPersistentDataBool_keyName_326, logic_uScriptAct_GetPersistentDataBool_collection_326, logic_uScriptAct_GetPersistentDataBool_type_326, logic_uScriptAct_GetPersistentDataBool_defaultValue_326, out logic_uScriptAct_GetPersistentDataBool_valueData_326);
local_328_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_326;
bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_326.Out;
if (test_0 == true)
{
   Relay_In_327();
}
   }
   
   /// <summary>
   /// Continues to Relay_In_115 only when local_328 is false; a true value ends the chain with no
   /// action.
   /// </summary>
   private void Relay_In_327()
   {
logic_uScriptCon_CompareBool_Bool_327 = local_328_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_327.In(logic_uScriptCon_CompareBool_Bool_327);
bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_327.False;
if (test_0 == true)
{
   Relay_In_115();
}
   }
   
   /// <summary>
   /// Writes the value in valueData_330 under the key in local_331; no output is checked, so
   /// nothing follows.
   /// </summary>
   private void Relay_In_330()
   {
logic_uScriptAct_SetPersistentDataBool_keyName_330 = local_331_System_String;
logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_330.In(logic_uScriptAct_SetPersistentDataBool_keyName_330, logic_uScriptAct_SetPersistentDataBool_collection_330, logic_uScriptAct_SetPersistentDataBool_type_330, logic_uScriptAct_SetPersistentDataBool_valueData_330);
   }
   
   /// <summary>
   /// Writes under the key in local_333 and ends, like Relay_In_330.
   /// </summary>
   private void Relay_In_332()
   {
logic_uScriptAct_SetPersistentDataBool_keyName_332 = local_333_System_String;
logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_332.In(logic_uScriptAct_SetPersistentDataBool_keyName_332, logic_uScriptAct_SetPersistentDataBool_collection_332, logic_uScriptAct_SetPersistentDataBool_type_332, logic_uScriptAct_SetPersistentDataBool_valueData_332);
   }
   
   /// <summary>
   /// Writes under the key in local_335 and ends with no follow-on step.
   /// </summary>
   private void Relay_In_334()
   {
logic_uScriptAct_SetPersistentDataBool_keyName_334 = local_335_System_String;
logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_334.In(logic_uScriptAct_SetPersistentDataBool_keyName_334, logic_uScriptAct_SetPersistentDataBool_collection_334, logic_uScriptAct_SetPersistentDataBool_type_334, logic_uScriptAct_SetPersistentDataBool_valueData_334);
   }
   
   /// <summary>
   /// Reads the bool under the key in local_336 into local_337; Relay_In_347 calls it after writing
   /// that key.
   /// </summary>
   private void Relay_In_338()
   {
logic_uScriptAct_GetPersistentDataBool_keyName_338 = local_336_System_String;
logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_338.In(logic_uScriptAct_GetPersistentDataBool_keyName_338, logic_uScriptAct_GetPersistentDataBool_collection_338, logic_uScriptAct_GetPersistentDataBool_type_338, logic_uScriptAct_GetPersistentDataBool_defaultValue_338, out logic_uScriptAct_GetPersistentDataBool_valueData_338);
local_337_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_338;
bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_338.Out;
if (test_0 == true)
{
   Relay_In_339();
}
   }
   
   /// <summary>
   /// Continues to Relay_In_117 only on the False output, when local_337 is false.
   /// </summary>
   private void Relay_In_339()
   {
logic_uScriptCon_CompareBool_Bool_339 = local_337_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_339.In(logic_uScriptCon_CompareBool_Bool_339);
bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_339.False;
if (test_0 == true)
{
   Relay_In_117();
}
   }
   
   /// <summary>
   /// Continues to Relay_In_119 only when local_342, read by Relay_In_343, is false.
   /// </summary>
   private void Relay_In_340()
   {
logic_uScriptCon_CompareBool_Bool_340 = local_342_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_340.In(logic_uScriptCon_CompareBool_Bool_340);
bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_340.False;
if (test_0 == true)
{
   Relay_In_119();
}
   }
   
   /// <summary>
   /// Reads the bool under the key in local_341 into local_342, then tests it in Relay_In_340.
   /// </summary>
   private void Relay_In_343()
   {
logic_uScriptAct_GetPersistentDataBool_keyName_343 = local_341_System_String;
logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_343.In(logic_uScriptAct_GetPersistentDataBool_keyName_343, logic_uScriptAct_GetPersistentDataBool_collection_343, logic_uScriptAct_GetPersistentDataBool_type_343, logic_uScriptAct_GetPersistentDataBool_defaultValue_343, out logic_uScriptAct_GetPersistentDataBool_valueData_343);
local_342_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_343;
bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_343.Out;
if (test_0 == true)
{
   Relay_In_340();
}
   }
   
   /// <summary>
   /// Writes the bool under the key in local_344, then reads the key in local_341 back through
   /// Relay_In_343 once Out is set. The write always comes before the read in this chain.
   /// </summary>
   private void Relay_In_345()
   {
logic_uScriptAct_SetPersistentDataBool_keyName_345 = local_344_System_String;
logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_345.In(logic_uScriptAct_SetPersistentDataBool_keyName_345, logic_uScriptAct_SetPersistentDataBool_collection_345, logic_uScriptAct_SetPersistentDataBool_type_345, logic_uScriptAct_SetPersistentDataBool_valueData_345);
bool test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_345.Out;
if (test_0 == true)
{
   Relay_In_343();
}
   }
   
   /// <summary>
   /// Writes under the key in local_346, then, when Out is set, reads the key in local_336 through
   /// Relay_In_338 and tests it in Relay_In_339.
   /// </summary>
   private void Relay_In_347()
   {
logic_uScriptAct_SetPersistentDataBool_keyName_347 = local_346_System_String;
logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_347.In(logic_uScriptAct_SetPersistentDataBool_keyName_347, logic_uScriptAct_SetPersistentDataBool_collection_347, logic_uScriptAct_SetPersistentDataBool_type_347, logic_uScriptAct_SetPersistentDataBool_valueData_347);
bool test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_347.Out;
if (test_0 == true)
{
   Relay_In_338();
}
   }
   
}
