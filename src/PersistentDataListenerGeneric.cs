/*
 * Holds an array of targets, each a persistent key with a current value, a baseline and a goal,
 * and keeps them in step with PersistentData. Subclasses subscribe each target with OnModification
 * and OnRemoval as callbacks. A change updates Current, raises ModificationEvent and the base
 * modified event, then compares Current with Target to raise the equal, greater or less event. A
 * removed key is unsubscribed and resubscribed a frame later, and progress, saved baselines and
 * array exports run over the whole target list.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

[AddComponentMenu("")]
public abstract class PersistentDataListenerGeneric<dataType> : PersistentDataListener where dataType : System.IComparable
{
	public delegate void OnDataModification(string stringKey, PersistentData.Collection collection, PersistentData.DataType type, dataType previousValue, dataType currentValue);
	
	#region Variables ================================
	// general data listener events
	public event OnDataModification ModificationEvent;
	
	// target data instance
	protected TargetData[] targetData;
	#endregion
	
	#region Inherited member properties ===============
	public override int TargetDataCount
	{
		get
		{
			return targetData != null ? targetData.Length : 0;
		}
	}
	#endregion
	
	// target data instance
	#region Abstract member classes ===================
	public abstract class TargetData
	{
		#region Variables ============================
		/// <summary>
		/// Key the target listens to; OnModification and OnRemoval match incoming changes on this
		/// key alone, not on collection or type.
		/// </summary>
		public string stringKey;
		public PersistentData.Collection collection;
		public PersistentData.DataType type;
		public bool ignoreSameValueModifications = false; // if false, fires modification event for 'Volatile' modify/set calls to data, regardless of whether the data has been modified -- if true, skips modification event for data that has not been modified
		/// <summary>
		/// When true, resubscribing after a removal raises ModificationEvent for the value read
		/// back.
		/// </summary>
		public bool modificationOnResubscribing = false;

		/// <summary>
		/// Optional source for the goal; the subclass Target getters read it when IsValid holds.
		/// </summary>
		public PersistentDataListener.TargetValueKeyData targetKeyValue = null;
		
		protected dataType currentValue;
		/// <summary>
		/// Baseline that progress is measured from; subscribing and Refresh set it to the current
		/// value, and subclasses that override Load replace it with a saved one.
		/// </summary>
		protected dataType initialValue;
		protected bool subscribed = false;
		#endregion
		#region Properties ===========================
		public abstract dataType Target { get; set; }
		
		public dataType Current
		{
			get
			{
				return currentValue;
			}
			set
			{
				currentValue = value;
			}
		}
		
		public dataType Initial
		{
			get
			{
				return initialValue;
			}
			set
			{
				initialValue = value;
			}
		}
		#endregion
		#region Virtual member properties ============
		/// <summary>
		/// Default for types that define no progress; it is averaged into GetProgressToTarget like
		/// any other.
		/// </summary>
		public virtual float Progress { get { return 0.0f; } }
		
		public virtual bool Subscribed
		{
			get
			{
				return subscribed;
			}
			set
			{
				subscribed = value;
			}
		}
		#endregion
		#region Virtual member functions =============
		public virtual void Refresh() {}
		public virtual void Reset(string key) {}
		public virtual void Load(string key) {}
		public virtual void Save(string key) {}
		#endregion
	}
	#endregion
	#region Functions abstract dependencies ===========
	protected abstract void SubscribeToData(TargetData data);
	protected abstract void UnsubscribeToData(TargetData data);
	#endregion
	#region Inherited member functions ================
	private void OnDestroy()
	{
		UnsubscribeToAllData();
	}
	
	/// <summary>
	/// Subscribes any target not yet subscribed, which covers targets whose subscription failed in
	/// Awake.
	/// </summary>
	private void OnEnable()
	{
		if(targetData != null && PersistentData.InstanceExists)
		{
			for(int i = 0; i < targetData.Length; i++)
			{
				if(!targetData[i].Subscribed) SubscribeToData(targetData[i]);
			}
		}
	}
	
	/// <summary>
	/// The handler argument is unused: every target is tested, and each result goes to all handlers
	/// of the matching event.
	/// </summary>
	protected override void RefreshTargetState(OnTargetStateChange handler)
	{
		if(targetData != null && PersistentData.InstanceExists)
		{
			for(int i = 0; i < targetData.Length; i++)
			{
				DataEventTest(targetData[i]);
			}
		}
	}
	
	/// <summary>
	/// Re-reads each target and resets its baseline to that value, then saves the new baselines.
	/// </summary>
	public override void RefreshTargetValues()
	{
		if(targetData != null)
		{
			if(PersistentData.InstanceExists)
			{
				for(int i = 0; i < targetData.Length; i++)
				{
					targetData[i].Refresh();
				}
			}
			
			Save();
		}
	}
	
	public override void SubscribeToAllData()
	{
		if(targetData != null && PersistentData.InstanceExists)
		{
			for(int i = 0; i < targetData.Length; i++)
			{
				if(!targetData[i].Subscribed) SubscribeToData(targetData[i]);
			}
		}
	}
	
	public override void UnsubscribeToAllData()
	{
		if(targetData != null && PersistentData.InstanceExists)
		{
			for(int i = 0; i < targetData.Length; i++)
			{
				UnsubscribeToData(targetData[i]);
			}
		}
	}
	
	public override void Reset()
	{
		if(targetData != null && PersistentData.InstanceExists)
		{
			for(int i = 0; i < targetData.Length; i++)
			{
				if(!string.IsNullOrEmpty(targetData[i].stringKey)) targetData[i].Reset(TargetDataSaveKey(targetData[i].stringKey));
			}
		}
	}
	
	public override void Load()
	{
		if(targetData != null && PersistentData.InstanceExists)
		{
			for(int i = 0; i < targetData.Length; i++)
			{
				if(!string.IsNullOrEmpty(targetData[i].stringKey)) targetData[i].Load(TargetDataSaveKey(targetData[i].stringKey));
			}
		}
	}
	
	public override void Save()
	{
		if(targetData != null && PersistentData.InstanceExists)
		{
			for(int i = 0; i < targetData.Length; i++)
			{
				if(!string.IsNullOrEmpty(targetData[i].stringKey)) targetData[i].Save(TargetDataSaveKey(targetData[i].stringKey));
			}
		}
	}
	
	/// <summary>
	/// Save key is the GameObject name, an underscore and the data key, e.g. name Chest and key
	/// coins give Chest_coins; objects with the same name share saved baselines.
	/// </summary>
	protected string TargetDataSaveKey(string dataKey)
	{
		return string.Concat(name, '_', dataKey);
	}
	
	public override float GetProgressToTarget()
	{
		float sum = 0.0f;
		
		if(targetData != null)
		{
			for(int i = 0; i < targetData.Length; i++)
			{
				sum += targetData[i].Progress;
			}
			
			// Mean of the per-target progress: values 1.0 and 0.5 give 0.75; with no targets the
			// sum stays 0.
			if(targetData.Length > 0) sum /= targetData.Length;
		}
		
		return sum;
	}
	
	public override object[] CurrentValuesToArray()
	{
		if(targetData != null)
		{
			List<object> values = new List<object>(targetData.Length);
			
			for(int i = 0; i < targetData.Length; i++)
			{
				values.Add(targetData[i].Current);
			}
			
			return values.ToArray();
		}
		
		return new object[0];
	}
	
	public override object[] TargetValuesToArray()
	{
		if(targetData != null)
		{
			List<object> values = new List<object>(targetData.Length);
			
			for(int i = 0; i < targetData.Length; i++)
			{
				values.Add(targetData[i].Target);
			}
			
			return values.ToArray();
		}
		
		return new object[0];
	}
	
	/// <summary>
	/// Types without a numeric difference return an empty array.
	/// </summary>
	public override object[] RemainingToTargetValuesToArray()
	{
		return new object[0];
	}
	
	protected void OnModification(string stringKey, PersistentData.Collection collection, PersistentData.DataType type, dataType previousValue, dataType currentValue)
	{
		if(targetData != null)
		{
			for(int i = 0; i < targetData.Length; i++)
			{
				// Only the first target with this key is handled, because of the break below.
				if(targetData[i].stringKey == stringKey)
				{
					// Current is updated even when the events are skipped.
					targetData[i].Current = currentValue;
					
					if(!targetData[i].ignoreSameValueModifications || currentValue.CompareTo(previousValue) != 0)
					{
						if(ModificationEvent != null) ModificationEvent(stringKey, collection, type, previousValue, currentValue);
						
						// This event carries the target's own collection and type, while
						// ModificationEvent passes the ones that came with the change.
						OnDataModifiedEvent(stringKey, targetData[i].collection, targetData[i].type);
						DataEventTest(targetData[i]);
					}
					
					break;
				}
			}
		}
	}
	
	protected void OnRemoval(string stringKey, PersistentData.Collection collection, PersistentData.DataType type, dataType currentValue)
	{
		if(targetData != null)
		{
			for(int i = 0; i < targetData.Length; i++)
			{
				if(targetData[i].stringKey == stringKey)
				{
					UnsubscribeToData(targetData[i]);
					// Resubscribing needs a coroutine, so it only happens while the GameObject is
					// active; otherwise the target stays unsubscribed until OnEnable.
					if(gameObject.activeInHierarchy) StartCoroutine(ReSubscribeToDataPostRemoval(targetData[i]));
				}
			}
		}
	}
	
	protected IEnumerator ReSubscribeToDataPostRemoval(TargetData data)
	{
		if(data != null)
		{
			yield return null; // allows OnRemoval's loop to break before subscribing
			
			// Keep the value from before resubscribing, which resets Current and Initial to the
			// stored value or its default.
			dataType previousValue = data.Current;
			SubscribeToData(data);
			
			if(data.modificationOnResubscribing)
			{
				if(!data.ignoreSameValueModifications || data.Current.CompareTo(previousValue) != 0)
				{
					if(ModificationEvent != null) ModificationEvent(data.stringKey, data.collection, data.type, previousValue, data.Current);
				}
			}
		}
	}
	
	protected void DataEventTest(TargetData data)
	{
		int compareResult = data.Current.CompareTo(data.Target);
		
		if(compareResult == 0) OnDataEqualToTargetEvent(data.stringKey, data.collection, data.type);
		else if(compareResult > 0) OnDataGreaterThanTargetEvent(data.stringKey, data.collection, data.type);
		else if(compareResult < 0) OnDataLessThanTargetEvent(data.stringKey, data.collection, data.type);
	}
	#endregion
}
