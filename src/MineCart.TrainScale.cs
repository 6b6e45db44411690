/*
 * Drives part of a mine-cart train's per-row logic through relay methods that pass values between
 * node objects held in fields and call the next relay when a node raises an output flag. Two
 * boolean setters store whether the rocket train and the hand brake are on, and a persistent-data
 * read feeds a boolean comparison. A row-index lookup, a row fetch and an occupancy test decide,
 * for the lane in local_Lane, whether the next row's spot is taken, ending in Relay_In_145 or
 * Relay_In_166. The first or last row picks TrainFront or TrainBack as local_TrainNode, which two
 * Vector3 interpolators rescale through local_NodeScale and turn on or off. An indicator object is
 * toggled and its alpha set, and a three-way sequential gate sends successive triggers to
 * different branches.
 */
using System;
using System.Collections.Generic;
using System.Linq;

public partial class MineCart : uScriptLogic
{
    /// <summary>
    /// Sets local_RocketTrainOn to true through SetBool node 218, then continues to the hand-brake
    /// setter only when that node's SetFalse flag is raised.
    /// </summary>
    private void Relay_True_218()
    {
        // The node writes its result into the shared target field first, so the local copy on the
        // next line always matches what the node produced on this call.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_218.True(out logic_uScriptAct_SetBool_Target_218);
        local_RocketTrainOn__System_Boolean = logic_uScriptAct_SetBool_Target_218;
        // Both the True and False entries of node 218 test the same SetFalse flag, so whether the
        // chain goes on depends on the node's state and not on which entry was used.
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_218.SetFalse == true)
        {
            Relay_False_220();
        }
    }
    
    /// <summary>
    /// Same as Relay_True_218 but stores false; any later reader of local_RocketTrainOn sees the
    /// value from whichever entry ran last.
    /// </summary>
    private void Relay_False_218()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_218.False(out logic_uScriptAct_SetBool_Target_218);
        local_RocketTrainOn__System_Boolean = logic_uScriptAct_SetBool_Target_218;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_218.SetFalse == true)
        {
            Relay_False_220();
        }
    }
    
    /// <summary>
    /// Sets local_HandBrakeOn to true through SetBool node 220 and, if the node's SetFalse flag is
    /// raised, goes on to Relay_In_162.
    /// </summary>
    private void Relay_True_220()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_220.True(out logic_uScriptAct_SetBool_Target_220);
        local_HandBrakeOn__System_Boolean = logic_uScriptAct_SetBool_Target_220;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_220.SetFalse == true)
        {
            Relay_In_162();
        }
    }
    
    /// <summary>
    /// Reached from both entries of node 218, so turning the rocket train on or off can clear
    /// local_HandBrakeOn in the same call before Relay_In_162 runs.
    /// </summary>
    private void Relay_False_220()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_220.False(out logic_uScriptAct_SetBool_Target_220);
        local_HandBrakeOn__System_Boolean = logic_uScriptAct_SetBool_Target_220;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_220.SetFalse == true)
        {
            Relay_In_162();
        }
    }
    
    /// <summary>
    /// Reads a persisted boolean whose key is the string in local_LPURocketTrain, using the
    /// collection, type and default value held in node 222's fields.
    /// </summary>
    private void Relay_In_222()
    {
        logic_uScriptAct_GetPersistentDataBool_keyName_222 = local_LPURocketTrain_System_String;
        // When no stored value matches, the node's defaultValue field decides what lands in
        // local_224, so that field controls the first-run behaviour.
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_222.In(logic_uScriptAct_GetPersistentDataBool_keyName_222, logic_uScriptAct_GetPersistentDataBool_collection_222, logic_uScriptAct_GetPersistentDataBool_type_222, logic_uScriptAct_GetPersistentDataBool_defaultValue_222, out logic_uScriptAct_GetPersistentDataBool_valueData_222);
        local_224_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_222;
        // The comparison runs only after the read reports Out, so local_224 is always freshly
        // written when Relay_In_225 uses it.
        if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_222.Out == true)
        {
            Relay_In_225();
        }
    }
    
    /// <summary>
    /// Sends control to Relay_False_90 only when the persisted flag is false; a true value ends the
    /// chain here, since the True output of the comparison is not wired.
    /// </summary>
    private void Relay_In_225()
    {
        logic_uScriptCon_CompareBool_Bool_225 = local_224_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.In(logic_uScriptCon_CompareBool_Bool_225);
        // Example: if the key has never been saved and the default is false, this branch fires and
        // Relay_False_90 runs.
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.False == true)
        {
            Relay_False_90();
        }
    }
    
    /// <summary>
    /// Plain forwarder into Relay_True_90, letting several callers share one entry into that node.
    /// </summary>
    private void Relay_In_226()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_226.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_226.Out == true)
        {
            Relay_True_90();
        }
    }
    
    /// <summary>
    /// Finds the index of local_PlayFieldRow in the play field held by node 227 and stores it in
    /// local_NextRowIndex, which Relay_In_230 later reads as the index to fetch.
    /// </summary>
    private void Relay_In_227()
    {
        // The cast makes the comparison use UnityEngine.Object's operator, so a destroyed object
        // counts as null; the stored previous reference is refreshed when the row changed or
        // events are not yet registered.
        if ( ((UnityEngine.Object)local_PlayFieldRow_UnityEngine_GameObject_previous != (UnityEngine.Object)local_PlayFieldRow_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_PlayFieldRow_UnityEngine_GameObject_previous = local_PlayFieldRow_UnityEngine_GameObject;
        }
        //pass Value
        logic_uScriptAct_GetPlayFieldRowIndex_sequencePlayFieldRow_227 = (UnityEngine.GameObject)local_PlayFieldRow_UnityEngine_GameObject;
        // The output index is written to local_NextRowIndex even on failure, so that field may
        // hold whatever the node returned for a row it could not find.
        logic_uScriptAct_GetPlayFieldRowIndex_uScriptAct_GetPlayFieldRowIndex_227.In(logic_uScriptAct_GetPlayFieldRowIndex_sequencePlayFieldRow_227, logic_uScriptAct_GetPlayFieldRowIndex_sequencePlayField_227, out logic_uScriptAct_GetPlayFieldRowIndex_sequencePlayFieldRowIndex_227);
        //pass Value
        local_NextRowIndex_System_Int32 = (System.Int32)logic_uScriptAct_GetPlayFieldRowIndex_sequencePlayFieldRowIndex_227;
        // Both flags are copied to locals before any branch runs, so work done inside Relay_In_301
        // cannot change which failure branch is taken afterward.
        bool success = logic_uScriptAct_GetPlayFieldRowIndex_uScriptAct_GetPlayFieldRowIndex_227.Success;
        bool failure = logic_uScriptAct_GetPlayFieldRowIndex_uScriptAct_GetPlayFieldRowIndex_227.Failure;
        // Success hands on to Relay_In_301, which sits between this lookup and the row fetch in
        // Relay_In_230.
        if (success == true)
        {
            Relay_In_301();
        }
        
        // A failed lookup goes through passthrough 244 to Relay_In_166, the same target the
        // occupancy test uses for a free position.
        if (failure == true)
        {
            Relay_In_244();
        }
    }
    
    /// <summary>
    /// Fetches the row at local_NextRowIndex, passing local_PlayFieldRow as the play-field
    /// argument, and stores the result in local_NextRow.
    /// </summary>
    private void Relay_In_230()
    {
        // Read before the call, so local_NextRowIndex must already have been set by Relay_In_227
        // or other code for the fetch to use the intended index.
        logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayFieldRowIndex_230 = (System.Int32)local_NextRowIndex_System_Int32;
        if ( ((UnityEngine.Object)local_PlayFieldRow_UnityEngine_GameObject_previous != (UnityEngine.Object)local_PlayFieldRow_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_PlayFieldRow_UnityEngine_GameObject_previous = local_PlayFieldRow_UnityEngine_GameObject;
        }
        //pass Value
        logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayField_230 = (UnityEngine.GameObject)local_PlayFieldRow_UnityEngine_GameObject;
        // The logWarningForOutOfBounds field decides whether an out-of-range index is reported;
        // either way the Failure flag is the signal the branches below act on.
        logic_uScriptAct_GetPlayFieldRowAtIndex_uScriptAct_GetPlayFieldRowAtIndex_230.In(logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayFieldRowIndex_230, logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayField_230, out logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayFieldRow_230, logic_uScriptAct_GetPlayFieldRowAtIndex_logWarningForOutOfBounds_230);
        //pass Value
        local_NextRow_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayFieldRow_230;
        // local_NextRow's previous reference is refreshed here and again in Relay_In_233, keeping
        // it current whichever relay touches the row first.
        if ( ((UnityEngine.Object)local_NextRow_UnityEngine_GameObject_previous != (UnityEngine.Object)local_NextRow_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_NextRow_UnityEngine_GameObject_previous = local_NextRow_UnityEngine_GameObject;
        }
        // Flags are snapshotted before branching, for the same reason as in Relay_In_227.
        bool success = logic_uScriptAct_GetPlayFieldRowAtIndex_uScriptAct_GetPlayFieldRowAtIndex_230.Success;
        bool failure = logic_uScriptAct_GetPlayFieldRowAtIndex_uScriptAct_GetPlayFieldRowAtIndex_230.Failure;
        // Only a found row is tested for occupancy; Relay_In_233 needs local_NextRow to hold the
        // row just fetched.
        if (success == true)
        {
            Relay_In_233();
        }
        
        // A missing row goes through passthroughs 242 and 243 to Relay_In_145, the same place an
        // occupied position leads, so running off the end of the play field is treated like a
        // blocked spot.
        if (failure == true)
        {
            Relay_In_242();
        }
    }
    
    /// <summary>
    /// Tests whether the lane pattern in local_Lane finds an object on PlayableLayer in
    /// local_NextRow, branching to Relay_In_145 when occupied and Relay_In_166 when free.
    /// </summary>
    private void Relay_In_233()
    {
        // Both game objects are passed through the same previous-reference refresh as elsewhere
        // before their values go to the node.
        if ( ((UnityEngine.Object)local_Lane_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Lane_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_Lane_UnityEngine_GameObject_previous = local_Lane_UnityEngine_GameObject;
        }
        //pass Value
        logic_uScriptCon_IsPlayFieldPositionOccupied_lanePatternObject_233 = (UnityEngine.GameObject)local_Lane_UnityEngine_GameObject;
        if ( ((UnityEngine.Object)local_NextRow_UnityEngine_GameObject_previous != (UnityEngine.Object)local_NextRow_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_NextRow_UnityEngine_GameObject_previous = local_NextRow_UnityEngine_GameObject;
        }
        //pass Value
        logic_uScriptCon_IsPlayFieldPositionOccupied_sequencePlayFieldRow_233 = (UnityEngine.GameObject)local_NextRow_UnityEngine_GameObject;
        //pass Value
        logic_uScriptCon_IsPlayFieldPositionOccupied_objectLayer_233 = PlayableLayer;
        // PlayableLayer is read on each call, so changing that field changes which layer counts as
        // occupying from the next test on.
        logic_uScriptCon_IsPlayFieldPositionOccupied_uScriptCon_IsPlayFieldPositionOccupied_233.In(logic_uScriptCon_IsPlayFieldPositionOccupied_lanePatternObject_233, logic_uScriptCon_IsPlayFieldPositionOccupied_sequencePlayFieldRow_233, logic_uScriptCon_IsPlayFieldPositionOccupied_objectLayer_233);
        // Copies the node's True and False outputs into locals before dispatch, so the free check
        // is unaffected by anything Relay_In_145 does.
        bool occupied = logic_uScriptCon_IsPlayFieldPositionOccupied_uScriptCon_IsPlayFieldPositionOccupied_233.True;
        bool free = logic_uScriptCon_IsPlayFieldPositionOccupied_uScriptCon_IsPlayFieldPositionOccupied_233.False;
        // Example: a playable object already in this lane of the next row raises True and control
        // goes to Relay_In_145.
        if (occupied == true)
        {
            Relay_In_145();
        }
        
        // With no matching object the False output is raised and Relay_In_166 runs, the same
        // target reached when the row index lookup fails.
        if (free == true)
        {
            Relay_In_166();
        }
    }
    
    /// <summary>
    /// Writes the configured value of SetFloat node 239 into IndicatorAlpha, then runs Relay_In_181
    /// and hides the indicator object.
    /// </summary>
    private void Relay_In_239()
    {
        // The source is the node's own Value field, so IndicatorAlpha always receives the same
        // configured number, whatever it held before.
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_239.In(logic_uScriptAct_SetFloat_Value_239, out logic_uScriptAct_SetFloat_Target_239);
        //pass Value
        IndicatorAlpha = (System.Single)logic_uScriptAct_SetFloat_Target_239;
        // Relay_In_181 runs before the indicator is turned off, so it still sees IndicatorObject
        // in its earlier active state.
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_239.Out == true)
        {
            // IndicatorAlpha is already updated when Relay_In_181 is called.
            Relay_In_181();
            Relay_TurnOff_246();
        }
    }
    
    /// <summary>
    /// First gate output: forwards to Relay_In_298.
    /// </summary>
    private void Relay_Output1_241()
    {
        Relay_In_298();
    }
    
    /// <summary>
    /// Second gate output: forwards to Relay_In_239, which sets the indicator alpha and hides the
    /// indicator.
    /// </summary>
    private void Relay_Output2_241()
    {
        Relay_In_239();
    }
    
    /// <summary>
    /// Third gate output: stops nodes 171 and 168, in that order.
    /// </summary>
    private void Relay_Output3_241()
    {
        Relay_Stop_171();
        Relay_Stop_168();
    }
    
    /// <summary>
    /// Advances the three-way sequential gate; its outputs arrive through the separate
    /// Relay_Output1/2/3_241 methods, which this method never calls itself.
    /// </summary>
    private void Relay_In_241()
    {
        // Nothing is passed in, so which output fires depends only on the gate's internal position
        // from earlier calls.
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_241.In();
    }
    
    /// <summary>
    /// Passthrough 242 is a hop on the row-fetch failure path and leads through 243 to
    /// Relay_In_145.
    /// </summary>
    private void Relay_In_242()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_242.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_242.Out == true)
        {
            Relay_In_243();
        }
    }
    
    /// <summary>
    /// Second hop of the row-fetch failure path, ending at Relay_In_145 like an occupied position.
    /// </summary>
    private void Relay_In_243()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_243.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_243.Out == true)
        {
            Relay_In_145();
        }
    }
    
    /// <summary>
    /// Forwards into Relay_In_166; it is reached from a failed index lookup and from passthrough
    /// 245.
    /// </summary>
    private void Relay_In_244()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_244.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_244.Out == true)
        {
            Relay_In_166();
        }
    }
    
    /// <summary>
    /// Extra entry that leads through passthrough 244 into Relay_In_166.
    /// </summary>
    private void Relay_In_245()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_245.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_245.Out == true)
        {
            Relay_In_244();
        }
    }
    
    /// <summary>
    /// Left empty, so the toggle node's completion outputs for the indicator lead nowhere.
    /// </summary>
    private void Relay_OnOut_246()
    {
    }
    
    private void Relay_OffOut_246()
    {
    }
    
    private void Relay_ToggleOut_246()
    {
    }
    
    /// <summary>
    /// Activates IndicatorObject through toggle node 246; the IgnoreChildren field decides whether
    /// child objects are left alone.
    /// </summary>
    private void Relay_TurnOn_246()
    {
        // A fresh one-element list is built on every call because the node takes an array of
        // targets.
        List<UnityEngine.GameObject> tempList = new List<UnityEngine.GameObject>();
        
        // The previous reference is refreshed before the object is added; the object added is the
        // current IndicatorObject in every case.
        if ( ((UnityEngine.Object)IndicatorObject_previous != (UnityEngine.Object)IndicatorObject) || m_RegisteredForEvents == false)
        {
        
            IndicatorObject_previous = IndicatorObject;
        }
        // A null IndicatorObject is still added, so the node receives an array holding one null
        // entry.
        tempList.Add(IndicatorObject);
        //pass Value
        logic_uScriptAct_Toggle_Target_246 = tempList.ToArray();
        // The array is stored in the shared target field of node 246, so the TurnOff and Toggle
        // relays overwrite it with the same one-element array.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_246.TurnOn(logic_uScriptAct_Toggle_Target_246, logic_uScriptAct_Toggle_IgnoreChildren_246);
    }
    
    /// <summary>
    /// Same steps as Relay_TurnOn_246 but deactivates IndicatorObject; Relay_In_239 calls it after
    /// setting the alpha.
    /// </summary>
    private void Relay_TurnOff_246()
    {
        List<UnityEngine.GameObject> tempList = new List<UnityEngine.GameObject>();
        
        if ( ((UnityEngine.Object)IndicatorObject_previous != (UnityEngine.Object)IndicatorObject) || m_RegisteredForEvents == false)
        {
        
            IndicatorObject_previous = IndicatorObject;
        }
        tempList.Add(IndicatorObject);
        //pass Value
        logic_uScriptAct_Toggle_Target_246 = tempList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_246.TurnOff(logic_uScriptAct_Toggle_Target_246, logic_uScriptAct_Toggle_IgnoreChildren_246);
    }
    
    /// <summary>
    /// Same steps as Relay_TurnOn_246 but flips IndicatorObject's active state instead of forcing
    /// it.
    /// </summary>
    private void Relay_Toggle_246()
    {
        List<UnityEngine.GameObject> tempList = new List<UnityEngine.GameObject>();
        
        if ( ((UnityEngine.Object)IndicatorObject_previous != (UnityEngine.Object)IndicatorObject) || m_RegisteredForEvents == false)
        {
        
            IndicatorObject_previous = IndicatorObject;
        }
        tempList.Add(IndicatorObject);
        //pass Value
        logic_uScriptAct_Toggle_Target_246 = tempList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_246.Toggle(logic_uScriptAct_Toggle_Target_246, logic_uScriptAct_Toggle_IgnoreChildren_246);
    }
    
    /// <summary>
    /// Runs Relay_In_137 from the late-update event, so that chain runs once per frame after
    /// regular updates.
    /// </summary>
    private void Relay_OnLateUpdate_248()
    {
        Relay_In_137();
    }
    
    /// <summary>
    /// On passthrough, stops node 114 first and then starts interpolator 254, so whatever node 114
    /// drives is halted before the scale-out begins.
    /// </summary>
    private void Relay_In_249()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_249.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_249.Out == true)
        {
            // Order matters: node 114 is stopped before interpolator 254 begins writing
            // local_NodeScale.
            Relay_Stop_114();
            Relay_Begin_254();
        }
    }
    
    /// <summary>
    /// Starts the front-node branch only when local_FristRow is true; a false value ends the chain
    /// here.
    /// </summary>
    private void Relay_In_250()
    {
        // The cast is a no-op on a bool; local_FristRow is read under its existing spelling.
        logic_uScriptCon_CompareBool_Bool_250 = (System.Boolean)local_FristRow_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_250.In(logic_uScriptCon_CompareBool_Bool_250);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_250.True == true)
        {
            Relay_In_255();
        }
    }
    
    /// <summary>
    /// Starts the back-node branch only when local_LastRow is true; if both row flags are set and
    /// both relays run, the last one run decides local_TrainNode.
    /// </summary>
    private void Relay_In_251()
    {
        logic_uScriptCon_CompareBool_Bool_251 = (System.Boolean)local_LastRow_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_251.In(logic_uScriptCon_CompareBool_Bool_251);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_251.True == true)
        {
            Relay_In_259();
        }
    }
    
    /// <summary>
    /// Starts interpolator 253, which produces a Vector3 scale over TrainNodeInterp seconds using
    /// start, end, loop and smoothing settings held in its fields.
    /// </summary>
    private void Relay_Begin_253()
    {
        // TrainNodeInterp is re-read on Begin, Stop, Resume and every Driven call, so the value in
        // that field when each relay runs is the one passed.
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_253 = TrainNodeInterp;
        // The node returns its current value at once, so the first scale is applied on this call
        // and not only on later frames.
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_253.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_253, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_253, logic_uScriptAct_InterpolateVector3LinearSmooth_time_253, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_253, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_253, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_253, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_253, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_253);
        //set the local node
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_253 = true;
        //pass Value
        local_NodeScale_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_253;
        // Flags are read once into locals; when Interpolating and Finished are both raised,
        // Relay_In_263 runs twice with the same scale, which leaves the same result.
        bool started = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_253.Started;
        bool interpolating = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_253.Interpolating;
        bool finished = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_253.Finished;
        // On start the train node is activated before any scale is applied, so it becomes visible
        // at the starting scale.
        if (started == true)
        {
            Relay_TurnOn_269();
        }
        
        // Every step writes local_NodeScale onto local_TrainNode through Relay_In_263.
        if (interpolating == true)
        {
            Relay_In_263();
        }
        
        // The finished step applies the final scale once more, so the node ends exactly at the
        // value the interpolator returned last.
        if (finished == true)
        {
            Relay_In_263();
        }
    }
    
    /// <summary>
    /// Stop passes the same settings as Begin and still routes its output flags, so stopping can
    /// turn the node on or apply a scale if the node raises those flags.
    /// </summary>
    private void Relay_Stop_253()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_253 = TrainNodeInterp;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_253.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_253, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_253, logic_uScriptAct_InterpolateVector3LinearSmooth_time_253, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_253, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_253, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_253, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_253, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_253);
        //set the local node
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_253 = true;
        //pass Value
        local_NodeScale_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_253;
        bool started = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_253.Started;
        bool interpolating = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_253.Interpolating;
        bool finished = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_253.Finished;
        if (started == true)
        {
            Relay_TurnOn_269();
        }
        
        if (interpolating == true)
        {
            Relay_In_263();
        }
        
        if (finished == true)
        {
            Relay_In_263();
        }
    }
    
    /// <summary>
    /// Resume continues interpolator 253 with the current field values and handles its flags the
    /// same way as Begin.
    /// </summary>
    private void Relay_Resume_253()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_253 = TrainNodeInterp;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_253.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_253, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_253, logic_uScriptAct_InterpolateVector3LinearSmooth_time_253, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_253, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_253, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_253, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_253, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_253);
        //set the local node
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_253 = true;
        //pass Value
        local_NodeScale_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_253;
        bool started = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_253.Started;
        bool interpolating = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_253.Interpolating;
        bool finished = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_253.Finished;
        if (started == true)
        {
            Relay_TurnOn_269();
        }
        
        if (interpolating == true)
        {
            Relay_In_263();
        }
        
        if (finished == true)
        {
            Relay_In_263();
        }
    }
    
    /// <summary>
    /// Per-frame step of interpolator 253; its return value is stored in the Driven flag field, and
    /// a false result skips all output handling.
    /// </summary>
    private void Relay_Driven_253()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_253 = TrainNodeInterp;
        // Once the node returns false, local_NodeScale keeps its last value and no further scaling
        // happens until Begin, Stop or Resume sets the flag again.
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_253 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_253.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_253);
        // Output flags are read straight from the node, not from locals, because nothing else runs
        // between the step and the checks.
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_253)
        {
            //pass Value
            local_NodeScale_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_253;
            if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_253.Started == true)
            {
                Relay_TurnOn_269();
            }
            
            if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_253.Interpolating == true)
            {
                Relay_In_263();
            }
            
            if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_253.Finished == true)
            {
                Relay_In_263();
            }
        }
    }
    
    /// <summary>
    /// Starts interpolator 254, the scale-out run started from Relay_In_249; it shares
    /// local_NodeScale and local_TrainNode with interpolator 253, so if both are driven the later
    /// writer in a frame wins.
    /// </summary>
    private void Relay_Begin_254()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_254 = TrainNodeInterp;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_254.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_254, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_254, logic_uScriptAct_InterpolateVector3LinearSmooth_time_254, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_254, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_254, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_254, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_254, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_254);
        //set the local node
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_254 = true;
        //pass Value
        local_NodeScale_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_254;
        // Unlike 253 there is no Started branch here, so this interpolator never turns the node
        // on.
        bool interpolating = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_254.Interpolating;
        bool finished = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_254.Finished;
        if (interpolating == true)
        {
            Relay_In_264();
        }
        
        // On finish the final scale is applied first and then node 272 turns the target off, so
        // the object is hidden at its end scale.
        if (finished == true)
        {
            Relay_In_264();
            // Relay_TurnOff_272's target is set elsewhere; here it only follows the last scale
            // step.
            Relay_TurnOff_272();
        }
    }
    
    /// <summary>
    /// Stop for interpolator 254; as with 253, its flags are still routed, so a Finished flag here
    /// also triggers the turn-off.
    /// </summary>
    private void Relay_Stop_254()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_254 = TrainNodeInterp;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_254.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_254, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_254, logic_uScriptAct_InterpolateVector3LinearSmooth_time_254, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_254, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_254, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_254, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_254, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_254);
        //set the local node
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_254 = true;
        //pass Value
        local_NodeScale_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_254;
        bool interpolating = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_254.Interpolating;
        bool finished = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_254.Finished;
        if (interpolating == true)
        {
            Relay_In_264();
        }
        
        if (finished == true)
        {
            Relay_In_264();
            Relay_TurnOff_272();
        }
    }
    
    /// <summary>
    /// Resume for interpolator 254, with the same flag handling as Begin.
    /// </summary>
    private void Relay_Resume_254()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_254 = TrainNodeInterp;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_254.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_254, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_254, logic_uScriptAct_InterpolateVector3LinearSmooth_time_254, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_254, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_254, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_254, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_254, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_254);
        //set the local node
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_254 = true;
        //pass Value
        local_NodeScale_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_254;
        bool interpolating = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_254.Interpolating;
        bool finished = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_254.Finished;
        if (interpolating == true)
        {
            Relay_In_264();
        }
        
        if (finished == true)
        {
            Relay_In_264();
            Relay_TurnOff_272();
        }
    }
    
    /// <summary>
    /// Per-frame step of interpolator 254; nothing is written while the node reports it is no
    /// longer driven.
    /// </summary>
    private void Relay_Driven_254()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_254 = TrainNodeInterp;
        // The Driven flag field is overwritten with the node's answer, ending per-frame updates
        // once the node returns false.
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_254 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_254.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_254);
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_254)
        {
            //pass Value
            local_NodeScale_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_254;
            if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_254.Interpolating == true)
            {
                Relay_In_264();
            }
            
            if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_254.Finished == true)
            {
                Relay_In_264();
                Relay_TurnOff_272();
            }
        }
    }
    
    /// <summary>
    /// Points local_TrainNode at TrainFront through SetGameObject node 255 and then starts
    /// interpolator 253 on it.
    /// </summary>
    private void Relay_In_255()
    {
        if ( ((UnityEngine.Object)TrainFront_previous != (UnityEngine.Object)TrainFront) || m_RegisteredForEvents == false)
        {
            TrainFront_previous = TrainFront;
        }
        //pass Value
        logic_uScriptAct_SetGameObject_Value_255 = (UnityEngine.GameObject)TrainFront;
        // The node hands the object back through its out parameter, and that returned object, not
        // TrainFront directly, becomes local_TrainNode.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_255.In(logic_uScriptAct_SetGameObject_Value_255, out logic_uScriptAct_SetGameObject_TargetGameObject_255);
        //pass Value
        local_TrainNode_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_255;
        if ( ((UnityEngine.Object)local_TrainNode_UnityEngine_GameObject_previous != (UnityEngine.Object)local_TrainNode_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_TrainNode_UnityEngine_GameObject_previous = local_TrainNode_UnityEngine_GameObject;
        }
        // local_TrainNode is set before Relay_Begin_253 runs, which Relay_TurnOn_269 and
        // Relay_In_263 depend on to target the right object.
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_255.Out == true)
        {
            Relay_Begin_253();
        }
    }
    
    /// <summary>
    /// Mirror of Relay_In_255 for the last row: local_TrainNode becomes TrainBack before
    /// interpolator 253 starts.
    /// </summary>
    private void Relay_In_259()
    {
        if ( ((UnityEngine.Object)TrainBack_previous != (UnityEngine.Object)TrainBack) || m_RegisteredForEvents == false)
        {
            TrainBack_previous = TrainBack;
        }
        //pass Value
        logic_uScriptAct_SetGameObject_Value_259 = (UnityEngine.GameObject)TrainBack;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_259.In(logic_uScriptAct_SetGameObject_Value_259, out logic_uScriptAct_SetGameObject_TargetGameObject_259);
        //pass Value
        local_TrainNode_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_259;
        if ( ((UnityEngine.Object)local_TrainNode_UnityEngine_GameObject_previous != (UnityEngine.Object)local_TrainNode_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_TrainNode_UnityEngine_GameObject_previous = local_TrainNode_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_259.Out == true)
        {
            Relay_Begin_253();
        }
    }
    
    /// <summary>
    /// Sets the scale of local_TrainNode to local_NodeScale; interpolator 253 calls it on each
    /// step.
    /// </summary>
    private void Relay_In_263()
    {
        List<UnityEngine.GameObject> tempList = new List<UnityEngine.GameObject>();
        
        if ( ((UnityEngine.Object)local_TrainNode_UnityEngine_GameObject_previous != (UnityEngine.Object)local_TrainNode_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
        
            local_TrainNode_UnityEngine_GameObject_previous = local_TrainNode_UnityEngine_GameObject;
        }
        // The object is read at call time, so if local_TrainNode changes mid-run the remaining
        // steps scale the new object.
        tempList.Add(local_TrainNode_UnityEngine_GameObject);
        //pass Value
        logic_uScriptAct_SetGameObjectScale_Target_263 = tempList.ToArray();
        //pass Value
        logic_uScriptAct_SetGameObjectScale_Scale_263 = (UnityEngine.Vector3)local_NodeScale_UnityEngine_Vector3;
        // Example: with local_NodeScale at (0.5, 0.5, 0.5) the current train node is given that
        // scale on this call.
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_263.In(logic_uScriptAct_SetGameObjectScale_Target_263, logic_uScriptAct_SetGameObjectScale_Scale_263);
    }
    
    /// <summary>
    /// Same as Relay_In_263 but with node 264's fields; interpolator 254 uses it, and both scale
    /// the same local_TrainNode from the same local_NodeScale.
    /// </summary>
    private void Relay_In_264()
    {
        List<UnityEngine.GameObject> tempList = new List<UnityEngine.GameObject>();
        
        if ( ((UnityEngine.Object)local_TrainNode_UnityEngine_GameObject_previous != (UnityEngine.Object)local_TrainNode_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
        
            local_TrainNode_UnityEngine_GameObject_previous = local_TrainNode_UnityEngine_GameObject;
        }
        tempList.Add(local_TrainNode_UnityEngine_GameObject);
        //pass Value
        logic_uScriptAct_SetGameObjectScale_Target_264 = tempList.ToArray();
        //pass Value
        logic_uScriptAct_SetGameObjectScale_Scale_264 = (UnityEngine.Vector3)local_NodeScale_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_264.In(logic_uScriptAct_SetGameObjectScale_Target_264, logic_uScriptAct_SetGameObjectScale_Scale_264);
    }
    
    private void Relay_OnOut_269()
    {
    }
    
    private void Relay_OffOut_269()
    {
    }
    
    private void Relay_ToggleOut_269()
    {
    }
    
    /// <summary>
    /// Activates local_TrainNode through toggle node 269; interpolator 253 calls it when its
    /// Started flag is raised.
    /// </summary>
    private void Relay_TurnOn_269()
    {
        List<UnityEngine.GameObject> tempList = new List<UnityEngine.GameObject>();
        
        if ( ((UnityEngine.Object)local_TrainNode_UnityEngine_GameObject_previous != (UnityEngine.Object)local_TrainNode_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
        
            local_TrainNode_UnityEngine_GameObject_previous = local_TrainNode_UnityEngine_GameObject;
        }
        tempList.Add(local_TrainNode_UnityEngine_GameObject);
        //pass Value
        logic_uScriptAct_Toggle_Target_269 = tempList.ToArray();
        // The target array holds only the current train node, and the IgnoreChildren field decides
        // whether its children are also switched on.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_269.TurnOn(logic_uScriptAct_Toggle_Target_269, logic_uScriptAct_Toggle_IgnoreChildren_269);
    }
}
