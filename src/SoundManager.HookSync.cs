/*
 * Keeps this graph's event handlers attached to whatever objects its watched fields currently
 * hold. SyncUnityHooks first calls SyncEventListeners. Then, for each watched field, it compares
 * the field with a stored *_previous value; when they differ, or when m_RegisteredForEvents is
 * false, it detaches the handlers from the old object's listener component and attaches them to
 * the new object's, adding that component if it is absent. A final group of owner_Connection
 * fields is filled from parentGameObject and hooked to listener, lifecycle, start and custom-event
 * components on that object. The *_previous fields carry state between calls and let a later call
 * detect that a field was reassigned.
 */
using System.Linq.Expressions;
using UnityEngine;

public partial class SoundManager : uScriptLogic
{
    /// <summary>
    /// Rebinds lazily: a watched field is reprocessed only when its value moved since the last pass
    /// or when m_RegisteredForEvents is false. When nothing changed and registration is set,
    /// repeated calls do no GetComponent or AddComponent work for the watched fields. Each block
    /// keeps the same order: detach from the old object, record the new one, then get or add the
    /// listener and attach. The method itself never sets m_RegisteredForEvents.
    /// </summary>
    private void SyncUnityHooks()
    {
        // Runs on every call, before any of the field checks below, whether or not any watched
        // field changed.
        SyncEventListeners();
        // Rebinds when Matches was reassigned or registration is not set. Example:
        // Matches_previous is A and Matches is now B, so the handlers ending in _0 are removed
        // from A's listener and added to B's. On the next call both fields hold B and, if
        // registered, the block is skipped. If Matches is set to null, A is detached and nothing
        // is attached.
        if ((Matches_previous != Matches) || (!m_RegisteredForEvents))
        {
            // A null previous object means there is nothing to detach from, so only the record and
            // attach steps below apply.
            if ((null != Matches_previous))
            {
                // Only looks the listener up and never adds one. If the old object has no Int
                // listener, the detach is skipped rather than creating a component just to
                // unsubscribe from it.
                uScript_PersistentDataListenerInt component = Matches_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if ((null != component))
                {
                    // Removal must happen before Matches_previous is overwritten below, because
                    // that field is the only reference to the old object held here. A delegate
                    // built from the same method on the same instance compares equal to the one
                    // added earlier, so -= removes that subscription. When the old and new objects
                    // are the same, this keeps the later += from leaving two copies.
                    component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_0);
                    component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_0);
                    component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_0);
                    component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_0);
                }
            }
            // Recorded before attaching, so the next call compares against the object being bound
            // now. A null value is recorded too and marks the field as unbound.
            Matches_previous = Matches;
            // A null Matches leaves the field unbound: the old hooks are gone, and nothing new is
            // attached until a non-null object is assigned.
            if ((null != Matches))
            {
                uScript_PersistentDataListenerInt component = Matches.GetComponent<uScript_PersistentDataListenerInt>();
                // Get-or-add: an existing Int listener on the object is reused, otherwise one is
                // added so there is a component to subscribe to.
                if ((null == component))
                {
                    component = Matches.AddComponent<uScript_PersistentDataListenerInt>();
                }
                // Guards the subscription in case neither GetComponent nor AddComponent produced a
                // listener.
                if ((null != component))
                {
                    // Attaches all four handlers of the _0 set together. The same four are removed
                    // together in the detach step above, which keeps attaching and detaching
                    // symmetric.
                    component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_0);
                    component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_0);
                    component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_0);
                    component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_0);
                }
            }
        }
        // Same rebind pattern for Powerup, using the Int listener and the handler set ending in
        // _35. It is checked independently of Matches, so a change to one field never rebinds the
        // other.
        if ((Powerup_previous != Powerup) || (!m_RegisteredForEvents))
        {
            if ((null != Powerup_previous))
            {
                // As above, only an existing listener on the old Powerup object is detached; none
                // is added just to remove handlers.
                uScript_PersistentDataListenerInt component = Powerup_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if ((null != component))
                {
                    component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_35);
                    component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_35);
                    component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_35);
                    component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_35);
                }
            }
            // Updated between the detach and attach steps, mirroring the Matches block.
            Powerup_previous = Powerup;
            if ((null != Powerup))
            {
                uScript_PersistentDataListenerInt component = Powerup.GetComponent<uScript_PersistentDataListenerInt>();
                if ((null == component))
                {
                    // Adds an Int listener when Powerup has none, so the first binding to a fresh
                    // object still has a component to subscribe to.
                    component = Powerup.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if ((null != component))
                {
                    component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_35);
                    component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_35);
                    component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_35);
                    component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_35);
                }
            }
        }
        // Hit is the one watched field bound through the Float listener, so this block's lookups
        // target that type. An Int or Bool listener on the same object is left untouched here.
        if ((Hit_previous != Hit) || (!m_RegisteredForEvents))
        {
            if ((null != Hit_previous))
            {
                uScript_PersistentDataListenerFloat component = Hit_previous.GetComponent<uScript_PersistentDataListenerFloat>();
                if ((null != component))
                {
                    // Removes the _59 handlers from the old Hit object's Float listener before
                    // Hit_previous loses that reference.
                    component.ModificationEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_ModificationEvent_59);
                    component.EqualToTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_EqualToTargetEvent_59);
                    component.LessThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_LessThanTargetEvent_59);
                    component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_59);
                }
            }
            // From here on the block works only with the new Hit value.
            Hit_previous = Hit;
            if ((null != Hit))
            {
                uScript_PersistentDataListenerFloat component = Hit.GetComponent<uScript_PersistentDataListenerFloat>();
                if ((null == component))
                {
                    component = Hit.AddComponent<uScript_PersistentDataListenerFloat>();
                }
                if ((null != component))
                {
                    // Attaches the _59 set. The delegates are built as the Float listener's own
                    // handler type, which is distinct from the Int and Bool listeners' types.
                    component.ModificationEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_ModificationEvent_59);
                    component.EqualToTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_EqualToTargetEvent_59);
                    component.LessThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_LessThanTargetEvent_59);
                    component.GreaterThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_59);
                }
            }
        }
        // Clear follows the Int-listener pattern with the _64 handlers. Because of the
        // unregistered check, a re-registration pass reprocesses it even when Clear is unchanged.
        if ((Clear_previous != Clear) || (!m_RegisteredForEvents))
        {
            if ((null != Clear_previous))
            {
                uScript_PersistentDataListenerInt component = Clear_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if ((null != component))
                {
                    component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_64);
                    component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_64);
                    component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_64);
                    component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_64);
                }
            }
            // Stored before the new object is examined, so a null Clear is still remembered and,
            // once registered, the next call sees no change.
            Clear_previous = Clear;
            if ((null != Clear))
            {
                uScript_PersistentDataListenerInt component = Clear.GetComponent<uScript_PersistentDataListenerInt>();
                if ((null == component))
                {
                    component = Clear.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if ((null != component))
                {
                    component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_64);
                    component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_64);
                    component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_64);
                    component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_64);
                }
            }
        }
        // MysteryBox uses the Int listener and the _68 handlers, with the same detach, record and
        // attach order.
        if ((MysteryBox_previous != MysteryBox) || (!m_RegisteredForEvents))
        {
            if ((null != MysteryBox_previous))
            {
                uScript_PersistentDataListenerInt component = MysteryBox_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if ((null != component))
                {
                    component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_68);
                    component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_68);
                    component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_68);
                    component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_68);
                }
            }
            // The next call's comparison depends on holding the new MysteryBox here.
            MysteryBox_previous = MysteryBox;
            if ((null != MysteryBox))
            {
                uScript_PersistentDataListenerInt component = MysteryBox.GetComponent<uScript_PersistentDataListenerInt>();
                if ((null == component))
                {
                    component = MysteryBox.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if ((null != component))
                {
                    // Subscribes the _68 handlers to the listener found or added just above.
                    component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_68);
                    component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_68);
                    component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_68);
                    component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_68);
                }
            }
        }
        // Bombs drives three handler sets: _41 and _48 through the Int listener, and _75 through
        // the Bool listener. All three are detached from the old object and attached to the new
        // one in the same order.
        if ((Bombs_previous != Bombs) || (!m_RegisteredForEvents))
        {
            if ((null != Bombs_previous))
            {
                // Fetched separately for each set, so each detach step stands on its own null
                // check.
                uScript_PersistentDataListenerInt component = Bombs_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if ((null != component))
                {
                    component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_41);
                    component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_41);
                    component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_41);
                    component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_41);
                }
                // GetComponent returns the first Int listener on the object, so this is normally
                // the same component as above, and the _48 handlers are removed from that one
                // listener.
                uScript_PersistentDataListenerInt component2 = Bombs_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if ((null != component2))
                {
                    component2.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_48);
                    component2.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_48);
                    component2.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_48);
                    component2.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_48);
                }
                // The Bool listener is a separate component type, so the _75 handlers are looked
                // up independently; detaching them does not depend on an Int listener being
                // present.
                uScript_PersistentDataListenerBool component3 = Bombs_previous.GetComponent<uScript_PersistentDataListenerBool>();
                if ((null != component3))
                {
                    component3.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_75);
                    component3.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_75);
                    component3.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_75);
                    component3.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_75);
                }
            }
            // Set only after all three detach steps, since each of them reads Bombs_previous.
            Bombs_previous = Bombs;
            if ((null != Bombs))
            {
                uScript_PersistentDataListenerInt component = Bombs.GetComponent<uScript_PersistentDataListenerInt>();
                if ((null == component))
                {
                    // Creates the Int listener on first binding if Bombs has none; the second
                    // lookup below then finds this same component.
                    component = Bombs.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if ((null != component))
                {
                    component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_41);
                    component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_41);
                    component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_41);
                    component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_41);
                }
                // Returns the listener found or added just above, so the _41 and _48 handlers both
                // end up on one Int listener. The AddComponent below is normally not reached.
                uScript_PersistentDataListenerInt component2 = Bombs.GetComponent<uScript_PersistentDataListenerInt>();
                if ((null == component2))
                {
                    component2 = Bombs.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if ((null != component2))
                {
                    component2.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_48);
                    component2.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_48);
                    component2.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_48);
                    component2.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_48);
                }
                // Looked up and, if missing, added separately from the Int listener, so Bombs may
                // end up carrying both an Int and a Bool listener.
                uScript_PersistentDataListenerBool component3 = Bombs.GetComponent<uScript_PersistentDataListenerBool>();
                if ((null == component3))
                {
                    component3 = Bombs.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if ((null != component3))
                {
                    // Attaches the _75 set to the Bool listener; these are the last Bombs hooks
                    // made on this pass.
                    component3.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_75);
                    component3.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_75);
                    component3.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_75);
                    component3.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_75);
                }
            }
        }
        // Rocket binds two handler sets, _103 and _105, both through the Bool listener.
        if ((Rocket_previous != Rocket) || (!m_RegisteredForEvents))
        {
            if ((null != Rocket_previous))
            {
                uScript_PersistentDataListenerBool component = Rocket_previous.GetComponent<uScript_PersistentDataListenerBool>();
                if ((null != component))
                {
                    component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_103);
                    component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_103);
                    component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_103);
                    component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_103);
                }
                // Same type as the lookup above, so this normally returns the same Bool listener,
                // and the _105 handlers are removed from it as well.
                uScript_PersistentDataListenerBool component2 = Rocket_previous.GetComponent<uScript_PersistentDataListenerBool>();
                if ((null != component2))
                {
                    component2.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_105);
                    component2.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_105);
                    component2.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_105);
                    component2.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_105);
                }
            }
            // Recorded only after both detach steps have used Rocket_previous.
            Rocket_previous = Rocket;
            if ((null != Rocket))
            {
                uScript_PersistentDataListenerBool component = Rocket.GetComponent<uScript_PersistentDataListenerBool>();
                if ((null == component))
                {
                    // Adds a Bool listener if Rocket has none, so the _103 set has a component to
                    // attach to.
                    component = Rocket.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if ((null != component))
                {
                    component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_103);
                    component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_103);
                    component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_103);
                    component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_103);
                }
                // Finds the listener obtained just above, so the _105 handlers share it with the
                // _103 handlers.
                uScript_PersistentDataListenerBool component3 = Rocket.GetComponent<uScript_PersistentDataListenerBool>();
                if ((null == component3))
                {
                    component3 = Rocket.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if ((null != component3))
                {
                    component3.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_105);
                    component3.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_105);
                    component3.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_105);
                    component3.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_105);
                }
            }
        }
        // BrakeActive binds the _196 handlers through the Bool listener, following the single-set
        // pattern.
        if ((BrakeActive_previous != BrakeActive) || (!m_RegisteredForEvents))
        {
            if ((null != BrakeActive_previous))
            {
                // If the old object has no Bool listener, the detach is skipped.
                uScript_PersistentDataListenerBool component = BrakeActive_previous.GetComponent<uScript_PersistentDataListenerBool>();
                if ((null != component))
                {
                    component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_196);
                    component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_196);
                    component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_196);
                    component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_196);
                }
            }
            // Remembered before attaching, so the comparison on the next call uses this value.
            BrakeActive_previous = BrakeActive;
            if ((null != BrakeActive))
            {
                uScript_PersistentDataListenerBool component = BrakeActive.GetComponent<uScript_PersistentDataListenerBool>();
                if ((null == component))
                {
                    component = BrakeActive.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if ((null != component))
                {
                    // Attaches the _196 set. A later reassignment of BrakeActive removes these
                    // four through the detach step above.
                    component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_196);
                    component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_196);
                    component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_196);
                    component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_196);
                }
            }
        }
        // BrakeNoise uses the same Bool-listener pattern with the _207 handlers.
        if ((BrakeNoise_previous != BrakeNoise) || (!m_RegisteredForEvents))
        {
            if ((null != BrakeNoise_previous))
            {
                uScript_PersistentDataListenerBool component = BrakeNoise_previous.GetComponent<uScript_PersistentDataListenerBool>();
                if ((null != component))
                {
                    component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_207);
                    component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_207);
                    component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_207);
                    component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_207);
                }
            }
            // Stored whether or not BrakeNoise is null.
            BrakeNoise_previous = BrakeNoise;
            if ((null != BrakeNoise))
            {
                uScript_PersistentDataListenerBool component = BrakeNoise.GetComponent<uScript_PersistentDataListenerBool>();
                if ((null == component))
                {
                    // Creates the listener on demand, so a BrakeNoise object need not carry one
                    // beforehand.
                    component = BrakeNoise.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if ((null != component))
                {
                    component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_207);
                    component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_207);
                    component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_207);
                    component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_207);
                }
            }
        }
        // HighScore binds the _227 handlers through the Bool listener.
        if ((HighScore_previous != HighScore) || (!m_RegisteredForEvents))
        {
            if ((null != HighScore_previous))
            {
                uScript_PersistentDataListenerBool component = HighScore_previous.GetComponent<uScript_PersistentDataListenerBool>();
                if ((null != component))
                {
                    component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_227);
                    component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_227);
                    component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_227);
                    component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_227);
                }
            }
            // Recorded before the null check below, so clearing HighScore counts as a change only
            // once.
            HighScore_previous = HighScore;
            if ((null != HighScore))
            {
                uScript_PersistentDataListenerBool component = HighScore.GetComponent<uScript_PersistentDataListenerBool>();
                if ((null == component))
                {
                    component = HighScore.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if ((null != component))
                {
                    component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_227);
                    component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_227);
                    component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_227);
                    component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_227);
                }
            }
        }
        // DailyProgress binds the _238 handlers through the Int listener.
        if ((DailyProgress_previous != DailyProgress) || (!m_RegisteredForEvents))
        {
            if ((null != DailyProgress_previous))
            {
                uScript_PersistentDataListenerInt component = DailyProgress_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if ((null != component))
                {
                    component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_238);
                    component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_238);
                    component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_238);
                    component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_238);
                }
            }
            // Updated between the detach and attach steps, like the other fields.
            DailyProgress_previous = DailyProgress;
            if ((null != DailyProgress))
            {
                uScript_PersistentDataListenerInt component = DailyProgress.GetComponent<uScript_PersistentDataListenerInt>();
                if ((null == component))
                {
                    component = DailyProgress.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if ((null != component))
                {
                    component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_238);
                    component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_238);
                    component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_238);
                    component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_238);
                }
            }
        }
        // Missions binds the _251 handlers through the Int listener.
        if ((Missions_previous != Missions) || (!m_RegisteredForEvents))
        {
            if ((null != Missions_previous))
            {
                uScript_PersistentDataListenerInt component = Missions_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if ((null != component))
                {
                    component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_251);
                    component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_251);
                    component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_251);
                    component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_251);
                }
            }
            // Follows the detach step, which still needs the old value.
            Missions_previous = Missions;
            if ((null != Missions))
            {
                uScript_PersistentDataListenerInt component = Missions.GetComponent<uScript_PersistentDataListenerInt>();
                if ((null == component))
                {
                    component = Missions.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if ((null != component))
                {
                    component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_251);
                    component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_251);
                    component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_251);
                    component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_251);
                }
            }
        }
        // Cart binds the _182 handlers through the Bool listener.
        if ((Cart_previous != Cart) || (!m_RegisteredForEvents))
        {
            if ((null != Cart_previous))
            {
                uScript_PersistentDataListenerBool component = Cart_previous.GetComponent<uScript_PersistentDataListenerBool>();
                if ((null != component))
                {
                    component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_182);
                    component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_182);
                    component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_182);
                    component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_182);
                }
            }
            // Holds the new Cart so an unchanged value is skipped next time while registered.
            Cart_previous = Cart;
            if ((null != Cart))
            {
                uScript_PersistentDataListenerBool component = Cart.GetComponent<uScript_PersistentDataListenerBool>();
                if ((null == component))
                {
                    component = Cart.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if ((null != component))
                {
                    component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_182);
                    component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_182);
                    component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_182);
                    component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_182);
                }
            }
        }
        // PreHit binds the _289 handlers through the Int listener, unlike Hit, which uses the
        // Float listener.
        if ((PreHit_previous != PreHit) || (!m_RegisteredForEvents))
        {
            if ((null != PreHit_previous))
            {
                uScript_PersistentDataListenerInt component = PreHit_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if ((null != component))
                {
                    component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_289);
                    component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_289);
                    component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_289);
                    component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_289);
                }
            }
            // This is the last of the detach, record and attach blocks; only ChanceDiamondRush and
            // the owner connections follow.
            PreHit_previous = PreHit;
            if ((null != PreHit))
            {
                uScript_PersistentDataListenerInt component = PreHit.GetComponent<uScript_PersistentDataListenerInt>();
                if ((null == component))
                {
                    component = PreHit.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if ((null != component))
                {
                    component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_289);
                    component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_289);
                    component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_289);
                    component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_289);
                }
            }
        }
        // ChanceDiamondRush is tracked for changes, but no listener or handler is bound here; the
        // block only keeps its previous value in step.
        if ((ChanceDiamondRush_previous != ChanceDiamondRush) || (!m_RegisteredForEvents))
        {
            ChanceDiamondRush_previous = ChanceDiamondRush;
        }
        // The owner connections use a different test: they are filled when still null or when not
        // registered, and they are never compared with a previous value. There is no detach step,
        // and each connection is set from parentGameObject.
        if (((null == owner_Connection_118) || (!m_RegisteredForEvents)))
        {
            // If parentGameObject is null, the connection stays null and this block is entered
            // again on the next call.
            owner_Connection_118 = parentGameObject;
            if ((null != owner_Connection_118))
            {
                // Get-or-add of a Bool listener on the parent object. Connections 125 and 257 use
                // the same type on the same object, so those blocks normally find this same
                // listener.
                uScript_PersistentDataListenerBool component = owner_Connection_118.GetComponent<uScript_PersistentDataListenerBool>();
                if ((null == component))
                {
                    component = owner_Connection_118.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if ((null != component))
                {
                    // Attaches the _115 handlers to the parent's Bool listener.
                    component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_115);
                    component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_115);
                    component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_115);
                    component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_115);
                }
            }
        }
        // This connection is only assigned; no component or handler is bound through it here.
        if (((null == owner_Connection_123) || (!m_RegisteredForEvents)))
        {
            owner_Connection_123 = parentGameObject;
        }
        // Same get-or-add and attach steps as connection 118, with the _128 handlers on the
        // parent's Bool listener.
        if (((null == owner_Connection_125) || (!m_RegisteredForEvents)))
        {
            owner_Connection_125 = parentGameObject;
            if ((null != owner_Connection_125))
            {
                uScript_PersistentDataListenerBool component = owner_Connection_125.GetComponent<uScript_PersistentDataListenerBool>();
                if ((null == component))
                {
                    component = owner_Connection_125.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if ((null != component))
                {
                    component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_128);
                    component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_128);
                    component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_128);
                    component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_128);
                }
            }
        }
        // Connection 155 hooks two component types on the parent: uScript_GameObject for enable,
        // disable and destroy, and uScript_Global for start and late start.
        if (((null == owner_Connection_155) || (!m_RegisteredForEvents)))
        {
            owner_Connection_155 = parentGameObject;
            if ((null != owner_Connection_155))
            {
                // Added if missing, so there is a component whose EnableEvent, DisableEvent and
                // DestroyEvent can be subscribed.
                uScript_GameObject component = owner_Connection_155.GetComponent<uScript_GameObject>();
                if ((null == component))
                {
                    component = owner_Connection_155.AddComponent<uScript_GameObject>();
                }
                if ((null != component))
                {
                    component.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_153);
                    component.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_153);
                    component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_153);
                }
                // Looked up independently of the uScript_GameObject component, so failing to
                // obtain one does not prevent the other binding.
                uScript_Global component2 = owner_Connection_155.GetComponent<uScript_Global>();
                if ((null == component2))
                {
                    component2 = owner_Connection_155.AddComponent<uScript_Global>();
                }
                if ((null != component2))
                {
                    // Both start handlers belong to the _154 set on the uScript_Global component.
                    component2.uScriptStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_154);
                    component2.uScriptLateStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_154);
                }
            }
        }
        // Connection 257 attaches the _258 handlers to the parent's Bool listener, the same
        // component type used by connections 118 and 125.
        if (((null == owner_Connection_257) || (!m_RegisteredForEvents)))
        {
            owner_Connection_257 = parentGameObject;
            if ((null != owner_Connection_257))
            {
                uScript_PersistentDataListenerBool component = owner_Connection_257.GetComponent<uScript_PersistentDataListenerBool>();
                if ((null == component))
                {
                    component = owner_Connection_257.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if ((null != component))
                {
                    component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_258);
                    component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_258);
                    component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_258);
                    component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_258);
                }
            }
        }
        // Like connections 264 and 297 below, only assigned from parentGameObject, with nothing
        // bound.
        if (((null == owner_Connection_262) || (!m_RegisteredForEvents)))
        {
            owner_Connection_262 = parentGameObject;
        }
        if (((null == owner_Connection_264) || (!m_RegisteredForEvents)))
        {
            owner_Connection_264 = parentGameObject;
        }
        if (((null == owner_Connection_297) || (!m_RegisteredForEvents)))
        {
            owner_Connection_297 = parentGameObject;
        }
        // Connection 597 subscribes a single handler, to uScript_CustomEvent's OnCustomEvent,
        // rather than a set of four.
        if (((null == owner_Connection_597) || (!m_RegisteredForEvents)))
        {
            owner_Connection_597 = parentGameObject;
            if ((null != owner_Connection_597))
            {
                // Reused if the parent already has a uScript_CustomEvent component, otherwise
                // added.
                uScript_CustomEvent component = owner_Connection_597.GetComponent<uScript_CustomEvent>();
                if ((null == component))
                {
                    component = owner_Connection_597.AddComponent<uScript_CustomEvent>();
                }
                if ((null != component))
                {
                    // This is the only event hooked on the custom-event component.
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_595);
                }
            }
        }
    }
}
