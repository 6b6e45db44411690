/*
 * Relay methods that carry signals between uScript nodes for a character scene. They toggle and
 * scale a mine cart and its node, and route an integer state through a compare and a six-way
 * manual switch into fixed groups of other relays. They also run two parallel idle-animation
 * chains for Penny and Earl: check a change flag, check the object is active, roll a random delay,
 * wait, roll or fix an animation index, re-check activity, then write an animator int parameter.
 * The chains share fields such as local_State_System_Int32, local_IdleDelay_System_Single,
 * local_MineAnim_System_Int32 and the two IdleChange flags, so the order of calls decides which
 * value each node reads. A late-update event enters through a sequential gate, and the gate's
 * outputs start the state switch, a state reset and the idle chains.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

public partial class CharacterControl : uScriptLogic
{

   /// <summary>
   /// Builds a one-element target array holding MineCart and asks toggle node 99 to turn it off,
   /// passing its stored IgnoreChildren setting. Relay_Toggle_99 does the same but flips the
   /// object's state instead of forcing it off.
   /// </summary>
   void Relay_TurnOff_99()
   {
      List<GameObject> InSource = new List<GameObject>();
      // After this check, MineCart_previous equals the current MineCart in every case: it is
      // reassigned when the reference changed or events are not registered, and is already equal
      // otherwise.
      if (MineCart_previous != this.MineCart || m_RegisteredForEvents == false){ MineCart_previous = this.MineCart; }
      InSource.Add(this.MineCart);
      logic_uScriptAct_Toggle_Target_99 = InSource.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_99.TurnOff( logic_uScriptAct_Toggle_Target_99, logic_uScriptAct_Toggle_IgnoreChildren_99 );
   }

   /// <summary>
   /// Uses the same single-target array as Relay_TurnOff_99, so both entries of node 99 always act
   /// on the current MineCart and never on a cached one.
   /// </summary>
   void Relay_Toggle_99()
   {
      List<GameObject> InSource = new List<GameObject>();
      if (MineCart_previous != this.MineCart || m_RegisteredForEvents == false){ MineCart_previous = this.MineCart; }
      InSource.Add(this.MineCart);
      logic_uScriptAct_Toggle_Target_99 = InSource.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_99.Toggle( logic_uScriptAct_Toggle_Target_99, logic_uScriptAct_Toggle_IgnoreChildren_99 );
   }

   /// <summary>
   /// Applies the stored scale to MineCart through node 101 and, only if the node reports Out,
   /// turns MineCartNode on through node 103, so scaling always comes before the node is shown.
   /// </summary>
   void Relay_In_101()
   {
      List<GameObject> InSource = new List<GameObject>();
      if (MineCart_previous != this.MineCart || m_RegisteredForEvents == false){ MineCart_previous = this.MineCart; }
      InSource.Add(this.MineCart);
      logic_uScriptAct_SetGameObjectScale_Target_101 = InSource.ToArray();
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_101.In( logic_uScriptAct_SetGameObjectScale_Target_101, logic_uScriptAct_SetGameObjectScale_Scale_101 );
      // The node's Out flag is read right after In returns, so the follow-on relay runs in the
      // same call rather than on a later frame.
      bool test_0 = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_101.Out;
      if (test_0 == true)
      {
         Relay_TurnOn_103();
      }
   }

   /// <summary>
   /// Output relays of toggle node 103 have nothing wired to them, so turning MineCartNode on, off
   /// or flipping it ends the chain there.
   /// </summary>
   void Relay_OnOut_103()
   {
   }

   void Relay_OffOut_103()
   {
   }

   void Relay_ToggleOut_103()
   {
   }

   /// <summary>
   /// Forces MineCartNode on. It is the only entry of node 103 reached from this file's code,
   /// through Relay_In_101.
   /// </summary>
   void Relay_TurnOn_103()
   {
      List<GameObject> InSource = new List<GameObject>();
      // MineCartNode_previous is brought in line with MineCartNode in the same way as the MineCart
      // cache, so it matches the current reference once this line has run.
      if (MineCartNode_previous != MineCartNode || m_RegisteredForEvents == false){ MineCartNode_previous = MineCartNode; }
      InSource.Add(MineCartNode);
      logic_uScriptAct_Toggle_Target_103 = InSource.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_103.TurnOn( logic_uScriptAct_Toggle_Target_103, logic_uScriptAct_Toggle_IgnoreChildren_103 );
   }

   /// <summary>
   /// Forces MineCartNode off through node 103, using the same IgnoreChildren field that the TurnOn
   /// entry reads.
   /// </summary>
   void Relay_TurnOff_103()
   {
      List<GameObject> InSource = new List<GameObject>();
      if (MineCartNode_previous != MineCartNode || m_RegisteredForEvents == false){ MineCartNode_previous = MineCartNode; }
      InSource.Add(MineCartNode);
      logic_uScriptAct_Toggle_Target_103 = InSource.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_103.TurnOff( logic_uScriptAct_Toggle_Target_103, logic_uScriptAct_Toggle_IgnoreChildren_103 );
   }

   /// <summary>
   /// Flips MineCartNode's active state through node 103 instead of setting a fixed state.
   /// </summary>
   void Relay_Toggle_103()
   {
      List<GameObject> InSource = new List<GameObject>();
      if (MineCartNode_previous != MineCartNode || m_RegisteredForEvents == false){ MineCartNode_previous = MineCartNode; }
      InSource.Add(MineCartNode);
      logic_uScriptAct_Toggle_Target_103 = InSource.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_103.Toggle( logic_uScriptAct_Toggle_Target_103, logic_uScriptAct_Toggle_IgnoreChildren_103 );
   }

   /// <summary>
   /// The late-update event steps sequential gate 138; all of the state switching and idle
   /// selection below starts from this one call.
   /// </summary>
   void Relay_OnLateUpdate_105()
   {
      Relay_In_138();
   }

   /// <summary>
   /// Each switch output fires four relays, one per slot. Output N uses its own variant in slot N
   /// and the common variant in the other three. Here slot one gets 307, while 316, 320 and 325 are
   /// the common choices for slots two to four.
   /// </summary>
   void Relay_Output1_107()
   {
      Relay_In_307();
      Relay_In_316();
      Relay_In_320();
      Relay_In_325();
   }

   /// <summary>
   /// State 2 picks 314 for slot two and keeps the common 310, 320 and 325 for the other slots.
   /// </summary>
   void Relay_Output2_107()
   {
      Relay_In_310();
      Relay_In_314();
      Relay_In_320();
      Relay_In_325();
   }

   /// <summary>
   /// State 3 picks 318 for slot three and keeps the common 310, 316 and 325.
   /// </summary>
   void Relay_Output3_107()
   {
      Relay_In_310();
      Relay_In_316();
      Relay_In_318();
      Relay_In_325();
   }

   /// <summary>
   /// State 4 picks 326 for slot four and keeps the common 310, 316 and 320.
   /// </summary>
   void Relay_Output4_107()
   {
      Relay_In_310();
      Relay_In_316();
      Relay_In_320();
      Relay_In_326();
   }

   /// <summary>
   /// No relays are wired to outputs 5 and 6, so a state of 5 or 6 reaching the switch starts
   /// nothing.
   /// </summary>
   void Relay_Output5_107()
   {
   }

   void Relay_Output6_107()
   {
   }

   /// <summary>
   /// Copies the shared state integer into the manual switch's CurrentOutput and fires it. The
   /// switch then calls one of the Output relays above, for example Output3_107 when the state is
   /// 3.
   /// </summary>
   void Relay_In_107()
   {
      logic_uScriptCon_ManualSwitch_CurrentOutput_107 = local_State_System_Int32;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_107.In( logic_uScriptCon_ManualSwitch_CurrentOutput_107 );
   }

   /// <summary>
   /// Compares the state (A) against the stored B of node 108 and reaches the switch only on
   /// GreaterThan. For example, with B at 0 a state of 0 stops here, while a state of 2 goes on to
   /// Relay_In_107.
   /// </summary>
   void Relay_In_108()
   {
      logic_uScriptCon_CompareInt_A_108 = local_State_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_108.In( logic_uScriptCon_CompareInt_A_108, logic_uScriptCon_CompareInt_B_108 );
      // Equal and less-than results are not wired, so a state at or below B has no effect on this
      // path.
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_108.GreaterThan;
      if (test_0 == true)
      {
         Relay_In_107();
      }
   }

   /// <summary>
   /// Writes node 111's stored value into the shared state and then fires Relay_In_332.
   /// Relay_In_114 has the same form but continues to Relay_In_330.
   /// </summary>
   void Relay_In_111()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_111.In( logic_uScriptAct_SetInt_Value_111, out logic_uScriptAct_SetInt_Target_111 );
      local_State_System_Int32 = logic_uScriptAct_SetInt_Target_111;
      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_111.Out;
      if (test_0 == true)
      {
         Relay_In_332();
      }
   }

   /// <summary>
   /// Both this relay and Relay_In_111 overwrite local_State_System_Int32, so whichever runs last
   /// sets the output the switch picks on its next pass.
   /// </summary>
   void Relay_In_114()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_114.In( logic_uScriptAct_SetInt_Value_114, out logic_uScriptAct_SetInt_Target_114 );
      local_State_System_Int32 = logic_uScriptAct_SetInt_Target_114;
      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_114.Out;
      if (test_0 == true)
      {
         Relay_In_330();
      }
   }

   /// <summary>
   /// Relays 116, 118, 120 and 121 only set the shared state from their node's stored value and
   /// call nothing further; the new value takes effect when Relay_In_108 next reads it.
   /// </summary>
   void Relay_In_116()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_116.In( logic_uScriptAct_SetInt_Value_116, out logic_uScriptAct_SetInt_Target_116 );
      local_State_System_Int32 = logic_uScriptAct_SetInt_Target_116;
   }

   void Relay_In_118()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_118.In( logic_uScriptAct_SetInt_Value_118, out logic_uScriptAct_SetInt_Target_118 );
      local_State_System_Int32 = logic_uScriptAct_SetInt_Target_118;
   }

   void Relay_In_120()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_120.In( logic_uScriptAct_SetInt_Value_120, out logic_uScriptAct_SetInt_Target_120 );
      local_State_System_Int32 = logic_uScriptAct_SetInt_Target_120;
   }

   void Relay_In_121()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_121.In( logic_uScriptAct_SetInt_Value_121, out logic_uScriptAct_SetInt_Target_121 );
      local_State_System_Int32 = logic_uScriptAct_SetInt_Target_121;
   }

   /// <summary>
   /// Sets Penny's animator int named by local_InMineSelection_System_String to the current
   /// MineAnim roll. On Out it calls Relay_In_166, which rolls a new MineAnim value for Earl.
   /// </summary>
   void Relay_In_125()
   {
      List<GameObject> InSource = new List<GameObject>();
      if (Penny_previous != Penny || m_RegisteredForEvents == false){ Penny_previous = Penny; }
      InSource.Add(Penny);
      logic_uScriptAct_SetAnimatorIntParam_animObjects_125 = InSource.ToArray();
      logic_uScriptAct_SetAnimatorIntParam_intName_125 = local_InMineSelection_System_String;
      // MineAnim is read here before Relay_In_166 overwrites it, so Penny and Earl get separate
      // rolls. For example, Penny may get a roll of 2 from node 126 and Earl a roll of 5 from node
      // 166.
      logic_uScriptAct_SetAnimatorIntParam_intValue_125 = local_MineAnim_System_Int32;
      logic_uScriptAct_SetAnimatorIntParam_uScriptAct_SetAnimatorIntParam_125.In( logic_uScriptAct_SetAnimatorIntParam_animObjects_125, logic_uScriptAct_SetAnimatorIntParam_intName_125, logic_uScriptAct_SetAnimatorIntParam_intValue_125 );
      bool test_0 = logic_uScriptAct_SetAnimatorIntParam_uScriptAct_SetAnimatorIntParam_125.Out;
      if (test_0 == true)
      {
         Relay_In_166();
      }
   }

   /// <summary>
   /// Rolls Penny's in-mine animation index between node 126's stored Min and Max into the shared
   /// MineAnim field, then applies it through Relay_In_125.
   /// </summary>
   void Relay_In_126()
   {
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_126.In( logic_uScriptAct_SetRandomInt_Min_126, logic_uScriptAct_SetRandomInt_Max_126, out logic_uScriptAct_SetRandomInt_TargetInt_126 );
      local_MineAnim_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_126;
      bool test_0 = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_126.Out;
      if (test_0 == true)
      {
         Relay_In_125();
      }
   }

   /// <summary>
   /// Final step of Penny's idle chain: writes PennyIdleAnim into the animator int named by
   /// local_IdleSelection_System_String. It is reached only through Relay_In_184, after Penny is
   /// confirmed active.
   /// </summary>
   void Relay_In_129()
   {
      List<GameObject> InSource = new List<GameObject>();
      if (Penny_previous != Penny || m_RegisteredForEvents == false){ Penny_previous = Penny; }
      InSource.Add(Penny);
      logic_uScriptAct_SetAnimatorIntParam_animObjects_129 = InSource.ToArray();
      logic_uScriptAct_SetAnimatorIntParam_intName_129 = local_IdleSelection_System_String;
      logic_uScriptAct_SetAnimatorIntParam_intValue_129 = local_PennyIdleAnim_System_Int32;
      logic_uScriptAct_SetAnimatorIntParam_uScriptAct_SetAnimatorIntParam_129.In( logic_uScriptAct_SetAnimatorIntParam_animObjects_129, logic_uScriptAct_SetAnimatorIntParam_intName_129, logic_uScriptAct_SetAnimatorIntParam_intValue_129 );
   }

   /// <summary>
   /// Rolls a new idle index for Penny from node 132's stored range, then goes through the active
   /// check in Relay_In_184 before it is applied.
   /// </summary>
   void Relay_In_132()
   {
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_132.In( logic_uScriptAct_SetRandomInt_Min_132, logic_uScriptAct_SetRandomInt_Max_132, out logic_uScriptAct_SetRandomInt_TargetInt_132 );
      local_PennyIdleAnim_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_132;
      bool test_0 = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_132.Out;
      if (test_0 == true)
      {
         Relay_In_184();
      }
   }

   /// <summary>
   /// Starts Penny's idle delay with the duration last rolled into local_IdleDelay_System_Single.
   /// Immediate routes to Relay_False_137 and AfterDelay routes to Relay_True_137.
   /// </summary>
   void Relay_In_135()
   {
      logic_uScriptAct_Delay_Duration_135 = local_IdleDelay_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_135.In( logic_uScriptAct_Delay_Duration_135, out logic_uScriptAct_Delay_TimeRemaining_135, logic_uScriptAct_Delay_SingleFrame_135 );
      // DrivenDelay is set true after every In call so that the driven update path keeps polling
      // node 135 until that call returns false.
      logic_uScriptAct_Delay_DrivenDelay_135 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_135.Immediate;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_135.AfterDelay;
      // Immediate and AfterDelay are both checked, and the Immediate branch runs first; if both
      // were raised in one call, the flag would be cleared and then set within the same call.
      if (test_0 == true)
      {
         Relay_False_137();
      }
      if (test_1 == true)
      {
         Relay_True_137();
      }
   }

   /// <summary>
   /// Stops the pending delay on node 135. It re-reads the shared delay field and still routes any
   /// Immediate or AfterDelay output to node 137, like the In entry.
   /// </summary>
   void Relay_Stop_135()
   {
      logic_uScriptAct_Delay_Duration_135 = local_IdleDelay_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_135.Stop( logic_uScriptAct_Delay_Duration_135, out logic_uScriptAct_Delay_TimeRemaining_135, logic_uScriptAct_Delay_SingleFrame_135 );
      logic_uScriptAct_Delay_DrivenDelay_135 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_135.Immediate;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_135.AfterDelay;
      if (test_0 == true)
      {
         Relay_False_137();
      }
      if (test_1 == true)
      {
         Relay_True_137();
      }
   }

   /// <summary>
   /// Polled update for delay 135. DrivenDelay refreshes TimeRemaining, and outputs are checked
   /// only while it returns true, so a finished driven delay stops calling node 137.
   /// </summary>
   void Relay_DrivenDelay_135()
   {
      logic_uScriptAct_Delay_Duration_135 = local_IdleDelay_System_Single;
      logic_uScriptAct_Delay_DrivenDelay_135 = logic_uScriptAct_Delay_uScriptAct_Delay_135.DrivenDelay( out logic_uScriptAct_Delay_TimeRemaining_135 );
      // When DrivenDelay returns false, neither output is read, so a delay that has ended produces
      // no further calls from this path.
      if (logic_uScriptAct_Delay_DrivenDelay_135 == true)
      {
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_135.Immediate;
         bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_135.AfterDelay;
         if (test_0 == true)
         {
            Relay_False_137();
         }
         if (test_1 == true)
         {
            Relay_True_137();
         }
      }
   }

   /// <summary>
   /// Sets Penny's change flag through node 137's True entry. Routing depends on which of the
   /// node's outputs is raised, not on which entry was called: SetTrue rolls a random index in 132,
   /// and SetFalse writes a fixed one in 146.
   /// </summary>
   void Relay_True_137()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_137.True( out logic_uScriptAct_SetBool_Target_137 );
      local_IdleChangePenny_System_Boolean = logic_uScriptAct_SetBool_Target_137;
      // Both outputs are read after the call. If neither is raised, the chain ends here and
      // Penny's animator value is left unchanged.
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_137.SetTrue;
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_137.SetFalse;
      if (test_0 == true)
      {
         Relay_In_132();
      }
      if (test_1 == true)
      {
         Relay_In_146();
      }
   }

   /// <summary>
   /// Reached from the Immediate output of delay 135. It writes the flag through the False entry,
   /// and Relay_In_139 proceeds only while that flag is true, which keeps a second Penny delay from
   /// starting while one is pending.
   /// </summary>
   void Relay_False_137()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_137.False( out logic_uScriptAct_SetBool_Target_137 );
      local_IdleChangePenny_System_Boolean = logic_uScriptAct_SetBool_Target_137;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_137.SetTrue;
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_137.SetFalse;
      if (test_0 == true)
      {
         Relay_In_132();
      }
      if (test_1 == true)
      {
         Relay_In_146();
      }
   }

   /// <summary>
   /// Gate 138 output 1 runs the state compare and switch.
   /// </summary>
   void Relay_Output1_138()
   {
      Relay_In_108();
   }

   /// <summary>
   /// Gate 138 output 2 writes node 120's stored value into the shared state.
   /// </summary>
   void Relay_Output2_138()
   {
      Relay_In_120();
   }

   /// <summary>
   /// Earl's flag check (155) runs before Penny's (139). Both chains roll into the same
   /// local_IdleDelay_System_Single field, so when both fire in one call, Penny's roll is the value
   /// left in the field afterwards.
   /// </summary>
   void Relay_Output3_138()
   {
      Relay_In_155();
      Relay_In_139();
   }

   /// <summary>
   /// One late update advances gate 138 by one step, and that step fires exactly one of the three
   /// Output relays above.
   /// </summary>
   void Relay_In_138()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_138.In();
   }

   /// <summary>
   /// Continues Penny's idle chain to the active check in Relay_In_179 only when
   /// local_IdleChangePenny_System_Boolean is true; a false flag ends this call.
   /// </summary>
   void Relay_In_139()
   {
      logic_uScriptCon_CompareBool_Bool_139 = local_IdleChangePenny_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_139.In( logic_uScriptCon_CompareBool_Bool_139 );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_139.True;
      if (test_0 == true)
      {
         Relay_In_179();
      }
   }

   /// <summary>
   /// Writes the same target value into both IdleChange flags, so the Penny and Earl chains are
   /// re-armed or blocked together, then fires Relay_In_334 on Out.
   /// </summary>
   void Relay_True_143()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_143.True( out logic_uScriptAct_SetBool_Target_143 );
      local_IdleChangePenny_System_Boolean = logic_uScriptAct_SetBool_Target_143;
      // Both flags are taken from the one node output, so after this line they always hold the
      // same value.
      local_IdleChangeEarl_System_Boolean = logic_uScriptAct_SetBool_Target_143;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_143.Out;
      if (test_0 == true)
      {
         Relay_In_334();
      }
   }

   void Relay_False_143()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_143.False( out logic_uScriptAct_SetBool_Target_143 );
      local_IdleChangePenny_System_Boolean = logic_uScriptAct_SetBool_Target_143;
      local_IdleChangeEarl_System_Boolean = logic_uScriptAct_SetBool_Target_143;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_143.Out;
      if (test_0 == true)
      {
         Relay_In_334();
      }
   }

   /// <summary>
   /// Writes node 145's stored int value into the idle-selection parameter on both Penny and Earl,
   /// then calls Relay_True_143 to set both change flags.
   /// </summary>
   void Relay_In_145()
   {
      List<GameObject> InSource = new List<GameObject>();
      if (Penny_previous != Penny || m_RegisteredForEvents == false){ Penny_previous = Penny; }
      InSource.Add(Penny);
      if (Earl_previous != Earl || m_RegisteredForEvents == false){ Earl_previous = Earl; }
      InSource.Add(Earl);
      logic_uScriptAct_SetAnimatorIntParam_animObjects_145 = InSource.ToArray();
      logic_uScriptAct_SetAnimatorIntParam_intName_145 = local_IdleSelection_System_String;
      // Unlike the other idle writers, intValue_145 is never assigned from a rolled field here, so
      // both characters get the node's stored value.
      logic_uScriptAct_SetAnimatorIntParam_uScriptAct_SetAnimatorIntParam_145.In( logic_uScriptAct_SetAnimatorIntParam_animObjects_145, logic_uScriptAct_SetAnimatorIntParam_intName_145, logic_uScriptAct_SetAnimatorIntParam_intValue_145 );
      bool test_0 = logic_uScriptAct_SetAnimatorIntParam_uScriptAct_SetAnimatorIntParam_145.Out;
      if (test_0 == true)
      {
         Relay_True_143();
      }
   }

   /// <summary>
   /// Writes node 146's stored index into PennyIdleAnim, then applies it through the same active
   /// check as a random roll.
   /// </summary>
   void Relay_In_146()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_146.In( logic_uScriptAct_SetInt_Value_146, out logic_uScriptAct_SetInt_Target_146 );
      local_PennyIdleAnim_System_Int32 = logic_uScriptAct_SetInt_Target_146;
      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_146.Out;
      if (test_0 == true)
      {
         Relay_In_184();
      }
   }

   /// <summary>
   /// Earl's copy of the delay step: the duration comes from the shared delay field, Immediate goes
   /// to Relay_False_159 and AfterDelay to Relay_True_159.
   /// </summary>
   void Relay_In_151()
   {
      logic_uScriptAct_Delay_Duration_151 = local_IdleDelay_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_151.In( logic_uScriptAct_Delay_Duration_151, out logic_uScriptAct_Delay_TimeRemaining_151, logic_uScriptAct_Delay_SingleFrame_151 );
      logic_uScriptAct_Delay_DrivenDelay_151 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_151.Immediate;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_151.AfterDelay;
      if (test_0 == true)
      {
         Relay_False_159();
      }
      if (test_1 == true)
      {
         Relay_True_159();
      }
   }

   /// <summary>
   /// Stops Earl's delay. The duration is re-read from the shared field, so it may hold the value
   /// last rolled for Penny.
   /// </summary>
   void Relay_Stop_151()
   {
      logic_uScriptAct_Delay_Duration_151 = local_IdleDelay_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_151.Stop( logic_uScriptAct_Delay_Duration_151, out logic_uScriptAct_Delay_TimeRemaining_151, logic_uScriptAct_Delay_SingleFrame_151 );
      logic_uScriptAct_Delay_DrivenDelay_151 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_151.Immediate;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_151.AfterDelay;
      if (test_0 == true)
      {
         Relay_False_159();
      }
      if (test_1 == true)
      {
         Relay_True_159();
      }
   }

   /// <summary>
   /// Polled update for delay 151, with the same rule as Relay_DrivenDelay_135: outputs are read
   /// only while DrivenDelay returns true.
   /// </summary>
   void Relay_DrivenDelay_151()
   {
      logic_uScriptAct_Delay_Duration_151 = local_IdleDelay_System_Single;
      logic_uScriptAct_Delay_DrivenDelay_151 = logic_uScriptAct_Delay_uScriptAct_Delay_151.DrivenDelay( out logic_uScriptAct_Delay_TimeRemaining_151 );
      if (logic_uScriptAct_Delay_DrivenDelay_151 == true)
      {
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_151.Immediate;
         bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_151.AfterDelay;
         if (test_0 == true)
         {
            Relay_False_159();
         }
         if (test_1 == true)
         {
            Relay_True_159();
         }
      }
   }

   /// <summary>
   /// Rolls Earl's idle index from node 152's stored range into local_EarlIdleAnim_System_Int32,
   /// then checks that Earl is active through Relay_In_186.
   /// </summary>
   void Relay_In_152()
   {
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_152.In( logic_uScriptAct_SetRandomInt_Min_152, logic_uScriptAct_SetRandomInt_Max_152, out logic_uScriptAct_SetRandomInt_TargetInt_152 );
      local_EarlIdleAnim_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_152;
      bool test_0 = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_152.Out;
      if (test_0 == true)
      {
         Relay_In_186();
      }
   }

   /// <summary>
   /// Continues Earl's chain only while local_IdleChangeEarl_System_Boolean is true, in the same
   /// way as Penny's check in Relay_In_139.
   /// </summary>
   void Relay_In_155()
   {
      logic_uScriptCon_CompareBool_Bool_155 = local_IdleChangeEarl_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155.In( logic_uScriptCon_CompareBool_Bool_155 );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155.True;
      if (test_0 == true)
      {
         Relay_In_180();
      }
   }

   /// <summary>
   /// Writes node 158's stored index into EarlIdleAnim, then applies it through the active check in
   /// Relay_In_186.
   /// </summary>
   void Relay_In_158()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_158.In( logic_uScriptAct_SetInt_Value_158, out logic_uScriptAct_SetInt_Target_158 );
      local_EarlIdleAnim_System_Int32 = logic_uScriptAct_SetInt_Target_158;
      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_158.Out;
      if (test_0 == true)
      {
         Relay_In_186();
      }
   }

   /// <summary>
   /// Earl's flag setter: SetTrue leads to a random roll in 152 and SetFalse leads to the fixed
   /// value in 158.
   /// </summary>
   void Relay_True_159()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_159.True( out logic_uScriptAct_SetBool_Target_159 );
      local_IdleChangeEarl_System_Boolean = logic_uScriptAct_SetBool_Target_159;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_159.SetTrue;
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_159.SetFalse;
      if (test_0 == true)
      {
         Relay_In_152();
      }
      if (test_1 == true)
      {
         Relay_In_158();
      }
   }

   /// <summary>
   /// Reached from delay 151's Immediate output; the flag it writes controls whether Relay_In_155
   /// lets the next gate step start another Earl delay.
   /// </summary>
   void Relay_False_159()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_159.False( out logic_uScriptAct_SetBool_Target_159 );
      local_IdleChangeEarl_System_Boolean = logic_uScriptAct_SetBool_Target_159;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_159.SetTrue;
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_159.SetFalse;
      if (test_0 == true)
      {
         Relay_In_152();
      }
      if (test_1 == true)
      {
         Relay_In_158();
      }
   }

   /// <summary>
   /// Final step of Earl's idle chain: writes EarlIdleAnim into the animator int named by
   /// local_IdleSelection_System_String.
   /// </summary>
   void Relay_In_162()
   {
      List<GameObject> InSource = new List<GameObject>();
      if (Earl_previous != Earl || m_RegisteredForEvents == false){ Earl_previous = Earl; }
      InSource.Add(Earl);
      logic_uScriptAct_SetAnimatorIntParam_animObjects_162 = InSource.ToArray();
      logic_uScriptAct_SetAnimatorIntParam_intName_162 = local_IdleSelection_System_String;
      logic_uScriptAct_SetAnimatorIntParam_intValue_162 = local_EarlIdleAnim_System_Int32;
      logic_uScriptAct_SetAnimatorIntParam_uScriptAct_SetAnimatorIntParam_162.In( logic_uScriptAct_SetAnimatorIntParam_animObjects_162, logic_uScriptAct_SetAnimatorIntParam_intName_162, logic_uScriptAct_SetAnimatorIntParam_intValue_162 );
   }

   /// <summary>
   /// Applies the MineAnim value rolled by node 166 to Earl's in-mine parameter; nothing runs after
   /// it.
   /// </summary>
   void Relay_In_163()
   {
      List<GameObject> InSource = new List<GameObject>();
      if (Earl_previous != Earl || m_RegisteredForEvents == false){ Earl_previous = Earl; }
      InSource.Add(Earl);
      logic_uScriptAct_SetAnimatorIntParam_animObjects_163 = InSource.ToArray();
      logic_uScriptAct_SetAnimatorIntParam_intName_163 = local_InMineSelection_System_String;
      logic_uScriptAct_SetAnimatorIntParam_intValue_163 = local_MineAnim_System_Int32;
      logic_uScriptAct_SetAnimatorIntParam_uScriptAct_SetAnimatorIntParam_163.In( logic_uScriptAct_SetAnimatorIntParam_animObjects_163, logic_uScriptAct_SetAnimatorIntParam_intName_163, logic_uScriptAct_SetAnimatorIntParam_intValue_163 );
   }

   /// <summary>
   /// Replaces MineAnim with a fresh roll from node 166's stored range before it is applied to
   /// Earl, so Earl does not reuse Penny's roll.
   /// </summary>
   void Relay_In_166()
   {
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_166.In( logic_uScriptAct_SetRandomInt_Min_166, logic_uScriptAct_SetRandomInt_Max_166, out logic_uScriptAct_SetRandomInt_TargetInt_166 );
      local_MineAnim_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_166;
      bool test_0 = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_166.Out;
      if (test_0 == true)
      {
         Relay_In_163();
      }
   }

   /// <summary>
   /// Rolls Penny's delay between IdleSelectDelayMin and IdleSelectDelayMax and starts delay 135
   /// with it. For example, with bounds 3 and 8 a roll of 5.2 makes delay 135 wait that long.
   /// </summary>
   void Relay_In_169()
   {
      logic_uScriptAct_SetRandomFloat_Min_169 = IdleSelectDelayMin;
      logic_uScriptAct_SetRandomFloat_Max_169 = IdleSelectDelayMax;
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_169.In( logic_uScriptAct_SetRandomFloat_Min_169, logic_uScriptAct_SetRandomFloat_Max_169, out logic_uScriptAct_SetRandomFloat_TargetFloat_169 );
      // The roll goes into a field shared with Earl's chain, and delay 135 reads it right away in
      // the following call, before any other roll can overwrite it.
      local_IdleDelay_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_169;
      bool test_0 = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_169.Out;
      if (test_0 == true)
      {
         Relay_In_135();
      }
   }

   /// <summary>
   /// Earl's delay roll from the same bounds into the same shared field, which starts delay 151.
   /// </summary>
   void Relay_In_170()
   {
      logic_uScriptAct_SetRandomFloat_Min_170 = IdleSelectDelayMin;
      logic_uScriptAct_SetRandomFloat_Max_170 = IdleSelectDelayMax;
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_170.In( logic_uScriptAct_SetRandomFloat_Min_170, logic_uScriptAct_SetRandomFloat_Max_170, out logic_uScriptAct_SetRandomFloat_TargetFloat_170 );
      local_IdleDelay_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_170;
      bool test_0 = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_170.Out;
      if (test_0 == true)
      {
         Relay_In_151();
      }
   }

   /// <summary>
   /// Starts Penny's delay roll only when Penny is active in the hierarchy; an inactive Penny ends
   /// the chain without changing the flag.
   /// </summary>
   void Relay_In_179()
   {
      if (Penny_previous != Penny || m_RegisteredForEvents == false){ Penny_previous = Penny; }
      logic_uScriptAct_GetGameObjectActive_targetObj_179 = Penny;
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_179.In( logic_uScriptAct_GetGameObjectActive_targetObj_179 );
      bool test_0 = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_179.ActiveHierarchy;
      if (test_0 == true)
      {
         Relay_In_169();
      }
   }

   /// <summary>
   /// Same gate for Earl: delay 170 is rolled only while Earl is active in the hierarchy.
   /// </summary>
   void Relay_In_180()
   {
      if (Earl_previous != Earl || m_RegisteredForEvents == false){ Earl_previous = Earl; }
      logic_uScriptAct_GetGameObjectActive_targetObj_180 = Earl;
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_180.In( logic_uScriptAct_GetGameObjectActive_targetObj_180 );
      bool test_0 = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_180.ActiveHierarchy;
      if (test_0 == true)
      {
         Relay_In_170();
      }
   }

   /// <summary>
   /// Re-checks that Penny is active after the index is chosen and before it is applied; if Penny
   /// was deactivated during the delay, the chosen index is kept but not written.
   /// </summary>
   void Relay_In_184()
   {
      if (Penny_previous != Penny || m_RegisteredForEvents == false){ Penny_previous = Penny; }
      logic_uScriptAct_GetGameObjectActive_targetObj_184 = Penny;
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_184.In( logic_uScriptAct_GetGameObjectActive_targetObj_184 );
      bool test_0 = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_184.ActiveHierarchy;
      if (test_0 == true)
      {
         Relay_In_129();
      }
   }

   /// <summary>
   /// Earl's matching re-check before Relay_In_162 writes the animator value.
   /// </summary>
   void Relay_In_186()
   {
      if (Earl_previous != Earl || m_RegisteredForEvents == false){ Earl_previous = Earl; }
      logic_uScriptAct_GetGameObjectActive_targetObj_186 = Earl;
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_186.In( logic_uScriptAct_GetGameObjectActive_targetObj_186 );
      bool test_0 = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_186.ActiveHierarchy;
      if (test_0 == true)
      {
         Relay_In_162();
      }
   }

   /// <summary>
   /// Matches the single target local_SignalName_System_String against the RetryOpen and RetryClose
   /// strings. A match on RetryOpen goes to Relay_In_247, and a match on RetryClose goes to
   /// Relay_In_216.
   /// </summary>
   void Relay_In_187()
   {
      List<String> Targets_Array = new List<String>();
      Targets_Array.Add(local_SignalName_System_String);
      logic_uScriptCon_StringSwitch_Targets_187 = Targets_Array.ToArray();
      logic_uScriptCon_StringSwitch_A_187 = local_RetryOpen_System_String;
      logic_uScriptCon_StringSwitch_B_187 = local_RetryClose_System_String;
      // C and D keep their stored values, so the C and D results are not read here, and a signal
      // matching neither A nor B does nothing.
      logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_187.In( logic_uScriptCon_StringSwitch_Targets_187, logic_uScriptCon_StringSwitch_A_187, logic_uScriptCon_StringSwitch_B_187, logic_uScriptCon_StringSwitch_C_187, logic_uScriptCon_StringSwitch_D_187 );
      bool test_0 = logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_187.AMatch;
      bool test_1 = logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_187.BMatch;
      // Each match is tested on its own. If RetryOpen and RetryClose held the same string, both
      // relays would fire, with 247 first.
      if (test_0 == true)
      {
         Relay_In_247();
      }
      if (test_1 == true)
      {
         Relay_In_216();
      }
   }

   /// <summary>
   /// Sets Earl's animator bool named by local_InRetry_System_String to node 191's stored value,
   /// then calls Relay_In_241 on Out.
   /// </summary>
   void Relay_In_191()
   {
      List<GameObject> InSource = new List<GameObject>();
      if (Earl_previous != Earl || m_RegisteredForEvents == false){ Earl_previous = Earl; }
      InSource.Add(Earl);
      logic_uScriptAct_SetAnimatorBoolParam_animObjects_191 = InSource.ToArray();
      logic_uScriptAct_SetAnimatorBoolParam_boolName_191 = local_InRetry_System_String;
      // Only Earl is in the target array, so this bool parameter is not set on Penny here.
      logic_uScriptAct_SetAnimatorBoolParam_uScriptAct_SetAnimatorBoolParam_191.In( logic_uScriptAct_SetAnimatorBoolParam_animObjects_191, logic_uScriptAct_SetAnimatorBoolParam_boolName_191, logic_uScriptAct_SetAnimatorBoolParam_boolValue_191 );
      bool test_0 = logic_uScriptAct_SetAnimatorBoolParam_uScriptAct_SetAnimatorBoolParam_191.Out;
      if (test_0 == true)
      {
         Relay_In_241();
      }
   }

}
