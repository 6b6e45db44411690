/*
 * Tests whether a GameObject's world position lies inside a SequencePlayField's area, as judged by
 * IsInPlayFieldArea, and exposes the answer through True and False. The play field can be given
 * directly or through a SequencePlayFieldRow, whose Owner is then used.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

	[NodeDeprecated]
	[NodePath("Conditions/Sequence Play Field")]
	[NodeCopyright("Copyright 2013 by Example Games")]
	[NodeToolTip("Outputs true if the Target Game Object is contained within the Sequence Play Field's area bounds.")]
	[FriendlyName("Is In Play Field Area", "Outputs true if the Target Game Object is contained within the Sequence Play Field's area bounds.")]
public class uScriptCon_IsInPlayFieldArea : uScriptLogic
{
	private bool isInBounds = false;

	public bool True		{ get { return (isInBounds); } }
	public bool False		{ get { return (false == isInBounds); } }

	public void In( [FriendlyName("Target", "The Target GameObject. Its position will be tested against the Play Field's area.")] GameObject target,
	                [FriendlyName("Play Field", "The Play Field used for area testing. It must contain a Sequence Play Field or Sequence Play Field Row component.")] GameObject sequencePlayField )
	{
		isInBounds = false;
		
		if (null == target)
		{
			return;
		}

		if (null == sequencePlayField)
		{
			return;
		}

		SequencePlayField playField = sequencePlayField.GetComponent<SequencePlayField>();
		// Falling back to a row's Owner lets any row of the field be wired in; a row with no
		// owner, like a null target or field, leaves the result False.
		if (null == playField)
		{
			SequencePlayFieldRow fieldRow = sequencePlayField.GetComponent<SequencePlayFieldRow>();
			if (null != fieldRow)
			{
				playField = fieldRow.Owner;
			}
		}
		if (null == playField)
		{
			return;
		}
		
		isInBounds = playField.IsInPlayFieldArea(target.transform.position);
	}
}
