/*
 * Graph node that finds a Sequence Play Field from the given object, has each of its rows clear
 * objects on the chosen layers into one shared list, and returns that list as an array.
 */
using UnityEngine;
using System.Collections.Generic;

[NodePath("Actions/Sequence Play Field")]
[NodeCopyright("Copyright 2013 by Example Games")]
[NodeToolTip("Removes every object on the given layers from the rows of a Sequence Play Field and returns them.")]
[FriendlyName("Clear Play Field", "Removes every object on the given layers from the rows of a Sequence Play Field and returns them.")]
public class uScriptAct_ClearPlayField : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("Play Field", "The Play Field; it must contain a Sequence Play Field or Sequence Play Field Row component.")]
		GameObject sequencePlayField,
		[FriendlyName("Object Layer", "Only objects on these layers are removed.")]
		LayerMask objectLayer,
		[FriendlyName("Lane Objects", "The objects removed.")]
		out GameObject[] laneObjects)
	{
		List<GameObject> removed = new List<GameObject>();
		SequencePlayField playField = SequencePlayFieldRow.FindPlayField(sequencePlayField);
		// The null check sits in the loop condition, so with no play field the loop never runs and
		// laneObjects is an empty array, never null.
		for (int i = 0; playField != null && i < playField.MaxPlayableRows; i++)
		{
			// Row slots below MaxPlayableRows can be empty and are skipped.
			if (playField[i] != null)
			{
				// Every row gets the same list, so what the rows add builds up in row order across
				// the whole field.
				playField[i].ClearRow(objectLayer, removed);
			}
		}
		laneObjects = removed.ToArray();
	}
}
