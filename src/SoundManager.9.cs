using System.Collections.Generic;
public partial class SoundManager : uScriptLogic
{
    /// <summary>
    /// This stores the event key in local_77 rather than in local_Event. As a result, the shared
    /// key used by the string comparisons is not updated by this relay.
    /// </summary>
    private void Relay_GreaterThanTargetEvent_75()
    {
        local_77_System_String = event_UnityEngine_GameObject_Key_75;
        // The fuse flag for Relay_In_79 comes from the greater-than event's current value.
        local_FuseOn__System_Boolean = event_UnityEngine_GameObject_CurrentValue_75;
    }
    
    private void Relay_In_79()
    {
        // CompareBool sets exactly one of True or False for a given input. Because of that, each
        // fuse update either plays or stops the sound, never both and never neither.
        logic_uScriptCon_CompareBool_Bool_79 = local_FuseOn__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.In(logic_uScriptCon_CompareBool_Bool_79);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.False;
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
    /// This relay is empty, so the audio action's Finished output leads nowhere.
    /// </summary>
    private void Relay_Finished_81()
    {
    }
    
    private void Relay_Play_81()
    {
        // A fresh list is built on every call, and it always holds exactly one target.
        List<UnityEngine.GameObject> gameObjectOwner_0 = new List<UnityEngine.GameObject>();
        // Listeners are rewired when the Bombs object has been swapped since the last call, or
        // while the graph has not yet marked itself as registered. Otherwise this whole block is
        // skipped and only the play call below runs.
        if (Bombs_previous != Bombs || m_RegisteredForEvents == false)
        {
            // Handlers are detached from the old object before Bombs_previous is overwritten.
            // After that assignment the old reference is gone and its listeners could no longer be
            // reached.
            if (null != Bombs_previous)
            {
                // The same component is fetched twice below, once per handler set. GetComponent
                // returns the first matching component, so the handlers for 41 and for 48 end up
                // on one int listener.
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
            // This is set before subscribing. When Bombs is null, Bombs_previous also becomes
            // null, and the next call with a real object finds the two different and wires it up.
            Bombs_previous = Bombs;
            if (null != Bombs)
            {
                uScript_PersistentDataListenerInt listener_3 = ((uScript_PersistentDataListenerInt)Bombs.GetComponent<uScript_PersistentDataListenerInt>());
                // The listener is created on demand, so the bombs object does not need one set up
                // in advance. A second GetComponent then finds this same instance instead of
                // adding another.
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
                // The bool listener on the same object feeds the fuse flag through the handlers
                // for 75. Its greater-than relay copies CurrentValue into local_FuseOn_, which
                // Relay_In_79 reads.
                uScript_PersistentDataListenerBool listener_5 = ((uScript_PersistentDataListenerBool)Bombs.GetComponent<uScript_PersistentDataListenerBool>());
                if (null == listener_5)
                {
                    listener_5 = (uScript_PersistentDataListenerBool)Bombs.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if (null != listener_5)
                {
                    listener_5.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_75);
                    listener_5.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_75);
                    // Both this and Relay_In_108 drive the same rocket sound. Whichever flag
                    // changed last decides whether it plays, and the other flag is not consulted.
                    listener_5.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_75);
                    listener_5.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_75);
                }
            }
        }
        // Bombs is added to the list even when it is null. The action then gets a one-element
        // array, never an empty one.
        gameObjectOwner_0.Add(Bombs);
        logic_uScriptAct_PlayAudioSource_target_81 = gameObjectOwner_0.ToArray();
        logic_uScriptAct_PlayAudioSource_audioClip_81 = FuseSFX;
        // Plays FuseSFX on the bombs object only after its listeners are in place, so a flag
        // change that arrives after this call is already routed back into the graph.
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_81.Play(logic_uScriptAct_PlayAudioSource_target_81, logic_uScriptAct_PlayAudioSource_audioClip_81);
    }
    
    private void Relay_Stop_81()
    {
        List<UnityEngine.GameObject> gameObjectOwner_0 = new List<UnityEngine.GameObject>();
        // This block is identical to the one in Relay_Play_81. Stopping also rewires the
        // listeners, so whichever of play or stop runs first after an object swap does the
        // subscription.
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
        gameObjectOwner_0.Add(Bombs);
        logic_uScriptAct_PlayAudioSource_target_81 = gameObjectOwner_0.ToArray();
        logic_uScriptAct_PlayAudioSource_audioClip_81 = FuseSFX;
        // Stop receives the same clip and target as Play, so it acts on the same audio source that
        // Play started.
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_81.Stop(logic_uScriptAct_PlayAudioSource_target_81, logic_uScriptAct_PlayAudioSource_audioClip_81);
    }
    
    private void Relay_In_84()
    {
        logic_uScriptCon_CompareString_A_84 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_84 = local_85_System_String;
        // Only an event whose key matches the stored name moves on. Any other key that shares the
        // listener ends the chain here without an effect.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_84.In(logic_uScriptCon_CompareString_A_84, logic_uScriptCon_CompareString_B_84);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_84.Same;
        if (test_0 == true)
        {
            Relay_In_139();
        }
    }
    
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
    /// This relay is empty, so finishing the rocket sound triggers nothing further.
    /// </summary>
    private void Relay_Finished_98()
    {
    }
    
    private void Relay_Play_98()
    {
        List<UnityEngine.GameObject> gameObjectOwner_0 = new List<UnityEngine.GameObject>();
        // The rocket object carries one bool listener that serves two handler sets. 103 feeds
        // local_HSActive_ and 105 feeds local_RCActive_, and both sets end up starting or stopping
        // the same RocketSFX.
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
            // As with Bombs, the stored reference is updated between unsubscribing and
            // subscribing. Changing this order would leave handlers attached to an object that is
            // no longer tracked.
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
        // Rocket is added even when it is null, so the action always gets a one-element target
        // array.
        gameObjectOwner_0.Add(Rocket);
        logic_uScriptAct_PlayAudioSource_target_98 = gameObjectOwner_0.ToArray();
        logic_uScriptAct_PlayAudioSource_audioClip_98 = RocketSFX;
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_98.Play(logic_uScriptAct_PlayAudioSource_target_98, logic_uScriptAct_PlayAudioSource_audioClip_98);
    }
    
    private void Relay_Stop_98()
    {
        List<UnityEngine.GameObject> gameObjectOwner_0 = new List<UnityEngine.GameObject>();
        // This rewiring mirrors Relay_Play_98, so the listeners stay consistent no matter which
        // branch runs first.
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
        gameObjectOwner_0.Add(Rocket);
        logic_uScriptAct_PlayAudioSource_target_98 = gameObjectOwner_0.ToArray();
        logic_uScriptAct_PlayAudioSource_audioClip_98 = RocketSFX;
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_98.Stop(logic_uScriptAct_PlayAudioSource_target_98, logic_uScriptAct_PlayAudioSource_audioClip_98);
    }
    
    private void Relay_In_100()
    {
        // This compares the event key with local_94 before the rocket chain continues. A key that
        // does not match leaves the sound as it is.
        logic_uScriptCon_CompareString_A_100 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_100 = local_94_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_100.In(logic_uScriptCon_CompareString_A_100, logic_uScriptCon_CompareString_B_100);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_100.Same;
        if (test_0 == true)
        {
            Relay_In_136();
        }
    }
    
    private void Relay_In_101()
    {
        // This is the same key filter for the events from 105, checked against local_99.
        logic_uScriptCon_CompareString_A_101 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_101 = local_99_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_101.In(logic_uScriptCon_CompareString_A_101, logic_uScriptCon_CompareString_B_101);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_101.Same;
        if (test_0 == true)
        {
            Relay_In_137();
        }
    }
    
    private void Relay_In_102()
    {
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
    
    private void Relay_ModificationEvent_103()
    {
        // Only a modification passes on to the key check. The equal, less-than and greater-than
        // relays below just record the key and value and start nothing.
        local_Event_System_String = event_UnityEngine_GameObject_Key_103;
        local_HSActive__System_Boolean = event_UnityEngine_GameObject_CurrentValue_103;
        Relay_In_100();
    }
    
    /// <summary>
    /// This only records the value. No sound changes until a modification event arrives.
    /// </summary>
    private void Relay_EqualToTargetEvent_103()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_103;
        local_HSActive__System_Boolean = event_UnityEngine_GameObject_CurrentValue_103;
    }
    
    private void Relay_LessThanTargetEvent_103()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_103;
        local_HSActive__System_Boolean = event_UnityEngine_GameObject_CurrentValue_103;
    }
    
    private void Relay_GreaterThanTargetEvent_103()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_103;
        local_HSActive__System_Boolean = event_UnityEngine_GameObject_CurrentValue_103;
    }
    
    /// <summary>
    /// The events from 105 set local_RCActive_ and route through Relay_In_101 to the comparison at
    /// 137.
    /// </summary>
    private void Relay_ModificationEvent_105()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_105;
        local_RCActive__System_Boolean = event_UnityEngine_GameObject_CurrentValue_105;
        Relay_In_101();
    }
    
    private void Relay_EqualToTargetEvent_105()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_105;
        local_RCActive__System_Boolean = event_UnityEngine_GameObject_CurrentValue_105;
    }
    
    private void Relay_LessThanTargetEvent_105()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_105;
        local_RCActive__System_Boolean = event_UnityEngine_GameObject_CurrentValue_105;
    }
    
    private void Relay_GreaterThanTargetEvent_105()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_105;
        local_RCActive__System_Boolean = event_UnityEngine_GameObject_CurrentValue_105;
    }
    
    /// <summary>
    /// A true local_RCActive_ plays the rocket sound and a false one stops it.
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
    /// The music setting takes effect only on a modification event. The comparison events only
    /// refresh local_MusicOff_.
    /// </summary>
    private void Relay_ModificationEvent_115()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_115;
        local_MusicOff__System_Boolean = event_UnityEngine_GameObject_CurrentValue_115;
        Relay_In_117();
    }
    
    private void Relay_EqualToTargetEvent_115()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_115;
        local_MusicOff__System_Boolean = event_UnityEngine_GameObject_CurrentValue_115;
    }
    
    private void Relay_LessThanTargetEvent_115()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_115;
        local_MusicOff__System_Boolean = event_UnityEngine_GameObject_CurrentValue_115;
    }
    
    private void Relay_GreaterThanTargetEvent_115()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_115;
        local_MusicOff__System_Boolean = event_UnityEngine_GameObject_CurrentValue_115;
    }
    
    private void Relay_In_117()
    {
        // The key must match local_114 before the music setting is applied. Events for other keys
        // on the same listener are dropped here.
        logic_uScriptCon_CompareString_A_117 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_117 = local_114_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_117.In(logic_uScriptCon_CompareString_A_117, logic_uScriptCon_CompareString_B_117);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_117.Same;
        if (test_0 == true)
        {
            Relay_In_119();
        }
    }
    
    private void Relay_In_119()
    {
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
    /// This relay is empty, so finishing the music clip triggers nothing further.
    /// </summary>
    private void Relay_Finished_122()
    {
    }
    
    /// <summary>
    /// The music plays on owner_Connection_123 rather than on one of the tracked game objects, so
    /// no listener rewiring is needed here.
    /// </summary>
    private void Relay_Play_122()
    {
        List<UnityEngine.GameObject> gameObjectOwner_0 = new List<UnityEngine.GameObject>();
        gameObjectOwner_0.Add(owner_Connection_123);
        logic_uScriptAct_PlayAudioSource_target_122 = gameObjectOwner_0.ToArray();
        logic_uScriptAct_PlayAudioSource_audioClip_122 = MusicTrack;
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_122.Play(logic_uScriptAct_PlayAudioSource_target_122, logic_uScriptAct_PlayAudioSource_audioClip_122);
    }
    
    /// <summary>
    /// This stops MusicTrack on the same owner object that Relay_Play_122 plays it on.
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
    /// The sound-effects setting is read only from modification events. Its value is stored in
    /// local_SFXBool before the key check.
    /// </summary>
    private void Relay_ModificationEvent_128()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_128;
        local_SFXBool_System_Boolean = event_UnityEngine_GameObject_CurrentValue_128;
        Relay_In_129();
    }
    
    private void Relay_EqualToTargetEvent_128()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_128;
        local_SFXBool_System_Boolean = event_UnityEngine_GameObject_CurrentValue_128;
    }
    
    private void Relay_LessThanTargetEvent_128()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_128;
        local_SFXBool_System_Boolean = event_UnityEngine_GameObject_CurrentValue_128;
    }
    
    private void Relay_GreaterThanTargetEvent_128()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_128;
        local_SFXBool_System_Boolean = event_UnityEngine_GameObject_CurrentValue_128;
    }
    
    private void Relay_In_129()
    {
        // The key must match local_124 before the sound-effects setting is acted on.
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
    /// This always sets local_SFXOff_ to true. The SetBool action writes its result through an out
    /// parameter, which is then copied into the field.
    /// </summary>
    private void Relay_True_132()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_132.True(out logic_uScriptAct_SetBool_Target_132);
        local_SFXOff__System_Boolean = logic_uScriptAct_SetBool_Target_132;
    }

}
