/*
 * Fires Receive Signal when OnIncomingSignal is called with this node's own GameObject and passes
 * the signal name on as Signal. Calls naming another object, or null, are ignored.
 */
using UnityEngine;
using System;

/// <summary>
/// Fires when a signal is delivered to this node's own GameObject.
/// </summary>
[NodeToolTip("Receives a signal from a Send Signal node and continues execution.")]
[NodePath("Events/Signals")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[FriendlyName("Receive Signal","Receives a signal from a Send Signal node and continues execution.")]
public class uScript_ReceiveSignal : uScriptEvent {
	public delegate void uScriptEventHandler(object sender, ReceiveSignalEventArgs args);
	public class ReceiveSignalEventArgs : EventArgs {
		/// <summary>
		/// The name is stored as given, null included.
		/// </summary>
		public ReceiveSignalEventArgs(string signal) { this.m_Signal = signal; }
		private string m_Signal;
		[FriendlyName("Signal", "The name of the signal.")]
		[SocketState(true,false)]
		public string Signal { get { return this.m_Signal; } }
	}
	public void OnIncomingSignal(GameObject o, string name) {
		if (o != null) {
			// Compares the target with the GameObject this node sits on, so each receiver reacts
			// only to signals addressed to its own object.
			if (o.gameObject == this.gameObject) {
				if (OnReceiveSignal != null) OnReceiveSignal(this, new ReceiveSignalEventArgs(name));
			}
		}
	}
	[FriendlyName("Receive Signal")]
	public event uScriptEventHandler OnReceiveSignal;
}
