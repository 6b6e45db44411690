/*
 * Relay methods of RowObject that each load fields into one logic node's inputs, call that node,
 * copy any output back into a local field and, when the node raises the chosen output flag, call
 * the next relay. The chains here are: adding a delta to a running offset; reading a persistent
 * boolean and branching to two persistent counter increments; setting and testing a destroyed flag
 * before starting a lane-collapse test; and four collider nodes on InputObject. Each collider
 * relay first moves the input event handlers to the current InputObject when it has changed or
 * events are not yet registered, keeping InputObject_previous in step.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class RowObject : uScriptLogic
{

   /// <summary>
   /// Adds local_Delta to local_CurrentOffset and stores the sum back, so each call moves the
   /// offset by one more delta. For example, an offset of (1,0,0) with a delta of (0,2,0) becomes
   /// (1,2,0), and a second call gives (1,4,0).
   /// </summary>
   private void Relay_In_343()
   {

	logic_uScriptAct_AddTwoVector3s_A_343 = local_CurrentOffset_UnityEngine_Vector3;
	logic_uScriptAct_AddTwoVector3s_B_343 = local_Delta_UnityEngine_Vector3;
	logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_343.In(logic_uScriptAct_AddTwoVector3s_A_343, logic_uScriptAct_AddTwoVector3s_B_343, out logic_uScriptAct_AddTwoVector3s_Result_343);
	// Writing the result back is what makes the offset accumulate; without this line the sum would
	// be dropped and the next call would start from the old offset again.
	local_CurrentOffset_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_343;



	bool test_0 = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_343.Out;




// Relay_Begin_6 runs only after the new offset is stored, so it sees the updated value.
if ( test_0 == true )
{
   Relay_Begin_6();
}



   }



	
	

   /// <summary>
   /// Reads a persistent boolean whose key is held in local_TutorialPhaseActive_System_String. The
   /// collection, type and default value come from node fields that are set outside this method.
   /// </summary>
   private void Relay_In_344()
   {

	logic_uScriptAct_GetPersistentDataBool_keyName_344 = local_TutorialPhaseActive_System_String;





	logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_344.In(logic_uScriptAct_GetPersistentDataBool_keyName_344, logic_uScriptAct_GetPersistentDataBool_collection_344, logic_uScriptAct_GetPersistentDataBool_type_344, logic_uScriptAct_GetPersistentDataBool_defaultValue_344, out logic_uScriptAct_GetPersistentDataBool_valueData_344);



	// Relay_In_347 branches on local_TutOn_System_Boolean, so it acts on whatever this read last
	// stored. No output flag is checked and no relay follows, so control stops here.
	local_TutOn_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_344;

   }



	
	

   /// <summary>
   /// Two-way branch on local_TutOn_System_Boolean: a true value leads to the counter increments in
   /// Relay_In_349, and a false value leads to Relay_In_135.
   /// </summary>
   private void Relay_In_347()
   {

	logic_uScriptCon_CompareBool_Bool_347 = local_TutOn_System_Boolean;



	logic_uScriptCon_CompareBool_uScriptCon_CompareBool_347.In(logic_uScriptCon_CompareBool_Bool_347);

bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_347.True;
	


bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_347.False;


// Both flags are captured before either relay runs, so work done inside Relay_In_349 cannot change
// whether the Relay_In_135 branch is taken.
if ( test_0 == true )
{
   Relay_In_349();
}


if ( test_1 == true )
{
   Relay_In_135();
}



   }



	
	

   /// <summary>
   /// First of two persistent integer increments. It adds valueToAdd to the entry keyed by
   /// MatchEvent, using node fields for the collection, type and default value.
   /// </summary>
   private void Relay_In_349()
   {

	logic_uScriptAct_AddToPersistentDataInt_keyName_349 = MatchEvent;









	logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_349.In(logic_uScriptAct_AddToPersistentDataInt_keyName_349, logic_uScriptAct_AddToPersistentDataInt_collection_349, logic_uScriptAct_AddToPersistentDataInt_type_349, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_349, logic_uScriptAct_AddToPersistentDataInt_defaultValue_349);



	bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_349.Out;




// The second increment runs only after this one reports Out, so within this chain MatchEvent2 is
// never updated unless MatchEvent has been updated first.
if ( test_0 == true )
{
   Relay_In_350();
}



   }



	
	

   /// <summary>
   /// Second increment, keyed by MatchEvent2. On Out it continues to Relay_In_144, which ends the
   /// true branch that started in Relay_In_347.
   /// </summary>
   private void Relay_In_350()
   {

	logic_uScriptAct_AddToPersistentDataInt_keyName_350 = MatchEvent2;







	logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_350.In(logic_uScriptAct_AddToPersistentDataInt_keyName_350, logic_uScriptAct_AddToPersistentDataInt_collection_350, logic_uScriptAct_AddToPersistentDataInt_type_350, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_350, logic_uScriptAct_AddToPersistentDataInt_defaultValue_350);



	bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_350.Out;




if ( test_0 == true )
{
   Relay_In_144();
}



   }



	
	
   /// <summary>
   /// Empty handler, so reaching the lane-collapse node's Done relay has no effect from this
   /// method.
   /// </summary>
   private void Relay_Done_356()
   {
   }



	
	
   /// <summary>
   /// Starts the lane-collapse test with the lane owner, the play field row and MatchLayerMask. No
   /// output is read after Initiate, so the chain does not continue inside this method.
   /// </summary>
   private void Relay_Initiate_356()
   {

// This only brings the _previous copy in step with the current lane owner. Unlike the InputObject
// blocks below, it has no event handlers to move.
if( local_LaneOwner_UnityEngine_GameObject_previous != local_LaneOwner_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
              	
                  
                 local_LaneOwner_UnityEngine_GameObject_previous = local_LaneOwner_UnityEngine_GameObject;
              	

            } //END IF
	// The lane is assigned whether or not the branch above ran, so the node always receives the
	// current lane owner.
	logic_TestForLaneCollapse_Lane_356 = local_LaneOwner_UnityEngine_GameObject;









// Same bookkeeping as the lane owner block, but for the play field row.
if( local_PlayFieldRow_UnityEngine_GameObject_previous != local_PlayFieldRow_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
              	
                  
                 local_PlayFieldRow_UnityEngine_GameObject_previous = local_PlayFieldRow_UnityEngine_GameObject;
              	

            } //END IF
	logic_TestForLaneCollapse_Play_Field_356 = local_PlayFieldRow_UnityEngine_GameObject;





	logic_TestForLaneCollapse_MatchLayerMask_356 = MatchLayerMask;



	logic_TestForLaneCollapse_TestForLaneCollapse_356.Initiate(logic_TestForLaneCollapse_Lane_356, logic_TestForLaneCollapse_Play_Field_356, logic_TestForLaneCollapse_MatchLayerMask_356);

   }



	
	

   /// <summary>
   /// Starts the lane-collapse test only when local_Destroyed_System_Boolean is true. A false value
   /// ends the chain here with no other action.
   /// </summary>
   private void Relay_In_357()
   {

	logic_uScriptCon_CompareBool_Bool_357 = local_Destroyed_System_Boolean;



	logic_uScriptCon_CompareBool_uScriptCon_CompareBool_357.In(logic_uScriptCon_CompareBool_Bool_357);

bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_357.True;
	




if ( test_0 == true )
{
   Relay_Initiate_356();
}



   }



	
	
   /// <summary>
   /// Sets local_Destroyed_System_Boolean to true through the SetBool node's output. This is what
   /// lets a later pass through Relay_In_357 go on to Relay_Initiate_356.
   /// </summary>
   private void Relay_True_358()
   {

logic_uScriptAct_SetBool_uScriptAct_SetBool_358.True( out logic_uScriptAct_SetBool_Target_358 );





       local_Destroyed_System_Boolean = logic_uScriptAct_SetBool_Target_358;



   }


	
	
   /// <summary>
   /// Clears local_Destroyed_System_Boolean, so any later pass through Relay_In_357 stops without
   /// starting the lane-collapse test.
   /// </summary>
   private void Relay_False_358()
   {

logic_uScriptAct_SetBool_uScriptAct_SetBool_358.False( out logic_uScriptAct_SetBool_Target_358 );





       local_Destroyed_System_Boolean = logic_uScriptAct_SetBool_Target_358;



   }



	
	

   /// <summary>
   /// Deactivates owner_Connection_363. The node takes an array of lane objects, so the single
   /// object is wrapped in a one-element array, and the silent flag comes from a node field set
   /// elsewhere.
   /// </summary>
   private void Relay_In_362()
   {

	    {
	        // A new list is built on each call, so the array holds exactly this one object and
	        // nothing left over from earlier calls.
	        List<GameObject> tempvar_362 = new List<GameObject>();
	        tempvar_362.Add(owner_Connection_363);
	        logic_uScriptAct_LaneObjectDeactivate_laneObjects_362 = tempvar_362.ToArray();
	    }



	// No output flag is read, so nothing follows the deactivation.
	logic_uScriptAct_LaneObjectDeactivate_uScriptAct_LaneObjectDeactivate_362.In(logic_uScriptAct_LaneObjectDeactivate_laneObjects_362, logic_uScriptAct_LaneObjectDeactivate_silent_362);



   }



	
	

   /// <summary>
   /// Turns the collider on InputObject on, then goes through Relay_In_357 to the destroyed check
   /// when the node reports Out. Relay_TurnOff_364 and Relay_Toggle_364 share this target field and
   /// this continuation, and differ only in which node method they call.
   /// </summary>
   private void Relay_TurnOn_364()
   {

// Rewiring runs when InputObject differs from the object seen last time, or while
// m_RegisteredForEvents is false. The second condition means the handlers get attached even when
// both fields hold the same object.
if( InputObject_previous != InputObject ||
            m_RegisteredForEvents == false )
        {
              	
                  // Detaching from the old object first stops input events from an object that has
                  // been replaced from reaching the handlers. When the old and new objects are the
                  // same, the -= then += pair removes the existing subscription before adding one,
                  // so a handler that was subscribed once stays subscribed once rather than twice.
                  if( null != InputObject_previous )
                 {
                uScript_SequencePlayFieldInput tmpEvent = InputObject_previous.GetComponent<uScript_SequencePlayFieldInput>();

                if (null != tmpEvent) {
                    tmpEvent.InputActiveEvent -= Instance_InputActiveEvent_231;
                    tmpEvent.InputPressedEvent -= Instance_InputPressedEvent_231;
                }
                 }

                  
                if( null != InputObject )
                 {
                // Adds the input component if the object lacks one, so the handlers always have an
                // event source to attach to.
                uScript_SequencePlayFieldInput tmpEvent = InputObject.GetComponent<uScript_SequencePlayFieldInput>();

                if (null == tmpEvent) {
                    tmpEvent = InputObject.AddComponent<uScript_SequencePlayFieldInput>();
                }
                if (null != tmpEvent) {
                    tmpEvent.InputActiveEvent += Instance_InputActiveEvent_231;
                    tmpEvent.InputPressedEvent += Instance_InputPressedEvent_231;
                }
                 }
                 

                 // Recorded after subscribing, so once m_RegisteredForEvents is true the next call
                 // rewires only if InputObject has been replaced.
                 InputObject_previous = InputObject;
              	

            } //END IF
	// The target is set from InputObject on every call, even when the rewiring above is skipped,
	// so the collider call always acts on the current object.
	logic_uScriptAct_ToggleCollider_target_364 = InputObject;





	// The 2D-collider, find-in-children and ignore-inactive settings all come from node fields;
	// only the target is refreshed here.
	logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_364.TurnOn(logic_uScriptAct_ToggleCollider_target_364, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_364, logic_uScriptAct_ToggleCollider_findInChildren_364, logic_uScriptAct_ToggleCollider_ignoreInactive_364);



	bool test_0 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_364.Out;






// Relay_In_357 runs only on Out, and it goes on to the lane-collapse test only when
// local_Destroyed_System_Boolean is true.
if ( test_0 == true )
{
   Relay_In_357();
}



   }


	
	
   /// <summary>
   /// Same as Relay_TurnOn_364 except that it switches the collider off. The event rewiring and the
   /// continuation to Relay_In_357 are identical.
   /// </summary>
   private void Relay_TurnOff_364()
   {

if( InputObject_previous != InputObject ||
            m_RegisteredForEvents == false )
        {
              	
                  if( null != InputObject_previous )
                 {
                uScript_SequencePlayFieldInput tmpEvent = InputObject_previous.GetComponent<uScript_SequencePlayFieldInput>();

                if (null != tmpEvent) {
                    tmpEvent.InputActiveEvent -= Instance_InputActiveEvent_231;
                    tmpEvent.InputPressedEvent -= Instance_InputPressedEvent_231;
                }
                 }

                  
                if( null != InputObject )
                 {
                uScript_SequencePlayFieldInput tmpEvent = InputObject.GetComponent<uScript_SequencePlayFieldInput>();

                if (null == tmpEvent) {
                    tmpEvent = InputObject.AddComponent<uScript_SequencePlayFieldInput>();
                }
                if (null != tmpEvent) {
                    tmpEvent.InputActiveEvent += Instance_InputActiveEvent_231;
                    tmpEvent.InputPressedEvent += Instance_InputPressedEvent_231;
                }
                 }
                 

                 InputObject_previous = InputObject;
              	

            } //END IF
	logic_uScriptAct_ToggleCollider_target_364 = InputObject;





	logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_364.TurnOff(logic_uScriptAct_ToggleCollider_target_364, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_364, logic_uScriptAct_ToggleCollider_findInChildren_364, logic_uScriptAct_ToggleCollider_ignoreInactive_364);



	bool test_0 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_364.Out;






if ( test_0 == true )
{
   Relay_In_357();
}



   }


	
	
   /// <summary>
   /// Flips the collider state on InputObject, with the same rewiring and the same continuation as
   /// the other two _364 relays.
   /// </summary>
   private void Relay_Toggle_364()
   {

if( InputObject_previous != InputObject ||
            m_RegisteredForEvents == false )
        {
              	
                  if( null != InputObject_previous )
                 {
                uScript_SequencePlayFieldInput tmpEvent = InputObject_previous.GetComponent<uScript_SequencePlayFieldInput>();

                if (null != tmpEvent) {
                    tmpEvent.InputActiveEvent -= Instance_InputActiveEvent_231;
                    tmpEvent.InputPressedEvent -= Instance_InputPressedEvent_231;
                }
                 }

                  
                if( null != InputObject )
                 {
                uScript_SequencePlayFieldInput tmpEvent = InputObject.GetComponent<uScript_SequencePlayFieldInput>();

                if (null == tmpEvent) {
                    tmpEvent = InputObject.AddComponent<uScript_SequencePlayFieldInput>();
                }
                if (null != tmpEvent) {
                    tmpEvent.InputActiveEvent += Instance_InputActiveEvent_231;
                    tmpEvent.InputPressedEvent += Instance_InputPressedEvent_231;
                }
                 }
                 

                 InputObject_previous = InputObject;
              	

            } //END IF
	logic_uScriptAct_ToggleCollider_target_364 = InputObject;





	logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_364.Toggle(logic_uScriptAct_ToggleCollider_target_364, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_364, logic_uScriptAct_ToggleCollider_findInChildren_364, logic_uScriptAct_ToggleCollider_ignoreInactive_364);



	bool test_0 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_364.Out;






if ( test_0 == true )
{
   Relay_In_357();
}



   }



	
	

   /// <summary>
   /// Second collider node on the same InputObject, with its own settings fields. On Out it
   /// continues to Relay_In_226 instead of the destroyed check.
   /// </summary>
   private void Relay_TurnOn_365()
   {

// Same guard as the _364 relays. Because every collider relay shares InputObject_previous, once
// m_RegisteredForEvents is true, whichever relay runs first after InputObject changes does the
// rewiring and the others skip it.
if( InputObject_previous != InputObject ||
            m_RegisteredForEvents == false )
        {
              	
                  if( null != InputObject_previous )
                 {
                uScript_SequencePlayFieldInput tmpEvent = InputObject_previous.GetComponent<uScript_SequencePlayFieldInput>();

                if (null != tmpEvent) {
                    tmpEvent.InputActiveEvent -= Instance_InputActiveEvent_231;
                    tmpEvent.InputPressedEvent -= Instance_InputPressedEvent_231;
                }
                 }

                  
                if( null != InputObject )
                 {
                uScript_SequencePlayFieldInput tmpEvent = InputObject.GetComponent<uScript_SequencePlayFieldInput>();

                if (null == tmpEvent) {
                    tmpEvent = InputObject.AddComponent<uScript_SequencePlayFieldInput>();
                }
                if (null != tmpEvent) {
                    tmpEvent.InputActiveEvent += Instance_InputActiveEvent_231;
                    tmpEvent.InputPressedEvent += Instance_InputPressedEvent_231;
                }
                 }
                 

                 InputObject_previous = InputObject;
              	

            } //END IF
	// Writes into the _365 target field, which is separate from the _364 node's field, so each
	// node keeps its own inputs.
	logic_uScriptAct_ToggleCollider_target_365 = InputObject;





	logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_365.TurnOn(logic_uScriptAct_ToggleCollider_target_365, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_365, logic_uScriptAct_ToggleCollider_findInChildren_365, logic_uScriptAct_ToggleCollider_ignoreInactive_365);



	bool test_0 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_365.Out;






if ( test_0 == true )
{
   Relay_In_226();
}



   }


	
	
   /// <summary>
   /// Switch-off form of Relay_TurnOn_365, with the same rewiring and the same continuation to
   /// Relay_In_226.
   /// </summary>
   private void Relay_TurnOff_365()
   {

if( InputObject_previous != InputObject ||
            m_RegisteredForEvents == false )
        {
              	
                  if( null != InputObject_previous )
                 {
                uScript_SequencePlayFieldInput tmpEvent = InputObject_previous.GetComponent<uScript_SequencePlayFieldInput>();

                if (null != tmpEvent) {
                    tmpEvent.InputActiveEvent -= Instance_InputActiveEvent_231;
                    tmpEvent.InputPressedEvent -= Instance_InputPressedEvent_231;
                }
                 }

                  
                if( null != InputObject )
                 {
                uScript_SequencePlayFieldInput tmpEvent = InputObject.GetComponent<uScript_SequencePlayFieldInput>();

                if (null == tmpEvent) {
                    tmpEvent = InputObject.AddComponent<uScript_SequencePlayFieldInput>();
                }
                if (null != tmpEvent) {
                    tmpEvent.InputActiveEvent += Instance_InputActiveEvent_231;
                    tmpEvent.InputPressedEvent += Instance_InputPressedEvent_231;
                }
                 }
                 

                 InputObject_previous = InputObject;
              	

            } //END IF
	logic_uScriptAct_ToggleCollider_target_365 = InputObject;





	logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_365.TurnOff(logic_uScriptAct_ToggleCollider_target_365, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_365, logic_uScriptAct_ToggleCollider_findInChildren_365, logic_uScriptAct_ToggleCollider_ignoreInactive_365);



	bool test_0 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_365.Out;






if ( test_0 == true )
{
   Relay_In_226();
}



   }


	
	
   /// <summary>
   /// Toggle form of the _365 node, again continuing to Relay_In_226 on Out.
   /// </summary>
   private void Relay_Toggle_365()
   {

if( InputObject_previous != InputObject ||
            m_RegisteredForEvents == false )
        {
              	
                  if( null != InputObject_previous )
                 {
                uScript_SequencePlayFieldInput tmpEvent = InputObject_previous.GetComponent<uScript_SequencePlayFieldInput>();

                if (null != tmpEvent) {
                    tmpEvent.InputActiveEvent -= Instance_InputActiveEvent_231;
                    tmpEvent.InputPressedEvent -= Instance_InputPressedEvent_231;
                }
                 }

                  
                if( null != InputObject )
                 {
                uScript_SequencePlayFieldInput tmpEvent = InputObject.GetComponent<uScript_SequencePlayFieldInput>();

                if (null == tmpEvent) {
                    tmpEvent = InputObject.AddComponent<uScript_SequencePlayFieldInput>();
                }
                if (null != tmpEvent) {
                    tmpEvent.InputActiveEvent += Instance_InputActiveEvent_231;
                    tmpEvent.InputPressedEvent += Instance_InputPressedEvent_231;
                }
                 }
                 

                 InputObject_previous = InputObject;
              	

            } //END IF
	logic_uScriptAct_ToggleCollider_target_365 = InputObject;





	logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_365.Toggle(logic_uScriptAct_ToggleCollider_target_365, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_365, logic_uScriptAct_ToggleCollider_findInChildren_365, logic_uScriptAct_ToggleCollider_ignoreInactive_365);



	bool test_0 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_365.Out;






if ( test_0 == true )
{
   Relay_In_226();
}



   }



	
	
   /// <summary>
   /// Third collider node. Unlike the others, it continues only when the node's TurnedOff flag is
   /// set after the call, not on Out. It then leads to the persistent-boolean branch in
   /// Relay_In_347.
   /// </summary>
   private void Relay_TurnOn_366()
   {

if( InputObject_previous != InputObject ||
            m_RegisteredForEvents == false )
        {
              	
                  if( null != InputObject_previous )
                 {
                uScript_SequencePlayFieldInput tmpEvent = InputObject_previous.GetComponent<uScript_SequencePlayFieldInput>();

                if (null != tmpEvent) {
                    tmpEvent.InputActiveEvent -= Instance_InputActiveEvent_231;
                    tmpEvent.InputPressedEvent -= Instance_InputPressedEvent_231;
                }
                 }

                  
                if( null != InputObject )
                 {
                uScript_SequencePlayFieldInput tmpEvent = InputObject.GetComponent<uScript_SequencePlayFieldInput>();

                if (null == tmpEvent) {
                    tmpEvent = InputObject.AddComponent<uScript_SequencePlayFieldInput>();
                }
                if (null != tmpEvent) {
                    tmpEvent.InputActiveEvent += Instance_InputActiveEvent_231;
                    tmpEvent.InputPressedEvent += Instance_InputPressedEvent_231;
                }
                 }
                 

                 InputObject_previous = InputObject;
              	

            } //END IF
	logic_uScriptAct_ToggleCollider_target_366 = InputObject;





	logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_366.TurnOn(logic_uScriptAct_ToggleCollider_target_366, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_366, logic_uScriptAct_ToggleCollider_findInChildren_366, logic_uScriptAct_ToggleCollider_ignoreInactive_366);



	// Because TurnedOff is the gate, reaching Relay_In_347 depends on the state the node reports
	// after the call rather than on the call completing.
	bool test_0 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_366.TurnedOff;






if ( test_0 == true )
{
   Relay_In_347();
}



   }


	
	
   /// <summary>
   /// Switch-off form of the _366 node, gated on TurnedOff in the same way before calling
   /// Relay_In_347.
   /// </summary>
   private void Relay_TurnOff_366()
   {

if( InputObject_previous != InputObject ||
            m_RegisteredForEvents == false )
        {
              	
                  if( null != InputObject_previous )
                 {
                uScript_SequencePlayFieldInput tmpEvent = InputObject_previous.GetComponent<uScript_SequencePlayFieldInput>();

                if (null != tmpEvent) {
                    tmpEvent.InputActiveEvent -= Instance_InputActiveEvent_231;
                    tmpEvent.InputPressedEvent -= Instance_InputPressedEvent_231;
                }
                 }

                  
                if( null != InputObject )
                 {
                uScript_SequencePlayFieldInput tmpEvent = InputObject.GetComponent<uScript_SequencePlayFieldInput>();

                if (null == tmpEvent) {
                    tmpEvent = InputObject.AddComponent<uScript_SequencePlayFieldInput>();
                }
                if (null != tmpEvent) {
                    tmpEvent.InputActiveEvent += Instance_InputActiveEvent_231;
                    tmpEvent.InputPressedEvent += Instance_InputPressedEvent_231;
                }
                 }
                 

                 InputObject_previous = InputObject;
              	

            } //END IF
	logic_uScriptAct_ToggleCollider_target_366 = InputObject;





	logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_366.TurnOff(logic_uScriptAct_ToggleCollider_target_366, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_366, logic_uScriptAct_ToggleCollider_findInChildren_366, logic_uScriptAct_ToggleCollider_ignoreInactive_366);



	bool test_0 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_366.TurnedOff;






if ( test_0 == true )
{
   Relay_In_347();
}



   }


	
	
   /// <summary>
   /// Toggle form of the _366 node. Relay_In_347 follows only when TurnedOff is set after the flip.
   /// </summary>
   private void Relay_Toggle_366()
   {

if( InputObject_previous != InputObject ||
            m_RegisteredForEvents == false )
        {
              	
                  if( null != InputObject_previous )
                 {
                uScript_SequencePlayFieldInput tmpEvent = InputObject_previous.GetComponent<uScript_SequencePlayFieldInput>();

                if (null != tmpEvent) {
                    tmpEvent.InputActiveEvent -= Instance_InputActiveEvent_231;
                    tmpEvent.InputPressedEvent -= Instance_InputPressedEvent_231;
                }
                 }

                  
                if( null != InputObject )
                 {
                uScript_SequencePlayFieldInput tmpEvent = InputObject.GetComponent<uScript_SequencePlayFieldInput>();

                if (null == tmpEvent) {
                    tmpEvent = InputObject.AddComponent<uScript_SequencePlayFieldInput>();
                }
                if (null != tmpEvent) {
                    tmpEvent.InputActiveEvent += Instance_InputActiveEvent_231;
                    tmpEvent.InputPressedEvent += Instance_InputPressedEvent_231;
                }
                 }
                 

                 InputObject_previous = InputObject;
              	

            } //END IF
	logic_uScriptAct_ToggleCollider_target_366 = InputObject;





	logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_366.Toggle(logic_uScriptAct_ToggleCollider_target_366, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_366, logic_uScriptAct_ToggleCollider_findInChildren_366, logic_uScriptAct_ToggleCollider_ignoreInactive_366);



	bool test_0 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_366.TurnedOff;






if ( test_0 == true )
{
   Relay_In_347();
}



   }



	
	

   /// <summary>
   /// Fourth collider node on InputObject. On Out it continues to Relay_In_260.
   /// </summary>
   private void Relay_TurnOn_367()
   {

if( InputObject_previous != InputObject ||
            m_RegisteredForEvents == false )
        {
              	
                  if( null != InputObject_previous )
                 {
                uScript_SequencePlayFieldInput tmpEvent = InputObject_previous.GetComponent<uScript_SequencePlayFieldInput>();

                if (null != tmpEvent) {
                    tmpEvent.InputActiveEvent -= Instance_InputActiveEvent_231;
                    tmpEvent.InputPressedEvent -= Instance_InputPressedEvent_231;
                }
                 }

                  
                if( null != InputObject )
                 {
                uScript_SequencePlayFieldInput tmpEvent = InputObject.GetComponent<uScript_SequencePlayFieldInput>();

                if (null == tmpEvent) {
                    tmpEvent = InputObject.AddComponent<uScript_SequencePlayFieldInput>();
                }
                if (null != tmpEvent) {
                    tmpEvent.InputActiveEvent += Instance_InputActiveEvent_231;
                    tmpEvent.InputPressedEvent += Instance_InputPressedEvent_231;
                }
                 }
                 

                 InputObject_previous = InputObject;
              	

            } //END IF
	logic_uScriptAct_ToggleCollider_target_367 = InputObject;





	logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_367.TurnOn(logic_uScriptAct_ToggleCollider_target_367, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_367, logic_uScriptAct_ToggleCollider_findInChildren_367, logic_uScriptAct_ToggleCollider_ignoreInactive_367);



	bool test_0 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_367.Out;






if ( test_0 == true )
{
   Relay_In_260();
}



   }


	
	
   /// <summary>
   /// Switch-off form of the _367 node, with the same rewiring and the same continuation to
   /// Relay_In_260.
   /// </summary>
   private void Relay_TurnOff_367()
   {

if( InputObject_previous != InputObject ||
            m_RegisteredForEvents == false )
        {
              	
                  if( null != InputObject_previous )
                 {
                uScript_SequencePlayFieldInput tmpEvent = InputObject_previous.GetComponent<uScript_SequencePlayFieldInput>();

                if (null != tmpEvent) {
                    tmpEvent.InputActiveEvent -= Instance_InputActiveEvent_231;
                    tmpEvent.InputPressedEvent -= Instance_InputPressedEvent_231;
                }
                 }

                  
                if( null != InputObject )
                 {
                uScript_SequencePlayFieldInput tmpEvent = InputObject.GetComponent<uScript_SequencePlayFieldInput>();

                if (null == tmpEvent) {
                    tmpEvent = InputObject.AddComponent<uScript_SequencePlayFieldInput>();
                }
                if (null != tmpEvent) {
                    tmpEvent.InputActiveEvent += Instance_InputActiveEvent_231;
                    tmpEvent.InputPressedEvent += Instance_InputPressedEvent_231;
                }
                 }
                 

                 InputObject_previous = InputObject;
              	

            } //END IF
	logic_uScriptAct_ToggleCollider_target_367 = InputObject;





	logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_367.TurnOff(logic_uScriptAct_ToggleCollider_target_367, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_367, logic_uScriptAct_ToggleCollider_findInChildren_367, logic_uScriptAct_ToggleCollider_ignoreInactive_367);



	bool test_0 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_367.Out;






if ( test_0 == true )
{
   Relay_In_260();
}



   }


	
	
   /// <summary>
   /// Toggle form of the _367 node. Like every collider relay here, it rewires the input events
   /// first if needed, then continues to Relay_In_260 on Out.
   /// </summary>
   private void Relay_Toggle_367()
   {

if( InputObject_previous != InputObject ||
            m_RegisteredForEvents == false )
        {
              	
                  if( null != InputObject_previous )
                 {
                uScript_SequencePlayFieldInput tmpEvent = InputObject_previous.GetComponent<uScript_SequencePlayFieldInput>();

                if (null != tmpEvent) {
                    tmpEvent.InputActiveEvent -= Instance_InputActiveEvent_231;
                    tmpEvent.InputPressedEvent -= Instance_InputPressedEvent_231;
                }
                 }

                  
                if( null != InputObject )
                 {
                uScript_SequencePlayFieldInput tmpEvent = InputObject.GetComponent<uScript_SequencePlayFieldInput>();

                if (null == tmpEvent) {
                    tmpEvent = InputObject.AddComponent<uScript_SequencePlayFieldInput>();
                }
                if (null != tmpEvent) {
                    tmpEvent.InputActiveEvent += Instance_InputActiveEvent_231;
                    tmpEvent.InputPressedEvent += Instance_InputPressedEvent_231;
                }
                 }
                 

                 InputObject_previous = InputObject;
              	

            } //END IF
	logic_uScriptAct_ToggleCollider_target_367 = InputObject;





	logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_367.Toggle(logic_uScriptAct_ToggleCollider_target_367, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_367, logic_uScriptAct_ToggleCollider_findInChildren_367, logic_uScriptAct_ToggleCollider_ignoreInactive_367);



	bool test_0 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_367.Out;






if ( test_0 == true )
{
   Relay_In_260();
}



   }
}
