// Stand-in for the Facebook SDK's FB entry point: sign-in, friends, scores, app requests, feed dialog
// and profile pictures. No network: the local player, friends, received requests and pictures are
// what the host puts here; posted scores, sent requests and feed posts are kept and read back.
using System;
using System.Collections.Generic;
using UnityEngine;

public class FBUser
{
	public string Id;
	public string Name;
	public bool Installed;
}

public class FBScore
{
	public string UserId;
	public string UserName;
	public int Score;
}

public class FBAppRequest
{
	public string FromId;
	public string[] ToIds;
	public string Title;
	public string Message;
	public string Data;
}

public class FBFeedPost
{
	public string ToId;
	public string Link;
	public string LinkName;
	public string LinkCaption;
	public string LinkDescription;
	public string ActionName;
	public string ActionLink;
}

public static class FB
{
	private class Account
	{
		public FBUser User;
		public bool HasScore;
		public int Score;
	}

	private static Account localUser;
	private static readonly List<Account> friends = new List<Account>();
	private static readonly List<FBAppRequest> receivedRequests = new List<FBAppRequest>();
	private static readonly Dictionary<string, Texture2D> pictures = new Dictionary<string, Texture2D>();
	private static bool loggedIn;
	private static FBFeedPost openFeed;
	private static Action<bool> openFeedCallback;

	/// <summary>App requests sent by the local player, in order.</summary>
	public static readonly List<FBAppRequest> SentRequests = new List<FBAppRequest>();

	/// <summary>Feed posts the player completed, in order.</summary>
	public static readonly List<FBFeedPost> FeedPosts = new List<FBFeedPost>();

	public static bool IsLoggedIn { get { return loggedIn; } }

	public static string UserId { get { return loggedIn ? localUser.User.Id : string.Empty; } }

	public static string UserName { get { return loggedIn ? localUser.User.Name : string.Empty; } }

	/// <summary>The feed dialog that is open, or null.</summary>
	public static FBFeedPost OpenFeed { get { return openFeed; } }

	/// <summary>Signs in the local player the host set; fails when there is none.</summary>
	public static void Login(string scope, Action<bool> callback)
	{
		loggedIn = localUser != null;
		if (callback != null) callback(loggedIn);
	}

	public static void Logout()
	{
		loggedIn = false;
	}

	/// <summary>The local player's friends; null when signed out.</summary>
	public static void GetFriends(Action<FBUser[]> callback)
	{
		FBUser[] result = null;
		if (loggedIn)
		{
			result = new FBUser[friends.Count];
			for (int i = 0; i < friends.Count; ++i) result[i] = friends[i].User;
		}
		if (callback != null) callback(result);
	}

	/// <summary>The posted scores of the local player and the friends who play; null when signed out.</summary>
	public static void GetScores(Action<FBScore[]> callback)
	{
		List<FBScore> result = null;
		if (loggedIn)
		{
			result = new List<FBScore>();
			AddScore(result, localUser);
			foreach (Account friend in friends) AddScore(result, friend);
		}
		if (callback != null) callback(result == null ? null : result.ToArray());
	}

	private static void AddScore(List<FBScore> list, Account account)
	{
		if (account.HasScore)
		{
			list.Add(new FBScore { UserId = account.User.Id, UserName = account.User.Name, Score = account.Score });
		}
	}

	/// <summary>Replaces the local player's score, as the score API does.</summary>
	public static void PostScore(int score, Action<bool> callback)
	{
		if (loggedIn)
		{
			localUser.HasScore = true;
			localUser.Score = score;
		}
		if (callback != null) callback(loggedIn);
	}

	/// <summary>Sends an app request to friends; it is recorded in SentRequests.</summary>
	public static void AppRequest(string message, string title, string[] to, string data, Action<bool> callback)
	{
		bool sent = loggedIn && to != null && to.Length > 0;
		if (sent)
		{
			SentRequests.Add(new FBAppRequest { FromId = localUser.User.Id, ToIds = (string[])to.Clone(), Title = title, Message = message, Data = data });
		}
		if (callback != null) callback(sent);
	}

	/// <summary>Requests received by the local player; null when signed out.</summary>
	public static void GetAppRequests(Action<FBAppRequest[]> callback)
	{
		if (callback != null) callback(loggedIn ? receivedRequests.ToArray() : null);
	}

	/// <summary>The picture the host set for the user, or null.</summary>
	public static void GetProfilePicture(string id, Action<Texture2D> callback)
	{
		Texture2D pic = null;
		if (id != null) pictures.TryGetValue(id, out pic);
		if (callback != null) callback(pic);
	}

	/// <summary>Opens the feed dialog; its end is reported when the host finishes it.</summary>
	public static void Feed(string toId, string link, string linkName, string linkCaption, string linkDescription, string actionName, string actionLink, Action<bool> callback)
	{
		if (!loggedIn)
		{
			if (callback != null) callback(false);
			return;
		}
		openFeed = new FBFeedPost { ToId = toId, Link = link, LinkName = linkName, LinkCaption = linkCaption, LinkDescription = linkDescription, ActionName = actionName, ActionLink = actionLink };
		openFeedCallback = callback;
	}

	// Host side (the example or a test).

	/// <summary>Sets the player who signs in; null id means no account on the device.</summary>
	public static void HostSetLocalUser(string id, string name)
	{
		localUser = id == null ? null : new Account { User = new FBUser { Id = id, Name = name, Installed = true } };
		loggedIn = false;
	}

	/// <summary>Adds a friend; a friend who has installed the game may have a score (score &lt; 0: none).</summary>
	public static void HostAddFriend(string id, string name, bool installed, int score)
	{
		friends.Add(new Account { User = new FBUser { Id = id, Name = name, Installed = installed }, HasScore = installed && score >= 0, Score = score });
	}

	/// <summary>Adds an app request received from a friend; data carries its value.</summary>
	public static void HostAddAppRequest(string fromId, string message, string data)
	{
		receivedRequests.Add(new FBAppRequest { FromId = fromId, ToIds = localUser == null ? new string[0] : new string[] { localUser.User.Id }, Message = message, Data = data });
	}

	public static void HostSetProfilePicture(string id, Texture2D pic)
	{
		pictures[id] = pic;
	}

	/// <summary>Ends the open feed dialog: posted or cancelled.</summary>
	public static void HostFinishFeed(bool posted)
	{
		FBFeedPost post = openFeed;
		Action<bool> callback = openFeedCallback;
		openFeed = null;
		openFeedCallback = null;
		if (post == null) return;
		if (posted) FeedPosts.Add(post);
		if (callback != null) callback(posted);
	}

	/// <summary>Forgets everything: no player, friends, requests, pictures or posts.</summary>
	public static void HostReset()
	{
		localUser = null;
		loggedIn = false;
		friends.Clear();
		receivedRequests.Clear();
		pictures.Clear();
		SentRequests.Clear();
		FeedPosts.Clear();
		openFeed = null;
		openFeedCallback = null;
	}
}
