/*
 * Converts a call to OnIncomingSignal into a Receive Signal graph event carrying two strings: the
 * signal name and a string payload. It fires only for signals addressed to this node's own
 * GameObject.
 */
using UnityEngine;
using System;

[NodeToolTip("Receives a signal from a Send Signal (string) node and continues execution.")]
[NodePath("Events/Signals")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[FriendlyName("Receive Signal (String)","Receives a signal from a Send Signal (string) node and continues execution.")]
public class uScript_ReceiveSignalString : uScriptEvent {
	private GameObject m_Parent = null;
	public delegate void uScriptEventHandler(object sender, ReceiveSignalEventArgs args);
	public class ReceiveSignalEventArgs : EventArgs {
		public ReceiveSignalEventArgs(string signal, string data) { this.m_Signal = signal; m_SignalData = data; }
		private string m_Signal;
		private string m_SignalData;
		[FriendlyName("Signal", "The name of the signal.")]
		[SocketState(true,false)]
		public string Signal { get { return this.m_Signal; } }
		[FriendlyName("Signal Data", "The variable that was sent with this signal.")]
		public string EventData { get { return this.m_SignalData; } }
	}
	public void OnIncomingSignal(GameObject o, string name, string data) {
		if (o != null) {
			// Any other target, or a null one, drops the signal. Neither the name nor the payload
			// string is checked, so either can reach listeners as null.
			if (o.gameObject == this.gameObject) {
				if (OnReceiveSignal != null) OnReceiveSignal(this, new ReceiveSignalEventArgs(name,data));
			}
		}
	}
	[FriendlyName("Receive Signal")]
	public event uScriptEventHandler OnReceiveSignal;
}
