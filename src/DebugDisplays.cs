/*
 * Runs an in-game debug overlay as a chain of small logic nodes. On each update event from the
 * parent object it reads the sequence manager's time and speed, the spawn manager's distance scale
 * and baseline category, and the patterns for the current sequence. It formats those values and
 * writes them, along with a hit counter, into NGUI label objects. Custom events on the parent
 * object drive the counter: a float event named knockback adds one, and a plain event named
 * NewSession resets it to zero. A press on HitButton, when its state is false and the hovered and
 * selected NGUI objects compare as the same, reads the persisted health value, subtracts one and
 * writes it back.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using UnityEngine;

/// <summary>
/// Each node is an instance field, and each of its input and output ports is a separate field named
/// after the node's number. A Relay_In_N method loads those port fields from the locals or
/// inspector fields, calls the node's In method, and copies the outputs back into locals. It then
/// calls the next Relay_ method only if the node's output flag is true. Renaming or reordering
/// these fields breaks nothing by itself, but every Relay_ method reads and writes them directly,
/// so they act as the graph's shared state.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Debug Display (in-game)", "")]
public class DebugDisplays : uScriptLogic
{
/// <summary>
/// Set only by SetParent, which must run before the Unity hooks are registered. The three owner
/// connections copy this object, and the update and custom-event listeners are attached to it.
/// </summary>
private UnityEngine.GameObject parentGameObject;
private uScript_GUI thisScriptsOnGuiListener;
/// <summary>
/// False until OnEnable or Start has attached the handlers, and set back to false by OnDisable.
/// Every "_previous != field || !registered" test uses it to force a resync of each tracked field
/// after a disable or before the first registration.
/// </summary>
private bool m_RegisteredForEvents = false;

	/// <summary>
	/// The public GameObject fields are assigned in the inspector and are used as the targets of
	/// the label-setting nodes or as inputs to the manager nodes. Each has a _previous twin
	/// recording the last value the code observed. For most of them the twin is only bookkeeping.
	/// For HitButton it decides whether the input event handlers must move to a different object.
	/// </summary>
	public UnityEngine.GameObject CategoryDisplay;
	private UnityEngine.GameObject CategoryDisplay_previous;
	/// <summary>
	/// Public and so visible in the inspector, but overwritten by the persisted value in
	/// Relay_In_101 before each subtraction. The value written here is therefore not what gets
	/// decremented.
	/// </summary>
	public float Health = (float) 0;
	public UnityEngine.GameObject HitButton;
	private UnityEngine.GameObject HitButton_previous;
	public UnityEngine.GameObject HitsDisplay;
	private UnityEngine.GameObject HitsDisplay_previous;
	public UnityEngine.GameObject LaneObjectSpawnManager;
	private UnityEngine.GameObject LaneObjectSpawnManager_previous;
	/// <summary>
	/// Holds the State flag from the most recent HitButton input event of any kind. Only the press
	/// handler goes on to test it, in Relay_In_93, where false lets the health chain run.
	/// </summary>
	private bool local_92_System_Boolean = (bool) false;
	/// <summary>
	/// Seconds text with a leading zero, built in Relay_In_31 when seconds are below ten. For
	/// example, 5 seconds gives "05".
	/// </summary>
	private System.String local_0_Secs_System_String = "";
	/// <summary>
	/// Baseline category read from the spawn manager in Relay_In_9. It is passed as a debug value
	/// to the category label.
	/// </summary>
	private System.Single local_Cat_System_Single = (float) 0;
	private System.Single local_Dmg_System_Single = (float) 0;
	private System.String local_EventName_System_String = "";
	/// <summary>
	/// Key under which health is read in Relay_In_101 and written in Relay_In_96. Both must use the
	/// same key and the same collection and type settings, or the decrement would not accumulate.
	/// </summary>
	private System.String local_HealthData_System_String = "data_health_current";
	private System.Int32 local_Hits_System_Int32 = (int) 0;
	/// <summary>
	/// Hovered and selected NGUI objects, refreshed by Relay_In_90 and compared by Relay_In_87.
	/// </summary>
	private UnityEngine.GameObject local_HoverObject_UnityEngine_GameObject = null;
	private UnityEngine.GameObject local_HoverObject_UnityEngine_GameObject_previous;
	/// <summary>
	/// Event name that Relay_In_69 compares against an incoming float event's name. Only an exact
	/// match counts as a hit.
	/// </summary>
	private System.String local_Knockback_System_String = "knockback";
	/// <summary>
	/// Amount taken off Health by Relay_In_100 on each qualifying button press. With a stored
	/// health of 5, one press leaves 4.
	/// </summary>
	private System.Single local_KnockbackDmg_System_Single = (float) 1;
	/// <summary>
	/// Minutes and seconds as integers, their string forms, and the minutes text with a trailing
	/// colon. Together they make up the pieces of the mm:ss string built on every update.
	/// </summary>
	private System.Int32 local_Mins_System_Int32 = (int) 0;
	private System.String local_Mins__System_String = "";
	private System.String local_MinsString_System_String = "";
	/// <summary>
	/// Pattern objects returned for the current sequence. Relay_In_5 enumerates them into the
	/// pattern label's debug object list, so each update replaces the list entirely.
	/// </summary>
	private UnityEngine.GameObject[] local_Patterns_UnityEngine_GameObjectArray = {};
	/// <summary>
	/// Raw distance scale from the spawn manager and its text form, formatted with the custom
	/// format string of node 73.
	/// </summary>
	private System.Single local_Scale_System_Single = (float) 0;
	private System.String local_ScaleString_System_String = "";
	private System.Int32 local_Secs_System_Int32 = (int) 0;
	private System.String local_SecsString_System_String = "";
	private UnityEngine.GameObject local_SelectedObject_UnityEngine_GameObject = null;
	private UnityEngine.GameObject local_SelectedObject_UnityEngine_GameObject_previous;
	/// <summary>
	/// Current sequence speed and its text form, formatted with the custom format string of node
	/// 57.
	/// </summary>
	private System.Single local_Speed_System_Single = (float) 0;
	private System.String local_SpeedString_System_String = "";
	/// <summary>
	/// Elapsed time as a whole number of seconds, taken from the conversion node's integer output.
	/// Both the division and the modulus steps start from this value.
	/// </summary>
	private System.Int32 local_TotalInt_System_Int32 = (int) 0;
	/// <summary>
	/// Elapsed time as read from the sequence manager. It is boxed into the conversion node's
	/// object input in Relay_In_24.
	/// </summary>
	private System.Single local_TotalSecs_System_Single = (float) 0;
	/// <summary>
	/// Final time text shown in TimeDisplay. It is written by either Relay_In_46 or Relay_In_50,
	/// depending on whether seconds need padding.
	/// </summary>
	private System.String local_TotalTime_System_String = "";
	public UnityEngine.GameObject PatternDisplay;
	private UnityEngine.GameObject PatternDisplay_previous;
	public UnityEngine.GameObject ScaleDisplay;
	private UnityEngine.GameObject ScaleDisplay_previous;
	public UnityEngine.GameObject SequenceManager;
	private UnityEngine.GameObject SequenceManager_previous;
	public UnityEngine.GameObject SpeedDisplay;
	private UnityEngine.GameObject SpeedDisplay_previous;
	public UnityEngine.GameObject TimeDisplay;
	private UnityEngine.GameObject TimeDisplay_previous;
	/// <summary>
	/// Each owner connection stays null until the first SyncUnityHooks call copies parentGameObject
	/// into it. RegisterForUnityHooks attaches listeners only when these are already non-null, so
	/// the first OnEnable, which runs before Start, skips the update and custom-event listeners.
	/// </summary>
	private UnityEngine.GameObject owner_Connection_1 = null;
	private UnityEngine.GameObject owner_Connection_71 = null;
	private UnityEngine.GameObject owner_Connection_80 = null;
	/// <summary>
	/// Node 0 takes the sequence manager and the lane spawn manager and returns pattern objects.
	/// Its Success and Failure flags select the branch taken after In.
	/// </summary>
	uScriptAct_GetObjectPatternsForSequence logic_uScriptAct_GetObjectPatternsForSequence_uScriptAct_GetObjectPatternsForSequence_0 = new uScriptAct_GetObjectPatternsForSequence( );
	bool logic_uScriptAct_GetObjectPatternsForSequence_Success_0 = true;
	bool logic_uScriptAct_GetObjectPatternsForSequence_Failure_0 = true;
	UnityEngine.GameObject logic_uScriptAct_GetObjectPatternsForSequence_targetSequence_0 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptAct_GetObjectPatternsForSequence_spawnManager_0 = default(UnityEngine.GameObject);
	UnityEngine.GameObject[] logic_uScriptAct_GetObjectPatternsForSequence_patternObjects_0 = default(UnityEngine.GameObject[]);
	/// <summary>
	/// Each label-setting node takes a target object, a value string, and arrays of debug values
	/// and debug objects. Some relays fill only the debug arrays and leave the value as an empty
	/// string.
	/// </summary>
	uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_5 = new uScriptAct_NGUI_Set_LabelValue( );
	UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_5 = default(UnityEngine.GameObject);
	System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_5 = "";
	System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_5 = new System.Object[] {};
	UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_5 = new UnityEngine.Object[] {};
	bool logic_uScriptAct_NGUI_Set_LabelValue_Out_5 = true;
	uScriptAct_GetSequenceCurrentValues logic_uScriptAct_GetSequenceCurrentValues_uScriptAct_GetSequenceCurrentValues_8 = new uScriptAct_GetSequenceCurrentValues( );
	bool logic_uScriptAct_GetSequenceCurrentValues_Out_8 = true;
	UnityEngine.GameObject logic_uScriptAct_GetSequenceCurrentValues_sequenceManagerObj_8 = default(UnityEngine.GameObject);
	System.Single logic_uScriptAct_GetSequenceCurrentValues_distance_8 = (float) 0;
	System.Single logic_uScriptAct_GetSequenceCurrentValues_time_8 = (float) 0;
	System.Single logic_uScriptAct_GetSequenceCurrentValues_speed_8 = (float) 0;
	System.Single logic_uScriptAct_GetSequenceCurrentValues_speedNormalized_8 = (float) 0;
	UnityEngine.GameObject logic_uScriptAct_GetSequenceCurrentValues_currentSequenceObj_8 = default(UnityEngine.GameObject);
	uScriptAct_GetSpawnManagerCurrentValues logic_uScriptAct_GetSpawnManagerCurrentValues_uScriptAct_GetSpawnManagerCurrentValues_9 = new uScriptAct_GetSpawnManagerCurrentValues( );
	bool logic_uScriptAct_GetSpawnManagerCurrentValues_Out_9 = true;
	System.Single logic_uScriptAct_GetSpawnManagerCurrentValues_distanceScale_9 = (float) 0;
	System.Single logic_uScriptAct_GetSpawnManagerCurrentValues_baselineCategory_9 = (float) 0;
	uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_15 = new uScriptAct_NGUI_Set_LabelValue( );
	UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_15 = default(UnityEngine.GameObject);
	System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_15 = "";
	System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_15 = new System.Object[] {};
	UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_15 = new UnityEngine.Object[] {};
	bool logic_uScriptAct_NGUI_Set_LabelValue_Out_15 = true;
	uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_17 = new uScriptAct_NGUI_Set_LabelValue( );
	UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_17 = default(UnityEngine.GameObject);
	System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_17 = "";
	System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_17 = new System.Object[] {};
	UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_17 = new UnityEngine.Object[] {};
	bool logic_uScriptAct_NGUI_Set_LabelValue_Out_17 = true;
	uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_19 = new uScriptAct_NGUI_Set_LabelValue( );
	UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_19 = default(UnityEngine.GameObject);
	System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_19 = "";
	System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_19 = new System.Object[] {};
	UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_19 = new UnityEngine.Object[] {};
	bool logic_uScriptAct_NGUI_Set_LabelValue_Out_19 = true;
	uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_21 = new uScriptAct_NGUI_Set_LabelValue( );
	UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_21 = default(UnityEngine.GameObject);
	System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_21 = "";
	System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_21 = new System.Object[] {};
	UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_21 = new UnityEngine.Object[] {};
	bool logic_uScriptAct_NGUI_Set_LabelValue_Out_21 = true;
	/// <summary>
	/// Conversion node for the elapsed time. Its object input starts as an empty string but is
	/// replaced with the boxed float before each call.
	/// </summary>
	uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_24 = new uScriptAct_ConvertVariable( );
	System.Object logic_uScriptAct_ConvertVariable_Target_24 = (string) "";
	System.Int32 logic_uScriptAct_ConvertVariable_IntValue_24 = default(System.Int32);
	System.Int64 logic_uScriptAct_ConvertVariable_Int64Value_24 = default(System.Int64);
	System.Single logic_uScriptAct_ConvertVariable_FloatValue_24 = default(System.Single);
	System.String logic_uScriptAct_ConvertVariable_StringValue_24 = default(System.String);
	System.Boolean logic_uScriptAct_ConvertVariable_BooleanValue_24 = default(System.Boolean);
	UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_24 = new Vector3( );
	System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_24 = ",";
	bool logic_uScriptAct_ConvertVariable_Out_24 = true;
	uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_27 = new uScriptAct_ModulusInt( );
	System.Int32 logic_uScriptAct_ModulusInt_A_27 = (int) 0;
	/// <summary>
	/// Divisor for the modulus step. With 125 whole seconds, the node receives 125 and 60, and the
	/// result becomes the seconds part.
	/// </summary>
	System.Int32 logic_uScriptAct_ModulusInt_B_27 = (int) 60;
	System.Int32 logic_uScriptAct_ModulusInt_IntResult_27 = default(System.Int32);
	bool logic_uScriptAct_ModulusInt_Out_27 = true;
	uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_29 = new uScriptAct_DivideInt( );
	System.Int32 logic_uScriptAct_DivideInt_A_29 = (int) 0;
	/// <summary>
	/// Divisor for the integer division step. With 125 whole seconds, the integer result 2 becomes
	/// the minutes part.
	/// </summary>
	System.Int32 logic_uScriptAct_DivideInt_B_29 = (int) 60;
	System.Int32 logic_uScriptAct_DivideInt_IntResult_29 = default(System.Int32);
	System.Single logic_uScriptAct_DivideInt_FloatResult_29 = default(System.Single);
	bool logic_uScriptAct_DivideInt_Out_29 = true;
	uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_31 = new uScriptAct_Concatenate( );
	System.Object[] logic_uScriptAct_Concatenate_A_31 = new System.Object [] {};
	System.Object[] logic_uScriptAct_Concatenate_B_31 = new System.Object [] {};
	System.String logic_uScriptAct_Concatenate_Separator_31 = "";
	System.String logic_uScriptAct_Concatenate_Result_31 = default(System.String);
	bool logic_uScriptAct_Concatenate_Out_31 = true;
	uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_32 = new uScriptAct_IntToString( );
	System.Int32 logic_uScriptAct_IntToString_Target_32 = (int) 0;
	uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_32 = new uScriptAct_IntToString.FormatType();
	System.String logic_uScriptAct_IntToString_CustomFormat_32 = "";
	System.String logic_uScriptAct_IntToString_CustomCulture_32 = "";
	System.String logic_uScriptAct_IntToString_Result_32 = default(System.String);
	bool logic_uScriptAct_IntToString_Out_32 = true;
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35 = new uScriptCon_CompareInt( );
	System.Int32 logic_uScriptCon_CompareInt_A_35 = (int) 0;
	/// <summary>
	/// Threshold used by Relay_In_35. Seconds at or above 10 are shown as is, and seconds below 10
	/// get a leading "0", so 5 shows as "05" while 15 shows as "15".
	/// </summary>
	System.Int32 logic_uScriptCon_CompareInt_B_35 = (int) 10;
	System.Boolean logic_uScriptCon_CompareInt_GreaterThan_35 = true;
	System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_35 = true;
	System.Boolean logic_uScriptCon_CompareInt_EqualTo_35 = true;
	System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_35 = true;
	System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_35 = true;
	System.Boolean logic_uScriptCon_CompareInt_LessThan_35 = true;
	uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_37 = new uScriptAct_IntToString( );
	System.Int32 logic_uScriptAct_IntToString_Target_37 = (int) 0;
	uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_37 = new uScriptAct_IntToString.FormatType();
	System.String logic_uScriptAct_IntToString_CustomFormat_37 = "";
	System.String logic_uScriptAct_IntToString_CustomCulture_37 = "";
	System.String logic_uScriptAct_IntToString_Result_37 = default(System.String);
	bool logic_uScriptAct_IntToString_Out_37 = true;
	uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_41 = new uScriptAct_Concatenate( );
	System.Object[] logic_uScriptAct_Concatenate_A_41 = new System.Object [] {};
	/// <summary>
	/// Fixed second operand. Concatenating the minutes text with ":" and the empty separator turns
	/// "2" into "2:".
	/// </summary>
	System.Object[] logic_uScriptAct_Concatenate_B_41 = new System.Object [] {":"};
	System.String logic_uScriptAct_Concatenate_Separator_41 = "";
	System.String logic_uScriptAct_Concatenate_Result_41 = default(System.String);
	bool logic_uScriptAct_Concatenate_Out_41 = true;
	uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_42 = new uScriptAct_IntToString( );
	System.Int32 logic_uScriptAct_IntToString_Target_42 = (int) 0;
	uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_42 = new uScriptAct_IntToString.FormatType();
	System.String logic_uScriptAct_IntToString_CustomFormat_42 = "";
	System.String logic_uScriptAct_IntToString_CustomCulture_42 = "";
	System.String logic_uScriptAct_IntToString_Result_42 = default(System.String);
	bool logic_uScriptAct_IntToString_Out_42 = true;
	uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_46 = new uScriptAct_Concatenate( );
	System.Object[] logic_uScriptAct_Concatenate_A_46 = new System.Object [] {};
	System.Object[] logic_uScriptAct_Concatenate_B_46 = new System.Object [] {};
	System.String logic_uScriptAct_Concatenate_Separator_46 = "";
	System.String logic_uScriptAct_Concatenate_Result_46 = default(System.String);
	bool logic_uScriptAct_Concatenate_Out_46 = true;
	uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_50 = new uScriptAct_Concatenate( );
	System.Object[] logic_uScriptAct_Concatenate_A_50 = new System.Object [] {};
	System.Object[] logic_uScriptAct_Concatenate_B_50 = new System.Object [] {};
	System.String logic_uScriptAct_Concatenate_Separator_50 = "";
	System.String logic_uScriptAct_Concatenate_Result_50 = default(System.String);
	bool logic_uScriptAct_Concatenate_Out_50 = true;
	uScriptAct_FloatToString logic_uScriptAct_FloatToString_uScriptAct_FloatToString_57 = new uScriptAct_FloatToString( );
	System.Single logic_uScriptAct_FloatToString_Target_57 = (float) 0;
	uScriptAct_FloatToString.FormatType logic_uScriptAct_FloatToString_StandardFormat_57 = new uScriptAct_FloatToString.FormatType();
	/// <summary>
	/// As a .NET custom numeric format, "00.0" means at least two integer digits and one decimal.
	/// For example, 7.4 would read "07.4".
	/// </summary>
	System.String logic_uScriptAct_FloatToString_CustomFormat_57 = "00.0";
	System.String logic_uScriptAct_FloatToString_CustomCulture_57 = "";
	System.String logic_uScriptAct_FloatToString_Result_57 = default(System.String);
	bool logic_uScriptAct_FloatToString_Out_57 = true;
	uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_61 = new uScriptAct_AddInt( );
	System.Int32[] logic_uScriptAct_AddInt_A_61 = new System.Int32 [] {};
	/// <summary>
	/// Fixed increment of one applied to the hit count each time a knockback event arrives.
	/// </summary>
	System.Int32[] logic_uScriptAct_AddInt_B_61 = new System.Int32 [] {(int) 1};
	System.Int32 logic_uScriptAct_AddInt_IntResult_61 = default(System.Int32);
	System.Single logic_uScriptAct_AddInt_FloatResult_61 = default(System.Single);
	bool logic_uScriptAct_AddInt_Out_61 = true;
	uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_63 = new uScriptAct_NGUI_Set_LabelValue( );
	UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_63 = default(UnityEngine.GameObject);
	System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_63 = "";
	System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_63 = new System.Object[] {};
	UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_63 = new UnityEngine.Object[] {};
	bool logic_uScriptAct_NGUI_Set_LabelValue_Out_63 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_69 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_69 = "";
	System.String logic_uScriptCon_CompareString_B_69 = "";
	System.Boolean logic_uScriptCon_CompareString_Same_69 = true;
	System.Boolean logic_uScriptCon_CompareString_Different_69 = true;
	/// <summary>
	/// Event port fields are filled by the Instance_ handlers from the event arguments just before
	/// the matching Relay_ runs. They hold only the most recent event's data.
	/// </summary>
	System.String event_UnityEngine_GameObject_EventName_70 = "";
	System.Single event_UnityEngine_GameObject_EventData_70 = (float) 0;
	UnityEngine.GameObject event_UnityEngine_GameObject_Sender_70 = default(UnityEngine.GameObject);
	uScriptAct_FloatToString logic_uScriptAct_FloatToString_uScriptAct_FloatToString_73 = new uScriptAct_FloatToString( );
	System.Single logic_uScriptAct_FloatToString_Target_73 = (float) 0;
	uScriptAct_FloatToString.FormatType logic_uScriptAct_FloatToString_StandardFormat_73 = new uScriptAct_FloatToString.FormatType();
	/// <summary>
	/// As a .NET custom numeric format, "0.00" gives two decimals. For example, a scale of 1.5
	/// would read "1.50".
	/// </summary>
	System.String logic_uScriptAct_FloatToString_CustomFormat_73 = "0.00";
	System.String logic_uScriptAct_FloatToString_CustomCulture_73 = "";
	System.String logic_uScriptAct_FloatToString_Result_73 = default(System.String);
	bool logic_uScriptAct_FloatToString_Out_73 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_77 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_77 = "";
	System.String logic_uScriptCon_CompareString_B_77 = "";
	System.Boolean logic_uScriptCon_CompareString_Same_77 = true;
	System.Boolean logic_uScriptCon_CompareString_Different_77 = true;
	/// <summary>
	/// Name of the plain custom event that Relay_In_77 treats as a session start, which resets the
	/// hit count.
	/// </summary>
	System.String local_81_System_String = "NewSession";
	System.String event_UnityEngine_GameObject_EventName_82 = "";
	UnityEngine.GameObject event_UnityEngine_GameObject_Sender_82 = default(UnityEngine.GameObject);
	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_83 = new uScriptAct_SetInt( );
	/// <summary>
	/// Value stored into the hit count by the set node when NewSession arrives.
	/// </summary>
	System.Int32 logic_uScriptAct_SetInt_Value_83 = (int) 0;
	System.Int32 logic_uScriptAct_SetInt_Target_83 = default(System.Int32);
	bool logic_uScriptAct_SetInt_Out_83 = true;
	uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_90 = new uScriptAct_NGUI_Get_InputObjects( );
	UnityEngine.GameObject logic_uScriptAct_NGUI_Get_InputObjects_hover_90 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptAct_NGUI_Get_InputObjects_selection_90 = default(UnityEngine.GameObject);
	bool logic_uScriptAct_NGUI_Get_InputObjects_Out_90 = true;
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_87 = new uScriptCon_CompareGameObjects( );
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_87 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_87 = default(UnityEngine.GameObject);
	System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_87 = (bool) false;
	System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_87 = (bool) false;
	System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_87 = (bool) false;
	System.Boolean logic_uScriptCon_CompareGameObjects_Same_87 = true;
	System.Boolean logic_uScriptCon_CompareGameObjects_Different_87 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_93 = new uScriptCon_CompareBool( );
	System.Boolean logic_uScriptCon_CompareBool_Bool_93 = (bool) false;
	System.Boolean logic_uScriptCon_CompareBool_True_93 = true;
	System.Boolean logic_uScriptCon_CompareBool_False_93 = true;
	/// <summary>
	/// Shared by all fifteen HitButton input handlers. Each handler overwrites every field, so a
	/// relay sees only the latest event.
	/// </summary>
	System.Boolean event_UnityEngine_GameObject_State_94 = (bool) false;
	UnityEngine.KeyCode event_UnityEngine_GameObject_Code_94 = new UnityEngine.KeyCode();
	System.Single event_UnityEngine_GameObject_Scroll_94 = (float) 0;
	UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_94 = new Vector2( (float)0, (float)0 );
	System.String event_UnityEngine_GameObject_InputString_94 = "";
	UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_94 = default(UnityEngine.GameObject);
	uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_96 = new uScriptAct_SetPersistentDataFloat( );
	System.String logic_uScriptAct_SetPersistentDataFloat_keyName_96 = "";
	PersistentData.Collection logic_uScriptAct_SetPersistentDataFloat_collection_96 = new PersistentData.Collection();
	/// <summary>
	/// The getter and setter both use a default collection and the Temporary data type. The read in
	/// Relay_In_101 and the write in Relay_In_96 address the same entry only while these match.
	/// </summary>
	PersistentData.DataType logic_uScriptAct_SetPersistentDataFloat_type_96 = PersistentData.DataType.Temporary;
	System.Single logic_uScriptAct_SetPersistentDataFloat_valueData_96 = (float) 0;
	bool logic_uScriptAct_SetPersistentDataFloat_Out_96 = true;
	uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_100 = new uScriptAct_SubtractFloat( );
	System.Single logic_uScriptAct_SubtractFloat_A_100 = (float) 0;
	System.Single logic_uScriptAct_SubtractFloat_B_100 = (float) 0;
	System.Single logic_uScriptAct_SubtractFloat_FloatResult_100 = default(System.Single);
	System.Int32 logic_uScriptAct_SubtractFloat_IntResult_100 = default(System.Int32);
	bool logic_uScriptAct_SubtractFloat_Out_100 = true;
	uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_101 = new uScriptAct_GetPersistentDataFloat( );
	System.String logic_uScriptAct_GetPersistentDataFloat_keyName_101 = "";
	PersistentData.Collection logic_uScriptAct_GetPersistentDataFloat_collection_101 = new PersistentData.Collection();
	PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_type_101 = PersistentData.DataType.Temporary;
	/// <summary>
	/// Value the getter returns when no health has been stored yet. The first qualifying press then
	/// writes 0 minus 1, which is -1.
	/// </summary>
	System.Single logic_uScriptAct_GetPersistentDataFloat_defaultValue_101 = (int) 0;
	System.Single logic_uScriptAct_GetPersistentDataFloat_valueData_101 = default(System.Single);
	bool logic_uScriptAct_GetPersistentDataFloat_Out_101 = true;

#pragma warning disable 219
	/// <summary>
	/// Leading-zero text prepended to single-digit seconds in Relay_In_31.
	/// </summary>
	System.String local_40_System_String = "0";
#pragma warning restore 219
    /// <summary>
    /// Called from Start. It records the current value of each tracked field and moves the
    /// HitButton handlers to the current button if it changed. It also points the three owner
    /// connections at parentGameObject and attaches the update, float-event and custom-event
    /// listeners. Because OnEnable runs earlier and sets m_RegisteredForEvents, at this point only
    /// the null owner connections trigger attachment.
    /// </summary>
    private void SyncUnityHooks()
{
SyncEventListeners();
   
   // These blocks only refresh the _previous copy. They have no other side effect, and each is
   // repeated verbatim wherever the field is read.
   if (LaneObjectSpawnManager_previous != LaneObjectSpawnManager || m_RegisteredForEvents == false)
{
LaneObjectSpawnManager_previous = LaneObjectSpawnManager;
}

   
   if (PatternDisplay_previous != PatternDisplay || m_RegisteredForEvents == false)
{
PatternDisplay_previous = PatternDisplay;
}

   
   if (SequenceManager_previous != SequenceManager || m_RegisteredForEvents == false)
{
SequenceManager_previous = SequenceManager;
}

   
   if (TimeDisplay_previous != TimeDisplay || m_RegisteredForEvents == false)
{
TimeDisplay_previous = TimeDisplay;
}

   
   if (SpeedDisplay_previous != SpeedDisplay || m_RegisteredForEvents == false)
{
SpeedDisplay_previous = SpeedDisplay;
}

   
   if (ScaleDisplay_previous != ScaleDisplay || m_RegisteredForEvents == false)
{
ScaleDisplay_previous = ScaleDisplay;
}

   
   if (CategoryDisplay_previous != CategoryDisplay || m_RegisteredForEvents == false)
{
CategoryDisplay_previous = CategoryDisplay;
}

   
   if (HitsDisplay_previous != HitsDisplay || m_RegisteredForEvents == false)
{
HitsDisplay_previous = HitsDisplay;
}

   
   // A changed button or an unregistered state makes the code detach all fifteen handlers from the
   // old button's input component before attaching them to the new one. This keeps a replaced
   // button from still relaying presses.
   if (HitButton_previous != HitButton || m_RegisteredForEvents == false)
{
uScript_NGUI_Input component;
// The previous button may be null on the first pass, and it may lack the component, in which case
// there is nothing to detach.
if(null != HitButton_previous)
{
component = HitButton_previous.GetComponent<uScript_NGUI_Input>();
if (null != component)
{
component.SelectEvent -= Instance_SelectEvent_94;
component.HoverEvent -= Instance_HoverEvent_94;
component.InputEvent -= Instance_InputEvent_94;
component.ScrollEvent -= Instance_ScrollEvent_94;
component.KeyEvent -= Instance_KeyEvent_94;
component.PressEvent -= Instance_PressEvent_94;
component.DragEvent -= Instance_DragEvent_94;
component.DragStartEvent -= Instance_DragStartEvent_94;
component.DragEndEvent -= Instance_DragEndEvent_94;
component.DragOverEvent -= Instance_DragOverEvent_94;
component.DragOutEvent -= Instance_DragOutEvent_94;
component.DropEvent -= Instance_DropEvent_94;
component.ClickEvent -= Instance_ClickEvent_94;
component.DoubleClickEvent -= Instance_DoubleClickEvent_94;
component.TooltipEvent -= Instance_TooltipEvent_94;
}
}
HitButton_previous = HitButton;
if(null != HitButton)
{
component = HitButton.GetComponent<uScript_NGUI_Input>();
// Adds the input component if the button has none, so assigning any GameObject as HitButton is
// enough to receive events.
if (null == component) {component = HitButton.AddComponent<uScript_NGUI_Input>();}
if (null != component)
{
component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_94);
component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_94);
component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_94);
component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_94);
component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_94);
component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_94);
component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_94);
component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_94);
component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_94);
component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_94);
component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_94);
component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_94);
component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_94);
component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_94);
component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_94);
}
}
}

   
   if (local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
}

   
   if (local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
}

   
   // Entered when the connection is null or the handlers are not registered. It assigns the parent
   // and attaches the update listener, adding the component if the parent lacks it. When SetParent
   // has not run, parentGameObject is null and nothing is attached.
   if (null == owner_Connection_1 || m_RegisteredForEvents == false)
{
uScript_MonoBehaviourUpdate component;
owner_Connection_1 = parentGameObject;
if(null != owner_Connection_1)
{
component = owner_Connection_1.GetComponent<uScript_MonoBehaviourUpdate>();
if (null == component) {component = owner_Connection_1.AddComponent<uScript_MonoBehaviourUpdate>();}
if(null != component)
{
component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_104);
}
}
}

   
   // Same pattern for float custom events, whose handler feeds the knockback comparison.
   if (null == owner_Connection_71 || m_RegisteredForEvents == false)
{
uScript_CustomEventFloat component;
owner_Connection_71 = parentGameObject;
if(null != owner_Connection_71)
{
component = owner_Connection_71.GetComponent<uScript_CustomEventFloat>();
if (null == component) {component = owner_Connection_71.AddComponent<uScript_CustomEventFloat>();}
if(null != component)
{
component.OnCustomEventFloat += new uScript_CustomEventFloat.uScriptEventHandler(Instance_OnCustomEventFloat_70);
}
}
}

   
   // Same pattern for plain custom events, whose handler feeds the NewSession comparison.
   if (null == owner_Connection_80 || m_RegisteredForEvents == false)
{
uScript_CustomEvent component;
owner_Connection_80 = parentGameObject;
if(null != owner_Connection_80)
{
component = owner_Connection_80.GetComponent<uScript_CustomEvent>();
if (null == component) {component = owner_Connection_80.AddComponent<uScript_CustomEvent>();}
if(null != component)
{
component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_82);
}
}
}

}
/// <summary>
/// Called from OnEnable. It duplicates the field syncing and HitButton rewiring of SyncUnityHooks.
/// Unlike that method, it never assigns the owner connections and attaches listeners only to
/// connections that already hold an object. So on the first enable only HitButton is wired. After a
/// disable and re-enable, all four sources are wired again.
/// </summary>
private void RegisterForUnityHooks()
{
SyncEventListeners();
   
   if (LaneObjectSpawnManager_previous != LaneObjectSpawnManager || m_RegisteredForEvents == false)
{
LaneObjectSpawnManager_previous = LaneObjectSpawnManager;
}

   
   if (PatternDisplay_previous != PatternDisplay || m_RegisteredForEvents == false)
{
PatternDisplay_previous = PatternDisplay;
}

   
   if (SequenceManager_previous != SequenceManager || m_RegisteredForEvents == false)
{
SequenceManager_previous = SequenceManager;
}

   
   if (TimeDisplay_previous != TimeDisplay || m_RegisteredForEvents == false)
{
TimeDisplay_previous = TimeDisplay;
}

   
   if (SpeedDisplay_previous != SpeedDisplay || m_RegisteredForEvents == false)
{
SpeedDisplay_previous = SpeedDisplay;
}

   
   if (ScaleDisplay_previous != ScaleDisplay || m_RegisteredForEvents == false)
{
ScaleDisplay_previous = ScaleDisplay;
}

   
   if (CategoryDisplay_previous != CategoryDisplay || m_RegisteredForEvents == false)
{
CategoryDisplay_previous = CategoryDisplay;
}

   
   if (HitsDisplay_previous != HitsDisplay || m_RegisteredForEvents == false)
{
HitsDisplay_previous = HitsDisplay;
}

   
   if (HitButton_previous != HitButton || m_RegisteredForEvents == false)
{
uScript_NGUI_Input component;
if(null != HitButton_previous)
{
component = HitButton_previous.GetComponent<uScript_NGUI_Input>();
if (null != component)
{
component.SelectEvent -= Instance_SelectEvent_94;
component.HoverEvent -= Instance_HoverEvent_94;
component.InputEvent -= Instance_InputEvent_94;
component.ScrollEvent -= Instance_ScrollEvent_94;
component.KeyEvent -= Instance_KeyEvent_94;
component.PressEvent -= Instance_PressEvent_94;
component.DragEvent -= Instance_DragEvent_94;
component.DragStartEvent -= Instance_DragStartEvent_94;
component.DragEndEvent -= Instance_DragEndEvent_94;
component.DragOverEvent -= Instance_DragOverEvent_94;
component.DragOutEvent -= Instance_DragOutEvent_94;
component.DropEvent -= Instance_DropEvent_94;
component.ClickEvent -= Instance_ClickEvent_94;
component.DoubleClickEvent -= Instance_DoubleClickEvent_94;
component.TooltipEvent -= Instance_TooltipEvent_94;
}
}
HitButton_previous = HitButton;
if(null != HitButton)
{
component = HitButton.GetComponent<uScript_NGUI_Input>();
if (null == component) {component = HitButton.AddComponent<uScript_NGUI_Input>();}
if (null != component)
{
component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_94);
component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_94);
component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_94);
component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_94);
component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_94);
component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_94);
component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_94);
component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_94);
component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_94);
component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_94);
component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_94);
component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_94);
component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_94);
component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_94);
component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_94);
}
}
}

   
   if (local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
}

   
   if (local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
}

   
   // Here the listeners are attached only when m_RegisteredForEvents is false, which after
   // OnDisable is always the case on re-enable. This pairs with the detachment in
   // UnregisterEventListeners.
   if (m_RegisteredForEvents == false)
{
if(null != owner_Connection_1)
{
uScript_MonoBehaviourUpdate component = owner_Connection_1.GetComponent<uScript_MonoBehaviourUpdate>();
if (null == component) {component = owner_Connection_1.AddComponent<uScript_MonoBehaviourUpdate>();}
if(null != component)
{
component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_104);
}
}
}

   
   if (m_RegisteredForEvents == false)
{
if(null != owner_Connection_71)
{
uScript_CustomEventFloat component = owner_Connection_71.GetComponent<uScript_CustomEventFloat>();
if (null == component) {component = owner_Connection_71.AddComponent<uScript_CustomEventFloat>();}
if(null != component)
{
component.OnCustomEventFloat += new uScript_CustomEventFloat.uScriptEventHandler(Instance_OnCustomEventFloat_70);
}
}
}

   
   if (m_RegisteredForEvents == false)
{
if(null != owner_Connection_80)
{
uScript_CustomEvent component = owner_Connection_80.GetComponent<uScript_CustomEvent>();
if (null == component) {component = owner_Connection_80.AddComponent<uScript_CustomEvent>();}
if(null != component)
{
component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_82);
}
}
}

}
    /// <summary>
    /// Called from Update and both hook methods, with an empty body, so changes to the inspector
    /// fields after Start are not picked up by Update.
    /// </summary>
    private void SyncEventListeners()
{
}
    /// <summary>
    /// Called from OnDisable. It detaches every handler that the hook methods attached, looking
    /// components up again on the current objects rather than on stored references.
    /// </summary>
    private void  UnregisterEventListeners()
{
   
   // Uses the current HitButton, not HitButton_previous. If the field was changed without a
   // resync, the handlers on the old button are not removed here.
   if( null != HitButton)
   {
      uScript_NGUI_Input component = HitButton.GetComponent<uScript_NGUI_Input>();
      if( null != component)
      {
         component.SelectEvent -= Instance_SelectEvent_94;
         component.HoverEvent -= Instance_HoverEvent_94;
         component.InputEvent -= Instance_InputEvent_94;
         component.ScrollEvent -= Instance_ScrollEvent_94;
         component.KeyEvent -= Instance_KeyEvent_94;
         component.PressEvent -= Instance_PressEvent_94;
         component.DragEvent -= Instance_DragEvent_94;
         component.DragStartEvent -= Instance_DragStartEvent_94;
         component.DragEndEvent -= Instance_DragEndEvent_94;
         component.DragOverEvent -= Instance_DragOverEvent_94;
         component.DragOutEvent -= Instance_DragOutEvent_94;
         component.DropEvent -= Instance_DropEvent_94;
         component.ClickEvent -= Instance_ClickEvent_94;
         component.DoubleClickEvent -= Instance_DoubleClickEvent_94;
         component.TooltipEvent -= Instance_TooltipEvent_94;
      }
   }
   // The owner connections keep their object after this, so the next OnEnable can reattach to the
   // same parent.
   if( null != owner_Connection_1)
   {
      uScript_MonoBehaviourUpdate component = owner_Connection_1.GetComponent<uScript_MonoBehaviourUpdate>();
      if( null != component)
      {
         component.OnUpdate -= Instance_OnUpdate_104;
      }
   }
   if( null != owner_Connection_71)
   {
      uScript_CustomEventFloat component = owner_Connection_71.GetComponent<uScript_CustomEventFloat>();
      if( null != component)
      {
         component.OnCustomEventFloat -= Instance_OnCustomEventFloat_70;
      }
   }
   if( null != owner_Connection_80)
   {
      uScript_CustomEvent component = owner_Connection_80.GetComponent<uScript_CustomEvent>();
      if( null != component)
      {
         component.OnCustomEvent -= Instance_OnCustomEvent_82;
      }
   }
}
/// <summary>
/// Stores the parent and forwards it to every node so each node knows its owning object. It must
/// run before the Unity hooks, since the owner connections copy parentGameObject.
/// </summary>
public override void SetParent(GameObject g) 
{
   parentGameObject = g;
   logic_uScriptAct_GetObjectPatternsForSequence_uScriptAct_GetObjectPatternsForSequence_0.SetParent(g);
   logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_5.SetParent(g);
   logic_uScriptAct_GetSequenceCurrentValues_uScriptAct_GetSequenceCurrentValues_8.SetParent(g);
   logic_uScriptAct_GetSpawnManagerCurrentValues_uScriptAct_GetSpawnManagerCurrentValues_9.SetParent(g);
   logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_15.SetParent(g);
   logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_17.SetParent(g);
   logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_19.SetParent(g);
   logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_21.SetParent(g);
   logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_24.SetParent(g);
   logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_27.SetParent(g);
   logic_uScriptAct_DivideInt_uScriptAct_DivideInt_29.SetParent(g);
   logic_uScriptAct_Concatenate_uScriptAct_Concatenate_31.SetParent(g);
   logic_uScriptAct_IntToString_uScriptAct_IntToString_32.SetParent(g);
   logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35.SetParent(g);
   logic_uScriptAct_IntToString_uScriptAct_IntToString_37.SetParent(g);
   logic_uScriptAct_Concatenate_uScriptAct_Concatenate_41.SetParent(g);
   logic_uScriptAct_IntToString_uScriptAct_IntToString_42.SetParent(g);
   logic_uScriptAct_Concatenate_uScriptAct_Concatenate_46.SetParent(g);
   logic_uScriptAct_Concatenate_uScriptAct_Concatenate_50.SetParent(g);
   logic_uScriptAct_FloatToString_uScriptAct_FloatToString_57.SetParent(g);
   logic_uScriptAct_AddInt_uScriptAct_AddInt_61.SetParent(g);
   logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_63.SetParent(g);
   logic_uScriptCon_CompareString_uScriptCon_CompareString_69.SetParent(g);
   logic_uScriptAct_FloatToString_uScriptAct_FloatToString_73.SetParent(g);
   logic_uScriptCon_CompareString_uScriptCon_CompareString_77.SetParent(g);
   logic_uScriptAct_SetInt_uScriptAct_SetInt_83.SetParent(g);
   logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_87.SetParent(g);
   logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_90.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_93.SetParent(g);
   logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_96.SetParent(g);
   logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_100.SetParent(g);
   logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_101.SetParent(g);}

public void Awake()
{
}

/// <summary>
/// Unity calls Start after the first OnEnable, so this is where the owner connections first get the
/// parent and the update and event listeners are attached. Setting the flag here is redundant after
/// OnEnable but keeps the state true either way.
/// </summary>
public void Start()
{
   SyncUnityHooks();
   m_RegisteredForEvents = true;
}

/// <summary>
/// Re-wires HitButton and, on re-enables, the update and event listeners. Setting the flag
/// afterwards stops later syncs from treating unchanged fields as new.
/// </summary>
public void OnEnable()
{
   RegisterForUnityHooks();
   m_RegisteredForEvents = true;
}

/// <summary>
/// Clearing the flag makes the next OnEnable re-attach everything and makes every field sync treat
/// its value as new.
/// </summary>
public void OnDisable()
{
   UnregisterEventListeners();
   m_RegisteredForEvents = false;
}

/// <summary>
/// The per-frame work is driven by the update component's OnUpdate event, not by this method.
/// </summary>
public void Update()
{
   SyncEventListeners();
}

public void OnDestroy()
{
}

/// <summary>
/// Copies the sender, event name and float payload into the port fields, then runs the knockback
/// branch. Any float custom event on the parent reaches this, and the name test happens later.
/// </summary>
void Instance_OnCustomEventFloat_70(object o, uScript_CustomEventFloat.CustomEventFloatArgs e){
event_UnityEngine_GameObject_Sender_70 = e.Sender;
event_UnityEngine_GameObject_EventName_70 = e.EventName;
event_UnityEngine_GameObject_EventData_70 = e.EventData;
Relay_OnCustomEventFloat_70();
}

/// <summary>
/// Copies sender and name, then runs the NewSession branch. Every plain custom event on the parent
/// arrives here.
/// </summary>
void Instance_OnCustomEvent_82(object o, uScript_CustomEvent.CustomEventBoolArgs e){
event_UnityEngine_GameObject_Sender_82 = e.Sender;
event_UnityEngine_GameObject_EventName_82 = e.EventName;
Relay_OnCustomEvent_82();
}

/// <summary>
/// All fifteen input handlers copy the same six argument fields and differ only in which relay they
/// call. Only the press relay does anything beyond storing State.
/// </summary>
void Instance_SelectEvent_94(object o, uScript_NGUI_Input.TriggerEventArgs e) 
{ 
event_UnityEngine_GameObject_State_94 = e.State;
event_UnityEngine_GameObject_Code_94 = e.Code;
event_UnityEngine_GameObject_Scroll_94 = e.Scroll;
event_UnityEngine_GameObject_Delta_94 = e.Delta;
event_UnityEngine_GameObject_InputString_94 = e.InputString;
event_UnityEngine_GameObject_TargetObject_94 = e.TargetObject;
Relay_SelectEvent_94(); 
}

void Instance_HoverEvent_94(object o, uScript_NGUI_Input.TriggerEventArgs e) 
{ 
event_UnityEngine_GameObject_State_94 = e.State;
event_UnityEngine_GameObject_Code_94 = e.Code;
event_UnityEngine_GameObject_Scroll_94 = e.Scroll;
event_UnityEngine_GameObject_Delta_94 = e.Delta;
event_UnityEngine_GameObject_InputString_94 = e.InputString;
event_UnityEngine_GameObject_TargetObject_94 = e.TargetObject;
Relay_HoverEvent_94(); 
}

void Instance_InputEvent_94(object o, uScript_NGUI_Input.TriggerEventArgs e) 
{ 
event_UnityEngine_GameObject_State_94 = e.State;
event_UnityEngine_GameObject_Code_94 = e.Code;
event_UnityEngine_GameObject_Scroll_94 = e.Scroll;
event_UnityEngine_GameObject_Delta_94 = e.Delta;
event_UnityEngine_GameObject_InputString_94 = e.InputString;
event_UnityEngine_GameObject_TargetObject_94 = e.TargetObject;
Relay_InputEvent_94(); 
}

void Instance_ScrollEvent_94(object o, uScript_NGUI_Input.TriggerEventArgs e) 
{ 
event_UnityEngine_GameObject_State_94 = e.State;
event_UnityEngine_GameObject_Code_94 = e.Code;
event_UnityEngine_GameObject_Scroll_94 = e.Scroll;
event_UnityEngine_GameObject_Delta_94 = e.Delta;
event_UnityEngine_GameObject_InputString_94 = e.InputString;
event_UnityEngine_GameObject_TargetObject_94 = e.TargetObject;
Relay_ScrollEvent_94(); 
}

void Instance_KeyEvent_94(object o, uScript_NGUI_Input.TriggerEventArgs e) 
{ 
event_UnityEngine_GameObject_State_94 = e.State;
event_UnityEngine_GameObject_Code_94 = e.Code;
event_UnityEngine_GameObject_Scroll_94 = e.Scroll;
event_UnityEngine_GameObject_Delta_94 = e.Delta;
event_UnityEngine_GameObject_InputString_94 = e.InputString;
event_UnityEngine_GameObject_TargetObject_94 = e.TargetObject;
Relay_KeyEvent_94(); 
}

void Instance_PressEvent_94(object o, uScript_NGUI_Input.TriggerEventArgs e) 
{ 
event_UnityEngine_GameObject_State_94 = e.State;
event_UnityEngine_GameObject_Code_94 = e.Code;
event_UnityEngine_GameObject_Scroll_94 = e.Scroll;
event_UnityEngine_GameObject_Delta_94 = e.Delta;
event_UnityEngine_GameObject_InputString_94 = e.InputString;
event_UnityEngine_GameObject_TargetObject_94 = e.TargetObject;
Relay_PressEvent_94(); 
}

void Instance_DragEvent_94(object o, uScript_NGUI_Input.TriggerEventArgs e) 
{ 
event_UnityEngine_GameObject_State_94 = e.State;
event_UnityEngine_GameObject_Code_94 = e.Code;
event_UnityEngine_GameObject_Scroll_94 = e.Scroll;
event_UnityEngine_GameObject_Delta_94 = e.Delta;
event_UnityEngine_GameObject_InputString_94 = e.InputString;
event_UnityEngine_GameObject_TargetObject_94 = e.TargetObject;
Relay_DragEvent_94(); 
}

void Instance_DragStartEvent_94(object o, uScript_NGUI_Input.TriggerEventArgs e) 
{ 
event_UnityEngine_GameObject_State_94 = e.State;
event_UnityEngine_GameObject_Code_94 = e.Code;
event_UnityEngine_GameObject_Scroll_94 = e.Scroll;
event_UnityEngine_GameObject_Delta_94 = e.Delta;
event_UnityEngine_GameObject_InputString_94 = e.InputString;
event_UnityEngine_GameObject_TargetObject_94 = e.TargetObject;
Relay_DragStartEvent_94(); 
}

void Instance_DragEndEvent_94(object o, uScript_NGUI_Input.TriggerEventArgs e) 
{ 
event_UnityEngine_GameObject_State_94 = e.State;
event_UnityEngine_GameObject_Code_94 = e.Code;
event_UnityEngine_GameObject_Scroll_94 = e.Scroll;
event_UnityEngine_GameObject_Delta_94 = e.Delta;
event_UnityEngine_GameObject_InputString_94 = e.InputString;
event_UnityEngine_GameObject_TargetObject_94 = e.TargetObject;
Relay_DragEndEvent_94(); 
}

void Instance_DragOverEvent_94(object o, uScript_NGUI_Input.TriggerEventArgs e) 
{ 
event_UnityEngine_GameObject_State_94 = e.State;
event_UnityEngine_GameObject_Code_94 = e.Code;
event_UnityEngine_GameObject_Scroll_94 = e.Scroll;
event_UnityEngine_GameObject_Delta_94 = e.Delta;
event_UnityEngine_GameObject_InputString_94 = e.InputString;
event_UnityEngine_GameObject_TargetObject_94 = e.TargetObject;
Relay_DragOverEvent_94(); 
}

void Instance_DragOutEvent_94(object o, uScript_NGUI_Input.TriggerEventArgs e) 
{ 
event_UnityEngine_GameObject_State_94 = e.State;
event_UnityEngine_GameObject_Code_94 = e.Code;
event_UnityEngine_GameObject_Scroll_94 = e.Scroll;
event_UnityEngine_GameObject_Delta_94 = e.Delta;
event_UnityEngine_GameObject_InputString_94 = e.InputString;
event_UnityEngine_GameObject_TargetObject_94 = e.TargetObject;
Relay_DragOutEvent_94(); 
}

void Instance_DropEvent_94(object o, uScript_NGUI_Input.TriggerEventArgs e) 
{ 
event_UnityEngine_GameObject_State_94 = e.State;
event_UnityEngine_GameObject_Code_94 = e.Code;
event_UnityEngine_GameObject_Scroll_94 = e.Scroll;
event_UnityEngine_GameObject_Delta_94 = e.Delta;
event_UnityEngine_GameObject_InputString_94 = e.InputString;
event_UnityEngine_GameObject_TargetObject_94 = e.TargetObject;
Relay_DropEvent_94(); 
}

void Instance_ClickEvent_94(object o, uScript_NGUI_Input.TriggerEventArgs e) 
{ 
event_UnityEngine_GameObject_State_94 = e.State;
event_UnityEngine_GameObject_Code_94 = e.Code;
event_UnityEngine_GameObject_Scroll_94 = e.Scroll;
event_UnityEngine_GameObject_Delta_94 = e.Delta;
event_UnityEngine_GameObject_InputString_94 = e.InputString;
event_UnityEngine_GameObject_TargetObject_94 = e.TargetObject;
Relay_ClickEvent_94(); 
}

void Instance_DoubleClickEvent_94(object o, uScript_NGUI_Input.TriggerEventArgs e) 
{ 
event_UnityEngine_GameObject_State_94 = e.State;
event_UnityEngine_GameObject_Code_94 = e.Code;
event_UnityEngine_GameObject_Scroll_94 = e.Scroll;
event_UnityEngine_GameObject_Delta_94 = e.Delta;
event_UnityEngine_GameObject_InputString_94 = e.InputString;
event_UnityEngine_GameObject_TargetObject_94 = e.TargetObject;
Relay_DoubleClickEvent_94(); 
}

void Instance_TooltipEvent_94(object o, uScript_NGUI_Input.TriggerEventArgs e) 
{ 
event_UnityEngine_GameObject_State_94 = e.State;
event_UnityEngine_GameObject_Code_94 = e.Code;
event_UnityEngine_GameObject_Scroll_94 = e.Scroll;
event_UnityEngine_GameObject_Delta_94 = e.Delta;
event_UnityEngine_GameObject_InputString_94 = e.InputString;
event_UnityEngine_GameObject_TargetObject_94 = e.TargetObject;
Relay_TooltipEvent_94(); 
}

    /// <summary>
    /// Entry point of each frame's refresh, forwarding the update component's event to the relay
    /// that runs the four display chains.
    /// </summary>
    void Instance_OnUpdate_104(object o, System.EventArgs e){
Relay_OnUpdate_104();
}
    
    /// <summary>
    /// Loads the sequence manager and the lane spawn manager into node 0 and stores its pattern
    /// array. It updates the pattern label only when the node reports Success, so on failure the
    /// label keeps its last content.
    /// </summary>
    void Relay_In_0()
{
   if (SequenceManager_previous != SequenceManager || m_RegisteredForEvents == false)
{
SequenceManager_previous = SequenceManager;
}

   logic_uScriptAct_GetObjectPatternsForSequence_targetSequence_0 = SequenceManager;
   if (LaneObjectSpawnManager_previous != LaneObjectSpawnManager || m_RegisteredForEvents == false)
{
LaneObjectSpawnManager_previous = LaneObjectSpawnManager;
}

   logic_uScriptAct_GetObjectPatternsForSequence_spawnManager_0 = LaneObjectSpawnManager;
   // The output array is copied straight into local_Patterns, replacing the previous array rather
   // than merging with it.
   logic_uScriptAct_GetObjectPatternsForSequence_uScriptAct_GetObjectPatternsForSequence_0.In(logic_uScriptAct_GetObjectPatternsForSequence_targetSequence_0, logic_uScriptAct_GetObjectPatternsForSequence_spawnManager_0, out logic_uScriptAct_GetObjectPatternsForSequence_patternObjects_0);
   local_Patterns_UnityEngine_GameObjectArray = logic_uScriptAct_GetObjectPatternsForSequence_patternObjects_0;
bool test_2 = logic_uScriptAct_GetObjectPatternsForSequence_uScriptAct_GetObjectPatternsForSequence_0.Success;
   if (test_2 == true)
   {
   Relay_In_5();}
   
}

/// <summary>
/// Sets the pattern label with an empty value string and the pattern objects as its debug object
/// list. Each update rebuilds the list from the current array.
/// </summary>
void Relay_In_5()
{
   if (PatternDisplay_previous != PatternDisplay || m_RegisteredForEvents == false)
{
PatternDisplay_previous = PatternDisplay;
}

   logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_5 = PatternDisplay;
			// Converts the GameObject array into a UnityEngine.Object array, as the node's debug
			// object parameter requires. An empty pattern array gives an empty list.
			System.Collections.Generic.List<UnityEngine.Object> o_5 = new System.Collections.Generic.List<UnityEngine.Object>();
			foreach (UnityEngine.GameObject item in local_Patterns_UnityEngine_GameObjectArray) { o_5.Add(item); }
			logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_5 = o_5.ToArray();
			logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_5.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_5, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_5, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_5, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_5);
      
}

/// <summary>
/// Reads the sequence manager's current values, keeps only time and speed, and starts the
/// time-formatting chain. That chain ends by setting TimeDisplay and then SpeedDisplay, so both
/// labels depend on this node's Out flag.
/// </summary>
void Relay_In_8()
{
   if (SequenceManager_previous != SequenceManager || m_RegisteredForEvents == false)
{
SequenceManager_previous = SequenceManager;
}

   logic_uScriptAct_GetSequenceCurrentValues_sequenceManagerObj_8 = SequenceManager;
   logic_uScriptAct_GetSequenceCurrentValues_uScriptAct_GetSequenceCurrentValues_8.In(logic_uScriptAct_GetSequenceCurrentValues_sequenceManagerObj_8, out logic_uScriptAct_GetSequenceCurrentValues_distance_8, out logic_uScriptAct_GetSequenceCurrentValues_time_8, out logic_uScriptAct_GetSequenceCurrentValues_speed_8, out logic_uScriptAct_GetSequenceCurrentValues_speedNormalized_8, out logic_uScriptAct_GetSequenceCurrentValues_currentSequenceObj_8);
   // Distance, normalized speed and the current sequence object are also returned, but only time
   // and speed are copied out.
   local_TotalSecs_System_Single = logic_uScriptAct_GetSequenceCurrentValues_time_8;
   local_Speed_System_Single = logic_uScriptAct_GetSequenceCurrentValues_speed_8;
bool test_24 = logic_uScriptAct_GetSequenceCurrentValues_uScriptAct_GetSequenceCurrentValues_8.Out;
   if (test_24 == true)
   {
   Relay_In_24();}
   
}

/// <summary>
/// Reads distance scale and baseline category from the spawn manager node without passing
/// LaneObjectSpawnManager. It then formats the scale, which leads on to the scale and category
/// labels.
/// </summary>
void Relay_In_9()
{
   logic_uScriptAct_GetSpawnManagerCurrentValues_uScriptAct_GetSpawnManagerCurrentValues_9.In(out logic_uScriptAct_GetSpawnManagerCurrentValues_distanceScale_9, out logic_uScriptAct_GetSpawnManagerCurrentValues_baselineCategory_9);
   local_Scale_System_Single = logic_uScriptAct_GetSpawnManagerCurrentValues_distanceScale_9;
   local_Cat_System_Single = logic_uScriptAct_GetSpawnManagerCurrentValues_baselineCategory_9;
bool test_73 = logic_uScriptAct_GetSpawnManagerCurrentValues_uScriptAct_GetSpawnManagerCurrentValues_9.Out;
   if (test_73 == true)
   {
   Relay_In_73();}
   
}

/// <summary>
/// Writes the assembled mm:ss text into TimeDisplay, then formats the speed. The speed label is
/// updated only when this label call reports Out.
/// </summary>
void Relay_In_15()
{
   if (TimeDisplay_previous != TimeDisplay || m_RegisteredForEvents == false)
{
TimeDisplay_previous = TimeDisplay;
}

   logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_15 = TimeDisplay;
   logic_uScriptAct_NGUI_Set_LabelValue_targetValue_15 = local_TotalTime_System_String;
   logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_15.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_15, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_15, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_15, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_15);
// Chaining speed after time means the speed text is refreshed after the time chain, which runs
// first in each update.
bool test_57 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_15.Out;
   if (test_57 == true)
   {
   Relay_In_57();}
   
}

/// <summary>
/// Writes the formatted speed, for example "07.4", into SpeedDisplay. This is the last step of the
/// time and speed chain.
/// </summary>
void Relay_In_17()
{
   if (SpeedDisplay_previous != SpeedDisplay || m_RegisteredForEvents == false)
{
SpeedDisplay_previous = SpeedDisplay;
}

   logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_17 = SpeedDisplay;
   logic_uScriptAct_NGUI_Set_LabelValue_targetValue_17 = local_SpeedString_System_String;
   logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_17.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_17, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_17, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_17, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_17);
      
}

/// <summary>
/// Sets ScaleDisplay with an empty value and the formatted scale as its only debug value, then
/// continues to the category label.
/// </summary>
void Relay_In_19()
{
   if (ScaleDisplay_previous != ScaleDisplay || m_RegisteredForEvents == false)
{
ScaleDisplay_previous = ScaleDisplay;
}

   logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_19 = ScaleDisplay;
			// Builds a one-element debug value array. A new array is made on every call, so
			// nothing from earlier frames remains.
			System.Collections.Generic.List<object> o_19 = new System.Collections.Generic.List<object>();
			o_19.Add( local_ScaleString_System_String );
			logic_uScriptAct_NGUI_Set_LabelValue_debugValues_19 = o_19.ToArray();
			logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_19.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_19, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_19, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_19, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_19);
bool test_21 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_19.Out;
   if (test_21 == true)
   {
   Relay_In_21();}
   
}

/// <summary>
/// Sets CategoryDisplay with an empty value and the raw float category as its debug value, without
/// formatting.
/// </summary>
void Relay_In_21()
{
   if (CategoryDisplay_previous != CategoryDisplay || m_RegisteredForEvents == false)
{
CategoryDisplay_previous = CategoryDisplay;
}

   logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_21 = CategoryDisplay;
			System.Collections.Generic.List<object> o_21 = new System.Collections.Generic.List<object>();
			o_21.Add( local_Cat_System_Single );
			logic_uScriptAct_NGUI_Set_LabelValue_debugValues_21 = o_21.ToArray();
			logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_21.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_21, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_21, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_21, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_21);
      
}

/// <summary>
/// Boxes the elapsed float time into the conversion node and keeps its integer output as whole
/// seconds. Division into minutes follows only when the node reports Out.
/// </summary>
void Relay_In_24()
{
   // The node takes an object, so the float is boxed here. The node decides how the integer is
   // derived from it.
   logic_uScriptAct_ConvertVariable_Target_24 = local_TotalSecs_System_Single;
   logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_24.In(logic_uScriptAct_ConvertVariable_Target_24, out logic_uScriptAct_ConvertVariable_IntValue_24, out logic_uScriptAct_ConvertVariable_Int64Value_24, out logic_uScriptAct_ConvertVariable_FloatValue_24, out logic_uScriptAct_ConvertVariable_StringValue_24, out logic_uScriptAct_ConvertVariable_BooleanValue_24, out logic_uScriptAct_ConvertVariable_Vector3Value_24, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_24);
   local_TotalInt_System_Int32 = logic_uScriptAct_ConvertVariable_IntValue_24;
bool test_29 = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_24.Out;
   if (test_29 == true)
   {
   Relay_In_29();}
   
}

/// <summary>
/// Takes whole seconds modulo 60 to get the seconds within the minute. For 125, that gives 5, and
/// the result then goes to the ten-second comparison.
/// </summary>
void Relay_In_27()
{
   logic_uScriptAct_ModulusInt_A_27 = local_TotalInt_System_Int32;
   logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_27.In(logic_uScriptAct_ModulusInt_A_27, logic_uScriptAct_ModulusInt_B_27, out logic_uScriptAct_ModulusInt_IntResult_27);
   local_Secs_System_Int32 = logic_uScriptAct_ModulusInt_IntResult_27;
bool test_35 = logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_27.Out;
   if (test_35 == true)
   {
   Relay_In_35();}
   
}

/// <summary>
/// Integer-divides whole seconds by 60 to get minutes. For 125, that gives 2, and the result goes
/// to the minutes string conversion.
/// </summary>
void Relay_In_29()
{
   logic_uScriptAct_DivideInt_A_29 = local_TotalInt_System_Int32;
   logic_uScriptAct_DivideInt_uScriptAct_DivideInt_29.In(logic_uScriptAct_DivideInt_A_29, logic_uScriptAct_DivideInt_B_29, out logic_uScriptAct_DivideInt_IntResult_29, out logic_uScriptAct_DivideInt_FloatResult_29);
   local_Mins_System_Int32 = logic_uScriptAct_DivideInt_IntResult_29;
bool test_32 = logic_uScriptAct_DivideInt_uScriptAct_DivideInt_29.Out;
   if (test_32 == true)
   {
   Relay_In_32();}
   
}

/// <summary>
/// Prepends "0" to a single-digit seconds string, turning "5" into "05", then joins it to the
/// minutes text in Relay_In_50.
/// </summary>
void Relay_In_31()
{
			System.Collections.Generic.List<object> o_31_0 = new System.Collections.Generic.List<object>();
			o_31_0.Add( local_40_System_String );
			logic_uScriptAct_Concatenate_A_31 = o_31_0.ToArray();
			System.Collections.Generic.List<object> o_31_1 = new System.Collections.Generic.List<object>();
			o_31_1.Add( local_SecsString_System_String );
			logic_uScriptAct_Concatenate_B_31 = o_31_1.ToArray();
			logic_uScriptAct_Concatenate_uScriptAct_Concatenate_31.In(logic_uScriptAct_Concatenate_A_31, logic_uScriptAct_Concatenate_B_31, logic_uScriptAct_Concatenate_Separator_31, out logic_uScriptAct_Concatenate_Result_31);
      local_0_Secs_System_String = logic_uScriptAct_Concatenate_Result_31;
bool test_50 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_31.Out;
   if (test_50 == true)
   {
   Relay_In_50();}
   
}

/// <summary>
/// Converts minutes to text with the node's default format, then appends the colon. For example, 2
/// becomes "2".
/// </summary>
void Relay_In_32()
{
   logic_uScriptAct_IntToString_Target_32 = local_Mins_System_Int32;
   logic_uScriptAct_IntToString_uScriptAct_IntToString_32.In(logic_uScriptAct_IntToString_Target_32, logic_uScriptAct_IntToString_StandardFormat_32, logic_uScriptAct_IntToString_CustomFormat_32, logic_uScriptAct_IntToString_CustomCulture_32, out logic_uScriptAct_IntToString_Result_32);
   local_MinsString_System_String = logic_uScriptAct_IntToString_Result_32;
bool test_41 = logic_uScriptAct_IntToString_uScriptAct_IntToString_32.Out;
   if (test_41 == true)
   {
   Relay_In_41();}
   
}

/// <summary>
/// Compares seconds with 10 and picks the padding branch. Both branches assign local_SecsString and
/// end by writing local_TotalTime and calling Relay_In_15.
/// </summary>
void Relay_In_35()
{
   logic_uScriptCon_CompareInt_A_35 = local_Secs_System_Int32;
   logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35.In(logic_uScriptCon_CompareInt_A_35, logic_uScriptCon_CompareInt_B_35);
// Both flags are read before either branch runs. The at-or-above branch runs first, then the below
// branch, each only if its own flag is true.
bool test_35 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35.GreaterThanOrEqualTo;
bool test_37 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35.LessThan;
   if (test_35 == true)
   {
   Relay_In_42();}
   if (test_37 == true)
   {
   Relay_In_37();}
   
}

/// <summary>
/// Branch for seconds below ten: converts them to text and passes them on for zero-padding.
/// </summary>
void Relay_In_37()
{
   logic_uScriptAct_IntToString_Target_37 = local_Secs_System_Int32;
   logic_uScriptAct_IntToString_uScriptAct_IntToString_37.In(logic_uScriptAct_IntToString_Target_37, logic_uScriptAct_IntToString_StandardFormat_37, logic_uScriptAct_IntToString_CustomFormat_37, logic_uScriptAct_IntToString_CustomCulture_37, out logic_uScriptAct_IntToString_Result_37);
   local_SecsString_System_String = logic_uScriptAct_IntToString_Result_37;
bool test_41 = logic_uScriptAct_IntToString_uScriptAct_IntToString_37.Out;
   if (test_41 == true)
   {
   Relay_In_31();}
   
}

/// <summary>
/// Appends ":" to the minutes text, turning "2" into "2:", and only then computes seconds. So the
/// modulus step runs after the minutes are ready, which both joining steps rely on.
/// </summary>
void Relay_In_41()
{
			System.Collections.Generic.List<object> o_41_0 = new System.Collections.Generic.List<object>();
			o_41_0.Add( local_MinsString_System_String );
			logic_uScriptAct_Concatenate_A_41 = o_41_0.ToArray();
			logic_uScriptAct_Concatenate_uScriptAct_Concatenate_41.In(logic_uScriptAct_Concatenate_A_41, logic_uScriptAct_Concatenate_B_41, logic_uScriptAct_Concatenate_Separator_41, out logic_uScriptAct_Concatenate_Result_41);
      local_Mins__System_String = logic_uScriptAct_Concatenate_Result_41;
bool test_27 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_41.Out;
   if (test_27 == true)
   {
   Relay_In_27();}
   
}

/// <summary>
/// Branch for seconds of ten or more: converts them to text and joins them to the minutes unpadded.
/// For 135, that gives "2:15".
/// </summary>
void Relay_In_42()
{
   logic_uScriptAct_IntToString_Target_42 = local_Secs_System_Int32;
   logic_uScriptAct_IntToString_uScriptAct_IntToString_42.In(logic_uScriptAct_IntToString_Target_42, logic_uScriptAct_IntToString_StandardFormat_42, logic_uScriptAct_IntToString_CustomFormat_42, logic_uScriptAct_IntToString_CustomCulture_42, out logic_uScriptAct_IntToString_Result_42);
   local_SecsString_System_String = logic_uScriptAct_IntToString_Result_42;
bool test_46 = logic_uScriptAct_IntToString_uScriptAct_IntToString_42.Out;
   if (test_46 == true)
   {
   Relay_In_46();}
   
}

/// <summary>
/// Joins the minutes-with-colon text and the unpadded seconds into the final time string, then
/// writes it to TimeDisplay.
/// </summary>
void Relay_In_46()
{
			System.Collections.Generic.List<object> o_46_0 = new System.Collections.Generic.List<object>();
			o_46_0.Add( local_Mins__System_String );
			logic_uScriptAct_Concatenate_A_46 = o_46_0.ToArray();
			System.Collections.Generic.List<object> o_46_1 = new System.Collections.Generic.List<object>();
			o_46_1.Add( local_SecsString_System_String );
			logic_uScriptAct_Concatenate_B_46 = o_46_1.ToArray();
			logic_uScriptAct_Concatenate_uScriptAct_Concatenate_46.In(logic_uScriptAct_Concatenate_A_46, logic_uScriptAct_Concatenate_B_46, logic_uScriptAct_Concatenate_Separator_46, out logic_uScriptAct_Concatenate_Result_46);
      local_TotalTime_System_String = logic_uScriptAct_Concatenate_Result_46;
bool test_15 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_46.Out;
   if (test_15 == true)
   {
   Relay_In_15();}
   
}

/// <summary>
/// Joins the minutes-with-colon text and the zero-padded seconds. For 125 whole seconds, the result
/// is "2:05" before it is written to TimeDisplay.
/// </summary>
void Relay_In_50()
{
			System.Collections.Generic.List<object> o_50_0 = new System.Collections.Generic.List<object>();
			o_50_0.Add( local_Mins__System_String );
			logic_uScriptAct_Concatenate_A_50 = o_50_0.ToArray();
			System.Collections.Generic.List<object> o_50_1 = new System.Collections.Generic.List<object>();
			o_50_1.Add( local_0_Secs_System_String );
			logic_uScriptAct_Concatenate_B_50 = o_50_1.ToArray();
			logic_uScriptAct_Concatenate_uScriptAct_Concatenate_50.In(logic_uScriptAct_Concatenate_A_50, logic_uScriptAct_Concatenate_B_50, logic_uScriptAct_Concatenate_Separator_50, out logic_uScriptAct_Concatenate_Result_50);
      local_TotalTime_System_String = logic_uScriptAct_Concatenate_Result_50;
bool test_15 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_50.Out;
   if (test_15 == true)
   {
   Relay_In_15();}
   
}

/// <summary>
/// Formats the speed with "00.0" and then writes it to the speed label. This step runs only after
/// the time label has been set.
/// </summary>
void Relay_In_57()
{
   logic_uScriptAct_FloatToString_Target_57 = local_Speed_System_Single;
   logic_uScriptAct_FloatToString_uScriptAct_FloatToString_57.In(logic_uScriptAct_FloatToString_Target_57, logic_uScriptAct_FloatToString_StandardFormat_57, logic_uScriptAct_FloatToString_CustomFormat_57, logic_uScriptAct_FloatToString_CustomCulture_57, out logic_uScriptAct_FloatToString_Result_57);
   local_SpeedString_System_String = logic_uScriptAct_FloatToString_Result_57;
bool test_17 = logic_uScriptAct_FloatToString_uScriptAct_FloatToString_57.Out;
   if (test_17 == true)
   {
   Relay_In_17();}
   
}

/// <summary>
/// Adds the fixed increment to the hit count and stores the result. The display is refreshed on the
/// next update through Relay_In_63, not here.
/// </summary>
void Relay_In_61()
{
			System.Collections.Generic.List<System.Int32> o_61 = new System.Collections.Generic.List<System.Int32>();
			o_61.Add( local_Hits_System_Int32 );
			logic_uScriptAct_AddInt_A_61 = o_61.ToArray();
			logic_uScriptAct_AddInt_uScriptAct_AddInt_61.In(logic_uScriptAct_AddInt_A_61, logic_uScriptAct_AddInt_B_61, out logic_uScriptAct_AddInt_IntResult_61, out logic_uScriptAct_AddInt_FloatResult_61);
   local_Hits_System_Int32 = logic_uScriptAct_AddInt_IntResult_61;
}

/// <summary>
/// Sets HitsDisplay with an empty value and the current hit count as a debug value. It runs on
/// every update, so a hit or reset shows up one update later.
/// </summary>
void Relay_In_63()
{
   if (HitsDisplay_previous != HitsDisplay || m_RegisteredForEvents == false)
{
HitsDisplay_previous = HitsDisplay;
}

   logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_63 = HitsDisplay;
			System.Collections.Generic.List<object> o_63 = new System.Collections.Generic.List<object>();
			o_63.Add( local_Hits_System_Int32 );
			logic_uScriptAct_NGUI_Set_LabelValue_debugValues_63 = o_63.ToArray();
			logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_63.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_63, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_63, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_63, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_63);
      
}

/// <summary>
/// Compares the event name with "knockback". Only an exact match adds a hit. The float payload is
/// stored in local_Dmg but plays no part in the count.
/// </summary>
void Relay_In_69()
{
   logic_uScriptCon_CompareString_A_69 = local_EventName_System_String;
   logic_uScriptCon_CompareString_B_69 = local_Knockback_System_String;
   logic_uScriptCon_CompareString_uScriptCon_CompareString_69.In(logic_uScriptCon_CompareString_A_69, logic_uScriptCon_CompareString_B_69);
bool test_61 = logic_uScriptCon_CompareString_uScriptCon_CompareString_69.Same;
   if (test_61 == true)
   {
   Relay_In_61();}
   
}

/// <summary>
/// Stores the float event's name and payload in locals before the name test, so local_EventName
/// also holds the latest plain event's name when one arrives.
/// </summary>
void Relay_OnCustomEventFloat_70()
{
   local_EventName_System_String = event_UnityEngine_GameObject_EventName_70;
   local_Dmg_System_Single = event_UnityEngine_GameObject_EventData_70;
   Relay_In_69();
}

/// <summary>
/// Formats the distance scale with "0.00" before it is written to the scale label.
/// </summary>
void Relay_In_73()
{
   logic_uScriptAct_FloatToString_Target_73 = local_Scale_System_Single;
   logic_uScriptAct_FloatToString_uScriptAct_FloatToString_73.In(logic_uScriptAct_FloatToString_Target_73, logic_uScriptAct_FloatToString_StandardFormat_73, logic_uScriptAct_FloatToString_CustomFormat_73, logic_uScriptAct_FloatToString_CustomCulture_73, out logic_uScriptAct_FloatToString_Result_73);
   local_ScaleString_System_String = logic_uScriptAct_FloatToString_Result_73;
bool test_19 = logic_uScriptAct_FloatToString_uScriptAct_FloatToString_73.Out;
   if (test_19 == true)
   {
   Relay_In_19();}
   
}

/// <summary>
/// Compares the event name with "NewSession". A match resets the hit count, and any other name does
/// nothing.
/// </summary>
void Relay_In_77()
{
   logic_uScriptCon_CompareString_A_77 = local_EventName_System_String;
   logic_uScriptCon_CompareString_B_77 = local_81_System_String;
   logic_uScriptCon_CompareString_uScriptCon_CompareString_77.In(logic_uScriptCon_CompareString_A_77, logic_uScriptCon_CompareString_B_77);
bool test_83 = logic_uScriptCon_CompareString_uScriptCon_CompareString_77.Same;
   if (test_83 == true)
   {
   Relay_In_83();}
   
}

/// <summary>
/// Shares local_EventName with the float event path. Each path writes the name immediately before
/// testing it, so the two never read each other's value.
/// </summary>
void Relay_OnCustomEvent_82()
{
   local_EventName_System_String = event_UnityEngine_GameObject_EventName_82;
   Relay_In_77();
}

/// <summary>
/// Sets the hit count to the fixed value 0. The HitsDisplay label shows this on the next update.
/// </summary>
void Relay_In_83()
{
   logic_uScriptAct_SetInt_uScriptAct_SetInt_83.In(logic_uScriptAct_SetInt_Value_83, out logic_uScriptAct_SetInt_Target_83);
   local_Hits_System_Int32 = logic_uScriptAct_SetInt_Target_83;
   
}

/// <summary>
/// Compares the hovered object with the selected object without tag, name or null reporting. Only
/// when they count as the same does the code read, decrement and store health.
/// </summary>
void Relay_In_87()
{
   if (local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
}

   logic_uScriptCon_CompareGameObjects_A_87 = local_HoverObject_UnityEngine_GameObject;
   if (local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
}

   logic_uScriptCon_CompareGameObjects_B_87 = local_SelectedObject_UnityEngine_GameObject;
   logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_87.In(logic_uScriptCon_CompareGameObjects_A_87, logic_uScriptCon_CompareGameObjects_B_87, logic_uScriptCon_CompareGameObjects_CompareByTag_87, logic_uScriptCon_CompareGameObjects_CompareByName_87, logic_uScriptCon_CompareGameObjects_ReportNull_87);
bool test_101 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_87.Same;
   if (test_101 == true)
   {
   Relay_In_101();}
   
}

/// <summary>
/// Fetches the current hovered and selected NGUI objects into locals, then compares them. The
/// comparison runs only when this node reports Out.
/// </summary>
void Relay_In_90()
{
   logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_90.In(out logic_uScriptAct_NGUI_Get_InputObjects_hover_90, out logic_uScriptAct_NGUI_Get_InputObjects_selection_90);
   local_HoverObject_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_hover_90;
   if (local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
}

   local_SelectedObject_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_selection_90;
   if (local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
}

bool test_87 = logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_90.Out;
   if (test_87 == true)
   {
   Relay_In_87();}
   
}

/// <summary>
/// Gate for the health chain. The hover and selection check runs only when the last HitButton
/// event's State was false.
/// </summary>
void Relay_In_93()
{
   logic_uScriptCon_CompareBool_Bool_93 = local_92_System_Boolean;
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_93.In(logic_uScriptCon_CompareBool_Bool_93);
// The False output is read, so a press event carrying State true stops here.
bool test_90 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_93.False;
   if (test_90 == true)
   {
   Relay_In_90();}
   
}

/// <summary>
/// Every input relay other than the press relay only records State. These events change local_92
/// but start no chain.
/// </summary>
void Relay_SelectEvent_94()
{
   local_92_System_Boolean = event_UnityEngine_GameObject_State_94;
   
}

void Relay_HoverEvent_94()
{
   local_92_System_Boolean = event_UnityEngine_GameObject_State_94;
   
}

void Relay_InputEvent_94()
{
   local_92_System_Boolean = event_UnityEngine_GameObject_State_94;
   
}

void Relay_ScrollEvent_94()
{
   local_92_System_Boolean = event_UnityEngine_GameObject_State_94;
   
}

void Relay_KeyEvent_94()
{
   local_92_System_Boolean = event_UnityEngine_GameObject_State_94;
   
}

/// <summary>
/// The only input event that continues. After storing State, it runs the gate in Relay_In_93.
/// </summary>
void Relay_PressEvent_94()
{
   local_92_System_Boolean = event_UnityEngine_GameObject_State_94;
   Relay_In_93();
}

void Relay_DragEvent_94()
{
   local_92_System_Boolean = event_UnityEngine_GameObject_State_94;
   
}

void Relay_DragStartEvent_94()
{
   local_92_System_Boolean = event_UnityEngine_GameObject_State_94;
   
}

void Relay_DragEndEvent_94()
{
   local_92_System_Boolean = event_UnityEngine_GameObject_State_94;
   
}

void Relay_DragOverEvent_94()
{
   local_92_System_Boolean = event_UnityEngine_GameObject_State_94;
   
}

void Relay_DragOutEvent_94()
{
   local_92_System_Boolean = event_UnityEngine_GameObject_State_94;
   
}

void Relay_DropEvent_94()
{
   local_92_System_Boolean = event_UnityEngine_GameObject_State_94;
   
}

void Relay_ClickEvent_94()
{
   local_92_System_Boolean = event_UnityEngine_GameObject_State_94;
   
}

void Relay_DoubleClickEvent_94()
{
   local_92_System_Boolean = event_UnityEngine_GameObject_State_94;
   
}

void Relay_TooltipEvent_94()
{
   local_92_System_Boolean = event_UnityEngine_GameObject_State_94;
   
}

/// <summary>
/// Writes the decremented Health back under the health key. The next qualifying press reads this
/// value in Relay_In_101.
/// </summary>
void Relay_In_96()
{
   logic_uScriptAct_SetPersistentDataFloat_keyName_96 = local_HealthData_System_String;
   logic_uScriptAct_SetPersistentDataFloat_valueData_96 = Health;
   logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_96.In(logic_uScriptAct_SetPersistentDataFloat_keyName_96, logic_uScriptAct_SetPersistentDataFloat_collection_96, logic_uScriptAct_SetPersistentDataFloat_type_96, logic_uScriptAct_SetPersistentDataFloat_valueData_96);
}

/// <summary>
/// Subtracts the knockback damage of 1 from Health and stores the float result. The new value is
/// persisted only when the subtract node reports Out.
/// </summary>
void Relay_In_100()
{
   logic_uScriptAct_SubtractFloat_A_100 = Health;
   logic_uScriptAct_SubtractFloat_B_100 = local_KnockbackDmg_System_Single;
   logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_100.In(logic_uScriptAct_SubtractFloat_A_100, logic_uScriptAct_SubtractFloat_B_100, out logic_uScriptAct_SubtractFloat_FloatResult_100, out logic_uScriptAct_SubtractFloat_IntResult_100);
   Health = logic_uScriptAct_SubtractFloat_FloatResult_100;
bool test_96 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_100.Out;
   if (test_96 == true)
   {
   Relay_In_96();}
   
}

/// <summary>
/// Loads Health from persistent data under the health key, using 0 when nothing is stored. This
/// overwrites any inspector value, then the subtraction runs. With a stored 5, the chain ends by
/// writing 4.
/// </summary>
void Relay_In_101()
{
   logic_uScriptAct_GetPersistentDataFloat_keyName_101 = local_HealthData_System_String;
   logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_101.In(logic_uScriptAct_GetPersistentDataFloat_keyName_101, logic_uScriptAct_GetPersistentDataFloat_collection_101, logic_uScriptAct_GetPersistentDataFloat_type_101, logic_uScriptAct_GetPersistentDataFloat_defaultValue_101, out logic_uScriptAct_GetPersistentDataFloat_valueData_101);
   Health = logic_uScriptAct_GetPersistentDataFloat_valueData_101;
bool test_100 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_101.Out;
   if (test_100 == true)
   {
   Relay_In_100();}
   
}

/// <summary>
/// Runs, in order, the time and speed chain, the pattern label, the scale and category chain, and
/// the hit counter label. Each chain is independent, so a failure in one does not stop the next one
/// from running.
/// </summary>
void Relay_OnUpdate_104()
{
   Relay_In_8();
   Relay_In_0();
   Relay_In_9();
   Relay_In_63();
}
}
