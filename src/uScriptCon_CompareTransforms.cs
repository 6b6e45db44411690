/*
 * Compares two Transform references by Unity instance ID and reports the result through Same and
 * Different, which both read one flag that each In call recomputes.
 */
using System;
using UnityEngine;

	[NodeCopyright("Copyright 2014 by Example Games")]
	[NodePath("Conditions/Comparison")]
	[NodeToolTip("Compares the unique InstanceID of the attached Tranform variables and outputs accordingly.")]
	[FriendlyName("Compare Transforms", "Compares the unique InstanceID of the attached Transform variables and outputs accordingly.")]
public class uScriptCon_CompareTransforms : uScriptLogic
{
	private bool m_CompareValue = false;

	public bool Same		{ get { return (m_CompareValue); } }
	public bool Different	{ get { return (false == m_CompareValue); } }

	public void In( [FriendlyName("A", "The first Transform.")] Transform A, 
		[FriendlyName("B", "The second Transform.")] Transform B, 
		[FriendlyName ("Report Null", "Whether or not to report null Transform in the console.")][SocketState(false, false)] [DefaultValue(true)] bool ReportNull)
	{
		m_CompareValue = false;

		// Both null counts as Same; if exactly one is null, neither branch runs and the false set
		// above stands, giving Different.
		if (null == A && null == B)
		{
			m_CompareValue = true;
		}
		else if (null != A && null != B)
		{
			m_CompareValue = (A.GetInstanceID() == B.GetInstanceID());
		}
	}
}
