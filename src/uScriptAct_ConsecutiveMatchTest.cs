/*
 * Graph node that hands a line of objects and a source object to MatchCategory.TestForMatch. It
 * takes the exit from the boolean result and returns the run's objects, their count and the
 * category matched.
 */
using UnityEngine;

[NodePath("Actions/Match Info")]
[NodeCopyright("Copyright 2013 by Example Games")]
[NodeToolTip("Tests a line of objects for a run of consecutive category matches that includes the source object.")]
[FriendlyName("Consecutive Match Test", "Tests a line of objects for a run of consecutive category matches that includes the source object.")]
public class uScriptAct_ConsecutiveMatchTest : uScriptLogic
{
	/// <summary>
	/// Keeps the result of the last In. Success and Failure both read this one field, so exactly
	/// one of them is true after each call.
	/// </summary>
	private bool matched = false;

	public bool Success { get { return matched; } }
	public bool Failure { get { return !matched; } }

	public void In(
		[FriendlyName("Objects To Test", "The line of objects, in order; they must contain a Match Info component to match.")]
		GameObject[] objectsToTest,
		[FriendlyName("Source Object", "The object the run must include.")]
		GameObject sourceObject,
		[FriendlyName("Match Count", "The shortest run that is a match.")]
		int matchCount,
		[FriendlyName("Matched Objects", "The objects of the run.")]
		out GameObject[] matchedObjects,
		[FriendlyName("Matched Count", "The number of objects in the run.")]
		out int matchedCount,
		[FriendlyName("Matched Category", "The index of the category matched (0 if only wildcards matched).")]
		out int matchedCategory)
	{
		// A null line is replaced by an empty array, so TestForMatch always gets an array to scan.
		matched = MatchCategory.TestForMatch(sourceObject, matchCount, objectsToTest != null ? objectsToTest : new GameObject[0], out matchedObjects, out matchedCategory);
		// If TestForMatch leaves matchedObjects null, the graph still gets an empty array and
		// matchedCount below becomes 0 instead of throwing.
		if (matchedObjects == null)
		{
			matchedObjects = new GameObject[0];
		}
		matchedCount = matchedObjects.Length;
	}
}
