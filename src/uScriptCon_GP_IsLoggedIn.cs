/*
 * Reports whether the player is authenticated with Google Play Games, read fresh on each In call.
 */
using UnityEngine;

[NodeToolTip("Outputs true or false depending upon whether the user logged into Google Play Services.")]
[NodeCopyright("Copyright 2014 by Example Games LLC")]
[NodePath("Conditions/Google Play")]
[FriendlyName("Logged-In?", "Outputs true or false depending upon whether the user logged into Google Play Services.")]
public class uScriptCon_GP_IsLoggedIn : uScriptLogic {
    private bool loggedIn = false;
    public uScriptCon_GP_IsLoggedIn () { }
    public bool True {
        get { return loggedIn; }
    }
    public bool False {
        get { return !loggedIn; }
    }
    
    public void In() {
        // This only reads the state and starts no sign-in, so an unauthenticated player keeps the
        // False output until authenticated and In fires again.
        loggedIn = GooglePlayGames.PlayGamesPlatform.Instance.IsAuthenticated();
    }
}
