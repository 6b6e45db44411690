/*
 * Writes a fixed bool into PersistentData, once unless repeats are allowed; without a
 * PersistentData instance it returns false and stays unapplied, so a later call can retry.
 */
using UnityEngine;

[AddComponentMenu("Scripts/Persistent Data/Bool Data Modifier")]
public class PersistentDataModifierBool : PersistentDataModifier
{
	public bool targetValue;
	
	public override bool ApplyModification()
	{
		if(!hasBeenApplied || allowRepeatModification)
		{
			if(PersistentData.InstanceExists)
			{
				SingletonMonoBehavior<PersistentData>.Instance.SetBool(stringKey, collection, type, targetValue);
				hasBeenApplied = true;
				return true;
			}
		}
		
		return false;
	}
	
	public override object TargetValue()
	{
		return targetValue;
	}
}
