/*
 * Writes a float into PersistentData: targetValue itself, or with targetValueIsOffset that value
 * added to the stored one (defaultValue if none), so stored 4 plus 2 writes 6. Applies once unless
 * repeats are allowed; returns false without an instance.
 */
using UnityEngine;

[AddComponentMenu("Scripts/Persistent Data/Float Data Modifier")]
public class PersistentDataModifierFloat : PersistentDataModifier
{
	public float targetValue;
	public bool targetValueIsOffset = false;
	public float defaultValue = 0;
	
	public override bool ApplyModification()
	{
		if(!hasBeenApplied || allowRepeatModification)
		{
			if(PersistentData.InstanceExists)
			{
				float value = targetValue;
				if(targetValueIsOffset) value += SingletonMonoBehavior<PersistentData>.Instance.GetFloat(stringKey, collection, type, defaultValue);
				
				SingletonMonoBehavior<PersistentData>.Instance.SetFloat(stringKey, collection, type, value);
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
