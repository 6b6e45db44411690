using UnityEngine;
using System.Collections.Generic;

public partial class TutorialStage3 : uScriptLogic
{
    /// <summary>
    /// Advances the bounds colour fade by one frame. It runs from BoundsStartColor to
    /// BoundsFinalColor over OverlayFadeTime seconds. The inputs are assigned before Driven is
    /// called, so the node sees this frame's values.
    /// </summary>
    private void Relay_Driven_164()
    {
        logic_uScriptAct_InterpolateColorLinearSmooth_startValue_164 = local_BoundsStartColor_UnityEngine_Color;
        logic_uScriptAct_InterpolateColorLinearSmooth_endValue_164 = local_BoundsFinalColor_UnityEngine_Color;
        logic_uScriptAct_InterpolateColorLinearSmooth_time_164 = OverlayFadeTime;
        logic_uScriptAct_InterpolateColorLinearSmooth_Driven_164 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_164.Driven(out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_164);
        // When Driven reports false, BoundsColor keeps its last value and no colour is applied
        // this frame.
        if ( logic_uScriptAct_InterpolateColorLinearSmooth_Driven_164 == true ) 
        {
            local_BoundsColor_UnityEngine_Color = logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_164;
            if ( logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_164.Interpolating == true ) 
            {
                Relay_In_166();
                 }
            // Finished also repaints, so the final colour reaches the objects on the last step. If
            // both flags are set in one frame, the same colour is applied twice.
            if ( logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_164.Finished == true ) 
            {
                Relay_In_166();
                 }
            }
    }

    /// <summary>
    /// Applies BoundsColor as the main colour of Bounds1, Bounds2 and Line. LineStart and
    /// LineFinish are not in this list.
    /// </summary>
    private void Relay_In_166()
    {
        // Set Object(s) Color Settings
        List<GameObject> local_18_GameObject_List = new List<GameObject>();
        // This bookkeeping only records the property. It never filters the list, so each object is
        // added whether or not it changed.
        if ((Bounds1_previous != Bounds1) || (false == m_RegisteredForEvents))
        {
            // Record the state of the property
            Bounds1_previous = Bounds1;
            }

        // Store the game object(s) as a generic list of game objects
        local_18_GameObject_List.Add(Bounds1);

        // Record the state of the property
        if ((Bounds2_previous != Bounds2) || (false == m_RegisteredForEvents))
        {
            // Record the state of the property
            Bounds2_previous = Bounds2;
            }

        // Store the game object(s) as a generic list of game objects
        local_18_GameObject_List.Add(Bounds2);

        // Record the state of the property
        if ((Line_previous != Line) || (false == m_RegisteredForEvents))
        {
            // Record the state of the property
            Line_previous = Line;
            }

        // Store the game object(s) as a generic list of game objects
        local_18_GameObject_List.Add(Line);

        // A new list and array are built on every call, which means once per frame while the fade
        // is driven. The order is Bounds1, Bounds2, Line.
        logic_uScriptAct_SetColorSettingsMainColors_settingsObjects_166 = local_18_GameObject_List.ToArray();
        logic_uScriptAct_SetColorSettingsMainColors_mainColor_166 = (Color)local_BoundsColor_UnityEngine_Color;
        logic_uScriptAct_SetColorSettingsMainColors_uScriptAct_SetColorSettingsMainColors_166.In(logic_uScriptAct_SetColorSettingsMainColors_settingsObjects_166, logic_uScriptAct_SetColorSettingsMainColors_mainColor_166, logic_uScriptAct_SetColorSettingsMainColors_applyToRenderers_166);
    }

    /// <summary>
    /// Nothing follows toggle 176. Its On, Off and Toggle outputs end here.
    /// </summary>
    private void Relay_OnOut_176()
    {
    }

    private void Relay_OffOut_176()
    {
    }

    private void Relay_ToggleOut_176()
    {
    }

    private void Relay_TurnOn_176()
    {
        // Toggle Active State On  
        List<GameObject> local_272_GameObject_List = new List<GameObject>();

        // Record the state of the property
        if ((Line_previous != Line) || (false == m_RegisteredForEvents))
        {
            // Record the state of the property
            Line_previous = Line;
            }

        // Store the game object(s) as a generic list of game objects
        local_272_GameObject_List.Add(Line);

        // Record the state of the property
        if ((Bounds1_previous != Bounds1) || (false == m_RegisteredForEvents))
        {
            // Record the state of the property
            Bounds1_previous = Bounds1;
            }

        // Store the game object(s) as a generic list of game objects
        local_272_GameObject_List.Add(Bounds1);

        // Record the state of the property
        if ((Bounds2_previous != Bounds2) || (false == m_RegisteredForEvents))
        {
            // Record the state of the property
            Bounds2_previous = Bounds2;
            }

        // Store the game object(s) as a generic list of game objects
        local_272_GameObject_List.Add(Bounds2);

        // TurnOn, TurnOff and Toggle all write the same Target field, so it holds the list from
        // whichever call ran last.
        logic_uScriptAct_Toggle_Target_176 = local_272_GameObject_List.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_176.TurnOn( logic_uScriptAct_Toggle_Target_176, logic_uScriptAct_Toggle_IgnoreChildren_176 );
    }

    private void Relay_TurnOff_176()
    {
        // Toggle Active State Off  
        List<GameObject> local_248_GameObject_List = new List<GameObject>();

        // Record the state of the property
        if ((Line_previous != Line) || (false == m_RegisteredForEvents))
        {
            // Record the state of the property
            Line_previous = Line;
            }

        // Store the game object(s) as a generic list of game objects
        local_248_GameObject_List.Add(Line);

        // Record the state of the property
        if ((Bounds1_previous != Bounds1) || (false == m_RegisteredForEvents))
        {
            // Record the state of the property
            Bounds1_previous = Bounds1;
            }

        // Store the game object(s) as a generic list of game objects
        local_248_GameObject_List.Add(Bounds1);

        // Record the state of the property
        if ((Bounds2_previous != Bounds2) || (false == m_RegisteredForEvents))
        {
            // Record the state of the property
            Bounds2_previous = Bounds2;
            }

        // Store the game object(s) as a generic list of game objects
        local_248_GameObject_List.Add(Bounds2);

        logic_uScriptAct_Toggle_Target_176 = local_248_GameObject_List.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_176.TurnOff( logic_uScriptAct_Toggle_Target_176, logic_uScriptAct_Toggle_IgnoreChildren_176 );
    }

    private void Relay_Toggle_176()
    {
        // Toggle Active State  
        List<GameObject> local_187_GameObject_List = new List<GameObject>();

        // Record the state of the property
        if ((Line_previous != Line) || (false == m_RegisteredForEvents))
        {
            // Record the state of the property
            Line_previous = Line;
            }

        // Store the game object(s) as a generic list of game objects
        local_187_GameObject_List.Add(Line);

        // Record the state of the property
        if ((Bounds1_previous != Bounds1) || (false == m_RegisteredForEvents))
        {
            // Record the state of the property
            Bounds1_previous = Bounds1;
            }

        // Store the game object(s) as a generic list of game objects
        local_187_GameObject_List.Add(Bounds1);

        // Record the state of the property
        if ((Bounds2_previous != Bounds2) || (false == m_RegisteredForEvents))
        {
            // Record the state of the property
            Bounds2_previous = Bounds2;
            }

        // Store the game object(s) as a generic list of game objects
        local_187_GameObject_List.Add(Bounds2);

        logic_uScriptAct_Toggle_Target_176 = local_187_GameObject_List.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_176.Toggle( logic_uScriptAct_Toggle_Target_176, logic_uScriptAct_Toggle_IgnoreChildren_176 );
    }

    /// <summary>
    /// Offsets BoundsPos2 along the lane. With LaneUp (0,0.5,0) and BoundsPos2 (4,0,1), the result
    /// is (4,0.5,1), and that point is where Bounds2 and LineStart are placed.
    /// </summary>
    private void Relay_In_178()
    {
        // Add Vector3 Variables
        List<Vector3> local_77_Vector3_List = new List<Vector3>();
        // Each side of the addition holds a single vector here, so the result is LaneUp plus
        // BoundsPos2.
        local_77_Vector3_List.Add(local_LaneUp_UnityEngine_Vector3);
        logic_uScriptAct_AddVector3_A_178 = local_77_Vector3_List.ToArray();
        List<Vector3> local_76_Vector3_List = new List<Vector3>();
        local_76_Vector3_List.Add(local_BoundsPos2_UnityEngine_Vector3);
        logic_uScriptAct_AddVector3_B_178 = local_76_Vector3_List.ToArray();
        logic_uScriptAct_AddVector3_uScriptAct_AddVector3_178.In(logic_uScriptAct_AddVector3_A_178, logic_uScriptAct_AddVector3_B_178, out logic_uScriptAct_AddVector3_Result_178);


        // Set Vector3 Variable
        local_BoundsPos2_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_AddVector3_Result_178;
        bool test_0 = logic_uScriptAct_AddVector3_uScriptAct_AddVector3_178.Out;
        
        if ( test_0 == true )
        {
            Relay_In_204();
        }
    }

    /// <summary>
    /// Scales the up vector of PlayfieldPosition2 to the lane offset. For example, up (0,1,0) with
    /// LaneOffset 0.5 gives (0,0.5,0). A LaneOffset of 0 leaves the markers on the playfield
    /// position, and a negative one moves them the other way.
    /// </summary>
    private void Relay_In_185()
    {
        logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_185 = (Vector3)local_LaneUp_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_185 = (float)LaneOffset;
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_185.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_185, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_185, out logic_uScriptAct_MultiplyVector3WithFloat_Result_185);


        // Set Vector3 Variable
        local_LaneUp_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_MultiplyVector3WithFloat_Result_185;
        bool test_0 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_185.Out;
        
        if ( test_0 == true )
        {
            Relay_In_178();
        }
    }

    /// <summary>
    /// Offsets BoundsPos1 along the lane before Bounds1 and LineFinish are placed. With LaneUp
    /// (0,0,2) and BoundsPos1 (1,1,0), the result is (1,1,2).
    /// </summary>
    private void Relay_In_188()
    {
        // Add Vector3 Variables
        List<Vector3> local_95_Vector3_List = new List<Vector3>();
        local_95_Vector3_List.Add(local_LaneUp_UnityEngine_Vector3);
        logic_uScriptAct_AddVector3_A_188 = local_95_Vector3_List.ToArray();
        List<Vector3> local_93_Vector3_List = new List<Vector3>();
        local_93_Vector3_List.Add(local_BoundsPos1_UnityEngine_Vector3);
        logic_uScriptAct_AddVector3_B_188 = local_93_Vector3_List.ToArray();
        logic_uScriptAct_AddVector3_uScriptAct_AddVector3_188.In(logic_uScriptAct_AddVector3_A_188, logic_uScriptAct_AddVector3_B_188, out logic_uScriptAct_AddVector3_Result_188);


        // Set Vector3 Variable
        local_BoundsPos1_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_AddVector3_Result_188;
        bool test_0 = logic_uScriptAct_AddVector3_uScriptAct_AddVector3_188.Out;
        
        if ( test_0 == true )
        {
            Relay_In_198();
        }
    }

    /// <summary>
    /// The position 1 chain continues only when the comparison reports Different. Otherwise Bounds1
    /// and LineFinish keep last frame's position.
    /// </summary>
    private void Relay_In_191()
    {
        // Record the state of the property
        if ((local_PlayfieldPosition1_UnityEngine_GameObject_previous != local_PlayfieldPosition1_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {
            // Record the state of the property
            local_PlayfieldPosition1_UnityEngine_GameObject_previous = local_PlayfieldPosition1_UnityEngine_GameObject;
            }
        logic_uScriptCon_CompareGameObjects_B_191 = (GameObject)local_PlayfieldPosition1_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_191.In(logic_uScriptCon_CompareGameObjects_A_191, logic_uScriptCon_CompareGameObjects_B_191, logic_uScriptCon_CompareGameObjects_CompareByTag_191, logic_uScriptCon_CompareGameObjects_CompareByName_191, logic_uScriptCon_CompareGameObjects_ReportNull_191);
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_191.Different == true )
        {
            Relay_In_192();
        }
    }

    /// <summary>
    /// Position and up come from one read of the same transform. The rotation, Euler, forward and
    /// right outputs are not used.
    /// </summary>
    private void Relay_In_192()
    {
        // Record the state of the property
        if ((local_PlayfieldPosition1_UnityEngine_GameObject_previous != local_PlayfieldPosition1_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {
            // Record the state of the property
            local_PlayfieldPosition1_UnityEngine_GameObject_previous = local_PlayfieldPosition1_UnityEngine_GameObject;
            }
        logic_uScriptAct_GetPositionAndRotation_Target_192 = (GameObject)local_PlayfieldPosition1_UnityEngine_GameObject;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_192.In(logic_uScriptAct_GetPositionAndRotation_Target_192, logic_uScriptAct_GetPositionAndRotation_GetLocal_192, out logic_uScriptAct_GetPositionAndRotation_Position_192, out logic_uScriptAct_GetPositionAndRotation_Rotation_192, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_192, out logic_uScriptAct_GetPositionAndRotation_Forward_192, out logic_uScriptAct_GetPositionAndRotation_Up_192, out logic_uScriptAct_GetPositionAndRotation_Right_192);


        // Set Vector3 Variable
        local_BoundsPos1_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_GetPositionAndRotation_Position_192;
        // Set Vector3 Variable
        local_LaneUp_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_GetPositionAndRotation_Up_192;
        // LaneUp is shared with the position 2 chain. It is overwritten here with the fresh up
        // vector before Relay_In_209 scales it, so each frame scales a new vector and the offset
        // never compounds. Keep the scaling after this read.
        if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_192.Out == true )
        {
            Relay_In_209();
        }
    }

    /// <summary>
    /// The position 2 chain continues only when the comparison reports Different. Otherwise Bounds2
    /// and LineStart keep last frame's position.
    /// </summary>
    private void Relay_In_194()
    {
        // Record the state of the property
        if ((local_PlayfieldPosition2_UnityEngine_GameObject_previous != local_PlayfieldPosition2_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {
            // Record the state of the property
            local_PlayfieldPosition2_UnityEngine_GameObject_previous = local_PlayfieldPosition2_UnityEngine_GameObject;
            }
        logic_uScriptCon_CompareGameObjects_B_194 = (GameObject)local_PlayfieldPosition2_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_194.In(logic_uScriptCon_CompareGameObjects_A_194, logic_uScriptCon_CompareGameObjects_B_194, logic_uScriptCon_CompareGameObjects_CompareByTag_194, logic_uScriptCon_CompareGameObjects_CompareByName_194, logic_uScriptCon_CompareGameObjects_ReportNull_194);
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_194.Different == true )
        {
            Relay_In_201();
        }
    }

    /// <summary>
    /// Bounds1 and LineFinish are both given BoundsPos1, so LineFinish always lands where Bounds1
    /// is placed.
    /// </summary>
    private void Relay_In_198()
    {
        // Set Game Object(s) Position
        List<GameObject> local_98_GameObject_List = new List<GameObject>();
        // Record the state of the property
        if ((Bounds1_previous != Bounds1) || (false == m_RegisteredForEvents))
        {
            // Record the state of the property
            Bounds1_previous = Bounds1;
            }

        // Store the game object(s) as a generic list of game objects
        local_98_GameObject_List.Add(Bounds1);

        // Record the state of the property
        if ((LineFinish_previous != LineFinish) || (false == m_RegisteredForEvents))
        {
            // Record the state of the property
            LineFinish_previous = LineFinish;
            }

        // Store the game object(s) as a generic list of game objects
        local_98_GameObject_List.Add(LineFinish);

        logic_uScriptAct_SetGameObjectPosition_Target_198 = local_98_GameObject_List.ToArray();
        logic_uScriptAct_SetGameObjectPosition_Position_198 = (Vector3)local_BoundsPos1_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_198.In(logic_uScriptAct_SetGameObjectPosition_Target_198, logic_uScriptAct_SetGameObjectPosition_Position_198, logic_uScriptAct_SetGameObjectPosition_AsOffset_198, logic_uScriptAct_SetGameObjectPosition_AsLocal_198);
    }

    private void Relay_In_201()
    {
        // Record the state of the property
        if ((local_PlayfieldPosition2_UnityEngine_GameObject_previous != local_PlayfieldPosition2_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {
            // Record the state of the property
            local_PlayfieldPosition2_UnityEngine_GameObject_previous = local_PlayfieldPosition2_UnityEngine_GameObject;
            }
        logic_uScriptAct_GetPositionAndRotation_Target_201 = (GameObject)local_PlayfieldPosition2_UnityEngine_GameObject;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_201.In(logic_uScriptAct_GetPositionAndRotation_Target_201, logic_uScriptAct_GetPositionAndRotation_GetLocal_201, out logic_uScriptAct_GetPositionAndRotation_Position_201, out logic_uScriptAct_GetPositionAndRotation_Rotation_201, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_201, out logic_uScriptAct_GetPositionAndRotation_Forward_201, out logic_uScriptAct_GetPositionAndRotation_Up_201, out logic_uScriptAct_GetPositionAndRotation_Right_201);


        // Set Vector3 Variable
        local_BoundsPos2_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_GetPositionAndRotation_Position_201;
        // Set Vector3 Variable
        local_LaneUp_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_GetPositionAndRotation_Up_201;
        // The up vector of PlayfieldPosition2 replaces whatever the position 1 chain left in
        // LaneUp. Relay_In_185 must run after this assignment, or it would scale an already scaled
        // vector.
        if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_201.Out == true )
        {
            Relay_In_185();
        }
    }

    /// <summary>
    /// The position 1 chain runs to the end before the position 2 chain starts. Both write LaneUp,
    /// so when both comparisons report Different, LaneUp ends this call holding position 2's scaled
    /// up vector.
    /// </summary>
    private void Relay_OnLateUpdate_202()
    {
        Relay_In_191();
        Relay_In_194();
    }

    /// <summary>
    /// Bounds2 and LineStart are both given BoundsPos2, so LineStart always lands where Bounds2 is
    /// placed.
    /// </summary>
    private void Relay_In_204()
    {
        // Set Game Object(s) Position
        List<GameObject> local_115_GameObject_List = new List<GameObject>();
        // Record the state of the property
        if ((Bounds2_previous != Bounds2) || (false == m_RegisteredForEvents))
        {
            // Record the state of the property
            Bounds2_previous = Bounds2;
            }

        // Store the game object(s) as a generic list of game objects
        local_115_GameObject_List.Add(Bounds2);

        // Record the state of the property
        if ((LineStart_previous != LineStart) || (false == m_RegisteredForEvents))
        {
            // Record the state of the property
            LineStart_previous = LineStart;
            }

        // Store the game object(s) as a generic list of game objects
        local_115_GameObject_List.Add(LineStart);

        logic_uScriptAct_SetGameObjectPosition_Target_204 = local_115_GameObject_List.ToArray();
        logic_uScriptAct_SetGameObjectPosition_Position_204 = (Vector3)local_BoundsPos2_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_204.In(logic_uScriptAct_SetGameObjectPosition_Target_204, logic_uScriptAct_SetGameObjectPosition_Position_204, logic_uScriptAct_SetGameObjectPosition_AsOffset_204, logic_uScriptAct_SetGameObjectPosition_AsLocal_204);
    }

    /// <summary>
    /// Scales the up vector of PlayfieldPosition1 to the lane offset. For example, up (0,0,1) with
    /// LaneOffset 2 gives (0,0,2).
    /// </summary>
    private void Relay_In_209()
    {
        logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_209 = (Vector3)local_LaneUp_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_209 = (float)LaneOffset;
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_209.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_209, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_209, out logic_uScriptAct_MultiplyVector3WithFloat_Result_209);


        // Set Vector3 Variable
        local_LaneUp_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_MultiplyVector3WithFloat_Result_209;
        bool test_0 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_209.Out;
        
        if ( test_0 == true )
        {
            Relay_In_188();
        }
    }

    private void Relay_In_213()
    {
        logic_uScriptAct_GetGameObjectActive_targetObj_213 = (GameObject)owner_Connection_9;
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_213.In(logic_uScriptAct_GetGameObjectActive_targetObj_213);
        if ( logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_213.ActiveHierarchy == true )
        {
            Relay_In_5();
        }
    }

    /// <summary>
    /// Starts the spline parameter animation toward OverlaySpineMax over OverlayDrawTime seconds.
    /// The start value, loop and smoothing inputs are not reassigned in this method. With smoothing
    /// off, a start of 0, a max of 1 and 2 seconds give about 0.5 after 1 second.
    /// </summary>
    private void Relay_Begin_217()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_217 = (float)OverlaySpineMax;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_217 = (float)OverlayDrawTime;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_217.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_217, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_217, logic_uScriptAct_InterpolateFloatLinearSmooth_time_217, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_217, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_217, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_217, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_217, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_217);
        // Begin, Stop and Resume set this flag to true. Relay_Driven_217 overwrites it with the
        // result of Driven every frame.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_217 = true;
        // Set Single Variable
        local_SplineParam_System_Single = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_217;
        bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_217.Interpolating;
        bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_217.Finished;
        // Both Interpolating and Finished call Relay_In_113, so the value reached on the last step
        // is also passed on.
        if ( test_0 == true )
        {
            Relay_In_113();
        }
        if ( test_1 == true )
        {
            Relay_In_113();
        }
    }

    /// <summary>
    /// Stopping still writes the node's current value into SplineParam. It calls Relay_In_113
    /// whenever Interpolating or Finished is still set.
    /// </summary>
    private void Relay_Stop_217()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_217 = (float)OverlaySpineMax;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_217 = (float)OverlayDrawTime;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_217.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_217, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_217, logic_uScriptAct_InterpolateFloatLinearSmooth_time_217, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_217, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_217, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_217, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_217, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_217);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_217 = true;
        // Set Single Variable
        local_SplineParam_System_Single = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_217;
        bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_217.Interpolating;
        bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_217.Finished;
        if ( test_0 == true )
        {
            Relay_In_113();
        }
        if ( test_1 == true )
        {
            Relay_In_113();
        }
    }

    /// <summary>
    /// Resume re-reads OverlaySpineMax and OverlayDrawTime, so it uses their present values rather
    /// than those given to Begin.
    /// </summary>
    private void Relay_Resume_217()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_217 = (float)OverlaySpineMax;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_217 = (float)OverlayDrawTime;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_217.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_217, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_217, logic_uScriptAct_InterpolateFloatLinearSmooth_time_217, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_217, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_217, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_217, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_217, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_217);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_217 = true;
        // Set Single Variable
        local_SplineParam_System_Single = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_217;
        bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_217.Interpolating;
        bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_217.Finished;
        if ( test_0 == true )
        {
            Relay_In_113();
        }
        if ( test_1 == true )
        {
            Relay_In_113();
        }
    }

    /// <summary>
    /// Per-frame step of the spline animation. SplineParam changes only when Driven returns true.
    /// </summary>
    private void Relay_Driven_217()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_217 = (float)OverlaySpineMax;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_217 = (float)OverlayDrawTime;
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_217 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_217.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_217);
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_217 == true ) 
        {
            // Set Single Variable
            local_SplineParam_System_Single = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_217;
            if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_217.Interpolating == true ) 
            {
                Relay_In_113();
                 }
            if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_217.Finished == true ) 
            {
                Relay_In_113();
                 }
            }
    }

    /// <summary>
    /// The gate fires one output per In. The first output leads to the shutdown chain.
    /// </summary>
    private void Relay_Output1_221()
    {
        Relay_In_222();
    }

    /// <summary>
    /// The second output of the gate leads to Relay_In_10.
    /// </summary>
    private void Relay_Output2_221()
    {
        Relay_In_10();
    }

    /// <summary>
    /// The third output of the gate is not connected, so a third firing does nothing further here.
    /// </summary>
    private void Relay_Output3_221()
    {
    }

    private void Relay_In_221()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_221.In();
    }

    /// <summary>
    /// The passthrough chain only orders the shutdown steps. Each link goes on only while its Out
    /// is set.
    /// </summary>
    private void Relay_In_222()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_222.In();
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_222.Out == true )
        {
            Relay_In_223();
        }
    }

    private void Relay_In_223()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_223.In();
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_223.Out == true )
        {
            // The colour fade is stopped before the rest of the chain, so it is halted before the
            // pointer and spline animations.
            Relay_Stop_164();
            Relay_In_224();
        }
    }

    private void Relay_In_224()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_224.In();
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_224.Out == true )
        {
            Relay_In_225();
        }
    }

    private void Relay_In_225()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_225.In();
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_225.Out == true )
        {
            // Stop_217 writes one last SplineParam and may call Relay_In_113 once more after the
            // animations have stopped.
            Relay_Stop_107();
            Relay_Stop_128();
            Relay_Stop_217();
        }
    }

    private void Relay_OnOut_231()
    {
    }

    private void Relay_OffOut_231()
    {
    }

    private void Relay_ToggleOut_231()
    {
    }

    /// <summary>
    /// Shows Pointer3 and then starts 107. TurnOff and Toggle on this node also lead to Begin_107.
    /// </summary>
    private void Relay_TurnOn_231()
    {
        // Toggle Active State On  
        List<GameObject> local_231_GameObject_List = new List<GameObject>();

        // Record the state of the property
        if ((Pointer3_previous != Pointer3) || (false == m_RegisteredForEvents))
        {
            // Record the state of the property
            Pointer3_previous = Pointer3;
            }

        // Store the game object(s) as a generic list of game objects
        local_231_GameObject_List.Add(Pointer3);

        logic_uScriptAct_Toggle_Target_231 = local_231_GameObject_List.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_231.TurnOn( logic_uScriptAct_Toggle_Target_231, logic_uScriptAct_Toggle_IgnoreChildren_231 );
        // Every entry into toggle 231, whether on, off or flip, continues to Begin_107 alike.
        if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_231.Out == true )
        {
            Relay_Begin_107();
        }
    }

    private void Relay_TurnOff_231()
    {
        // Toggle Active State Off  
        List<GameObject> local_230_GameObject_List = new List<GameObject>();

        // Record the state of the property
        if ((Pointer3_previous != Pointer3) || (false == m_RegisteredForEvents))
        {
            // Record the state of the property
            Pointer3_previous = Pointer3;
            }

        // Store the game object(s) as a generic list of game objects
        local_230_GameObject_List.Add(Pointer3);

        logic_uScriptAct_Toggle_Target_231 = local_230_GameObject_List.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_231.TurnOff( logic_uScriptAct_Toggle_Target_231, logic_uScriptAct_Toggle_IgnoreChildren_231 );
        if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_231.Out == true )
        {
            Relay_Begin_107();
        }
    }

    private void Relay_Toggle_231()
    {
        // Toggle Active State  
        List<GameObject> local_229_GameObject_List = new List<GameObject>();

        // Record the state of the property
        if ((Pointer3_previous != Pointer3) || (false == m_RegisteredForEvents))
        {
            // Record the state of the property
            Pointer3_previous = Pointer3;
            }

        // Store the game object(s) as a generic list of game objects
        local_229_GameObject_List.Add(Pointer3);

        logic_uScriptAct_Toggle_Target_231 = local_229_GameObject_List.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_231.Toggle( logic_uScriptAct_Toggle_Target_231, logic_uScriptAct_Toggle_IgnoreChildren_231 );
        if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_231.Out == true )
        {
            Relay_Begin_107();
        }
    }

    private void Relay_OnOut_234()
    {
    }

    private void Relay_OffOut_234()
    {
    }

    private void Relay_ToggleOut_234()
    {
    }

    /// <summary>
    /// Toggle 234 also acts on Pointer3 but continues to the owner-active check instead of
    /// Begin_107.
    /// </summary>
    private void Relay_TurnOn_234()
    {
        // Toggle Active State On  
        List<GameObject> local_234_GameObject_List = new List<GameObject>();

        // Record the state of the property
        if ((Pointer3_previous != Pointer3) || (false == m_RegisteredForEvents))
        {
            // Record the state of the property
            Pointer3_previous = Pointer3;
            }

        // Store the game object(s) as a generic list of game objects
        local_234_GameObject_List.Add(Pointer3);

        logic_uScriptAct_Toggle_Target_234 = local_234_GameObject_List.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_234.TurnOn( logic_uScriptAct_Toggle_Target_234, logic_uScriptAct_Toggle_IgnoreChildren_234 );
        // Every entry into toggle 234 goes on to Relay_In_213 alike.
        if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_234.Out == true )
        {
            Relay_In_213();
        }
    }

    private void Relay_TurnOff_234()
    {
        // Toggle Active State Off  
        List<GameObject> local_233_GameObject_List = new List<GameObject>();

        // Record the state of the property
        if ((Pointer3_previous != Pointer3) || (false == m_RegisteredForEvents))
        {
            // Record the state of the property
            Pointer3_previous = Pointer3;
            }

        // Store the game object(s) as a generic list of game objects
        local_233_GameObject_List.Add(Pointer3);

        logic_uScriptAct_Toggle_Target_234 = local_233_GameObject_List.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_234.TurnOff( logic_uScriptAct_Toggle_Target_234, logic_uScriptAct_Toggle_IgnoreChildren_234 );
        if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_234.Out == true )
        {
            Relay_In_213();
        }
    }

    private void Relay_Toggle_234()
    {
        // Toggle Active State  
        List<GameObject> local_232_GameObject_List = new List<GameObject>();

        // Record the state of the property
        if ((Pointer3_previous != Pointer3) || (false == m_RegisteredForEvents))
        {
            // Record the state of the property
            Pointer3_previous = Pointer3;
            }

        // Store the game object(s) as a generic list of game objects
        local_232_GameObject_List.Add(Pointer3);

        logic_uScriptAct_Toggle_Target_234 = local_232_GameObject_List.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_234.Toggle( logic_uScriptAct_Toggle_Target_234, logic_uScriptAct_Toggle_IgnoreChildren_234 );
        if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_234.Out == true )
        {
            Relay_In_213();
        }
    }
}
