/*
 * Runs the icon colour fade of the PowerUpDisplay graph, routes its delays and update hooks, and
 * keeps its lane object event subscriptions current. Colour setup is a chain: Relay_In_493 reads
 * the main colour of IconMesh into local_IconStartColor, Relay_In_492 copies it to
 * local_IconEndColor, Relay_In_487 changes only that copy's alpha, and Relay_Begin_486 fades
 * between the two over TravelTime. Each fade step passes its current value through
 * local_IconColor, and Relay_In_503 applies it to IconMesh; a Stopped fade can restore the start
 * colour through Relay_In_490 and Relay_In_491. Four relays share LaneObject_previous and
 * m_RegisteredForEvents to move seven event handlers onto whatever object LaneObject holds. Those
 * handlers record each event's Succeed flag in local_LaneObjectEvent.
 */
using System;
using UnityEngine;

public partial class PowerUpDisplay : uScriptLogic
{
   /// <summary>
   /// Starts the delay node with the current TravelEndEffectTime and goes on to Relay_In_81 once
   /// the node reports AfterDelay. The duration is read again on every entry, so a change to
   /// TravelEndEffectTime applies from the next call rather than staying fixed at the first value.
   /// </summary>
   private void Relay_In_483()
   {
      this.logic_uScriptAct_Delay_Duration_483 = this.TravelEndEffectTime;
      this.logic_uScriptAct_Delay_uScriptAct_Delay_483.In(this.logic_uScriptAct_Delay_Duration_483, out this.logic_uScriptAct_Delay_TimeRemaining_483, this.logic_uScriptAct_Delay_SingleFrame_483);
      // Set to true after every In call. Relay_DrivenDelay_483 later overwrites it with the node's
      // own DrivenDelay result, so this value only holds until the first driven step.
      this.logic_uScriptAct_Delay_DrivenDelay_483 = true;
      // Checked straight after In, so if the node already reports AfterDelay the chain continues
      // within this same call. Otherwise nothing more happens here, and the continuation has to
      // come from Relay_DrivenDelay_483.
      if (this.logic_uScriptAct_Delay_uScriptAct_Delay_483.AfterDelay)
      {
         this.Relay_In_81();
      }
   }

   /// <summary>
   /// Stop receives the same duration, out parameter and SingleFrame flag as In. Because AfterDelay
   /// is still checked afterwards, stopping can forward into Relay_In_81 if the node reports the
   /// delay as passed at that moment.
   /// </summary>
   private void Relay_Stop_483()
   {
      this.logic_uScriptAct_Delay_Duration_483 = this.TravelEndEffectTime;
      this.logic_uScriptAct_Delay_uScriptAct_Delay_483.Stop(this.logic_uScriptAct_Delay_Duration_483, out this.logic_uScriptAct_Delay_TimeRemaining_483, this.logic_uScriptAct_Delay_SingleFrame_483);
      this.logic_uScriptAct_Delay_DrivenDelay_483 = true;
      if (this.logic_uScriptAct_Delay_uScriptAct_Delay_483.AfterDelay)
      {
         this.Relay_In_81();
      }
   }

   /// <summary>
   /// Per-step entry for the delay. The assignment inside the condition both stores and tests the
   /// DrivenDelay result, and &amp;&amp; short-circuits, so AfterDelay is read only when
   /// DrivenDelay returned true. Example: DrivenDelay returns false, the flag becomes false, and
   /// Relay_In_81 is not reached even if AfterDelay is set.
   /// </summary>
   private void Relay_DrivenDelay_483()
   {
      this.logic_uScriptAct_Delay_Duration_483 = this.TravelEndEffectTime;
      if ((this.logic_uScriptAct_Delay_DrivenDelay_483 = this.logic_uScriptAct_Delay_uScriptAct_Delay_483.DrivenDelay(out this.logic_uScriptAct_Delay_TimeRemaining_483)) == true && this.logic_uScriptAct_Delay_uScriptAct_Delay_483.AfterDelay)
      {
         this.Relay_In_81();
      }
   }

   /// <summary>
   /// Reaches Relay_In_81 through a passthrough node with no waiting, which gives the graph a
   /// second entry to the same continuation that the delay relays lead to.
   /// </summary>
   private void Relay_In_485()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_485.In();
      if (this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_485.Out)
      {
         this.Relay_In_81();
      }
   }

   /// <summary>
   /// Starts the fade from local_IconStartColor to local_IconEndColor over TravelTime, using the
   /// loop, smoothing and count settings held in the node's own fields. The first current value is
   /// copied into local_IconColor at once, so a colour can be applied in this same call.
   /// </summary>
   private void Relay_Begin_486()
   {
      this.logic_uScriptAct_InterpolateColorLinearSmooth_startValue_486 = this.local_IconStartColor_UnityEngine_Color;
      this.logic_uScriptAct_InterpolateColorLinearSmooth_endValue_486 = this.local_IconEndColor_UnityEngine_Color;
      this.logic_uScriptAct_InterpolateColorLinearSmooth_time_486 = this.TravelTime;
      this.logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_486.Begin(this.logic_uScriptAct_InterpolateColorLinearSmooth_startValue_486, this.logic_uScriptAct_InterpolateColorLinearSmooth_endValue_486, this.logic_uScriptAct_InterpolateColorLinearSmooth_time_486, this.logic_uScriptAct_InterpolateColorLinearSmooth_loopType_486, this.logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_486, this.logic_uScriptAct_InterpolateColorLinearSmooth_smooth_486, this.logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_486, out this.logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_486);
      this.logic_uScriptAct_InterpolateColorLinearSmooth_Driven_486 = true;
      local_IconColor_UnityEngine_Color = (UnityEngine.Color)this.logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_486;
      // The three state checks are separate ifs, not else-ifs, so every flag the node reports gets
      // its branch. Interpolating and Finished both push local_IconColor through Relay_In_503,
      // which means the final colour of the fade is applied as well as the in-between ones.
      if (this.logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_486.Stopped)
      {
         this.Relay_In_490();
      }

      if (this.logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_486.Interpolating)
      {
         this.Relay_In_503();
      }

      if (this.logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_486.Finished)
      {
         this.Relay_In_503();
      }
   }

   /// <summary>
   /// Stops the fade, passing the same inputs as Begin after reading them again from the shared
   /// colour fields and TravelTime. The out value still updates local_IconColor, and a Stopped
   /// report leads to Relay_In_490, which may put the start colour back.
   /// </summary>
   private void Relay_Stop_486()
   {
      this.logic_uScriptAct_InterpolateColorLinearSmooth_startValue_486 = this.local_IconStartColor_UnityEngine_Color;
      this.logic_uScriptAct_InterpolateColorLinearSmooth_endValue_486 = this.local_IconEndColor_UnityEngine_Color;
      this.logic_uScriptAct_InterpolateColorLinearSmooth_time_486 = this.TravelTime;
      this.logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_486.Stop(this.logic_uScriptAct_InterpolateColorLinearSmooth_startValue_486, this.logic_uScriptAct_InterpolateColorLinearSmooth_endValue_486, this.logic_uScriptAct_InterpolateColorLinearSmooth_time_486, this.logic_uScriptAct_InterpolateColorLinearSmooth_loopType_486, this.logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_486, this.logic_uScriptAct_InterpolateColorLinearSmooth_smooth_486, this.logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_486, out this.logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_486);
      this.logic_uScriptAct_InterpolateColorLinearSmooth_Driven_486 = true;
      local_IconColor_UnityEngine_Color = (UnityEngine.Color)this.logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_486;
      if (this.logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_486.Stopped)
      {
         this.Relay_In_490();
      }

      if (this.logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_486.Interpolating)
      {
         this.Relay_In_503();
      }

      if (this.logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_486.Finished)
      {
         this.Relay_In_503();
      }
   }

   /// <summary>
   /// Resumes the fade with inputs taken again from the shared fields. If local_IconStartColor or
   /// local_IconEndColor changed while the fade was paused, the node is handed the new values here,
   /// and the branch checks then work the same way as in Begin.
   /// </summary>
   private void Relay_Resume_486()
   {
      this.logic_uScriptAct_InterpolateColorLinearSmooth_startValue_486 = this.local_IconStartColor_UnityEngine_Color;
      this.logic_uScriptAct_InterpolateColorLinearSmooth_endValue_486 = this.local_IconEndColor_UnityEngine_Color;
      this.logic_uScriptAct_InterpolateColorLinearSmooth_time_486 = this.TravelTime;
      this.logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_486.Resume(this.logic_uScriptAct_InterpolateColorLinearSmooth_startValue_486, this.logic_uScriptAct_InterpolateColorLinearSmooth_endValue_486, this.logic_uScriptAct_InterpolateColorLinearSmooth_time_486, this.logic_uScriptAct_InterpolateColorLinearSmooth_loopType_486, this.logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_486, this.logic_uScriptAct_InterpolateColorLinearSmooth_smooth_486, this.logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_486, out this.logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_486);
      this.logic_uScriptAct_InterpolateColorLinearSmooth_Driven_486 = true;
      local_IconColor_UnityEngine_Color = (UnityEngine.Color)this.logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_486;
      if (this.logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_486.Stopped)
      {
         this.Relay_In_490();
      }

      if (this.logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_486.Interpolating)
      {
         this.Relay_In_503();
      }

      if (this.logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_486.Finished)
      {
         this.Relay_In_503();
      }
   }

   /// <summary>
   /// Per-step update of the fade. The colour copy and the state branches run only when Driven
   /// returns true. On false the Driven flag is stored as false and local_IconColor keeps its last
   /// value, so IconMesh is not written during that step.
   /// </summary>
   private void Relay_Driven_486()
   {
      // These inputs are refreshed even though Driven only takes the out value. This keeps the
      // node's stored fields matching the shared colours and TravelTime.
      this.logic_uScriptAct_InterpolateColorLinearSmooth_startValue_486 = this.local_IconStartColor_UnityEngine_Color;
      this.logic_uScriptAct_InterpolateColorLinearSmooth_endValue_486 = this.local_IconEndColor_UnityEngine_Color;
      this.logic_uScriptAct_InterpolateColorLinearSmooth_time_486 = this.TravelTime;
      if ((this.logic_uScriptAct_InterpolateColorLinearSmooth_Driven_486 = this.logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_486.Driven(out this.logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_486)) == true)
      {
         local_IconColor_UnityEngine_Color = (UnityEngine.Color)this.logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_486;
         if (this.logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_486.Stopped)
         {
            this.Relay_In_490();
         }

         if (this.logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_486.Interpolating)
         {
            this.Relay_In_503();
         }

         if (this.logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_486.Finished)
         {
            this.Relay_In_503();
         }
      }
   }

   /// <summary>
   /// Third setup step. It takes the end colour, which Relay_In_492 has just made equal to the
   /// start colour, replaces its alpha with the value held in Alpha_487, and stores the result
   /// back. The fade target therefore differs from the start colour only in alpha, and the fade
   /// then begins.
   /// </summary>
   private void Relay_In_487()
   {
      this.logic_uScriptAct_SetColorAlpha_Value_487 = this.local_IconEndColor_UnityEngine_Color;
      this.logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_487.In(this.logic_uScriptAct_SetColorAlpha_Value_487, this.logic_uScriptAct_SetColorAlpha_Alpha_487, this.logic_uScriptAct_SetColorAlpha_Use8bitRange_487, out this.logic_uScriptAct_SetColorAlpha_TargetColor_487);
      // The end colour is overwritten before the Out check. A later Begin, Stop or Resume
      // therefore sees the new alpha even if Out was not reported.
      local_IconEndColor_UnityEngine_Color = (UnityEngine.Color)this.logic_uScriptAct_SetColorAlpha_TargetColor_487;
      if (this.logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_487.Out)
      {
         this.Relay_Begin_486();
      }
   }

   /// <summary>
   /// Runs when the fade reports Stopped. It compares the node's A input with the current IconMesh,
   /// and only when they count as Different does Relay_In_491 restore the start colour. When they
   /// match, the icon keeps whatever colour the fade last applied.
   /// </summary>
   private void Relay_In_490()
   {
      // This only refreshes the cached IconMesh_previous. Unlike the lane object relays, nothing
      // is subscribed to IconMesh here.
      if (IconMesh_previous != IconMesh || m_RegisteredForEvents == false)
      {
         IconMesh_previous = IconMesh;
      }

      this.logic_uScriptCon_CompareGameObjects_B_490 = IconMesh;
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_490.In(this.logic_uScriptCon_CompareGameObjects_A_490, this.logic_uScriptCon_CompareGameObjects_B_490, this.logic_uScriptCon_CompareGameObjects_CompareByTag_490, this.logic_uScriptCon_CompareGameObjects_CompareByName_490, this.logic_uScriptCon_CompareGameObjects_ReportNull_490);
      if (this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_490.Different)
      {
         this.Relay_In_491();
      }
   }

   /// <summary>
   /// Writes the saved local_IconStartColor back as the main colour of IconMesh, which undoes the
   /// alpha change made by the fade. Whether renderers are updated as well depends on this node's
   /// applyToRenderers field.
   /// </summary>
   private void Relay_In_491()
   {
      if (IconMesh_previous != IconMesh || m_RegisteredForEvents == false)
      {
         IconMesh_previous = IconMesh;
      }

      this.logic_uScriptAct_SetColorSettingsMainColor_settingsObject_491 = IconMesh;
      this.logic_uScriptAct_SetColorSettingsMainColor_mainColor_491 = local_IconStartColor_UnityEngine_Color;
      this.logic_uScriptAct_SetColorSettingsMainColor_uScriptAct_SetColorSettingsMainColor_491.In(this.logic_uScriptAct_SetColorSettingsMainColor_settingsObject_491, this.logic_uScriptAct_SetColorSettingsMainColor_mainColor_491, this.logic_uScriptAct_SetColorSettingsMainColor_applyToRenderers_491);
   }

   /// <summary>
   /// Second setup step. It copies the start colour into local_IconEndColor so that Relay_In_487
   /// changes only alpha. Example: a start colour of (1, 0.5, 0, 1) becomes an end colour of (1,
   /// 0.5, 0, a), where a is the alpha node's input, and the fade then moves only the alpha
   /// channel.
   /// </summary>
   private void Relay_In_492()
   {
      this.logic_uScriptAct_SetColor_Value_492 = this.local_IconStartColor_UnityEngine_Color;
      this.logic_uScriptAct_SetColor_uScriptAct_SetColor_492.In(this.logic_uScriptAct_SetColor_Value_492, out this.logic_uScriptAct_SetColor_TargetColor_492);
      local_IconEndColor_UnityEngine_Color = (UnityEngine.Color)this.logic_uScriptAct_SetColor_TargetColor_492;
      if (this.logic_uScriptAct_SetColor_uScriptAct_SetColor_492.Out)
      {
         this.Relay_In_487();
      }
   }

   /// <summary>
   /// First setup step. It reads the main colour of IconMesh into local_IconStartColor and, on Out,
   /// goes on to build the end colour. Every later step reads this field, so a Begin that runs
   /// without this chain first fades from whatever start colour was last read.
   /// </summary>
   private void Relay_In_493()
   {
      if (IconMesh_previous != IconMesh || m_RegisteredForEvents == false)
      {
         IconMesh_previous = IconMesh;
      }

      this.logic_uScriptAct_GetColorSettingsMainColor_settingsObject_493 = IconMesh;
      this.logic_uScriptAct_GetColorSettingsMainColor_uScriptAct_GetColorSettingsMainColor_493.In(this.logic_uScriptAct_GetColorSettingsMainColor_settingsObject_493, out this.logic_uScriptAct_GetColorSettingsMainColor_mainColor_493);
      // Stored before the Out check, so local_IconStartColor is replaced even when the chain does
      // not continue.
      local_IconStartColor_UnityEngine_Color = (UnityEngine.Color)this.logic_uScriptAct_GetColorSettingsMainColor_mainColor_493;
      if (this.logic_uScriptAct_GetColorSettingsMainColor_uScriptAct_GetColorSettingsMainColor_493.Out)
      {
         this.Relay_In_492();
      }
   }

   /// <summary>
   /// Does the same write as Relay_In_491, through its own node and applyToRenderers field:
   /// local_IconStartColor goes back onto IconMesh.
   /// </summary>
   private void Relay_In_501()
   {
      if (IconMesh_previous != IconMesh || m_RegisteredForEvents == false)
      {
         IconMesh_previous = IconMesh;
      }

      this.logic_uScriptAct_SetColorSettingsMainColor_settingsObject_501 = IconMesh;
      this.logic_uScriptAct_SetColorSettingsMainColor_mainColor_501 = local_IconStartColor_UnityEngine_Color;
      this.logic_uScriptAct_SetColorSettingsMainColor_uScriptAct_SetColorSettingsMainColor_501.In(this.logic_uScriptAct_SetColorSettingsMainColor_settingsObject_501, this.logic_uScriptAct_SetColorSettingsMainColor_mainColor_501, this.logic_uScriptAct_SetColorSettingsMainColor_applyToRenderers_501);
   }

   /// <summary>
   /// Applies the colour held in local_IconColor to IconMesh. Every Begin, Stop, Resume or Driven
   /// step that reports Interpolating or Finished calls this, so IconMesh follows the fade one step
   /// at a time.
   /// </summary>
   private void Relay_In_503()
   {
      if (IconMesh_previous != IconMesh || m_RegisteredForEvents == false)
      {
         IconMesh_previous = IconMesh;
      }

      this.logic_uScriptAct_SetColorSettingsMainColor_settingsObject_503 = IconMesh;
      // Reads local_IconColor at call time. If this relay runs before any fade step, it applies
      // whatever colour that field last held.
      this.logic_uScriptAct_SetColorSettingsMainColor_mainColor_503 = (UnityEngine.Color)local_IconColor_UnityEngine_Color;
      this.logic_uScriptAct_SetColorSettingsMainColor_uScriptAct_SetColorSettingsMainColor_503.In(this.logic_uScriptAct_SetColorSettingsMainColor_settingsObject_503, this.logic_uScriptAct_SetColorSettingsMainColor_mainColor_503, this.logic_uScriptAct_SetColorSettingsMainColor_applyToRenderers_503);
   }

   /// <summary>
   /// Unconditional route on to Relay_In_114 through a passthrough node.
   /// </summary>
   private void Relay_In_504()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_504.In();
      if (this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_504.Out)
      {
         this.Relay_In_114();
      }
   }

   /// <summary>
   /// Update hook that forwards each call straight to Relay_In_150.
   /// </summary>
   private void Relay_OnUpdate_512()
   {
      this.Relay_In_150();
   }

   /// <summary>
   /// LateUpdate hook that forwards to Relay_In_400, so that work runs after the Update path of the
   /// same frame.
   /// </summary>
   private void Relay_OnLateUpdate_513()
   {
      this.Relay_In_400();
   }

   /// <summary>
   /// Makes sure the seven lane object handlers are attached to the current LaneObject, then
   /// compares the node's A input with LaneObject and goes on to Relay_In_396 only when they are
   /// Different.
   /// </summary>
   private void Relay_In_1081()
   {
      // Handlers are wired again when LaneObject has changed since the last call or when
      // m_RegisteredForEvents is false. They are removed from the previous object before being
      // added, so with an unchanged object and the flag false the seven handlers end up attached
      // once, not twice.
      if (LaneObject_previous != this.LaneObject || m_RegisteredForEvents == false)
      {
         if (null != LaneObject_previous)
         {
            // Removal builds new delegate instances. C# delegate equality compares target and
            // method, so these match the instances added earlier and detach them.
            uScript_DynamicLaneObject listen = LaneObject_previous.GetComponent<uScript_DynamicLaneObject>();
            if (null != listen)
            {
               listen.PreActivatedEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(this.Instance_PreActivatedEvent_1106);
               listen.ActivationEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(this.Instance_ActivationEvent_1106);
               listen.PreDeactivateEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(this.Instance_PreDeactivateEvent_1106);
               listen.DeactivationEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(this.Instance_DeactivationEvent_1106);
               listen.ReplacementEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(this.Instance_ReplacementEvent_1106);
               listen.LaneChangeEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(this.Instance_LaneChangeEvent_1106);
               listen.LaneTerminationEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(this.Instance_LaneTerminationEvent_1106);
            }
         }

         LaneObject_previous = LaneObject;
         // A null LaneObject is still cached as the previous object but gets no handlers. The
         // compare below then runs with B set to null.
         if (null != LaneObject)
         {
            uScript_DynamicLaneObject listen = LaneObject.GetComponent<uScript_DynamicLaneObject>();
            if (null == listen)
            {
               // A lane object that lacks the component gets one added, so the handlers have
               // something to attach to.
               listen = LaneObject.AddComponent<uScript_DynamicLaneObject>();
            }

            if (null != listen)
            {
               listen.PreActivatedEvent += new uScript_DynamicLaneObject.uScriptEventHandler(this.Instance_PreActivatedEvent_1106);
               listen.ActivationEvent += new uScript_DynamicLaneObject.uScriptEventHandler(this.Instance_ActivationEvent_1106);
               listen.PreDeactivateEvent += new uScript_DynamicLaneObject.uScriptEventHandler(this.Instance_PreDeactivateEvent_1106);
               listen.DeactivationEvent += new uScript_DynamicLaneObject.uScriptEventHandler(this.Instance_DeactivationEvent_1106);
               listen.ReplacementEvent += new uScript_DynamicLaneObject.uScriptEventHandler(this.Instance_ReplacementEvent_1106);
               listen.LaneChangeEvent += new uScript_DynamicLaneObject.uScriptEventHandler(this.Instance_LaneChangeEvent_1106);
               listen.LaneTerminationEvent += new uScript_DynamicLaneObject.uScriptEventHandler(this.Instance_LaneTerminationEvent_1106);
            }
         }
      }

      // B is read again after the wiring, so the compare uses the object that the handlers were
      // just moved to.
      this.logic_uScriptCon_CompareGameObjects_B_1081 = this.LaneObject;
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_1081.In(this.logic_uScriptCon_CompareGameObjects_A_1081, this.logic_uScriptCon_CompareGameObjects_B_1081, this.logic_uScriptCon_CompareGameObjects_CompareByTag_1081, this.logic_uScriptCon_CompareGameObjects_CompareByName_1081, this.logic_uScriptCon_CompareGameObjects_ReportNull_1081);
      if (this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_1081.Different)
      {
         this.Relay_In_396();
      }
   }

   /// <summary>
   /// Same wiring as Relay_In_1081; only its compare node and its continuation, Relay_In_373,
   /// differ.
   /// </summary>
   private void Relay_In_1087()
   {
      // All four lane relays share LaneObject_previous. Whichever one runs first after LaneObject
      // changes moves the handlers, and the others then find the cache already matching and skip
      // the wiring unless m_RegisteredForEvents is false.
      if (LaneObject_previous != this.LaneObject || m_RegisteredForEvents == false)
      {
         if (null != LaneObject_previous)
         {
            uScript_DynamicLaneObject listen = LaneObject_previous.GetComponent<uScript_DynamicLaneObject>();
            if (null != listen)
            {
               listen.PreActivatedEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(this.Instance_PreActivatedEvent_1106);
               listen.ActivationEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(this.Instance_ActivationEvent_1106);
               listen.PreDeactivateEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(this.Instance_PreDeactivateEvent_1106);
               listen.DeactivationEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(this.Instance_DeactivationEvent_1106);
               listen.ReplacementEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(this.Instance_ReplacementEvent_1106);
               listen.LaneChangeEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(this.Instance_LaneChangeEvent_1106);
               listen.LaneTerminationEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(this.Instance_LaneTerminationEvent_1106);
            }
         }

         LaneObject_previous = LaneObject;
         if (null != LaneObject)
         {
            uScript_DynamicLaneObject listen = LaneObject.GetComponent<uScript_DynamicLaneObject>();
            if (null == listen)
            {
               listen = LaneObject.AddComponent<uScript_DynamicLaneObject>();
            }

            if (null != listen)
            {
               listen.PreActivatedEvent += new uScript_DynamicLaneObject.uScriptEventHandler(this.Instance_PreActivatedEvent_1106);
               listen.ActivationEvent += new uScript_DynamicLaneObject.uScriptEventHandler(this.Instance_ActivationEvent_1106);
               listen.PreDeactivateEvent += new uScript_DynamicLaneObject.uScriptEventHandler(this.Instance_PreDeactivateEvent_1106);
               listen.DeactivationEvent += new uScript_DynamicLaneObject.uScriptEventHandler(this.Instance_DeactivationEvent_1106);
               listen.ReplacementEvent += new uScript_DynamicLaneObject.uScriptEventHandler(this.Instance_ReplacementEvent_1106);
               listen.LaneChangeEvent += new uScript_DynamicLaneObject.uScriptEventHandler(this.Instance_LaneChangeEvent_1106);
               listen.LaneTerminationEvent += new uScript_DynamicLaneObject.uScriptEventHandler(this.Instance_LaneTerminationEvent_1106);
            }
         }
      }

      this.logic_uScriptCon_CompareGameObjects_B_1087 = this.LaneObject;
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_1087.In(this.logic_uScriptCon_CompareGameObjects_A_1087, this.logic_uScriptCon_CompareGameObjects_B_1087, this.logic_uScriptCon_CompareGameObjects_CompareByTag_1087, this.logic_uScriptCon_CompareGameObjects_CompareByName_1087, this.logic_uScriptCon_CompareGameObjects_ReportNull_1087);
      if (this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_1087.Different)
      {
         this.Relay_In_373();
      }
   }

   /// <summary>
   /// Same wiring as Relay_In_1081, with its own compare node, continuing to Relay_In_128 when A
   /// and LaneObject are Different.
   /// </summary>
   private void Relay_In_1092()
   {
      if (LaneObject_previous != this.LaneObject || m_RegisteredForEvents == false)
      {
         if (null != LaneObject_previous)
         {
            uScript_DynamicLaneObject listen = LaneObject_previous.GetComponent<uScript_DynamicLaneObject>();
            if (null != listen)
            {
               listen.PreActivatedEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(this.Instance_PreActivatedEvent_1106);
               listen.ActivationEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(this.Instance_ActivationEvent_1106);
               listen.PreDeactivateEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(this.Instance_PreDeactivateEvent_1106);
               listen.DeactivationEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(this.Instance_DeactivationEvent_1106);
               listen.ReplacementEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(this.Instance_ReplacementEvent_1106);
               listen.LaneChangeEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(this.Instance_LaneChangeEvent_1106);
               listen.LaneTerminationEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(this.Instance_LaneTerminationEvent_1106);
            }
         }

         LaneObject_previous = LaneObject;
         if (null != LaneObject)
         {
            uScript_DynamicLaneObject listen = LaneObject.GetComponent<uScript_DynamicLaneObject>();
            if (null == listen)
            {
               listen = LaneObject.AddComponent<uScript_DynamicLaneObject>();
            }

            if (null != listen)
            {
               listen.PreActivatedEvent += new uScript_DynamicLaneObject.uScriptEventHandler(this.Instance_PreActivatedEvent_1106);
               listen.ActivationEvent += new uScript_DynamicLaneObject.uScriptEventHandler(this.Instance_ActivationEvent_1106);
               listen.PreDeactivateEvent += new uScript_DynamicLaneObject.uScriptEventHandler(this.Instance_PreDeactivateEvent_1106);
               listen.DeactivationEvent += new uScript_DynamicLaneObject.uScriptEventHandler(this.Instance_DeactivationEvent_1106);
               listen.ReplacementEvent += new uScript_DynamicLaneObject.uScriptEventHandler(this.Instance_ReplacementEvent_1106);
               listen.LaneChangeEvent += new uScript_DynamicLaneObject.uScriptEventHandler(this.Instance_LaneChangeEvent_1106);
               listen.LaneTerminationEvent += new uScript_DynamicLaneObject.uScriptEventHandler(this.Instance_LaneTerminationEvent_1106);
            }
         }
      }

      this.logic_uScriptCon_CompareGameObjects_B_1092 = this.LaneObject;
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_1092.In(this.logic_uScriptCon_CompareGameObjects_A_1092, this.logic_uScriptCon_CompareGameObjects_B_1092, this.logic_uScriptCon_CompareGameObjects_CompareByTag_1092, this.logic_uScriptCon_CompareGameObjects_CompareByName_1092, this.logic_uScriptCon_CompareGameObjects_ReportNull_1092);
      if (this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_1092.Different)
      {
         this.Relay_In_128();
      }
   }

   /// <summary>
   /// Same wiring as Relay_In_1081, with its own compare node, continuing to Relay_In_29 when A and
   /// LaneObject are Different.
   /// </summary>
   private void Relay_In_1097()
   {
      if (LaneObject_previous != this.LaneObject || m_RegisteredForEvents == false)
      {
         if (null != LaneObject_previous)
         {
            uScript_DynamicLaneObject listen = LaneObject_previous.GetComponent<uScript_DynamicLaneObject>();
            if (null != listen)
            {
               listen.PreActivatedEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(this.Instance_PreActivatedEvent_1106);
               listen.ActivationEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(this.Instance_ActivationEvent_1106);
               listen.PreDeactivateEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(this.Instance_PreDeactivateEvent_1106);
               listen.DeactivationEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(this.Instance_DeactivationEvent_1106);
               listen.ReplacementEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(this.Instance_ReplacementEvent_1106);
               listen.LaneChangeEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(this.Instance_LaneChangeEvent_1106);
               listen.LaneTerminationEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(this.Instance_LaneTerminationEvent_1106);
            }
         }

         LaneObject_previous = LaneObject;
         if (null != LaneObject)
         {
            uScript_DynamicLaneObject listen = LaneObject.GetComponent<uScript_DynamicLaneObject>();
            if (null == listen)
            {
               listen = LaneObject.AddComponent<uScript_DynamicLaneObject>();
            }

            if (null != listen)
            {
               listen.PreActivatedEvent += new uScript_DynamicLaneObject.uScriptEventHandler(this.Instance_PreActivatedEvent_1106);
               listen.ActivationEvent += new uScript_DynamicLaneObject.uScriptEventHandler(this.Instance_ActivationEvent_1106);
               listen.PreDeactivateEvent += new uScript_DynamicLaneObject.uScriptEventHandler(this.Instance_PreDeactivateEvent_1106);
               listen.DeactivationEvent += new uScript_DynamicLaneObject.uScriptEventHandler(this.Instance_DeactivationEvent_1106);
               listen.ReplacementEvent += new uScript_DynamicLaneObject.uScriptEventHandler(this.Instance_ReplacementEvent_1106);
               listen.LaneChangeEvent += new uScript_DynamicLaneObject.uScriptEventHandler(this.Instance_LaneChangeEvent_1106);
               listen.LaneTerminationEvent += new uScript_DynamicLaneObject.uScriptEventHandler(this.Instance_LaneTerminationEvent_1106);
            }
         }
      }

      this.logic_uScriptCon_CompareGameObjects_B_1097 = this.LaneObject;
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_1097.In(this.logic_uScriptCon_CompareGameObjects_A_1097, this.logic_uScriptCon_CompareGameObjects_B_1097, this.logic_uScriptCon_CompareGameObjects_CompareByTag_1097, this.logic_uScriptCon_CompareGameObjects_CompareByName_1097, this.logic_uScriptCon_CompareGameObjects_ReportNull_1097);
      if (this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_1097.Different)
      {
         this.Relay_In_29();
      }
   }

   /// <summary>
   /// Sends the signal only while local_Starting is true. On false this relay ends without any
   /// effect.
   /// </summary>
   private void Relay_In_1102()
   {
      this.logic_uScriptCon_CompareBool_Bool_1102 = (System.Boolean)local_Starting_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1102.In(this.logic_uScriptCon_CompareBool_Bool_1102);
      if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1102.True)
      {
         this.Relay_SendSignal_1105();
      }
   }

   /// <summary>
   /// The signal name is read from local_Reset at call time, and the target is whatever
   /// objectToSignal_1105 already holds.
   /// </summary>
   private void Relay_SendSignal_1105()
   {
      this.logic_uScriptAct_SendSignal_signalName_1105 = (System.String)local_Reset_System_String;
      this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1105.SendSignal(this.logic_uScriptAct_SendSignal_objectToSignal_1105, this.logic_uScriptAct_SendSignal_signalName_1105);
   }

   /// <summary>
   /// Each of the seven lane event relays copies the event's Succeed flag into
   /// local_LaneObjectEvent. Only the deactivation relay acts on it; the rest just leave the latest
   /// value there.
   /// </summary>
   private void Relay_PreActivatedEvent_1106()
   {
      local_LaneObjectEvent_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_Succeed_1106;
   }

   private void Relay_ActivationEvent_1106()
   {
      local_LaneObjectEvent_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_Succeed_1106;
   }

   private void Relay_PreDeactivateEvent_1106()
   {
      local_LaneObjectEvent_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_Succeed_1106;
   }

   /// <summary>
   /// Records the flag and tests it at once, so the value Relay_In_1109 reads is the one from this
   /// deactivation event.
   /// </summary>
   private void Relay_DeactivationEvent_1106()
   {
      local_LaneObjectEvent_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_Succeed_1106;
      Relay_In_1109();
   }

   private void Relay_ReplacementEvent_1106()
   {
      local_LaneObjectEvent_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_Succeed_1106;
   }

   private void Relay_LaneChangeEvent_1106()
   {
      local_LaneObjectEvent_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_Succeed_1106;
   }

   private void Relay_LaneTerminationEvent_1106()
   {
      local_LaneObjectEvent_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_Succeed_1106;
   }

   /// <summary>
   /// Goes on to Relay_In_1111 only when the recorded flag is false. Example: a deactivation event
   /// with Succeed false takes the False branch, while one with Succeed true ends here. Because
   /// every handler relay overwrites the flag, calling this from anywhere other than the
   /// deactivation relay would test whichever event came last.
   /// </summary>
   private void Relay_In_1109()
   {
      this.logic_uScriptCon_CompareBool_Bool_1109 = (System.Boolean)local_LaneObjectEvent_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1109.In(this.logic_uScriptCon_CompareBool_Bool_1109);
      if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1109.False)
      {
         this.Relay_In_1111();
      }
   }
}
