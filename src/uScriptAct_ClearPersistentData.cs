/*
 * A uScript action node that clears persistent data of the chosen DataType, which defaults to All,
 * and always reports Out as true.
 */
using UnityEngine;

[NodePath("Actions/Persistent Data")]

[NodeCopyright("Copyright 2013 by Example Games")]
[NodeToolTip("Clears all persistent data in memory.")]
[FriendlyName("Clear All Persistent Data", "Clears all persistent data in memory.")]
public class uScriptAct_ClearPersistentData : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}

	public void In(
		[DefaultValue(PersistentData.DataType.All)] [SocketState(false, false)][FriendlyName("Data Type", "The Persistent Data Type of the desired data.")]PersistentData.DataType type
	)
	{
	    // When InstanceExists is false, the Clear call is skipped and the node does nothing.
	    if(PersistentData.InstanceExists)
	    {
		PersistentData.Instance.Clear(type);
	    }
	}
}
