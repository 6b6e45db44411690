/*
 * Tests whether the position where a LanePattern crosses a SequencePlayFieldRow is occupied by
 * objects on the given layer, delegating to the row's TestLaneOccupation with AddState.All, and
 * exposes the answer through True and False. The last row object and its component are cached
 * between calls so that repeated calls skip the GetComponent lookup.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

	[NodePath("Conditions/Sequence Play Field")]
	[NodeCopyright("Copyright 2013 by Example Games")]
	[NodeToolTip("Outputs true if the Lane Pattern and Play Field Row intersect to form a valid position in a Sequence Play Field.")]
	[FriendlyName("Is Play Field Position Occupied", "Outputs true if the Lane Pattern and Play Field Row intersect to form a valid position in a Sequence Play Field.")]
public class uScriptCon_IsPlayFieldPositionOccupied : uScriptLogic
{
	private bool isPositionOccupied = false;
	private GameObject cachedObj = null;
	private SequencePlayFieldRow cachedComp = null;

	public bool True		{ get { return (isPositionOccupied); } }
	public bool False		{ get { return (false == isPositionOccupied); } }

	public void In( [FriendlyName("Lane Pattern", "The Lane Pattern GameObject that must contain a Lane Pattern component if this input is set.")] GameObject lanePatternObject, 
	                [FriendlyName("Play Field Row", "The Play Field Row that must contain a Sequence Play Field Row component if this input is set.")] GameObject sequencePlayFieldRow, 
	                [FriendlyName ("Object Layer", "Only objects on this layer will be effected.")][SocketState(false, false)] LayerMask objectLayer )
	{
		isPositionOccupied = false;
		
		if (null == lanePatternObject)
		{
			return;
		}
		
		if (null == sequencePlayFieldRow)
		{
			return;
		}
		
		// Find components. Cached fieldRow, if were in a loop.
		LanePattern lanePattern = lanePatternObject.GetComponent<LanePattern>();
		// On a cache hit the stored component is reused; a new object triggers a GetComponent
		// lookup, so two calls with the same row object look the component up only on the first.
		SequencePlayFieldRow fieldRow = (sequencePlayFieldRow == cachedObj) ? cachedComp : (null != sequencePlayFieldRow) ? sequencePlayFieldRow.GetComponent<SequencePlayFieldRow>() : null;
		
		if (null == lanePattern) 
		{
			return;
		}
		
		// The cache is updated only after both components are found, so a failed lookup does not
		// replace a valid cached pair.
		if (null == fieldRow)
		{
			return;
		}
		
		// Save for next call.
		cachedObj = sequencePlayFieldRow;
		cachedComp = fieldRow; 

		isPositionOccupied = fieldRow.TestLaneOccupation(lanePattern, SequencePlayFieldRow.AddState.All, objectLayer, true);
	}
}
