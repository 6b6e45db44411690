/*
 * Runs one stage of a tutorial as a uScript graph. A start signal clears the completion latch,
 * puts localized guide text on the HUD, shows and resets the HUD, activates a configured spawn
 * pattern, and after a delay moves on. Every LateUpdate, two play-field anchor objects are read
 * again, and the bounds markers and line ends are moved to each anchor's position offset along its
 * up vector. A colour interpolator fades the bounds colour onto Bounds1, Bounds2 and Line, and two
 * float interpolators grow the line's spline parameter in two phases. A matching modification
 * event sets the latch, shows the praise text, hides the overlay and, after a delay, signals the
 * parent object. The relays pass values only through shared fields, so each one writes what the
 * next reads and the call order inside a chain matters.
 */
using UnityEngine;
using System.Collections.Generic;
public partial class TutorialStage2 : uScriptLogic
{
   /// <summary>
   /// Per-tick step of the colour fade begun by Relay_Begin_130. Driven reports whether the
   /// interpolator is being driven and gives the current colour. That colour becomes BoundsColor,
   /// and Relay_In_142 applies it on every interpolating tick and again on the finished tick, so
   /// the final colour also reaches the objects.
   /// </summary>
   private void Relay_Driven_130()
   {
      // Start, end and time are copied from the locals on each tick, so these fields follow
      // BoundsStartColor, BoundsFinalColor and OverlayFadeTime. The Driven call itself takes only
      // the out value.
      this.logic_uScriptAct_InterpolateColorLinearSmooth_startValue_130 = this.local_BoundsStartColor_UnityEngine_Color;
      this.logic_uScriptAct_InterpolateColorLinearSmooth_endValue_130 = this.local_BoundsFinalColor_UnityEngine_Color;
      this.logic_uScriptAct_InterpolateColorLinearSmooth_time_130 = this.OverlayFadeTime;
      this.logic_uScriptAct_InterpolateColorLinearSmooth_Driven_130 = this.logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_130.Driven(out this.logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_130);
      // On a tick that reports not driven, BoundsColor keeps its previous value and nothing is
      // pushed to the objects.
      if (this.logic_uScriptAct_InterpolateColorLinearSmooth_Driven_130 == true)
      {
         this.local_BoundsColor_UnityEngine_Color = this.logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_130;
         if (this.logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_130.Interpolating == true)
         {
            {
               this.Relay_In_142();
            }
         }
         // A tick that reports both Interpolating and Finished calls Relay_In_142 twice with the
         // same BoundsColor, so the result is the same as one call.
         if (this.logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_130.Finished == true)
         {
            {
               this.Relay_In_142();
            }
         }
      }
   }

   /// <summary>
   /// First step of the colour fade. It reads the main colour from Bounds1's colour settings as the
   /// start colour, then builds the end colour from it.
   /// </summary>
   private void Relay_In_132()
   {
      // Bounds1_previous follows Bounds1 whenever the reference has changed or the graph is not
      // registered for events. Within this file the branch does nothing else, and Bounds1 is read
      // either way. The same pattern repeats wherever a GameObject field is read below.
      bool bounds1Changed = this.Bounds1_previous != this.Bounds1 || !this.m_RegisteredForEvents;
      if (bounds1Changed)
      {
         this.Bounds1_previous = this.Bounds1;
      }
      this.logic_uScriptAct_GetColorSettingsMainColor_settingsObject_132 = this.Bounds1;
      {
         this.logic_uScriptAct_GetColorSettingsMainColor_uScriptAct_GetColorSettingsMainColor_132.In(this.logic_uScriptAct_GetColorSettingsMainColor_settingsObject_132, out this.logic_uScriptAct_GetColorSettingsMainColor_mainColor_132);
      }
      // The start colour is stored before Out is tested, so BoundsStartColor is updated even if
      // the chain stops here.
      this.local_BoundsStartColor_UnityEngine_Color = this.logic_uScriptAct_GetColorSettingsMainColor_mainColor_132;
      bool test_3 = this.logic_uScriptAct_GetColorSettingsMainColor_uScriptAct_GetColorSettingsMainColor_132.Out;
      if (test_3 == true)
      {
         this.Relay_In_141();
      }
   }

   /// <summary>
   /// Derives the end colour by copying the start colour and setting its alpha from Alpha_141, with
   /// Use8bitRange_141 passed through to the action. For example, a start of (1,0,0,1) with an
   /// alpha of 0 gives (1,0,0,0), so the fade keeps the hue and changes only transparency.
   /// </summary>
   private void Relay_In_141()
   {
      this.logic_uScriptAct_SetColorAlpha_Value_141 = this.local_BoundsStartColor_UnityEngine_Color;
      {
         this.logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_141.In(this.logic_uScriptAct_SetColorAlpha_Value_141, this.logic_uScriptAct_SetColorAlpha_Alpha_141, this.logic_uScriptAct_SetColorAlpha_Use8bitRange_141, out this.logic_uScriptAct_SetColorAlpha_TargetColor_141);
      }
      this.local_BoundsFinalColor_UnityEngine_Color = this.logic_uScriptAct_SetColorAlpha_TargetColor_141;
      bool test_2 = this.logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_141.Out;
      if (test_2 == true)
      {
         // The interpolator is started only after both endpoint colours are stored, so its first
         // tick reads valid start and end values.
         this.Relay_Begin_130();
      }
   }

   /// <summary>
   /// Applies the current BoundsColor as the main colour of Bounds1, Bounds2 and Line in one call,
   /// with applyToRenderers_142 passed through. A new list and array are built on each call, that
   /// is on every tick of the fade.
   /// </summary>
   private void Relay_In_142()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> settingsObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
      bool bounds1Changed = this.Bounds1_previous != this.Bounds1 || !this.m_RegisteredForEvents;
      if (bounds1Changed)
      {
         this.Bounds1_previous = this.Bounds1;
      }
      settingsObjects.Add(this.Bounds1);
      bool bounds2Changed = this.Bounds2_previous != this.Bounds2 || !this.m_RegisteredForEvents;
      if (bounds2Changed)
      {
         this.Bounds2_previous = this.Bounds2;
      }
      settingsObjects.Add(this.Bounds2);
      bool lineChanged = this.Line_previous != this.Line || !this.m_RegisteredForEvents;
      if (lineChanged)
      {
         this.Line_previous = this.Line;
      }
      settingsObjects.Add(this.Line);
      // The array always holds three slots in the order Bounds1, Bounds2, Line. A null field still
      // takes its slot, because nothing filters the list.
      this.logic_uScriptAct_SetColorSettingsMainColors_settingsObjects_142 = settingsObjects.ToArray();
      this.logic_uScriptAct_SetColorSettingsMainColors_mainColor_142 = this.local_BoundsColor_UnityEngine_Color;
      {
         this.logic_uScriptAct_SetColorSettingsMainColors_uScriptAct_SetColorSettingsMainColors_142.In(logic_uScriptAct_SetColorSettingsMainColors_settingsObjects_142, logic_uScriptAct_SetColorSettingsMainColors_mainColor_142, logic_uScriptAct_SetColorSettingsMainColors_applyToRenderers_142);
      }
   }

   /// <summary>
   /// Runs from the LateUpdate entry for the first anchor. It compares A_145 with
   /// PlayfieldPosition1, and only when CompareGameObjects reports them Different does it recompute
   /// where Bounds1 and LineFinish go. The tag, name and null-report flags are passed as stored.
   /// </summary>
   private void Relay_In_145()
   {
      bool positionChanged = this.local_PlayfieldPosition1_UnityEngine_GameObject_previous != this.local_PlayfieldPosition1_UnityEngine_GameObject || !this.m_RegisteredForEvents;
      if (positionChanged)
      {
         this.local_PlayfieldPosition1_UnityEngine_GameObject_previous = this.local_PlayfieldPosition1_UnityEngine_GameObject;
      }
      // Only B is refreshed from the local; A_145 keeps whatever value it already holds when the
      // comparison runs.
      this.logic_uScriptCon_CompareGameObjects_B_145 = this.local_PlayfieldPosition1_UnityEngine_GameObject;
      {
         this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_145.In(this.logic_uScriptCon_CompareGameObjects_A_145, this.logic_uScriptCon_CompareGameObjects_B_145, logic_uScriptCon_CompareGameObjects_CompareByTag_145, logic_uScriptCon_CompareGameObjects_CompareByName_145, logic_uScriptCon_CompareGameObjects_ReportNull_145);
      }
      // When the comparison does not report Different, the chain stops and the anchor-1 objects
      // keep their last position for this frame.
      bool test_2 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_145.Different;
      if (test_2 == true)
      {
         this.Relay_In_169();
      }
   }

   /// <summary>
   /// Scales LaneUp, which Relay_In_169 has just filled with anchor 1's up vector, by LaneOffset1
   /// and writes it back. For example, up (0,1,0) with LaneOffset1 0.5 gives (0,0.5,0).
   /// </summary>
   private void Relay_In_150()
   {
      this.logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_150 = this.local_LaneUp_UnityEngine_Vector3;
      this.logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_150 = this.LaneOffset1;
      {
         this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_150.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_150, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_150, out this.logic_uScriptAct_MultiplyVector3WithFloat_Result_150);
      }
      // LaneUp is also used by anchor 2's chain. This overwrite works only because Relay_In_169
      // reloads LaneUp first and the whole anchor-1 chain runs before Relay_In_151 starts.
      this.local_LaneUp_UnityEngine_Vector3 = this.logic_uScriptAct_MultiplyVector3WithFloat_Result_150;
      bool test_2 = this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_150.Out;
      if (test_2 == true)
      {
         this.Relay_In_160();
      }
   }

   /// <summary>
   /// Mirror of Relay_In_145 for the second anchor. The comparison of A_151 with PlayfieldPosition2
   /// decides whether Bounds2 and LineStart are placed again this frame.
   /// </summary>
   private void Relay_In_151()
   {
      bool positionChanged = this.local_PlayfieldPosition2_UnityEngine_GameObject_previous != this.local_PlayfieldPosition2_UnityEngine_GameObject || !this.m_RegisteredForEvents;
      if (positionChanged)
      {
         this.local_PlayfieldPosition2_UnityEngine_GameObject_previous = this.local_PlayfieldPosition2_UnityEngine_GameObject;
      }
      this.logic_uScriptCon_CompareGameObjects_B_151 = this.local_PlayfieldPosition2_UnityEngine_GameObject;
      {
         this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_151.In(this.logic_uScriptCon_CompareGameObjects_A_151, this.logic_uScriptCon_CompareGameObjects_B_151, logic_uScriptCon_CompareGameObjects_CompareByTag_151, logic_uScriptCon_CompareGameObjects_CompareByName_151, logic_uScriptCon_CompareGameObjects_ReportNull_151);
      }
      bool test_2 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_151.Different;
      if (test_2 == true)
      {
         this.Relay_In_152();
      }
   }

   /// <summary>
   /// Reads PlayfieldPosition2 through GetPositionAndRotation, with GetLocal_152 choosing the space
   /// as the action's flag defines. Only the position and the up vector go on, into BoundsPos2 and
   /// LaneUp.
   /// </summary>
   private void Relay_In_152()
   {
      bool positionChanged = this.local_PlayfieldPosition2_UnityEngine_GameObject_previous != this.local_PlayfieldPosition2_UnityEngine_GameObject || !this.m_RegisteredForEvents;
      if (positionChanged)
      {
         this.local_PlayfieldPosition2_UnityEngine_GameObject_previous = this.local_PlayfieldPosition2_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_GetPositionAndRotation_Target_152 = this.local_PlayfieldPosition2_UnityEngine_GameObject;
      {
         this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_152.In(this.logic_uScriptAct_GetPositionAndRotation_Target_152, logic_uScriptAct_GetPositionAndRotation_GetLocal_152, out this.logic_uScriptAct_GetPositionAndRotation_Position_152, out this.logic_uScriptAct_GetPositionAndRotation_Rotation_152, out this.logic_uScriptAct_GetPositionAndRotation_EulerAngles_152, out this.logic_uScriptAct_GetPositionAndRotation_Forward_152, out this.logic_uScriptAct_GetPositionAndRotation_Up_152, out this.logic_uScriptAct_GetPositionAndRotation_Right_152);
      }
      this.local_BoundsPos2_UnityEngine_Vector3 = this.logic_uScriptAct_GetPositionAndRotation_Position_152;
      // LaneUp is replaced here with anchor 2's up vector, so any value left over from anchor 1
      // does not reach Relay_In_154.
      this.local_LaneUp_UnityEngine_Vector3 = this.logic_uScriptAct_GetPositionAndRotation_Up_152;
      bool test_6 = this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_152.Out;
      if (test_6 == true)
      {
         this.Relay_In_154();
      }
   }

   /// <summary>
   /// Anchor-2 counterpart of Relay_In_150. It scales LaneUp by LaneOffset2, so each end can sit at
   /// its own distance along its anchor's up vector. For example, up (0,0,1) with LaneOffset2 -0.25
   /// gives (0,0,-0.25).
   /// </summary>
   private void Relay_In_154()
   {
      this.logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_154 = this.local_LaneUp_UnityEngine_Vector3;
      this.logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_154 = this.LaneOffset2;
      {
         this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_154.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_154, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_154, out this.logic_uScriptAct_MultiplyVector3WithFloat_Result_154);
      }
      this.local_LaneUp_UnityEngine_Vector3 = this.logic_uScriptAct_MultiplyVector3WithFloat_Result_154;
      bool test_2 = this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_154.Out;
      if (test_2 == true)
      {
         this.Relay_In_159();
      }
   }

   /// <summary>
   /// Per-frame entry for placement. Relay_In_145 and everything it triggers finishes before
   /// Relay_In_151 starts, and that order keeps the shared LaneUp and the two position locals from
   /// mixing the anchors.
   /// </summary>
   private void Relay_OnLateUpdate_156()
   {
      this.Relay_In_145();
      this.Relay_In_151();
   }

   /// <summary>
   /// Offsets BoundsPos2 by the scaled up vector. Each operand goes in as a one-element array
   /// because AddVector3 takes arrays. If the action adds its inputs, anchor (4,0,10) plus
   /// (0,0.5,0) gives (4,0.5,10).
   /// </summary>
   private void Relay_In_159()
   {
      System.Collections.Generic.List<UnityEngine.Vector3> listA = new System.Collections.Generic.List<UnityEngine.Vector3>();
      listA.Add(this.local_LaneUp_UnityEngine_Vector3);
      this.logic_uScriptAct_AddVector3_A_159 = listA.ToArray();
      System.Collections.Generic.List<UnityEngine.Vector3> listB = new System.Collections.Generic.List<UnityEngine.Vector3>();
      listB.Add(this.local_BoundsPos2_UnityEngine_Vector3);
      this.logic_uScriptAct_AddVector3_B_159 = listB.ToArray();
      {
         this.logic_uScriptAct_AddVector3_uScriptAct_AddVector3_159.In(logic_uScriptAct_AddVector3_A_159, logic_uScriptAct_AddVector3_B_159, out this.logic_uScriptAct_AddVector3_Result_159);
      }
      // The result overwrites the raw anchor position, so BoundsPos2 holds the unoffset position
      // only between Relay_In_152 and this step.
      this.local_BoundsPos2_UnityEngine_Vector3 = this.logic_uScriptAct_AddVector3_Result_159;
      bool test_4 = this.logic_uScriptAct_AddVector3_uScriptAct_AddVector3_159.Out;
      if (test_4 == true)
      {
         this.Relay_In_176();
      }
   }

   /// <summary>
   /// Same offset step for anchor 1. BoundsPos1 from Relay_In_169 is combined with the LaneUp
   /// scaled by Relay_In_150, and the result is written back into BoundsPos1.
   /// </summary>
   private void Relay_In_160()
   {
      System.Collections.Generic.List<UnityEngine.Vector3> listA = new System.Collections.Generic.List<UnityEngine.Vector3>();
      listA.Add(this.local_LaneUp_UnityEngine_Vector3);
      this.logic_uScriptAct_AddVector3_A_160 = listA.ToArray();
      System.Collections.Generic.List<UnityEngine.Vector3> listB = new System.Collections.Generic.List<UnityEngine.Vector3>();
      listB.Add(this.local_BoundsPos1_UnityEngine_Vector3);
      this.logic_uScriptAct_AddVector3_B_160 = listB.ToArray();
      {
         this.logic_uScriptAct_AddVector3_uScriptAct_AddVector3_160.In(logic_uScriptAct_AddVector3_A_160, logic_uScriptAct_AddVector3_B_160, out this.logic_uScriptAct_AddVector3_Result_160);
      }
      this.local_BoundsPos1_UnityEngine_Vector3 = this.logic_uScriptAct_AddVector3_Result_160;
      bool test_4 = this.logic_uScriptAct_AddVector3_uScriptAct_AddVector3_160.Out;
      if (test_4 == true)
      {
         this.Relay_In_162();
      }
   }

   /// <summary>
   /// Moves LineFinish and Bounds1 to BoundsPos1. Both targets get the same value, and AsOffset_162
   /// and AsLocal_162 decide how the action applies it.
   /// </summary>
   private void Relay_In_162()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
      bool lineFinishChanged = this.LineFinish_previous != this.LineFinish || !this.m_RegisteredForEvents;
      if (lineFinishChanged)
      {
         this.LineFinish_previous = this.LineFinish;
      }
      targets.Add(this.LineFinish);
      bool bounds1Changed = this.Bounds1_previous != this.Bounds1 || !this.m_RegisteredForEvents;
      if (bounds1Changed)
      {
         this.Bounds1_previous = this.Bounds1;
      }
      targets.Add(this.Bounds1);
      this.logic_uScriptAct_SetGameObjectPosition_Target_162 = targets.ToArray();
      this.logic_uScriptAct_SetGameObjectPosition_Position_162 = this.local_BoundsPos1_UnityEngine_Vector3;
      {
         this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_162.In(logic_uScriptAct_SetGameObjectPosition_Target_162, logic_uScriptAct_SetGameObjectPosition_Position_162, logic_uScriptAct_SetGameObjectPosition_AsOffset_162, logic_uScriptAct_SetGameObjectPosition_AsLocal_162);
      }
   }

   /// <summary>
   /// Starts anchor 1's chain: Relay_In_169, then Relay_In_150 to scale, Relay_In_160 to offset and
   /// Relay_In_162 to move objects. The position and up vector are stored before anything reads
   /// them.
   /// </summary>
   private void Relay_In_169()
   {
      bool positionChanged = this.local_PlayfieldPosition1_UnityEngine_GameObject_previous != this.local_PlayfieldPosition1_UnityEngine_GameObject || !this.m_RegisteredForEvents;
      if (positionChanged)
      {
         this.local_PlayfieldPosition1_UnityEngine_GameObject_previous = this.local_PlayfieldPosition1_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_GetPositionAndRotation_Target_169 = this.local_PlayfieldPosition1_UnityEngine_GameObject;
      {
         this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_169.In(this.logic_uScriptAct_GetPositionAndRotation_Target_169, logic_uScriptAct_GetPositionAndRotation_GetLocal_169, out this.logic_uScriptAct_GetPositionAndRotation_Position_169, out this.logic_uScriptAct_GetPositionAndRotation_Rotation_169, out this.logic_uScriptAct_GetPositionAndRotation_EulerAngles_169, out this.logic_uScriptAct_GetPositionAndRotation_Forward_169, out this.logic_uScriptAct_GetPositionAndRotation_Up_169, out this.logic_uScriptAct_GetPositionAndRotation_Right_169);
      }
      this.local_BoundsPos1_UnityEngine_Vector3 = this.logic_uScriptAct_GetPositionAndRotation_Position_169;
      this.local_LaneUp_UnityEngine_Vector3 = this.logic_uScriptAct_GetPositionAndRotation_Up_169;
      bool test_6 = this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_169.Out;
      if (test_6 == true)
      {
         this.Relay_In_150();
      }
   }

   /// <summary>
   /// Moves LineStart and Bounds2 to BoundsPos2. The line's start therefore follows the second
   /// anchor, and its finish (Relay_In_162) follows the first.
   /// </summary>
   private void Relay_In_176()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
      bool lineStartChanged = this.LineStart_previous != this.LineStart || !this.m_RegisteredForEvents;
      if (lineStartChanged)
      {
         this.LineStart_previous = this.LineStart;
      }
      targets.Add(this.LineStart);
      bool bounds2Changed = this.Bounds2_previous != this.Bounds2 || !this.m_RegisteredForEvents;
      if (bounds2Changed)
      {
         this.Bounds2_previous = this.Bounds2;
      }
      targets.Add(this.Bounds2);
      this.logic_uScriptAct_SetGameObjectPosition_Target_176 = targets.ToArray();
      this.logic_uScriptAct_SetGameObjectPosition_Position_176 = this.local_BoundsPos2_UnityEngine_Vector3;
      {
         this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_176.In(logic_uScriptAct_SetGameObjectPosition_Target_176, logic_uScriptAct_SetGameObjectPosition_Position_176, logic_uScriptAct_SetGameObjectPosition_AsOffset_176, logic_uScriptAct_SetGameObjectPosition_AsLocal_176);
      }
   }

   /// <summary>
   /// Sets Line's spline parameter range to splineParamMin_179 and splineParamMax_179. Only if the
   /// action reports Out does the one-frame wait in Relay_In_83 run before Relay_Begin_116.
   /// </summary>
   private void Relay_In_179()
   {
      bool lineChanged = this.Line_previous != this.Line || !this.m_RegisteredForEvents;
      if (lineChanged)
      {
         this.Line_previous = this.Line;
      }
      this.logic_uScriptAct_SetSplineLineParamMinMax_targetRenderer_179 = this.Line;
      {
         this.logic_uScriptAct_SetSplineLineParamMinMax_uScriptAct_SetSplineLineParamMinMax_179.In(this.logic_uScriptAct_SetSplineLineParamMinMax_targetRenderer_179, this.logic_uScriptAct_SetSplineLineParamMinMax_splineParamMin_179, this.logic_uScriptAct_SetSplineLineParamMinMax_splineParamMax_179);
      }
      bool test_3 = this.logic_uScriptAct_SetSplineLineParamMinMax_uScriptAct_SetSplineLineParamMinMax_179.Out;
      if (test_3 == true)
      {
         this.Relay_In_83();
      }
   }

   /// <summary>
   /// Second phase of the line draw. It interpolates from startValue_182 (not assigned in this
   /// method) to OverlaySpineMax over OverlayDrawTime and copies the current value into
   /// SplineParam. Both the interpolating and the finished report hand on to Relay_In_115.
   /// </summary>
   private void Relay_Begin_182()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_182 = this.OverlaySpineMax;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_182 = this.OverlayDrawTime;
      {
         this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_182.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_182, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_182, logic_uScriptAct_InterpolateFloatLinearSmooth_time_182, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_182, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_182, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_182, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_182, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_182);
      }
      // The Driven flag is set to true on Begin. Relay_Driven_182 later replaces it with whatever
      // the interpolator's Driven call returns.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_182 = true;
      this.local_SplineParam_System_Single = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_182;
      bool test_2 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_182.Interpolating;
      bool test_3 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_182.Finished;
      if (test_2 == true)
      {
         this.Relay_In_115();
      }
      if (test_3 == true)
      {
         this.Relay_In_115();
      }
   }

   /// <summary>
   /// Stop sends the same parameters as Begin and still copies currentValue into SplineParam and
   /// notifies Relay_In_115. SplineParam therefore holds the value at which the interpolation
   /// stopped.
   /// </summary>
   private void Relay_Stop_182()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_182 = this.OverlaySpineMax;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_182 = this.OverlayDrawTime;
      {
         this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_182.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_182, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_182, logic_uScriptAct_InterpolateFloatLinearSmooth_time_182, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_182, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_182, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_182, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_182, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_182);
      }
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_182 = true;
      this.local_SplineParam_System_Single = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_182;
      bool test_2 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_182.Interpolating;
      bool test_3 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_182.Finished;
      if (test_2 == true)
      {
         this.Relay_In_115();
      }
      if (test_3 == true)
      {
         this.Relay_In_115();
      }
   }

   /// <summary>
   /// Resume follows the same pattern as Begin and Stop: the end value and time are refreshed, the
   /// current value goes to SplineParam, and the state flags decide whether Relay_In_115 runs.
   /// </summary>
   private void Relay_Resume_182()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_182 = this.OverlaySpineMax;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_182 = this.OverlayDrawTime;
      {
         this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_182.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_182, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_182, logic_uScriptAct_InterpolateFloatLinearSmooth_time_182, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_182, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_182, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_182, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_182, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_182);
      }
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_182 = true;
      this.local_SplineParam_System_Single = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_182;
      bool test_2 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_182.Interpolating;
      bool test_3 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_182.Finished;
      if (test_2 == true)
      {
         this.Relay_In_115();
      }
      if (test_3 == true)
      {
         this.Relay_In_115();
      }
   }

   /// <summary>
   /// Per-tick step of the second phase. SplineParam and Relay_In_115 are updated only on ticks
   /// where Driven returns true, so a tick that is not driven leaves the line parameter as it was.
   /// </summary>
   private void Relay_Driven_182()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_182 = this.OverlaySpineMax;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_182 = this.OverlayDrawTime;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_182 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_182.Driven(out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_182);
      if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_182 == true)
      {
         this.local_SplineParam_System_Single = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_182;
         if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_182.Interpolating == true)
         {
            {
               this.Relay_In_115();
            }
         }
         if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_182.Finished == true)
         {
            {
               this.Relay_In_115();
            }
         }
      }
   }

   /// <summary>
   /// Pushes SplineParam to Line as the upper spline parameter while the lower one stays at
   /// splineParamMin_184. This runs on each interpolating tick of the first draw phase.
   /// </summary>
   private void Relay_In_184()
   {
      bool lineChanged = this.Line_previous != this.Line || !this.m_RegisteredForEvents;
      if (lineChanged)
      {
         this.Line_previous = this.Line;
      }
      this.logic_uScriptAct_SetSplineLineParamMinMax_targetRenderer_184 = this.Line;
      // The upper bound is the only value taken from the animation here; with LineBegin 0 and
      // LineEnd 1, the visible part of the spline grows from nothing to full length.
      this.logic_uScriptAct_SetSplineLineParamMinMax_splineParamMax_184 = this.local_SplineParam_System_Single;
      {
         this.logic_uScriptAct_SetSplineLineParamMinMax_uScriptAct_SetSplineLineParamMinMax_184.In(this.logic_uScriptAct_SetSplineLineParamMinMax_targetRenderer_184, this.logic_uScriptAct_SetSplineLineParamMinMax_splineParamMin_184, this.logic_uScriptAct_SetSplineLineParamMinMax_splineParamMax_184);
      }
   }

   /// <summary>
   /// Nothing is connected after the toggle's On, Off and Toggle outputs, so these three handlers
   /// have empty bodies.
   /// </summary>
   private void Relay_OnOut_191()
   {}

   private void Relay_OffOut_191()
   {}

   private void Relay_ToggleOut_191()
   {}

   /// <summary>
   /// Turns on Bounds1, Bounds2 and Line together, with IgnoreChildren_191 passed through. TurnOff
   /// and Toggle below build the same three-object array in the same order.
   /// </summary>
   private void Relay_TurnOn_191()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
      bool bounds1Changed = this.Bounds1_previous != this.Bounds1 || !this.m_RegisteredForEvents;
      if (bounds1Changed)
      {
         this.Bounds1_previous = this.Bounds1;
      }
      targets.Add(this.Bounds1);
      bool bounds2Changed = this.Bounds2_previous != this.Bounds2 || !this.m_RegisteredForEvents;
      if (bounds2Changed)
      {
         this.Bounds2_previous = this.Bounds2;
      }
      targets.Add(this.Bounds2);
      bool lineChanged = this.Line_previous != this.Line || !this.m_RegisteredForEvents;
      if (lineChanged)
      {
         this.Line_previous = this.Line;
      }
      targets.Add(this.Line);
      this.logic_uScriptAct_Toggle_Target_191 = targets.ToArray();
      {
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_191.TurnOn(logic_uScriptAct_Toggle_Target_191, logic_uScriptAct_Toggle_IgnoreChildren_191);
      }
   }

   /// <summary>
   /// Hides the same three overlay objects that TurnOn shows, reading each field through the same
   /// previous-value bookkeeping.
   /// </summary>
   private void Relay_TurnOff_191()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
      bool bounds1Changed = this.Bounds1_previous != this.Bounds1 || !this.m_RegisteredForEvents;
      if (bounds1Changed)
      {
         this.Bounds1_previous = this.Bounds1;
      }
      targets.Add(this.Bounds1);
      bool bounds2Changed = this.Bounds2_previous != this.Bounds2 || !this.m_RegisteredForEvents;
      if (bounds2Changed)
      {
         this.Bounds2_previous = this.Bounds2;
      }
      targets.Add(this.Bounds2);
      bool lineChanged = this.Line_previous != this.Line || !this.m_RegisteredForEvents;
      if (lineChanged)
      {
         this.Line_previous = this.Line;
      }
      targets.Add(this.Line);
      this.logic_uScriptAct_Toggle_Target_191 = targets.ToArray();
      {
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_191.TurnOff(logic_uScriptAct_Toggle_Target_191, logic_uScriptAct_Toggle_IgnoreChildren_191);
      }
   }

   /// <summary>
   /// Flips the active state of Bounds1, Bounds2 and Line through the toggle action.
   /// </summary>
   private void Relay_Toggle_191()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
      bool bounds1Changed = this.Bounds1_previous != this.Bounds1 || !this.m_RegisteredForEvents;
      if (bounds1Changed)
      {
         this.Bounds1_previous = this.Bounds1;
      }
      targets.Add(this.Bounds1);
      bool bounds2Changed = this.Bounds2_previous != this.Bounds2 || !this.m_RegisteredForEvents;
      if (bounds2Changed)
      {
         this.Bounds2_previous = this.Bounds2;
      }
      targets.Add(this.Bounds2);
      bool lineChanged = this.Line_previous != this.Line || !this.m_RegisteredForEvents;
      if (lineChanged)
      {
         this.Line_previous = this.Line;
      }
      targets.Add(this.Line);
      this.logic_uScriptAct_Toggle_Target_191 = targets.ToArray();
      {
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_191.Toggle(logic_uScriptAct_Toggle_Target_191, logic_uScriptAct_Toggle_IgnoreChildren_191);
      }
   }

   /// <summary>
   /// Completion gate. Only when the object in owner_Connection_9 is active in the hierarchy does a
   /// matching event reach the latch check, so a change that arrives while that object is inactive
   /// is dropped, not held back.
   /// </summary>
   private void Relay_In_194()
   {
      this.logic_uScriptAct_GetGameObjectActive_targetObj_194 = this.owner_Connection_9;
      {
         this.logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_194.In(logic_uScriptAct_GetGameObjectActive_targetObj_194);
      }
      bool test_1 = this.logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_194.ActiveHierarchy;
      if (test_1 == true)
      {
         this.Relay_In_5();
      }
   }

   /// <summary>
   /// First phase of the line draw. It interpolates from LineBegin to LineEnd over OverlayDrawTimeL
   /// into SplineParam, sends interpolating reports to Relay_In_184 and a finished report to
   /// Relay_Begin_182, which starts the second phase.
   /// </summary>
   private void Relay_Begin_197()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_197 = this.LineBegin;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_197 = this.LineEnd;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_197 = this.OverlayDrawTimeL;
      {
         this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_197.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_197, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_197, logic_uScriptAct_InterpolateFloatLinearSmooth_time_197, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_197, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_197, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_197, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_197, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_197);
      }
      // Setting the Driven flag on Begin marks this interpolator as running.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_197 = true;
      this.local_SplineParam_System_Single = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_197;
      bool test_2 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_197.Interpolating;
      bool test_3 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_197.Finished;
      if (test_2 == true)
      {
         this.Relay_In_184();
      }
      // If the starting call already reports Finished, the second phase starts from here at once,
      // without any ticks of the first.
      if (test_3 == true)
      {
         this.Relay_Begin_182();
      }
   }

   /// <summary>
   /// Stop tests the same outputs as Begin, so a stop that reports Finished still starts the second
   /// phase through Relay_Begin_182.
   /// </summary>
   private void Relay_Stop_197()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_197 = this.LineBegin;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_197 = this.LineEnd;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_197 = this.OverlayDrawTimeL;
      {
         this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_197.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_197, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_197, logic_uScriptAct_InterpolateFloatLinearSmooth_time_197, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_197, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_197, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_197, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_197, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_197);
      }
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_197 = true;
      this.local_SplineParam_System_Single = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_197;
      bool test_2 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_197.Interpolating;
      bool test_3 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_197.Finished;
      if (test_2 == true)
      {
         this.Relay_In_184();
      }
      if (test_3 == true)
      {
         this.Relay_Begin_182();
      }
   }
   /// <summary>
   /// The stage starts when the tutorial sends it StageStart; other signals are ignored.
   /// </summary>
   private void Relay_OnReceiveSignal_8()
   {
      // The signal name is copied into a local before the comparison, so Relay_In_7 always
      // compares the name of the latest signal received.
      local_SignalName_System_String = event_UnityEngine_GameObject_Signal_8;
      Relay_In_7();
   }

   private void Relay_In_7()
   {
      // Compares the received name with the string held in local_StageStart.
      logic_uScriptCon_CompareString_A_7 = local_SignalName_System_String;
      logic_uScriptCon_CompareString_B_7 = local_StageStart_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_7.In(logic_uScriptCon_CompareString_A_7, logic_uScriptCon_CompareString_B_7);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_7.Same;
      if (test_0 == true)
      {
         // A match goes straight to clearing the latch. Nothing checks whether the stage is
         // already running, so a repeated start signal runs the whole setup again.
         Relay_False_22();
      }
   }

   private void Relay_True_22()
   {
      // Sets the latch to true without continuing any chain.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_22.True(out logic_uScriptAct_SetBool_Target_22);
      local_SentComplete_System_Boolean = logic_uScriptAct_SetBool_Target_22;
   }

   /// <summary>
   /// A new start clears the latch, so the stage can complete once more.
   /// </summary>
   private void Relay_False_22()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_22.False(out logic_uScriptAct_SetBool_Target_22);
      local_SentComplete_System_Boolean = logic_uScriptAct_SetBool_Target_22;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_22.Out;
      if (test_0 == true)
      {
         Relay_In_34();
      }
   }

   private void Relay_In_34()
   {
      // Looks up the localized text for the single key in local_29. Only the single-value output
      // becomes S2Text for the label; the array output stays in its field.
      logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_34 = new System.String[] { local_29_System_String };
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_34.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_34, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_34, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_34);
      local_S2Text_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_34;
      bool test_0 = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_34.Out;
      if (test_0 == true)
      {
         Relay_In_33();
      }
   }

   /// <summary>
   /// The guide text of the stage goes on TutDisplay before the overlay is shown.
   /// </summary>
   private void Relay_In_33()
   {
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_33 = TutDisplay;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_33 = local_S2Text_System_String;
      // debugValues_33 and debugObjectNames_33 are passed through, and only Out decides whether
      // the HUD is turned on.
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_33.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_33, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_33, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_33, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_33);
      bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_33.Out;
      if (test_0 == true)
      {
         Relay_TurnOn_35();
      }
   }

   private void Relay_OnOut_35()
   {
   }

   private void Relay_OffOut_35()
   {
   }

   private void Relay_ToggleOut_35()
   {
   }

   /// <summary>
   /// Shows the tutorial HUD with its background, guide and text, then resets their tweeners.
   /// </summary>
   private void Relay_TurnOn_35()
   {
      // The four objects turn on in one call, with HUDTutorial first and the text label TutDisplay
      // last.
      logic_uScriptAct_Toggle_Target_35 = new UnityEngine.GameObject[] { HUDTutorial, Background, Penny, TutDisplay };
      logic_uScriptAct_Toggle_uScriptAct_Toggle_35.TurnOn(logic_uScriptAct_Toggle_Target_35, logic_uScriptAct_Toggle_IgnoreChildren_35);
      // The tweener reset follows in every case, because no toggle output is tested before it.
      Relay_In_28();
   }

   private void Relay_TurnOff_35()
   {
      // Hides the same four objects. This is reached when a text fade finishes and Relay_In_71
      // finds a matching group.
      logic_uScriptAct_Toggle_Target_35 = new UnityEngine.GameObject[] { HUDTutorial, Background, Penny, TutDisplay };
      logic_uScriptAct_Toggle_uScriptAct_Toggle_35.TurnOff(logic_uScriptAct_Toggle_Target_35, logic_uScriptAct_Toggle_IgnoreChildren_35);
   }

   private void Relay_Toggle_35()
   {
      logic_uScriptAct_Toggle_Target_35 = new UnityEngine.GameObject[] { HUDTutorial, Background, Penny, TutDisplay };
      logic_uScriptAct_Toggle_uScriptAct_Toggle_35.Toggle(logic_uScriptAct_Toggle_Target_35, logic_uScriptAct_Toggle_IgnoreChildren_35);
   }

   private void Relay_In_28()
   {
      // HUDTutorial is turned on but not reset. Only the three inner objects have their tweeners
      // reset, using tweenGroup_28 and the reset, sample, child-search and re-enable flags as
      // stored.
      logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_28 = new UnityEngine.GameObject[] { Background, Penny, TutDisplay };
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_28.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_28, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_28, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_28, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_28, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_28);
      bool test_0 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_28.Out;
      if (test_0 == true)
      {
         Relay_In_14();
      }
   }

   /// <summary>
   /// Places the stage's pieces: the spawn manager lays out the special pattern ahead of the cart.
   /// </summary>
   private void Relay_In_14()
   {
      // The pattern's config group and index come from the public fields on each call. Spawn
      // distance, its offset flag, queue clearing and restriction come from the graph's stored
      // values.
      logic_uScriptAct_ActivateSpawnManagerSpecialPattern_configGroup_14 = PatternConfigName;
      logic_uScriptAct_ActivateSpawnManagerSpecialPattern_patternIndex_14 = PatternIndexInConfig;
      logic_uScriptAct_ActivateSpawnManagerSpecialPattern_uScriptAct_ActivateSpawnManagerSpecialPattern_14.In(logic_uScriptAct_ActivateSpawnManagerSpecialPattern_configGroup_14, logic_uScriptAct_ActivateSpawnManagerSpecialPattern_patternIndex_14, logic_uScriptAct_ActivateSpawnManagerSpecialPattern_spawnDistance_14, logic_uScriptAct_ActivateSpawnManagerSpecialPattern_spawnDistanceIsOffset_14, logic_uScriptAct_ActivateSpawnManagerSpecialPattern_clearQueueObjects_14, logic_uScriptAct_ActivateSpawnManagerSpecialPattern_applyRestriction_14);
      bool test_0 = logic_uScriptAct_ActivateSpawnManagerSpecialPattern_uScriptAct_ActivateSpawnManagerSpecialPattern_14.Out;
      if (test_0 == true)
      {
         Relay_In_42();
      }
   }

   /// <summary>
   /// Once the pieces have arrived, the pointers are placed over the two play-field positions.
   /// </summary>
   private void Relay_In_42()
   {
      // Starting the delay sets DrivenDelay to true. If AfterDelay is already true on this call,
      // Relay_In_96 runs at once; otherwise the continuation waits for Relay_DrivenDelay_42.
      logic_uScriptAct_Delay_uScriptAct_Delay_42.In(logic_uScriptAct_Delay_Duration_42, out logic_uScriptAct_Delay_TimeRemaining_42, logic_uScriptAct_Delay_SingleFrame_42);
      logic_uScriptAct_Delay_DrivenDelay_42 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_42.AfterDelay == true)
      {
         Relay_In_96();
      }
   }

   private void Relay_Stop_42()
   {
      // A stop leaves the DrivenDelay flag true but does not test AfterDelay, so a stop does not
      // reach Relay_In_96.
      logic_uScriptAct_Delay_uScriptAct_Delay_42.Stop(logic_uScriptAct_Delay_Duration_42, out logic_uScriptAct_Delay_TimeRemaining_42, logic_uScriptAct_Delay_SingleFrame_42);
      logic_uScriptAct_Delay_DrivenDelay_42 = true;
   }

   private void Relay_DrivenDelay_42()
   {
      // Polled step of the delay. It continues only on a call where DrivenDelay returns true and
      // AfterDelay is set, and the returned value replaces the flag each time.
      logic_uScriptAct_Delay_DrivenDelay_42 = logic_uScriptAct_Delay_uScriptAct_Delay_42.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_42);
      if (logic_uScriptAct_Delay_DrivenDelay_42 == true && logic_uScriptAct_Delay_uScriptAct_Delay_42.AfterDelay == true)
      {
         Relay_In_96();
      }
   }

   /// <summary>
   /// A finished tween of the guide in group 2 (its fade out) hides the guide.
   /// </summary>
   private void Relay_TweenerFinishedEvent_36()
   {
      // The finished tween group goes into local_Group, which the text handler
      // Relay_TweenerFinishedEvent_61 also writes. Each handler therefore compares the group from
      // its own event.
      local_Group_System_Int32 = event_UnityEngine_GameObject_TweenGroup_36;
      Relay_In_30();
   }

   private void Relay_In_30()
   {
      logic_uScriptCon_CompareInt_A_30 = local_Group_System_Int32;
      // Only a group equal to B_30 hides the two objects in Relay_TurnOff_38's array; any other
      // group changes nothing.
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_30.In(logic_uScriptCon_CompareInt_A_30, logic_uScriptCon_CompareInt_B_30);
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_30.EqualTo == true)
      {
         Relay_TurnOff_38();
      }
   }

   private void Relay_OnOut_38()
   {
   }

   private void Relay_OffOut_38()
   {
   }

   private void Relay_ToggleOut_38()
   {
   }

   private void Relay_TurnOn_38()
   {
      // This toggle covers only Background and the object after it. HUDTutorial and TutDisplay are
      // left to the Relay_TurnOff_35 path.
      logic_uScriptAct_Toggle_Target_38 = new UnityEngine.GameObject[] { Background, Penny };
      logic_uScriptAct_Toggle_uScriptAct_Toggle_38.TurnOn(logic_uScriptAct_Toggle_Target_38, logic_uScriptAct_Toggle_IgnoreChildren_38);
   }

   private void Relay_TurnOff_38()
   {
      logic_uScriptAct_Toggle_Target_38 = new UnityEngine.GameObject[] { Background, Penny };
      logic_uScriptAct_Toggle_uScriptAct_Toggle_38.TurnOff(logic_uScriptAct_Toggle_Target_38, logic_uScriptAct_Toggle_IgnoreChildren_38);
   }

   private void Relay_Toggle_38()
   {
      logic_uScriptAct_Toggle_Target_38 = new UnityEngine.GameObject[] { Background, Penny };
      logic_uScriptAct_Toggle_uScriptAct_Toggle_38.Toggle(logic_uScriptAct_Toggle_Target_38, logic_uScriptAct_Toggle_IgnoreChildren_38);
   }

   /// <summary>
   /// A finished fade out (group 2) of the text hides it.
   /// </summary>
   private void Relay_TweenerFinishedEvent_61()
   {
      // Same group hand-off as Relay_TweenerFinishedEvent_36, but the value is compared against
      // B_71.
      local_Group_System_Int32 = event_UnityEngine_GameObject_TweenGroup_61;
      Relay_In_71();
   }

   private void Relay_In_71()
   {
      logic_uScriptCon_CompareInt_A_71 = local_Group_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_71.In(logic_uScriptCon_CompareInt_A_71, logic_uScriptCon_CompareInt_B_71);
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_71.EqualTo == true)
      {
         // A match hides all four HUD objects through Relay_TurnOff_35, while the other handler
         // hides only two.
         Relay_TurnOff_35();
      }
   }

   /// <summary>
   /// Only a change of the move's key (data_match_3) can complete the stage; other keys are
   /// recorded and ignored.
   /// </summary>
   private void Relay_ModificationEvent_11()
   {
      // The key and value are copied before Relay_In_10 runs, so the comparison sees this event's
      // key. A later event overwrites both.
      local_EventName_System_String = event_UnityEngine_GameObject_Key_11;
      local_4_System_Int32 = event_UnityEngine_GameObject_CurrentValue_11;
      Relay_In_10();
   }

   private void Relay_EqualToTargetEvent_11()
   {
      // The equal, less-than and greater-than variants only store the key and value. None of them
      // continues to Relay_In_10, so none can complete the stage.
      local_EventName_System_String = event_UnityEngine_GameObject_Key_11;
      local_4_System_Int32 = event_UnityEngine_GameObject_CurrentValue_11;
   }

   private void Relay_LessThanTargetEvent_11()
   {
      local_EventName_System_String = event_UnityEngine_GameObject_Key_11;
      local_4_System_Int32 = event_UnityEngine_GameObject_CurrentValue_11;
   }

   private void Relay_GreaterThanTargetEvent_11()
   {
      local_EventName_System_String = event_UnityEngine_GameObject_Key_11;
      local_4_System_Int32 = event_UnityEngine_GameObject_CurrentValue_11;
   }

   private void Relay_In_10()
   {
      logic_uScriptCon_CompareString_A_10 = local_EventName_System_String;
      // Compares the event's key with the string held in local_16. Only an exact match goes on to
      // the activity check in Relay_In_194.
      logic_uScriptCon_CompareString_B_10 = local_16_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_10.In(logic_uScriptCon_CompareString_A_10, logic_uScriptCon_CompareString_B_10);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_10.Same == true)
      {
         Relay_In_194();
      }
   }

   /// <summary>
   /// The latch: only a stage that has not sent its completion yet goes on.
   /// </summary>
   private void Relay_In_5()
   {
      logic_uScriptCon_CompareBool_Bool_5 = local_SentComplete_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.In(logic_uScriptCon_CompareBool_Bool_5);
      // Only a latch reading False continues. Once Relay_True_2 has run, later events stop here
      // until Relay_False_22 clears the latch on the next start.
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.False == true)
      {
         Relay_True_2();
      }
   }

   private void Relay_True_2()
   {
      // The latch is set before any text, hiding or signal work, so a second matching event during
      // the later delay finds it true and stops at Relay_In_5.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_2.True(out logic_uScriptAct_SetBool_Target_2);
      local_SentComplete_System_Boolean = logic_uScriptAct_SetBool_Target_2;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_2.Out == true)
      {
         Relay_In_59();
      }
   }

   private void Relay_False_2()
   {
      // Clears the latch without continuing any chain.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_2.False(out logic_uScriptAct_SetBool_Target_2);
      local_SentComplete_System_Boolean = logic_uScriptAct_SetBool_Target_2;
   }

   private void Relay_In_59()
   {
      // The praise text comes from the single key in local_67 through the same lookup action used
      // for the start text, and is stored in F2Text.
      logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_59 = new System.String[] { local_67_System_String };
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_59.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_59, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_59, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_59);
      local_F2Text_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_59;
      if (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_59.Out == true)
      {
         Relay_In_66();
      }
   }

   /// <summary>
   /// The praise text replaces the guide text; the pointers and overlay go away.
   /// </summary>
   private void Relay_In_66()
   {
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_66 = TutDisplay;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_66 = local_F2Text_System_String;
      // The praise text overwrites the guide text on TutDisplay. The overlay is hidden only if the
      // label action reports Out.
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_66.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_66, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_66, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_66, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_66);
      if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_66.Out == true)
      {
         Relay_TurnOff_44();
      }
   }

   private void Relay_OnOut_44()
   {
   }

   private void Relay_OffOut_44()
   {
   }

   private void Relay_ToggleOut_44()
   {
   }

   private void Relay_TurnOn_44()
   {
      // The twelve objects include every pointer, both bounds, the line and its ends, and
      // TapToContinue, in the same order for TurnOn, TurnOff and Toggle.
      logic_uScriptAct_Toggle_Target_44 = new UnityEngine.GameObject[] { Pointer, Pointer1, Pointer2, Pointer3, Pointer4, Pointer5, Bounds1, Bounds2, Line, LineStart, LineFinish, TapToContinue };
      logic_uScriptAct_Toggle_uScriptAct_Toggle_44.TurnOn(logic_uScriptAct_Toggle_Target_44, logic_uScriptAct_Toggle_IgnoreChildren_44);
   }

   private void Relay_TurnOff_44()
   {
      logic_uScriptAct_Toggle_Target_44 = new UnityEngine.GameObject[] { Pointer, Pointer1, Pointer2, Pointer3, Pointer4, Pointer5, Bounds1, Bounds2, Line, LineStart, LineFinish, TapToContinue };
      logic_uScriptAct_Toggle_uScriptAct_Toggle_44.TurnOff(logic_uScriptAct_Toggle_Target_44, logic_uScriptAct_Toggle_IgnoreChildren_44);
      // The tweener reset of TutDisplay follows every TurnOff call, whatever the toggle's outputs
      // report.
      Relay_In_65();
   }

   private void Relay_Toggle_44()
   {
      logic_uScriptAct_Toggle_Target_44 = new UnityEngine.GameObject[] { Pointer, Pointer1, Pointer2, Pointer3, Pointer4, Pointer5, Bounds1, Bounds2, Line, LineStart, LineFinish, TapToContinue };
      logic_uScriptAct_Toggle_uScriptAct_Toggle_44.Toggle(logic_uScriptAct_Toggle_Target_44, logic_uScriptAct_Toggle_IgnoreChildren_44);
   }

   private void Relay_In_65()
   {
      // Only TutDisplay is reset here, using tweenGroup_65 and its flags. The completion delay
      // starts only if the reset reports Out.
      logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_65 = new UnityEngine.GameObject[] { TutDisplay };
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_65.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_65, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_65, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_65, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_65, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_65);
      if (logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_65.Out == true)
      {
         Relay_In_60();
      }
   }

   /// <summary>
   /// The praise stays for 1.5 s before the tutorial hears of the completion.
   /// </summary>
   private void Relay_In_60()
   {
      // Starting the delay works as in Relay_In_42. Relay_In_55 runs at once only if AfterDelay is
      // already true; otherwise Relay_DrivenDelay_60 continues it.
      logic_uScriptAct_Delay_uScriptAct_Delay_60.In(logic_uScriptAct_Delay_Duration_60, out logic_uScriptAct_Delay_TimeRemaining_60, logic_uScriptAct_Delay_SingleFrame_60);
      logic_uScriptAct_Delay_DrivenDelay_60 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_60.AfterDelay == true)
      {
         Relay_In_55();
      }
   }

   private void Relay_Stop_60()
   {
      // Stopping this delay skips the completion signal, because no path from Stop reaches
      // Relay_In_55.
      logic_uScriptAct_Delay_uScriptAct_Delay_60.Stop(logic_uScriptAct_Delay_Duration_60, out logic_uScriptAct_Delay_TimeRemaining_60, logic_uScriptAct_Delay_SingleFrame_60);
      logic_uScriptAct_Delay_DrivenDelay_60 = true;
   }

   private void Relay_DrivenDelay_60()
   {
      // Polled step of the completion delay. The signal path continues on the first call where
      // DrivenDelay returns true and AfterDelay is set.
      logic_uScriptAct_Delay_DrivenDelay_60 = logic_uScriptAct_Delay_uScriptAct_Delay_60.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_60);
      if (logic_uScriptAct_Delay_DrivenDelay_60 == true && logic_uScriptAct_Delay_uScriptAct_Delay_60.AfterDelay == true)
      {
         Relay_In_55();
      }
   }

   /// <summary>
   /// The stage's parent is the tutorial, which receives StageComplete.
   /// </summary>
   private void Relay_In_55()
   {
      logic_uScriptAct_GetParent_Target_55 = owner_Connection_57;
      // The parent is looked up when the signal is about to be sent, so whatever object is the
      // parent of owner_Connection_57 at that moment receives the signal.
      logic_uScriptAct_GetParent_uScriptAct_GetParent_55.In(logic_uScriptAct_GetParent_Target_55, out logic_uScriptAct_GetParent_Parent_55);
      local_54_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_55;
      if (local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
      }
      // The parent found above is stored in local_54 before this test, and the signal goes out
      // only if GetParent reports Out.
      if (logic_uScriptAct_GetParent_uScriptAct_GetParent_55.Out == true)
      {
         Relay_SendSignal_73();
      }
   }

   private void Relay_SendSignal_73()
   {
      logic_uScriptAct_SendSignal_objectToSignal_73 = local_54_UnityEngine_GameObject;
      // The signal name is the string held in local_StageComplete, sent to the parent stored in
      // local_54.
      logic_uScriptAct_SendSignal_signalName_73 = local_StageComplete_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_73.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_73, logic_uScriptAct_SendSignal_signalName_73);
      if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_73.Out == true)
      {
         // The HUD tweeners are reset with tweenGroup_69 only after the signal has been sent. The
         // tween-finished handlers hide objects only when a finished group equals B_30 or B_71.
         Relay_In_69();
      }
   }

   /// <summary>
   /// Group 2 is the fade out of the guide and its text.
   /// </summary>
   private void Relay_In_69()
   {
      logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_69 = new UnityEngine.GameObject[] { Background, Penny, TutDisplay };
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_69.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_69, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_69, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_69, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_69, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_69);
   }

   /// <summary>
   /// One frame after the line is reset, the marker starts drawing.
   /// </summary>
   private void Relay_In_83()
   {
      // Starting this delay sets DrivenDelay to true. Relay_Begin_116 runs at once if AfterDelay
      // is already true; otherwise it waits for Relay_DrivenDelay_83.
      logic_uScriptAct_Delay_uScriptAct_Delay_83.In(logic_uScriptAct_Delay_Duration_83, out logic_uScriptAct_Delay_TimeRemaining_83, logic_uScriptAct_Delay_SingleFrame_83);
      logic_uScriptAct_Delay_DrivenDelay_83 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_83.AfterDelay == true)
      {
         Relay_Begin_116();
      }
   }

   private void Relay_Stop_83()
   {
      // Stopping this delay does not start Relay_Begin_116, because AfterDelay is not tested on
      // this path.
      logic_uScriptAct_Delay_uScriptAct_Delay_83.Stop(logic_uScriptAct_Delay_Duration_83, out logic_uScriptAct_Delay_TimeRemaining_83, logic_uScriptAct_Delay_SingleFrame_83);
      logic_uScriptAct_Delay_DrivenDelay_83 = true;
   }

   private void Relay_DrivenDelay_83()
   {
      // Polled step of the draw-start delay. It continues to Relay_Begin_116 on the first call
      // where DrivenDelay returns true and AfterDelay is set.
      logic_uScriptAct_Delay_DrivenDelay_83 = logic_uScriptAct_Delay_uScriptAct_Delay_83.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_83);
      if (logic_uScriptAct_Delay_DrivenDelay_83 == true && logic_uScriptAct_Delay_uScriptAct_Delay_83.AfterDelay == true)
      {
         Relay_Begin_116();
      }
   }
}
