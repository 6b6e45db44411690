/*
 * Opens Everyplay's sharing modal when the replay support check passes; with no support the call
 * is skipped and Out still returns true.
 */
using UnityEngine;

[NodeToolTip("Opens the Everyplay sharing modal promp for the last completed game replay recording.")]
[NodeCopyright("Copyright 2014 by Contoso Games")]
[NodePath("Actions/Everyplay")]

[FriendlyNameAttribute("Show Sharing Modal", "Opens the Everyplay sharing modal promp for the last completed game replay recording.")]
public class uScriptAct_ShowReplaySharingModal : uScriptLogic
{
    public bool Out { get { return true; } }
   
    public void In()
    {
    	if (uScriptCon_IsReplaySupported.IsReplaySupported()) {
    		// Nothing here confirms that a finished recording exists first.
    		Everyplay.ShowSharingModal();
    	}
    }
}
