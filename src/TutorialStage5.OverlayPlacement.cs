/*
 * Fades one colour across Line, Bounds1 and Bounds2, turns those three objects on, off or over as
 * a group, and on every late update places the bounds markers and line ends beside two playfield
 * objects, pushed along each object's up axis by LaneOffset. Each relay method copies its inputs
 * into a logic node's fields, calls the node, copies the outputs into local_ fields, and then
 * calls the next relay when an outlet flag is set. Control therefore runs as plain synchronous
 * chains of calls. The colour chain writes local_BoundsColor for Relay_In_163 to apply, and both
 * placement chains share local_LaneUp. A four-step passthrough chain stops the colour fade first
 * and then three more interpolations, in a fixed order.
 */
using System.Collections.Generic;

public partial class TutorialStage5 : uScriptLogic
{
   private void Relay_Begin_161()
   {
      {
         {
            // Start, end and duration are read again from the local fields on every call, so a
            // change to local_BoundsStartColor (set by Relay_In_168) or to OverlayFadeTime takes
            // effect the next time the fade is begun.
            logic_uScriptAct_InterpolateColorLinearSmooth_startValue_161 = local_BoundsStartColor_UnityEngine_Color;
            logic_uScriptAct_InterpolateColorLinearSmooth_endValue_161 = local_BoundsFinalColor_UnityEngine_Color;
            logic_uScriptAct_InterpolateColorLinearSmooth_time_161 = OverlayFadeTime;
            // Begin hands back the first interpolated colour through the out parameter at once, so
            // the overlay can be coloured on this same call rather than waiting for the next
            // driven tick.
            logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_161.Begin(logic_uScriptAct_InterpolateColorLinearSmooth_startValue_161, logic_uScriptAct_InterpolateColorLinearSmooth_endValue_161, logic_uScriptAct_InterpolateColorLinearSmooth_time_161, logic_uScriptAct_InterpolateColorLinearSmooth_loopType_161, logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_161, logic_uScriptAct_InterpolateColorLinearSmooth_smooth_161, logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_161, out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_161);
            // Setting the driven flag here marks the node as active, so that Relay_Driven_161
            // keeps polling it.
            logic_uScriptAct_InterpolateColorLinearSmooth_Driven_161 = true;
            // local_BoundsColor is the one value Relay_In_163 pushes onto the three overlay
            // objects, so it must be updated before either outlet below fires.
            local_BoundsColor_UnityEngine_Color = logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_161;
            // Both flags are read after the call, and each true flag makes its own call to
            // Relay_In_163; if both are true on one call, the colour is applied twice with the
            // same value.
            bool test_0 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_161.Interpolating;
            bool test_1 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_161.Finished;
            // Outlet has a connection so trigger the 'In' call.
            if (test_0 == true)
            {
               Relay_In_163();
            }

            // Outlet has a connection so trigger the 'In' call.
            if (test_1 == true)
            {
               Relay_In_163();
            }

         }
      }
   }

   /// <summary>
   /// Mirrors Relay_Begin_161 but calls Stop. It still copies out the node's current colour and can
   /// still fire Relay_In_163, so the overlay shows whatever colour the node reports at the moment
   /// it stops. Relay_In_224 calls this at the start of the stop chain.
   /// </summary>
   private void Relay_Stop_161()
   {
      {
         {
            logic_uScriptAct_InterpolateColorLinearSmooth_startValue_161 = local_BoundsStartColor_UnityEngine_Color;
            logic_uScriptAct_InterpolateColorLinearSmooth_endValue_161 = local_BoundsFinalColor_UnityEngine_Color;
            logic_uScriptAct_InterpolateColorLinearSmooth_time_161 = OverlayFadeTime;
            // The same seven arguments as Begin are passed in, loop settings included, so Stop
            // gets a full input set even though it ends the fade.
            logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_161.Stop(logic_uScriptAct_InterpolateColorLinearSmooth_startValue_161, logic_uScriptAct_InterpolateColorLinearSmooth_endValue_161, logic_uScriptAct_InterpolateColorLinearSmooth_time_161, logic_uScriptAct_InterpolateColorLinearSmooth_loopType_161, logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_161, logic_uScriptAct_InterpolateColorLinearSmooth_smooth_161, logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_161, out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_161);
            logic_uScriptAct_InterpolateColorLinearSmooth_Driven_161 = true;
            // The objects take whatever colour Stop reports, which depends on how far the fade had
            // run.
            local_BoundsColor_UnityEngine_Color = logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_161;
            bool test_0 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_161.Interpolating;
            bool test_1 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_161.Finished;
            // Outlet has a connection so trigger the 'In' call.
            if (test_0 == true)
            {
               Relay_In_163();
            }

            // Outlet has a connection so trigger the 'In' call.
            if (test_1 == true)
            {
               Relay_In_163();
            }

         }
      }
   }

   /// <summary>
   /// Continues a fade that was stopped, using the same inputs as Begin and Stop. The resulting
   /// colour goes through local_BoundsColor to Relay_In_163 in the same way.
   /// </summary>
   private void Relay_Resume_161()
   {
      {
         {
            logic_uScriptAct_InterpolateColorLinearSmooth_startValue_161 = local_BoundsStartColor_UnityEngine_Color;
            logic_uScriptAct_InterpolateColorLinearSmooth_endValue_161 = local_BoundsFinalColor_UnityEngine_Color;
            logic_uScriptAct_InterpolateColorLinearSmooth_time_161 = OverlayFadeTime;
            // Start, end and time are passed again here, so any change made to them while the fade
            // was stopped is handed to Resume.
            logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_161.Resume(logic_uScriptAct_InterpolateColorLinearSmooth_startValue_161, logic_uScriptAct_InterpolateColorLinearSmooth_endValue_161, logic_uScriptAct_InterpolateColorLinearSmooth_time_161, logic_uScriptAct_InterpolateColorLinearSmooth_loopType_161, logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_161, logic_uScriptAct_InterpolateColorLinearSmooth_smooth_161, logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_161, out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_161);
            logic_uScriptAct_InterpolateColorLinearSmooth_Driven_161 = true;
            local_BoundsColor_UnityEngine_Color = logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_161;
            bool test_0 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_161.Interpolating;
            bool test_1 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_161.Finished;
            // Outlet has a connection so trigger the 'In' call.
            if (test_0 == true)
            {
               Relay_In_163();
            }

            // Outlet has a connection so trigger the 'In' call.
            if (test_1 == true)
            {
               Relay_In_163();
            }

         }
      }
   }

   /// <summary>
   /// The per-frame tick for the colour fade. Unlike the other three entry points, it writes the
   /// colour and fires outlets only when the node's Driven call returns true.
   /// </summary>
   private void Relay_Driven_161()
   {
      {
         {
            logic_uScriptAct_InterpolateColorLinearSmooth_startValue_161 = local_BoundsStartColor_UnityEngine_Color;
            logic_uScriptAct_InterpolateColorLinearSmooth_endValue_161 = local_BoundsFinalColor_UnityEngine_Color;
            logic_uScriptAct_InterpolateColorLinearSmooth_time_161 = OverlayFadeTime;
            // The driven flag is overwritten with Driven's return value, so a false result both
            // skips the work below and leaves the flag false for the caller.
            logic_uScriptAct_InterpolateColorLinearSmooth_Driven_161 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_161.Driven(out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_161);
            // See if an external script has taken control of the driven flag.
            if (logic_uScriptAct_InterpolateColorLinearSmooth_Driven_161 == true)
            {
               {
                  {
                     {
                        // Copy the current value to the output variable.
                        local_BoundsColor_UnityEngine_Color = logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_161;
                        // Interpolating and Finished both lead to Relay_In_163, so the objects are
                        // recoloured on every tick while the fade runs and once more on the tick
                        // it completes.
                        bool test_0 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_161.Interpolating;
                        bool test_1 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_161.Finished;
                        // Outlet has a connection so trigger the 'In' call.
                        if (test_0 == true)
                        {
                           Relay_In_163();
                        }

                        // Outlet has a connection so trigger the 'In' call.
                        if (test_1 == true)
                        {
                           Relay_In_163();
                        }

                     }
                  }

               }
            }
         }
      }
   }

   /// <summary>
   /// Applies local_BoundsColor as the main colour of Line, Bounds1 and Bounds2. A fresh array is
   /// built on every call, so reassigning any of the three fields takes effect on the next call.
   /// </summary>
   private void Relay_In_163()
   {
      {
         {
            // Enumerate through the local variable and add it to the list.

            // Declare a list of our properties.
            List<UnityEngine.GameObject> collectedObjects = new List<UnityEngine.GameObject>();

            {
               // Add the stored value into the list.
               if (Line_previous != Line || !m_RegisteredForEvents) { Line_previous = Line; }
               // The object is added even when the field is null; nothing here filters empty slots
               // out of the array.
               collectedObjects.Add(Line);
            }

            {
               // Add the stored value into the list.
               if (Bounds1_previous != Bounds1 || !m_RegisteredForEvents) { Bounds1_previous = Bounds1; }
               collectedObjects.Add(Bounds1);
            }

            {
               // Add the stored value into the list.
               if (Bounds2_previous != Bounds2 || !m_RegisteredForEvents) { Bounds2_previous = Bounds2; }
               collectedObjects.Add(Bounds2);
            }

            // The array order is Line, Bounds1, Bounds2, and it is passed to the node with the
            // colour and the applyToRenderers setting.
            logic_uScriptAct_SetColorSettingsMainColors_settingsObjects_163 = collectedObjects.ToArray( );
            // The colour applied is whatever the interpolation relays last wrote; if none of them
            // has run, local_BoundsColor keeps its field value.
            logic_uScriptAct_SetColorSettingsMainColors_mainColor_163 = local_BoundsColor_UnityEngine_Color;
            logic_uScriptAct_SetColorSettingsMainColors_uScriptAct_SetColorSettingsMainColors_163.In(logic_uScriptAct_SetColorSettingsMainColors_settingsObjects_163, logic_uScriptAct_SetColorSettingsMainColors_mainColor_163, logic_uScriptAct_SetColorSettingsMainColors_applyToRenderers_163);
         }
      }
   }

   /// <summary>
   /// Reads the main colour that Bounds1 has now and stores it as the start of the colour fade. A
   /// later Begin therefore fades from the object's present colour instead of a fixed one.
   /// </summary>
   private void Relay_In_168()
   {
      {
         {
            if (Bounds1_previous != Bounds1 || !m_RegisteredForEvents) { Bounds1_previous = Bounds1; }
            // Only Bounds1 is sampled; Bounds2 and Line are assumed to start from the same colour,
            // because they all receive the same value in Relay_In_163.
            logic_uScriptAct_GetColorSettingsMainColor_settingsObject_168 = Bounds1;
            logic_uScriptAct_GetColorSettingsMainColor_uScriptAct_GetColorSettingsMainColor_168.In(logic_uScriptAct_GetColorSettingsMainColor_settingsObject_168, out logic_uScriptAct_GetColorSettingsMainColor_mainColor_168);
            // local_BoundsStartColor is read by every later Begin, Stop and Resume of the colour
            // fade, so this must run before the fade starts for the fade to begin at the current
            // colour.
            local_BoundsStartColor_UnityEngine_Color = logic_uScriptAct_GetColorSettingsMainColor_mainColor_168;
            // The chain continues to Relay_In_159 only after the start colour has been stored.
            bool test_0 = logic_uScriptAct_GetColorSettingsMainColor_uScriptAct_GetColorSettingsMainColor_168.Out;
            // Outlet has a connection so trigger the 'In' call.
            if (test_0 == true)
            {
               Relay_In_159();
            }

         }
      }
   }

   /// <summary>
   /// This outlet and the two after it are empty, so turning the overlay on, off or over triggers
   /// nothing further.
   /// </summary>
   private void Relay_OnOut_176()
   {}

   private void Relay_OffOut_176()
   {}

   private void Relay_ToggleOut_176()
   {}

   /// <summary>
   /// Turns on Line, Bounds2 and Bounds1 together. This array puts Bounds2 before Bounds1, unlike
   /// the colour array in Relay_In_163.
   /// </summary>
   private void Relay_TurnOn_176()
   {
      {
         {
            // Enumerate through the local variable and add it to the list.

            // Declare a list of our properties.
            List<UnityEngine.GameObject> collectedObjects = new List<UnityEngine.GameObject>();

            {
               // Add the stored value into the list.
               if (Line_previous != Line || !m_RegisteredForEvents) { Line_previous = Line; }
               collectedObjects.Add(Line);
            }

            {
               // Add the stored value into the list.
               if (Bounds2_previous != Bounds2 || !m_RegisteredForEvents) { Bounds2_previous = Bounds2; }
               collectedObjects.Add(Bounds2);
            }

            {
               // Add the stored value into the list.
               if (Bounds1_previous != Bounds1 || !m_RegisteredForEvents) { Bounds1_previous = Bounds1; }
               collectedObjects.Add(Bounds1);
            }

            // The target array is rebuilt on every call, and the IgnoreChildren setting is passed
            // through unchanged.
            logic_uScriptAct_Toggle_Target_176 = collectedObjects.ToArray( );
            logic_uScriptAct_Toggle_uScriptAct_Toggle_176.TurnOn(logic_uScriptAct_Toggle_Target_176, logic_uScriptAct_Toggle_IgnoreChildren_176);
         }
      }
   }

   /// <summary>
   /// Turns off the same three objects, in the same order, with the same IgnoreChildren setting as
   /// TurnOn.
   /// </summary>
   private void Relay_TurnOff_176()
   {
      {
         {
            // Enumerate through the local variable and add it to the list.

            // Declare a list of our properties.
            List<UnityEngine.GameObject> collectedObjects = new List<UnityEngine.GameObject>();

            {
               // Add the stored value into the list.
               if (Line_previous != Line || !m_RegisteredForEvents) { Line_previous = Line; }
               collectedObjects.Add(Line);
            }

            {
               // Add the stored value into the list.
               if (Bounds2_previous != Bounds2 || !m_RegisteredForEvents) { Bounds2_previous = Bounds2; }
               collectedObjects.Add(Bounds2);
            }

            {
               // Add the stored value into the list.
               if (Bounds1_previous != Bounds1 || !m_RegisteredForEvents) { Bounds1_previous = Bounds1; }
               collectedObjects.Add(Bounds1);
            }

            logic_uScriptAct_Toggle_Target_176 = collectedObjects.ToArray( );
            logic_uScriptAct_Toggle_uScriptAct_Toggle_176.TurnOff(logic_uScriptAct_Toggle_Target_176, logic_uScriptAct_Toggle_IgnoreChildren_176);
         }
      }
   }

   /// <summary>
   /// Toggles the same three objects; each one is flipped by the node, so the objects stay in step
   /// only if they were in step before.
   /// </summary>
   private void Relay_Toggle_176()
   {
      {
         {
            // Enumerate through the local variable and add it to the list.

            // Declare a list of our properties.
            List<UnityEngine.GameObject> collectedObjects = new List<UnityEngine.GameObject>();

            {
               // Add the stored value into the list.
               if (Line_previous != Line || !m_RegisteredForEvents) { Line_previous = Line; }
               collectedObjects.Add(Line);
            }

            {
               // Add the stored value into the list.
               if (Bounds2_previous != Bounds2 || !m_RegisteredForEvents) { Bounds2_previous = Bounds2; }
               collectedObjects.Add(Bounds2);
            }

            {
               // Add the stored value into the list.
               if (Bounds1_previous != Bounds1 || !m_RegisteredForEvents) { Bounds1_previous = Bounds1; }
               collectedObjects.Add(Bounds1);
            }

            logic_uScriptAct_Toggle_Target_176 = collectedObjects.ToArray( );
            logic_uScriptAct_Toggle_uScriptAct_Toggle_176.Toggle(logic_uScriptAct_Toggle_Target_176, logic_uScriptAct_Toggle_IgnoreChildren_176);
         }
      }
   }

   /// <summary>
   /// The first step of the chain that places Bounds2 and LineStart. It reads the world or local
   /// position and up vector of local_PlayfieldPosition2, depending on the GetLocal setting.
   /// </summary>
   private void Relay_In_180()
   {
      {
         {
            if (local_PlayfieldPosition2_UnityEngine_GameObject_previous != local_PlayfieldPosition2_UnityEngine_GameObject || !m_RegisteredForEvents) { local_PlayfieldPosition2_UnityEngine_GameObject_previous = local_PlayfieldPosition2_UnityEngine_GameObject; }
            logic_uScriptAct_GetPositionAndRotation_Target_180 = local_PlayfieldPosition2_UnityEngine_GameObject;
            // The node returns rotation, euler angles, forward and right as well, but only
            // Position and Up are copied into local fields.
            logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_180.In(logic_uScriptAct_GetPositionAndRotation_Target_180, logic_uScriptAct_GetPositionAndRotation_GetLocal_180, out logic_uScriptAct_GetPositionAndRotation_Position_180, out logic_uScriptAct_GetPositionAndRotation_Rotation_180, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_180, out logic_uScriptAct_GetPositionAndRotation_Forward_180, out logic_uScriptAct_GetPositionAndRotation_Up_180, out logic_uScriptAct_GetPositionAndRotation_Right_180);
            local_BoundsPos2_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_180;
            // local_LaneUp holds the raw up vector here; Relay_In_195 scales it in place before
            // Relay_In_204 adds it.
            local_LaneUp_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Up_180;
            bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_180.Out;
            // Outlet has a connection so trigger the 'In' call.
            if (test_0 == true)
            {
               // The whole placement runs synchronously from here: scale (195), add (204), then
               // move (193).
               Relay_In_195();
            }

         }
      }
   }

   /// <summary>
   /// Runs the two placement checks in order on each late update: the Bounds1 side through
   /// Relay_In_199 first, then the Bounds2 side through Relay_In_212. Both chains write
   /// local_LaneUp, but each one finishes completely before the next begins, so neither reads the
   /// other's value.
   /// </summary>
   private void Relay_OnLateUpdate_181()
   {
      {
         Relay_In_199();
         Relay_In_212();
      }
   }

   /// <summary>
   /// The last step of the second placement chain; it moves Bounds2 and LineStart to the same
   /// point, local_BoundsPos2.
   /// </summary>
   private void Relay_In_193()
   {
      {
         {
            // Enumerate through the local variable and add it to the list.

            // Declare a list of our properties.
            List<UnityEngine.GameObject> collectedObjects = new List<UnityEngine.GameObject>();

            {
               // Add the stored value into the list.
               if (Bounds2_previous != Bounds2 || !m_RegisteredForEvents) { Bounds2_previous = Bounds2; }
               collectedObjects.Add(Bounds2);
            }

            {
               // Add the stored value into the list.
               if (LineStart_previous != LineStart || !m_RegisteredForEvents) { LineStart_previous = LineStart; }
               collectedObjects.Add(LineStart);
            }

            // Both objects get the same position, so LineStart always sits on Bounds2 after this
            // call.
            logic_uScriptAct_SetGameObjectPosition_Target_193 = collectedObjects.ToArray( );
            // local_BoundsPos2 here is the offset position, since Relay_In_204 has already
            // replaced the raw playfield position.
            logic_uScriptAct_SetGameObjectPosition_Position_193 = local_BoundsPos2_UnityEngine_Vector3;
            // The AsOffset and AsLocal settings decide how the node applies the position; this
            // method passes them through unchanged.
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_193.In(logic_uScriptAct_SetGameObjectPosition_Target_193, logic_uScriptAct_SetGameObjectPosition_Position_193, logic_uScriptAct_SetGameObjectPosition_AsOffset_193, logic_uScriptAct_SetGameObjectPosition_AsLocal_193);
         }
      }
   }

   /// <summary>
   /// Scales local_LaneUp by LaneOffset and writes the product back into the same field. For
   /// example, an up vector of (0,1,0) with LaneOffset 0.5 becomes (0,0.5,0), and a LaneOffset of 0
   /// gives a zero offset, which leaves the bounds right on the playfield object.
   /// </summary>
   private void Relay_In_195()
   {
      {
         logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_195 = local_LaneUp_UnityEngine_Vector3;
         logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_195 = LaneOffset;
         logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_195.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_195, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_195, out logic_uScriptAct_MultiplyVector3WithFloat_Result_195);
         // This overwrites the raw up vector, so the scaled value must not be scaled again before
         // Relay_In_204 reads it.
         local_LaneUp_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_195;
         bool test_0 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_195.Out;
         // Outlet has a connection so trigger the 'In' call.
         if (test_0 == true)
         {
            Relay_In_204();
         }

      }
   }

   /// <summary>
   /// Adds the scaled up vector to local_BoundsPos1 and stores the sum back into local_BoundsPos1,
   /// then goes on to move Bounds1 and LineFinish.
   /// </summary>
   private void Relay_In_196()
   {
      {
         {
            // Enumerate through the local variable and add it to the list.

            // Declare a list of our properties.
            List<UnityEngine.Vector3> collectedObjects = new List<UnityEngine.Vector3>();

            {
               // Add the stored value into the list.
               collectedObjects.Add(local_LaneUp_UnityEngine_Vector3);
            }

            // Each operand is passed as an array holding one element, built from the current field
            // value.
            logic_uScriptAct_AddVector3_A_196 = collectedObjects.ToArray( );
         }
      }

      {
         {
            // Enumerate through the local variable and add it to the list.

            // Declare a list of our properties.
            List<UnityEngine.Vector3> collectedObjects = new List<UnityEngine.Vector3>();

            {
               // Add the stored value into the list.
               collectedObjects.Add(local_BoundsPos1_UnityEngine_Vector3);
            }

            // For example, a position of (2,0,3) plus a scaled up vector of (0,0.5,0) gives
            // (2,0.5,3).
            logic_uScriptAct_AddVector3_B_196 = collectedObjects.ToArray( );
            logic_uScriptAct_AddVector3_uScriptAct_AddVector3_196.In(logic_uScriptAct_AddVector3_A_196, logic_uScriptAct_AddVector3_B_196, out logic_uScriptAct_AddVector3_Result_196);
            // local_BoundsPos1 now holds the offset position, not the raw one; Relay_In_203
            // reloads the raw position each time, so the offset is not added twice across frames.
            local_BoundsPos1_UnityEngine_Vector3 = logic_uScriptAct_AddVector3_Result_196;
            bool test_0 = logic_uScriptAct_AddVector3_uScriptAct_AddVector3_196.Out;
            // Outlet has a connection so trigger the 'In' call.
            if (test_0 == true)
            {
               // Moves Bounds1 and LineFinish to the new position.
               Relay_In_214();
            }

         }
      }
   }

   /// <summary>
   /// Compares the node's A input with local_PlayfieldPosition1 and starts the Bounds1 placement
   /// only when the node reports Different. On frames where they match, Bounds1 and LineFinish are
   /// not moved.
   /// </summary>
   private void Relay_In_199()
   {
      {
         if (local_PlayfieldPosition1_UnityEngine_GameObject_previous != local_PlayfieldPosition1_UnityEngine_GameObject || !m_RegisteredForEvents) { local_PlayfieldPosition1_UnityEngine_GameObject_previous = local_PlayfieldPosition1_UnityEngine_GameObject; }
         // Only B is set here; A and the compare-by-tag, compare-by-name and report-null options
         // keep whatever values the fields already hold.
         logic_uScriptCon_CompareGameObjects_B_199 = local_PlayfieldPosition1_UnityEngine_GameObject;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_199.In(logic_uScriptCon_CompareGameObjects_A_199, logic_uScriptCon_CompareGameObjects_B_199, logic_uScriptCon_CompareGameObjects_CompareByTag_199, logic_uScriptCon_CompareGameObjects_CompareByName_199, logic_uScriptCon_CompareGameObjects_ReportNull_199);
         bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_199.Different;
         // Outlet has a connection so trigger the 'In' call.
         if (test_0 == true)
         {
            // Moves on to read the playfield object's position and up vector.
            Relay_In_203();
         }

      }
   }

   /// <summary>
   /// Reads the position and up vector of local_PlayfieldPosition1 into local_BoundsPos1 and
   /// local_LaneUp, starting the scale-then-add sequence for the Bounds1 side.
   /// </summary>
   private void Relay_In_203()
   {
      {
         if (local_PlayfieldPosition1_UnityEngine_GameObject_previous != local_PlayfieldPosition1_UnityEngine_GameObject || !m_RegisteredForEvents) { local_PlayfieldPosition1_UnityEngine_GameObject_previous = local_PlayfieldPosition1_UnityEngine_GameObject; }
         logic_uScriptAct_GetPositionAndRotation_Target_203 = local_PlayfieldPosition1_UnityEngine_GameObject;
         logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_203.In(logic_uScriptAct_GetPositionAndRotation_Target_203, logic_uScriptAct_GetPositionAndRotation_GetLocal_203, out logic_uScriptAct_GetPositionAndRotation_Position_203, out logic_uScriptAct_GetPositionAndRotation_Rotation_203, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_203, out logic_uScriptAct_GetPositionAndRotation_Forward_203, out logic_uScriptAct_GetPositionAndRotation_Up_203, out logic_uScriptAct_GetPositionAndRotation_Right_203);
         local_BoundsPos1_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_203;
         // This replaces any up vector the Bounds2 chain left in local_LaneUp on an earlier call.
         local_LaneUp_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Up_203;
         bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_203.Out;
         // Outlet has a connection so trigger the 'In' call.
         if (test_0 == true)
         {
            // Continues to the scaling step, Relay_In_211.
            Relay_In_211();
         }

      }
   }

   /// <summary>
   /// Adds the scaled up vector to local_BoundsPos2 and writes the sum back into it, then moves
   /// Bounds2 and LineStart.
   /// </summary>
   private void Relay_In_204()
   {
      {
         {
            // Enumerate through the local variable and add it to the list.

            // Declare a list of our properties.
            List<UnityEngine.Vector3> collectedObjects = new List<UnityEngine.Vector3>();

            {
               // Add the stored value into the list.
               collectedObjects.Add(local_LaneUp_UnityEngine_Vector3);
            }

            // local_LaneUp must already be scaled by Relay_In_195; calling this method on its own
            // would add the raw up vector.
            logic_uScriptAct_AddVector3_A_204 = collectedObjects.ToArray( );
         }
      }

      {
         {
            // Enumerate through the local variable and add it to the list.

            // Declare a list of our properties.
            List<UnityEngine.Vector3> collectedObjects = new List<UnityEngine.Vector3>();

            {
               // Add the stored value into the list.
               collectedObjects.Add(local_BoundsPos2_UnityEngine_Vector3);
            }

            logic_uScriptAct_AddVector3_B_204 = collectedObjects.ToArray( );
            logic_uScriptAct_AddVector3_uScriptAct_AddVector3_204.In(logic_uScriptAct_AddVector3_A_204, logic_uScriptAct_AddVector3_B_204, out logic_uScriptAct_AddVector3_Result_204);
            // The offset position replaces the raw one, which Relay_In_180 reads again on its next
            // run.
            local_BoundsPos2_UnityEngine_Vector3 = logic_uScriptAct_AddVector3_Result_204;
            bool test_0 = logic_uScriptAct_AddVector3_uScriptAct_AddVector3_204.Out;
            // Outlet has a connection so trigger the 'In' call.
            if (test_0 == true)
            {
               // Places Bounds2 and LineStart.
               Relay_In_193();
            }

         }
      }
   }

   /// <summary>
   /// Scales local_LaneUp by LaneOffset for the Bounds1 side, the same way Relay_In_195 does for
   /// the Bounds2 side, using the same LaneOffset, so both markers are pushed the same distance
   /// along their own up axes.
   /// </summary>
   private void Relay_In_211()
   {
      {
         logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_211 = local_LaneUp_UnityEngine_Vector3;
         logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_211 = LaneOffset;
         logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_211.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_211, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_211, out logic_uScriptAct_MultiplyVector3WithFloat_Result_211);
         local_LaneUp_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_211;
         bool test_0 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_211.Out;
         // Outlet has a connection so trigger the 'In' call.
         if (test_0 == true)
         {
            // Moves on to the add step for the Bounds1 side, Relay_In_196.
            Relay_In_196();
         }

      }
   }

   /// <summary>
   /// Compares the node's A input with local_PlayfieldPosition2 and runs the Bounds2 placement only
   /// when the node reports Different.
   /// </summary>
   private void Relay_In_212()
   {
      {
         if (local_PlayfieldPosition2_UnityEngine_GameObject_previous != local_PlayfieldPosition2_UnityEngine_GameObject || !m_RegisteredForEvents) { local_PlayfieldPosition2_UnityEngine_GameObject_previous = local_PlayfieldPosition2_UnityEngine_GameObject; }
         logic_uScriptCon_CompareGameObjects_B_212 = local_PlayfieldPosition2_UnityEngine_GameObject;
         // As in Relay_In_199, only B is refreshed before the compare; A and the options come from
         // fields set elsewhere.
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_212.In(logic_uScriptCon_CompareGameObjects_A_212, logic_uScriptCon_CompareGameObjects_B_212, logic_uScriptCon_CompareGameObjects_CompareByTag_212, logic_uScriptCon_CompareGameObjects_CompareByName_212, logic_uScriptCon_CompareGameObjects_ReportNull_212);
         bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_212.Different;
         // Outlet has a connection so trigger the 'In' call.
         if (test_0 == true)
         {
            // Starts the Bounds2 chain at Relay_In_180.
            Relay_In_180();
         }

      }
   }

   /// <summary>
   /// The last step of the first placement chain; it moves Bounds1 and LineFinish together to
   /// local_BoundsPos1.
   /// </summary>
   private void Relay_In_214()
   {
      {
         {
            // Enumerate through the local variable and add it to the list.

            // Declare a list of our properties.
            List<UnityEngine.GameObject> collectedObjects = new List<UnityEngine.GameObject>();

            {
               // Add the stored value into the list.
               if (Bounds1_previous != Bounds1 || !m_RegisteredForEvents) { Bounds1_previous = Bounds1; }
               collectedObjects.Add(Bounds1);
            }

            {
               // Add the stored value into the list.
               if (LineFinish_previous != LineFinish || !m_RegisteredForEvents) { LineFinish_previous = LineFinish; }
               collectedObjects.Add(LineFinish);
            }

            // Both objects get the same position, so LineFinish always sits on Bounds1 after this
            // call.
            logic_uScriptAct_SetGameObjectPosition_Target_214 = collectedObjects.ToArray( );
            logic_uScriptAct_SetGameObjectPosition_Position_214 = local_BoundsPos1_UnityEngine_Vector3;
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_214.In(logic_uScriptAct_SetGameObjectPosition_Target_214, logic_uScriptAct_SetGameObjectPosition_Position_214, logic_uScriptAct_SetGameObjectPosition_AsOffset_214, logic_uScriptAct_SetGameObjectPosition_AsLocal_214);
         }
      }
   }

   /// <summary>
   /// Runs the float interpolation from its start value to OverlaySpineMax over OverlayDrawTime and
   /// stores the current value in local_SplineParam. The start value is not set in this method, so
   /// it keeps whatever value its field already holds.
   /// </summary>
   private void Relay_Begin_219()
   {
      {
         {
            // Only the end value and the time are refreshed, so a change to OverlaySpineMax or
            // OverlayDrawTime takes effect on the next Begin.
            logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_219 = OverlaySpineMax;
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_219 = OverlayDrawTime;
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_219.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_219, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_219, logic_uScriptAct_InterpolateFloatLinearSmooth_time_219, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_219, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_219, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_219, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_219, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_219);
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_219 = true;
            // local_SplineParam is the value Relay_In_122 goes on to use, so it is updated before
            // either outlet fires.
            local_SplineParam_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_219;
            bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_219.Interpolating;
            bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_219.Finished;
            // Outlet has a connection so trigger the 'In' call.
            if (test_0 == true)
            {
               // Interpolating and Finished each call Relay_In_122, as with the colour fade.
               Relay_In_122();
            }

            // Outlet has a connection so trigger the 'In' call.
            if (test_1 == true)
            {
               Relay_In_122();
            }

         }
      }
   }

   /// <summary>
   /// Stops the float interpolation, still writes its current value to local_SplineParam, and can
   /// still fire Relay_In_122. Relay_In_226 calls this as the last step of the stop chain.
   /// </summary>
   private void Relay_Stop_219()
   {
      {
         {
            logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_219 = OverlaySpineMax;
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_219 = OverlayDrawTime;
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_219.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_219, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_219, logic_uScriptAct_InterpolateFloatLinearSmooth_time_219, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_219, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_219, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_219, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_219, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_219);
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_219 = true;
            local_SplineParam_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_219;
            bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_219.Interpolating;
            bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_219.Finished;
            // Outlet has a connection so trigger the 'In' call.
            if (test_0 == true)
            {
               Relay_In_122();
            }

            // Outlet has a connection so trigger the 'In' call.
            if (test_1 == true)
            {
               Relay_In_122();
            }

         }
      }
   }

   /// <summary>
   /// Continues the float interpolation from where it stopped, with the same inputs as Begin.
   /// </summary>
   private void Relay_Resume_219()
   {
      {
         {
            logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_219 = OverlaySpineMax;
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_219 = OverlayDrawTime;
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_219.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_219, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_219, logic_uScriptAct_InterpolateFloatLinearSmooth_time_219, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_219, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_219, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_219, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_219, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_219);
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_219 = true;
            local_SplineParam_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_219;
            bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_219.Interpolating;
            bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_219.Finished;
            // Outlet has a connection so trigger the 'In' call.
            if (test_0 == true)
            {
               Relay_In_122();
            }

            // Outlet has a connection so trigger the 'In' call.
            if (test_1 == true)
            {
               Relay_In_122();
            }

         }
      }
   }

   /// <summary>
   /// The per-frame tick for the float interpolation. It updates local_SplineParam and calls
   /// Relay_In_122 only when the node's Driven call returns true.
   /// </summary>
   private void Relay_Driven_219()
   {
      {
         {
            logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_219 = OverlaySpineMax;
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_219 = OverlayDrawTime;
            // The flag is replaced by the return value, so a false result leaves the relay
            // inactive until Begin, Stop or Resume sets it again.
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_219 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_219.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_219);
            // See if an external script has taken control of the driven flag.
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_219 == true)
            {
               {
                  {
                     {
                        // Copy the current value to the output variable.
                        local_SplineParam_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_219;
                        bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_219.Interpolating;
                        bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_219.Finished;
                        // Outlet has a connection so trigger the 'In' call.
                        if (test_0 == true)
                        {
                           Relay_In_122();
                        }

                        // Outlet has a connection so trigger the 'In' call.
                        if (test_1 == true)
                        {
                           Relay_In_122();
                        }

                     }
                  }

               }
            }
         }
      }
   }

   /// <summary>
   /// The first gate output starts the stop chain at Relay_In_223.
   /// </summary>
   private void Relay_Output1_222()
   {
      {
         Relay_In_223();
      }
   }

   /// <summary>
   /// The second gate output goes to Relay_In_3.
   /// </summary>
   private void Relay_Output2_222()
   {
      {
         Relay_In_3();
      }
   }

   /// <summary>
   /// The third gate output has nothing connected, so it ends the sequence.
   /// </summary>
   private void Relay_Output3_222()
   {
      {
      }
   }

   private void Relay_In_222()
   {
      // The gate chooses which of its outputs fires; this method does not call any of the three
      // relays above.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_222.In();
   }

   /// <summary>
   /// The first of four passthroughs that run one after another; each one continues only while its
   /// Out flag is set.
   /// </summary>
   private void Relay_In_223()
   {
      {
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_223.In();
         bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_223.Out;
         // Outlet has a connection so trigger the 'In' call.
         if (test_0 == true)
         {
            Relay_In_224();
         }

      }
   }

   private void Relay_In_224()
   {
      {
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_224.In();
         bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_224.Out;
         // Outlet has a connection so trigger the 'In' call.
         if (test_0 == true)
         {
            // The colour fade is stopped before the chain continues. Stop_161 may itself recolour
            // the three objects through Relay_In_163 before Relay_In_225 runs.
            Relay_Stop_161();
            Relay_In_225();
         }

      }
   }

   private void Relay_In_225()
   {
      {
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_225.In();
         bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_225.Out;
         // Outlet has a connection so trigger the 'In' call.
         if (test_0 == true)
         {
            // Continues to the last passthrough.
            Relay_In_226();
         }

      }
   }

   private void Relay_In_226()
   {
      {
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_226.In();
         bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_226.Out;
         // Outlet has a connection so trigger the 'In' call.
         if (test_0 == true)
         {
            // Stops three interpolations in this order: 130, 132, then the float interpolation
            // 219. Each Stop may fire its own outlets before the next call starts.
            Relay_Stop_130();
            Relay_Stop_132();
            Relay_Stop_219();
         }

      }
   }

   /// <summary>
   /// Stores a persistent boolean under the key held in local_228_System_String. The collection,
   /// type and value come from fields that this method does not change, and nothing follows the
   /// call.
   /// </summary>
   private void Relay_In_227()
   {
      {
         // The key is copied fresh on every call, so changing local_228_System_String changes
         // which entry is written.
         logic_uScriptAct_SetPersistentDataBool_keyName_227 = local_228_System_String;
         logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_227.In(logic_uScriptAct_SetPersistentDataBool_keyName_227, logic_uScriptAct_SetPersistentDataBool_collection_227, logic_uScriptAct_SetPersistentDataBool_type_227, logic_uScriptAct_SetPersistentDataBool_valueData_227);
      }
   }

   /// <summary>
   /// An empty outlet; reaching it triggers nothing further.
   /// </summary>
   private void Relay_OnOut_232()
   {}
}
