/*
 * Decides whether a daily challenge is available by appending ResetTime to today's system date and
 * comparing that target moment with a time persisted under the key in local_2_System_String.
 * Initiate is the only public method that starts the logic. It runs a synchronous chain of private
 * Relay_* methods, and each of those loads one node object's inputs from shared fields, calls it,
 * copies its outputs back into fields and then picks the next relay from the node's output flags.
 * The three external_* fields carry the results: Initiate copies them to its out parameters, and
 * the Available or Not_Available event receives them as LogicEventArgs at the end of the chain.
 * All state lives in fields, so values left by one call remain until a later call overwrites them.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("DailyChallengeTimeLookup", "")]
public class DailyChallengeTimeLookup : uScriptLogic
{
   /// <summary>
   /// Owner object recorded by SetParent, which also passes it to every node.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Set to true by Start and OnEnable and to false by OnDisable; the relay chain does not read
   /// it.
   /// </summary>
   private bool m_RegisteredForEvents;
   /// <summary>
   /// Result returned as RelativeTime. Relay_In_11 fills it with the built target date-time string,
   /// not with a time difference.
   /// </summary>
   private string external_12 = string.Empty;
   /// <summary>
   /// Result returned as IsAvailable; only Relay_True_17 and Relay_False_17 write it.
   /// </summary>
   private bool external_18 = (bool) false;

   // External Parameter
   [FriendlyName("Available")] 
   public event DailyChallengeTimeLookup.uScriptEventHandler Available;

   // External Parameter
   [FriendlyName("Not Available")] 
   public event DailyChallengeTimeLookup.uScriptEventHandler Not_Available;

   // External Parameter
   private bool external_33 = (bool) false;

   /// <summary>
   /// Appended to the system date with an empty separator, so the leading space is the only thing
   /// separating the date part from the time part; a FullDate of D yields the target string "D
   /// 1:00:00".
   /// </summary>
   public string ResetTime = " 1:00:00";
   /// <summary>
   /// Key name passed to the persistent-data time lookup in Relay_In_6.
   /// </summary>
   private string local_2_System_String = "daily_time";

   /// <summary>
   /// Today's date from Relay_In_0; it is the first element concatenated with ResetTime.
   /// </summary>
   private string local_CurrentDate_System_String = string.Empty;
   private string local_CurrentTime_System_String = string.Empty;
   /// <summary>
   /// Date plus ResetTime. It is reused as the relative time for the persistent lookup, as the
   /// first operand of the date subtraction and as the RelativeTime output.
   /// </summary>
   private string local_TargetTime_System_String = string.Empty;
   private string local_TimeString_System_String = string.Empty;
   /// <summary>
   /// Decides in Relay_In_15 which of the two events fires; Relay_True_24 and Relay_False_24 write
   /// it.
   /// </summary>
   private bool local_Available__System_Boolean = (bool) false;
   /// <summary>
   /// Whole-day count derived in Relay_In_41 from HoursToTarget divided by -24, and compared
   /// against 2 to set StreakExpired.
   /// </summary>
   private int local_DaysToTarget_System_Int32 = (int) 0;
   /// <summary>
   /// Reused across the chain: zeroed by Relay_In_36, overwritten with the persisted hours in
   /// Relay_In_6, then possibly reduced by 24 in Relay_In_38 before Relay_In_41 divides it.
   /// </summary>
   private int local_HoursToTarget_System_Int32 = (int) 0;
   private uScriptAct_GetSystemDate logic_uScriptAct_GetSystemDate_uScriptAct_GetSystemDate_0 = new uScriptAct_GetSystemDate( );
   private bool logic_uScriptAct_GetSystemDate_Out_0 = true;
   private string logic_uScriptAct_GetSystemDate_FullDate_0;
   private string logic_uScriptAct_GetSystemDate_Day_0;
   private int logic_uScriptAct_GetSystemDate_DayOfMonth_0;
   private int logic_uScriptAct_GetSystemDate_Month_0;
   private int logic_uScriptAct_GetSystemDate_Year_0;
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_5 = new uScriptAct_Concatenate( );
   /// <summary>
   /// Relay_In_5 rebuilds both input arrays on each call, so each holds exactly one element: the
   /// date, or the ResetTime.
   /// </summary>
   private object[] logic_uScriptAct_Concatenate_A_5 = new object[] {};
   private object[] logic_uScriptAct_Concatenate_B_5 = new object[] {};
   private string logic_uScriptAct_Concatenate_Separator_5 = string.Empty;
   private bool logic_uScriptAct_Concatenate_Out_5 = true;
   private string logic_uScriptAct_Concatenate_Result_5;
   private uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_6 = new uScriptAct_GetPersistentDataTime( );
   private PersistentData.Collection logic_uScriptAct_GetPersistentDataTime_collection_6;
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataTime_type_6;
   private string logic_uScriptAct_GetPersistentDataTime_keyName_6 = string.Empty;
   private string logic_uScriptAct_GetPersistentDataTime_relativeTime_6 = string.Empty;
   /// <summary>
   /// Format handed to the persistent-data node together with the key and the relative target time.
   /// </summary>
   private string logic_uScriptAct_GetPersistentDataTime_timeFormat_6 = "hh:mm:ss";
   private bool logic_uScriptAct_GetPersistentDataTime_InPast_6 = true;
   private bool logic_uScriptAct_GetPersistentDataTime_InFuture_6 = true;
   private bool logic_uScriptAct_GetPersistentDataTime_Out_6 = true;
   private string logic_uScriptAct_GetPersistentDataTime_timeString_6;
   private string logic_uScriptAct_GetPersistentDataTime_timeDifferential_6;
   private int logic_uScriptAct_GetPersistentDataTime_hours_6;
   private int logic_uScriptAct_GetPersistentDataTime_minutes_6;
   private int logic_uScriptAct_GetPersistentDataTime_seconds_6;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_11 = new uScriptAct_SetString( );
   private string logic_uScriptAct_SetString_Value_11 = string.Empty;
   private bool logic_uScriptAct_SetString_ToUpperCase_11 = (bool) false;
   private bool logic_uScriptAct_SetString_ToLowerCase_11 = (bool) false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_11 = (bool) false;
   private bool logic_uScriptAct_SetString_Out_11 = true;
   private string logic_uScriptAct_SetString_Target_11;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_Bool_15 = (bool) false;
   private bool logic_uScriptCon_CompareBool_True_15 = true;
   private bool logic_uScriptCon_CompareBool_False_15 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_17 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_17 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_17 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_17 = true;
   private bool logic_uScriptAct_SetBool_Target_17;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_19 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_19 = true;
   private uScriptAct_GetSystemDateTime logic_uScriptAct_GetSystemDateTime_uScriptAct_GetSystemDateTime_20 = new uScriptAct_GetSystemDateTime( );
   private bool logic_uScriptAct_GetSystemDateTime_Out_20 = true;
   private string logic_uScriptAct_GetSystemDateTime_FullTime_20;
   private string logic_uScriptAct_GetSystemDateTime_FullTimeUTC_20;
   private uScriptAct_SubtractDateTime logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_22 = new uScriptAct_SubtractDateTime( );
   private string logic_uScriptAct_SubtractDateTime_timeString1_22 = string.Empty;
   private string logic_uScriptAct_SubtractDateTime_timeString2_22 = string.Empty;
   private bool logic_uScriptAct_SubtractDateTime_InPast_22 = true;
   private bool logic_uScriptAct_SubtractDateTime_InFuture_22 = true;
   private bool logic_uScriptAct_SubtractDateTime_Out_22 = true;
   private string logic_uScriptAct_SubtractDateTime_timeDifferential_22;
   /// <summary>
   /// Passed as false to the subtraction node.
   /// </summary>
   private bool logic_uScriptAct_SubtractDateTime_includeDaysInDelta_22 = (bool) false;
   private int logic_uScriptAct_SubtractDateTime_days_22;
   private int logic_uScriptAct_SubtractDateTime_hours_22;
   private int logic_uScriptAct_SubtractDateTime_minutes_22;
   private int logic_uScriptAct_SubtractDateTime_seconds_22;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_24 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_24 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_24 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_24 = true;
   private bool logic_uScriptAct_SetBool_Target_24;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_26 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_26 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_29 = new uScriptCon_CompareInt( );
   private int logic_uScriptCon_CompareInt_A_29 = (int) 0;
   /// <summary>
   /// Threshold for Relay_In_29. Persisted hours strictly above -24 go on to a live clock
   /// comparison, and -24 or below skip straight to the 24-hour reduction.
   /// </summary>
   private int logic_uScriptCon_CompareInt_B_29 = (int) -24;
   private bool logic_uScriptCon_CompareInt_GreaterThan_29 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_29 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_29 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_29 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_29 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_29 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_30 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_30 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_31 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_31 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_32 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_32 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_32 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_32 = true;
   private bool logic_uScriptAct_SetBool_Target_32;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_34 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_34 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_34 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_34 = true;
   private bool logic_uScriptAct_SetBool_Target_34;
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_36 = new uScriptAct_SetInt( );
   /// <summary>
   /// Value written by Relay_In_36 into both counters, so every call starts from zero.
   /// </summary>
   private int logic_uScriptAct_SetInt_Value_36 = (int) 0;
   private bool logic_uScriptAct_SetInt_Out_36 = true;
   private int logic_uScriptAct_SetInt_Target_36;
   private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_38 = new uScriptAct_SubtractInt( );
   private int logic_uScriptAct_SubtractInt_A_38 = (int) 0;
   /// <summary>
   /// Subtrahend for Relay_In_38; e.g. hours -30 become -54.
   /// </summary>
   private int logic_uScriptAct_SubtractInt_B_38 = (int) 24;
   private bool logic_uScriptAct_SubtractInt_Out_38 = true;
   private int logic_uScriptAct_SubtractInt_IntResult_38;
   private float logic_uScriptAct_SubtractInt_FloatResult_38;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_40 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_40 = true;
   private uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_41 = new uScriptAct_DivideInt( );
   private int logic_uScriptAct_DivideInt_A_41 = (int) 0;
   /// <summary>
   /// Divisor for Relay_In_41, so negative hour counts give non-negative day counts.
   /// </summary>
   private int logic_uScriptAct_DivideInt_B_41 = (int) -24;
   private bool logic_uScriptAct_DivideInt_Out_41 = true;
   private int logic_uScriptAct_DivideInt_IntResult_41;
   private float logic_uScriptAct_DivideInt_FloatResult_41;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_44 = new uScriptCon_CompareInt( );
   private int logic_uScriptCon_CompareInt_A_44 = (int) 0;
   /// <summary>
   /// Day threshold for Relay_In_44. A day count of 2 or more sets StreakExpired to true, and
   /// anything below 2 sets it to false.
   /// </summary>
   private int logic_uScriptCon_CompareInt_B_44 = (int) 2;
   private bool logic_uScriptCon_CompareInt_GreaterThan_44 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_44 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_44 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_44 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_44 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_44 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_46 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_46 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_47 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_47 = true;

   /// <summary>
   /// Snapshot of the three results taken when Available or Not_Available is raised; it is built
   /// fresh for each event.
   /// </summary>
   public class LogicEventArgs : System.EventArgs
   {
      public string RelativeTime = string.Empty;
      public bool IsAvailable;
      public bool StreakExpired;
   }
   
   // Generate a custom event delegate
   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
   
   /// <summary>
   /// Delegates to SyncEventListeners, whose body is empty, so this and the other hook methods
   /// register nothing.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();
   }
   
   // Register for the Unity hooks we are interested in
   void RegisterForUnityHooks()
   {
      // Same call as SyncUnityHooks; OnEnable relies on it before it marks the instance
      // registered.
      SyncEventListeners();
   }
   
   // Check to see if any of the underlying event listeners need to be hooked/unhooked
   void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Empty, so OnDisable only clears m_RegisteredForEvents.
   /// </summary>
   void UnregisterEventListeners()
   {
   }
   
   /// <summary>
   /// Stores g and forwards it to every node instance, so all nodes share the same parent object.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_GetSystemDate_uScriptAct_GetSystemDate_0.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_5.SetParent(g);
      logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_6.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_11.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_17.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_19.SetParent(g);
      logic_uScriptAct_GetSystemDateTime_uScriptAct_GetSystemDateTime_20.SetParent(g);
      logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_22.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_24.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_26.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_29.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_30.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_31.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_32.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_34.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_36.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_38.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_40.SetParent(g);
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_41.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_44.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_46.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_47.SetParent(g);
   }
   
   public void Awake()
   {
   }
   
   /// <summary>
   /// Runs the empty listener sync and marks the instance registered.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Unregisters nothing, because the listener methods are empty, then clears the registration
   /// flag.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Called every frame but does nothing, because SyncEventListeners is empty.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
   }
   
   public void OnDestroy()
   {
   }
   
   /// <summary>
   /// Runs the whole relay chain synchronously, including any event handlers, and only then reads
   /// the result fields into the out parameters. A handler therefore sees the same values that the
   /// caller receives.
   /// </summary>
   [FriendlyName("Initiate", "")]
   public void Initiate([FriendlyName("RelativeTime", "")] out string RelativeTime, [FriendlyName("IsAvailable", "")] out bool IsAvailable, [FriendlyName("StreakExpired", "")] out bool StreakExpired)
   {
      // If a node stops the chain early, the out parameters still receive whatever the fields held
      // before, including values from an earlier call.
      Relay_In_0();
      RelativeTime = external_12;
      IsAvailable = external_18;
      StreakExpired = external_33;
   }
   
   /// <summary>
   /// First relay. It records today's full date and continues to Relay_In_5 only if the date node
   /// reports Out.
   /// </summary>
   void Relay_In_0()
   {     
      logic_uScriptAct_GetSystemDate_uScriptAct_GetSystemDate_0.In(out logic_uScriptAct_GetSystemDate_FullDate_0, out logic_uScriptAct_GetSystemDate_Day_0, out logic_uScriptAct_GetSystemDate_DayOfMonth_0, out logic_uScriptAct_GetSystemDate_Month_0, out logic_uScriptAct_GetSystemDate_Year_0);
      local_CurrentDate_System_String = logic_uScriptAct_GetSystemDate_FullDate_0;
      if (logic_uScriptAct_GetSystemDate_uScriptAct_GetSystemDate_0.Out)
      {
         Relay_In_5();
      }
   }
   
   /// <summary>
   /// Concatenates the current date and ResetTime with an empty separator into
   /// local_TargetTime_System_String, then continues to Relay_In_11 if the concatenation node
   /// reports Out.
   /// </summary>
   void Relay_In_5()
   {     
      List<object> inputList_5 = new List<object>();
      inputList_5.Add((object) local_CurrentDate_System_String);
      logic_uScriptAct_Concatenate_A_5 = inputList_5.ToArray();
      List<object> inputList_6 = new List<object>();
      inputList_6.Add((object) ResetTime);
      logic_uScriptAct_Concatenate_B_5 = inputList_6.ToArray();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_5.In(logic_uScriptAct_Concatenate_A_5, logic_uScriptAct_Concatenate_B_5, logic_uScriptAct_Concatenate_Separator_5, out logic_uScriptAct_Concatenate_Result_5);
      local_TargetTime_System_String = logic_uScriptAct_Concatenate_Result_5;
      if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_5.Out)
      {
         Relay_In_11();
      }
   }
   
   /// <summary>
   /// Looks up the persisted time under the key name, relative to the target string, and stores the
   /// difference string and its hour component. An InPast result goes to the hours check in
   /// Relay_In_29, and an InFuture result marks the challenge unavailable through Relay_In_19.
   /// </summary>
   void Relay_In_6()
   {     
      logic_uScriptAct_GetPersistentDataTime_keyName_6 = local_2_System_String;
      logic_uScriptAct_GetPersistentDataTime_relativeTime_6 = local_TargetTime_System_String;
      logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_6.In(logic_uScriptAct_GetPersistentDataTime_keyName_6, logic_uScriptAct_GetPersistentDataTime_collection_6, logic_uScriptAct_GetPersistentDataTime_type_6, logic_uScriptAct_GetPersistentDataTime_relativeTime_6, out logic_uScriptAct_GetPersistentDataTime_timeString_6, logic_uScriptAct_GetPersistentDataTime_timeFormat_6, out logic_uScriptAct_GetPersistentDataTime_timeDifferential_6, out logic_uScriptAct_GetPersistentDataTime_hours_6, out logic_uScriptAct_GetPersistentDataTime_minutes_6, out logic_uScriptAct_GetPersistentDataTime_seconds_6);
      local_TimeString_System_String = logic_uScriptAct_GetPersistentDataTime_timeDifferential_6;
      // This replaces the zero set by Relay_In_36, so every later calculation starts from the
      // persisted hour count.
      local_HoursToTarget_System_Int32 = logic_uScriptAct_GetPersistentDataTime_hours_6;
      bool test_0 = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_6.InPast;
      bool test_1 = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_6.InFuture;
      // The two flags are tested independently. If the node reports both, both branches run in
      // order, past first, and the later branch's writes win.
      if (test_0)
      {
         Relay_In_29();
      }
      if (test_1)
      {
         Relay_In_19();
      }
   }
   
   void Relay_Connection_7()
   {
   }
   
   /// <summary>
   /// Raises Available only if it has subscribers; the arguments copy the current result fields.
   /// </summary>
   void Relay_Connection_8()
   {
      if (Available != null)
      {
         DailyChallengeTimeLookup.LogicEventArgs logicArgs = new DailyChallengeTimeLookup.LogicEventArgs();
         logicArgs.RelativeTime = external_12;
         logicArgs.IsAvailable = external_18;
         logicArgs.StreakExpired = external_33;
         Available(this, logicArgs);
      }
   }
   
   /// <summary>
   /// Raises Not_Available only if it has subscribers, with the same snapshot of result fields as
   /// Available.
   /// </summary>
   void Relay_Connection_9()
   {
      if (Not_Available != null)
      {
         DailyChallengeTimeLookup.LogicEventArgs logicArgs = new DailyChallengeTimeLookup.LogicEventArgs();
         logicArgs.RelativeTime = external_12;
         logicArgs.IsAvailable = external_18;
         logicArgs.StreakExpired = external_33;
         Not_Available(this, logicArgs);
      }
   }
   
   /// <summary>
   /// Publishes the target date-time string as the RelativeTime result, then continues the chain
   /// with the streak reset.
   /// </summary>
   void Relay_In_11()
   {     
      logic_uScriptAct_SetString_Value_11 = local_TargetTime_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_11.In(logic_uScriptAct_SetString_Value_11, logic_uScriptAct_SetString_ToUpperCase_11, logic_uScriptAct_SetString_ToLowerCase_11, logic_uScriptAct_SetString_TrimWhitespace_11, out logic_uScriptAct_SetString_Target_11);
      external_12 = logic_uScriptAct_SetString_Target_11;
      if (logic_uScriptAct_SetString_uScriptAct_SetString_11.Out)
      {
         // Clears StreakExpired before the persisted-time check, so the flag can only become true
         // again later in this call, through Relay_In_44.
         Relay_False_32();
      }
   }
   
   void Relay_Connection_12()
   {
   }
   
   /// <summary>
   /// Final dispatch. The True output raises Available and the False output raises Not_Available,
   /// both with the results already computed.
   /// </summary>
   void Relay_In_15()
   {     
      logic_uScriptCon_CompareBool_Bool_15 = local_Available__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.In(logic_uScriptCon_CompareBool_Bool_15);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.False;
      if (test_0)
      {
         Relay_Connection_8();
      }
      if (test_1)
      {
         Relay_Connection_9();
      }
   }
   
   /// <summary>
   /// Writes true into IsAvailable. If the node reports SetTrue, the day count and streak check
   /// follow in Relay_In_41; if it reports SetFalse, the chain goes straight to event dispatch
   /// through Relay_In_47.
   /// </summary>
   void Relay_True_17()
   {     
      logic_uScriptAct_SetBool_uScriptAct_SetBool_17.True(out logic_uScriptAct_SetBool_Target_17);
      external_18 = logic_uScriptAct_SetBool_Target_17;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_17.SetTrue;
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_17.SetFalse;
      if (test_0)
      {
         Relay_In_41();
      }
      if (test_1)
      {
         Relay_In_47();
      }
   }
   
   /// <summary>
   /// Writes false into IsAvailable and then routes by the same SetTrue and SetFalse flags as
   /// Relay_True_17. The branch taken depends on what the node reports, not on which method ran.
   /// </summary>
   void Relay_False_17()
   {     
      logic_uScriptAct_SetBool_uScriptAct_SetBool_17.False(out logic_uScriptAct_SetBool_Target_17);
      external_18 = logic_uScriptAct_SetBool_Target_17;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_17.SetTrue;
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_17.SetFalse;
      if (test_0)
      {
         Relay_In_41();
      }
      if (test_1)
      {
         Relay_In_47();
      }
   }
   
   void Relay_Connection_18()
   {
   }
   
   /// <summary>
   /// Handles the case where the persisted time lies in the future relative to the target: passes
   /// through to Relay_In_26 and then to the unavailable path.
   /// </summary>
   void Relay_In_19()
   {     
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_19.In();
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_19.Out)
      {
         Relay_In_26();
      }
   }
   
   /// <summary>
   /// Reads the current system date-time and continues to the target-versus-now subtraction.
   /// </summary>
   void Relay_In_20()
   {     
      logic_uScriptAct_GetSystemDateTime_uScriptAct_GetSystemDateTime_20.In(out logic_uScriptAct_GetSystemDateTime_FullTime_20, out logic_uScriptAct_GetSystemDateTime_FullTimeUTC_20);
      local_CurrentTime_System_String = logic_uScriptAct_GetSystemDateTime_FullTime_20;
      if (logic_uScriptAct_GetSystemDateTime_uScriptAct_GetSystemDateTime_20.Out)
      {
         Relay_In_22();
      }
   }
   
   /// <summary>
   /// Subtracts the current time from the target moment. If the target is already in the past,
   /// Relay_In_38 takes 24 from the hour counter and marks the challenge available; if it is in the
   /// future, Relay_In_40 marks it unavailable. Only the node's past and future flags are used to
   /// pick the branch.
   /// </summary>
   void Relay_In_22()
   {     
      logic_uScriptAct_SubtractDateTime_timeString1_22 = local_TargetTime_System_String;
      logic_uScriptAct_SubtractDateTime_timeString2_22 = local_CurrentTime_System_String;
      logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_22.In(logic_uScriptAct_SubtractDateTime_timeString1_22, logic_uScriptAct_SubtractDateTime_timeString2_22, out logic_uScriptAct_SubtractDateTime_timeDifferential_22, logic_uScriptAct_SubtractDateTime_includeDaysInDelta_22, out logic_uScriptAct_SubtractDateTime_days_22, out logic_uScriptAct_SubtractDateTime_hours_22, out logic_uScriptAct_SubtractDateTime_minutes_22, out logic_uScriptAct_SubtractDateTime_seconds_22);
      bool test_0 = logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_22.InPast;
      bool test_1 = logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_22.InFuture;
      if (test_0)
      {
         Relay_In_38();
      }
      if (test_1)
      {
         Relay_In_40();
      }
   }
   
   /// <summary>
   /// Sets the local availability flag to true. It forwards to Relay_True_17 or Relay_False_17
   /// according to the node's SetTrue and SetFalse flags, so IsAvailable follows those flags.
   /// </summary>
   void Relay_True_24()
   {     
      logic_uScriptAct_SetBool_uScriptAct_SetBool_24.True(out logic_uScriptAct_SetBool_Target_24);
      local_Available__System_Boolean = logic_uScriptAct_SetBool_Target_24;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_24.SetTrue;
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_24.SetFalse;
      if (test_0)
      {
         Relay_True_17();
      }
      if (test_1)
      {
         Relay_False_17();
      }
   }
   
   /// <summary>
   /// Sets the local availability flag to false, then forwards by the same flags as Relay_True_24.
   /// </summary>
   void Relay_False_24()
   {     
      logic_uScriptAct_SetBool_uScriptAct_SetBool_24.False(out logic_uScriptAct_SetBool_Target_24);
      local_Available__System_Boolean = logic_uScriptAct_SetBool_Target_24;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_24.SetTrue;
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_24.SetFalse;
      if (test_0)
      {
         Relay_True_17();
      }
      if (test_1)
      {
         Relay_False_17();
      }
   }
   
   /// <summary>
   /// Second passthrough on the future-persisted-time path; it leads to Relay_False_24.
   /// </summary>
   void Relay_In_26()
   {     
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_26.In();
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_26.Out)
      {
         Relay_False_24();
      }
   }
   
   /// <summary>
   /// Compares the persisted hours with -24. For example, -10 is greater than -24, so the live
   /// clock comparison in Relay_In_20 runs. A value of -30 is less than or equal to -24, so it goes
   /// through two passthroughs to Relay_In_38 and becomes -54 without any clock check.
   /// </summary>
   void Relay_In_29()
   {     
      logic_uScriptCon_CompareInt_A_29 = local_HoursToTarget_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_29.In(logic_uScriptCon_CompareInt_A_29, logic_uScriptCon_CompareInt_B_29);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_29.GreaterThan;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_29.LessThanOrEqualTo;
      if (test_0)
      {
         Relay_In_20();
      }
      if (test_1)
      {
         Relay_In_31();
      }
   }
   
   /// <summary>
   /// Last passthrough on the -24-or-below path; it leads into the 24-hour reduction.
   /// </summary>
   void Relay_In_30()
   {     
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_30.In();
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_30.Out)
      {
         Relay_In_38();
      }
   }
   
   /// <summary>
   /// First passthrough on the -24-or-below path; it forwards to Relay_In_30.
   /// </summary>
   void Relay_In_31()
   {     
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_31.In();
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_31.Out)
      {
         Relay_In_30();
      }
   }
   
   void Relay_True_32()
   {     
      logic_uScriptAct_SetBool_uScriptAct_SetBool_32.True(out logic_uScriptAct_SetBool_Target_32);
      external_33 = logic_uScriptAct_SetBool_Target_32;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_32.Out)
      {
         Relay_In_36();
      }
   }
   
   /// <summary>
   /// Writes false into StreakExpired and then zeroes the counters in Relay_In_36. Each call runs
   /// it once, before the persisted lookup.
   /// </summary>
   void Relay_False_32()
   {     
      logic_uScriptAct_SetBool_uScriptAct_SetBool_32.False(out logic_uScriptAct_SetBool_Target_32);
      external_33 = logic_uScriptAct_SetBool_Target_32;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_32.Out)
      {
         Relay_In_36();
      }
   }
   
   void Relay_Connection_33()
   {
   }
   
   /// <summary>
   /// Sets StreakExpired to true when the day count reaches the threshold, then dispatches the
   /// event.
   /// </summary>
   void Relay_True_34()
   {     
      logic_uScriptAct_SetBool_uScriptAct_SetBool_34.True(out logic_uScriptAct_SetBool_Target_34);
      external_33 = logic_uScriptAct_SetBool_Target_34;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_34.Out)
      {
         Relay_In_15();
      }
   }
   
   /// <summary>
   /// Sets StreakExpired to false when the day count is below the threshold, then dispatches the
   /// event.
   /// </summary>
   void Relay_False_34()
   {     
      logic_uScriptAct_SetBool_uScriptAct_SetBool_34.False(out logic_uScriptAct_SetBool_Target_34);
      external_33 = logic_uScriptAct_SetBool_Target_34;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_34.Out)
      {
         Relay_In_15();
      }
   }
   
   /// <summary>
   /// Resets both DaysToTarget and HoursToTarget to the node's value of 0 and only then runs the
   /// persisted-time lookup. Without this step, counters from the previous call could leak into the
   /// hour checks.
   /// </summary>
   void Relay_In_36()
   {     
      logic_uScriptAct_SetInt_uScriptAct_SetInt_36.In(logic_uScriptAct_SetInt_Value_36, out logic_uScriptAct_SetInt_Target_36);
      local_DaysToTarget_System_Int32 = logic_uScriptAct_SetInt_Target_36;
      local_HoursToTarget_System_Int32 = logic_uScriptAct_SetInt_Target_36;
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_36.Out)
      {
         Relay_In_6();
      }
   }
   
   /// <summary>
   /// Subtracts 24 from HoursToTarget and then marks the challenge available. For example, -10
   /// after a past target becomes -34, and -30 from the short path becomes -54.
   /// </summary>
   void Relay_In_38()
   {     
      logic_uScriptAct_SubtractInt_A_38 = local_HoursToTarget_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_38.In(logic_uScriptAct_SubtractInt_A_38, logic_uScriptAct_SubtractInt_B_38, out logic_uScriptAct_SubtractInt_IntResult_38, out logic_uScriptAct_SubtractInt_FloatResult_38);
      local_HoursToTarget_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_38;
      if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_38.Out)
      {
         Relay_True_24();
      }
   }
   
   /// <summary>
   /// Handles the case where the target moment is still ahead of the current time: passes through
   /// to Relay_False_24, so the challenge is reported as unavailable.
   /// </summary>
   void Relay_In_40()
   {     
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_40.In();
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_40.Out)
      {
         Relay_False_24();
      }
   }
   
   /// <summary>
   /// Divides HoursToTarget by -24 to get whole days. If the node truncates like C# integer
   /// division, -34 gives 1 and -54 gives 2.
   /// </summary>
   void Relay_In_41()
   {     
      logic_uScriptAct_DivideInt_A_41 = local_HoursToTarget_System_Int32;
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_41.In(logic_uScriptAct_DivideInt_A_41, logic_uScriptAct_DivideInt_B_41, out logic_uScriptAct_DivideInt_IntResult_41, out logic_uScriptAct_DivideInt_FloatResult_41);
      local_DaysToTarget_System_Int32 = logic_uScriptAct_DivideInt_IntResult_41;
      if (logic_uScriptAct_DivideInt_uScriptAct_DivideInt_41.Out)
      {
         Relay_In_44();
      }
   }
   
   /// <summary>
   /// Sets StreakExpired from the day count. A count of 2 or more sets it to true and a count below
   /// 2 sets it to false; either way the chain then reaches Relay_In_15.
   /// </summary>
   void Relay_In_44()
   {     
      logic_uScriptCon_CompareInt_A_44 = local_DaysToTarget_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_44.In(logic_uScriptCon_CompareInt_A_44, logic_uScriptCon_CompareInt_B_44);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_44.GreaterThanOrEqualTo;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_44.LessThan;
      if (test_0)
      {
         Relay_True_34();
      }
      if (test_1)
      {
         Relay_False_34();
      }
   }
   
   /// <summary>
   /// Passthrough that skips the streak check and goes straight to event dispatch.
   /// </summary>
   void Relay_In_46()
   {     
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_46.In();
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_46.Out)
      {
         Relay_In_15();
      }
   }
   
   /// <summary>
   /// Entered when IsAvailable's node reports SetFalse. It forwards to Relay_In_46, so
   /// StreakExpired keeps the false value from Relay_False_32.
   /// </summary>
   void Relay_In_47()
   {     
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_47.In();
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_47.Out)
      {
         Relay_In_46();
      }
   }
}
