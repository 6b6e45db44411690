/*
 * Watches bool values in PersistentData. Awake hands the inspector-filled persistentDataTargets
 * array to the generic base and subscribes each entry at once, reading stored values with false as
 * the fallback. Progress is all-or-nothing, and no baseline is saved or loaded.
 */
using UnityEngine;

[AddComponentMenu("Scripts/Persistent Data/Bool Data Listener")]
public class PersistentDataListenerBool : PersistentDataListenerGeneric<bool>
{
	#region Variables ================================
	public TargetDataBool[] persistentDataTargets;
	#endregion
	
	#region Inherited member functions ===============
	private void Awake()
	{
		targetData = persistentDataTargets;
		
		SubscribeToAllData();
	}
	#endregion
	
	#region Inherited member classes =================
	[System.Serializable]
	public class TargetDataBool : PersistentDataListenerGeneric<bool>.TargetData
	{
		public bool targetValue;
		
		public override bool Target
		{
			get
			{
				// With a valid targetKeyValue the stored bool replaces targetValue, using the last
				// cached value as the fallback, so the fixed value is overwritten.
				if(targetKeyValue.IsValid) targetValue = SingletonMonoBehavior<PersistentData>.Instance.GetBool(targetKeyValue.stringKey, targetKeyValue.collection, targetKeyValue.type, targetValue);
				return targetValue;
			}
			set
			{
				targetValue = value;
			}
		}
		
		public override float Progress
		{
			get
			{
				return Current == Target ? 1.0f : 0.0f;
			}
		}
		
		public override void Refresh()
		{
			// Re-reads the value and makes it the new baseline as well as the current one.
			Initial = Current = SingletonMonoBehavior<PersistentData>.Instance.GetBool(stringKey, collection, type, Current);
		}
	}
	#endregion
	
	#region Inherited member functions ===============
	protected override void SubscribeToData(TargetData data)
	{
		// If the handlers can't be attached, the target stays unsubscribed, so a later OnEnable or
		// SubscribeToAllData tries again.
		if(!SingletonMonoBehavior<PersistentData>.Instance.AssignBoolDataEventHandlers(data.stringKey, data.collection, data.type, OnModification, OnRemoval, false)) return;
		data.Initial = data.Current = SingletonMonoBehavior<PersistentData>.Instance.GetBool(data.stringKey, data.collection, data.type, false);
		data.Subscribed = true;
	}
	
	protected override void UnsubscribeToData(TargetData data)
	{
		SingletonMonoBehavior<PersistentData>.Instance.RemoveBoolDataEventHandlers(data.stringKey, data.collection, data.type, OnModification, OnRemoval);
		data.Subscribed = false;
	}
	#endregion
}
