/*
 * Deactivates each Lane Object in the array and passes the silent flag through to its Deactivate.
 * Null entries and objects lacking the component are skipped.
 */
using UnityEngine;

[NodePath("Actions/Lane Object")]
[NodeCopyright("Copyright 2013 by Example Games")]
[NodeToolTip("Deactivates Lane Objects; pooled objects go back to their pool.")]
[FriendlyName("Deactivate Lane Objects", "Deactivates Lane Objects; pooled objects go back to their pool.")]
public class uScriptAct_LaneObjectDeactivate : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("Targets", "The Target GameObjects that must contain a Lane Object component.")]
		GameObject[] laneObjects,
		[FriendlyName("Silent", "Deactivation events are not passed on to graphs.")]
		[SocketState(false, false)]
		bool silent)
	{
		// A null array does nothing, and Out still fires.
		if (laneObjects == null)
		{
			return;
		}

		for (int i = 0; i < laneObjects.Length; i++)
		{
			LaneObject laneObj = laneObjects[i] != null ? laneObjects[i].GetComponent<LaneObject>() : null;
			if (laneObj != null)
			{
				laneObj.Deactivate(silent);
			}
		}
	}
}
