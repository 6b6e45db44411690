/*
 * Fills one row of a social challenge menu. When an integer signal reaches the parent object, it
 * looks up a challenger's id, name and challenge value at the signalled index in either the GC or
 * the FB request list. It then writes the name, score and a reward read from persistent data into
 * three NGUI labels, passes the id to the profile-picture handler, and marks the row initialized.
 * Each step is a Relay_ method that loads fields into one uScript action, calls it, copies results
 * into the local_ fields and starts the next relay, so the local_ fields are the only state the
 * steps share. Once the row is initialized, a per-frame update hook mirrors the background
 * widget's visibility onto the InfoWidgets and restarts the parent's tweeners when they are shown.
 * SetParent has to run before Start so that the owner connections pick up a real parent object.
 */
using System.Collections.Generic;
using ParticleSystem = UnityEngine.ParticleSystem; using Random = UnityEngine.Random; using Time = UnityEngine.Time;
#pragma warning disable 0108 // new keyword hiding warning
#pragma warning disable 1591 // missing xml docs

[global::System.Serializable]
[global::FriendlyNameAttribute("Social Menu Challenge Item","")]
[NodePath(@"Graphs")]
public class SocialChallengeItem : uScriptLogic
{
  #region Properties
  /// <summary>
  /// Set only by SetParent, then copied into every owner_Connection field by SyncUnityHooks. If it
  /// is still null when Start runs, no update or signal hook is attached and the row never reacts.
  /// </summary>
  UnityEngine.GameObject parentGameObject;
  
  uScript_GUI thisScriptsOnGuiListener;
  
  /// <summary>
  /// True after Start or OnEnable has run and false after OnDisable. While it is false, every
  /// guarded refresh in the hook methods runs unconditionally, and RegisterForUnityHooks subscribes
  /// again.
  /// </summary>
  bool m_RegisteredForEvents = false;
  /// <summary>
  /// The NGUI widget whose visibility is read on every update once the row is initialized; its
  /// state decides whether InfoWidgets are turned on or off.
  /// </summary>
  public UnityEngine.GameObject BackgroundWidget;
  UnityEngine.GameObject BackgroundWidget_previous = null;
  /// <summary>
  /// Position in the request list used by all four lookups. Each received signal overwrites it with
  /// the signal's EventData, so a value set in the inspector only lasts until the first signal.
  /// </summary>
  public int Index;
  /// <summary>
  /// Signal name that Relay_In_35 compares as case A; a match starts the GC lookup chain.
  /// </summary>
  string local_27_System_String = (string) @"GCChallengeIndex";
  /// <summary>
  /// Signal name compared as case B; a match starts the FB lookup chain.
  /// </summary>
  string local_43_System_String = (string) @"FBChallengeIndex";
  /// <summary>
  /// Persistent-data key read by Relay_In_55; its value becomes the text of RewardLabel.
  /// </summary>
  string local_54_System_String = (string) @"social_challenge_beat_reward";
  /// <summary>
  /// Integer read from persistent data under the reward key; Relay_In_68 turns it into
  /// local_Reward_System_String.
  /// </summary>
  int local_ChallengeCoins_System_Int32 = (int) 0;
  string local_FullName_System_String = (string) @"";
  /// <summary>
  /// Id of the user at Index in whichever list matched. The name lookup and the picture handler
  /// both read it, so it must be set before either runs.
  /// </summary>
  string local_ID_System_String = (string) @"";
  string local_Reward_System_String = (string) @"";
  string local_Score_System_String = (string) @"";
  /// <summary>
  /// Visibility of BackgroundWidget as read on the latest update.
  /// </summary>
  bool local_Current_System_Boolean = (bool) false;
  bool local_Facebook_System_Boolean = (bool) false;
  bool local_GameCenter_System_Boolean = (bool) false;
  /// <summary>
  /// Gate for the per-frame visibility path. Relay_True_45 sets it at the end of the label chain;
  /// until then Relay_In_24 stops every update.
  /// </summary>
  bool local_Initialized_System_Boolean = (bool) false;
  string local_SignalName_System_String = (string) @"";
  /// <summary>
  /// Challenge value read from the GC or FB list at Index; Relay_In_58 converts it into the
  /// ScoreLabel text.
  /// </summary>
  int local_ScoreValue_System_Int32 = (int) 0;
  /// <summary>
  /// Last visibility pushed to InfoWidgets. Relay_In_21 compares it with
  /// local_Current_System_Boolean, and only a difference leads on to showing or hiding.
  /// </summary>
  bool local_Visible_System_Boolean = (bool) false;
  /// <summary>
  /// Objects that are shown or hidden together. Each toggle call copies them into a new array, so
  /// changes made between calls are picked up.
  /// </summary>
  public UnityEngine.GameObject[] InfoWidgets = {};
  public UnityEngine.GameObject NameLabel;
  UnityEngine.GameObject NameLabel_previous = null;
  public UnityEngine.GameObject RewardLabel;
  UnityEngine.GameObject RewardLabel_previous = null;
  public UnityEngine.GameObject ScoreLabel;
  UnityEngine.GameObject ScoreLabel_previous = null;
  
  /// <summary>
  /// The owner_Connection fields each hold parentGameObject after SyncUnityHooks. Numbers 5 and 9
  /// also carry the update and signal components, 0 and 42 receive the picture-handler component
  /// toggles, 40 has its tweeners reset, and 59 gets the user id.
  /// </summary>
  UnityEngine.GameObject owner_Connection_0 = null;
  UnityEngine.GameObject owner_Connection_5 = null;
  UnityEngine.GameObject owner_Connection_9 = null;
  UnityEngine.GameObject owner_Connection_40 = null;
  UnityEngine.GameObject owner_Connection_42 = null;
  UnityEngine.GameObject owner_Connection_59 = null;
  UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_2 = {};
  bool logic_uScriptAct_Toggle_IgnoreChildren_2 = (bool) false;
  bool logic_uScriptAct_Toggle_Out_2 = true;
  int logic_uScriptAct_GC_GetUserIdFromIndex_index_3 = (int) 0;
  /// <summary>
  /// Both id lookups read from the RequestValue list; the value lookups use the same Index, so id
  /// and value refer to the same entry.
  /// </summary>
  SocialDataManager.UserListType logic_uScriptAct_GC_GetUserIdFromIndex_listType_3 = SocialDataManager.UserListType.RequestValue;
  string logic_uScriptAct_GC_GetUserIdFromIndex_id_3 = (string) @"";
  bool logic_uScriptAct_GC_GetUserIdFromIndex_Out_3 = true;
  string logic_uScriptAct_GC_GetNameWithId_id_4 = (string) @"";
  string logic_uScriptAct_GC_GetNameWithId_fullName_4 = (string) @"";
  bool logic_uScriptAct_GC_GetNameWithId_Out_4 = true;
  bool logic_uScriptAct_SetBool_Target_6 = (bool) false;
  bool logic_uScriptAct_SetBool_Out_6 = true;
  bool logic_uScriptAct_SetBool_SetTrue_6 = true;
  bool logic_uScriptAct_SetBool_SetFalse_6 = true;
  bool logic_uScriptAct_SetBool_Target_12 = (bool) false;
  bool logic_uScriptAct_SetBool_Out_12 = true;
  bool logic_uScriptAct_SetBool_SetTrue_12 = true;
  bool logic_uScriptAct_SetBool_SetFalse_12 = true;
  string logic_uScriptAct_FB_GetNameWithId_id_15 = (string) @"";
  string logic_uScriptAct_FB_GetNameWithId_fullName_15 = (string) @"";
  bool logic_uScriptAct_FB_GetNameWithId_Out_15 = true;
  int logic_uScriptAct_FB_GetUserIdFromIndex_index_16 = (int) 0;
  SocialDataManager.UserListType logic_uScriptAct_FB_GetUserIdFromIndex_listType_16 = SocialDataManager.UserListType.RequestValue;
  string logic_uScriptAct_FB_GetUserIdFromIndex_id_16 = (string) @"";
  bool logic_uScriptAct_FB_GetUserIdFromIndex_Out_16 = true;
  UnityEngine.GameObject logic_uScriptAct_NGUI_Get_UIWidgetVisibility_targetWidget_17 = default(UnityEngine.GameObject);
  bool logic_uScriptAct_NGUI_Get_UIWidgetVisibility_visible_17 = (bool) false;
  bool logic_uScriptAct_NGUI_Get_UIWidgetVisibility_Out_17 = true;
  UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_19 = {};
  /// <summary>
  /// Component name that Relay_TurnOn_19 and Relay_TurnOff_19 toggle on owner_Connection_0.
  /// </summary>
  string[] logic_uScriptAct_ToggleComponent_ComponentName_19 = {"FBProfilePicHandler"};
  bool logic_uScriptAct_ToggleComponent_Out_19 = true;
  bool logic_uScriptCon_CompareBoolEquality_A_21 = (bool) false;
  bool logic_uScriptCon_CompareBoolEquality_B_21 = (bool) false;
  bool logic_uScriptCon_CompareBoolEquality_EqualTo_21 = true;
  bool logic_uScriptCon_CompareBoolEquality_NotEqualTo_21 = true;
  bool logic_uScriptCon_CompareBool_Bool_24 = (bool) false;
  bool logic_uScriptCon_CompareBool_True_24 = true;
  bool logic_uScriptCon_CompareBool_False_24 = true;
  /// <summary>
  /// Tweener reset settings for Relay_In_25: group 0, reset and sample, search child objects, and
  /// re-enable the tweeners afterwards.
  /// </summary>
  UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_25 = {};
  int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_25 = (int) 0;
  bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_25 = (bool) true;
  bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_25 = (bool) true;
  bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_25 = (bool) true;
  bool logic_uScriptAct_NGUI_ResetUITweeners_Out_25 = true;
  bool logic_uScriptAct_SetBool_Target_29 = (bool) false;
  bool logic_uScriptAct_SetBool_Out_29 = true;
  bool logic_uScriptAct_SetBool_SetTrue_29 = true;
  bool logic_uScriptAct_SetBool_SetFalse_29 = true;
  bool logic_uScriptCon_CompareBool_Bool_30 = (bool) false;
  bool logic_uScriptCon_CompareBool_True_30 = true;
  bool logic_uScriptCon_CompareBool_False_30 = true;
  string[] logic_uScriptCon_StringSwitch_Targets_35 = {};
  string logic_uScriptCon_StringSwitch_A_35 = (string) @"";
  string logic_uScriptCon_StringSwitch_B_35 = (string) @"";
  string logic_uScriptCon_StringSwitch_C_35 = (string) @"";
  string logic_uScriptCon_StringSwitch_D_35 = (string) @"";
  bool logic_uScriptCon_StringSwitch_None_35 = true;
  bool logic_uScriptCon_StringSwitch_Any_35 = true;
  bool logic_uScriptCon_StringSwitch_All_35 = true;
  bool logic_uScriptCon_StringSwitch_AMatch_35 = true;
  bool logic_uScriptCon_StringSwitch_BMatch_35 = true;
  bool logic_uScriptCon_StringSwitch_CMatch_35 = true;
  bool logic_uScriptCon_StringSwitch_DMatch_35 = true;
  UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_39 = {};
  /// <summary>
  /// Component name that the Relay_*_39 methods toggle on owner_Connection_42.
  /// </summary>
  string[] logic_uScriptAct_ToggleComponent_ComponentName_39 = {"GCProfilePicHandler"};
  bool logic_uScriptAct_ToggleComponent_Out_39 = true;
  bool logic_uScriptAct_SetBool_Target_45 = (bool) false;
  bool logic_uScriptAct_SetBool_Out_45 = true;
  bool logic_uScriptAct_SetBool_SetTrue_45 = true;
  bool logic_uScriptAct_SetBool_SetFalse_45 = true;
  int logic_uScriptAct_GC_GetReceivedChallengeValueAtIndex_index_47 = (int) 0;
  int logic_uScriptAct_GC_GetReceivedChallengeValueAtIndex_requestValue_47 = (int) 0;
  bool logic_uScriptAct_GC_GetReceivedChallengeValueAtIndex_Out_47 = true;
  int logic_uScriptAct_FB_GetAppRequestValueAtIndex_index_50 = (int) 0;
  int logic_uScriptAct_FB_GetAppRequestValueAtIndex_requestValue_50 = (int) 0;
  bool logic_uScriptAct_FB_GetAppRequestValueAtIndex_Out_50 = true;
  /// <summary>
  /// The persistent-int read is given default 0 and reads from the Settings collection with
  /// Temporary data type.
  /// </summary>
  int logic_uScriptAct_GetPersistentDataInt_defaultValue_55 = (int) 0;
  string logic_uScriptAct_GetPersistentDataInt_keyName_55 = (string) @"";
  PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_55 = PersistentData.Collection.Settings;
  PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_55 = PersistentData.DataType.Temporary;
  int logic_uScriptAct_GetPersistentDataInt_valueData_55 = (int) 0;
  bool logic_uScriptAct_GetPersistentDataInt_Out_55 = true;
  UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_56 = default(UnityEngine.GameObject);
  string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_56 = (string) @"";
  object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_56 = {};
  UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_56 = {};
  bool logic_uScriptAct_NGUI_Set_LabelValue_Out_56 = true;
  int logic_uScriptAct_ConvertIntToString_value_58 = (int) 0;
  string logic_uScriptAct_ConvertIntToString_result_58 = (string) @"";
  bool logic_uScriptAct_ConvertIntToString_Out_58 = true;
  UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_63 = default(UnityEngine.GameObject);
  string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_63 = (string) @"";
  object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_63 = {};
  UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_63 = {};
  bool logic_uScriptAct_NGUI_Set_LabelValue_Out_63 = true;
  UnityEngine.GameObject logic_uScriptAct_SetSocialPicHandlerUserId_targetObj_66 = default(UnityEngine.GameObject);
  string logic_uScriptAct_SetSocialPicHandlerUserId_userId_66 = (string) @"";
  bool logic_uScriptAct_SetSocialPicHandlerUserId_Out_66 = true;
  int logic_uScriptAct_ConvertIntToString_value_68 = (int) 0;
  string logic_uScriptAct_ConvertIntToString_result_68 = (string) @"";
  bool logic_uScriptAct_ConvertIntToString_Out_68 = true;
  UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_70 = default(UnityEngine.GameObject);
  string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_70 = (string) @"";
  object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_70 = {};
  UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_70 = {};
  bool logic_uScriptAct_NGUI_Set_LabelValue_Out_70 = true;
  /// <summary>
  /// Signal name and event data captured by Instance_OnReceiveSignal_31, because the relay methods
  /// take no parameters.
  /// </summary>
  string event_UnityEngine_GameObject_Signal_31 = (string) @"";
  int event_UnityEngine_GameObject_EventData_31 = (int) 0;
  /// <summary>
  /// One action instance per graph node, kept for the object's lifetime so the output subscriptions
  /// made in Awake stay attached to the same instances.
  /// </summary>
  uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_2 = new uScriptAct_Toggle( );
  uScriptAct_GC_GetUserIdFromIndex logic_uScriptAct_GC_GetUserIdFromIndex_uScriptAct_GC_GetUserIdFromIndex_3 = new uScriptAct_GC_GetUserIdFromIndex( );
  uScriptAct_GC_GetNameWithId logic_uScriptAct_GC_GetNameWithId_uScriptAct_GC_GetNameWithId_4 = new uScriptAct_GC_GetNameWithId( );
  uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_6 = new uScriptAct_SetBool( );
  uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_12 = new uScriptAct_SetBool( );
  uScriptAct_FB_GetNameWithId logic_uScriptAct_FB_GetNameWithId_uScriptAct_FB_GetNameWithId_15 = new uScriptAct_FB_GetNameWithId( );
  uScriptAct_FB_GetUserIdFromIndex logic_uScriptAct_FB_GetUserIdFromIndex_uScriptAct_FB_GetUserIdFromIndex_16 = new uScriptAct_FB_GetUserIdFromIndex( );
  uScriptAct_NGUI_Get_UIWidgetVisibility logic_uScriptAct_NGUI_Get_UIWidgetVisibility_uScriptAct_NGUI_Get_UIWidgetVisibility_17 = new uScriptAct_NGUI_Get_UIWidgetVisibility( );
  uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_19 = new uScriptAct_ToggleComponent( );
  uScriptCon_CompareBoolEquality logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_21 = new uScriptCon_CompareBoolEquality( );
  uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24 = new uScriptCon_CompareBool( );
  uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_25 = new uScriptAct_NGUI_ResetUITweeners( );
  uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_29 = new uScriptAct_SetBool( );
  uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30 = new uScriptCon_CompareBool( );
  uScriptCon_StringSwitch logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_35 = new uScriptCon_StringSwitch( );
  uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_39 = new uScriptAct_ToggleComponent( );
  uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_45 = new uScriptAct_SetBool( );
  uScriptAct_GC_GetReceivedChallengeValueAtIndex logic_uScriptAct_GC_GetReceivedChallengeValueAtIndex_uScriptAct_GC_GetReceivedChallengeValueAtIndex_47 = new uScriptAct_GC_GetReceivedChallengeValueAtIndex( );
  uScriptAct_FB_GetAppRequestValueAtIndex logic_uScriptAct_FB_GetAppRequestValueAtIndex_uScriptAct_FB_GetAppRequestValueAtIndex_50 = new uScriptAct_FB_GetAppRequestValueAtIndex( );
  uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_55 = new uScriptAct_GetPersistentDataInt( );
  uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_56 = new uScriptAct_NGUI_Set_LabelValue( );
  uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_58 = new uScriptAct_ConvertIntToString( );
  uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_63 = new uScriptAct_NGUI_Set_LabelValue( );
  uScriptAct_SetSocialPicHandlerUserId logic_uScriptAct_SetSocialPicHandlerUserId_uScriptAct_SetSocialPicHandlerUserId_66 = new uScriptAct_SetSocialPicHandlerUserId( );
  uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_68 = new uScriptAct_ConvertIntToString( );
  uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_70 = new uScriptAct_NGUI_Set_LabelValue( );
  #endregion
  
  #region Variable Previous value holders
  #endregion
  
  #region Methods
  /// <summary>
  /// Called from Start. On the first run, while the flag is false, it copies the parent into every
  /// owner connection and subscribes the update and signal handlers, adding the hosting components
  /// when they are missing. Once registered, it only refills connections that are null.
  /// </summary>
  void SyncUnityHooks()
  {
    SyncEventListeners();
    // The four widget checks only record the current reference in its _previous field; nothing is
    // subscribed for widgets.
    if( ( BackgroundWidget_previous != BackgroundWidget || !m_RegisteredForEvents ) )
    {
      BackgroundWidget_previous = BackgroundWidget;
    }

    if( ( ScoreLabel_previous != ScoreLabel || !m_RegisteredForEvents ) )
    {
      ScoreLabel_previous = ScoreLabel;
    }

    if( ( NameLabel_previous != NameLabel || !m_RegisteredForEvents ) )
    {
      NameLabel_previous = NameLabel;
    }

    if( ( RewardLabel_previous != RewardLabel || !m_RegisteredForEvents ) )
    {
      RewardLabel_previous = RewardLabel;
    }

    if( ( null == owner_Connection_0 || !m_RegisteredForEvents ) )
    {
      owner_Connection_0 = parentGameObject;
    }

    if( ( null == owner_Connection_5 || !m_RegisteredForEvents ) )
    {
      owner_Connection_5 = parentGameObject as UnityEngine.GameObject;
      if ( null != owner_Connection_5 )
      {
        // An existing update component is reused and one is added otherwise, so the handler always
        // has a component to subscribe to.
        uScript_MonoBehaviourUpdate updateHook = owner_Connection_5.GetComponent<uScript_MonoBehaviourUpdate>();
        if ( null == updateHook )
        {
          updateHook = owner_Connection_5.AddComponent<uScript_MonoBehaviourUpdate>();
        }

        if ( null != updateHook )
        {
          updateHook.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler( Instance_OnUpdate_33 );
        }
      }
    }

    if( ( null == owner_Connection_9 || !m_RegisteredForEvents ) )
    {
      owner_Connection_9 = parentGameObject as UnityEngine.GameObject;
      if ( null != owner_Connection_9 )
      {
        // The signal component is found or added the same way; its OnReceiveSignal event is the
        // only entry into the lookup chain.
        uScript_ReceiveSignalInt signalReceiver = owner_Connection_9.GetComponent<uScript_ReceiveSignalInt>();
        if ( null == signalReceiver )
        {
          signalReceiver = owner_Connection_9.AddComponent<uScript_ReceiveSignalInt>();
        }

        if ( null != signalReceiver )
        {
          signalReceiver.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_31 );
        }
      }
    }

    if( ( null == owner_Connection_40 || !m_RegisteredForEvents ) )
    {
      owner_Connection_40 = parentGameObject;
    }

    if( ( null == owner_Connection_42 || !m_RegisteredForEvents ) )
    {
      owner_Connection_42 = parentGameObject;
    }

    if( ( null == owner_Connection_59 || !m_RegisteredForEvents ) )
    {
      owner_Connection_59 = parentGameObject;
    }

  }
  
  /// <summary>
  /// Called from OnEnable. Unlike SyncUnityHooks it never assigns owner connections, so it can only
  /// subscribe when an earlier Start has filled them. If OnEnable runs before Start, connections 5
  /// and 9 are still null here and Start does the first subscription.
  /// </summary>
  void RegisterForUnityHooks()
  {
    SyncEventListeners();
    if( ( BackgroundWidget_previous != BackgroundWidget || !m_RegisteredForEvents ) )
    {
      BackgroundWidget_previous = BackgroundWidget;
    }

    if( ( ScoreLabel_previous != ScoreLabel || !m_RegisteredForEvents ) )
    {
      ScoreLabel_previous = ScoreLabel;
    }

    if( ( NameLabel_previous != NameLabel || !m_RegisteredForEvents ) )
    {
      NameLabel_previous = NameLabel;
    }

    if( ( RewardLabel_previous != RewardLabel || !m_RegisteredForEvents ) )
    {
      RewardLabel_previous = RewardLabel;
    }

    // Subscribes only while the flag is false, so re-enabling after OnDisable attaches each
    // handler once instead of stacking a second copy.
    if( !m_RegisteredForEvents && null != owner_Connection_5 )
    {
      uScript_MonoBehaviourUpdate updateHook = owner_Connection_5.GetComponent<uScript_MonoBehaviourUpdate>();
      if ( null == updateHook )
      {
        updateHook = owner_Connection_5.AddComponent<uScript_MonoBehaviourUpdate>();
      }

      if ( null != updateHook )
      {
        updateHook.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler( Instance_OnUpdate_33 );
      }
    }

    if( !m_RegisteredForEvents && null != owner_Connection_9 )
    {
      uScript_ReceiveSignalInt signalReceiver = owner_Connection_9.GetComponent<uScript_ReceiveSignalInt>();
      if ( null == signalReceiver )
      {
        signalReceiver = owner_Connection_9.AddComponent<uScript_ReceiveSignalInt>();
      }

      if ( null != signalReceiver )
      {
        signalReceiver.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_31 );
      }
    }
  }
  
  void SyncEventListeners()
  {
  }
  
  /// <summary>
  /// Removal with a new delegate instance works because C# delegates compare equal on target and
  /// method. The components themselves stay on the parent, and only this object's handlers are
  /// detached.
  /// </summary>
  void UnregisterEventListeners()
  {
    if ( null != owner_Connection_5 )
    {
      uScript_MonoBehaviourUpdate updateHook = owner_Connection_5.GetComponent<uScript_MonoBehaviourUpdate>();
      if ( null != updateHook )
      {
        updateHook.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler( Instance_OnUpdate_33 );
      }
    }

    if ( null != owner_Connection_9 )
    {
      uScript_ReceiveSignalInt signalReceiver = owner_Connection_9.GetComponent<uScript_ReceiveSignalInt>();
      if ( null != signalReceiver )
      {
        signalReceiver.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_31 );
      }
    }
  }
  
  /// <summary>
  /// Stores the parent and hands it to every action instance so they all act in the same object's
  /// context; it must be called before Start.
  /// </summary>
  public override void SetParent(UnityEngine.GameObject g) 
  {
    parentGameObject = g;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_2.SetParent(g);
    logic_uScriptAct_GC_GetUserIdFromIndex_uScriptAct_GC_GetUserIdFromIndex_3.SetParent(g);
    logic_uScriptAct_GC_GetNameWithId_uScriptAct_GC_GetNameWithId_4.SetParent(g);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_6.SetParent(g);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_12.SetParent(g);
    logic_uScriptAct_FB_GetNameWithId_uScriptAct_FB_GetNameWithId_15.SetParent(g);
    logic_uScriptAct_FB_GetUserIdFromIndex_uScriptAct_FB_GetUserIdFromIndex_16.SetParent(g);
    logic_uScriptAct_NGUI_Get_UIWidgetVisibility_uScriptAct_NGUI_Get_UIWidgetVisibility_17.SetParent(g);
    logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_19.SetParent(g);
    logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_21.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.SetParent(g);
    logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_25.SetParent(g);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_29.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.SetParent(g);
    logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_35.SetParent(g);
    logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_39.SetParent(g);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_45.SetParent(g);
    logic_uScriptAct_GC_GetReceivedChallengeValueAtIndex_uScriptAct_GC_GetReceivedChallengeValueAtIndex_47.SetParent(g);
    logic_uScriptAct_FB_GetAppRequestValueAtIndex_uScriptAct_FB_GetAppRequestValueAtIndex_50.SetParent(g);
    logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_55.SetParent(g);
    logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_56.SetParent(g);
    logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_58.SetParent(g);
    logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_63.SetParent(g);
    logic_uScriptAct_SetSocialPicHandlerUserId_uScriptAct_SetSocialPicHandlerUserId_66.SetParent(g);
    logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_68.SetParent(g);
    logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_70.SetParent(g);
  }
  /// <summary>
  /// Connects the outputs of the three toggle actions to relays. Only the OnOut relays do any work:
  /// one restarts tweeners and the other two start the label chain.
  /// </summary>
  public void Awake()
  {
    logic_uScriptAct_Toggle_uScriptAct_Toggle_2.OnOut += new System.EventHandler( uScriptAct_Toggle_OnOut_2 );
    logic_uScriptAct_Toggle_uScriptAct_Toggle_2.OffOut += new System.EventHandler( uScriptAct_Toggle_OffOut_2 );
    logic_uScriptAct_Toggle_uScriptAct_Toggle_2.ToggleOut += new System.EventHandler( uScriptAct_Toggle_ToggleOut_2 );
    logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_19.OnOut += new System.EventHandler( uScriptAct_ToggleComponent_OnOut_19 );
    logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_19.OffOut += new System.EventHandler( uScriptAct_ToggleComponent_OffOut_19 );
    logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_19.ToggleOut += new System.EventHandler( uScriptAct_ToggleComponent_ToggleOut_19 );
    logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_39.OnOut += new System.EventHandler( uScriptAct_ToggleComponent_OnOut_39 );
    logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_39.OffOut += new System.EventHandler( uScriptAct_ToggleComponent_OffOut_39 );
    logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_39.ToggleOut += new System.EventHandler( uScriptAct_ToggleComponent_ToggleOut_39 );
  }
  /// <summary>
  /// Sets the flag after syncing, so any later SyncUnityHooks call only refills null connections.
  /// </summary>
  public void Start()
  {
    SyncUnityHooks();
    m_RegisteredForEvents = true;
  }
  
  /// <summary>
  /// Sets the flag after registering, which stops the next call from subscribing a second time.
  /// </summary>
  public void OnEnable()
  {
    RegisterForUnityHooks();
    m_RegisteredForEvents = true;
  }
  
  /// <summary>
  /// Clears the flag so that the next OnEnable subscribes again.
  /// </summary>
  public void OnDisable()
  {
    UnregisterEventListeners();
    m_RegisteredForEvents = false;
  }
  
  /// <summary>
  /// Per-frame work does not run here; it comes through the uScript_MonoBehaviourUpdate event that
  /// reaches Relay_OnUpdate_33.
  /// </summary>
  public void Update()
  {
    SyncEventListeners();
  }
  
  /// <summary>
  /// Mirrors Awake and detaches the same nine output handlers from the action instances.
  /// </summary>
  public void OnDestroy()
  {
    logic_uScriptAct_Toggle_uScriptAct_Toggle_2.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_2 );
    logic_uScriptAct_Toggle_uScriptAct_Toggle_2.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_2 );
    logic_uScriptAct_Toggle_uScriptAct_Toggle_2.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_2 );
    logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_19.OnOut -= new System.EventHandler( uScriptAct_ToggleComponent_OnOut_19 );
    logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_19.OffOut -= new System.EventHandler( uScriptAct_ToggleComponent_OffOut_19 );
    logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_19.ToggleOut -= new System.EventHandler( uScriptAct_ToggleComponent_ToggleOut_19 );
    logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_39.OnOut -= new System.EventHandler( uScriptAct_ToggleComponent_OnOut_39 );
    logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_39.OffOut -= new System.EventHandler( uScriptAct_ToggleComponent_OffOut_39 );
    logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_39.ToggleOut -= new System.EventHandler( uScriptAct_ToggleComponent_ToggleOut_39 );
  }
  
  /// <summary>
  /// Stores the event arguments in fields before relaying, because Relay_OnReceiveSignal_31 reads
  /// them from there.
  /// </summary>
  void Instance_OnReceiveSignal_31(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
  {
    event_UnityEngine_GameObject_Signal_31 = e.Signal;
    event_UnityEngine_GameObject_EventData_31 = e.EventData;
    Relay_OnReceiveSignal_31();
  }
  
  void Instance_OnUpdate_33(object o, System.EventArgs e)
  {
    Relay_OnUpdate_33();
  }
  
  void uScriptAct_Toggle_OnOut_2(object o, System.EventArgs e)
  {
    Relay_OnOut_2();
  }
  
  void uScriptAct_Toggle_OffOut_2(object o, System.EventArgs e)
  {
    Relay_OffOut_2();
  }
  
  void uScriptAct_Toggle_ToggleOut_2(object o, System.EventArgs e)
  {
    Relay_ToggleOut_2();
  }
  
  void uScriptAct_ToggleComponent_OnOut_19(object o, System.EventArgs e)
  {
    Relay_OnOut_19();
  }
  
  void uScriptAct_ToggleComponent_OffOut_19(object o, System.EventArgs e)
  {
    Relay_OffOut_19();
  }
  
  void uScriptAct_ToggleComponent_ToggleOut_19(object o, System.EventArgs e)
  {
    Relay_ToggleOut_19();
  }
  
  void uScriptAct_ToggleComponent_OnOut_39(object o, System.EventArgs e)
  {
    Relay_OnOut_39();
  }
  
  void uScriptAct_ToggleComponent_OffOut_39(object o, System.EventArgs e)
  {
    Relay_OffOut_39();
  }
  
  void uScriptAct_ToggleComponent_ToggleOut_39(object o, System.EventArgs e)
  {
    Relay_ToggleOut_39();
  }
  
  /// <summary>
  /// When InfoWidgets have been turned on, the parent's tweeners are reset so their animation plays
  /// from the start.
  /// </summary>
  private void Relay_OnOut_2()
  {
    Relay_In_25();
  }
  
  private void Relay_OffOut_2()
  {
  }
  
  private void Relay_ToggleOut_2()
  {
  }
  
  /// <summary>
  /// Builds a new target array from InfoWidgets on every call and shows the targets with
  /// IgnoreChildren false.
  /// </summary>
  private void Relay_TurnOn_2()
  {
    List<UnityEngine.GameObject> newList2 = new List<UnityEngine.GameObject>();
    newList2.AddRange( InfoWidgets );
    logic_uScriptAct_Toggle_Target_2 = newList2.ToArray( );
    logic_uScriptAct_Toggle_uScriptAct_Toggle_2.TurnOn( logic_uScriptAct_Toggle_Target_2, logic_uScriptAct_Toggle_IgnoreChildren_2 );
  }
  
  /// <summary>
  /// Hides the current InfoWidgets; the Toggle action's OffOut is wired to an empty relay, so
  /// hiding triggers nothing further.
  /// </summary>
  private void Relay_TurnOff_2()
  {
    List<UnityEngine.GameObject> newList3 = new List<UnityEngine.GameObject>();
    newList3.AddRange( InfoWidgets );
    logic_uScriptAct_Toggle_Target_2 = newList3.ToArray( );
    logic_uScriptAct_Toggle_uScriptAct_Toggle_2.TurnOff( logic_uScriptAct_Toggle_Target_2, logic_uScriptAct_Toggle_IgnoreChildren_2 );
  }
  
  private void Relay_Toggle_2()
  {
    List<UnityEngine.GameObject> newList1 = new List<UnityEngine.GameObject>();
    newList1.AddRange( InfoWidgets );
    logic_uScriptAct_Toggle_Target_2 = newList1.ToArray( );
    logic_uScriptAct_Toggle_uScriptAct_Toggle_2.Toggle( logic_uScriptAct_Toggle_Target_2, logic_uScriptAct_Toggle_IgnoreChildren_2 );
  }
  
  /// <summary>
  /// First step of the GC path. It takes the user id at Index from the RequestValue list, and when
  /// the action reports Out it reads the challenge value at the same index.
  /// </summary>
  private void Relay_In_3()
  {
    logic_uScriptAct_GC_GetUserIdFromIndex_index_3 = (int) Index;
    logic_uScriptAct_GC_GetUserIdFromIndex_uScriptAct_GC_GetUserIdFromIndex_3.In( logic_uScriptAct_GC_GetUserIdFromIndex_index_3, logic_uScriptAct_GC_GetUserIdFromIndex_listType_3, out logic_uScriptAct_GC_GetUserIdFromIndex_id_3 );
    local_ID_System_String = (string) logic_uScriptAct_GC_GetUserIdFromIndex_id_3;
    bool test_0 = logic_uScriptAct_GC_GetUserIdFromIndex_uScriptAct_GC_GetUserIdFromIndex_3.Out;
    if ( test_0 == true )
    {
      Relay_In_47();
    }
  }
  
  /// <summary>
  /// Stores the GC display name, then calls Relay_True_29 followed by Relay_False_6. Both toggle
  /// the two picture-handler components according to their SetBool flags, so the toggles from
  /// Relay_False_6 are the last ones applied.
  /// </summary>
  private void Relay_In_4()
  {
    logic_uScriptAct_GC_GetNameWithId_id_4 = (string) local_ID_System_String;
    logic_uScriptAct_GC_GetNameWithId_uScriptAct_GC_GetNameWithId_4.In( logic_uScriptAct_GC_GetNameWithId_id_4, out logic_uScriptAct_GC_GetNameWithId_fullName_4 );
    local_FullName_System_String = (string) logic_uScriptAct_GC_GetNameWithId_fullName_4;
    bool test_0 = logic_uScriptAct_GC_GetNameWithId_uScriptAct_GC_GetNameWithId_4.Out;
    if ( test_0 == true )
    {
      Relay_True_29();
      Relay_False_6();
    }
  }
  
  /// <summary>
  /// Stores the SetBool output in the Facebook flag. When the action's SetTrue flag is set, it
  /// turns the FB picture handler on and the GC one off.
  /// </summary>
  private void Relay_True_6()
  {
    logic_uScriptAct_SetBool_uScriptAct_SetBool_6.True( out logic_uScriptAct_SetBool_Target_6 );
    local_Facebook_System_Boolean = (bool) logic_uScriptAct_SetBool_Target_6;
    bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_6.SetTrue;
    if ( test_0 == true )
    {
      Relay_TurnOn_19();
      Relay_TurnOff_39();
    }
  }
  
  /// <summary>
  /// Stores the SetBool output in the Facebook flag, also reads SetTrue, and toggles the same
  /// components in the same direction as Relay_True_6.
  /// </summary>
  private void Relay_False_6()
  {
    logic_uScriptAct_SetBool_uScriptAct_SetBool_6.False( out logic_uScriptAct_SetBool_Target_6 );
    local_Facebook_System_Boolean = (bool) logic_uScriptAct_SetBool_Target_6;
    bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_6.SetTrue;
    if ( test_0 == true )
    {
      Relay_TurnOn_19();
      Relay_TurnOff_39();
    }
  }
  
  /// <summary>
  /// Records the visibility now applied. SetTrue and SetFalse are read independently, so each can
  /// lead to its own InfoWidgets call.
  /// </summary>
  private void Relay_True_12()
  {
    logic_uScriptAct_SetBool_uScriptAct_SetBool_12.True( out logic_uScriptAct_SetBool_Target_12 );
    local_Visible_System_Boolean = (bool) logic_uScriptAct_SetBool_Target_12;
    bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_12.SetTrue;
    bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_12.SetFalse;
    if ( test_0 == true )
    {
      Relay_TurnOn_2();
    }
    
    if ( test_1 == true )
    {
      Relay_TurnOff_2();
    }
    
  }
  
  /// <summary>
  /// Same as Relay_True_12 but through the action's False input. Both branches are checked
  /// independently afterwards.
  /// </summary>
  private void Relay_False_12()
  {
    logic_uScriptAct_SetBool_uScriptAct_SetBool_12.False( out logic_uScriptAct_SetBool_Target_12 );
    local_Visible_System_Boolean = (bool) logic_uScriptAct_SetBool_Target_12;
    bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_12.SetTrue;
    bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_12.SetFalse;
    if ( test_0 == true )
    {
      Relay_TurnOn_2();
    }
    
    if ( test_1 == true )
    {
      Relay_TurnOff_2();
    }
    
  }
  
  /// <summary>
  /// Stores the FB display name, then calls Relay_True_6 followed by Relay_False_29, the reverse of
  /// the GC order in Relay_In_4.
  /// </summary>
  private void Relay_In_15()
  {
    logic_uScriptAct_FB_GetNameWithId_id_15 = (string) local_ID_System_String;
    logic_uScriptAct_FB_GetNameWithId_uScriptAct_FB_GetNameWithId_15.In( logic_uScriptAct_FB_GetNameWithId_id_15, out logic_uScriptAct_FB_GetNameWithId_fullName_15 );
    local_FullName_System_String = (string) logic_uScriptAct_FB_GetNameWithId_fullName_15;
    bool test_0 = logic_uScriptAct_FB_GetNameWithId_uScriptAct_FB_GetNameWithId_15.Out;
    if ( test_0 == true )
    {
      Relay_True_6();
      Relay_False_29();
    }
  }
  
  /// <summary>
  /// First step of the FB path. It reads the user id at Index and, on Out, goes on to the FB
  /// request value at the same index.
  /// </summary>
  private void Relay_In_16()
  {
    logic_uScriptAct_FB_GetUserIdFromIndex_index_16 = (int) Index;
    logic_uScriptAct_FB_GetUserIdFromIndex_uScriptAct_FB_GetUserIdFromIndex_16.In( logic_uScriptAct_FB_GetUserIdFromIndex_index_16, logic_uScriptAct_FB_GetUserIdFromIndex_listType_16, out logic_uScriptAct_FB_GetUserIdFromIndex_id_16 );
    local_ID_System_String = (string) logic_uScriptAct_FB_GetUserIdFromIndex_id_16;
    bool test_0 = logic_uScriptAct_FB_GetUserIdFromIndex_uScriptAct_FB_GetUserIdFromIndex_16.Out;
    if ( test_0 == true )
    {
      Relay_In_50();
    }
  }
  
  /// <summary>
  /// Reads the current visibility of BackgroundWidget into local_Current_System_Boolean and, on
  /// Out, compares it with the stored visibility.
  /// </summary>
  private void Relay_In_17()
  {
    if( ( BackgroundWidget_previous != BackgroundWidget || !m_RegisteredForEvents ) )
    {
      BackgroundWidget_previous = BackgroundWidget;
    }

    logic_uScriptAct_NGUI_Get_UIWidgetVisibility_targetWidget_17 = BackgroundWidget;
    logic_uScriptAct_NGUI_Get_UIWidgetVisibility_uScriptAct_NGUI_Get_UIWidgetVisibility_17.In( logic_uScriptAct_NGUI_Get_UIWidgetVisibility_targetWidget_17, out logic_uScriptAct_NGUI_Get_UIWidgetVisibility_visible_17 );
    local_Current_System_Boolean = (bool) logic_uScriptAct_NGUI_Get_UIWidgetVisibility_visible_17;
    bool test_0 = logic_uScriptAct_NGUI_Get_UIWidgetVisibility_uScriptAct_NGUI_Get_UIWidgetVisibility_17.Out;
    if ( test_0 == true )
    {
      Relay_In_21();
    }
  }
  
  /// <summary>
  /// Turning on the FB picture-handler component leads into the label chain that starts at
  /// Relay_In_58.
  /// </summary>
  private void Relay_OnOut_19()
  {
    Relay_In_58();
  }
  
  private void Relay_OffOut_19()
  {
  }
  
  private void Relay_ToggleOut_19()
  {
  }
  
  /// <summary>
  /// Targets a single object, owner_Connection_0, which is the parent once hooks are synced.
  /// </summary>
  private void Relay_TurnOn_19()
  {
    List<UnityEngine.GameObject> newList0 = new List<UnityEngine.GameObject>();
    newList0.Add( owner_Connection_0 );
    logic_uScriptAct_ToggleComponent_Target_19 = newList0.ToArray( );
    logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_19.TurnOn( logic_uScriptAct_ToggleComponent_Target_19, logic_uScriptAct_ToggleComponent_ComponentName_19 );
  }
  
  private void Relay_TurnOff_19()
  {
    List<UnityEngine.GameObject> newList0 = new List<UnityEngine.GameObject>();
    newList0.Add( owner_Connection_0 );
    logic_uScriptAct_ToggleComponent_Target_19 = newList0.ToArray( );
    logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_19.TurnOff( logic_uScriptAct_ToggleComponent_Target_19, logic_uScriptAct_ToggleComponent_ComponentName_19 );
  }
  
  private void Relay_Toggle_19()
  {
    List<UnityEngine.GameObject> newList0 = new List<UnityEngine.GameObject>();
    newList0.Add( owner_Connection_0 );
    logic_uScriptAct_ToggleComponent_Target_19 = newList0.ToArray( );
    logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_19.Toggle( logic_uScriptAct_ToggleComponent_Target_19, logic_uScriptAct_ToggleComponent_ComponentName_19 );
  }
  
  /// <summary>
  /// Only NotEqualTo is wired. For example, with Current true and Visible false it goes on to
  /// Relay_In_30, while equal values stop here, so show or hide only runs when the widget's
  /// visibility has changed.
  /// </summary>
  private void Relay_In_21()
  {
    logic_uScriptCon_CompareBoolEquality_A_21 = (bool) local_Current_System_Boolean;
    logic_uScriptCon_CompareBoolEquality_B_21 = (bool) local_Visible_System_Boolean;
    logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_21.In( logic_uScriptCon_CompareBoolEquality_A_21, logic_uScriptCon_CompareBoolEquality_B_21 );
    bool test_1 = logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_21.NotEqualTo;
    if ( test_1 == true )
    {
      Relay_In_30();
    }
  }
  
  /// <summary>
  /// Runs on every update. While local_Initialized_System_Boolean is false, that is before any
  /// lookup chain has finished, nothing past this check runs.
  /// </summary>
  private void Relay_In_24()
  {
    logic_uScriptCon_CompareBool_Bool_24 = (bool) local_Initialized_System_Boolean;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.In( logic_uScriptCon_CompareBool_Bool_24 );
    bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.True;
    if ( test_0 == true )
    {
      Relay_In_17();
    }
  }
  
  /// <summary>
  /// Resets the tweeners on the parent and its children in group 0, samples their reset state and
  /// re-enables them.
  /// </summary>
  private void Relay_In_25()
  {
    List<UnityEngine.GameObject> newList7 = new List<UnityEngine.GameObject>();
    newList7.Add( owner_Connection_40 );
    logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_25 = newList7.ToArray( );
    logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_25.In( logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_25, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_25, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_25, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_25, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_25 );
  }
  
  /// <summary>
  /// Stores the SetBool output in the GameCenter flag. When SetTrue is set, it turns the FB picture
  /// handler off and the GC one on.
  /// </summary>
  private void Relay_True_29()
  {
    logic_uScriptAct_SetBool_uScriptAct_SetBool_29.True( out logic_uScriptAct_SetBool_Target_29 );
    local_GameCenter_System_Boolean = (bool) logic_uScriptAct_SetBool_Target_29;
    bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_29.SetTrue;
    if ( test_0 == true )
    {
      Relay_TurnOff_19();
      Relay_TurnOn_39();
    }
  }
  
  /// <summary>
  /// Stores the output in the GameCenter flag and, reading SetTrue, applies the same FB-off, GC-on
  /// toggles as Relay_True_29.
  /// </summary>
  private void Relay_False_29()
  {
    logic_uScriptAct_SetBool_uScriptAct_SetBool_29.False( out logic_uScriptAct_SetBool_Target_29 );
    local_GameCenter_System_Boolean = (bool) logic_uScriptAct_SetBool_Target_29;
    bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_29.SetTrue;
    if ( test_0 == true )
    {
      Relay_TurnOff_19();
      Relay_TurnOn_39();
    }
  }
  
  /// <summary>
  /// Chooses the SetBool input by the widget's visibility: True leads to Relay_True_12 and False to
  /// Relay_False_12. Both outputs are read independently.
  /// </summary>
  private void Relay_In_30()
  {
    logic_uScriptCon_CompareBool_Bool_30 = (bool) local_Current_System_Boolean;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.In( logic_uScriptCon_CompareBool_Bool_30 );
    bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.True;
    bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.False;
    if ( test_0 == true )
    {
      Relay_True_12();
    }
    
    if ( test_1 == true )
    {
      Relay_False_12();
    }
    
  }
  
  /// <summary>
  /// Overwrites the public Index with the event data before switching on the signal name. For
  /// example, signal "GCChallengeIndex" with data 3 sets Index to 3 and leads to the GC lookups at
  /// entry 3.
  /// </summary>
  private void Relay_OnReceiveSignal_31()
  {
    local_SignalName_System_String = (string) event_UnityEngine_GameObject_Signal_31;
    Index = (int) event_UnityEngine_GameObject_EventData_31;
    Relay_In_35();
  }
  
  /// <summary>
  /// Entered once for each update event raised by the update component on owner_Connection_5.
  /// </summary>
  private void Relay_OnUpdate_33()
  {
    Relay_In_24();
  }
  
  /// <summary>
  /// Wraps the received name in a one-element target list and compares it with A and B, leaving C
  /// and D empty. Only AMatch and BMatch are read, so any other signal name ends the chain here.
  /// </summary>
  private void Relay_In_35()
  {
    List<string> newList6 = new List<string>();
    newList6.Add( local_SignalName_System_String );
    logic_uScriptCon_StringSwitch_Targets_35 = newList6.ToArray( );
    logic_uScriptCon_StringSwitch_A_35 = (string) local_27_System_String;
    logic_uScriptCon_StringSwitch_B_35 = (string) local_43_System_String;
    logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_35.In( logic_uScriptCon_StringSwitch_Targets_35, logic_uScriptCon_StringSwitch_A_35, logic_uScriptCon_StringSwitch_B_35, logic_uScriptCon_StringSwitch_C_35, logic_uScriptCon_StringSwitch_D_35 );
    bool test_1 = logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_35.AMatch;
    bool test_2 = logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_35.BMatch;
    if ( test_1 == true )
    {
      Relay_In_3();
    }
    
    if ( test_2 == true )
    {
      Relay_In_16();
    }
    
  }
  
  /// <summary>
  /// Turning on the GC picture-handler component leads into the same label chain as the FB
  /// component.
  /// </summary>
  private void Relay_OnOut_39()
  {
    Relay_In_58();
  }
  
  private void Relay_OffOut_39()
  {
  }
  
  private void Relay_ToggleOut_39()
  {
  }
  
  /// <summary>
  /// Targets owner_Connection_42 alone, which is the parent once hooks are synced.
  /// </summary>
  private void Relay_TurnOn_39()
  {
    List<UnityEngine.GameObject> newList5 = new List<UnityEngine.GameObject>();
    newList5.Add( owner_Connection_42 );
    logic_uScriptAct_ToggleComponent_Target_39 = newList5.ToArray( );
    logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_39.TurnOn( logic_uScriptAct_ToggleComponent_Target_39, logic_uScriptAct_ToggleComponent_ComponentName_39 );
  }
  
  private void Relay_TurnOff_39()
  {
    List<UnityEngine.GameObject> newList5 = new List<UnityEngine.GameObject>();
    newList5.Add( owner_Connection_42 );
    logic_uScriptAct_ToggleComponent_Target_39 = newList5.ToArray( );
    logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_39.TurnOff( logic_uScriptAct_ToggleComponent_Target_39, logic_uScriptAct_ToggleComponent_ComponentName_39 );
  }
  
  private void Relay_Toggle_39()
  {
    List<UnityEngine.GameObject> newList5 = new List<UnityEngine.GameObject>();
    newList5.Add( owner_Connection_42 );
    logic_uScriptAct_ToggleComponent_Target_39 = newList5.ToArray( );
    logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_39.Toggle( logic_uScriptAct_ToggleComponent_Target_39, logic_uScriptAct_ToggleComponent_ComponentName_39 );
  }
  
  /// <summary>
  /// The last step of the label chain. It sets the initialized flag, which opens the per-frame
  /// visibility path in Relay_In_24.
  /// </summary>
  private void Relay_True_45()
  {
    logic_uScriptAct_SetBool_uScriptAct_SetBool_45.True( out logic_uScriptAct_SetBool_Target_45 );
    local_Initialized_System_Boolean = (bool) logic_uScriptAct_SetBool_Target_45;
  }
  
  private void Relay_False_45()
  {
    logic_uScriptAct_SetBool_uScriptAct_SetBool_45.False( out logic_uScriptAct_SetBool_Target_45 );
    local_Initialized_System_Boolean = (bool) logic_uScriptAct_SetBool_Target_45;
  }
  
  /// <summary>
  /// Reads the GC challenge value at Index into local_ScoreValue_System_Int32 before the name
  /// lookup, so both are ready before the pictures are toggled.
  /// </summary>
  private void Relay_In_47()
  {
    logic_uScriptAct_GC_GetReceivedChallengeValueAtIndex_index_47 = (int) Index;
    logic_uScriptAct_GC_GetReceivedChallengeValueAtIndex_uScriptAct_GC_GetReceivedChallengeValueAtIndex_47.In( logic_uScriptAct_GC_GetReceivedChallengeValueAtIndex_index_47, out logic_uScriptAct_GC_GetReceivedChallengeValueAtIndex_requestValue_47 );
    local_ScoreValue_System_Int32 = (int) logic_uScriptAct_GC_GetReceivedChallengeValueAtIndex_requestValue_47;
    bool test_0 = logic_uScriptAct_GC_GetReceivedChallengeValueAtIndex_uScriptAct_GC_GetReceivedChallengeValueAtIndex_47.Out;
    if ( test_0 == true )
    {
      Relay_In_4();
    }
  }
  
  /// <summary>
  /// Reads the FB request value at Index into local_ScoreValue_System_Int32 and, on Out, goes on to
  /// the FB name lookup.
  /// </summary>
  private void Relay_In_50()
  {
    logic_uScriptAct_FB_GetAppRequestValueAtIndex_index_50 = (int) Index;
    logic_uScriptAct_FB_GetAppRequestValueAtIndex_uScriptAct_FB_GetAppRequestValueAtIndex_50.In( logic_uScriptAct_FB_GetAppRequestValueAtIndex_index_50, out logic_uScriptAct_FB_GetAppRequestValueAtIndex_requestValue_50 );
    local_ScoreValue_System_Int32 = (int) logic_uScriptAct_FB_GetAppRequestValueAtIndex_requestValue_50;
    bool test_0 = logic_uScriptAct_FB_GetAppRequestValueAtIndex_uScriptAct_FB_GetAppRequestValueAtIndex_50.Out;
    if ( test_0 == true )
    {
      Relay_In_15();
    }
  }
  
  /// <summary>
  /// Reads the reward integer with the shared key from the Settings collection as Temporary data,
  /// passing 0 as the default, then formats it in Relay_In_68.
  /// </summary>
  private void Relay_In_55()
  {
    logic_uScriptAct_GetPersistentDataInt_keyName_55 = (string) local_54_System_String;
    logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_55.In( logic_uScriptAct_GetPersistentDataInt_keyName_55, logic_uScriptAct_GetPersistentDataInt_collection_55, logic_uScriptAct_GetPersistentDataInt_type_55, logic_uScriptAct_GetPersistentDataInt_defaultValue_55, out logic_uScriptAct_GetPersistentDataInt_valueData_55 );
    local_ChallengeCoins_System_Int32 = (int) logic_uScriptAct_GetPersistentDataInt_valueData_55;
    bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_55.Out;
    if ( test_0 == true )
    {
      Relay_In_68();
    }
  }
  
  /// <summary>
  /// Writes the score text into ScoreLabel and, on Out, goes on to fill RewardLabel.
  /// </summary>
  private void Relay_In_56()
  {
    if( ( ScoreLabel_previous != ScoreLabel || !m_RegisteredForEvents ) )
    {
      ScoreLabel_previous = ScoreLabel;
    }

    logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_56 = ScoreLabel;
    logic_uScriptAct_NGUI_Set_LabelValue_targetValue_56 = (string) local_Score_System_String;
    logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_56.In( logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_56, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_56, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_56, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_56 );
    bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_56.Out;
    if ( test_0 == true )
    {
      Relay_In_70();
    }
  }
  
  /// <summary>
  /// Start of the label chain. The order is: score to text, reward read, reward to text, name
  /// label, score label, reward label, picture user id, initialized flag.
  /// </summary>
  private void Relay_In_58()
  {
    logic_uScriptAct_ConvertIntToString_value_58 = (int) local_ScoreValue_System_Int32;
    logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_58.In( logic_uScriptAct_ConvertIntToString_value_58, out logic_uScriptAct_ConvertIntToString_result_58 );
    local_Score_System_String = (string) logic_uScriptAct_ConvertIntToString_result_58;
    bool test_0 = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_58.Out;
    if ( test_0 == true )
    {
      Relay_In_55();
    }
  }
  
  /// <summary>
  /// Writes the display name from whichever network matched into NameLabel; Relay_In_56 for the
  /// score follows on Out.
  /// </summary>
  private void Relay_In_63()
  {
    if( ( NameLabel_previous != NameLabel || !m_RegisteredForEvents ) )
    {
      NameLabel_previous = NameLabel;
    }

    logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_63 = NameLabel;
    logic_uScriptAct_NGUI_Set_LabelValue_targetValue_63 = (string) local_FullName_System_String;
    logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_63.In( logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_63, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_63, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_63, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_63 );
    bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_63.Out;
    if ( test_0 == true )
    {
      Relay_In_56();
    }
  }
  
  /// <summary>
  /// Gives local_ID_System_String to the picture handler on owner_Connection_59. On Out the row is
  /// marked initialized, so the id is set before any visibility syncing.
  /// </summary>
  private void Relay_In_66()
  {
    logic_uScriptAct_SetSocialPicHandlerUserId_targetObj_66 = owner_Connection_59;
    logic_uScriptAct_SetSocialPicHandlerUserId_userId_66 = (string) local_ID_System_String;
    logic_uScriptAct_SetSocialPicHandlerUserId_uScriptAct_SetSocialPicHandlerUserId_66.In( logic_uScriptAct_SetSocialPicHandlerUserId_targetObj_66, logic_uScriptAct_SetSocialPicHandlerUserId_userId_66 );
    bool test_0 = logic_uScriptAct_SetSocialPicHandlerUserId_uScriptAct_SetSocialPicHandlerUserId_66.Out;
    if ( test_0 == true )
    {
      Relay_True_45();
    }
  }
  
  /// <summary>
  /// Formats the reward integer into local_Reward_System_String and, on Out, starts writing the
  /// labels with the name.
  /// </summary>
  private void Relay_In_68()
  {
    logic_uScriptAct_ConvertIntToString_value_68 = (int) local_ChallengeCoins_System_Int32;
    logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_68.In( logic_uScriptAct_ConvertIntToString_value_68, out logic_uScriptAct_ConvertIntToString_result_68 );
    local_Reward_System_String = (string) logic_uScriptAct_ConvertIntToString_result_68;
    bool test_0 = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_68.Out;
    if ( test_0 == true )
    {
      Relay_In_63();
    }
  }
  
  /// <summary>
  /// Writes the reward text into RewardLabel and, on Out, hands the user id to the picture handler.
  /// </summary>
  private void Relay_In_70()
  {
    if( ( RewardLabel_previous != RewardLabel || !m_RegisteredForEvents ) )
    {
      RewardLabel_previous = RewardLabel;
    }

    logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_70 = RewardLabel;
    logic_uScriptAct_NGUI_Set_LabelValue_targetValue_70 = (string) local_Reward_System_String;
    logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_70.In( logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_70, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_70, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_70, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_70 );
    bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_70.Out;
    if ( test_0 == true )
    {
      Relay_In_66();
    }
  }
  #endregion
} //EOC
 //EOS
