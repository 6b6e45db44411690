/*
 * Checks through the Facebook data manager whether the given user has sent an App Request to the
 * local user, and exposes the answer as complementary True and False outputs.
 */
using UnityEngine;

[NodeToolTip("Outputs true or false depending upon whether the specified user has sent an App Request to the local User via the Facebook SDK.")]
[NodeCopyright("Copyright 2014 by Example Games LLC")]
[NodePath("Conditions/Facebook")]
[FriendlyName("App Request Received?", "Outputs true or false depending upon whether the specified user has sent an App Request to the local User via the Facebook SDK.")]
public class uScriptCon_FB_HasAppRequestBeenReceived : uScriptLogic {
    private bool requestReceived = false;

    public uScriptCon_FB_HasAppRequestBeenReceived () { }
    public bool True {
        get { return requestReceived; }
    }
    public bool False {
        get { return !requestReceived; }
    }
    
    public void In([FriendlyName("Id", "The identifier for the user. ")] string id) {
        // Reset first, so a missing data manager yields False rather than the previous call's
        // answer.
        requestReceived = false;

        if(FacebookDataManager.Instance != null) {
            // The id is passed through unchanged; matching it against received requests is left to
            // the manager's Data object.
            requestReceived = FacebookDataManager.Instance.Data.HasRequestBeenReceivedFromUser(id);
        }
    }
}
