using UnityEngine;
using System;

/// <summary>
/// Holds the Game Center data of the signed-in player (friends, leaderboard scores, received score
/// challenges, profile pics) and carries the game's calls to Game Center: login, posting scores
/// and achievement progress, issuing score challenges and refreshing the lists.
/// </summary>
public class GameCenterDataManager : SingletonMonoBehavior<GameCenterDataManager>
{
	// The leaderboard the game's scores go to.
	public string leaderboardId = string.Empty;

	// Seconds a refreshed list is used before a refresh asks Game Center again.
	public float cacheDuration = 300.0f;

	private SocialDataManager data = new SocialDataManager();
	private float friendsRefreshTime = float.NegativeInfinity;
	private float challengesRefreshTime = float.NegativeInfinity;

	public SocialDataManager Data { get { return data; } }

	public event Action FriendListChanged;
	public event Action ReceivedChallenges;

	void Awake()
	{
		InitInstance();
	}

	/// <summary>
	/// Authenticates the local player; the player joins the data on success.
	/// </summary>
	public void Login(Action<bool> onComplete)
	{
		GameCenterBinding.authenticateLocalPlayer(result =>
		{
			if (result)
			{
				data.SetLocalUser(GameCenterBinding.playerIdentifier(), GameCenterBinding.playerAlias());
			}
			if (onComplete != null)
				onComplete(result);
		});
	}

	/// <summary>
	/// Refreshes the signed-in player, friends and the leaderboard unless the cache is fresh. Returns true when a request
	/// was made; FriendListChanged follows when it arrives.
	/// </summary>
	public bool RequestFriendData(bool disregardCaching)
	{
		if (!GameCenterBinding.isPlayerAuthenticated() || (!disregardCaching && CacheIsFresh(friendsRefreshTime)))
			return false;

		friendsRefreshTime = Time.realtimeSinceStartup;
		data.SetLocalUser(GameCenterBinding.playerIdentifier(), GameCenterBinding.playerAlias());
		GameCenterBinding.retrieveFriends(friends =>
		{
			if (friends == null)
				return;

			// Whether a friend plays is known from the leaderboard below.
			foreach (GameCenterPlayer friend in friends)
				data.SetUser(friend.playerId, friend.alias, false);

			GameCenterBinding.retrieveScores(leaderboardId, scores =>
			{
				if (scores != null)
				{
					foreach (GameCenterScore score in scores)
						data.SetHighScore(score.playerId, (int)score.value);
				}
				if (FriendListChanged != null)
					FriendListChanged();
			});
		});
		return true;
	}

	/// <summary>
	/// Refreshes the received score challenges unless the cache is fresh. Returns true when a
	/// request was made; ReceivedChallenges follows when it arrives.
	/// </summary>
	public bool RequestReceivedChallenges(bool disregardCaching)
	{
		if (!GameCenterBinding.isPlayerAuthenticated() || (!disregardCaching && CacheIsFresh(challengesRefreshTime)))
			return false;

		challengesRefreshTime = Time.realtimeSinceStartup;
		GameCenterBinding.retrieveReceivedChallenges(challenges =>
		{
			if (challenges == null)
				return;

			data.ClearRequests();
			foreach (GameCenterChallenge challenge in challenges)
				data.AddReceivedRequest(challenge.issuingPlayerId, (int)challenge.score);

			if (ReceivedChallenges != null)
				ReceivedChallenges();
		});
		return true;
	}

	/// <summary>
	/// Posts the better of the two scores; the local player's high score follows it.
	/// </summary>
	public void PostUserScore(int score, int highScore, Action<bool> onComplete)
	{
		int best = Mathf.Max(score, highScore);
		GameCenterBinding.reportScore(best, leaderboardId, result =>
		{
			if (result)
				data.SetHighScore(data.LocalUserId, best);
			if (onComplete != null)
				onComplete(result);
		});
	}

	public void PostUserAchievementProgress(string achievementId, float progress)
	{
		if (GameCenterBinding.isPlayerAuthenticated())
			GameCenterBinding.reportAchievement(achievementId, progress);
	}

	/// <summary>
	/// Challenges friends to beat a score; they are marked as sent to on success.
	/// </summary>
	public void IssueScoreChallenge(int score, string message, string[] ids, Action<bool> onComplete)
	{
		GameCenterBinding.issueScoreChallenge(score, leaderboardId, ids, message, result =>
		{
			if (result)
			{
				foreach (string id in ids)
					data.SetRequestSent(id);
			}
			if (onComplete != null)
				onComplete(result);
		});
	}

	/// <summary>
	/// Loads a player's photo into the data and hands it to onComplete (null when none).
	/// </summary>
	public void RequestProfilePic(string id, SocialDataManager.ProfilePicRequestComplete onComplete)
	{
		GameCenterBinding.loadProfilePhoto(id, pic =>
		{
			if (pic != null)
				data.SetProfilePic(id, pic);
			if (onComplete != null)
				onComplete(id, pic);
		});
	}

	private bool CacheIsFresh(float refreshTime)
	{
		return Time.realtimeSinceStartup - refreshTime < cacheDuration;
	}
}
