/*
 * Detaches this manager's handlers from event-raising components on its linked game objects, and
 * passes a parent GameObject down to the logic nodes it holds. UnregisterEventListeners walks a
 * fixed list of object fields. For each one it looks up a single component type and removes the
 * handlers bound to that object's events, skipping quietly when the object or component is absent.
 * Some objects are visited more than once, each time for a different handler set or component
 * type. SetParent stores the GameObject on the manager first and then gives the same reference to
 * each node field, so all of them share one parent.
 */
using System;
using UnityEngine;


public partial class SoundManager : uScriptLogic
{
   private void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Removes the handlers listed below from each linked object's event component. Each block
   /// stands alone: a missing object or component skips only its own block, so the method still
   /// works when just some links are set. A delegate built from the same method on the same
   /// instance compares equal to one added earlier, so each fresh new ...uScriptEventHandler(...)
   /// removes that earlier subscription. Removing a delegate that was never added leaves a standard
   /// event unchanged, so running this twice is harmless for such events.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // The cast makes the test use UnityEngine.Object's equality operator, which also treats a
      // destroyed object as null. A Matches object that has already been torn down is therefore
      // skipped rather than having GetComponent called on it.
      if ( null != (UnityEngine.Object)Matches )
      {
         // GetComponent returns null when Matches carries no int persistent-data listener; the
         // check on the next line covers that case.
         uScript_PersistentDataListenerInt component = Matches.GetComponent<uScript_PersistentDataListenerInt>();
         // With no listener component there is nothing to detach, and execution moves straight on
         // to the Powerup block.
         if ( null != component )
         {
            // The four handlers with the _0 suffix belong to the Matches listener. Each of its
            // four events keeps its own delegate list, so each handler has to be removed from its
            // own event; leaving one line out would keep that callback attached.
            component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_0);
            component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_0);
            component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_0);
            component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_0);
         }
      }
      // Powerup uses the same int listener pattern with the _35 handler set. A handler has to be
      // removed from the same object's event it was added to; removing it from another object's
      // listener changes nothing there.
      if ( null != (UnityEngine.Object)Powerup )
      {
         uScript_PersistentDataListenerInt component = Powerup.GetComponent<uScript_PersistentDataListenerInt>();
         if ( null != component )
         {
            component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_35);
            component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_35);
            component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_35);
            component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_35);
         }
      }
      // Hit is the only link queried for a float listener. The delegate type on each line must be
      // uScript_PersistentDataListenerFloat's own nested handler type, so a line copied from an
      // int block would not compile here.
      if ( null != (UnityEngine.Object)Hit )
      {
         uScript_PersistentDataListenerFloat component = Hit.GetComponent<uScript_PersistentDataListenerFloat>();
         if ( null != component )
         {
            // Same four events as the int listener (modification plus equal, less-than and
            // greater-than target), but bound to the _59 handlers.
            component.ModificationEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_59);
            component.EqualToTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_59);
            component.LessThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_59);
            component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_59);
         }
      }
      // Clear goes through the int listener and clears the _64 handler set.
      if ( null != (UnityEngine.Object)Clear )
      {
         uScript_PersistentDataListenerInt component = Clear.GetComponent<uScript_PersistentDataListenerInt>();
         if ( null != component )
         {
            component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_64);
            component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_64);
            component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_64);
            component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_64);
         }
      }
      // MysteryBox is read through an explicit this. qualifier; lookup is the same as for the
      // other fields, and its handlers carry the _68 suffix.
      if ( null != (UnityEngine.Object)this.MysteryBox )
      {
         uScript_PersistentDataListenerInt component = this.MysteryBox.GetComponent<uScript_PersistentDataListenerInt>();
         if ( null != component )
         {
            component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_68);
            component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_68);
            component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_68);
            component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_68);
         }
      }
      // Bombs is visited three times. The first two blocks both fetch its int listener but detach
      // different handler sets (_41 here, _48 below), so both sets are cleared from the same
      // component. If these blocks were merged, all eight removals would still be needed.
      if ( null != (UnityEngine.Object)Bombs )
      {
         uScript_PersistentDataListenerInt component = Bombs.GetComponent<uScript_PersistentDataListenerInt>();
         if ( null != component )
         {
            component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_41);
            component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_41);
            component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_41);
            component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_41);
         }
      }
      // Second int pass over Bombs. GetComponent returns the first component of the requested
      // type, so this finds the same listener as the block above.
      if ( null != (UnityEngine.Object)Bombs )
      {
         uScript_PersistentDataListenerInt component = Bombs.GetComponent<uScript_PersistentDataListenerInt>();
         if ( null != component )
         {
            component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_48);
            component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_48);
            component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_48);
            component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_48);
         }
      }
      // The third Bombs block asks for a different component type, the bool listener, so it is
      // independent of the two int blocks. One object can carry both listener types, and each is
      // searched for separately.
      if ( null != (UnityEngine.Object)Bombs )
      {
         // A null result here only means Bombs has no bool listener; its int listeners above were
         // already handled regardless.
         uScript_PersistentDataListenerBool component = Bombs.GetComponent<uScript_PersistentDataListenerBool>();
         if ( null != component )
         {
            component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_75);
            component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_75);
            component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_75);
            component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_75);
         }
      }
      // Rocket is visited twice for the same bool listener, clearing the _103 set here and the
      // _105 set in the next block.
      if ( null != (UnityEngine.Object)Rocket )
      {
         uScript_PersistentDataListenerBool component = Rocket.GetComponent<uScript_PersistentDataListenerBool>();
         if ( null != component )
         {
            component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_103);
            component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_103);
            component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_103);
            component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_103);
         }
      }
      // This lookup returns the same bool listener as the previous block; only the handler set
      // differs.
      if ( null != (UnityEngine.Object)Rocket )
      {
         uScript_PersistentDataListenerBool component = Rocket.GetComponent<uScript_PersistentDataListenerBool>();
         if ( null != component )
         {
            component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_105);
            component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_105);
            component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_105);
            component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_105);
         }
      }
      // BrakeActive and BrakeNoise each get their own bool listener lookup, with distinct handler
      // sets (_196 and _207).
      if ( null != (UnityEngine.Object)BrakeActive )
      {
         uScript_PersistentDataListenerBool component = BrakeActive.GetComponent<uScript_PersistentDataListenerBool>();
         if ( null != component )
         {
            component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_196);
            component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_196);
            component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_196);
            component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_196);
         }
      }
      // BrakeNoise's block is independent of BrakeActive's: either object can be missing without
      // affecting the other.
      if ( null != (UnityEngine.Object)BrakeNoise )
      {
         uScript_PersistentDataListenerBool component = BrakeNoise.GetComponent<uScript_PersistentDataListenerBool>();
         if ( null != component )
         {
            component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_207);
            component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_207);
            component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_207);
            component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_207);
         }
      }
      // HighScore follows the bool pattern with the _227 handlers.
      if ( null != (UnityEngine.Object)HighScore )
      {
         uScript_PersistentDataListenerBool component = HighScore.GetComponent<uScript_PersistentDataListenerBool>();
         if ( null != component )
         {
            component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_227);
            component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_227);
            component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_227);
            component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_227);
         }
      }
      // DailyProgress uses the int listener and its _238 set, detached the same way as Matches.
      if ( null != (UnityEngine.Object)DailyProgress )
      {
         uScript_PersistentDataListenerInt component = DailyProgress.GetComponent<uScript_PersistentDataListenerInt>();
         if ( null != component )
         {
            component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_238);
            component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_238);
            component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_238);
            component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_238);
         }
      }
      // Missions is read through this. like MysteryBox and clears its _251 int handlers.
      if ( null != (UnityEngine.Object)this.Missions )
      {
         uScript_PersistentDataListenerInt component = this.Missions.GetComponent<uScript_PersistentDataListenerInt>();
         if ( null != component )
         {
            component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_251);
            component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_251);
            component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_251);
            component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_251);
         }
      }
      // Cart is a bool link even though it sits between int ones. The component type in each block
      // has to match the type whose events its handlers were added to, so check the type before
      // moving or copying a block.
      if ( null != (UnityEngine.Object)Cart )
      {
         uScript_PersistentDataListenerBool component = Cart.GetComponent<uScript_PersistentDataListenerBool>();
         if ( null != component )
         {
            component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_182);
            component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_182);
            component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_182);
            component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_182);
         }
      }
      // PreHit goes through the int listener with the _289 handlers.
      if ( null != (UnityEngine.Object)PreHit )
      {
         uScript_PersistentDataListenerInt component = PreHit.GetComponent<uScript_PersistentDataListenerInt>();
         if ( null != component )
         {
            component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_289);
            component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_289);
            component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_289);
            component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_289);
         }
      }
      // The owner_Connection_ fields are checked exactly like the named links. The handler suffix
      // in each block differs from the field's own number (118 versus 115 here), so match handlers
      // by the names written in the block, not by the field name.
      if ( null != (UnityEngine.Object)owner_Connection_118 )
      {
         uScript_PersistentDataListenerBool component = owner_Connection_118.GetComponent<uScript_PersistentDataListenerBool>();
         if ( null != component )
         {
            component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_115);
            component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_115);
            component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_115);
            component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_115);
         }
      }
      // owner_Connection_125 pairs with the _128 bool handlers.
      if ( null != (UnityEngine.Object)owner_Connection_125 )
      {
         uScript_PersistentDataListenerBool component = owner_Connection_125.GetComponent<uScript_PersistentDataListenerBool>();
         if ( null != component )
         {
            component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_128);
            component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_128);
            component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_128);
            component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_128);
         }
      }
      // owner_Connection_155 is visited for two component types. This block detaches enable,
      // disable and destroy handlers from uScript_GameObject, which has three events instead of
      // the listeners' four.
      if ( null != (UnityEngine.Object)owner_Connection_155 )
      {
         // A GameObject can hold a uScript_GameObject and a uScript_Global at once, which is why
         // this object is searched a second time below.
         uScript_GameObject component = owner_Connection_155.GetComponent<uScript_GameObject>();
         if ( null != component )
         {
            component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_153);
            component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_153);
            component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_153);
         }
      }
      // Second pass on the same object, this time for uScript_Global. Its start and late-start
      // handlers are removed whether or not the uScript_GameObject block above found a component.
      if ( null != (UnityEngine.Object)owner_Connection_155 )
      {
         uScript_Global component = owner_Connection_155.GetComponent<uScript_Global>();
         if ( null != component )
         {
            // The two start handlers share the _154 suffix, distinct from the _153 set used on
            // uScript_GameObject.
            component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_154);
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_154);
         }
      }
      // owner_Connection_257 uses the bool listener with its _258 set.
      if ( null != (UnityEngine.Object)owner_Connection_257 )
      {
         uScript_PersistentDataListenerBool component = owner_Connection_257.GetComponent<uScript_PersistentDataListenerBool>();
         if ( null != component )
         {
            component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_258);
            component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_258);
            component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_258);
            component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_258);
         }
      }
      // The last block detaches a single handler from uScript_CustomEvent, because OnCustomEvent
      // is the only event this method touches on that component.
      if ( null != (UnityEngine.Object)owner_Connection_597 )
      {
         uScript_CustomEvent component = owner_Connection_597.GetComponent<uScript_CustomEvent>();
         if ( null != component )
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_595);
         }
      }
   }
   
   
   /// <summary>
   /// Overrides uScriptLogic's SetParent. g is stored first and then forwarded to each node in the
   /// order written, with no null check, so a null g is stored and passed on as is. If a node field
   /// were null, the call on it would throw and every node after it would not be reached.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // The manager's own reference is set before any node is called, so it is already in place if
      // a later call fails.
      this.parentGameObject = g;
      
      // Every logic node field receives the same g. A node field added to this class gets its
      // parent from this method only if a matching line is added to this list.
      this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_3.SetParent(g);
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_7.SetParent(g);
      this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_8.SetParent(g);
      this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_9.SetParent(g);
      this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_12.SetParent(g);
      this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_15.SetParent(g);
      this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_18.SetParent(g);
      this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_21.SetParent(g);
      this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_25.SetParent(g);
      this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_28.SetParent(g);
      // Comparison nodes (CompareInt, CompareBool, CompareString) receive g the same way as the
      // PlayAudioSource nodes; the method treats all node types alike.
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.SetParent(g);
      this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_38.SetParent(g);
      this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_47.SetParent(g);
      this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_49.SetParent(g);
      this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_57.SetParent(g);
      this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_66.SetParent(g);
      this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_73.SetParent(g);
      // Each field is addressed by its full name, type prefix plus numeric suffix, so two nodes of
      // the same type with different suffixes are separate objects and each needs its own call.
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.SetParent(g);
      this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_81.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_84.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_88.SetParent(g);
      this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_98.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_100.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_101.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_117.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.SetParent(g);
      this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_122.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_129.SetParent(g);
      // SetBool nodes appear among the comparisons and get the same single call.
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_132.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_136.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_139.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_143.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_148.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_150.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_151.SetParent(g);
      // The GetPersistentDataBool nodes, like the SetPersistentDataBool node further down, take
      // the parent through the same call as every other node, with no extra setup.
      this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_156.SetParent(g);
      this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_159.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_162.SetParent(g);
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_164.SetParent(g);
      // Passthrough nodes are included too, so every node field in the list gets g whatever its
      // role.
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_166.SetParent(g);
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_167.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_169.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_174.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_176.SetParent(g);
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_177.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_179.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_183.SetParent(g);
      this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_189.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_197.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_206.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_210.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_213.SetParent(g);
      this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_214.SetParent(g);
      this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_217.SetParent(g);
      this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_220.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_228.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_231.SetParent(g);
      this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_235.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_242.SetParent(g);
      this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_244.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_250.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_255.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260.SetParent(g);
      // SetAudioSourceProperties and InterpolateFloatLinearSmooth nodes follow with one call each,
      // with no step between them.
      this.logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_261.SetParent(g);
      this.logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_263.SetParent(g);
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_266.SetParent(g);
      this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_272.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_274.SetParent(g);
      this.logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_277.SetParent(g);
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_282.SetParent(g);
      this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_286.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_287.SetParent(g);
      this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_292.SetParent(g);
      this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_298.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_300.SetParent(g);
      // The _598, _606 and _610 nodes close the list; once this line returns, each node field
      // named in this method has been passed the g given to the manager.
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_598.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_606.SetParent(g);
      this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_610.SetParent(g);}
}
