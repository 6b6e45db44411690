/*
 * Keeps this graph's event handlers attached to the scene objects it watches.
 * RegisterForUnityHooks first calls SyncEventListeners, then works through a fixed list of
 * GameObject fields. Each field is paired with a *_previous field that holds the object the
 * handlers were last attached to. When a field has changed, or m_RegisteredForEvents is false, its
 * handlers are detached from the old object's listener component and attached to the new object's
 * listener, which is added with AddComponent if it is missing. The owner_Connection_* objects at
 * the end are wired only while m_RegisteredForEvents is false and have no previous-object
 * tracking.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class SoundManager : uScriptLogic
{
   /// <summary>
   /// Can be called repeatedly. With m_RegisteredForEvents true, only fields whose object differs
   /// from its *_previous value are rewired, and every owner_Connection block is skipped. With it
   /// false, every block runs whether or not the object changed. This method reads the flag but
   /// never sets it, so the caller decides when registration counts as done.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // Runs before any comparison below, so the field values it leaves behind are the ones
      // compared against their *_previous copies.
      SyncEventListeners();

      // Unity's overloaded != compares object identity and treats destroyed objects as null. For
      // example, moving Matches from object A to object B takes this branch: the four _0 handlers
      // come off A's int listener and go onto B's. Leaving Matches unchanged with the flag true
      // skips the whole block.
      if (Matches_previous != Matches || !m_RegisteredForEvents)
      {
         // False on the first pass, when nothing has been recorded yet. Also false when the old
         // object has since been destroyed, because Unity equality reports it as null; its
         // handlers are then not removed here.
         if (Matches_previous != null)
         {
            // Uses the same GetComponent lookup the attach step uses, so removal reaches the
            // listener the handlers were put on rather than some other component.
            uScript_PersistentDataListenerInt oldListener = Matches_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (oldListener != null)
            {
               // Detaching before reattaching matters when the flag is false but Matches is
               // unchanged. The -= drops the earlier subscription, so the += further down leaves
               // exactly one and each handler still fires once per event.
               oldListener.ModificationEvent -= Instance_ModificationEvent_0;
               oldListener.EqualToTargetEvent -= Instance_EqualToTargetEvent_0;
               oldListener.LessThanTargetEvent -= Instance_LessThanTargetEvent_0;
               oldListener.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_0;
            }
         }
         // Recorded before the null check so that clearing the field to null is remembered too.
         // The next call then sees no change and does nothing until a new object is assigned.
         Matches_previous = Matches;
         if (Matches != null)
         {
            // Get-or-add: an existing int listener on the object is reused, so its settings stay
            // as they are; only an object without one gets a fresh component.
            uScript_PersistentDataListenerInt listener = Matches.GetComponent<uScript_PersistentDataListenerInt>();
            if (listener == null)
            {
               // AddComponent attaches the component immediately, so later GetComponent calls on
               // the same object in this method find it.
               listener = Matches.AddComponent<uScript_PersistentDataListenerInt>();
            }
            // Guards the subscriptions in case AddComponent did not return a component; in that
            // case the field is still recorded as previous and no handler is attached.
            if (listener != null)
            {
               // All four listener events are wired to the _0 handlers: the general modification
               // event plus the equal, less-than and greater-than comparisons against the
               // listener's target.
               listener.ModificationEvent += Instance_ModificationEvent_0;
               listener.EqualToTargetEvent += Instance_EqualToTargetEvent_0;
               listener.LessThanTargetEvent += Instance_LessThanTargetEvent_0;
               listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_0;
            }
         }
      }

      // Same detach, record and attach sequence as Matches, here with the _35 handlers on an int
      // listener.
      if (Powerup_previous != Powerup || !m_RegisteredForEvents)
      {
         if (Powerup_previous != null)
         {
            uScript_PersistentDataListenerInt oldListener = Powerup_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (oldListener != null)
            {
               oldListener.ModificationEvent -= Instance_ModificationEvent_35;
               oldListener.EqualToTargetEvent -= Instance_EqualToTargetEvent_35;
               oldListener.LessThanTargetEvent -= Instance_LessThanTargetEvent_35;
               oldListener.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_35;
            }
         }
         Powerup_previous = Powerup;
         if (Powerup != null)
         {
            uScript_PersistentDataListenerInt listener = Powerup.GetComponent<uScript_PersistentDataListenerInt>();
            if (listener == null)
            {
               listener = Powerup.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (listener != null)
            {
               listener.ModificationEvent += Instance_ModificationEvent_35;
               listener.EqualToTargetEvent += Instance_EqualToTargetEvent_35;
               listener.LessThanTargetEvent += Instance_LessThanTargetEvent_35;
               listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_35;
            }
         }
      }

      // Uses the float listener type, so the lookup finds only a float listener. An int or bool
      // listener on the same object is neither reused nor touched.
      if (Hit_previous != Hit || !m_RegisteredForEvents)
      {
         if (Hit_previous != null)
         {
            uScript_PersistentDataListenerFloat oldListener = Hit_previous.GetComponent<uScript_PersistentDataListenerFloat>();
            if (oldListener != null)
            {
               oldListener.ModificationEvent -= Instance_ModificationEvent_59;
               oldListener.EqualToTargetEvent -= Instance_EqualToTargetEvent_59;
               oldListener.LessThanTargetEvent -= Instance_LessThanTargetEvent_59;
               oldListener.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_59;
            }
         }
         // Stored even when Hit is null, so the next call will not repeat the removal from the old
         // object.
         Hit_previous = Hit;
         if (Hit != null)
         {
            uScript_PersistentDataListenerFloat listener = Hit.GetComponent<uScript_PersistentDataListenerFloat>();
            if (listener == null)
            {
               listener = Hit.AddComponent<uScript_PersistentDataListenerFloat>();
            }
            if (listener != null)
            {
               listener.ModificationEvent += Instance_ModificationEvent_59;
               listener.EqualToTargetEvent += Instance_EqualToTargetEvent_59;
               listener.LessThanTargetEvent += Instance_LessThanTargetEvent_59;
               listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_59;
            }
         }
      }

      // Int listener with the _64 handlers, following the same sequence as the blocks above.
      if (Clear_previous != Clear || !m_RegisteredForEvents)
      {
         if (Clear_previous != null)
         {
            uScript_PersistentDataListenerInt oldListener = Clear_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (oldListener != null)
            {
               oldListener.ModificationEvent -= Instance_ModificationEvent_64;
               oldListener.EqualToTargetEvent -= Instance_EqualToTargetEvent_64;
               oldListener.LessThanTargetEvent -= Instance_LessThanTargetEvent_64;
               oldListener.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_64;
            }
         }
         Clear_previous = Clear;
         if (Clear != null)
         {
            uScript_PersistentDataListenerInt listener = Clear.GetComponent<uScript_PersistentDataListenerInt>();
            if (listener == null)
            {
               listener = Clear.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (listener != null)
            {
               listener.ModificationEvent += Instance_ModificationEvent_64;
               listener.EqualToTargetEvent += Instance_EqualToTargetEvent_64;
               listener.LessThanTargetEvent += Instance_LessThanTargetEvent_64;
               listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_64;
            }
         }
      }

      // Int listener with the _68 handlers; the same object may also carry listeners of other
      // types for other fields without interference.
      if (MysteryBox_previous != MysteryBox || !m_RegisteredForEvents)
      {
         if (MysteryBox_previous != null)
         {
            uScript_PersistentDataListenerInt oldListener = MysteryBox_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (oldListener != null)
            {
               oldListener.ModificationEvent -= Instance_ModificationEvent_68;
               oldListener.EqualToTargetEvent -= Instance_EqualToTargetEvent_68;
               oldListener.LessThanTargetEvent -= Instance_LessThanTargetEvent_68;
               oldListener.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_68;
            }
         }
         MysteryBox_previous = MysteryBox;
         if (MysteryBox != null)
         {
            uScript_PersistentDataListenerInt listener = MysteryBox.GetComponent<uScript_PersistentDataListenerInt>();
            if (listener == null)
            {
               listener = MysteryBox.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (listener != null)
            {
               listener.ModificationEvent += Instance_ModificationEvent_68;
               listener.EqualToTargetEvent += Instance_EqualToTargetEvent_68;
               listener.LessThanTargetEvent += Instance_LessThanTargetEvent_68;
               listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_68;
            }
         }
      }

      // Bombs drives three handler sets: _41 and _48 on an int listener and _75 on a bool
      // listener. They are detached and attached together whenever the field changes.
      if (Bombs_previous != Bombs || !m_RegisteredForEvents)
      {
         if (Bombs_previous != null)
         {
            uScript_PersistentDataListenerInt oldListener41 = Bombs_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (oldListener41 != null)
            {
               oldListener41.ModificationEvent -= Instance_ModificationEvent_41;
               oldListener41.EqualToTargetEvent -= Instance_EqualToTargetEvent_41;
               oldListener41.LessThanTargetEvent -= Instance_LessThanTargetEvent_41;
               oldListener41.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_41;
            }
            // GetComponent returns the first int listener again, so whenever the object carries
            // one this is the same component as oldListener41, and both handler sets are removed
            // from it.
            uScript_PersistentDataListenerInt oldListener48 = Bombs_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (oldListener48 != null)
            {
               oldListener48.ModificationEvent -= Instance_ModificationEvent_48;
               oldListener48.EqualToTargetEvent -= Instance_EqualToTargetEvent_48;
               oldListener48.LessThanTargetEvent -= Instance_LessThanTargetEvent_48;
               oldListener48.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_48;
            }
            // A bool listener is a separate component type, so this lookup reaches a different
            // component from the two int lookups above.
            uScript_PersistentDataListenerBool oldListener75 = Bombs_previous.GetComponent<uScript_PersistentDataListenerBool>();
            if (oldListener75 != null)
            {
               oldListener75.ModificationEvent -= Instance_ModificationEvent_75;
               oldListener75.EqualToTargetEvent -= Instance_EqualToTargetEvent_75;
               oldListener75.LessThanTargetEvent -= Instance_LessThanTargetEvent_75;
               oldListener75.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_75;
            }
         }
         // Recorded once for all three handler sets; they always move as a group.
         Bombs_previous = Bombs;
         if (Bombs != null)
         {
            // Finds or adds the int listener that both the _41 and _48 handler sets end up
            // sharing.
            uScript_PersistentDataListenerInt listener41 = Bombs.GetComponent<uScript_PersistentDataListenerInt>();
            if (listener41 == null)
            {
               listener41 = Bombs.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (listener41 != null)
            {
               listener41.ModificationEvent += Instance_ModificationEvent_41;
               listener41.EqualToTargetEvent += Instance_EqualToTargetEvent_41;
               listener41.LessThanTargetEvent += Instance_LessThanTargetEvent_41;
               listener41.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_41;
            }
            // Finds the component that the previous lookup found or just added. The AddComponent
            // below therefore runs only when that earlier add returned null, and the _48 handlers
            // usually join the _41 handlers on one listener.
            uScript_PersistentDataListenerInt listener48 = Bombs.GetComponent<uScript_PersistentDataListenerInt>();
            if (listener48 == null)
            {
               listener48 = Bombs.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (listener48 != null)
            {
               listener48.ModificationEvent += Instance_ModificationEvent_48;
               listener48.EqualToTargetEvent += Instance_EqualToTargetEvent_48;
               listener48.LessThanTargetEvent += Instance_LessThanTargetEvent_48;
               listener48.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_48;
            }
            // Gets or adds a second component on Bombs, of the bool type, for the _75 handlers.
            uScript_PersistentDataListenerBool listener75 = Bombs.GetComponent<uScript_PersistentDataListenerBool>();
            if (listener75 == null)
            {
               listener75 = Bombs.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if (listener75 != null)
            {
               listener75.ModificationEvent += Instance_ModificationEvent_75;
               listener75.EqualToTargetEvent += Instance_EqualToTargetEvent_75;
               listener75.LessThanTargetEvent += Instance_LessThanTargetEvent_75;
               listener75.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_75;
            }
         }
      }

      // Both Rocket handler sets, _103 and _105, use the bool listener type. As with Bombs, the
      // second lookup returns the first bool listener, so both sets attach to and detach from the
      // same component.
      if (Rocket_previous != Rocket || !m_RegisteredForEvents)
      {
         if (Rocket_previous != null)
         {
            uScript_PersistentDataListenerBool oldListener103 = Rocket_previous.GetComponent<uScript_PersistentDataListenerBool>();
            if (oldListener103 != null)
            {
               oldListener103.ModificationEvent -= Instance_ModificationEvent_103;
               oldListener103.EqualToTargetEvent -= Instance_EqualToTargetEvent_103;
               oldListener103.LessThanTargetEvent -= Instance_LessThanTargetEvent_103;
               oldListener103.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_103;
            }
            // Same component as oldListener103 whenever one exists; removing both sets from it
            // mirrors the attach step below.
            uScript_PersistentDataListenerBool oldListener105 = Rocket_previous.GetComponent<uScript_PersistentDataListenerBool>();
            if (oldListener105 != null)
            {
               oldListener105.ModificationEvent -= Instance_ModificationEvent_105;
               oldListener105.EqualToTargetEvent -= Instance_EqualToTargetEvent_105;
               oldListener105.LessThanTargetEvent -= Instance_LessThanTargetEvent_105;
               oldListener105.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_105;
            }
         }
         Rocket_previous = Rocket;
         if (Rocket != null)
         {
            // Gets or adds the bool listener that both Rocket handler sets share.
            uScript_PersistentDataListenerBool listener103 = Rocket.GetComponent<uScript_PersistentDataListenerBool>();
            if (listener103 == null)
            {
               listener103 = Rocket.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if (listener103 != null)
            {
               listener103.ModificationEvent += Instance_ModificationEvent_103;
               listener103.EqualToTargetEvent += Instance_EqualToTargetEvent_103;
               listener103.LessThanTargetEvent += Instance_LessThanTargetEvent_103;
               listener103.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_103;
            }
            // Finds the listener found or added just above, so a second bool listener is added
            // only if that add produced nothing.
            uScript_PersistentDataListenerBool listener105 = Rocket.GetComponent<uScript_PersistentDataListenerBool>();
            if (listener105 == null)
            {
               listener105 = Rocket.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if (listener105 != null)
            {
               listener105.ModificationEvent += Instance_ModificationEvent_105;
               listener105.EqualToTargetEvent += Instance_EqualToTargetEvent_105;
               listener105.LessThanTargetEvent += Instance_LessThanTargetEvent_105;
               listener105.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_105;
            }
         }
      }

      // Bool listener with the _196 handlers, following the single-listener pattern.
      if (BrakeActive_previous != BrakeActive || !m_RegisteredForEvents)
      {
         if (BrakeActive_previous != null)
         {
            uScript_PersistentDataListenerBool oldListener = BrakeActive_previous.GetComponent<uScript_PersistentDataListenerBool>();
            if (oldListener != null)
            {
               oldListener.ModificationEvent -= Instance_ModificationEvent_196;
               oldListener.EqualToTargetEvent -= Instance_EqualToTargetEvent_196;
               oldListener.LessThanTargetEvent -= Instance_LessThanTargetEvent_196;
               oldListener.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_196;
            }
         }
         // Keeps BrakeActive_previous in step even when BrakeActive is null, so no rewiring
         // repeats on the next call.
         BrakeActive_previous = BrakeActive;
         if (BrakeActive != null)
         {
            uScript_PersistentDataListenerBool listener = BrakeActive.GetComponent<uScript_PersistentDataListenerBool>();
            if (listener == null)
            {
               listener = BrakeActive.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if (listener != null)
            {
               listener.ModificationEvent += Instance_ModificationEvent_196;
               listener.EqualToTargetEvent += Instance_EqualToTargetEvent_196;
               listener.LessThanTargetEvent += Instance_LessThanTargetEvent_196;
               listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_196;
            }
         }
      }

      // Bool listener with the _207 handlers. If BrakeNoise and BrakeActive are the same object,
      // both handler sets share its one bool listener, because each block looks up the first bool
      // component.
      if (BrakeNoise_previous != BrakeNoise || !m_RegisteredForEvents)
      {
         if (BrakeNoise_previous != null)
         {
            uScript_PersistentDataListenerBool oldListener = BrakeNoise_previous.GetComponent<uScript_PersistentDataListenerBool>();
            if (oldListener != null)
            {
               oldListener.ModificationEvent -= Instance_ModificationEvent_207;
               oldListener.EqualToTargetEvent -= Instance_EqualToTargetEvent_207;
               oldListener.LessThanTargetEvent -= Instance_LessThanTargetEvent_207;
               oldListener.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_207;
            }
         }
         BrakeNoise_previous = BrakeNoise;
         if (BrakeNoise != null)
         {
            uScript_PersistentDataListenerBool listener = BrakeNoise.GetComponent<uScript_PersistentDataListenerBool>();
            if (listener == null)
            {
               listener = BrakeNoise.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if (listener != null)
            {
               listener.ModificationEvent += Instance_ModificationEvent_207;
               listener.EqualToTargetEvent += Instance_EqualToTargetEvent_207;
               listener.LessThanTargetEvent += Instance_LessThanTargetEvent_207;
               listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_207;
            }
         }
      }

      // Bool listener with the _227 handlers, following the same sequence.
      if (HighScore_previous != HighScore || !m_RegisteredForEvents)
      {
         if (HighScore_previous != null)
         {
            uScript_PersistentDataListenerBool oldListener = HighScore_previous.GetComponent<uScript_PersistentDataListenerBool>();
            if (oldListener != null)
            {
               oldListener.ModificationEvent -= Instance_ModificationEvent_227;
               oldListener.EqualToTargetEvent -= Instance_EqualToTargetEvent_227;
               oldListener.LessThanTargetEvent -= Instance_LessThanTargetEvent_227;
               oldListener.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_227;
            }
         }
         HighScore_previous = HighScore;
         if (HighScore != null)
         {
            uScript_PersistentDataListenerBool listener = HighScore.GetComponent<uScript_PersistentDataListenerBool>();
            if (listener == null)
            {
               listener = HighScore.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if (listener != null)
            {
               listener.ModificationEvent += Instance_ModificationEvent_227;
               listener.EqualToTargetEvent += Instance_EqualToTargetEvent_227;
               listener.LessThanTargetEvent += Instance_LessThanTargetEvent_227;
               listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_227;
            }
         }
      }

      // Int listener with the _238 handlers, following the same sequence.
      if (DailyProgress_previous != DailyProgress || !m_RegisteredForEvents)
      {
         if (DailyProgress_previous != null)
         {
            uScript_PersistentDataListenerInt oldListener = DailyProgress_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (oldListener != null)
            {
               oldListener.ModificationEvent -= Instance_ModificationEvent_238;
               oldListener.EqualToTargetEvent -= Instance_EqualToTargetEvent_238;
               oldListener.LessThanTargetEvent -= Instance_LessThanTargetEvent_238;
               oldListener.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_238;
            }
         }
         DailyProgress_previous = DailyProgress;
         if (DailyProgress != null)
         {
            uScript_PersistentDataListenerInt listener = DailyProgress.GetComponent<uScript_PersistentDataListenerInt>();
            if (listener == null)
            {
               listener = DailyProgress.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (listener != null)
            {
               listener.ModificationEvent += Instance_ModificationEvent_238;
               listener.EqualToTargetEvent += Instance_EqualToTargetEvent_238;
               listener.LessThanTargetEvent += Instance_LessThanTargetEvent_238;
               listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_238;
            }
         }
      }

      // Int listener with the _251 handlers, following the same sequence.
      if (Missions_previous != Missions || !m_RegisteredForEvents)
      {
         if (Missions_previous != null)
         {
            uScript_PersistentDataListenerInt oldListener = Missions_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (oldListener != null)
            {
               oldListener.ModificationEvent -= Instance_ModificationEvent_251;
               oldListener.EqualToTargetEvent -= Instance_EqualToTargetEvent_251;
               oldListener.LessThanTargetEvent -= Instance_LessThanTargetEvent_251;
               oldListener.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_251;
            }
         }
         Missions_previous = Missions;
         if (Missions != null)
         {
            uScript_PersistentDataListenerInt listener = Missions.GetComponent<uScript_PersistentDataListenerInt>();
            if (listener == null)
            {
               listener = Missions.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (listener != null)
            {
               listener.ModificationEvent += Instance_ModificationEvent_251;
               listener.EqualToTargetEvent += Instance_EqualToTargetEvent_251;
               listener.LessThanTargetEvent += Instance_LessThanTargetEvent_251;
               listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_251;
            }
         }
      }

      // Bool listener with the _182 handlers, following the same sequence.
      if (Cart_previous != Cart || !m_RegisteredForEvents)
      {
         if (Cart_previous != null)
         {
            uScript_PersistentDataListenerBool oldListener = Cart_previous.GetComponent<uScript_PersistentDataListenerBool>();
            if (oldListener != null)
            {
               oldListener.ModificationEvent -= Instance_ModificationEvent_182;
               oldListener.EqualToTargetEvent -= Instance_EqualToTargetEvent_182;
               oldListener.LessThanTargetEvent -= Instance_LessThanTargetEvent_182;
               oldListener.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_182;
            }
         }
         Cart_previous = Cart;
         if (Cart != null)
         {
            uScript_PersistentDataListenerBool listener = Cart.GetComponent<uScript_PersistentDataListenerBool>();
            if (listener == null)
            {
               listener = Cart.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if (listener != null)
            {
               listener.ModificationEvent += Instance_ModificationEvent_182;
               listener.EqualToTargetEvent += Instance_EqualToTargetEvent_182;
               listener.LessThanTargetEvent += Instance_LessThanTargetEvent_182;
               listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_182;
            }
         }
      }

      // Int listener with the _289 handlers; this is the last field that gets change-tracked
      // rewiring.
      if (PreHit_previous != PreHit || !m_RegisteredForEvents)
      {
         if (PreHit_previous != null)
         {
            uScript_PersistentDataListenerInt oldListener = PreHit_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (oldListener != null)
            {
               oldListener.ModificationEvent -= Instance_ModificationEvent_289;
               oldListener.EqualToTargetEvent -= Instance_EqualToTargetEvent_289;
               oldListener.LessThanTargetEvent -= Instance_LessThanTargetEvent_289;
               oldListener.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_289;
            }
         }
         PreHit_previous = PreHit;
         if (PreHit != null)
         {
            uScript_PersistentDataListenerInt listener = PreHit.GetComponent<uScript_PersistentDataListenerInt>();
            if (listener == null)
            {
               listener = PreHit.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (listener != null)
            {
               listener.ModificationEvent += Instance_ModificationEvent_289;
               listener.EqualToTargetEvent += Instance_EqualToTargetEvent_289;
               listener.LessThanTargetEvent += Instance_LessThanTargetEvent_289;
               listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_289;
            }
         }
      }

      // Only the previous value is tracked for ChanceDiamondRush. No component is looked up or
      // added and no handler is attached, so changing this field affects nothing beyond the
      // recorded copy.
      if (ChanceDiamondRush_previous != ChanceDiamondRush || !m_RegisteredForEvents)
      {
         ChanceDiamondRush_previous = ChanceDiamondRush;
      }

      // Runs only while the flag is false. These blocks have no *_previous field and no -= step,
      // so a later change to owner_Connection_118 does not move the _115 handlers off the original
      // object.
      if (!m_RegisteredForEvents && owner_Connection_118 != null)
      {
         // Same get-or-add as the tracked fields, so an existing bool listener on the owner object
         // is reused.
         uScript_PersistentDataListenerBool listener = owner_Connection_118.GetComponent<uScript_PersistentDataListenerBool>();
         if (listener == null)
         {
            listener = owner_Connection_118.AddComponent<uScript_PersistentDataListenerBool>();
         }
         if (listener != null)
         {
            // The handler suffix differs from the field's suffix. The pairing is fixed here, so
            // changing either name must be done in both places.
            listener.ModificationEvent += Instance_ModificationEvent_115;
            listener.EqualToTargetEvent += Instance_EqualToTargetEvent_115;
            listener.LessThanTargetEvent += Instance_LessThanTargetEvent_115;
            listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_115;
         }
      }

      // One-time wiring of the _128 handlers onto a bool listener on owner_Connection_125.
      if (!m_RegisteredForEvents && owner_Connection_125 != null)
      {
         uScript_PersistentDataListenerBool listener = owner_Connection_125.GetComponent<uScript_PersistentDataListenerBool>();
         if (listener == null)
         {
            listener = owner_Connection_125.AddComponent<uScript_PersistentDataListenerBool>();
         }
         if (listener != null)
         {
            listener.ModificationEvent += Instance_ModificationEvent_128;
            listener.EqualToTargetEvent += Instance_EqualToTargetEvent_128;
            listener.LessThanTargetEvent += Instance_LessThanTargetEvent_128;
            listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_128;
         }
      }

      // This owner object gets two components rather than a data listener. One raises the object's
      // enable, disable and destroy events; the other raises the start and late-start events.
      if (!m_RegisteredForEvents && owner_Connection_155 != null)
      {
         // Gets or adds the component that reports enable, disable and destroy for this object.
         uScript_GameObject gameObjectEvents = owner_Connection_155.GetComponent<uScript_GameObject>();
         if (gameObjectEvents == null)
         {
            gameObjectEvents = owner_Connection_155.AddComponent<uScript_GameObject>();
         }
         if (gameObjectEvents != null)
         {
            gameObjectEvents.EnableEvent += Instance_EnableEvent_153;
            gameObjectEvents.DisableEvent += Instance_DisableEvent_153;
            gameObjectEvents.DestroyEvent += Instance_DestroyEvent_153;
         }
         // A separate component type, so it is looked up and added independently of the first one.
         // If either is missing, only that one is created.
         uScript_Global globalEvents = owner_Connection_155.GetComponent<uScript_Global>();
         if (globalEvents == null)
         {
            globalEvents = owner_Connection_155.AddComponent<uScript_Global>();
         }
         if (globalEvents != null)
         {
            // Subscribed only on the first registration, so these start handlers are attached once
            // for the owner object held at that moment.
            globalEvents.uScriptStart += Instance_uScriptStart_154;
            globalEvents.uScriptLateStart += Instance_uScriptLateStart_154;
         }
      }

      // One-time wiring of the _258 handlers onto a bool listener on owner_Connection_257.
      if (!m_RegisteredForEvents && owner_Connection_257 != null)
      {
         uScript_PersistentDataListenerBool listener = owner_Connection_257.GetComponent<uScript_PersistentDataListenerBool>();
         if (listener == null)
         {
            listener = owner_Connection_257.AddComponent<uScript_PersistentDataListenerBool>();
         }
         if (listener != null)
         {
            listener.ModificationEvent += Instance_ModificationEvent_258;
            listener.EqualToTargetEvent += Instance_EqualToTargetEvent_258;
            listener.LessThanTargetEvent += Instance_LessThanTargetEvent_258;
            listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_258;
         }
      }

      // The last owner block attaches a single handler to the custom-event component's
      // OnCustomEvent, adding the component if the object lacks one.
      if (!m_RegisteredForEvents && owner_Connection_597 != null)
      {
         uScript_CustomEvent customEvents = owner_Connection_597.GetComponent<uScript_CustomEvent>();
         if (customEvents == null)
         {
            customEvents = owner_Connection_597.AddComponent<uScript_CustomEvent>();
         }
         // As in the other blocks, the handler is attached only if a component was found or added.
         if (customEvents != null)
         {
            customEvents.OnCustomEvent += Instance_OnCustomEvent_595;
         }
      }
   }
}
