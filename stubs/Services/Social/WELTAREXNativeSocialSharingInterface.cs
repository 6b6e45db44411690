// Stand-in for the native social sharing plugin: the platform's share sheets for Facebook and
// Twitter. No network: a share prompt opens when the host has made the service available, and its
// end (posted or cancelled) is reported when the host finishes it.
using System;
using System.Collections.Generic;

public class WELTAREXSharePost
{
	public string Service;
	public string Text;
	public string Url;
	public string ImagePath;
}

public static class WELTAREXNativeSocialSharingInterface
{
	public const string Facebook = "Facebook";
	public const string Twitter = "Twitter";

	private static bool facebookAvailable;
	private static bool twitterAvailable;

	/// <summary>The prompt that is open, or null.</summary>
	public static WELTAREXSharePost OpenPrompt;

	/// <summary>Posts the player completed, in order.</summary>
	public static readonly List<WELTAREXSharePost> Posts = new List<WELTAREXSharePost>();

	/// <summary>Raised when a prompt ends: service name and whether it was posted.</summary>
	public static event Action<string, bool> PromptFinished;

	public static bool CanPostToFacebook()
	{
		return facebookAvailable;
	}

	public static bool CanPostToTwitter()
	{
		return twitterAvailable;
	}

	public static void FacebookPost(string text, string url, string imagePath)
	{
		Open(Facebook, facebookAvailable, text, url, imagePath);
	}

	public static void TwitterPost(string text, string url, string imagePath)
	{
		Open(Twitter, twitterAvailable, text, url, imagePath);
	}

	private static void Open(string service, bool available, string text, string url, string imagePath)
	{
		if (!available || OpenPrompt != null) return;
		OpenPrompt = new WELTAREXSharePost { Service = service, Text = text, Url = url, ImagePath = imagePath };
	}

	// Host side (the example or a test).

	/// <summary>Sets which share sheets the device offers (an account is set up).</summary>
	public static void HostSetAvailable(bool facebook, bool twitter)
	{
		facebookAvailable = facebook;
		twitterAvailable = twitter;
	}

	/// <summary>Ends the open prompt: posted or cancelled.</summary>
	public static void HostFinishPrompt(bool posted)
	{
		WELTAREXSharePost post = OpenPrompt;
		OpenPrompt = null;
		if (post == null) return;
		if (posted) Posts.Add(post);
		if (PromptFinished != null) PromptFinished(post.Service, posted);
	}

	public static void HostReset()
	{
		facebookAvailable = twitterAvailable = false;
		OpenPrompt = null;
		Posts.Clear();
	}
}
