/*
 * Asks Upsight to fetch content for a named placement ahead of time, passing the placement string
 * straight through. The outcome arrives later through Upsight's content events rather than through
 * this node, whose Out is always true.
 */
using UnityEngine;

[NodeToolTip("Preloads Upsight content for a placement so a later request shows it quickly. Use the Upsight content event block to hear the result.")]
[NodeCopyright("Copyright 2014 by Contoso Games")]
[NodePath("Actions/Upsight")]
[FriendlyName("Preload Content Request", "Preloads Upsight content for a placement so a later request shows it quickly. Use the Upsight content event block to hear the result.")]
public class uScriptAct_US_PreloadContentRequest : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Placement", "The placement whose content is preloaded.")] string placement)
    {
        Upsight.preloadContentRequest(placement);
    }
}
