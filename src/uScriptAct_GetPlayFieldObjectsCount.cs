/*
 * Counts objects on a Sequence Play Field, optionally limited to one row and one lane, by asking
 * each playable row for a count. The play field is the given one or else the row's owner. Nothing
 * is counted when neither resolves.
 */
using UnityEngine;

[NodePath("Actions/Sequence Play Field")]
[NodeCopyright("Copyright 2013 by Example Games")]
[NodeToolTip("Counts the objects of a Sequence Play Field: of a lane, a row, a lane in a row or the whole field.")]
[FriendlyName("Get Play Field Objects Count", "Counts the objects of a Sequence Play Field: of a lane, a row, a lane in a row or the whole field.")]
public class uScriptAct_GetPlayFieldObjectsCount : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("Lane", "The lane; it must contain a Lane Pattern component. All lanes if not set.")]
		GameObject lanePatternObject,
		[FriendlyName("Play Field Row", "The row; it must contain a Sequence Play Field Row component. All rows if not set.")]
		GameObject sequencePlayFieldRow,
		[FriendlyName("Play Field", "The Play Field; if not set, the owner of the row.")]
		GameObject sequencePlayField,
		[FriendlyName("Include Pending Add", "Objects waiting to join a row are counted.")]
		bool includePendingAdd,
		[FriendlyName("Object Layer", "Only objects on these layers are counted.")]
		LayerMask objectLayer,
		[FriendlyName("Object Count", "The number of objects.")]
		out int objectCount)
	{
		objectCount = 0;
		SequencePlayFieldRow row = sequencePlayFieldRow != null ? sequencePlayFieldRow.GetComponent<SequencePlayFieldRow>() : null;
		SequencePlayField playField = sequencePlayField != null ? SequencePlayFieldRow.FindPlayField(sequencePlayField) : (row != null ? row.Owner : null);
		LanePattern lane = lanePatternObject != null ? lanePatternObject.GetComponent<LanePattern>() : null;
		if (playField == null)
		{
			return;
		}

		// Objects still pending addition are counted only when asked; otherwise only objects
		// already added are counted.
		SequencePlayFieldRow.AddState addState = includePendingAdd ? SequencePlayFieldRow.AddState.All : SequencePlayFieldRow.AddState.Added;
		for (int i = 0; i < playField.PlayableRows; i++)
		{
			// A given row is matched by scanning the playable rows, so a row not among them adds
			// nothing.
			if (row != null && playField[i] != row)
				continue;
			// A null list is passed, and only the returned counts are summed; the lane and
			// whole-row calls pass different booleans as given.
			objectCount += lane != null ? playField[i].GetObjectsFromRow(lane, true, addState, objectLayer, null) : playField[i].GetObjectsFromRow(false, addState, objectLayer, null);
		}
	}
}
