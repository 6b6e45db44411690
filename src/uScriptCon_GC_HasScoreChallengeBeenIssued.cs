/*
 * Looks up, through the Game Center data manager, whether the local user has sent a score
 * challenge to the given user id, and reports that as the True and False outputs.
 */
using UnityEngine;

[NodeToolTip("Outputs true or false depending upon whether the specified user has had a score challenge sent to them by the local User via the Game Center SDK.")]
[NodeCopyright("Copyright 2014 by Example Games LLC")]
[NodePath("Conditions/Game Center")]
[FriendlyName("Score Challenge Sent?", "Outputs true or false depending upon whether the specified user has had a score challenge sent to them by the local User via the Game Center SDK.")]
public class uScriptCon_GC_HasScoreChallengeBeenIssued : uScriptLogic {
    private bool requestSent = false;

    public uScriptCon_GC_HasScoreChallengeBeenIssued () { }
    public bool True {
        get { return requestSent; }
    }
    public bool False {
        get { return !requestSent; }
    }

    public void In([FriendlyName("Id", "The identifier for the user. ")] string id) {
        // Set false before the lookup so the node answers False whenever no data manager exists.
        requestSent = false;

        // Checking Instance first keeps a missing manager from causing a null dereference when
        // Data is read.
        if(GameCenterDataManager.Instance != null) {
            requestSent = GameCenterDataManager.Instance.Data.HasRequestBeenSentToUser(id);
        }
    }
}
