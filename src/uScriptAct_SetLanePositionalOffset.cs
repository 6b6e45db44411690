/*
 * Sets a LaneObject's positional offset from a target GameObject, optionally rotating the offset
 * by the object's current rotation first, and hands back the offset that was applied. The last
 * GameObject and its component are cached so repeated calls on the same target skip the component
 * lookup.
 */
using UnityEngine;

[NodePath("Actions/Dynamic Lane Object")]

[FriendlyName("Set Lane Positional Offset", "Set a Lane Object's positional offset from its current lane.")]
[NodeToolTip("Set a Lane Object's positional offset from its current lane.")]
[NodeCopyright("Copyright 2013 by Example Games")]
public class uScriptAct_SetLanePositionalOffset : uScriptLogic
{
	#region Public Members

	public bool Out { get { return true; } }

	public void In([FriendlyName("Target", "The Target Game Object that must contain a Lane Object component.")] GameObject laneObject, [FriendlyName("Positional Offset", "The positional offset to be assigned to the Target.")] Vector3 positionalOffset, [DefaultValue(false)][FriendlyName("Orient Offset To Object", "Should the positional offset be oriented to the lane object before it is applied."), SocketState(false, false)] bool orientOffsetToLaneObject, [FriendlyName("Oriented Offset", "Returns a oriented version of the Positional Offset if Orient Offset To Object was specified."), SocketState(false, false)] out Vector3 orientedPositionalOffset)
	{
		// Assigned first so the out value is defined on every early return and equals the raw
		// offset unless rotation applies.
		orientedPositionalOffset = positionalOffset;

		if(laneObject == null)
		{
			return;
		}
		
		// Reuses the cached component only when the exact same GameObject reference is passed
		// again.
		LaneObject lObject = (laneObject == this.cachedObj) ? this.cachedComp : laneObject.GetComponent<LaneObject>();
	
		if(lObject == null)
		{
			return;
		}

		// The cache is updated only after a LaneObject was found, so a target without one never
		// replaces it.
		this.cachedObj = laneObject;
		this.cachedComp = lObject;

		// Rotation applies only when requested and the lane object has an Owner; for example,
		// (1,0,0) with a 90 degree turn about Y becomes (0,0,-1).
		if(orientOffsetToLaneObject && lObject.Owner != null)
        {
            orientedPositionalOffset = lObject.transform.rotation * positionalOffset;
        }

		// The applied value and the out value are always the same vector.
		lObject.PositionalOffset = orientedPositionalOffset;
	}

	#endregion
	
	#region Private, Protected, & Internal
	
	GameObject cachedObj;
	LaneObject cachedComp;

	#endregion
}
