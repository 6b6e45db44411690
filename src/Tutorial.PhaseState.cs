/*
 * Drives part of a tutorial flow by passing control along chains of small logic objects. Each
 * relay method copies class fields into one object's input fields, calls it, copies its outputs
 * back into shared `local_*` fields, and then, only if the chosen output flag is set, calls the
 * next relay and returns. State passes between relays only through these shared fields, chiefly
 * `local_PhaseActive_System_Boolean`, `local_Stage_System_Int32`,
 * `local_Tutorial_UnityEngine_GameObject` and `local_ParamVal_System_String`, so a relay that
 * writes a field must run before the one that reads it. One shown chain picks the current stage
 * object by index, turns it on, signals it, stores a persistent flag and clears
 * `local_PhaseActive_System_Boolean`.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public partial class Tutorial : uScriptLogic
{
   /// <summary>
   /// Writes the SetBool result into `local_ComboStarted_System_Boolean`. It continues to
   /// `Relay_In_109` only when the object's `SetTrue` flag is set. This gate is `SetTrue`, not
   /// `Out`, so unlike most relays here, completion alone does not move the chain on.
   /// </summary>
   private void Relay_True_122()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_122.True(out logic_uScriptAct_SetBool_Target_122);
      this.local_ComboStarted__System_Boolean = logic_uScriptAct_SetBool_Target_122;
      bool test_0 =logic_uScriptAct_SetBool_uScriptAct_SetBool_122.SetTrue;
      if ( test_0 == true )
      {
         Relay_In_109();
         return;
      }
   }
   
   /// <summary>
   /// Same as `Relay_True_122` but calls `False`. The continuation still depends on the `SetTrue`
   /// flag as the object leaves it after that call.
   /// </summary>
   private void Relay_False_122()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_122.False(out logic_uScriptAct_SetBool_Target_122);
      this.local_ComboStarted__System_Boolean = logic_uScriptAct_SetBool_Target_122;
      bool test_0 =logic_uScriptAct_SetBool_uScriptAct_SetBool_122.SetTrue;
      if ( test_0 == true )
      {
         Relay_In_109();
         return;
      }
   }
   
   /// <summary>
   /// The current `local_ComboMulti_System_Int32` is wrapped in a one-element array as input A. The
   /// object's `IntResult` then overwrites that same field, so each pass feeds the previous result
   /// back in. On `Out` it goes on to `Relay_True_122`, which records that a combo has started.
   /// </summary>
   private void Relay_In_125()
   {
      // A fresh list is built on every call, so input A always holds exactly one value, the combo
      // multiplier as it stands right now.
      System.Collections.Generic.List<int> list_1 = new System.Collections.Generic.List<int>();
      list_1.Add(this.local_ComboMulti_System_Int32);
      this.logic_uScriptAct_AddInt_A_125 = list_1.ToArray();
      this.logic_uScriptAct_AddInt_uScriptAct_AddInt_125.In(logic_uScriptAct_AddInt_A_125, logic_uScriptAct_AddInt_B_125, out logic_uScriptAct_AddInt_IntResult_125, out logic_uScriptAct_AddInt_FloatResult_125);
      this.local_ComboMulti_System_Int32 = logic_uScriptAct_AddInt_IntResult_125;
      bool test_0 =logic_uScriptAct_AddInt_uScriptAct_AddInt_125.Out;
      if ( test_0 == true )
      {
         Relay_True_122();
         return;
      }
   }
   
   /// <summary>
   /// Routes on the current event name. Only an exact match with `local_130_System_String` (`Same`)
   /// leads on, to the `local_PhaseActive_System_Boolean` check in `Relay_In_139`. A mismatch ends
   /// here with no further call.
   /// </summary>
   private void Relay_In_128()
   {
      this.logic_uScriptCon_CompareString_A_128 = this.local_EventName_System_String;
      this.logic_uScriptCon_CompareString_B_128 = this.local_130_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_128.In(logic_uScriptCon_CompareString_A_128, logic_uScriptCon_CompareString_B_128);
      bool test_0 =logic_uScriptCon_CompareString_uScriptCon_CompareString_128.Same;
      if ( test_0 == true )
      {
         Relay_In_139();
         return;
      }
   }
   
   /// <summary>
   /// On a match between the event name and `local_MatchGroup_System_String`, control goes to
   /// `Relay_In_110`. Any other name stops here.
   /// </summary>
   private void Relay_In_134()
   {
      this.logic_uScriptCon_CompareString_A_134 = this.local_EventName_System_String;
      this.logic_uScriptCon_CompareString_B_134 = this.local_MatchGroup_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_134.In(logic_uScriptCon_CompareString_A_134, logic_uScriptCon_CompareString_B_134);
      bool test_0 =logic_uScriptCon_CompareString_uScriptCon_CompareString_134.Same;
      if ( test_0 == true )
      {
         Relay_In_110();
         return;
      }
   }
   
   /// <summary>
   /// On a match with `local_MatchGroupPU_System_String`, the match total is added to persistent
   /// data in `Relay_In_137` before the phase check runs. Both this path and `Relay_In_128` end up
   /// at `Relay_In_139`.
   /// </summary>
   private void Relay_In_135()
   {
      this.logic_uScriptCon_CompareString_A_135 = this.local_EventName_System_String;
      this.logic_uScriptCon_CompareString_B_135 = this.local_MatchGroupPU_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_135.In(logic_uScriptCon_CompareString_A_135, logic_uScriptCon_CompareString_B_135);
      bool test_0 =logic_uScriptCon_CompareString_uScriptCon_CompareString_135.Same;
      if ( test_0 == true )
      {
         Relay_In_137();
         return;
      }
   }
   
   /// <summary>
   /// Adds `local_MatchTotal_System_Int32` to the persistent integer whose key is
   /// `local_120_System_String`. The collection, type and default value come from fields set
   /// outside these methods. `Relay_In_139` runs only after the add reports `Out`.
   /// </summary>
   private void Relay_In_137()
   {
      this.logic_uScriptAct_AddToPersistentDataInt_keyName_137 = this.local_120_System_String;
      this.logic_uScriptAct_AddToPersistentDataInt_valueToAdd_137 = this.local_MatchTotal_System_Int32;
      this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_137.In(logic_uScriptAct_AddToPersistentDataInt_keyName_137, logic_uScriptAct_AddToPersistentDataInt_collection_137, logic_uScriptAct_AddToPersistentDataInt_type_137, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_137, logic_uScriptAct_AddToPersistentDataInt_defaultValue_137);
      bool test_0 =logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_137.Out;
      if ( test_0 == true )
      {
         Relay_In_139();
         return;
      }
   }
   
   /// <summary>
   /// Acts as a gate on the in-memory phase flag. Only a true `local_PhaseActive_System_Boolean`
   /// continues to `Relay_In_119`, and a false value ends the chain silently.
   /// </summary>
   private void Relay_In_138()
   {
      this.logic_uScriptCon_CompareBool_Bool_138 = this.local_PhaseActive_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_138.In(logic_uScriptCon_CompareBool_Bool_138);
      bool test_0 =logic_uScriptCon_CompareBool_uScriptCon_CompareBool_138.True;
      if ( test_0 == true )
      {
         Relay_In_119();
         return;
      }
   }
   
   /// <summary>
   /// Uses the same gate as `Relay_In_138` but leads to `Relay_In_106`. It reads the flag at call
   /// time, so any earlier relay that clears the flag, such as `Relay_False_200`, blocks this path.
   /// </summary>
   private void Relay_In_139()
   {
      this.logic_uScriptCon_CompareBool_Bool_139 = this.local_PhaseActive_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_139.In(logic_uScriptCon_CompareBool_Bool_139);
      bool test_0 =logic_uScriptCon_CompareBool_uScriptCon_CompareBool_139.True;
      if ( test_0 == true )
      {
         Relay_In_106();
         return;
      }
   }
   
   /// <summary>
   /// Stores a persistent integer under the key held in `local_TutorialStage_System_String`. The
   /// value stored is `valueData_141`, which is not assigned in this method. This is the last step
   /// of the chain `Relay_In_156`, then `Relay_In_158`, then here, before handing off to
   /// `Relay_In_45`.
   /// </summary>
   private void Relay_In_141()
   {
      this.logic_uScriptAct_SetPersistentDataInt_keyName_141 = this.local_TutorialStage_System_String;
      this.logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_141.In(logic_uScriptAct_SetPersistentDataInt_keyName_141, logic_uScriptAct_SetPersistentDataInt_collection_141, logic_uScriptAct_SetPersistentDataInt_type_141, logic_uScriptAct_SetPersistentDataInt_valueData_141);
      bool test_0 =logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_141.Out;
      if ( test_0 == true )
      {
         Relay_In_45();
         return;
      }
   }
   
   /// <summary>
   /// Resets the tweeners found on `HUDPanel`, using the group, reset and child-search options held
   /// in fields. It then turns on target 79 once the reset reports `Out`.
   /// </summary>
   private void Relay_In_145()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> list_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // Keeps `HUDPanel_previous` in step with `HUDPanel`. It refreshes whenever the reference has
      // changed, or unconditionally while `m_RegisteredForEvents` is false. The same pattern
      // appears before every GameObject field used below.
      if ( this.HUDPanel_previous != this.HUDPanel || m_RegisteredForEvents == false ) { this.HUDPanel_previous = this.HUDPanel; }
      list_1.Add(this.HUDPanel);
      this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_145 = list_1.ToArray();
      this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_145.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_145, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_145, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_145, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_145, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_145);
      bool test_0 =logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_145.Out;
      if ( test_0 == true )
      {
         Relay_TurnOn_79();
         return;
      }
   }
   
   /// <summary>
   /// Compares the current stage index with `B_148`. When they are equal, it goes to
   /// `Relay_In_189`, which looks up and activates the stage object. When they differ, it goes to
   /// `Relay_In_28`.
   /// </summary>
   private void Relay_In_148()
   {
      this.logic_uScriptCon_CompareInt_A_148 = this.local_Stage_System_Int32;
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_148.In(logic_uScriptCon_CompareInt_A_148, logic_uScriptCon_CompareInt_B_148);
      bool test_0 =logic_uScriptCon_CompareInt_uScriptCon_CompareInt_148.EqualTo;
      bool test_1 =logic_uScriptCon_CompareInt_uScriptCon_CompareInt_148.NotEqualTo;
      // Both flags are read before either branch runs, and neither branch returns. If the compare
      // object ever set both flags, both relays would run in order: equal first, then not-equal.
      if ( test_0 == true )
      {
         Relay_In_189();
      }
      if ( test_1 == true )
      {
         Relay_In_28();
      }
   }
   
   /// <summary>
   /// Uses the same two-way test on `local_Stage_System_Int32` against `B_150`. Equal passes
   /// through `Relay_In_151` to `Relay_In_45`, and not-equal goes to `Relay_In_215`.
   /// </summary>
   private void Relay_In_150()
   {
      this.logic_uScriptCon_CompareInt_A_150 = this.local_Stage_System_Int32;
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_150.In(logic_uScriptCon_CompareInt_A_150, logic_uScriptCon_CompareInt_B_150);
      bool test_0 =logic_uScriptCon_CompareInt_uScriptCon_CompareInt_150.EqualTo;
      bool test_1 =logic_uScriptCon_CompareInt_uScriptCon_CompareInt_150.NotEqualTo;
      if ( test_0 == true )
      {
         Relay_In_151();
      }
      if ( test_1 == true )
      {
         Relay_In_215();
      }
   }
   
   /// <summary>
   /// A passthrough that forwards control to `Relay_In_45` without reading or writing any shared
   /// field.
   /// </summary>
   private void Relay_In_151()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_151.In();
      bool test_0 =logic_uScriptAct_Passthrough_uScriptAct_Passthrough_151.Out;
      if ( test_0 == true )
      {
         Relay_In_45();
         return;
      }
   }
   
   /// <summary>
   /// Writes the persistent bool named by `local_TutorialPhaseActive_System_String`, using
   /// `valueData_152`. It then sets `local_PhaseActive_System_Boolean` to true through SetBool 165,
   /// which ends the chain.
   /// </summary>
   private void Relay_In_152()
   {
      this.logic_uScriptAct_SetPersistentDataBool_keyName_152 = this.local_TutorialPhaseActive_System_String;
      this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_152.In(logic_uScriptAct_SetPersistentDataBool_keyName_152, logic_uScriptAct_SetPersistentDataBool_collection_152, logic_uScriptAct_SetPersistentDataBool_type_152, logic_uScriptAct_SetPersistentDataBool_valueData_152);
      bool test_0 =logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_152.Out;
      if ( test_0 == true )
      {
         Relay_True_165();
         return;
      }
   }
   
   /// <summary>
   /// Writes the same persistent key as `Relay_In_152`, but its own `valueData_155` decides the
   /// stored value. It then clears `local_PhaseActive_System_Boolean` through `Relay_False_163` and
   /// continues to `Relay_In_46`.
   /// </summary>
   private void Relay_In_155()
   {
      this.logic_uScriptAct_SetPersistentDataBool_keyName_155 = this.local_TutorialPhaseActive_System_String;
      this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_155.In(logic_uScriptAct_SetPersistentDataBool_keyName_155, logic_uScriptAct_SetPersistentDataBool_collection_155, logic_uScriptAct_SetPersistentDataBool_type_155, logic_uScriptAct_SetPersistentDataBool_valueData_155);
      bool test_0 =logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_155.Out;
      if ( test_0 == true )
      {
         Relay_False_163();
         return;
      }
   }
   
   /// <summary>
   /// This is the first of three persistent writes made in a fixed order. It stores a bool under
   /// `local_157_System_String`, then `Relay_In_158` stores one under `local_159_System_String`,
   /// then `Relay_In_141` stores the stage integer. Each step waits for the previous write to
   /// report `Out`.
   /// </summary>
   private void Relay_In_156()
   {
      this.logic_uScriptAct_SetPersistentDataBool_keyName_156 = this.local_157_System_String;
      this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_156.In(logic_uScriptAct_SetPersistentDataBool_keyName_156, logic_uScriptAct_SetPersistentDataBool_collection_156, logic_uScriptAct_SetPersistentDataBool_type_156, logic_uScriptAct_SetPersistentDataBool_valueData_156);
      bool test_0 =logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_156.Out;
      if ( test_0 == true )
      {
         Relay_In_158();
         return;
      }
   }
   
   /// <summary>
   /// This is the second write in the chain started by `Relay_In_156`. It goes on to the
   /// stage-integer write only after this bool write reports `Out`.
   /// </summary>
   private void Relay_In_158()
   {
      this.logic_uScriptAct_SetPersistentDataBool_keyName_158 = this.local_159_System_String;
      this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_158.In(logic_uScriptAct_SetPersistentDataBool_keyName_158, logic_uScriptAct_SetPersistentDataBool_collection_158, logic_uScriptAct_SetPersistentDataBool_type_158, logic_uScriptAct_SetPersistentDataBool_valueData_158);
      bool test_0 =logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_158.Out;
      if ( test_0 == true )
      {
         Relay_In_141();
         return;
      }
   }
   
   /// <summary>
   /// Sets the in-memory phase flag to true and continues to `Relay_In_46`. It shares SetBool
   /// object 163 with `Relay_False_163`, and both lead to the same next relay.
   /// </summary>
   private void Relay_True_163()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_163.True(out logic_uScriptAct_SetBool_Target_163);
      this.local_PhaseActive_System_Boolean = logic_uScriptAct_SetBool_Target_163;
      bool test_0 =logic_uScriptAct_SetBool_uScriptAct_SetBool_163.Out;
      if ( test_0 == true )
      {
         Relay_In_46();
         return;
      }
   }
   
   /// <summary>
   /// Clears the in-memory phase flag and continues to `Relay_In_46`. From this point on, the
   /// `Relay_In_138` and `Relay_In_139` gates stop passing until something sets the flag again.
   /// </summary>
   private void Relay_False_163()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_163.False(out logic_uScriptAct_SetBool_Target_163);
      this.local_PhaseActive_System_Boolean = logic_uScriptAct_SetBool_Target_163;
      bool test_0 =logic_uScriptAct_SetBool_uScriptAct_SetBool_163.Out;
      if ( test_0 == true )
      {
         Relay_In_46();
         return;
      }
   }
   
   /// <summary>
   /// Sets `local_PhaseActive_System_Boolean` to true and stops. No output flag is checked, and
   /// nothing is called afterward.
   /// </summary>
   private void Relay_True_165()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_165.True(out logic_uScriptAct_SetBool_Target_165);
      this.local_PhaseActive_System_Boolean = logic_uScriptAct_SetBool_Target_165;
   }
   
   /// <summary>
   /// Clears `local_PhaseActive_System_Boolean` and stops, with no continuation.
   /// </summary>
   private void Relay_False_165()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_165.False(out logic_uScriptAct_SetBool_Target_165);
      this.local_PhaseActive_System_Boolean = logic_uScriptAct_SetBool_Target_165;
   }
   
   /// <summary>
   /// Logs the event named by `local_168_System_String` with a single key/value pair: key
   /// `local_167_System_String` and value `local_ParamVal_System_String`. The two arrays are built
   /// in the same order, so index 0 of the keys pairs with index 0 of the values. After `Out`,
   /// target 55 is turned off.
   /// </summary>
   private void Relay_In_166()
   {
      this.logic_uScriptAct_FL_LogEvent_eventName_166 = this.local_168_System_String;
      System.Collections.Generic.List<string> list_1 = new System.Collections.Generic.List<string>();
      list_1.Add(this.local_167_System_String);
      System.Collections.Generic.List<object> list_2 = new System.Collections.Generic.List<object>();
      // `local_ParamVal_System_String` must already hold the text built by `Relay_In_169`, which
      // calls this relay right after writing it. Calling this relay directly would log whatever
      // text was left from the last time.
      list_2.Add(this.local_ParamVal_System_String);
      this.logic_uScriptAct_FL_LogEvent_eventParamKeys_166 = list_1.ToArray();
      this.logic_uScriptAct_FL_LogEvent_eventParamValues_166 = list_2.ToArray();
      this.logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_166.In(logic_uScriptAct_FL_LogEvent_eventName_166, logic_uScriptAct_FL_LogEvent_eventParamKeys_166, logic_uScriptAct_FL_LogEvent_eventParamValues_166, logic_uScriptAct_FL_LogEvent_isTimed_166);
      bool test_0 =logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_166.Out;
      if ( test_0 == true )
      {
         Relay_TurnOff_55();
         return;
      }
   }
   
   /// <summary>
   /// Builds the log parameter by joining `local_170_System_String` (input A) with the stage index
   /// (input B), using the separator field. The result goes into `local_ParamVal_System_String`
   /// before `Relay_In_166` reads it.
   /// </summary>
   private void Relay_In_169()
   {
      System.Collections.Generic.List<object> list_1 = new System.Collections.Generic.List<object>();
      list_1.Add(this.local_170_System_String);
      System.Collections.Generic.List<object> list_2 = new System.Collections.Generic.List<object>();
      // The integer stage is boxed into an object array. The concatenate object receives the
      // number itself, not a string.
      list_2.Add(this.local_Stage_System_Int32);
      this.logic_uScriptAct_Concatenate_A_169 = list_1.ToArray();
      this.logic_uScriptAct_Concatenate_B_169 = list_2.ToArray();
      this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_169.In(logic_uScriptAct_Concatenate_A_169, logic_uScriptAct_Concatenate_B_169, logic_uScriptAct_Concatenate_Separator_169, out logic_uScriptAct_Concatenate_Result_169);
      this.local_ParamVal_System_String = logic_uScriptAct_Concatenate_Result_169;
      bool test_0 =logic_uScriptAct_Concatenate_uScriptAct_Concatenate_169.Out;
      if ( test_0 == true )
      {
         Relay_In_166();
         return;
      }
   }
   
   /// <summary>
   /// Stores the persistent phase bool using `valueData_175`, then turns on the three score-related
   /// objects through `Relay_TurnOn_177`.
   /// </summary>
   private void Relay_In_175()
   {
      this.logic_uScriptAct_SetPersistentDataBool_keyName_175 = this.local_TutorialPhaseActive_System_String;
      this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_175.In(logic_uScriptAct_SetPersistentDataBool_keyName_175, logic_uScriptAct_SetPersistentDataBool_collection_175, logic_uScriptAct_SetPersistentDataBool_type_175, logic_uScriptAct_SetPersistentDataBool_valueData_175);
      bool test_0 =logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_175.Out;
      if ( test_0 == true )
      {
         Relay_TurnOn_177();
         return;
      }
   }
   
   /// <summary>
   /// These output relays for toggle 177 have empty bodies, so nothing follows the toggle's
   /// outputs.
   /// </summary>
   private void Relay_OnOut_177()
   {}
   
   private void Relay_OffOut_177()
   {}
   
   private void Relay_ToggleOut_177()
   {}
   
   /// <summary>
   /// Turns on `SocialScore`, `Score` and `Coins`, added in that order. Each `_previous` field is
   /// synced before its object is added. The toggle's `Out` flag is not checked, so the chain ends
   /// here.
   /// </summary>
   private void Relay_TurnOn_177()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> list_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( this.SocialScore_previous != this.SocialScore || m_RegisteredForEvents == false ) { this.SocialScore_previous = this.SocialScore; }
      list_1.Add(this.SocialScore);
      if ( this.Score_previous != this.Score || m_RegisteredForEvents == false ) { this.Score_previous = this.Score; }
      list_1.Add(this.Score);
      if ( this.Coins_previous != this.Coins || m_RegisteredForEvents == false ) { this.Coins_previous = this.Coins; }
      list_1.Add(this.Coins);
      this.logic_uScriptAct_Toggle_Target_177 = list_1.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_177.TurnOn(logic_uScriptAct_Toggle_Target_177, logic_uScriptAct_Toggle_IgnoreChildren_177);
   }
   
   /// <summary>
   /// Builds the same three-object array as `Relay_TurnOn_177` but switches them off. No follow-on
   /// relay is called.
   /// </summary>
   private void Relay_TurnOff_177()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> list_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( this.SocialScore_previous != this.SocialScore || m_RegisteredForEvents == false ) { this.SocialScore_previous = this.SocialScore; }
      list_1.Add(this.SocialScore);
      if ( this.Score_previous != this.Score || m_RegisteredForEvents == false ) { this.Score_previous = this.Score; }
      list_1.Add(this.Score);
      if ( this.Coins_previous != this.Coins || m_RegisteredForEvents == false ) { this.Coins_previous = this.Coins; }
      list_1.Add(this.Coins);
      this.logic_uScriptAct_Toggle_Target_177 = list_1.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_177.TurnOff(logic_uScriptAct_Toggle_Target_177, logic_uScriptAct_Toggle_IgnoreChildren_177);
   }
   
   /// <summary>
   /// Flips the active state of the same three objects, also with no follow-on.
   /// </summary>
   private void Relay_Toggle_177()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> list_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( this.SocialScore_previous != this.SocialScore || m_RegisteredForEvents == false ) { this.SocialScore_previous = this.SocialScore; }
      list_1.Add(this.SocialScore);
      if ( this.Score_previous != this.Score || m_RegisteredForEvents == false ) { this.Score_previous = this.Score; }
      list_1.Add(this.Score);
      if ( this.Coins_previous != this.Coins || m_RegisteredForEvents == false ) { this.Coins_previous = this.Coins; }
      list_1.Add(this.Coins);
      this.logic_uScriptAct_Toggle_Target_177 = list_1.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_177.Toggle(logic_uScriptAct_Toggle_Target_177, logic_uScriptAct_Toggle_IgnoreChildren_177);
   }
   
   /// <summary>
   /// Reads `local_InGameplay_System_Boolean` and branches on the `False` output. Only when the
   /// player is not in gameplay does it call `Relay_Stop_67`, and a true value does nothing.
   /// </summary>
   private void Relay_In_181()
   {
      this.logic_uScriptCon_CompareBool_Bool_181 = this.local_InGameplay_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_181.In(logic_uScriptCon_CompareBool_Bool_181);
      bool test_0 =logic_uScriptCon_CompareBool_uScriptCon_CompareBool_181.False;
      if ( test_0 == true )
      {
         Relay_Stop_67();
         return;
      }
   }
   
   /// <summary>
   /// Counts the stage objects into `local_Stages_System_Int32`, then selects the current stage by
   /// index through `Relay_AtIndex_194`.
   /// </summary>
   private void Relay_In_189()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> list_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // `AddRange` throws if `TutorialStages` is null, so this field must be assigned before the
      // chain reaches here. The array passed on is a copy taken at the time of the call.
      list_1.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)(this.TutorialStages));
      this.logic_uScriptAct_GetListSizeGameObject_List_189 = list_1.ToArray();
      this.logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_189.In(logic_uScriptAct_GetListSizeGameObject_List_189, out logic_uScriptAct_GetListSizeGameObject_ListSize_189);
      this.local_Stages_System_Int32 = logic_uScriptAct_GetListSizeGameObject_ListSize_189;
      bool test_0 =logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_189.Out;
      if ( test_0 == true )
      {
         Relay_AtIndex_194();
         return;
      }
   }
   
   /// <summary>
   /// Syncs the `SequenceManager` reference, then sets the sequence manager's paused state from
   /// `paused_192`. Once that reports `Out`, target 213 is turned off. This relay is reached from
   /// `Relay_In_195`, so the spawn manager is updated first.
   /// </summary>
   private void Relay_In_192()
   {
      if ( this.SequenceManager_previous != this.SequenceManager || m_RegisteredForEvents == false ) { this.SequenceManager_previous = this.SequenceManager; }
      this.logic_uScriptAct_SequenceSetSpeedScalePause_sequenceManagerObj_192 = this.SequenceManager;
      this.logic_uScriptAct_SequenceSetSpeedScalePause_uScriptAct_SequenceSetSpeedScalePause_192.In(logic_uScriptAct_SequenceSetSpeedScalePause_sequenceManagerObj_192, logic_uScriptAct_SequenceSetSpeedScalePause_paused_192);
      bool test_0 =logic_uScriptAct_SequenceSetSpeedScalePause_uScriptAct_SequenceSetSpeedScalePause_192.Out;
      if ( test_0 == true )
      {
         Relay_TurnOff_213();
         return;
      }
   }
   
   /// <summary>
   /// Each of the four access variants copies the stage list, passes `local_Stage_System_Int32` as
   /// the index, and writes the selected object into `local_Tutorial_UnityEngine_GameObject`. Only
   /// the method called on the access object differs between them. All four then turn that object
   /// on through `Relay_TurnOn_197`.
   /// </summary>
   private void Relay_First_194()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> list_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      list_1.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)(this.TutorialStages));
      this.logic_uScriptAct_AccessListGameObject_GameObjectList_194 = list_1.ToArray();
      this.logic_uScriptAct_AccessListGameObject_Index_194 = this.local_Stage_System_Int32;
      this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_194.First(logic_uScriptAct_AccessListGameObject_GameObjectList_194, logic_uScriptAct_AccessListGameObject_Index_194, out logic_uScriptAct_AccessListGameObject_GameObj_194);
      this.local_Tutorial_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_194;
      // The `_previous` sync has to come after the new object is stored. It then records the
      // object that was just chosen, not the one from the last pass.
      if ( this.local_Tutorial_UnityEngine_GameObject_previous != this.local_Tutorial_UnityEngine_GameObject || m_RegisteredForEvents == false ) { this.local_Tutorial_UnityEngine_GameObject_previous = this.local_Tutorial_UnityEngine_GameObject; }
      bool test_1 =logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_194.Out;
      if ( test_1 == true )
      {
         Relay_TurnOn_197();
         return;
      }
   }
   
   /// <summary>
   /// This variant calls `Last`, and the stage index is still passed as Index.
   /// </summary>
   private void Relay_Last_194()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> list_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      list_1.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)(this.TutorialStages));
      this.logic_uScriptAct_AccessListGameObject_GameObjectList_194 = list_1.ToArray();
      this.logic_uScriptAct_AccessListGameObject_Index_194 = this.local_Stage_System_Int32;
      this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_194.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_194, logic_uScriptAct_AccessListGameObject_Index_194, out logic_uScriptAct_AccessListGameObject_GameObj_194);
      this.local_Tutorial_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_194;
      if ( this.local_Tutorial_UnityEngine_GameObject_previous != this.local_Tutorial_UnityEngine_GameObject || m_RegisteredForEvents == false ) { this.local_Tutorial_UnityEngine_GameObject_previous = this.local_Tutorial_UnityEngine_GameObject; }
      bool test_1 =logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_194.Out;
      if ( test_1 == true )
      {
         Relay_TurnOn_197();
         return;
      }
   }
   
   /// <summary>
   /// This variant calls `Random`, which means the object stored may differ between calls even when
   /// the stage index is the same.
   /// </summary>
   private void Relay_Random_194()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> list_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      list_1.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)(this.TutorialStages));
      this.logic_uScriptAct_AccessListGameObject_GameObjectList_194 = list_1.ToArray();
      this.logic_uScriptAct_AccessListGameObject_Index_194 = this.local_Stage_System_Int32;
      this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_194.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_194, logic_uScriptAct_AccessListGameObject_Index_194, out logic_uScriptAct_AccessListGameObject_GameObj_194);
      this.local_Tutorial_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_194;
      if ( this.local_Tutorial_UnityEngine_GameObject_previous != this.local_Tutorial_UnityEngine_GameObject || m_RegisteredForEvents == false ) { this.local_Tutorial_UnityEngine_GameObject_previous = this.local_Tutorial_UnityEngine_GameObject; }
      bool test_1 =logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_194.Out;
      if ( test_1 == true )
      {
         Relay_TurnOn_197();
         return;
      }
   }
   
   /// <summary>
   /// This is the variant reached from `Relay_In_189`. It picks the stage object at position
   /// `local_Stage_System_Int32` in the copied `TutorialStages` array.
   /// </summary>
   private void Relay_AtIndex_194()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> list_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      list_1.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)(this.TutorialStages));
      this.logic_uScriptAct_AccessListGameObject_GameObjectList_194 = list_1.ToArray();
      this.logic_uScriptAct_AccessListGameObject_Index_194 = this.local_Stage_System_Int32;
      this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_194.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_194, logic_uScriptAct_AccessListGameObject_Index_194, out logic_uScriptAct_AccessListGameObject_GameObj_194);
      this.local_Tutorial_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_194;
      if ( this.local_Tutorial_UnityEngine_GameObject_previous != this.local_Tutorial_UnityEngine_GameObject || m_RegisteredForEvents == false ) { this.local_Tutorial_UnityEngine_GameObject_previous = this.local_Tutorial_UnityEngine_GameObject; }
      bool test_1 =logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_194.Out;
      if ( test_1 == true )
      {
         Relay_TurnOn_197();
         return;
      }
   }
   
   /// <summary>
   /// Sets the spawn manager's paused state from `paused_195`, then goes to `Relay_In_192`. This
   /// fixes the order as spawning first, then the sequence manager, then target 213.
   /// </summary>
   private void Relay_In_195()
   {
      this.logic_uScriptAct_SetSpawnManagerPaused_uScriptAct_SetSpawnManagerPaused_195.In(logic_uScriptAct_SetSpawnManagerPaused_paused_195);
      bool test_0 =logic_uScriptAct_SetSpawnManagerPaused_uScriptAct_SetSpawnManagerPaused_195.Out;
      if ( test_0 == true )
      {
         Relay_In_192();
         return;
      }
   }
   
   /// <summary>
   /// Sends the signal named in `local_StageStart_System_String` to the stage object chosen
   /// earlier. It reaches this point only after `Relay_TurnOn_197` has enabled that object, so the
   /// object is active when it is signalled. After `Out`, it goes on to `Relay_In_198`.
   /// </summary>
   private void Relay_SendSignal_196()
   {
      if ( this.local_Tutorial_UnityEngine_GameObject_previous != this.local_Tutorial_UnityEngine_GameObject || m_RegisteredForEvents == false ) { this.local_Tutorial_UnityEngine_GameObject_previous = this.local_Tutorial_UnityEngine_GameObject; }
      this.logic_uScriptAct_SendSignal_objectToSignal_196 = this.local_Tutorial_UnityEngine_GameObject;
      this.logic_uScriptAct_SendSignal_signalName_196 = (string) this.local_StageStart_System_String;
      this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_196.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_196, logic_uScriptAct_SendSignal_signalName_196);
      bool test_0 =logic_uScriptAct_SendSignal_uScriptAct_SendSignal_196.Out;
      if ( test_0 == true )
      {
         Relay_In_198();
         return;
      }
   }
   
   /// <summary>
   /// These output relays for toggle 197 are empty. Any continuation happens inside the TurnOn,
   /// TurnOff and Toggle relays themselves.
   /// </summary>
   private void Relay_OnOut_197()
   {}
   
   private void Relay_OffOut_197()
   {}
   
   private void Relay_ToggleOut_197()
   {}
   
   /// <summary>
   /// Enables the single stage object held in `local_Tutorial_UnityEngine_GameObject`, using the
   /// IgnoreChildren setting. Its content depends on the access relay that ran before it, because
   /// that field is only written there.
   /// </summary>
   private void Relay_TurnOn_197()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> list_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( this.local_Tutorial_UnityEngine_GameObject_previous != this.local_Tutorial_UnityEngine_GameObject || m_RegisteredForEvents == false ) { this.local_Tutorial_UnityEngine_GameObject_previous = this.local_Tutorial_UnityEngine_GameObject; }
      list_1.Add(this.local_Tutorial_UnityEngine_GameObject);
      this.logic_uScriptAct_Toggle_Target_197 = list_1.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_197.TurnOn(logic_uScriptAct_Toggle_Target_197, logic_uScriptAct_Toggle_IgnoreChildren_197);
      bool test_0 =logic_uScriptAct_Toggle_uScriptAct_Toggle_197.Out;
      if ( test_0 == true )
      {
         Relay_SendSignal_196();
         return;
      }
   }
   
   /// <summary>
   /// Disables the stage object instead. It still sends the stage-start signal afterward, because
   /// all three toggle actions lead to `Relay_SendSignal_196`.
   /// </summary>
   private void Relay_TurnOff_197()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> list_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( this.local_Tutorial_UnityEngine_GameObject_previous != this.local_Tutorial_UnityEngine_GameObject || m_RegisteredForEvents == false ) { this.local_Tutorial_UnityEngine_GameObject_previous = this.local_Tutorial_UnityEngine_GameObject; }
      list_1.Add(this.local_Tutorial_UnityEngine_GameObject);
      this.logic_uScriptAct_Toggle_Target_197 = list_1.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_197.TurnOff(logic_uScriptAct_Toggle_Target_197, logic_uScriptAct_Toggle_IgnoreChildren_197);
      bool test_0 =logic_uScriptAct_Toggle_uScriptAct_Toggle_197.Out;
      if ( test_0 == true )
      {
         Relay_SendSignal_196();
         return;
      }
   }
   
   /// <summary>
   /// Flips the stage object's active state and then, like the other two actions, signals it.
   /// </summary>
   private void Relay_Toggle_197()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> list_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( this.local_Tutorial_UnityEngine_GameObject_previous != this.local_Tutorial_UnityEngine_GameObject || m_RegisteredForEvents == false ) { this.local_Tutorial_UnityEngine_GameObject_previous = this.local_Tutorial_UnityEngine_GameObject; }
      list_1.Add(this.local_Tutorial_UnityEngine_GameObject);
      this.logic_uScriptAct_Toggle_Target_197 = list_1.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_197.Toggle(logic_uScriptAct_Toggle_Target_197, logic_uScriptAct_Toggle_IgnoreChildren_197);
      bool test_0 =logic_uScriptAct_Toggle_uScriptAct_Toggle_197.Out;
      if ( test_0 == true )
      {
         Relay_SendSignal_196();
         return;
      }
   }
   
   /// <summary>
   /// After the stage signal, writes the persistent bool named by
   /// `local_TutorialPhaseActive_System_String` using `valueData_198`. It then clears the in-memory
   /// `local_PhaseActive_System_Boolean` through `Relay_False_200`.
   /// </summary>
   private void Relay_In_198()
   {
      this.logic_uScriptAct_SetPersistentDataBool_keyName_198 = this.local_TutorialPhaseActive_System_String;
      this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_198.In(logic_uScriptAct_SetPersistentDataBool_keyName_198, logic_uScriptAct_SetPersistentDataBool_collection_198, logic_uScriptAct_SetPersistentDataBool_type_198, logic_uScriptAct_SetPersistentDataBool_valueData_198);
      bool test_0 =logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_198.Out;
      if ( test_0 == true )
      {
         Relay_False_200();
         return;
      }
   }
   
   /// <summary>
   /// Sets `local_PhaseActive_System_Boolean` to true and continues to `Relay_In_208`. It shares
   /// SetBool object 200 with `Relay_False_200`.
   /// </summary>
   private void Relay_True_200()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_200.True(out logic_uScriptAct_SetBool_Target_200);
      this.local_PhaseActive_System_Boolean = logic_uScriptAct_SetBool_Target_200;
      bool test_0 =logic_uScriptAct_SetBool_uScriptAct_SetBool_200.Out;
      if ( test_0 == true )
      {
         Relay_In_208();
         return;
      }
   }
   
   /// <summary>
   /// Clears `local_PhaseActive_System_Boolean` and then calls `Relay_In_208`. This is the last
   /// step of the stage-start chain, so `Relay_In_208` always runs with the phase flag false.
   /// </summary>
   private void Relay_False_200()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_200.False(out logic_uScriptAct_SetBool_Target_200);
      this.local_PhaseActive_System_Boolean = logic_uScriptAct_SetBool_Target_200;
      bool test_0 =logic_uScriptAct_SetBool_uScriptAct_SetBool_200.Out;
      if ( test_0 == true )
      {
         Relay_In_208();
         return;
      }
   }
   
   /// <summary>
   /// These output relays for object 204 have empty bodies, so reaching them ends the chain.
   /// </summary>
   private void Relay_OnOut_204()
   {}
   
   private void Relay_OffOut_204()
   {}
   
}
