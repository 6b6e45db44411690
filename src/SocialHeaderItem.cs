/*
 * Writes localized text into two label objects (HeaderLabel and DescriptionLabel) whenever a
 * string signal arrives on the parent object. SetParent stores the parent, and Start, through
 * SyncUnityHooks, subscribes Instance_OnReceiveSignal_15 to that object's
 * uScript_ReceiveSignalString component, adding the component if it is absent; OnDisable and
 * OnEnable remove and restore that subscription. Each signal's event data is compared with "GC"
 * and "FB" to set two flags, and its name is compared with "Challenges", "Scores" and "Invites" to
 * choose a header key and a description key. For challenges and scores, a reward count read from
 * persistent data goes through a replace-characters node with the description before both labels
 * are written. Every intermediate value sits in fields shared by the Relay methods, and each chain
 * runs synchronously inside the signal handler.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using Object=UnityEngine.Object;
[FriendlyNameAttribute("Social Header Menu Item", "")]
[NodePath("Graphs")]
[Serializable]
public class SocialHeaderItem : uScriptLogic
{
   /// <summary>
   /// Assigned only by SetParent; SyncUnityHooks copies it into owner_Connection_11, so it must be
   /// set before Start runs or no signal component is ever found or attached.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until Start or OnEnable runs, and cleared again by OnDisable. While it is false,
   /// SyncUnityHooks and RegisterForUnityHooks subscribe the signal handler and refresh the label
   /// mirror fields.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Target of the description write in Relay_In_12; it is read fresh on every write, so
   /// reassigning it at runtime takes effect on the next signal.
   /// </summary>
   public GameObject DescriptionLabel;
   /// <summary>
   /// Mirror of DescriptionLabel, refreshed whenever the two differ or the flag is false.
   /// </summary>
   private GameObject DescriptionLabel_previous;
   /// <summary>
   /// Target of the header write in Relay_In_10, read fresh on every write in the same way as
   /// DescriptionLabel.
   /// </summary>
   public GameObject HeaderLabel;
   private GameObject HeaderLabel_previous;
   /// <summary>
   /// Written from SetBool node 3 (via Relay_True_3 or Relay_False_3) when the event data matches
   /// in Relay_In_1.
   /// </summary>
   private bool local_Facebook_System_Boolean = (bool) false;
   /// <summary>
   /// Written from SetBool node 7 (via Relay_True_7 or Relay_False_7), always in the opposite sense
   /// to local_Facebook_System_Boolean on the same signal.
   /// </summary>
   private bool local_GameCenter_System_Boolean = (bool) false;
   /// <summary>
   /// Set true by Relay_True_4, which ends every header and description chain and also the Any path
   /// in Relay_In_18.
   /// </summary>
   private bool local_Initialized_System_Boolean = (bool) false;
   /// <summary>
   /// Reward count read by Relay_In_46 or Relay_In_49; both readers share this field and
   /// Relay_In_52, so only the branch that ran last decides what gets converted.
   /// </summary>
   private int local_Int_System_Int32 = (int) 0;
   /// <summary>
   /// Fixed strings used by the graph. The "2" and "9" values are compared with the event data in
   /// Relay_In_1. The "20" to "22" values are compared with the signal name in Relay_In_18. The
   /// "24" to "35" values are lookup keys for the header and description text. The "47" and "50"
   /// values are persistent-data keys for the reward counts.
   /// </summary>
   private System.String local_2_System_String = "FB";
   private System.String local_20_System_String = "Challenges";
   private System.String local_21_System_String = "Scores";
   private System.String local_22_System_String = "Invites";
   private System.String local_24_System_String = "challenges header";
   private System.String local_28_System_String = "challenges description";
   private System.String local_31_System_String = "leader header";
   private System.String local_32_System_String = "leaderboard description";
   private System.String local_34_System_String = "invite description";
   private System.String local_35_System_String = "invite header";
   private System.String local_47_System_String = "social_score_beat_reward";
   private System.String local_50_System_String = "social_challenge_beat_reward";
   private System.String local_9_System_String = "GC";
   /// <summary>
   /// Scratch text. Header and Desc are overwritten by whichever branch runs; if no name matches,
   /// they keep the previous signal's text, but the labels are not written.
   /// </summary>
   private System.String local_Coin_System_String = (System.String) String.Empty;
   private System.String local_Desc_System_String = (System.String) String.Empty;
   private System.String local_Header_System_String = (System.String) String.Empty;
   /// <summary>
   /// The object whose signal component is subscribed; null until SyncUnityHooks first copies the
   /// parent in. UnregisterEventListeners also uses it to find the component to detach from.
   /// </summary>
   private GameObject owner_Connection_11 = default(GameObject);
   /// <summary>
   /// Copied from the latest event by Relay_OnReceiveSignal_15. Relay_In_18 switches on the name,
   /// Relay_In_1 switches on the parameter, and Relay_In_45 logs both.
   /// </summary>
   private System.String local_SignalName_System_String = (string) String.Empty;
   private System.String local_SignalParam_System_String = (string) String.Empty;
   /// <summary>
   /// Each node instance is paired with fields holding its last inputs and outputs. Outputs are
   /// copied back after every call, so their initial true values only stand until the node first
   /// runs.
   /// </summary>
   uScriptCon_StringSwitch logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_1 = new uScriptCon_StringSwitch();
   /// <summary>
   /// Rebuilt on every call of Relay_In_1 as a one-element array holding the signal parameter.
   /// </summary>
   System.String[] logic_uScriptCon_StringSwitch_Targets_1 = new System.String[] {};
   System.String logic_uScriptCon_StringSwitch_A_1 = (System.String) String.Empty;
   System.String logic_uScriptCon_StringSwitch_B_1 = (System.String) String.Empty;
   /// <summary>
   /// C and D are never assigned, so only A and B carry candidates for this switch.
   /// </summary>
   System.String logic_uScriptCon_StringSwitch_C_1 = (System.String) String.Empty;
   System.String logic_uScriptCon_StringSwitch_D_1 = (System.String) String.Empty;
   bool logic_uScriptCon_StringSwitch_None_1 = (bool) true;
   bool logic_uScriptCon_StringSwitch_Any_1 = (bool) true;
   bool logic_uScriptCon_StringSwitch_All_1 = (bool) true;
   bool logic_uScriptCon_StringSwitch_AMatch_1 = (bool) true;
   bool logic_uScriptCon_StringSwitch_BMatch_1 = (bool) true;
   bool logic_uScriptCon_StringSwitch_CMatch_1 = (bool) true;
   bool logic_uScriptCon_StringSwitch_DMatch_1 = (bool) true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_3 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Target_3 = (bool) false;
   bool logic_uScriptAct_SetBool_Out_3 = (bool) true;
   bool logic_uScriptAct_SetBool_SetTrue_3 = (bool) true;
   bool logic_uScriptAct_SetBool_SetFalse_3 = (bool) true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_4 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Target_4 = (bool) false;
   bool logic_uScriptAct_SetBool_Out_4 = (bool) true;
   bool logic_uScriptAct_SetBool_SetTrue_4 = (bool) true;
   bool logic_uScriptAct_SetBool_SetFalse_4 = (bool) true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_7 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Target_7 = (bool) false;
   bool logic_uScriptAct_SetBool_Out_7 = (bool) true;
   bool logic_uScriptAct_SetBool_SetTrue_7 = (bool) true;
   bool logic_uScriptAct_SetBool_SetFalse_7 = (bool) true;
   /// <summary>
   /// Label-writing node used for the header; its target label and text are filled in just before
   /// each call.
   /// </summary>
   uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_10 = new uScriptAct_NGUI_Set_LabelValue( );
   GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_10 = default(GameObject);
   System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_10 = (System.String) String.Empty;
   object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_10 = new object[]{};
   UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_10 = new UnityEngine.Object[]{};
   bool logic_uScriptAct_NGUI_Set_LabelValue_Out_10 = (bool) true;
   uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_12 = new uScriptAct_NGUI_Set_LabelValue( );
   GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_12 = default(GameObject);
   System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_12 = (System.String) String.Empty;
   object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_12 = new object[]{};
   UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_12 = new UnityEngine.Object[]{};
   bool logic_uScriptAct_NGUI_Set_LabelValue_Out_12 = (bool) true;
   uScriptCon_StringSwitch logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_18 = new uScriptCon_StringSwitch();
   /// <summary>
   /// Rebuilt on every call of Relay_In_18 as a one-element array holding the signal name.
   /// </summary>
   System.String[] logic_uScriptCon_StringSwitch_Targets_18 = new System.String[] {};
   System.String logic_uScriptCon_StringSwitch_A_18 = (System.String) String.Empty;
   System.String logic_uScriptCon_StringSwitch_B_18 = (System.String) String.Empty;
   System.String logic_uScriptCon_StringSwitch_C_18 = (System.String) String.Empty;
   System.String logic_uScriptCon_StringSwitch_D_18 = (System.String) String.Empty;
   bool logic_uScriptCon_StringSwitch_None_18 = (bool) true;
   bool logic_uScriptCon_StringSwitch_Any_18 = (bool) true;
   bool logic_uScriptCon_StringSwitch_All_18 = (bool) true;
   bool logic_uScriptCon_StringSwitch_AMatch_18 = (bool) true;
   bool logic_uScriptCon_StringSwitch_BMatch_18 = (bool) true;
   bool logic_uScriptCon_StringSwitch_CMatch_18 = (bool) true;
   bool logic_uScriptCon_StringSwitch_DMatch_18 = (bool) true;
   /// <summary>
   /// Six lookup nodes, one per key. Each receives a one-element key array, and its single
   /// targetValue output is copied into the header or description field.
   /// </summary>
   uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_23 = new uScriptAct_NGUI_Get_LocalizedString( );
   System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_23 = new System.String[] {};
   System.String logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_23 = (System.String) String.Empty;
   System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_23 = new System.String[] {};
   bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_23 = (bool) true;
   uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_27 = new uScriptAct_NGUI_Get_LocalizedString( );
   System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_27 = new System.String[] {};
   System.String logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_27 = (System.String) String.Empty;
   System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_27 = new System.String[] {};
   bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_27 = (bool) true;
   uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_29 = new uScriptAct_NGUI_Get_LocalizedString( );
   System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_29 = new System.String[] {};
   System.String logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_29 = (System.String) String.Empty;
   System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_29 = new System.String[] {};
   bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_29 = (bool) true;
   uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_30 = new uScriptAct_NGUI_Get_LocalizedString( );
   System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_30 = new System.String[] {};
   System.String logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_30 = (System.String) String.Empty;
   System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_30 = new System.String[] {};
   bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_30 = (bool) true;
   uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_33 = new uScriptAct_NGUI_Get_LocalizedString( );
   System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_33 = new System.String[] {};
   System.String logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_33 = (System.String) String.Empty;
   System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_33 = new System.String[] {};
   bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_33 = (bool) true;
   uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_36 = new uScriptAct_NGUI_Get_LocalizedString( );
   System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_36 = new System.String[] {};
   System.String logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_36 = (System.String) String.Empty;
   System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_36 = new System.String[] {};
   bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_36 = (bool) true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_37 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_37 = (bool) true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_38 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_38 = (bool) true;
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_45 = new uScriptAct_Log( );
   /// <summary>
   /// Log line parts: this prefix, then a target array of signal name and parameter, then an empty
   /// postfix.
   /// </summary>
   System.Object logic_uScriptAct_Log_Prefix_45 = (object) "SIGNAL GOT: ";
   System.Object[] logic_uScriptAct_Log_Target_45 = new System.Object[]{};
   System.Object logic_uScriptAct_Log_Postfix_45 = string.Empty;
   bool logic_uScriptAct_Log_Out_45 = (bool) true;
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_46 = new uScriptAct_GetPersistentDataInt( );
   System.String logic_uScriptAct_GetPersistentDataInt_keyName_46 = (System.String) String.Empty;
   /// <summary>
   /// Both persistent reads use the Settings collection, the Temporary type and a default of 0;
   /// only the key differs between nodes 46 and 49.
   /// </summary>
   PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_46 = PersistentData.Collection.Settings;
   PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_46 = PersistentData.DataType.Temporary;
   System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_46 = (int) 0;
   System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_46 = (int) 0;
   bool logic_uScriptAct_GetPersistentDataInt_Out_46 = (bool) true;
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_49 = new uScriptAct_GetPersistentDataInt( );
   System.String logic_uScriptAct_GetPersistentDataInt_keyName_49 = (System.String) String.Empty;
   PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_49 = PersistentData.Collection.Settings;
   PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_49 = PersistentData.DataType.Temporary;
   System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_49 = (int) 0;
   System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_49 = (int) 0;
   bool logic_uScriptAct_GetPersistentDataInt_Out_49 = (bool) true;
   uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_52 = new uScriptAct_ConvertIntToString( );
   System.Int32 logic_uScriptAct_ConvertIntToString_value_52 = (int) 0;
   System.String logic_uScriptAct_ConvertIntToString_result_52 = (System.String) String.Empty;
   bool logic_uScriptAct_ConvertIntToString_Out_52 = (bool) true;
   uScriptAct_ReplaceCharacters logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_54 = new uScriptAct_ReplaceCharacters( );
   System.String logic_uScriptAct_ReplaceCharacters_Target_54 = (System.String) String.Empty;
   /// <summary>
   /// The string given to the replace node as OldChars; NewChars is filled with the reward text at
   /// call time.
   /// </summary>
   System.String logic_uScriptAct_ReplaceCharacters_OldChars_54 = (System.String) "%";
   System.String logic_uScriptAct_ReplaceCharacters_NewChars_54 = (System.String) String.Empty;
   System.String logic_uScriptAct_ReplaceCharacters_Result_54 = (System.String) String.Empty;
   bool logic_uScriptAct_ReplaceCharacters_Out_54 = (bool) true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_58 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_58 = (bool) true;
   /// <summary>
   /// Raw Signal and EventData from the last event, copied by Instance_OnReceiveSignal_15 before
   /// the relay copies them into the local fields.
   /// </summary>
   System.String event_UnityEngine_GameObject_Signal_15 = (string) String.Empty;
   System.String event_UnityEngine_GameObject_EventData_15 = (string) String.Empty;
   
   // functions
   public void Awake ()
   {
   }
   
   
   /// <summary>
   /// Stores the parent and passes the same object to every node, so all nodes share one owner.
   /// This must precede Start, because SyncUnityHooks reads parentGameObject to choose the signal
   /// source.
   /// </summary>
   public override void SetParent(GameObject g) 
{
    parentGameObject = g;
      logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_1.SetParent(g);
   logic_uScriptAct_SetBool_uScriptAct_SetBool_3.SetParent(g);
   logic_uScriptAct_SetBool_uScriptAct_SetBool_4.SetParent(g);
   logic_uScriptAct_SetBool_uScriptAct_SetBool_7.SetParent(g);
   logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_10.SetParent(g);
   logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_12.SetParent(g);
   logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_18.SetParent(g);
   logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_23.SetParent(g);
   logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_27.SetParent(g);
   logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_29.SetParent(g);
   logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_30.SetParent(g);
   logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_33.SetParent(g);
   logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_36.SetParent(g);
   logic_uScriptAct_Passthrough_uScriptAct_Passthrough_37.SetParent(g);
   logic_uScriptAct_Passthrough_uScriptAct_Passthrough_38.SetParent(g);
   logic_uScriptAct_Log_uScriptAct_Log_45.SetParent(g);
   logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_46.SetParent(g);
   logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_49.SetParent(g);
   logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_52.SetParent(g);
   logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_54.SetParent(g);
   logic_uScriptAct_Passthrough_uScriptAct_Passthrough_58.SetParent(g);}
   
   
   /// <summary>
   /// SyncUnityHooks runs before the flag is set. If OnEnable already set the flag,
   /// owner_Connection_11 is still null, so the null test in SyncUnityHooks still forces the first
   /// subscription.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// RegisterForUnityHooks subscribes only when the flag is false and an owner is already known.
   /// On the very first enable the owner is null, so nothing is attached here and that step is left
   /// to Start; after an OnDisable, this call re-attaches.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks ();
      
     m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Detaching first and then clearing the flag lets a later OnEnable pass the flag test and
   /// subscribe again.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// SyncEventListeners has an empty body, so this call has no effect each frame.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
   }
   
   public void OnDestroy()
   {
   }
   
   /// <summary>
   /// Refreshes the label mirrors and binds the handler to the parent's signal component. It uses
   /// GetComponent first and AddComponent only when that returns null, so one listener component is
   /// reused rather than stacked.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();
      
      
      if ( DescriptionLabel_previous != DescriptionLabel || !m_RegisteredForEvents ) {
         DescriptionLabel_previous = DescriptionLabel;
      }
      if ( HeaderLabel_previous != HeaderLabel || !m_RegisteredForEvents ) {
         HeaderLabel_previous = HeaderLabel;
      }
      // Rebinding happens when no owner is known yet or the flag is false. If parentGameObject is
      // null, the owner stays null, no handler is attached, and this object receives no signals.
      if ( null == owner_Connection_11 ||  !m_RegisteredForEvents ) {
         owner_Connection_11 = parentGameObject;
         if ( null != owner_Connection_11 ) {
            uScript_ReceiveSignalString listener = (uScript_ReceiveSignalString) owner_Connection_11.GetComponent<uScript_ReceiveSignalString>();
            if ( null == listener ) {
               listener = (uScript_ReceiveSignalString) owner_Connection_11.AddComponent<uScript_ReceiveSignalString>();
            }
            if ( null != listener ) {
               listener.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(  Instance_OnReceiveSignal_15 );
            }
         }
      }
   }
   
   /// <summary>
   /// Unlike SyncUnityHooks, this does not copy parentGameObject into the owner; it reuses the
   /// owner bound by an earlier Start and attaches again only when the flag is false.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      
      if ( DescriptionLabel_previous != DescriptionLabel || !m_RegisteredForEvents ) {
         DescriptionLabel_previous = DescriptionLabel;
      }
      if ( HeaderLabel_previous != HeaderLabel || !m_RegisteredForEvents ) {
         HeaderLabel_previous = HeaderLabel;
      }
      if ( !m_RegisteredForEvents && null != owner_Connection_11 ) {
         uScript_ReceiveSignalString listener = (uScript_ReceiveSignalString) owner_Connection_11.GetComponent<uScript_ReceiveSignalString>();
         if ( null == listener ) {
            listener = (uScript_ReceiveSignalString) owner_Connection_11.AddComponent<uScript_ReceiveSignalString>();
         }
         if ( null != listener ) {
            listener.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(  Instance_OnReceiveSignal_15 );
         }
      }
   }
   
   void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// The -= operator with a freshly built delegate still removes the earlier subscription, because
   /// C# delegate equality compares the target object and the method. Nothing happens if the owner
   /// or its component is null.
   /// </summary>
   void UnregisterEventListeners()
   {
      if ( null != owner_Connection_11 ) {
         uScript_ReceiveSignalString component = (uScript_ReceiveSignalString) owner_Connection_11.GetComponent<uScript_ReceiveSignalString>();
         if ( null != component ) {
            component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(  Instance_OnReceiveSignal_15 );
         }
      }
   }
   /// <summary>
   /// Event handler on the parent's signal component: it captures the event's Signal and EventData
   /// strings, then starts the relay chain.
   /// </summary>
   void Instance_OnReceiveSignal_15(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_15 = (System.String) e.Signal;
      event_UnityEngine_GameObject_EventData_15 = (System.String) e.EventData;
      Relay_OnReceiveSignal_15();
   }
   
   
   /// <summary>
   /// Switches on the event data, not the signal name. The switch gets the parameter as its only
   /// target, with A set to "GC" and B set to "FB". If neither AMatch nor BMatch is reported,
   /// neither flag changes and Relay_In_18 is never reached, so the labels stay as they were.
   /// </summary>
   void Relay_In_1()
   {{
         List<string> list = new List<string>();
         list.Add(local_SignalParam_System_String);
         logic_uScriptCon_StringSwitch_Targets_1 = list.ToArray();
      }
      
      logic_uScriptCon_StringSwitch_A_1 = local_9_System_String;
      
      logic_uScriptCon_StringSwitch_B_1 = local_2_System_String;
      
      logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_1.In(logic_uScriptCon_StringSwitch_Targets_1, logic_uScriptCon_StringSwitch_A_1, logic_uScriptCon_StringSwitch_B_1, logic_uScriptCon_StringSwitch_C_1, logic_uScriptCon_StringSwitch_D_1);
      logic_uScriptCon_StringSwitch_None_1 = logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_1.None;
      logic_uScriptCon_StringSwitch_Any_1 = logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_1.Any;
      logic_uScriptCon_StringSwitch_All_1 = logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_1.All;
      logic_uScriptCon_StringSwitch_AMatch_1 = logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_1.AMatch;
      logic_uScriptCon_StringSwitch_BMatch_1 = logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_1.BMatch;
      logic_uScriptCon_StringSwitch_CMatch_1 = logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_1.CMatch;
      logic_uScriptCon_StringSwitch_DMatch_1 = logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_1.DMatch;
      // The first call can enter Relay_In_18 and run the whole label chain before the second call
      // writes its flag. Each call tests its node's SetTrue output separately, so the chain may be
      // entered from either call.
      if (logic_uScriptCon_StringSwitch_AMatch_1 == true)
      {
         Relay_True_7();
         Relay_False_3();
      }
      
      
      // Mirror of the AMatch case: the Facebook flag is set true and the GameCenter flag false,
      // with the same possibility of entering Relay_In_18 from either call.
      if (logic_uScriptCon_StringSwitch_BMatch_1 == true)
      {
         Relay_True_3();
         Relay_False_7();
      }
      
   }
   
   /// <summary>
   /// Stores the true-case output of node 3 in the Facebook flag, then continues to Relay_In_18
   /// when that node reports SetTrue.
   /// </summary>
   void Relay_True_3()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_3.True( out logic_uScriptAct_SetBool_Target_3 );
      local_Facebook_System_Boolean = logic_uScriptAct_SetBool_Target_3;
      
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_3.SetTrue == true ) {
         Relay_In_18();
         return;
      }
   }
   
   
   /// <summary>
   /// Stores the false-case output of node 3 in the Facebook flag; it continues under the same
   /// SetTrue test as Relay_True_3.
   /// </summary>
   void Relay_False_3()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_3.False( out logic_uScriptAct_SetBool_Target_3 );
      local_Facebook_System_Boolean = logic_uScriptAct_SetBool_Target_3;
      
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_3.SetTrue == true ) {
         Relay_In_18();
         return;
      }
   }
   
   
   /// <summary>
   /// Final step of every chain: marks the graph initialized and triggers nothing further.
   /// </summary>
   void Relay_True_4()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_4.True( out logic_uScriptAct_SetBool_Target_4 );
      local_Initialized_System_Boolean = logic_uScriptAct_SetBool_Target_4;
      
   }
   
   void Relay_False_4()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_4.False( out logic_uScriptAct_SetBool_Target_4 );
      local_Initialized_System_Boolean = logic_uScriptAct_SetBool_Target_4;
      
   }
   
   
   /// <summary>
   /// Stores the true-case output of node 7 in the GameCenter flag, then continues to Relay_In_18
   /// when that node reports SetTrue.
   /// </summary>
   void Relay_True_7()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_7.True( out logic_uScriptAct_SetBool_Target_7 );
      local_GameCenter_System_Boolean = logic_uScriptAct_SetBool_Target_7;
      
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_7.SetTrue == true ) {
         Relay_In_18();
         return;
      }
   }
   
   
   /// <summary>
   /// Stores the false-case output of node 7 in the GameCenter flag, gated on SetTrue like
   /// Relay_True_7.
   /// </summary>
   void Relay_False_7()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_7.False( out logic_uScriptAct_SetBool_Target_7 );
      local_GameCenter_System_Boolean = logic_uScriptAct_SetBool_Target_7;
      
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_7.SetTrue == true ) {
         Relay_In_18();
         return;
      }
   }
   
   
   /// <summary>
   /// Writes local_Header_System_String into HeaderLabel and, if the node reports Out, continues to
   /// the description write. It is reached from Relay_In_54 on the challenge and score paths, and
   /// from Relay_In_58 on the invite path.
   /// </summary>
   void Relay_In_10()
   {
      if ( HeaderLabel_previous != HeaderLabel || !m_RegisteredForEvents ) {
         HeaderLabel_previous = HeaderLabel;
      }
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_10 = HeaderLabel;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_10 = local_Header_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_10.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_10, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_10, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_10, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_10);
      if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_10.Out == true)
      {
         Relay_In_12();
      }
      
   }
   
   
   /// <summary>
   /// Writes local_Desc_System_String into DescriptionLabel and then marks the graph initialized.
   /// The header is always written first, so an Out of false from Relay_In_10 leaves the
   /// description untouched.
   /// </summary>
   void Relay_In_12()
   {
      if ( DescriptionLabel_previous != DescriptionLabel || !m_RegisteredForEvents ) {
         DescriptionLabel_previous = DescriptionLabel;
      }
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_12 = DescriptionLabel;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_12 = local_Desc_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_12.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_12, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_12, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_12, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_12);
      if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_12.Out == true)
      {
         Relay_True_4();
      }
      
   }
   
   
   /// <summary>
   /// Relay_In_1 runs the whole switch and label chain synchronously, so the log line from
   /// Relay_In_45 is emitted after the labels are updated. Relay_In_45 runs for every signal,
   /// matched or not.
   /// </summary>
   void Relay_OnReceiveSignal_15()
   {
      local_SignalName_System_String = (System.String)event_UnityEngine_GameObject_Signal_15;
      local_SignalParam_System_String = (System.String)event_UnityEngine_GameObject_EventData_15;
      Relay_In_1();
      Relay_In_45();
   }
   
   /// <summary>
   /// Switches on the signal name with A set to "Challenges", B to "Scores" and C to "Invites". Any
   /// leads to the initialized flag through two passthrough nodes before any branch runs. Example:
   /// if BMatch is reported, Relay_In_29 loads the header, Relay_In_30 loads the description,
   /// Relay_In_46 reads the score reward, Relay_In_52 and Relay_In_54 put it through the replace
   /// node, and Relay_In_10 and Relay_In_12 write both labels.
   /// </summary>
   void Relay_In_18()
   {{
         List<string> list = new List<string>();
         list.Add(local_SignalName_System_String);
         logic_uScriptCon_StringSwitch_Targets_18 = list.ToArray();
      }
      
      logic_uScriptCon_StringSwitch_A_18 = local_20_System_String;
      
      logic_uScriptCon_StringSwitch_B_18 = local_21_System_String;
      
      logic_uScriptCon_StringSwitch_C_18 = local_22_System_String;
      
      logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_18.In(logic_uScriptCon_StringSwitch_Targets_18, logic_uScriptCon_StringSwitch_A_18, logic_uScriptCon_StringSwitch_B_18, logic_uScriptCon_StringSwitch_C_18, logic_uScriptCon_StringSwitch_D_18);
      logic_uScriptCon_StringSwitch_None_18 = logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_18.None;
      logic_uScriptCon_StringSwitch_Any_18 = logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_18.Any;
      logic_uScriptCon_StringSwitch_All_18 = logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_18.All;
      logic_uScriptCon_StringSwitch_AMatch_18 = logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_18.AMatch;
      logic_uScriptCon_StringSwitch_BMatch_18 = logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_18.BMatch;
      logic_uScriptCon_StringSwitch_CMatch_18 = logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_18.CMatch;
      logic_uScriptCon_StringSwitch_DMatch_18 = logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_18.DMatch;
      // Each output is tested in turn with separate ifs, so this Any path always runs before the
      // per-name branch when both are reported.
      if (logic_uScriptCon_StringSwitch_Any_18 == true)
      {
         Relay_In_37();
      }
      
      
      if (logic_uScriptCon_StringSwitch_AMatch_18 == true)
      {
         Relay_In_23();
      }
      
      
      if (logic_uScriptCon_StringSwitch_BMatch_18 == true)
      {
         Relay_In_29();
      }
      
      
      if (logic_uScriptCon_StringSwitch_CMatch_18 == true)
      {
         Relay_In_36();
      }
      
   }
   
   /// <summary>
   /// Challenge header: looks up one key, keeps the single-value output as the header text, and
   /// moves on to the description lookup only when the node reports Out.
   /// </summary>
   void Relay_In_23()
   {{
         List<string> list = new List<string>();
         list.Add(local_24_System_String);
         logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_23 = list.ToArray();
      }
      
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_23.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_23, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_23, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_23);
      local_Header_System_String = (System.String) logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_23;
      if (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_23.Out == true)
      {
         Relay_In_27();
      }
      
   }
   
   
   /// <summary>
   /// Challenge description, stored in local_Desc_System_String; then the challenge reward read in
   /// Relay_In_49.
   /// </summary>
   void Relay_In_27()
   {{
         List<string> list = new List<string>();
         list.Add(local_28_System_String);
         logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_27 = list.ToArray();
      }
      
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_27.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_27, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_27, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_27);
      local_Desc_System_String = (System.String) logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_27;
      if (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_27.Out == true)
      {
         Relay_In_49();
      }
      
   }
   
   
   /// <summary>
   /// Score header lookup; the result replaces the header text before the description lookup in
   /// Relay_In_30.
   /// </summary>
   void Relay_In_29()
   {{
         List<string> list = new List<string>();
         list.Add(local_31_System_String);
         logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_29 = list.ToArray();
      }
      
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_29.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_29, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_29, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_29);
      local_Header_System_String = (System.String) logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_29;
      if (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_29.Out == true)
      {
         Relay_In_30();
      }
      
   }
   
   
   /// <summary>
   /// Score description lookup, followed by the score reward read in Relay_In_46.
   /// </summary>
   void Relay_In_30()
   {{
         List<string> list = new List<string>();
         list.Add(local_32_System_String);
         logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_30 = list.ToArray();
      }
      
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_30.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_30, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_30, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_30);
      local_Desc_System_String = (System.String) logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_30;
      if (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_30.Out == true)
      {
         Relay_In_46();
      }
      
   }
   
   
   /// <summary>
   /// Invite description lookup. It goes straight to Relay_In_58, skipping the reward read and the
   /// replace step, so the looked-up text reaches the label unchanged.
   /// </summary>
   void Relay_In_33()
   {{
         List<string> list = new List<string>();
         list.Add(local_34_System_String);
         logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_33 = list.ToArray();
      }
      
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_33.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_33, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_33, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_33);
      local_Desc_System_String = (System.String) logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_33;
      if (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_33.Out == true)
      {
         Relay_In_58();
      }
      
   }
   
   
   /// <summary>
   /// Invite header lookup. As in the other two branches, the header is fetched before the
   /// description, here in Relay_In_33.
   /// </summary>
   void Relay_In_36()
   {{
         List<string> list = new List<string>();
         list.Add(local_35_System_String);
         logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_36 = list.ToArray();
      }
      
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_36.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_36, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_36, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_36);
      local_Header_System_String = (System.String) logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_36;
      if (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_36.Out == true)
      {
         Relay_In_33();
      }
      
   }
   
   
   /// <summary>
   /// First of two passthrough steps on the Any path; each step continues only when its node
   /// reports Out.
   /// </summary>
   void Relay_In_37()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_37.In();
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_37.Out == true)
      {
         Relay_In_38();
      }
      
   }
   
   
   /// <summary>
   /// Second passthrough; on Out it marks the graph initialized, possibly before any label has been
   /// written for this signal.
   /// </summary>
   void Relay_In_38()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_38.In();
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_38.Out == true)
      {
         Relay_True_4();
      }
      
   }
   
   
   /// <summary>
   /// Builds a two-element array of signal name then parameter and logs it between the "SIGNAL GOT:
   /// " prefix and an empty postfix.
   /// </summary>
   void Relay_In_45()
   {{
         List<object> list = new List<object>();
         list.Add((object)local_SignalName_System_String);
         list.Add((object)local_SignalParam_System_String);
         logic_uScriptAct_Log_Target_45 = list.ToArray();
      }
      
      logic_uScriptAct_Log_uScriptAct_Log_45.In(logic_uScriptAct_Log_Prefix_45, logic_uScriptAct_Log_Target_45, logic_uScriptAct_Log_Postfix_45);
   }
   
   /// <summary>
   /// Reads the score reward count under key "47" with default 0, then passes it on for conversion.
   /// </summary>
   void Relay_In_46()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_46 = local_47_System_String;
      
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_46.In(logic_uScriptAct_GetPersistentDataInt_keyName_46, logic_uScriptAct_GetPersistentDataInt_collection_46, logic_uScriptAct_GetPersistentDataInt_type_46, logic_uScriptAct_GetPersistentDataInt_defaultValue_46, out logic_uScriptAct_GetPersistentDataInt_valueData_46);
      local_Int_System_Int32 = (System.Int32) logic_uScriptAct_GetPersistentDataInt_valueData_46;
      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_46.Out == true)
      {
         Relay_In_52();
      }
      
   }
   
   
   /// <summary>
   /// Reads the challenge reward count under key "50" with the same collection, type and default 0,
   /// sharing local_Int_System_Int32 and Relay_In_52 with the score path.
   /// </summary>
   void Relay_In_49()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_49 = local_50_System_String;
      
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_49.In(logic_uScriptAct_GetPersistentDataInt_keyName_49, logic_uScriptAct_GetPersistentDataInt_collection_49, logic_uScriptAct_GetPersistentDataInt_type_49, logic_uScriptAct_GetPersistentDataInt_defaultValue_49, out logic_uScriptAct_GetPersistentDataInt_valueData_49);
      local_Int_System_Int32 = (System.Int32) logic_uScriptAct_GetPersistentDataInt_valueData_49;
      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_49.Out == true)
      {
         Relay_In_52();
      }
      
   }
   
   
   /// <summary>
   /// Converts the reward count to text for the replace step. Example: if the read returned 25, the
   /// node receives value 25, and its result string becomes local_Coin_System_String.
   /// </summary>
   void Relay_In_52()
   {
      logic_uScriptAct_ConvertIntToString_value_52 = local_Int_System_Int32;
      logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_52.In(logic_uScriptAct_ConvertIntToString_value_52, out logic_uScriptAct_ConvertIntToString_result_52);
      local_Coin_System_String = (System.String) logic_uScriptAct_ConvertIntToString_result_52;
      if (logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_52.Out == true)
      {
         Relay_In_54();
      }
      
   }
   
   
   /// <summary>
   /// The replace node gets the description as Target, "%" as OldChars and the reward text as
   /// NewChars. Its Result overwrites local_Desc_System_String, so the label shows the processed
   /// text rather than the raw lookup.
   /// </summary>
   void Relay_In_54()
   {
      logic_uScriptAct_ReplaceCharacters_Target_54 = local_Desc_System_String;
      
      logic_uScriptAct_ReplaceCharacters_NewChars_54 = local_Coin_System_String;
      logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_54.In(logic_uScriptAct_ReplaceCharacters_Target_54, logic_uScriptAct_ReplaceCharacters_OldChars_54, logic_uScriptAct_ReplaceCharacters_NewChars_54, out logic_uScriptAct_ReplaceCharacters_Result_54);
      local_Desc_System_String = (System.String) logic_uScriptAct_ReplaceCharacters_Result_54;
      if (logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_54.Out == true)
      {
         Relay_In_10();
      }
      
   }
   
   
   /// <summary>
   /// Invite path only: a passthrough that leads directly to the header and description writes
   /// without any reward processing.
   /// </summary>
   void Relay_In_58()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_58.In();
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_58.Out == true)
      {
         Relay_In_10();
      }
      
   }
   
   
}
