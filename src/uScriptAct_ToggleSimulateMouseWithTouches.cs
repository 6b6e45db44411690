using UnityEngine;

[FriendlyName("Toggle Touch Mouse Events", "Enables / Disables mouse simulation with touches on Windows Store Apps and Windows Phone 8. By default this option is enabled.")]
[NodeToolTip("Enables / Disables mouse simulation with touches on Windows Store Apps and Windows Phone 8. By default this option is enabled.")]
[NodeCopyright("Copyright 2014 by Tallgrass Labs Inc.")]
[NodePath("Actions/Input")]

public class uScriptAct_ToggleSimulateMouseWithTouches : uScriptLogic
{
	
	public bool Out
	{
		get
		{
			return true;
		}
	}

	[FriendlyName("Toggle On")]
	public void ToggleOn()
	{
		#if UNITY_METRO || UNITY_WP8
		Input.simulateMouseWithTouches = true;
		#endif

	}
	
	[FriendlyName("Toggle Off")]
	public void ToggleOff()
	{		
		#if UNITY_METRO || UNITY_WP8
		Input.simulateMouseWithTouches = false;
		#endif
	}
}
