/*
 * Sets four checkbox GameObjects (SFXCheck, RemindersCheck, MusicCheck, TutorialCheck) from stored
 * persistent bools, and reacts to press events from two event sources. Read relays load a stored
 * bool into a shared local such as local_RemindersOff__System_Boolean. A CompareBool relay then
 * picks TurnOn or TurnOff on a toggle action, and that action's Out can start the next read, so
 * one call can run a long chain: In_113 leads through the SFX toggle to the reminders read, the
 * reminders toggle, the tutorial read and finally In_161. The press path for source 88 first reads
 * the reminders flag, then writes a persistent bool and sets RemindersCheck the reverse way from
 * how In_116 would show that same value. Every relay runs synchronously, so each later step sees
 * the locals set by the steps before it.
 */
using System.Collections.Generic;
using UnityEngine;


public partial class Settings : uScriptLogic
{

   /// <summary>
   /// Wraps SFXCheck in a one-element target array and passes it to TurnOn on toggle node 80.
   /// Toggle node 98 also targets SFXCheck, but node 80 reads no Out, so nothing follows this call.
   /// </summary>
   private void Relay_TurnOn_80()
   {
      List<GameObject> instances = new List<GameObject>();
      // The branch only copies SFXCheck into SFXCheck_previous, so afterwards the two fields hold
      // the same reference whether or not the condition held. Every toggle relay below repeats
      // this pattern for its own object.
      if ( SFXCheck_previous != SFXCheck || m_RegisteredForEvents == false )
      {
         SFXCheck_previous = SFXCheck;
      }
      // SFXCheck is added even if it is null, which gives a one-element array holding null; how
      // that is handled is left to the toggle action.
      instances.Add( SFXCheck );
      // The array is kept in a node field rather than a local, so it stays reachable as node 80's
      // last target after the call returns.
      logic_uScriptAct_Toggle_Target_80 = instances.ToArray();
      // IgnoreChildren_80 is passed through as it stands; none of the node 80 relays ever set it.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_80.TurnOn( logic_uScriptAct_Toggle_Target_80, logic_uScriptAct_Toggle_IgnoreChildren_80 );
   }
   
   /// <summary>
   /// Same steps as Relay_TurnOn_80, but calls TurnOff on the same node and target.
   /// </summary>
   private void Relay_TurnOff_80()
   {
      List<GameObject> instances = new List<GameObject>();
      if ( SFXCheck_previous != SFXCheck || m_RegisteredForEvents == false )
      {
         SFXCheck_previous = SFXCheck;
      }
      instances.Add( SFXCheck );
      logic_uScriptAct_Toggle_Target_80 = instances.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_80.TurnOff( logic_uScriptAct_Toggle_Target_80, logic_uScriptAct_Toggle_IgnoreChildren_80 );
   }
   
   /// <summary>
   /// Same steps again, calling Toggle, so the direction is decided by the action rather than by
   /// this relay.
   /// </summary>
   private void Relay_Toggle_80()
   {
      List<GameObject> instances = new List<GameObject>();
      if ( SFXCheck_previous != SFXCheck || m_RegisteredForEvents == false )
      {
         SFXCheck_previous = SFXCheck;
      }
      instances.Add( SFXCheck );
      logic_uScriptAct_Toggle_Target_80 = instances.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_80.Toggle( logic_uScriptAct_Toggle_Target_80, logic_uScriptAct_Toggle_IgnoreChildren_80 );
   }
   
   /// <summary>
   /// The OnOut, OffOut and ToggleOut relays for node 81 are empty, so no toggle 81 output leads
   /// anywhere further.
   /// </summary>
   private void Relay_OnOut_81()
   {
   }
   
   private void Relay_OffOut_81()
   {
   }
   
   private void Relay_ToggleOut_81()
   {
   }
   
   /// <summary>
   /// Turns RemindersCheck on through toggle node 81. It is reached from In_89 after that write
   /// reports Out, and it reads no Out of its own, so the press path ends here.
   /// </summary>
   private void Relay_TurnOn_81()
   {
      List<GameObject> instances = new List<GameObject>();
      if ( RemindersCheck_previous != RemindersCheck || m_RegisteredForEvents == false )
      {
         RemindersCheck_previous = RemindersCheck;
      }
      instances.Add( RemindersCheck );
      logic_uScriptAct_Toggle_Target_81 = instances.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_81.TurnOn( logic_uScriptAct_Toggle_Target_81, logic_uScriptAct_Toggle_IgnoreChildren_81 );
   }
   
   /// <summary>
   /// Turn-off counterpart on node 81, reached from In_82 after that write reports Out.
   /// </summary>
   private void Relay_TurnOff_81()
   {
      List<GameObject> instances = new List<GameObject>();
      if ( RemindersCheck_previous != RemindersCheck || m_RegisteredForEvents == false )
      {
         RemindersCheck_previous = RemindersCheck;
      }
      instances.Add( RemindersCheck );
      logic_uScriptAct_Toggle_Target_81 = instances.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_81.TurnOff( logic_uScriptAct_Toggle_Target_81, logic_uScriptAct_Toggle_IgnoreChildren_81 );
   }
   
   private void Relay_Toggle_81()
   {
      List<GameObject> instances = new List<GameObject>();
      if ( RemindersCheck_previous != RemindersCheck || m_RegisteredForEvents == false )
      {
         RemindersCheck_previous = RemindersCheck;
      }
      instances.Add( RemindersCheck );
      logic_uScriptAct_Toggle_Target_81 = instances.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_81.Toggle( logic_uScriptAct_Toggle_Target_81, logic_uScriptAct_Toggle_IgnoreChildren_81 );
   }
   
   /// <summary>
   /// Writes a persistent bool under the key held in local_84_System_String, passing node 82's
   /// collection, type and value fields as they stand. RemindersCheck is turned off only when the
   /// write node reports Out; otherwise the checkbox keeps its current state.
   /// </summary>
   private void Relay_In_82()
   {
      // The key is copied into the node field right before each call, so any change to
      // local_84_System_String between calls is picked up.
      logic_uScriptAct_SetPersistentDataBool_keyName_82 = local_84_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_82.In(logic_uScriptAct_SetPersistentDataBool_keyName_82, logic_uScriptAct_SetPersistentDataBool_collection_82, logic_uScriptAct_SetPersistentDataBool_type_82, logic_uScriptAct_SetPersistentDataBool_valueData_82);
      bool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_82_Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_82.Out;
      
      if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_82_Out == true )
      {
         Relay_TurnOff_81();
      }
   }
   
   /// <summary>
   /// Branches on local_RemindersOff__System_Boolean as In_109 last set it. If the stored value is
   /// true, True leads to In_89, which writes key local_92 and turns RemindersCheck on. If it is
   /// false, False leads to In_82, which writes key local_84 and turns RemindersCheck off.
   /// </summary>
   private void Relay_In_87()
   {
      logic_uScriptCon_CompareBool_Bool_87 = local_RemindersOff__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.In(logic_uScriptCon_CompareBool_Bool_87);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.True;
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.False;
      
      // The two outputs are tested one after the other, True before False, each in its own if
      // rather than an else.
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87_True == true )
      {
         Relay_In_89();
      }
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87_False == true )
      {
         Relay_In_82();
      }
   }
   
   /// <summary>
   /// Every event relay for source 88 copies event_UnityEngine_GameObject_State_88 into
   /// local_83_System_Boolean. Only PressEvent goes on to start a chain; the others just leave the
   /// latest state behind.
   /// </summary>
   private void Relay_SelectEvent_88()
   {
      local_83_System_Boolean = event_UnityEngine_GameObject_State_88;
   }
   
   private void Relay_HoverEvent_88()
   {
      local_83_System_Boolean = event_UnityEngine_GameObject_State_88;
   }
   
   private void Relay_InputEvent_88()
   {
      local_83_System_Boolean = event_UnityEngine_GameObject_State_88;
   }
   
   private void Relay_ScrollEvent_88()
   {
      local_83_System_Boolean = event_UnityEngine_GameObject_State_88;
   }
   
   private void Relay_KeyEvent_88()
   {
      local_83_System_Boolean = event_UnityEngine_GameObject_State_88;
   }
   
   private void Relay_PressEvent_88()
   {
      // The state is stored before In_91 is called because In_91 reads local_83_System_Boolean.
      // Swapping the two lines would compare the state left by the previous event.
      local_83_System_Boolean = event_UnityEngine_GameObject_State_88;
      Relay_In_91();
   }
   
   private void Relay_DragEvent_88()
   {
      local_83_System_Boolean = event_UnityEngine_GameObject_State_88;
   }
   
   private void Relay_DragStartEvent_88()
   {
      local_83_System_Boolean = event_UnityEngine_GameObject_State_88;
   }
   
   private void Relay_DragEndEvent_88()
   {
      local_83_System_Boolean = event_UnityEngine_GameObject_State_88;
   }
   
   private void Relay_DragOverEvent_88()
   {
      local_83_System_Boolean = event_UnityEngine_GameObject_State_88;
   }
   
   private void Relay_DragOutEvent_88()
   {
      local_83_System_Boolean = event_UnityEngine_GameObject_State_88;
   }
   
   private void Relay_DropEvent_88()
   {
      local_83_System_Boolean = event_UnityEngine_GameObject_State_88;
   }
   
   /// <summary>
   /// Click only records the state; the reminders chain is started from PressEvent, not from here.
   /// </summary>
   private void Relay_ClickEvent_88()
   {
      local_83_System_Boolean = event_UnityEngine_GameObject_State_88;
   }
   
   private void Relay_DoubleClickEvent_88()
   {
      local_83_System_Boolean = event_UnityEngine_GameObject_State_88;
   }
   
   private void Relay_TooltipEvent_88()
   {
      local_83_System_Boolean = event_UnityEngine_GameObject_State_88;
   }
   
   /// <summary>
   /// Writes a persistent bool under local_92_System_String using node 89's own collection, type
   /// and value fields. When the node reports Out, it turns RemindersCheck on through toggle 81.
   /// </summary>
   private void Relay_In_89()
   {
      logic_uScriptAct_SetPersistentDataBool_keyName_89 = local_92_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_89.In(logic_uScriptAct_SetPersistentDataBool_keyName_89, logic_uScriptAct_SetPersistentDataBool_collection_89, logic_uScriptAct_SetPersistentDataBool_type_89, logic_uScriptAct_SetPersistentDataBool_valueData_89);
      bool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_89_Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_89.Out;
      
      if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_89_Out == true )
      {
         Relay_TurnOn_81();
      }
   }
   
   /// <summary>
   /// Gate for the press path. It continues to the reminders read In_109 only when CompareBool
   /// reports False for the stored event state. A True state, or neither output set, ends the chain
   /// with nothing changed.
   /// </summary>
   private void Relay_In_91()
   {
      logic_uScriptCon_CompareBool_Bool_91 = local_83_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.In(logic_uScriptCon_CompareBool_Bool_91);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.False;
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91_False == true )
      {
         Relay_In_109();
      }
   }
   
   /// <summary>
   /// Loads the persistent bool under key local_95_System_String into
   /// local_RemindersOff__System_Boolean, passing defaultValue_93 as given. On Out it hands off to
   /// In_116, which shows the value on RemindersCheck.
   /// </summary>
   private void Relay_In_93()
   {
      logic_uScriptAct_GetPersistentDataBool_keyName_93 = local_95_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_93.In(logic_uScriptAct_GetPersistentDataBool_keyName_93, logic_uScriptAct_GetPersistentDataBool_collection_93, logic_uScriptAct_GetPersistentDataBool_type_93, logic_uScriptAct_GetPersistentDataBool_defaultValue_93, out logic_uScriptAct_GetPersistentDataBool_valueData_93);
      // The value is copied before Out is checked, so the shared flag is updated even when the
      // chain stops here. In_87 and In_116 both read this same flag.
      local_RemindersOff__System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_93;
      bool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_93_Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_93.Out;
      if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_93_Out == true )
         {
            Relay_In_116();
         }
   }
   
   /// <summary>
   /// The three out relays of node 97 are empty; the follow-on work of node 97 is done inline by
   /// its TurnOn, TurnOff and Toggle relays.
   /// </summary>
   private void Relay_OnOut_97()
   {
   }
   
   private void Relay_OffOut_97()
   {
   }
   
   private void Relay_ToggleOut_97()
   {
   }
   
   /// <summary>
   /// Sets MusicCheck through toggle node 97 and continues to In_56 when the action reports Out.
   /// All three node 97 variants end in this same way.
   /// </summary>
   private void Relay_TurnOn_97()
   {
      List<GameObject> instances = new List<GameObject>();
      if ( MusicCheck_previous != MusicCheck || m_RegisteredForEvents == false )
      {
         MusicCheck_previous = MusicCheck;
      }
      instances.Add( MusicCheck );
      logic_uScriptAct_Toggle_Target_97 = instances.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_97.TurnOn( logic_uScriptAct_Toggle_Target_97, logic_uScriptAct_Toggle_IgnoreChildren_97 );
      bool logic_uScriptAct_Toggle_uScriptAct_Toggle_97_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_97.Out;
      
      if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_97_Out == true )
      {
         Relay_In_56();
      }
   }
   
   private void Relay_TurnOff_97()
   {
      List<GameObject> instances = new List<GameObject>();
      if ( MusicCheck_previous != MusicCheck || m_RegisteredForEvents == false )
      {
         MusicCheck_previous = MusicCheck;
      }
      instances.Add( MusicCheck );
      logic_uScriptAct_Toggle_Target_97 = instances.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_97.TurnOff( logic_uScriptAct_Toggle_Target_97, logic_uScriptAct_Toggle_IgnoreChildren_97 );
      bool logic_uScriptAct_Toggle_uScriptAct_Toggle_97_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_97.Out;
      
      if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_97_Out == true )
      {
         Relay_In_56();
      }
   }
   
   private void Relay_Toggle_97()
   {
      List<GameObject> instances = new List<GameObject>();
      if ( MusicCheck_previous != MusicCheck || m_RegisteredForEvents == false )
      {
         MusicCheck_previous = MusicCheck;
      }
      instances.Add( MusicCheck );
      logic_uScriptAct_Toggle_Target_97 = instances.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_97.Toggle( logic_uScriptAct_Toggle_Target_97, logic_uScriptAct_Toggle_IgnoreChildren_97 );
      bool logic_uScriptAct_Toggle_uScriptAct_Toggle_97_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_97.Out;
      
      if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_97_Out == true )
      {
         Relay_In_56();
      }
   }
   
   /// <summary>
   /// The out relays of node 98 are empty as well; its continuation is inline below.
   /// </summary>
   private void Relay_OnOut_98()
   {
   }
   
   private void Relay_OffOut_98()
   {
   }
   
   private void Relay_ToggleOut_98()
   {
   }
   
   /// <summary>
   /// Sets SFXCheck through toggle node 98 and, on Out, starts the reminders load In_93. This Out
   /// is what links the SFX step to the later reminders and tutorial steps.
   /// </summary>
   private void Relay_TurnOn_98()
   {
      List<GameObject> instances = new List<GameObject>();
      if ( SFXCheck_previous != SFXCheck || m_RegisteredForEvents == false )
      {
         SFXCheck_previous = SFXCheck;
      }
      instances.Add( SFXCheck );
      logic_uScriptAct_Toggle_Target_98 = instances.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_98.TurnOn( logic_uScriptAct_Toggle_Target_98, logic_uScriptAct_Toggle_IgnoreChildren_98 );
      bool logic_uScriptAct_Toggle_uScriptAct_Toggle_98_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_98.Out;
      
      if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_98_Out == true )
      {
         Relay_In_93();
      }
   }
   
   private void Relay_TurnOff_98()
   {
      List<GameObject> instances = new List<GameObject>();
      if ( SFXCheck_previous != SFXCheck || m_RegisteredForEvents == false )
      {
         SFXCheck_previous = SFXCheck;
      }
      instances.Add( SFXCheck );
      logic_uScriptAct_Toggle_Target_98 = instances.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_98.TurnOff( logic_uScriptAct_Toggle_Target_98, logic_uScriptAct_Toggle_IgnoreChildren_98 );
      bool logic_uScriptAct_Toggle_uScriptAct_Toggle_98_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_98.Out;
      
      if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_98_Out == true )
      {
         Relay_In_93();
      }
   }
   
   /// <summary>
   /// As with TurnOn_98 and TurnOff_98, Toggle also continues to In_93 on Out, so any change to
   /// SFXCheck through node 98 reloads the reminders flag.
   /// </summary>
   private void Relay_Toggle_98()
   {
      List<GameObject> instances = new List<GameObject>();
      if ( SFXCheck_previous != SFXCheck || m_RegisteredForEvents == false )
      {
         SFXCheck_previous = SFXCheck;
      }
      instances.Add( SFXCheck );
      logic_uScriptAct_Toggle_Target_98 = instances.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_98.Toggle( logic_uScriptAct_Toggle_Target_98, logic_uScriptAct_Toggle_IgnoreChildren_98 );
      bool logic_uScriptAct_Toggle_uScriptAct_Toggle_98_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_98.Out;
      
      if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_98_Out == true )
      {
         Relay_In_93();
      }
   }
   
   private void Relay_OnOut_101()
   {
   }
   
   private void Relay_OffOut_101()
   {
   }
   
   private void Relay_ToggleOut_101()
   {
   }
   
   /// <summary>
   /// Sets RemindersCheck through toggle node 101, a separate node from 81 acting on the same
   /// object, and on Out continues to the tutorial read In_123.
   /// </summary>
   private void Relay_TurnOn_101()
   {
      List<GameObject> instances = new List<GameObject>();
      if ( RemindersCheck_previous != RemindersCheck || m_RegisteredForEvents == false )
      {
         RemindersCheck_previous = RemindersCheck;
      }
      instances.Add( RemindersCheck );
      logic_uScriptAct_Toggle_Target_101 = instances.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_101.TurnOn( logic_uScriptAct_Toggle_Target_101, logic_uScriptAct_Toggle_IgnoreChildren_101 );
      bool logic_uScriptAct_Toggle_uScriptAct_Toggle_101_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_101.Out;
      
      if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_101_Out == true )
      {
         Relay_In_123();
      }
   }
   
   private void Relay_TurnOff_101()
   {
      List<GameObject> instances = new List<GameObject>();
      if ( RemindersCheck_previous != RemindersCheck || m_RegisteredForEvents == false )
      {
         RemindersCheck_previous = RemindersCheck;
      }
      instances.Add( RemindersCheck );
      logic_uScriptAct_Toggle_Target_101 = instances.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_101.TurnOff( logic_uScriptAct_Toggle_Target_101, logic_uScriptAct_Toggle_IgnoreChildren_101 );
      bool logic_uScriptAct_Toggle_uScriptAct_Toggle_101_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_101.Out;
      
      if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_101_Out == true )
      {
         Relay_In_123();
      }
   }
   
   private void Relay_Toggle_101()
   {
      List<GameObject> instances = new List<GameObject>();
      if ( RemindersCheck_previous != RemindersCheck || m_RegisteredForEvents == false )
      {
         RemindersCheck_previous = RemindersCheck;
      }
      instances.Add( RemindersCheck );
      logic_uScriptAct_Toggle_Target_101 = instances.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_101.Toggle( logic_uScriptAct_Toggle_Target_101, logic_uScriptAct_Toggle_IgnoreChildren_101 );
      bool logic_uScriptAct_Toggle_uScriptAct_Toggle_101_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_101.Out;
      
      if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_101_Out == true )
      {
         Relay_In_123();
      }
   }
   
   /// <summary>
   /// Loads the bool under local_103_System_String into local_MusicOff__System_Boolean and, on Out,
   /// passes to In_67. In_111 later branches on this flag, so In_104 must run first for In_111 to
   /// see a loaded value.
   /// </summary>
   private void Relay_In_104()
   {
      logic_uScriptAct_GetPersistentDataBool_keyName_104 = local_103_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_104.In(logic_uScriptAct_GetPersistentDataBool_keyName_104, logic_uScriptAct_GetPersistentDataBool_collection_104, logic_uScriptAct_GetPersistentDataBool_type_104, logic_uScriptAct_GetPersistentDataBool_defaultValue_104, out logic_uScriptAct_GetPersistentDataBool_valueData_104);
      local_MusicOff__System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_104;
      bool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_104_Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_104.Out;
      if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_104_Out == true )
         {
            Relay_In_67();
         }
   }
   
   /// <summary>
   /// Does the same for SFX: reads key local_107_System_String into local_SFXOff__System_Boolean,
   /// then calls In_68. In_113 reads this flag.
   /// </summary>
   private void Relay_In_105()
   {
      logic_uScriptAct_GetPersistentDataBool_keyName_105 = local_107_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_105.In(logic_uScriptAct_GetPersistentDataBool_keyName_105, logic_uScriptAct_GetPersistentDataBool_collection_105, logic_uScriptAct_GetPersistentDataBool_type_105, logic_uScriptAct_GetPersistentDataBool_defaultValue_105, out logic_uScriptAct_GetPersistentDataBool_valueData_105);
      local_SFXOff__System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_105;
      bool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_105_Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_105.Out;
      if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_105_Out == true )
         {
            Relay_In_68();
         }
   }
   
   /// <summary>
   /// Press-path read: loads key local_108_System_String into local_RemindersOff__System_Boolean,
   /// then In_87 branches on it. It shares that flag with In_93, so whichever of the two reads ran
   /// last decides what both In_87 and In_116 see.
   /// </summary>
   private void Relay_In_109()
   {
      logic_uScriptAct_GetPersistentDataBool_keyName_109 = local_108_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_109.In(logic_uScriptAct_GetPersistentDataBool_keyName_109, logic_uScriptAct_GetPersistentDataBool_collection_109, logic_uScriptAct_GetPersistentDataBool_type_109, logic_uScriptAct_GetPersistentDataBool_defaultValue_109, out logic_uScriptAct_GetPersistentDataBool_valueData_109);
      local_RemindersOff__System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_109;
      bool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_109_Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_109.Out;
      if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_109_Out == true )
         {
            Relay_In_87();
         }
   }
   
   /// <summary>
   /// Maps MusicOff onto MusicCheck: true turns it off and false turns it on. Either way toggle 97
   /// then continues to In_56 on Out.
   /// </summary>
   private void Relay_In_111()
   {
      logic_uScriptCon_CompareBool_Bool_111 = local_MusicOff__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.In(logic_uScriptCon_CompareBool_Bool_111);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.True;
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.False;
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111_True == true )
      {
         Relay_TurnOff_97();
      }
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111_False == true )
      {
         Relay_TurnOn_97();
      }
   }
   
   /// <summary>
   /// Maps SFXOff onto SFXCheck in the same way. For example, SFXOff true gives TurnOff_98, and its
   /// Out then runs In_93, In_116, a toggle 101 call, In_123, In_124, a toggle 126 call and In_161,
   /// in that order, as long as each node reports Out.
   /// </summary>
   private void Relay_In_113()
   {
      logic_uScriptCon_CompareBool_Bool_113 = local_SFXOff__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.In(logic_uScriptCon_CompareBool_Bool_113);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.True;
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.False;
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113_True == true )
      {
         Relay_TurnOff_98();
      }
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113_False == true )
      {
         Relay_TurnOn_98();
      }
   }
   
   /// <summary>
   /// Shows the stored reminders flag on RemindersCheck: true turns it off and false turns it on.
   /// This is the reverse of the press branch In_87, which turns the checkbox on for true.
   /// </summary>
   private void Relay_In_116()
   {
      logic_uScriptCon_CompareBool_Bool_116 = local_RemindersOff__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.In(logic_uScriptCon_CompareBool_Bool_116);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.True;
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.False;
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116_True == true )
      {
         Relay_TurnOff_101();
      }
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116_False == true )
      {
         Relay_TurnOn_101();
      }
   }
   
   /// <summary>
   /// Gate for event source 119. It continues to In_135 only when CompareBool reports False for
   /// local_117_System_Boolean; otherwise nothing more runs.
   /// </summary>
   private void Relay_In_118()
   {
      logic_uScriptCon_CompareBool_Bool_118 = local_117_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118.In(logic_uScriptCon_CompareBool_Bool_118);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118.False;
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118_False == true )
      {
         Relay_In_135();
      }
   }
   
   /// <summary>
   /// Every event relay for source 119 stores its state in local_117_System_Boolean, and only
   /// PressEvent goes further.
   /// </summary>
   private void Relay_SelectEvent_119()
   {
      local_117_System_Boolean = event_UnityEngine_GameObject_State_119;
   }
   
   private void Relay_HoverEvent_119()
   {
      local_117_System_Boolean = event_UnityEngine_GameObject_State_119;
   }
   
   private void Relay_InputEvent_119()
   {
      local_117_System_Boolean = event_UnityEngine_GameObject_State_119;
   }
   
   private void Relay_ScrollEvent_119()
   {
      local_117_System_Boolean = event_UnityEngine_GameObject_State_119;
   }
   
   private void Relay_KeyEvent_119()
   {
      local_117_System_Boolean = event_UnityEngine_GameObject_State_119;
   }
   
   private void Relay_PressEvent_119()
   {
      // The state is stored before In_118 runs so the comparison sees this event's state rather
      // than an earlier one.
      local_117_System_Boolean = event_UnityEngine_GameObject_State_119;
      Relay_In_118();
   }
   
   private void Relay_DragEvent_119()
   {
      local_117_System_Boolean = event_UnityEngine_GameObject_State_119;
   }
   
   private void Relay_DragStartEvent_119()
   {
      local_117_System_Boolean = event_UnityEngine_GameObject_State_119;
   }
   
   private void Relay_DragEndEvent_119()
   {
      local_117_System_Boolean = event_UnityEngine_GameObject_State_119;
   }
   
   private void Relay_DragOverEvent_119()
   {
      local_117_System_Boolean = event_UnityEngine_GameObject_State_119;
   }
   
   private void Relay_DragOutEvent_119()
   {
      local_117_System_Boolean = event_UnityEngine_GameObject_State_119;
   }
   
   private void Relay_DropEvent_119()
   {
      local_117_System_Boolean = event_UnityEngine_GameObject_State_119;
   }
   
   private void Relay_ClickEvent_119()
   {
      local_117_System_Boolean = event_UnityEngine_GameObject_State_119;
   }
   
   private void Relay_DoubleClickEvent_119()
   {
      local_117_System_Boolean = event_UnityEngine_GameObject_State_119;
   }
   
   private void Relay_TooltipEvent_119()
   {
      local_117_System_Boolean = event_UnityEngine_GameObject_State_119;
   }
   
   /// <summary>
   /// Loads the bool under local_122_System_String into local_TutorialOn__System_Boolean and
   /// continues to In_124 on Out. It is reached from every toggle 101 variant, so any change to
   /// RemindersCheck through node 101 reloads the tutorial flag.
   /// </summary>
   private void Relay_In_123()
   {
      logic_uScriptAct_GetPersistentDataBool_keyName_123 = local_122_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_123.In(logic_uScriptAct_GetPersistentDataBool_keyName_123, logic_uScriptAct_GetPersistentDataBool_collection_123, logic_uScriptAct_GetPersistentDataBool_type_123, logic_uScriptAct_GetPersistentDataBool_defaultValue_123, out logic_uScriptAct_GetPersistentDataBool_valueData_123);
      local_TutorialOn__System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_123;
      bool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_123_Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_123.Out;
      if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_123_Out == true )
         {
            Relay_In_124();
         }
   }
   
   /// <summary>
   /// Unlike the Off flags, TutorialOn is applied directly: true turns TutorialCheck on and false
   /// turns it off. Either way toggle 126 leads on to In_161.
   /// </summary>
   private void Relay_In_124()
   {
      logic_uScriptCon_CompareBool_Bool_124 = local_TutorialOn__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.In(logic_uScriptCon_CompareBool_Bool_124);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.True;
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.False;
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124_True == true )
      {
         Relay_TurnOn_126();
      }
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124_False == true )
      {
         Relay_TurnOff_126();
      }
   }
   
   /// <summary>
   /// The out relays of node 126 are empty; the continuation to In_161 sits inline in its three
   /// action relays.
   /// </summary>
   private void Relay_OnOut_126()
   {
   }
   
   private void Relay_OffOut_126()
   {
   }
   
   private void Relay_ToggleOut_126()
   {
   }
   
   /// <summary>
   /// Toggle node 126 sets TutorialCheck, and each of its three variants calls In_161 when the
   /// action reports Out.
   /// </summary>
   private void Relay_TurnOn_126()
   {
      List<GameObject> instances = new List<GameObject>();
      if ( TutorialCheck_previous != TutorialCheck || m_RegisteredForEvents == false )
      {
         TutorialCheck_previous = TutorialCheck;
      }
      instances.Add( TutorialCheck );
      logic_uScriptAct_Toggle_Target_126 = instances.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_126.TurnOn( logic_uScriptAct_Toggle_Target_126, logic_uScriptAct_Toggle_IgnoreChildren_126 );
      bool logic_uScriptAct_Toggle_uScriptAct_Toggle_126_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_126.Out;
      
      if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_126_Out == true )
      {
         Relay_In_161();
      }
   }
   
   private void Relay_TurnOff_126()
   {
      List<GameObject> instances = new List<GameObject>();
      if ( TutorialCheck_previous != TutorialCheck || m_RegisteredForEvents == false )
      {
         TutorialCheck_previous = TutorialCheck;
      }
      instances.Add( TutorialCheck );
      logic_uScriptAct_Toggle_Target_126 = instances.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_126.TurnOff( logic_uScriptAct_Toggle_Target_126, logic_uScriptAct_Toggle_IgnoreChildren_126 );
      bool logic_uScriptAct_Toggle_uScriptAct_Toggle_126_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_126.Out;
      
      if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_126_Out == true )
      {
         Relay_In_161();
      }
   }
   
   private void Relay_Toggle_126()
   {
      List<GameObject> instances = new List<GameObject>();
      if ( TutorialCheck_previous != TutorialCheck || m_RegisteredForEvents == false )
      {
         TutorialCheck_previous = TutorialCheck;
      }
      instances.Add( TutorialCheck );
      logic_uScriptAct_Toggle_Target_126 = instances.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_126.Toggle( logic_uScriptAct_Toggle_Target_126, logic_uScriptAct_Toggle_IgnoreChildren_126 );
      bool logic_uScriptAct_Toggle_uScriptAct_Toggle_126_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_126.Out;
      
      if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_126_Out == true )
      {
         Relay_In_161();
      }
   }
   
   /// <summary>
   /// Writes a persistent bool under local_138_System_String using node 128's collection, type and
   /// value fields, and calls In_143 on Out.
   /// </summary>
   private void Relay_In_128()
   {
      logic_uScriptAct_SetPersistentDataBool_keyName_128 = local_138_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_128.In(logic_uScriptAct_SetPersistentDataBool_keyName_128, logic_uScriptAct_SetPersistentDataBool_collection_128, logic_uScriptAct_SetPersistentDataBool_type_128, logic_uScriptAct_SetPersistentDataBool_valueData_128);
      bool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_128_Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_128.Out;
      
      if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_128_Out == true )
      {
         Relay_In_143();
      }
   }
   
   /// <summary>
   /// Branches on local_TutorialOn__System_Boolean as In_123 last loaded it. True goes to In_136
   /// and false goes to In_128, which writes the key held in local_138_System_String. If In_123 has
   /// not run, the comparison uses whatever value the flag already holds.
   /// </summary>
   private void Relay_In_133()
   {
      logic_uScriptCon_CompareBool_Bool_133 = local_TutorialOn__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.In(logic_uScriptCon_CompareBool_Bool_133);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.True;
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.False;
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133_True == true )
      {
         Relay_In_136();
      }
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133_False == true )
      {
         Relay_In_128();
      }
   }
   
   /// <summary>
   /// The three out relays of node 134 are empty, and its action relays read no Out, so nothing
   /// follows any node 134 call.
   /// </summary>
   private void Relay_OnOut_134()
   {
   }
   
   private void Relay_OffOut_134()
   {
   }
   
   private void Relay_ToggleOut_134()
   {
   }
   
   /// <summary>
   /// Toggle node 134 acts on TutorialCheck like node 126 but stops after the action, without
   /// reaching In_161.
   /// </summary>
   private void Relay_TurnOn_134()
   {
      List<GameObject> instances = new List<GameObject>();
      if ( TutorialCheck_previous != TutorialCheck || m_RegisteredForEvents == false )
      {
         TutorialCheck_previous = TutorialCheck;
      }
      instances.Add( TutorialCheck );
      logic_uScriptAct_Toggle_Target_134 = instances.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_134.TurnOn( logic_uScriptAct_Toggle_Target_134, logic_uScriptAct_Toggle_IgnoreChildren_134 );
   }
   
   private void Relay_TurnOff_134()
   {
      List<GameObject> instances = new List<GameObject>();
      if ( TutorialCheck_previous != TutorialCheck || m_RegisteredForEvents == false )
      {
         TutorialCheck_previous = TutorialCheck;
      }
      instances.Add( TutorialCheck );
      logic_uScriptAct_Toggle_Target_134 = instances.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_134.TurnOff( logic_uScriptAct_Toggle_Target_134, logic_uScriptAct_Toggle_IgnoreChildren_134 );
   }
   
   /// <summary>
   /// Toggle variant of node 134: it builds the same one-element array and leaves the direction to
   /// the action.
   /// </summary>
   private void Relay_Toggle_134()
   {
      List<GameObject> instances = new List<GameObject>();
      if ( TutorialCheck_previous != TutorialCheck || m_RegisteredForEvents == false )
      {
         TutorialCheck_previous = TutorialCheck;
      }
      instances.Add( TutorialCheck );
      logic_uScriptAct_Toggle_Target_134 = instances.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_134.Toggle( logic_uScriptAct_Toggle_Target_134, logic_uScriptAct_Toggle_IgnoreChildren_134 );
   }
}
