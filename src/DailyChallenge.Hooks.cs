/*
 * Connects a DailyChallenge graph to Unity lifecycle and event components on its parent
 * GameObject. SetParent stores the parent and passes it on to every logic node. SyncUnityHooks
 * then copies that parent into six owner_Connection fields, finds or adds uScript_GameObject,
 * uScript_Global, uScript_CustomEvent and uScript_PersistentDataListenerInt components on it, and
 * subscribes the class's handlers to their events. RegisterForUnityHooks repeats those
 * subscriptions for owners that are already set while m_RegisteredForEvents is false, and
 * UnregisterEventListeners removes the same handlers again. Both subscribing methods also record
 * eleven watched objects in matching _previous fields, and m_RegisteredForEvents is read here but
 * never written.
 */
using UnityEngine;
public partial class DailyChallenge : uScriptLogic
{
    /// <summary>
    /// Does the full owner setup. Each owner_Connection block runs when its field is null or holds
    /// a destroyed object, or when m_RegisteredForEvents is false. Before registration every block
    /// therefore fires. After registration, only owners that were never set or were since destroyed
    /// are rebound to parentGameObject. If parentGameObject is still null, every owner stays null
    /// and no handler is attached, so the parent has to be set before this call does anything
    /// useful.
    /// </summary>
    private void SyncUnityHooks()
    {
        // SyncEventListeners has an empty body, so this call changes nothing before the owner
        // checks below.
        this.SyncEventListeners();

        // The casts to UnityEngine.Object make the comparison use Unity's overloaded equality,
        // which treats a destroyed object as equal to null, instead of plain reference equality.
        // This block and the ten like it only refresh a _previous copy. Nothing is subscribed in
        // them, so they just keep the last-seen reference for the next comparison.
        if ((UnityEngine.Object)this.ItemOn1_previous != (UnityEngine.Object)this.ItemOn1 || !this.m_RegisteredForEvents)
        {
            // Example: if ItemOn1 was replaced by a different object since the last call, the
            // references differ and the new one is stored. If it is unchanged and registration is
            // done, the assignment is skipped, which leaves the same value anyway.
            this.ItemOn1_previous = this.ItemOn1;
        }

        if ((UnityEngine.Object)this.RewardCoinsDisplay_previous != (UnityEngine.Object)this.RewardCoinsDisplay || !this.m_RegisteredForEvents)
        {
            this.RewardCoinsDisplay_previous = this.RewardCoinsDisplay;
        }

        if ((UnityEngine.Object)this.ItemOn2_previous != (UnityEngine.Object)this.ItemOn2 || !this.m_RegisteredForEvents)
        {
            this.ItemOn2_previous = this.ItemOn2;
        }

        if ((UnityEngine.Object)this.ItemOn3_previous != (UnityEngine.Object)this.ItemOn3 || !this.m_RegisteredForEvents)
        {
            this.ItemOn3_previous = this.ItemOn3;
        }

        if ((UnityEngine.Object)this.ItemOn4_previous != (UnityEngine.Object)this.ItemOn4 || !this.m_RegisteredForEvents)
        {
            this.ItemOn4_previous = this.ItemOn4;
        }

        if ((UnityEngine.Object)this.ItemOn5_previous != (UnityEngine.Object)this.ItemOn5 || !this.m_RegisteredForEvents)
        {
            this.ItemOn5_previous = this.ItemOn5;
        }

        if ((UnityEngine.Object)this.DailyComplete_previous != (UnityEngine.Object)this.DailyComplete || !this.m_RegisteredForEvents)
        {
            this.DailyComplete_previous = this.DailyComplete;
        }

        if ((UnityEngine.Object)this.MegaSpawner_previous != (UnityEngine.Object)this.MegaSpawner || !this.m_RegisteredForEvents)
        {
            this.MegaSpawner_previous = this.MegaSpawner;
        }

        if ((UnityEngine.Object)this.Spawner_previous != (UnityEngine.Object)this.Spawner || !this.m_RegisteredForEvents)
        {
            this.Spawner_previous = this.Spawner;
        }

        if ((UnityEngine.Object)this.Playfield_previous != (UnityEngine.Object)this.Playfield || !this.m_RegisteredForEvents)
        {
            this.Playfield_previous = this.Playfield;
        }

        if ((UnityEngine.Object)this.DailyProgress_previous != (UnityEngine.Object)this.DailyProgress || !this.m_RegisteredForEvents)
        {
            this.DailyProgress_previous = this.DailyProgress;
        }

        // Owner 48 carries the lifecycle hooks. While m_RegisteredForEvents is false the owner is
        // reassigned even when already set, so a parent changed through SetParent is picked up on
        // the next sync.
        if ((null == (UnityEngine.Object)this.owner_Connection_48) || !this.m_RegisteredForEvents)
        {
            this.owner_Connection_48 = this.parentGameObject;

            // parentGameObject may be null. In that case no component is looked up or added, and
            // these handlers stay unattached until a later call finds a parent.
            if (null != (UnityEngine.Object)this.owner_Connection_48)
            {
                // Get-or-add: an existing uScript_GameObject on the parent is reused, otherwise
                // one is added. If several exist, GetComponent returns the first, and that one
                // receives the subscriptions.
                uScript_GameObject component = this.owner_Connection_48.GetComponent<uScript_GameObject>();
                if (null == (UnityEngine.Object)component)
                {
                    component = this.owner_Connection_48.AddComponent<uScript_GameObject>();
                }

                // The result is checked again before subscribing, so a failed lookup-and-add
                // leaves the handlers unattached instead of throwing on a null reference.
                if (null != (UnityEngine.Object)component)
                {
                    // The parent's enable, disable and destroy notifications go to the _49
                    // handlers. Each += adds one more invocation, so a handler subscribed twice to
                    // the same component runs twice per event.
                    component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_49);
                    component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_49);
                    component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_49);
                }

                // uScript_Global on the same owner supplies the start and late-start signals for
                // the _47 handlers. It is found or added the same way as uScript_GameObject above.
                uScript_Global component1 = this.owner_Connection_48.GetComponent<uScript_Global>();
                if (null == (UnityEngine.Object)component1)
                {
                    component1 = this.owner_Connection_48.AddComponent<uScript_Global>();
                }

                if (null != (UnityEngine.Object)component1)
                {
                    component1.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_47);
                    component1.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_47);
                }
            }
        }

        // Owners 109, 136, 182 and 212 are all set to parentGameObject, and GetComponent returns
        // the first uScript_CustomEvent there. All four OnCustomEvent handlers therefore normally
        // end up on one shared component, and every custom event it raises reaches each of them.
        if ((null == (UnityEngine.Object)this.owner_Connection_109) || !this.m_RegisteredForEvents)
        {
            this.owner_Connection_109 = this.parentGameObject;

            if (null != (UnityEngine.Object)this.owner_Connection_109)
            {
                // The component is found or added on demand, so the first custom-event block to
                // run creates it and the later ones reuse it.
                uScript_CustomEvent component2 = this.owner_Connection_109.GetComponent<uScript_CustomEvent>();
                if (null == (UnityEngine.Object)component2)
                {
                    component2 = this.owner_Connection_109.AddComponent<uScript_CustomEvent>();
                }

                if (null != (UnityEngine.Object)component2)
                {
                    component2.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_111);
                }
            }
        }

        // Same pattern as owner 109, but with the _140 handler. Its owner field is separate, so a
        // null check on one owner does not skip the others.
        if ((null == (UnityEngine.Object)this.owner_Connection_136) || !this.m_RegisteredForEvents)
        {
            this.owner_Connection_136 = this.parentGameObject;

            if (null != (UnityEngine.Object)this.owner_Connection_136)
            {
                uScript_CustomEvent component3 = this.owner_Connection_136.GetComponent<uScript_CustomEvent>();
                if (null == (UnityEngine.Object)component3)
                {
                    component3 = this.owner_Connection_136.AddComponent<uScript_CustomEvent>();
                }

                if (null != (UnityEngine.Object)component3)
                {
                    component3.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_140);
                }
            }
        }

        // Owner 170 hosts an integer persistent-data listener. Of the components bound here, only
        // this one exposes four separate events.
        if ((null == (UnityEngine.Object)this.owner_Connection_170) || !this.m_RegisteredForEvents)
        {
            this.owner_Connection_170 = this.parentGameObject;

            if (null != (UnityEngine.Object)this.owner_Connection_170)
            {
                // Lookup is by type on the owner, so with more than one such listener on the
                // parent, only the first is subscribed.
                uScript_PersistentDataListenerInt component4 = this.owner_Connection_170.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == (UnityEngine.Object)component4)
                {
                    component4 = this.owner_Connection_170.AddComponent<uScript_PersistentDataListenerInt>();
                }

                if (null != (UnityEngine.Object)component4)
                {
                    // All four events are subscribed. A plain modification and each outcome of the
                    // target comparison (equal, less, greater) reach their own _169 handler.
                    component4.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_169);
                    component4.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_169);
                    component4.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_169);
                    component4.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_169);
                }
            }
        }

        // The _183 handler is attached to the same shared uScript_CustomEvent as the 109 and 136
        // handlers whenever all owners hold the same GameObject.
        if ((null == (UnityEngine.Object)this.owner_Connection_182) || !this.m_RegisteredForEvents)
        {
            this.owner_Connection_182 = this.parentGameObject;

            if (null != (UnityEngine.Object)this.owner_Connection_182)
            {
                uScript_CustomEvent component5 = this.owner_Connection_182.GetComponent<uScript_CustomEvent>();
                if (null == (UnityEngine.Object)component5)
                {
                    component5 = this.owner_Connection_182.AddComponent<uScript_CustomEvent>();
                }

                if (null != (UnityEngine.Object)component5)
                {
                    component5.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_183);
                }
            }
        }

        // The last owner block follows the same pattern with the _214 handler. The order of the
        // blocks decides the order in which the four custom-event handlers are added to the shared
        // component.
        if ((null == (UnityEngine.Object)this.owner_Connection_212) || !this.m_RegisteredForEvents)
        {
            this.owner_Connection_212 = this.parentGameObject;

            if (null != (UnityEngine.Object)this.owner_Connection_212)
            {
                uScript_CustomEvent component6 = this.owner_Connection_212.GetComponent<uScript_CustomEvent>();
                if (null == (UnityEngine.Object)component6)
                {
                    component6 = this.owner_Connection_212.AddComponent<uScript_CustomEvent>();
                }

                if (null != (UnityEngine.Object)component6)
                {
                    component6.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_214);
                }
            }
        }
    }

    /// <summary>
    /// Unlike SyncUnityHooks, this never assigns owner_Connection fields from parentGameObject. It
    /// only subscribes on owners that are already set, and only while m_RegisteredForEvents is
    /// false. It therefore depends on an earlier SyncUnityHooks having filled the owner fields.
    /// With those fields null, its only effect is the _previous refresh.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // Called first here as in SyncUnityHooks. Its body is empty.
        this.SyncEventListeners();
        // The same last-seen bookkeeping as in SyncUnityHooks. It runs even when no subscription
        // follows, for example after registration.
        if ((UnityEngine.Object)this.ItemOn1_previous != (UnityEngine.Object)this.ItemOn1 || !this.m_RegisteredForEvents)
        {
            this.ItemOn1_previous = this.ItemOn1;
        }

        if ((UnityEngine.Object)this.RewardCoinsDisplay_previous != (UnityEngine.Object)this.RewardCoinsDisplay || !this.m_RegisteredForEvents)
        {
            this.RewardCoinsDisplay_previous = this.RewardCoinsDisplay;
        }

        if ((UnityEngine.Object)this.ItemOn2_previous != (UnityEngine.Object)this.ItemOn2 || !this.m_RegisteredForEvents)
        {
            this.ItemOn2_previous = this.ItemOn2;
        }

        if ((UnityEngine.Object)this.ItemOn3_previous != (UnityEngine.Object)this.ItemOn3 || !this.m_RegisteredForEvents)
        {
            this.ItemOn3_previous = this.ItemOn3;
        }

        if ((UnityEngine.Object)this.ItemOn4_previous != (UnityEngine.Object)this.ItemOn4 || !this.m_RegisteredForEvents)
        {
            this.ItemOn4_previous = this.ItemOn4;
        }

        if ((UnityEngine.Object)this.ItemOn5_previous != (UnityEngine.Object)this.ItemOn5 || !this.m_RegisteredForEvents)
        {
            this.ItemOn5_previous = this.ItemOn5;
        }

        if ((UnityEngine.Object)this.DailyComplete_previous != (UnityEngine.Object)this.DailyComplete || !this.m_RegisteredForEvents)
        {
            this.DailyComplete_previous = this.DailyComplete;
        }

        if ((UnityEngine.Object)this.MegaSpawner_previous != (UnityEngine.Object)this.MegaSpawner || !this.m_RegisteredForEvents)
        {
            this.MegaSpawner_previous = this.MegaSpawner;
        }

        if ((UnityEngine.Object)this.Spawner_previous != (UnityEngine.Object)this.Spawner || !this.m_RegisteredForEvents)
        {
            this.Spawner_previous = this.Spawner;
        }

        if ((UnityEngine.Object)this.Playfield_previous != (UnityEngine.Object)this.Playfield || !this.m_RegisteredForEvents)
        {
            this.Playfield_previous = this.Playfield;
        }

        if ((UnityEngine.Object)this.DailyProgress_previous != (UnityEngine.Object)this.DailyProgress || !this.m_RegisteredForEvents)
        {
            this.DailyProgress_previous = this.DailyProgress;
        }

        // Both conditions are required. Once m_RegisteredForEvents is true, this method adds no
        // handlers, whatever the owners hold. A destroyed owner fails the null check through the
        // UnityEngine.Object cast.
        if (!this.m_RegisteredForEvents && (null != (UnityEngine.Object)this.owner_Connection_48))
        {
            // Components are found or added exactly as in SyncUnityHooks, so both paths leave the
            // parent with the same component types.
            uScript_GameObject component = this.owner_Connection_48.GetComponent<uScript_GameObject>();
            if (null == (UnityEngine.Object)component)
            {
                component = this.owner_Connection_48.AddComponent<uScript_GameObject>();
            }

            if (null != (UnityEngine.Object)component)
            {
                component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_49);
                component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_49);
                component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_49);
            }

            uScript_Global component1 = this.owner_Connection_48.GetComponent<uScript_Global>();
            if (null == (UnityEngine.Object)component1)
            {
                component1 = this.owner_Connection_48.AddComponent<uScript_Global>();
            }

            if (null != (UnityEngine.Object)component1)
            {
                component1.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_47);
                component1.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_47);
            }
        }

        // The custom-event owners get one handler each, as in SyncUnityHooks. Any handler added
        // here has to be matched by a removal in UnregisterEventListeners.
        if (!this.m_RegisteredForEvents && (null != (UnityEngine.Object)this.owner_Connection_109))
        {
            uScript_CustomEvent component2 = this.owner_Connection_109.GetComponent<uScript_CustomEvent>();
            if (null == (UnityEngine.Object)component2)
            {
                component2 = this.owner_Connection_109.AddComponent<uScript_CustomEvent>();
            }

            if (null != (UnityEngine.Object)component2)
            {
                component2.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_111);
            }
        }

        if (!this.m_RegisteredForEvents && (null != (UnityEngine.Object)this.owner_Connection_136))
        {
            uScript_CustomEvent component3 = this.owner_Connection_136.GetComponent<uScript_CustomEvent>();
            if (null == (UnityEngine.Object)component3)
            {
                component3 = this.owner_Connection_136.AddComponent<uScript_CustomEvent>();
            }

            if (null != (UnityEngine.Object)component3)
            {
                component3.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_140);
            }
        }

        // The persistent-data listener on owner 170 gets the same four subscriptions as in
        // SyncUnityHooks. The lists must stay identical, because UnregisterEventListeners removes
        // exactly these.
        if (!this.m_RegisteredForEvents && (null != (UnityEngine.Object)this.owner_Connection_170))
        {
            uScript_PersistentDataListenerInt component4 = this.owner_Connection_170.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == (UnityEngine.Object)component4)
            {
                component4 = this.owner_Connection_170.AddComponent<uScript_PersistentDataListenerInt>();
            }

            if (null != (UnityEngine.Object)component4)
            {
                component4.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_169);
                component4.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_169);
                component4.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_169);
                component4.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_169);
            }
        }

        // Owner 182's block mirrors the 109 and 136 ones, with the _183 handler.
        if (!this.m_RegisteredForEvents && (null != (UnityEngine.Object)this.owner_Connection_182))
        {
            uScript_CustomEvent component5 = this.owner_Connection_182.GetComponent<uScript_CustomEvent>();
            if (null == (UnityEngine.Object)component5)
            {
                component5 = this.owner_Connection_182.AddComponent<uScript_CustomEvent>();
            }

            if (null != (UnityEngine.Object)component5)
            {
                component5.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_183);
            }
        }

        // Owner 212's block ends the subscriptions with the _214 handler.
        if (!this.m_RegisteredForEvents && (null != (UnityEngine.Object)this.owner_Connection_212))
        {
            uScript_CustomEvent component6 = this.owner_Connection_212.GetComponent<uScript_CustomEvent>();
            if (null == (UnityEngine.Object)component6)
            {
                component6 = this.owner_Connection_212.AddComponent<uScript_CustomEvent>();
            }

            if (null != (UnityEngine.Object)component6)
            {
                component6.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_214);
            }
        }
    }

    /// <summary>
    /// Empty. Both SyncUnityHooks and RegisterForUnityHooks call it first, so code placed here
    /// would run ahead of every owner update.
    /// </summary>
    private void SyncEventListeners()
    {
    }

    /// <summary>
    /// Mirrors the subscriptions by removing each handler that the two subscribing methods add,
    /// using -=. Removal with a newly created delegate works because C# delegate equality compares
    /// the target and the method. Unlike the subscribing paths, it never adds a component. A
    /// missing owner or component is simply skipped. It does not clear the owner fields or
    /// m_RegisteredForEvents.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // A destroyed owner compares equal to null through the cast, so its components are not
        // touched.
        if (null != (UnityEngine.Object)this.owner_Connection_48)
        {
            // Only GetComponent is used here, so unregistering never creates a component on the
            // parent.
            uScript_GameObject component = this.owner_Connection_48.GetComponent<uScript_GameObject>();
            if (null != (UnityEngine.Object)component)
            {
                // Each -= removes one matching subscription, the most recently added. If a handler
                // was added twice, one registration remains. Removing a handler that was never
                // added does nothing.
                component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_49);
                component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_49);
                component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_49);
            }

            // Start and late-start handlers are removed from uScript_Global independently of the
            // uScript_GameObject ones. A missing uScript_GameObject does not stop this removal.
            uScript_Global component1 = this.owner_Connection_48.GetComponent<uScript_Global>();
            if (null != (UnityEngine.Object)component1)
            {
                component1.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_47);
                component1.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_47);
            }
        }

        // Each custom-event owner is handled separately, so a null owner 109 still lets the 136,
        // 182 and 212 removals run.
        if (null != (UnityEngine.Object)this.owner_Connection_109)
        {
            uScript_CustomEvent component2 = this.owner_Connection_109.GetComponent<uScript_CustomEvent>();
            if (null != (UnityEngine.Object)component2)
            {
                component2.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_111);
            }
        }

        if (null != (UnityEngine.Object)this.owner_Connection_136)
        {
            uScript_CustomEvent component3 = this.owner_Connection_136.GetComponent<uScript_CustomEvent>();
            if (null != (UnityEngine.Object)component3)
            {
                component3.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_140);
            }
        }

        // All four persistent-data handlers are removed together from the first listener on owner
        // 170.
        if (null != (UnityEngine.Object)this.owner_Connection_170)
        {
            uScript_PersistentDataListenerInt component4 = this.owner_Connection_170.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != (UnityEngine.Object)component4)
            {
                // The removal order does not have to match the subscription order, since each
                // event has its own invocation list.
                component4.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_169);
                component4.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_169);
                component4.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_169);
                component4.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_169);
            }
        }

        // Removes the _183 handler. If all owners share one GameObject, this acts on the same
        // uScript_CustomEvent as the 109 and 136 removals.
        if (null != (UnityEngine.Object)this.owner_Connection_182)
        {
            uScript_CustomEvent component5 = this.owner_Connection_182.GetComponent<uScript_CustomEvent>();
            if (null != (UnityEngine.Object)component5)
            {
                component5.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_183);
            }
        }

        // Last removal. After it, none of the handlers this class attaches should remain on the
        // components, unless a handler was subscribed more often than it is removed here.
        if (null != (UnityEngine.Object)this.owner_Connection_212)
        {
            uScript_CustomEvent component6 = this.owner_Connection_212.GetComponent<uScript_CustomEvent>();
            if (null != (UnityEngine.Object)component6)
            {
                component6.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_214);
            }
        }
    }

    /// <summary>
    /// Stores the parent that SyncUnityHooks copies into the owner fields, then passes the same
    /// GameObject on to every logic node of the graph. It does not touch the owner_Connection
    /// fields or any subscription. A changed parent therefore reaches the hooks only through a
    /// later SyncUnityHooks call that rebinds the owners, which happens only while they are null or
    /// m_RegisteredForEvents is false.
    /// </summary>
    public override void SetParent(GameObject g)
    {
      // Stored first so that parentGameObject already holds the new value when the node calls
      // below run.
      this.parentGameObject = g;
      // Nodes are forwarded in ascending order of their numeric suffixes. A node field missing
      // from this list never receives the parent through this method.
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_0.SetParent(g);
      this.logic_uScriptAct_AddInt_uScriptAct_AddInt_3.SetParent(g);
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_5.SetParent(g);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_8.SetParent(g);
      this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_10.SetParent(g);
      this.logic_uScriptAct_Delay_uScriptAct_Delay_11.SetParent(g);
      this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_12.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.SetParent(g);
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_17.SetParent(g);
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_18.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_19.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_22.SetParent(g);
      this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_23.SetParent(g);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_25.SetParent(g);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_31.SetParent(g);
      this.logic_uScriptAct_Delay_uScriptAct_Delay_33.SetParent(g);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_35.SetParent(g);
      this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_36.SetParent(g);
      this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_38.SetParent(g);
      this.logic_uScriptAct_Delay_uScriptAct_Delay_39.SetParent(g);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_42.SetParent(g);
      this.logic_uScriptAct_Delay_uScriptAct_Delay_43.SetParent(g);
      this.logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_44.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_50.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_51.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53.SetParent(g);
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_55.SetParent(g);
      this.logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_56.SetParent(g);
      this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_57.SetParent(g);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_62.SetParent(g);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_64.SetParent(g);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_67.SetParent(g);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_71.SetParent(g);
      this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_76.SetParent(g);
      this.logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_80.SetParent(g);
      this.logic_uScriptAct_AddInt_uScriptAct_AddInt_82.SetParent(g);
      this.logic_uScriptAct_IntToString_uScriptAct_IntToString_85.SetParent(g);
      this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_87.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_91.SetParent(g);
      this.logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_92.SetParent(g);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_94.SetParent(g);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_101.SetParent(g);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_104.SetParent(g);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_106.SetParent(g);
      // Nodes without the uScriptAct or uScriptCon prefix, like this one and the _127 and _194
      // nodes below, receive the parent in the same way.
      this.logic_DailyChallengeRewardLookup_DailyChallengeRewardLookup_108.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_114.SetParent(g);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_116.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_119.SetParent(g);
      this.logic_uScriptAct_Delay_uScriptAct_Delay_120.SetParent(g);
      this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_123.SetParent(g);
      this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_124.SetParent(g);
      this.logic_DailyChallengeTimeLookup_DailyChallengeTimeLookup_127.SetParent(g);
      this.logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_132.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.SetParent(g);
      this.logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_134.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_138.SetParent(g);
      this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_141.SetParent(g);
      this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_142.SetParent(g);
      this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_147.SetParent(g);
      this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_149.SetParent(g);
      this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_152.SetParent(g);
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_153.SetParent(g);
      this.logic_uScriptAct_SetInt_uScriptAct_SetInt_155.SetParent(g);
      this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_157.SetParent(g);
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_160.SetParent(g);
      this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_162.SetParent(g);
      this.logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_165.SetParent(g);
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_168.SetParent(g);
      this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_173.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_181.SetParent(g);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_184.SetParent(g);
      this.logic_uScriptAct_Delay_uScriptAct_Delay_186.SetParent(g);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_187.SetParent(g);
      this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_191.SetParent(g);
      this.logic_ClearPlayfield_ClearPlayfield_194.SetParent(g);
      this.logic_uScriptAct_Delay_uScriptAct_Delay_196.SetParent(g);
      this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_197.SetParent(g);
      this.logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_198.SetParent(g);
      this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_203.SetParent(g);
      this.logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_204.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_209.SetParent(g);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_216.SetParent(g);
    }
}
