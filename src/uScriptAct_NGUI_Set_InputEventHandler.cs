/*
 * A uScript action node that assigns NGUI's UICamera.genericEventHandler and UICamera.fallThrough
 * from its two inputs. Both are set through the type name rather than an instance, so the change
 * applies to UICamera as a whole and not to one camera.
 */
using UnityEngine;

[NodePath("Actions/NGUI Actions")]

[NodeCopyright("Copyright 2013 by Example Games")]
[NodeToolTip("Used to set NGUI's UICamera input event handler and fall through input event handler.")]
[FriendlyName("Set Input Event Handler", "Used to set NGUI's UICamera input event handler and fall through input event handler.")]
public class uScriptAct_NGUI_Set_InputEventHandler : uScriptLogic
{    
    public bool Out 
    {
        get
        {
            return true;
        }
    }

    public void In(
	[FriendlyName("Event Handler", "This Game Object will receive all NGUI input events regardless of whether they were handled by another object.")]GameObject eventHandler, 
	[FriendlyName("Event Fall Through Handler", "This Game Object will only receive events that were not handled by another object.")]GameObject eventHandlerFallThrough
	)
    {         
	// Neither input is null-checked, so an unconnected socket writes null into the field.
	UICamera.genericEventHandler = eventHandler;
	UICamera.fallThrough = eventHandlerFallThrough;
    }
}
