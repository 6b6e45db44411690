/*
 * Plays and stops sound effects for three GameObjects, Matches, Powerup and Bombs, by handing each
 * one with a clip field to a PlayAudioSource node as a one-element target array. Before each Play
 * or Stop, the relay checks whether that object field has changed since the last registration, or
 * whether registration is still pending. If so, it moves the graph's property-change handlers off
 * the old object's persistent-data listener and onto the new object's listener. Incoming
 * property-change events copy their key and current value into shared locals, and only
 * modification events carry control on to the next relay. Relay_In_32 compares an integer against
 * a second operand to choose which match sound plays.
 */
using System;

using System.Collections.Generic;
using UnityEngine;

public partial class SoundManager : uScriptLogic
{
   //Function to relay logic for 'Stop' operation on '(PlayAudioSource) Untitled' Type: 'uScriptAct_PlayAudioSource'
   void Relay_Stop_25()
   {
      // The node takes an array of targets, so the single object is collected here and copied into
      // an array once the event wiring is settled.
      System.Collections.Generic.List<GameObject> TargetGameObjects = new System.Collections.Generic.List<GameObject>();
      
      // Rewiring runs only when the Matches field points at a different object than at the last
      // registration, or when m_RegisteredForEvents is still false. Nothing in this method sets
      // that flag, so while it stays false, every call repeats the remove-then-add sequence below.
      if (Matches_previous != Matches || m_RegisteredForEvents == false)
      {
         // On the first pass Matches_previous is null and there is nothing to detach from.
         if (null != Matches_previous)
         {
            // The old object may never have received a listener, so a missing component just skips
            // the detach step.
            uScript_PersistentDataListenerInt pdl_int = Matches_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != pdl_int)
            {
               // Removing a new delegate with the same target and method takes off an earlier
               // subscription. When Matches_previous and Matches are the same object, this removal
               // followed by the re-add below leaves one subscription per handler instead of two.
               pdl_int.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_0);
               pdl_int.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_0);
               pdl_int.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_0);
               pdl_int.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_0);
            }
         }
         
         // Records the object being wired now, so the next call sees no change and skips this
         // block while the flag is set.
         Matches_previous = Matches;
         // A null Matches gets no listener. The target array below then holds a single null entry.
         if (null != Matches)
         {
            // A listener component is created on demand, so the object does not need one set up in
            // advance to raise the _0 handlers.
            uScript_PersistentDataListenerInt pdl_int = Matches.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == pdl_int)
            {
               pdl_int = Matches.AddComponent<uScript_PersistentDataListenerInt>();
            }
            // Stays true after the get-or-add above unless AddComponent failed. The check only
            // stops a failed add from throwing.
            if (null != pdl_int)
            {
               // Subscribes all four comparison events, even though the handlers tie them to a
               // single node.
               pdl_int.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_0);
               pdl_int.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_0);
               pdl_int.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_0);
               pdl_int.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_0);
            }
         }
      }
      // Example: if Matches changed from object A to object B, A's listener has just lost the four
      // _0 handlers, B has gained them, and B is the only entry passed to Stop.
      TargetGameObjects.Add(Matches);
      logic_uScriptAct_PlayAudioSource_target_25 = TargetGameObjects.ToArray();
      //pass input slots to dependent node
      logic_uScriptAct_PlayAudioSource_audioClip_25 = GemMatch7;
      
      // Stop uses the same target and clip fields as Play would, so a matching Stop call reaches
      // the same object and clip.
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_25.Stop( logic_uScriptAct_PlayAudioSource_target_25, logic_uScriptAct_PlayAudioSource_audioClip_25 );
   }
   
   //Function to relay logic for 'Finished' operation on '(PlayAudioSource) Untitled' Type: 'uScriptAct_PlayAudioSource'
   void Relay_Finished_28()
   {
   }
   
   //Function to relay logic for 'Play' operation on '(PlayAudioSource) Untitled' Type: 'uScriptAct_PlayAudioSource'
   void Relay_Play_28()
   {
      // Mirrors Relay_Stop_25 but drives node 28 with the GemMatch8 clip. The Matches rewiring is
      // identical, so whichever of these relays runs first after Matches changes does the move.
      System.Collections.Generic.List<GameObject> TargetGameObjects = new System.Collections.Generic.List<GameObject>();
      
      // Matches_previous is shared by Relay_Stop_25, Relay_Play_28 and Relay_Stop_28, so a change
      // detected and handled by one of them is not handled again by the others.
      if (Matches_previous != Matches || m_RegisteredForEvents == false)
      {
         if (null != Matches_previous)
         {
            uScript_PersistentDataListenerInt pdl_int = Matches_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != pdl_int)
            {
               // Detaches the _0 handlers first so the re-add below never stacks a second copy on
               // the same listener.
               pdl_int.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_0);
               pdl_int.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_0);
               pdl_int.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_0);
               pdl_int.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_0);
            }
         }
         
         // Must be updated before the new listener is wired, so that the comparison at the top
         // reflects the current object on the next call.
         Matches_previous = Matches;
         if (null != Matches)
         {
            uScript_PersistentDataListenerInt pdl_int = Matches.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == pdl_int)
            {
               // Creates the listener if the object has none yet.
               pdl_int = Matches.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (null != pdl_int)
            {
               pdl_int.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_0);
               pdl_int.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_0);
               pdl_int.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_0);
               pdl_int.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_0);
            }
         }
      }
      // The object is added even when it is null.
      TargetGameObjects.Add(Matches);
      logic_uScriptAct_PlayAudioSource_target_28 = TargetGameObjects.ToArray();
      //pass input slots to dependent node
      logic_uScriptAct_PlayAudioSource_audioClip_28 = GemMatch8;
      
      // Reached from Relay_In_32 when the compared count is greater than the threshold.
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_28.Play( logic_uScriptAct_PlayAudioSource_target_28, logic_uScriptAct_PlayAudioSource_audioClip_28 );
   }
   
   //Function to relay logic for 'Stop' operation on '(PlayAudioSource) Untitled' Type: 'uScriptAct_PlayAudioSource'
   void Relay_Stop_28()
   {
      // Same rewiring and inputs as Relay_Play_28, ending in Stop instead of Play on node 28.
      System.Collections.Generic.List<GameObject> TargetGameObjects = new System.Collections.Generic.List<GameObject>();
      
      // Shares Matches_previous with the other Matches relays, so this block runs only if none of
      // them has already handled the change.
      if (Matches_previous != Matches || m_RegisteredForEvents == false)
      {
         if (null != Matches_previous)
         {
            uScript_PersistentDataListenerInt pdl_int = Matches_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != pdl_int)
            {
               pdl_int.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_0);
               pdl_int.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_0);
               pdl_int.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_0);
               pdl_int.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_0);
            }
         }
         
         // Updates the shared marker so the other Matches relays also skip rewiring on their next
         // call.
         Matches_previous = Matches;
         if (null != Matches)
         {
            uScript_PersistentDataListenerInt pdl_int = Matches.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == pdl_int)
            {
               pdl_int = Matches.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (null != pdl_int)
            {
               pdl_int.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_0);
               pdl_int.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_0);
               pdl_int.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_0);
               pdl_int.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_0);
            }
         }
      }
      TargetGameObjects.Add(Matches);
      // Rebuilds the array on every call, so a change of Matches between Play and Stop is
      // reflected here.
      logic_uScriptAct_PlayAudioSource_target_28 = TargetGameObjects.ToArray();
      //pass input slots to dependent node
      logic_uScriptAct_PlayAudioSource_audioClip_28 = GemMatch8;
      
      // Stops node 28 on the current Matches object with GemMatch8 as the clip argument.
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_28.Stop( logic_uScriptAct_PlayAudioSource_target_28, logic_uScriptAct_PlayAudioSource_audioClip_28 );
   }
   
   //Function to relay logic for 'In' operation on '(Compare) Untitled' Type: 'uScriptCon_CompareInt'
   void Relay_In_32()
   {
      //pass input slots to dependent node
      logic_uScriptCon_CompareInt_A_32 = local_MatchMulti_System_Int32;
      
      // Feeds the integer in local_MatchMulti_System_Int32 as A against the node's fixed B
      // operand, then reads the result flags it sets.
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.In(logic_uScriptCon_CompareInt_A_32, logic_uScriptCon_CompareInt_B_32);
      //Capture operation output sockets.
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_GreaterThan_32 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.GreaterThan;
      // GreaterThan and EqualTo are tested independently below. For example, with A=5 and B=3 only
      // GreaterThan is true, so only Relay_Play_28 runs. With A=3 and B=3 only Relay_Play_25 runs.
      // With A below B, no sound starts.
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_EqualTo_32 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.EqualTo;
      //Call relay function on connected nodes
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_GreaterThan_32 == true)
      {
         // A count above the threshold plays the GemMatch8 clip on Matches.
         Relay_Play_28();
      }
      //Call relay function on connected nodes
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_EqualTo_32 == true)
      {
         // An exact match of the threshold goes to node 25's Play relay instead.
         Relay_Play_25();
      }
   }
   
   //Function to relay logic for 'ModificationEvent' operation on 'Untitled' Type: 'uScriptEvt_PropertyChangeInt'
   void Relay_ModificationEvent_35()
   {
      //pass output data to local variables. 
      local_Event_System_String = event_UnityEngine_GameObject_Key_35;
      // local_Event_System_String is shared with the _41 and _48 relays, so it always holds the
      // key of whichever event fired last.
      local_37_System_Int32 = event_UnityEngine_GameObject_CurrentValue_35;
      // Only the modification event continues the graph. The comparison events below just refresh
      // the locals.
      Relay_In_169();
   }
   
   //Function to relay logic for 'EqualToTargetEvent' operation on 'Untitled' Type: 'uScriptEvt_PropertyChangeInt'
   void Relay_EqualToTargetEvent_35()
   {
      //pass output data to local variables. 
      local_Event_System_String = event_UnityEngine_GameObject_Key_35;
      // Copies the same two values as the modification relay but starts no further relay.
      local_37_System_Int32 = event_UnityEngine_GameObject_CurrentValue_35;
   }
   
   //Function to relay logic for 'LessThanTargetEvent' operation on 'Untitled' Type: 'uScriptEvt_PropertyChangeInt'
   void Relay_LessThanTargetEvent_35()
   {
      //pass output data to local variables. 
      local_Event_System_String = event_UnityEngine_GameObject_Key_35;
      // Updates the locals only. No node is connected after this event.
      local_37_System_Int32 = event_UnityEngine_GameObject_CurrentValue_35;
   }
   
   //Function to relay logic for 'GreaterThanTargetEvent' operation on 'Untitled' Type: 'uScriptEvt_PropertyChangeInt'
   void Relay_GreaterThanTargetEvent_35()
   {
      //pass output data to local variables. 
      local_Event_System_String = event_UnityEngine_GameObject_Key_35;
      // Updates the locals only. Node 35's greater-than event continues nowhere.
      local_37_System_Int32 = event_UnityEngine_GameObject_CurrentValue_35;
   }
   
   //Function to relay logic for 'Finished' operation on '(PlayAudioSource) Untitled' Type: 'uScriptAct_PlayAudioSource'
   void Relay_Finished_38()
   {
   }
   
   //Function to relay logic for 'Play' operation on '(PlayAudioSource) Untitled' Type: 'uScriptAct_PlayAudioSource'
   void Relay_Play_38()
   {
      // The same get-or-add and move-subscription logic as the Matches relays, applied to Powerup
      // with the _35 handlers.
      System.Collections.Generic.List<GameObject> TargetGameObjects = new System.Collections.Generic.List<GameObject>();
      
      // Powerup_previous is tracked separately from Matches_previous, so a change in one field
      // never triggers rewiring for the other.
      if (Powerup_previous != Powerup || m_RegisteredForEvents == false)
      {
         if (null != Powerup_previous)
         {
            uScript_PersistentDataListenerInt pdl_int = Powerup_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != pdl_int)
            {
               // Removes the _35 handlers from the previous Powerup object's listener, if it has
               // one.
               pdl_int.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_35);
               pdl_int.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_35);
               pdl_int.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_35);
               pdl_int.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_35);
            }
         }
         
         // Marks the current Powerup as wired so later calls skip this block while registration
         // holds.
         Powerup_previous = Powerup;
         if (null != Powerup)
         {
            uScript_PersistentDataListenerInt pdl_int = Powerup.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == pdl_int)
            {
               // Adds a listener when Powerup has none yet, so its property changes can reach
               // Relay_ModificationEvent_35 and the related relays.
               pdl_int = Powerup.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (null != pdl_int)
            {
               pdl_int.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_35);
               pdl_int.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_35);
               pdl_int.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_35);
               pdl_int.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_35);
            }
         }
      }
      // Example: Powerup changes from P1 to P2. The _35 handlers leave P1's listener, P2 gets a
      // listener if it needs one, and P2 alone is the Play target.
      TargetGameObjects.Add(Powerup);
      logic_uScriptAct_PlayAudioSource_target_38 = TargetGameObjects.ToArray();
      //pass input slots to dependent node
      logic_uScriptAct_PlayAudioSource_audioClip_38 = PowerupSFX;
      
      // Plays the PowerupSFX clip on the current Powerup object.
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_38.Play( logic_uScriptAct_PlayAudioSource_target_38, logic_uScriptAct_PlayAudioSource_audioClip_38 );
   }
   
   //Function to relay logic for 'Stop' operation on '(PlayAudioSource) Untitled' Type: 'uScriptAct_PlayAudioSource'
   void Relay_Stop_38()
   {
      // Stop counterpart of Relay_Play_38, using the same Powerup target and PowerupSFX clip.
      System.Collections.Generic.List<GameObject> TargetGameObjects = new System.Collections.Generic.List<GameObject>();
      
      // Whichever of Relay_Play_38 or Relay_Stop_38 runs first after a Powerup change does the
      // move.
      if (Powerup_previous != Powerup || m_RegisteredForEvents == false)
      {
         if (null != Powerup_previous)
         {
            uScript_PersistentDataListenerInt pdl_int = Powerup_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != pdl_int)
            {
               pdl_int.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_35);
               pdl_int.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_35);
               pdl_int.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_35);
               pdl_int.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_35);
            }
         }
         
         // Updating the shared marker stops the paired Play relay from redoing this move.
         Powerup_previous = Powerup;
         if (null != Powerup)
         {
            uScript_PersistentDataListenerInt pdl_int = Powerup.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == pdl_int)
            {
               pdl_int = Powerup.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (null != pdl_int)
            {
               pdl_int.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_35);
               pdl_int.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_35);
               pdl_int.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_35);
               pdl_int.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_35);
            }
         }
      }
      TargetGameObjects.Add(Powerup);
      logic_uScriptAct_PlayAudioSource_target_38 = TargetGameObjects.ToArray();
      //pass input slots to dependent node
      logic_uScriptAct_PlayAudioSource_audioClip_38 = PowerupSFX;
      
      // Stops node 38 with the current Powerup object and the PowerupSFX clip.
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_38.Stop( logic_uScriptAct_PlayAudioSource_target_38, logic_uScriptAct_PlayAudioSource_audioClip_38 );
   }
   
   //Function to relay logic for 'ModificationEvent' operation on 'Untitled' Type: 'uScriptEvt_PropertyChangeInt'
   void Relay_ModificationEvent_41()
   {
      //pass output data to local variables. 
      local_Event_System_String = event_UnityEngine_GameObject_Key_41;
      // Stores the Bombs value in local_46_System_Int32, which is kept apart from the _35 and _48
      // values. The key still goes into the shared string local.
      local_46_System_Int32 = event_UnityEngine_GameObject_CurrentValue_41;
      // A modification on the listener carrying the _41 handlers goes on to Relay_In_84.
      Relay_In_84();
   }
   
   //Function to relay logic for 'EqualToTargetEvent' operation on 'Untitled' Type: 'uScriptEvt_PropertyChangeInt'
   void Relay_EqualToTargetEvent_41()
   {
      //pass output data to local variables. 
      local_Event_System_String = event_UnityEngine_GameObject_Key_41;
      // Updates the locals only, with no onward relay.
      local_46_System_Int32 = event_UnityEngine_GameObject_CurrentValue_41;
   }
   
   //Function to relay logic for 'LessThanTargetEvent' operation on 'Untitled' Type: 'uScriptEvt_PropertyChangeInt'
   void Relay_LessThanTargetEvent_41()
   {
      //pass output data to local variables. 
      local_Event_System_String = event_UnityEngine_GameObject_Key_41;
      // Updates the locals only, with no onward relay.
      local_46_System_Int32 = event_UnityEngine_GameObject_CurrentValue_41;
   }
   
   //Function to relay logic for 'GreaterThanTargetEvent' operation on 'Untitled' Type: 'uScriptEvt_PropertyChangeInt'
   void Relay_GreaterThanTargetEvent_41()
   {
      //pass output data to local variables. 
      local_Event_System_String = event_UnityEngine_GameObject_Key_41;
      // Updates the locals only, with no onward relay.
      local_46_System_Int32 = event_UnityEngine_GameObject_CurrentValue_41;
   }
   
   //Function to relay logic for 'Finished' operation on '(PlayAudioSource) Untitled' Type: 'uScriptAct_PlayAudioSource'
   void Relay_Finished_47()
   {
   }
   
   //Function to relay logic for 'Play' operation on '(PlayAudioSource) Untitled' Type: 'uScriptAct_PlayAudioSource'
   void Relay_Play_47()
   {
      // Bombs carries three handler sets: _41 and _48 on the int listener, and _75 on a bool
      // listener.
      System.Collections.Generic.List<GameObject> TargetGameObjects = new System.Collections.Generic.List<GameObject>();
      
      // All three handler sets move together, gated by the single Bombs_previous marker.
      if (Bombs_previous != Bombs || m_RegisteredForEvents == false)
      {
         if (null != Bombs_previous)
         {
            // Removes the _41 handlers from the old Bombs object's int listener.
            uScript_PersistentDataListenerInt pdl_int = Bombs_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != pdl_int)
            {
               pdl_int.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_41);
               pdl_int.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_41);
               pdl_int.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_41);
               pdl_int.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_41);
            }
            // GetComponent returns the first component of the requested type, so this finds the
            // same int listener as the previous lookup. The _48 handlers are removed from that one
            // component.
            uScript_PersistentDataListenerInt pdl_cur_theme_int = Bombs_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != pdl_cur_theme_int)
            {
               pdl_cur_theme_int.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_48);
               pdl_cur_theme_int.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_48);
               pdl_cur_theme_int.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_48);
               pdl_cur_theme_int.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_48);
            }
            // The bool listener is a separate component type and is looked up on its own.
            uScript_PersistentDataListenerBool pdl_game_paused_bool = Bombs_previous.GetComponent<uScript_PersistentDataListenerBool>();
            if (null != pdl_game_paused_bool)
            {
               // Detaches the _75 handlers, which use the bool listener's own delegate type.
               pdl_game_paused_bool.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_75);
               pdl_game_paused_bool.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_75);
               pdl_game_paused_bool.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_75);
               pdl_game_paused_bool.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_75);
            }
         }
         
         // Updated only after all three handler sets are detached from the old object.
         Bombs_previous = Bombs;
         if (null != Bombs)
         {
            uScript_PersistentDataListenerInt pdl_int = Bombs.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == pdl_int)
            {
               // Creates the int listener when the new Bombs object has none.
               pdl_int = Bombs.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (null != pdl_int)
            {
               pdl_int.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_41);
               pdl_int.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_41);
               pdl_int.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_41);
               pdl_int.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_41);
            }
            // After the add above, an int listener always exists here, so this returns that same
            // component and the add below does not run. The _48 handlers therefore go onto the
            // same listener as the _41 handlers.
            uScript_PersistentDataListenerInt pdl_cur_theme_int = Bombs.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == pdl_cur_theme_int)
            {
               pdl_cur_theme_int = Bombs.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (null != pdl_cur_theme_int)
            {
               pdl_cur_theme_int.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_48);
               pdl_cur_theme_int.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_48);
               pdl_cur_theme_int.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_48);
               pdl_cur_theme_int.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_48);
            }
            // The bool listener is fetched or created independently of the int one.
            uScript_PersistentDataListenerBool pdl_game_paused_bool = Bombs.GetComponent<uScript_PersistentDataListenerBool>();
            if (null == pdl_game_paused_bool)
            {
               pdl_game_paused_bool = Bombs.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if (null != pdl_game_paused_bool)
            {
               // Subscribes the four _75 handlers to the bool listener.
               pdl_game_paused_bool.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_75);
               pdl_game_paused_bool.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_75);
               pdl_game_paused_bool.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_75);
               pdl_game_paused_bool.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_75);
            }
         }
      }
      // Example: Bombs changes from B1 to B2. All twelve handlers leave B1's listeners, B2 gets an
      // int and a bool listener if missing, and B2 alone is the Play target.
      TargetGameObjects.Add(Bombs);
      logic_uScriptAct_PlayAudioSource_target_47 = TargetGameObjects.ToArray();
      //pass input slots to dependent node
      logic_uScriptAct_PlayAudioSource_audioClip_47 = ExplosionSmall;
      
      // Plays the ExplosionSmall clip on the current Bombs object.
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_47.Play( logic_uScriptAct_PlayAudioSource_target_47, logic_uScriptAct_PlayAudioSource_audioClip_47 );
   }
   
   //Function to relay logic for 'Stop' operation on '(PlayAudioSource) Untitled' Type: 'uScriptAct_PlayAudioSource'
   void Relay_Stop_47()
   {
      // Stop counterpart of Relay_Play_47, with the same three-listener rewiring and the same
      // target and clip.
      System.Collections.Generic.List<GameObject> TargetGameObjects = new System.Collections.Generic.List<GameObject>();
      
      // Shares Bombs_previous with Relay_Play_47, so only the first of the two relays to see a
      // change moves the subscriptions.
      if (Bombs_previous != Bombs || m_RegisteredForEvents == false)
      {
         if (null != Bombs_previous)
         {
            uScript_PersistentDataListenerInt pdl_int = Bombs_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != pdl_int)
            {
               pdl_int.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_41);
               pdl_int.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_41);
               pdl_int.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_41);
               pdl_int.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_41);
            }
            // Returns the same int listener as the lookup above, since GetComponent yields the
            // first component of that type.
            uScript_PersistentDataListenerInt pdl_cur_theme_int = Bombs_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != pdl_cur_theme_int)
            {
               pdl_cur_theme_int.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_48);
               pdl_cur_theme_int.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_48);
               pdl_cur_theme_int.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_48);
               pdl_cur_theme_int.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_48);
            }
            // Looks up the bool listener on the old Bombs object for detaching the _75 handlers.
            uScript_PersistentDataListenerBool pdl_game_paused_bool = Bombs_previous.GetComponent<uScript_PersistentDataListenerBool>();
            if (null != pdl_game_paused_bool)
            {
               pdl_game_paused_bool.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_75);
               pdl_game_paused_bool.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_75);
               pdl_game_paused_bool.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_75);
               pdl_game_paused_bool.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_75);
            }
         }
         
         // Updated after detaching and before attaching, as in Relay_Play_47.
         Bombs_previous = Bombs;
         if (null != Bombs)
         {
            uScript_PersistentDataListenerInt pdl_int = Bombs.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == pdl_int)
            {
               pdl_int = Bombs.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (null != pdl_int)
            {
               pdl_int.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_41);
               pdl_int.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_41);
               pdl_int.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_41);
               pdl_int.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_41);
            }
            // Resolves to the int listener obtained just above, which now exists in every case.
            uScript_PersistentDataListenerInt pdl_cur_theme_int = Bombs.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == pdl_cur_theme_int)
            {
               pdl_cur_theme_int = Bombs.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (null != pdl_cur_theme_int)
            {
               pdl_cur_theme_int.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_48);
               pdl_cur_theme_int.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_48);
               pdl_cur_theme_int.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_48);
               pdl_cur_theme_int.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_48);
            }
            // Gets or creates the bool listener that carries the _75 handlers.
            uScript_PersistentDataListenerBool pdl_game_paused_bool = Bombs.GetComponent<uScript_PersistentDataListenerBool>();
            if (null == pdl_game_paused_bool)
            {
               pdl_game_paused_bool = Bombs.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if (null != pdl_game_paused_bool)
            {
               pdl_game_paused_bool.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_75);
               pdl_game_paused_bool.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_75);
               pdl_game_paused_bool.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_75);
               pdl_game_paused_bool.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_75);
            }
         }
      }
      // Only the current Bombs object is targeted, even though three handler sets were wired.
      TargetGameObjects.Add(Bombs);
      logic_uScriptAct_PlayAudioSource_target_47 = TargetGameObjects.ToArray();
      //pass input slots to dependent node
      logic_uScriptAct_PlayAudioSource_audioClip_47 = ExplosionSmall;
      
      // Stops node 47 with the Bombs target and the ExplosionSmall clip.
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_47.Stop( logic_uScriptAct_PlayAudioSource_target_47, logic_uScriptAct_PlayAudioSource_audioClip_47 );
   }
   
   //Function to relay logic for 'ModificationEvent' operation on 'Untitled' Type: 'uScriptEvt_PropertyChangeInt'
   void Relay_ModificationEvent_48()
   {
      //pass output data to local variables. 
      local_Event_System_String = event_UnityEngine_GameObject_Key_48;
      // The value from the _48 handlers goes into local_50_System_Int32. The key overwrites the
      // shared string local.
      local_50_System_Int32 = event_UnityEngine_GameObject_CurrentValue_48;
      // Modification events routed to the _48 handlers continue to Relay_In_88.
      Relay_In_88();
   }
   
   //Function to relay logic for 'EqualToTargetEvent' operation on 'Untitled' Type: 'uScriptEvt_PropertyChangeInt'
   void Relay_EqualToTargetEvent_48()
   {
      //pass output data to local variables. 
      local_Event_System_String = event_UnityEngine_GameObject_Key_48;
      // Updates the locals only, with no onward relay.
      local_50_System_Int32 = event_UnityEngine_GameObject_CurrentValue_48;
   }
   
   //Function to relay logic for 'LessThanTargetEvent' operation on 'Untitled' Type: 'uScriptEvt_PropertyChangeInt'
   void Relay_LessThanTargetEvent_48()
   {
      //pass output data to local variables. 
      local_Event_System_String = event_UnityEngine_GameObject_Key_48;
      // Updates the locals only, with no onward relay.
      local_50_System_Int32 = event_UnityEngine_GameObject_CurrentValue_48;
   }
   
   //Function to relay logic for 'GreaterThanTargetEvent' operation on 'Untitled' Type: 'uScriptEvt_PropertyChangeInt'
   void Relay_GreaterThanTargetEvent_48()
   {
      //pass output data to local variables. 
      local_Event_System_String = event_UnityEngine_GameObject_Key_48;
      // Updates the locals only, with no onward relay.
      local_50_System_Int32 = event_UnityEngine_GameObject_CurrentValue_48;
   }
   
   /// <summary>
   /// The Finished output of node 49 has no connection, so this relay does nothing.
   /// </summary>
   void Relay_Finished_49()
   {
   }
}
