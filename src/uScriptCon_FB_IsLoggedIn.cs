/*
 * Reads the Facebook SDK's login state when In fires and reports it as True or False.
 */
using UnityEngine;

[NodeToolTip("Outputs true or false depending upon whether the user logged into the Facebook SDK.")]
[NodeCopyright("Copyright 2014 by Example Games LLC")]
[NodePath("Conditions/Facebook")]
[FriendlyName("Logged-In?", "Outputs true or false depending upon whether the user logged into the Facebook SDK.")]
public class uScriptCon_FB_IsLoggedIn : uScriptLogic {
    private bool loggedIn = false;
    public uScriptCon_FB_IsLoggedIn () { }
    public bool True {
        get { return loggedIn; }
    }
    public bool False {
        get { return !loggedIn; }
    }
    
    public void In() {
        // This is a snapshot: a login or logout after this call is not seen until In fires again.
        loggedIn = FB.IsLoggedIn;
    }
}
