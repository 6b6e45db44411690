/*
 * Lets a graph begin Everyplay replay recording with one input. The call is gated by the static
 * IsReplaySupported check on uScriptCon_IsReplaySupported, and the node keeps no state between
 * calls.
 */
using UnityEngine;

[NodeToolTip("Starts game replay recording with Everyplay.")]
[NodeCopyright("Copyright 2014 by Contoso Games")]
[NodePath("Actions/Everyplay")]

[FriendlyNameAttribute("Start Replay", "Starts game replay recording with Everyplay.")]
public class uScriptAct_StartReplayRecording : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In()
    {
    	// Skipped where replay isn't supported; Out still fires.
    	if (uScriptCon_IsReplaySupported.IsReplaySupported()) {
        	Everyplay.StartRecording();
        }
    }
}
