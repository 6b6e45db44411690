/*
 * Resumes Everyplay recording if replay support is reported, and the Out flag is constant true
 * either way.
 */
using UnityEngine;

[NodeToolTip("Resumes game replay recording with Everyplay if it had previously been paused.")]
[NodeCopyright("Copyright 2014 by Contoso Games")]
[NodePath("Actions/Everyplay")]

[FriendlyNameAttribute("Resume Replay", "Resumes game replay recording with Everyplay if it had previously been paused.")]
public class uScriptAct_ResumeReplayRecording : uScriptLogic
{
    public bool Out { get { return true; } }
   
    public void In()
    {
    	// Only replay support is checked here, not whether recording is currently paused.
    	if (uScriptCon_IsReplaySupported.IsReplaySupported()) {
        	Everyplay.ResumeRecording();
        }
        
    }
}
