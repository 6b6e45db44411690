/*
 * Runs a small event graph that shows and hides a Panel and Dimmer pair. When the graph-events
 * node raises its enable event, Dimmer is switched on. Tween group 1 is then reset on Panel and
 * Dimmer, and a pooled particle effect is started under EffectAnchor. Input arrives through a
 * uScript_NGUI_Input component on Dimmer. Only a press whose State is false goes further, and only
 * when NGUI's hovered and selected objects match does it reset tween group 2. When a tweener on
 * Dimmer reports that group 2 finished, Dimmer and then Panel are switched off. Each public
 * GameObject has a _previous shadow that a change check refreshes before any node reads it; for
 * Dimmer this check also moves every event handler to the new object.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// All graph state lives in the instance fields below: each logic node object, its input and output
/// values, and shadow copies of the public GameObjects. The Relay methods carry values from one
/// node to the next by writing these fields and calling the next relay.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Unlocks","")]
public class UnlockPanel : uScriptLogic
{
	/// <summary>
	/// Receives the object passed to SetParent; the same object is handed to every logic node
	/// there.
	/// </summary>
	private GameObject parentGameObject = null;
	private uScript_GUI thisScriptsOnGuiListener = null;
	/// <summary>
	/// True from OnEnable or Start until OnDisable. While it is false, every change check treats
	/// its field as changed, so the next check refreshes every shadow. For Dimmer it also detaches
	/// and re-attaches all handlers, even though the reference has not moved.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	/// <summary>
	/// Source of every input event and tweener-finished event. Whenever a change check finds it
	/// new, uScript_NGUI_Input and uScript_NGUI_UITweener are added to it if they are absent. It is
	/// also the second entry of both tween-reset arrays and the first object switched off when
	/// group 2 finishes.
	/// </summary>
	public GameObject Dimmer;
	/// <summary>
	/// Dimmer as last seen by a change check, which is the object that currently holds this class's
	/// handlers. Checks compare against it to decide whether the handlers must move.
	/// </summary>
	private GameObject Dimmer_previous = null;
	/// <summary>
	/// Its Transform, fetched through node 29, becomes the parent passed to the pooled particle
	/// node.
	/// </summary>
	public GameObject EffectAnchor;
	/// <summary>
	/// Shadow of EffectAnchor; change checks refresh it, but nothing is attached to it.
	/// </summary>
	private GameObject EffectAnchor_previous = null;
	/// <summary>
	/// Effect object handed to the pooled particle node on play, on stop and on every driven
	/// update.
	/// </summary>
	public GameObject EffectPrefabs;
	private GameObject EffectPrefabs_previous = null;
	/// <summary>
	/// State from the most recent of the fifteen input events on Dimmer. Only the press path reads
	/// it, through node 5.
	/// </summary>
	private bool local_8_System_Boolean = (bool) false;
	/// <summary>
	/// Transform returned by node 29, reused as the particle parent in Relay_In_32, Relay_Stop_32
	/// and Relay_DrivenUpdate_32.
	/// </summary>
	private Transform local_AnchorTransform_UnityEngine_Transform = default(Transform);
	/// <summary>
	/// NGUI's hovered object as node 4 returned it on the last press that got past node 5; node 2
	/// compares it with the selected object.
	/// </summary>
	private GameObject local_HoverObject_UnityEngine_GameObject = default(GameObject);
	private GameObject local_HoverObject_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// NGUI's selected object from the same node 4 call; B side of the node 2 comparison.
	/// </summary>
	private GameObject local_SelectedObject_UnityEngine_GameObject = default(GameObject);
	private GameObject local_SelectedObject_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// TweenGroup from the last tweener-finished event on Dimmer; node 18 compares it with 2.
	/// </summary>
	private int local_TweenGroup_System_Int32 = (int) 0;
	/// <summary>
	/// First entry of both tween-reset arrays, and the last object switched off in the hide chain.
	/// </summary>
	public GameObject Panel;
	private GameObject Panel_previous = null;
	/// <summary>
	/// Node 2 inputs: A is loaded with the hovered object and B with the selected one just before
	/// each comparison. Tag comparison, name comparison and null reporting all stay false.
	/// </summary>
	GameObject logic_uScriptCon_CompareGameObjects_A_2 = default(GameObject);
	GameObject logic_uScriptCon_CompareGameObjects_B_2 = default(GameObject);
	bool logic_uScriptCon_CompareGameObjects_CompareByTag_2 = (bool) false;
	bool logic_uScriptCon_CompareGameObjects_CompareByName_2 = (bool) false;
	bool logic_uScriptCon_CompareGameObjects_ReportNull_2 = (bool) false;
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_2 = new uScriptCon_CompareGameObjects();
	/// <summary>
	/// Node 2 result flags; Relay_In_2 reads only Same, straight from the node after In returns.
	/// </summary>
	bool logic_uScriptCon_CompareGameObjects_Same_2 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_2 = true;
	/// <summary>
	/// Node 4 output slots for the hovered and selected objects, copied into the local fields right
	/// after each call.
	/// </summary>
	GameObject logic_uScriptAct_NGUI_Get_InputObjects_hover_4 = default(GameObject);
	GameObject logic_uScriptAct_NGUI_Get_InputObjects_selection_4 = default(GameObject);
	uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_4 = new uScriptAct_NGUI_Get_InputObjects( );
	bool logic_uScriptAct_NGUI_Get_InputObjects_Out_4 = true;
	/// <summary>
	/// Node 5 input, loaded from local_8 on each press. Relay_In_5 follows only the False output.
	/// </summary>
	bool logic_uScriptCon_CompareBool_Bool_5 = (bool) false;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_True_5 = true;
	bool logic_uScriptCon_CompareBool_False_5 = true;
	/// <summary>
	/// Node 10 resets tween group 2 on Panel and Dimmer. The target array is rebuilt on every call
	/// from the current Panel and Dimmer.
	/// </summary>
	GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_10 = new GameObject[] {};
	/// <summary>
	/// Group 2 is the same number node 18 waits for, which ties this reset to the hide chain.
	/// </summary>
	int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_10 = (int) 2;
	/// <summary>
	/// Reset-and-sample, searching children and re-enabling are all on and never changed at run
	/// time.
	/// </summary>
	bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_10 = (bool) true;
	bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_10 = (bool) true;
	bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_10 = (bool) true;
	uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_10 = new uScriptAct_NGUI_ResetUITweeners( );
	bool logic_uScriptAct_NGUI_ResetUITweeners_Out_10 = true;
	/// <summary>
	/// Node 12 switches Dimmer on when the enable event arrives. Its Active output leads to the
	/// group-1 reset.
	/// </summary>
	GameObject logic_uScriptAct_SetGameObjectActive_gameObj_12 = default(GameObject);
	bool logic_uScriptAct_SetGameObjectActive_Out_12 = true;
	bool logic_uScriptAct_SetGameObjectActive_Active_12 = true;
	bool logic_uScriptAct_SetGameObjectActive_InActive_12 = true;
	uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_12 = new uScriptAct_SetGameObjectActive( );
	/// <summary>
	/// Graph-events node. Awake subscribes to its enable, disable and destroy events, and OnEnable,
	/// OnDisable and OnDestroy forward to it.
	/// </summary>
	uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_14 = new uScript_GraphEvents();
	/// <summary>
	/// Node 15 performs the same reset as node 10 but for tween group 1. Unlike node 10, its Out
	/// output is followed, into the anchor lookup and the particle effect.
	/// </summary>
	GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_15 = new GameObject[] {};
	/// <summary>
	/// Group 1 is reset on enable; a finish event carrying 1 does not match node 18's fixed 2.
	/// </summary>
	int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_15 = (int) 1;
	bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_15 = (bool) true;
	bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_15 = (bool) true;
	bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_15 = (bool) true;
	uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_15 = new uScriptAct_NGUI_ResetUITweeners( );
	bool logic_uScriptAct_NGUI_ResetUITweeners_Out_15 = true;
	/// <summary>
	/// Node 18 inputs: A is reloaded with the finished group on every call, and B keeps its initial
	/// 2. Only EqualTo is read.
	/// </summary>
	int logic_uScriptCon_CompareInt_A_18 = (int) 0;
	int logic_uScriptCon_CompareInt_B_18 = (int) 2;
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_18 = new uScriptCon_CompareInt();
	bool logic_uScriptCon_CompareInt_GreaterThan_18 = true;
	bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_18 = true;
	bool logic_uScriptCon_CompareInt_EqualTo_18 = true;
	bool logic_uScriptCon_CompareInt_NotEqualTo_18 = true;
	bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_18 = true;
	bool logic_uScriptCon_CompareInt_LessThan_18 = true;
	/// <summary>
	/// Node 21 switches Dimmer for the hide chain; its InActive output leads to node 22.
	/// </summary>
	GameObject logic_uScriptAct_SetGameObjectActive_gameObj_21 = default(GameObject);
	bool logic_uScriptAct_SetGameObjectActive_Out_21 = true;
	bool logic_uScriptAct_SetGameObjectActive_Active_21 = true;
	bool logic_uScriptAct_SetGameObjectActive_InActive_21 = true;
	uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_21 = new uScriptAct_SetGameObjectActive( );
	/// <summary>
	/// Node 22 switches Panel and is the last step of the hide chain.
	/// </summary>
	GameObject logic_uScriptAct_SetGameObjectActive_gameObj_22 = default(GameObject);
	bool logic_uScriptAct_SetGameObjectActive_Out_22 = true;
	bool logic_uScriptAct_SetGameObjectActive_Active_22 = true;
	bool logic_uScriptAct_SetGameObjectActive_InActive_22 = true;
	uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_22 = new uScriptAct_SetGameObjectActive( );
	/// <summary>
	/// Node 29 looks up EffectAnchor's Transform; its Out output starts the particle effect.
	/// </summary>
	GameObject logic_uScriptAct_GetTransform_Target_29 = default(GameObject);
	Transform logic_uScriptAct_GetTransform_targetTransform_29 = default(Transform);
	bool logic_uScriptAct_GetTransform_Out_29 = true;
	uScriptAct_GetTransform logic_uScriptAct_GetTransform_uScriptAct_GetTransform_29 = new uScriptAct_GetTransform( );
	/// <summary>
	/// Node 32 settings. Position stays the zero vector, worldSpace stays false and singleInstance
	/// stays false; only effectObject and parent are written between calls.
	/// </summary>
	GameObject logic_uScriptAct_PlayParticlePooled_effectObject_32 = default(GameObject);
	Vector3 logic_uScriptAct_PlayParticlePooled_position_32 = new Vector3( (float)0, (float)0, (float)0 );
	bool logic_uScriptAct_PlayParticlePooled_worldSpace_32 = (bool) false;
	Transform logic_uScriptAct_PlayParticlePooled_parent_32 = default(Transform);
	bool logic_uScriptAct_PlayParticlePooled_singleInstance_32 = (bool) false;
	GameObject logic_uScriptAct_PlayParticlePooled_effectInstanceObject_32 = default(GameObject);
	bool logic_uScriptAct_PlayParticlePooled_Out_32 = true;
	bool logic_uScriptAct_PlayParticlePooled_Finished_32 = true;
	/// <summary>
	/// Set true after play or stop. Update calls Relay_DrivenUpdate_32 while it is true, and each
	/// driven update overwrites it with the node's return value, so a false return ends the
	/// per-frame calls.
	/// </summary>
	bool logic_uScriptAct_PlayParticlePooled_DrivenUpdate_32 = (bool) false;
	uScriptAct_PlayParticlePooled logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_32 = new uScriptAct_PlayParticlePooled( );
	/// <summary>
	/// Shared copies of the latest input event's arguments. All fifteen handlers write into these
	/// same fields, so they hold only the most recent event; State is the only one read later.
	/// </summary>
	bool event_UnityEngine_GameObject_State_3 = (bool) false;
	UnityEngine.KeyCode event_UnityEngine_GameObject_Code_3 = new UnityEngine.KeyCode();
	float event_UnityEngine_GameObject_Scroll_3 = (float) 0;
	Vector2 event_UnityEngine_GameObject_Delta_3 = new Vector2( (float)0, (float)0 );
	string event_UnityEngine_GameObject_InputString_3 = "";
	GameObject event_UnityEngine_GameObject_TargetObject_3 = null;
	/// <summary>
	/// TweenGroup of the last finished tweener on Dimmer, copied just before
	/// Relay_TweenerFinishedEvent_11 runs.
	/// </summary>
	int event_UnityEngine_GameObject_TweenGroup_11 = (int) 0;
	
	/// <summary>
	/// All setup happens in the field initialisers, SetParent and the lifecycle methods.
	/// </summary>
	public UnlockPanel()
	{
	}

	/// <summary>
	/// Called from Start. Runs the change check for each shadowed GameObject in a fixed order:
	/// hover, selection, Panel, Dimmer, EffectPrefabs, EffectAnchor. Dimmer is the only one with
	/// handlers to move. The body matches RegisterForUnityHooks and the Dimmer block repeated in
	/// several relays, so any change to the wiring has to be repeated in every copy.
	/// </summary>
	private void SyncUnityHooks()
	{
		SyncEventListeners();
		
		// Hover and selection have nothing attached, so their checks only copy the current value
		// into the shadow.
		if ( local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
		}
		if ( local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
		}
		if ( Panel_previous != Panel || !m_RegisteredForEvents )
		{
			Panel_previous = Panel;
		}
		// Dimmer check. Example: Dimmer is reassigned from X to Y after OnEnable. The handlers
		// come off X, Dimmer_previous becomes Y, and Y gets both components (added if missing) and
		// all sixteen handlers.
		if ( Dimmer_previous != Dimmer || !m_RegisteredForEvents )
		{
			// Unity's null check is also true for a destroyed object, so an outgoing Dimmer that
			// was destroyed is skipped rather than queried.
			if ( null != Dimmer_previous )
			{
				{
					// Only looks up the input component on the outgoing object and never adds one.
					// Removing a handler that is not attached leaves the event unchanged.
					var temp = Dimmer_previous.GetComponent<uScript_NGUI_Input>();
					if ( null != temp )
					{
						temp.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_3);
						temp.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_3);
						temp.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_3);
						temp.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_3);
						temp.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_3);
						temp.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_3);
						temp.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_3);
						temp.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_3);
						temp.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_3);
						temp.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_3);
						temp.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_3);
						temp.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_3);
						temp.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_3);
						temp.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_3);
						temp.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_3);
					}
				}
				{
					// The outgoing object keeps its tweener component; only the tweener-finished
					// handler is taken off.
					var temp = Dimmer_previous.GetComponent<uScript_NGUI_UITweener>();
					if ( null != temp )
					{
						temp.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_11);
					}
				}
			}
			// Updated before attaching, so the next check compares against the object that now
			// holds the handlers.
			Dimmer_previous = Dimmer;
			if ( null != Dimmer )
			{
				{
					// Adding uScript_NGUI_Input when it is absent means Dimmer needs no prior
					// setup to deliver input events here.
					var temp = Dimmer.GetComponent<uScript_NGUI_Input>();
					if ( null == temp )
					{
						temp = Dimmer.AddComponent<uScript_NGUI_Input>();
					}
					if ( null != temp )
					{
						// When this block runs only because hooks were down, Dimmer_previous
						// equals Dimmer. The removal above then finds whatever is attached and
						// this adds one copy, so each handler ends up attached once rather than
						// twice.
						temp.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_3);
						temp.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_3);
						temp.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_3);
						temp.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_3);
						temp.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_3);
						temp.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_3);
						temp.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_3);
						temp.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_3);
						temp.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_3);
						temp.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_3);
						temp.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_3);
						temp.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_3);
						temp.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_3);
						temp.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_3);
						temp.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_3);
					}
				}
				{
					// Same get-or-add for the tweener component, whose finished event drives the
					// hide chain through Instance_TweenerFinishedEvent_11.
					var temp = Dimmer.GetComponent<uScript_NGUI_UITweener>();
					if ( null == temp )
					{
						temp = Dimmer.AddComponent<uScript_NGUI_UITweener>();
					}
					if ( null != temp )
					{
						temp.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_11);
					}
				}
			}
		}
		// EffectPrefabs and EffectAnchor have nothing attached, so these two checks only refresh
		// the shadows.
		if ( EffectPrefabs_previous != EffectPrefabs || !m_RegisteredForEvents )
		{
			EffectPrefabs_previous = EffectPrefabs;
		}
		if ( EffectAnchor_previous != EffectAnchor || !m_RegisteredForEvents )
		{
			EffectAnchor_previous = EffectAnchor;
		}
	}
	/// <summary>
	/// Called from OnEnable while the flag is still false, so every check here runs. All shadows
	/// are refreshed, and the Dimmer handlers are detached and re-attached even when Dimmer has not
	/// changed.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		SyncEventListeners();
		
		if ( local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
		}
		if ( local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
		}
		if ( Panel_previous != Panel || !m_RegisteredForEvents )
		{
			Panel_previous = Panel;
		}
		// With the flag false this always runs. After OnDisable has detached the handlers, the
		// removals below find nothing and the additions attach exactly one copy of each.
		if ( Dimmer_previous != Dimmer || !m_RegisteredForEvents )
		{
			if ( null != Dimmer_previous )
			{
				{
					var temp = Dimmer_previous.GetComponent<uScript_NGUI_Input>();
					if ( null != temp )
					{
						temp.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_3);
						temp.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_3);
						temp.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_3);
						temp.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_3);
						temp.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_3);
						temp.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_3);
						temp.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_3);
						temp.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_3);
						temp.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_3);
						temp.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_3);
						temp.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_3);
						temp.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_3);
						temp.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_3);
						temp.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_3);
						temp.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_3);
					}
				}
				{
					var temp = Dimmer_previous.GetComponent<uScript_NGUI_UITweener>();
					if ( null != temp )
					{
						temp.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_11);
					}
				}
			}
			// From here on, the components and handlers live on the current Dimmer, and later
			// checks in the relays see no change unless Dimmer is reassigned.
			Dimmer_previous = Dimmer;
			if ( null != Dimmer )
			{
				{
					// If Dimmer was assigned at run time to an object without the component, this
					// is where it gets one.
					var temp = Dimmer.GetComponent<uScript_NGUI_Input>();
					if ( null == temp )
					{
						temp = Dimmer.AddComponent<uScript_NGUI_Input>();
					}
					if ( null != temp )
					{
						temp.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_3);
						temp.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_3);
						temp.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_3);
						temp.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_3);
						temp.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_3);
						temp.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_3);
						temp.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_3);
						temp.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_3);
						temp.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_3);
						temp.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_3);
						temp.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_3);
						temp.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_3);
						temp.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_3);
						temp.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_3);
						temp.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_3);
					}
				}
				{
					var temp = Dimmer.GetComponent<uScript_NGUI_UITweener>();
					if ( null == temp )
					{
						temp = Dimmer.AddComponent<uScript_NGUI_UITweener>();
					}
					if ( null != temp )
					{
						temp.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_11);
					}
				}
			}
		}
		if ( EffectPrefabs_previous != EffectPrefabs || !m_RegisteredForEvents )
		{
			EffectPrefabs_previous = EffectPrefabs;
		}
		if ( EffectAnchor_previous != EffectAnchor || !m_RegisteredForEvents )
		{
			EffectAnchor_previous = EffectAnchor;
		}
	}
	
	private void SyncEventListeners()
	{
	}
	/// <summary>
	/// Called from OnDisable. Detaches all sixteen handlers from the current Dimmer. Components are
	/// only looked up, never added, and they stay on the object.
	/// </summary>
	private void UnregisterEventListeners()
	{
		// A null or destroyed Dimmer skips the removal entirely.
		if ( null != Dimmer )
		{
			{
				var temp = Dimmer.GetComponent<uScript_NGUI_Input>();
				if ( null != temp )
				{
					temp.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_3);
					temp.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_3);
					temp.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_3);
					temp.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_3);
					temp.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_3);
					temp.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_3);
					temp.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_3);
					temp.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_3);
					temp.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_3);
					temp.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_3);
					temp.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_3);
					temp.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_3);
					temp.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_3);
					temp.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_3);
					temp.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_3);
				}
			}
			{
				// The tweener component is only looked up, so a Dimmer that never had one is left
				// as it is.
				var temp = Dimmer.GetComponent<uScript_NGUI_UITweener>();
				if ( null != temp )
				{
					temp.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_11);
				}
			}
		}
	}

	/// <summary>
	/// Stores g and passes it to each of the twelve logic node fields in turn. A new node field
	/// would need its own SetParent call here.
	/// </summary>
	public override void SetParent(GameObject g) 
	{
		parentGameObject = g;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_2.SetParent(g);
      logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_4.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_10.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_12.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_14.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_15.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_18.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_21.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_22.SetParent(g);
      logic_uScriptAct_GetTransform_uScriptAct_GetTransform_29.SetParent(g);
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_32.SetParent(g);
	}
	/// <summary>
	/// Subscribes to the graph-events node once; OnDestroy removes the same three handlers. The
	/// enable handler is the entry point of the show chain.
	/// </summary>
	public void Awake()
	{
	   // Handlers are wrapped in new delegate instances. Removal in OnDestroy still works because
	   // delegates to the same method on the same instance compare equal.
	   logic_uScript_GraphEvents_uScript_GraphEvents_14.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_14);
	   logic_uScript_GraphEvents_uScript_GraphEvents_14.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_14);
	   logic_uScript_GraphEvents_uScript_GraphEvents_14.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_14);
	}
	/// <summary>
	/// If the host follows Unity's order, OnEnable has already set the flag. This sync then moves
	/// handlers only when Dimmer was reassigned in between, after which the flag is set again.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
		m_RegisteredForEvents = true;
	}
	/// <summary>
	/// Hooks are registered and the flag is set before the graph-events node hears of the enable.
	/// Relays reached from its enable event therefore see the registered state and leave the wiring
	/// alone.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
		logic_uScript_GraphEvents_uScript_GraphEvents_14.OnEnable();
	}

	//cleanup events
	public void OnDisable()
	{
		// The graph-events node and the particle node are notified first. Then the handlers leave
		// Dimmer and the flag drops, so the next OnEnable reruns every check.
		logic_uScript_GraphEvents_uScript_GraphEvents_14.OnDisable();
		logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_32.OnDisable();
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	/// <summary>
	/// Per-frame step. Only the pooled particle node needs ticking, and only while the flag from
	/// its last call is true.
	/// </summary>
	public void Update()
	{
		SyncEventListeners();
		if (logic_uScriptAct_PlayParticlePooled_DrivenUpdate_32 == true) 
		{
			Relay_DrivenUpdate_32();
		}
	}
	/// <summary>
	/// The graph-events node is told of the destroy before its handlers are removed, so a destroy
	/// event it raises during that call still reaches uScript_GraphEvents_uScriptDestroy_14.
	/// </summary>
	public void OnDestroy()
	{
		logic_uScript_GraphEvents_uScript_GraphEvents_14.OnDestroy();

	   logic_uScript_GraphEvents_uScript_GraphEvents_14.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_14);
	   logic_uScript_GraphEvents_uScript_GraphEvents_14.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_14);
	   logic_uScript_GraphEvents_uScript_GraphEvents_14.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_14);
	}

	/// <summary>
	/// Each of the fifteen input handlers copies the same six arguments into the shared event
	/// fields and then calls its own relay. The relays read those fields, so the copy has to come
	/// first.
	/// </summary>
	void Instance_SelectEvent_3(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_3 = e.State;
		event_UnityEngine_GameObject_Code_3 = e.Code;
		event_UnityEngine_GameObject_Scroll_3 = e.Scroll;
		event_UnityEngine_GameObject_Delta_3 = e.Delta;
		event_UnityEngine_GameObject_InputString_3 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_3 = e.TargetObject;
		Relay_SelectEvent_3();
	}
	void Instance_HoverEvent_3(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_3 = e.State;
		event_UnityEngine_GameObject_Code_3 = e.Code;
		event_UnityEngine_GameObject_Scroll_3 = e.Scroll;
		event_UnityEngine_GameObject_Delta_3 = e.Delta;
		event_UnityEngine_GameObject_InputString_3 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_3 = e.TargetObject;
		Relay_HoverEvent_3();
	}
	void Instance_InputEvent_3(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_3 = e.State;
		event_UnityEngine_GameObject_Code_3 = e.Code;
		event_UnityEngine_GameObject_Scroll_3 = e.Scroll;
		event_UnityEngine_GameObject_Delta_3 = e.Delta;
		event_UnityEngine_GameObject_InputString_3 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_3 = e.TargetObject;
		Relay_InputEvent_3();
	}
	void Instance_ScrollEvent_3(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_3 = e.State;
		event_UnityEngine_GameObject_Code_3 = e.Code;
		event_UnityEngine_GameObject_Scroll_3 = e.Scroll;
		event_UnityEngine_GameObject_Delta_3 = e.Delta;
		event_UnityEngine_GameObject_InputString_3 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_3 = e.TargetObject;
		Relay_ScrollEvent_3();
	}
	void Instance_KeyEvent_3(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_3 = e.State;
		event_UnityEngine_GameObject_Code_3 = e.Code;
		event_UnityEngine_GameObject_Scroll_3 = e.Scroll;
		event_UnityEngine_GameObject_Delta_3 = e.Delta;
		event_UnityEngine_GameObject_InputString_3 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_3 = e.TargetObject;
		Relay_KeyEvent_3();
	}
	/// <summary>
	/// Press is the only input whose relay goes further than storing State.
	/// </summary>
	void Instance_PressEvent_3(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_3 = e.State;
		event_UnityEngine_GameObject_Code_3 = e.Code;
		event_UnityEngine_GameObject_Scroll_3 = e.Scroll;
		event_UnityEngine_GameObject_Delta_3 = e.Delta;
		event_UnityEngine_GameObject_InputString_3 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_3 = e.TargetObject;
		Relay_PressEvent_3();
	}
	void Instance_DragEvent_3(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_3 = e.State;
		event_UnityEngine_GameObject_Code_3 = e.Code;
		event_UnityEngine_GameObject_Scroll_3 = e.Scroll;
		event_UnityEngine_GameObject_Delta_3 = e.Delta;
		event_UnityEngine_GameObject_InputString_3 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_3 = e.TargetObject;
		Relay_DragEvent_3();
	}
	void Instance_DragStartEvent_3(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_3 = e.State;
		event_UnityEngine_GameObject_Code_3 = e.Code;
		event_UnityEngine_GameObject_Scroll_3 = e.Scroll;
		event_UnityEngine_GameObject_Delta_3 = e.Delta;
		event_UnityEngine_GameObject_InputString_3 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_3 = e.TargetObject;
		Relay_DragStartEvent_3();
	}
	void Instance_DragEndEvent_3(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_3 = e.State;
		event_UnityEngine_GameObject_Code_3 = e.Code;
		event_UnityEngine_GameObject_Scroll_3 = e.Scroll;
		event_UnityEngine_GameObject_Delta_3 = e.Delta;
		event_UnityEngine_GameObject_InputString_3 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_3 = e.TargetObject;
		Relay_DragEndEvent_3();
	}
	void Instance_DragOverEvent_3(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_3 = e.State;
		event_UnityEngine_GameObject_Code_3 = e.Code;
		event_UnityEngine_GameObject_Scroll_3 = e.Scroll;
		event_UnityEngine_GameObject_Delta_3 = e.Delta;
		event_UnityEngine_GameObject_InputString_3 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_3 = e.TargetObject;
		Relay_DragOverEvent_3();
	}
	void Instance_DragOutEvent_3(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_3 = e.State;
		event_UnityEngine_GameObject_Code_3 = e.Code;
		event_UnityEngine_GameObject_Scroll_3 = e.Scroll;
		event_UnityEngine_GameObject_Delta_3 = e.Delta;
		event_UnityEngine_GameObject_InputString_3 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_3 = e.TargetObject;
		Relay_DragOutEvent_3();
	}
	void Instance_DropEvent_3(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_3 = e.State;
		event_UnityEngine_GameObject_Code_3 = e.Code;
		event_UnityEngine_GameObject_Scroll_3 = e.Scroll;
		event_UnityEngine_GameObject_Delta_3 = e.Delta;
		event_UnityEngine_GameObject_InputString_3 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_3 = e.TargetObject;
		Relay_DropEvent_3();
	}
	void Instance_ClickEvent_3(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_3 = e.State;
		event_UnityEngine_GameObject_Code_3 = e.Code;
		event_UnityEngine_GameObject_Scroll_3 = e.Scroll;
		event_UnityEngine_GameObject_Delta_3 = e.Delta;
		event_UnityEngine_GameObject_InputString_3 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_3 = e.TargetObject;
		Relay_ClickEvent_3();
	}
	void Instance_DoubleClickEvent_3(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_3 = e.State;
		event_UnityEngine_GameObject_Code_3 = e.Code;
		event_UnityEngine_GameObject_Scroll_3 = e.Scroll;
		event_UnityEngine_GameObject_Delta_3 = e.Delta;
		event_UnityEngine_GameObject_InputString_3 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_3 = e.TargetObject;
		Relay_DoubleClickEvent_3();
	}
	void Instance_TooltipEvent_3(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_3 = e.State;
		event_UnityEngine_GameObject_Code_3 = e.Code;
		event_UnityEngine_GameObject_Scroll_3 = e.Scroll;
		event_UnityEngine_GameObject_Delta_3 = e.Delta;
		event_UnityEngine_GameObject_InputString_3 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_3 = e.TargetObject;
		Relay_TooltipEvent_3();
	}
	/// <summary>
	/// Stores the finished tween group before the relay reads it, then hands off to the hide check.
	/// </summary>
	void Instance_TweenerFinishedEvent_11(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_TweenGroup_11 = e.TweenGroup;
		Relay_TweenerFinishedEvent_11();
	}
	/// <summary>
	/// The graph-events handlers only forward to relays; enable is the only one with a chain behind
	/// it.
	/// </summary>
	void uScript_GraphEvents_uScriptEnable_14(object o, System.EventArgs e)
	{
		Relay_uScriptEnable_14();
	}
	void uScript_GraphEvents_uScriptDisable_14(object o, System.EventArgs e)
	{
		Relay_uScriptDisable_14();
	}
	void uScript_GraphEvents_uScriptDestroy_14(object o, System.EventArgs e)
	{
		Relay_uScriptDestroy_14();
	}

	/// <summary>
	/// Node 2 compares the hovered object (A) with the selected one (B), with tag and name
	/// comparison off. Only Same continues, to the group-2 reset. Example: if X is hovered and Y is
	/// selected, the chain ends here.
	/// </summary>
	void Relay_In_2()
	{
		// Each field is read only after its shadow is refreshed. These two have no hooks, so
		// nothing else happens.
		if ( local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_A_2 = local_HoverObject_UnityEngine_GameObject;
		if ( local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_B_2 = local_SelectedObject_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_2.In(logic_uScriptCon_CompareGameObjects_A_2, logic_uScriptCon_CompareGameObjects_B_2, logic_uScriptCon_CompareGameObjects_CompareByTag_2, logic_uScriptCon_CompareGameObjects_CompareByName_2, logic_uScriptCon_CompareGameObjects_ReportNull_2);
		bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_2.Same;
		if (test_0 == true)
		{
			Relay_In_10();
		}
	}
	/// <summary>
	/// Every input relay records the event's State in local_8; all of them except the press relay
	/// stop there.
	/// </summary>
	void Relay_SelectEvent_3()
	{
		local_8_System_Boolean = event_UnityEngine_GameObject_State_3;
	}
	void Relay_HoverEvent_3()
	{
		local_8_System_Boolean = event_UnityEngine_GameObject_State_3;
	}
	void Relay_InputEvent_3()
	{
		local_8_System_Boolean = event_UnityEngine_GameObject_State_3;
	}
	void Relay_ScrollEvent_3()
	{
		local_8_System_Boolean = event_UnityEngine_GameObject_State_3;
	}
	void Relay_KeyEvent_3()
	{
		local_8_System_Boolean = event_UnityEngine_GameObject_State_3;
	}
	/// <summary>
	/// Continues into node 5 with the State just stored by this same event.
	/// </summary>
	void Relay_PressEvent_3()
	{
		local_8_System_Boolean = event_UnityEngine_GameObject_State_3;
		Relay_In_5();
	}
	void Relay_DragEvent_3()
	{
		local_8_System_Boolean = event_UnityEngine_GameObject_State_3;
	}
	void Relay_DragStartEvent_3()
	{
		local_8_System_Boolean = event_UnityEngine_GameObject_State_3;
	}
	void Relay_DragEndEvent_3()
	{
		local_8_System_Boolean = event_UnityEngine_GameObject_State_3;
	}
	void Relay_DragOverEvent_3()
	{
		local_8_System_Boolean = event_UnityEngine_GameObject_State_3;
	}
	void Relay_DragOutEvent_3()
	{
		local_8_System_Boolean = event_UnityEngine_GameObject_State_3;
	}
	void Relay_DropEvent_3()
	{
		local_8_System_Boolean = event_UnityEngine_GameObject_State_3;
	}
	void Relay_ClickEvent_3()
	{
		local_8_System_Boolean = event_UnityEngine_GameObject_State_3;
	}
	void Relay_DoubleClickEvent_3()
	{
		local_8_System_Boolean = event_UnityEngine_GameObject_State_3;
	}
	void Relay_TooltipEvent_3()
	{
		local_8_System_Boolean = event_UnityEngine_GameObject_State_3;
	}
	/// <summary>
	/// Node 4 returns NGUI's current hovered and selected objects. Both are copied into the locals
	/// and their shadows before Out is tested, so Relay_In_2 compares fresh values.
	/// </summary>
	void Relay_In_4()
	{
		// The out slots are overwritten on every call, so a null hover or selection reaches node 2
		// as null.
		logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_4.In(out logic_uScriptAct_NGUI_Get_InputObjects_hover_4, out logic_uScriptAct_NGUI_Get_InputObjects_selection_4);
		local_HoverObject_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_hover_4;
		if ( local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
		}
		local_SelectedObject_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_selection_4;
		if ( local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
		}
		bool test_0 = logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_4.Out;
		if (test_0 == true)
		{
			Relay_In_2();
		}
	}
	/// <summary>
	/// Continues only on node 5's False output. Example: a press with State true takes the True
	/// output and nothing follows; a press with State false goes on to Relay_In_4.
	/// </summary>
	void Relay_In_5()
	{
		logic_uScriptCon_CompareBool_Bool_5 = local_8_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.In(logic_uScriptCon_CompareBool_Bool_5);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.False;
		if (test_0 == true)
		{
			Relay_In_4();
		}
	}
	/// <summary>
	/// Builds a two-entry array, Panel then Dimmer, reading each after its change check, and resets
	/// group 2 on both and their children. Null entries are not filtered out. Node 10's outputs are
	/// not read; the hide continues only when a tweener on Dimmer reports group 2 finished.
	/// </summary>
	void Relay_In_10()
	{
		List<GameObject> list = new List<GameObject>();
		if ( Panel_previous != Panel || !m_RegisteredForEvents )
		{
			Panel_previous = Panel;
		}
		list.Add(Panel);
		// If Dimmer was reassigned, its handlers move to the new object before it is added to the
		// list. The object whose tweens are reset is then also the one holding the
		// tweener-finished handler.
		if ( Dimmer_previous != Dimmer || !m_RegisteredForEvents )
		{
			if ( null != Dimmer_previous )
			{
				{
					var temp = Dimmer_previous.GetComponent<uScript_NGUI_Input>();
					if ( null != temp )
					{
						temp.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_3);
						temp.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_3);
						temp.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_3);
						temp.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_3);
						temp.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_3);
						temp.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_3);
						temp.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_3);
						temp.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_3);
						temp.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_3);
						temp.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_3);
						temp.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_3);
						temp.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_3);
						temp.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_3);
						temp.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_3);
						temp.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_3);
					}
				}
				{
					var temp = Dimmer_previous.GetComponent<uScript_NGUI_UITweener>();
					if ( null != temp )
					{
						temp.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_11);
					}
				}
			}
			// Set before attaching, matching the other copies of this block.
			Dimmer_previous = Dimmer;
			if ( null != Dimmer )
			{
				{
					var temp = Dimmer.GetComponent<uScript_NGUI_Input>();
					if ( null == temp )
					{
						temp = Dimmer.AddComponent<uScript_NGUI_Input>();
					}
					if ( null != temp )
					{
						temp.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_3);
						temp.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_3);
						temp.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_3);
						temp.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_3);
						temp.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_3);
						temp.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_3);
						temp.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_3);
						temp.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_3);
						temp.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_3);
						temp.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_3);
						temp.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_3);
						temp.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_3);
						temp.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_3);
						temp.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_3);
						temp.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_3);
					}
				}
				{
					var temp = Dimmer.GetComponent<uScript_NGUI_UITweener>();
					if ( null == temp )
					{
						temp = Dimmer.AddComponent<uScript_NGUI_UITweener>();
					}
					if ( null != temp )
					{
						temp.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_11);
					}
				}
			}
		}
		list.Add(Dimmer);
		// The list is copied into the node's input field on every call, so a changed Panel or
		// Dimmer takes effect on the next press.
		logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_10 = list.ToArray();
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_10.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_10, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_10, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_10, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_10, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_10);
	}
	/// <summary>
	/// Copies the finished group into local_TweenGroup and then runs the hide check in node 18.
	/// </summary>
	void Relay_TweenerFinishedEvent_11()
	{
		local_TweenGroup_System_Int32 = event_UnityEngine_GameObject_TweenGroup_11;
		Relay_In_18();
	}
	/// <summary>
	/// Reached from the enable event. Switches Dimmer on through node 12 and, when the node's
	/// Active output is set, resets group 1 on Panel and Dimmer.
	/// </summary>
	void Relay_SetActive_12()
	{
		// A Dimmer reassigned before the enable gets its handlers moved here before it is switched
		// on.
		if ( Dimmer_previous != Dimmer || !m_RegisteredForEvents )
		{
			if ( null != Dimmer_previous )
			{
				{
					var temp = Dimmer_previous.GetComponent<uScript_NGUI_Input>();
					if ( null != temp )
					{
						temp.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_3);
						temp.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_3);
						temp.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_3);
						temp.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_3);
						temp.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_3);
						temp.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_3);
						temp.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_3);
						temp.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_3);
						temp.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_3);
						temp.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_3);
						temp.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_3);
						temp.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_3);
						temp.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_3);
						temp.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_3);
						temp.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_3);
					}
				}
				{
					var temp = Dimmer_previous.GetComponent<uScript_NGUI_UITweener>();
					if ( null != temp )
					{
						temp.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_11);
					}
				}
			}
			Dimmer_previous = Dimmer;
			if ( null != Dimmer )
			{
				{
					var temp = Dimmer.GetComponent<uScript_NGUI_Input>();
					if ( null == temp )
					{
						temp = Dimmer.AddComponent<uScript_NGUI_Input>();
					}
					if ( null != temp )
					{
						temp.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_3);
						temp.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_3);
						temp.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_3);
						temp.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_3);
						temp.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_3);
						temp.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_3);
						temp.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_3);
						temp.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_3);
						temp.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_3);
						temp.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_3);
						temp.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_3);
						temp.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_3);
						temp.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_3);
						temp.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_3);
						temp.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_3);
					}
				}
				{
					var temp = Dimmer.GetComponent<uScript_NGUI_UITweener>();
					if ( null == temp )
					{
						temp = Dimmer.AddComponent<uScript_NGUI_UITweener>();
					}
					if ( null != temp )
					{
						temp.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_11);
					}
				}
			}
		}
		logic_uScriptAct_SetGameObjectActive_gameObj_12 = Dimmer;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_12.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_12);
		// Only the Active output leads on. If it is not set, neither the group-1 reset nor the
		// particle effect runs.
		bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_12.Active;
		if (test_0 == true)
		{
			Relay_In_15();
		}
	}
	/// <summary>
	/// Switches Dimmer off through node 12, then tests the same Active output as Relay_SetActive_12
	/// before going on to the group-1 reset.
	/// </summary>
	void Relay_SetInActive_12()
	{
		if ( Dimmer_previous != Dimmer || !m_RegisteredForEvents )
		{
			if ( null != Dimmer_previous )
			{
				{
					var temp = Dimmer_previous.GetComponent<uScript_NGUI_Input>();
					if ( null != temp )
					{
						temp.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_3);
						temp.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_3);
						temp.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_3);
						temp.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_3);
						temp.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_3);
						temp.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_3);
						temp.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_3);
						temp.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_3);
						temp.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_3);
						temp.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_3);
						temp.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_3);
						temp.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_3);
						temp.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_3);
						temp.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_3);
						temp.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_3);
					}
				}
				{
					var temp = Dimmer_previous.GetComponent<uScript_NGUI_UITweener>();
					if ( null != temp )
					{
						temp.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_11);
					}
				}
			}
			Dimmer_previous = Dimmer;
			if ( null != Dimmer )
			{
				{
					var temp = Dimmer.GetComponent<uScript_NGUI_Input>();
					if ( null == temp )
					{
						temp = Dimmer.AddComponent<uScript_NGUI_Input>();
					}
					if ( null != temp )
					{
						temp.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_3);
						temp.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_3);
						temp.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_3);
						temp.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_3);
						temp.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_3);
						temp.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_3);
						temp.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_3);
						temp.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_3);
						temp.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_3);
						temp.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_3);
						temp.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_3);
						temp.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_3);
						temp.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_3);
						temp.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_3);
						temp.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_3);
					}
				}
				{
					var temp = Dimmer.GetComponent<uScript_NGUI_UITweener>();
					if ( null == temp )
					{
						temp = Dimmer.AddComponent<uScript_NGUI_UITweener>();
					}
					if ( null != temp )
					{
						temp.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_11);
					}
				}
			}
		}
		logic_uScriptAct_SetGameObjectActive_gameObj_12 = Dimmer;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_12.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_12);
		bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_12.Active;
		if (test_0 == true)
		{
			Relay_In_15();
		}
	}
	/// <summary>
	/// The enable event's only step: switch Dimmer on, which leads on to the group-1 reset and then
	/// the effect.
	/// </summary>
	void Relay_uScriptEnable_14()
	{
		Relay_SetActive_12();
	}
	/// <summary>
	/// The disable event starts no chain.
	/// </summary>
	void Relay_uScriptDisable_14()
	{
	}
	/// <summary>
	/// The destroy event starts no chain.
	/// </summary>
	void Relay_uScriptDestroy_14()
	{
	}
	/// <summary>
	/// Builds the same Panel-then-Dimmer array as Relay_In_10 but resets group 1. It then follows
	/// node 15's Out output into the anchor lookup.
	/// </summary>
	void Relay_In_15()
	{
		List<GameObject> list = new List<GameObject>();
		if ( Panel_previous != Panel || !m_RegisteredForEvents )
		{
			Panel_previous = Panel;
		}
		list.Add(Panel);
		// Dimmer is checked again here even though Relay_SetActive_12 has just checked it. Within
		// one chain this second check finds nothing to move unless Dimmer changed in between.
		if ( Dimmer_previous != Dimmer || !m_RegisteredForEvents )
		{
			if ( null != Dimmer_previous )
			{
				{
					var temp = Dimmer_previous.GetComponent<uScript_NGUI_Input>();
					if ( null != temp )
					{
						temp.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_3);
						temp.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_3);
						temp.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_3);
						temp.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_3);
						temp.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_3);
						temp.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_3);
						temp.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_3);
						temp.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_3);
						temp.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_3);
						temp.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_3);
						temp.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_3);
						temp.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_3);
						temp.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_3);
						temp.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_3);
						temp.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_3);
					}
				}
				{
					var temp = Dimmer_previous.GetComponent<uScript_NGUI_UITweener>();
					if ( null != temp )
					{
						temp.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_11);
					}
				}
			}
			Dimmer_previous = Dimmer;
			if ( null != Dimmer )
			{
				{
					var temp = Dimmer.GetComponent<uScript_NGUI_Input>();
					if ( null == temp )
					{
						temp = Dimmer.AddComponent<uScript_NGUI_Input>();
					}
					if ( null != temp )
					{
						temp.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_3);
						temp.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_3);
						temp.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_3);
						temp.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_3);
						temp.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_3);
						temp.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_3);
						temp.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_3);
						temp.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_3);
						temp.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_3);
						temp.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_3);
						temp.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_3);
						temp.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_3);
						temp.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_3);
						temp.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_3);
						temp.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_3);
					}
				}
				{
					var temp = Dimmer.GetComponent<uScript_NGUI_UITweener>();
					if ( null == temp )
					{
						temp = Dimmer.AddComponent<uScript_NGUI_UITweener>();
					}
					if ( null != temp )
					{
						temp.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_11);
					}
				}
			}
		}
		list.Add(Dimmer);
		logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_15 = list.ToArray();
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_15.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_15, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_15, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_15, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_15, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_15);
		// Out is read from the node after In returns; when it is false, neither the anchor lookup
		// nor the effect runs.
		bool test_0 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_15.Out;
		if (test_0 == true)
		{
			Relay_In_29();
		}
	}
	/// <summary>
	/// Hide check. Example: group 2 finishes, EqualTo is true, and Dimmer then Panel are switched
	/// off. Group 1 or any other value finishes, EqualTo is false, and nothing happens.
	/// </summary>
	void Relay_In_18()
	{
		logic_uScriptCon_CompareInt_A_18 = local_TweenGroup_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_18.In(logic_uScriptCon_CompareInt_A_18, logic_uScriptCon_CompareInt_B_18);
		bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_18.EqualTo;
		if (test_0 == true)
		{
			Relay_SetInActive_21();
		}
	}
	/// <summary>
	/// Switches Dimmer on through node 21 and goes on to switch Panel off when node 21 reports
	/// InActive.
	/// </summary>
	void Relay_SetActive_21()
	{
		if ( Dimmer_previous != Dimmer || !m_RegisteredForEvents )
		{
			if ( null != Dimmer_previous )
			{
				{
					var temp = Dimmer_previous.GetComponent<uScript_NGUI_Input>();
					if ( null != temp )
					{
						temp.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_3);
						temp.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_3);
						temp.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_3);
						temp.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_3);
						temp.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_3);
						temp.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_3);
						temp.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_3);
						temp.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_3);
						temp.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_3);
						temp.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_3);
						temp.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_3);
						temp.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_3);
						temp.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_3);
						temp.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_3);
						temp.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_3);
					}
				}
				{
					var temp = Dimmer_previous.GetComponent<uScript_NGUI_UITweener>();
					if ( null != temp )
					{
						temp.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_11);
					}
				}
			}
			Dimmer_previous = Dimmer;
			if ( null != Dimmer )
			{
				{
					var temp = Dimmer.GetComponent<uScript_NGUI_Input>();
					if ( null == temp )
					{
						temp = Dimmer.AddComponent<uScript_NGUI_Input>();
					}
					if ( null != temp )
					{
						temp.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_3);
						temp.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_3);
						temp.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_3);
						temp.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_3);
						temp.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_3);
						temp.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_3);
						temp.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_3);
						temp.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_3);
						temp.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_3);
						temp.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_3);
						temp.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_3);
						temp.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_3);
						temp.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_3);
						temp.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_3);
						temp.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_3);
					}
				}
				{
					var temp = Dimmer.GetComponent<uScript_NGUI_UITweener>();
					if ( null == temp )
					{
						temp = Dimmer.AddComponent<uScript_NGUI_UITweener>();
					}
					if ( null != temp )
					{
						temp.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_11);
					}
				}
			}
		}
		logic_uScriptAct_SetGameObjectActive_gameObj_21 = Dimmer;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_21.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_21);
		bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_21.InActive;
		if (test_0 == true)
		{
			Relay_SetInActive_22();
		}
	}
	/// <summary>
	/// First hide step: Dimmer is switched off through node 21. When the node's InActive output is
	/// set, Relay_SetInActive_22 switches Panel off, so the order is always Dimmer and then Panel.
	/// </summary>
	void Relay_SetInActive_21()
	{
		// Handlers move before Dimmer is read, so the object switched off is the one the change
		// check has just settled on.
		if ( Dimmer_previous != Dimmer || !m_RegisteredForEvents )
		{
			if ( null != Dimmer_previous )
			{
				{
					var temp = Dimmer_previous.GetComponent<uScript_NGUI_Input>();
					if ( null != temp )
					{
						temp.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_3);
						temp.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_3);
						temp.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_3);
						temp.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_3);
						temp.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_3);
						temp.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_3);
						temp.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_3);
						temp.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_3);
						temp.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_3);
						temp.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_3);
						temp.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_3);
						temp.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_3);
						temp.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_3);
						temp.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_3);
						temp.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_3);
					}
				}
				{
					var temp = Dimmer_previous.GetComponent<uScript_NGUI_UITweener>();
					if ( null != temp )
					{
						temp.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_11);
					}
				}
			}
			Dimmer_previous = Dimmer;
			if ( null != Dimmer )
			{
				{
					var temp = Dimmer.GetComponent<uScript_NGUI_Input>();
					if ( null == temp )
					{
						temp = Dimmer.AddComponent<uScript_NGUI_Input>();
					}
					if ( null != temp )
					{
						temp.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_3);
						temp.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_3);
						temp.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_3);
						temp.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_3);
						temp.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_3);
						temp.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_3);
						temp.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_3);
						temp.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_3);
						temp.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_3);
						temp.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_3);
						temp.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_3);
						temp.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_3);
						temp.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_3);
						temp.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_3);
						temp.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_3);
					}
				}
				{
					var temp = Dimmer.GetComponent<uScript_NGUI_UITweener>();
					if ( null == temp )
					{
						temp = Dimmer.AddComponent<uScript_NGUI_UITweener>();
					}
					if ( null != temp )
					{
						temp.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_11);
					}
				}
			}
		}
		logic_uScriptAct_SetGameObjectActive_gameObj_21 = Dimmer;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_21.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_21);
		bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_21.InActive;
		if (test_0 == true)
		{
			Relay_SetInActive_22();
		}
	}
	/// <summary>
	/// Switches Panel on through node 22, reading Panel after its change check; nothing follows.
	/// </summary>
	void Relay_SetActive_22()
	{
		if ( Panel_previous != Panel || !m_RegisteredForEvents )
		{
			Panel_previous = Panel;
		}
		logic_uScriptAct_SetGameObjectActive_gameObj_22 = Panel;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_22.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_22);
	}
	/// <summary>
	/// Last step of the hide chain; nothing follows node 22.
	/// </summary>
	void Relay_SetInActive_22()
	{
		if ( Panel_previous != Panel || !m_RegisteredForEvents )
		{
			Panel_previous = Panel;
		}
		logic_uScriptAct_SetGameObjectActive_gameObj_22 = Panel;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_22.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_22);
	}
	/// <summary>
	/// Looks up EffectAnchor's Transform into local_AnchorTransform and, when node 29 reports Out,
	/// starts the effect. The Transform is stored even when Out is false, so later stop and
	/// driven-update calls reuse whatever was last returned.
	/// </summary>
	void Relay_In_29()
	{
		if ( EffectAnchor_previous != EffectAnchor || !m_RegisteredForEvents )
		{
			EffectAnchor_previous = EffectAnchor;
		}
		logic_uScriptAct_GetTransform_Target_29 = EffectAnchor;
		logic_uScriptAct_GetTransform_uScriptAct_GetTransform_29.In(logic_uScriptAct_GetTransform_Target_29, out logic_uScriptAct_GetTransform_targetTransform_29);
		local_AnchorTransform_UnityEngine_Transform = logic_uScriptAct_GetTransform_targetTransform_29;
		bool test_0 = logic_uScriptAct_GetTransform_uScriptAct_GetTransform_29.Out;
		if (test_0 == true)
		{
			Relay_In_32();
		}
	}
	/// <summary>
	/// Plays EffectPrefabs through the pooling node, parented to the anchor Transform at the zero
	/// position with worldSpace false. It then raises the driven-update flag so Update starts
	/// ticking the node.
	/// </summary>
	void Relay_In_32()
	{
		if ( EffectPrefabs_previous != EffectPrefabs || !m_RegisteredForEvents )
		{
			EffectPrefabs_previous = EffectPrefabs;
		}
		logic_uScriptAct_PlayParticlePooled_effectObject_32 = EffectPrefabs;
		// The parent is read from local_AnchorTransform, which Relay_In_29 set just before calling
		// here.
		logic_uScriptAct_PlayParticlePooled_parent_32 = local_AnchorTransform_UnityEngine_Transform;
		logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_32.In(logic_uScriptAct_PlayParticlePooled_effectObject_32, logic_uScriptAct_PlayParticlePooled_position_32, logic_uScriptAct_PlayParticlePooled_worldSpace_32, logic_uScriptAct_PlayParticlePooled_parent_32, logic_uScriptAct_PlayParticlePooled_singleInstance_32, out logic_uScriptAct_PlayParticlePooled_effectInstanceObject_32);
		// Set regardless of what In returned; Update picks it up from the next frame.
		logic_uScriptAct_PlayParticlePooled_DrivenUpdate_32 = true;
	}
	/// <summary>
	/// Stop passes the same arguments as play and also raises the flag, so after a stop the node is
	/// still ticked until its DrivenUpdate returns false.
	/// </summary>
	void Relay_Stop_32()
	{
		if ( EffectPrefabs_previous != EffectPrefabs || !m_RegisteredForEvents )
		{
			EffectPrefabs_previous = EffectPrefabs;
		}
		logic_uScriptAct_PlayParticlePooled_effectObject_32 = EffectPrefabs;
		logic_uScriptAct_PlayParticlePooled_parent_32 = local_AnchorTransform_UnityEngine_Transform;
		logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_32.Stop(logic_uScriptAct_PlayParticlePooled_effectObject_32, logic_uScriptAct_PlayParticlePooled_position_32, logic_uScriptAct_PlayParticlePooled_worldSpace_32, logic_uScriptAct_PlayParticlePooled_parent_32, logic_uScriptAct_PlayParticlePooled_singleInstance_32, out logic_uScriptAct_PlayParticlePooled_effectInstanceObject_32);
		logic_uScriptAct_PlayParticlePooled_DrivenUpdate_32 = true;
	}
	/// <summary>
	/// Re-reads EffectPrefabs and the anchor before ticking, then stores the node's return value as
	/// the new flag. The first false return ends the per-frame calls from Update until the next
	/// play or stop.
	/// </summary>
	void Relay_DrivenUpdate_32()
	{
		if ( EffectPrefabs_previous != EffectPrefabs || !m_RegisteredForEvents )
		{
			EffectPrefabs_previous = EffectPrefabs;
		}
		logic_uScriptAct_PlayParticlePooled_effectObject_32 = EffectPrefabs;
		logic_uScriptAct_PlayParticlePooled_parent_32 = local_AnchorTransform_UnityEngine_Transform;
		logic_uScriptAct_PlayParticlePooled_DrivenUpdate_32 = logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_32.DrivenUpdate(out logic_uScriptAct_PlayParticlePooled_effectInstanceObject_32);
		if (logic_uScriptAct_PlayParticlePooled_DrivenUpdate_32 == true) 
		{
		}
	}
}
