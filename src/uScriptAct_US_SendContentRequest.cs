/*
 * Asks Upsight to show content for a placement, forwarding the two display flags. Any result comes
 * back later through Upsight's content events, not through this node.
 */
using UnityEngine;

[NodeToolTip("Requests Upsight content for a placement and shows it when there is some. Use the Upsight content event block to hear the result.")]
[NodeCopyright("Copyright 2014 by Contoso Games")]
[NodePath("Actions/Upsight")]
[FriendlyName("Send Content Request", "Requests Upsight content for a placement and shows it when there is some. Use the Upsight content event block to hear the result.")]
public class uScriptAct_US_SendContentRequest : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Placement", "The placement whose content is requested.")] string placement,
                   [FriendlyName("Overlay Immediately", "Whether the loading overlay shows at once.")] bool immediately,
                   [FriendlyName("Animate", "Whether the content animates in.")] bool animate)
    {
        // The arguments go through unchanged and in this order: placement, overlay flag, animate
        // flag. Swapping the two bools would swap their effects.
        Upsight.sendContentRequest(placement, immediately, animate);
    }
}
