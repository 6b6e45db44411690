/*
 * Runs a hit sequence that clears lane objects one at a time with a pause after each, while
 * setting game time and fading a light. Relay_In_543 starts it only when
 * local_HitInProgress_System_Boolean is false. In that case it sets the flag, applies
 * HitTimeScale, loads the first pause, deactivates local_LaneObject, sets the hit index and passes
 * control to Relay_In_620, then starts the light interpolation from the intensity that
 * Relay_In_529 captured. Relay_In_503 compares the index with the stored list size: each index
 * inside the list picks an object from local_HitListTotal, deactivates it and waits local_HitDelay
 * before going on through Relay_In_620. When the index reaches the size, game time is set again,
 * the accumulated list is emptied and the in-progress flag is cleared. Relay_AddToList_549 and its
 * sibling entries merge local_HitList into local_HitListTotal and store the count that
 * Relay_In_503 tests against.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class PlayField : uScriptLogic
{

//Logic Node
   #pragma warning disable 219,162
   private void Relay_In_500()
   {
      //Set Int
      logic_uScriptAct_SetInt_uScriptAct_SetInt_500.In(logic_uScriptAct_SetInt_Value_500, out logic_uScriptAct_SetInt_Target_500);
      // The hit index takes the value configured on the SetInt node. Relay_In_500 is reached at
      // the end of the start chain, so this sets the index before any object is read, and
      // Relay_In_503 later compares it with local_HitListSize_System_Int32.
      local_HitIndex_System_Int32 = logic_uScriptAct_SetInt_Target_500;
      bool logic_uScriptAct_SetInt_uScriptAct_SetInt_500_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_500.Out;
      // Control reaches Relay_In_620 only when the node raises Out. Because this runs inside the
      // chain started by Relay_True_547, everything reachable from Relay_In_620 finishes before
      // Relay_In_543 goes on to start the light fade.
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_500_Out)
      {
         Relay_In_620();
      }
   }

//Logic Node
   #pragma warning disable 219,162
   private void Relay_In_503()
   {
      //Compare Int
      logic_uScriptCon_CompareInt_A_503 = local_HitIndex_System_Int32;
      // A is the current hit index and B is the count last stored by one of the 549 list entries.
      // For example, with a size of 3, indices 0, 1 and 2 take the LessThan branch and index 3
      // takes GreaterThanOrEqualTo.
      logic_uScriptCon_CompareInt_B_503 = local_HitListSize_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_503.In(logic_uScriptCon_CompareInt_A_503, logic_uScriptCon_CompareInt_B_503);
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_503_GreaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_503.GreaterThanOrEqualTo;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_503_LessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_503.LessThan;
      // At or past the stored size, control goes through the relays 521 and 522 to Relay_In_520.
      // That path sets game time, empties the accumulated list and clears the in-progress flag.
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_503_GreaterThanOrEqualTo)
      {
         Relay_In_521();
      }
      // An index still below the size goes on to read that element through the AtIndex entry of
      // the list node.
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_503_LessThan)
      {
         Relay_AtIndex_506();
      }
   }

//Logic Node
   #pragma warning disable 219,162
   private void Relay_First_506()
   {
      //Access List Game Object
         {
         // Copies local_HitListTotal into a new array so the list node gets its own array and the
         // field itself is not handed over. List.AddRange throws on a null collection, so
         // local_HitListTotal must already hold an array, even an empty one, before any read runs.
         List<UnityEngine.GameObject> logic_uScriptAct_AccessListGameObject_TempList_506 = new List<UnityEngine.GameObject>();
         logic_uScriptAct_AccessListGameObject_TempList_506.AddRange(local_HitListTotal_UnityEngine_GameObjectArray);
      logic_uScriptAct_AccessListGameObject_GameObjectList_506 = logic_uScriptAct_AccessListGameObject_TempList_506.ToArray();
         }
      logic_uScriptAct_AccessListGameObject_Index_506 = local_HitIndex_System_Int32;
      // Asks the node's First entry for an object while still passing the current index. The
      // result lands in local_CurrentLaneObj just as it does for the indexed read.
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_506.First(logic_uScriptAct_AccessListGameObject_GameObjectList_506, logic_uScriptAct_AccessListGameObject_Index_506, out logic_uScriptAct_AccessListGameObject_GameObj_506);
      local_CurrentLaneObj_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_506;
   // The cached _previous copy is brought in line with the current object whenever the two differ
   // or events are not yet registered. Nothing else depends on this test here, so its only effect
   // is to keep the cached reference current.
   if (local_CurrentLaneObj_UnityEngine_GameObject_previous != local_CurrentLaneObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
   {
      local_CurrentLaneObj_UnityEngine_GameObject_previous = local_CurrentLaneObj_UnityEngine_GameObject;
   }
      bool logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_506_Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_506.Out;
      // Every entry that reads an element ends in Relay_In_512, so the chosen object is
      // deactivated next whichever entry was used.
      if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_506_Out)
      {
         Relay_In_512();
      }
   }

//Logic Node
   #pragma warning disable 219,162
   private void Relay_Last_506()
   {
      //Access List Game Object
         {
         List<UnityEngine.GameObject> logic_uScriptAct_AccessListGameObject_TempList_506 = new List<UnityEngine.GameObject>();
         logic_uScriptAct_AccessListGameObject_TempList_506.AddRange(local_HitListTotal_UnityEngine_GameObjectArray);
      logic_uScriptAct_AccessListGameObject_GameObjectList_506 = logic_uScriptAct_AccessListGameObject_TempList_506.ToArray();
         }
      logic_uScriptAct_AccessListGameObject_Index_506 = local_HitIndex_System_Int32;
      // Same preparation as the other read entries, but the object comes from the node's Last
      // entry.
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_506.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_506, logic_uScriptAct_AccessListGameObject_Index_506, out logic_uScriptAct_AccessListGameObject_GameObj_506);
      local_CurrentLaneObj_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_506;
   if (local_CurrentLaneObj_UnityEngine_GameObject_previous != local_CurrentLaneObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
   {
      local_CurrentLaneObj_UnityEngine_GameObject_previous = local_CurrentLaneObj_UnityEngine_GameObject;
   }
      bool logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_506_Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_506.Out;
      if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_506_Out)
      {
         Relay_In_512();
      }
   }

//Logic Node
   #pragma warning disable 219,162
   private void Relay_Random_506()
   {
      //Access List Game Object
         {
         List<UnityEngine.GameObject> logic_uScriptAct_AccessListGameObject_TempList_506 = new List<UnityEngine.GameObject>();
         logic_uScriptAct_AccessListGameObject_TempList_506.AddRange(local_HitListTotal_UnityEngine_GameObjectArray);
      logic_uScriptAct_AccessListGameObject_GameObjectList_506 = logic_uScriptAct_AccessListGameObject_TempList_506.ToArray();
         }
      logic_uScriptAct_AccessListGameObject_Index_506 = local_HitIndex_System_Int32;
      // Same preparation again, with the object chosen by the node's Random entry. The index is
      // passed but the node decides which element it returns.
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_506.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_506, logic_uScriptAct_AccessListGameObject_Index_506, out logic_uScriptAct_AccessListGameObject_GameObj_506);
      local_CurrentLaneObj_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_506;
   if (local_CurrentLaneObj_UnityEngine_GameObject_previous != local_CurrentLaneObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
   {
      local_CurrentLaneObj_UnityEngine_GameObject_previous = local_CurrentLaneObj_UnityEngine_GameObject;
   }
      bool logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_506_Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_506.Out;
      if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_506_Out)
      {
         Relay_In_512();
      }
   }

//Logic Node
   #pragma warning disable 219,162
   private void Relay_AtIndex_506()
   {
      //Access List Game Object
         {
         List<UnityEngine.GameObject> logic_uScriptAct_AccessListGameObject_TempList_506 = new List<UnityEngine.GameObject>();
         logic_uScriptAct_AccessListGameObject_TempList_506.AddRange(local_HitListTotal_UnityEngine_GameObjectArray);
      logic_uScriptAct_AccessListGameObject_GameObjectList_506 = logic_uScriptAct_AccessListGameObject_TempList_506.ToArray();
         }
      logic_uScriptAct_AccessListGameObject_Index_506 = local_HitIndex_System_Int32;
      // This is the entry Relay_In_503 uses: the element at local_HitIndex becomes
      // local_CurrentLaneObj. For example, a list [A, B, C] with index 1 yields B.
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_506.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_506, logic_uScriptAct_AccessListGameObject_Index_506, out logic_uScriptAct_AccessListGameObject_GameObj_506);
      local_CurrentLaneObj_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_506;
   if (local_CurrentLaneObj_UnityEngine_GameObject_previous != local_CurrentLaneObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
   {
      local_CurrentLaneObj_UnityEngine_GameObject_previous = local_CurrentLaneObj_UnityEngine_GameObject;
   }
      bool logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_506_Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_506.Out;
      if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_506_Out)
      {
         Relay_In_512();
      }
   }

//Logic Node
   #pragma warning disable 219,162
   private void Relay_In_510()
   {
      //Lane Object Deactivate
         {
         List<UnityEngine.GameObject> logic_uScriptAct_LaneObjectDeactivate_TempList_510 = new List<UnityEngine.GameObject>();
   // Only keeps the cached copy of local_LaneObject in step. The deactivation below uses the
   // current field whatever the cached copy held.
   if (local_LaneObject_UnityEngine_GameObject_previous != local_LaneObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
   {
      local_LaneObject_UnityEngine_GameObject_previous = local_LaneObject_UnityEngine_GameObject;
   }
            // Wraps the single local_LaneObject in a one-element array because the deactivate node
            // takes an array of lane objects.
            logic_uScriptAct_LaneObjectDeactivate_TempList_510.Add(local_LaneObject_UnityEngine_GameObject);

         logic_uScriptAct_LaneObjectDeactivate_laneObjects_510 = logic_uScriptAct_LaneObjectDeactivate_TempList_510.ToArray();
         }
      // The silent flag is the node's own field and is passed through unchanged.
      logic_uScriptAct_LaneObjectDeactivate_uScriptAct_LaneObjectDeactivate_510.In(logic_uScriptAct_LaneObjectDeactivate_laneObjects_510, logic_uScriptAct_LaneObjectDeactivate_silent_510);
      bool logic_uScriptAct_LaneObjectDeactivate_uScriptAct_LaneObjectDeactivate_510_Out = logic_uScriptAct_LaneObjectDeactivate_uScriptAct_LaneObjectDeactivate_510.Out;
      // The index is set in Relay_In_500 only after this deactivation reports Out. The start chain
      // therefore runs in a fixed order: time scale, first pause, lane object, then index.
      if (logic_uScriptAct_LaneObjectDeactivate_uScriptAct_LaneObjectDeactivate_510_Out)
      {
         Relay_In_500();
      }
   }

//Logic Node
   #pragma warning disable 219,162
   private void Relay_In_512()
   {
      //Lane Object Deactivate
         {
         List<UnityEngine.GameObject> logic_uScriptAct_LaneObjectDeactivate_TempList_512 = new List<UnityEngine.GameObject>();
   if (local_CurrentLaneObj_UnityEngine_GameObject_previous != local_CurrentLaneObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
   {
      local_CurrentLaneObj_UnityEngine_GameObject_previous = local_CurrentLaneObj_UnityEngine_GameObject;
   }
            // Deactivates the object just picked from the accumulated list, not local_LaneObject.
            // The array again holds exactly one element.
            logic_uScriptAct_LaneObjectDeactivate_TempList_512.Add(local_CurrentLaneObj_UnityEngine_GameObject);

         logic_uScriptAct_LaneObjectDeactivate_laneObjects_512 = logic_uScriptAct_LaneObjectDeactivate_TempList_512.ToArray();
         }
      logic_uScriptAct_LaneObjectDeactivate_uScriptAct_LaneObjectDeactivate_512.In(logic_uScriptAct_LaneObjectDeactivate_laneObjects_512, logic_uScriptAct_LaneObjectDeactivate_silent_512);
      bool logic_uScriptAct_LaneObjectDeactivate_uScriptAct_LaneObjectDeactivate_512_Out = logic_uScriptAct_LaneObjectDeactivate_uScriptAct_LaneObjectDeactivate_512.Out;
      if (logic_uScriptAct_LaneObjectDeactivate_uScriptAct_LaneObjectDeactivate_512_Out)
      {
         // The pause starts only after the deactivation, so each object is turned off first and
         // the wait follows it.
         Relay_In_514();
      }
   }

//Logic Node
   #pragma warning disable 219,162
   private void Relay_In_514()
   {
      //Delay
      logic_uScriptAct_Delay_Duration_514 = local_HitDelay_System_Single;
      // Starts the wait with the current local_HitDelay. That value is HitPauseInitial for the
      // first wait after Relay_In_523 and HitPause once Relay_In_527 has run. For example, with
      // HitPauseInitial 0.5 and HitPause 0.1, the waits are 0.5 seconds and then 0.1 seconds.
      logic_uScriptAct_Delay_uScriptAct_Delay_514.In(logic_uScriptAct_Delay_Duration_514, out logic_uScriptAct_Delay_TimeRemaining_514, logic_uScriptAct_Delay_SingleFrame_514);
      // Raised after each start. Relay_DrivenDelay_514 later replaces it with whatever the node's
      // DrivenDelay returns.
      logic_uScriptAct_Delay_DrivenDelay_514 = true;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_514_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_514.AfterDelay;
      // If the node already reports AfterDelay in this call, the chain continues at once.
      // Otherwise only Relay_DrivenDelay_514 can carry it on to Relay_In_527.
      if (logic_uScriptAct_Delay_uScriptAct_Delay_514_AfterDelay)
      {
         Relay_In_527();
      }
   }

//Logic Node
   #pragma warning disable 219,162
   private void Relay_Stop_514()
   {
      //Delay
      logic_uScriptAct_Delay_Duration_514 = local_HitDelay_System_Single;
      // Stop receives the same duration and single-frame flag. If the node reports AfterDelay here
      // as well, Relay_In_527 still runs, so calling Stop can also move the clearing pass forward.
      logic_uScriptAct_Delay_uScriptAct_Delay_514.Stop(logic_uScriptAct_Delay_Duration_514, out logic_uScriptAct_Delay_TimeRemaining_514, logic_uScriptAct_Delay_SingleFrame_514);
      logic_uScriptAct_Delay_DrivenDelay_514 = true;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_514_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_514.AfterDelay;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_514_AfterDelay)
      {
         Relay_In_527();
      }
   }

//Logic Node
   #pragma warning disable 219,162
   private void Relay_DrivenDelay_514()
   {
      //Delay
      logic_uScriptAct_Delay_Duration_514 = local_HitDelay_System_Single;
      // Polls the running delay and writes the remaining time. The returned bool decides whether
      // AfterDelay is checked at all.
      logic_uScriptAct_Delay_DrivenDelay_514 = logic_uScriptAct_Delay_uScriptAct_Delay_514.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_514);
       if (logic_uScriptAct_Delay_DrivenDelay_514 == true)
       {
          // Both the driven result and AfterDelay must be true before the pause is reloaded and
          // the pass moves on to Relay_In_527.
          if (logic_uScriptAct_Delay_uScriptAct_Delay_514.AfterDelay == true)
          {
             //AfterDelay
             Relay_In_527();
          }
       }
   }

//Logic Node
   #pragma warning disable 219,162
   private void Relay_In_516()
   {
      //Set Time Scale
      logic_uScriptAct_SetGameTime_TimeScale_516 = HitTimeScale;
      // HitTimeScale is copied into the node just before use, so a change to that field takes
      // effect the next time a hit starts. Fixed timestep and max timestep come from the node's
      // own fields.
      logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_516.In(logic_uScriptAct_SetGameTime_TimeScale_516, logic_uScriptAct_SetGameTime_FixedTimestep_516, logic_uScriptAct_SetGameTime_MaxAllowedTimestep_516);
      bool logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_516_Out = logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_516.Out;
      if (logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_516_Out)
      {
         // The pause value is loaded only after game time has been set, keeping the start chain in
         // order.
         Relay_In_523();
      }
   }

//Logic Node
   #pragma warning disable 219,162
   private void Relay_In_518()
   {
      //Passthrough
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_518.In();
      bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_518_Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_518.Out;
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_518_Out)
      {
         // Relays 519 and 518 only pass the pause reload from Relay_In_527 on to Relay_In_620, the
         // same target that Relay_In_500 uses when a pass starts.
         Relay_In_620();
      }
   }

//Logic Node
   #pragma warning disable 219,162
   private void Relay_In_519()
   {
      //Passthrough
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_519.In();
      bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_519_Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_519.Out;
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_519_Out)
      {
         Relay_In_518();
      }
   }

//Logic Node
   #pragma warning disable 219,162
   private void Relay_In_520()
   {
      //Set Time Scale
      logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_520.In(logic_uScriptAct_SetGameTime_TimeScale_520, logic_uScriptAct_SetGameTime_FixedTimestep_520, logic_uScriptAct_SetGameTime_MaxAllowedTimestep_520);
      bool logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_520_Out = logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_520.Out;
      if (logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_520_Out)
      {
         // Game time is set before the list is emptied, so the time change happens before the
         // in-progress flag is cleared in Relay_False_540.
         Relay_EmptyList_538();
      }
   }

//Logic Node
   #pragma warning disable 219,162
   private void Relay_In_521()
   {
      //Passthrough
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_521.In();
      bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_521_Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_521.Out;
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_521_Out)
      {
         // Relays 521 and 522 only carry the end-of-list branch of Relay_In_503 on to
         // Relay_In_520.
         Relay_In_522();
      }
   }

//Logic Node
   #pragma warning disable 219,162
   private void Relay_In_522()
   {
      //Passthrough
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_522.In();
      bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_522_Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_522.Out;
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_522_Out)
      {
         Relay_In_520();
      }
   }

//Logic Node
   #pragma warning disable 219,162
   private void Relay_In_523()
   {
      //Set Float
      logic_uScriptAct_SetFloat_Value_523 = HitPauseInitial;
      // Loads HitPauseInitial into the shared delay before any object has been picked, so the
      // first wait of a pass uses that value.
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_523.In(logic_uScriptAct_SetFloat_Value_523, out logic_uScriptAct_SetFloat_Target_523);
      local_HitDelay_System_Single = logic_uScriptAct_SetFloat_Target_523;
      bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_523_Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_523.Out;
      if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_523_Out)
      {
         // Goes on to deactivate local_LaneObject once the pause value is in place.
         Relay_In_510();
      }
   }

//Logic Node
   #pragma warning disable 219,162
   private void Relay_In_527()
   {
      //Set Float
      logic_uScriptAct_SetFloat_Value_527 = HitPause;
      // After a wait completes, the shared delay is reloaded with HitPause. Every later wait in
      // the pass uses HitPause until Relay_In_523 runs again at the next start.
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_527.In(logic_uScriptAct_SetFloat_Value_527, out logic_uScriptAct_SetFloat_Target_527);
      local_HitDelay_System_Single = logic_uScriptAct_SetFloat_Target_527;
      bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_527_Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_527.Out;
      if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_527_Out)
      {
         Relay_In_519();
      }
   }

//Logic Node
   #pragma warning disable 219,162
   private void Relay_In_529()
   {
      //Get Light Intensity
   if (LightObject_previous != LightObject || m_RegisteredForEvents == false)
   {
      LightObject_previous = LightObject;
   }
      logic_uScriptAct_GetLightIntensity_lightObject_529 = LightObject;
      // Reads the light's current intensity into local_InitialLightIntensity, which
      // Relay_Begin_533 uses as the start of its fade. If this read has not run, the fade starts
      // from whatever that field last held.
      logic_uScriptAct_GetLightIntensity_uScriptAct_GetLightIntensity_529.In(logic_uScriptAct_GetLightIntensity_lightObject_529, out logic_uScriptAct_GetLightIntensity_intensity_529);
      local_InitialLightIntensity_System_Single = logic_uScriptAct_GetLightIntensity_intensity_529;
      bool logic_uScriptAct_GetLightIntensity_uScriptAct_GetLightIntensity_529_Out = logic_uScriptAct_GetLightIntensity_uScriptAct_GetLightIntensity_529.Out;
      if (logic_uScriptAct_GetLightIntensity_uScriptAct_GetLightIntensity_529_Out)
      {
         // After the read, control continues at Relay_In_135.
         Relay_In_135();
      }
   }

//Logic Node
   #pragma warning disable 219,162
   private void Relay_Begin_533()
   {
      //Interpolate Float Linear( Smooth )
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_533 = local_InitialLightIntensity_System_Single;
      // Starts interpolating from the captured intensity to the node's end value, using the node's
      // time, loop and smoothing settings. The first value is written into local_LightIntensity
      // immediately.
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_533.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_533, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_533, logic_uScriptAct_InterpolateFloatLinearSmooth_time_533, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_533, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_533, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_533, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_533, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_533);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_533 = true;
      local_LightIntensity_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_533;
      bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_533_Interpolating = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_533.Interpolating;
      bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_533_Finished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_533.Finished;
      // Both Interpolating and Finished lead to Relay_In_535, so the light is updated on each step
      // and also receives the final value. If both flags are set in the same call, the light is
      // set twice with the same value.
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_533_Interpolating)
      {
         Relay_In_535();
      }
      
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_533_Finished)
      {
         Relay_In_535();
      }
   }

//Logic Node
   #pragma warning disable 219,162
   private void Relay_Stop_533()
   {
      //Interpolate Float Linear( Smooth )
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_533 = local_InitialLightIntensity_System_Single;
      // Stop receives the same parameters, and whatever current value it returns is still pushed
      // to the light through Relay_In_535.
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_533.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_533, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_533, logic_uScriptAct_InterpolateFloatLinearSmooth_time_533, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_533, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_533, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_533, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_533, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_533);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_533 = true;
      local_LightIntensity_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_533;
      bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_533_Interpolating = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_533.Interpolating;
      bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_533_Finished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_533.Finished;
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_533_Interpolating)
      {
         Relay_In_535();
      }
      
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_533_Finished)
      {
         Relay_In_535();
      }
   }

//Logic Node
   #pragma warning disable 219,162
   private void Relay_Resume_533()
   {
      //Interpolate Float Linear( Smooth )
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_533 = local_InitialLightIntensity_System_Single;
      // Resume continues the interpolation with the same parameters and applies its current value
      // in the same way as Begin.
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_533.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_533, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_533, logic_uScriptAct_InterpolateFloatLinearSmooth_time_533, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_533, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_533, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_533, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_533, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_533);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_533 = true;
      local_LightIntensity_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_533;
      bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_533_Interpolating = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_533.Interpolating;
      bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_533_Finished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_533.Finished;
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_533_Interpolating)
      {
         Relay_In_535();
      }
      
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_533_Finished)
      {
         Relay_In_535();
      }
   }

//Logic Node
   #pragma warning disable 219,162
   private void Relay_Driven_533()
   {
      //Interpolate Float Linear( Smooth )
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_533 = local_InitialLightIntensity_System_Single;
      // Polled step of the fade. A false result leaves both local_LightIntensity and the light
      // unchanged for that call.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_533 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_533.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_533);
       if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_533 == true)
       {
          local_LightIntensity_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_533;
          if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_533.Interpolating == true)
          {
             //Interpolating
             Relay_In_535();
          }
          
          if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_533.Finished == true)
          {
             //Finished
             Relay_In_535();
          }
       }
   }

//Logic Node
   #pragma warning disable 219,162
   private void Relay_In_535()
   {
      //Set Light Intensity
   if (LightObject_previous != LightObject || m_RegisteredForEvents == false)
   {
      LightObject_previous = LightObject;
   }
      logic_uScriptAct_SetLightIntensity_lightObject_535 = LightObject;
      // local_LightIntensity is the value produced by the interpolation entries above.
      logic_uScriptAct_SetLightIntensity_intensity_535 = local_LightIntensity_System_Single;
      // Applies the intensity to LightObject. This node has no outgoing link, so the fade's chain
      // ends here.
      logic_uScriptAct_SetLightIntensity_uScriptAct_SetLightIntensity_535.In(logic_uScriptAct_SetLightIntensity_lightObject_535, logic_uScriptAct_SetLightIntensity_intensity_535);
   }

//Logic Node
   #pragma warning disable 219,162
   private void Relay_AddToList_538()
   {
      //Modify List Game Object
         {
         List<UnityEngine.GameObject> logic_uScriptAct_ModifyListGameObject_TempList_538 = new List<UnityEngine.GameObject>();
         // Same defensive copy as the reads: the node modifies its own array, and the result is
         // written back afterwards.
         logic_uScriptAct_ModifyListGameObject_TempList_538.AddRange(local_HitListTotal_UnityEngine_GameObjectArray);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_538 = logic_uScriptAct_ModifyListGameObject_TempList_538.ToArray();
         }
      // Passes the node's own Target_538 field rather than local_HitList. Unlike the 549 entries,
      // local_HitListSize is not updated here, so Relay_In_503 keeps testing against the
      // previously stored count.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_538.AddToList(logic_uScriptAct_ModifyListGameObject_Target_538, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_538, out logic_uScriptAct_ModifyListGameObject_ListCount_538);
      local_HitListTotal_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_538;
      bool logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_538_Out = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_538.Out;
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_538_Out)
      {
         // Every 538 entry ends by clearing the in-progress flag through Relay_False_540.
         Relay_False_540();
      }
   }

//Logic Node
   #pragma warning disable 219,162
   private void Relay_RemoveFromList_538()
   {
      //Modify List Game Object
         {
         List<UnityEngine.GameObject> logic_uScriptAct_ModifyListGameObject_TempList_538 = new List<UnityEngine.GameObject>();
         logic_uScriptAct_ModifyListGameObject_TempList_538.AddRange(local_HitListTotal_UnityEngine_GameObjectArray);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_538 = logic_uScriptAct_ModifyListGameObject_TempList_538.ToArray();
         }
      // Calls RemoveFromList with the node's own Target_538 and writes the resulting array back.
      // The stored size is left as it was.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_538.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_538, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_538, out logic_uScriptAct_ModifyListGameObject_ListCount_538);
      local_HitListTotal_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_538;
      bool logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_538_Out = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_538.Out;
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_538_Out)
      {
         Relay_False_540();
      }
   }

//Logic Node
   #pragma warning disable 219,162
   private void Relay_EmptyList_538()
   {
      //Modify List Game Object
         {
         List<UnityEngine.GameObject> logic_uScriptAct_ModifyListGameObject_TempList_538 = new List<UnityEngine.GameObject>();
         logic_uScriptAct_ModifyListGameObject_TempList_538.AddRange(local_HitListTotal_UnityEngine_GameObjectArray);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_538 = logic_uScriptAct_ModifyListGameObject_TempList_538.ToArray();
         }
      // Empties the copy of the accumulated list and stores the result back, so the next pass
      // starts with no leftover objects. local_HitListSize is not touched here.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_538.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_538, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_538, out logic_uScriptAct_ModifyListGameObject_ListCount_538);
      local_HitListTotal_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_538;
      bool logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_538_Out = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_538.Out;
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_538_Out)
      {
         // Reached at the end of every clearing pass through Relay_In_520.
         Relay_False_540();
      }
   }

//Logic Node
   #pragma warning disable 219,162
   private void Relay_True_540()
   {
      //Set Bool
      logic_uScriptAct_SetBool_uScriptAct_SetBool_540.True(out logic_uScriptAct_SetBool_Target_540);
      // Writes true into the in-progress flag. The chain goes on to Relay_In_439 only when the
      // node raises its SetFalse output.
      local_HitInProgress_System_Boolean = logic_uScriptAct_SetBool_Target_540;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_540_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_540.SetFalse;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_540_SetFalse)
      {
         Relay_In_439();
      }
   }

//Logic Node
   #pragma warning disable 219,162
   private void Relay_False_540()
   {
      //Set Bool
      logic_uScriptAct_SetBool_uScriptAct_SetBool_540.False(out logic_uScriptAct_SetBool_Target_540);
      // Clears local_HitInProgress, so the next call to Relay_In_543 takes its start branch again.
      local_HitInProgress_System_Boolean = logic_uScriptAct_SetBool_Target_540;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_540_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_540.SetFalse;
      // Relay_In_439 follows only when the node raises SetFalse.
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_540_SetFalse)
      {
         Relay_In_439();
      }
   }

//Logic Node
   #pragma warning disable 219,162
   private void Relay_In_543()
   {
      //Compare Bool
      logic_uScriptCon_CompareBool_Bool_543 = local_HitInProgress_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_543.In(logic_uScriptCon_CompareBool_Bool_543);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_543_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_543.True;
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_543_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_543.False;
      // A hit already in progress goes only through relays 544 and 545 to Relay_In_439. No second
      // pass is started, so the flag keeps passes from overlapping.
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_543_True)
      {
         Relay_In_544();
      }
      
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_543_False)
      {
         // Relay_True_547 runs the whole start chain, through Relay_In_620, before this call
         // returns. Only after that does Relay_Begin_533 start the light fade.
         Relay_True_547();
         Relay_Begin_533();
      }
   }

//Logic Node
   #pragma warning disable 219,162
   private void Relay_In_544()
   {
      //Passthrough
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_544.In();
      bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_544_Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_544.Out;
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_544_Out)
      {
         Relay_In_545();
      }
   }

//Logic Node
   #pragma warning disable 219,162
   private void Relay_In_545()
   {
      //Passthrough
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_545.In();
      bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_545_Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_545.Out;
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_545_Out)
      {
         Relay_In_439();
      }
   }

//Logic Node
   #pragma warning disable 219,162
   private void Relay_True_547()
   {
      //Set Bool
      logic_uScriptAct_SetBool_uScriptAct_SetBool_547.True(out logic_uScriptAct_SetBool_Target_547);
      // Sets the guard flag before the rest of the start chain runs, so a call to Relay_In_543
      // made during that chain sees a hit in progress.
      local_HitInProgress_System_Boolean = logic_uScriptAct_SetBool_Target_547;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_547_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_547.SetTrue;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_547_SetTrue)
      {
         // Game time is set next, at the head of the start chain.
         Relay_In_516();
      }
   }

//Logic Node
   #pragma warning disable 219,162
   private void Relay_False_547()
   {
      //Set Bool
      logic_uScriptAct_SetBool_uScriptAct_SetBool_547.False(out logic_uScriptAct_SetBool_Target_547);
      // Writes false, yet still goes on to Relay_In_516 whenever the node raises SetTrue.
      local_HitInProgress_System_Boolean = logic_uScriptAct_SetBool_Target_547;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_547_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_547.SetTrue;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_547_SetTrue)
      {
         Relay_In_516();
      }
   }

//Logic Node
   #pragma warning disable 219,162
   private void Relay_AddToList_549()
   {
      //Modify List Game Object
         {
         List<UnityEngine.GameObject> logic_uScriptAct_ModifyListGameObject_TempTarget_549 = new List<UnityEngine.GameObject>();
         // The current batch in local_HitList becomes the node's target. AddRange throws if that
         // array is null, so the field must hold an array before any 549 entry runs.
         logic_uScriptAct_ModifyListGameObject_TempTarget_549.AddRange(local_HitList_UnityEngine_GameObjectArray);
      logic_uScriptAct_ModifyListGameObject_Target_549 = logic_uScriptAct_ModifyListGameObject_TempTarget_549.ToArray();
         }
         {
         List<UnityEngine.GameObject> logic_uScriptAct_ModifyListGameObject_TempList_549 = new List<UnityEngine.GameObject>();
         logic_uScriptAct_ModifyListGameObject_TempList_549.AddRange(local_HitListTotal_UnityEngine_GameObjectArray);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_549 = logic_uScriptAct_ModifyListGameObject_TempList_549.ToArray();
         }
      // Adds the batch to a copy of the accumulated objects. The array and the count returned by
      // the node are stored together, so the array and the bound that Relay_In_503 tests stay in
      // step.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_549.AddToList(logic_uScriptAct_ModifyListGameObject_Target_549, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_549, out logic_uScriptAct_ModifyListGameObject_ListCount_549);
      local_HitListTotal_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_549;
      local_HitListSize_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_549;
      bool logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_549_Out = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_549.Out;
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_549_Out)
      {
         // All three 549 entries continue to Relay_In_621 after storing the list and size.
         Relay_In_621();
      }
   }

//Logic Node
   #pragma warning disable 219,162
   private void Relay_RemoveFromList_549()
   {
      //Modify List Game Object
         {
         List<UnityEngine.GameObject> logic_uScriptAct_ModifyListGameObject_TempTarget_549 = new List<UnityEngine.GameObject>();
         logic_uScriptAct_ModifyListGameObject_TempTarget_549.AddRange(local_HitList_UnityEngine_GameObjectArray);
      logic_uScriptAct_ModifyListGameObject_Target_549 = logic_uScriptAct_ModifyListGameObject_TempTarget_549.ToArray();
         }
         {
         List<UnityEngine.GameObject> logic_uScriptAct_ModifyListGameObject_TempList_549 = new List<UnityEngine.GameObject>();
         logic_uScriptAct_ModifyListGameObject_TempList_549.AddRange(local_HitListTotal_UnityEngine_GameObjectArray);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_549 = logic_uScriptAct_ModifyListGameObject_TempList_549.ToArray();
         }
      // Calls RemoveFromList with the current batch as target against the accumulated copy. The
      // size is refreshed from the node's count exactly as when adding.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_549.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_549, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_549, out logic_uScriptAct_ModifyListGameObject_ListCount_549);
      local_HitListTotal_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_549;
      local_HitListSize_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_549;
      bool logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_549_Out = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_549.Out;
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_549_Out)
      {
         Relay_In_621();
      }
   }

//Logic Node
   #pragma warning disable 219,162
   private void Relay_EmptyList_549()
   {
      //Modify List Game Object
         {
         List<UnityEngine.GameObject> logic_uScriptAct_ModifyListGameObject_TempTarget_549 = new List<UnityEngine.GameObject>();
         logic_uScriptAct_ModifyListGameObject_TempTarget_549.AddRange(local_HitList_UnityEngine_GameObjectArray);
      logic_uScriptAct_ModifyListGameObject_Target_549 = logic_uScriptAct_ModifyListGameObject_TempTarget_549.ToArray();
         }
         {
         List<UnityEngine.GameObject> logic_uScriptAct_ModifyListGameObject_TempList_549 = new List<UnityEngine.GameObject>();
         logic_uScriptAct_ModifyListGameObject_TempList_549.AddRange(local_HitListTotal_UnityEngine_GameObjectArray);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_549 = logic_uScriptAct_ModifyListGameObject_TempList_549.ToArray();
         }
      // The target is still built from local_HitList and handed to EmptyList with the list copy.
      // The stored size again comes from the node's count, so the index test sees whatever the
      // emptied list reports.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_549.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_549, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_549, out logic_uScriptAct_ModifyListGameObject_ListCount_549);
      local_HitListTotal_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_549;
      local_HitListSize_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_549;
      bool logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_549_Out = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_549.Out;
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_549_Out)
      {
         Relay_In_621();
      }
   }
} //End of class
