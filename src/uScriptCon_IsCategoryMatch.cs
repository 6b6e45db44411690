/*
 * Tests whether the MatchInfo components on two GameObjects share a category by passing both
 * category masks to MatchCategory.TestForMatch, and exposes the answer through True and False.
 */
using System;
using UnityEngine;

	[NodePath("Conditions/Match Category")]
	[NodeCopyright("Copyright 2013 by Example Games")]
	[NodeToolTip("Outputs true if the Target Game Objects' Match Info components share categories. Otherwise false.")]
	[FriendlyName("Is Category Match", "Outputs true if the Target Game Objects' Match Info components share categories. Otherwise false.")]
public class uScriptCon_IsCategoryMatch : uScriptLogic
{
	private bool isMatch = false;

	public bool True		{ get { return (isMatch); } }
	public bool False		{ get { return (false == isMatch); } }

	public void In( [FriendlyName("Target 1", "Target 1 Game Object that will be tested against Target 2 Game Object. It must contain a Match Info component.")] GameObject target1, 
		[FriendlyName("Target 2", "Target 2 Game Object that will be tested against Target 1 Game Object. It must contain a Match Info component.")] GameObject target2 )
	{
		// Reset each call so a missing target or MatchInfo on either side reports False rather
		// than the previous result.
		isMatch = false;

		// GetComponent is called only on a non-null target; a null object becomes a null MatchInfo
		// here.
		MatchInfo tarMatchInfo1 = (null != target1) ? target1.GetComponent<MatchInfo>() : null;

		MatchInfo tarMatchInfo2 = (null != target2) ? target2.GetComponent<MatchInfo>() : null;

		if (tarMatchInfo1 != null && tarMatchInfo2 != null)
		{
			isMatch = MatchCategory.TestForMatch(tarMatchInfo1.GetCategoryMask(), tarMatchInfo2.GetCategoryMask());
		}
	}
}
