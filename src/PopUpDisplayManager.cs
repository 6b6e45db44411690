/*
 * Declares the serializable state of a uScriptLogic subclass that Unity shows as "Pop Up Display
 * Manager" under the "Graphs" node path; the class holds fields only. The names in the local_
 * block point to pop-up parts: an opener, a panel, a tween object, title and message labels, a
 * confirmation target, a queue index, a data size, a pop-up type and an open flag. The fields fall
 * into three blocks: local_ fields, logic_ fields tagged with a numeric suffix, and event_ fields
 * tagged the same way. Many GameObject fields have a matching _previous field of the same type.
 * Only the two confirm objects are public.
 */
using System;
[FriendlyNameAttribute("Pop Up Display Manager", "")]
[NodePath("Graphs")]
[Serializable]
public partial class PopUpDisplayManager : uScriptLogic
{
   /// <summary>
   /// Starts null, and nothing in this declaration assigns it.
   /// </summary>
   private UnityEngine.GameObject parentGameObject = null;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Starts false, so a new instance begins in the unregistered state.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// These two flags keep their numeric names as they stand; both start false.
   /// </summary>
   private bool local_120_System_Boolean = (bool)false;
   private bool local_131_System_Boolean = (bool)false;
   /// <summary>
   /// Each named GameObject here has a _previous field of the same type. Both start null, so on a
   /// new instance the current and previous values are equal.
   /// </summary>
   private UnityEngine.GameObject local_PopUpOpener_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_PopUpOpener_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_PopUpPanel_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_PopUpPanel_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_PopUpTween_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_PopUpTween_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Starts at 0, like every other int in the local_ block.
   /// </summary>
   private int local_TweenGroup_System_Int32 = (int)0;
   private UnityEngine.GameObject local_TitleLabel_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_TitleLabel_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Both start at 0, so a new instance begins with an index of 0 and a size of 0.
   /// </summary>
   private int local_DataSize_System_Int32 = (int)0;
   private int local_QueueIndex_System_Int32 = (int)0;
   private UnityEngine.GameObject local_MessageLabel_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_MessageLabel_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Starts at 0, and the class gives it no other default.
   /// </summary>
   private int local_PopUpType_System_Int32 = (int)0;
   /// <summary>
   /// Starts false, and the target that goes with it starts null.
   /// </summary>
   private bool local_ConfirmationResult_System_Boolean = (bool)false;
   private UnityEngine.GameObject local_ConfirmationTarget_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_ConfirmationTarget_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// The only public fields in the class. Because the class is marked Serializable, Unity
   /// serializes them, so they can be set from outside rather than only at run time. Each has a
   /// private _previous field that starts null.
   /// </summary>
   public UnityEngine.GameObject PopUpConfirmPositive = default(UnityEngine.GameObject);
   private UnityEngine.GameObject PopUpConfirmPositive_previous = default(UnityEngine.GameObject);
   public UnityEngine.GameObject PopUpConfirmNegative = default(UnityEngine.GameObject);
   private UnityEngine.GameObject PopUpConfirmNegative_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Starts false, so a new instance begins with the flag cleared.
   /// </summary>
   private bool local_IsPopUpOpen_System_Boolean = (bool)false;
   private UnityEngine.GameObject local_HoverObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_HoverObject_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_CurrentOpener_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_CurrentOpener_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_SelectedObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_SelectedObject_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   /// <summary>
   /// Both owner_Connection fields start null.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_5 = null;
   /// <summary>
   /// Fields sharing a numeric suffix form one set. For example, suffix 11 pairs an Index with a
   /// Value, and suffix 37 groups the SetString case and trim switches with their Target.
   /// </summary>
   private int logic_uScriptAct_GetListSizeString_ListSize_7 = default(int);
   private UnityEngine.GameObject owner_Connection_151 = null;
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_10 = default(UnityEngine.GameObject);
   private int logic_uScriptAct_AccessListString_Index_11 = (int)0;
   /// <summary>
   /// String inputs and outputs start as "" rather than null.
   /// </summary>
   private string logic_uScriptAct_AccessListString_Value_11 = "";
   private int logic_uScriptAct_AccessListString_Index_15 = (int)0;
   private string logic_uScriptAct_AccessListString_Value_15 = "";
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_16 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_Toggle_IgnoreChildren_18 = (bool)false;
   private string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_19 = "";
   /// <summary>
   /// The string[] fields have no initializer, so they start null, unlike the single-string fields
   /// beside them, which start as "".
   /// </summary>
   private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_19;
   private string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_20 = "";
   private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_20;
   private int logic_uScriptCon_CompareInt_A_25 = (int)0;
   private int logic_uScriptCon_CompareInt_B_25 = (int)0;
   private int logic_uScriptAct_AccessListString_Index_28 = (int)0;
   private string logic_uScriptAct_AccessListString_Value_28 = "";
   /// <summary>
   /// Starts at 0.
   /// </summary>
   private int logic_uScriptCon_ManualSwitch_CurrentOutput_30 = 0;
   private string logic_uScriptAct_AccessListString_Value_31 = "";
   private int logic_uScriptAct_ModifyListString_ListCount_36 = default(int);
   /// <summary>
   /// All three SetString switches for suffix 37 start false, and so do the matching sets for
   /// suffixes 193 and 195.
   /// </summary>
   private bool logic_uScriptAct_SetString_ToUpperCase_37 = (bool)false;
   private bool logic_uScriptAct_SetString_ToLowerCase_37 = (bool)false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_37 = (bool)false;
   private string logic_uScriptAct_SetString_Target_37 = "";
   private int logic_uScriptAct_ModifyListString_ListCount_41 = default(int);
   private int logic_uScriptAct_AddInt_IntResult_44 = (int)0;
   private float logic_uScriptAct_AddInt_FloatResult_44 = (float)0;
   private bool logic_uScriptCon_CompareBool_Bool_47 = (bool)false;
   private int logic_uScriptAct_ModifyListByIndexString_Index_50 = default(int);
   private int logic_uScriptAct_ModifyListByIndexString_ListCount_50 = default(int);
   private int logic_uScriptAct_ModifyListByIndexString_Index_53 = default(int);
   private int logic_uScriptAct_ModifyListByIndexString_ListCount_53 = default(int);
   private int logic_uScriptCon_CompareInt_A_56 = (int)0;
   private int logic_uScriptCon_CompareInt_B_56 = (int)0;
   private bool logic_uScriptAct_SetBool_Target_58 = (bool)false;
   private int logic_uScriptAct_AccessListString_Index_64 = (int)0;
   private string logic_uScriptAct_AccessListString_Value_64 = "";
   private int logic_uScriptAct_ModifyListString_ListCount_65 = default(int);
   private int logic_uScriptAct_ModifyListString_ListCount_66 = default(int);
   /// <summary>
   /// Starts at 1, the only int field in the class with a nonzero initial value. Every other int
   /// starts at 0 or default(int), which is also 0.
   /// </summary>
   private int logic_uScriptAct_SubtractInt_A_69 = (int)1;
   private int logic_uScriptAct_SubtractInt_IntResult_69 = (int)0;
   private float logic_uScriptAct_SubtractInt_FloatResult_69 = (float)0;
   /// <summary>
   /// Starts at 0.1, the only float field with a nonzero initial value. The cast turns the double
   /// literal 0.1 into a float.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_71 = (float)0.1;
   private float logic_uScriptAct_Delay_TimeRemaining_71 = (float)0;
   /// <summary>
   /// Starts false, and the time remaining starts at 0.
   /// </summary>
   private bool logic_uScriptAct_Delay_DrivenDelay_71 = (bool)false;
   private int logic_uScriptAct_ModifyListInt_ListCount_75 = default(int);
   private int logic_uScriptAct_ModifyListGameObject_ListCount_76 = default(int);
   private int logic_uScriptCon_CompareInt_A_82 = (int)0;
   private int logic_uScriptCon_CompareInt_B_82 = (int)0;
   private int logic_uScriptAct_ModifyListInt_ListCount_84 = default(int);
   private int logic_uScriptAct_GetListSizeString_ListSize_87 = default(int);
   private int logic_uScriptAct_ModifyListInt_ListCount_96 = default(int);
   private int logic_uScriptAct_GetListSizeString_ListSize_97 = default(int);
   private int logic_uScriptCon_CompareInt_A_99 = (int)0;
   private int logic_uScriptCon_CompareInt_B_99 = (int)0;
   private int logic_uScriptAct_AccessListInt_Index_102 = (int)0;
   private int logic_uScriptAct_AccessListInt_Value_102 = (int)0;
   private int logic_uScriptAct_AccessListGameObject_Index_105 = (int)0;
   private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_105 = default(UnityEngine.GameObject);
   private int logic_uScriptAct_AccessListGameObject_Index_110 = (int)0;
   private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_110 = default(UnityEngine.GameObject);
   private int logic_uScriptAct_AccessListGameObject_Index_115 = (int)0;
   private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_115 = default(UnityEngine.GameObject);
   /// <summary>
   /// Hover and selection outputs for suffixes 121 and 137 start null.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Get_InputObjects_hover_121 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Get_InputObjects_selection_121 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_122 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_122 = default(UnityEngine.GameObject);
   /// <summary>
   /// For suffixes 122, 129 and 211, the CompareByTag, CompareByName and ReportNull flags all start
   /// false.
   /// </summary>
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_122 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_122 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_122 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_126 = (bool)false;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_129 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_129 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_129 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_129 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_129 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_132 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Get_InputObjects_hover_137 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Get_InputObjects_selection_137 = default(UnityEngine.GameObject);
   /// <summary>
   /// Both SendSignal targets, suffixes 138 and 204, start null.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_138 = default(UnityEngine.GameObject);
   private int logic_uScriptAct_ModifyListByIndexInt_Index_139 = default(int);
   private int logic_uScriptAct_ModifyListByIndexInt_ListCount_139 = default(int);
   private int logic_uScriptAct_ModifyListByIndexGameObject_Index_142 = default(int);
   private int logic_uScriptAct_ModifyListByIndexGameObject_ListCount_142 = default(int);
   private bool logic_uScriptCon_CompareBool_Bool_146 = (bool)false;
   /// <summary>
   /// For suffixes 148 and 153 only a B operand is declared; both start at 0.
   /// </summary>
   private int logic_uScriptCon_CompareInt_B_148 = (int)0;
   private int logic_uScriptCon_CompareInt_B_153 = (int)0;
   private bool logic_uScriptCon_CompareBool_Bool_155 = (bool)false;
   /// <summary>
   /// The ResetUITweeners sets for suffixes 157, 161 and 165 each declare a tween group starting at
   /// 0 and a resetAndSample flag starting false.
   /// </summary>
   private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_157 = (int)0;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_157 = (bool)false;
   private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_161 = (int)0;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_161 = (bool)false;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_163 = (bool)false;
   private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_165 = (int)0;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_165 = (bool)false;
   private int logic_uScriptAct_AccessListGameObject_Index_168 = (int)0;
   private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_168 = default(UnityEngine.GameObject);
   private int logic_uScriptCon_CompareInt_A_174 = (int)0;
   private int logic_uScriptCon_CompareInt_B_174 = (int)0;
   private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_179 = (int)0;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_179 = (bool)false;
   /// <summary>
   /// Only the suffix 179 set adds a reEnableTweeners flag, which starts false.
   /// </summary>
   private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_179 = (bool)false;
   private int logic_uScriptAct_AccessListGameObject_Index_181 = (int)0;
   private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_181 = default(UnityEngine.GameObject);
   /// <summary>
   /// Both SetPersistentDataBool sets, suffixes 185 and 188, start with
   /// PersistentData.Collection.MAIN_COLLECTION and a value of false.
   /// </summary>
   private PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_185 = PersistentData.Collection.MAIN_COLLECTION;
   private bool logic_uScriptAct_SetPersistentDataBool_valueData_185 = (bool)false;
   private PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_188 = PersistentData.Collection.MAIN_COLLECTION;
   private bool logic_uScriptAct_SetPersistentDataBool_valueData_188 = (bool)false;
   /// <summary>
   /// Both the value and the target of suffix 190 start null.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_190 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_190 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_SetString_ToUpperCase_193 = (bool)false;
   private bool logic_uScriptAct_SetString_ToLowerCase_193 = (bool)false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_193 = (bool)false;
   private string logic_uScriptAct_SetString_Target_193 = "";
   private bool logic_uScriptAct_SetString_ToUpperCase_195 = (bool)false;
   private bool logic_uScriptAct_SetString_ToLowerCase_195 = (bool)false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_195 = (bool)false;
   private string logic_uScriptAct_SetString_Target_195 = "";
   private bool logic_uScriptAct_SetBool_Target_199 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_202 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_204 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_SetBool_Target_206 = (bool)false;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_211 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_211 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_211 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_211 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_211 = (bool)false;

   /// <summary>
   /// The event_ fields hold values that come with events, tagged by suffix. Senders start null,
   /// states false, scroll amounts 0 and tween groups 0.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_0 = default(UnityEngine.GameObject);
   private bool event_UnityEngine_GameObject_State_125 = (bool)false;
   /// <summary>
   /// Starts as UnityEngine.KeyCode.None for both key-code fields, suffixes 125 and 130.
   /// </summary>
   private UnityEngine.KeyCode event_UnityEngine_GameObject_Code_125 = UnityEngine.KeyCode.None;
   private float event_UnityEngine_GameObject_Scroll_125 = (float)0;
   /// <summary>
   /// Target objects for suffixes 125 and 130 start null.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_125 = default(UnityEngine.GameObject);
   private bool event_UnityEngine_GameObject_State_130 = (bool)false;
   private UnityEngine.KeyCode event_UnityEngine_GameObject_Code_130 = UnityEngine.KeyCode.None;
   private float event_UnityEngine_GameObject_Scroll_130 = (float)0;
   private UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_130 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_152 = default(UnityEngine.GameObject);
   /// <summary>
   /// Starts at 0, as does the local tween group.
   /// </summary>
   private int event_UnityEngine_GameObject_TweenGroup_177 = (int)0;
}
