/*
 * Sets or clears the matched state on the MatchInfo component of each given GameObject, skipping
 * null entries and objects without the component.
 */
using UnityEngine;

[NodeCopyright("Copyright 2013 by Example Games")]
[NodePath("Actions/Match Category")]
[NodeToolTip("Sets the matched state of the Match Info components in a list of Game Objects.")]
[FriendlyName("Set Matched State", "Sets the matched state of the Match Info components in a list of Game Objects.")]
public class uScriptAct_SetMatchInfoMatched : uScriptLogic
{
    #region Public Members
	
	// Output Variables Foldout

    public bool Out { get{ return true; } }
	
	// Functions Foldout
	
    public void In([FriendlyName("Target Objects", "The Target Game Object(s) that must contain Match Info component(s).")] GameObject[] objects, [FriendlyName("Matched State", "The Matched state to be assigned to the Target Game Object(s) Match Info component(s).")] bool state)
    {
		if(objects == null)
		{
			return;
		}
		
		for(int i = 0; i < objects.Length; ++i)
		{
			if(objects[i] == null)
			{
				continue;
			}
		
			// Only the object itself is searched, not its children.
			MatchInfo mInfo = objects[i].GetComponent<MatchInfo>();

			if(mInfo == null)
			{
				continue;
			}
			
			// True calls SetMatched with the value 1 and the component itself as arguments; false
			// calls ClearMatched instead.
			if(state)
			{
				mInfo.SetMatched(1, mInfo);
			}
			else
			{
				mInfo.ClearMatched();
			}
		}
    }

	#endregion
}
