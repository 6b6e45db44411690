/*
 * Turns game-state counters into log events and routes the mystery box's open and close signals
 * through a chain of relay methods. Each relay loads its node's inputs from shared locals, runs
 * the node, copies any outputs back into locals, and calls the next relay directly when the node's
 * Out or branch flag is set. Counters such as local_SC, local_HandBrake, local_HeadStart, local_HC
 * and local_ScoreBooster are joined to a prefix string in the shared local_ParamVal, which the
 * following LogEvent relay sends as its only parameter value. Some chains first pass local_SC
 * through a divide and a multiply that write back into local_SC itself. A persistent boolean read
 * decides whether a cached interstitial is checked, which in turn either sets an open delay and
 * sends it as a float signal or falls through to relay 372.
 */
using System.Collections.Generic;
public partial class MysteryBox : uScriptLogic
{
   /// <summary>
   /// Reads a persistent boolean under the key held in local_377, using the collection, type and
   /// default fields as they stand, and starts the open path only when the read node reports Out.
   /// </summary>
   private void Relay_In_376()
   {
      // The key is copied from local_377 on every call, so a change to that local takes effect on
      // the next read.
      logic_uScriptAct_GetPersistentDataBool_keyName_376 = (System.String)local_377_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_376.In(logic_uScriptAct_GetPersistentDataBool_keyName_376, logic_uScriptAct_GetPersistentDataBool_collection_376, logic_uScriptAct_GetPersistentDataBool_type_376, logic_uScriptAct_GetPersistentDataBool_defaultValue_376, out logic_uScriptAct_GetPersistentDataBool_valueData_376 );
      // local_FromGame__System_Boolean is written before Out is tested, so it holds the read value
      // even when the chain stops here.
      local_FromGame__System_Boolean = (System.Boolean)logic_uScriptAct_GetPersistentDataBool_valueData_376;
      bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_376.Out;
      // Without Out nothing further runs, and relay 379 never sees the value just stored.
      if (true == test_0)
      {
         Relay_In_379();
      }
   }
   
   /// <summary>
   /// Branches on the stored persistent flag: true goes to the interstitial check at 1043, false
   /// skips it and goes straight to 372.
   /// </summary>
   private void Relay_In_379()
   {
      // The input comes from the local that 376 filled, so 379 depends on 376 having run first to
      // be meaningful.
      logic_uScriptCon_CompareBool_Bool_379 = (System.Boolean)local_FromGame__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_379.In(logic_uScriptCon_CompareBool_Bool_379);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_379.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_379.False;
      // The True and False flags are tested in two separate ifs rather than if/else, so if both
      // were set, 1043 would run before 372.
      if (true == test_0)
      {
         Relay_In_1043();
      }
      if (true == test_1)
      {
         Relay_In_372();
      }
   }
   
   /// <summary>
   /// Logs one event with a single key/value pair, where the value is whatever local_ParamVal holds
   /// at call time; on the path 391→393→420 that is the prefix plus the adjusted local_SC.
   /// Continues to relay 90 on Out.
   /// </summary>
   private void Relay_In_380()
   {
      logic_uScriptAct_FL_LogEvent_eventName_380 = (System.String)local_381_System_String;
      {
         // Builds fresh one-element arrays on every call, so key index 0 always pairs with value
         // index 0 and nothing carries over from an earlier call.
         System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();
         list.Add((System.String)local_419_System_String);
         logic_uScriptAct_FL_LogEvent_eventParamKeys_380 = list.ToArray();
      }
      {
         System.Collections.Generic.List<System.Object> list = new System.Collections.Generic.List<System.Object>();
         list.Add((System.Object)local_ParamVal_System_String);
         logic_uScriptAct_FL_LogEvent_eventParamValues_380 = list.ToArray();
      }
      // isTimed is passed from its field unchanged; this relay never sets it.
      logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_380.In(logic_uScriptAct_FL_LogEvent_eventName_380, logic_uScriptAct_FL_LogEvent_eventParamKeys_380, logic_uScriptAct_FL_LogEvent_eventParamValues_380, logic_uScriptAct_FL_LogEvent_isTimed_380);
      bool test_0 = logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_380.Out;
      if (true == test_0)
      {
         Relay_In_90();
      }
   }
   
   /// <summary>
   /// Divides local_SC by B_391 and writes the integer result back into local_SC, so every later
   /// reader of local_SC, including the raw chain at 482, sees the changed value.
   /// </summary>
   private void Relay_In_391()
   {
      logic_uScriptAct_DivideInt_A_391 = (System.Int32)local_SC_System_Int32;
      // FloatResult is produced but not read anywhere here; only IntResult is carried forward.
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_391.In(logic_uScriptAct_DivideInt_A_391, logic_uScriptAct_DivideInt_B_391, out logic_uScriptAct_DivideInt_IntResult_391, out logic_uScriptAct_DivideInt_FloatResult_391 );
      // Overwriting local_SC in place means running this chain twice divides and multiplies an
      // already adjusted value.
      local_SC_System_Int32 = (System.Int32)logic_uScriptAct_DivideInt_IntResult_391;
      bool test_0 = logic_uScriptAct_DivideInt_uScriptAct_DivideInt_391.Out;
      if (true == test_0)
      {
         Relay_In_393();
      }
   }
   
   /// <summary>
   /// Multiplies local_SC by B_393 and stores it back, then continues to the concatenate at 420. If
   /// B_391 and B_393 are both 100 and IntResult is the truncated quotient, 1234 becomes 12 here
   /// and then 1200.
   /// </summary>
   private void Relay_In_393()
   {
      {
         // The multiply node takes its A input as an array, so the single counter is wrapped in a
         // one-element array.
         System.Collections.Generic.List<System.Int32> list = new System.Collections.Generic.List<System.Int32>();
         list.Add((System.Int32)local_SC_System_Int32);
         logic_uScriptAct_MultiplyInt_A_393 = list.ToArray();
      }
      logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_393.In(logic_uScriptAct_MultiplyInt_A_393, logic_uScriptAct_MultiplyInt_B_393, out logic_uScriptAct_MultiplyInt_IntResult_393, out logic_uScriptAct_MultiplyInt_FloatResult_393 );
      // As with the divide, the product replaces local_SC rather than going to a separate local.
      local_SC_System_Int32 = (System.Int32)logic_uScriptAct_MultiplyInt_IntResult_393;
      bool test_0 = logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_393.Out;
      if (true == test_0)
      {
         Relay_In_420();
      }
   }
   
   /// <summary>
   /// Multiplies local_SC by B_395 after the divide at 397 and hands the product to the concatenate
   /// at 447, forming the second divide-multiply-log chain.
   /// </summary>
   private void Relay_In_395()
   {
      {
         System.Collections.Generic.List<System.Int32> list = new System.Collections.Generic.List<System.Int32>();
         list.Add((System.Int32)local_SC_System_Int32);
         logic_uScriptAct_MultiplyInt_A_395 = list.ToArray();
      }
      logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_395.In(logic_uScriptAct_MultiplyInt_A_395, logic_uScriptAct_MultiplyInt_B_395, out logic_uScriptAct_MultiplyInt_IntResult_395, out logic_uScriptAct_MultiplyInt_FloatResult_395 );
      // The product replaces local_SC before 447 reads it as the value to append.
      local_SC_System_Int32 = (System.Int32)logic_uScriptAct_MultiplyInt_IntResult_395;
      bool test_0 = logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_395.Out;
      if (true == test_0)
      {
         Relay_In_447();
      }
   }
   
   /// <summary>
   /// Entry of the chain 397→395→447→443: divides local_SC by B_397, writes it back, then
   /// multiplies at 395.
   /// </summary>
   private void Relay_In_397()
   {
      logic_uScriptAct_DivideInt_A_397 = (System.Int32)local_SC_System_Int32;
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_397.In(logic_uScriptAct_DivideInt_A_397, logic_uScriptAct_DivideInt_B_397, out logic_uScriptAct_DivideInt_IntResult_397, out logic_uScriptAct_DivideInt_FloatResult_397 );
      // Written back before 395 runs, because 395 reads local_SC rather than this node's output
      // field.
      local_SC_System_Int32 = (System.Int32)logic_uScriptAct_DivideInt_IntResult_397;
      bool test_0 = logic_uScriptAct_DivideInt_uScriptAct_DivideInt_397.Out;
      if (true == test_0)
      {
         Relay_In_395();
      }
   }
   
   /// <summary>
   /// Multiplies local_SC by B_399 after the divide at 401 and passes it on to the concatenate at
   /// 473.
   /// </summary>
   private void Relay_In_399()
   {
      {
         System.Collections.Generic.List<System.Int32> list = new System.Collections.Generic.List<System.Int32>();
         list.Add((System.Int32)local_SC_System_Int32);
         logic_uScriptAct_MultiplyInt_A_399 = list.ToArray();
      }
      logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_399.In(logic_uScriptAct_MultiplyInt_A_399, logic_uScriptAct_MultiplyInt_B_399, out logic_uScriptAct_MultiplyInt_IntResult_399, out logic_uScriptAct_MultiplyInt_FloatResult_399 );
      // The product replaces local_SC, which 473 then appends to its prefix.
      local_SC_System_Int32 = (System.Int32)logic_uScriptAct_MultiplyInt_IntResult_399;
      bool test_0 = logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_399.Out;
      if (true == test_0)
      {
         Relay_In_473();
      }
   }
   
   /// <summary>
   /// Entry of the chain 401→399→473→478: divides local_SC by B_401 and stores the quotient back
   /// before the multiply.
   /// </summary>
   private void Relay_In_401()
   {
      logic_uScriptAct_DivideInt_A_401 = (System.Int32)local_SC_System_Int32;
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_401.In(logic_uScriptAct_DivideInt_A_401, logic_uScriptAct_DivideInt_B_401, out logic_uScriptAct_DivideInt_IntResult_401, out logic_uScriptAct_DivideInt_FloatResult_401 );
      local_SC_System_Int32 = (System.Int32)logic_uScriptAct_DivideInt_IntResult_401;
      bool test_0 = logic_uScriptAct_DivideInt_uScriptAct_DivideInt_401.Out;
      if (true == test_0)
      {
         Relay_In_399();
      }
   }
   
   /// <summary>
   /// Logs an event whose key and value both come from fixed locals (405 and 406); it does not use
   /// local_ParamVal. Continues to relay 15 on Out.
   /// </summary>
   private void Relay_In_404()
   {
      logic_uScriptAct_FL_LogEvent_eventName_404 = (System.String)local_403_System_String;
      {
         System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();
         // One-element key and value arrays keep the single pair aligned by index.
         list.Add((System.String)local_405_System_String);
         logic_uScriptAct_FL_LogEvent_eventParamKeys_404 = list.ToArray();
      }
      {
         System.Collections.Generic.List<System.Object> list = new System.Collections.Generic.List<System.Object>();
         list.Add((System.Object)local_406_System_String);
         logic_uScriptAct_FL_LogEvent_eventParamValues_404 = list.ToArray();
      }
      logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_404.In(logic_uScriptAct_FL_LogEvent_eventName_404, logic_uScriptAct_FL_LogEvent_eventParamKeys_404, logic_uScriptAct_FL_LogEvent_eventParamValues_404, logic_uScriptAct_FL_LogEvent_isTimed_404);
      bool test_0 = logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_404.Out;
      if (true == test_0)
      {
         Relay_In_15();
      }
   }
   
   /// <summary>
   /// Same fixed-value log as 404 with locals 410, 408 and 409; continues to relay 14 on Out.
   /// </summary>
   private void Relay_In_407()
   {
      logic_uScriptAct_FL_LogEvent_eventName_407 = (System.String)local_410_System_String;
      {
         System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();
         list.Add((System.String)local_408_System_String);
         logic_uScriptAct_FL_LogEvent_eventParamKeys_407 = list.ToArray();
      }
      {
         System.Collections.Generic.List<System.Object> list = new System.Collections.Generic.List<System.Object>();
         list.Add((System.Object)local_409_System_String);
         logic_uScriptAct_FL_LogEvent_eventParamValues_407 = list.ToArray();
      }
      logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_407.In(logic_uScriptAct_FL_LogEvent_eventName_407, logic_uScriptAct_FL_LogEvent_eventParamKeys_407, logic_uScriptAct_FL_LogEvent_eventParamValues_407, logic_uScriptAct_FL_LogEvent_isTimed_407);
      bool test_0 = logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_407.Out;
      if (true == test_0)
      {
         Relay_In_14();
      }
   }
   
   /// <summary>
   /// Same fixed-value log with locals 414, 411 and 412; continues to relay 13 on Out.
   /// </summary>
   private void Relay_In_413()
   {
      logic_uScriptAct_FL_LogEvent_eventName_413 = (System.String)local_414_System_String;
      {
         System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();
         list.Add((System.String)local_411_System_String);
         logic_uScriptAct_FL_LogEvent_eventParamKeys_413 = list.ToArray();
      }
      {
         System.Collections.Generic.List<System.Object> list = new System.Collections.Generic.List<System.Object>();
         list.Add((System.Object)local_412_System_String);
         logic_uScriptAct_FL_LogEvent_eventParamValues_413 = list.ToArray();
      }
      logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_413.In(logic_uScriptAct_FL_LogEvent_eventName_413, logic_uScriptAct_FL_LogEvent_eventParamKeys_413, logic_uScriptAct_FL_LogEvent_eventParamValues_413, logic_uScriptAct_FL_LogEvent_isTimed_413);
      bool test_0 = logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_413.Out;
      if (true == test_0)
      {
         Relay_In_13();
      }
   }
   
   /// <summary>
   /// Same fixed-value log with locals 417, 415 and 418; continues to relay 81 on Out.
   /// </summary>
   private void Relay_In_416()
   {
      logic_uScriptAct_FL_LogEvent_eventName_416 = (System.String)local_417_System_String;
      {
         System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();
         list.Add((System.String)local_415_System_String);
         logic_uScriptAct_FL_LogEvent_eventParamKeys_416 = list.ToArray();
      }
      {
         System.Collections.Generic.List<System.Object> list = new System.Collections.Generic.List<System.Object>();
         list.Add((System.Object)local_418_System_String);
         logic_uScriptAct_FL_LogEvent_eventParamValues_416 = list.ToArray();
      }
      logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_416.In(logic_uScriptAct_FL_LogEvent_eventName_416, logic_uScriptAct_FL_LogEvent_eventParamKeys_416, logic_uScriptAct_FL_LogEvent_eventParamValues_416, logic_uScriptAct_FL_LogEvent_isTimed_416);
      bool test_0 = logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_416.Out;
      if (true == test_0)
      {
         Relay_In_81();
      }
   }
   
   /// <summary>
   /// Joins the prefix in local_421 with the adjusted local_SC, using the Separator_420 field, into
   /// local_ParamVal, then logs it at 380.
   /// </summary>
   private void Relay_In_420()
   {
      {
         System.Collections.Generic.List<System.Object> list = new System.Collections.Generic.List<System.Object>();
         list.Add((System.Object)local_421_System_String);
         logic_uScriptAct_Concatenate_A_420 = list.ToArray();
      }
      {
         System.Collections.Generic.List<System.Object> list = new System.Collections.Generic.List<System.Object>();
         // The int counter is boxed into an object array because the concatenate node takes object
         // arrays for both inputs.
         list.Add((System.Object)local_SC_System_Int32);
         logic_uScriptAct_Concatenate_B_420 = list.ToArray();
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_420.In(logic_uScriptAct_Concatenate_A_420, logic_uScriptAct_Concatenate_B_420, logic_uScriptAct_Concatenate_Separator_420, out logic_uScriptAct_Concatenate_Result_420 );
      // local_ParamVal is shared by every concatenate relay here; it is safe to reuse only because
      // each log relay is called directly afterwards and reads it before any other concatenate
      // writes it again.
      local_ParamVal_System_String = (System.String)logic_uScriptAct_Concatenate_Result_420;
      bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_420.Out;
      if (true == test_0)
      {
         Relay_In_380();
      }
   }
   
   /// <summary>
   /// Joins the prefix in local_429 with local_HandBrake_System_Int32 into local_ParamVal and logs
   /// it at 431.
   /// </summary>
   private void Relay_In_426()
   {
      {
         System.Collections.Generic.List<System.Object> list = new System.Collections.Generic.List<System.Object>();
         list.Add((System.Object)local_429_System_String);
         logic_uScriptAct_Concatenate_A_426 = list.ToArray();
      }
      {
         System.Collections.Generic.List<System.Object> list = new System.Collections.Generic.List<System.Object>();
         list.Add((System.Object)local_HandBrake_System_Int32);
         logic_uScriptAct_Concatenate_B_426 = list.ToArray();
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_426.In(logic_uScriptAct_Concatenate_A_426, logic_uScriptAct_Concatenate_B_426, logic_uScriptAct_Concatenate_Separator_426, out logic_uScriptAct_Concatenate_Result_426 );
      // Overwrites the shared parameter value that 431 reads next.
      local_ParamVal_System_String = (System.String)logic_uScriptAct_Concatenate_Result_426;
      bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_426.Out;
      if (true == test_0)
      {
         Relay_In_431();
      }
   }
   
   /// <summary>
   /// Logs the event named by local_427 with key local_430 and the HandBrake text from 426 as its
   /// value, then continues to relay 89.
   /// </summary>
   private void Relay_In_431()
   {
      logic_uScriptAct_FL_LogEvent_eventName_431 = (System.String)local_427_System_String;
      {
         System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();
         list.Add((System.String)local_430_System_String);
         logic_uScriptAct_FL_LogEvent_eventParamKeys_431 = list.ToArray();
      }
      {
         System.Collections.Generic.List<System.Object> list = new System.Collections.Generic.List<System.Object>();
         // Reads local_ParamVal, so this relay only logs the right value when 426 has just run.
         list.Add((System.Object)local_ParamVal_System_String);
         logic_uScriptAct_FL_LogEvent_eventParamValues_431 = list.ToArray();
      }
      logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_431.In(logic_uScriptAct_FL_LogEvent_eventName_431, logic_uScriptAct_FL_LogEvent_eventParamKeys_431, logic_uScriptAct_FL_LogEvent_eventParamValues_431, logic_uScriptAct_FL_LogEvent_isTimed_431);
      bool test_0 = logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_431.Out;
      if (true == test_0)
      {
         Relay_In_89();
      }
   }
   
   /// <summary>
   /// Logs the event named by local_435 with key local_438 and the HeadStart text from 434, then
   /// continues to relay 88.
   /// </summary>
   private void Relay_In_433()
   {
      logic_uScriptAct_FL_LogEvent_eventName_433 = (System.String)local_435_System_String;
      {
         System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();
         list.Add((System.String)local_438_System_String);
         logic_uScriptAct_FL_LogEvent_eventParamKeys_433 = list.ToArray();
      }
      {
         System.Collections.Generic.List<System.Object> list = new System.Collections.Generic.List<System.Object>();
         list.Add((System.Object)local_ParamVal_System_String);
         logic_uScriptAct_FL_LogEvent_eventParamValues_433 = list.ToArray();
      }
      logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_433.In(logic_uScriptAct_FL_LogEvent_eventName_433, logic_uScriptAct_FL_LogEvent_eventParamKeys_433, logic_uScriptAct_FL_LogEvent_eventParamValues_433, logic_uScriptAct_FL_LogEvent_isTimed_433);
      bool test_0 = logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_433.Out;
      if (true == test_0)
      {
         Relay_In_88();
      }
   }
   
   /// <summary>
   /// Joins the prefix in local_439 with local_HeadStart_System_Int32 and passes the result to the
   /// log at 433.
   /// </summary>
   private void Relay_In_434()
   {
      {
         System.Collections.Generic.List<System.Object> list = new System.Collections.Generic.List<System.Object>();
         list.Add((System.Object)local_439_System_String);
         logic_uScriptAct_Concatenate_A_434 = list.ToArray();
      }
      {
         System.Collections.Generic.List<System.Object> list = new System.Collections.Generic.List<System.Object>();
         list.Add((System.Object)local_HeadStart_System_Int32);
         logic_uScriptAct_Concatenate_B_434 = list.ToArray();
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_434.In(logic_uScriptAct_Concatenate_A_434, logic_uScriptAct_Concatenate_B_434, logic_uScriptAct_Concatenate_Separator_434, out logic_uScriptAct_Concatenate_Result_434 );
      // The result replaces local_ParamVal just before 433 reads it.
      local_ParamVal_System_String = (System.String)logic_uScriptAct_Concatenate_Result_434;
      bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_434.Out;
      if (true == test_0)
      {
         Relay_In_433();
      }
   }
   
   /// <summary>
   /// Logs the event named by local_444 with key local_441 and the value built at 447, then
   /// continues to relay 86.
   /// </summary>
   private void Relay_In_443()
   {
      logic_uScriptAct_FL_LogEvent_eventName_443 = (System.String)local_444_System_String;
      {
         System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();
         list.Add((System.String)local_441_System_String);
         logic_uScriptAct_FL_LogEvent_eventParamKeys_443 = list.ToArray();
      }
      {
         System.Collections.Generic.List<System.Object> list = new System.Collections.Generic.List<System.Object>();
         list.Add((System.Object)local_ParamVal_System_String);
         logic_uScriptAct_FL_LogEvent_eventParamValues_443 = list.ToArray();
      }
      logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_443.In(logic_uScriptAct_FL_LogEvent_eventName_443, logic_uScriptAct_FL_LogEvent_eventParamKeys_443, logic_uScriptAct_FL_LogEvent_eventParamValues_443, logic_uScriptAct_FL_LogEvent_isTimed_443);
      bool test_0 = logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_443.Out;
      if (true == test_0)
      {
         Relay_In_86();
      }
   }
   
   /// <summary>
   /// Joins the prefix in local_442 with local_SC, already adjusted by 397 and 395, and passes it
   /// to the log at 443.
   /// </summary>
   private void Relay_In_447()
   {
      {
         System.Collections.Generic.List<System.Object> list = new System.Collections.Generic.List<System.Object>();
         list.Add((System.Object)local_442_System_String);
         logic_uScriptAct_Concatenate_A_447 = list.ToArray();
      }
      {
         System.Collections.Generic.List<System.Object> list = new System.Collections.Generic.List<System.Object>();
         list.Add((System.Object)local_SC_System_Int32);
         logic_uScriptAct_Concatenate_B_447 = list.ToArray();
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_447.In(logic_uScriptAct_Concatenate_A_447, logic_uScriptAct_Concatenate_B_447, logic_uScriptAct_Concatenate_Separator_447, out logic_uScriptAct_Concatenate_Result_447 );
      local_ParamVal_System_String = (System.String)logic_uScriptAct_Concatenate_Result_447;
      bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_447.Out;
      if (true == test_0)
      {
         Relay_In_443();
      }
   }
   
   /// <summary>
   /// Logs the event named by local_452 with key local_454 and the HandBrake text from 453, then
   /// continues to relay 87.
   /// </summary>
   private void Relay_In_449()
   {
      logic_uScriptAct_FL_LogEvent_eventName_449 = (System.String)local_452_System_String;
      {
         System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();
         list.Add((System.String)local_454_System_String);
         logic_uScriptAct_FL_LogEvent_eventParamKeys_449 = list.ToArray();
      }
      {
         System.Collections.Generic.List<System.Object> list = new System.Collections.Generic.List<System.Object>();
         list.Add((System.Object)local_ParamVal_System_String);
         logic_uScriptAct_FL_LogEvent_eventParamValues_449 = list.ToArray();
      }
      logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_449.In(logic_uScriptAct_FL_LogEvent_eventName_449, logic_uScriptAct_FL_LogEvent_eventParamKeys_449, logic_uScriptAct_FL_LogEvent_eventParamValues_449, logic_uScriptAct_FL_LogEvent_isTimed_449);
      bool test_0 = logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_449.Out;
      if (true == test_0)
      {
         Relay_In_87();
      }
   }
   
   /// <summary>
   /// A second HandBrake chain: the same counter gets a different prefix (local_455) and is logged
   /// under 449's event name instead of 431's.
   /// </summary>
   private void Relay_In_453()
   {
      {
         System.Collections.Generic.List<System.Object> list = new System.Collections.Generic.List<System.Object>();
         list.Add((System.Object)local_455_System_String);
         logic_uScriptAct_Concatenate_A_453 = list.ToArray();
      }
      {
         System.Collections.Generic.List<System.Object> list = new System.Collections.Generic.List<System.Object>();
         list.Add((System.Object)local_HandBrake_System_Int32);
         logic_uScriptAct_Concatenate_B_453 = list.ToArray();
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_453.In(logic_uScriptAct_Concatenate_A_453, logic_uScriptAct_Concatenate_B_453, logic_uScriptAct_Concatenate_Separator_453, out logic_uScriptAct_Concatenate_Result_453 );
      // Overwrites local_ParamVal, so the text from 426 is lost if both chains run; each log has
      // already consumed its own value by then.
      local_ParamVal_System_String = (System.String)logic_uScriptAct_Concatenate_Result_453;
      bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_453.Out;
      if (true == test_0)
      {
         Relay_In_449();
      }
   }
   
   /// <summary>
   /// Logs the event named by local_460 with key local_463 and the HC text from 459, then continues
   /// to relay 85.
   /// </summary>
   private void Relay_In_457()
   {
      logic_uScriptAct_FL_LogEvent_eventName_457 = (System.String)local_460_System_String;
      {
         System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();
         list.Add((System.String)local_463_System_String);
         logic_uScriptAct_FL_LogEvent_eventParamKeys_457 = list.ToArray();
      }
      {
         System.Collections.Generic.List<System.Object> list = new System.Collections.Generic.List<System.Object>();
         list.Add((System.Object)local_ParamVal_System_String);
         logic_uScriptAct_FL_LogEvent_eventParamValues_457 = list.ToArray();
      }
      logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_457.In(logic_uScriptAct_FL_LogEvent_eventName_457, logic_uScriptAct_FL_LogEvent_eventParamKeys_457, logic_uScriptAct_FL_LogEvent_eventParamValues_457, logic_uScriptAct_FL_LogEvent_isTimed_457);
      bool test_0 = logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_457.Out;
      if (true == test_0)
      {
         Relay_In_85();
      }
   }
   
   /// <summary>
   /// Joins the prefix in local_461 with local_HC_System_Int32 and passes the result to the log at
   /// 457.
   /// </summary>
   private void Relay_In_459()
   {
      {
         System.Collections.Generic.List<System.Object> list = new System.Collections.Generic.List<System.Object>();
         list.Add((System.Object)local_461_System_String);
         logic_uScriptAct_Concatenate_A_459 = list.ToArray();
      }
      {
         System.Collections.Generic.List<System.Object> list = new System.Collections.Generic.List<System.Object>();
         list.Add((System.Object)local_HC_System_Int32);
         logic_uScriptAct_Concatenate_B_459 = list.ToArray();
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_459.In(logic_uScriptAct_Concatenate_A_459, logic_uScriptAct_Concatenate_B_459, logic_uScriptAct_Concatenate_Separator_459, out logic_uScriptAct_Concatenate_Result_459 );
      local_ParamVal_System_String = (System.String)logic_uScriptAct_Concatenate_Result_459;
      bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_459.Out;
      if (true == test_0)
      {
         Relay_In_457();
      }
   }
   
   /// <summary>
   /// Joins the prefix in local_465 with local_ScoreBooster_System_Int32 and passes the result to
   /// the log at 471.
   /// </summary>
   private void Relay_In_470()
   {
      {
         System.Collections.Generic.List<System.Object> list = new System.Collections.Generic.List<System.Object>();
         list.Add((System.Object)local_465_System_String);
         logic_uScriptAct_Concatenate_A_470 = list.ToArray();
      }
      {
         System.Collections.Generic.List<System.Object> list = new System.Collections.Generic.List<System.Object>();
         list.Add((System.Object)local_ScoreBooster_System_Int32);
         logic_uScriptAct_Concatenate_B_470 = list.ToArray();
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_470.In(logic_uScriptAct_Concatenate_A_470, logic_uScriptAct_Concatenate_B_470, logic_uScriptAct_Concatenate_Separator_470, out logic_uScriptAct_Concatenate_Result_470 );
      local_ParamVal_System_String = (System.String)logic_uScriptAct_Concatenate_Result_470;
      bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_470.Out;
      if (true == test_0)
      {
         Relay_In_471();
      }
   }
   
   /// <summary>
   /// Logs the event named by local_466 with key local_468 and the ScoreBooster text from 470, then
   /// continues to relay 84.
   /// </summary>
   private void Relay_In_471()
   {
      logic_uScriptAct_FL_LogEvent_eventName_471 = (System.String)local_466_System_String;
      {
         System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();
         list.Add((System.String)local_468_System_String);
         logic_uScriptAct_FL_LogEvent_eventParamKeys_471 = list.ToArray();
      }
      {
         System.Collections.Generic.List<System.Object> list = new System.Collections.Generic.List<System.Object>();
         list.Add((System.Object)local_ParamVal_System_String);
         logic_uScriptAct_FL_LogEvent_eventParamValues_471 = list.ToArray();
      }
      logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_471.In(logic_uScriptAct_FL_LogEvent_eventName_471, logic_uScriptAct_FL_LogEvent_eventParamKeys_471, logic_uScriptAct_FL_LogEvent_eventParamValues_471, logic_uScriptAct_FL_LogEvent_isTimed_471);
      bool test_0 = logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_471.Out;
      if (true == test_0)
      {
         Relay_In_84();
      }
   }
   
   /// <summary>
   /// Joins the prefix in local_474 with local_SC, already adjusted by 401 and 399, and passes it
   /// to the log at 478.
   /// </summary>
   private void Relay_In_473()
   {
      {
         System.Collections.Generic.List<System.Object> list = new System.Collections.Generic.List<System.Object>();
         list.Add((System.Object)local_474_System_String);
         logic_uScriptAct_Concatenate_A_473 = list.ToArray();
      }
      {
         System.Collections.Generic.List<System.Object> list = new System.Collections.Generic.List<System.Object>();
         list.Add((System.Object)local_SC_System_Int32);
         logic_uScriptAct_Concatenate_B_473 = list.ToArray();
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_473.In(logic_uScriptAct_Concatenate_A_473, logic_uScriptAct_Concatenate_B_473, logic_uScriptAct_Concatenate_Separator_473, out logic_uScriptAct_Concatenate_Result_473 );
      local_ParamVal_System_String = (System.String)logic_uScriptAct_Concatenate_Result_473;
      bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_473.Out;
      if (true == test_0)
      {
         Relay_In_478();
      }
   }
   
   /// <summary>
   /// Logs the event named by local_477 with key local_479 and the value from 473, then continues
   /// to relay 83.
   /// </summary>
   private void Relay_In_478()
   {
      logic_uScriptAct_FL_LogEvent_eventName_478 = (System.String)local_477_System_String;
      {
         System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();
         list.Add((System.String)local_479_System_String);
         logic_uScriptAct_FL_LogEvent_eventParamKeys_478 = list.ToArray();
      }
      {
         System.Collections.Generic.List<System.Object> list = new System.Collections.Generic.List<System.Object>();
         list.Add((System.Object)local_ParamVal_System_String);
         logic_uScriptAct_FL_LogEvent_eventParamValues_478 = list.ToArray();
      }
      logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_478.In(logic_uScriptAct_FL_LogEvent_eventName_478, logic_uScriptAct_FL_LogEvent_eventParamKeys_478, logic_uScriptAct_FL_LogEvent_eventParamValues_478, logic_uScriptAct_FL_LogEvent_isTimed_478);
      bool test_0 = logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_478.Out;
      if (true == test_0)
      {
         Relay_In_83();
      }
   }
   
   /// <summary>
   /// Joins the prefix in local_488 with local_SC without any divide or multiply step, but local_SC
   /// still carries any write-back from an earlier divide-multiply chain.
   /// </summary>
   private void Relay_In_482()
   {
      {
         System.Collections.Generic.List<System.Object> list = new System.Collections.Generic.List<System.Object>();
         list.Add((System.Object)local_488_System_String);
         logic_uScriptAct_Concatenate_A_482 = list.ToArray();
      }
      {
         System.Collections.Generic.List<System.Object> list = new System.Collections.Generic.List<System.Object>();
         list.Add((System.Object)local_SC_System_Int32);
         logic_uScriptAct_Concatenate_B_482 = list.ToArray();
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_482.In(logic_uScriptAct_Concatenate_A_482, logic_uScriptAct_Concatenate_B_482, logic_uScriptAct_Concatenate_Separator_482, out logic_uScriptAct_Concatenate_Result_482 );
      local_ParamVal_System_String = (System.String)logic_uScriptAct_Concatenate_Result_482;
      bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_482.Out;
      if (true == test_0)
      {
         Relay_In_486();
      }
   }
   
   /// <summary>
   /// Logs the event named by local_484 with key local_487 and the value from 482, then continues
   /// to relay 82.
   /// </summary>
   private void Relay_In_486()
   {
      logic_uScriptAct_FL_LogEvent_eventName_486 = (System.String)local_484_System_String;
      {
         System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();
         list.Add((System.String)local_487_System_String);
         logic_uScriptAct_FL_LogEvent_eventParamKeys_486 = list.ToArray();
      }
      {
         System.Collections.Generic.List<System.Object> list = new System.Collections.Generic.List<System.Object>();
         list.Add((System.Object)local_ParamVal_System_String);
         logic_uScriptAct_FL_LogEvent_eventParamValues_486 = list.ToArray();
      }
      logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_486.In(logic_uScriptAct_FL_LogEvent_eventName_486, logic_uScriptAct_FL_LogEvent_eventParamKeys_486, logic_uScriptAct_FL_LogEvent_eventParamValues_486, logic_uScriptAct_FL_LogEvent_isTimed_486);
      bool test_0 = logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_486.Out;
      if (true == test_0)
      {
         Relay_In_82();
      }
   }
   
   /// <summary>
   /// Sends the MenuOpen signal string to GameSummaryWindow and continues to relay 375 when the
   /// send reports Out.
   /// </summary>
   private void Relay_SendSignal_490()
   {
      // This only refreshes the stored previous reference when the window changed or events are
      // not registered; nothing else in this relay reacts to the change.
      if (GameSummaryWindow_previous != GameSummaryWindow || m_RegisteredForEvents == false)
      {
         GameSummaryWindow_previous = GameSummaryWindow;
      }
      logic_uScriptAct_SendSignal_objectToSignal_490 = (UnityEngine.GameObject)GameSummaryWindow;
      logic_uScriptAct_SendSignal_signalName_490 = (System.String)local_MenuOpen_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_490.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_490, logic_uScriptAct_SendSignal_signalName_490);
      bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_490.Out;
      if (true == test_0)
      {
         Relay_In_375();
      }
   }
   
   /// <summary>
   /// Sends the MenuClose signal string to MysteryBoxWindow; Out is not checked, so the chain ends
   /// here.
   /// </summary>
   private void Relay_SendSignal_491()
   {
      if (MysteryBoxWindow_previous != MysteryBoxWindow || m_RegisteredForEvents == false)
      {
         MysteryBoxWindow_previous = MysteryBoxWindow;
      }
      logic_uScriptAct_SendSignal_objectToSignal_491 = (UnityEngine.GameObject)MysteryBoxWindow;
      logic_uScriptAct_SendSignal_signalName_491 = (System.String)local_MenuClose_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_491.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_491, logic_uScriptAct_SendSignal_signalName_491);
   }
   
   /// <summary>
   /// Matches the received signal text against MenuOpen (A) and MenuClose (B); only an A match
   /// continues, to relay 211.
   /// </summary>
   private void Relay_In_493()
   {
      {
         // The received signal is the switch's only target, wrapped in a one-element array.
         System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();
         list.Add((System.String)local_Signal_System_String);
         logic_uScriptCon_StringSwitch_Targets_493 = list.ToArray();
      }
      // C and D are passed from their fields as they stand; only A and B are refreshed per call.
      logic_uScriptCon_StringSwitch_A_493 = (System.String)local_MenuOpen_System_String;
      logic_uScriptCon_StringSwitch_B_493 = (System.String)local_MenuClose_System_String;
      logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_493.In(logic_uScriptCon_StringSwitch_Targets_493, logic_uScriptCon_StringSwitch_A_493, logic_uScriptCon_StringSwitch_B_493, logic_uScriptCon_StringSwitch_C_493, logic_uScriptCon_StringSwitch_D_493);
      // BMatch is never read, so a received MenuClose leads nowhere from this relay.
      bool test_0 = logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_493.AMatch;
      if (true == test_0)
      {
         Relay_In_211();
      }
   }
   
   /// <summary>
   /// Entry point for a received GameObject signal: stores its text in local_Signal and runs the
   /// switch at 493 at once.
   /// </summary>
   private void Relay_OnReceiveSignal_494()
   {
      // The signal must be stored before 493 runs, because 493 reads local_Signal rather than the
      // event field.
      local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_494;
      Relay_In_493();
   }
   
   /// <summary>
   /// Copies the fixed Value_1036 into local_OpenDelayTime_System_Single and, on Out, sends it as
   /// the float signal at 1042.
   /// </summary>
   private void Relay_In_1036()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_1036.In(logic_uScriptAct_SetFloat_Value_1036, out logic_uScriptAct_SetFloat_Target_1036 );
      // The delay is written into the local before 1042 runs, because 1042 reads it from there.
      local_OpenDelayTime_System_Single = (System.Single)logic_uScriptAct_SetFloat_Target_1036;
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_1036.Out;
      if (true == test_0)
      {
         Relay_SendSignal_1042();
      }
   }

   /// <summary>
   /// Opened from a run: with an interstitial cached at the summary's location the box opens
   /// after the ad delay (1036); without one it goes on at 372.
   /// </summary>
   private void Relay_In_1043()
   {
      // The interstitial location comes from local_CBSummary_System_String, so both the check and
      // any later ad share that one location string.
      logic_uScriptCon_CB_HasCachedInterstitial_location_1043 = local_CBSummary_System_String;
      logic_uScriptCon_CB_HasCachedInterstitial_uScriptCon_CB_HasCachedInterstitial_1043.In(logic_uScriptCon_CB_HasCachedInterstitial_location_1043);
      bool test_0 = logic_uScriptCon_CB_HasCachedInterstitial_uScriptCon_CB_HasCachedInterstitial_1043.True;
      bool test_1 = logic_uScriptCon_CB_HasCachedInterstitial_uScriptCon_CB_HasCachedInterstitial_1043.False;
      // The True and False flags are tested in two separate ifs, so if both were set, the delay
      // path at 1036 would run before 372.
      if (true == test_0)
      {
         Relay_In_1036();
      }
      if (true == test_1)
      {
         Relay_In_372();
      }
   }

   /// <summary>
   /// Sends the open delay as the float signal's data.
   /// </summary>
   private void Relay_SendSignal_1042()
   {
      // Only the data is refreshed on each call; the target object and signal name are passed from
      // their fields unchanged.
      logic_uScriptAct_SendSignalFloat_signalData_1042 = local_OpenDelayTime_System_Single;
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_1042.SendSignal(logic_uScriptAct_SendSignalFloat_objectToSignal_1042, logic_uScriptAct_SendSignalFloat_signalName_1042, logic_uScriptAct_SendSignalFloat_signalData_1042);
   }
}
