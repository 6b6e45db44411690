/*
 * Detaches this PlayField's handlers from events raised by components on its row field and on a
 * series of owner_Connection fields. Each field gets the same steps: skip it if it is null, look
 * up one component type with GetComponent, skip if that component is absent, then unsubscribe each
 * of that component's handlers with `-=`. The blocks share no state and do not depend on each
 * other, so their order does not matter, and a missing object in one block leaves the others
 * unaffected. Nothing is returned, and the only effect is on the invocation lists of those
 * component events.
 */
using UnityEngine;


public partial class PlayField : uScriptLogic
{
    /// <summary>
    /// Calling this when nothing was subscribed is harmless, because `-=` with a delegate that is
    /// not in an event's invocation list leaves the event unchanged. Each `new
    /// ...uScriptEventHandler(...)` compares equal to an earlier delegate built from the same
    /// method on this same instance, and that equality is what lets the removal match. If a handler
    /// had been added twice, one `-=` removes only its last occurrence, so one copy stays attached.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // This null check guards the GetComponent call. When no row object is assigned, the whole
        // block is skipped and the row's four events keep whatever handlers they had.
        if (null != PlayField1stRow)
        {
            uScript_SequencePlayFieldRow component = PlayField1stRow.GetComponent<uScript_SequencePlayFieldRow>();
            // GetComponent yields null when the object has no component of the requested type.
            // This check turns that case into a silent skip instead of a NullReferenceException on
            // the event access.
            if (null != component )
            {
                // The row component's four events are all detached here, so afterward none of
                // these four handlers runs for this row.
                component.ObjectPendingAddEvent -= new uScript_SequencePlayFieldRow.uScriptEventHandler( Instance_ObjectPendingAddEvent_354 );
                component.ObjectAddedEvent -= new uScript_SequencePlayFieldRow.uScriptEventHandler( Instance_ObjectAddedEvent_354 );
                component.ObjectEneteredRangeEvent -= new uScript_SequencePlayFieldRow.uScriptEventHandler( Instance_ObjectEneteredRangeEvent_354 );
                component.ObjectPassOverEvent -= new uScript_SequencePlayFieldRow.uScriptEventHandler( Instance_ObjectPassOverEvent_354 );
            }
        }
        // The field suffix and the handler suffix differ here (66 versus 146). When editing, match
        // each owner to its handlers by reading the block rather than by number.
        if (null != owner_Connection_66)
        {
            uScript_PersistentDataListenerInt component = owner_Connection_66.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null != component )
            {
                // All four listener events are removed together. A handler left attached keeps a
                // delegate that references this instance inside the listener component, and that
                // handler can still fire after teardown.
                component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_146 );
                component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_146 );
                component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_146 );
                component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_146 );
            }
        }
        // uScript_GameObject exposes enable, disable and destroy events, and all three are
        // unsubscribed in this one block.
        if (null != owner_Connection_95)
        {
            uScript_GameObject component = owner_Connection_95.GetComponent<uScript_GameObject>();
            if ( null != component )
            {
                component.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_94 );
                component.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_94 );
                component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_94 );
            }
        }
        if (null != owner_Connection_96)
        {
            uScript_Global component = owner_Connection_96.GetComponent<uScript_Global>();
            if ( null != component )
            {
                // After these two removals, the start and late-start handlers no longer run
                // through this uScript_Global component, even if it raises those events again.
                component.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_93 );
                component.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_93 );
            }
        }
        // Four owner fields (122, 132, 432, 463) each hold their own uScript_CustomEvent
        // component. Each block removes only the one handler paired with that owner, so swapping
        // handlers between blocks would leave the intended one attached.
        if (null != owner_Connection_122)
        {
            uScript_CustomEvent component = owner_Connection_122.GetComponent<uScript_CustomEvent>();
            if ( null != component )
            {
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_121 );
            }
        }
        if (null != owner_Connection_132)
        {
            uScript_CustomEvent component = owner_Connection_132.GetComponent<uScript_CustomEvent>();
            if ( null != component )
            {
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_130 );
            }
        }
        // This second integer listener is handled independently of the block for
        // owner_Connection_66 and has its own four handlers.
        if (null != owner_Connection_143)
        {
            uScript_PersistentDataListenerInt component = owner_Connection_143.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null != component )
            {
                component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_144 );
                component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_144 );
                component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_144 );
                component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_144 );
            }
        }
        // Bool listeners use the same four event names as the int and float listeners, including
        // LessThanTargetEvent and GreaterThanTargetEvent. All four are removed for this owner and
        // for each bool owner below.
        if (null != owner_Connection_164)
        {
            uScript_PersistentDataListenerBool component = owner_Connection_164.GetComponent<uScript_PersistentDataListenerBool>();
            if ( null != component )
            {
                component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_162 );
                component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_162 );
                component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_162 );
                component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_162 );
            }
        }
        if (null != owner_Connection_177)
        {
            uScript_PersistentDataListenerBool component = owner_Connection_177.GetComponent<uScript_PersistentDataListenerBool>();
            if ( null != component )
            {
                component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_179 );
                component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_179 );
                component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_179 );
                component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_179 );
            }
        }
        // The update handler is detached from a uScript_MonoBehaviourUpdate component, so it stops
        // receiving that component's OnUpdate callbacks after this call.
        if (null != owner_Connection_192)
        {
            uScript_MonoBehaviourUpdate component = owner_Connection_192.GetComponent<uScript_MonoBehaviourUpdate>();
            if ( null != component )
            {
                component.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler( Instance_OnUpdate_499 );
            }
        }
        // The row-added and row-removed notifications from the rows component are detached as a
        // pair, which leaves neither half of that add/remove tracking active for this instance.
        if (null != owner_Connection_195)
        {
            uScript_SequencePlayFieldRows component = owner_Connection_195.GetComponent<uScript_SequencePlayFieldRows>();
            if ( null != component )
            {
                component.PlayFieldRowAddedEvent -= new uScript_SequencePlayFieldRows.uScriptEventHandler( Instance_PlayFieldRowAddedEvent_194 );
                component.PlayFieldRowRemovedEvent -= new uScript_SequencePlayFieldRows.uScriptEventHandler( Instance_PlayFieldRowRemovedEvent_194 );
            }
        }
        // The objects component has four events, including PlayFieldClearedEvent. All four
        // handlers are removed, so none of them fires for this instance afterward.
        if (null != owner_Connection_196)
        {
            uScript_SequencePlayFieldObjects component = owner_Connection_196.GetComponent<uScript_SequencePlayFieldObjects>();
            if ( null != component )
            {
                component.ObjectAddedEvent -= new uScript_SequencePlayFieldObjects.uScriptEventHandler( Instance_ObjectAddedEvent_193 );
                component.ObjectRemovedEvent -= new uScript_SequencePlayFieldObjects.uScriptEventHandler( Instance_ObjectRemovedEvent_193 );
                component.ObjectBypassEvent -= new uScript_SequencePlayFieldObjects.uScriptEventHandler( Instance_ObjectBypassEvent_193 );
                component.PlayFieldClearedEvent -= new uScript_SequencePlayFieldObjects.uScriptEventHandler( Instance_PlayFieldClearedEvent_193 );
            }
        }
        // The signal receiver has a single event, so this block needs only one removal.
        if (null != owner_Connection_295)
        {
            uScript_ReceiveSignal component = owner_Connection_295.GetComponent<uScript_ReceiveSignal>();
            if ( null != component )
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_294 );
            }
        }
        // The float listener follows the same four-event pattern as the int and bool listeners,
        // with its own handler set.
        if (null != owner_Connection_328)
        {
            uScript_PersistentDataListenerFloat component = owner_Connection_328.GetComponent<uScript_PersistentDataListenerFloat>();
            if ( null != component )
            {
                component.ModificationEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_ModificationEvent_326 );
                component.EqualToTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_EqualToTargetEvent_326 );
                component.LessThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_LessThanTargetEvent_326 );
                component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_GreaterThanTargetEvent_326 );
            }
        }
        // This is the third of the four custom-event owners and is checked and detached on its own
        // like the others.
        if (null != owner_Connection_432)
        {
            uScript_CustomEvent component = owner_Connection_432.GetComponent<uScript_CustomEvent>();
            if ( null != component )
            {
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_431 );
            }
        }
        if (null != owner_Connection_463)
        {
            uScript_CustomEvent component = owner_Connection_463.GetComponent<uScript_CustomEvent>();
            if ( null != component )
            {
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_460 );
            }
        }
        // A bool owner at this point goes through the same four removals, and a missing object or
        // component just skips it.
        if (null != owner_Connection_555)
        {
            uScript_PersistentDataListenerBool component = owner_Connection_555.GetComponent<uScript_PersistentDataListenerBool>();
            if ( null != component )
            {
                component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_559 );
                component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_559 );
                component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_559 );
                component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_559 );
            }
        }
        // The method does nothing after this final block. Detaching another component type means
        // adding one more block of the same null-check, GetComponent and `-=` shape.
        if (null != owner_Connection_601)
        {
            uScript_PersistentDataListenerBool component = owner_Connection_601.GetComponent<uScript_PersistentDataListenerBool>();
            if ( null != component )
            {
                component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_607 );
                component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_607 );
                component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_607 );
                component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_607 );
            }
        }

    }
}
