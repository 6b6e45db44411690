/*
 * Plays the last finished Everyplay recording, but only when
 * uScriptCon_IsReplaySupported.IsReplaySupported returns true.
 */
using UnityEngine;

[NodeToolTip("Plays the last completed game replay recording with Everyplay.")]
[NodeCopyright("Copyright 2014 by Contoso Games")]
[NodePath("Actions/Everyplay")]

[FriendlyNameAttribute("Play Last Replay", "Plays the last completed game replay recording with Everyplay.")]
public class uScriptAct_PlayLastReplayRecording : uScriptLogic
{
    public bool Out { get { return true; } }
   
    public void In()
    {
    	// When the check fails, playback is silently skipped and Out still reports true.
    	if (uScriptCon_IsReplaySupported.IsReplaySupported()) {
        	Everyplay.PlayLastRecording();
        }
    }
}
