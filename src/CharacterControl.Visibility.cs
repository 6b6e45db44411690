/*
 * Shows, hides, toggles and moves a fixed set of scene objects (the PennyShadow, EarlShadow,
 * Penny, Earl and MineCart fields), and routes control between the numbered relay methods of
 * CharacterControl. Each relay that acts on objects rebuilds its target list from the current
 * field values and hands it to its own node instance. It then reads that node's Out, comparison or
 * AfterDelay flag to decide which relay runs next. Float comparisons against DelayEnterGameplay,
 * DelayExitGameplay, DelayEnterShop and DelayExitShop choose between going on at once and going
 * through a delay node. Chains of passthrough relays end by calling the Stop entry of those
 * delays. The *_previous fields and m_RegisteredForEvents are state shared with the rest of the
 * class, and every relay that builds a target list brings the *_previous field it touches up to
 * date first.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public partial class CharacterControl : uScriptLogic
{
   private void Relay_TurnOff_282()
   {
      // The list is built fresh on each call, so the node gets whatever objects the shadow fields
      // hold right now. It is then copied into logic_uScriptAct_Toggle_Target_282, an array field
      // that Relay_Toggle_282 also overwrites.
      List<GameObject> local_logic_uScriptAct_Toggle_Target_282 = new List<GameObject>();
      // After this line PennyShadow_previous always equals PennyShadow. When they differ it is
      // assigned, and when they are equal the assignment would change nothing, so the
      // m_RegisteredForEvents test only decides whether a redundant write happens.
      if ( PennyShadow_previous != PennyShadow || m_RegisteredForEvents == false ) { PennyShadow_previous = PennyShadow; }
      // Add order fixes the array layout: PennyShadow lands at index 0 and EarlShadow at index 1.
      local_logic_uScriptAct_Toggle_Target_282.Add(PennyShadow);
      if ( EarlShadow_previous != EarlShadow || m_RegisteredForEvents == false ) { EarlShadow_previous = EarlShadow; }
      local_logic_uScriptAct_Toggle_Target_282.Add(EarlShadow);
      logic_uScriptAct_Toggle_Target_282 = local_logic_uScriptAct_Toggle_Target_282.ToArray();
      // IgnoreChildren_282 is passed through unchanged, so the single value the class holds for
      // node 282 applies to both shadow objects alike.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_282.TurnOff( logic_uScriptAct_Toggle_Target_282, logic_uScriptAct_Toggle_IgnoreChildren_282 );
      bool test_2 = logic_uScriptAct_Toggle_uScriptAct_Toggle_282.Out;
      // Control moves on only when the node reports Out. In that case the TurnOff relay of node
      // 287 runs for Earl, Penny and MineCart.
      if (test_2 == true)
      {
         Relay_TurnOff_287();
      }
   }
   
   /// <summary>
   /// This uses the same two targets as Relay_TurnOff_282 but calls Toggle. It still continues into
   /// Relay_TurnOff_287, so both entries of node 282 end in the same TurnOff on node 287.
   /// </summary>
   private void Relay_Toggle_282()
   {
      List<GameObject> local_logic_uScriptAct_Toggle_Target_282 = new List<GameObject>();
      if ( PennyShadow_previous != PennyShadow || m_RegisteredForEvents == false ) { PennyShadow_previous = PennyShadow; }
      local_logic_uScriptAct_Toggle_Target_282.Add(PennyShadow);
      if ( EarlShadow_previous != EarlShadow || m_RegisteredForEvents == false ) { EarlShadow_previous = EarlShadow; }
      local_logic_uScriptAct_Toggle_Target_282.Add(EarlShadow);
      logic_uScriptAct_Toggle_Target_282 = local_logic_uScriptAct_Toggle_Target_282.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_282.Toggle( logic_uScriptAct_Toggle_Target_282, logic_uScriptAct_Toggle_IgnoreChildren_282 );
      bool test_2 = logic_uScriptAct_Toggle_uScriptAct_Toggle_282.Out;
      if (test_2 == true)
      {
         Relay_TurnOff_287();
      }
   }
   
   /// <summary>
   /// The On, Off and Toggle output relays of node 284 have empty bodies, so calling them has no
   /// effect.
   /// </summary>
   private void Relay_OnOut_284()
   {
   }
   
   private void Relay_OffOut_284()
   {
   }
   
   private void Relay_ToggleOut_284()
   {
   }
   
   /// <summary>
   /// Node 284 acts on the same two shadow objects as node 282. It uses its own instance and its
   /// own target and IgnoreChildren fields, so state kept inside one node does not carry over to
   /// the other.
   /// </summary>
   private void Relay_TurnOn_284()
   {
      List<GameObject> local_logic_uScriptAct_Toggle_Target_284 = new List<GameObject>();
      if ( PennyShadow_previous != PennyShadow || m_RegisteredForEvents == false ) { PennyShadow_previous = PennyShadow; }
      local_logic_uScriptAct_Toggle_Target_284.Add(PennyShadow);
      if ( EarlShadow_previous != EarlShadow || m_RegisteredForEvents == false ) { EarlShadow_previous = EarlShadow; }
      local_logic_uScriptAct_Toggle_Target_284.Add(EarlShadow);
      logic_uScriptAct_Toggle_Target_284 = local_logic_uScriptAct_Toggle_Target_284.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_284.TurnOn( logic_uScriptAct_Toggle_Target_284, logic_uScriptAct_Toggle_IgnoreChildren_284 );
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_284.Out;
      if (test_0 == true)
      {
         // A set Out from node 284 leads to Relay_In_209, whichever of its three entries was used.
         Relay_In_209();
      }
   }
   
   /// <summary>
   /// This is the same as Relay_TurnOn_284 except that it calls TurnOff. It shares the target array
   /// field with the other two entries of node 284.
   /// </summary>
   private void Relay_TurnOff_284()
   {
      List<GameObject> local_logic_uScriptAct_Toggle_Target_284 = new List<GameObject>();
      if ( PennyShadow_previous != PennyShadow || m_RegisteredForEvents == false ) { PennyShadow_previous = PennyShadow; }
      local_logic_uScriptAct_Toggle_Target_284.Add(PennyShadow);
      if ( EarlShadow_previous != EarlShadow || m_RegisteredForEvents == false ) { EarlShadow_previous = EarlShadow; }
      local_logic_uScriptAct_Toggle_Target_284.Add(EarlShadow);
      logic_uScriptAct_Toggle_Target_284 = local_logic_uScriptAct_Toggle_Target_284.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_284.TurnOff( logic_uScriptAct_Toggle_Target_284, logic_uScriptAct_Toggle_IgnoreChildren_284 );
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_284.Out;
      if (test_0 == true)
      {
         Relay_In_209();
      }
   }
   
   /// <summary>
   /// This is the Toggle entry of node 284. It rebuilds the same two-object list, so toggling
   /// always covers both shadows together.
   /// </summary>
   private void Relay_Toggle_284()
   {
      List<GameObject> local_logic_uScriptAct_Toggle_Target_284 = new List<GameObject>();
      if ( PennyShadow_previous != PennyShadow || m_RegisteredForEvents == false ) { PennyShadow_previous = PennyShadow; }
      local_logic_uScriptAct_Toggle_Target_284.Add(PennyShadow);
      if ( EarlShadow_previous != EarlShadow || m_RegisteredForEvents == false ) { EarlShadow_previous = EarlShadow; }
      local_logic_uScriptAct_Toggle_Target_284.Add(EarlShadow);
      logic_uScriptAct_Toggle_Target_284 = local_logic_uScriptAct_Toggle_Target_284.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_284.Toggle( logic_uScriptAct_Toggle_Target_284, logic_uScriptAct_Toggle_IgnoreChildren_284 );
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_284.Out;
      if (test_0 == true)
      {
         Relay_In_209();
      }
   }
   
   /// <summary>
   /// These output relays of node 287 are empty, like those of node 284.
   /// </summary>
   private void Relay_OnOut_287()
   {
   }
   
   private void Relay_OffOut_287()
   {
   }
   
   private void Relay_ToggleOut_287()
   {
   }
   
   /// <summary>
   /// Node 287 targets three objects in the order Earl, Penny, MineCart. Unlike most toggle relays
   /// here it never reads Out, so nothing else runs from this method after the call.
   /// </summary>
   private void Relay_TurnOn_287()
   {
      List<GameObject> local_logic_uScriptAct_Toggle_Target_287 = new List<GameObject>();
      if ( Earl_previous != Earl || m_RegisteredForEvents == false ) { Earl_previous = Earl; }
      local_logic_uScriptAct_Toggle_Target_287.Add(Earl);
      if ( Penny_previous != Penny || m_RegisteredForEvents == false ) { Penny_previous = Penny; }
      local_logic_uScriptAct_Toggle_Target_287.Add(Penny);
      // MineCart is read through this.MineCart. Its cached copy follows the same rule as the
      // others and ends equal to the current value.
      if ( MineCart_previous != this.MineCart || m_RegisteredForEvents == false ) { MineCart_previous = this.MineCart; }
      local_logic_uScriptAct_Toggle_Target_287.Add(this.MineCart);
      logic_uScriptAct_Toggle_Target_287 = local_logic_uScriptAct_Toggle_Target_287.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_287.TurnOn( logic_uScriptAct_Toggle_Target_287, logic_uScriptAct_Toggle_IgnoreChildren_287 );
   }
   
   /// <summary>
   /// This is reached from both entries of node 282 when their Out is set. It acts on the same
   /// three objects as Relay_TurnOn_287 and has no follow-on relay.
   /// </summary>
   private void Relay_TurnOff_287()
   {
      List<GameObject> local_logic_uScriptAct_Toggle_Target_287 = new List<GameObject>();
      if ( Earl_previous != Earl || m_RegisteredForEvents == false ) { Earl_previous = Earl; }
      local_logic_uScriptAct_Toggle_Target_287.Add(Earl);
      if ( Penny_previous != Penny || m_RegisteredForEvents == false ) { Penny_previous = Penny; }
      local_logic_uScriptAct_Toggle_Target_287.Add(Penny);
      if ( MineCart_previous != this.MineCart || m_RegisteredForEvents == false ) { MineCart_previous = this.MineCart; }
      local_logic_uScriptAct_Toggle_Target_287.Add(this.MineCart);
      logic_uScriptAct_Toggle_Target_287 = local_logic_uScriptAct_Toggle_Target_287.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_287.TurnOff( logic_uScriptAct_Toggle_Target_287, logic_uScriptAct_Toggle_IgnoreChildren_287 );
   }
   
   /// <summary>
   /// The Toggle entry of node 287 also has no follow-on. The target array field is shared with its
   /// TurnOn and TurnOff entries and is overwritten on each call.
   /// </summary>
   private void Relay_Toggle_287()
   {
      List<GameObject> local_logic_uScriptAct_Toggle_Target_287 = new List<GameObject>();
      if ( Earl_previous != Earl || m_RegisteredForEvents == false ) { Earl_previous = Earl; }
      local_logic_uScriptAct_Toggle_Target_287.Add(Earl);
      if ( Penny_previous != Penny || m_RegisteredForEvents == false ) { Penny_previous = Penny; }
      local_logic_uScriptAct_Toggle_Target_287.Add(Penny);
      if ( MineCart_previous != this.MineCart || m_RegisteredForEvents == false ) { MineCart_previous = this.MineCart; }
      local_logic_uScriptAct_Toggle_Target_287.Add(this.MineCart);
      logic_uScriptAct_Toggle_Target_287 = local_logic_uScriptAct_Toggle_Target_287.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_287.Toggle( logic_uScriptAct_Toggle_Target_287, logic_uScriptAct_Toggle_IgnoreChildren_287 );
   }
   
   /// <summary>
   /// These output relays of node 293 are empty.
   /// </summary>
   private void Relay_OnOut_293()
   {
   }
   
   private void Relay_OffOut_293()
   {
   }
   
   private void Relay_ToggleOut_293()
   {
   }
   
   /// <summary>
   /// Node 293 adds Penny before Earl, the reverse of node 287's order. A set Out continues to
   /// Relay_In_37.
   /// </summary>
   private void Relay_TurnOn_293()
   {
      List<GameObject> local_logic_uScriptAct_Toggle_Target_293 = new List<GameObject>();
      if ( Penny_previous != Penny || m_RegisteredForEvents == false ) { Penny_previous = Penny; }
      local_logic_uScriptAct_Toggle_Target_293.Add(Penny);
      if ( Earl_previous != Earl || m_RegisteredForEvents == false ) { Earl_previous = Earl; }
      local_logic_uScriptAct_Toggle_Target_293.Add(Earl);
      logic_uScriptAct_Toggle_Target_293 = local_logic_uScriptAct_Toggle_Target_293.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_293.TurnOn( logic_uScriptAct_Toggle_Target_293, logic_uScriptAct_Toggle_IgnoreChildren_293 );
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_293.Out;
      if (test_0 == true)
      {
         Relay_In_37();
      }
   }
   
   /// <summary>
   /// The TurnOff entry of node 293 leads to the same Relay_In_37 as its TurnOn, so the next step
   /// does not depend on which entry was used.
   /// </summary>
   private void Relay_TurnOff_293()
   {
      List<GameObject> local_logic_uScriptAct_Toggle_Target_293 = new List<GameObject>();
      if ( Penny_previous != Penny || m_RegisteredForEvents == false ) { Penny_previous = Penny; }
      local_logic_uScriptAct_Toggle_Target_293.Add(Penny);
      if ( Earl_previous != Earl || m_RegisteredForEvents == false ) { Earl_previous = Earl; }
      local_logic_uScriptAct_Toggle_Target_293.Add(Earl);
      logic_uScriptAct_Toggle_Target_293 = local_logic_uScriptAct_Toggle_Target_293.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_293.TurnOff( logic_uScriptAct_Toggle_Target_293, logic_uScriptAct_Toggle_IgnoreChildren_293 );
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_293.Out;
      if (test_0 == true)
      {
         Relay_In_37();
      }
   }
   
   /// <summary>
   /// The Toggle entry also goes on to Relay_In_37 when Out is set.
   /// </summary>
   private void Relay_Toggle_293()
   {
      List<GameObject> local_logic_uScriptAct_Toggle_Target_293 = new List<GameObject>();
      if ( Penny_previous != Penny || m_RegisteredForEvents == false ) { Penny_previous = Penny; }
      local_logic_uScriptAct_Toggle_Target_293.Add(Penny);
      if ( Earl_previous != Earl || m_RegisteredForEvents == false ) { Earl_previous = Earl; }
      local_logic_uScriptAct_Toggle_Target_293.Add(Earl);
      logic_uScriptAct_Toggle_Target_293 = local_logic_uScriptAct_Toggle_Target_293.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_293.Toggle( logic_uScriptAct_Toggle_Target_293, logic_uScriptAct_Toggle_IgnoreChildren_293 );
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_293.Out;
      if (test_0 == true)
      {
         Relay_In_37();
      }
   }
   
   /// <summary>
   /// This starts a three-step move chain: Penny here, Earl in Relay_In_297, MineCart in
   /// Relay_In_299, then Relay_In_266. Each step runs only if the step before reports Out. If one
   /// step fails to report Out, the later objects are not moved and Relay_In_266 is not reached.
   /// </summary>
   private void Relay_In_295()
   {
      List<GameObject> local_logic_uScriptAct_SetGameObjectPosition_Target_295 = new List<GameObject>();
      if ( Penny_previous != Penny || m_RegisteredForEvents == false ) { Penny_previous = Penny; }
      local_logic_uScriptAct_SetGameObjectPosition_Target_295.Add(Penny);
      logic_uScriptAct_SetGameObjectPosition_Target_295 = local_logic_uScriptAct_SetGameObjectPosition_Target_295.ToArray();
      // Position, AsOffset and AsLocal come from per-node fields that this method never sets. That
      // lets each of the three objects get its own target position and mode.
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_295.In( logic_uScriptAct_SetGameObjectPosition_Target_295, logic_uScriptAct_SetGameObjectPosition_Position_295, logic_uScriptAct_SetGameObjectPosition_AsOffset_295, logic_uScriptAct_SetGameObjectPosition_AsLocal_295 );
      bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_295.Out;
      if (test_0 == true)
      {
         Relay_In_297();
      }
   }
   
   private void Relay_In_297()
   {
      List<GameObject> local_logic_uScriptAct_SetGameObjectPosition_Target_297 = new List<GameObject>();
      if ( Earl_previous != Earl || m_RegisteredForEvents == false ) { Earl_previous = Earl; }
      local_logic_uScriptAct_SetGameObjectPosition_Target_297.Add(Earl);
      logic_uScriptAct_SetGameObjectPosition_Target_297 = local_logic_uScriptAct_SetGameObjectPosition_Target_297.ToArray();
      // Earl is moved with node 297's own Position, AsOffset and AsLocal fields, independent of
      // the values used for Penny.
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_297.In( logic_uScriptAct_SetGameObjectPosition_Target_297, logic_uScriptAct_SetGameObjectPosition_Position_297, logic_uScriptAct_SetGameObjectPosition_AsOffset_297, logic_uScriptAct_SetGameObjectPosition_AsLocal_297 );
      bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_297.Out;
      if (test_0 == true)
      {
         Relay_In_299();
      }
   }
   
   private void Relay_In_299()
   {
      List<GameObject> local_logic_uScriptAct_SetGameObjectPosition_Target_299 = new List<GameObject>();
      if ( MineCart_previous != this.MineCart || m_RegisteredForEvents == false ) { MineCart_previous = this.MineCart; }
      local_logic_uScriptAct_SetGameObjectPosition_Target_299.Add(this.MineCart);
      logic_uScriptAct_SetGameObjectPosition_Target_299 = local_logic_uScriptAct_SetGameObjectPosition_Target_299.ToArray();
      // MineCart is moved last. Its Out is the only call to Relay_In_266 in this file.
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_299.In( logic_uScriptAct_SetGameObjectPosition_Target_299, logic_uScriptAct_SetGameObjectPosition_Position_299, logic_uScriptAct_SetGameObjectPosition_AsOffset_299, logic_uScriptAct_SetGameObjectPosition_AsLocal_299 );
      bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_299.Out;
      if (test_0 == true)
      {
         Relay_In_266();
      }
   }
   
   /// <summary>
   /// These output relays of node 301 are empty.
   /// </summary>
   private void Relay_OnOut_301()
   {
   }
   
   private void Relay_OffOut_301()
   {
   }
   
   private void Relay_ToggleOut_301()
   {
   }
   
   /// <summary>
   /// Node 301 pairs Penny with MineCart and continues to Relay_In_202. Node 302 pairs Earl with
   /// MineCart and continues to Relay_In_204. The two nodes share MineCart but lead to different
   /// relays.
   /// </summary>
   private void Relay_TurnOn_301()
   {
      List<GameObject> local_logic_uScriptAct_Toggle_Target_301 = new List<GameObject>();
      if ( Penny_previous != Penny || m_RegisteredForEvents == false ) { Penny_previous = Penny; }
      local_logic_uScriptAct_Toggle_Target_301.Add(Penny);
      if ( MineCart_previous != this.MineCart || m_RegisteredForEvents == false ) { MineCart_previous = this.MineCart; }
      local_logic_uScriptAct_Toggle_Target_301.Add(this.MineCart);
      logic_uScriptAct_Toggle_Target_301 = local_logic_uScriptAct_Toggle_Target_301.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_301.TurnOn( logic_uScriptAct_Toggle_Target_301, logic_uScriptAct_Toggle_IgnoreChildren_301 );
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_301.Out;
      if (test_0 == true)
      {
         Relay_In_202();
      }
   }
   
   private void Relay_TurnOff_301()
   {
      List<GameObject> local_logic_uScriptAct_Toggle_Target_301 = new List<GameObject>();
      if ( Penny_previous != Penny || m_RegisteredForEvents == false ) { Penny_previous = Penny; }
      local_logic_uScriptAct_Toggle_Target_301.Add(Penny);
      if ( MineCart_previous != this.MineCart || m_RegisteredForEvents == false ) { MineCart_previous = this.MineCart; }
      local_logic_uScriptAct_Toggle_Target_301.Add(this.MineCart);
      logic_uScriptAct_Toggle_Target_301 = local_logic_uScriptAct_Toggle_Target_301.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_301.TurnOff( logic_uScriptAct_Toggle_Target_301, logic_uScriptAct_Toggle_IgnoreChildren_301 );
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_301.Out;
      if (test_0 == true)
      {
         Relay_In_202();
      }
   }
   
   private void Relay_Toggle_301()
   {
      List<GameObject> local_logic_uScriptAct_Toggle_Target_301 = new List<GameObject>();
      if ( Penny_previous != Penny || m_RegisteredForEvents == false ) { Penny_previous = Penny; }
      local_logic_uScriptAct_Toggle_Target_301.Add(Penny);
      if ( MineCart_previous != this.MineCart || m_RegisteredForEvents == false ) { MineCart_previous = this.MineCart; }
      local_logic_uScriptAct_Toggle_Target_301.Add(this.MineCart);
      logic_uScriptAct_Toggle_Target_301 = local_logic_uScriptAct_Toggle_Target_301.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_301.Toggle( logic_uScriptAct_Toggle_Target_301, logic_uScriptAct_Toggle_IgnoreChildren_301 );
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_301.Out;
      if (test_0 == true)
      {
         Relay_In_202();
      }
   }
   
   /// <summary>
   /// These output relays of node 302 are empty.
   /// </summary>
   private void Relay_OnOut_302()
   {
   }
   
   private void Relay_OffOut_302()
   {
   }
   
   private void Relay_ToggleOut_302()
   {
   }
   
   /// <summary>
   /// This is the TurnOn entry of node 302. All three of its entries lead to Relay_In_204 when Out
   /// is set.
   /// </summary>
   private void Relay_TurnOn_302()
   {
      List<GameObject> local_logic_uScriptAct_Toggle_Target_302 = new List<GameObject>();
      if ( Earl_previous != Earl || m_RegisteredForEvents == false ) { Earl_previous = Earl; }
      local_logic_uScriptAct_Toggle_Target_302.Add(Earl);
      if ( MineCart_previous != this.MineCart || m_RegisteredForEvents == false ) { MineCart_previous = this.MineCart; }
      local_logic_uScriptAct_Toggle_Target_302.Add(this.MineCart);
      logic_uScriptAct_Toggle_Target_302 = local_logic_uScriptAct_Toggle_Target_302.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_302.TurnOn( logic_uScriptAct_Toggle_Target_302, logic_uScriptAct_Toggle_IgnoreChildren_302 );
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_302.Out;
      if (test_0 == true)
      {
         Relay_In_204();
      }
   }
   
   private void Relay_TurnOff_302()
   {
      List<GameObject> local_logic_uScriptAct_Toggle_Target_302 = new List<GameObject>();
      if ( Earl_previous != Earl || m_RegisteredForEvents == false ) { Earl_previous = Earl; }
      local_logic_uScriptAct_Toggle_Target_302.Add(Earl);
      if ( MineCart_previous != this.MineCart || m_RegisteredForEvents == false ) { MineCart_previous = this.MineCart; }
      local_logic_uScriptAct_Toggle_Target_302.Add(this.MineCart);
      logic_uScriptAct_Toggle_Target_302 = local_logic_uScriptAct_Toggle_Target_302.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_302.TurnOff( logic_uScriptAct_Toggle_Target_302, logic_uScriptAct_Toggle_IgnoreChildren_302 );
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_302.Out;
      if (test_0 == true)
      {
         Relay_In_204();
      }
   }
   
   private void Relay_Toggle_302()
   {
      List<GameObject> local_logic_uScriptAct_Toggle_Target_302 = new List<GameObject>();
      if ( Earl_previous != Earl || m_RegisteredForEvents == false ) { Earl_previous = Earl; }
      local_logic_uScriptAct_Toggle_Target_302.Add(Earl);
      if ( MineCart_previous != this.MineCart || m_RegisteredForEvents == false ) { MineCart_previous = this.MineCart; }
      local_logic_uScriptAct_Toggle_Target_302.Add(this.MineCart);
      logic_uScriptAct_Toggle_Target_302 = local_logic_uScriptAct_Toggle_Target_302.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_302.Toggle( logic_uScriptAct_Toggle_Target_302, logic_uScriptAct_Toggle_IgnoreChildren_302 );
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_302.Out;
      if (test_0 == true)
      {
         Relay_In_204();
      }
   }
   
   /// <summary>
   /// DelayEnterGameplay is copied into B on every call, so a changed delay value takes effect the
   /// next time the comparison runs. Both outputs are read and tested separately.
   /// GreaterThanOrEqualTo leads through passthrough 309 to Relay_In_13, and LessThan leads to
   /// Relay_In_35. If both were set, the 309 branch would run first.
   /// </summary>
   private void Relay_In_307()
   {
      logic_uScriptCon_CompareFloat_B_307 = DelayEnterGameplay;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_307.In( logic_uScriptCon_CompareFloat_A_307, logic_uScriptCon_CompareFloat_B_307 );
      // For example, with A_307 at 2 and DelayEnterGameplay at 1.5, the output named
      // GreaterThanOrEqualTo is the one that describes 2 >= 1.5, which sends control through
      // Relay_In_309.
      bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_307.GreaterThanOrEqualTo;
      bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_307.LessThan;
      if (test_0 == true)
      {
         Relay_In_309();
      }
      if (test_1 == true)
      {
         Relay_In_35();
      }
   }
   
   /// <summary>
   /// Passthrough relays only forward control when their node reports Out. This one sits between
   /// the comparison in Relay_In_307 and Relay_In_13.
   /// </summary>
   private void Relay_In_309()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_309.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_309.Out;
      if (test_0 == true)
      {
         Relay_In_13();
      }
   }
   
   /// <summary>
   /// Passthroughs 310 and 312 run in a row and end at Relay_Stop_35. That relay shares its number
   /// with the Relay_In_35 reached from the LessThan branch of Relay_In_307.
   /// </summary>
   private void Relay_In_310()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_310.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_310.Out;
      if (test_0 == true)
      {
         Relay_In_312();
      }
   }
   
   /// <summary>
   /// Passthrough 311 forwards to Relay_In_97. It is the common target of Relay_In_330,
   /// Relay_In_332 and Relay_In_334.
   /// </summary>
   private void Relay_In_311()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_311.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_311.Out;
      if (test_0 == true)
      {
         Relay_In_97();
      }
   }
   
   private void Relay_In_312()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_312.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_312.Out;
      if (test_0 == true)
      {
         Relay_Stop_35();
      }
   }
   
   private void Relay_In_313()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_313.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_313.Out;
      if (test_0 == true)
      {
         Relay_In_14();
      }
   }
   
   /// <summary>
   /// This mirrors Relay_In_307 for DelayExitGameplay. GreaterThanOrEqualTo goes through
   /// passthrough 313 to Relay_In_14, and LessThan goes to Relay_In_41. B is reloaded from the
   /// field on every call.
   /// </summary>
   private void Relay_In_314()
   {
      logic_uScriptCon_CompareFloat_B_314 = DelayExitGameplay;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_314.In( logic_uScriptCon_CompareFloat_A_314, logic_uScriptCon_CompareFloat_B_314 );
      bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_314.GreaterThanOrEqualTo;
      bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_314.LessThan;
      if (test_0 == true)
      {
         Relay_In_313();
      }
      if (test_1 == true)
      {
         Relay_In_41();
      }
   }
   
   /// <summary>
   /// Passthroughs 316 and 317 end at Relay_Stop_41, matching the 310 and 312 chain that ends at
   /// Relay_Stop_35.
   /// </summary>
   private void Relay_In_316()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_316.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_316.Out;
      if (test_0 == true)
      {
         Relay_In_317();
      }
   }
   
   private void Relay_In_317()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_317.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_317.Out;
      if (test_0 == true)
      {
         Relay_Stop_41();
      }
   }
   
   /// <summary>
   /// The shop gate uses GreaterThanOrEqualTo. If A &gt;= DelayEnterShop,
   /// the flow goes straight to In_17. If A &lt; DelayEnterShop, it waits in delay node 319 first.
   /// </summary>
   private void Relay_In_318()
   {
      logic_uScriptCon_CompareFloat_B_318 = DelayEnterShop;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_318.In( logic_uScriptCon_CompareFloat_A_318, logic_uScriptCon_CompareFloat_B_318 );
      bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_318.GreaterThanOrEqualTo;
      bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_318.LessThan;
      if (test_0 == true)
      {
         Relay_In_17();
      }
      if (test_1 == true)
      {
         Relay_In_319();
      }
   }
   
   /// <summary>
   /// Delay node 319 is entered from the LessThan branch of Relay_In_318. On success it leads to
   /// the same Relay_In_17 that the comparison can also reach directly.
   /// </summary>
   private void Relay_In_319()
   {
      // Duration is reloaded from DelayEnterShop on every entry. This relay, Stop and DrivenDelay
      // all write it, so the three always pass the node the current field value.
      logic_uScriptAct_Delay_Duration_319 = DelayEnterShop;
      logic_uScriptAct_Delay_uScriptAct_Delay_319.In( logic_uScriptAct_Delay_Duration_319, out logic_uScriptAct_Delay_TimeRemaining_319, logic_uScriptAct_Delay_SingleFrame_319 );
      // The flag is set to true after In no matter what the node did. Relay_DrivenDelay_319 later
      // replaces it with the return value of DrivenDelay.
      logic_uScriptAct_Delay_DrivenDelay_319 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_319.AfterDelay;
      // If AfterDelay is already set right after In, Relay_In_17 runs within this call. Otherwise
      // this method returns, and the flow can only continue through Relay_DrivenDelay_319 or
      // Relay_Stop_319.
      if (test_0 == true)
      {
         Relay_In_17();
      }
   }
   
   /// <summary>
   /// Stop gets the same Duration and SingleFrame fields. If AfterDelay is set afterwards it still
   /// forwards to Relay_In_17, so stopping the delay can continue the flow. It is reached through
   /// passthroughs 320 and 321.
   /// </summary>
   private void Relay_Stop_319()
   {
      logic_uScriptAct_Delay_Duration_319 = DelayEnterShop;
      logic_uScriptAct_Delay_uScriptAct_Delay_319.Stop( logic_uScriptAct_Delay_Duration_319, out logic_uScriptAct_Delay_TimeRemaining_319, logic_uScriptAct_Delay_SingleFrame_319 );
      logic_uScriptAct_Delay_DrivenDelay_319 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_319.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_17();
      }
   }
   
   /// <summary>
   /// Relay_In_17 can be entered from Relay_In_318, Relay_In_319, Relay_Stop_319 and this method.
   /// </summary>
   private void Relay_DrivenDelay_319()
   {
      logic_uScriptAct_Delay_Duration_319 = DelayEnterShop;
      // The flag takes the return value of DrivenDelay, so a false return clears it.
      // TimeRemaining_319 is refreshed through the out parameter on each call.
      logic_uScriptAct_Delay_DrivenDelay_319 = logic_uScriptAct_Delay_uScriptAct_Delay_319.DrivenDelay( out logic_uScriptAct_Delay_TimeRemaining_319 );
      // Relay_In_17 runs only when the DrivenDelay return value and AfterDelay are both true. With
      // either one false, this call ends without going on.
      if (logic_uScriptAct_Delay_DrivenDelay_319 == true && logic_uScriptAct_Delay_uScriptAct_Delay_319.AfterDelay == true)
      {
         Relay_In_17();
      }
   }
   
   /// <summary>
   /// Passthroughs 320 and 321 form the path that stops delay node 319.
   /// </summary>
   private void Relay_In_320()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_320.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_320.Out;
      if (test_0 == true)
      {
         Relay_In_321();
      }
   }
   
   private void Relay_In_321()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_321.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_321.Out;
      if (test_0 == true)
      {
         Relay_Stop_319();
      }
   }
   
   /// <summary>
   /// Delay node 324 is the exit counterpart of 319. It times DelayExitShop, reloaded on each
   /// entry, and leads to Relay_In_19. It is entered from the LessThan branch of Relay_In_326.
   /// </summary>
   private void Relay_In_324()
   {
      logic_uScriptAct_Delay_Duration_324 = DelayExitShop;
      logic_uScriptAct_Delay_uScriptAct_Delay_324.In( logic_uScriptAct_Delay_Duration_324, out logic_uScriptAct_Delay_TimeRemaining_324, logic_uScriptAct_Delay_SingleFrame_324 );
      logic_uScriptAct_Delay_DrivenDelay_324 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_324.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_19();
      }
   }
   
   /// <summary>
   /// Stop for node 324 is reached through passthroughs 325 and 327. Like Relay_Stop_319, it still
   /// forwards to Relay_In_19 when AfterDelay is set afterwards.
   /// </summary>
   private void Relay_Stop_324()
   {
      logic_uScriptAct_Delay_Duration_324 = DelayExitShop;
      logic_uScriptAct_Delay_uScriptAct_Delay_324.Stop( logic_uScriptAct_Delay_Duration_324, out logic_uScriptAct_Delay_TimeRemaining_324, logic_uScriptAct_Delay_SingleFrame_324 );
      logic_uScriptAct_Delay_DrivenDelay_324 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_324.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_19();
      }
   }
   
   /// <summary>
   /// The same rule as Relay_DrivenDelay_319 applies: the flag takes the DrivenDelay return value,
   /// and Relay_In_19 runs only when that value and AfterDelay are both true.
   /// </summary>
   private void Relay_DrivenDelay_324()
   {
      logic_uScriptAct_Delay_Duration_324 = DelayExitShop;
      logic_uScriptAct_Delay_DrivenDelay_324 = logic_uScriptAct_Delay_uScriptAct_Delay_324.DrivenDelay( out logic_uScriptAct_Delay_TimeRemaining_324 );
      if (logic_uScriptAct_Delay_DrivenDelay_324 == true && logic_uScriptAct_Delay_uScriptAct_Delay_324.AfterDelay == true)
      {
         Relay_In_19();
      }
   }
   
   /// <summary>
   /// Passthroughs 325 and 327 form the path that ends at Relay_Stop_324.
   /// </summary>
   private void Relay_In_325()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_325.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_325.Out;
      if (test_0 == true)
      {
         Relay_In_327();
      }
   }
   
   /// <summary>
   /// If A &gt;= DelayExitShop, the flow skips the wait and goes to In_19. If A &lt; DelayExitShop,
   /// it runs the wait at 324 first.
   /// </summary>
   private void Relay_In_326()
   {
      logic_uScriptCon_CompareFloat_B_326 = DelayExitShop;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_326.In( logic_uScriptCon_CompareFloat_A_326, logic_uScriptCon_CompareFloat_B_326 );
      bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_326.GreaterThanOrEqualTo;
      bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_326.LessThan;
      if (test_0 == true)
      {
         Relay_In_19();
      }
      if (test_1 == true)
      {
         Relay_In_324();
      }
   }
   
   private void Relay_In_327()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_327.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_327.Out;
      if (test_0 == true)
      {
         Relay_Stop_324();
      }
   }
   
   /// <summary>
   /// Unlike Relay_In_307, this writes DelayEnterGameplay into A and compares it with B_330, which
   /// is not set here. Only LessThanOrEqualTo is read, so when it is false nothing follows. For
   /// example, if B_330 held 0 and DelayEnterGameplay were 0, the output named for 0 &lt;= 0 would
   /// lead through 311 to Relay_In_97.
   /// </summary>
   private void Relay_In_330()
   {
      logic_uScriptCon_CompareFloat_A_330 = DelayEnterGameplay;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_330.In( logic_uScriptCon_CompareFloat_A_330, logic_uScriptCon_CompareFloat_B_330 );
      bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_330.LessThanOrEqualTo;
      if (test_0 == true)
      {
         Relay_In_311();
      }
   }
   
   /// <summary>
   /// This runs the same test for DelayExitGameplay against B_332 and ends at the same passthrough
   /// 311 as Relay_In_330.
   /// </summary>
   private void Relay_In_332()
   {
      logic_uScriptCon_CompareFloat_A_332 = DelayExitGameplay;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_332.In( logic_uScriptCon_CompareFloat_A_332, logic_uScriptCon_CompareFloat_B_332 );
      bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_332.LessThanOrEqualTo;
      if (test_0 == true)
      {
         Relay_In_311();
      }
   }
   
   /// <summary>
   /// This is a third route into passthrough 311, with no comparison in front of it.
   /// </summary>
   private void Relay_In_334()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_334.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_334.Out;
      if (test_0 == true)
      {
         Relay_In_311();
      }
   }
   
   /// <summary>
   /// Enabling event node 335 starts Relay_In_30. The Disable and Destroy relays below have empty
   /// bodies, so those events go no further.
   /// </summary>
   private void Relay_EnableEvent_335()
   {
      Relay_In_30();
   }
   
   private void Relay_DisableEvent_335()
   {
   }
   
   private void Relay_DestroyEvent_335()
   {
   }
   
   /// <summary>
   /// The value of local_337_System_Boolean is read at call time into node 338's Bool field. Only
   /// the True output is read: a true value continues to Relay_In_31, and a false value ends the
   /// flow in this method.
   /// </summary>
   private void Relay_In_338()
   {
      logic_uScriptCon_CompareBool_Bool_338 = local_337_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_338.In( logic_uScriptCon_CompareBool_Bool_338 );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_338.True;
      if (test_0 == true)
      {
         Relay_In_31();
      }
   }
}
