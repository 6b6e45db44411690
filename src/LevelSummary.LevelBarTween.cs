/*
 * Drives the end-of-run level summary: reads stored values into locals, sums them into a
 * multiplier, tweens and sets an NGUI progress-bar slider, toggles the level-up and level-max
 * objects, writes the multiplier label and plays animations. Each Relay_ method runs one action
 * node, copies its outputs into shared local_ fields, then calls the next relay when the node
 * reports its output, so control runs as chains of direct calls. Later relays read locals written
 * earlier, such as local_NewLevel, local_DistMulti, local_PercentProg, local_EndPoint,
 * local_LvlDelta and local_TweenToLevel. A chain therefore depends on its earlier steps having run
 * first. Relays 186 through 232 form a loop that lets the bar fill once per pending level before
 * it settles on the final percentage.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class LevelSummary : uScriptLogic {
   /// <summary>
   /// Last step of the multiplier sum: local_DistMulti becomes local_152 plus local_DistMultiBoost,
   /// then control passes to Relay_In_149. With local_152 at 5 and a boost of 1, local_DistMulti
   /// becomes 6.
   /// </summary>
   private void Relay_In_154() {
      {
         // The add action takes arrays, so each single int is wrapped in a one-element array,
         // built fresh on every call.
         System.Collections.Generic.List<int> local_0_System_Collections_Generic_List_System_Int32_ = new System.Collections.Generic.List<int>();
         local_0_System_Collections_Generic_List_System_Int32_.Add(local_152_System_Int32);
         logic_uScriptAct_AddInt_A_154 = local_0_System_Collections_Generic_List_System_Int32_.ToArray();
      }
      {
         System.Collections.Generic.List<int> local_0_System_Collections_Generic_List_System_Int32_ = new System.Collections.Generic.List<int>();
         local_0_System_Collections_Generic_List_System_Int32_.Add(local_DistMultiBoost_System_Int32);
         logic_uScriptAct_AddInt_B_154 = local_0_System_Collections_Generic_List_System_Int32_.ToArray();
      }
      // The int result is copied out before Out is checked, so local_DistMulti is updated even if
      // the chain stops here.
      logic_uScriptAct_AddInt_uScriptAct_AddInt_154.In(logic_uScriptAct_AddInt_A_154, logic_uScriptAct_AddInt_B_154, out logic_uScriptAct_AddInt_IntResult_154, out logic_uScriptAct_AddInt_FloatResult_154);
      local_DistMulti_System_Int32 = logic_uScriptAct_AddInt_IntResult_154;
      bool test_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_154.Out;
      if (true == test_0) {
         Relay_In_149();
      }
   }
   
   /// <summary>
   /// Middle step of the sum: local_152 becomes local_NewLevel plus local_DistMultiAdd.
   /// Relay_In_166 must run first so that local_NewLevel holds the stored level. With a level of 3
   /// and an add of 2, local_152 becomes 5, which Relay_In_154 then uses.
   /// </summary>
   private void Relay_In_159() {
      {
         System.Collections.Generic.List<int> local_0_System_Collections_Generic_List_System_Int32_ = new System.Collections.Generic.List<int>();
         local_0_System_Collections_Generic_List_System_Int32_.Add(local_NewLevel_System_Int32);
         logic_uScriptAct_AddInt_A_159 = local_0_System_Collections_Generic_List_System_Int32_.ToArray();
      }
      {
         System.Collections.Generic.List<int> local_0_System_Collections_Generic_List_System_Int32_ = new System.Collections.Generic.List<int>();
         local_0_System_Collections_Generic_List_System_Int32_.Add(local_DistMultiAdd_System_Int32);
         logic_uScriptAct_AddInt_B_159 = local_0_System_Collections_Generic_List_System_Int32_.ToArray();
      }
      logic_uScriptAct_AddInt_uScriptAct_AddInt_159.In(logic_uScriptAct_AddInt_A_159, logic_uScriptAct_AddInt_B_159, out logic_uScriptAct_AddInt_IntResult_159, out logic_uScriptAct_AddInt_FloatResult_159);
      local_152_System_Int32 = logic_uScriptAct_AddInt_IntResult_159;
      bool test_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_159.Out;
      if (true == test_0) {
         Relay_In_154();
      }
   }
   
   /// <summary>
   /// Starts the multiplier chain 161 → 166 → 159 → 154 by reading the stored int under the key in
   /// local_158_System_String into local_DistMultiBoost. The collection, type and default-value
   /// arguments are fields of this class, so the default is what this read yields when nothing is
   /// stored under the key.
   /// </summary>
   private void Relay_In_161() {
      logic_uScriptAct_GetPersistentDataInt_keyName_161 = (System.String)local_158_System_String;
      // The read value arrives through the out parameter and is copied into the local on the next
      // line, before Out is tested.
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_161.In(logic_uScriptAct_GetPersistentDataInt_keyName_161, logic_uScriptAct_GetPersistentDataInt_collection_161, logic_uScriptAct_GetPersistentDataInt_type_161, logic_uScriptAct_GetPersistentDataInt_defaultValue_161, out logic_uScriptAct_GetPersistentDataInt_valueData_161);
      local_DistMultiBoost_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_161;
      bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_161.Out;
      if (true == test_0) {
         Relay_In_166();
      }
   }
   
   /// <summary>
   /// Reads the stored int under the key in local_162_System_String into local_NewLevel, then
   /// continues to the first add in Relay_In_159.
   /// </summary>
   private void Relay_In_166() {
      logic_uScriptAct_GetPersistentDataInt_keyName_166 = (System.String)local_162_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_166.In(logic_uScriptAct_GetPersistentDataInt_keyName_166, logic_uScriptAct_GetPersistentDataInt_collection_166, logic_uScriptAct_GetPersistentDataInt_type_166, logic_uScriptAct_GetPersistentDataInt_defaultValue_166, out logic_uScriptAct_GetPersistentDataInt_valueData_166);
      local_NewLevel_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_166;
      bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_166.Out;
      if (true == test_0) {
         Relay_In_159();
      }
   }
   
   /// <summary>
   /// Writes the bool held in logic_uScriptAct_SetPersistentDataBool_valueData_167 under the key
   /// last captured in local_StartBar_System_String, then calls Relay_False_100. The key comes from
   /// the modification event in Relay_ModificationEvent_168, so the write targets whatever key that
   /// event last reported.
   /// </summary>
   private void Relay_In_167() {
      logic_uScriptAct_SetPersistentDataBool_keyName_167 = (System.String)local_StartBar_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_167.In(logic_uScriptAct_SetPersistentDataBool_keyName_167, logic_uScriptAct_SetPersistentDataBool_collection_167, logic_uScriptAct_SetPersistentDataBool_type_167, logic_uScriptAct_SetPersistentDataBool_valueData_167);
      bool test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_167.Out;
      if (true == test_0) {
         Relay_False_100();
      }
   }
   
   /// <summary>
   /// Only the modification event goes on to act. It captures the key and the previous and current
   /// bool values, then starts the edge test in Relay_In_174.
   /// </summary>
   private void Relay_ModificationEvent_168() {
      local_StartBar_System_String = (System.String)event_UnityEngine_GameObject_Key_168;
      local_PrevBool_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_PreviousValue_168;
      local_CurrentBool_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_CurrentValue_168;
      Relay_In_174();
   }
   
   /// <summary>
   /// The equal, less-than and greater-than event handlers store the same three values as the
   /// modification handler but start no further relay.
   /// </summary>
   private void Relay_EqualToTargetEvent_168() {
      local_StartBar_System_String = (System.String)event_UnityEngine_GameObject_Key_168;
      local_PrevBool_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_PreviousValue_168;
      local_CurrentBool_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_CurrentValue_168;
   }
   
   private void Relay_LessThanTargetEvent_168() {
      local_StartBar_System_String = (System.String)event_UnityEngine_GameObject_Key_168;
      local_PrevBool_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_PreviousValue_168;
      local_CurrentBool_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_CurrentValue_168;
   }
   
   private void Relay_GreaterThanTargetEvent_168() {
      local_StartBar_System_String = (System.String)event_UnityEngine_GameObject_Key_168;
      local_PrevBool_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_PreviousValue_168;
      local_CurrentBool_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_CurrentValue_168;
   }
   
   /// <summary>
   /// Tests the previous value of the watched bool and continues only when it was false. Together
   /// with Relay_In_175, this reacts only to a change from false to true. A repeated true or a
   /// change to false does nothing.
   /// </summary>
   private void Relay_In_174() {
      logic_uScriptCon_CompareBool_Bool_174 = (System.Boolean)local_PrevBool_System_Boolean;
      logic_uScriptCon_CompareBool_Bool_174 = (System.Boolean)local_PrevBool_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174.In(logic_uScriptCon_CompareBool_Bool_174);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174.False;
      if (true == test_0) {
         Relay_In_175();
      }
   }
   
   /// <summary>
   /// Second half of the edge test. When the current value is true, Relay_True_100 runs and then
   /// Relay_In_39, in that order. Reordering these two calls changes which one sees the other's
   /// effects.
   /// </summary>
   private void Relay_In_175() {
      logic_uScriptCon_CompareBool_Bool_175 = (System.Boolean)local_CurrentBool_System_Boolean;
      logic_uScriptCon_CompareBool_Bool_175 = (System.Boolean)local_CurrentBool_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_175.In(logic_uScriptCon_CompareBool_Bool_175);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_175.True;
      if (true == test_0) {
         Relay_True_100();
         Relay_In_39();
      }
   }
   
   /// <summary>
   /// Entry for custom events: stores the event name and passes it to the string compare in
   /// Relay_In_180.
   /// </summary>
   private void Relay_OnCustomEvent_176() {
      local_EventName_System_String = (System.String)event_UnityEngine_GameObject_EventName_176;
      Relay_In_180();
   }
   
   /// <summary>
   /// Acts only when the event name matches local_EnterGameplay_System_String. Any other custom
   /// event name ends the chain here.
   /// </summary>
   private void Relay_In_180() {
      logic_uScriptCon_CompareString_A_180 = (System.String)local_EventName_System_String;
      logic_uScriptCon_CompareString_A_180 = (System.String)local_EventName_System_String;
      logic_uScriptCon_CompareString_B_180 = (System.String)local_EnterGameplay_System_String;
      logic_uScriptCon_CompareString_B_180 = (System.String)local_EnterGameplay_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_180.In(logic_uScriptCon_CompareString_A_180, logic_uScriptCon_CompareString_B_180);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_180.Same;
      if (true == test_0) {
         Relay_In_182();
      }
   }
   
   /// <summary>
   /// On the matching event, writes logic_uScriptAct_SetPersistentDataBool_valueData_182 under the
   /// local_StartBar key, using whatever key the last modification event left in that local. This
   /// relay has no follow-on step.
   /// </summary>
   private void Relay_In_182() {
      logic_uScriptAct_SetPersistentDataBool_keyName_182 = (System.String)local_StartBar_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_182.In(logic_uScriptAct_SetPersistentDataBool_keyName_182, logic_uScriptAct_SetPersistentDataBool_collection_182, logic_uScriptAct_SetPersistentDataBool_type_182, logic_uScriptAct_SetPersistentDataBool_valueData_182);
   }
   
   /// <summary>
   /// Branches on the number of pending levels in local_LvlDelta, compared against the fixed field
   /// logic_uScriptCon_CompareInt_B_186. Greater leads to Relay_True_187 and less-or-equal leads to
   /// Relay_False_187. Because the two outputs are exact opposites, exactly one branch runs on each
   /// call.
   /// </summary>
   private void Relay_In_186() {
      logic_uScriptCon_CompareInt_A_186 = (System.Int32)local_LvlDelta_System_Int32;
      logic_uScriptCon_CompareInt_A_186 = (System.Int32)local_LvlDelta_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_186.In(logic_uScriptCon_CompareInt_A_186, logic_uScriptCon_CompareInt_B_186);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_186.GreaterThan;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_186.LessThanOrEqualTo;
      if (true == test_0) {
         Relay_True_187();
      }
      if (true == test_1) {
         Relay_False_187();
      }
   }
   
   /// <summary>
   /// Sets local_TweenToLevel to true and forwards through the action's SetTrue and SetFalse
   /// outputs. Relay_In_189 handles the true case and Relay_In_192 the false case, so the flag
   /// picks the bar's end point.
   /// </summary>
   private void Relay_True_187() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_187.True(out logic_uScriptAct_SetBool_Target_187);
      local_TweenToLevel_System_Boolean = logic_uScriptAct_SetBool_Target_187;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_187.SetTrue;
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_187.SetFalse;
      if (true == test_0) {
         Relay_In_189();
      }
      if (true == test_1) {
         Relay_In_192();
      }
   }
   
   /// <summary>
   /// Same routing as Relay_True_187, but the flag is set false, which normally leads to
   /// Relay_In_192.
   /// </summary>
   private void Relay_False_187() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_187.False(out logic_uScriptAct_SetBool_Target_187);
      local_TweenToLevel_System_Boolean = logic_uScriptAct_SetBool_Target_187;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_187.SetTrue;
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_187.SetFalse;
      if (true == test_0) {
         Relay_In_189();
      }
      if (true == test_1) {
         Relay_In_192();
      }
   }
   
   /// <summary>
   /// The flag is true here, so the bar's end point is taken from the fixed field
   /// logic_uScriptAct_SetFloat_Value_189 and not from the new progress; control then goes to
   /// Relay_In_279.
   /// </summary>
   private void Relay_In_189() {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_189.In(logic_uScriptAct_SetFloat_Value_189, out logic_uScriptAct_SetFloat_Target_189);
      local_EndPoint_System_Single = logic_uScriptAct_SetFloat_Target_189;
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_189.Out;
      if (true == test_0) {
         Relay_In_279();
      }
   }
   
   /// <summary>
   /// The flag is false here, so this is the last pass: the end point becomes local_NewPercentProg
   /// and control goes to Relay_In_294.
   /// </summary>
   private void Relay_In_192() {
      logic_uScriptAct_SetFloat_Value_192 = (System.Single)local_NewPercentProg_System_Single;
      logic_uScriptAct_SetFloat_Value_192 = (System.Single)local_NewPercentProg_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_192.In(logic_uScriptAct_SetFloat_Value_192, out logic_uScriptAct_SetFloat_Target_192);
      local_EndPoint_System_Single = logic_uScriptAct_SetFloat_Target_192;
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_192.Out;
      if (true == test_0) {
         Relay_In_294();
      }
   }
   
   /// <summary>
   /// Only refreshes ProgressBar_previous when the reference changed or events are not registered.
   /// The slider itself is always read from ProgressBar.
   /// </summary>
   private void Relay_In_195() {
      // Starts the ProgressBar tween from local_PercentProg to local_EndPoint, with the duration,
      // delay and re-enable settings taken from fields.
      if (ProgressBar_previous != ProgressBar || m_RegisteredForEvents == false) {
         ProgressBar_previous = ProgressBar;
      }
      logic_uScriptAct_NGUI_InitTweenSlider_targetTweener_195 = ProgressBar;
      logic_uScriptAct_NGUI_InitTweenSlider_fromValue_195 = (System.Single)local_PercentProg_System_Single;
      logic_uScriptAct_NGUI_InitTweenSlider_toValue_195 = (System.Single)local_EndPoint_System_Single;
      logic_uScriptAct_NGUI_InitTweenSlider_uScriptAct_NGUI_InitTweenSlider_195.In(logic_uScriptAct_NGUI_InitTweenSlider_targetTweener_195, logic_uScriptAct_NGUI_InitTweenSlider_fromValue_195, logic_uScriptAct_NGUI_InitTweenSlider_toValue_195, logic_uScriptAct_NGUI_InitTweenSlider_duration_195, logic_uScriptAct_NGUI_InitTweenSlider_delay_195, logic_uScriptAct_NGUI_InitTweenSlider_reEnableTweeners_195);
      // Marks the tween as being driven, so later frames go through Relay_DrivenUpdate_195. A
      // tween that reports Finished at once continues to Relay_In_199 straight away.
      logic_uScriptAct_NGUI_InitTweenSlider_DrivenUpdate_195 = true;
      bool test_0 = logic_uScriptAct_NGUI_InitTweenSlider_uScriptAct_NGUI_InitTweenSlider_195.Finished;
      if (true == test_0) {
         Relay_In_199();
      }
   }
   
   /// <summary>
   /// Per-update step while the tween runs. It refreshes the from and to values from the current
   /// locals, so a change to local_EndPoint made mid-tween is passed to the action.
   /// </summary>
   private void Relay_DrivenUpdate_195() {
      if (ProgressBar_previous != ProgressBar || m_RegisteredForEvents == false) {
         ProgressBar_previous = ProgressBar;
      }
      logic_uScriptAct_NGUI_InitTweenSlider_targetTweener_195 = ProgressBar;
      logic_uScriptAct_NGUI_InitTweenSlider_fromValue_195 = (System.Single)local_PercentProg_System_Single;
      logic_uScriptAct_NGUI_InitTweenSlider_toValue_195 = (System.Single)local_EndPoint_System_Single;
      // The DrivenUpdate flag is overwritten with the action's return value. The chain continues
      // only when that value is true and the action also reports Finished.
      logic_uScriptAct_NGUI_InitTweenSlider_DrivenUpdate_195 = logic_uScriptAct_NGUI_InitTweenSlider_uScriptAct_NGUI_InitTweenSlider_195.DrivenUpdate();
      if ((true == logic_uScriptAct_NGUI_InitTweenSlider_DrivenUpdate_195) && (logic_uScriptAct_NGUI_InitTweenSlider_uScriptAct_NGUI_InitTweenSlider_195.Finished))
      {
         Relay_In_199();
      }
   }
   
   /// <summary>
   /// After the bar tween ends, local_TweenToLevel chooses the next step. True shows the level-up
   /// panel through Relay_TurnOn_249; false calls Relay_False_112.
   /// </summary>
   private void Relay_In_199() {
      logic_uScriptCon_CompareBool_Bool_199 = (System.Boolean)local_TweenToLevel_System_Boolean;
      logic_uScriptCon_CompareBool_Bool_199 = (System.Boolean)local_TweenToLevel_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199.In(logic_uScriptCon_CompareBool_Bool_199);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199.False;
      if (true == test_0) {
         Relay_TurnOn_249();
      }
      if (true == test_1) {
         Relay_False_112();
      }
   }
   
   /// <summary>
   /// Second branch on the same flag. True goes to Relay_In_309; false starts the carry-over in
   /// Relay_In_221, which feeds back into the level loop.
   /// </summary>
   private void Relay_In_201() {
      logic_uScriptCon_CompareBool_Bool_201 = (System.Boolean)local_TweenToLevel_System_Boolean;
      logic_uScriptCon_CompareBool_Bool_201 = (System.Boolean)local_TweenToLevel_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_201.In(logic_uScriptCon_CompareBool_Bool_201);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_201.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_201.False;
      if (true == test_0) {
         Relay_In_309();
      }
      if (true == test_1) {
         Relay_In_221();
      }
   }
   
   /// <summary>
   /// The completion output of the animation node leads nowhere, so nothing waits on the animation.
   /// </summary>
   private void Relay_Finished_202() {
   }
   
   /// <summary>
   /// Plays the clip named by local_206_System_String on MultiplierParent only. The speed, wrap
   /// mode and stop-others options are fields, and Relay_TurnOn_251 is called once the play call
   /// reports Out.
   /// </summary>
   private void Relay_In_202() {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> local_0_System_Collections_Generic_List_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if (MultiplierParent_previous != MultiplierParent || m_RegisteredForEvents == false) {
            MultiplierParent_previous = MultiplierParent;
         }
         local_0_System_Collections_Generic_List_UnityEngine_GameObject_.Add(MultiplierParent);
         logic_uScriptAct_PlayAnimation_Target_202 = local_0_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
      }
      logic_uScriptAct_PlayAnimation_Animation_202 = (System.String)local_206_System_String;
      logic_uScriptAct_PlayAnimation_Animation_202 = (System.String)local_206_System_String;
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_202.In(logic_uScriptAct_PlayAnimation_Target_202, logic_uScriptAct_PlayAnimation_Animation_202, logic_uScriptAct_PlayAnimation_SpeedFactor_202, logic_uScriptAct_PlayAnimation_AnimWrapMode_202, logic_uScriptAct_PlayAnimation_StopOtherAnimations_202);
      bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_202.Out;
      if (true == test_0) {
         Relay_TurnOn_251();
      }
   }
   
   /// <summary>
   /// Compares local_NewLevel with local_MaxLvlIndex. At or above the maximum, the bar is set
   /// directly and the level-max path runs through Relay_In_210. Below it, control passes through
   /// two passthroughs back to Relay_In_186. For example, NewLevel 10 with MaxLvlIndex 10 takes the
   /// maximum path.
   /// </summary>
   private void Relay_In_205() {
      logic_uScriptCon_CompareInt_A_205 = (System.Int32)local_NewLevel_System_Int32;
      logic_uScriptCon_CompareInt_A_205 = (System.Int32)local_NewLevel_System_Int32;
      logic_uScriptCon_CompareInt_B_205 = (System.Int32)local_MaxLvlIndex_System_Int32;
      logic_uScriptCon_CompareInt_B_205 = (System.Int32)local_MaxLvlIndex_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_205.In(logic_uScriptCon_CompareInt_A_205, logic_uScriptCon_CompareInt_B_205);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_205.GreaterThanOrEqualTo;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_205.LessThan;
      if (true == test_0) {
         Relay_In_210();
      }
      if (true == test_1) {
         Relay_In_239();
      }
   }
   
   /// <summary>
   /// Appends the fixed B_209 parts to the multiplier text using the separator field. The result
   /// replaces local_LvlString, so running this twice would append twice.
   /// </summary>
   private void Relay_In_209() {
      {
         System.Collections.Generic.List<object> local_0_System_Collections_Generic_List_System_Object_ = new System.Collections.Generic.List<object>();
         local_0_System_Collections_Generic_List_System_Object_.Add((System.String)local_LvlString_System_String);
         logic_uScriptAct_Concatenate_A_209 = local_0_System_Collections_Generic_List_System_Object_.ToArray();
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_209.In(logic_uScriptAct_Concatenate_A_209, logic_uScriptAct_Concatenate_B_209, logic_uScriptAct_Concatenate_Separator_209, out logic_uScriptAct_Concatenate_Result_209);
      local_LvlString_System_String = logic_uScriptAct_Concatenate_Result_209;
      bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_209.Out;
      if (true == test_0) {
         Relay_In_218();
      }
   }
   
   /// <summary>
   /// At the maximum level there is no tween: the slider value is set straight to
   /// local_NewPercentProg, and then the LevelMax object is turned on.
   /// </summary>
   private void Relay_In_210() {
      if (ProgressBar_previous != ProgressBar || m_RegisteredForEvents == false) {
         ProgressBar_previous = ProgressBar;
      }
      logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_210 = ProgressBar;
      logic_uScriptAct_NGUI_Set_SliderValue_targetValue_210 = (System.Single)local_NewPercentProg_System_Single;
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_210.In(logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_210, logic_uScriptAct_NGUI_Set_SliderValue_targetValue_210);
      bool test_0 = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_210.Out;
      if (true == test_0) {
         Relay_TurnOn_216();
      }
   }
   
   /// <summary>
   /// Completion of the second animation node has no follow-on either.
   /// </summary>
   private void Relay_Finished_213() {
   }
   
   /// <summary>
   /// Plays the clip named by local_217_System_String on MultiplierParent. This is the end of the
   /// level-max chain 210 → 216 → 214 → 209 → 218 → 213.
   /// </summary>
   private void Relay_In_213() {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> local_0_System_Collections_Generic_List_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if (MultiplierParent_previous != MultiplierParent || m_RegisteredForEvents == false) {
            MultiplierParent_previous = MultiplierParent;
         }
         local_0_System_Collections_Generic_List_UnityEngine_GameObject_.Add(MultiplierParent);
         logic_uScriptAct_PlayAnimation_Target_213 = local_0_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
      }
      logic_uScriptAct_PlayAnimation_Animation_213 = (System.String)local_217_System_String;
      logic_uScriptAct_PlayAnimation_Animation_213 = (System.String)local_217_System_String;
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_213.In(logic_uScriptAct_PlayAnimation_Target_213, logic_uScriptAct_PlayAnimation_Animation_213, logic_uScriptAct_PlayAnimation_SpeedFactor_213, logic_uScriptAct_PlayAnimation_AnimWrapMode_213, logic_uScriptAct_PlayAnimation_StopOtherAnimations_213);
   }
   
   /// <summary>
   /// Converts local_DistMulti to text using the format and culture fields. The result overwrites
   /// local_LvlString, which Relay_In_209 then extends, so this step has to run before the
   /// concatenation.
   /// </summary>
   private void Relay_In_214() {
      logic_uScriptAct_IntToString_Target_214 = (System.Int32)local_DistMulti_System_Int32;
      logic_uScriptAct_IntToString_Target_214 = (System.Int32)local_DistMulti_System_Int32;
      logic_uScriptAct_IntToString_uScriptAct_IntToString_214.In(logic_uScriptAct_IntToString_Target_214, logic_uScriptAct_IntToString_StandardFormat_214, logic_uScriptAct_IntToString_CustomFormat_214, logic_uScriptAct_IntToString_CustomCulture_214, out logic_uScriptAct_IntToString_Result_214);
      local_LvlString_System_String = logic_uScriptAct_IntToString_Result_214;
      bool test_0 = logic_uScriptAct_IntToString_uScriptAct_IntToString_214.Out;
      if (true == test_0) {
         Relay_In_209();
      }
   }
   
   /// <summary>
   /// The toggle node's completion outputs are empty handlers, and its Out is the only output used.
   /// </summary>
   private void Relay_OnOut_216() {
   }
   
   private void Relay_OffOut_216() {
   }
   
   private void Relay_ToggleOut_216() {
   }
   
   /// <summary>
   /// Turns on LevelMax and then formats the multiplier. The turn-off and toggle entries below end
   /// in the same call to Relay_In_214, so the label is updated whichever way the object was
   /// switched.
   /// </summary>
   private void Relay_TurnOn_216() {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> local_0_System_Collections_Generic_List_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if (LevelMax_previous != LevelMax || m_RegisteredForEvents == false) {
            LevelMax_previous = LevelMax;
         }
         local_0_System_Collections_Generic_List_UnityEngine_GameObject_.Add(LevelMax);
         logic_uScriptAct_Toggle_Target_216 = local_0_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_216.TurnOn(logic_uScriptAct_Toggle_Target_216, logic_uScriptAct_Toggle_IgnoreChildren_216);
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_216.Out;
      if (true == test_0) {
         Relay_In_214();
      }
   }
   
   /// <summary>
   /// Same as Relay_TurnOn_216 except that LevelMax is turned off.
   /// </summary>
   private void Relay_TurnOff_216() {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> local_0_System_Collections_Generic_List_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if (LevelMax_previous != LevelMax || m_RegisteredForEvents == false) {
            LevelMax_previous = LevelMax;
         }
         local_0_System_Collections_Generic_List_UnityEngine_GameObject_.Add(LevelMax);
         logic_uScriptAct_Toggle_Target_216 = local_0_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_216.TurnOff(logic_uScriptAct_Toggle_Target_216, logic_uScriptAct_Toggle_IgnoreChildren_216);
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_216.Out;
      if (true == test_0) {
         Relay_In_214();
      }
   }
   
   /// <summary>
   /// Same as Relay_TurnOn_216 except that LevelMax's active state is flipped.
   /// </summary>
   private void Relay_Toggle_216() {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> local_0_System_Collections_Generic_List_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if (LevelMax_previous != LevelMax || m_RegisteredForEvents == false) {
            LevelMax_previous = LevelMax;
         }
         local_0_System_Collections_Generic_List_UnityEngine_GameObject_.Add(LevelMax);
         logic_uScriptAct_Toggle_Target_216 = local_0_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_216.Toggle(logic_uScriptAct_Toggle_Target_216, logic_uScriptAct_Toggle_IgnoreChildren_216);
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_216.Out;
      if (true == test_0) {
         Relay_In_214();
      }
   }
   
   /// <summary>
   /// Writes local_LvlString into the Multiplier label. The debug flags are passed through from
   /// fields, and the multiplier animation plays once this reports Out.
   /// </summary>
   private void Relay_In_218() {
      if (Multiplier_previous != Multiplier || m_RegisteredForEvents == false) {
         Multiplier_previous = Multiplier;
      }
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_218 = Multiplier;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_218 = (System.String)local_LvlString_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_218.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_218, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_218, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_218, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_218);
      bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_218.Out;
      if (true == test_0) {
         Relay_In_213();
      }
   }
   
   /// <summary>
   /// Carries the end point into the start point: local_PercentProg takes local_EndPoint, so the
   /// next tween begins where the last one stopped. Control then goes to Relay_In_232.
   /// </summary>
   private void Relay_In_221() {
      logic_uScriptAct_SetFloat_Value_221 = (System.Single)local_EndPoint_System_Single;
      logic_uScriptAct_SetFloat_Value_221 = (System.Single)local_EndPoint_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_221.In(logic_uScriptAct_SetFloat_Value_221, out logic_uScriptAct_SetFloat_Target_221);
      local_PercentProg_System_Single = logic_uScriptAct_SetFloat_Target_221;
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_221.Out;
      if (true == test_0) {
         Relay_In_232();
      }
   }
   
   /// <summary>
   /// Adds the pending level count to the displayed level. For example, a DisplayLvl of 4 with a
   /// LvlDelta of 2 becomes 6. local_LvlDelta is then replaced in Relay_In_226.
   /// </summary>
   private void Relay_In_222() {
      {
         System.Collections.Generic.List<int> local_0_System_Collections_Generic_List_System_Int32_ = new System.Collections.Generic.List<int>();
         local_0_System_Collections_Generic_List_System_Int32_.Add(local_LvlDelta_System_Int32);
         logic_uScriptAct_AddInt_A_222 = local_0_System_Collections_Generic_List_System_Int32_.ToArray();
      }
      {
         System.Collections.Generic.List<int> local_0_System_Collections_Generic_List_System_Int32_ = new System.Collections.Generic.List<int>();
         local_0_System_Collections_Generic_List_System_Int32_.Add(local_DisplayLvl_System_Int32);
         logic_uScriptAct_AddInt_B_222 = local_0_System_Collections_Generic_List_System_Int32_.ToArray();
      }
      logic_uScriptAct_AddInt_uScriptAct_AddInt_222.In(logic_uScriptAct_AddInt_A_222, logic_uScriptAct_AddInt_B_222, out logic_uScriptAct_AddInt_IntResult_222, out logic_uScriptAct_AddInt_FloatResult_222);
      local_DisplayLvl_System_Int32 = logic_uScriptAct_AddInt_IntResult_222;
      bool test_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_222.Out;
      if (true == test_0) {
         Relay_In_226();
      }
   }
   
   /// <summary>
   /// Resets local_PercentProg to the fixed field logic_uScriptAct_SetFloat_Value_225 before the
   /// displayed level is advanced in Relay_In_222.
   /// </summary>
   private void Relay_In_225() {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_225.In(logic_uScriptAct_SetFloat_Value_225, out logic_uScriptAct_SetFloat_Target_225);
      local_PercentProg_System_Single = logic_uScriptAct_SetFloat_Target_225;
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_225.Out;
      if (true == test_0) {
         Relay_In_222();
      }
   }
   
   /// <summary>
   /// Replaces local_LvlDelta with local_NewLvlDelta after the displayed level has been advanced,
   /// then continues to Relay_In_305. The order matters: doing this first would add the new delta
   /// in place of the old one.
   /// </summary>
   private void Relay_In_226() {
      logic_uScriptAct_SetInt_Value_226 = (System.Int32)local_NewLvlDelta_System_Int32;
      logic_uScriptAct_SetInt_Value_226 = (System.Int32)local_NewLvlDelta_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_226.In(logic_uScriptAct_SetInt_Value_226, out logic_uScriptAct_SetInt_Target_226);
      local_LvlDelta_System_Int32 = logic_uScriptAct_SetInt_Target_226;
      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_226.Out;
      if (true == test_0) {
         Relay_In_305();
      }
   }
   
   /// <summary>
   /// Loads local_NewLvlDelta into local_LvlDelta and re-enters the branch in Relay_In_186. This
   /// closes the loop 186 → 187 → 189 or 192 → tween → 199 or 201 → 221 → 232 → 186. The loop ends
   /// when local_LvlDelta is no longer above the compare value, because the false branch ends in
   /// Relay_In_294.
   /// </summary>
   private void Relay_In_232() {
      logic_uScriptAct_SetInt_Value_232 = (System.Int32)local_NewLvlDelta_System_Int32;
      logic_uScriptAct_SetInt_Value_232 = (System.Int32)local_NewLvlDelta_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_232.In(logic_uScriptAct_SetInt_Value_232, out logic_uScriptAct_SetInt_Target_232);
      local_LvlDelta_System_Int32 = logic_uScriptAct_SetInt_Target_232;
      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_232.Out;
      if (true == test_0) {
         Relay_In_186();
      }
   }
   
   /// <summary>
   /// Sets local_NewLvlDelta from the fixed field logic_uScriptAct_SetInt_Value_237, so the next
   /// pass of the level loop picks up that count; control then goes to Relay_In_109.
   /// </summary>
   private void Relay_In_237() {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_237.In(logic_uScriptAct_SetInt_Value_237, out logic_uScriptAct_SetInt_Target_237);
      local_NewLvlDelta_System_Int32 = logic_uScriptAct_SetInt_Target_237;
      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_237.Out;
      if (true == test_0) {
         Relay_In_109();
      }
   }
   
   /// <summary>
   /// Two passthroughs in a row just forward control, leading from the below-maximum case of
   /// Relay_In_205 into Relay_In_186.
   /// </summary>
   private void Relay_In_239() {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_239.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_239.Out;
      if (true == test_0) {
         Relay_In_240();
      }
   }
   
   private void Relay_In_240() {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_240.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_240.Out;
      if (true == test_0) {
         Relay_In_186();
      }
   }
   
   /// <summary>
   /// Routing for gate 241: output 1 goes to Relay_In_145 through a passthrough, output 2 calls
   /// Relay_False_89, and output 3 does nothing.
   /// </summary>
   private void Relay_Output1_241() {
      Relay_In_243();
   }
   
   private void Relay_Output2_241() {
      Relay_False_89();
   }
   
   private void Relay_Output3_241() {
   }
   
   /// <summary>
   /// Only calls the gate. The gate's own logic decides which Output handler runs on each call.
   /// </summary>
   private void Relay_In_241() {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_241.In();
   }
   
   /// <summary>
   /// Routing for gate 242: output 1 goes to Relay_In_145, output 2 goes through a passthrough to
   /// Relay_False_91, and output 3 does nothing. Outputs 1 of both gates therefore meet at
   /// Relay_In_145.
   /// </summary>
   private void Relay_Output1_242() {
      Relay_In_244();
   }
   
   private void Relay_Output2_242() {
      Relay_In_245();
   }
   
   private void Relay_Output3_242() {
   }
   
   private void Relay_In_242() {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_242.In();
   }
   
   private void Relay_In_243() {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_243.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_243.Out;
      if (true == test_0) {
         Relay_In_145();
      }
   }
   
   private void Relay_In_244() {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_244.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_244.Out;
      if (true == test_0) {
         Relay_In_145();
      }
   }
   
   private void Relay_In_245() {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_245.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_245.Out;
      if (true == test_0) {
         Relay_False_91();
      }
   }
   
   /// <summary>
   /// Forwards control to Relay_In_22.
   /// </summary>
   private void Relay_In_246() {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_246.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_246.Out;
      if (true == test_0) {
         Relay_In_22();
      }
   }
   
   /// <summary>
   /// Calls Relay_True_267 only when ActiveGameObject is reported active. When it is inactive the
   /// chain ends, and no other output is handled.
   /// </summary>
   private void Relay_In_247() {
      if (ActiveGameObject_previous != ActiveGameObject || m_RegisteredForEvents == false) {
         ActiveGameObject_previous = ActiveGameObject;
      }
      logic_uScriptAct_IsActive_Target_247 = (UnityEngine.GameObject)ActiveGameObject;
      logic_uScriptAct_IsActive_uScriptAct_IsActive_247.In(logic_uScriptAct_IsActive_Target_247);
      bool test_0 = logic_uScriptAct_IsActive_uScriptAct_IsActive_247.Active;
      if (true == test_0) {
         Relay_True_267();
      }
   }
   
   /// <summary>
   /// The LvlUpPanel toggle's completion outputs are empty handlers; its Out drives the chain.
   /// </summary>
   private void Relay_OnOut_249() {
   }
   
   private void Relay_OffOut_249() {
   }
   
   private void Relay_ToggleOut_249() {
   }
   
   /// <summary>
   /// Shows LvlUpPanel, then calls Relay_False_110. This is the branch taken after a tween when
   /// local_TweenToLevel is true.
   /// </summary>
   private void Relay_TurnOn_249() {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> local_0_System_Collections_Generic_List_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if (LvlUpPanel_previous != LvlUpPanel || m_RegisteredForEvents == false) {
            LvlUpPanel_previous = LvlUpPanel;
         }
         local_0_System_Collections_Generic_List_UnityEngine_GameObject_.Add(LvlUpPanel);
         logic_uScriptAct_Toggle_Target_249 = local_0_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_249.TurnOn(logic_uScriptAct_Toggle_Target_249, logic_uScriptAct_Toggle_IgnoreChildren_249);
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_249.Out;
      if (true == test_0) {
         Relay_False_110();
      }
   }
   
   /// <summary>
   /// Hides LvlUpPanel. Like the other entries, it then calls Relay_False_110.
   /// </summary>
   private void Relay_TurnOff_249() {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> local_0_System_Collections_Generic_List_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if (LvlUpPanel_previous != LvlUpPanel || m_RegisteredForEvents == false) {
            LvlUpPanel_previous = LvlUpPanel;
         }
         local_0_System_Collections_Generic_List_UnityEngine_GameObject_.Add(LvlUpPanel);
         logic_uScriptAct_Toggle_Target_249 = local_0_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_249.TurnOff(logic_uScriptAct_Toggle_Target_249, logic_uScriptAct_Toggle_IgnoreChildren_249);
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_249.Out;
      if (true == test_0) {
         Relay_False_110();
      }
   }
   
   /// <summary>
   /// Flips LvlUpPanel's active state, then calls Relay_False_110 just as the turn-on and turn-off
   /// entries do.
   /// </summary>
   private void Relay_Toggle_249() {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> local_0_System_Collections_Generic_List_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if (LvlUpPanel_previous != LvlUpPanel || m_RegisteredForEvents == false) {
            LvlUpPanel_previous = LvlUpPanel;
         }
         local_0_System_Collections_Generic_List_UnityEngine_GameObject_.Add(LvlUpPanel);
         logic_uScriptAct_Toggle_Target_249 = local_0_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_249.Toggle(logic_uScriptAct_Toggle_Target_249, logic_uScriptAct_Toggle_IgnoreChildren_249);
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_249.Out;
      if (true == test_0) {
         Relay_False_110();
      }
   }
}
