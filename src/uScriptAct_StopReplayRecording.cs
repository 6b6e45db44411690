/*
 * Stops Everyplay recording only if uScriptCon_IsReplaySupported reports support, and the node's
 * Out is true either way.
 */
using UnityEngine;

[NodeToolTip("Stops game replay recording with Everyplay.")]
[NodeCopyright("Copyright 2014 by Contoso Games")]
[NodePath("Actions/Everyplay")]

[FriendlyNameAttribute("Stop Replay", "Stops game replay recording with Everyplay.")]
public class uScriptAct_StopReplayRecording : uScriptLogic
{
    public bool Out { get { return true; } }
   
    public void In()
    {
    	// This is the same static guard used by the other Everyplay nodes.
    	if (uScriptCon_IsReplaySupported.IsReplaySupported()) {
        	Everyplay.StopRecording();
		}
    }
}
