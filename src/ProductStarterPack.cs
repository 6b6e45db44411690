/*
 * Keeps a starter-pack panel in step with saved data. A refresh starts on three triggers: the
 * graph-events node raising uScriptEnable, a custom event named RefreshProduct, or a signal named
 * RefreshProductInfo. Each refresh reads the owned flag and shows MaxButton or BuyButton, hiding
 * the other. It then reads three integer counts in turn and writes each, formatted from the
 * pattern x%, into the HBCountWidget, HCCountWidget and SCCountWidget labels. Every step is a node
 * call followed by a check of its Out flag before the next Relay method runs, so one refresh is a
 * single synchronous call chain that shares a few local_ fields.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using UnityEngine;
using Object = UnityEngine.Object;
using Component = UnityEngine.Component;
using Debug = UnityEngine.Debug;
using Math = System.Math;

[Serializable]
[FriendlyName("Untitled","")]
[NodePath("Graphs")]
public class ProductStarterPack : uScriptLogic
{
   


#region Variables
	 /// <summary>
	 /// Written only by SetParent. Start copies it into both owner connections. If SetParent has
	 /// not run before Start, both connections stay null, RegisterForUnityHooks has nothing to
	 /// reattach to, and no custom event or signal can reach the graph.
	 /// </summary>
	 private UnityEngine.GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// False until the end of the first OnEnable, and false again after each OnDisable. While it is
	/// false, every sync block treats its widget as changed, and RegisterForUnityHooks reattaches
	/// listeners to owners it found earlier.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	
	//Unity Editor Variables
	public UnityEngine.GameObject BuyButton;
	/// <summary>
	/// Each _previous field holds the value its inspector field had when last checked. Every block
	/// that reads a widget first copies the current value across when the two differ or when events
	/// are not registered.
	/// </summary>
	UnityEngine.GameObject BuyButton_previous = null;
	public UnityEngine.GameObject HBCountWidget;
	UnityEngine.GameObject HBCountWidget_previous = null;
	public UnityEngine.GameObject HCCountWidget;
	UnityEngine.GameObject HCCountWidget_previous = null;
	public UnityEngine.GameObject MaxButton;
	UnityEngine.GameObject MaxButton_previous = null;
	public UnityEngine.GameObject SCCountWidget;
	UnityEngine.GameObject SCCountWidget_previous = null;
	
	//Private Variables
	private System.String local_12_System_String = "data_own_starterpack";
	/// <summary>
	/// Signal name that Relay_In_20 must match exactly before a refresh starts.
	/// </summary>
	private System.String local_18_System_String = "RefreshProductInfo";
	/// <summary>
	/// Key of the first count, read in Relay_In_25 and shown in HBCountWidget.
	/// </summary>
	private System.String local_26_System_String = "data_starterpack_handbrakes";
	/// <summary>
	/// Key of the second count, read in Relay_In_43 and shown in HCCountWidget.
	/// </summary>
	private System.String local_45_System_String = "data_starterpack_hc";
	/// <summary>
	/// Custom event name that Relay_In_7 must match. It differs from the signal name above, so each
	/// entry path compares against its own text.
	/// </summary>
	private System.String local_5_System_String = "RefreshProduct";
	/// <summary>
	/// Key of the third count, read in Relay_In_52 and shown in SCCountWidget.
	/// </summary>
	private System.String local_54_System_String = "data_starterpack_sc";
	/// <summary>
	/// Shared by both entry paths. The custom event relay and the signal relay each overwrite it
	/// just before their own comparison, so it holds whichever name arrived last.
	/// </summary>
	private System.String local_EventName_System_String = "";
	/// <summary>
	/// Reused by all three count stages. Each GetPersistentDataInt call overwrites it just before
	/// the matching ConvertVariable reads it, so the stages must keep their strict sequence or one
	/// label would show another stage's number.
	/// </summary>
	private System.Int32 local_Count_System_Int32 = (int)0;
	/// <summary>
	/// Reused for all three labels. Each ReplaceCharacters result is stored here and read by the
	/// very next SetLabelValue call.
	/// </summary>
	private System.String local_Label_System_String = "";
	/// <summary>
	/// Owned flag copied out of Relay_In_8. Relay_In_0 turns it into the choice between the two
	/// button layouts.
	/// </summary>
	private System.Boolean local_Own_System_Boolean = (bool)false;
	/// <summary>
	/// Label pattern shared by the three counts. The % is replaced by the count text, so a count of
	/// 12 becomes x12. Editing this changes all three labels alike.
	/// </summary>
	private System.String local_SrcString_System_String = "x%";
	/// <summary>
	/// String form of local_Count. It is produced by ConvertVariable and becomes the replacement
	/// text in the next ReplaceCharacters call.
	/// </summary>
	private System.String local_Value_System_String = "";
	/// <summary>
	/// Input and outputs of the CompareBool node in Relay_In_0. The input is refreshed from
	/// local_Own on every call.
	/// </summary>
	private System.Boolean logic_uScriptCon_CompareBool_Bool_0 = (bool)false;
	private bool logic_uScriptCon_CompareBool_True_0 = true;
	private bool logic_uScriptCon_CompareBool_False_0 = true;
	private GameObject owner_Connection_13 = null;
	/// <summary>
	/// Target arrays start empty. Each TurnOn, TurnOff or Toggle relay replaces its array with a
	/// fresh one-element array holding the current button.
	/// </summary>
	private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_1 = {};
	/// <summary>
	/// All four toggle nodes pass IgnoreChildren as true.
	/// </summary>
	private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_1 = (bool)true;
	private bool logic_uScriptAct_Toggle_Out_1 = true;
	private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_4 = {};
	private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_4 = (bool)true;
	private bool logic_uScriptAct_Toggle_Out_4 = true;
	/// <summary>
	/// Operands of the string comparison in Relay_In_7. A is the incoming event name and B is
	/// RefreshProduct; both are reassigned on every call.
	/// </summary>
	private System.String logic_uScriptCon_CompareString_A_7 = "";
	private System.String logic_uScriptCon_CompareString_B_7 = "";
	private bool logic_uScriptCon_CompareString_Same_7 = true;
	private bool logic_uScriptCon_CompareString_Different_7 = true;
	/// <summary>
	/// Set from local_12_System_String at each call of Relay_In_8.
	/// </summary>
	private System.String logic_uScriptAct_GetPersistentDataBool_keyName_8 = "";
	/// <summary>
	/// Unlike the three integer reads, which name Collection.Products and DataType.Temporary, the
	/// bool read passes a freshly constructed collection and leaves the type at the enum's default
	/// value.
	/// </summary>
	private PersistentData.Collection logic_uScriptAct_GetPersistentDataBool_collection_8 = new PersistentData.Collection();
	private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_8;
	/// <summary>
	/// Passed as the default argument of the bool read. False matches the starting value of
	/// local_Own.
	/// </summary>
	private System.Boolean logic_uScriptAct_GetPersistentDataBool_defaultValue_8 = (bool)false;
	private System.Boolean logic_uScriptAct_GetPersistentDataBool_valueData_8 = (bool)false;
	private bool logic_uScriptAct_GetPersistentDataBool_Out_8 = true;
	private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_10 = {};
	private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_10 = (bool)true;
	private bool logic_uScriptAct_Toggle_Out_10 = true;
	private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_17 = {};
	private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_17 = (bool)true;
	private bool logic_uScriptAct_Toggle_Out_17 = true;
	/// <summary>
	/// Operands of the comparison in Relay_In_20. A is the received signal name and B is
	/// RefreshProductInfo.
	/// </summary>
	private System.String logic_uScriptCon_CompareString_A_20 = "";
	private System.String logic_uScriptCon_CompareString_B_20 = "";
	private bool logic_uScriptCon_CompareString_Same_20 = true;
	private bool logic_uScriptCon_CompareString_Different_20 = true;
	/// <summary>
	/// Signal name copied out of the receive-signal event args, then handed to local_EventName by
	/// Relay_OnReceiveSignal_21.
	/// </summary>
	private System.String event_UnityEngine_GameObject_Signal_21 = string.Empty;
	private UnityEngine.GameObject owner_Connection_19 = null;
	/// <summary>
	/// Settings of the first integer read. The key is filled in per call; collection, data type and
	/// default 0 stay fixed.
	/// </summary>
	private System.String logic_uScriptAct_GetPersistentDataInt_keyName_25 = "";
	private PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_25 = PersistentData.Collection.Products;
	private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_25 = PersistentData.DataType.Temporary;
	private System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_25 = (int)0;
	private System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_25 = (int)0;
	private bool logic_uScriptAct_GetPersistentDataInt_Out_25 = true;
	/// <summary>
	/// Each ConvertVariable node receives the boxed count as its Target. Only the string output is
	/// read afterwards; the other outputs are filled by the out parameters and left alone.
	/// </summary>
	private System.Object logic_uScriptAct_ConvertVariable_Target_28 = (string)"";
	private System.Int32 logic_uScriptAct_ConvertVariable_IntValue_28 = (int)0;
	private System.Int64 logic_uScriptAct_ConvertVariable_Int64Value_28 = System.Int64.Parse("0");
	private System.Single logic_uScriptAct_ConvertVariable_FloatValue_28 = (float)0;
	private System.String logic_uScriptAct_ConvertVariable_StringValue_28 = "";
	private System.Boolean logic_uScriptAct_ConvertVariable_BooleanValue_28 = (bool)false;
	private UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_28 = new Vector3( (float)0, (float)0, (float)0 );
	/// <summary>
	/// Separator argument passed to each ConvertVariable call.
	/// </summary>
	private System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_28 = @",";
	private bool logic_uScriptAct_ConvertVariable_Out_28 = true;
	private System.String logic_uScriptAct_ReplaceCharacters_Target_30 = "";
	/// <summary>
	/// Each ReplaceCharacters node replaces the % sign. NewChars is set from local_Value before
	/// every call.
	/// </summary>
	private System.String logic_uScriptAct_ReplaceCharacters_OldChars_30 = "%";
	private System.String logic_uScriptAct_ReplaceCharacters_NewChars_30 = "";
	private System.String logic_uScriptAct_ReplaceCharacters_Result_30 = "";
	private bool logic_uScriptAct_ReplaceCharacters_Out_30 = true;
	/// <summary>
	/// Inputs of the HBCountWidget label write. The debug arrays stay empty and are passed
	/// unchanged.
	/// </summary>
	private System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_34 = "";
	private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_34 = null;
	private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_34 = new System.Object[]{};
	UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_34 = new UnityEngine.Object [] {};
	private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_34 = true;
	private System.Object logic_uScriptAct_ConvertVariable_Target_38 = (string)"";
	private System.Int32 logic_uScriptAct_ConvertVariable_IntValue_38 = (int)0;
	private System.Int64 logic_uScriptAct_ConvertVariable_Int64Value_38 = System.Int64.Parse("0");
	private System.Single logic_uScriptAct_ConvertVariable_FloatValue_38 = (float)0;
	private System.String logic_uScriptAct_ConvertVariable_StringValue_38 = "";
	private System.Boolean logic_uScriptAct_ConvertVariable_BooleanValue_38 = (bool)false;
	private UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_38 = new Vector3( (float)0, (float)0, (float)0 );
	private System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_38 = @",";
	private bool logic_uScriptAct_ConvertVariable_Out_38 = true;
	private System.String logic_uScriptAct_ReplaceCharacters_Target_41 = "";
	private System.String logic_uScriptAct_ReplaceCharacters_OldChars_41 = "%";
	private System.String logic_uScriptAct_ReplaceCharacters_NewChars_41 = "";
	private System.String logic_uScriptAct_ReplaceCharacters_Result_41 = "";
	private bool logic_uScriptAct_ReplaceCharacters_Out_41 = true;
	/// <summary>
	/// Settings of the second integer read, matching the first apart from the key filled in per
	/// call.
	/// </summary>
	private System.String logic_uScriptAct_GetPersistentDataInt_keyName_43 = "";
	private PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_43 = PersistentData.Collection.Products;
	private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_43 = PersistentData.DataType.Temporary;
	private System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_43 = (int)0;
	private System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_43 = (int)0;
	private bool logic_uScriptAct_GetPersistentDataInt_Out_43 = true;
	private System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_44 = "";
	private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_44 = null;
	private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_44 = new System.Object[]{};
	UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_44 = new UnityEngine.Object [] {};
	private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_44 = true;
	private System.String logic_uScriptAct_ReplaceCharacters_Target_51 = "";
	private System.String logic_uScriptAct_ReplaceCharacters_OldChars_51 = "%";
	private System.String logic_uScriptAct_ReplaceCharacters_NewChars_51 = "";
	private System.String logic_uScriptAct_ReplaceCharacters_Result_51 = "";
	private bool logic_uScriptAct_ReplaceCharacters_Out_51 = true;
	/// <summary>
	/// Settings of the third integer read, matching the other two apart from the key.
	/// </summary>
	private System.String logic_uScriptAct_GetPersistentDataInt_keyName_52 = "";
	private PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_52 = PersistentData.Collection.Products;
	private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_52 = PersistentData.DataType.Temporary;
	private System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_52 = (int)0;
	private System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_52 = (int)0;
	private bool logic_uScriptAct_GetPersistentDataInt_Out_52 = true;
	private System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_55 = "";
	private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_55 = null;
	private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_55 = new System.Object[]{};
	UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_55 = new UnityEngine.Object [] {};
	private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_55 = true;
	private System.Object logic_uScriptAct_ConvertVariable_Target_58 = (string)"";
	private System.Int32 logic_uScriptAct_ConvertVariable_IntValue_58 = (int)0;
	private System.Int64 logic_uScriptAct_ConvertVariable_Int64Value_58 = System.Int64.Parse("0");
	private System.Single logic_uScriptAct_ConvertVariable_FloatValue_58 = (float)0;
	private System.String logic_uScriptAct_ConvertVariable_StringValue_58 = "";
	private System.Boolean logic_uScriptAct_ConvertVariable_BooleanValue_58 = (bool)false;
	private UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_58 = new Vector3( (float)0, (float)0, (float)0 );
	private System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_58 = @",";
	private bool logic_uScriptAct_ConvertVariable_Out_58 = true;
	/// <summary>
	/// Owner of the uScript_CustomEvent listener. It is taken from parentGameObject in
	/// SyncUnityHooks and used again by RegisterForUnityHooks and UnregisterEventListeners.
	/// </summary>
	private UnityEngine.GameObject owner_Connection_14 = null;
	/// <summary>
	/// Sender and event name copied out of the custom event args. The relay that follows reads only
	/// the name.
	/// </summary>
	private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_14 = null;
	private System.String event_UnityEngine_GameObject_EventName_14 = string.Empty;
	/// <summary>
	/// One object per graph node, so each keeps its own Out flag and state. That is why the Toggle
	/// class appears four times, and GetPersistentDataInt, ConvertVariable, ReplaceCharacters and
	/// SetLabelValue three times each.
	/// </summary>
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0 = new uScriptCon_CompareBool();
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_1 = new uScriptAct_Toggle( );
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_4 = new uScriptAct_Toggle( );
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_7 = new uScriptCon_CompareString();
	private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_8 = new uScriptAct_GetPersistentDataBool( );
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_10 = new uScriptAct_Toggle( );
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_17 = new uScriptAct_Toggle( );
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_20 = new uScriptCon_CompareString();
	/// <summary>
	/// Node whose uScriptEnable, uScriptDisable and uScriptDestroy events are wired in Awake. Only
	/// uScriptEnable leads anywhere: it starts a full refresh.
	/// </summary>
	private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_24 = new uScript_GraphEvents();
	private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_25 = new uScriptAct_GetPersistentDataInt( );
	private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_28 = new uScriptAct_ConvertVariable( );
	private uScriptAct_ReplaceCharacters logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_30 = new uScriptAct_ReplaceCharacters( );
	private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_34 = new uScriptAct_NGUI_Set_LabelValue( );
	private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_38 = new uScriptAct_ConvertVariable( );
	private uScriptAct_ReplaceCharacters logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_41 = new uScriptAct_ReplaceCharacters( );
	private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_43 = new uScriptAct_GetPersistentDataInt( );
	private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_44 = new uScriptAct_NGUI_Set_LabelValue( );
	private uScriptAct_ReplaceCharacters logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_51 = new uScriptAct_ReplaceCharacters( );
	private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_52 = new uScriptAct_GetPersistentDataInt( );
	private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_55 = new uScriptAct_NGUI_Set_LabelValue( );
	private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_58 = new uScriptAct_ConvertVariable( );
	#endregion
	
	#region Functions

		//The is the main constructor of the class
	public ProductStarterPack() {
	}
	
		//Attach this instance's GameObject to the parameter. Typically, this is used to set an owner or parent relationship
	public override void SetParent(UnityEngine.GameObject g)
	{
		// Stores g for the owner connections made later in Start, then hands the same parent to
		// every node object.
		parentGameObject = g;
	logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0.SetParent(g);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_1.SetParent(g);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_4.SetParent(g);
	logic_uScriptCon_CompareString_uScriptCon_CompareString_7.SetParent(g);
	logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_8.SetParent(g);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_10.SetParent(g);
	logic_uScriptAct_Toggle_uScriptAct_Toggle_17.SetParent(g);
	logic_uScriptCon_CompareString_uScriptCon_CompareString_20.SetParent(g);
	logic_uScript_GraphEvents_uScript_GraphEvents_24.SetParent(g);
	logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_25.SetParent(g);
	logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_28.SetParent(g);
	logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_30.SetParent(g);
	logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_34.SetParent(g);
	logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_38.SetParent(g);
	logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_41.SetParent(g);
	logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_43.SetParent(g);
	logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_44.SetParent(g);
	logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_51.SetParent(g);
	logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_52.SetParent(g);
	logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_55.SetParent(g);
	logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_58.SetParent(g);
	}
	
	/// <summary>
	/// Runs once and subscribes this object's handlers to the toggle and graph-events nodes.
	/// OnDestroy removes them with new delegate instances; .NET delegates compare equal by target
	/// and method, so those removals match the subscriptions made here.
	/// </summary>
	public void Awake()
	{
		logic_uScriptAct_Toggle_uScriptAct_Toggle_1.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_1);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_1.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_1);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_1.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_1);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_4.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_4);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_4.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_4);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_4.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_4);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_10.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_10);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_10.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_10);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_10.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_10);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_17.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_17);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_17.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_17);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_17.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_17);
		// The graph-events handlers are wired here, before OnEnable, so the uScriptEnable event
		// can reach Relay_uScriptEnable_24.
		logic_uScript_GraphEvents_uScript_GraphEvents_24.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_24);
		logic_uScript_GraphEvents_uScript_GraphEvents_24.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_24);
		logic_uScript_GraphEvents_uScript_GraphEvents_24.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_24);
	}
	
	/// <summary>
	/// Unity calls Start after Awake and the first OnEnable, so m_RegisteredForEvents is already
	/// true here. SyncUnityHooks still attaches both listeners, because the owner connections are
	/// still null at this point.
	/// </summary>
	public void Start()
	{
	
		// Also looks up BuyButton by name when no button was assigned in the inspector.
		SyncUnityHooks();
		
		m_RegisteredForEvents = true;
	}
	
	/// <summary>
	/// On the first enable the owner connections are still null, so RegisterForUnityHooks attaches
	/// nothing. On a later enable after OnDisable, it reattaches the listeners that OnDisable
	/// removed.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
		// Set before the graph-events node is notified, so a refresh running from that call sees
		// events as registered.
		m_RegisteredForEvents = true;
	// Forwarded last, after listeners are in place.
	logic_uScript_GraphEvents_uScript_GraphEvents_24.OnEnable();
	}
	
	public void OnDisable()
	{
	// The graph-events node is notified first. The listeners are then detached and the flag is
	// cleared, so the next OnEnable adds them again rather than skipping them.
	logic_uScript_GraphEvents_uScript_GraphEvents_24.OnDisable();
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}

	public void Update()
	{
		// SyncEventListeners has an empty body, so nothing happens each frame.
		SyncEventListeners();
	}
	
	public void OnDestroy()
	{
	// The graph-events node is notified before the handlers on the nodes are removed.
	logic_uScript_GraphEvents_uScript_GraphEvents_24.OnDestroy();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_1.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_1);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_1.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_1);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_1.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_1);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_4.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_4);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_4.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_4);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_4.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_4);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_10.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_10);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_10.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_10);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_10.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_10);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_17.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_17);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_17.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_17);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_17.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_17);
		logic_uScript_GraphEvents_uScript_GraphEvents_24.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_24);
		logic_uScript_GraphEvents_uScript_GraphEvents_24.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_24);
		logic_uScript_GraphEvents_uScript_GraphEvents_24.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_24);
	}
	
	/// <summary>
	/// Called only from Start. It copies current widget references into their _previous fields,
	/// fills BuyButton by name when it is null, and binds both owner connections to
	/// parentGameObject. A connection is bound only while it is null or while events are
	/// unregistered.
	/// </summary>
	private void SyncUnityHooks()
	{
			SyncEventListeners();
		
    if (MaxButton_previous != MaxButton || m_RegisteredForEvents == false)
    {   
        MaxButton_previous = MaxButton;  
    }
    // GameObject.Find searches the scene for an active object named Buy Button and returns null
    // when there is none, which leaves BuyButton null. An inspector-assigned button is replaced
    // only when m_RegisteredForEvents is false.
    if ( null == BuyButton || m_RegisteredForEvents == false)
    {
        BuyButton = UnityEngine.GameObject.Find("Buy Button"); 
    }
    if (BuyButton_previous != BuyButton || m_RegisteredForEvents == false)
    {   
        BuyButton_previous = BuyButton;  
    }
    if (HBCountWidget_previous != HBCountWidget || m_RegisteredForEvents == false)
    {   
        HBCountWidget_previous = HBCountWidget;  
    }
    if (HCCountWidget_previous != HCCountWidget || m_RegisteredForEvents == false)
    {   
        HCCountWidget_previous = HCCountWidget;  
    }
    if (SCCountWidget_previous != SCCountWidget || m_RegisteredForEvents == false)
    {   
        SCCountWidget_previous = SCCountWidget;  
    }
    
    // After the first pass owner_Connection_13 is non-null, so this block is skipped unless
    // m_RegisteredForEvents is false. When the parent lacks a uScript_CustomEvent component, one
    // is added, so the handler has something to subscribe to.
    if ( null == owner_Connection_13 || m_RegisteredForEvents == false)
    {   
        // When parentGameObject is null the connection stays null, and the nested block is
        // skipped.
        owner_Connection_13 = parentGameObject;
         if ( null != owner_Connection_13 )
         {
            uScript_CustomEvent listener = owner_Connection_13.GetComponent<uScript_CustomEvent>();
            if ( null == listener )
            {
                 listener = owner_Connection_13.AddComponent<uScript_CustomEvent>();
            }
            if ( null != listener )
            {
                 listener.OnCustomEvent += Instance_OnCustomEvent_14;
            }
         }    
    }
    // Same binding as above, for the receive-signal listener. A uScript_ReceiveSignal component is
    // added to the parent when it is missing.
    if ( null == owner_Connection_19 || m_RegisteredForEvents == false)
    {   
        owner_Connection_19 = parentGameObject;
         if ( null != owner_Connection_19 )
         {
            uScript_ReceiveSignal listener = owner_Connection_19.GetComponent<uScript_ReceiveSignal>();
            if ( null == listener )
            {
                 listener = owner_Connection_19.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != listener )
            {
                 listener.OnReceiveSignal += Instance_OnReceiveSignal_21;
            }   
         }    
    }
	}
	
	/// <summary>
	/// Called from OnEnable. Unlike SyncUnityHooks, it never sets the owner connections and never
	/// searches for BuyButton. It only reattaches to owners already found, and only when
	/// m_RegisteredForEvents is false.
	/// </summary>
	private void RegisterForUnityHooks()
	{
			SyncEventListeners();
		
    if (MaxButton_previous != MaxButton || m_RegisteredForEvents == false)
    {   
        MaxButton_previous = MaxButton;  
    }
    if (BuyButton_previous != BuyButton || m_RegisteredForEvents == false)
    {   
        BuyButton_previous = BuyButton;  
    }
    if (HBCountWidget_previous != HBCountWidget || m_RegisteredForEvents == false)
    {   
        HBCountWidget_previous = HBCountWidget;  
    }
    if (HCCountWidget_previous != HCCountWidget || m_RegisteredForEvents == false)
    {   
        HCCountWidget_previous = HCCountWidget;  
    }
    if (SCCountWidget_previous != SCCountWidget || m_RegisteredForEvents == false)
    {   
        SCCountWidget_previous = SCCountWidget;  
    }
    // On the first OnEnable owner_Connection_13 is still null, so this is skipped; Start does the
    // first attachment instead.
    if ( m_RegisteredForEvents == false && null != owner_Connection_13 )
    {   
         uScript_CustomEvent listener = owner_Connection_13.GetComponent<uScript_CustomEvent>();
         if ( null == listener )
         {
            listener = owner_Connection_13.AddComponent<uScript_CustomEvent>();
         }
         if ( null != listener )
         {
             listener.OnCustomEvent += Instance_OnCustomEvent_14;
         }
    }
    if ( m_RegisteredForEvents == false && null != owner_Connection_19 )
    {   
         uScript_ReceiveSignal listener = owner_Connection_19.GetComponent<uScript_ReceiveSignal>();
         if ( null == listener )
         {
            listener = owner_Connection_19.AddComponent<uScript_ReceiveSignal>();
         }
         if ( null != listener )
         {
             listener.OnReceiveSignal += Instance_OnReceiveSignal_21;
         }   
    }
	}
	
	/// <summary>
	/// Empty body, so the calls from Update, SyncUnityHooks and RegisterForUnityHooks have no
	/// effect.
	/// </summary>
	private void SyncEventListeners()
	{
    }
	
	/// <summary>
	/// Looks each listener component up again rather than keeping a reference. If a component was
	/// removed from its owner in the meantime, there is nothing to detach.
	/// </summary>
	private void UnregisterEventListeners()
	{
    if ( null != owner_Connection_13 )
    {
         uScript_CustomEvent listener = owner_Connection_13.GetComponent<uScript_CustomEvent>();
         if ( null != listener )
         {
             listener.OnCustomEvent -= Instance_OnCustomEvent_14;
         }    
    }
    if ( null != owner_Connection_19 )
    {
         uScript_ReceiveSignal listener = owner_Connection_19.GetComponent<uScript_ReceiveSignal>();
         if ( null != listener )
         {
             listener.OnReceiveSignal -= Instance_OnReceiveSignal_21;
         }    
    }
	}
	
#region Event Handlers

	/// <summary>
	/// Copies the sender and name out of the args into fields, because the Relay methods take no
	/// parameters and read shared fields instead.
	/// </summary>
	void Instance_OnCustomEvent_14(object o, uScript_CustomEvent.CustomEventBoolArgs e)
	{
		event_UnityEngine_GameObject_Sender_14 = (GameObject)e.Sender;
		event_UnityEngine_GameObject_EventName_14 = (string)e.EventName;
		Relay_OnCustomEvent_14();
	}

	/// <summary>
	/// Stores the signal text and starts the signal path, which checks for RefreshProductInfo.
	/// </summary>
	void Instance_OnReceiveSignal_21(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_21 = (string)e.Signal;
		Relay_OnReceiveSignal_21();
	}
	
	
	/// <summary>
	/// Each wrapper turns a node's C# event into a call of the matching Relay method. The toggle
	/// ones lead to empty relays.
	/// </summary>
	void uScriptAct_Toggle_OnOut_1(object o, System.EventArgs e) { Relay_OnOut_1(); }
	void uScriptAct_Toggle_OffOut_1(object o, System.EventArgs e) { Relay_OffOut_1(); }
	void uScriptAct_Toggle_ToggleOut_1(object o, System.EventArgs e) { Relay_ToggleOut_1(); }
	void uScriptAct_Toggle_OnOut_4(object o, System.EventArgs e) { Relay_OnOut_4(); }
	void uScriptAct_Toggle_OffOut_4(object o, System.EventArgs e) { Relay_OffOut_4(); }
	void uScriptAct_Toggle_ToggleOut_4(object o, System.EventArgs e) { Relay_ToggleOut_4(); }
	void uScriptAct_Toggle_OnOut_10(object o, System.EventArgs e) { Relay_OnOut_10(); }
	void uScriptAct_Toggle_OffOut_10(object o, System.EventArgs e) { Relay_OffOut_10(); }
	void uScriptAct_Toggle_ToggleOut_10(object o, System.EventArgs e) { Relay_ToggleOut_10(); }
	void uScriptAct_Toggle_OnOut_17(object o, System.EventArgs e) { Relay_OnOut_17(); }
	void uScriptAct_Toggle_OffOut_17(object o, System.EventArgs e) { Relay_OffOut_17(); }
	void uScriptAct_Toggle_ToggleOut_17(object o, System.EventArgs e) { Relay_ToggleOut_17(); }
	void uScript_GraphEvents_uScriptEnable_24(object o, System.EventArgs e) { Relay_uScriptEnable_24(); }
	void uScript_GraphEvents_uScriptDisable_24(object o, System.EventArgs e) { Relay_uScriptDisable_24(); }
	void uScript_GraphEvents_uScriptDestroy_24(object o, System.EventArgs e) { Relay_uScriptDestroy_24(); }
#endregion
	
#region uScriptConditions

	/// <summary>
	/// Reads True and False from the node separately after In. The True branch shows MaxButton and
	/// then hides BuyButton. The False branch shows BuyButton and then hides MaxButton. Both
	/// branches end in the count refresh at Relay_In_25.
	/// </summary>
	private void Relay_In_0()
	{
		/* CompareBool True False
			Tests that a boolean has the desired condition. 
			The out slot A is active if the input boolean is True. 
			The out slot B is active if the input boolean is False. */
		/* uScript_Conditions.unity::uScriptCon_CompareBool */
		logic_uScriptCon_CompareBool_Bool_0 = (bool)local_Own_System_Boolean;
		// The node's True and False outputs are read after this call and depend on it having run.
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0.In(logic_uScriptCon_CompareBool_Bool_0);

		bool local_3_logicHolder = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0.True;
		if (true == local_3_logicHolder)
		{
			Relay_TurnOn_10();
		}

		bool local_11_logicHolder = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0.False;
		if (true == local_11_logicHolder)
		{
			Relay_TurnOn_17();
		}
	}
	
#endregion

#region uScriptActions

	/// <summary>
	/// The OnOut, OffOut and ToggleOut events of each toggle node end in empty relays like this
	/// one. The graph moves on from the Out check inside each TurnOn, TurnOff or Toggle relay
	/// instead.
	/// </summary>
	private void Relay_OnOut_1()
	{
	}
	
	private void Relay_OffOut_1()
	{
	}
	
	private void Relay_ToggleOut_1()
	{
	}
	
	
	/// <summary>
	/// Shows BuyButton through toggle node 1 and then starts the count refresh. The target array is
	/// rebuilt on every call, so a button reassigned in the inspector is picked up. A null
	/// BuyButton still gives a one-element array that holds null.
	/// </summary>
	private void Relay_TurnOn_1()
	{
		/* Add the GameObject to the array of GameObjects passed in */
		{
			System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
			if (BuyButton_previous != BuyButton || m_RegisteredForEvents == false)
			{
				BuyButton_previous = BuyButton;
			}
			list.Add(BuyButton);
			logic_uScriptAct_Toggle_Target_1 = list.ToArray();
		}
		logic_uScriptAct_Toggle_uScriptAct_Toggle_1.TurnOn( logic_uScriptAct_Toggle_Target_1, logic_uScriptAct_Toggle_IgnoreChildren_1 );
		if (logic_uScriptAct_Toggle_uScriptAct_Toggle_1.Out == true)
		{
			Relay_In_25();
		}
	}
	
	/// <summary>
	/// Reached from the owned branch after MaxButton has been shown. It hides BuyButton and then
	/// starts the count refresh at Relay_In_25.
	/// </summary>
	private void Relay_TurnOff_1()
	{
		/* Add the GameObject to the array of GameObjects passed in */
		{
			System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
			if (BuyButton_previous != BuyButton || m_RegisteredForEvents == false)
			{
				BuyButton_previous = BuyButton;
			}
			list.Add(BuyButton);
			logic_uScriptAct_Toggle_Target_1 = list.ToArray();
		}
		logic_uScriptAct_Toggle_uScriptAct_Toggle_1.TurnOff( logic_uScriptAct_Toggle_Target_1, logic_uScriptAct_Toggle_IgnoreChildren_1 );
		if (logic_uScriptAct_Toggle_uScriptAct_Toggle_1.Out == true)
		{
			Relay_In_25();
		}
	}
	
	/// <summary>
	/// Flips BuyButton's state through toggle node 1, then continues to the same count refresh as
	/// the other two relays of this node.
	/// </summary>
	private void Relay_Toggle_1()
	{
		/* Add the GameObject to the array of GameObjects passed in */
		{
			System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
			if (BuyButton_previous != BuyButton || m_RegisteredForEvents == false)
			{
				BuyButton_previous = BuyButton;
			}
			list.Add(BuyButton);
			logic_uScriptAct_Toggle_Target_1 = list.ToArray();
		}
		logic_uScriptAct_Toggle_uScriptAct_Toggle_1.Toggle( logic_uScriptAct_Toggle_Target_1, logic_uScriptAct_Toggle_IgnoreChildren_1 );
		if (logic_uScriptAct_Toggle_uScriptAct_Toggle_1.Out == true)
		{
			Relay_In_25();
		}
	}
	
	private void Relay_OnOut_4()
	{
	}
	
	private void Relay_OffOut_4()
	{
	}
	
	private void Relay_ToggleOut_4()
	{
	}
	
	
	/// <summary>
	/// Shows MaxButton through toggle node 4, then runs the count refresh. Node 10 also targets
	/// MaxButton, but it leads on to hiding BuyButton instead.
	/// </summary>
	private void Relay_TurnOn_4()
	{
		/* Add the GameObject to the array of GameObjects passed in */
		{
			System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
			if (MaxButton_previous != MaxButton || m_RegisteredForEvents == false)
			{
				MaxButton_previous = MaxButton;
			}
			list.Add(MaxButton);
			logic_uScriptAct_Toggle_Target_4 = list.ToArray();
		}
		logic_uScriptAct_Toggle_uScriptAct_Toggle_4.TurnOn( logic_uScriptAct_Toggle_Target_4, logic_uScriptAct_Toggle_IgnoreChildren_4 );
		if (logic_uScriptAct_Toggle_uScriptAct_Toggle_4.Out == true)
		{
			Relay_In_25();
		}
	}
	
	/// <summary>
	/// Reached from the not-owned branch after BuyButton has been shown. It hides MaxButton and
	/// then starts the count refresh.
	/// </summary>
	private void Relay_TurnOff_4()
	{
		/* Add the GameObject to the array of GameObjects passed in */
		{
			System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
			if (MaxButton_previous != MaxButton || m_RegisteredForEvents == false)
			{
				MaxButton_previous = MaxButton;
			}
			list.Add(MaxButton);
			logic_uScriptAct_Toggle_Target_4 = list.ToArray();
		}
		logic_uScriptAct_Toggle_uScriptAct_Toggle_4.TurnOff( logic_uScriptAct_Toggle_Target_4, logic_uScriptAct_Toggle_IgnoreChildren_4 );
		if (logic_uScriptAct_Toggle_uScriptAct_Toggle_4.Out == true)
		{
			Relay_In_25();
		}
	}
	
	/// <summary>
	/// Flips MaxButton through toggle node 4, then continues to the count refresh.
	/// </summary>
	private void Relay_Toggle_4()
	{
		/* Add the GameObject to the array of GameObjects passed in */
		{
			System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
			if (MaxButton_previous != MaxButton || m_RegisteredForEvents == false)
			{
				MaxButton_previous = MaxButton;
			}
			list.Add(MaxButton);
			logic_uScriptAct_Toggle_Target_4 = list.ToArray();
		}
		logic_uScriptAct_Toggle_uScriptAct_Toggle_4.Toggle( logic_uScriptAct_Toggle_Target_4, logic_uScriptAct_Toggle_IgnoreChildren_4 );
		if (logic_uScriptAct_Toggle_uScriptAct_Toggle_4.Out == true)
		{
			Relay_In_25();
		}
	}
	
	/// <summary>
	/// Compares the incoming custom event name with RefreshProduct. A match goes on to read the
	/// owned flag; any other name, including RefreshProductInfo, ends the chain here.
	/// </summary>
	private void Relay_In_7()
	{
		/* CompareString Same Different
			Test if two String variables are exactly the same or different */
		/* uScript_Conditions.unity::uScriptCon_CompareString */
		logic_uScriptCon_CompareString_A_7 = (System.String)local_EventName_System_String;
		logic_uScriptCon_CompareString_B_7 = (System.String)local_5_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_7.In(logic_uScriptCon_CompareString_A_7, logic_uScriptCon_CompareString_B_7);
		if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_7.Same)
		{
			Relay_In_8();
		}
	}
	
	/// <summary>
	/// Common entry point of all three triggers: a matched custom event, a matched signal, and the
	/// uScriptEnable event. It reads the owned flag and hands it to the comparison in Relay_In_0.
	/// </summary>
	private void Relay_In_8()
	{
		/* GetPersistentDataBool */
		/* This action returns a boolean stored by PersistentData.Bool.Set or from the inspector during development. */
		/* Persistent_Data.unity::uScriptAct_GetPersistentDataBool */
		logic_uScriptAct_GetPersistentDataBool_keyName_8 = (System.String)local_12_System_String;
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_8.In(logic_uScriptAct_GetPersistentDataBool_keyName_8, logic_uScriptAct_GetPersistentDataBool_collection_8, logic_uScriptAct_GetPersistentDataBool_type_8, logic_uScriptAct_GetPersistentDataBool_defaultValue_8, out logic_uScriptAct_GetPersistentDataBool_valueData_8);
		// local_Own is assigned before the Out check, so it takes the read value even on a call
		// where Out turns out false and the chain stops.
		local_Own_System_Boolean = (System.Boolean)logic_uScriptAct_GetPersistentDataBool_valueData_8;
		if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_8.Out == true)
		{
			Relay_In_0();
		}
	}
	
	private void Relay_OnOut_10()
	{
	}
	
	private void Relay_OffOut_10()
	{
	}
	
	private void Relay_ToggleOut_10()
	{
	}
	
	
	/// <summary>
	/// First step of the owned branch. It shows MaxButton through node 10, then hands over to
	/// Relay_TurnOff_1 to hide BuyButton.
	/// </summary>
	private void Relay_TurnOn_10()
	{
		/* Add the GameObject to the array of GameObjects passed in */
		{
			System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
			if (MaxButton_previous != MaxButton || m_RegisteredForEvents == false)
			{
				MaxButton_previous = MaxButton;
			}
			list.Add(MaxButton);
			logic_uScriptAct_Toggle_Target_10 = list.ToArray();
		}
		logic_uScriptAct_Toggle_uScriptAct_Toggle_10.TurnOn( logic_uScriptAct_Toggle_Target_10, logic_uScriptAct_Toggle_IgnoreChildren_10 );
		if (logic_uScriptAct_Toggle_uScriptAct_Toggle_10.Out == true)
		{
			Relay_TurnOff_1();
		}
	}
	
	/// <summary>
	/// Hides MaxButton through node 10 and then continues to Relay_TurnOff_1.
	/// </summary>
	private void Relay_TurnOff_10()
	{
		/* Add the GameObject to the array of GameObjects passed in */
		{
			System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
			if (MaxButton_previous != MaxButton || m_RegisteredForEvents == false)
			{
				MaxButton_previous = MaxButton;
			}
			list.Add(MaxButton);
			logic_uScriptAct_Toggle_Target_10 = list.ToArray();
		}
		logic_uScriptAct_Toggle_uScriptAct_Toggle_10.TurnOff( logic_uScriptAct_Toggle_Target_10, logic_uScriptAct_Toggle_IgnoreChildren_10 );
		if (logic_uScriptAct_Toggle_uScriptAct_Toggle_10.Out == true)
		{
			Relay_TurnOff_1();
		}
	}
	
	/// <summary>
	/// Flips MaxButton through node 10 and then continues to Relay_TurnOff_1.
	/// </summary>
	private void Relay_Toggle_10()
	{
		/* Add the GameObject to the array of GameObjects passed in */
		{
			System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
			if (MaxButton_previous != MaxButton || m_RegisteredForEvents == false)
			{
				MaxButton_previous = MaxButton;
			}
			list.Add(MaxButton);
			logic_uScriptAct_Toggle_Target_10 = list.ToArray();
		}
		logic_uScriptAct_Toggle_uScriptAct_Toggle_10.Toggle( logic_uScriptAct_Toggle_Target_10, logic_uScriptAct_Toggle_IgnoreChildren_10 );
		if (logic_uScriptAct_Toggle_uScriptAct_Toggle_10.Out == true)
		{
			Relay_TurnOff_1();
		}
	}
	
	/// <summary>
	/// Moves the stored custom event name into the shared local_EventName and runs the
	/// RefreshProduct comparison.
	/// </summary>
	private void Relay_OnCustomEvent_14()
	{
		local_EventName_System_String = event_UnityEngine_GameObject_EventName_14;
		Relay_In_7();
	}
	
	private void Relay_OnOut_17()
	{
	}
	
	private void Relay_OffOut_17()
	{
	}
	
	private void Relay_ToggleOut_17()
	{
	}
	
	
	/// <summary>
	/// First step of the not-owned branch. It shows BuyButton through node 17, then hands over to
	/// Relay_TurnOff_4 to hide MaxButton.
	/// </summary>
	private void Relay_TurnOn_17()
	{
		/* Add the GameObject to the array of GameObjects passed in */
		{
			System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
			if (BuyButton_previous != BuyButton || m_RegisteredForEvents == false)
			{
				BuyButton_previous = BuyButton;
			}
			list.Add(BuyButton);
			logic_uScriptAct_Toggle_Target_17 = list.ToArray();
		}
		logic_uScriptAct_Toggle_uScriptAct_Toggle_17.TurnOn( logic_uScriptAct_Toggle_Target_17, logic_uScriptAct_Toggle_IgnoreChildren_17 );
		if (logic_uScriptAct_Toggle_uScriptAct_Toggle_17.Out == true)
		{
			Relay_TurnOff_4();
		}
	}
	
	/// <summary>
	/// Hides BuyButton through node 17 and then continues to Relay_TurnOff_4.
	/// </summary>
	private void Relay_TurnOff_17()
	{
		/* Add the GameObject to the array of GameObjects passed in */
		{
			System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
			if (BuyButton_previous != BuyButton || m_RegisteredForEvents == false)
			{
				BuyButton_previous = BuyButton;
			}
			list.Add(BuyButton);
			logic_uScriptAct_Toggle_Target_17 = list.ToArray();
		}
		logic_uScriptAct_Toggle_uScriptAct_Toggle_17.TurnOff( logic_uScriptAct_Toggle_Target_17, logic_uScriptAct_Toggle_IgnoreChildren_17 );
		if (logic_uScriptAct_Toggle_uScriptAct_Toggle_17.Out == true)
		{
			Relay_TurnOff_4();
		}
	}
	
	/// <summary>
	/// Flips BuyButton through node 17 and then continues to Relay_TurnOff_4.
	/// </summary>
	private void Relay_Toggle_17()
	{
		/* Add the GameObject to the array of GameObjects passed in */
		{
			System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
			if (BuyButton_previous != BuyButton || m_RegisteredForEvents == false)
			{
				BuyButton_previous = BuyButton;
			}
			list.Add(BuyButton);
			logic_uScriptAct_Toggle_Target_17 = list.ToArray();
		}
		logic_uScriptAct_Toggle_uScriptAct_Toggle_17.Toggle( logic_uScriptAct_Toggle_Target_17, logic_uScriptAct_Toggle_IgnoreChildren_17 );
		if (logic_uScriptAct_Toggle_uScriptAct_Toggle_17.Out == true)
		{
			Relay_TurnOff_4();
		}
	}
	
	/// <summary>
	/// Compares the received signal with RefreshProductInfo. It reads the same shared
	/// local_EventName as Relay_In_7 but checks it against the other name.
	/// </summary>
	private void Relay_In_20()
	{
		/* CompareString Same Different
			Test if two String variables are exactly the same or different */
		/* uScript_Conditions.unity::uScriptCon_CompareString */
		logic_uScriptCon_CompareString_A_20 = (System.String)local_EventName_System_String;
		logic_uScriptCon_CompareString_B_20 = (System.String)local_18_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_20.In(logic_uScriptCon_CompareString_A_20, logic_uScriptCon_CompareString_B_20);
		if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_20.Same)
		{
			Relay_In_8();
		}
	}
	
	/// <summary>
	/// Moves the signal text into local_EventName, overwriting any earlier custom event name, and
	/// then runs the signal comparison.
	/// </summary>
	private void Relay_OnReceiveSignal_21()
	{
		local_EventName_System_String = event_UnityEngine_GameObject_Signal_21;
		Relay_In_20();
	}
	
	
#endregion

#region Graph Events

	/// <summary>
	/// Runs a full refresh whenever the graph-events node raises uScriptEnable.
	/// </summary>
	void Relay_uScriptEnable_24()
	{
		Relay_In_8();
	}
	
	void Relay_uScriptDisable_24()
	{
	}
	
	void Relay_uScriptDestroy_24()
	{
	}
	
#endregion

#region uScriptActions

	/// <summary>
	/// First of three count stages. It reads the integer stored under data_starterpack_handbrakes,
	/// with a default of 0, and passes it on for conversion.
	/// </summary>
	private void Relay_In_25()
	{
		/* GetPersistentDataInt */
		/* This action returns a float integer stored by PersistentData.Int.Set or from the inspector during development. */
		/* Persistent_Data.unity::uScriptAct_GetPersistentDataInt */
		logic_uScriptAct_GetPersistentDataInt_keyName_25 = (System.String)local_26_System_String;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_25.In(logic_uScriptAct_GetPersistentDataInt_keyName_25, logic_uScriptAct_GetPersistentDataInt_collection_25, logic_uScriptAct_GetPersistentDataInt_type_25, logic_uScriptAct_GetPersistentDataInt_defaultValue_25, out logic_uScriptAct_GetPersistentDataInt_valueData_25);
		// Assigned before the Out check, as with the bool read.
		local_Count_System_Int32 = (System.Int32)logic_uScriptAct_GetPersistentDataInt_valueData_25;
		if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_25.Out == true)
		{
			Relay_In_28();
		}
	}
	
	/// <summary>
	/// Turns local_Count into text. For example, a count of 0, which is also the default when the
	/// read finds nothing, gives "0", and the label then reads x0.
	/// </summary>
	private void Relay_In_28()
	{
		/* ConvertVariable (Int32)
			Convert a intto: int, Int64, float, string, boolean, Vector3 
			Will attempt to convert a string or bool to a number, returns 0 if unsuccessful */
		/* Tools.unity::uScriptAct_ConvertVariable */
		/* Convert local_Count_System_Int32 to local_Value_System_String */
		logic_uScriptAct_ConvertVariable_Target_28 = (System.Object)local_Count_System_Int32;
		logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_28.In(logic_uScriptAct_ConvertVariable_Target_28, out logic_uScriptAct_ConvertVariable_IntValue_28, out logic_uScriptAct_ConvertVariable_Int64Value_28, out logic_uScriptAct_ConvertVariable_FloatValue_28, out logic_uScriptAct_ConvertVariable_StringValue_28, out logic_uScriptAct_ConvertVariable_BooleanValue_28, out logic_uScriptAct_ConvertVariable_Vector3Value_28, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_28);
		// Only the string output is kept; it becomes the replacement text in Relay_In_30.
		local_Value_System_String = (System.String)logic_uScriptAct_ConvertVariable_StringValue_28;
		if (logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_28.Out == true)
		{
			Relay_In_30();
		}
	}
	
	/// <summary>
	/// Replaces the % in the pattern with the count text. With local_Value "5", x% becomes x5 and
	/// is stored in local_Label.
	/// </summary>
	private void Relay_In_30()
	{
		/* ReplaceCharacters */
		/* A string contains a character or set of characters and replaces with a new value */
		/* 2DToolKit/Text.unity::uScriptAct_ReplaceCharacters */
		logic_uScriptAct_ReplaceCharacters_Target_30 = (System.String)local_SrcString_System_String;
		logic_uScriptAct_ReplaceCharacters_NewChars_30 = (System.String)local_Value_System_String;
		logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_30.In(logic_uScriptAct_ReplaceCharacters_Target_30, logic_uScriptAct_ReplaceCharacters_OldChars_30, logic_uScriptAct_ReplaceCharacters_NewChars_30, out logic_uScriptAct_ReplaceCharacters_Result_30);
		local_Label_System_String = (System.String)logic_uScriptAct_ReplaceCharacters_Result_30;
		if (logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_30.Out == true)
		{
			Relay_In_34();
		}
	}
	
	/// <summary>
	/// Writes local_Label into HBCountWidget after syncing its _previous field. A successful write
	/// moves on to the second count.
	/// </summary>
	private void Relay_In_34()
	{
		if (HBCountWidget_previous != HBCountWidget || m_RegisteredForEvents == false)
		{
			HBCountWidget_previous = HBCountWidget;
		}
		logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_34 = (UnityEngine.GameObject)HBCountWidget;
		logic_uScriptAct_NGUI_Set_LabelValue_targetValue_34 = (System.String)local_Label_System_String;
		/* SetLabelValue UILabel */
		/* Set the label value of a NGUI Label by changing the text property. Works with Flat or Rich Text versions as well as the TypeWriter versions. */
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_34.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_34, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_34, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_34, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_34);
		if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_34.Out == true)
		{
			// The stage order is HB, then HC, then SC. Each stage must finish writing its label
			// before the next one overwrites local_Count, local_Value and local_Label.
			Relay_In_43();
		}
	}
	
	/// <summary>
	/// Second conversion. Call order in this stage is 43, 38, 41, 44, so the node numbers do not
	/// follow the flow.
	/// </summary>
	private void Relay_In_38()
	{
		/* ConvertVariable (Int32)
			Convert a intto: int, Int64, float, string, boolean, Vector3 
			Will attempt to convert a string or bool to a number, returns 0 if unsuccessful */
		/* Tools.unity::uScriptAct_ConvertVariable */
		/* Convert local_Count_System_Int32 to local_Value_System_String */
		logic_uScriptAct_ConvertVariable_Target_38 = (System.Object)local_Count_System_Int32;
		logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_38.In(logic_uScriptAct_ConvertVariable_Target_38, out logic_uScriptAct_ConvertVariable_IntValue_38, out logic_uScriptAct_ConvertVariable_Int64Value_38, out logic_uScriptAct_ConvertVariable_FloatValue_38, out logic_uScriptAct_ConvertVariable_StringValue_38, out logic_uScriptAct_ConvertVariable_BooleanValue_38, out logic_uScriptAct_ConvertVariable_Vector3Value_38, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_38);
		local_Value_System_String = (System.String)logic_uScriptAct_ConvertVariable_StringValue_38;
		if (logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_38.Out == true)
		{
			Relay_In_41();
		}
	}
	
	/// <summary>
	/// Builds the second label from the same x% pattern, now holding the HC count.
	/// </summary>
	private void Relay_In_41()
	{
		/* ReplaceCharacters */
		/* A string contains a character or set of characters and replaces with a new value */
		/* 2DToolKit/Text.unity::uScriptAct_ReplaceCharacters */
		logic_uScriptAct_ReplaceCharacters_Target_41 = (System.String)local_SrcString_System_String;
		logic_uScriptAct_ReplaceCharacters_NewChars_41 = (System.String)local_Value_System_String;
		logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_41.In(logic_uScriptAct_ReplaceCharacters_Target_41, logic_uScriptAct_ReplaceCharacters_OldChars_41, logic_uScriptAct_ReplaceCharacters_NewChars_41, out logic_uScriptAct_ReplaceCharacters_Result_41);
		local_Label_System_String = (System.String)logic_uScriptAct_ReplaceCharacters_Result_41;
		if (logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_41.Out == true)
		{
			Relay_In_44();
		}
	}
	
	/// <summary>
	/// Start of the second stage. It reads data_starterpack_hc from the same collection and data
	/// type as the first read, overwrites local_Count, and goes on to convert it.
	/// </summary>
	private void Relay_In_43()
	{
		/* GetPersistentDataInt */
		/* This action returns a float integer stored by PersistentData.Int.Set or from the inspector during development. */
		/* Persistent_Data.unity::uScriptAct_GetPersistentDataInt */
		logic_uScriptAct_GetPersistentDataInt_keyName_43 = (System.String)local_45_System_String;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_43.In(logic_uScriptAct_GetPersistentDataInt_keyName_43, logic_uScriptAct_GetPersistentDataInt_collection_43, logic_uScriptAct_GetPersistentDataInt_type_43, logic_uScriptAct_GetPersistentDataInt_defaultValue_43, out logic_uScriptAct_GetPersistentDataInt_valueData_43);
		local_Count_System_Int32 = (System.Int32)logic_uScriptAct_GetPersistentDataInt_valueData_43;
		if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_43.Out == true)
		{
			Relay_In_38();
		}
	}
	
	/// <summary>
	/// Writes the second label into HCCountWidget, then starts the third stage at Relay_In_52.
	/// </summary>
	private void Relay_In_44()
	{
		if (HCCountWidget_previous != HCCountWidget || m_RegisteredForEvents == false)
		{
			HCCountWidget_previous = HCCountWidget;
		}
		logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_44 = (UnityEngine.GameObject)HCCountWidget;
		logic_uScriptAct_NGUI_Set_LabelValue_targetValue_44 = (System.String)local_Label_System_String;
		/* SetLabelValue UILabel */
		/* Set the label value of a NGUI Label by changing the text property. Works with Flat or Rich Text versions as well as the TypeWriter versions. */
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_44.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_44, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_44, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_44, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_44);
		if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_44.Out == true)
		{
			Relay_In_52();
		}
	}
	
	/// <summary>
	/// Builds the third label. The order in this stage is 52, 58, 51, 55.
	/// </summary>
	private void Relay_In_51()
	{
		/* ReplaceCharacters */
		/* A string contains a character or set of characters and replaces with a new value */
		/* 2DToolKit/Text.unity::uScriptAct_ReplaceCharacters */
		logic_uScriptAct_ReplaceCharacters_Target_51 = (System.String)local_SrcString_System_String;
		logic_uScriptAct_ReplaceCharacters_NewChars_51 = (System.String)local_Value_System_String;
		logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_51.In(logic_uScriptAct_ReplaceCharacters_Target_51, logic_uScriptAct_ReplaceCharacters_OldChars_51, logic_uScriptAct_ReplaceCharacters_NewChars_51, out logic_uScriptAct_ReplaceCharacters_Result_51);
		local_Label_System_String = (System.String)logic_uScriptAct_ReplaceCharacters_Result_51;
		if (logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_51.Out == true)
		{
			Relay_In_55();
		}
	}
	
	/// <summary>
	/// Start of the third stage. It reads data_starterpack_sc, overwrites local_Count, and hands it
	/// to Relay_In_58.
	/// </summary>
	private void Relay_In_52()
	{
		/* GetPersistentDataInt */
		/* This action returns a float integer stored by PersistentData.Int.Set or from the inspector during development. */
		/* Persistent_Data.unity::uScriptAct_GetPersistentDataInt */
		logic_uScriptAct_GetPersistentDataInt_keyName_52 = (System.String)local_54_System_String;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_52.In(logic_uScriptAct_GetPersistentDataInt_keyName_52, logic_uScriptAct_GetPersistentDataInt_collection_52, logic_uScriptAct_GetPersistentDataInt_type_52, logic_uScriptAct_GetPersistentDataInt_defaultValue_52, out logic_uScriptAct_GetPersistentDataInt_valueData_52);
		local_Count_System_Int32 = (System.Int32)logic_uScriptAct_GetPersistentDataInt_valueData_52;
		if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_52.Out == true)
		{
			Relay_In_58();
		}
	}
	
	/// <summary>
	/// Last step of every refresh. It writes the third label into SCCountWidget; no Out check
	/// follows, so the chain ends here.
	/// </summary>
	private void Relay_In_55()
	{
		if (SCCountWidget_previous != SCCountWidget || m_RegisteredForEvents == false)
		{
			SCCountWidget_previous = SCCountWidget;
		}
		logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_55 = (UnityEngine.GameObject)SCCountWidget;
		logic_uScriptAct_NGUI_Set_LabelValue_targetValue_55 = (System.String)local_Label_System_String;
		/* SetLabelValue UILabel */
		/* Set the label value of a NGUI Label by changing the text property. Works with Flat or Rich Text versions as well as the TypeWriter versions. */
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_55.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_55, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_55, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_55, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_55);
	}
	
	/// <summary>
	/// Third conversion. Its string output becomes the replacement text in Relay_In_51.
	/// </summary>
	private void Relay_In_58()
	{
		/* ConvertVariable (Int32)
			Convert a intto: int, Int64, float, string, boolean, Vector3 
			Will attempt to convert a string or bool to a number, returns 0 if unsuccessful */
		/* Tools.unity::uScriptAct_ConvertVariable */
		/* Convert local_Count_System_Int32 to local_Value_System_String */
		logic_uScriptAct_ConvertVariable_Target_58 = (System.Object)local_Count_System_Int32;
		logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_58.In(logic_uScriptAct_ConvertVariable_Target_58, out logic_uScriptAct_ConvertVariable_IntValue_58, out logic_uScriptAct_ConvertVariable_Int64Value_58, out logic_uScriptAct_ConvertVariable_FloatValue_58, out logic_uScriptAct_ConvertVariable_StringValue_58, out logic_uScriptAct_ConvertVariable_BooleanValue_58, out logic_uScriptAct_ConvertVariable_Vector3Value_58, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_58);
		local_Value_System_String = (System.String)logic_uScriptAct_ConvertVariable_StringValue_58;
		if (logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_58.Out == true)
		{
			Relay_In_51();
		}
	}
	
	
#endregion
#endregion
}
