/*
 * Holds the whole state of the HealthBar logic object as plain fields, set up by their
 * initialisers. There are public tuning values for health, stop timing and damage effects, and
 * private string constants used as names and data keys. There is also one instance of each action
 * or condition node it uses from the uScript library, with that node's input values and output
 * flags beside it. Every field has an initialiser, so no reference field is null once an instance
 * exists. Each numeric suffix marks a separate node instance with its own settings.
 */
using UnityEngine;

public partial class HealthBar : uScriptLogic
{
    /// <summary>
    /// Public offset that defaults to zero on all three axes; writing out `new Vector3(0f, 0f, 0f)`
    /// gives the same value as `default(Vector3)`, so an unchanged instance applies no shift.
    /// </summary>
    public Vector3 DamageEffectOffset = new Vector3(0f, 0f, 0f);
    /// <summary>
    /// Public scale for the damage effect, defaulting to 1; a caller can set it to any float, as
    /// nothing here clamps it.
    /// </summary>
    public float DamageEffectScale = 1f;
    /// <summary>
    /// Public flash count, an int with a default of 3, so only whole counts can be set; nothing
    /// here rejects zero or negative values.
    /// </summary>
    public int LightDamageFlashes = 3;
    /// <summary>
    /// Public intensity for light damage, default 0.5; it is independent of `DamageEffectScale`,
    /// and the two are tuned separately.
    /// </summary>
    public float LightDamageIntensity = 0.5f;
    /// <summary>
    /// Fixed key text "data_hit", the only string here with that value.
    /// </summary>
    private string local_195_System_String = "data_hit";
    /// <summary>
    /// Two separate fields, here and on the next line, hold the same text "moving". Reassigning one
    /// leaves the other unchanged, so both must be updated if the text ever changes.
    /// </summary>
    private string local_197_System_String = "moving";
    private string local_199_System_String = "moving";
    /// <summary>
    /// Starts as an empty string rather than null, so string operations on it do not throw before
    /// it is first assigned.
    /// </summary>
    private string local_22_System_String = string.Empty;
    /// <summary>
    /// Name string "TutorialPhaseActive", kept as a field so the same text can be handed to any
    /// node that takes a name input.
    /// </summary>
    private string local_262_System_String = "TutorialPhaseActive";
    /// <summary>
    /// Three fields, this one and the next two, all hold "data_health"; each is its own copy, so a
    /// change to one spelling does not reach the others.
    /// </summary>
    private string local_274_System_String = "data_health";
    private string local_277_System_String = "data_health";
    private string local_279_System_String = "data_health";
    /// <summary>
    /// Three keys follow a numbered pattern: "health_0" here, then "health_1" and "health_2". Each
    /// is held in its own field.
    /// </summary>
    private string local_282_System_String = "health_0";
    private string local_284_System_String = "health_1";
    private string local_285_System_String = "health_2";
    /// <summary>
    /// One of ten private string fields in this class that start empty; like the others it is
    /// non-null from construction.
    /// </summary>
    private string local_58_System_String = string.Empty;
    private string local_7_System_String = string.Empty;
    /// <summary>
    /// Fixed text "NewSession".
    /// </summary>
    private string local_86_System_String = "NewSession";
    private string local_99_System_String = string.Empty;
    /// <summary>
    /// Empty string fields from here to `local_health2time_System_String`, apart from the non-empty
    /// `local_HealthData_System_String`, start blank and non-null.
    /// </summary>
    private string local_DmgText_System_String = string.Empty;
    private string local_EventName_System_String = string.Empty;
    /// <summary>
    /// Three time strings, for indices 0, 1 and 2, start empty and line up by number with the
    /// "health_0" to "health_2" keys above. Nothing here links them beyond that numbering.
    /// </summary>
    private string local_health0time_System_String = string.Empty;
    private string local_health1time_System_String = string.Empty;
    private string local_health2time_System_String = string.Empty;
    /// <summary>
    /// Key "data_health_current", which differs from the three plain "data_health" fields by its
    /// suffix, so it names a separate entry.
    /// </summary>
    private string local_HealthData_System_String = "data_health_current";
    private string local_HitText_System_String = string.Empty;
    /// <summary>
    /// Private int starting at 2; it equals the B value set on each of the three CompareInt nodes
    /// further down.
    /// </summary>
    private int local_Int_System_Int32 = 2;
    /// <summary>
    /// Fixed texts "MenuOpen" and, on the next line, "Retry".
    /// </summary>
    private string local_MenuOpen_System_String = "MenuOpen";
    private string local_Retry_System_String = "Retry";
    /// <summary>
    /// A single space, not an empty string; it is the only separator-like text among the private
    /// strings.
    /// </summary>
    private string local_space_System_String = " ";
    /// <summary>
    /// Private float starting at 0.5, the same value as `LightDamageIntensity` and as the duration
    /// of the first camera shake node; each is stored separately.
    /// </summary>
    private float local_XTime_System_Single = 0.5f;
    /// <summary>
    /// Public maximum health as a float, default 3, so fractional maxima such as 2.5 are
    /// representable.
    /// </summary>
    public float MaxHealth = 3f;
    /// <summary>
    /// Public timing values in the same float form: 0.2 here, 2.5 for `StopDuration` and 2 for
    /// `StopInterp`. As with the other public fields, nothing here enforces a positive range.
    /// </summary>
    public float RetryInvulnerableDuration = 0.2f;
    public float StopDuration = 2.5f;
    public float StopInterp = 2f;
    /// <summary>
    /// First of six SetFloat nodes (suffixes 3, 35, 92, 130, 138 and 142). Each carries only its
    /// node instance and one output flag, with no preset inputs here.
    /// </summary>
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_3 = new uScriptAct_SetFloat();
    /// <summary>
    /// Output flags like this one all start as true; each node instance keeps its own flags, so
    /// results from different suffixes never overwrite each other.
    /// </summary>
    private bool logic_uScriptAct_SetFloat_Out_3 = true;
    /// <summary>
    /// Three StopAnimation nodes (5, 6 and 98) share one layout: a zero-length target array and an
    /// empty animation name.
    /// </summary>
    private uScriptAct_StopAnimation logic_uScriptAct_StopAnimation_uScriptAct_StopAnimation_5 = new uScriptAct_StopAnimation();
    /// <summary>
    /// Target starts as a zero-length array, not null, so the field can be iterated safely, but it
    /// references no object until it is replaced with a populated array.
    /// </summary>
    private GameObject[] logic_uScriptAct_StopAnimation_Target_5 = new GameObject[0];
    private string logic_uScriptAct_StopAnimation_AnimationName_5 = string.Empty;
    private bool logic_uScriptAct_StopAnimation_Out_5 = true;
    private uScriptAct_StopAnimation logic_uScriptAct_StopAnimation_uScriptAct_StopAnimation_6 = new uScriptAct_StopAnimation();
    private GameObject[] logic_uScriptAct_StopAnimation_Target_6 = new GameObject[0];
    private string logic_uScriptAct_StopAnimation_AnimationName_6 = string.Empty;
    private bool logic_uScriptAct_StopAnimation_Out_6 = true;
    /// <summary>
    /// Two Concatenate nodes (8 and 20) each start with empty A and B object arrays and an empty
    /// separator string.
    /// </summary>
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_8 = new uScriptAct_Concatenate();
    private object[] logic_uScriptAct_Concatenate_A_8 = new object[0];
    private object[] logic_uScriptAct_Concatenate_B_8 = new object[0];
    private string logic_uScriptAct_Concatenate_Separator_8 = string.Empty;
    private bool logic_uScriptAct_Concatenate_Out_8 = true;
    /// <summary>
    /// The AddInt node is the only node whose input array starts with content.
    /// </summary>
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_11 = new uScriptAct_AddInt();
    private int[] logic_uScriptAct_AddInt_A_11 = new int[0];
    /// <summary>
    /// B holds the single value 1 while A starts empty. If A were set to {4} and the node summed
    /// both arrays, the result would be 5.
    /// </summary>
    private int[] logic_uScriptAct_AddInt_B_11 = new int[] { 1 };
    private bool logic_uScriptAct_AddInt_Out_11 = true;
    /// <summary>
    /// IntToString keeps an empty custom format and an empty custom culture string, both non-null.
    /// </summary>
    private uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_13 = new uScriptAct_IntToString();
    private string logic_uScriptAct_IntToString_CustomFormat_13 = string.Empty;
    private string logic_uScriptAct_IntToString_CustomCulture_13 = string.Empty;
    private bool logic_uScriptAct_IntToString_Out_13 = true;
    /// <summary>
    /// InvertInt and the SetInt node below carry no preset inputs here, only their output flags.
    /// </summary>
    private uScriptAct_InvertInt logic_uScriptAct_InvertInt_uScriptAct_InvertInt_14 = new uScriptAct_InvertInt();
    private bool logic_uScriptAct_InvertInt_Out_14 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_17 = new uScriptAct_SetInt();
    private bool logic_uScriptAct_SetInt_Out_17 = true;
    /// <summary>
    /// This Delay node is the only one of seven Delay nodes with a duration and a SingleFrame
    /// setting in this class.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_19 = new uScriptAct_Delay();
    /// <summary>
    /// Duration is 0.01, a hundredth of the unit it is measured in, and SingleFrame is set to true
    /// beside it. The other Delay nodes (51, 70, 72, 242, 243, 244) carry only their three flags.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_19 = 0.01f;
    private bool logic_uScriptAct_Delay_SingleFrame_19 = true;
    private bool logic_uScriptAct_Delay_Immediate_19 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_19 = true;
    private bool logic_uScriptAct_Delay_Stopped_19 = true;
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_20 = new uScriptAct_Concatenate();
    private object[] logic_uScriptAct_Concatenate_A_20 = new object[0];
    private object[] logic_uScriptAct_Concatenate_B_20 = new object[0];
    private string logic_uScriptAct_Concatenate_Separator_20 = string.Empty;
    private bool logic_uScriptAct_Concatenate_Out_20 = true;
    /// <summary>
    /// Two CompareString nodes (25 and 85) each hold empty A and B strings plus a Same and a
    /// Different flag, both starting true.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_25 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_25 = string.Empty;
    private string logic_uScriptCon_CompareString_B_25 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_25 = true;
    private bool logic_uScriptCon_CompareString_Different_25 = true;
    /// <summary>
    /// Toggle nodes 29, 32, 53, 55, 97, 176 and 177 carry a target array and an output flag only;
    /// the later Toggle nodes add an IgnoreChildren setting.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_29 = new uScriptAct_Toggle();
    private GameObject[] logic_uScriptAct_Toggle_Target_29 = new GameObject[0];
    private bool logic_uScriptAct_Toggle_Out_29 = true;
    /// <summary>
    /// SequenceSetPause node with no preset inputs here.
    /// </summary>
    private uScriptAct_SequenceSetPause logic_uScriptAct_SequenceSetPause_uScriptAct_SequenceSetPause_30 = new uScriptAct_SequenceSetPause();
    private bool logic_uScriptAct_SequenceSetPause_Out_30 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_32 = new uScriptAct_Toggle();
    private GameObject[] logic_uScriptAct_Toggle_Target_32 = new GameObject[0];
    private bool logic_uScriptAct_Toggle_Out_32 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_35 = new uScriptAct_SetFloat();
    private bool logic_uScriptAct_SetFloat_Out_35 = true;
    /// <summary>
    /// Five NGUI_Set_LabelValue nodes exist: 36, 41 and 42 preset the texts "1", "2" and "3", while
    /// 57 and 100 start with empty text.
    /// </summary>
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_36 = new uScriptAct_NGUI_Set_LabelValue();
    private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_36 = "1";
    /// <summary>
    /// Debug value and debug object arrays start empty for every label node, so they list nothing
    /// unless they are filled.
    /// </summary>
    private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_36 = new object[0];
    private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_36 = new UnityEngine.Object[0];
    private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_36 = true;
    /// <summary>
    /// Three PlayAnimation nodes (38, 39 and 43) are configured identically: animation
    /// "TestMatchAnim", speed factor 1.5 and StopOtherAnimations true.
    /// </summary>
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_38 = new uScriptAct_PlayAnimation();
    private GameObject[] logic_uScriptAct_PlayAnimation_Target_38 = new GameObject[0];
    private string logic_uScriptAct_PlayAnimation_Animation_38 = "TestMatchAnim";
    /// <summary>
    /// With a speed factor of 1.5, a clip that lasts 2 seconds at normal speed would finish in
    /// about 1.33 seconds (2 / 1.5), if the factor scales playback rate.
    /// </summary>
    private float logic_uScriptAct_PlayAnimation_SpeedFactor_38 = 1.5f;
    private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_38 = true;
    private bool logic_uScriptAct_PlayAnimation_Out_38 = true;
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_39 = new uScriptAct_PlayAnimation();
    private GameObject[] logic_uScriptAct_PlayAnimation_Target_39 = new GameObject[0];
    private string logic_uScriptAct_PlayAnimation_Animation_39 = "TestMatchAnim";
    private float logic_uScriptAct_PlayAnimation_SpeedFactor_39 = 1.5f;
    private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_39 = true;
    private bool logic_uScriptAct_PlayAnimation_Out_39 = true;
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_41 = new uScriptAct_NGUI_Set_LabelValue();
    private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_41 = "2";
    private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_41 = new object[0];
    private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_41 = new UnityEngine.Object[0];
    private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_41 = true;
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_42 = new uScriptAct_NGUI_Set_LabelValue();
    private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_42 = "3";
    private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_42 = new object[0];
    private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_42 = new UnityEngine.Object[0];
    private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_42 = true;
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_43 = new uScriptAct_PlayAnimation();
    private GameObject[] logic_uScriptAct_PlayAnimation_Target_43 = new GameObject[0];
    private string logic_uScriptAct_PlayAnimation_Animation_43 = "TestMatchAnim";
    private float logic_uScriptAct_PlayAnimation_SpeedFactor_43 = 1.5f;
    private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_43 = true;
    private bool logic_uScriptAct_PlayAnimation_Out_43 = true;
    /// <summary>
    /// Three SetBool nodes (45, 50 and 95) each pair an Out flag with SetTrue and SetFalse flags,
    /// all starting true.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_45 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_45 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_45 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_45 = true;
    /// <summary>
    /// First of five CompareBool nodes (47, 73, 81, 265 and 267); each has a True and a False flag
    /// and no preset operand here.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_47 = true;
    private bool logic_uScriptCon_CompareBool_False_47 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_50 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_50 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_50 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_50 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_51 = new uScriptAct_Delay();
    private bool logic_uScriptAct_Delay_Immediate_51 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_51 = true;
    private bool logic_uScriptAct_Delay_Stopped_51 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_53 = new uScriptAct_Toggle();
    private GameObject[] logic_uScriptAct_Toggle_Target_53 = new GameObject[0];
    private bool logic_uScriptAct_Toggle_Out_53 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_55 = new uScriptAct_Toggle();
    private GameObject[] logic_uScriptAct_Toggle_Target_55 = new GameObject[0];
    private bool logic_uScriptAct_Toggle_Out_55 = true;
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_57 = new uScriptAct_NGUI_Set_LabelValue();
    private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_57 = string.Empty;
    private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_57 = new object[0];
    private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_57 = new UnityEngine.Object[0];
    private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_57 = true;
    /// <summary>
    /// Three SetSequenceBaseSpeed nodes (61, 79 and 136) and two GetSequenceBaseSpeed nodes (69 and
    /// 82) carry no preset values here.
    /// </summary>
    private uScriptAct_SetSequenceBaseSpeed logic_uScriptAct_SetSequenceBaseSpeed_uScriptAct_SetSequenceBaseSpeed_61 = new uScriptAct_SetSequenceBaseSpeed();
    private bool logic_uScriptAct_SetSequenceBaseSpeed_Out_61 = true;
    /// <summary>
    /// Two MultiplyFloat nodes (64 and 124) start with empty A and B float arrays.
    /// </summary>
    private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_64 = new uScriptAct_MultiplyFloat();
    private float[] logic_uScriptAct_MultiplyFloat_A_64 = new float[0];
    private float[] logic_uScriptAct_MultiplyFloat_B_64 = new float[0];
    private bool logic_uScriptAct_MultiplyFloat_Out_64 = true;
    private uScriptAct_GetSequenceBaseSpeed logic_uScriptAct_GetSequenceBaseSpeed_uScriptAct_GetSequenceBaseSpeed_69 = new uScriptAct_GetSequenceBaseSpeed();
    private bool logic_uScriptAct_GetSequenceBaseSpeed_Out_69 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_70 = new uScriptAct_Delay();
    private bool logic_uScriptAct_Delay_Immediate_70 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_70 = true;
    private bool logic_uScriptAct_Delay_Stopped_70 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_72 = new uScriptAct_Delay();
    private bool logic_uScriptAct_Delay_Immediate_72 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_72 = true;
    private bool logic_uScriptAct_Delay_Stopped_72 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_73 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_73 = true;
    private bool logic_uScriptCon_CompareBool_False_73 = true;
    private uScriptAct_SetSequenceBaseSpeed logic_uScriptAct_SetSequenceBaseSpeed_uScriptAct_SetSequenceBaseSpeed_79 = new uScriptAct_SetSequenceBaseSpeed();
    private bool logic_uScriptAct_SetSequenceBaseSpeed_Out_79 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_81 = true;
    private bool logic_uScriptCon_CompareBool_False_81 = true;
    private uScriptAct_GetSequenceBaseSpeed logic_uScriptAct_GetSequenceBaseSpeed_uScriptAct_GetSequenceBaseSpeed_82 = new uScriptAct_GetSequenceBaseSpeed();
    private bool logic_uScriptAct_GetSequenceBaseSpeed_Out_82 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_85 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_85 = string.Empty;
    private string logic_uScriptCon_CompareString_B_85 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_85 = true;
    private bool logic_uScriptCon_CompareString_Different_85 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_92 = new uScriptAct_SetFloat();
    private bool logic_uScriptAct_SetFloat_Out_92 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_95 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_95 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_95 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_95 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_97 = new uScriptAct_Toggle();
    private GameObject[] logic_uScriptAct_Toggle_Target_97 = new GameObject[0];
    private bool logic_uScriptAct_Toggle_Out_97 = true;
    private uScriptAct_StopAnimation logic_uScriptAct_StopAnimation_uScriptAct_StopAnimation_98 = new uScriptAct_StopAnimation();
    private GameObject[] logic_uScriptAct_StopAnimation_Target_98 = new GameObject[0];
    private string logic_uScriptAct_StopAnimation_AnimationName_98 = string.Empty;
    private bool logic_uScriptAct_StopAnimation_Out_98 = true;
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_100 = new uScriptAct_NGUI_Set_LabelValue();
    private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_100 = string.Empty;
    private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_100 = new object[0];
    private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_100 = new UnityEngine.Object[0];
    private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_100 = true;
    /// <summary>
    /// Two camera shake nodes with different settings: this one uses intensity 0.08 for 0.5, the
    /// next uses 0.12 for 2. The second is 1.5 times as strong (0.12 / 0.08) and lasts four times
    /// as long (2 / 0.5). Both ease out.
    /// </summary>
    private uScriptAct_ShakeLaneObjectCamera logic_uScriptAct_ShakeLaneObjectCamera_uScriptAct_ShakeLaneObjectCamera_103 = new uScriptAct_ShakeLaneObjectCamera();
    private float logic_uScriptAct_ShakeLaneObjectCamera_intensity_103 = 0.08f;
    private float logic_uScriptAct_ShakeLaneObjectCamera_duration_103 = 0.5f;
    private bool logic_uScriptAct_ShakeLaneObjectCamera_easeOut_103 = true;
    private bool logic_uScriptAct_ShakeLaneObjectCamera_Out_103 = true;
    private uScriptAct_ShakeLaneObjectCamera logic_uScriptAct_ShakeLaneObjectCamera_uScriptAct_ShakeLaneObjectCamera_104 = new uScriptAct_ShakeLaneObjectCamera();
    private float logic_uScriptAct_ShakeLaneObjectCamera_intensity_104 = 0.12f;
    private float logic_uScriptAct_ShakeLaneObjectCamera_duration_104 = 2f;
    private bool logic_uScriptAct_ShakeLaneObjectCamera_easeOut_104 = true;
    private bool logic_uScriptAct_ShakeLaneObjectCamera_Out_104 = true;
    /// <summary>
    /// The pooled particle loader caps instances at 2, an int.
    /// </summary>
    private uScriptAct_LoadParticlePooled logic_uScriptAct_LoadParticlePooled_uScriptAct_LoadParticlePooled_105 = new uScriptAct_LoadParticlePooled();
    private int logic_uScriptAct_LoadParticlePooled_maxInstances_105 = 2;
    private bool logic_uScriptAct_LoadParticlePooled_Out_105 = true;
    /// <summary>
    /// Node instance for GetCurrentLaneObjectCamera, with only an output flag here.
    /// </summary>
    private uScriptAct_GetCurrentLaneObjectCamera logic_uScriptAct_GetCurrentLaneObjectCamera_uScriptAct_GetCurrentLaneObjectCamera_108 = new uScriptAct_GetCurrentLaneObjectCamera();
    private bool logic_uScriptAct_GetCurrentLaneObjectCamera_Out_108 = true;
    /// <summary>
    /// The particle play node starts at the zero vector position and has singleInstance set to
    /// true. It has separate Out and Finished flags.
    /// </summary>
    private uScriptAct_PlayParticlePooled logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_110 = new uScriptAct_PlayParticlePooled();
    private Vector3 logic_uScriptAct_PlayParticlePooled_position_110 = default(Vector3);
    private bool logic_uScriptAct_PlayParticlePooled_singleInstance_110 = true;
    private bool logic_uScriptAct_PlayParticlePooled_Out_110 = true;
    private bool logic_uScriptAct_PlayParticlePooled_Finished_110 = true;
    /// <summary>
    /// SetParticleStartSpeed has applyToChildEffects set to true.
    /// </summary>
    private uScriptAct_SetParticleStartSpeed logic_uScriptAct_SetParticleStartSpeed_uScriptAct_SetParticleStartSpeed_115 = new uScriptAct_SetParticleStartSpeed();
    private bool logic_uScriptAct_SetParticleStartSpeed_applyToChildEffects_115 = true;
    private bool logic_uScriptAct_SetParticleStartSpeed_Out_115 = true;
    /// <summary>
    /// Two InterpolateFloatLinearSmooth nodes are set up differently. Node 116 sets a loop count of
    /// -1, and node 146 sets the PingPong loop type instead. Each has Started, Stopped,
    /// Interpolating and Finished flags.
    /// </summary>
    private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_116 = new uScriptAct_InterpolateFloatLinearSmooth();
    private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_116 = -1;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_116 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_116 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_116 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_116 = true;
    /// <summary>
    /// GetLightIntensity here and SetLightIntensity 159 and 163 below carry only output flags, with
    /// no preset light or value.
    /// </summary>
    private uScriptAct_GetLightIntensity logic_uScriptAct_GetLightIntensity_uScriptAct_GetLightIntensity_119 = new uScriptAct_GetLightIntensity();
    private bool logic_uScriptAct_GetLightIntensity_Out_119 = true;
    private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_124 = new uScriptAct_MultiplyFloat();
    private float[] logic_uScriptAct_MultiplyFloat_A_124 = new float[0];
    private float[] logic_uScriptAct_MultiplyFloat_B_124 = new float[0];
    private bool logic_uScriptAct_MultiplyFloat_Out_124 = true;
    /// <summary>
    /// Four GetSequenceCurrentValues nodes (127, 280, 291 and 294) have no preset inputs here.
    /// </summary>
    private uScriptAct_GetSequenceCurrentValues logic_uScriptAct_GetSequenceCurrentValues_uScriptAct_GetSequenceCurrentValues_127 = new uScriptAct_GetSequenceCurrentValues();
    private bool logic_uScriptAct_GetSequenceCurrentValues_Out_127 = true;
    /// <summary>
    /// Five Passthrough nodes (128, 165, 166, 183 and 193) each hold just an output flag.
    /// </summary>
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_128 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_128 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_130 = new uScriptAct_SetFloat();
    private bool logic_uScriptAct_SetFloat_Out_130 = true;
    private uScriptAct_SetSequenceBaseSpeed logic_uScriptAct_SetSequenceBaseSpeed_uScriptAct_SetSequenceBaseSpeed_136 = new uScriptAct_SetSequenceBaseSpeed();
    private bool logic_uScriptAct_SetSequenceBaseSpeed_Out_136 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_138 = new uScriptAct_SetFloat();
    private bool logic_uScriptAct_SetFloat_Out_138 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_142 = new uScriptAct_SetFloat();
    private bool logic_uScriptAct_SetFloat_Out_142 = true;
    private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_146 = new uScriptAct_InterpolateFloatLinearSmooth();
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_146 = uScript_Lerper.LoopType.PingPong;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_146 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_146 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_146 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_146 = true;
    /// <summary>
    /// DivideFloat keeps no preset operands here.
    /// </summary>
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_151 = new uScriptAct_DivideFloat();
    private bool logic_uScriptAct_DivideFloat_Out_151 = true;
    /// <summary>
    /// ConvertVariable's target is an object field that starts as an empty string, so its runtime
    /// type is string, not null. Its float group separator is a comma.
    /// </summary>
    private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_154 = new uScriptAct_ConvertVariable();
    private object logic_uScriptAct_ConvertVariable_Target_154 = string.Empty;
    private string logic_uScriptAct_ConvertVariable_FloatGroupSeparator_154 = ",";
    private bool logic_uScriptAct_ConvertVariable_Out_154 = true;
    private uScriptAct_SetLightIntensity logic_uScriptAct_SetLightIntensity_uScriptAct_SetLightIntensity_159 = new uScriptAct_SetLightIntensity();
    private bool logic_uScriptAct_SetLightIntensity_Out_159 = true;
    private uScriptAct_SetLightIntensity logic_uScriptAct_SetLightIntensity_uScriptAct_SetLightIntensity_163 = new uScriptAct_SetLightIntensity();
    private bool logic_uScriptAct_SetLightIntensity_Out_163 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_165 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_165 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_166 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_166 = true;
    /// <summary>
    /// SetPersistentDataFloat nodes 167, 168 and 169 have an empty key name and the Temporary data
    /// type, with no preset value field.
    /// </summary>
    private uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_167 = new uScriptAct_SetPersistentDataFloat();
    private string logic_uScriptAct_SetPersistentDataFloat_keyName_167 = string.Empty;
    /// <summary>
    /// Every persistent data node in this class that has a type field uses
    /// PersistentData.DataType.Temporary; the two SetPersistentDataBool nodes have no type field at
    /// all.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataFloat_type_167 = PersistentData.DataType.Temporary;
    private bool logic_uScriptAct_SetPersistentDataFloat_Out_167 = true;
    private uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_168 = new uScriptAct_SetPersistentDataFloat();
    private string logic_uScriptAct_SetPersistentDataFloat_keyName_168 = string.Empty;
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataFloat_type_168 = PersistentData.DataType.Temporary;
    private bool logic_uScriptAct_SetPersistentDataFloat_Out_168 = true;
    private uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_169 = new uScriptAct_SetPersistentDataFloat();
    private string logic_uScriptAct_SetPersistentDataFloat_keyName_169 = string.Empty;
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataFloat_type_169 = PersistentData.DataType.Temporary;
    private bool logic_uScriptAct_SetPersistentDataFloat_Out_169 = true;
    /// <summary>
    /// Toggle nodes 176 and 177 follow the simple layout: a zero-length target array and an output
    /// flag.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_176 = new uScriptAct_Toggle();
    private GameObject[] logic_uScriptAct_Toggle_Target_176 = new GameObject[0];
    private bool logic_uScriptAct_Toggle_Out_176 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_177 = new uScriptAct_Toggle();
    private GameObject[] logic_uScriptAct_Toggle_Target_177 = new GameObject[0];
    private bool logic_uScriptAct_Toggle_Out_177 = true;
    /// <summary>
    /// CompareFloat 178 compares against B = 2 and 180 against B = 1, while 189 has no preset B.
    /// Each node exposes six result flags, from GreaterThan to LessThan, all starting true.
    /// </summary>
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_178 = new uScriptCon_CompareFloat();
    private float logic_uScriptCon_CompareFloat_B_178 = 2f;
    private bool logic_uScriptCon_CompareFloat_GreaterThan_178 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_178 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_178 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_178 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_178 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_178 = true;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_180 = new uScriptCon_CompareFloat();
    /// <summary>
    /// With B = 1 and an input of 1.5, the GreaterThan, GreaterThanOrEqualTo and NotEqualTo results
    /// would hold, and EqualTo, LessThanOrEqualTo and LessThan would not.
    /// </summary>
    private float logic_uScriptCon_CompareFloat_B_180 = 1f;
    private bool logic_uScriptCon_CompareFloat_GreaterThan_180 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_180 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_180 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_180 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_180 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_180 = true;
    /// <summary>
    /// Toggle nodes 181, 182, 184 and 272 add IgnoreChildren set to true alongside their empty
    /// target arrays.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_181 = new uScriptAct_Toggle();
    private GameObject[] logic_uScriptAct_Toggle_Target_181 = new GameObject[0];
    private bool logic_uScriptAct_Toggle_IgnoreChildren_181 = true;
    private bool logic_uScriptAct_Toggle_Out_181 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_182 = new uScriptAct_Toggle();
    private GameObject[] logic_uScriptAct_Toggle_Target_182 = new GameObject[0];
    private bool logic_uScriptAct_Toggle_IgnoreChildren_182 = true;
    private bool logic_uScriptAct_Toggle_Out_182 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_183 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_183 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_184 = new uScriptAct_Toggle();
    private GameObject[] logic_uScriptAct_Toggle_Target_184 = new GameObject[0];
    private bool logic_uScriptAct_Toggle_IgnoreChildren_184 = true;
    private bool logic_uScriptAct_Toggle_Out_184 = true;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_189 = new uScriptCon_CompareFloat();
    private bool logic_uScriptCon_CompareFloat_GreaterThan_189 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_189 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_189 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_189 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_189 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_189 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_193 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_193 = true;
    /// <summary>
    /// AddToPersistentDataFloat has an empty key, the Temporary type and an increment of 1.
    /// Starting from a stored 2, one addition would give 3.
    /// </summary>
    private uScriptAct_AddToPersistentDataFloat logic_uScriptAct_AddToPersistentDataFloat_uScriptAct_AddToPersistentDataFloat_194 = new uScriptAct_AddToPersistentDataFloat();
    private string logic_uScriptAct_AddToPersistentDataFloat_keyName_194 = string.Empty;
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataFloat_type_194 = PersistentData.DataType.Temporary;
    private float logic_uScriptAct_AddToPersistentDataFloat_valueToAdd_194 = 1f;
    private bool logic_uScriptAct_AddToPersistentDataFloat_Out_194 = true;
    /// <summary>
    /// Two SetPersistentDataBool nodes: 196 has only a key name, while 198 also presets valueData
    /// to true.
    /// </summary>
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_196 = new uScriptAct_SetPersistentDataBool();
    private string logic_uScriptAct_SetPersistentDataBool_keyName_196 = string.Empty;
    private bool logic_uScriptAct_SetPersistentDataBool_Out_196 = true;
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_198 = new uScriptAct_SetPersistentDataBool();
    private string logic_uScriptAct_SetPersistentDataBool_keyName_198 = string.Empty;
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_198 = true;
    private bool logic_uScriptAct_SetPersistentDataBool_Out_198 = true;
    /// <summary>
    /// ResetUITweeners nodes are split by tween group. Nodes 201, 204 and 208 use group 1, nodes
    /// 245, 248 and 249 use group 2, and nodes 210, 212, 219, 252, 253 and 256 use group 3. Every
    /// one has resetAndSample and reEnableTweeners set to true and a zero-length target array.
    /// </summary>
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_201 = new uScriptAct_NGUI_ResetUITweeners();
    private GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_201 = new GameObject[0];
    private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_201 = 1;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_201 = true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_201 = true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_201 = true;
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_204 = new uScriptAct_NGUI_ResetUITweeners();
    private GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_204 = new GameObject[0];
    private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_204 = 1;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_204 = true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_204 = true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_204 = true;
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_208 = new uScriptAct_NGUI_ResetUITweeners();
    private GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_208 = new GameObject[0];
    private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_208 = 1;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_208 = true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_208 = true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_208 = true;
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_210 = new uScriptAct_NGUI_ResetUITweeners();
    private GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_210 = new GameObject[0];
    /// <summary>
    /// Group 3 has six nodes, twice as many as groups 1 or 2, each an independent instance.
    /// </summary>
    private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_210 = 3;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_210 = true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_210 = true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_210 = true;
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_212 = new uScriptAct_NGUI_ResetUITweeners();
    private GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_212 = new GameObject[0];
    private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_212 = 3;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_212 = true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_212 = true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_212 = true;
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_219 = new uScriptAct_NGUI_ResetUITweeners();
    private GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_219 = new GameObject[0];
    private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_219 = 3;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_219 = true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_219 = true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_219 = true;
    /// <summary>
    /// Three CompareInt nodes (236, 239 and 241) each compare against B = 2. An input of 2 would
    /// satisfy GreaterThanOrEqualTo, EqualTo and LessThanOrEqualTo, and no other result.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_236 = new uScriptCon_CompareInt();
    private int logic_uScriptCon_CompareInt_B_236 = 2;
    private bool logic_uScriptCon_CompareInt_GreaterThan_236 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_236 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_236 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_236 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_236 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_236 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_239 = new uScriptCon_CompareInt();
    private int logic_uScriptCon_CompareInt_B_239 = 2;
    private bool logic_uScriptCon_CompareInt_GreaterThan_239 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_239 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_239 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_239 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_239 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_239 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_241 = new uScriptCon_CompareInt();
    private int logic_uScriptCon_CompareInt_B_241 = 2;
    private bool logic_uScriptCon_CompareInt_GreaterThan_241 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_241 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_241 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_241 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_241 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_241 = true;
    /// <summary>
    /// Delay nodes 242, 243 and 244 carry only Immediate, AfterDelay and Stopped flags, with no
    /// duration preset here.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_242 = new uScriptAct_Delay();
    private bool logic_uScriptAct_Delay_Immediate_242 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_242 = true;
    private bool logic_uScriptAct_Delay_Stopped_242 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_243 = new uScriptAct_Delay();
    private bool logic_uScriptAct_Delay_Immediate_243 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_243 = true;
    private bool logic_uScriptAct_Delay_Stopped_243 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_244 = new uScriptAct_Delay();
    private bool logic_uScriptAct_Delay_Immediate_244 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_244 = true;
    private bool logic_uScriptAct_Delay_Stopped_244 = true;
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_245 = new uScriptAct_NGUI_ResetUITweeners();
    private GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_245 = new GameObject[0];
    private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_245 = 2;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_245 = true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_245 = true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_245 = true;
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_248 = new uScriptAct_NGUI_ResetUITweeners();
    private GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_248 = new GameObject[0];
    private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_248 = 2;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_248 = true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_248 = true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_248 = true;
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_249 = new uScriptAct_NGUI_ResetUITweeners();
    private GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_249 = new GameObject[0];
    private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_249 = 2;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_249 = true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_249 = true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_249 = true;
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_252 = new uScriptAct_NGUI_ResetUITweeners();
    private GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_252 = new GameObject[0];
    private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_252 = 3;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_252 = true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_252 = true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_252 = true;
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_253 = new uScriptAct_NGUI_ResetUITweeners();
    private GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_253 = new GameObject[0];
    private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_253 = 3;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_253 = true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_253 = true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_253 = true;
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_256 = new uScriptAct_NGUI_ResetUITweeners();
    private GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_256 = new GameObject[0];
    private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_256 = 3;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_256 = true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_256 = true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_256 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_265 = true;
    private bool logic_uScriptCon_CompareBool_False_265 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_267 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_267 = true;
    private bool logic_uScriptCon_CompareBool_False_267 = true;
    /// <summary>
    /// Node 269 and node 278 have an empty key and the Temporary type, and no preset value.
    /// </summary>
    private uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_269 = new uScriptAct_SetPersistentDataFloat();
    private string logic_uScriptAct_SetPersistentDataFloat_keyName_269 = string.Empty;
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataFloat_type_269 = PersistentData.DataType.Temporary;
    private bool logic_uScriptAct_SetPersistentDataFloat_Out_269 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_272 = new uScriptAct_Toggle();
    private GameObject[] logic_uScriptAct_Toggle_Target_272 = new GameObject[0];
    private bool logic_uScriptAct_Toggle_IgnoreChildren_272 = true;
    private bool logic_uScriptAct_Toggle_Out_272 = true;
    /// <summary>
    /// Nodes 275 and 276 preset float values of 2 and 1 respectively, each under an empty key name.
    /// </summary>
    private uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_275 = new uScriptAct_SetPersistentDataFloat();
    private string logic_uScriptAct_SetPersistentDataFloat_keyName_275 = string.Empty;
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataFloat_type_275 = PersistentData.DataType.Temporary;
    private float logic_uScriptAct_SetPersistentDataFloat_valueData_275 = 2f;
    private bool logic_uScriptAct_SetPersistentDataFloat_Out_275 = true;
    private uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_276 = new uScriptAct_SetPersistentDataFloat();
    private string logic_uScriptAct_SetPersistentDataFloat_keyName_276 = string.Empty;
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataFloat_type_276 = PersistentData.DataType.Temporary;
    private float logic_uScriptAct_SetPersistentDataFloat_valueData_276 = 1f;
    private bool logic_uScriptAct_SetPersistentDataFloat_Out_276 = true;
    private uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_278 = new uScriptAct_SetPersistentDataFloat();
    private string logic_uScriptAct_SetPersistentDataFloat_keyName_278 = string.Empty;
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataFloat_type_278 = PersistentData.DataType.Temporary;
    private bool logic_uScriptAct_SetPersistentDataFloat_Out_278 = true;
    private uScriptAct_GetSequenceCurrentValues logic_uScriptAct_GetSequenceCurrentValues_uScriptAct_GetSequenceCurrentValues_280 = new uScriptAct_GetSequenceCurrentValues();
    private bool logic_uScriptAct_GetSequenceCurrentValues_Out_280 = true;
    /// <summary>
    /// Three SetPersistentDataString nodes (288, 289 and 290) start with an empty key, the
    /// Temporary type and an empty value string.
    /// </summary>
    private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_288 = new uScriptAct_SetPersistentDataString();
    private string logic_uScriptAct_SetPersistentDataString_keyName_288 = string.Empty;
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataString_type_288 = PersistentData.DataType.Temporary;
    private string logic_uScriptAct_SetPersistentDataString_valueData_288 = string.Empty;
    private bool logic_uScriptAct_SetPersistentDataString_Out_288 = true;
    private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_289 = new uScriptAct_SetPersistentDataString();
    private string logic_uScriptAct_SetPersistentDataString_keyName_289 = string.Empty;
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataString_type_289 = PersistentData.DataType.Temporary;
    private string logic_uScriptAct_SetPersistentDataString_valueData_289 = string.Empty;
    private bool logic_uScriptAct_SetPersistentDataString_Out_289 = true;
    private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_290 = new uScriptAct_SetPersistentDataString();
    private string logic_uScriptAct_SetPersistentDataString_keyName_290 = string.Empty;
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataString_type_290 = PersistentData.DataType.Temporary;
    private string logic_uScriptAct_SetPersistentDataString_valueData_290 = string.Empty;
    private bool logic_uScriptAct_SetPersistentDataString_Out_290 = true;
    private uScriptAct_GetSequenceCurrentValues logic_uScriptAct_GetSequenceCurrentValues_uScriptAct_GetSequenceCurrentValues_291 = new uScriptAct_GetSequenceCurrentValues();
    private bool logic_uScriptAct_GetSequenceCurrentValues_Out_291 = true;
    private uScriptAct_GetSequenceCurrentValues logic_uScriptAct_GetSequenceCurrentValues_uScriptAct_GetSequenceCurrentValues_294 = new uScriptAct_GetSequenceCurrentValues();
    private bool logic_uScriptAct_GetSequenceCurrentValues_Out_294 = true;
    /// <summary>
    /// Three FloatToString nodes (295, 297 and 298) keep empty custom format and culture strings.
    /// </summary>
    private uScriptAct_FloatToString logic_uScriptAct_FloatToString_uScriptAct_FloatToString_295 = new uScriptAct_FloatToString();
    private string logic_uScriptAct_FloatToString_CustomFormat_295 = string.Empty;
    private string logic_uScriptAct_FloatToString_CustomCulture_295 = string.Empty;
    private bool logic_uScriptAct_FloatToString_Out_295 = true;
    private uScriptAct_FloatToString logic_uScriptAct_FloatToString_uScriptAct_FloatToString_297 = new uScriptAct_FloatToString();
    private string logic_uScriptAct_FloatToString_CustomFormat_297 = string.Empty;
    private string logic_uScriptAct_FloatToString_CustomCulture_297 = string.Empty;
    private bool logic_uScriptAct_FloatToString_Out_297 = true;
    private uScriptAct_FloatToString logic_uScriptAct_FloatToString_uScriptAct_FloatToString_298 = new uScriptAct_FloatToString();
    private string logic_uScriptAct_FloatToString_CustomFormat_298 = string.Empty;
    private string logic_uScriptAct_FloatToString_CustomCulture_298 = string.Empty;
    private bool logic_uScriptAct_FloatToString_Out_298 = true;
    /// <summary>
    /// Three RoundFloat nodes (304, 306 and 308) carry only output flags here.
    /// </summary>
    private uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_304 = new uScriptAct_RoundFloat();
    private bool logic_uScriptAct_RoundFloat_Out_304 = true;
    private uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_306 = new uScriptAct_RoundFloat();
    private bool logic_uScriptAct_RoundFloat_Out_306 = true;
    private uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_308 = new uScriptAct_RoundFloat();
    private bool logic_uScriptAct_RoundFloat_Out_308 = true;
    /// <summary>
    /// SendSignal starts with an empty signal name string.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_310 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_310 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_310 = true;
    /// <summary>
    /// Four event fields, two named for event names and two for keys, start as empty strings.
    /// </summary>
    private string event_UnityEngine_GameObject_EventName_28 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_87 = string.Empty;
    private string event_UnityEngine_GameObject_Key_185 = string.Empty;
    private string event_UnityEngine_GameObject_Key_260 = string.Empty;

    /// <summary>
    /// Constructor with an empty body. The field initialisers above run before the body, so every
    /// node instance and default value exists once construction finishes.
    /// </summary>
    public HealthBar()
    {
    }
}
