/*
 * Pauses Everyplay replay recording when the static uScriptCon_IsReplaySupported check passes, and
 * otherwise does nothing.
 */
using UnityEngine;

[NodeToolTip("Pauses game replay recording with Everyplay.")]
[NodeCopyright("Copyright 2014 by Contoso Games")]
[NodePath("Actions/Everyplay")]

[FriendlyNameAttribute("Pause Replay", "Pauses game replay recording with Everyplay.")]
public class uScriptAct_PauseReplayRecording : uScriptLogic
{
    /// <summary>
    /// Out is always true, even when the pause was skipped.
    /// </summary>
    public bool Out { get { return true; } }
   
    public void In()
    {
    	if (uScriptCon_IsReplaySupported.IsReplaySupported()) {
        	Everyplay.PauseRecording();
        }
    }
}
