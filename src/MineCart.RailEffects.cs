/*
 * Drives the mine cart's rail and rocket particle effects from event names and from boolean and
 * object fields shared across the partial class. A setup chain caches the rocket and head-lamp
 * node transforms, then runs four prefab comparisons in a fixed order: rail left, rail right, rail
 * back, rocket back. Whenever a comparison reports Different, that prefab's particle pool is
 * loaded before the next comparison runs. Playback relays start or stop pooled effects parented to
 * the owner transform or to the rocket transform, and raise a per-effect DrivenUpdate flag that
 * the matching DrivenUpdate relay later overwrites with the action's return value. Other relays
 * branch on string and boolean comparisons, a play-field occupancy test and an owner lane lookup,
 * then hand off to relays defined elsewhere in the class.
 */
using UnityEngine;

public partial class MineCart : uScriptLogic
{
   /// <summary>
   /// Routes an incoming event. It continues to Relay_In_78 only when local_EventName_System_String
   /// matches local_LPURocketTrain_System_String according to CompareString. On a mismatch nothing
   /// further runs from here.
   /// </summary>
   private void Relay_In_83()
      {
         logic_uScriptCon_CompareString_A_83 = local_EventName_System_String;
         logic_uScriptCon_CompareString_B_83 = local_LPURocketTrain_System_String;
         // In must run before Same is read, because the comparison result lives on the action
         // object and not in a return value.
         logic_uScriptCon_CompareString_uScriptCon_CompareString_83.In(logic_uScriptCon_CompareString_A_83, logic_uScriptCon_CompareString_B_83);
         bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_83.Same;
         if (true == test_0)
         {
            Relay_In_78();
         }
      }

      /// <summary>
      /// A second event check of the same shape. A match against local_HSActive_System_String hands
      /// off to Relay_In_88, which branches on the stored data state.
      /// </summary>
      private void Relay_In_85()
      {
         logic_uScriptCon_CompareString_A_85 = local_EventName_System_String;
         logic_uScriptCon_CompareString_B_85 = local_HSActive_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_85.In(logic_uScriptCon_CompareString_A_85, logic_uScriptCon_CompareString_B_85);
         bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_85.Same;
         if (true == test_0)
         {
            Relay_In_88();
         }
      }

      /// <summary>
      /// Branches on local_DataState_System_Boolean: Relay_In_226 runs for true and Relay_In_222
      /// for false.
      /// </summary>
      private void Relay_In_88()
      {
         logic_uScriptCon_CompareBool_Bool_88 = local_DataState_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.In(logic_uScriptCon_CompareBool_Bool_88);
         // Both outputs are read after one In call, and each gets its own if rather than an else.
         // Routing therefore follows whatever the action raised, not a negation of test_0.
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.False;
         if (true == test_0)
         {
            Relay_In_226();
         }
         if (true == test_1)
         {
            Relay_In_222();
         }
      }

      /// <summary>
      /// Writes true into local_RocketTrainOn__System_Boolean through the SetBool action, then
      /// follows whichever of its SetTrue and SetFalse outputs are raised. SetTrue leads to
      /// Relay_In_108 and SetFalse to Relay_In_249.
      /// </summary>
      private void Relay_True_90()
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_90.True(out logic_uScriptAct_SetBool_Target_90);
         // The flag must be stored before Relay_In_108 runs, because that relay branches on this
         // field rather than on the SetBool outputs.
         local_RocketTrainOn__System_Boolean = logic_uScriptAct_SetBool_Target_90;
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_90.SetTrue;
         bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_90.SetFalse;
         if (true == test_0)
         {
            Relay_In_108();
         }
         if (true == test_1)
         {
            Relay_In_249();
         }
      }

      /// <summary>
      /// Mirror of Relay_True_90 that stores false, with the outputs routed to the same two relays.
      /// If Relay_In_108 is reached from here, it reads false and takes its Relay_In_203 branch.
      /// </summary>
      private void Relay_False_90()
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_90.False(out logic_uScriptAct_SetBool_Target_90);
         local_RocketTrainOn__System_Boolean = logic_uScriptAct_SetBool_Target_90;
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_90.SetTrue;
         bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_90.SetFalse;
         if (true == test_0)
         {
            Relay_In_108();
         }
         if (true == test_1)
         {
            Relay_In_249();
         }
      }

      /// <summary>
      /// Loads the left rail prefab into a particle pool, using this node's maxInstances and
      /// allowPoolGrowth fields. Once the action reports Out, it continues to the right rail
      /// comparison in Relay_In_102, so a load never skips the remaining comparisons.
      /// </summary>
      private void Relay_In_92()
      {
         // After this block the cached _previous field compares equal to the current prefab,
         // whether or not m_RegisteredForEvents is set. The same block appears before each field
         // read in this file and touches only the cached copy.
         if (RailEffectLeftPrefab_previous != RailEffectLeftPrefab || !m_RegisteredForEvents)
         {
            RailEffectLeftPrefab_previous = RailEffectLeftPrefab;
         }
         logic_uScriptAct_LoadParticlePooled_effectObject_92 = RailEffectLeftPrefab;
         // The pool size and growth settings are node fields not assigned in this file, so
         // changing pool capacity means changing those fields, not this call.
         logic_uScriptAct_LoadParticlePooled_uScriptAct_LoadParticlePooled_92.In(logic_uScriptAct_LoadParticlePooled_effectObject_92, logic_uScriptAct_LoadParticlePooled_maxInstances_92, logic_uScriptAct_LoadParticlePooled_allowPoolGrowth_92);
         bool test_0 = logic_uScriptAct_LoadParticlePooled_uScriptAct_LoadParticlePooled_92.Out;
         if (true == test_0)
         {
            Relay_In_102();
         }
      }

      /// <summary>
      /// Pool load for the right rail prefab. On Out it moves on to the back rail comparison in
      /// Relay_In_104.
      /// </summary>
      private void Relay_In_94()
      {
         if (RailEffectRightPrefab_previous != RailEffectRightPrefab || !m_RegisteredForEvents)
         {
            RailEffectRightPrefab_previous = RailEffectRightPrefab;
         }
         logic_uScriptAct_LoadParticlePooled_effectObject_94 = RailEffectRightPrefab;
         logic_uScriptAct_LoadParticlePooled_uScriptAct_LoadParticlePooled_94.In(logic_uScriptAct_LoadParticlePooled_effectObject_94, logic_uScriptAct_LoadParticlePooled_maxInstances_94, logic_uScriptAct_LoadParticlePooled_allowPoolGrowth_94);
         bool test_0 = logic_uScriptAct_LoadParticlePooled_uScriptAct_LoadParticlePooled_94.Out;
         if (true == test_0)
         {
            Relay_In_104();
         }
      }

      /// <summary>
      /// Pool load for the back rail prefab. On Out it moves on to the rocket back comparison in
      /// Relay_In_106.
      /// </summary>
      private void Relay_In_96()
      {
         if (RailEffectBackPrefab_previous != RailEffectBackPrefab || !m_RegisteredForEvents)
         {
            RailEffectBackPrefab_previous = RailEffectBackPrefab;
         }
         logic_uScriptAct_LoadParticlePooled_effectObject_96 = RailEffectBackPrefab;
         logic_uScriptAct_LoadParticlePooled_uScriptAct_LoadParticlePooled_96.In(logic_uScriptAct_LoadParticlePooled_effectObject_96, logic_uScriptAct_LoadParticlePooled_maxInstances_96, logic_uScriptAct_LoadParticlePooled_allowPoolGrowth_96);
         bool test_0 = logic_uScriptAct_LoadParticlePooled_uScriptAct_LoadParticlePooled_96.Out;
         if (true == test_0)
         {
            Relay_In_106();
         }
      }

      /// <summary>
      /// Last pool load in the chain. The rocket back prefab is loaded and no further relay is
      /// called, so the preload sequence ends here whatever the action reports.
      /// </summary>
      private void Relay_In_99()
      {
         if (RocketEffectBackPrefab_previous != RocketEffectBackPrefab || !m_RegisteredForEvents)
         {
            RocketEffectBackPrefab_previous = RocketEffectBackPrefab;
         }
         logic_uScriptAct_LoadParticlePooled_effectObject_99 = RocketEffectBackPrefab;
         logic_uScriptAct_LoadParticlePooled_uScriptAct_LoadParticlePooled_99.In(logic_uScriptAct_LoadParticlePooled_effectObject_99, logic_uScriptAct_LoadParticlePooled_maxInstances_99, logic_uScriptAct_LoadParticlePooled_allowPoolGrowth_99);
      }

      /// <summary>
      /// Starts the comparison half of the preload chain. CompareGameObjects checks
      /// logic_uScriptCon_CompareGameObjects_A_100, which this method does not assign, against the
      /// left rail prefab using the stored tag, name and null-report options. Same goes straight to
      /// Relay_In_102. Different first loads the pool through Relay_In_92, which reaches
      /// Relay_In_102 itself.
      /// </summary>
      private void Relay_In_100()
      {
         if (RailEffectLeftPrefab_previous != RailEffectLeftPrefab || !m_RegisteredForEvents)
         {
            RailEffectLeftPrefab_previous = RailEffectLeftPrefab;
         }
         logic_uScriptCon_CompareGameObjects_B_100 = RailEffectLeftPrefab;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_100.In(logic_uScriptCon_CompareGameObjects_A_100, logic_uScriptCon_CompareGameObjects_B_100, logic_uScriptCon_CompareGameObjects_CompareByTag_100, logic_uScriptCon_CompareGameObjects_CompareByName_100, logic_uScriptCon_CompareGameObjects_ReportNull_100);
         bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_100.Same;
         bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_100.Different;
         // Same and Different are tested separately, so the chain advances once through whichever
         // branch the comparison raised.
         if (true == test_0)
         {
            Relay_In_102();
         }
         if (true == test_1)
         {
            Relay_In_92();
         }
      }

      /// <summary>
      /// Right rail step of the chain. Worked case: if only this comparison reports Different and
      /// the load reports Out, the calls run Relay_In_100, Relay_In_102, Relay_In_94, Relay_In_104,
      /// Relay_In_106, and exactly one pool is loaded.
      /// </summary>
      private void Relay_In_102()
      {
         if (RailEffectRightPrefab_previous != RailEffectRightPrefab || !m_RegisteredForEvents)
         {
            RailEffectRightPrefab_previous = RailEffectRightPrefab;
         }
         logic_uScriptCon_CompareGameObjects_B_102 = RailEffectRightPrefab;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_102.In(logic_uScriptCon_CompareGameObjects_A_102, logic_uScriptCon_CompareGameObjects_B_102, logic_uScriptCon_CompareGameObjects_CompareByTag_102, logic_uScriptCon_CompareGameObjects_CompareByName_102, logic_uScriptCon_CompareGameObjects_ReportNull_102);
         bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_102.Same;
         bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_102.Different;
         if (true == test_0)
         {
            Relay_In_104();
         }
         if (true == test_1)
         {
            Relay_In_94();
         }
      }

      /// <summary>
      /// Back rail step. Same goes directly to Relay_In_106, while Different routes through the
      /// Relay_In_96 load first.
      /// </summary>
      private void Relay_In_104()
      {
         if (RailEffectBackPrefab_previous != RailEffectBackPrefab || !m_RegisteredForEvents)
         {
            RailEffectBackPrefab_previous = RailEffectBackPrefab;
         }
         logic_uScriptCon_CompareGameObjects_B_104 = RailEffectBackPrefab;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_104.In(logic_uScriptCon_CompareGameObjects_A_104, logic_uScriptCon_CompareGameObjects_B_104, logic_uScriptCon_CompareGameObjects_CompareByTag_104, logic_uScriptCon_CompareGameObjects_CompareByName_104, logic_uScriptCon_CompareGameObjects_ReportNull_104);
         bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_104.Same;
         bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_104.Different;
         if (true == test_0)
         {
            Relay_In_106();
         }
         if (true == test_1)
         {
            Relay_In_96();
         }
      }

      /// <summary>
      /// Final comparison. Only the Different output is read, so when the rocket back prefab
      /// compares Same the chain stops without a load.
      /// </summary>
      private void Relay_In_106()
      {
         if (RocketEffectBackPrefab_previous != RocketEffectBackPrefab || !m_RegisteredForEvents)
         {
            RocketEffectBackPrefab_previous = RocketEffectBackPrefab;
         }
         logic_uScriptCon_CompareGameObjects_B_106 = RocketEffectBackPrefab;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_106.In(logic_uScriptCon_CompareGameObjects_A_106, logic_uScriptCon_CompareGameObjects_B_106, logic_uScriptCon_CompareGameObjects_CompareByTag_106, logic_uScriptCon_CompareGameObjects_CompareByName_106, logic_uScriptCon_CompareGameObjects_ReportNull_106);
         bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_106.Different;
         if (true == test_0)
         {
            Relay_In_99();
         }
      }

      /// <summary>
      /// Branches on the rocket-train flag written by Relay_True_90 or Relay_False_90. When true it
      /// fans out to four relays in a fixed order, starting with the last-row check in
      /// Relay_In_110. When false it calls Relay_In_203.
      /// </summary>
      private void Relay_In_108()
      {
         logic_uScriptCon_CompareBool_Bool_108 = local_RocketTrainOn__System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108.In(logic_uScriptCon_CompareBool_Bool_108);
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108.False;
         if (true == test_0)
         {
            // These four calls run one after another on the same call stack, so fields changed by
            // an earlier relay are already updated when the later ones read them.
            Relay_In_110();
            Relay_In_251();
            Relay_In_250();
            Relay_In_279();
         }
         if (true == test_1)
         {
            Relay_In_203();
         }
      }

      /// <summary>
      /// Acts only when local_LastRow_System_Boolean is true: it starts the rocket back effect,
      /// then stops the rail back effect. The False output is not read, so a false flag leaves both
      /// effects as they are.
      /// </summary>
      private void Relay_In_110()
      {
         logic_uScriptCon_CompareBool_Bool_110 = local_LastRow_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_110.In(logic_uScriptCon_CompareBool_Bool_110);
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_110.True;
         if (true == test_0)
         {
            Relay_In_114();
            Relay_Stop_112();
         }
      }

      /// <summary>
      /// Plays the rail back prefab from its pool under local_OwnerTransform_UnityEngine_Transform,
      /// using the stored position, worldSpace and singleInstance settings. The spawned instance is
      /// written to the effectInstanceObject field.
      /// </summary>
      private void Relay_In_112()
      {
         if (RailEffectBackPrefab_previous != RailEffectBackPrefab || !m_RegisteredForEvents)
         {
            RailEffectBackPrefab_previous = RailEffectBackPrefab;
         }
         logic_uScriptAct_PlayParticlePooled_effectObject_112 = RailEffectBackPrefab;
         logic_uScriptAct_PlayParticlePooled_parent_112 = local_OwnerTransform_UnityEngine_Transform;
         logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_112.In(logic_uScriptAct_PlayParticlePooled_effectObject_112, logic_uScriptAct_PlayParticlePooled_position_112, logic_uScriptAct_PlayParticlePooled_worldSpace_112, logic_uScriptAct_PlayParticlePooled_parent_112, logic_uScriptAct_PlayParticlePooled_singleInstance_112, out logic_uScriptAct_PlayParticlePooled_effectInstanceObject_112);
         // The flag is raised after the start request. In this file only Relay_DrivenUpdate_112
         // lowers it, by storing the action's return value.
         logic_uScriptAct_PlayParticlePooled_DrivenUpdate_112 = true;
      }

      /// <summary>
      /// Stops the rail back effect, passing the same prefab and parent fields as Relay_In_112 so
      /// the pooled action gets matching inputs for start and stop. The flag is raised here too,
      /// leaving it true after a stop just as after a start.
      /// </summary>
      private void Relay_Stop_112()
      {
         if (RailEffectBackPrefab_previous != RailEffectBackPrefab || !m_RegisteredForEvents)
         {
            RailEffectBackPrefab_previous = RailEffectBackPrefab;
         }
         logic_uScriptAct_PlayParticlePooled_effectObject_112 = RailEffectBackPrefab;
         logic_uScriptAct_PlayParticlePooled_parent_112 = local_OwnerTransform_UnityEngine_Transform;
         logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_112.Stop(logic_uScriptAct_PlayParticlePooled_effectObject_112, logic_uScriptAct_PlayParticlePooled_position_112, logic_uScriptAct_PlayParticlePooled_worldSpace_112, logic_uScriptAct_PlayParticlePooled_parent_112, logic_uScriptAct_PlayParticlePooled_singleInstance_112, out logic_uScriptAct_PlayParticlePooled_effectInstanceObject_112);
         logic_uScriptAct_PlayParticlePooled_DrivenUpdate_112 = true;
      }

      /// <summary>
      /// Update step for the rail back effect. It refreshes the prefab and parent fields, then
      /// stores DrivenUpdate's return value in the flag. A false return clears the flag until the
      /// next Relay_In_112 or Relay_Stop_112.
      /// </summary>
      private void Relay_DrivenUpdate_112()
      {
         if (RailEffectBackPrefab_previous != RailEffectBackPrefab || !m_RegisteredForEvents)
         {
            RailEffectBackPrefab_previous = RailEffectBackPrefab;
         }
         logic_uScriptAct_PlayParticlePooled_effectObject_112 = RailEffectBackPrefab;
         logic_uScriptAct_PlayParticlePooled_parent_112 = local_OwnerTransform_UnityEngine_Transform;
         logic_uScriptAct_PlayParticlePooled_DrivenUpdate_112 = logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_112.DrivenUpdate(out logic_uScriptAct_PlayParticlePooled_effectInstanceObject_112);
         if (true == logic_uScriptAct_PlayParticlePooled_DrivenUpdate_112)
         {
         }
      }

      /// <summary>
      /// Plays the rocket back prefab under local_RocketTransform_UnityEngine_Transform. In this
      /// file that field is filled only by Relay_In_126 from RocketEffectNode.
      /// </summary>
      private void Relay_In_114()
      {
         if (RocketEffectBackPrefab_previous != RocketEffectBackPrefab || !m_RegisteredForEvents)
         {
            RocketEffectBackPrefab_previous = RocketEffectBackPrefab;
         }
         logic_uScriptAct_PlayParticlePooled_effectObject_114 = RocketEffectBackPrefab;
         logic_uScriptAct_PlayParticlePooled_parent_114 = local_RocketTransform_UnityEngine_Transform;
         logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_114.In(logic_uScriptAct_PlayParticlePooled_effectObject_114, logic_uScriptAct_PlayParticlePooled_position_114, logic_uScriptAct_PlayParticlePooled_worldSpace_114, logic_uScriptAct_PlayParticlePooled_parent_114, logic_uScriptAct_PlayParticlePooled_singleInstance_114, out logic_uScriptAct_PlayParticlePooled_effectInstanceObject_114);
         logic_uScriptAct_PlayParticlePooled_DrivenUpdate_114 = true;
      }

      /// <summary>
      /// Stop counterpart for the rocket back effect, reached from Relay_In_124. It uses the same
      /// prefab and rocket-transform parent as the start request.
      /// </summary>
      private void Relay_Stop_114()
      {
         if (RocketEffectBackPrefab_previous != RocketEffectBackPrefab || !m_RegisteredForEvents)
         {
            RocketEffectBackPrefab_previous = RocketEffectBackPrefab;
         }
         logic_uScriptAct_PlayParticlePooled_effectObject_114 = RocketEffectBackPrefab;
         logic_uScriptAct_PlayParticlePooled_parent_114 = local_RocketTransform_UnityEngine_Transform;
         logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_114.Stop(logic_uScriptAct_PlayParticlePooled_effectObject_114, logic_uScriptAct_PlayParticlePooled_position_114, logic_uScriptAct_PlayParticlePooled_worldSpace_114, logic_uScriptAct_PlayParticlePooled_parent_114, logic_uScriptAct_PlayParticlePooled_singleInstance_114, out logic_uScriptAct_PlayParticlePooled_effectInstanceObject_114);
         logic_uScriptAct_PlayParticlePooled_DrivenUpdate_114 = true;
      }

      /// <summary>
      /// Update step for the rocket back effect. It follows the same pattern as
      /// Relay_DrivenUpdate_112, with the rocket transform as parent and its own flag.
      /// </summary>
      private void Relay_DrivenUpdate_114()
      {
         if (RocketEffectBackPrefab_previous != RocketEffectBackPrefab || !m_RegisteredForEvents)
         {
            RocketEffectBackPrefab_previous = RocketEffectBackPrefab;
         }
         logic_uScriptAct_PlayParticlePooled_effectObject_114 = RocketEffectBackPrefab;
         logic_uScriptAct_PlayParticlePooled_parent_114 = local_RocketTransform_UnityEngine_Transform;
         logic_uScriptAct_PlayParticlePooled_DrivenUpdate_114 = logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_114.DrivenUpdate(out logic_uScriptAct_PlayParticlePooled_effectInstanceObject_114);
         if (true == logic_uScriptAct_PlayParticlePooled_DrivenUpdate_114)
         {
         }
      }

      /// <summary>
      /// Chooses which side effect to play. If RightSide is true the right rail effect plays;
      /// otherwise Relay_In_120 tests LeftSide. Right therefore wins when both flags are true, and
      /// neither effect plays when both are false.
      /// </summary>
      private void Relay_In_116()
      {
         logic_uScriptCon_CompareBool_Bool_116 = local_RightSide_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.In(logic_uScriptCon_CompareBool_Bool_116);
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.False;
         if (true == test_0)
         {
            Relay_In_117();
         }
         if (true == test_1)
         {
            Relay_In_120();
         }
      }

      /// <summary>
      /// Plays the right rail prefab under the owner transform and raises its own DrivenUpdate
      /// flag, independent of the left and back flags.
      /// </summary>
      private void Relay_In_117()
      {
         if (RailEffectRightPrefab_previous != RailEffectRightPrefab || !m_RegisteredForEvents)
         {
            RailEffectRightPrefab_previous = RailEffectRightPrefab;
         }
         logic_uScriptAct_PlayParticlePooled_effectObject_117 = RailEffectRightPrefab;
         logic_uScriptAct_PlayParticlePooled_parent_117 = local_OwnerTransform_UnityEngine_Transform;
         logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_117.In(logic_uScriptAct_PlayParticlePooled_effectObject_117, logic_uScriptAct_PlayParticlePooled_position_117, logic_uScriptAct_PlayParticlePooled_worldSpace_117, logic_uScriptAct_PlayParticlePooled_parent_117, logic_uScriptAct_PlayParticlePooled_singleInstance_117, out logic_uScriptAct_PlayParticlePooled_effectInstanceObject_117);
         logic_uScriptAct_PlayParticlePooled_DrivenUpdate_117 = true;
      }

      /// <summary>
      /// Stop counterpart for the right rail effect, called from Relay_In_124 with the same prefab
      /// and parent as the start.
      /// </summary>
      private void Relay_Stop_117()
      {
         if (RailEffectRightPrefab_previous != RailEffectRightPrefab || !m_RegisteredForEvents)
         {
            RailEffectRightPrefab_previous = RailEffectRightPrefab;
         }
         logic_uScriptAct_PlayParticlePooled_effectObject_117 = RailEffectRightPrefab;
         logic_uScriptAct_PlayParticlePooled_parent_117 = local_OwnerTransform_UnityEngine_Transform;
         logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_117.Stop(logic_uScriptAct_PlayParticlePooled_effectObject_117, logic_uScriptAct_PlayParticlePooled_position_117, logic_uScriptAct_PlayParticlePooled_worldSpace_117, logic_uScriptAct_PlayParticlePooled_parent_117, logic_uScriptAct_PlayParticlePooled_singleInstance_117, out logic_uScriptAct_PlayParticlePooled_effectInstanceObject_117);
         logic_uScriptAct_PlayParticlePooled_DrivenUpdate_117 = true;
      }

      /// <summary>
      /// Update step for the right rail effect. The return value of DrivenUpdate becomes the new
      /// flag value.
      /// </summary>
      private void Relay_DrivenUpdate_117()
      {
         if (RailEffectRightPrefab_previous != RailEffectRightPrefab || !m_RegisteredForEvents)
         {
            RailEffectRightPrefab_previous = RailEffectRightPrefab;
         }
         logic_uScriptAct_PlayParticlePooled_effectObject_117 = RailEffectRightPrefab;
         logic_uScriptAct_PlayParticlePooled_parent_117 = local_OwnerTransform_UnityEngine_Transform;
         logic_uScriptAct_PlayParticlePooled_DrivenUpdate_117 = logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_117.DrivenUpdate(out logic_uScriptAct_PlayParticlePooled_effectInstanceObject_117);
         if (true == logic_uScriptAct_PlayParticlePooled_DrivenUpdate_117)
         {
         }
      }

      /// <summary>
      /// Plays the left rail prefab under the owner transform and raises its DrivenUpdate flag. It
      /// is reached only through Relay_In_120.
      /// </summary>
      private void Relay_In_118()
      {
         if (RailEffectLeftPrefab_previous != RailEffectLeftPrefab || !m_RegisteredForEvents)
         {
            RailEffectLeftPrefab_previous = RailEffectLeftPrefab;
         }
         logic_uScriptAct_PlayParticlePooled_effectObject_118 = RailEffectLeftPrefab;
         logic_uScriptAct_PlayParticlePooled_parent_118 = local_OwnerTransform_UnityEngine_Transform;
         logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_118.In(logic_uScriptAct_PlayParticlePooled_effectObject_118, logic_uScriptAct_PlayParticlePooled_position_118, logic_uScriptAct_PlayParticlePooled_worldSpace_118, logic_uScriptAct_PlayParticlePooled_parent_118, logic_uScriptAct_PlayParticlePooled_singleInstance_118, out logic_uScriptAct_PlayParticlePooled_effectInstanceObject_118);
         logic_uScriptAct_PlayParticlePooled_DrivenUpdate_118 = true;
      }

      /// <summary>
      /// Stop counterpart for the left rail effect, called from Relay_In_124.
      /// </summary>
      private void Relay_Stop_118()
      {
         if (RailEffectLeftPrefab_previous != RailEffectLeftPrefab || !m_RegisteredForEvents)
         {
            RailEffectLeftPrefab_previous = RailEffectLeftPrefab;
         }
         logic_uScriptAct_PlayParticlePooled_effectObject_118 = RailEffectLeftPrefab;
         logic_uScriptAct_PlayParticlePooled_parent_118 = local_OwnerTransform_UnityEngine_Transform;
         logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_118.Stop(logic_uScriptAct_PlayParticlePooled_effectObject_118, logic_uScriptAct_PlayParticlePooled_position_118, logic_uScriptAct_PlayParticlePooled_worldSpace_118, logic_uScriptAct_PlayParticlePooled_parent_118, logic_uScriptAct_PlayParticlePooled_singleInstance_118, out logic_uScriptAct_PlayParticlePooled_effectInstanceObject_118);
         logic_uScriptAct_PlayParticlePooled_DrivenUpdate_118 = true;
      }

      /// <summary>
      /// Update step for the left rail effect. A false return from DrivenUpdate lowers its flag.
      /// </summary>
      private void Relay_DrivenUpdate_118()
      {
         if (RailEffectLeftPrefab_previous != RailEffectLeftPrefab || !m_RegisteredForEvents)
         {
            RailEffectLeftPrefab_previous = RailEffectLeftPrefab;
         }
         logic_uScriptAct_PlayParticlePooled_effectObject_118 = RailEffectLeftPrefab;
         logic_uScriptAct_PlayParticlePooled_parent_118 = local_OwnerTransform_UnityEngine_Transform;
         logic_uScriptAct_PlayParticlePooled_DrivenUpdate_118 = logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_118.DrivenUpdate(out logic_uScriptAct_PlayParticlePooled_effectInstanceObject_118);
         if (true == logic_uScriptAct_PlayParticlePooled_DrivenUpdate_118)
         {
         }
      }

      /// <summary>
      /// Reached only when RightSide is false. It plays the left rail effect when
      /// local_LeftSide_System_Boolean is true; otherwise it does nothing, because the False output
      /// is not read.
      /// </summary>
      private void Relay_In_120()
      {
         logic_uScriptCon_CompareBool_Bool_120 = local_LeftSide_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120.In(logic_uScriptCon_CompareBool_Bool_120);
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120.True;
         if (true == test_0)
         {
            Relay_In_118();
         }
      }

      /// <summary>
      /// Stops the four effects played in this file, plus those handled by Relay_Stop_253 and
      /// Relay_Stop_254, gated on the Passthrough action's Out output.
      /// </summary>
      private void Relay_In_124()
      {
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_124.In();
         bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_124.Out;
         if (true == test_0)
         {
            // The stop order is rail back, rocket back, right rail, left rail, then the two
            // further stops. Each stop also raises its effect's DrivenUpdate flag.
            Relay_Stop_112();
            Relay_Stop_114();
            Relay_Stop_117();
            Relay_Stop_118();
            Relay_Stop_253();
            Relay_Stop_254();
         }
      }

      /// <summary>
      /// Start of the setup chain. It caches RocketEffectNode's transform in
      /// local_RocketTransform_UnityEngine_Transform, the parent used by the rocket back start,
      /// stop and update relays, then continues to Relay_In_134 on Out.
      /// </summary>
      private void Relay_In_126()
      {
         if (RocketEffectNode_previous != RocketEffectNode || !m_RegisteredForEvents)
         {
            RocketEffectNode_previous = RocketEffectNode;
         }
         logic_uScriptAct_GetTransform_Target_126 = RocketEffectNode;
         logic_uScriptAct_GetTransform_uScriptAct_GetTransform_126.In(logic_uScriptAct_GetTransform_Target_126, out logic_uScriptAct_GetTransform_targetTransform_126);
         // The transform is stored before Out is tested, so the field is overwritten even when the
         // chain does not continue.
         local_RocketTransform_UnityEngine_Transform = logic_uScriptAct_GetTransform_targetTransform_126;
         bool test_0 = logic_uScriptAct_GetTransform_uScriptAct_GetTransform_126.Out;
         if (true == test_0)
         {
            Relay_In_134();
         }
      }

      /// <summary>
      /// Caches HeadLampEffectNode's transform in local_HeadLampTransform_UnityEngine_Transform. On
      /// Out it starts the prefab comparison chain at Relay_In_100, so the pool loads follow both
      /// transform lookups.
      /// </summary>
      private void Relay_In_134()
      {
         if (HeadLampEffectNode_previous != HeadLampEffectNode || !m_RegisteredForEvents)
         {
            HeadLampEffectNode_previous = HeadLampEffectNode;
         }
         logic_uScriptAct_GetTransform_Target_134 = HeadLampEffectNode;
         logic_uScriptAct_GetTransform_uScriptAct_GetTransform_134.In(logic_uScriptAct_GetTransform_Target_134, out logic_uScriptAct_GetTransform_targetTransform_134);
         local_HeadLampTransform_UnityEngine_Transform = logic_uScriptAct_GetTransform_targetTransform_134;
         bool test_0 = logic_uScriptAct_GetTransform_uScriptAct_GetTransform_134.Out;
         if (true == test_0)
         {
            Relay_In_100();
         }
      }

      /// <summary>
      /// Asks whether the play-field position given by the current lane object and play-field row
      /// is occupied on PlayableLayer. Occupied goes to Relay_In_245 and free goes to Relay_In_227.
      /// </summary>
      private void Relay_In_136()
      {
         if (local_Lane_UnityEngine_GameObject_previous != local_Lane_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_Lane_UnityEngine_GameObject_previous = local_Lane_UnityEngine_GameObject;
         }
         // In this file local_Lane_UnityEngine_GameObject is written only by Relay_In_140. The
         // occupancy test therefore sees the lane from the most recent owner-lane lookup.
         logic_uScriptCon_IsPlayFieldPositionOccupied_lanePatternObject_136 = local_Lane_UnityEngine_GameObject;
         if (local_PlayFieldRow_UnityEngine_GameObject_previous != local_PlayFieldRow_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_PlayFieldRow_UnityEngine_GameObject_previous = local_PlayFieldRow_UnityEngine_GameObject;
         }
         logic_uScriptCon_IsPlayFieldPositionOccupied_sequencePlayFieldRow_136 = local_PlayFieldRow_UnityEngine_GameObject;
         logic_uScriptCon_IsPlayFieldPositionOccupied_objectLayer_136 = PlayableLayer;
         logic_uScriptCon_IsPlayFieldPositionOccupied_uScriptCon_IsPlayFieldPositionOccupied_136.In(logic_uScriptCon_IsPlayFieldPositionOccupied_lanePatternObject_136, logic_uScriptCon_IsPlayFieldPositionOccupied_sequencePlayFieldRow_136, logic_uScriptCon_IsPlayFieldPositionOccupied_objectLayer_136);
         bool test_0 = logic_uScriptCon_IsPlayFieldPositionOccupied_uScriptCon_IsPlayFieldPositionOccupied_136.True;
         bool test_1 = logic_uScriptCon_IsPlayFieldPositionOccupied_uScriptCon_IsPlayFieldPositionOccupied_136.False;
         if (true == test_0)
         {
            Relay_In_245();
         }
         if (true == test_1)
         {
            Relay_In_227();
         }
      }

      /// <summary>
      /// Compares logic_uScriptCon_CompareGameObjects_A_137 with the current play-field row. It
      /// continues to the owner-lane lookup only when they differ; a Same result ends this path.
      /// </summary>
      private void Relay_In_137()
      {
         if (local_PlayFieldRow_UnityEngine_GameObject_previous != local_PlayFieldRow_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_PlayFieldRow_UnityEngine_GameObject_previous = local_PlayFieldRow_UnityEngine_GameObject;
         }
         logic_uScriptCon_CompareGameObjects_B_137 = local_PlayFieldRow_UnityEngine_GameObject;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_137.In(logic_uScriptCon_CompareGameObjects_A_137, logic_uScriptCon_CompareGameObjects_B_137, logic_uScriptCon_CompareGameObjects_CompareByTag_137, logic_uScriptCon_CompareGameObjects_CompareByName_137, logic_uScriptCon_CompareGameObjects_ReportNull_137);
         bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_137.Different;
         if (true == test_0)
         {
            Relay_In_140();
         }
      }

      /// <summary>
      /// Passthrough gate that forwards to Relay_In_170 when its Out output is raised.
      /// </summary>
      private void Relay_In_138()
      {
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_138.In();
         bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_138.Out;
         if (true == test_0)
         {
            Relay_In_170();
         }
      }

      /// <summary>
      /// Looks up the owner lane of owner_Connection_141 and stores it in
      /// local_Lane_UnityEngine_GameObject, the lane object later read by the occupancy test in
      /// Relay_In_136. On Out it continues to Relay_In_151.
      /// </summary>
      private void Relay_In_140()
      {
         logic_uScriptAct_GetOwnerLane_laneObject_140 = owner_Connection_141;
         logic_uScriptAct_GetOwnerLane_uScriptAct_GetOwnerLane_140.In(logic_uScriptAct_GetOwnerLane_laneObject_140, out logic_uScriptAct_GetOwnerLane_ownerLane_140);
         // The lane is written before Out is checked, so the field changes even when the chain
         // stops here.
         local_Lane_UnityEngine_GameObject = logic_uScriptAct_GetOwnerLane_ownerLane_140;
         if (local_Lane_UnityEngine_GameObject_previous != local_Lane_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_Lane_UnityEngine_GameObject_previous = local_Lane_UnityEngine_GameObject;
         }
         bool test_0 = logic_uScriptAct_GetOwnerLane_uScriptAct_GetOwnerLane_140.Out;
         if (true == test_0)
         {
            Relay_In_151();
         }
      }
}
