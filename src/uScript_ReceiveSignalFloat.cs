/*
 * Raises the Receive Signal graph event when OnIncomingSignal is called for this GameObject. The
 * event passes on the signal name and a float value in an immutable ReceiveSignalEventArgs.
 */
using UnityEngine;
using System;

[NodeToolTip("Receives a signal from a Send Signal (float) node and continues execution.")]
[NodePath("Events/Signals")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[FriendlyName("Receive Signal (Float)","Receives a signal from a Send Signal (float) node and continues execution.")]
public class uScript_ReceiveSignalFloat : uScriptEvent {
	private GameObject m_Parent = null;
	public delegate void uScriptEventHandler(object sender, ReceiveSignalEventArgs args);
	public class ReceiveSignalEventArgs : EventArgs {
		public ReceiveSignalEventArgs(string signal, float data) { this.m_Signal = signal; m_SignalData = data; }
		private string m_Signal;
		private float m_SignalData;
		[FriendlyName("Signal", "The name of the signal.")]
		[SocketState(true,false)]
		public string Signal { get { return this.m_Signal; } }
		[FriendlyName("Signal Data", "The variable that was sent with this signal.")]
		public float EventData { get { return this.m_SignalData; } }
	}
	public void OnIncomingSignal(GameObject o, string name, float data) {
		if (o != null) {
			// The target must be this node's own GameObject. A null target or a different object
			// drops the signal, and nothing fires when no graph has subscribed to OnReceiveSignal.
			if (o.gameObject == this.gameObject) {
				if (OnReceiveSignal != null) OnReceiveSignal(this, new ReceiveSignalEventArgs(name,data));
			}
		}
	}
	[FriendlyName("Receive Signal")]
	public event uScriptEventHandler OnReceiveSignal;
}
