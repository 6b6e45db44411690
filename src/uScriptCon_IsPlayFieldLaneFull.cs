/*
 * Asks a SequencePlayField whether the lane described by a LanePattern has no free row positions
 * for objects on the given layer, and exposes the answer through True and False. The field may be
 * given directly or through a SequencePlayFieldRow's Owner.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

	[NodePath("Conditions/Sequence Play Field")]
	[NodeCopyright("Copyright 2013 by Example Games")]
	[NodeToolTip("Outputs true if the Target lane has no available row positions in the Sequence Play Field.")]
	[FriendlyName("Is Play Field Lane Full", "Outputs true if the Target lane has no available row positions in the Sequence Play Field.")]
public class uScriptCon_IsPlayFieldLaneFull : uScriptLogic
{
	private bool isLaneFull = false;

	public bool True		{ get { return (isLaneFull); } }
	public bool False		{ get { return (false == isLaneFull); } }

	public void In( [FriendlyName("Target", "The Lane Pattern GameObject that must contain a Lane Pattern component if this input is set.")] GameObject lanePatternObject, 
		[FriendlyName ("Play Field", "The Play Field that owns Play Field Row. It must contain a Sequence Play Field or Sequence Play Field Row component. If not defined then the Play Field Row's owner will be used.")]GameObject sequencePlayField, 
		[FriendlyName ("Object Layer", "Only objects on this layer will be effected.")][SocketState(false, false)] LayerMask objectLayer )
	{
		// Reset first so each missing input, pattern component or play field returns early with
		// False.
		isLaneFull = false;
		
		if (null == lanePatternObject)
		{
			return;
		}
		
		if (null == sequencePlayField)
		{
			return;
		}
		
		// Find component.
		LanePattern lanePattern = (null != lanePatternObject) ? lanePatternObject.GetComponent<LanePattern>() : null;
		
		if (null == lanePattern)
		{
			return;
		}
		
		SequencePlayField playField = sequencePlayField.GetComponent<SequencePlayField>();
		if (null == playField)
		{
			// A row's Owner stands in when the object holds no SequencePlayField itself.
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
		
		// The layer mask is passed through unchanged; IsPlayFieldLaneFull decides which objects
		// count as filling a position.
		isLaneFull = playField.IsPlayFieldLaneFull(lanePattern, objectLayer);
	}
}
