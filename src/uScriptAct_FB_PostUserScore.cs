/*
 * Posts a score and a high score through the Facebook data manager and raises Finished when the
 * post's completion callback runs; Out is always true.
 */
using UnityEngine;
using System;

[NodeCopyright("Copyright 2014 by Example Games")]
[NodePath("Actions/Facebook")]
[NodeToolTip("Posts a user score to Facebook if the user is currently logged in.")]
[FriendlyName("Post User Score", "Posts a user score to Facebook if the user is currently logged in.")]
public class uScriptAct_FB_PostUserScore : uScriptLogic
{
	public delegate void uScriptEventHandler(System.Object sender, System.EventArgs args);
	
	[FriendlyName("Finished")]
	public event uScriptEventHandler Finished;
	private GameObject owner;

	
	public override void SetParent(GameObject parent)
	{
		owner = parent;
	}
	
	public bool Out
	{
		get
		{
			return true;
		}
	}
	
	public void In([FriendlyName("Score", "The score to be posted to Facebook on the user's behalf.")] int score, [FriendlyName("High Score", "The high score to be posted to Facebook on the user's behalf.")] int highScore)
	{
		// Without a data manager nothing is posted and Finished never fires, though Out still
		// does.
		if (SingletonMonoBehavior<FacebookDataManager>.Instance != null)
		{
			SingletonMonoBehavior<FacebookDataManager>.Instance.PostUserScore(score, highScore, OnPostComplete);
		}
	}
	
	/// <summary>
	/// The result flag is not checked, so Finished fires after both success and failure, provided
	/// the owner exists and is active.
	/// </summary>
	private void OnPostComplete(bool result)
	{
		if (owner != null &&
			owner.activeInHierarchy &&
			Finished != null)
		{	
			Finished(this, EventArgs.Empty);
		}
	}
}
