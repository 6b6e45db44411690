/*
 * Connects this logic object to Unity components through C# events and keeps a "_previous" copy of
 * each object reference so that a reassigned object can be spotted. SyncUnityHooks and
 * RegisterForUnityHooks both bring every _previous field up to date and move the two input
 * handlers from the old InputObject to the new one. Beyond that, SyncUnityHooks fills every
 * owner_Connection field from parentGameObject and subscribes handlers on six of them.
 * RegisterForUnityHooks subscribes on those same six only when they are already filled. In both
 * methods a missing component is added first. UnregisterEventListeners removes those subscriptions
 * without adding anything, and the shared flag m_RegisteredForEvents is read throughout this file
 * but never written here.
 */
using UnityEngine;

public partial class RowObject : uScriptLogic
{
    /// <summary>
    /// Refreshes every tracked reference and, where a connection is empty or registration has not
    /// happened yet, points it at parentGameObject and hooks its events. While
    /// m_RegisteredForEvents is false, every block below runs on each call. Once the flag is true,
    /// a block runs only if its reference changed or its connection is still null.
    /// </summary>
    private void SyncUnityHooks()
    {
        // SyncEventListeners has an empty body further down, so this call changes no state before
        // the reference checks start.
        SyncEventListeners();
        // Each _previous field records the last value seen, so a later call can tell whether the
        // reference was reassigned. For example, if this field holds A and the live value becomes
        // B, the field becomes B. The next call with B still in place then skips the block, unless
        // the registration flag is false.
        if( local_Lane_UnityEngine_GameObject_previous != local_Lane_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Lane_UnityEngine_GameObject_previous = local_Lane_UnityEngine_GameObject;
        }
        if( DestroyedEffect_previous != DestroyedEffect || m_RegisteredForEvents == false )
        {
            DestroyedEffect_previous = DestroyedEffect;
        }
        if( MatchedEffect_previous != MatchedEffect || m_RegisteredForEvents == false )
        {
            MatchedEffect_previous = MatchedEffect;
        }
        if( local_181_UnityEngine_GameObject_previous != local_181_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_181_UnityEngine_GameObject_previous = local_181_UnityEngine_GameObject;
        }
        if( local_SequenceMgr_UnityEngine_GameObject_previous != local_SequenceMgr_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_SequenceMgr_UnityEngine_GameObject_previous = local_SequenceMgr_UnityEngine_GameObject;
        }
        if( local_Row_UnityEngine_GameObject_previous != local_Row_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Row_UnityEngine_GameObject_previous = local_Row_UnityEngine_GameObject;
        }
        if( local_PendingPlayFieldRow_UnityEngine_GameObject_previous != local_PendingPlayFieldRow_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_PendingPlayFieldRow_UnityEngine_GameObject_previous = local_PendingPlayFieldRow_UnityEngine_GameObject;
        }
        if( VFXObject_previous != VFXObject || m_RegisteredForEvents == false )
        {
            VFXObject_previous = VFXObject;
        }
        // InputObject is the only tracked reference whose change also moves event subscriptions.
        // The handlers are taken off the old object's input component before they are added to the
        // new one, so the old object stops raising into this logic. For example, changing X to Y
        // removes both handlers from X, records Y, and subscribes both handlers on Y.
        if( InputObject_previous != InputObject || m_RegisteredForEvents == false )
        {
            // Unity's overloaded null comparison treats a destroyed GameObject as null, so a
            // destroyed previous object is skipped. GetComponent here never adds a component to
            // the old object.
            if ( null != InputObject_previous )
            {
                uScript_SequencePlayFieldInput InputObject_previous_gameObjectCol = InputObject_previous.GetComponent<uScript_SequencePlayFieldInput>();
                if ( null != InputObject_previous_gameObjectCol )
                {
                    InputObject_previous_gameObjectCol.InputActiveEvent -= Instance_InputActiveEvent_231;
                    InputObject_previous_gameObjectCol.InputPressedEvent -= Instance_InputPressedEvent_231;
                }
            }
            // The new value is recorded before its null check. A null InputObject is therefore
            // stored as well, and a following call with InputObject still null sees no change.
            InputObject_previous = InputObject;
            if ( null != InputObject )
            {
                uScript_SequencePlayFieldInput gameObjectCol = InputObject.GetComponent<uScript_SequencePlayFieldInput>();
                // If the input component is missing, it is added so that the two events have a
                // source on the new object.
                if ( null == gameObjectCol )
                {
                    gameObjectCol = InputObject.AddComponent<uScript_SequencePlayFieldInput>();
                }
                // This guard also covers the case where AddComponent returns null, in which case
                // no handler is attached.
                if ( null != gameObjectCol )
                {
                    gameObjectCol.InputActiveEvent += Instance_InputActiveEvent_231;
                    gameObjectCol.InputPressedEvent += Instance_InputPressedEvent_231;
                }
            }
        }
        if( AnimObject_previous != AnimObject || m_RegisteredForEvents == false )
        {
            AnimObject_previous = AnimObject;
        }
        if( local_DestroyedEffectInstance_UnityEngine_GameObject_previous != local_DestroyedEffectInstance_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_DestroyedEffectInstance_UnityEngine_GameObject_previous = local_DestroyedEffectInstance_UnityEngine_GameObject;
        }
        if( local_LanePrevious_UnityEngine_GameObject_previous != local_LanePrevious_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_LanePrevious_UnityEngine_GameObject_previous = local_LanePrevious_UnityEngine_GameObject;
        }
        if( local_LaneOwner_UnityEngine_GameObject_previous != local_LaneOwner_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_LaneOwner_UnityEngine_GameObject_previous = local_LaneOwner_UnityEngine_GameObject;
        }
        if( local_PlayFieldRow_UnityEngine_GameObject_previous != local_PlayFieldRow_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_PlayFieldRow_UnityEngine_GameObject_previous = local_PlayFieldRow_UnityEngine_GameObject;
        }
        // Every owner_Connection field is filled from parentGameObject when it is null or before
        // registration. Once the flag is true and the field is non-null, a later change to
        // parentGameObject is not picked up. If parentGameObject is null, the field stays null and
        // this block runs again on the next call.
        if( null == owner_Connection_1 || m_RegisteredForEvents == false )
        {
            owner_Connection_1 = parentGameObject;
            if ( null != owner_Connection_1 )
            {
                // The lane component is fetched, or added when absent, and all seven lane handlers
                // are attached to it.
                uScript_DynamicLaneObject gameObjectCol = owner_Connection_1.GetComponent<uScript_DynamicLaneObject>();
                if ( null == gameObjectCol )
                {
                    gameObjectCol = owner_Connection_1.AddComponent<uScript_DynamicLaneObject>();
                }
                if ( null != gameObjectCol )
                {
                    gameObjectCol.PreActivatedEvent += Instance_PreActivatedEvent_150;
                    gameObjectCol.ActivationEvent += Instance_ActivationEvent_150;
                    gameObjectCol.PreDeactivateEvent += Instance_PreDeactivateEvent_150;
                    gameObjectCol.DeactivationEvent += Instance_DeactivationEvent_150;
                    gameObjectCol.ReplacementEvent += Instance_ReplacementEvent_150;
                    gameObjectCol.LaneChangeEvent += Instance_LaneChangeEvent_150;
                    gameObjectCol.LaneTerminationEvent += Instance_LaneTerminationEvent_150;
                }
            }
        }
        if( null == owner_Connection_2 || m_RegisteredForEvents == false )
        {
            // Same pattern as the lane connection, but it uses the match-info component and
            // attaches only the category match handler.
            owner_Connection_2 = parentGameObject;
            if ( null != owner_Connection_2 )
            {
                uScript_MatchInfo gameObjectCol = owner_Connection_2.GetComponent<uScript_MatchInfo>();
                if ( null == gameObjectCol )
                {
                    gameObjectCol = owner_Connection_2.AddComponent<uScript_MatchInfo>();
                }
                if ( null != gameObjectCol )
                {
                    gameObjectCol.CategoryMatchEvent += Instance_CategoryMatchEvent_258;
                }
            }
        }
        // This connection and the others that only receive parentGameObject get no subscriptions
        // in this file; they just hold the object.
        if( null == owner_Connection_3 || m_RegisteredForEvents == false )
        {
            owner_Connection_3 = parentGameObject;
        }
        if( null == owner_Connection_17 || m_RegisteredForEvents == false )
        {
            owner_Connection_17 = parentGameObject;
        }
        if( null == owner_Connection_69 || m_RegisteredForEvents == false )
        {
            // If parentGameObject is null, the connection stays null and no update component is
            // added.
            owner_Connection_69 = parentGameObject;
            if ( null != owner_Connection_69 )
            {
                // Gets or adds the update component and attaches the OnUpdate handler, which is
                // the only subscription made through this connection.
                uScript_MonoBehaviourUpdate gameObjectCol = owner_Connection_69.GetComponent<uScript_MonoBehaviourUpdate>();
                if ( null == gameObjectCol )
                {
                    gameObjectCol = owner_Connection_69.AddComponent<uScript_MonoBehaviourUpdate>();
                }
                if ( null != gameObjectCol )
                {
                    gameObjectCol.OnUpdate += Instance_OnUpdate_331;
                }
            }
        }
        if( null == owner_Connection_102 || m_RegisteredForEvents == false )
        {
            owner_Connection_102 = parentGameObject;
        }
        if( null == owner_Connection_117 || m_RegisteredForEvents == false )
        {
            owner_Connection_117 = parentGameObject;
        }
        if( null == owner_Connection_143 || m_RegisteredForEvents == false )
        {
            owner_Connection_143 = parentGameObject;
        }
        if( null == owner_Connection_147 || m_RegisteredForEvents == false )
        {
            owner_Connection_147 = parentGameObject;
            if ( null != owner_Connection_147 )
            {
                // The play-field lane component supplies three events: pending add, added and
                // removed. All three are attached to it.
                uScript_SequencePlayFieldLaneObject gameObjectCol = owner_Connection_147.GetComponent<uScript_SequencePlayFieldLaneObject>();
                if ( null == gameObjectCol )
                {
                    gameObjectCol = owner_Connection_147.AddComponent<uScript_SequencePlayFieldLaneObject>();
                }
                if ( null != gameObjectCol )
                {
                    gameObjectCol.PendingAddToPlayFieldEvent += Instance_PendingAddToPlayFieldEvent_145;
                    gameObjectCol.AddedToPlayFieldEvent += Instance_AddedToPlayFieldEvent_145;
                    gameObjectCol.RemovedFromPlayFieldEvent += Instance_RemovedFromPlayFieldEvent_145;
                }
            }
        }
        if( null == owner_Connection_155 || m_RegisteredForEvents == false )
        {
            owner_Connection_155 = parentGameObject;
        }
        if( null == owner_Connection_172 || m_RegisteredForEvents == false )
        {
            owner_Connection_172 = parentGameObject;
        }
        if( null == owner_Connection_184 || m_RegisteredForEvents == false )
        {
            owner_Connection_184 = parentGameObject;
        }
        if( null == owner_Connection_199 || m_RegisteredForEvents == false )
        {
            owner_Connection_199 = parentGameObject;
        }
        if( null == owner_Connection_203 || m_RegisteredForEvents == false )
        {
            owner_Connection_203 = parentGameObject;
        }
        if( null == owner_Connection_243 || m_RegisteredForEvents == false )
        {
            owner_Connection_243 = parentGameObject;
        }
        if( null == owner_Connection_270 || m_RegisteredForEvents == false )
        {
            owner_Connection_270 = parentGameObject;
        }
        if( null == owner_Connection_273 || m_RegisteredForEvents == false )
        {
            owner_Connection_273 = parentGameObject;
        }
        if( null == owner_Connection_277 || m_RegisteredForEvents == false )
        {
            owner_Connection_277 = parentGameObject;
        }
        if( null == owner_Connection_279 || m_RegisteredForEvents == false )
        {
            owner_Connection_279 = parentGameObject;
        }
        if( null == owner_Connection_288 || m_RegisteredForEvents == false )
        {
            // This connection carries two separate components. Each one is fetched or added on its
            // own, so a missing first component does not stop the second from being set up.
            owner_Connection_288 = parentGameObject;
            if ( null != owner_Connection_288 )
            {
                uScript_GameObject gameObjectCol = owner_Connection_288.GetComponent<uScript_GameObject>();
                if ( null == gameObjectCol )
                {
                    gameObjectCol = owner_Connection_288.AddComponent<uScript_GameObject>();
                }
                if ( null != gameObjectCol )
                {
                    gameObjectCol.EnableEvent += Instance_EnableEvent_286;
                    gameObjectCol.DisableEvent += Instance_DisableEvent_286;
                    gameObjectCol.DestroyEvent += Instance_DestroyEvent_286;
                }
                // The global component supplies the two start events. Its handlers are attached
                // whatever happened with the GameObject component above.
                uScript_Global gameObjectCol_uScript_Global = owner_Connection_288.GetComponent<uScript_Global>();
                if ( null == gameObjectCol_uScript_Global )
                {
                    gameObjectCol_uScript_Global = owner_Connection_288.AddComponent<uScript_Global>();
                }
                if ( null != gameObjectCol_uScript_Global )
                {
                    gameObjectCol_uScript_Global.uScriptStart += Instance_uScriptStart_287;
                    gameObjectCol_uScript_Global.uScriptLateStart += Instance_uScriptLateStart_287;
                }
            }
        }
        if( null == owner_Connection_301 || m_RegisteredForEvents == false )
        {
            owner_Connection_301 = parentGameObject;
        }
        if( null == owner_Connection_302 || m_RegisteredForEvents == false )
        {
            owner_Connection_302 = parentGameObject;
        }
        if( null == owner_Connection_333 || m_RegisteredForEvents == false )
        {
            // The late-update hook follows the same get-or-add pattern as the update hook on
            // connection 69.
            owner_Connection_333 = parentGameObject;
            if ( null != owner_Connection_333 )
            {
                uScript_MonoBehaviourLateUpdate gameObjectCol = owner_Connection_333.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if ( null == gameObjectCol )
                {
                    gameObjectCol = owner_Connection_333.AddComponent<uScript_MonoBehaviourLateUpdate>();
                }
                if ( null != gameObjectCol )
                {
                    gameObjectCol.OnLateUpdate += Instance_OnLateUpdate_332;
                }
            }
        }
        if( null == owner_Connection_335 || m_RegisteredForEvents == false )
        {
            owner_Connection_335 = parentGameObject;
        }
        if( null == owner_Connection_363 || m_RegisteredForEvents == false )
        {
            owner_Connection_363 = parentGameObject;
        }
        if( null == owner_Connection_370 || m_RegisteredForEvents == false )
        {
            owner_Connection_370 = parentGameObject;
        }
    }
    /// <summary>
    /// Performs the same reference refresh and input rewiring as SyncUnityHooks, but it never
    /// assigns an owner_Connection field. A connection must already hold an object, for example
    /// from SyncUnityHooks, before this method subscribes anything on it. Any connection that is
    /// still null is skipped.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        // The _previous bookkeeping here matches SyncUnityHooks step for step, so calling either
        // method leaves the tracked references in the same state.
        if( local_Lane_UnityEngine_GameObject_previous != local_Lane_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Lane_UnityEngine_GameObject_previous = local_Lane_UnityEngine_GameObject;
        }
        if( DestroyedEffect_previous != DestroyedEffect || m_RegisteredForEvents == false )
        {
            DestroyedEffect_previous = DestroyedEffect;
        }
        if( MatchedEffect_previous != MatchedEffect || m_RegisteredForEvents == false )
        {
            MatchedEffect_previous = MatchedEffect;
        }
        if( local_181_UnityEngine_GameObject_previous != local_181_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_181_UnityEngine_GameObject_previous = local_181_UnityEngine_GameObject;
        }
        if( local_SequenceMgr_UnityEngine_GameObject_previous != local_SequenceMgr_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_SequenceMgr_UnityEngine_GameObject_previous = local_SequenceMgr_UnityEngine_GameObject;
        }
        if( local_Row_UnityEngine_GameObject_previous != local_Row_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Row_UnityEngine_GameObject_previous = local_Row_UnityEngine_GameObject;
        }
        if( local_PendingPlayFieldRow_UnityEngine_GameObject_previous != local_PendingPlayFieldRow_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_PendingPlayFieldRow_UnityEngine_GameObject_previous = local_PendingPlayFieldRow_UnityEngine_GameObject;
        }
        if( VFXObject_previous != VFXObject || m_RegisteredForEvents == false )
        {
            VFXObject_previous = VFXObject;
        }
        // The input handlers are moved exactly as in SyncUnityHooks: unsubscribed from the old
        // object, then subscribed on the new one after the component is added if needed.
        if( InputObject_previous != InputObject || m_RegisteredForEvents == false )
        {
            if ( null != InputObject_previous )
            {
                uScript_SequencePlayFieldInput InputObject_previous_gameObjectCol = InputObject_previous.GetComponent<uScript_SequencePlayFieldInput>();
                if ( null != InputObject_previous_gameObjectCol )
                {
                    InputObject_previous_gameObjectCol.InputActiveEvent -= Instance_InputActiveEvent_231;
                    InputObject_previous_gameObjectCol.InputPressedEvent -= Instance_InputPressedEvent_231;
                }
            }
            InputObject_previous = InputObject;
            if ( null != InputObject )
            {
                uScript_SequencePlayFieldInput gameObjectCol = InputObject.GetComponent<uScript_SequencePlayFieldInput>();
                if ( null == gameObjectCol )
                {
                    gameObjectCol = InputObject.AddComponent<uScript_SequencePlayFieldInput>();
                }
                if ( null != gameObjectCol )
                {
                    gameObjectCol.InputActiveEvent += Instance_InputActiveEvent_231;
                    gameObjectCol.InputPressedEvent += Instance_InputPressedEvent_231;
                }
            }
        }
        if( AnimObject_previous != AnimObject || m_RegisteredForEvents == false )
        {
            AnimObject_previous = AnimObject;
        }
        if( local_DestroyedEffectInstance_UnityEngine_GameObject_previous != local_DestroyedEffectInstance_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_DestroyedEffectInstance_UnityEngine_GameObject_previous = local_DestroyedEffectInstance_UnityEngine_GameObject;
        }
        if( local_LanePrevious_UnityEngine_GameObject_previous != local_LanePrevious_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_LanePrevious_UnityEngine_GameObject_previous = local_LanePrevious_UnityEngine_GameObject;
        }
        if( local_LaneOwner_UnityEngine_GameObject_previous != local_LaneOwner_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_LaneOwner_UnityEngine_GameObject_previous = local_LaneOwner_UnityEngine_GameObject;
        }
        if( local_PlayFieldRow_UnityEngine_GameObject_previous != local_PlayFieldRow_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_PlayFieldRow_UnityEngine_GameObject_previous = local_PlayFieldRow_UnityEngine_GameObject;
        }
        // The && differs from the || used in SyncUnityHooks: a subscription is made only while the
        // connection is non-null and registration is still false. After the flag is set, this
        // method attaches no connection handlers at all.
        if( null != owner_Connection_1 && m_RegisteredForEvents == false )
        {
            uScript_DynamicLaneObject gameObjectCol = owner_Connection_1.GetComponent<uScript_DynamicLaneObject>();
            if ( null == gameObjectCol )
            {
                gameObjectCol = owner_Connection_1.AddComponent<uScript_DynamicLaneObject>();
            }
            if ( null != gameObjectCol )
            {
                gameObjectCol.PreActivatedEvent += Instance_PreActivatedEvent_150;
                gameObjectCol.ActivationEvent += Instance_ActivationEvent_150;
                gameObjectCol.PreDeactivateEvent += Instance_PreDeactivateEvent_150;
                gameObjectCol.DeactivationEvent += Instance_DeactivationEvent_150;
                gameObjectCol.ReplacementEvent += Instance_ReplacementEvent_150;
                gameObjectCol.LaneChangeEvent += Instance_LaneChangeEvent_150;
                gameObjectCol.LaneTerminationEvent += Instance_LaneTerminationEvent_150;
            }
        }
        // Attaches the category match handler to the match-info component, adding that component
        // first if it is absent.
        if( null != owner_Connection_2 && m_RegisteredForEvents == false )
        {
            uScript_MatchInfo gameObjectCol = owner_Connection_2.GetComponent<uScript_MatchInfo>();
            if ( null == gameObjectCol )
            {
                gameObjectCol = owner_Connection_2.AddComponent<uScript_MatchInfo>();
            }
            if ( null != gameObjectCol )
            {
                gameObjectCol.CategoryMatchEvent += Instance_CategoryMatchEvent_258;
            }
        }
        // Attaches the OnUpdate handler under the same non-null and not-yet-registered condition.
        if( null != owner_Connection_69 && m_RegisteredForEvents == false )
        {
            uScript_MonoBehaviourUpdate gameObjectCol = owner_Connection_69.GetComponent<uScript_MonoBehaviourUpdate>();
            if ( null == gameObjectCol )
            {
                gameObjectCol = owner_Connection_69.AddComponent<uScript_MonoBehaviourUpdate>();
            }
            if ( null != gameObjectCol )
            {
                gameObjectCol.OnUpdate += Instance_OnUpdate_331;
            }
        }
        // Attaches the three play-field lane handlers to the component on connection 147.
        if( null != owner_Connection_147 && m_RegisteredForEvents == false )
        {
            uScript_SequencePlayFieldLaneObject gameObjectCol = owner_Connection_147.GetComponent<uScript_SequencePlayFieldLaneObject>();
            if ( null == gameObjectCol )
            {
                gameObjectCol = owner_Connection_147.AddComponent<uScript_SequencePlayFieldLaneObject>();
            }
            if ( null != gameObjectCol )
            {
                gameObjectCol.PendingAddToPlayFieldEvent += Instance_PendingAddToPlayFieldEvent_145;
                gameObjectCol.AddedToPlayFieldEvent += Instance_AddedToPlayFieldEvent_145;
                gameObjectCol.RemovedFromPlayFieldEvent += Instance_RemovedFromPlayFieldEvent_145;
            }
        }
        // Both components on connection 288 are set up independently, the same way as in
        // SyncUnityHooks.
        if( null != owner_Connection_288 && m_RegisteredForEvents == false )
        {
            uScript_GameObject gameObjectCol = owner_Connection_288.GetComponent<uScript_GameObject>();
            if ( null == gameObjectCol )
            {
                gameObjectCol = owner_Connection_288.AddComponent<uScript_GameObject>();
            }
            if ( null != gameObjectCol )
            {
                gameObjectCol.EnableEvent += Instance_EnableEvent_286;
                gameObjectCol.DisableEvent += Instance_DisableEvent_286;
                gameObjectCol.DestroyEvent += Instance_DestroyEvent_286;
            }
            uScript_Global gameObjectCol_uScript_Global = owner_Connection_288.GetComponent<uScript_Global>();
            if ( null == gameObjectCol_uScript_Global )
            {
                gameObjectCol_uScript_Global = owner_Connection_288.AddComponent<uScript_Global>();
            }
            if ( null != gameObjectCol_uScript_Global )
            {
                gameObjectCol_uScript_Global.uScriptStart += Instance_uScriptStart_287;
                gameObjectCol_uScript_Global.uScriptLateStart += Instance_uScriptLateStart_287;
            }
        }
        // Attaches the late-update handler, the last subscription this method makes.
        if( null != owner_Connection_333 && m_RegisteredForEvents == false )
        {
            uScript_MonoBehaviourLateUpdate gameObjectCol = owner_Connection_333.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if ( null == gameObjectCol )
            {
                gameObjectCol = owner_Connection_333.AddComponent<uScript_MonoBehaviourLateUpdate>();
            }
            if ( null != gameObjectCol )
            {
                gameObjectCol.OnLateUpdate += Instance_OnLateUpdate_332;
            }
        }
    }
    /// <summary>
    /// The body is empty, so both hook methods call it without any effect on state.
    /// </summary>
    private void SyncEventListeners()
    {
    }
    /// <summary>
    /// Takes every handler attached above off its source component. Only GetComponent is used, so
    /// no component is ever created while tearing down. Removing a handler that a C# event does not
    /// hold leaves that event unchanged. This method clears none of the owner_Connection fields,
    /// none of the _previous fields and not m_RegisteredForEvents.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // A destroyed or null InputObject compares equal to null, so its handlers are not looked
        // up.
        if ( null != InputObject )
        {
            uScript_SequencePlayFieldInput gameObjectCol = InputObject.GetComponent<uScript_SequencePlayFieldInput>();
            // If the input component was never added, there is nothing to remove and the block is
            // skipped.
            if ( null != gameObjectCol )
            {
                gameObjectCol.InputActiveEvent -= Instance_InputActiveEvent_231;
                gameObjectCol.InputPressedEvent -= Instance_InputPressedEvent_231;
            }
        }
        // The connection still holds its object after the handlers come off. SyncUnityHooks
        // therefore reassigns and resubscribes it only while m_RegisteredForEvents is false.
        if ( null != owner_Connection_1 )
        {
            uScript_DynamicLaneObject gameObjectCol = owner_Connection_1.GetComponent<uScript_DynamicLaneObject>();
            if ( null != gameObjectCol )
            {
                gameObjectCol.PreActivatedEvent -= Instance_PreActivatedEvent_150;
                gameObjectCol.ActivationEvent -= Instance_ActivationEvent_150;
                gameObjectCol.PreDeactivateEvent -= Instance_PreDeactivateEvent_150;
                gameObjectCol.DeactivationEvent -= Instance_DeactivationEvent_150;
                gameObjectCol.ReplacementEvent -= Instance_ReplacementEvent_150;
                gameObjectCol.LaneChangeEvent -= Instance_LaneChangeEvent_150;
                gameObjectCol.LaneTerminationEvent -= Instance_LaneTerminationEvent_150;
            }
        }
        // Removes the single category match handler when the match-info component is present.
        if ( null != owner_Connection_2 )
        {
            uScript_MatchInfo gameObjectCol = owner_Connection_2.GetComponent<uScript_MatchInfo>();
            if ( null != gameObjectCol )
            {
                gameObjectCol.CategoryMatchEvent -= Instance_CategoryMatchEvent_258;
            }
        }
        // Removes the OnUpdate handler from the update component when that component exists.
        if ( null != owner_Connection_69 )
        {
            uScript_MonoBehaviourUpdate gameObjectCol = owner_Connection_69.GetComponent<uScript_MonoBehaviourUpdate>();
            if ( null != gameObjectCol )
            {
                gameObjectCol.OnUpdate -= Instance_OnUpdate_331;
            }
        }
        // Removes all three play-field lane handlers together, matching how they were attached.
        if ( null != owner_Connection_147 )
        {
            uScript_SequencePlayFieldLaneObject gameObjectCol = owner_Connection_147.GetComponent<uScript_SequencePlayFieldLaneObject>();
            if ( null != gameObjectCol )
            {
                gameObjectCol.PendingAddToPlayFieldEvent -= Instance_PendingAddToPlayFieldEvent_145;
                gameObjectCol.AddedToPlayFieldEvent -= Instance_AddedToPlayFieldEvent_145;
                gameObjectCol.RemovedFromPlayFieldEvent -= Instance_RemovedFromPlayFieldEvent_145;
            }
        }
        // Each of the two components on this connection is checked separately, so a missing
        // GameObject component still lets the start handlers be removed from the global component.
        if ( null != owner_Connection_288 )
        {
            uScript_GameObject gameObjectCol = owner_Connection_288.GetComponent<uScript_GameObject>();
            if ( null != gameObjectCol )
            {
                gameObjectCol.EnableEvent -= Instance_EnableEvent_286;
                gameObjectCol.DisableEvent -= Instance_DisableEvent_286;
                gameObjectCol.DestroyEvent -= Instance_DestroyEvent_286;
            }
            uScript_Global gameObjectCol_uScript_Global = owner_Connection_288.GetComponent<uScript_Global>();
            if ( null != gameObjectCol_uScript_Global )
            {
                gameObjectCol_uScript_Global.uScriptStart -= Instance_uScriptStart_287;
                gameObjectCol_uScript_Global.uScriptLateStart -= Instance_uScriptLateStart_287;
            }
        }
        // Removes the late-update handler, which is the last of the subscriptions made by the hook
        // methods.
        if ( null != owner_Connection_333 )
        {
            uScript_MonoBehaviourLateUpdate gameObjectCol = owner_Connection_333.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if ( null != gameObjectCol )
            {
                gameObjectCol.OnLateUpdate -= Instance_OnLateUpdate_332;
            }
        }
    }
}
