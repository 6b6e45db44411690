/*
 * Exposes an Objective's progress, requirements-met and rewards-collected notifications as three
 * uScript events. The Objective can be swapped at runtime. SetEventTarget detaches the three
 * handlers from the current Objective, finds the Objective on the new GameObject and attaches them
 * there. Awake points it at this GameObject, and OnDestroy detaches from whichever Objective is
 * current at that time.
 */
using UnityEngine;

[NodePath("Events/Objective Events")]
[FriendlyName("Objective Events", "Fires an event signal when the instance processes an Objective event.")]
[NodeToolTip("Fires an event signal when the instance processes an Objective event.")]
[NodeCopyright("Copyright 2013 by Example Studio")]
public class uScript_Objective : uScriptEvent
{
    // cache the object type for convenience
    protected Objective objectiveObj = null;

    public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

    [FriendlyName("On Progress")]
    public event uScriptEventHandler ObjectiveProgressEvent;

    [FriendlyName("On Requirements Met")]
    public event uScriptEventHandler ObjectiveRequirementsMetEvent;

    [FriendlyName("On Rewards Collected")]
    public event uScriptEventHandler ObjectiveRewardsCollectedEvent;

    void Awake()
    {
        // The first binding goes through SetEventTarget, so it shares one code path with any later
        // retargeting.
        SetEventTarget(gameObject);
    }

    void OnDestroy()
    {
        if (objectiveObj != null)
        {
            objectiveObj.RemoveRequirementsMetHandler(this.HandleObjectiveRequirementsMetEvent);
            objectiveObj.RemoveRewardsCollectedHandler(this.HandleObjectiveRewardsCollectedEvent);
            objectiveObj.RemoveProgressChangedHandler(this.HandleObjectiveProgressChangedEvent);
        }
    }

    /// <summary>
    /// A null target is ignored and leaves the current binding intact. Otherwise the old Objective
    /// is detached first, so retargeting to the same object twice does not add its handlers twice.
    /// If the new GameObject has no Objective, the field ends up null and the node is unbound.
    /// </summary>
    public void SetEventTarget(GameObject targetObj)
    {
        if (targetObj != null)
        {
            if (objectiveObj != null)
            {
                objectiveObj.RemoveRequirementsMetHandler(this.HandleObjectiveRequirementsMetEvent);
                objectiveObj.RemoveRewardsCollectedHandler(this.HandleObjectiveRewardsCollectedEvent);
                objectiveObj.RemoveProgressChangedHandler(this.HandleObjectiveProgressChangedEvent);
            }

            objectiveObj = targetObj.GetComponent<Objective>();

            if (objectiveObj == null) 
            {
                return;
            }

            objectiveObj.AddRequirementsMetHandler(this.HandleObjectiveRequirementsMetEvent);
            objectiveObj.AddRewardsCollectedHandler(this.HandleObjectiveRewardsCollectedEvent);
            objectiveObj.AddProgressChangedHandler(this.HandleObjectiveProgressChangedEvent);
        }
    }

    private void HandleObjectiveProgressChangedEvent(Objective objective, float previous, float current)
    {
        if (this.ObjectiveProgressEvent != null)
        {
            // The Objective's own before and after values pass straight through; for example,
            // previous 0.25 and current 0.5 arrive unchanged.
            this.ObjectiveProgressEvent(this, new TriggerEventArgs(previous, current));
        }
    }

    private void HandleObjectiveRequirementsMetEvent(Objective objective)
    {
        if (this.ObjectiveRequirementsMetEvent != null)
        {
            // This callback supplies no progress values, so both fields are set to 1.0 whatever
            // the Objective's actual progress is; the rewards handler below does the same.
            this.ObjectiveRequirementsMetEvent(this, new TriggerEventArgs(1.0f, 1.0f));
        }
    }

    private void HandleObjectiveRewardsCollectedEvent(Objective objective)
    {
        if (this.ObjectiveRewardsCollectedEvent != null)
        {
            this.ObjectiveRewardsCollectedEvent(this, new TriggerEventArgs(1.0f, 1.0f));
        }
    }

    public class TriggerEventArgs : System.EventArgs 
    {
        private float previousProgress = 0.0f;
        private float currentProgress = 0.0f;

        public TriggerEventArgs(float previous, float current) 
        {
            this.previousProgress = previous;
            this.currentProgress = current;
        }

        [FriendlyName("Previous Progress", "The Objective progress prior to the current event.")]
        public float PreviousProgress
        {
            get
            {
                return previousProgress;
            }
        }

        [FriendlyName("Current Progress", "The Objective progress after to the current event.")]
        public float CurrentProgress
        {
            get
            {
                return currentProgress;
            }
        }
    }
}
