using UnityEngine;
using System;
using System.Collections.Generic;

/// <summary>
/// The loaded data of one social network: its users (the local user among them), their names, high
/// scores and profile pics, and the requests (app requests or score challenges) sent and received.
/// The network's data manager fills it; the social nodes read it through sorted lists.
/// </summary>
public class SocialDataManager
{
	public enum UserListType
	{
		AtoZ,				// every user by name
		GlobalHighScore,	// users who play the game, highest score first (none counts 0)
		NonPlayers,			// users without the game, by name
		RequestValue		// received requests, highest value first
	}

	public delegate void ProfilePicRequestComplete(string id, Texture2D pic);

	private class User
	{
		public string id;
		public string name;
		public bool installed;
		public bool hasScore;
		public int highScore;
		public bool requestSent;
		public Texture2D pic;
	}

	private class Request
	{
		public string fromId;
		public int value;
	}

	private List<User> users = new List<User>();
	private List<Request> requests = new List<Request>();
	private string localUserId = string.Empty;

	public string LocalUserId { get { return localUserId; } }

	#region Filled by the data managers

	/// <summary>Forgets every user and request.</summary>
	public void Clear()
	{
		users.Clear();
		requests.Clear();
		localUserId = string.Empty;
	}

	public void SetLocalUser(string id, string name)
	{
		localUserId = id ?? string.Empty;
		SetUser(id, name, true);
	}

	/// <summary>Adds the user or updates the name and install state of a known one.</summary>
	public void SetUser(string id, string name, bool installed)
	{
		if (string.IsNullOrEmpty(id))
			return;

		User user = FindUser(id);
		if (user == null)
		{
			user = new User();
			user.id = id;
			users.Add(user);
		}
		user.name = name ?? string.Empty;
		user.installed = user.installed || installed;
	}

	/// <summary>Keeps the higher of the known and the given score; a user with a score plays the game.</summary>
	public void SetHighScore(string id, int score)
	{
		User user = FindUser(id);
		if (user == null)
			return;

		if (!user.hasScore || score > user.highScore)
			user.highScore = score;
		user.hasScore = user.installed = true;
	}

	/// <summary>Replaces the received requests.</summary>
	public void ClearRequests()
	{
		requests.Clear();
	}

	public void AddReceivedRequest(string fromId, int value)
	{
		Request request = new Request();
		request.fromId = fromId;
		request.value = value;
		requests.Add(request);
	}

	public void SetRequestSent(string id)
	{
		User user = FindUser(id);
		if (user != null)
			user.requestSent = true;
	}

	public void SetProfilePic(string id, Texture2D pic)
	{
		User user = FindUser(id);
		if (user != null)
			user.pic = pic;
	}

	#endregion

	#region Read by the social nodes

	/// <summary>Total users and those who have the game.</summary>
	public void GetUserCounts(out int total, out int installed)
	{
		total = users.Count;
		installed = 0;
		foreach (User user in users)
		{
			if (user.installed)
				++installed;
		}
	}

	public void GetNamesWithId(string id, out string name)
	{
		User user = FindUser(id);
		name = (user != null) ? user.name : string.Empty;
	}

	/// <summary>Returns false (score 0) when the user or the user's score is unknown.</summary>
	public bool GetHighScoreWithId(string id, out int score)
	{
		User user = FindUser(id);
		score = (user != null && user.hasScore) ? user.highScore : 0;
		return user != null && user.hasScore;
	}

	public void GetProfilePicWithId(string id, out Texture2D pic)
	{
		User user = FindUser(id);
		pic = (user != null) ? user.pic : null;
	}

	/// <summary>Fills names in A to Z order; returns the count.</summary>
	public int GetFullNameList(List<string> names)
	{
		List<User> list = SortedUsers(UserListType.AtoZ);
		foreach (User user in list)
			names.Add(user.name);
		return list.Count;
	}

	/// <summary>Fills names and scores by rank, the highest score first; returns the count.</summary>
	public int GetHighScoreList(List<string> names, List<string> scores)
	{
		List<User> list = SortedUsers(UserListType.GlobalHighScore);
		foreach (User user in list)
		{
			names.Add(user.name);
			scores.Add(user.highScore.ToString());
		}
		return list.Count;
	}

	/// <summary>The id at the index of the sorted list; empty when out of range.</summary>
	public string GetUserIdAtIndex(int index, UserListType listType)
	{
		if (listType == UserListType.RequestValue)
		{
			List<Request> sorted = SortedRequests();
			return (index >= 0 && index < sorted.Count) ? sorted[index].fromId : string.Empty;
		}

		List<User> list = SortedUsers(listType);
		return (index >= 0 && index < list.Count) ? list[index].id : string.Empty;
	}

	public int GetTotalRequestCount()
	{
		return requests.Count;
	}

	/// <summary>Users who were sent a request, and users a request was received from.</summary>
	public void GetUserCountsWithRequest(out int sentTo, out int receivedFrom)
	{
		sentTo = receivedFrom = 0;
		foreach (User user in users)
		{
			if (user.requestSent)
				++sentTo;
			if (HasRequestBeenReceivedFromUser(user.id))
				++receivedFrom;
		}
	}

	/// <summary>The value of the received request at the index, highest first; 0 when out of range.</summary>
	public int GetRequestValueAtIndex(int index)
	{
		List<Request> sorted = SortedRequests();
		return (index >= 0 && index < sorted.Count) ? sorted[index].value : 0;
	}

	public bool HasRequestBeenSentToUser(string id)
	{
		User user = FindUser(id);
		return user != null && user.requestSent;
	}

	public bool HasRequestBeenReceivedFromUser(string id)
	{
		foreach (Request request in requests)
		{
			if (request.fromId == id)
				return true;
		}
		return false;
	}

	/// <summary>
	/// The user with the lowest high score above the given score (the next one to beat), skipping
	/// excludeId. sortedIndex is that user's rank in the high score list (-1 when none);
	/// localUserSortedIndex is the rank the given score would take.
	/// </summary>
	public string GetIdOfUserWithNextHighestScore(int score, string excludeId, out int localUserSortedIndex, out int sortedIndex)
	{
		List<User> list = SortedUsers(UserListType.GlobalHighScore);
		localUserSortedIndex = 0;
		sortedIndex = -1;
		for (int i = 0; i < list.Count && list[i].highScore > score; ++i)
		{
			localUserSortedIndex = i + 1;
			if (list[i].id != excludeId)
				sortedIndex = i;
		}
		return (sortedIndex >= 0) ? list[sortedIndex].id : string.Empty;
	}

	/// <summary>
	/// The sender of the received request with the lowest value above the given score.
	/// requestSortedIndex is its index in the request list (-1 when none); userSortedIndex is the
	/// sender's rank in the high score list (-1 when the sender does not play).
	/// </summary>
	public string GetIdOfUserWithNextHighestRequestValue(int score, out int userSortedIndex, out int requestSortedIndex)
	{
		List<Request> sorted = SortedRequests();
		userSortedIndex = requestSortedIndex = -1;
		for (int i = 0; i < sorted.Count && sorted[i].value > score; ++i)
			requestSortedIndex = i;

		if (requestSortedIndex < 0)
			return string.Empty;

		string id = sorted[requestSortedIndex].fromId;
		userSortedIndex = SortedUsers(UserListType.GlobalHighScore).FindIndex(u => u.id == id);
		return id;
	}

	#endregion

	private User FindUser(string id)
	{
		if (string.IsNullOrEmpty(id))
			return null;
		return users.Find(u => u.id == id);
	}

	private List<User> SortedUsers(UserListType listType)
	{
		List<User> list;
		switch (listType)
		{
		case UserListType.GlobalHighScore:
			list = users.FindAll(u => u.installed);
			// Stable order: highest score first, equal scores by name.
			list.Sort((a, b) => (a.highScore != b.highScore) ? b.highScore.CompareTo(a.highScore) : CompareNames(a, b));
			return list;
		case UserListType.NonPlayers:
			list = users.FindAll(u => !u.installed);
			break;
		default:
			list = new List<User>(users);
			break;
		}
		list.Sort(CompareNames);
		return list;
	}

	private List<Request> SortedRequests()
	{
		List<Request> sorted = new List<Request>(requests);
		// Highest value first; equal values in arrival order (List.Sort is not stable).
		sorted.Sort((a, b) => (a.value != b.value) ? b.value.CompareTo(a.value) : requests.IndexOf(a).CompareTo(requests.IndexOf(b)));
		return sorted;
	}

	private static int CompareNames(User a, User b)
	{
		int result = string.Compare(a.name, b.name, StringComparison.OrdinalIgnoreCase);
		return (result != 0) ? result : string.CompareOrdinal(a.id, b.id);
	}
}
