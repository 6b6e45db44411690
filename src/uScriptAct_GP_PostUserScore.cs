using UnityEngine;

/// <summary>
/// uScriptAct_GP_PostUserScore This action posts a user score to the Google Play Services leaderboard
/// if the user is currently logged in.
/// </summary>
[FriendlyName("Post User Score", "Posts a user score to the Google Play Services leaderboard if the user is currently logged in.")]
[NodePath("Actions/Google Play")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Posts a user score to the Google Play Services leaderboard if the user is currently logged in.")]
public class uScriptAct_GP_PostUserScore : uScriptLogic
{
	// The game's one leaderboard.
	private const string leaderboardId = "";

	private bool immediateOut;

	public delegate void uScriptEventHandler(object sender, System.EventArgs args);

	public bool Out
	{
		get
		{
			return immediateOut;
		}
	}

	[FriendlyName("Succeed")]
	public event uScriptEventHandler PostSucceed;

	[FriendlyName("Failed")]
	public event uScriptEventHandler PostFailed;

	public void In([FriendlyName("Score", "The score to be posted to Google Play Services on the user's behalf.")] int score,
				   [FriendlyName("High Score", "The high score to be posted to Google Play Services on the user's behalf.")] int highScore)
	{
		immediateOut = true;

		// When the user is not authenticated nothing is posted and neither event fires.
		if (GooglePlayGames.PlayGamesPlatform.Instance != null && GooglePlayGames.PlayGamesPlatform.Instance.IsAuthenticated())
		{
			GooglePlayGames.PlayGamesPlatform.Instance.ReportScore(Mathf.Max(score, highScore), leaderboardId, OnPostComplete);
		}
	}

	public void OnDisable()
	{
		immediateOut = false;
	}

	private void OnPostComplete(bool result)
	{
		if (result)
		{
			if (PostSucceed != null)
				PostSucceed(this, System.EventArgs.Empty);
		}
		else
		{
			if (PostFailed != null)
				PostFailed(this, System.EventArgs.Empty);
		}

		immediateOut = false;
	}
}
