/*
 * Runs part of a node graph that sets up missions. Each Relay method loads an action node's input
 * fields from shared class fields, calls the node, and calls the next Relay method in the chain
 * when the node's Out flag is true. The _21, _25 and _29 chains each take an object from
 * MissionsList, using their own stored index, into the M1, M3 or M2 field. The M2 and M3 chains
 * then instantiate that object and wire its uScript_Objective events to this class. Those events
 * copy the reported progress into per-mission fields before passing control on. Other relays show,
 * hide or reset the tweeners of the MissionNotif object, or reset the M2 instance's objective, and
 * all chains share state through fields, so each call sees whatever earlier calls left behind.
 */
using System.Collections.Generic;
using System;
using System.Linq;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class MissionManager : uScriptLogic {
   /// <summary>
   /// Switches the MissionNotif object on through the toggle node, after the same previous-value
   /// sync that Relay_TurnOff_15 and Relay_Toggle_15 use. The three methods differ only in which
   /// node method they call.
   /// </summary>
   private void Relay_TurnOn_15() {
      //Construct Action Parameters
      List<GameObject> local_16_System_Collections_Generic_List_UnityEngine_GameObject_ = new List<GameObject>();
      // This sync only copies MissionNotif into its previous field, with no event wiring. It also
      // runs when the values already match but m_RegisteredForEvents is false, so the copy is
      // refreshed on every call until registration is done.
      if (MissionNotif_previous != MissionNotif || m_RegisteredForEvents == false ) {
         MissionNotif_previous = MissionNotif;
      }
      // The list is built new on each call, so the node always receives a one-element array that
      // holds MissionNotif as it is now. If MissionNotif is unset, that single element is null and
      // the array length is still one.
      local_16_System_Collections_Generic_List_UnityEngine_GameObject_.Add(MissionNotif);
      // The array is stored in a field instead of a local, so the node's last target stays
      // readable after the call.
      logic_uScriptAct_Toggle_Target_15 = local_16_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
      // Whether children of MissionNotif are affected as well is decided by the IgnoreChildren
      // field, which this method passes on without changing it.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_15.TurnOn( logic_uScriptAct_Toggle_Target_15, logic_uScriptAct_Toggle_IgnoreChildren_15 );
   }
   
   /// <summary>
   /// Same steps as Relay_TurnOn_15, but it switches MissionNotif off; the target array field is
   /// overwritten again, so it always reflects the last of the three toggle calls.
   /// </summary>
   private void Relay_TurnOff_15() {
      //Construct Action Parameters
      List<GameObject> local_16_System_Collections_Generic_List_UnityEngine_GameObject_ = new List<GameObject>();
      if (MissionNotif_previous != MissionNotif || m_RegisteredForEvents == false ) {
         MissionNotif_previous = MissionNotif;
      }
      local_16_System_Collections_Generic_List_UnityEngine_GameObject_.Add(MissionNotif);
      logic_uScriptAct_Toggle_Target_15 = local_16_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
      // Unlike the reset relays, the toggle relays do not read an Out flag, so nothing runs after
      // them in this chain.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_15.TurnOff( logic_uScriptAct_Toggle_Target_15, logic_uScriptAct_Toggle_IgnoreChildren_15 );
   }
   
   /// <summary>
   /// Flips MissionNotif's active state through the same node instance that TurnOn and TurnOff use,
   /// so all three share one target field and one IgnoreChildren setting.
   /// </summary>
   private void Relay_Toggle_15() {
      //Construct Action Parameters
      List<GameObject> local_16_System_Collections_Generic_List_UnityEngine_GameObject_ = new List<GameObject>();
      if (MissionNotif_previous != MissionNotif || m_RegisteredForEvents == false ) {
         MissionNotif_previous = MissionNotif;
      }
      local_16_System_Collections_Generic_List_UnityEngine_GameObject_.Add(MissionNotif);
      logic_uScriptAct_Toggle_Target_15 = local_16_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
      // The result depends on MissionNotif's state when this call runs, so calling it twice in a
      // row is expected to return the object to where it started.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_15.Toggle( logic_uScriptAct_Toggle_Target_15, logic_uScriptAct_Toggle_IgnoreChildren_15 );
   }

   /// <summary>
   /// Resets the NGUI tweeners on MissionNotif and, if the node reports success, goes on to
   /// Relay_In_243.
   /// </summary>
   private void Relay_In_16() {
      //Construct Action Parameters
      List<GameObject> local_18_System_Collections_Generic_List_UnityEngine_GameObject_ = new List<GameObject>();
      if (MissionNotif_previous != MissionNotif || m_RegisteredForEvents == false ) {
         MissionNotif_previous = MissionNotif;
      }
      local_18_System_Collections_Generic_List_UnityEngine_GameObject_.Add(MissionNotif);
      // As with the toggle relays, the target array is rebuilt on each call from the current
      // MissionNotif, so any later change to that field is picked up.
      logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_16 = local_18_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
      // Tween group, reset-and-sample, child search and re-enable behaviour all come from fields
      // set elsewhere; only the target array is set here.
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_16.In( logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_16, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_16, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_16, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_16, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_16 );
      bool test_16 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_16.Out;
      // When Out is false the chain stops here and Relay_In_243 is not reached.
      if ( test_16 == true )
      {
         Relay_In_243();
      }
   }

   /// <summary>
   /// Takes an object from MissionsList into the M1 field and continues to Relay_In_3 when the
   /// node's Out is true. The Last, Random and AtIndex variants below differ only in the access
   /// method they call on the same node.
   /// </summary>
   private void Relay_First_21() {
      //Construct Action Parameters
      List<GameObject> local_23_System_Collections_Generic_List_UnityEngine_GameObject_ = new List<GameObject>();
      // MissionsList is copied into a new list on each call, so the node works on a snapshot of
      // the list as it is now. List.AddRange throws ArgumentNullException if MissionsList is null.
      local_23_System_Collections_Generic_List_UnityEngine_GameObject_.AddRange(MissionsList);
      logic_uScriptAct_AccessListGameObject_GameObjectList_21 = local_23_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
      // The M1 index is passed to all four access variants, whatever the variant does with it. It
      // is read from the field at call time, so it must be set before this relay runs.
      logic_uScriptAct_AccessListGameObject_Index_21 = local_M1Index_System_Int32;
      // The chosen object comes back through the out parameter into the node's GameObj field; from
      // there it is copied into the shared M1 field.
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_21.First( logic_uScriptAct_AccessListGameObject_GameObjectList_21, logic_uScriptAct_AccessListGameObject_Index_21, out logic_uScriptAct_AccessListGameObject_GameObj_21 );
      // Writing M1 here overwrites any object an earlier call chose. Relay_In_3 reads the newly
      // chosen value, which is why this assignment comes before the Out check.
      local_M1_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_21;
      // For M1 this sync only records the new value; this method hooks no events to M1 itself.
      if (local_M1_UnityEngine_GameObject_previous != local_M1_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         local_M1_UnityEngine_GameObject_previous = local_M1_UnityEngine_GameObject;
      }
      // Out is read after the assignment, so M1 is updated even when the chain does not continue
      // to Relay_In_3.
      bool test_21 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_21.Out;
      if ( test_21 == true )
      {
         Relay_In_3();
      }
   }
   
   /// <summary>
   /// Same steps as Relay_First_21 but calls Last on the node; the result again lands in M1 and
   /// leads to Relay_In_3.
   /// </summary>
   private void Relay_Last_21() {
      //Construct Action Parameters
      List<GameObject> local_23_System_Collections_Generic_List_UnityEngine_GameObject_ = new List<GameObject>();
      local_23_System_Collections_Generic_List_UnityEngine_GameObject_.AddRange(MissionsList);
      logic_uScriptAct_AccessListGameObject_GameObjectList_21 = local_23_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_21 = local_M1Index_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_21.Last( logic_uScriptAct_AccessListGameObject_GameObjectList_21, logic_uScriptAct_AccessListGameObject_Index_21, out logic_uScriptAct_AccessListGameObject_GameObj_21 );
      local_M1_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_21;
      if (local_M1_UnityEngine_GameObject_previous != local_M1_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         local_M1_UnityEngine_GameObject_previous = local_M1_UnityEngine_GameObject;
      }
      bool test_21 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_21.Out;
      if ( test_21 == true )
      {
         Relay_In_3();
      }
   }
   
   /// <summary>
   /// Same steps but calls Random. The chosen M1 therefore cannot be predicted from the code shown
   /// here, and later relays should not assume a fixed choice.
   /// </summary>
   private void Relay_Random_21() {
      //Construct Action Parameters
      List<GameObject> local_23_System_Collections_Generic_List_UnityEngine_GameObject_ = new List<GameObject>();
      local_23_System_Collections_Generic_List_UnityEngine_GameObject_.AddRange(MissionsList);
      logic_uScriptAct_AccessListGameObject_GameObjectList_21 = local_23_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_21 = local_M1Index_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_21.Random( logic_uScriptAct_AccessListGameObject_GameObjectList_21, logic_uScriptAct_AccessListGameObject_Index_21, out logic_uScriptAct_AccessListGameObject_GameObj_21 );
      local_M1_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_21;
      if (local_M1_UnityEngine_GameObject_previous != local_M1_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         local_M1_UnityEngine_GameObject_previous = local_M1_UnityEngine_GameObject;
      }
      bool test_21 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_21.Out;
      if ( test_21 == true )
      {
         Relay_In_3();
      }
   }
   
   /// <summary>
   /// Same steps but calls AtIndex. For example, with three objects in MissionsList and an M1 index
   /// of 2, the node receives a three-element array and the value 2, exactly as the fields held
   /// them at this call.
   /// </summary>
   private void Relay_AtIndex_21() {
      //Construct Action Parameters
      List<GameObject> local_23_System_Collections_Generic_List_UnityEngine_GameObject_ = new List<GameObject>();
      local_23_System_Collections_Generic_List_UnityEngine_GameObject_.AddRange(MissionsList);
      logic_uScriptAct_AccessListGameObject_GameObjectList_21 = local_23_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_21 = local_M1Index_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_21.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_21, logic_uScriptAct_AccessListGameObject_Index_21, out logic_uScriptAct_AccessListGameObject_GameObj_21 );
      local_M1_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_21;
      if (local_M1_UnityEngine_GameObject_previous != local_M1_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         local_M1_UnityEngine_GameObject_previous = local_M1_UnityEngine_GameObject;
      }
      bool test_21 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_21.Out;
      if ( test_21 == true )
      {
         Relay_In_3();
      }
   }

   /// <summary>
   /// Same pattern as the _21 relays, but it uses the M3 index, writes to M3 and continues to
   /// Relay_In_34, which instantiates M3.
   /// </summary>
   private void Relay_First_25() {
      //Construct Action Parameters
      List<GameObject> local_27_System_Collections_Generic_List_UnityEngine_GameObject_ = new List<GameObject>();
      local_27_System_Collections_Generic_List_UnityEngine_GameObject_.AddRange(MissionsList);
      logic_uScriptAct_AccessListGameObject_GameObjectList_25 = local_27_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
      // The _25 chain reads its own M3 index, so moving one mission's index does not affect the
      // others.
      logic_uScriptAct_AccessListGameObject_Index_25 = local_M3Index_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_25.First( logic_uScriptAct_AccessListGameObject_GameObjectList_25, logic_uScriptAct_AccessListGameObject_Index_25, out logic_uScriptAct_AccessListGameObject_GameObj_25 );
      local_M3_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_25;
      if (local_M3_UnityEngine_GameObject_previous != local_M3_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         local_M3_UnityEngine_GameObject_previous = local_M3_UnityEngine_GameObject;
      }
      bool test_25 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_25.Out;
      if ( test_25 == true )
      {
         // Relay_In_34 reads M3 from the field, so it instantiates the object chosen just above.
         Relay_In_34();
      }
   }
   
   /// <summary>
   /// Same as Relay_First_25 but calls Last; the result goes to M3 and then to Relay_In_34.
   /// </summary>
   private void Relay_Last_25() {
      //Construct Action Parameters
      List<GameObject> local_27_System_Collections_Generic_List_UnityEngine_GameObject_ = new List<GameObject>();
      local_27_System_Collections_Generic_List_UnityEngine_GameObject_.AddRange(MissionsList);
      logic_uScriptAct_AccessListGameObject_GameObjectList_25 = local_27_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_25 = local_M3Index_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_25.Last( logic_uScriptAct_AccessListGameObject_GameObjectList_25, logic_uScriptAct_AccessListGameObject_Index_25, out logic_uScriptAct_AccessListGameObject_GameObj_25 );
      local_M3_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_25;
      if (local_M3_UnityEngine_GameObject_previous != local_M3_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         local_M3_UnityEngine_GameObject_previous = local_M3_UnityEngine_GameObject;
      }
      bool test_25 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_25.Out;
      if ( test_25 == true )
      {
         Relay_In_34();
      }
   }
   
   /// <summary>
   /// Same as Relay_First_25 but calls Random, so the M3 object that gets instantiated can change
   /// from call to call.
   /// </summary>
   private void Relay_Random_25() {
      //Construct Action Parameters
      List<GameObject> local_27_System_Collections_Generic_List_UnityEngine_GameObject_ = new List<GameObject>();
      local_27_System_Collections_Generic_List_UnityEngine_GameObject_.AddRange(MissionsList);
      logic_uScriptAct_AccessListGameObject_GameObjectList_25 = local_27_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_25 = local_M3Index_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_25.Random( logic_uScriptAct_AccessListGameObject_GameObjectList_25, logic_uScriptAct_AccessListGameObject_Index_25, out logic_uScriptAct_AccessListGameObject_GameObj_25 );
      local_M3_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_25;
      if (local_M3_UnityEngine_GameObject_previous != local_M3_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         local_M3_UnityEngine_GameObject_previous = local_M3_UnityEngine_GameObject;
      }
      bool test_25 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_25.Out;
      if ( test_25 == true )
      {
         Relay_In_34();
      }
   }
   
   /// <summary>
   /// Same as Relay_First_25 but calls AtIndex with the M3 index as it stands at this call.
   /// </summary>
   private void Relay_AtIndex_25() {
      //Construct Action Parameters
      List<GameObject> local_27_System_Collections_Generic_List_UnityEngine_GameObject_ = new List<GameObject>();
      local_27_System_Collections_Generic_List_UnityEngine_GameObject_.AddRange(MissionsList);
      logic_uScriptAct_AccessListGameObject_GameObjectList_25 = local_27_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_25 = local_M3Index_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_25.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_25, logic_uScriptAct_AccessListGameObject_Index_25, out logic_uScriptAct_AccessListGameObject_GameObj_25 );
      local_M3_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_25;
      if (local_M3_UnityEngine_GameObject_previous != local_M3_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         local_M3_UnityEngine_GameObject_previous = local_M3_UnityEngine_GameObject;
      }
      bool test_25 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_25.Out;
      if ( test_25 == true )
      {
         Relay_In_34();
      }
   }

   /// <summary>
   /// Same pattern for the M2 mission: it uses the M2 index, writes to M2 and continues to
   /// Relay_In_32, which instantiates it.
   /// </summary>
   private void Relay_First_29() {
      //Construct Action Parameters
      List<GameObject> local_30_System_Collections_Generic_List_UnityEngine_GameObject_ = new List<GameObject>();
      local_30_System_Collections_Generic_List_UnityEngine_GameObject_.AddRange(MissionsList);
      logic_uScriptAct_AccessListGameObject_GameObjectList_29 = local_30_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
      // The _29 node is a separate instance from those in _21 and _25, so its input and output
      // fields are not shared with the other chains.
      logic_uScriptAct_AccessListGameObject_Index_29 = local_M2Index_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_29.First( logic_uScriptAct_AccessListGameObject_GameObjectList_29, logic_uScriptAct_AccessListGameObject_Index_29, out logic_uScriptAct_AccessListGameObject_GameObj_29 );
      local_M2_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_29;
      if (local_M2_UnityEngine_GameObject_previous != local_M2_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         local_M2_UnityEngine_GameObject_previous = local_M2_UnityEngine_GameObject;
      }
      bool test_29 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_29.Out;
      if ( test_29 == true )
      {
         // Relay_In_32 reads M2 from the field, so it instantiates the object chosen just above.
         Relay_In_32();
      }
   }
   
   /// <summary>
   /// Same as Relay_First_29 but calls Last; the result goes to M2 and then to Relay_In_32.
   /// </summary>
   private void Relay_Last_29() {
      //Construct Action Parameters
      List<GameObject> local_30_System_Collections_Generic_List_UnityEngine_GameObject_ = new List<GameObject>();
      local_30_System_Collections_Generic_List_UnityEngine_GameObject_.AddRange(MissionsList);
      logic_uScriptAct_AccessListGameObject_GameObjectList_29 = local_30_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_29 = local_M2Index_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_29.Last( logic_uScriptAct_AccessListGameObject_GameObjectList_29, logic_uScriptAct_AccessListGameObject_Index_29, out logic_uScriptAct_AccessListGameObject_GameObj_29 );
      local_M2_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_29;
      if (local_M2_UnityEngine_GameObject_previous != local_M2_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         local_M2_UnityEngine_GameObject_previous = local_M2_UnityEngine_GameObject;
      }
      bool test_29 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_29.Out;
      if ( test_29 == true )
      {
         Relay_In_32();
      }
   }
   
   /// <summary>
   /// Same as Relay_First_29 but calls Random, so the object later instantiated by Relay_In_32 can
   /// differ between runs.
   /// </summary>
   private void Relay_Random_29() {
      //Construct Action Parameters
      List<GameObject> local_30_System_Collections_Generic_List_UnityEngine_GameObject_ = new List<GameObject>();
      local_30_System_Collections_Generic_List_UnityEngine_GameObject_.AddRange(MissionsList);
      logic_uScriptAct_AccessListGameObject_GameObjectList_29 = local_30_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_29 = local_M2Index_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_29.Random( logic_uScriptAct_AccessListGameObject_GameObjectList_29, logic_uScriptAct_AccessListGameObject_Index_29, out logic_uScriptAct_AccessListGameObject_GameObj_29 );
      local_M2_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_29;
      if (local_M2_UnityEngine_GameObject_previous != local_M2_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         local_M2_UnityEngine_GameObject_previous = local_M2_UnityEngine_GameObject;
      }
      bool test_29 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_29.Out;
      if ( test_29 == true )
      {
         Relay_In_32();
      }
   }
   
   /// <summary>
   /// Same as Relay_First_29 but calls AtIndex with the M2 index.
   /// </summary>
   private void Relay_AtIndex_29() {
      //Construct Action Parameters
      List<GameObject> local_30_System_Collections_Generic_List_UnityEngine_GameObject_ = new List<GameObject>();
      local_30_System_Collections_Generic_List_UnityEngine_GameObject_.AddRange(MissionsList);
      logic_uScriptAct_AccessListGameObject_GameObjectList_29 = local_30_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_29 = local_M2Index_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_29.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_29, logic_uScriptAct_AccessListGameObject_Index_29, out logic_uScriptAct_AccessListGameObject_GameObj_29 );
      local_M2_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_29;
      if (local_M2_UnityEngine_GameObject_previous != local_M2_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         local_M2_UnityEngine_GameObject_previous = local_M2_UnityEngine_GameObject;
      }
      bool test_29 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_29.Out;
      if ( test_29 == true )
      {
         Relay_In_32();
      }
   }

   /// <summary>
   /// Clones M2 and keeps the clone in M2Inst. The clone's objective events are then moved to the
   /// _38 handlers before the chain continues to Relay_In_52.
   /// </summary>
   private void Relay_In_32() {
      if (local_M2_UnityEngine_GameObject_previous != local_M2_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         local_M2_UnityEngine_GameObject_previous = local_M2_UnityEngine_GameObject;
      }
      // The template is read from the shared M2 field, so the relay that fills M2 must run first
      // or the last chosen object is cloned again.
      logic_uScriptAct_InstantiateGameObject_target_32 = local_M2_UnityEngine_GameObject;
      // Position, rotation and the clone-suffix flag come from fields set elsewhere; only the
      // target is set per call.
      logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_32.In( logic_uScriptAct_InstantiateGameObject_target_32, logic_uScriptAct_InstantiateGameObject_position_32, logic_uScriptAct_InstantiateGameObject_rotation_32, logic_uScriptAct_InstantiateGameObject_includeCloneSuffix_32, out logic_uScriptAct_InstantiateGameObject_instance_32 );
      // M2Inst is overwritten while its previous field still points to the old instance. The
      // wiring block below needs that old reference to unsubscribe from it.
      local_M2Inst_UnityEngine_GameObject = logic_uScriptAct_InstantiateGameObject_instance_32;
      // This runs when the instance changed, or when registration is not yet done. In that second
      // case the same object can be unsubscribed and then subscribed again, which leaves one set
      // of handlers instead of stacking duplicates.
      if (local_M2Inst_UnityEngine_GameObject_previous != local_M2Inst_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         // Unity's overloaded equality treats a destroyed GameObject as null, so a destroyed old
         // instance is skipped instead of being queried for its component.
         if (null != local_M2Inst_UnityEngine_GameObject_previous ) {
            uScript_Objective component_ObjectiveCheckCompleteN_37 = local_M2Inst_UnityEngine_GameObject_previous.GetComponent<uScript_Objective>();
            if (null != component_ObjectiveCheckCompleteN_37) {
               // Removing the handlers before the previous field is overwritten stops the old
               // instance from still calling into this class once the reference to it is lost.
               component_ObjectiveCheckCompleteN_37.ObjectiveProgressEvent -= Instance_ObjectiveProgressEvent_38;
               component_ObjectiveCheckCompleteN_37.ObjectiveRequirementsMetEvent -= Instance_ObjectiveRequirementsMetEvent_38;
               component_ObjectiveCheckCompleteN_37.ObjectiveRewardsCollectedEvent -= Instance_ObjectiveRewardsCollectedEvent_38;
            }
         }
         // The previous field is updated only after the old handlers are removed, so the next
         // change to M2Inst unsubscribes from this instance.
         local_M2Inst_UnityEngine_GameObject_previous = local_M2Inst_UnityEngine_GameObject;
         // If cloning produced no object, M2Inst stays null, no events are wired, and the previous
         // field still records null.
         if (null != local_M2Inst_UnityEngine_GameObject ) {
            uScript_Objective component_ObjectiveCheckCompleteN_37 = local_M2Inst_UnityEngine_GameObject.GetComponent<uScript_Objective>();
            // The clone is given a uScript_Objective if it lacks one, so the three handlers always
            // have a component to attach to.
            if (null == component_ObjectiveCheckCompleteN_37) {
               component_ObjectiveCheckCompleteN_37 = local_M2Inst_UnityEngine_GameObject.AddComponent<uScript_Objective>();
            }
            if (null != component_ObjectiveCheckCompleteN_37) {
               // The _38 handlers are hooked to M2's instance; the _39 set below belongs to M3, so
               // the two missions report through separate paths.
               component_ObjectiveCheckCompleteN_37.ObjectiveProgressEvent += Instance_ObjectiveProgressEvent_38;
               component_ObjectiveCheckCompleteN_37.ObjectiveRequirementsMetEvent += Instance_ObjectiveRequirementsMetEvent_38;
               component_ObjectiveCheckCompleteN_37.ObjectiveRewardsCollectedEvent += Instance_ObjectiveRewardsCollectedEvent_38;
            }
         }
      }
      // Out is checked only after the wiring, so Relay_In_52 runs with events already attached to
      // the new instance.
      bool test_32 = logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_32.Out;
      if ( test_32 == true )
      {
         Relay_In_52();
      }
   }

   /// <summary>
   /// Same as Relay_In_32 for the M3 mission: it clones M3 into M3Inst, moves the objective events
   /// to the _39 handlers, then continues to Relay_In_54 when Out is true.
   /// </summary>
   private void Relay_In_34() {
      if (local_M3_UnityEngine_GameObject_previous != local_M3_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         local_M3_UnityEngine_GameObject_previous = local_M3_UnityEngine_GameObject;
      }
      logic_uScriptAct_InstantiateGameObject_target_34 = local_M3_UnityEngine_GameObject;
      logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_34.In( logic_uScriptAct_InstantiateGameObject_target_34, logic_uScriptAct_InstantiateGameObject_position_34, logic_uScriptAct_InstantiateGameObject_rotation_34, logic_uScriptAct_InstantiateGameObject_includeCloneSuffix_34, out logic_uScriptAct_InstantiateGameObject_instance_34 );
      local_M3Inst_UnityEngine_GameObject = logic_uScriptAct_InstantiateGameObject_instance_34;
      // The same unsubscribe-then-subscribe order as in Relay_In_32 applies, keeping exactly one
      // set of _39 handlers on the current M3 instance.
      if (local_M3Inst_UnityEngine_GameObject_previous != local_M3Inst_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         if (null != local_M3Inst_UnityEngine_GameObject_previous ) {
            uScript_Objective component_ObjectiveCheckCompleteN_37 = local_M3Inst_UnityEngine_GameObject_previous.GetComponent<uScript_Objective>();
            if (null != component_ObjectiveCheckCompleteN_37) {
               // This unsubscribes from the earlier M3 clone before the previous field is
               // replaced.
               component_ObjectiveCheckCompleteN_37.ObjectiveProgressEvent -= Instance_ObjectiveProgressEvent_39;
               component_ObjectiveCheckCompleteN_37.ObjectiveRequirementsMetEvent -= Instance_ObjectiveRequirementsMetEvent_39;
               component_ObjectiveCheckCompleteN_37.ObjectiveRewardsCollectedEvent -= Instance_ObjectiveRewardsCollectedEvent_39;
            }
         }
         local_M3Inst_UnityEngine_GameObject_previous = local_M3Inst_UnityEngine_GameObject;
         if (null != local_M3Inst_UnityEngine_GameObject ) {
            uScript_Objective component_ObjectiveCheckCompleteN_37 = local_M3Inst_UnityEngine_GameObject.GetComponent<uScript_Objective>();
            if (null == component_ObjectiveCheckCompleteN_37) {
               component_ObjectiveCheckCompleteN_37 = local_M3Inst_UnityEngine_GameObject.AddComponent<uScript_Objective>();
            }
            if (null != component_ObjectiveCheckCompleteN_37) {
               // These subscriptions mean progress from the M3 instance reaches
               // Relay_ObjectiveProgressEvent_39 and the related handlers.
               component_ObjectiveCheckCompleteN_37.ObjectiveProgressEvent += Instance_ObjectiveProgressEvent_39;
               component_ObjectiveCheckCompleteN_37.ObjectiveRequirementsMetEvent += Instance_ObjectiveRequirementsMetEvent_39;
               component_ObjectiveCheckCompleteN_37.ObjectiveRewardsCollectedEvent += Instance_ObjectiveRewardsCollectedEvent_39;
            }
         }
      }
      // Relay_In_54 is reached only when the instantiate node reports success.
      bool test_34 = logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_34.Out;
      if ( test_34 == true )
      {
         Relay_In_54();
      }
   }

   /// <summary>
   /// Stores the progress last reported for M2, then continues to Relay_In_365. The value is
   /// written before the next relay is called so that later steps read the new value.
   /// </summary>
   private void Relay_ObjectiveProgressEvent_38() {
      {
         // The event's progress field is read as it stands when this relay runs; this method does
         // not set it.
         local_M2Progress_System_Single = event_UnityEngine_GameObject_CurrentProgress_38;
      }
      // Only the progress event leads here; requirements-met goes to Relay_In_205 instead.
      Relay_In_365();
   }
   
   /// <summary>
   /// Stores M2's progress again, since completion also reports a value, then continues to
   /// Relay_In_205.
   /// </summary>
   private void Relay_ObjectiveRequirementsMetEvent_38() {
      {
         local_M2Progress_System_Single = event_UnityEngine_GameObject_CurrentProgress_38;
      }
      Relay_In_205();
   }
   
   /// <summary>
   /// Only stores M2's progress; nothing follows the rewards-collected event for this mission here.
   /// </summary>
   private void Relay_ObjectiveRewardsCollectedEvent_38() {
      {
         local_M2Progress_System_Single = event_UnityEngine_GameObject_CurrentProgress_38;
      }
   }

   /// <summary>
   /// Counterpart of Relay_ObjectiveProgressEvent_38 for M3: it stores M3's progress, then calls
   /// Relay_In_357.
   /// </summary>
   private void Relay_ObjectiveProgressEvent_39() {
      {
         local_M3Progress_System_Single = event_UnityEngine_GameObject_CurrentProgress_39;
      }
      Relay_In_357();
   }
   
   /// <summary>
   /// Stores M3's progress, then calls Relay_In_207 once M3's requirements are met.
   /// </summary>
   private void Relay_ObjectiveRequirementsMetEvent_39() {
      {
         local_M3Progress_System_Single = event_UnityEngine_GameObject_CurrentProgress_39;
      }
      Relay_In_207();
   }
   
   /// <summary>
   /// Like the M2 version, this only stores progress; nothing further runs here after M3's rewards
   /// are collected.
   /// </summary>
   private void Relay_ObjectiveRewardsCollectedEvent_39() {
      {
         local_M3Progress_System_Single = event_UnityEngine_GameObject_CurrentProgress_39;
      }
   }

   /// <summary>
   /// Resets the objective on the current M2 instance and continues to Relay_In_42 when the reset
   /// node reports success. Before that, it checks that M2Inst's event wiring is up to date.
   /// </summary>
   private void Relay_In_40() {
      //Construct Action Parameters
      List<GameObject> local_43_System_Collections_Generic_List_UnityEngine_GameObject_ = new List<GameObject>();
      // This repeats the rewiring from Relay_In_32. It only does work if M2Inst changed since then
      // or registration is not yet done, so calling it again leaves a single set of _38 handlers.
      if (local_M2Inst_UnityEngine_GameObject_previous != local_M2Inst_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         if (null != local_M2Inst_UnityEngine_GameObject_previous ) {
            uScript_Objective component_ObjectiveCheckCompleteN_37 = local_M2Inst_UnityEngine_GameObject_previous.GetComponent<uScript_Objective>();
            if (null != component_ObjectiveCheckCompleteN_37) {
               component_ObjectiveCheckCompleteN_37.ObjectiveProgressEvent -= Instance_ObjectiveProgressEvent_38;
               component_ObjectiveCheckCompleteN_37.ObjectiveRequirementsMetEvent -= Instance_ObjectiveRequirementsMetEvent_38;
               component_ObjectiveCheckCompleteN_37.ObjectiveRewardsCollectedEvent -= Instance_ObjectiveRewardsCollectedEvent_38;
            }
         }
         local_M2Inst_UnityEngine_GameObject_previous = local_M2Inst_UnityEngine_GameObject;
         if (null != local_M2Inst_UnityEngine_GameObject ) {
            uScript_Objective component_ObjectiveCheckCompleteN_37 = local_M2Inst_UnityEngine_GameObject.GetComponent<uScript_Objective>();
            if (null == component_ObjectiveCheckCompleteN_37) {
               component_ObjectiveCheckCompleteN_37 = local_M2Inst_UnityEngine_GameObject.AddComponent<uScript_Objective>();
            }
            if (null != component_ObjectiveCheckCompleteN_37) {
               component_ObjectiveCheckCompleteN_37.ObjectiveProgressEvent += Instance_ObjectiveProgressEvent_38;
               component_ObjectiveCheckCompleteN_37.ObjectiveRequirementsMetEvent += Instance_ObjectiveRequirementsMetEvent_38;
               component_ObjectiveCheckCompleteN_37.ObjectiveRewardsCollectedEvent += Instance_ObjectiveRewardsCollectedEvent_38;
            }
         }
      }
      // The reset target is a one-element array holding M2Inst as it is now. If M2Inst is null,
      // the array still has one element, and that element is null.
      local_43_System_Collections_Generic_List_UnityEngine_GameObject_.Add(local_M2Inst_UnityEngine_GameObject);
      logic_uScriptAct_ResetObjective_objects_40 = local_43_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
      // Whether the reset also drops requirement subscriptions depends on the
      // unsubscribeRequirements field, which this method passes on unchanged.
      logic_uScriptAct_ResetObjective_uScriptAct_ResetObjective_40.In( logic_uScriptAct_ResetObjective_objects_40, logic_uScriptAct_ResetObjective_unsubscribeRequirements_40 );
      // When Out is false the chain stops and Relay_In_42 is not called.
      bool test_40 = logic_uScriptAct_ResetObjective_uScriptAct_ResetObjective_40.Out;
      if ( test_40 == true )
      {
         Relay_In_42();
      }
   }
}
