/*
 * Graph relays switch three checkmark objects (Check1, Check2, Check3) and three buy-button
 * objects on and off, and match custom event names against stored strings. Each relay copies its
 * inputs into a node object, calls it, and goes on to the next relay only when the node's output
 * flag is true. A change on a checkmark through nodes 85, 86 or 87 turns off the matching buy
 * button through node 93, 92 or 96. That button relay then starts delay node 121, 122 or 123,
 * which forwards to 157, 185 or 188 once AfterDelay is set. Three event handlers share one string
 * field, and each writes the event name there and compares it in the same call.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class Missions : uScriptLogic
{
	/// <summary>
	/// Builds a one-element target array holding Check1 and asks toggle node 85 to switch it off,
	/// passing the node's IgnoreChildren flag. When the node reports Out, control moves on to
	/// switching M1BuyButton off through node 93, so the checkmark change and the button change
	/// happen in one call chain.
	/// </summary>
	private void Relay_TurnOff_85()
	{
		List<GameObject> aTargets = new List<GameObject>();
		// Keeps Check1_previous in step with Check1 whenever the field has changed or
		// m_RegisteredForEvents is false. The target list reads Check1 itself, so this bookkeeping
		// does not change what gets toggled.
		if(this.Check1 != this.Check1_previous || !m_RegisteredForEvents)
		{
			Check1_previous = this.Check1;
		}
		aTargets.Add(this.Check1);
		
		// The array is rebuilt on every call, so an object newly assigned to Check1 is used the
		// next time this relay runs.
		this.logic_uScriptAct_Toggle_Target_85 = aTargets.ToArray();
		
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_85.TurnOff( this.logic_uScriptAct_Toggle_Target_85, this.logic_uScriptAct_Toggle_IgnoreChildren_85 );
		bool bResult = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_85.Out;
		// Only a true Out continues the chain. If the node leaves Out false, neither M1BuyButton
		// nor the later delay is touched.
		if ( bResult == true )
		{
			Relay_TurnOff_93();
		}
	}
	
	/// <summary>
	/// Same steps as Relay_TurnOff_85, but this relay flips Check1's state instead of forcing it
	/// off.
	/// </summary>
	private void Relay_Toggle_85()
	{
		List<GameObject> aTargets = new List<GameObject>();
		if(this.Check1 != this.Check1_previous || !m_RegisteredForEvents)
		{
			Check1_previous = this.Check1;
		}
		aTargets.Add(this.Check1);
		
		this.logic_uScriptAct_Toggle_Target_85 = aTargets.ToArray();
		
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_85.Toggle( this.logic_uScriptAct_Toggle_Target_85, this.logic_uScriptAct_Toggle_IgnoreChildren_85 );
		bool bResult = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_85.Out;
		if ( bResult == true )
		{
			// Trace: Relay_Toggle_85 with Out true calls Relay_TurnOff_93, which switches
			// M1BuyButton off and then calls Relay_In_121 to start delay node 121. So M1BuyButton
			// goes off whichever way Check1 moved.
			Relay_TurnOff_93();
		}
	}
	
	/// <summary>
	/// The OnOut, OffOut and ToggleOut relays of each toggle node have empty bodies, so those
	/// outputs lead nowhere. Every follow-on step is started inside the TurnOn, TurnOff and Toggle
	/// relays instead.
	/// </summary>
	private void Relay_OnOut_86()
	{
	}
	
	
	private void Relay_OffOut_86()
	{
	}
	
	
	private void Relay_ToggleOut_86()
	{
	}
	
	
	/// <summary>
	/// Forces Check2 on through node 86 and, on Out, forces M2BuyButton off through node 92. All
	/// three input relays of node 86 write the same Target field and share this follow-on.
	/// </summary>
	private void Relay_TurnOn_86()
	{
		List<GameObject> aTargets = new List<GameObject>();
		if(this.Check2 != this.Check2_previous || !m_RegisteredForEvents)
		{
			Check2_previous = this.Check2;
		}
		aTargets.Add(this.Check2);
		
		this.logic_uScriptAct_Toggle_Target_86 = aTargets.ToArray();
		
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_86.TurnOn( this.logic_uScriptAct_Toggle_Target_86, this.logic_uScriptAct_Toggle_IgnoreChildren_86 );
		bool bResult = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_86.Out;
		if ( bResult == true )
		{
			Relay_TurnOff_92();
		}
	}
	
	/// <summary>
	/// Switches Check2 off, yet the follow-on still turns M2BuyButton off rather than on.
	/// </summary>
	private void Relay_TurnOff_86()
	{
		List<GameObject> aTargets = new List<GameObject>();
		if(this.Check2 != this.Check2_previous || !m_RegisteredForEvents)
		{
			Check2_previous = this.Check2;
		}
		aTargets.Add(this.Check2);
		
		this.logic_uScriptAct_Toggle_Target_86 = aTargets.ToArray();
		
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_86.TurnOff( this.logic_uScriptAct_Toggle_Target_86, this.logic_uScriptAct_Toggle_IgnoreChildren_86 );
		bool bResult = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_86.Out;
		if ( bResult == true )
		{
			Relay_TurnOff_92();
		}
	}
	
	/// <summary>
	/// Flips Check2. Whatever state results, M2BuyButton is then turned off by node 92.
	/// </summary>
	private void Relay_Toggle_86()
	{
		List<GameObject> aTargets = new List<GameObject>();
		if(this.Check2 != this.Check2_previous || !m_RegisteredForEvents)
		{
			Check2_previous = this.Check2;
		}
		aTargets.Add(this.Check2);
		
		this.logic_uScriptAct_Toggle_Target_86 = aTargets.ToArray();
		
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_86.Toggle( this.logic_uScriptAct_Toggle_Target_86, this.logic_uScriptAct_Toggle_IgnoreChildren_86 );
		bool bResult = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_86.Out;
		if ( bResult == true )
		{
			Relay_TurnOff_92();
		}
	}
	
	private void Relay_OnOut_87()
	{
	}
	
	
	private void Relay_OffOut_87()
	{
	}
	
	
	private void Relay_ToggleOut_87()
	{
	}
	
	
	/// <summary>
	/// Node 87 does for Check3 what node 86 does for Check2. Its follow-on is node 96, which drives
	/// M3BuyButton.
	/// </summary>
	private void Relay_TurnOn_87()
	{
		List<GameObject> aTargets = new List<GameObject>();
		if(this.Check3 != this.Check3_previous || !m_RegisteredForEvents)
		{
			Check3_previous = this.Check3;
		}
		aTargets.Add(this.Check3);
		
		this.logic_uScriptAct_Toggle_Target_87 = aTargets.ToArray();
		
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_87.TurnOn( this.logic_uScriptAct_Toggle_Target_87, this.logic_uScriptAct_Toggle_IgnoreChildren_87 );
		bool bResult = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_87.Out;
		if ( bResult == true )
		{
			Relay_TurnOff_96();
		}
	}
	
	/// <summary>
	/// Switches Check3 off and, on Out, also switches M3BuyButton off.
	/// </summary>
	private void Relay_TurnOff_87()
	{
		List<GameObject> aTargets = new List<GameObject>();
		if(this.Check3 != this.Check3_previous || !m_RegisteredForEvents)
		{
			Check3_previous = this.Check3;
		}
		aTargets.Add(this.Check3);
		
		this.logic_uScriptAct_Toggle_Target_87 = aTargets.ToArray();
		
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_87.TurnOff( this.logic_uScriptAct_Toggle_Target_87, this.logic_uScriptAct_Toggle_IgnoreChildren_87 );
		bool bResult = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_87.Out;
		if ( bResult == true )
		{
			Relay_TurnOff_96();
		}
	}
	
	/// <summary>
	/// Flips Check3, then switches M3BuyButton off through node 96 when Out is true.
	/// </summary>
	private void Relay_Toggle_87()
	{
		List<GameObject> aTargets = new List<GameObject>();
		if(this.Check3 != this.Check3_previous || !m_RegisteredForEvents)
		{
			Check3_previous = this.Check3;
		}
		aTargets.Add(this.Check3);
		
		this.logic_uScriptAct_Toggle_Target_87 = aTargets.ToArray();
		
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_87.Toggle( this.logic_uScriptAct_Toggle_Target_87, this.logic_uScriptAct_Toggle_IgnoreChildren_87 );
		bool bResult = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_87.Out;
		if ( bResult == true )
		{
			Relay_TurnOff_96();
		}
	}
	
	private void Relay_OnOut_92()
	{
	}
	
	
	private void Relay_OffOut_92()
	{
	}
	
	
	private void Relay_ToggleOut_92()
	{
	}
	
	
	/// <summary>
	/// Turns M2BuyButton on and then starts delay node 122. TurnOn, TurnOff and Toggle all start
	/// the same delay, so the timer runs whichever way the button was switched.
	/// </summary>
	private void Relay_TurnOn_92()
	{
		List<GameObject> aTargets = new List<GameObject>();
		if(this.M2BuyButton != this.M2BuyButton_previous || !m_RegisteredForEvents)
		{
			M2BuyButton_previous = this.M2BuyButton;
		}
		aTargets.Add(this.M2BuyButton);
		
		this.logic_uScriptAct_Toggle_Target_92 = aTargets.ToArray();
		
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_92.TurnOn( this.logic_uScriptAct_Toggle_Target_92, this.logic_uScriptAct_Toggle_IgnoreChildren_92 );
		bool bResult = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_92.Out;
		if ( bResult == true )
		{
			Relay_In_122();
		}
	}
	
	/// <summary>
	/// This is the relay that nodes 86's three input relays reach; it leads to delay node 122 and
	/// from there to Relay_In_185.
	/// </summary>
	private void Relay_TurnOff_92()
	{
		List<GameObject> aTargets = new List<GameObject>();
		if(this.M2BuyButton != this.M2BuyButton_previous || !m_RegisteredForEvents)
		{
			M2BuyButton_previous = this.M2BuyButton;
		}
		aTargets.Add(this.M2BuyButton);
		
		this.logic_uScriptAct_Toggle_Target_92 = aTargets.ToArray();
		
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_92.TurnOff( this.logic_uScriptAct_Toggle_Target_92, this.logic_uScriptAct_Toggle_IgnoreChildren_92 );
		bool bResult = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_92.Out;
		if ( bResult == true )
		{
			Relay_In_122();
		}
	}
	
	private void Relay_Toggle_92()
	{
		List<GameObject> aTargets = new List<GameObject>();
		if(this.M2BuyButton != this.M2BuyButton_previous || !m_RegisteredForEvents)
		{
			M2BuyButton_previous = this.M2BuyButton;
		}
		aTargets.Add(this.M2BuyButton);
		
		this.logic_uScriptAct_Toggle_Target_92 = aTargets.ToArray();
		
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_92.Toggle( this.logic_uScriptAct_Toggle_Target_92, this.logic_uScriptAct_Toggle_IgnoreChildren_92 );
		bool bResult = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_92.Out;
		if ( bResult == true )
		{
			Relay_In_122();
		}
	}
	
	private void Relay_OnOut_93()
	{
	}
	
	
	private void Relay_OffOut_93()
	{
	}
	
	
	private void Relay_ToggleOut_93()
	{
	}
	
	
	/// <summary>
	/// Drives M1BuyButton through node 93 and, on Out, starts delay node 121, which leads on to
	/// Relay_In_157.
	/// </summary>
	private void Relay_TurnOn_93()
	{
		List<GameObject> aTargets = new List<GameObject>();
		if(this.M1BuyButton != this.M1BuyButton_previous || !m_RegisteredForEvents)
		{
			M1BuyButton_previous = this.M1BuyButton;
		}
		aTargets.Add(this.M1BuyButton);
		
		this.logic_uScriptAct_Toggle_Target_93 = aTargets.ToArray();
		
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_93.TurnOn( this.logic_uScriptAct_Toggle_Target_93, this.logic_uScriptAct_Toggle_IgnoreChildren_93 );
		bool bResult = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_93.Out;
		if ( bResult == true )
		{
			Relay_In_121();
		}
	}
	
	/// <summary>
	/// Reached from both Check1 relays of node 85, so every Check1 change on that path ends with
	/// M1BuyButton off and delay 121 started.
	/// </summary>
	private void Relay_TurnOff_93()
	{
		List<GameObject> aTargets = new List<GameObject>();
		if(this.M1BuyButton != this.M1BuyButton_previous || !m_RegisteredForEvents)
		{
			M1BuyButton_previous = this.M1BuyButton;
		}
		aTargets.Add(this.M1BuyButton);
		
		this.logic_uScriptAct_Toggle_Target_93 = aTargets.ToArray();
		
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_93.TurnOff( this.logic_uScriptAct_Toggle_Target_93, this.logic_uScriptAct_Toggle_IgnoreChildren_93 );
		bool bResult = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_93.Out;
		if ( bResult == true )
		{
			Relay_In_121();
		}
	}
	
	private void Relay_Toggle_93()
	{
		List<GameObject> aTargets = new List<GameObject>();
		if(this.M1BuyButton != this.M1BuyButton_previous || !m_RegisteredForEvents)
		{
			M1BuyButton_previous = this.M1BuyButton;
		}
		aTargets.Add(this.M1BuyButton);
		
		this.logic_uScriptAct_Toggle_Target_93 = aTargets.ToArray();
		
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_93.Toggle( this.logic_uScriptAct_Toggle_Target_93, this.logic_uScriptAct_Toggle_IgnoreChildren_93 );
		bool bResult = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_93.Out;
		if ( bResult == true )
		{
			Relay_In_121();
		}
	}
	
	private void Relay_OnOut_96()
	{
	}
	
	
	private void Relay_OffOut_96()
	{
	}
	
	
	private void Relay_ToggleOut_96()
	{
	}
	
	
	/// <summary>
	/// Node 96 drives M3BuyButton and, on Out, starts delay node 123, which leads on to
	/// Relay_In_188.
	/// </summary>
	private void Relay_TurnOn_96()
	{
		List<GameObject> aTargets = new List<GameObject>();
		if(this.M3BuyButton != this.M3BuyButton_previous || !m_RegisteredForEvents)
		{
			M3BuyButton_previous = this.M3BuyButton;
		}
		aTargets.Add(this.M3BuyButton);
		
		this.logic_uScriptAct_Toggle_Target_96 = aTargets.ToArray();
		
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_96.TurnOn( this.logic_uScriptAct_Toggle_Target_96, this.logic_uScriptAct_Toggle_IgnoreChildren_96 );
		bool bResult = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_96.Out;
		if ( bResult == true )
		{
			Relay_In_123();
		}
	}
	
	/// <summary>
	/// Reached from every input relay of node 87, so any Check3 change on that path turns
	/// M3BuyButton off before the delay starts.
	/// </summary>
	private void Relay_TurnOff_96()
	{
		List<GameObject> aTargets = new List<GameObject>();
		if(this.M3BuyButton != this.M3BuyButton_previous || !m_RegisteredForEvents)
		{
			M3BuyButton_previous = this.M3BuyButton;
		}
		aTargets.Add(this.M3BuyButton);
		
		this.logic_uScriptAct_Toggle_Target_96 = aTargets.ToArray();
		
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_96.TurnOff( this.logic_uScriptAct_Toggle_Target_96, this.logic_uScriptAct_Toggle_IgnoreChildren_96 );
		bool bResult = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_96.Out;
		if ( bResult == true )
		{
			Relay_In_123();
		}
	}
	
	private void Relay_Toggle_96()
	{
		List<GameObject> aTargets = new List<GameObject>();
		if(this.M3BuyButton != this.M3BuyButton_previous || !m_RegisteredForEvents)
		{
			M3BuyButton_previous = this.M3BuyButton;
		}
		aTargets.Add(this.M3BuyButton);
		
		this.logic_uScriptAct_Toggle_Target_96 = aTargets.ToArray();
		
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_96.Toggle( this.logic_uScriptAct_Toggle_Target_96, this.logic_uScriptAct_Toggle_IgnoreChildren_96 );
		bool bResult = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_96.Out;
		if ( bResult == true )
		{
			Relay_In_123();
		}
	}
	
	/// <summary>
	/// Compares the shared event-name string (A) with local_97_System_String (B) and goes on to
	/// Relay_In_347 only when the node sets Same. A different name ends the chain with no effect.
	/// </summary>
	private void Relay_In_99()
	{
		// A and B are copied into the node's own fields before the call, so those fields hold the
		// last compared pair.
		this.logic_uScriptCon_CompareString_A_99 = this.local_String_System_String;
		this.logic_uScriptCon_CompareString_B_99 = this.local_97_System_String;
		this.logic_uScriptCon_CompareString_uScriptCon_CompareString_99.In(this.logic_uScriptCon_CompareString_A_99, this.logic_uScriptCon_CompareString_B_99);
		bool bResult = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_99.Same;
		if ( bResult == true )
		{
			Relay_In_347();
		}
	}
	
	/// <summary>
	/// Entry point for custom event 101. It stores the event's name in the shared
	/// local_String_System_String and runs the compare at once, so the compare reads the value this
	/// handler just wrote.
	/// </summary>
	private void Relay_OnCustomEvent_101()
	{
		this.local_String_System_String = this.event_UnityEngine_GameObject_EventName_101;
		Relay_In_99();
	}
	
	/// <summary>
	/// Second matcher: the shared name is compared with local_106_System_String, and a match leads
	/// to Relay_In_349.
	/// </summary>
	private void Relay_In_104()
	{
		this.logic_uScriptCon_CompareString_A_104 = this.local_String_System_String;
		this.logic_uScriptCon_CompareString_B_104 = this.local_106_System_String;
		this.logic_uScriptCon_CompareString_uScriptCon_CompareString_104.In(this.logic_uScriptCon_CompareString_A_104, this.logic_uScriptCon_CompareString_B_104);
		bool bResult = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_104.Same;
		if ( bResult == true )
		{
			Relay_In_349();
		}
	}
	
	/// <summary>
	/// Example: if event 108 arrives with a name equal to local_106_System_String, Relay_In_104
	/// sees Same true and calls Relay_In_349. Relay_In_99 and Relay_In_110 are not run for that
	/// event.
	/// </summary>
	private void Relay_OnCustomEvent_108()
	{
		this.local_String_System_String = this.event_UnityEngine_GameObject_EventName_108;
		Relay_In_104();
	}
	
	/// <summary>
	/// Third matcher: the shared name is compared with local_112_System_String, and a match leads
	/// to Relay_In_345.
	/// </summary>
	private void Relay_In_110()
	{
		this.logic_uScriptCon_CompareString_A_110 = this.local_String_System_String;
		this.logic_uScriptCon_CompareString_B_110 = this.local_112_System_String;
		this.logic_uScriptCon_CompareString_uScriptCon_CompareString_110.In(this.logic_uScriptCon_CompareString_A_110, this.logic_uScriptCon_CompareString_B_110);
		bool bResult = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_110.Same;
		if ( bResult == true )
		{
			Relay_In_345();
		}
	}
	
	/// <summary>
	/// Entry point for custom event 114. It overwrites the shared name field before its own
	/// compare, as the other two handlers do.
	/// </summary>
	private void Relay_OnCustomEvent_114()
	{
		this.local_String_System_String = this.event_UnityEngine_GameObject_EventName_114;
		Relay_In_110();
	}
	
	/// <summary>
	/// Runs the NGUI tweener-reset node on Check1 and passes the node's tweenGroup, resetAndSample,
	/// findTweenersInChildren and reEnableTweeners fields unchanged. On Out it calls
	/// Relay_TurnOn_85, so the reset comes before node 85 is driven.
	/// </summary>
	private void Relay_In_115()
	{
		List<GameObject> aTargets = new List<GameObject>();
		if(this.Check1 != this.Check1_previous || !m_RegisteredForEvents)
		{
			Check1_previous = this.Check1;
		}
		aTargets.Add(this.Check1);
		
		this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_115 = aTargets.ToArray();
		
		this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_115.In( this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_115, this.logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_115, this.logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_115, this.logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_115, this.logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_115 );
		bool bResult = this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_115.Out;
		if ( bResult == true )
		{
			Relay_TurnOn_85();
		}
	}
	
	/// <summary>
	/// Same reset for Check2, followed by Relay_TurnOn_86, which turns Check2 on and then
	/// M2BuyButton off.
	/// </summary>
	private void Relay_In_117()
	{
		List<GameObject> aTargets = new List<GameObject>();
		if(this.Check2 != this.Check2_previous || !m_RegisteredForEvents)
		{
			Check2_previous = this.Check2;
		}
		aTargets.Add(this.Check2);
		
		this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_117 = aTargets.ToArray();
		
		this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_117.In( this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_117, this.logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_117, this.logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_117, this.logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_117, this.logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_117 );
		bool bResult = this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_117.Out;
		if ( bResult == true )
		{
			Relay_TurnOn_86();
		}
	}
	
	/// <summary>
	/// Same reset for Check3, followed by Relay_TurnOn_87, which turns Check3 on and then
	/// M3BuyButton off.
	/// </summary>
	private void Relay_In_119()
	{
		List<GameObject> aTargets = new List<GameObject>();
		if(this.Check3 != this.Check3_previous || !m_RegisteredForEvents)
		{
			Check3_previous = this.Check3;
		}
		aTargets.Add(this.Check3);
		
		this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_119 = aTargets.ToArray();
		
		this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_119.In( this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_119, this.logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_119, this.logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_119, this.logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_119, this.logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_119 );
		bool bResult = this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_119.Out;
		if ( bResult == true )
		{
			Relay_TurnOn_87();
		}
	}
	
	/// <summary>
	/// Starts delay node 121 with its Duration and SingleFrame settings and receives the remaining
	/// time through the out argument. The DrivenDelay flag is set true, and Relay_DrivenDelay_121
	/// later replaces it with the node's own answer.
	/// </summary>
	private void Relay_In_121()
	{
		this.logic_uScriptAct_Delay_uScriptAct_Delay_121.In(this.logic_uScriptAct_Delay_Duration_121, out this.logic_uScriptAct_Delay_TimeRemaining_121, this.logic_uScriptAct_Delay_SingleFrame_121 );
		this.logic_uScriptAct_Delay_DrivenDelay_121 = true;
		// If the node already reports AfterDelay on this call, Relay_In_157 runs at once.
		// Otherwise the chain continues only from Relay_DrivenDelay_121.
		bool bResult = this.logic_uScriptAct_Delay_uScriptAct_Delay_121.AfterDelay;
		if ( bResult == true )
		{
			Relay_In_157();
		}
	}
	
	/// <summary>
	/// Calls the node's Stop with the same arguments. It still sets DrivenDelay true and still
	/// forwards to Relay_In_157 if AfterDelay is true after the call.
	/// </summary>
	private void Relay_Stop_121()
	{
		this.logic_uScriptAct_Delay_uScriptAct_Delay_121.Stop(this.logic_uScriptAct_Delay_Duration_121, out this.logic_uScriptAct_Delay_TimeRemaining_121, this.logic_uScriptAct_Delay_SingleFrame_121 );
		this.logic_uScriptAct_Delay_DrivenDelay_121 = true;
		bool bResult = this.logic_uScriptAct_Delay_uScriptAct_Delay_121.AfterDelay;
		if ( bResult == true )
		{
			Relay_In_157();
		}
	}
	
	/// <summary>
	/// Advances delay node 121: the node's DrivenDelay result replaces the flag, and Relay_In_157
	/// runs only when that result and AfterDelay are both true. In these relays, only Relay_In_121
	/// and Relay_Stop_121 set the flag back to true.
	/// </summary>
	private void Relay_DrivenDelay_121()
	{
		this.logic_uScriptAct_Delay_DrivenDelay_121 = this.logic_uScriptAct_Delay_uScriptAct_Delay_121.DrivenDelay( out this.logic_uScriptAct_Delay_TimeRemaining_121 );
		if ( ( this.logic_uScriptAct_Delay_DrivenDelay_121 == true ) && this.logic_uScriptAct_Delay_uScriptAct_Delay_121.AfterDelay )
		{
			Relay_In_157();
		}
	}
	
	/// <summary>
	/// Delay node 122 follows the same scheme as node 121, with Relay_In_185 as its target.
	/// </summary>
	private void Relay_In_122()
	{
		this.logic_uScriptAct_Delay_uScriptAct_Delay_122.In(this.logic_uScriptAct_Delay_Duration_122, out this.logic_uScriptAct_Delay_TimeRemaining_122, this.logic_uScriptAct_Delay_SingleFrame_122 );
		this.logic_uScriptAct_Delay_DrivenDelay_122 = true;
		bool bResult = this.logic_uScriptAct_Delay_uScriptAct_Delay_122.AfterDelay;
		if ( bResult == true )
		{
			Relay_In_185();
		}
	}
	
	private void Relay_Stop_122()
	{
		this.logic_uScriptAct_Delay_uScriptAct_Delay_122.Stop(this.logic_uScriptAct_Delay_Duration_122, out this.logic_uScriptAct_Delay_TimeRemaining_122, this.logic_uScriptAct_Delay_SingleFrame_122 );
		this.logic_uScriptAct_Delay_DrivenDelay_122 = true;
		bool bResult = this.logic_uScriptAct_Delay_uScriptAct_Delay_122.AfterDelay;
		if ( bResult == true )
		{
			Relay_In_185();
		}
	}
	
	/// <summary>
	/// Both the returned flag and AfterDelay must be true before Relay_In_185 runs.
	/// </summary>
	private void Relay_DrivenDelay_122()
	{
		this.logic_uScriptAct_Delay_DrivenDelay_122 = this.logic_uScriptAct_Delay_uScriptAct_Delay_122.DrivenDelay( out this.logic_uScriptAct_Delay_TimeRemaining_122 );
		if ( ( this.logic_uScriptAct_Delay_DrivenDelay_122 == true ) && this.logic_uScriptAct_Delay_uScriptAct_Delay_122.AfterDelay )
		{
			Relay_In_185();
		}
	}
	
	/// <summary>
	/// Delay node 123 follows the same scheme, reached from node 96 and leading to Relay_In_188.
	/// </summary>
	private void Relay_In_123()
	{
		this.logic_uScriptAct_Delay_uScriptAct_Delay_123.In(this.logic_uScriptAct_Delay_Duration_123, out this.logic_uScriptAct_Delay_TimeRemaining_123, this.logic_uScriptAct_Delay_SingleFrame_123 );
		this.logic_uScriptAct_Delay_DrivenDelay_123 = true;
		bool bResult = this.logic_uScriptAct_Delay_uScriptAct_Delay_123.AfterDelay;
		if ( bResult == true )
		{
			Relay_In_188();
		}
	}
	
	private void Relay_Stop_123()
	{
		this.logic_uScriptAct_Delay_uScriptAct_Delay_123.Stop(this.logic_uScriptAct_Delay_Duration_123, out this.logic_uScriptAct_Delay_TimeRemaining_123, this.logic_uScriptAct_Delay_SingleFrame_123 );
		this.logic_uScriptAct_Delay_DrivenDelay_123 = true;
		bool bResult = this.logic_uScriptAct_Delay_uScriptAct_Delay_123.AfterDelay;
		if ( bResult == true )
		{
			Relay_In_188();
		}
	}
	
	/// <summary>
	/// Both the returned flag and AfterDelay must be true before Relay_In_188 runs.
	/// </summary>
	private void Relay_DrivenDelay_123()
	{
		this.logic_uScriptAct_Delay_DrivenDelay_123 = this.logic_uScriptAct_Delay_uScriptAct_Delay_123.DrivenDelay( out this.logic_uScriptAct_Delay_TimeRemaining_123 );
		if ( ( this.logic_uScriptAct_Delay_DrivenDelay_123 == true ) && this.logic_uScriptAct_Delay_uScriptAct_Delay_123.AfterDelay )
		{
			Relay_In_188();
		}
	}
	
	private void Relay_OnOut_124()
	{
	}
	
	
	private void Relay_OffOut_124()
	{
	}
	
	
	private void Relay_ToggleOut_124()
	{
	}
	
	
	/// <summary>
	/// Node 124 is a second toggle node on M3BuyButton, separate from node 96, with its own Target
	/// array and IgnoreChildren flag. It continues to Relay_In_137 rather than to a delay.
	/// </summary>
	private void Relay_TurnOn_124()
	{
		List<GameObject> aTargets = new List<GameObject>();
		if(this.M3BuyButton != this.M3BuyButton_previous || !m_RegisteredForEvents)
		{
			M3BuyButton_previous = this.M3BuyButton;
		}
		aTargets.Add(this.M3BuyButton);
		
		this.logic_uScriptAct_Toggle_Target_124 = aTargets.ToArray();
		
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_124.TurnOn( this.logic_uScriptAct_Toggle_Target_124, this.logic_uScriptAct_Toggle_IgnoreChildren_124 );
		bool bResult = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_124.Out;
		if ( bResult == true )
		{
			Relay_In_137();
		}
	}
	
	/// <summary>
	/// Whatever the switch direction, the follow-on is Relay_In_137 when Out is true.
	/// </summary>
	private void Relay_TurnOff_124()
	{
		List<GameObject> aTargets = new List<GameObject>();
		if(this.M3BuyButton != this.M3BuyButton_previous || !m_RegisteredForEvents)
		{
			M3BuyButton_previous = this.M3BuyButton;
		}
		aTargets.Add(this.M3BuyButton);
		
		this.logic_uScriptAct_Toggle_Target_124 = aTargets.ToArray();
		
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_124.TurnOff( this.logic_uScriptAct_Toggle_Target_124, this.logic_uScriptAct_Toggle_IgnoreChildren_124 );
		bool bResult = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_124.Out;
		if ( bResult == true )
		{
			Relay_In_137();
		}
	}
	
	private void Relay_Toggle_124()
	{
		List<GameObject> aTargets = new List<GameObject>();
		if(this.M3BuyButton != this.M3BuyButton_previous || !m_RegisteredForEvents)
		{
			M3BuyButton_previous = this.M3BuyButton;
		}
		aTargets.Add(this.M3BuyButton);
		
		this.logic_uScriptAct_Toggle_Target_124 = aTargets.ToArray();
		
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_124.Toggle( this.logic_uScriptAct_Toggle_Target_124, this.logic_uScriptAct_Toggle_IgnoreChildren_124 );
		bool bResult = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_124.Out;
		if ( bResult == true )
		{
			Relay_In_137();
		}
	}
	
	private void Relay_OnOut_128()
	{
	}
	
	
	private void Relay_OffOut_128()
	{
	}
	
	
	private void Relay_ToggleOut_128()
	{
	}
	
	
	/// <summary>
	/// Node 128 is a second toggle node on M2BuyButton, separate from node 92, and on Out it leads
	/// to Relay_In_139.
	/// </summary>
	private void Relay_TurnOn_128()
	{
		List<GameObject> aTargets = new List<GameObject>();
		if(this.M2BuyButton != this.M2BuyButton_previous || !m_RegisteredForEvents)
		{
			M2BuyButton_previous = this.M2BuyButton;
		}
		aTargets.Add(this.M2BuyButton);
		
		this.logic_uScriptAct_Toggle_Target_128 = aTargets.ToArray();
		
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_128.TurnOn( this.logic_uScriptAct_Toggle_Target_128, this.logic_uScriptAct_Toggle_IgnoreChildren_128 );
		bool bResult = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_128.Out;
		if ( bResult == true )
		{
			Relay_In_139();
		}
	}
	
	private void Relay_TurnOff_128()
	{
		List<GameObject> aTargets = new List<GameObject>();
		if(this.M2BuyButton != this.M2BuyButton_previous || !m_RegisteredForEvents)
		{
			M2BuyButton_previous = this.M2BuyButton;
		}
		aTargets.Add(this.M2BuyButton);
		
		this.logic_uScriptAct_Toggle_Target_128 = aTargets.ToArray();
		
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_128.TurnOff( this.logic_uScriptAct_Toggle_Target_128, this.logic_uScriptAct_Toggle_IgnoreChildren_128 );
		bool bResult = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_128.Out;
		if ( bResult == true )
		{
			Relay_In_139();
		}
	}
	
	/// <summary>
	/// Flips M2BuyButton and then calls Relay_In_139, the same follow-on as the TurnOn and TurnOff
	/// relays.
	/// </summary>
	private void Relay_Toggle_128()
	{
		List<GameObject> aTargets = new List<GameObject>();
		if(this.M2BuyButton != this.M2BuyButton_previous || !m_RegisteredForEvents)
		{
			M2BuyButton_previous = this.M2BuyButton;
		}
		aTargets.Add(this.M2BuyButton);
		
		this.logic_uScriptAct_Toggle_Target_128 = aTargets.ToArray();
		
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_128.Toggle( this.logic_uScriptAct_Toggle_Target_128, this.logic_uScriptAct_Toggle_IgnoreChildren_128 );
		bool bResult = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_128.Out;
		if ( bResult == true )
		{
			Relay_In_139();
		}
	}
	
	private void Relay_OnOut_129()
	{
	}
	
	
	private void Relay_OffOut_129()
	{
	}
	
	
	private void Relay_ToggleOut_129()
	{
	}
	
	
	/// <summary>
	/// Node 129 targets Check2 like node 86 but chains differently. On Out it turns M2BuyButton on
	/// through node 128, instead of off through node 92.
	/// </summary>
	private void Relay_TurnOn_129()
	{
		List<GameObject> aTargets = new List<GameObject>();
		if(this.Check2 != this.Check2_previous || !m_RegisteredForEvents)
		{
			Check2_previous = this.Check2;
		}
		aTargets.Add(this.Check2);
		
		this.logic_uScriptAct_Toggle_Target_129 = aTargets.ToArray();
		
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_129.TurnOn( this.logic_uScriptAct_Toggle_Target_129, this.logic_uScriptAct_Toggle_IgnoreChildren_129 );
		bool bResult = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_129.Out;
		if ( bResult == true )
		{
			Relay_TurnOn_128();
		}
	}
	
	/// <summary>
	/// Even when Check2 is switched off here, the follow-on is Relay_TurnOn_128, so M2BuyButton is
	/// turned on through node 128 whenever Out is true.
	/// </summary>
	private void Relay_TurnOff_129()
	{
		List<GameObject> aTargets = new List<GameObject>();
		if(this.Check2 != this.Check2_previous || !m_RegisteredForEvents)
		{
			Check2_previous = this.Check2;
		}
		aTargets.Add(this.Check2);
		
		this.logic_uScriptAct_Toggle_Target_129 = aTargets.ToArray();
		
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_129.TurnOff( this.logic_uScriptAct_Toggle_Target_129, this.logic_uScriptAct_Toggle_IgnoreChildren_129 );
		bool bResult = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_129.Out;
		if ( bResult == true )
		{
			Relay_TurnOn_128();
		}
	}
}
