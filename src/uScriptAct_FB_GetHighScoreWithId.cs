// Facebook Action Node
using UnityEngine;

[NodeCopyright("Copyright 2014 by Contoso Games")]
[NodePath("Actions/Facebook")]

[FriendlyNameAttribute("Get High Score With User Id", "Gets the high score of a Facebook user with the specified Id if currently loaded.")]
[NodeToolTip("Gets the high score of a Facebook user with the specified Id if currently loaded.")]

public class uScriptAct_FB_GetHighScoreWithId : uScriptLogic
{
    public bool Out { get { return true; } }
   
    /// <summary>
    /// Looks up the score for id and outputs it twice, once as an int and once as that int's
    /// decimal string.
    /// </summary>
    public void In([FriendlyNameAttribute("Id", "The identifier for the user. ")] string id,
				   [FriendlyNameAttribute("High Score", "The high score of the user with the specified id.")] out string score,
				   [FriendlyNameAttribute("High Score (Int)", "The high score of the user with the specified id as an integer.")] [SocketState(false, false)] out int scoreInt)
    {
    	// Defaults are "0" and 0, so a missing manager yields a zero score in both forms.
    	score = "0";
    	scoreInt = 0;
    	
    	if (FacebookDataManager.Instance != null){
    		// Any return value of GetHighScoreWithId is ignored, and the string is always derived
    		// from whatever scoreInt holds afterwards, for example 1500 becomes "1500".
    		FacebookDataManager.Instance.Data.GetHighScoreWithId(id, out scoreInt);
    		score = scoreInt.ToString();
    	}
    }
}
