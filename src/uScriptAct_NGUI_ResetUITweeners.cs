using UnityEngine;

[NodePath("Actions/NGUI Actions")]

[NodeCopyright("Copyright 2013 by Example Games")]
[NodeToolTip("Used to reset NGUI UITweeners to the start of their tween and optionally play them again.")]
[FriendlyName("Reset UITweeners", "Used to reset NGUI UITweeners to the start of their tween and optionally play them again.")]
public class uScriptAct_NGUI_ResetUITweeners : uScriptLogic
{    
    public bool Out 
    {
        get
        {
            return true;
        }
    }

    public void In(
	[FriendlyName("Target", "The Target Game Object(s). They must contain a UITweener component(s).")]GameObject[] targetTweeners, 
	[SocketState(false, false)][FriendlyName("Tween Group", "Optional value indicating that only tweeners in this tween group should be reset. Tween Group must be greater than 0 to be valid.")]int tweenGroup,
	[DefaultValue(true)][SocketState(false, false)][FriendlyName("Reset And Sample", "Optional flag indicating that tweeners should be sampled at their start after the reset.")]bool resetAndSample,
	[SocketState(false, false)][FriendlyName("Reset Child Tweeners", "Optional flag indicating that tweeners in child objects should also be reset.")]bool findTweenersInChildren,
	[DefaultValue(true)][SocketState(false, false)][FriendlyName("Re-Enable", "Optional flag indicating that the tweeners should be enabled, so that they play again.")]bool reEnableTweeners
	)
    {         
        if(targetTweeners == null)
        {
            return;
        }

	// Null entries are skipped so one missing object does not stop the rest of the array.
	for(int i=0; i<targetTweeners.Length; i++)
	{
	        if(targetTweeners[i] == null)
	        {
	            continue;
	        }

	        // The true argument also includes tweeners on inactive children.
	        UITweener[] tweeners = findTweenersInChildren ? targetTweeners[i].GetComponentsInChildren<UITweener>(true)
	                                                      : targetTweeners[i].GetComponents<UITweener>();

		for(int j=0; j<tweeners.Length; j++)
		{
			// A group of 0 or less means no filtering; otherwise only tweeners with exactly this
			// group are reset.
			if(tweenGroup > 0 && tweeners[j].tweenGroup != tweenGroup)
				continue;

			// ResetToBeginning samples the start of the tween; without sampling only the factor
			// goes back, and the target keeps its look until the tweener next updates.
			if(resetAndSample)
				tweeners[j].ResetToBeginning();
			else
				tweeners[j].tweenFactor = (tweeners[j].amountPerDelta < 0f) ? 1f : 0f;

			// A finished tweener has disabled itself; enabling it plays it again from the start.
			if(reEnableTweeners)
				tweeners[j].enabled = true;
		}
	}
    }
}
