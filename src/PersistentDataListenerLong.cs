/*
 * Long listener, labeled for time values, that works like the int one with a saved baseline. Its
 * Awake differs: before subscribing it copies each targetValueAsInteger into Target, so the goal
 * entered as an int becomes the long goal. Subscribing then sets Initial and Current to the stored
 * value (0L if none), and the SubscribeToAllData override loads any saved baseline afterwards.
 */
using UnityEngine;
using System.Collections.Generic;

[AddComponentMenu("Scripts/Persistent Data/Long (time) Data Listener")]
public class PersistentDataListenerLong : PersistentDataListenerGeneric<long>
{
	#region Variables ================================
	public TargetDataLong[] persistentDataTargets;
	#endregion
	
	#region Inherited member functions ===============
	private void Awake()
	{
		targetData = persistentDataTargets;
		
		if(persistentDataTargets != null)
		{
			for(int i = 0; i < persistentDataTargets.Length; i++)
			{
				// Overwrites targetValue, so a value serialized directly in targetValue is
				// replaced by the int field here.
				targetData[i].Target = persistentDataTargets[i].targetValueAsInteger;
			}
		}
		
		SubscribeToAllData();
	}
	
	public override void SubscribeToAllData()
	{
		base.SubscribeToAllData();
		
		Load();
	}
	
	public override object[] TargetValuesToArray()
	{
		if(targetData != null)
		{
			List<object> values = new List<object>(targetData.Length);
			
			for(int i = 0; i < persistentDataTargets.Length; i++)
			{
				// Offset targets report the raw offset, since Target already added Initial:
				// Initial 1000 and targetValue 60 give Target 1060 and an entry of 60.
				if(persistentDataTargets[i].targetValueIsOffset) values.Add(persistentDataTargets[i].Target - persistentDataTargets[i].Initial);
				else values.Add(persistentDataTargets[i].Target);
			}
			
			return values.ToArray();
		}
		
		return new object[0];
	}
	
	public override object[] RemainingToTargetValuesToArray()
	{
		if(targetData != null)
		{
			List<object> values = new List<object>(targetData.Length);
			
			for(int i = 0; i < targetData.Length; i++)
			{
				long progress = targetData[i].Target - targetData[i].Current;
				// The int 0 in the conditional is widened, so each entry is a boxed long; Target
				// 500 and Current 200 give 300.
				values.Add(progress > 0 ? progress : 0);
			}
			
			return values.ToArray();
		}
		
		return new object[0];
	}
	#endregion
	
	#region Inherited member classes =================
	[System.Serializable]
	public class TargetDataLong : PersistentDataListenerGeneric<long>.TargetData
	{
		public long targetValue;
		public int targetValueAsInteger; // workaround for Inspector shortcomings with custom data types
		public bool targetValueIsOffset;
		/// <summary>
		/// Total means no override, so the baseline is saved in the target's own collection.
		/// </summary>
		public PersistentData.Collection targetValueSaveCollection = PersistentData.Collection.Total;
		
		public override long Target
		{
			get
			{
				if(targetKeyValue.IsValid) targetValue = SingletonMonoBehavior<PersistentData>.Instance.GetLong(targetKeyValue.stringKey, targetKeyValue.collection, targetKeyValue.type, targetValue);
				// Offset goals move with the baseline: after Reset or Load changes Initial, Target
				// shifts by the same amount.
				return targetValueIsOffset ? targetValue + Initial : targetValue;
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
				long range = Target - Initial;
				// Long subtraction, then float division; a zero range reports full progress, so a
				// goal equal to the start counts as reached.
				return range != 0 ? Mathf.Abs((float)(Current - Initial) / range) : 1.0f;
			}
		}
		
		public override void Refresh()
		{
			Initial = Current = SingletonMonoBehavior<PersistentData>.Instance.GetLong(stringKey, collection, type, Current);
		}
		
		public override void Reset(string key)
		{
			// Removes the saved baseline and restarts from the current value.
			SingletonMonoBehavior<PersistentData>.Instance.RemoveLong(key, targetValueSaveCollection != PersistentData.Collection.Total ? targetValueSaveCollection : collection, PersistentData.DataType.Persistent);
			Initial = Current;
		}
		
		public override void Load(string key)
		{
			Initial = SingletonMonoBehavior<PersistentData>.Instance.GetLong(key, targetValueSaveCollection != PersistentData.Collection.Total ? targetValueSaveCollection : collection, PersistentData.DataType.Persistent, Initial);
		}
		
		public override void Save(string key)
		{
			SingletonMonoBehavior<PersistentData>.Instance.SetLong(key, targetValueSaveCollection != PersistentData.Collection.Total ? targetValueSaveCollection : collection, PersistentData.DataType.Persistent, Initial);
		}
	}
	#endregion
	
	#region Inherited member functions ===============
	protected override void SubscribeToData(TargetData data)
	{
		// On failure nothing is read and Subscribed stays false.
		if(!SingletonMonoBehavior<PersistentData>.Instance.AssignLongDataEventHandlers(data.stringKey, data.collection, data.type, OnModification, OnRemoval, 0L)) return;
		data.Initial = data.Current = SingletonMonoBehavior<PersistentData>.Instance.GetLong(data.stringKey, data.collection, data.type, 0L);
		data.Subscribed = true;
	}
	
	protected override void UnsubscribeToData(TargetData data)
	{
		SingletonMonoBehavior<PersistentData>.Instance.RemoveLongDataEventHandlers(data.stringKey, data.collection, data.type, OnModification, OnRemoval);
		data.Subscribed = false;
	}
	#endregion
}
