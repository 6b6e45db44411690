// Stand-in for the Game Center plugin's GameCenterBinding: local player sign-in, friends, leaderboard
// scores, score challenges, achievements (progress, reset, display) and player photos. No network:
// the local player, friends, received challenges and photos are what the host puts here; reported
// scores, achievement progress and issued challenges are kept and read back.
using System;
using System.Collections.Generic;
using UnityEngine;

public class GameCenterPlayer
{
	public string playerId;
	public string alias;
}

public class GameCenterScore
{
	public string playerId;
	public string alias;
	public string leaderboardId;
	public long value;
}

public class GameCenterChallenge
{
	public string issuingPlayerId;
	public string[] receivingPlayerIds;
	public string leaderboardId;
	public long score;
	public string message;
}

public static class GameCenterBinding
{
	private static GameCenterPlayer localPlayer;
	private static bool authenticated;
	private static readonly List<GameCenterPlayer> friends = new List<GameCenterPlayer>();
	private static readonly List<GameCenterScore> scores = new List<GameCenterScore>();
	private static readonly List<GameCenterChallenge> receivedChallenges = new List<GameCenterChallenge>();
	private static readonly Dictionary<string, Texture2D> photos = new Dictionary<string, Texture2D>();
	private static readonly Dictionary<string, float> achievements = new Dictionary<string, float>();

	/// <summary>Score challenges issued by the local player, in order.</summary>
	public static readonly List<GameCenterChallenge> IssuedChallenges = new List<GameCenterChallenge>();

	/// <summary>Whether the achievements display has opened over the game.</summary>
	public static bool AchievementsShown;

	public static bool isPlayerAuthenticated()
	{
		return authenticated;
	}

	public static void authenticateLocalPlayer()
	{
		authenticateLocalPlayer(null);
	}

	/// <summary>Signs in the local player the host set; fails when there is none.</summary>
	public static void authenticateLocalPlayer(Action<bool> completion)
	{
		authenticated = localPlayer != null;
		if (completion != null) completion(authenticated);
	}

	public static string playerIdentifier()
	{
		return authenticated ? localPlayer.playerId : string.Empty;
	}

	public static string playerAlias()
	{
		return authenticated ? localPlayer.alias : string.Empty;
	}

	/// <summary>The local player's friends; null when not signed in.</summary>
	public static void retrieveFriends(Action<GameCenterPlayer[]> completion)
	{
		if (completion != null) completion(authenticated ? friends.ToArray() : null);
	}

	/// <summary>Keeps the player's best score on the leaderboard.</summary>
	public static void reportScore(long score, string leaderboardId, Action<bool> completion)
	{
		if (authenticated)
		{
			GameCenterScore entry = FindScore(localPlayer.playerId, leaderboardId);
			if (entry == null)
			{
				scores.Add(new GameCenterScore { playerId = localPlayer.playerId, alias = localPlayer.alias, leaderboardId = leaderboardId, value = score });
			}
			else if (score > entry.value)
			{
				entry.value = score;
			}
		}
		if (completion != null) completion(authenticated);
	}

	/// <summary>The scores of the local player and friends on a leaderboard; null when not signed in.</summary>
	public static void retrieveScores(string leaderboardId, Action<GameCenterScore[]> completion)
	{
		if (completion == null) return;
		if (!authenticated)
		{
			completion(null);
			return;
		}
		List<GameCenterScore> result = new List<GameCenterScore>();
		foreach (GameCenterScore entry in scores)
		{
			if (entry.leaderboardId == leaderboardId) result.Add(entry);
		}
		completion(result.ToArray());
	}

	/// <summary>Challenges received by the local player; null when not signed in.</summary>
	public static void retrieveReceivedChallenges(Action<GameCenterChallenge[]> completion)
	{
		if (completion != null) completion(authenticated ? receivedChallenges.ToArray() : null);
	}

	/// <summary>Issues a score challenge to friends; it is recorded in IssuedChallenges.</summary>
	public static void issueScoreChallenge(long score, string leaderboardId, string[] playerIds, string message, Action<bool> completion)
	{
		bool issued = authenticated && playerIds != null && playerIds.Length > 0;
		if (issued)
		{
			IssuedChallenges.Add(new GameCenterChallenge { issuingPlayerId = localPlayer.playerId, receivingPlayerIds = (string[])playerIds.Clone(), leaderboardId = leaderboardId, score = score, message = message });
		}
		if (completion != null) completion(issued);
	}

	/// <summary>Keeps the highest progress (0-100) reported for an achievement.</summary>
	public static void reportAchievement(string achievementId, float percentComplete)
	{
		if (!authenticated || achievementId == null) return;
		float previous;
		if (!achievements.TryGetValue(achievementId, out previous) || percentComplete > previous)
		{
			achievements[achievementId] = percentComplete;
		}
	}

	/// <summary>Forgets the local player's achievement progress.</summary>
	public static void resetAchievements()
	{
		if (authenticated) achievements.Clear();
	}

	public static void showAchievements()
	{
		if (authenticated) AchievementsShown = true;
	}

	/// <summary>The photo the host set for the player, or null.</summary>
	public static void loadProfilePhoto(string playerId, Action<Texture2D> completion)
	{
		Texture2D photo = null;
		if (playerId != null) photos.TryGetValue(playerId, out photo);
		if (completion != null) completion(photo);
	}

	private static GameCenterScore FindScore(string playerId, string leaderboardId)
	{
		foreach (GameCenterScore entry in scores)
		{
			if (entry.playerId == playerId && entry.leaderboardId == leaderboardId) return entry;
		}
		return null;
	}

	// Host side (the example or a test).

	/// <summary>Sets the player who signs in; null id means no account on the device.</summary>
	public static void HostSetLocalPlayer(string playerId, string alias)
	{
		localPlayer = playerId == null ? null : new GameCenterPlayer { playerId = playerId, alias = alias };
		authenticated = false;
	}

	/// <summary>Adds a friend with a score on a leaderboard (score &lt; 0: has not played).</summary>
	public static void HostAddFriend(string playerId, string alias, string leaderboardId, long score)
	{
		friends.Add(new GameCenterPlayer { playerId = playerId, alias = alias });
		if (score >= 0)
		{
			scores.Add(new GameCenterScore { playerId = playerId, alias = alias, leaderboardId = leaderboardId, value = score });
		}
	}

	/// <summary>Adds a score challenge received from a friend.</summary>
	public static void HostAddChallenge(string fromPlayerId, string leaderboardId, long score, string message)
	{
		receivedChallenges.Add(new GameCenterChallenge { issuingPlayerId = fromPlayerId, receivingPlayerIds = localPlayer == null ? new string[0] : new string[] { localPlayer.playerId }, leaderboardId = leaderboardId, score = score, message = message });
	}

	public static void HostSetPhoto(string playerId, Texture2D photo)
	{
		photos[playerId] = photo;
	}

	/// <summary>The highest progress reported for an achievement (0 when none).</summary>
	public static float HostAchievementProgress(string achievementId)
	{
		float progress;
		return achievements.TryGetValue(achievementId, out progress) ? progress : 0f;
	}

	/// <summary>Forgets everything: no player, friends, scores, challenges, photos or progress.</summary>
	public static void HostReset()
	{
		localPlayer = null;
		authenticated = false;
		friends.Clear();
		scores.Clear();
		receivedChallenges.Clear();
		photos.Clear();
		achievements.Clear();
		IssuedChallenges.Clear();
		AchievementsShown = false;
	}
}
