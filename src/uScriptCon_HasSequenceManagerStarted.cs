/*
 * Reports whether a SequenceManager has started and, if it had not when In ran, raises Started
 * from Update once it does. In records the component and sets inCalled; Update then polls it each
 * frame while the flag is false and stops once it turns true, until the next In resets it.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

	[NodePath("Conditions/Sequence Manager")]
	[NodeCopyright("Copyright 2013 by Example Games")]
	[NodeToolTip("Outputs true or false depending upon whether the Target Sequence Manager has started. Optionally outputs a wait flag to gate on starting.")]
	[FriendlyName("Has Sequence Manager Started", "Outputs true or false depending upon whether the Target Sequence Manager has started. Optionally outputs a wait flag to gate on starting.")]
public class uScriptCon_HasSequenceManagerStarted : uScriptLogic
{
	private bool hasAlreadyStarted = false;
	private SequenceManager managerComp = null;
	private bool inCalled = false;

	public bool True		{ get { return (hasAlreadyStarted); } }
	public bool False		{ get { return (false == hasAlreadyStarted); } }
	
	public delegate void uScriptEventHandler(object sender, EventArgs args);

	[FriendlyName ("Started")]
	public event uScriptEventHandler Started;

	public void In( [FriendlyName("Target", "The Target GameObject that must contain a Sequence Manager component.")] GameObject sequenceManagerObj )
	{
		hasAlreadyStarted = false;

		if (null != sequenceManagerObj)
		{
			managerComp = sequenceManagerObj.GetComponent<SequenceManager>();
			// A target without a SequenceManager counts as already started, so no Started event is
			// raised for it.
			if (null == managerComp)
			{
				hasAlreadyStarted = true;
			}
			else
			{
				hasAlreadyStarted = managerComp.Started;
			}
		}

		inCalled = true;
	}

	public void Update()
	{
		if (false == hasAlreadyStarted && inCalled)
		{
			// managerComp is replaced only when In receives a non-null target; a null component
			// here raises the event at once.
			if (null == managerComp || managerComp.Started)
			{
				if (null != Started)
				{
					Started (this, new EventArgs ());
				}

				hasAlreadyStarted = true;
			}
		}
	}
}
