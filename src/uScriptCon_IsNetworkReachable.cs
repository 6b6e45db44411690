/*
 * Reads Application.internetReachability and reports carrier and local-area reachability through
 * two out parameters, with True meaning either one is reachable.
 */
using UnityEngine;

	[NodePath("Conditions/Application")]
	[NodeCopyright("Copyright 2014 by Example Games")]
	[NodeToolTip("Outputs true if the network (internet) currently reachable.")]
	[FriendlyName("Is Nework Reachable", "Outputs true if the network (internet) currently reachable.")]
public class uScriptCon_IsNetworkReachable : uScriptLogic
{
	private bool isNetworkReachable = false;

	public bool True		{ get { return (isNetworkReachable); } }
	public bool False		{ get { return (false == isNetworkReachable); } }

	public void In( [FriendlyName("Carrier Network", "True if the application has access to a carrier (cell) network.")][SocketState(false, false)] out bool carrierNetReachable
	               ,[FriendlyName("Local Area Network", "True if the application has access to a local area network.")][SocketState(false, false)] out bool localAreaNetReachable)
	{
		// Both outs start false; the reachability value names a single kind of connection, so at
		// most one check below sets its flag, and NotReachable leaves both false and the node on
		// False.
		carrierNetReachable = localAreaNetReachable = false;
		
		if (NetworkReachability.ReachableViaCarrierDataNetwork == Application.internetReachability)
		{
			carrierNetReachable = true;
		}
		
		if (NetworkReachability.ReachableViaLocalAreaNetwork == Application.internetReachability)
		{
			localAreaNetReachable = true;
		}

		isNetworkReachable = carrierNetReachable || localAreaNetReachable;
	}
}
