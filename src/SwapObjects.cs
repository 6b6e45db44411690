/*
 * Swaps two lane objects on a play field by running a chain of action nodes, where each step calls
 * the next only when its action reports Success or Out. Initiate_Swap stores its three arguments
 * and copies them into Object1, Object2 and PlayField. It then reads each object's row and owner
 * lane, moves each object into the other's lane, removes both from their rows and adds each to the
 * other's row. A Failure flag from a row lookup, lane change, removal or addition raises the
 * Failure event, and only the last addition raises Success. Rows and lanes live in fields shared
 * by all relay methods, so later steps read what earlier steps wrote.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// A graph component that gets its inputs only through Initiate_Swap and reports the outcome only
/// through the Success and Failure events.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Play Field Object Swap", "Handles swapping the play field positions of two lane objects.")]
public class SwapObjects : uScriptLogic
{
   /// <summary>
   /// False until Start or OnEnable has run its sync, and false again after OnDisable. While it is
   /// false, every _previous block copies the value unconditionally.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   /// <summary>
   /// Set by SetParent after the same GameObject has been passed to every action node.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener = null;
   
   //external parameters
   private UnityEngine.GameObject external_38 = default(UnityEngine.GameObject);
   /// <summary>
   /// Together with external_38 above, these fields hold Initiate_Swap's arguments until the
   /// SetGameObject steps read them: external_29 is Object1, external_34 is Object2 and external_38
   /// is the play field.
   /// </summary>
   private UnityEngine.GameObject external_29 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject external_34 = default(UnityEngine.GameObject);
   
   //local variable history values
   private UnityEngine.GameObject local_Lane1_UnityEngine_GameObject = default(UnityEngine.GameObject);
   /// <summary>
   /// Each value field has a _previous partner. Every sync block copies the value into _previous
   /// when they differ or when m_RegisteredForEvents is false, so right after a block the two
   /// always match. The != here is UnityEngine.Object's overloaded comparison, under which a
   /// destroyed object equals null.
   /// </summary>
   private UnityEngine.GameObject local_Lane1_UnityEngine_GameObject_previous=default(UnityEngine.GameObject);
   /// <summary>
   /// Lane1 and Lane2 hold the owner lanes that GetOwnerLane returns for Object1 and Object2. Both
   /// are read before either object moves, so each holds its object's lane as it was at the start
   /// of the swap.
   /// </summary>
   private UnityEngine.GameObject local_Lane2_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Lane2_UnityEngine_GameObject_previous=default(UnityEngine.GameObject);
   /// <summary>
   /// The two objects being swapped, written by Relay_In_32 and Relay_In_33 from Initiate_Swap's
   /// second and third arguments and kept until the next swap overwrites them.
   /// </summary>
   private UnityEngine.GameObject local_Object1_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Object1_UnityEngine_GameObject_previous=default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Object2_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Object2_UnityEngine_GameObject_previous=default(UnityEngine.GameObject);
   /// <summary>
   /// Row1 and Row2 hold the play-field rows found for Object1 and Object2. Each row is used twice:
   /// to remove its own object and to receive the other object.
   /// </summary>
   private UnityEngine.GameObject local_Row1_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Row1_UnityEngine_GameObject_previous=default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Row2_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Row2_UnityEngine_GameObject_previous=default(UnityEngine.GameObject);
   
   // events
         [FriendlyNameAttribute("Success")]
   public event uScriptEventHandler Success;
   
         /// <summary>
         /// Raised by Relay_Connection_44 from any step whose action sets Failure. Each call gets a
         /// new, empty LogicEventArgs. With no subscribers, a failure produces no signal at all.
         /// </summary>
         [FriendlyNameAttribute("Failure")]
   public event uScriptEventHandler Failure;
   
   #region Component Sync
   
   //store private copy of what was last assigned to these properties
   public UnityEngine.GameObject PlayField = default(UnityEngine.GameObject);
   /// <summary>
   /// PlayField is public but is overwritten in Relay_In_36 with the Play_Field argument on every
   /// swap. Every row lookup, removal and addition reads the play field from this field.
   /// </summary>
   private UnityEngine.GameObject PlayField_previous=default(UnityEngine.GameObject);
   
   //sync local properties to component properties
   private void SyncUnityHooks()
   {
      //sync Local match
      SyncEventListeners();
      // On the first run the flag is still false, so each block seeds its _previous field. After
      // that, only changed values are copied. The blocks do not depend on one another, so their
      // order has no effect.
      if (local_Lane2_UnityEngine_GameObject_previous != local_Lane2_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Lane2_UnityEngine_GameObject_previous = local_Lane2_UnityEngine_GameObject;
         
      }
      if (local_Lane1_UnityEngine_GameObject_previous != local_Lane1_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Lane1_UnityEngine_GameObject_previous = local_Lane1_UnityEngine_GameObject;
         
      }
      if (local_Object2_UnityEngine_GameObject_previous != local_Object2_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Object2_UnityEngine_GameObject_previous = local_Object2_UnityEngine_GameObject;
         
      }
      if (PlayField_previous != PlayField || !m_RegisteredForEvents)
      {
         PlayField_previous = PlayField;
         
      }
      if (local_Object1_UnityEngine_GameObject_previous != local_Object1_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Object1_UnityEngine_GameObject_previous = local_Object1_UnityEngine_GameObject;
         
      }
      if (local_Row2_UnityEngine_GameObject_previous != local_Row2_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Row2_UnityEngine_GameObject_previous = local_Row2_UnityEngine_GameObject;
         
      }
      if (local_Row1_UnityEngine_GameObject_previous != local_Row1_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Row1_UnityEngine_GameObject_previous = local_Row1_UnityEngine_GameObject;
         
      }
   }
   /// <summary>
   /// Runs the same steps as SyncUnityHooks but is called from OnEnable. After re-enabling, the
   /// cleared flag forces every _previous field to be refreshed.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      //sync Local match
      SyncEventListeners();
      if (local_Lane2_UnityEngine_GameObject_previous != local_Lane2_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Lane2_UnityEngine_GameObject_previous = local_Lane2_UnityEngine_GameObject;
         
      }
      if (local_Lane1_UnityEngine_GameObject_previous != local_Lane1_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Lane1_UnityEngine_GameObject_previous = local_Lane1_UnityEngine_GameObject;
         
      }
      if (local_Object2_UnityEngine_GameObject_previous != local_Object2_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Object2_UnityEngine_GameObject_previous = local_Object2_UnityEngine_GameObject;
         
      }
      if (PlayField_previous != PlayField || !m_RegisteredForEvents)
      {
         PlayField_previous = PlayField;
         
      }
      if (local_Object1_UnityEngine_GameObject_previous != local_Object1_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Object1_UnityEngine_GameObject_previous = local_Object1_UnityEngine_GameObject;
         
      }
      if (local_Row2_UnityEngine_GameObject_previous != local_Row2_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Row2_UnityEngine_GameObject_previous = local_Row2_UnityEngine_GameObject;
         
      }
      if (local_Row1_UnityEngine_GameObject_previous != local_Row1_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Row1_UnityEngine_GameObject_previous = local_Row1_UnityEngine_GameObject;
         
      }
   }
   private void SyncEventListeners()
   {
   }
   private void UnregisterEventListeners()
   {
   }
   #endregion
   /// <summary>
   /// Passes g to each of the thirteen action nodes before storing it, so every node shares this
   /// component's parent.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g)
   {
      logic_uScriptAct_GetObjectPlayFieldRow_uScriptAct_GetObjectPlayFieldRow_0.SetParent(g);
      logic_uScriptAct_GetOwnerLane_uScriptAct_GetOwnerLane_6.SetParent(g);
      logic_uScriptAct_GetObjectPlayFieldRow_uScriptAct_GetObjectPlayFieldRow_8.SetParent(g);
      logic_uScriptAct_GetOwnerLane_uScriptAct_GetOwnerLane_11.SetParent(g);
      logic_uScriptAct_RemoveFromPlayField_uScriptAct_RemoveFromPlayField_15.SetParent(g);
      logic_uScriptAct_ChangeLane_uScriptAct_ChangeLane_22.SetParent(g);
      logic_uScriptAct_ChangeLane_uScriptAct_ChangeLane_23.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_32.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_33.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_36.SetParent(g);
      logic_uScriptAct_AddToPlayFieldRow_uScriptAct_AddToPlayFieldRow_47.SetParent(g);
      logic_uScriptAct_AddToPlayFieldRow_uScriptAct_AddToPlayFieldRow_48.SetParent(g);
      logic_uScriptAct_RemoveFromPlayField_uScriptAct_RemoveFromPlayField_49.SetParent(g);
      parentGameObject = g;
   }
   public void Awake()
   {
   }
   // Use this for initialization
   public void Start()
   {
      SyncUnityHooks();
      //only register after syncing.
      m_RegisteredForEvents = true;
   }
   
   public void OnEnable()
   {
      // OnEnable runs this after OnDisable has cleared the flag, so every sync block copies again
      // here.
      RegisterForUnityHooks();
      //only register after syncing.
      m_RegisteredForEvents = true;
   }
   
   public void OnDisable()
   {
      UnregisterEventListeners();
      // Clearing the flag means the next sync, from OnEnable or a relay step, copies every tracked
      // value again.
      m_RegisteredForEvents = false;
   }
   
   // Update is called once per frame
   public void Update()
   {
      SyncEventListeners();
   }
   
   public void OnDestroy()
   {
   }
   
   /// <summary>
   /// The entry point for a swap. The arguments are stored first and then the chain starts. Every
   /// relay step runs as a direct call inside this method, so any Success or Failure this class
   /// raises fires before the method returns. Null arguments are passed on to the actions
   /// unchanged.
   /// </summary>
   [FriendlyNameAttribute("Initiate Swap", "")]
   public void Initiate_Swap([FriendlyNameAttribute("Play Field", "")] UnityEngine.GameObject Play_Field, [FriendlyNameAttribute("Object1", "")] UnityEngine.GameObject Object1, [FriendlyNameAttribute("Object2", "")] UnityEngine.GameObject Object2)
   {
      external_38 = Play_Field;
      external_29 = Object1;
      external_34 = Object2;
      // Starts the chain: 32, 33 and 36 load the inputs, 0/6/8/11 read rows and lanes, 22/23
      // change lanes, 49/15 remove and 48/47 add.
      Relay_In_32();
   }
   
   //functions local to graph, match what is available on the ports
   private void Relay_In_0()
   {
      {
         if (local_Object1_UnityEngine_GameObject_previous != local_Object1_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_Object1_UnityEngine_GameObject_previous = local_Object1_UnityEngine_GameObject;
            
         }
         // The Object1 row lookup. Its out value becomes Row1, which Relay_In_49 uses to remove
         // Object1 and Relay_In_48 uses to add Object2.
         this.logic_uScriptAct_GetObjectPlayFieldRow_laneObject_0 = local_Object1_UnityEngine_GameObject;
         if (PlayField_previous != PlayField || !m_RegisteredForEvents)
         {
            PlayField_previous = PlayField;
            
         }
         this.logic_uScriptAct_GetObjectPlayFieldRow_sequencePlayField_0 = this.PlayField;
         logic_uScriptAct_GetObjectPlayFieldRow_uScriptAct_GetObjectPlayFieldRow_0.In(logic_uScriptAct_GetObjectPlayFieldRow_laneObject_0, logic_uScriptAct_GetObjectPlayFieldRow_sequencePlayField_0, out logic_uScriptAct_GetObjectPlayFieldRow_sequencePlayFieldRow_0);
         local_Row1_UnityEngine_GameObject = logic_uScriptAct_GetObjectPlayFieldRow_sequencePlayFieldRow_0;
         if (local_Row1_UnityEngine_GameObject_previous != local_Row1_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_Row1_UnityEngine_GameObject_previous = local_Row1_UnityEngine_GameObject;
            
         }
         // Both flags are read after the call and tested separately. Success continues to
         // Relay_In_6 and Failure raises the Failure event. If an action set both flags, both
         // paths would run, with the Success path first.
         bool test_0 = logic_uScriptAct_GetObjectPlayFieldRow_uScriptAct_GetObjectPlayFieldRow_0.Success;
         bool test_1 = logic_uScriptAct_GetObjectPlayFieldRow_uScriptAct_GetObjectPlayFieldRow_0.Failure;
         if (test_0 == true)
         {
            Relay_In_6();
         }
         if (test_1 == true)
         {
            Relay_Connection_44();
         }
      }
   }
   
   private void Relay_In_6()
   {
      {
         if (local_Object1_UnityEngine_GameObject_previous != local_Object1_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_Object1_UnityEngine_GameObject_previous = local_Object1_UnityEngine_GameObject;
            
         }
         this.logic_uScriptAct_GetOwnerLane_laneObject_6 = local_Object1_UnityEngine_GameObject;
         // Object1's owner lane becomes Lane1. Relay_In_22 later uses it as the lane pattern for
         // moving Object2.
         logic_uScriptAct_GetOwnerLane_uScriptAct_GetOwnerLane_6.In(logic_uScriptAct_GetOwnerLane_laneObject_6, out logic_uScriptAct_GetOwnerLane_ownerLane_6);
         local_Lane1_UnityEngine_GameObject = logic_uScriptAct_GetOwnerLane_ownerLane_6;
         if (local_Lane1_UnityEngine_GameObject_previous != local_Lane1_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_Lane1_UnityEngine_GameObject_previous = local_Lane1_UnityEngine_GameObject;
            
         }
         // GetOwnerLane exposes only Out. If Out is false, the chain stops here and neither
         // Success nor Failure is raised.
         bool test_0 = logic_uScriptAct_GetOwnerLane_uScriptAct_GetOwnerLane_6.Out;
         if (test_0 == true)
         {
            Relay_In_8();
         }
      }
   }
   
   private void Relay_In_8()
   {
      {
         if (local_Object2_UnityEngine_GameObject_previous != local_Object2_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_Object2_UnityEngine_GameObject_previous = local_Object2_UnityEngine_GameObject;
            
         }
         this.logic_uScriptAct_GetObjectPlayFieldRow_laneObject_8 = local_Object2_UnityEngine_GameObject;
         if (PlayField_previous != PlayField || !m_RegisteredForEvents)
         {
            PlayField_previous = PlayField;
            
         }
         this.logic_uScriptAct_GetObjectPlayFieldRow_sequencePlayField_8 = this.PlayField;
         // Same lookup as Relay_In_0 but for Object2, against the same PlayField. The result goes
         // into Row2.
         logic_uScriptAct_GetObjectPlayFieldRow_uScriptAct_GetObjectPlayFieldRow_8.In(logic_uScriptAct_GetObjectPlayFieldRow_laneObject_8, logic_uScriptAct_GetObjectPlayFieldRow_sequencePlayField_8, out logic_uScriptAct_GetObjectPlayFieldRow_sequencePlayFieldRow_8);
         local_Row2_UnityEngine_GameObject = logic_uScriptAct_GetObjectPlayFieldRow_sequencePlayFieldRow_8;
         if (local_Row2_UnityEngine_GameObject_previous != local_Row2_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_Row2_UnityEngine_GameObject_previous = local_Row2_UnityEngine_GameObject;
            
         }
         bool test_0 = logic_uScriptAct_GetObjectPlayFieldRow_uScriptAct_GetObjectPlayFieldRow_8.Success;
         bool test_1 = logic_uScriptAct_GetObjectPlayFieldRow_uScriptAct_GetObjectPlayFieldRow_8.Failure;
         if (test_0 == true)
         {
            Relay_In_11();
         }
         if (test_1 == true)
         {
            Relay_Connection_44();
         }
      }
   }
   
   private void Relay_In_11()
   {
      {
         if (local_Object2_UnityEngine_GameObject_previous != local_Object2_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_Object2_UnityEngine_GameObject_previous = local_Object2_UnityEngine_GameObject;
            
         }
         this.logic_uScriptAct_GetOwnerLane_laneObject_11 = local_Object2_UnityEngine_GameObject;
         // Object2's owner lane becomes Lane2. It is read while Object1 is still in Lane1, because
         // no lane change has run yet.
         logic_uScriptAct_GetOwnerLane_uScriptAct_GetOwnerLane_11.In(logic_uScriptAct_GetOwnerLane_laneObject_11, out logic_uScriptAct_GetOwnerLane_ownerLane_11);
         local_Lane2_UnityEngine_GameObject = logic_uScriptAct_GetOwnerLane_ownerLane_11;
         if (local_Lane2_UnityEngine_GameObject_previous != local_Lane2_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_Lane2_UnityEngine_GameObject_previous = local_Lane2_UnityEngine_GameObject;
            
         }
         // Like Relay_In_6, a false Out ends the swap here with no event.
         bool test_0 = logic_uScriptAct_GetOwnerLane_uScriptAct_GetOwnerLane_11.Out;
         if (test_0 == true)
         {
            Relay_In_22();
         }
      }
   }
   
   private void Relay_In_15()
   {
      {
         //set local variables from connections
         List<UnityEngine.GameObject> local_15_System_Collections_Generic_List_1_UnityEngine_GameObject_uScriptAct_createdList = new List<UnityEngine.GameObject>();
         if (local_Object2_UnityEngine_GameObject_previous != local_Object2_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_Object2_UnityEngine_GameObject_previous = local_Object2_UnityEngine_GameObject;
            
         }
         local_15_System_Collections_Generic_List_1_UnityEngine_GameObject_uScriptAct_createdList.Add(local_Object2_UnityEngine_GameObject);
         // A new one-item list is built on every call and turned into an array. This replaces the
         // array left from any earlier swap, so only Object2 is removed.
         this.logic_uScriptAct_RemoveFromPlayField_laneObjects_15 = local_15_System_Collections_Generic_List_1_UnityEngine_GameObject_uScriptAct_createdList.ToArray();
         if (PlayField_previous != PlayField || !m_RegisteredForEvents)
         {
            PlayField_previous = PlayField;
            
         }
         this.logic_uScriptAct_RemoveFromPlayField_sequencePlayField_15 = this.PlayField;
         if (local_Row2_UnityEngine_GameObject_previous != local_Row2_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_Row2_UnityEngine_GameObject_previous = local_Row2_UnityEngine_GameObject;
            
         }
         // Object2 is removed from Row2, the row it had before the swap, on the same PlayField.
         this.logic_uScriptAct_RemoveFromPlayField_sequencePlayFieldRow_15 = local_Row2_UnityEngine_GameObject;
         logic_uScriptAct_RemoveFromPlayField_uScriptAct_RemoveFromPlayField_15.In(logic_uScriptAct_RemoveFromPlayField_laneObjects_15, logic_uScriptAct_RemoveFromPlayField_sequencePlayField_15, logic_uScriptAct_RemoveFromPlayField_sequencePlayFieldRow_15, logic_uScriptAct_RemoveFromPlayField_anchorToLane_15);
         bool test_0 = logic_uScriptAct_RemoveFromPlayField_uScriptAct_RemoveFromPlayField_15.Success;
         bool test_1 = logic_uScriptAct_RemoveFromPlayField_uScriptAct_RemoveFromPlayField_15.Failure;
         if (test_0 == true)
         {
            // Adding starts only after both removals have succeeded. A failure in either removal
            // raises Failure before anything is added.
            Relay_In_48();
         }
         if (test_1 == true)
         {
            Relay_Connection_44();
         }
      }
   }
   
   private void Relay_In_22()
   {
      {
         if (local_Object2_UnityEngine_GameObject_previous != local_Object2_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_Object2_UnityEngine_GameObject_previous = local_Object2_UnityEngine_GameObject;
            
         }
         // Object2 moves first, so if this change fails, Object1 has not moved yet. If Relay_In_23
         // fails, Object2 has already moved.
         this.logic_uScriptAct_ChangeLane_laneObject_22 = local_Object2_UnityEngine_GameObject;
         if (local_Lane1_UnityEngine_GameObject_previous != local_Lane1_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_Lane1_UnityEngine_GameObject_previous = local_Lane1_UnityEngine_GameObject;
            
         }
         // Object1's original lane is passed as lanePattern. direction and shouldFail keep their
         // declared defaults, because nothing in this class assigns them.
         this.logic_uScriptAct_ChangeLane_lanePattern_22 = local_Lane1_UnityEngine_GameObject;
         logic_uScriptAct_ChangeLane_uScriptAct_ChangeLane_22.In(logic_uScriptAct_ChangeLane_laneObject_22, logic_uScriptAct_ChangeLane_direction_22, logic_uScriptAct_ChangeLane_lanePattern_22, logic_uScriptAct_ChangeLane_shouldFail_22);
         bool test_0 = logic_uScriptAct_ChangeLane_uScriptAct_ChangeLane_22.Success;
         bool test_1 = logic_uScriptAct_ChangeLane_uScriptAct_ChangeLane_22.Failure;
         if (test_0 == true)
         {
            Relay_In_23();
         }
         if (test_1 == true)
         {
            Relay_Connection_44();
         }
      }
   }
   
   private void Relay_In_23()
   {
      {
         if (local_Object1_UnityEngine_GameObject_previous != local_Object1_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_Object1_UnityEngine_GameObject_previous = local_Object1_UnityEngine_GameObject;
            
         }
         // Object1 now moves, taking Lane2, which was captured before Object2 changed lanes. The
         // two objects therefore trade their original lanes.
         this.logic_uScriptAct_ChangeLane_laneObject_23 = local_Object1_UnityEngine_GameObject;
         if (local_Lane2_UnityEngine_GameObject_previous != local_Lane2_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_Lane2_UnityEngine_GameObject_previous = local_Lane2_UnityEngine_GameObject;
            
         }
         this.logic_uScriptAct_ChangeLane_lanePattern_23 = local_Lane2_UnityEngine_GameObject;
         logic_uScriptAct_ChangeLane_uScriptAct_ChangeLane_23.In(logic_uScriptAct_ChangeLane_laneObject_23, logic_uScriptAct_ChangeLane_direction_23, logic_uScriptAct_ChangeLane_lanePattern_23, logic_uScriptAct_ChangeLane_shouldFail_23);
         bool test_0 = logic_uScriptAct_ChangeLane_uScriptAct_ChangeLane_23.Success;
         bool test_1 = logic_uScriptAct_ChangeLane_uScriptAct_ChangeLane_23.Failure;
         if (test_0 == true)
         {
            // Both lane changes have succeeded, so the row exchange starts by removing Object1.
            Relay_In_49();
         }
         if (test_1 == true)
         {
            Relay_Connection_44();
         }
      }
   }
   
   private void Relay_Connection_28()
   {
      {
      }
   }
   
   private void Relay_Connection_29()
   {
      {
      }
   }
   
   private void Relay_In_32()
   {
      {
         // Object1 takes whatever SetGameObject returns for the stored Object1 argument.
         // Relay_In_33 then loads Object2 the same way.
         this.logic_uScriptAct_SetGameObject_Value_32 = external_29;
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_32.In(logic_uScriptAct_SetGameObject_Value_32, out logic_uScriptAct_SetGameObject_TargetGameObject_32);
         local_Object1_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_32;
         if (local_Object1_UnityEngine_GameObject_previous != local_Object1_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_Object1_UnityEngine_GameObject_previous = local_Object1_UnityEngine_GameObject;
            
         }
         // A false Out from any SetGameObject step stops the swap before any row or lane is
         // touched, and no event is raised.
         bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_32.Out;
         if (test_0 == true)
         {
            Relay_In_33();
         }
      }
   }
   
   private void Relay_In_33()
   {
      {
         this.logic_uScriptAct_SetGameObject_Value_33 = external_34;
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_33.In(logic_uScriptAct_SetGameObject_Value_33, out logic_uScriptAct_SetGameObject_TargetGameObject_33);
         local_Object2_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_33;
         if (local_Object2_UnityEngine_GameObject_previous != local_Object2_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_Object2_UnityEngine_GameObject_previous = local_Object2_UnityEngine_GameObject;
            
         }
         bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_33.Out;
         if (test_0 == true)
         {
            Relay_In_36();
         }
      }
   }
   
   private void Relay_Connection_34()
   {
      {
      }
   }
   
   private void Relay_In_36()
   {
      {
         this.logic_uScriptAct_SetGameObject_Value_36 = external_38;
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_36.In(logic_uScriptAct_SetGameObject_Value_36, out logic_uScriptAct_SetGameObject_TargetGameObject_36);
         // The play field is loaded last among the inputs. Everything from Relay_In_0 on reads
         // PlayField, so this step must run before them.
         this.PlayField = logic_uScriptAct_SetGameObject_TargetGameObject_36;
         if (PlayField_previous != PlayField || !m_RegisteredForEvents)
         {
            PlayField_previous = PlayField;
            
         }
         bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_36.Out;
         if (test_0 == true)
         {
            Relay_In_0();
         }
      }
   }
   
   private void Relay_Connection_38()
   {
      {
      }
   }
   
   private void Relay_Connection_44()
   {
      // The null check skips raising the event when no handler is subscribed.
      if (Failure != null)
      {
         LogicEventArgs args = new LogicEventArgs();
         Failure(this, args);
      }
   }
   
   private void Relay_Connection_46()
   {
      // Reached only from Relay_In_47, after every earlier step has reported success or Out.
      if (Success != null)
      {
         LogicEventArgs args = new LogicEventArgs();
         Success(this, args);
      }
   }
   
   private void Relay_In_47()
   {
      {
         //set local variables from connections
         List<UnityEngine.GameObject> local_47_System_Collections_Generic_List_1_UnityEngine_GameObject_uScriptAct_createdList = new List<UnityEngine.GameObject>();
         if (local_Object1_UnityEngine_GameObject_previous != local_Object1_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_Object1_UnityEngine_GameObject_previous = local_Object1_UnityEngine_GameObject;
            
         }
         local_47_System_Collections_Generic_List_1_UnityEngine_GameObject_uScriptAct_createdList.Add(local_Object1_UnityEngine_GameObject);
         // As in the other removal and addition steps, the single object is wrapped in a new
         // one-element array, here holding Object1.
         this.logic_uScriptAct_AddToPlayFieldRow_laneObjects_47 = local_47_System_Collections_Generic_List_1_UnityEngine_GameObject_uScriptAct_createdList.ToArray();
         if (local_Row2_UnityEngine_GameObject_previous != local_Row2_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_Row2_UnityEngine_GameObject_previous = local_Row2_UnityEngine_GameObject;
            
         }
         // Object1 is added to Row2, the row Object2 was found in, which completes the exchange of
         // rows.
         this.logic_uScriptAct_AddToPlayFieldRow_sequencePlayFieldRow_47 = local_Row2_UnityEngine_GameObject;
         if (PlayField_previous != PlayField || !m_RegisteredForEvents)
         {
            PlayField_previous = PlayField;
            
         }
         this.logic_uScriptAct_AddToPlayFieldRow_sequencePlayField_47 = this.PlayField;
         logic_uScriptAct_AddToPlayFieldRow_uScriptAct_AddToPlayFieldRow_47.In(logic_uScriptAct_AddToPlayFieldRow_laneObjects_47, logic_uScriptAct_AddToPlayFieldRow_sequencePlayFieldRow_47, logic_uScriptAct_AddToPlayFieldRow_sequencePlayField_47, logic_uScriptAct_AddToPlayFieldRow_shouldFail_47);
         bool test_0 = logic_uScriptAct_AddToPlayFieldRow_uScriptAct_AddToPlayFieldRow_47.Success;
         bool test_1 = logic_uScriptAct_AddToPlayFieldRow_uScriptAct_AddToPlayFieldRow_47.Failure;
         if (test_0 == true)
         {
            // The only call that raises Success. Any failure earlier in the chain never reaches
            // this point.
            Relay_Connection_46();
         }
         if (test_1 == true)
         {
            Relay_Connection_44();
         }
      }
   }
   
   private void Relay_In_48()
   {
      {
         //set local variables from connections
         List<UnityEngine.GameObject> local_48_System_Collections_Generic_List_1_UnityEngine_GameObject_uScriptAct_createdList = new List<UnityEngine.GameObject>();
         if (local_Object2_UnityEngine_GameObject_previous != local_Object2_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_Object2_UnityEngine_GameObject_previous = local_Object2_UnityEngine_GameObject;
            
         }
         local_48_System_Collections_Generic_List_1_UnityEngine_GameObject_uScriptAct_createdList.Add(local_Object2_UnityEngine_GameObject);
         // Object2 is added first, to Row1. Relay_In_47 runs only if this addition succeeds.
         this.logic_uScriptAct_AddToPlayFieldRow_laneObjects_48 = local_48_System_Collections_Generic_List_1_UnityEngine_GameObject_uScriptAct_createdList.ToArray();
         if (local_Row1_UnityEngine_GameObject_previous != local_Row1_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_Row1_UnityEngine_GameObject_previous = local_Row1_UnityEngine_GameObject;
            
         }
         // Row1 is still the value found for Object1 at the start. Rows are not looked up again
         // after the removals.
         this.logic_uScriptAct_AddToPlayFieldRow_sequencePlayFieldRow_48 = local_Row1_UnityEngine_GameObject;
         if (PlayField_previous != PlayField || !m_RegisteredForEvents)
         {
            PlayField_previous = PlayField;
            
         }
         this.logic_uScriptAct_AddToPlayFieldRow_sequencePlayField_48 = this.PlayField;
         logic_uScriptAct_AddToPlayFieldRow_uScriptAct_AddToPlayFieldRow_48.In(logic_uScriptAct_AddToPlayFieldRow_laneObjects_48, logic_uScriptAct_AddToPlayFieldRow_sequencePlayFieldRow_48, logic_uScriptAct_AddToPlayFieldRow_sequencePlayField_48, logic_uScriptAct_AddToPlayFieldRow_shouldFail_48);
         bool test_0 = logic_uScriptAct_AddToPlayFieldRow_uScriptAct_AddToPlayFieldRow_48.Success;
         bool test_1 = logic_uScriptAct_AddToPlayFieldRow_uScriptAct_AddToPlayFieldRow_48.Failure;
         if (test_0 == true)
         {
            Relay_In_47();
         }
         if (test_1 == true)
         {
            Relay_Connection_44();
         }
      }
   }
   
   private void Relay_In_49()
   {
      {
         //set local variables from connections
         List<UnityEngine.GameObject> local_49_System_Collections_Generic_List_1_UnityEngine_GameObject_uScriptAct_createdList = new List<UnityEngine.GameObject>();
         if (local_Object1_UnityEngine_GameObject_previous != local_Object1_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_Object1_UnityEngine_GameObject_previous = local_Object1_UnityEngine_GameObject;
            
         }
         local_49_System_Collections_Generic_List_1_UnityEngine_GameObject_uScriptAct_createdList.Add(local_Object1_UnityEngine_GameObject);
         // Object1 goes alone in the array for the first removal.
         this.logic_uScriptAct_RemoveFromPlayField_laneObjects_49 = local_49_System_Collections_Generic_List_1_UnityEngine_GameObject_uScriptAct_createdList.ToArray();
         if (PlayField_previous != PlayField || !m_RegisteredForEvents)
         {
            PlayField_previous = PlayField;
            
         }
         this.logic_uScriptAct_RemoveFromPlayField_sequencePlayField_49 = this.PlayField;
         if (local_Row1_UnityEngine_GameObject_previous != local_Row1_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_Row1_UnityEngine_GameObject_previous = local_Row1_UnityEngine_GameObject;
            
         }
         // Object1 is removed from its own original row, Row1.
         this.logic_uScriptAct_RemoveFromPlayField_sequencePlayFieldRow_49 = local_Row1_UnityEngine_GameObject;
         logic_uScriptAct_RemoveFromPlayField_uScriptAct_RemoveFromPlayField_49.In(logic_uScriptAct_RemoveFromPlayField_laneObjects_49, logic_uScriptAct_RemoveFromPlayField_sequencePlayField_49, logic_uScriptAct_RemoveFromPlayField_sequencePlayFieldRow_49, logic_uScriptAct_RemoveFromPlayField_anchorToLane_49);
         bool test_0 = logic_uScriptAct_RemoveFromPlayField_uScriptAct_RemoveFromPlayField_49.Success;
         bool test_1 = logic_uScriptAct_RemoveFromPlayField_uScriptAct_RemoveFromPlayField_49.Failure;
         if (test_0 == true)
         {
            // Object2's removal comes next, so both objects are out of their rows before either is
            // added back.
            Relay_In_15();
         }
         if (test_1 == true)
         {
            Relay_Connection_44();
         }
      }
   }
   #region Variable Declarations
   private UnityEngine.GameObject logic_uScriptAct_GetObjectPlayFieldRow_laneObject_0;
   private UnityEngine.GameObject logic_uScriptAct_GetObjectPlayFieldRow_sequencePlayField_0;
   private UnityEngine.GameObject logic_uScriptAct_GetObjectPlayFieldRow_sequencePlayFieldRow_0;
   /// <summary>
   /// Each action node is created once with the component and reused by every swap, so any state a
   /// node keeps carries over from one call to the next.
   /// </summary>
   uScriptAct_GetObjectPlayFieldRow logic_uScriptAct_GetObjectPlayFieldRow_uScriptAct_GetObjectPlayFieldRow_0 = new uScriptAct_GetObjectPlayFieldRow( );
   bool logic_uScriptAct_GetObjectPlayFieldRow_Success_0 = true;
   bool logic_uScriptAct_GetObjectPlayFieldRow_Failure_0 = true;
   private UnityEngine.GameObject logic_uScriptAct_GetOwnerLane_laneObject_6;
   private UnityEngine.GameObject logic_uScriptAct_GetOwnerLane_ownerLane_6;
   uScriptAct_GetOwnerLane logic_uScriptAct_GetOwnerLane_uScriptAct_GetOwnerLane_6 = new uScriptAct_GetOwnerLane( );
   bool logic_uScriptAct_GetOwnerLane_Out_6 = true;
   private UnityEngine.GameObject logic_uScriptAct_GetObjectPlayFieldRow_laneObject_8;
   private UnityEngine.GameObject logic_uScriptAct_GetObjectPlayFieldRow_sequencePlayField_8;
   private UnityEngine.GameObject logic_uScriptAct_GetObjectPlayFieldRow_sequencePlayFieldRow_8;
   uScriptAct_GetObjectPlayFieldRow logic_uScriptAct_GetObjectPlayFieldRow_uScriptAct_GetObjectPlayFieldRow_8 = new uScriptAct_GetObjectPlayFieldRow( );
   bool logic_uScriptAct_GetObjectPlayFieldRow_Success_8 = true;
   bool logic_uScriptAct_GetObjectPlayFieldRow_Failure_8 = true;
   private UnityEngine.GameObject logic_uScriptAct_GetOwnerLane_laneObject_11;
   private UnityEngine.GameObject logic_uScriptAct_GetOwnerLane_ownerLane_11;
   uScriptAct_GetOwnerLane logic_uScriptAct_GetOwnerLane_uScriptAct_GetOwnerLane_11 = new uScriptAct_GetOwnerLane( );
   bool logic_uScriptAct_GetOwnerLane_Out_11 = true;
   /// <summary>
   /// This starts as an empty array and is replaced with a one-element array before every call.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_RemoveFromPlayField_laneObjects_15 = new UnityEngine.GameObject[] {};
   private UnityEngine.GameObject logic_uScriptAct_RemoveFromPlayField_sequencePlayField_15;
   private UnityEngine.GameObject logic_uScriptAct_RemoveFromPlayField_sequencePlayFieldRow_15;
   /// <summary>
   /// Always false in this class, for both removal steps.
   /// </summary>
   private System.Boolean logic_uScriptAct_RemoveFromPlayField_anchorToLane_15 = (bool)false;
   uScriptAct_RemoveFromPlayField logic_uScriptAct_RemoveFromPlayField_uScriptAct_RemoveFromPlayField_15 = new uScriptAct_RemoveFromPlayField( );
   bool logic_uScriptAct_RemoveFromPlayField_Success_15 = true;
   bool logic_uScriptAct_RemoveFromPlayField_Failure_15 = true;
   private UnityEngine.GameObject logic_uScriptAct_ChangeLane_laneObject_22;
   /// <summary>
   /// Never assigned here, so every lane change gets the default LaneChange value. Only the
   /// lanePattern argument differs between the two calls.
   /// </summary>
   private LaneChange logic_uScriptAct_ChangeLane_direction_22 = default(LaneChange);
   private UnityEngine.GameObject logic_uScriptAct_ChangeLane_lanePattern_22;
   /// <summary>
   /// Always false for both lane changes, as are the shouldFail flags of the two additions.
   /// </summary>
   private System.Boolean logic_uScriptAct_ChangeLane_shouldFail_22 = (bool)false;
   uScriptAct_ChangeLane logic_uScriptAct_ChangeLane_uScriptAct_ChangeLane_22 = new uScriptAct_ChangeLane( );
   bool logic_uScriptAct_ChangeLane_Success_22 = true;
   bool logic_uScriptAct_ChangeLane_Failure_22 = true;
   private UnityEngine.GameObject logic_uScriptAct_ChangeLane_laneObject_23;
   private LaneChange logic_uScriptAct_ChangeLane_direction_23 = default(LaneChange);
   private UnityEngine.GameObject logic_uScriptAct_ChangeLane_lanePattern_23;
   private System.Boolean logic_uScriptAct_ChangeLane_shouldFail_23 = (bool)false;
   uScriptAct_ChangeLane logic_uScriptAct_ChangeLane_uScriptAct_ChangeLane_23 = new uScriptAct_ChangeLane( );
   bool logic_uScriptAct_ChangeLane_Success_23 = true;
   bool logic_uScriptAct_ChangeLane_Failure_23 = true;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_32;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_32;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_32 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_32 = true;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_33;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_33;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_33 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_33 = true;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_36;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_36;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_36 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_36 = true;
   private UnityEngine.GameObject[] logic_uScriptAct_AddToPlayFieldRow_laneObjects_47 = new UnityEngine.GameObject[] {};
   private UnityEngine.GameObject logic_uScriptAct_AddToPlayFieldRow_sequencePlayFieldRow_47;
   private UnityEngine.GameObject logic_uScriptAct_AddToPlayFieldRow_sequencePlayField_47;
   private System.Boolean logic_uScriptAct_AddToPlayFieldRow_shouldFail_47 = (bool)false;
   uScriptAct_AddToPlayFieldRow logic_uScriptAct_AddToPlayFieldRow_uScriptAct_AddToPlayFieldRow_47 = new uScriptAct_AddToPlayFieldRow( );
   bool logic_uScriptAct_AddToPlayFieldRow_Success_47 = true;
   bool logic_uScriptAct_AddToPlayFieldRow_Failure_47 = true;
   private UnityEngine.GameObject[] logic_uScriptAct_AddToPlayFieldRow_laneObjects_48 = new UnityEngine.GameObject[] {};
   private UnityEngine.GameObject logic_uScriptAct_AddToPlayFieldRow_sequencePlayFieldRow_48;
   private UnityEngine.GameObject logic_uScriptAct_AddToPlayFieldRow_sequencePlayField_48;
   private System.Boolean logic_uScriptAct_AddToPlayFieldRow_shouldFail_48 = (bool)false;
   uScriptAct_AddToPlayFieldRow logic_uScriptAct_AddToPlayFieldRow_uScriptAct_AddToPlayFieldRow_48 = new uScriptAct_AddToPlayFieldRow( );
   bool logic_uScriptAct_AddToPlayFieldRow_Success_48 = true;
   bool logic_uScriptAct_AddToPlayFieldRow_Failure_48 = true;
   private UnityEngine.GameObject[] logic_uScriptAct_RemoveFromPlayField_laneObjects_49 = new UnityEngine.GameObject[] {};
   private UnityEngine.GameObject logic_uScriptAct_RemoveFromPlayField_sequencePlayField_49;
   private UnityEngine.GameObject logic_uScriptAct_RemoveFromPlayField_sequencePlayFieldRow_49;
   private System.Boolean logic_uScriptAct_RemoveFromPlayField_anchorToLane_49 = (bool)false;
   uScriptAct_RemoveFromPlayField logic_uScriptAct_RemoveFromPlayField_uScriptAct_RemoveFromPlayField_49 = new uScriptAct_RemoveFromPlayField( );
   bool logic_uScriptAct_RemoveFromPlayField_Success_49 = true;
   bool logic_uScriptAct_RemoveFromPlayField_Failure_49 = true;
   #endregion
   #region Event Handler Delegates
   /// <summary>
   /// The signature of both events. The sender is this component and args is always a new
   /// LogicEventArgs.
   /// </summary>
   public delegate void uScriptEventHandler(System.Object sender, LogicEventArgs args);
   #endregion
   #region Event Args
   /// <summary>
   /// Carries no data, so handlers learn only which event fired and which component raised it.
   /// </summary>
   public class LogicEventArgs : System.EventArgs
   {
   }
   #endregion
}
