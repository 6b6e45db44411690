using UnityEngine;
using System.Collections;
using System.Collections.Generic;

/// <summary>
/// An objective tracks player progress towards a given goal (e.g. survival, match pieces, envolope pieces) and presents it to the player in an achievements sort of way.
/// 
/// Objectives include one or more requirements, a description, an iconography, and hooks specifying their initial state
/// </summary>
[AddComponentMenu("Scripts/Objectives/Objective")]
public class Objective : MonoBehaviour 
{
	#region Data Structures
	/// <summary>
	/// Text and icon data used to present an objective in game menus
	/// </summary>
	[System.Serializable]
	public class PresentationData
	{
		/// <summary>
		/// lookup key into localization files for name of objective
		/// </summary>
		public string nameText;

		/// <summary>
		/// lookup key into localization files for objective description
		/// </summary>
		public string descriptionText;

		/// <summary>
		/// meant to be used in conjunction with a <see cref="Button"/> in a UI or some similar backing
		/// </summary>
		public string completionText;

		/// <summary>
		/// lookup key into localization files to describe the reward for this objective
		/// </summary>
		public string rewardDescriptionText;

		/// <summary>
		/// label associated with an icon (e.g. a sprite or texture) representing this objective in game menus
		/// </summary>
		public string iconSpriteName;
	}

	[System.Serializable]
	public class Requirement
	{
		/// <summary>
		/// The target data that determines when a requirement is marked as complete
		/// </summary>
		public PersistentDataListener dataTarget;

		/// <summary>
		/// Determines what event to test against when considering a requirement complete
		/// </summary>
		public Objective.CompletionTarget dataTargetState;

		/// <summary>
		/// Internal data tracking the current progress towards completing this requirement, as a percentage on [0, 1]
		/// </summary>
		private float progress = 0.0f;
		/// <summary>
		/// Written from the listener's progress-to-target, not clamped here.
		/// </summary>
		public float Progress 
		{ 
			get{ return progress; } 
			set{ progress = value; } 
		}

		/// <summary>
		/// flag indicating if this requirement has been met
		/// </summary>
		private bool complete = false;
		public bool Complete 
		{ 
			get{ return complete; } 
			set{ complete = value; } 
		}
	};
	#endregion

    #region Nested classes
	/// <summary>
	/// comparisons against the target state that mark a requirement as complete
	/// </summary>
	public enum CompletionTarget
	{
		/// <summary>
		/// A requirement is complete when the current state is less than the target state
		/// </summary>
		Less = 0x01,

		/// <summary>
		/// A requirement is complete when the current state is equal to the target state
		/// </summary>
		Equals = 0x02,

		/// <summary>
		/// A requirement is complete when the current state is greater to the target state
		/// </summary>
		Greater = 0x04,

		/// <summary>
		/// A requirement is complete when the current state is less than or equal to the target state
		/// </summary>
		LessOrEqual = 0x03,

		/// <summary>
		/// A requirement is complete when the current state is greater or equal to the target state
		/// </summary>
		GreaterOrEqual = 0x06
	};

	public enum State
	{
		/// <summary>
		/// inactive objectives are waiting to be active, e.g. in a currently inaccessible power up category
		/// </summary>
		Inactive,

		/// <summary>
		/// active is the default behaviour for every objective. It is waiting for each requirement to be satisfied
		/// </summary>
		Active,

		/// <summary>
		/// once all requirements have been satisfied an objective will enter the RequirementsMet state
		/// </summary>
		RequirementsMet,

		/// <summary>
		/// once the rewards have been issued there will be no further requirement testing and requirement target modifications
		/// </summary>
		RewardsCollected
	};

	/// <summary>
	/// simple delegate to capture state and progress change callbacks
	/// </summary>
	/// <param name="objective">
	/// reference to the calling <see cref="Objective"/>
	/// </param>
	public delegate void OnStateChange( Objective objective );
	public delegate void OnProgressChanged( Objective objective, float previous, float current );
	#endregion

	/// <summary>
	/// When false, state is never read from or written to persistent data, so each session starts
	/// Inactive.
	/// </summary>
	public bool saveState = true;
	public bool collectRewardsOnCompletion = true;
	public bool debugOutput = false;
	
	public PersistentData.Collection persistentDataCollection = PersistentData.Collection.Objectives;

	/// <summary>
	/// Internal collection that describes an objective's current fulfillment state
	/// </summary>
	private State state = State.Inactive;

	/// <summary>
	/// Event callback that fires when <see cref="state"/> becomes <see cref="State.RequirementsMet"/>
	/// </summary>
	private event OnStateChange RequirementsMetEvent;

	/// <summary>
	/// Event callback that fires when <see cref="state"/> becomes <see cref="State.RewardsCollected"/>
	/// </summary>
	private event OnStateChange RewardsCollectedEvent;

	/// <summary>
	/// Event callback that fires when the overall completion <see cref="progress"/> changes (e.g. when any requirement changes)
	/// </summary>
	private event OnProgressChanged ProgressChangedEvent;

	/// <summary>
	/// presentation data for visual representations of this objective in-game
	/// </summary>
	public PresentationData presentationData;

	/// <summary>
	/// list of requirements that all need to be satisfied to make this objective complete, once rewards are collected
	/// </summary>
	public Requirement[] requirements;
	
	/// <summary>
	/// overall progress of this objective, where progress is the sum of percent completions of all requirements
	/// </summary>
	private float progress = 0;

	/// <summary>
	/// list of rewards to be doled out by this objective. Typically bound to specific methods in persistent data, e.g. add 500 money to some global account
	/// </summary>
	public PersistentDataModifier[] rewards;
	
	public float Progress
	{
		get{ return progress; }
	}

	public State CurrentState
	{
		get{ return state; }
	}
	
	public int RequirementCount
	{
		get{ return requirements != null ? requirements.Length : 0; }
	}
	
	public bool this[int index] 
	{ 
		get
		{ 
			return requirements != null && index >= 0 && index < requirements.Length ? requirements[index].Complete : false; 
		} 
	}

	private void Start()
	{
		debugOutput = debugOutput && Debug.isDebugBuild;
		
		//check persisted data to see if we already had a state set for this objective
		if( saveState && PersistentData.InstanceExists )
		{
			// A saved state overrides the Inactive default; the int cast relies on the stored
			// value matching the State enum order.
			state = (State)SingletonMonoBehavior<PersistentData>.Instance.GetInt( StateStringKey, persistentDataCollection, PersistentData.DataType.Persistent, (int)State.Inactive );
			
			SingletonMonoBehavior<PersistentData>.Instance.AssignIntDataEventHandlers( StateStringKey, persistentDataCollection, PersistentData.DataType.Persistent, OnStateModified, OnStateRemoved, (int)state );
		}
		
		//if we did not already have a state set test to see if this objective should go from Inactive to Active
		if( requirements != null )
		{
			//go through the list of requirements and add our callback events to their target values
			for( int i = 0; i < requirements.Length; i++ )
			{
				if( requirements[i].dataTarget == null ) continue;
				
				//make sure to track the latest values from the persistent data system if we just started
				if( state == State.Inactive )
					requirements[i].dataTarget.RefreshTargetValues();
				else
					requirements[i].dataTarget.SubscribeToAllData();
				
				//these events fire anytime the data changes, so we can use them to update progress
				requirements[i].dataTarget.AddDataModifiedEventHandler( HandleDataTargetModified );
				
				//these events fire when the requirement target data has been achieved
				if( (requirements[i].dataTargetState & CompletionTarget.Equals) > 0 )
				{
					requirements[i].dataTarget.AddDataEqualToTargetEventHandler( HandleDataTargetStateChange );
				}
				
				// Less and Greater are exclusive here: Less wins if both bits are set, and
				// OnDestroy must mirror this branching to remove the same handlers.
				if( (requirements[i].dataTargetState & CompletionTarget.Less) > 0 )
				{
					requirements[i].dataTarget.AddDataLessThanTargetEventHandler( HandleDataTargetStateChange );
				}
				else if( (requirements[i].dataTargetState & CompletionTarget.Greater) > 0 )
				{
					requirements[i].dataTarget.AddDataGreaterThanTargetEventHandler( HandleDataTargetStateChange );
				}
			}
			
			// Only runs when requirements is non-null, so an objective without requirements stays
			// Inactive.
			if( state == State.Inactive )
			{
				//The game should handle common activation criteria, but this is a basic place to set up any generic ones
				state = State.Active;
				
				if( saveState && PersistentData.InstanceExists )
				{
					SingletonMonoBehavior<PersistentData>.Instance.SetInt( StateStringKey, persistentDataCollection, PersistentData.DataType.Persistent, (int)state );
				}
			}
		}
		
		//we cannot be 100% sure if the objective requirements have been met ahead of time, so finally recalculate our progress
		CalculateOverallProgress( false );
	}
	
	private void OnDestroy()
	{
		//remove all our internal events from this objective's requirement data targets
		if( requirements != null )
		{
			for( int i = 0; i < requirements.Length; i++ )
			{
				if( requirements[i].dataTarget == null ) continue;

				requirements[i].dataTarget.RemoveDataModifiedEventHandler( HandleDataTargetModified );
				
				if( (requirements[i].dataTargetState & CompletionTarget.Equals) > 0 )
				{
					requirements[i].dataTarget.RemoveDataEqualToTargetEventHandler( HandleDataTargetStateChange );
				}
				
				if( (requirements[i].dataTargetState & CompletionTarget.Less) > 0 )
				{
					requirements[i].dataTarget.RemoveDataLessThanTargetEventHandler( HandleDataTargetStateChange );
				}
				else if( (requirements[i].dataTargetState & CompletionTarget.Greater) > 0 )
				{
					requirements[i].dataTarget.RemoveDataGreaterThanTargetEventHandler( HandleDataTargetStateChange );
				}
			}
		}
		
		//Remove our listener for state tracking
		if( saveState && PersistentData.InstanceExists )
		{
			SingletonMonoBehavior<PersistentData>.Instance.RemoveIntDataEventHandlers( StateStringKey, persistentDataCollection, PersistentData.DataType.Persistent, OnStateModified, OnStateRemoved );
		}
	}
	
	private void OnStateModified( string stringKey, PersistentData.Collection collection, PersistentData.DataType type, int previousValue, int currentValue )
	{
	}
	
	private void OnStateRemoved( string stringKey, PersistentData.Collection collection, PersistentData.DataType type, int currentValue )
	{
		//assume we want to stay subscribed after our data key has been removed
		SingletonMonoBehavior<PersistentData>.Instance.RemoveIntDataEventHandlers( StateStringKey, persistentDataCollection, PersistentData.DataType.Persistent, OnStateModified, OnStateRemoved );
		// Coroutines cannot start on an inactive object, so an inactive objective stays
		// unsubscribed.
		if( gameObject.activeInHierarchy )
		{
			StartCoroutine( ResubscribePostRemoval() );
		}
	}
	
	/// <summary>
	/// This method unsubscribes then resubscribes all event based callbacks for our state and requirements. It is meant to 
	/// be used after a <see cref="PersistentData"/> has been removed and the original key is still needed in order 
	/// to continue updating the objective. 
	/// 
	/// Interestingly using this method with an unaffected and still active <see cref="PersistentData"/> statekey is actually 
	/// not a big performance issue, however it would still be undesirable and indicates some form of bad programming
	/// </summary>
	/// <returns>
	/// The post removal.
	/// </returns>
	private IEnumerator ResubscribePostRemoval()
	{
		// Waits one frame so the removal finishes before Start re-reads state and re-adds
		// handlers.
		yield return null;
		Start();
	}
	
	/// <summary>
	/// This method calls the properly formatted <see cref="PresentationData.descriptionText"/> property, with the 
	/// function arguments being substituted in for each requirement target value in the objective
	/// </summary>
	/// <returns>
	/// The formatted description.
	/// </returns>
	public string GetFormattedDescription()
	{
		string retVal = string.Empty;
		
		if( presentationData != null )
		{
			retVal = string.IsNullOrEmpty( presentationData.descriptionText ) ? string.Empty : Localization.instance.Get( presentationData.descriptionText );
			
			if( retVal.Length > 0 )
			{
				object[] argObjs = null;
				
				if( requirements != null  )
				{
					// Format arguments are all target values in requirement order, then all
					// remaining values, so {0}.. indices in the localized text depend on
					// requirement count and order.
					List<object> tmp = new List<object>();
					
					for( int i = 0; i < requirements.Length; i++ )
					{
						if( requirements[i].dataTarget == null ) continue;
						tmp.AddRange( requirements[i].dataTarget.TargetValuesToArray() );
					}
					
					for( int i = 0; i < requirements.Length; i++ )
					{
						if( requirements[i].dataTarget == null ) continue;
						tmp.AddRange( requirements[i].dataTarget.RemainingToTargetValuesToArray() );
					}
					
					argObjs = tmp.ToArray();
				}
				
				if( argObjs != null  )
				{
					// string.Format throws if the text references an index beyond the collected
					// arguments.
					retVal = string.Format( retVal, argObjs );
				}
			}
		}
		
		return retVal;
	}
	
	/// <summary>
	/// doesn't actually test to see if this objective is complete yet, but returns 
	/// the displayed <see cref="PresentationData.completionText"/>, with the objective 
	/// target values substituted in. The caller should use this value as a label to 
	/// construct some sort of "claim rewards" button, as rewards are not rewarded 
	/// until this objective changes state to <see cref="State.RequirementsMet"/>
	/// </summary>
	/// <returns></returns>
	public string GetFormattedCompletionDesc() 
	{
		string retVal = string.Empty;
		
		if( presentationData != null )
		{
			retVal = string.IsNullOrEmpty( presentationData.completionText ) ? string.Empty : Localization.instance.Get( presentationData.completionText );
			
			if( retVal.Length > 0 )
			{
				object[] argObjs = null;
				
				if( requirements != null  )
				{
					List<object> tmp = new List<object>();
					
					for( int i = 0; i < requirements.Length; i++ )
					{
						if( requirements[i].dataTarget == null ) continue;
						tmp.AddRange( requirements[i].dataTarget.TargetValuesToArray() );
					}
					
					argObjs = tmp.ToArray();
				}
				
				if( argObjs != null  )
				{
					retVal = string.Format( retVal, argObjs );
				}
			}
		}
		
		return retVal;
	}
	
	/// <summary>
	/// This method calls the properly formatted <see cref="PresentationData.rewardDescriptionText"/> property, with the 
	/// function arguments being substituted in for each reward modifier's <see cref="PersistentDataModifier.TargetValue"/> 
	/// in the objective
	/// </summary>
	/// <returns>
	/// The formatted reward description.
	/// </returns>
	public string GetFormattedRewardDesc()
	{
		string retVal = string.Empty;
		
		if( presentationData != null )
		{
			retVal = string.IsNullOrEmpty( presentationData.rewardDescriptionText ) ? string.Empty : Localization.instance.Get( presentationData.rewardDescriptionText );
			
			if( retVal.Length > 0 )
			{
				object[] argObjs = null;
				
				if( rewards != null  )
				{
					List<object> tmp = new List<object>();
					
					for( int i = 0; i < rewards.Length; i++ )
					{
						tmp.Add( rewards[i].TargetValue() );
					}
					
					argObjs = tmp.ToArray();
				}
				
				if( argObjs != null  )
				{
					retVal = string.Format( retVal, argObjs );
				}
			}
		}
		
		return retVal;
	}
	
	/// <summary>
	/// Currently this method resets the whole objective. Barring any further notification, this could very 
	/// easily be refined such that the requirements may be updated externally, and the progresses might 
	/// be recorded to persistent memory for cross game session tracking.
	/// </summary>
	/// <param name="unsubscribeRequirementListeners"></param>
	public void Reset( bool unsubscribeRequirementListeners )
	{
		// Inactive when the object is not active in the hierarchy, since Start's activation would
		// not run for it.
		state = gameObject.activeInHierarchy ? State.Active : State.Inactive;
		
		//do this before unsubscribing or removing values, otherwise the removal notification will cause the objective this script is attached to, to reset...
		//and this reset will cause an infinite loop
		if( saveState && PersistentData.InstanceExists )
		{
			SingletonMonoBehavior<PersistentData>.Instance.RemoveInt( StateStringKey, persistentDataCollection, PersistentData.DataType.Persistent );
		}
		
		progress = 0;
		
		if( requirements != null )
		{
			for( int i = 0; i < requirements.Length; i++ )
			{
				if( requirements[i].dataTarget != null ) requirements[i].dataTarget.Reset();
				requirements[i].Complete = false;
			}
		}
		
		// The flag subscribes the requirements' data targets to all their data again.
		if( unsubscribeRequirementListeners ) ResubscribeRequirements();
		// Suppressed because progress was already set to 0, so listeners get no event for the
		// reset.
		CalculateOverallProgress( true );
	}

	private void UnsubscribeRequirements()
	{
		if( requirements != null )
		{
			for( int i = 0; i < requirements.Length; i++ )
			{
				if( requirements[i].dataTarget != null ) requirements[i].dataTarget.UnsubscribeToAllData();
			}
		}
	}

	private void ResubscribeRequirements()
	{
		if( requirements != null )
		{
			for( int i = 0; i < requirements.Length; i++ )
			{
				if( requirements[i].dataTarget != null ) requirements[i].dataTarget.SubscribeToAllData();
			}
		}
	}

	public bool CollectRewards( bool disregardCurrentState, bool suppressRewardsCollectedEvent )
	{
		//collect rewards, etc
		if( state == State.RequirementsMet || disregardCurrentState )
		{
			// State changes before rewards apply, so a handler re-entering CollectRewards sees
			// RewardsCollected and returns false.
			state = State.RewardsCollected;
			
			//only process the rewards if they ACTUALLY add up to something
			if( rewards != null )
			{
				for( int i = 0; i < rewards.Length; i++ )
				{
					if( rewards[i] != null )
					{
						rewards[i].ApplyModification();
					}
				}
			}
			
			if( !suppressRewardsCollectedEvent && RewardsCollectedEvent != null )
			{
				RewardsCollectedEvent( this );
			}
			
			//assume we want to retain this modified state on next load
			if( saveState && PersistentData.InstanceExists )
			{
				SingletonMonoBehavior<PersistentData>.Instance.SetInt( StateStringKey, persistentDataCollection, PersistentData.DataType.Persistent, (int)state );
			}
			
			return true;
		}
		else
		{
			return false;
		}
	}
	
	/// <summary>
	/// Overall progress is the mean of requirement progress, e.g. 1.0 and 0.5 over two requirements
	/// give 0.75; requirements without a data target count as 0 but still divide.
	/// </summary>
	private void CalculateOverallProgress( bool suppressProgressEvent )
	{
		//sum our progress over all requirements
		float overall = 0.0f;
		
		if( requirements != null )
		{
			for( int i = 0; i < requirements.Length; i++ )
			{
				if( requirements[i].dataTarget != null )
				{
					requirements[i].Progress = requirements[i].dataTarget.GetProgressToTarget();
					overall += requirements[i].Progress;
				}
			}
			
			if( requirements.Length > 0 )
				overall /= requirements.Length;
		}
		
		//if we have changed our progress fire off an event to have all listeners refresh
		//our display data
		//(this typically notifies UI elements to update certain parameters)
		if( progress != overall )
		{
			// Previous value is passed before progress is overwritten so handlers see both.
			if( !suppressProgressEvent && ProgressChangedEvent != null )
			{
				ProgressChangedEvent( this, progress, overall );
			}
			
			progress = overall;
		}
	}

	public void AddProgressChangedHandler( OnProgressChanged handler )
	{
		if( handler != null )
		{
			ProgressChangedEvent += handler;
			// New handlers get an immediate call with equal previous and current so they can draw
			// the present value.
			handler( this, Progress, Progress );
		}
	}

	public void RemoveProgressChangedHandler( OnProgressChanged handler )
	{
		if( handler != null )
		{
			ProgressChangedEvent -= handler;
		}
	}

	public void AddRequirementsMetHandler( OnStateChange handler )
	{
		if( handler != null )
		{
			RequirementsMetEvent += handler;
			// Late subscribers are told at once if the requirements were already met, including
			// after rewards.
			if( state >= State.RequirementsMet ) handler( this );
		}
	}

	public void RemoveRequirementsMetHandler( OnStateChange handler )
	{
		if( handler != null )
		{
			RequirementsMetEvent -= handler;
		}
	}

	public void AddRewardsCollectedHandler( OnStateChange handler )
	{
		if( handler != null )
		{
			RewardsCollectedEvent += handler;
			if( state == State.RewardsCollected ) handler( this );
		}
	}

	public void RemoveRewardsCollectedHandler( OnStateChange handler )
	{
		if( handler != null )
		{
			RewardsCollectedEvent -= handler;
		}
	}
	
	/// <summary>
	/// A notification that the backing persistent data status has changed for some reason
	/// </summary>
	/// <param name="listener"></param>
	private void HandleDataTargetModified( PersistentDataListener listener, string stringKey, PersistentData.Collection collection, PersistentData.DataType type )
	{
		bool recalc = false;
		
		if( requirements != null )
		{
			for( int i = 0; i < requirements.Length; i++ )
			{
				if( requirements[i].dataTarget == listener )
				{
					//grab our progress and set it internally, and flag to recalc once
					float progressCheck = requirements[i].dataTarget.GetProgressToTarget();
					// Only a change for the matching listener triggers a recalculation, avoiding
					// redundant progress events.
					if( progressCheck != requirements[i].Progress )
					{
						requirements[i].Progress = progressCheck;
						recalc = true;
					}
				}
			}
		}
		
		if( recalc )
		{
			CalculateOverallProgress( false );
		}
	}
	
	/// <summary>
	/// A notification that the backing persistent data status has achieved a special state
	/// </summary>
	/// <param name="listener"></param>
	private void HandleDataTargetStateChange( PersistentDataListener listener, string stringKey, PersistentData.Collection collection, PersistentData.DataType type )
	{
		bool recalc = false;
		
		if( requirements != null )
		{
			for( int i = 0; i < requirements.Length; i++ )
			{
				if( requirements[i].dataTarget == listener )
				{
					//mark every requirement backed by this data target as complete
					requirements[i].Complete = true;
					recalc = true;
				}
			}
		}
		
		if( recalc )
		{
			TestForCompletion();
		}
	}
	
	/// <summary>
	/// The most generic piece of logic in the objective. This determines if the objective has achieved unlocked status
	/// </summary>
	private void TestForCompletion()
	{
		// An objective with no requirements can never complete.
		bool complete = requirements!= null && requirements.Length > 0;
		
		if( requirements != null )
		{
			for( int i = 0; i < requirements.Length; i++ )
			{
				complete = complete && requirements[i].Complete;
			}
		}
		
		// Only Active objectives advance, so a repeat notification after RequirementsMet does
		// nothing.
		if( complete && state == State.Active )
		{
			state = State.RequirementsMet;

			if( RequirementsMetEvent != null ) 
			{
				RequirementsMetEvent( this );
			}

			//assume we want to automatically collect the rewards
			if( collectRewardsOnCompletion )
			{
				CollectRewards( false, false );
			}
			else if( saveState && PersistentData.InstanceExists )
			{
				//update our own cache of our objective's state
				SingletonMonoBehavior<PersistentData>.Instance.SetInt( StateStringKey, persistentDataCollection, PersistentData.DataType.Persistent, (int)state );
			}
		}
	}
	
	private string StateStringKey
	{
		// Keyed by the GameObject name, so two objectives with the same name share saved state.
		get{ return this.name + "_State"; }
	}
}
