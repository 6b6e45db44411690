/*
 * Drives a power-up icon's display as a chain of node methods. Each Relay_ method runs one node:
 * it copies inputs from class fields, reads the node's output flags and calls the next Relay_
 * method for the pin that fired, so control passes synchronously down the chain. Class fields such
 * as local_Delay_System_Single, local_StartDist_System_Single,
 * local_UpdateNodePosition_System_Boolean and local_SequenceMgr_UnityEngine_GameObject carry state
 * between nodes, so a value one branch writes is what a later node reads. PowerUpFlag is checked
 * for emptiness, used as a persistent-data key and matched against modification-event keys to
 * decide how the icon reacts. Setting the anchor object moves the enable, disable and destroy
 * listeners onto the current anchor, and a pooled particle node can re-enter the distance-or-time
 * branch from its driven update step.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

using Object = UnityEngine.Object;

public partial class PowerUpDisplay : uScriptLogic {
   /// <summary>
   /// Logs a one-element target array built from owner_Connection_285 between the stored prefix and
   /// postfix, then takes the False path of node 87. Relay_In_318 reaches it, while the
   /// LastsEntireSession route in Relay_In_320 ends in the True path of the same node instead.
   /// </summary>
   private void Relay_In_284 () { 
      /* Start of Node uScriptAct_Log */

      List<object> uScriptAct_Log_Target_284 = new List<object> ();


      {
         uScriptAct_Log_Target_284.Add (owner_Connection_285);
      }
      // The node takes an array, so the single owner is wrapped in a fresh list and converted on
      // each call; the array field is replaced rather than appended to.
      logic_uScriptAct_Log_Target_284 = uScriptAct_Log_Target_284.ToArray ();

      logic_uScriptAct_Log_uScriptAct_Log_284.In (logic_uScriptAct_Log_Prefix_284, logic_uScriptAct_Log_Target_284, logic_uScriptAct_Log_Postfix_284);
      bool logic_uScriptAct_Log_Out_284 = logic_uScriptAct_Log_uScriptAct_Log_284.Out; 


      /* End of Node uScriptAct_Log */
      
      if ( logic_uScriptAct_Log_Out_284 == true )
      {
         Relay_False_87 ();
      }
   }

   /// <summary>
   /// Compares local_ActiveIndex_System_Int32 (A) against local_NodeIndex_System_Int32 (B) and
   /// continues only on the LessThan pin. With A = 2 and B = 5 control goes to Relay_In_440, while
   /// A = 5, B = 5 (EqualTo) or A = 7, B = 5 (GreaterThan) end the chain here.
   /// </summary>
   private void Relay_In_288 () { 
      /* Start of Node uScriptCon_CompareInt */

      logic_uScriptCon_CompareInt_A_288 = (int)local_ActiveIndex_System_Int32;

      logic_uScriptCon_CompareInt_B_288 = (int)local_NodeIndex_System_Int32;

      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_288.In (logic_uScriptCon_CompareInt_A_288, logic_uScriptCon_CompareInt_B_288);
      bool logic_uScriptCon_CompareInt_GreaterThan_288 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_288.GreaterThan; 
      bool logic_uScriptCon_CompareInt_EqualTo_288 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_288.EqualTo; 
      bool logic_uScriptCon_CompareInt_LessThan_288 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_288.LessThan; 


      /* End of Node uScriptCon_CompareInt */
      
      if ( logic_uScriptCon_CompareInt_LessThan_288 == true )
      {
         Relay_In_440 ();
      }
   }

   /// <summary>
   /// Sets local_UpdateNodePosition_System_Boolean to true and continues to Relay_In_439.
   /// Relay_False_290 is its counterpart, and both share the same node instance and its Target
   /// field.
   /// </summary>
   private void Relay_True_290 () { 
      /* Start of Node uScriptAct_SetBool */

      logic_uScriptAct_SetBool_uScriptAct_SetBool_290.True (out logic_uScriptAct_SetBool_Target_290);
      // This shared flag is what Relay_In_293 tests, so whichever of the 290 and 294 setters ran
      // last decides whether that check passes.
      local_UpdateNodePosition_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_290;

      bool logic_uScriptAct_SetBool_SetTrue_290 = logic_uScriptAct_SetBool_uScriptAct_SetBool_290.SetTrue; 

      /* End of Node uScriptAct_SetBool */
      
      if ( logic_uScriptAct_SetBool_SetTrue_290 == true )
      {
         Relay_In_439 ();
      }
   }

   /// <summary>
   /// Same as Relay_True_290 but writes false. It still continues to Relay_In_439 when the node's
   /// SetTrue output is true, so whether the chain goes on is decided by that output, not by the
   /// value written.
   /// </summary>
   private void Relay_False_290 () { 
      /* Start of Node uScriptAct_SetBool */

      logic_uScriptAct_SetBool_uScriptAct_SetBool_290.False (out logic_uScriptAct_SetBool_Target_290);
      local_UpdateNodePosition_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_290;

      bool logic_uScriptAct_SetBool_SetTrue_290 = logic_uScriptAct_SetBool_uScriptAct_SetBool_290.SetTrue; 

      /* End of Node uScriptAct_SetBool */
      
      if ( logic_uScriptAct_SetBool_SetTrue_290 == true )
      {
         Relay_In_439 ();
      }
   }

   /// <summary>
   /// Gates on local_UpdateNodePosition_System_Boolean: true moves on to Relay_In_471, false stops
   /// the chain. Writing false through Relay_False_290 or Relay_False_294 therefore makes a later
   /// pass through here end without reaching Relay_In_471.
   /// </summary>
   private void Relay_In_293 () { 
      /* Start of Node uScriptCon_CompareBool */

      logic_uScriptCon_CompareBool_Bool_293 = (bool)local_UpdateNodePosition_System_Boolean;

      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_293.In (logic_uScriptCon_CompareBool_Bool_293);
      bool logic_uScriptCon_CompareBool_True_293 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_293.True; 
      bool logic_uScriptCon_CompareBool_False_293 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_293.False; 


      /* End of Node uScriptCon_CompareBool */
      
      if ( logic_uScriptCon_CompareBool_True_293 == true )
      {
         Relay_In_471 ();
      }
   }

   /// <summary>
   /// Writes true into the shared position-update flag without continuing anywhere; its only effect
   /// is on what the next Relay_In_293 check sees.
   /// </summary>
   private void Relay_True_294 () { 
      /* Start of Node uScriptAct_SetBool */

      logic_uScriptAct_SetBool_uScriptAct_SetBool_294.True (out logic_uScriptAct_SetBool_Target_294);
      local_UpdateNodePosition_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_294;

      bool logic_uScriptAct_SetBool_SetTrue_294 = logic_uScriptAct_SetBool_uScriptAct_SetBool_294.SetTrue; 

      /* End of Node uScriptAct_SetBool */
      
   }

   /// <summary>
   /// Writes false into the same flag, which makes the next Relay_In_293 call stop instead of
   /// reaching Relay_In_471.
   /// </summary>
   private void Relay_False_294 () { 
      /* Start of Node uScriptAct_SetBool */

      logic_uScriptAct_SetBool_uScriptAct_SetBool_294.False (out logic_uScriptAct_SetBool_Target_294);
      local_UpdateNodePosition_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_294;

      bool logic_uScriptAct_SetBool_SetTrue_294 = logic_uScriptAct_SetBool_uScriptAct_SetBool_294.SetTrue; 

      /* End of Node uScriptAct_SetBool */
      
   }

   /// <summary>
   /// Applies the stored quaternion rotation, in the stored coordinate system, to IconSprite only,
   /// then continues to Relay_In_241.
   /// </summary>
   private void Relay_In_296 () { 
      /* Start of Node uScriptAct_SetGameObjectRotationQuaternion */

      List<GameObject> uScriptAct_SetGameObjectRotationQuaternion_targets_296 = new List<GameObject> ();

      // The _previous field only records the last IconSprite seen. The refresh also runs whenever
      // m_RegisteredForEvents is false. Unlike the anchor in Relay_In_349, no listeners are
      // attached for this object.
      if ( (IconSprite_previous != IconSprite) || m_RegisteredForEvents == false)
      {
         IconSprite_previous = IconSprite;
      }

      {
         uScriptAct_SetGameObjectRotationQuaternion_targets_296.Add (IconSprite);
      }
      logic_uScriptAct_SetGameObjectRotationQuaternion_targets_296 = uScriptAct_SetGameObjectRotationQuaternion_targets_296.ToArray ();

      logic_uScriptAct_SetGameObjectRotationQuaternion_uScriptAct_SetGameObjectRotationQuaternion_296.In (logic_uScriptAct_SetGameObjectRotationQuaternion_targets_296, logic_uScriptAct_SetGameObjectRotationQuaternion_rotation_296, logic_uScriptAct_SetGameObjectRotationQuaternion_coordinateSystem_296);
      bool logic_uScriptAct_SetGameObjectRotationQuaternion_Out_296 = logic_uScriptAct_SetGameObjectRotationQuaternion_uScriptAct_SetGameObjectRotationQuaternion_296.Out; 


      /* End of Node uScriptAct_SetGameObjectRotationQuaternion */
      
      if ( logic_uScriptAct_SetGameObjectRotationQuaternion_Out_296 == true )
      {
         Relay_In_241 ();
      }
   }

   /// <summary>
   /// Enabling the script starts the chain at Relay_In_50; the disable and destroy counterparts
   /// below take no action.
   /// </summary>
   private void Relay_uScriptEnable_298 () { 
      /* Start of Node uScriptAct_ListenForEnable */

      Relay_In_50 ();
      
      /* End of Node uScriptAct_ListenForEnable */
   }

   private void Relay_uScriptDisable_298 () { 
      /* Start of Node uScriptAct_ListenForDisable */

      /* End of Node uScriptAct_ListenForDisable */
   }

   private void Relay_uScriptDestroy_298 () { 
      /* Start of Node uScriptAct_ListenForDestroy */

      /* End of Node uScriptAct_ListenForDestroy */
   }

   /// <summary>
   /// Sets local_Delay_System_Single to local_PowerUpDuration_System_Single minus TravelTime, then
   /// runs Relay_In_17. For a duration of 10 and a TravelTime of 2.5, the delay becomes 7.5.
   /// </summary>
   private void Relay_In_300 () { 
      /* Start of Node uScriptAct_SubtractFloat */

      logic_uScriptAct_SubtractFloat_A_300 = (float)local_PowerUpDuration_System_Single;

      logic_uScriptAct_SubtractFloat_B_300 = TravelTime;

      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_300.In (logic_uScriptAct_SubtractFloat_A_300, logic_uScriptAct_SubtractFloat_B_300, out logic_uScriptAct_SubtractFloat_FloatResult_300, out logic_uScriptAct_SubtractFloat_IntResult_300);
      // Only the float result is kept, and nothing here clamps it: a duration of 2 with a
      // TravelTime of 3 leaves a delay of -1.
      local_Delay_System_Single = (float)logic_uScriptAct_SubtractFloat_FloatResult_300;

      bool logic_uScriptAct_SubtractFloat_Out_300 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_300.Out; 


      /* End of Node uScriptAct_SubtractFloat */
      
      if ( logic_uScriptAct_SubtractFloat_Out_300 == true )
      {
         Relay_In_17 ();
      }
   }

   /// <summary>
   /// Copies the full power-up duration into local_Delay_System_Single without subtracting
   /// TravelTime as Relay_In_300 does, then runs Relay_In_67.
   /// </summary>
   private void Relay_In_304 () { 
      /* Start of Node uScriptAct_SetFloat */
      logic_uScriptAct_SetFloat_Value_304 = (float)local_PowerUpDuration_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_304.In (logic_uScriptAct_SetFloat_Value_304, out logic_uScriptAct_SetFloat_Target_304);
      local_Delay_System_Single = (float)logic_uScriptAct_SetFloat_Target_304;

      bool logic_uScriptAct_SetFloat_Out_304 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_304.Out; 

      /* End of Node uScriptAct_SetFloat */
      
      if ( logic_uScriptAct_SetFloat_Out_304 == true )
      {
         Relay_In_67 ();
      }
   }

   /// <summary>
   /// Routing node only: its Out pin forwards to the False path of node 148.
   /// </summary>
   private void Relay_In_306 () { 
      /* Start of Node uScriptAct_Passthrough */

      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_306.In ();
      bool logic_uScriptAct_Passthrough_Out_306 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_306.Out; 


      /* End of Node uScriptAct_Passthrough */
      
      if ( logic_uScriptAct_Passthrough_Out_306 == true )
      {
         Relay_False_148 ();
      }
   }

   /// <summary>
   /// Sets the main color on local_ColorObject_UnityEngine_GameObject to
   /// local_IconStartColor_UnityEngine_Color, applying it to renderers according to the stored
   /// flag, then continues to Relay_In_89.
   /// </summary>
   private void Relay_In_307 () { 
      /* Start of Node uScriptAct_SetColorSettingsMainColor */

      if ( (local_ColorObject_UnityEngine_GameObject_previous != local_ColorObject_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_ColorObject_UnityEngine_GameObject_previous = local_ColorObject_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetColorSettingsMainColor_settingsObject_307 = local_ColorObject_UnityEngine_GameObject;

      logic_uScriptAct_SetColorSettingsMainColor_mainColor_307 = (UnityEngine.Color)local_IconStartColor_UnityEngine_Color;

      logic_uScriptAct_SetColorSettingsMainColor_uScriptAct_SetColorSettingsMainColor_307.In (logic_uScriptAct_SetColorSettingsMainColor_settingsObject_307, logic_uScriptAct_SetColorSettingsMainColor_mainColor_307, logic_uScriptAct_SetColorSettingsMainColor_applyToRenderers_307);
      bool logic_uScriptAct_SetColorSettingsMainColor_Out_307 = logic_uScriptAct_SetColorSettingsMainColor_uScriptAct_SetColorSettingsMainColor_307.Out; 


      /* End of Node uScriptAct_SetColorSettingsMainColor */
      
      if ( logic_uScriptAct_SetColorSettingsMainColor_Out_307 == true )
      {
         Relay_In_89 ();
      }
   }

   /// <summary>
   /// Applies the same start color as Relay_In_307 but ends the chain. It is reached from
   /// Relay_In_313 when the compared objects differ.
   /// </summary>
   private void Relay_In_311 () { 
      /* Start of Node uScriptAct_SetColorSettingsMainColor */

      if ( (local_ColorObject_UnityEngine_GameObject_previous != local_ColorObject_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_ColorObject_UnityEngine_GameObject_previous = local_ColorObject_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetColorSettingsMainColor_settingsObject_311 = local_ColorObject_UnityEngine_GameObject;

      logic_uScriptAct_SetColorSettingsMainColor_mainColor_311 = (UnityEngine.Color)local_IconStartColor_UnityEngine_Color;

      logic_uScriptAct_SetColorSettingsMainColor_uScriptAct_SetColorSettingsMainColor_311.In (logic_uScriptAct_SetColorSettingsMainColor_settingsObject_311, logic_uScriptAct_SetColorSettingsMainColor_mainColor_311, logic_uScriptAct_SetColorSettingsMainColor_applyToRenderers_311);

      /* End of Node uScriptAct_SetColorSettingsMainColor */
      
   }

   /// <summary>
   /// Compares the stored A object with local_ColorObject_UnityEngine_GameObject using the stored
   /// tag, name and null-reporting options. Only the Different pin acts, re-applying the start
   /// color through Relay_In_311; a Same result ends here.
   /// </summary>
   private void Relay_In_313 () { 
      /* Start of Node uScriptCon_CompareGameObjects */

      if ( (local_ColorObject_UnityEngine_GameObject_previous != local_ColorObject_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_ColorObject_UnityEngine_GameObject_previous = local_ColorObject_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_313 = local_ColorObject_UnityEngine_GameObject;

      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_313.In (logic_uScriptCon_CompareGameObjects_A_313, logic_uScriptCon_CompareGameObjects_B_313, logic_uScriptCon_CompareGameObjects_CompareByTag_313, logic_uScriptCon_CompareGameObjects_CompareByName_313, logic_uScriptCon_CompareGameObjects_ReportNull_313);
      bool logic_uScriptCon_CompareGameObjects_Same_313 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_313.Same; 
      bool logic_uScriptCon_CompareGameObjects_Different_313 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_313.Different; 


      /* End of Node uScriptCon_CompareGameObjects */
      
      if ( logic_uScriptCon_CompareGameObjects_Different_313 == true )
      {
         Relay_In_311 ();
      }
   }

   /// <summary>
   /// Queries the sequence manager held in local_SequenceMgr_UnityEngine_GameObject and keeps only
   /// the current distance, as local_StartDist_System_Single, before continuing to Relay_In_67.
   /// Time, speed, normalized speed and the current sequence object stay in the node's own fields.
   /// </summary>
   private void Relay_In_316 () { 
      /* Start of Node uScriptAct_GetSequenceCurrentValues */

      if ( (local_SequenceMgr_UnityEngine_GameObject_previous != local_SequenceMgr_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_SequenceMgr_UnityEngine_GameObject_previous = local_SequenceMgr_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetSequenceCurrentValues_sequenceManagerObj_316 = (UnityEngine.GameObject)local_SequenceMgr_UnityEngine_GameObject;

      logic_uScriptAct_GetSequenceCurrentValues_uScriptAct_GetSequenceCurrentValues_316.In (logic_uScriptAct_GetSequenceCurrentValues_sequenceManagerObj_316, out logic_uScriptAct_GetSequenceCurrentValues_distance_316, out logic_uScriptAct_GetSequenceCurrentValues_time_316, out logic_uScriptAct_GetSequenceCurrentValues_speed_316, out logic_uScriptAct_GetSequenceCurrentValues_speedNormalized_316, out logic_uScriptAct_GetSequenceCurrentValues_currentSequenceObj_316);
      local_StartDist_System_Single = (float)logic_uScriptAct_GetSequenceCurrentValues_distance_316;

      bool logic_uScriptAct_GetSequenceCurrentValues_Out_316 = logic_uScriptAct_GetSequenceCurrentValues_uScriptAct_GetSequenceCurrentValues_316.Out; 


      /* End of Node uScriptAct_GetSequenceCurrentValues */
      
      if ( logic_uScriptAct_GetSequenceCurrentValues_Out_316 == true )
      {
         Relay_In_67 ();
      }
   }

   /// <summary>
   /// Routes to the logging node Relay_In_284, which in turn takes the False path of node 87.
   /// </summary>
   private void Relay_In_318 () { 
      /* Start of Node uScriptAct_Passthrough */

      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_318.In ();
      bool logic_uScriptAct_Passthrough_Out_318 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_318.Out; 


      /* End of Node uScriptAct_Passthrough */
      
      if ( logic_uScriptAct_Passthrough_Out_318 == true )
      {
         Relay_In_284 ();
      }
   }

   /// <summary>
   /// Branches on LastsEntireSession. True reaches the True path of node 87 through the
   /// passthroughs 321 and 322; false goes to Relay_In_30.
   /// </summary>
   private void Relay_In_320 () { 
      /* Start of Node uScriptCon_CompareBool */

      logic_uScriptCon_CompareBool_Bool_320 = (bool)LastsEntireSession;

      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_320.In (logic_uScriptCon_CompareBool_Bool_320);
      bool logic_uScriptCon_CompareBool_True_320 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_320.True; 
      bool logic_uScriptCon_CompareBool_False_320 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_320.False; 


      /* End of Node uScriptCon_CompareBool */
      
      if ( logic_uScriptCon_CompareBool_True_320 == true )
      {
         Relay_In_321 ();
      }
      
      if ( logic_uScriptCon_CompareBool_False_320 == true )
      {
         Relay_In_30 ();
      }
   }

   /// <summary>
   /// First of the two chained passthroughs on the session-long route; each forwards only when its
   /// Out pin is set.
   /// </summary>
   private void Relay_In_321 () { 
      /* Start of Node uScriptAct_Passthrough */

      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_321.In ();
      bool logic_uScriptAct_Passthrough_Out_321 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_321.Out; 


      /* End of Node uScriptAct_Passthrough */
      
      if ( logic_uScriptAct_Passthrough_Out_321 == true )
      {
         Relay_In_322 ();
      }
   }

   private void Relay_In_322 () { 
      /* Start of Node uScriptAct_Passthrough */

      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_322.In ();
      bool logic_uScriptAct_Passthrough_Out_322 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_322.Out; 


      /* End of Node uScriptAct_Passthrough */
      
      if ( logic_uScriptAct_Passthrough_Out_322 == true )
      {
         Relay_True_87 ();
      }
   }

   /// <summary>
   /// Forwards to the Stop input of node 37.
   /// </summary>
   private void Relay_In_323 () { 
      /* Start of Node uScriptAct_Passthrough */

      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_323.In ();
      bool logic_uScriptAct_Passthrough_Out_323 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_323.Out; 


      /* End of Node uScriptAct_Passthrough */
      
      if ( logic_uScriptAct_Passthrough_Out_323 == true )
      {
         Relay_Stop_37 ();
      }
   }

   /// <summary>
   /// Bound to the current anchor's enable event by Relay_In_349; it takes no action.
   /// </summary>
   private void Relay_EnableEvent_325 () { 
      /* Start of Event uScriptAct_OnGameObjectEvent */
      
      /* End of Event uScriptAct_OnGameObjectEvent */
   }

   /// <summary>
   /// When the current anchor is disabled, this handler takes the True path of node 393. Only
   /// events from the anchor subscribed in Relay_In_349 arrive here, because a replaced anchor is
   /// unsubscribed there.
   /// </summary>
   private void Relay_DisableEvent_325 () { 
      /* Start of Event uScriptAct_OnGameObjectEvent */

      Relay_True_393 ();
      /* End of Event uScriptAct_OnGameObjectEvent */
   }

   private void Relay_DestroyEvent_325 () { 
      /* Start of Event uScriptAct_OnGameObjectEvent */
      
      /* End of Event uScriptAct_OnGameObjectEvent */
   }

   /// <summary>
   /// Fires when a watched value changes. It copies the key, previous value and current value into
   /// locals, casting both values to bool, then checks the key in Relay_In_351. The three
   /// target-comparison handlers below store the same data but stop there.
   /// </summary>
   private void Relay_ModificationEvent_326 () { 
      /* Start of Event uScriptAct_OnObjectModifiedEvent */

      local_ValueName_System_String = (string)event_UnityEngine_GameObject_Key_326;

      // local_PUStateCurrent_System_Boolean, set just below, is the value Relay_In_342 later
      // branches on.
      local_PUStatePrevious_System_Boolean = (bool)event_UnityEngine_GameObject_PreviousValue_326;

      local_PUStateCurrent_System_Boolean = (bool)event_UnityEngine_GameObject_CurrentValue_326;
      Relay_In_351 ();

      /* End of Event uScriptAct_OnObjectModifiedEvent */
   }

   /// <summary>
   /// Stores the event data exactly as the modification handler does but does not continue the
   /// chain. Later nodes see these values only when some other path reaches them.
   /// </summary>
   private void Relay_EqualToTargetEvent_326 () { 
      /* Start of Event uScriptAct_OnObjectModifiedEvent */

      local_ValueName_System_String = (string)event_UnityEngine_GameObject_Key_326;

      local_PUStatePrevious_System_Boolean = (bool)event_UnityEngine_GameObject_PreviousValue_326;

      local_PUStateCurrent_System_Boolean = (bool)event_UnityEngine_GameObject_CurrentValue_326;
      /* End of Event uScriptAct_OnObjectModifiedEvent */
   }

   private void Relay_GreaterThanTargetEvent_326 () { 
      /* Start of Event uScriptAct_OnObjectModifiedEvent */

      local_ValueName_System_String = (string)event_UnityEngine_GameObject_Key_326;

      local_PUStatePrevious_System_Boolean = (bool)event_UnityEngine_GameObject_PreviousValue_326;

      local_PUStateCurrent_System_Boolean = (bool)event_UnityEngine_GameObject_CurrentValue_326;
      /* End of Event uScriptAct_OnObjectModifiedEvent */
   }

   private void Relay_LessThanTargetEvent_326 () { 
      /* Start of Event uScriptAct_OnObjectModifiedEvent */

      local_ValueName_System_String = (string)event_UnityEngine_GameObject_Key_326;

      local_PUStatePrevious_System_Boolean = (bool)event_UnityEngine_GameObject_PreviousValue_326;

      local_PUStateCurrent_System_Boolean = (bool)event_UnityEngine_GameObject_CurrentValue_326;
      /* End of Event uScriptAct_OnObjectModifiedEvent */
   }

   /// <summary>
   /// Same query as Relay_In_316 but ends after recording local_StartDist_System_Single. As the
   /// Success branch of Relay_In_336, it is where the distance route from Relay_In_334 stops,
   /// without reaching Relay_In_67.
   /// </summary>
   private void Relay_In_330 () { 
      /* Start of Node uScriptAct_GetSequenceCurrentValues */

      if ( (local_SequenceMgr_UnityEngine_GameObject_previous != local_SequenceMgr_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_SequenceMgr_UnityEngine_GameObject_previous = local_SequenceMgr_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetSequenceCurrentValues_sequenceManagerObj_330 = (UnityEngine.GameObject)local_SequenceMgr_UnityEngine_GameObject;

      logic_uScriptAct_GetSequenceCurrentValues_uScriptAct_GetSequenceCurrentValues_330.In (logic_uScriptAct_GetSequenceCurrentValues_sequenceManagerObj_330, out logic_uScriptAct_GetSequenceCurrentValues_distance_330, out logic_uScriptAct_GetSequenceCurrentValues_time_330, out logic_uScriptAct_GetSequenceCurrentValues_speed_330, out logic_uScriptAct_GetSequenceCurrentValues_speedNormalized_330, out logic_uScriptAct_GetSequenceCurrentValues_currentSequenceObj_330);
      local_StartDist_System_Single = (float)logic_uScriptAct_GetSequenceCurrentValues_distance_330;

      /* End of Node uScriptAct_GetSequenceCurrentValues */
      
   }

   /// <summary>
   /// Chooses how the power-up is measured. With PowerUpDataIsDistance true, it looks up the
   /// sequence manager (Relay_In_336) to capture the starting distance; otherwise it sets the delay
   /// to the full duration (Relay_In_335).
   /// </summary>
   private void Relay_In_334 () { 
      /* Start of Node uScriptCon_CompareBool */

      logic_uScriptCon_CompareBool_Bool_334 = (bool)PowerUpDataIsDistance;

      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_334.In (logic_uScriptCon_CompareBool_Bool_334);
      bool logic_uScriptCon_CompareBool_True_334 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_334.True; 
      bool logic_uScriptCon_CompareBool_False_334 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_334.False; 


      /* End of Node uScriptCon_CompareBool */
      
      if ( logic_uScriptCon_CompareBool_True_334 == true )
      {
         Relay_In_336 ();
      }
      
      if ( logic_uScriptCon_CompareBool_False_334 == true )
      {
         Relay_In_335 ();
      }
   }

   /// <summary>
   /// Time-based route: local_Delay_System_Single becomes the unreduced
   /// local_PowerUpDuration_System_Single, then Relay_In_384 runs, unlike Relay_In_304, which
   /// continues to Relay_In_67.
   /// </summary>
   private void Relay_In_335 () { 
      /* Start of Node uScriptAct_SetFloat */
      logic_uScriptAct_SetFloat_Value_335 = (float)local_PowerUpDuration_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_335.In (logic_uScriptAct_SetFloat_Value_335, out logic_uScriptAct_SetFloat_Target_335);
      local_Delay_System_Single = (float)logic_uScriptAct_SetFloat_Target_335;

      bool logic_uScriptAct_SetFloat_Out_335 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_335.Out; 

      /* End of Node uScriptAct_SetFloat */
      
      if ( logic_uScriptAct_SetFloat_Out_335 == true )
      {
         Relay_In_384 ();
      }
   }

   /// <summary>
   /// Fetches a game object from the stored global collection at the stored index into
   /// local_SequenceMgr_UnityEngine_GameObject. Success records the start distance through
   /// Relay_In_330; Failure logs through Relay_In_345.
   /// </summary>
   private void Relay_In_336 () { 
      /* Start of Node uScriptAct_GetGlobalGameObjectByIndex */

      logic_uScriptAct_GetGlobalGameObjectByIndex_uScriptAct_GetGlobalGameObjectByIndex_336.In (logic_uScriptAct_GetGlobalGameObjectByIndex_globalCollection_336, logic_uScriptAct_GetGlobalGameObjectByIndex_globalIndex_336, out logic_uScriptAct_GetGlobalGameObjectByIndex_targetObj_336);
      // The field is overwritten before Success or Failure is checked, so after a failed lookup it
      // holds whatever the node returned rather than the earlier manager.
      local_SequenceMgr_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_GetGlobalGameObjectByIndex_targetObj_336;
      if ( (local_SequenceMgr_UnityEngine_GameObject_previous != local_SequenceMgr_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_SequenceMgr_UnityEngine_GameObject_previous = local_SequenceMgr_UnityEngine_GameObject;
      }

      bool logic_uScriptAct_GetGlobalGameObjectByIndex_Success_336 = logic_uScriptAct_GetGlobalGameObjectByIndex_uScriptAct_GetGlobalGameObjectByIndex_336.Success; 
      bool logic_uScriptAct_GetGlobalGameObjectByIndex_Failure_336 = logic_uScriptAct_GetGlobalGameObjectByIndex_uScriptAct_GetGlobalGameObjectByIndex_336.Failure; 


      /* End of Node uScriptAct_GetGlobalGameObjectByIndex */
      
      if ( logic_uScriptAct_GetGlobalGameObjectByIndex_Success_336 == true )
      {
         Relay_In_330 ();
      }
      
      if ( logic_uScriptAct_GetGlobalGameObjectByIndex_Failure_336 == true )
      {
         Relay_In_345 ();
      }
   }

   /// <summary>
   /// Branches on local_Waiting_System_Boolean. While it is true, the current power-up state is
   /// checked in Relay_In_342; otherwise control goes to Relay_In_429.
   /// </summary>
   private void Relay_In_341 () { 
      /* Start of Node uScriptCon_CompareBool */

      logic_uScriptCon_CompareBool_Bool_341 = (bool)local_Waiting_System_Boolean;

      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_341.In (logic_uScriptCon_CompareBool_Bool_341);
      bool logic_uScriptCon_CompareBool_True_341 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_341.True; 
      bool logic_uScriptCon_CompareBool_False_341 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_341.False; 


      /* End of Node uScriptCon_CompareBool */
      
      if ( logic_uScriptCon_CompareBool_True_341 == true )
      {
         Relay_In_342 ();
      }
      
      if ( logic_uScriptCon_CompareBool_False_341 == true )
      {
         Relay_In_429 ();
      }
   }

   /// <summary>
   /// Uses the current value captured by the modification event: true goes to Relay_In_381, and
   /// false goes through a passthrough to Relay_In_407.
   /// </summary>
   private void Relay_In_342 () { 
      /* Start of Node uScriptCon_CompareBool */

      logic_uScriptCon_CompareBool_Bool_342 = (bool)local_PUStateCurrent_System_Boolean;

      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_342.In (logic_uScriptCon_CompareBool_Bool_342);
      bool logic_uScriptCon_CompareBool_True_342 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_342.True; 
      bool logic_uScriptCon_CompareBool_False_342 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_342.False; 


      /* End of Node uScriptCon_CompareBool */
      
      if ( logic_uScriptCon_CompareBool_True_342 == true )
      {
         Relay_In_381 ();
      }
      
      if ( logic_uScriptCon_CompareBool_False_342 == true )
      {
         Relay_In_346 ();
      }
   }

   /// <summary>
   /// Logs owner_Connection_344 between the stored prefix and postfix when the sequence manager
   /// lookup fails; the chain ends here.
   /// </summary>
   private void Relay_In_345 () { 
      /* Start of Node uScriptAct_Log */

      List<object> uScriptAct_Log_Target_345 = new List<object> ();


      {
         uScriptAct_Log_Target_345.Add (owner_Connection_344);
      }
      logic_uScriptAct_Log_Target_345 = uScriptAct_Log_Target_345.ToArray ();

      logic_uScriptAct_Log_uScriptAct_Log_345.In (logic_uScriptAct_Log_Prefix_345, logic_uScriptAct_Log_Target_345, logic_uScriptAct_Log_Postfix_345);

      /* End of Node uScriptAct_Log */
      
   }

   /// <summary>
   /// Forwards the false-state branch of Relay_In_342 to Relay_In_407.
   /// </summary>
   private void Relay_In_346 () { 
      /* Start of Node uScriptAct_Passthrough */

      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_346.In ();
      bool logic_uScriptAct_Passthrough_Out_346 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_346.Out; 


      /* End of Node uScriptAct_Passthrough */
      
      if ( logic_uScriptAct_Passthrough_Out_346 == true )
      {
         Relay_In_407 ();
      }
   }

   /// <summary>
   /// Runs the Stop input of node 28 first and then Relay_In_169. Both calls run to completion in
   /// that order, so Relay_In_169 starts from the state the stop left behind.
   /// </summary>
   private void Relay_In_347 () { 
      /* Start of Node uScriptAct_Passthrough */

      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_347.In ();
      bool logic_uScriptAct_Passthrough_Out_347 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_347.Out; 


      /* End of Node uScriptAct_Passthrough */
      
      if ( logic_uScriptAct_Passthrough_Out_347 == true )
      {
         Relay_Stop_28 ();
         Relay_In_169 ();
      }
   }

   /// <summary>
   /// Sets local_Anchor_UnityEngine_GameObject from the stored value and moves the enable, disable
   /// and destroy subscriptions from the old anchor to the new one, then continues to Relay_In_474.
   /// </summary>
   private void Relay_In_349 () { 
      /* Start of Node uScriptAct_SetGameObject */

      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_349.In (logic_uScriptAct_SetGameObject_Value_349, out logic_uScriptAct_SetGameObject_TargetGameObject_349);
      local_Anchor_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_349;

      { 
         // Rewiring happens when the anchor changed or when m_RegisteredForEvents is false.
         // Because the previous object is unsubscribed before the new one is subscribed, a re-run
         // with the same anchor ends with one subscription per event, not two. A replaced anchor
         // also stops reaching Relay_True_393 when it is disabled.
         if ( (local_Anchor_UnityEngine_GameObject_previous != local_Anchor_UnityEngine_GameObject) || m_RegisteredForEvents == false)
         {
            //remove old listeners

            if ( null != local_Anchor_UnityEngine_GameObject_previous )
            {
               uScript_GameObject evtSource = local_Anchor_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject>();
               if ( null != evtSource )
               {
                  evtSource.EnableEvent -= Instance_EnableEvent_325;
                  evtSource.DisableEvent -= Instance_DisableEvent_325;
                  evtSource.DestroyEvent -= Instance_DestroyEvent_325;
               }
            }
            // The previous reference is updated even when the new anchor is null, so a later
            // non-null anchor counts as a change and gets subscribed.
            local_Anchor_UnityEngine_GameObject_previous = local_Anchor_UnityEngine_GameObject;
            //add new listeners
            if ( null != local_Anchor_UnityEngine_GameObject )
            {
               uScript_GameObject evtSource = local_Anchor_UnityEngine_GameObject.GetComponent<uScript_GameObject>();
               if ( null == evtSource )
               {
                  // An anchor without the event component gets one added, so the listeners always
                  // have a source to attach to on a non-null anchor.
                  evtSource = local_Anchor_UnityEngine_GameObject.AddComponent<uScript_GameObject>();
               }
               if ( null != evtSource )
               {
                  evtSource.EnableEvent += Instance_EnableEvent_325;
                  evtSource.DisableEvent += Instance_DisableEvent_325;
                  evtSource.DestroyEvent += Instance_DestroyEvent_325;
               }
            }
         }
      }
      bool logic_uScriptAct_SetGameObject_Out_349 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_349.Out;


      /* End of Node uScriptAct_SetGameObject */
      
      if ( logic_uScriptAct_SetGameObject_Out_349 == true )
      {
         Relay_In_474 ();
      }
   }

   /// <summary>
   /// Matches the changed value's key against PowerUpFlag. Only a Same result continues to
   /// Relay_In_411, so changes to any other key are ignored.
   /// </summary>
   private void Relay_In_351 () { 
      /* Start of Node uScriptCon_CompareString */

      logic_uScriptCon_CompareString_A_351 = (System.String)PowerUpFlag;

      logic_uScriptCon_CompareString_B_351 = (System.String)local_ValueName_System_String;

      logic_uScriptCon_CompareString_uScriptCon_CompareString_351.In (logic_uScriptCon_CompareString_A_351, logic_uScriptCon_CompareString_B_351);
      bool logic_uScriptCon_CompareString_Same_351 = logic_uScriptCon_CompareString_uScriptCon_CompareString_351.Same; 
      bool logic_uScriptCon_CompareString_Different_351 = logic_uScriptCon_CompareString_uScriptCon_CompareString_351.Different; 


      /* End of Node uScriptCon_CompareString */
      
      if ( logic_uScriptCon_CompareString_Same_351 == true )
      {
         Relay_In_411 ();
      }
   }

   /// <summary>
   /// An empty or null PowerUpFlag goes straight to Relay_In_185. Otherwise the persistent bool
   /// stored under that key is read in Relay_In_357.
   /// </summary>
   private void Relay_In_355 () { 
      /* Start of Node uScriptCon_StringNullOrEmpty */

      logic_uScriptCon_StringNullOrEmpty_Target_355 = (System.String)PowerUpFlag;

      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_355.In (logic_uScriptCon_StringNullOrEmpty_Target_355);
      bool logic_uScriptCon_StringNullOrEmpty_True_355 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_355.True; 
      bool logic_uScriptCon_StringNullOrEmpty_False_355 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_355.False; 


      /* End of Node uScriptCon_StringNullOrEmpty */
      
      if ( logic_uScriptCon_StringNullOrEmpty_True_355 == true )
      {
         Relay_In_185 ();
      }
      
      if ( logic_uScriptCon_StringNullOrEmpty_False_355 == true )
      {
         Relay_In_357 ();
      }
   }

   /// <summary>
   /// Branches on the persistent value read by Relay_In_357. True joins the empty-flag case at
   /// Relay_In_185, and false passes through Relay_In_364 to Relay_In_256. So a key whose stored
   /// value is true behaves the same as having no flag.
   /// </summary>
   private void Relay_In_356 () { 
      /* Start of Node uScriptCon_CompareBool */

      logic_uScriptCon_CompareBool_Bool_356 = (bool)local_358_System_Boolean;

      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_356.In (logic_uScriptCon_CompareBool_Bool_356);
      bool logic_uScriptCon_CompareBool_True_356 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_356.True; 
      bool logic_uScriptCon_CompareBool_False_356 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_356.False; 


      /* End of Node uScriptCon_CompareBool */
      
      if ( logic_uScriptCon_CompareBool_True_356 == true )
      {
         Relay_In_185 ();
      }
      
      if ( logic_uScriptCon_CompareBool_False_356 == true )
      {
         Relay_In_364 ();
      }
   }

   /// <summary>
   /// Reads the persistent bool named by PowerUpFlag into local_358_System_Boolean, using the
   /// stored collection, type and default value, then tests it in Relay_In_356.
   /// </summary>
   private void Relay_In_357 () { 
      /* Start of Node uScriptAct_GetPersistentDataBool */

      logic_uScriptAct_GetPersistentDataBool_keyName_357 = (System.String)PowerUpFlag;

      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_357.In (logic_uScriptAct_GetPersistentDataBool_keyName_357, logic_uScriptAct_GetPersistentDataBool_collection_357, logic_uScriptAct_GetPersistentDataBool_type_357, logic_uScriptAct_GetPersistentDataBool_defaultValue_357, out logic_uScriptAct_GetPersistentDataBool_valueData_357);
      local_358_System_Boolean = (bool)logic_uScriptAct_GetPersistentDataBool_valueData_357;

      bool logic_uScriptAct_GetPersistentDataBool_Out_357 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_357.Out; 


      /* End of Node uScriptAct_GetPersistentDataBool */
      
      if ( logic_uScriptAct_GetPersistentDataBool_Out_357 == true )
      {
         Relay_In_356 ();
      }
   }

   /// <summary>
   /// A second flag check with different wiring: an empty or null PowerUpFlag goes to
   /// Relay_True_454, otherwise to Relay_In_416. Relay_In_369 sends a false persistent value to the
   /// same Relay_True_454, so here the empty flag matches the false case, whereas Relay_In_355
   /// pairs it with the true case.
   /// </summary>
   private void Relay_In_360 () { 
      /* Start of Node uScriptCon_StringNullOrEmpty */

      logic_uScriptCon_StringNullOrEmpty_Target_360 = (System.String)PowerUpFlag;

      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_360.In (logic_uScriptCon_StringNullOrEmpty_Target_360);
      bool logic_uScriptCon_StringNullOrEmpty_True_360 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_360.True; 
      bool logic_uScriptCon_StringNullOrEmpty_False_360 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_360.False; 


      /* End of Node uScriptCon_StringNullOrEmpty */
      
      if ( logic_uScriptCon_StringNullOrEmpty_True_360 == true )
      {
         Relay_True_454 ();
      }
      
      if ( logic_uScriptCon_StringNullOrEmpty_False_360 == true )
      {
         Relay_In_416 ();
      }
   }

   private void Relay_In_364 () { 
      /* Start of Node uScriptAct_Passthrough */

      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_364.In ();
      bool logic_uScriptAct_Passthrough_Out_364 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_364.Out; 


      /* End of Node uScriptAct_Passthrough */
      
      if ( logic_uScriptAct_Passthrough_Out_364 == true )
      {
         Relay_In_256 ();
      }
   }

   /// <summary>
   /// Moves IconSprite back under local_SpriteInitialParent_UnityEngine_GameObject, then rebinds
   /// the anchor through Relay_In_349. The sprite's parent is therefore restored before the anchor
   /// listeners are rewired.
   /// </summary>
   private void Relay_In_366 () { 
      /* Start of Node uScriptAct_SetParent */

      List<GameObject> uScriptAct_SetParent_Target_366 = new List<GameObject> ();

      if ( (IconSprite_previous != IconSprite) || m_RegisteredForEvents == false)
      {
         IconSprite_previous = IconSprite;
      }

      {
         uScriptAct_SetParent_Target_366.Add (IconSprite);
      }
      logic_uScriptAct_SetParent_Target_366 = uScriptAct_SetParent_Target_366.ToArray ();

      if ( (local_SpriteInitialParent_UnityEngine_GameObject_previous != local_SpriteInitialParent_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_SpriteInitialParent_UnityEngine_GameObject_previous = local_SpriteInitialParent_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetParent_Parent_366 = (UnityEngine.GameObject)local_SpriteInitialParent_UnityEngine_GameObject;

      logic_uScriptAct_SetParent_uScriptAct_SetParent_366.In (logic_uScriptAct_SetParent_Target_366, logic_uScriptAct_SetParent_Parent_366);
      bool logic_uScriptAct_SetParent_Out_366 = logic_uScriptAct_SetParent_uScriptAct_SetParent_366.Out; 


      /* End of Node uScriptAct_SetParent */
      
      if ( logic_uScriptAct_SetParent_Out_366 == true )
      {
         Relay_In_349 ();
      }
   }

   /// <summary>
   /// Reaches the anchor rebinding in Relay_In_349 without the reparenting step of Relay_In_366.
   /// </summary>
   private void Relay_In_368 () { 
      /* Start of Node uScriptAct_Passthrough */

      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_368.In ();
      bool logic_uScriptAct_Passthrough_Out_368 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_368.Out; 


      /* End of Node uScriptAct_Passthrough */
      
      if ( logic_uScriptAct_Passthrough_Out_368 == true )
      {
         Relay_In_349 ();
      }
   }

   /// <summary>
   /// Branches on the persistent bool read by Relay_In_371: true continues to Relay_In_475, false
   /// to Relay_True_454.
   /// </summary>
   private void Relay_In_369 () { 
      /* Start of Node uScriptCon_CompareBool */

      logic_uScriptCon_CompareBool_Bool_369 = (bool)local_372_System_Boolean;

      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_369.In (logic_uScriptCon_CompareBool_Bool_369);
      bool logic_uScriptCon_CompareBool_True_369 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_369.True; 
      bool logic_uScriptCon_CompareBool_False_369 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_369.False; 


      /* End of Node uScriptCon_CompareBool */
      
      if ( logic_uScriptCon_CompareBool_True_369 == true )
      {
         Relay_In_475 ();
      }
      
      if ( logic_uScriptCon_CompareBool_False_369 == true )
      {
         Relay_True_454 ();
      }
   }

   /// <summary>
   /// Reads the persistent bool keyed by PowerUpFlag into local_372_System_Boolean, a separate
   /// field from the one Relay_In_357 fills, then tests it in Relay_In_369.
   /// </summary>
   private void Relay_In_371 () { 
      /* Start of Node uScriptAct_GetPersistentDataBool */

      logic_uScriptAct_GetPersistentDataBool_keyName_371 = (System.String)PowerUpFlag;

      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_371.In (logic_uScriptAct_GetPersistentDataBool_keyName_371, logic_uScriptAct_GetPersistentDataBool_collection_371, logic_uScriptAct_GetPersistentDataBool_type_371, logic_uScriptAct_GetPersistentDataBool_defaultValue_371, out logic_uScriptAct_GetPersistentDataBool_valueData_371);
      local_372_System_Boolean = (bool)logic_uScriptAct_GetPersistentDataBool_valueData_371;

      bool logic_uScriptAct_GetPersistentDataBool_Out_371 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_371.Out; 


      /* End of Node uScriptAct_GetPersistentDataBool */
      
      if ( logic_uScriptAct_GetPersistentDataBool_Out_371 == true )
      {
         Relay_In_369 ();
      }
   }

   /// <summary>
   /// Deactivates the owner lane object, wrapped in a one-element array, with the stored silent
   /// flag; the chain ends here.
   /// </summary>
   private void Relay_In_373 () { 
      /* Start of Node uScriptAct_LaneObjectDeactivate */

      List<GameObject> uScriptAct_LaneObjectDeactivate_laneObjects_373 = new List<GameObject> ();


      {
         uScriptAct_LaneObjectDeactivate_laneObjects_373.Add (owner_Connection_374);
      }
      logic_uScriptAct_LaneObjectDeactivate_laneObjects_373 = uScriptAct_LaneObjectDeactivate_laneObjects_373.ToArray ();

      logic_uScriptAct_LaneObjectDeactivate_uScriptAct_LaneObjectDeactivate_373.In (logic_uScriptAct_LaneObjectDeactivate_laneObjects_373, logic_uScriptAct_LaneObjectDeactivate_silent_373);

      /* End of Node uScriptAct_LaneObjectDeactivate */
      
   }

   /// <summary>
   /// Plays the pooled IconFlashPrefab effect parented to
   /// local_AnchorTransform_UnityEngine_Transform, with the stored position, world-space and
   /// single-instance settings, then continues to Relay_In_334.
   /// </summary>
   private void Relay_In_376 () { 
      /* Start of Node uScriptAct_PlayParticlePooled */

      if ( (IconFlashPrefab_previous != IconFlashPrefab) || m_RegisteredForEvents == false)
      {
         IconFlashPrefab_previous = IconFlashPrefab;
      }
      logic_uScriptAct_PlayParticlePooled_effectObject_376 = IconFlashPrefab;

      logic_uScriptAct_PlayParticlePooled_parent_376 = (UnityEngine.Transform)local_AnchorTransform_UnityEngine_Transform;

      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_376.In (logic_uScriptAct_PlayParticlePooled_effectObject_376, logic_uScriptAct_PlayParticlePooled_position_376, logic_uScriptAct_PlayParticlePooled_worldSpace_376, logic_uScriptAct_PlayParticlePooled_parent_376, logic_uScriptAct_PlayParticlePooled_singleInstance_376, out logic_uScriptAct_PlayParticlePooled_effectInstanceObject_376);
      // Setting the driven-update flag after In, and likewise after Stop, marks the node for
      // Relay_DrivenUpdate_376. That method replaces the flag with the node's return value, so
      // once it returns false the flag stays false until In or Stop runs again.
      logic_uScriptAct_PlayParticlePooled_DrivenUpdate_376 = true;
      bool logic_uScriptAct_PlayParticlePooled_Out_376 = logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_376.Out; 


      /* End of Node uScriptAct_PlayParticlePooled */
      
      if ( logic_uScriptAct_PlayParticlePooled_Out_376 == true )
      {
         Relay_In_334 ();
      }
   }

   /// <summary>
   /// Stop reloads the same effect and parent inputs and, like In, continues to Relay_In_334 when
   /// Out is set, so stopping the flash also runs the distance-or-time branch.
   /// </summary>
   private void Relay_Stop_376 () { 
      /* Start of Node uScriptAct_PlayParticlePooled */

      if ( (IconFlashPrefab_previous != IconFlashPrefab) || m_RegisteredForEvents == false)
      {
         IconFlashPrefab_previous = IconFlashPrefab;
      }
      logic_uScriptAct_PlayParticlePooled_effectObject_376 = IconFlashPrefab;

      logic_uScriptAct_PlayParticlePooled_parent_376 = (UnityEngine.Transform)local_AnchorTransform_UnityEngine_Transform;

      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_376.Stop (logic_uScriptAct_PlayParticlePooled_effectObject_376, logic_uScriptAct_PlayParticlePooled_position_376, logic_uScriptAct_PlayParticlePooled_worldSpace_376, logic_uScriptAct_PlayParticlePooled_parent_376, logic_uScriptAct_PlayParticlePooled_singleInstance_376, out logic_uScriptAct_PlayParticlePooled_effectInstanceObject_376);
      logic_uScriptAct_PlayParticlePooled_DrivenUpdate_376 = true;
      bool logic_uScriptAct_PlayParticlePooled_Out_376 = logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_376.Out; 


      /* End of Node uScriptAct_PlayParticlePooled */
      
      if ( logic_uScriptAct_PlayParticlePooled_Out_376 == true )
      {
         Relay_In_334 ();
      }
   }

   /// <summary>
   /// Update step of the particle node. It stores DrivenUpdate's result as the flag and reaches
   /// Relay_In_334 only when that result and Out are both true, so Relay_In_334 can run again after
   /// the initial In.
   /// </summary>
   private void Relay_DrivenUpdate_376 () { 
      /* Start of Node uScriptAct_PlayParticlePooled */

      if ( (IconFlashPrefab_previous != IconFlashPrefab) || m_RegisteredForEvents == false)
      {
         IconFlashPrefab_previous = IconFlashPrefab;
      }
      logic_uScriptAct_PlayParticlePooled_effectObject_376 = IconFlashPrefab;

      logic_uScriptAct_PlayParticlePooled_parent_376 = (UnityEngine.Transform)local_AnchorTransform_UnityEngine_Transform;

      logic_uScriptAct_PlayParticlePooled_DrivenUpdate_376 = logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_376.DrivenUpdate (out logic_uScriptAct_PlayParticlePooled_effectInstanceObject_376);
      if ( (logic_uScriptAct_PlayParticlePooled_DrivenUpdate_376 == true && logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_376.Out == true) )
      {
         Relay_In_334 ();
      }

      /* End of Node uScriptAct_PlayParticlePooled */
   }
}
