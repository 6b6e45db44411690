/*
 * Drives lane-based player movement by wiring a PlayerInput node to three lane-change nodes and
 * two log nodes. Left press or swipe runs lane-change node 7 and right press or swipe runs node 8.
 * The global start event runs node 6, which places the owner object on StartupLane. When any of
 * these reports Failure, a message is written through log node 3 or 4. SetParent must run before
 * Start, because SyncUnityHooks copies parentGameObject into the three owner connections that each
 * lane change uses as its target object.
 */
using System;
using UnityEngine;

[FriendlyName("Player Movement Control")]
[NodePath("Graphs")]

[System.Serializable]
public class PlayerMovement : uScriptLogic
{
	/// <summary>
	/// Set only by SetParent and copied into all three owner connections by SyncUnityHooks, so the
	/// lane changes target null until SetParent has run.
	/// </summary>
	private GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// Set true by Start and OnEnable and cleared by OnDisable. While it is false, the hook methods
	/// reassign the owner connections and reattach the start handlers.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	
	
	
	/// <summary>
	/// Passed as the lane pattern for the start-up placement in Relay_In_6. It is read when the
	/// start event fires, so an assignment made before then is still used.
	/// </summary>
	public GameObject StartupLane;
	private GameObject StartupLane_previous;
	
	// Instance the Graph is attached to
	private GameObject owner_Connection_9;
	// Instance the Graph is attached to
	private GameObject owner_Connection_10;
	// Instance the Graph is attached to
	private GameObject owner_Connection_11;
	
	//backing field for this Logic
	private PlayerInput logic_PlayerInput_PlayerInput_0 = new PlayerInput();
	
	//local variable for instance of local SubGraph logic
	private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_3 = new uScriptAct_Log( );//local instance for logic usage
	/// <summary>
	/// Prefix and postfix are empty, so log node 3 receives only the message held in Target_3.
	/// </summary>
	private object logic_uScriptAct_Log_Prefix_3 = string.Empty; // Generated Property value return
  /// <summary>
  /// Message logged when the start-up placement reports Failure.
  /// </summary>
  private object[] logic_uScriptAct_Log_Target_3 = new object[]{"Failed to place player on starup lane."}; // Generated Property value return
  private object logic_uScriptAct_Log_Postfix_3 = string.Empty; // Generated Property value return
  private bool logic_uScriptAct_Log_Out_3 = true; // Generated Property value return
  //local variable for instance of local SubGraph logic
	private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_4 = new uScriptAct_Log( );//local instance for logic usage
	private object logic_uScriptAct_Log_Prefix_4 = string.Empty; // Generated Property value return
  /// <summary>
  /// One shared message for a failure of either lane-change node 7 or node 8.
  /// </summary>
  private object[] logic_uScriptAct_Log_Target_4 = new object[]{"Player failed to change lanes."}; // Generated Property value return
  private object logic_uScriptAct_Log_Postfix_4 = string.Empty; // Generated Property value return
  private bool logic_uScriptAct_Log_Out_4 = true; // Generated Property value return
  //local variable for instance of local SubGraph logic
	private uScriptAct_ChangeLane logic_uScriptAct_ChangeLane_uScriptAct_ChangeLane_6 = new uScriptAct_ChangeLane( );//local instance for logic usage
	/// <summary>
	/// Overwritten with owner_Connection_9 just before each start-up call.
	/// </summary>
	private GameObject logic_uScriptAct_ChangeLane_laneObject_6; // Generated Property value return
  /// <summary>
  /// Has no initializer, so the start-up move passes the enum's zero value as its direction.
  /// </summary>
  private LaneChange logic_uScriptAct_ChangeLane_direction_6; // Generated Property value return
  private GameObject logic_uScriptAct_ChangeLane_lanePattern_6; // Generated Property value return
  /// <summary>
  /// Passed as shouldFail on every call, and nothing in this class sets it true.
  /// </summary>
  private bool logic_uScriptAct_ChangeLane_shouldFail_6 = false; // Generated Property value return
  private bool logic_uScriptAct_ChangeLane_Success_6 = true; // Generated Property value return
  private bool logic_uScriptAct_ChangeLane_Failure_6 = true; // Generated Property value return
  //local variable for instance of local SubGraph logic
	private uScriptAct_ChangeLane logic_uScriptAct_ChangeLane_uScriptAct_ChangeLane_7 = new uScriptAct_ChangeLane( );//local instance for logic usage
	private GameObject logic_uScriptAct_ChangeLane_laneObject_7; // Generated Property value return
  /// <summary>
  /// Node 7 runs on a left press or a left swipe.
  /// </summary>
  private LaneChange logic_uScriptAct_ChangeLane_direction_7 = LaneChange.ToRight; // Generated Property value return
  /// <summary>
  /// Never assigned in this class, so node 7 is always given a null lane pattern.
  /// </summary>
  private GameObject logic_uScriptAct_ChangeLane_lanePattern_7; // Generated Property value return
  private bool logic_uScriptAct_ChangeLane_shouldFail_7 = false; // Generated Property value return
  private bool logic_uScriptAct_ChangeLane_Success_7 = true; // Generated Property value return
  private bool logic_uScriptAct_ChangeLane_Failure_7 = true; // Generated Property value return
  //local variable for instance of local SubGraph logic
	private uScriptAct_ChangeLane logic_uScriptAct_ChangeLane_uScriptAct_ChangeLane_8 = new uScriptAct_ChangeLane( );//local instance for logic usage
	private GameObject logic_uScriptAct_ChangeLane_laneObject_8; // Generated Property value return
  /// <summary>
  /// Node 8 runs on a right press or a right swipe.
  /// </summary>
  private LaneChange logic_uScriptAct_ChangeLane_direction_8 = LaneChange.ToLeft; // Generated Property value return
  private GameObject logic_uScriptAct_ChangeLane_lanePattern_8; // Generated Property value return
  private bool logic_uScriptAct_ChangeLane_shouldFail_8 = false; // Generated Property value return
  private bool logic_uScriptAct_ChangeLane_Success_8 = true; // Generated Property value return
  private bool logic_uScriptAct_ChangeLane_Failure_8 = true; // Generated Property value return
	
	public PlayerMovement()
	{
	}
	
	/// <summary>
	/// Called from Start. It refreshes the StartupLane snapshot and fills each owner connection
	/// from parentGameObject when that connection is null or events are unregistered. Only
	/// connection 9 also gets the start handlers, attached to a uScript_Global on that object,
	/// which is added if it is missing. Example: if OnEnable ran first, connection 9 was still
	/// null, so nothing was attached and the flag became true. Here connection 9 is still null, so
	/// this branch runs anyway and attaches the handlers.
	/// </summary>
	private void SyncUnityHooks()
	{
		SyncEventListeners();
		
		if ((this.StartupLane_previous != this.StartupLane) || !this.m_RegisteredForEvents)
		{
			this.StartupLane_previous = this.StartupLane;
		}
		
		// default value
		if (null == owner_Connection_9 || !m_RegisteredForEvents)
		{
			owner_Connection_9 = parentGameObject;
		    
			if (null != owner_Connection_9) 
			{ 
				// Only call back to the component instance if found
				uScript_Global uscript_global_instance = owner_Connection_9.GetComponent<uScript_Global>();
				    
				if (null == uscript_global_instance)
				{ 
					// If not found, create one
					uscript_global_instance = owner_Connection_9.AddComponent<uScript_Global>().GetComponent<uScript_Global>();
				}
				
				if (null != uscript_global_instance)
				{
					// The start event leads to the start-up lane change. The late-start relay is
					// empty.
					uscript_global_instance.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_5 );
					uscript_global_instance.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_5 );
				}
			}
		}
		
		// default value
		if (null == owner_Connection_10 || !m_RegisteredForEvents)
		{
			owner_Connection_10 = parentGameObject;
		}
		
		// default value
		if (null == owner_Connection_11 || !m_RegisteredForEvents)
		{
			owner_Connection_11 = parentGameObject;
		}
	}
	
	/// <summary>
	/// Called from OnEnable. It reattaches the start handlers only while unregistered, using
	/// whatever owner_Connection_9 already holds. On an enable before the first Start, that
	/// connection is null, so nothing is attached and Start does it instead. After OnDisable, it
	/// reattaches to the same object.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		SyncEventListeners();
		
		if ((this.StartupLane_previous != this.StartupLane) || !this.m_RegisteredForEvents)
		{
			this.StartupLane_previous = this.StartupLane;
		}
		
		if (!m_RegisteredForEvents)
		{
			if (null != owner_Connection_9) 
			{ 
				// Only call back to the component instance if found
				uScript_Global uscript_global_instance = owner_Connection_9.GetComponent<uScript_Global>();
				    
				if (null == uscript_global_instance)
				{ 
					// If not found, create one
					uscript_global_instance = owner_Connection_9.AddComponent<uScript_Global>().GetComponent<uScript_Global>();
				}
				
				if (null != uscript_global_instance)
				{
					uscript_global_instance.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_5 );
					uscript_global_instance.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_5 );
				}
			}
		}
	}
	
	/// <summary>
	/// Empty body. It is called by both hook methods and by Update.
	/// </summary>
	private void SyncEventListeners()
	{
	}
	
	/// <summary>
	/// Detaches both start handlers when a uScript_Global is present and adds nothing if it is
	/// absent. Removing a newly built delegate works because delegates compare equal by target and
	/// method.
	/// </summary>
	private void UnregisterEventListeners()
	{
		if (null != owner_Connection_9) 
		{ 
			// Only call back to the component instance if found
			uScript_Global uscript_global_instance = owner_Connection_9.GetComponent<uScript_Global>();
			    
			if (null != uscript_global_instance)
			{
				uscript_global_instance.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_5 );
				uscript_global_instance.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_5 );
			}
			
		}
		
	}
	
	/// <summary>
	/// Hands the same object to every child node. Parent must be set before Start so that
	/// SyncUnityHooks can copy it into the owner connections.
	/// </summary>
	public override void SetParent(GameObject g) 
	{
		parentGameObject = g;

		logic_PlayerInput_PlayerInput_0.SetParent(g);
		logic_uScriptAct_Log_uScriptAct_Log_3.SetParent(g);
		logic_uScriptAct_Log_uScriptAct_Log_4.SetParent(g);
		logic_uScriptAct_ChangeLane_uScriptAct_ChangeLane_6.SetParent(g);
		logic_uScriptAct_ChangeLane_uScriptAct_ChangeLane_7.SetParent(g);
		logic_uScriptAct_ChangeLane_uScriptAct_ChangeLane_8.SetParent(g);}
	
	
	/// <summary>
	/// Runs the input node's Awake first, then subscribes to all eight of its events. OnDestroy
	/// removes the same eight subscriptions.
	/// </summary>
	public void Awake()
	{
	
		logic_PlayerInput_PlayerInput_0.Awake();
		logic_PlayerInput_PlayerInput_0.RightPressTriggered += new PlayerInput.uScriptEventHandler(PlayerInput_RightPressTriggered_0);
		logic_PlayerInput_PlayerInput_0.LeftPressTriggered += new PlayerInput.uScriptEventHandler(PlayerInput_LeftPressTriggered_0);
		logic_PlayerInput_PlayerInput_0.DownPressTriggered += new PlayerInput.uScriptEventHandler(PlayerInput_DownPressTriggered_0);
		logic_PlayerInput_PlayerInput_0.UpPressTriggered += new PlayerInput.uScriptEventHandler(PlayerInput_UpPressTriggered_0);
		logic_PlayerInput_PlayerInput_0.RightSwipeTriggered += new PlayerInput.uScriptEventHandler(PlayerInput_RightSwipeTriggered_0);
		logic_PlayerInput_PlayerInput_0.LeftSwipeTriggered += new PlayerInput.uScriptEventHandler(PlayerInput_LeftSwipeTriggered_0);
		logic_PlayerInput_PlayerInput_0.DownSwipeTriggered += new PlayerInput.uScriptEventHandler(PlayerInput_DownSwipeTriggered_0);
		logic_PlayerInput_PlayerInput_0.UpSwipeTriggered += new PlayerInput.uScriptEventHandler(PlayerInput_UpSwipeTriggered_0);
	}
	
	/// <summary>
	/// Order matters here: SyncUnityHooks reads m_RegisteredForEvents before this method sets it
	/// true. The input node's Start runs only after the owner connections are filled.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
		m_RegisteredForEvents = true;
	
		logic_PlayerInput_PlayerInput_0.Start();
	}
	
	/// <summary>
	/// Sets the flag after the hook call, so RegisterForUnityHooks still sees the previous state.
	/// It then enables the input node.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
	
		logic_PlayerInput_PlayerInput_0.OnEnable();
	}
	
	/// <summary>
	/// Disables the input node before removing the start handlers. Clearing the flag makes the next
	/// OnEnable attach the handlers again.
	/// </summary>
	public void OnDisable()
	{
		logic_PlayerInput_PlayerInput_0.OnDisable();
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}

	/// <summary>
	/// Forwards the per-frame update to the input node after the empty listener sync.
	/// </summary>
	public void Update()
	{
		SyncEventListeners();
	
		logic_PlayerInput_PlayerInput_0.Update();
	}
	
	/// <summary>
	/// Unsubscribes only after the input node's own OnDestroy has run. The owner's start handlers
	/// are left to OnDisable.
	/// </summary>
	public void OnDestroy()
	{
	
		logic_PlayerInput_PlayerInput_0.OnDestroy();
		logic_PlayerInput_PlayerInput_0.RightPressTriggered -= new PlayerInput.uScriptEventHandler(PlayerInput_RightPressTriggered_0);
		logic_PlayerInput_PlayerInput_0.LeftPressTriggered -= new PlayerInput.uScriptEventHandler(PlayerInput_LeftPressTriggered_0);
		logic_PlayerInput_PlayerInput_0.DownPressTriggered -= new PlayerInput.uScriptEventHandler(PlayerInput_DownPressTriggered_0);
		logic_PlayerInput_PlayerInput_0.UpPressTriggered -= new PlayerInput.uScriptEventHandler(PlayerInput_UpPressTriggered_0);
		logic_PlayerInput_PlayerInput_0.RightSwipeTriggered -= new PlayerInput.uScriptEventHandler(PlayerInput_RightSwipeTriggered_0);
		logic_PlayerInput_PlayerInput_0.LeftSwipeTriggered -= new PlayerInput.uScriptEventHandler(PlayerInput_LeftSwipeTriggered_0);
		logic_PlayerInput_PlayerInput_0.DownSwipeTriggered -= new PlayerInput.uScriptEventHandler(PlayerInput_DownSwipeTriggered_0);
		logic_PlayerInput_PlayerInput_0.UpSwipeTriggered -= new PlayerInput.uScriptEventHandler(PlayerInput_UpSwipeTriggered_0);
	}

	/// <summary>
	/// Adapts the event-handler signature to a parameterless relay.
	/// </summary>
	void Instance_uScriptStart_5(object o, EventArgs e){ Relay_uScriptStart_5(); }
	
	void Instance_uScriptLateStart_5(object o, EventArgs e){ Relay_uScriptLateStart_5(); }
	
	/// <summary>
	/// Each input adapter calls the matching relay, which decides which lane-change node, if any,
	/// runs.
	/// </summary>
	void PlayerInput_RightPressTriggered_0(object o, EventArgs e){Relay_RightPressTriggered_0();}
	
	void PlayerInput_LeftPressTriggered_0(object o, EventArgs e){Relay_LeftPressTriggered_0();}
	
	void PlayerInput_DownPressTriggered_0(object o, EventArgs e){Relay_DownPressTriggered_0();}
	
	void PlayerInput_UpPressTriggered_0(object o, EventArgs e){Relay_UpPressTriggered_0();}
	
	void PlayerInput_RightSwipeTriggered_0(object o, EventArgs e){Relay_RightSwipeTriggered_0();}
	
	void PlayerInput_LeftSwipeTriggered_0(object o, EventArgs e){Relay_LeftSwipeTriggered_0();}
	
	void PlayerInput_DownSwipeTriggered_0(object o, EventArgs e){Relay_DownSwipeTriggered_0();}
	
	void PlayerInput_UpSwipeTriggered_0(object o, EventArgs e){Relay_UpSwipeTriggered_0();}

	/// <summary>
	/// Press and swipe lead to the same lane change, so both input styles behave alike.
	/// </summary>
	private void Relay_RightPressTriggered_0()
	{
		Relay_In_8();
	}
	
	private void Relay_LeftPressTriggered_0()
	{
		Relay_In_7();
	}
	
	/// <summary>
	/// Up and down presses and swipes have no connection in this graph and do nothing.
	/// </summary>
	private void Relay_DownPressTriggered_0()
	{
	}
	
	private void Relay_UpPressTriggered_0()
	{
	}
	
	private void Relay_RightSwipeTriggered_0()
	{
		Relay_In_8();
	}
	
	private void Relay_LeftSwipeTriggered_0()
	{
		Relay_In_7();
	}
	
	private void Relay_DownSwipeTriggered_0()
	{
	}
	
	private void Relay_UpSwipeTriggered_0()
	{
	}
	
	/// <summary>
	/// Writes the start-up failure message through log node 3, using its stored prefix, message
	/// array and postfix.
	/// </summary>
	private void Relay_In_3()
	{
		this.logic_uScriptAct_Log_uScriptAct_Log_3.In(logic_uScriptAct_Log_Prefix_3, logic_uScriptAct_Log_Target_3, logic_uScriptAct_Log_Postfix_3);
	}
	
	/// <summary>
	/// Shared failure logger for both lane-change nodes.
	/// </summary>
	private void Relay_In_4()
	{
		this.logic_uScriptAct_Log_uScriptAct_Log_4.In(logic_uScriptAct_Log_Prefix_4, logic_uScriptAct_Log_Target_4, logic_uScriptAct_Log_Postfix_4);
	}
	
	private void Relay_uScriptStart_5()
	{
		Relay_In_6();
	}
	
	private void Relay_uScriptLateStart_5()
	{
	}
	
	/// <summary>
	/// Places the owner on StartupLane, passing connection 9 as the object, the zero direction and
	/// StartupLane as the pattern. The node's own Failure property is read right after In, and only
	/// when it is true is the start-up message logged. Runs each time the start event fires.
	/// </summary>
	private void Relay_In_6()
	{
		logic_uScriptAct_ChangeLane_laneObject_6 = owner_Connection_9;
		if ((this.StartupLane_previous != this.StartupLane) || !this.m_RegisteredForEvents)
		{
			this.StartupLane_previous = this.StartupLane;
		}
		logic_uScriptAct_ChangeLane_lanePattern_6 = StartupLane;
		this.logic_uScriptAct_ChangeLane_uScriptAct_ChangeLane_6.In(logic_uScriptAct_ChangeLane_laneObject_6, logic_uScriptAct_ChangeLane_direction_6, logic_uScriptAct_ChangeLane_lanePattern_6, logic_uScriptAct_ChangeLane_shouldFail_6);
		bool test_1 = this.logic_uScriptAct_ChangeLane_uScriptAct_ChangeLane_6.Failure;
		if (test_1 == true)
		{
			Relay_In_3();
		}
	}
	
	/// <summary>
	/// Moves the object in owner_Connection_11 with direction ToRight and a null pattern. If the
	/// node's Failure property is true, the lane-change message is logged via node 4. Connection 11
	/// is null until Start has run SyncUnityHooks.
	/// </summary>
	private void Relay_In_7()
	{
		logic_uScriptAct_ChangeLane_laneObject_7 = owner_Connection_11;
		this.logic_uScriptAct_ChangeLane_uScriptAct_ChangeLane_7.In(logic_uScriptAct_ChangeLane_laneObject_7, logic_uScriptAct_ChangeLane_direction_7, logic_uScriptAct_ChangeLane_lanePattern_7, logic_uScriptAct_ChangeLane_shouldFail_7);
		bool test_2 = this.logic_uScriptAct_ChangeLane_uScriptAct_ChangeLane_7.Failure;
		if (test_2 == true)
		{
			Relay_In_4();
		}
	}
	
	/// <summary>
	/// Works like Relay_In_7, but uses node 8, owner_Connection_10 and the direction ToLeft. A
	/// Failure here logs the same message through node 4.
	/// </summary>
	private void Relay_In_8()
	{
		logic_uScriptAct_ChangeLane_laneObject_8 = owner_Connection_10;
		this.logic_uScriptAct_ChangeLane_uScriptAct_ChangeLane_8.In(logic_uScriptAct_ChangeLane_laneObject_8, logic_uScriptAct_ChangeLane_direction_8, logic_uScriptAct_ChangeLane_lanePattern_8, logic_uScriptAct_ChangeLane_shouldFail_8);
		bool test_3 = this.logic_uScriptAct_ChangeLane_uScriptAct_ChangeLane_8.Failure;
		if (test_3 == true)
		{
			Relay_In_4();
		}
	}
}
