/*
 * Shows the rewards offered for watching AdColony video-for-currency ads and switches the
 * watch-video buttons on or off, trying a main, a B and a C zone for each of two reward tiers. A
 * check starts in Relay_In_18 when the graph is enabled, when the app reports it is no longer
 * paused, when a video finishes, or when ad availability changes. The first tier (HC zones) drives
 * WatchVidHC and writes "+amount" to GemsDisplay, then moves on to the second tier at Relay_In_36
 * (FC zones), which drives WatchVid, writes CoinsDisplay and stores the persistent flag "VidOn".
 * Each node keeps its own input fields and outlet flags, and the Relay_ methods chain nodes by
 * calling the next relay when an outlet flag is true. SetParent must run before Start, because
 * Start makes the parent GameObject the owner of the pause and AdColony event components.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]

[System.Serializable]
public class AdsRewardDisplay : uScriptLogic
{
   /// <summary>
   /// Set only by SetParent. SyncUnityHooks copies it into both owner_Connection fields, so if it
   /// is still null when Start runs, neither the pause event nor any AdColony event is ever
   /// subscribed.
   /// </summary>
   private GameObject parentGameObject;
   uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Becomes true after OnEnable and Start and false after OnDisable. RegisterForUnityHooks
   /// subscribes only while it is false, so a disable/enable cycle adds each handler once. It also
   /// forces every _previous copy to refresh while unregistered.
   /// </summary>
   bool m_RegisteredForEvents = false;
   /// <summary>
   /// Label object that Relay_In_12 fills with the second-tier text, such as "+25". Its _previous
   /// twin below is only refreshed and compared inside this class.
   /// </summary>
   public GameObject CoinsDisplay;
   private GameObject CoinsDisplay_previous;
   /// <summary>
   /// Label object that Relay_In_15 fills with the first-tier text built by Relay_In_7.
   /// </summary>
   public GameObject GemsDisplay;
   private GameObject GemsDisplay_previous;
   /// <summary>
   /// Platform zone pairs feed both the availability checks and the info queries. The FC, FCB and
   /// FCC pairs are tried in that order for the coin tier, and HC, HCB and HCC in that order for
   /// the gem tier. An empty string is passed through unchanged to the AdColony nodes.
   /// </summary>
   public System.String FC_Android_Zone = System.String.Empty;
   public System.String FC_iOS_Zone = System.String.Empty;
   public System.String FCB_Android_Zone = System.String.Empty;
   public System.String FCB_iOS_Zone = System.String.Empty;
   public System.String FCBZone = System.String.Empty;
   public System.String FCC_Android_Zone = System.String.Empty;
   public System.String FCC_iOS_Zone = System.String.Empty;
   public System.String FCCZone = System.String.Empty;
   public System.String FCZone = System.String.Empty;
   public System.String HC_Android_Zone = System.String.Empty;
   public System.String HC_iOS_Zone = System.String.Empty;
   public System.String HCB_Android_Zone = System.String.Empty;
   public System.String HCB_iOS_Zone = System.String.Empty;
   public System.String HCBZone = System.String.Empty;
   public System.String HCC_Android_Zone = System.String.Empty;
   public System.String HCC_iOS_Zone = System.String.Empty;
   public System.String HCCZone = System.String.Empty;
   public System.String HCZone = System.String.Empty;
   /// <summary>
   /// Both fields hold the same persistent-data key. Relay_In_65 writes it with valueData_65, left
   /// at the bool default false, and Relay_In_68 writes it with true. The last tier-two path taken
   /// therefore decides the stored value.
   /// </summary>
   private System.String local_66_System_String = "VidOn";
   private System.String local_67_System_String = "VidOn";
   /// <summary>
   /// Copy of the latest HasPaused value from the pause component. Relay_In_53 tests it.
   /// </summary>
   bool local_52_System_Boolean = (bool)false;
   /// <summary>
   /// Results of whichever first-tier info query ran last (zone 1, 32 or 35). Only the amount goes
   /// on into Relay_In_7, which turns it into local_HCString.
   /// </summary>
   private System.String local_HCSCurrencyID_System_String = System.String.Empty;
   private System.String local_HCString_System_String = System.String.Empty;
   private System.Int32 local_HCAmount_System_Int32 = (int)0;
   /// <summary>
   /// Results of whichever second-tier info query ran last (zone 0, 39 or 44). Relay_In_6 turns the
   /// amount into local_SCString for CoinsDisplay.
   /// </summary>
   private System.String local_MMCurrencyID_System_String = System.String.Empty;
   private System.Int32 local_MMAmount_System_Int32 = (int)0;
   private System.String local_SCString_System_String = System.String.Empty;
   /// <summary>
   /// Object shown or hidden by the second-tier toggles 56, 59 and 60. WatchVidHC below is handled
   /// the same way by the first-tier toggles 20, 27 and 28.
   /// </summary>
   public GameObject WatchVid;
   private GameObject WatchVid_previous;
   public GameObject WatchVidHC;
   private GameObject WatchVidHC_previous;
   /// <summary>
   /// Info node for the top-priority coin zone. Like every node here, it has input fields copied
   /// from the public zones just before In, out fields for currency and amount, and an outlet flag.
   /// The flag starts true but is overwritten from the node before it is read.
   /// </summary>
   private uScriptAct_AC_GetVideoForVCInfo logic_uScriptAct_AC_GetVideoForVCInfo_uScriptAct_AC_GetVideoForVCInfo_0 = new uScriptAct_AC_GetVideoForVCInfo( );
   private System.String logic_uScriptAct_AC_GetVideoForVCInfo_iOSZoneId_0 = System.String.Empty;
   private System.String logic_uScriptAct_AC_GetVideoForVCInfo_androidZoneId_0 = System.String.Empty;
   private System.String logic_uScriptAct_AC_GetVideoForVCInfo_currency_0;
   private System.Int32 logic_uScriptAct_AC_GetVideoForVCInfo_amount_0;
   private bool logic_uScriptAct_AC_GetVideoForVCInfo_Out_0 = true;
   /// <summary>
   /// Info node for the top-priority gem zone (HC). Its currency and amount go to the HC locals in
   /// Relay_In_1.
   /// </summary>
   private uScriptAct_AC_GetVideoForVCInfo logic_uScriptAct_AC_GetVideoForVCInfo_uScriptAct_AC_GetVideoForVCInfo_1 = new uScriptAct_AC_GetVideoForVCInfo( );
   private System.String logic_uScriptAct_AC_GetVideoForVCInfo_iOSZoneId_1 = System.String.Empty;
   private System.String logic_uScriptAct_AC_GetVideoForVCInfo_androidZoneId_1 = System.String.Empty;
   private System.String logic_uScriptAct_AC_GetVideoForVCInfo_currency_1;
   private System.Int32 logic_uScriptAct_AC_GetVideoForVCInfo_amount_1;
   private bool logic_uScriptAct_AC_GetVideoForVCInfo_Out_1 = true;
   /// <summary>
   /// Builds the coin label. A holds the fixed prefix "+", B is rebuilt in Relay_In_6 with the
   /// amount, and the empty separator joins them with nothing in between.
   /// </summary>
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_6 = new uScriptAct_Concatenate( );
   private System.Object[] logic_uScriptAct_Concatenate_A_6 = new System.Object[] {"+"};
   private System.Object[] logic_uScriptAct_Concatenate_B_6 = new System.Object[] {};
   private System.String logic_uScriptAct_Concatenate_Separator_6 = System.String.Empty;
   private System.String logic_uScriptAct_Concatenate_Result_6;
   private bool logic_uScriptAct_Concatenate_Out_6 = true;
   /// <summary>
   /// Same shape as node 6, but Relay_In_7 fills B with the gem amount, and the result goes to
   /// local_HCString.
   /// </summary>
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_7 = new uScriptAct_Concatenate( );
   private System.Object[] logic_uScriptAct_Concatenate_A_7 = new System.Object[] {"+"};
   private System.Object[] logic_uScriptAct_Concatenate_B_7 = new System.Object[] {};
   private System.String logic_uScriptAct_Concatenate_Separator_7 = System.String.Empty;
   private System.String logic_uScriptAct_Concatenate_Result_7;
   private bool logic_uScriptAct_Concatenate_Out_7 = true;
   /// <summary>
   /// NGUI label setter for CoinsDisplay. The debug arrays stay empty, and targetLabel and
   /// targetValue are set in Relay_In_12 right before the call.
   /// </summary>
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_12 = new uScriptAct_NGUI_Set_LabelValue( );
   private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_12;
   private System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_12 = System.String.Empty;
   private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_12 = new System.Object[] {};
   private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_12 = new UnityEngine.Object[] {};
   private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_12 = true;
   /// <summary>
   /// NGUI label setter for GemsDisplay, set up in Relay_In_15.
   /// </summary>
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_15 = new uScriptAct_NGUI_Set_LabelValue( );
   private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_15;
   private System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_15 = System.String.Empty;
   private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_15 = new System.Object[] {};
   private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_15 = new UnityEngine.Object[] {};
   private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_15 = true;
   /// <summary>
   /// Availability check for the HC zone pair, and the entry point of every refresh. Its True and
   /// False flags are read back after In and tested separately.
   /// </summary>
   private uScriptCon_AC_IsVideoForVCAvailable logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_18 = new uScriptCon_AC_IsVideoForVCAvailable( );
   private System.String logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_18 = System.String.Empty;
   private System.String logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_18 = System.String.Empty;
   private bool logic_uScriptCon_AC_IsVideoForVCAvailable_True_18 = true;
   private bool logic_uScriptCon_AC_IsVideoForVCAvailable_False_18 = true;
   /// <summary>
   /// Toggle for WatchVidHC in the HC branch. Its target array is rebuilt with a single element on
   /// each relay call, and IgnoreChildren stays false.
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_20 = new uScriptAct_Toggle( );
   private GameObject[] logic_uScriptAct_Toggle_Target_20 = new GameObject[] {};
   private bool logic_uScriptAct_Toggle_IgnoreChildren_20 = false;
   private bool logic_uScriptAct_Toggle_Out_20 = true;
   /// <summary>
   /// Availability check for the HCB pair. It runs only when check 18 reports False.
   /// </summary>
   private uScriptCon_AC_IsVideoForVCAvailable logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_23 = new uScriptCon_AC_IsVideoForVCAvailable( );
   private System.String logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_23 = System.String.Empty;
   private System.String logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_23 = System.String.Empty;
   private bool logic_uScriptCon_AC_IsVideoForVCAvailable_True_23 = true;
   private bool logic_uScriptCon_AC_IsVideoForVCAvailable_False_23 = true;
   /// <summary>
   /// Availability check for the HCC pair, the last first-tier fallback. Both of its outlets still
   /// lead on to the second tier.
   /// </summary>
   private uScriptCon_AC_IsVideoForVCAvailable logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_25 = new uScriptCon_AC_IsVideoForVCAvailable( );
   private System.String logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_25 = System.String.Empty;
   private System.String logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_25 = System.String.Empty;
   private bool logic_uScriptCon_AC_IsVideoForVCAvailable_True_25 = true;
   private bool logic_uScriptCon_AC_IsVideoForVCAvailable_False_25 = true;
   /// <summary>
   /// Toggles 27 and 28 also act on WatchVidHC. Each is tied to its zone so that its OnOut event
   /// can start the matching info query (32 or 35).
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_27 = new uScriptAct_Toggle( );
   private GameObject[] logic_uScriptAct_Toggle_Target_27 = new GameObject[] {};
   private bool logic_uScriptAct_Toggle_IgnoreChildren_27 = false;
   private bool logic_uScriptAct_Toggle_Out_27 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_28 = new uScriptAct_Toggle( );
   private GameObject[] logic_uScriptAct_Toggle_Target_28 = new GameObject[] {};
   private bool logic_uScriptAct_Toggle_IgnoreChildren_28 = false;
   private bool logic_uScriptAct_Toggle_Out_28 = true;
   /// <summary>
   /// Info nodes 32 and 35 query the HCB and HCC zones and write into the same HC locals as node 1.
   /// </summary>
   private uScriptAct_AC_GetVideoForVCInfo logic_uScriptAct_AC_GetVideoForVCInfo_uScriptAct_AC_GetVideoForVCInfo_32 = new uScriptAct_AC_GetVideoForVCInfo( );
   private System.String logic_uScriptAct_AC_GetVideoForVCInfo_iOSZoneId_32 = System.String.Empty;
   private System.String logic_uScriptAct_AC_GetVideoForVCInfo_androidZoneId_32 = System.String.Empty;
   private System.String logic_uScriptAct_AC_GetVideoForVCInfo_currency_32;
   private System.Int32 logic_uScriptAct_AC_GetVideoForVCInfo_amount_32;
   private bool logic_uScriptAct_AC_GetVideoForVCInfo_Out_32 = true;
   private uScriptAct_AC_GetVideoForVCInfo logic_uScriptAct_AC_GetVideoForVCInfo_uScriptAct_AC_GetVideoForVCInfo_35 = new uScriptAct_AC_GetVideoForVCInfo( );
   private System.String logic_uScriptAct_AC_GetVideoForVCInfo_iOSZoneId_35 = System.String.Empty;
   private System.String logic_uScriptAct_AC_GetVideoForVCInfo_androidZoneId_35 = System.String.Empty;
   private System.String logic_uScriptAct_AC_GetVideoForVCInfo_currency_35;
   private System.Int32 logic_uScriptAct_AC_GetVideoForVCInfo_amount_35;
   private bool logic_uScriptAct_AC_GetVideoForVCInfo_Out_35 = true;
   /// <summary>
   /// Availability check for the FC pair, where the second tier starts. It is reached from
   /// Relay_In_15 or from passthrough 49.
   /// </summary>
   private uScriptCon_AC_IsVideoForVCAvailable logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_36 = new uScriptCon_AC_IsVideoForVCAvailable( );
   private System.String logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_36 = System.String.Empty;
   private System.String logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_36 = System.String.Empty;
   private bool logic_uScriptCon_AC_IsVideoForVCAvailable_True_36 = true;
   private bool logic_uScriptCon_AC_IsVideoForVCAvailable_False_36 = true;
   /// <summary>
   /// Info node for the FCB coin zone, run after toggle 59 reports OnOut.
   /// </summary>
   private uScriptAct_AC_GetVideoForVCInfo logic_uScriptAct_AC_GetVideoForVCInfo_uScriptAct_AC_GetVideoForVCInfo_39 = new uScriptAct_AC_GetVideoForVCInfo( );
   private System.String logic_uScriptAct_AC_GetVideoForVCInfo_iOSZoneId_39 = System.String.Empty;
   private System.String logic_uScriptAct_AC_GetVideoForVCInfo_androidZoneId_39 = System.String.Empty;
   private System.String logic_uScriptAct_AC_GetVideoForVCInfo_currency_39;
   private System.Int32 logic_uScriptAct_AC_GetVideoForVCInfo_amount_39;
   private bool logic_uScriptAct_AC_GetVideoForVCInfo_Out_39 = true;
   /// <summary>
   /// Availability check for the FCB pair. It runs only when check 36 reports False.
   /// </summary>
   private uScriptCon_AC_IsVideoForVCAvailable logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_42 = new uScriptCon_AC_IsVideoForVCAvailable( );
   private System.String logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_42 = System.String.Empty;
   private System.String logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_42 = System.String.Empty;
   private bool logic_uScriptCon_AC_IsVideoForVCAvailable_True_42 = true;
   private bool logic_uScriptCon_AC_IsVideoForVCAvailable_False_42 = true;
   /// <summary>
   /// Info node for the FCC coin zone, run after toggle 56 reports OnOut.
   /// </summary>
   private uScriptAct_AC_GetVideoForVCInfo logic_uScriptAct_AC_GetVideoForVCInfo_uScriptAct_AC_GetVideoForVCInfo_44 = new uScriptAct_AC_GetVideoForVCInfo( );
   private System.String logic_uScriptAct_AC_GetVideoForVCInfo_iOSZoneId_44 = System.String.Empty;
   private System.String logic_uScriptAct_AC_GetVideoForVCInfo_androidZoneId_44 = System.String.Empty;
   private System.String logic_uScriptAct_AC_GetVideoForVCInfo_currency_44;
   private System.Int32 logic_uScriptAct_AC_GetVideoForVCInfo_amount_44;
   private bool logic_uScriptAct_AC_GetVideoForVCInfo_Out_44 = true;
   /// <summary>
   /// Availability check for the FCC pair, the last second-tier fallback. Its False outlet hides
   /// WatchVid.
   /// </summary>
   private uScriptCon_AC_IsVideoForVCAvailable logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_47 = new uScriptCon_AC_IsVideoForVCAvailable( );
   private System.String logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_47 = System.String.Empty;
   private System.String logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_47 = System.String.Empty;
   private bool logic_uScriptCon_AC_IsVideoForVCAvailable_True_47 = true;
   private bool logic_uScriptCon_AC_IsVideoForVCAvailable_False_47 = true;
   /// <summary>
   /// Passthroughs 48 and 49 carry the "no gem video in any zone" path from toggle 28's OffOut to
   /// the second-tier check at Relay_In_36.
   /// </summary>
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_48 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_48 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_49 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_49 = true;
   /// <summary>
   /// Last HasPaused value received from uScript_ApplicationPause. It is copied into local_52
   /// before the comparison.
   /// </summary>
   private bool event_UnityEngine_GameObject_HasPaused_50;
   /// <summary>
   /// GameObject whose uScript_ApplicationPause component holds this graph's pause handler. It
   /// stays null until SyncUnityHooks runs in Start.
   /// </summary>
   private GameObject owner_Connection_51 = null;
   /// <summary>
   /// Bool comparison on the pause flag. Only its False outlet is wired, to Relay_In_18.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_Bool_53;
   private bool logic_uScriptCon_CompareBool_True_53 = true;
   private bool logic_uScriptCon_CompareBool_False_53 = true;
   /// <summary>
   /// Success and ZoneId from the most recent AdColony event. All three AdColony handlers overwrite
   /// them.
   /// </summary>
   private bool event_UnityEngine_GameObject_Success_55;
   /// <summary>
   /// GameObject whose uScript_AdColony component holds the three video handlers. It is set in
   /// SyncUnityHooks.
   /// </summary>
   private GameObject owner_Connection_54 = null;
   /// <summary>
   /// Toggles 56, 59 and 60 act on WatchVid. Their OnOut events start the FCC, FCB and FC info
   /// queries, and toggle 56's OffOut starts the write of the "VidOn" key with valueData_65.
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_56 = new uScriptAct_Toggle( );
   private GameObject[] logic_uScriptAct_Toggle_Target_56 = new GameObject[] {};
   private bool logic_uScriptAct_Toggle_IgnoreChildren_56 = false;
   private bool logic_uScriptAct_Toggle_Out_56 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_59 = new uScriptAct_Toggle( );
   private GameObject[] logic_uScriptAct_Toggle_Target_59 = new GameObject[] {};
   private bool logic_uScriptAct_Toggle_IgnoreChildren_59 = false;
   private bool logic_uScriptAct_Toggle_Out_59 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_60 = new uScriptAct_Toggle( );
   private GameObject[] logic_uScriptAct_Toggle_Target_60 = new GameObject[] {};
   private bool logic_uScriptAct_Toggle_IgnoreChildren_60 = false;
   private bool logic_uScriptAct_Toggle_Out_60 = true;
   /// <summary>
   /// Forwards the graph's enable, disable and destroy notifications as events. Only uScriptEnable
   /// starts a refresh.
   /// </summary>
   private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_62 = new uScript_GraphEvents( );
   /// <summary>
   /// Passthroughs 64 then 63 lead from toggle 56's OffOut to the persistent write in Relay_In_65.
   /// </summary>
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_63 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_63 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_64 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_64 = true;
   /// <summary>
   /// Persistent bool writer fed by Relay_In_65. Its valueData is never assigned here, so it writes
   /// the C# default false. Collection and type also stay at their enum defaults.
   /// </summary>
   private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_65 = new uScriptAct_SetPersistentDataBool( );
   private System.String logic_uScriptAct_SetPersistentDataBool_keyName_65 = System.String.Empty;
   private PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_65;
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_65;
   private bool logic_uScriptAct_SetPersistentDataBool_valueData_65;
   private bool logic_uScriptAct_SetPersistentDataBool_Out_65 = true;
   /// <summary>
   /// Persistent bool writer fed by Relay_In_68, with valueData fixed at true. It runs after
   /// CoinsDisplay has been set.
   /// </summary>
   private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_68 = new uScriptAct_SetPersistentDataBool( );
   private System.String logic_uScriptAct_SetPersistentDataBool_keyName_68 = System.String.Empty;
   private PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_68;
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_68;
   private bool logic_uScriptAct_SetPersistentDataBool_valueData_68 = (bool)true;
   private bool logic_uScriptAct_SetPersistentDataBool_Out_68 = true;
   System.String event_UnityEngine_GameObject_ZoneId_55 = System.String.Empty;
   
   /// <summary>
   /// Stores g as the graph's parent and passes it to every node field. Start reads
   /// parentGameObject, so this call must happen earlier for the pause and AdColony events to be
   /// hooked.
   /// </summary>
   public override void SetParent(GameObject g) 
      {parentGameObject = g;
         
         
         logic_uScriptAct_AC_GetVideoForVCInfo_uScriptAct_AC_GetVideoForVCInfo_0 . SetParent(g);
         logic_uScriptAct_AC_GetVideoForVCInfo_uScriptAct_AC_GetVideoForVCInfo_1 . SetParent(g);
         logic_uScriptAct_Concatenate_uScriptAct_Concatenate_6 . SetParent(g);
         logic_uScriptAct_Concatenate_uScriptAct_Concatenate_7 . SetParent(g);
         logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_12 . SetParent(g);
         logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_15 . SetParent(g);
         logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_18 . SetParent(g);
         logic_uScriptAct_Toggle_uScriptAct_Toggle_20 . SetParent(g);
         logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_23 . SetParent(g);
         logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_25 . SetParent(g);
         logic_uScriptAct_Toggle_uScriptAct_Toggle_27 . SetParent(g);
         logic_uScriptAct_Toggle_uScriptAct_Toggle_28 . SetParent(g);
         logic_uScriptAct_AC_GetVideoForVCInfo_uScriptAct_AC_GetVideoForVCInfo_32 . SetParent(g);
         logic_uScriptAct_AC_GetVideoForVCInfo_uScriptAct_AC_GetVideoForVCInfo_35 . SetParent(g);
         logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_36 . SetParent(g);
         logic_uScriptAct_AC_GetVideoForVCInfo_uScriptAct_AC_GetVideoForVCInfo_39 . SetParent(g);
         logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_42 . SetParent(g);
         logic_uScriptAct_AC_GetVideoForVCInfo_uScriptAct_AC_GetVideoForVCInfo_44 . SetParent(g);
         logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_47 . SetParent(g);
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_48 . SetParent(g);
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_49 . SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53 . SetParent(g);
         logic_uScriptAct_Toggle_uScriptAct_Toggle_56 . SetParent(g);
         logic_uScriptAct_Toggle_uScriptAct_Toggle_59 . SetParent(g);
         logic_uScriptAct_Toggle_uScriptAct_Toggle_60 . SetParent(g);
         logic_uScript_GraphEvents_uScript_GraphEvents_62 . SetParent(g);
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_63 . SetParent(g);
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_64 . SetParent(g);
         logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_65 . SetParent(g);
         logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_68 . SetParent(g);}
   
   /// <summary>
   /// Wires the outlets of the six toggles and of the graph-events node to handlers that forward
   /// them to Relay_ methods. The info queries, labels and persistent writes are reached only
   /// through these toggle events, so without this wiring a refresh stops after showing or hiding a
   /// button. OnDestroy removes the same handlers.
   /// </summary>
   public void Awake()
       {logic_uScriptAct_Toggle_uScriptAct_Toggle_20 . OnOut += uScriptAct_Toggle_OnOut_20;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_20 . OffOut += uScriptAct_Toggle_OffOut_20;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_20 . ToggleOut += uScriptAct_Toggle_ToggleOut_20;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_27 . OnOut += uScriptAct_Toggle_OnOut_27;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_27 . OffOut += uScriptAct_Toggle_OffOut_27;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_27 . ToggleOut += uScriptAct_Toggle_ToggleOut_27;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_28 . OnOut += uScriptAct_Toggle_OnOut_28;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_28 . OffOut += uScriptAct_Toggle_OffOut_28;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_28 . ToggleOut += uScriptAct_Toggle_ToggleOut_28;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_56 . OnOut += uScriptAct_Toggle_OnOut_56;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_56 . OffOut += uScriptAct_Toggle_OffOut_56;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_56 . ToggleOut += uScriptAct_Toggle_ToggleOut_56;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_59 . OnOut += uScriptAct_Toggle_OnOut_59;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_59 . OffOut += uScriptAct_Toggle_OffOut_59;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_59 . ToggleOut += uScriptAct_Toggle_ToggleOut_59;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_60 . OnOut += uScriptAct_Toggle_OnOut_60;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_60 . OffOut += uScriptAct_Toggle_OffOut_60;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_60 . ToggleOut += uScriptAct_Toggle_ToggleOut_60;
         logic_uScript_GraphEvents_uScript_GraphEvents_62 . uScriptEnable += uScript_GraphEvents_uScriptEnable_62;
         logic_uScript_GraphEvents_uScript_GraphEvents_62 . uScriptDisable += uScript_GraphEvents_uScriptDisable_62;
         logic_uScript_GraphEvents_uScript_GraphEvents_62 . uScriptDestroy += uScript_GraphEvents_uScriptDestroy_62;}
   
   /// <summary>
   /// Called only from Start. It copies parentGameObject into each owner field that is null or
   /// while unregistered, fetches the event component from that owner or adds one if missing, and
   /// subscribes the handlers.
   /// </summary>
   void SyncUnityHooks()
       {SyncEventListeners ();
         // Each inspector reference is copied into its _previous twin when it has changed or while
         // the graph is not registered.
         if ( CoinsDisplay_previous != CoinsDisplay || m_RegisteredForEvents == false ){CoinsDisplay_previous = CoinsDisplay;}
         if ( GemsDisplay_previous != GemsDisplay || m_RegisteredForEvents == false ){GemsDisplay_previous = GemsDisplay;}
         if ( WatchVidHC_previous != WatchVidHC || m_RegisteredForEvents == false ){WatchVidHC_previous = WatchVidHC;}
         if ( WatchVid_previous != WatchVid || m_RegisteredForEvents == false ){WatchVid_previous = WatchVid;}
         // On the first Start, m_RegisteredForEvents is already true from OnEnable, but the owner
         // is still null, so this branch runs and performs the first subscription.
         if ( null == owner_Connection_51 || m_RegisteredForEvents == false )
            {
               owner_Connection_51 = parentGameObject;
               if(null != owner_Connection_51)
                  {uScript_ApplicationPause component = owner_Connection_51.GetComponent<uScript_ApplicationPause>();
                     // If the parent lacks uScript_ApplicationPause, one is added to it here, so
                     // the pause event always has a source once a parent exists.
                     if (null == component) { component = owner_Connection_51.AddComponent<uScript_ApplicationPause>();}
                     if(null != component)
                        {component.PausedEvent += Instance_PausedEvent_50;}}}
         if ( null == owner_Connection_54 || m_RegisteredForEvents == false )
            {
               owner_Connection_54 = parentGameObject;
               if(null != owner_Connection_54)
                  {uScript_AdColony component = owner_Connection_54.GetComponent<uScript_AdColony>();
                     // In the same way, a uScript_AdColony component is added to the parent when
                     // missing. Video started, video finished and availability change are then
                     // subscribed.
                     if (null == component) { component = owner_Connection_54.AddComponent<uScript_AdColony>();}
                     if(null != component)
                        {component.OnVideoStarted += Instance_OnVideoStarted_55;
                        component.OnVideoFinished += Instance_OnVideoFinished_55;
                        component.OnAdAvailabilityChange += Instance_OnAdAvailabilityChange_55;}}}}
   
   /// <summary>
   /// Called from OnEnable. It subscribes only when the graph is unregistered and the owner already
   /// exists. On the very first enable the owners are still null, so nothing happens and Start does
   /// the work. After an OnDisable, this re-adds each handler exactly once.
   /// </summary>
   void RegisterForUnityHooks()
       {SyncEventListeners ();
         if ( CoinsDisplay_previous != CoinsDisplay || m_RegisteredForEvents == false ){CoinsDisplay_previous = CoinsDisplay;}
         if ( GemsDisplay_previous != GemsDisplay || m_RegisteredForEvents == false ){GemsDisplay_previous = GemsDisplay;}
         if ( WatchVidHC_previous != WatchVidHC || m_RegisteredForEvents == false ){WatchVidHC_previous = WatchVidHC;}
         if ( WatchVid_previous != WatchVid || m_RegisteredForEvents == false ){WatchVid_previous = WatchVid;}
         if (m_RegisteredForEvents == false && null != owner_Connection_51)
            {uScript_ApplicationPause component = owner_Connection_51.GetComponent<uScript_ApplicationPause>();
               if (null == component) { component = owner_Connection_51.AddComponent<uScript_ApplicationPause>();}
               if(null != component)
                  {component.PausedEvent += Instance_PausedEvent_50;}}
         if (m_RegisteredForEvents == false && null != owner_Connection_54)
            {uScript_AdColony component = owner_Connection_54.GetComponent<uScript_AdColony>();
               if (null == component) { component = owner_Connection_54.AddComponent<uScript_AdColony>();}
               if(null != component)
                  {component.OnVideoStarted += Instance_OnVideoStarted_55;
                  component.OnVideoFinished += Instance_OnVideoFinished_55;
                  component.OnAdAvailabilityChange += Instance_OnAdAvailabilityChange_55;}}}
   
   /// <summary>
   /// Empty hook, called every Update and at the start of both hook methods. Nothing here depends
   /// on it doing work.
   /// </summary>
   void SyncEventListeners()
      {}
   
   /// <summary>
   /// Removes the four event handlers from the owners' components. It uses GetComponent only and
   /// never adds a component, so a missing component is simply skipped.
   /// </summary>
   void UnregisterEventListeners()
       {if (null != owner_Connection_51)
            {uScript_ApplicationPause component = owner_Connection_51.GetComponent<uScript_ApplicationPause>();if(null != component)
                  {component.PausedEvent -= Instance_PausedEvent_50;}}
         if (null != owner_Connection_54)
            {uScript_AdColony component = owner_Connection_54.GetComponent<uScript_AdColony>();if(null != component)
                  {component.OnVideoStarted -= Instance_OnVideoStarted_55;
                  component.OnVideoFinished -= Instance_OnVideoFinished_55;
                  component.OnAdAvailabilityChange -= Instance_OnAdAvailabilityChange_55;}}}
   
   /// <summary>
   /// Unity runs Awake, then OnEnable, then Start. This is the first point where the owners get set
   /// and the events subscribed.
   /// </summary>
   public void Start()
       {SyncUnityHooks ();
         m_RegisteredForEvents = true;}
   
   /// <summary>
   /// Hooks are (re)registered and the flag is set before the graph-events node is enabled. A
   /// refresh started by uScriptEnable therefore runs with the pause and AdColony handlers already
   /// attached.
   /// </summary>
   public void OnEnable()
       {RegisterForUnityHooks ();
         m_RegisteredForEvents = true;
         logic_uScript_GraphEvents_uScript_GraphEvents_62 . OnEnable ();}
   
   /// <summary>
   /// The graph-events node is disabled first, then all external handlers are removed, then the
   /// flag is cleared so that the next OnEnable subscribes again.
   /// </summary>
   public void OnDisable()
       {logic_uScript_GraphEvents_uScript_GraphEvents_62 . OnDisable ();
         UnregisterEventListeners ();
         m_RegisteredForEvents = false;}
   
   public void Update()
      {SyncEventListeners ();}
   
   /// <summary>
   /// Detaches the internal toggle and graph-event handlers added in Awake. The external AdColony
   /// and pause handlers are left to OnDisable.
   /// </summary>
   public void OnDestroy()
       {logic_uScript_GraphEvents_uScript_GraphEvents_62 . OnDestroy ();
         logic_uScriptAct_Toggle_uScriptAct_Toggle_20 . OnOut -= uScriptAct_Toggle_OnOut_20;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_20 . OffOut -= uScriptAct_Toggle_OffOut_20;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_20 . ToggleOut -= uScriptAct_Toggle_ToggleOut_20;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_27 . OnOut -= uScriptAct_Toggle_OnOut_27;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_27 . OffOut -= uScriptAct_Toggle_OffOut_27;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_27 . ToggleOut -= uScriptAct_Toggle_ToggleOut_27;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_28 . OnOut -= uScriptAct_Toggle_OnOut_28;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_28 . OffOut -= uScriptAct_Toggle_OffOut_28;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_28 . ToggleOut -= uScriptAct_Toggle_ToggleOut_28;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_56 . OnOut -= uScriptAct_Toggle_OnOut_56;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_56 . OffOut -= uScriptAct_Toggle_OffOut_56;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_56 . ToggleOut -= uScriptAct_Toggle_ToggleOut_56;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_59 . OnOut -= uScriptAct_Toggle_OnOut_59;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_59 . OffOut -= uScriptAct_Toggle_OffOut_59;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_59 . ToggleOut -= uScriptAct_Toggle_ToggleOut_59;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_60 . OnOut -= uScriptAct_Toggle_OnOut_60;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_60 . OffOut -= uScriptAct_Toggle_OffOut_60;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_60 . ToggleOut -= uScriptAct_Toggle_ToggleOut_60;
         logic_uScript_GraphEvents_uScript_GraphEvents_62 . uScriptEnable -= uScript_GraphEvents_uScriptEnable_62;
         logic_uScript_GraphEvents_uScript_GraphEvents_62 . uScriptDisable -= uScript_GraphEvents_uScriptDisable_62;
         logic_uScript_GraphEvents_uScript_GraphEvents_62 . uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_62;}
   
   /// <summary>
   /// The pause component reports both pausing and resuming through this event. Relay_In_53 acts
   /// only when HasPaused is false.
   /// </summary>
   void Instance_PausedEvent_50(object o, uScript_ApplicationPause.ApplicationPauseEventArgs e)
      {event_UnityEngine_GameObject_HasPaused_50 = e.HasPaused;
         Relay_PausedEvent_50();}
   
   /// <summary>
   /// The event values are stored, but Relay_OnVideoStarted_55 does nothing, so a video starting
   /// does not change the buttons or labels.
   /// </summary>
   void Instance_OnVideoStarted_55(object o, uScript_AdColony.TriggerEventArgs e)
      {
         event_UnityEngine_GameObject_Success_55 = e.Success;
         event_UnityEngine_GameObject_ZoneId_55 = e.ZoneId;
         Relay_OnVideoStarted_55();
      }
   
   /// <summary>
   /// When a video finishes, the whole two-tier check reruns from Relay_In_18, so buttons and
   /// amounts reflect the zones' new state.
   /// </summary>
   void Instance_OnVideoFinished_55(object o, uScript_AdColony.TriggerEventArgs e)
      {
         event_UnityEngine_GameObject_Success_55 = e.Success;
         event_UnityEngine_GameObject_ZoneId_55 = e.ZoneId;
         Relay_OnVideoFinished_55();
      }
   
   /// <summary>
   /// An availability change also reruns the full check. Success and ZoneId are stored, but the
   /// check queries every configured zone instead of only the reported one.
   /// </summary>
   void Instance_OnAdAvailabilityChange_55(object o, uScript_AdColony.TriggerEventArgs e)
      {
         event_UnityEngine_GameObject_Success_55 = e.Success;
         event_UnityEngine_GameObject_ZoneId_55 = e.ZoneId;
         Relay_OnAdAvailabilityChange_55();
      }
   
   /// <summary>
   /// The three handlers per toggle pass the toggle's outlet to its Relay_ counterpart. For toggle
   /// 20 only OnOut continues the flow, into Relay_In_1.
   /// </summary>
   void uScriptAct_Toggle_OnOut_20(object o, EventArgs e)
      {Relay_OnOut_20();}
   
   void uScriptAct_Toggle_OffOut_20(object o, EventArgs e)
      {Relay_OffOut_20();}
   
   void uScriptAct_Toggle_ToggleOut_20(object o, EventArgs e)
      {Relay_ToggleOut_20();}
   
   void uScriptAct_Toggle_OnOut_27(object o, EventArgs e)
      {Relay_OnOut_27();}
   
   void uScriptAct_Toggle_OffOut_27(object o, EventArgs e)
      {Relay_OffOut_27();}
   
   void uScriptAct_Toggle_ToggleOut_27(object o, EventArgs e)
      {Relay_ToggleOut_27();}
   
   void uScriptAct_Toggle_OnOut_28(object o, EventArgs e)
      {Relay_OnOut_28();}
   
   void uScriptAct_Toggle_OffOut_28(object o, EventArgs e)
      {Relay_OffOut_28();}
   
   void uScriptAct_Toggle_ToggleOut_28(object o, EventArgs e)
      {Relay_ToggleOut_28();}
   
   void uScriptAct_Toggle_OnOut_56(object o, EventArgs e)
      {Relay_OnOut_56();}
   
   void uScriptAct_Toggle_OffOut_56(object o, EventArgs e)
      {Relay_OffOut_56();}
   
   void uScriptAct_Toggle_ToggleOut_56(object o, EventArgs e)
      {Relay_ToggleOut_56();}
   
   void uScriptAct_Toggle_OnOut_59(object o, EventArgs e)
      {Relay_OnOut_59();}
   
   void uScriptAct_Toggle_OffOut_59(object o, EventArgs e)
      {Relay_OffOut_59();}
   
   void uScriptAct_Toggle_ToggleOut_59(object o, EventArgs e)
      {Relay_ToggleOut_59();}
   
   void uScriptAct_Toggle_OnOut_60(object o, EventArgs e)
      {Relay_OnOut_60();}
   
   void uScriptAct_Toggle_OffOut_60(object o, EventArgs e)
      {Relay_OffOut_60();}
   
   void uScriptAct_Toggle_ToggleOut_60(object o, EventArgs e)
      {Relay_ToggleOut_60();}
   
   /// <summary>
   /// The graph-events handlers forward to Relay_uScriptEnable_62, Relay_uScriptDisable_62 and
   /// Relay_uScriptDestroy_62. Only the enable relay does work.
   /// </summary>
   void uScript_GraphEvents_uScriptEnable_62(object o, EventArgs e)
      {Relay_uScriptEnable_62();}
   
   void uScript_GraphEvents_uScriptDisable_62(object o, EventArgs e)
      {Relay_uScriptDisable_62();}
   
   void uScript_GraphEvents_uScriptDestroy_62(object o, EventArgs e)
      {Relay_uScriptDestroy_62();}
   
   /// <summary>
   /// Reached after toggle 60 shows WatchVid for the FC zone. It reads that zone's currency and
   /// amount into the coin-tier locals and, when Out is true, builds the coin label.
   /// </summary>
   void Relay_In_0()
      {logic_uScriptAct_AC_GetVideoForVCInfo_iOSZoneId_0 = FC_iOS_Zone;
         logic_uScriptAct_AC_GetVideoForVCInfo_androidZoneId_0 = FC_Android_Zone;
         logic_uScriptAct_AC_GetVideoForVCInfo_uScriptAct_AC_GetVideoForVCInfo_0 . In(logic_uScriptAct_AC_GetVideoForVCInfo_iOSZoneId_0, logic_uScriptAct_AC_GetVideoForVCInfo_androidZoneId_0, out logic_uScriptAct_AC_GetVideoForVCInfo_currency_0, out logic_uScriptAct_AC_GetVideoForVCInfo_amount_0);
         local_MMCurrencyID_System_String = (System.String) logic_uScriptAct_AC_GetVideoForVCInfo_currency_0;
         local_MMAmount_System_Int32 = (System.Int32) logic_uScriptAct_AC_GetVideoForVCInfo_amount_0;
         logic_uScriptAct_AC_GetVideoForVCInfo_Out_0 = logic_uScriptAct_AC_GetVideoForVCInfo_uScriptAct_AC_GetVideoForVCInfo_0 . Out;
         if (logic_uScriptAct_AC_GetVideoForVCInfo_Out_0 == true)
            {Relay_In_6();}}
   
   /// <summary>
   /// Reached after toggle 20 shows WatchVidHC for the HC zone. It stores that zone's currency and
   /// amount and goes on to build the gem label.
   /// </summary>
   void Relay_In_1()
      {logic_uScriptAct_AC_GetVideoForVCInfo_iOSZoneId_1 = HC_iOS_Zone;
         logic_uScriptAct_AC_GetVideoForVCInfo_androidZoneId_1 = HC_Android_Zone;
         logic_uScriptAct_AC_GetVideoForVCInfo_uScriptAct_AC_GetVideoForVCInfo_1 . In(logic_uScriptAct_AC_GetVideoForVCInfo_iOSZoneId_1, logic_uScriptAct_AC_GetVideoForVCInfo_androidZoneId_1, out logic_uScriptAct_AC_GetVideoForVCInfo_currency_1, out logic_uScriptAct_AC_GetVideoForVCInfo_amount_1);
         local_HCSCurrencyID_System_String = (System.String) logic_uScriptAct_AC_GetVideoForVCInfo_currency_1;
         local_HCAmount_System_Int32 = (System.Int32) logic_uScriptAct_AC_GetVideoForVCInfo_amount_1;
         logic_uScriptAct_AC_GetVideoForVCInfo_Out_1 = logic_uScriptAct_AC_GetVideoForVCInfo_uScriptAct_AC_GetVideoForVCInfo_1 . Out;
         if (logic_uScriptAct_AC_GetVideoForVCInfo_Out_1 == true)
            {Relay_In_7();}}
   
   /// <summary>
   /// Wraps the coin amount in a one-element B array and concatenates it after the "+" in A with an
   /// empty separator. For example, an amount of 25 gives "+25", which goes to local_SCString.
   /// </summary>
   void Relay_In_6()
      {List<System.Object> fillList;
         fillList = new List<System.Object>();
         fillList.Add((System.Object)local_MMAmount_System_Int32);
         logic_uScriptAct_Concatenate_B_6 = fillList.ToArray();
         logic_uScriptAct_Concatenate_uScriptAct_Concatenate_6 . In(logic_uScriptAct_Concatenate_A_6, logic_uScriptAct_Concatenate_B_6, logic_uScriptAct_Concatenate_Separator_6, out logic_uScriptAct_Concatenate_Result_6);
         local_SCString_System_String = (System.String) logic_uScriptAct_Concatenate_Result_6;
         logic_uScriptAct_Concatenate_Out_6 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_6 . Out;
         if (logic_uScriptAct_Concatenate_Out_6 == true)
            {Relay_In_12();}}
   
   /// <summary>
   /// Same as Relay_In_6 for the gem tier. It reads local_HCAmount, whichever of nodes 1, 32 or 35
   /// set it, so an amount of 5 gives "+5" in local_HCString.
   /// </summary>
   void Relay_In_7()
      {List<System.Object> fillList;
         fillList = new List<System.Object>();
         fillList.Add((System.Object)local_HCAmount_System_Int32);
         logic_uScriptAct_Concatenate_B_7 = fillList.ToArray();
         logic_uScriptAct_Concatenate_uScriptAct_Concatenate_7 . In(logic_uScriptAct_Concatenate_A_7, logic_uScriptAct_Concatenate_B_7, logic_uScriptAct_Concatenate_Separator_7, out logic_uScriptAct_Concatenate_Result_7);
         local_HCString_System_String = (System.String) logic_uScriptAct_Concatenate_Result_7;
         logic_uScriptAct_Concatenate_Out_7 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_7 . Out;
         if (logic_uScriptAct_Concatenate_Out_7 == true)
            {Relay_In_15();}}
   
   /// <summary>
   /// Writes the coin string into CoinsDisplay. When the setter reports Out, it continues to
   /// Relay_In_68, which stores true under the "VidOn" key.
   /// </summary>
   void Relay_In_12()
      {if ( CoinsDisplay_previous != CoinsDisplay || m_RegisteredForEvents == false ){CoinsDisplay_previous = CoinsDisplay;}
         logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_12 = CoinsDisplay;
         logic_uScriptAct_NGUI_Set_LabelValue_targetValue_12 = (System.String) local_SCString_System_String;
         logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_12 . In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_12, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_12, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_12, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_12);
         logic_uScriptAct_NGUI_Set_LabelValue_Out_12 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_12 . Out;
         if (logic_uScriptAct_NGUI_Set_LabelValue_Out_12 == true)
            {Relay_In_68();}}
   
   /// <summary>
   /// Writes the gem string into GemsDisplay and then starts the second tier at Relay_In_36. This
   /// is the hand-off used when any gem zone had a video.
   /// </summary>
   void Relay_In_15()
      {if ( GemsDisplay_previous != GemsDisplay || m_RegisteredForEvents == false ){GemsDisplay_previous = GemsDisplay;}
         logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_15 = GemsDisplay;
         logic_uScriptAct_NGUI_Set_LabelValue_targetValue_15 = (System.String) local_HCString_System_String;
         logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_15 . In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_15, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_15, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_15, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_15);
         logic_uScriptAct_NGUI_Set_LabelValue_Out_15 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_15 . Out;
         if (logic_uScriptAct_NGUI_Set_LabelValue_Out_15 == true)
            {Relay_In_36();}}
   
   /// <summary>
   /// Entry point of every refresh. It checks the HC pair: True shows WatchVidHC through toggle 20,
   /// and False falls back to the HCB check. The two flags are tested independently, so a node that
   /// set both would run both branches.
   /// </summary>
   void Relay_In_18()
      {logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_18 = HC_iOS_Zone;
         logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_18 = HC_Android_Zone;
         logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_18 . In(logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_18, logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_18);
         logic_uScriptCon_AC_IsVideoForVCAvailable_True_18 = logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_18 . True;
         logic_uScriptCon_AC_IsVideoForVCAvailable_False_18 = logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_18 . False;
         if (logic_uScriptCon_AC_IsVideoForVCAvailable_True_18 == true)
            {Relay_TurnOn_20();}
         if (logic_uScriptCon_AC_IsVideoForVCAvailable_False_18 == true)
            {Relay_In_23();}}
   
   /// <summary>
   /// Toggle 20 has finished turning WatchVidHC on. The gem amount for the HC zone is fetched next.
   /// </summary>
   void Relay_OnOut_20()
      {Relay_In_1();}
   
   void Relay_OffOut_20()
      {}
   
   void Relay_ToggleOut_20()
      {}
   
   /// <summary>
   /// Wraps WatchVidHC in a new one-element array on each call and turns it on. The _previous copy
   /// is refreshed first, as in every toggle relay.
   /// </summary>
   void Relay_TurnOn_20()
      {List<GameObject> fillList;
         fillList = new List<GameObject>();
         if ( WatchVidHC_previous != WatchVidHC || m_RegisteredForEvents == false ){WatchVidHC_previous = WatchVidHC;}
         fillList.Add(WatchVidHC);
         logic_uScriptAct_Toggle_Target_20 = fillList.ToArray();
         logic_uScriptAct_Toggle_uScriptAct_Toggle_20 . TurnOn(logic_uScriptAct_Toggle_Target_20, logic_uScriptAct_Toggle_IgnoreChildren_20);}
   
   /// <summary>
   /// Relays TurnOff_20 and Toggle_20 build the same one-element WatchVidHC target as TurnOn_20 and
   /// call the matching toggle operation.
   /// </summary>
   void Relay_TurnOff_20()
      {List<GameObject> fillList;
         fillList = new List<GameObject>();
         if ( WatchVidHC_previous != WatchVidHC || m_RegisteredForEvents == false ){WatchVidHC_previous = WatchVidHC;}
         fillList.Add(WatchVidHC);
         logic_uScriptAct_Toggle_Target_20 = fillList.ToArray();
         logic_uScriptAct_Toggle_uScriptAct_Toggle_20 . TurnOff(logic_uScriptAct_Toggle_Target_20, logic_uScriptAct_Toggle_IgnoreChildren_20);}
   
   void Relay_Toggle_20()
      {List<GameObject> fillList;
         fillList = new List<GameObject>();
         if ( WatchVidHC_previous != WatchVidHC || m_RegisteredForEvents == false ){WatchVidHC_previous = WatchVidHC;}
         fillList.Add(WatchVidHC);
         logic_uScriptAct_Toggle_Target_20 = fillList.ToArray();
         logic_uScriptAct_Toggle_uScriptAct_Toggle_20 . Toggle(logic_uScriptAct_Toggle_Target_20, logic_uScriptAct_Toggle_IgnoreChildren_20);}
   
   /// <summary>
   /// Second gem fallback (HCB). True shows WatchVidHC through toggle 27, and False tries the HCC
   /// pair.
   /// </summary>
   void Relay_In_23()
      {logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_23 = HCB_iOS_Zone;
         logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_23 = HCB_Android_Zone;
         logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_23 . In(logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_23, logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_23);
         logic_uScriptCon_AC_IsVideoForVCAvailable_True_23 = logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_23 . True;
         logic_uScriptCon_AC_IsVideoForVCAvailable_False_23 = logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_23 . False;
         if (logic_uScriptCon_AC_IsVideoForVCAvailable_True_23 == true)
            {Relay_TurnOn_27();}
         if (logic_uScriptCon_AC_IsVideoForVCAvailable_False_23 == true)
            {Relay_In_25();}}
   
   /// <summary>
   /// Last gem fallback (HCC). True turns WatchVidHC on through toggle 28 and leads to Relay_In_35.
   /// False turns it off, and toggle 28's OffOut leads through passthroughs 48 and 49 to the coin
   /// tier. Either way the second tier runs next.
   /// </summary>
   void Relay_In_25()
      {logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_25 = HCC_iOS_Zone;
         logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_25 = HCC_Android_Zone;
         logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_25 . In(logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_25, logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_25);
         logic_uScriptCon_AC_IsVideoForVCAvailable_True_25 = logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_25 . True;
         logic_uScriptCon_AC_IsVideoForVCAvailable_False_25 = logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_25 . False;
         if (logic_uScriptCon_AC_IsVideoForVCAvailable_True_25 == true)
            {Relay_TurnOn_28();}
         if (logic_uScriptCon_AC_IsVideoForVCAvailable_False_25 == true)
            {Relay_TurnOff_28();}}
   
   /// <summary>
   /// Toggle 27's OnOut fetches the HCB zone's amount, so the label matches the zone whose button
   /// is showing.
   /// </summary>
   void Relay_OnOut_27()
      {Relay_In_32();}
   
   void Relay_OffOut_27()
      {}
   
   void Relay_ToggleOut_27()
      {}
   
   /// <summary>
   /// Relays 573 to 595 mirror TurnOn_20, TurnOff_20 and Toggle_20 for toggle 27. Each targets
   /// WatchVidHC with a freshly built array.
   /// </summary>
   void Relay_TurnOn_27()
      {List<GameObject> fillList;
         fillList = new List<GameObject>();
         if ( WatchVidHC_previous != WatchVidHC || m_RegisteredForEvents == false ){WatchVidHC_previous = WatchVidHC;}
         fillList.Add(WatchVidHC);
         logic_uScriptAct_Toggle_Target_27 = fillList.ToArray();
         logic_uScriptAct_Toggle_uScriptAct_Toggle_27 . TurnOn(logic_uScriptAct_Toggle_Target_27, logic_uScriptAct_Toggle_IgnoreChildren_27);}
   
   void Relay_TurnOff_27()
      {List<GameObject> fillList;
         fillList = new List<GameObject>();
         if ( WatchVidHC_previous != WatchVidHC || m_RegisteredForEvents == false ){WatchVidHC_previous = WatchVidHC;}
         fillList.Add(WatchVidHC);
         logic_uScriptAct_Toggle_Target_27 = fillList.ToArray();
         logic_uScriptAct_Toggle_uScriptAct_Toggle_27 . TurnOff(logic_uScriptAct_Toggle_Target_27, logic_uScriptAct_Toggle_IgnoreChildren_27);}
   
   void Relay_Toggle_27()
      {List<GameObject> fillList;
         fillList = new List<GameObject>();
         if ( WatchVidHC_previous != WatchVidHC || m_RegisteredForEvents == false ){WatchVidHC_previous = WatchVidHC;}
         fillList.Add(WatchVidHC);
         logic_uScriptAct_Toggle_Target_27 = fillList.ToArray();
         logic_uScriptAct_Toggle_uScriptAct_Toggle_27 . Toggle(logic_uScriptAct_Toggle_Target_27, logic_uScriptAct_Toggle_IgnoreChildren_27);}
   
   /// <summary>
   /// WatchVidHC was shown for the HCC zone, so that zone's amount is fetched next.
   /// </summary>
   void Relay_OnOut_28()
      {Relay_In_35();}
   
   /// <summary>
   /// WatchVidHC was hidden because no gem zone had a video. The gem label is left unchanged, and
   /// the flow goes through the passthroughs to the coin-tier check.
   /// </summary>
   void Relay_OffOut_28()
      {Relay_In_48();}
   
   void Relay_ToggleOut_28()
      {}
   
   /// <summary>
   /// Relays 606 to 628 target WatchVidHC for toggle 28. TurnOn leads to the HCC query, and TurnOff
   /// leads to the no-gem-video path.
   /// </summary>
   void Relay_TurnOn_28()
      {List<GameObject> fillList;
         fillList = new List<GameObject>();
         if ( WatchVidHC_previous != WatchVidHC || m_RegisteredForEvents == false ){WatchVidHC_previous = WatchVidHC;}
         fillList.Add(WatchVidHC);
         logic_uScriptAct_Toggle_Target_28 = fillList.ToArray();
         logic_uScriptAct_Toggle_uScriptAct_Toggle_28 . TurnOn(logic_uScriptAct_Toggle_Target_28, logic_uScriptAct_Toggle_IgnoreChildren_28);}
   
   void Relay_TurnOff_28()
      {List<GameObject> fillList;
         fillList = new List<GameObject>();
         if ( WatchVidHC_previous != WatchVidHC || m_RegisteredForEvents == false ){WatchVidHC_previous = WatchVidHC;}
         fillList.Add(WatchVidHC);
         logic_uScriptAct_Toggle_Target_28 = fillList.ToArray();
         logic_uScriptAct_Toggle_uScriptAct_Toggle_28 . TurnOff(logic_uScriptAct_Toggle_Target_28, logic_uScriptAct_Toggle_IgnoreChildren_28);}
   
   void Relay_Toggle_28()
      {List<GameObject> fillList;
         fillList = new List<GameObject>();
         if ( WatchVidHC_previous != WatchVidHC || m_RegisteredForEvents == false ){WatchVidHC_previous = WatchVidHC;}
         fillList.Add(WatchVidHC);
         logic_uScriptAct_Toggle_Target_28 = fillList.ToArray();
         logic_uScriptAct_Toggle_uScriptAct_Toggle_28 . Toggle(logic_uScriptAct_Toggle_Target_28, logic_uScriptAct_Toggle_IgnoreChildren_28);}
   
   /// <summary>
   /// Fetches the HCB zone's currency and amount into the shared HC locals. It then joins
   /// Relay_In_7, so the label text uses the HCB amount.
   /// </summary>
   void Relay_In_32()
      {logic_uScriptAct_AC_GetVideoForVCInfo_iOSZoneId_32 = HCB_iOS_Zone;
         logic_uScriptAct_AC_GetVideoForVCInfo_androidZoneId_32 = HCB_Android_Zone;
         logic_uScriptAct_AC_GetVideoForVCInfo_uScriptAct_AC_GetVideoForVCInfo_32 . In(logic_uScriptAct_AC_GetVideoForVCInfo_iOSZoneId_32, logic_uScriptAct_AC_GetVideoForVCInfo_androidZoneId_32, out logic_uScriptAct_AC_GetVideoForVCInfo_currency_32, out logic_uScriptAct_AC_GetVideoForVCInfo_amount_32);
         local_HCSCurrencyID_System_String = (System.String) logic_uScriptAct_AC_GetVideoForVCInfo_currency_32;
         local_HCAmount_System_Int32 = (System.Int32) logic_uScriptAct_AC_GetVideoForVCInfo_amount_32;
         logic_uScriptAct_AC_GetVideoForVCInfo_Out_32 = logic_uScriptAct_AC_GetVideoForVCInfo_uScriptAct_AC_GetVideoForVCInfo_32 . Out;
         if (logic_uScriptAct_AC_GetVideoForVCInfo_Out_32 == true)
            {Relay_In_7();}}
   
   /// <summary>
   /// Fetches the HCC zone's currency and amount into the HC locals and builds the gem label from
   /// them.
   /// </summary>
   void Relay_In_35()
      {logic_uScriptAct_AC_GetVideoForVCInfo_iOSZoneId_35 = HCC_iOS_Zone;
         logic_uScriptAct_AC_GetVideoForVCInfo_androidZoneId_35 = HCC_Android_Zone;
         logic_uScriptAct_AC_GetVideoForVCInfo_uScriptAct_AC_GetVideoForVCInfo_35 . In(logic_uScriptAct_AC_GetVideoForVCInfo_iOSZoneId_35, logic_uScriptAct_AC_GetVideoForVCInfo_androidZoneId_35, out logic_uScriptAct_AC_GetVideoForVCInfo_currency_35, out logic_uScriptAct_AC_GetVideoForVCInfo_amount_35);
         local_HCSCurrencyID_System_String = (System.String) logic_uScriptAct_AC_GetVideoForVCInfo_currency_35;
         local_HCAmount_System_Int32 = (System.Int32) logic_uScriptAct_AC_GetVideoForVCInfo_amount_35;
         logic_uScriptAct_AC_GetVideoForVCInfo_Out_35 = logic_uScriptAct_AC_GetVideoForVCInfo_uScriptAct_AC_GetVideoForVCInfo_35 . Out;
         if (logic_uScriptAct_AC_GetVideoForVCInfo_Out_35 == true)
            {Relay_In_7();}}
   
   /// <summary>
   /// Start of the coin tier. If the FC pair has a video, WatchVid is shown through toggle 60;
   /// otherwise the FCB pair is tried.
   /// </summary>
   void Relay_In_36()
      {logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_36 = FC_iOS_Zone;
         logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_36 = FC_Android_Zone;
         logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_36 . In(logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_36, logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_36);
         logic_uScriptCon_AC_IsVideoForVCAvailable_True_36 = logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_36 . True;
         logic_uScriptCon_AC_IsVideoForVCAvailable_False_36 = logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_36 . False;
         if (logic_uScriptCon_AC_IsVideoForVCAvailable_True_36 == true)
            {Relay_TurnOn_60();}
         if (logic_uScriptCon_AC_IsVideoForVCAvailable_False_36 == true)
            {Relay_In_42();}}
   
   /// <summary>
   /// Fetches the FCB zone's currency and amount into the coin-tier locals and then builds
   /// "+amount" for CoinsDisplay.
   /// </summary>
   void Relay_In_39()
      {logic_uScriptAct_AC_GetVideoForVCInfo_iOSZoneId_39 = FCB_iOS_Zone;
         logic_uScriptAct_AC_GetVideoForVCInfo_androidZoneId_39 = FCB_Android_Zone;
         logic_uScriptAct_AC_GetVideoForVCInfo_uScriptAct_AC_GetVideoForVCInfo_39 . In(logic_uScriptAct_AC_GetVideoForVCInfo_iOSZoneId_39, logic_uScriptAct_AC_GetVideoForVCInfo_androidZoneId_39, out logic_uScriptAct_AC_GetVideoForVCInfo_currency_39, out logic_uScriptAct_AC_GetVideoForVCInfo_amount_39);
         local_MMCurrencyID_System_String = (System.String) logic_uScriptAct_AC_GetVideoForVCInfo_currency_39;
         local_MMAmount_System_Int32 = (System.Int32) logic_uScriptAct_AC_GetVideoForVCInfo_amount_39;
         logic_uScriptAct_AC_GetVideoForVCInfo_Out_39 = logic_uScriptAct_AC_GetVideoForVCInfo_uScriptAct_AC_GetVideoForVCInfo_39 . Out;
         if (logic_uScriptAct_AC_GetVideoForVCInfo_Out_39 == true)
            {Relay_In_6();}}
   
   /// <summary>
   /// Second coin fallback (FCB). True shows WatchVid through toggle 59, and False tries the FCC
   /// pair.
   /// </summary>
   void Relay_In_42()
      {logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_42 = FCB_iOS_Zone;
         logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_42 = FCB_Android_Zone;
         logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_42 . In(logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_42, logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_42);
         logic_uScriptCon_AC_IsVideoForVCAvailable_True_42 = logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_42 . True;
         logic_uScriptCon_AC_IsVideoForVCAvailable_False_42 = logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_42 . False;
         if (logic_uScriptCon_AC_IsVideoForVCAvailable_True_42 == true)
            {Relay_TurnOn_59();}
         if (logic_uScriptCon_AC_IsVideoForVCAvailable_False_42 == true)
            {Relay_In_47();}}
   
   /// <summary>
   /// Fetches the FCC zone's currency and amount into the coin-tier locals and then builds the coin
   /// label.
   /// </summary>
   void Relay_In_44()
      {logic_uScriptAct_AC_GetVideoForVCInfo_iOSZoneId_44 = FCC_iOS_Zone;
         logic_uScriptAct_AC_GetVideoForVCInfo_androidZoneId_44 = FCC_Android_Zone;
         logic_uScriptAct_AC_GetVideoForVCInfo_uScriptAct_AC_GetVideoForVCInfo_44 . In(logic_uScriptAct_AC_GetVideoForVCInfo_iOSZoneId_44, logic_uScriptAct_AC_GetVideoForVCInfo_androidZoneId_44, out logic_uScriptAct_AC_GetVideoForVCInfo_currency_44, out logic_uScriptAct_AC_GetVideoForVCInfo_amount_44);
         local_MMCurrencyID_System_String = (System.String) logic_uScriptAct_AC_GetVideoForVCInfo_currency_44;
         local_MMAmount_System_Int32 = (System.Int32) logic_uScriptAct_AC_GetVideoForVCInfo_amount_44;
         logic_uScriptAct_AC_GetVideoForVCInfo_Out_44 = logic_uScriptAct_AC_GetVideoForVCInfo_uScriptAct_AC_GetVideoForVCInfo_44 . Out;
         if (logic_uScriptAct_AC_GetVideoForVCInfo_Out_44 == true)
            {Relay_In_6();}}
   
   /// <summary>
   /// Last coin fallback (FCC). True shows WatchVid through toggle 56. False hides it, and toggle
   /// 56's OffOut then leads to the write that stores valueData_65 under "VidOn".
   /// </summary>
   void Relay_In_47()
      {logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_47 = FCC_iOS_Zone;
         logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_47 = FCC_Android_Zone;
         logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_47 . In(logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_47, logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_47);
         logic_uScriptCon_AC_IsVideoForVCAvailable_True_47 = logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_47 . True;
         logic_uScriptCon_AC_IsVideoForVCAvailable_False_47 = logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_47 . False;
         if (logic_uScriptCon_AC_IsVideoForVCAvailable_True_47 == true)
            {Relay_TurnOn_56();}
         if (logic_uScriptCon_AC_IsVideoForVCAvailable_False_47 == true)
            {Relay_TurnOff_56();}}
   
   /// <summary>
   /// Relays In_48 and In_49 pass control along unchanged. Together they link the first tier's
   /// "nothing available" outcome to Relay_In_36.
   /// </summary>
   void Relay_In_48()
      {logic_uScriptAct_Passthrough_uScriptAct_Passthrough_48 . In();
         logic_uScriptAct_Passthrough_Out_48 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_48 . Out;
         if (logic_uScriptAct_Passthrough_Out_48 == true)
            {Relay_In_49();}}
   
   void Relay_In_49()
      {logic_uScriptAct_Passthrough_uScriptAct_Passthrough_49 . In();
         logic_uScriptAct_Passthrough_Out_49 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_49 . Out;
         if (logic_uScriptAct_Passthrough_Out_49 == true)
            {Relay_In_36();}}
   
   /// <summary>
   /// Copies the pause flag into local_52 before the comparison reads it.
   /// </summary>
   void Relay_PausedEvent_50()
      {local_52_System_Boolean = (System.Boolean) event_UnityEngine_GameObject_HasPaused_50;
         Relay_In_53();}
   
   /// <summary>
   /// Only the False outlet is acted on. A pause report with HasPaused false, meaning the app is
   /// resuming, reruns the full check, while a report of pausing does nothing.
   /// </summary>
   void Relay_In_53()
      {logic_uScriptCon_CompareBool_Bool_53 = (System.Boolean) local_52_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53 . In(logic_uScriptCon_CompareBool_Bool_53);
         logic_uScriptCon_CompareBool_True_53 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53 . True;
         logic_uScriptCon_CompareBool_False_53 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53 . False;
         if (logic_uScriptCon_CompareBool_False_53 == true)
            {Relay_In_18();}}
   
   /// <summary>
   /// Intentionally empty outlet. Starting a video changes nothing in this graph.
   /// </summary>
   void Relay_OnVideoStarted_55()
      {}
   
   void Relay_OnVideoFinished_55()
      {Relay_In_18();}
   
   void Relay_OnAdAvailabilityChange_55()
      {Relay_In_18();}
   
   /// <summary>
   /// Toggle 56 showed WatchVid for the FCC zone, so that zone's amount is fetched next.
   /// </summary>
   void Relay_OnOut_56()
      {Relay_In_44();}
   
   /// <summary>
   /// WatchVid was hidden because no coin zone had a video. This leads through passthroughs 64 and
   /// 63 to the write of valueData_65 under "VidOn". CoinsDisplay keeps its previous text.
   /// </summary>
   void Relay_OffOut_56()
      {Relay_In_64();}
   
   void Relay_ToggleOut_56()
      {}
   
   /// <summary>
   /// Relays 745 to 767 wrap WatchVid in a one-element array for toggle 56 and call TurnOn, TurnOff
   /// or Toggle.
   /// </summary>
   void Relay_TurnOn_56()
      {List<GameObject> fillList;
         fillList = new List<GameObject>();
         if ( WatchVid_previous != WatchVid || m_RegisteredForEvents == false ){WatchVid_previous = WatchVid;}
         fillList.Add(WatchVid);
         logic_uScriptAct_Toggle_Target_56 = fillList.ToArray();
         logic_uScriptAct_Toggle_uScriptAct_Toggle_56 . TurnOn(logic_uScriptAct_Toggle_Target_56, logic_uScriptAct_Toggle_IgnoreChildren_56);}
   
   void Relay_TurnOff_56()
      {List<GameObject> fillList;
         fillList = new List<GameObject>();
         if ( WatchVid_previous != WatchVid || m_RegisteredForEvents == false ){WatchVid_previous = WatchVid;}
         fillList.Add(WatchVid);
         logic_uScriptAct_Toggle_Target_56 = fillList.ToArray();
         logic_uScriptAct_Toggle_uScriptAct_Toggle_56 . TurnOff(logic_uScriptAct_Toggle_Target_56, logic_uScriptAct_Toggle_IgnoreChildren_56);}
   
   void Relay_Toggle_56()
      {List<GameObject> fillList;
         fillList = new List<GameObject>();
         if ( WatchVid_previous != WatchVid || m_RegisteredForEvents == false ){WatchVid_previous = WatchVid;}
         fillList.Add(WatchVid);
         logic_uScriptAct_Toggle_Target_56 = fillList.ToArray();
         logic_uScriptAct_Toggle_uScriptAct_Toggle_56 . Toggle(logic_uScriptAct_Toggle_Target_56, logic_uScriptAct_Toggle_IgnoreChildren_56);}
   
   /// <summary>
   /// Toggle 59 showed WatchVid for the FCB zone, so the FCB amount is fetched next.
   /// </summary>
   void Relay_OnOut_59()
      {Relay_In_39();}
   
   void Relay_OffOut_59()
      {}
   
   void Relay_ToggleOut_59()
      {}
   
   /// <summary>
   /// Relays 778 to 800 act on WatchVid for toggle 59, rebuilding the target array on each call.
   /// </summary>
   void Relay_TurnOn_59()
      {List<GameObject> fillList;
         fillList = new List<GameObject>();
         if ( WatchVid_previous != WatchVid || m_RegisteredForEvents == false ){WatchVid_previous = WatchVid;}
         fillList.Add(WatchVid);
         logic_uScriptAct_Toggle_Target_59 = fillList.ToArray();
         logic_uScriptAct_Toggle_uScriptAct_Toggle_59 . TurnOn(logic_uScriptAct_Toggle_Target_59, logic_uScriptAct_Toggle_IgnoreChildren_59);}
   
   void Relay_TurnOff_59()
      {List<GameObject> fillList;
         fillList = new List<GameObject>();
         if ( WatchVid_previous != WatchVid || m_RegisteredForEvents == false ){WatchVid_previous = WatchVid;}
         fillList.Add(WatchVid);
         logic_uScriptAct_Toggle_Target_59 = fillList.ToArray();
         logic_uScriptAct_Toggle_uScriptAct_Toggle_59 . TurnOff(logic_uScriptAct_Toggle_Target_59, logic_uScriptAct_Toggle_IgnoreChildren_59);}
   
   void Relay_Toggle_59()
      {List<GameObject> fillList;
         fillList = new List<GameObject>();
         if ( WatchVid_previous != WatchVid || m_RegisteredForEvents == false ){WatchVid_previous = WatchVid;}
         fillList.Add(WatchVid);
         logic_uScriptAct_Toggle_Target_59 = fillList.ToArray();
         logic_uScriptAct_Toggle_uScriptAct_Toggle_59 . Toggle(logic_uScriptAct_Toggle_Target_59, logic_uScriptAct_Toggle_IgnoreChildren_59);}
   
   /// <summary>
   /// Toggle 60 showed WatchVid for the top FC zone, so that zone's amount is fetched next.
   /// </summary>
   void Relay_OnOut_60()
      {Relay_In_0();}
   
   void Relay_OffOut_60()
      {}
   
   void Relay_ToggleOut_60()
      {}
   
   /// <summary>
   /// Relays 811 to 833 act on WatchVid for toggle 60 in the same way as the other WatchVid
   /// toggles.
   /// </summary>
   void Relay_TurnOn_60()
      {List<GameObject> fillList;
         fillList = new List<GameObject>();
         if ( WatchVid_previous != WatchVid || m_RegisteredForEvents == false ){WatchVid_previous = WatchVid;}
         fillList.Add(WatchVid);
         logic_uScriptAct_Toggle_Target_60 = fillList.ToArray();
         logic_uScriptAct_Toggle_uScriptAct_Toggle_60 . TurnOn(logic_uScriptAct_Toggle_Target_60, logic_uScriptAct_Toggle_IgnoreChildren_60);}
   
   void Relay_TurnOff_60()
      {List<GameObject> fillList;
         fillList = new List<GameObject>();
         if ( WatchVid_previous != WatchVid || m_RegisteredForEvents == false ){WatchVid_previous = WatchVid;}
         fillList.Add(WatchVid);
         logic_uScriptAct_Toggle_Target_60 = fillList.ToArray();
         logic_uScriptAct_Toggle_uScriptAct_Toggle_60 . TurnOff(logic_uScriptAct_Toggle_Target_60, logic_uScriptAct_Toggle_IgnoreChildren_60);}
   
   void Relay_Toggle_60()
      {List<GameObject> fillList;
         fillList = new List<GameObject>();
         if ( WatchVid_previous != WatchVid || m_RegisteredForEvents == false ){WatchVid_previous = WatchVid;}
         fillList.Add(WatchVid);
         logic_uScriptAct_Toggle_Target_60 = fillList.ToArray();
         logic_uScriptAct_Toggle_uScriptAct_Toggle_60 . Toggle(logic_uScriptAct_Toggle_Target_60, logic_uScriptAct_Toggle_IgnoreChildren_60);}
   
   /// <summary>
   /// The graph becoming enabled triggers a full refresh of both tiers.
   /// </summary>
   void Relay_uScriptEnable_62()
      {Relay_In_18();}
   
   void Relay_uScriptDisable_62()
      {}
   
   void Relay_uScriptDestroy_62()
      {}
   
   /// <summary>
   /// Final passthrough before the persistent write. Only the no-coin-video path reaches it.
   /// </summary>
   void Relay_In_63()
      {logic_uScriptAct_Passthrough_uScriptAct_Passthrough_63 . In();
         logic_uScriptAct_Passthrough_Out_63 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_63 . Out;
         if (logic_uScriptAct_Passthrough_Out_63 == true)
            {Relay_In_65();}}
   
   void Relay_In_64()
      {logic_uScriptAct_Passthrough_uScriptAct_Passthrough_64 . In();
         logic_uScriptAct_Passthrough_Out_64 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_64 . Out;
         if (logic_uScriptAct_Passthrough_Out_64 == true)
            {Relay_In_63();}}
   
   /// <summary>
   /// Writes the "VidOn" key with valueData_65, which is never assigned here and so is false. This
   /// runs only when no coin zone had a video.
   /// </summary>
   void Relay_In_65()
      {logic_uScriptAct_SetPersistentDataBool_keyName_65 = (System.String) local_66_System_String;
         logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_65 . In(logic_uScriptAct_SetPersistentDataBool_keyName_65, logic_uScriptAct_SetPersistentDataBool_collection_65, logic_uScriptAct_SetPersistentDataBool_type_65, logic_uScriptAct_SetPersistentDataBool_valueData_65);}
   
   /// <summary>
   /// Writes the "VidOn" key with true after CoinsDisplay has been set, so the stored flag tracks
   /// whether a coin video was offered on the latest refresh.
   /// </summary>
   void Relay_In_68()
      {logic_uScriptAct_SetPersistentDataBool_keyName_68 = (System.String) local_67_System_String;
         logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_68 . In(logic_uScriptAct_SetPersistentDataBool_keyName_68, logic_uScriptAct_SetPersistentDataBool_collection_68, logic_uScriptAct_SetPersistentDataBool_type_68, logic_uScriptAct_SetPersistentDataBool_valueData_68);}
}
