/*
 * Drives the mission summary and payout steps for three mission slots, held in the M1, M2 and M3
 * instance, text, key and index fields. Each Relay method loads its inputs from shared fields into
 * a uScript node, calls the node's In, copies any outputs back into shared fields, and then calls
 * the next Relay only when the node raises Out (or Success or Same). Before a Relay touches a
 * slot's GameObject, it re-attaches that slot's objective event handlers if the object has changed
 * or events are not yet registered. Two custom-event entry points compare the incoming event name
 * with stored strings before they start a reset chain. One Relay gathers all three instances and
 * passes them to a destroy node.
 */
using System;
using System.Collections.Generic;
using Object = System.Object;
using UnityEngine;
using System.Linq;

public partial class MissionManager : uScriptLogic
{
	/// <summary>
	/// Reads the presentation texts of the M2 objective and stores its description and completion
	/// strings for later label and persistence steps, then continues to Relay_In_78.
	/// </summary>
	private void Relay_In_81()
	{
			// The handlers are rebound when the M2 object has been swapped, and also when
			// m_RegisteredForEvents is false, so the first run subscribes even if the object never
			// changed.
			if ( local_M2Inst_UnityEngine_GameObject_previous != local_M2Inst_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
			// Handlers are detached from the old object first. When old and new are the same
			// object, the -= then += pair on one component leaves exactly one subscription instead
			// of stacking duplicates.
			if ( null != local_M2Inst_UnityEngine_GameObject_previous )
			{
				uScript_Objective logicNode = local_M2Inst_UnityEngine_GameObject_previous.GetComponent<uScript_Objective>();
				if ( null != logicNode )
				{
					logicNode.ObjectiveProgressEvent -= Instance_ObjectiveProgressEvent_38;
					logicNode.ObjectiveRequirementsMetEvent -= Instance_ObjectiveRequirementsMetEvent_38;
					logicNode.ObjectiveRewardsCollectedEvent -= Instance_ObjectiveRewardsCollectedEvent_38;
				} 
			}
			// The cache is updated before subscribing, so the next call sees no change and skips
			// this block while registration stays on.
			local_M2Inst_UnityEngine_GameObject_previous = local_M2Inst_UnityEngine_GameObject;
			if ( null != local_M2Inst_UnityEngine_GameObject )
			{
				uScript_Objective logicNode = local_M2Inst_UnityEngine_GameObject.GetComponent<uScript_Objective>();
				// A missing uScript_Objective is added so the object always has a component that
				// can raise the three events. The null check after AddComponent guards the
				// subscribe step.
				if ( null == logicNode )
				{
					logicNode = local_M2Inst_UnityEngine_GameObject.AddComponent<uScript_Objective>();
				}
				if ( null != logicNode )
				{
					logicNode.ObjectiveProgressEvent += Instance_ObjectiveProgressEvent_38;
					logicNode.ObjectiveRequirementsMetEvent += Instance_ObjectiveRequirementsMetEvent_38;
					logicNode.ObjectiveRewardsCollectedEvent += Instance_ObjectiveRewardsCollectedEvent_38;
				} 
			}
		}
		// Only the description and completion outputs are kept. The name, reward and icon outputs
		// stay in their node fields.
		logic_uScriptAct_GetObjectivePresentationData_targetObject_81 = local_M2Inst_UnityEngine_GameObject;
		logic_uScriptAct_GetObjectivePresentationData_uScriptAct_GetObjectivePresentationData_81.In(logic_uScriptAct_GetObjectivePresentationData_targetObject_81, out logic_uScriptAct_GetObjectivePresentationData_nameText_81, out logic_uScriptAct_GetObjectivePresentationData_descriptionText_81, logic_uScriptAct_GetObjectivePresentationData_formatDescription_81, out logic_uScriptAct_GetObjectivePresentationData_completionText_81, logic_uScriptAct_GetObjectivePresentationData_formatCompletion_81, out logic_uScriptAct_GetObjectivePresentationData_rewardDescriptionText_81, logic_uScriptAct_GetObjectivePresentationData_formatRewardDescription_81, out logic_uScriptAct_GetObjectivePresentationData_iconNameText_81);
		local_M2MissionDesc_System_String = logic_uScriptAct_GetObjectivePresentationData_descriptionText_81;
		local_M2MissionDone_System_String = logic_uScriptAct_GetObjectivePresentationData_completionText_81;
		bool logic_uScriptAct_GetObjectivePresentationData_uScriptAct_GetObjectivePresentationData_81_Out = logic_uScriptAct_GetObjectivePresentationData_uScriptAct_GetObjectivePresentationData_81.Out;
		
		// When the node does not raise Out, the M2 chain stops here and Relay_In_78 is not
		// reached.
		if ( logic_uScriptAct_GetObjectivePresentationData_uScriptAct_GetObjectivePresentationData_81_Out == true )
		{
			Relay_In_78();
		}  
	}

	/// <summary>
	/// Saves the M1 description text under the key held in local_M1DataDesc, then continues to
	/// Relay_In_218. It depends on Relay_In_86 having filled local_M1MissionDesc first, or else it
	/// writes whatever value that field held before.
	/// </summary>
	private void Relay_In_83()
	{
		logic_uScriptAct_SetPersistentDataString_keyName_83 = (System.String)local_M1DataDesc_System_String;
		logic_uScriptAct_SetPersistentDataString_valueData_83 = (System.String)local_M1MissionDesc_System_String;
		logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_83.In(logic_uScriptAct_SetPersistentDataString_keyName_83, logic_uScriptAct_SetPersistentDataString_collection_83, logic_uScriptAct_SetPersistentDataString_type_83, logic_uScriptAct_SetPersistentDataString_valueData_83);
		bool logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_83_Out = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_83.Out;
		
		if ( logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_83_Out == true )
		{
			Relay_In_218();
		}  
	}

	/// <summary>
	/// This is the M1 twin of Relay_In_81, with the handlers numbered 5. It fetches the M1
	/// objective's texts and, on Out, passes to Relay_In_83, which saves the description just read.
	/// </summary>
	private void Relay_In_86()
	{
			// The rebinding rule here is the same as for M2: a changed object or a cleared
			// registration flag moves the three handlers to the current M1 object.
			if ( local_M1Inst_UnityEngine_GameObject_previous != local_M1Inst_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
			if ( null != local_M1Inst_UnityEngine_GameObject_previous )
			{
				uScript_Objective logicNode = local_M1Inst_UnityEngine_GameObject_previous.GetComponent<uScript_Objective>();
				if ( null != logicNode )
				{
					logicNode.ObjectiveProgressEvent -= Instance_ObjectiveProgressEvent_5;
					logicNode.ObjectiveRequirementsMetEvent -= Instance_ObjectiveRequirementsMetEvent_5;
					logicNode.ObjectiveRewardsCollectedEvent -= Instance_ObjectiveRewardsCollectedEvent_5;
				} 
			}
			local_M1Inst_UnityEngine_GameObject_previous = local_M1Inst_UnityEngine_GameObject;
			if ( null != local_M1Inst_UnityEngine_GameObject )
			{
				uScript_Objective logicNode = local_M1Inst_UnityEngine_GameObject.GetComponent<uScript_Objective>();
				if ( null == logicNode )
				{
					logicNode = local_M1Inst_UnityEngine_GameObject.AddComponent<uScript_Objective>();
				}
				if ( null != logicNode )
				{
					logicNode.ObjectiveProgressEvent += Instance_ObjectiveProgressEvent_5;
					logicNode.ObjectiveRequirementsMetEvent += Instance_ObjectiveRequirementsMetEvent_5;
					logicNode.ObjectiveRewardsCollectedEvent += Instance_ObjectiveRewardsCollectedEvent_5;
				} 
			}
		}
		logic_uScriptAct_GetObjectivePresentationData_targetObject_86 = local_M1Inst_UnityEngine_GameObject;
		logic_uScriptAct_GetObjectivePresentationData_uScriptAct_GetObjectivePresentationData_86.In(logic_uScriptAct_GetObjectivePresentationData_targetObject_86, out logic_uScriptAct_GetObjectivePresentationData_nameText_86, out logic_uScriptAct_GetObjectivePresentationData_descriptionText_86, logic_uScriptAct_GetObjectivePresentationData_formatDescription_86, out logic_uScriptAct_GetObjectivePresentationData_completionText_86, logic_uScriptAct_GetObjectivePresentationData_formatCompletion_86, out logic_uScriptAct_GetObjectivePresentationData_rewardDescriptionText_86, logic_uScriptAct_GetObjectivePresentationData_formatRewardDescription_86, out logic_uScriptAct_GetObjectivePresentationData_iconNameText_86);
		// These two assignments must happen before Relay_In_83 runs, because that method reads
		// local_M1MissionDesc as the value to save.
		local_M1MissionDesc_System_String = logic_uScriptAct_GetObjectivePresentationData_descriptionText_86;
		local_M1MissionDone_System_String = logic_uScriptAct_GetObjectivePresentationData_completionText_86;
		bool logic_uScriptAct_GetObjectivePresentationData_uScriptAct_GetObjectivePresentationData_86_Out = logic_uScriptAct_GetObjectivePresentationData_uScriptAct_GetObjectivePresentationData_86.Out;
		
		if ( logic_uScriptAct_GetObjectivePresentationData_uScriptAct_GetObjectivePresentationData_86_Out == true )
		{
			Relay_In_83();
		}  
	}

	/// <summary>
	/// This is the entry point for a custom event. It copies the event name into local_Event so
	/// that Relay_In_88 can test it.
	/// </summary>
	private void Relay_OnCustomEvent_87()
	{
		local_Event_System_String = (System.String)event_UnityEngine_GameObject_EventName_87;
		Relay_In_88();
	} 

	/// <summary>
	/// The reset chain runs only when the event name equals local_ResetAll according to the compare
	/// node's Same output. Any other name ends the flow without effect.
	/// </summary>
	private void Relay_In_88()
	{
		logic_uScriptCon_CompareString_A_88 = (System.String)local_Event_System_String;
		logic_uScriptCon_CompareString_B_88 = (System.String)local_ResetAll_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_88.In(logic_uScriptCon_CompareString_A_88, logic_uScriptCon_CompareString_B_88);
		bool logic_uScriptCon_CompareString_uScriptCon_CompareString_88_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_88.Same;
		
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_88_Same == true )
		{
			Relay_In_247();
		}  
	}

	/// <summary>
	/// Shows the M2 completion text in the DiscriptionDisplay label, then continues to
	/// Relay_In_233.
	/// </summary>
	private void Relay_In_93()
	{
		// The label has no events, so this block only refreshes the cached previous reference and
		// has no other side effect.
		if ( DiscriptionDisplay_previous != DiscriptionDisplay || m_RegisteredForEvents == false )
		{
			DiscriptionDisplay_previous = DiscriptionDisplay;
		}
		logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_93 = DiscriptionDisplay;
		// This reads local_M2MissionDone, which Relay_In_81 fills. If it has not run yet, the
		// label gets the field's earlier value.
		logic_uScriptAct_NGUI_Set_LabelValue_targetValue_93 = (System.String)local_M2MissionDone_System_String;
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_93.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_93, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_93, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_93, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_93);
		bool logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_93_Out = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_93.Out;
		
		if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_93_Out == true )
		{
			Relay_In_233();
		}  
	}

	/// <summary>
	/// This matches Relay_In_93 but writes the M3 completion text into the same DiscriptionDisplay
	/// label and continues to Relay_In_238. Whichever of the two runs last decides what the label
	/// shows.
	/// </summary>
	private void Relay_In_95()
	{
		if ( DiscriptionDisplay_previous != DiscriptionDisplay || m_RegisteredForEvents == false )
		{
			DiscriptionDisplay_previous = DiscriptionDisplay;
		}
		logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_95 = DiscriptionDisplay;
		logic_uScriptAct_NGUI_Set_LabelValue_targetValue_95 = (System.String)local_M3MissionDone_System_String;
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_95.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_95, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_95, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_95, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_95);
		bool logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_95_Out = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_95.Out;
		
		if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_95_Out == true )
		{
			Relay_In_238();
		}  
	}

	/// <summary>
	/// Saves the current M1 index as a persistent integer under the key in local_M1Data, then
	/// continues to Relay_In_66. The collection and type arguments come from fields that are not
	/// set in this method.
	/// </summary>
	private void Relay_In_97()
	{
		logic_uScriptAct_SetPersistentDataInt_keyName_97 = (System.String)local_M1Data_System_String;
		logic_uScriptAct_SetPersistentDataInt_valueData_97 = (System.Int32)local_M1Index_System_Int32;
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_97.In(logic_uScriptAct_SetPersistentDataInt_keyName_97, logic_uScriptAct_SetPersistentDataInt_collection_97, logic_uScriptAct_SetPersistentDataInt_type_97, logic_uScriptAct_SetPersistentDataInt_valueData_97);
		bool logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_97_Out = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_97.Out;
		
		if ( logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_97_Out == true )
		{
			Relay_In_66();
		}  
	}

	/// <summary>
	/// Runs the M1 index through the AddInt node and writes the integer result back into
	/// local_M1Index, then continues to Relay_In_127.
	/// </summary>
	private void Relay_In_99()
	{
		// The node takes an array for A, so the single index value is wrapped in a one-element
		// list and converted to an array.
		System.Collections.Generic.List<System.Int32> list_logic_uScriptAct_AddInt_A_99 = new System.Collections.Generic.List<System.Int32>();
		list_logic_uScriptAct_AddInt_A_99.Add(local_M1Index_System_Int32);
		logic_uScriptAct_AddInt_A_99 = list_logic_uScriptAct_AddInt_A_99.ToArray();
		logic_uScriptAct_AddInt_uScriptAct_AddInt_99.In(logic_uScriptAct_AddInt_A_99, logic_uScriptAct_AddInt_B_99, out logic_uScriptAct_AddInt_IntResult_99, out logic_uScriptAct_AddInt_FloatResult_99);
		// The field is overwritten with IntResult whatever B holds. For example, if the node
		// returns 3, local_M1Index becomes 3, and Relay_In_97 persists that value when it next
		// runs. The float result is discarded.
		local_M1Index_System_Int32 = (System.Int32)logic_uScriptAct_AddInt_IntResult_99;
		bool logic_uScriptAct_AddInt_uScriptAct_AddInt_99_Out = logic_uScriptAct_AddInt_uScriptAct_AddInt_99.Out;
		
		if ( logic_uScriptAct_AddInt_uScriptAct_AddInt_99_Out == true )
		{
			Relay_In_127();
		}  
	}

	/// <summary>
	/// This is the M2 counterpart of Relay_In_99. The AddInt result replaces local_M2Index, which
	/// Relay_In_106 persists, and the flow continues to Relay_In_132.
	/// </summary>
	private void Relay_In_104()
	{
		System.Collections.Generic.List<System.Int32> list_logic_uScriptAct_AddInt_A_104 = new System.Collections.Generic.List<System.Int32>();
		list_logic_uScriptAct_AddInt_A_104.Add(local_M2Index_System_Int32);
		logic_uScriptAct_AddInt_A_104 = list_logic_uScriptAct_AddInt_A_104.ToArray();
		logic_uScriptAct_AddInt_uScriptAct_AddInt_104.In(logic_uScriptAct_AddInt_A_104, logic_uScriptAct_AddInt_B_104, out logic_uScriptAct_AddInt_IntResult_104, out logic_uScriptAct_AddInt_FloatResult_104);
		local_M2Index_System_Int32 = (System.Int32)logic_uScriptAct_AddInt_IntResult_104;
		bool logic_uScriptAct_AddInt_uScriptAct_AddInt_104_Out = logic_uScriptAct_AddInt_uScriptAct_AddInt_104.Out;
		
		if ( logic_uScriptAct_AddInt_uScriptAct_AddInt_104_Out == true )
		{
			Relay_In_132();
		}  
	}

	/// <summary>
	/// Saves local_M2Index under the key in local_M2Data, then continues to Relay_In_69 on Out.
	/// </summary>
	private void Relay_In_106()
	{
		logic_uScriptAct_SetPersistentDataInt_keyName_106 = (System.String)local_M2Data_System_String;
		logic_uScriptAct_SetPersistentDataInt_valueData_106 = (System.Int32)local_M2Index_System_Int32;
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_106.In(logic_uScriptAct_SetPersistentDataInt_keyName_106, logic_uScriptAct_SetPersistentDataInt_collection_106, logic_uScriptAct_SetPersistentDataInt_type_106, logic_uScriptAct_SetPersistentDataInt_valueData_106);
		bool logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_106_Out = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_106.Out;
		
		if ( logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_106_Out == true )
		{
			Relay_In_69();
		}  
	}

	/// <summary>
	/// Saves local_M3Index under the key in local_M3Data, then continues to Relay_In_74 on Out.
	/// </summary>
	private void Relay_In_107()
	{
		logic_uScriptAct_SetPersistentDataInt_keyName_107 = (System.String)local_M3Data_System_String;
		logic_uScriptAct_SetPersistentDataInt_valueData_107 = (System.Int32)local_M3Index_System_Int32;
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_107.In(logic_uScriptAct_SetPersistentDataInt_keyName_107, logic_uScriptAct_SetPersistentDataInt_collection_107, logic_uScriptAct_SetPersistentDataInt_type_107, logic_uScriptAct_SetPersistentDataInt_valueData_107);
		bool logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_107_Out = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_107.Out;
		
		if ( logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_107_Out == true )
		{
			Relay_In_74();
		}  
	}

	/// <summary>
	/// This is the M3 counterpart of Relay_In_99. The AddInt result replaces local_M3Index and the
	/// flow continues to Relay_In_139.
	/// </summary>
	private void Relay_In_108()
	{
		System.Collections.Generic.List<System.Int32> list_logic_uScriptAct_AddInt_A_108 = new System.Collections.Generic.List<System.Int32>();
		list_logic_uScriptAct_AddInt_A_108.Add(local_M3Index_System_Int32);
		logic_uScriptAct_AddInt_A_108 = list_logic_uScriptAct_AddInt_A_108.ToArray();
		logic_uScriptAct_AddInt_uScriptAct_AddInt_108.In(logic_uScriptAct_AddInt_A_108, logic_uScriptAct_AddInt_B_108, out logic_uScriptAct_AddInt_IntResult_108, out logic_uScriptAct_AddInt_FloatResult_108);
		local_M3Index_System_Int32 = (System.Int32)logic_uScriptAct_AddInt_IntResult_108;
		bool logic_uScriptAct_AddInt_uScriptAct_AddInt_108_Out = logic_uScriptAct_AddInt_uScriptAct_AddInt_108.Out;
		
		if ( logic_uScriptAct_AddInt_uScriptAct_AddInt_108_Out == true )
		{
			Relay_In_139();
		}  
	}

	/// <summary>
	/// This second custom-event entry stores the event name in local_String for the comparison in
	/// Relay_In_113.
	/// </summary>
	private void Relay_OnCustomEvent_112()
	{
		local_String_System_String = (System.String)event_UnityEngine_GameObject_EventName_112;
		Relay_In_113();
	} 

	/// <summary>
	/// Compares the event name with local_117. Only an exact match, as reported by Same, starts the
	/// three follow-up Relays.
	/// </summary>
	private void Relay_In_113()
	{
		logic_uScriptCon_CompareString_A_113 = (System.String)local_String_System_String;
		logic_uScriptCon_CompareString_B_113 = (System.String)local_117_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_113.In(logic_uScriptCon_CompareString_A_113, logic_uScriptCon_CompareString_B_113);
		bool logic_uScriptCon_CompareString_uScriptCon_CompareString_113_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_113.Same;
		
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_113_Same == true )
		{
			// The three Relays run one after another in this fixed order within one call, so any
			// shared field the first one writes is already updated when the next one reads it.
			Relay_In_172();
			Relay_In_173();
			Relay_In_175();
		}  
	}

	/// <summary>
	/// Collects the M2 objective's rewards through the node, using the disregard-state and
	/// requirements-event settings held in fields.
	/// </summary>
	private void Relay_In_121()
	{
			if ( local_M2Inst_UnityEngine_GameObject_previous != local_M2Inst_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
			if ( null != local_M2Inst_UnityEngine_GameObject_previous )
			{
				uScript_Objective logicNode = local_M2Inst_UnityEngine_GameObject_previous.GetComponent<uScript_Objective>();
				if ( null != logicNode )
				{
					logicNode.ObjectiveProgressEvent -= Instance_ObjectiveProgressEvent_38;
					logicNode.ObjectiveRequirementsMetEvent -= Instance_ObjectiveRequirementsMetEvent_38;
					logicNode.ObjectiveRewardsCollectedEvent -= Instance_ObjectiveRewardsCollectedEvent_38;
				} 
			}
			local_M2Inst_UnityEngine_GameObject_previous = local_M2Inst_UnityEngine_GameObject;
			if ( null != local_M2Inst_UnityEngine_GameObject )
			{
				uScript_Objective logicNode = local_M2Inst_UnityEngine_GameObject.GetComponent<uScript_Objective>();
				if ( null == logicNode )
				{
					logicNode = local_M2Inst_UnityEngine_GameObject.AddComponent<uScript_Objective>();
				}
				if ( null != logicNode )
				{
					logicNode.ObjectiveProgressEvent += Instance_ObjectiveProgressEvent_38;
					logicNode.ObjectiveRequirementsMetEvent += Instance_ObjectiveRequirementsMetEvent_38;
					logicNode.ObjectiveRewardsCollectedEvent += Instance_ObjectiveRewardsCollectedEvent_38;
				} 
			}
		}
		// The handlers are re-attached first, so any reward-collected event raised during In
		// reaches the M2 handler set numbered 38.
		logic_uScriptAct_CollectObjectiveRewards_objectiveObject_121 = local_M2Inst_UnityEngine_GameObject;
		logic_uScriptAct_CollectObjectiveRewards_uScriptAct_CollectObjectiveRewards_121.In(logic_uScriptAct_CollectObjectiveRewards_objectiveObject_121, logic_uScriptAct_CollectObjectiveRewards_disregardObjectiveState_121, logic_uScriptAct_CollectObjectiveRewards_requirementsEvent_121);
		bool logic_uScriptAct_CollectObjectiveRewards_uScriptAct_CollectObjectiveRewards_121_Out = logic_uScriptAct_CollectObjectiveRewards_uScriptAct_CollectObjectiveRewards_121.Out;
		bool logic_uScriptAct_CollectObjectiveRewards_uScriptAct_CollectObjectiveRewards_121_Success = logic_uScriptAct_CollectObjectiveRewards_uScriptAct_CollectObjectiveRewards_121.Success;
		
		// Out and Success are tested separately, so both can fire, and Relay_In_251 always runs
		// before Relay_In_265 when both are true.
		if ( logic_uScriptAct_CollectObjectiveRewards_uScriptAct_CollectObjectiveRewards_121_Out == true )
		{
			Relay_In_251();
		}  
		
		if ( logic_uScriptAct_CollectObjectiveRewards_uScriptAct_CollectObjectiveRewards_121_Success == true )
		{
			Relay_In_265();
		}  
	}

	/// <summary>
	/// This is the M3 twin of Relay_In_121, with the handlers numbered 39. Out leads to
	/// Relay_In_253 and Success leads to Relay_In_271, in that order.
	/// </summary>
	private void Relay_In_122()
	{
			// If the M3 object changed, the handlers move from the old object to the new one
			// before its rewards are collected.
			if ( local_M3Inst_UnityEngine_GameObject_previous != local_M3Inst_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
			if ( null != local_M3Inst_UnityEngine_GameObject_previous )
			{
				uScript_Objective logicNode = local_M3Inst_UnityEngine_GameObject_previous.GetComponent<uScript_Objective>();
				if ( null != logicNode )
				{
					logicNode.ObjectiveProgressEvent -= Instance_ObjectiveProgressEvent_39;
					logicNode.ObjectiveRequirementsMetEvent -= Instance_ObjectiveRequirementsMetEvent_39;
					logicNode.ObjectiveRewardsCollectedEvent -= Instance_ObjectiveRewardsCollectedEvent_39;
				} 
			}
			local_M3Inst_UnityEngine_GameObject_previous = local_M3Inst_UnityEngine_GameObject;
			if ( null != local_M3Inst_UnityEngine_GameObject )
			{
				uScript_Objective logicNode = local_M3Inst_UnityEngine_GameObject.GetComponent<uScript_Objective>();
				if ( null == logicNode )
				{
					logicNode = local_M3Inst_UnityEngine_GameObject.AddComponent<uScript_Objective>();
				}
				if ( null != logicNode )
				{
					logicNode.ObjectiveProgressEvent += Instance_ObjectiveProgressEvent_39;
					logicNode.ObjectiveRequirementsMetEvent += Instance_ObjectiveRequirementsMetEvent_39;
					logicNode.ObjectiveRewardsCollectedEvent += Instance_ObjectiveRewardsCollectedEvent_39;
				} 
			}
		}
		logic_uScriptAct_CollectObjectiveRewards_objectiveObject_122 = local_M3Inst_UnityEngine_GameObject;
		logic_uScriptAct_CollectObjectiveRewards_uScriptAct_CollectObjectiveRewards_122.In(logic_uScriptAct_CollectObjectiveRewards_objectiveObject_122, logic_uScriptAct_CollectObjectiveRewards_disregardObjectiveState_122, logic_uScriptAct_CollectObjectiveRewards_requirementsEvent_122);
		bool logic_uScriptAct_CollectObjectiveRewards_uScriptAct_CollectObjectiveRewards_122_Out = logic_uScriptAct_CollectObjectiveRewards_uScriptAct_CollectObjectiveRewards_122.Out;
		bool logic_uScriptAct_CollectObjectiveRewards_uScriptAct_CollectObjectiveRewards_122_Success = logic_uScriptAct_CollectObjectiveRewards_uScriptAct_CollectObjectiveRewards_122.Success;
		
		if ( logic_uScriptAct_CollectObjectiveRewards_uScriptAct_CollectObjectiveRewards_122_Out == true )
		{
			Relay_In_253();
		}  
		
		if ( logic_uScriptAct_CollectObjectiveRewards_uScriptAct_CollectObjectiveRewards_122_Success == true )
		{
			Relay_In_271();
		}  
	}

	/// <summary>
	/// Gathers the M3, M2 and M1 instances, in that order, into one array for the destroy node,
	/// then continues to Relay_In_143 on Out.
	/// </summary>
	private void Relay_In_123()
	{
		// The list is created before the rebinding blocks so that each instance can be added right
		// after its handlers are refreshed.
		System.Collections.Generic.List<UnityEngine.GameObject> list_logic_uScriptAct_Destroy_Target_123 = new System.Collections.Generic.List<UnityEngine.GameObject>();
			if ( local_M3Inst_UnityEngine_GameObject_previous != local_M3Inst_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
			if ( null != local_M3Inst_UnityEngine_GameObject_previous )
			{
				uScript_Objective logicNode = local_M3Inst_UnityEngine_GameObject_previous.GetComponent<uScript_Objective>();
				if ( null != logicNode )
				{
					logicNode.ObjectiveProgressEvent -= Instance_ObjectiveProgressEvent_39;
					logicNode.ObjectiveRequirementsMetEvent -= Instance_ObjectiveRequirementsMetEvent_39;
					logicNode.ObjectiveRewardsCollectedEvent -= Instance_ObjectiveRewardsCollectedEvent_39;
				} 
			}
			local_M3Inst_UnityEngine_GameObject_previous = local_M3Inst_UnityEngine_GameObject;
			if ( null != local_M3Inst_UnityEngine_GameObject )
			{
				uScript_Objective logicNode = local_M3Inst_UnityEngine_GameObject.GetComponent<uScript_Objective>();
				if ( null == logicNode )
				{
					logicNode = local_M3Inst_UnityEngine_GameObject.AddComponent<uScript_Objective>();
				}
				if ( null != logicNode )
				{
					logicNode.ObjectiveProgressEvent += Instance_ObjectiveProgressEvent_39;
					logicNode.ObjectiveRequirementsMetEvent += Instance_ObjectiveRequirementsMetEvent_39;
					logicNode.ObjectiveRewardsCollectedEvent += Instance_ObjectiveRewardsCollectedEvent_39;
				} 
			}
		}
		// This Add has no condition, so a null M3 field still takes a slot in the target array.
		list_logic_uScriptAct_Destroy_Target_123.Add(local_M3Inst_UnityEngine_GameObject);
			// The M2 rebinding uses the handlers numbered 38, the same set that Relay_In_81 and
			// Relay_In_121 attach, so the slot keeps one consistent subscription.
			if ( local_M2Inst_UnityEngine_GameObject_previous != local_M2Inst_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
			if ( null != local_M2Inst_UnityEngine_GameObject_previous )
			{
				uScript_Objective logicNode = local_M2Inst_UnityEngine_GameObject_previous.GetComponent<uScript_Objective>();
				if ( null != logicNode )
				{
					logicNode.ObjectiveProgressEvent -= Instance_ObjectiveProgressEvent_38;
					logicNode.ObjectiveRequirementsMetEvent -= Instance_ObjectiveRequirementsMetEvent_38;
					logicNode.ObjectiveRewardsCollectedEvent -= Instance_ObjectiveRewardsCollectedEvent_38;
				} 
			}
			local_M2Inst_UnityEngine_GameObject_previous = local_M2Inst_UnityEngine_GameObject;
			if ( null != local_M2Inst_UnityEngine_GameObject )
			{
				uScript_Objective logicNode = local_M2Inst_UnityEngine_GameObject.GetComponent<uScript_Objective>();
				if ( null == logicNode )
				{
					logicNode = local_M2Inst_UnityEngine_GameObject.AddComponent<uScript_Objective>();
				}
				if ( null != logicNode )
				{
					logicNode.ObjectiveProgressEvent += Instance_ObjectiveProgressEvent_38;
					logicNode.ObjectiveRequirementsMetEvent += Instance_ObjectiveRequirementsMetEvent_38;
					logicNode.ObjectiveRewardsCollectedEvent += Instance_ObjectiveRewardsCollectedEvent_38;
				} 
			}
		}
		list_logic_uScriptAct_Destroy_Target_123.Add(local_M2Inst_UnityEngine_GameObject);
			// The M1 rebinding uses the handlers numbered 5, the same set that Relay_In_86
			// attaches.
			if ( local_M1Inst_UnityEngine_GameObject_previous != local_M1Inst_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
			if ( null != local_M1Inst_UnityEngine_GameObject_previous )
			{
				uScript_Objective logicNode = local_M1Inst_UnityEngine_GameObject_previous.GetComponent<uScript_Objective>();
				if ( null != logicNode )
				{
					logicNode.ObjectiveProgressEvent -= Instance_ObjectiveProgressEvent_5;
					logicNode.ObjectiveRequirementsMetEvent -= Instance_ObjectiveRequirementsMetEvent_5;
					logicNode.ObjectiveRewardsCollectedEvent -= Instance_ObjectiveRewardsCollectedEvent_5;
				} 
			}
			local_M1Inst_UnityEngine_GameObject_previous = local_M1Inst_UnityEngine_GameObject;
			if ( null != local_M1Inst_UnityEngine_GameObject )
			{
				uScript_Objective logicNode = local_M1Inst_UnityEngine_GameObject.GetComponent<uScript_Objective>();
				if ( null == logicNode )
				{
					logicNode = local_M1Inst_UnityEngine_GameObject.AddComponent<uScript_Objective>();
				}
				if ( null != logicNode )
				{
					logicNode.ObjectiveProgressEvent += Instance_ObjectiveProgressEvent_5;
					logicNode.ObjectiveRequirementsMetEvent += Instance_ObjectiveRequirementsMetEvent_5;
					logicNode.ObjectiveRewardsCollectedEvent += Instance_ObjectiveRewardsCollectedEvent_5;
				} 
			}
		}
		list_logic_uScriptAct_Destroy_Target_123.Add(local_M1Inst_UnityEngine_GameObject);
		// The array keeps the order in which the instances were added: M3, then M2, then M1.
		logic_uScriptAct_Destroy_Target_123 = list_logic_uScriptAct_Destroy_Target_123.ToArray();
		// The delay comes from a field that this method does not set.
		logic_uScriptAct_Destroy_uScriptAct_Destroy_123.In( logic_uScriptAct_Destroy_Target_123, logic_uScriptAct_Destroy_DelayTime_123 );
		logic_uScriptAct_Destroy_WaitOneTick_123 = (System.Boolean)true;
		bool logic_uScriptAct_Destroy_uScriptAct_Destroy_123_Out = logic_uScriptAct_Destroy_uScriptAct_Destroy_123.Out;
		
		// Relay_In_143 runs only when the destroy node reports Out on this call.
		if ( logic_uScriptAct_Destroy_uScriptAct_Destroy_123_Out == true )
		{
			Relay_In_143();
		}  
	}
 }
