/*
 * Collects the objects of one lane, or of all lanes, across an inclusive range of play field rows
 * into a reused list, then returns them as an array with the summed count. The range ends may come
 * in either order and are clamped to the playable rows.
 */
using UnityEngine;
using System.Collections.Generic;

[NodePath("Actions/Sequence Play Field")]
[NodeCopyright("Copyright 2013 by Example Games")]
[NodeToolTip("Gets the objects of a lane (or of all lanes) of a Sequence Play Field in a range of rows.")]
[FriendlyName("Get Play Field Objects In Row Range", "Gets the objects of a lane (or of all lanes) of a Sequence Play Field in a range of rows.")]
public class uScriptAct_GetPlayFieldObjectsInRowRange : uScriptLogic
{
	/// <summary>
	/// Cleared at each call's start and copied out with ToArray, so earlier outputs are not
	/// changed.
	/// </summary>
	private List<GameObject> found = new List<GameObject>();
	private int count = 0;

	public bool Success { get { return count > 0; } }
	public bool Failure { get { return count == 0; } }

	public void In(
		[FriendlyName("Lane", "The lane; it must contain a Lane Pattern component. All lanes if not set.")]
		GameObject lanePatternObject,
		[FriendlyName("Play Field", "The Play Field; it must contain a Sequence Play Field or Sequence Play Field Row component.")]
		GameObject sequencePlayField,
		[FriendlyName("Row Min", "The first row of the range.")]
		int rowMin,
		[FriendlyName("Row Max", "The last row of the range.")]
		int rowMax,
		[FriendlyName("Empty Position Placeholders", "Empty positions are filled with a placeholder object.")]
		bool emptyPositionPlaceholders,
		[FriendlyName("Include Pending Add", "Objects waiting to join a row are included.")]
		bool includePendingAdd,
		[FriendlyName("Object Layer", "Only objects on these layers are returned.")]
		LayerMask objectLayer,
		[FriendlyName("Lane Objects", "The objects found, row by row.")]
		out GameObject[] laneObjects,
		[FriendlyName("Lane Object Count", "The number of objects found (placeholders not counted).")]
		out int laneObjectCount)
	{
		found.Clear();
		count = 0;

		// The Play Field input may be the play field or one of its rows.
		SequencePlayField playField = SequencePlayFieldRow.FindPlayField(sequencePlayField);
		LanePattern lane = lanePatternObject != null ? lanePatternObject.GetComponent<LanePattern>() : null;
		if (playField != null)
		{
			// Ends are ordered and clamped to 0..PlayableRows-1. Example: rowMin 5, rowMax -2 with
			// 4 playable rows gives rows 0 to 3. With rowMin 7 and rowMax 9, first is 7 and last
			// is 3, so the loop never runs.
			int first = Mathf.Max(0, Mathf.Min(rowMin, rowMax));
			int last = Mathf.Min(playField.PlayableRows - 1, Mathf.Max(rowMin, rowMax));
			for (int i = first; i <= last; i++)
			{
				// Rows are visited in ascending order, so the list holds objects row by row while
				// the counts add up.
				count += lane != null
					? playField.GetObjectsFromPlayField(playField[i], lane, objectLayer, found, emptyPositionPlaceholders, includePendingAdd)
					: playField.GetObjectsFromPlayField(playField[i], objectLayer, found, emptyPositionPlaceholders, includePendingAdd);
			}
		}

		laneObjects = found.ToArray();
		laneObjectCount = count;
	}
}
