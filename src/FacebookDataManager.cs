using UnityEngine;
using System;

/// <summary>
/// Holds the Facebook data of the signed-in player (friends, high scores, app requests, profile
/// pics) and carries the game's calls to Facebook: login, logout, posting scores, sending app
/// requests and refreshing the friend and app request lists.
/// </summary>
public class FacebookDataManager : SingletonMonoBehavior<FacebookDataManager>
{
	// Seconds a refreshed list is used before a refresh asks Facebook again.
	public float cacheDuration = 300.0f;

	private SocialDataManager data = new SocialDataManager();
	private float friendsRefreshTime = float.NegativeInfinity;
	private float requestsRefreshTime = float.NegativeInfinity;

	public SocialDataManager Data { get { return data; } }

	public event Action FriendListChanged;
	public event Action ReceivedAppRequests;

	void Awake()
	{
		InitInstance();
	}

	/// <summary>
	/// Logs the user in with the given permission scope; the local user joins the data on success.
	/// </summary>
	public void Login(string scope, Action<bool> onComplete)
	{
		FB.Login(scope, result =>
		{
			if (result)
			{
				data.SetLocalUser(FB.UserId, FB.UserName);
			}
			if (onComplete != null)
				onComplete(result);
		});
	}

	/// <summary>
	/// Logs out and forgets the loaded data, so the next login refreshes it.
	/// </summary>
	public void Logout()
	{
		FB.Logout();
		data.Clear();
		friendsRefreshTime = requestsRefreshTime = float.NegativeInfinity;
	}

	/// <summary>
	/// Refreshes friends and their scores unless the cache is fresh. Returns true when a request was
	/// made; FriendListChanged follows when it arrives.
	/// </summary>
	public bool RequestFriendData(bool disregardCaching)
	{
		if (!FB.IsLoggedIn || (!disregardCaching && CacheIsFresh(friendsRefreshTime)))
			return false;

		friendsRefreshTime = Time.realtimeSinceStartup;
		FB.GetFriends(friends =>
		{
			if (friends == null)
				return;

			foreach (FBUser friend in friends)
				data.SetUser(friend.Id, friend.Name, friend.Installed);

			FB.GetScores(scores =>
			{
				if (scores != null)
				{
					foreach (FBScore score in scores)
						data.SetHighScore(score.UserId, score.Score);
				}
				if (FriendListChanged != null)
					FriendListChanged();
			});
		});
		return true;
	}

	/// <summary>
	/// Refreshes the received app requests unless the cache is fresh. Returns true when a request
	/// was made; ReceivedAppRequests follows when it arrives.
	/// </summary>
	public bool RequestAppRequests(bool disregardCaching)
	{
		if (!FB.IsLoggedIn || (!disregardCaching && CacheIsFresh(requestsRefreshTime)))
			return false;

		requestsRefreshTime = Time.realtimeSinceStartup;
		FB.GetAppRequests(requests =>
		{
			if (requests == null)
				return;

			data.ClearRequests();
			foreach (FBAppRequest request in requests)
			{
				// The request's data carries the sender's score as text.
				int value = 0;
				int.TryParse(request.Data, out value);
				data.AddReceivedRequest(request.FromId, value);
			}
			if (ReceivedAppRequests != null)
				ReceivedAppRequests();
		});
		return true;
	}

	/// <summary>
	/// Posts the better of the two scores; the local user's high score follows it.
	/// </summary>
	public void PostUserScore(int score, int highScore, Action<bool> onComplete)
	{
		int best = Mathf.Max(score, highScore);
		FB.PostScore(best, result =>
		{
			if (result)
				data.SetHighScore(data.LocalUserId, best);
			if (onComplete != null)
				onComplete(result);
		});
	}

	/// <summary>
	/// Sends an app request; the recipients are marked as sent to on success.
	/// </summary>
	public void SendAppRequest(string[] ids, string message, string title, string requestData, Action<bool> onComplete)
	{
		FB.AppRequest(message, title, ids, requestData, result =>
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
	/// Loads a user's profile pic into the data and hands it to onComplete (null when none).
	/// </summary>
	public void RequestProfilePic(string id, SocialDataManager.ProfilePicRequestComplete onComplete)
	{
		FB.GetProfilePicture(id, pic =>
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
