/*
 * Relays control between the nodes of a visual-script graph: each Relay_ method loads its node's
 * inputs from class fields, runs that node's action object, reads its output flags and calls the
 * next relay directly, so one signal becomes a chain of nested calls. Node 116 reads a stored
 * boolean, and node 117 turns it into a branch to node 128 or node 131. Nodes 111, 118, 120, 123
 * and 124 switch fixed sets of GameObject fields with TurnOn, TurnOff or Toggle. Node 118 then
 * turns off node 120's set, and node 123 turns off node 124's set; both chains go on to node 10.
 * Only FBC also has input event handlers moved onto it.
 */
using System;
using System.Collections.Generic;
public partial class FreeCoins : uScriptLogic
{
   /// <summary>
   /// Entry for node 111's TurnOn input. Before switching FBC, it makes sure the 15 NGUI input
   /// handlers sit on the object FBC currently points to. It then hands FBC to the toggle action as
   /// a one-element target array.
   /// </summary>
   void Relay_TurnOn_111()
   {
      // A new list is built on every call, so the target array holds only the objects added below,
      // in the order they are added.
      System.Collections.Generic.List<UnityEngine.GameObject> local_targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // Handlers are moved when FBC now points at a different object than on the last pass, or
      // while m_RegisteredForEvents is false. If the object is unchanged and registration is
      // complete, the whole block is skipped and the existing subscriptions stay as they are.
      if (FBC_previous != FBC || m_RegisteredForEvents == false)
      {
         // The old object is unhooked first so its input component stops calling into this graph.
         // When FBC_previous and FBC are the same object, this removal also keeps the += below
         // from attaching every handler a second time. Removing a handler that was never attached
         // leaves the event unchanged.
         if (null != FBC_previous)
         {
            uScript_NGUI_Input instance = FBC_previous.GetComponent<uScript_NGUI_Input>();
            if (null != instance)
            {
               // The freshly created delegate equals the one added earlier because C# delegate
               // equality compares the target instance and the method. That is why -= removes the
               // existing subscription even though it is a different delegate object.
               instance.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_88);
               instance.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_88);
               instance.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_88);
               instance.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_88);
               instance.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_88);
               instance.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_88);
               instance.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_88);
               instance.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_88);
               instance.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_88);
               instance.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_88);
               instance.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_88);
               instance.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_88);
               instance.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_88);
               instance.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_88);
               instance.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_88);
            }
         }

         // The new reference is recorded before the subscription step. Once m_RegisteredForEvents
         // is true, the next call then sees no change and skips re-registration.
         FBC_previous = FBC;
         if (null != FBC)
         {
            uScript_NGUI_Input instance = FBC.GetComponent<uScript_NGUI_Input>();
            // If FBC has no uScript_NGUI_Input component, one is added here, so a non-null FBC
            // gets an event source. The null check that follows still guards the subscriptions.
            if (null == instance)
            {
               instance = FBC.AddComponent<uScript_NGUI_Input>();
            }
            if (null != instance)
            {
               // All 15 events of the component are routed to this class's Instance_*_88 handlers.
               // The set of events must match the removal list above exactly, or stale
               // subscriptions would remain on the previous object.
               instance.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_88);
               instance.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_88);
               instance.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_88);
               instance.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_88);
               instance.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_88);
               instance.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_88);
               instance.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_88);
               instance.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_88);
               instance.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_88);
               instance.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_88);
               instance.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_88);
               instance.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_88);
               instance.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_88);
               instance.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_88);
               instance.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_88);
            }
         }
      }
      
      // FBC is added even when it is null. The array therefore always has exactly one element, and
      // a null entry is passed through to the action.
      local_targets.Add(FBC);
      // The array is kept in a field, so the last targets sent to node 111 stay available after
      // the call.
      logic_uScriptAct_Toggle_Target_111 = local_targets.ToArray();
      // Node 111's Out flag is never read, so nothing else in the graph runs after FBC has been
      // switched.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_111.TurnOn(logic_uScriptAct_Toggle_Target_111, logic_uScriptAct_Toggle_IgnoreChildren_111);
   }
   
   /// <summary>
   /// Same registration pass as Relay_TurnOn_111. Switching FBC off therefore still leaves its
   /// input handlers attached to the current object. Only the final action call differs.
   /// </summary>
   void Relay_TurnOff_111()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // Same change test as in the TurnOn entry. Whichever of the three node-111 entries runs
      // first after FBC changes is the one that moves the handlers.
      if (FBC_previous != FBC || m_RegisteredForEvents == false)
      {
         if (null != FBC_previous)
         {
            uScript_NGUI_Input instance = FBC_previous.GetComponent<uScript_NGUI_Input>();
            if (null != instance)
            {
               instance.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_88);
               instance.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_88);
               instance.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_88);
               instance.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_88);
               instance.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_88);
               instance.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_88);
               instance.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_88);
               instance.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_88);
               instance.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_88);
               instance.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_88);
               instance.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_88);
               instance.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_88);
               instance.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_88);
               instance.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_88);
               instance.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_88);
            }
         }

         // Recording FBC here lets the two sibling entries skip this block afterwards, as long as
         // m_RegisteredForEvents is true.
         FBC_previous = FBC;
         if (null != FBC)
         {
            uScript_NGUI_Input instance = FBC.GetComponent<uScript_NGUI_Input>();
            if (null == instance)
            {
               instance = FBC.AddComponent<uScript_NGUI_Input>();
            }
            if (null != instance)
            {
               instance.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_88);
               instance.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_88);
               instance.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_88);
               instance.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_88);
               instance.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_88);
               instance.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_88);
               instance.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_88);
               instance.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_88);
               instance.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_88);
               instance.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_88);
               instance.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_88);
               instance.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_88);
               instance.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_88);
               instance.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_88);
               instance.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_88);
            }
         }
      }
      
      // As in the TurnOn entry, the target array is [FBC] even when FBC is null.
      local_targets.Add(FBC);
      logic_uScriptAct_Toggle_Target_111 = local_targets.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_111.TurnOff(logic_uScriptAct_Toggle_Target_111, logic_uScriptAct_Toggle_IgnoreChildren_111);
   }
   
   /// <summary>
   /// Third entry for node 111. It repeats the same handler bookkeeping and target array, and ends
   /// with the action's Toggle call instead of TurnOn or TurnOff.
   /// </summary>
   void Relay_Toggle_111()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (FBC_previous != FBC || m_RegisteredForEvents == false)
      {
         if (null != FBC_previous)
         {
            uScript_NGUI_Input instance = FBC_previous.GetComponent<uScript_NGUI_Input>();
            if (null != instance)
            {
               instance.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_88);
               instance.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_88);
               instance.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_88);
               instance.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_88);
               instance.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_88);
               instance.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_88);
               instance.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_88);
               instance.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_88);
               instance.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_88);
               instance.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_88);
               instance.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_88);
               instance.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_88);
               instance.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_88);
               instance.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_88);
               instance.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_88);
            }
         }

         FBC_previous = FBC;
         if (null != FBC)
         {
            uScript_NGUI_Input instance = FBC.GetComponent<uScript_NGUI_Input>();
            if (null == instance)
            {
               instance = FBC.AddComponent<uScript_NGUI_Input>();
            }
            if (null != instance)
            {
               instance.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_88);
               instance.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_88);
               instance.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_88);
               instance.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_88);
               instance.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_88);
               instance.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_88);
               instance.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_88);
               instance.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_88);
               instance.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_88);
               instance.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_88);
               instance.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_88);
               instance.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_88);
               instance.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_88);
               instance.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_88);
               instance.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_88);
            }
         }
      }
      
      local_targets.Add(FBC);
      logic_uScriptAct_Toggle_Target_111 = local_targets.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_111.Toggle(logic_uScriptAct_Toggle_Target_111, logic_uScriptAct_Toggle_IgnoreChildren_111);
   }
   
   /// <summary>
   /// Reads a stored boolean under the key held in local_113_System_String and keeps it in
   /// local_FBLoggedInPrev__System_Boolean. Control passes to node 117 only when the read action
   /// reports Out.
   /// </summary>
   void Relay_In_116()
   {
      // The key is copied when this relay runs, so a later change to local_113_System_String only
      // affects the next read.
      logic_uScriptAct_GetPersistentDataBool_keyName_116 = local_113_System_String;
      // Collection, type and default value come from node 116's own fields, which this relay does
      // not change. The result arrives through the out parameter.
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_116.In(logic_uScriptAct_GetPersistentDataBool_keyName_116, logic_uScriptAct_GetPersistentDataBool_collection_116, logic_uScriptAct_GetPersistentDataBool_type_116, logic_uScriptAct_GetPersistentDataBool_defaultValue_116, out logic_uScriptAct_GetPersistentDataBool_valueData_116);
      // FBLoggedInPrev = uScriptAct_GetPersistentDataBool.valueData None System.Boolean 
      local_FBLoggedInPrev__System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_116;
      // The value has already been copied before Out is checked.
      // local_FBLoggedInPrev__System_Boolean is therefore updated even when node 117 is not
      // reached.
      bool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_116_Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_116.Out;
      
      if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_116_Out == true)
      {
         Relay_In_117();
      }
   }
   
   /// <summary>
   /// Branches on the boolean copied by node 116. A True result leads to Relay_TurnOn_128, and a
   /// False result leads to Relay_TurnOn_131.
   /// </summary>
   void Relay_In_117()
   {
      // This relay reads the field that Relay_In_116 writes. If it runs without 116 having run
      // first, it compares whatever value the field already holds.
      logic_uScriptCon_CompareBool_Bool_117 = local_FBLoggedInPrev__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.In(logic_uScriptCon_CompareBool_Bool_117);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.True;
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.False;
      
      // The two flags are tested separately rather than with else. If the compare node ever raised
      // both, the 128 path would finish before the 131 path starts.
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117_True == true)
      {
         Relay_TurnOn_128();
      }
      
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117_False == true)
      {
         Relay_TurnOn_131();
      }
   }
   
   /// <summary>
   /// Node 118's output relays have nothing connected. The TurnOn, TurnOff and Toggle relays below
   /// check the action's Out flag themselves and never call these.
   /// </summary>
   void Relay_OnOut_118()
   {
   }
   
   void Relay_OffOut_118()
   {
   }
   
   void Relay_ToggleOut_118()
   {
   }
   
   /// <summary>
   /// Switches FBCConnectDisplay and FBCIcon on. It then passes control to Relay_TurnOff_120, which
   /// hides the node-120 objects and continues to node 10.
   /// </summary>
   void Relay_TurnOn_118()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // Node 118's objects carry no event handlers, so the change test only refreshes the
      // _previous copy of each field.
      if (FBCConnectDisplay_previous != FBCConnectDisplay || m_RegisteredForEvents == false)
      {
         FBCConnectDisplay_previous = FBCConnectDisplay;
      }
      
      // Objects are added in this order, giving the target array [FBCConnectDisplay, FBCIcon]. A
      // null field still occupies its slot.
      local_targets.Add(FBCConnectDisplay);
      if (FBCIcon_previous != FBCIcon || m_RegisteredForEvents == false)
      {
         FBCIcon_previous = FBCIcon;
      }
      
      local_targets.Add(FBCIcon);
      logic_uScriptAct_Toggle_Target_118 = local_targets.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_118.TurnOn(logic_uScriptAct_Toggle_Target_118, logic_uScriptAct_Toggle_IgnoreChildren_118);
      // Out is read after the action call. A true Out leads to Relay_TurnOff_120 whichever of
      // TurnOn, TurnOff or Toggle was used.
      bool logic_uScriptAct_Toggle_uScriptAct_Toggle_118_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_118.Out;
      
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_118_Out == true)
      {
         Relay_TurnOff_120();
      }
   }
   
   /// <summary>
   /// Uses the same two targets as Relay_TurnOn_118 but switches them off. It still continues to
   /// Relay_TurnOff_120, so when Out is set both sets end up off.
   /// </summary>
   void Relay_TurnOff_118()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (FBCConnectDisplay_previous != FBCConnectDisplay || m_RegisteredForEvents == false)
      {
         FBCConnectDisplay_previous = FBCConnectDisplay;
      }
      
      local_targets.Add(FBCConnectDisplay);
      if (FBCIcon_previous != FBCIcon || m_RegisteredForEvents == false)
      {
         FBCIcon_previous = FBCIcon;
      }
      
      local_targets.Add(FBCIcon);
      logic_uScriptAct_Toggle_Target_118 = local_targets.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_118.TurnOff(logic_uScriptAct_Toggle_Target_118, logic_uScriptAct_Toggle_IgnoreChildren_118);
      bool logic_uScriptAct_Toggle_uScriptAct_Toggle_118_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_118.Out;
      
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_118_Out == true)
      {
         Relay_TurnOff_120();
      }
   }
   
   /// <summary>
   /// Flips the node-118 pair with Toggle. As with the other two entries, a set Out always
   /// continues into Relay_TurnOff_120, never into its TurnOn.
   /// </summary>
   void Relay_Toggle_118()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (FBCConnectDisplay_previous != FBCConnectDisplay || m_RegisteredForEvents == false)
      {
         FBCConnectDisplay_previous = FBCConnectDisplay;
      }
      
      local_targets.Add(FBCConnectDisplay);
      if (FBCIcon_previous != FBCIcon || m_RegisteredForEvents == false)
      {
         FBCIcon_previous = FBCIcon;
      }
      
      local_targets.Add(FBCIcon);
      logic_uScriptAct_Toggle_Target_118 = local_targets.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_118.Toggle(logic_uScriptAct_Toggle_Target_118, logic_uScriptAct_Toggle_IgnoreChildren_118);
      bool logic_uScriptAct_Toggle_uScriptAct_Toggle_118_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_118.Out;
      
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_118_Out == true)
      {
         Relay_TurnOff_120();
      }
   }
   
   /// <summary>
   /// Node 120's output relays are empty. The entries below read the action's Out flag directly
   /// instead.
   /// </summary>
   void Relay_OnOut_120()
   {
   }
   
   void Relay_OffOut_120()
   {
   }
   
   void Relay_ToggleOut_120()
   {
   }
   
   /// <summary>
   /// Switches FBCCoinsDisplay, FBCCoinsIcon and FBCCheck on, then calls Relay_In_10 if the action
   /// reports Out.
   /// </summary>
   void Relay_TurnOn_120()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (FBCCoinsDisplay_previous != FBCCoinsDisplay || m_RegisteredForEvents == false)
      {
         FBCCoinsDisplay_previous = FBCCoinsDisplay;
      }
      
      local_targets.Add(FBCCoinsDisplay);
      if (FBCCoinsIcon_previous != FBCCoinsIcon || m_RegisteredForEvents == false)
      {
         FBCCoinsIcon_previous = FBCCoinsIcon;
      }
      
      local_targets.Add(FBCCoinsIcon);
      // FBCCheck also belongs to node 124's set. Whichever of the two nodes runs last decides its
      // state.
      if (FBCCheck_previous != FBCCheck || m_RegisteredForEvents == false)
      {
         FBCCheck_previous = FBCCheck;
      }
      
      local_targets.Add(FBCCheck);
      // The target array is [FBCCoinsDisplay, FBCCoinsIcon, FBCCheck], with three slots even if
      // some fields are null.
      logic_uScriptAct_Toggle_Target_120 = local_targets.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_120.TurnOn(logic_uScriptAct_Toggle_Target_120, logic_uScriptAct_Toggle_IgnoreChildren_120);
      bool logic_uScriptAct_Toggle_uScriptAct_Toggle_120_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_120.Out;
      
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_120_Out == true)
      {
         Relay_In_10();
      }
   }
   
   /// <summary>
   /// This is the node-120 entry reached from all three node-118 relays. It switches the three
   /// objects off, then continues to Relay_In_10.
   /// </summary>
   void Relay_TurnOff_120()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (FBCCoinsDisplay_previous != FBCCoinsDisplay || m_RegisteredForEvents == false)
      {
         FBCCoinsDisplay_previous = FBCCoinsDisplay;
      }
      
      local_targets.Add(FBCCoinsDisplay);
      if (FBCCoinsIcon_previous != FBCCoinsIcon || m_RegisteredForEvents == false)
      {
         FBCCoinsIcon_previous = FBCCoinsIcon;
      }
      
      local_targets.Add(FBCCoinsIcon);
      if (FBCCheck_previous != FBCCheck || m_RegisteredForEvents == false)
      {
         FBCCheck_previous = FBCCheck;
      }
      
      local_targets.Add(FBCCheck);
      logic_uScriptAct_Toggle_Target_120 = local_targets.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_120.TurnOff(logic_uScriptAct_Toggle_Target_120, logic_uScriptAct_Toggle_IgnoreChildren_120);
      bool logic_uScriptAct_Toggle_uScriptAct_Toggle_120_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_120.Out;
      
      // Every node-120 entry ends at Relay_In_10 when Out is set, so node 10 runs whether the set
      // was shown, hidden or toggled.
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_120_Out == true)
      {
         Relay_In_10();
      }
   }
   
   /// <summary>
   /// Toggle variant for the node-120 set, with the same three targets and the same follow-up to
   /// Relay_In_10.
   /// </summary>
   void Relay_Toggle_120()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (FBCCoinsDisplay_previous != FBCCoinsDisplay || m_RegisteredForEvents == false)
      {
         FBCCoinsDisplay_previous = FBCCoinsDisplay;
      }
      
      local_targets.Add(FBCCoinsDisplay);
      if (FBCCoinsIcon_previous != FBCCoinsIcon || m_RegisteredForEvents == false)
      {
         FBCCoinsIcon_previous = FBCCoinsIcon;
      }
      
      local_targets.Add(FBCCoinsIcon);
      if (FBCCheck_previous != FBCCheck || m_RegisteredForEvents == false)
      {
         FBCCheck_previous = FBCCheck;
      }
      
      local_targets.Add(FBCCheck);
      logic_uScriptAct_Toggle_Target_120 = local_targets.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_120.Toggle(logic_uScriptAct_Toggle_Target_120, logic_uScriptAct_Toggle_IgnoreChildren_120);
      bool logic_uScriptAct_Toggle_uScriptAct_Toggle_120_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_120.Out;
      
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_120_Out == true)
      {
         Relay_In_10();
      }
   }
   
   /// <summary>
   /// Node 123's output relays have no connections. Its follow-up is driven by the Out check inside
   /// each entry.
   /// </summary>
   void Relay_OnOut_123()
   {
   }
   
   void Relay_OffOut_123()
   {
   }
   
   void Relay_ToggleOut_123()
   {
   }
   
   /// <summary>
   /// Switches FBCCoinsDisplay, FBCCoinsIcon and FBCIcon on. It then calls Relay_TurnOff_124, which
   /// switches FBCConnectDisplay and FBCCheck off before calling node 10 and node 198.
   /// </summary>
   void Relay_TurnOn_123()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (FBCCoinsDisplay_previous != FBCCoinsDisplay || m_RegisteredForEvents == false)
      {
         FBCCoinsDisplay_previous = FBCCoinsDisplay;
      }
      
      local_targets.Add(FBCCoinsDisplay);
      if (FBCCoinsIcon_previous != FBCCoinsIcon || m_RegisteredForEvents == false)
      {
         FBCCoinsIcon_previous = FBCCoinsIcon;
      }
      
      local_targets.Add(FBCCoinsIcon);
      // FBCIcon is shared with node 118, and FBCCoinsDisplay and FBCCoinsIcon with node 120. The
      // node that runs last sets their final state.
      if (FBCIcon_previous != FBCIcon || m_RegisteredForEvents == false)
      {
         FBCIcon_previous = FBCIcon;
      }
      
      local_targets.Add(FBCIcon);
      // The target array is [FBCCoinsDisplay, FBCCoinsIcon, FBCIcon].
      logic_uScriptAct_Toggle_Target_123 = local_targets.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_123.TurnOn(logic_uScriptAct_Toggle_Target_123, logic_uScriptAct_Toggle_IgnoreChildren_123);
      bool logic_uScriptAct_Toggle_uScriptAct_Toggle_123_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_123.Out;
      
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_123_Out == true)
      {
         Relay_TurnOff_124();
      }
   }
   
   /// <summary>
   /// Switches the node-123 set off. When Out is set, it still calls Relay_TurnOff_124, so both
   /// sets end up off.
   /// </summary>
   void Relay_TurnOff_123()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (FBCCoinsDisplay_previous != FBCCoinsDisplay || m_RegisteredForEvents == false)
      {
         FBCCoinsDisplay_previous = FBCCoinsDisplay;
      }
      
      local_targets.Add(FBCCoinsDisplay);
      if (FBCCoinsIcon_previous != FBCCoinsIcon || m_RegisteredForEvents == false)
      {
         FBCCoinsIcon_previous = FBCCoinsIcon;
      }
      
      local_targets.Add(FBCCoinsIcon);
      if (FBCIcon_previous != FBCIcon || m_RegisteredForEvents == false)
      {
         FBCIcon_previous = FBCIcon;
      }
      
      local_targets.Add(FBCIcon);
      logic_uScriptAct_Toggle_Target_123 = local_targets.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_123.TurnOff(logic_uScriptAct_Toggle_Target_123, logic_uScriptAct_Toggle_IgnoreChildren_123);
      bool logic_uScriptAct_Toggle_uScriptAct_Toggle_123_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_123.Out;
      
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_123_Out == true)
      {
         Relay_TurnOff_124();
      }
   }
   
   /// <summary>
   /// Toggle variant for node 123. A true Out always continues into Relay_TurnOff_124, never into
   /// its TurnOn or Toggle.
   /// </summary>
   void Relay_Toggle_123()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (FBCCoinsDisplay_previous != FBCCoinsDisplay || m_RegisteredForEvents == false)
      {
         FBCCoinsDisplay_previous = FBCCoinsDisplay;
      }
      
      local_targets.Add(FBCCoinsDisplay);
      if (FBCCoinsIcon_previous != FBCCoinsIcon || m_RegisteredForEvents == false)
      {
         FBCCoinsIcon_previous = FBCCoinsIcon;
      }
      
      local_targets.Add(FBCCoinsIcon);
      if (FBCIcon_previous != FBCIcon || m_RegisteredForEvents == false)
      {
         FBCIcon_previous = FBCIcon;
      }
      
      local_targets.Add(FBCIcon);
      logic_uScriptAct_Toggle_Target_123 = local_targets.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_123.Toggle(logic_uScriptAct_Toggle_Target_123, logic_uScriptAct_Toggle_IgnoreChildren_123);
      bool logic_uScriptAct_Toggle_uScriptAct_Toggle_123_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_123.Out;
      
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_123_Out == true)
      {
         Relay_TurnOff_124();
      }
   }
   
   /// <summary>
   /// Node 124's output relays are empty. The entries call nodes 10 and 198 directly from their Out
   /// check.
   /// </summary>
   void Relay_OnOut_124()
   {
   }
   
   void Relay_OffOut_124()
   {
   }
   
   void Relay_ToggleOut_124()
   {
   }
   
   /// <summary>
   /// Switches FBCConnectDisplay and FBCCheck on. When the action reports Out, it runs node 10 and
   /// then node 198.
   /// </summary>
   void Relay_TurnOn_124()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (FBCConnectDisplay_previous != FBCConnectDisplay || m_RegisteredForEvents == false)
      {
         FBCConnectDisplay_previous = FBCConnectDisplay;
      }
      
      local_targets.Add(FBCConnectDisplay);
      if (FBCCheck_previous != FBCCheck || m_RegisteredForEvents == false)
      {
         FBCCheck_previous = FBCCheck;
      }
      
      local_targets.Add(FBCCheck);
      // The target array is [FBCConnectDisplay, FBCCheck]. FBCConnectDisplay is shared with node
      // 118.
      logic_uScriptAct_Toggle_Target_124 = local_targets.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_124.TurnOn(logic_uScriptAct_Toggle_Target_124, logic_uScriptAct_Toggle_IgnoreChildren_124);
      bool logic_uScriptAct_Toggle_uScriptAct_Toggle_124_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_124.Out;
      
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_124_Out == true)
      {
         // These are plain nested calls, so everything reachable from Relay_In_10 finishes before
         // Relay_In_198 starts.
         Relay_In_10();
         Relay_In_198();
      }
   }
   
   /// <summary>
   /// This is the node-124 entry reached from all three node-123 relays. It switches
   /// FBCConnectDisplay and FBCCheck off, then runs node 10 followed by node 198.
   /// </summary>
   void Relay_TurnOff_124()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (FBCConnectDisplay_previous != FBCConnectDisplay || m_RegisteredForEvents == false)
      {
         FBCConnectDisplay_previous = FBCConnectDisplay;
      }
      
      local_targets.Add(FBCConnectDisplay);
      if (FBCCheck_previous != FBCCheck || m_RegisteredForEvents == false)
      {
         FBCCheck_previous = FBCCheck;
      }
      
      local_targets.Add(FBCCheck);
      logic_uScriptAct_Toggle_Target_124 = local_targets.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_124.TurnOff(logic_uScriptAct_Toggle_Target_124, logic_uScriptAct_Toggle_IgnoreChildren_124);
      bool logic_uScriptAct_Toggle_uScriptAct_Toggle_124_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_124.Out;
      
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_124_Out == true)
      {
         Relay_In_10();
         Relay_In_198();
      }
   }
   
   /// <summary>
   /// Toggle variant for node 124, with the same two targets and the same ordered follow-up of node
   /// 10, then node 198.
   /// </summary>
   void Relay_Toggle_124()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (FBCConnectDisplay_previous != FBCConnectDisplay || m_RegisteredForEvents == false)
      {
         FBCConnectDisplay_previous = FBCConnectDisplay;
      }
      
      local_targets.Add(FBCConnectDisplay);
      if (FBCCheck_previous != FBCCheck || m_RegisteredForEvents == false)
      {
         FBCCheck_previous = FBCCheck;
      }
      
      local_targets.Add(FBCCheck);
      logic_uScriptAct_Toggle_Target_124 = local_targets.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_124.Toggle(logic_uScriptAct_Toggle_Target_124, logic_uScriptAct_Toggle_IgnoreChildren_124);
      bool logic_uScriptAct_Toggle_uScriptAct_Toggle_124_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_124.Out;
      
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_124_Out == true)
      {
         Relay_In_10();
         Relay_In_198();
      }
   }
   
   /// <summary>
   /// Only node 128's On output is connected, and it forwards to Relay_In_392. The Off and Toggle
   /// outputs below do nothing.
   /// </summary>
   void Relay_OnOut_128()
   {
      Relay_In_392();
   }
   
   void Relay_OffOut_128()
   {
   }
   
   void Relay_ToggleOut_128()
   {
   }
}
