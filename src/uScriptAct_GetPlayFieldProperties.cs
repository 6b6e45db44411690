/*
 * Copies the settings of a Sequence Play Field, found from the given field or one of its rows, to
 * outputs. These are the lane and row limits, the match length, gap collapsing and the owning
 * Sequence Manager's GameObject. Out always fires.
 */
using UnityEngine;

[NodePath("Actions/Sequence Play Field")]
[NodeCopyright("Copyright 2013 by Example Games")]
[NodeToolTip("Gets the properties of a Sequence Play Field.")]
[FriendlyName("Get Play Field Properties", "Gets the properties of a Sequence Play Field.")]
public class uScriptAct_GetPlayFieldProperties : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("Play Field", "The Play Field; it must contain a Sequence Play Field or Sequence Play Field Row component.")]
		GameObject sequencePlayField,
		[FriendlyName("Playable Lane Max", "The most lanes a row can cross.")]
		out int playableLaneMax,
		[FriendlyName("Playable Rows", "The number of rows in play.")]
		out int playableRows,
		[FriendlyName("Consecutive Match Count", "The number of objects in a row that make a match.")]
		out int consecutiveMatchCount,
		[FriendlyName("Collapse Row Gaps", "Whether objects collapse into empty rows.")]
		out bool collapseRowGaps,
		[FriendlyName("Sequence Manager", "The Sequence Manager of the Play Field.")]
		out GameObject sequenceMgr)
	{
		// Defaults are set first, so an unresolved play field returns zeros, false and null.
		playableLaneMax = playableRows = consecutiveMatchCount = 0;
		collapseRowGaps = false;
		sequenceMgr = null;

		SequencePlayField playField = SequencePlayFieldRow.FindPlayField(sequencePlayField);
		if (playField == null)
		{
			return;
		}

		playableLaneMax = playField.MaxPlayableLanes;
		playableRows = playField.PlayableRows;
		consecutiveMatchCount = playField.ConsecutiveObjectMatch;
		collapseRowGaps = playField.CollapseRowGaps;
		// A null sequenceManager leaves the output null instead of dereferencing it.
		sequenceMgr = playField.sequenceManager != null ? playField.sequenceManager.gameObject : null;
	}
}
