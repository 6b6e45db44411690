using UnityEngine;
using System.Collections.Generic;

public partial class Retry : uScriptLogic
{
   private void Relay_TurnOff_98()
   {
      List<GameObject> o_goList = new List<GameObject>();
      // The _previous field is kept equal to the current target whenever the target changed or
      // events are not yet registered. When the two are equal and registered, assigning would
      // change nothing anyway.
      if( ShellCamera_previous != ShellCamera ||
      m_RegisteredForEvents == false )
      {
         ShellCamera_previous = ShellCamera; //cache self for compare in -	 catch target function
      }
      // The target array always holds exactly one entry, ShellCamera.
      o_goList.Add(ShellCamera);
      
      logic_uScriptAct_Toggle_Target_98 = o_goList.ToArray();
      // TurnOff leaves the camera off whatever its state was, unlike Relay_Toggle_98, which flips
      // it. Both share the target and IgnoreChildren fields, and both go on to
      // Relay_SendCustomEvent_103.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_98.TurnOff( logic_uScriptAct_Toggle_Target_98, logic_uScriptAct_Toggle_IgnoreChildren_98);
      bool logic_uScriptAct_Toggle_uScriptAct_Toggle_98_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_98.Out;
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_98_Out == true)
      {
         Relay_SendCustomEvent_103();
      }
   }
   
   //! Toggle all of the targeted GameObjects' States. If they are active then they will be disabled, if they are disabled they will be enabled.
   private void Relay_Toggle_98()
   {
      List<GameObject> o_goList = new List<GameObject>();
      if( ShellCamera_previous != ShellCamera ||
      m_RegisteredForEvents == false )
      {
         ShellCamera_previous = ShellCamera; //cache self for compare in -	 catch target function
      }
      o_goList.Add(ShellCamera);
      
      logic_uScriptAct_Toggle_Target_98 = o_goList.ToArray();
      // Toggle flips the state, so running it twice returns the camera to where it started. Each
      // run still sends event 103 and then turns off node 33.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_98.Toggle( logic_uScriptAct_Toggle_Target_98, logic_uScriptAct_Toggle_IgnoreChildren_98);
      bool logic_uScriptAct_Toggle_uScriptAct_Toggle_98_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_98.Out;
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_98_Out == true)
      {
         Relay_SendCustomEvent_103();
      }
   }
   
   private void Relay_In_100()
   {
      /* uScript_Sequencer.cs
       Resets the Sequencer to the first step when In is called.
       If Reset with Pause is enabled, the Sequencer will
       initialize to the first step but wait to begin processing
       any steps until Sequencer.Play() is called. */
      if( Sequence_previous != this.Sequence ||
      m_RegisteredForEvents == false )
      {
         Sequence_previous = this.Sequence; //cache self for compare in -	 catch target function
      }
      logic_uScriptAct_SequenceReset_sequenceManagerObj_100 = this.Sequence;
      logic_uScriptAct_SequenceReset_uScriptAct_SequenceReset_100.In( logic_uScriptAct_SequenceReset_sequenceManagerObj_100, logic_uScriptAct_SequenceReset_pauseOnReset_100 );
      //expose outputs
      
      bool logic_uScriptAct_SequenceReset_uScriptAct_SequenceReset_100_Out = logic_uScriptAct_SequenceReset_uScriptAct_SequenceReset_100.Out;
      if (logic_uScriptAct_SequenceReset_uScriptAct_SequenceReset_100_Out == true)
      {
         // The next step runs only once the reset reports Out.
         Relay_In_84();
      }
   }
   
   private void Relay_SendCustomEvent_103()
   {
      logic_uScriptAct_SendCustomEvent_EventName_103 = local_102_System_String;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_103.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_103, logic_uScriptAct_SendCustomEvent_sendGroup_103, logic_uScriptAct_SendCustomEvent_EventSender_103 );
      //expose outputs
      
      bool logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_103_Out = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_103.Out;
      if (logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_103_Out == true)
      {
         // The custom event is sent before Relay_TurnOff_33 runs.
         Relay_TurnOff_33();
      }
   }
   
   private void Relay_In_104()
   {
      if( Playfield_previous != Playfield ||
      m_RegisteredForEvents == false )
      {
         Playfield_previous = Playfield; //cache self for compare in -	 catch target function
      }
      logic_uScriptAct_ClearPlayField_sequencePlayField_104 = Playfield;
      // ClearLayerMask decides which layer's objects are cleared. The lane objects come back
      // through the out field.
      logic_uScriptAct_ClearPlayField_objectLayer_104 = ClearLayerMask;
      logic_uScriptAct_ClearPlayField_uScriptAct_ClearPlayField_104.In( logic_uScriptAct_ClearPlayField_sequencePlayField_104, logic_uScriptAct_ClearPlayField_objectLayer_104, out logic_uScriptAct_ClearPlayField_laneObjects_104 );
      //expose outputs
      
      bool logic_uScriptAct_ClearPlayField_uScriptAct_ClearPlayField_104_Out = logic_uScriptAct_ClearPlayField_uScriptAct_ClearPlayField_104.Out;
      if (logic_uScriptAct_ClearPlayField_uScriptAct_ClearPlayField_104_Out == true)
      {
         // The sequence is reset only after the clear reports Out, so the restart begins on a
         // cleared playfield.
         Relay_In_100();
      }
   }
   
   private void Relay_In_106()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_106.In();
      //expose outputs
      
      bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_106_Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_106.Out;
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_106_Out == true)
      {
         Relay_Stop_53();
      }
   }
   
   private void Relay_In_107()
   {
      logic_uScriptAct_AddToPersistentDataInt_keyName_107 = local_108_System_String;
      // RetryCost is added to the int stored under the local_108 key, so its sign decides which
      // way that stored value moves. The second add in Relay_In_110 runs only after this one
      // reports Out.
      logic_uScriptAct_AddToPersistentDataInt_valueToAdd_107 = local_RetryCost_System_Int32;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_107.In( logic_uScriptAct_AddToPersistentDataInt_keyName_107, logic_uScriptAct_AddToPersistentDataInt_collection_107, logic_uScriptAct_AddToPersistentDataInt_type_107, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_107, logic_uScriptAct_AddToPersistentDataInt_defaultValue_107 );
      //expose outputs
      
      bool logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_107_Out = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_107.Out;
      if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_107_Out == true)
      {
         Relay_In_110();
      }
   }
   
   private void Relay_In_110()
   {
      /* Add To PersistentData
       Adds a certain Int value to an existing key in the secondary PersistentDataSource Collection then forwards the value to a ValueFloat output.		 */
      logic_uScriptAct_AddToPersistentDataInt_keyName_110 = local_109_System_String;
      // valueToAdd_110 is not set from any local here, so this key changes by the node's own input
      // every time, independent of RetryCost.
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_110.In( logic_uScriptAct_AddToPersistentDataInt_keyName_110, logic_uScriptAct_AddToPersistentDataInt_collection_110, logic_uScriptAct_AddToPersistentDataInt_type_110, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_110, logic_uScriptAct_AddToPersistentDataInt_defaultValue_110 );
      //expose outputs
      
      bool logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_110_Out = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_110.Out;
      if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_110_Out == true)
      {
         Relay_Initiate_112();
      }
   }
   
   //! Calls the Out event if all of the GameObjects have checked in with the Initiate Event.
   private void Relay_Out_112()
   {
      // Out and Fail both lead to the analytics log, so the retry is logged even when not every
      // object checked in.
      Relay_In_157();
   }
   
   //! Calls the Fail event if not all of the GameObjects have checked in with the Initiate Event.
   private void Relay_Fail_112()
   {
      // This path is the same as Out. Changing only one of them would make logging depend on
      // whether the check-in succeeded.
      Relay_In_157();
   }
   
   /// <summary>
   /// This starts the clear but does not continue the chain itself. The node later fires
   /// Relay_Out_112 or Relay_Fail_112. It clears with ObjectLayers, whereas Relay_In_104 uses
   /// ClearLayerMask.
   /// </summary>
   private void Relay_Initiate_112()
   {
      if( Playfield_previous != Playfield ||
      m_RegisteredForEvents == false )
      {
         Playfield_previous = Playfield; //cache self for compare in -	 catch target function
      }
      logic_ClearPlayfield_Playfield_112 = Playfield;
      logic_ClearPlayfield_ObjectLayer_112 = ObjectLayers;
      logic_ClearPlayfield_ClearPlayfield_112.Initiate( logic_ClearPlayfield_Playfield_112, logic_ClearPlayfield_ObjectLayer_112 );
   }
   
   private void Relay_In_115()
   {
      /* Get PersistentData
       Gets a certain string value from a certain existing key that's stored in the secondary PersistentDataSource Collection and forwards the value to a ValueString output.		 */
      logic_uScriptAct_GetPersistentDataString_keyName_115 = local_117_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_115.In( logic_uScriptAct_GetPersistentDataString_keyName_115, logic_uScriptAct_GetPersistentDataString_collection_115, logic_uScriptAct_GetPersistentDataString_type_115, logic_uScriptAct_GetPersistentDataString_defaultValue_115, out logic_uScriptAct_GetPersistentDataString_valueData_115 );
      // SelectedCart is overwritten on every read, so the comparison in Relay_In_118 always uses
      // the value just fetched.
      local_SelectedCart_System_String = logic_uScriptAct_GetPersistentDataString_valueData_115;
      //expose outputs
      
      bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_115_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_115.Out;
      if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_115_Out == true)
      {
         Relay_In_118();
      }
   }
   
   private void Relay_In_118()
   {
      /* Compare String
       Compares a string to another string and outputs the result of the comparison. */
      logic_uScriptCon_CompareString_A_118 = local_SelectedCart_System_String;
      logic_uScriptCon_CompareString_B_118 = local_NeonCart_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_118.In( logic_uScriptCon_CompareString_A_118, logic_uScriptCon_CompareString_B_118 );
      //expose outputs
      
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_118_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_118.Same;
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_118_Different = logic_uScriptCon_CompareString_uScriptCon_CompareString_118.Different;
      // Same and Different are tested separately rather than with else. Same sets the retry cost
      // in Relay_In_120. Different goes to Relay_In_17 and leaves RetryCost as it was.
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_118_Same == true)
      {
         Relay_In_120();
      }
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_118_Different == true)
      {
         Relay_In_17();
      }
   }
   
   private void Relay_In_120()
   {
      /* Set Int
       Changes one Integer (whole number) value (Target) to another Integer (whole number) value (Value). */
      logic_uScriptAct_SetInt_uScriptAct_SetInt_120.In( logic_uScriptAct_SetInt_Value_120, out logic_uScriptAct_SetInt_Target_120 );
      // The cost charged in Relay_In_107, the insufficient-funds event and the log all read
      // RetryCost after this point.
      local_RetryCost_System_Int32 = logic_uScriptAct_SetInt_Target_120;
      //expose outputs
      
      bool logic_uScriptAct_SetInt_uScriptAct_SetInt_120_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_120.Out;
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_120_Out == true)
      {
         Relay_In_127();
      }
   }
   
   private void Relay_In_123()
   {
      /* Compare Int
       Compares an Integer (whole number) to another Integer (whole number) and outputs the result of the comparison. */
      logic_uScriptCon_CompareInt_A_123 = local_Multiplier_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_123.In( logic_uScriptCon_CompareInt_A_123, logic_uScriptCon_CompareInt_B_123 );
      //expose outputs
      
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_123_GreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_123.GreaterThan;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_123_LessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_123.LessThanOrEqualTo;
      // GreaterThan goes to Relay_In_252, and LessThanOrEqualTo goes on to read the selected cart.
      // For example, if B_123 were 1, a multiplier of 1 would take the cart path and 2 would not.
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_123_GreaterThan == true)
      {
         Relay_In_252();
      }
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_123_LessThanOrEqualTo == true)
      {
         Relay_In_115();
      }
   }
   
   private void Relay_In_125()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_125.In();
      //expose outputs
      
      bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_125_Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_125.Out;
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_125_Out == true)
      {
         Relay_In_10();
      }
   }
   
   private void Relay_In_126()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_126.In();
      //expose outputs
      
      bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_126_Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_126.Out;
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_126_Out == true)
      {
         // The passthroughs from 127 through 126 and 125 to Relay_In_10 carry no logic. They only
         // pass control on in order.
         Relay_In_125();
      }
   }
   
   private void Relay_In_127()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_127.In();
      //expose outputs
      
      bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_127_Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_127.Out;
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_127_Out == true)
      {
         Relay_In_126();
      }
   }
   
   private void Relay_In_128()
   {
      /* Set Int
       Changes one Integer (whole number) value (Target) to another Integer (whole number) value (Value). */
      logic_uScriptAct_SetInt_uScriptAct_SetInt_128.In( logic_uScriptAct_SetInt_Value_128, out logic_uScriptAct_SetInt_Target_128 );
      // This writes the BaseCost field rather than a local, so the value outlives this relay.
      BaseCost = logic_uScriptAct_SetInt_Target_128;
      //expose outputs
      
      bool logic_uScriptAct_SetInt_uScriptAct_SetInt_128_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_128.Out;
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_128_Out == true)
      {
         Relay_TurnOff_80();
      }
   }
   
   private void Relay_ModificationEvent_131()
   {
      // Only a modification goes on to the key check. The Equal, Less and Greater events below
      // write the same two locals but stop there.
      local_DataKey_System_String = event_UnityEngine_GameObject_Key_131;
      local_IsPopUpOpen_System_Boolean = event_UnityEngine_GameObject_CurrentValue_131;
      Relay_In_135();
   }
   
   //! Held event executes when the targeted object's persistent data equals the target value specified by the Set Target event.
   private void Relay_EqualToTargetEvent_131()
   {
      // The key and value are stored without being acted on. The next Modification event
      // overwrites both.
      local_DataKey_System_String = event_UnityEngine_GameObject_Key_131;
      local_IsPopUpOpen_System_Boolean = event_UnityEngine_GameObject_CurrentValue_131;
   }
   
   //! Held event executes when the targeted object's persistent data is fewer than the target value specified by the Set Target event.
   private void Relay_LessThanTargetEvent_131()
   {
      local_DataKey_System_String = event_UnityEngine_GameObject_Key_131;
      local_IsPopUpOpen_System_Boolean = event_UnityEngine_GameObject_CurrentValue_131;
   }
   
   //! Held event executes when the targeted object's persistent data is higher than the target value specified by the Set Target event.
   private void Relay_GreaterThanTargetEvent_131()
   {
      local_DataKey_System_String = event_UnityEngine_GameObject_Key_131;
      local_IsPopUpOpen_System_Boolean = event_UnityEngine_GameObject_CurrentValue_131;
   }
   
   private void Relay_In_135()
   {
      /* Compare String
       Compares a string to another string and outputs the result of the comparison. */
      logic_uScriptCon_CompareString_A_135 = local_DataKey_System_String;
      logic_uScriptCon_CompareString_B_135 = local_PopUpOpen_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_135.In( logic_uScriptCon_CompareString_A_135, logic_uScriptCon_CompareString_B_135 );
      //expose outputs
      
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_135_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_135.Same;
      // There is no branch for a different key, so changes to other keys are ignored. Pop-up state
      // is acted on only when the changed key matches the PopUpOpen key.
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_135_Same == true)
      {
         Relay_In_137();
      }
   }
   
   private void Relay_In_137()
   {
      /* Compare Bool
       Simple Compare Bool node. Inputting a true value will send output through True, inputting a false value sends output from false. */
      logic_uScriptCon_CompareBool_Bool_137 = local_IsPopUpOpen_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.In( logic_uScriptCon_CompareBool_Bool_137 );
      //expose outputs
      
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.True;
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.False;
      // True leads through Relay_In_140 to Relay_Stop_53. False leads through Relay_In_139 to
      // Relay_Resume_53.
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137_True == true)
      {
         Relay_In_140();
      }
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137_False == true)
      {
         Relay_In_139();
      }
   }
   
   private void Relay_In_139()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_139.In();
      //expose outputs
      
      bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_139_Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_139.Out;
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_139_Out == true)
      {
         Relay_Resume_53();
      }
   }
   
   private void Relay_In_140()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_140.In();
      //expose outputs
      
      bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_140_Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_140.Out;
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_140_Out == true)
      {
         Relay_Stop_53();
      }
   }
   
   private void Relay_SendCustomEvent_143()
   {
      /* Send Custom Event
       Sends a Custom Event with the EventName input's string value as its key. */
      logic_uScriptAct_SendCustomEventInt_EventName_143 = local_InsufficientFundsHC_System_String;
      // The event carries RetryCost as its value. No Out is checked, so the chain ends here.
      logic_uScriptAct_SendCustomEventInt_EventValue_143 = local_RetryCost_System_Int32;
      logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_143.SendCustomEvent( logic_uScriptAct_SendCustomEventInt_EventName_143, logic_uScriptAct_SendCustomEventInt_EventValue_143, logic_uScriptAct_SendCustomEventInt_sendGroup_143, logic_uScriptAct_SendCustomEventInt_EventSender_143 );
   }
   
   //! Stops the replay recording.
   private void Relay_In_144()
   {
      // Recording stops before Relay_In_209 runs.
      logic_uScriptAct_StopReplayRecording_uScriptAct_StopReplayRecording_144.In();
      //expose outputs
      
      bool logic_uScriptAct_StopReplayRecording_uScriptAct_StopReplayRecording_144_Out = logic_uScriptAct_StopReplayRecording_uScriptAct_StopReplayRecording_144.Out;
      if (logic_uScriptAct_StopReplayRecording_uScriptAct_StopReplayRecording_144_Out == true)
      {
         Relay_In_209();
      }
   }
   
   private void Relay_In_145()
   {
      /* Compare Int
       Compares an Integer (whole number) to another Integer (whole number) and outputs the result of the comparison. */
      logic_uScriptCon_CompareInt_A_145 = local_MBCount_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_145.In( logic_uScriptCon_CompareInt_A_145, logic_uScriptCon_CompareInt_B_145 );
      //expose outputs
      
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_145_GreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_145.GreaterThan;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_145_LessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_145.LessThanOrEqualTo;
      // A count equal to B_145 falls into LessThanOrEqualTo. In that case Relay_SendSignal_244
      // fires and the bool key is not set.
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_145_GreaterThan == true)
      {
         Relay_In_152();
      }
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_145_LessThanOrEqualTo == true)
      {
         Relay_SendSignal_244();
      }
   }
   
   private void Relay_In_151()
   {
      /* Get PersistentData
       Gets a certain int value from a certain existing key that's stored in the secondary PersistentDataSource Collection and forwards the value to a ValueInt output.		 */
      logic_uScriptAct_GetPersistentDataInt_keyName_151 = local_146_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_151.In( logic_uScriptAct_GetPersistentDataInt_keyName_151, logic_uScriptAct_GetPersistentDataInt_collection_151, logic_uScriptAct_GetPersistentDataInt_type_151, logic_uScriptAct_GetPersistentDataInt_defaultValue_151, out logic_uScriptAct_GetPersistentDataInt_valueData_151 );
      // MBCount is refreshed from storage right before it is compared in Relay_In_145.
      local_MBCount_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_151;
      //expose outputs
      
      bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_151_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_151.Out;
      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_151_Out == true)
      {
         Relay_In_145();
      }
   }
   
   private void Relay_In_152()
   {
      /* Set PersistentData
       Sets a bool value to a certain key that's connected to a certain PersistentDataSource Collection then fowards the value to a ValueBool output.		 */
      logic_uScriptAct_SetPersistentDataBool_keyName_152 = local_153_System_String;
      // The bool key is written before signal 240 is sent.
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_152.In( logic_uScriptAct_SetPersistentDataBool_keyName_152, logic_uScriptAct_SetPersistentDataBool_collection_152, logic_uScriptAct_SetPersistentDataBool_type_152, logic_uScriptAct_SetPersistentDataBool_valueData_152 );
      //expose outputs
      
      bool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_152_Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_152.Out;
      if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_152_Out == true)
      {
         Relay_SendSignal_240();
      }
   }
   
   private void Relay_In_155()
   {
      /* Add To PersistentData
       Adds a certain Int value to an existing key in the secondary PersistentDataSource Collection then forwards the value to a ValueFloat output.		 */
      logic_uScriptAct_AddToPersistentDataInt_keyName_155 = local_154_System_String;
      // The int under the local_154 key is updated before signal 215 is sent.
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_155.In( logic_uScriptAct_AddToPersistentDataInt_keyName_155, logic_uScriptAct_AddToPersistentDataInt_collection_155, logic_uScriptAct_AddToPersistentDataInt_type_155, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_155, logic_uScriptAct_AddToPersistentDataInt_defaultValue_155 );
      //expose outputs
      
      bool logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_155_Out = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_155.Out;
      if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_155_Out == true)
      {
         Relay_SendSignal_215();
      }
   }
   
   private void Relay_Output1_156()
   {
      // Output 1 leads to Relay_Stop_53 through a passthrough, the same end as an opened pop-up.
      Relay_In_106();
   }
   
   private void Relay_Output2_156()
   {
      // Output 2 fires on the second call, and again on the fourth once the gate has reversed.
      Relay_False_235();
   }
   
   private void Relay_Output3_156()
   {
   }
   
   /// <summary>
   /// Output 3's handler is empty, so the third pass stops at the gate. Following the gate's
   /// description, five calls fire outputs 1, 2, 3, 2, 1.
   /// </summary>
   private void Relay_In_156()
   {
      /* Sequential Gate 3 Way
       Allows in events to pass to one of 3 output events in standard then reverse sequential order.  Each in event triggers the next output event, starting with 1, then 2, then 3.  After the third in event, the gate sequence is flipped, and this will cause output 2 to fire next followed by output 1. */
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_156.In();
   }
   
   private void Relay_In_157()
   {
      logic_uScriptAct_FL_LogEvent_eventName_157 = local_158_System_String;
      // The key and value arrays are parallel: entry 0 of the keys names entry 0 of the values. A
      // new parameter must be added to both lists at the same position.
      System.Collections.Generic.List< System.String > local_157_eventParamKeys_indexMapping = new System.Collections.Generic.List< System.String >();
      local_157_eventParamKeys_indexMapping.Add(local_159_System_String);
      logic_uScriptAct_FL_LogEvent_eventParamKeys_157 = local_157_eventParamKeys_indexMapping.ToArray();
      System.Collections.Generic.List< System.Object > local_157_eventParamValues_indexMapping = new System.Collections.Generic.List< System.Object >();
      // RetryCost is boxed to object here. The log records whatever it holds at this moment, which
      // is the value last written to it, for example by Relay_In_120.
      local_157_eventParamValues_indexMapping.Add((object)local_RetryCost_System_Int32);
      logic_uScriptAct_FL_LogEvent_eventParamValues_157 = local_157_eventParamValues_indexMapping.ToArray();
      logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_157.In( logic_uScriptAct_FL_LogEvent_eventName_157, logic_uScriptAct_FL_LogEvent_eventParamKeys_157, logic_uScriptAct_FL_LogEvent_eventParamValues_157, logic_uScriptAct_FL_LogEvent_isTimed_157 );
   }
   
   /// <summary>
   /// The timestamp reads run every time the object is enabled. Disable and destroy do nothing in
   /// this graph.
   /// </summary>
   private void Relay_EnableEvent_161()
   {
      Relay_In_163();
   }
   
   private void Relay_DisableEvent_161()
   {
   }
   
   private void Relay_DestroyEvent_161()
   {
   }
   
   /// <summary>
   /// The health2, health1 and health0 timestamps are read in that order. Each read runs only after
   /// the previous one reports Out.
   /// </summary>
   private void Relay_In_163()
   {
      /* Get PersistentData
       Gets a certain string value from a certain existing key that's stored in the secondary PersistentDataSource Collection and forwards the value to a ValueString output.		 */
      logic_uScriptAct_GetPersistentDataString_keyName_163 = local_164_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_163.In( logic_uScriptAct_GetPersistentDataString_keyName_163, logic_uScriptAct_GetPersistentDataString_collection_163, logic_uScriptAct_GetPersistentDataString_type_163, logic_uScriptAct_GetPersistentDataString_defaultValue_163, out logic_uScriptAct_GetPersistentDataString_valueData_163 );
      local_health2time_System_String = logic_uScriptAct_GetPersistentDataString_valueData_163;
      //expose outputs
      
      bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_163_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_163.Out;
      if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_163_Out == true)
      {
         Relay_In_168();
      }
   }
   
   private void Relay_In_168()
   {
      /* Get PersistentData
       Gets a certain string value from a certain existing key that's stored in the secondary PersistentDataSource Collection and forwards the value to a ValueString output.		 */
      logic_uScriptAct_GetPersistentDataString_keyName_168 = local_167_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_168.In( logic_uScriptAct_GetPersistentDataString_keyName_168, logic_uScriptAct_GetPersistentDataString_collection_168, logic_uScriptAct_GetPersistentDataString_type_168, logic_uScriptAct_GetPersistentDataString_defaultValue_168, out logic_uScriptAct_GetPersistentDataString_valueData_168 );
      local_health1time_System_String = logic_uScriptAct_GetPersistentDataString_valueData_168;
      //expose outputs
      
      bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_168_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_168.Out;
      if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_168_Out == true)
      {
         Relay_In_171();
      }
   }
   
   private void Relay_In_171()
   {
      /* Get PersistentData
       Gets a certain string value from a certain existing key that's stored in the secondary PersistentDataSource Collection and forwards the value to a ValueString output.		 */
      logic_uScriptAct_GetPersistentDataString_keyName_171 = local_170_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_171.In( logic_uScriptAct_GetPersistentDataString_keyName_171, logic_uScriptAct_GetPersistentDataString_collection_171, logic_uScriptAct_GetPersistentDataString_type_171, logic_uScriptAct_GetPersistentDataString_defaultValue_171, out logic_uScriptAct_GetPersistentDataString_valueData_171 );
      local_health0time_System_String = logic_uScriptAct_GetPersistentDataString_valueData_171;
      //expose outputs
      
      bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_171_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_171.Out;
      if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_171_Out == true)
      {
         // All three timestamps are read before the lists are rebuilt, so the values appended
         // later are the ones just loaded.
         Relay_EmptyList_172();
      }
   }
   
   private void Relay_AddToList_172()
   {
      /* Modify List
       Allows modification of a list by either, Adding an object, Removing an object, or Emptying a list. Note: Objects in the list can only be of the same object type as the list type. */
      System.Collections.Generic.List< System.String > local_172_StringList_indexMapping = new System.Collections.Generic.List< System.String >();
      local_172_StringList_indexMapping.AddRange(local_ParamKey_System_StringArray);
      local_172_StringList_indexMapping.AddRange(local_ParamVal_System_StringArray);
      logic_uScriptAct_ModifyListString_StringList_172 = local_172_StringList_indexMapping.ToArray();
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_172.AddToList( logic_uScriptAct_ModifyListString_Target_172, ref logic_uScriptAct_ModifyListString_StringList_172, out logic_uScriptAct_ModifyListString_ListCount_172 );
      local_ParamVal_System_StringArray = logic_uScriptAct_ModifyListString_StringList_172;
      // Both lists are assigned the same array here, the same as on the EmptyList path.
      local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_172;
      //expose outputs
      
      bool logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_172_Out = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_172.Out;
      if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_172_Out == true)
      {
         Relay_AddToList_175();
      }
   }
   
   private void Relay_RemoveFromList_172()
   {
      /* Modify List
       Allows modification of a list by either, Adding an object, Removing an object, or Emptying a list. Note: Objects in the list can only be of the same object type as the list type. */
      System.Collections.Generic.List< System.String > local_172_StringList_indexMapping = new System.Collections.Generic.List< System.String >();
      local_172_StringList_indexMapping.AddRange(local_ParamKey_System_StringArray);
      local_172_StringList_indexMapping.AddRange(local_ParamVal_System_StringArray);
      logic_uScriptAct_ModifyListString_StringList_172 = local_172_StringList_indexMapping.ToArray();
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_172.RemoveFromList( logic_uScriptAct_ModifyListString_Target_172, ref logic_uScriptAct_ModifyListString_StringList_172, out logic_uScriptAct_ModifyListString_ListCount_172 );
      local_ParamVal_System_StringArray = logic_uScriptAct_ModifyListString_StringList_172;
      // Both lists are assigned the same array here, the same as on the EmptyList path.
      local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_172;
      //expose outputs
      
      bool logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_172_Out = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_172.Out;
      if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_172_Out == true)
      {
         Relay_AddToList_175();
      }
   }
   
   private void Relay_EmptyList_172()
   {
      /* Modify List
       Allows modification of a list by either, Adding an object, Removing an object, or Emptying a list. Note: Objects in the list can only be of the same object type as the list type. */
      System.Collections.Generic.List< System.String > local_172_StringList_indexMapping = new System.Collections.Generic.List< System.String >();
      // Keys come first and values second in the combined input. For example, keys {a} and values
      // {b} give {a, b}.
      local_172_StringList_indexMapping.AddRange(local_ParamKey_System_StringArray);
      local_172_StringList_indexMapping.AddRange(local_ParamVal_System_StringArray);
      logic_uScriptAct_ModifyListString_StringList_172 = local_172_StringList_indexMapping.ToArray();
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_172.EmptyList( logic_uScriptAct_ModifyListString_Target_172, ref logic_uScriptAct_ModifyListString_StringList_172, out logic_uScriptAct_ModifyListString_ListCount_172 );
      local_ParamVal_System_StringArray = logic_uScriptAct_ModifyListString_StringList_172;
      // After this, ParamVal and ParamKey both refer to one and the same array: the
      // keys-then-values list as the node returned it. The next two steps each copy their list
      // into a new one before changing it, so the two separate again from there.
      local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_172;
      //expose outputs
      
      bool logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_172_Out = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_172.Out;
      if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_172_Out == true)
      {
         Relay_AddToList_175();
      }
   }
   
   private void Relay_AddToList_175()
   {
      /* Modify List
       Allows modification of a list by either, Adding an object, Removing an object, or Emptying a list. Note: Objects in the list can only be of the same object type as the list type. */
      System.Collections.Generic.List< System.String > local_175_Target_indexMapping = new System.Collections.Generic.List< System.String >();
      // Only ParamKey is read and written in this step. One key is added here and one value in
      // Relay_AddToList_176, which keeps matching indexes paired.
      local_175_Target_indexMapping.Add(local_179_System_String);
      logic_uScriptAct_ModifyListString_Target_175 = local_175_Target_indexMapping.ToArray();
      System.Collections.Generic.List< System.String > local_175_StringList_indexMapping = new System.Collections.Generic.List< System.String >();
      local_175_StringList_indexMapping.AddRange(local_ParamKey_System_StringArray);
      logic_uScriptAct_ModifyListString_StringList_175 = local_175_StringList_indexMapping.ToArray();
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_175.AddToList( logic_uScriptAct_ModifyListString_Target_175, ref logic_uScriptAct_ModifyListString_StringList_175, out logic_uScriptAct_ModifyListString_ListCount_175 );
      local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_175;
      //expose outputs
      
      bool logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_175_Out = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_175.Out;
      if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_175_Out == true)
      {
         Relay_AddToList_176();
      }
   }
   
   private void Relay_RemoveFromList_175()
   {
      /* Modify List
       Allows modification of a list by either, Adding an object, Removing an object, or Emptying a list. Note: Objects in the list can only be of the same object type as the list type. */
      System.Collections.Generic.List< System.String > local_175_Target_indexMapping = new System.Collections.Generic.List< System.String >();
      local_175_Target_indexMapping.Add(local_179_System_String);
      logic_uScriptAct_ModifyListString_Target_175 = local_175_Target_indexMapping.ToArray();
      System.Collections.Generic.List< System.String > local_175_StringList_indexMapping = new System.Collections.Generic.List< System.String >();
      local_175_StringList_indexMapping.AddRange(local_ParamKey_System_StringArray);
      logic_uScriptAct_ModifyListString_StringList_175 = local_175_StringList_indexMapping.ToArray();
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_175.RemoveFromList( logic_uScriptAct_ModifyListString_Target_175, ref logic_uScriptAct_ModifyListString_StringList_175, out logic_uScriptAct_ModifyListString_ListCount_175 );
      local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_175;
      //expose outputs
      
      bool logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_175_Out = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_175.Out;
      if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_175_Out == true)
      {
         Relay_AddToList_176();
      }
   }
   
   private void Relay_EmptyList_175()
   {
      /* Modify List
       Allows modification of a list by either, Adding an object, Removing an object, or Emptying a list. Note: Objects in the list can only be of the same object type as the list type. */
      System.Collections.Generic.List< System.String > local_175_Target_indexMapping = new System.Collections.Generic.List< System.String >();
      local_175_Target_indexMapping.Add(local_179_System_String);
      logic_uScriptAct_ModifyListString_Target_175 = local_175_Target_indexMapping.ToArray();
      System.Collections.Generic.List< System.String > local_175_StringList_indexMapping = new System.Collections.Generic.List< System.String >();
      local_175_StringList_indexMapping.AddRange(local_ParamKey_System_StringArray);
      logic_uScriptAct_ModifyListString_StringList_175 = local_175_StringList_indexMapping.ToArray();
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_175.EmptyList( logic_uScriptAct_ModifyListString_Target_175, ref logic_uScriptAct_ModifyListString_StringList_175, out logic_uScriptAct_ModifyListString_ListCount_175 );
      local_ParamKey_System_StringArray = logic_uScriptAct_ModifyListString_StringList_175;
      //expose outputs
      
      bool logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_175_Out = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_175.Out;
      if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_175_Out == true)
      {
         Relay_AddToList_176();
      }
   }
   
   private void Relay_AddToList_176()
   {
      /* Modify List
       Allows modification of a list by either, Adding an object, Removing an object, or Emptying a list. Note: Objects in the list can only be of the same object type as the list type. */
      System.Collections.Generic.List< System.String > local_176_Target_indexMapping = new System.Collections.Generic.List< System.String >();
      // health2time is the value that pairs with the key added just before in Relay_AddToList_175.
      // Changing the order of the key and value steps shifts which key lines up with which value.
      local_176_Target_indexMapping.Add(local_health2time_System_String);
      logic_uScriptAct_ModifyListString_Target_176 = local_176_Target_indexMapping.ToArray();
      System.Collections.Generic.List< System.String > local_176_StringList_indexMapping = new System.Collections.Generic.List< System.String >();
      local_176_StringList_indexMapping.AddRange(local_ParamVal_System_StringArray);
      logic_uScriptAct_ModifyListString_StringList_176 = local_176_StringList_indexMapping.ToArray();
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_176.AddToList( logic_uScriptAct_ModifyListString_Target_176, ref logic_uScriptAct_ModifyListString_StringList_176, out logic_uScriptAct_ModifyListString_ListCount_176 );
      local_ParamVal_System_StringArray = logic_uScriptAct_ModifyListString_StringList_176;
      //expose outputs
      
      bool logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_176_Out = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_176.Out;
      if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_176_Out == true)
      {
         Relay_AddToList_185();
      }
   }
   
   private void Relay_RemoveFromList_176()
   {
      /* Modify List
       Allows modification of a list by either, Adding an object, Removing an object, or Emptying a list. Note: Objects in the list can only be of the same object type as the list type. */
      System.Collections.Generic.List< System.String > local_176_Target_indexMapping = new System.Collections.Generic.List< System.String >();
      local_176_Target_indexMapping.Add(local_health2time_System_String);
      logic_uScriptAct_ModifyListString_Target_176 = local_176_Target_indexMapping.ToArray();
      System.Collections.Generic.List< System.String > local_176_StringList_indexMapping = new System.Collections.Generic.List< System.String >();
      local_176_StringList_indexMapping.AddRange(local_ParamVal_System_StringArray);
      logic_uScriptAct_ModifyListString_StringList_176 = local_176_StringList_indexMapping.ToArray();
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_176.RemoveFromList( logic_uScriptAct_ModifyListString_Target_176, ref logic_uScriptAct_ModifyListString_StringList_176, out logic_uScriptAct_ModifyListString_ListCount_176 );
      local_ParamVal_System_StringArray = logic_uScriptAct_ModifyListString_StringList_176;
      //expose outputs
      
      bool logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_176_Out = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_176.Out;
      if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_176_Out == true)
      {
         Relay_AddToList_185();
      }
   }
   
   private void Relay_EmptyList_176()
   {
      /* Modify List
       Allows modification of a list by either, Adding an object, Removing an object, or Emptying a list. Note: Objects in the list can only be of the same object type as the list type. */
      System.Collections.Generic.List< System.String > local_176_Target_indexMapping = new System.Collections.Generic.List< System.String >();
      local_176_Target_indexMapping.Add(local_health2time_System_String);
      logic_uScriptAct_ModifyListString_Target_176 = local_176_Target_indexMapping.ToArray();
      System.Collections.Generic.List< System.String > local_176_StringList_indexMapping = new System.Collections.Generic.List< System.String >();
      local_176_StringList_indexMapping.AddRange(local_ParamVal_System_StringArray);
      logic_uScriptAct_ModifyListString_StringList_176 = local_176_StringList_indexMapping.ToArray();
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_176.EmptyList( logic_uScriptAct_ModifyListString_Target_176, ref logic_uScriptAct_ModifyListString_StringList_176, out logic_uScriptAct_ModifyListString_ListCount_176 );
      local_ParamVal_System_StringArray = logic_uScriptAct_ModifyListString_StringList_176;
      //expose outputs
      
      bool logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_176_Out = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_176.Out;
      if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_176_Out == true)
      {
         Relay_AddToList_185();
      }
   }
   
   private void Relay_AddToList_181()
   {
      /* Modify List
       Allows modification of a list by either, Adding an object, Removing an object, or Emptying a list. Note: Objects in the list can only be of the same object type as the list type. */
      System.Collections.Generic.List< System.String > local_181_Target_indexMapping = new System.Collections.Generic.List< System.String >();
      // health1time is added as a value. ParamKey is not touched here, so its key has to be
      // appended by another step for the indexes to stay paired.
      local_181_Target_indexMapping.Add(local_health1time_System_String);
      logic_uScriptAct_ModifyListString_Target_181 = local_181_Target_indexMapping.ToArray();
      System.Collections.Generic.List< System.String > local_181_StringList_indexMapping = new System.Collections.Generic.List< System.String >();
      local_181_StringList_indexMapping.AddRange(local_ParamVal_System_StringArray);
      logic_uScriptAct_ModifyListString_StringList_181 = local_181_StringList_indexMapping.ToArray();
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_181.AddToList( logic_uScriptAct_ModifyListString_Target_181, ref logic_uScriptAct_ModifyListString_StringList_181, out logic_uScriptAct_ModifyListString_ListCount_181 );
      local_ParamVal_System_StringArray = logic_uScriptAct_ModifyListString_StringList_181;
      //expose outputs
      
      bool logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_181_Out = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_181.Out;
      if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_181_Out == true)
      {
         Relay_AddToList_187();
      }
   }
}
