/*
 * Graph node that opens the Google Play leaderboard screen when a platform instance exists and the
 * user is authenticated.
 */
using UnityEngine;

/// <summary>
/// uScriptAct_GP_ShowLeaderboardDisplay Display the leaderboard display.
/// </summary>
[FriendlyName("Display Leaderboard", "Triggers the opening of the Google Play leaderboard display if the user is currently logged in.")]
[NodePath("Actions/Google Play")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Triggers the opening of the Google Play leaderboard display if the user is currently logged in.")]
public class uScriptAct_GP_ShowLeaderboardDisplay : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}

	public void In()
	{
		// If either check fails, nothing opens, yet Out still reports true, so the graph cannot
		// tell whether the screen was shown.
		if (GooglePlayGames.PlayGamesPlatform.Instance != null && GooglePlayGames.PlayGamesPlatform.Instance.IsAuthenticated())
		{
			GooglePlayGames.PlayGamesPlatform.Instance.ShowLeaderboardUI();
		}
	}
}
