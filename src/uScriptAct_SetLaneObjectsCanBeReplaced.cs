/*
 * For each given GameObject that has a DynamicLaneObject component, sets whether another dynamic
 * lane object may replace it; every target gets the same value.
 */
using UnityEngine;

[NodeCopyright("Copyright 2014 by Example Games")]
[NodePath("Actions/Dynamic Lane Object")]
[FriendlyName("Set Replacable For Objects", "Sets the property of a Dynamic Lane Objects indicating whether they can be replaced by another Dynamic Lane Objects.")]
[NodeToolTip("Sets the property of Dynamic Lane Objects indicating whether they can be replaced by another Dynamic Lane Objects.")]
public class uScriptAct_SetLaneObjectsCanBeReplaced : uScriptLogic
{
    #region Public Members
	
	// Output Variables Foldout

    public bool Out { get{ return true; } }
	
	// Functions Foldout
	
    public void In([FriendlyName("Target", "The Target Game Object(s) that must contain a Dynamic Lane Object component.")] GameObject[] laneObjects, [FriendlyName("Can Be Replaced", "Boolean indicating the state of Targets' Can Be Replaced property.")] bool canBeReplaced)
    {
		// A null array does nothing; an empty one simply skips the loop.
		if(laneObjects == null)
		{
			return;
		}

		for(int i = 0; i < laneObjects.Length; ++i)
		{
			// Null entries and objects without the component are skipped, so a mixed array still
			// updates every valid target.
			if(laneObjects[i] == null)
			{
				continue;
			}
		
			// Only the object itself is searched, not its children.
			DynamicLaneObject dynamicLaneObject = laneObjects[i].GetComponent<DynamicLaneObject>(); 

			if(dynamicLaneObject == null)
			{
				continue;
			}
            
			dynamicLaneObject.CanBeReplaced = canBeReplaced;
		}
    }

    #endregion
}
