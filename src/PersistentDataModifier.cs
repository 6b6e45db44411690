using UnityEngine;

[AddComponentMenu("")]
public abstract class PersistentDataModifier : MonoBehaviour
{
	#region Variables ================================
	/// <summary>
	/// runOnEnable applies the change each time the component is enabled, within the repeat rule.
	/// </summary>
	public bool runOnEnable = false;
	public bool allowRepeatModification = false;
	public string stringKey;
	public PersistentData.Collection collection;
	public PersistentData.DataType type;
	
	/// <summary>
	/// Not saved; it resets whenever the component is recreated, so "once" means once per instance.
	/// </summary>
	protected bool hasBeenApplied = false;
	#endregion
	
	#region Abstract member functions ================
	public abstract bool ApplyModification(); // can be used by other scripts to run the modification, either via check on runOnEnable at OnEnable or externally
	#endregion
	#region Abstract member functions ================
	public abstract object TargetValue();
	#endregion
	
	#region Inherited member functions ===============
	private void OnEnable()
	{
		if(runOnEnable) ApplyModification();
	}
	#endregion
}
