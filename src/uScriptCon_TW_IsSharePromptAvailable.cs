/*
 * Asks the native sharing interface whether the Twitter share prompt can be opened here and stores
 * the answer for the True and False outputs.
 */
using UnityEngine;

[NodeToolTip("Outputs true or false depending upon whether the platform specific Share Prompt for Twitter can be opened.")]
[NodeCopyright("Copyright 2014 by Example Games LLC")]
[NodePath("Conditions/Twitter")]
[FriendlyName("Share Prompt Available?", "Outputs true or false depending upon whether the platform specific Share Prompt for Twitter can be opened.")]
public class uScriptCon_TW_IsSharePromptAvailable : uScriptLogic {
    private bool promptAvailable = false;
    public uScriptCon_TW_IsSharePromptAvailable () { }
    public bool True {
        get { return promptAvailable; }
    }
    public bool False {
        get { return !promptAvailable; }
    }
    
    public void In() {
        // Re-evaluated on every In call; between calls the outputs repeat the last answer.
        promptAvailable = WELTAREXNativeSocialSharingInterface.CanPostToTwitter();
    }
}
