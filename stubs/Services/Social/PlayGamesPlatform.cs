// Stand-in for Google Play games services' PlayGamesPlatform: sign-in, leaderboard scores,
// achievements and their displays. No network: sign-in succeeds for the local player the host sets;
// reported scores and achievement progress are kept and read back.
using System;
using System.Collections.Generic;

namespace GooglePlayGames
{
	public class PlayGamesPlatform
	{
		private static PlayGamesPlatform instance;
		private static string localUserId;

		private bool authenticated;
		private readonly Dictionary<string, long> scores = new Dictionary<string, long>();
		private readonly Dictionary<string, double> achievements = new Dictionary<string, double>();

		/// <summary>The display last opened ("leaderboard", "achievements"), or null.</summary>
		public string ShownUI;

		public static PlayGamesPlatform Instance
		{
			get
			{
				if (instance == null) instance = new PlayGamesPlatform();
				return instance;
			}
		}

		public bool IsAuthenticated()
		{
			return authenticated;
		}

		/// <summary>Signs in the local player the host set; fails when there is none.</summary>
		public void Authenticate(Action<bool> callback)
		{
			authenticated = localUserId != null;
			if (callback != null) callback(authenticated);
		}

		public void SignOut()
		{
			authenticated = false;
		}

		/// <summary>Keeps the player's best score on the leaderboard.</summary>
		public void ReportScore(long score, string board, Action<bool> callback)
		{
			if (authenticated)
			{
				string key = board ?? string.Empty;
				long best;
				if (!scores.TryGetValue(key, out best) || score > best) scores[key] = score;
			}
			if (callback != null) callback(authenticated);
		}

		/// <summary>Keeps the highest progress (0-100) reported for an achievement.</summary>
		public void ReportProgress(string achievementId, double progress, Action<bool> callback)
		{
			bool reported = authenticated && achievementId != null;
			if (reported)
			{
				double previous;
				if (!achievements.TryGetValue(achievementId, out previous) || progress > previous) achievements[achievementId] = progress;
			}
			if (callback != null) callback(reported);
		}

		public void ShowAchievementsUI()
		{
			if (authenticated) ShownUI = "achievements";
		}

		public void ShowLeaderboardUI()
		{
			if (authenticated) ShownUI = "leaderboard";
		}

		// Host side (the example or a test).

		/// <summary>Sets the player who signs in; null id means no account on the device.</summary>
		public static void HostSetLocalUser(string id)
		{
			localUserId = id;
			Instance.authenticated = false;
		}

		/// <summary>The player's best reported score on a leaderboard, or -1.</summary>
		public long HostScore(string board)
		{
			long best;
			return scores.TryGetValue(board ?? string.Empty, out best) ? best : -1;
		}

		/// <summary>The highest progress reported for an achievement (0 when none).</summary>
		public double HostAchievementProgress(string achievementId)
		{
			double progress;
			return achievements.TryGetValue(achievementId, out progress) ? progress : 0.0;
		}

		/// <summary>Forgets the player, scores, progress and displays.</summary>
		public static void HostReset()
		{
			localUserId = null;
			instance = null;
		}
	}
}
