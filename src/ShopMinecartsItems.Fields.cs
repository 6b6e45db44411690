/*
 * Holds every instance field of the ShopMinecartsItems uScriptLogic, each given its starting value
 * by an initializer before the empty constructor body runs. Text fields hold on/off words,
 * stored-data key names such as data_cart_selected and data_distance_multi_boost, two key prefixes
 * ending in an underscore, and a few labels. Several of these appear word for word in more than
 * one field. Four public fields (LocNameKey, LocDescriptionKey, MineCartPrefab and Price, 100 by
 * default) can be set per instance by other code. The remaining fields pair one object per logic
 * node with the fields that carry that node's inputs and result flags, plus fields that receive
 * the values of input events.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class ShopMinecartsItems : uScriptLogic
{
   /// <summary>
   /// The text "On" is held here and again in local_114 and local_97, with "Off" in local_32. Each
   /// copy is its own field, so changing the on/off wording means changing every copy together, or
   /// values compared across copies stop matching.
   /// </summary>
   private string local_0_System_String = "On";
   /// <summary>
   /// "data_cart_selected" also sits in local_231 and local_99. If one copy is edited alone, a
   /// value written under one key and read under another would no longer meet.
   /// </summary>
   private string local_108_System_String = "data_cart_selected";
   private string local_114_System_String = "On";
   /// <summary>
   /// Ends in an underscore, unlike the full data_ keys around it, so on its own it forms a key
   /// only once more text is joined to its end.
   /// </summary>
   private string local_124_System_String = "data_cart_";
   /// <summary>
   /// Starts as an empty string and holds nothing else until assigned.
   /// </summary>
   private string local_126_System_String = string.Empty;
   private string local_129_System_String = "RefreshUpgradeProperties";
   /// <summary>
   /// The same key text is repeated in local_140 and local_184, three copies in all that must stay
   /// identical.
   /// </summary>
   private string local_132_System_String = "data_distance_multi_add";
   /// <summary>
   /// "data_distance_multi" is repeated in local_188 and local_216. It is also the leading part of
   /// the _add and _boost keys, but as whole keys the three are different strings.
   /// </summary>
   private string local_134_System_String = "data_distance_multi";
   private string local_140_System_String = "data_distance_multi_add";
   /// <summary>
   /// "data_xp_level" has a second copy in local_190.
   /// </summary>
   private string local_142_System_String = "data_xp_level";
   /// <summary>
   /// "data_distance_multi_boost" appears four times, here and in local_165, local_168 and
   /// local_186, the most repeated key in the class.
   /// </summary>
   private string local_160_System_String = "data_distance_multi_boost";
   private string local_165_System_String = "data_distance_multi_boost";
   private string local_168_System_String = "data_distance_multi_boost";
   private string local_184_System_String = "data_distance_multi_add";
   private string local_186_System_String = "data_distance_multi_boost";
   private string local_188_System_String = "data_distance_multi";
   private string local_190_System_String = "data_xp_level";
   /// <summary>
   /// Like local_124 this ends in an underscore, so it only forms a complete name once more text is
   /// appended.
   /// </summary>
   private string local_202_System_String = "shop_minecarts_";
   /// <summary>
   /// "price" and "dist multi" are lowercase; the second contains a space, so neither matches any
   /// of the underscore-joined data_ keys.
   /// </summary>
   private string local_206_System_String = "price";
   private string local_210_System_String = "dist multi";
   private string local_216_System_String = "data_distance_multi";
   private string local_231_System_String = "data_cart_selected";
   private string local_32_System_String = "Off";
   private string local_97_System_String = "On";
   private string local_99_System_String = "data_cart_selected";
   private string local_Deluxe_System_String = "DeluxeCart";
   /// <summary>
   /// Description, EName and Name all start empty and keep that value until assigned.
   /// </summary>
   private string local_Description_System_String = string.Empty;
   private string local_EName_System_String = string.Empty;
   /// <summary>
   /// The two texts differ only in their last two letters, HC and SC, so they must stay distinct
   /// for anything that tells the two cases apart.
   /// </summary>
   private string local_InsufficientFundsHC_System_String = "Insufficient Funds HC";
   private string local_InsufficientFundsSC_System_String = "Insufficient Funds SC";
   private string local_Name_System_String = string.Empty;
   /// <summary>
   /// Key and value arrays both start with zero elements rather than null, so reading their Length
   /// gives 0 instead of throwing.
   /// </summary>
   private string[] local_ParamKey_System_StringArray = new string[]{};
   private int[] local_ParamVal_System_Int32Array = new int[]{};
   private string local_PoolCategory_System_String = "MineCarts";
   private string local_PriceString_System_String = string.Empty;
   /// <summary>
   /// Both vectors start at (0, 0, 0) despite their names, and stay there until assigned.
   /// </summary>
   private UnityEngine.Vector3 local_ScaleDown_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
   private UnityEngine.Vector3 local_ScaleUp_UnityEngine_Vector3 = new Vector3(0.0f, 0.0f, 0.0f);
   private string local_SelectedCart_System_String = string.Empty;
   /// <summary>
   /// Holds text equal to the field's own name part, SelectedMineCart.
   /// </summary>
   private string local_SelectedMineCart_System_String = "SelectedMineCart";
   private string local_Signal_System_String = string.Empty;
   /// <summary>
   /// These public fields start empty, except Price. Price is an int defaulting to 100, so it holds
   /// whole numbers only within the int range.
   /// </summary>
   public string LocDescriptionKey = string.Empty;
   public string LocNameKey = string.Empty;
   public string MineCartPrefab = string.Empty;
   public int Price = 100;

   //Node Properties

   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString( );
   //pass through variables
   private string logic_uScriptCon_CompareString_A_3 = string.Empty; // requires no casting
   private string logic_uScriptCon_CompareString_B_3 = string.Empty; // requires no casting
   private bool logic_uScriptCon_CompareString_Same_3 = true;
   private bool logic_uScriptCon_CompareString_Different_3 = true;
   //pass through variables
   uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_5 = new uScriptAct_NGUI_Set_LabelValue( );
   //pass through variables
   private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_5 = string.Empty; // uScript.ReflectionUtils.ConvertToEditorType
   private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_5 = new System.Object[]{};
   private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_5 = new UnityEngine.Object[]{};
   private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_5 = true;
   /// <summary>
   /// Starts with an empty key array, so the node has no keys to look up until the array is filled.
   /// </summary>
   uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_6 = new uScriptAct_NGUI_Get_LocalizedString( );
   //pass through variables
   private System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_6 = new System.String[]{};// uScript.ReflectionUtils.ConvertToEditorType
   private bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_6 = true;
   uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_8 = new uScriptAct_NGUI_Set_LabelValue( );
   //pass through variables
   private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_8 = string.Empty; // uScript.ReflectionUtils.ConvertToEditorType
   private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_8 = new System.Object[]{};
   private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_8 = new UnityEngine.Object[]{};
   private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_8 = true;
   uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_11 = new uScriptAct_NGUI_Set_LabelValue( );
   //pass through variables
   private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_11 = string.Empty; // uScript.ReflectionUtils.ConvertToEditorType
   private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_11 = new System.Object[]{};
   private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_11 = new UnityEngine.Object[]{};
   private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_11 = true;
   uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_17 = new uScriptAct_NGUI_Get_LocalizedString( );
   //pass through variables
   private System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_17 = new System.String[]{};// uScript.ReflectionUtils.ConvertToEditorType
   private bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_17 = true;
   /// <summary>
   /// The Target array has no objects, and Scale, built with new Vector3(), is (0, 0, 0).
   /// </summary>
   uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_20 = new uScriptAct_SetGameObjectScale( );
   //pass through variables
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_20 = new UnityEngine.GameObject[]{};
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_20 = new Vector3( );
   private bool logic_uScriptAct_SetGameObjectScale_Out_20 = true;
   uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_22 = new uScriptAct_SetGameObjectScale( );
   //pass through variables
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_22 = new UnityEngine.GameObject[]{};
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_22 = new Vector3( );
   private bool logic_uScriptAct_SetGameObjectScale_Out_22 = true;
   /// <summary>
   /// Starts at (1, 1, 1) and ends at (1.5, 1.5, 1) over 0.15. x and y grow by half while z is 1 at
   /// both ends, so only x and y change.
   /// </summary>
   uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_24 = new uScriptAct_InterpolateVector3LinearSmooth( );
   //pass through variables
   private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_24 = new Vector3(1f, 1f, 1f); // requires no casting
   private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_24 = new Vector3(1.5f, 1.5f, 1f); // requires no casting
   private float logic_uScriptAct_InterpolateVector3LinearSmooth_time_24 = (float)0.15; // requires no casting
   private int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_24 = -1; // requires no casting
   private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_24 = true;
   private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_24 = true;
   private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_24 = true;
   private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_24 = true;
   /// <summary>
   /// Runs from (0, 0, 0) to (1, 1, 1) over 0.1. That is a shorter time than node 24 but a change
   /// of 1 on each axis instead of 0.5 on two.
   /// </summary>
   uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_27 = new uScriptAct_InterpolateVector3LinearSmooth( );
   //pass through variables
   private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_27 = new Vector3( 0f, 0f, 0f ); // requires no casting
   private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_27 = new Vector3(1f, 1f, 1f); // requires no casting
   private float logic_uScriptAct_InterpolateVector3LinearSmooth_time_27 = (float)0.1; // requires no casting
   private int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_27 = -1; // requires no casting
   private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_27 = true;
   private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_27 = true;
   private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_27 = true;
   private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_27 = true;
   /// <summary>
   /// Same starting pattern as node 3: empty A and B, and both outcome flags true until the
   /// comparison runs.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_31 = new uScriptCon_CompareString( );
   //pass through variables
   private string logic_uScriptCon_CompareString_A_31 = string.Empty; // requires no casting
   private string logic_uScriptCon_CompareString_B_31 = string.Empty; // requires no casting
   private bool logic_uScriptCon_CompareString_Same_31 = true;
   private bool logic_uScriptCon_CompareString_Different_31 = true;
   /// <summary>
   /// Category defaults to LaneObjectCategory.NonPlayable, the name starts empty, and asyncLoad is
   /// true. Out, Succeed and Failed all begin true, so success and failure read alike until the
   /// node runs.
   /// </summary>
   uScriptAct_SetLaneObjectPoolOverride logic_uScriptAct_SetLaneObjectPoolOverride_uScriptAct_SetLaneObjectPoolOverride_35 = new uScriptAct_SetLaneObjectPoolOverride( );
   //pass through variables
   private LaneObjectCategory logic_uScriptAct_SetLaneObjectPoolOverride_objectCategory_35 = LaneObjectCategory.NonPlayable;
private System.String logic_uScriptAct_SetLaneObjectPoolOverride_objectName_35 = string.Empty;
private System.Boolean logic_uScriptAct_SetLaneObjectPoolOverride_asyncLoad_35 = (bool) true;
private bool logic_uScriptAct_SetLaneObjectPoolOverride_Out_35 = true;
private bool logic_uScriptAct_SetLaneObjectPoolOverride_Succeed_35 = true;
private bool logic_uScriptAct_SetLaneObjectPoolOverride_Failed_35 = true;
   /// <summary>
   /// Its category also defaults to NonPlayable, matching node 35, and its target pool name starts
   /// empty.
   /// </summary>
   uScriptAct_GetLaneObjectCategoryTypeIndex logic_uScriptAct_GetLaneObjectCategoryTypeIndex_uScriptAct_GetLaneObjectCategoryTypeIndex_37 = new uScriptAct_GetLaneObjectCategoryTypeIndex( );
   //pass through variables
   private System.String logic_uScriptAct_GetLaneObjectCategoryTypeIndex_targetPool_37 = string.Empty;
private LaneObjectCategory logic_uScriptAct_GetLaneObjectCategoryTypeIndex_objectCategory_37 = LaneObjectCategory.NonPlayable;
private bool logic_uScriptAct_GetLaneObjectCategoryTypeIndex_Out_37 = true;
   uScriptAct_ResourcesUnloadUnused logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_41 = new uScriptAct_ResourcesUnloadUnused( );
bool logic_uScriptAct_ResourcesUnloadUnused_Out_41 = true;
   /// <summary>
   /// These fields have no access modifier, which in C# makes them private, the same as the fields
   /// marked private.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_44 = new uScriptCon_CompareGameObjects( );
   //pass through variables
   bool logic_uScriptCon_CompareGameObjects_Same_44 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_44 = true;
   /// <summary>
   /// This node and node 67 have identical declarations, as do the comparison nodes 44 and 68, so
   /// the two sets are kept in separate fields.
   /// </summary>
   uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_47 = new uScriptAct_NGUI_Get_InputObjects( );
   private bool logic_uScriptAct_NGUI_Get_InputObjects_Out_47 = true;
   /// <summary>
   /// True and False both start true, which no real bool comparison gives, so read them only after
   /// the node has run.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50 = new uScriptCon_CompareBool( );
   //pass through variables
   private bool logic_uScriptCon_CompareBool_True_50 = true;
   private bool logic_uScriptCon_CompareBool_False_50 = true;
   //pass through variables
   uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_52 = new uScriptAct_ConvertVariable( );
   private object logic_uScriptAct_ConvertVariable_Target_52 = string.Empty;
private System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_52 = (string)",";
private bool logic_uScriptAct_ConvertVariable_Out_52 = true;
   //pass through variables
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55 = new uScriptCon_CompareBool( );
   //pass through variables
   private bool logic_uScriptCon_CompareBool_True_55 = true;
   private bool logic_uScriptCon_CompareBool_False_55 = true;
   //pass through variables
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_59 = new uScriptAct_SetBool( );
   //pass through variables
   private bool logic_uScriptAct_SetBool_Out_59 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_59 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_59 = true;
   //pass through variables
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_61 = new uScriptAct_SetBool( );
   //pass through variables
   private bool logic_uScriptAct_SetBool_Out_61 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_61 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_61 = true;
   /// <summary>
   /// Another bool comparison with both outcome flags starting true. Nodes 66 and 69 follow the
   /// same pattern.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63 = new uScriptCon_CompareBool( );
   //pass through variables
   private bool logic_uScriptCon_CompareBool_True_63 = true;
   private bool logic_uScriptCon_CompareBool_False_63 = true;
   //pass through variables
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66 = new uScriptCon_CompareBool( );
   //pass through variables
   private bool logic_uScriptCon_CompareBool_True_66 = true;
   private bool logic_uScriptCon_CompareBool_False_66 = true;
   uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_67 = new uScriptAct_NGUI_Get_InputObjects( );
   private bool logic_uScriptAct_NGUI_Get_InputObjects_Out_67 = true;
   //pass through variables
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_68 = new uScriptCon_CompareGameObjects( );
   //pass through variables
   bool logic_uScriptCon_CompareGameObjects_Same_68 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_68 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69 = new uScriptCon_CompareBool( );
   //pass through variables
   private bool logic_uScriptCon_CompareBool_True_69 = true;
   private bool logic_uScriptCon_CompareBool_False_69 = true;
   /// <summary>
   /// The key name starts empty, so the node has no key to read until one is assigned.
   /// </summary>
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_77 = new uScriptAct_GetPersistentDataInt( );
   //pass through variables
   private string logic_uScriptAct_GetPersistentDataInt_keyName_77 = string.Empty;
private bool logic_uScriptAct_GetPersistentDataInt_Out_77 = true;
   /// <summary>
   /// All six outcome flags start true, including GreaterThan and LessThan together, which no pair
   /// of ints can satisfy at once, so they hold meaning only after the comparison runs.
   /// </summary>
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_79 = new uScriptCon_CompareInt( );
   //pass through variables
   private bool logic_uScriptCon_CompareInt_GreaterThan_79 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_79 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_79 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_79 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_79 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_79 = true;
   /// <summary>
   /// The Target array starts with no objects, and IgnoreChildren is true. Nodes 84, 85 and 86
   /// repeat this setup in separate fields.
   /// </summary>
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_81 = new uScriptAct_Toggle( );
   //pass through variables
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_81 = new GameObject[] {};
private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_81 = (bool) true;
private bool logic_uScriptAct_Toggle_Out_81 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_84 = new uScriptAct_Toggle( );
   //pass through variables
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_84 = new GameObject[] {};
private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_84 = (bool) true;
private bool logic_uScriptAct_Toggle_Out_84 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_85 = new uScriptAct_Toggle( );
   //pass through variables
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_85 = new GameObject[] {};
private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_85 = (bool) true;
private bool logic_uScriptAct_Toggle_Out_85 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_86 = new uScriptAct_Toggle( );
   //pass through variables
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_86 = new GameObject[] {};
private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_86 = (bool) true;
private bool logic_uScriptAct_Toggle_Out_86 = true;
   /// <summary>
   /// A passthrough node declares only its Out flag, with no input fields.
   /// </summary>
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_94 = new uScriptAct_Passthrough( );
bool logic_uScriptAct_Passthrough_Out_94 = true;
   /// <summary>
   /// The signal name starts empty, and node 113 below has the same layout.
   /// </summary>
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_95 = new uScriptAct_SendSignal( );
   //pass through variables
   private string logic_uScriptAct_SendSignal_signalName_95 = string.Empty;
private bool logic_uScriptAct_SendSignal_Out_95 = true;
   //pass through variables
   uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_98 = new uScriptAct_SetPersistentDataString( );
   //pass through variables
   private string logic_uScriptAct_SetPersistentDataString_keyName_98 = string.Empty;
private string logic_uScriptAct_SetPersistentDataString_valueData_98 = string.Empty;
private bool logic_uScriptAct_SetPersistentDataString_Out_98 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_102 = new uScriptAct_Toggle( );
   //pass through variables
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_102 = new GameObject[] {};
private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_102 = (bool) true;
private bool logic_uScriptAct_Toggle_Out_102 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_106 = new uScriptAct_Toggle( );
   //pass through variables
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_106 = new GameObject[] {};
private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_106 = (bool) true;
private bool logic_uScriptAct_Toggle_Out_106 = true;
   /// <summary>
   /// The key name and the default value both start empty.
   /// </summary>
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_107 = new uScriptAct_GetPersistentDataString( );
   //pass through variables
   private string logic_uScriptAct_GetPersistentDataString_keyName_107 = string.Empty;
private string logic_uScriptAct_GetPersistentDataString_defaultValue_107 = string.Empty;
private bool logic_uScriptAct_GetPersistentDataString_Out_107 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_110 = new uScriptCon_CompareString( );
   //pass through variables
   private string logic_uScriptCon_CompareString_A_110 = string.Empty; // requires no casting
   private string logic_uScriptCon_CompareString_B_110 = string.Empty; // requires no casting
   private bool logic_uScriptCon_CompareString_Same_110 = true;
   private bool logic_uScriptCon_CompareString_Different_110 = true;
   //pass through variables
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_113 = new uScriptAct_SendSignal( );
   //pass through variables
   private string logic_uScriptAct_SendSignal_signalName_113 = string.Empty;
private bool logic_uScriptAct_SendSignal_Out_113 = true;
   //pass through variables
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_115 = new uScriptAct_Passthrough( );
bool logic_uScriptAct_Passthrough_Out_115 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_116 = new uScriptAct_Passthrough( );
bool logic_uScriptAct_Passthrough_Out_116 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_117 = new uScriptAct_Passthrough( );
bool logic_uScriptAct_Passthrough_Out_117 = true;
   /// <summary>
   /// The value to set starts empty.
   /// </summary>
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_118 = new uScriptAct_SetString( );
   //pass through variables
   private System.String logic_uScriptAct_SetString_Value_118 = string.Empty;
private bool logic_uScriptAct_SetString_Out_118 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_121 = new uScriptAct_Passthrough( );
bool logic_uScriptAct_Passthrough_Out_121 = true;
   /// <summary>
   /// A and B are object arrays, so their elements can be of mixed types. Both start with zero
   /// elements.
   /// </summary>
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_123 = new uScriptAct_Concatenate( );
   private object[] logic_uScriptAct_Concatenate_A_123 = new object[]{};
   private object[] logic_uScriptAct_Concatenate_B_123 = new object[]{};
   private System.String logic_uScriptAct_Concatenate_Separator_123 = (string)"";
   private bool logic_uScriptAct_Concatenate_Out_123 = true;
   /// <summary>
   /// QtyBought is a one-element int array holding 1.
   /// </summary>
   PurchaseCart logic_PurchaseCart_PurchaseCart_127 = new PurchaseCart( );
   //pass through variables
   private string logic_PurchaseCart_ProductKey_127 = string.Empty;
   private System.Int32 [] logic_PurchaseCart_QtyBought_127 = new System.Int32 []{1};
   /// <summary>
   /// This {1} array is a new instance, separate from the one in node 127, so changing either
   /// leaves the other as it was.
   /// </summary>
   PurchaseCartGems logic_PurchaseCartGems_PurchaseCartGems_128 = new PurchaseCartGems( );
   //pass through variables
   private string logic_PurchaseCartGems_ProductKey_128 = string.Empty;
   private System.Int32 [] logic_PurchaseCartGems_QtyBought_128 = new System.Int32 []{1};
   /// <summary>
   /// The send group defaults to SendGroup.All, and the event name starts empty.
   /// </summary>
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_130 = new uScriptAct_SendCustomEvent( );
   //pass through variables
   private System.String logic_uScriptAct_SendCustomEvent_EventName_130 = string.Empty;
private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_130 = uScriptCustomEvent.SendGroup.All;
private bool logic_uScriptAct_SendCustomEvent_Out_130 = true;
   //pass through variables
   uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_131 = new uScriptAct_AddToPersistentDataInt( );
   //pass through variables
   private string logic_uScriptAct_AddToPersistentDataInt_keyName_131 = string.Empty;
private System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_131 = (int) 1;
private bool logic_uScriptAct_AddToPersistentDataInt_Out_131 = true;
   /// <summary>
   /// Both int arrays start empty. Nodes 162, 182 and 187 declare the same pair of arrays.
   /// </summary>
   uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_136 = new uScriptAct_AddInt( );
   //pass through variables
   private System.Int32 [] logic_uScriptAct_AddInt_A_136 = new System.Int32 [] {};// uScript.ReflectionUtils.ConvertToEditorType
   private System.Int32 [] logic_uScriptAct_AddInt_B_136 = new System.Int32 [] {};// uScript.ReflectionUtils.ConvertToEditorType
   private bool logic_uScriptAct_AddInt_Out_136 = true;
   /// <summary>
   /// The persistent-int get, set and get nodes here each own their own empty key-name field, so
   /// setting one key leaves the others untouched.
   /// </summary>
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_137 = new uScriptAct_GetPersistentDataInt( );
   //pass through variables
   private string logic_uScriptAct_GetPersistentDataInt_keyName_137 = string.Empty;
private bool logic_uScriptAct_GetPersistentDataInt_Out_137 = true;
   uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_138 = new uScriptAct_SetPersistentDataInt( );
   //pass through variables
   private string logic_uScriptAct_SetPersistentDataInt_keyName_138 = string.Empty;
private bool logic_uScriptAct_SetPersistentDataInt_Out_138 = true;
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_139 = new uScriptAct_GetPersistentDataInt( );
   //pass through variables
   private string logic_uScriptAct_GetPersistentDataInt_keyName_139 = string.Empty;
private bool logic_uScriptAct_GetPersistentDataInt_Out_139 = true;
   /// <summary>
   /// The bool comparison starts with both flags true. It is followed by four toggle nodes, each
   /// with an empty target array and IgnoreChildren set to true.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146 = new uScriptCon_CompareBool( );
   //pass through variables
   private bool logic_uScriptCon_CompareBool_True_146 = true;
   private bool logic_uScriptCon_CompareBool_False_146 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_147 = new uScriptAct_Toggle( );
   //pass through variables
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_147 = new GameObject[] {};
private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_147 = (bool) true;
private bool logic_uScriptAct_Toggle_Out_147 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_148 = new uScriptAct_Toggle( );
   //pass through variables
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_148 = new GameObject[] {};
private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_148 = (bool) true;
private bool logic_uScriptAct_Toggle_Out_148 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_150 = new uScriptAct_Toggle( );
   //pass through variables
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_150 = new GameObject[] {};
private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_150 = (bool) true;
private bool logic_uScriptAct_Toggle_Out_150 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_151 = new uScriptAct_Toggle( );
   //pass through variables
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_151 = new GameObject[] {};
private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_151 = (bool) true;
private bool logic_uScriptAct_Toggle_Out_151 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_153 = new uScriptAct_Passthrough( );
bool logic_uScriptAct_Passthrough_Out_153 = true;
   /// <summary>
   /// String comparison node whose A and B start empty, with both flags true.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_156 = new uScriptCon_CompareString( );
   //pass through variables
   private string logic_uScriptCon_CompareString_A_156 = string.Empty; // requires no casting
   private string logic_uScriptCon_CompareString_B_156 = string.Empty; // requires no casting
   private bool logic_uScriptCon_CompareString_Same_156 = true;
   private bool logic_uScriptCon_CompareString_Different_156 = true;
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_159 = new uScriptAct_GetPersistentDataInt( );
   //pass through variables
   private string logic_uScriptAct_GetPersistentDataInt_keyName_159 = string.Empty;
private bool logic_uScriptAct_GetPersistentDataInt_Out_159 = true;
   uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_162 = new uScriptAct_AddInt( );
   //pass through variables
   private System.Int32 [] logic_uScriptAct_AddInt_A_162 = new System.Int32 [] {};// uScript.ReflectionUtils.ConvertToEditorType
   private System.Int32 [] logic_uScriptAct_AddInt_B_162 = new System.Int32 [] {};// uScript.ReflectionUtils.ConvertToEditorType
   private bool logic_uScriptAct_AddInt_Out_162 = true;
   //pass through variables
   uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_166 = new uScriptAct_AddToPersistentDataInt( );
   //pass through variables
   private string logic_uScriptAct_AddToPersistentDataInt_keyName_166 = string.Empty;
private System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_166 = (int) 3;
private bool logic_uScriptAct_AddToPersistentDataInt_Out_166 = true;
   uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_167 = new uScriptAct_SetPersistentDataInt( );
   //pass through variables
   private string logic_uScriptAct_SetPersistentDataInt_keyName_167 = string.Empty;
private bool logic_uScriptAct_SetPersistentDataInt_Out_167 = true;
   /// <summary>
   /// Both int-event nodes default their send group to All, with empty event names.
   /// </summary>
   uScriptAct_SendCustomEventInt logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_169 = new uScriptAct_SendCustomEventInt( );
   //pass through variables
   private System.String logic_uScriptAct_SendCustomEventInt_EventName_169 = string.Empty;
private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventInt_sendGroup_169 = uScriptCustomEvent.SendGroup.All;
private bool logic_uScriptAct_SendCustomEventInt_Out_169 = true;
   uScriptAct_SendCustomEventInt logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_170 = new uScriptAct_SendCustomEventInt( );
   //pass through variables
   private System.String logic_uScriptAct_SendCustomEventInt_EventName_170 = string.Empty;
private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventInt_sendGroup_170 = uScriptCustomEvent.SendGroup.All;
private bool logic_uScriptAct_SendCustomEventInt_Out_170 = true;
   /// <summary>
   /// Unlike the other Toggle nodes, this one declares no IgnoreChildren field, only a target array
   /// and its Out flag.
   /// </summary>
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_175 = new uScriptAct_Toggle( );
   //pass through variables
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_175 = new GameObject[] {};
private bool logic_uScriptAct_Toggle_Out_175 = true;
   //pass through variables
   uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_177 = new uScriptAct_SetPersistentDataInt( );
   //pass through variables
   private string logic_uScriptAct_SetPersistentDataInt_keyName_177 = string.Empty;
private bool logic_uScriptAct_SetPersistentDataInt_Out_177 = true;
   /// <summary>
   /// Get, add and get nodes, each with empty keys or arrays of their own. None shares a field with
   /// the earlier nodes of the same type.
   /// </summary>
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_181 = new uScriptAct_GetPersistentDataInt( );
   //pass through variables
   private string logic_uScriptAct_GetPersistentDataInt_keyName_181 = string.Empty;
private bool logic_uScriptAct_GetPersistentDataInt_Out_181 = true;
   uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_182 = new uScriptAct_AddInt( );
   //pass through variables
   private System.Int32 [] logic_uScriptAct_AddInt_A_182 = new System.Int32 [] {};// uScript.ReflectionUtils.ConvertToEditorType
   private System.Int32 [] logic_uScriptAct_AddInt_B_182 = new System.Int32 [] {};// uScript.ReflectionUtils.ConvertToEditorType
   private bool logic_uScriptAct_AddInt_Out_182 = true;
   uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_187 = new uScriptAct_AddInt( );
   //pass through variables
   private System.Int32 [] logic_uScriptAct_AddInt_A_187 = new System.Int32 [] {};// uScript.ReflectionUtils.ConvertToEditorType
   private System.Int32 [] logic_uScriptAct_AddInt_B_187 = new System.Int32 [] {};// uScript.ReflectionUtils.ConvertToEditorType
   private bool logic_uScriptAct_AddInt_Out_187 = true;
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_189 = new uScriptAct_GetPersistentDataInt( );
   //pass through variables
   private string logic_uScriptAct_GetPersistentDataInt_keyName_189 = string.Empty;
private bool logic_uScriptAct_GetPersistentDataInt_Out_189 = true;
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_194 = new uScriptAct_GetPersistentDataInt( );
   //pass through variables
   private string logic_uScriptAct_GetPersistentDataInt_keyName_194 = string.Empty;
private bool logic_uScriptAct_GetPersistentDataInt_Out_194 = true;
   /// <summary>
   /// Bool comparison with both flags true, followed by a passthrough that declares only Out.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_196 = new uScriptCon_CompareBool( );
   //pass through variables
   private bool logic_uScriptCon_CompareBool_True_196 = true;
   private bool logic_uScriptCon_CompareBool_False_196 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_197 = new uScriptAct_Passthrough( );
bool logic_uScriptAct_Passthrough_Out_197 = true;
   /// <summary>
   /// Parameter keys are strings, while parameter values are objects so they can be of any type.
   /// Both arrays and the event name start empty.
   /// </summary>
   uScriptAct_FL_LogEvent logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_198 = new uScriptAct_FL_LogEvent( );
   //pass through variables
   private string logic_uScriptAct_FL_LogEvent_eventName_198 = string.Empty;
private System.String [] logic_uScriptAct_FL_LogEvent_eventParamKeys_198 = new System.String [] {};
private object[] logic_uScriptAct_FL_LogEvent_eventParamValues_198 = new object[]{};
private bool logic_uScriptAct_FL_LogEvent_Out_198 = true;
   /// <summary>
   /// Second concatenate node, with its own empty A and B arrays, separate from node 123.
   /// </summary>
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_199 = new uScriptAct_Concatenate( );
   private object[] logic_uScriptAct_Concatenate_A_199 = new object[]{};
   private object[] logic_uScriptAct_Concatenate_B_199 = new object[]{};
   private System.String logic_uScriptAct_Concatenate_Separator_199 = (string)"";
   private bool logic_uScriptAct_Concatenate_Out_199 = true;
   /// <summary>
   /// Each list node pairs a target array with a source list of the same element type. String lists
   /// and int lists come in matching pairs here and at 212/214 and 223/224.
   /// </summary>
   uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_204 = new uScriptAct_ModifyListString( );
   //pass through variables
   private System.String [] logic_uScriptAct_ModifyListString_Target_204 = new System.String [] {};
private System.String [] logic_uScriptAct_ModifyListString_StringList_204 = new System.String [] {};
private bool logic_uScriptAct_ModifyListString_Out_204 = true;
   uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_205 = new uScriptAct_ModifyListInt( );
   //pass through variables
   private System.Int32 [] logic_uScriptAct_ModifyListInt_Target_205 = new System.Int32 [] {};
private System.Int32 [] logic_uScriptAct_ModifyListInt_IntList_205 = new System.Int32 [] {};
private bool logic_uScriptAct_ModifyListInt_Out_205 = true;
   uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_212 = new uScriptAct_ModifyListString( );
   //pass through variables
   private System.String [] logic_uScriptAct_ModifyListString_Target_212 = new System.String [] {};
private System.String [] logic_uScriptAct_ModifyListString_StringList_212 = new System.String [] {};
private bool logic_uScriptAct_ModifyListString_Out_212 = true;
   uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_214 = new uScriptAct_ModifyListInt( );
   //pass through variables
   private System.Int32 [] logic_uScriptAct_ModifyListInt_Target_214 = new System.Int32 [] {};
private System.Int32 [] logic_uScriptAct_ModifyListInt_IntList_214 = new System.Int32 [] {};
private bool logic_uScriptAct_ModifyListInt_Out_214 = true;
   /// <summary>
   /// The key name starts empty, as with every other persistent-int get node in the class.
   /// </summary>
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_215 = new uScriptAct_GetPersistentDataInt( );
   //pass through variables
   private string logic_uScriptAct_GetPersistentDataInt_keyName_215 = string.Empty;
private bool logic_uScriptAct_GetPersistentDataInt_Out_215 = true;
   uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_223 = new uScriptAct_ModifyListString( );
   //pass through variables
   private System.String [] logic_uScriptAct_ModifyListString_Target_223 = new System.String [] {};
private System.String [] logic_uScriptAct_ModifyListString_StringList_223 = new System.String [] {};
private bool logic_uScriptAct_ModifyListString_Out_223 = true;
   uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_224 = new uScriptAct_ModifyListInt( );
   //pass through variables
   private System.Int32 [] logic_uScriptAct_ModifyListInt_Target_224 = new System.Int32 [] {};
private System.Int32 [] logic_uScriptAct_ModifyListInt_IntList_224 = new System.Int32 [] {};
private bool logic_uScriptAct_ModifyListInt_Out_224 = true;
   /// <summary>
   /// String comparison with empty inputs and both flags true.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_225 = new uScriptCon_CompareString( );
   //pass through variables
   private string logic_uScriptCon_CompareString_A_225 = string.Empty; // requires no casting
   private string logic_uScriptCon_CompareString_B_225 = string.Empty; // requires no casting
   private bool logic_uScriptCon_CompareString_Same_225 = true;
   private bool logic_uScriptCon_CompareString_Different_225 = true;
   /// <summary>
   /// Both the key name and the default value start empty.
   /// </summary>
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_230 = new uScriptAct_GetPersistentDataString( );
   //pass through variables
   private string logic_uScriptAct_GetPersistentDataString_keyName_230 = string.Empty;
private string logic_uScriptAct_GetPersistentDataString_defaultValue_230 = string.Empty;
private bool logic_uScriptAct_GetPersistentDataString_Out_230 = true;
   /// <summary>
   /// Unlike node 130, this send-event node declares no send-group field, only the event name and
   /// Out.
   /// </summary>
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_232 = new uScriptAct_SendCustomEvent( );
   //pass through variables
   private System.String logic_uScriptAct_SendCustomEvent_EventName_232 = string.Empty;
private bool logic_uScriptAct_SendCustomEvent_Out_232 = true;
   //pass through variables
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_233 = new uScriptAct_Passthrough( );
bool logic_uScriptAct_Passthrough_Out_233 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_234 = new uScriptAct_Passthrough( );
bool logic_uScriptAct_Passthrough_Out_234 = true;


   /// <summary>
   /// Event values start as an empty signal, zero Vector2 deltas and empty input strings. There is
   /// one set per event source, numbered 2, 51 and 70.
   /// </summary>
   private string event_UnityEngine_GameObject_Signal_2 = "";
   private UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_51 = new Vector2(0f, 0f);
   private string event_UnityEngine_GameObject_InputString_51 = "";
   private UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_70 = new Vector2(0f, 0f);
   private string event_UnityEngine_GameObject_InputString_70 = "";

   /// <summary>
   /// The constructor body is empty, so every starting value in the class comes from the field
   /// initializers above, which C# runs before this body.
   /// </summary>
   public ShopMinecartsItems() {}
}
