using UnityEngine;

[NodeToolTip("Outputs true or false depending upon whether the user logged into Game Center.")]
[NodeCopyright("Copyright 2014 by Example Games LLC")]
[NodePath("Conditions/Game Center")]
[FriendlyName("Logged-In?", "Outputs true or false depending upon whether the user logged into Game Center.")]
public class uScriptCon_GC_IsLoggedIn : uScriptLogic {
    private bool loggedIn = false;
    public uScriptCon_GC_IsLoggedIn () { }
    public bool True {
        get { return loggedIn; }
    }
    public bool False {
        get { return !loggedIn; }
    }
    
    public void In() {
        loggedIn = false;

        // Because of the variability of the device and whether it supports this service,
        // the setup is expected to be taking care of at a time rather than when this node is run. 
        #if UNITY_IPHONE && !UNITY_EDITOR
        loggedIn = GameCenterBinding.isPlayerAuthenticated();
        if(!loggedIn) {
            GameCenterBinding.authenticateLocalPlayer();        
        }
        #endif
    }
}
