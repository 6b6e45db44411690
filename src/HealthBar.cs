/*
 * Holds the per-instance state of a health-related logic graph as plain fields, with no behaviour
 * of its own. There are public values and object references that Unity serializes, and a private
 * companion beside most object references. Working variables hold speed, light, camera and
 * damage-effect values, and fields sharing a numeric suffix together hold one numbered node's
 * inputs, outputs and event payloads. Data can pass from one node to another only by being written
 * into these shared members and read back later. The initializers below are the values each slot
 * reports until something writes to it.
 */
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Health", "")]
public partial class HealthBar : uScriptLogic
{
   /// <summary>
   /// These three are private and not marked for serialization, so Unity never saves them; every
   /// new instance starts with null, null and false.
   /// </summary>
   private GameObject parentGameObject;
   uScript_GUI thisScriptsOnGuiListener;
   bool m_RegisteredForEvents = false;
   
   /// <summary>
   /// Public floats are serialized and read 0 when nothing is assigned; AccelInterp, Health,
   /// SlowDuration, Slowinterp and SlowPercent all start that way.
   /// </summary>
   public float AccelInterp;
   public GameObject DamageEffectPrefab;
   /// <summary>
   /// Each _previous field is private and has no initializer, so it starts null and is not saved,
   /// whatever its public partner holds. A change to the public reference is not reflected here
   /// until code copies it over.
   /// </summary>
   GameObject DamageEffectPrefab_previous;
   public GameObject GameStatusDisplay;
   GameObject GameStatusDisplay_previous;
   public float Health;
   /// <summary>
   /// HealthX1, HealthX2 and HealthX3 are three separate references rather than an array, so each
   /// is assigned separately and has its own _previous partner.
   /// </summary>
   public GameObject HealthX1;
   GameObject HealthX1_previous;
   public GameObject HealthX2;
   GameObject HealthX2_previous;
   public GameObject HealthX3;
   GameObject HealthX3_previous;
   public GameObject LightObject;
   GameObject LightObject_previous;
   /// <summary>
   /// Starts at -1 rather than 0, so a read before any write gives a negative value, unlike
   /// local_count, which starts at 0.
   /// </summary>
   System.Int32 local_16_System_Int32 = (int)-1;
   /// <summary>
   /// Three unnamed float slots, all starting at 0; only their numeric suffixes tell them apart.
   /// </summary>
   System.Single local_305_System_Single = (float)0;
   System.Single local_307_System_Single = (float)0;
   System.Single local_309_System_Single = (float)0;
   /// <summary>
   /// The speed slots (BaseSpeed, CurrentSpeed, Speed, SpeedInterp and StartSpeed) all start at 0,
   /// so any speed derived from them before a write is 0.
   /// </summary>
   System.Single local_BaseSpeed_System_Single = (float)0;
   /// <summary>
   /// default(Transform) is null, so the camera transform is empty until a value is stored here.
   /// </summary>
   UnityEngine.Transform local_CameraTransform_UnityEngine_Transform = default(UnityEngine.Transform);
   System.Int32 local_count_System_Int32 = (int)0;
   /// <summary>
   /// Current and Prev both start false, so comparing them before either is written finds them
   /// equal.
   /// </summary>
   System.Boolean local_Current_System_Boolean = (bool)false;
   System.Single local_CurrentSpeed_System_Single = (float)0;
   /// <summary>
   /// Holds a spawned instance rather than the prefab; it starts null alongside its _previous
   /// partner.
   /// </summary>
   UnityEngine.GameObject local_DamageEffectInstance_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_DamageEffectInstance_UnityEngine_GameObject_previous = null;
   System.Single local_DamageEffectSpeed_System_Single = (float)0.0;
   /// <summary>
   /// Starts false for every new instance, since the field is private and never restored from saved
   /// data.
   /// </summary>
   System.Boolean local_Dead__System_Boolean = (bool)false;
   /// <summary>
   /// Flashes is a float, not an int, so it can hold fractional values; it starts at 0.
   /// </summary>
   System.Single local_Flashes_System_Single = (float)0;
   /// <summary>
   /// The initial intensity, the current intensity and the interpolation value for the light all
   /// start at 0.
   /// </summary>
   System.Single local_InitialLightIntensity_System_Single = (float)0;
   System.Single local_LightIntensity_System_Single = (float)0;
   System.Single local_LightInterp_System_Single = (float)0;
   System.Boolean local_Prev_System_Boolean = (bool)false;
   System.Single local_Speed_System_Single = (float)0;
   System.Single local_SpeedInterp_System_Single = (float)0;
   System.Single local_StartSpeed_System_Single = (float)0.0;
   /// <summary>
   /// Starts at 0.3. That is the same number as
   /// logic_uScriptAct_SetSequenceBaseSpeed_interpTime_136, while the two float interpolations
   /// default to a time of 0.2.
   /// </summary>
   System.Single local_TotalSecs_System_Single = (float)0.3;
   public GameObject PauseButton;
   GameObject PauseButton_previous;
   public GameObject PauseInputStopper;
   GameObject PauseInputStopper_previous;
   public GameObject RetryMenu;
   GameObject RetryMenu_previous;
   /// <summary>
   /// Public reference with the spelling SeqenceMgr, paired like the others with a private
   /// _previous field.
   /// </summary>
   public GameObject SeqenceMgr;
   GameObject SeqenceMgr_previous;
   public float SlowDuration;
   public float Slowinterp;
   public float SlowPercent;

   //owner nodes
   UnityEngine.GameObject owner_Connection_2 = null;
   /// <summary>
   /// Owner references for numbered connections, each explicitly null until assigned.
   /// </summary>
   UnityEngine.GameObject owner_Connection_27 = null;
   UnityEngine.GameObject owner_Connection_89 = null;
   UnityEngine.GameObject owner_Connection_102 = null;
   UnityEngine.GameObject owner_Connection_113 = null;
   UnityEngine.GameObject owner_Connection_187 = null;
   UnityEngine.GameObject owner_Connection_261 = null;

   //logic nodes
   System.Single logic_uScriptAct_SetFloat_Value_3 = (float)0.5;
   /// <summary>
   /// Set-float values start at 0.5 for nodes 3, 35 and 92, and at 0.0 for nodes 130, 138 and 142.
   /// Every Target field lacks an initializer and reads 0 until written.
   /// </summary>
   System.Single logic_uScriptAct_SetFloat_Target_3;
   System.String logic_uScriptAct_Concatenate_Result_8 = (string)"";
   System.Int32 logic_uScriptAct_AddInt_IntResult_11;
   System.Single logic_uScriptAct_AddInt_FloatResult_11;
   /// <summary>
   /// The int-to-string node starts with target 1 and Standard format, so its result before any
   /// write comes from the value 1.
   /// </summary>
   System.Int32 logic_uScriptAct_IntToString_Target_13 = (int)1;
   uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_13 = uScriptAct_IntToString.FormatType.Standard;
   System.String logic_uScriptAct_IntToString_Result_13;
   /// <summary>
   /// The invert node's Value starts at 1 while its Target has no initializer and reads 0.
   /// </summary>
   System.Int32 logic_uScriptAct_InvertInt_Target_14;
   System.Int32 logic_uScriptAct_InvertInt_Value_14 = (int)1;
   System.Int32 logic_uScriptAct_SetInt_Value_17;
   System.Int32 logic_uScriptAct_SetInt_Target_17;
   /// <summary>
   /// Node 19 has only TimeRemaining and DrivenDelay fields, fewer than delays 51, 70 and 72, which
   /// also carry Duration and SingleFrame.
   /// </summary>
   System.Single logic_uScriptAct_Delay_TimeRemaining_19 = (float)0;
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_19 = (bool)false;
   System.String logic_uScriptAct_Concatenate_Result_20 = (string)"";
   /// <summary>
   /// Every toggle node's IgnoreChildren flag starts true.
   /// </summary>
   System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_29 = true;
   UnityEngine.GameObject logic_uScriptAct_SequenceSetPause_sequenceManagerObj_30;
   /// <summary>
   /// The sequence-pause node's paused input starts false.
   /// </summary>
   System.Boolean logic_uScriptAct_SequenceSetPause_paused_30 = (bool)false;
   System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_32 = true;
   System.Single logic_uScriptAct_SetFloat_Value_35 = (float)0.5;
   System.Single logic_uScriptAct_SetFloat_Target_35;
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_36;
   /// <summary>
   /// Unity's WrapMode.ClampForever plays an animation to its end and then keeps sampling the last
   /// frame. All three animation nodes start with this mode.
   /// </summary>
   UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_38 = UnityEngine.WrapMode.ClampForever;
   UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_39 = UnityEngine.WrapMode.ClampForever;
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_41;
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_42;
   UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_43 = UnityEngine.WrapMode.ClampForever;
   /// <summary>
   /// Node 45's bool target starts true, while nodes 50 and 95 have no initializer and read false.
   /// </summary>
   System.Boolean logic_uScriptAct_SetBool_Target_45 = (bool)true;
   /// <summary>
   /// Every compare-bool input here (nodes 47, 73, 81, 265 and 267) starts true.
   /// </summary>
   System.Boolean logic_uScriptCon_CompareBool_Bool_47 = (bool)true;
   System.Boolean logic_uScriptAct_SetBool_Target_50;
   /// <summary>
   /// Delay durations start at 2, 1 and 2 for nodes 51, 70 and 72. None of them is single-frame or
   /// driven.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_51 = (float)2;
   System.Single logic_uScriptAct_Delay_TimeRemaining_51;
   System.Boolean logic_uScriptAct_Delay_SingleFrame_51 = (bool)false;
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_51 = (bool)false;
   System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_53 = true;
   System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_55 = true;
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_57;
   UnityEngine.GameObject logic_uScriptAct_SetSequenceBaseSpeed_sequenceManagerObj_61;
   System.Single logic_uScriptAct_SetSequenceBaseSpeed_speed_61;
   /// <summary>
   /// Base-speed interp times start at 1.0 for nodes 61 and 79 and at 0.3 for node 136. The speed
   /// inputs have no initializer and read 0.
   /// </summary>
   System.Single logic_uScriptAct_SetSequenceBaseSpeed_interpTime_61 = (float)1.0;
   /// <summary>
   /// The multiply results are result fields with preset values: 0.9 for node 64 and 0.5 for node
   /// 124. Any read made before the node writes sees the preset, not 0.
   /// </summary>
   System.Single logic_uScriptAct_MultiplyFloat_FloatResult_64 = (float)0.9;
   System.Int32 logic_uScriptAct_MultiplyFloat_IntResult_64;
   UnityEngine.GameObject logic_uScriptAct_GetSequenceBaseSpeed_sequenceManagerObj_69;
   System.Single logic_uScriptAct_GetSequenceBaseSpeed_baseSpeed_69;
   System.Single logic_uScriptAct_GetSequenceBaseSpeed_currentBaseSpeed_69;
   System.Single logic_uScriptAct_Delay_Duration_70 = (float)1;
   System.Single logic_uScriptAct_Delay_TimeRemaining_70;
   System.Boolean logic_uScriptAct_Delay_SingleFrame_70 = (bool)false;
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_70 = (bool)false;
   System.Single logic_uScriptAct_Delay_Duration_72 = (float)2;
   System.Single logic_uScriptAct_Delay_TimeRemaining_72;
   System.Boolean logic_uScriptAct_Delay_SingleFrame_72 = (bool)false;
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_72 = (bool)false;
   System.Boolean logic_uScriptCon_CompareBool_Bool_73 = (bool)true;
   UnityEngine.GameObject logic_uScriptAct_SetSequenceBaseSpeed_sequenceManagerObj_79;
   System.Single logic_uScriptAct_SetSequenceBaseSpeed_speed_79;
   System.Single logic_uScriptAct_SetSequenceBaseSpeed_interpTime_79 = (float)1.0;
   System.Boolean logic_uScriptCon_CompareBool_Bool_81 = (bool)true;
   UnityEngine.GameObject logic_uScriptAct_GetSequenceBaseSpeed_sequenceManagerObj_82;
   System.Single logic_uScriptAct_GetSequenceBaseSpeed_baseSpeed_82;
   System.Single logic_uScriptAct_GetSequenceBaseSpeed_currentBaseSpeed_82;
   System.Single logic_uScriptAct_SetFloat_Value_92 = (float)0.5;
   System.Single logic_uScriptAct_SetFloat_Target_92;
   System.Boolean logic_uScriptAct_SetBool_Target_95;
   System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_97 = true;
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_100;
   /// <summary>
   /// Both camera-shake nodes start with easeIn true.
   /// </summary>
   System.Boolean logic_uScriptAct_ShakeLaneObjectCamera_easeIn_103 = (bool)true;
   System.Boolean logic_uScriptAct_ShakeLaneObjectCamera_easeIn_104 = (bool)true;
   UnityEngine.GameObject logic_uScriptAct_LoadParticlePooled_effectObject_105;
   /// <summary>
   /// The pooled-particle load node starts with allowPoolGrowth false.
   /// </summary>
   System.Boolean logic_uScriptAct_LoadParticlePooled_allowPoolGrowth_105 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_GetCurrentLaneObjectCamera_currentCameraObject_108;
   UnityEngine.Transform logic_uScriptAct_GetCurrentLaneObjectCamera_currentCameraTransform_108;
   UnityEngine.Camera logic_uScriptAct_GetCurrentLaneObjectCamera_currentCameraComp_108;
   UnityEngine.GameObject logic_uScriptAct_GetCurrentLaneObjectCamera_currentCameraCompObj_108;
   UnityEngine.GameObject logic_uScriptAct_PlayParticlePooled_effectObject_110;
   /// <summary>
   /// The pooled-particle play node starts with worldSpace and DrivenUpdate both false, and its
   /// parent Transform reads null.
   /// </summary>
   System.Boolean logic_uScriptAct_PlayParticlePooled_worldSpace_110 = (bool)false;
   UnityEngine.Transform logic_uScriptAct_PlayParticlePooled_parent_110;
   UnityEngine.GameObject logic_uScriptAct_PlayParticlePooled_effectInstanceObject_110;
   System.Boolean logic_uScriptAct_PlayParticlePooled_DrivenUpdate_110 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_SetParticleStartSpeed_effectObject_115;
   System.Single logic_uScriptAct_SetParticleStartSpeed_startSpeed_115;
   /// <summary>
   /// Node 116 starts at 0.0 with time 0.2, Restart looping, no loop delay and smoothing on. Its
   /// endValue has no initializer, so until it is written both ends are 0.
   /// </summary>
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_116 = (float)0.0;
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_116;
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_116 = (float)0.2;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_116 = uScript_Lerper.LoopType.Restart;
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_116 = (float)0;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_116 = true;
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_116;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_116 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_GetLightIntensity_lightObject_119;
   System.Single logic_uScriptAct_GetLightIntensity_intensity_119;
   System.Single logic_uScriptAct_MultiplyFloat_FloatResult_124 = (float)0.5;
   System.Int32 logic_uScriptAct_MultiplyFloat_IntResult_124;
   UnityEngine.GameObject logic_uScriptAct_GetSequenceCurrentValues_sequenceManagerObj_127;
   System.Single logic_uScriptAct_GetSequenceCurrentValues_distance_127;
   System.Single logic_uScriptAct_GetSequenceCurrentValues_time_127;
   System.Single logic_uScriptAct_GetSequenceCurrentValues_speed_127;
   System.Single logic_uScriptAct_GetSequenceCurrentValues_speedNormalized_127;
   UnityEngine.GameObject logic_uScriptAct_GetSequenceCurrentValues_currentSequenceObj_127;
   System.Single logic_uScriptAct_SetFloat_Value_130 = (float)0.0;
   System.Single logic_uScriptAct_SetFloat_Target_130;
   UnityEngine.GameObject logic_uScriptAct_SetSequenceBaseSpeed_sequenceManagerObj_136;
   System.Single logic_uScriptAct_SetSequenceBaseSpeed_speed_136;
   System.Single logic_uScriptAct_SetSequenceBaseSpeed_interpTime_136 = (float)0.3;
   System.Single logic_uScriptAct_SetFloat_Value_138 = (float)0.0;
   System.Single logic_uScriptAct_SetFloat_Target_138;
   System.Single logic_uScriptAct_SetFloat_Value_142 = (float)0.0;
   System.Single logic_uScriptAct_SetFloat_Target_142;
   /// <summary>
   /// Node 146 starts at 0.001 rather than 0.0 and has a loopCount of 0 but no loopType field. Its
   /// time of 0.2 and its smoothing match node 116.
   /// </summary>
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_146 = (float)0.001;
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_146;
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_146 = (float)0.2;
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_146 = (float)0;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_146 = true;
   System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_146 = (int)0;
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_146;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_146 = (bool)false;
   /// <summary>
   /// The divide node's inputs start at A = 1 and B = 2, so B is non-zero from the outset. Its
   /// float and int results have no initializer.
   /// </summary>
   System.Single logic_uScriptAct_DivideFloat_A_151 = (float)1;
   System.Single logic_uScriptAct_DivideFloat_B_151 = (float)2;
   System.Single logic_uScriptAct_DivideFloat_FloatResult_151;
   System.Int32 logic_uScriptAct_DivideFloat_IntResult_151;
   /// <summary>
   /// The convert node has one output slot for each of six types: int, long, float, string, bool
   /// and Vector3.
   /// </summary>
   System.Int32 logic_uScriptAct_ConvertVariable_IntValue_154;
   System.Int64 logic_uScriptAct_ConvertVariable_Int64Value_154;
   System.Single logic_uScriptAct_ConvertVariable_FloatValue_154;
   System.String logic_uScriptAct_ConvertVariable_StringValue_154;
   System.Boolean logic_uScriptAct_ConvertVariable_BooleanValue_154;
   UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_154;
   /// <summary>
   /// Node 159's intensity is fixed at 0.0, while node 163's intensity has no initializer and also
   /// reads 0 until written.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SetLightIntensity_lightObject_159;
   System.Single logic_uScriptAct_SetLightIntensity_intensity_159 = (float)0.0;
   UnityEngine.GameObject logic_uScriptAct_SetLightIntensity_lightObject_163;
   System.Single logic_uScriptAct_SetLightIntensity_intensity_163;
   /// <summary>
   /// Every PersistentData collection field in the class is set to SESSION.
   /// </summary>
   PersistentData.Collection logic_uScriptAct_SetPersistentDataFloat_collection_167 = PersistentData.Collection.SESSION;
   System.Single logic_uScriptAct_SetPersistentDataFloat_valueData_167;
   PersistentData.Collection logic_uScriptAct_SetPersistentDataFloat_collection_168 = PersistentData.Collection.SESSION;
   System.Single logic_uScriptAct_SetPersistentDataFloat_valueData_168;
   PersistentData.Collection logic_uScriptAct_SetPersistentDataFloat_collection_169 = PersistentData.Collection.SESSION;
   System.Single logic_uScriptAct_SetPersistentDataFloat_valueData_169;
   System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_176 = true;
   System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_177 = true;
   /// <summary>
   /// The compare-float nodes 178 and 180 have only an A field. Node 189 has both A and B at 0, so
   /// its inputs compare as equal until one changes.
   /// </summary>
   System.Single logic_uScriptCon_CompareFloat_A_178;
   System.Single logic_uScriptCon_CompareFloat_A_180;
   System.Single logic_uScriptCon_CompareFloat_A_189 = (float)0;
   System.Single logic_uScriptCon_CompareFloat_B_189 = (float)0;
   /// <summary>
   /// The add-to-persistent-float node falls back to a default value of 0.
   /// </summary>
   PersistentData.Collection logic_uScriptAct_AddToPersistentDataFloat_collection_194 = PersistentData.Collection.SESSION;
   System.Single logic_uScriptAct_AddToPersistentDataFloat_defaultValue_194 = (float)0;
   PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_196 = PersistentData.Collection.SESSION;
   /// <summary>
   /// Node 196 stores the BOOL type with the value true. Node 198 has a type field but no value
   /// field.
   /// </summary>
   PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_196 = PersistentData.DataType.BOOL;
   System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_196 = (bool)true;
   PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_198 = PersistentData.Collection.SESSION;
   PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_198 = PersistentData.DataType.BOOL;
   /// <summary>
   /// The findTweenersInChildren flag starts true for all twelve reset-tweener nodes.
   /// </summary>
   System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_201 = (bool)true;
   System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_204 = (bool)true;
   System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_208 = (bool)true;
   System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_210 = (bool)true;
   System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_212 = (bool)true;
   System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_219 = (bool)true;
   /// <summary>
   /// The compare-int A inputs start at 0 for node 236 and 1 for node 241, and node 239's reads 0
   /// because it has no initializer.
   /// </summary>
   System.Int32 logic_uScriptCon_CompareInt_A_236 = (int)0;
   System.Int32 logic_uScriptCon_CompareInt_A_239;
   System.Int32 logic_uScriptCon_CompareInt_A_241 = (int)1;
   /// <summary>
   /// Delays 242, 243 and 244 all have a duration of 0 and are neither single-frame nor driven.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_242 = (float)0;
   System.Single logic_uScriptAct_Delay_TimeRemaining_242;
   System.Boolean logic_uScriptAct_Delay_SingleFrame_242 = (bool)false;
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_242 = (bool)false;
   System.Single logic_uScriptAct_Delay_Duration_243 = (float)0;
   System.Single logic_uScriptAct_Delay_TimeRemaining_243;
   System.Boolean logic_uScriptAct_Delay_SingleFrame_243 = (bool)false;
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_243 = (bool)false;
   System.Single logic_uScriptAct_Delay_Duration_244 = (float)0;
   System.Single logic_uScriptAct_Delay_TimeRemaining_244;
   System.Boolean logic_uScriptAct_Delay_SingleFrame_244 = (bool)false;
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_244 = (bool)false;
   System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_245 = (bool)true;
   System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_248 = (bool)true;
   System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_249 = (bool)true;
   System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_252 = (bool)true;
   System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_253 = (bool)true;
   System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_256 = (bool)true;
   System.Boolean logic_uScriptCon_CompareBool_Bool_265 = (bool)true;
   System.Boolean logic_uScriptCon_CompareBool_Bool_267 = (bool)true;
   PersistentData.Collection logic_uScriptAct_SetPersistentDataFloat_collection_269 = PersistentData.Collection.SESSION;
   System.Single logic_uScriptAct_SetPersistentDataFloat_valueData_269;
   PersistentData.Collection logic_uScriptAct_SetPersistentDataFloat_collection_275 = PersistentData.Collection.SESSION;
   PersistentData.Collection logic_uScriptAct_SetPersistentDataFloat_collection_276 = PersistentData.Collection.SESSION;
   PersistentData.Collection logic_uScriptAct_SetPersistentDataFloat_collection_278 = PersistentData.Collection.SESSION;
   System.Single logic_uScriptAct_SetPersistentDataFloat_valueData_278;
   /// <summary>
   /// Each of the four current-values nodes (127, 280, 291 and 294) has its own set of output
   /// slots, so values read by one are not shared with the others.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_GetSequenceCurrentValues_sequenceManagerObj_280;
   System.Single logic_uScriptAct_GetSequenceCurrentValues_distance_280;
   System.Single logic_uScriptAct_GetSequenceCurrentValues_time_280;
   System.Single logic_uScriptAct_GetSequenceCurrentValues_speed_280;
   System.Single logic_uScriptAct_GetSequenceCurrentValues_speedNormalized_280;
   UnityEngine.GameObject logic_uScriptAct_GetSequenceCurrentValues_currentSequenceObj_280;
   /// <summary>
   /// Three persistent-string nodes, all set to the SESSION collection.
   /// </summary>
   PersistentData.Collection logic_uScriptAct_SetPersistentDataString_collection_288 = PersistentData.Collection.SESSION;
   PersistentData.Collection logic_uScriptAct_SetPersistentDataString_collection_289 = PersistentData.Collection.SESSION;
   PersistentData.Collection logic_uScriptAct_SetPersistentDataString_collection_290 = PersistentData.Collection.SESSION;
   UnityEngine.GameObject logic_uScriptAct_GetSequenceCurrentValues_sequenceManagerObj_291;
   System.Single logic_uScriptAct_GetSequenceCurrentValues_distance_291;
   System.Single logic_uScriptAct_GetSequenceCurrentValues_time_291;
   System.Single logic_uScriptAct_GetSequenceCurrentValues_speed_291;
   System.Single logic_uScriptAct_GetSequenceCurrentValues_speedNormalized_291;
   UnityEngine.GameObject logic_uScriptAct_GetSequenceCurrentValues_currentSequenceObj_291;
   UnityEngine.GameObject logic_uScriptAct_GetSequenceCurrentValues_sequenceManagerObj_294;
   System.Single logic_uScriptAct_GetSequenceCurrentValues_distance_294;
   System.Single logic_uScriptAct_GetSequenceCurrentValues_time_294;
   System.Single logic_uScriptAct_GetSequenceCurrentValues_speed_294;
   System.Single logic_uScriptAct_GetSequenceCurrentValues_speedNormalized_294;
   UnityEngine.GameObject logic_uScriptAct_GetSequenceCurrentValues_currentSequenceObj_294;
   /// <summary>
   /// Three float-to-string nodes, each with the Standard format and its own target and result.
   /// </summary>
   System.Single logic_uScriptAct_FloatToString_Target_295;
   uScriptAct_FloatToString.FormatType logic_uScriptAct_FloatToString_StandardFormat_295 = uScriptAct_FloatToString.FormatType.Standard;
   System.String logic_uScriptAct_FloatToString_Result_295;
   System.Single logic_uScriptAct_FloatToString_Target_297;
   uScriptAct_FloatToString.FormatType logic_uScriptAct_FloatToString_StandardFormat_297 = uScriptAct_FloatToString.FormatType.Standard;
   System.String logic_uScriptAct_FloatToString_Result_297;
   System.Single logic_uScriptAct_FloatToString_Target_298;
   uScriptAct_FloatToString.FormatType logic_uScriptAct_FloatToString_StandardFormat_298 = uScriptAct_FloatToString.FormatType.Standard;
   System.String logic_uScriptAct_FloatToString_Result_298;
   /// <summary>
   /// Three rounding nodes, each with a target and with separate float and int results.
   /// </summary>
   System.Single logic_uScriptAct_RoundFloat_Target_304;
   System.Single logic_uScriptAct_RoundFloat_FloatResult_304;
   System.Int32 logic_uScriptAct_RoundFloat_IntResult_304;
   System.Single logic_uScriptAct_RoundFloat_Target_306;
   System.Single logic_uScriptAct_RoundFloat_FloatResult_306;
   System.Int32 logic_uScriptAct_RoundFloat_IntResult_306;
   System.Single logic_uScriptAct_RoundFloat_Target_308;
   System.Single logic_uScriptAct_RoundFloat_FloatResult_308;
   System.Int32 logic_uScriptAct_RoundFloat_IntResult_308;
   /// <summary>
   /// The signal node's target object has no initializer and reads null until set.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_310;
   /// <summary>
   /// Event payload slots: the sender references start null.
   /// </summary>
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_28 = null;
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_87 = null;
   /// <summary>
   /// Node 185's previous and current float values both start at 0.
   /// </summary>
   System.Single event_UnityEngine_GameObject_PreviousValue_185 = (float)0;
   System.Single event_UnityEngine_GameObject_CurrentValue_185 = (float)0;
   /// <summary>
   /// The three tween-group payloads all start at 0.
   /// </summary>
   System.Int32 event_UnityEngine_GameObject_TweenGroup_200 = (int)0;
   System.Int32 event_UnityEngine_GameObject_TweenGroup_214 = (int)0;
   System.Int32 event_UnityEngine_GameObject_TweenGroup_221 = (int)0;
   /// <summary>
   /// Node 260's previous and current bools both start false.
   /// </summary>
   System.Boolean event_UnityEngine_GameObject_PreviousValue_260 = (bool)false;
   System.Boolean event_UnityEngine_GameObject_CurrentValue_260 = (bool)false;
}
