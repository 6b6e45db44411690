//uScript Generated Code - Build 1.0.2011
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class Missions : uScriptLogic
{
	
	/// <summary>
	/// Turns Check2 through toggle node 129 and, if the node sets Out, continues to
	/// Relay_TurnOn_128. Every relay here follows the same steps: copy class fields into the node's
	/// input fields, call the node, then read the node's output flag to choose the next relay.
	/// </summary>
	void Relay_Toggle_129()
		{
			// A new list on every call, so the target array built from it holds only the one
			// object added below and nothing left from an earlier call.
			System.Collections.Generic.List<UnityEngine.GameObject> setClone = new System.Collections.Generic.List<UnityEngine.GameObject>();
			
			///LATE BIND: Object has changed, recalculate outputs
			if (Check2_previous != Check2 || !m_RegisteredForEvents)
			{
				// This also runs when m_RegisteredForEvents is false, so the cached copy is
				// resynced even if Check2 has not changed. Check2 is passed to the node as a plain
				// object with no event wiring, so updating the cache is the only late-bind work
				// here.
				Check2_previous = Check2;
			}
			
			// Check2 is added even when it is null, which gives a one-element array holding null.
			setClone.Add(Check2);
			// This overwrites the target array that the previous call to this relay left in the
			// node's field.
			logic_uScriptAct_Toggle_Target_129 = setClone.ToArray();
			logic_uScriptAct_Toggle_uScriptAct_Toggle_129.Toggle( logic_uScriptAct_Toggle_Target_129, logic_uScriptAct_Toggle_IgnoreChildren_129 );
			{
			// Out is read right after the call, so it reflects this invocation only; if it is
			// false the chain stops here.
			bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_129.Out;
		if (test_0 == true)
		{
		Relay_TurnOn_128();
		}
		}
		}
	
	/// <summary>
	/// The three output relays of node 130 have empty bodies. Flow from node 130 goes only through
	/// the Out checks in its TurnOn, TurnOff and Toggle relays.
	/// </summary>
	void Relay_OnOut_130()
		{
			
		}
		
		
	void Relay_OffOut_130()
		{
			
		}
		
		
	void Relay_ToggleOut_130()
		{
			
		}
	
	/// <summary>
	/// Turns on Check1 through toggle node 130. If the node reports Out, it goes on to
	/// Relay_TurnOn_134, which turns on M1BuyButton.
	/// </summary>
	void Relay_TurnOn_130()
		{
			System.Collections.Generic.List<UnityEngine.GameObject> setClone = new System.Collections.Generic.List<UnityEngine.GameObject>();
			
			///LATE BIND: Object has changed, recalculate outputs
			if (Check1_previous != Check1 || !m_RegisteredForEvents)
			{
				Check1_previous = Check1;
			}
			
			setClone.Add(Check1);
			logic_uScriptAct_Toggle_Target_130 = setClone.ToArray();
			// TurnOn, TurnOff and Toggle all share node 130 and its target field, so the last
			// relay called decides what that field holds.
			logic_uScriptAct_Toggle_uScriptAct_Toggle_130.TurnOn( logic_uScriptAct_Toggle_Target_130, logic_uScriptAct_Toggle_IgnoreChildren_130 );
			{
			bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_130.Out;
		if (test_0 == true)
		{
		// All three actions on node 130 lead to the same next step, so M1BuyButton is turned on
		// however Check1 was changed.
		Relay_TurnOn_134();
		}
		}
		}
	
	/// <summary>
	/// Relay_In_163 takes this path when Icon1's tween finishes in the matching group. Check1 is
	/// turned off, and then the chain turns on M1BuyButton.
	/// </summary>
	void Relay_TurnOff_130()
		{
			System.Collections.Generic.List<UnityEngine.GameObject> setClone = new System.Collections.Generic.List<UnityEngine.GameObject>();
			
			///LATE BIND: Object has changed, recalculate outputs
			if (Check1_previous != Check1 || !m_RegisteredForEvents)
			{
				Check1_previous = Check1;
			}
			
			setClone.Add(Check1);
			logic_uScriptAct_Toggle_Target_130 = setClone.ToArray();
			logic_uScriptAct_Toggle_uScriptAct_Toggle_130.TurnOff( logic_uScriptAct_Toggle_Target_130, logic_uScriptAct_Toggle_IgnoreChildren_130 );
			{
			bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_130.Out;
		if (test_0 == true)
		{
		Relay_TurnOn_134();
		}
		}
		}
	
	/// <summary>
	/// This is the toggle variant for Check1. It ends the same way as the other two and continues
	/// to Relay_TurnOn_134.
	/// </summary>
	void Relay_Toggle_130()
		{
			System.Collections.Generic.List<UnityEngine.GameObject> setClone = new System.Collections.Generic.List<UnityEngine.GameObject>();
			
			///LATE BIND: Object has changed, recalculate outputs
			if (Check1_previous != Check1 || !m_RegisteredForEvents)
			{
				Check1_previous = Check1;
			}
			
			setClone.Add(Check1);
			logic_uScriptAct_Toggle_Target_130 = setClone.ToArray();
			logic_uScriptAct_Toggle_uScriptAct_Toggle_130.Toggle( logic_uScriptAct_Toggle_Target_130, logic_uScriptAct_Toggle_IgnoreChildren_130 );
			{
			bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_130.Out;
		if (test_0 == true)
		{
		Relay_TurnOn_134();
		}
		}
		}
	
	void Relay_OnOut_134()
		{
			
		}
		
		
	void Relay_OffOut_134()
		{
			
		}
		
		
	void Relay_ToggleOut_134()
		{
			
		}
	
	/// <summary>
	/// Turns on M1BuyButton. On Out it starts the chain 147 → 154 → 162, which reloads the M1
	/// description, writes it to M1Label and resets the Icon1 and Label1 tweeners.
	/// </summary>
	void Relay_TurnOn_134()
		{
			System.Collections.Generic.List<UnityEngine.GameObject> setClone = new System.Collections.Generic.List<UnityEngine.GameObject>();
			
			///LATE BIND: Object has changed, recalculate outputs
			if (M1BuyButton_previous != M1BuyButton || !m_RegisteredForEvents)
			{
				M1BuyButton_previous = M1BuyButton;
			}
			
			setClone.Add(M1BuyButton);
			logic_uScriptAct_Toggle_Target_134 = setClone.ToArray();
			logic_uScriptAct_Toggle_uScriptAct_Toggle_134.TurnOn( logic_uScriptAct_Toggle_Target_134, logic_uScriptAct_Toggle_IgnoreChildren_134 );
			{
			bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_134.Out;
		if (test_0 == true)
		{
		// Every action on node 134 (on, off, toggle) reloads the M1 description, so the label is
		// refreshed whatever happened to the button.
		Relay_In_147();
		}
		}
		}
	
	/// <summary>
	/// This is the off variant for M1BuyButton. It goes on to the same description reload as
	/// TurnOn.
	/// </summary>
	void Relay_TurnOff_134()
		{
			System.Collections.Generic.List<UnityEngine.GameObject> setClone = new System.Collections.Generic.List<UnityEngine.GameObject>();
			
			///LATE BIND: Object has changed, recalculate outputs
			if (M1BuyButton_previous != M1BuyButton || !m_RegisteredForEvents)
			{
				M1BuyButton_previous = M1BuyButton;
			}
			
			setClone.Add(M1BuyButton);
			logic_uScriptAct_Toggle_Target_134 = setClone.ToArray();
			logic_uScriptAct_Toggle_uScriptAct_Toggle_134.TurnOff( logic_uScriptAct_Toggle_Target_134, logic_uScriptAct_Toggle_IgnoreChildren_134 );
			{
			bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_134.Out;
		if (test_0 == true)
		{
		Relay_In_147();
		}
		}
		}
	
	/// <summary>
	/// This is the toggle variant for M1BuyButton, with the same continuation into Relay_In_147.
	/// </summary>
	void Relay_Toggle_134()
		{
			System.Collections.Generic.List<UnityEngine.GameObject> setClone = new System.Collections.Generic.List<UnityEngine.GameObject>();
			
			///LATE BIND: Object has changed, recalculate outputs
			if (M1BuyButton_previous != M1BuyButton || !m_RegisteredForEvents)
			{
				M1BuyButton_previous = M1BuyButton;
			}
			
			setClone.Add(M1BuyButton);
			logic_uScriptAct_Toggle_Target_134 = setClone.ToArray();
			logic_uScriptAct_Toggle_uScriptAct_Toggle_134.Toggle( logic_uScriptAct_Toggle_Target_134, logic_uScriptAct_Toggle_IgnoreChildren_134 );
			{
			bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_134.Out;
		if (test_0 == true)
		{
		Relay_In_147();
		}
		}
		}
	
	void Relay_OnOut_135()
		{
			
		}
		
		
	void Relay_OffOut_135()
		{
			
		}
		
		
	void Relay_ToggleOut_135()
		{
			
		}
	
	/// <summary>
	/// Turns on Check3 through toggle node 135. On Out it continues to Relay_TurnOn_124.
	/// </summary>
	void Relay_TurnOn_135()
		{
			System.Collections.Generic.List<UnityEngine.GameObject> setClone = new System.Collections.Generic.List<UnityEngine.GameObject>();
			
			///LATE BIND: Object has changed, recalculate outputs
			if (Check3_previous != Check3 || !m_RegisteredForEvents)
			{
				Check3_previous = Check3;
			}
			
			setClone.Add(Check3);
			logic_uScriptAct_Toggle_Target_135 = setClone.ToArray();
			logic_uScriptAct_Toggle_uScriptAct_Toggle_135.TurnOn( logic_uScriptAct_Toggle_Target_135, logic_uScriptAct_Toggle_IgnoreChildren_135 );
			{
			bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_135.Out;
		if (test_0 == true)
		{
		Relay_TurnOn_124();
		}
		}
		}
	
	/// <summary>
	/// Relay_In_170 takes this path when Icon3's tween finishes in the matching group. It turns off
	/// Check3 and then runs Relay_TurnOn_124.
	/// </summary>
	void Relay_TurnOff_135()
		{
			System.Collections.Generic.List<UnityEngine.GameObject> setClone = new System.Collections.Generic.List<UnityEngine.GameObject>();
			
			///LATE BIND: Object has changed, recalculate outputs
			if (Check3_previous != Check3 || !m_RegisteredForEvents)
			{
				Check3_previous = Check3;
			}
			
			setClone.Add(Check3);
			logic_uScriptAct_Toggle_Target_135 = setClone.ToArray();
			logic_uScriptAct_Toggle_uScriptAct_Toggle_135.TurnOff( logic_uScriptAct_Toggle_Target_135, logic_uScriptAct_Toggle_IgnoreChildren_135 );
			{
			bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_135.Out;
		if (test_0 == true)
		{
		Relay_TurnOn_124();
		}
		}
		}
	
	/// <summary>
	/// This is the toggle variant for Check3, with the same continuation as the on and off relays.
	/// </summary>
	void Relay_Toggle_135()
		{
			System.Collections.Generic.List<UnityEngine.GameObject> setClone = new System.Collections.Generic.List<UnityEngine.GameObject>();
			
			///LATE BIND: Object has changed, recalculate outputs
			if (Check3_previous != Check3 || !m_RegisteredForEvents)
			{
				Check3_previous = Check3;
			}
			
			setClone.Add(Check3);
			logic_uScriptAct_Toggle_Target_135 = setClone.ToArray();
			logic_uScriptAct_Toggle_uScriptAct_Toggle_135.Toggle( logic_uScriptAct_Toggle_Target_135, logic_uScriptAct_Toggle_IgnoreChildren_135 );
			{
			bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_135.Out;
		if (test_0 == true)
		{
		Relay_TurnOn_124();
		}
		}
		}
	
	/// <summary>
	/// Looks up a persistent string using the key held in local_M3DataDesc_System_String and stores
	/// the result in local_M3Desc_System_String. On Out, Relay_In_155 writes that text to M3Label.
	/// </summary>
	void Relay_In_137()
		{
			// The key is copied again on every call, so a change to local_M3DataDesc_System_String
			// takes effect the next time this relay runs.
			logic_uScriptAct_GetPersistentDataString_keyName_137 = local_M3DataDesc_System_String;
			// The collection, type and defaultValue fields are passed as they stand. The looked-up
			// value comes back through the out parameter into the node's valueData field.
			logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_137.In( logic_uScriptAct_GetPersistentDataString_keyName_137, logic_uScriptAct_GetPersistentDataString_collection_137, logic_uScriptAct_GetPersistentDataString_type_137, logic_uScriptAct_GetPersistentDataString_defaultValue_137, out logic_uScriptAct_GetPersistentDataString_valueData_137 );
			// The copy happens before Out is checked, so the shared local is updated even when Out
			// is false and the chain stops.
			local_M3Desc_System_String = logic_uScriptAct_GetPersistentDataString_valueData_137;
			{
			bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_137.Out;
		if (test_0 == true)
		{
		Relay_In_155();
		}
		}
		}
	
	/// <summary>
	/// Same lookup as Relay_In_137, but for the M2 key and local. On Out it goes on to Relay_In_149
	/// to show the text in M2Label.
	/// </summary>
	void Relay_In_139()
		{
			logic_uScriptAct_GetPersistentDataString_keyName_139 = local_M2DataDesc_System_String;
			logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_139.In( logic_uScriptAct_GetPersistentDataString_keyName_139, logic_uScriptAct_GetPersistentDataString_collection_139, logic_uScriptAct_GetPersistentDataString_type_139, logic_uScriptAct_GetPersistentDataString_defaultValue_139, out logic_uScriptAct_GetPersistentDataString_valueData_139 );
			local_M2Desc_System_String = logic_uScriptAct_GetPersistentDataString_valueData_139;
			{
			bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_139.Out;
		if (test_0 == true)
		{
		Relay_In_149();
		}
		}
		}
	
	/// <summary>
	/// Reads the same M1 key as Relay_In_147 and writes the same local. Unlike Relay_In_147, it
	/// continues to Relay_In_61 and does not update M1Label.
	/// </summary>
	void Relay_In_142()
		{
			logic_uScriptAct_GetPersistentDataString_keyName_142 = local_M1DataDesc_System_String;
			logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_142.In( logic_uScriptAct_GetPersistentDataString_keyName_142, logic_uScriptAct_GetPersistentDataString_collection_142, logic_uScriptAct_GetPersistentDataString_type_142, logic_uScriptAct_GetPersistentDataString_defaultValue_142, out logic_uScriptAct_GetPersistentDataString_valueData_142 );
			local_M1Desc_System_String = logic_uScriptAct_GetPersistentDataString_valueData_142;
			{
			bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_142.Out;
		if (test_0 == true)
		{
		Relay_In_61();
		}
		}
		}
	
	/// <summary>
	/// Reached from every action on node 134. It loads the M1 description into
	/// local_M1Desc_System_String, and on Out Relay_In_154 shows it.
	/// </summary>
	void Relay_In_147()
		{
			logic_uScriptAct_GetPersistentDataString_keyName_147 = local_M1DataDesc_System_String;
			logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_147.In( logic_uScriptAct_GetPersistentDataString_keyName_147, logic_uScriptAct_GetPersistentDataString_collection_147, logic_uScriptAct_GetPersistentDataString_type_147, logic_uScriptAct_GetPersistentDataString_defaultValue_147, out logic_uScriptAct_GetPersistentDataString_valueData_147 );
			local_M1Desc_System_String = logic_uScriptAct_GetPersistentDataString_valueData_147;
			{
			bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_147.Out;
		if (test_0 == true)
		{
		Relay_In_154();
		}
		}
		}
	
	/// <summary>
	/// Writes local_M2Desc_System_String into M2Label and then, on Out, resets the Label2 and Icon2
	/// tweeners through Relay_In_180. It should run after Relay_In_139 has filled the local;
	/// otherwise it writes whatever value the local already held.
	/// </summary>
	void Relay_In_149()
		{
			///LATE BIND: Object has changed, recalculate outputs
			if (M2Label_previous != M2Label || !m_RegisteredForEvents)
			{
				// The label is only cached here. No tweener event is wired to it, unlike the
				// icons.
				M2Label_previous = M2Label;
			}
			
			logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_149 = M2Label;
			logic_uScriptAct_NGUI_Set_LabelValue_targetValue_149 = local_M2Desc_System_String;
			// The two debug fields are passed unchanged along with the label and its text.
			logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_149.In( logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_149, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_149, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_149, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_149 );
			{
			bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_149.Out;
		if (test_0 == true)
		{
		Relay_In_180();
		}
		}
		}
	
	/// <summary>
	/// Writes local_M1Desc_System_String into M1Label. On Out it goes to Relay_In_162, which resets
	/// the Icon1 and Label1 tweeners.
	/// </summary>
	void Relay_In_154()
		{
			///LATE BIND: Object has changed, recalculate outputs
			if (M1Label_previous != M1Label || !m_RegisteredForEvents)
			{
				M1Label_previous = M1Label;
			}
			
			logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_154 = M1Label;
			logic_uScriptAct_NGUI_Set_LabelValue_targetValue_154 = local_M1Desc_System_String;
			logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_154.In( logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_154, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_154, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_154, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_154 );
			{
			bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_154.Out;
		if (test_0 == true)
		{
		Relay_In_162();
		}
		}
		}
	
	/// <summary>
	/// Writes local_M3Desc_System_String into M3Label. On Out it goes to Relay_In_183, which resets
	/// the Label3 and Icon3 tweeners.
	/// </summary>
	void Relay_In_155()
		{
			///LATE BIND: Object has changed, recalculate outputs
			if (M3Label_previous != M3Label || !m_RegisteredForEvents)
			{
				M3Label_previous = M3Label;
			}
			
			logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_155 = M3Label;
			logic_uScriptAct_NGUI_Set_LabelValue_targetValue_155 = local_M3Desc_System_String;
			logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_155.In( logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_155, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_155, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_155, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_155 );
			{
			bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_155.Out;
		if (test_0 == true)
		{
		Relay_In_183();
		}
		}
		}
	
	/// <summary>
	/// Resets the tweeners on Icon1 and Label1 and, on Out, sends custom event 256. Before that it
	/// makes sure Icon1's tween-finished event is routed to Instance_TweenerFinishedEvent_159.
	/// </summary>
	void Relay_In_157()
		{
			System.Collections.Generic.List<UnityEngine.GameObject> setClone = new System.Collections.Generic.List<UnityEngine.GameObject>();
			
			///LATE BIND: Object has changed, recalculate outputs
			if (Icon1_previous != Icon1 || !m_RegisteredForEvents)
			{
				// The handler is removed from the old object's tweener first, so an Icon1 that has
				// been replaced no longer reaches the completion check in Relay_In_163.
				if (null != Icon1_previous)
				{
				uScript_NGUI_UITweener tweenerv = Icon1_previous.GetComponent<uScript_NGUI_UITweener>();
				if (null != tweenerv)
				{
				tweenerv.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_159 );
				}
				}
				// The cache is updated before the new object is wired. A later call then sees no
				// change unless Icon1 is reassigned or m_RegisteredForEvents is false.
				Icon1_previous = Icon1;
				if (null != Icon1)
				{
				uScript_NGUI_UITweener tweenerv = Icon1.GetComponent<uScript_NGUI_UITweener>();
				// A tweener component is added when one is missing, so every non-null Icon1 ends
				// up with a component whose event can be subscribed to.
				if (null == tweenerv)
				{
				tweenerv = Icon1.AddComponent<uScript_NGUI_UITweener>();
				}
				if (null != tweenerv)
				{
				// When Icon1 is unchanged and this block runs only because m_RegisteredForEvents
				// is false, the same handler was just removed above. The object therefore keeps
				// one subscription, not two, because delegates with the same target and method
				// compare equal.
				tweenerv.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_159 );
				}
				}
			}
			
			// If Icon1 is null, the old subscription is still dropped, nothing new is subscribed,
			// and null is added to the target list.
			setClone.Add(Icon1);
			///LATE BIND: Object has changed, recalculate outputs
			if (Label1_previous != Label1 || !m_RegisteredForEvents)
			{
				Label1_previous = Label1;
			}
			
			setClone.Add(Label1);
			// The array order is Icon1 then Label1. Relay_In_180 uses the opposite order for its
			// pair.
			logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_157 = setClone.ToArray();
			// The group, reset-and-sample, search-children and re-enable options are read from the
			// node's fields as they stand.
			logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_157.In( logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_157, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_157, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_157, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_157, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_157 );
			{
			bool test_0 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_157.Out;
		if (test_0 == true)
		{
		Relay_SendCustomEvent_256();
		}
		}
		}
	
	
	/// <summary>
	/// Handles Icon1's tween-finished event. It copies the tween group from the event field into
	/// the shared integer and checks it in Relay_In_163.
	/// </summary>
	void Relay_TweenerFinishedEvent_159()
		{
			// local_Int_System_Int32 is shared by the relays for events 159, 172 and 175. Each one
			// writes it and compares it straight away, so the value only matters to the comparison
			// that follows.
			local_Int_System_Int32 = event_UnityEngine_GameObject_TweenGroup_159;
			Relay_In_163();
		}
		
		
	/// <summary>
	/// Uses the same Icon1 wiring and reset as Relay_In_157 but continues to Relay_In_330. It is
	/// reached only after M1Label has been given its text.
	/// </summary>
	void Relay_In_162()
		{
			System.Collections.Generic.List<UnityEngine.GameObject> setClone = new System.Collections.Generic.List<UnityEngine.GameObject>();
			
			///LATE BIND: Object has changed, recalculate outputs
			if (Icon1_previous != Icon1 || !m_RegisteredForEvents)
			{
				// This repeats the wiring in Relay_In_157. Because both relays use handler 159,
				// whichever runs first does the subscribing, and the other finds the cache already
				// in sync.
				if (null != Icon1_previous)
				{
				uScript_NGUI_UITweener tweenerv = Icon1_previous.GetComponent<uScript_NGUI_UITweener>();
				if (null != tweenerv)
				{
				tweenerv.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_159 );
				}
				}
				Icon1_previous = Icon1;
				if (null != Icon1)
				{
				uScript_NGUI_UITweener tweenerv = Icon1.GetComponent<uScript_NGUI_UITweener>();
				if (null == tweenerv)
				{
				tweenerv = Icon1.AddComponent<uScript_NGUI_UITweener>();
				}
				if (null != tweenerv)
				{
				tweenerv.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_159 );
				}
				}
			}
			
			setClone.Add(Icon1);
			///LATE BIND: Object has changed, recalculate outputs
			if (Label1_previous != Label1 || !m_RegisteredForEvents)
			{
				Label1_previous = Label1;
			}
			
			setClone.Add(Label1);
			logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_162 = setClone.ToArray();
			logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_162.In( logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_162, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_162, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_162, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_162, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_162 );
			{
			bool test_0 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_162.Out;
		if (test_0 == true)
		{
		Relay_In_330();
		}
		}
		}
	
	/// <summary>
	/// Runs Relay_TurnOff_130 only when the reported group equals B_163. For example, if the event
	/// reported 1 and B_163 holds 1, EqualTo is true, so Check1 is turned off and M1BuyButton
	/// turned on. If the event reported 2, the chain ends here.
	/// </summary>
	void Relay_In_163()
		{
			logic_uScriptCon_CompareInt_A_163 = local_Int_System_Int32;
    // Only EqualTo is read from the comparison; any other outcome of the comparison leads nowhere.
    logic_uScriptCon_CompareInt_uScriptCon_CompareInt_163.In(logic_uScriptCon_CompareInt_A_163, logic_uScriptCon_CompareInt_B_163);
			{
			bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_163.EqualTo;
		if (test_0 == true)
		{
		Relay_TurnOff_130();
		}
		}
		}
	
	/// <summary>
	/// Does the group check for Icon2's event. On a match it runs Relay_TurnOff_129.
	/// </summary>
	void Relay_In_168()
		{
			logic_uScriptCon_CompareInt_A_168 = local_Int_System_Int32;
    logic_uScriptCon_CompareInt_uScriptCon_CompareInt_168.In(logic_uScriptCon_CompareInt_A_168, logic_uScriptCon_CompareInt_B_168);
			{
			bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_168.EqualTo;
		if (test_0 == true)
		{
		Relay_TurnOff_129();
		}
		}
		}
	
	/// <summary>
	/// Does the group check for Icon3's event. On a match it runs Relay_TurnOff_135, which turns
	/// off Check3.
	/// </summary>
	void Relay_In_170()
		{
			logic_uScriptCon_CompareInt_A_170 = local_Int_System_Int32;
    logic_uScriptCon_CompareInt_uScriptCon_CompareInt_170.In(logic_uScriptCon_CompareInt_A_170, logic_uScriptCon_CompareInt_B_170);
			{
			bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_170.EqualTo;
		if (test_0 == true)
		{
		Relay_TurnOff_135();
		}
		}
		}
	
	/// <summary>
	/// Handles Icon2's tween-finished event. It loads its group value into the shared integer and
	/// compares it in Relay_In_168.
	/// </summary>
	void Relay_TweenerFinishedEvent_172()
		{
			local_Int_System_Int32 = event_UnityEngine_GameObject_TweenGroup_172;
			Relay_In_168();
		}
		
		
	/// <summary>
	/// Handles Icon3's tween-finished event. It loads its group value into the shared integer and
	/// compares it in Relay_In_170.
	/// </summary>
	void Relay_TweenerFinishedEvent_175()
		{
			local_Int_System_Int32 = event_UnityEngine_GameObject_TweenGroup_175;
			Relay_In_170();
		}
		
		
	/// <summary>
	/// Resets the Label2 and Icon2 tweeners after M2Label has been filled, and on Out continues to
	/// Relay_In_332. Icon2 is wired to handler 172, which leads to the check in Relay_In_168.
	/// </summary>
	void Relay_In_180()
		{
			System.Collections.Generic.List<UnityEngine.GameObject> setClone = new System.Collections.Generic.List<UnityEngine.GameObject>();
			
			///LATE BIND: Object has changed, recalculate outputs
			if (Label2_previous != Label2 || !m_RegisteredForEvents)
			{
				Label2_previous = Label2;
			}
			
			setClone.Add(Label2);
			///LATE BIND: Object has changed, recalculate outputs
			if (Icon2_previous != Icon2 || !m_RegisteredForEvents)
			{
				if (null != Icon2_previous)
				{
				uScript_NGUI_UITweener tweenerv = Icon2_previous.GetComponent<uScript_NGUI_UITweener>();
				if (null != tweenerv)
				{
				// The handler is removed from the previous Icon2 so an old object cannot trigger
				// Relay_TweenerFinishedEvent_172.
				tweenerv.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_172 );
				}
				}
				Icon2_previous = Icon2;
				if (null != Icon2)
				{
				uScript_NGUI_UITweener tweenerv = Icon2.GetComponent<uScript_NGUI_UITweener>();
				if (null == tweenerv)
				{
				tweenerv = Icon2.AddComponent<uScript_NGUI_UITweener>();
				}
				if (null != tweenerv)
				{
				// The same removal above keeps this to a single subscription when the block reruns
				// on an unchanged Icon2.
				tweenerv.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_172 );
				}
				}
			}
			
			setClone.Add(Icon2);
			logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_180 = setClone.ToArray();
			logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_180.In( logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_180, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_180, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_180, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_180, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_180 );
			{
			bool test_0 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_180.Out;
		if (test_0 == true)
		{
		Relay_In_332();
		}
		}
		}
	
	/// <summary>
	/// Resets the Label3 and Icon3 tweeners after M3Label has been filled, and on Out continues to
	/// Relay_In_334. Icon3 is wired to handler 175.
	/// </summary>
	void Relay_In_183()
		{
			System.Collections.Generic.List<UnityEngine.GameObject> setClone = new System.Collections.Generic.List<UnityEngine.GameObject>();
			
			///LATE BIND: Object has changed, recalculate outputs
			if (Label3_previous != Label3 || !m_RegisteredForEvents)
			{
				Label3_previous = Label3;
			}
			
			setClone.Add(Label3);
			///LATE BIND: Object has changed, recalculate outputs
			if (Icon3_previous != Icon3 || !m_RegisteredForEvents)
			{
				if (null != Icon3_previous)
				{
				uScript_NGUI_UITweener tweenerv = Icon3_previous.GetComponent<uScript_NGUI_UITweener>();
				if (null != tweenerv)
				{
				// The handler is detached from the previous Icon3 before the cache moves to the
				// new one.
				tweenerv.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_175 );
				}
				}
				Icon3_previous = Icon3;
				if (null != Icon3)
				{
				uScript_NGUI_UITweener tweenerv = Icon3.GetComponent<uScript_NGUI_UITweener>();
				if (null == tweenerv)
				{
				tweenerv = Icon3.AddComponent<uScript_NGUI_UITweener>();
				}
				if (null != tweenerv)
				{
				// Icon3 is never unsubscribed after this, so every tween finish it raises runs
				// Relay_In_170 until Icon3 is reassigned.
				tweenerv.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_175 );
				}
				}
			}
			
			setClone.Add(Icon3);
			logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_183 = setClone.ToArray();
			logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_183.In( logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_183, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_183, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_183, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_183, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_183 );
			{
			bool test_0 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_183.Out;
		if (test_0 == true)
		{
		Relay_In_334();
		}
		}
		}
	
	/// <summary>
	/// Resets the Icon2 and Label2 tweeners and, on Out, sends custom event 258. The Icon2 wiring
	/// matches Relay_In_180, so the two relays share the Icon2 cache and handler 172.
	/// </summary>
	void Relay_In_185()
		{
			System.Collections.Generic.List<UnityEngine.GameObject> setClone = new System.Collections.Generic.List<UnityEngine.GameObject>();
			
			///LATE BIND: Object has changed, recalculate outputs
			if (Icon2_previous != Icon2 || !m_RegisteredForEvents)
			{
				if (null != Icon2_previous)
				{
				uScript_NGUI_UITweener tweenerv = Icon2_previous.GetComponent<uScript_NGUI_UITweener>();
				if (null != tweenerv)
				{
				tweenerv.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_172 );
				}
				}
				Icon2_previous = Icon2;
				if (null != Icon2)
				{
				uScript_NGUI_UITweener tweenerv = Icon2.GetComponent<uScript_NGUI_UITweener>();
				if (null == tweenerv)
				{
				tweenerv = Icon2.AddComponent<uScript_NGUI_UITweener>();
				}
				if (null != tweenerv)
				{
				tweenerv.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_172 );
				}
				}
			}
			
			setClone.Add(Icon2);
			///LATE BIND: Object has changed, recalculate outputs
			if (Label2_previous != Label2 || !m_RegisteredForEvents)
			{
				Label2_previous = Label2;
			}
			
			setClone.Add(Label2);
			logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_185 = setClone.ToArray();
			logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_185.In( logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_185, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_185, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_185, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_185, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_185 );
			{
			bool test_0 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_185.Out;
		if (test_0 == true)
		{
		Relay_SendCustomEvent_258();
		}
		}
		}
	
	/// <summary>
	/// Resets the Icon3 and Label3 tweeners and, on Out, sends custom event 260. Handler 175 is
	/// wired the same way as in Relay_In_183.
	/// </summary>
	void Relay_In_188()
		{
			System.Collections.Generic.List<UnityEngine.GameObject> setClone = new System.Collections.Generic.List<UnityEngine.GameObject>();
			
			///LATE BIND: Object has changed, recalculate outputs
			if (Icon3_previous != Icon3 || !m_RegisteredForEvents)
			{
				if (null != Icon3_previous)
				{
				uScript_NGUI_UITweener tweenerv = Icon3_previous.GetComponent<uScript_NGUI_UITweener>();
				if (null != tweenerv)
				{
				tweenerv.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_175 );
				}
				}
				Icon3_previous = Icon3;
				if (null != Icon3)
				{
				uScript_NGUI_UITweener tweenerv = Icon3.GetComponent<uScript_NGUI_UITweener>();
				if (null == tweenerv)
				{
				tweenerv = Icon3.AddComponent<uScript_NGUI_UITweener>();
				}
				if (null != tweenerv)
				{
				tweenerv.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_175 );
				}
				}
			}
			
			setClone.Add(Icon3);
			///LATE BIND: Object has changed, recalculate outputs
			if (Label3_previous != Label3 || !m_RegisteredForEvents)
			{
				Label3_previous = Label3;
			}
			
			setClone.Add(Label3);
			logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_188 = setClone.ToArray();
			// The array order is Icon3 then Label3, the reverse of Relay_In_183. Both relays pass
			// the same two objects.
			logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_188.In( logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_188, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_188, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_188, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_188, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_188 );
			{
			bool test_0 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_188.Out;
		if (test_0 == true)
		{
		Relay_SendCustomEvent_260();
		}
		}
		}
	
}
