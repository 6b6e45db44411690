/*
 * Declares the state of a uScriptLogic graph for buying upgrade levels: scene objects set from the
 * inspector, a six-entry price table, graph variables, text keys, and one instance of each node
 * class with that node's inputs and output flags. Fields that share a numeric suffix belong
 * together; for example, the _11 price and level fields go with the PurchaseUpgrade instance
 * ending in _11, and the _119 fields go with the PurchaseUpgradeGems instance. All of this is set
 * by field initializers, which C# runs before the empty constructor body. A new object therefore
 * starts with zeros, nulls, empty strings and arrays, and with every output flag set to true.
 */
using System;

using UnityEngine;
using Object = UnityEngine.Object;

[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
[System.Serializable]
public partial class ProductUpgrade : uScriptLogic
{
   /// <summary>
   /// Both of these start null, and the empty constructor never sets them, so any use of them must
   /// check for null first.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
/// <summary>
/// Starts false and is only ever initialized here. Anything that reads it on a fresh object sees
/// false until something else sets it.
/// </summary>
bool m_RegisteredForEvents = false;
   /// <summary>
   /// Public GameObject fields on a class marked System.Serializable can be assigned in the
   /// inspector. Each one here starts null until that is done.
   /// </summary>
   public GameObject BuyButton;
     /// <summary>
     /// Each inspector GameObject, and the two GameObject locals further down, has a companion
     /// _previous field that starts null. Keep these pairs together when adding or renaming an
     /// object field.
     /// </summary>
     private GameObject BuyButton_previous = null;
   /// <summary>
   /// Defaults to false. The class keeps separate price fields, purchase nodes and
   /// insufficient-funds texts for HC and SC, so this flag is the one public switch between two
   /// parallel sets of state.
   /// </summary>
   public bool CostsHC;
   /// <summary>
   /// Hash1 through Hash6 are six separate object slots. The count of six matches the length of
   /// LevelPrices and the 6 preset in logic_uScriptCon_CompareInt_B_126.
   /// </summary>
   public GameObject Hash1;
     private GameObject Hash1_previous = null;
   public GameObject Hash2;
     private GameObject Hash2_previous = null;
   public GameObject Hash3;
     private GameObject Hash3_previous = null;
   public GameObject Hash4;
     private GameObject Hash4_previous = null;
   public GameObject Hash5;
     private GameObject Hash5_previous = null;
   public GameObject Hash6;
     private GameObject Hash6_previous = null;
   /// <summary>
   /// These local_ fields are the graph's variables. Each int starts at 0, the bool at false and
   /// the GameObjects at null.
   /// </summary>
   private int local_31_System_Int32 = (int)0;
   private bool local_4_System_Boolean = (bool)false;
   private int local_DistMulti_System_Int32 = (int)0;
   private int local_GotAll_System_Int32 = (int)0;
   /// <summary>
   /// The hover and selected objects start null, and so do their _previous companions. Code that
   /// reads them before they are assigned gets null, not a stale object.
   /// </summary>
   private GameObject local_HoverObject_UnityEngine_GameObject = default(GameObject);
     private GameObject local_HoverObject_UnityEngine_GameObject_previous = null;
   private int local_Level_System_Int32 = (int)0;
   private int local_NewLevel_System_Int32 = (int)0;
   /// <summary>
   /// There are three separate price holders: one plain, one for HC and one for SC. All start at 0,
   /// so a price shown before any assignment reads as 0.
   /// </summary>
   private int local_Price_System_Int32 = (int)0;
   private int local_PriceHC_System_Int32 = (int)0;
   private int local_PriceSC_System_Int32 = (int)0;
   private GameObject local_SelectedObject_UnityEngine_GameObject = default(GameObject);
     private GameObject local_SelectedObject_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// MaxButton and PriceDisplay are inspector-assigned like BuyButton, and each has its own
   /// _previous companion.
   /// </summary>
   public GameObject MaxButton;
     private GameObject MaxButton_previous = null;
   public GameObject PriceDisplay;
     private GameObject PriceDisplay_previous = null;
   /// <summary>
   /// owner_Connection_16 starts null, and no initializer here gives it a value.
   /// </summary>
   private GameObject owner_Connection_16 = null;
   /// <summary>
   /// The logic_ fields are the per-node inputs and outputs. The two compared objects start null,
   /// and the tag, name and null-report options below are all off.
   /// </summary>
   private GameObject logic_uScriptCon_CompareGameObjects_A_1 = default(GameObject);
   private GameObject logic_uScriptCon_CompareGameObjects_B_1 = default(GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_1 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_1 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_1 = (bool)false;
   /// <summary>
   /// logic_uScriptCon_CompareBool_Bool_6, _122 and _177 each feed their own CompareBool instance,
   /// and each starts false.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_Bool_6 = (bool)false;
   /// <summary>
   /// These are the hover and selection outputs of the NGUI input-objects node with suffix 7. Both
   /// start null.
   /// </summary>
   private GameObject logic_uScriptAct_NGUI_Get_InputObjects_hover_7 = default(GameObject);
   private GameObject logic_uScriptAct_NGUI_Get_InputObjects_selection_7 = default(GameObject);
   /// <summary>
   /// These are the level price and new level for the PurchaseUpgrade node with suffix 11. Both
   /// start at 0.
   /// </summary>
   private int logic_PurchaseUpgrade_LevelPrice_11 = (int)0;
   private int logic_PurchaseUpgrade_NewLevel_11 = (int)0;
   private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_13 = default(GameObject);
   private int logic_uScriptAct_IntToString_Target_15 = (int)0;
      /// <summary>
      /// This field has no access modifier, so C# makes it private, the same as its neighbours. It
      /// starts at the default value of FormatType.
      /// </summary>
      uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_15 = default(uScriptAct_IntToString.FormatType);
   private string logic_uScriptAct_IntToString_Result_15 = null;
   /// <summary>
   /// Both operands of the suffix-28 integer comparison start at 0, so a comparison made before
   /// they are assigned sees them as equal.
   /// </summary>
   private int logic_uScriptCon_CompareInt_A_28 = (int)0;
   private int logic_uScriptCon_CompareInt_B_28 = (int)0;
   /// <summary>
   /// The list size and the access index and value start at 0, and the lists they belong to are
   /// empty arrays. Index 0 is therefore not a valid element until a list is filled.
   /// </summary>
   private int logic_uScriptAct_GetListSizeInt_ListSize_29 = (int)0;
   private int logic_uScriptAct_AccessListInt_Index_30 = (int)0;
   private int logic_uScriptAct_AccessListInt_Value_30 = (int)0;
   private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_34 = default(GameObject);
  /// <summary>
  /// There are six prices rising by 100 per entry: index 0 is 100 and index 5 is 600. Because the
  /// field is public and serializable, inspector values replace these defaults. Adding or removing
  /// entries changes the count that matches Hash1 to Hash6 and the preset 6.
  /// </summary>
  public int[] LevelPrices = new int [6]{100, 200, 300, 400, 500, 600};
   private string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_38 = null;
   private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_38 = null;
   /// <summary>
   /// The collection, type and default value for the suffix-41 persistent-data read use their type
   /// defaults. The value read back starts at 0.
   /// </summary>
   private PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_41 = default(PersistentData.Collection);
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_41 = default(PersistentData.DataType);
   private int logic_uScriptAct_GetPersistentDataInt_defaultValue_41 = (int)0;
   private int logic_uScriptAct_GetPersistentDataInt_valueData_41 = (int)0;
   /// <summary>
   /// The manual switch output starts at 0.
   /// </summary>
   private int logic_uScriptCon_ManualSwitch_CurrentOutput_44 = 0;
   /// <summary>
   /// Fourteen toggle nodes have their own IgnoreChildren bool: suffixes 45, 46, 50, 55, 57, 59 to
   /// 65, 105 and 108. All start false.
   /// </summary>
   private bool logic_uScriptAct_Toggle_IgnoreChildren_45 = (bool)false;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_46 = (bool)false;
   /// <summary>
   /// Both operands of the suffix-47 comparison start at 0, just like the suffix-28 pair.
   /// </summary>
   private int logic_uScriptCon_CompareInt_A_47 = (int)0;
   private int logic_uScriptCon_CompareInt_B_47 = (int)0;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_50 = (bool)false;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_55 = (bool)false;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_57 = (bool)false;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_59 = (bool)false;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_60 = (bool)false;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_61 = (bool)false;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_62 = (bool)false;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_63 = (bool)false;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_64 = (bool)false;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_65 = (bool)false;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_105 = (bool)false;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_108 = (bool)false;
   /// <summary>
   /// These mirror the suffix-11 purchase fields for the PurchaseUpgradeGems node with suffix 119,
   /// and also start at 0.
   /// </summary>
   private int logic_PurchaseUpgradeGems_LevelPrice_119 = (int)0;
   private int logic_PurchaseUpgradeGems_NewLevel_119 = (int)0;
   private bool logic_uScriptCon_CompareBool_Bool_122 = (bool)false;
   /// <summary>
   /// This is a string key held in a local variable next to the suffix-124 add-to-persistent-data
   /// fields. The collection, type and default value of that node use their type defaults.
   /// </summary>
   private string local_125_System_String = "data_upgrade_full";
   private PersistentData.Collection logic_uScriptAct_AddToPersistentDataInt_collection_124 = default(PersistentData.Collection);
   private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_124 = default(PersistentData.DataType);
   private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_124 = (int)0;
   /// <summary>
   /// This is the only integer comparison with a nonzero preset: B is 6, while A starts at 0. The
   /// comparison therefore starts out with A less than B, until A is assigned.
   /// </summary>
   private int logic_uScriptCon_CompareInt_A_126 = (int)0;
   private int logic_uScriptCon_CompareInt_B_126 = (int)6;
   /// <summary>
   /// The suffix-130 and suffix-133 event nodes each send an int value of 0 and have a null sender
   /// until these are assigned.
   /// </summary>
   private int logic_uScriptAct_SendCustomEventInt_EventValue_130 = (int)0;
   private GameObject logic_uScriptAct_SendCustomEventInt_EventSender_130 = default(GameObject);
   private int logic_uScriptAct_SendCustomEventInt_EventValue_133 = (int)0;
   private GameObject logic_uScriptAct_SendCustomEventInt_EventSender_133 = default(GameObject);
   /// <summary>
   /// local_141 and local_144 hold the same text in two separate fields. Changing one does not
   /// change the other, so edit both when renaming the key.
   /// </summary>
   private string local_141_System_String = "data_got_all";
   private PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_140 = default(PersistentData.Collection);
   private int logic_uScriptAct_GetPersistentDataInt_defaultValue_140 = (int)0;
   private int logic_uScriptAct_GetPersistentDataInt_valueData_140 = (int)0;
   private string local_144_System_String = "data_got_all";
   private PersistentData.Collection logic_uScriptAct_SetPersistentDataInt_collection_143 = default(PersistentData.Collection);
   private int logic_uScriptAct_SetPersistentDataInt_valueData_143 = (int)0;
   /// <summary>
   /// The suffix-146 log event starts with isTimed set to false.
   /// </summary>
   private bool logic_uScriptAct_FL_LogEvent_isTimed_146 = (bool)false;
   private string logic_uScriptAct_Concatenate_Result_149 = null;
   /// <summary>
   /// These are fixed text values held as graph variables: "price", "dist multi", a prefix ending
   /// in an underscore, and "max". local_165 and local_18 start empty.
   /// </summary>
   private string local_152_System_String = "price";
   private int logic_uScriptAct_ModifyListInt_ListCount_150 = (int)0;
   private string local_161_System_String = "dist multi";
   private string local_162_System_String = "shop_powerups_upgrade_" ;
   private string local_165_System_String = System.String.Empty;
   private string local_18_System_String = System.String.Empty;
   private string local_36_System_String = "max";
   /// <summary>
   /// These are the list counts for the list-modify nodes with suffixes 153, 156, 160, 163, 170 and
   /// 179. All start at 0.
   /// </summary>
   private int logic_uScriptAct_ModifyListString_ListCount_153 = (int)0;
   private int logic_uScriptAct_ModifyListString_ListCount_156 = (int)0;
   private int logic_uScriptAct_ModifyListInt_ListCount_160 = (int)0;
   private int logic_uScriptAct_ModifyListString_ListCount_163 = (int)0;
   private int logic_uScriptAct_ModifyListInt_ListCount_170 = (int)0;
   private PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_171 = default(PersistentData.Collection);
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_171 = default(PersistentData.DataType);
   private int logic_uScriptAct_GetPersistentDataInt_defaultValue_171 = (int)0;
   private int logic_uScriptAct_GetPersistentDataInt_valueData_171 = (int)0;
   /// <summary>
   /// This key text sits with the suffix-171 read fields. That read uses the default collection and
   /// type and a default value of 0.
   /// </summary>
   private string local_172_System_String = "data_distance_multi";
   private string logic_uScriptAct_Concatenate_Result_173 = null;
   private bool logic_uScriptCon_CompareBool_Bool_177 = (bool)false;
   private int logic_uScriptAct_ModifyListInt_ListCount_179 = (int)0;
   /// <summary>
   /// These are the event fields for the suffix-43 input event: state false, KeyCode.None, scroll
   /// 0, a null target, a zero Vector2 delta and an empty input string.
   /// </summary>
   private bool event_UnityEngine_GameObject_State_43 = false;
   private KeyCode event_UnityEngine_GameObject_Code_43 = KeyCode.None;
   private float event_UnityEngine_GameObject_Scroll_43 = (float)0;
   private GameObject event_UnityEngine_GameObject_TargetObject_43 =  default (GameObject) ;
   private Vector2 event_UnityEngine_GameObject_Delta_43 = new Vector2();
  private string event_UnityEngine_GameObject_InputString_43 = string.Empty;
   /// <summary>
   /// local_EName and local_Max start empty. The two insufficient-funds texts differ only in their
   /// HC or SC ending.
   /// </summary>
   private string local_EName_System_String = System.String.Empty;
   private string local_InsufficientFundsHC_System_String = "Insufficient Funds HC";
   private string local_InsufficientFundsSC_System_String = "Insufficient Funds SC";
   private string local_Max_System_String = System.String.Empty;
  /// <summary>
  /// These start as zero-length arrays, not null. Length is 0 and any index throws until new arrays
  /// are assigned.
  /// </summary>
  private string[] local_ParamKey_System_StringArray = new string[0];
  private int[] local_ParamVal_System_Int32Array = new int[0];
    /// <summary>
    /// These are public strings set in the inspector. Both start empty.
    /// </summary>
    public string ProductLevelKey =   string.Empty;
     public string PUName = string.Empty;
   /// <summary>
   /// Each node instance is created once, when a ProductUpgrade is constructed. Any state it keeps
   /// therefore lasts as long as this object does.
   /// </summary>
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_1 = new uScriptCon_CompareGameObjects();
     /// <summary>
     /// Every output and branch flag in the class starts true, including Same and Different here.
     /// </summary>
     private bool logic_uScriptCon_CompareGameObjects_Same_1 = true;
     private bool logic_uScriptCon_CompareGameObjects_Different_1 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6 = new uScriptCon_CompareBool();
     private bool logic_uScriptCon_CompareBool_True_6 = true;
     private bool logic_uScriptCon_CompareBool_False_6 = true;
   private uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_7 = new uScriptAct_NGUI_Get_InputObjects();
     private bool logic_uScriptAct_NGUI_Get_InputObjects_Out_7 = true;
   /// <summary>
   /// Both log nodes, suffix 10 and suffix 132, have a one-element target holding "Insufficient
   /// funds" and empty prefix and postfix strings stored as objects.
   /// </summary>
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_10 = new uScriptAct_Log();
   private System.Object logic_uScriptAct_Log_Prefix_10 = (string)"";
   private System.Object[] logic_uScriptAct_Log_Target_10 = new System.Object[] {"Insufficient funds"};
   private System.Object logic_uScriptAct_Log_Postfix_10 = (string)"";
     private bool logic_uScriptAct_Log_Out_10 = true;
   /// <summary>
   /// The suffix-11 purchase node starts with an empty product key and a zero-length temporary
   /// price array. The suffix-119 gems node has the same starting inputs.
   /// </summary>
   private PurchaseUpgrade logic_PurchaseUpgrade_PurchaseUpgrade_11 = new PurchaseUpgrade();
   private string logic_PurchaseUpgrade_ProductKey_11 = "";
     private int[] logic_PurchaseUpgrade_TempPrice_11 = new int[0] ;
   /// <summary>
   /// The two label setters, suffixes 13 and 34, each start with an empty target value and
   /// zero-length debug arrays.
   /// </summary>
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_13 = new uScriptAct_NGUI_Set_LabelValue();
   private System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_13 = "";
      private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_13 = new object[0];
         private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_13 = new UnityEngine.Object[0];
     private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_13 = true;
   /// <summary>
   /// IntToString starts with an empty custom format and an empty custom culture.
   /// </summary>
   private uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_15 = new uScriptAct_IntToString();
   private string logic_uScriptAct_IntToString_CustomFormat_15 = "";
   private string logic_uScriptAct_IntToString_CustomCulture_15 = "";
     private bool logic_uScriptAct_IntToString_Out_15 = true;
   /// <summary>
   /// There are passthrough nodes with suffixes 23, 24, 40, 66, 128 and 129. Each has only an Out
   /// flag.
   /// </summary>
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_23 = new uScriptAct_Passthrough();
     private bool logic_uScriptAct_Passthrough_Out_23 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_24 = new uScriptAct_Passthrough();
     private bool logic_uScriptAct_Passthrough_Out_24 = true;
   /// <summary>
   /// There are six outcome flags, one per relation, and all start true. Compare nodes 47 and 126
   /// have identical sets.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_28 = new uScriptCon_CompareInt();
     private bool logic_uScriptCon_CompareInt_GreaterThan_28 = true;
     private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_28 = true;
     private bool logic_uScriptCon_CompareInt_EqualTo_28 = true;
     private bool logic_uScriptCon_CompareInt_NotEqualTo_28 = true;
     private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_28 = true;
     private bool logic_uScriptCon_CompareInt_LessThan_28 = true;
   /// <summary>
   /// The list inputs for getting a size and accessing an element start as empty int arrays.
   /// </summary>
   private uScriptAct_GetListSizeInt logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_29 = new uScriptAct_GetListSizeInt();
   private System.Int32[] logic_uScriptAct_GetListSizeInt_List_29 = new System.Int32[] {};
     private bool logic_uScriptAct_GetListSizeInt_Out_29 = true;
   private uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_30 = new uScriptAct_AccessListInt();
   private System.Int32[] logic_uScriptAct_AccessListInt_IntList_30 = new System.Int32[] {};
     private bool logic_uScriptAct_AccessListInt_Out_30 = true;
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_34 = new uScriptAct_NGUI_Set_LabelValue();
   private System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_34 = "";
      private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_34 = new object[0];
         private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_34 = new UnityEngine.Object[0];
     private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_34 = true;
   /// <summary>
   /// The localized-string lookup starts with no keys, and its single and array results start null.
   /// </summary>
   private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_38 = new uScriptAct_NGUI_Get_LocalizedString();
   private System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_38 = new System.String[] {};
     private bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_38 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_40 = new uScriptAct_Passthrough();
     private bool logic_uScriptAct_Passthrough_Out_40 = true;
   /// <summary>
   /// The suffix-41 read starts with an empty key name. It uses the default DataType, while the
   /// suffix-140 read and suffix-143 write set DataType.Temporary explicitly.
   /// </summary>
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_41 = new uScriptAct_GetPersistentDataInt();
   private System.String logic_uScriptAct_GetPersistentDataInt_keyName_41 = "";
     private bool logic_uScriptAct_GetPersistentDataInt_Out_41 = true;
   /// <summary>
   /// The manual switch keeps no output flags here. Its only state in this class is CurrentOutput.
   /// </summary>
   private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_44 = new uScriptCon_ManualSwitch();
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_45 = new uScriptAct_Toggle();
   private GameObject[]  logic_uScriptAct_Toggle_Target_45 = new GameObject[] {};
     private bool logic_uScriptAct_Toggle_Out_45 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_46 = new uScriptAct_Toggle();
   private GameObject[]  logic_uScriptAct_Toggle_Target_46 = new GameObject[] {};
     private bool logic_uScriptAct_Toggle_Out_46 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_47 = new uScriptCon_CompareInt();
     private bool logic_uScriptCon_CompareInt_GreaterThan_47 = true;
     private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_47 = true;
     private bool logic_uScriptCon_CompareInt_EqualTo_47 = true;
     private bool logic_uScriptCon_CompareInt_NotEqualTo_47 = true;
     private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_47 = true;
     private bool logic_uScriptCon_CompareInt_LessThan_47 = true;
   /// <summary>
   /// The toggle target arrays all start empty, so each toggle has no objects until a target is
   /// assigned.
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_50 = new uScriptAct_Toggle();
   private GameObject[]  logic_uScriptAct_Toggle_Target_50 = new GameObject[] {};
     private bool logic_uScriptAct_Toggle_Out_50 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_55 = new uScriptAct_Toggle();
   private GameObject[]  logic_uScriptAct_Toggle_Target_55 = new GameObject[] {};
     private bool logic_uScriptAct_Toggle_Out_55 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_57 = new uScriptAct_Toggle();
   private GameObject[]  logic_uScriptAct_Toggle_Target_57 = new GameObject[] {};
     private bool logic_uScriptAct_Toggle_Out_57 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_59 = new uScriptAct_Toggle();
   private GameObject[]  logic_uScriptAct_Toggle_Target_59 = new GameObject[] {};
     private bool logic_uScriptAct_Toggle_Out_59 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_60 = new uScriptAct_Toggle();
   private GameObject[]  logic_uScriptAct_Toggle_Target_60 = new GameObject[] {};
     private bool logic_uScriptAct_Toggle_Out_60 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_61 = new uScriptAct_Toggle();
   private GameObject[]  logic_uScriptAct_Toggle_Target_61 = new GameObject[] {};
     private bool logic_uScriptAct_Toggle_Out_61 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_62 = new uScriptAct_Toggle();
   private GameObject[]  logic_uScriptAct_Toggle_Target_62 = new GameObject[] {};
     private bool logic_uScriptAct_Toggle_Out_62 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_63 = new uScriptAct_Toggle();
   private GameObject[]  logic_uScriptAct_Toggle_Target_63 = new GameObject[] {};
     private bool logic_uScriptAct_Toggle_Out_63 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_64 = new uScriptAct_Toggle();
   private GameObject[]  logic_uScriptAct_Toggle_Target_64 = new GameObject[] {};
     private bool logic_uScriptAct_Toggle_Out_64 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_65 = new uScriptAct_Toggle();
   private GameObject[]  logic_uScriptAct_Toggle_Target_65 = new GameObject[] {};
     private bool logic_uScriptAct_Toggle_Out_65 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_66 = new uScriptAct_Passthrough();
     private bool logic_uScriptAct_Passthrough_Out_66 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_105 = new uScriptAct_Toggle();
   private GameObject[]  logic_uScriptAct_Toggle_Target_105 = new GameObject[] {};
     private bool logic_uScriptAct_Toggle_Out_105 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_108 = new uScriptAct_Toggle();
   private GameObject[]  logic_uScriptAct_Toggle_Target_108 = new GameObject[] {};
     private bool logic_uScriptAct_Toggle_Out_108 = true;
   private PurchaseUpgradeGems logic_PurchaseUpgradeGems_PurchaseUpgradeGems_119 = new PurchaseUpgradeGems();
   private string logic_PurchaseUpgradeGems_ProductKey_119 = "";
     private int[] logic_PurchaseUpgradeGems_TempPrice_119 = new int[0] ;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122 = new uScriptCon_CompareBool();
     private bool logic_uScriptCon_CompareBool_True_122 = true;
     private bool logic_uScriptCon_CompareBool_False_122 = true;
   /// <summary>
   /// This is the only node preset with a nonzero amount: valueToAdd is 1, and its key name starts
   /// empty.
   /// </summary>
   private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_124 = new uScriptAct_AddToPersistentDataInt();
   private System.String logic_uScriptAct_AddToPersistentDataInt_keyName_124 = "";
   private System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_124 = (int)1;
     private bool logic_uScriptAct_AddToPersistentDataInt_Out_124 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_126 = new uScriptCon_CompareInt();
     private bool logic_uScriptCon_CompareInt_GreaterThan_126 = true;
     private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_126 = true;
     private bool logic_uScriptCon_CompareInt_EqualTo_126 = true;
     private bool logic_uScriptCon_CompareInt_NotEqualTo_126 = true;
     private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_126 = true;
     private bool logic_uScriptCon_CompareInt_LessThan_126 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_128 = new uScriptAct_Passthrough();
     private bool logic_uScriptAct_Passthrough_Out_128 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_129 = new uScriptAct_Passthrough();
     private bool logic_uScriptAct_Passthrough_Out_129 = true;
   /// <summary>
   /// Nodes 130 and 133 are set up identically: the same event name, SendGroup.All and an int value
   /// of 0.
   /// </summary>
   private uScriptAct_SendCustomEventInt logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_130 = new uScriptAct_SendCustomEventInt();
   private System.String logic_uScriptAct_SendCustomEventInt_EventName_130 = "MenuMaxPUUpgradedSound";
             uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventInt_sendGroup_130 = uScriptCustomEvent.SendGroup.All;
     private bool logic_uScriptAct_SendCustomEventInt_Out_130 = true;
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_132 = new uScriptAct_Log();
   private System.Object logic_uScriptAct_Log_Prefix_132 = (string)"";
   private System.Object[] logic_uScriptAct_Log_Target_132 = new System.Object[] {"Insufficient funds"};
   private System.Object logic_uScriptAct_Log_Postfix_132 = (string)"";
     private bool logic_uScriptAct_Log_Out_132 = true;
   private uScriptAct_SendCustomEventInt logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_133 = new uScriptAct_SendCustomEventInt();
   private System.String logic_uScriptAct_SendCustomEventInt_EventName_133 = "MenuMaxPUUpgradedSound";
             uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventInt_sendGroup_133 = uScriptCustomEvent.SendGroup.All;
     private bool logic_uScriptAct_SendCustomEventInt_Out_133 = true;
   /// <summary>
   /// This read and the write below both use DataType.Temporary and empty key names. The read's
   /// value and default start at 0.
   /// </summary>
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_140 = new uScriptAct_GetPersistentDataInt();
   private System.String logic_uScriptAct_GetPersistentDataInt_keyName_140 = "";
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_140 = PersistentData.DataType.Temporary;
     private bool logic_uScriptAct_GetPersistentDataInt_Out_140 = true;
   private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_143 = new uScriptAct_SetPersistentDataInt();
   private System.String logic_uScriptAct_SetPersistentDataInt_keyName_143 = "";
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_143 = PersistentData.DataType.Temporary;
     private bool logic_uScriptAct_SetPersistentDataInt_Out_143 = true;
   /// <summary>
   /// The analytics log event starts with an empty name and matching empty key and value arrays.
   /// The two arrays have equal length, 0, at start.
   /// </summary>
   private uScriptAct_FL_LogEvent logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_146 = new uScriptAct_FL_LogEvent();
   private System.String logic_uScriptAct_FL_LogEvent_eventName_146 = "";
   private System.String[] logic_uScriptAct_FL_LogEvent_eventParamKeys_146 = new System.String[] {};
   private System.Object[] logic_uScriptAct_FL_LogEvent_eventParamValues_146 = new System.Object[] {};
     private bool logic_uScriptAct_FL_LogEvent_Out_146 = true;
   /// <summary>
   /// Concatenate nodes 149 and 173 start with empty A and B arrays and an empty separator, and
   /// their results start null.
   /// </summary>
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_149 = new uScriptAct_Concatenate();
   private System.Object[] logic_uScriptAct_Concatenate_A_149 = new System.Object[] {};
   private System.Object[] logic_uScriptAct_Concatenate_B_149 = new System.Object[] {};
   private System.String logic_uScriptAct_Concatenate_Separator_149 = "";
     private bool logic_uScriptAct_Concatenate_Out_149 = true;
   /// <summary>
   /// The list-modify nodes with suffixes 150, 160, 170 and 179 start with empty Target and IntList
   /// arrays.
   /// </summary>
   private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_150 = new uScriptAct_ModifyListInt();
   private System.Int32[] logic_uScriptAct_ModifyListInt_Target_150 = new System.Int32[] {};
   private System.Int32[] logic_uScriptAct_ModifyListInt_IntList_150 = new System.Int32[] {};
     private bool logic_uScriptAct_ModifyListInt_Out_150 = true;
   /// <summary>
   /// The string list-modify nodes with suffixes 153, 156 and 163 start with empty Target and
   /// StringList arrays.
   /// </summary>
   private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_153 = new uScriptAct_ModifyListString();
   private System.String[] logic_uScriptAct_ModifyListString_Target_153 = new System.String[] {};
   private System.String[] logic_uScriptAct_ModifyListString_StringList_153 = new System.String[] {};
     private bool logic_uScriptAct_ModifyListString_Out_153 = true;
   private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_156 = new uScriptAct_ModifyListString();
   private System.String[] logic_uScriptAct_ModifyListString_Target_156 = new System.String[] {};
   private System.String[] logic_uScriptAct_ModifyListString_StringList_156 = new System.String[] {};
     private bool logic_uScriptAct_ModifyListString_Out_156 = true;
   private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_160 = new uScriptAct_ModifyListInt();
   private System.Int32[] logic_uScriptAct_ModifyListInt_Target_160 = new System.Int32[] {};
   private System.Int32[] logic_uScriptAct_ModifyListInt_IntList_160 = new System.Int32[] {};
     private bool logic_uScriptAct_ModifyListInt_Out_160 = true;
   private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_163 = new uScriptAct_ModifyListString();
   private System.String[] logic_uScriptAct_ModifyListString_Target_163 = new System.String[] {};
   private System.String[] logic_uScriptAct_ModifyListString_StringList_163 = new System.String[] {};
     private bool logic_uScriptAct_ModifyListString_Out_163 = true;
   private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_170 = new uScriptAct_ModifyListInt();
   private System.Int32[] logic_uScriptAct_ModifyListInt_Target_170 = new System.Int32[] {};
   private System.Int32[] logic_uScriptAct_ModifyListInt_IntList_170 = new System.Int32[] {};
     private bool logic_uScriptAct_ModifyListInt_Out_170 = true;
   /// <summary>
   /// The suffix-171 read starts with an empty key name, like the suffix-41 read.
   /// </summary>
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_171 = new uScriptAct_GetPersistentDataInt();
   private System.String logic_uScriptAct_GetPersistentDataInt_keyName_171 = "";
     private bool logic_uScriptAct_GetPersistentDataInt_Out_171 = true;
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_173 = new uScriptAct_Concatenate();
   private System.Object[] logic_uScriptAct_Concatenate_A_173 = new System.Object[] {};
   private System.Object[] logic_uScriptAct_Concatenate_B_173 = new System.Object[] {};
   private System.String logic_uScriptAct_Concatenate_Separator_173 = "";
     private bool logic_uScriptAct_Concatenate_Out_173 = true;
   /// <summary>
   /// The suffix-177 bool comparison has True and False flags that both start true.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_177 = new uScriptCon_CompareBool();
     private bool logic_uScriptCon_CompareBool_True_177 = true;
     private bool logic_uScriptCon_CompareBool_False_177 = true;
   /// <summary>
   /// This is the last list-modify node. It starts with empty arrays, like the others.
   /// </summary>
   private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_179 = new uScriptAct_ModifyListInt();
   private System.Int32[] logic_uScriptAct_ModifyListInt_Target_179 = new System.Int32[] {};
   private System.Int32[] logic_uScriptAct_ModifyListInt_IntList_179 = new System.Int32[] {};
     private bool logic_uScriptAct_ModifyListInt_Out_179 = true;
   

 /// <summary>
 /// The body is empty because every field already has its value from its initializer, and C# runs
 /// those initializers before this body.
 /// </summary>
 public ProductUpgrade()
 {
 }
}
