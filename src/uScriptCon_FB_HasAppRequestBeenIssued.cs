/*
 * Asks the Facebook data manager whether the local user has already sent an App Request to the
 * given user id, and reports the answer through the True and False outputs.
 */
using UnityEngine;

[NodeToolTip("Outputs true or false depending upon whether the specified user has had an App Request sent to them by the local User via the Facebook SDK.")]
[NodeCopyright("Copyright 2014 by Example Games LLC")]
[NodePath("Conditions/Facebook")]
[FriendlyName("App Request Sent?", "Outputs true or false depending upon whether the specified user has had an App Request sent to them by the local User via the Facebook SDK.")]
public class uScriptCon_FB_HasAppRequestBeenIssued : uScriptLogic {
    private bool requestSent = false;

    public uScriptCon_FB_HasAppRequestBeenIssued () { }
    public bool True {
        get { return requestSent; }
    }
    public bool False {
        get { return !requestSent; }
    }

    public void In([FriendlyName("Id", "The identifier for the user. ")] string id) {
        // Cleared before the lookup so that, when no data manager exists, the node reports False
        // instead of an earlier result.
        requestSent = false;

        // Without a manager instance the lookup is skipped and the result stays false.
        if(FacebookDataManager.Instance != null) {
            requestSent = FacebookDataManager.Instance.Data.HasRequestBeenSentToUser(id);
        }
    }
}
