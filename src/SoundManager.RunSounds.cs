/*
 * Turns game-state changes and saved settings into sound playback. Persistent-data listener
 * components on scene objects raise events that land in the Instance_ handlers, which copy the
 * event's key and values into fields and call a Relay_ method. From there, compare nodes check the
 * event key, then the shared local_SFXOff__System_Boolean gate (music uses
 * local_MusicOff__System_Boolean instead), then the state flag. The chain ends in Play or Stop on
 * a uScriptAct_PlayAudioSource node, called with a one-object target array and a clip. Most Play
 * and Stop relays also move their listener handlers onto the target object when that field has
 * changed or m_RegisteredForEvents is false. Startup reads the stored music and effect settings
 * before setting the menu volume and starting the music. Update ticks the 25 play nodes that Awake
 * hooks and advances the two volume fades while their Driven flags are set.
 */
using System.Collections.Generic;
public partial class SoundManager : uScriptLogic
{
    /// <summary>
    /// Handles the greater-than-target event of the bool listener that Relay_Play_81 and
    /// Relay_Stop_81 attach to Bombs. It only records the key and current value, so the fuse flag
    /// is refreshed but no sound starts or stops here. The fuse sound changes only when Relay_In_79
    /// next reads local_FuseOn__System_Boolean.
    /// </summary>
    private void Relay_GreaterThanTargetEvent_75()
    {
        // The key goes into its own field rather than into local_Event_System_String, so the key
        // compares that read the shared field are not disturbed by this event.
        local_77_System_String = event_UnityEngine_GameObject_Key_75;
        local_FuseOn__System_Boolean = event_UnityEngine_GameObject_CurrentValue_75;
    }
    
    /// <summary>
    /// Maps the fuse flag onto the fuse loop: true calls Relay_Play_81 and false calls
    /// Relay_Stop_81, so the sound follows the last stored value. It is reached from Relay_In_151
    /// only after the effects gate passes. With effects off, neither branch runs and a fuse sound
    /// that is already playing is left as it is.
    /// </summary>
    private void Relay_In_79()
    {
        // The node is fed the stored field, not the event argument, so it sees whatever value the
        // latest bool event for Bombs wrote there.
        logic_uScriptCon_CompareBool_Bool_79 = local_FuseOn__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.In(logic_uScriptCon_CompareBool_Bool_79);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.False;
        // The two outputs are tested with separate ifs rather than if/else. Play is therefore
        // always tried before Stop within one call.
        if (test_0 == true)
        {
            Relay_Play_81();
        }
        if (test_1 == true)
        {
            Relay_Stop_81();
        }
    }
    
    /// <summary>
    /// Empty relay for the fuse node's Finished event. The end of the fuse clip triggers nothing
    /// further in this graph.
    /// </summary>
    private void Relay_Finished_81()
    {
    }
    
    /// <summary>
    /// Starts FuseSFX on Bombs. Before playing, it moves the int and bool listener subscriptions
    /// onto Bombs if the field now points to another object or the events are not registered. After
    /// that, the bomb events reaching this graph come from the object currently assigned.
    /// </summary>
    private void Relay_Play_81()
    {
        // A new list is built on each call and turned into the one-element target array that the
        // play node's Play method takes.
        List<UnityEngine.GameObject> gameObjectOwner_0 = new List<UnityEngine.GameObject>();
        // The rewiring is skipped when the same Bombs object is still wired and events are
        // registered. When the field has changed, the old object's listeners must lose the
        // handlers, or their events would keep reaching this graph alongside the new object's.
        if (Bombs_previous != Bombs || m_RegisteredForEvents == false)
        {
            // There is nothing to detach when no object was wired before, so a null previous
            // object skips straight to recording the new one.
            if (null != Bombs_previous)
            {
                // Removing a handler works with a newly built delegate because C# delegates
                // compare equal when they wrap the same method on the same instance.
                uScript_PersistentDataListenerInt listener_0 = ((uScript_PersistentDataListenerInt)Bombs_previous.GetComponent<uScript_PersistentDataListenerInt>());
                if (null != listener_0)
                {
                    listener_0.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_41);
                    listener_0.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_41);
                    listener_0.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_41);
                    listener_0.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_41);
                }
                // GetComponent returns the first listener of this type, so listener_1 is the same
                // component as listener_0, and the _48 handlers come off that one component too.
                uScript_PersistentDataListenerInt listener_1 = ((uScript_PersistentDataListenerInt)Bombs_previous.GetComponent<uScript_PersistentDataListenerInt>());
                if (null != listener_1)
                {
                    listener_1.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_48);
                    listener_1.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_48);
                    listener_1.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_48);
                    listener_1.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_48);
                }
                // The bool listener is a separate component type on the same object. It carries
                // the _75 handlers, one of which writes the fuse flag.
                uScript_PersistentDataListenerBool listener_2 = ((uScript_PersistentDataListenerBool)Bombs_previous.GetComponent<uScript_PersistentDataListenerBool>());
                if (null != listener_2)
                {
                    listener_2.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_75);
                    listener_2.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_75);
                    listener_2.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_75);
                    listener_2.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_75);
                }
            }
            // The new object is recorded before attaching, so the next call compares against it. A
            // null Bombs is recorded as well, which makes a later non-null assignment trigger a
            // rewire.
            Bombs_previous = Bombs;
            // With Bombs unassigned nothing is attached, but the play call below still runs with a
            // one-element array holding null.
            if (null != Bombs)
            {
                // The int listener is fetched, or added when the object lacks one, so the handlers
                // can be subscribed even on an object that was not set up with a listener.
                uScript_PersistentDataListenerInt listener_3 = ((uScript_PersistentDataListenerInt)Bombs.GetComponent<uScript_PersistentDataListenerInt>());
                if (null == listener_3)
                {
                    listener_3 = (uScript_PersistentDataListenerInt)Bombs.AddComponent<uScript_PersistentDataListenerInt>();
                }
                // Guards the subscription in case no component was obtained from either
                // GetComponent or AddComponent.
                if (null != listener_3)
                {
                    listener_3.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_41);
                    listener_3.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_41);
                    listener_3.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_41);
                    listener_3.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_41);
                }
                // This lookup finds the component fetched or added just above. The _48 handlers
                // therefore join the _41 handlers on one int listener, and both relay families run
                // for each event it raises.
                uScript_PersistentDataListenerInt listener_4 = ((uScript_PersistentDataListenerInt)Bombs.GetComponent<uScript_PersistentDataListenerInt>());
                if (null == listener_4)
                {
                    listener_4 = (uScript_PersistentDataListenerInt)Bombs.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != listener_4)
                {
                    listener_4.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_48);
                    listener_4.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_48);
                    listener_4.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_48);
                    listener_4.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_48);
                }
                // The bool listener gets the _75 handlers. Instance_GreaterThanTargetEvent_75 is
                // one of them and ends in Relay_GreaterThanTargetEvent_75.
                uScript_PersistentDataListenerBool listener_5 = ((uScript_PersistentDataListenerBool)Bombs.GetComponent<uScript_PersistentDataListenerBool>());
                if (null == listener_5)
                {
                    listener_5 = (uScript_PersistentDataListenerBool)Bombs.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if (null != listener_5)
                {
                    listener_5.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_75);
                    listener_5.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_75);
                    listener_5.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_75);
                    listener_5.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_75);
                }
            }
        }
        // The target is added after the wiring, so the object being listened to and the object
        // being played on are the same Bombs for this call.
        gameObjectOwner_0.Add(Bombs);
        logic_uScriptAct_PlayAudioSource_target_81 = gameObjectOwner_0.ToArray();
        // FuseSFX is read on every call, so a clip assigned to the field later is used from the
        // next play onward.
        logic_uScriptAct_PlayAudioSource_audioClip_81 = FuseSFX;
        // Play and Stop go through one shared node, so Relay_Play_81 and Relay_Stop_81 both act on
        // the same playback of Bombs.
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_81.Play(logic_uScriptAct_PlayAudioSource_target_81, logic_uScriptAct_PlayAudioSource_audioClip_81);
    }
    
    /// <summary>
    /// Mirrors Relay_Play_81 but ends in Stop. It repeats the listener rewiring, so a Stop that
    /// arrives before any Play still moves the subscriptions onto the current Bombs.
    /// </summary>
    private void Relay_Stop_81()
    {
        List<UnityEngine.GameObject> gameObjectOwner_0 = new List<UnityEngine.GameObject>();
        // Same rewire test as in Relay_Play_81. Whichever of the two relays runs first after Bombs
        // changes does the move; the other then finds Bombs_previous equal and, while events are
        // registered, skips it.
        if (Bombs_previous != Bombs || m_RegisteredForEvents == false)
        {
            if (null != Bombs_previous)
            {
                uScript_PersistentDataListenerInt listener_0 = ((uScript_PersistentDataListenerInt)Bombs_previous.GetComponent<uScript_PersistentDataListenerInt>());
                if (null != listener_0)
                {
                    listener_0.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_41);
                    listener_0.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_41);
                    listener_0.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_41);
                    listener_0.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_41);
                }
                uScript_PersistentDataListenerInt listener_1 = ((uScript_PersistentDataListenerInt)Bombs_previous.GetComponent<uScript_PersistentDataListenerInt>());
                if (null != listener_1)
                {
                    listener_1.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_48);
                    listener_1.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_48);
                    listener_1.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_48);
                    listener_1.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_48);
                }
                uScript_PersistentDataListenerBool listener_2 = ((uScript_PersistentDataListenerBool)Bombs_previous.GetComponent<uScript_PersistentDataListenerBool>());
                if (null != listener_2)
                {
                    listener_2.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_75);
                    listener_2.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_75);
                    listener_2.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_75);
                    listener_2.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_75);
                }
            }
            // Stop also records the object, so a Play that follows directly skips rewiring.
            Bombs_previous = Bombs;
            if (null != Bombs)
            {
                uScript_PersistentDataListenerInt listener_3 = ((uScript_PersistentDataListenerInt)Bombs.GetComponent<uScript_PersistentDataListenerInt>());
                if (null == listener_3)
                {
                    listener_3 = (uScript_PersistentDataListenerInt)Bombs.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != listener_3)
                {
                    listener_3.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_41);
                    listener_3.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_41);
                    listener_3.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_41);
                    listener_3.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_41);
                }
                uScript_PersistentDataListenerInt listener_4 = ((uScript_PersistentDataListenerInt)Bombs.GetComponent<uScript_PersistentDataListenerInt>());
                if (null == listener_4)
                {
                    listener_4 = (uScript_PersistentDataListenerInt)Bombs.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != listener_4)
                {
                    listener_4.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_48);
                    listener_4.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_48);
                    listener_4.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_48);
                    listener_4.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_48);
                }
                uScript_PersistentDataListenerBool listener_5 = ((uScript_PersistentDataListenerBool)Bombs.GetComponent<uScript_PersistentDataListenerBool>());
                if (null == listener_5)
                {
                    listener_5 = (uScript_PersistentDataListenerBool)Bombs.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if (null != listener_5)
                {
                    listener_5.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_75);
                    listener_5.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_75);
                    listener_5.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_75);
                    listener_5.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_75);
                }
            }
        }
        // Stop targets the same Bombs object and passes the same FuseSFX clip that Play used.
        gameObjectOwner_0.Add(Bombs);
        logic_uScriptAct_PlayAudioSource_target_81 = gameObjectOwner_0.ToArray();
        logic_uScriptAct_PlayAudioSource_audioClip_81 = FuseSFX;
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_81.Stop(logic_uScriptAct_PlayAudioSource_target_81, logic_uScriptAct_PlayAudioSource_audioClip_81);
    }
    
    /// <summary>
    /// Key filter for one of the explosion sounds. It compares the shared event key with
    /// local_85_System_String and continues to the effects gate in Relay_In_139 only on a match;
    /// any other key ends here without sound.
    /// </summary>
    private void Relay_In_84()
    {
        // local_Event_System_String holds the key of the most recent relay that wrote it. The
        // comparison therefore has to run inside the same call chain, before another event
        // overwrites the field.
        logic_uScriptCon_CompareString_A_84 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_84 = local_85_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_84.In(logic_uScriptCon_CompareString_A_84, logic_uScriptCon_CompareString_B_84);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_84.Same;
        if (test_0 == true)
        {
            Relay_In_139();
        }
    }
    
    /// <summary>
    /// Same key filter as Relay_In_84, but against local_89_System_String. A match leads to the
    /// large-explosion gate in Relay_In_141, and there is no branch for a mismatch.
    /// </summary>
    private void Relay_In_88()
    {
        logic_uScriptCon_CompareString_A_88 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_88 = local_89_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_88.In(logic_uScriptCon_CompareString_A_88, logic_uScriptCon_CompareString_B_88);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_88.Same;
        if (test_0 == true)
        {
            Relay_In_141();
        }
    }
    
    /// <summary>
    /// Empty relay for the rocket node's Finished event, so the end of the rocket clip starts
    /// nothing.
    /// </summary>
    private void Relay_Finished_98()
    {
    }
    
    /// <summary>
    /// Plays RocketSFX on Rocket. Two handler sets, _103 and _105, are moved onto Rocket's bool
    /// listener, so both the HSActive and RCActive flags that drive this node are read from the
    /// object currently assigned.
    /// </summary>
    private void Relay_Play_98()
    {
        List<UnityEngine.GameObject> gameObjectOwner_0 = new List<UnityEngine.GameObject>();
        // Rewiring is needed only when Rocket was reassigned or events are not registered.
        // Otherwise the handlers already sit on the current object.
        if (Rocket_previous != Rocket || m_RegisteredForEvents == false)
        {
            if (null != Rocket_previous)
            {
                uScript_PersistentDataListenerBool listener_0 = ((uScript_PersistentDataListenerBool)Rocket_previous.GetComponent<uScript_PersistentDataListenerBool>());
                if (null != listener_0)
                {
                    listener_0.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_103);
                    listener_0.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_103);
                    listener_0.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_103);
                    listener_0.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_103);
                }
                // listener_1 is the same bool component as listener_0, since GetComponent returns
                // the first one, so both handler sets are removed from that single listener.
                uScript_PersistentDataListenerBool listener_1 = ((uScript_PersistentDataListenerBool)Rocket_previous.GetComponent<uScript_PersistentDataListenerBool>());
                if (null != listener_1)
                {
                    listener_1.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_105);
                    listener_1.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_105);
                    listener_1.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_105);
                    listener_1.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_105);
                }
            }
            // The new Rocket is recorded before attaching; a null assignment is recorded too and
            // leaves no handlers attached.
            Rocket_previous = Rocket;
            if (null != Rocket)
            {
                uScript_PersistentDataListenerBool listener_2 = ((uScript_PersistentDataListenerBool)Rocket.GetComponent<uScript_PersistentDataListenerBool>());
                if (null == listener_2)
                {
                    listener_2 = (uScript_PersistentDataListenerBool)Rocket.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if (null != listener_2)
                {
                    listener_2.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_103);
                    listener_2.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_103);
                    listener_2.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_103);
                    listener_2.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_103);
                }
                // This second lookup finds the component from the step above. One bool listener
                // therefore carries both the _103 and _105 sets, and each of its events runs both
                // relay families.
                uScript_PersistentDataListenerBool listener_3 = ((uScript_PersistentDataListenerBool)Rocket.GetComponent<uScript_PersistentDataListenerBool>());
                if (null == listener_3)
                {
                    listener_3 = (uScript_PersistentDataListenerBool)Rocket.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if (null != listener_3)
                {
                    // Because both sets sit on one listener, each change writes the same value
                    // into HSActive and into RCActive. Only the key compares in Relay_In_100 and
                    // Relay_In_101 decide which branch goes on.
                    listener_3.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_105);
                    listener_3.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_105);
                    listener_3.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_105);
                    listener_3.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_105);
                }
            }
        }
        // Rocket is the play target even when it is null, in which case no listener was attached
        // above.
        gameObjectOwner_0.Add(Rocket);
        logic_uScriptAct_PlayAudioSource_target_98 = gameObjectOwner_0.ToArray();
        logic_uScriptAct_PlayAudioSource_audioClip_98 = RocketSFX;
        // The same node serves Relay_Stop_98, so a later stop call acts on this playback.
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_98.Play(logic_uScriptAct_PlayAudioSource_target_98, logic_uScriptAct_PlayAudioSource_audioClip_98);
    }
    
    /// <summary>
    /// Stops the rocket loop through the same node and clip. A false HSActive reaches here through
    /// Relay_In_102, and a false RCActive through Relay_In_108.
    /// </summary>
    private void Relay_Stop_98()
    {
        List<UnityEngine.GameObject> gameObjectOwner_0 = new List<UnityEngine.GameObject>();
        // Same rewire condition as Relay_Play_98, so a stop arriving first after Rocket changes
        // also moves the handlers.
        if (Rocket_previous != Rocket || m_RegisteredForEvents == false)
        {
            if (null != Rocket_previous)
            {
                uScript_PersistentDataListenerBool listener_0 = ((uScript_PersistentDataListenerBool)Rocket_previous.GetComponent<uScript_PersistentDataListenerBool>());
                if (null != listener_0)
                {
                    listener_0.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_103);
                    listener_0.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_103);
                    listener_0.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_103);
                    listener_0.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_103);
                }
                uScript_PersistentDataListenerBool listener_1 = ((uScript_PersistentDataListenerBool)Rocket_previous.GetComponent<uScript_PersistentDataListenerBool>());
                if (null != listener_1)
                {
                    listener_1.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_105);
                    listener_1.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_105);
                    listener_1.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_105);
                    listener_1.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_105);
                }
            }
            // Stop records the object too, so a following Play finds nothing to rewire.
            Rocket_previous = Rocket;
            if (null != Rocket)
            {
                uScript_PersistentDataListenerBool listener_2 = ((uScript_PersistentDataListenerBool)Rocket.GetComponent<uScript_PersistentDataListenerBool>());
                if (null == listener_2)
                {
                    listener_2 = (uScript_PersistentDataListenerBool)Rocket.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if (null != listener_2)
                {
                    listener_2.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_103);
                    listener_2.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_103);
                    listener_2.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_103);
                    listener_2.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_103);
                }
                uScript_PersistentDataListenerBool listener_3 = ((uScript_PersistentDataListenerBool)Rocket.GetComponent<uScript_PersistentDataListenerBool>());
                if (null == listener_3)
                {
                    listener_3 = (uScript_PersistentDataListenerBool)Rocket.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if (null != listener_3)
                {
                    listener_3.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_105);
                    listener_3.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_105);
                    listener_3.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_105);
                    listener_3.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_105);
                }
            }
        }
        // Stop uses the same one-element target construction as Play, so both address the same
        // Rocket object.
        gameObjectOwner_0.Add(Rocket);
        logic_uScriptAct_PlayAudioSource_target_98 = gameObjectOwner_0.ToArray();
        logic_uScriptAct_PlayAudioSource_audioClip_98 = RocketSFX;
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_98.Stop(logic_uScriptAct_PlayAudioSource_target_98, logic_uScriptAct_PlayAudioSource_audioClip_98);
    }
    
    /// <summary>
    /// Passes only events whose key equals local_94_System_String on to the effects gate in
    /// Relay_In_136. The _103 and _105 relays both fire for each change on the Rocket listener, and
    /// this test keeps the other key from taking the HSActive path.
    /// </summary>
    private void Relay_In_100()
    {
        // The key was written by Relay_ModificationEvent_103 just before this call.
        logic_uScriptCon_CompareString_A_100 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_100 = local_94_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_100.In(logic_uScriptCon_CompareString_A_100, logic_uScriptCon_CompareString_B_100);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_100.Same;
        if (test_0 == true)
        {
            Relay_In_136();
        }
    }
    
    /// <summary>
    /// Same filter for the RCActive path, using local_99_System_String. Only a match reaches the
    /// gate in Relay_In_137.
    /// </summary>
    private void Relay_In_101()
    {
        logic_uScriptCon_CompareString_A_101 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_101 = local_99_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_101.In(logic_uScriptCon_CompareString_A_101, logic_uScriptCon_CompareString_B_101);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_101.Same;
        if (test_0 == true)
        {
            Relay_In_137();
        }
    }
    
    /// <summary>
    /// True plays the rocket loop and false stops it. Relay_In_108 drives the same node from
    /// RCActive, so the most recent flag wins. For example, HSActive true followed by RCActive
    /// turning false stops the rocket even though HSActive is still true.
    /// </summary>
    private void Relay_In_102()
    {
        // The stored HSActive value is used, as written by the _103 relays.
        logic_uScriptCon_CompareBool_Bool_102 = local_HSActive__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102.In(logic_uScriptCon_CompareBool_Bool_102);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102.False;
        if (test_0 == true)
        {
            Relay_Play_98();
        }
        if (test_1 == true)
        {
            Relay_Stop_98();
        }
    }
    
    /// <summary>
    /// Only this modification relay goes on to the key check. The three target-comparison relays
    /// below store the same two values and stop there.
    /// </summary>
    private void Relay_ModificationEvent_103()
    {
        // Writes the shared event key, which Relay_In_100 reads back straight away.
        local_Event_System_String = event_UnityEngine_GameObject_Key_103;
        // The bool current value becomes the HSActive flag tested later in Relay_In_102.
        local_HSActive__System_Boolean = event_UnityEngine_GameObject_CurrentValue_103;
        Relay_In_100();
    }
    
    /// <summary>
    /// Stores the key and flag without going further, so this event never starts or stops the
    /// rocket by itself.
    /// </summary>
    private void Relay_EqualToTargetEvent_103()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_103;
        local_HSActive__System_Boolean = event_UnityEngine_GameObject_CurrentValue_103;
    }
    
    /// <summary>
    /// Same storing-only behaviour for the less-than-target event.
    /// </summary>
    private void Relay_LessThanTargetEvent_103()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_103;
        local_HSActive__System_Boolean = event_UnityEngine_GameObject_CurrentValue_103;
    }
    
    /// <summary>
    /// Same storing-only behaviour for the greater-than-target event.
    /// </summary>
    private void Relay_GreaterThanTargetEvent_103()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_103;
        local_HSActive__System_Boolean = event_UnityEngine_GameObject_CurrentValue_103;
    }
    
    /// <summary>
    /// Modification relay for the _105 set: it writes RCActive and the shared key, then checks the
    /// key in Relay_In_101.
    /// </summary>
    private void Relay_ModificationEvent_105()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_105;
        // RCActive gets the same value that the _103 relay writes into HSActive for the same
        // event, since both sets share one listener.
        local_RCActive__System_Boolean = event_UnityEngine_GameObject_CurrentValue_105;
        Relay_In_101();
    }
    
    /// <summary>
    /// Stores the key and flag without continuing, so no rocket sound changes on this event.
    /// </summary>
    private void Relay_EqualToTargetEvent_105()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_105;
        local_RCActive__System_Boolean = event_UnityEngine_GameObject_CurrentValue_105;
    }
    
    /// <summary>
    /// Storing-only relay for the less-than-target event.
    /// </summary>
    private void Relay_LessThanTargetEvent_105()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_105;
        local_RCActive__System_Boolean = event_UnityEngine_GameObject_CurrentValue_105;
    }
    
    /// <summary>
    /// Storing-only relay for the greater-than-target event.
    /// </summary>
    private void Relay_GreaterThanTargetEvent_105()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_105;
        local_RCActive__System_Boolean = event_UnityEngine_GameObject_CurrentValue_105;
    }
    
    /// <summary>
    /// Maps RCActive onto the shared rocket node: true plays and false stops. It shares the node
    /// with Relay_In_102, so the last flag processed decides the rocket's state.
    /// </summary>
    private void Relay_In_108()
    {
        logic_uScriptCon_CompareBool_Bool_108 = local_RCActive__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108.In(logic_uScriptCon_CompareBool_Bool_108);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108.False;
        if (test_0 == true)
        {
            Relay_Play_98();
        }
        if (test_1 == true)
        {
            Relay_Stop_98();
        }
    }
    
    /// <summary>
    /// Music-setting change: stores the key and the MusicOff flag, then checks the key in
    /// Relay_In_117 before the music is started or stopped. The music path has no SFXOff gate, so
    /// turning effects off does not affect it.
    /// </summary>
    private void Relay_ModificationEvent_115()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_115;
        // The new value is kept so that Relay_In_119 reads the setting rather than the raw event
        // argument.
        local_MusicOff__System_Boolean = event_UnityEngine_GameObject_CurrentValue_115;
        Relay_In_117();
    }
    
    /// <summary>
    /// Stores only; equal-to-target events do not change the music.
    /// </summary>
    private void Relay_EqualToTargetEvent_115()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_115;
        local_MusicOff__System_Boolean = event_UnityEngine_GameObject_CurrentValue_115;
    }
    
    /// <summary>
    /// Stores only; less-than-target events do not change the music.
    /// </summary>
    private void Relay_LessThanTargetEvent_115()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_115;
        local_MusicOff__System_Boolean = event_UnityEngine_GameObject_CurrentValue_115;
    }
    
    /// <summary>
    /// Stores only; greater-than-target events do not change the music.
    /// </summary>
    private void Relay_GreaterThanTargetEvent_115()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_115;
        local_MusicOff__System_Boolean = event_UnityEngine_GameObject_CurrentValue_115;
    }
    
    /// <summary>
    /// Lets the music switch act only when the key equals local_114_System_String, so other bool
    /// keys sharing local_Event_System_String cannot turn the music on or off.
    /// </summary>
    private void Relay_In_117()
    {
        logic_uScriptCon_CompareString_A_117 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_117 = local_114_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_117.In(logic_uScriptCon_CompareString_A_117, logic_uScriptCon_CompareString_B_117);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_117.Same;
        if (test_0 == true)
        {
            Relay_In_119();
        }
    }
    
    /// <summary>
    /// Uses the inverted mapping compared with the effect relays: MusicOff true stops the music and
    /// false plays it. It is called both after a key-checked change and at startup from
    /// Relay_In_159.
    /// </summary>
    private void Relay_In_119()
    {
        // Reads the stored MusicOff flag, which at startup comes from the persistent read in
        // Relay_In_156.
        logic_uScriptCon_CompareBool_Bool_119 = local_MusicOff__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.In(logic_uScriptCon_CompareBool_Bool_119);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.False;
        if (test_0 == true)
        {
            Relay_Stop_122();
        }
        if (test_1 == true)
        {
            Relay_Play_122();
        }
    }
    
    /// <summary>
    /// Empty relay for the music node's Finished event, so the end of the track triggers nothing
    /// here.
    /// </summary>
    private void Relay_Finished_122()
    {
    }
    
    /// <summary>
    /// Plays MusicTrack on owner_Connection_123. Unlike the effect relays, this one does no
    /// listener wiring, so the music target can change without any subscriptions moving.
    /// </summary>
    private void Relay_Play_122()
    {
        List<UnityEngine.GameObject> gameObjectOwner_0 = new List<UnityEngine.GameObject>();
        gameObjectOwner_0.Add(owner_Connection_123);
        logic_uScriptAct_PlayAudioSource_target_122 = gameObjectOwner_0.ToArray();
        // The clip is read from MusicTrack on each call, so a replaced track takes effect at the
        // next play.
        logic_uScriptAct_PlayAudioSource_audioClip_122 = MusicTrack;
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_122.Play(logic_uScriptAct_PlayAudioSource_target_122, logic_uScriptAct_PlayAudioSource_audioClip_122);
    }
    
    /// <summary>
    /// Stops the music on the same object and clip used by Relay_Play_122.
    /// </summary>
    private void Relay_Stop_122()
    {
        List<UnityEngine.GameObject> gameObjectOwner_0 = new List<UnityEngine.GameObject>();
        gameObjectOwner_0.Add(owner_Connection_123);
        logic_uScriptAct_PlayAudioSource_target_122 = gameObjectOwner_0.ToArray();
        logic_uScriptAct_PlayAudioSource_audioClip_122 = MusicTrack;
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_122.Stop(logic_uScriptAct_PlayAudioSource_target_122, logic_uScriptAct_PlayAudioSource_audioClip_122);
    }
    
    /// <summary>
    /// Effects-setting change: stores the key and the requested value in
    /// local_SFXBool_System_Boolean. The gate flag itself is changed only by Relay_True_132 or
    /// Relay_False_132, once the key matches in Relay_In_129.
    /// </summary>
    private void Relay_ModificationEvent_128()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_128;
        // The value is held separately from local_SFXOff__System_Boolean, so gates keep the old
        // setting until the key has been confirmed.
        local_SFXBool_System_Boolean = event_UnityEngine_GameObject_CurrentValue_128;
        Relay_In_129();
    }
    
    /// <summary>
    /// Stores only; this event does not touch the effects gate.
    /// </summary>
    private void Relay_EqualToTargetEvent_128()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_128;
        local_SFXBool_System_Boolean = event_UnityEngine_GameObject_CurrentValue_128;
    }
    
    /// <summary>
    /// Stores only; this event does not touch the effects gate.
    /// </summary>
    private void Relay_LessThanTargetEvent_128()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_128;
        local_SFXBool_System_Boolean = event_UnityEngine_GameObject_CurrentValue_128;
    }
    
    /// <summary>
    /// Stores only; this event does not touch the effects gate.
    /// </summary>
    private void Relay_GreaterThanTargetEvent_128()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_128;
        local_SFXBool_System_Boolean = event_UnityEngine_GameObject_CurrentValue_128;
    }
    
    /// <summary>
    /// Only a key equal to local_124_System_String may change the effects setting. Any other key
    /// leaves SFXOff as it was.
    /// </summary>
    private void Relay_In_129()
    {
        logic_uScriptCon_CompareString_A_129 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_129 = local_124_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_129.In(logic_uScriptCon_CompareString_A_129, logic_uScriptCon_CompareString_B_129);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_129.Same;
        if (test_0 == true)
        {
            Relay_In_133();
        }
    }
    
    /// <summary>
    /// Sets local_SFXOff__System_Boolean to true through the SetBool node. After that, each SFXOff
    /// gate, such as Relay_In_139, ends its chain without playing.
    /// </summary>
    private void Relay_True_132()
    {
        // The node writes its result through the out parameter into the target field, which is
        // then copied into the shared flag on the next line.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_132.True(out logic_uScriptAct_SetBool_Target_132);
        local_SFXOff__System_Boolean = logic_uScriptAct_SetBool_Target_132;
    }

    //Function to relay logic for 'Finished' operation on '(PlayAudioSource) Untitled' Type: 'uScriptAct_PlayAudioSource'
    private void Relay_Finished_3()
    {
    }

    /// <summary>
    /// Plays GemMatch1 on the counter object, reached from switch Output1.
    /// </summary>
    private void Relay_Play_3()
    {
        // A new list per call holds the single Matches target for the play node.
        List<UnityEngine.GameObject> gameObjectOwner_0 = new List<UnityEngine.GameObject>();
        // Rewires the _0 handlers when Matches was reassigned or events are not registered.
        // Otherwise the combo count events already come from the current object.
        if (Matches_previous != Matches || m_RegisteredForEvents == false)
        {
            if (null != Matches_previous)
            {
                // Here the generic GetComponent result is used without a cast, since it already
                // returns the listener type.
                uScript_PersistentDataListenerInt listener_0 = Matches_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != listener_0)
                {
                    listener_0.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_0);
                    listener_0.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_0);
                    listener_0.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_0);
                    listener_0.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_0);
                }
            }
            // The new Matches is recorded before attaching, so a repeat call with the same object
            // and registered events skips this block.
            Matches_previous = Matches;
            if (null != Matches)
            {
                // The listener is fetched or added, so Matches reports combo count changes to
                // Relay_ModificationEvent_0 once this relay or Relay_Stop_3 has wired it.
                uScript_PersistentDataListenerInt listener_0 = Matches.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == listener_0)
                {
                    listener_0 = Matches.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != listener_0)
                {
                    listener_0.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_0);
                    listener_0.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_0);
                    listener_0.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_0);
                    listener_0.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_0);
                }
            }
        }
        // The target array holds Matches even when it is null.
        gameObjectOwner_0.Add(Matches);
        logic_uScriptAct_PlayAudioSource_target_3 = gameObjectOwner_0.ToArray();
        // GemMatch1 is read on every call, so each play picks up the clip currently assigned.
        logic_uScriptAct_PlayAudioSource_audioClip_3 = GemMatch1;
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_3.Play(logic_uScriptAct_PlayAudioSource_target_3, logic_uScriptAct_PlayAudioSource_audioClip_3);
    }

    /// <summary>
    /// Stops GemMatch1 on Matches, with the same listener move as Relay_Play_3 so that either call
    /// can be first after a reassignment.
    /// </summary>
    private void Relay_Stop_3()
    {
        List<UnityEngine.GameObject> gameObjectOwner_0 = new List<UnityEngine.GameObject>();
        // Same rewire condition as Relay_Play_3.
        if (Matches_previous != Matches || m_RegisteredForEvents == false)
        {
            if (null != Matches_previous)
            {
                uScript_PersistentDataListenerInt listener_0 = Matches_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != listener_0)
                {
                    listener_0.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_0);
                    listener_0.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_0);
                    listener_0.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_0);
                    listener_0.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_0);
                }
            }
            // Recorded here as well, so Play and Stop share one view of which object is wired.
            Matches_previous = Matches;
            if (null != Matches)
            {
                uScript_PersistentDataListenerInt listener_0 = Matches.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == listener_0)
                {
                    listener_0 = Matches.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != listener_0)
                {
                    listener_0.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_0);
                    listener_0.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_0);
                    listener_0.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_0);
                    listener_0.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_0);
                }
            }
        }
        // Stop uses the same target and clip as Play, so it addresses the sound Relay_Play_3
        // started.
        gameObjectOwner_0.Add(Matches);
        logic_uScriptAct_PlayAudioSource_target_3 = gameObjectOwner_0.ToArray();
        logic_uScriptAct_PlayAudioSource_audioClip_3 = GemMatch1;
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_3.Stop(logic_uScriptAct_PlayAudioSource_target_3, logic_uScriptAct_PlayAudioSource_audioClip_3);
    }

    /// <summary>
    /// Clears the sound-effects flag when sfx_off is stored as false.
    /// </summary>
    private void Relay_False_132()
    {
        // False writes false into the node's target and from there into the shared flag. For
        // example, after the stored setting turns false, gates such as Relay_In_143 take their
        // False output and play.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_132.False(out logic_uScriptAct_SetBool_Target_132);
        local_SFXOff__System_Boolean = logic_uScriptAct_SetBool_Target_132;
    }

    /// <summary>
    /// The stored sfx_off value sets or clears the flag that every effect checks.
    /// </summary>
    private void Relay_In_133()
    {
        // Reads the requested value, not the current flag, so SFXOff follows the stored setting:
        // true mutes effects and false unmutes them. Sounds already playing, such as the fuse or
        // cart loops, are not stopped by this change; only later gate checks see it.
        logic_uScriptCon_CompareBool_Bool_133 = local_SFXBool_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.In(logic_uScriptCon_CompareBool_Bool_133);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.False;
        // Play-side branch first: a true requested value sets the gate, and a false one clears it
        // in the branch below.
        if (test_0 == true)
        {
            Relay_True_132();
        }
        if (test_1 == true)
        {
            Relay_False_132();
        }
    }

    /// <summary>
    /// Sound effects off stops here; otherwise the head start plays or stops the rocket.
    /// </summary>
    private void Relay_In_136()
    {
        // Only the False output continues. With SFXOff true no branch runs, so the HSActive flag
        // neither starts nor stops the rocket while effects are off.
        logic_uScriptCon_CompareBool_Bool_136 = local_SFXOff__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_136.In(logic_uScriptCon_CompareBool_Bool_136);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_136.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_136.False;
        // Continuing on False means the effects-on case goes on to read HSActive in Relay_In_102.
        if (test_1 == true)
        {
            Relay_In_102();
        }
    }

    /// <summary>
    /// Sound effects off stops here; otherwise the rocket train plays or stops the rocket.
    /// </summary>
    private void Relay_In_137()
    {
        // Same gate for the RCActive path. With effects off, a rocket train change leaves the
        // rocket sound unchanged.
        logic_uScriptCon_CompareBool_Bool_137 = local_SFXOff__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.In(logic_uScriptCon_CompareBool_Bool_137);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.False;
        // Effects on: RCActive decides play or stop in Relay_In_108.
        if (test_1 == true)
        {
            Relay_In_108();
        }
    }

    /// <summary>
    /// Sound effects off stops here; otherwise the small explosion plays.
    /// </summary>
    private void Relay_In_139()
    {
        // This gate calls only Relay_Play_47, so the small explosion is started and never stopped
        // along this path.
        logic_uScriptCon_CompareBool_Bool_139 = local_SFXOff__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_139.In(logic_uScriptCon_CompareBool_Bool_139);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_139.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_139.False;
        // A false SFXOff lets the explosion through; a true one ends the chain quietly.
        if (test_1 == true)
        {
            Relay_Play_47();
        }
    }

    /// <summary>
    /// Sound effects off stops here; otherwise the large explosion plays.
    /// </summary>
    private void Relay_In_141()
    {
        // Same one-way gate in front of Relay_Play_49 for the large explosion.
        logic_uScriptCon_CompareBool_Bool_141 = local_SFXOff__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141.In(logic_uScriptCon_CompareBool_Bool_141);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141.False;
        if (test_1 == true)
        {
            Relay_Play_49();
        }
    }

    /// <summary>
    /// Sound effects off stops here; otherwise the power-up sound plays.
    /// </summary>
    private void Relay_In_143()
    {
        // Gate in front of the power-up sound. Relay_In_166, Relay_In_167 and Relay_In_177 all
        // arrive here, so each of the three matched keys is muted by the same flag.
        logic_uScriptCon_CompareBool_Bool_143 = local_SFXOff__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_143.In(logic_uScriptCon_CompareBool_Bool_143);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_143.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_143.False;
        if (test_1 == true)
        {
            Relay_Play_38();
        }
    }

    /// <summary>
    /// Sound effects off stops here; otherwise the hit sound plays.
    /// </summary>
    private void Relay_In_146()
    {
        // Gate in front of Relay_Play_57; with effects off the hit sound is skipped.
        logic_uScriptCon_CompareBool_Bool_146 = local_SFXOff__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146.In(logic_uScriptCon_CompareBool_Bool_146);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146.False;
        if (test_1 == true)
        {
            Relay_Play_57();
        }
    }

    /// <summary>
    /// Sound effects off stops here; otherwise the clear sound plays.
    /// </summary>
    private void Relay_In_148()
    {
        // Gate in front of Relay_Play_66; with effects off the clear sound is skipped.
        logic_uScriptCon_CompareBool_Bool_148 = local_SFXOff__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_148.In(logic_uScriptCon_CompareBool_Bool_148);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_148.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_148.False;
        if (test_1 == true)
        {
            Relay_Play_66();
        }
    }

    /// <summary>
    /// Sound effects off stops here; otherwise the mystery box sound plays.
    /// </summary>
    private void Relay_In_150()
    {
        // Gate in front of Relay_Play_73; with effects off the mystery box sound is skipped.
        logic_uScriptCon_CompareBool_Bool_150 = local_SFXOff__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_150.In(logic_uScriptCon_CompareBool_Bool_150);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_150.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_150.False;
        if (test_1 == true)
        {
            Relay_Play_73();
        }
    }

    /// <summary>
    /// Sound effects off stops here; otherwise the fuse plays or stops.
    /// </summary>
    private void Relay_In_151()
    {
        // Gate for the fuse. Unlike the one-shot gates, it continues to Relay_In_79, which can
        // either play or stop. With effects off, a fuse stop is skipped as well.
        logic_uScriptCon_CompareBool_Bool_151 = local_SFXOff__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_151.In(logic_uScriptCon_CompareBool_Bool_151);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_151.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_151.False;
        if (test_1 == true)
        {
            Relay_In_79();
        }
    }

    /// <summary>
    /// Start: reads the stored music choice, then the effects choice.
    /// </summary>
    private void Relay_In_156()
    {
        // The key name is set from local_157_System_String on each call, while the collection,
        // type and default value come from node fields that are not assigned here.
        logic_uScriptAct_GetPersistentDataBool_keyName_156 = local_157_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_156.In(logic_uScriptAct_GetPersistentDataBool_keyName_156, logic_uScriptAct_GetPersistentDataBool_collection_156, logic_uScriptAct_GetPersistentDataBool_type_156, logic_uScriptAct_GetPersistentDataBool_defaultValue_156, out logic_uScriptAct_GetPersistentDataBool_valueData_156);
        // The read value is copied into MusicOff before Out is tested, so the flag is set even
        // when the chain stops at this point.
        local_MusicOff__System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_156;
        // Out gates the next read, so the effects setting is read only after the music flag is in
        // place.
        bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_156.Out;
        if (test_0 == true)
        {
            Relay_In_159();
        }
    }

    /// <summary>
    /// Reads the stored effects choice, sets the menu volume and starts the music unless it is off.
    /// </summary>
    private void Relay_In_159()
    {
        // Reads the effects setting under the key in local_160_System_String and writes it
        // straight into the gate flag. Every later SFXOff gate therefore starts from the stored
        // choice.
        logic_uScriptAct_GetPersistentDataBool_keyName_159 = local_160_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_159.In(logic_uScriptAct_GetPersistentDataBool_keyName_159, logic_uScriptAct_GetPersistentDataBool_collection_159, logic_uScriptAct_GetPersistentDataBool_type_159, logic_uScriptAct_GetPersistentDataBool_defaultValue_159, out logic_uScriptAct_GetPersistentDataBool_valueData_159);
        // At this point local_SFXBool_System_Boolean has not been written, so the startup value
        // goes directly to the gate flag, bypassing Relay_In_133.
        local_SFXOff__System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_159;
        bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_159.Out;
        if (test_0 == true)
        {
            // The menu volume is applied first, so music started by Relay_In_119 right after
            // begins at VolMenu. With MusicOff true, Relay_In_119 stops the music instead.
            Relay_In_261();
            Relay_In_119();
        }
    }

    /// <summary>
    /// Sound effects off stops here; otherwise the combo count picks its gem clip.
    /// </summary>
    private void Relay_In_162()
    {
        // Gate in front of the combo sound. With effects off, the combo count is not compared at
        // all.
        logic_uScriptCon_CompareBool_Bool_162 = local_SFXOff__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_162.In(logic_uScriptCon_CompareBool_Bool_162);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_162.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_162.False;
        // Effects on: the count test in Relay_In_164 decides whether a clip is chosen.
        if (test_1 == true)
        {
            Relay_In_164();
        }
    }

    /// <summary>
    /// A combo of one or more picks a clip; a combo back at 0 plays nothing.
    /// </summary>
    private void Relay_In_164()
    {
        // Compares the combo count with logic_uScriptCon_CompareInt_B_164, which this method does
        // not assign. It moves on to Relay_In_7 only when the count is greater than or equal to
        // that value; a smaller count ends the chain.
        logic_uScriptCon_CompareInt_A_164 = local_MatchMulti_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_164.In(logic_uScriptCon_CompareInt_A_164, logic_uScriptCon_CompareInt_B_164);
        // Only the greater-or-equal output is read, so equal counts pass and smaller ones stop.
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_164.GreaterThanOrEqualTo;
        if (test_0 == true)
        {
            Relay_In_7();
        }
    }

    /// <summary>
    /// Passthrough that relays its Out straight to the power-up gate. Relay_In_167 and Relay_In_177
    /// do the same, so the three matched keys share one sound path.
    /// </summary>
    private void Relay_In_166()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_166.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_166.Out;
        if (test_0 == true)
        {
            Relay_In_143();
        }
    }

    /// <summary>
    /// Second passthrough into the power-up gate, reached on a match in Relay_In_174.
    /// </summary>
    private void Relay_In_167()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_167.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_167.Out;
        if (test_0 == true)
        {
            Relay_In_143();
        }
    }

    /// <summary>
    /// The power-up keys: a bought head start, a bought score booster or all collected.
    /// </summary>
    private void Relay_In_169()
    {
        // First of three chained key checks: a match goes through Relay_In_166 to the power-up
        // gate, and a mismatch tries the next key in Relay_In_174. For example, a key equal to
        // local_36_System_String fails here and in Relay_In_174, then matches in Relay_In_176.
        logic_uScriptCon_CompareString_A_169 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_169 = local_171_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_169.In(logic_uScriptCon_CompareString_A_169, logic_uScriptCon_CompareString_B_169);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_169.Same;
        // Different is read as well, because a mismatch here must try the next key rather than
        // end.
        bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_169.Different;
        if (test_0 == true)
        {
            Relay_In_166();
        }
        if (test_1 == true)
        {
            Relay_In_174();
        }
    }

    private void Relay_In_174()
    {
        // Middle key check against local_172_System_String. A match goes to Relay_In_167, and a
        // mismatch falls through to the last check.
        logic_uScriptCon_CompareString_A_174 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_174 = local_172_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_174.In(logic_uScriptCon_CompareString_A_174, logic_uScriptCon_CompareString_B_174);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_174.Same;
        bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_174.Different;
        if (test_0 == true)
        {
            Relay_In_167();
        }
        if (test_1 == true)
        {
            Relay_In_176();
        }
    }

    private void Relay_In_176()
    {
        // Last key in the chain, checked against local_36_System_String. There is no Different
        // branch here, so keys that match none of the three end without sound.
        logic_uScriptCon_CompareString_A_176 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_176 = local_36_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_176.In(logic_uScriptCon_CompareString_A_176, logic_uScriptCon_CompareString_B_176);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_176.Same;
        if (test_0 == true)
        {
            Relay_In_177();
        }
    }

    /// <summary>
    /// Third passthrough into the power-up gate, reached on a match in Relay_In_176.
    /// </summary>
    private void Relay_In_177()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_177.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_177.Out;
        if (test_0 == true)
        {
            Relay_In_143();
        }
    }

    /// <summary>
    /// Sound effects off stops here; otherwise the cart's rolling follows its moving flag.
    /// </summary>
    private void Relay_In_179()
    {
        // Gate in front of the cart's rolling sound. With effects off, neither play nor stop runs,
        // so a cart loop that is already playing keeps going.
        logic_uScriptCon_CompareBool_Bool_179 = local_SFXOff__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_179.In(logic_uScriptCon_CompareBool_Bool_179);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_179.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_179.False;
        if (test_1 == true)
        {
            Relay_In_190();
        }
    }

    private void Relay_In_183()
    {
        // Only the key in local_187_System_String may drive the cart sound, even though the moving
        // flag was already stored by Relay_ModificationEvent_182.
        logic_uScriptCon_CompareString_A_183 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_183 = local_187_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_183.In(logic_uScriptCon_CompareString_A_183, logic_uScriptCon_CompareString_B_183);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_183.Same;
        if (test_0 == true)
        {
            Relay_In_179();
        }
    }

    //Function to relay logic for 'Finished' operation on '(PlayAudioSource) Untitled' Type: 'uScriptAct_PlayAudioSource'
    private void Relay_Finished_189()
    {
    }

    /// <summary>
    /// Plays the rolling sound on the cart.
    /// </summary>
    private void Relay_Play_189()
    {
        // The _182 handlers that report the moving flag are moved onto the Cart object, so
        // movement events come from the same object whose sound they control.
        List<UnityEngine.GameObject> gameObjectOwner_0 = new List<UnityEngine.GameObject>();
        // Rewiring happens when Cart was reassigned or events are not registered; otherwise this
        // block is skipped.
        if (Cart_previous != Cart || m_RegisteredForEvents == false)
        {
            if (null != Cart_previous)
            {
                uScript_PersistentDataListenerBool listener_182 = Cart_previous.GetComponent<uScript_PersistentDataListenerBool>();
                if (null != listener_182)
                {
                    listener_182.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_182);
                    listener_182.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_182);
                    listener_182.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_182);
                    listener_182.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_182);
                }
            }
            // The new Cart is recorded before attaching, so the matching Relay_Stop_189 finds
            // nothing to rewire.
            Cart_previous = Cart;
            if (null != Cart)
            {
                uScript_PersistentDataListenerBool listener_182 = Cart.GetComponent<uScript_PersistentDataListenerBool>();
                if (null == listener_182)
                {
                    listener_182 = Cart.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if (null != listener_182)
                {
                    listener_182.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_182);
                    listener_182.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_182);
                    listener_182.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_182);
                    listener_182.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_182);
                }
            }
        }
        // The target array holds Cart; Relay_In_277 addresses the same field when it sets the fade
        // volume.
        gameObjectOwner_0.Add(Cart);
        logic_uScriptAct_PlayAudioSource_target_189 = gameObjectOwner_0.ToArray();
        // CartSFX is read each call, so a replacement clip applies from the next play.
        logic_uScriptAct_PlayAudioSource_audioClip_189 = CartSFX;
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_189.Play(logic_uScriptAct_PlayAudioSource_target_189, logic_uScriptAct_PlayAudioSource_audioClip_189);
    }

    private void Relay_Stop_189()
    {
        // Stops CartSFX on Cart, repeating the listener move so that a stop arriving first after
        // reassignment wires the new object.
        List<UnityEngine.GameObject> gameObjectOwner_0 = new List<UnityEngine.GameObject>();
        if (Cart_previous != Cart || m_RegisteredForEvents == false)
        {
            if (null != Cart_previous)
            {
                uScript_PersistentDataListenerBool listener_182 = Cart_previous.GetComponent<uScript_PersistentDataListenerBool>();
                if (null != listener_182)
                {
                    listener_182.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_182);
                    listener_182.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_182);
                    listener_182.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_182);
                    listener_182.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_182);
                }
            }
            // Recorded here as well, so Play and Stop agree on which Cart is wired.
            Cart_previous = Cart;
            if (null != Cart)
            {
                uScript_PersistentDataListenerBool listener_182 = Cart.GetComponent<uScript_PersistentDataListenerBool>();
                if (null == listener_182)
                {
                    listener_182 = Cart.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if (null != listener_182)
                {
                    listener_182.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_182);
                    listener_182.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_182);
                    listener_182.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_182);
                    listener_182.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_182);
                }
            }
        }
        // Stop addresses the same object and clip as Play.
        gameObjectOwner_0.Add(Cart);
        logic_uScriptAct_PlayAudioSource_target_189 = gameObjectOwner_0.ToArray();
        logic_uScriptAct_PlayAudioSource_audioClip_189 = CartSFX;
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_189.Stop(logic_uScriptAct_PlayAudioSource_target_189, logic_uScriptAct_PlayAudioSource_audioClip_189);
    }

    /// <summary>
    /// A moving cart rolls and fades its sound in; a stopped cart is silent.
    /// </summary>
    private void Relay_In_190()
    {
        // Play runs before the fade begins, and Relay_Begin_282 writes the first volume to Cart
        // straight away through Relay_In_277. The false branch calls only Relay_Stop_189, so the
        // fade is not stopped here.
        logic_uScriptCon_CompareBool_Bool_190 = local_Moving__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190.In(logic_uScriptCon_CompareBool_Bool_190);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190.False;
        if (test_0 == true)
        {
            Relay_Play_189();
            Relay_Begin_282();
        }
        if (test_1 == true)
        {
            Relay_Stop_189();
        }
    }

    /// <summary>
    /// Sound effects off stops here; otherwise the hand brake's activation sounds.
    /// </summary>
    private void Relay_In_195()
    {
        // Gate in front of the hand brake's activation. With effects off, HBActivate is not read.
        logic_uScriptCon_CompareBool_Bool_195 = local_SFXOff__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.In(logic_uScriptCon_CompareBool_Bool_195);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.False;
        if (test_1 == true)
        {
            Relay_In_199();
        }
    }

    private void Relay_In_197()
    {
        // Only the key in local_200_System_String continues to the activation gate.
        logic_uScriptCon_CompareString_A_197 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_197 = local_200_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_197.In(logic_uScriptCon_CompareString_A_197, logic_uScriptCon_CompareString_B_197);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_197.Same;
        if (test_0 == true)
        {
            Relay_In_195();
        }
    }

    private void Relay_In_199()
    {
        // Only the True output plays. A false HBActivate plays nothing and does not stop a
        // BrakeActivateSFX that was already started.
        logic_uScriptCon_CompareBool_Bool_199 = local_HBActivate__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199.In(logic_uScriptCon_CompareBool_Bool_199);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199.False;
        if (test_0 == true)
        {
            Relay_Play_214();
        }
    }

    /// <summary>
    /// Sound effects off stops here; otherwise the brake noise follows the hand brake.
    /// </summary>
    private void Relay_In_206()
    {
        // Gate in front of the brake noise. With effects off, HBActive is not read and the noise
        // is neither started nor stopped.
        logic_uScriptCon_CompareBool_Bool_206 = local_SFXOff__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_206.In(logic_uScriptCon_CompareBool_Bool_206);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_206.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_206.False;
        if (test_1 == true)
        {
            Relay_In_210();
        }
    }

    private void Relay_In_210()
    {
        // True plays the brake noise and false stops it, so the noise follows the hold flag while
        // effects are on.
        logic_uScriptCon_CompareBool_Bool_210 = local_HBActive__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_210.In(logic_uScriptCon_CompareBool_Bool_210);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_210.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_210.False;
        if (test_0 == true)
        {
            Relay_Play_217();
        }
        if (test_1 == true)
        {
            Relay_Stop_217();
        }
    }

    private void Relay_In_213()
    {
        // Only the key in local_204_System_String reaches the brake noise gate.
        logic_uScriptCon_CompareString_A_213 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_213 = local_204_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_213.In(logic_uScriptCon_CompareString_A_213, logic_uScriptCon_CompareString_B_213);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_213.Same;
        if (test_0 == true)
        {
            Relay_In_206();
        }
    }

    //Function to relay logic for 'Finished' operation on '(PlayAudioSource) Untitled' Type: 'uScriptAct_PlayAudioSource'
    private void Relay_Finished_214()
    {
    }

    /// <summary>
    /// Plays the hand brake's activation.
    /// </summary>
    private void Relay_Play_214()
    {
        // Moves the _196 handlers onto BrakeActive when that field changed or events are not
        // registered, then plays BrakeActivateSFX there.
        List<UnityEngine.GameObject> gameObjectOwner_0 = new List<UnityEngine.GameObject>();
        // The rewire test compares object references, so assigning the same object again skips the
        // move.
        if (BrakeActive_previous != BrakeActive || m_RegisteredForEvents == false)
        {
            if (null != BrakeActive_previous)
            {
                uScript_PersistentDataListenerBool listener_196 = BrakeActive_previous.GetComponent<uScript_PersistentDataListenerBool>();
                if (null != listener_196)
                {
                    listener_196.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_196);
                    listener_196.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_196);
                    listener_196.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_196);
                    listener_196.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_196);
                }
            }
            // The new object is recorded before attaching, so the next call compares against it.
            BrakeActive_previous = BrakeActive;
            if (null != BrakeActive)
            {
                uScript_PersistentDataListenerBool listener_196 = BrakeActive.GetComponent<uScript_PersistentDataListenerBool>();
                if (null == listener_196)
                {
                    listener_196 = BrakeActive.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if (null != listener_196)
                {
                    listener_196.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_196);
                    listener_196.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_196);
                    listener_196.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_196);
                    listener_196.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_196);
                }
            }
        }
        // The activation sound plays on BrakeActive, the same object that raises its flag events.
        gameObjectOwner_0.Add(BrakeActive);
        logic_uScriptAct_PlayAudioSource_target_214 = gameObjectOwner_0.ToArray();
        logic_uScriptAct_PlayAudioSource_audioClip_214 = BrakeActivateSFX;
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_214.Play(logic_uScriptAct_PlayAudioSource_target_214, logic_uScriptAct_PlayAudioSource_audioClip_214);
    }

    private void Relay_Stop_214()
    {
        // Stop counterpart for the activation sound. It has the same listener move, so it can also
        // be the first call after a reassignment.
        List<UnityEngine.GameObject> gameObjectOwner_0 = new List<UnityEngine.GameObject>();
        if (BrakeActive_previous != BrakeActive || m_RegisteredForEvents == false)
        {
            if (null != BrakeActive_previous)
            {
                uScript_PersistentDataListenerBool listener_196 = BrakeActive_previous.GetComponent<uScript_PersistentDataListenerBool>();
                if (null != listener_196)
                {
                    listener_196.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_196);
                    listener_196.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_196);
                    listener_196.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_196);
                    listener_196.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_196);
                }
            }
            // Recorded here as well, so Play and Stop share one view of which object is wired.
            BrakeActive_previous = BrakeActive;
            if (null != BrakeActive)
            {
                uScript_PersistentDataListenerBool listener_196 = BrakeActive.GetComponent<uScript_PersistentDataListenerBool>();
                if (null == listener_196)
                {
                    listener_196 = BrakeActive.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if (null != listener_196)
                {
                    listener_196.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_196);
                    listener_196.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_196);
                    listener_196.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_196);
                    listener_196.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_196);
                }
            }
        }
        // Same target and clip as Relay_Play_214.
        gameObjectOwner_0.Add(BrakeActive);
        logic_uScriptAct_PlayAudioSource_target_214 = gameObjectOwner_0.ToArray();
        logic_uScriptAct_PlayAudioSource_audioClip_214 = BrakeActivateSFX;
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_214.Stop(logic_uScriptAct_PlayAudioSource_target_214, logic_uScriptAct_PlayAudioSource_audioClip_214);
    }

    //Function to relay logic for 'Finished' operation on '(PlayAudioSource) Untitled' Type: 'uScriptAct_PlayAudioSource'
    private void Relay_Finished_217()
    {
    }

    /// <summary>
    /// Plays the brake noise while the hand brake holds.
    /// </summary>
    private void Relay_Play_217()
    {
        // Moves the _207 handlers onto BrakeNoise when needed, then plays BrakeNoiseSFX there
        // while the brake holds.
        List<UnityEngine.GameObject> gameObjectOwner_0 = new List<UnityEngine.GameObject>();
        if (BrakeNoise_previous != BrakeNoise || m_RegisteredForEvents == false)
        {
            if (null != BrakeNoise_previous)
            {
                uScript_PersistentDataListenerBool listener_207 = BrakeNoise_previous.GetComponent<uScript_PersistentDataListenerBool>();
                if (null != listener_207)
                {
                    listener_207.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_207);
                    listener_207.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_207);
                    listener_207.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_207);
                    listener_207.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_207);
                }
            }
            // The new object is recorded before attaching, so repeated plays on the same object
            // skip the wiring.
            BrakeNoise_previous = BrakeNoise;
            if (null != BrakeNoise)
            {
                uScript_PersistentDataListenerBool listener_207 = BrakeNoise.GetComponent<uScript_PersistentDataListenerBool>();
                if (null == listener_207)
                {
                    listener_207 = BrakeNoise.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if (null != listener_207)
                {
                    listener_207.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_207);
                    listener_207.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_207);
                    listener_207.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_207);
                    listener_207.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_207);
                }
            }
        }
        // The hold sound plays on BrakeNoise, the same object whose flag events arrive through the
        // _207 handlers.
        gameObjectOwner_0.Add(BrakeNoise);
        logic_uScriptAct_PlayAudioSource_target_217 = gameObjectOwner_0.ToArray();
        logic_uScriptAct_PlayAudioSource_audioClip_217 = BrakeNoiseSFX;
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_217.Play(logic_uScriptAct_PlayAudioSource_target_217, logic_uScriptAct_PlayAudioSource_audioClip_217);
    }

    private void Relay_Stop_217()
    {
        // Stops the brake noise. This is the call Relay_In_210 makes when HBActive turns false.
        List<UnityEngine.GameObject> gameObjectOwner_0 = new List<UnityEngine.GameObject>();
        if (BrakeNoise_previous != BrakeNoise || m_RegisteredForEvents == false)
        {
            if (null != BrakeNoise_previous)
            {
                uScript_PersistentDataListenerBool listener_207 = BrakeNoise_previous.GetComponent<uScript_PersistentDataListenerBool>();
                if (null != listener_207)
                {
                    listener_207.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_207);
                    listener_207.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_207);
                    listener_207.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_207);
                    listener_207.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_207);
                }
            }
            // Recorded here as well, so Play and Stop share one view of which object is wired.
            BrakeNoise_previous = BrakeNoise;
            if (null != BrakeNoise)
            {
                uScript_PersistentDataListenerBool listener_207 = BrakeNoise.GetComponent<uScript_PersistentDataListenerBool>();
                if (null == listener_207)
                {
                    listener_207 = BrakeNoise.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if (null != listener_207)
                {
                    listener_207.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_207);
                    listener_207.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_207);
                    listener_207.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_207);
                    listener_207.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_207);
                }
            }
        }
        // Same target and clip as Relay_Play_217.
        gameObjectOwner_0.Add(BrakeNoise);
        logic_uScriptAct_PlayAudioSource_target_217 = gameObjectOwner_0.ToArray();
        logic_uScriptAct_PlayAudioSource_audioClip_217 = BrakeNoiseSFX;
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_217.Stop(logic_uScriptAct_PlayAudioSource_target_217, logic_uScriptAct_PlayAudioSource_audioClip_217);
    }

    //Function to relay logic for 'Finished' operation on '(PlayAudioSource) Untitled' Type: 'uScriptAct_PlayAudioSource'
    private void Relay_Finished_220()
    {
    }

    /// <summary>
    /// Plays the mission-done sound.
    /// </summary>
    private void Relay_Play_220()
    {
        // Moves the _251 handlers onto Missions' int listener when needed, then plays
        // MissionDoneSFX on it.
        List<UnityEngine.GameObject> gameObjectOwner_0 = new List<UnityEngine.GameObject>();
        if (Missions_previous != Missions || m_RegisteredForEvents == false)
        {
            if (null != Missions_previous)
            {
                uScript_PersistentDataListenerInt listener_251 = Missions_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != listener_251)
                {
                    listener_251.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_251);
                    listener_251.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_251);
                    listener_251.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_251);
                    listener_251.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_251);
                }
            }
            // The new object is recorded before attaching, so a repeat call with the same Missions
            // skips the wiring.
            Missions_previous = Missions;
            if (null != Missions)
            {
                uScript_PersistentDataListenerInt listener_251 = Missions.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == listener_251)
                {
                    listener_251 = Missions.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != listener_251)
                {
                    listener_251.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_251);
                    listener_251.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_251);
                    listener_251.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_251);
                    listener_251.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_251);
                }
            }
        }
        // The sound plays on Missions, the object whose count changes trigger it.
        gameObjectOwner_0.Add(Missions);
        logic_uScriptAct_PlayAudioSource_target_220 = gameObjectOwner_0.ToArray();
        logic_uScriptAct_PlayAudioSource_audioClip_220 = MissionDoneSFX;
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_220.Play(logic_uScriptAct_PlayAudioSource_target_220, logic_uScriptAct_PlayAudioSource_audioClip_220);
    }

    private void Relay_Stop_220()
    {
        // Stop counterpart with the same listener move.
        List<UnityEngine.GameObject> gameObjectOwner_0 = new List<UnityEngine.GameObject>();
        if (Missions_previous != Missions || m_RegisteredForEvents == false)
        {
            if (null != Missions_previous)
            {
                uScript_PersistentDataListenerInt listener_251 = Missions_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != listener_251)
                {
                    listener_251.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_251);
                    listener_251.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_251);
                    listener_251.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_251);
                    listener_251.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_251);
                }
            }
            // Recorded here as well, so Play and Stop share one view of which object is wired.
            Missions_previous = Missions;
            if (null != Missions)
            {
                uScript_PersistentDataListenerInt listener_251 = Missions.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == listener_251)
                {
                    listener_251 = Missions.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != listener_251)
                {
                    listener_251.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_251);
                    listener_251.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_251);
                    listener_251.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_251);
                    listener_251.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_251);
                }
            }
        }
        // Same target and clip as Relay_Play_220.
        gameObjectOwner_0.Add(Missions);
        logic_uScriptAct_PlayAudioSource_target_220 = gameObjectOwner_0.ToArray();
        logic_uScriptAct_PlayAudioSource_audioClip_220 = MissionDoneSFX;
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_220.Stop(logic_uScriptAct_PlayAudioSource_target_220, logic_uScriptAct_PlayAudioSource_audioClip_220);
    }

    /// <summary>
    /// Sound effects off stops here; otherwise a new high score cheers.
    /// </summary>
    private void Relay_In_225()
    {
        // Gate in front of the high-score cheer. With effects off, the flag is not read.
        logic_uScriptCon_CompareBool_Bool_225 = local_SFXOff__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.In(logic_uScriptCon_CompareBool_Bool_225);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.False;
        if (test_1 == true)
        {
            Relay_In_228();
        }
    }

    private void Relay_In_228()
    {
        // Only True plays the cheer. A false flag does nothing, so a cheer that is already playing
        // runs to its end.
        logic_uScriptCon_CompareBool_Bool_228 = local_HighScore__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_228.In(logic_uScriptCon_CompareBool_Bool_228);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_228.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_228.False;
        if (test_0 == true)
        {
            Relay_Play_235();
        }
    }

    private void Relay_In_231()
    {
        // Only the key in local_230_System_String reaches the cheer gate.
        logic_uScriptCon_CompareString_A_231 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_231 = local_230_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_231.In(logic_uScriptCon_CompareString_A_231, logic_uScriptCon_CompareString_B_231);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_231.Same;
        if (test_0 == true)
        {
            Relay_In_225();
        }
    }

    //Function to relay logic for 'Finished' operation on '(PlayAudioSource) Untitled' Type: 'uScriptAct_PlayAudioSource'
    private void Relay_Finished_235()
    {
    }

    /// <summary>
    /// Cheers for a new high score.
    /// </summary>
    private void Relay_Play_235()
    {
        // Moves the _227 handlers onto HighScore when needed, then plays CheerSFX on it.
        List<UnityEngine.GameObject> gameObjectOwner_0 = new List<UnityEngine.GameObject>();
        if (HighScore_previous != HighScore || m_RegisteredForEvents == false)
        {
            if (null != HighScore_previous)
            {
                uScript_PersistentDataListenerBool listener_227 = HighScore_previous.GetComponent<uScript_PersistentDataListenerBool>();
                if (null != listener_227)
                {
                    listener_227.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_227);
                    listener_227.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_227);
                    listener_227.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_227);
                    listener_227.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_227);
                }
            }
            // The new object is recorded before attaching, so a later call with the same object
            // skips the wiring.
            HighScore_previous = HighScore;
            if (null != HighScore)
            {
                uScript_PersistentDataListenerBool listener_227 = HighScore.GetComponent<uScript_PersistentDataListenerBool>();
                if (null == listener_227)
                {
                    listener_227 = HighScore.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if (null != listener_227)
                {
                    listener_227.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_227);
                    listener_227.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_227);
                    listener_227.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_227);
                    listener_227.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_227);
                }
            }
        }
        // The cheer plays on HighScore, the same object that raises the flag.
        gameObjectOwner_0.Add(HighScore);
        logic_uScriptAct_PlayAudioSource_target_235 = gameObjectOwner_0.ToArray();
        logic_uScriptAct_PlayAudioSource_audioClip_235 = CheerSFX;
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_235.Play(logic_uScriptAct_PlayAudioSource_target_235, logic_uScriptAct_PlayAudioSource_audioClip_235);
    }

    private void Relay_Stop_235()
    {
        // Stop counterpart with the same listener move.
        List<UnityEngine.GameObject> gameObjectOwner_0 = new List<UnityEngine.GameObject>();
        if (HighScore_previous != HighScore || m_RegisteredForEvents == false)
        {
            if (null != HighScore_previous)
            {
                uScript_PersistentDataListenerBool listener_227 = HighScore_previous.GetComponent<uScript_PersistentDataListenerBool>();
                if (null != listener_227)
                {
                    listener_227.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_227);
                    listener_227.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_227);
                    listener_227.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_227);
                    listener_227.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_227);
                }
            }
            // Recorded here as well, so Play and Stop share one view of which object is wired.
            HighScore_previous = HighScore;
            if (null != HighScore)
            {
                uScript_PersistentDataListenerBool listener_227 = HighScore.GetComponent<uScript_PersistentDataListenerBool>();
                if (null == listener_227)
                {
                    listener_227 = HighScore.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if (null != listener_227)
                {
                    listener_227.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_227);
                    listener_227.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_227);
                    listener_227.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_227);
                    listener_227.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_227);
                }
            }
        }
        // Same target and clip as Relay_Play_235.
        gameObjectOwner_0.Add(HighScore);
        logic_uScriptAct_PlayAudioSource_target_235 = gameObjectOwner_0.ToArray();
        logic_uScriptAct_PlayAudioSource_audioClip_235 = CheerSFX;
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_235.Stop(logic_uScriptAct_PlayAudioSource_target_235, logic_uScriptAct_PlayAudioSource_audioClip_235);
    }

    /// <summary>
    /// Sound effects off stops here; otherwise daily progress plays the diamond sound.
    /// </summary>
    private void Relay_In_242()
    {
        // Any modification of the daily progress value reaches this gate, whatever the new number,
        // because its relay checks neither key nor value.
        logic_uScriptCon_CompareBool_Bool_242 = local_SFXOff__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_242.In(logic_uScriptCon_CompareBool_Bool_242);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_242.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_242.False;
        // Effects on: each progress change plays DiamondSFX once.
        if (test_1 == true)
        {
            Relay_Play_244();
        }
    }

    //Function to relay logic for 'Finished' operation on '(PlayAudioSource) Untitled' Type: 'uScriptAct_PlayAudioSource'
    private void Relay_Finished_244()
    {
    }

    /// <summary>
    /// Plays the diamond sound for daily progress.
    /// </summary>
    private void Relay_Play_244()
    {
        // Moves the _238 handlers onto DailyProgress when needed, then plays DiamondSFX there.
        List<UnityEngine.GameObject> gameObjectOwner_0 = new List<UnityEngine.GameObject>();
        if (DailyProgress_previous != DailyProgress || m_RegisteredForEvents == false)
        {
            if (null != DailyProgress_previous)
            {
                uScript_PersistentDataListenerInt listener_238 = DailyProgress_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != listener_238)
                {
                    listener_238.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_238);
                    listener_238.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_238);
                    listener_238.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_238);
                    listener_238.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_238);
                }
            }
            // The new object is recorded before attaching, so a repeat call with the same object
            // skips the wiring.
            DailyProgress_previous = DailyProgress;
            if (null != DailyProgress)
            {
                uScript_PersistentDataListenerInt listener_238 = DailyProgress.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == listener_238)
                {
                    listener_238 = DailyProgress.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != listener_238)
                {
                    listener_238.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_238);
                    listener_238.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_238);
                    listener_238.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_238);
                    listener_238.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_238);
                }
            }
        }
        // The sound plays on DailyProgress, the object whose count changes trigger it.
        gameObjectOwner_0.Add(DailyProgress);
        logic_uScriptAct_PlayAudioSource_target_244 = gameObjectOwner_0.ToArray();
        logic_uScriptAct_PlayAudioSource_audioClip_244 = DiamondSFX;
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_244.Play(logic_uScriptAct_PlayAudioSource_target_244, logic_uScriptAct_PlayAudioSource_audioClip_244);
    }

    private void Relay_Stop_244()
    {
        // Stop counterpart with the same listener move.
        List<UnityEngine.GameObject> gameObjectOwner_0 = new List<UnityEngine.GameObject>();
        if (DailyProgress_previous != DailyProgress || m_RegisteredForEvents == false)
        {
            if (null != DailyProgress_previous)
            {
                uScript_PersistentDataListenerInt listener_238 = DailyProgress_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != listener_238)
                {
                    listener_238.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_238);
                    listener_238.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_238);
                    listener_238.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_238);
                    listener_238.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_238);
                }
            }
            // Recorded here as well, so Play and Stop share one view of which object is wired.
            DailyProgress_previous = DailyProgress;
            if (null != DailyProgress)
            {
                uScript_PersistentDataListenerInt listener_238 = DailyProgress.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == listener_238)
                {
                    listener_238 = DailyProgress.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != listener_238)
                {
                    listener_238.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_238);
                    listener_238.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_238);
                    listener_238.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_238);
                    listener_238.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_238);
                }
            }
        }
        // Same target and clip as Relay_Play_244.
        gameObjectOwner_0.Add(DailyProgress);
        logic_uScriptAct_PlayAudioSource_target_244 = gameObjectOwner_0.ToArray();
        logic_uScriptAct_PlayAudioSource_audioClip_244 = DiamondSFX;
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_244.Stop(logic_uScriptAct_PlayAudioSource_target_244, logic_uScriptAct_PlayAudioSource_audioClip_244);
    }

    /// <summary>
    /// Sound effects off stops here; otherwise a finished mission plays its sound.
    /// </summary>
    private void Relay_In_250()
    {
        // Any modification of the missions count reaches this gate unchecked. For example, a count
        // going from 2 to 3, or back down to 0, would both play MissionDoneSFX when effects are
        // on.
        logic_uScriptCon_CompareBool_Bool_250 = local_SFXOff__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_250.In(logic_uScriptCon_CompareBool_Bool_250);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_250.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_250.False;
        if (test_1 == true)
        {
            Relay_Play_220();
        }
    }

    private void Relay_In_255()
    {
        // Only the key in local_254_System_String may switch the music between game and menu
        // volume.
        logic_uScriptCon_CompareString_A_255 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_255 = local_254_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_255.In(logic_uScriptCon_CompareString_A_255, logic_uScriptCon_CompareString_B_255);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_255.Same;
        if (test_0 == true)
        {
            Relay_In_260();
        }
    }

    /// <summary>
    /// In a game the music rises to the game volume; back in the menus it drops to the menu volume.
    /// </summary>
    private void Relay_In_260()
    {
        // The stored InGame flag picks the volume path: true begins the fade to game volume, and
        // false stops it and sets the menu level.
        logic_uScriptCon_CompareBool_Bool_260 = local_InGame__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260.In(logic_uScriptCon_CompareBool_Bool_260);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260.False;
        if (test_0 == true)
        {
            Relay_Begin_266();
        }
        if (test_1 == true)
        {
            // Stop runs before the menu volume is set. Relay_Stop_266 itself writes the fade's
            // current value through Relay_In_263, so the VolMenu write that follows is the last
            // one in this call.
            Relay_Stop_266();
            Relay_In_261();
        }
    }

    /// <summary>
    /// The music at the menu volume.
    /// </summary>
    private void Relay_In_261()
    {
        // Sets only the volume. The pitch argument comes from pitch_261, which is not assigned
        // here, so whatever that field holds is passed on each call.
        logic_uScriptAct_SetAudioSourceProperties_audioObject_261 = owner_Connection_262;
        logic_uScriptAct_SetAudioSourceProperties_volume_261 = VolMenu;
        logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_261.In(logic_uScriptAct_SetAudioSourceProperties_audioObject_261, logic_uScriptAct_SetAudioSourceProperties_volume_261, logic_uScriptAct_SetAudioSourceProperties_pitch_261);
    }

    /// <summary>
    /// The music at the rising game volume.
    /// </summary>
    private void Relay_In_263()
    {
        // Receives the fade's current value on each step, and pitch_263 is passed through
        // unchanged.
        logic_uScriptAct_SetAudioSourceProperties_audioObject_263 = owner_Connection_264;
        logic_uScriptAct_SetAudioSourceProperties_volume_263 = local_GameVolUp_System_Single;
        logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_263.In(logic_uScriptAct_SetAudioSourceProperties_audioObject_263, logic_uScriptAct_SetAudioSourceProperties_volume_263, logic_uScriptAct_SetAudioSourceProperties_pitch_263);
    }

    /// <summary>
    /// Raises the music from the menu volume to the game volume over VolUpTime.
    /// </summary>
    private void Relay_Begin_266()
    {
        // Start, end and time are reloaded from VolMenu, VolGame and VolUpTime on every call, so
        // changed values apply to the next Begin.
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_266 = VolMenu;
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_266 = VolGame;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_266 = VolUpTime;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_266.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_266, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_266, logic_uScriptAct_InterpolateFloatLinearSmooth_time_266, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_266, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_266, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_266, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_266, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_266);
        // Setting the flag makes Update call Relay_Driven_266 each frame until the node's Driven
        // call returns false.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_266 = true;
        // The first value of the fade is written at once, so the music volume jumps to it in the
        // same call.
        local_GameVolUp_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_266;
        bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_266.Interpolating;
        bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_266.Finished;
        // Both outputs lead to the same volume write, so the music follows the fade while it runs
        // and takes the final value when it ends. For example, with VolMenu 0.2 and VolGame 0.8
        // passed as start and end, the last write after VolUpTime seconds is the end value passed,
        // 0.8.
        if (test_0 == true)
        {
            Relay_In_263();
        }
        if (test_1 == true)
        {
            Relay_In_263();
        }
    }

    /// <summary>
    /// Stop passes the same arguments and also sets the Driven flag, so Update polls the node on
    /// the next frame. Each value the node reports while it is still driven is written to the music
    /// volume through Relay_In_263.
    /// </summary>
    private void Relay_Stop_266()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_266 = VolMenu;
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_266 = VolGame;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_266 = VolUpTime;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_266.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_266, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_266, logic_uScriptAct_InterpolateFloatLinearSmooth_time_266, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_266, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_266, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_266, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_266, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_266);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_266 = true;
        // The value current at the stop is written immediately, before Relay_In_260 applies
        // VolMenu.
        local_GameVolUp_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_266;
        bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_266.Interpolating;
        bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_266.Finished;
        if (test_0 == true)
        {
            Relay_In_263();
        }
        if (test_1 == true)
        {
            Relay_In_263();
        }
    }

    /// <summary>
    /// Same pattern as Begin but calls Resume. It reloads the three fields and turns polling back
    /// on through the Driven flag.
    /// </summary>
    private void Relay_Resume_266()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_266 = VolMenu;
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_266 = VolGame;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_266 = VolUpTime;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_266.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_266, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_266, logic_uScriptAct_InterpolateFloatLinearSmooth_time_266, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_266, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_266, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_266, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_266, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_266);
        // Polling resumes from the next frame, exactly as after Begin.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_266 = true;
        local_GameVolUp_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_266;
        bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_266.Interpolating;
        bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_266.Finished;
        if (test_0 == true)
        {
            Relay_In_263();
        }
        if (test_1 == true)
        {
            Relay_In_263();
        }
    }

    /// <summary>
    /// Called from Update only while the flag is true. The flag is replaced with the node's answer,
    /// so a false return stops both the polling and further volume writes, because the block below
    /// is skipped.
    /// </summary>
    private void Relay_Driven_266()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_266 = VolMenu;
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_266 = VolGame;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_266 = VolUpTime;
        // The Driven call both advances the node and returns whether it still wants to be driven.
        // Its return value becomes the flag Update tests.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_266 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_266.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_266);
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_266)
        {
            // Inside the block, the new value is copied and sent on to Relay_In_263 in the same
            // frame.
            local_GameVolUp_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_266;
            bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_266.Interpolating;
            bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_266.Finished;
            if (test_0 == true)
            {
                Relay_In_263();
            }
            if (test_1 == true)
            {
                Relay_In_263();
            }
        }
    }

    /// <summary>
    /// The cart's rolling at its fading-in volume.
    /// </summary>
    private void Relay_In_277()
    {
        // Writes the fade value to the Cart object, the same field Relay_Play_189 plays on, with
        // pitch_277 passed unchanged.
        logic_uScriptAct_SetAudioSourceProperties_audioObject_277 = Cart;
        logic_uScriptAct_SetAudioSourceProperties_volume_277 = local_CartUp_System_Single;
        logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_277.In(logic_uScriptAct_SetAudioSourceProperties_audioObject_277, logic_uScriptAct_SetAudioSourceProperties_volume_277, logic_uScriptAct_SetAudioSourceProperties_pitch_277);
    }

    /// <summary>
    /// Fades the cart's rolling in.
    /// </summary>
    private void Relay_Begin_282()
    {
        // Unlike the music fade, the start, end and time fields are not reloaded here, so the cart
        // fade runs between whatever values those fields already hold.
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_282.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_282, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_282, logic_uScriptAct_InterpolateFloatLinearSmooth_time_282, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_282, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_282, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_282, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_282, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_282);
        // Turns on per-frame polling through Relay_Driven_282 in Update.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_282 = true;
        // The first fade value is written at once, through Relay_In_277 below.
        local_CartUp_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_282;
        bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_282.Interpolating;
        bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_282.Finished;
        if (test_0 == true)
        {
            Relay_In_277();
        }
        if (test_1 == true)
        {
            Relay_In_277();
        }
    }

    private void Relay_Stop_282()
    {
        // Stops the cart fade and, like Relay_Stop_266, sets the Driven flag so that Update checks
        // the node on the next frame.
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_282.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_282, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_282, logic_uScriptAct_InterpolateFloatLinearSmooth_time_282, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_282, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_282, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_282, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_282, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_282);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_282 = true;
        local_CartUp_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_282;
        bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_282.Interpolating;
        bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_282.Finished;
        if (test_0 == true)
        {
            Relay_In_277();
        }
        if (test_1 == true)
        {
            Relay_In_277();
        }
    }

    private void Relay_Resume_282()
    {
        // Resumes the cart fade with the stored arguments and re-enables polling.
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_282.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_282, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_282, logic_uScriptAct_InterpolateFloatLinearSmooth_time_282, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_282, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_282, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_282, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_282, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_282);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_282 = true;
        local_CartUp_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_282;
        bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_282.Interpolating;
        bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_282.Finished;
        if (test_0 == true)
        {
            Relay_In_277();
        }
        if (test_1 == true)
        {
            Relay_In_277();
        }
    }

    private void Relay_Driven_282()
    {
        // The flag takes the node's answer. Once the node reports it is no longer driven, Update
        // stops calling here and the cart volume stays at the last value written.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_282 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_282.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_282);
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_282)
        {
            // While driven, each frame's value is written to Cart through Relay_In_277.
            local_CartUp_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_282;
            bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_282.Interpolating;
            bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_282.Finished;
            if (test_0 == true)
            {
                Relay_In_277();
            }
            if (test_1 == true)
            {
                Relay_In_277();
            }
        }
    }

    /// <summary>
    /// Sound effects off stops here; otherwise the pre-hit warning plays.
    /// </summary>
    private void Relay_In_287()
    {
        // Gate in front of the pre-hit warning. Any modification of the PreHit value reaches it,
        // since the relay checks neither key nor value.
        logic_uScriptCon_CompareBool_Bool_287 = local_SFXOff__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_287.In(logic_uScriptCon_CompareBool_Bool_287);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_287.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_287.False;
        if (test_1 == true)
        {
            Relay_Play_292();
        }
    }

    //Function to relay logic for 'Finished' operation on '(PlayAudioSource) Untitled' Type: 'uScriptAct_PlayAudioSource'
    private void Relay_Finished_292()
    {
    }

    /// <summary>
    /// Plays the warning before a hit.
    /// </summary>
    private void Relay_Play_292()
    {
        // Moves the _289 handlers onto PreHit's int listener when needed, then plays PreHitSFX on
        // it.
        List<UnityEngine.GameObject> gameObjectOwner_0 = new List<UnityEngine.GameObject>();
        if (PreHit_previous != PreHit || m_RegisteredForEvents == false)
        {
            if (null != PreHit_previous)
            {
                uScript_PersistentDataListenerInt listener_289 = PreHit_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != listener_289)
                {
                    listener_289.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_289);
                    listener_289.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_289);
                    listener_289.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_289);
                    listener_289.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_289);
                }
            }
            // The new object is recorded before attaching, so a repeat call with the same PreHit
            // skips the wiring.
            PreHit_previous = PreHit;
            if (null != PreHit)
            {
                uScript_PersistentDataListenerInt listener_289 = PreHit.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == listener_289)
                {
                    listener_289 = PreHit.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != listener_289)
                {
                    listener_289.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_289);
                    listener_289.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_289);
                    listener_289.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_289);
                    listener_289.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_289);
                }
            }
        }
        // The warning plays on PreHit, the object whose value changes trigger it.
        gameObjectOwner_0.Add(PreHit);
        logic_uScriptAct_PlayAudioSource_target_292 = gameObjectOwner_0.ToArray();
        logic_uScriptAct_PlayAudioSource_audioClip_292 = PreHitSFX;
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_292.Play(logic_uScriptAct_PlayAudioSource_target_292, logic_uScriptAct_PlayAudioSource_audioClip_292);
    }

    private void Relay_Stop_292()
    {
        // Stop counterpart with the same listener move.
        List<UnityEngine.GameObject> gameObjectOwner_0 = new List<UnityEngine.GameObject>();
        if (PreHit_previous != PreHit || m_RegisteredForEvents == false)
        {
            if (null != PreHit_previous)
            {
                uScript_PersistentDataListenerInt listener_289 = PreHit_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != listener_289)
                {
                    listener_289.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_289);
                    listener_289.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_289);
                    listener_289.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_289);
                    listener_289.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_289);
                }
            }
            // Recorded here as well, so Play and Stop share one view of which object is wired.
            PreHit_previous = PreHit;
            if (null != PreHit)
            {
                uScript_PersistentDataListenerInt listener_289 = PreHit.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == listener_289)
                {
                    listener_289 = PreHit.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != listener_289)
                {
                    listener_289.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_289);
                    listener_289.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_289);
                    listener_289.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_289);
                    listener_289.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_289);
                }
            }
        }
        // Same target and clip as Relay_Play_292.
        gameObjectOwner_0.Add(PreHit);
        logic_uScriptAct_PlayAudioSource_target_292 = gameObjectOwner_0.ToArray();
        logic_uScriptAct_PlayAudioSource_audioClip_292 = PreHitSFX;
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_292.Stop(logic_uScriptAct_PlayAudioSource_target_292, logic_uScriptAct_PlayAudioSource_audioClip_292);
    }

    /// <summary>
    /// Only the chance diamond rush event plays its sound.
    /// </summary>
    private void Relay_In_598()
    {
        // Compares the custom event name with logic_uScriptCon_CompareString_B_598, which this
        // method does not assign. Only an equal name passes to the effects gate in Relay_In_606.
        logic_uScriptCon_CompareString_A_598 = local_EventName_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_598.In(logic_uScriptCon_CompareString_A_598, logic_uScriptCon_CompareString_B_598);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_598.Same;
        if (test_0 == true)
        {
            Relay_In_606();
        }
    }

    /// <summary>
    /// Sound effects off stops here; otherwise the chance diamond sound plays.
    /// </summary>
    private void Relay_In_606()
    {
        // Gate in front of the chance diamond sound. With effects off, the custom event is
        // ignored.
        logic_uScriptCon_CompareBool_Bool_606 = local_SFXOff__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_606.In(logic_uScriptCon_CompareBool_Bool_606);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_606.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_606.False;
        if (test_1 == true)
        {
            Relay_Play_610();
        }
    }

    //Function to relay logic for 'Finished' operation on '(PlayAudioSource) Untitled' Type: 'uScriptAct_PlayAudioSource'
    private void Relay_Finished_610()
    {
    }

    /// <summary>
    /// Plays the chance diamond sound.
    /// </summary>
    private void Relay_Play_610()
    {
        // No listener is attached here; a change of ChanceDiamondRush only updates its
        // previous-object field. This sound is reached through Relay_OnCustomEvent_595, not
        // through a listener on the object.
        List<UnityEngine.GameObject> gameObjectOwner_0 = new List<UnityEngine.GameObject>();
        if (ChanceDiamondRush_previous != ChanceDiamondRush || m_RegisteredForEvents == false)
        {
            ChanceDiamondRush_previous = ChanceDiamondRush;
        }
        // The target is added even when ChanceDiamondRush is null; no check is made on it.
        gameObjectOwner_0.Add(ChanceDiamondRush);
        logic_uScriptAct_PlayAudioSource_target_610 = gameObjectOwner_0.ToArray();
        // ChanceDiamond is read on every call, so the clip currently assigned is the one played.
        logic_uScriptAct_PlayAudioSource_audioClip_610 = ChanceDiamond;
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_610.Play(logic_uScriptAct_PlayAudioSource_target_610, logic_uScriptAct_PlayAudioSource_audioClip_610);
    }

    private void Relay_Stop_610()
    {
        // Stop counterpart. Like Play, it only tracks the previous object and attaches nothing.
        List<UnityEngine.GameObject> gameObjectOwner_0 = new List<UnityEngine.GameObject>();
        if (ChanceDiamondRush_previous != ChanceDiamondRush || m_RegisteredForEvents == false)
        {
            ChanceDiamondRush_previous = ChanceDiamondRush;
        }
        // Same target and clip as Relay_Play_610.
        gameObjectOwner_0.Add(ChanceDiamondRush);
        logic_uScriptAct_PlayAudioSource_target_610 = gameObjectOwner_0.ToArray();
        logic_uScriptAct_PlayAudioSource_audioClip_610 = ChanceDiamond;
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_610.Stop(logic_uScriptAct_PlayAudioSource_target_610, logic_uScriptAct_PlayAudioSource_audioClip_610);
    }

    /// <summary>
    /// The combo count; only a modification plays a clip.
    /// </summary>
    //Function to relay logic for 'ModificationEvent' operation on 'Untitled' Type: 'uScriptEvt_PropertyChangeInt'
    private void Relay_ModificationEvent_0()
    {
        // The key goes to local_1_System_String, not to the shared event key, so this path has no
        // key comparison. Any modification of the combo count reaches the effects gate in
        // Relay_In_162.
        local_1_System_String = event_UnityEngine_GameObject_Key_0;
        // The count stored here is what Relay_In_164 compares. For example, a modification to 3 is
        // stored as 3 before the gate runs.
        local_MatchMulti_System_Int32 = event_UnityEngine_GameObject_CurrentValue_0;
        Relay_In_162();
    }

    //Function to relay logic for 'EqualToTargetEvent' operation on 'Untitled' Type: 'uScriptEvt_PropertyChangeInt'
    private void Relay_EqualToTargetEvent_0()
    {
        // Stores the key and count without continuing, so equal-to-target events play nothing.
        local_1_System_String = event_UnityEngine_GameObject_Key_0;
        local_MatchMulti_System_Int32 = event_UnityEngine_GameObject_CurrentValue_0;
    }

    //Function to relay logic for 'LessThanTargetEvent' operation on 'Untitled' Type: 'uScriptEvt_PropertyChangeInt'
    private void Relay_LessThanTargetEvent_0()
    {
        // Stores only, so less-than-target events play nothing.
        local_1_System_String = event_UnityEngine_GameObject_Key_0;
        local_MatchMulti_System_Int32 = event_UnityEngine_GameObject_CurrentValue_0;
    }

    //Function to relay logic for 'GreaterThanTargetEvent' operation on 'Untitled' Type: 'uScriptEvt_PropertyChangeInt'
    private void Relay_GreaterThanTargetEvent_0()
    {
        // Stores only, so greater-than-target events play nothing.
        local_1_System_String = event_UnityEngine_GameObject_Key_0;
        local_MatchMulti_System_Int32 = event_UnityEngine_GameObject_CurrentValue_0;
    }

    /// <summary>
    /// The cart's moving flag.
    /// </summary>
    //Function to relay logic for 'ModificationEvent' operation on 'Untitled' Type: 'uScriptEvt_PropertyChangeBool'
    private void Relay_ModificationEvent_182()
    {
        // Writes the shared event key and the moving flag, then checks the key in Relay_In_183
        // before the cart sound is changed.
        local_Event_System_String = event_UnityEngine_GameObject_Key_182;
        local_Moving__System_Boolean = event_UnityEngine_GameObject_CurrentValue_182;
        Relay_In_183();
    }

    //Function to relay logic for 'EqualToTargetEvent' operation on 'Untitled' Type: 'uScriptEvt_PropertyChangeBool'
    private void Relay_EqualToTargetEvent_182()
    {
        // Stores only; the cart sound changes on modification events alone.
        local_Event_System_String = event_UnityEngine_GameObject_Key_182;
        local_Moving__System_Boolean = event_UnityEngine_GameObject_CurrentValue_182;
    }

    //Function to relay logic for 'LessThanTargetEvent' operation on 'Untitled' Type: 'uScriptEvt_PropertyChangeBool'
    private void Relay_LessThanTargetEvent_182()
    {
        // Stores only; the cart sound does not change on this event.
        local_Event_System_String = event_UnityEngine_GameObject_Key_182;
        local_Moving__System_Boolean = event_UnityEngine_GameObject_CurrentValue_182;
    }

    //Function to relay logic for 'GreaterThanTargetEvent' operation on 'Untitled' Type: 'uScriptEvt_PropertyChangeBool'
    private void Relay_GreaterThanTargetEvent_182()
    {
        // Stores only; the cart sound does not change on this event.
        local_Event_System_String = event_UnityEngine_GameObject_Key_182;
        local_Moving__System_Boolean = event_UnityEngine_GameObject_CurrentValue_182;
    }

    /// <summary>
    /// The hand brake's activation.
    /// </summary>
    //Function to relay logic for 'ModificationEvent' operation on 'Untitled' Type: 'uScriptEvt_PropertyChangeBool'
    private void Relay_ModificationEvent_196()
    {
        // Writes the shared key and HBActivate, then checks the key in Relay_In_197 before the
        // activation sound can play.
        local_Event_System_String = event_UnityEngine_GameObject_Key_196;
        local_HBActivate__System_Boolean = event_UnityEngine_GameObject_CurrentValue_196;
        Relay_In_197();
    }

    //Function to relay logic for 'EqualToTargetEvent' operation on 'Untitled' Type: 'uScriptEvt_PropertyChangeBool'
    private void Relay_EqualToTargetEvent_196()
    {
        // Stores only; no activation sound follows from this event.
        local_Event_System_String = event_UnityEngine_GameObject_Key_196;
        local_HBActivate__System_Boolean = event_UnityEngine_GameObject_CurrentValue_196;
    }

    //Function to relay logic for 'LessThanTargetEvent' operation on 'Untitled' Type: 'uScriptEvt_PropertyChangeBool'
    private void Relay_LessThanTargetEvent_196()
    {
        // Stores only; no activation sound follows from this event.
        local_Event_System_String = event_UnityEngine_GameObject_Key_196;
        local_HBActivate__System_Boolean = event_UnityEngine_GameObject_CurrentValue_196;
    }

    //Function to relay logic for 'GreaterThanTargetEvent' operation on 'Untitled' Type: 'uScriptEvt_PropertyChangeBool'
    private void Relay_GreaterThanTargetEvent_196()
    {
        // Stores only; no activation sound follows from this event.
        local_Event_System_String = event_UnityEngine_GameObject_Key_196;
        local_HBActivate__System_Boolean = event_UnityEngine_GameObject_CurrentValue_196;
    }

    /// <summary>
    /// The hand brake being held.
    /// </summary>
    //Function to relay logic for 'ModificationEvent' operation on 'Untitled' Type: 'uScriptEvt_PropertyChangeBool'
    private void Relay_ModificationEvent_207()
    {
        // Writes the shared key and HBActive, then checks the key in Relay_In_213 before the brake
        // noise is started or stopped.
        local_Event_System_String = event_UnityEngine_GameObject_Key_207;
        local_HBActive__System_Boolean = event_UnityEngine_GameObject_CurrentValue_207;
        Relay_In_213();
    }

    //Function to relay logic for 'EqualToTargetEvent' operation on 'Untitled' Type: 'uScriptEvt_PropertyChangeBool'
    private void Relay_EqualToTargetEvent_207()
    {
        // Stores only; the brake noise changes on modification events alone.
        local_Event_System_String = event_UnityEngine_GameObject_Key_207;
        local_HBActive__System_Boolean = event_UnityEngine_GameObject_CurrentValue_207;
    }

    //Function to relay logic for 'LessThanTargetEvent' operation on 'Untitled' Type: 'uScriptEvt_PropertyChangeBool'
    private void Relay_LessThanTargetEvent_207()
    {
        // Stores only; the brake noise does not change on this event.
        local_Event_System_String = event_UnityEngine_GameObject_Key_207;
        local_HBActive__System_Boolean = event_UnityEngine_GameObject_CurrentValue_207;
    }

    //Function to relay logic for 'GreaterThanTargetEvent' operation on 'Untitled' Type: 'uScriptEvt_PropertyChangeBool'
    private void Relay_GreaterThanTargetEvent_207()
    {
        // Stores only; the brake noise does not change on this event.
        local_Event_System_String = event_UnityEngine_GameObject_Key_207;
        local_HBActive__System_Boolean = event_UnityEngine_GameObject_CurrentValue_207;
    }

    /// <summary>
    /// The new high score flag.
    /// </summary>
    //Function to relay logic for 'ModificationEvent' operation on 'Untitled' Type: 'uScriptEvt_PropertyChangeBool'
    private void Relay_ModificationEvent_227()
    {
        // Writes the shared key and the high-score flag, then checks the key in Relay_In_231
        // before the cheer can play.
        local_Event_System_String = event_UnityEngine_GameObject_Key_227;
        local_HighScore__System_Boolean = event_UnityEngine_GameObject_CurrentValue_227;
        Relay_In_231();
    }

    //Function to relay logic for 'EqualToTargetEvent' operation on 'Untitled' Type: 'uScriptEvt_PropertyChangeBool'
    private void Relay_EqualToTargetEvent_227()
    {
        // Stores only; the cheer is never started from this event.
        local_Event_System_String = event_UnityEngine_GameObject_Key_227;
        local_HighScore__System_Boolean = event_UnityEngine_GameObject_CurrentValue_227;
    }

    //Function to relay logic for 'LessThanTargetEvent' operation on 'Untitled' Type: 'uScriptEvt_PropertyChangeBool'
    private void Relay_LessThanTargetEvent_227()
    {
        // Stores only; the cheer is never started from this event.
        local_Event_System_String = event_UnityEngine_GameObject_Key_227;
        local_HighScore__System_Boolean = event_UnityEngine_GameObject_CurrentValue_227;
    }

    //Function to relay logic for 'GreaterThanTargetEvent' operation on 'Untitled' Type: 'uScriptEvt_PropertyChangeBool'
    private void Relay_GreaterThanTargetEvent_227()
    {
        // Stores only; the cheer is never started from this event.
        local_Event_System_String = event_UnityEngine_GameObject_Key_227;
        local_HighScore__System_Boolean = event_UnityEngine_GameObject_CurrentValue_227;
    }

    /// <summary>
    /// The daily challenge progress.
    /// </summary>
    //Function to relay logic for 'ModificationEvent' operation on 'Untitled' Type: 'uScriptEvt_PropertyChangeInt'
    private void Relay_ModificationEvent_238()
    {
        // The key and count go to their own fields, so this path skips any key check and goes
        // straight to the effects gate in Relay_In_242.
        local_237_System_String = event_UnityEngine_GameObject_Key_238;
        local_241_System_Int32 = event_UnityEngine_GameObject_CurrentValue_238;
        Relay_In_242();
    }

    //Function to relay logic for 'EqualToTargetEvent' operation on 'Untitled' Type: 'uScriptEvt_PropertyChangeInt'
    private void Relay_EqualToTargetEvent_238()
    {
        // Stores only; daily progress plays its sound on modification events alone.
        local_237_System_String = event_UnityEngine_GameObject_Key_238;
        local_241_System_Int32 = event_UnityEngine_GameObject_CurrentValue_238;
    }

    //Function to relay logic for 'LessThanTargetEvent' operation on 'Untitled' Type: 'uScriptEvt_PropertyChangeInt'
    private void Relay_LessThanTargetEvent_238()
    {
        // Stores only; no sound follows from this event.
        local_237_System_String = event_UnityEngine_GameObject_Key_238;
        local_241_System_Int32 = event_UnityEngine_GameObject_CurrentValue_238;
    }

    //Function to relay logic for 'GreaterThanTargetEvent' operation on 'Untitled' Type: 'uScriptEvt_PropertyChangeInt'
    private void Relay_GreaterThanTargetEvent_238()
    {
        // Stores only; no sound follows from this event.
        local_237_System_String = event_UnityEngine_GameObject_Key_238;
        local_241_System_Int32 = event_UnityEngine_GameObject_CurrentValue_238;
    }

    /// <summary>
    /// The count of finished missions.
    /// </summary>
    //Function to relay logic for 'ModificationEvent' operation on 'Untitled' Type: 'uScriptEvt_PropertyChangeInt'
    private void Relay_ModificationEvent_251()
    {
        // The key and count go to their own fields, so any change of the missions value goes
        // straight to the effects gate in Relay_In_250.
        local_249_System_String = event_UnityEngine_GameObject_Key_251;
        local_247_System_Int32 = event_UnityEngine_GameObject_CurrentValue_251;
        Relay_In_250();
    }

    //Function to relay logic for 'EqualToTargetEvent' operation on 'Untitled' Type: 'uScriptEvt_PropertyChangeInt'
    private void Relay_EqualToTargetEvent_251()
    {
        // Stores only; the mission sound plays on modification events alone.
        local_249_System_String = event_UnityEngine_GameObject_Key_251;
        local_247_System_Int32 = event_UnityEngine_GameObject_CurrentValue_251;
    }

    //Function to relay logic for 'LessThanTargetEvent' operation on 'Untitled' Type: 'uScriptEvt_PropertyChangeInt'
    private void Relay_LessThanTargetEvent_251()
    {
        // Stores only; no sound follows from this event.
        local_249_System_String = event_UnityEngine_GameObject_Key_251;
        local_247_System_Int32 = event_UnityEngine_GameObject_CurrentValue_251;
    }

    //Function to relay logic for 'GreaterThanTargetEvent' operation on 'Untitled' Type: 'uScriptEvt_PropertyChangeInt'
    private void Relay_GreaterThanTargetEvent_251()
    {
        // Stores only; no sound follows from this event.
        local_249_System_String = event_UnityEngine_GameObject_Key_251;
        local_247_System_Int32 = event_UnityEngine_GameObject_CurrentValue_251;
    }

    /// <summary>
    /// Whether a game is being played.
    /// </summary>
    //Function to relay logic for 'ModificationEvent' operation on 'Untitled' Type: 'uScriptEvt_PropertyChangeBool'
    private void Relay_ModificationEvent_258()
    {
        // Writes the shared key and the InGame flag, then checks the key in Relay_In_255 before
        // the music volume moves.
        local_Event_System_String = event_UnityEngine_GameObject_Key_258;
        local_InGame__System_Boolean = event_UnityEngine_GameObject_CurrentValue_258;
        Relay_In_255();
    }

    //Function to relay logic for 'EqualToTargetEvent' operation on 'Untitled' Type: 'uScriptEvt_PropertyChangeBool'
    private void Relay_EqualToTargetEvent_258()
    {
        // Stores only; the music volume changes on modification events alone.
        local_Event_System_String = event_UnityEngine_GameObject_Key_258;
        local_InGame__System_Boolean = event_UnityEngine_GameObject_CurrentValue_258;
    }

    //Function to relay logic for 'LessThanTargetEvent' operation on 'Untitled' Type: 'uScriptEvt_PropertyChangeBool'
    private void Relay_LessThanTargetEvent_258()
    {
        // Stores only; the music volume does not change on this event.
        local_Event_System_String = event_UnityEngine_GameObject_Key_258;
        local_InGame__System_Boolean = event_UnityEngine_GameObject_CurrentValue_258;
    }

    //Function to relay logic for 'GreaterThanTargetEvent' operation on 'Untitled' Type: 'uScriptEvt_PropertyChangeBool'
    private void Relay_GreaterThanTargetEvent_258()
    {
        // Stores only; the music volume does not change on this event.
        local_Event_System_String = event_UnityEngine_GameObject_Key_258;
        local_InGame__System_Boolean = event_UnityEngine_GameObject_CurrentValue_258;
    }

    /// <summary>
    /// The warning before a hit.
    /// </summary>
    //Function to relay logic for 'ModificationEvent' operation on 'Untitled' Type: 'uScriptEvt_PropertyChangeInt'
    private void Relay_ModificationEvent_289()
    {
        // The key and value go to their own fields, so any modification of PreHit goes straight to
        // the effects gate in Relay_In_287.
        local_290_System_String = event_UnityEngine_GameObject_Key_289;
        local_291_System_Int32 = event_UnityEngine_GameObject_CurrentValue_289;
        Relay_In_287();
    }

    //Function to relay logic for 'EqualToTargetEvent' operation on 'Untitled' Type: 'uScriptEvt_PropertyChangeInt'
    private void Relay_EqualToTargetEvent_289()
    {
        // Stores only; the warning plays on modification events alone.
        local_290_System_String = event_UnityEngine_GameObject_Key_289;
        local_291_System_Int32 = event_UnityEngine_GameObject_CurrentValue_289;
    }

    //Function to relay logic for 'LessThanTargetEvent' operation on 'Untitled' Type: 'uScriptEvt_PropertyChangeInt'
    private void Relay_LessThanTargetEvent_289()
    {
        // Stores only; no warning follows from this event.
        local_290_System_String = event_UnityEngine_GameObject_Key_289;
        local_291_System_Int32 = event_UnityEngine_GameObject_CurrentValue_289;
    }

    //Function to relay logic for 'GreaterThanTargetEvent' operation on 'Untitled' Type: 'uScriptEvt_PropertyChangeInt'
    private void Relay_GreaterThanTargetEvent_289()
    {
        // Stores only; no warning follows from this event.
        local_290_System_String = event_UnityEngine_GameObject_Key_289;
        local_291_System_Int32 = event_UnityEngine_GameObject_CurrentValue_289;
    }

    /// <summary>
    /// Empty relay, so the enable event of node 153 changes no sound state.
    /// </summary>
    private void Relay_EnableEvent_153()
    {
    }

    /// <summary>
    /// Empty relay, so the disable event of node 153 changes no sound state.
    /// </summary>
    private void Relay_DisableEvent_153()
    {
    }

    /// <summary>
    /// Empty relay, so the destroy event of node 153 changes no sound state.
    /// </summary>
    private void Relay_DestroyEvent_153()
    {
    }

    /// <summary>
    /// Startup entry: Relay_In_156 reads the music setting, then Relay_In_159 reads the effects
    /// setting, sets the menu volume and starts or stops the music, in that order.
    /// </summary>
    private void Relay_uScriptStart_154()
    {
        Relay_In_156();
    }

    /// <summary>
    /// Empty relay; the late-start event triggers nothing.
    /// </summary>
    private void Relay_uScriptLateStart_154()
    {
    }

    /// <summary>
    /// Stores the event name and checks it in Relay_In_598. Only a matching name can lead to the
    /// chance diamond sound.
    /// </summary>
    private void Relay_OnCustomEvent_595()
    {
        local_EventName_System_String = event_UnityEngine_GameObject_EventName_595;
        Relay_In_598();
    }

    /// <summary>
    /// The outputs of the switch and the play nodes arrive as events; they are hooked here and
    /// dropped in OnDestroy.
    /// </summary>
    public void Awake()
    {
        // Hooks the switch outputs and the Finished events of the play nodes. OnDestroy removes
        // the same handlers in the same order, so keep the two lists in step when adding a node.
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_8.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_8);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_8.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_8);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_8.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_8);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_8.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_8);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_8.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_8);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_8.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_8);
        // Each play node's Finished event goes to its Relay_Finished_ method. Relay_Finished_81,
        // _98 and _122 are empty, so those clip endings trigger nothing further.
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_3.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_3);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_9.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_9);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_12.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_12);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_15.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_15);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_18.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_18);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_21.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_21);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_25.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_25);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_28.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_28);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_38.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_38);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_47.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_47);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_49.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_49);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_57.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_57);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_66.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_66);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_73.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_73);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_81.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_81);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_98.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_98);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_122.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_122);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_189.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_189);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_214.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_214);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_217.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_217);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_220.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_220);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_235.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_235);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_244.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_244);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_292.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_292);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_610.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_610);
    }

    public void Start()
    {
        // m_RegisteredForEvents becomes true only after this sync. From then on, the Play and Stop
        // relays skip rewiring while their target object is unchanged.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    public void OnEnable()
    {
        // Setting the flag after registering means a Play or Stop relay running later in the same
        // frame treats its current target as already wired.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }

    public void OnDisable()
    {
        // While the flag is false, any Play or Stop relay that runs rewires its target's handlers,
        // even when the object has not changed.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// The play nodes follow their clips and the two fades move each frame.
    /// </summary>
    public void Update()
    {
        // SyncEventListeners runs first each frame, before the play nodes are ticked and the fades
        // advanced.
        SyncEventListeners();
        // The play nodes are ticked in a fixed order, matching the order used in Awake and
        // OnDestroy.
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_3.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_9.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_12.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_15.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_18.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_21.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_25.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_28.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_38.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_47.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_49.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_57.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_66.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_73.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_81.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_98.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_122.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_189.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_214.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_217.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_220.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_235.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_244.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_292.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_610.Update();
        // Fades are advanced only while their Driven flags are true. Begin, Stop and Resume set
        // the flags, and the Driven relays replace them with the node's answer.
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_266 == true)
        {
            Relay_Driven_266();
        }
        // The cart fade is checked after the music fade, so in a frame where both run, the music
        // volume is written first.
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_282 == true)
        {
            Relay_Driven_282();
        }
    }

    public void OnDestroy()
    {
        // Removes every handler Awake added. Because delegate equality compares method and
        // instance, the newly built delegates match the ones added earlier.
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_8.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_8);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_8.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_8);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_8.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_8);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_8.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_8);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_8.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_8);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_8.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_8);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_3.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_3);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_9.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_9);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_12.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_12);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_15.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_15);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_18.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_18);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_21.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_21);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_25.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_25);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_28.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_28);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_38.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_38);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_47.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_47);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_49.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_49);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_57.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_57);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_66.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_66);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_73.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_73);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_81.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_81);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_98.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_98);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_122.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_122);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_189.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_189);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_214.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_214);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_217.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_217);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_220.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_220);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_235.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_235);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_244.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_244);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_292.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_292);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_610.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_610);
    }

    // Event Relays
    private void Instance_ModificationEvent_0(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        // Each listener handler copies Key, PreviousValue and CurrentValue into the event fields
        // for its node number before calling the matching relay. The relay therefore reads the
        // values of the event currently being handled.
        event_UnityEngine_GameObject_Key_0 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_0 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_0 = e.CurrentValue;
        Relay_ModificationEvent_0();
    }

    private void Instance_EqualToTargetEvent_0(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        // Same copying for the equal-to-target event, which ends in a storing-only relay.
        event_UnityEngine_GameObject_Key_0 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_0 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_0 = e.CurrentValue;
        Relay_EqualToTargetEvent_0();
    }

    private void Instance_LessThanTargetEvent_0(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        // Same copying for the less-than-target event.
        event_UnityEngine_GameObject_Key_0 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_0 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_0 = e.CurrentValue;
        Relay_LessThanTargetEvent_0();
    }

    private void Instance_GreaterThanTargetEvent_0(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        // Same copying for the greater-than-target event.
        event_UnityEngine_GameObject_Key_0 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_0 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_0 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_0();
    }

    /// <summary>
    /// The _35 int handlers follow the same copy-then-relay pattern.
    /// </summary>
    private void Instance_ModificationEvent_35(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_35 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_35 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_35 = e.CurrentValue;
        Relay_ModificationEvent_35();
    }

    private void Instance_EqualToTargetEvent_35(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_35 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_35 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_35 = e.CurrentValue;
        Relay_EqualToTargetEvent_35();
    }

    private void Instance_LessThanTargetEvent_35(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_35 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_35 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_35 = e.CurrentValue;
        Relay_LessThanTargetEvent_35();
    }

    private void Instance_GreaterThanTargetEvent_35(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_35 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_35 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_35 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_35();
    }

    /// <summary>
    /// The _41 int handlers are attached to the Bombs listener by Relay_Play_81 and Relay_Stop_81,
    /// on the same component as the _48 set.
    /// </summary>
    private void Instance_ModificationEvent_41(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_41 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_41 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_41 = e.CurrentValue;
        Relay_ModificationEvent_41();
    }

    private void Instance_EqualToTargetEvent_41(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_41 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_41 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_41 = e.CurrentValue;
        Relay_EqualToTargetEvent_41();
    }

    private void Instance_LessThanTargetEvent_41(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_41 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_41 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_41 = e.CurrentValue;
        Relay_LessThanTargetEvent_41();
    }

    private void Instance_GreaterThanTargetEvent_41(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_41 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_41 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_41 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_41();
    }

    /// <summary>
    /// The _48 set shares the Bombs int listener with the _41 set, so both handlers run for each of
    /// its events.
    /// </summary>
    private void Instance_ModificationEvent_48(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_48 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_48 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_48 = e.CurrentValue;
        Relay_ModificationEvent_48();
    }

    private void Instance_EqualToTargetEvent_48(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_48 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_48 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_48 = e.CurrentValue;
        Relay_EqualToTargetEvent_48();
    }

    private void Instance_LessThanTargetEvent_48(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_48 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_48 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_48 = e.CurrentValue;
        Relay_LessThanTargetEvent_48();
    }

    private void Instance_GreaterThanTargetEvent_48(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_48 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_48 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_48 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_48();
    }

    /// <summary>
    /// Float listener variant: same copying, with float values, into the _59 fields.
    /// </summary>
    private void Instance_ModificationEvent_59(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_59 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_59 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_59 = e.CurrentValue;
        Relay_ModificationEvent_59();
    }

    private void Instance_EqualToTargetEvent_59(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_59 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_59 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_59 = e.CurrentValue;
        Relay_EqualToTargetEvent_59();
    }

    private void Instance_LessThanTargetEvent_59(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_59 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_59 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_59 = e.CurrentValue;
        Relay_LessThanTargetEvent_59();
    }

    private void Instance_GreaterThanTargetEvent_59(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_59 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_59 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_59 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_59();
    }

    /// <summary>
    /// The _64 int handlers follow the same copy-then-relay pattern.
    /// </summary>
    private void Instance_ModificationEvent_64(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_64 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_64 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_64 = e.CurrentValue;
        Relay_ModificationEvent_64();
    }

    private void Instance_EqualToTargetEvent_64(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_64 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_64 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_64 = e.CurrentValue;
        Relay_EqualToTargetEvent_64();
    }

    private void Instance_LessThanTargetEvent_64(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_64 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_64 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_64 = e.CurrentValue;
        Relay_LessThanTargetEvent_64();
    }

    private void Instance_GreaterThanTargetEvent_64(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_64 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_64 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_64 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_64();
    }

    /// <summary>
    /// The _68 int handlers follow the same copy-then-relay pattern.
    /// </summary>
    private void Instance_ModificationEvent_68(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_68 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_68 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_68 = e.CurrentValue;
        Relay_ModificationEvent_68();
    }

    private void Instance_EqualToTargetEvent_68(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_68 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_68 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_68 = e.CurrentValue;
        Relay_EqualToTargetEvent_68();
    }

    private void Instance_LessThanTargetEvent_68(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_68 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_68 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_68 = e.CurrentValue;
        Relay_LessThanTargetEvent_68();
    }

    private void Instance_GreaterThanTargetEvent_68(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_68 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_68 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_68 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_68();
    }

    /// <summary>
    /// Bool handlers attached to Bombs' bool listener. The greater-than case ends in
    /// Relay_GreaterThanTargetEvent_75, which stores the fuse flag.
    /// </summary>
    private void Instance_ModificationEvent_75(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_75 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_75 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_75 = e.CurrentValue;
        Relay_ModificationEvent_75();
    }

    private void Instance_EqualToTargetEvent_75(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_75 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_75 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_75 = e.CurrentValue;
        Relay_EqualToTargetEvent_75();
    }

    private void Instance_LessThanTargetEvent_75(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_75 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_75 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_75 = e.CurrentValue;
        Relay_LessThanTargetEvent_75();
    }

    private void Instance_GreaterThanTargetEvent_75(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_75 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_75 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_75 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_75();
    }

    /// <summary>
    /// Attached to Rocket's bool listener. Its modification case writes HSActive and starts the key
    /// check in Relay_In_100.
    /// </summary>
    private void Instance_ModificationEvent_103(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_103 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_103 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_103 = e.CurrentValue;
        Relay_ModificationEvent_103();
    }

    private void Instance_EqualToTargetEvent_103(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_103 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_103 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_103 = e.CurrentValue;
        Relay_EqualToTargetEvent_103();
    }

    private void Instance_LessThanTargetEvent_103(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_103 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_103 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_103 = e.CurrentValue;
        Relay_LessThanTargetEvent_103();
    }

    private void Instance_GreaterThanTargetEvent_103(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_103 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_103 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_103 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_103();
    }

    /// <summary>
    /// Attached to the same Rocket listener as the _103 set, so both sets run for each Rocket event
    /// and write the same current value.
    /// </summary>
    private void Instance_ModificationEvent_105(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_105 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_105 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_105 = e.CurrentValue;
        Relay_ModificationEvent_105();
    }

    private void Instance_EqualToTargetEvent_105(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_105 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_105 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_105 = e.CurrentValue;
        Relay_EqualToTargetEvent_105();
    }

    private void Instance_LessThanTargetEvent_105(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_105 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_105 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_105 = e.CurrentValue;
        Relay_LessThanTargetEvent_105();
    }

    private void Instance_GreaterThanTargetEvent_105(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_105 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_105 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_105 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_105();
    }

    /// <summary>
    /// Bool handlers for the music setting. The modification case leads to the key check in
    /// Relay_In_117.
    /// </summary>
    private void Instance_ModificationEvent_115(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_115 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_115 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_115 = e.CurrentValue;
        Relay_ModificationEvent_115();
    }

    private void Instance_EqualToTargetEvent_115(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_115 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_115 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_115 = e.CurrentValue;
        Relay_EqualToTargetEvent_115();
    }

    private void Instance_LessThanTargetEvent_115(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_115 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_115 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_115 = e.CurrentValue;
        Relay_LessThanTargetEvent_115();
    }

    private void Instance_GreaterThanTargetEvent_115(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_115 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_115 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_115 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_115();
    }

    /// <summary>
    /// Bool handlers for the effects setting. The modification case leads to the key check in
    /// Relay_In_129.
    /// </summary>
    private void Instance_ModificationEvent_128(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_128 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_128 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_128 = e.CurrentValue;
        Relay_ModificationEvent_128();
    }

    private void Instance_EqualToTargetEvent_128(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_128 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_128 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_128 = e.CurrentValue;
        Relay_EqualToTargetEvent_128();
    }

    private void Instance_LessThanTargetEvent_128(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_128 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_128 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_128 = e.CurrentValue;
        Relay_LessThanTargetEvent_128();
    }

    private void Instance_GreaterThanTargetEvent_128(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_128 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_128 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_128 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_128();
    }

    /// <summary>
    /// Bool handlers on Cart's listener, attached by Relay_Play_189 and Relay_Stop_189.
    /// </summary>
    private void Instance_ModificationEvent_182(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_182 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_182 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_182 = e.CurrentValue;
        Relay_ModificationEvent_182();
    }

    private void Instance_EqualToTargetEvent_182(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_182 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_182 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_182 = e.CurrentValue;
        Relay_EqualToTargetEvent_182();
    }

    private void Instance_LessThanTargetEvent_182(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_182 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_182 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_182 = e.CurrentValue;
        Relay_LessThanTargetEvent_182();
    }

    private void Instance_GreaterThanTargetEvent_182(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_182 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_182 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_182 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_182();
    }

    /// <summary>
    /// Bool handlers on BrakeActive's listener, attached by Relay_Play_214 and Relay_Stop_214.
    /// </summary>
    private void Instance_ModificationEvent_196(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_196 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_196 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_196 = e.CurrentValue;
        Relay_ModificationEvent_196();
    }

    private void Instance_EqualToTargetEvent_196(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_196 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_196 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_196 = e.CurrentValue;
        Relay_EqualToTargetEvent_196();
    }

    private void Instance_LessThanTargetEvent_196(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_196 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_196 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_196 = e.CurrentValue;
        Relay_LessThanTargetEvent_196();
    }

    private void Instance_GreaterThanTargetEvent_196(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_196 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_196 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_196 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_196();
    }

    /// <summary>
    /// Bool handlers on BrakeNoise's listener, attached by Relay_Play_217 and Relay_Stop_217.
    /// </summary>
    private void Instance_ModificationEvent_207(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_207 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_207 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_207 = e.CurrentValue;
        Relay_ModificationEvent_207();
    }

    private void Instance_EqualToTargetEvent_207(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_207 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_207 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_207 = e.CurrentValue;
        Relay_EqualToTargetEvent_207();
    }

    private void Instance_LessThanTargetEvent_207(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_207 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_207 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_207 = e.CurrentValue;
        Relay_LessThanTargetEvent_207();
    }

    private void Instance_GreaterThanTargetEvent_207(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_207 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_207 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_207 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_207();
    }

    /// <summary>
    /// Bool handlers on HighScore's listener, attached by Relay_Play_235 and Relay_Stop_235.
    /// </summary>
    private void Instance_ModificationEvent_227(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_227 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_227 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_227 = e.CurrentValue;
        Relay_ModificationEvent_227();
    }

    private void Instance_EqualToTargetEvent_227(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_227 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_227 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_227 = e.CurrentValue;
        Relay_EqualToTargetEvent_227();
    }

    private void Instance_LessThanTargetEvent_227(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_227 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_227 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_227 = e.CurrentValue;
        Relay_LessThanTargetEvent_227();
    }

    private void Instance_GreaterThanTargetEvent_227(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_227 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_227 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_227 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_227();
    }

    /// <summary>
    /// Int handlers on DailyProgress' listener, attached by Relay_Play_244 and Relay_Stop_244.
    /// </summary>
    private void Instance_ModificationEvent_238(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_238 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_238 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_238 = e.CurrentValue;
        Relay_ModificationEvent_238();
    }

    private void Instance_EqualToTargetEvent_238(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_238 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_238 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_238 = e.CurrentValue;
        Relay_EqualToTargetEvent_238();
    }

    private void Instance_LessThanTargetEvent_238(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_238 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_238 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_238 = e.CurrentValue;
        Relay_LessThanTargetEvent_238();
    }

    private void Instance_GreaterThanTargetEvent_238(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_238 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_238 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_238 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_238();
    }

    /// <summary>
    /// Int handlers on Missions' listener, attached by Relay_Play_220 and Relay_Stop_220.
    /// </summary>
    private void Instance_ModificationEvent_251(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_251 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_251 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_251 = e.CurrentValue;
        Relay_ModificationEvent_251();
    }

    private void Instance_EqualToTargetEvent_251(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_251 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_251 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_251 = e.CurrentValue;
        Relay_EqualToTargetEvent_251();
    }

    private void Instance_LessThanTargetEvent_251(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_251 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_251 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_251 = e.CurrentValue;
        Relay_LessThanTargetEvent_251();
    }

    private void Instance_GreaterThanTargetEvent_251(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_251 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_251 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_251 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_251();
    }

    /// <summary>
    /// Bool handlers for the InGame flag. The modification case leads to the key check in
    /// Relay_In_255.
    /// </summary>
    private void Instance_ModificationEvent_258(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_258 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_258 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_258 = e.CurrentValue;
        Relay_ModificationEvent_258();
    }

    private void Instance_EqualToTargetEvent_258(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_258 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_258 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_258 = e.CurrentValue;
        Relay_EqualToTargetEvent_258();
    }

    private void Instance_LessThanTargetEvent_258(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_258 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_258 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_258 = e.CurrentValue;
        Relay_LessThanTargetEvent_258();
    }

    private void Instance_GreaterThanTargetEvent_258(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_258 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_258 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_258 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_258();
    }

    /// <summary>
    /// Int handlers on PreHit's listener, attached by Relay_Play_292 and Relay_Stop_292.
    /// </summary>
    private void Instance_ModificationEvent_289(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_289 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_289 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_289 = e.CurrentValue;
        Relay_ModificationEvent_289();
    }

    private void Instance_EqualToTargetEvent_289(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_289 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_289 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_289 = e.CurrentValue;
        Relay_EqualToTargetEvent_289();
    }

    private void Instance_LessThanTargetEvent_289(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_289 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_289 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_289 = e.CurrentValue;
        Relay_LessThanTargetEvent_289();
    }

    private void Instance_GreaterThanTargetEvent_289(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_289 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_289 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_289 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_289();
    }

    /// <summary>
    /// Forwards to an empty relay, so enabling triggers nothing.
    /// </summary>
    private void Instance_EnableEvent_153(object o, System.EventArgs e)
    {
        Relay_EnableEvent_153();
    }

    private void Instance_DisableEvent_153(object o, System.EventArgs e)
    {
        Relay_DisableEvent_153();
    }

    private void Instance_DestroyEvent_153(object o, System.EventArgs e)
    {
        Relay_DestroyEvent_153();
    }

    /// <summary>
    /// Forwards the start event into the startup chain that begins at Relay_In_156.
    /// </summary>
    private void Instance_uScriptStart_154(object o, System.EventArgs e)
    {
        Relay_uScriptStart_154();
    }

    private void Instance_uScriptLateStart_154(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_154();
    }

    /// <summary>
    /// Keeps both the sender and the event name; only the name is passed on to the comparison in
    /// Relay_In_598.
    /// </summary>
    private void Instance_OnCustomEvent_595(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_595 = e.Sender;
        event_UnityEngine_GameObject_EventName_595 = e.EventName;
        Relay_OnCustomEvent_595();
    }

    /// <summary>
    /// Switch outputs hooked in Awake; each one forwards to its Relay_OutputN_8 method.
    /// </summary>
    private void uScriptCon_ManualSwitch_Output1_8(object o, System.EventArgs e)
    {
        Relay_Output1_8();
    }

    private void uScriptCon_ManualSwitch_Output2_8(object o, System.EventArgs e)
    {
        Relay_Output2_8();
    }

    private void uScriptCon_ManualSwitch_Output3_8(object o, System.EventArgs e)
    {
        Relay_Output3_8();
    }

    private void uScriptCon_ManualSwitch_Output4_8(object o, System.EventArgs e)
    {
        Relay_Output4_8();
    }

    private void uScriptCon_ManualSwitch_Output5_8(object o, System.EventArgs e)
    {
        Relay_Output5_8();
    }

    private void uScriptCon_ManualSwitch_Output6_8(object o, System.EventArgs e)
    {
        Relay_Output6_8();
    }

    /// <summary>
    /// Finished handlers hooked in Awake; each one forwards to the play node's Relay_Finished_
    /// method.
    /// </summary>
    private void uScriptAct_PlayAudioSource_Finished_3(object o, System.EventArgs e)
    {
        Relay_Finished_3();
    }

    private void uScriptAct_PlayAudioSource_Finished_9(object o, System.EventArgs e)
    {
        Relay_Finished_9();
    }

    private void uScriptAct_PlayAudioSource_Finished_12(object o, System.EventArgs e)
    {
        Relay_Finished_12();
    }

    private void uScriptAct_PlayAudioSource_Finished_15(object o, System.EventArgs e)
    {
        Relay_Finished_15();
    }

    private void uScriptAct_PlayAudioSource_Finished_18(object o, System.EventArgs e)
    {
        Relay_Finished_18();
    }

    private void uScriptAct_PlayAudioSource_Finished_21(object o, System.EventArgs e)
    {
        Relay_Finished_21();
    }

    private void uScriptAct_PlayAudioSource_Finished_25(object o, System.EventArgs e)
    {
        Relay_Finished_25();
    }

    private void uScriptAct_PlayAudioSource_Finished_28(object o, System.EventArgs e)
    {
        Relay_Finished_28();
    }

    private void uScriptAct_PlayAudioSource_Finished_38(object o, System.EventArgs e)
    {
        Relay_Finished_38();
    }

    private void uScriptAct_PlayAudioSource_Finished_47(object o, System.EventArgs e)
    {
        Relay_Finished_47();
    }

    private void uScriptAct_PlayAudioSource_Finished_49(object o, System.EventArgs e)
    {
        Relay_Finished_49();
    }

    private void uScriptAct_PlayAudioSource_Finished_57(object o, System.EventArgs e)
    {
        Relay_Finished_57();
    }

    private void uScriptAct_PlayAudioSource_Finished_66(object o, System.EventArgs e)
    {
        Relay_Finished_66();
    }

    private void uScriptAct_PlayAudioSource_Finished_73(object o, System.EventArgs e)
    {
        Relay_Finished_73();
    }

    private void uScriptAct_PlayAudioSource_Finished_81(object o, System.EventArgs e)
    {
        Relay_Finished_81();
    }

    private void uScriptAct_PlayAudioSource_Finished_98(object o, System.EventArgs e)
    {
        Relay_Finished_98();
    }

    private void uScriptAct_PlayAudioSource_Finished_122(object o, System.EventArgs e)
    {
        Relay_Finished_122();
    }

    private void uScriptAct_PlayAudioSource_Finished_189(object o, System.EventArgs e)
    {
        Relay_Finished_189();
    }

    private void uScriptAct_PlayAudioSource_Finished_214(object o, System.EventArgs e)
    {
        Relay_Finished_214();
    }

    private void uScriptAct_PlayAudioSource_Finished_217(object o, System.EventArgs e)
    {
        Relay_Finished_217();
    }

    private void uScriptAct_PlayAudioSource_Finished_220(object o, System.EventArgs e)
    {
        Relay_Finished_220();
    }

    private void uScriptAct_PlayAudioSource_Finished_235(object o, System.EventArgs e)
    {
        Relay_Finished_235();
    }

    private void uScriptAct_PlayAudioSource_Finished_244(object o, System.EventArgs e)
    {
        Relay_Finished_244();
    }

    private void uScriptAct_PlayAudioSource_Finished_292(object o, System.EventArgs e)
    {
        Relay_Finished_292();
    }

    private void uScriptAct_PlayAudioSource_Finished_610(object o, System.EventArgs e)
    {
        Relay_Finished_610();
    }
}
