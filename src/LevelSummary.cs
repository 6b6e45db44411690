#pragma warning disable 162, 219, 414
using System; // Enum
using System.Linq; // Reverse
using System.Collections.Generic; //IList
using System.Collections; //IEnumerator
using UnityEngine; // GameObject, Quaternion, Texture, RenderTexture, TextAsset, MonoBehavior, ScriptableObject, Debug

[FriendlyNameAttribute("Untitled", ""), NodePathAttribute("Graphs"), Serializable]
public partial class LevelSummary : uScriptLogic {
   private UnityEngine.GameObject parentGameObject = null;
   private uScript_GUI thisScriptsOnGuiListener = null;
   /// <summary>
   /// Read by every reference check below: while it is false, each _previous cache is refreshed
   /// from its public field even when the reference has not changed.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Each public GameObject slot is paired with a private _previous copy. A relay that uses the
   /// slot refreshes the copy when the slot changed, but always passes the current public value to
   /// its node.
   /// </summary>
   public UnityEngine.GameObject ActiveGameObject = null;
   private UnityEngine.GameObject ActiveGameObject_previous = null;
   public UnityEngine.GameObject GameSummaryWindow = null;
   private UnityEngine.GameObject GameSummaryWindow_previous = null;
   public UnityEngine.GameObject GeneralListener = null;
   private UnityEngine.GameObject GeneralListener_previous = null;
   public bool InPause = (bool) false;
   public UnityEngine.GameObject LevelMax = null;
   private UnityEngine.GameObject LevelMax_previous = null;
   UnityEngine.GameObject owner_Connection_169 = null;
   UnityEngine.GameObject owner_Connection_181 = null;
   UnityEngine.GameObject owner_Connection_266 = null;
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SliderSteps_targetSlider_1 = null;
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_7 = null;
   float logic_uScriptAct_NGUI_Set_SliderValue_targetValue_7 = (float)0;
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_9 = null;
   int logic_uScriptAct_IntToString_Target_10 = (int)0;
   /// <summary>
   /// Format handed to the int-to-string node together with Target_10. CurrencySybmolComma keeps
   /// the enum member's own spelling, so renaming it here breaks the build unless the enum changes
   /// too.
   /// </summary>
   uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_10 = uScriptAct_IntToString.FormatType.CurrencySybmolComma;
   string logic_uScriptAct_IntToString_Result_10 = "";
   /// <summary>
   /// Arguments for persistent-data read 14: collection and type start at the enum's zero and NULL
   /// values, and defaultValue is the fallback passed to the read.
   /// </summary>
   PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_14 = (PersistentData.Collection) 0;
   PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_14 = PersistentData.DataType.NULL;
   int logic_uScriptAct_GetPersistentDataInt_defaultValue_14 = (int)0;
   int logic_uScriptAct_GetPersistentDataInt_valueData_14 = (int)0;
   int logic_uScriptAct_SubtractInt_A_17 = (int) 0;
   int logic_uScriptAct_SubtractInt_B_17 = (int)0;
   /// <summary>
   /// Result fields without initializers start at 0 as class fields and are filled through out
   /// parameters when their node runs.
   /// </summary>
   int logic_uScriptAct_SubtractInt_IntResult_17;
   float logic_uScriptAct_SubtractInt_FloatResult_17;
   int logic_uScriptAct_SubtractInt_A_20 = (int) 0;
   int logic_uScriptAct_SubtractInt_IntResult_20;
   float logic_uScriptAct_SubtractInt_FloatResult_20;
   int logic_uScriptAct_AddInt_IntResult_26;
   float logic_uScriptAct_AddInt_FloatResult_26;
   int logic_uScriptAct_IntToString_Target_27 = (int)0;
   uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_27 = uScriptAct_IntToString.FormatType.CurrencySybmolComma;
   string logic_uScriptAct_IntToString_Result_27 = "";
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_31 = null;
   string logic_uScriptAct_Concatenate_Result_32 = "";
   UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_34 = UnityEngine.WrapMode.Default;
   string logic_uScriptAct_Concatenate_Result_37 = "";
   PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_39 = (PersistentData.Collection) 0;
   int logic_uScriptAct_GetPersistentDataInt_defaultValue_39 = (int)0;
   int logic_uScriptAct_GetPersistentDataInt_valueData_39 = (int)0;
   bool logic_uScriptAct_Toggle_IgnoreChildren_42 = (bool) false;
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_44 = null;
   int logic_uScriptAct_IntToString_Target_45 = (int)0;
   uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_45 = uScriptAct_IntToString.FormatType.NumberComma;
   string logic_uScriptAct_IntToString_Result_45 = "";
   UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_47 = UnityEngine.WrapMode.Default;
   string logic_uScriptAct_Concatenate_Result_52 = "";
   int logic_uScriptCon_CompareInt_A_55 = (int) 0;
   int logic_uScriptCon_CompareInt_B_55 = (int)0;
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_57 = null;
   float logic_uScriptAct_NGUI_Set_SliderValue_targetValue_57 = (float)0;
   bool logic_uScriptAct_Toggle_IgnoreChildren_60 = (bool) false;
   int logic_uScriptAct_IntToString_Target_64 = (int)0;
   uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_64 = uScriptAct_IntToString.FormatType.NumberComma;
   string logic_uScriptAct_IntToString_Result_64 = "";
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_65 = null;
   PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_68 = (PersistentData.Collection) 0;
   PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_68 = PersistentData.DataType.NULL;
   int logic_uScriptAct_GetPersistentDataInt_defaultValue_68 = (int)0;
   int logic_uScriptAct_GetPersistentDataInt_valueData_68 = (int)0;
   string logic_uScriptAct_Concatenate_Result_69 = "";
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_71 = null;
   float logic_uScriptAct_NGUI_Set_SliderValue_targetValue_71 = (float)0;
   bool logic_uScriptCon_CompareBool_Bool_79 = (bool) false;
   int event_UnityEngine_GameObject_PreviousValue_75 = (int) 0;
   int event_UnityEngine_GameObject_CurrentValue_75 = (int) 0;
   bool logic_uScriptCon_CompareBool_Bool_84 = (bool) false;
   bool logic_uScriptAct_SetBool_Target_86 = (bool) false;
   bool logic_uScriptAct_SetBool_Target_89 = (bool) false;
   bool logic_uScriptAct_SetBool_Target_91 = (bool) false;
   bool logic_uScriptAct_SetBool_Target_93 = (bool) false;
   bool logic_uScriptAct_SetBool_Target_95 = (bool) false;
   bool logic_uScriptAct_SetBool_Target_97 = (bool) false;
   bool logic_uScriptAct_SetBool_Target_99 = (bool) false;
   bool logic_uScriptAct_SetBool_Target_100 = (bool) false;
   float logic_uScriptAct_SetFloat_Value_102 = (float) 0;
   float logic_uScriptAct_SetFloat_Target_102 = (float)0;
   bool logic_uScriptAct_SetBool_Target_107 = (bool) false;
   bool logic_uScriptCon_CompareBool_Bool_109 = (bool) false;
   bool logic_uScriptAct_SetBool_Target_110 = (bool) false;
   bool logic_uScriptAct_SetBool_Target_112 = (bool) false;
   float logic_uScriptAct_SetFloat_Value_115 = (float) 0;
   float logic_uScriptAct_SetFloat_Target_115 = (float)0;
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SliderSteps_targetSlider_116 = null;
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_119 = null;
   float logic_uScriptAct_NGUI_Set_SliderValue_targetValue_119 = (float)0;
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_122 = null;
   float logic_uScriptAct_NGUI_Set_SliderValue_targetValue_122 = (float)0;
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_125 = null;
   float logic_uScriptAct_NGUI_Set_SliderValue_targetValue_125 = (float)0;
   bool logic_uScriptAct_SetBool_Target_128 = (bool) false;
   PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_129 = (PersistentData.Collection) 0;
   PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_129 = PersistentData.DataType.NULL;
   int logic_uScriptAct_GetPersistentDataInt_defaultValue_129 = (int)0;
   int logic_uScriptAct_GetPersistentDataInt_valueData_129 = (int)0;
   PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_131 = (PersistentData.Collection) 0;
   PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_131 = PersistentData.DataType.NULL;
   int logic_uScriptAct_GetPersistentDataInt_defaultValue_131 = (int)0;
   int logic_uScriptAct_GetPersistentDataInt_valueData_131 = (int)0;
   PersistentData.Collection logic_uScriptAct_AddToPersistentDataInt_collection_135 = (PersistentData.Collection) 0;
   PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_135 = PersistentData.DataType.NULL;
   int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_135 = (int)0;
   int logic_uScriptAct_AddToPersistentDataInt_defaultValue_135 = (int)0;
   PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_140 = (PersistentData.Collection) 0;
   PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_140 = PersistentData.DataType.NULL;
   int logic_uScriptAct_GetPersistentDataInt_defaultValue_140 = (int)0;
   int logic_uScriptAct_GetPersistentDataInt_valueData_140 = (int)0;
   PersistentData.Collection logic_uScriptAct_SetPersistentDataInt_collection_145 = (PersistentData.Collection) 0;
   PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_145 = PersistentData.DataType.NULL;
   int logic_uScriptAct_SetPersistentDataInt_valueData_145 = (int)0;
   /// <summary>
   /// Inputs and outputs of the two XP nodes 147 and 148; node 148 is started from Relay_False_272.
   /// </summary>
   int logic_XP_NewXP_147 = (int) 0;
   int logic_XP_OldLevel_147 = (int) 0;
   int logic_XP_NewLevel_147 = (int) 0;
   float logic_XP_PercentProgress_147= (float)0;
   int logic_XP_MaxLvl_147 = (int) 0;
   int logic_XP_NewXP_148 = (int) 0;
   int logic_XP_OldLevel_148 = (int) 0;
   int logic_XP_NewLevel_148 = (int) 0;
   float logic_XP_PercentProgress_148= (float)0;
   int logic_XP_MaxLvl_148 = (int) 0;
   /// <summary>
   /// The local_ fields are the shared variables of all chains: relays write node results here and
   /// later relays read them, so the values persist between frames and between separate chains.
   /// </summary>
   int local_Level_System_Int32 = (int) 0;
   int local_PrevXP_System_Int32 = (int) 0;
   int local_LvlDelta_System_Int32 = (int) 0;
   int local_NewLevel_System_Int32 = (int) 0;
   int local_NewXP_System_Int32 = (int) 0;
   float local_PercentProg_System_Single = (float) 0;
   float local_NewPercentProg_System_Single = (float) 0;
   int local_NewLvlDelta_System_Int32 = (int) 0;
   int local_DisplayLvl_System_Int32 = (int) 0;
   int local_MaxLvl_System_Int32 = (int) 0;
   /// <summary>
   /// TweenToLevel decides in Relay_In_279 whether the slider tween at 195 starts.
   /// </summary>
   bool local_Tweening_System_Boolean = (bool) false;
   bool local_TweenToLevel_System_Boolean = (bool) false;
   bool local_SummaryOn__System_Boolean = (bool) false;
   /// <summary>
   /// XPModified passes work from one chain to another: Relay_True_267 sets it, and Relay_False_272
   /// clears it just before the XP work starts.
   /// </summary>
   bool local_XPModified__System_Boolean = (bool) false;
   bool local_AlreadyModified__System_Boolean = (bool) false;
   bool local_CurrentBool_System_Boolean = (bool) false;
   bool local_PrevBool_System_Boolean = (bool) false;
   PersistentData.Collection logic_uScriptAct_SetPersistentDataInt_collection_149 = (PersistentData.Collection) 0;
   PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_149 = PersistentData.DataType.NULL;
   int logic_uScriptAct_SetPersistentDataInt_valueData_149 = (int)0;
   PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_153 = (PersistentData.Collection) 0;
   PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_153 = PersistentData.DataType.NULL;
   int logic_uScriptAct_GetPersistentDataInt_defaultValue_153 = (int)0;
   int logic_uScriptAct_GetPersistentDataInt_valueData_153 = (int)0;
   /// <summary>
   /// DistMulti is written by both persistent reads 294 and 305, so the value comes from whichever
   /// of them ran last.
   /// </summary>
   int local_DistMulti_System_Int32 = (int) 0;
   int logic_uScriptAct_AddInt_IntResult_154;
   float logic_uScriptAct_AddInt_FloatResult_154;
   int logic_uScriptAct_AddInt_IntResult_159;
   float logic_uScriptAct_AddInt_FloatResult_159;
   PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_161 = (PersistentData.Collection) 0;
   PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_161 = PersistentData.DataType.NULL;
   int logic_uScriptAct_GetPersistentDataInt_defaultValue_161 = (int)0;
   int logic_uScriptAct_GetPersistentDataInt_valueData_161 = (int)0;
   int local_DistMultiAdd_System_Int32 = (int) 0;
   int local_DistMultiBoost_System_Int32 = (int) 0;
   PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_166 = (PersistentData.Collection) 0;
   PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_166 = PersistentData.DataType.NULL;
   int logic_uScriptAct_GetPersistentDataInt_defaultValue_166 = (int)0;
   int logic_uScriptAct_GetPersistentDataInt_valueData_166 = (int)0;
   PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_167 = (PersistentData.Collection) 0;
   PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_167 = PersistentData.DataType.NULL;
   bool logic_uScriptAct_SetPersistentDataBool_valueData_167 = (bool) false;
   bool logic_uScriptCon_CompareBool_Bool_174 = (bool) true;
   bool logic_uScriptCon_CompareBool_Bool_175 = (bool) false;
   bool event_UnityEngine_GameObject_PreviousValue_168 = (bool) false;
   bool event_UnityEngine_GameObject_CurrentValue_168 = (bool) false;
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_176 = null;
   /// <summary>
   /// Previous and current values of event 254; its relays copy them into PrevXP and NewXP.
   /// </summary>
   int event_UnityEngine_GameObject_PreviousValue_254 = (int) 0;
   int event_UnityEngine_GameObject_CurrentValue_254 = (int) 0;
   PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_182 = (PersistentData.Collection) 0;
   PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_182 = PersistentData.DataType.NULL;
   bool logic_uScriptAct_SetPersistentDataBool_valueData_182 = (bool) false;
   int logic_uScriptCon_CompareInt_A_186 = (int) 0;
   int logic_uScriptCon_CompareInt_B_186 = (int)0;
   int local_SessionXP_System_Int32 = (int) 0;
   float local_EndPoint_System_Single = (float) 0;
   float local_126_System_Single = (float) 0;
   int local_152_System_Int32 = (int) 0;
   bool logic_uScriptAct_SetBool_Target_187 = (bool) false;
   float logic_uScriptAct_SetFloat_Target_189 = (float)0;
   float logic_uScriptAct_SetFloat_Value_192 = (float) 0;
   float logic_uScriptAct_SetFloat_Target_192 = (float)0;
   UnityEngine.GameObject logic_uScriptAct_NGUI_InitTweenSlider_targetTweener_195 = null;
   float logic_uScriptAct_NGUI_InitTweenSlider_fromValue_195 = (float)0;
   float logic_uScriptAct_NGUI_InitTweenSlider_toValue_195 = (float)0;
   float logic_uScriptAct_NGUI_InitTweenSlider_delay_195 = (float)0;
   /// <summary>
   /// Passed to tween init 195 as DrivenUpdate; it is true from the start and no relay here changes
   /// it.
   /// </summary>
   bool logic_uScriptAct_NGUI_InitTweenSlider_DrivenUpdate_195 = (bool) true;
   bool logic_uScriptCon_CompareBool_Bool_199 = (bool) false;
   bool logic_uScriptCon_CompareBool_Bool_201 = (bool) true;
   UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_202 = UnityEngine.WrapMode.Default;
   int logic_uScriptCon_CompareInt_A_205 = (int) 0;
   int logic_uScriptCon_CompareInt_B_205 = (int)0;
   string logic_uScriptAct_Concatenate_Result_209 = "";
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_210 = null;
   float logic_uScriptAct_NGUI_Set_SliderValue_targetValue_210 = (float)0;
   UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_213 = UnityEngine.WrapMode.Default;
   int logic_uScriptAct_IntToString_Target_214 = (int)0;
   uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_214 = uScriptAct_IntToString.FormatType.NumberComma;
   string logic_uScriptAct_IntToString_Result_214 = "";
   bool logic_uScriptAct_Toggle_IgnoreChildren_216 = (bool) false;
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_218 = null;
   float logic_uScriptAct_SetFloat_Value_221 = (float) 0;
   float logic_uScriptAct_SetFloat_Target_221 = (float)0;
   int logic_uScriptAct_AddInt_IntResult_222;
   float logic_uScriptAct_AddInt_FloatResult_222;
   float logic_uScriptAct_SetFloat_Value_225 = (float) 0;
   float logic_uScriptAct_SetFloat_Target_225 = (float)0;
   int logic_uScriptAct_SetInt_Value_226 = (int) 0;
   int logic_uScriptAct_SetInt_Target_226 = (int)0;
   int logic_uScriptAct_SetInt_Value_232 = (int) 0;
   int logic_uScriptAct_SetInt_Target_232 = (int)0;
   int logic_uScriptAct_SetInt_Value_237 = (int) 0;
   int logic_uScriptAct_SetInt_Target_237 = (int)0;
   UnityEngine.GameObject logic_uScriptAct_IsActive_Target_247 = null;
   bool logic_uScriptAct_Toggle_IgnoreChildren_249 = (bool) false;
   bool logic_uScriptAct_Toggle_IgnoreChildren_251 = (bool) false;
   int event_UnityEngine_GameObject_PreviousValue_263 = (int) 0;
   int event_UnityEngine_GameObject_CurrentValue_263 = (int) 0;
   UnityEngine.GameObject logic_uScriptAct_IsActive_Target_262 = null;
   UnityEngine.GameObject logic_uScriptAct_IsActive_Target_264 = null;
   bool logic_uScriptAct_SetBool_Target_267 = (bool) false;
   /// <summary>
   /// Starts true, but Relay_In_279 copies TweenToLevel into it before each compare, so this
   /// initializer never decides that branch.
   /// </summary>
   bool logic_uScriptCon_CompareBool_Bool_269 = (bool) true;
   bool logic_uScriptAct_SetBool_Target_272 = (bool) false;
   UnityEngine.GameObject logic_uScriptAct_IsActive_Target_274 = null;
   UnityEngine.GameObject logic_uScriptAct_IsActive_Target_276 = null;
   bool logic_uScriptAct_Toggle_IgnoreChildren_277 = (bool) false;
   bool logic_uScriptCon_CompareBool_Bool_279 = (bool) true;
   /// <summary>
   /// Options for the tweener reset in Relay_In_285: tween group 0, search in child objects, and
   /// re-enable after the reset, all fixed by these initializers.
   /// </summary>
   int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_285 = (int)0;
   bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_285 = (bool) true;
   bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_285 = (bool) true;
   string logic_uScriptAct_Concatenate_Result_287 = "";
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_289 = null;
   int logic_uScriptAct_IntToString_Target_291 = (int)0;
   uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_291 = uScriptAct_IntToString.FormatType.CurrencySybmolComma;
   string logic_uScriptAct_IntToString_Result_291 = "";
   PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_294 = (PersistentData.Collection) 0;
   PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_294 = PersistentData.DataType.NULL;
   int logic_uScriptAct_GetPersistentDataInt_defaultValue_294 = (int)0;
   int logic_uScriptAct_GetPersistentDataInt_valueData_294 = (int)0;
   string logic_uScriptAct_Concatenate_Result_298 = "";
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_300 = null;
   int logic_uScriptAct_IntToString_Target_302 = (int)0;
   uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_302 = uScriptAct_IntToString.FormatType.NumberComma;
   string logic_uScriptAct_IntToString_Result_302 = "";
   PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_305 = (PersistentData.Collection) 0;
   PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_305 = PersistentData.DataType.NULL;
   int logic_uScriptAct_GetPersistentDataInt_defaultValue_305 = (int)0;
   int logic_uScriptAct_GetPersistentDataInt_valueData_305 = (int)0;
   float local_118_System_Single = (float) 0;
   float local_121_System_Single = (float) 0;
   float local_310_System_Single = (float) 0;
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_309 = null;
   float logic_uScriptAct_NGUI_Set_SliderValue_targetValue_309 = (float)0;
   bool logic_uScriptAct_Toggle_IgnoreChildren_313 = (bool) false;
   int logic_uScriptCon_CompareInt_A_314 = (int) 0;
   /// <summary>
   /// Right-hand operand for int compare 314; unlike the other compare inputs it starts non-zero,
   /// while A_314 starts at 0.
   /// </summary>
   int logic_uScriptCon_CompareInt_B_314 = (int) 30;
   int logic_uScriptAct_SubtractInt_A_316 = (int) 0;
   int logic_uScriptAct_SubtractInt_IntResult_316;
   float logic_uScriptAct_SubtractInt_FloatResult_316;
   /// <summary>
   /// Filled by Relay_In_316 from MaxLvl minus B_316.
   /// </summary>
   int local_MaxLvlIndex_System_Int32 = (int) 0;
   bool logic_uScriptCon_CompareBool_Bool_328 = (bool) false;
   /// <summary>
   /// Panel switched on by Relay_TurnOn_251.
   /// </summary>
   public UnityEngine.GameObject LvlUpPanel = null;
   private UnityEngine.GameObject LvlUpPanel_previous = null;
   public UnityEngine.GameObject MissionsPanel = null;
   private UnityEngine.GameObject MissionsPanel_previous = null;
   public UnityEngine.GameObject Multiplier = null;
   private UnityEngine.GameObject Multiplier_previous = null;
   public UnityEngine.GameObject MultiplierParent = null;
   private UnityEngine.GameObject MultiplierParent_previous = null;
   /// <summary>
   /// ProgressBar is the slider that Relay_In_285 resets and Relay_In_309 sets; both refresh
   /// ProgressBar_previous first.
   /// </summary>
   public UnityEngine.GameObject ProgressBar = null;
   private UnityEngine.GameObject ProgressBar_previous = null;
   public UnityEngine.GameObject ProgressBarOld = null;
   private UnityEngine.GameObject ProgressBarOld_previous = null;

   /// <summary>
   /// The four relays for event 254 all copy the same three values (key, previous and current) into
   /// local state. Modified, equal, below-target and above-target outcomes therefore leave
   /// identical state, and none of them calls a further relay. For a change from 1200 to 1500,
   /// PrevXP becomes 1200 and NewXP becomes 1500.
   /// </summary>
   private void Relay_ModificationEvent_254()
   {
      local_String_System_String = event_UnityEngine_GameObject_Key_254;
      local_PrevXP_System_Int32 = event_UnityEngine_GameObject_PreviousValue_254;
      local_NewXP_System_Int32 = event_UnityEngine_GameObject_CurrentValue_254;
   }

   /// <summary>
   /// Same copy as Relay_ModificationEvent_254; only the outcome that fires it differs.
   /// </summary>
   private void Relay_EqualToTargetEvent_254()
   {
      local_String_System_String = event_UnityEngine_GameObject_Key_254;
      local_PrevXP_System_Int32 = event_UnityEngine_GameObject_PreviousValue_254;
      local_NewXP_System_Int32 = event_UnityEngine_GameObject_CurrentValue_254;
   }

   private void Relay_LessThanTargetEvent_254()
   {
      local_String_System_String = event_UnityEngine_GameObject_Key_254;
      local_PrevXP_System_Int32 = event_UnityEngine_GameObject_PreviousValue_254;
      local_NewXP_System_Int32 = event_UnityEngine_GameObject_CurrentValue_254;
   }

   private void Relay_GreaterThanTargetEvent_254()
   {
      local_String_System_String = event_UnityEngine_GameObject_Key_254;
      local_PrevXP_System_Int32 = event_UnityEngine_GameObject_PreviousValue_254;
      local_NewXP_System_Int32 = event_UnityEngine_GameObject_CurrentValue_254;
   }

   /// <summary>
   /// Toggle 251's On, Off and Toggle outputs are empty, so the chain ends once LvlUpPanel has been
   /// switched.
   /// </summary>
   private void Relay_OnOut_251()
   {
   }

   private void Relay_OffOut_251()
   {
   }

   private void Relay_ToggleOut_251()
   {
   }

   /// <summary>
   /// Toggle 277's outputs end their chain in the same way.
   /// </summary>
   private void Relay_OnOut_277()
   {
   }

   private void Relay_OffOut_277()
   {
   }

   private void Relay_ToggleOut_277()
   {
   }

   /// <summary>
   /// Toggle 313's outputs likewise lead nowhere.
   /// </summary>
   private void Relay_OnOut_313()
   {
   }

   private void Relay_OffOut_313()
   {
   }

   private void Relay_ToggleOut_313()
   {
   }

   /// <summary>
   /// When the script is enabled, the first chain starts at Relay_In_14.
   /// </summary>
   private void Relay_uScriptEnable_329()
   {
      Relay_In_14();
   }

   /// <summary>
   /// Empty: disabling leaves every local_ value as it was, so a later enable starts Relay_In_14
   /// with the old state still in place.
   /// </summary>
   private void Relay_uScriptDisable_329()
   {
   }

   private void Relay_uScriptDestroy_329()
   {
   }

   // Each frame the summary guard is checked; it runs once per summary.
   private void Relay_OnLateUpdate_265()
   {
      Relay_In_79();
   }

   /// <summary>
   /// Raises the flag through SetBool's True output parameter. Unlike most relays it calls nothing
   /// afterwards, so the XP work waits until Relay_In_328 sees the flag.
   /// </summary>
   private void Relay_True_267()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_267.True(out logic_uScriptAct_SetBool_Target_267);
      local_XPModified__System_Boolean = logic_uScriptAct_SetBool_Target_267;
   }

   // XP gained in the run is taken once and worked out against the levels; none leaves the bar as it is.
   private void Relay_In_328()
   {
      // The flag is copied into the compare's input on every call, so the compare always sees its
      // current value. A false flag reaches no branch, and nothing runs.
      logic_uScriptCon_CompareBool_Bool_328 = local_XPModified__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_328.In(logic_uScriptCon_CompareBool_Bool_328);
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_328.True)
      {
         Relay_False_272();
      }
   }

   /// <summary>
   /// The flag is cleared before Relay_Initiate_148. A check on a later frame then finds it false,
   /// so one change does not start the XP work twice.
   /// </summary>
   private void Relay_False_272()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_272.False(out logic_uScriptAct_SetBool_Target_272);
      local_XPModified__System_Boolean = logic_uScriptAct_SetBool_Target_272;
      if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_272.Out)
      {
         Relay_Initiate_148();
      }
   }

   // A level reached while the summary shows plays the multiplier bump.
   private void Relay_In_276()
   {
      // The if only updates the cached reference; the IsActive check always uses the current
      // GameSummaryWindow.
      if (GameSummaryWindow_previous != GameSummaryWindow || false == m_RegisteredForEvents)
      {
         GameSummaryWindow_previous = GameSummaryWindow;
      }
      logic_uScriptAct_IsActive_Target_276 = GameSummaryWindow;
      logic_uScriptAct_IsActive_uScriptAct_IsActive_276.In(logic_uScriptAct_IsActive_Target_276);
      // An inactive window ends the chain, so Relay_In_202 is not called.
      if (true == logic_uScriptAct_IsActive_uScriptAct_IsActive_276.Active)
      {
         Relay_In_202();
      }
   }

   /// <summary>
   /// Builds a one-element array holding LvlUpPanel and turns it on with IgnoreChildren at its
   /// initial false. A new list and a new array are made on every call.
   /// </summary>
   private void Relay_TurnOn_251()
   {
      List<GameObject> logic_uScriptAct_Toggle_Target_251_F = new List<GameObject>();
      if (LvlUpPanel_previous != LvlUpPanel || false == m_RegisteredForEvents)
      {
         LvlUpPanel_previous = LvlUpPanel;
      }
      logic_uScriptAct_Toggle_Target_251_F.Add(LvlUpPanel);
      logic_uScriptAct_Toggle_Target_251 = logic_uScriptAct_Toggle_Target_251_F.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_251.TurnOn(logic_uScriptAct_Toggle_Target_251, logic_uScriptAct_Toggle_IgnoreChildren_251);
   }

   private void Relay_In_279()
   {
      // With TweenToLevel false nothing follows, so this path does not start tween 195.
      logic_uScriptCon_CompareBool_Bool_279 = local_TweenToLevel_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_279.In(logic_uScriptCon_CompareBool_Bool_279);
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_279.True)
      {
         Relay_In_195();
      }
   }

   private void Relay_In_285()
   {
      // The target array holds only ProgressBar; the group, child-search and re-enable options
      // come from the fields set at declaration.
      List<GameObject> logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_285_F = new List<GameObject>();
      if (ProgressBar_previous != ProgressBar || false == m_RegisteredForEvents)
      {
         ProgressBar_previous = ProgressBar;
      }
      logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_285_F.Add(ProgressBar);
      logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_285 = logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_285_F.ToArray();
      // resetAndSample is passed along with the other options, and only the node's Out decides
      // whether the chain goes on.
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_285.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_285, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_285, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_285, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_285, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_285);
      // The reset bar joins the display set-up that the top level also takes (level, last level index, multiplier).
      if (true == logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_285.Out)
      {
         Relay_In_324();
      }
   }

   /// <summary>
   /// Reads an int from persistent data under the key held in local_292_System_String and stores it
   /// in DistMulti before tween init 195 runs, so that chain sees the value just read.
   /// </summary>
   private void Relay_In_294()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_294 = local_292_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_294.In(logic_uScriptAct_GetPersistentDataInt_keyName_294, logic_uScriptAct_GetPersistentDataInt_collection_294, logic_uScriptAct_GetPersistentDataInt_type_294, logic_uScriptAct_GetPersistentDataInt_defaultValue_294, out logic_uScriptAct_GetPersistentDataInt_valueData_294);
      local_DistMulti_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_294;
      if (true == logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_294.Out)
      {
         Relay_In_195();
      }
   }

   /// <summary>
   /// Same read as Relay_In_294, but keyed by local_303_System_String and continuing to
   /// Relay_In_205. Both reads write DistMulti, so the later one overwrites the earlier.
   /// </summary>
   private void Relay_In_305()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_305 = local_303_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_305.In(logic_uScriptAct_GetPersistentDataInt_keyName_305, logic_uScriptAct_GetPersistentDataInt_collection_305, logic_uScriptAct_GetPersistentDataInt_type_305, logic_uScriptAct_GetPersistentDataInt_defaultValue_305, out logic_uScriptAct_GetPersistentDataInt_valueData_305);
      local_DistMulti_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_305;
      if (true == logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_305.Out)
      {
         Relay_In_205();
      }
   }

   // A further level: the bar starts again from empty.
   private void Relay_In_309()
   {
      if (ProgressBar_previous != ProgressBar || false == m_RegisteredForEvents)
      {
         ProgressBar_previous = ProgressBar;
      }
      logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_309 = ProgressBar;
      // local_310_System_Single supplies the bar value through targetValue_309, and only the
      // slider node's Out leads on to Relay_In_225.
      logic_uScriptAct_NGUI_Set_SliderValue_targetValue_309 = local_310_System_Single;
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_309.In(logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_309, logic_uScriptAct_NGUI_Set_SliderValue_targetValue_309);
      if (true == logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_309.Out)
      {
         Relay_In_225();
      }
   }

   // The last level's index is one below the level count.
   private void Relay_In_316()
   {
      // Only the integer result is kept; FloatResult_316 is written but not read here. With MaxLvl
      // at 30 and B_316 at 1, MaxLvlIndex becomes 29 before Relay_In_131 runs.
      logic_uScriptAct_SubtractInt_A_316 = local_MaxLvl_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_316.In(logic_uScriptAct_SubtractInt_A_316, logic_uScriptAct_SubtractInt_B_316, out logic_uScriptAct_SubtractInt_IntResult_316, out logic_uScriptAct_SubtractInt_FloatResult_316);
      local_MaxLvlIndex_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_316;
      if (true == logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_316.Out)
      {
         Relay_In_131();
      }
   }

   /// <summary>
   /// The pass-through lets the reset path from Relay_In_285 and any other caller continue into
   /// Relay_In_119 by a single route.
   /// </summary>
   private void Relay_In_324()
   {
      // The pass-through takes no input; its Out alone gates the call below.
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_324.In();
      if (true == logic_uScriptAct_Passthrough_uScriptAct_Passthrough_324.Out)
      {
         Relay_In_119();
      }
   }
}
