/*
 * Asks the global lane object pool manager to swap one pool's prefab for a named override and
 * reports the outcome through events and state flags. In resets all state, records the request,
 * then either makes a blocking call or starts an async load whose callback is
 * OnLaneObjectOverrideLoaded. When the async callback reports failure while the request is still
 * live, isBusy is set and Update re-issues the same async request on the next frame. Stop and
 * OnDisable clear the request, so a callback arriving afterwards raises nothing.
 */
using UnityEngine;

[NodePath("Actions/Lane Object Pool Manager")]

[NodeCopyright("Copyright 2014 by Example Games")]
[NodeToolTip("Set a prefab override (loaded from resources) for a specific pool witin the global Lane Object Pool Manager. Provides a completion output (Initialized) as this re-initialization of the pool is asynchronous.")]
[FriendlyName("Set Object Pool Override", "Set a prefab override (loaded from resources) for a specific pool witin the global Lane Object Pool Manager. Provides a completion output (Initialized) as this re-initialization of the pool is asynchronous.")]
public class uScriptAct_SetLaneObjectPoolOverride : uScriptLogic
{
	#region Public Members

    // Event Foldout
	
    public delegate void uScriptEventHandler(object sender, System.EventArgs args);
	[FriendlyName("Initialized")]
    public event uScriptEventHandler Initialized;
	[FriendlyName("No Change")]
    public event uScriptEventHandler NoChange;
	
	// Output Variables Foldout

    public bool Out { get{ return true; } }
    /// <summary>
    /// Succeed and Failed stay false until In finishes; Failed also covers a missing manager or a
    /// refused request.
    /// </summary>
    public bool Succeed { get{ return (this.hasBeenCalled && this.hasStarted); } }
    public bool Failed { get{ return (this.hasBeenCalled && !this.hasStarted); } }
	
	// Functions Foldout

    public void In([FriendlyName("Lane Object Category", "The Lane Object category type of the Lane Object pool.")] LaneObjectCategory objectCategory, [FriendlyName("Category Type Index", "The type index of a specific Lane Object pool within the Lane Object Category.")] int objectCategoryIndex, [FriendlyName("Object Override Name", "The name of the desired lane object override within the resource system.")] string objectName, [FriendlyName("Async Loading", "The name of the desired lane object override within the resource system.")][SocketState(false, false)][DefaultValue(true)] bool asyncLoad)
	{
		// Clearing every flag first means a second In call abandons the previous request's outcome
		// before the new one starts.
		this.hasCompleted = this.hasStarted = this.isBusy = this.hasBeenCalled = false;

        // With no manager the node ends with hasBeenCalled true and hasStarted false, which reads
        // as Failed.
        if (!SingletonMonoBehavior<LaneObjectPoolManager>.InstanceExists)
        {
            this.hasBeenCalled = true;
            return;
        }

        // Set before the manager call so a callback fired during that call sees a live request.
        this.hasStarted = true;

		this.category = objectCategory;
		this.categoryIndex = objectCategoryIndex;
		this.objName = objectName;
		this.asyncLoading = asyncLoad;

		if(this.asyncLoading)
		{
			// A false return means the manager refused the request, and no retry will follow.
			if(!SingletonMonoBehavior<LaneObjectPoolManager>.Instance.SetPoolPrefabOverrideAsync(this.category, this.categoryIndex, this.objName, new LaneObjectPoolManager.OnLaneObjectOverrideLoaded(this.OnLaneObjectOverrideLoaded)))
			{
				this.hasStarted = false;
			}
		}
		else
		{
			// The blocking path raises Initialized right away and never goes through the callback.
			if(!SingletonMonoBehavior<LaneObjectPoolManager>.Instance.SetPoolPrefabOverride(this.category, this.categoryIndex, this.objName))
			{
				this.hasStarted = false;
			}
			else if(this.Initialized != null)
			{
				this.Initialized(this, System.EventArgs.Empty);
			}
		}
			
        // Set last, so a callback fired before this point sees hasBeenCalled still false.
        this.hasBeenCalled = true;
    }

	public void Stop([FriendlyName("Lane Object Category", "The Lane Object category type of the Lane Object pool.")] LaneObjectCategory objectCategory, [FriendlyName("Category Type Index", "The type index of a specific Lane Object pool within the Lane Object Category.")] int objectCategoryIndex, [FriendlyName("Object Override Name", "The name of the desired lane object override within the resource system.")] string objectName, [DefaultValue(true)][FriendlyName("Async Loading", "The name of the desired lane object override within the resource system."), SocketState(false, false) ] bool asyncLoad)
	{
		// Arguments are ignored; stopping just clears the pending request.
		this.OnDisable();
	}
	
	#endregion
	#region Private, Protected, & Internal
	#region Methods

	/// <summary>
	/// Invoked by the manager when an async override load finishes, possibly before In returns.
	/// </summary>
	void OnLaneObjectOverrideLoaded(bool success)
	{
		// A result is ignored when hasStarted is false, for example after Stop or after a refused
		// retry.
		this.hasCompleted = this.hasStarted && success;

		if(this.hasCompleted)
		{
			// hasBeenCalled is still false only when the callback runs before In returns, and that
			// case raises NoChange instead of Initialized.
			if(!this.hasBeenCalled)
			{
				if(this.NoChange != null)
				{
					this.NoChange(this, System.EventArgs.Empty);
				}
			}
			else if(this.Initialized != null)
			{
				this.Initialized(this, System.EventArgs.Empty);
			}
		}
		else
		{
			// Marks a failed load for a retry in Update; after Stop, hasStarted is false and no
			// retry is queued.
			this.isBusy = this.hasStarted && !success;
		}
	}
		
    public void Update()
    {
        // Runs the retry only for a live request whose last load failed; a repeat failure sets
        // isBusy again, so retries continue frame by frame.
        if (this.hasBeenCalled && this.hasStarted && this.isBusy)
        {
            // Cleared before checking the manager, so a missing manager ends retrying without
            // marking the request failed.
            this.isBusy = false;

            if (!SingletonMonoBehavior<LaneObjectPoolManager>.InstanceExists)
            {
                return;
            }
			
			// A refused retry clears hasStarted, which turns Succeed into Failed and stops further
			// callbacks from counting.
			if(!SingletonMonoBehavior<LaneObjectPoolManager>.Instance.SetPoolPrefabOverrideAsync(this.category, this.categoryIndex, this.objName, new LaneObjectPoolManager.OnLaneObjectOverrideLoaded(this.OnLaneObjectOverrideLoaded)))
			{
				this.hasStarted = false;
			}
        }
    }
	
	/// <summary>
	/// Puts the request fields back to sentinel values (Invalid category, index -1, empty name) and
	/// clears all flags.
	/// </summary>
	public void OnDisable()
	{
		this.category = LaneObjectCategory.Invalid;
		this.categoryIndex = -1;
		this.objName = string.Empty;
		this.asyncLoading = false;
		
		this.hasCompleted = this.hasStarted = this.hasBeenCalled = this.isBusy = false;
	}

	#endregion
	
	#region Fields

    /// <summary>
    /// hasCompleted is set only by the async callback.
    /// </summary>
    bool hasCompleted;
    bool isBusy;
    bool hasStarted;
    bool hasBeenCalled;

	LaneObjectCategory category;
	int categoryIndex;
	string objName;
	bool asyncLoading;

	#endregion
	#endregion
}
