/*
 * Runs two kinds of node chains for the mission screen. Two delay chains wait, then check that
 * GameSummaryWindow and then MissionsPanel are both inactive, and only then send a named custom
 * event taken from local_305_System_String or local_307_System_String. Relay_In_327 starts two
 * load chains in turn. Each one reads a saved integer index under a key string and picks the
 * GameObject at that index from a fresh copy of MissionsList. It then instantiates that object,
 * hooks three objective handlers of this class onto the clone's uScript_Objective, parents the
 * clone under an owner object, and writes the index back under the same key. Each node's Out or
 * AfterDelay flag decides whether the next relay runs, and the *_previous fields together with
 * m_RegisteredForEvents decide when handlers move from an old clone to a new one.
 */
using System.Linq;
using System.Collections.Generic;
using System.Collections;
using UnityEngine;

public partial class MissionManager : uScriptLogic
{
/// <summary>
/// Last step of the delay-300 chain, reached only after both windows were found inactive. The event
/// name is copied from local_305_System_String on every call, so a change to that string takes
/// effect on the next send. sendGroup and EventSender keep whatever values their fields already
/// hold. Relay_In_373 runs only when the node reports Out.
/// </summary>
private void Relay_SendCustomEvent_299 ()
 {
 logic_uScriptAct_SendCustomEvent_EventName_299 = local_305_System_String;  
 logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_299.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_299, logic_uScriptAct_SendCustomEvent_sendGroup_299, logic_uScriptAct_SendCustomEvent_EventSender_299);  
bool logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_299_Out = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_299.Out;
if (logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_299_Out == true)
 {
Relay_In_373 ();
 }
  }
/// <summary>
/// Feeds the In input of the delay node with Duration_300 and SingleFrame_300, and
/// TimeRemaining_300 receives the node's countdown. DrivenDelay_300 is set true so that the polling
/// relay below keeps asking the node for progress. If the node already reports AfterDelay on this
/// call, the chain goes straight on to the window check in Relay_In_304 without waiting for a poll.
/// </summary>
private void Relay_In_300 ()
 {
 logic_uScriptAct_Delay_uScriptAct_Delay_300.In( logic_uScriptAct_Delay_Duration_300, out logic_uScriptAct_Delay_TimeRemaining_300, logic_uScriptAct_Delay_SingleFrame_300);  
 logic_uScriptAct_Delay_DrivenDelay_300 = true;  
bool logic_uScriptAct_Delay_uScriptAct_Delay_300_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_300.AfterDelay;
if (logic_uScriptAct_Delay_uScriptAct_Delay_300_AfterDelay == true)
 {
Relay_In_304 ();
 }
  }
/// <summary>
/// Sends Stop with the same arguments as Relay_In_300 and also sets DrivenDelay_300 true. As on the
/// In path, it goes on to Relay_In_304 whenever the node reports AfterDelay right after the call.
/// </summary>
private void Relay_Stop_300 ()
 {
 logic_uScriptAct_Delay_uScriptAct_Delay_300.Stop(logic_uScriptAct_Delay_Duration_300, out logic_uScriptAct_Delay_TimeRemaining_300, logic_uScriptAct_Delay_SingleFrame_300);  
 logic_uScriptAct_Delay_DrivenDelay_300 = true;  
bool logic_uScriptAct_Delay_uScriptAct_Delay_300_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_300.AfterDelay;
if (logic_uScriptAct_Delay_uScriptAct_Delay_300_AfterDelay == true)
 {
Relay_In_304 ();
 }
  }
/// <summary>
/// Polling step. The node's DrivenDelay return value overwrites DrivenDelay_300 and refreshes
/// TimeRemaining_300. Relay_In_304 fires only when that return value is true and AfterDelay is also
/// true. For example, a poll that returns false leaves the flag false, so the chain cannot continue
/// until a later poll returns true with AfterDelay set.
/// </summary>
private void Relay_DrivenDelay_300 ()
 {
 logic_uScriptAct_Delay_DrivenDelay_300 = logic_uScriptAct_Delay_uScriptAct_Delay_300.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_300);  
if (logic_uScriptAct_Delay_DrivenDelay_300 == true && logic_uScriptAct_Delay_uScriptAct_Delay_300.AfterDelay == true)
 {
Relay_In_304 ();
 }
  }
/// <summary>
/// Second gate of the delay-300 chain. The _previous update here only records MissionsPanel,
/// because no handlers are attached to it. Only the IsActive node's Inactive output leads on, so if
/// the panel is active the chain ends here and no event is sent.
/// </summary>
private void Relay_In_303 ()
 {
if(MissionsPanel_previous != MissionsPanel || m_RegisteredForEvents == false)
 {
 MissionsPanel_previous = MissionsPanel;   
 }
logic_uScriptAct_IsActive_Target_303 = (GameObject) MissionsPanel;  

 logic_uScriptAct_IsActive_uScriptAct_IsActive_303.In(logic_uScriptAct_IsActive_Target_303);  
bool logic_uScriptAct_IsActive_uScriptAct_IsActive_303_Inactive = logic_uScriptAct_IsActive_uScriptAct_IsActive_303.Inactive;
if (logic_uScriptAct_IsActive_uScriptAct_IsActive_303_Inactive == true)
 {
Relay_SendCustomEvent_299 ();
 }
  }
/// <summary>
/// First gate after the delay. It checks GameSummaryWindow and goes on to the MissionsPanel check
/// in Relay_In_303 only when the window is inactive. Together the two gates require both objects to
/// be inactive. For example, a hidden summary window with a visible missions panel passes this gate
/// but stops in Relay_In_303.
/// </summary>
private void Relay_In_304 ()
 {
if(GameSummaryWindow_previous != GameSummaryWindow || m_RegisteredForEvents == false)
 {
 GameSummaryWindow_previous = GameSummaryWindow;   
 }
logic_uScriptAct_IsActive_Target_304 = (GameObject) GameSummaryWindow;  

 logic_uScriptAct_IsActive_uScriptAct_IsActive_304.In(logic_uScriptAct_IsActive_Target_304);  
bool logic_uScriptAct_IsActive_uScriptAct_IsActive_304_Inactive = logic_uScriptAct_IsActive_uScriptAct_IsActive_304.Inactive;
if (logic_uScriptAct_IsActive_uScriptAct_IsActive_304_Inactive == true)
 {
Relay_In_303 ();
 }
  }
/// <summary>
/// Counterpart of Relay_SendCustomEvent_299 for the delay-311 chain. It sends the name held in
/// local_307_System_String and continues to Relay_In_372 when the node reports Out.
/// </summary>
private void Relay_SendCustomEvent_306 ()
 {
 logic_uScriptAct_SendCustomEvent_EventName_306 = local_307_System_String;  
 logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_306.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_306, logic_uScriptAct_SendCustomEvent_sendGroup_306, logic_uScriptAct_SendCustomEvent_EventSender_306);  
bool logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_306_Out = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_306.Out;
if (logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_306_Out == true)
 {
Relay_In_372 ();
 }
  }
/// <summary>
/// MissionsPanel gate of the delay-311 chain. It follows the same inactive-only rule as
/// Relay_In_303 but leads to Relay_SendCustomEvent_306.
/// </summary>
private void Relay_In_309 ()
 {
if(MissionsPanel_previous != MissionsPanel || m_RegisteredForEvents == false)
 {
 MissionsPanel_previous = MissionsPanel;   
 }
logic_uScriptAct_IsActive_Target_309 = (GameObject) MissionsPanel;  

 logic_uScriptAct_IsActive_uScriptAct_IsActive_309.In(logic_uScriptAct_IsActive_Target_309);  
bool logic_uScriptAct_IsActive_uScriptAct_IsActive_309_Inactive = logic_uScriptAct_IsActive_uScriptAct_IsActive_309.Inactive;
if (logic_uScriptAct_IsActive_uScriptAct_IsActive_309_Inactive == true)
 {
Relay_SendCustomEvent_306 ();
 }
  }
/// <summary>
/// GameSummaryWindow gate of the delay-311 chain. It uses its own IsActive node and target field,
/// so running it leaves the state of Relay_In_304's node untouched.
/// </summary>
private void Relay_In_310 ()
 {
if(GameSummaryWindow_previous != GameSummaryWindow || m_RegisteredForEvents == false)
 {
 GameSummaryWindow_previous = GameSummaryWindow;   
 }
logic_uScriptAct_IsActive_Target_310 = (GameObject) GameSummaryWindow;  

 logic_uScriptAct_IsActive_uScriptAct_IsActive_310.In(logic_uScriptAct_IsActive_Target_310);  
bool logic_uScriptAct_IsActive_uScriptAct_IsActive_310_Inactive = logic_uScriptAct_IsActive_uScriptAct_IsActive_310.Inactive;
if (logic_uScriptAct_IsActive_uScriptAct_IsActive_310_Inactive == true)
 {
Relay_In_309 ();
 }
  }
/// <summary>
/// Same start logic as Relay_In_300, but on a separate delay node with its own Duration_311,
/// SingleFrame_311 and TimeRemaining_311, so the two timers count independently. On AfterDelay it
/// enters the window gates at Relay_In_310.
/// </summary>
private void Relay_In_311 ()
 {
 logic_uScriptAct_Delay_uScriptAct_Delay_311.In( logic_uScriptAct_Delay_Duration_311, out logic_uScriptAct_Delay_TimeRemaining_311, logic_uScriptAct_Delay_SingleFrame_311);  
 logic_uScriptAct_Delay_DrivenDelay_311 = true;  
bool logic_uScriptAct_Delay_uScriptAct_Delay_311_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_311.AfterDelay;
if (logic_uScriptAct_Delay_uScriptAct_Delay_311_AfterDelay == true)
 {
Relay_In_310 ();
 }
  }
/// <summary>
/// Stop input for the 311 delay, mirroring Relay_Stop_300. It sets DrivenDelay_311 true and still
/// advances to Relay_In_310 if the node reports AfterDelay.
/// </summary>
private void Relay_Stop_311 ()
 {
 logic_uScriptAct_Delay_uScriptAct_Delay_311.Stop(logic_uScriptAct_Delay_Duration_311, out logic_uScriptAct_Delay_TimeRemaining_311, logic_uScriptAct_Delay_SingleFrame_311);  
 logic_uScriptAct_Delay_DrivenDelay_311 = true;  
bool logic_uScriptAct_Delay_uScriptAct_Delay_311_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_311.AfterDelay;
if (logic_uScriptAct_Delay_uScriptAct_Delay_311_AfterDelay == true)
 {
Relay_In_310 ();
 }
  }
/// <summary>
/// Polling step for the 311 delay. As in Relay_DrivenDelay_300, both the returned flag and
/// AfterDelay must be true before Relay_In_310 runs.
/// </summary>
private void Relay_DrivenDelay_311 ()
 {
 logic_uScriptAct_Delay_DrivenDelay_311 = logic_uScriptAct_Delay_uScriptAct_Delay_311.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_311);  
if (logic_uScriptAct_Delay_DrivenDelay_311 == true && logic_uScriptAct_Delay_uScriptAct_Delay_311.AfterDelay == true)
 {
Relay_In_310 ();
 }
  }
/// <summary>
/// Parents the first clone under owner_Connection_325, then moves on to saving its index. The
/// handler block repeats the one in Relay_In_314. On that path
/// local_M1Inst_UnityEngine_GameObject_previous already equals the clone, so when
/// m_RegisteredForEvents is true nothing is rebound here.
/// </summary>
private void Relay_In_313 ()
 {
 List<GameObject> logic_uScriptAct_SetParent_Target_313_uScriptAct_SetParent_313_Target_0 = new List<GameObject>(); 

// When m_RegisteredForEvents is false, this block runs even for the same object. Each -= removes a
// delegate that an earlier += added for the same method and target, and the += below adds it back.
// The clone therefore ends with one subscription per event, not two.
if(local_M1Inst_UnityEngine_GameObject_previous != local_M1Inst_UnityEngine_GameObject || m_RegisteredForEvents == false)
 {
// On the first load the old clone is null, so there is nothing to unhook.
if(null != local_M1Inst_UnityEngine_GameObject_previous)
 {
 uScript_Objective instance = local_M1Inst_UnityEngine_GameObject_previous.GetComponent<uScript_Objective>();
if(null != instance)
 {
 instance.ObjectiveProgressEvent -= new uScript_Objective.uScriptEventHandler(Instance_ObjectiveProgressEvent_5);
 instance.ObjectiveRequirementsMetEvent -= new uScript_Objective.uScriptEventHandler(Instance_ObjectiveRequirementsMetEvent_5);
 instance.ObjectiveRewardsCollectedEvent -= new uScript_Objective.uScriptEventHandler(Instance_ObjectiveRewardsCollectedEvent_5);
}}
 local_M1Inst_UnityEngine_GameObject_previous = local_M1Inst_UnityEngine_GameObject ;
// A null clone gets no handlers, but previous was still set to null just above.
if(null != local_M1Inst_UnityEngine_GameObject)
 {
 uScript_Objective instance = local_M1Inst_UnityEngine_GameObject.GetComponent<uScript_Objective>();
// If the clone has no uScript_Objective, one is added, so a non-null clone always has a component
// for the three handlers.
if (null == instance)
 {
 instance = local_M1Inst_UnityEngine_GameObject.AddComponent<uScript_Objective>();
}
if(null != instance)
 {
 instance.ObjectiveProgressEvent += new uScript_Objective.uScriptEventHandler(Instance_ObjectiveProgressEvent_5);
 instance.ObjectiveRequirementsMetEvent += new uScript_Objective.uScriptEventHandler(Instance_ObjectiveRequirementsMetEvent_5);
 instance.ObjectiveRewardsCollectedEvent += new uScript_Objective.uScriptEventHandler(Instance_ObjectiveRewardsCollectedEvent_5);
}}}
// SetParent takes an array of targets, so the single clone is wrapped in a one-element list and
// copied to an array. A null clone is still added, as a null entry.
logic_uScriptAct_SetParent_Target_313_uScriptAct_SetParent_313_Target_0.Add((GameObject) local_M1Inst_UnityEngine_GameObject);
logic_uScriptAct_SetParent_Target_313 = logic_uScriptAct_SetParent_Target_313_uScriptAct_SetParent_313_Target_0.ToArray(); 

// The first clone is parented under owner_Connection_325, while Relay_In_330 uses
// owner_Connection_339 for the second clone.
logic_uScriptAct_SetParent_Parent_313 = (GameObject) owner_Connection_325;  

 logic_uScriptAct_SetParent_uScriptAct_SetParent_313.In(logic_uScriptAct_SetParent_Target_313, logic_uScriptAct_SetParent_Parent_313);  
bool logic_uScriptAct_SetParent_uScriptAct_SetParent_313_Out = logic_uScriptAct_SetParent_uScriptAct_SetParent_313.Out;
// Relay_In_323 runs only when the SetParent node reports Out, so the index is written back only
// after that report.
if (logic_uScriptAct_SetParent_uScriptAct_SetParent_313_Out == true)
 {
Relay_In_323 ();
 }
  }
/// <summary>
/// Instantiates the template chosen from MissionsList and stores the clone in
/// local_M1Inst_UnityEngine_GameObject. The _previous check on local_M1 only records the template.
/// The check that matters comes after instantiation: a new clone differs from the last one, so the
/// handlers leave the old clone before they are attached to the new one.
/// </summary>
private void Relay_In_314 ()
 {
if(local_M1_UnityEngine_GameObject_previous != local_M1_UnityEngine_GameObject || m_RegisteredForEvents == false)
 {
 local_M1_UnityEngine_GameObject_previous = local_M1_UnityEngine_GameObject;   
 }
logic_uScriptAct_InstantiateGameObject_target_314 = (GameObject) local_M1_UnityEngine_GameObject;  

 // Position, rotation and the clone-suffix flag come from fields this relay does not change. Only
 // the template is refreshed on each call.
 logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_314.In( logic_uScriptAct_InstantiateGameObject_target_314, logic_uScriptAct_InstantiateGameObject_position_314, logic_uScriptAct_InstantiateGameObject_rotation_314, logic_uScriptAct_InstantiateGameObject_includeCloneSuffix_314, out logic_uScriptAct_InstantiateGameObject_instance_314);  
local_M1Inst_UnityEngine_GameObject = logic_uScriptAct_InstantiateGameObject_instance_314;
// Handlers are moved right after the clone is assigned, so the clone is already subscribed when
// Relay_In_313 parents it.
if(local_M1Inst_UnityEngine_GameObject_previous != local_M1Inst_UnityEngine_GameObject || m_RegisteredForEvents == false)
 {
// On a second load, for example, clone A from the first load loses its three Instance_*_5 handlers
// here and clone B gains them below. Only the latest clone then reports to this class.
if(null != local_M1Inst_UnityEngine_GameObject_previous)
 {
 uScript_Objective instance = local_M1Inst_UnityEngine_GameObject_previous.GetComponent<uScript_Objective>();
if(null != instance)
 {
 instance.ObjectiveProgressEvent -= new uScript_Objective.uScriptEventHandler(Instance_ObjectiveProgressEvent_5);
 instance.ObjectiveRequirementsMetEvent -= new uScript_Objective.uScriptEventHandler(Instance_ObjectiveRequirementsMetEvent_5);
 instance.ObjectiveRewardsCollectedEvent -= new uScript_Objective.uScriptEventHandler(Instance_ObjectiveRewardsCollectedEvent_5);
}}
 local_M1Inst_UnityEngine_GameObject_previous = local_M1Inst_UnityEngine_GameObject ;
if(null != local_M1Inst_UnityEngine_GameObject)
 {
 uScript_Objective instance = local_M1Inst_UnityEngine_GameObject.GetComponent<uScript_Objective>();
if (null == instance)
 {
 // Adding the component when it is missing means even a template without uScript_Objective yields
 // a clone that raises these events.
 instance = local_M1Inst_UnityEngine_GameObject.AddComponent<uScript_Objective>();
}
if(null != instance)
 {
 instance.ObjectiveProgressEvent += new uScript_Objective.uScriptEventHandler(Instance_ObjectiveProgressEvent_5);
 instance.ObjectiveRequirementsMetEvent += new uScript_Objective.uScriptEventHandler(Instance_ObjectiveRequirementsMetEvent_5);
 instance.ObjectiveRewardsCollectedEvent += new uScript_Objective.uScriptEventHandler(Instance_ObjectiveRewardsCollectedEvent_5);
}}}
// Only the jump to Relay_In_313 depends on Out. The clone assignment and handler moves above
// happen either way.
bool logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_314_Out = logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_314.Out;
if (logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_314_Out == true)
 {
Relay_In_313 ();
 }
  }
/// <summary>
/// Reads the saved index for the first mission slot. The key is local_M1Data_System_String, and the
/// collection, type and default value come from the node's fields. The result always overwrites
/// local_M1Index_System_Int32; only the jump to Relay_AtIndex_326 depends on Out.
/// </summary>
private void Relay_In_316 ()
 {
logic_uScriptAct_GetPersistentDataInt_keyName_316 = (string) local_M1Data_System_String;  

 logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_316.In( logic_uScriptAct_GetPersistentDataInt_keyName_316, logic_uScriptAct_GetPersistentDataInt_collection_316, logic_uScriptAct_GetPersistentDataInt_type_316, logic_uScriptAct_GetPersistentDataInt_defaultValue_316, out logic_uScriptAct_GetPersistentDataInt_valueData_316);  
local_M1Index_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_316;
bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_316_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_316.Out;
if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_316_Out == true)
 {
Relay_AtIndex_326 ();
 }
  }
/// <summary>
/// Writes local_M1Index_System_Int32 back under the same key. None of the relays between
/// Relay_In_316 and here assigns that field. For example, a stored 3 is read as 3, used to pick the
/// template, and written back as 3. The flow continues to Relay_In_258 when the node reports Out.
/// </summary>
private void Relay_In_323 ()
 {
logic_uScriptAct_SetPersistentDataInt_keyName_323 = (string) local_M1Data_System_String;  
logic_uScriptAct_SetPersistentDataInt_valueData_323 = (System.Int32) local_M1Index_System_Int32;

 logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_323.In( logic_uScriptAct_SetPersistentDataInt_keyName_323, logic_uScriptAct_SetPersistentDataInt_collection_323, logic_uScriptAct_SetPersistentDataInt_type_323, logic_uScriptAct_SetPersistentDataInt_valueData_323);  
bool logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_323_Out = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_323.Out;
if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_323_Out == true)
 {
Relay_In_258 ();
 }
  }
/// <summary>
/// Alternative input to the same access node that calls First instead of AtIndex. It builds the
/// same array and passes the same index, writes its result to local_M1_UnityEngine_GameObject, and
/// leads to the same instantiation step. All four access relays for node 326 therefore end in
/// Relay_In_314.
/// </summary>
private void Relay_First_326 ()
 {
 // A new list is filled from MissionsList and turned into an array on every call, so the node
 // works on a snapshot. Later changes to MissionsList do not affect the item chosen here.
 // MissionsList must be non-null, since AddRange throws on a null collection.
 List<GameObject> logic_uScriptAct_AccessListGameObject_GameObjectList_326_uScriptAct_AccessListGameObject_326_GameObjectList_0 = new List<GameObject>(); 

logic_uScriptAct_AccessListGameObject_GameObjectList_326_uScriptAct_AccessListGameObject_326_GameObjectList_0.AddRange(((IEnumerable<GameObject>) MissionsList)); 
logic_uScriptAct_AccessListGameObject_GameObjectList_326 = (GameObject[]) logic_uScriptAct_AccessListGameObject_GameObjectList_326_uScriptAct_AccessListGameObject_326_GameObjectList_0.ToArray(); 
logic_uScriptAct_AccessListGameObject_Index_326 = (System.Int32) local_M1Index_System_Int32;

 logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_326.First( logic_uScriptAct_AccessListGameObject_GameObjectList_326, logic_uScriptAct_AccessListGameObject_Index_326, out logic_uScriptAct_AccessListGameObject_GameObj_326);  
// The chosen item replaces local_M1_UnityEngine_GameObject whatever the node reports. Only the
// next step waits on Out.
local_M1_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_326;
if(local_M1_UnityEngine_GameObject_previous != local_M1_UnityEngine_GameObject || m_RegisteredForEvents == false)
 {
 local_M1_UnityEngine_GameObject_previous = local_M1_UnityEngine_GameObject;   
 }
bool logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_326_Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_326.Out;
if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_326_Out == true)
 {
Relay_In_314 ();
 }
  }
/// <summary>
/// Same as Relay_First_326, except that it calls Last on the node.
/// </summary>
private void Relay_Last_326 ()
 {
 List<GameObject> logic_uScriptAct_AccessListGameObject_GameObjectList_326_uScriptAct_AccessListGameObject_326_GameObjectList_0 = new List<GameObject>(); 

logic_uScriptAct_AccessListGameObject_GameObjectList_326_uScriptAct_AccessListGameObject_326_GameObjectList_0.AddRange(((IEnumerable<GameObject>) MissionsList)); 
logic_uScriptAct_AccessListGameObject_GameObjectList_326 = (GameObject[]) logic_uScriptAct_AccessListGameObject_GameObjectList_326_uScriptAct_AccessListGameObject_326_GameObjectList_0.ToArray(); 
logic_uScriptAct_AccessListGameObject_Index_326 = (System.Int32) local_M1Index_System_Int32;

 logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_326.Last( logic_uScriptAct_AccessListGameObject_GameObjectList_326, logic_uScriptAct_AccessListGameObject_Index_326, out logic_uScriptAct_AccessListGameObject_GameObj_326);  
local_M1_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_326;
if(local_M1_UnityEngine_GameObject_previous != local_M1_UnityEngine_GameObject || m_RegisteredForEvents == false)
 {
 local_M1_UnityEngine_GameObject_previous = local_M1_UnityEngine_GameObject;   
 }
bool logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_326_Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_326.Out;
if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_326_Out == true)
 {
Relay_In_314 ();
 }
  }
/// <summary>
/// Same as Relay_First_326, except that it calls Random on the node. The saved index is still
/// passed in.
/// </summary>
private void Relay_Random_326 ()
 {
 List<GameObject> logic_uScriptAct_AccessListGameObject_GameObjectList_326_uScriptAct_AccessListGameObject_326_GameObjectList_0 = new List<GameObject>(); 

logic_uScriptAct_AccessListGameObject_GameObjectList_326_uScriptAct_AccessListGameObject_326_GameObjectList_0.AddRange(((IEnumerable<GameObject>) MissionsList)); 
logic_uScriptAct_AccessListGameObject_GameObjectList_326 = (GameObject[]) logic_uScriptAct_AccessListGameObject_GameObjectList_326_uScriptAct_AccessListGameObject_326_GameObjectList_0.ToArray(); 
logic_uScriptAct_AccessListGameObject_Index_326 = (System.Int32) local_M1Index_System_Int32;

 logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_326.Random( logic_uScriptAct_AccessListGameObject_GameObjectList_326, logic_uScriptAct_AccessListGameObject_Index_326, out logic_uScriptAct_AccessListGameObject_GameObj_326);  
local_M1_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_326;
if(local_M1_UnityEngine_GameObject_previous != local_M1_UnityEngine_GameObject || m_RegisteredForEvents == false)
 {
 local_M1_UnityEngine_GameObject_previous = local_M1_UnityEngine_GameObject;   
 }
bool logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_326_Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_326.Out;
if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_326_Out == true)
 {
Relay_In_314 ();
 }
  }
/// <summary>
/// The access relay the load chain uses. Relay_In_316 calls it right after reading the saved index,
/// and the index passed here is that value.
/// </summary>
private void Relay_AtIndex_326 ()
 {
 List<GameObject> logic_uScriptAct_AccessListGameObject_GameObjectList_326_uScriptAct_AccessListGameObject_326_GameObjectList_0 = new List<GameObject>(); 

logic_uScriptAct_AccessListGameObject_GameObjectList_326_uScriptAct_AccessListGameObject_326_GameObjectList_0.AddRange(((IEnumerable<GameObject>) MissionsList)); 
logic_uScriptAct_AccessListGameObject_GameObjectList_326 = (GameObject[]) logic_uScriptAct_AccessListGameObject_GameObjectList_326_uScriptAct_AccessListGameObject_326_GameObjectList_0.ToArray(); 
logic_uScriptAct_AccessListGameObject_Index_326 = (System.Int32) local_M1Index_System_Int32;

 logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_326.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_326, logic_uScriptAct_AccessListGameObject_Index_326, out logic_uScriptAct_AccessListGameObject_GameObj_326);  
local_M1_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_326;
if(local_M1_UnityEngine_GameObject_previous != local_M1_UnityEngine_GameObject || m_RegisteredForEvents == false)
 {
 local_M1_UnityEngine_GameObject_previous = local_M1_UnityEngine_GameObject;   
 }
bool logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_326_Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_326.Out;
if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_326_Out == true)
 {
Relay_In_314 ();
 }
  }
/// <summary>
/// Entry point of the load sequence. The passthrough node only gates on Out. The three calls run
/// one after another and synchronously. The first slot's whole chain, down to Relay_In_258,
/// finishes before Relay_In_337 starts the second slot, and both finish before Relay_In_351 begins.
/// </summary>
private void Relay_In_327 ()
 {
 logic_uScriptAct_Passthrough_uScriptAct_Passthrough_327.In();  
bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_327_Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_327.Out;
if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_327_Out == true)
 {
Relay_In_316 ();
Relay_In_337 ();
Relay_In_351 ();
 }
  }
/// <summary>
/// Second-slot counterpart of Relay_In_313. It parents local_M2Inst_UnityEngine_GameObject under
/// owner_Connection_339 and continues to Relay_In_338. Its handler block uses the Instance_*_38
/// methods, so the second clone's events reach a different set of handlers than the first clone's.
/// </summary>
private void Relay_In_330 ()
 {
 List<GameObject> logic_uScriptAct_SetParent_Target_330_uScriptAct_SetParent_330_Target_0 = new List<GameObject>(); 

if(local_M2Inst_UnityEngine_GameObject_previous != local_M2Inst_UnityEngine_GameObject || m_RegisteredForEvents == false)
 {
if(null != local_M2Inst_UnityEngine_GameObject_previous)
 {
 uScript_Objective instance = local_M2Inst_UnityEngine_GameObject_previous.GetComponent<uScript_Objective>();
if(null != instance)
 {
 instance.ObjectiveProgressEvent -= new uScript_Objective.uScriptEventHandler(Instance_ObjectiveProgressEvent_38);
 instance.ObjectiveRequirementsMetEvent -= new uScript_Objective.uScriptEventHandler(Instance_ObjectiveRequirementsMetEvent_38);
 instance.ObjectiveRewardsCollectedEvent -= new uScript_Objective.uScriptEventHandler(Instance_ObjectiveRewardsCollectedEvent_38);
}}
 local_M2Inst_UnityEngine_GameObject_previous = local_M2Inst_UnityEngine_GameObject ;
if(null != local_M2Inst_UnityEngine_GameObject)
 {
 uScript_Objective instance = local_M2Inst_UnityEngine_GameObject.GetComponent<uScript_Objective>();
if (null == instance)
 {
 instance = local_M2Inst_UnityEngine_GameObject.AddComponent<uScript_Objective>();
}
if(null != instance)
 {
 instance.ObjectiveProgressEvent += new uScript_Objective.uScriptEventHandler(Instance_ObjectiveProgressEvent_38);
 instance.ObjectiveRequirementsMetEvent += new uScript_Objective.uScriptEventHandler(Instance_ObjectiveRequirementsMetEvent_38);
 instance.ObjectiveRewardsCollectedEvent += new uScript_Objective.uScriptEventHandler(Instance_ObjectiveRewardsCollectedEvent_38);
}}}
logic_uScriptAct_SetParent_Target_330_uScriptAct_SetParent_330_Target_0.Add((GameObject) local_M2Inst_UnityEngine_GameObject);
logic_uScriptAct_SetParent_Target_330 = logic_uScriptAct_SetParent_Target_330_uScriptAct_SetParent_330_Target_0.ToArray(); 

logic_uScriptAct_SetParent_Parent_330 = (GameObject) owner_Connection_339;  

 logic_uScriptAct_SetParent_uScriptAct_SetParent_330.In(logic_uScriptAct_SetParent_Target_330, logic_uScriptAct_SetParent_Parent_330);  
bool logic_uScriptAct_SetParent_uScriptAct_SetParent_330_Out = logic_uScriptAct_SetParent_uScriptAct_SetParent_330.Out;
if (logic_uScriptAct_SetParent_uScriptAct_SetParent_330_Out == true)
 {
Relay_In_338 ();
 }
  }
/// <summary>
/// Second-slot version of Relay_First_326. It indexes MissionsList with local_M2Index_System_Int32
/// and leads to Relay_In_333. Both slots read from the same MissionsList, so equal saved indices
/// pick the same template and produce two separate clones of it.
/// </summary>
private void Relay_First_331 ()
 {
 List<GameObject> logic_uScriptAct_AccessListGameObject_GameObjectList_331_uScriptAct_AccessListGameObject_331_GameObjectList_0 = new List<GameObject>(); 

logic_uScriptAct_AccessListGameObject_GameObjectList_331_uScriptAct_AccessListGameObject_331_GameObjectList_0.AddRange(((IEnumerable<GameObject>) MissionsList)); 
logic_uScriptAct_AccessListGameObject_GameObjectList_331 = (GameObject[]) logic_uScriptAct_AccessListGameObject_GameObjectList_331_uScriptAct_AccessListGameObject_331_GameObjectList_0.ToArray(); 
logic_uScriptAct_AccessListGameObject_Index_331 = (System.Int32) local_M2Index_System_Int32;

 logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_331.First( logic_uScriptAct_AccessListGameObject_GameObjectList_331, logic_uScriptAct_AccessListGameObject_Index_331, out logic_uScriptAct_AccessListGameObject_GameObj_331);  
local_M2_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_331;
if(local_M2_UnityEngine_GameObject_previous != local_M2_UnityEngine_GameObject || m_RegisteredForEvents == false)
 {
 local_M2_UnityEngine_GameObject_previous = local_M2_UnityEngine_GameObject;   
 }
bool logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_331_Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_331.Out;
if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_331_Out == true)
 {
Relay_In_333 ();
 }
  }
/// <summary>
/// Calls Last on node 331 and is otherwise identical to Relay_First_331.
/// </summary>
private void Relay_Last_331 ()
 {
 List<GameObject> logic_uScriptAct_AccessListGameObject_GameObjectList_331_uScriptAct_AccessListGameObject_331_GameObjectList_0 = new List<GameObject>(); 

logic_uScriptAct_AccessListGameObject_GameObjectList_331_uScriptAct_AccessListGameObject_331_GameObjectList_0.AddRange(((IEnumerable<GameObject>) MissionsList)); 
logic_uScriptAct_AccessListGameObject_GameObjectList_331 = (GameObject[]) logic_uScriptAct_AccessListGameObject_GameObjectList_331_uScriptAct_AccessListGameObject_331_GameObjectList_0.ToArray(); 
logic_uScriptAct_AccessListGameObject_Index_331 = (System.Int32) local_M2Index_System_Int32;

 logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_331.Last( logic_uScriptAct_AccessListGameObject_GameObjectList_331, logic_uScriptAct_AccessListGameObject_Index_331, out logic_uScriptAct_AccessListGameObject_GameObj_331);  
local_M2_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_331;
if(local_M2_UnityEngine_GameObject_previous != local_M2_UnityEngine_GameObject || m_RegisteredForEvents == false)
 {
 local_M2_UnityEngine_GameObject_previous = local_M2_UnityEngine_GameObject;   
 }
bool logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_331_Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_331.Out;
if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_331_Out == true)
 {
Relay_In_333 ();
 }
  }
/// <summary>
/// Calls Random on node 331 and is otherwise identical to Relay_First_331.
/// </summary>
private void Relay_Random_331 ()
 {
 List<GameObject> logic_uScriptAct_AccessListGameObject_GameObjectList_331_uScriptAct_AccessListGameObject_331_GameObjectList_0 = new List<GameObject>(); 

logic_uScriptAct_AccessListGameObject_GameObjectList_331_uScriptAct_AccessListGameObject_331_GameObjectList_0.AddRange(((IEnumerable<GameObject>) MissionsList)); 
logic_uScriptAct_AccessListGameObject_GameObjectList_331 = (GameObject[]) logic_uScriptAct_AccessListGameObject_GameObjectList_331_uScriptAct_AccessListGameObject_331_GameObjectList_0.ToArray(); 
logic_uScriptAct_AccessListGameObject_Index_331 = (System.Int32) local_M2Index_System_Int32;

 logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_331.Random( logic_uScriptAct_AccessListGameObject_GameObjectList_331, logic_uScriptAct_AccessListGameObject_Index_331, out logic_uScriptAct_AccessListGameObject_GameObj_331);  
local_M2_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_331;
if(local_M2_UnityEngine_GameObject_previous != local_M2_UnityEngine_GameObject || m_RegisteredForEvents == false)
 {
 local_M2_UnityEngine_GameObject_previous = local_M2_UnityEngine_GameObject;   
 }
bool logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_331_Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_331.Out;
if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_331_Out == true)
 {
Relay_In_333 ();
 }
  }
/// <summary>
/// Reached from Relay_In_337 with the second slot's saved index. The chosen template goes into
/// local_M2_UnityEngine_GameObject and then to instantiation in Relay_In_333.
/// </summary>
private void Relay_AtIndex_331 ()
 {
 List<GameObject> logic_uScriptAct_AccessListGameObject_GameObjectList_331_uScriptAct_AccessListGameObject_331_GameObjectList_0 = new List<GameObject>(); 

logic_uScriptAct_AccessListGameObject_GameObjectList_331_uScriptAct_AccessListGameObject_331_GameObjectList_0.AddRange(((IEnumerable<GameObject>) MissionsList)); 
logic_uScriptAct_AccessListGameObject_GameObjectList_331 = (GameObject[]) logic_uScriptAct_AccessListGameObject_GameObjectList_331_uScriptAct_AccessListGameObject_331_GameObjectList_0.ToArray(); 
logic_uScriptAct_AccessListGameObject_Index_331 = (System.Int32) local_M2Index_System_Int32;

 logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_331.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_331, logic_uScriptAct_AccessListGameObject_Index_331, out logic_uScriptAct_AccessListGameObject_GameObj_331);  
local_M2_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_331;
if(local_M2_UnityEngine_GameObject_previous != local_M2_UnityEngine_GameObject || m_RegisteredForEvents == false)
 {
 local_M2_UnityEngine_GameObject_previous = local_M2_UnityEngine_GameObject;   
 }
bool logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_331_Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_331.Out;
if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_331_Out == true)
 {
Relay_In_333 ();
 }
  }
/// <summary>
/// Instantiates the second template and moves the Instance_*_38 handlers to the new clone in the
/// same order as Relay_In_314. It unhooks the old clone, records the new clone as previous, adds
/// uScript_Objective if it is missing, then hooks the new clone. Relay_In_330 then parents it.
/// </summary>
private void Relay_In_333 ()
 {
if(local_M2_UnityEngine_GameObject_previous != local_M2_UnityEngine_GameObject || m_RegisteredForEvents == false)
 {
 local_M2_UnityEngine_GameObject_previous = local_M2_UnityEngine_GameObject;   
 }
logic_uScriptAct_InstantiateGameObject_target_333 = (GameObject) local_M2_UnityEngine_GameObject;  

 logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_333.In( logic_uScriptAct_InstantiateGameObject_target_333, logic_uScriptAct_InstantiateGameObject_position_333, logic_uScriptAct_InstantiateGameObject_rotation_333, logic_uScriptAct_InstantiateGameObject_includeCloneSuffix_333, out logic_uScriptAct_InstantiateGameObject_instance_333);  
local_M2Inst_UnityEngine_GameObject = logic_uScriptAct_InstantiateGameObject_instance_333;
if(local_M2Inst_UnityEngine_GameObject_previous != local_M2Inst_UnityEngine_GameObject || m_RegisteredForEvents == false)
 {
if(null != local_M2Inst_UnityEngine_GameObject_previous)
 {
 uScript_Objective instance = local_M2Inst_UnityEngine_GameObject_previous.GetComponent<uScript_Objective>();
if(null != instance)
 {
 instance.ObjectiveProgressEvent -= new uScript_Objective.uScriptEventHandler(Instance_ObjectiveProgressEvent_38);
 instance.ObjectiveRequirementsMetEvent -= new uScript_Objective.uScriptEventHandler(Instance_ObjectiveRequirementsMetEvent_38);
 instance.ObjectiveRewardsCollectedEvent -= new uScript_Objective.uScriptEventHandler(Instance_ObjectiveRewardsCollectedEvent_38);
}}
 local_M2Inst_UnityEngine_GameObject_previous = local_M2Inst_UnityEngine_GameObject ;
if(null != local_M2Inst_UnityEngine_GameObject)
 {
 uScript_Objective instance = local_M2Inst_UnityEngine_GameObject.GetComponent<uScript_Objective>();
if (null == instance)
 {
 instance = local_M2Inst_UnityEngine_GameObject.AddComponent<uScript_Objective>();
}
if(null != instance)
 {
 instance.ObjectiveProgressEvent += new uScript_Objective.uScriptEventHandler(Instance_ObjectiveProgressEvent_38);
 instance.ObjectiveRequirementsMetEvent += new uScript_Objective.uScriptEventHandler(Instance_ObjectiveRequirementsMetEvent_38);
 instance.ObjectiveRewardsCollectedEvent += new uScript_Objective.uScriptEventHandler(Instance_ObjectiveRewardsCollectedEvent_38);
}}}
bool logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_333_Out = logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_333.Out;
if (logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_333_Out == true)
 {
Relay_In_330 ();
 }
  }
/// <summary>
/// Reads the second slot's saved index, keyed by local_M2Data_System_String, into
/// local_M2Index_System_Int32. On Out it selects the template through Relay_AtIndex_331. The two
/// slots use separate key fields, so their indices are stored and read independently. If the two
/// key strings hold the same text, both slots share one stored value.
/// </summary>
private void Relay_In_337 ()
 {
logic_uScriptAct_GetPersistentDataInt_keyName_337 = (string) local_M2Data_System_String;  

 logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_337.In( logic_uScriptAct_GetPersistentDataInt_keyName_337, logic_uScriptAct_GetPersistentDataInt_collection_337, logic_uScriptAct_GetPersistentDataInt_type_337, logic_uScriptAct_GetPersistentDataInt_defaultValue_337, out logic_uScriptAct_GetPersistentDataInt_valueData_337);  
local_M2Index_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_337;
bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_337_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_337.Out;
if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_337_Out == true)
 {
Relay_AtIndex_331 ();
 }
  }
}
