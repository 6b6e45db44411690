/*
 * Runs the lifecycle and per-frame side of a HealthBar logic graph built from many small node
 * objects, each held in its own field. SetParent gives one GameObject to the graph and to the
 * listed nodes. Awake attaches handlers to toggle and animation output events, and OnDestroy
 * detaches that same set. OnEnable and Start register or sync Unity hooks and set
 * m_RegisteredForEvents; OnDisable shuts down timed nodes, unregisters listeners and clears the
 * flag. Update polls boolean flags each frame and calls the matching relays, and the Instance_
 * handlers copy event arguments into fields before calling their relay.
 */
using System;
using UnityEngine;

public partial class HealthBar : uScriptLogic
{
/// <summary>
/// Stores g on the graph, then passes the same object to every node listed below, so the graph and
/// these nodes share one parent GameObject.
/// </summary>
public override void SetParent(GameObject g) {parentGameObject = g;
// The calls are independent one-line hand-offs. A node that should act on the parent object needs
// its own line in this list.
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_3.SetParent(g);
logic_uScriptAct_StopAnimation_uScriptAct_StopAnimation_5.SetParent(g);
logic_uScriptAct_StopAnimation_uScriptAct_StopAnimation_6.SetParent(g);
logic_uScriptAct_Concatenate_uScriptAct_Concatenate_8.SetParent(g);
logic_uScriptAct_AddInt_uScriptAct_AddInt_11.SetParent(g);
logic_uScriptAct_IntToString_uScriptAct_IntToString_13.SetParent(g);
logic_uScriptAct_InvertInt_uScriptAct_InvertInt_14.SetParent(g);
logic_uScriptAct_SetInt_uScriptAct_SetInt_17.SetParent(g);
logic_uScriptAct_Delay_uScriptAct_Delay_19.SetParent(g);
logic_uScriptAct_Concatenate_uScriptAct_Concatenate_20.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_25.SetParent(g);
logic_uScriptAct_Toggle_uScriptAct_Toggle_29.SetParent(g);
logic_uScriptAct_SequenceSetPause_uScriptAct_SequenceSetPause_30.SetParent(g);
logic_uScriptAct_Toggle_uScriptAct_Toggle_32.SetParent(g);
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_35.SetParent(g);
logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_36.SetParent(g);
logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_38.SetParent(g);
logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_39.SetParent(g);
logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_41.SetParent(g);
logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_42.SetParent(g);
logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_43.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_45.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_50.SetParent(g);
logic_uScriptAct_Delay_uScriptAct_Delay_51.SetParent(g);
logic_uScriptAct_Toggle_uScriptAct_Toggle_53.SetParent(g);
logic_uScriptAct_Toggle_uScriptAct_Toggle_55.SetParent(g);
logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_57.SetParent(g);
logic_uScriptAct_SetSequenceBaseSpeed_uScriptAct_SetSequenceBaseSpeed_61.SetParent(g);
logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_64.SetParent(g);
logic_uScriptAct_GetSequenceBaseSpeed_uScriptAct_GetSequenceBaseSpeed_69.SetParent(g);
logic_uScriptAct_Delay_uScriptAct_Delay_70.SetParent(g);
logic_uScriptAct_Delay_uScriptAct_Delay_72.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_73.SetParent(g);
logic_uScriptAct_SetSequenceBaseSpeed_uScriptAct_SetSequenceBaseSpeed_79.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.SetParent(g);
logic_uScriptAct_GetSequenceBaseSpeed_uScriptAct_GetSequenceBaseSpeed_82.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_85.SetParent(g);
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_92.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_95.SetParent(g);
logic_uScriptAct_Toggle_uScriptAct_Toggle_97.SetParent(g);
logic_uScriptAct_StopAnimation_uScriptAct_StopAnimation_98.SetParent(g);
logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_100.SetParent(g);
logic_uScriptAct_ShakeLaneObjectCamera_uScriptAct_ShakeLaneObjectCamera_103.SetParent(g);
logic_uScriptAct_ShakeLaneObjectCamera_uScriptAct_ShakeLaneObjectCamera_104.SetParent(g);
logic_uScriptAct_LoadParticlePooled_uScriptAct_LoadParticlePooled_105.SetParent(g);
logic_uScriptAct_GetCurrentLaneObjectCamera_uScriptAct_GetCurrentLaneObjectCamera_108.SetParent(g);
logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_110.SetParent(g);
logic_uScriptAct_SetParticleStartSpeed_uScriptAct_SetParticleStartSpeed_115.SetParent(g);
logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_116.SetParent(g);
logic_uScriptAct_GetLightIntensity_uScriptAct_GetLightIntensity_119.SetParent(g);
logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_124.SetParent(g);
logic_uScriptAct_GetSequenceCurrentValues_uScriptAct_GetSequenceCurrentValues_127.SetParent(g);
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_128.SetParent(g);
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_130.SetParent(g);
logic_uScriptAct_SetSequenceBaseSpeed_uScriptAct_SetSequenceBaseSpeed_136.SetParent(g);
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_138.SetParent(g);
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_142.SetParent(g);
logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_146.SetParent(g);
logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_151.SetParent(g);
logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_154.SetParent(g);
logic_uScriptAct_SetLightIntensity_uScriptAct_SetLightIntensity_159.SetParent(g);
logic_uScriptAct_SetLightIntensity_uScriptAct_SetLightIntensity_163.SetParent(g);
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_165.SetParent(g);
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_166.SetParent(g);
logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_167.SetParent(g);
logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_168.SetParent(g);
logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_169.SetParent(g);
logic_uScriptAct_Toggle_uScriptAct_Toggle_176.SetParent(g);
logic_uScriptAct_Toggle_uScriptAct_Toggle_177.SetParent(g);
logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_178.SetParent(g);
logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_180.SetParent(g);
logic_uScriptAct_Toggle_uScriptAct_Toggle_181.SetParent(g);
logic_uScriptAct_Toggle_uScriptAct_Toggle_182.SetParent(g);
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_183.SetParent(g);
logic_uScriptAct_Toggle_uScriptAct_Toggle_184.SetParent(g);
logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_189.SetParent(g);
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_193.SetParent(g);
logic_uScriptAct_AddToPersistentDataFloat_uScriptAct_AddToPersistentDataFloat_194.SetParent(g);
logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_196.SetParent(g);
logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_198.SetParent(g);
logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_201.SetParent(g);
logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_204.SetParent(g);
logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_208.SetParent(g);
logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_210.SetParent(g);
logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_212.SetParent(g);
logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_219.SetParent(g);
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_236.SetParent(g);
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_239.SetParent(g);
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_241.SetParent(g);
logic_uScriptAct_Delay_uScriptAct_Delay_242.SetParent(g);
logic_uScriptAct_Delay_uScriptAct_Delay_243.SetParent(g);
logic_uScriptAct_Delay_uScriptAct_Delay_244.SetParent(g);
logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_245.SetParent(g);
logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_248.SetParent(g);
logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_249.SetParent(g);
logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_252.SetParent(g);
logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_253.SetParent(g);
logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_256.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_267.SetParent(g);
logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_269.SetParent(g);
logic_uScriptAct_Toggle_uScriptAct_Toggle_272.SetParent(g);
logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_275.SetParent(g);
logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_276.SetParent(g);
logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_278.SetParent(g);
logic_uScriptAct_GetSequenceCurrentValues_uScriptAct_GetSequenceCurrentValues_280.SetParent(g);
logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_288.SetParent(g);
logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_289.SetParent(g);
logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_290.SetParent(g);
logic_uScriptAct_GetSequenceCurrentValues_uScriptAct_GetSequenceCurrentValues_291.SetParent(g);
logic_uScriptAct_GetSequenceCurrentValues_uScriptAct_GetSequenceCurrentValues_294.SetParent(g);
logic_uScriptAct_FloatToString_uScriptAct_FloatToString_295.SetParent(g);
logic_uScriptAct_FloatToString_uScriptAct_FloatToString_297.SetParent(g);
logic_uScriptAct_FloatToString_uScriptAct_FloatToString_298.SetParent(g);
logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_304.SetParent(g);
logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_306.SetParent(g);
logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_308.SetParent(g);
logic_uScriptAct_SendSignal_uScriptAct_SendSignal_310.SetParent(g);
}
/// <summary>
/// Subscribes the graph's handlers to the OnOut, OffOut and ToggleOut outputs of eleven Toggle
/// nodes and to the Finished output of three PlayAnimation nodes. Doing this in Awake puts the
/// links in place before OnEnable, Start or the first Update can drive any node. OnDestroy removes
/// handlers for exactly these fourteen nodes, so a subscription added here needs a matching removal
/// there.
/// </summary>
public void Awake()
{    logic_uScriptAct_Toggle_uScriptAct_Toggle_29.OnOut += uScriptAct_Toggle_OnOut_29;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_29.OffOut += uScriptAct_Toggle_OffOut_29;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_29.ToggleOut += uScriptAct_Toggle_ToggleOut_29;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_32.OnOut += uScriptAct_Toggle_OnOut_32;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_32.OffOut += uScriptAct_Toggle_OffOut_32;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_32.ToggleOut += uScriptAct_Toggle_ToggleOut_32;
    logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_38.Finished += uScriptAct_PlayAnimation_Finished_38;
    logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_39.Finished += uScriptAct_PlayAnimation_Finished_39;
    logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_43.Finished += uScriptAct_PlayAnimation_Finished_43;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_53.OnOut += uScriptAct_Toggle_OnOut_53;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_53.OffOut += uScriptAct_Toggle_OffOut_53;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_53.ToggleOut += uScriptAct_Toggle_ToggleOut_53;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_55.OnOut += uScriptAct_Toggle_OnOut_55;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_55.OffOut += uScriptAct_Toggle_OffOut_55;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_55.ToggleOut += uScriptAct_Toggle_ToggleOut_55;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_97.OnOut += uScriptAct_Toggle_OnOut_97;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_97.OffOut += uScriptAct_Toggle_OffOut_97;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_97.ToggleOut += uScriptAct_Toggle_ToggleOut_97;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_176.OnOut += uScriptAct_Toggle_OnOut_176;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_176.OffOut += uScriptAct_Toggle_OffOut_176;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_176.ToggleOut += uScriptAct_Toggle_ToggleOut_176;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_177.OnOut += uScriptAct_Toggle_OnOut_177;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_177.OffOut += uScriptAct_Toggle_OffOut_177;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_177.ToggleOut += uScriptAct_Toggle_ToggleOut_177;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_181.OnOut += uScriptAct_Toggle_OnOut_181;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_181.OffOut += uScriptAct_Toggle_OffOut_181;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_181.ToggleOut += uScriptAct_Toggle_ToggleOut_181;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_182.OnOut += uScriptAct_Toggle_OnOut_182;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_182.OffOut += uScriptAct_Toggle_OffOut_182;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_182.ToggleOut += uScriptAct_Toggle_ToggleOut_182;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_184.OnOut += uScriptAct_Toggle_OnOut_184;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_184.OffOut += uScriptAct_Toggle_OffOut_184;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_184.ToggleOut += uScriptAct_Toggle_ToggleOut_184;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_272.OnOut += uScriptAct_Toggle_OnOut_272;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_272.OffOut += uScriptAct_Toggle_OffOut_272;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_272.ToggleOut += uScriptAct_Toggle_ToggleOut_272;
}
/// <summary>
/// Unity calls Start once, after Awake and the first OnEnable. On a first activation,
/// RegisterForUnityHooks has therefore already run when SyncUnityHooks is called.
/// </summary>
public void Start()
{
    SyncUnityHooks();
    // The flag stays true from here until OnDisable clears it.
    m_RegisteredForEvents = true;
}

/// <summary>
/// Unity calls this on every activation, including the first one before Start. Hook registration is
/// therefore redone each time the object is re-enabled after OnDisable has unregistered its
/// listeners.
/// </summary>
public void OnEnable()
{
    RegisterForUnityHooks();
    m_RegisteredForEvents = true;
}

/// <summary>
/// The timed nodes are shut down first: the seven Delay nodes, the three PlayAnimation nodes and
/// PlayParticlePooled node 110 each get their own OnDisable. Only then are the graph's listeners
/// removed and the flag cleared.
/// </summary>
public void OnDisable()
{
    // The node calls run in node-number order, mixing delays, animations and the particle node.
    // None of them feeds a value to another here.
    logic_uScriptAct_Delay_uScriptAct_Delay_19.OnDisable();
    logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_38.OnDisable();
    logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_39.OnDisable();
    logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_43.OnDisable();
    logic_uScriptAct_Delay_uScriptAct_Delay_51.OnDisable();
    logic_uScriptAct_Delay_uScriptAct_Delay_70.OnDisable();
    logic_uScriptAct_Delay_uScriptAct_Delay_72.OnDisable();
    logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_110.OnDisable();
    logic_uScriptAct_Delay_uScriptAct_Delay_242.OnDisable();
    logic_uScriptAct_Delay_uScriptAct_Delay_243.OnDisable();
    logic_uScriptAct_Delay_uScriptAct_Delay_244.OnDisable();
    // Listener removal comes after all node shutdowns. OnEnable puts the listeners back through
    // RegisterForUnityHooks.
    UnregisterEventListeners();
    m_RegisteredForEvents = false;
}

/// <summary>
/// Runs once per frame, in three stages. SyncEventListeners goes first so listener state is settled
/// before any node advances. The three animation nodes are stepped next. Last, each driven flag
/// that is true sends control into its node's relay.
/// </summary>
public void Update()
{
    SyncEventListeners();
    // The PlayAnimation nodes are stepped on every frame regardless of any flag. Their Finished
    // events, when raised, go to the handlers attached in Awake.
    logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_38.Update();
    logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_39.Update();
    logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_43.Update();
    // Each driven flag is read fresh every frame. While one stays true, its relay runs again on
    // every Update call; while it is false, that node is not touched that frame.
    if (logic_uScriptAct_Delay_DrivenDelay_19 == true)
    {
        Relay_DrivenDelay_19();
    }
    // Delay 51 follows the same rule as delay 19, with its own flag and relay.
    if (logic_uScriptAct_Delay_DrivenDelay_51 == true)
    {
        Relay_DrivenDelay_51();
    }
    if (logic_uScriptAct_Delay_DrivenDelay_70 == true)
    {
        Relay_DrivenDelay_70();
    }
    if (logic_uScriptAct_Delay_DrivenDelay_72 == true)
    {
        Relay_DrivenDelay_72();
    }
    // Within a frame the relays run in this fixed order: delays 19, 51, 70 and 72, then particle
    // node 110, then interpolators 116 and 146, then delays 242 to 244. A relay later in the list
    // therefore sees any field an earlier relay changed in the same frame.
    if (logic_uScriptAct_PlayParticlePooled_DrivenUpdate_110 == true)
    {
        Relay_DrivenUpdate_110();
    }
    // Interpolation nodes 116 and 146 advance only on frames where their Driven flag is true.
    if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_116 == true)
    {
        Relay_Driven_116();
    }
    if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_146 == true)
    {
        Relay_Driven_146();
    }
    // The last three delays run after both interpolators, so they see any values those updated
    // this frame.
    if (logic_uScriptAct_Delay_DrivenDelay_242 == true)
    {
        Relay_DrivenDelay_242();
    }
    if (logic_uScriptAct_Delay_DrivenDelay_243 == true)
    {
        Relay_DrivenDelay_243();
    }
    if (logic_uScriptAct_Delay_DrivenDelay_244 == true)
    {
        Relay_DrivenDelay_244();
    }
}

/// <summary>
/// Removes exactly the handlers Awake added, node for node. Afterwards none of these fourteen nodes
/// holds a delegate pointing back at this component.
/// </summary>
public void OnDestroy()
{    logic_uScriptAct_Toggle_uScriptAct_Toggle_29.OnOut -= uScriptAct_Toggle_OnOut_29;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_29.OffOut -= uScriptAct_Toggle_OffOut_29;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_29.ToggleOut -= uScriptAct_Toggle_ToggleOut_29;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_32.OnOut -= uScriptAct_Toggle_OnOut_32;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_32.OffOut -= uScriptAct_Toggle_OffOut_32;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_32.ToggleOut -= uScriptAct_Toggle_ToggleOut_32;
    logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_38.Finished -= uScriptAct_PlayAnimation_Finished_38;
    logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_39.Finished -= uScriptAct_PlayAnimation_Finished_39;
    logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_43.Finished -= uScriptAct_PlayAnimation_Finished_43;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_53.OnOut -= uScriptAct_Toggle_OnOut_53;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_53.OffOut -= uScriptAct_Toggle_OffOut_53;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_53.ToggleOut -= uScriptAct_Toggle_ToggleOut_53;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_55.OnOut -= uScriptAct_Toggle_OnOut_55;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_55.OffOut -= uScriptAct_Toggle_OffOut_55;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_55.ToggleOut -= uScriptAct_Toggle_ToggleOut_55;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_97.OnOut -= uScriptAct_Toggle_OnOut_97;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_97.OffOut -= uScriptAct_Toggle_OffOut_97;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_97.ToggleOut -= uScriptAct_Toggle_ToggleOut_97;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_176.OnOut -= uScriptAct_Toggle_OnOut_176;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_176.OffOut -= uScriptAct_Toggle_OffOut_176;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_176.ToggleOut -= uScriptAct_Toggle_ToggleOut_176;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_177.OnOut -= uScriptAct_Toggle_OnOut_177;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_177.OffOut -= uScriptAct_Toggle_OffOut_177;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_177.ToggleOut -= uScriptAct_Toggle_ToggleOut_177;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_181.OnOut -= uScriptAct_Toggle_OnOut_181;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_181.OffOut -= uScriptAct_Toggle_OffOut_181;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_181.ToggleOut -= uScriptAct_Toggle_ToggleOut_181;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_182.OnOut -= uScriptAct_Toggle_OnOut_182;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_182.OffOut -= uScriptAct_Toggle_OffOut_182;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_182.ToggleOut -= uScriptAct_Toggle_ToggleOut_182;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_184.OnOut -= uScriptAct_Toggle_OnOut_184;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_184.OffOut -= uScriptAct_Toggle_OffOut_184;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_184.ToggleOut -= uScriptAct_Toggle_ToggleOut_184;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_272.OnOut -= uScriptAct_Toggle_OnOut_272;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_272.OffOut -= uScriptAct_Toggle_OffOut_272;
    logic_uScriptAct_Toggle_uScriptAct_Toggle_272.ToggleOut -= uScriptAct_Toggle_ToggleOut_272;
}

/// <summary>
/// Each Instance_ method either forwards straight to its relay or first copies its event arguments
/// into fields and then relays. This one carries no data and forwards only.
/// </summary>
private void Instance_uScriptStart_1(object o, EventArgs e){
Relay_uScriptStart_1();}

/// <summary>
/// The late-start signal has its own relay, separate from the start relay above.
/// </summary>
private void Instance_uScriptLateStart_1(object o, EventArgs e){
Relay_uScriptLateStart_1();}

/// <summary>
/// Sender and event name are written before the relay call, so during Relay_OnCustomEvent_28 these
/// fields describe this event. A later event overwrites them.
/// </summary>
private void Instance_OnCustomEvent_28(object o, uScript_CustomEvent.CustomEventBoolArgs e){
event_UnityEngine_GameObject_Sender_28 = e.Sender;
event_UnityEngine_GameObject_EventName_28 = e.EventName;
Relay_OnCustomEvent_28();}

/// <summary>
/// Handler 87 uses its own pair of fields, so events from the two custom-event sources do not
/// overwrite each other's values.
/// </summary>
private void Instance_OnCustomEvent_87(object o, uScript_CustomEvent.CustomEventBoolArgs e){
event_UnityEngine_GameObject_Sender_87 = e.Sender;
event_UnityEngine_GameObject_EventName_87 = e.EventName;
Relay_OnCustomEvent_87();}

/// <summary>
/// The enable, disable and destroy notices for 101 and, below, for 112 carry no data. Each maps one
/// to one onto its relay.
/// </summary>
private void Instance_EnableEvent_101(object o, EventArgs e){
Relay_EnableEvent_101();}

private void Instance_DisableEvent_101(object o, EventArgs e){
Relay_DisableEvent_101();}

private void Instance_DestroyEvent_101(object o, EventArgs e){
Relay_DestroyEvent_101();}

private void Instance_EnableEvent_112(object o, EventArgs e){
Relay_EnableEvent_112();}

private void Instance_DisableEvent_112(object o, EventArgs e){
Relay_DisableEvent_112();}

private void Instance_DestroyEvent_112(object o, EventArgs e){
Relay_DestroyEvent_112();}

/// <summary>
/// All four handlers for 185 write into the same three fields: Key, PreviousValue and CurrentValue.
/// Whichever event arrives last defines them. The fields are filled before the relay call, so the
/// relay works on the event that triggered it. For example, a modification from 2.0 to 5.0 leaves
/// PreviousValue at 2 and CurrentValue at 5 when Relay_ModificationEvent_185 runs.
/// </summary>
private void Instance_ModificationEvent_185(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e){
event_UnityEngine_GameObject_Key_185 = e.Key;
event_UnityEngine_GameObject_PreviousValue_185 = e.PreviousValue;
event_UnityEngine_GameObject_CurrentValue_185 = e.CurrentValue;
Relay_ModificationEvent_185();}

/// <summary>
/// This handler writes the same three fields as the one above. The EqualTo, LessThan and
/// GreaterThan handlers differ only in which relay they call.
/// </summary>
private void Instance_EqualToTargetEvent_185(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e){
event_UnityEngine_GameObject_Key_185 = e.Key;
event_UnityEngine_GameObject_PreviousValue_185 = e.PreviousValue;
event_UnityEngine_GameObject_CurrentValue_185 = e.CurrentValue;
Relay_EqualToTargetEvent_185();}

private void Instance_LessThanTargetEvent_185(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e){
event_UnityEngine_GameObject_Key_185 = e.Key;
event_UnityEngine_GameObject_PreviousValue_185 = e.PreviousValue;
event_UnityEngine_GameObject_CurrentValue_185 = e.CurrentValue;
Relay_LessThanTargetEvent_185();}

/// <summary>
/// Like its siblings, this handler overwrites all three fields before relaying, so no value from an
/// earlier event survives into this relay.
/// </summary>
private void Instance_GreaterThanTargetEvent_185(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e){
event_UnityEngine_GameObject_Key_185 = e.Key;
event_UnityEngine_GameObject_PreviousValue_185 = e.PreviousValue;
event_UnityEngine_GameObject_CurrentValue_185 = e.CurrentValue;
Relay_GreaterThanTargetEvent_185();}

/// <summary>
/// Stores the finished tween group before relaying. Handlers 214 and 221 each keep their own
/// TweenGroup field, so finish events from the three sources do not overwrite one another.
/// </summary>
private void Instance_TweenerFinishedEvent_200(object o, uScript_NGUI_UITweener.TriggerEventArgs e){
event_UnityEngine_GameObject_TweenGroup_200 = e.TweenGroup;
Relay_TweenerFinishedEvent_200();}

/// <summary>
/// Uses the field for tween group 214 only, written just before its own relay runs.
/// </summary>
private void Instance_TweenerFinishedEvent_214(object o, uScript_NGUI_UITweener.TriggerEventArgs e){
event_UnityEngine_GameObject_TweenGroup_214 = e.TweenGroup;
Relay_TweenerFinishedEvent_214();}

/// <summary>
/// Follows the same store-then-relay order as 200 and 214, with its own field.
/// </summary>
private void Instance_TweenerFinishedEvent_221(object o, uScript_NGUI_UITweener.TriggerEventArgs e){
event_UnityEngine_GameObject_TweenGroup_221 = e.TweenGroup;
Relay_TweenerFinishedEvent_221();}

}
