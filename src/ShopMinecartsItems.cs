/*
 * Holds the state of a shop panel graph for minecart items as one serializable uScriptLogic
 * subclass. Public GameObject slots cover the buy, select and selected buttons, the coin and gem
 * icons, the name, description and coins displays, and a level-up panel. Private locals and
 * per-node parameter fields sit alongside them. Node fields end in a number, so two uses of the
 * same action keep separate inputs and results, as with interpolations 24 and 27 or input-object
 * reads 47 and 67. Every persistent-data field here targets the SETTINGS collection with the
 * SINGLE data type.
 */
using System;


using UnityEngine;

[NodePath("Graphs")]

[FriendlyName("", "")]
[System.Serializable]
public partial class ShopMinecartsItems : uScriptLogic
{
   /// <summary>
   /// parentGameObject and the GUI listener start null, and m_RegisteredForEvents starts false, so
   /// nothing counts as registered until that flag is set to true.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// These public fields are serializable, so Unity's inspector can fill them. Each one from here
   /// down to SelectedButton has a private _previous field of the same type declared right after
   /// it.
   /// </summary>
   public GameObject BuyButton;
   private GameObject BuyButton_previous;
   public GameObject CoinsDisplay;
   private GameObject CoinsDisplay_previous;
   public GameObject CoinsIcon;
   private GameObject CoinsIcon_previous;
   /// <summary>
   /// CostsHC starts false and is the only public bool in the class; every other public field is a
   /// GameObject reference.
   /// </summary>
   public bool CostsHC = (bool)false;
   public GameObject DescriptionDisplay;
   private GameObject DescriptionDisplay_previous;
   public GameObject GemsIcon;
   private GameObject GemsIcon_previous;
   public GameObject LevelUpPanel;
   private GameObject LevelUpPanel_previous;
   /// <summary>
   /// Numbered locals keep the names they carry; these integers and booleans all start at 0 or
   /// false.
   /// </summary>
   private int local_163_System_Int32 = (int)0;
   private int local_180_System_Int32 = (int)0;
   private bool local_49_System_Boolean = (bool)false;
   private bool local_74_System_Boolean = (bool)false;
   /// <summary>
   /// The three DistMulti integers start at 0, so any sum or product taken from them before
   /// assignment is 0.
   /// </summary>
   private int local_DistMulti_System_Int32 = (int)0;
   private int local_DistMultiAdd_System_Int32 = (int)0;
   private int local_DistMultiBoost_System_Int32 = (int)0;
   /// <summary>
   /// The hover object and its _previous companion both start null, following the same pairing as
   /// the public slots.
   /// </summary>
   private GameObject local_HoverObject_UnityEngine_GameObject = (GameObject)null;
   private GameObject local_HoverObject_UnityEngine_GameObject_previous = null;
   private int local_Level_System_Int32 = (int)0;
   private bool local_On__System_Boolean = (bool)false;
   /// <summary>
   /// Unlike the other integer locals, this index starts at LaneObjectPoolManager.CATEGORY_POWERUPS
   /// rather than 0, so a read before any assignment yields that constant.
   /// </summary>
   private int local_PoolCategoryIndex_System_Int32 = (int)LaneObjectPoolManager.CATEGORY_POWERUPS;
   private int local_Qty_System_Int32 = (int)0;
   /// <summary>
   /// The selected object and its _previous companion both start null.
   /// </summary>
   private GameObject local_SelectedObject_UnityEngine_GameObject = (GameObject)null;
   private GameObject local_SelectedObject_UnityEngine_GameObject_previous = null;
   public GameObject NameDisplay;
   private GameObject NameDisplay_previous;
   public GameObject SelectButton;
   private GameObject SelectButton_previous;
   public GameObject SelectedButton;
   private GameObject SelectedButton_previous;
   /// <summary>
   /// The six owner connection fields all start null.
   /// </summary>
   GameObject owner_Connection_1 = null;
   GameObject owner_Connection_21 = null;
   GameObject owner_Connection_23 = null;
   GameObject owner_Connection_89 = null;
   GameObject owner_Connection_96 = null;
   GameObject owner_Connection_112 = null;
   /// <summary>
   /// The label targets for nodes 5, 8 and 11 start null.
   /// </summary>
   GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_5 = null;
   /// <summary>
   /// The value string starts empty and the array holds the single key SHOP_LINE_14. Node 17
   /// declares the same key in its own initializer, which creates a separate array, so the two
   /// nodes never share one array instance.
   /// </summary>
   string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_6 = (string)"";
   string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_6 = new string[] {
      "SHOP_LINE_14"};
   GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_8 = null;
   GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_11 = null;
   string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_17 = (string)"";
   string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_17 = new string[] {
      "SHOP_LINE_14"};
   /// <summary>
   /// Interpolation nodes 24 and 27 start with identical settings: clamp loop type, zero loop
   /// delay, no smoothing, a zero current vector and Driven false.
   /// </summary>
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_24 = uScript_Lerper.LoopType.clamp;
   float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_24 = (float)0;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_24 = (bool)false;
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_24 = Vector3.zero;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_24 = (bool)false;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_27 = uScript_Lerper.LoopType.clamp;
   float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_27 = (float)0;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_27 = (bool)false;
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_27 = Vector3.zero;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_27 = (bool)false;
   /// <summary>
   /// The pool override category starts at 0. targetPrefab_37 has no initializer, so as a class
   /// field it starts null.
   /// </summary>
   int logic_uScriptAct_SetLaneObjectPoolOverride_objectCategoryIndex_35 = (int)0;
   GameObject logic_uScriptAct_GetLaneObjectCategoryTypeIndex_targetPrefab_37;
   int logic_uScriptAct_GetLaneObjectCategoryTypeIndex_objectCategoryIndex_37 = (int)0;
   /// <summary>
   /// Comparison node 44 starts with both operands null and its tag, name and report-null flags
   /// false; node 68 below starts the same way.
   /// </summary>
   GameObject logic_uScriptCon_CompareGameObjects_A_44 = null;
   GameObject logic_uScriptCon_CompareGameObjects_B_44 = null;
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_44 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_44 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_44 = (bool)false;
   /// <summary>
   /// The hover and selection outputs of input node 47 start null, as do those of node 67.
   /// </summary>
   GameObject logic_uScriptAct_NGUI_Get_InputObjects_hover_47 = null;
   GameObject logic_uScriptAct_NGUI_Get_InputObjects_selection_47 = null;
   /// <summary>
   /// This CompareBool input starts false.
   /// </summary>
   bool logic_uScriptCon_CompareBool_Bool_50 = (bool)false;
   /// <summary>
   /// The conversion outputs of node 52 start at zero, an empty string, false and Vector3.zero.
   /// </summary>
   int logic_uScriptAct_ConvertVariable_IntValue_52 = (int)0;
   long logic_uScriptAct_ConvertVariable_Int64Value_52 = (long)0;
   float logic_uScriptAct_ConvertVariable_FloatValue_52 = (float)0;
   string logic_uScriptAct_ConvertVariable_StringValue_52 = (string)"";
   bool logic_uScriptAct_ConvertVariable_BooleanValue_52 = (bool)false;
   UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_52 = Vector3.zero;
   /// <summary>
   /// CompareBool 55 is the only CompareBool input that starts true; 50, 63, 66, 69, 146 and 196
   /// all start false.
   /// </summary>
   bool logic_uScriptCon_CompareBool_Bool_55 = (bool)true;
   /// <summary>
   /// SetBool 59 and 61 start with opposite targets, true and false.
   /// </summary>
   bool logic_uScriptAct_SetBool_Target_59 = (bool)true;
   bool logic_uScriptAct_SetBool_Target_61 = (bool)false;
   bool logic_uScriptCon_CompareBool_Bool_63 = (bool)false;
   bool logic_uScriptCon_CompareBool_Bool_66 = (bool)false;
   GameObject logic_uScriptAct_NGUI_Get_InputObjects_hover_67 = null;
   GameObject logic_uScriptAct_NGUI_Get_InputObjects_selection_67 = null;
   GameObject logic_uScriptCon_CompareGameObjects_A_68 = null;
   GameObject logic_uScriptCon_CompareGameObjects_B_68 = null;
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_68 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_68 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_68 = (bool)false;
   bool logic_uScriptCon_CompareBool_Bool_69 = (bool)false;
   /// <summary>
   /// GetPersistentDataInt 77 defaults to 0. Its valueData field has no initializer, so it also
   /// starts at 0.
   /// </summary>
   PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_77 = PersistentData.Collection.SETTINGS;
   PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_77 = PersistentData.DataType.SINGLE;
   int logic_uScriptAct_GetPersistentDataInt_defaultValue_77 = (int)0;
   int logic_uScriptAct_GetPersistentDataInt_valueData_77;
   /// <summary>
   /// Both CompareInt operands start at 0, so an unassigned comparison sees equal values.
   /// </summary>
   int logic_uScriptCon_CompareInt_A_79 = (int)0;
   int logic_uScriptCon_CompareInt_B_79 = (int)0;
   /// <summary>
   /// SendSignal 95 starts null; 113 has no initializer and so also starts null.
   /// </summary>
   GameObject logic_uScriptAct_SendSignal_objectToSignal_95 = null;
   PersistentData.Collection logic_uScriptAct_SetPersistentDataString_collection_98 = PersistentData.Collection.SETTINGS;
   PersistentData.DataType logic_uScriptAct_SetPersistentDataString_type_98 = PersistentData.DataType.SINGLE;
   PersistentData.Collection logic_uScriptAct_GetPersistentDataString_collection_107 = PersistentData.Collection.SETTINGS;
   PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_107 = PersistentData.DataType.SINGLE;
   string logic_uScriptAct_GetPersistentDataString_valueData_107;
   GameObject logic_uScriptAct_SendSignal_objectToSignal_113;
   /// <summary>
   /// SetString 118 starts with the text SHOP_ITEM/, with upper-case and trim on and lower-case
   /// off. The text has no lowercase letters and no surrounding whitespace, so upper-casing or
   /// trimming it leaves SHOP_ITEM/ unchanged.
   /// </summary>
   bool logic_uScriptAct_SetString_ToUpperCase_118 = (bool)true;
   bool logic_uScriptAct_SetString_ToLowerCase_118 = (bool)false;
   bool logic_uScriptAct_SetString_TrimWhitespace_118 = (bool)true;
   string logic_uScriptAct_SetString_Target_118 = "SHOP_ITEM/";
   /// <summary>
   /// Concatenate results 123 and 199 have no initializer, so both start as null strings.
   /// </summary>
   string logic_uScriptAct_Concatenate_Result_123;
   /// <summary>
   /// The two price temporaries differ: the cart price starts at 0 and the gems price at 5.
   /// </summary>
   int logic_PurchaseCart_TempPrice_127 = (int)0;
   int logic_PurchaseCartGems_TempPrice_128 = (int)5;
   GameObject logic_uScriptAct_SendCustomEvent_EventSender_130 = null;
   /// <summary>
   /// AddToPersistentDataInt 131 uses a default of 1, as does 166 below.
   /// </summary>
   PersistentData.Collection logic_uScriptAct_AddToPersistentDataInt_collection_131 = PersistentData.Collection.SETTINGS;
   PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_131 = PersistentData.DataType.SINGLE;
   int logic_uScriptAct_AddToPersistentDataInt_defaultValue_131 = (int)1;
   /// <summary>
   /// AddInt outputs 136, 162, 182 and 187 have no initializers, so each starts at 0 and 0f.
   /// </summary>
   int logic_uScriptAct_AddInt_IntResult_136;
   float logic_uScriptAct_AddInt_FloatResult_136;
   PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_137 = PersistentData.Collection.SETTINGS;
   PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_137 = PersistentData.DataType.SINGLE;
   int logic_uScriptAct_GetPersistentDataInt_defaultValue_137 = (int)0;
   int logic_uScriptAct_GetPersistentDataInt_valueData_137;
   /// <summary>
   /// SetPersistentDataInt value inputs 138, 167 and 177 all start at 0.
   /// </summary>
   PersistentData.Collection logic_uScriptAct_SetPersistentDataInt_collection_138 = PersistentData.Collection.SETTINGS;
   PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_138 = PersistentData.DataType.SINGLE;
   int logic_uScriptAct_SetPersistentDataInt_valueData_138 = (int)0;
   PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_139 = PersistentData.Collection.SETTINGS;
   PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_139 = PersistentData.DataType.SINGLE;
   /// <summary>
   /// GetPersistentDataInt 139 is the only integer read with a default of 10. Reads 77, 137, 159,
   /// 181, 189, 194 and 215 all default to 0.
   /// </summary>
   int logic_uScriptAct_GetPersistentDataInt_defaultValue_139 = (int)10;
   int logic_uScriptAct_GetPersistentDataInt_valueData_139;
   bool logic_uScriptCon_CompareBool_Bool_146 = (bool)false;
   PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_159 = PersistentData.Collection.SETTINGS;
   PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_159 = PersistentData.DataType.SINGLE;
   int logic_uScriptAct_GetPersistentDataInt_defaultValue_159 = (int)0;
   int logic_uScriptAct_GetPersistentDataInt_valueData_159;
   int logic_uScriptAct_AddInt_IntResult_162;
   float logic_uScriptAct_AddInt_FloatResult_162;
   PersistentData.Collection logic_uScriptAct_AddToPersistentDataInt_collection_166 = PersistentData.Collection.SETTINGS;
   PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_166 = PersistentData.DataType.SINGLE;
   int logic_uScriptAct_AddToPersistentDataInt_defaultValue_166 = (int)1;
   PersistentData.Collection logic_uScriptAct_SetPersistentDataInt_collection_167 = PersistentData.Collection.SETTINGS;
   PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_167 = PersistentData.DataType.SINGLE;
   int logic_uScriptAct_SetPersistentDataInt_valueData_167 = (int)0;
   /// <summary>
   /// The two integer custom events carry different starting values, 2 for node 169 and 1 for node
   /// 170. Both sender fields start null.
   /// </summary>
   int logic_uScriptAct_SendCustomEventInt_EventValue_169 = (int)2;
   GameObject logic_uScriptAct_SendCustomEventInt_EventSender_169 = null;
   int logic_uScriptAct_SendCustomEventInt_EventValue_170 = (int)1;
   GameObject logic_uScriptAct_SendCustomEventInt_EventSender_170 = null;
   /// <summary>
   /// The toggle node starts with IgnoreChildren set to true.
   /// </summary>
   bool logic_uScriptAct_Toggle_IgnoreChildren_175 = (bool)true;
   PersistentData.Collection logic_uScriptAct_SetPersistentDataInt_collection_177 = PersistentData.Collection.SETTINGS;
   PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_177 = PersistentData.DataType.SINGLE;
   int logic_uScriptAct_SetPersistentDataInt_valueData_177 = (int)0;
   PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_181 = PersistentData.Collection.SETTINGS;
   PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_181 = PersistentData.DataType.SINGLE;
   int logic_uScriptAct_GetPersistentDataInt_defaultValue_181 = (int)0;
   int logic_uScriptAct_GetPersistentDataInt_valueData_181;
   int logic_uScriptAct_AddInt_IntResult_182;
   float logic_uScriptAct_AddInt_FloatResult_182;
   int logic_uScriptAct_AddInt_IntResult_187;
   float logic_uScriptAct_AddInt_FloatResult_187;
   PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_189 = PersistentData.Collection.SETTINGS;
   PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_189 = PersistentData.DataType.SINGLE;
   int logic_uScriptAct_GetPersistentDataInt_defaultValue_189 = (int)0;
   int logic_uScriptAct_GetPersistentDataInt_valueData_189;
   PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_194 = PersistentData.Collection.SETTINGS;
   PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_194 = PersistentData.DataType.SINGLE;
   int logic_uScriptAct_GetPersistentDataInt_defaultValue_194 = (int)0;
   int logic_uScriptAct_GetPersistentDataInt_valueData_194;
   bool logic_uScriptCon_CompareBool_Bool_196 = (bool)false;
   /// <summary>
   /// The log event node starts untimed.
   /// </summary>
   bool logic_uScriptAct_FL_LogEvent_isTimed_198 = (bool)false;
   string logic_uScriptAct_Concatenate_Result_199;
   /// <summary>
   /// The list count outputs of nodes 204, 205, 212, 214, 223 and 224 have no initializers, so each
   /// starts at 0.
   /// </summary>
   int logic_uScriptAct_ModifyListString_ListCount_204;
   int logic_uScriptAct_ModifyListInt_ListCount_205;
   int logic_uScriptAct_ModifyListString_ListCount_212;
   int logic_uScriptAct_ModifyListInt_ListCount_214;
   PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_215 = PersistentData.Collection.SETTINGS;
   PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_215 = PersistentData.DataType.SINGLE;
   int logic_uScriptAct_GetPersistentDataInt_defaultValue_215 = (int)0;
   int logic_uScriptAct_GetPersistentDataInt_valueData_215;
   int logic_uScriptAct_ModifyListString_ListCount_223;
   int logic_uScriptAct_ModifyListInt_ListCount_224;
   /// <summary>
   /// The string read for node 230 starts with a null valueData, like node 107 above.
   /// </summary>
   PersistentData.Collection logic_uScriptAct_GetPersistentDataString_collection_230 = PersistentData.Collection.SETTINGS;
   PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_230 = PersistentData.DataType.SINGLE;
   string logic_uScriptAct_GetPersistentDataString_valueData_230;
   /// <summary>
   /// Custom event 232 starts with its send group set to Everyone and a null sender.
   /// </summary>
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_232 = uScriptCustomEvent.SendGroup.Everyone;
   GameObject logic_uScriptAct_SendCustomEvent_EventSender_232 = null;
   /// <summary>
   /// Event nodes 51 and 70 start identically: State true, KeyCode.None, zero scroll and a null
   /// target object.
   /// </summary>
   bool event_UnityEngine_GameObject_State_51 = (bool)true;
   KeyCode event_UnityEngine_GameObject_Code_51 = KeyCode.None;
   float event_UnityEngine_GameObject_Scroll_51 = (float)0;
   GameObject event_UnityEngine_GameObject_TargetObject_51;
   bool event_UnityEngine_GameObject_State_70 = (bool)true;
   KeyCode event_UnityEngine_GameObject_Code_70 = KeyCode.None;
   float event_UnityEngine_GameObject_Scroll_70 = (float)0;
   GameObject event_UnityEngine_GameObject_TargetObject_70;
} //End of Class
