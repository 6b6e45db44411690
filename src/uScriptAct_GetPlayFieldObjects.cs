/*
 * Collects play field objects, chosen by an optional lane and an optional row and filtered by
 * layer, into a reused list. It returns them as an array with their count. The play field is the
 * one named or else the row's owner, and which GetObjectsFromPlayField overload runs depends on
 * which of lane and row are set. Success follows the summed count returned by the play field, not
 * the array's length.
 */
using UnityEngine;
using System.Collections.Generic;

[NodePath("Actions/Sequence Play Field")]
[NodeCopyright("Copyright 2013 by Example Games")]
[NodeToolTip("Gets the objects of a Sequence Play Field: of a lane, a row, a lane in a row or the whole field.")]
[FriendlyName("Get Play Field Objects", "Gets the objects of a Sequence Play Field: of a lane, a row, a lane in a row or the whole field.")]
public class uScriptAct_GetPlayFieldObjects : uScriptLogic
{
	/// <summary>
	/// Reused across calls and cleared at the start of each, with results copied out by ToArray.
	/// </summary>
	private List<GameObject> found = new List<GameObject>();
	private int count = 0;

	public bool Success { get { return count > 0; } }
	public bool Failure { get { return count == 0; } }

	public void In(
		[FriendlyName("Lane", "The lane; it must contain a Lane Pattern component. All lanes if not set.")]
		GameObject lanePatternObject,
		[FriendlyName("Play Field Row", "The row; it must contain a Sequence Play Field Row component. All rows if not set.")]
		GameObject sequencePlayFieldRow,
		[FriendlyName("Play Field", "The Play Field; if not set, the owner of the row.")]
		GameObject sequencePlayField,
		[FriendlyName("Reverse", "Returns the objects in reverse order.")]
		bool reverseLaneObjects,
		[FriendlyName("Empty Position Placeholders", "Empty positions are filled with a placeholder object.")]
		bool emptyPositionPlaceholders,
		[FriendlyName("Include Pending Add", "Objects waiting to join a row are included.")]
		bool includePendingAdd,
		[FriendlyName("Object Layer", "Only objects on these layers are returned.")]
		LayerMask objectLayer,
		[FriendlyName("Lane Objects", "The objects found.")]
		out GameObject[] laneObjects,
		[FriendlyName("Lane Object Count", "The number of objects found (placeholders not counted).")]
		out int laneObjectCount)
	{
		found.Clear();
		count = 0;

		SequencePlayFieldRow row = sequencePlayFieldRow != null ? sequencePlayFieldRow.GetComponent<SequencePlayFieldRow>() : null;
		// With no Play Field set, the row's Owner is used; with neither set, nothing is collected
		// and both outputs are empty.
		SequencePlayField playField = sequencePlayField != null ? SequencePlayFieldRow.FindPlayField(sequencePlayField) : (row != null ? row.Owner : null);
		// A lane object without a Lane Pattern is treated the same as no lane, meaning all lanes.
		LanePattern lane = lanePatternObject != null ? lanePatternObject.GetComponent<LanePattern>() : null;
		if (playField != null)
		{
			if (row != null && lane != null)
				count = playField.GetObjectsFromPlayField(row, lane, objectLayer, found, emptyPositionPlaceholders, includePendingAdd);
			else if (row != null)
				count = playField.GetObjectsFromPlayField(row, objectLayer, found, emptyPositionPlaceholders, includePendingAdd);
			else if (lane != null)
				count = playField.GetObjectsFromPlayField(lane, objectLayer, found, emptyPositionPlaceholders, includePendingAdd);
			else
			{
				// With neither lane nor row, every playable row is gathered in index order, from 0
				// up to PlayableRows minus 1, and their counts are summed.
				for (int i = 0; i < playField.PlayableRows; i++)
					count += playField.GetObjectsFromPlayField(playField[i], objectLayer, found, emptyPositionPlaceholders, includePendingAdd);
			}
		}

		// Reversal runs after collection, so it flips the whole combined list, including any
		// placeholders.
		if (reverseLaneObjects)
		{
			found.Reverse();
		}
		laneObjects = found.ToArray();
		laneObjectCount = count;
	}
}
