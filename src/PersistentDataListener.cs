/*
 * Base component for listeners that watch keyed values in the PersistentData singleton and report,
 * through four private events, when a value changes and how it compares with a goal. Subclasses
 * own the targets and do the comparing, raising events through the protected On... methods, while
 * outside code attaches handlers through the Add/Remove pairs. Adding an equal, greater or less
 * handler immediately asks the subclass to re-test its targets, so a late subscriber learns the
 * present state without waiting for a change.
 */
using UnityEngine;

[AddComponentMenu("")]
public abstract class PersistentDataListener : MonoBehaviour
{
	/// <summary>
	/// Handlers receive the listener that fired plus the key, collection and data type of the
	/// target that was modified or tested.
	/// </summary>
	public delegate void OnTargetStateChange(PersistentDataListener listener, string stringKey, PersistentData.Collection collection, PersistentData.DataType type);
	
	/// <summary>
	/// Names a second persistent value to read a target's goal from, instead of the fixed
	/// targetValue set on each target.
	/// </summary>
	[System.Serializable]
	public class TargetValueKeyData
	{
		public string stringKey = null;
		
		public PersistentData.Collection collection;
		
		public PersistentData.DataType type;
		
		/// <summary>
		/// True only with a non-empty key and a type other than All; when false the subclass Target
		/// getters keep the fixed targetValue.
		/// </summary>
		public bool IsValid
		{
			get
			{
				return !string.IsNullOrEmpty(stringKey) && type != PersistentData.DataType.All;
			}
		}
	}
	
	#region Variables ================================
	// general data listener events
	private event OnTargetStateChange DataModifiedEvent;
	private event OnTargetStateChange EqualToTargetEvent;
	private event OnTargetStateChange GreaterThanTargetEvent;
	private event OnTargetStateChange LessThanTargetEvent;
	#endregion
	
	#region Abstract member properties ============
	public abstract int TargetDataCount { get; }
	#endregion

	#region Abstract member functions ==============
	/// <summary>
	/// Called by the three comparison Add methods right after a handler is attached.
	/// </summary>
	protected abstract void RefreshTargetState(OnTargetStateChange handler);
	public abstract void RefreshTargetValues();
	public abstract void SubscribeToAllData();
	public abstract void UnsubscribeToAllData();
	public abstract void Reset();
	public abstract void Load();
	public abstract void Save();
	public abstract float GetProgressToTarget();
	public abstract object[] CurrentValuesToArray();
	public abstract object[] TargetValuesToArray();
	public abstract object[] RemainingToTargetValuesToArray();
	#endregion
	
	#region Functions ================================
	public void AddDataModifiedEventHandler(OnTargetStateChange handler)
	{
		if(handler != null) DataModifiedEvent += handler;
	}
	
	public void RemoveDataModifiedEventHandler(OnTargetStateChange handler)
	{
		if(handler != null) DataModifiedEvent -= handler;
	}
	
	/// <summary>
	/// Attaching triggers RefreshTargetState at once, so the handler can run before this method
	/// returns if a target already equals its goal.
	/// </summary>
	public void AddDataEqualToTargetEventHandler(OnTargetStateChange handler)
	{
		if(handler != null)
		{
			EqualToTargetEvent += handler;
			RefreshTargetState(handler);
		}
	}
	
	public void RemoveDataEqualToTargetEventHandler(OnTargetStateChange handler)
	{
		if(handler != null) EqualToTargetEvent -= handler;
	}
	
	public void AddDataGreaterThanTargetEventHandler(OnTargetStateChange handler)
	{
		if(handler != null)
		{
			GreaterThanTargetEvent += handler;
			RefreshTargetState(handler);
		}
	}
	
	public void RemoveDataGreaterThanTargetEventHandler(OnTargetStateChange handler)
	{
		if(handler != null) GreaterThanTargetEvent -= handler;
	}
	
	public void AddDataLessThanTargetEventHandler(OnTargetStateChange handler)
	{
		if(handler != null)
		{
			LessThanTargetEvent += handler;
			RefreshTargetState(handler);
		}
	}
	
	public void RemoveDataLessThanTargetEventHandler(OnTargetStateChange handler)
	{
		if(handler != null) LessThanTargetEvent -= handler;
	}
	
	/// <summary>
	/// Each raise method checks for subscribers first, since invoking an event with no handlers
	/// would throw.
	/// </summary>
	protected void OnDataModifiedEvent(string stringKey, PersistentData.Collection collection, PersistentData.DataType type)
	{
		if(DataModifiedEvent != null) DataModifiedEvent(this, stringKey, collection, type);
	}
	
	protected void OnDataEqualToTargetEvent(string stringKey, PersistentData.Collection collection, PersistentData.DataType type)
	{
		if(EqualToTargetEvent != null) EqualToTargetEvent(this, stringKey, collection, type);
	}
	
	protected void OnDataGreaterThanTargetEvent(string stringKey, PersistentData.Collection collection, PersistentData.DataType type)
	{
		if(GreaterThanTargetEvent != null) GreaterThanTargetEvent(this, stringKey, collection, type);
	}
	
	protected void OnDataLessThanTargetEvent(string stringKey, PersistentData.Collection collection, PersistentData.DataType type)
	{
		if(LessThanTargetEvent != null) LessThanTargetEvent(this, stringKey, collection, type);
	}
	#endregion
}
