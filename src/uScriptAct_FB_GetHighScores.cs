// Facebook Action Node
using UnityEngine;

[NodeCopyright("Copyright 2014 by Contoso Games")]
[NodePath("Actions/Facebook")]

[FriendlyNameAttribute("Get High Scores", "Gets high scores in ascending order of the Facebook users that are currently loaded.")]
[NodeToolTip("Gets high scores in ascending order of the Facebook users that are currently loaded.")]

public class uScriptAct_FB_GetHighScores : uScriptLogic
{
    public bool Out { get { return true; } }
   
    /// <summary>
    /// Both arrays are filled by a single GetHighScoreList call that receives the two lists
    /// together.
    /// </summary>
    public void In([FriendlyNameAttribute("Count", "The number of users with high scores currently loaded from Facebook. ")] out int count,
				   [FriendlyNameAttribute("Full Names", "The full names of the users in the high score list that are currently loaded from Facebook.")] out string[] fullNames, 
				   [FriendlyNameAttribute("High Scores", "The high scores in ascending order of the users that are currently loaded from Facebook.")] out string[] highScores)
    {
    	// The lists are created before the manager check, so both outputs are empty arrays, not
    	// null, when no instance exists.
    	System.Collections.Generic.List<string> names = new System.Collections.Generic.List<string>();
    	System.Collections.Generic.List<string> scores = new System.Collections.Generic.List<string>();
    	
    	count = 0;
    	if (FacebookDataManager.Instance != null){
    		// count is the return value of GetHighScoreList and is not taken from the list
    		// lengths.
    		count = FacebookDataManager.Instance.Data.GetHighScoreList(names, scores);
    	}
    	
    	// Each array is copied from its list in the order GetHighScoreList added the items.
    	fullNames = names.ToArray();
    	highScores = scores.ToArray();
    }
}
