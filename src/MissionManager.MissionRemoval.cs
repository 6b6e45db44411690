/*
 * Runs a chain of visual-script steps that handle three objective instances (M1, M2 and M3):
 * reparenting, resetting and destroying them, reading and writing their integer indices and
 * description text as persistent data, and copying presentation text out of one of them. Each step
 * feeds values into one action object, calls its In, and when that action reports Out it calls the
 * next step directly, so control flows as nested calls rather than returns. Every step that
 * touches an instance first makes sure the step's own objective-event handlers are attached to the
 * current instance object and detached from the one seen before, using the matching _previous
 * field as shared state. The start hook begins the chain at Relay_In_142.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;


public partial class MissionManager : uScriptLogic
{
    /// <summary>
    /// Destroys the M2 instance through the Destroy action and, if that action reports Out at once,
    /// continues with Relay_In_104. The event re-registration block runs first so the _38 handlers
    /// follow whatever object local_M2Inst_UnityEngine_GameObject holds now.
    /// </summary>
    private void Relay_In_42()
    {
                // A new list is built on every call, so the target array handed to the action
                // always holds exactly this call's one object and nothing from earlier calls.
                System.Collections.Generic.List<UnityEngine.GameObject> local_6_System_Collections_Generic_List_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // Re-registration runs when the instance object has changed since the last step saw it, or
        // while m_RegisteredForEvents is false. This method never sets that flag, so while it
        // stays false the block repeats on every call.
        if ((local_M2Inst_UnityEngine_GameObject_previous != local_M2Inst_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {
            // Detaches from the old object first. If previous and current are the same object, the
            // handler is removed here and added back below, which leaves one subscription rather
            // than two. C# event removal of a handler that is not attached does nothing.
            if ((null != local_M2Inst_UnityEngine_GameObject_previous) && (null != local_M2Inst_UnityEngine_GameObject_previous.GetComponent<uScript_Objective>()))
            {
                local_M2Inst_UnityEngine_GameObject_previous.GetComponent<uScript_Objective>().ObjectiveProgressEvent -= Instance_ObjectiveProgressEvent_38;
            }
            if ((null != local_M2Inst_UnityEngine_GameObject_previous) && (null != local_M2Inst_UnityEngine_GameObject_previous.GetComponent<uScript_Objective>()))
            {
                local_M2Inst_UnityEngine_GameObject_previous.GetComponent<uScript_Objective>().ObjectiveRequirementsMetEvent -= Instance_ObjectiveRequirementsMetEvent_38;
            }
            if ((null != local_M2Inst_UnityEngine_GameObject_previous) && (null != local_M2Inst_UnityEngine_GameObject_previous.GetComponent<uScript_Objective>()))
            {
                local_M2Inst_UnityEngine_GameObject_previous.GetComponent<uScript_Objective>().ObjectiveRewardsCollectedEvent -= Instance_ObjectiveRewardsCollectedEvent_38;
            }

            // The previous reference is updated before subscribing. The next call then compares
            // against this object and skips the block unless the instance changes again or the
            // flag is still false.
            local_M2Inst_UnityEngine_GameObject_previous = local_M2Inst_UnityEngine_GameObject;
            // Adds a uScript_Objective when the object has none, so the three subscriptions below
            // always find a component on any non-null instance.
            if ((null != local_M2Inst_UnityEngine_GameObject) && (null == local_M2Inst_UnityEngine_GameObject.GetComponent<uScript_Objective>()))
            {
                local_M2Inst_UnityEngine_GameObject.AddComponent<uScript_Objective>();
            }
            // M2 uses the _38 handler set. M1 uses _5 and M3 uses _39, so each instance's events
            // reach only its own handlers. Mixing them up would route one objective's progress to
            // another.
            if ((null != local_M2Inst_UnityEngine_GameObject) && (null != local_M2Inst_UnityEngine_GameObject.GetComponent<uScript_Objective>()))
            {
                local_M2Inst_UnityEngine_GameObject.GetComponent<uScript_Objective>().ObjectiveProgressEvent += Instance_ObjectiveProgressEvent_38;
            }
            if ((null != local_M2Inst_UnityEngine_GameObject) && (null != local_M2Inst_UnityEngine_GameObject.GetComponent<uScript_Objective>()))
            {
                local_M2Inst_UnityEngine_GameObject.GetComponent<uScript_Objective>().ObjectiveRequirementsMetEvent += Instance_ObjectiveRequirementsMetEvent_38;
            }
            if ((null != local_M2Inst_UnityEngine_GameObject) && (null != local_M2Inst_UnityEngine_GameObject.GetComponent<uScript_Objective>()))
            {
                local_M2Inst_UnityEngine_GameObject.GetComponent<uScript_Objective>().ObjectiveRewardsCollectedEvent += Instance_ObjectiveRewardsCollectedEvent_38;
            }
        }
        // If the instance is null, the list still gets one element, and the action receives an
        // array holding a single null entry.
        local_6_System_Collections_Generic_List_UnityEngine_GameObject.Add(local_M2Inst_UnityEngine_GameObject);

        // ToArray takes a fresh copy of the one-element list as the Destroy target. The DelayTime
        // field passed below is whatever the field holds. This method does not set it.
        logic_uScriptAct_Destroy_Target_42 = local_6_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();
        logic_uScriptAct_Destroy_uScriptAct_Destroy_42.In(logic_uScriptAct_Destroy_Target_42, logic_uScriptAct_Destroy_DelayTime_42);
        // set when not using WaitOneTick
        logic_uScriptAct_Destroy_WaitOneTick_42 = true;
        // The chain moves on only when Out is true right after In. Otherwise nothing follows from
        // here, and Relay_WaitOneTick_42 can reach Relay_In_104 later.
        if (logic_uScriptAct_Destroy_uScriptAct_Destroy_42.Out)
        {
            Relay_In_104();
            return;
        }
    }

    /// <summary>
    /// Second entry point for the same Destroy action. It repeats the re-registration and rebuilds
    /// the target array, but it only polls the action's WaitOneTick instead of calling In again.
    /// </summary>
    private void Relay_WaitOneTick_42()
    {
                System.Collections.Generic.List<UnityEngine.GameObject> local_6_System_Collections_Generic_List_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((local_M2Inst_UnityEngine_GameObject_previous != local_M2Inst_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {
            if ((null != local_M2Inst_UnityEngine_GameObject_previous) && (null != local_M2Inst_UnityEngine_GameObject_previous.GetComponent<uScript_Objective>()))
            {
                local_M2Inst_UnityEngine_GameObject_previous.GetComponent<uScript_Objective>().ObjectiveProgressEvent -= Instance_ObjectiveProgressEvent_38;
            }
            if ((null != local_M2Inst_UnityEngine_GameObject_previous) && (null != local_M2Inst_UnityEngine_GameObject_previous.GetComponent<uScript_Objective>()))
            {
                local_M2Inst_UnityEngine_GameObject_previous.GetComponent<uScript_Objective>().ObjectiveRequirementsMetEvent -= Instance_ObjectiveRequirementsMetEvent_38;
            }
            if ((null != local_M2Inst_UnityEngine_GameObject_previous) && (null != local_M2Inst_UnityEngine_GameObject_previous.GetComponent<uScript_Objective>()))
            {
                local_M2Inst_UnityEngine_GameObject_previous.GetComponent<uScript_Objective>().ObjectiveRewardsCollectedEvent -= Instance_ObjectiveRewardsCollectedEvent_38;
            }

            local_M2Inst_UnityEngine_GameObject_previous = local_M2Inst_UnityEngine_GameObject;
            if ((null != local_M2Inst_UnityEngine_GameObject) && (null == local_M2Inst_UnityEngine_GameObject.GetComponent<uScript_Objective>()))
            {
                local_M2Inst_UnityEngine_GameObject.AddComponent<uScript_Objective>();
            }
            if ((null != local_M2Inst_UnityEngine_GameObject) && (null != local_M2Inst_UnityEngine_GameObject.GetComponent<uScript_Objective>()))
            {
                local_M2Inst_UnityEngine_GameObject.GetComponent<uScript_Objective>().ObjectiveProgressEvent += Instance_ObjectiveProgressEvent_38;
            }
            if ((null != local_M2Inst_UnityEngine_GameObject) && (null != local_M2Inst_UnityEngine_GameObject.GetComponent<uScript_Objective>()))
            {
                local_M2Inst_UnityEngine_GameObject.GetComponent<uScript_Objective>().ObjectiveRequirementsMetEvent += Instance_ObjectiveRequirementsMetEvent_38;
            }
            if ((null != local_M2Inst_UnityEngine_GameObject) && (null != local_M2Inst_UnityEngine_GameObject.GetComponent<uScript_Objective>()))
            {
                local_M2Inst_UnityEngine_GameObject.GetComponent<uScript_Objective>().ObjectiveRewardsCollectedEvent += Instance_ObjectiveRewardsCollectedEvent_38;
            }
        }
        local_6_System_Collections_Generic_List_UnityEngine_GameObject.Add(local_M2Inst_UnityEngine_GameObject);

        // The refreshed target array is stored in the field but is not passed to the action in
        // this method.
        logic_uScriptAct_Destroy_Target_42 = local_6_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();
        logic_uScriptAct_Destroy_WaitOneTick_42 = logic_uScriptAct_Destroy_uScriptAct_Destroy_42.WaitOneTick();
        // Continues to Relay_In_104 only when WaitOneTick returns true and Out is also true. If
        // either is false, this call ends with no next step.
        if ((true == logic_uScriptAct_Destroy_WaitOneTick_42) && (logic_uScriptAct_Destroy_uScriptAct_Destroy_42.Out))
        {
            Relay_In_104();
            return;
        }
    }

    /// <summary>
    /// Reads presentation text from the M3 instance, keeps its description and completion strings
    /// in fields, and goes on to Relay_In_75, which saves that description. It uses the _39 handler
    /// set for M3.
    /// </summary>
    private void Relay_In_44()
    {
        // Here the action takes a single GameObject rather than an array, so a plain local
        // replaces the list used by the other steps.
        UnityEngine.GameObject local_6_UnityEngine_GameObject;
        if ((local_M3Inst_UnityEngine_GameObject_previous != local_M3Inst_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {
            if ((null != local_M3Inst_UnityEngine_GameObject_previous) && (null != local_M3Inst_UnityEngine_GameObject_previous.GetComponent<uScript_Objective>()))
            {
                local_M3Inst_UnityEngine_GameObject_previous.GetComponent<uScript_Objective>().ObjectiveProgressEvent -= Instance_ObjectiveProgressEvent_39;
            }
            if ((null != local_M3Inst_UnityEngine_GameObject_previous) && (null != local_M3Inst_UnityEngine_GameObject_previous.GetComponent<uScript_Objective>()))
            {
                local_M3Inst_UnityEngine_GameObject_previous.GetComponent<uScript_Objective>().ObjectiveRequirementsMetEvent -= Instance_ObjectiveRequirementsMetEvent_39;
            }
            if ((null != local_M3Inst_UnityEngine_GameObject_previous) && (null != local_M3Inst_UnityEngine_GameObject_previous.GetComponent<uScript_Objective>()))
            {
                local_M3Inst_UnityEngine_GameObject_previous.GetComponent<uScript_Objective>().ObjectiveRewardsCollectedEvent -= Instance_ObjectiveRewardsCollectedEvent_39;
            }

            local_M3Inst_UnityEngine_GameObject_previous = local_M3Inst_UnityEngine_GameObject;
            if ((null != local_M3Inst_UnityEngine_GameObject) && (null == local_M3Inst_UnityEngine_GameObject.GetComponent<uScript_Objective>()))
            {
                local_M3Inst_UnityEngine_GameObject.AddComponent<uScript_Objective>();
            }
            if ((null != local_M3Inst_UnityEngine_GameObject) && (null != local_M3Inst_UnityEngine_GameObject.GetComponent<uScript_Objective>()))
            {
                local_M3Inst_UnityEngine_GameObject.GetComponent<uScript_Objective>().ObjectiveProgressEvent += Instance_ObjectiveProgressEvent_39;
            }
            if ((null != local_M3Inst_UnityEngine_GameObject) && (null != local_M3Inst_UnityEngine_GameObject.GetComponent<uScript_Objective>()))
            {
                local_M3Inst_UnityEngine_GameObject.GetComponent<uScript_Objective>().ObjectiveRequirementsMetEvent += Instance_ObjectiveRequirementsMetEvent_39;
            }
            if ((null != local_M3Inst_UnityEngine_GameObject) && (null != local_M3Inst_UnityEngine_GameObject.GetComponent<uScript_Objective>()))
            {
                local_M3Inst_UnityEngine_GameObject.GetComponent<uScript_Objective>().ObjectiveRewardsCollectedEvent += Instance_ObjectiveRewardsCollectedEvent_39;
            }
        }
        local_6_UnityEngine_GameObject = local_M3Inst_UnityEngine_GameObject;

        logic_uScriptAct_GetObjectivePresentationData_targetObject_44 = local_6_UnityEngine_GameObject;
        // The format flags are inputs read from fields. Name, description, completion, reward
        // description and icon name are all written to the out fields, but only description and
        // completion are copied further in this method.
        logic_uScriptAct_GetObjectivePresentationData_uScriptAct_GetObjectivePresentationData_44.In(logic_uScriptAct_GetObjectivePresentationData_targetObject_44, out logic_uScriptAct_GetObjectivePresentationData_nameText_44, out logic_uScriptAct_GetObjectivePresentationData_descriptionText_44, logic_uScriptAct_GetObjectivePresentationData_formatDescription_44, out logic_uScriptAct_GetObjectivePresentationData_completionText_44, logic_uScriptAct_GetObjectivePresentationData_formatCompletion_44, out logic_uScriptAct_GetObjectivePresentationData_rewardDescriptionText_44, logic_uScriptAct_GetObjectivePresentationData_formatRewardDescription_44, out logic_uScriptAct_GetObjectivePresentationData_iconNameText_44);
        // local_M3MissionDesc_System_String is what Relay_In_75 saves, so this step has to run
        // before that one for the saved text to be this object's description.
        local_M3MissionDesc_System_String = logic_uScriptAct_GetObjectivePresentationData_descriptionText_44;
        local_M3MissionDone_System_String = logic_uScriptAct_GetObjectivePresentationData_completionText_44;
        // The description is copied into local fields before this Out check, so the fields change
        // even when the chain stops here.
        if (logic_uScriptAct_GetObjectivePresentationData_uScriptAct_GetObjectivePresentationData_44.Out)
        {
            Relay_In_75();
            return;
        }
    }

    /// <summary>
    /// Resets the M3 objective and then, through Relay_In_48, destroys it. The reset therefore
    /// always comes before the destroy on this path.
    /// </summary>
    private void Relay_In_46()
    {
                System.Collections.Generic.List<UnityEngine.GameObject> local_6_System_Collections_Generic_List_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((local_M3Inst_UnityEngine_GameObject_previous != local_M3Inst_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {
            if ((null != local_M3Inst_UnityEngine_GameObject_previous) && (null != local_M3Inst_UnityEngine_GameObject_previous.GetComponent<uScript_Objective>()))
            {
                local_M3Inst_UnityEngine_GameObject_previous.GetComponent<uScript_Objective>().ObjectiveProgressEvent -= Instance_ObjectiveProgressEvent_39;
            }
            if ((null != local_M3Inst_UnityEngine_GameObject_previous) && (null != local_M3Inst_UnityEngine_GameObject_previous.GetComponent<uScript_Objective>()))
            {
                local_M3Inst_UnityEngine_GameObject_previous.GetComponent<uScript_Objective>().ObjectiveRequirementsMetEvent -= Instance_ObjectiveRequirementsMetEvent_39;
            }
            if ((null != local_M3Inst_UnityEngine_GameObject_previous) && (null != local_M3Inst_UnityEngine_GameObject_previous.GetComponent<uScript_Objective>()))
            {
                local_M3Inst_UnityEngine_GameObject_previous.GetComponent<uScript_Objective>().ObjectiveRewardsCollectedEvent -= Instance_ObjectiveRewardsCollectedEvent_39;
            }

            local_M3Inst_UnityEngine_GameObject_previous = local_M3Inst_UnityEngine_GameObject;
            if ((null != local_M3Inst_UnityEngine_GameObject) && (null == local_M3Inst_UnityEngine_GameObject.GetComponent<uScript_Objective>()))
            {
                local_M3Inst_UnityEngine_GameObject.AddComponent<uScript_Objective>();
            }
            if ((null != local_M3Inst_UnityEngine_GameObject) && (null != local_M3Inst_UnityEngine_GameObject.GetComponent<uScript_Objective>()))
            {
                local_M3Inst_UnityEngine_GameObject.GetComponent<uScript_Objective>().ObjectiveProgressEvent += Instance_ObjectiveProgressEvent_39;
            }
            if ((null != local_M3Inst_UnityEngine_GameObject) && (null != local_M3Inst_UnityEngine_GameObject.GetComponent<uScript_Objective>()))
            {
                local_M3Inst_UnityEngine_GameObject.GetComponent<uScript_Objective>().ObjectiveRequirementsMetEvent += Instance_ObjectiveRequirementsMetEvent_39;
            }
            if ((null != local_M3Inst_UnityEngine_GameObject) && (null != local_M3Inst_UnityEngine_GameObject.GetComponent<uScript_Objective>()))
            {
                local_M3Inst_UnityEngine_GameObject.GetComponent<uScript_Objective>().ObjectiveRewardsCollectedEvent += Instance_ObjectiveRewardsCollectedEvent_39;
            }
        }
        local_6_System_Collections_Generic_List_UnityEngine_GameObject.Add(local_M3Inst_UnityEngine_GameObject);

        logic_uScriptAct_ResetObjective_objects_46 = local_6_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();
        // Whether the reset also unsubscribes requirements depends on the unsubscribeRequirements
        // field value. This method passes that value through unchanged.
        logic_uScriptAct_ResetObjective_uScriptAct_ResetObjective_46.In(logic_uScriptAct_ResetObjective_objects_46, logic_uScriptAct_ResetObjective_unsubscribeRequirements_46);
        // Moving on to Relay_In_48 only on Out means a reset that does not report Out leaves the
        // M3 instance in place.
        if (logic_uScriptAct_ResetObjective_uScriptAct_ResetObjective_46.Out)
        {
            Relay_In_48();
            return;
        }
    }

    /// <summary>
    /// Destroys the M3 instance, the same pattern as Relay_In_42 but with the _48 action fields. It
    /// continues with Relay_In_108 when Out is set right away.
    /// </summary>
    private void Relay_In_48()
    {
                System.Collections.Generic.List<UnityEngine.GameObject> local_6_System_Collections_Generic_List_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((local_M3Inst_UnityEngine_GameObject_previous != local_M3Inst_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {
            if ((null != local_M3Inst_UnityEngine_GameObject_previous) && (null != local_M3Inst_UnityEngine_GameObject_previous.GetComponent<uScript_Objective>()))
            {
                local_M3Inst_UnityEngine_GameObject_previous.GetComponent<uScript_Objective>().ObjectiveProgressEvent -= Instance_ObjectiveProgressEvent_39;
            }
            if ((null != local_M3Inst_UnityEngine_GameObject_previous) && (null != local_M3Inst_UnityEngine_GameObject_previous.GetComponent<uScript_Objective>()))
            {
                local_M3Inst_UnityEngine_GameObject_previous.GetComponent<uScript_Objective>().ObjectiveRequirementsMetEvent -= Instance_ObjectiveRequirementsMetEvent_39;
            }
            if ((null != local_M3Inst_UnityEngine_GameObject_previous) && (null != local_M3Inst_UnityEngine_GameObject_previous.GetComponent<uScript_Objective>()))
            {
                local_M3Inst_UnityEngine_GameObject_previous.GetComponent<uScript_Objective>().ObjectiveRewardsCollectedEvent -= Instance_ObjectiveRewardsCollectedEvent_39;
            }

            local_M3Inst_UnityEngine_GameObject_previous = local_M3Inst_UnityEngine_GameObject;
            if ((null != local_M3Inst_UnityEngine_GameObject) && (null == local_M3Inst_UnityEngine_GameObject.GetComponent<uScript_Objective>()))
            {
                local_M3Inst_UnityEngine_GameObject.AddComponent<uScript_Objective>();
            }
            if ((null != local_M3Inst_UnityEngine_GameObject) && (null != local_M3Inst_UnityEngine_GameObject.GetComponent<uScript_Objective>()))
            {
                local_M3Inst_UnityEngine_GameObject.GetComponent<uScript_Objective>().ObjectiveProgressEvent += Instance_ObjectiveProgressEvent_39;
            }
            if ((null != local_M3Inst_UnityEngine_GameObject) && (null != local_M3Inst_UnityEngine_GameObject.GetComponent<uScript_Objective>()))
            {
                local_M3Inst_UnityEngine_GameObject.GetComponent<uScript_Objective>().ObjectiveRequirementsMetEvent += Instance_ObjectiveRequirementsMetEvent_39;
            }
            if ((null != local_M3Inst_UnityEngine_GameObject) && (null != local_M3Inst_UnityEngine_GameObject.GetComponent<uScript_Objective>()))
            {
                local_M3Inst_UnityEngine_GameObject.GetComponent<uScript_Objective>().ObjectiveRewardsCollectedEvent += Instance_ObjectiveRewardsCollectedEvent_39;
            }
        }
        local_6_System_Collections_Generic_List_UnityEngine_GameObject.Add(local_M3Inst_UnityEngine_GameObject);

        logic_uScriptAct_Destroy_Target_48 = local_6_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();
        // DelayTime comes from its field. The WaitOneTick flag set just below records that this
        // path went through In rather than the tick poll.
        logic_uScriptAct_Destroy_uScriptAct_Destroy_48.In(logic_uScriptAct_Destroy_Target_48, logic_uScriptAct_Destroy_DelayTime_48);
        // set when not using WaitOneTick
        logic_uScriptAct_Destroy_WaitOneTick_48 = true;
        // If Out is false here, only Relay_WaitOneTick_48 can still carry the chain on to
        // Relay_In_108.
        if (logic_uScriptAct_Destroy_uScriptAct_Destroy_48.Out)
        {
            Relay_In_108();
            return;
        }
    }

    /// <summary>
    /// Tick-poll counterpart of Relay_In_48. It refreshes the handlers and the target array, then
    /// checks WaitOneTick and Out together before calling Relay_In_108.
    /// </summary>
    private void Relay_WaitOneTick_48()
    {
                System.Collections.Generic.List<UnityEngine.GameObject> local_6_System_Collections_Generic_List_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((local_M3Inst_UnityEngine_GameObject_previous != local_M3Inst_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {
            if ((null != local_M3Inst_UnityEngine_GameObject_previous) && (null != local_M3Inst_UnityEngine_GameObject_previous.GetComponent<uScript_Objective>()))
            {
                local_M3Inst_UnityEngine_GameObject_previous.GetComponent<uScript_Objective>().ObjectiveProgressEvent -= Instance_ObjectiveProgressEvent_39;
            }
            if ((null != local_M3Inst_UnityEngine_GameObject_previous) && (null != local_M3Inst_UnityEngine_GameObject_previous.GetComponent<uScript_Objective>()))
            {
                local_M3Inst_UnityEngine_GameObject_previous.GetComponent<uScript_Objective>().ObjectiveRequirementsMetEvent -= Instance_ObjectiveRequirementsMetEvent_39;
            }
            if ((null != local_M3Inst_UnityEngine_GameObject_previous) && (null != local_M3Inst_UnityEngine_GameObject_previous.GetComponent<uScript_Objective>()))
            {
                local_M3Inst_UnityEngine_GameObject_previous.GetComponent<uScript_Objective>().ObjectiveRewardsCollectedEvent -= Instance_ObjectiveRewardsCollectedEvent_39;
            }

            local_M3Inst_UnityEngine_GameObject_previous = local_M3Inst_UnityEngine_GameObject;
            if ((null != local_M3Inst_UnityEngine_GameObject) && (null == local_M3Inst_UnityEngine_GameObject.GetComponent<uScript_Objective>()))
            {
                local_M3Inst_UnityEngine_GameObject.AddComponent<uScript_Objective>();
            }
            if ((null != local_M3Inst_UnityEngine_GameObject) && (null != local_M3Inst_UnityEngine_GameObject.GetComponent<uScript_Objective>()))
            {
                local_M3Inst_UnityEngine_GameObject.GetComponent<uScript_Objective>().ObjectiveProgressEvent += Instance_ObjectiveProgressEvent_39;
            }
            if ((null != local_M3Inst_UnityEngine_GameObject) && (null != local_M3Inst_UnityEngine_GameObject.GetComponent<uScript_Objective>()))
            {
                local_M3Inst_UnityEngine_GameObject.GetComponent<uScript_Objective>().ObjectiveRequirementsMetEvent += Instance_ObjectiveRequirementsMetEvent_39;
            }
            if ((null != local_M3Inst_UnityEngine_GameObject) && (null != local_M3Inst_UnityEngine_GameObject.GetComponent<uScript_Objective>()))
            {
                local_M3Inst_UnityEngine_GameObject.GetComponent<uScript_Objective>().ObjectiveRewardsCollectedEvent += Instance_ObjectiveRewardsCollectedEvent_39;
            }
        }
        local_6_System_Collections_Generic_List_UnityEngine_GameObject.Add(local_M3Inst_UnityEngine_GameObject);

        logic_uScriptAct_Destroy_Target_48 = local_6_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();
        // The WaitOneTick result overwrites the flag that Relay_In_48 set to true. The condition
        // below therefore uses this poll's answer, not the earlier one.
        logic_uScriptAct_Destroy_WaitOneTick_48 = logic_uScriptAct_Destroy_uScriptAct_Destroy_48.WaitOneTick();
        if ((true == logic_uScriptAct_Destroy_WaitOneTick_48) && (logic_uScriptAct_Destroy_uScriptAct_Destroy_48.Out))
        {
            Relay_In_108();
            return;
        }
    }

    /// <summary>
    /// Reparents the M1 instance under owner_Connection_50, then saves M1's index through
    /// Relay_In_57. The re-registration block here uses the _5 handlers, which belong to M1.
    /// </summary>
    private void Relay_In_49()
    {
                System.Collections.Generic.List<UnityEngine.GameObject> local_6_System_Collections_Generic_List_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((local_M1Inst_UnityEngine_GameObject_previous != local_M1Inst_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {
            if ((null != local_M1Inst_UnityEngine_GameObject_previous) && (null != local_M1Inst_UnityEngine_GameObject_previous.GetComponent<uScript_Objective>()))
            {
                local_M1Inst_UnityEngine_GameObject_previous.GetComponent<uScript_Objective>().ObjectiveProgressEvent -= Instance_ObjectiveProgressEvent_5;
            }
            if ((null != local_M1Inst_UnityEngine_GameObject_previous) && (null != local_M1Inst_UnityEngine_GameObject_previous.GetComponent<uScript_Objective>()))
            {
                local_M1Inst_UnityEngine_GameObject_previous.GetComponent<uScript_Objective>().ObjectiveRequirementsMetEvent -= Instance_ObjectiveRequirementsMetEvent_5;
            }
            if ((null != local_M1Inst_UnityEngine_GameObject_previous) && (null != local_M1Inst_UnityEngine_GameObject_previous.GetComponent<uScript_Objective>()))
            {
                local_M1Inst_UnityEngine_GameObject_previous.GetComponent<uScript_Objective>().ObjectiveRewardsCollectedEvent -= Instance_ObjectiveRewardsCollectedEvent_5;
            }

            local_M1Inst_UnityEngine_GameObject_previous = local_M1Inst_UnityEngine_GameObject;
            if ((null != local_M1Inst_UnityEngine_GameObject) && (null == local_M1Inst_UnityEngine_GameObject.GetComponent<uScript_Objective>()))
            {
                local_M1Inst_UnityEngine_GameObject.AddComponent<uScript_Objective>();
            }
            if ((null != local_M1Inst_UnityEngine_GameObject) && (null != local_M1Inst_UnityEngine_GameObject.GetComponent<uScript_Objective>()))
            {
                local_M1Inst_UnityEngine_GameObject.GetComponent<uScript_Objective>().ObjectiveProgressEvent += Instance_ObjectiveProgressEvent_5;
            }
            if ((null != local_M1Inst_UnityEngine_GameObject) && (null != local_M1Inst_UnityEngine_GameObject.GetComponent<uScript_Objective>()))
            {
                local_M1Inst_UnityEngine_GameObject.GetComponent<uScript_Objective>().ObjectiveRequirementsMetEvent += Instance_ObjectiveRequirementsMetEvent_5;
            }
            if ((null != local_M1Inst_UnityEngine_GameObject) && (null != local_M1Inst_UnityEngine_GameObject.GetComponent<uScript_Objective>()))
            {
                local_M1Inst_UnityEngine_GameObject.GetComponent<uScript_Objective>().ObjectiveRewardsCollectedEvent += Instance_ObjectiveRewardsCollectedEvent_5;
            }
        }
        local_6_System_Collections_Generic_List_UnityEngine_GameObject.Add(local_M1Inst_UnityEngine_GameObject);

        logic_uScriptAct_SetParent_Target_49 = local_6_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();
        // The parent is read from owner_Connection_50 at call time, so any value assigned to that
        // field before this step is the one used.
        logic_uScriptAct_SetParent_Parent_49 = owner_Connection_50;
        logic_uScriptAct_SetParent_uScriptAct_SetParent_49.In(logic_uScriptAct_SetParent_Target_49, logic_uScriptAct_SetParent_Parent_49);
        // The chain goes parent change, then the index write in Relay_In_57, then Relay_In_209. A
        // failed parent step skips both later steps.
        if (logic_uScriptAct_SetParent_uScriptAct_SetParent_49.Out)
        {
            Relay_In_57();
            return;
        }
    }

    /// <summary>
    /// Same as Relay_In_49 but for M2: the parent is owner_Connection_51, the handlers are _38, and
    /// Relay_In_61 follows to save M2's index.
    /// </summary>
    private void Relay_In_52()
    {
                System.Collections.Generic.List<UnityEngine.GameObject> local_6_System_Collections_Generic_List_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((local_M2Inst_UnityEngine_GameObject_previous != local_M2Inst_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {
            if ((null != local_M2Inst_UnityEngine_GameObject_previous) && (null != local_M2Inst_UnityEngine_GameObject_previous.GetComponent<uScript_Objective>()))
            {
                local_M2Inst_UnityEngine_GameObject_previous.GetComponent<uScript_Objective>().ObjectiveProgressEvent -= Instance_ObjectiveProgressEvent_38;
            }
            if ((null != local_M2Inst_UnityEngine_GameObject_previous) && (null != local_M2Inst_UnityEngine_GameObject_previous.GetComponent<uScript_Objective>()))
            {
                local_M2Inst_UnityEngine_GameObject_previous.GetComponent<uScript_Objective>().ObjectiveRequirementsMetEvent -= Instance_ObjectiveRequirementsMetEvent_38;
            }
            if ((null != local_M2Inst_UnityEngine_GameObject_previous) && (null != local_M2Inst_UnityEngine_GameObject_previous.GetComponent<uScript_Objective>()))
            {
                local_M2Inst_UnityEngine_GameObject_previous.GetComponent<uScript_Objective>().ObjectiveRewardsCollectedEvent -= Instance_ObjectiveRewardsCollectedEvent_38;
            }

            local_M2Inst_UnityEngine_GameObject_previous = local_M2Inst_UnityEngine_GameObject;
            if ((null != local_M2Inst_UnityEngine_GameObject) && (null == local_M2Inst_UnityEngine_GameObject.GetComponent<uScript_Objective>()))
            {
                local_M2Inst_UnityEngine_GameObject.AddComponent<uScript_Objective>();
            }
            if ((null != local_M2Inst_UnityEngine_GameObject) && (null != local_M2Inst_UnityEngine_GameObject.GetComponent<uScript_Objective>()))
            {
                local_M2Inst_UnityEngine_GameObject.GetComponent<uScript_Objective>().ObjectiveProgressEvent += Instance_ObjectiveProgressEvent_38;
            }
            if ((null != local_M2Inst_UnityEngine_GameObject) && (null != local_M2Inst_UnityEngine_GameObject.GetComponent<uScript_Objective>()))
            {
                local_M2Inst_UnityEngine_GameObject.GetComponent<uScript_Objective>().ObjectiveRequirementsMetEvent += Instance_ObjectiveRequirementsMetEvent_38;
            }
            if ((null != local_M2Inst_UnityEngine_GameObject) && (null != local_M2Inst_UnityEngine_GameObject.GetComponent<uScript_Objective>()))
            {
                local_M2Inst_UnityEngine_GameObject.GetComponent<uScript_Objective>().ObjectiveRewardsCollectedEvent += Instance_ObjectiveRewardsCollectedEvent_38;
            }
        }
        local_6_System_Collections_Generic_List_UnityEngine_GameObject.Add(local_M2Inst_UnityEngine_GameObject);

        logic_uScriptAct_SetParent_Target_52 = local_6_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();
        // Each instance has its own parent field (_50, _51, _53), so changing one of them does not
        // affect where the other instances go.
        logic_uScriptAct_SetParent_Parent_52 = owner_Connection_51;
        logic_uScriptAct_SetParent_uScriptAct_SetParent_52.In(logic_uScriptAct_SetParent_Target_52, logic_uScriptAct_SetParent_Parent_52);
        if (logic_uScriptAct_SetParent_uScriptAct_SetParent_52.Out)
        {
            Relay_In_61();
            return;
        }
    }

    /// <summary>
    /// M3 version of the reparent step: the parent is owner_Connection_53, the handlers are _39,
    /// and Relay_In_64 follows to save M3's index.
    /// </summary>
    private void Relay_In_54()
    {
                System.Collections.Generic.List<UnityEngine.GameObject> local_6_System_Collections_Generic_List_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((local_M3Inst_UnityEngine_GameObject_previous != local_M3Inst_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {
            if ((null != local_M3Inst_UnityEngine_GameObject_previous) && (null != local_M3Inst_UnityEngine_GameObject_previous.GetComponent<uScript_Objective>()))
            {
                local_M3Inst_UnityEngine_GameObject_previous.GetComponent<uScript_Objective>().ObjectiveProgressEvent -= Instance_ObjectiveProgressEvent_39;
            }
            if ((null != local_M3Inst_UnityEngine_GameObject_previous) && (null != local_M3Inst_UnityEngine_GameObject_previous.GetComponent<uScript_Objective>()))
            {
                local_M3Inst_UnityEngine_GameObject_previous.GetComponent<uScript_Objective>().ObjectiveRequirementsMetEvent -= Instance_ObjectiveRequirementsMetEvent_39;
            }
            if ((null != local_M3Inst_UnityEngine_GameObject_previous) && (null != local_M3Inst_UnityEngine_GameObject_previous.GetComponent<uScript_Objective>()))
            {
                local_M3Inst_UnityEngine_GameObject_previous.GetComponent<uScript_Objective>().ObjectiveRewardsCollectedEvent -= Instance_ObjectiveRewardsCollectedEvent_39;
            }

            local_M3Inst_UnityEngine_GameObject_previous = local_M3Inst_UnityEngine_GameObject;
            if ((null != local_M3Inst_UnityEngine_GameObject) && (null == local_M3Inst_UnityEngine_GameObject.GetComponent<uScript_Objective>()))
            {
                local_M3Inst_UnityEngine_GameObject.AddComponent<uScript_Objective>();
            }
            if ((null != local_M3Inst_UnityEngine_GameObject) && (null != local_M3Inst_UnityEngine_GameObject.GetComponent<uScript_Objective>()))
            {
                local_M3Inst_UnityEngine_GameObject.GetComponent<uScript_Objective>().ObjectiveProgressEvent += Instance_ObjectiveProgressEvent_39;
            }
            if ((null != local_M3Inst_UnityEngine_GameObject) && (null != local_M3Inst_UnityEngine_GameObject.GetComponent<uScript_Objective>()))
            {
                local_M3Inst_UnityEngine_GameObject.GetComponent<uScript_Objective>().ObjectiveRequirementsMetEvent += Instance_ObjectiveRequirementsMetEvent_39;
            }
            if ((null != local_M3Inst_UnityEngine_GameObject) && (null != local_M3Inst_UnityEngine_GameObject.GetComponent<uScript_Objective>()))
            {
                local_M3Inst_UnityEngine_GameObject.GetComponent<uScript_Objective>().ObjectiveRewardsCollectedEvent += Instance_ObjectiveRewardsCollectedEvent_39;
            }
        }
        local_6_System_Collections_Generic_List_UnityEngine_GameObject.Add(local_M3Inst_UnityEngine_GameObject);

        logic_uScriptAct_SetParent_Target_54 = local_6_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();
        // Like the other reparent steps, the target is a one-element array, and it holds null if
        // local_M3Inst_UnityEngine_GameObject is null.
        logic_uScriptAct_SetParent_Parent_54 = owner_Connection_53;
        logic_uScriptAct_SetParent_uScriptAct_SetParent_54.In(logic_uScriptAct_SetParent_Target_54, logic_uScriptAct_SetParent_Parent_54);
        if (logic_uScriptAct_SetParent_uScriptAct_SetParent_54.Out)
        {
            Relay_In_64();
            return;
        }
    }

    /// <summary>
    /// The start hook's only job is to enter the graph at Relay_In_142. Everything else in this
    /// file runs as a result of calls made from there.
    /// </summary>
    private void Relay_uScriptStart_55()
    {
            Relay_In_142();
    }

    /// <summary>
    /// The late-start hook has an empty body, so no step is connected to it.
    /// </summary>
    private void Relay_uScriptLateStart_55()
    {
    }

    /// <summary>
    /// Writes local_M1Index_System_Int32 under the key held in local_M1Data_System_String. This is
    /// the write half of the pair whose read half is Relay_In_66.
    /// </summary>
    private void Relay_In_57()
    {
                // Key and value are copied from the shared locals at call time. If Relay_In_66 or
                // other code changed M1Index earlier, that newer number is the one stored.
                logic_uScriptAct_SetPersistentDataInt_keyName_57 = local_M1Data_System_String;
        logic_uScriptAct_SetPersistentDataInt_valueData_57 = local_M1Index_System_Int32;
        // The collection and type arguments come from this step's own fields and are not set here,
        // so they must match the ones Relay_In_66 uses for the read to find this value.
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_57.In(logic_uScriptAct_SetPersistentDataInt_keyName_57, logic_uScriptAct_SetPersistentDataInt_collection_57, logic_uScriptAct_SetPersistentDataInt_type_57, logic_uScriptAct_SetPersistentDataInt_valueData_57);
        if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_57.Out)
        {
            Relay_In_209();
            return;
        }
    }

    /// <summary>
    /// Stores M2's index under the M2Data key, the counterpart of Relay_In_69, and goes on to
    /// Relay_In_212 when Out is set.
    /// </summary>
    private void Relay_In_61()
    {
                logic_uScriptAct_SetPersistentDataInt_keyName_61 = local_M2Data_System_String;
        logic_uScriptAct_SetPersistentDataInt_valueData_61 = local_M2Index_System_Int32;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_61.In(logic_uScriptAct_SetPersistentDataInt_keyName_61, logic_uScriptAct_SetPersistentDataInt_collection_61, logic_uScriptAct_SetPersistentDataInt_type_61, logic_uScriptAct_SetPersistentDataInt_valueData_61);
        if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_61.Out)
        {
            Relay_In_212();
            return;
        }
    }

    /// <summary>
    /// Stores M3's index under the M3Data key, the counterpart of Relay_In_74, and goes on to
    /// Relay_In_214 when Out is set.
    /// </summary>
    private void Relay_In_64()
    {
                logic_uScriptAct_SetPersistentDataInt_keyName_64 = local_M3Data_System_String;
        logic_uScriptAct_SetPersistentDataInt_valueData_64 = local_M3Index_System_Int32;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_64.In(logic_uScriptAct_SetPersistentDataInt_keyName_64, logic_uScriptAct_SetPersistentDataInt_collection_64, logic_uScriptAct_SetPersistentDataInt_type_64, logic_uScriptAct_SetPersistentDataInt_valueData_64);
        if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_64.Out)
        {
            Relay_In_214();
            return;
        }
    }

    /// <summary>
    /// Reads an integer stored under the M1Data key into local_M1Index_System_Int32, then calls
    /// Relay_AtIndex_21. The defaultValue field is passed along for the action to use.
    /// </summary>
    private void Relay_In_66()
    {
                logic_uScriptAct_GetPersistentDataInt_keyName_66 = local_M1Data_System_String;
        // The value comes back through the out field. Whatever the action returns there replaces
        // the current M1 index, even if that index was changed since it was last saved.
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_66.In(logic_uScriptAct_GetPersistentDataInt_keyName_66, logic_uScriptAct_GetPersistentDataInt_collection_66, logic_uScriptAct_GetPersistentDataInt_type_66, logic_uScriptAct_GetPersistentDataInt_defaultValue_66, out logic_uScriptAct_GetPersistentDataInt_valueData_66);
        local_M1Index_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_66;
        // The index is updated before this Out check, so local_M1Index_System_Int32 changes even
        // when Relay_AtIndex_21 is not called.
        if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_66.Out)
        {
            Relay_AtIndex_21();
            return;
        }
    }

    /// <summary>
    /// M2 version of the index read: the key is local_M2Data_System_String, the result goes into
    /// local_M2Index_System_Int32, and the next step is Relay_AtIndex_29.
    /// </summary>
    private void Relay_In_69()
    {
                logic_uScriptAct_GetPersistentDataInt_keyName_69 = local_M2Data_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_69.In(logic_uScriptAct_GetPersistentDataInt_keyName_69, logic_uScriptAct_GetPersistentDataInt_collection_69, logic_uScriptAct_GetPersistentDataInt_type_69, logic_uScriptAct_GetPersistentDataInt_defaultValue_69, out logic_uScriptAct_GetPersistentDataInt_valueData_69);
        local_M2Index_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_69;
        if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_69.Out)
        {
            Relay_AtIndex_29();
            return;
        }
    }

    /// <summary>
    /// M3 version of the index read: the key is local_M3Data_System_String, the result goes into
    /// local_M3Index_System_Int32, and the next step is Relay_AtIndex_25. Note that the step
    /// numbers do not follow the M1, M2, M3 order.
    /// </summary>
    private void Relay_In_74()
    {
                logic_uScriptAct_GetPersistentDataInt_keyName_74 = local_M3Data_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_74.In(logic_uScriptAct_GetPersistentDataInt_keyName_74, logic_uScriptAct_GetPersistentDataInt_collection_74, logic_uScriptAct_GetPersistentDataInt_type_74, logic_uScriptAct_GetPersistentDataInt_defaultValue_74, out logic_uScriptAct_GetPersistentDataInt_valueData_74);
        local_M3Index_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_74;
        if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_74.Out)
        {
            Relay_AtIndex_25();
            return;
        }
    }

    /// <summary>
    /// Saves the M3 description text under the key in local_M3DataDesc_System_String, using the
    /// value Relay_In_44 copied from the objective. It then continues with Relay_In_217.
    /// </summary>
    private void Relay_In_75()
    {
                logic_uScriptAct_SetPersistentDataString_keyName_75 = local_M3DataDesc_System_String;
        // Only the description is written here. The completion text kept in
        // local_M3MissionDone_System_String is not saved by this step.
        logic_uScriptAct_SetPersistentDataString_valueData_75 = local_M3MissionDesc_System_String;
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_75.In(logic_uScriptAct_SetPersistentDataString_keyName_75, logic_uScriptAct_SetPersistentDataString_collection_75, logic_uScriptAct_SetPersistentDataString_type_75, logic_uScriptAct_SetPersistentDataString_valueData_75);
        if (logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_75.Out)
        {
            Relay_In_217();
            return;
        }
    }

    /// <summary>
    /// Saves M2's description text under the key in local_M2DataDesc_System_String, then continues
    /// with Relay_In_215 when Out is set.
    /// </summary>
    private void Relay_In_78()
    {
                logic_uScriptAct_SetPersistentDataString_keyName_78 = local_M2DataDesc_System_String;
        // local_M2MissionDesc_System_String is not assigned anywhere in this file, so the value
        // saved is whatever other steps last put there.
        logic_uScriptAct_SetPersistentDataString_valueData_78 = local_M2MissionDesc_System_String;
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_78.In(logic_uScriptAct_SetPersistentDataString_keyName_78, logic_uScriptAct_SetPersistentDataString_collection_78, logic_uScriptAct_SetPersistentDataString_type_78, logic_uScriptAct_SetPersistentDataString_valueData_78);
        if (logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_78.Out)
        {
            Relay_In_215();
            return;
        }
    }
}
