/*
 * Plays and stops sound clips on four scene objects (Bombs, Hit, Clear and this.MysteryBox), and
 * copies persistent-data listener events into local fields. Each Play and Stop relay first checks
 * whether its object reference has changed since the last call, or whether m_RegisteredForEvents
 * is false. In either case it unhooks its handlers from the old object's listener components,
 * records the new object in the matching *_previous field, and hooks them onto the new object,
 * adding listener components where missing. It then wraps the object in a one-element array and
 * passes it with a clip to the shared PlayAudioSource action for that relay's number. The event
 * relays (_59, _64, _68, _75) copy the event's key and current value into local_* fields, and only
 * their ModificationEvent variants go on to call a Relay_In_* method.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class SoundManager : uScriptLogic
{
    /// <summary>
    /// Rebinds Bombs' listener handlers (_41, _48 and _75) if the object has changed or events are
    /// not registered, then plays ExplosionLarge on Bombs through the action numbered 49.
    /// Relay_Stop_49 repeats the same rebinding and differs only in calling Stop instead of Play.
    /// </summary>
    private void Relay_Play_49()
    {
        // A fresh empty list on every call; it only ever holds the one target object before being
        // turned into an array for the audio action.
        System.Collections.Generic.List<UnityEngine.GameObject> local_58_System_Collections_Generic_List1_UnityEngine_GameObject_previous = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // Rebinding runs in two cases: Bombs was reassigned since the last relay (e.g.
        // Bombs_previous is object A and Bombs is now B), or m_RegisteredForEvents is false. In
        // the second case Bombs_previous may equal Bombs, and the unhook-then-hook order below
        // keeps exactly one subscription per handler rather than adding a duplicate. The casts
        // mean both sides are compared with UnityEngine.Object equality, under which a destroyed
        // object counts as null.
        if ((((UnityEngine.GameObject)Bombs_previous) != ((UnityEngine.GameObject)Bombs))
                    || (false == m_RegisteredForEvents))
        {
            // With no previous object (the first call, or a destroyed one), there is nothing to
            // unhook and the code goes straight to recording and hooking the current Bombs.
            if (null != ((UnityEngine.GameObject)Bombs_previous))
            {
                // GetComponent returns the first uScript_PersistentDataListenerInt on the object,
                // so this lookup and the one for component1 below resolve to the same component.
                // Both the _41 and the _48 handler sets are therefore removed from that one
                // listener.
                uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt)((UnityEngine.GameObject)Bombs_previous).GetComponent<uScript_PersistentDataListenerInt>();
                if (null != component)
                {
                    // Removing with a freshly built delegate works because C# delegate equality
                    // compares the target instance and the method, so this matches the delegate
                    // added earlier. Removing a handler that was never added does nothing.
                    component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_41);
                    component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_41);
                    component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_41);
                    component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_41);
                }
                // Second lookup of the same listener type; the _48 handlers were attached to the
                // same first Int listener when Bombs was bound, so they come off here.
                uScript_PersistentDataListenerInt component1 = (uScript_PersistentDataListenerInt)((UnityEngine.GameObject)Bombs_previous).GetComponent<uScript_PersistentDataListenerInt>();
                if (null != component1)
                {
                    component1.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_48);
                    component1.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_48);
                    component1.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_48);
                    component1.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_48);
                }
                // Bombs also carries a bool listener, which feeds the _75 handlers. Any unhooking
                // must cover all three handler sets, or the old object would keep calling into
                // this instance.
                uScript_PersistentDataListenerBool component2 = (uScript_PersistentDataListenerBool)((UnityEngine.GameObject)Bombs_previous).GetComponent<uScript_PersistentDataListenerBool>();
                if (null != component2)
                {
                    component2.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_75);
                    component2.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_75);
                    component2.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_75);
                    component2.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_75);
                }
            }
            // The new reference is stored before any hooking, so the next relay sees
            // Bombs_previous equal to Bombs and skips rebinding, unless m_RegisteredForEvents is
            // still false.
            Bombs_previous = ((UnityEngine.GameObject)Bombs);
            // If Bombs is null, no listener is added; the old object has still been unhooked, and
            // playback below still runs with a null target.
            if (null != ((UnityEngine.GameObject)Bombs))
            {
                uScript_PersistentDataListenerInt output = (uScript_PersistentDataListenerInt)((UnityEngine.GameObject)Bombs).GetComponent<uScript_PersistentDataListenerInt>();
                // A missing listener is created here, so one relay call is enough to make Bombs
                // report data changes from then on.
                if (null == output)
                {
                    output = (uScript_PersistentDataListenerInt)((UnityEngine.GameObject)Bombs).AddComponent<uScript_PersistentDataListenerInt>();
                }
                // After AddComponent this check guards against a null result before subscribing
                // the four _41 handlers.
                if (null != output)
                {
                    output.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_41);
                    output.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_41);
                    output.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_41);
                    output.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_41);
                }
                // This GetComponent finds the listener that was just found or added for output, so
                // the _48 handlers join the _41 handlers on that same component instead of a new
                // one.
                uScript_PersistentDataListenerInt component7 = (uScript_PersistentDataListenerInt)((UnityEngine.GameObject)Bombs).GetComponent<uScript_PersistentDataListenerInt>();
                if (null == component7)
                {
                    component7 = (uScript_PersistentDataListenerInt)((UnityEngine.GameObject)Bombs).AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != component7)
                {
                    component7.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_48);
                    component7.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_48);
                    component7.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_48);
                    component7.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_48);
                }
                // The bool listener is looked up separately and is added if missing; its four
                // events are routed to the _75 handlers.
                uScript_PersistentDataListenerBool component11 = (uScript_PersistentDataListenerBool)((UnityEngine.GameObject)Bombs).GetComponent<uScript_PersistentDataListenerBool>();
                if (null == component11)
                {
                    component11 = (uScript_PersistentDataListenerBool)((UnityEngine.GameObject)Bombs).AddComponent<uScript_PersistentDataListenerBool>();
                }
                if (null != component11)
                {
                    component11.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_75);
                    component11.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_75);
                    component11.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_75);
                    component11.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_75);
                }
            }
        }
        // This runs whether or not rebinding happened, so the sound always targets the current
        // Bombs, even when it is null, in which case the array holds a single null.
        local_58_System_Collections_Generic_List1_UnityEngine_GameObject_previous.Add(Bombs);
        // The target is stored in a field rather than a local, so the last target used by action
        // 49 stays readable after the call.
        logic_uScriptAct_PlayAudioSource_target_49 = local_58_System_Collections_Generic_List1_UnityEngine_GameObject_previous.ToArray();
        logic_uScriptAct_PlayAudioSource_audioClip_49 = ExplosionLarge;
        // Play receives the one-element target array and the ExplosionLarge clip. What happens
        // inside the action is decided by the action class, not by this relay.
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_49.Play(logic_uScriptAct_PlayAudioSource_target_49, logic_uScriptAct_PlayAudioSource_audioClip_49);
    }
    /// <summary>
    /// Mirror of Relay_Play_49, with the same Bombs rebinding and the same target and clip fields,
    /// ending in Stop instead of Play. A change to one relay's binding logic must be made in the
    /// other as well, or the two would leave Bombs' listeners in different states.
    /// </summary>
    private void Relay_Stop_49()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_58_System_Collections_Generic_List1_UnityEngine_GameObject_previous = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((((UnityEngine.GameObject)Bombs_previous) != ((UnityEngine.GameObject)Bombs))
                    || (false == m_RegisteredForEvents))
        {
            if (null != ((UnityEngine.GameObject)Bombs_previous))
            {
                uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt)((UnityEngine.GameObject)Bombs_previous).GetComponent<uScript_PersistentDataListenerInt>();
                if (null != component)
                {
                    component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_41);
                    component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_41);
                    component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_41);
                    component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_41);
                }
                uScript_PersistentDataListenerInt component1 = (uScript_PersistentDataListenerInt)((UnityEngine.GameObject)Bombs_previous).GetComponent<uScript_PersistentDataListenerInt>();
                if (null != component1)
                {
                    component1.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_48);
                    component1.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_48);
                    component1.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_48);
                    component1.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_48);
                }
                uScript_PersistentDataListenerBool component2 = (uScript_PersistentDataListenerBool)((UnityEngine.GameObject)Bombs_previous).GetComponent<uScript_PersistentDataListenerBool>();
                if (null != component2)
                {
                    component2.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_75);
                    component2.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_75);
                    component2.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_75);
                    component2.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_75);
                }
            }
            // As in the Play relay, Bombs_previous is updated before hooking, so a following Play
            // or Stop on action 49 does not rebind while the reference stays the same.
            Bombs_previous = ((UnityEngine.GameObject)Bombs);
            if (null != ((UnityEngine.GameObject)Bombs))
            {
                uScript_PersistentDataListenerInt output = (uScript_PersistentDataListenerInt)((UnityEngine.GameObject)Bombs).GetComponent<uScript_PersistentDataListenerInt>();
                if (null == output)
                {
                    output = (uScript_PersistentDataListenerInt)((UnityEngine.GameObject)Bombs).AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != output)
                {
                    output.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_41);
                    output.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_41);
                    output.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_41);
                    output.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_41);
                }
                uScript_PersistentDataListenerInt component7 = (uScript_PersistentDataListenerInt)((UnityEngine.GameObject)Bombs).GetComponent<uScript_PersistentDataListenerInt>();
                if (null == component7)
                {
                    component7 = (uScript_PersistentDataListenerInt)((UnityEngine.GameObject)Bombs).AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != component7)
                {
                    component7.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_48);
                    component7.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_48);
                    component7.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_48);
                    component7.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_48);
                }
                uScript_PersistentDataListenerBool component11 = (uScript_PersistentDataListenerBool)((UnityEngine.GameObject)Bombs).GetComponent<uScript_PersistentDataListenerBool>();
                if (null == component11)
                {
                    component11 = (uScript_PersistentDataListenerBool)((UnityEngine.GameObject)Bombs).AddComponent<uScript_PersistentDataListenerBool>();
                }
                if (null != component11)
                {
                    component11.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_75);
                    component11.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_75);
                    component11.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_75);
                    component11.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_75);
                }
            }
        }
        local_58_System_Collections_Generic_List1_UnityEngine_GameObject_previous.Add(Bombs);
        logic_uScriptAct_PlayAudioSource_target_49 = local_58_System_Collections_Generic_List1_UnityEngine_GameObject_previous.ToArray();
        logic_uScriptAct_PlayAudioSource_audioClip_49 = ExplosionLarge;
        // Stop on action 49 uses the same target and ExplosionLarge clip fields that Relay_Play_49
        // sets.
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_49.Stop(logic_uScriptAct_PlayAudioSource_target_49, logic_uScriptAct_PlayAudioSource_audioClip_49);
    }
    /// <summary>
    /// Left with an empty body, so nothing follows when action 57 reports that it has finished.
    /// </summary>
    private void Relay_Finished_57()
    {

    }
    /// <summary>
    /// Handles the Hit object, which uses one float listener wired to the _59 handlers. Otherwise
    /// it follows the same rebind-then-play steps as Relay_Play_49, then plays HitSFX through
    /// action 57.
    /// </summary>
    private void Relay_Play_57()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_58_System_Collections_Generic_List1_UnityEngine_GameObject_previous = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // Hit_previous is the change tracker for Hit; it is separate from Bombs_previous, so
        // rebinding Hit does not affect the Bombs listeners.
        if ((((UnityEngine.GameObject)Hit_previous) != ((UnityEngine.GameObject)Hit))
                    || (false == m_RegisteredForEvents))
        {
            if (null != ((UnityEngine.GameObject)Hit_previous))
            {
                // Only one listener type is removed from the old Hit: the float listener carrying
                // the _59 handlers.
                uScript_PersistentDataListenerFloat component18 = (uScript_PersistentDataListenerFloat)((UnityEngine.GameObject)Hit_previous).GetComponent<uScript_PersistentDataListenerFloat>();
                if (null != component18)
                {
                    component18.ModificationEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_59);
                    component18.EqualToTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_59);
                    component18.LessThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_59);
                    component18.GreaterThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_59);
                }
            }
            // Records the current Hit before hooking, so later calls skip rebinding until Hit is
            // reassigned.
            Hit_previous = ((UnityEngine.GameObject)Hit);
            if (null != ((UnityEngine.GameObject)Hit))
            {
                // Finds or adds the float listener on Hit. Its ModificationEvent then leads
                // through the _59 handlers to Relay_ModificationEvent_59 and on to Relay_In_146.
                uScript_PersistentDataListenerFloat output1 = (uScript_PersistentDataListenerFloat)((UnityEngine.GameObject)Hit).GetComponent<uScript_PersistentDataListenerFloat>();
                if (null == output1)
                {
                    output1 = (uScript_PersistentDataListenerFloat)((UnityEngine.GameObject)Hit).AddComponent<uScript_PersistentDataListenerFloat>();
                }
                if (null != output1)
                {
                    output1.ModificationEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_59);
                    output1.EqualToTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_59);
                    output1.LessThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_59);
                    output1.GreaterThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_59);
                }
            }
        }
        // Always adds the current Hit, null or not, as the single target.
        local_58_System_Collections_Generic_List1_UnityEngine_GameObject_previous.Add(Hit);
        logic_uScriptAct_PlayAudioSource_target_57 = local_58_System_Collections_Generic_List1_UnityEngine_GameObject_previous.ToArray();
        logic_uScriptAct_PlayAudioSource_audioClip_57 = HitSFX;
        // Plays HitSFX on Hit through action 57; the target array and clip are kept in the _57
        // fields.
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_57.Play(logic_uScriptAct_PlayAudioSource_target_57, logic_uScriptAct_PlayAudioSource_audioClip_57);
    }
    /// <summary>
    /// Same Hit rebinding as Relay_Play_57, ending in Stop on action 57 with the same HitSFX clip,
    /// so both relays must be changed together.
    /// </summary>
    private void Relay_Stop_57()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_58_System_Collections_Generic_List1_UnityEngine_GameObject_previous = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((((UnityEngine.GameObject)Hit_previous) != ((UnityEngine.GameObject)Hit))
                    || (false == m_RegisteredForEvents))
        {
            if (null != ((UnityEngine.GameObject)Hit_previous))
            {
                uScript_PersistentDataListenerFloat component18 = (uScript_PersistentDataListenerFloat)((UnityEngine.GameObject)Hit_previous).GetComponent<uScript_PersistentDataListenerFloat>();
                if (null != component18)
                {
                    component18.ModificationEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_59);
                    component18.EqualToTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_59);
                    component18.LessThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_59);
                    component18.GreaterThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_59);
                }
            }
            Hit_previous = ((UnityEngine.GameObject)Hit);
            if (null != ((UnityEngine.GameObject)Hit))
            {
                uScript_PersistentDataListenerFloat output1 = (uScript_PersistentDataListenerFloat)((UnityEngine.GameObject)Hit).GetComponent<uScript_PersistentDataListenerFloat>();
                if (null == output1)
                {
                    output1 = (uScript_PersistentDataListenerFloat)((UnityEngine.GameObject)Hit).AddComponent<uScript_PersistentDataListenerFloat>();
                }
                if (null != output1)
                {
                    output1.ModificationEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_59);
                    output1.EqualToTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_59);
                    output1.LessThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_59);
                    output1.GreaterThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_59);
                }
            }
        }
        local_58_System_Collections_Generic_List1_UnityEngine_GameObject_previous.Add(Hit);
        logic_uScriptAct_PlayAudioSource_target_57 = local_58_System_Collections_Generic_List1_UnityEngine_GameObject_previous.ToArray();
        logic_uScriptAct_PlayAudioSource_audioClip_57 = HitSFX;
        // Stops HitSFX on the same one-element Hit target that Relay_Play_57 uses.
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_57.Stop(logic_uScriptAct_PlayAudioSource_target_57, logic_uScriptAct_PlayAudioSource_audioClip_57);
    }
    /// <summary>
    /// Relay for the float listener's modification event: copies the key and the float value from
    /// the _59 event fields into local_55_System_String and local_60_System_Single, then calls
    /// Relay_In_146. The copy comes first so that Relay_In_146 can read the new values.
    /// </summary>
    private void Relay_ModificationEvent_59()
    {
        // The event_*_59 fields hold the key and value of the latest float event, so the locals
        // below always reflect the most recent one.
        local_55_System_String = event_UnityEngine_GameObject_Key_59;
        local_60_System_Single = event_UnityEngine_GameObject_CurrentValue_59;
        // Only the ModificationEvent relay continues the chain; the equal, less-than and
        // greater-than relays below just copy the values.
        Relay_In_146();
    }
    /// <summary>
    /// Stores the key and value when the float listener reports a value equal to its target; no
    /// further relay is called.
    /// </summary>
    private void Relay_EqualToTargetEvent_59()
    {
        local_55_System_String = event_UnityEngine_GameObject_Key_59;
        local_60_System_Single = event_UnityEngine_GameObject_CurrentValue_59;
    }
    /// <summary>
    /// Stores the key and value on the less-than-target event without calling anything further; the
    /// locals are overwritten by whichever _59 event fires last.
    /// </summary>
    private void Relay_LessThanTargetEvent_59()
    {
        local_55_System_String = event_UnityEngine_GameObject_Key_59;
        local_60_System_Single = event_UnityEngine_GameObject_CurrentValue_59;
    }
    /// <summary>
    /// Greater-than-target variant; it writes the same two locals as the other _59 relays, so those
    /// locals cannot show which event wrote them.
    /// </summary>
    private void Relay_GreaterThanTargetEvent_59()
    {
        local_55_System_String = event_UnityEngine_GameObject_Key_59;
        local_60_System_Single = event_UnityEngine_GameObject_CurrentValue_59;
    }
    /// <summary>
    /// Int listener relay for the _64 events: copies the key to local_63_System_String and the
    /// integer value to local_61_System_Int32, then calls Relay_In_148.
    /// </summary>
    private void Relay_ModificationEvent_64()
    {
        local_63_System_String = event_UnityEngine_GameObject_Key_64;
        local_61_System_Int32 = event_UnityEngine_GameObject_CurrentValue_64;
        // The values are copied into the locals before Relay_In_148 runs, so that it works on the
        // current change.
        Relay_In_148();
    }
    /// <summary>
    /// Equal-to-target variant; it copies the values only and does not call Relay_In_148.
    /// </summary>
    private void Relay_EqualToTargetEvent_64()
    {
        local_63_System_String = event_UnityEngine_GameObject_Key_64;
        local_61_System_Int32 = event_UnityEngine_GameObject_CurrentValue_64;
    }
    private void Relay_LessThanTargetEvent_64()
    {
        local_63_System_String = event_UnityEngine_GameObject_Key_64;
        local_61_System_Int32 = event_UnityEngine_GameObject_CurrentValue_64;
    }
    private void Relay_GreaterThanTargetEvent_64()
    {
        local_63_System_String = event_UnityEngine_GameObject_Key_64;
        local_61_System_Int32 = event_UnityEngine_GameObject_CurrentValue_64;
    }
    /// <summary>
    /// Empty, so when action 66 finishes nothing else runs.
    /// </summary>
    private void Relay_Finished_66()
    {

    }
    /// <summary>
    /// Clear-object counterpart of the Play relays. It rebinds one Int listener to the _64 handlers
    /// when Clear changes or events are unregistered, then plays ClearSFX through action 66.
    /// </summary>
    private void Relay_Play_66()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_58_System_Collections_Generic_List1_UnityEngine_GameObject_previous = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // Uses Clear_previous, its own tracker, so rebinding Clear does not disturb the listeners
        // on Bombs, Hit or this.MysteryBox.
        if ((((UnityEngine.GameObject)Clear_previous) != ((UnityEngine.GameObject)Clear))
                    || (false == m_RegisteredForEvents))
        {
            if (null != ((UnityEngine.GameObject)Clear_previous))
            {
                // Unhooks only the _64 handlers from the old Clear's first Int listener; any other
                // subscribers on that component are left in place.
                uScript_PersistentDataListenerInt component10 = (uScript_PersistentDataListenerInt)((UnityEngine.GameObject)Clear_previous).GetComponent<uScript_PersistentDataListenerInt>();
                if (null != component10)
                {
                    component10.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_64);
                    component10.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_64);
                    component10.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_64);
                    component10.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_64);
                }
            }
            // Recording Clear here before hooking means a later call with the same Clear and
            // registered events skips straight to playback.
            Clear_previous = ((UnityEngine.GameObject)Clear);
            if (null != ((UnityEngine.GameObject)Clear))
            {
                uScript_PersistentDataListenerInt output9 = (uScript_PersistentDataListenerInt)((UnityEngine.GameObject)Clear).GetComponent<uScript_PersistentDataListenerInt>();
                if (null == output9)
                {
                    output9 = (uScript_PersistentDataListenerInt)((UnityEngine.GameObject)Clear).AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != output9)
                {
                    output9.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_64);
                    output9.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_64);
                    output9.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_64);
                    output9.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_64);
                }
            }
        }
        // The single target is the current Clear, added even if it is null.
        local_58_System_Collections_Generic_List1_UnityEngine_GameObject_previous.Add(Clear);
        logic_uScriptAct_PlayAudioSource_target_66 = local_58_System_Collections_Generic_List1_UnityEngine_GameObject_previous.ToArray();
        logic_uScriptAct_PlayAudioSource_audioClip_66 = ClearSFX;
        // Plays ClearSFX on Clear through action 66, with the target and clip kept in the _66
        // fields.
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_66.Play(logic_uScriptAct_PlayAudioSource_target_66, logic_uScriptAct_PlayAudioSource_audioClip_66);
    }
    /// <summary>
    /// Same as Relay_Play_66, with identical Clear rebinding, but it calls Stop on action 66.
    /// </summary>
    private void Relay_Stop_66()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_58_System_Collections_Generic_List1_UnityEngine_GameObject_previous = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((((UnityEngine.GameObject)Clear_previous) != ((UnityEngine.GameObject)Clear))
                    || (false == m_RegisteredForEvents))
        {
            if (null != ((UnityEngine.GameObject)Clear_previous))
            {
                uScript_PersistentDataListenerInt component10 = (uScript_PersistentDataListenerInt)((UnityEngine.GameObject)Clear_previous).GetComponent<uScript_PersistentDataListenerInt>();
                if (null != component10)
                {
                    component10.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_64);
                    component10.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_64);
                    component10.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_64);
                    component10.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_64);
                }
            }
            Clear_previous = ((UnityEngine.GameObject)Clear);
            if (null != ((UnityEngine.GameObject)Clear))
            {
                uScript_PersistentDataListenerInt output9 = (uScript_PersistentDataListenerInt)((UnityEngine.GameObject)Clear).GetComponent<uScript_PersistentDataListenerInt>();
                if (null == output9)
                {
                    output9 = (uScript_PersistentDataListenerInt)((UnityEngine.GameObject)Clear).AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != output9)
                {
                    output9.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_64);
                    output9.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_64);
                    output9.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_64);
                    output9.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_64);
                }
            }
        }
        local_58_System_Collections_Generic_List1_UnityEngine_GameObject_previous.Add(Clear);
        logic_uScriptAct_PlayAudioSource_target_66 = local_58_System_Collections_Generic_List1_UnityEngine_GameObject_previous.ToArray();
        logic_uScriptAct_PlayAudioSource_audioClip_66 = ClearSFX;
        // Stops ClearSFX on the Clear target array built just above.
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_66.Stop(logic_uScriptAct_PlayAudioSource_target_66, logic_uScriptAct_PlayAudioSource_audioClip_66);
    }
    /// <summary>
    /// Relay for the _68 Int listener on this.MysteryBox: copies the key and integer value into
    /// local_74_System_String and local_71_System_Int32, then calls Relay_In_150.
    /// </summary>
    private void Relay_ModificationEvent_68()
    {
        local_74_System_String = event_UnityEngine_GameObject_Key_68;
        local_71_System_Int32 = event_UnityEngine_GameObject_CurrentValue_68;
        // As with the other modification relays, the next step runs after the locals have been
        // updated.
        Relay_In_150();
    }
    /// <summary>
    /// Equal, less-than and greater-than relays for _68 only refresh the two locals; none of them
    /// calls Relay_In_150.
    /// </summary>
    private void Relay_EqualToTargetEvent_68()
    {
        local_74_System_String = event_UnityEngine_GameObject_Key_68;
        local_71_System_Int32 = event_UnityEngine_GameObject_CurrentValue_68;
    }
    private void Relay_LessThanTargetEvent_68()
    {
        local_74_System_String = event_UnityEngine_GameObject_Key_68;
        local_71_System_Int32 = event_UnityEngine_GameObject_CurrentValue_68;
    }
    private void Relay_GreaterThanTargetEvent_68()
    {
        local_74_System_String = event_UnityEngine_GameObject_Key_68;
        local_71_System_Int32 = event_UnityEngine_GameObject_CurrentValue_68;
    }
    /// <summary>
    /// Empty body; the finished signal from action 73 leads nowhere.
    /// </summary>
    private void Relay_Finished_73()
    {

    }
    /// <summary>
    /// Rebinds the _68 handlers to an Int listener on this.MysteryBox when the reference changes or
    /// events are unregistered, then plays MysteryBoxSFX through action 73.
    /// </summary>
    private void Relay_Play_73()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_58_System_Collections_Generic_List1_UnityEngine_GameObject_previous = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // this.MysteryBox is always read through the field with this. here. The comparison against
        // MysteryBox_previous decides whether rebinding is needed.
        if ((((UnityEngine.GameObject)MysteryBox_previous) != ((UnityEngine.GameObject)this.MysteryBox))
                    || (false == m_RegisteredForEvents))
        {
            if (null != ((UnityEngine.GameObject)MysteryBox_previous))
            {
                uScript_PersistentDataListenerInt component14 = (uScript_PersistentDataListenerInt)((UnityEngine.GameObject)MysteryBox_previous).GetComponent<uScript_PersistentDataListenerInt>();
                if (null != component14)
                {
                    component14.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_68);
                    component14.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_68);
                    component14.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_68);
                    component14.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_68);
                }
            }
            // MysteryBox_previous is updated before hooking, on the same rule as the other
            // *_previous fields.
            MysteryBox_previous = ((UnityEngine.GameObject)this.MysteryBox);
            if (null != ((UnityEngine.GameObject)this.MysteryBox))
            {
                uScript_PersistentDataListenerInt output13 = (uScript_PersistentDataListenerInt)((UnityEngine.GameObject)this.MysteryBox).GetComponent<uScript_PersistentDataListenerInt>();
                if (null == output13)
                {
                    output13 = (uScript_PersistentDataListenerInt)((UnityEngine.GameObject)this.MysteryBox).AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != output13)
                {
                    output13.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_68);
                    output13.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_68);
                    output13.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_68);
                    output13.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_68);
                }
            }
        }
        // The current this.MysteryBox becomes the only entry in the target list, even if it is
        // null.
        local_58_System_Collections_Generic_List1_UnityEngine_GameObject_previous.Add(this.MysteryBox);
        logic_uScriptAct_PlayAudioSource_target_73 = local_58_System_Collections_Generic_List1_UnityEngine_GameObject_previous.ToArray();
        logic_uScriptAct_PlayAudioSource_audioClip_73 = MysteryBoxSFX;
        // Plays MysteryBoxSFX through action 73 with the one-element target array.
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_73.Play(logic_uScriptAct_PlayAudioSource_target_73, logic_uScriptAct_PlayAudioSource_audioClip_73);
    }
    /// <summary>
    /// Mirror of Relay_Play_73 with identical MysteryBox rebinding; it stops MysteryBoxSFX on
    /// action 73 instead of playing it.
    /// </summary>
    private void Relay_Stop_73()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_58_System_Collections_Generic_List1_UnityEngine_GameObject_previous = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((((UnityEngine.GameObject)MysteryBox_previous) != ((UnityEngine.GameObject)this.MysteryBox))
                    || (false == m_RegisteredForEvents))
        {
            if (null != ((UnityEngine.GameObject)MysteryBox_previous))
            {
                uScript_PersistentDataListenerInt component14 = (uScript_PersistentDataListenerInt)((UnityEngine.GameObject)MysteryBox_previous).GetComponent<uScript_PersistentDataListenerInt>();
                if (null != component14)
                {
                    component14.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_68);
                    component14.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_68);
                    component14.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_68);
                    component14.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_68);
                }
            }
            MysteryBox_previous = ((UnityEngine.GameObject)this.MysteryBox);
            if (null != ((UnityEngine.GameObject)this.MysteryBox))
            {
                uScript_PersistentDataListenerInt output13 = (uScript_PersistentDataListenerInt)((UnityEngine.GameObject)this.MysteryBox).GetComponent<uScript_PersistentDataListenerInt>();
                if (null == output13)
                {
                    output13 = (uScript_PersistentDataListenerInt)((UnityEngine.GameObject)this.MysteryBox).AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != output13)
                {
                    output13.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_68);
                    output13.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_68);
                    output13.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_68);
                    output13.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_68);
                }
            }
        }
        local_58_System_Collections_Generic_List1_UnityEngine_GameObject_previous.Add(this.MysteryBox);
        logic_uScriptAct_PlayAudioSource_target_73 = local_58_System_Collections_Generic_List1_UnityEngine_GameObject_previous.ToArray();
        logic_uScriptAct_PlayAudioSource_audioClip_73 = MysteryBoxSFX;
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_73.Stop(logic_uScriptAct_PlayAudioSource_target_73, logic_uScriptAct_PlayAudioSource_audioClip_73);
    }
    /// <summary>
    /// Bool listener relay for the _75 handlers, which are hooked onto Bombs in Relay_Play_49 and
    /// Relay_Stop_49. It copies the key and bool value, then calls Relay_In_151.
    /// </summary>
    private void Relay_ModificationEvent_75()
    {
        local_77_System_String = event_UnityEngine_GameObject_Key_75;
        // The bool value is stored in local_FuseOn__System_Boolean, so whatever Relay_In_151 reads
        // there is the value from this event.
        local_FuseOn__System_Boolean = event_UnityEngine_GameObject_CurrentValue_75;
        // Only modification events reach Relay_In_151; the comparison-event relays for _75 stop
        // after copying.
        Relay_In_151();
    }
    /// <summary>
    /// Equal-to-target event from the bool listener; it updates the two locals and calls nothing
    /// further.
    /// </summary>
    private void Relay_EqualToTargetEvent_75()
    {
        local_77_System_String = event_UnityEngine_GameObject_Key_75;
        local_FuseOn__System_Boolean = event_UnityEngine_GameObject_CurrentValue_75;
    }
    /// <summary>
    /// Less-than-target variant for the bool listener; like the other comparison relays, it
    /// overwrites the same two locals and calls nothing else.
    /// </summary>
    private void Relay_LessThanTargetEvent_75()
    {
        local_77_System_String = event_UnityEngine_GameObject_Key_75;
        local_FuseOn__System_Boolean = event_UnityEngine_GameObject_CurrentValue_75;
    }
}
