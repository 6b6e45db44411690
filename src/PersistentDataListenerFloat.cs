/*
 * Float listener that adds a saved baseline: each target's Initial is stored and loaded under a
 * key built from the GameObject name, so progress is measured from where it started. Awake
 * subscribes every target, which sets Initial and Current to the stored value, and the
 * SubscribeToAllData override then calls Load, replacing Initial with any saved baseline. The
 * order matters because subscribing would otherwise overwrite the loaded value.
 */
using UnityEngine;
using System.Collections.Generic;

[AddComponentMenu("Scripts/Persistent Data/Float Data Listener")]
public class PersistentDataListenerFloat : PersistentDataListenerGeneric<float>
{
	#region Variables ================================
	public TargetDataFloat[] persistentDataTargets;
	#endregion
	
	#region Inherited member functions ===============
	private void Awake()
	{
		targetData = persistentDataTargets;
		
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
				// Target already adds Initial for offset targets, so subtracting it reports the
				// raw offset: Initial 3 and targetValue 5 give Target 8 and an entry of 5.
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
				// Remaining amount, clamped at zero once Current reaches the goal: Target 10 and
				// Current 4 give 6, Current 12 gives 0.
				float progress = targetData[i].Target - targetData[i].Current;
				values.Add(progress > 0 ? progress : 0);
			}
			
			return values.ToArray();
		}
		
		return new object[0];
	}
	#endregion
	
	#region Inherited member classes =================
	[System.Serializable]
	public class TargetDataFloat : PersistentDataListenerGeneric<float>.TargetData
	{
		public float targetValue;
		/// <summary>
		/// When true the goal is targetValue added to Initial rather than an absolute value.
		/// </summary>
		public bool targetValueIsOffset = false;
		/// <summary>
		/// Collection for the saved baseline; the default Total means the target's own collection
		/// is used.
		/// </summary>
		public PersistentData.Collection targetValueSaveCollection = PersistentData.Collection.Total;
		
		public override float Target
		{
			get
			{
				if(targetKeyValue.IsValid) targetValue = SingletonMonoBehavior<PersistentData>.Instance.GetFloat(targetKeyValue.stringKey, targetKeyValue.collection, targetKeyValue.type, targetValue);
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
				float range = Target - Initial;
				// Fraction of the way from Initial to Target; Abs makes a falling goal read
				// positive (Initial 10, Target 0, Current 5 gives 0.5), the result isn't capped at
				// 1, and a zero range counts as done.
				return range != 0 ? Mathf.Abs((Current - Initial) / range) : 1.0f;
			}
		}
		
		public override void Refresh()
		{
			Initial = Current = SingletonMonoBehavior<PersistentData>.Instance.GetFloat(stringKey, collection, type, Current);
		}
		
		public override void Reset(string key)
		{
			// Deletes the saved baseline and restarts progress from the current value.
			SingletonMonoBehavior<PersistentData>.Instance.RemoveFloat(key, targetValueSaveCollection != PersistentData.Collection.Total ? targetValueSaveCollection : collection, PersistentData.DataType.Persistent);
			Initial = Current;
		}
		
		public override void Load(string key)
		{
			Initial = SingletonMonoBehavior<PersistentData>.Instance.GetFloat(key, targetValueSaveCollection != PersistentData.Collection.Total ? targetValueSaveCollection : collection, PersistentData.DataType.Persistent, Initial);
		}
		
		public override void Save(string key)
		{
			SingletonMonoBehavior<PersistentData>.Instance.SetFloat(key, targetValueSaveCollection != PersistentData.Collection.Total ? targetValueSaveCollection : collection, PersistentData.DataType.Persistent, Initial);
		}
	}
	#endregion
	
	#region Inherited member functions ===============
	protected override void SubscribeToData(TargetData data)
	{
		if(!SingletonMonoBehavior<PersistentData>.Instance.AssignFloatDataEventHandlers(data.stringKey, data.collection, data.type, OnModification, OnRemoval, 0f)) return;
		data.Initial = data.Current = SingletonMonoBehavior<PersistentData>.Instance.GetFloat(data.stringKey, data.collection, data.type, 0f);
		data.Subscribed = true;
	}
	
	protected override void UnsubscribeToData(TargetData data)
	{
		SingletonMonoBehavior<PersistentData>.Instance.RemoveFloatDataEventHandlers(data.stringKey, data.collection, data.type, OnModification, OnRemoval);
		data.Subscribed = false;
	}
	#endregion
}
