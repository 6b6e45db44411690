/*
 * Drives an icon mesh through a chain of relay methods, reacting to Unity lifecycle messages and
 * to external events. Relay_In_17 reads the mesh's position and starts an interpolation over
 * TravelTime, and each step's value is written back to the mesh. Relay_In_18 parents the mesh
 * under an anchor, and Relay_In_15 and Relay_In_0 derive an end color from a start color before a
 * color interpolation starts. Event handlers copy their arguments into shared event_* fields and
 * then call a relay, which reads those fields instead of the arguments. Awake and OnDestroy add
 * and remove the same set of subscriptions. m_RegisteredForEvents is true after Start or OnEnable
 * and false after OnDisable, and the relays use it to force their previous-value checks to rerun.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public partial class PowerUpDisplay : uScriptLogic
{
	/// <summary>
	/// Subscribes the toggle, graph-event and three-way gate events once per component lifetime,
	/// and each handler only forwards to its Relay_ method. OnDestroy removes exactly this list, so
	/// any subscription added here needs a matching removal there. Removing with a new delegate
	/// instance works because C# delegate equality compares the target object and the method.
	/// </summary>
	public void Awake()
	{
		logic_uScriptAct_Toggle_uScriptAct_Toggle_110.OnOut += new System.EventHandler( uScriptAct_Toggle_OnOut_110 );
		logic_uScriptAct_Toggle_uScriptAct_Toggle_110.OffOut += new System.EventHandler( uScriptAct_Toggle_OffOut_110 );
		logic_uScriptAct_Toggle_uScriptAct_Toggle_110.ToggleOut += new System.EventHandler( uScriptAct_Toggle_ToggleOut_110 );
		logic_uScriptAct_Toggle_uScriptAct_Toggle_113.OnOut += new System.EventHandler( uScriptAct_Toggle_OnOut_113 );
		logic_uScriptAct_Toggle_uScriptAct_Toggle_113.OffOut += new System.EventHandler( uScriptAct_Toggle_OffOut_113 );
		logic_uScriptAct_Toggle_uScriptAct_Toggle_113.ToggleOut += new System.EventHandler( uScriptAct_Toggle_ToggleOut_113 );
		logic_uScriptAct_Toggle_uScriptAct_Toggle_172.OnOut += new System.EventHandler( uScriptAct_Toggle_OnOut_172 );
		logic_uScriptAct_Toggle_uScriptAct_Toggle_172.OffOut += new System.EventHandler( uScriptAct_Toggle_OffOut_172 );
		logic_uScriptAct_Toggle_uScriptAct_Toggle_172.ToggleOut += new System.EventHandler( uScriptAct_Toggle_ToggleOut_172 );
		logic_uScriptAct_Toggle_uScriptAct_Toggle_174.OnOut += new System.EventHandler( uScriptAct_Toggle_OnOut_174 );
		logic_uScriptAct_Toggle_uScriptAct_Toggle_174.OffOut += new System.EventHandler( uScriptAct_Toggle_OffOut_174 );
		logic_uScriptAct_Toggle_uScriptAct_Toggle_174.ToggleOut += new System.EventHandler( uScriptAct_Toggle_ToggleOut_174 );
		// The graph-event and gate members use their own uScriptEventHandler delegate types, not
		// System.EventHandler.
		logic_uScript_GraphEvents_uScript_GraphEvents_298.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_298 );
		logic_uScript_GraphEvents_uScript_GraphEvents_298.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_298 );
		logic_uScript_GraphEvents_uScript_GraphEvents_298.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_298 );
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_460.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_460 );
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_460.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_460 );
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_460.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_460 );
	}
	
	/// <summary>
	/// Hooks are synced before the flag is raised. Until the flag is true, relays such as
	/// Relay_In_18 treat every call as a change and redo their listener hookup.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
		
		m_RegisteredForEvents = true;
	}
	
	/// <summary>
	/// The flag is set before the graph-event object's OnEnable, so any relay reached from that
	/// call already sees m_RegisteredForEvents as true.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
		
		m_RegisteredForEvents = true;
		logic_uScript_GraphEvents_uScript_GraphEvents_298.OnEnable();
	}
	
	/// <summary>
	/// Forwards disable to both delays, both pooled particle players and the graph-event object,
	/// then unregisters listeners and clears the flag. With the flag false, the next relay that
	/// compares a previous field rebinds as if the value had changed.
	/// </summary>
	public void OnDisable()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_28.OnDisable();
		logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_77.OnDisable();
		logic_uScript_GraphEvents_uScript_GraphEvents_298.OnDisable();
		logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_376.OnDisable();
		logic_uScriptAct_Delay_uScriptAct_Delay_483.OnDisable();
		UnregisterEventListeners();
		
		m_RegisteredForEvents = false;
	}
	
	/// <summary>
	/// SyncEventListeners runs first, then each Driven flag is polled in a fixed order. A relay can
	/// raise a flag for a later check, which then runs in the same frame, while a flag for an
	/// earlier check waits until the next frame.
	/// </summary>
	public void Update()
	{
		SyncEventListeners();
		// Relay_Begin_21, Relay_Stop_21 and Relay_Resume_21 below set this flag to true. They
		// never clear it, so Relay_Driven_21 keeps being called every frame afterwards.
		if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_21 )
		{
			Relay_Driven_21();
		}
		if ( logic_uScriptAct_Delay_DrivenDelay_28 )
		{
			Relay_DrivenDelay_28();
		}
		if ( logic_uScriptAct_InterpolateColorLinearSmooth_Driven_37 )
		{
			Relay_Driven_37();
		}
		if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_41 )
		{
			Relay_Driven_41();
		}
		if ( logic_uScriptAct_PlayParticlePooled_DrivenUpdate_77 )
		{
			Relay_DrivenUpdate_77();
		}
		if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_165 )
		{
			Relay_Driven_165();
		}
		if ( logic_uScriptAct_PlayParticlePooled_DrivenUpdate_376 )
		{
			Relay_DrivenUpdate_376();
		}
		if ( logic_uScriptAct_Delay_DrivenDelay_483 )
		{
			Relay_DrivenDelay_483();
		}
		if ( logic_uScriptAct_InterpolateColorLinearSmooth_Driven_486 )
		{
			Relay_Driven_486();
		}
	}
	
	/// <summary>
	/// The graph-event object is notified before its handlers are removed. If that call raises
	/// uScriptDestroy, it still reaches Relay_uScriptDestroy_298. The removals that follow mirror
	/// Awake one for one.
	/// </summary>
	public void OnDestroy()
	{
		logic_uScript_GraphEvents_uScript_GraphEvents_298.OnDestroy();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_110.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_110 );
		logic_uScriptAct_Toggle_uScriptAct_Toggle_110.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_110 );
		logic_uScriptAct_Toggle_uScriptAct_Toggle_110.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_110 );
		logic_uScriptAct_Toggle_uScriptAct_Toggle_113.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_113 );
		logic_uScriptAct_Toggle_uScriptAct_Toggle_113.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_113 );
		logic_uScriptAct_Toggle_uScriptAct_Toggle_113.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_113 );
		logic_uScriptAct_Toggle_uScriptAct_Toggle_172.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_172 );
		logic_uScriptAct_Toggle_uScriptAct_Toggle_172.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_172 );
		logic_uScriptAct_Toggle_uScriptAct_Toggle_172.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_172 );
		logic_uScriptAct_Toggle_uScriptAct_Toggle_174.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_174 );
		logic_uScriptAct_Toggle_uScriptAct_Toggle_174.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_174 );
		logic_uScriptAct_Toggle_uScriptAct_Toggle_174.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_174 );
		logic_uScript_GraphEvents_uScript_GraphEvents_298.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_298 );
		logic_uScript_GraphEvents_uScript_GraphEvents_298.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_298 );
		logic_uScript_GraphEvents_uScript_GraphEvents_298.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_298 );
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_460.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_460 );
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_460.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_460 );
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_460.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_460 );
	}
	#region Event Handlers
	/// <summary>
	/// The relay reads the signal from event_UnityEngine_GameObject_Signal_68, so the value
	/// outlives this handler until the next signal overwrites it.
	/// </summary>
	private void Instance_OnReceiveSignal_68( System.Object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_68 = e.Signal;
		Relay_OnReceiveSignal_68();
	}
	
	
	/// <summary>
	/// All four int listener handlers write the same three fields. Whichever event fired last
	/// decides the Key, PreviousValue and CurrentValue that the _152 relays see.
	/// </summary>
	private void Instance_ModificationEvent_152( System.Object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e )
	{
		event_UnityEngine_GameObject_Key_152 = e.Key;
		event_UnityEngine_GameObject_PreviousValue_152 = e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_152 = e.CurrentValue;
		Relay_ModificationEvent_152();
	}
	
	private void Instance_EqualToTargetEvent_152( System.Object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e )
	{
		event_UnityEngine_GameObject_Key_152 = e.Key;
		event_UnityEngine_GameObject_PreviousValue_152 = e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_152 = e.CurrentValue;
		Relay_EqualToTargetEvent_152();
	}
	
	private void Instance_LessThanTargetEvent_152( System.Object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e )
	{
		event_UnityEngine_GameObject_Key_152 = e.Key;
		event_UnityEngine_GameObject_PreviousValue_152 = e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_152 = e.CurrentValue;
		Relay_LessThanTargetEvent_152();
	}
	
	private void Instance_GreaterThanTargetEvent_152( System.Object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e )
	{
		event_UnityEngine_GameObject_Key_152 = e.Key;
		event_UnityEngine_GameObject_PreviousValue_152 = e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_152 = e.CurrentValue;
		Relay_GreaterThanTargetEvent_152();
	}
	
	private void Instance_OnReceiveSignal_204( System.Object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_204 = e.Signal;
		Relay_OnReceiveSignal_204();
	}
	
	/// <summary>
	/// These three handlers take no event data. They are attached to the anchor's
	/// uScript_GameObject inside Relay_In_18, not in Awake, and are moved whenever the anchor
	/// changes.
	/// </summary>
	private void Instance_EnableEvent_325( System.Object o, System.EventArgs e )
	{
		Relay_EnableEvent_325();
	}
	
	private void Instance_DisableEvent_325( System.Object o, System.EventArgs e )
	{
		Relay_DisableEvent_325();
	}
	
	private void Instance_DestroyEvent_325( System.Object o, System.EventArgs e )
	{
		Relay_DestroyEvent_325();
	}
	
	/// <summary>
	/// This is the bool listener counterpart of the _152 handlers, with the same shared-field
	/// pattern and the same last-writer-wins rule.
	/// </summary>
	private void Instance_ModificationEvent_326( System.Object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e )
	{
		event_UnityEngine_GameObject_Key_326 = e.Key;
		event_UnityEngine_GameObject_PreviousValue_326 = e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_326 = e.CurrentValue;
		Relay_ModificationEvent_326();
	}
	
	private void Instance_EqualToTargetEvent_326( System.Object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e )
	{
		event_UnityEngine_GameObject_Key_326 = e.Key;
		event_UnityEngine_GameObject_PreviousValue_326 = e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_326 = e.CurrentValue;
		Relay_EqualToTargetEvent_326();
	}
	
	private void Instance_LessThanTargetEvent_326( System.Object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e )
	{
		event_UnityEngine_GameObject_Key_326 = e.Key;
		event_UnityEngine_GameObject_PreviousValue_326 = e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_326 = e.CurrentValue;
		Relay_LessThanTargetEvent_326();
	}
	
	private void Instance_GreaterThanTargetEvent_326( System.Object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e )
	{
		event_UnityEngine_GameObject_Key_326 = e.Key;
		event_UnityEngine_GameObject_PreviousValue_326 = e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_326 = e.CurrentValue;
		Relay_GreaterThanTargetEvent_326();
	}
	
	/// <summary>
	/// These per-frame hooks are separate from Update. They fire only while the listener that
	/// raises them is subscribed.
	/// </summary>
	private void Instance_OnUpdate_512( System.Object o, System.EventArgs e )
	{
		Relay_OnUpdate_512();
	}
	
	private void Instance_OnLateUpdate_513( System.Object o, System.EventArgs e )
	{
		Relay_OnLateUpdate_513();
	}
	
	/// <summary>
	/// Each of the seven lane-object handlers copies OwnerObject, PositionalDelta and Succeed into
	/// the same three fields before relaying. A relay therefore sees the arguments of the most
	/// recent lane event of any kind.
	/// </summary>
	private void Instance_PreActivatedEvent_1106( System.Object o, uScript_DynamicLaneObject.TriggerEventArgs e )
	{
		event_UnityEngine_GameObject_OwnerObject_1106 = e.OwnerObject;
		event_UnityEngine_GameObject_PositionalDelta_1106 = e.PositionalDelta;
		event_UnityEngine_GameObject_Succeed_1106 = e.Succeed;
		Relay_PreActivatedEvent_1106();
	}
	
	private void Instance_ActivationEvent_1106( System.Object o, uScript_DynamicLaneObject.TriggerEventArgs e )
	{
		event_UnityEngine_GameObject_OwnerObject_1106 = e.OwnerObject;
		event_UnityEngine_GameObject_PositionalDelta_1106 = e.PositionalDelta;
		event_UnityEngine_GameObject_Succeed_1106 = e.Succeed;
		Relay_ActivationEvent_1106();
	}
	
	private void Instance_PreDeactivateEvent_1106( System.Object o, uScript_DynamicLaneObject.TriggerEventArgs e )
	{
		event_UnityEngine_GameObject_OwnerObject_1106 = e.OwnerObject;
		event_UnityEngine_GameObject_PositionalDelta_1106 = e.PositionalDelta;
		event_UnityEngine_GameObject_Succeed_1106 = e.Succeed;
		Relay_PreDeactivateEvent_1106();
	}
	
	private void Instance_DeactivationEvent_1106( System.Object o, uScript_DynamicLaneObject.TriggerEventArgs e )
	{
		event_UnityEngine_GameObject_OwnerObject_1106 = e.OwnerObject;
		event_UnityEngine_GameObject_PositionalDelta_1106 = e.PositionalDelta;
		event_UnityEngine_GameObject_Succeed_1106 = e.Succeed;
		Relay_DeactivationEvent_1106();
	}
	
	private void Instance_ReplacementEvent_1106( System.Object o, uScript_DynamicLaneObject.TriggerEventArgs e )
	{
		event_UnityEngine_GameObject_OwnerObject_1106 = e.OwnerObject;
		event_UnityEngine_GameObject_PositionalDelta_1106 = e.PositionalDelta;
		event_UnityEngine_GameObject_Succeed_1106 = e.Succeed;
		Relay_ReplacementEvent_1106();
	}
	
	private void Instance_LaneChangeEvent_1106( System.Object o, uScript_DynamicLaneObject.TriggerEventArgs e )
	{
		event_UnityEngine_GameObject_OwnerObject_1106 = e.OwnerObject;
		event_UnityEngine_GameObject_PositionalDelta_1106 = e.PositionalDelta;
		event_UnityEngine_GameObject_Succeed_1106 = e.Succeed;
		Relay_LaneChangeEvent_1106();
	}
	
	private void Instance_LaneTerminationEvent_1106( System.Object o, uScript_DynamicLaneObject.TriggerEventArgs e )
	{
		event_UnityEngine_GameObject_OwnerObject_1106 = e.OwnerObject;
		event_UnityEngine_GameObject_PositionalDelta_1106 = e.PositionalDelta;
		event_UnityEngine_GameObject_Succeed_1106 = e.Succeed;
		Relay_LaneTerminationEvent_1106();
	}
	
	/// <summary>
	/// These handlers are subscribed in Awake and only translate the toggle's EventHandler callback
	/// into the matching relay.
	/// </summary>
	private void uScriptAct_Toggle_OnOut_110( System.Object o, System.EventArgs e )
	{
		Relay_OnOut_110();
	}
	
	private void uScriptAct_Toggle_OffOut_110( System.Object o, System.EventArgs e )
	{
		Relay_OffOut_110();
	}
	
	private void uScriptAct_Toggle_ToggleOut_110( System.Object o, System.EventArgs e )
	{
		Relay_ToggleOut_110();
	}
	
	private void uScriptAct_Toggle_OnOut_113( System.Object o, System.EventArgs e )
	{
		Relay_OnOut_113();
	}
	
	private void uScriptAct_Toggle_OffOut_113( System.Object o, System.EventArgs e )
	{
		Relay_OffOut_113();
	}
	
	private void uScriptAct_Toggle_ToggleOut_113( System.Object o, System.EventArgs e )
	{
		Relay_ToggleOut_113();
	}
	
	private void uScriptAct_Toggle_OnOut_172( System.Object o, System.EventArgs e )
	{
		Relay_OnOut_172();
	}
	
	private void uScriptAct_Toggle_OffOut_172( System.Object o, System.EventArgs e )
	{
		Relay_OffOut_172();
	}
	
	private void uScriptAct_Toggle_ToggleOut_172( System.Object o, System.EventArgs e )
	{
		Relay_ToggleOut_172();
	}
	
	private void uScriptAct_Toggle_OnOut_174( System.Object o, System.EventArgs e )
	{
		Relay_OnOut_174();
	}
	
	private void uScriptAct_Toggle_OffOut_174( System.Object o, System.EventArgs e )
	{
		Relay_OffOut_174();
	}
	
	private void uScriptAct_Toggle_ToggleOut_174( System.Object o, System.EventArgs e )
	{
		Relay_ToggleOut_174();
	}
	
	/// <summary>
	/// The graph-event callbacks arrive after this component forwards OnEnable, OnDisable or
	/// OnDestroy to the graph-event object.
	/// </summary>
	private void uScript_GraphEvents_uScriptEnable_298( System.Object o, System.EventArgs e )
	{
		Relay_uScriptEnable_298();
	}
	
	private void uScript_GraphEvents_uScriptDisable_298( System.Object o, System.EventArgs e )
	{
		Relay_uScriptDisable_298();
	}
	
	private void uScript_GraphEvents_uScriptDestroy_298( System.Object o, System.EventArgs e )
	{
		Relay_uScriptDestroy_298();
	}
	
	/// <summary>
	/// Each gate output maps to its own relay, so successive gate firings take different paths
	/// through the graph.
	/// </summary>
	private void uScriptCon_SequentialGate3Way_Output1_460( System.Object o, System.EventArgs e )
	{
		Relay_Output1_460();
	}
	
	private void uScriptCon_SequentialGate3Way_Output2_460( System.Object o, System.EventArgs e )
	{
		Relay_Output2_460();
	}
	
	private void uScriptCon_SequentialGate3Way_Output3_460( System.Object o, System.EventArgs e )
	{
		Relay_Output3_460();
	}

	#endregion
	
	/// <summary>
	/// Takes the current end color, passes it through SetColorAlpha with the Alpha_0 and
	/// Use8bitRange_0 fields, and stores the result back as the end color. Relay_In_15 has just
	/// copied the start color into the end color, so the result is always derived from the start
	/// color rather than from an earlier end color.
	/// </summary>
	void Relay_In_0()
	{
		logic_uScriptAct_SetColorAlpha_Value_0 = local_IconEndColor_UnityEngine_Color;
		logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_0.In(logic_uScriptAct_SetColorAlpha_Value_0, logic_uScriptAct_SetColorAlpha_Alpha_0, logic_uScriptAct_SetColorAlpha_Use8bitRange_0, out logic_uScriptAct_SetColorAlpha_TargetColor_0);
		// pass local variables if needed
		local_IconEndColor_UnityEngine_Color = logic_uScriptAct_SetColorAlpha_TargetColor_0;
		// end setting up local variables 
		bool test = logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_0.Out;
		// The color interpolation starts only when SetColorAlpha reports Out. If Out is false, the
		// end color is still updated but no animation begins.
		if (test == true)
		{
			Relay_Begin_37();
		}
	}
	/// <summary>
	/// Moves IconMesh to the latest interpolated position. Relay_Begin_21, Relay_Stop_21 and
	/// Relay_Resume_21 call it whenever the interpolator reports Interpolating.
	/// </summary>
	void Relay_In_6()
	{
		List< UnityEngine.GameObject > new_logic_uScriptAct_SetGameObjectPosition_Target_6__0 = new List< UnityEngine.GameObject >();
		// No listeners hang off IconMesh, so this branch only records the current value. While the
		// component is not registered, the copy is forced on every call.
		if (this.IconMesh_previous != this.IconMesh || m_RegisteredForEvents == false) {
		this.IconMesh_previous = this.IconMesh;
		}
		// A null IconMesh is still added, which gives a one-element array holding null.
		var new_logic_uScriptAct_SetGameObjectPosition_Target_6__1 = this.IconMesh;
		new_logic_uScriptAct_SetGameObjectPosition_Target_6__0.Add(new_logic_uScriptAct_SetGameObjectPosition_Target_6__1);
		// pass local variables if needed
		logic_uScriptAct_SetGameObjectPosition_Target_6 = new_logic_uScriptAct_SetGameObjectPosition_Target_6__0.ToArray();
		// local_IconPosNew is filled from the interpolator's currentValue just before this relay
		// runs.
		logic_uScriptAct_SetGameObjectPosition_Position_6 = local_IconPosNew_UnityEngine_Vector3;
		// end setting up local variables 
		logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6.In(logic_uScriptAct_SetGameObjectPosition_Target_6, logic_uScriptAct_SetGameObjectPosition_Position_6, logic_uScriptAct_SetGameObjectPosition_AsOffset_6, logic_uScriptAct_SetGameObjectPosition_AsLocal_6);
	}
	/// <summary>
	/// Uses the same one-element-array pattern as Relay_In_6, but sets scale from
	/// local_IconScaleNew instead of position.
	/// </summary>
	void Relay_In_9()
	{
		List< UnityEngine.GameObject > new_logic_uScriptAct_SetGameObjectScale_Target_9__0 = new List< UnityEngine.GameObject >();
		if (this.IconMesh_previous != this.IconMesh || m_RegisteredForEvents == false) {
		this.IconMesh_previous = this.IconMesh;
		}
		var new_logic_uScriptAct_SetGameObjectScale_Target_9__1 = this.IconMesh;
		new_logic_uScriptAct_SetGameObjectScale_Target_9__0.Add(new_logic_uScriptAct_SetGameObjectScale_Target_9__1);
		// pass local variables if needed
		logic_uScriptAct_SetGameObjectScale_Target_9 = new_logic_uScriptAct_SetGameObjectScale_Target_9__0.ToArray();
		logic_uScriptAct_SetGameObjectScale_Scale_9 = local_IconScaleNew_UnityEngine_Vector3;
		// end setting up local variables 
		logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_9.In(logic_uScriptAct_SetGameObjectScale_Target_9, logic_uScriptAct_SetGameObjectScale_Scale_9);
	}
	/// <summary>
	/// Reached when interpolation 21 reports Finished. The passthrough only gates continuation into
	/// Relay_In_80 on its Out flag.
	/// </summary>
	void Relay_In_10()
	{
		// pass local variables if needed
		// end setting up local variables 
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_10.In();
		bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_10.Out;
		if (test == true)
		{
			Relay_In_80();
		}
	}
	/// <summary>
	/// A passthrough that continues into Relay_In_307 only when Out is true.
	/// </summary>
	void Relay_In_12()
	{
		// pass local variables if needed
		// end setting up local variables 
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_12.In();
		bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_12.Out;
		if (test == true)
		{
			Relay_In_307();
		}
	}
	/// <summary>
	/// Resets the end color from the start color on each run, then Relay_In_0 applies the alpha
	/// step. For example, a start color of (1, 0.5, 0, 1) is copied in first, so the alpha step
	/// always starts from (1, 0.5, 0, 1) whatever end color a previous run left behind.
	/// </summary>
	void Relay_In_15()
	{
		logic_uScriptAct_SetColor_Value_15 = local_IconStartColor_UnityEngine_Color;
		logic_uScriptAct_SetColor_uScriptAct_SetColor_15.In(logic_uScriptAct_SetColor_Value_15, out logic_uScriptAct_SetColor_TargetColor_15);
		// pass local variables if needed
		local_IconEndColor_UnityEngine_Color = logic_uScriptAct_SetColor_TargetColor_15;
		// end setting up local variables 
		bool test = logic_uScriptAct_SetColor_uScriptAct_SetColor_15.Out;
		if (test == true)
		{
			Relay_In_0();
		}
	}
	/// <summary>
	/// Captures the mesh's current position, in local or world space depending on GetLocal_17, as
	/// the start value for interpolation 21. Rotation, Euler angles and the direction vectors are
	/// written to fields but unused here.
	/// </summary>
	void Relay_In_17()
	{
		if (this.IconMesh_previous != this.IconMesh || m_RegisteredForEvents == false) {
		this.IconMesh_previous = this.IconMesh;
		}
		logic_uScriptAct_GetPositionAndRotation_Target_17 = this.IconMesh;
		// pass local variables if needed
		// end setting up local variables 
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_17.In(logic_uScriptAct_GetPositionAndRotation_Target_17, logic_uScriptAct_GetPositionAndRotation_GetLocal_17, out logic_uScriptAct_GetPositionAndRotation_Position_17, out logic_uScriptAct_GetPositionAndRotation_Rotation_17, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_17, out logic_uScriptAct_GetPositionAndRotation_Forward_17, out logic_uScriptAct_GetPositionAndRotation_Up_17, out logic_uScriptAct_GetPositionAndRotation_Right_17);
		// Relay_Begin_21, Relay_Stop_21 and Relay_Resume_21 read this captured value as
		// startValue, so only a new run of this relay refreshes it.
		local_IconPos_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_17;
		bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_17.Out;
		// The movement begins only when the position read reports Out.
		if (test == true)
		{
			Relay_Begin_21();
		}
	}
	/// <summary>
	/// Parents IconMesh under local_Anchor and continues into Relay_In_75 when SetParent reports
	/// Out. On an anchor change it moves the Enable, Disable and Destroy listeners from the old
	/// anchor to the new one.
	/// </summary>
	void Relay_In_18()
	{
		List< UnityEngine.GameObject > new_logic_uScriptAct_SetParent_Target_18__0 = new List< UnityEngine.GameObject >();
		if (this.IconMesh_previous != this.IconMesh || m_RegisteredForEvents == false) {
		this.IconMesh_previous = this.IconMesh;
		}
		var new_logic_uScriptAct_SetParent_Target_18__1 = this.IconMesh;
		new_logic_uScriptAct_SetParent_Target_18__0.Add(new_logic_uScriptAct_SetParent_Target_18__1);
		// pass local variables if needed
		logic_uScriptAct_SetParent_Target_18 = new_logic_uScriptAct_SetParent_Target_18__0.ToArray();
		// Trace with previous == anchor A and the flag false: handlers are removed from A, A is
		// stored, then added to A again. The result is one subscription each, not duplicates.
		if (this.local_Anchor_UnityEngine_GameObject_previous != this.local_Anchor_UnityEngine_GameObject || m_RegisteredForEvents == false) {
			{
				// On the first run previous is null, so there is nothing to remove. A null anchor
				// skips the add step and leaves no listeners attached.
				if(null != this.local_Anchor_UnityEngine_GameObject_previous)
				{
					// Clear any event listeners that were added here.
					uScript_GameObject prevComponent = this.local_Anchor_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject>();
					if(null != prevComponent) 
						{
							prevComponent.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_325 );
							prevComponent.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_325 );
							prevComponent.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_325 );
						}
				}
				// Previous is updated before the hookup so the next call compares against the new
				// anchor.
				this.local_Anchor_UnityEngine_GameObject_previous = this.local_Anchor_UnityEngine_GameObject;
				// Store new value to previous variable.
				if(null != this.local_Anchor_UnityEngine_GameObject)
				{
					// Add event listeners for new property.
					uScript_GameObject curComponent = this.local_Anchor_UnityEngine_GameObject.GetComponent<uScript_GameObject>();
					// Adding the component when it is missing guarantees the anchor can raise the
					// events handled by the Instance_*_325 methods.
					if(null == curComponent)
					{
						// Add the component if it doesn't already exist.
						curComponent = this.local_Anchor_UnityEngine_GameObject.AddComponent<uScript_GameObject>();
					}
					if(null != curComponent)
					{
						// Add event hookups.
						curComponent.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_325 );
						curComponent.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_325 );
						curComponent.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_325 );
					}
				}
		}
		}
		// The anchor is passed as the parent even when it is null. The listener block above only
		// guards the hookup, not this assignment.
		logic_uScriptAct_SetParent_Parent_18 = local_Anchor_UnityEngine_GameObject;
		// end setting up local variables 
		logic_uScriptAct_SetParent_uScriptAct_SetParent_18.In(logic_uScriptAct_SetParent_Target_18, logic_uScriptAct_SetParent_Parent_18);
		bool test = logic_uScriptAct_SetParent_uScriptAct_SetParent_18.Out;
		if (test == true)
		{
			Relay_In_75();
		}
	}
	/// <summary>
	/// Starts interpolation 21 from the position captured in Relay_In_17 over TravelTime and raises
	/// the Driven flag so Update keeps advancing it. The three output checks are independent ifs,
	/// so one call can run several branches in the order Started, Interpolating, Finished.
	/// </summary>
	void Relay_Begin_21()
	{
		logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_21 = local_IconPos_UnityEngine_Vector3;
		// TravelTime is reread on every Begin, Stop or Resume, so a change takes effect on the
		// next such call.
		logic_uScriptAct_InterpolateVector3LinearSmooth_time_21 = TravelTime;
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_21.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_21, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_21, logic_uScriptAct_InterpolateVector3LinearSmooth_time_21, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_21, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_21, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_21, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_21, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_21);
		// The flag is raised after Begin has produced its first currentValue. It stays true even
		// when Finished is reported.
		logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_21 = true;
		// pass local variables if needed
		local_IconPosNew_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_21;
		// end setting up local variables 
		bool testStarted = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_21.Started;
		bool testInterpolating = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_21.Interpolating;
		bool testFinished = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_21.Finished;
		// For example, if Begin reports both Started and Interpolating, Relay_In_22 runs first and
		// then Relay_In_6 moves the mesh to currentValue within the same call.
		if (testStarted == true)
		{
			Relay_In_22();
		}
		if (testInterpolating == true)
		{
			Relay_In_6();
		}
		if (testFinished == true)
		{
			Relay_In_10();
		}
	}
	/// <summary>
	/// Refreshes the same inputs and calls Stop instead of Begin. The Driven flag is still set to
	/// true, and the same output branches run, so a stop that reports Finished still reaches
	/// Relay_In_10.
	/// </summary>
	void Relay_Stop_21()
	{
		logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_21 = local_IconPos_UnityEngine_Vector3;
		logic_uScriptAct_InterpolateVector3LinearSmooth_time_21 = TravelTime;
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_21.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_21, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_21, logic_uScriptAct_InterpolateVector3LinearSmooth_time_21, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_21, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_21, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_21, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_21, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_21);
		logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_21 = true;
		// pass local variables if needed
		local_IconPosNew_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_21;
		// end setting up local variables 
		bool testStarted = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_21.Started;
		bool testInterpolating = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_21.Interpolating;
		bool testFinished = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_21.Finished;
		if (testStarted == true)
		{
			Relay_In_22();
		}
		if (testInterpolating == true)
		{
			Relay_In_6();
		}
		if (testFinished == true)
		{
			Relay_In_10();
		}
	}
	/// <summary>
	/// Resume rereads local_IconPos, which only Relay_In_17 updates. It therefore resumes with the
	/// originally captured start position unless that relay has run again.
	/// </summary>
	void Relay_Resume_21()
	{
		logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_21 = local_IconPos_UnityEngine_Vector3;
		logic_uScriptAct_InterpolateVector3LinearSmooth_time_21 = TravelTime;
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_21.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_21, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_21, logic_uScriptAct_InterpolateVector3LinearSmooth_time_21, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_21, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_21, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_21, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_21, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_21);
		logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_21 = true;
		// pass local variables if needed
		local_IconPosNew_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_21;
		// end setting up local variables 
		bool testStarted = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_21.Started;
		bool testInterpolating = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_21.Interpolating;
		bool testFinished = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_21.Finished;
		if (testStarted == true)
		{
			Relay_In_22();
		}
		if (testInterpolating == true)
		{
			Relay_In_6();
		}
		if (testFinished == true)
		{
			Relay_In_10();
		}
	}

}
