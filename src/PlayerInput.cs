/*
 * Turns keyboard and touch input from the scene object named "Player" into eight direction events:
 * four press events for the arrow keys and four swipe events for touches. SyncEventListeners finds
 * that object, adds uScript_Input and uScript_Touch components when they are missing, and
 * subscribes to their events. It runs from Start, OnEnable and every Update, and OnDisable
 * unsubscribes. A key event runs four key filters in turn, and each raises its press event when
 * its filter reports KeyDown. Touch events only record the latest DeltaPosition; when a touch
 * ends, that delta is split into X and Y and tested against the four public thresholds, raising a
 * swipe event for each test it passes.
 */
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("PlayerInputHandling", "Handles input from various sources to drive player actions.")]
public class PlayerInput : uScriptLogic
{
		private GameObject parentGameObject;
		private uScript_GUI thisScriptsOnGuiListener;
		/// <summary>
		/// Set true by Start and OnEnable and false by OnDisable. While it is false,
		/// SyncEventListeners looks up the Player object and subscribes again even if an object is
		/// already cached, so re-enabling restores the handlers.
		/// </summary>
		private bool m_RegisteredForEvents = false;
		
		/// <summary>
		/// Holds the DeltaPosition of the most recent touch event of any phase and from whichever
		/// finger raised it. Each event overwrites it, so nothing accumulates across a gesture.
		/// Only the value present when a touch ends is classified.
		/// </summary>
		private Vector2 local_TouchDelta_UnityEngine_Vector2 = new Vector2( (float)0, (float)0 );
		/// <summary>
		/// Swipe thresholds, compared against the X or Y part of the ending touch's delta. Down and
		/// left are negative and are tested with less-or-equal; up and right are positive and are
		/// tested with greater-or-equal. Being public fields, they can be tuned per instance.
		/// </summary>
		public float SwipeDown = (float)-15;
		public float SwipeLeft = (float)-15;
		public float SwipeRight = (float)15;
		public float SwipeUp = (float)15;
		/// <summary>
		/// X and Y parts of the touch delta, written by Relay_In_17 before the four comparisons
		/// read them.
		/// </summary>
		private float local_TouchDeltaX_System_Single = (float)0;
		private float local_TouchDeltaY_System_Single = (float)0;
		uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_1 = new uScriptAct_OnInputEventFilter( );
		KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_1 = KeyCode.RightArrow;
		bool logic_uScriptAct_OnInputEventFilter_KeyDown_1 = true;
		bool logic_uScriptAct_OnInputEventFilter_KeyHeld_1 = true;
		bool logic_uScriptAct_OnInputEventFilter_KeyUp_1 = true;
		uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_3 = new uScriptAct_OnInputEventFilter( );
		KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_3 = KeyCode.UpArrow;
		bool logic_uScriptAct_OnInputEventFilter_KeyDown_3 = true;
		bool logic_uScriptAct_OnInputEventFilter_KeyHeld_3 = true;
		bool logic_uScriptAct_OnInputEventFilter_KeyUp_3 = true;
		uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_4 = new uScriptAct_OnInputEventFilter( );
		KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_4 = KeyCode.DownArrow;
		bool logic_uScriptAct_OnInputEventFilter_KeyDown_4 = true;
		bool logic_uScriptAct_OnInputEventFilter_KeyHeld_4 = true;
		bool logic_uScriptAct_OnInputEventFilter_KeyUp_4 = true;
		uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_16 = new uScriptAct_OnInputEventFilter( );
		KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_16 = KeyCode.LeftArrow;
		bool logic_uScriptAct_OnInputEventFilter_KeyDown_16 = true;
		bool logic_uScriptAct_OnInputEventFilter_KeyHeld_16 = true;
		bool logic_uScriptAct_OnInputEventFilter_KeyUp_16 = true;
		uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_17 = new uScriptAct_GetComponentsVector2( );
		Vector2 logic_uScriptAct_GetComponentsVector2_InputVector2_17 = new Vector2( );
		float logic_uScriptAct_GetComponentsVector2_X_17;
		float logic_uScriptAct_GetComponentsVector2_Y_17;
		bool logic_uScriptAct_GetComponentsVector2_Out_17 = true;
		uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_25 = new uScriptCon_CompareFloat( );
		float logic_uScriptCon_CompareFloat_A_25;
		float logic_uScriptCon_CompareFloat_B_25;
		bool logic_uScriptCon_CompareFloat_GreaterThan_25 = true;
		bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_25 = true;
		bool logic_uScriptCon_CompareFloat_EqualTo_25 = true;
		bool logic_uScriptCon_CompareFloat_NotEqualTo_25 = true;
		bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_25 = true;
		bool logic_uScriptCon_CompareFloat_LessThan_25 = true;
		uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_30 = new uScriptCon_CompareFloat( );
		float logic_uScriptCon_CompareFloat_A_30;
		float logic_uScriptCon_CompareFloat_B_30;
		bool logic_uScriptCon_CompareFloat_GreaterThan_30 = true;
		bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_30 = true;
		bool logic_uScriptCon_CompareFloat_EqualTo_30 = true;
		bool logic_uScriptCon_CompareFloat_NotEqualTo_30 = true;
		bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_30 = true;
		bool logic_uScriptCon_CompareFloat_LessThan_30 = true;
		uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_34 = new uScriptCon_CompareFloat( );
		float logic_uScriptCon_CompareFloat_A_34;
		float logic_uScriptCon_CompareFloat_B_34;
		bool logic_uScriptCon_CompareFloat_GreaterThan_34 = true;
		bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_34 = true;
		bool logic_uScriptCon_CompareFloat_EqualTo_34 = true;
		bool logic_uScriptCon_CompareFloat_NotEqualTo_34 = true;
		bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_34 = true;
		bool logic_uScriptCon_CompareFloat_LessThan_34 = true;
		uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_35 = new uScriptCon_CompareFloat( );
		float logic_uScriptCon_CompareFloat_A_35;
		float logic_uScriptCon_CompareFloat_B_35;
		bool logic_uScriptCon_CompareFloat_GreaterThan_35 = true;
		bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_35 = true;
		bool logic_uScriptCon_CompareFloat_EqualTo_35 = true;
		bool logic_uScriptCon_CompareFloat_NotEqualTo_35 = true;
		bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_35 = true;
		bool logic_uScriptCon_CompareFloat_LessThan_35 = true;
		/// <summary>
		/// Two separate caches of the same Player lookup, one for the keyboard subscription and one
		/// for the touch subscription. Each is re-checked on its own in SyncEventListeners.
		/// </summary>
		GameObject event_UnityEngine_GameObject_Instance_0 = null;
		GameObject event_UnityEngine_GameObject_Instance_6 = null;
		int event_UnityEngine_GameObject_FingerId_6;
		Vector2 event_UnityEngine_GameObject_Position_6 = new Vector2( (float)0, (float)0 );
		Vector2 event_UnityEngine_GameObject_DeltaPosition_6;
		float event_UnityEngine_GameObject_DeltaTime_6;
		int event_UnityEngine_GameObject_TapCount_6;
		
		//externs
		
		[FriendlyName("RightPressTriggered")]
		public event uScriptEventHandler RightPressTriggered;
		[FriendlyName("LeftPressTriggered")]
		public event uScriptEventHandler LeftPressTriggered;
		[FriendlyName("DownPressTriggered")]
		public event uScriptEventHandler DownPressTriggered;
		[FriendlyName("UpPressTriggered")]
		public event uScriptEventHandler UpPressTriggered;
		[FriendlyName("RightSwipeTriggered")]
		public event uScriptEventHandler RightSwipeTriggered;
		[FriendlyName("LeftSwipeTriggered")]
		public event uScriptEventHandler LeftSwipeTriggered;
		[FriendlyName("DownSwipeTriggered")]
		public event uScriptEventHandler DownSwipeTriggered;
		[FriendlyName("UpSwipeTriggered")]
		public event uScriptEventHandler UpSwipeTriggered;
		
		private void SyncUnityHooks()
		{
			SyncEventListeners();
		}
		
		private void RegisterForUnityHooks()
		{
			SyncEventListeners();
		}
		
		/// <summary>
		/// Called on every Update, so the guard keeps handlers from being added again on each
		/// frame. Once the flag is true and the object is cached, nothing happens. If no object
		/// named "Player" exists, the cache stays null and the lookup is retried on the next call.
		/// Unity's overloaded null comparison treats a destroyed object as null, so a destroyed
		/// Player is also looked up again.
		/// </summary>
		private void SyncEventListeners()
		{
			if ( null == event_UnityEngine_GameObject_Instance_0 || !m_RegisteredForEvents )
			{
				event_UnityEngine_GameObject_Instance_0 = GameObject.Find( "Player" );
				if ( null != event_UnityEngine_GameObject_Instance_0 )
				{
					// Adds the component when absent so the subscription below always has a source
					// of key events on the Player object.
					uScript_Input instance = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Input>();
					if( null == instance )
					{
						instance = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_Input>();
					}
					if ( null != instance )
					{
						instance.KeyEvent += new uScript_Input.uScriptEventHandler( Instance_KeyEvent_0 );
					}
				}
			}
			if ( null == event_UnityEngine_GameObject_Instance_6 || !m_RegisteredForEvents )
			{
				event_UnityEngine_GameObject_Instance_6 = GameObject.Find( "Player" );
				if ( null != event_UnityEngine_GameObject_Instance_6 )
				{
					// Same pattern as the keyboard block: reuse or add the touch component, then
					// attach all five phase handlers.
					uScript_Touch instance = event_UnityEngine_GameObject_Instance_6.GetComponent<uScript_Touch>();
					if( null == instance )
					{
						instance = event_UnityEngine_GameObject_Instance_6.AddComponent<uScript_Touch>();
					}
					if ( null != instance )
					{
						instance.OnTouchBegan += new uScript_Touch.uScriptEventHandler( Instance_OnTouchBegan_6 );
						instance.OnTouchMoved += new uScript_Touch.uScriptEventHandler( Instance_OnTouchMoved_6 );
						instance.OnTouchStationary += new uScript_Touch.uScriptEventHandler( Instance_OnTouchStationary_6 );
						instance.OnTouchEnded += new uScript_Touch.uScriptEventHandler( Instance_OnTouchEnded_6 );
						instance.OnTouchCanceled += new uScript_Touch.uScriptEventHandler( Instance_OnTouchCanceled_6 );
					}
				}
			}
		}
		
		/// <summary>
		/// Removes the same handlers that SyncEventListeners attached. A newly built delegate for
		/// the same method on this instance compares equal to the one added, so -= detaches it.
		/// Objects that were never found are skipped by the null checks.
		/// </summary>
		private void UnregisterEventListeners()
		{
			if ( null != event_UnityEngine_GameObject_Instance_0 )
			{
				uScript_Input instance = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Input>();
				if ( null != instance )
				{
					instance.KeyEvent -= new uScript_Input.uScriptEventHandler( Instance_KeyEvent_0 );
				}
			}
			if ( null != event_UnityEngine_GameObject_Instance_6 )
			{
				uScript_Touch instance = event_UnityEngine_GameObject_Instance_6.GetComponent<uScript_Touch>();
				if ( null != instance )
				{
					instance.OnTouchBegan -= new uScript_Touch.uScriptEventHandler( Instance_OnTouchBegan_6 );
					instance.OnTouchMoved -= new uScript_Touch.uScriptEventHandler( Instance_OnTouchMoved_6 );
					instance.OnTouchStationary -= new uScript_Touch.uScriptEventHandler( Instance_OnTouchStationary_6 );
					instance.OnTouchEnded -= new uScript_Touch.uScriptEventHandler( Instance_OnTouchEnded_6 );
					instance.OnTouchCanceled -= new uScript_Touch.uScriptEventHandler( Instance_OnTouchCanceled_6 );
				}
			}
		}
		
		/// <summary>
		/// Passes the parent object to every logic node as well as storing it, so the nodes share
		/// the owner of this graph.
		/// </summary>
		public override void SetParent(GameObject g)
		{
			parentGameObject = g;
			logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_1.SetParent(g);
			logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_3.SetParent(g);
			logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_4.SetParent(g);
			logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_16.SetParent(g);
			logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_17.SetParent(g);
			logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_25.SetParent(g);
			logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_30.SetParent(g);
			logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_34.SetParent(g);
			logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_35.SetParent(g);
		}
		
		
		public void Awake()
		{
		}
		
		/// <summary>
		/// Subscribes, then sets the flag. Setting the flag afterwards means SyncEventListeners
		/// sees false during this call and performs the lookup and subscription even when an object
		/// is already cached.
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
		
		public void OnDisable()
		{
			UnregisterEventListeners();
			m_RegisteredForEvents = false;
		}
		
		/// <summary>
		/// Retries the subscription each frame. This picks up a Player object that appears later or
		/// replaces a destroyed one.
		/// </summary>
		public void Update()
		{
			SyncEventListeners();
		}
		
		public void OnDestroy()
		{
		}
		
		private void Instance_KeyEvent_0(object o, System.EventArgs e)
		{
			Relay_KeyEvent_0( );
		}
		
		/// <summary>
		/// Each touch handler copies every field of the event args into shared fields before
		/// relaying. The relays read only DeltaPosition from them.
		/// </summary>
		private void Instance_OnTouchBegan_6(object o, uScript_Touch.TouchEventArgs e)
		{
			event_UnityEngine_GameObject_FingerId_6 = e.FingerId;
			event_UnityEngine_GameObject_Position_6 = e.Position;
			event_UnityEngine_GameObject_DeltaPosition_6 = e.DeltaPosition;
			event_UnityEngine_GameObject_DeltaTime_6 = e.DeltaTime;
			event_UnityEngine_GameObject_TapCount_6 = e.TapCount;
			Relay_OnTouchBegan_6( );
		}
		
		private void Instance_OnTouchMoved_6(object o, uScript_Touch.TouchEventArgs e)
		{
			event_UnityEngine_GameObject_FingerId_6 = e.FingerId;
			event_UnityEngine_GameObject_Position_6 = e.Position;
			event_UnityEngine_GameObject_DeltaPosition_6 = e.DeltaPosition;
			event_UnityEngine_GameObject_DeltaTime_6 = e.DeltaTime;
			event_UnityEngine_GameObject_TapCount_6 = e.TapCount;
			Relay_OnTouchMoved_6( );
		}
		
		private void Instance_OnTouchStationary_6(object o, uScript_Touch.TouchEventArgs e)
		{
			event_UnityEngine_GameObject_FingerId_6 = e.FingerId;
			event_UnityEngine_GameObject_Position_6 = e.Position;
			event_UnityEngine_GameObject_DeltaPosition_6 = e.DeltaPosition;
			event_UnityEngine_GameObject_DeltaTime_6 = e.DeltaTime;
			event_UnityEngine_GameObject_TapCount_6 = e.TapCount;
			Relay_OnTouchStationary_6( );
		}
		
		private void Instance_OnTouchEnded_6(object o, uScript_Touch.TouchEventArgs e)
		{
			event_UnityEngine_GameObject_FingerId_6 = e.FingerId;
			event_UnityEngine_GameObject_Position_6 = e.Position;
			event_UnityEngine_GameObject_DeltaPosition_6 = e.DeltaPosition;
			event_UnityEngine_GameObject_DeltaTime_6 = e.DeltaTime;
			event_UnityEngine_GameObject_TapCount_6 = e.TapCount;
			Relay_OnTouchEnded_6( );
		}
		
		private void Instance_OnTouchCanceled_6(object o, uScript_Touch.TouchEventArgs e)
		{
			event_UnityEngine_GameObject_FingerId_6 = e.FingerId;
			event_UnityEngine_GameObject_Position_6 = e.Position;
			event_UnityEngine_GameObject_DeltaPosition_6 = e.DeltaPosition;
			event_UnityEngine_GameObject_DeltaTime_6 = e.DeltaTime;
			event_UnityEngine_GameObject_TapCount_6 = e.TapCount;
			Relay_OnTouchCanceled_6( );
		}
		
		/// <summary>
		/// Every key event runs all four filters in this order: right, up, down, left. Each filter
		/// is given its own KeyCode, and a single event can raise more than one press event if
		/// several filters report KeyDown.
		/// </summary>
		private void Relay_KeyEvent_0()
		{
			Relay_In_1();
			Relay_In_3();
			Relay_In_4();
			Relay_In_16();
		}
		
		/// <summary>
		/// Feeds the right-arrow filter, then reads its KeyDown result. RightPressTriggered is
		/// raised only when that result is true.
		/// </summary>
		private void Relay_In_1()
		{
			{
				logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_1.In(logic_uScriptAct_OnInputEventFilter_KeyCode_1);
			}
			{
				bool test = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_1.KeyDown;
				if ( test )
				{
					Relay_Connection_13();
				}
			}
		}
		
		/// <summary>
		/// Up-arrow filter; a true KeyDown raises UpPressTriggered through Relay_Connection_14.
		/// </summary>
		private void Relay_In_3()
		{
			{
				logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_3.In(logic_uScriptAct_OnInputEventFilter_KeyCode_3);
			}
			{
				bool test = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_3.KeyDown;
				if ( test )
				{
					Relay_Connection_14();
				}
			}
		}
		
		/// <summary>
		/// Down-arrow filter; a true KeyDown raises DownPressTriggered through Relay_Connection_15.
		/// </summary>
		private void Relay_In_4()
		{
			{
				logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_4.In(logic_uScriptAct_OnInputEventFilter_KeyCode_4);
			}
			{
				bool test = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_4.KeyDown;
				if ( test )
				{
					Relay_Connection_15();
				}
			}
		}
		
		/// <summary>
		/// Began, moved, stationary and canceled touches only update the stored delta. No swipe
		/// event comes from these phases.
		/// </summary>
		private void Relay_OnTouchBegan_6()
		{
			local_TouchDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_DeltaPosition_6;
		}
		
		private void Relay_OnTouchMoved_6()
		{
			local_TouchDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_DeltaPosition_6;
		}
		
		private void Relay_OnTouchStationary_6()
		{
			local_TouchDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_DeltaPosition_6;
		}
		
		/// <summary>
		/// The end of a touch is the only point where a swipe is classified. It uses the delta
		/// delivered with this ended event, stored on the line above, not a total of the earlier
		/// moves.
		/// </summary>
		private void Relay_OnTouchEnded_6()
		{
			local_TouchDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_DeltaPosition_6;
			Relay_In_17();
		}
		
		private void Relay_OnTouchCanceled_6()
		{
			local_TouchDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_DeltaPosition_6;
		}
		
		/// <summary>
		/// Each Relay_Connection method raises one public event. The null check means that with no
		/// subscribers, the event is silently dropped.
		/// </summary>
		private void Relay_Connection_8()
		{
			if ( null != LeftSwipeTriggered )
			{
				LeftSwipeTriggered( this, new LogicEventArgs() );
			}
		}
		
		private void Relay_Connection_9()
		{
			if ( null != RightSwipeTriggered )
			{
				RightSwipeTriggered( this, new LogicEventArgs() );
			}
		}
		
		private void Relay_Connection_10()
		{
			if ( null != UpSwipeTriggered )
			{
				UpSwipeTriggered( this, new LogicEventArgs() );
			}
		}
		
		private void Relay_Connection_11()
		{
			if ( null != DownSwipeTriggered )
			{
				DownSwipeTriggered( this, new LogicEventArgs() );
			}
		}
		
		private void Relay_Connection_12()
		{
			if ( null != LeftPressTriggered )
			{
				LeftPressTriggered( this, new LogicEventArgs() );
			}
		}
		
		private void Relay_Connection_13()
		{
			if ( null != RightPressTriggered )
			{
				RightPressTriggered( this, new LogicEventArgs() );
			}
		}
		
		private void Relay_Connection_14()
		{
			if ( null != UpPressTriggered )
			{
				UpPressTriggered( this, new LogicEventArgs() );
			}
		}
		
		private void Relay_Connection_15()
		{
			if ( null != DownPressTriggered )
			{
				DownPressTriggered( this, new LogicEventArgs() );
			}
		}
		
		/// <summary>
		/// Left-arrow filter. Its result goes to Relay_Connection_12, which raises
		/// LeftPressTriggered.
		/// </summary>
		private void Relay_In_16()
		{
			{
				logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_16.In(logic_uScriptAct_OnInputEventFilter_KeyCode_16);
			}
			{
				bool test = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_16.KeyDown;
				if ( test )
				{
					Relay_Connection_12();
				}
			}
		}
		
		/// <summary>
		/// Splits the stored touch delta into X and Y and saves them to the local fields. It then
		/// runs all four threshold tests when the split node's Out reads true. The fields must be
		/// written first because each test reads them.
		/// </summary>
		private void Relay_In_17()
		{
			{
				logic_uScriptAct_GetComponentsVector2_InputVector2_17 = local_TouchDelta_UnityEngine_Vector2;
			}
			{
				logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_17.In(logic_uScriptAct_GetComponentsVector2_InputVector2_17, out logic_uScriptAct_GetComponentsVector2_X_17, out logic_uScriptAct_GetComponentsVector2_Y_17);
				local_TouchDeltaX_System_Single = logic_uScriptAct_GetComponentsVector2_X_17;
				local_TouchDeltaY_System_Single = logic_uScriptAct_GetComponentsVector2_Y_17;
			}
			{
				bool test = logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_17.Out;
				if ( test )
				{
					// The four tests are independent, so several can pass together. With the
					// default thresholds of 15 and -15, a delta of (20, -18) reaches SwipeRight on
					// X and SwipeDown on Y, which raises both RightSwipeTriggered and
					// DownSwipeTriggered. A delta of (10, 10) reaches none, so nothing fires.
					Relay_In_25();
					Relay_In_30();
					Relay_In_34();
					Relay_In_35();
				}
			}
		}
		
		/// <summary>
		/// Left test: A is the X delta and B is SwipeLeft, and LeftSwipeTriggered follows a true
		/// LessThanOrEqualTo result. With SwipeLeft at -15, an X of -15 passes and an X of -14 does
		/// not.
		/// </summary>
		private void Relay_In_25()
		{
			{
				logic_uScriptCon_CompareFloat_A_25 = local_TouchDeltaX_System_Single;
				logic_uScriptCon_CompareFloat_B_25 = SwipeLeft;
			}
			{
				logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_25.In(logic_uScriptCon_CompareFloat_A_25, logic_uScriptCon_CompareFloat_B_25);
			}
			{
				bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_25.LessThanOrEqualTo;
				if ( test )
				{
					Relay_Connection_8();
				}
			}
		}
		
		/// <summary>
		/// Right test: X against SwipeRight using GreaterThanOrEqualTo, so an X exactly equal to
		/// the threshold still counts.
		/// </summary>
		private void Relay_In_30()
		{
			{
				logic_uScriptCon_CompareFloat_A_30 = local_TouchDeltaX_System_Single;
				logic_uScriptCon_CompareFloat_B_30 = SwipeRight;
			}
			{
				logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_30.In(logic_uScriptCon_CompareFloat_A_30, logic_uScriptCon_CompareFloat_B_30);
			}
			{
				bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_30.GreaterThanOrEqualTo;
				if ( test )
				{
					Relay_Connection_9();
				}
			}
		}
		
		/// <summary>
		/// Up test: the Y delta against SwipeUp using GreaterThanOrEqualTo. A Y of 15 passes with
		/// the default threshold.
		/// </summary>
		private void Relay_In_34()
		{
			{
				logic_uScriptCon_CompareFloat_A_34 = local_TouchDeltaY_System_Single;
				logic_uScriptCon_CompareFloat_B_34 = SwipeUp;
			}
			{
				logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_34.In(logic_uScriptCon_CompareFloat_A_34, logic_uScriptCon_CompareFloat_B_34);
			}
			{
				bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_34.GreaterThanOrEqualTo;
				if ( test )
				{
					Relay_Connection_10();
				}
			}
		}
		
		/// <summary>
		/// Down test: the Y delta against SwipeDown using LessThanOrEqualTo. A Y of -20 passes the
		/// default of -15.
		/// </summary>
		private void Relay_In_35()
		{
			{
				logic_uScriptCon_CompareFloat_A_35 = local_TouchDeltaY_System_Single;
				logic_uScriptCon_CompareFloat_B_35 = SwipeDown;
			}
			{
				logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_35.In(logic_uScriptCon_CompareFloat_A_35, logic_uScriptCon_CompareFloat_B_35);
			}
			{
				bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_35.LessThanOrEqualTo;
				if ( test )
				{
					Relay_Connection_11();
				}
			}
		}

		/// <summary>
		/// Carries no data; the swipe and press events signal only through which event is raised.
		/// </summary>
		public class LogicEventArgs : System.EventArgs
		{	
		}

		/// <summary>
		/// Handler type shared by all eight public events. The sender is this PlayerInput instance.
		/// </summary>
		public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
}
