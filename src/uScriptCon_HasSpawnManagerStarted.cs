/*
 * Reports whether the global LaneObjectSpawnManager and LaneObjectPoolManager have both started
 * and, if not, raises Started from Update once they have. In takes a snapshot and sets inCalled;
 * Update re-reads both singleton instances each frame while the flag is false and stops polling
 * once it turns true.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

	[NodePath("Conditions/Lane Object Spawn Manager")]
	[NodeCopyright("Copyright 2013 by Example Games")]
	[NodeToolTip("Outputs true or false depending upon whether the global Lane Object Spawn Manager and Lane Object Pool Manager has started. Optionally outputs a wait flag to gate on starting.")]
	[FriendlyName("Has Spawn Manager Started", "Outputs true or false depending upon whether the global Lane Object Spawn Manager and Lane Object Pool Manager has started. Optionally outputs a wait flag to gate on starting.")]
public class uScriptCon_HasSpawnManagerStarted : uScriptLogic
{
	private bool hasAlreadyStarted = false;
	private bool inCalled = false;

	public bool True		{ get { return (hasAlreadyStarted); } }
	public bool False		{ get { return (false == hasAlreadyStarted); } }
	
	public delegate void uScriptEventHandler(object sender, EventArgs args);

	[FriendlyName ("Started")]
	public event uScriptEventHandler Started;

	public void In(  )
	{
		hasAlreadyStarted = false;

		LaneObjectSpawnManager spawnMngr = LaneObjectSpawnManager.Instance;
		LaneObjectPoolManager poolMngr = LaneObjectPoolManager.Instance;
		
		// A missing manager counts as started, so True is reported and Update raises nothing.
		if (null == spawnMngr || null == poolMngr)
		{
			hasAlreadyStarted = true;
		}
		else
		{
			hasAlreadyStarted = spawnMngr.Started && poolMngr.Started;
		}

		inCalled = true;
	}

	public void Update()
	{
		if (false == hasAlreadyStarted && inCalled)
		{
			LaneObjectSpawnManager spawnMngr = LaneObjectSpawnManager.Instance;
			LaneObjectPoolManager poolMngr = LaneObjectPoolManager.Instance;

			// If either instance has gone missing since In, the wait ends as started; otherwise
			// both Started flags must be true, the second ANDed onto the first.
			hasAlreadyStarted = (null == spawnMngr || null == poolMngr);
			if (false == hasAlreadyStarted)
			{
				if (null != spawnMngr)
				{
					hasAlreadyStarted = spawnMngr.Started;
				}
					
				if (null != poolMngr)
				{
					hasAlreadyStarted = hasAlreadyStarted && poolMngr.Started;
				}
			}

			if (hasAlreadyStarted)
			{
				if (null != Started)
				{
					Started (this, new EventArgs ());
				}
			}
		}
	}
}
