/*
 * Drives a chain of node objects for lane collapse and match handling on a play field. Each Relay
 * method copies shared fields into a node's inputs, runs the node, writes its outputs back to
 * class fields, and calls the next Relay when the node's output flag is set. The collapse path
 * fills local_CollapsableObjects_UnityEngine_GameObjectArray, sets local_Index_System_Int32 to the
 * list count and waits on a delay. It then counts the index down; for each index it reads the
 * object, removes it from the list, finds its owner lane and starts TestForLaneCollapse, and
 * Relay_Done_54 resumes the countdown once that test is done. A separate path checks the hit list
 * for consecutive matches, and further branches set local_ClearBonusOK__System_Boolean from string
 * compares and write log lines.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class PlayField : uScriptLogic
{
	/// <summary>
	/// Reads the entry at local_Index_System_Int32 into
	/// local_CollapsableObject_UnityEngine_GameObject. The countdown reaches this step once
	/// Relay_In_19 finds the index still within bounds. It then hands the same object to
	/// Relay_RemoveFromList_9, so each visited entry is taken out of the list.
	/// </summary>
	private void Relay_AtIndex_8()
	{
		// The field array is copied into a fresh list and then into a new array, so the node never
		// holds the field's own array. List.AddRange throws ArgumentNullException if the field
		// array is null.
		List<UnityEngine.GameObject> logic_uScriptAct_AccessListGameObject_local_2_System_Collections_Generic_List_UnityEngine_GameObject_ = new List<UnityEngine.GameObject>();
		logic_uScriptAct_AccessListGameObject_local_2_System_Collections_Generic_List_UnityEngine_GameObject_.AddRange( (UnityEngine.GameObject[]) local_CollapsableObjects_UnityEngine_GameObjectArray );
		logic_uScriptAct_AccessListGameObject_GameObjectList_8 = logic_uScriptAct_AccessListGameObject_local_2_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray( );
		logic_uScriptAct_AccessListGameObject_Index_8 = (System.Int32) local_Index_System_Int32;
		// The object returned here becomes both the removal target and the input to the owner-lane
		// lookup that follow.
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_8.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_8, logic_uScriptAct_AccessListGameObject_Index_8, out logic_uScriptAct_AccessListGameObject_GameObj_8 );
		local_CollapsableObject_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_AccessListGameObject_GameObj_8;
		// Keeps the _previous copy in step with the current object. Both sides are cast to
		// UnityEngine.Object so Unity's equality operator applies, and the copy is forced whenever
		// m_RegisteredForEvents is false.
		if ( (UnityEngine.Object) local_CollapsableObject_UnityEngine_GameObject_previous != (UnityEngine.Object) local_CollapsableObject_UnityEngine_GameObject  || m_RegisteredForEvents == false )
		{
			local_CollapsableObject_UnityEngine_GameObject_previous = local_CollapsableObject_UnityEngine_GameObject;
		}
		bool logic_uScriptAct_AccessListGameObject_Out_8 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_8.Out;
		// Control only moves on when the node's Out flag is set. Otherwise the chain stops here
		// and the countdown does not advance.
		if ( logic_uScriptAct_AccessListGameObject_Out_8 == true )
		{
			Relay_RemoveFromList_9();
		}
	}
	
	/// <summary>
	/// Appends the current collapsable object to the collapsable list, then runs the owner-lane
	/// lookup on it via Relay_In_16. This feeds the same lane test path that the removal variant
	/// uses.
	/// </summary>
	private void Relay_AddToList_9()
	{
		List<UnityEngine.GameObject> logic_uScriptAct_ModifyListGameObject_local_2_System_Collections_Generic_List_UnityEngine_GameObject_ = new List<UnityEngine.GameObject>();
		// Same _previous bookkeeping as in Relay_AtIndex_8, done before the object is used as the
		// node's target.
		if ( (UnityEngine.Object) local_CollapsableObject_UnityEngine_GameObject_previous != (UnityEngine.Object) local_CollapsableObject_UnityEngine_GameObject  || m_RegisteredForEvents == false )
		{
			local_CollapsableObject_UnityEngine_GameObject_previous = local_CollapsableObject_UnityEngine_GameObject;
		}
		// The single object is wrapped in a one-element array because the node takes its target as
		// an array.
		logic_uScriptAct_ModifyListGameObject_local_2_System_Collections_Generic_List_UnityEngine_GameObject_.Add( (UnityEngine.GameObject) local_CollapsableObject_UnityEngine_GameObject );
		logic_uScriptAct_ModifyListGameObject_Target_9 = logic_uScriptAct_ModifyListGameObject_local_2_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray( );
		List<UnityEngine.GameObject> logic_uScriptAct_ModifyListGameObject_local_3_System_Collections_Generic_List_UnityEngine_GameObject_ = new List<UnityEngine.GameObject>();
		logic_uScriptAct_ModifyListGameObject_local_3_System_Collections_Generic_List_UnityEngine_GameObject_.AddRange( (UnityEngine.GameObject[]) local_CollapsableObjects_UnityEngine_GameObjectArray );
		logic_uScriptAct_ModifyListGameObject_GameObjectList_9 = logic_uScriptAct_ModifyListGameObject_local_3_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray( );
		// The list is passed by ref. The node's resulting array replaces the collapsable field
		// right after the call, while the count output stays in a node field.
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_9.AddToList( logic_uScriptAct_ModifyListGameObject_Target_9, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_9, out logic_uScriptAct_ModifyListGameObject_ListCount_9 );
		local_CollapsableObjects_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) logic_uScriptAct_ModifyListGameObject_GameObjectList_9;
		bool logic_uScriptAct_ModifyListGameObject_Out_9 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_9.Out;
		if ( logic_uScriptAct_ModifyListGameObject_Out_9 == true )
		{
			Relay_In_16();
		}
	}
	
	/// <summary>
	/// Removes the object just read by Relay_AtIndex_8 from the collapsable list, then moves on to
	/// Relay_In_16 for its owner lane. The countdown walks indices from high to low. So when the
	/// removed entry is the one at the current index, the entries below it keep their positions for
	/// the next pass.
	/// </summary>
	private void Relay_RemoveFromList_9()
	{
		List<UnityEngine.GameObject> logic_uScriptAct_ModifyListGameObject_local_7_System_Collections_Generic_List_UnityEngine_GameObject_ = new List<UnityEngine.GameObject>();
		if ( (UnityEngine.Object) local_CollapsableObject_UnityEngine_GameObject_previous != (UnityEngine.Object) local_CollapsableObject_UnityEngine_GameObject  || m_RegisteredForEvents == false )
		{
			local_CollapsableObject_UnityEngine_GameObject_previous = local_CollapsableObject_UnityEngine_GameObject;
		}
		logic_uScriptAct_ModifyListGameObject_local_7_System_Collections_Generic_List_UnityEngine_GameObject_.Add( (UnityEngine.GameObject) local_CollapsableObject_UnityEngine_GameObject );
		logic_uScriptAct_ModifyListGameObject_Target_9 = logic_uScriptAct_ModifyListGameObject_local_7_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray( );
		List<UnityEngine.GameObject> logic_uScriptAct_ModifyListGameObject_local_8_System_Collections_Generic_List_UnityEngine_GameObject_ = new List<UnityEngine.GameObject>();
		logic_uScriptAct_ModifyListGameObject_local_8_System_Collections_Generic_List_UnityEngine_GameObject_.AddRange( (UnityEngine.GameObject[]) local_CollapsableObjects_UnityEngine_GameObjectArray );
		logic_uScriptAct_ModifyListGameObject_GameObjectList_9 = logic_uScriptAct_ModifyListGameObject_local_8_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray( );
		// Removal is matched on the object in the target array, not on local_Index_System_Int32.
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_9.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_9, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_9, out logic_uScriptAct_ModifyListGameObject_ListCount_9 );
		local_CollapsableObjects_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) logic_uScriptAct_ModifyListGameObject_GameObjectList_9;
		bool logic_uScriptAct_ModifyListGameObject_Out_9 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_9.Out;
		if ( logic_uScriptAct_ModifyListGameObject_Out_9 == true )
		{
			Relay_In_16();
		}
	}
	
	/// <summary>
	/// Calls the EmptyList entry of the node shared with the add and remove variants and stores
	/// whatever array comes back. It still continues to Relay_In_16 with the current object, so the
	/// owner-lane lookup runs after this step as well.
	/// </summary>
	private void Relay_EmptyList_9()
	{
		List<UnityEngine.GameObject> logic_uScriptAct_ModifyListGameObject_local_11_System_Collections_Generic_List_UnityEngine_GameObject_ = new List<UnityEngine.GameObject>();
		if ( (UnityEngine.Object) local_CollapsableObject_UnityEngine_GameObject_previous != (UnityEngine.Object) local_CollapsableObject_UnityEngine_GameObject  || m_RegisteredForEvents == false )
		{
			local_CollapsableObject_UnityEngine_GameObject_previous = local_CollapsableObject_UnityEngine_GameObject;
		}
		logic_uScriptAct_ModifyListGameObject_local_11_System_Collections_Generic_List_UnityEngine_GameObject_.Add( (UnityEngine.GameObject) local_CollapsableObject_UnityEngine_GameObject );
		logic_uScriptAct_ModifyListGameObject_Target_9 = logic_uScriptAct_ModifyListGameObject_local_11_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray( );
		List<UnityEngine.GameObject> logic_uScriptAct_ModifyListGameObject_local_12_System_Collections_Generic_List_UnityEngine_GameObject_ = new List<UnityEngine.GameObject>();
		logic_uScriptAct_ModifyListGameObject_local_12_System_Collections_Generic_List_UnityEngine_GameObject_.AddRange( (UnityEngine.GameObject[]) local_CollapsableObjects_UnityEngine_GameObjectArray );
		logic_uScriptAct_ModifyListGameObject_GameObjectList_9 = logic_uScriptAct_ModifyListGameObject_local_12_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray( );
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_9.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_9, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_9, out logic_uScriptAct_ModifyListGameObject_ListCount_9 );
		local_CollapsableObjects_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) logic_uScriptAct_ModifyListGameObject_GameObjectList_9;
		bool logic_uScriptAct_ModifyListGameObject_Out_9 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_9.Out;
		if ( logic_uScriptAct_ModifyListGameObject_Out_9 == true )
		{
			Relay_In_16();
		}
	}
	
	/// <summary>
	/// Looks up the owner lane of the current collapsable object and stores it in
	/// local_CollapsableLane_UnityEngine_GameObject. It then starts the lane collapse test on that
	/// lane via Relay_Initiate_54.
	/// </summary>
	private void Relay_In_16()
	{
		// The object field is brought in step with its _previous copy before it is read as the
		// node input.
		if ( (UnityEngine.Object) local_CollapsableObject_UnityEngine_GameObject_previous != (UnityEngine.Object) local_CollapsableObject_UnityEngine_GameObject  || m_RegisteredForEvents == false )
		{
			local_CollapsableObject_UnityEngine_GameObject_previous = local_CollapsableObject_UnityEngine_GameObject;
		}
		logic_uScriptAct_GetOwnerLane_laneObject_16 = (UnityEngine.GameObject) local_CollapsableObject_UnityEngine_GameObject;
		logic_uScriptAct_GetOwnerLane_uScriptAct_GetOwnerLane_16.In( logic_uScriptAct_GetOwnerLane_laneObject_16, out logic_uScriptAct_GetOwnerLane_ownerLane_16 );
		local_CollapsableLane_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_GetOwnerLane_ownerLane_16;
		// Same _previous bookkeeping for the lane field, kept right after the lane is written.
		if ( (UnityEngine.Object) local_CollapsableLane_UnityEngine_GameObject_previous != (UnityEngine.Object) local_CollapsableLane_UnityEngine_GameObject  || m_RegisteredForEvents == false )
		{
			local_CollapsableLane_UnityEngine_GameObject_previous = local_CollapsableLane_UnityEngine_GameObject;
		}
		bool logic_uScriptAct_GetOwnerLane_Out_16 = logic_uScriptAct_GetOwnerLane_uScriptAct_GetOwnerLane_16.Out;
		if ( logic_uScriptAct_GetOwnerLane_Out_16 == true )
		{
			Relay_Initiate_54();
		}
	}
	
	/// <summary>
	/// Entered from Relay_Done_54 after a lane collapse test finishes. This method and Relay_In_21
	/// are passthroughs that only forward control to the decrement in Relay_In_22.
	/// </summary>
	private void Relay_In_18()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_18.In();
		bool logic_uScriptAct_Passthrough_Out_18 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_18.Out;
		if ( logic_uScriptAct_Passthrough_Out_18 == true )
		{
			Relay_In_21();
		}
	}
	
	/// <summary>
	/// Loop guard of the countdown. It compares local_Index_System_Int32 (A) with
	/// logic_uScriptCon_CompareInt_B_19 and reads the next entry only when A &gt;= B. When the test
	/// fails nothing is called, so the loop ends quietly with the index left at its last
	/// decremented value.
	/// </summary>
	private void Relay_In_19()
	{
		logic_uScriptCon_CompareInt_A_19 = (System.Int32) local_Index_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_19.In( logic_uScriptCon_CompareInt_A_19, logic_uScriptCon_CompareInt_B_19 );
		bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_19 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_19.GreaterThanOrEqualTo;
		if ( logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_19 == true )
		{
			Relay_AtIndex_8();
		}
	}
	
	private void Relay_In_21()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21.In();
		bool logic_uScriptAct_Passthrough_Out_21 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21.Out;
		if ( logic_uScriptAct_Passthrough_Out_21 == true )
		{
			Relay_In_22();
		}
	}
	
	/// <summary>
	/// Decrements local_Index_System_Int32 by logic_uScriptAct_SubtractInt_B_22, then checks the
	/// bound in Relay_In_19. Example with B_22 holding 1 and B_19 holding 0: a list count of 3 set
	/// by Relay_AddToList_27 gives indices 2, 1 and 0, and then -1 fails the guard. The first
	/// decrement is what turns a count into the last valid index.
	/// </summary>
	private void Relay_In_22()
	{
		logic_uScriptAct_SubtractInt_A_22 = (System.Int32) local_Index_System_Int32;
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_22.In( logic_uScriptAct_SubtractInt_A_22, logic_uScriptAct_SubtractInt_B_22, out logic_uScriptAct_SubtractInt_IntResult_22, out logic_uScriptAct_SubtractInt_FloatResult_22 );
		// Only the integer result is written back to the index. The float output stays in its node
		// field.
		local_Index_System_Int32 = (System.Int32) logic_uScriptAct_SubtractInt_IntResult_22;
		bool logic_uScriptAct_SubtractInt_Out_22 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_22.Out;
		if ( logic_uScriptAct_SubtractInt_Out_22 == true )
		{
			Relay_In_19();
		}
	}
	
	/// <summary>
	/// First stage of filling the collapsable list: adds the objects in
	/// logic_uScriptAct_ModifyListGameObject_Target_25 to it. When Out is set it goes on to
	/// Relay_AddToList_27, which appends the play field objects and seeds the countdown.
	/// </summary>
	private void Relay_AddToList_25()
	{
		List<UnityEngine.GameObject> logic_uScriptAct_ModifyListGameObject_local_53_System_Collections_Generic_List_UnityEngine_GameObject_ = new List<UnityEngine.GameObject>();
		logic_uScriptAct_ModifyListGameObject_local_53_System_Collections_Generic_List_UnityEngine_GameObject_.AddRange( (UnityEngine.GameObject[]) local_CollapsableObjects_UnityEngine_GameObjectArray );
		logic_uScriptAct_ModifyListGameObject_GameObjectList_25 = logic_uScriptAct_ModifyListGameObject_local_53_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray( );
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_25.AddToList( logic_uScriptAct_ModifyListGameObject_Target_25, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_25, out logic_uScriptAct_ModifyListGameObject_ListCount_25 );
		local_CollapsableObjects_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) logic_uScriptAct_ModifyListGameObject_GameObjectList_25;
		bool logic_uScriptAct_ModifyListGameObject_Out_25 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_25.Out;
		if ( logic_uScriptAct_ModifyListGameObject_Out_25 == true )
		{
			Relay_AddToList_27();
		}
	}
	
	/// <summary>
	/// Same flow as Relay_AddToList_25, but it removes the Target_25 entries. It still proceeds to
	/// Relay_AddToList_27, so the play field objects are appended afterward either way.
	/// </summary>
	private void Relay_RemoveFromList_25()
	{
		List<UnityEngine.GameObject> logic_uScriptAct_ModifyListGameObject_local_53_System_Collections_Generic_List_UnityEngine_GameObject_ = new List<UnityEngine.GameObject>();
		logic_uScriptAct_ModifyListGameObject_local_53_System_Collections_Generic_List_UnityEngine_GameObject_.AddRange( (UnityEngine.GameObject[]) local_CollapsableObjects_UnityEngine_GameObjectArray );
		logic_uScriptAct_ModifyListGameObject_GameObjectList_25 = logic_uScriptAct_ModifyListGameObject_local_53_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray( );
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_25.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_25, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_25, out logic_uScriptAct_ModifyListGameObject_ListCount_25 );
		local_CollapsableObjects_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) logic_uScriptAct_ModifyListGameObject_GameObjectList_25;
		bool logic_uScriptAct_ModifyListGameObject_Out_25 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_25.Out;
		if ( logic_uScriptAct_ModifyListGameObject_Out_25 == true )
		{
			Relay_AddToList_27();
		}
	}
	
	/// <summary>
	/// Same flow using the node's EmptyList entry. Because it continues to Relay_AddToList_27, the
	/// list gets the contents of local_PlayFieldObjects_UnityEngine_GameObjectArray added right
	/// after.
	/// </summary>
	private void Relay_EmptyList_25()
	{
		List<UnityEngine.GameObject> logic_uScriptAct_ModifyListGameObject_local_53_System_Collections_Generic_List_UnityEngine_GameObject_ = new List<UnityEngine.GameObject>();
		logic_uScriptAct_ModifyListGameObject_local_53_System_Collections_Generic_List_UnityEngine_GameObject_.AddRange( (UnityEngine.GameObject[]) local_CollapsableObjects_UnityEngine_GameObjectArray );
		logic_uScriptAct_ModifyListGameObject_GameObjectList_25 = logic_uScriptAct_ModifyListGameObject_local_53_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray( );
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_25.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_25, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_25, out logic_uScriptAct_ModifyListGameObject_ListCount_25 );
		local_CollapsableObjects_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) logic_uScriptAct_ModifyListGameObject_GameObjectList_25;
		bool logic_uScriptAct_ModifyListGameObject_Out_25 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_25.Out;
		if ( logic_uScriptAct_ModifyListGameObject_Out_25 == true )
		{
			Relay_AddToList_27();
		}
	}
	
	/// <summary>
	/// Appends every object of local_PlayFieldObjects_UnityEngine_GameObjectArray to the
	/// collapsable list and seeds the countdown. local_Index_System_Int32 takes the resulting list
	/// count, and Relay_In_46 starts the delay before the first decrement.
	/// </summary>
	private void Relay_AddToList_27()
	{
		List<UnityEngine.GameObject> logic_uScriptAct_ModifyListGameObject_local_54_System_Collections_Generic_List_UnityEngine_GameObject_ = new List<UnityEngine.GameObject>();
		logic_uScriptAct_ModifyListGameObject_local_54_System_Collections_Generic_List_UnityEngine_GameObject_.AddRange( (UnityEngine.GameObject[]) local_PlayFieldObjects_UnityEngine_GameObjectArray );
		// The target is a fresh copy of the play field array rather than the field itself.
		logic_uScriptAct_ModifyListGameObject_Target_27 = logic_uScriptAct_ModifyListGameObject_local_54_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray( );
		List<UnityEngine.GameObject> logic_uScriptAct_ModifyListGameObject_local_55_System_Collections_Generic_List_UnityEngine_GameObject_ = new List<UnityEngine.GameObject>();
		logic_uScriptAct_ModifyListGameObject_local_55_System_Collections_Generic_List_UnityEngine_GameObject_.AddRange( (UnityEngine.GameObject[]) local_CollapsableObjects_UnityEngine_GameObjectArray );
		logic_uScriptAct_ModifyListGameObject_GameObjectList_27 = logic_uScriptAct_ModifyListGameObject_local_55_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray( );
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_27.AddToList( logic_uScriptAct_ModifyListGameObject_Target_27, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_27, out logic_uScriptAct_ModifyListGameObject_ListCount_27 );
		local_CollapsableObjects_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) logic_uScriptAct_ModifyListGameObject_GameObjectList_27;
		// The index is set to the count, one past the last entry. The decrement in Relay_In_22
		// runs before Relay_AtIndex_8 reads anything.
		local_Index_System_Int32 = (System.Int32) logic_uScriptAct_ModifyListGameObject_ListCount_27;
		bool logic_uScriptAct_ModifyListGameObject_Out_27 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_27.Out;
		if ( logic_uScriptAct_ModifyListGameObject_Out_27 == true )
		{
			Relay_In_46();
		}
	}
	
	/// <summary>
	/// Removes the play field objects from the collapsable list, then seeds the index with the new
	/// count and starts the same delayed countdown.
	/// </summary>
	private void Relay_RemoveFromList_27()
	{
		List<UnityEngine.GameObject> logic_uScriptAct_ModifyListGameObject_local_57_System_Collections_Generic_List_UnityEngine_GameObject_ = new List<UnityEngine.GameObject>();
		logic_uScriptAct_ModifyListGameObject_local_57_System_Collections_Generic_List_UnityEngine_GameObject_.AddRange( (UnityEngine.GameObject[]) local_PlayFieldObjects_UnityEngine_GameObjectArray );
		logic_uScriptAct_ModifyListGameObject_Target_27 = logic_uScriptAct_ModifyListGameObject_local_57_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray( );
		List<UnityEngine.GameObject> logic_uScriptAct_ModifyListGameObject_local_58_System_Collections_Generic_List_UnityEngine_GameObject_ = new List<UnityEngine.GameObject>();
		logic_uScriptAct_ModifyListGameObject_local_58_System_Collections_Generic_List_UnityEngine_GameObject_.AddRange( (UnityEngine.GameObject[]) local_CollapsableObjects_UnityEngine_GameObjectArray );
		logic_uScriptAct_ModifyListGameObject_GameObjectList_27 = logic_uScriptAct_ModifyListGameObject_local_58_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray( );
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_27.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_27, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_27, out logic_uScriptAct_ModifyListGameObject_ListCount_27 );
		local_CollapsableObjects_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) logic_uScriptAct_ModifyListGameObject_GameObjectList_27;
		local_Index_System_Int32 = (System.Int32) logic_uScriptAct_ModifyListGameObject_ListCount_27;
		bool logic_uScriptAct_ModifyListGameObject_Out_27 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_27.Out;
		if ( logic_uScriptAct_ModifyListGameObject_Out_27 == true )
		{
			Relay_In_46();
		}
	}
	
	/// <summary>
	/// EmptyList variant. The index still comes from the node's count output, so the countdown
	/// starts from whatever count the node reports. With a count of 0 and the example values above,
	/// the first decrement gives -1 and the guard ends the loop at once.
	/// </summary>
	private void Relay_EmptyList_27()
	{
		List<UnityEngine.GameObject> logic_uScriptAct_ModifyListGameObject_local_64_System_Collections_Generic_List_UnityEngine_GameObject_ = new List<UnityEngine.GameObject>();
		logic_uScriptAct_ModifyListGameObject_local_64_System_Collections_Generic_List_UnityEngine_GameObject_.AddRange( (UnityEngine.GameObject[]) local_PlayFieldObjects_UnityEngine_GameObjectArray );
		logic_uScriptAct_ModifyListGameObject_Target_27 = logic_uScriptAct_ModifyListGameObject_local_64_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray( );
		List<UnityEngine.GameObject> logic_uScriptAct_ModifyListGameObject_local_65_System_Collections_Generic_List_UnityEngine_GameObject_ = new List<UnityEngine.GameObject>();
		logic_uScriptAct_ModifyListGameObject_local_65_System_Collections_Generic_List_UnityEngine_GameObject_.AddRange( (UnityEngine.GameObject[]) local_CollapsableObjects_UnityEngine_GameObjectArray );
		logic_uScriptAct_ModifyListGameObject_GameObjectList_27 = logic_uScriptAct_ModifyListGameObject_local_65_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray( );
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_27.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_27, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_27, out logic_uScriptAct_ModifyListGameObject_ListCount_27 );
		local_CollapsableObjects_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) logic_uScriptAct_ModifyListGameObject_GameObjectList_27;
		local_Index_System_Int32 = (System.Int32) logic_uScriptAct_ModifyListGameObject_ListCount_27;
		bool logic_uScriptAct_ModifyListGameObject_Out_27 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_27.Out;
		if ( logic_uScriptAct_ModifyListGameObject_Out_27 == true )
		{
			Relay_In_46();
		}
	}
	
	/// <summary>
	/// Counts the objects returned by the consecutive match test
	/// (local_43_UnityEngine_GameObjectArray) into local_42_System_Int32. It then compares that
	/// size with the match count in Relay_In_32.
	/// </summary>
	private void Relay_In_30()
	{
		List<UnityEngine.GameObject> logic_uScriptAct_GetListSizeGameObject_local_44_System_Collections_Generic_List_UnityEngine_GameObject_ = new List<UnityEngine.GameObject>();
		logic_uScriptAct_GetListSizeGameObject_local_44_System_Collections_Generic_List_UnityEngine_GameObject_.AddRange( (UnityEngine.GameObject[]) local_43_UnityEngine_GameObjectArray );
		logic_uScriptAct_GetListSizeGameObject_List_30 = logic_uScriptAct_GetListSizeGameObject_local_44_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray( );
		logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_30.In( logic_uScriptAct_GetListSizeGameObject_List_30, out logic_uScriptAct_GetListSizeGameObject_ListSize_30 );
		local_42_System_Int32 = (System.Int32) logic_uScriptAct_GetListSizeGameObject_ListSize_30;
		bool logic_uScriptAct_GetListSizeGameObject_Out_30 = logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_30.Out;
		if ( logic_uScriptAct_GetListSizeGameObject_Out_30 == true )
		{
			Relay_In_32();
		}
	}
	
	/// <summary>
	/// Runs the consecutive match test over a copy of local_HitList_UnityEngine_GameObjectArray.
	/// The lane object is the source and local_MatchCount_System_Int32 is the count passed in.
	/// Matched objects go to local_43_UnityEngine_GameObjectArray, while the matched count and
	/// category outputs stay in node fields.
	/// </summary>
	private void Relay_In_31()
	{
		List<UnityEngine.GameObject> logic_uScriptAct_ConsecutiveMatchTest_local_31_System_Collections_Generic_List_UnityEngine_GameObject_ = new List<UnityEngine.GameObject>();
		logic_uScriptAct_ConsecutiveMatchTest_local_31_System_Collections_Generic_List_UnityEngine_GameObject_.AddRange( (UnityEngine.GameObject[]) local_HitList_UnityEngine_GameObjectArray );
		logic_uScriptAct_ConsecutiveMatchTest_objectsToTest_31 = logic_uScriptAct_ConsecutiveMatchTest_local_31_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray( );
		// The lane object's _previous copy is refreshed before the lane object becomes the test's
		// source.
		if ( (UnityEngine.Object) local_LaneObject_UnityEngine_GameObject_previous != (UnityEngine.Object) local_LaneObject_UnityEngine_GameObject  || m_RegisteredForEvents == false )
		{
			local_LaneObject_UnityEngine_GameObject_previous = local_LaneObject_UnityEngine_GameObject;
		}
		logic_uScriptAct_ConsecutiveMatchTest_sourceObject_31 = (UnityEngine.GameObject) local_LaneObject_UnityEngine_GameObject;
		logic_uScriptAct_ConsecutiveMatchTest_matchCount_31 = (System.Int32) local_MatchCount_System_Int32;
		logic_uScriptAct_ConsecutiveMatchTest_uScriptAct_ConsecutiveMatchTest_31.In( logic_uScriptAct_ConsecutiveMatchTest_objectsToTest_31, logic_uScriptAct_ConsecutiveMatchTest_sourceObject_31, logic_uScriptAct_ConsecutiveMatchTest_matchCount_31, out logic_uScriptAct_ConsecutiveMatchTest_matchedObjects_31, out logic_uScriptAct_ConsecutiveMatchTest_matchedCount_31, out logic_uScriptAct_ConsecutiveMatchTest_matchedCategory_31 );
		local_43_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) logic_uScriptAct_ConsecutiveMatchTest_matchedObjects_31;
		bool logic_uScriptAct_ConsecutiveMatchTest_Success_31 = logic_uScriptAct_ConsecutiveMatchTest_uScriptAct_ConsecutiveMatchTest_31.Success;
		bool logic_uScriptAct_ConsecutiveMatchTest_Failure_31 = logic_uScriptAct_ConsecutiveMatchTest_uScriptAct_ConsecutiveMatchTest_31.Failure;
		// Success and Failure are read after the call and checked separately. If both were set,
		// both branches would run, success first.
		if ( logic_uScriptAct_ConsecutiveMatchTest_Success_31 == true )
		{
			Relay_In_30();
		}
		if ( logic_uScriptAct_ConsecutiveMatchTest_Failure_31 == true )
		{
			Relay_In_39();
		}
	}
	
	/// <summary>
	/// Decides whether the match stands. If the matched size in local_42_System_Int32 is at least
	/// local_MatchCount_System_Int32, control goes to Relay_In_138; otherwise it goes to
	/// Relay_In_53 to set the lane object's anchoring. Example with a match count of 3: two matched
	/// objects go to Relay_In_53, and three or more go to Relay_In_138.
	/// </summary>
	private void Relay_In_32()
	{
		logic_uScriptCon_CompareInt_A_32 = (System.Int32) local_42_System_Int32;
		logic_uScriptCon_CompareInt_B_32 = (System.Int32) local_MatchCount_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.In( logic_uScriptCon_CompareInt_A_32, logic_uScriptCon_CompareInt_B_32 );
		bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_32 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.GreaterThanOrEqualTo;
		bool logic_uScriptCon_CompareInt_LessThan_32 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.LessThan;
		if ( logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_32 == true )
		{
			Relay_In_138();
		}
		if ( logic_uScriptCon_CompareInt_LessThan_32 == true )
		{
			Relay_In_53();
		}
	}
	
	/// <summary>
	/// Reads the play field settings from owner_Connection_35 and keeps only the playable row count
	/// and the consecutive match count. The lane maximum, gap flag and sequence manager outputs
	/// stay in node fields. Relay_In_48 reads local_RowCount_System_Int32 and Relay_In_31 and
	/// Relay_In_32 read local_MatchCount_System_Int32, so running them before this sees earlier or
	/// default values.
	/// </summary>
	private void Relay_In_36()
	{
		logic_uScriptAct_GetPlayFieldProperties_sequencePlayField_36 = (UnityEngine.GameObject) owner_Connection_35;
		logic_uScriptAct_GetPlayFieldProperties_uScriptAct_GetPlayFieldProperties_36.In( logic_uScriptAct_GetPlayFieldProperties_sequencePlayField_36, out logic_uScriptAct_GetPlayFieldProperties_playableLaneMax_36, out logic_uScriptAct_GetPlayFieldProperties_playableRows_36, out logic_uScriptAct_GetPlayFieldProperties_consecutiveMatchCount_36, out logic_uScriptAct_GetPlayFieldProperties_collapseRowGaps_36, out logic_uScriptAct_GetPlayFieldProperties_sequenceMgr_36 );
		local_RowCount_System_Int32 = (System.Int32) logic_uScriptAct_GetPlayFieldProperties_playableRows_36;
		local_MatchCount_System_Int32 = (System.Int32) logic_uScriptAct_GetPlayFieldProperties_consecutiveMatchCount_36;
		bool logic_uScriptAct_GetPlayFieldProperties_Out_36 = logic_uScriptAct_GetPlayFieldProperties_uScriptAct_GetPlayFieldProperties_36.Out;
		if ( logic_uScriptAct_GetPlayFieldProperties_Out_36 == true )
		{
			// Continues to Relay_EmptyList_290 only after both values above are stored.
			Relay_EmptyList_290();
		}
	}
	
	/// <summary>
	/// Failure path of the match test. This method and Relay_In_40 are passthroughs that forward to
	/// Relay_In_53, the same step reached when too few objects matched.
	/// </summary>
	private void Relay_In_39()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_39.In();
		bool logic_uScriptAct_Passthrough_Out_39 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_39.Out;
		if ( logic_uScriptAct_Passthrough_Out_39 == true )
		{
			Relay_In_40();
		}
	}
	
	private void Relay_In_40()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_40.In();
		bool logic_uScriptAct_Passthrough_Out_40 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_40.Out;
		if ( logic_uScriptAct_Passthrough_Out_40 == true )
		{
			Relay_In_53();
		}
	}
	
	/// <summary>
	/// Taken when the list size is not greater than the row count. It only writes a log line with
	/// the lane object as target and calls nothing further, so the chain ends here.
	/// </summary>
	private void Relay_In_45()
	{
		List<System.Object> logic_uScriptAct_Log_local_50_System_Collections_Generic_List_System_Object_ = new List<System.Object>();
		if ( (UnityEngine.Object) local_LaneObject_UnityEngine_GameObject_previous != (UnityEngine.Object) local_LaneObject_UnityEngine_GameObject  || m_RegisteredForEvents == false )
		{
			local_LaneObject_UnityEngine_GameObject_previous = local_LaneObject_UnityEngine_GameObject;
		}
		// The lane object goes into an object array because the log node takes its targets as an
		// array placed between its prefix and postfix.
		logic_uScriptAct_Log_local_50_System_Collections_Generic_List_System_Object_.Add( (UnityEngine.GameObject) local_LaneObject_UnityEngine_GameObject );
		logic_uScriptAct_Log_Target_45 = logic_uScriptAct_Log_local_50_System_Collections_Generic_List_System_Object_.ToArray( );
		logic_uScriptAct_Log_uScriptAct_Log_45.In( logic_uScriptAct_Log_Prefix_45, logic_uScriptAct_Log_Target_45, logic_uScriptAct_Log_Postfix_45 );
	}
	
	/// <summary>
	/// Starts the delay before the countdown's first decrement. Relay_In_22 is called here only if
	/// the node reports AfterDelay at once. Otherwise, setting
	/// logic_uScriptAct_Delay_DrivenDelay_46 lets Relay_DrivenDelay_46 query the node later and
	/// fire the decrement when the delay has passed.
	/// </summary>
	private void Relay_In_46()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_46.In( logic_uScriptAct_Delay_Duration_46, out logic_uScriptAct_Delay_TimeRemaining_46, logic_uScriptAct_Delay_SingleFrame_46 );
		logic_uScriptAct_Delay_DrivenDelay_46 = true;
		bool logic_uScriptAct_Delay_AfterDelay_46 = logic_uScriptAct_Delay_uScriptAct_Delay_46.AfterDelay;
		if ( logic_uScriptAct_Delay_AfterDelay_46 == true )
		{
			Relay_In_22();
		}
	}
	
	/// <summary>
	/// Passes Stop to the delay node with the same duration and single-frame inputs. Like
	/// Relay_In_46, it sets the driven flag and calls Relay_In_22 only if AfterDelay is reported.
	/// </summary>
	private void Relay_Stop_46()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_46.Stop( logic_uScriptAct_Delay_Duration_46, out logic_uScriptAct_Delay_TimeRemaining_46, logic_uScriptAct_Delay_SingleFrame_46 );
		logic_uScriptAct_Delay_DrivenDelay_46 = true;
		bool logic_uScriptAct_Delay_AfterDelay_46 = logic_uScriptAct_Delay_uScriptAct_Delay_46.AfterDelay;
		if ( logic_uScriptAct_Delay_AfterDelay_46 == true )
		{
			Relay_In_22();
		}
	}
	
	/// <summary>
	/// Driven entry for the delay. It stores the node's DrivenDelay result back into the flag and
	/// fires Relay_In_22 only when both that result and AfterDelay are true. A false result is
	/// stored and the decrement is not fired.
	/// </summary>
	private void Relay_DrivenDelay_46()
	{
		logic_uScriptAct_Delay_DrivenDelay_46 = logic_uScriptAct_Delay_uScriptAct_Delay_46.DrivenDelay( out logic_uScriptAct_Delay_TimeRemaining_46 );
		bool logic_uScriptAct_Delay_AfterDelay_46 = logic_uScriptAct_Delay_uScriptAct_Delay_46.AfterDelay;
		if ( logic_uScriptAct_Delay_DrivenDelay_46 == true && logic_uScriptAct_Delay_AfterDelay_46 == true )
		{
			Relay_In_22();
		}
	}
	
	/// <summary>
	/// Branches on local_ListSize_System_Int32 against local_RowCount_System_Int32. A size above
	/// the row count runs the consecutive match test in Relay_In_31; a size at or below it only
	/// logs the lane object via Relay_In_45. Example with 6 rows: a size of 7 tests for matches,
	/// while a size of 6 logs.
	/// </summary>
	private void Relay_In_48()
	{
		logic_uScriptCon_CompareInt_A_48 = (System.Int32) local_ListSize_System_Int32;
		logic_uScriptCon_CompareInt_B_48 = (System.Int32) local_RowCount_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_48.In( logic_uScriptCon_CompareInt_A_48, logic_uScriptCon_CompareInt_B_48 );
		bool logic_uScriptCon_CompareInt_GreaterThan_48 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_48.GreaterThan;
		bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_48 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_48.LessThanOrEqualTo;
		if ( logic_uScriptCon_CompareInt_GreaterThan_48 == true )
		{
			Relay_In_31();
		}
		if ( logic_uScriptCon_CompareInt_LessThanOrEqualTo_48 == true )
		{
			Relay_In_45();
		}
	}
	
	/// <summary>
	/// Sets the lane object's anchored-to-lane state from
	/// logic_uScriptAct_SetAnchoredToLane_anchoredToLane_53, then continues to Relay_In_553. Both
	/// the short-match branch and the failed-match branch end up here.
	/// </summary>
	private void Relay_In_53()
	{
		if ( (UnityEngine.Object) local_LaneObject_UnityEngine_GameObject_previous != (UnityEngine.Object) local_LaneObject_UnityEngine_GameObject  || m_RegisteredForEvents == false )
		{
			local_LaneObject_UnityEngine_GameObject_previous = local_LaneObject_UnityEngine_GameObject;
		}
		logic_uScriptAct_SetAnchoredToLane_laneObject_53 = (UnityEngine.GameObject) local_LaneObject_UnityEngine_GameObject;
		logic_uScriptAct_SetAnchoredToLane_uScriptAct_SetAnchoredToLane_53.In( logic_uScriptAct_SetAnchoredToLane_laneObject_53, logic_uScriptAct_SetAnchoredToLane_anchoredToLane_53 );
		bool logic_uScriptAct_SetAnchoredToLane_Out_53 = logic_uScriptAct_SetAnchoredToLane_uScriptAct_SetAnchoredToLane_53.Out;
		if ( logic_uScriptAct_SetAnchoredToLane_Out_53 == true )
		{
			Relay_In_553();
		}
	}
	
	/// <summary>
	/// Reached when the lane collapse test reports completion. It resumes the countdown through the
	/// passthroughs, so the next index is taken only after this lane's test has finished.
	/// </summary>
	private void Relay_Done_54()
	{
		Relay_In_18();
	}
	
	/// <summary>
	/// Starts TestForLaneCollapse on the lane found by Relay_In_16, against the play field in
	/// owner_Connection_15, with LaneCollapseLayerMask as the match mask. Nothing follows in this
	/// method, so the countdown waits for Relay_Done_54.
	/// </summary>
	private void Relay_Initiate_54()
	{
		if ( (UnityEngine.Object) local_CollapsableLane_UnityEngine_GameObject_previous != (UnityEngine.Object) local_CollapsableLane_UnityEngine_GameObject  || m_RegisteredForEvents == false )
		{
			local_CollapsableLane_UnityEngine_GameObject_previous = local_CollapsableLane_UnityEngine_GameObject;
		}
		logic_TestForLaneCollapse_Lane_54 = (UnityEngine.GameObject) local_CollapsableLane_UnityEngine_GameObject;
		logic_TestForLaneCollapse_Play_Field_54 = (GameObject) owner_Connection_15;
		logic_TestForLaneCollapse_MatchLayerMask_54 = (System.Int32) LaneCollapseLayerMask;
		logic_TestForLaneCollapse_TestForLaneCollapse_54.Initiate( logic_TestForLaneCollapse_Lane_54, logic_TestForLaneCollapse_Play_Field_54, logic_TestForLaneCollapse_MatchLayerMask_54 );
	}
	
	/// <summary>
	/// Sends the custom event via Relay_SendCustomEvent_6 only when
	/// local_ClearBonusOK__System_Boolean is true. A false flag ends the chain without any call.
	/// </summary>
	private void Relay_In_55()
	{
		logic_uScriptCon_CompareBool_Bool_55 = (System.Boolean) local_ClearBonusOK__System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55.In( logic_uScriptCon_CompareBool_Bool_55 );
		bool logic_uScriptCon_CompareBool_True_55 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55.True;
		if ( logic_uScriptCon_CompareBool_True_55 == true )
		{
			Relay_SendCustomEvent_6();
		}
	}
	
	/// <summary>
	/// Sets local_ClearBonusOK__System_Boolean to true through a set-bool node, then continues to
	/// Relay_In_72.
	/// </summary>
	private void Relay_True_57()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_57.True( out logic_uScriptAct_SetBool_Target_57 );
		local_ClearBonusOK__System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_57;
		bool logic_uScriptAct_SetBool_Out_57 = logic_uScriptAct_SetBool_uScriptAct_SetBool_57.Out;
		if ( logic_uScriptAct_SetBool_Out_57 == true )
		{
			Relay_In_72();
		}
	}
	
	/// <summary>
	/// Same path as Relay_True_57, but it writes false. Control still reaches Relay_In_72.
	/// </summary>
	private void Relay_False_57()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_57.False( out logic_uScriptAct_SetBool_Target_57 );
		local_ClearBonusOK__System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_57;
		bool logic_uScriptAct_SetBool_Out_57 = logic_uScriptAct_SetBool_uScriptAct_SetBool_57.Out;
		if ( logic_uScriptAct_SetBool_Out_57 == true )
		{
			Relay_In_72();
		}
	}
	
	/// <summary>
	/// Compares local_60_System_String with local_MatchPoints_System_String. Only when they are the
	/// same does it set the clear-bonus flag to true via Relay_True_61; a mismatch leaves the flag
	/// as it was.
	/// </summary>
	private void Relay_In_59()
	{
		logic_uScriptCon_CompareString_A_59 = (System.String) local_60_System_String;
		logic_uScriptCon_CompareString_B_59 = (System.String) local_MatchPoints_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_59.In( logic_uScriptCon_CompareString_A_59, logic_uScriptCon_CompareString_B_59 );
		bool logic_uScriptCon_CompareString_Same_59 = logic_uScriptCon_CompareString_uScriptCon_CompareString_59.Same;
		if ( logic_uScriptCon_CompareString_Same_59 == true )
		{
			Relay_True_61();
		}
	}
	
	/// <summary>
	/// Shared by Relay_In_59 and Relay_In_65, so a match on either local_MatchPoints_System_String
	/// or local_MatchPointsPU_System_String sets the flag to true. It then writes the log line in
	/// Relay_In_70.
	/// </summary>
	private void Relay_True_61()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_61.True( out logic_uScriptAct_SetBool_Target_61 );
		local_ClearBonusOK__System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_61;
		bool logic_uScriptAct_SetBool_Out_61 = logic_uScriptAct_SetBool_uScriptAct_SetBool_61.Out;
		if ( logic_uScriptAct_SetBool_Out_61 == true )
		{
			Relay_In_70();
		}
	}
	
	/// <summary>
	/// Writes false to the same flag but still reaches the same log line as the true path.
	/// </summary>
	private void Relay_False_61()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_61.False( out logic_uScriptAct_SetBool_Target_61 );
		local_ClearBonusOK__System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_61;
		bool logic_uScriptAct_SetBool_Out_61 = logic_uScriptAct_SetBool_uScriptAct_SetBool_61.Out;
		if ( logic_uScriptAct_SetBool_Out_61 == true )
		{
			Relay_In_70();
		}
	}
	
	/// <summary>
	/// Same check as Relay_In_59, comparing local_67_System_String with
	/// local_MatchPointsPU_System_String and feeding the same true setter.
	/// </summary>
	private void Relay_In_65()
	{
		logic_uScriptCon_CompareString_A_65 = (System.String) local_67_System_String;
		logic_uScriptCon_CompareString_B_65 = (System.String) local_MatchPointsPU_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_65.In( logic_uScriptCon_CompareString_A_65, logic_uScriptCon_CompareString_B_65 );
		bool logic_uScriptCon_CompareString_Same_65 = logic_uScriptCon_CompareString_uScriptCon_CompareString_65.Same;
		if ( logic_uScriptCon_CompareString_Same_65 == true )
		{
			Relay_True_61();
		}
	}
	
	/// <summary>
	/// Another setter for local_ClearBonusOK__System_Boolean, followed by the log in Relay_In_71.
	/// Each setter in this file overwrites the flag, so Relay_In_55 acts on whichever setter ran
	/// last.
	/// </summary>
	private void Relay_True_69()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_69.True( out logic_uScriptAct_SetBool_Target_69 );
		local_ClearBonusOK__System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_69;
		bool logic_uScriptAct_SetBool_Out_69 = logic_uScriptAct_SetBool_uScriptAct_SetBool_69.Out;
		if ( logic_uScriptAct_SetBool_Out_69 == true )
		{
			Relay_In_71();
		}
	}
	
	/// <summary>
	/// Writes false to the flag, then still reaches the log in Relay_In_71.
	/// </summary>
	private void Relay_False_69()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_69.False( out logic_uScriptAct_SetBool_Target_69 );
		local_ClearBonusOK__System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_69;
		bool logic_uScriptAct_SetBool_Out_69 = logic_uScriptAct_SetBool_uScriptAct_SetBool_69.Out;
		if ( logic_uScriptAct_SetBool_Out_69 == true )
		{
			Relay_In_71();
		}
	}
	
	/// <summary>
	/// Writes a log line built from node 70's prefix, target and postfix fields. Nothing follows.
	/// </summary>
	private void Relay_In_70()
	{
		logic_uScriptAct_Log_uScriptAct_Log_70.In( logic_uScriptAct_Log_Prefix_70, logic_uScriptAct_Log_Target_70, logic_uScriptAct_Log_Postfix_70 );
	}
	
	/// <summary>
	/// Writes a log line from node 71's prefix, target and postfix fields, ending this chain.
	/// </summary>
	private void Relay_In_71()
	{
		logic_uScriptAct_Log_uScriptAct_Log_71.In( logic_uScriptAct_Log_Prefix_71, logic_uScriptAct_Log_Target_71, logic_uScriptAct_Log_Postfix_71 );
	}
}
