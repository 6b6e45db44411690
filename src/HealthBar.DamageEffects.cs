/*
 * Drives the damage feedback of a HUD. It stops an animation and sets a status label, shakes the
 * lane camera, plays a pooled particle effect parented to the camera, and animates that effect's
 * start speed and a light's intensity. Each Relay_ method copies fields into one action object,
 * calls it, stores its outputs back into local_ fields, and on the action's output flags calls the
 * next Relay_ method, so control runs as chains such as 127 → 124 → Begin_116/Begin_146 → 110/115
 * and 159/163. The local_ fields are the only state passed between links. Several links therefore
 * depend on earlier ones having run: 119 fills the initial light intensity, 108 the camera
 * transform, and 124 the start speed.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class HealthBar : uScriptLogic
{
    /// <summary>
    /// Stops the animation named by logic_uScriptAct_StopAnimation_AnimationName_98 on the status
    /// display, then goes on to the label update in Relay_In_100 only if the action reports Out.
    /// </summary>
    private void Relay_In_98()
    {
        // The action takes an array of targets, so the single GameStatusDisplay is wrapped in a
        // list first; a null display is still added, giving a one-element array that holds null.
        List<GameObject> found = new List<GameObject>();

        // Refreshes the _previous copy whenever the field has changed or the graph is not
        // registered for events; the branch only assigns, so afterwards both fields hold the same
        // reference. The same pattern recurs for every _previous field below.
        if (GameStatusDisplay_previous != GameStatusDisplay || m_RegisteredForEvents == false)
        {
            GameStatusDisplay_previous = GameStatusDisplay;
        }

        found.Add(GameStatusDisplay);

        logic_uScriptAct_StopAnimation_Target_98 = found.ToArray();
        logic_uScriptAct_StopAnimation_uScriptAct_StopAnimation_98.In(logic_uScriptAct_StopAnimation_Target_98, logic_uScriptAct_StopAnimation_AnimationName_98);
        bool logic_uScriptAct_StopAnimation_Out_98_temp = logic_uScriptAct_StopAnimation_uScriptAct_StopAnimation_98.Out;

        // When Out is false the chain ends here, and neither the label nor Relay_TurnOn_97 runs.
        if (logic_uScriptAct_StopAnimation_Out_98_temp)
        {
            Relay_In_100();
        }
    }

    /// <summary>
    /// Writes local_99_System_String into the GameStatusDisplay label and, on Out, hands control to
    /// Relay_TurnOn_97, so the label text is already set when that step runs.
    /// </summary>
    private void Relay_In_100()
    {
        if (GameStatusDisplay_previous != GameStatusDisplay || m_RegisteredForEvents == false)
        {
            GameStatusDisplay_previous = GameStatusDisplay;
        }

        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_100 = GameStatusDisplay;
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_100 = local_99_System_String;
        // The two debug arguments come from fields that this method never assigns; they are passed
        // through as they stand.
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_100.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_100, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_100, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_100, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_100);
        bool logic_uScriptAct_NGUI_Set_LabelValue_Out_100_temp = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_100.Out;

        if (logic_uScriptAct_NGUI_Set_LabelValue_Out_100_temp)
        {
            Relay_TurnOn_97();
        }
    }

    /// <summary>
    /// Enabling this event starts the chain at Relay_In_35; the disable and destroy handlers for
    /// the same event do nothing.
    /// </summary>
    private void Relay_EnableEvent_101()
    {
        Relay_In_35();
    }

    private void Relay_DisableEvent_101()
    {
    }

    private void Relay_DestroyEvent_101()
    {
    }

    /// <summary>
    /// Shakes the lane camera with the intensity, duration and ease values held in the _103 fields,
    /// none of which are set here, then continues to Relay_In_69 on Out.
    /// </summary>
    private void Relay_In_103()
    {
        logic_uScriptAct_ShakeLaneObjectCamera_uScriptAct_ShakeLaneObjectCamera_103.In(logic_uScriptAct_ShakeLaneObjectCamera_intensity_103, logic_uScriptAct_ShakeLaneObjectCamera_duration_103, logic_uScriptAct_ShakeLaneObjectCamera_easeIn_103, logic_uScriptAct_ShakeLaneObjectCamera_easeOut_103);
        bool logic_uScriptAct_ShakeLaneObjectCamera_Out_103_temp = logic_uScriptAct_ShakeLaneObjectCamera_uScriptAct_ShakeLaneObjectCamera_103.Out;

        if (logic_uScriptAct_ShakeLaneObjectCamera_Out_103_temp)
        {
            Relay_In_69();
        }
    }

    /// <summary>
    /// A second camera shake with its own _104 settings; its Out starts the chain 130 → 142 → 72,
    /// which first sets the target speed and then the stop interpolation time.
    /// </summary>
    private void Relay_In_104()
    {
        logic_uScriptAct_ShakeLaneObjectCamera_uScriptAct_ShakeLaneObjectCamera_104.In(logic_uScriptAct_ShakeLaneObjectCamera_intensity_104, logic_uScriptAct_ShakeLaneObjectCamera_duration_104, logic_uScriptAct_ShakeLaneObjectCamera_easeIn_104, logic_uScriptAct_ShakeLaneObjectCamera_easeOut_104);
        bool logic_uScriptAct_ShakeLaneObjectCamera_Out_104_temp = logic_uScriptAct_ShakeLaneObjectCamera_uScriptAct_ShakeLaneObjectCamera_104.Out;

        if (logic_uScriptAct_ShakeLaneObjectCamera_Out_104_temp)
        {
            Relay_In_130();
        }
    }

    /// <summary>
    /// Loads DamageEffectPrefab into the particle pool using the max-instance and pool-growth
    /// fields, then on Out reads the light's current intensity in Relay_In_119, which later serves
    /// as the start value of the light flash.
    /// </summary>
    private void Relay_In_105()
    {
        if (DamageEffectPrefab_previous != DamageEffectPrefab || m_RegisteredForEvents == false)
        {
            DamageEffectPrefab_previous = DamageEffectPrefab;
        }

        logic_uScriptAct_LoadParticlePooled_effectObject_105 = DamageEffectPrefab;
        logic_uScriptAct_LoadParticlePooled_uScriptAct_LoadParticlePooled_105.In(logic_uScriptAct_LoadParticlePooled_effectObject_105, logic_uScriptAct_LoadParticlePooled_maxInstances_105, logic_uScriptAct_LoadParticlePooled_allowPoolGrowth_105);
        bool logic_uScriptAct_LoadParticlePooled_Out_105_temp = logic_uScriptAct_LoadParticlePooled_uScriptAct_LoadParticlePooled_105.Out;

        if (logic_uScriptAct_LoadParticlePooled_Out_105_temp)
        {
            Relay_In_119();
        }
    }

    /// <summary>
    /// Fetches the current lane camera but keeps only its transform, in
    /// local_CameraTransform_UnityEngine_Transform, which Relay_In_110, Relay_Stop_110 and
    /// Relay_DrivenUpdate_110 pass as the effect's parent.
    /// </summary>
    private void Relay_In_108()
    {
        logic_uScriptAct_GetCurrentLaneObjectCamera_uScriptAct_GetCurrentLaneObjectCamera_108.In(out logic_uScriptAct_GetCurrentLaneObjectCamera_currentCameraObject_108, out logic_uScriptAct_GetCurrentLaneObjectCamera_currentCameraTransform_108, out logic_uScriptAct_GetCurrentLaneObjectCamera_currentCameraComp_108, out logic_uScriptAct_GetCurrentLaneObjectCamera_currentCameraCompObj_108);
        // The transform is copied before Out is checked, so it is updated even when the chain
        // stops here and Relay_In_154 is not called.
        local_CameraTransform_UnityEngine_Transform = logic_uScriptAct_GetCurrentLaneObjectCamera_currentCameraTransform_108;
        bool logic_uScriptAct_GetCurrentLaneObjectCamera_Out_108_temp = logic_uScriptAct_GetCurrentLaneObjectCamera_uScriptAct_GetCurrentLaneObjectCamera_108.Out;

        if (logic_uScriptAct_GetCurrentLaneObjectCamera_Out_108_temp)
        {
            Relay_In_154();
        }
    }

    /// <summary>
    /// Plays a pooled DamageEffectPrefab at DamageEffectOffset under the camera transform and
    /// stores the returned instance for Relay_In_115. If Relay_In_108 has not run, the parent is
    /// whatever local_CameraTransform_UnityEngine_Transform held before.
    /// </summary>
    private void Relay_In_110()
    {
        if (DamageEffectPrefab_previous != DamageEffectPrefab || m_RegisteredForEvents == false)
        {
            DamageEffectPrefab_previous = DamageEffectPrefab;
        }

        logic_uScriptAct_PlayParticlePooled_effectObject_110 = DamageEffectPrefab;
        logic_uScriptAct_PlayParticlePooled_position_110 = DamageEffectOffset;
        logic_uScriptAct_PlayParticlePooled_parent_110 = local_CameraTransform_UnityEngine_Transform;
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_110.In(logic_uScriptAct_PlayParticlePooled_effectObject_110, logic_uScriptAct_PlayParticlePooled_position_110, logic_uScriptAct_PlayParticlePooled_worldSpace_110, logic_uScriptAct_PlayParticlePooled_parent_110, logic_uScriptAct_PlayParticlePooled_singleInstance_110, out logic_uScriptAct_PlayParticlePooled_effectInstanceObject_110);
        // Sets the particle action's driven flag to true; Relay_DrivenUpdate_110 later replaces it
        // with the value that DrivenUpdate returns.
        logic_uScriptAct_PlayParticlePooled_DrivenUpdate_110 = true;
        local_DamageEffectInstance_UnityEngine_GameObject = logic_uScriptAct_PlayParticlePooled_effectInstanceObject_110;

        if (local_DamageEffectInstance_UnityEngine_GameObject_previous != local_DamageEffectInstance_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_DamageEffectInstance_UnityEngine_GameObject_previous = local_DamageEffectInstance_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Mirrors Relay_In_110 but calls Stop with the same inputs; it also overwrites
    /// local_DamageEffectInstance with Stop's output, so that field reflects whatever instance Stop
    /// reports.
    /// </summary>
    private void Relay_Stop_110()
    {
        if (DamageEffectPrefab_previous != DamageEffectPrefab || m_RegisteredForEvents == false)
        {
            DamageEffectPrefab_previous = DamageEffectPrefab;
        }

        logic_uScriptAct_PlayParticlePooled_effectObject_110 = DamageEffectPrefab;
        logic_uScriptAct_PlayParticlePooled_position_110 = DamageEffectOffset;
        logic_uScriptAct_PlayParticlePooled_parent_110 = local_CameraTransform_UnityEngine_Transform;
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_110.Stop(logic_uScriptAct_PlayParticlePooled_effectObject_110, logic_uScriptAct_PlayParticlePooled_position_110, logic_uScriptAct_PlayParticlePooled_worldSpace_110, logic_uScriptAct_PlayParticlePooled_parent_110, logic_uScriptAct_PlayParticlePooled_singleInstance_110, out logic_uScriptAct_PlayParticlePooled_effectInstanceObject_110);
        logic_uScriptAct_PlayParticlePooled_DrivenUpdate_110 = true;
        local_DamageEffectInstance_UnityEngine_GameObject = logic_uScriptAct_PlayParticlePooled_effectInstanceObject_110;

        if (local_DamageEffectInstance_UnityEngine_GameObject_previous != local_DamageEffectInstance_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_DamageEffectInstance_UnityEngine_GameObject_previous = local_DamageEffectInstance_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Per-update step of the particle action. The instance field is refreshed only when
    /// DrivenUpdate returns true; on false the previous instance stays in place.
    /// </summary>
    private void Relay_DrivenUpdate_110()
    {
        if (DamageEffectPrefab_previous != DamageEffectPrefab || m_RegisteredForEvents == false)
        {
            DamageEffectPrefab_previous = DamageEffectPrefab;
        }

        logic_uScriptAct_PlayParticlePooled_effectObject_110 = DamageEffectPrefab;
        logic_uScriptAct_PlayParticlePooled_position_110 = DamageEffectOffset;
        logic_uScriptAct_PlayParticlePooled_parent_110 = local_CameraTransform_UnityEngine_Transform;
        // The flag holds DrivenUpdate's return value, so it decides both whether the instance is
        // copied here and what the flag reads afterwards.
        logic_uScriptAct_PlayParticlePooled_DrivenUpdate_110 = logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_110.DrivenUpdate(out logic_uScriptAct_PlayParticlePooled_effectInstanceObject_110);

        if (logic_uScriptAct_PlayParticlePooled_DrivenUpdate_110)
        {
            local_DamageEffectInstance_UnityEngine_GameObject = logic_uScriptAct_PlayParticlePooled_effectInstanceObject_110;

            if (local_DamageEffectInstance_UnityEngine_GameObject_previous != local_DamageEffectInstance_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_DamageEffectInstance_UnityEngine_GameObject_previous = local_DamageEffectInstance_UnityEngine_GameObject;
            }
        }
    }

    /// <summary>
    /// Enabling this event does nothing; only its disable handler has an effect.
    /// </summary>
    private void Relay_EnableEvent_112()
    {
    }

    /// <summary>
    /// On disable both interpolators are stopped, the effect speed (116) first and then the light
    /// (146). Their Stopped outputs can in turn stop the particle through Relay_Stop_110 and call
    /// Relay_In_163.
    /// </summary>
    private void Relay_DisableEvent_112()
    {
        Relay_Stop_116();
        Relay_Stop_146();
    }

    private void Relay_DestroyEvent_112()
    {
    }

    /// <summary>
    /// Applies local_DamageEffectSpeed as the start speed of the live damage effect instance,
    /// passing the applyToChildEffects field through unchanged. It is called on each Interpolating
    /// or Finished output of interpolator 116, so it applies the value that interpolator has just
    /// written.
    /// </summary>
    private void Relay_In_115()
    {
        if (local_DamageEffectInstance_UnityEngine_GameObject_previous != local_DamageEffectInstance_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_DamageEffectInstance_UnityEngine_GameObject_previous = local_DamageEffectInstance_UnityEngine_GameObject;
        }

        logic_uScriptAct_SetParticleStartSpeed_effectObject_115 = local_DamageEffectInstance_UnityEngine_GameObject;
        logic_uScriptAct_SetParticleStartSpeed_startSpeed_115 = local_DamageEffectSpeed_System_Single;
        logic_uScriptAct_SetParticleStartSpeed_uScriptAct_SetParticleStartSpeed_115.In(logic_uScriptAct_SetParticleStartSpeed_effectObject_115, logic_uScriptAct_SetParticleStartSpeed_startSpeed_115, logic_uScriptAct_SetParticleStartSpeed_applyToChildEffects_115);
    }

    /// <summary>
    /// Starts interpolating the effect speed from local_StartSpeed (set by Relay_In_124) to
    /// local_Speed (set by Relay_In_130) over local_SpeedInterp. Loop type, delay, smoothing and
    /// loop count come from their fields unchanged.
    /// </summary>
    private void Relay_Begin_116()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_116 = local_StartSpeed_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_116 = local_Speed_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_116 = local_SpeedInterp_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_116.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_116, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_116, logic_uScriptAct_InterpolateFloatLinearSmooth_time_116, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_116, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_116, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_116, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_116, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_116);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_116 = true;
        // The first interpolated value is stored before the outputs are checked, so Relay_In_115
        // below applies it in the same call.
        local_DamageEffectSpeed_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_116;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_116_temp = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_116.Started;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_116_temp = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_116.Stopped;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_116_temp = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_116.Interpolating;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_116_temp = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_116.Finished;

        // The four outputs are tested independently, not as else-ifs, and in this order. Started
        // plays the effect before Interpolating or Finished sets its speed, so a new instance
        // already exists when Relay_In_115 reads it. If both Interpolating and Finished are set,
        // Relay_In_115 runs twice with the same value.
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Started_116_temp)
        {
            Relay_In_110();
        }

        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_116_temp)
        {
            Relay_Stop_110();
        }

        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_116_temp)
        {
            Relay_In_115();
        }

        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_116_temp)
        {
            Relay_In_115();
        }
    }

    /// <summary>
    /// Stops interpolator 116 with the same inputs as Begin. Its output handling is identical, so a
    /// Stopped report also stops the particle effect through Relay_Stop_110.
    /// </summary>
    private void Relay_Stop_116()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_116 = local_StartSpeed_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_116 = local_Speed_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_116 = local_SpeedInterp_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_116.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_116, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_116, logic_uScriptAct_InterpolateFloatLinearSmooth_time_116, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_116, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_116, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_116, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_116, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_116);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_116 = true;
        local_DamageEffectSpeed_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_116;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_116_temp = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_116.Started;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_116_temp = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_116.Stopped;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_116_temp = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_116.Interpolating;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_116_temp = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_116.Finished;

        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Started_116_temp)
        {
            Relay_In_110();
        }

        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_116_temp)
        {
            Relay_Stop_110();
        }

        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_116_temp)
        {
            Relay_In_115();
        }

        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_116_temp)
        {
            Relay_In_115();
        }
    }

    /// <summary>
    /// Resumes interpolator 116. The inputs are re-read from the local fields, so any change to
    /// local_StartSpeed, local_Speed or local_SpeedInterp since Begin is passed in.
    /// </summary>
    private void Relay_Resume_116()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_116 = local_StartSpeed_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_116 = local_Speed_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_116 = local_SpeedInterp_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_116.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_116, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_116, logic_uScriptAct_InterpolateFloatLinearSmooth_time_116, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_116, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_116, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_116, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_116, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_116);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_116 = true;
        local_DamageEffectSpeed_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_116;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_116_temp = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_116.Started;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_116_temp = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_116.Stopped;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_116_temp = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_116.Interpolating;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_116_temp = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_116.Finished;

        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Started_116_temp)
        {
            Relay_In_110();
        }

        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_116_temp)
        {
            Relay_Stop_110();
        }

        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_116_temp)
        {
            Relay_In_115();
        }

        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_116_temp)
        {
            Relay_In_115();
        }
    }

    /// <summary>
    /// Per-update step of interpolator 116. Unlike Begin, Stop and Resume, it reads the output
    /// flags directly from the action, and only when Driven returns true; on false neither the
    /// speed field nor the effect is touched.
    /// </summary>
    private void Relay_Driven_116()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_116 = local_StartSpeed_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_116 = local_Speed_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_116 = local_SpeedInterp_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_116 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_116.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_116);

        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_116)
        {
            local_DamageEffectSpeed_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_116;

            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_116.Started)
            {
                Relay_In_110();
            }

            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_116.Stopped)
            {
                Relay_Stop_110();
            }

            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_116.Interpolating)
            {
                Relay_In_115();
            }

            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_116.Finished)
            {
                Relay_In_115();
            }
        }
    }

    /// <summary>
    /// Captures LightObject's current intensity into local_InitialLightIntensity, the start value
    /// for interpolator 146. It makes no further call, so the chain from Relay_In_105 ends here.
    /// </summary>
    private void Relay_In_119()
    {
        if (LightObject_previous != LightObject || m_RegisteredForEvents == false)
        {
            LightObject_previous = LightObject;
        }

        logic_uScriptAct_GetLightIntensity_lightObject_119 = LightObject;
        logic_uScriptAct_GetLightIntensity_uScriptAct_GetLightIntensity_119.In(logic_uScriptAct_GetLightIntensity_lightObject_119, out logic_uScriptAct_GetLightIntensity_intensity_119);
        local_InitialLightIntensity_System_Single = logic_uScriptAct_GetLightIntensity_intensity_119;
    }

    /// <summary>
    /// Scales the sequence speed by DamageEffectScale to get the effect's start speed; for example,
    /// a current speed of 12 and a scale of 0.5 give a local_StartSpeed of 6. Only the float result
    /// is used; the integer result is left unread.
    /// </summary>
    private void Relay_In_124()
    {
        // MultiplyFloat takes arrays of factors, so each operand is wrapped as a one-element
        // array.
        logic_uScriptAct_MultiplyFloat_A_124 = new float[] {local_CurrentSpeed_System_Single};
        logic_uScriptAct_MultiplyFloat_B_124 = new float[] {DamageEffectScale};
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_124.In(logic_uScriptAct_MultiplyFloat_A_124, logic_uScriptAct_MultiplyFloat_B_124, out logic_uScriptAct_MultiplyFloat_FloatResult_124, out logic_uScriptAct_MultiplyFloat_IntResult_124);
        local_StartSpeed_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_124;
        bool logic_uScriptAct_MultiplyFloat_Out_124_temp = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_124.Out;

        // On Out both interpolations begin in the same call, effect speed first and then the light
        // flash, and both start from the start speed just computed.
        if (logic_uScriptAct_MultiplyFloat_Out_124_temp)
        {
            Relay_Begin_116();
            Relay_Begin_146();
        }
    }

    /// <summary>
    /// Reads distance, time, speed, normalized speed and the current sequence from SeqenceMgr, but
    /// keeps only the speed, in local_CurrentSpeed, which Relay_In_124 scales on Out.
    /// </summary>
    private void Relay_In_127()
    {
        if (SeqenceMgr_previous != SeqenceMgr || m_RegisteredForEvents == false)
        {
            SeqenceMgr_previous = SeqenceMgr;
        }

        logic_uScriptAct_GetSequenceCurrentValues_sequenceManagerObj_127 = SeqenceMgr;
        logic_uScriptAct_GetSequenceCurrentValues_uScriptAct_GetSequenceCurrentValues_127.In(logic_uScriptAct_GetSequenceCurrentValues_sequenceManagerObj_127, out logic_uScriptAct_GetSequenceCurrentValues_distance_127, out logic_uScriptAct_GetSequenceCurrentValues_time_127, out logic_uScriptAct_GetSequenceCurrentValues_speed_127, out logic_uScriptAct_GetSequenceCurrentValues_speedNormalized_127, out logic_uScriptAct_GetSequenceCurrentValues_currentSequenceObj_127);
        local_CurrentSpeed_System_Single = logic_uScriptAct_GetSequenceCurrentValues_speed_127;
        bool logic_uScriptAct_GetSequenceCurrentValues_Out_127_temp = logic_uScriptAct_GetSequenceCurrentValues_uScriptAct_GetSequenceCurrentValues_127.Out;

        if (logic_uScriptAct_GetSequenceCurrentValues_Out_127_temp)
        {
            Relay_In_124();
        }
    }

    /// <summary>
    /// A passthrough used as a junction: on Out it stops both interpolators, speed before light, in
    /// the same order as Relay_DisableEvent_112.
    /// </summary>
    private void Relay_In_128()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_128.In();
        bool logic_uScriptAct_Passthrough_Out_128_temp = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_128.Out;

        if (logic_uScriptAct_Passthrough_Out_128_temp)
        {
            Relay_Stop_116();
            Relay_Stop_146();
        }
    }

    /// <summary>
    /// Copies logic_uScriptAct_SetFloat_Value_130, which is not assigned here, into local_Speed.
    /// That field is the end value of interpolator 116 and the base speed sent by Relay_In_136. On
    /// Out the chain moves on to set the stop interpolation time.
    /// </summary>
    private void Relay_In_130()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_130.In(logic_uScriptAct_SetFloat_Value_130, out logic_uScriptAct_SetFloat_Target_130);
        local_Speed_System_Single = logic_uScriptAct_SetFloat_Target_130;
        bool logic_uScriptAct_SetFloat_Out_130_temp = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_130.Out;

        if (logic_uScriptAct_SetFloat_Out_130_temp)
        {
            Relay_In_142();
        }
    }

    /// <summary>
    /// Sets the sequence base speed to local_Speed, easing over local_SpeedInterp, so both fields
    /// must already hold the intended values. On Out it fetches the camera in Relay_In_108, which
    /// leads on to Relay_In_154.
    /// </summary>
    private void Relay_In_136()
    {
        if (SeqenceMgr_previous != SeqenceMgr || m_RegisteredForEvents == false)
        {
            SeqenceMgr_previous = SeqenceMgr;
        }

        logic_uScriptAct_SetSequenceBaseSpeed_sequenceManagerObj_136 = SeqenceMgr;
        logic_uScriptAct_SetSequenceBaseSpeed_speed_136 = local_Speed_System_Single;
        logic_uScriptAct_SetSequenceBaseSpeed_interpTime_136 = local_SpeedInterp_System_Single;
        logic_uScriptAct_SetSequenceBaseSpeed_uScriptAct_SetSequenceBaseSpeed_136.In(logic_uScriptAct_SetSequenceBaseSpeed_sequenceManagerObj_136, logic_uScriptAct_SetSequenceBaseSpeed_speed_136, logic_uScriptAct_SetSequenceBaseSpeed_interpTime_136);
        bool logic_uScriptAct_SetSequenceBaseSpeed_Out_136_temp = logic_uScriptAct_SetSequenceBaseSpeed_uScriptAct_SetSequenceBaseSpeed_136.Out;

        if (logic_uScriptAct_SetSequenceBaseSpeed_Out_136_temp)
        {
            Relay_In_108();
        }
    }

    /// <summary>
    /// Selects the slow interpolation time by setting local_SpeedInterp to Slowinterp before
    /// Relay_In_70 runs. Relay_In_142 writes the same field with StopInterp, so whichever of the
    /// two ran last decides the time used by interpolator 116 and Relay_In_136.
    /// </summary>
    private void Relay_In_138()
    {
        logic_uScriptAct_SetFloat_Value_138 = Slowinterp;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_138.In(logic_uScriptAct_SetFloat_Value_138, out logic_uScriptAct_SetFloat_Target_138);
        local_SpeedInterp_System_Single = logic_uScriptAct_SetFloat_Target_138;
        bool logic_uScriptAct_SetFloat_Out_138_temp = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_138.Out;

        if (logic_uScriptAct_SetFloat_Out_138_temp)
        {
            Relay_In_70();
        }
    }

    /// <summary>
    /// Selects StopInterp as the interpolation time once Relay_In_130 has set the target speed,
    /// then continues to Relay_In_72.
    /// </summary>
    private void Relay_In_142()
    {
        logic_uScriptAct_SetFloat_Value_142 = StopInterp;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_142.In(logic_uScriptAct_SetFloat_Value_142, out logic_uScriptAct_SetFloat_Target_142);
        local_SpeedInterp_System_Single = logic_uScriptAct_SetFloat_Target_142;
        bool logic_uScriptAct_SetFloat_Out_142_temp = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_142.Out;

        if (logic_uScriptAct_SetFloat_Out_142_temp)
        {
            Relay_In_72();
        }
    }

    /// <summary>
    /// Starts the light flash, from local_InitialLightIntensity (captured by Relay_In_119) to
    /// LightDamageIntensity over local_LightInterp, with LightDamageFlashes as the loop count. The
    /// current value is stored in local_LightIntensity before the outputs below are checked.
    /// </summary>
    private void Relay_Begin_146()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_146 = local_InitialLightIntensity_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_146 = LightDamageIntensity;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_146 = local_LightInterp_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_146 = LightDamageFlashes;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_146.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_146, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_146, logic_uScriptAct_InterpolateFloatLinearSmooth_time_146, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_146, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_146, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_146, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_146, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_146);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_146 = true;
        local_LightIntensity_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_146;
        // No Started output is read for this interpolator, unlike 116. Stopped leads to
        // Relay_In_163, and Interpolating and Finished both lead to Relay_In_159, which runs twice
        // if both are set.
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_146_temp = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_146.Stopped;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_146_temp = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_146.Interpolating;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_146_temp = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_146.Finished;

        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_146_temp)
        {
            Relay_In_163();
        }

        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_146_temp)
        {
            Relay_In_159();
        }

        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_146_temp)
        {
            Relay_In_159();
        }
    }

    /// <summary>
    /// Stops the light flash with the same inputs as Begin. A Stopped report calls Relay_In_163,
    /// and any Interpolating or Finished report still calls Relay_In_159.
    /// </summary>
    private void Relay_Stop_146()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_146 = local_InitialLightIntensity_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_146 = LightDamageIntensity;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_146 = local_LightInterp_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_146 = LightDamageFlashes;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_146.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_146, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_146, logic_uScriptAct_InterpolateFloatLinearSmooth_time_146, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_146, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_146, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_146, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_146, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_146);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_146 = true;
        local_LightIntensity_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_146;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_146_temp = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_146.Stopped;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_146_temp = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_146.Interpolating;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_146_temp = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_146.Finished;

        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_146_temp)
        {
            Relay_In_163();
        }

        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_146_temp)
        {
            Relay_In_159();
        }

        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_146_temp)
        {
            Relay_In_159();
        }
    }

    /// <summary>
    /// Resumes the light flash, re-reading the start, end, time and loop count fields so that their
    /// current values are used; output handling matches Relay_Begin_146.
    /// </summary>
    private void Relay_Resume_146()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_146 = local_InitialLightIntensity_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_146 = LightDamageIntensity;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_146 = local_LightInterp_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_146 = LightDamageFlashes;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_146.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_146, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_146, logic_uScriptAct_InterpolateFloatLinearSmooth_time_146, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_146, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_146, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_146, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_146, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_146);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_146 = true;
        local_LightIntensity_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_146;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_146_temp = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_146.Stopped;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_146_temp = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_146.Interpolating;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_146_temp = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_146.Finished;

        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_146_temp)
        {
            Relay_In_163();
        }

        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_146_temp)
        {
            Relay_In_159();
        }

        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_146_temp)
        {
            Relay_In_159();
        }
    }
}
