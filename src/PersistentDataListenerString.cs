/*
 * String listener with no saved baseline. Awake gives persistentDataTargets to the generic base
 * and subscribes them, with an empty string as the fallback for missing values. Progress is 1 on
 * an exact match and 0 otherwise, and the comparison events follow string CompareTo ordering.
 */
using UnityEngine;

[AddComponentMenu("Scripts/Persistent Data/String Data Listener")]
public class PersistentDataListenerString : PersistentDataListenerGeneric<string>
{
	#region Variables ================================
	public TargetDataString[] persistentDataTargets;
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
	public class TargetDataString : PersistentDataListenerGeneric<string>.TargetData
	{
		public string targetValue;
		
		public override string Target
		{
			get
			{
				if(targetKeyValue.IsValid) targetValue = SingletonMonoBehavior<PersistentData>.Instance.GetString(targetKeyValue.stringKey, targetKeyValue.collection, targetKeyValue.type, targetValue);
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
				// For strings == compares contents, so equal text counts as reached.
				return Current == Target ? 1.0f : 0.0f;
			}
		}
		
		public override void Refresh()
		{
			// Makes the value re-read from PersistentData the new baseline as well as the current
			// value.
			Initial = Current = SingletonMonoBehavior<PersistentData>.Instance.GetString(stringKey, collection, type, Current);
		}
	}
	#endregion
	
	#region Inherited member functions ===============
	protected override void SubscribeToData(TargetData data)
	{
		// If attaching fails the target stays unsubscribed until a later retry from OnEnable.
		if(!SingletonMonoBehavior<PersistentData>.Instance.AssignStringDataEventHandlers(data.stringKey, data.collection, data.type, OnModification, OnRemoval, string.Empty)) return;
		data.Initial = data.Current = SingletonMonoBehavior<PersistentData>.Instance.GetString(data.stringKey, data.collection, data.type, string.Empty);
		data.Subscribed = true;
	}
	
	protected override void UnsubscribeToData(TargetData data)
	{
		SingletonMonoBehavior<PersistentData>.Instance.RemoveStringDataEventHandlers(data.stringKey, data.collection, data.type, OnModification, OnRemoval);
		data.Subscribed = false;
	}
	#endregion
}
