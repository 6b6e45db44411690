/*
 * Runs a uScript graph that reacts to the graph start event and to the application going to and
 * returning from the background. Start subscribes two handlers on the parent GameObject, adding
 * the uScript_Global and uScript_ApplicationPause components if they are missing, so SetParent
 * must run before Start. OnDisable and OnDestroy remove those subscriptions. A start or a resume
 * runs Relay_In_4, which measures the time since the value saved under the ReActivateTime key,
 * while a pause goes straight to Relay_In_12. The relays hand state to each other through the
 * private local_ fields.
 */
using System;
using System.Collections.Generic;
using UnityEngine;


/// <summary>
/// Graph of the local reminders. On start and whenever the game comes back from the background it
/// pays the return reward that fits the days spent away (the reward is the value stored under the
/// matching ReActivation RewardKey, shown with its pop-up), or shows the daily refresh pop-up on a
/// new day, then stores the time under ReActivateTime. Unless "reminders_off" is set it schedules
/// the daily refresh reminder and the three return reminders.
/// </summary>
[Serializable]
[FriendlyNameAttribute("Notification Handler", "")]
[NodePath("Graphs")]
public class NotificationHandler : uScriptLogic
{
    
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    private bool m_RegisteredForEvents = false;
    public string DailyRefreshAlertBody = "";
    public string DailyRefreshAlertAction = "";
    /// <summary>
    /// Hour of the day at which a new day begins for the daily refresh and at which its reminder
    /// fires. The default 0 means midnight.
    /// </summary>
    public int DailyBonusHourOffset = (int)0;
    public string ReActivation1AlertAction = "";
    public string ReActivation1AlertBody = "";
    public string ReActivation2AlertAction = "";
    public string ReActivation2AlertBody = "";
    public string ReActivation3AlertBody = "";
    public string ReActivation3AlertAction = "";
    /// <summary>
    /// Absence thresholds in days. Relay_In_5 multiplies them by 24 to get hours and Relay_In_15
    /// multiplies them by 86400 to get seconds. The defaults 1, 3 and 7 give 24, 72 and 168 hours.
    /// </summary>
    public int ReActivation3Days = (int)7;
    public int ReActivation2Days = (int)3;
    public int ReActivation1Days = (int)1;
    /// <summary>
    /// Sent unchanged as the string list of the Display Prompt event when the daily refresh pop-up
    /// is due.
    /// </summary>
    public string[] DailyRefreshLocalPopup = new string[] {};
    public string ReActivation1RewardKey = "";
    public string ReActivation2RewardKey = "";
    public string ReActivation3RewardKey = "";
    public string ReActivation1PopUpTitle = "";
    public string ReActivation1PopUpBody = "";
    public string ReActivation2PopUpTitle = "";
    public string ReActivation2PopUpBody = "";
    public string ReActivation3PopUpTitle = "";
    public string ReActivation3PopUpBody = "";
    /// <summary>
    /// Name of the persistent key that holds the last visit time. Relay_In_4 reads it and
    /// Relay_In_12 rewrites it.
    /// </summary>
    public string ReActivateTime = "";
    /// <summary>
    /// Whole hours since the last visit, made positive in Relay_In_4 and compared in Relay_In_5.
    /// </summary>
    private int local_HoursAway_System_Int32 = (int)0;
    private int local_Reward_System_Int32 = (int)0;
    private bool local_RemindersOff_System_Boolean = (bool)false;
    private string local_RewardKey_System_String = "";
    /// <summary>
    /// Pop-up contents handed to Relay_SendCustomEvent_11. For a reward it is {body, title}, and
    /// for the daily refresh it is DailyRefreshLocalPopup.
    /// </summary>
    private string[] local_PopUp_System_String = new string[] {};
    /// <summary>
    /// Fixed keys and event names: the reminder switch, the coin balance that receives the reward,
    /// and the two custom events that are sent.
    /// </summary>
    private System.String local_0_System_String = "reminders_off";
    private System.String local_1_System_String = "BankedCoins";
    private System.String local_2_System_String = "RefreshCurrency";
    private System.String local_3_System_String = "Display Prompt";
    /// <summary>
    /// Node instances and their argument fields. Each node is created once and reused on every
    /// pass, so its outputs reflect the latest call.
    /// </summary>
    private uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_4 = new uScriptAct_GetPersistentDataTime( );
    private PersistentData.Collection logic_uScriptAct_GetPersistentDataTime_collection_4 = default(PersistentData.Collection);
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataTime_type_4 = new PersistentData.DataType();
    private System.String logic_uScriptAct_GetPersistentDataTime_relativeTime_4 = "";
    private System.String logic_uScriptAct_GetPersistentDataTime_timeString_4 = "";
    private System.String logic_uScriptAct_GetPersistentDataTime_timeFormat_4 = "hh:mm:ss";
    private System.String logic_uScriptAct_GetPersistentDataTime_timeDifferential_4 = "";
    private System.Int32 logic_uScriptAct_GetPersistentDataTime_minutes_4 = 0;
    private System.Int32 logic_uScriptAct_GetPersistentDataTime_seconds_4 = 0;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_5 = new uScriptCon_CompareInt( );
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_6 = new uScriptCon_CompareInt( );
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_7 = new uScriptCon_CompareInt( );
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_8 = new uScriptAct_GetPersistentDataInt( );
    private PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_8 = default(PersistentData.Collection);
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_8 = new PersistentData.DataType();
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_9 = new uScriptAct_AddToPersistentDataInt( );
    private PersistentData.Collection logic_uScriptAct_AddToPersistentDataInt_collection_9 = default(PersistentData.Collection);
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_9 = new PersistentData.DataType();
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_10 = new uScriptAct_SendCustomEvent( );
    private uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_11 = new uScriptAct_SendCustomEventStringList( );
    private uScriptAct_SetPersistentDataTime logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_12 = new uScriptAct_SetPersistentDataTime( );
    private PersistentData.Collection logic_uScriptAct_SetPersistentDataTime_collection_12 = default(PersistentData.Collection);
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataTime_type_12 = new PersistentData.DataType();
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_13 = new uScriptAct_GetPersistentDataBool( );
    private PersistentData.Collection logic_uScriptAct_GetPersistentDataBool_collection_13 = default(PersistentData.Collection);
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_13 = new PersistentData.DataType();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14 = new uScriptCon_CompareBool( );
    private uScriptAct_ScheduleLocalNotification logic_uScriptAct_ScheduleLocalNotification_uScriptAct_ScheduleLocalNotification_15 = new uScriptAct_ScheduleLocalNotification( );
    /// <summary>
    /// Every scheduled notification uses badge 1 and an empty user-data list.
    /// </summary>
    private System.Int32 logic_uScriptAct_ScheduleLocalNotification_badgeNumber_15 = (int)1;
    private System.String[] logic_uScriptAct_ScheduleLocalNotification_userData_15 = new System.String[] {};
    private bool event_UnityEngine_GameObject_HasPaused_16 = false;
    private UnityEngine.GameObject owner_Connection_17 = null;
    private UnityEngine.GameObject owner_Connection_18 = null;
    
    private void  SyncUnityHooks(){
        // A connection is set up again only while it has no owner or the graph is not registered.
        // Start sets the flag after this call and OnDisable clears it.
        if ( owner_Connection_17 == null || m_RegisteredForEvents == false ) {
            owner_Connection_17 = parentGameObject;
            if ( owner_Connection_17 != null ) {
                uScript_Global  tmpEvent = null;
                // The event component is reused if present, otherwise added, so the parent always
                // ends up with one to subscribe to.
                tmpEvent = owner_Connection_17.GetComponent<uScript_Global>();
                if ( tmpEvent == null ) {
                    tmpEvent = owner_Connection_17.AddComponent<uScript_Global>();
                }
                if ( tmpEvent != null ) {
                    tmpEvent.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_17);
                }
            }
        }
        if ( owner_Connection_18 == null || m_RegisteredForEvents == false ) {
            owner_Connection_18 = parentGameObject;
            if ( owner_Connection_18 != null ) {
                uScript_ApplicationPause  tmpEvent = null;
                tmpEvent = owner_Connection_18.GetComponent<uScript_ApplicationPause>();
                if ( tmpEvent == null ) {
                    tmpEvent = owner_Connection_18.AddComponent<uScript_ApplicationPause>();
                }
                if ( tmpEvent != null ) {
                    tmpEvent.PausedEvent += new uScript_ApplicationPause.uScriptEventHandler(Instance_PausedEvent_16);
                }
            }
        }
    }
    
    private void  UnregisterEventListeners(){
        // Removes the same two handlers from whichever components are still on the stored owners.
        // A missing component is skipped.
        if ( owner_Connection_17 != null ) {
            uScript_Global  tmpEvent = owner_Connection_17.GetComponent<uScript_Global>();
            if ( tmpEvent != null ) {
                tmpEvent.uScriptStart -= Instance_uScriptStart_17;
            }
        }
        if ( owner_Connection_18 != null ) {
            uScript_ApplicationPause  tmpEvent = owner_Connection_18.GetComponent<uScript_ApplicationPause>();
            if ( tmpEvent != null ) {
                tmpEvent.PausedEvent -= Instance_PausedEvent_16;
            }
        }
    }
    
    public override void SetParent(GameObject g){
        parentGameObject = g; 
        logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_4.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_5.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_6.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_7.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_8.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_9.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_10.SetParent(g);
        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_11.SetParent(g);
        logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_12.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_13.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.SetParent(g);
        logic_uScriptAct_ScheduleLocalNotification_uScriptAct_ScheduleLocalNotification_15.SetParent(g);
    }
    
    public void  Awake(){
    }
    
    public void  Start(){
        SyncUnityHooks();
        // Set after the hooks are made, so the guards in SyncUnityHooks block a second
        // subscription while registered.
        m_RegisteredForEvents = true;
    }
    
    public void  OnEnable(){
    }
    
    public void  OnDisable(){
        UnregisterEventListeners();
        // Cleared so that the next SyncUnityHooks call subscribes again.
        m_RegisteredForEvents = false;
    }
    
    public void  Update(){
    }
    
    public void  OnDestroy(){
        UnregisterEventListeners();
    }
    
    private void Instance_uScriptStart_17(object o, EventArgs e){
        // The first start checks for a return reward just as a resume does.
        Relay_In_4();
    }
    
    /// <summary>
    /// Going to the background schedules the reminders from that moment; coming back checks for a
    /// return reward.
    /// </summary>
    private void Instance_PausedEvent_16(System.Object o, uScript_ApplicationPause.ApplicationPauseEventArgs e){
        // HasPaused is true when going to the background and false when coming back.
        event_UnityEngine_GameObject_HasPaused_16 = e.HasPaused;
        if ( event_UnityEngine_GameObject_HasPaused_16 == true ) {
            Relay_In_12();
        }
        else {
            Relay_In_4();
        }
    }
    
    /// <summary>
    /// Hours from now to the stored time: negative for a time in the past. A key that holds no
    /// time yet (a first start) pays nothing.
    /// </summary>
    private void Relay_In_4(){
        logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_4.In(ReActivateTime, logic_uScriptAct_GetPersistentDataTime_collection_4, logic_uScriptAct_GetPersistentDataTime_type_4, logic_uScriptAct_GetPersistentDataTime_relativeTime_4, out logic_uScriptAct_GetPersistentDataTime_timeString_4, logic_uScriptAct_GetPersistentDataTime_timeFormat_4, out logic_uScriptAct_GetPersistentDataTime_timeDifferential_4, out local_HoursAway_System_Int32, out logic_uScriptAct_GetPersistentDataTime_minutes_4, out logic_uScriptAct_GetPersistentDataTime_seconds_4);
        // Negated so that an absence counts up. A time stored 30 hours ago comes back as -30 and
        // becomes 30.
        local_HoursAway_System_Int32 = -local_HoursAway_System_Int32;
        if ( logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_4.InPast == true ) {
            Relay_In_5();
        }
        else {
            // A stored time that is not in the past skips the reward check and only rewrites the
            // time and reminders.
            Relay_In_12();
        }
    }
    
    /// <summary>
    /// The longest absence that is reached picks the reward: ReActivation3Days, then 2, then 1.
    /// </summary>
    private void Relay_In_5(){
        // Checked from the longest threshold down, so the first match wins. With the defaults, 80
        // hours away fails 168, passes 72, and pays ReActivation2RewardKey.
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_5.In(local_HoursAway_System_Int32, ReActivation3Days * 24);
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_5.GreaterThanOrEqualTo == true ) {
            local_RewardKey_System_String = ReActivation3RewardKey;
            local_PopUp_System_String = new string[] { ReActivation3PopUpBody, ReActivation3PopUpTitle };
            Relay_In_8();
            return;
        }
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_6.In(local_HoursAway_System_Int32, ReActivation2Days * 24);
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_6.GreaterThanOrEqualTo == true ) {
            local_RewardKey_System_String = ReActivation2RewardKey;
            local_PopUp_System_String = new string[] { ReActivation2PopUpBody, ReActivation2PopUpTitle };
            Relay_In_8();
            return;
        }
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_7.In(local_HoursAway_System_Int32, ReActivation1Days * 24);
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_7.GreaterThanOrEqualTo == true ) {
            local_RewardKey_System_String = ReActivation1RewardKey;
            local_PopUp_System_String = new string[] { ReActivation1PopUpBody, ReActivation1PopUpTitle };
            Relay_In_8();
            return;
        }
        // Back on a later day than the last visit: the daily refresh pop-up.
        if ( DateTime.Now.AddHours(-DailyBonusHourOffset).Date > DateTime.Now.AddHours(-local_HoursAway_System_Int32 - DailyBonusHourOffset).Date ) {
            local_PopUp_System_String = DailyRefreshLocalPopup;
            Relay_SendCustomEvent_11();
        }
        // The time is stored and the reminders scheduled whether or not a pop-up was sent.
        Relay_In_12();
    }
    
    private void Relay_In_8(){
        // Reads the reward amount stored under the chosen key, defaulting to 0. If the node does
        // not report Out, nothing further runs: no coins, no pop-up, and ReActivateTime is not
        // rewritten.
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_8.In(local_RewardKey_System_String, logic_uScriptAct_GetPersistentDataInt_collection_8, logic_uScriptAct_GetPersistentDataInt_type_8, 0, out local_Reward_System_Int32);
        if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_8.Out == true ) {
            Relay_In_9();
        }
    }
    
    private void Relay_In_9(){
        // Adds the reward to BankedCoins before RefreshCurrency is sent to all listeners, and then
        // the reward pop-up is shown.
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_9.In(local_1_System_String, logic_uScriptAct_AddToPersistentDataInt_collection_9, logic_uScriptAct_AddToPersistentDataInt_type_9, local_Reward_System_Int32, 0);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_10.SendCustomEvent(local_2_System_String, uScriptCustomEvent.SendGroup.All, null);
        Relay_SendCustomEvent_11();
        Relay_In_12();
    }
    
    private void Relay_SendCustomEvent_11(){
        // Sends Display Prompt to every listener, carrying whatever local_PopUp_System_String
        // holds at that moment.
        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_11.SendCustomEvent(local_3_System_String, local_PopUp_System_String, uScriptCustomEvent.SendGroup.All, null);
    }
    
    /// <summary>
    /// Stores now under ReActivateTime, then schedules the reminders unless they are turned off.
    /// </summary>
    private void Relay_In_12(){
        // The zero offsets store the current time itself. A pause reaches this step directly, so
        // the absence is measured from the moment the game left the foreground.
        logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_12.In(ReActivateTime, logic_uScriptAct_SetPersistentDataTime_collection_12, logic_uScriptAct_SetPersistentDataTime_type_12, 0, 0, 0);
        // A missing reminders_off value reads as false, so reminders are on by default.
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_13.In(local_0_System_String, logic_uScriptAct_GetPersistentDataBool_collection_13, logic_uScriptAct_GetPersistentDataBool_type_13, false, out local_RemindersOff_System_Boolean);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.In(local_RemindersOff_System_Boolean);
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.False == true ) {
            Relay_In_15();
        }
    }
    
    /// <summary>
    /// The daily reminder fires at the next DailyBonusHourOffset o'clock; the return reminders
    /// after their days. Each has its own id, so scheduling again replaces it.
    /// </summary>
    private void Relay_In_15(){
        DateTime now = DateTime.Now;
        // Today at the offset hour, moved to tomorrow if that hour has already come. With offset 6
        // at 14:30 it is tomorrow 06:00, 15.5 hours or 55800 seconds away.
        DateTime refresh = now.Date.AddHours(DailyBonusHourOffset);
        if ( refresh <= now ) {
            refresh = refresh.AddDays(1);
        }
        logic_uScriptAct_ScheduleLocalNotification_uScriptAct_ScheduleLocalNotification_15.In(DailyRefreshAlertBody, DailyRefreshAlertAction, (int)(refresh - now).TotalSeconds, logic_uScriptAct_ScheduleLocalNotification_badgeNumber_15, logic_uScriptAct_ScheduleLocalNotification_userData_15, 1);
        // Return reminders count from now. The defaults give 86400, 259200 and 604800 seconds,
        // under ids 2, 3 and 4.
        logic_uScriptAct_ScheduleLocalNotification_uScriptAct_ScheduleLocalNotification_15.In(ReActivation1AlertBody, ReActivation1AlertAction, ReActivation1Days * 86400, logic_uScriptAct_ScheduleLocalNotification_badgeNumber_15, logic_uScriptAct_ScheduleLocalNotification_userData_15, 2);
        logic_uScriptAct_ScheduleLocalNotification_uScriptAct_ScheduleLocalNotification_15.In(ReActivation2AlertBody, ReActivation2AlertAction, ReActivation2Days * 86400, logic_uScriptAct_ScheduleLocalNotification_badgeNumber_15, logic_uScriptAct_ScheduleLocalNotification_userData_15, 3);
        logic_uScriptAct_ScheduleLocalNotification_uScriptAct_ScheduleLocalNotification_15.In(ReActivation3AlertBody, ReActivation3AlertAction, ReActivation3Days * 86400, logic_uScriptAct_ScheduleLocalNotification_badgeNumber_15, logic_uScriptAct_ScheduleLocalNotification_userData_15, 4);
    }
}
