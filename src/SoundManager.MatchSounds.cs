/*
 * Plays a match sound chosen by the integer in local_MatchMulti. Relay_In_7 compares that value
 * with a second operand and either hands off to Relay_In_32 or feeds the same value into a manual
 * switch (Relay_In_8). The switch's six OutputN relays each start a different Play node. Every
 * Play and Stop relay first makes sure the Matches object carries a
 * uScript_PersistentDataListenerInt with this graph's four handlers attached, tracking the bound
 * object in Matches_previous. It then passes Matches as a one-element target array, plus a
 * GemMatchN clip, to its own PlayAudioSource node.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public partial class SoundManager : uScriptLogic
{
    /// <summary>
    /// Entry relay for the compare node: it loads operand A from the match count, runs the
    /// comparison against the already-held operand B, and branches on the resulting flags.
    /// </summary>
    void Relay_In_7()
    {
        // The node reads its inputs from these fields, so A must be refreshed from
        // local_MatchMulti before In is called, or the comparison would use the value from the
        // previous call.
        this.logic_uScriptCon_CompareInt_A_7 = this.local_MatchMulti_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_7.In(this.logic_uScriptCon_CompareInt_A_7, this.logic_uScriptCon_CompareInt_B_7);
        // Both flags are read only after In has run, because they reflect that call's result;
        // reading them earlier would return the previous comparison's outcome.
        bool test_0 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_7.GreaterThan;
        bool test_1 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_7.LessThanOrEqualTo;
        // The two tests are separate ifs, not if/else, so the branch is decided purely by the
        // flags; if both were ever true, Relay_In_32 would run first and Relay_In_8 second.
        if (test_0 == true)
        {
            Relay_In_32();
        }
        if (test_1 == true)
        {
            Relay_In_8();
        }
    }

    /// <summary>
    /// First of six switch outlets; each OutputN relay does nothing but start one Play relay, and
    /// this one goes to Relay_Play_3. Which outlet fires for a given value is decided inside the
    /// switch node.
    /// </summary>
    void Relay_Output1_8()
    {
        Relay_Play_3();
    }

    /// <summary>
    /// Second outlet: starts Relay_Play_9, which plays GemMatch2 on Matches.
    /// </summary>
    void Relay_Output2_8()
    {
        Relay_Play_9();
    }

    /// <summary>
    /// Third outlet: starts Relay_Play_12, which plays GemMatch3; for example, if the switch routes
    /// a count of 3 here, the GemMatch3 clip is played.
    /// </summary>
    void Relay_Output3_8()
    {
        Relay_Play_12();
    }

    /// <summary>
    /// Fourth outlet: starts Relay_Play_15, which plays GemMatch4.
    /// </summary>
    void Relay_Output4_8()
    {
        Relay_Play_15();
    }

    /// <summary>
    /// Fifth outlet: starts Relay_Play_18, which plays GemMatch5.
    /// </summary>
    void Relay_Output5_8()
    {
        Relay_Play_18();
    }

    /// <summary>
    /// Sixth outlet: starts Relay_Play_21, which plays GemMatch6. Relay_Play_25 (GemMatch7) is not
    /// among these outlets.
    /// </summary>
    void Relay_Output6_8()
    {
        Relay_Play_21();
    }

    /// <summary>
    /// Drives the manual switch with the match count so that the node fires one of the OutputN
    /// relays above.
    /// </summary>
    void Relay_In_8()
    {
        // The selector is copied from local_MatchMulti at call time, so the switch sees the same
        // value that Relay_In_7 just compared.
        this.logic_uScriptCon_ManualSwitch_CurrentOutput_8 = this.local_MatchMulti_System_Int32;
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_8.In(this.logic_uScriptCon_ManualSwitch_CurrentOutput_8);
    }

    /// <summary>
    /// Completion callback of the GemMatch2 play node; it is empty, so the chain ends once the
    /// sound has been started.
    /// </summary>
    void Relay_Finished_9()
    {
    }

    /// <summary>
    /// Plays GemMatch2 on Matches. It first (re)binds the persistent-data listener on Matches if
    /// needed, then builds a one-element target array and calls Play on this node's
    /// PlayAudioSource.
    /// </summary>
    void Relay_Play_9()
    {
        // Fresh list on every call, so the target array never holds objects from earlier calls.
        System.Collections.Generic.List<UnityEngine.GameObject> collectList_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // Rebinding happens when Matches has changed since the last bind, or while
        // m_RegisteredForEvents is false. The casts make the comparison use UnityEngine.Object
        // equality, which also treats a destroyed object as equal to null. Nothing in these relays
        // sets m_RegisteredForEvents, so while it is false every call repeats the rebind.
        if ((UnityEngine.Object)Matches_previous != (UnityEngine.Object)Matches || m_RegisteredForEvents == false)
        {
            // Handlers are detached from the previously bound object first, so a replaced Matches
            // stops invoking this graph's handlers.
            if (null != Matches_previous)
            {
                uScript_PersistentDataListenerInt listener = (uScript_PersistentDataListenerInt)Matches_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != listener)
                {
                    // When Matches_previous and Matches are the same object, these removals run
                    // before the additions below, so for a standard event each handler ends up
                    // attached once instead of accumulating on repeated calls.
                    listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_0);
                    listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_0);
                    listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_0);
                    listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_0);
                }
            }
            // Matches_previous is updated before subscribing, so the next call's comparison sees
            // the object that now carries the handlers, including when Matches is null.
            Matches_previous = Matches;
            if (null != Matches)
            {
                uScript_PersistentDataListenerInt listener = (uScript_PersistentDataListenerInt)Matches.GetComponent<uScript_PersistentDataListenerInt>();
                // A missing listener is created on the fly, so Matches needs no listener set up
                // beforehand.
                if (null == listener)
                {
                    listener = (uScript_PersistentDataListenerInt)Matches.AddComponent<uScript_PersistentDataListenerInt>();
                }
                // Guards the case where AddComponent produced nothing usable; the handlers are
                // then simply not attached.
                if (null != listener)
                {
                    // All four listener events are routed to this graph's handlers, in the same
                    // order in which they were removed above.
                    listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_0);
                    listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_0);
                    listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_0);
                    listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_0);
                }
            }
        }
        // Matches is added even when it is null, so the target array always has exactly one
        // element, which may be null.
        collectList_0.Add(Matches);
        this.logic_uScriptAct_PlayAudioSource_target_9 = collectList_0.ToArray();
        // The clip is stored in the node's field before the call; Play receives both the targets
        // and this clip.
        logic_uScriptAct_PlayAudioSource_audioClip_9 = this.GemMatch2;
        // Starts playback; completion is reported through Relay_Finished_9, which does nothing.
        this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_9.Play(logic_uScriptAct_PlayAudioSource_target_9, logic_uScriptAct_PlayAudioSource_audioClip_9);
    }

    /// <summary>
    /// Stop counterpart of Relay_Play_9: the same listener rebind and target building, but it calls
    /// Stop with GemMatch2. Because the rebind runs here too, calling Stop can also attach the
    /// listener to Matches.
    /// </summary>
    void Relay_Stop_9()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> collectList_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // Same rebind test as in the Play relays; a Stop issued after Matches was swapped moves
        // the handlers to the new object before stopping.
        if ((UnityEngine.Object)Matches_previous != (UnityEngine.Object)Matches || m_RegisteredForEvents == false)
        {
            if (null != Matches_previous)
            {
                uScript_PersistentDataListenerInt listener = (uScript_PersistentDataListenerInt)Matches_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != listener)
                {
                    listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_0);
                    listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_0);
                    listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_0);
                    listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_0);
                }
            }
            Matches_previous = Matches;
            if (null != Matches)
            {
                uScript_PersistentDataListenerInt listener = (uScript_PersistentDataListenerInt)Matches.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == listener)
                {
                    listener = (uScript_PersistentDataListenerInt)Matches.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != listener)
                {
                    listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_0);
                    listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_0);
                    listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_0);
                    listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_0);
                }
            }
        }
        // Stop is aimed at Matches only; a null Matches still yields a one-element array holding
        // null.
        collectList_0.Add(Matches);
        this.logic_uScriptAct_PlayAudioSource_target_9 = collectList_0.ToArray();
        logic_uScriptAct_PlayAudioSource_audioClip_9 = this.GemMatch2;
        // Uses the node and fields numbered 9, the same ones Relay_Play_9 uses, so the stop
        // targets the GemMatch2 node.
        this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_9.Stop(logic_uScriptAct_PlayAudioSource_target_9, logic_uScriptAct_PlayAudioSource_audioClip_9);
    }

    /// <summary>
    /// Empty completion callback for the GemMatch3 node.
    /// </summary>
    void Relay_Finished_12()
    {
    }

    /// <summary>
    /// Plays GemMatch3 on Matches using node 12. The listener bookkeeping is identical to
    /// Relay_Play_9; only the node fields and clip differ.
    /// </summary>
    void Relay_Play_12()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> collectList_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // If Relay_Play_9 already bound Matches and m_RegisteredForEvents is true, this test is
        // false and the rebind block is skipped.
        if ((UnityEngine.Object)Matches_previous != (UnityEngine.Object)Matches || m_RegisteredForEvents == false)
        {
            if (null != Matches_previous)
            {
                uScript_PersistentDataListenerInt listener = (uScript_PersistentDataListenerInt)Matches_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != listener)
                {
                    listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_0);
                    listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_0);
                    listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_0);
                    listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_0);
                }
            }
            // Shared across every Play and Stop relay: whichever relay runs first after a change
            // of Matches performs the rebind for all of them.
            Matches_previous = Matches;
            if (null != Matches)
            {
                uScript_PersistentDataListenerInt listener = (uScript_PersistentDataListenerInt)Matches.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == listener)
                {
                    listener = (uScript_PersistentDataListenerInt)Matches.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != listener)
                {
                    listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_0);
                    listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_0);
                    listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_0);
                    listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_0);
                }
            }
        }
        // Target array built fresh from the current Matches value.
        collectList_0.Add(Matches);
        this.logic_uScriptAct_PlayAudioSource_target_12 = collectList_0.ToArray();
        // GemMatch3 is the clip for node 12.
        logic_uScriptAct_PlayAudioSource_audioClip_12 = this.GemMatch3;
        this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_12.Play(logic_uScriptAct_PlayAudioSource_target_12, logic_uScriptAct_PlayAudioSource_audioClip_12);
    }

    /// <summary>
    /// Stops GemMatch3 playback on Matches through node 12, after the same conditional listener
    /// rebind.
    /// </summary>
    void Relay_Stop_12()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> collectList_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((UnityEngine.Object)Matches_previous != (UnityEngine.Object)Matches || m_RegisteredForEvents == false)
        {
            if (null != Matches_previous)
            {
                uScript_PersistentDataListenerInt listener = (uScript_PersistentDataListenerInt)Matches_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != listener)
                {
                    listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_0);
                    listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_0);
                    listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_0);
                    listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_0);
                }
            }
            Matches_previous = Matches;
            if (null != Matches)
            {
                uScript_PersistentDataListenerInt listener = (uScript_PersistentDataListenerInt)Matches.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == listener)
                {
                    listener = (uScript_PersistentDataListenerInt)Matches.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != listener)
                {
                    listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_0);
                    listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_0);
                    listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_0);
                    listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_0);
                }
            }
        }
        collectList_0.Add(Matches);
        this.logic_uScriptAct_PlayAudioSource_target_12 = collectList_0.ToArray();
        logic_uScriptAct_PlayAudioSource_audioClip_12 = this.GemMatch3;
        // Stop uses the same target and clip fields that Relay_Play_12 filled, overwriting them
        // with current values first.
        this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_12.Stop(logic_uScriptAct_PlayAudioSource_target_12, logic_uScriptAct_PlayAudioSource_audioClip_12);
    }

    /// <summary>
    /// Empty completion callback for the GemMatch4 node.
    /// </summary>
    void Relay_Finished_15()
    {
    }

    /// <summary>
    /// Plays GemMatch4 on Matches through node 15, reached from switch Output4.
    /// </summary>
    void Relay_Play_15()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> collectList_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // Matches_previous and m_RegisteredForEvents are shared with every other Play/Stop relay,
        // so the outcome of this test depends on which relay last ran.
        if ((UnityEngine.Object)Matches_previous != (UnityEngine.Object)Matches || m_RegisteredForEvents == false)
        {
            if (null != Matches_previous)
            {
                uScript_PersistentDataListenerInt listener = (uScript_PersistentDataListenerInt)Matches_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != listener)
                {
                    listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_0);
                    listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_0);
                    listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_0);
                    listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_0);
                }
            }
            Matches_previous = Matches;
            if (null != Matches)
            {
                uScript_PersistentDataListenerInt listener = (uScript_PersistentDataListenerInt)Matches.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == listener)
                {
                    // Adding the component here changes the scene object Matches, so the listener
                    // remains on it after this relay returns.
                    listener = (uScript_PersistentDataListenerInt)Matches.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != listener)
                {
                    listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_0);
                    listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_0);
                    listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_0);
                    listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_0);
                }
            }
        }
        collectList_0.Add(Matches);
        this.logic_uScriptAct_PlayAudioSource_target_15 = collectList_0.ToArray();
        // GemMatch4 is the clip for node 15.
        logic_uScriptAct_PlayAudioSource_audioClip_15 = this.GemMatch4;
        this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_15.Play(logic_uScriptAct_PlayAudioSource_target_15, logic_uScriptAct_PlayAudioSource_audioClip_15);
    }

    /// <summary>
    /// Stops GemMatch4 on Matches through node 15, after the same conditional rebind.
    /// </summary>
    void Relay_Stop_15()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> collectList_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((UnityEngine.Object)Matches_previous != (UnityEngine.Object)Matches || m_RegisteredForEvents == false)
        {
            if (null != Matches_previous)
            {
                uScript_PersistentDataListenerInt listener = (uScript_PersistentDataListenerInt)Matches_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != listener)
                {
                    listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_0);
                    listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_0);
                    listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_0);
                    listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_0);
                }
            }
            Matches_previous = Matches;
            if (null != Matches)
            {
                uScript_PersistentDataListenerInt listener = (uScript_PersistentDataListenerInt)Matches.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == listener)
                {
                    listener = (uScript_PersistentDataListenerInt)Matches.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != listener)
                {
                    listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_0);
                    listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_0);
                    listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_0);
                    listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_0);
                }
            }
        }
        collectList_0.Add(Matches);
        this.logic_uScriptAct_PlayAudioSource_target_15 = collectList_0.ToArray();
        logic_uScriptAct_PlayAudioSource_audioClip_15 = this.GemMatch4;
        // Stops the node-15 source with freshly rebuilt target and clip values.
        this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_15.Stop(logic_uScriptAct_PlayAudioSource_target_15, logic_uScriptAct_PlayAudioSource_audioClip_15);
    }

    /// <summary>
    /// Empty completion callback for the GemMatch5 node.
    /// </summary>
    void Relay_Finished_18()
    {
    }

    /// <summary>
    /// Plays GemMatch5 on Matches through node 18, reached from switch Output5.
    /// </summary>
    void Relay_Play_18()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> collectList_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((UnityEngine.Object)Matches_previous != (UnityEngine.Object)Matches || m_RegisteredForEvents == false)
        {
            if (null != Matches_previous)
            {
                uScript_PersistentDataListenerInt listener = (uScript_PersistentDataListenerInt)Matches_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != listener)
                {
                    listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_0);
                    listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_0);
                    listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_0);
                    listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_0);
                }
            }
            Matches_previous = Matches;
            if (null != Matches)
            {
                uScript_PersistentDataListenerInt listener = (uScript_PersistentDataListenerInt)Matches.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == listener)
                {
                    listener = (uScript_PersistentDataListenerInt)Matches.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != listener)
                {
                    listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_0);
                    listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_0);
                    listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_0);
                    listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_0);
                }
            }
        }
        collectList_0.Add(Matches);
        this.logic_uScriptAct_PlayAudioSource_target_18 = collectList_0.ToArray();
        // GemMatch5 is the clip for node 18.
        logic_uScriptAct_PlayAudioSource_audioClip_18 = this.GemMatch5;
        this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_18.Play(logic_uScriptAct_PlayAudioSource_target_18, logic_uScriptAct_PlayAudioSource_audioClip_18);
    }

    /// <summary>
    /// Stops GemMatch5 on Matches through node 18, after the same conditional rebind.
    /// </summary>
    void Relay_Stop_18()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> collectList_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((UnityEngine.Object)Matches_previous != (UnityEngine.Object)Matches || m_RegisteredForEvents == false)
        {
            if (null != Matches_previous)
            {
                uScript_PersistentDataListenerInt listener = (uScript_PersistentDataListenerInt)Matches_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != listener)
                {
                    listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_0);
                    listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_0);
                    listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_0);
                    listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_0);
                }
            }
            Matches_previous = Matches;
            if (null != Matches)
            {
                uScript_PersistentDataListenerInt listener = (uScript_PersistentDataListenerInt)Matches.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == listener)
                {
                    listener = (uScript_PersistentDataListenerInt)Matches.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != listener)
                {
                    listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_0);
                    listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_0);
                    listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_0);
                    listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_0);
                }
            }
        }
        collectList_0.Add(Matches);
        this.logic_uScriptAct_PlayAudioSource_target_18 = collectList_0.ToArray();
        logic_uScriptAct_PlayAudioSource_audioClip_18 = this.GemMatch5;
        // Stops the node-18 source with the current Matches and GemMatch5.
        this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_18.Stop(logic_uScriptAct_PlayAudioSource_target_18, logic_uScriptAct_PlayAudioSource_audioClip_18);
    }

    /// <summary>
    /// Empty completion callback for the GemMatch6 node.
    /// </summary>
    void Relay_Finished_21()
    {
    }

    /// <summary>
    /// Plays GemMatch6 on Matches through node 21, reached from switch Output6, the last outlet of
    /// the switch.
    /// </summary>
    void Relay_Play_21()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> collectList_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((UnityEngine.Object)Matches_previous != (UnityEngine.Object)Matches || m_RegisteredForEvents == false)
        {
            if (null != Matches_previous)
            {
                uScript_PersistentDataListenerInt listener = (uScript_PersistentDataListenerInt)Matches_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != listener)
                {
                    listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_0);
                    listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_0);
                    listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_0);
                    listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_0);
                }
            }
            Matches_previous = Matches;
            if (null != Matches)
            {
                uScript_PersistentDataListenerInt listener = (uScript_PersistentDataListenerInt)Matches.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == listener)
                {
                    listener = (uScript_PersistentDataListenerInt)Matches.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != listener)
                {
                    listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_0);
                    listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_0);
                    listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_0);
                    listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_0);
                }
            }
        }
        collectList_0.Add(Matches);
        this.logic_uScriptAct_PlayAudioSource_target_21 = collectList_0.ToArray();
        // GemMatch6 is the clip for node 21.
        logic_uScriptAct_PlayAudioSource_audioClip_21 = this.GemMatch6;
        this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_21.Play(logic_uScriptAct_PlayAudioSource_target_21, logic_uScriptAct_PlayAudioSource_audioClip_21);
    }

    /// <summary>
    /// Stops GemMatch6 on Matches through node 21, after the same conditional rebind.
    /// </summary>
    void Relay_Stop_21()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> collectList_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((UnityEngine.Object)Matches_previous != (UnityEngine.Object)Matches || m_RegisteredForEvents == false)
        {
            if (null != Matches_previous)
            {
                uScript_PersistentDataListenerInt listener = (uScript_PersistentDataListenerInt)Matches_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != listener)
                {
                    listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_0);
                    listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_0);
                    listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_0);
                    listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_0);
                }
            }
            Matches_previous = Matches;
            if (null != Matches)
            {
                uScript_PersistentDataListenerInt listener = (uScript_PersistentDataListenerInt)Matches.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == listener)
                {
                    listener = (uScript_PersistentDataListenerInt)Matches.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != listener)
                {
                    listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_0);
                    listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_0);
                    listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_0);
                    listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_0);
                }
            }
        }
        collectList_0.Add(Matches);
        this.logic_uScriptAct_PlayAudioSource_target_21 = collectList_0.ToArray();
        logic_uScriptAct_PlayAudioSource_audioClip_21 = this.GemMatch6;
        // Stops the node-21 source with the current Matches and GemMatch6.
        this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_21.Stop(logic_uScriptAct_PlayAudioSource_target_21, logic_uScriptAct_PlayAudioSource_audioClip_21);
    }

    /// <summary>
    /// Empty completion callback for the GemMatch7 node.
    /// </summary>
    void Relay_Finished_25()
    {
    }

    /// <summary>
    /// Plays GemMatch7 on Matches through node 25. None of the six switch outlets here call it, but
    /// it performs the same listener rebind as the other Play relays.
    /// </summary>
    void Relay_Play_25()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> collectList_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // As elsewhere, a changed or destroyed Matches, or a false m_RegisteredForEvents, triggers
        // the unbind from the old object and the bind to the current one.
        if ((UnityEngine.Object)Matches_previous != (UnityEngine.Object)Matches || m_RegisteredForEvents == false)
        {
            if (null != Matches_previous)
            {
                uScript_PersistentDataListenerInt listener = (uScript_PersistentDataListenerInt)Matches_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != listener)
                {
                    listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_0);
                    listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_0);
                    listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_0);
                    listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_0);
                }
            }
            Matches_previous = Matches;
            if (null != Matches)
            {
                uScript_PersistentDataListenerInt listener = (uScript_PersistentDataListenerInt)Matches.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == listener)
                {
                    listener = (uScript_PersistentDataListenerInt)Matches.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != listener)
                {
                    listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_0);
                    listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_0);
                    listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_0);
                    listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_0);
                }
            }
        }
        // Single-target array again; a null Matches gives one null entry.
        collectList_0.Add(Matches);
        this.logic_uScriptAct_PlayAudioSource_target_25 = collectList_0.ToArray();
        // GemMatch7 is the clip for node 25, the highest numbered clip used in these relays.
        logic_uScriptAct_PlayAudioSource_audioClip_25 = this.GemMatch7;
        // Starts playback; Relay_Finished_25 is empty, so nothing runs after the clip.
        this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_25.Play(logic_uScriptAct_PlayAudioSource_target_25, logic_uScriptAct_PlayAudioSource_audioClip_25);
    }
}
