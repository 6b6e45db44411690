/*
 * Drives one achievement entry's UI as an event graph. When the graph-events node raises its
 * enable event, the graph reads the objective on AchievementSource and fills the Name, Details and
 * reward labels. It shows RewardSC or RewardHC according to SCReward, sets the ProgressCell
 * slider, and compares the objective state with 2 to show the idle, collect or done controls. A
 * press on CollectButton, heard through an attached uScript_NGUI_Input, collects the rewards; on
 * success it switches to the done controls, sends RefreshCurrency, adds -1 to an achievements
 * persistent int and starts a ForegroundDone tween that Update advances. Nodes pass control to
 * each other by direct Relay_* calls and share every value through fields.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The attributes give the graph its editor name and path and keep the component serializable.
/// Public GameObject and bool fields are the inputs set from outside. Each node in the graph has
/// one instance field plus one field per input and output, and those fields persist between calls.
/// A relay method can therefore read a value an earlier relay left behind, as the label relays read
/// the texts stored by Relay_In_0.
/// </summary>
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[SerializableAttribute]
public class AchievementsItem : uScriptLogic
{
    /// <summary>
    /// Owner object given to SetParent. The same reference is forwarded to each node instance's
    /// SetParent so that all nodes share one parent.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Stays false until OnEnable or Start has run, and goes back to false in OnDisable. While it
    /// is false, every "*_previous != field || !m_RegisteredForEvents" test below counts as
    /// changed. The next sync then recopies each shadow and re-hooks CollectButton even when the
    /// reference is unchanged.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Object whose objective is read by the presentation node (texts), the status node (progress
    /// and state) and the collect node (rewards). Each of those relays copies the current reference
    /// into its node input right before the call.
    /// </summary>
    public GameObject AchievementSource;
    /// <summary>
    /// Shadow of AchievementSource. Like most *_previous fields, it only records the last synced
    /// reference and triggers no other work when it changes.
    /// </summary>
    private GameObject AchievementSource_previous;
    /// <summary>
    /// Only the state-equals-2 branch turns this object on. It is also the one input whose
    /// reassignment has side effects: the fifteen input handlers live on its uScript_NGUI_Input
    /// component, so every shadow check for it doubles as a re-hook.
    /// </summary>
    public GameObject CollectButton;
    /// <summary>
    /// Last object that received the input handlers. Each sync block removes the handlers from this
    /// object before storing the new reference and attaching them again, so a replaced button stops
    /// feeding presses into the collect path.
    /// </summary>
    private GameObject CollectButton_previous;
    /// <summary>
    /// Label that receives the description text from the presentation node, written by Relay_In_6.
    /// </summary>
    public GameObject Details;
    private GameObject Details_previous;
    /// <summary>
    /// Turned on by toggle 52 (state above 2) and by toggle 45 after a successful collect. Turned
    /// off by toggle 36 (state equals 2) and toggle 57 (state below 2).
    /// </summary>
    public GameObject DoneButton;
    private GameObject DoneButton_previous;
    /// <summary>
    /// Serves as a toggle target, as the slider written by Relay_In_77 in the done branch, and as
    /// the tween target after a collect. The tween runs it from 0 to 1 after toggle 71 turns it on.
    /// </summary>
    public GameObject ForegroundDone;
    private GameObject ForegroundDone_previous;
    /// <summary>
    /// Turned on only in the state-below-2 branch (toggle 60). Turned off when the button is
    /// collectable (toggle 36), in the done branch (toggle 53) and after collecting (toggle 48).
    /// </summary>
    public GameObject IdleButton;
    private GameObject IdleButton_previous;
    /// <summary>
    /// State from the most recent CollectButton input event, whatever its kind. Only Relay_In_40
    /// reads it, and only right after Relay_PressEvent_39 has written it, so the value it tests is
    /// always the current press's State.
    /// </summary>
    private System.Boolean local_41_System_Boolean = default(System.Boolean);
    /// <summary>
    /// Name of the custom event sent after a successful collect. Relay_SendCustomEvent_64 copies it
    /// into the send node's EventName on every call.
    /// </summary>
    private System.String local_65_System_String = "RefreshCurrency";
    /// <summary>
    /// Step handed to the persistent-int node as valueToAdd, passed once per successful collect.
    /// </summary>
    private System.Int32 local_67_System_Int32 = (System.Int32)(-1);
    /// <summary>
    /// Key the -1 step is applied to, inside the Achievements collection.
    /// </summary>
    private System.String local_68_System_String = "data_notif_achievements";
    /// <summary>
    /// Value written to ProgressCell in the collectable branch by Relay_In_74. It overrides the
    /// local_Percent that Relay_In_31 wrote a moment earlier in the same chain.
    /// </summary>
    private System.Single local_75_System_Single = (System.Single)1f;
    /// <summary>
    /// Value written to ForegroundDone's slider by Relay_In_77 in the done branch.
    /// </summary>
    private System.Single local_76_System_Single = (System.Single)1f;
    /// <summary>
    /// Progress output of the status node, copied here by Relay_In_27 and written to ProgressCell
    /// by Relay_In_31.
    /// </summary>
    private System.Single local_Percent_System_Single = (System.Single)0;
    /// <summary>
    /// State output of the status node. Relay_In_50 compares it with 2: 0 or 1 gives the idle
    /// layout, 2 the collect layout, 3 or more the done layout.
    /// </summary>
    private System.Int32 local_State_System_Int32 = (System.Int32)0;
    /// <summary>
    /// Label that receives the objective name in Relay_In_3.
    /// </summary>
    public GameObject Name;
    private GameObject Name_previous;
    /// <summary>
    /// Slider first set to local_Percent. In the state-equals-2 branch it is set again to local_75.
    /// </summary>
    public GameObject ProgressCell;
    private GameObject ProgressCell_previous;
    /// <summary>
    /// Reward label turned on and filled when SCReward is false, and turned off when SCReward is
    /// true.
    /// </summary>
    public GameObject RewardHC;
    private GameObject RewardHC_previous;
    /// <summary>
    /// Reward label turned on and filled when SCReward is true, and turned off when SCReward is
    /// false. Both reward labels get the same local_RewardTxt.
    /// </summary>
    public GameObject RewardSC;
    private GameObject RewardSC_previous;
    /// <summary>
    /// Read by Relay_In_12 on every run of the display chain, so changing it takes effect at the
    /// next enable event rather than immediately.
    /// </summary>
    public System.Boolean SCReward = (System.Boolean)false;
    /// <summary>
    /// The three texts are copied out of the presentation node in Relay_In_0 and held here until
    /// the label relays further down the same call chain run. They keep the last values if a later
    /// run stops early.
    /// </summary>
    private System.String local_DescTxt_System_String = System.String.Empty;
    private System.String local_NameTxt_System_String = System.String.Empty;
    private System.String local_RewardTxt_System_String = System.String.Empty;
    /// <summary>
    /// Presentation node. Its In call takes AchievementSource and the three format flags, and fills
    /// the name, description, completion, reward description and icon name outputs below.
    /// </summary>
    private uScriptAct_GetObjectivePresentationData logic_uScriptAct_GetObjectivePresentationData_uScriptAct_GetObjectivePresentationData_0 = new uScriptAct_GetObjectivePresentationData( );
    private GameObject logic_uScriptAct_GetObjectivePresentationData_targetObject_0 = default(GameObject);
    private System.String logic_uScriptAct_GetObjectivePresentationData_nameText_0 = default(System.String);
    private System.String logic_uScriptAct_GetObjectivePresentationData_descriptionText_0 = default(System.String);
    /// <summary>
    /// Format inputs: the description and reward description are requested formatted, the
    /// completion text unformatted. Flipping one changes only what that node returns for the
    /// matching text.
    /// </summary>
    private System.Boolean logic_uScriptAct_GetObjectivePresentationData_formatDescription_0 = (System.Boolean)true;
    private System.String logic_uScriptAct_GetObjectivePresentationData_completionText_0 = default(System.String);
    private System.Boolean logic_uScriptAct_GetObjectivePresentationData_formatCompletion_0 = (System.Boolean)false;
    private System.String logic_uScriptAct_GetObjectivePresentationData_rewardDescriptionText_0 = default(System.String);
    private System.Boolean logic_uScriptAct_GetObjectivePresentationData_formatRewardDescription_0 = (System.Boolean)true;
    private System.String logic_uScriptAct_GetObjectivePresentationData_iconNameText_0 = default(System.String);
    private System.Boolean logic_uScriptAct_GetObjectivePresentationData_Out_0 = true;
    /// <summary>
    /// Label nodes 3, 6, 10 and 13 each keep their own target, value and empty debug arrays. A
    /// write to one label therefore never changes the inputs another label relay will pass.
    /// </summary>
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_3 = new uScriptAct_NGUI_Set_LabelValue( );
    private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_3 = default(GameObject);
    private System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_3 = System.String.Empty;
    private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_3 = new System.Object[] {};
    private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_3 = new UnityEngine.Object[] {};
    private System.Boolean logic_uScriptAct_NGUI_Set_LabelValue_Out_3 = true;
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_6 = new uScriptAct_NGUI_Set_LabelValue( );
    private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_6 = default(GameObject);
    private System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_6 = System.String.Empty;
    private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_6 = new System.Object[] {};
    private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_6 = new UnityEngine.Object[] {};
    private System.Boolean logic_uScriptAct_NGUI_Set_LabelValue_Out_6 = true;
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_10 = new uScriptAct_NGUI_Set_LabelValue( );
    private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_10 = default(GameObject);
    private System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_10 = System.String.Empty;
    private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_10 = new System.Object[] {};
    private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_10 = new UnityEngine.Object[] {};
    private System.Boolean logic_uScriptAct_NGUI_Set_LabelValue_Out_10 = true;
    /// <summary>
    /// Branch node for SCReward. Relay_In_12 reads its True and False outputs.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_Bool_12 = false;
    private System.Boolean logic_uScriptCon_CompareBool_True_12 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_12 = true;
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_13 = new uScriptAct_NGUI_Set_LabelValue( );
    private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_13 = default(GameObject);
    private System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_13 = System.String.Empty;
    private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_13 = new System.Object[] {};
    private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_13 = new UnityEngine.Object[] {};
    private System.Boolean logic_uScriptAct_NGUI_Set_LabelValue_Out_13 = true;
    /// <summary>
    /// Toggle nodes each keep their own Target array, rebuilt from live references on every relay
    /// call. IgnoreChildren is false for every toggle node in this class, and each of them is
    /// passed that value on every call.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_15 = new uScriptAct_Toggle( );
    private GameObject[] logic_uScriptAct_Toggle_Target_15 = new GameObject[] {};
    private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_15 = (System.Boolean)false;
    private System.Boolean logic_uScriptAct_Toggle_Out_15 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_18 = new uScriptAct_Toggle( );
    private GameObject[] logic_uScriptAct_Toggle_Target_18 = new GameObject[] {};
    private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_18 = (System.Boolean)false;
    private System.Boolean logic_uScriptAct_Toggle_Out_18 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_20 = new uScriptAct_Toggle( );
    private GameObject[] logic_uScriptAct_Toggle_Target_20 = new GameObject[] {};
    private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_20 = (System.Boolean)false;
    private System.Boolean logic_uScriptAct_Toggle_Out_20 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_21 = new uScriptAct_Toggle( );
    private GameObject[] logic_uScriptAct_Toggle_Target_21 = new GameObject[] {};
    private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_21 = (System.Boolean)false;
    private System.Boolean logic_uScriptAct_Toggle_Out_21 = true;
    /// <summary>
    /// Status node. It writes progress (float) and state (int) for AchievementSource into the two
    /// out fields below, which Relay_In_27 then copies to local_Percent and local_State.
    /// </summary>
    private uScriptAct_GetObjectiveStatus logic_uScriptAct_GetObjectiveStatus_uScriptAct_GetObjectiveStatus_27 = new uScriptAct_GetObjectiveStatus( );
    private GameObject logic_uScriptAct_GetObjectiveStatus_targetObject_27 = default(GameObject);
    private System.Single logic_uScriptAct_GetObjectiveStatus_progress_27 = default(System.Single);
    private System.Int32 logic_uScriptAct_GetObjectiveStatus_state_27 = default(System.Int32);
    private System.Boolean logic_uScriptAct_GetObjectiveStatus_Out_27 = true;
    private System.Boolean logic_uScriptAct_GetObjectiveStatus_Inactive_27 = true;
    private System.Boolean logic_uScriptAct_GetObjectiveStatus_Active_27 = true;
    private System.Boolean logic_uScriptAct_GetObjectiveStatus_Complete_27 = true;
    /// <summary>
    /// Slider node that writes local_Percent into ProgressCell.
    /// </summary>
    private uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_31 = new uScriptAct_NGUI_Set_SliderValue( );
    private GameObject logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_31 = default(GameObject);
    private System.Single logic_uScriptAct_NGUI_Set_SliderValue_targetValue_31 = default(System.Single);
    private System.Boolean logic_uScriptAct_NGUI_Set_SliderValue_Out_31 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_34 = new uScriptAct_Toggle( );
    private GameObject[] logic_uScriptAct_Toggle_Target_34 = new GameObject[] {};
    private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_34 = (System.Boolean)false;
    private System.Boolean logic_uScriptAct_Toggle_Out_34 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_36 = new uScriptAct_Toggle( );
    private GameObject[] logic_uScriptAct_Toggle_Target_36 = new GameObject[] {};
    private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_36 = (System.Boolean)false;
    private System.Boolean logic_uScriptAct_Toggle_Out_36 = true;
    /// <summary>
    /// Branch node on the stored press State. Only its False output is read, and that output leads
    /// to reward collection.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_Bool_40 = false;
    private System.Boolean logic_uScriptCon_CompareBool_True_40 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_40 = true;
    /// <summary>
    /// Collect node. disregardObjectiveState false and requirementsEvent true are passed unchanged
    /// on every call, and Relay_In_43 follows only its Success output.
    /// </summary>
    private uScriptAct_CollectObjectiveRewards logic_uScriptAct_CollectObjectiveRewards_uScriptAct_CollectObjectiveRewards_43 = new uScriptAct_CollectObjectiveRewards( );
    private GameObject logic_uScriptAct_CollectObjectiveRewards_objectiveObject_43 = default(GameObject);
    private System.Boolean logic_uScriptAct_CollectObjectiveRewards_disregardObjectiveState_43 = (System.Boolean)false;
    private System.Boolean logic_uScriptAct_CollectObjectiveRewards_requirementsEvent_43 = (System.Boolean)true;
    private System.Boolean logic_uScriptAct_CollectObjectiveRewards_Out_43 = true;
    private System.Boolean logic_uScriptAct_CollectObjectiveRewards_Success_43 = true;
    private System.Boolean logic_uScriptAct_CollectObjectiveRewards_Failure_43 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_45 = new uScriptAct_Toggle( );
    private GameObject[] logic_uScriptAct_Toggle_Target_45 = new GameObject[] {};
    private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_45 = (System.Boolean)false;
    private System.Boolean logic_uScriptAct_Toggle_Out_45 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_48 = new uScriptAct_Toggle( );
    private GameObject[] logic_uScriptAct_Toggle_Target_48 = new GameObject[] {};
    private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_48 = (System.Boolean)false;
    private System.Boolean logic_uScriptAct_Toggle_Out_48 = true;
    /// <summary>
    /// Integer comparison of local_State (A) with a fixed B. Relay_In_50 reads three of its six
    /// outputs: GreaterThan, EqualTo and LessThan.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_50 = new uScriptCon_CompareInt( );
    private System.Int32 logic_uScriptCon_CompareInt_A_50 = (System.Int32)0;
    /// <summary>
    /// Threshold that separates the three layouts. Raising it to 3 would make state 2 idle and
    /// state 3 collectable.
    /// </summary>
    private System.Int32 logic_uScriptCon_CompareInt_B_50 = (System.Int32)2;
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_50 = true;
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_50 = true;
    private System.Boolean logic_uScriptCon_CompareInt_EqualTo_50 = true;
    private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_50 = true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_50 = true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThan_50 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_52 = new uScriptAct_Toggle( );
    private GameObject[] logic_uScriptAct_Toggle_Target_52 = new GameObject[] {};
    private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_52 = (System.Boolean)false;
    private System.Boolean logic_uScriptAct_Toggle_Out_52 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_53 = new uScriptAct_Toggle( );
    private GameObject[] logic_uScriptAct_Toggle_Target_53 = new GameObject[] {};
    private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_53 = (System.Boolean)false;
    private System.Boolean logic_uScriptAct_Toggle_Out_53 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_57 = new uScriptAct_Toggle( );
    private GameObject[] logic_uScriptAct_Toggle_Target_57 = new GameObject[] {};
    private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_57 = (System.Boolean)false;
    private System.Boolean logic_uScriptAct_Toggle_Out_57 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_60 = new uScriptAct_Toggle( );
    private GameObject[] logic_uScriptAct_Toggle_Target_60 = new GameObject[] {};
    private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_60 = (System.Boolean)false;
    private System.Boolean logic_uScriptAct_Toggle_Out_60 = true;
    /// <summary>
    /// Custom event sender, used with SendGroup.All and the default null sender object.
    /// </summary>
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_64 = new uScriptAct_SendCustomEvent( );
    private System.String logic_uScriptAct_SendCustomEvent_EventName_64 = System.String.Empty;
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_64 = uScriptCustomEvent.SendGroup.All;
    private GameObject logic_uScriptAct_SendCustomEvent_EventSender_64 = default(GameObject);
    private System.Boolean logic_uScriptAct_SendCustomEvent_Out_64 = true;
    /// <summary>
    /// Persistent-int node aimed at the Achievements collection. type keeps the enum's default
    /// value and defaultValue is 0; both are passed unchanged, while key and step are reloaded from
    /// the locals each call.
    /// </summary>
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_66 = new uScriptAct_AddToPersistentDataInt( );
    private System.String logic_uScriptAct_AddToPersistentDataInt_keyName_66 = System.String.Empty;
    private PersistentData.Collection logic_uScriptAct_AddToPersistentDataInt_collection_66 = PersistentData.Collection.Achievements;
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_66 = default(PersistentData.DataType);
    private System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_66 = (System.Int32)0;
    private System.Int32 logic_uScriptAct_AddToPersistentDataInt_defaultValue_66 = (System.Int32)0;
    private System.Boolean logic_uScriptAct_AddToPersistentDataInt_Out_66 = true;
    /// <summary>
    /// Tween parameters: from 0 to 1 over 0.6 seconds with no delay, with reEnableTweeners true.
    /// They are passed as they stand every time Relay_In_70 runs.
    /// </summary>
    private uScriptAct_NGUI_InitTweenSlider logic_uScriptAct_NGUI_InitTweenSlider_uScriptAct_NGUI_InitTweenSlider_70 = new uScriptAct_NGUI_InitTweenSlider( );
    private GameObject logic_uScriptAct_NGUI_InitTweenSlider_targetTweener_70 = default(GameObject);
    private System.Single logic_uScriptAct_NGUI_InitTweenSlider_fromValue_70 = (System.Single)0;
    private System.Single logic_uScriptAct_NGUI_InitTweenSlider_toValue_70 = (System.Single)1f;
    private System.Single logic_uScriptAct_NGUI_InitTweenSlider_duration_70 = (System.Single)0.6f;
    private System.Single logic_uScriptAct_NGUI_InitTweenSlider_delay_70 = (System.Single)0f;
    /// <summary>
    /// False until Relay_In_70 starts the tween. Update calls Relay_DrivenUpdate_70 only while this
    /// is true, and each such call replaces it with the node's DrivenUpdate result.
    /// </summary>
    private System.Boolean logic_uScriptAct_NGUI_InitTweenSlider_DrivenUpdate_70 = (System.Boolean)false;
    private System.Boolean logic_uScriptAct_NGUI_InitTweenSlider_reEnableTweeners_70 = (System.Boolean)true;
    private System.Boolean logic_uScriptAct_NGUI_InitTweenSlider_Out_70 = true;
    private System.Boolean logic_uScriptAct_NGUI_InitTweenSlider_Finished_70 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_71 = new uScriptAct_Toggle( );
    private GameObject[] logic_uScriptAct_Toggle_Target_71 = new GameObject[] {};
    private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_71 = (System.Boolean)false;
    private System.Boolean logic_uScriptAct_Toggle_Out_71 = true;
    /// <summary>
    /// Slider node for ProgressCell in the collectable branch, fed local_75.
    /// </summary>
    private uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_74 = new uScriptAct_NGUI_Set_SliderValue( );
    private GameObject logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_74 = default(GameObject);
    private System.Single logic_uScriptAct_NGUI_Set_SliderValue_targetValue_74 = default(System.Single);
    private System.Boolean logic_uScriptAct_NGUI_Set_SliderValue_Out_74 = true;
    /// <summary>
    /// Slider node for ForegroundDone in the done branch, fed local_76.
    /// </summary>
    private uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_77 = new uScriptAct_NGUI_Set_SliderValue( );
    private GameObject logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_77 = default(GameObject);
    private System.Single logic_uScriptAct_NGUI_Set_SliderValue_targetValue_77 = default(System.Single);
    private System.Boolean logic_uScriptAct_NGUI_Set_SliderValue_Out_77 = true;
    /// <summary>
    /// Graph-events node. Its uScriptEnable event is what starts the display chain, through
    /// Relay_uScriptEnable_158 and Relay_In_0.
    /// </summary>
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_158 = new uScript_GraphEvents( );
    /// <summary>
    /// The six event_* fields hold the arguments of the latest CollectButton input event. Every
    /// Instance_*Event_39 handler overwrites all six before relaying, so they never mix values from
    /// two events.
    /// </summary>
    private System.Boolean event_UnityEngine_GameObject_State_39 = (System.Boolean)false;
    private UnityEngine.KeyCode event_UnityEngine_GameObject_Code_39 = UnityEngine.KeyCode.None;
    private System.Single event_UnityEngine_GameObject_Scroll_39 = (System.Single)0;
    private UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_39 = new UnityEngine.Vector2( (System.Single)(float)0, (System.Single)(float)0 );
    private System.String event_UnityEngine_GameObject_InputString_39 = System.String.Empty;
    private GameObject event_UnityEngine_GameObject_TargetObject_39 = default(GameObject);

    /// <summary>
    /// Stores the owner and hands it to each of the graph's node instances, including the
    /// graph-events node, so every node is given the same parent.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        this.parentGameObject = g;
        this.logic_uScriptAct_GetObjectivePresentationData_uScriptAct_GetObjectivePresentationData_0.SetParent(g);
        this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_3.SetParent(g);
        this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_6.SetParent(g);
        this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_10.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.SetParent(g);
        this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_13.SetParent(g);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_15.SetParent(g);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_18.SetParent(g);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_20.SetParent(g);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_21.SetParent(g);
        this.logic_uScriptAct_GetObjectiveStatus_uScriptAct_GetObjectiveStatus_27.SetParent(g);
        this.logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_31.SetParent(g);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_34.SetParent(g);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_36.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.SetParent(g);
        this.logic_uScriptAct_CollectObjectiveRewards_uScriptAct_CollectObjectiveRewards_43.SetParent(g);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_45.SetParent(g);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_48.SetParent(g);
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_50.SetParent(g);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_52.SetParent(g);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_53.SetParent(g);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_57.SetParent(g);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_60.SetParent(g);
        this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_64.SetParent(g);
        this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_66.SetParent(g);
        this.logic_uScriptAct_NGUI_InitTweenSlider_uScriptAct_NGUI_InitTweenSlider_70.SetParent(g);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_71.SetParent(g);
        this.logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_74.SetParent(g);
        this.logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_77.SetParent(g);
        this.logic_uScript_GraphEvents_uScript_GraphEvents_158.SetParent(g);
    }

    /// <summary>
    /// Called from Start. Refreshes every *_previous shadow. For CollectButton it also moves the
    /// fifteen input handlers from the old button's uScript_NGUI_Input to the current one, adding
    /// that component if it is missing. Unity runs OnEnable before Start, so the flag is already
    /// true here, and only references changed between the two calls are acted on.
    /// </summary>
    private void SyncUnityHooks()
    {
        this.SyncEventListeners();
        // Every plain shadow uses this test: a changed reference, or the flag being false, forces
        // the copy. Nothing else depends on these copies.
        if (this.Name_previous != this.Name || !this.m_RegisteredForEvents)
        {
            this.Name_previous = this.Name;
        }
        
        if (this.Details_previous != this.Details || !this.m_RegisteredForEvents)
        {
            this.Details_previous = this.Details;
        }
        
        if (this.RewardSC_previous != this.RewardSC || !this.m_RegisteredForEvents)
        {
            this.RewardSC_previous = this.RewardSC;
        }
        
        if (this.RewardHC_previous != this.RewardHC || !this.m_RegisteredForEvents)
        {
            this.RewardHC_previous = this.RewardHC;
        }
        
        if (this.AchievementSource_previous != this.AchievementSource || !this.m_RegisteredForEvents)
        {
            this.AchievementSource_previous = this.AchievementSource;
        }
        
        if (this.IdleButton_previous != this.IdleButton || !this.m_RegisteredForEvents)
        {
            this.IdleButton_previous = this.IdleButton;
        }
        
        // Re-hook order is: detach from the old button, store the new reference, then attach to
        // the new button. Storing before attaching means a null CollectButton still clears the
        // shadow, so the next sync does not detach from the old object again.
        if (this.CollectButton_previous != this.CollectButton || !this.m_RegisteredForEvents)
        {
            // A null old reference, as on the very first sync, skips the detach and goes straight
            // to attaching.
            if (null != this.CollectButton_previous)
            {
                uScript_NGUI_Input component = this.CollectButton_previous.GetComponent<uScript_NGUI_Input>();
                if (null != component)
                {
                    component.SelectEvent -= this.Instance_SelectEvent_39;
                    component.HoverEvent -= this.Instance_HoverEvent_39;
                    component.InputEvent -= this.Instance_InputEvent_39;
                    component.ScrollEvent -= this.Instance_ScrollEvent_39;
                    component.KeyEvent -= this.Instance_KeyEvent_39;
                    component.PressEvent -= this.Instance_PressEvent_39;
                    component.DragEvent -= this.Instance_DragEvent_39;
                    component.DragStartEvent -= this.Instance_DragStartEvent_39;
                    component.DragEndEvent -= this.Instance_DragEndEvent_39;
                    component.DragOverEvent -= this.Instance_DragOverEvent_39;
                    component.DragOutEvent -= this.Instance_DragOutEvent_39;
                    component.DropEvent -= this.Instance_DropEvent_39;
                    component.ClickEvent -= this.Instance_ClickEvent_39;
                    component.DoubleClickEvent -= this.Instance_DoubleClickEvent_39;
                    component.TooltipEvent -= this.Instance_TooltipEvent_39;
                    
                }
                
            }
            
            this.CollectButton_previous = this.CollectButton;
            if (null != this.CollectButton)
            {
                // A CollectButton without uScript_NGUI_Input gets one added here. Any assigned
                // object can therefore deliver press events without being prepared beforehand.
                uScript_NGUI_Input component = this.CollectButton.GetComponent<uScript_NGUI_Input>();
                if (null == component)
                {
                    component = this.CollectButton.AddComponent<uScript_NGUI_Input>();
                }
                
                if (null != component)
                {
                    // Each of the fifteen event kinds goes to its own Instance_*_39 handler. They
                    // all record the arguments, but only the press handler leads on to collection.
                    component.SelectEvent += this.Instance_SelectEvent_39;
                    component.HoverEvent += this.Instance_HoverEvent_39;
                    component.InputEvent += this.Instance_InputEvent_39;
                    component.ScrollEvent += this.Instance_ScrollEvent_39;
                    component.KeyEvent += this.Instance_KeyEvent_39;
                    component.PressEvent += this.Instance_PressEvent_39;
                    component.DragEvent += this.Instance_DragEvent_39;
                    component.DragStartEvent += this.Instance_DragStartEvent_39;
                    component.DragEndEvent += this.Instance_DragEndEvent_39;
                    component.DragOverEvent += this.Instance_DragOverEvent_39;
                    component.DragOutEvent += this.Instance_DragOutEvent_39;
                    component.DropEvent += this.Instance_DropEvent_39;
                    component.ClickEvent += this.Instance_ClickEvent_39;
                    component.DoubleClickEvent += this.Instance_DoubleClickEvent_39;
                    component.TooltipEvent += this.Instance_TooltipEvent_39;
                    
                }
                
            }
            
        }
        
        if (this.DoneButton_previous != this.DoneButton || !this.m_RegisteredForEvents)
        {
            this.DoneButton_previous = this.DoneButton;
        }
        
        if (this.ProgressCell_previous != this.ProgressCell || !this.m_RegisteredForEvents)
        {
            this.ProgressCell_previous = this.ProgressCell;
        }
        
        if (this.ForegroundDone_previous != this.ForegroundDone || !this.m_RegisteredForEvents)
        {
            this.ForegroundDone_previous = this.ForegroundDone;
        }
        
    }

    /// <summary>
    /// Called from OnEnable before the flag is set. OnEnable only follows construction or
    /// OnDisable, so the flag is false here, and every block below runs: each shadow is recopied
    /// and the CollectButton handlers are detached and re-attached. The body matches
    /// SyncUnityHooks, so an edit to one sync path generally belongs in both.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        this.SyncEventListeners();
        if (this.Name_previous != this.Name || !this.m_RegisteredForEvents)
        {
            this.Name_previous = this.Name;
        }
        
        if (this.Details_previous != this.Details || !this.m_RegisteredForEvents)
        {
            this.Details_previous = this.Details;
        }
        
        if (this.RewardSC_previous != this.RewardSC || !this.m_RegisteredForEvents)
        {
            this.RewardSC_previous = this.RewardSC;
        }
        
        if (this.RewardHC_previous != this.RewardHC || !this.m_RegisteredForEvents)
        {
            this.RewardHC_previous = this.RewardHC;
        }
        
        if (this.AchievementSource_previous != this.AchievementSource || !this.m_RegisteredForEvents)
        {
            this.AchievementSource_previous = this.AchievementSource;
        }
        
        if (this.IdleButton_previous != this.IdleButton || !this.m_RegisteredForEvents)
        {
            this.IdleButton_previous = this.IdleButton;
        }
        
        // With the flag false this block always runs. After a disable/enable cycle
        // CollectButton_previous and CollectButton are usually the same object, so the handlers
        // are removed and then added back once.
        if (this.CollectButton_previous != this.CollectButton || !this.m_RegisteredForEvents)
        {
            if (null != this.CollectButton_previous)
            {
                uScript_NGUI_Input component = this.CollectButton_previous.GetComponent<uScript_NGUI_Input>();
                if (null != component)
                {
                    component.SelectEvent -= this.Instance_SelectEvent_39;
                    component.HoverEvent -= this.Instance_HoverEvent_39;
                    component.InputEvent -= this.Instance_InputEvent_39;
                    component.ScrollEvent -= this.Instance_ScrollEvent_39;
                    component.KeyEvent -= this.Instance_KeyEvent_39;
                    component.PressEvent -= this.Instance_PressEvent_39;
                    component.DragEvent -= this.Instance_DragEvent_39;
                    component.DragStartEvent -= this.Instance_DragStartEvent_39;
                    component.DragEndEvent -= this.Instance_DragEndEvent_39;
                    component.DragOverEvent -= this.Instance_DragOverEvent_39;
                    component.DragOutEvent -= this.Instance_DragOutEvent_39;
                    component.DropEvent -= this.Instance_DropEvent_39;
                    component.ClickEvent -= this.Instance_ClickEvent_39;
                    component.DoubleClickEvent -= this.Instance_DoubleClickEvent_39;
                    component.TooltipEvent -= this.Instance_TooltipEvent_39;
                    
                }
                
            }
            
            this.CollectButton_previous = this.CollectButton;
            if (null != this.CollectButton)
            {
                uScript_NGUI_Input component = this.CollectButton.GetComponent<uScript_NGUI_Input>();
                if (null == component)
                {
                    // Same component guarantee as in SyncUnityHooks: an enabled entry always ends
                    // with its current CollectButton carrying a uScript_NGUI_Input, unless
                    // CollectButton is null.
                    component = this.CollectButton.AddComponent<uScript_NGUI_Input>();
                }
                
                if (null != component)
                {
                    component.SelectEvent += this.Instance_SelectEvent_39;
                    component.HoverEvent += this.Instance_HoverEvent_39;
                    component.InputEvent += this.Instance_InputEvent_39;
                    component.ScrollEvent += this.Instance_ScrollEvent_39;
                    component.KeyEvent += this.Instance_KeyEvent_39;
                    component.PressEvent += this.Instance_PressEvent_39;
                    component.DragEvent += this.Instance_DragEvent_39;
                    component.DragStartEvent += this.Instance_DragStartEvent_39;
                    component.DragEndEvent += this.Instance_DragEndEvent_39;
                    component.DragOverEvent += this.Instance_DragOverEvent_39;
                    component.DragOutEvent += this.Instance_DragOutEvent_39;
                    component.DropEvent += this.Instance_DropEvent_39;
                    component.ClickEvent += this.Instance_ClickEvent_39;
                    component.DoubleClickEvent += this.Instance_DoubleClickEvent_39;
                    component.TooltipEvent += this.Instance_TooltipEvent_39;
                    
                }
                
            }
            
        }
        
        if (this.DoneButton_previous != this.DoneButton || !this.m_RegisteredForEvents)
        {
            this.DoneButton_previous = this.DoneButton;
        }
        
        if (this.ProgressCell_previous != this.ProgressCell || !this.m_RegisteredForEvents)
        {
            this.ProgressCell_previous = this.ProgressCell;
        }
        
        if (this.ForegroundDone_previous != this.ForegroundDone || !this.m_RegisteredForEvents)
        {
            this.ForegroundDone_previous = this.ForegroundDone;
        }
        
    }

    /// <summary>
    /// Has an empty body. It is called from both sync methods and from Update, so code added here
    /// would run every frame.
    /// </summary>
    private void SyncEventListeners()
    {
    }

    /// <summary>
    /// Called from OnDisable. Removes the fifteen handlers from the current CollectButton and
    /// leaves CollectButton_previous untouched. The following OnEnable re-attaches the handlers
    /// through RegisterForUnityHooks because OnDisable also clears the flag.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != CollectButton)
        {
            uScript_NGUI_Input component = CollectButton.GetComponent<uScript_NGUI_Input>();
            if (null != component)
            {
                component.SelectEvent -= this.Instance_SelectEvent_39;
                component.HoverEvent -= this.Instance_HoverEvent_39;
                component.InputEvent -= this.Instance_InputEvent_39;
                component.ScrollEvent -= this.Instance_ScrollEvent_39;
                component.KeyEvent -= this.Instance_KeyEvent_39;
                component.PressEvent -= this.Instance_PressEvent_39;
                component.DragEvent -= this.Instance_DragEvent_39;
                component.DragStartEvent -= this.Instance_DragStartEvent_39;
                component.DragEndEvent -= this.Instance_DragEndEvent_39;
                component.DragOverEvent -= this.Instance_DragOverEvent_39;
                component.DragOutEvent -= this.Instance_DragOutEvent_39;
                component.DropEvent -= this.Instance_DropEvent_39;
                component.ClickEvent -= this.Instance_ClickEvent_39;
                component.DoubleClickEvent -= this.Instance_DoubleClickEvent_39;
                component.TooltipEvent -= this.Instance_TooltipEvent_39;
                
            }
            
        }
        
    }

    /// <summary>
    /// Subscribes to the three output events of each of the thirteen toggle nodes and to the graph
    /// node's enable, disable and destroy events. OnDestroy removes exactly this set. Only two of
    /// these subscriptions lead anywhere: toggle 71's OnOut to Relay_In_70, and the enable event to
    /// Relay_In_0.
    /// </summary>
    public void Awake()
    {
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_15.OnOut += this.uScriptAct_Toggle_OnOut_15;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_15.OffOut += this.uScriptAct_Toggle_OffOut_15;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_15.ToggleOut += this.uScriptAct_Toggle_ToggleOut_15;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_18.OnOut += this.uScriptAct_Toggle_OnOut_18;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_18.OffOut += this.uScriptAct_Toggle_OffOut_18;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_18.ToggleOut += this.uScriptAct_Toggle_ToggleOut_18;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_20.OnOut += this.uScriptAct_Toggle_OnOut_20;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_20.OffOut += this.uScriptAct_Toggle_OffOut_20;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_20.ToggleOut += this.uScriptAct_Toggle_ToggleOut_20;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_21.OnOut += this.uScriptAct_Toggle_OnOut_21;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_21.OffOut += this.uScriptAct_Toggle_OffOut_21;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_21.ToggleOut += this.uScriptAct_Toggle_ToggleOut_21;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_34.OnOut += this.uScriptAct_Toggle_OnOut_34;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_34.OffOut += this.uScriptAct_Toggle_OffOut_34;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_34.ToggleOut += this.uScriptAct_Toggle_ToggleOut_34;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_36.OnOut += this.uScriptAct_Toggle_OnOut_36;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_36.OffOut += this.uScriptAct_Toggle_OffOut_36;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_36.ToggleOut += this.uScriptAct_Toggle_ToggleOut_36;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_45.OnOut += this.uScriptAct_Toggle_OnOut_45;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_45.OffOut += this.uScriptAct_Toggle_OffOut_45;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_45.ToggleOut += this.uScriptAct_Toggle_ToggleOut_45;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_48.OnOut += this.uScriptAct_Toggle_OnOut_48;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_48.OffOut += this.uScriptAct_Toggle_OffOut_48;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_48.ToggleOut += this.uScriptAct_Toggle_ToggleOut_48;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_52.OnOut += this.uScriptAct_Toggle_OnOut_52;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_52.OffOut += this.uScriptAct_Toggle_OffOut_52;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_52.ToggleOut += this.uScriptAct_Toggle_ToggleOut_52;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_53.OnOut += this.uScriptAct_Toggle_OnOut_53;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_53.OffOut += this.uScriptAct_Toggle_OffOut_53;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_53.ToggleOut += this.uScriptAct_Toggle_ToggleOut_53;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_57.OnOut += this.uScriptAct_Toggle_OnOut_57;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_57.OffOut += this.uScriptAct_Toggle_OffOut_57;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_57.ToggleOut += this.uScriptAct_Toggle_ToggleOut_57;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_60.OnOut += this.uScriptAct_Toggle_OnOut_60;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_60.OffOut += this.uScriptAct_Toggle_OffOut_60;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_60.ToggleOut += this.uScriptAct_Toggle_ToggleOut_60;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_71.OnOut += this.uScriptAct_Toggle_OnOut_71;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_71.OffOut += this.uScriptAct_Toggle_OffOut_71;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_71.ToggleOut += this.uScriptAct_Toggle_ToggleOut_71;
        this.logic_uScript_GraphEvents_uScript_GraphEvents_158.uScriptEnable += this.uScript_GraphEvents_uScriptEnable_158;
        this.logic_uScript_GraphEvents_uScript_GraphEvents_158.uScriptDisable += this.uScript_GraphEvents_uScriptDisable_158;
        this.logic_uScript_GraphEvents_uScript_GraphEvents_158.uScriptDestroy += this.uScript_GraphEvents_uScriptDestroy_158;
    }

    /// <summary>
    /// Syncs first and then sets the flag, so the sync still sees whatever state OnEnable left. The
    /// flag is already true at this point, which makes the assignment a no-op in the usual order.
    /// </summary>
    public void Start()
    {
        this.SyncUnityHooks();
        this.m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Hooks CollectButton and raises the flag before forwarding to the graph node. The graph
    /// node's enable event starts the display chain, so by then the shadows are current and the
    /// press handlers are attached.
    /// </summary>
    public void OnEnable()
    {
        this.RegisterForUnityHooks();
        this.m_RegisteredForEvents = true;
        this.logic_uScript_GraphEvents_uScript_GraphEvents_158.OnEnable();
    }

    /// <summary>
    /// The tween node and graph node are told first, then the input handlers come off. Clearing the
    /// flag last makes the next OnEnable do a full resync and re-hook.
    /// </summary>
    public void OnDisable()
    {
        this.logic_uScriptAct_NGUI_InitTweenSlider_uScriptAct_NGUI_InitTweenSlider_70.OnDisable();
        this.logic_uScript_GraphEvents_uScript_GraphEvents_158.OnDisable();
        this.UnregisterEventListeners();
        this.m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Advances the ForegroundDone tween. This happens only between Relay_In_70 raising the
    /// driven-update flag and the node's DrivenUpdate returning false.
    /// </summary>
    public void Update()
    {
        this.SyncEventListeners();
        if (this.logic_uScriptAct_NGUI_InitTweenSlider_DrivenUpdate_70)
        {
            Relay_DrivenUpdate_70();
        }
    }

    /// <summary>
    /// Notifies the graph node first, then undoes every subscription Awake added, one for one.
    /// </summary>
    public void OnDestroy()
    {
        this.logic_uScript_GraphEvents_uScript_GraphEvents_158.OnDestroy();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_15.OnOut -= this.uScriptAct_Toggle_OnOut_15;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_15.OffOut -= this.uScriptAct_Toggle_OffOut_15;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_15.ToggleOut -= this.uScriptAct_Toggle_ToggleOut_15;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_18.OnOut -= this.uScriptAct_Toggle_OnOut_18;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_18.OffOut -= this.uScriptAct_Toggle_OffOut_18;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_18.ToggleOut -= this.uScriptAct_Toggle_ToggleOut_18;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_20.OnOut -= this.uScriptAct_Toggle_OnOut_20;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_20.OffOut -= this.uScriptAct_Toggle_OffOut_20;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_20.ToggleOut -= this.uScriptAct_Toggle_ToggleOut_20;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_21.OnOut -= this.uScriptAct_Toggle_OnOut_21;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_21.OffOut -= this.uScriptAct_Toggle_OffOut_21;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_21.ToggleOut -= this.uScriptAct_Toggle_ToggleOut_21;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_34.OnOut -= this.uScriptAct_Toggle_OnOut_34;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_34.OffOut -= this.uScriptAct_Toggle_OffOut_34;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_34.ToggleOut -= this.uScriptAct_Toggle_ToggleOut_34;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_36.OnOut -= this.uScriptAct_Toggle_OnOut_36;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_36.OffOut -= this.uScriptAct_Toggle_OffOut_36;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_36.ToggleOut -= this.uScriptAct_Toggle_ToggleOut_36;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_45.OnOut -= this.uScriptAct_Toggle_OnOut_45;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_45.OffOut -= this.uScriptAct_Toggle_OffOut_45;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_45.ToggleOut -= this.uScriptAct_Toggle_ToggleOut_45;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_48.OnOut -= this.uScriptAct_Toggle_OnOut_48;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_48.OffOut -= this.uScriptAct_Toggle_OffOut_48;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_48.ToggleOut -= this.uScriptAct_Toggle_ToggleOut_48;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_52.OnOut -= this.uScriptAct_Toggle_OnOut_52;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_52.OffOut -= this.uScriptAct_Toggle_OffOut_52;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_52.ToggleOut -= this.uScriptAct_Toggle_ToggleOut_52;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_53.OnOut -= this.uScriptAct_Toggle_OnOut_53;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_53.OffOut -= this.uScriptAct_Toggle_OffOut_53;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_53.ToggleOut -= this.uScriptAct_Toggle_ToggleOut_53;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_57.OnOut -= this.uScriptAct_Toggle_OnOut_57;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_57.OffOut -= this.uScriptAct_Toggle_OffOut_57;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_57.ToggleOut -= this.uScriptAct_Toggle_ToggleOut_57;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_60.OnOut -= this.uScriptAct_Toggle_OnOut_60;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_60.OffOut -= this.uScriptAct_Toggle_OffOut_60;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_60.ToggleOut -= this.uScriptAct_Toggle_ToggleOut_60;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_71.OnOut -= this.uScriptAct_Toggle_OnOut_71;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_71.OffOut -= this.uScriptAct_Toggle_OffOut_71;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_71.ToggleOut -= this.uScriptAct_Toggle_ToggleOut_71;
        this.logic_uScript_GraphEvents_uScript_GraphEvents_158.uScriptEnable -= this.uScript_GraphEvents_uScriptEnable_158;
        this.logic_uScript_GraphEvents_uScript_GraphEvents_158.uScriptDisable -= this.uScript_GraphEvents_uScriptDisable_158;
        this.logic_uScript_GraphEvents_uScript_GraphEvents_158.uScriptDestroy -= this.uScript_GraphEvents_uScriptDestroy_158;
    }

    /// <summary>
    /// All fifteen Instance_*Event_39 handlers have this shape: copy State, Code, Scroll, Delta,
    /// InputString and TargetObject into the event_* fields, then call the matching
    /// Relay_*Event_39. Any of them overwrites values left by an earlier event.
    /// </summary>
    private void Instance_SelectEvent_39(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_39 = e.State;
        this.event_UnityEngine_GameObject_Code_39 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_39 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_39 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_39 = e.InputString;
        this.event_UnityEngine_GameObject_TargetObject_39 = e.TargetObject;
        this.Relay_SelectEvent_39();
    }

    private void Instance_HoverEvent_39(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_39 = e.State;
        this.event_UnityEngine_GameObject_Code_39 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_39 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_39 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_39 = e.InputString;
        this.event_UnityEngine_GameObject_TargetObject_39 = e.TargetObject;
        this.Relay_HoverEvent_39();
    }

    private void Instance_InputEvent_39(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_39 = e.State;
        this.event_UnityEngine_GameObject_Code_39 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_39 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_39 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_39 = e.InputString;
        this.event_UnityEngine_GameObject_TargetObject_39 = e.TargetObject;
        this.Relay_InputEvent_39();
    }

    private void Instance_ScrollEvent_39(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_39 = e.State;
        this.event_UnityEngine_GameObject_Code_39 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_39 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_39 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_39 = e.InputString;
        this.event_UnityEngine_GameObject_TargetObject_39 = e.TargetObject;
        this.Relay_ScrollEvent_39();
    }

    private void Instance_KeyEvent_39(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_39 = e.State;
        this.event_UnityEngine_GameObject_Code_39 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_39 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_39 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_39 = e.InputString;
        this.event_UnityEngine_GameObject_TargetObject_39 = e.TargetObject;
        this.Relay_KeyEvent_39();
    }

    /// <summary>
    /// The press handler. Its relay is the only one that continues past storing State: it calls
    /// Relay_In_40, which may collect the rewards.
    /// </summary>
    private void Instance_PressEvent_39(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_39 = e.State;
        this.event_UnityEngine_GameObject_Code_39 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_39 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_39 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_39 = e.InputString;
        this.event_UnityEngine_GameObject_TargetObject_39 = e.TargetObject;
        this.Relay_PressEvent_39();
    }

    private void Instance_DragEvent_39(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_39 = e.State;
        this.event_UnityEngine_GameObject_Code_39 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_39 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_39 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_39 = e.InputString;
        this.event_UnityEngine_GameObject_TargetObject_39 = e.TargetObject;
        this.Relay_DragEvent_39();
    }

    private void Instance_DragStartEvent_39(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_39 = e.State;
        this.event_UnityEngine_GameObject_Code_39 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_39 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_39 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_39 = e.InputString;
        this.event_UnityEngine_GameObject_TargetObject_39 = e.TargetObject;
        this.Relay_DragStartEvent_39();
    }

    private void Instance_DragEndEvent_39(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_39 = e.State;
        this.event_UnityEngine_GameObject_Code_39 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_39 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_39 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_39 = e.InputString;
        this.event_UnityEngine_GameObject_TargetObject_39 = e.TargetObject;
        this.Relay_DragEndEvent_39();
    }

    private void Instance_DragOverEvent_39(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_39 = e.State;
        this.event_UnityEngine_GameObject_Code_39 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_39 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_39 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_39 = e.InputString;
        this.event_UnityEngine_GameObject_TargetObject_39 = e.TargetObject;
        this.Relay_DragOverEvent_39();
    }

    private void Instance_DragOutEvent_39(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_39 = e.State;
        this.event_UnityEngine_GameObject_Code_39 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_39 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_39 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_39 = e.InputString;
        this.event_UnityEngine_GameObject_TargetObject_39 = e.TargetObject;
        this.Relay_DragOutEvent_39();
    }

    private void Instance_DropEvent_39(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_39 = e.State;
        this.event_UnityEngine_GameObject_Code_39 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_39 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_39 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_39 = e.InputString;
        this.event_UnityEngine_GameObject_TargetObject_39 = e.TargetObject;
        this.Relay_DropEvent_39();
    }

    private void Instance_ClickEvent_39(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_39 = e.State;
        this.event_UnityEngine_GameObject_Code_39 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_39 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_39 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_39 = e.InputString;
        this.event_UnityEngine_GameObject_TargetObject_39 = e.TargetObject;
        this.Relay_ClickEvent_39();
    }

    private void Instance_DoubleClickEvent_39(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_39 = e.State;
        this.event_UnityEngine_GameObject_Code_39 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_39 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_39 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_39 = e.InputString;
        this.event_UnityEngine_GameObject_TargetObject_39 = e.TargetObject;
        this.Relay_DoubleClickEvent_39();
    }

    private void Instance_TooltipEvent_39(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_39 = e.State;
        this.event_UnityEngine_GameObject_Code_39 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_39 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_39 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_39 = e.InputString;
        this.event_UnityEngine_GameObject_TargetObject_39 = e.TargetObject;
        this.Relay_TooltipEvent_39();
    }

    /// <summary>
    /// Adapter pattern used for every toggle node: each of the three output events calls a
    /// Relay_*Out_* method. For all toggles except 71 those relays have empty bodies, and
    /// continuation happens instead through the Out checks inside the TurnOn/TurnOff/Toggle relays.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_15(object o, System.EventArgs e)
    {
        Relay_OnOut_15();
    }

    private void uScriptAct_Toggle_OffOut_15(object o, System.EventArgs e)
    {
        Relay_OffOut_15();
    }

    private void uScriptAct_Toggle_ToggleOut_15(object o, System.EventArgs e)
    {
        Relay_ToggleOut_15();
    }

    private void uScriptAct_Toggle_OnOut_18(object o, System.EventArgs e)
    {
        Relay_OnOut_18();
    }

    private void uScriptAct_Toggle_OffOut_18(object o, System.EventArgs e)
    {
        Relay_OffOut_18();
    }

    private void uScriptAct_Toggle_ToggleOut_18(object o, System.EventArgs e)
    {
        Relay_ToggleOut_18();
    }

    private void uScriptAct_Toggle_OnOut_20(object o, System.EventArgs e)
    {
        Relay_OnOut_20();
    }

    private void uScriptAct_Toggle_OffOut_20(object o, System.EventArgs e)
    {
        Relay_OffOut_20();
    }

    private void uScriptAct_Toggle_ToggleOut_20(object o, System.EventArgs e)
    {
        Relay_ToggleOut_20();
    }

    private void uScriptAct_Toggle_OnOut_21(object o, System.EventArgs e)
    {
        Relay_OnOut_21();
    }

    private void uScriptAct_Toggle_OffOut_21(object o, System.EventArgs e)
    {
        Relay_OffOut_21();
    }

    private void uScriptAct_Toggle_ToggleOut_21(object o, System.EventArgs e)
    {
        Relay_ToggleOut_21();
    }

    private void uScriptAct_Toggle_OnOut_34(object o, System.EventArgs e)
    {
        Relay_OnOut_34();
    }

    private void uScriptAct_Toggle_OffOut_34(object o, System.EventArgs e)
    {
        Relay_OffOut_34();
    }

    private void uScriptAct_Toggle_ToggleOut_34(object o, System.EventArgs e)
    {
        Relay_ToggleOut_34();
    }

    private void uScriptAct_Toggle_OnOut_36(object o, System.EventArgs e)
    {
        Relay_OnOut_36();
    }

    private void uScriptAct_Toggle_OffOut_36(object o, System.EventArgs e)
    {
        Relay_OffOut_36();
    }

    private void uScriptAct_Toggle_ToggleOut_36(object o, System.EventArgs e)
    {
        Relay_ToggleOut_36();
    }

    private void uScriptAct_Toggle_OnOut_45(object o, System.EventArgs e)
    {
        Relay_OnOut_45();
    }

    private void uScriptAct_Toggle_OffOut_45(object o, System.EventArgs e)
    {
        Relay_OffOut_45();
    }

    private void uScriptAct_Toggle_ToggleOut_45(object o, System.EventArgs e)
    {
        Relay_ToggleOut_45();
    }

    private void uScriptAct_Toggle_OnOut_48(object o, System.EventArgs e)
    {
        Relay_OnOut_48();
    }

    private void uScriptAct_Toggle_OffOut_48(object o, System.EventArgs e)
    {
        Relay_OffOut_48();
    }

    private void uScriptAct_Toggle_ToggleOut_48(object o, System.EventArgs e)
    {
        Relay_ToggleOut_48();
    }

    private void uScriptAct_Toggle_OnOut_52(object o, System.EventArgs e)
    {
        Relay_OnOut_52();
    }

    private void uScriptAct_Toggle_OffOut_52(object o, System.EventArgs e)
    {
        Relay_OffOut_52();
    }

    private void uScriptAct_Toggle_ToggleOut_52(object o, System.EventArgs e)
    {
        Relay_ToggleOut_52();
    }

    private void uScriptAct_Toggle_OnOut_53(object o, System.EventArgs e)
    {
        Relay_OnOut_53();
    }

    private void uScriptAct_Toggle_OffOut_53(object o, System.EventArgs e)
    {
        Relay_OffOut_53();
    }

    private void uScriptAct_Toggle_ToggleOut_53(object o, System.EventArgs e)
    {
        Relay_ToggleOut_53();
    }

    private void uScriptAct_Toggle_OnOut_57(object o, System.EventArgs e)
    {
        Relay_OnOut_57();
    }

    private void uScriptAct_Toggle_OffOut_57(object o, System.EventArgs e)
    {
        Relay_OffOut_57();
    }

    private void uScriptAct_Toggle_ToggleOut_57(object o, System.EventArgs e)
    {
        Relay_ToggleOut_57();
    }

    private void uScriptAct_Toggle_OnOut_60(object o, System.EventArgs e)
    {
        Relay_OnOut_60();
    }

    private void uScriptAct_Toggle_OffOut_60(object o, System.EventArgs e)
    {
        Relay_OffOut_60();
    }

    private void uScriptAct_Toggle_ToggleOut_60(object o, System.EventArgs e)
    {
        Relay_ToggleOut_60();
    }

    /// <summary>
    /// Toggle 71's OnOut adapter. This is how turning ForegroundDone on after a collect leads to
    /// the tween, since Relay_TurnOn_71 itself checks no Out.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_71(object o, System.EventArgs e)
    {
        Relay_OnOut_71();
    }

    private void uScriptAct_Toggle_OffOut_71(object o, System.EventArgs e)
    {
        Relay_OffOut_71();
    }

    private void uScriptAct_Toggle_ToggleOut_71(object o, System.EventArgs e)
    {
        Relay_ToggleOut_71();
    }

    /// <summary>
    /// Graph enable adapter. It reaches Relay_In_0 through Relay_uScriptEnable_158; the disable and
    /// destroy adapters below reach relays with empty bodies.
    /// </summary>
    private void uScript_GraphEvents_uScriptEnable_158(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_158();
    }

    private void uScript_GraphEvents_uScriptDisable_158(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_158();
    }

    private void uScript_GraphEvents_uScriptDestroy_158(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_158();
    }

    /// <summary>
    /// Entry of the display chain. It reads the texts for AchievementSource into the local_*Txt
    /// fields, then writes labels in the order Name, Details, reward. The chain continues through
    /// status, progress and button layout. If the node's Out is false, nothing else changes in this
    /// run and the labels keep their previous text.
    /// </summary>
    private void Relay_In_0()
    {
        // Shadow refresh before use, following the same rule as the sync methods. It has no effect
        // on the node call below.
        if (this.AchievementSource_previous != this.AchievementSource || !this.m_RegisteredForEvents)
        {
            this.AchievementSource_previous = this.AchievementSource;
        }
        
        {
            // The target is copied into the node input on each call, so a reassigned
            // AchievementSource is picked up at the next enable event.
            this.logic_uScriptAct_GetObjectivePresentationData_targetObject_0 = this.AchievementSource;
            this.logic_uScriptAct_GetObjectivePresentationData_uScriptAct_GetObjectivePresentationData_0.In(this.logic_uScriptAct_GetObjectivePresentationData_targetObject_0, out this.logic_uScriptAct_GetObjectivePresentationData_nameText_0, out this.logic_uScriptAct_GetObjectivePresentationData_descriptionText_0, this.logic_uScriptAct_GetObjectivePresentationData_formatDescription_0, out this.logic_uScriptAct_GetObjectivePresentationData_completionText_0, this.logic_uScriptAct_GetObjectivePresentationData_formatCompletion_0, out this.logic_uScriptAct_GetObjectivePresentationData_rewardDescriptionText_0, this.logic_uScriptAct_GetObjectivePresentationData_formatRewardDescription_0, out this.logic_uScriptAct_GetObjectivePresentationData_iconNameText_0);
            // Outputs are copied into locals before any label relay runs, because those relays
            // read the locals rather than the node's out fields.
            this.local_NameTxt_System_String = this.logic_uScriptAct_GetObjectivePresentationData_nameText_0;
            this.local_DescTxt_System_String = this.logic_uScriptAct_GetObjectivePresentationData_descriptionText_0;
            this.local_RewardTxt_System_String = this.logic_uScriptAct_GetObjectivePresentationData_rewardDescriptionText_0;
            // Only a true Out continues to the name label. All later steps, including the status
            // read and the button layout, hang off this check.
            if (true == this.logic_uScriptAct_GetObjectivePresentationData_uScriptAct_GetObjectivePresentationData_0.Out)
            {
                Relay_In_3();
            }
            
        }
    }

    /// <summary>
    /// Writes local_NameTxt into Name. On the label node's Out it continues to the description.
    /// </summary>
    private void Relay_In_3()
    {
        if (this.Name_previous != this.Name || !this.m_RegisteredForEvents)
        {
            this.Name_previous = this.Name;
        }
        
        {
            // Target and value are reloaded from the current field and local each call, so the
            // label node always writes the latest name to the currently assigned object.
            this.logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_3 = this.Name;
            this.logic_uScriptAct_NGUI_Set_LabelValue_targetValue_3 = this.local_NameTxt_System_String;
            this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_3.In(this.logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_3, this.logic_uScriptAct_NGUI_Set_LabelValue_targetValue_3, this.logic_uScriptAct_NGUI_Set_LabelValue_debugValues_3, this.logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_3);
            if (true == this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_3.Out)
            {
                Relay_In_6();
            }
            
        }
    }

    /// <summary>
    /// Writes local_DescTxt into Details. On Out it continues to the SCReward branch.
    /// </summary>
    private void Relay_In_6()
    {
        if (this.Details_previous != this.Details || !this.m_RegisteredForEvents)
        {
            this.Details_previous = this.Details;
        }
        
        {
            this.logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_6 = this.Details;
            this.logic_uScriptAct_NGUI_Set_LabelValue_targetValue_6 = this.local_DescTxt_System_String;
            this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_6.In(this.logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_6, this.logic_uScriptAct_NGUI_Set_LabelValue_targetValue_6, this.logic_uScriptAct_NGUI_Set_LabelValue_debugValues_6, this.logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_6);
            if (true == this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_6.Out)
            {
                Relay_In_12();
            }
            
        }
    }

    /// <summary>
    /// Fills RewardHC with the reward text, then continues to the status read. It is reached on the
    /// SCReward-false path after RewardHC is shown and RewardSC hidden.
    /// </summary>
    private void Relay_In_10()
    {
        if (this.RewardHC_previous != this.RewardHC || !this.m_RegisteredForEvents)
        {
            this.RewardHC_previous = this.RewardHC;
        }
        
        {
            this.logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_10 = this.RewardHC;
            this.logic_uScriptAct_NGUI_Set_LabelValue_targetValue_10 = this.local_RewardTxt_System_String;
            this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_10.In(this.logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_10, this.logic_uScriptAct_NGUI_Set_LabelValue_targetValue_10, this.logic_uScriptAct_NGUI_Set_LabelValue_debugValues_10, this.logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_10);
            // Rejoin point: the SCReward-false path continues to Relay_In_27 here, just as
            // Relay_In_13 does for the true path.
            if (true == this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_10.Out)
            {
                Relay_In_27();
            }
            
        }
    }

    /// <summary>
    /// Chooses which reward label is visible and filled. With SCReward true the path is TurnOff_18,
    /// then TurnOn_15, then In_13: RewardHC hidden, RewardSC shown and filled. With SCReward false
    /// the path is TurnOn_20, then TurnOff_21, then In_10, the mirror image. Both paths meet at
    /// Relay_In_27.
    /// </summary>
    private void Relay_In_12()
    {
        {
            this.logic_uScriptCon_CompareBool_Bool_12 = this.SCReward;
            this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.In(this.logic_uScriptCon_CompareBool_Bool_12);
            bool trueResult = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.True;
            bool falseResult = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.False;
            // The two outputs are tested one after the other, True first. Each path runs to the
            // end of the chain before the False test is reached.
            if (trueResult == true)
            {
                Relay_TurnOff_18();
            }
            
            if (falseResult == true)
            {
                Relay_TurnOn_20();
            }
            
        }
    }

    /// <summary>
    /// Fills RewardSC with the same reward text the other label would get. On Out it continues to
    /// the status read.
    /// </summary>
    private void Relay_In_13()
    {
        if (this.RewardSC_previous != this.RewardSC || !this.m_RegisteredForEvents)
        {
            this.RewardSC_previous = this.RewardSC;
        }
        
        {
            this.logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_13 = this.RewardSC;
            this.logic_uScriptAct_NGUI_Set_LabelValue_targetValue_13 = this.local_RewardTxt_System_String;
            this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_13.In(this.logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_13, this.logic_uScriptAct_NGUI_Set_LabelValue_targetValue_13, this.logic_uScriptAct_NGUI_Set_LabelValue_debugValues_13, this.logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_13);
            if (true == this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_13.Out)
            {
                Relay_In_27();
            }
            
        }
    }

    private void Relay_OnOut_15()
    {
    }

    private void Relay_OffOut_15()
    {
    }

    private void Relay_ToggleOut_15()
    {
    }

    /// <summary>
    /// Turns RewardSC on, then fills it through Relay_In_13. It is reached from each toggle-18
    /// entry when toggle 18 reports Out.
    /// </summary>
    private void Relay_TurnOn_15()
    {
        // A fresh one-element list is built from the live RewardSC reference on every call, so the
        // toggle always acts on the current object. The element is null if the field is unset.
        List<GameObject> list = new List<GameObject>();
        if (this.RewardSC_previous != this.RewardSC || !this.m_RegisteredForEvents)
        {
            this.RewardSC_previous = this.RewardSC;
        }
        
        list.Add(this.RewardSC);
        this.logic_uScriptAct_Toggle_Target_15 = list.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_15.TurnOn(this.logic_uScriptAct_Toggle_Target_15, this.logic_uScriptAct_Toggle_IgnoreChildren_15);
        // Continuation goes through the node's Out property rather than the OnOut event. The OnOut
        // subscription for toggle 15 leads to an empty relay.
        if (true == this.logic_uScriptAct_Toggle_uScriptAct_Toggle_15.Out)
        {
            Relay_In_13();
        }
        
    }

    /// <summary>
    /// Same target and continuation as Relay_TurnOn_15, but switches RewardSC off before its label
    /// is written.
    /// </summary>
    private void Relay_TurnOff_15()
    {
        List<GameObject> list = new List<GameObject>();
        if (this.RewardSC_previous != this.RewardSC || !this.m_RegisteredForEvents)
        {
            this.RewardSC_previous = this.RewardSC;
        }
        
        list.Add(this.RewardSC);
        this.logic_uScriptAct_Toggle_Target_15 = list.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_15.TurnOff(this.logic_uScriptAct_Toggle_Target_15, this.logic_uScriptAct_Toggle_IgnoreChildren_15);
        if (true == this.logic_uScriptAct_Toggle_uScriptAct_Toggle_15.Out)
        {
            Relay_In_13();
        }
        
    }

    /// <summary>
    /// Flips RewardSC's state and continues to its label like the other two entries.
    /// </summary>
    private void Relay_Toggle_15()
    {
        List<GameObject> list = new List<GameObject>();
        if (this.RewardSC_previous != this.RewardSC || !this.m_RegisteredForEvents)
        {
            this.RewardSC_previous = this.RewardSC;
        }
        
        list.Add(this.RewardSC);
        this.logic_uScriptAct_Toggle_Target_15 = list.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_15.Toggle(this.logic_uScriptAct_Toggle_Target_15, this.logic_uScriptAct_Toggle_IgnoreChildren_15);
        if (true == this.logic_uScriptAct_Toggle_uScriptAct_Toggle_15.Out)
        {
            Relay_In_13();
        }
        
    }

    private void Relay_OnOut_18()
    {
    }

    private void Relay_OffOut_18()
    {
    }

    private void Relay_ToggleOut_18()
    {
    }

    /// <summary>
    /// Toggle 18 acts on RewardHC. Whichever of its three entries runs, a true Out leads to
    /// Relay_TurnOn_15, so RewardSC ends up on afterwards.
    /// </summary>
    private void Relay_TurnOn_18()
    {
        List<GameObject> list = new List<GameObject>();
        if (this.RewardHC_previous != this.RewardHC || !this.m_RegisteredForEvents)
        {
            this.RewardHC_previous = this.RewardHC;
        }
        
        list.Add(this.RewardHC);
        this.logic_uScriptAct_Toggle_Target_18 = list.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_18.TurnOn(this.logic_uScriptAct_Toggle_Target_18, this.logic_uScriptAct_Toggle_IgnoreChildren_18);
        if (true == this.logic_uScriptAct_Toggle_uScriptAct_Toggle_18.Out)
        {
            Relay_TurnOn_15();
        }
        
    }

    /// <summary>
    /// SCReward-true path, first step: hides RewardHC, then shows RewardSC through Relay_TurnOn_15.
    /// </summary>
    private void Relay_TurnOff_18()
    {
        List<GameObject> list = new List<GameObject>();
        if (this.RewardHC_previous != this.RewardHC || !this.m_RegisteredForEvents)
        {
            this.RewardHC_previous = this.RewardHC;
        }
        
        list.Add(this.RewardHC);
        this.logic_uScriptAct_Toggle_Target_18 = list.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_18.TurnOff(this.logic_uScriptAct_Toggle_Target_18, this.logic_uScriptAct_Toggle_IgnoreChildren_18);
        if (true == this.logic_uScriptAct_Toggle_uScriptAct_Toggle_18.Out)
        {
            Relay_TurnOn_15();
        }
        
    }

    /// <summary>
    /// Flips RewardHC and then shows RewardSC, as the other toggle-18 entries do.
    /// </summary>
    private void Relay_Toggle_18()
    {
        List<GameObject> list = new List<GameObject>();
        if (this.RewardHC_previous != this.RewardHC || !this.m_RegisteredForEvents)
        {
            this.RewardHC_previous = this.RewardHC;
        }
        
        list.Add(this.RewardHC);
        this.logic_uScriptAct_Toggle_Target_18 = list.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_18.Toggle(this.logic_uScriptAct_Toggle_Target_18, this.logic_uScriptAct_Toggle_IgnoreChildren_18);
        if (true == this.logic_uScriptAct_Toggle_uScriptAct_Toggle_18.Out)
        {
            Relay_TurnOn_15();
        }
        
    }

    private void Relay_OnOut_20()
    {
    }

    private void Relay_OffOut_20()
    {
    }

    private void Relay_ToggleOut_20()
    {
    }

    /// <summary>
    /// SCReward-false path, first step: shows RewardHC. On Out it hides RewardSC through
    /// Relay_TurnOff_21.
    /// </summary>
    private void Relay_TurnOn_20()
    {
        List<GameObject> list = new List<GameObject>();
        if (this.RewardHC_previous != this.RewardHC || !this.m_RegisteredForEvents)
        {
            this.RewardHC_previous = this.RewardHC;
        }
        
        list.Add(this.RewardHC);
        this.logic_uScriptAct_Toggle_Target_20 = list.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_20.TurnOn(this.logic_uScriptAct_Toggle_Target_20, this.logic_uScriptAct_Toggle_IgnoreChildren_20);
        if (true == this.logic_uScriptAct_Toggle_uScriptAct_Toggle_20.Out)
        {
            Relay_TurnOff_21();
        }
        
    }

    /// <summary>
    /// Hides RewardHC; on Out it continues to Relay_TurnOff_21, like each toggle-20 entry.
    /// </summary>
    private void Relay_TurnOff_20()
    {
        List<GameObject> list = new List<GameObject>();
        if (this.RewardHC_previous != this.RewardHC || !this.m_RegisteredForEvents)
        {
            this.RewardHC_previous = this.RewardHC;
        }
        
        list.Add(this.RewardHC);
        this.logic_uScriptAct_Toggle_Target_20 = list.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_20.TurnOff(this.logic_uScriptAct_Toggle_Target_20, this.logic_uScriptAct_Toggle_IgnoreChildren_20);
        if (true == this.logic_uScriptAct_Toggle_uScriptAct_Toggle_20.Out)
        {
            Relay_TurnOff_21();
        }
        
    }

    /// <summary>
    /// Flips RewardHC, then hides RewardSC through Relay_TurnOff_21.
    /// </summary>
    private void Relay_Toggle_20()
    {
        List<GameObject> list = new List<GameObject>();
        if (this.RewardHC_previous != this.RewardHC || !this.m_RegisteredForEvents)
        {
            this.RewardHC_previous = this.RewardHC;
        }
        
        list.Add(this.RewardHC);
        this.logic_uScriptAct_Toggle_Target_20 = list.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_20.Toggle(this.logic_uScriptAct_Toggle_Target_20, this.logic_uScriptAct_Toggle_IgnoreChildren_20);
        if (true == this.logic_uScriptAct_Toggle_uScriptAct_Toggle_20.Out)
        {
            Relay_TurnOff_21();
        }
        
    }

    private void Relay_OnOut_21()
    {
    }

    private void Relay_OffOut_21()
    {
    }

    private void Relay_ToggleOut_21()
    {
    }

    /// <summary>
    /// Toggle 21 acts on RewardSC. Every entry continues to Relay_In_10, which fills RewardHC.
    /// </summary>
    private void Relay_TurnOn_21()
    {
        List<GameObject> list = new List<GameObject>();
        if (this.RewardSC_previous != this.RewardSC || !this.m_RegisteredForEvents)
        {
            this.RewardSC_previous = this.RewardSC;
        }
        
        list.Add(this.RewardSC);
        this.logic_uScriptAct_Toggle_Target_21 = list.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_21.TurnOn(this.logic_uScriptAct_Toggle_Target_21, this.logic_uScriptAct_Toggle_IgnoreChildren_21);
        if (true == this.logic_uScriptAct_Toggle_uScriptAct_Toggle_21.Out)
        {
            Relay_In_10();
        }
        
    }

    /// <summary>
    /// SCReward-false path, second step: RewardSC is hidden before RewardHC's label is written.
    /// </summary>
    private void Relay_TurnOff_21()
    {
        List<GameObject> list = new List<GameObject>();
        if (this.RewardSC_previous != this.RewardSC || !this.m_RegisteredForEvents)
        {
            this.RewardSC_previous = this.RewardSC;
        }
        
        list.Add(this.RewardSC);
        this.logic_uScriptAct_Toggle_Target_21 = list.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_21.TurnOff(this.logic_uScriptAct_Toggle_Target_21, this.logic_uScriptAct_Toggle_IgnoreChildren_21);
        if (true == this.logic_uScriptAct_Toggle_uScriptAct_Toggle_21.Out)
        {
            Relay_In_10();
        }
        
    }

    /// <summary>
    /// Flips RewardSC, then fills RewardHC through Relay_In_10.
    /// </summary>
    private void Relay_Toggle_21()
    {
        List<GameObject> list = new List<GameObject>();
        if (this.RewardSC_previous != this.RewardSC || !this.m_RegisteredForEvents)
        {
            this.RewardSC_previous = this.RewardSC;
        }
        
        list.Add(this.RewardSC);
        this.logic_uScriptAct_Toggle_Target_21 = list.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_21.Toggle(this.logic_uScriptAct_Toggle_Target_21, this.logic_uScriptAct_Toggle_IgnoreChildren_21);
        if (true == this.logic_uScriptAct_Toggle_uScriptAct_Toggle_21.Out)
        {
            Relay_In_10();
        }
        
    }

    /// <summary>
    /// Reads progress and state for AchievementSource and stores them in local_Percent and
    /// local_State. A false Out stops the chain here, leaving the slider and button layout from the
    /// previous run in place.
    /// </summary>
    private void Relay_In_27()
    {
        if (this.AchievementSource_previous != this.AchievementSource || !this.m_RegisteredForEvents)
        {
            this.AchievementSource_previous = this.AchievementSource;
        }
        
        {
            this.logic_uScriptAct_GetObjectiveStatus_targetObject_27 = this.AchievementSource;
            this.logic_uScriptAct_GetObjectiveStatus_uScriptAct_GetObjectiveStatus_27.In(this.logic_uScriptAct_GetObjectiveStatus_targetObject_27, out this.logic_uScriptAct_GetObjectiveStatus_progress_27, out this.logic_uScriptAct_GetObjectiveStatus_state_27);
            // Both values are copied before the Out check. The locals therefore hold the newest
            // readings even when the chain stops.
            this.local_Percent_System_Single = this.logic_uScriptAct_GetObjectiveStatus_progress_27;
            this.local_State_System_Int32 = this.logic_uScriptAct_GetObjectiveStatus_state_27;
            if (true == this.logic_uScriptAct_GetObjectiveStatus_uScriptAct_GetObjectiveStatus_27.Out)
            {
                Relay_In_31();
            }
            
        }
    }

    /// <summary>
    /// Writes local_Percent to ProgressCell. On Out it chooses the button layout from local_State.
    /// </summary>
    private void Relay_In_31()
    {
        if (this.ProgressCell_previous != this.ProgressCell || !this.m_RegisteredForEvents)
        {
            this.ProgressCell_previous = this.ProgressCell;
        }
        
        {
            this.logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_31 = this.ProgressCell;
            this.logic_uScriptAct_NGUI_Set_SliderValue_targetValue_31 = this.local_Percent_System_Single;
            this.logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_31.In(this.logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_31, this.logic_uScriptAct_NGUI_Set_SliderValue_targetValue_31);
            // The layout branch depends on this slider write succeeding. If the slider node does
            // not report Out, no button is toggled in this run.
            if (true == this.logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_31.Out)
            {
                Relay_In_50();
            }
            
        }
    }

    private void Relay_OnOut_34()
    {
    }

    private void Relay_OffOut_34()
    {
    }

    private void Relay_ToggleOut_34()
    {
    }

    /// <summary>
    /// Collectable layout, first step: shows CollectButton. Toggle 36 then hides IdleButton and
    /// DoneButton, and Relay_In_74 sets ProgressCell to local_75.
    /// </summary>
    private void Relay_TurnOn_34()
    {
        List<GameObject> list = new List<GameObject>();
        // Same detach/attach block as in SyncUnityHooks. With the flag true it runs only if
        // CollectButton was reassigned since the last sync, so the handlers follow the object
        // about to be shown.
        if (this.CollectButton_previous != this.CollectButton || !this.m_RegisteredForEvents)
        {
            if (null != this.CollectButton_previous)
            {
                uScript_NGUI_Input component = this.CollectButton_previous.GetComponent<uScript_NGUI_Input>();
                if (null != component)
                {
                    component.SelectEvent -= this.Instance_SelectEvent_39;
                    component.HoverEvent -= this.Instance_HoverEvent_39;
                    component.InputEvent -= this.Instance_InputEvent_39;
                    component.ScrollEvent -= this.Instance_ScrollEvent_39;
                    component.KeyEvent -= this.Instance_KeyEvent_39;
                    component.PressEvent -= this.Instance_PressEvent_39;
                    component.DragEvent -= this.Instance_DragEvent_39;
                    component.DragStartEvent -= this.Instance_DragStartEvent_39;
                    component.DragEndEvent -= this.Instance_DragEndEvent_39;
                    component.DragOverEvent -= this.Instance_DragOverEvent_39;
                    component.DragOutEvent -= this.Instance_DragOutEvent_39;
                    component.DropEvent -= this.Instance_DropEvent_39;
                    component.ClickEvent -= this.Instance_ClickEvent_39;
                    component.DoubleClickEvent -= this.Instance_DoubleClickEvent_39;
                    component.TooltipEvent -= this.Instance_TooltipEvent_39;
                    
                }
                
            }
            
            this.CollectButton_previous = this.CollectButton;
            if (null != this.CollectButton)
            {
                uScript_NGUI_Input component = this.CollectButton.GetComponent<uScript_NGUI_Input>();
                if (null == component)
                {
                    component = this.CollectButton.AddComponent<uScript_NGUI_Input>();
                }
                
                if (null != component)
                {
                    component.SelectEvent += this.Instance_SelectEvent_39;
                    component.HoverEvent += this.Instance_HoverEvent_39;
                    component.InputEvent += this.Instance_InputEvent_39;
                    component.ScrollEvent += this.Instance_ScrollEvent_39;
                    component.KeyEvent += this.Instance_KeyEvent_39;
                    component.PressEvent += this.Instance_PressEvent_39;
                    component.DragEvent += this.Instance_DragEvent_39;
                    component.DragStartEvent += this.Instance_DragStartEvent_39;
                    component.DragEndEvent += this.Instance_DragEndEvent_39;
                    component.DragOverEvent += this.Instance_DragOverEvent_39;
                    component.DragOutEvent += this.Instance_DragOutEvent_39;
                    component.DropEvent += this.Instance_DropEvent_39;
                    component.ClickEvent += this.Instance_ClickEvent_39;
                    component.DoubleClickEvent += this.Instance_DoubleClickEvent_39;
                    component.TooltipEvent += this.Instance_TooltipEvent_39;
                    
                }
                
            }
            
        }
        
        // The list always holds exactly one entry. That entry is null when CollectButton is unset,
        // because nothing is filtered before ToArray.
        list.Add(this.CollectButton);
        this.logic_uScriptAct_Toggle_Target_34 = list.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_34.TurnOn(this.logic_uScriptAct_Toggle_Target_34, this.logic_uScriptAct_Toggle_IgnoreChildren_34);
        // On Out the chain goes on to hide the idle and done buttons. Toggle 34's OnOut event
        // leads only to an empty relay.
        if (true == this.logic_uScriptAct_Toggle_uScriptAct_Toggle_34.Out)
        {
            Relay_TurnOff_36();
        }
        
    }

    /// <summary>
    /// Hides CollectButton after the same re-hook check. Like every toggle-34 entry, it continues
    /// to Relay_TurnOff_36.
    /// </summary>
    private void Relay_TurnOff_34()
    {
        List<GameObject> list = new List<GameObject>();
        if (this.CollectButton_previous != this.CollectButton || !this.m_RegisteredForEvents)
        {
            if (null != this.CollectButton_previous)
            {
                uScript_NGUI_Input component = this.CollectButton_previous.GetComponent<uScript_NGUI_Input>();
                if (null != component)
                {
                    component.SelectEvent -= this.Instance_SelectEvent_39;
                    component.HoverEvent -= this.Instance_HoverEvent_39;
                    component.InputEvent -= this.Instance_InputEvent_39;
                    component.ScrollEvent -= this.Instance_ScrollEvent_39;
                    component.KeyEvent -= this.Instance_KeyEvent_39;
                    component.PressEvent -= this.Instance_PressEvent_39;
                    component.DragEvent -= this.Instance_DragEvent_39;
                    component.DragStartEvent -= this.Instance_DragStartEvent_39;
                    component.DragEndEvent -= this.Instance_DragEndEvent_39;
                    component.DragOverEvent -= this.Instance_DragOverEvent_39;
                    component.DragOutEvent -= this.Instance_DragOutEvent_39;
                    component.DropEvent -= this.Instance_DropEvent_39;
                    component.ClickEvent -= this.Instance_ClickEvent_39;
                    component.DoubleClickEvent -= this.Instance_DoubleClickEvent_39;
                    component.TooltipEvent -= this.Instance_TooltipEvent_39;
                    
                }
                
            }
            
            this.CollectButton_previous = this.CollectButton;
            if (null != this.CollectButton)
            {
                uScript_NGUI_Input component = this.CollectButton.GetComponent<uScript_NGUI_Input>();
                if (null == component)
                {
                    component = this.CollectButton.AddComponent<uScript_NGUI_Input>();
                }
                
                if (null != component)
                {
                    component.SelectEvent += this.Instance_SelectEvent_39;
                    component.HoverEvent += this.Instance_HoverEvent_39;
                    component.InputEvent += this.Instance_InputEvent_39;
                    component.ScrollEvent += this.Instance_ScrollEvent_39;
                    component.KeyEvent += this.Instance_KeyEvent_39;
                    component.PressEvent += this.Instance_PressEvent_39;
                    component.DragEvent += this.Instance_DragEvent_39;
                    component.DragStartEvent += this.Instance_DragStartEvent_39;
                    component.DragEndEvent += this.Instance_DragEndEvent_39;
                    component.DragOverEvent += this.Instance_DragOverEvent_39;
                    component.DragOutEvent += this.Instance_DragOutEvent_39;
                    component.DropEvent += this.Instance_DropEvent_39;
                    component.ClickEvent += this.Instance_ClickEvent_39;
                    component.DoubleClickEvent += this.Instance_DoubleClickEvent_39;
                    component.TooltipEvent += this.Instance_TooltipEvent_39;
                    
                }
                
            }
            
        }
        
        list.Add(this.CollectButton);
        this.logic_uScriptAct_Toggle_Target_34 = list.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_34.TurnOff(this.logic_uScriptAct_Toggle_Target_34, this.logic_uScriptAct_Toggle_IgnoreChildren_34);
        if (true == this.logic_uScriptAct_Toggle_uScriptAct_Toggle_34.Out)
        {
            Relay_TurnOff_36();
        }
        
    }

    /// <summary>
    /// Flips CollectButton after the re-hook check, then continues to Relay_TurnOff_36.
    /// </summary>
    private void Relay_Toggle_34()
    {
        List<GameObject> list = new List<GameObject>();
        if (this.CollectButton_previous != this.CollectButton || !this.m_RegisteredForEvents)
        {
            if (null != this.CollectButton_previous)
            {
                uScript_NGUI_Input component = this.CollectButton_previous.GetComponent<uScript_NGUI_Input>();
                if (null != component)
                {
                    component.SelectEvent -= this.Instance_SelectEvent_39;
                    component.HoverEvent -= this.Instance_HoverEvent_39;
                    component.InputEvent -= this.Instance_InputEvent_39;
                    component.ScrollEvent -= this.Instance_ScrollEvent_39;
                    component.KeyEvent -= this.Instance_KeyEvent_39;
                    component.PressEvent -= this.Instance_PressEvent_39;
                    component.DragEvent -= this.Instance_DragEvent_39;
                    component.DragStartEvent -= this.Instance_DragStartEvent_39;
                    component.DragEndEvent -= this.Instance_DragEndEvent_39;
                    component.DragOverEvent -= this.Instance_DragOverEvent_39;
                    component.DragOutEvent -= this.Instance_DragOutEvent_39;
                    component.DropEvent -= this.Instance_DropEvent_39;
                    component.ClickEvent -= this.Instance_ClickEvent_39;
                    component.DoubleClickEvent -= this.Instance_DoubleClickEvent_39;
                    component.TooltipEvent -= this.Instance_TooltipEvent_39;
                    
                }
                
            }
            
            this.CollectButton_previous = this.CollectButton;
            if (null != this.CollectButton)
            {
                uScript_NGUI_Input component = this.CollectButton.GetComponent<uScript_NGUI_Input>();
                if (null == component)
                {
                    component = this.CollectButton.AddComponent<uScript_NGUI_Input>();
                }
                
                if (null != component)
                {
                    component.SelectEvent += this.Instance_SelectEvent_39;
                    component.HoverEvent += this.Instance_HoverEvent_39;
                    component.InputEvent += this.Instance_InputEvent_39;
                    component.ScrollEvent += this.Instance_ScrollEvent_39;
                    component.KeyEvent += this.Instance_KeyEvent_39;
                    component.PressEvent += this.Instance_PressEvent_39;
                    component.DragEvent += this.Instance_DragEvent_39;
                    component.DragStartEvent += this.Instance_DragStartEvent_39;
                    component.DragEndEvent += this.Instance_DragEndEvent_39;
                    component.DragOverEvent += this.Instance_DragOverEvent_39;
                    component.DragOutEvent += this.Instance_DragOutEvent_39;
                    component.DropEvent += this.Instance_DropEvent_39;
                    component.ClickEvent += this.Instance_ClickEvent_39;
                    component.DoubleClickEvent += this.Instance_DoubleClickEvent_39;
                    component.TooltipEvent += this.Instance_TooltipEvent_39;
                    
                }
                
            }
            
        }
        
        list.Add(this.CollectButton);
        this.logic_uScriptAct_Toggle_Target_34 = list.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_34.Toggle(this.logic_uScriptAct_Toggle_Target_34, this.logic_uScriptAct_Toggle_IgnoreChildren_34);
        if (true == this.logic_uScriptAct_Toggle_uScriptAct_Toggle_34.Out)
        {
            Relay_TurnOff_36();
        }
        
    }

    private void Relay_OnOut_36()
    {
    }

    private void Relay_OffOut_36()
    {
    }

    private void Relay_ToggleOut_36()
    {
    }

    /// <summary>
    /// Toggle 36 covers IdleButton and DoneButton together, in that order. Every entry continues to
    /// Relay_In_74.
    /// </summary>
    private void Relay_TurnOn_36()
    {
        List<GameObject> list = new List<GameObject>();
        if (this.IdleButton_previous != this.IdleButton || !this.m_RegisteredForEvents)
        {
            this.IdleButton_previous = this.IdleButton;
        }
        
        list.Add(this.IdleButton);
        if (this.DoneButton_previous != this.DoneButton || !this.m_RegisteredForEvents)
        {
            this.DoneButton_previous = this.DoneButton;
        }
        
        list.Add(this.DoneButton);
        this.logic_uScriptAct_Toggle_Target_36 = list.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_36.TurnOn(this.logic_uScriptAct_Toggle_Target_36, this.logic_uScriptAct_Toggle_IgnoreChildren_36);
        if (true == this.logic_uScriptAct_Toggle_uScriptAct_Toggle_36.Out)
        {
            Relay_In_74();
        }
        
    }

    /// <summary>
    /// Collectable layout, second step: hides the idle and done buttons so CollectButton is the
    /// only one of the three left on. It then overrides the progress slider.
    /// </summary>
    private void Relay_TurnOff_36()
    {
        List<GameObject> list = new List<GameObject>();
        if (this.IdleButton_previous != this.IdleButton || !this.m_RegisteredForEvents)
        {
            this.IdleButton_previous = this.IdleButton;
        }
        
        list.Add(this.IdleButton);
        if (this.DoneButton_previous != this.DoneButton || !this.m_RegisteredForEvents)
        {
            this.DoneButton_previous = this.DoneButton;
        }
        
        list.Add(this.DoneButton);
        this.logic_uScriptAct_Toggle_Target_36 = list.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_36.TurnOff(this.logic_uScriptAct_Toggle_Target_36, this.logic_uScriptAct_Toggle_IgnoreChildren_36);
        if (true == this.logic_uScriptAct_Toggle_uScriptAct_Toggle_36.Out)
        {
            Relay_In_74();
        }
        
    }

    /// <summary>
    /// Flips both IdleButton and DoneButton, then sets ProgressCell through Relay_In_74.
    /// </summary>
    private void Relay_Toggle_36()
    {
        List<GameObject> list = new List<GameObject>();
        if (this.IdleButton_previous != this.IdleButton || !this.m_RegisteredForEvents)
        {
            this.IdleButton_previous = this.IdleButton;
        }
        
        list.Add(this.IdleButton);
        if (this.DoneButton_previous != this.DoneButton || !this.m_RegisteredForEvents)
        {
            this.DoneButton_previous = this.DoneButton;
        }
        
        list.Add(this.DoneButton);
        this.logic_uScriptAct_Toggle_Target_36 = list.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_36.Toggle(this.logic_uScriptAct_Toggle_Target_36, this.logic_uScriptAct_Toggle_IgnoreChildren_36);
        if (true == this.logic_uScriptAct_Toggle_uScriptAct_Toggle_36.Out)
        {
            Relay_In_74();
        }
        
    }

    /// <summary>
    /// Like every non-press relay below, it only stores State in local_41 and starts no node.
    /// </summary>
    private void Relay_SelectEvent_39()
    {
        {
            this.local_41_System_Boolean = this.event_UnityEngine_GameObject_State_39;
        }
    }

    private void Relay_HoverEvent_39()
    {
        {
            this.local_41_System_Boolean = this.event_UnityEngine_GameObject_State_39;
        }
    }

    private void Relay_InputEvent_39()
    {
        {
            this.local_41_System_Boolean = this.event_UnityEngine_GameObject_State_39;
        }
    }

    private void Relay_ScrollEvent_39()
    {
        {
            this.local_41_System_Boolean = this.event_UnityEngine_GameObject_State_39;
        }
    }

    private void Relay_KeyEvent_39()
    {
        {
            this.local_41_System_Boolean = this.event_UnityEngine_GameObject_State_39;
        }
    }

    /// <summary>
    /// The one input route into collection: State is stored first so that Relay_In_40 tests this
    /// press and not an older event.
    /// </summary>
    private void Relay_PressEvent_39()
    {
        {
            this.local_41_System_Boolean = this.event_UnityEngine_GameObject_State_39;
            Relay_In_40();
        }
    }

    private void Relay_DragEvent_39()
    {
        {
            this.local_41_System_Boolean = this.event_UnityEngine_GameObject_State_39;
        }
    }

    private void Relay_DragStartEvent_39()
    {
        {
            this.local_41_System_Boolean = this.event_UnityEngine_GameObject_State_39;
        }
    }

    private void Relay_DragEndEvent_39()
    {
        {
            this.local_41_System_Boolean = this.event_UnityEngine_GameObject_State_39;
        }
    }

    private void Relay_DragOverEvent_39()
    {
        {
            this.local_41_System_Boolean = this.event_UnityEngine_GameObject_State_39;
        }
    }

    private void Relay_DragOutEvent_39()
    {
        {
            this.local_41_System_Boolean = this.event_UnityEngine_GameObject_State_39;
        }
    }

    private void Relay_DropEvent_39()
    {
        {
            this.local_41_System_Boolean = this.event_UnityEngine_GameObject_State_39;
        }
    }

    private void Relay_ClickEvent_39()
    {
        {
            this.local_41_System_Boolean = this.event_UnityEngine_GameObject_State_39;
        }
    }

    private void Relay_DoubleClickEvent_39()
    {
        {
            this.local_41_System_Boolean = this.event_UnityEngine_GameObject_State_39;
        }
    }

    private void Relay_TooltipEvent_39()
    {
        {
            this.local_41_System_Boolean = this.event_UnityEngine_GameObject_State_39;
        }
    }

    /// <summary>
    /// Continues to collection only when the stored State is false. A press whose State is true
    /// reaches no node, because the True output is not read here.
    /// </summary>
    private void Relay_In_40()
    {
        {
            this.logic_uScriptCon_CompareBool_Bool_40 = this.local_41_System_Boolean;
            this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.In(this.logic_uScriptCon_CompareBool_Bool_40);
            bool falseResult = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.False;
            if (falseResult == true)
            {
                Relay_In_43();
            }
            
        }
    }

    /// <summary>
    /// Asks the collect node for AchievementSource's rewards with disregardObjectiveState false.
    /// Only Success leads on: the done layout, the RefreshCurrency event, the -1 counter step and
    /// the ForegroundDone tween. On any other outcome the collect layout stays as it is.
    /// </summary>
    private void Relay_In_43()
    {
        if (this.AchievementSource_previous != this.AchievementSource || !this.m_RegisteredForEvents)
        {
            this.AchievementSource_previous = this.AchievementSource;
        }
        
        {
            // The current AchievementSource is read at press time. A source reassigned after the
            // last enable is collected from even though the labels still show the old one.
            this.logic_uScriptAct_CollectObjectiveRewards_objectiveObject_43 = this.AchievementSource;
            this.logic_uScriptAct_CollectObjectiveRewards_uScriptAct_CollectObjectiveRewards_43.In(this.logic_uScriptAct_CollectObjectiveRewards_objectiveObject_43, this.logic_uScriptAct_CollectObjectiveRewards_disregardObjectiveState_43, this.logic_uScriptAct_CollectObjectiveRewards_requirementsEvent_43);
            if (true == this.logic_uScriptAct_CollectObjectiveRewards_uScriptAct_CollectObjectiveRewards_43.Success)
            {
                // After a success the status is not read again. The done look comes from toggles
                // 48, 45 and 71 directly, while Relay_In_77's slider write is replaced by the
                // tween.
                Relay_TurnOff_48();
            }
            
        }
    }

    private void Relay_OnOut_45()
    {
    }

    private void Relay_OffOut_45()
    {
    }

    private void Relay_ToggleOut_45()
    {
    }

    /// <summary>
    /// Shows DoneButton. Every toggle-45 entry then sends the refresh event and goes on to the
    /// persistent counter.
    /// </summary>
    private void Relay_TurnOn_45()
    {
        List<GameObject> list = new List<GameObject>();
        if (this.DoneButton_previous != this.DoneButton || !this.m_RegisteredForEvents)
        {
            this.DoneButton_previous = this.DoneButton;
        }
        
        list.Add(this.DoneButton);
        this.logic_uScriptAct_Toggle_Target_45 = list.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_45.TurnOn(this.logic_uScriptAct_Toggle_Target_45, this.logic_uScriptAct_Toggle_IgnoreChildren_45);
        // Success chain, third step: the refresh event is sent only after DoneButton is on, and
        // everything after it depends on the send node's Out.
        if (true == this.logic_uScriptAct_Toggle_uScriptAct_Toggle_45.Out)
        {
            Relay_SendCustomEvent_64();
        }
        
    }

    /// <summary>
    /// Hides DoneButton and continues to the refresh event, like the other toggle-45 entries.
    /// </summary>
    private void Relay_TurnOff_45()
    {
        List<GameObject> list = new List<GameObject>();
        if (this.DoneButton_previous != this.DoneButton || !this.m_RegisteredForEvents)
        {
            this.DoneButton_previous = this.DoneButton;
        }
        
        list.Add(this.DoneButton);
        this.logic_uScriptAct_Toggle_Target_45 = list.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_45.TurnOff(this.logic_uScriptAct_Toggle_Target_45, this.logic_uScriptAct_Toggle_IgnoreChildren_45);
        if (true == this.logic_uScriptAct_Toggle_uScriptAct_Toggle_45.Out)
        {
            Relay_SendCustomEvent_64();
        }
        
    }

    /// <summary>
    /// Flips DoneButton, then sends the refresh event.
    /// </summary>
    private void Relay_Toggle_45()
    {
        List<GameObject> list = new List<GameObject>();
        if (this.DoneButton_previous != this.DoneButton || !this.m_RegisteredForEvents)
        {
            this.DoneButton_previous = this.DoneButton;
        }
        
        list.Add(this.DoneButton);
        this.logic_uScriptAct_Toggle_Target_45 = list.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_45.Toggle(this.logic_uScriptAct_Toggle_Target_45, this.logic_uScriptAct_Toggle_IgnoreChildren_45);
        if (true == this.logic_uScriptAct_Toggle_uScriptAct_Toggle_45.Out)
        {
            Relay_SendCustomEvent_64();
        }
        
    }

    private void Relay_OnOut_48()
    {
    }

    private void Relay_OffOut_48()
    {
    }

    private void Relay_ToggleOut_48()
    {
    }

    /// <summary>
    /// Toggle 48 covers CollectButton and IdleButton in that order. Every entry continues to
    /// Relay_TurnOn_45.
    /// </summary>
    private void Relay_TurnOn_48()
    {
        List<GameObject> list = new List<GameObject>();
        if (this.CollectButton_previous != this.CollectButton || !this.m_RegisteredForEvents)
        {
            if (null != this.CollectButton_previous)
            {
                uScript_NGUI_Input component = this.CollectButton_previous.GetComponent<uScript_NGUI_Input>();
                if (null != component)
                {
                    component.SelectEvent -= this.Instance_SelectEvent_39;
                    component.HoverEvent -= this.Instance_HoverEvent_39;
                    component.InputEvent -= this.Instance_InputEvent_39;
                    component.ScrollEvent -= this.Instance_ScrollEvent_39;
                    component.KeyEvent -= this.Instance_KeyEvent_39;
                    component.PressEvent -= this.Instance_PressEvent_39;
                    component.DragEvent -= this.Instance_DragEvent_39;
                    component.DragStartEvent -= this.Instance_DragStartEvent_39;
                    component.DragEndEvent -= this.Instance_DragEndEvent_39;
                    component.DragOverEvent -= this.Instance_DragOverEvent_39;
                    component.DragOutEvent -= this.Instance_DragOutEvent_39;
                    component.DropEvent -= this.Instance_DropEvent_39;
                    component.ClickEvent -= this.Instance_ClickEvent_39;
                    component.DoubleClickEvent -= this.Instance_DoubleClickEvent_39;
                    component.TooltipEvent -= this.Instance_TooltipEvent_39;
                    
                }
                
            }
            
            this.CollectButton_previous = this.CollectButton;
            if (null != this.CollectButton)
            {
                uScript_NGUI_Input component = this.CollectButton.GetComponent<uScript_NGUI_Input>();
                if (null == component)
                {
                    component = this.CollectButton.AddComponent<uScript_NGUI_Input>();
                }
                
                if (null != component)
                {
                    component.SelectEvent += this.Instance_SelectEvent_39;
                    component.HoverEvent += this.Instance_HoverEvent_39;
                    component.InputEvent += this.Instance_InputEvent_39;
                    component.ScrollEvent += this.Instance_ScrollEvent_39;
                    component.KeyEvent += this.Instance_KeyEvent_39;
                    component.PressEvent += this.Instance_PressEvent_39;
                    component.DragEvent += this.Instance_DragEvent_39;
                    component.DragStartEvent += this.Instance_DragStartEvent_39;
                    component.DragEndEvent += this.Instance_DragEndEvent_39;
                    component.DragOverEvent += this.Instance_DragOverEvent_39;
                    component.DragOutEvent += this.Instance_DragOutEvent_39;
                    component.DropEvent += this.Instance_DropEvent_39;
                    component.ClickEvent += this.Instance_ClickEvent_39;
                    component.DoubleClickEvent += this.Instance_DoubleClickEvent_39;
                    component.TooltipEvent += this.Instance_TooltipEvent_39;
                    
                }
                
            }
            
        }
        
        list.Add(this.CollectButton);
        if (this.IdleButton_previous != this.IdleButton || !this.m_RegisteredForEvents)
        {
            this.IdleButton_previous = this.IdleButton;
        }
        
        list.Add(this.IdleButton);
        this.logic_uScriptAct_Toggle_Target_48 = list.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_48.TurnOn(this.logic_uScriptAct_Toggle_Target_48, this.logic_uScriptAct_Toggle_IgnoreChildren_48);
        if (true == this.logic_uScriptAct_Toggle_uScriptAct_Toggle_48.Out)
        {
            Relay_TurnOn_45();
        }
        
    }

    /// <summary>
    /// Success chain, first step after collecting: hides the collect and idle buttons, then shows
    /// DoneButton through Relay_TurnOn_45. The CollectButton shadow block can re-hook the handlers
    /// here even though the button is being hidden.
    /// </summary>
    private void Relay_TurnOff_48()
    {
        List<GameObject> list = new List<GameObject>();
        if (this.CollectButton_previous != this.CollectButton || !this.m_RegisteredForEvents)
        {
            if (null != this.CollectButton_previous)
            {
                uScript_NGUI_Input component = this.CollectButton_previous.GetComponent<uScript_NGUI_Input>();
                if (null != component)
                {
                    component.SelectEvent -= this.Instance_SelectEvent_39;
                    component.HoverEvent -= this.Instance_HoverEvent_39;
                    component.InputEvent -= this.Instance_InputEvent_39;
                    component.ScrollEvent -= this.Instance_ScrollEvent_39;
                    component.KeyEvent -= this.Instance_KeyEvent_39;
                    component.PressEvent -= this.Instance_PressEvent_39;
                    component.DragEvent -= this.Instance_DragEvent_39;
                    component.DragStartEvent -= this.Instance_DragStartEvent_39;
                    component.DragEndEvent -= this.Instance_DragEndEvent_39;
                    component.DragOverEvent -= this.Instance_DragOverEvent_39;
                    component.DragOutEvent -= this.Instance_DragOutEvent_39;
                    component.DropEvent -= this.Instance_DropEvent_39;
                    component.ClickEvent -= this.Instance_ClickEvent_39;
                    component.DoubleClickEvent -= this.Instance_DoubleClickEvent_39;
                    component.TooltipEvent -= this.Instance_TooltipEvent_39;
                    
                }
                
            }
            
            this.CollectButton_previous = this.CollectButton;
            if (null != this.CollectButton)
            {
                uScript_NGUI_Input component = this.CollectButton.GetComponent<uScript_NGUI_Input>();
                if (null == component)
                {
                    component = this.CollectButton.AddComponent<uScript_NGUI_Input>();
                }
                
                if (null != component)
                {
                    component.SelectEvent += this.Instance_SelectEvent_39;
                    component.HoverEvent += this.Instance_HoverEvent_39;
                    component.InputEvent += this.Instance_InputEvent_39;
                    component.ScrollEvent += this.Instance_ScrollEvent_39;
                    component.KeyEvent += this.Instance_KeyEvent_39;
                    component.PressEvent += this.Instance_PressEvent_39;
                    component.DragEvent += this.Instance_DragEvent_39;
                    component.DragStartEvent += this.Instance_DragStartEvent_39;
                    component.DragEndEvent += this.Instance_DragEndEvent_39;
                    component.DragOverEvent += this.Instance_DragOverEvent_39;
                    component.DragOutEvent += this.Instance_DragOutEvent_39;
                    component.DropEvent += this.Instance_DropEvent_39;
                    component.ClickEvent += this.Instance_ClickEvent_39;
                    component.DoubleClickEvent += this.Instance_DoubleClickEvent_39;
                    component.TooltipEvent += this.Instance_TooltipEvent_39;
                    
                }
                
            }
            
        }
        
        // CollectButton is added before IdleButton, so the toggle node receives them in that order
        // in its two-element target array.
        list.Add(this.CollectButton);
        if (this.IdleButton_previous != this.IdleButton || !this.m_RegisteredForEvents)
        {
            this.IdleButton_previous = this.IdleButton;
        }
        
        list.Add(this.IdleButton);
        this.logic_uScriptAct_Toggle_Target_48 = list.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_48.TurnOff(this.logic_uScriptAct_Toggle_Target_48, this.logic_uScriptAct_Toggle_IgnoreChildren_48);
        if (true == this.logic_uScriptAct_Toggle_uScriptAct_Toggle_48.Out)
        {
            Relay_TurnOn_45();
        }
        
    }

    /// <summary>
    /// Flips CollectButton and IdleButton after the re-hook check, then shows DoneButton.
    /// </summary>
    private void Relay_Toggle_48()
    {
        List<GameObject> list = new List<GameObject>();
        if (this.CollectButton_previous != this.CollectButton || !this.m_RegisteredForEvents)
        {
            if (null != this.CollectButton_previous)
            {
                uScript_NGUI_Input component = this.CollectButton_previous.GetComponent<uScript_NGUI_Input>();
                if (null != component)
                {
                    component.SelectEvent -= this.Instance_SelectEvent_39;
                    component.HoverEvent -= this.Instance_HoverEvent_39;
                    component.InputEvent -= this.Instance_InputEvent_39;
                    component.ScrollEvent -= this.Instance_ScrollEvent_39;
                    component.KeyEvent -= this.Instance_KeyEvent_39;
                    component.PressEvent -= this.Instance_PressEvent_39;
                    component.DragEvent -= this.Instance_DragEvent_39;
                    component.DragStartEvent -= this.Instance_DragStartEvent_39;
                    component.DragEndEvent -= this.Instance_DragEndEvent_39;
                    component.DragOverEvent -= this.Instance_DragOverEvent_39;
                    component.DragOutEvent -= this.Instance_DragOutEvent_39;
                    component.DropEvent -= this.Instance_DropEvent_39;
                    component.ClickEvent -= this.Instance_ClickEvent_39;
                    component.DoubleClickEvent -= this.Instance_DoubleClickEvent_39;
                    component.TooltipEvent -= this.Instance_TooltipEvent_39;
                    
                }
                
            }
            
            this.CollectButton_previous = this.CollectButton;
            if (null != this.CollectButton)
            {
                uScript_NGUI_Input component = this.CollectButton.GetComponent<uScript_NGUI_Input>();
                if (null == component)
                {
                    component = this.CollectButton.AddComponent<uScript_NGUI_Input>();
                }
                
                if (null != component)
                {
                    component.SelectEvent += this.Instance_SelectEvent_39;
                    component.HoverEvent += this.Instance_HoverEvent_39;
                    component.InputEvent += this.Instance_InputEvent_39;
                    component.ScrollEvent += this.Instance_ScrollEvent_39;
                    component.KeyEvent += this.Instance_KeyEvent_39;
                    component.PressEvent += this.Instance_PressEvent_39;
                    component.DragEvent += this.Instance_DragEvent_39;
                    component.DragStartEvent += this.Instance_DragStartEvent_39;
                    component.DragEndEvent += this.Instance_DragEndEvent_39;
                    component.DragOverEvent += this.Instance_DragOverEvent_39;
                    component.DragOutEvent += this.Instance_DragOutEvent_39;
                    component.DropEvent += this.Instance_DropEvent_39;
                    component.ClickEvent += this.Instance_ClickEvent_39;
                    component.DoubleClickEvent += this.Instance_DoubleClickEvent_39;
                    component.TooltipEvent += this.Instance_TooltipEvent_39;
                    
                }
                
            }
            
        }
        
        list.Add(this.CollectButton);
        if (this.IdleButton_previous != this.IdleButton || !this.m_RegisteredForEvents)
        {
            this.IdleButton_previous = this.IdleButton;
        }
        
        list.Add(this.IdleButton);
        this.logic_uScriptAct_Toggle_Target_48 = list.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_48.Toggle(this.logic_uScriptAct_Toggle_Target_48, this.logic_uScriptAct_Toggle_IgnoreChildren_48);
        if (true == this.logic_uScriptAct_Toggle_uScriptAct_Toggle_48.Out)
        {
            Relay_TurnOn_45();
        }
        
    }

    /// <summary>
    /// Three-way branch on local_State against 2. Above goes to the done layout (52, then 53, then
    /// 77); equal goes to the collect layout (34, then 36, then 74); below goes to the idle layout
    /// (60, then 57). For a state of 3: DoneButton and ForegroundDone go on, CollectButton and
    /// IdleButton go off, and ForegroundDone's slider is set to 1.
    /// </summary>
    private void Relay_In_50()
    {
        {
            // A is reloaded from local_State on each call while B stays at its field value, so the
            // comparison always uses the state Relay_In_27 just read.
            this.logic_uScriptCon_CompareInt_A_50 = this.local_State_System_Int32;
            this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_50.In(this.logic_uScriptCon_CompareInt_A_50, this.logic_uScriptCon_CompareInt_B_50);
            bool greaterThan = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_50.GreaterThan;
            bool equalTo = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_50.EqualTo;
            bool lessThan = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_50.LessThan;
            if (greaterThan == true)
            {
                Relay_TurnOn_52();
            }
            
            if (equalTo == true)
            {
                Relay_TurnOn_34();
            }
            
            // The idle layout ends after toggle 57, so ProgressCell keeps the local_Percent
            // written by Relay_In_31. For a state of 1 at progress 0.4, the slider stays at 0.4.
            if (lessThan == true)
            {
                Relay_TurnOn_60();
            }
            
        }
    }

    private void Relay_OnOut_52()
    {
    }

    private void Relay_OffOut_52()
    {
    }

    private void Relay_ToggleOut_52()
    {
    }

    /// <summary>
    /// Done layout, first step: DoneButton, then ForegroundDone, go on. Toggle 52's Out leads to
    /// Relay_TurnOff_53.
    /// </summary>
    private void Relay_TurnOn_52()
    {
        List<GameObject> list = new List<GameObject>();
        if (this.DoneButton_previous != this.DoneButton || !this.m_RegisteredForEvents)
        {
            this.DoneButton_previous = this.DoneButton;
        }
        
        list.Add(this.DoneButton);
        if (this.ForegroundDone_previous != this.ForegroundDone || !this.m_RegisteredForEvents)
        {
            this.ForegroundDone_previous = this.ForegroundDone;
        }
        
        list.Add(this.ForegroundDone);
        this.logic_uScriptAct_Toggle_Target_52 = list.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_52.TurnOn(this.logic_uScriptAct_Toggle_Target_52, this.logic_uScriptAct_Toggle_IgnoreChildren_52);
        if (true == this.logic_uScriptAct_Toggle_uScriptAct_Toggle_52.Out)
        {
            Relay_TurnOff_53();
        }
        
    }

    /// <summary>
    /// Hides DoneButton and ForegroundDone and continues to Relay_TurnOff_53, like every toggle-52
    /// entry.
    /// </summary>
    private void Relay_TurnOff_52()
    {
        List<GameObject> list = new List<GameObject>();
        if (this.DoneButton_previous != this.DoneButton || !this.m_RegisteredForEvents)
        {
            this.DoneButton_previous = this.DoneButton;
        }
        
        list.Add(this.DoneButton);
        if (this.ForegroundDone_previous != this.ForegroundDone || !this.m_RegisteredForEvents)
        {
            this.ForegroundDone_previous = this.ForegroundDone;
        }
        
        list.Add(this.ForegroundDone);
        this.logic_uScriptAct_Toggle_Target_52 = list.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_52.TurnOff(this.logic_uScriptAct_Toggle_Target_52, this.logic_uScriptAct_Toggle_IgnoreChildren_52);
        if (true == this.logic_uScriptAct_Toggle_uScriptAct_Toggle_52.Out)
        {
            Relay_TurnOff_53();
        }
        
    }

    /// <summary>
    /// Flips DoneButton and ForegroundDone, then continues to Relay_TurnOff_53.
    /// </summary>
    private void Relay_Toggle_52()
    {
        List<GameObject> list = new List<GameObject>();
        if (this.DoneButton_previous != this.DoneButton || !this.m_RegisteredForEvents)
        {
            this.DoneButton_previous = this.DoneButton;
        }
        
        list.Add(this.DoneButton);
        if (this.ForegroundDone_previous != this.ForegroundDone || !this.m_RegisteredForEvents)
        {
            this.ForegroundDone_previous = this.ForegroundDone;
        }
        
        list.Add(this.ForegroundDone);
        this.logic_uScriptAct_Toggle_Target_52 = list.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_52.Toggle(this.logic_uScriptAct_Toggle_Target_52, this.logic_uScriptAct_Toggle_IgnoreChildren_52);
        if (true == this.logic_uScriptAct_Toggle_uScriptAct_Toggle_52.Out)
        {
            Relay_TurnOff_53();
        }
        
    }

    private void Relay_OnOut_53()
    {
    }

    private void Relay_OffOut_53()
    {
    }

    private void Relay_ToggleOut_53()
    {
    }

    /// <summary>
    /// Toggle 53 targets CollectButton and IdleButton. Each entry continues to Relay_In_77, which
    /// sets ForegroundDone's slider.
    /// </summary>
    private void Relay_TurnOn_53()
    {
        List<GameObject> list = new List<GameObject>();
        if (this.CollectButton_previous != this.CollectButton || !this.m_RegisteredForEvents)
        {
            if (null != this.CollectButton_previous)
            {
                uScript_NGUI_Input component = this.CollectButton_previous.GetComponent<uScript_NGUI_Input>();
                if (null != component)
                {
                    component.SelectEvent -= this.Instance_SelectEvent_39;
                    component.HoverEvent -= this.Instance_HoverEvent_39;
                    component.InputEvent -= this.Instance_InputEvent_39;
                    component.ScrollEvent -= this.Instance_ScrollEvent_39;
                    component.KeyEvent -= this.Instance_KeyEvent_39;
                    component.PressEvent -= this.Instance_PressEvent_39;
                    component.DragEvent -= this.Instance_DragEvent_39;
                    component.DragStartEvent -= this.Instance_DragStartEvent_39;
                    component.DragEndEvent -= this.Instance_DragEndEvent_39;
                    component.DragOverEvent -= this.Instance_DragOverEvent_39;
                    component.DragOutEvent -= this.Instance_DragOutEvent_39;
                    component.DropEvent -= this.Instance_DropEvent_39;
                    component.ClickEvent -= this.Instance_ClickEvent_39;
                    component.DoubleClickEvent -= this.Instance_DoubleClickEvent_39;
                    component.TooltipEvent -= this.Instance_TooltipEvent_39;
                    
                }
                
            }
            
            this.CollectButton_previous = this.CollectButton;
            if (null != this.CollectButton)
            {
                uScript_NGUI_Input component = this.CollectButton.GetComponent<uScript_NGUI_Input>();
                if (null == component)
                {
                    component = this.CollectButton.AddComponent<uScript_NGUI_Input>();
                }
                
                if (null != component)
                {
                    component.SelectEvent += this.Instance_SelectEvent_39;
                    component.HoverEvent += this.Instance_HoverEvent_39;
                    component.InputEvent += this.Instance_InputEvent_39;
                    component.ScrollEvent += this.Instance_ScrollEvent_39;
                    component.KeyEvent += this.Instance_KeyEvent_39;
                    component.PressEvent += this.Instance_PressEvent_39;
                    component.DragEvent += this.Instance_DragEvent_39;
                    component.DragStartEvent += this.Instance_DragStartEvent_39;
                    component.DragEndEvent += this.Instance_DragEndEvent_39;
                    component.DragOverEvent += this.Instance_DragOverEvent_39;
                    component.DragOutEvent += this.Instance_DragOutEvent_39;
                    component.DropEvent += this.Instance_DropEvent_39;
                    component.ClickEvent += this.Instance_ClickEvent_39;
                    component.DoubleClickEvent += this.Instance_DoubleClickEvent_39;
                    component.TooltipEvent += this.Instance_TooltipEvent_39;
                    
                }
                
            }
            
        }
        
        list.Add(this.CollectButton);
        if (this.IdleButton_previous != this.IdleButton || !this.m_RegisteredForEvents)
        {
            this.IdleButton_previous = this.IdleButton;
        }
        
        list.Add(this.IdleButton);
        this.logic_uScriptAct_Toggle_Target_53 = list.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_53.TurnOn(this.logic_uScriptAct_Toggle_Target_53, this.logic_uScriptAct_Toggle_IgnoreChildren_53);
        if (true == this.logic_uScriptAct_Toggle_uScriptAct_Toggle_53.Out)
        {
            Relay_In_77();
        }
        
    }

    /// <summary>
    /// Done layout, second step: hides the collect and idle controls before ForegroundDone's slider
    /// is set to local_76.
    /// </summary>
    private void Relay_TurnOff_53()
    {
        List<GameObject> list = new List<GameObject>();
        if (this.CollectButton_previous != this.CollectButton || !this.m_RegisteredForEvents)
        {
            if (null != this.CollectButton_previous)
            {
                uScript_NGUI_Input component = this.CollectButton_previous.GetComponent<uScript_NGUI_Input>();
                if (null != component)
                {
                    component.SelectEvent -= this.Instance_SelectEvent_39;
                    component.HoverEvent -= this.Instance_HoverEvent_39;
                    component.InputEvent -= this.Instance_InputEvent_39;
                    component.ScrollEvent -= this.Instance_ScrollEvent_39;
                    component.KeyEvent -= this.Instance_KeyEvent_39;
                    component.PressEvent -= this.Instance_PressEvent_39;
                    component.DragEvent -= this.Instance_DragEvent_39;
                    component.DragStartEvent -= this.Instance_DragStartEvent_39;
                    component.DragEndEvent -= this.Instance_DragEndEvent_39;
                    component.DragOverEvent -= this.Instance_DragOverEvent_39;
                    component.DragOutEvent -= this.Instance_DragOutEvent_39;
                    component.DropEvent -= this.Instance_DropEvent_39;
                    component.ClickEvent -= this.Instance_ClickEvent_39;
                    component.DoubleClickEvent -= this.Instance_DoubleClickEvent_39;
                    component.TooltipEvent -= this.Instance_TooltipEvent_39;
                    
                }
                
            }
            
            this.CollectButton_previous = this.CollectButton;
            if (null != this.CollectButton)
            {
                uScript_NGUI_Input component = this.CollectButton.GetComponent<uScript_NGUI_Input>();
                if (null == component)
                {
                    component = this.CollectButton.AddComponent<uScript_NGUI_Input>();
                }
                
                if (null != component)
                {
                    component.SelectEvent += this.Instance_SelectEvent_39;
                    component.HoverEvent += this.Instance_HoverEvent_39;
                    component.InputEvent += this.Instance_InputEvent_39;
                    component.ScrollEvent += this.Instance_ScrollEvent_39;
                    component.KeyEvent += this.Instance_KeyEvent_39;
                    component.PressEvent += this.Instance_PressEvent_39;
                    component.DragEvent += this.Instance_DragEvent_39;
                    component.DragStartEvent += this.Instance_DragStartEvent_39;
                    component.DragEndEvent += this.Instance_DragEndEvent_39;
                    component.DragOverEvent += this.Instance_DragOverEvent_39;
                    component.DragOutEvent += this.Instance_DragOutEvent_39;
                    component.DropEvent += this.Instance_DropEvent_39;
                    component.ClickEvent += this.Instance_ClickEvent_39;
                    component.DoubleClickEvent += this.Instance_DoubleClickEvent_39;
                    component.TooltipEvent += this.Instance_TooltipEvent_39;
                    
                }
                
            }
            
        }
        
        list.Add(this.CollectButton);
        if (this.IdleButton_previous != this.IdleButton || !this.m_RegisteredForEvents)
        {
            this.IdleButton_previous = this.IdleButton;
        }
        
        list.Add(this.IdleButton);
        this.logic_uScriptAct_Toggle_Target_53 = list.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_53.TurnOff(this.logic_uScriptAct_Toggle_Target_53, this.logic_uScriptAct_Toggle_IgnoreChildren_53);
        if (true == this.logic_uScriptAct_Toggle_uScriptAct_Toggle_53.Out)
        {
            Relay_In_77();
        }
        
    }

    /// <summary>
    /// Flips CollectButton and IdleButton after the re-hook check, then sets ForegroundDone's
    /// slider.
    /// </summary>
    private void Relay_Toggle_53()
    {
        List<GameObject> list = new List<GameObject>();
        if (this.CollectButton_previous != this.CollectButton || !this.m_RegisteredForEvents)
        {
            if (null != this.CollectButton_previous)
            {
                uScript_NGUI_Input component = this.CollectButton_previous.GetComponent<uScript_NGUI_Input>();
                if (null != component)
                {
                    component.SelectEvent -= this.Instance_SelectEvent_39;
                    component.HoverEvent -= this.Instance_HoverEvent_39;
                    component.InputEvent -= this.Instance_InputEvent_39;
                    component.ScrollEvent -= this.Instance_ScrollEvent_39;
                    component.KeyEvent -= this.Instance_KeyEvent_39;
                    component.PressEvent -= this.Instance_PressEvent_39;
                    component.DragEvent -= this.Instance_DragEvent_39;
                    component.DragStartEvent -= this.Instance_DragStartEvent_39;
                    component.DragEndEvent -= this.Instance_DragEndEvent_39;
                    component.DragOverEvent -= this.Instance_DragOverEvent_39;
                    component.DragOutEvent -= this.Instance_DragOutEvent_39;
                    component.DropEvent -= this.Instance_DropEvent_39;
                    component.ClickEvent -= this.Instance_ClickEvent_39;
                    component.DoubleClickEvent -= this.Instance_DoubleClickEvent_39;
                    component.TooltipEvent -= this.Instance_TooltipEvent_39;
                    
                }
                
            }
            
            this.CollectButton_previous = this.CollectButton;
            if (null != this.CollectButton)
            {
                uScript_NGUI_Input component = this.CollectButton.GetComponent<uScript_NGUI_Input>();
                if (null == component)
                {
                    component = this.CollectButton.AddComponent<uScript_NGUI_Input>();
                }
                
                if (null != component)
                {
                    component.SelectEvent += this.Instance_SelectEvent_39;
                    component.HoverEvent += this.Instance_HoverEvent_39;
                    component.InputEvent += this.Instance_InputEvent_39;
                    component.ScrollEvent += this.Instance_ScrollEvent_39;
                    component.KeyEvent += this.Instance_KeyEvent_39;
                    component.PressEvent += this.Instance_PressEvent_39;
                    component.DragEvent += this.Instance_DragEvent_39;
                    component.DragStartEvent += this.Instance_DragStartEvent_39;
                    component.DragEndEvent += this.Instance_DragEndEvent_39;
                    component.DragOverEvent += this.Instance_DragOverEvent_39;
                    component.DragOutEvent += this.Instance_DragOutEvent_39;
                    component.DropEvent += this.Instance_DropEvent_39;
                    component.ClickEvent += this.Instance_ClickEvent_39;
                    component.DoubleClickEvent += this.Instance_DoubleClickEvent_39;
                    component.TooltipEvent += this.Instance_TooltipEvent_39;
                    
                }
                
            }
            
        }
        
        list.Add(this.CollectButton);
        if (this.IdleButton_previous != this.IdleButton || !this.m_RegisteredForEvents)
        {
            this.IdleButton_previous = this.IdleButton;
        }
        
        list.Add(this.IdleButton);
        this.logic_uScriptAct_Toggle_Target_53 = list.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_53.Toggle(this.logic_uScriptAct_Toggle_Target_53, this.logic_uScriptAct_Toggle_IgnoreChildren_53);
        if (true == this.logic_uScriptAct_Toggle_uScriptAct_Toggle_53.Out)
        {
            Relay_In_77();
        }
        
    }

    private void Relay_OnOut_57()
    {
    }

    private void Relay_OffOut_57()
    {
    }

    private void Relay_ToggleOut_57()
    {
    }

    /// <summary>
    /// Toggle 57 targets CollectButton, DoneButton and ForegroundDone. None of its relays reads
    /// Out, so the chain ends after the toggle call.
    /// </summary>
    private void Relay_TurnOn_57()
    {
        List<GameObject> list = new List<GameObject>();
        if (this.CollectButton_previous != this.CollectButton || !this.m_RegisteredForEvents)
        {
            if (null != this.CollectButton_previous)
            {
                uScript_NGUI_Input component = this.CollectButton_previous.GetComponent<uScript_NGUI_Input>();
                if (null != component)
                {
                    component.SelectEvent -= this.Instance_SelectEvent_39;
                    component.HoverEvent -= this.Instance_HoverEvent_39;
                    component.InputEvent -= this.Instance_InputEvent_39;
                    component.ScrollEvent -= this.Instance_ScrollEvent_39;
                    component.KeyEvent -= this.Instance_KeyEvent_39;
                    component.PressEvent -= this.Instance_PressEvent_39;
                    component.DragEvent -= this.Instance_DragEvent_39;
                    component.DragStartEvent -= this.Instance_DragStartEvent_39;
                    component.DragEndEvent -= this.Instance_DragEndEvent_39;
                    component.DragOverEvent -= this.Instance_DragOverEvent_39;
                    component.DragOutEvent -= this.Instance_DragOutEvent_39;
                    component.DropEvent -= this.Instance_DropEvent_39;
                    component.ClickEvent -= this.Instance_ClickEvent_39;
                    component.DoubleClickEvent -= this.Instance_DoubleClickEvent_39;
                    component.TooltipEvent -= this.Instance_TooltipEvent_39;
                    
                }
                
            }
            
            this.CollectButton_previous = this.CollectButton;
            if (null != this.CollectButton)
            {
                uScript_NGUI_Input component = this.CollectButton.GetComponent<uScript_NGUI_Input>();
                if (null == component)
                {
                    component = this.CollectButton.AddComponent<uScript_NGUI_Input>();
                }
                
                if (null != component)
                {
                    component.SelectEvent += this.Instance_SelectEvent_39;
                    component.HoverEvent += this.Instance_HoverEvent_39;
                    component.InputEvent += this.Instance_InputEvent_39;
                    component.ScrollEvent += this.Instance_ScrollEvent_39;
                    component.KeyEvent += this.Instance_KeyEvent_39;
                    component.PressEvent += this.Instance_PressEvent_39;
                    component.DragEvent += this.Instance_DragEvent_39;
                    component.DragStartEvent += this.Instance_DragStartEvent_39;
                    component.DragEndEvent += this.Instance_DragEndEvent_39;
                    component.DragOverEvent += this.Instance_DragOverEvent_39;
                    component.DragOutEvent += this.Instance_DragOutEvent_39;
                    component.DropEvent += this.Instance_DropEvent_39;
                    component.ClickEvent += this.Instance_ClickEvent_39;
                    component.DoubleClickEvent += this.Instance_DoubleClickEvent_39;
                    component.TooltipEvent += this.Instance_TooltipEvent_39;
                    
                }
                
            }
            
        }
        
        list.Add(this.CollectButton);
        if (this.DoneButton_previous != this.DoneButton || !this.m_RegisteredForEvents)
        {
            this.DoneButton_previous = this.DoneButton;
        }
        
        list.Add(this.DoneButton);
        if (this.ForegroundDone_previous != this.ForegroundDone || !this.m_RegisteredForEvents)
        {
            this.ForegroundDone_previous = this.ForegroundDone;
        }
        
        list.Add(this.ForegroundDone);
        this.logic_uScriptAct_Toggle_Target_57 = list.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_57.TurnOn(this.logic_uScriptAct_Toggle_Target_57, this.logic_uScriptAct_Toggle_IgnoreChildren_57);
    }

    /// <summary>
    /// Idle layout, second step: hides all three targets, leaving IdleButton from toggle 60 as the
    /// only control on.
    /// </summary>
    private void Relay_TurnOff_57()
    {
        List<GameObject> list = new List<GameObject>();
        if (this.CollectButton_previous != this.CollectButton || !this.m_RegisteredForEvents)
        {
            if (null != this.CollectButton_previous)
            {
                uScript_NGUI_Input component = this.CollectButton_previous.GetComponent<uScript_NGUI_Input>();
                if (null != component)
                {
                    component.SelectEvent -= this.Instance_SelectEvent_39;
                    component.HoverEvent -= this.Instance_HoverEvent_39;
                    component.InputEvent -= this.Instance_InputEvent_39;
                    component.ScrollEvent -= this.Instance_ScrollEvent_39;
                    component.KeyEvent -= this.Instance_KeyEvent_39;
                    component.PressEvent -= this.Instance_PressEvent_39;
                    component.DragEvent -= this.Instance_DragEvent_39;
                    component.DragStartEvent -= this.Instance_DragStartEvent_39;
                    component.DragEndEvent -= this.Instance_DragEndEvent_39;
                    component.DragOverEvent -= this.Instance_DragOverEvent_39;
                    component.DragOutEvent -= this.Instance_DragOutEvent_39;
                    component.DropEvent -= this.Instance_DropEvent_39;
                    component.ClickEvent -= this.Instance_ClickEvent_39;
                    component.DoubleClickEvent -= this.Instance_DoubleClickEvent_39;
                    component.TooltipEvent -= this.Instance_TooltipEvent_39;
                    
                }
                
            }
            
            this.CollectButton_previous = this.CollectButton;
            if (null != this.CollectButton)
            {
                uScript_NGUI_Input component = this.CollectButton.GetComponent<uScript_NGUI_Input>();
                if (null == component)
                {
                    component = this.CollectButton.AddComponent<uScript_NGUI_Input>();
                }
                
                if (null != component)
                {
                    component.SelectEvent += this.Instance_SelectEvent_39;
                    component.HoverEvent += this.Instance_HoverEvent_39;
                    component.InputEvent += this.Instance_InputEvent_39;
                    component.ScrollEvent += this.Instance_ScrollEvent_39;
                    component.KeyEvent += this.Instance_KeyEvent_39;
                    component.PressEvent += this.Instance_PressEvent_39;
                    component.DragEvent += this.Instance_DragEvent_39;
                    component.DragStartEvent += this.Instance_DragStartEvent_39;
                    component.DragEndEvent += this.Instance_DragEndEvent_39;
                    component.DragOverEvent += this.Instance_DragOverEvent_39;
                    component.DragOutEvent += this.Instance_DragOutEvent_39;
                    component.DropEvent += this.Instance_DropEvent_39;
                    component.ClickEvent += this.Instance_ClickEvent_39;
                    component.DoubleClickEvent += this.Instance_DoubleClickEvent_39;
                    component.TooltipEvent += this.Instance_TooltipEvent_39;
                    
                }
                
            }
            
        }
        
        list.Add(this.CollectButton);
        if (this.DoneButton_previous != this.DoneButton || !this.m_RegisteredForEvents)
        {
            this.DoneButton_previous = this.DoneButton;
        }
        
        list.Add(this.DoneButton);
        if (this.ForegroundDone_previous != this.ForegroundDone || !this.m_RegisteredForEvents)
        {
            this.ForegroundDone_previous = this.ForegroundDone;
        }
        
        list.Add(this.ForegroundDone);
        this.logic_uScriptAct_Toggle_Target_57 = list.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_57.TurnOff(this.logic_uScriptAct_Toggle_Target_57, this.logic_uScriptAct_Toggle_IgnoreChildren_57);
    }

    /// <summary>
    /// Flips CollectButton, DoneButton and ForegroundDone after the re-hook check and stops there.
    /// </summary>
    private void Relay_Toggle_57()
    {
        List<GameObject> list = new List<GameObject>();
        if (this.CollectButton_previous != this.CollectButton || !this.m_RegisteredForEvents)
        {
            if (null != this.CollectButton_previous)
            {
                uScript_NGUI_Input component = this.CollectButton_previous.GetComponent<uScript_NGUI_Input>();
                if (null != component)
                {
                    component.SelectEvent -= this.Instance_SelectEvent_39;
                    component.HoverEvent -= this.Instance_HoverEvent_39;
                    component.InputEvent -= this.Instance_InputEvent_39;
                    component.ScrollEvent -= this.Instance_ScrollEvent_39;
                    component.KeyEvent -= this.Instance_KeyEvent_39;
                    component.PressEvent -= this.Instance_PressEvent_39;
                    component.DragEvent -= this.Instance_DragEvent_39;
                    component.DragStartEvent -= this.Instance_DragStartEvent_39;
                    component.DragEndEvent -= this.Instance_DragEndEvent_39;
                    component.DragOverEvent -= this.Instance_DragOverEvent_39;
                    component.DragOutEvent -= this.Instance_DragOutEvent_39;
                    component.DropEvent -= this.Instance_DropEvent_39;
                    component.ClickEvent -= this.Instance_ClickEvent_39;
                    component.DoubleClickEvent -= this.Instance_DoubleClickEvent_39;
                    component.TooltipEvent -= this.Instance_TooltipEvent_39;
                    
                }
                
            }
            
            this.CollectButton_previous = this.CollectButton;
            if (null != this.CollectButton)
            {
                uScript_NGUI_Input component = this.CollectButton.GetComponent<uScript_NGUI_Input>();
                if (null == component)
                {
                    component = this.CollectButton.AddComponent<uScript_NGUI_Input>();
                }
                
                if (null != component)
                {
                    component.SelectEvent += this.Instance_SelectEvent_39;
                    component.HoverEvent += this.Instance_HoverEvent_39;
                    component.InputEvent += this.Instance_InputEvent_39;
                    component.ScrollEvent += this.Instance_ScrollEvent_39;
                    component.KeyEvent += this.Instance_KeyEvent_39;
                    component.PressEvent += this.Instance_PressEvent_39;
                    component.DragEvent += this.Instance_DragEvent_39;
                    component.DragStartEvent += this.Instance_DragStartEvent_39;
                    component.DragEndEvent += this.Instance_DragEndEvent_39;
                    component.DragOverEvent += this.Instance_DragOverEvent_39;
                    component.DragOutEvent += this.Instance_DragOutEvent_39;
                    component.DropEvent += this.Instance_DropEvent_39;
                    component.ClickEvent += this.Instance_ClickEvent_39;
                    component.DoubleClickEvent += this.Instance_DoubleClickEvent_39;
                    component.TooltipEvent += this.Instance_TooltipEvent_39;
                    
                }
                
            }
            
        }
        
        list.Add(this.CollectButton);
        if (this.DoneButton_previous != this.DoneButton || !this.m_RegisteredForEvents)
        {
            this.DoneButton_previous = this.DoneButton;
        }
        
        list.Add(this.DoneButton);
        if (this.ForegroundDone_previous != this.ForegroundDone || !this.m_RegisteredForEvents)
        {
            this.ForegroundDone_previous = this.ForegroundDone;
        }
        
        list.Add(this.ForegroundDone);
        this.logic_uScriptAct_Toggle_Target_57 = list.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_57.Toggle(this.logic_uScriptAct_Toggle_Target_57, this.logic_uScriptAct_Toggle_IgnoreChildren_57);
    }

    private void Relay_OnOut_60()
    {
    }

    private void Relay_OffOut_60()
    {
    }

    private void Relay_ToggleOut_60()
    {
    }

    /// <summary>
    /// Idle layout, first step: shows IdleButton. On Out it hides the other controls through
    /// Relay_TurnOff_57.
    /// </summary>
    private void Relay_TurnOn_60()
    {
        List<GameObject> list = new List<GameObject>();
        if (this.IdleButton_previous != this.IdleButton || !this.m_RegisteredForEvents)
        {
            this.IdleButton_previous = this.IdleButton;
        }
        
        list.Add(this.IdleButton);
        this.logic_uScriptAct_Toggle_Target_60 = list.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_60.TurnOn(this.logic_uScriptAct_Toggle_Target_60, this.logic_uScriptAct_Toggle_IgnoreChildren_60);
        if (true == this.logic_uScriptAct_Toggle_uScriptAct_Toggle_60.Out)
        {
            Relay_TurnOff_57();
        }
        
    }

    /// <summary>
    /// Hides IdleButton and continues to Relay_TurnOff_57, as each toggle-60 entry does.
    /// </summary>
    private void Relay_TurnOff_60()
    {
        List<GameObject> list = new List<GameObject>();
        if (this.IdleButton_previous != this.IdleButton || !this.m_RegisteredForEvents)
        {
            this.IdleButton_previous = this.IdleButton;
        }
        
        list.Add(this.IdleButton);
        this.logic_uScriptAct_Toggle_Target_60 = list.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_60.TurnOff(this.logic_uScriptAct_Toggle_Target_60, this.logic_uScriptAct_Toggle_IgnoreChildren_60);
        if (true == this.logic_uScriptAct_Toggle_uScriptAct_Toggle_60.Out)
        {
            Relay_TurnOff_57();
        }
        
    }

    /// <summary>
    /// Flips IdleButton, then hides the collect and done controls.
    /// </summary>
    private void Relay_Toggle_60()
    {
        List<GameObject> list = new List<GameObject>();
        if (this.IdleButton_previous != this.IdleButton || !this.m_RegisteredForEvents)
        {
            this.IdleButton_previous = this.IdleButton;
        }
        
        list.Add(this.IdleButton);
        this.logic_uScriptAct_Toggle_Target_60 = list.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_60.Toggle(this.logic_uScriptAct_Toggle_Target_60, this.logic_uScriptAct_Toggle_IgnoreChildren_60);
        if (true == this.logic_uScriptAct_Toggle_uScriptAct_Toggle_60.Out)
        {
            Relay_TurnOff_57();
        }
        
    }

    /// <summary>
    /// Sends the RefreshCurrency event to SendGroup.All with no sender object. On Out it applies
    /// the persistent-counter step.
    /// </summary>
    private void Relay_SendCustomEvent_64()
    {
        // The event name is copied from local_65 on every call, so editing that field changes
        // which event the next success sends.
        this.logic_uScriptAct_SendCustomEvent_EventName_64 = this.local_65_System_String;
        this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_64.SendCustomEvent(this.logic_uScriptAct_SendCustomEvent_EventName_64, this.logic_uScriptAct_SendCustomEvent_sendGroup_64, this.logic_uScriptAct_SendCustomEvent_EventSender_64);
        if (true == this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_64.Out)
        {
            Relay_In_66();
        }
        
    }

    /// <summary>
    /// Applies local_67 (-1) to the key in local_68 within the Achievements collection, then turns
    /// ForegroundDone on. Key and step are reloaded from the locals each call; type and
    /// defaultValue keep their field values.
    /// </summary>
    private void Relay_In_66()
    {
        {
            this.logic_uScriptAct_AddToPersistentDataInt_keyName_66 = this.local_68_System_String;
            this.logic_uScriptAct_AddToPersistentDataInt_valueToAdd_66 = this.local_67_System_Int32;
            this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_66.In(this.logic_uScriptAct_AddToPersistentDataInt_keyName_66, this.logic_uScriptAct_AddToPersistentDataInt_collection_66, this.logic_uScriptAct_AddToPersistentDataInt_type_66, this.logic_uScriptAct_AddToPersistentDataInt_valueToAdd_66, this.logic_uScriptAct_AddToPersistentDataInt_defaultValue_66);
            // Only a true Out leads to showing ForegroundDone and so, through toggle 71's OnOut,
            // to the tween.
            if (true == this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_66.Out)
            {
                Relay_TurnOn_71();
            }
            
        }
    }

    /// <summary>
    /// Starts the ForegroundDone tween (0 to 1 over 0.6 s, no delay) and raises the driven-update
    /// flag so Update keeps advancing the node. It is reached only through toggle 71's OnOut relay.
    /// </summary>
    private void Relay_In_70()
    {
        if (this.ForegroundDone_previous != this.ForegroundDone || !this.m_RegisteredForEvents)
        {
            this.ForegroundDone_previous = this.ForegroundDone;
        }
        
        {
            this.logic_uScriptAct_NGUI_InitTweenSlider_targetTweener_70 = this.ForegroundDone;
            this.logic_uScriptAct_NGUI_InitTweenSlider_uScriptAct_NGUI_InitTweenSlider_70.In(this.logic_uScriptAct_NGUI_InitTweenSlider_targetTweener_70, this.logic_uScriptAct_NGUI_InitTweenSlider_fromValue_70, this.logic_uScriptAct_NGUI_InitTweenSlider_toValue_70, this.logic_uScriptAct_NGUI_InitTweenSlider_duration_70, this.logic_uScriptAct_NGUI_InitTweenSlider_delay_70, this.logic_uScriptAct_NGUI_InitTweenSlider_reEnableTweeners_70);
            // Update calls Relay_DrivenUpdate_70 only while this flag is true. Setting it after In
            // is what hands the running tween over to the per-frame loop.
            this.logic_uScriptAct_NGUI_InitTweenSlider_DrivenUpdate_70 = true;
            
        }
    }

    /// <summary>
    /// Per-frame step of the tween. The node's DrivenUpdate return value becomes the new flag, so a
    /// false result stops Update from calling this until Relay_In_70 runs again.
    /// </summary>
    private void Relay_DrivenUpdate_70()
    {
        if (this.ForegroundDone_previous != this.ForegroundDone || !this.m_RegisteredForEvents)
        {
            this.ForegroundDone_previous = this.ForegroundDone;
        }
        
        {
            // The target is refreshed every frame, so reassigning ForegroundDone mid-tween updates
            // the node's target field before the next DrivenUpdate call.
            this.logic_uScriptAct_NGUI_InitTweenSlider_targetTweener_70 = this.ForegroundDone;
            this.logic_uScriptAct_NGUI_InitTweenSlider_DrivenUpdate_70 = this.logic_uScriptAct_NGUI_InitTweenSlider_uScriptAct_NGUI_InitTweenSlider_70.DrivenUpdate();
            if (this.logic_uScriptAct_NGUI_InitTweenSlider_DrivenUpdate_70)
            {
            }
            
        }
    }

    /// <summary>
    /// Toggle 71 is the one toggle whose OnOut relay does something: it starts the ForegroundDone
    /// tween.
    /// </summary>
    private void Relay_OnOut_71()
    {
        Relay_In_70();
    }

    private void Relay_OffOut_71()
    {
    }

    private void Relay_ToggleOut_71()
    {
    }

    /// <summary>
    /// Shows ForegroundDone after the counter step. Continuation comes through the node's OnOut
    /// event, not an Out check here.
    /// </summary>
    private void Relay_TurnOn_71()
    {
        List<GameObject> list = new List<GameObject>();
        if (this.ForegroundDone_previous != this.ForegroundDone || !this.m_RegisteredForEvents)
        {
            this.ForegroundDone_previous = this.ForegroundDone;
        }
        
        list.Add(this.ForegroundDone);
        this.logic_uScriptAct_Toggle_Target_71 = list.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_71.TurnOn(this.logic_uScriptAct_Toggle_Target_71, this.logic_uScriptAct_Toggle_IgnoreChildren_71);
    }

    /// <summary>
    /// Hides ForegroundDone. This entry starts no tween here; any continuation would come only
    /// through toggle 71's events.
    /// </summary>
    private void Relay_TurnOff_71()
    {
        List<GameObject> list = new List<GameObject>();
        if (this.ForegroundDone_previous != this.ForegroundDone || !this.m_RegisteredForEvents)
        {
            this.ForegroundDone_previous = this.ForegroundDone;
        }
        
        list.Add(this.ForegroundDone);
        this.logic_uScriptAct_Toggle_Target_71 = list.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_71.TurnOff(this.logic_uScriptAct_Toggle_Target_71, this.logic_uScriptAct_Toggle_IgnoreChildren_71);
    }

    /// <summary>
    /// Flips ForegroundDone. As with the other toggle-71 entries, any continuation comes through
    /// the node's events.
    /// </summary>
    private void Relay_Toggle_71()
    {
        List<GameObject> list = new List<GameObject>();
        if (this.ForegroundDone_previous != this.ForegroundDone || !this.m_RegisteredForEvents)
        {
            this.ForegroundDone_previous = this.ForegroundDone;
        }
        
        list.Add(this.ForegroundDone);
        this.logic_uScriptAct_Toggle_Target_71 = list.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_71.Toggle(this.logic_uScriptAct_Toggle_Target_71, this.logic_uScriptAct_Toggle_IgnoreChildren_71);
    }

    /// <summary>
    /// Collectable layout, last step: writes local_75 to ProgressCell, replacing the local_Percent
    /// from Relay_In_31 in the same chain. At progress 0.8 the slider is set to 0.8 and then to 1.
    /// </summary>
    private void Relay_In_74()
    {
        if (this.ProgressCell_previous != this.ProgressCell || !this.m_RegisteredForEvents)
        {
            this.ProgressCell_previous = this.ProgressCell;
        }
        
        {
            this.logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_74 = this.ProgressCell;
            this.logic_uScriptAct_NGUI_Set_SliderValue_targetValue_74 = this.local_75_System_Single;
            this.logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_74.In(this.logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_74, this.logic_uScriptAct_NGUI_Set_SliderValue_targetValue_74);
        }
    }

    /// <summary>
    /// Done layout, last step: writes local_76 to ForegroundDone's slider. The chain stops here.
    /// </summary>
    private void Relay_In_77()
    {
        if (this.ForegroundDone_previous != this.ForegroundDone || !this.m_RegisteredForEvents)
        {
            this.ForegroundDone_previous = this.ForegroundDone;
        }
        
        {
            this.logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_77 = this.ForegroundDone;
            this.logic_uScriptAct_NGUI_Set_SliderValue_targetValue_77 = this.local_76_System_Single;
            this.logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_77.In(this.logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_77, this.logic_uScriptAct_NGUI_Set_SliderValue_targetValue_77);
        }
    }

    /// <summary>
    /// Runs the whole display chain on each enable event of the graph node. Every re-enable
    /// refreshes labels, reward visibility, progress and button layout from AchievementSource.
    /// </summary>
    private void Relay_uScriptEnable_158()
    {
        Relay_In_0();
    }

    private void Relay_uScriptDisable_158()
    {
    }

    private void Relay_uScriptDestroy_158()
    {
    }

}
