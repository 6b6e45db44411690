/*
 * Fires up to three outputs one after another each time In is called, in the fixed order Output1,
 * Output2, Output3, and holds no state between calls.
 */
using System;
using UnityEngine;

[FriendlyName("Sequential Gate (3 Way)", "Triggers its outputs in order. Useful for executing multiple logic branches in order.")]
[NodePath("Conditions/Gates")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Triggers its outputs in order. Useful for executing multiple logic branches in order.")]

public class uScriptCon_SequentialGate3Way : uScriptLogic
{
    [FriendlyName("Output 1")]
    public event uScriptEventHandler Output1;
    [FriendlyName("Output 2")]
    public event uScriptEventHandler Output2;
    [FriendlyName("Output 3")]
    public event uScriptEventHandler Output3;
    public void In()
    {
     	// Each output is skipped when nothing subscribes; handlers run synchronously, so an
     	// exception thrown by one stops the later outputs from firing.
     	if(Output1 != null)
     	Output1(this, new EventArgs());
     	
     	if(Output2 != null)
     	Output2(this, new EventArgs());
     	
     	if(Output3 != null)
     	Output3(this, new EventArgs());
    }
    
    public delegate void uScriptEventHandler(System.Object sender, System.EventArgs args);
}
