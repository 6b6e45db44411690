/*
 * Part of a uScript logic graph that animates a power-up icon: it moves the icon mesh and scales
 * it back to a stored size, fades its main color, captures and restores its parent and position,
 * waits on a delay, and checks a persistent duration. Each Relay_ method copies graph locals or
 * public fields into one node's input fields, calls that node, copies its outputs back into
 * locals, then calls the Relay_ methods wired to whichever output flags the node raised. Locals
 * such as local_IconScale, local_IconStartColor, local_MeshInitialPos and local_MeshInitialParent
 * are written by one relay and read by a later one, so the order of the calls carries the data.
 * The interpolation and delay nodes each have a Begin/In, Stop, Resume or Driven entry that share
 * the same input setup and dispatch.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

using Object =UnityEngine.Object;

[Serializable]
[NodePath("Graphs")]
[FriendlyName("PowerUp Display", "")]
public partial class PowerUpDisplay : uScriptLogic
{
   
   /// <summary>
   /// Per-frame step of the position tween (node 21). Driven takes no inputs, so the start value
   /// and time written just above are only stored in the node's fields. When Driven returns true,
   /// the current value goes to local_IconPosNew and the node's flags pick the next relays.
   /// </summary>
   private void Relay_Driven_21()
   {
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_21 = this.local_IconPos_UnityEngine_Vector3;
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_21 = this.TravelTime;
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_21 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_21.Driven(out this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_21);
      // A false return means the node did nothing this frame, so no local is updated and no relay
      // fires.
      if ( this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_21 == true )
      {
         this.local_IconPosNew_UnityEngine_Vector3 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_21;
         // The three flags are tested with separate ifs, not else-if, so one call can fire more
         // than one of Relay_In_22, Relay_In_6 and Relay_In_10 if the node raises several flags at
         // once.
         if ( this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_21.Started == true )
         {
            this.Relay_In_22();
         }
         if ( this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_21.Interpolating == true )
         {
            this.Relay_In_6();
         }
         if ( this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_21.Finished == true )
         {
            this.Relay_In_10();
         }
      }
   }
   
   /// <summary>
   /// Runs when the position tween reports Started. It reads the icon mesh's current scale and then
   /// begins the scale tween, so the scale tween always starts from the mesh's scale at that
   /// moment.
   /// </summary>
   private void Relay_In_22()
   {
      // After this check, IconMesh_previous always equals IconMesh. If the two differ, or events
      // are not registered, the cache is set; otherwise the two were already equal. The same
      // pattern is used for every _previous field below.
      if ( ((UnityEngine.Object) this.IconMesh_previous) != ((UnityEngine.Object) this.IconMesh) || (m_RegisteredForEvents == false) )
      {
         this.IconMesh_previous = this.IconMesh;
      }
      this.logic_uScriptAct_GetGameObjectScale_Target_22 = this.IconMesh;
      // The node returns the whole scale and its X, Y and Z parts; only the Vector3 is kept in a
      // graph local, and the three floats stay in the node's fields.
      this.logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_22.In(this.logic_uScriptAct_GetGameObjectScale_Target_22, out this.logic_uScriptAct_GetGameObjectScale_Scale_22, out this.logic_uScriptAct_GetGameObjectScale_X_22, out this.logic_uScriptAct_GetGameObjectScale_Y_22, out this.logic_uScriptAct_GetGameObjectScale_Z_22);
      // This must happen before Relay_Begin_41, because that relay reads local_IconScale as its
      // start value.
      this.local_IconScale_UnityEngine_Vector3 = this.logic_uScriptAct_GetGameObjectScale_Scale_22;
      {
         bool test = this.logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_22.Out;
         if ( test == true )
         {
            this.Relay_Begin_41();
         }
      }
   }
   
   /// <summary>
   /// Starts delay node 28 with local_Delay as the duration. The remaining time is copied to
   /// local_DelayTime, and Relay_In_212 runs once the node reports AfterDelay.
   /// </summary>
   private void Relay_In_28()
   {
      this.logic_uScriptAct_Delay_Duration_28 = this.local_Delay_System_Single;
      this.logic_uScriptAct_Delay_uScriptAct_Delay_28.In(this.logic_uScriptAct_Delay_Duration_28, out this.logic_uScriptAct_Delay_TimeRemaining_28, this.logic_uScriptAct_Delay_SingleFrame_28);
      // Marks the delay as driven so that Relay_DrivenDelay_28 updates it on later ticks;
      // Relay_Stop_28 sets the same flag.
      this.logic_uScriptAct_Delay_DrivenDelay_28 = true;
      this.local_DelayTime_System_Single = this.logic_uScriptAct_Delay_TimeRemaining_28;
      {
         bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_28.AfterDelay;
         if ( test == true )
         {
            this.Relay_In_212();
         }
      }
   }
   
   /// <summary>
   /// Same input setup and dispatch as Relay_In_28, but it calls the node's Stop entry. If the node
   /// reports AfterDelay on this call, Relay_In_212 still runs.
   /// </summary>
   private void Relay_Stop_28()
   {
      this.logic_uScriptAct_Delay_Duration_28 = this.local_Delay_System_Single;
      this.logic_uScriptAct_Delay_uScriptAct_Delay_28.Stop(this.logic_uScriptAct_Delay_Duration_28, out this.logic_uScriptAct_Delay_TimeRemaining_28, this.logic_uScriptAct_Delay_SingleFrame_28);
      this.logic_uScriptAct_Delay_DrivenDelay_28 = true;
      this.local_DelayTime_System_Single = this.logic_uScriptAct_Delay_TimeRemaining_28;
      {
         bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_28.AfterDelay;
         if ( test == true )
         {
            this.Relay_In_212();
         }
      }
   }
   
   /// <summary>
   /// Per-tick update of delay node 28. Only when DrivenDelay returns true are the remaining time
   /// copied and AfterDelay tested. The Duration assignment is stored but not passed to this call.
   /// </summary>
   private void Relay_DrivenDelay_28()
   {
      this.logic_uScriptAct_Delay_Duration_28 = this.local_Delay_System_Single;
      this.logic_uScriptAct_Delay_DrivenDelay_28 = this.logic_uScriptAct_Delay_uScriptAct_Delay_28.DrivenDelay(out this.logic_uScriptAct_Delay_TimeRemaining_28);
      if ( this.logic_uScriptAct_Delay_DrivenDelay_28 == true )
      {
         this.local_DelayTime_System_Single = this.logic_uScriptAct_Delay_TimeRemaining_28;
         {
            bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_28.AfterDelay;
            if ( test == true )
            {
               this.Relay_In_212();
            }
         }
      }
   }
   
   /// <summary>
   /// Builds a one-element array holding owner_Connection_32 and passes it, with the stored silent
   /// flag, to the lane-object deactivate node. This node has no output relay here, so the chain
   /// ends at this call.
   /// </summary>
   private void Relay_In_29()
   {
      List<GameObject> ListVar1 = new List<GameObject>();
         ListVar1.Add(this.owner_Connection_32);
      this.logic_uScriptAct_LaneObjectDeactivate_laneObjects_29 = ListVar1.ToArray();
      this.logic_uScriptAct_LaneObjectDeactivate_uScriptAct_LaneObjectDeactivate_29.In(this.logic_uScriptAct_LaneObjectDeactivate_laneObjects_29, this.logic_uScriptAct_LaneObjectDeactivate_silent_29);
   }
   
   /// <summary>
   /// Branches on whether the PowerUpData string is null or empty. An empty key goes straight to
   /// Relay_In_67 and compares whatever local_PowerUpDuration already holds. A non-empty key first
   /// reads the duration from persistent data in Relay_In_64.
   /// </summary>
   private void Relay_In_30()
   {
      this.logic_uScriptCon_StringNullOrEmpty_Target_30 = this.PowerUpData;
      this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_30.In(this.logic_uScriptCon_StringNullOrEmpty_Target_30);
      bool isTrue = this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_30.True;
      bool isFalse = this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_30.False;
      // True and False are read into locals before either relay runs, so a relay that calls this
      // node again cannot change which branch this call takes.
      if ( isTrue == true )
      {
         this.Relay_In_67();
      }
      if ( isFalse == true )
      {
         this.Relay_In_64();
      }
   }
   
   /// <summary>
   /// Writes local_IconColor as the main color of local_ColorObject, with the node's
   /// applyToRenderers flag. The color tween calls it on every Interpolating and Finished tick, so
   /// the object follows each value the tween produces.
   /// </summary>
   private void Relay_In_34()
   {
      if ( ((UnityEngine.Object) this.local_ColorObject_UnityEngine_GameObject_previous) != ((UnityEngine.Object) this.local_ColorObject_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
      {
         this.local_ColorObject_UnityEngine_GameObject_previous = this.local_ColorObject_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_SetColorSettingsMainColor_settingsObject_34 = this.local_ColorObject_UnityEngine_GameObject;
      this.logic_uScriptAct_SetColorSettingsMainColor_mainColor_34 = this.local_IconColor_UnityEngine_Color;
      this.logic_uScriptAct_SetColorSettingsMainColor_uScriptAct_SetColorSettingsMainColor_34.In(this.logic_uScriptAct_SetColorSettingsMainColor_settingsObject_34, this.logic_uScriptAct_SetColorSettingsMainColor_mainColor_34, this.logic_uScriptAct_SetColorSettingsMainColor_applyToRenderers_34);
   }
   
   /// <summary>
   /// Starts color tween node 37 from local_IconStartColor to local_IconEndColor over FadeTime,
   /// with the node's stored loop type, loop delay, smoothing and loop count. The first value goes
   /// to local_IconColor right away.
   /// </summary>
   private void Relay_Begin_37()
   {
      this.logic_uScriptAct_InterpolateColorLinearSmooth_startValue_37 = this.local_IconStartColor_UnityEngine_Color;
      this.logic_uScriptAct_InterpolateColorLinearSmooth_endValue_37 = this.local_IconEndColor_UnityEngine_Color;
      this.logic_uScriptAct_InterpolateColorLinearSmooth_time_37 = this.FadeTime;
      this.logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_37.Begin(this.logic_uScriptAct_InterpolateColorLinearSmooth_startValue_37, this.logic_uScriptAct_InterpolateColorLinearSmooth_endValue_37, this.logic_uScriptAct_InterpolateColorLinearSmooth_time_37, this.logic_uScriptAct_InterpolateColorLinearSmooth_loopType_37, this.logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_37, this.logic_uScriptAct_InterpolateColorLinearSmooth_smooth_37, this.logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_37, out this.logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_37);
      // Setting Driven_37 to true lets Relay_Driven_37 advance this tween on later ticks; Stop and
      // Resume set it too.
      this.logic_uScriptAct_InterpolateColorLinearSmooth_Driven_37 = true;
      this.local_IconColor_UnityEngine_Color = this.logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_37;
      bool stopped = this.logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_37.Stopped;
      bool interpolating = this.logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_37.Interpolating;
      bool finished = this.logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_37.Finished;
      if ( stopped == true )
      {
         this.Relay_In_313();
      }
      if ( interpolating == true )
      {
         this.Relay_In_34();
      }
      // On Finished, Relay_In_34 runs before Relay_In_12, so the last tweened color is already on
      // the object when Relay_In_12 starts.
      if ( finished == true )
      {
         this.Relay_In_34();
         this.Relay_In_12();
      }
   }
   
   /// <summary>
   /// Same setup and dispatch as Relay_Begin_37, but it calls Stop. If the node reports Stopped,
   /// Relay_In_313 runs, and the color reached so far is still written to local_IconColor.
   /// </summary>
   private void Relay_Stop_37()
   {
      this.logic_uScriptAct_InterpolateColorLinearSmooth_startValue_37 = this.local_IconStartColor_UnityEngine_Color;
      this.logic_uScriptAct_InterpolateColorLinearSmooth_endValue_37 = this.local_IconEndColor_UnityEngine_Color;
      this.logic_uScriptAct_InterpolateColorLinearSmooth_time_37 = this.FadeTime;
      this.logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_37.Stop(this.logic_uScriptAct_InterpolateColorLinearSmooth_startValue_37, this.logic_uScriptAct_InterpolateColorLinearSmooth_endValue_37, this.logic_uScriptAct_InterpolateColorLinearSmooth_time_37, this.logic_uScriptAct_InterpolateColorLinearSmooth_loopType_37, this.logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_37, this.logic_uScriptAct_InterpolateColorLinearSmooth_smooth_37, this.logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_37, out this.logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_37);
      this.logic_uScriptAct_InterpolateColorLinearSmooth_Driven_37 = true;
      this.local_IconColor_UnityEngine_Color = this.logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_37;
      bool stopped = this.logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_37.Stopped;
      bool interpolating = this.logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_37.Interpolating;
      bool finished = this.logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_37.Finished;
      if ( stopped == true )
      {
         this.Relay_In_313();
      }
      if ( interpolating == true )
      {
         this.Relay_In_34();
      }
      if ( finished == true )
      {
         this.Relay_In_34();
         this.Relay_In_12();
      }
   }
   
   /// <summary>
   /// Same setup and dispatch as Relay_Begin_37, but it calls Resume, so the node continues from
   /// its own internal state with the same start color, end color and FadeTime inputs.
   /// </summary>
   private void Relay_Resume_37()
   {
      this.logic_uScriptAct_InterpolateColorLinearSmooth_startValue_37 = this.local_IconStartColor_UnityEngine_Color;
      this.logic_uScriptAct_InterpolateColorLinearSmooth_endValue_37 = this.local_IconEndColor_UnityEngine_Color;
      this.logic_uScriptAct_InterpolateColorLinearSmooth_time_37 = this.FadeTime;
      this.logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_37.Resume(this.logic_uScriptAct_InterpolateColorLinearSmooth_startValue_37, this.logic_uScriptAct_InterpolateColorLinearSmooth_endValue_37, this.logic_uScriptAct_InterpolateColorLinearSmooth_time_37, this.logic_uScriptAct_InterpolateColorLinearSmooth_loopType_37, this.logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_37, this.logic_uScriptAct_InterpolateColorLinearSmooth_smooth_37, this.logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_37, out this.logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_37);
      this.logic_uScriptAct_InterpolateColorLinearSmooth_Driven_37 = true;
      this.local_IconColor_UnityEngine_Color = this.logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_37;
      bool stopped = this.logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_37.Stopped;
      bool interpolating = this.logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_37.Interpolating;
      bool finished = this.logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_37.Finished;
      if ( stopped == true )
      {
         this.Relay_In_313();
      }
      if ( interpolating == true )
      {
         this.Relay_In_34();
      }
      if ( finished == true )
      {
         this.Relay_In_34();
         this.Relay_In_12();
      }
   }
   
   /// <summary>
   /// Per-tick step of the color tween. When Driven returns true, the new color is stored and the
   /// Stopped, Interpolating and Finished flags are tested in that order, each in its own block, so
   /// more than one can fire on one tick.
   /// </summary>
   private void Relay_Driven_37()
   {
      this.logic_uScriptAct_InterpolateColorLinearSmooth_startValue_37 = this.local_IconStartColor_UnityEngine_Color;
      this.logic_uScriptAct_InterpolateColorLinearSmooth_endValue_37 = this.local_IconEndColor_UnityEngine_Color;
      this.logic_uScriptAct_InterpolateColorLinearSmooth_time_37 = this.FadeTime;
      this.logic_uScriptAct_InterpolateColorLinearSmooth_Driven_37 = this.logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_37.Driven(out this.logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_37);
      // A false return skips every relay, so local_IconColor keeps its last value and the color
      // object is not touched on that tick.
      if ( this.logic_uScriptAct_InterpolateColorLinearSmooth_Driven_37 == true )
      {
         this.local_IconColor_UnityEngine_Color = this.logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_37;
         {
            bool test = this.logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_37.Stopped;
            if ( test == true )
            {
               this.Relay_In_313();
            }
         }
         {
            bool test = this.logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_37.Interpolating;
            if ( test == true )
            {
               this.Relay_In_34();
            }
         }
         {
            bool test = this.logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_37.Finished;
            if ( test == true )
            {
               this.Relay_In_34();
               this.Relay_In_12();
            }
         }
      }
   }
   
   /// <summary>
   /// Reads the color object's current main color into local_IconStartColor and, on Out, hands off
   /// to Relay_In_15. A later Begin, Stop or Resume of the color tween reads local_IconStartColor
   /// as its start value, so it uses the color read here.
   /// </summary>
   private void Relay_In_39()
   {
      if ( ((UnityEngine.Object) this.local_ColorObject_UnityEngine_GameObject_previous) != ((UnityEngine.Object) this.local_ColorObject_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
      {
         this.local_ColorObject_UnityEngine_GameObject_previous = this.local_ColorObject_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_GetColorSettingsMainColor_settingsObject_39 = this.local_ColorObject_UnityEngine_GameObject;
      this.logic_uScriptAct_GetColorSettingsMainColor_uScriptAct_GetColorSettingsMainColor_39.In(this.logic_uScriptAct_GetColorSettingsMainColor_settingsObject_39, out this.logic_uScriptAct_GetColorSettingsMainColor_mainColor_39);
      this.local_IconStartColor_UnityEngine_Color = this.logic_uScriptAct_GetColorSettingsMainColor_mainColor_39;
      {
         bool test = this.logic_uScriptAct_GetColorSettingsMainColor_uScriptAct_GetColorSettingsMainColor_39.Out;
         if ( test == true )
         {
            this.Relay_In_15();
         }
      }
   }
   
   /// <summary>
   /// Starts scale tween node 41 from local_IconScale, which Relay_In_22 just read, to
   /// local_MeshInitialScale over TravelTime. Relay_Driven_21 also uses TravelTime, so the scale
   /// and position tweens share one duration.
   /// </summary>
   private void Relay_Begin_41()
   {
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_41 = this.local_IconScale_UnityEngine_Vector3;
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_41 = this.local_MeshInitialScale_UnityEngine_Vector3;
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_41 = this.TravelTime;
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_41.Begin(this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_41, this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_41, this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_41, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_41, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_41, this.logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_41, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_41, out this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_41);
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_41 = true;
      this.local_IconScaleNew_UnityEngine_Vector3 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_41;
      bool started = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_41.Started;
      bool interpolating = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_41.Interpolating;
      bool finished = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_41.Finished;
      // Started fires Relay_In_483. Interpolating and Finished both route to Relay_In_9, so the
      // final value in local_IconScaleNew also reaches it, not just the values in between.
      if ( started == true )
      {
         this.Relay_In_483();
      }
      if ( interpolating == true )
      {
         this.Relay_In_9();
      }
      if ( finished == true )
      {
         this.Relay_In_9();
      }
   }
   
   /// <summary>
   /// Stop entry of the scale tween. It uses the same inputs and flag dispatch as Relay_Begin_41,
   /// and it overwrites local_IconScaleNew with whatever value the node returns.
   /// </summary>
   private void Relay_Stop_41()
   {
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_41 = this.local_IconScale_UnityEngine_Vector3;
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_41 = this.local_MeshInitialScale_UnityEngine_Vector3;
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_41 = this.TravelTime;
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_41.Stop(this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_41, this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_41, this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_41, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_41, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_41, this.logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_41, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_41, out this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_41);
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_41 = true;
      this.local_IconScaleNew_UnityEngine_Vector3 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_41;
      bool started = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_41.Started;
      bool interpolating = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_41.Interpolating;
      bool finished = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_41.Finished;
      if ( started == true )
      {
         this.Relay_In_483();
      }
      if ( interpolating == true )
      {
         this.Relay_In_9();
      }
      if ( finished == true )
      {
         this.Relay_In_9();
      }
   }
   
   /// <summary>
   /// Resume entry of the scale tween. It has the same inputs and flag dispatch as Relay_Begin_41
   /// and hands off to the same relays.
   /// </summary>
   private void Relay_Resume_41()
   {
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_41 = this.local_IconScale_UnityEngine_Vector3;
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_41 = this.local_MeshInitialScale_UnityEngine_Vector3;
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_41 = this.TravelTime;
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_41.Resume(this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_41, this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_41, this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_41, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_41, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_41, this.logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_41, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_41, out this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_41);
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_41 = true;
      this.local_IconScaleNew_UnityEngine_Vector3 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_41;
      bool started = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_41.Started;
      bool interpolating = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_41.Interpolating;
      bool finished = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_41.Finished;
      if ( started == true )
      {
         this.Relay_In_483();
      }
      if ( interpolating == true )
      {
         this.Relay_In_9();
      }
      if ( finished == true )
      {
         this.Relay_In_9();
      }
   }
   
   /// <summary>
   /// Per-tick step of the scale tween. Only when Driven returns true are local_IconScaleNew
   /// updated and the Started, Interpolating and Finished flags tested.
   /// </summary>
   private void Relay_Driven_41()
   {
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_41 = this.local_IconScale_UnityEngine_Vector3;
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_41 = this.local_MeshInitialScale_UnityEngine_Vector3;
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_41 = this.TravelTime;
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_41 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_41.Driven(out this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_41);
      if ( this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_41 == true )
      {
         this.local_IconScaleNew_UnityEngine_Vector3 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_41;
         {
            bool test = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_41.Started;
            if ( test == true )
            {
               this.Relay_In_483();
            }
         }
         {
            bool test = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_41.Interpolating;
            if ( test == true )
            {
               this.Relay_In_9();
            }
         }
         {
            bool test = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_41.Finished;
            if ( test == true )
            {
               this.Relay_In_9();
            }
         }
      }
   }
   
   /// <summary>
   /// Branches on local_Initialized: true goes to Relay_In_205, false to Relay_In_226. The flag is
   /// set to true by Relay_True_55, which runs after the flash prefab pool loads in Relay_In_73.
   /// </summary>
   private void Relay_In_50()
   {
      this.logic_uScriptCon_CompareBool_Bool_50 = this.local_Initialized_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.In(this.logic_uScriptCon_CompareBool_Bool_50);
      bool isTrue = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.True;
      bool isFalse = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.False;
      if ( isTrue == true )
      {
         this.Relay_In_205();
      }
      if ( isFalse == true )
      {
         this.Relay_In_226();
      }
   }
   
   /// <summary>
   /// Puts IconMesh back at local_MeshInitialPos, which Relay_In_60 captured. The stored AsOffset
   /// and AsLocal flags decide how the node applies the position. On Out, Relay_In_94 runs.
   /// </summary>
   private void Relay_In_53()
   {
      List<GameObject> ListVar1 = new List<GameObject>();
      if ( ((UnityEngine.Object) this.IconMesh_previous) != ((UnityEngine.Object) this.IconMesh) || (m_RegisteredForEvents == false) )
      {
         this.IconMesh_previous = this.IconMesh;
      }
         // The node takes an array of targets, so the single mesh is wrapped in a one-element list
         // and converted with ToArray.
         ListVar1.Add(this.IconMesh);
      this.logic_uScriptAct_SetGameObjectPosition_Target_53 = ListVar1.ToArray();
      this.logic_uScriptAct_SetGameObjectPosition_Position_53 = this.local_MeshInitialPos_UnityEngine_Vector3;
      this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_53.In(this.logic_uScriptAct_SetGameObjectPosition_Target_53, this.logic_uScriptAct_SetGameObjectPosition_Position_53, this.logic_uScriptAct_SetGameObjectPosition_AsOffset_53, this.logic_uScriptAct_SetGameObjectPosition_AsLocal_53);
      {
         bool test = this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_53.Out;
         if ( test == true )
         {
            this.Relay_In_94();
         }
      }
   }
   
   /// <summary>
   /// Sets local_Initialized to true through the set-bool node. Relay_SendSignal_206 runs only when
   /// the node's SetTrue output is raised.
   /// </summary>
   private void Relay_True_55()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_55.True(out this.logic_uScriptAct_SetBool_Target_55);
      this.local_Initialized_System_Boolean = this.logic_uScriptAct_SetBool_Target_55;
      {
         bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_55.SetTrue;
         if ( test == true )
         {
            this.Relay_SendSignal_206();
         }
      }
   }
   
   /// <summary>
   /// Writes the node's False output into local_Initialized, using the same SetTrue test as
   /// Relay_True_55 to decide whether Relay_SendSignal_206 runs.
   /// </summary>
   private void Relay_False_55()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_55.False(out this.logic_uScriptAct_SetBool_Target_55);
      this.local_Initialized_System_Boolean = this.logic_uScriptAct_SetBool_Target_55;
      {
         bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_55.SetTrue;
         if ( test == true )
         {
            this.Relay_SendSignal_206();
         }
      }
   }
   
   /// <summary>
   /// Second step of the capture chain that Relay_In_60 starts. It stores IconMesh's current parent
   /// in local_MeshInitialParent, which Relay_In_58 later uses to re-parent the mesh. On Out, it
   /// moves on to Relay_In_91.
   /// </summary>
   private void Relay_In_57()
   {
      if ( ((UnityEngine.Object) this.IconMesh_previous) != ((UnityEngine.Object) this.IconMesh) || (m_RegisteredForEvents == false) )
      {
         this.IconMesh_previous = this.IconMesh;
      }
      this.logic_uScriptAct_GetParent_Target_57 = this.IconMesh;
      this.logic_uScriptAct_GetParent_uScriptAct_GetParent_57.In(this.logic_uScriptAct_GetParent_Target_57, out this.logic_uScriptAct_GetParent_Parent_57);
      this.local_MeshInitialParent_UnityEngine_GameObject = this.logic_uScriptAct_GetParent_Parent_57;
      // This refreshes the cache for the parent just read, and it runs after the assignment so
      // that the cache matches the new value.
      if ( ((UnityEngine.Object) this.local_MeshInitialParent_UnityEngine_GameObject_previous) != ((UnityEngine.Object) this.local_MeshInitialParent_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
      {
         this.local_MeshInitialParent_UnityEngine_GameObject_previous = this.local_MeshInitialParent_UnityEngine_GameObject;
      }
      {
         bool test = this.logic_uScriptAct_GetParent_uScriptAct_GetParent_57.Out;
         if ( test == true )
         {
            this.Relay_In_91();
         }
      }
   }
   
   /// <summary>
   /// First step of the restore chain. It re-parents IconMesh to local_MeshInitialParent and, on
   /// Out, calls Relay_In_53 to reset its position. The parent is restored before the position, so
   /// the position is applied while the mesh is under its original parent.
   /// </summary>
   private void Relay_In_58()
   {
      List<GameObject> ListVar1 = new List<GameObject>();
      if ( ((UnityEngine.Object) this.IconMesh_previous) != ((UnityEngine.Object) this.IconMesh) || (m_RegisteredForEvents == false) )
      {
         this.IconMesh_previous = this.IconMesh;
      }
         ListVar1.Add(this.IconMesh);
      this.logic_uScriptAct_SetParent_Target_58 = ListVar1.ToArray();
      if ( ((UnityEngine.Object) this.local_MeshInitialParent_UnityEngine_GameObject_previous) != ((UnityEngine.Object) this.local_MeshInitialParent_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
      {
         this.local_MeshInitialParent_UnityEngine_GameObject_previous = this.local_MeshInitialParent_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_SetParent_Parent_58 = this.local_MeshInitialParent_UnityEngine_GameObject;
      this.logic_uScriptAct_SetParent_uScriptAct_SetParent_58.In(this.logic_uScriptAct_SetParent_Target_58, this.logic_uScriptAct_SetParent_Parent_58);
      {
         bool test = this.logic_uScriptAct_SetParent_uScriptAct_SetParent_58.Out;
         if ( test == true )
         {
            this.Relay_In_53();
         }
      }
   }
   
   /// <summary>
   /// Starts the capture chain. It reads IconMesh's position, using the stored GetLocal flag, into
   /// local_MeshInitialPos, then calls Relay_In_57 to capture the parent. Rotation, Euler angles
   /// and direction vectors are returned but stay only in the node's fields.
   /// </summary>
   private void Relay_In_60()
   {
      if ( ((UnityEngine.Object) this.IconMesh_previous) != ((UnityEngine.Object) this.IconMesh) || (m_RegisteredForEvents == false) )
      {
         this.IconMesh_previous = this.IconMesh;
      }
      this.logic_uScriptAct_GetPositionAndRotation_Target_60 = this.IconMesh;
      this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_60.In(this.logic_uScriptAct_GetPositionAndRotation_Target_60, this.logic_uScriptAct_GetPositionAndRotation_GetLocal_60, out this.logic_uScriptAct_GetPositionAndRotation_Position_60, out this.logic_uScriptAct_GetPositionAndRotation_Rotation_60, out this.logic_uScriptAct_GetPositionAndRotation_EulerAngles_60, out this.logic_uScriptAct_GetPositionAndRotation_Forward_60, out this.logic_uScriptAct_GetPositionAndRotation_Up_60, out this.logic_uScriptAct_GetPositionAndRotation_Right_60);
      this.local_MeshInitialPos_UnityEngine_Vector3 = this.logic_uScriptAct_GetPositionAndRotation_Position_60;
      {
         bool test = this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_60.Out;
         if ( test == true )
         {
            this.Relay_In_57();
         }
      }
   }
   
   /// <summary>
   /// Reads a float from persistent data, using PowerUpData as the key with the node's stored
   /// collection, type and default value. The result goes to local_PowerUpDuration, and on Out the
   /// chain continues at Relay_In_281.
   /// </summary>
   private void Relay_In_64()
   {
      this.logic_uScriptAct_GetPersistentDataFloat_keyName_64 = this.PowerUpData;
      this.logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_64.In(this.logic_uScriptAct_GetPersistentDataFloat_keyName_64, this.logic_uScriptAct_GetPersistentDataFloat_collection_64, this.logic_uScriptAct_GetPersistentDataFloat_type_64, this.logic_uScriptAct_GetPersistentDataFloat_defaultValue_64, out this.logic_uScriptAct_GetPersistentDataFloat_valueData_64);
      this.local_PowerUpDuration_System_Single = this.logic_uScriptAct_GetPersistentDataFloat_valueData_64;
      {
         bool test = this.logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_64.Out;
         if ( test == true )
         {
            this.Relay_In_281();
         }
      }
   }
   
   /// <summary>
   /// Compares local_PowerUpDuration (A) with the node's stored B_67. For example, A 5 with B 0
   /// raises GreaterThan and calls Relay_True_87, while A 0 with B 0 raises LessThanOrEqualTo and
   /// calls Relay_False_87.
   /// </summary>
   private void Relay_In_67()
   {
      this.logic_uScriptCon_CompareFloat_A_67 = this.local_PowerUpDuration_System_Single;
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_67.In(this.logic_uScriptCon_CompareFloat_A_67, this.logic_uScriptCon_CompareFloat_B_67);
      bool greaterThan = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_67.GreaterThan;
      bool lessThanOrEqualTo = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_67.LessThanOrEqualTo;
      if ( greaterThan == true )
      {
         this.Relay_True_87();
      }
      if ( lessThanOrEqualTo == true )
      {
         this.Relay_False_87();
      }
   }
   
   /// <summary>
   /// Entry point for a received GameObject signal. The signal name is stored in local_SignalName,
   /// then compared in Relay_In_70.
   /// </summary>
   private void Relay_OnReceiveSignal_68()
   {
      this.local_SignalName_System_String = this.event_UnityEngine_GameObject_Signal_68;
      this.Relay_In_70();
   }
   
   /// <summary>
   /// Only a signal whose name matches local_Start continues to Relay_In_102. Any other signal name
   /// fires nothing in this graph.
   /// </summary>
   private void Relay_In_70()
   {
      this.logic_uScriptCon_CompareString_A_70 = this.local_SignalName_System_String;
      this.logic_uScriptCon_CompareString_B_70 = this.local_Start_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_70.In(this.logic_uScriptCon_CompareString_A_70, this.logic_uScriptCon_CompareString_B_70);
      {
         bool test = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_70.Same;
         if ( test == true )
         {
            this.Relay_In_102();
         }
      }
   }
   
   /// <summary>
   /// Loads IconFlashPrefab into a particle pool, using the stored maxInstances and allowPoolGrowth
   /// settings. Only when the node reports Out does Relay_True_55 set local_Initialized and send
   /// signal 206, so initialization depends on this load succeeding.
   /// </summary>
   private void Relay_In_73()
   {
      if ( ((UnityEngine.Object) this.IconFlashPrefab_previous) != ((UnityEngine.Object) this.IconFlashPrefab) || (m_RegisteredForEvents == false) )
      {
         this.IconFlashPrefab_previous = this.IconFlashPrefab;
      }
      this.logic_uScriptAct_LoadParticlePooled_effectObject_73 = this.IconFlashPrefab;
      this.logic_uScriptAct_LoadParticlePooled_uScriptAct_LoadParticlePooled_73.In(this.logic_uScriptAct_LoadParticlePooled_effectObject_73, this.logic_uScriptAct_LoadParticlePooled_maxInstances_73, this.logic_uScriptAct_LoadParticlePooled_allowPoolGrowth_73);
      {
         bool test = this.logic_uScriptAct_LoadParticlePooled_uScriptAct_LoadParticlePooled_73.Out;
         if ( test == true )
         {
            this.Relay_True_55();
         }
      }
   }
   
   /// <summary>
   /// Branches on the public InterpMeshToAnchor flag: true continues at Relay_In_300, false at
   /// Relay_In_98.
   /// </summary>
   private void Relay_In_75()
   {
      this.logic_uScriptCon_CompareBool_Bool_75 = this.InterpMeshToAnchor;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.In(this.logic_uScriptCon_CompareBool_Bool_75);
      bool isTrue = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.True;
      bool isFalse = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.False;
      if ( isTrue == true )
      {
         this.Relay_In_300();
      }
      if ( isFalse == true )
      {
         this.Relay_In_98();
      }
   }
}
