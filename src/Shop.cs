/*
 * Backs a menu assembled from GameObject panels, buttons and toggles, and ties a node graph to
 * Unity's component lifecycle. Each graph node is created by a field initializer, and its inputs
 * and outputs sit in neighbouring fields, so their values persist between frames and between
 * handler calls. SetParent hands the host GameObject to every node. Awake subscribes handlers to
 * the Toggle and ManualSwitch node events, and OnDestroy removes exactly those handlers. OnEnable
 * and Start register hooks, Update resyncs listeners each frame and OnDisable unregisters them,
 * with m_RegisteredForEvents recording which side ran last.
 */
using UnityEngine;

[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]

[System.Serializable]
public partial class Shop : uScriptLogic
{
	/// <summary>
	/// Host GameObject for the graph. It is written by SetParent, which passes the same reference
	/// to every node, so the component and all its nodes agree on one parent.
	/// </summary>
	private GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// Records whether listener hooks are registered: Start and OnEnable set it true, and OnDisable
	/// sets it false. For a component enabled, disabled and enabled again, Unity's order is Awake,
	/// OnEnable (true), Start (true again), OnDisable (false), OnEnable (true). Start is not
	/// repeated, so the second activation relies on OnEnable alone to raise the flag.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	/// <summary>
	/// Each of the sixteen public GameObject references is followed by a private twin of the same
	/// type with a _previous suffix. The public field can be assigned from outside the class, while
	/// the twin is private and starts unassigned. The two therefore differ until something copies
	/// one into the other, so keep the pairs together when adding or renaming a reference.
	/// </summary>
	public GameObject Dimmers;
	private GameObject Dimmers_previous;
	/// <summary>
	/// FreeCoins, Minecarts, Shop and Utilities each have a button, a panel and a toggle reference
	/// (FreeToggle, MinecartsToggle, ShopToggle, UtilToggle), giving four parallel sets of three.
	/// HUDShopButton, ShopMenuPanel, WindowFrame and Dimmers stand outside those sets.
	/// </summary>
	public GameObject FreeCoinsButton;
	private GameObject FreeCoinsButton_previous;
	public GameObject FreeCoinsPanel;
	private GameObject FreeCoinsPanel_previous;
	public GameObject FreeToggle;
	private GameObject FreeToggle_previous;
	public GameObject HUDShopButton;
	private GameObject HUDShopButton_previous;
	/// <summary>
	/// Four numbered boolean locals, all false at construction, so any read that comes before a
	/// write returns false.
	/// </summary>
	private bool local_0_System_Boolean = (bool) (false);
	private bool local_102_System_Boolean = (bool) (false);
	private bool local_11_System_Boolean = (bool) (false);
	private bool local_19_System_Boolean = (bool) (false);
	/// <summary>
	/// Starts false on every new instance, because field initializers run once per construction
	/// whatever an earlier instance held.
	/// </summary>
	private bool local_FromSummary__System_Boolean = (bool) (false);
	/// <summary>
	/// The hover and selection slots start null, and so do their _previous twins, so current and
	/// previous values agree at construction. The NGUI input-object nodes below expose hover and
	/// selection outputs of this same GameObject type.
	/// </summary>
	private GameObject local_HoverObject_UnityEngine_GameObject = (GameObject) null;
	private GameObject local_HoverObject_UnityEngine_GameObject_previous = (GameObject) null;
	/// <summary>
	/// Starts false. None of the lifecycle methods in this class assigns it directly.
	/// </summary>
	private bool local_Initialized_System_Boolean = (bool) (false);
	private GameObject local_SelectedObject_UnityEngine_GameObject = (GameObject) null;
	private GameObject local_SelectedObject_UnityEngine_GameObject_previous = (GameObject) null;
	public GameObject MinecartsButton;
	private GameObject MinecartsButton_previous;
	public GameObject MinecartsPanel;
	private GameObject MinecartsPanel_previous;
	public GameObject MinecartsToggle;
	private GameObject MinecartsToggle_previous;
	public GameObject ShopButton;
	private GameObject ShopButton_previous;
	public GameObject ShopMenuPanel;
	private GameObject ShopMenuPanel_previous;
	public GameObject ShopPanel;
	private GameObject ShopPanel_previous;
	public GameObject ShopToggle;
	private GameObject ShopToggle_previous;
	public GameObject UtilitiesButton;
	private GameObject UtilitiesButton_previous;
	public GameObject UtilitiesPanel;
	private GameObject UtilitiesPanel_previous;
	public GameObject UtilToggle;
	private GameObject UtilToggle_previous;
	public GameObject WindowFrame;
	private GameObject WindowFrame_previous;
	/// <summary>
	/// Four string constants held in fields. Nodes 145 and 150 carry identical text, so an edit to
	/// one leaves them out of step unless both change. Nodes 159 and 391 differ from those two and
	/// from each other.
	/// </summary>
	private string local_145_System_String = (string) ("ShopFromSummary");
	private string local_150_System_String = (string) ("ShopFromSummary");
	private string local_159_System_String = (string) ("MBFromGame");
	private string local_391_System_String = (string) ("SummaryFromShop");
	/// <summary>
	/// Menu slot starting at 1, the same as InitialMenu's default. The SetInt nodes below hold the
	/// values 0 to 4, and ManualSwitch node 24 exposes six output events.
	/// </summary>
	private int local_Menu__System_Int32 = (int) (1);
	/// <summary>
	/// Inputs and outputs of CompareBool node 1: the Bool input starts false, and both the True and
	/// False output flags start true. The CompareBool groups 10, 18, 92, 141 and 155 use the same
	/// layout with the same starting values.
	/// </summary>
	private bool logic_uScriptCon_CompareBool_Bool_1 = (bool) (false);
	private bool logic_uScriptCon_CompareBool_True_1 = (bool) (true);
	private bool logic_uScriptCon_CompareBool_False_1 = (bool) (true);
	/// <summary>
	/// Every node instance is built by a field initializer, so it already exists before Awake
	/// subscribes to its events or SetParent passes it a parent.
	/// </summary>
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1 = new uScriptCon_CompareBool();
	/// <summary>
	/// Toggle node 3 starts with an empty Target array holding zero GameObjects until the array is
	/// replaced, with IgnoreChildren true and Out true. All seventeen Toggle groups in this class
	/// start with these same values.
	/// </summary>
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_3 = new uScriptAct_Toggle( );
	private GameObject[] logic_uScriptAct_Toggle_Target_3 = new GameObject[]{};
	private bool logic_uScriptAct_Toggle_IgnoreChildren_3 = (bool) (true);
	private bool logic_uScriptAct_Toggle_Out_3 = true;
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_6 = new uScriptAct_Toggle( );
	private GameObject[] logic_uScriptAct_Toggle_Target_6 = new GameObject[]{};
	private bool logic_uScriptAct_Toggle_IgnoreChildren_6 = (bool) (true);
	private bool logic_uScriptAct_Toggle_Out_6 = true;
	/// <summary>
	/// ManualSwitch node 24, with its CurrentOutput field at 0. Awake attaches one handler to each
	/// of its six events, Output1 through Output6, and OnDestroy removes the same six.
	/// </summary>
	private int logic_uScriptCon_ManualSwitch_CurrentOutput_24 = 0;
	private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_24 = new uScriptCon_ManualSwitch();
	/// <summary>
	/// SetInt node 25 starts with Target 0 and Value 1. Across the six SetInt nodes the values are
	/// 25: 1, 28: 3, 29: 4, 103: 2, 142: 1 and 154: 0, each with Target 0 and Out true. Nodes 25
	/// and 142 therefore write the same value.
	/// </summary>
	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_25 = new uScriptAct_SetInt( );
	private int logic_uScriptAct_SetInt_Target_25 = (int) 0;
	private int logic_uScriptAct_SetInt_Value_25 = (int) (1);
	private bool logic_uScriptAct_SetInt_Out_25 = true;
	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_28 = new uScriptAct_SetInt( );
	private int logic_uScriptAct_SetInt_Target_28 = (int) 0;
	private int logic_uScriptAct_SetInt_Value_28 = (int) (3);
	private bool logic_uScriptAct_SetInt_Out_28 = true;
	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_29 = new uScriptAct_SetInt( );
	private int logic_uScriptAct_SetInt_Target_29 = (int) 0;
	private int logic_uScriptAct_SetInt_Value_29 = (int) (4);
	private bool logic_uScriptAct_SetInt_Out_29 = true;
	/// <summary>
	/// Awake subscribes to toggles 33, 35 and 37 but not to 40, 44, 46, 47, 99, 108, 118 or 122.
	/// Adding a subscription for any of these means adding the matching removal to OnDestroy.
	/// </summary>
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_33 = new uScriptAct_Toggle( );
	private GameObject[] logic_uScriptAct_Toggle_Target_33 = new GameObject[]{};
	private bool logic_uScriptAct_Toggle_IgnoreChildren_33 = (bool) (true);
	private bool logic_uScriptAct_Toggle_Out_33 = true;
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_35 = new uScriptAct_Toggle( );
	private GameObject[] logic_uScriptAct_Toggle_Target_35 = new GameObject[]{};
	private bool logic_uScriptAct_Toggle_IgnoreChildren_35 = (bool) (true);
	private bool logic_uScriptAct_Toggle_Out_35 = true;
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_37 = new uScriptAct_Toggle( );
	private GameObject[] logic_uScriptAct_Toggle_Target_37 = new GameObject[]{};
	private bool logic_uScriptAct_Toggle_IgnoreChildren_37 = (bool) (true);
	private bool logic_uScriptAct_Toggle_Out_37 = true;
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_40 = new uScriptAct_Toggle( );
	private GameObject[] logic_uScriptAct_Toggle_Target_40 = new GameObject[]{};
	private bool logic_uScriptAct_Toggle_IgnoreChildren_40 = (bool) (true);
	private bool logic_uScriptAct_Toggle_Out_40 = true;
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_44 = new uScriptAct_Toggle( );
	private GameObject[] logic_uScriptAct_Toggle_Target_44 = new GameObject[]{};
	private bool logic_uScriptAct_Toggle_IgnoreChildren_44 = (bool) (true);
	private bool logic_uScriptAct_Toggle_Out_44 = true;
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_46 = new uScriptAct_Toggle( );
	private GameObject[] logic_uScriptAct_Toggle_Target_46 = new GameObject[]{};
	private bool logic_uScriptAct_Toggle_IgnoreChildren_46 = (bool) (true);
	private bool logic_uScriptAct_Toggle_Out_46 = true;
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_47 = new uScriptAct_Toggle( );
	private GameObject[] logic_uScriptAct_Toggle_Target_47 = new GameObject[]{};
	private bool logic_uScriptAct_Toggle_IgnoreChildren_47 = (bool) (true);
	private bool logic_uScriptAct_Toggle_Out_47 = true;
	/// <summary>
	/// Public starting menu number, default 1. As a public field it can be set per instance from
	/// outside the class without editing this file.
	/// </summary>
	public int InitialMenu = (int) (1);
	/// <summary>
	/// CompareBool node 10 and Toggle nodes 12 and 14 form a block of adjacent ids, shaped like
	/// node 18 with toggles 20 and 23. All four of these toggles are among those Awake subscribes
	/// to.
	/// </summary>
	private bool logic_uScriptCon_CompareBool_Bool_10 = (bool) (false);
	private bool logic_uScriptCon_CompareBool_True_10 = (bool) (true);
	private bool logic_uScriptCon_CompareBool_False_10 = (bool) (true);
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10 = new uScriptCon_CompareBool();
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_12 = new uScriptAct_Toggle( );
	private GameObject[] logic_uScriptAct_Toggle_Target_12 = new GameObject[]{};
	private bool logic_uScriptAct_Toggle_IgnoreChildren_12 = (bool) (true);
	private bool logic_uScriptAct_Toggle_Out_12 = true;
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_14 = new uScriptAct_Toggle( );
	private GameObject[] logic_uScriptAct_Toggle_Target_14 = new GameObject[]{};
	private bool logic_uScriptAct_Toggle_IgnoreChildren_14 = (bool) (true);
	private bool logic_uScriptAct_Toggle_Out_14 = true;
	private bool logic_uScriptCon_CompareBool_Bool_18 = (bool) (false);
	private bool logic_uScriptCon_CompareBool_True_18 = (bool) (true);
	private bool logic_uScriptCon_CompareBool_False_18 = (bool) (true);
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18 = new uScriptCon_CompareBool();
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_20 = new uScriptAct_Toggle( );
	private GameObject[] logic_uScriptAct_Toggle_Target_20 = new GameObject[]{};
	private bool logic_uScriptAct_Toggle_IgnoreChildren_20 = (bool) (true);
	private bool logic_uScriptAct_Toggle_Out_20 = true;
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_23 = new uScriptAct_Toggle( );
	private GameObject[] logic_uScriptAct_Toggle_Target_23 = new GameObject[]{};
	private bool logic_uScriptAct_Toggle_IgnoreChildren_23 = (bool) (true);
	private bool logic_uScriptAct_Toggle_Out_23 = true;
	/// <summary>
	/// CompareGameObjects node 74: inputs A and B start null, CompareByTag, CompareByName and
	/// ReportNull are all false, and the Same and Different output flags start true. Compare groups
	/// 80, 86 and 110 start with the same values.
	/// </summary>
	private GameObject logic_uScriptCon_CompareGameObjects_A_74 = (GameObject) null;
	private GameObject logic_uScriptCon_CompareGameObjects_B_74 = (GameObject) null;
	private bool logic_uScriptCon_CompareGameObjects_CompareByTag_74 = (bool) (false);
	private bool logic_uScriptCon_CompareGameObjects_CompareByName_74 = (bool) (false);
	private bool logic_uScriptCon_CompareGameObjects_Same_74 = true;
	private bool logic_uScriptCon_CompareGameObjects_Different_74 = true;
	private bool logic_uScriptCon_CompareGameObjects_ReportNull_74 = (bool) (false);
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_74 = new uScriptCon_CompareGameObjects();
	/// <summary>
	/// NGUI input-object node 75, with hover and selection outputs starting null. Three of the four
	/// such nodes sit next to a compare node with an adjacent id (74/75, 80/81, 86/87). Node 101
	/// has no adjacent compare node; compare node 110 is declared further down.
	/// </summary>
	private GameObject logic_uScriptAct_NGUI_Get_InputObjects_hover_75 = (GameObject) null;
	private GameObject logic_uScriptAct_NGUI_Get_InputObjects_selection_75 = (GameObject) null;
	private bool logic_uScriptAct_NGUI_Get_InputObjects_Out_75 = true;
	private uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_75 = new uScriptAct_NGUI_Get_InputObjects();
	private GameObject logic_uScriptCon_CompareGameObjects_A_80 = (GameObject) null;
	private GameObject logic_uScriptCon_CompareGameObjects_B_80 = (GameObject) null;
	private bool logic_uScriptCon_CompareGameObjects_CompareByTag_80 = (bool) (false);
	private bool logic_uScriptCon_CompareGameObjects_CompareByName_80 = (bool) (false);
	private bool logic_uScriptCon_CompareGameObjects_Same_80 = true;
	private bool logic_uScriptCon_CompareGameObjects_Different_80 = true;
	private bool logic_uScriptCon_CompareGameObjects_ReportNull_80 = (bool) (false);
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_80 = new uScriptCon_CompareGameObjects();
	private GameObject logic_uScriptAct_NGUI_Get_InputObjects_hover_81 = (GameObject) null;
	private GameObject logic_uScriptAct_NGUI_Get_InputObjects_selection_81 = (GameObject) null;
	private bool logic_uScriptAct_NGUI_Get_InputObjects_Out_81 = true;
	private uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_81 = new uScriptAct_NGUI_Get_InputObjects();
	private GameObject logic_uScriptCon_CompareGameObjects_A_86 = (GameObject) null;
	private GameObject logic_uScriptCon_CompareGameObjects_B_86 = (GameObject) null;
	private bool logic_uScriptCon_CompareGameObjects_CompareByTag_86 = (bool) (false);
	private bool logic_uScriptCon_CompareGameObjects_CompareByName_86 = (bool) (false);
	private bool logic_uScriptCon_CompareGameObjects_Same_86 = true;
	private bool logic_uScriptCon_CompareGameObjects_Different_86 = true;
	private bool logic_uScriptCon_CompareGameObjects_ReportNull_86 = (bool) (false);
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_86 = new uScriptCon_CompareGameObjects();
	private GameObject logic_uScriptAct_NGUI_Get_InputObjects_hover_87 = (GameObject) null;
	private GameObject logic_uScriptAct_NGUI_Get_InputObjects_selection_87 = (GameObject) null;
	private bool logic_uScriptAct_NGUI_Get_InputObjects_Out_87 = true;
	private uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_87 = new uScriptAct_NGUI_Get_InputObjects();
	/// <summary>
	/// CompareBool node 92 and Toggle node 99 follow the same starting layout as the earlier
	/// CompareBool and Toggle groups. Toggle 99 is not among the nodes Awake subscribes to.
	/// </summary>
	private bool logic_uScriptCon_CompareBool_Bool_92 = (bool) (false);
	private bool logic_uScriptCon_CompareBool_True_92 = (bool) (true);
	private bool logic_uScriptCon_CompareBool_False_92 = (bool) (true);
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92 = new uScriptCon_CompareBool();
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_99 = new uScriptAct_Toggle( );
	private GameObject[] logic_uScriptAct_Toggle_Target_99 = new GameObject[]{};
	private bool logic_uScriptAct_Toggle_IgnoreChildren_99 = (bool) (true);
	private bool logic_uScriptAct_Toggle_Out_99 = true;
	private GameObject logic_uScriptAct_NGUI_Get_InputObjects_hover_101 = (GameObject) null;
	private GameObject logic_uScriptAct_NGUI_Get_InputObjects_selection_101 = (GameObject) null;
	private bool logic_uScriptAct_NGUI_Get_InputObjects_Out_101 = true;
	private uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_101 = new uScriptAct_NGUI_Get_InputObjects();
	/// <summary>
	/// SetInt node 103 is the only node holding Value 2. It is declared after node 101, apart from
	/// the 25, 28 and 29 group.
	/// </summary>
	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_103 = new uScriptAct_SetInt( );
	private int logic_uScriptAct_SetInt_Target_103 = (int) 0;
	private int logic_uScriptAct_SetInt_Value_103 = (int) (2);
	private bool logic_uScriptAct_SetInt_Out_103 = true;
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_108 = new uScriptAct_Toggle( );
	private GameObject[] logic_uScriptAct_Toggle_Target_108 = new GameObject[]{};
	private bool logic_uScriptAct_Toggle_IgnoreChildren_108 = (bool) (true);
	private bool logic_uScriptAct_Toggle_Out_108 = true;
	private GameObject logic_uScriptCon_CompareGameObjects_A_110 = (GameObject) null;
	private GameObject logic_uScriptCon_CompareGameObjects_B_110 = (GameObject) null;
	private bool logic_uScriptCon_CompareGameObjects_CompareByTag_110 = (bool) (false);
	private bool logic_uScriptCon_CompareGameObjects_CompareByName_110 = (bool) (false);
	private bool logic_uScriptCon_CompareGameObjects_Same_110 = true;
	private bool logic_uScriptCon_CompareGameObjects_Different_110 = true;
	private bool logic_uScriptCon_CompareGameObjects_ReportNull_110 = (bool) (false);
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_110 = new uScriptCon_CompareGameObjects();
	/// <summary>
	/// Toggle nodes 118 and 122 start with an empty Target array and IgnoreChildren true, like
	/// every other toggle. They get no handlers in Awake.
	/// </summary>
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_118 = new uScriptAct_Toggle( );
	private GameObject[] logic_uScriptAct_Toggle_Target_118 = new GameObject[]{};
	private bool logic_uScriptAct_Toggle_IgnoreChildren_118 = (bool) (true);
	private bool logic_uScriptAct_Toggle_Out_118 = true;
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_122 = new uScriptAct_Toggle( );
	private GameObject[] logic_uScriptAct_Toggle_Target_122 = new GameObject[]{};
	private bool logic_uScriptAct_Toggle_IgnoreChildren_122 = (bool) (true);
	private bool logic_uScriptAct_Toggle_Out_122 = true;
	/// <summary>
	/// CompareBool node 141 is followed by SetInt node 142, which holds Value 1, the same value as
	/// node 25.
	/// </summary>
	private bool logic_uScriptCon_CompareBool_Bool_141 = (bool) (false);
	private bool logic_uScriptCon_CompareBool_True_141 = (bool) (true);
	private bool logic_uScriptCon_CompareBool_False_141 = (bool) (true);
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141 = new uScriptCon_CompareBool();
	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_142 = new uScriptAct_SetInt( );
	private int logic_uScriptAct_SetInt_Target_142 = (int) 0;
	private int logic_uScriptAct_SetInt_Value_142 = (int) (1);
	private bool logic_uScriptAct_SetInt_Out_142 = true;
	/// <summary>
	/// Passthrough nodes 144 and 151 carry only an instance and an Out flag starting true, with no
	/// data inputs of their own.
	/// </summary>
	private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_144 = new uScriptAct_Passthrough( );
	private bool logic_uScriptAct_Passthrough_Out_144 = true;
	/// <summary>
	/// GetPersistentDataBool node 146 uses type Temporary with defaultValue false, and its
	/// valueData output also starts false. Before any read, the output field therefore already
	/// equals the default.
	/// </summary>
	private PersistentData.Collection logic_uScriptAct_GetPersistentDataBool_collection_146;
	private string logic_uScriptAct_GetPersistentDataBool_keyName_146 = "";
	private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_146 = PersistentData.DataType.Temporary;
	private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_146 = (bool) (false);
	private bool logic_uScriptAct_GetPersistentDataBool_valueData_146 = (bool) (false);
	private bool logic_uScriptAct_GetPersistentDataBool_Out_146 = true;
	private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_146 = new uScriptAct_GetPersistentDataBool();
	/// <summary>
	/// SetPersistentDataBool node 149 uses type Temporary and holds valueData false. Node 160 also
	/// holds false, and node 390 is the only setter whose valueData starts true.
	/// </summary>
	private PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_149;
	private string logic_uScriptAct_SetPersistentDataBool_keyName_149 = "";
	private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_149 = PersistentData.DataType.Temporary;
	private bool logic_uScriptAct_SetPersistentDataBool_valueData_149 = (bool) (false);
	private bool logic_uScriptAct_SetPersistentDataBool_Out_149 = true;
	private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_149 = new uScriptAct_SetPersistentDataBool();
	private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_151 = new uScriptAct_Passthrough( );
	private bool logic_uScriptAct_Passthrough_Out_151 = true;
	/// <summary>
	/// SetInt node 154 is the only SetInt whose Value is 0. All the others hold 1 to 4.
	/// </summary>
	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_154 = new uScriptAct_SetInt( );
	private int logic_uScriptAct_SetInt_Target_154 = (int) 0;
	private int logic_uScriptAct_SetInt_Value_154 = (int) (0);
	private bool logic_uScriptAct_SetInt_Out_154 = true;
	/// <summary>
	/// CompareBool node 155, laid out like the other CompareBool groups: Bool false, with the True
	/// and False flags true.
	/// </summary>
	private bool logic_uScriptCon_CompareBool_Bool_155 = (bool) (false);
	private bool logic_uScriptCon_CompareBool_True_155 = (bool) (true);
	private bool logic_uScriptCon_CompareBool_False_155 = (bool) (true);
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155 = new uScriptCon_CompareBool();
	/// <summary>
	/// SetBool node 157: Target starts false, and the SetTrue and SetFalse output flags both start
	/// true.
	/// </summary>
	private bool logic_uScriptAct_SetBool_Target_157 = (bool) (false);
	private bool logic_uScriptAct_SetBool_Out_157 = true;
	private bool logic_uScriptAct_SetBool_SetTrue_157 = true;
	private bool logic_uScriptAct_SetBool_SetFalse_157 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_157 = new uScriptAct_SetBool( );
	private PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_160;
	private string logic_uScriptAct_SetPersistentDataBool_keyName_160 = "";
	/// <summary>
	/// This type field has no initializer, so it holds the zero value of PersistentData.DataType.
	/// Nodes 149 and 390 name Temporary explicitly.
	/// </summary>
	private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_160;
	private bool logic_uScriptAct_SetPersistentDataBool_valueData_160 = (bool) (false);
	private bool logic_uScriptAct_SetPersistentDataBool_Out_160 = true;
	private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_160 = new uScriptAct_SetPersistentDataBool();
	/// <summary>
	/// Eight ResetUITweeners nodes (161, 163, 165, 167, 169, 172, 173, 175) share the same start.
	/// Each has tweenGroup 0, findTweenersInChildren false, an empty targetTweeners array, and
	/// resetAndSample and reEnableTweeners both true. Changing one group's settings leaves the
	/// other seven unchanged.
	/// </summary>
	private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_161 = (int) 0;
	private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_161 = (bool) (false);
	private GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_161 = new GameObject[]{};
	private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_161 = (bool) (true);
	private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_161 = (bool) (true);
	private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_161 = true;
	private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_161 = new uScriptAct_NGUI_ResetUITweeners();
	private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_163 = (int) 0;
	private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_163 = (bool) (false);
	private GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_163 = new GameObject[]{};
	private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_163 = (bool) (true);
	private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_163 = (bool) (true);
	private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_163 = true;
	private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_163 = new uScriptAct_NGUI_ResetUITweeners();
	private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_165 = (int) 0;
	private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_165 = (bool) (false);
	private GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_165 = new GameObject[]{};
	private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_165 = (bool) (true);
	private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_165 = (bool) (true);
	private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_165 = true;
	private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_165 = new uScriptAct_NGUI_ResetUITweeners();
	private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_167 = (int) 0;
	private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_167 = (bool) (false);
	private GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_167 = new GameObject[]{};
	private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_167 = (bool) (true);
	private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_167 = (bool) (true);
	private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_167 = true;
	private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_167 = new uScriptAct_NGUI_ResetUITweeners();
	private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_169 = (int) 0;
	private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_169 = (bool) (false);
	private GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_169 = new GameObject[]{};
	private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_169 = (bool) (true);
	private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_169 = (bool) (true);
	private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_169 = true;
	private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_169 = new uScriptAct_NGUI_ResetUITweeners();
	private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_172 = (int) 0;
	private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_172 = (bool) (false);
	private GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_172 = new GameObject[]{};
	private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_172 = (bool) (true);
	private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_172 = (bool) (true);
	private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_172 = true;
	private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_172 = new uScriptAct_NGUI_ResetUITweeners();
	private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_173 = (int) 0;
	private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_173 = (bool) (false);
	private GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_173 = new GameObject[]{};
	private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_173 = (bool) (true);
	private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_173 = (bool) (true);
	private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_173 = true;
	private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_173 = new uScriptAct_NGUI_ResetUITweeners();
	private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_175 = (int) 0;
	private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_175 = (bool) (false);
	private GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_175 = new GameObject[]{};
	private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_175 = (bool) (true);
	private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_175 = (bool) (true);
	private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_175 = true;
	private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_175 = new uScriptAct_NGUI_ResetUITweeners();
	private PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_390;
	private string logic_uScriptAct_SetPersistentDataBool_keyName_390 = "";
	private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_390 = PersistentData.DataType.Temporary;
	/// <summary>
	/// valueData starts true here, unlike the false values held by nodes 149 and 160.
	/// </summary>
	private bool logic_uScriptAct_SetPersistentDataBool_valueData_390 = (bool) (true);
	private bool logic_uScriptAct_SetPersistentDataBool_Out_390 = true;
	private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_390 = new uScriptAct_SetPersistentDataBool();
	/// <summary>
	/// Four groups of event argument slots, ids 137 to 140. Each holds a state flag (false), a key
	/// code (None), a 2D delta (zero vector), a scroll amount (0), an input string (empty literal)
	/// and a target GameObject (null). Any read of a slot before it is written returns these
	/// values.
	/// </summary>
	private bool event_UnityEngine_GameObject_State_137 = (bool) (false);
	private KeyCode event_UnityEngine_GameObject_Code_137 = KeyCode.None;
	private Vector2 event_UnityEngine_GameObject_Delta_137 = new Vector2(0.000000f, 0.000000f);
	private float event_UnityEngine_GameObject_Scroll_137 = (float) 0;
	private string event_UnityEngine_GameObject_InputString_137 = (string) ("");
	private GameObject event_UnityEngine_GameObject_TargetObject_137 = (GameObject) null;
	private bool event_UnityEngine_GameObject_State_138 = (bool) (false);
	private KeyCode event_UnityEngine_GameObject_Code_138 = KeyCode.None;
	private Vector2 event_UnityEngine_GameObject_Delta_138 = new Vector2(0.000000f, 0.000000f);
	private float event_UnityEngine_GameObject_Scroll_138 = (float) 0;
	private string event_UnityEngine_GameObject_InputString_138 = (string) ("");
	private GameObject event_UnityEngine_GameObject_TargetObject_138 = (GameObject) null;
	private bool event_UnityEngine_GameObject_State_139 = (bool) (false);
	private KeyCode event_UnityEngine_GameObject_Code_139 = KeyCode.None;
	private Vector2 event_UnityEngine_GameObject_Delta_139 = new Vector2(0.000000f, 0.000000f);
	private float event_UnityEngine_GameObject_Scroll_139 = (float) 0;
	private string event_UnityEngine_GameObject_InputString_139 = (string) ("");
	private GameObject event_UnityEngine_GameObject_TargetObject_139 = (GameObject) null;
	private bool event_UnityEngine_GameObject_State_140 = (bool) (false);
	private KeyCode event_UnityEngine_GameObject_Code_140 = KeyCode.None;
	private Vector2 event_UnityEngine_GameObject_Delta_140 = new Vector2(0.000000f, 0.000000f);
	private float event_UnityEngine_GameObject_Scroll_140 = (float) 0;
	private string event_UnityEngine_GameObject_InputString_140 = (string) ("");
	private GameObject event_UnityEngine_GameObject_TargetObject_140 = (GameObject) null;

	/// <summary>
	/// Stores g and forwards it to each of the 53 node instances declared above, one call per node.
	/// A node added as a field also needs a SetParent call here, or it is left without this parent.
	/// </summary>
	public override void SetParent(GameObject g)
	{
		// Assigned before the node calls. If one of those calls throws, parentGameObject already
		// holds g, but the nodes after the failing one do not.
		parentGameObject = g;
		// The calls follow the order in which the fields are declared, so comparing the two lists
		// shows at once whether a node was left out.
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_3.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_6.SetParent(g);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_24.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_25.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_28.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_29.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_33.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_35.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_37.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_40.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_44.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_46.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_47.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_12.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_14.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_20.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_23.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_74.SetParent(g);
		logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_75.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_80.SetParent(g);
		logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_81.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_86.SetParent(g);
		logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_87.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_99.SetParent(g);
		logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_101.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_103.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_108.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_110.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_118.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_122.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_142.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_144.SetParent(g);
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_146.SetParent(g);
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_149.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_151.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_154.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_157.SetParent(g);
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_160.SetParent(g);
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_161.SetParent(g);
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_163.SetParent(g);
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_165.SetParent(g);
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_167.SetParent(g);
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_169.SetParent(g);
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_172.SetParent(g);
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_173.SetParent(g);
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_175.SetParent(g);
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_390.SetParent(g);
	}

	/// <summary>
	/// Runs once per instance, before OnEnable and Start. It subscribes this class's handlers to
	/// node events: OnOut, OffOut and ToggleOut on nine Toggle nodes, plus the six outputs of
	/// ManualSwitch node 24, for 33 subscriptions in all.
	/// </summary>
	public void Awake()
	{
		// += adds another delegate each time it runs, and Awake runs once, so each handler is
		// attached once. Moving these lines to OnEnable without moving the removals to OnDisable
		// would attach a further copy on every re-enable, and each event would then call its
		// handler twice or more.
		logic_uScriptAct_Toggle_uScriptAct_Toggle_3.OnOut += uScriptAct_Toggle_OnOut_3;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_3.OffOut += uScriptAct_Toggle_OffOut_3;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_3.ToggleOut += uScriptAct_Toggle_ToggleOut_3;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_6.OnOut += uScriptAct_Toggle_OnOut_6;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_6.OffOut += uScriptAct_Toggle_OffOut_6;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_6.ToggleOut += uScriptAct_Toggle_ToggleOut_6;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_12.OnOut += uScriptAct_Toggle_OnOut_12;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_12.OffOut += uScriptAct_Toggle_OffOut_12;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_12.ToggleOut += uScriptAct_Toggle_ToggleOut_12;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_14.OnOut += uScriptAct_Toggle_OnOut_14;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_14.OffOut += uScriptAct_Toggle_OffOut_14;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_14.ToggleOut += uScriptAct_Toggle_ToggleOut_14;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_20.OnOut += uScriptAct_Toggle_OnOut_20;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_20.OffOut += uScriptAct_Toggle_OffOut_20;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_20.ToggleOut += uScriptAct_Toggle_ToggleOut_20;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_23.OnOut += uScriptAct_Toggle_OnOut_23;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_23.OffOut += uScriptAct_Toggle_OffOut_23;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_23.ToggleOut += uScriptAct_Toggle_ToggleOut_23;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_33.OnOut += uScriptAct_Toggle_OnOut_33;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_33.OffOut += uScriptAct_Toggle_OffOut_33;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_33.ToggleOut += uScriptAct_Toggle_ToggleOut_33;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_35.OnOut += uScriptAct_Toggle_OnOut_35;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_35.OffOut += uScriptAct_Toggle_OffOut_35;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_35.ToggleOut += uScriptAct_Toggle_ToggleOut_35;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_37.OnOut += uScriptAct_Toggle_OnOut_37;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_37.OffOut += uScriptAct_Toggle_OffOut_37;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_37.ToggleOut += uScriptAct_Toggle_ToggleOut_37;
		// Unlike the toggles, the switch has no On/Off/Toggle split. Each of its six numbered
		// Output events gets its own handler.
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_24.Output1 += uScriptCon_ManualSwitch_Output1_24;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_24.Output2 += uScriptCon_ManualSwitch_Output2_24;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_24.Output3 += uScriptCon_ManualSwitch_Output3_24;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_24.Output4 += uScriptCon_ManualSwitch_Output4_24;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_24.Output5 += uScriptCon_ManualSwitch_Output5_24;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_24.Output6 += uScriptCon_ManualSwitch_Output6_24;
	}

	/// <summary>
	/// Runs once, after Awake and the first OnEnable and before the first Update. It calls
	/// SyncUnityHooks and then marks events as registered.
	/// </summary>
	public void Start()
	{
		// Start is not called again after a disable and re-enable, so any work needed on every
		// activation belongs in OnEnable.
		SyncUnityHooks();
		m_RegisteredForEvents = true;
	}

	/// <summary>
	/// Runs on every activation, including the first, where it precedes Start. On first activation
	/// RegisterForUnityHooks is therefore called before SyncUnityHooks.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
	}

	/// <summary>
	/// Runs on every deactivation, and also before OnDestroy when an enabled component is
	/// destroyed. In that case the flag is already false when OnDestroy runs.
	/// </summary>
	public void OnDisable()
	{
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}

	/// <summary>
	/// Unity calls this once per frame and only while the component is enabled. SyncEventListeners
	/// therefore runs only between an OnEnable and the following OnDisable.
	/// </summary>
	public void Update()
	{
		SyncEventListeners();
	}

	/// <summary>
	/// Removes exactly the 33 subscriptions Awake added, in the same order and from the same node
	/// instances. A handler added in Awake without a matching removal here would stay attached to
	/// its node after this runs.
	/// </summary>
	public void OnDestroy()
	{
		logic_uScriptAct_Toggle_uScriptAct_Toggle_3.OnOut -= uScriptAct_Toggle_OnOut_3;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_3.OffOut -= uScriptAct_Toggle_OffOut_3;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_3.ToggleOut -= uScriptAct_Toggle_ToggleOut_3;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_6.OnOut -= uScriptAct_Toggle_OnOut_6;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_6.OffOut -= uScriptAct_Toggle_OffOut_6;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_6.ToggleOut -= uScriptAct_Toggle_ToggleOut_6;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_12.OnOut -= uScriptAct_Toggle_OnOut_12;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_12.OffOut -= uScriptAct_Toggle_OffOut_12;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_12.ToggleOut -= uScriptAct_Toggle_ToggleOut_12;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_14.OnOut -= uScriptAct_Toggle_OnOut_14;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_14.OffOut -= uScriptAct_Toggle_OffOut_14;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_14.ToggleOut -= uScriptAct_Toggle_ToggleOut_14;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_20.OnOut -= uScriptAct_Toggle_OnOut_20;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_20.OffOut -= uScriptAct_Toggle_OffOut_20;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_20.ToggleOut -= uScriptAct_Toggle_ToggleOut_20;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_23.OnOut -= uScriptAct_Toggle_OnOut_23;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_23.OffOut -= uScriptAct_Toggle_OffOut_23;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_23.ToggleOut -= uScriptAct_Toggle_ToggleOut_23;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_33.OnOut -= uScriptAct_Toggle_OnOut_33;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_33.OffOut -= uScriptAct_Toggle_OffOut_33;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_33.ToggleOut -= uScriptAct_Toggle_ToggleOut_33;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_35.OnOut -= uScriptAct_Toggle_OnOut_35;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_35.OffOut -= uScriptAct_Toggle_OffOut_35;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_35.ToggleOut -= uScriptAct_Toggle_ToggleOut_35;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_37.OnOut -= uScriptAct_Toggle_OnOut_37;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_37.OffOut -= uScriptAct_Toggle_OffOut_37;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_37.ToggleOut -= uScriptAct_Toggle_ToggleOut_37;
		// The switch outputs are removed last, matching their place at the end of Awake.
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_24.Output1 -= uScriptCon_ManualSwitch_Output1_24;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_24.Output2 -= uScriptCon_ManualSwitch_Output2_24;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_24.Output3 -= uScriptCon_ManualSwitch_Output3_24;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_24.Output4 -= uScriptCon_ManualSwitch_Output4_24;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_24.Output5 -= uScriptCon_ManualSwitch_Output5_24;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_24.Output6 -= uScriptCon_ManualSwitch_Output6_24;
	}
}
