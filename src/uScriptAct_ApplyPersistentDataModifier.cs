/*
 * A uScript action node that looks up a PersistentDataModifier component on the Target GameObject
 * and calls its ApplyModification method. The result of that call is stored in modSuccessful.
 * Success and Failure both read that one field, so exactly one of them is true after each In call.
 */
using System;
using UnityEngine;

[NodePath("Actions/Persistent Data")]
[NodeCopyright("Copyright 2013 by Example Games")]
[NodeToolTip("Applies a Persistent Data Modifer component on a Target Game Object.")]
[FriendlyName("Apply Persistent Data Modifier", "Applies a Persistent Data Modifer component on a Target Game Object.")]
public class uScriptAct_ApplyPersistentDataModifier : uScriptLogic
{
	private bool modSuccessful;

	[FriendlyName("Success")]
	public bool Success
	{
		get
		{
			return ( modSuccessful );
		}
	}

	[FriendlyName("Failure")]
	public bool Failure
	{
		get
		{
			return ( !modSuccessful );
		}
	}

	public bool Out
	{
		get
		{
			return true;
		}
	}

	public void In(
	[FriendlyName("Target", "The Target GameObject that must contain a Persistent Data Modifier component.")]GameObject modifierObject
	)
	{
	    // Reset first so that a null Target or a missing component reports Failure instead of
	    // keeping the previous call's result.
	    modSuccessful = false;

	    if(modifierObject == null)
	    {
		return;
	    }

	    PersistentDataModifier modifier = modifierObject.GetComponent<PersistentDataModifier>();
	    if(modifier == null)
	    {
		return;
	    }

	    modSuccessful = modifier.ApplyModification();
	}
}
