/*
 * Int listener with a saved baseline. Awake passes persistentDataTargets to the generic base and
 * subscribes them, setting Initial and Current to the stored value (0 if none). The
 * SubscribeToAllData override then calls Load, so a baseline saved under the GameObject-name key
 * replaces Initial. Loading must follow subscribing, since subscribing resets Initial.
 */
using UnityEngine;
using System.Collections.Generic;

[AddComponentMenu("Scripts/Persistent Data/Int Data Listener")]
public class PersistentDataListenerInt : PersistentDataListenerGeneric<int>
{
	#region Variables ================================
	public TargetDataInt[] persistentDataTargets;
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
				// Target includes Initial for offset targets, so this yields the raw offset:
				// Initial 7 and targetValue 3 give Target 10 and an entry of 3.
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
				// Remaining count, clamped at zero: Target 50 and Current 20 give 30, Current 60
				// gives 0.
				int progress = targetData[i].Target - targetData[i].Current;
				values.Add(progress > 0 ? progress : 0);
			}
			
			return values.ToArray();
		}
		
		return new object[0];
	}
	#endregion
	
	#region Inherited member classes =================
	[System.Serializable]
	public class TargetDataInt : PersistentDataListenerGeneric<int>.TargetData
	{
		public int targetValue;
		/// <summary>
		/// When set, the goal is relative: targetValue plus Initial.
		/// </summary>
		public bool targetValueIsOffset;
		/// <summary>
		/// Total acts as unset here, sending the saved baseline to the target's own collection.
		/// </summary>
		public PersistentData.Collection targetValueSaveCollection = PersistentData.Collection.Total;
		
		public override int Target
		{
			get
			{
				if(targetKeyValue.IsValid) targetValue = SingletonMonoBehavior<PersistentData>.Instance.GetInt(targetKeyValue.stringKey, targetKeyValue.collection, targetKeyValue.type, targetValue);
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
				int range = Target - Initial;
				// Cast before dividing so int division doesn't truncate: Initial 0, Target 4,
				// Current 1 gives 0.25 rather than 0; Abs keeps a decreasing goal positive.
				return range != 0 ? Mathf.Abs((float)(Current - Initial) / range) : 1.0f;
			}
		}
		
		public override void Refresh()
		{
			// Current is the fallback, so a missing key leaves the value unchanged while still
			// resetting the baseline.
			Initial = Current = SingletonMonoBehavior<PersistentData>.Instance.GetInt(stringKey, collection, type, Current);
		}
		
		public override void Reset(string key)
		{
			SingletonMonoBehavior<PersistentData>.Instance.RemoveInt(key, targetValueSaveCollection != PersistentData.Collection.Total ? targetValueSaveCollection : collection, PersistentData.DataType.Persistent);
			Initial = Current;
		}
		
		/// <summary>
		/// Reads the saved baseline, keeping the present Initial when nothing was saved.
		/// </summary>
		public override void Load(string key)
		{
			Initial = SingletonMonoBehavior<PersistentData>.Instance.GetInt(key, targetValueSaveCollection != PersistentData.Collection.Total ? targetValueSaveCollection : collection, PersistentData.DataType.Persistent, Initial);
		}
		
		public override void Save(string key)
		{
			// Saves Initial, not Current, so a later Load restores where progress started.
			SingletonMonoBehavior<PersistentData>.Instance.SetInt(key, targetValueSaveCollection != PersistentData.Collection.Total ? targetValueSaveCollection : collection, PersistentData.DataType.Persistent, Initial);
		}
	}
	#endregion
	
	#region Inherited member functions ===============
	protected override void SubscribeToData(TargetData data)
	{
		if(!SingletonMonoBehavior<PersistentData>.Instance.AssignIntDataEventHandlers(data.stringKey, data.collection, data.type, OnModification, OnRemoval, 0)) return;
		data.Initial = data.Current = SingletonMonoBehavior<PersistentData>.Instance.GetInt(data.stringKey, data.collection, data.type, 0);
		data.Subscribed = true;
	}
	
	protected override void UnsubscribeToData(TargetData data)
	{
		SingletonMonoBehavior<PersistentData>.Instance.RemoveIntDataEventHandlers(data.stringKey, data.collection, data.type, OnModification, OnRemoval);
		data.Subscribed = false;
	}
	#endregion
}
