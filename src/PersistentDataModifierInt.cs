/*
 * Writes an int to the PersistentData store under the base class's key, collection and type. It
 * writes either a fixed value or the stored value plus an offset, once, or on every call when
 * repeats are allowed.
 */
using UnityEngine;

[AddComponentMenu("Scripts/Persistent Data/Int Data Modifier")]
public class PersistentDataModifierInt : PersistentDataModifier
{
	public int targetValue;
	public bool targetValueIsOffset = false;
	public int defaultValue = 0;
	
	public override bool ApplyModification()
	{
		// Returns false without writing when the modifier was already applied and repeats are off,
		// or when no PersistentData instance exists.
		if(!hasBeenApplied || allowRepeatModification)
		{
			if(PersistentData.InstanceExists)
			{
				int value = targetValue;
				// Offset mode adds to the stored value, e.g. 100 coins plus a reward of 50 writes 150.
				if(targetValueIsOffset) value += SingletonMonoBehavior<PersistentData>.Instance.GetInt(stringKey, collection, type, defaultValue);
				
				SingletonMonoBehavior<PersistentData>.Instance.SetInt(stringKey, collection, type, value);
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
