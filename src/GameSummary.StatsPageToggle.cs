/*
 * Runs one section of the game summary screen's node graph. Each Relay_ method loads one node's
 * inputs from fields of the class, calls the node, and, when the node's Out flag is set, calls the
 * next relay, so control moves as a chain of direct calls. The key-list relays continue into the
 * 243 add step, which ties changes to the keys array to the 243 relays that work on the values
 * array. The toggle relays switch StatsDetailsPanel, MissionsPanel and NextButton as one group and
 * move the input handlers whenever the NextButton reference changes. The enable relays start the
 * other work: one begins a persistent integer read whose result feeds a comparison that may log an
 * event, and the other calls Relay_EmptyList_228.
 */
#pragma warning disable 0108 // 'MonoBehaviour.rigidbody' hides inherited member 'Component.rigidbody'. Use the new keyword if hiding was intended.
#pragma warning disable 1591 // Disable XML comment warnings
using System;
 using System.Collections.Generic;
using UnityEngine;
 
 
 
public partial class GameSummary : uScriptLogic
{
   /// <summary>
   /// Runs the remove node on the values list. The target is a one-element array holding
   /// local_DistanceScore_System_String. The list is a new array copied from
   /// local_Values_System_StringArray, so the node works on its own array until the result is
   /// written back. If local_Values_System_StringArray is null, AddRange throws
   /// ArgumentNullException before the node runs.
   /// </summary>
   private void Relay_RemoveFromList_243()
   {
      System.Collections.Generic.List<System.String> local_1_uScriptAct_AddToString_RemoveFromList_243 = new System.Collections.Generic.List<System.String> {local_DistanceScore_System_String};
      logic_uScriptAct_ModifyListString_Target_243 = local_1_uScriptAct_AddToString_RemoveFromList_243.ToArray();
      System.Collections.Generic.List<System.String> local_2_uScriptAct_AddToString_RemoveFromList_243 = new System.Collections.Generic.List<System.String>();
      // Copying through a List and then ToArray gives the node a separate array. Nothing the node
      // does reaches the field except through the assignment after the call.
      local_2_uScriptAct_AddToString_RemoveFromList_243.AddRange(local_Values_System_StringArray);
      logic_uScriptAct_ModifyListString_StringList_243 = local_2_uScriptAct_AddToString_RemoveFromList_243.ToArray();
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_243.RemoveFromList( logic_uScriptAct_ModifyListString_Target_243, ref logic_uScriptAct_ModifyListString_StringList_243, out logic_uScriptAct_ModifyListString_ListCount_243 );
      // The node takes the list by ref and may hand back a different array. This assignment is the
      // only place the field receives the result, so removing it would leave
      // local_Values_System_StringArray unchanged.
      local_Values_System_StringArray = logic_uScriptAct_ModifyListString_StringList_243;
      
      // Out controls the chain. Only when the node sets Out does control go on to
      // Relay_AddToList_240. Otherwise the chain stops here, but the field has already been
      // updated.
      bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_243.Out;
      if ( test_0 == true )
      {
         Relay_AddToList_240();
      }
   }

   /// <summary>
   /// Builds the same target and list copy as the remove relay above, then calls EmptyList. The
   /// same rules apply: a null values field throws in AddRange, and the result takes effect only
   /// through the write-back.
   /// </summary>
   private void Relay_EmptyList_243()
   {
      System.Collections.Generic.List<System.String> local_3_uScriptAct_AddToString_RemoveFromList_243 = new System.Collections.Generic.List<System.String> {local_DistanceScore_System_String};
      logic_uScriptAct_ModifyListString_Target_243 = local_3_uScriptAct_AddToString_RemoveFromList_243.ToArray();
      System.Collections.Generic.List<System.String> local_4_uScriptAct_AddToString_RemoveFromList_243 = new System.Collections.Generic.List<System.String>();
      local_4_uScriptAct_AddToString_RemoveFromList_243.AddRange(local_Values_System_StringArray);
      logic_uScriptAct_ModifyListString_StringList_243 = local_4_uScriptAct_AddToString_RemoveFromList_243.ToArray();
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_243.EmptyList( logic_uScriptAct_ModifyListString_Target_243, ref logic_uScriptAct_ModifyListString_StringList_243, out logic_uScriptAct_ModifyListString_ListCount_243 );
      // Stores the list the node returned, so an emptied list replaces the values field only at
      // this point.
      local_Values_System_StringArray = logic_uScriptAct_ModifyListString_StringList_243;
      
      // Continues to Relay_AddToList_240 only when Out is set. This is the same continuation the
      // remove relay uses.
      bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_243.Out;
      if ( test_0 == true )
      {
         Relay_AddToList_240();
      }
   }

   /// <summary>
   /// Runs the add node on the keys list, with local_245_System_String as the one-element target.
   /// The keys field is copied into a fresh array first, so the node never changes the field's
   /// array directly.
   /// </summary>
   private void Relay_AddToList_244()
   {
      System.Collections.Generic.List<System.String> local_5_uScriptAct_AddToString_RemoveFromList_244 = new System.Collections.Generic.List<System.String> {local_245_System_String};
      logic_uScriptAct_ModifyListString_Target_244 = local_5_uScriptAct_AddToString_RemoveFromList_244.ToArray();
      System.Collections.Generic.List<System.String> local_6_uScriptAct_AddToString_RemoveFromList_244 = new System.Collections.Generic.List<System.String>();
      local_6_uScriptAct_AddToString_RemoveFromList_244.AddRange(local_Keys_System_StringArray);
      logic_uScriptAct_ModifyListString_StringList_244 = local_6_uScriptAct_AddToString_RemoveFromList_244.ToArray();
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_244.AddToList( logic_uScriptAct_ModifyListString_Target_244, ref logic_uScriptAct_ModifyListString_StringList_244, out logic_uScriptAct_ModifyListString_ListCount_244 );
      // Writes the node's result back into the keys field. Without this line the added key would
      // be lost once the relay returns.
      local_Keys_System_StringArray = logic_uScriptAct_ModifyListString_StringList_244;
      
      // On Out, control moves to Relay_AddToList_243. Adding a key is therefore followed by the
      // 243 add step, in the same call chain.
      bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_244.Out;
      if ( test_0 == true )
      {
         Relay_AddToList_243();
      }
   }

   /// <summary>
   /// Runs the remove node on the keys list, using the same target, local_245_System_String, and
   /// the same copy-then-write-back pattern as the add relay.
   /// </summary>
   private void Relay_RemoveFromList_244()
   {
      System.Collections.Generic.List<System.String> local_7_uScriptAct_AddToString_RemoveFromList_244 = new System.Collections.Generic.List<System.String> {local_245_System_String};
      logic_uScriptAct_ModifyListString_Target_244 = local_7_uScriptAct_AddToString_RemoveFromList_244.ToArray();
      System.Collections.Generic.List<System.String> local_8_uScriptAct_AddToString_RemoveFromList_244 = new System.Collections.Generic.List<System.String>();
      local_8_uScriptAct_AddToString_RemoveFromList_244.AddRange(local_Keys_System_StringArray);
      logic_uScriptAct_ModifyListString_StringList_244 = local_8_uScriptAct_AddToString_RemoveFromList_244.ToArray();
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_244.RemoveFromList( logic_uScriptAct_ModifyListString_Target_244, ref logic_uScriptAct_ModifyListString_StringList_244, out logic_uScriptAct_ModifyListString_ListCount_244 );
      local_Keys_System_StringArray = logic_uScriptAct_ModifyListString_StringList_244;
      
      // The continuation here is Relay_AddToList_243, the same relay called after adding a key,
      // not a remove relay.
      bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_244.Out;
      if ( test_0 == true )
      {
         Relay_AddToList_243();
      }
   }

   /// <summary>
   /// Calls EmptyList on a copy of the keys array and then stores the result. It passes the same
   /// one-element target as the other 244 relays and continues to Relay_AddToList_243 when Out is
   /// set.
   /// </summary>
   private void Relay_EmptyList_244()
   {
      System.Collections.Generic.List<System.String> local_9_uScriptAct_AddToString_RemoveFromList_244 = new System.Collections.Generic.List<System.String> {local_245_System_String};
      logic_uScriptAct_ModifyListString_Target_244 = local_9_uScriptAct_AddToString_RemoveFromList_244.ToArray();
      System.Collections.Generic.List<System.String> local_10_uScriptAct_AddToString_RemoveFromList_244 = new System.Collections.Generic.List<System.String>();
      local_10_uScriptAct_AddToString_RemoveFromList_244.AddRange(local_Keys_System_StringArray);
      logic_uScriptAct_ModifyListString_StringList_244 = local_10_uScriptAct_AddToString_RemoveFromList_244.ToArray();
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_244.EmptyList( logic_uScriptAct_ModifyListString_Target_244, ref logic_uScriptAct_ModifyListString_StringList_244, out logic_uScriptAct_ModifyListString_ListCount_244 );
      local_Keys_System_StringArray = logic_uScriptAct_ModifyListString_StringList_244;
      
      bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_244.Out;
      if ( test_0 == true )
      {
         Relay_AddToList_243();
      }
   }

   /// <summary>
   /// These three output relays for node 253 do nothing. Execution after a toggle continues only
   /// through the node's Out flag, which calls Relay_In_196 from the TurnOn, TurnOff and Toggle
   /// relays.
   /// </summary>
   private void Relay_OnOut_253()
   {
   }

   private void Relay_OffOut_253()
   {
   }

   private void Relay_ToggleOut_253()
   {
   }

   /// <summary>
   /// Switches on the three objects as a group. A new list is built on every call, always in the
   /// order StatsDetailsPanel, MissionsPanel, NextButton. Each object is added whether or not it is
   /// null, and the array is passed to the node together with the IgnoreChildren field.
   /// </summary>
   private void Relay_TurnOn_253()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_11_uScriptAct_Toggle_GameObjectList_253 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // The _previous fields remember the reference seen on the last call. For the two panels only
      // this cache is refreshed, because no handlers are attached to them. While
      // m_RegisteredForEvents is false the condition is true on every call.
      if ( StatsDetailsPanel_previous != StatsDetailsPanel || m_RegisteredForEvents == false )
      {
         StatsDetailsPanel_previous = StatsDetailsPanel;
      }
      local_11_uScriptAct_Toggle_GameObjectList_253.Add(StatsDetailsPanel);
      if ( MissionsPanel_previous != MissionsPanel || m_RegisteredForEvents == false )
      {
         MissionsPanel_previous = MissionsPanel;
      }
      local_11_uScriptAct_Toggle_GameObjectList_253.Add(MissionsPanel);
      // Moves the input subscriptions whenever NextButton points to a different object, or while
      // events are not yet registered. Handlers are detached from the old button before they are
      // attached to the new one, so the old button stops sending input into node 157.
      if ( NextButton_previous != NextButton || m_RegisteredForEvents == false )
      {
         // UnityEngine.Object overloads ==, so a destroyed previous button compares equal to null
         // and is skipped instead of being queried.
         if ( null != NextButton_previous )
         {
            uScript_NGUI_Input InputTemp = NextButton_previous.GetComponent<uScript_NGUI_Input>();
            if ( null != InputTemp )
            {
               // -= works with a freshly created delegate because delegates built from the same
               // instance method on the same object compare equal. When previous and current are
               // the same object, which happens in the m_RegisteredForEvents false case, removing
               // and then re-adding leaves one subscription per handler instead of two.
               InputTemp.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_157 );
               InputTemp.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_157 );
               InputTemp.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_157 );
               InputTemp.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_157 );
               InputTemp.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_157 );
               InputTemp.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_157 );
               InputTemp.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_157 );
               InputTemp.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_157 );
               InputTemp.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_157 );
               InputTemp.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_157 );
               InputTemp.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_157 );
               InputTemp.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_157 );
               InputTemp.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_157 );
               InputTemp.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_157 );
               InputTemp.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_157 );
            }
         }
         // The cache is updated before subscribing, so the next call compares against this button
         // even when it is null and nothing was attached.
         NextButton_previous = NextButton;
         if ( null != NextButton )
         {
            uScript_NGUI_Input InputTemp = NextButton.GetComponent<uScript_NGUI_Input>();
            // Adds the input component when the button lacks one, so the fifteen handlers below
            // always have a component to attach to.
            if ( null == InputTemp )
            {
               InputTemp = NextButton.AddComponent<uScript_NGUI_Input>();
            }
            // Checked again after AddComponent so that a failed add skips the subscriptions
            // instead of throwing.
            if ( null != InputTemp )
            {
               InputTemp.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_157 );
               InputTemp.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_157 );
               InputTemp.InputEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_157 );
               InputTemp.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_157 );
               InputTemp.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_157 );
               InputTemp.PressEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_157 );
               InputTemp.DragEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_157 );
               InputTemp.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_157 );
               InputTemp.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_157 );
               InputTemp.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_157 );
               InputTemp.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_157 );
               InputTemp.DropEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_157 );
               InputTemp.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_157 );
               InputTemp.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_157 );
               InputTemp.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_157 );
            }
         }
      }
      local_11_uScriptAct_Toggle_GameObjectList_253.Add(NextButton);
      // Fixes the list as an array at this point. Changes to the panel fields after this call do
      // not affect the array passed to the node.
      logic_uScriptAct_Toggle_Target_253 = local_11_uScriptAct_Toggle_GameObjectList_253.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_253.TurnOn( logic_uScriptAct_Toggle_Target_253, logic_uScriptAct_Toggle_IgnoreChildren_253 );
      
      // On Out, control continues to Relay_In_196. This is the same next step used by TurnOff and
      // Toggle.
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_253.Out;
      if ( test_0 == true )
      {
         Relay_In_196();
      }
   }

   /// <summary>
   /// Prepares everything exactly as TurnOn does, including moving the NextButton handlers, and
   /// differs only in calling TurnOff. A change to the preparation must be made in all three toggle
   /// relays to keep them consistent.
   /// </summary>
   private void Relay_TurnOff_253()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_12_uScriptAct_Toggle_GameObjectList_253 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( StatsDetailsPanel_previous != StatsDetailsPanel || m_RegisteredForEvents == false )
      {
         StatsDetailsPanel_previous = StatsDetailsPanel;
      }
      local_12_uScriptAct_Toggle_GameObjectList_253.Add(StatsDetailsPanel);
      if ( MissionsPanel_previous != MissionsPanel || m_RegisteredForEvents == false )
      {
         MissionsPanel_previous = MissionsPanel;
      }
      local_12_uScriptAct_Toggle_GameObjectList_253.Add(MissionsPanel);
      // Whichever of the three toggle relays runs first after a button change performs the handler
      // move. The later relays then see matching references and leave the subscriptions as they
      // are, once m_RegisteredForEvents is true.
      if ( NextButton_previous != NextButton || m_RegisteredForEvents == false )
      {
         if ( null != NextButton_previous )
         {
            uScript_NGUI_Input InputTemp = NextButton_previous.GetComponent<uScript_NGUI_Input>();
            if ( null != InputTemp )
            {
               InputTemp.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_157 );
               InputTemp.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_157 );
               InputTemp.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_157 );
               InputTemp.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_157 );
               InputTemp.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_157 );
               InputTemp.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_157 );
               InputTemp.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_157 );
               InputTemp.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_157 );
               InputTemp.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_157 );
               InputTemp.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_157 );
               InputTemp.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_157 );
               InputTemp.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_157 );
               InputTemp.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_157 );
               InputTemp.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_157 );
               InputTemp.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_157 );
            }
         }
         NextButton_previous = NextButton;
         if ( null != NextButton )
         {
            uScript_NGUI_Input InputTemp = NextButton.GetComponent<uScript_NGUI_Input>();
            if ( null == InputTemp )
            {
               InputTemp = NextButton.AddComponent<uScript_NGUI_Input>();
            }
            if ( null != InputTemp )
            {
               InputTemp.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_157 );
               InputTemp.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_157 );
               InputTemp.InputEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_157 );
               InputTemp.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_157 );
               InputTemp.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_157 );
               InputTemp.PressEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_157 );
               InputTemp.DragEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_157 );
               InputTemp.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_157 );
               InputTemp.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_157 );
               InputTemp.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_157 );
               InputTemp.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_157 );
               InputTemp.DropEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_157 );
               InputTemp.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_157 );
               InputTemp.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_157 );
               InputTemp.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_157 );
            }
         }
      }
      local_12_uScriptAct_Toggle_GameObjectList_253.Add(NextButton);
      logic_uScriptAct_Toggle_Target_253 = local_12_uScriptAct_Toggle_GameObjectList_253.ToArray();
      // Passes the same three-object array and IgnoreChildren field as TurnOn, with TurnOff as the
      // only difference.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_253.TurnOff( logic_uScriptAct_Toggle_Target_253, logic_uScriptAct_Toggle_IgnoreChildren_253 );
      
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_253.Out;
      if ( test_0 == true )
      {
         Relay_In_196();
      }
   }

   /// <summary>
   /// Same preparation as TurnOn and TurnOff, with Toggle as the node call. Because the objects
   /// travel together in one array, the node receives all three in a single call.
   /// </summary>
   private void Relay_Toggle_253()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_13_uScriptAct_Toggle_GameObjectList_253 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( StatsDetailsPanel_previous != StatsDetailsPanel || m_RegisteredForEvents == false )
      {
         StatsDetailsPanel_previous = StatsDetailsPanel;
      }
      local_13_uScriptAct_Toggle_GameObjectList_253.Add(StatsDetailsPanel);
      if ( MissionsPanel_previous != MissionsPanel || m_RegisteredForEvents == false )
      {
         MissionsPanel_previous = MissionsPanel;
      }
      local_13_uScriptAct_Toggle_GameObjectList_253.Add(MissionsPanel);
      if ( NextButton_previous != NextButton || m_RegisteredForEvents == false )
      {
         if ( null != NextButton_previous )
         {
            uScript_NGUI_Input InputTemp = NextButton_previous.GetComponent<uScript_NGUI_Input>();
            if ( null != InputTemp )
            {
               InputTemp.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_157 );
               InputTemp.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_157 );
               InputTemp.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_157 );
               InputTemp.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_157 );
               InputTemp.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_157 );
               InputTemp.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_157 );
               InputTemp.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_157 );
               InputTemp.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_157 );
               InputTemp.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_157 );
               InputTemp.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_157 );
               InputTemp.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_157 );
               InputTemp.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_157 );
               InputTemp.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_157 );
               InputTemp.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_157 );
               InputTemp.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_157 );
            }
         }
         NextButton_previous = NextButton;
         if ( null != NextButton )
         {
            uScript_NGUI_Input InputTemp = NextButton.GetComponent<uScript_NGUI_Input>();
            if ( null == InputTemp )
            {
               InputTemp = NextButton.AddComponent<uScript_NGUI_Input>();
            }
            if ( null != InputTemp )
            {
               InputTemp.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_157 );
               InputTemp.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_157 );
               InputTemp.InputEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_157 );
               InputTemp.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_157 );
               InputTemp.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_157 );
               InputTemp.PressEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_157 );
               InputTemp.DragEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_157 );
               InputTemp.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_157 );
               InputTemp.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_157 );
               InputTemp.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_157 );
               InputTemp.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_157 );
               InputTemp.DropEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_157 );
               InputTemp.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_157 );
               InputTemp.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_157 );
               InputTemp.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_157 );
            }
         }
      }
      local_13_uScriptAct_Toggle_GameObjectList_253.Add(NextButton);
      logic_uScriptAct_Toggle_Target_253 = local_13_uScriptAct_Toggle_GameObjectList_253.ToArray();
      // The node receives the array in the fixed order shown. Any object that was null when added
      // is still in the array.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_253.Toggle( logic_uScriptAct_Toggle_Target_253, logic_uScriptAct_Toggle_IgnoreChildren_253 );
      
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_253.Out;
      if ( test_0 == true )
      {
         Relay_In_196();
      }
   }

   /// <summary>
   /// Reads one persistent integer. The key comes from local_256_System_String, and the collection,
   /// type and default come from node fields. The result is stored in local_RTGot_System_Int32, and
   /// on Out control goes to the comparison relay Relay_In_285, which reads that field.
   /// </summary>
   private void Relay_In_255()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_255 = (System.String) local_256_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_255.In( logic_uScriptAct_GetPersistentDataInt_keyName_255, logic_uScriptAct_GetPersistentDataInt_collection_255, logic_uScriptAct_GetPersistentDataInt_type_255, logic_uScriptAct_GetPersistentDataInt_defaultValue_255, out logic_uScriptAct_GetPersistentDataInt_valueData_255 );
      // The field is assigned before Relay_In_285 is called, so the comparison always sees the
      // value from this read and not an older one.
      local_RTGot_System_Int32 = (System.Int32) logic_uScriptAct_GetPersistentDataInt_valueData_255;
      
      bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_255.Out;
      if ( test_0 == true )
      {
         Relay_In_285();
      }
   }

   /// <summary>
   /// Same read pattern. The key comes from local_257_System_String, the result goes into
   /// local_DRGot_System_Int32, and control continues to Relay_In_297. Key field numbers do not
   /// match relay numbers, so a change here belongs in local_257, not local_258.
   /// </summary>
   private void Relay_In_258()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_258 = (System.String) local_257_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_258.In( logic_uScriptAct_GetPersistentDataInt_keyName_258, logic_uScriptAct_GetPersistentDataInt_collection_258, logic_uScriptAct_GetPersistentDataInt_type_258, logic_uScriptAct_GetPersistentDataInt_defaultValue_258, out logic_uScriptAct_GetPersistentDataInt_valueData_258 );
      local_DRGot_System_Int32 = (System.Int32) logic_uScriptAct_GetPersistentDataInt_valueData_258;
      
      bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_258.Out;
      if ( test_0 == true )
      {
         Relay_In_297();
      }
   }

   /// <summary>
   /// Reads using the key in local_260_System_String, stores the value in local_JPGot_System_Int32,
   /// and continues to Relay_In_309 on Out.
   /// </summary>
   private void Relay_In_261()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_261 = (System.String) local_260_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_261.In( logic_uScriptAct_GetPersistentDataInt_keyName_261, logic_uScriptAct_GetPersistentDataInt_collection_261, logic_uScriptAct_GetPersistentDataInt_type_261, logic_uScriptAct_GetPersistentDataInt_defaultValue_261, out logic_uScriptAct_GetPersistentDataInt_valueData_261 );
      local_JPGot_System_Int32 = (System.Int32) logic_uScriptAct_GetPersistentDataInt_valueData_261;
      
      bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_261.Out;
      if ( test_0 == true )
      {
         Relay_In_309();
      }
   }

   /// <summary>
   /// Reads using the key in local_263_System_String, stores the value in local_DMGot_System_Int32,
   /// and continues to Relay_In_322 on Out.
   /// </summary>
   private void Relay_In_265()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_265 = (System.String) local_263_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_265.In( logic_uScriptAct_GetPersistentDataInt_keyName_265, logic_uScriptAct_GetPersistentDataInt_collection_265, logic_uScriptAct_GetPersistentDataInt_type_265, logic_uScriptAct_GetPersistentDataInt_defaultValue_265, out logic_uScriptAct_GetPersistentDataInt_valueData_265 );
      local_DMGot_System_Int32 = (System.Int32) logic_uScriptAct_GetPersistentDataInt_valueData_265;
      
      bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_265.Out;
      if ( test_0 == true )
      {
         Relay_In_322();
      }
   }

   /// <summary>
   /// Reads using the key in local_266_System_String, stores the value in local_MBGot_System_Int32,
   /// and continues to Relay_In_334 on Out.
   /// </summary>
   private void Relay_In_268()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_268 = (System.String) local_266_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_268.In( logic_uScriptAct_GetPersistentDataInt_keyName_268, logic_uScriptAct_GetPersistentDataInt_collection_268, logic_uScriptAct_GetPersistentDataInt_type_268, logic_uScriptAct_GetPersistentDataInt_defaultValue_268, out logic_uScriptAct_GetPersistentDataInt_valueData_268 );
      local_MBGot_System_Int32 = (System.Int32) logic_uScriptAct_GetPersistentDataInt_valueData_268;
      
      bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_268.Out;
      if ( test_0 == true )
      {
         Relay_In_334();
      }
   }

   /// <summary>
   /// Reads using the key in local_269_System_String, stores the value in local_HCGot_System_Int32,
   /// and continues to Relay_In_346 on Out.
   /// </summary>
   private void Relay_In_271()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_271 = (System.String) local_269_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_271.In( logic_uScriptAct_GetPersistentDataInt_keyName_271, logic_uScriptAct_GetPersistentDataInt_collection_271, logic_uScriptAct_GetPersistentDataInt_type_271, logic_uScriptAct_GetPersistentDataInt_defaultValue_271, out logic_uScriptAct_GetPersistentDataInt_valueData_271 );
      local_HCGot_System_Int32 = (System.Int32) logic_uScriptAct_GetPersistentDataInt_valueData_271;
      
      bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_271.Out;
      if ( test_0 == true )
      {
         Relay_In_346();
      }
   }

   /// <summary>
   /// Reads using the key in local_272_System_String, stores the value in local_HSUse_System_Int32,
   /// and continues to Relay_In_358 on Out.
   /// </summary>
   private void Relay_In_274()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_274 = (System.String) local_272_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_274.In( logic_uScriptAct_GetPersistentDataInt_keyName_274, logic_uScriptAct_GetPersistentDataInt_collection_274, logic_uScriptAct_GetPersistentDataInt_type_274, logic_uScriptAct_GetPersistentDataInt_defaultValue_274, out logic_uScriptAct_GetPersistentDataInt_valueData_274 );
      local_HSUse_System_Int32 = (System.Int32) logic_uScriptAct_GetPersistentDataInt_valueData_274;
      
      bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_274.Out;
      if ( test_0 == true )
      {
         Relay_In_358();
      }
   }

   /// <summary>
   /// Reads using the key in local_275_System_String, stores the value in local_SBUse_System_Int32,
   /// and continues to Relay_In_370 on Out.
   /// </summary>
   private void Relay_In_276()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_276 = (System.String) local_275_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_276.In( logic_uScriptAct_GetPersistentDataInt_keyName_276, logic_uScriptAct_GetPersistentDataInt_collection_276, logic_uScriptAct_GetPersistentDataInt_type_276, logic_uScriptAct_GetPersistentDataInt_defaultValue_276, out logic_uScriptAct_GetPersistentDataInt_valueData_276 );
      local_SBUse_System_Int32 = (System.Int32) logic_uScriptAct_GetPersistentDataInt_valueData_276;
      
      bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_276.Out;
      if ( test_0 == true )
      {
         Relay_In_370();
      }
   }

   /// <summary>
   /// Reads using the key in local_280_System_String, a higher number than the relay's own 278,
   /// stores the value in local_HBUse_System_Int32, and continues to Relay_In_382 on Out.
   /// </summary>
   private void Relay_In_278()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_278 = (System.String) local_280_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_278.In( logic_uScriptAct_GetPersistentDataInt_keyName_278, logic_uScriptAct_GetPersistentDataInt_collection_278, logic_uScriptAct_GetPersistentDataInt_type_278, logic_uScriptAct_GetPersistentDataInt_defaultValue_278, out logic_uScriptAct_GetPersistentDataInt_valueData_278 );
      local_HBUse_System_Int32 = (System.Int32) logic_uScriptAct_GetPersistentDataInt_valueData_278;
      
      bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_278.Out;
      if ( test_0 == true )
      {
         Relay_In_382();
      }
   }

   /// <summary>
   /// The enable event for node 281 starts the persistent reads by calling Relay_In_255 and no
   /// other read relay.
   /// </summary>
   private void Relay_EnableEvent_281()
   {
      Relay_In_255();
   }

   /// <summary>
   /// The disable and destroy events for node 281 have no effect, so disabling does not undo
   /// anything the enable chain did.
   /// </summary>
   private void Relay_DisableEvent_281()
   {
   }

   private void Relay_DestroyEvent_281()
   {
   }

   /// <summary>
   /// The enable event for node 284 goes straight to Relay_EmptyList_228, with no condition.
   /// </summary>
   private void Relay_EnableEvent_284()
   {
      Relay_EmptyList_228();
   }

   /// <summary>
   /// The disable and destroy events for node 284 do nothing.
   /// </summary>
   private void Relay_DisableEvent_284()
   {
   }

   private void Relay_DestroyEvent_284()
   {
   }

   /// <summary>
   /// Compares local_RTGot_System_Int32, as A, with B. B comes from the node's own field and is not
   /// set by this relay. The call must follow Relay_In_255's assignment, or A would hold an earlier
   /// value.
   /// </summary>
   private void Relay_In_285()
   {
      logic_uScriptCon_CompareInt_A_285 = (System.Int32) local_RTGot_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_285.In( logic_uScriptCon_CompareInt_A_285, logic_uScriptCon_CompareInt_B_285);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_285.GreaterThan;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_285.LessThanOrEqualTo;
      // The two flags are tested in separate if statements, not if/else. If the node set both,
      // both branches would run, Relay_In_286 first. For example, with A = 5 and B = 5, a node
      // whose flags behave as named would take only the Relay_In_295 branch.
      if ( test_0 == true )
      {
         Relay_In_286();
      }
      if ( test_1 == true )
      {
         Relay_In_295();
      }
   }

   /// <summary>
   /// Logs one event, named by local_287_System_String, with a single parameter. Its key is
   /// local_288_System_String and its value is local_289_System_String. The timed flag comes from a
   /// field. On Out, control continues to Relay_In_290.
   /// </summary>
   private void Relay_In_286()
   {
      logic_uScriptAct_FL_LogEvent_eventName_286 = (System.String) local_287_System_String;
      // Keys and values are passed as separate parallel arrays that pair by index. Adding a
      // parameter therefore needs an entry at the same position in both lists.
      System.Collections.Generic.List<System.String> local_14_uScriptAct_AddToString_eventParamKeys_286 = new System.Collections.Generic.List<System.String> {local_288_System_String};
      logic_uScriptAct_FL_LogEvent_eventParamKeys_286 = local_14_uScriptAct_AddToString_eventParamKeys_286.ToArray();
      // The values array is object[], so the string is cast to object. A string is a reference
      // type, so this cast boxes nothing.
      System.Collections.Generic.List<System.Object> local_15_uScriptAct_AddToObject_eventParamValues_286 = new System.Collections.Generic.List<System.Object> {(System.Object) local_289_System_String};
      logic_uScriptAct_FL_LogEvent_eventParamValues_286 = local_15_uScriptAct_AddToObject_eventParamValues_286.ToArray();
      logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_286.In( logic_uScriptAct_FL_LogEvent_eventName_286, logic_uScriptAct_FL_LogEvent_eventParamKeys_286, logic_uScriptAct_FL_LogEvent_eventParamValues_286, logic_uScriptAct_FL_LogEvent_isTimed_286 );
      
      // Relay_In_290 runs only when the log node sets Out. Otherwise this branch of the graph ends
      // here.
      bool test_0 = logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_286.Out;
      if ( test_0 == true )
      {
         Relay_In_290();
      }
   }
}
#pragma warning restore 0108 // 'MonoBehaviour.rigidbody' hides inherited member 'Component.rigidbody'. Use the new keyword if hiding was intended.
#pragma warning restore 1591 // Disable XML comment warnings
