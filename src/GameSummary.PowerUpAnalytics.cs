/*
 * Turns a set of integer counter fields into repeated calls to an event-logging node, then moves
 * on to a persistent-data read and a string-list append. Each counter (DRGot, JPGot, DMGot, MBGot,
 * HCGot, HSUse, SBUse, HBUse) has a loop with the same shape. A compare node tests the counter.
 * While it reports GreaterThan, one event is logged, the subtract node's B is taken off the
 * counter, and two passthrough nodes lead back to the compare. Once it reports LessThanOrEqualTo,
 * two more passthroughs hand control to that loop's exit relay. The loop is built from nested
 * method calls rather than a `while`, so each logged event deepens the call stack until the exit
 * branch finally returns. The counters are plain fields that these loops change, so a counter's
 * value after its loop differs from its value before.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public partial class GameSummary : uScriptLogic
{
   /// <summary>
   /// Takes the subtract node's B operand away from local_RTGot_System_Int32. If the node reports
   /// Out, control passes through passthroughs 293 and 294 on to Relay_In_285.
   /// </summary>
   private void Relay_In_290()
   {
      // The node receives its operand by value through the A field, so the current counter must be
      // copied in before every In call. Otherwise a stale A from an earlier pass would be used.
      this.logic_uScriptAct_SubtractInt_A_290 = this.local_RTGot_System_Int32;
      this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_290.In( 
          /* System.Int32 */ logic_uScriptAct_SubtractInt_A_290, 
          /* System.Int32 */ logic_uScriptAct_SubtractInt_B_290, 
          /* System.Int32 */ out logic_uScriptAct_SubtractInt_IntResult_290, 
          /* System.Single */ out logic_uScriptAct_SubtractInt_FloatResult_290);
      // The difference only comes back through the out parameter, so this write-back is what
      // actually changes the counter. The float result is produced but not read anywhere in this
      // code.
      this.local_RTGot_System_Int32 = this.logic_uScriptAct_SubtractInt_IntResult_290;
      // Out is read after In has run. The chain continues only when the node sets it; otherwise
      // the relay simply returns.
      bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_290.Out;
      if ( test_0 == true )
      { Relay_In_293(); }
   }
   
   /// <summary>
   /// A pure hop with no data. It exists only so the graph's wiring passes through node 293 before
   /// reaching 294.
   /// </summary>
   private void Relay_In_293()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_293.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_293.Out;
      if ( test_0 == true )
      { Relay_In_294(); }
   }
   
   /// <summary>
   /// The second hop after the RTGot subtraction. It forwards to Relay_In_285 when the passthrough
   /// reports Out.
   /// </summary>
   private void Relay_In_294()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_294.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_294.Out;
      if ( test_0 == true )
      { Relay_In_285(); }
   }
   
   /// <summary>
   /// An independent two-hop path with no data: 295, then 307, then Relay_In_258.
   /// </summary>
   private void Relay_In_295()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_295.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_295.Out;
      if ( test_0 == true )
      { Relay_In_307(); }
   }
   
   /// <summary>
   /// The head of the DRGot loop. A is reloaded from the counter on every entry, so each re-entry
   /// after Relay_In_302 compares the already-reduced value against the node's fixed B.
   /// </summary>
   private void Relay_In_297()
   {
      this.logic_uScriptCon_CompareInt_A_297 = this.local_DRGot_System_Int32;
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_297.In( 
          /* System.Int32 */ logic_uScriptCon_CompareInt_A_297, 
          /* System.Int32 */ logic_uScriptCon_CompareInt_B_297);
      // Both flags are copied into locals before either branch runs. The GreaterThan branch
      // eventually calls this method again, and that inner call overwrites the node's flags. This
      // frame still acts on the values it read, so when the inner call returns, the outer frame's
      // test_1 is still false and it does not run the exit path a second time.
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_297.GreaterThan;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_297.LessThanOrEqualTo;
      // Worked example, assuming a compare B of 0 and a subtract B of 1. A counter of 2 compares
      // 2>0, logs, and drops to 1. It then compares 1>0, logs, and drops to 0. Finally 0 is not
      // greater than 0, so LessThanOrEqualTo sends control to the exit. The result is two events
      // and a final counter of 0.
      if ( test_0 == true )
      { Relay_In_299(); }
      // This is a separate `if`, not `else`. If a compare node ever set both flags, both branches
      // would run, the greater branch first and to completion.
      if ( test_1 == true )
      { Relay_In_303(); }
   }
   
   /// <summary>
   /// Logs one event for the DRGot loop. The name comes from local_296, and the single key/value
   /// pair from local_298 and local_300. The value is a stored string, not the counter, so every
   /// pass of the loop logs the same payload.
   /// </summary>
   private void Relay_In_299()
   {
      this.logic_uScriptAct_FL_LogEvent_eventName_299 = this.local_296_System_String;
      // The key and value arrays are rebuilt from fresh lists on every call. The node therefore
      // always sees the current contents of the string fields, not arrays captured on an earlier
      // pass.
      System.Collections.Generic.List<System.String> logic_uScriptAct_FL_LogEvent_eventParamKeys_299_frame = new System.Collections.Generic.List<System.String>();
      logic_uScriptAct_FL_LogEvent_eventParamKeys_299_frame.Add(this.local_298_System_String);
      this.logic_uScriptAct_FL_LogEvent_eventParamKeys_299 = logic_uScriptAct_FL_LogEvent_eventParamKeys_299_frame.ToArray();
      System.Collections.Generic.List<System.Object> logic_uScriptAct_FL_LogEvent_eventParamValues_299_frame = new System.Collections.Generic.List<System.Object>();
      logic_uScriptAct_FL_LogEvent_eventParamValues_299_frame.Add(this.local_300_System_String);
      this.logic_uScriptAct_FL_LogEvent_eventParamValues_299 = logic_uScriptAct_FL_LogEvent_eventParamValues_299_frame.ToArray();
      // isTimed is passed exactly as stored in its field; nothing in this relay sets it.
      this.logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_299.In(logic_uScriptAct_FL_LogEvent_eventName_299, logic_uScriptAct_FL_LogEvent_eventParamKeys_299, logic_uScriptAct_FL_LogEvent_eventParamValues_299, logic_uScriptAct_FL_LogEvent_isTimed_299);
      // The subtraction, and so the loop's progress, only happens if the log node reports Out.
      // Without Out the chain stops here, leaving the counter unchanged.
      bool test_0 = logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_299.Out;
      if ( test_0 == true )
      { Relay_In_302(); }
   }
   
   /// <summary>
   /// The back edge of the DRGot loop: passthrough 301 returns control to the compare in
   /// Relay_In_297.
   /// </summary>
   private void Relay_In_301()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_301.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_301.Out;
      if ( test_0 == true )
      { Relay_In_297(); }
   }
   
   /// <summary>
   /// Reduces local_DRGot_System_Int32 by the subtract node's B after an event is logged. Without
   /// this step the compare would see the same value on every re-entry and keep taking the
   /// GreaterThan branch.
   /// </summary>
   private void Relay_In_302()
   {
      this.logic_uScriptAct_SubtractInt_A_302 = this.local_DRGot_System_Int32;
      this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_302.In( 
          /* System.Int32 */ logic_uScriptAct_SubtractInt_A_302, 
          /* System.Int32 */ logic_uScriptAct_SubtractInt_B_302, 
          /* System.Int32 */ out logic_uScriptAct_SubtractInt_IntResult_302, 
          /* System.Single */ out logic_uScriptAct_SubtractInt_FloatResult_302);
      // The counter is overwritten in place, so the next compare reads the reduced value.
      this.local_DRGot_System_Int32 = this.logic_uScriptAct_SubtractInt_IntResult_302;
      bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_302.Out;
      if ( test_0 == true )
      { Relay_In_304(); }
   }
   
   /// <summary>
   /// The first hop of the DRGot loop's exit path: 303, then 320, then Relay_In_261.
   /// </summary>
   private void Relay_In_303()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_303.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_303.Out;
      if ( test_0 == true )
      { Relay_In_320(); }
   }
   
   /// <summary>
   /// Part of the return path to the compare. A full pass nests five calls (297, 299, 302, 304,
   /// 301) before the compare runs again.
   /// </summary>
   private void Relay_In_304()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_304.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_304.Out;
      if ( test_0 == true )
      { Relay_In_301(); }
   }
   
   /// <summary>
   /// Ends the 295 path by forwarding to Relay_In_258.
   /// </summary>
   private void Relay_In_307()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_307.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_307.Out;
      if ( test_0 == true )
      { Relay_In_258(); }
   }
   
   /// <summary>
   /// The head of the JPGot loop, with the same pattern as Relay_In_297. local_JPGot_System_Int32
   /// is compared with the node's B, and the flags are captured before branching. The greater
   /// branch logs and subtracts, then loops back here through 316 and 313. The other branch leaves
   /// through 315 and 317 to Relay_In_265.
   /// </summary>
   private void Relay_In_309()
   {
      this.logic_uScriptCon_CompareInt_A_309 = this.local_JPGot_System_Int32;
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_309.In( 
          /* System.Int32 */ logic_uScriptCon_CompareInt_A_309, 
          /* System.Int32 */ logic_uScriptCon_CompareInt_B_309);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_309.GreaterThan;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_309.LessThanOrEqualTo;
      // GreaterThan starts another pass: log in Relay_In_311, subtract in Relay_In_314, then
      // return through 316 and 313.
      if ( test_0 == true )
      { Relay_In_311(); }
      // LessThanOrEqualTo is the only way out of the JPGot loop.
      if ( test_1 == true )
      { Relay_In_315(); }
   }
   
   /// <summary>
   /// Logs the JPGot loop's event, with local_308 as the name and local_310 and local_312 as its
   /// single key and value. These strings do not change between passes.
   /// </summary>
   private void Relay_In_311()
   {
      this.logic_uScriptAct_FL_LogEvent_eventName_311 = this.local_308_System_String;
      System.Collections.Generic.List<System.String> logic_uScriptAct_FL_LogEvent_eventParamKeys_311_frame = new System.Collections.Generic.List<System.String>();
      logic_uScriptAct_FL_LogEvent_eventParamKeys_311_frame.Add(this.local_310_System_String);
      this.logic_uScriptAct_FL_LogEvent_eventParamKeys_311 = logic_uScriptAct_FL_LogEvent_eventParamKeys_311_frame.ToArray();
      System.Collections.Generic.List<System.Object> logic_uScriptAct_FL_LogEvent_eventParamValues_311_frame = new System.Collections.Generic.List<System.Object>();
      logic_uScriptAct_FL_LogEvent_eventParamValues_311_frame.Add(this.local_312_System_String);
      this.logic_uScriptAct_FL_LogEvent_eventParamValues_311 = logic_uScriptAct_FL_LogEvent_eventParamValues_311_frame.ToArray();
      // A single event per call; the payload does not depend on the counter's value.
      this.logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_311.In(logic_uScriptAct_FL_LogEvent_eventName_311, logic_uScriptAct_FL_LogEvent_eventParamKeys_311, logic_uScriptAct_FL_LogEvent_eventParamValues_311, logic_uScriptAct_FL_LogEvent_isTimed_311);
      bool test_0 = logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_311.Out;
      if ( test_0 == true )
      { Relay_In_314(); }
   }
   
   /// <summary>
   /// The back edge of the JPGot loop, re-entering the compare in Relay_In_309.
   /// </summary>
   private void Relay_In_313()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_313.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_313.Out;
      if ( test_0 == true )
      { Relay_In_309(); }
   }
   
   /// <summary>
   /// Takes the subtract node's B off local_JPGot_System_Int32 and writes the result back, which
   /// moves the loop toward its exit. The float result is ignored.
   /// </summary>
   private void Relay_In_314()
   {
      this.logic_uScriptAct_SubtractInt_A_314 = this.local_JPGot_System_Int32;
      this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_314.In( 
          /* System.Int32 */ logic_uScriptAct_SubtractInt_A_314, 
          /* System.Int32 */ logic_uScriptAct_SubtractInt_B_314, 
          /* System.Int32 */ out logic_uScriptAct_SubtractInt_IntResult_314, 
          /* System.Single */ out logic_uScriptAct_SubtractInt_FloatResult_314);
      // This write-back is what the next compare in Relay_In_309 reads.
      this.local_JPGot_System_Int32 = this.logic_uScriptAct_SubtractInt_IntResult_314;
      bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_314.Out;
      if ( test_0 == true )
      { Relay_In_316(); }
   }
   
   /// <summary>
   /// The first hop of the JPGot exit path (315, then 317, then Relay_In_265).
   /// </summary>
   private void Relay_In_315()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_315.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_315.Out;
      if ( test_0 == true )
      { Relay_In_317(); }
   }
   
   /// <summary>
   /// The middle of the JPGot loop's return path (316, then 313, then 309).
   /// </summary>
   private void Relay_In_316()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_316.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_316.Out;
      if ( test_0 == true )
      { Relay_In_313(); }
   }
   
   /// <summary>
   /// Ends the JPGot loop by passing control to Relay_In_265.
   /// </summary>
   private void Relay_In_317()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_317.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_317.Out;
      if ( test_0 == true )
      { Relay_In_265(); }
   }
   
   /// <summary>
   /// The second hop of the DRGot exit path, forwarding to Relay_In_261.
   /// </summary>
   private void Relay_In_320()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_320.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_320.Out;
      if ( test_0 == true )
      { Relay_In_261(); }
   }
   
   /// <summary>
   /// The head of the DMGot loop, built like the others. It compares local_DMGot_System_Int32 with
   /// the node's B. Greater logs through Relay_In_324 and subtracts in Relay_In_327, then returns
   /// through 329 and 326. Otherwise it exits through 328 and 330 to Relay_In_268.
   /// </summary>
   private void Relay_In_322()
   {
      this.logic_uScriptCon_CompareInt_A_322 = this.local_DMGot_System_Int32;
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_322.In( 
          /* System.Int32 */ logic_uScriptCon_CompareInt_A_322, 
          /* System.Int32 */ logic_uScriptCon_CompareInt_B_322);
      // The locals freeze this frame's outcome before the recursive branch runs.
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_322.GreaterThan;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_322.LessThanOrEqualTo;
      if ( test_0 == true )
      { Relay_In_324(); }
      if ( test_1 == true )
      { Relay_In_328(); }
   }
   
   /// <summary>
   /// Logs the DMGot event: name local_321, key local_323, value local_325, each wrapped in a
   /// one-element array.
   /// </summary>
   private void Relay_In_324()
   {
      this.logic_uScriptAct_FL_LogEvent_eventName_324 = this.local_321_System_String;
      System.Collections.Generic.List<System.String> logic_uScriptAct_FL_LogEvent_eventParamKeys_324_frame = new System.Collections.Generic.List<System.String>();
      logic_uScriptAct_FL_LogEvent_eventParamKeys_324_frame.Add(this.local_323_System_String);
      this.logic_uScriptAct_FL_LogEvent_eventParamKeys_324 = logic_uScriptAct_FL_LogEvent_eventParamKeys_324_frame.ToArray();
      System.Collections.Generic.List<System.Object> logic_uScriptAct_FL_LogEvent_eventParamValues_324_frame = new System.Collections.Generic.List<System.Object>();
      logic_uScriptAct_FL_LogEvent_eventParamValues_324_frame.Add(this.local_325_System_String);
      this.logic_uScriptAct_FL_LogEvent_eventParamValues_324 = logic_uScriptAct_FL_LogEvent_eventParamValues_324_frame.ToArray();
      // If Out is not set, the subtraction in Relay_In_327 is skipped and the loop ends without
      // reaching its exit relay.
      this.logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_324.In(logic_uScriptAct_FL_LogEvent_eventName_324, logic_uScriptAct_FL_LogEvent_eventParamKeys_324, logic_uScriptAct_FL_LogEvent_eventParamValues_324, logic_uScriptAct_FL_LogEvent_isTimed_324);
      bool test_0 = logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_324.Out;
      if ( test_0 == true )
      { Relay_In_327(); }
   }
   
   /// <summary>
   /// The back edge of the DMGot loop, returning to Relay_In_322.
   /// </summary>
   private void Relay_In_326()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_326.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_326.Out;
      if ( test_0 == true )
      { Relay_In_322(); }
   }
   
   /// <summary>
   /// Reduces local_DMGot_System_Int32 by the node's B and stores the difference back into the same
   /// field.
   /// </summary>
   private void Relay_In_327()
   {
      this.logic_uScriptAct_SubtractInt_A_327 = this.local_DMGot_System_Int32;
      this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_327.In( 
          /* System.Int32 */ logic_uScriptAct_SubtractInt_A_327, 
          /* System.Int32 */ logic_uScriptAct_SubtractInt_B_327, 
          /* System.Int32 */ out logic_uScriptAct_SubtractInt_IntResult_327, 
          /* System.Single */ out logic_uScriptAct_SubtractInt_FloatResult_327);
      this.local_DMGot_System_Int32 = this.logic_uScriptAct_SubtractInt_IntResult_327;
      bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_327.Out;
      if ( test_0 == true )
      { Relay_In_329(); }
   }
   
   /// <summary>
   /// The DMGot exit path's first hop toward Relay_In_268.
   /// </summary>
   private void Relay_In_328()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_328.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_328.Out;
      if ( test_0 == true )
      { Relay_In_330(); }
   }
   
   /// <summary>
   /// The DMGot loop's return path: 329, then 326, then the compare.
   /// </summary>
   private void Relay_In_329()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_329.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_329.Out;
      if ( test_0 == true )
      { Relay_In_326(); }
   }
   
   /// <summary>
   /// Leaves the DMGot loop for Relay_In_268.
   /// </summary>
   private void Relay_In_330()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_330.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_330.Out;
      if ( test_0 == true )
      { Relay_In_268(); }
   }
   
   /// <summary>
   /// The head of the MBGot loop. It has the same compare-log-subtract cycle, looping back through
   /// 341 and 338, and exits through 340 and 342 to Relay_In_271.
   /// </summary>
   private void Relay_In_334()
   {
      this.logic_uScriptCon_CompareInt_A_334 = this.local_MBGot_System_Int32;
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_334.In( 
          /* System.Int32 */ logic_uScriptCon_CompareInt_A_334, 
          /* System.Int32 */ logic_uScriptCon_CompareInt_B_334);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_334.GreaterThan;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_334.LessThanOrEqualTo;
      // Greater runs a full pass and re-enters this method before control returns to the next
      // line.
      if ( test_0 == true )
      { Relay_In_336(); }
      if ( test_1 == true )
      { Relay_In_340(); }
   }
   
   /// <summary>
   /// Logs the MBGot event built from local_333 (name), local_335 (key) and local_337 (value).
   /// </summary>
   private void Relay_In_336()
   {
      this.logic_uScriptAct_FL_LogEvent_eventName_336 = this.local_333_System_String;
      System.Collections.Generic.List<System.String> logic_uScriptAct_FL_LogEvent_eventParamKeys_336_frame = new System.Collections.Generic.List<System.String>();
      logic_uScriptAct_FL_LogEvent_eventParamKeys_336_frame.Add(this.local_335_System_String);
      this.logic_uScriptAct_FL_LogEvent_eventParamKeys_336 = logic_uScriptAct_FL_LogEvent_eventParamKeys_336_frame.ToArray();
      System.Collections.Generic.List<System.Object> logic_uScriptAct_FL_LogEvent_eventParamValues_336_frame = new System.Collections.Generic.List<System.Object>();
      logic_uScriptAct_FL_LogEvent_eventParamValues_336_frame.Add(this.local_337_System_String);
      this.logic_uScriptAct_FL_LogEvent_eventParamValues_336 = logic_uScriptAct_FL_LogEvent_eventParamValues_336_frame.ToArray();
      this.logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_336.In(logic_uScriptAct_FL_LogEvent_eventName_336, logic_uScriptAct_FL_LogEvent_eventParamKeys_336, logic_uScriptAct_FL_LogEvent_eventParamValues_336, logic_uScriptAct_FL_LogEvent_isTimed_336);
      bool test_0 = logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_336.Out;
      if ( test_0 == true )
      { Relay_In_339(); }
   }
   
   /// <summary>
   /// The back edge of the MBGot loop, returning to the compare in Relay_In_334.
   /// </summary>
   private void Relay_In_338()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_338.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_338.Out;
      if ( test_0 == true )
      { Relay_In_334(); }
   }
   
   /// <summary>
   /// Subtracts the node's B from local_MBGot_System_Int32 and writes the result back. Each call
   /// moves the counter one step toward the exit branch.
   /// </summary>
   private void Relay_In_339()
   {
      this.logic_uScriptAct_SubtractInt_A_339 = this.local_MBGot_System_Int32;
      this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_339.In( 
          /* System.Int32 */ logic_uScriptAct_SubtractInt_A_339, 
          /* System.Int32 */ logic_uScriptAct_SubtractInt_B_339, 
          /* System.Int32 */ out logic_uScriptAct_SubtractInt_IntResult_339, 
          /* System.Single */ out logic_uScriptAct_SubtractInt_FloatResult_339);
      this.local_MBGot_System_Int32 = this.logic_uScriptAct_SubtractInt_IntResult_339;
      bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_339.Out;
      if ( test_0 == true )
      { Relay_In_341(); }
   }
   
   /// <summary>
   /// The first hop out of the MBGot loop.
   /// </summary>
   private void Relay_In_340()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_340.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_340.Out;
      if ( test_0 == true )
      { Relay_In_342(); }
   }
   
   /// <summary>
   /// The return path of the MBGot loop: 341, then 338, then 334.
   /// </summary>
   private void Relay_In_341()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_341.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_341.Out;
      if ( test_0 == true )
      { Relay_In_338(); }
   }
   
   /// <summary>
   /// Forwards the MBGot loop's exit to Relay_In_271.
   /// </summary>
   private void Relay_In_342()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_342.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_342.Out;
      if ( test_0 == true )
      { Relay_In_271(); }
   }
   
   /// <summary>
   /// The head of the HCGot loop. It compares local_HCGot_System_Int32, logs and subtracts while
   /// greater, returns through 353 and 350, and exits through 352 and 354 to Relay_In_274.
   /// </summary>
   private void Relay_In_346()
   {
      this.logic_uScriptCon_CompareInt_A_346 = this.local_HCGot_System_Int32;
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_346.In( 
          /* System.Int32 */ logic_uScriptCon_CompareInt_A_346, 
          /* System.Int32 */ logic_uScriptCon_CompareInt_B_346);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_346.GreaterThan;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_346.LessThanOrEqualTo;
      // The flags were read before this branch, so the recursion inside it cannot change which
      // branch this frame takes.
      if ( test_0 == true )
      { Relay_In_348(); }
      if ( test_1 == true )
      { Relay_In_352(); }
   }
   
   /// <summary>
   /// Logs the HCGot event from local_345, local_347 and local_349, with one key and one value.
   /// </summary>
   private void Relay_In_348()
   {
      this.logic_uScriptAct_FL_LogEvent_eventName_348 = this.local_345_System_String;
      System.Collections.Generic.List<System.String> logic_uScriptAct_FL_LogEvent_eventParamKeys_348_frame = new System.Collections.Generic.List<System.String>();
      logic_uScriptAct_FL_LogEvent_eventParamKeys_348_frame.Add(this.local_347_System_String);
      this.logic_uScriptAct_FL_LogEvent_eventParamKeys_348 = logic_uScriptAct_FL_LogEvent_eventParamKeys_348_frame.ToArray();
      System.Collections.Generic.List<System.Object> logic_uScriptAct_FL_LogEvent_eventParamValues_348_frame = new System.Collections.Generic.List<System.Object>();
      logic_uScriptAct_FL_LogEvent_eventParamValues_348_frame.Add(this.local_349_System_String);
      this.logic_uScriptAct_FL_LogEvent_eventParamValues_348 = logic_uScriptAct_FL_LogEvent_eventParamValues_348_frame.ToArray();
      this.logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_348.In(logic_uScriptAct_FL_LogEvent_eventName_348, logic_uScriptAct_FL_LogEvent_eventParamKeys_348, logic_uScriptAct_FL_LogEvent_eventParamValues_348, logic_uScriptAct_FL_LogEvent_isTimed_348);
      bool test_0 = logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_348.Out;
      if ( test_0 == true )
      { Relay_In_351(); }
   }
   
   /// <summary>
   /// The back edge of the HCGot loop, returning to Relay_In_346.
   /// </summary>
   private void Relay_In_350()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_350.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_350.Out;
      if ( test_0 == true )
      { Relay_In_346(); }
   }
   
   /// <summary>
   /// Reduces local_HCGot_System_Int32 by the node's B; the stored result is what Relay_In_346
   /// compares next.
   /// </summary>
   private void Relay_In_351()
   {
      this.logic_uScriptAct_SubtractInt_A_351 = this.local_HCGot_System_Int32;
      this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_351.In( 
          /* System.Int32 */ logic_uScriptAct_SubtractInt_A_351, 
          /* System.Int32 */ logic_uScriptAct_SubtractInt_B_351, 
          /* System.Int32 */ out logic_uScriptAct_SubtractInt_IntResult_351, 
          /* System.Single */ out logic_uScriptAct_SubtractInt_FloatResult_351);
      this.local_HCGot_System_Int32 = this.logic_uScriptAct_SubtractInt_IntResult_351;
      bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_351.Out;
      if ( test_0 == true )
      { Relay_In_353(); }
   }
   
   /// <summary>
   /// The first hop of the HCGot exit path.
   /// </summary>
   private void Relay_In_352()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_352.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_352.Out;
      if ( test_0 == true )
      { Relay_In_354(); }
   }
   
   /// <summary>
   /// The HCGot loop's return path toward the compare.
   /// </summary>
   private void Relay_In_353()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_353.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_353.Out;
      if ( test_0 == true )
      { Relay_In_350(); }
   }
   
   /// <summary>
   /// Leaves the HCGot loop for Relay_In_274.
   /// </summary>
   private void Relay_In_354()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_354.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_354.Out;
      if ( test_0 == true )
      { Relay_In_274(); }
   }
   
   /// <summary>
   /// The head of the HSUse loop, with the same structure. It compares local_HSUse_System_Int32,
   /// repeats log and subtract while greater, returns through 365 and 362, and exits through 364
   /// and 366 to Relay_In_276.
   /// </summary>
   private void Relay_In_358()
   {
      this.logic_uScriptCon_CompareInt_A_358 = this.local_HSUse_System_Int32;
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_358.In( 
          /* System.Int32 */ logic_uScriptCon_CompareInt_A_358, 
          /* System.Int32 */ logic_uScriptCon_CompareInt_B_358);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_358.GreaterThan;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_358.LessThanOrEqualTo;
      // Greater starts one more log-and-subtract pass.
      if ( test_0 == true )
      { Relay_In_360(); }
      if ( test_1 == true )
      { Relay_In_364(); }
   }
   
   /// <summary>
   /// Logs the HSUse event, named by local_357, with key local_359 and value local_361.
   /// </summary>
   private void Relay_In_360()
   {
      this.logic_uScriptAct_FL_LogEvent_eventName_360 = this.local_357_System_String;
      System.Collections.Generic.List<System.String> logic_uScriptAct_FL_LogEvent_eventParamKeys_360_frame = new System.Collections.Generic.List<System.String>();
      logic_uScriptAct_FL_LogEvent_eventParamKeys_360_frame.Add(this.local_359_System_String);
      this.logic_uScriptAct_FL_LogEvent_eventParamKeys_360 = logic_uScriptAct_FL_LogEvent_eventParamKeys_360_frame.ToArray();
      System.Collections.Generic.List<System.Object> logic_uScriptAct_FL_LogEvent_eventParamValues_360_frame = new System.Collections.Generic.List<System.Object>();
      logic_uScriptAct_FL_LogEvent_eventParamValues_360_frame.Add(this.local_361_System_String);
      this.logic_uScriptAct_FL_LogEvent_eventParamValues_360 = logic_uScriptAct_FL_LogEvent_eventParamValues_360_frame.ToArray();
      this.logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_360.In(logic_uScriptAct_FL_LogEvent_eventName_360, logic_uScriptAct_FL_LogEvent_eventParamKeys_360, logic_uScriptAct_FL_LogEvent_eventParamValues_360, logic_uScriptAct_FL_LogEvent_isTimed_360);
      bool test_0 = logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_360.Out;
      if ( test_0 == true )
      { Relay_In_363(); }
   }
   
   /// <summary>
   /// The back edge of the HSUse loop, returning to Relay_In_358.
   /// </summary>
   private void Relay_In_362()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_362.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_362.Out;
      if ( test_0 == true )
      { Relay_In_358(); }
   }
   
   /// <summary>
   /// Takes the node's B off local_HSUse_System_Int32 and stores the difference back in place.
   /// </summary>
   private void Relay_In_363()
   {
      this.logic_uScriptAct_SubtractInt_A_363 = this.local_HSUse_System_Int32;
      this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_363.In( 
          /* System.Int32 */ logic_uScriptAct_SubtractInt_A_363, 
          /* System.Int32 */ logic_uScriptAct_SubtractInt_B_363, 
          /* System.Int32 */ out logic_uScriptAct_SubtractInt_IntResult_363, 
          /* System.Single */ out logic_uScriptAct_SubtractInt_FloatResult_363);
      this.local_HSUse_System_Int32 = this.logic_uScriptAct_SubtractInt_IntResult_363;
      bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_363.Out;
      if ( test_0 == true )
      { Relay_In_365(); }
   }
   
   /// <summary>
   /// The first hop of the HSUse exit path.
   /// </summary>
   private void Relay_In_364()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_364.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_364.Out;
      if ( test_0 == true )
      { Relay_In_366(); }
   }
   
   /// <summary>
   /// The return path of the HSUse loop.
   /// </summary>
   private void Relay_In_365()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_365.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_365.Out;
      if ( test_0 == true )
      { Relay_In_362(); }
   }
   
   /// <summary>
   /// Leaves the HSUse loop for Relay_In_276.
   /// </summary>
   private void Relay_In_366()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_366.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_366.Out;
      if ( test_0 == true )
      { Relay_In_276(); }
   }
   
   /// <summary>
   /// The head of the SBUse loop. It compares local_SBUse_System_Int32 and loops through log,
   /// subtract, 377 and 374 while greater. Otherwise it exits through 376 and 378 to Relay_In_278.
   /// </summary>
   private void Relay_In_370()
   {
      this.logic_uScriptCon_CompareInt_A_370 = this.local_SBUse_System_Int32;
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_370.In( 
          /* System.Int32 */ logic_uScriptCon_CompareInt_A_370, 
          /* System.Int32 */ logic_uScriptCon_CompareInt_B_370);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_370.GreaterThan;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_370.LessThanOrEqualTo;
      if ( test_0 == true )
      { Relay_In_372(); }
      if ( test_1 == true )
      { Relay_In_376(); }
   }
   
   /// <summary>
   /// Logs the SBUse event from local_369 (name), local_371 (key) and local_373 (value).
   /// </summary>
   private void Relay_In_372()
   {
      this.logic_uScriptAct_FL_LogEvent_eventName_372 = this.local_369_System_String;
      System.Collections.Generic.List<System.String> logic_uScriptAct_FL_LogEvent_eventParamKeys_372_frame = new System.Collections.Generic.List<System.String>();
      logic_uScriptAct_FL_LogEvent_eventParamKeys_372_frame.Add(this.local_371_System_String);
      this.logic_uScriptAct_FL_LogEvent_eventParamKeys_372 = logic_uScriptAct_FL_LogEvent_eventParamKeys_372_frame.ToArray();
      System.Collections.Generic.List<System.Object> logic_uScriptAct_FL_LogEvent_eventParamValues_372_frame = new System.Collections.Generic.List<System.Object>();
      logic_uScriptAct_FL_LogEvent_eventParamValues_372_frame.Add(this.local_373_System_String);
      this.logic_uScriptAct_FL_LogEvent_eventParamValues_372 = logic_uScriptAct_FL_LogEvent_eventParamValues_372_frame.ToArray();
      this.logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_372.In(logic_uScriptAct_FL_LogEvent_eventName_372, logic_uScriptAct_FL_LogEvent_eventParamKeys_372, logic_uScriptAct_FL_LogEvent_eventParamValues_372, logic_uScriptAct_FL_LogEvent_isTimed_372);
      bool test_0 = logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_372.Out;
      if ( test_0 == true )
      { Relay_In_375(); }
   }
   
   /// <summary>
   /// The back edge of the SBUse loop, returning to Relay_In_370.
   /// </summary>
   private void Relay_In_374()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_374.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_374.Out;
      if ( test_0 == true )
      { Relay_In_370(); }
   }
   
   /// <summary>
   /// Reduces local_SBUse_System_Int32 by the subtract node's B and writes it back for the next
   /// compare.
   /// </summary>
   private void Relay_In_375()
   {
      this.logic_uScriptAct_SubtractInt_A_375 = this.local_SBUse_System_Int32;
      this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_375.In( 
          /* System.Int32 */ logic_uScriptAct_SubtractInt_A_375, 
          /* System.Int32 */ logic_uScriptAct_SubtractInt_B_375, 
          /* System.Int32 */ out logic_uScriptAct_SubtractInt_IntResult_375, 
          /* System.Single */ out logic_uScriptAct_SubtractInt_FloatResult_375);
      this.local_SBUse_System_Int32 = this.logic_uScriptAct_SubtractInt_IntResult_375;
      bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_375.Out;
      if ( test_0 == true )
      { Relay_In_377(); }
   }
   
   /// <summary>
   /// The first hop out of the SBUse loop.
   /// </summary>
   private void Relay_In_376()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_376.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_376.Out;
      if ( test_0 == true )
      { Relay_In_378(); }
   }
   
   /// <summary>
   /// The return path of the SBUse loop: 377, then 374, then 370.
   /// </summary>
   private void Relay_In_377()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_377.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_377.Out;
      if ( test_0 == true )
      { Relay_In_374(); }
   }
   
   /// <summary>
   /// Leaves the SBUse loop for Relay_In_278.
   /// </summary>
   private void Relay_In_378()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_378.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_378.Out;
      if ( test_0 == true )
      { Relay_In_278(); }
   }
   
   /// <summary>
   /// The head of the HBUse loop. Its exit path (388, then 390) reaches a node whose Out is never
   /// read, so when HBUse is no longer greater the chain stops there and all nested calls unwind.
   /// </summary>
   private void Relay_In_382()
   {
      this.logic_uScriptCon_CompareInt_A_382 = this.local_HBUse_System_Int32;
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_382.In( 
          /* System.Int32 */ logic_uScriptCon_CompareInt_A_382, 
          /* System.Int32 */ logic_uScriptCon_CompareInt_B_382);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_382.GreaterThan;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_382.LessThanOrEqualTo;
      if ( test_0 == true )
      { Relay_In_384(); }
      if ( test_1 == true )
      { Relay_In_388(); }
   }
   
   /// <summary>
   /// Logs the HBUse event built from local_381, local_383 and local_385.
   /// </summary>
   private void Relay_In_384()
   {
      this.logic_uScriptAct_FL_LogEvent_eventName_384 = this.local_381_System_String;
      System.Collections.Generic.List<System.String> logic_uScriptAct_FL_LogEvent_eventParamKeys_384_frame = new System.Collections.Generic.List<System.String>();
      logic_uScriptAct_FL_LogEvent_eventParamKeys_384_frame.Add(this.local_383_System_String);
      this.logic_uScriptAct_FL_LogEvent_eventParamKeys_384 = logic_uScriptAct_FL_LogEvent_eventParamKeys_384_frame.ToArray();
      System.Collections.Generic.List<System.Object> logic_uScriptAct_FL_LogEvent_eventParamValues_384_frame = new System.Collections.Generic.List<System.Object>();
      logic_uScriptAct_FL_LogEvent_eventParamValues_384_frame.Add(this.local_385_System_String);
      this.logic_uScriptAct_FL_LogEvent_eventParamValues_384 = logic_uScriptAct_FL_LogEvent_eventParamValues_384_frame.ToArray();
      this.logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_384.In(logic_uScriptAct_FL_LogEvent_eventName_384, logic_uScriptAct_FL_LogEvent_eventParamKeys_384, logic_uScriptAct_FL_LogEvent_eventParamValues_384, logic_uScriptAct_FL_LogEvent_isTimed_384);
      bool test_0 = logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_384.Out;
      if ( test_0 == true )
      { Relay_In_387(); }
   }
   
   /// <summary>
   /// The back edge of the HBUse loop, returning to Relay_In_382.
   /// </summary>
   private void Relay_In_386()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_386.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_386.Out;
      if ( test_0 == true )
      { Relay_In_382(); }
   }
   
   /// <summary>
   /// Subtracts the node's B from local_HBUse_System_Int32 and stores the difference back in place.
   /// </summary>
   private void Relay_In_387()
   {
      this.logic_uScriptAct_SubtractInt_A_387 = this.local_HBUse_System_Int32;
      this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_387.In( 
          /* System.Int32 */ logic_uScriptAct_SubtractInt_A_387, 
          /* System.Int32 */ logic_uScriptAct_SubtractInt_B_387, 
          /* System.Int32 */ out logic_uScriptAct_SubtractInt_IntResult_387, 
          /* System.Single */ out logic_uScriptAct_SubtractInt_FloatResult_387);
      this.local_HBUse_System_Int32 = this.logic_uScriptAct_SubtractInt_IntResult_387;
      bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_387.Out;
      if ( test_0 == true )
      { Relay_In_389(); }
   }
   
   /// <summary>
   /// The first hop of the HBUse exit path.
   /// </summary>
   private void Relay_In_388()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_388.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_388.Out;
      if ( test_0 == true )
      { Relay_In_390(); }
   }
   
   /// <summary>
   /// The return path of the HBUse loop toward the compare.
   /// </summary>
   private void Relay_In_389()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_389.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_389.Out;
      if ( test_0 == true )
      { Relay_In_386(); }
   }
   
   /// <summary>
   /// A terminal relay: In runs, but Out is not checked and nothing is called afterwards, so
   /// control returns to the callers from here.
   /// </summary>
   private void Relay_In_390()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_390.In();
   }
   
   /// <summary>
   /// Reads a persistent string value into local_Cart_System_String. On Out it continues to
   /// Relay_AddToList_400, not to Relay_AddToList_399, which follows it here.
   /// </summary>
   private void Relay_In_393()
   {
      // Only the key name is refreshed from local_394 on each call. The collection, type and
      // default value are passed as they currently sit in their fields.
      this.logic_uScriptAct_GetPersistentDataString_keyName_393 = this.local_394_System_String;
      this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_393.In( 
          /* System.String */ logic_uScriptAct_GetPersistentDataString_keyName_393, 
          /* System.String */ logic_uScriptAct_GetPersistentDataString_collection_393, 
          logic_uScriptAct_GetPersistentDataString_type_393, 
          logic_uScriptAct_GetPersistentDataString_defaultValue_393, 
          /* System.String */ out logic_uScriptAct_GetPersistentDataString_valueData_393);
      // The value arrives through the out parameter and is cast and stored. Later relays read the
      // cart string from this field, not from the node.
      this.local_Cart_System_String = (System.String)logic_uScriptAct_GetPersistentDataString_valueData_393;
      bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_393.Out;
      if ( test_0 == true )
      { Relay_AddToList_400(); }
   }
   
   /// <summary>
   /// Appends the cart string to local_Values_System_StringArray through the list node, then
   /// continues to Relay_In_402 when the node reports Out.
   /// </summary>
   private void Relay_AddToList_399()
   {
      // The target is a one-element array holding the current local_Cart_System_String, so exactly
      // one string is offered for appending per call.
      System.Collections.Generic.List<System.String> logic_uScriptAct_ModifyListString_Target_399_frame = new System.Collections.Generic.List<System.String>();
      logic_uScriptAct_ModifyListString_Target_399_frame.Add(this.local_Cart_System_String);
      this.logic_uScriptAct_ModifyListString_Target_399 = logic_uScriptAct_ModifyListString_Target_399_frame.ToArray();
      System.Collections.Generic.List<System.String> logic_uScriptAct_ModifyListString_StringList_399_frame = new System.Collections.Generic.List<System.String>();
      // The existing values are copied into a new list, so the node works on a fresh array rather
      // than the field's own. List.AddRange throws ArgumentNullException if
      // local_Values_System_StringArray is null.
      logic_uScriptAct_ModifyListString_StringList_399_frame.AddRange(this.local_Values_System_StringArray);
      this.logic_uScriptAct_ModifyListString_StringList_399 = logic_uScriptAct_ModifyListString_StringList_399_frame.ToArray();
      // The list is passed by ref, so the node can replace the array. The element count comes back
      // through ListCount, which nothing in this relay reads.
      this.logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_399.AddToList( 
          /* System.String[] */ logic_uScriptAct_ModifyListString_Target_399, 
          /* System.String[] */ ref logic_uScriptAct_ModifyListString_StringList_399, 
          /* System.Int32 */ out logic_uScriptAct_ModifyListString_ListCount_399);
      // Stores the possibly replaced array back in the field, so later readers see the appended
      // entry.
      this.local_Values_System_StringArray = (System.String[])logic_uScriptAct_ModifyListString_StringList_399;
      bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_399.Out;
      if ( test_0 == true )
      { Relay_In_402(); }
   }
}
