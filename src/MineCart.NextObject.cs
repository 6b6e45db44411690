/*
 * Connects the mine cart's logic nodes: each Relay method copies values from the class's shared
 * fields into one node's parameter fields, calls that node, writes its outputs back to shared
 * fields, and then calls whichever Relay methods hang off the output flags the node raised. One
 * chain finds the object ahead on the cart's lane, replaces NextObject only when it differs, reads
 * that object's main colour and fades an indicator glow toward IndicatorMaxAlpha, while a second
 * interpolation fades it the other way; every fade step pushes IndicatorAlpha into local_GlowColor
 * and onto IndicatorObject. Other chains react to a hand-brake event by storing local_HandBrakeOn_
 * and branching on local_LastRow, local_RocketTrainOn_ and local_Initialized, and the enable hooks
 * start the graph and cache the owner's transform. No relay takes parameters, so all data moves
 * through fields and the order in which relays run decides which write wins.
 */
using System;

using UnityEngine;


public partial class MineCart : uScriptLogic
{
    /// <summary>
    /// Asks the next-lane-object node for the object ahead on local_Lane, using the lane distance
    /// stored by Relay_In_151 and only objects on PlayableLayer. The result goes into
    /// local_NewNextObj. Success leads to comparing it with NextObject, and Failure leads to the
    /// fallback comparison in Relay_In_187. If Relay_In_151 has not run beforehand,
    /// local_LocalDistance still holds whatever value was last stored there.
    /// </summary>
    private void Relay_In_145()
    {
        // After this block the previous copy always equals the current value. The test only skips
        // a redundant store, and while m_RegisteredForEvents is false the copy is taken in any
        // case. The same pattern recurs before and after every read or write of a tracked field
        // below.
        if ( local_Lane_UnityEngine_GameObject_previous != local_Lane_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Lane_UnityEngine_GameObject_previous = local_Lane_UnityEngine_GameObject;
        }

        // These casts are to the fields' own types and change nothing.
        logic_uScriptAct_GetNextLaneObject_patternObject_145 = (UnityEngine.GameObject) local_Lane_UnityEngine_GameObject;
        logic_uScriptAct_GetNextLaneObject_localDistance_145 = (System.Single) local_LocalDistance_System_Single;
        logic_uScriptAct_GetNextLaneObject_objectLayer_145 = (UnityEngine.LayerMask) PlayableLayer;
        // distanceExtent_145 is passed but not assigned in this method, so the node receives
        // whatever that field already holds.
        logic_uScriptAct_GetNextLaneObject_uScriptAct_GetNextLaneObject_145.In(logic_uScriptAct_GetNextLaneObject_patternObject_145, logic_uScriptAct_GetNextLaneObject_localDistance_145, logic_uScriptAct_GetNextLaneObject_distanceExtent_145, logic_uScriptAct_GetNextLaneObject_objectLayer_145, out logic_uScriptAct_GetNextLaneObject_nextObject_145);

        local_NewNextObj_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_GetNextLaneObject_nextObject_145;
        if ( local_NewNextObj_UnityEngine_GameObject_previous != local_NewNextObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_NewNextObj_UnityEngine_GameObject_previous = local_NewNextObj_UnityEngine_GameObject;
        }
        
        // Both flags are captured in locals before either branch runs, so a branch that re-enters
        // this node cannot change which paths this call takes; if both were raised, the success
        // path would run first.
        bool test = logic_uScriptAct_GetNextLaneObject_uScriptAct_GetNextLaneObject_145.Success;
        bool test0 = logic_uScriptAct_GetNextLaneObject_uScriptAct_GetNextLaneObject_145.Failure;
        if ( test  )
        {
            Relay_In_156();
        }
        if ( test0  )
        {
            Relay_In_187();
        }
    }

    /// <summary>
    /// Reads the lane-local distance of the object connected as owner_Connection_152.
    /// </summary>
    private void Relay_In_151()
    {
        logic_uScriptAct_GetLaneObjectLocalDistance_laneObject_151 = (UnityEngine.GameObject) owner_Connection_152;
        logic_uScriptAct_GetLaneObjectLocalDistance_uScriptAct_GetLaneObjectLocalDistance_151.In(logic_uScriptAct_GetLaneObjectLocalDistance_laneObject_151, out logic_uScriptAct_GetLaneObjectLocalDistance_distance_151);

        // Stored in a shared field because Relay_In_145 reads it later as the lookup distance; the
        // value is written even when the node does not report Out.
        local_LocalDistance_System_Single = (System.Single) logic_uScriptAct_GetLaneObjectLocalDistance_distance_151;
        
        bool test = logic_uScriptAct_GetLaneObjectLocalDistance_uScriptAct_GetLaneObjectLocalDistance_151.Out;
        if ( test  )
        {
            Relay_In_136();
        }
    }

    /// <summary>
    /// NextObject is replaced, and its colour re-read, only when the newly found object differs
    /// from the current one. The comparison uses the tag, name and null-reporting options held in
    /// the node's fields. When the two match, this path ends without further work.
    /// </summary>
    private void Relay_In_156()
    {
        if ( local_NewNextObj_UnityEngine_GameObject_previous != local_NewNextObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_NewNextObj_UnityEngine_GameObject_previous = local_NewNextObj_UnityEngine_GameObject;
        }

        logic_uScriptCon_CompareGameObjects_A_156 = (UnityEngine.GameObject) local_NewNextObj_UnityEngine_GameObject;
        if ( NextObject_previous != NextObject || m_RegisteredForEvents == false )
        {
            NextObject_previous = NextObject;
        }

        logic_uScriptCon_CompareGameObjects_B_156 = (UnityEngine.GameObject) NextObject;
        // Only the Different output is wired; a Same result falls through and leaves NextObject
        // and the glow untouched.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_156.In(logic_uScriptCon_CompareGameObjects_A_156, logic_uScriptCon_CompareGameObjects_B_156, logic_uScriptCon_CompareGameObjects_CompareByTag_156, logic_uScriptCon_CompareGameObjects_CompareByName_156, logic_uScriptCon_CompareGameObjects_ReportNull_156);
        
        bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_156.Different;
        if ( test  )
        {
            Relay_In_159();
        }
    }

    /// <summary>
    /// Copies local_NewNextObj into NextObject through the set-object node and, on Out, reads the
    /// new object's colour.
    /// </summary>
    private void Relay_In_159()
    {
        if ( local_NewNextObj_UnityEngine_GameObject_previous != local_NewNextObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_NewNextObj_UnityEngine_GameObject_previous = local_NewNextObj_UnityEngine_GameObject;
        }

        logic_uScriptAct_SetGameObject_Value_159 = (UnityEngine.GameObject) local_NewNextObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_159.In(logic_uScriptAct_SetGameObject_Value_159, out logic_uScriptAct_SetGameObject_TargetGameObject_159);

        // NextObject must be updated before Relay_In_167 runs, because that relay reads its colour
        // from NextObject.
        NextObject = (UnityEngine.GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_159;
        if ( NextObject_previous != NextObject || m_RegisteredForEvents == false )
        {
            NextObject_previous = NextObject;
        }
        
        bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_159.Out;
        if ( test  )
        {
            Relay_In_167();
        }
    }

    /// <summary>
    /// Sets NextObject from the stored Value_162 field, which none of these methods assign.
    /// Relay_In_163 then sets local_NewNextObj the same way, so both fields are overwritten from
    /// stored values before control reaches Relay_In_241.
    /// </summary>
    private void Relay_In_162()
    {
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_162.In(logic_uScriptAct_SetGameObject_Value_162, out logic_uScriptAct_SetGameObject_TargetGameObject_162);

        NextObject = (UnityEngine.GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_162;
        if ( NextObject_previous != NextObject || m_RegisteredForEvents == false )
        {
            NextObject_previous = NextObject;
        }
        
        bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_162.Out;
        if ( test  )
        {
            Relay_In_163();
        }
    }

    /// <summary>
    /// Second half of the pair begun in Relay_In_162; it runs only after NextObject has already
    /// been written.
    /// </summary>
    private void Relay_In_163()
    {
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_163.In(logic_uScriptAct_SetGameObject_Value_163, out logic_uScriptAct_SetGameObject_TargetGameObject_163);

        local_NewNextObj_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_163;
        if ( local_NewNextObj_UnityEngine_GameObject_previous != local_NewNextObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_NewNextObj_UnityEngine_GameObject_previous = local_NewNextObj_UnityEngine_GameObject;
        }
        
        bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_163.Out;
        if ( test  )
        {
            Relay_In_241();
        }
    }

    /// <summary>
    /// Lets another trigger enter the fallback comparison in Relay_In_187 without a failed lane
    /// lookup.
    /// </summary>
    private void Relay_In_166()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_166.In();
        
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_166.Out;
        if ( test  )
        {
            Relay_In_187();
        }
    }

    /// <summary>
    /// Reads the main colour from NextObject's colour settings and then starts the fade-in through
    /// Relay_In_169.
    /// </summary>
    private void Relay_In_167()
    {
        if ( NextObject_previous != NextObject || m_RegisteredForEvents == false )
        {
            NextObject_previous = NextObject;
        }

        logic_uScriptAct_GetColorSettingsMainColor_settingsObject_167 = (UnityEngine.GameObject) NextObject;
        logic_uScriptAct_GetColorSettingsMainColor_uScriptAct_GetColorSettingsMainColor_167.In(logic_uScriptAct_GetColorSettingsMainColor_settingsObject_167, out logic_uScriptAct_GetColorSettingsMainColor_mainColor_167);

        // This replaces the whole colour, alpha included; each later step of Relay_In_181 rewrites
        // only the alpha in this same field.
        local_GlowColor_UnityEngine_Color = (UnityEngine.Color) logic_uScriptAct_GetColorSettingsMainColor_mainColor_167;
        
        bool test = logic_uScriptAct_GetColorSettingsMainColor_uScriptAct_GetColorSettingsMainColor_167.Out;
        if ( test  )
        {
            Relay_In_169();
        }
    }

    /// <summary>
    /// Starts the fade-out from the current IndicatorAlpha to the value stored in endValue_168,
    /// over the time in local_IndicatorInterp. Because the start comes from IndicatorAlpha, a
    /// fade-out that interrupts a half-done fade-in at, say, 0.6 carries on from 0.6 instead of
    /// jumping.
    /// </summary>
    private void Relay_Begin_168()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_168 = (System.Single) IndicatorAlpha;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_168 = (System.Single) local_IndicatorInterp_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_168.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_168, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_168, logic_uScriptAct_InterpolateFloatLinearSmooth_time_168, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_168, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_168, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_168, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_168, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_168);
        // Set after every Begin, Stop or Resume; only Relay_Driven_168 can change it, by storing
        // Driven's return value.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_168 = true;

        IndicatorAlpha = (System.Single) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_168;
        
        bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_168.Interpolating;
        bool test0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_168.Finished;
        // Each step re-applies the alpha to the glow. On Finished the alpha is applied one last
        // time before Relay_TurnOff_246, so the final faded value reaches the indicator before
        // that relay runs.
        if ( test  )
        {
            Relay_In_181();
        }
        if ( test0  )
        {
            Relay_In_181();
            Relay_TurnOff_246();
        }
    }

    /// <summary>
    /// Stops the fade-out, but it still copies the node's current value into IndicatorAlpha and
    /// checks the same flags. The output branches can therefore fire here too, including
    /// Relay_TurnOff_246 if the node reports Finished.
    /// </summary>
    private void Relay_Stop_168()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_168 = (System.Single) IndicatorAlpha;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_168 = (System.Single) local_IndicatorInterp_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_168.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_168, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_168, logic_uScriptAct_InterpolateFloatLinearSmooth_time_168, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_168, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_168, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_168, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_168, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_168);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_168 = true;

        IndicatorAlpha = (System.Single) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_168;
        
        bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_168.Interpolating;
        bool test0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_168.Finished;
        if ( test  )
        {
            Relay_In_181();
        }
        if ( test0  )
        {
            Relay_In_181();
            Relay_TurnOff_246();
        }
    }

    /// <summary>
    /// Continues a paused fade-out with freshly read start and time inputs; the branches are the
    /// same as in Relay_Begin_168.
    /// </summary>
    private void Relay_Resume_168()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_168 = (System.Single) IndicatorAlpha;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_168 = (System.Single) local_IndicatorInterp_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_168.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_168, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_168, logic_uScriptAct_InterpolateFloatLinearSmooth_time_168, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_168, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_168, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_168, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_168, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_168);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_168 = true;

        IndicatorAlpha = (System.Single) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_168;
        
        bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_168.Interpolating;
        bool test0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_168.Finished;
        if ( test  )
        {
            Relay_In_181();
        }
        if ( test0  )
        {
            Relay_In_181();
            Relay_TurnOff_246();
        }
    }

    /// <summary>
    /// Per-step update. Alpha and branches are touched only when Driven returns true, so once the
    /// node stops reporting itself driven, IndicatorAlpha keeps its last value.
    /// </summary>
    private void Relay_Driven_168()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_168 = (System.Single) IndicatorAlpha;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_168 = (System.Single) local_IndicatorInterp_System_Single;
        // Start and time are refreshed above, but Driven receives neither of them; only Begin,
        // Stop and Resume pass them to the node.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_168 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_168.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_168);
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_168)
        {

            IndicatorAlpha = (System.Single) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_168;
            bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_168.Interpolating;
            bool test0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_168.Finished;
            if ( test  )
            {
                Relay_In_181();
            }
            if ( test0  )
            {
                Relay_In_181();
                Relay_TurnOff_246();
            }
        }
    }

    /// <summary>
    /// Fade-in trigger: starts the rise toward IndicatorMaxAlpha, then stops the fade-out. Both
    /// calls write their node's current value into IndicatorAlpha, so Relay_Stop_168, which runs
    /// second, sets the alpha left after this pass.
    /// </summary>
    private void Relay_In_169()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_169.In();
        
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_169.Out;
        if ( test  )
        {
            Relay_Begin_171();
            Relay_Stop_168();
        }
    }

    /// <summary>
    /// Mirror of Relay_In_169. The fade-in is stopped first and the fade-out begun second, so
    /// Relay_Begin_168 reads the IndicatorAlpha that Relay_Stop_171 has just written as its start
    /// value.
    /// </summary>
    private void Relay_In_170()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_170.In();
        
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_170.Out;
        if ( test  )
        {
            Relay_Stop_171();
            Relay_Begin_168();
        }
    }

    /// <summary>
    /// Starts the fade-in from the current IndicatorAlpha to IndicatorMaxAlpha over
    /// local_IndicatorInterp. For example, with IndicatorAlpha at 0.2 and IndicatorMaxAlpha at 1,
    /// the alpha climbs from 0.2, not from zero.
    /// </summary>
    private void Relay_Begin_171()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_171 = (System.Single) IndicatorAlpha;
        // The end value is re-read from IndicatorMaxAlpha on every call, so a change to that field
        // takes effect at the next Begin, Stop or Resume.
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_171 = (System.Single) IndicatorMaxAlpha;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_171 = (System.Single) local_IndicatorInterp_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_171.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_171, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_171, logic_uScriptAct_InterpolateFloatLinearSmooth_time_171, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_171, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_171, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_171, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_171, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_171);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_171 = true;

        IndicatorAlpha = (System.Single) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_171;
        
        bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_171.Started;
        bool test0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_171.Interpolating;
        bool test1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_171.Finished;
        // Started runs Relay_TurnOn_246 before any alpha is applied. Unlike the fade-out, Finished
        // here only re-applies the alpha and does not call Relay_TurnOff_246.
        if ( test  )
        {
            Relay_TurnOn_246();
        }
        if ( test0  )
        {
            Relay_In_181();
        }
        if ( test1  )
        {
            Relay_In_181();
        }
    }

    /// <summary>
    /// Stops the fade-in while still copying the node's current value into IndicatorAlpha; if the
    /// node reports Started, Relay_TurnOn_246 can run from here as well.
    /// </summary>
    private void Relay_Stop_171()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_171 = (System.Single) IndicatorAlpha;
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_171 = (System.Single) IndicatorMaxAlpha;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_171 = (System.Single) local_IndicatorInterp_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_171.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_171, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_171, logic_uScriptAct_InterpolateFloatLinearSmooth_time_171, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_171, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_171, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_171, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_171, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_171);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_171 = true;

        IndicatorAlpha = (System.Single) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_171;
        
        bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_171.Started;
        bool test0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_171.Interpolating;
        bool test1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_171.Finished;
        if ( test  )
        {
            Relay_TurnOn_246();
        }
        if ( test0  )
        {
            Relay_In_181();
        }
        if ( test1  )
        {
            Relay_In_181();
        }
    }

    /// <summary>
    /// Continues a paused fade-in with freshly read start, end and time inputs; the branches match
    /// Relay_Begin_171.
    /// </summary>
    private void Relay_Resume_171()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_171 = (System.Single) IndicatorAlpha;
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_171 = (System.Single) IndicatorMaxAlpha;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_171 = (System.Single) local_IndicatorInterp_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_171.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_171, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_171, logic_uScriptAct_InterpolateFloatLinearSmooth_time_171, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_171, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_171, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_171, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_171, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_171);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_171 = true;

        IndicatorAlpha = (System.Single) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_171;
        
        bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_171.Started;
        bool test0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_171.Interpolating;
        bool test1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_171.Finished;
        if ( test  )
        {
            Relay_TurnOn_246();
        }
        if ( test0  )
        {
            Relay_In_181();
        }
        if ( test1  )
        {
            Relay_In_181();
        }
    }

    /// <summary>
    /// Same guard as Relay_Driven_168: nothing is written or branched unless Driven returns true.
    /// </summary>
    private void Relay_Driven_171()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_171 = (System.Single) IndicatorAlpha;
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_171 = (System.Single) IndicatorMaxAlpha;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_171 = (System.Single) local_IndicatorInterp_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_171 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_171.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_171);
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_171)
        {

            IndicatorAlpha = (System.Single) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_171;
            bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_171.Started;
            bool test0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_171.Interpolating;
            bool test1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_171.Finished;
            if ( test  )
            {
                Relay_TurnOn_246();
            }
            if ( test0  )
            {
                Relay_In_181();
            }
            if ( test1  )
            {
                Relay_In_181();
            }
        }
    }

    /// <summary>
    /// Writes local_GlowColor, alpha included, as the main colour of IndicatorObject's colour
    /// settings, with applyToRenderers taken from its stored field. This is the last step of every
    /// alpha update and has no outgoing branch.
    /// </summary>
    private void Relay_In_178()
    {
        if ( IndicatorObject_previous != IndicatorObject || m_RegisteredForEvents == false )
        {
            IndicatorObject_previous = IndicatorObject;
        }

        logic_uScriptAct_SetColorSettingsMainColor_settingsObject_178 = (UnityEngine.GameObject) IndicatorObject;
        logic_uScriptAct_SetColorSettingsMainColor_mainColor_178 = (UnityEngine.Color) local_GlowColor_UnityEngine_Color;
        logic_uScriptAct_SetColorSettingsMainColor_uScriptAct_SetColorSettingsMainColor_178.In(logic_uScriptAct_SetColorSettingsMainColor_settingsObject_178, logic_uScriptAct_SetColorSettingsMainColor_mainColor_178, logic_uScriptAct_SetColorSettingsMainColor_applyToRenderers_178);
    }

    /// <summary>
    /// Replaces the alpha of local_GlowColor with IndicatorAlpha, stores the result back in the
    /// same field, and then pushes it to the indicator through Relay_In_178. With Use8bitRange_181
    /// false, a glow of (1, 0.5, 0, 1) and an IndicatorAlpha of 0.3 give (1, 0.5, 0, 0.3).
    /// </summary>
    private void Relay_In_181()
    {
        logic_uScriptAct_SetColorAlpha_Value_181 = (UnityEngine.Color) local_GlowColor_UnityEngine_Color;
        logic_uScriptAct_SetColorAlpha_Alpha_181 = (System.Single) IndicatorAlpha;
        logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_181.In(logic_uScriptAct_SetColorAlpha_Value_181, logic_uScriptAct_SetColorAlpha_Alpha_181, logic_uScriptAct_SetColorAlpha_Use8bitRange_181, out logic_uScriptAct_SetColorAlpha_TargetColor_181);

        // Because the result overwrites its own input, the next call starts from the colour with
        // the previous alpha; only the alpha channel changes from step to step.
        local_GlowColor_UnityEngine_Color = (UnityEngine.Color) logic_uScriptAct_SetColorAlpha_TargetColor_181;
        
        bool test = logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_181.Out;
        if ( test  )
        {
            Relay_In_178();
        }
    }

    /// <summary>
    /// Reached when the lane lookup fails or through Relay_In_166. It compares the stored object in
    /// A_187, which is not assigned here, with NextObject.
    /// </summary>
    private void Relay_In_187()
    {
        if ( NextObject_previous != NextObject || m_RegisteredForEvents == false )
        {
            NextObject_previous = NextObject;
        }

        logic_uScriptCon_CompareGameObjects_B_187 = (UnityEngine.GameObject) NextObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_187.In(logic_uScriptCon_CompareGameObjects_A_187, logic_uScriptCon_CompareGameObjects_B_187, logic_uScriptCon_CompareGameObjects_CompareByTag_187, logic_uScriptCon_CompareGameObjects_CompareByName_187, logic_uScriptCon_CompareGameObjects_ReportNull_187);
        
        // Only a difference leads on, so Relay_In_189 and Relay_In_138 do not run when NextObject
        // already matches.
        bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_187.Different;
        if ( test  )
        {
            Relay_In_189();
        }
    }

    /// <summary>
    /// Sets NextObject to the stored Value_189 and then continues to Relay_In_138.
    /// </summary>
    private void Relay_In_189()
    {
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_189.In(logic_uScriptAct_SetGameObject_Value_189, out logic_uScriptAct_SetGameObject_TargetGameObject_189);

        NextObject = (UnityEngine.GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_189;
        if ( NextObject_previous != NextObject || m_RegisteredForEvents == false )
        {
            NextObject_previous = NextObject;
        }
        
        bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_189.Out;
        if ( test  )
        {
            Relay_In_138();
        }
    }

    /// <summary>
    /// Filters incoming events: the hand-brake state is applied only when local_EventName equals
    /// local_HandBrake, and any other name ends here.
    /// </summary>
    private void Relay_In_192()
    {
        logic_uScriptCon_CompareString_A_192 = (System.String) local_EventName_System_String;
        logic_uScriptCon_CompareString_B_192 = (System.String) local_HandBrake_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_192.In(logic_uScriptCon_CompareString_A_192, logic_uScriptCon_CompareString_B_192);
        
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_192.Same;
        if ( test  )
        {
            Relay_In_194();
        }
    }

    /// <summary>
    /// Chooses the matching set-bool entry point from local_DataState, so local_HandBrakeOn_
    /// follows the event's data state.
    /// </summary>
    private void Relay_In_194()
    {
        logic_uScriptCon_CompareBool_Bool_194 = (System.Boolean) local_DataState_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194.In(logic_uScriptCon_CompareBool_Bool_194);
        
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194.True;
        bool test0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194.False;
        if ( test  )
        {
            Relay_True_196();
        }
        if ( test0  )
        {
            Relay_False_196();
        }
    }

    /// <summary>
    /// Stores the new hand-brake state, then branches on which setter fired: SetTrue leads to
    /// Relay_In_199, and SetFalse leads to the rocket-train check in Relay_In_205.
    /// </summary>
    private void Relay_True_196()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_196.True(out logic_uScriptAct_SetBool_Target_196);

        local_HandBrakeOn__System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_196;
        
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_196.SetTrue;
        bool test0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_196.SetFalse;
        if ( test  )
        {
            Relay_In_199();
        }
        if ( test0  )
        {
            Relay_In_205();
        }
    }

    /// <summary>
    /// Same branching as Relay_True_196, entered when the data state is false.
    /// </summary>
    private void Relay_False_196()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_196.False(out logic_uScriptAct_SetBool_Target_196);

        local_HandBrakeOn__System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_196;
        
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_196.SetTrue;
        bool test0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_196.SetFalse;
        if ( test  )
        {
            Relay_In_199();
        }
        if ( test0  )
        {
            Relay_In_205();
        }
    }

    /// <summary>
    /// Continues to Relay_In_112 only when local_LastRow is true; otherwise this path stops.
    /// </summary>
    private void Relay_In_198()
    {
        logic_uScriptCon_CompareBool_Bool_198 = (System.Boolean) local_LastRow_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_198.In(logic_uScriptCon_CompareBool_Bool_198);
        
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_198.True;
        if ( test  )
        {
            Relay_In_112();
        }
    }

    /// <summary>
    /// Fans out in a fixed order: the last-row check, which may run Relay_In_112, completes before
    /// Relay_In_116 starts.
    /// </summary>
    private void Relay_In_199()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_199.In();
        
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_199.Out;
        if ( test  )
        {
            Relay_In_198();
            Relay_In_116();
        }
    }

    /// <summary>
    /// Gate that passes to Relay_In_116 only while local_HandBrakeOn_ is true.
    /// </summary>
    private void Relay_In_201()
    {
        logic_uScriptCon_CompareBool_Bool_201 = (System.Boolean) local_HandBrakeOn__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_201.In(logic_uScriptCon_CompareBool_Bool_201);
        
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_201.True;
        if ( test  )
        {
            Relay_In_116();
        }
    }

    /// <summary>
    /// Gate that passes to the last-row check only while local_HandBrakeOn_ is true.
    /// </summary>
    private void Relay_In_203()
    {
        logic_uScriptCon_CompareBool_Bool_203 = (System.Boolean) local_HandBrakeOn__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203.In(logic_uScriptCon_CompareBool_Bool_203);
        
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203.True;
        if ( test  )
        {
            Relay_In_198();
        }
    }

    /// <summary>
    /// Reached when the brake state is set false; control goes on to Relay_In_124 only if
    /// local_RocketTrainOn_ is false.
    /// </summary>
    private void Relay_In_205()
    {
        logic_uScriptCon_CompareBool_Bool_205 = (System.Boolean) local_RocketTrainOn__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_205.In(logic_uScriptCon_CompareBool_Bool_205);
        
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_205.False;
        if ( test  )
        {
            Relay_In_124();
        }
    }

    /// <summary>
    /// Sets IndicatorObject's main colour to the stored mainColor_206 rather than local_GlowColor,
    /// then calls Relay_TurnOff_273 on Out.
    /// </summary>
    private void Relay_In_206()
    {
        if ( IndicatorObject_previous != IndicatorObject || m_RegisteredForEvents == false )
        {
            IndicatorObject_previous = IndicatorObject;
        }

        logic_uScriptAct_SetColorSettingsMainColor_settingsObject_206 = (UnityEngine.GameObject) IndicatorObject;
        logic_uScriptAct_SetColorSettingsMainColor_uScriptAct_SetColorSettingsMainColor_206.In(logic_uScriptAct_SetColorSettingsMainColor_settingsObject_206, logic_uScriptAct_SetColorSettingsMainColor_mainColor_206, logic_uScriptAct_SetColorSettingsMainColor_applyToRenderers_206);
        
        bool test = logic_uScriptAct_SetColorSettingsMainColor_uScriptAct_SetColorSettingsMainColor_206.Out;
        if ( test  )
        {
            Relay_TurnOff_273();
        }
    }

    /// <summary>
    /// Enabling starts the graph at Relay_In_22, disabling goes to Relay_False_218, and destruction
    /// does nothing.
    /// </summary>
    private void Relay_uScriptEnable_208()
    {
        Relay_In_22();
    }

    private void Relay_uScriptDisable_208()
    {
        Relay_False_218();
    }

    private void Relay_uScriptDestroy_208()
    {
    }

    /// <summary>
    /// Caches the Transform of the object connected as owner_Connection_212 in
    /// local_OwnerTransform. There is no outgoing branch, so this relay only refreshes the field.
    /// </summary>
    private void Relay_In_210()
    {
        logic_uScriptAct_GetTransform_Target_210 = (UnityEngine.GameObject) owner_Connection_212;
        logic_uScriptAct_GetTransform_uScriptAct_GetTransform_210.In(logic_uScriptAct_GetTransform_Target_210, out logic_uScriptAct_GetTransform_targetTransform_210);

        local_OwnerTransform_UnityEngine_Transform = (UnityEngine.Transform) logic_uScriptAct_GetTransform_targetTransform_210;
        
    }

    /// <summary>
    /// Runs Relay_True_216 only while local_Initialized is false. That relay sets it to true, so
    /// later calls stop here until Relay_False_216 clears it.
    /// </summary>
    private void Relay_In_214()
    {
        logic_uScriptCon_CompareBool_Bool_214 = (System.Boolean) local_Initialized_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214.In(logic_uScriptCon_CompareBool_Bool_214);
        
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214.False;
        if ( test  )
        {
            Relay_True_216();
        }
    }

    /// <summary>
    /// Marks initialisation as done before Relay_In_126 runs, so a re-entry into Relay_In_214 along
    /// that path does not repeat it.
    /// </summary>
    private void Relay_True_216()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_216.True(out logic_uScriptAct_SetBool_Target_216);

        local_Initialized_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_216;
        
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_216.SetTrue;
        if ( test  )
        {
            Relay_In_126();
        }
    }

    /// <summary>
    /// Clears local_Initialized, so the next pass through Relay_In_214 runs the initialisation
    /// branch again.
    /// </summary>
    private void Relay_False_216()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_216.False(out logic_uScriptAct_SetBool_Target_216);

        local_Initialized_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_216;
        
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_216.SetTrue;
        if ( test  )
        {
            Relay_In_126();
        }
    }

    /// <summary>
    /// The enable event refreshes the cached owner transform; the disable and destroy events have
    /// no effect.
    /// </summary>
    private void Relay_EnableEvent_217()
    {
        Relay_In_210();
    }

    private void Relay_DisableEvent_217()
    {
    }

    private void Relay_DestroyEvent_217()
    {
    }
}
