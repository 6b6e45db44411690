/*
 * Checks that each MatchInfo component found on a set of GameObjects reports a match, either by
 * category or in general and either on this frame or at any time, and exposes the result through
 * True and False. Entries that are null or lack MatchInfo are skipped, so a null or empty array,
 * or one with no MatchInfo at all, yields False.
 */
using System;
using UnityEngine;

	[NodePath("Conditions/Match Category")]
	[NodeCopyright("Copyright 2013 by Example Games")]
	[NodeToolTip("Outputs true if the Target Game Objects' Match Info component(s) have been matched. Otherwise false.")]
	[FriendlyName("Has Been Category Matched", "Outputs true if the Target Game Objects' Match Info component(s) have been matched. Otherwise false.")]
public class uScriptCon_HasBeenCategoryMatched : uScriptLogic
{
	private bool hasBeenMatch = false;

	public bool True			{ get { return (hasBeenMatch); } }
	public bool False			{ get { return (false == hasBeenMatch); } }

	public void In( [FriendlyName("Target Objects", "The Target Game Object(s) that must contain Match Info component(s).")] GameObject[] objects, 
		[FriendlyName ("Matched This Frame", "Specifies that the Target Game Object(s) Match Info component(s) must have been matched on the current frame.")][SocketState(false, false)] bool currentFrame, 
		[FriendlyName ("Category Match Only", "Specifies that the Target Game Object(s) Match Info component(s) must have been matched by category. The matchedstate can be set in various context other than just category matching against other objects.")][DefaultValue(true)][SocketState(false, false)] bool categoryMatched)
	{
		hasBeenMatch = false;

		if (null != objects)
		{			
			for (int idx = 0; idx < objects.Length; ++idx) 
			{
				if (null == objects[idx])
				{
					continue;
				}

				MatchInfo compInfo = objects[idx].GetComponent<MatchInfo>();
				if (null == compInfo)
				{
					continue;
				}

				if (categoryMatched)
				{
					// The first checked component that fails sets false and stops the loop, so one
					// failure overrides earlier successes; for example, three objects that pass,
					// fail and pass give False after the second.
					if (false == (currentFrame ? compInfo.CategoryMatchedThisFrame : compInfo.CategoryMatched))
					{
						hasBeenMatch = false;
						break;
					}
				}
				else if (false == (currentFrame ? compInfo.MatchedThisFrame : compInfo.Matched))
				{
					hasBeenMatch = false;
					break;
				}

				hasBeenMatch = true;
			}
		}
	}
}
