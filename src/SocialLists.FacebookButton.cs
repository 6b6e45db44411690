public partial class SocialLists : uScriptLogic
{
	#region Methods
	/// <summary>
	/// Binds the FBButton object's NGUI input events to this graph's handlers, then asks the
	/// SetGameObjectActive action to activate FBButton. The binding runs before the action, so
	/// FBButton is wired up before it is activated.
	/// </summary>
	private void Relay_SetActive_523()
	{
		// Rebinding happens when FBButton now points at a different object than last time, or
		// while m_RegisteredForEvents is false. If the button is unchanged and registration is
		// already done, the block is skipped and the handlers stay attached.
		if ( ((FBButton_previous != FBButton) || (m_RegisteredForEvents == false)) )
		{
			// Handlers come off the old object first, so it stops sending events here. If previous
			// and current are the same object, removing and then adding leaves each handler
			// subscribed exactly once instead of twice. Removing a delegate that was never added
			// is a no-op in C#.
			if ( FBButton_previous != null )
			{
				// The previous object may never have been given the input component. In that case
				// there is nothing to detach, and the null check skips it.
				uScript_NGUI_Input component_uScript_NGUI_Input_46 = (uScript_NGUI_Input)FBButton_previous.GetComponent<uScript_NGUI_Input>();
				if ( component_uScript_NGUI_Input_46 != null )
				{
					component_uScript_NGUI_Input_46.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_46);
					component_uScript_NGUI_Input_46.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_46);
					component_uScript_NGUI_Input_46.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_46);
					component_uScript_NGUI_Input_46.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_46);
					component_uScript_NGUI_Input_46.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_46);
					component_uScript_NGUI_Input_46.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_46);
					component_uScript_NGUI_Input_46.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_46);
					component_uScript_NGUI_Input_46.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_46);
					component_uScript_NGUI_Input_46.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_46);
					component_uScript_NGUI_Input_46.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_46);
					component_uScript_NGUI_Input_46.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_46);
					component_uScript_NGUI_Input_46.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_46);
					component_uScript_NGUI_Input_46.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_46);
					component_uScript_NGUI_Input_46.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_46);
					component_uScript_NGUI_Input_46.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_46);
				}
			}
			// FBButton is recorded before the new subscriptions are made. A later call with the
			// same FBButton then fails the first half of the outer condition.
			FBButton_previous = FBButton;
			// A null FBButton leaves nothing subscribed. FBButton_previous is still set to null,
			// so the next non-null assignment is treated as a change.
			if ( FBButton != null )
			{
				uScript_NGUI_Input component_uScript_NGUI_Input_46 = (uScript_NGUI_Input)FBButton.GetComponent<uScript_NGUI_Input>();
				// If the button has no input component, one is added at runtime so its events can
				// be received. Later calls then find this same component through GetComponent.
				if ( component_uScript_NGUI_Input_46 == null )
				{
					component_uScript_NGUI_Input_46 = (uScript_NGUI_Input)FBButton.AddComponent<uScript_NGUI_Input>();
				}
				// This guard covers the GetComponent result and the AddComponent result alike. No
				// subscription is attempted without a component.
				if ( component_uScript_NGUI_Input_46 != null )
				{
					component_uScript_NGUI_Input_46.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_46);
					component_uScript_NGUI_Input_46.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_46);
					component_uScript_NGUI_Input_46.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_46);
					component_uScript_NGUI_Input_46.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_46);
					component_uScript_NGUI_Input_46.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_46);
					component_uScript_NGUI_Input_46.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_46);
					component_uScript_NGUI_Input_46.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_46);
					component_uScript_NGUI_Input_46.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_46);
					component_uScript_NGUI_Input_46.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_46);
					component_uScript_NGUI_Input_46.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_46);
					component_uScript_NGUI_Input_46.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_46);
					component_uScript_NGUI_Input_46.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_46);
					component_uScript_NGUI_Input_46.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_46);
					component_uScript_NGUI_Input_46.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_46);
					component_uScript_NGUI_Input_46.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_46);
				}
			}
		}
		// The target is copied into the action's input field and then passed to the call. The
		// field keeps the last object handed to the action.
		logic_uScriptAct_SetGameObjectActive_gameObj_523 = FBButton;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_523.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_523 );
	}
	
	/// <summary>
	/// Runs the same rebinding steps as the activate relay, then deactivates FBButton through the
	/// same action instance. Handlers are attached even when the button is being hidden, so a later
	/// activation does not have to rebind.
	/// </summary>
	private void Relay_SetInActive_523()
	{
		// The test is the same as in the activate relay. Either relay can do the first
		// registration, and each one notices if FBButton was reassigned.
		if ( ((FBButton_previous != FBButton) || (m_RegisteredForEvents == false)) )
		{
			if ( FBButton_previous != null )
			{
				uScript_NGUI_Input component_uScript_NGUI_Input_46 = (uScript_NGUI_Input)FBButton_previous.GetComponent<uScript_NGUI_Input>();
				if ( component_uScript_NGUI_Input_46 != null )
				{
					component_uScript_NGUI_Input_46.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_46);
					component_uScript_NGUI_Input_46.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_46);
					component_uScript_NGUI_Input_46.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_46);
					component_uScript_NGUI_Input_46.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_46);
					component_uScript_NGUI_Input_46.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_46);
					component_uScript_NGUI_Input_46.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_46);
					component_uScript_NGUI_Input_46.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_46);
					component_uScript_NGUI_Input_46.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_46);
					component_uScript_NGUI_Input_46.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_46);
					component_uScript_NGUI_Input_46.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_46);
					component_uScript_NGUI_Input_46.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_46);
					component_uScript_NGUI_Input_46.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_46);
					component_uScript_NGUI_Input_46.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_46);
					component_uScript_NGUI_Input_46.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_46);
					component_uScript_NGUI_Input_46.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_46);
				}
			}
			// Because both relays share FBButton_previous, a change made by one relay is seen by
			// the other.
			FBButton_previous = FBButton;
			if ( FBButton != null )
			{
				uScript_NGUI_Input component_uScript_NGUI_Input_46 = (uScript_NGUI_Input)FBButton.GetComponent<uScript_NGUI_Input>();
				if ( component_uScript_NGUI_Input_46 == null )
				{
					component_uScript_NGUI_Input_46 = (uScript_NGUI_Input)FBButton.AddComponent<uScript_NGUI_Input>();
				}
				if ( component_uScript_NGUI_Input_46 != null )
				{
					component_uScript_NGUI_Input_46.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_46);
					component_uScript_NGUI_Input_46.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_46);
					component_uScript_NGUI_Input_46.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_46);
					component_uScript_NGUI_Input_46.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_46);
					component_uScript_NGUI_Input_46.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_46);
					component_uScript_NGUI_Input_46.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_46);
					component_uScript_NGUI_Input_46.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_46);
					component_uScript_NGUI_Input_46.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_46);
					component_uScript_NGUI_Input_46.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_46);
					component_uScript_NGUI_Input_46.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_46);
					component_uScript_NGUI_Input_46.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_46);
					component_uScript_NGUI_Input_46.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_46);
					component_uScript_NGUI_Input_46.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_46);
					component_uScript_NGUI_Input_46.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_46);
					component_uScript_NGUI_Input_46.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_46);
				}
			}
		}
		// The same field and action instance as in the activate relay are reused here. Only the
		// method called on the action differs.
		logic_uScriptAct_SetGameObjectActive_gameObj_523 = FBButton;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_523.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_523 );
	}
	
	/// <summary>
	/// Has an empty body, so a successful login does nothing further in this file.
	/// </summary>
	private void Relay_LoginSucceed_524()
	{
	}
	
	/// <summary>
	/// Has an empty body, so a failed login leads to no further step here.
	/// </summary>
	private void Relay_LoginFailed_524()
	{
	}
	
	/// <summary>
	/// Starts the login action. Its result comes back through whatever the action reports, and
	/// nothing is returned here.
	/// </summary>
	private void Relay_In_524()
	{
		logic_uScriptAct_GP_Login_uScriptAct_GP_Login_524.In( );
	}
	
	/// <summary>
	/// Checks the login state and then passes control to one of two relays. If already logged in,
	/// control goes to Relay_In_515; if not, the login relay runs.
	/// </summary>
	private void Relay_In_525()
	{
		// In has to run first, because the True and False flags read next reflect the state that
		// In computed.
		logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_525.In( );
		// Both flags are read into locals before any branch runs. A branch that changes the
		// condition's state cannot affect which branches are chosen.
		bool logic_uScriptCon_GP_IsLoggedIn_Logged_In_525 = logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_525.True;
		bool logic_uScriptCon_GP_IsLoggedIn_Logged_Yet_Not_525 = logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_525.False;
		if (logic_uScriptCon_GP_IsLoggedIn_Logged_In_525 == true)
		{
			Relay_In_515();
		}
		// The two tests are separate ifs, not if/else. If both flags were true, both relays would
		// run in order, with the logged-in path first. If neither flag were true, neither relay
		// would run.
		if (logic_uScriptCon_GP_IsLoggedIn_Logged_Yet_Not_525 == true)
		{
			Relay_In_524();
		}
	}
	#endregion
}
