/*
 * Runs one stretch of a uScript node graph for FreeCoins, where each relay gathers a fixed set of
 * GameObject fields into a new array. It hands that array to its node's own uScriptAct_Toggle
 * instance to switch the objects on, off or flip them, and calls the next relay only when the node
 * reports Out, so one change cascades into the next. Node 333 acts on the three TW coin objects
 * and then turns TWOK and TWCheck off through Relay_TurnOff_331, which goes on to Relay_In_302;
 * nodes 346 and 347 do the same for the YT set and end at Relay_In_304, while node 339 reaches
 * node 345 and stops. Relay_In_349 compares local_FBReward_System_Int32 to start either
 * Relay_TurnOn_123 or the FBC branch through nodes 353 and 355, which ends at Relay_In_10. Every
 * relay refreshes the matching _previous field before reading a target, and all node state lives
 * in shared class fields.
 */
using System;
using System.Collections.Generic;

using UnityEngine;

using Object=UnityEngine.Object;


public partial class FreeCoins : uScriptLogic
{
   /// <summary>
   /// Node 331's on input lists TWOK and TWCheck in that order, switches both on through the
   /// node-331 toggle object, and continues to Relay_In_302 only if that object raises Out after
   /// the call.
   /// </summary>
   private void Relay_TurnOn_331()
   {
      // A fresh list on each call means the array always holds the fields' current values,
      // including any reassigned since the last run.
      List<GameObject> Params_uScriptAct_Toggle = new List<GameObject>( );

      // Keeps TWOK_previous mirroring TWOK. It is copied when the field differs from the last seen
      // value (using Unity's overloaded != for objects), and also on every call while
      // m_RegisteredForEvents is false. The value added below is the live field in either case.
      if ( TWOK_previous != TWOK || !m_RegisteredForEvents )
      {
         TWOK_previous = TWOK;
      }
      
      // The order of Add calls fixes the array order: index 0 is TWOK and index 1 is TWCheck.
      Params_uScriptAct_Toggle.Add( TWOK );
      
      if ( TWCheck_previous != TWCheck || !m_RegisteredForEvents )
      {
         TWCheck_previous = TWCheck;
      }
      
      Params_uScriptAct_Toggle.Add( TWCheck );
      
      // The array is stored in the node's Target field, replacing the previous call's array, so
      // the last targets stay readable on the class afterwards.
      logic_uScriptAct_Toggle_Target_331 = Params_uScriptAct_Toggle.ToArray( );
      // IgnoreChildren_331 is passed through as stored; how child objects are treated is left to
      // the toggle node.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_331.TurnOn( logic_uScriptAct_Toggle_Target_331, logic_uScriptAct_Toggle_IgnoreChildren_331 );
      // Out is read from the node after the call; if it is false the cascade stops here and
      // Relay_In_302 does not run.
      bool Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_331.Out;
      
      if ( Out == true )
      {
         Relay_In_302();
      }
   }

   /// <summary>
   /// Same targets and order as Relay_TurnOn_331 but switches them off. This is the relay node 333
   /// calls, so after it succeeds TWOK and TWCheck are off and Relay_In_302 runs.
   /// </summary>
   private void Relay_TurnOff_331()
   {
      List<GameObject> Params_uScriptAct_Toggle = new List<GameObject>( );

      // The same _previous refresh as in the on input; all three inputs of a node repeat it so
      // that whichever input fires first leaves the mirror current.
      if ( TWOK_previous != TWOK || !m_RegisteredForEvents )
      {
         TWOK_previous = TWOK;
      }
      
      Params_uScriptAct_Toggle.Add( TWOK );
      
      if ( TWCheck_previous != TWCheck || !m_RegisteredForEvents )
      {
         TWCheck_previous = TWCheck;
      }
      
      Params_uScriptAct_Toggle.Add( TWCheck );
      
      logic_uScriptAct_Toggle_Target_331 = Params_uScriptAct_Toggle.ToArray( );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_331.TurnOff( logic_uScriptAct_Toggle_Target_331, logic_uScriptAct_Toggle_IgnoreChildren_331 );
      bool Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_331.Out;
      
      if ( Out == true )
      {
         Relay_In_302();
      }
   }

   /// <summary>
   /// Flips TWOK and TWCheck using the node-331 instance shared with the on and off inputs. All
   /// three write the same Target field and read the same Out, so they differ only in the method
   /// invoked.
   /// </summary>
   private void Relay_Toggle_331()
   {
      List<GameObject> Params_uScriptAct_Toggle = new List<GameObject>( );

      if ( TWOK_previous != TWOK || !m_RegisteredForEvents )
      {
         TWOK_previous = TWOK;
      }
      
      Params_uScriptAct_Toggle.Add( TWOK );
      
      if ( TWCheck_previous != TWCheck || !m_RegisteredForEvents )
      {
         TWCheck_previous = TWCheck;
      }
      
      Params_uScriptAct_Toggle.Add( TWCheck );
      
      logic_uScriptAct_Toggle_Target_331 = Params_uScriptAct_Toggle.ToArray( );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_331.Toggle( logic_uScriptAct_Toggle_Target_331, logic_uScriptAct_Toggle_IgnoreChildren_331 );
      bool Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_331.Out;
      
      if ( Out == true )
      {
         Relay_In_302();
      }
   }

   /// <summary>
   /// Node 332's output relays have empty bodies, so invoking them does nothing; the graph moves on
   /// only through the Out checks inside the input relays.
   /// </summary>
   private void Relay_OnOut_332()
   {
   }

   private void Relay_OffOut_332()
   {
   }

   private void Relay_ToggleOut_332()
   {
   }

   /// <summary>
   /// Node 332 targets the same TWOK and TWCheck objects as node 331 but uses its own toggle
   /// instance and Target field, and it continues to Relay_TurnOff_330 instead. For example, after
   /// a successful run both objects are on and node 330 is asked to switch its own targets off.
   /// </summary>
   private void Relay_TurnOn_332()
   {
      List<GameObject> Params_uScriptAct_Toggle = new List<GameObject>( );

      if ( TWOK_previous != TWOK || !m_RegisteredForEvents )
      {
         TWOK_previous = TWOK;
      }
      
      Params_uScriptAct_Toggle.Add( TWOK );
      
      if ( TWCheck_previous != TWCheck || !m_RegisteredForEvents )
      {
         TWCheck_previous = TWCheck;
      }
      
      Params_uScriptAct_Toggle.Add( TWCheck );
      
      // The node-332 Target field is separate from node 331's, so running either node never
      // overwrites the other's stored array.
      logic_uScriptAct_Toggle_Target_332 = Params_uScriptAct_Toggle.ToArray( );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_332.TurnOn( logic_uScriptAct_Toggle_Target_332, logic_uScriptAct_Toggle_IgnoreChildren_332 );
      bool Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_332.Out;
      
      if ( Out == true )
      {
         Relay_TurnOff_330();
      }
   }

   /// <summary>
   /// Switches TWOK and TWCheck off; on Out, node 330's targets are turned off as well.
   /// </summary>
   private void Relay_TurnOff_332()
   {
      List<GameObject> Params_uScriptAct_Toggle = new List<GameObject>( );

      if ( TWOK_previous != TWOK || !m_RegisteredForEvents )
      {
         TWOK_previous = TWOK;
      }
      
      Params_uScriptAct_Toggle.Add( TWOK );
      
      if ( TWCheck_previous != TWCheck || !m_RegisteredForEvents )
      {
         TWCheck_previous = TWCheck;
      }
      
      Params_uScriptAct_Toggle.Add( TWCheck );
      
      logic_uScriptAct_Toggle_Target_332 = Params_uScriptAct_Toggle.ToArray( );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_332.TurnOff( logic_uScriptAct_Toggle_Target_332, logic_uScriptAct_Toggle_IgnoreChildren_332 );
      bool Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_332.Out;
      
      if ( Out == true )
      {
         Relay_TurnOff_330();
      }
   }

   /// <summary>
   /// After a flip, TWOK and TWCheck each end up opposite to their prior state as the node handles
   /// it, yet the follow-up on Out is still Relay_TurnOff_330.
   /// </summary>
   private void Relay_Toggle_332()
   {
      List<GameObject> Params_uScriptAct_Toggle = new List<GameObject>( );

      if ( TWOK_previous != TWOK || !m_RegisteredForEvents )
      {
         TWOK_previous = TWOK;
      }
      
      Params_uScriptAct_Toggle.Add( TWOK );
      
      if ( TWCheck_previous != TWCheck || !m_RegisteredForEvents )
      {
         TWCheck_previous = TWCheck;
      }
      
      Params_uScriptAct_Toggle.Add( TWCheck );
      
      logic_uScriptAct_Toggle_Target_332 = Params_uScriptAct_Toggle.ToArray( );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_332.Toggle( logic_uScriptAct_Toggle_Target_332, logic_uScriptAct_Toggle_IgnoreChildren_332 );
      bool Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_332.Out;
      
      if ( Out == true )
      {
         Relay_TurnOff_330();
      }
   }

   private void Relay_OnOut_333()
   {
   }

   private void Relay_OffOut_333()
   {
   }

   private void Relay_ToggleOut_333()
   {
   }

   /// <summary>
   /// Node 333 acts on TWCoinsIcon, TWCoinsDisplay and TWIcon in that order. Whichever of its three
   /// inputs runs, an Out result leads to Relay_TurnOff_331, which forces TWOK and TWCheck off and
   /// then continues to Relay_In_302.
   /// </summary>
   private void Relay_TurnOn_333()
   {
      List<GameObject> Params_uScriptAct_Toggle = new List<GameObject>( );

      if ( TWCoinsIcon_previous != TWCoinsIcon || !m_RegisteredForEvents )
      {
         TWCoinsIcon_previous = TWCoinsIcon;
      }
      
      Params_uScriptAct_Toggle.Add( TWCoinsIcon );
      
      if ( TWCoinsDisplay_previous != TWCoinsDisplay || !m_RegisteredForEvents )
      {
         TWCoinsDisplay_previous = TWCoinsDisplay;
      }
      
      Params_uScriptAct_Toggle.Add( TWCoinsDisplay );
      
      if ( TWIcon_previous != TWIcon || !m_RegisteredForEvents )
      {
         TWIcon_previous = TWIcon;
      }
      
      Params_uScriptAct_Toggle.Add( TWIcon );
      
      // Index 0 is TWCoinsIcon, index 1 TWCoinsDisplay and index 2 TWIcon; changing the Add order
      // changes the order the node receives them.
      logic_uScriptAct_Toggle_Target_333 = Params_uScriptAct_Toggle.ToArray( );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_333.TurnOn( logic_uScriptAct_Toggle_Target_333, logic_uScriptAct_Toggle_IgnoreChildren_333 );
      bool Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_333.Out;
      
      if ( Out == true )
      {
         Relay_TurnOff_331();
      }
   }

   /// <summary>
   /// Turning the three TW coin objects off also turns TWOK and TWCheck off on success, so after a
   /// full run all five TW objects referenced here are off.
   /// </summary>
   private void Relay_TurnOff_333()
   {
      List<GameObject> Params_uScriptAct_Toggle = new List<GameObject>( );

      if ( TWCoinsIcon_previous != TWCoinsIcon || !m_RegisteredForEvents )
      {
         TWCoinsIcon_previous = TWCoinsIcon;
      }
      
      Params_uScriptAct_Toggle.Add( TWCoinsIcon );
      
      if ( TWCoinsDisplay_previous != TWCoinsDisplay || !m_RegisteredForEvents )
      {
         TWCoinsDisplay_previous = TWCoinsDisplay;
      }
      
      Params_uScriptAct_Toggle.Add( TWCoinsDisplay );
      
      if ( TWIcon_previous != TWIcon || !m_RegisteredForEvents )
      {
         TWIcon_previous = TWIcon;
      }
      
      Params_uScriptAct_Toggle.Add( TWIcon );
      
      // The node-333 array is rebuilt here from scratch, so it has three entries whether the on,
      // off or toggle input ran last.
      logic_uScriptAct_Toggle_Target_333 = Params_uScriptAct_Toggle.ToArray( );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_333.TurnOff( logic_uScriptAct_Toggle_Target_333, logic_uScriptAct_Toggle_IgnoreChildren_333 );
      bool Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_333.Out;
      
      if ( Out == true )
      {
         Relay_TurnOff_331();
      }
   }

   /// <summary>
   /// After a flip the three coin objects may be on or off depending on their prior state, but TWOK
   /// and TWCheck are still forced off on Out.
   /// </summary>
   private void Relay_Toggle_333()
   {
      List<GameObject> Params_uScriptAct_Toggle = new List<GameObject>( );

      if ( TWCoinsIcon_previous != TWCoinsIcon || !m_RegisteredForEvents )
      {
         TWCoinsIcon_previous = TWCoinsIcon;
      }
      
      Params_uScriptAct_Toggle.Add( TWCoinsIcon );
      
      if ( TWCoinsDisplay_previous != TWCoinsDisplay || !m_RegisteredForEvents )
      {
         TWCoinsDisplay_previous = TWCoinsDisplay;
      }
      
      Params_uScriptAct_Toggle.Add( TWCoinsDisplay );
      
      if ( TWIcon_previous != TWIcon || !m_RegisteredForEvents )
      {
         TWIcon_previous = TWIcon;
      }
      
      Params_uScriptAct_Toggle.Add( TWIcon );
      
      logic_uScriptAct_Toggle_Target_333 = Params_uScriptAct_Toggle.ToArray( );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_333.Toggle( logic_uScriptAct_Toggle_Target_333, logic_uScriptAct_Toggle_IgnoreChildren_333 );
      bool Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_333.Out;
      
      if ( Out == true )
      {
         Relay_TurnOff_331();
      }
   }

   /// <summary>
   /// Passthrough node 337 has no targets. Its In is called and, if it reports Out, control moves
   /// straight on to Relay_In_313.
   /// </summary>
   private void Relay_In_337()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_337.In();
      bool Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_337.Out;
      
      if ( Out == true )
      {
         Relay_In_313();
      }
   }

   /// <summary>
   /// Same passthrough shape as node 337, forwarding to Relay_In_315 when the node reports Out.
   /// </summary>
   private void Relay_In_338()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_338.In();
      bool Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_338.Out;
      
      if ( Out == true )
      {
         Relay_In_315();
      }
   }

   private void Relay_OnOut_339()
   {
   }

   private void Relay_OffOut_339()
   {
   }

   private void Relay_ToggleOut_339()
   {
   }

   /// <summary>
   /// Node 339 acts on YTCheck then YTOK, the reverse of node 347's order for the same two objects.
   /// On Out it turns node 345's three YT coin objects off.
   /// </summary>
   private void Relay_TurnOn_339()
   {
      List<GameObject> Params_uScriptAct_Toggle = new List<GameObject>( );

      if ( YTCheck_previous != YTCheck || !m_RegisteredForEvents )
      {
         YTCheck_previous = YTCheck;
      }
      
      Params_uScriptAct_Toggle.Add( YTCheck );
      
      if ( YTOK_previous != YTOK || !m_RegisteredForEvents )
      {
         YTOK_previous = YTOK;
      }
      
      Params_uScriptAct_Toggle.Add( YTOK );
      
      // Node 339 has its own Target array, separate from node 347's, even though both hold YTCheck
      // and YTOK.
      logic_uScriptAct_Toggle_Target_339 = Params_uScriptAct_Toggle.ToArray( );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_339.TurnOn( logic_uScriptAct_Toggle_Target_339, logic_uScriptAct_Toggle_IgnoreChildren_339 );
      bool Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_339.Out;
      
      if ( Out == true )
      {
         // Relay_TurnOff_345 does not read its node's Out, so the cascade started from node 339
         // ends there.
         Relay_TurnOff_345();
      }
   }

   private void Relay_TurnOff_339()
   {
      List<GameObject> Params_uScriptAct_Toggle = new List<GameObject>( );

      if ( YTCheck_previous != YTCheck || !m_RegisteredForEvents )
      {
         YTCheck_previous = YTCheck;
      }
      
      Params_uScriptAct_Toggle.Add( YTCheck );
      
      if ( YTOK_previous != YTOK || !m_RegisteredForEvents )
      {
         YTOK_previous = YTOK;
      }
      
      Params_uScriptAct_Toggle.Add( YTOK );
      
      logic_uScriptAct_Toggle_Target_339 = Params_uScriptAct_Toggle.ToArray( );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_339.TurnOff( logic_uScriptAct_Toggle_Target_339, logic_uScriptAct_Toggle_IgnoreChildren_339 );
      bool Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_339.Out;
      
      if ( Out == true )
      {
         Relay_TurnOff_345();
      }
   }

   private void Relay_Toggle_339()
   {
      List<GameObject> Params_uScriptAct_Toggle = new List<GameObject>( );

      if ( YTCheck_previous != YTCheck || !m_RegisteredForEvents )
      {
         YTCheck_previous = YTCheck;
      }
      
      Params_uScriptAct_Toggle.Add( YTCheck );
      
      if ( YTOK_previous != YTOK || !m_RegisteredForEvents )
      {
         YTOK_previous = YTOK;
      }
      
      Params_uScriptAct_Toggle.Add( YTOK );
      
      logic_uScriptAct_Toggle_Target_339 = Params_uScriptAct_Toggle.ToArray( );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_339.Toggle( logic_uScriptAct_Toggle_Target_339, logic_uScriptAct_Toggle_IgnoreChildren_339 );
      bool Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_339.Out;
      
      if ( Out == true )
      {
         Relay_TurnOff_345();
      }
   }

   private void Relay_OnOut_345()
   {
   }

   private void Relay_OffOut_345()
   {
   }

   private void Relay_ToggleOut_345()
   {
   }

   /// <summary>
   /// Node 345 covers YTCoinsDisplay, YTIcon and YTCoinsIcon in that order. None of its three
   /// inputs reads Out or calls onward, so it ends whichever chain reached it.
   /// </summary>
   private void Relay_TurnOn_345()
   {
      List<GameObject> Params_uScriptAct_Toggle = new List<GameObject>( );

      if ( YTCoinsDisplay_previous != YTCoinsDisplay || !m_RegisteredForEvents )
      {
         YTCoinsDisplay_previous = YTCoinsDisplay;
      }
      
      Params_uScriptAct_Toggle.Add( YTCoinsDisplay );
      
      if ( YTIcon_previous != YTIcon || !m_RegisteredForEvents )
      {
         YTIcon_previous = YTIcon;
      }
      
      Params_uScriptAct_Toggle.Add( YTIcon );
      
      if ( YTCoinsIcon_previous != YTCoinsIcon || !m_RegisteredForEvents )
      {
         YTCoinsIcon_previous = YTCoinsIcon;
      }
      
      Params_uScriptAct_Toggle.Add( YTCoinsIcon );
      
      // Index 0 is YTCoinsDisplay, 1 YTIcon and 2 YTCoinsIcon, a different order from node 346 for
      // the same objects.
      logic_uScriptAct_Toggle_Target_345 = Params_uScriptAct_Toggle.ToArray( );
      // Out is not consulted after this call; whatever the node reports, nothing else runs from
      // this relay.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_345.TurnOn( logic_uScriptAct_Toggle_Target_345, logic_uScriptAct_Toggle_IgnoreChildren_345 );
   }

   /// <summary>
   /// Reached from each node-339 input when its Out is set; it hides the three YT coin objects and
   /// stops there.
   /// </summary>
   private void Relay_TurnOff_345()
   {
      List<GameObject> Params_uScriptAct_Toggle = new List<GameObject>( );

      if ( YTCoinsDisplay_previous != YTCoinsDisplay || !m_RegisteredForEvents )
      {
         YTCoinsDisplay_previous = YTCoinsDisplay;
      }
      
      Params_uScriptAct_Toggle.Add( YTCoinsDisplay );
      
      if ( YTIcon_previous != YTIcon || !m_RegisteredForEvents )
      {
         YTIcon_previous = YTIcon;
      }
      
      Params_uScriptAct_Toggle.Add( YTIcon );
      
      if ( YTCoinsIcon_previous != YTCoinsIcon || !m_RegisteredForEvents )
      {
         YTCoinsIcon_previous = YTCoinsIcon;
      }
      
      Params_uScriptAct_Toggle.Add( YTCoinsIcon );
      
      logic_uScriptAct_Toggle_Target_345 = Params_uScriptAct_Toggle.ToArray( );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_345.TurnOff( logic_uScriptAct_Toggle_Target_345, logic_uScriptAct_Toggle_IgnoreChildren_345 );
   }

   /// <summary>
   /// Flips the same three YT objects; like the other node-345 inputs it leaves the result as the
   /// final step.
   /// </summary>
   private void Relay_Toggle_345()
   {
      List<GameObject> Params_uScriptAct_Toggle = new List<GameObject>( );

      if ( YTCoinsDisplay_previous != YTCoinsDisplay || !m_RegisteredForEvents )
      {
         YTCoinsDisplay_previous = YTCoinsDisplay;
      }
      
      Params_uScriptAct_Toggle.Add( YTCoinsDisplay );
      
      if ( YTIcon_previous != YTIcon || !m_RegisteredForEvents )
      {
         YTIcon_previous = YTIcon;
      }
      
      Params_uScriptAct_Toggle.Add( YTIcon );
      
      if ( YTCoinsIcon_previous != YTCoinsIcon || !m_RegisteredForEvents )
      {
         YTCoinsIcon_previous = YTCoinsIcon;
      }
      
      Params_uScriptAct_Toggle.Add( YTCoinsIcon );
      
      logic_uScriptAct_Toggle_Target_345 = Params_uScriptAct_Toggle.ToArray( );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_345.Toggle( logic_uScriptAct_Toggle_Target_345, logic_uScriptAct_Toggle_IgnoreChildren_345 );
   }

   private void Relay_OnOut_346()
   {
   }

   private void Relay_OffOut_346()
   {
   }

   private void Relay_ToggleOut_346()
   {
   }

   /// <summary>
   /// Node 346 targets the same three YT objects as node 345 but in the order YTCoinsIcon,
   /// YTCoinsDisplay, YTIcon, and unlike 345 it continues. On Out it turns YTOK and YTCheck off
   /// through Relay_TurnOff_347, which then runs Relay_In_304.
   /// </summary>
   private void Relay_TurnOn_346()
   {
      List<GameObject> Params_uScriptAct_Toggle = new List<GameObject>( );

      if ( YTCoinsIcon_previous != YTCoinsIcon || !m_RegisteredForEvents )
      {
         YTCoinsIcon_previous = YTCoinsIcon;
      }
      
      Params_uScriptAct_Toggle.Add( YTCoinsIcon );
      
      if ( YTCoinsDisplay_previous != YTCoinsDisplay || !m_RegisteredForEvents )
      {
         YTCoinsDisplay_previous = YTCoinsDisplay;
      }
      
      Params_uScriptAct_Toggle.Add( YTCoinsDisplay );
      
      if ( YTIcon_previous != YTIcon || !m_RegisteredForEvents )
      {
         YTIcon_previous = YTIcon;
      }
      
      Params_uScriptAct_Toggle.Add( YTIcon );
      
      // Stored in node 346's own Target field; node 345's array for the same objects is left
      // unchanged.
      logic_uScriptAct_Toggle_Target_346 = Params_uScriptAct_Toggle.ToArray( );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_346.TurnOn( logic_uScriptAct_Toggle_Target_346, logic_uScriptAct_Toggle_IgnoreChildren_346 );
      bool Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_346.Out;
      
      if ( Out == true )
      {
         Relay_TurnOff_347();
      }
   }

   /// <summary>
   /// Hides the three YT coin objects and, on Out, the YT status pair too, so a full run leaves all
   /// five YT objects off.
   /// </summary>
   private void Relay_TurnOff_346()
   {
      List<GameObject> Params_uScriptAct_Toggle = new List<GameObject>( );

      if ( YTCoinsIcon_previous != YTCoinsIcon || !m_RegisteredForEvents )
      {
         YTCoinsIcon_previous = YTCoinsIcon;
      }
      
      Params_uScriptAct_Toggle.Add( YTCoinsIcon );
      
      if ( YTCoinsDisplay_previous != YTCoinsDisplay || !m_RegisteredForEvents )
      {
         YTCoinsDisplay_previous = YTCoinsDisplay;
      }
      
      Params_uScriptAct_Toggle.Add( YTCoinsDisplay );
      
      if ( YTIcon_previous != YTIcon || !m_RegisteredForEvents )
      {
         YTIcon_previous = YTIcon;
      }
      
      Params_uScriptAct_Toggle.Add( YTIcon );
      
      logic_uScriptAct_Toggle_Target_346 = Params_uScriptAct_Toggle.ToArray( );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_346.TurnOff( logic_uScriptAct_Toggle_Target_346, logic_uScriptAct_Toggle_IgnoreChildren_346 );
      bool Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_346.Out;
      
      if ( Out == true )
      {
         Relay_TurnOff_347();
      }
   }

   /// <summary>
   /// Whatever state the flip leaves the coin objects in, YTOK and YTCheck are still forced off
   /// when the node reports Out.
   /// </summary>
   private void Relay_Toggle_346()
   {
      List<GameObject> Params_uScriptAct_Toggle = new List<GameObject>( );

      if ( YTCoinsIcon_previous != YTCoinsIcon || !m_RegisteredForEvents )
      {
         YTCoinsIcon_previous = YTCoinsIcon;
      }
      
      Params_uScriptAct_Toggle.Add( YTCoinsIcon );
      
      if ( YTCoinsDisplay_previous != YTCoinsDisplay || !m_RegisteredForEvents )
      {
         YTCoinsDisplay_previous = YTCoinsDisplay;
      }
      
      Params_uScriptAct_Toggle.Add( YTCoinsDisplay );
      
      if ( YTIcon_previous != YTIcon || !m_RegisteredForEvents )
      {
         YTIcon_previous = YTIcon;
      }
      
      Params_uScriptAct_Toggle.Add( YTIcon );
      
      logic_uScriptAct_Toggle_Target_346 = Params_uScriptAct_Toggle.ToArray( );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_346.Toggle( logic_uScriptAct_Toggle_Target_346, logic_uScriptAct_Toggle_IgnoreChildren_346 );
      bool Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_346.Out;
      
      if ( Out == true )
      {
         Relay_TurnOff_347();
      }
   }

   private void Relay_OnOut_347()
   {
   }

   private void Relay_OffOut_347()
   {
   }

   private void Relay_ToggleOut_347()
   {
   }

   /// <summary>
   /// Node 347 acts on YTOK then YTCheck and, on Out, goes on to Relay_In_304, the YT counterpart
   /// of node 331 going on to Relay_In_302.
   /// </summary>
   private void Relay_TurnOn_347()
   {
      List<GameObject> Params_uScriptAct_Toggle = new List<GameObject>( );

      if ( YTOK_previous != YTOK || !m_RegisteredForEvents )
      {
         YTOK_previous = YTOK;
      }
      
      Params_uScriptAct_Toggle.Add( YTOK );
      
      if ( YTCheck_previous != YTCheck || !m_RegisteredForEvents )
      {
         YTCheck_previous = YTCheck;
      }
      
      Params_uScriptAct_Toggle.Add( YTCheck );
      
      logic_uScriptAct_Toggle_Target_347 = Params_uScriptAct_Toggle.ToArray( );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_347.TurnOn( logic_uScriptAct_Toggle_Target_347, logic_uScriptAct_Toggle_IgnoreChildren_347 );
      bool Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_347.Out;
      
      if ( Out == true )
      {
         Relay_In_304();
      }
   }

   /// <summary>
   /// This is the path taken from node 346. Both YT status objects go off, and Relay_In_304 runs
   /// only when this node also reports Out, so both nodes must report Out for node 346 to reach it.
   /// </summary>
   private void Relay_TurnOff_347()
   {
      List<GameObject> Params_uScriptAct_Toggle = new List<GameObject>( );

      if ( YTOK_previous != YTOK || !m_RegisteredForEvents )
      {
         YTOK_previous = YTOK;
      }
      
      Params_uScriptAct_Toggle.Add( YTOK );
      
      if ( YTCheck_previous != YTCheck || !m_RegisteredForEvents )
      {
         YTCheck_previous = YTCheck;
      }
      
      Params_uScriptAct_Toggle.Add( YTCheck );
      
      logic_uScriptAct_Toggle_Target_347 = Params_uScriptAct_Toggle.ToArray( );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_347.TurnOff( logic_uScriptAct_Toggle_Target_347, logic_uScriptAct_Toggle_IgnoreChildren_347 );
      bool Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_347.Out;
      
      if ( Out == true )
      {
         Relay_In_304();
      }
   }

   /// <summary>
   /// Flips YTOK and YTCheck through the shared node-347 instance, with the same Relay_In_304
   /// follow-up as the on and off inputs.
   /// </summary>
   private void Relay_Toggle_347()
   {
      List<GameObject> Params_uScriptAct_Toggle = new List<GameObject>( );

      if ( YTOK_previous != YTOK || !m_RegisteredForEvents )
      {
         YTOK_previous = YTOK;
      }
      
      Params_uScriptAct_Toggle.Add( YTOK );
      
      if ( YTCheck_previous != YTCheck || !m_RegisteredForEvents )
      {
         YTCheck_previous = YTCheck;
      }
      
      Params_uScriptAct_Toggle.Add( YTCheck );
      
      logic_uScriptAct_Toggle_Target_347 = Params_uScriptAct_Toggle.ToArray( );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_347.Toggle( logic_uScriptAct_Toggle_Target_347, logic_uScriptAct_Toggle_IgnoreChildren_347 );
      bool Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_347.Out;
      
      if ( Out == true )
      {
         Relay_In_304();
      }
   }

   /// <summary>
   /// Routes on local_FBReward_System_Int32, copied into the node's A field first so the compared
   /// value stays stored on the class. For example, with B_349 at 0, a value of 25 gives
   /// GreaterThan and starts Relay_TurnOn_123, while 0 or -3 gives LessThanOrEqualTo and starts
   /// Relay_TurnOn_353.
   /// </summary>
   private void Relay_In_349()
   {
      // The copy happens on every call, so a change to the local value between runs is always seen
      // here.
      logic_uScriptCon_CompareInt_A_349 = local_FBReward_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_349.In( logic_uScriptCon_CompareInt_A_349, logic_uScriptCon_CompareInt_B_349 );
      bool GreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_349.GreaterThan;
      bool LessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_349.LessThanOrEqualTo;
      
      // The two flags are tested independently rather than with else. If the node ever set both,
      // the 123 branch would run first and then the 353 branch.
      if ( GreaterThan == true )
      {
         Relay_TurnOn_123();
      }
      
      if ( LessThanOrEqualTo == true )
      {
         Relay_TurnOn_353();
      }
   }

   private void Relay_OnOut_353()
   {
   }

   private void Relay_OffOut_353()
   {
   }

   private void Relay_ToggleOut_353()
   {
   }

   /// <summary>
   /// Node 353 shows FBCConnectDisplay and FBCCheck, in that order. On Out it calls
   /// Relay_TurnOff_355, so whichever of the node's inputs ran, node 355's targets are asked to go
   /// off next.
   /// </summary>
   private void Relay_TurnOn_353()
   {
      List<GameObject> Params_uScriptAct_Toggle = new List<GameObject>( );

      if ( FBCConnectDisplay_previous != FBCConnectDisplay || !m_RegisteredForEvents )
      {
         FBCConnectDisplay_previous = FBCConnectDisplay;
      }
      
      Params_uScriptAct_Toggle.Add( FBCConnectDisplay );
      
      if ( FBCCheck_previous != FBCCheck || !m_RegisteredForEvents )
      {
         FBCCheck_previous = FBCCheck;
      }
      
      Params_uScriptAct_Toggle.Add( FBCCheck );
      
      // Index 0 is FBCConnectDisplay and index 1 is FBCCheck.
      logic_uScriptAct_Toggle_Target_353 = Params_uScriptAct_Toggle.ToArray( );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_353.TurnOn( logic_uScriptAct_Toggle_Target_353, logic_uScriptAct_Toggle_IgnoreChildren_353 );
      bool Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_353.Out;
      
      if ( Out == true )
      {
         Relay_TurnOff_355();
      }
   }

   /// <summary>
   /// Hides FBCConnectDisplay and FBCCheck, then on Out also switches node 355's targets off.
   /// </summary>
   private void Relay_TurnOff_353()
   {
      List<GameObject> Params_uScriptAct_Toggle = new List<GameObject>( );

      if ( FBCConnectDisplay_previous != FBCConnectDisplay || !m_RegisteredForEvents )
      {
         FBCConnectDisplay_previous = FBCConnectDisplay;
      }
      
      Params_uScriptAct_Toggle.Add( FBCConnectDisplay );
      
      if ( FBCCheck_previous != FBCCheck || !m_RegisteredForEvents )
      {
         FBCCheck_previous = FBCCheck;
      }
      
      Params_uScriptAct_Toggle.Add( FBCCheck );
      
      logic_uScriptAct_Toggle_Target_353 = Params_uScriptAct_Toggle.ToArray( );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_353.TurnOff( logic_uScriptAct_Toggle_Target_353, logic_uScriptAct_Toggle_IgnoreChildren_353 );
      bool Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_353.Out;
      
      if ( Out == true )
      {
         Relay_TurnOff_355();
      }
   }

   /// <summary>
   /// Flips the two FBC objects; the Relay_TurnOff_355 follow-up is the same as for the on and off
   /// inputs.
   /// </summary>
   private void Relay_Toggle_353()
   {
      List<GameObject> Params_uScriptAct_Toggle = new List<GameObject>( );

      if ( FBCConnectDisplay_previous != FBCConnectDisplay || !m_RegisteredForEvents )
      {
         FBCConnectDisplay_previous = FBCConnectDisplay;
      }
      
      Params_uScriptAct_Toggle.Add( FBCConnectDisplay );
      
      if ( FBCCheck_previous != FBCCheck || !m_RegisteredForEvents )
      {
         FBCCheck_previous = FBCCheck;
      }
      
      Params_uScriptAct_Toggle.Add( FBCCheck );
      
      logic_uScriptAct_Toggle_Target_353 = Params_uScriptAct_Toggle.ToArray( );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_353.Toggle( logic_uScriptAct_Toggle_Target_353, logic_uScriptAct_Toggle_IgnoreChildren_353 );
      bool Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_353.Out;
      
      if ( Out == true )
      {
         Relay_TurnOff_355();
      }
   }

   private void Relay_OnOut_355()
   {
   }

   private void Relay_OffOut_355()
   {
   }

   private void Relay_ToggleOut_355()
   {
   }

   /// <summary>
   /// Node 355 turns on FBCCoinsIcon, FBCCoinsDisplay and FBCIcon, the same three-object shape as
   /// nodes 333 and 346. On Out it continues to Relay_In_10.
   /// </summary>
   private void Relay_TurnOn_355()
   {
      List<GameObject> Params_uScriptAct_Toggle = new List<GameObject>( );

      if ( FBCCoinsIcon_previous != FBCCoinsIcon || !m_RegisteredForEvents )
      {
         FBCCoinsIcon_previous = FBCCoinsIcon;
      }
      
      Params_uScriptAct_Toggle.Add( FBCCoinsIcon );
      
      if ( FBCCoinsDisplay_previous != FBCCoinsDisplay || !m_RegisteredForEvents )
      {
         FBCCoinsDisplay_previous = FBCCoinsDisplay;
      }
      
      Params_uScriptAct_Toggle.Add( FBCCoinsDisplay );
      
      if ( FBCIcon_previous != FBCIcon || !m_RegisteredForEvents )
      {
         FBCIcon_previous = FBCIcon;
      }
      
      Params_uScriptAct_Toggle.Add( FBCIcon );
      
      // Index 0 is FBCCoinsIcon, 1 FBCCoinsDisplay and 2 FBCIcon, matching the coin icon, display,
      // icon order used by node 333.
      logic_uScriptAct_Toggle_Target_355 = Params_uScriptAct_Toggle.ToArray( );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_355.TurnOn( logic_uScriptAct_Toggle_Target_355, logic_uScriptAct_Toggle_IgnoreChildren_355 );
      bool Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_355.Out;
      
      if ( Out == true )
      {
         // If Out is false, the three FBC objects are left on but the chain stops before
         // Relay_In_10.
         Relay_In_10();
      }
   }

}
