/*
 * Gets the high score of a Game Center user from the Game Center data manager and outputs it both
 * as an integer and as its string form; Out is always true.
 */
using UnityEngine;

[NodeCopyright("Copyright 2014 by Example Games")]
[NodePath("Actions/Game Center")]
[NodeToolTip("Gets the high score of a Game Center user with the specified Id if currently loaded.")]
[FriendlyName("Get High Score With User Id", "Gets the high score of a Game Center user with the specified Id if currently loaded.")]
public class uScriptAct_GC_GetHighScoreWithId : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}
	
	public void In([FriendlyName("Id", "The identifier for the user. ")] string id, [FriendlyName("High Score", "The high score of the user with the specified id.")] out string score, [SocketState(false, false)][FriendlyName("High Score (Int)", "The high score of the user with the specified id as an integer.")] out int scoreInt)
	{
		// Defaults give "0" and 0 when no data manager exists.
		score = "0";
		scoreInt = 0;
		
		if (SingletonMonoBehavior<GameCenterDataManager>.Instance != null)
		{
			SingletonMonoBehavior<GameCenterDataManager>.Instance.Data.GetHighScoreWithId(id, out scoreInt);
			// The string is derived from the integer, so a score of 1500 gives "1500".
			score = scoreInt.ToString();
		}
	}
}
