/*
 * Asks the Game Center data manager whether the given user has sent a score challenge to the local
 * user, and reports the answer through complementary outputs.
 */
using UnityEngine;

[NodeToolTip("Outputs true or false depending upon whether the specified user has sent a score challenge to the local User via the Game Center SDK.")]
[NodeCopyright("Copyright 2014 by Example Games LLC")]
[NodePath("Conditions/Game Center")]
[FriendlyName("Score Challenge Received?", "Outputs true or false depending upon whether the specified user has sent a score challenge to the local User via the Game Center SDK.")]
public class uScriptCon_GC_HasScoreChallengeBeenReceived : uScriptLogic {
    private bool requestReceived = false;

    public uScriptCon_GC_HasScoreChallengeBeenReceived () { }
    public bool True {
        get { return requestReceived; }
    }
    public bool False {
        get { return !requestReceived; }
    }
    
    public void In([FriendlyName("Id", "The identifier for the user. ")] string id) {
        // Cleared first, so without a manager instance the result is false rather than left over
        // from an earlier call.
        requestReceived = false;

        if(GameCenterDataManager.Instance != null) {
            // Only this line can set the flag true; the id goes to the manager's Data unchanged.
            requestReceived = GameCenterDataManager.Instance.Data.HasRequestBeenReceivedFromUser(id);
        }
    }
}
