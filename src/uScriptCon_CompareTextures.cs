/*
 * Compares two Texture2D references by Unity instance ID and reports the result through Same and
 * Different, which both read one flag that each In call recomputes.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

	[NodePath("Conditions/Comparison")]
	[NodeCopyright("Copyright 2014 by Example Games")]
	[NodeToolTip("Compares the unique InstanceID of the attached Texture variables and outputs accordingly.")]
	[FriendlyName("Compare Textures", "Compares the unique InstanceID of the attached Texture variables and outputs accordingly.")]
public class uScriptCon_CompareTextures : uScriptLogic
{
	private bool m_CompareValue = false;

	public bool Same		{ get { return (m_CompareValue); } }
	public bool Different	{ get { return (false == m_CompareValue); } }

	public void In( [FriendlyName("A", "The first Texture.")] Texture2D A, 
		[FriendlyName("B", "The second Texture.")] Texture2D B, 
		[FriendlyName ("Report Null", "Whether or not to report null Texture in the console.")][SocketState(false, false)] [DefaultValue(true)] bool ReportNull)
	{
		// Reset first so that one null input against a non-null one falls through both branches
		// below and reads as Different.
		m_CompareValue = false;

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
