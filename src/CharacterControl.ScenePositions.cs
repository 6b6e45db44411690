/*
 * Runs one part of a uScript graph for CharacterControl: each Relay method loads a node's inputs
 * from scene fields, calls the node, reads its output flags and calls the next Relay method, so
 * control moves as a chain of direct calls. The chains move Penny, Earl and MineCart between named
 * position objects by teleporting and re-parenting them. They set animator bool parameters named
 * by local_InGameplay_System_String and local_InMine_System_String. They time steps with delay
 * nodes whose durations come from DelayEnterGameplay, DelayExitGameplay and DelayEnterMine. Each
 * delay node can be entered through In, Stop or a DrivenDelay poll, and all three entries share
 * one routing of that node's flags.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Object = UnityEngine.Object; // Avoid ambiguity

public partial class CharacterControl : uScriptLogic
{
   /// <summary>
   /// Keeps the enable, disable and destroy handlers attached to the current SequenceManager, then
   /// asks whether that manager's sequence has started before opening delay 31.
   /// </summary>
   private void Relay_In_30()
   {
      // This runs when SequenceManager differs from SequenceManager_previous or while
      // m_RegisteredForEvents is false. For example, after SequenceManager is swapped from object
      // A to object B, the three handlers are taken off A's uScript_GameObject and put on B's, and
      // that component is added to B if B lacks it.
      if ( (SequenceManager_previous != SequenceManager)||( false == m_RegisteredForEvents ) )
      {
         {
            {
               // Unity's overloaded equality makes a destroyed previous object compare equal to
               // null, so this check skips it as well as one that was never set.
               if ( null != SequenceManager_previous )
               {
                  uScript_GameObject component = SequenceManager_previous.GetComponent<uScript_GameObject>();
               if ( null != component )
               {
                  // Removing handlers before hooking the new object keeps each handler attached
                  // once. When the same object is rechecked because m_RegisteredForEvents is
                  // false, it loses and then regains each handler. Removing a handler that was
                  // never added does nothing.
                  component.EnableEvent -= Instance_EnableEvent_335;
                  component.DisableEvent -= Instance_DisableEvent_335;
                  component.DestroyEvent -= Instance_DestroyEvent_335;
               }
               }
            }
            // The tracked value is updated even when SequenceManager is null, so a later call with
            // the same null skips this block once registration is done.
            SequenceManager_previous = SequenceManager;
            {
               if ( null != SequenceManager )
               {
                  uScript_GameObject component = SequenceManager.GetComponent<uScript_GameObject>();
                  if ( null == component )
                  {
                     // AddComponent makes sure there is a uScript_GameObject to raise the enable,
                     // disable and destroy events that the 335 handlers listen to.
                     component = SequenceManager.AddComponent<uScript_GameObject>();
                  }
               if ( null != component )
               {
                  component.EnableEvent += Instance_EnableEvent_335;
                  component.DisableEvent += Instance_DisableEvent_335;
                  component.DestroyEvent += Instance_DestroyEvent_335;
               }
               }
            }
         }
      }
      // The start check runs on every call, whether or not the handlers were changed above. Only a
      // True result moves on to Relay_In_31; a false result ends the chain here.
      logic_uScriptCon_HasSequenceManagerStarted_sequenceManagerObj_30 = SequenceManager;
      logic_uScriptCon_HasSequenceManagerStarted_uScriptCon_HasSequenceManagerStarted_30.In(logic_uScriptCon_HasSequenceManagerStarted_sequenceManagerObj_30);
      bool test_0 = logic_uScriptCon_HasSequenceManagerStarted_uScriptCon_HasSequenceManagerStarted_30.True;
      if ( test_0 == true )
      {
         Relay_In_31();
      }
   }

   /// <summary>
   /// Starts delay 31 with whatever Duration_31 already holds, since nothing here assigns it.
   /// Immediate and AfterDelay are tested separately, so both branches can run in one call, with
   /// Relay_In_145 first.
   /// </summary>
   private void Relay_In_31()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_31.In(logic_uScriptAct_Delay_Duration_31, out logic_uScriptAct_Delay_TimeRemaining_31, logic_uScriptAct_Delay_SingleFrame_31);
      // The flag is raised after each start; Relay_DrivenDelay_31 later replaces it with the
      // node's own poll result.
      logic_uScriptAct_Delay_DrivenDelay_31 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_31.Immediate;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_31.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_145();
      }
      if ( test_1 == true )
      {
         Relay_TurnOn_293();
      }
   }

   /// <summary>
   /// Stop shares the routing of In, so any Immediate or AfterDelay flag the node reports after
   /// stopping still leads to Relay_In_145 or Relay_TurnOn_293.
   /// </summary>
   private void Relay_Stop_31()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_31.Stop(logic_uScriptAct_Delay_Duration_31, out logic_uScriptAct_Delay_TimeRemaining_31, logic_uScriptAct_Delay_SingleFrame_31);
      logic_uScriptAct_Delay_DrivenDelay_31 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_31.Immediate;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_31.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_145();
      }
      if ( test_1 == true )
      {
         Relay_TurnOn_293();
      }
   }

   private void Relay_DrivenDelay_31()
   {
      // A false poll result ends routing for this call, and TimeRemaining_31 keeps the node's
      // latest count. Only a true result reaches the same flag checks used by In and Stop.
      logic_uScriptAct_Delay_DrivenDelay_31 = logic_uScriptAct_Delay_uScriptAct_Delay_31.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_31);
      if ( logic_uScriptAct_Delay_DrivenDelay_31 == true )
      {
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_31.Immediate;
         bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_31.AfterDelay;
         if ( test_0 == true )
         {
            Relay_In_145();
         }
         if ( test_1 == true )
         {
            Relay_TurnOn_293();
         }
      }
   }

   /// <summary>
   /// Collects Penny, Earl and MineCart in that order and sets the animator bool named by
   /// local_InGameplay_System_String to boolValue_34 on all three; an Out flag continues to
   /// Relay_In_114.
   /// </summary>
   private void Relay_In_34()
   {
      {
         {
            List<GameObject> newList = new List<GameObject>();
         {
            // The if block only updates Penny_previous. Penny is added whatever the test gives, so
            // the array always reflects the current field, null included.
            if ( (Penny_previous != Penny)||( false == m_RegisteredForEvents ) )
            {
               Penny_previous = Penny;
            }
            newList.Add(Penny);
         }
         {
            if ( (Earl_previous != Earl)||( false == m_RegisteredForEvents ) )
            {
               Earl_previous = Earl;
            }
            newList.Add(Earl);
         }
         {
            if ( (MineCart_previous != MineCart)||( false == m_RegisteredForEvents ) )
            {
               MineCart_previous = MineCart;
            }
            newList.Add(MineCart);
         }
         // A new array is built on every call, so later changes to Penny, Earl or MineCart are
         // picked up the next time this runs.
         logic_uScriptAct_SetAnimatorBoolParam_animObjects_34 = newList.ToArray();
         }
      }
      // The name comes from the same local_InGameplay_System_String used by Relay_In_37, so both
      // paths touch one parameter and differ only in the value each passes.
      logic_uScriptAct_SetAnimatorBoolParam_boolName_34 = (System.String)local_InGameplay_System_String;
      logic_uScriptAct_SetAnimatorBoolParam_uScriptAct_SetAnimatorBoolParam_34.In(logic_uScriptAct_SetAnimatorBoolParam_animObjects_34, logic_uScriptAct_SetAnimatorBoolParam_boolName_34, logic_uScriptAct_SetAnimatorBoolParam_boolValue_34);
      bool test_0 = logic_uScriptAct_SetAnimatorBoolParam_uScriptAct_SetAnimatorBoolParam_34.Out;
      if ( test_0 == true )
      {
         Relay_In_114();
      }
   }

   /// <summary>
   /// Times the entry into gameplay. After DelayEnterGameplay, Relay_In_13 runs and then
   /// Relay_In_97, which puts MineCart at MineCartMainPos. A Stopped flag instead passes through
   /// Relay_In_44 and Relay_In_45 to Relay_Stop_43.
   /// </summary>
   private void Relay_In_35()
   {
      // Duration is copied from DelayEnterGameplay on every entry, here and in Relay_Stop_35 and
      // Relay_DrivenDelay_35, so the node input mirrors the current field value.
      logic_uScriptAct_Delay_Duration_35 = DelayEnterGameplay;
      logic_uScriptAct_Delay_uScriptAct_Delay_35.In(logic_uScriptAct_Delay_Duration_35, out logic_uScriptAct_Delay_TimeRemaining_35, logic_uScriptAct_Delay_SingleFrame_35);
      logic_uScriptAct_Delay_DrivenDelay_35 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_35.AfterDelay;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_35.Stopped;
      if ( test_0 == true )
      {
         Relay_In_13();
         Relay_In_97();
      }
      // This is tested apart from AfterDelay, so a call that reports both flags runs the gameplay
      // steps first and then stops delay 43.
      if ( test_1 == true )
      {
         Relay_In_44();
      }
   }

   private void Relay_Stop_35()
   {
      logic_uScriptAct_Delay_Duration_35 = DelayEnterGameplay;
      logic_uScriptAct_Delay_uScriptAct_Delay_35.Stop(logic_uScriptAct_Delay_Duration_35, out logic_uScriptAct_Delay_TimeRemaining_35, logic_uScriptAct_Delay_SingleFrame_35);
      logic_uScriptAct_Delay_DrivenDelay_35 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_35.AfterDelay;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_35.Stopped;
      if ( test_0 == true )
      {
         Relay_In_13();
         Relay_In_97();
      }
      if ( test_1 == true )
      {
         Relay_In_44();
      }
   }

   private void Relay_DrivenDelay_35()
   {
      logic_uScriptAct_Delay_Duration_35 = DelayEnterGameplay;
      // Unlike Relay_DrivenDelay_31, this refreshes the duration before polling, although the poll
      // itself takes only the out parameter.
      logic_uScriptAct_Delay_DrivenDelay_35 = logic_uScriptAct_Delay_uScriptAct_Delay_35.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_35);
      if ( logic_uScriptAct_Delay_DrivenDelay_35 == true )
      {
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_35.AfterDelay;
         bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_35.Stopped;
         if ( test_0 == true )
         {
            Relay_In_13();
            Relay_In_97();
         }
         if ( test_1 == true )
         {
            Relay_In_44();
         }
      }
   }

   /// <summary>
   /// Does the same Penny, Earl and MineCart bool step as Relay_In_34, but with boolValue_37, and
   /// continues to Relay_In_111 on Out. The two relays therefore set the gameplay parameter on
   /// separate paths with their own values.
   /// </summary>
   private void Relay_In_37()
   {
      {
         {
            List<GameObject> newList = new List<GameObject>();
         {
            if ( (Penny_previous != Penny)||( false == m_RegisteredForEvents ) )
            {
               Penny_previous = Penny;
            }
            newList.Add(Penny);
         }
         {
            if ( (Earl_previous != Earl)||( false == m_RegisteredForEvents ) )
            {
               Earl_previous = Earl;
            }
            newList.Add(Earl);
         }
         {
            if ( (MineCart_previous != MineCart)||( false == m_RegisteredForEvents ) )
            {
               MineCart_previous = MineCart;
            }
            newList.Add(MineCart);
         }
         logic_uScriptAct_SetAnimatorBoolParam_animObjects_37 = newList.ToArray();
         }
      }
      logic_uScriptAct_SetAnimatorBoolParam_boolName_37 = (System.String)local_InGameplay_System_String;
      logic_uScriptAct_SetAnimatorBoolParam_uScriptAct_SetAnimatorBoolParam_37.In(logic_uScriptAct_SetAnimatorBoolParam_animObjects_37, logic_uScriptAct_SetAnimatorBoolParam_boolName_37, logic_uScriptAct_SetAnimatorBoolParam_boolValue_37);
      bool test_0 = logic_uScriptAct_SetAnimatorBoolParam_uScriptAct_SetAnimatorBoolParam_37.Out;
      if ( test_0 == true )
      {
         Relay_In_111();
      }
   }

   /// <summary>
   /// Times the exit from gameplay with DelayExitGameplay. Only AfterDelay is routed, to
   /// Relay_In_14 and then Relay_In_97, so an Immediate or Stopped flag from this node leads
   /// nowhere.
   /// </summary>
   private void Relay_In_41()
   {
      logic_uScriptAct_Delay_Duration_41 = DelayExitGameplay;
      logic_uScriptAct_Delay_uScriptAct_Delay_41.In(logic_uScriptAct_Delay_Duration_41, out logic_uScriptAct_Delay_TimeRemaining_41, logic_uScriptAct_Delay_SingleFrame_41);
      logic_uScriptAct_Delay_DrivenDelay_41 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_41.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_14();
         Relay_In_97();
      }
   }

   /// <summary>
   /// Stopping shares the AfterDelay-only routing, so unlike delay 35, a stopped exit delay starts
   /// no follow-up step.
   /// </summary>
   private void Relay_Stop_41()
   {
      logic_uScriptAct_Delay_Duration_41 = DelayExitGameplay;
      logic_uScriptAct_Delay_uScriptAct_Delay_41.Stop(logic_uScriptAct_Delay_Duration_41, out logic_uScriptAct_Delay_TimeRemaining_41, logic_uScriptAct_Delay_SingleFrame_41);
      logic_uScriptAct_Delay_DrivenDelay_41 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_41.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_14();
         Relay_In_97();
      }
   }

   private void Relay_DrivenDelay_41()
   {
      logic_uScriptAct_Delay_Duration_41 = DelayExitGameplay;
      logic_uScriptAct_Delay_DrivenDelay_41 = logic_uScriptAct_Delay_uScriptAct_Delay_41.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_41);
      if ( logic_uScriptAct_Delay_DrivenDelay_41 == true )
      {
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_41.AfterDelay;
         if ( test_0 == true )
         {
            Relay_In_14();
            Relay_In_97();
         }
      }
   }

   /// <summary>
   /// Times the entry into the mine with DelayEnterMine and routes all three flags: Immediate to
   /// Relay_In_126, AfterDelay to Relay_TurnOff_99 and Stopped to Relay_TurnOn_99. For example, a
   /// stop that reports Stopped passes MineCart to toggle 99's TurnOn.
   /// </summary>
   private void Relay_In_43()
   {
      logic_uScriptAct_Delay_Duration_43 = DelayEnterMine;
      logic_uScriptAct_Delay_uScriptAct_Delay_43.In(logic_uScriptAct_Delay_Duration_43, out logic_uScriptAct_Delay_TimeRemaining_43, logic_uScriptAct_Delay_SingleFrame_43);
      logic_uScriptAct_Delay_DrivenDelay_43 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_43.Immediate;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_43.AfterDelay;
      bool test_2 = logic_uScriptAct_Delay_uScriptAct_Delay_43.Stopped;
      if ( test_0 == true )
      {
         Relay_In_126();
      }
      if ( test_1 == true )
      {
         Relay_TurnOff_99();
      }
      if ( test_2 == true )
      {
         Relay_TurnOn_99();
      }
   }

   /// <summary>
   /// Relay_In_45 calls this when delay 35 reports Stopped, so stopping the gameplay-entry delay
   /// also stops the mine-entry delay.
   /// </summary>
   private void Relay_Stop_43()
   {
      logic_uScriptAct_Delay_Duration_43 = DelayEnterMine;
      logic_uScriptAct_Delay_uScriptAct_Delay_43.Stop(logic_uScriptAct_Delay_Duration_43, out logic_uScriptAct_Delay_TimeRemaining_43, logic_uScriptAct_Delay_SingleFrame_43);
      logic_uScriptAct_Delay_DrivenDelay_43 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_43.Immediate;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_43.AfterDelay;
      bool test_2 = logic_uScriptAct_Delay_uScriptAct_Delay_43.Stopped;
      if ( test_0 == true )
      {
         Relay_In_126();
      }
      if ( test_1 == true )
      {
         Relay_TurnOff_99();
      }
      if ( test_2 == true )
      {
         Relay_TurnOn_99();
      }
   }

   private void Relay_DrivenDelay_43()
   {
      logic_uScriptAct_Delay_Duration_43 = DelayEnterMine;
      logic_uScriptAct_Delay_DrivenDelay_43 = logic_uScriptAct_Delay_uScriptAct_Delay_43.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_43);
      if ( logic_uScriptAct_Delay_DrivenDelay_43 == true )
      {
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_43.Immediate;
         bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_43.AfterDelay;
         bool test_2 = logic_uScriptAct_Delay_uScriptAct_Delay_43.Stopped;
         if ( test_0 == true )
         {
            Relay_In_126();
         }
         if ( test_1 == true )
         {
            Relay_TurnOff_99();
         }
         if ( test_2 == true )
         {
            Relay_TurnOn_99();
         }
      }
   }

   /// <summary>
   /// Two passthrough nodes sit between delay 35's Stopped flag and Relay_Stop_43, and each
   /// forwards only when its Out flag is set.
   /// </summary>
   private void Relay_In_44()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_44.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_44.Out;
      if ( test_0 == true )
      {
         Relay_In_45();
      }
   }

   private void Relay_In_45()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_45.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_45.Out;
      if ( test_0 == true )
      {
         Relay_Stop_43();
      }
   }

   /// <summary>
   /// Heads a five-link chain toward the gameplay start points: Penny's teleport and parenting,
   /// then Earl's teleport in Relay_In_88, his parenting in Relay_In_86, and the mine bool in
   /// Relay_In_53. Each link runs only if the node before it reports Out.
   /// </summary>
   private void Relay_In_46()
   {
      {
         {
            List<GameObject> newList = new List<GameObject>();
         {
            if ( (Penny_previous != Penny)||( false == m_RegisteredForEvents ) )
            {
               Penny_previous = Penny;
            }
            newList.Add(Penny);
         }
         logic_uScriptAct_Teleport_Target_46 = newList.ToArray();
         }
      }
      {
         if ( (PennyGameplayStartPos_previous != PennyGameplayStartPos)||( false == m_RegisteredForEvents ) )
         {
            PennyGameplayStartPos_previous = PennyGameplayStartPos;
         }
         // The explicit GameObject cast keeps the node input typed as it is declared. Teleport
         // moves Penny, then Relay_In_67 parents her to the same start point so she stays with it.
         logic_uScriptAct_Teleport_Destination_46 = (UnityEngine.GameObject)PennyGameplayStartPos;
      }
      // UpdateRotation_46 is passed unchanged from its field, so whether Penny takes the start
      // point's rotation depends on where that field is set.
      logic_uScriptAct_Teleport_uScriptAct_Teleport_46.In(logic_uScriptAct_Teleport_Target_46, logic_uScriptAct_Teleport_Destination_46, logic_uScriptAct_Teleport_UpdateRotation_46);
      bool test_0 = logic_uScriptAct_Teleport_uScriptAct_Teleport_46.Out;
      if ( test_0 == true )
      {
         Relay_In_67();
      }
   }

   /// <summary>
   /// Sets the bool named by local_InMine_System_String to boolValue_48 on Penny and Earl only, not
   /// MineCart, and has no follow-up.
   /// </summary>
   private void Relay_In_48()
   {
      {
         {
            List<GameObject> newList = new List<GameObject>();
         {
            if ( (Penny_previous != Penny)||( false == m_RegisteredForEvents ) )
            {
               Penny_previous = Penny;
            }
            newList.Add(Penny);
         }
         {
            if ( (Earl_previous != Earl)||( false == m_RegisteredForEvents ) )
            {
               Earl_previous = Earl;
            }
            newList.Add(Earl);
         }
         logic_uScriptAct_SetAnimatorBoolParam_animObjects_48 = newList.ToArray();
         }
      }
      logic_uScriptAct_SetAnimatorBoolParam_boolName_48 = (System.String)local_InMine_System_String;
      logic_uScriptAct_SetAnimatorBoolParam_uScriptAct_SetAnimatorBoolParam_48.In(logic_uScriptAct_SetAnimatorBoolParam_animObjects_48, logic_uScriptAct_SetAnimatorBoolParam_boolName_48, logic_uScriptAct_SetAnimatorBoolParam_boolValue_48);
   }

   /// <summary>
   /// Ends the gameplay-start chain with the same Penny and Earl mine bool as Relay_In_48, but with
   /// its own boolValue_53, so the two can leave the parameter in different states.
   /// </summary>
   private void Relay_In_53()
   {
      {
         {
            List<GameObject> newList = new List<GameObject>();
         {
            if ( (Penny_previous != Penny)||( false == m_RegisteredForEvents ) )
            {
               Penny_previous = Penny;
            }
            newList.Add(Penny);
         }
         {
            if ( (Earl_previous != Earl)||( false == m_RegisteredForEvents ) )
            {
               Earl_previous = Earl;
            }
            newList.Add(Earl);
         }
         logic_uScriptAct_SetAnimatorBoolParam_animObjects_53 = newList.ToArray();
         }
      }
      logic_uScriptAct_SetAnimatorBoolParam_boolName_53 = (System.String)local_InMine_System_String;
      logic_uScriptAct_SetAnimatorBoolParam_uScriptAct_SetAnimatorBoolParam_53.In(logic_uScriptAct_SetAnimatorBoolParam_animObjects_53, logic_uScriptAct_SetAnimatorBoolParam_boolName_53, logic_uScriptAct_SetAnimatorBoolParam_boolValue_53);
   }

   /// <summary>
   /// Heads the return to the origin points. Penny is parented to PennyOriginPos with no teleport
   /// in this chain. Then Relay_In_77 teleports Earl to EarlOriginPos, Relay_In_80 parents him
   /// there, and Relay_In_43 starts the mine-entry delay.
   /// </summary>
   private void Relay_In_54()
   {
      {
         {
            List<GameObject> newList = new List<GameObject>();
         {
            if ( (Penny_previous != Penny)||( false == m_RegisteredForEvents ) )
            {
               Penny_previous = Penny;
            }
            newList.Add(Penny);
         }
         logic_uScriptAct_SetParent_Target_54 = newList.ToArray();
         }
      }
      {
         if ( (PennyOriginPos_previous != PennyOriginPos)||( false == m_RegisteredForEvents ) )
         {
            PennyOriginPos_previous = PennyOriginPos;
         }
         logic_uScriptAct_SetParent_Parent_54 = (UnityEngine.GameObject)PennyOriginPos;
      }
      logic_uScriptAct_SetParent_uScriptAct_SetParent_54.In(logic_uScriptAct_SetParent_Target_54, logic_uScriptAct_SetParent_Parent_54);
      bool test_0 = logic_uScriptAct_SetParent_uScriptAct_SetParent_54.Out;
      if ( test_0 == true )
      {
         Relay_In_77();
      }
   }

   /// <summary>
   /// Parents Penny to PennyMainPos and, on Out, continues to Relay_In_70, which teleports Earl to
   /// EarlMainPos before Relay_In_69 parents him there.
   /// </summary>
   private void Relay_In_59()
   {
      {
         {
            List<GameObject> newList = new List<GameObject>();
         {
            if ( (Penny_previous != Penny)||( false == m_RegisteredForEvents ) )
            {
               Penny_previous = Penny;
            }
            newList.Add(Penny);
         }
         logic_uScriptAct_SetParent_Target_59 = newList.ToArray();
         }
      }
      {
         if ( (PennyMainPos_previous != PennyMainPos)||( false == m_RegisteredForEvents ) )
         {
            PennyMainPos_previous = PennyMainPos;
         }
         logic_uScriptAct_SetParent_Parent_59 = (UnityEngine.GameObject)PennyMainPos;
      }
      logic_uScriptAct_SetParent_uScriptAct_SetParent_59.In(logic_uScriptAct_SetParent_Target_59, logic_uScriptAct_SetParent_Parent_59);
      bool test_0 = logic_uScriptAct_SetParent_uScriptAct_SetParent_59.Out;
      if ( test_0 == true )
      {
         Relay_In_70();
      }
   }

   /// <summary>
   /// Parents Penny to PennyShopPos and stops; nothing else is moved and no follow-up runs.
   /// </summary>
   private void Relay_In_61()
   {
      {
         {
            List<GameObject> newList = new List<GameObject>();
         {
            if ( (Penny_previous != Penny)||( false == m_RegisteredForEvents ) )
            {
               Penny_previous = Penny;
            }
            newList.Add(Penny);
         }
         logic_uScriptAct_SetParent_Target_61 = newList.ToArray();
         }
      }
      {
         if ( (PennyShopPos_previous != PennyShopPos)||( false == m_RegisteredForEvents ) )
         {
            PennyShopPos_previous = PennyShopPos;
         }
         logic_uScriptAct_SetParent_Parent_61 = (UnityEngine.GameObject)PennyShopPos;
      }
      logic_uScriptAct_SetParent_uScriptAct_SetParent_61.In(logic_uScriptAct_SetParent_Target_61, logic_uScriptAct_SetParent_Parent_61);
   }

   /// <summary>
   /// Uses the same parenting as Relay_In_59 but ends after it, so Earl is not moved and
   /// Relay_TurnOn_278 is not reached.
   /// </summary>
   private void Relay_In_63()
   {
      {
         {
            List<GameObject> newList = new List<GameObject>();
         {
            if ( (Penny_previous != Penny)||( false == m_RegisteredForEvents ) )
            {
               Penny_previous = Penny;
            }
            newList.Add(Penny);
         }
         logic_uScriptAct_SetParent_Target_63 = newList.ToArray();
         }
      }
      {
         if ( (PennyMainPos_previous != PennyMainPos)||( false == m_RegisteredForEvents ) )
         {
            PennyMainPos_previous = PennyMainPos;
         }
         logic_uScriptAct_SetParent_Parent_63 = (UnityEngine.GameObject)PennyMainPos;
      }
      logic_uScriptAct_SetParent_uScriptAct_SetParent_63.In(logic_uScriptAct_SetParent_Target_63, logic_uScriptAct_SetParent_Parent_63);
   }

   /// <summary>
   /// Parents Penny to the same PennyGameplayStartPos that Relay_In_46 teleported her to and, on
   /// Out, hands on to Earl's teleport in Relay_In_88.
   /// </summary>
   private void Relay_In_67()
   {
      {
         {
            List<GameObject> newList = new List<GameObject>();
         {
            if ( (Penny_previous != Penny)||( false == m_RegisteredForEvents ) )
            {
               Penny_previous = Penny;
            }
            newList.Add(Penny);
         }
         logic_uScriptAct_SetParent_Target_67 = newList.ToArray();
         }
      }
      {
         if ( (PennyGameplayStartPos_previous != PennyGameplayStartPos)||( false == m_RegisteredForEvents ) )
         {
            PennyGameplayStartPos_previous = PennyGameplayStartPos;
         }
         logic_uScriptAct_SetParent_Parent_67 = (UnityEngine.GameObject)PennyGameplayStartPos;
      }
      logic_uScriptAct_SetParent_uScriptAct_SetParent_67.In(logic_uScriptAct_SetParent_Target_67, logic_uScriptAct_SetParent_Parent_67);
      bool test_0 = logic_uScriptAct_SetParent_uScriptAct_SetParent_67.Out;
      if ( test_0 == true )
      {
         Relay_In_88();
      }
   }

   /// <summary>
   /// Last link of the main-position chain; an Out flag calls Relay_TurnOn_278.
   /// </summary>
   private void Relay_In_69()
   {
      {
         {
            List<GameObject> newList = new List<GameObject>();
         {
            if ( (Earl_previous != Earl)||( false == m_RegisteredForEvents ) )
            {
               Earl_previous = Earl;
            }
            newList.Add(Earl);
         }
         logic_uScriptAct_SetParent_Target_69 = newList.ToArray();
         }
      }
      {
         if ( (EarlMainPos_previous != EarlMainPos)||( false == m_RegisteredForEvents ) )
         {
            EarlMainPos_previous = EarlMainPos;
         }
         logic_uScriptAct_SetParent_Parent_69 = (UnityEngine.GameObject)EarlMainPos;
      }
      logic_uScriptAct_SetParent_uScriptAct_SetParent_69.In(logic_uScriptAct_SetParent_Target_69, logic_uScriptAct_SetParent_Parent_69);
      bool test_0 = logic_uScriptAct_SetParent_uScriptAct_SetParent_69.Out;
      if ( test_0 == true )
      {
         Relay_TurnOn_278();
      }
   }

   /// <summary>
   /// Earl is teleported here and parented afterward in Relay_In_69. His origin and gameplay-start
   /// points use the same teleport-then-parent order.
   /// </summary>
   private void Relay_In_70()
   {
      {
         {
            List<GameObject> newList = new List<GameObject>();
         {
            if ( (Earl_previous != Earl)||( false == m_RegisteredForEvents ) )
            {
               Earl_previous = Earl;
            }
            newList.Add(Earl);
         }
         logic_uScriptAct_Teleport_Target_70 = newList.ToArray();
         }
      }
      {
         if ( (EarlMainPos_previous != EarlMainPos)||( false == m_RegisteredForEvents ) )
         {
            EarlMainPos_previous = EarlMainPos;
         }
         logic_uScriptAct_Teleport_Destination_70 = (UnityEngine.GameObject)EarlMainPos;
      }
      logic_uScriptAct_Teleport_uScriptAct_Teleport_70.In(logic_uScriptAct_Teleport_Target_70, logic_uScriptAct_Teleport_Destination_70, logic_uScriptAct_Teleport_UpdateRotation_70);
      bool test_0 = logic_uScriptAct_Teleport_uScriptAct_Teleport_70.Out;
      if ( test_0 == true )
      {
         Relay_In_69();
      }
   }

   /// <summary>
   /// Teleports Earl to EarlOriginPos; on Out, Relay_In_80 parents him to the same point.
   /// </summary>
   private void Relay_In_77()
   {
      {
         {
            List<GameObject> newList = new List<GameObject>();
         {
            if ( (Earl_previous != Earl)||( false == m_RegisteredForEvents ) )
            {
               Earl_previous = Earl;
            }
            newList.Add(Earl);
         }
         logic_uScriptAct_Teleport_Target_77 = newList.ToArray();
         }
      }
      {
         if ( (EarlOriginPos_previous != EarlOriginPos)||( false == m_RegisteredForEvents ) )
         {
            EarlOriginPos_previous = EarlOriginPos;
         }
         logic_uScriptAct_Teleport_Destination_77 = (UnityEngine.GameObject)EarlOriginPos;
      }
      logic_uScriptAct_Teleport_uScriptAct_Teleport_77.In(logic_uScriptAct_Teleport_Target_77, logic_uScriptAct_Teleport_Destination_77, logic_uScriptAct_Teleport_UpdateRotation_77);
      bool test_0 = logic_uScriptAct_Teleport_uScriptAct_Teleport_77.Out;
      if ( test_0 == true )
      {
         Relay_In_80();
      }
   }

   /// <summary>
   /// Once Earl is under EarlOriginPos, Out starts delay 43, so the mine-entry timer begins only
   /// after Penny and Earl are parented to their origin points.
   /// </summary>
   private void Relay_In_80()
   {
      {
         {
            List<GameObject> newList = new List<GameObject>();
         {
            if ( (Earl_previous != Earl)||( false == m_RegisteredForEvents ) )
            {
               Earl_previous = Earl;
            }
            newList.Add(Earl);
         }
         logic_uScriptAct_SetParent_Target_80 = newList.ToArray();
         }
      }
      {
         if ( (EarlOriginPos_previous != EarlOriginPos)||( false == m_RegisteredForEvents ) )
         {
            EarlOriginPos_previous = EarlOriginPos;
         }
         logic_uScriptAct_SetParent_Parent_80 = (UnityEngine.GameObject)EarlOriginPos;
      }
      logic_uScriptAct_SetParent_uScriptAct_SetParent_80.In(logic_uScriptAct_SetParent_Target_80, logic_uScriptAct_SetParent_Parent_80);
      bool test_0 = logic_uScriptAct_SetParent_uScriptAct_SetParent_80.Out;
      if ( test_0 == true )
      {
         Relay_In_43();
      }
   }

   /// <summary>
   /// Parents Earl to EarlGameplayStartPos and, on Out, sets the mine bool through Relay_In_53 as
   /// the chain's last step.
   /// </summary>
   private void Relay_In_86()
   {
      {
         {
            List<GameObject> newList = new List<GameObject>();
         {
            if ( (Earl_previous != Earl)||( false == m_RegisteredForEvents ) )
            {
               Earl_previous = Earl;
            }
            newList.Add(Earl);
         }
         logic_uScriptAct_SetParent_Target_86 = newList.ToArray();
         }
      }
      {
         if ( (EarlGameplayStartPos_previous != EarlGameplayStartPos)||( false == m_RegisteredForEvents ) )
         {
            EarlGameplayStartPos_previous = EarlGameplayStartPos;
         }
         logic_uScriptAct_SetParent_Parent_86 = (UnityEngine.GameObject)EarlGameplayStartPos;
      }
      logic_uScriptAct_SetParent_uScriptAct_SetParent_86.In(logic_uScriptAct_SetParent_Target_86, logic_uScriptAct_SetParent_Parent_86);
      bool test_0 = logic_uScriptAct_SetParent_uScriptAct_SetParent_86.Out;
      if ( test_0 == true )
      {
         Relay_In_53();
      }
   }

   /// <summary>
   /// Teleports Earl to EarlGameplayStartPos after Penny has been parented to her start point;
   /// Relay_In_86 then parents him there.
   /// </summary>
   private void Relay_In_88()
   {
      {
         {
            List<GameObject> newList = new List<GameObject>();
         {
            if ( (Earl_previous != Earl)||( false == m_RegisteredForEvents ) )
            {
               Earl_previous = Earl;
            }
            newList.Add(Earl);
         }
         logic_uScriptAct_Teleport_Target_88 = newList.ToArray();
         }
      }
      {
         if ( (EarlGameplayStartPos_previous != EarlGameplayStartPos)||( false == m_RegisteredForEvents ) )
         {
            EarlGameplayStartPos_previous = EarlGameplayStartPos;
         }
         logic_uScriptAct_Teleport_Destination_88 = (UnityEngine.GameObject)EarlGameplayStartPos;
      }
      logic_uScriptAct_Teleport_uScriptAct_Teleport_88.In(logic_uScriptAct_Teleport_Target_88, logic_uScriptAct_Teleport_Destination_88, logic_uScriptAct_Teleport_UpdateRotation_88);
      bool test_0 = logic_uScriptAct_Teleport_uScriptAct_Teleport_88.Out;
      if ( test_0 == true )
      {
         Relay_In_86();
      }
   }

   /// <summary>
   /// Parents MineCart to MineCartMainPos after Relay_In_97's teleport and continues to
   /// Relay_In_101 on Out.
   /// </summary>
   private void Relay_In_96()
   {
      {
         {
            List<GameObject> newList = new List<GameObject>();
         {
            if ( (MineCart_previous != MineCart)||( false == m_RegisteredForEvents ) )
            {
               MineCart_previous = MineCart;
            }
            newList.Add(MineCart);
         }
         logic_uScriptAct_SetParent_Target_96 = newList.ToArray();
         }
      }
      {
         if ( (MineCartMainPos_previous != MineCartMainPos)||( false == m_RegisteredForEvents ) )
         {
            MineCartMainPos_previous = MineCartMainPos;
         }
         logic_uScriptAct_SetParent_Parent_96 = (UnityEngine.GameObject)MineCartMainPos;
      }
      logic_uScriptAct_SetParent_uScriptAct_SetParent_96.In(logic_uScriptAct_SetParent_Target_96, logic_uScriptAct_SetParent_Parent_96);
      bool test_0 = logic_uScriptAct_SetParent_uScriptAct_SetParent_96.Out;
      if ( test_0 == true )
      {
         Relay_In_101();
      }
   }

   /// <summary>
   /// Shared by the entry path of delay 35 and the exit path of delay 41, each time after
   /// Relay_In_13 or Relay_In_14, so MineCart is placed at MineCartMainPos on both paths.
   /// </summary>
   private void Relay_In_97()
   {
      {
         {
            List<GameObject> newList = new List<GameObject>();
         {
            if ( (MineCart_previous != MineCart)||( false == m_RegisteredForEvents ) )
            {
               MineCart_previous = MineCart;
            }
            newList.Add(MineCart);
         }
         logic_uScriptAct_Teleport_Target_97 = newList.ToArray();
         }
      }
      {
         if ( (MineCartMainPos_previous != MineCartMainPos)||( false == m_RegisteredForEvents ) )
         {
            MineCartMainPos_previous = MineCartMainPos;
         }
         logic_uScriptAct_Teleport_Destination_97 = (UnityEngine.GameObject)MineCartMainPos;
      }
      logic_uScriptAct_Teleport_uScriptAct_Teleport_97.In(logic_uScriptAct_Teleport_Target_97, logic_uScriptAct_Teleport_Destination_97, logic_uScriptAct_Teleport_UpdateRotation_97);
      bool test_0 = logic_uScriptAct_Teleport_uScriptAct_Teleport_97.Out;
      if ( test_0 == true )
      {
         Relay_In_96();
      }
   }

   /// <summary>
   /// The toggle's On output sets the mine bool on Penny and Earl through Relay_In_48.
   /// </summary>
   private void Relay_OnOut_99()
   {
      Relay_In_48();
   }

   /// <summary>
   /// The toggle's Off output starts the gameplay-start chain in Relay_In_46.
   /// </summary>
   private void Relay_OffOut_99()
   {
      Relay_In_46();
   }

   /// <summary>
   /// No step follows the Toggle output, so reaching it does nothing here.
   /// </summary>
   private void Relay_ToggleOut_99()
   {
   }

   /// <summary>
   /// Builds a one-element target list holding MineCart and calls TurnOn with IgnoreChildren_99; no
   /// output flag is read here.
   /// </summary>
   private void Relay_TurnOn_99()
   {
      {
         {
            List<GameObject> newList = new List<GameObject>();
         {
            if ( (MineCart_previous != MineCart)||( false == m_RegisteredForEvents ) )
            {
               MineCart_previous = MineCart;
            }
            newList.Add(MineCart);
         }
         logic_uScriptAct_Toggle_Target_99 = newList.ToArray();
         }
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_99.TurnOn(logic_uScriptAct_Toggle_Target_99, logic_uScriptAct_Toggle_IgnoreChildren_99);
   }
}
