/*
 * Turns a total experience count into a level, a progress fraction toward the next level and a
 * level cap by walking an ascending table of cumulative thresholds. Initiate stores NewXP in a
 * field and starts one chain of private relay methods. Each relay copies shared fields into the
 * inputs of a small node object, copies that node's output into another field and, if the node's
 * Out flag is true, calls the next relay. The chain reads the starting level from persistent data,
 * raises Level one step at a time while the total still reaches the next threshold, computes
 * PercentProgress, and normally ends by raising one of four events. Initiate then copies the
 * result fields into its out parameters. Every intermediate value lives in an instance field, so
 * each call overwrites the state left by the one before.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

/// <summary>
/// Exposed under a display name and node path by the attributes. The four events below are the
/// graph's exits, and each handler receives a LogicEventArgs carrying the same four result fields
/// that Initiate returns.
/// </summary>
[FriendlyName("XPMath", "")]
[NodePath("Graphs")]
[Serializable]
public class XP : uScriptLogic
{
#pragma warning disable 67
/// <summary>
/// Raised from Relay_Connection_20 when the level reached by the climb is above the level read from
/// persistent data.
/// </summary>
[FriendlyName("LeveledUp")]
public event uScriptEventHandler LeveledUp;
/// <summary>
/// Raised from Relay_Connection_22 when the climb did not go above the stored level, so NewLevel
/// equals OldLevel.
/// </summary>
[FriendlyName("Out")]
public event uScriptEventHandler Out;
/// <summary>
/// Raised at the end of the path taken when the climb reaches the table size. Before it fires,
/// NewLevel is pinned to that size, the last table entry is written to persistent data and
/// PercentProgress is set from a float field initialised to 0.
/// </summary>
[FriendlyName("LevelMaxed")]
public event uScriptEventHandler LevelMaxed;
/// <summary>
/// Raised when the stored starting level is already at or above the table size. On that path no
/// threshold is looked up and nothing is written to persistent data.
/// </summary>
[FriendlyName("LevelMaxedPrev")]
public event uScriptEventHandler LevelMaxedPrev;
#pragma warning restore 67
private void SyncUnityHooks()
    {
SyncEventListeners();
    }

private void RegisterForUnityHooks()
   {
SyncEventListeners();
   }

/// <summary>
/// Returns at once while m_RegisteredForEvents is false; when the flag is true the body has nothing
/// further to do, so the per-frame call from Update changes no state.
/// </summary>
private void SyncEventListeners()
{
   if ( !m_RegisteredForEvents )
   {
      return;
   }
}

void UnregisterEventListeners()
{
   if ( !m_RegisteredForEvents )
   {
      return;
   }
}


/// <summary>
/// Records the owning GameObject and passes it to each node field declared at the bottom of the
/// class. A node added to the chain needs its own SetParent line here as well.
/// </summary>
public override void SetParent(GameObject g)
{
   parentGameObject = g;
logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_0.SetParent(g);
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_2.SetParent(g);
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_7.SetParent(g);
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_8.SetParent(g);
logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_9.SetParent(g);
logic_uScriptAct_SetInt_uScriptAct_SetInt_12.SetParent(g);
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_15.SetParent(g);
logic_uScriptAct_SetInt_uScriptAct_SetInt_17.SetParent(g);
logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_24.SetParent(g);
logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_26.SetParent(g);
logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_30.SetParent(g);
logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_34.SetParent(g);
logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_36.SetParent(g);
logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_38.SetParent(g);
logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_40.SetParent(g);
logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_47.SetParent(g);
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_49.SetParent(g);
logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_53.SetParent(g);
logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_57.SetParent(g);
logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_61.SetParent(g);
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_64.SetParent(g);
logic_uScriptAct_SetInt_uScriptAct_SetInt_66.SetParent(g);
logic_uScriptAct_SetInt_uScriptAct_SetInt_67.SetParent(g);
logic_uScriptAct_SetInt_uScriptAct_SetInt_73.SetParent(g);
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_77.SetParent(g);
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_78.SetParent(g);
logic_uScriptAct_AddInt_uScriptAct_AddInt_81.SetParent(g);
logic_uScriptAct_SetInt_uScriptAct_SetInt_85.SetParent(g);
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_87.SetParent(g);
logic_uScriptAct_AddInt_uScriptAct_AddInt_89.SetParent(g);
logic_uScriptAct_SetInt_uScriptAct_SetInt_91.SetParent(g);
logic_uScriptAct_SetInt_uScriptAct_SetInt_95.SetParent(g);
logic_uScriptAct_SetInt_uScriptAct_SetInt_98.SetParent(g);
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_100.SetParent(g);
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_101.SetParent(g);
}
public void Awake()
{
}

    /// <summary>
    /// SyncUnityHooks runs before the flag is set, so its guard returns early on this first call.
    /// </summary>
    public void Start()
    {
       SyncUnityHooks();
       m_RegisteredForEvents = true;
    }

   /// <summary>
   /// Same ordering as Start: the registration step runs with the flag still in its previous state,
   /// and the flag is set afterwards.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Clearing the flag after unregistering makes the guarded methods return immediately until
   /// OnEnable sets it again.
   /// </summary>
   public void OnDisable()
   {
         UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   public void Update()
   {
   SyncEventListeners();
   }

public void OnDestroy()
{
}

/// <summary>
/// The only public entry point, and it runs the whole chain synchronously. Events along the way
/// fire before the out parameters are assigned, so handlers must read their LogicEventArgs rather
/// than rely on the outs. If a handler calls Initiate again on the same instance, the inner call
/// overwrites the shared fields before the outer call copies them out.
/// </summary>
[FriendlyName("Initiate","")]
public 
void Initiate(

[FriendlyName("NewXP", "")]
System.Int32 NewXP,
[FriendlyName("OldLevel", "")]
out System.Int32 OldLevel,
[FriendlyName("NewLevel", "")]
out System.Int32 NewLevel,
[FriendlyName("PercentProgress", "")]
out System.Single PercentProgress,
[FriendlyName("MaxLvl", "")]
out System.Int32 MaxLvl
)
{
{
// The chain reads NewXP only from this field, in Relay_In_91, so it must be set before Relay_In_47
// starts.
external_92 = NewXP;
// Relay_In_47 begins the chain in this order: table size, cap output, total XP, stored level, then
// either the level climb or one of the two maxed paths.
Relay_In_47();
// These fields hold whatever the chain last wrote. On the two maxed paths NewLevel comes from
// MaxLvl and PercentProgress from a fixed float field, not from the division.
OldLevel = external_11;
NewLevel = external_74;
PercentProgress = external_88;
MaxLvl = external_82;
}
}
/// <summary>
/// Same as Relay_AtIndex_0 except that it calls the node's First mode. The table copy, the Level
/// index and the continuation into Relay_In_2 are identical.
/// </summary>
private void Relay_First_0()
{
      System.Collections.Generic.List<int> tempList_0 = new System.Collections.Generic.List<int>();
      tempList_0.AddRange(local_XPTable_System_Int32Array);
      logic_uScriptAct_AccessListInt_IntList_0 = tempList_0.ToArray();

      logic_uScriptAct_AccessListInt_Index_0 = local_Level_System_Int32; 
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_0.First( logic_uScriptAct_AccessListInt_IntList_0, logic_uScriptAct_AccessListInt_Index_0, out logic_uScriptAct_AccessListInt_Value_0 );
      local_XPReq_System_Int32 = logic_uScriptAct_AccessListInt_Value_0;
      bool logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_0_Out_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_0.Out;

      if ( logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_0_Out_0 == true )
      {
         Relay_In_2();
      }
}

/// <summary>
/// Variant of Relay_AtIndex_0 that uses the node's Last mode. It has the same inputs, stores the
/// result in XPReq and continues into Relay_In_2 in the same way.
/// </summary>
private void Relay_Last_0()
{
      System.Collections.Generic.List<int> tempList_0 = new System.Collections.Generic.List<int>();
      tempList_0.AddRange(local_XPTable_System_Int32Array);
      logic_uScriptAct_AccessListInt_IntList_0 = tempList_0.ToArray();

      logic_uScriptAct_AccessListInt_Index_0 = local_Level_System_Int32; 
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_0.Last( logic_uScriptAct_AccessListInt_IntList_0, logic_uScriptAct_AccessListInt_Index_0, out logic_uScriptAct_AccessListInt_Value_0 );
      local_XPReq_System_Int32 = logic_uScriptAct_AccessListInt_Value_0;
      bool logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_0_Out_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_0.Out;

      if ( logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_0_Out_0 == true )
      {
         Relay_In_2();
      }
}

/// <summary>
/// Variant of Relay_AtIndex_0 that uses the node's Random mode. It has the same inputs and output
/// field and also continues into Relay_In_2.
/// </summary>
private void Relay_Random_0()
{
      System.Collections.Generic.List<int> tempList_0 = new System.Collections.Generic.List<int>();
      tempList_0.AddRange(local_XPTable_System_Int32Array);
      logic_uScriptAct_AccessListInt_IntList_0 = tempList_0.ToArray();

      logic_uScriptAct_AccessListInt_Index_0 = local_Level_System_Int32; 
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_0.Random( logic_uScriptAct_AccessListInt_IntList_0, logic_uScriptAct_AccessListInt_Index_0, out logic_uScriptAct_AccessListInt_Value_0 );
      local_XPReq_System_Int32 = logic_uScriptAct_AccessListInt_Value_0;
      bool logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_0_Out_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_0.Out;

      if ( logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_0_Out_0 == true )
      {
         Relay_In_2();
      }
}

/// <summary>
/// Looks up the threshold for the current Level and stores it as XPReq. Relay_In_49 only calls this
/// while MaxLvl is greater than Level, which keeps the index below the table size. Example, taking
/// AtIndex as table[Level]: Level 2 gives XPReq 10500.
/// </summary>
private void Relay_AtIndex_0()
{
      // Copying through a List produces a new array on each call, so the node receives a separate
      // array and never local_XPTable itself.
      System.Collections.Generic.List<int> tempList_0 = new System.Collections.Generic.List<int>();
      tempList_0.AddRange(local_XPTable_System_Int32Array);
      logic_uScriptAct_AccessListInt_IntList_0 = tempList_0.ToArray();

      logic_uScriptAct_AccessListInt_Index_0 = local_Level_System_Int32; 
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_0.AtIndex( logic_uScriptAct_AccessListInt_IntList_0, logic_uScriptAct_AccessListInt_Index_0, out logic_uScriptAct_AccessListInt_Value_0 );
      local_XPReq_System_Int32 = logic_uScriptAct_AccessListInt_Value_0;
      bool logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_0_Out_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_0.Out;

      // The comparison against TotalXP runs only when the node reports Out. If it does not, the
      // chain stops here, no event is raised and Initiate returns the fields as they stand.
      if ( logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_0_Out_0 == true )
      {
         Relay_In_2();
      }
}


/// <summary>
/// Compares TotalXP (A) with XPReq (B). If the total has reached the threshold, Relay_In_89 raises
/// Level and loops back to the bound check. If it is below, the climb ends and Relay_In_12
/// finalises NewLevel. Example: TotalXP 6000 against 4500 keeps climbing; against 10500 it stops.
/// </summary>
private void Relay_In_2()
{
      logic_uScriptCon_CompareInt_A_2 = local_TotalXP_System_Int32;
      logic_uScriptCon_CompareInt_B_2 = local_XPReq_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_2.In(logic_uScriptCon_CompareInt_A_2, logic_uScriptCon_CompareInt_B_2);
      // The outcome flags are copied into locals before branching because the climb re-enters this
      // method recursively and calls In on the same node 2 instance, which changes its properties.
      // The locals keep this call's own result for the second test.
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_2_GreaterThan_2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_2.GreaterThan;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_2_GreaterThanOrEqualTo_2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_2.GreaterThanOrEqualTo;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_2_EqualTo_2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_2.EqualTo;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_2_NotEqualTo_2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_2.NotEqualTo;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_2_LessThanOrEqualTo_2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_2.LessThanOrEqualTo;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_2_LessThan_2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_2.LessThan;

      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_2_GreaterThanOrEqualTo_2 == true )
      {
         Relay_In_89();
      }
      
      // This branch is checked only after the first one returns. On a climbing call the LessThan
      // local is false, so the unwinding recursion does not finalise the level a second time.
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_2_LessThan_2 == true )
      {
         Relay_In_12();
      }
}


/// <summary>
/// Relay_In_7 and Relay_In_8 are passthrough steps between the level increment and the next bound
/// check. Together they only forward control to Relay_In_49.
/// </summary>
private void Relay_In_7()
{
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_7.In();
      bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_7_Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_7.Out;

      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_7_Out == true )
      {
         Relay_In_8();
      }
}


private void Relay_In_8()
{
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_8.In();
      bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_8_Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_8.Out;

      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_8_Out == true )
      {
         Relay_In_49();
      }
}


/// <summary>
/// Reads the starting level from persistent data under the key in local_LvlString, passing node 9's
/// collection, type and defaultValue fields (defaultValue is 0). Whatever value the node returns
/// becomes OldLevel.
/// </summary>
private void Relay_In_9()
{
      logic_uScriptAct_GetPersistentDataInt_keyName_9 = local_LvlString_System_String;

      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_9.In( logic_uScriptAct_GetPersistentDataInt_keyName_9, logic_uScriptAct_GetPersistentDataInt_collection_9, logic_uScriptAct_GetPersistentDataInt_type_9, logic_uScriptAct_GetPersistentDataInt_defaultValue_9, out logic_uScriptAct_GetPersistentDataInt_valueData_9 );
      local_OldLevel_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_9;
      bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_9_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_9.Out;

      if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_9_Out == true )
      {
         Relay_In_17();
      }
}


private void Relay_Connection_11()
{
}


/// <summary>
/// Reached when TotalXP is below XPReq. The current Level becomes the NewLevel result, and the
/// chain then works out the lower edge of this level's band for the progress fraction.
/// </summary>
private void Relay_In_12()
{
      logic_uScriptAct_SetInt_Value_12 = local_Level_System_Int32;

      logic_uScriptAct_SetInt_uScriptAct_SetInt_12.In( logic_uScriptAct_SetInt_Value_12, out logic_uScriptAct_SetInt_Target_12 );
      external_74 = logic_uScriptAct_SetInt_Target_12;
      bool logic_uScriptAct_SetInt_uScriptAct_SetInt_12_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_12.Out;

      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_12_Out == true )
      {
         Relay_In_26();
      }
}


/// <summary>
/// Last branch of the normal path. If Level is above OldLevel, LeveledUp fires; otherwise Out
/// fires. Example: OldLevel 0 and Level 2 give LeveledUp, while OldLevel 2 and Level 2 give Out.
/// </summary>
private void Relay_In_15()
{
      logic_uScriptCon_CompareInt_A_15 = local_Level_System_Int32;
      logic_uScriptCon_CompareInt_B_15 = local_OldLevel_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_15.In(logic_uScriptCon_CompareInt_A_15, logic_uScriptCon_CompareInt_B_15);
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_15_GreaterThan_15 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_15.GreaterThan;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_15_GreaterThanOrEqualTo_15 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_15.GreaterThanOrEqualTo;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_15_EqualTo_15 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_15.EqualTo;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_15_NotEqualTo_15 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_15.NotEqualTo;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_15_LessThanOrEqualTo_15 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_15.LessThanOrEqualTo;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_15_LessThan_15 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_15.LessThan;

      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_15_GreaterThan_15 == true )
      {
         Relay_Connection_20();
      }
      
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_15_LessThanOrEqualTo_15 == true )
      {
         Relay_Connection_22();
      }
}


/// <summary>
/// Publishes the stored level as the OldLevel result before Relay_In_98 seeds Level from it. The
/// event comparison in Relay_In_15 reads local_OldLevel, which stays unchanged during the climb.
/// </summary>
private void Relay_In_17()
{
      logic_uScriptAct_SetInt_Value_17 = local_OldLevel_System_Int32;

      logic_uScriptAct_SetInt_uScriptAct_SetInt_17.In( logic_uScriptAct_SetInt_Value_17, out logic_uScriptAct_SetInt_Target_17 );
      external_11 = logic_uScriptAct_SetInt_Target_17;
      bool logic_uScriptAct_SetInt_uScriptAct_SetInt_17_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_17.Out;

      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_17_Out == true )
      {
         Relay_In_98();
      }
}


/// <summary>
/// Builds a new args object from the four result fields for each raise, so a handler that keeps the
/// object does not see values from later calls. The null check skips the raise when no handler is
/// attached.
/// </summary>
private void Relay_Connection_20()
{
XP.LogicEventArgs logicEventArgs = new XP.LogicEventArgs();
logicEventArgs.OldLevel = external_11;
logicEventArgs.NewLevel = external_74;
logicEventArgs.PercentProgress = external_88;
logicEventArgs.MaxLvl = external_82;
      if (LeveledUp != null)
      {
         LeveledUp(this, logicEventArgs);
      }
}


private void Relay_Connection_21()
{
}


/// <summary>
/// Same construction as Relay_Connection_20, but it raises Out, the exit used when the level did
/// not rise.
/// </summary>
private void Relay_Connection_22()
{
XP.LogicEventArgs logicEventArgs = new XP.LogicEventArgs();
logicEventArgs.OldLevel = external_11;
logicEventArgs.NewLevel = external_74;
logicEventArgs.PercentProgress = external_88;
logicEventArgs.MaxLvl = external_82;
      if (Out != null)
      {
         Out(this, logicEventArgs);
      }
}


/// <summary>
/// Variant of Relay_AtIndex_24 that uses the node's First mode. It indexes with PrevLevel, stores
/// the result in XPReqPrev and continues into Relay_In_30.
/// </summary>
private void Relay_First_24()
{
      System.Collections.Generic.List<int> tempList_0 = new System.Collections.Generic.List<int>();
      tempList_0.AddRange(local_XPTable_System_Int32Array);
      logic_uScriptAct_AccessListInt_IntList_24 = tempList_0.ToArray();

      logic_uScriptAct_AccessListInt_Index_24 = local_PrevLevel_System_Int32; 
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_24.First( logic_uScriptAct_AccessListInt_IntList_24, logic_uScriptAct_AccessListInt_Index_24, out logic_uScriptAct_AccessListInt_Value_24 );
      local_XPReqPrev_System_Int32 = logic_uScriptAct_AccessListInt_Value_24;
      bool logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_24_Out_24 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_24.Out;

      if ( logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_24_Out_24 == true )
      {
         Relay_In_30();
      }
}

/// <summary>
/// Variant of Relay_AtIndex_24 that uses the node's Last mode. It has the same inputs, output field
/// and continuation.
/// </summary>
private void Relay_Last_24()
{
      System.Collections.Generic.List<int> tempList_0 = new System.Collections.Generic.List<int>();
      tempList_0.AddRange(local_XPTable_System_Int32Array);
      logic_uScriptAct_AccessListInt_IntList_24 = tempList_0.ToArray();

      logic_uScriptAct_AccessListInt_Index_24 = local_PrevLevel_System_Int32; 
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_24.Last( logic_uScriptAct_AccessListInt_IntList_24, logic_uScriptAct_AccessListInt_Index_24, out logic_uScriptAct_AccessListInt_Value_24 );
      local_XPReqPrev_System_Int32 = logic_uScriptAct_AccessListInt_Value_24;
      bool logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_24_Out_24 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_24.Out;

      if ( logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_24_Out_24 == true )
      {
         Relay_In_30();
      }
}

/// <summary>
/// Variant of Relay_AtIndex_24 that uses the node's Random mode. It has the same inputs, output
/// field and continuation.
/// </summary>
private void Relay_Random_24()
{
      System.Collections.Generic.List<int> tempList_0 = new System.Collections.Generic.List<int>();
      tempList_0.AddRange(local_XPTable_System_Int32Array);
      logic_uScriptAct_AccessListInt_IntList_24 = tempList_0.ToArray();

      logic_uScriptAct_AccessListInt_Index_24 = local_PrevLevel_System_Int32; 
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_24.Random( logic_uScriptAct_AccessListInt_IntList_24, logic_uScriptAct_AccessListInt_Index_24, out logic_uScriptAct_AccessListInt_Value_24 );
      local_XPReqPrev_System_Int32 = logic_uScriptAct_AccessListInt_Value_24;
      bool logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_24_Out_24 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_24.Out;

      if ( logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_24_Out_24 == true )
      {
         Relay_In_30();
      }
}

/// <summary>
/// Looks up the threshold of the level below, indexed by PrevLevel, and stores it in XPReqPrev.
/// Relay_In_64 only calls this when Level is above 0, so PrevLevel is at least 0 here. Example:
/// Level 2 gives PrevLevel 1, which gives 4500 if AtIndex returns table[1].
/// </summary>
private void Relay_AtIndex_24()
{
      System.Collections.Generic.List<int> tempList_0 = new System.Collections.Generic.List<int>();
      tempList_0.AddRange(local_XPTable_System_Int32Array);
      logic_uScriptAct_AccessListInt_IntList_24 = tempList_0.ToArray();

      logic_uScriptAct_AccessListInt_Index_24 = local_PrevLevel_System_Int32; 
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_24.AtIndex( logic_uScriptAct_AccessListInt_IntList_24, logic_uScriptAct_AccessListInt_Index_24, out logic_uScriptAct_AccessListInt_Value_24 );
      local_XPReqPrev_System_Int32 = logic_uScriptAct_AccessListInt_Value_24;
      bool logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_24_Out_24 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_24.Out;

      if ( logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_24_Out_24 == true )
      {
         Relay_In_30();
      }
}


/// <summary>
/// PrevLevel is Level minus B_26, which is fixed at 1. For example, Level 2 gives 1 and Level 0
/// gives -1; Relay_In_64 then routes the -1 case away from the table.
/// </summary>
private void Relay_In_26()
{
      logic_uScriptAct_SubtractInt_A_26 = local_Level_System_Int32;

      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_26.In( logic_uScriptAct_SubtractInt_A_26, logic_uScriptAct_SubtractInt_B_26, out logic_uScriptAct_SubtractInt_IntResult_26, out logic_uScriptAct_SubtractInt_FloatResult_26 );
      local_PrevLevel_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_26;
      bool logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_26_Out = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_26.Out;

      if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_26_Out == true )
      {
         Relay_In_64();
      }
}


/// <summary>
/// Width of the current level band: XPReq minus XPReqPrev. With thresholds 10500 and 4500, LvlReq
/// is 6000.
/// </summary>
private void Relay_In_30()
{
      logic_uScriptAct_SubtractInt_A_30 = local_XPReq_System_Int32;
      logic_uScriptAct_SubtractInt_B_30 = local_XPReqPrev_System_Int32;

      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_30.In( logic_uScriptAct_SubtractInt_A_30, logic_uScriptAct_SubtractInt_B_30, out logic_uScriptAct_SubtractInt_IntResult_30, out logic_uScriptAct_SubtractInt_FloatResult_30 );
      local_LvlReq_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_30;
      bool logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_30_Out = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_30.Out;

      if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_30_Out == true )
      {
         Relay_In_40();
      }
}


/// <summary>
/// Converts LvlReq to a float through the ConvertVariable node, so the ratio in Relay_In_38 is not
/// an integer division; only FloatValue_34 is kept. The normal path (through Relay_In_40) and the
/// level-zero path (through Relay_In_67) both join here.
/// </summary>
private void Relay_In_34()
{
      logic_uScriptAct_ConvertVariable_Target_34 = local_LvlReq_System_Int32;

      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_34.In( logic_uScriptAct_ConvertVariable_Target_34, out logic_uScriptAct_ConvertVariable_IntValue_34, out logic_uScriptAct_ConvertVariable_Int64Value_34, out logic_uScriptAct_ConvertVariable_FloatValue_34, out logic_uScriptAct_ConvertVariable_StringValue_34, out logic_uScriptAct_ConvertVariable_BooleanValue_34, out logic_uScriptAct_ConvertVariable_Vector3Value_34, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_34 );
      local_LvlReqF_System_Single = logic_uScriptAct_ConvertVariable_FloatValue_34;
      bool logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_34_Out = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_34.Out;

      if ( logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_34_Out == true )
      {
         Relay_In_36();
      }
}


/// <summary>
/// Converts LvlProg to a float in the same way. Only FloatValue_36 is used, as the dividend in
/// Relay_In_38.
/// </summary>
private void Relay_In_36()
{
      logic_uScriptAct_ConvertVariable_Target_36 = local_LvlProg_System_Int32;

      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_36.In( logic_uScriptAct_ConvertVariable_Target_36, out logic_uScriptAct_ConvertVariable_IntValue_36, out logic_uScriptAct_ConvertVariable_Int64Value_36, out logic_uScriptAct_ConvertVariable_FloatValue_36, out logic_uScriptAct_ConvertVariable_StringValue_36, out logic_uScriptAct_ConvertVariable_BooleanValue_36, out logic_uScriptAct_ConvertVariable_Vector3Value_36, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_36 );
      local_LvlProgF_System_Single = logic_uScriptAct_ConvertVariable_FloatValue_36;
      bool logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_36_Out = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_36.Out;

      if ( logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_36_Out == true )
      {
         Relay_In_38();
      }
}


/// <summary>
/// PercentProgress is computed with A = LvlProgF and B = LvlReqF. Example: TotalXP 6000 at Level 2
/// gives A 1500 and B 6000, which is 0.25 if the node divides A by B. At Level 0 with TotalXP 750,
/// the inputs are 750 and the first threshold.
/// </summary>
private void Relay_In_38()
{
      logic_uScriptAct_DivideFloat_A_38 = local_LvlProgF_System_Single;
      logic_uScriptAct_DivideFloat_B_38 = local_LvlReqF_System_Single;

      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_38.In( logic_uScriptAct_DivideFloat_A_38, logic_uScriptAct_DivideFloat_B_38, out logic_uScriptAct_DivideFloat_FloatResult_38, out logic_uScriptAct_DivideFloat_IntResult_38 );
      // This is the only place where PercentProgress is derived from XP. Both maxed paths assign
      // it from a fixed float field instead.
      external_88 = logic_uScriptAct_DivideFloat_FloatResult_38;
      bool logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_38_Out = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_38.Out;

      if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_38_Out == true )
      {
         Relay_In_15();
      }
}


/// <summary>
/// Progress into the current band: TotalXP minus XPReqPrev. For example, 6000 minus 4500 gives
/// 1500.
/// </summary>
private void Relay_In_40()
{
      logic_uScriptAct_SubtractInt_A_40 = local_TotalXP_System_Int32;
      logic_uScriptAct_SubtractInt_B_40 = local_XPReqPrev_System_Int32;

      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_40.In( logic_uScriptAct_SubtractInt_A_40, logic_uScriptAct_SubtractInt_B_40, out logic_uScriptAct_SubtractInt_IntResult_40, out logic_uScriptAct_SubtractInt_FloatResult_40 );
      local_LvlProg_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_40;
      bool logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_40_Out = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_40.Out;

      if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_40_Out == true )
      {
         Relay_In_34();
      }
}


/// <summary>
/// First relay of Initiate. MaxLvl becomes the size reported for a copy of the table, and that size
/// bounds the climb in Relay_In_49 and the starting check in Relay_In_78.
/// </summary>
private void Relay_In_47()
{
      System.Collections.Generic.List<int> tempList_0 = new System.Collections.Generic.List<int>();
      tempList_0.AddRange(local_XPTable_System_Int32Array);
      logic_uScriptAct_GetListSizeInt_List_47 = tempList_0.ToArray();

      logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_47.In( logic_uScriptAct_GetListSizeInt_List_47, out logic_uScriptAct_GetListSizeInt_ListSize_47 );
      local_MaxLvl_System_Int32 = logic_uScriptAct_GetListSizeInt_ListSize_47;
      bool logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_47_Out = logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_47.Out;

      if ( logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_47_Out == true )
      {
         Relay_In_81();
      }
}


/// <summary>
/// Bound check that runs before every threshold lookup. While MaxLvl exceeds Level, the next
/// threshold is fetched; once Level reaches MaxLvl, the maxed path through Relay_In_100 runs
/// instead. Together with Relay_In_2 and Relay_In_89 this forms a recursive loop, so each level
/// gained adds stack frames, and MaxLvl bounds the depth.
/// </summary>
private void Relay_In_49()
{
      logic_uScriptCon_CompareInt_A_49 = local_MaxLvl_System_Int32;
      logic_uScriptCon_CompareInt_B_49 = local_Level_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_49.In(logic_uScriptCon_CompareInt_A_49, logic_uScriptCon_CompareInt_B_49);
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_49_GreaterThan_49 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_49.GreaterThan;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_49_GreaterThanOrEqualTo_49 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_49.GreaterThanOrEqualTo;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_49_EqualTo_49 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_49.EqualTo;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_49_NotEqualTo_49 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_49.NotEqualTo;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_49_LessThanOrEqualTo_49 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_49.LessThanOrEqualTo;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_49_LessThan_49 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_49.LessThan;

      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_49_GreaterThan_49 == true )
      {
         Relay_AtIndex_0();
      }
      
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_49_LessThanOrEqualTo_49 == true )
      {
         Relay_In_100();
      }
}


/// <summary>
/// Variant of Relay_AtIndex_53 that uses the node's First mode. It indexes with MaxIndex, stores
/// the result in MaxXp and continues into Relay_In_61.
/// </summary>
private void Relay_First_53()
{
      System.Collections.Generic.List<int> tempList_0 = new System.Collections.Generic.List<int>();
      tempList_0.AddRange(local_XPTable_System_Int32Array);
      logic_uScriptAct_AccessListInt_IntList_53 = tempList_0.ToArray();

      logic_uScriptAct_AccessListInt_Index_53 = local_MaxIndex_System_Int32; 
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_53.First( logic_uScriptAct_AccessListInt_IntList_53, logic_uScriptAct_AccessListInt_Index_53, out logic_uScriptAct_AccessListInt_Value_53 );
      local_MaxXp_System_Int32 = logic_uScriptAct_AccessListInt_Value_53;
      bool logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_53_Out_53 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_53.Out;

      if ( logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_53_Out_53 == true )
      {
         Relay_In_61();
      }
}

/// <summary>
/// Variant of Relay_AtIndex_53 that uses the node's Last mode. It has the same inputs, output field
/// and continuation.
/// </summary>
private void Relay_Last_53()
{
      System.Collections.Generic.List<int> tempList_0 = new System.Collections.Generic.List<int>();
      tempList_0.AddRange(local_XPTable_System_Int32Array);
      logic_uScriptAct_AccessListInt_IntList_53 = tempList_0.ToArray();

      logic_uScriptAct_AccessListInt_Index_53 = local_MaxIndex_System_Int32; 
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_53.Last( logic_uScriptAct_AccessListInt_IntList_53, logic_uScriptAct_AccessListInt_Index_53, out logic_uScriptAct_AccessListInt_Value_53 );
      local_MaxXp_System_Int32 = logic_uScriptAct_AccessListInt_Value_53;
      bool logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_53_Out_53 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_53.Out;

      if ( logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_53_Out_53 == true )
      {
         Relay_In_61();
      }
}

/// <summary>
/// Variant of Relay_AtIndex_53 that uses the node's Random mode. It has the same inputs, output
/// field and continuation.
/// </summary>
private void Relay_Random_53()
{
      System.Collections.Generic.List<int> tempList_0 = new System.Collections.Generic.List<int>();
      tempList_0.AddRange(local_XPTable_System_Int32Array);
      logic_uScriptAct_AccessListInt_IntList_53 = tempList_0.ToArray();

      logic_uScriptAct_AccessListInt_Index_53 = local_MaxIndex_System_Int32; 
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_53.Random( logic_uScriptAct_AccessListInt_IntList_53, logic_uScriptAct_AccessListInt_Index_53, out logic_uScriptAct_AccessListInt_Value_53 );
      local_MaxXp_System_Int32 = logic_uScriptAct_AccessListInt_Value_53;
      bool logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_53_Out_53 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_53.Out;

      if ( logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_53_Out_53 == true )
      {
         Relay_In_61();
      }
}

/// <summary>
/// Fetches the entry at MaxIndex, the last valid index of the table, into MaxXp. That value is then
/// stored as the persisted total.
/// </summary>
private void Relay_AtIndex_53()
{
      System.Collections.Generic.List<int> tempList_0 = new System.Collections.Generic.List<int>();
      tempList_0.AddRange(local_XPTable_System_Int32Array);
      logic_uScriptAct_AccessListInt_IntList_53 = tempList_0.ToArray();

      logic_uScriptAct_AccessListInt_Index_53 = local_MaxIndex_System_Int32; 
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_53.AtIndex( logic_uScriptAct_AccessListInt_IntList_53, logic_uScriptAct_AccessListInt_Index_53, out logic_uScriptAct_AccessListInt_Value_53 );
      local_MaxXp_System_Int32 = logic_uScriptAct_AccessListInt_Value_53;
      bool logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_53_Out_53 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_53.Out;

      if ( logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_53_Out_53 == true )
      {
         Relay_In_61();
      }
}


/// <summary>
/// MaxIndex is MaxLvl minus B_57, which is 1. With 49 table entries that gives 48.
/// </summary>
private void Relay_In_57()
{
      logic_uScriptAct_SubtractInt_A_57 = local_MaxLvl_System_Int32;

      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_57.In( logic_uScriptAct_SubtractInt_A_57, logic_uScriptAct_SubtractInt_B_57, out logic_uScriptAct_SubtractInt_IntResult_57, out logic_uScriptAct_SubtractInt_FloatResult_57 );
      local_MaxIndex_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_57;
      bool logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_57_Out = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_57.Out;

      if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_57_Out == true )
      {
         Relay_AtIndex_53();
      }
}


/// <summary>
/// Writes MaxXp under the key in local_XPString. This is the only persistent write in the class,
/// and the chain reaches it only from the bound check in Relay_In_49 when Level has reached MaxLvl.
/// </summary>
private void Relay_In_61()
{
      logic_uScriptAct_SetPersistentDataInt_keyName_61 = local_XPString_System_String;
      logic_uScriptAct_SetPersistentDataInt_valueData_61 = local_MaxXp_System_Int32;

      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_61.In( logic_uScriptAct_SetPersistentDataInt_keyName_61, logic_uScriptAct_SetPersistentDataInt_collection_61, logic_uScriptAct_SetPersistentDataInt_type_61, logic_uScriptAct_SetPersistentDataInt_valueData_61 );
      bool logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_61_Out = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_61.Out;

      if ( logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_61_Out == true )
      {
         Relay_In_77();
      }
}


/// <summary>
/// Same construction as Relay_Connection_20, raising LevelMaxed. NewLevel already holds MaxLvl at
/// this point.
/// </summary>
private void Relay_Connection_63()
{
XP.LogicEventArgs logicEventArgs = new XP.LogicEventArgs();
logicEventArgs.OldLevel = external_11;
logicEventArgs.NewLevel = external_74;
logicEventArgs.PercentProgress = external_88;
logicEventArgs.MaxLvl = external_82;
      if (LevelMaxed != null)
      {
         LevelMaxed(this, logicEventArgs);
      }
}


/// <summary>
/// Compares Level with B_64, which stays 0. Above 0, the previous threshold is looked up. At 0 or
/// below, Relay_In_66 uses the first threshold as the whole band and TotalXP as the progress, so
/// the table is never indexed at -1.
/// </summary>
private void Relay_In_64()
{
      logic_uScriptCon_CompareInt_A_64 = local_Level_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_64.In(logic_uScriptCon_CompareInt_A_64, logic_uScriptCon_CompareInt_B_64);
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_64_GreaterThan_64 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_64.GreaterThan;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_64_GreaterThanOrEqualTo_64 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_64.GreaterThanOrEqualTo;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_64_EqualTo_64 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_64.EqualTo;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_64_NotEqualTo_64 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_64.NotEqualTo;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_64_LessThanOrEqualTo_64 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_64.LessThanOrEqualTo;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_64_LessThan_64 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_64.LessThan;

      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_64_GreaterThan_64 == true )
      {
         Relay_AtIndex_24();
      }
      
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_64_LessThanOrEqualTo_64 == true )
      {
         Relay_In_66();
      }
}


/// <summary>
/// Level-zero path: the band starts at no XP, so LvlReq is simply XPReq, the first threshold.
/// </summary>
private void Relay_In_66()
{
      logic_uScriptAct_SetInt_Value_66 = local_XPReq_System_Int32;

      logic_uScriptAct_SetInt_uScriptAct_SetInt_66.In( logic_uScriptAct_SetInt_Value_66, out logic_uScriptAct_SetInt_Target_66 );
      local_LvlReq_System_Int32 = logic_uScriptAct_SetInt_Target_66;
      bool logic_uScriptAct_SetInt_uScriptAct_SetInt_66_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_66.Out;

      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_66_Out == true )
      {
         Relay_In_67();
      }
}


/// <summary>
/// For the same reason LvlProg is the whole TotalXP. The shared conversion and division steps then
/// take over.
/// </summary>
private void Relay_In_67()
{
      logic_uScriptAct_SetInt_Value_67 = local_TotalXP_System_Int32;

      logic_uScriptAct_SetInt_uScriptAct_SetInt_67.In( logic_uScriptAct_SetInt_Value_67, out logic_uScriptAct_SetInt_Target_67 );
      local_LvlProg_System_Int32 = logic_uScriptAct_SetInt_Target_67;
      bool logic_uScriptAct_SetInt_uScriptAct_SetInt_67_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_67.Out;

      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_67_Out == true )
      {
         Relay_In_34();
      }
}


/// <summary>
/// Maxed path reached during the climb: NewLevel is pinned to MaxLvl, which is the value Level has
/// reached when Relay_In_49 routes here.
/// </summary>
private void Relay_In_73()
{
      logic_uScriptAct_SetInt_Value_73 = local_MaxLvl_System_Int32;

      logic_uScriptAct_SetInt_uScriptAct_SetInt_73.In( logic_uScriptAct_SetInt_Value_73, out logic_uScriptAct_SetInt_Target_73 );
      external_74 = logic_uScriptAct_SetInt_Target_73;
      bool logic_uScriptAct_SetInt_uScriptAct_SetInt_73_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_73.Out;

      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_73_Out == true )
      {
         Relay_In_57();
      }
}


private void Relay_Connection_74()
{
}


/// <summary>
/// PercentProgress takes Value_77, which keeps its initial 0, just before LevelMaxed is raised.
/// </summary>
private void Relay_In_77()
{
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_77.In( logic_uScriptAct_SetFloat_Value_77, out logic_uScriptAct_SetFloat_Target_77 );
      external_88 = logic_uScriptAct_SetFloat_Target_77;
      bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_77_Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_77.Out;

      if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_77_Out == true )
      {
         Relay_Connection_63();
      }
}


/// <summary>
/// Checks the stored level against MaxLvl before any lookup. At or above the cap, Relay_In_85 skips
/// the climb entirely. Below it, the bound check in Relay_In_49 starts the climb from OldLevel.
/// </summary>
private void Relay_In_78()
{
      logic_uScriptCon_CompareInt_A_78 = local_OldLevel_System_Int32;
      logic_uScriptCon_CompareInt_B_78 = local_MaxLvl_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_78.In(logic_uScriptCon_CompareInt_A_78, logic_uScriptCon_CompareInt_B_78);
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_78_GreaterThan_78 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_78.GreaterThan;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_78_GreaterThanOrEqualTo_78 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_78.GreaterThanOrEqualTo;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_78_EqualTo_78 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_78.EqualTo;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_78_NotEqualTo_78 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_78.NotEqualTo;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_78_LessThanOrEqualTo_78 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_78.LessThanOrEqualTo;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_78_LessThan_78 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_78.LessThan;

      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_78_GreaterThanOrEqualTo_78 == true )
      {
         Relay_In_85();
      }
      
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_78_LessThan_78 == true )
      {
         Relay_In_49();
      }
}


/// <summary>
/// The MaxLvl output is node 81's int result for A = {MaxLvl} and B = {1}. If the node sums them,
/// 49 entries give 50, while Level itself is capped at 49 by Relay_In_49.
/// </summary>
private void Relay_In_81()
{
      // The node takes arrays of operands, so the single value is wrapped in a one-element list
      // first.
      System.Collections.Generic.List<int> tempList_0 = new System.Collections.Generic.List<int>();
      tempList_0.Add(local_MaxLvl_System_Int32);
      logic_uScriptAct_AddInt_A_81 = tempList_0.ToArray();

      logic_uScriptAct_AddInt_uScriptAct_AddInt_81.In( logic_uScriptAct_AddInt_A_81, logic_uScriptAct_AddInt_B_81, out logic_uScriptAct_AddInt_IntResult_81, out logic_uScriptAct_AddInt_FloatResult_81 );
      external_82 = logic_uScriptAct_AddInt_IntResult_81;
      bool logic_uScriptAct_AddInt_uScriptAct_AddInt_81_Out = logic_uScriptAct_AddInt_uScriptAct_AddInt_81.Out;

      if ( logic_uScriptAct_AddInt_uScriptAct_AddInt_81_Out == true )
      {
         Relay_In_91();
      }
}


private void Relay_Connection_82()
{
}


/// <summary>
/// The stored level is already at or past the cap, so NewLevel becomes MaxLvl even when the stored
/// value is larger.
/// </summary>
private void Relay_In_85()
{
      logic_uScriptAct_SetInt_Value_85 = local_MaxLvl_System_Int32;

      logic_uScriptAct_SetInt_uScriptAct_SetInt_85.In( logic_uScriptAct_SetInt_Value_85, out logic_uScriptAct_SetInt_Target_85 );
      external_74 = logic_uScriptAct_SetInt_Target_85;
      bool logic_uScriptAct_SetInt_uScriptAct_SetInt_85_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_85.Out;

      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_85_Out == true )
      {
         Relay_In_87();
      }
}


/// <summary>
/// Same construction as Relay_Connection_20, raising LevelMaxedPrev. OldLevel in the args still
/// holds the raw stored value.
/// </summary>
private void Relay_Connection_86()
{
XP.LogicEventArgs logicEventArgs = new XP.LogicEventArgs();
logicEventArgs.OldLevel = external_11;
logicEventArgs.NewLevel = external_74;
logicEventArgs.PercentProgress = external_88;
logicEventArgs.MaxLvl = external_82;
      if (LevelMaxedPrev != null)
      {
         LevelMaxedPrev(this, logicEventArgs);
      }
}


/// <summary>
/// PercentProgress takes Value_87, initialised to 0, before LevelMaxedPrev is raised.
/// </summary>
private void Relay_In_87()
{
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_87.In( logic_uScriptAct_SetFloat_Value_87, out logic_uScriptAct_SetFloat_Target_87 );
      external_88 = logic_uScriptAct_SetFloat_Target_87;
      bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_87_Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_87.Out;

      if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_87_Out == true )
      {
         Relay_Connection_86();
      }
}


private void Relay_Connection_88()
{
}


/// <summary>
/// Raises Level by the single operand in B_89 ({1}) once the total has met the threshold, then
/// loops back through the passthroughs to the bound check. Level is wrapped in a one-element list
/// because the node's operands are arrays.
/// </summary>
private void Relay_In_89()
{
      System.Collections.Generic.List<int> tempList_0 = new System.Collections.Generic.List<int>();
      tempList_0.Add(local_Level_System_Int32);
      logic_uScriptAct_AddInt_A_89 = tempList_0.ToArray();

      logic_uScriptAct_AddInt_uScriptAct_AddInt_89.In( logic_uScriptAct_AddInt_A_89, logic_uScriptAct_AddInt_B_89, out logic_uScriptAct_AddInt_IntResult_89, out logic_uScriptAct_AddInt_FloatResult_89 );
      local_Level_System_Int32 = logic_uScriptAct_AddInt_IntResult_89;
      bool logic_uScriptAct_AddInt_uScriptAct_AddInt_89_Out = logic_uScriptAct_AddInt_uScriptAct_AddInt_89.Out;

      if ( logic_uScriptAct_AddInt_uScriptAct_AddInt_89_Out == true )
      {
         Relay_In_7();
      }
}


/// <summary>
/// Moves the Initiate argument from external_92 into local_NewXP. Relay_In_95 then turns it into
/// TotalXP, the value every later comparison uses.
/// </summary>
private void Relay_In_91()
{
      logic_uScriptAct_SetInt_Value_91 = external_92;

      logic_uScriptAct_SetInt_uScriptAct_SetInt_91.In( logic_uScriptAct_SetInt_Value_91, out logic_uScriptAct_SetInt_Target_91 );
      local_NewXP_System_Int32 = logic_uScriptAct_SetInt_Target_91;
      bool logic_uScriptAct_SetInt_uScriptAct_SetInt_91_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_91.Out;

      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_91_Out == true )
      {
         Relay_In_95();
      }
}


private void Relay_Connection_92()
{
}


/// <summary>
/// TotalXP is set only here. The climb, the band arithmetic and the level-zero path all read it,
/// and nothing changes it during the call.
/// </summary>
private void Relay_In_95()
{
      logic_uScriptAct_SetInt_Value_95 = local_NewXP_System_Int32;

      logic_uScriptAct_SetInt_uScriptAct_SetInt_95.In( logic_uScriptAct_SetInt_Value_95, out logic_uScriptAct_SetInt_Target_95 );
      local_TotalXP_System_Int32 = logic_uScriptAct_SetInt_Target_95;
      bool logic_uScriptAct_SetInt_uScriptAct_SetInt_95_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_95.Out;

      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_95_Out == true )
      {
         Relay_In_9();
      }
}


/// <summary>
/// Seeds the climb: Level starts at the stored level, not at 0, so thresholds below it are not
/// checked again. Because the climb only ever adds, a stored level above what TotalXP would reach
/// is kept as it is, and Out fires.
/// </summary>
private void Relay_In_98()
{
      logic_uScriptAct_SetInt_Value_98 = local_OldLevel_System_Int32;

      logic_uScriptAct_SetInt_uScriptAct_SetInt_98.In( logic_uScriptAct_SetInt_Value_98, out logic_uScriptAct_SetInt_Target_98 );
      local_Level_System_Int32 = logic_uScriptAct_SetInt_Target_98;
      bool logic_uScriptAct_SetInt_uScriptAct_SetInt_98_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_98.Out;

      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_98_Out == true )
      {
         Relay_In_78();
      }
}


/// <summary>
/// Relay_In_100 and Relay_In_101 are a passthrough pair that carries control from the bound check
/// into the maxed path at Relay_In_73.
/// </summary>
private void Relay_In_100()
{
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_100.In();
      bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_100_Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_100.Out;

      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_100_Out == true )
      {
         Relay_In_101();
      }
}


private void Relay_In_101()
{
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_101.In();
      bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_101_Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_101.Out;

      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_101_Out == true )
      {
         Relay_In_73();
      }
}

/// <summary>
/// Carries the four result fields to event handlers. Each raise fills a new instance from the
/// external fields, which hold this call's values at that moment.
/// </summary>
public class LogicEventArgs : System.EventArgs
{
public System.Int32 OldLevel;
public System.Int32 NewLevel;
public System.Single PercentProgress;
public System.Int32 MaxLvl;

}
/// <summary>
/// Handler signature shared by all four events. The sender is the XP instance that ran Initiate.
/// </summary>
public delegate void uScriptEventHandler(object sender, XP.LogicEventArgs args);

GameObject parentGameObject = null;
uScript_GUI thisScriptsOnGuiListener = null;
/// <summary>
/// Guard flag read by SyncEventListeners and UnregisterEventListeners. It is set in Start and
/// OnEnable and cleared in OnDisable.
/// </summary>
bool m_RegisteredForEvents = false;

/// <summary>
/// Input slot for Initiate's NewXP. The external fields 11, 74, 88 and 82 below hold the OldLevel,
/// NewLevel, PercentProgress and MaxLvl results that Initiate copies out and every LogicEventArgs
/// reports.
/// </summary>
System.Int32 external_92 = (int) 0;
System.Int32 external_11 = (int) 0;
System.Int32 external_74 = (int) 0;
System.Single external_88 = (float) 0;
System.Int32 external_82 = (int) 0;
/// <summary>
/// Working level. Each call resets it from the stored level in Relay_In_98, and the climb then
/// raises it one step at a time.
/// </summary>
System.Int32 local_Level_System_Int32 = (int) 0;
System.Int32 local_LvlProg_System_Int32 = (int) 0;
System.Single local_LvlProgF_System_Single = (float) 0;
System.Int32 local_LvlReq_System_Int32 = (int) 0;
System.Single local_LvlReqF_System_Single = (float) 0;
/// <summary>
/// Persistent data key that the starting level is read from in Relay_In_9.
/// </summary>
System.String local_LvlString_System_String = "data_xp_level";
System.Int32 local_MaxIndex_System_Int32 = (int) 0;
/// <summary>
/// Table size reported by node 47. It caps Level, and MaxLvl minus 1 is used as the last index.
/// </summary>
System.Int32 local_MaxLvl_System_Int32 = (int) 0;
System.Int32 local_MaxXp_System_Int32 = (int) 0;
System.Int32 local_NewXP_System_Int32 = (int) 0;
System.Int32 local_OldLevel_System_Int32 = (int) 0;
System.Int32 local_PrevLevel_System_Int32 = (int) 0;
System.Int32 local_TotalXP_System_Int32 = (int) 0;
/// <summary>
/// Cumulative thresholds indexed by level; the table has 49 ascending entries. The climb stops at
/// the first entry greater than TotalXP, and LvlReq is the difference between neighbouring entries,
/// so the entries must keep rising for every band width to be positive.
/// </summary>
System.Int32[] local_XPTable_System_Int32Array = new System.Int32[]{1500, 4500, 10500, 18020, 25700, 33500, 41400, 49400, 57600, 66000, 74600, 83400, 92400, 101700, 111300, 121200, 131400, 141900, 152800, 164100, 175800, 187900, 200400, 213400, 226900, 240900, 255400, 270400, 286000, 302200, 319000, 336400, 354400, 373100, 392500, 412600, 433400, 454900, 477200, 500300, 524200, 548900, 574400, 600800, 628100, 656300, 685400, 715400, 746400};
System.Int32 local_XPReq_System_Int32 = (int) 0;
System.Int32 local_XPReqPrev_System_Int32 = (int) 0;
/// <summary>
/// Persistent data key under which Relay_In_61 stores the last table entry on the LevelMaxed path.
/// </summary>
System.String local_XPString_System_String = "data_xp_total";

/// <summary>
/// Node objects with their argument and result fields. Each node is created once per XP instance
/// and reused by every call, and its Out flag decides whether the chain continues past it.
/// </summary>
uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_0 = new uScriptAct_AccessListInt( );
System.Int32[] logic_uScriptAct_AccessListInt_IntList_0 = new System.Int32[]{};
System.Int32 logic_uScriptAct_AccessListInt_Index_0 = (int) 0;
System.Int32 logic_uScriptAct_AccessListInt_Value_0;
System.Boolean logic_uScriptAct_AccessListInt_Out_0 = true;



uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_2 = new uScriptCon_CompareInt( );
System.Int32 logic_uScriptCon_CompareInt_A_2 = (int) 0;
System.Int32 logic_uScriptCon_CompareInt_B_2 = (int) 0;
System.Boolean logic_uScriptCon_CompareInt_GreaterThan_2 = true;
System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_2 = true;
System.Boolean logic_uScriptCon_CompareInt_EqualTo_2 = true;
System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_2 = true;
System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_2 = true;
System.Boolean logic_uScriptCon_CompareInt_LessThan_2 = true;


uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_7 = new uScriptAct_Passthrough( );
System.Boolean logic_uScriptAct_Passthrough_Out_7 = true;


uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_8 = new uScriptAct_Passthrough( );
System.Boolean logic_uScriptAct_Passthrough_Out_8 = true;


uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_9 = new uScriptAct_GetPersistentDataInt( );
System.String logic_uScriptAct_GetPersistentDataInt_keyName_9 = string.Empty;
PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_9;
PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_9;
/// <summary>
/// Passed as the default to the persistent read in Relay_In_9. It stays 0.
/// </summary>
System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_9 = (int)0;
System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_9 = (int)0;
System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_9 = true;


uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_12 = new uScriptAct_SetInt( );
System.Int32 logic_uScriptAct_SetInt_Value_12 = (int)0;
System.Int32 logic_uScriptAct_SetInt_Target_12 = (int)0;
System.Boolean logic_uScriptAct_SetInt_Out_12 = true;



uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_15 = new uScriptCon_CompareInt( );
System.Int32 logic_uScriptCon_CompareInt_A_15 = (int) 0;
System.Int32 logic_uScriptCon_CompareInt_B_15 = (int) 0;
System.Boolean logic_uScriptCon_CompareInt_GreaterThan_15 = true;
System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_15 = true;
System.Boolean logic_uScriptCon_CompareInt_EqualTo_15 = true;
System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_15 = true;
System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_15 = true;
System.Boolean logic_uScriptCon_CompareInt_LessThan_15 = true;


uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_17 = new uScriptAct_SetInt( );
System.Int32 logic_uScriptAct_SetInt_Value_17 = (int)0;
System.Int32 logic_uScriptAct_SetInt_Target_17 = (int)0;
System.Boolean logic_uScriptAct_SetInt_Out_17 = true;


uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_24 = new uScriptAct_AccessListInt( );
System.Int32[] logic_uScriptAct_AccessListInt_IntList_24 = new System.Int32[]{};
System.Int32 logic_uScriptAct_AccessListInt_Index_24 = (int) 0;
System.Int32 logic_uScriptAct_AccessListInt_Value_24;
System.Boolean logic_uScriptAct_AccessListInt_Out_24 = true;


uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_26 = new uScriptAct_SubtractInt( );
System.Int32 logic_uScriptAct_SubtractInt_A_26 = (int) 0;
/// <summary>
/// Fixed step of 1 that Relay_In_26 subtracts from Level to get PrevLevel.
/// </summary>
System.Int32 logic_uScriptAct_SubtractInt_B_26 = (int)1;
System.Int32 logic_uScriptAct_SubtractInt_IntResult_26;
System.Single logic_uScriptAct_SubtractInt_FloatResult_26;
System.Boolean logic_uScriptAct_SubtractInt_Out_26 = true;


uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_30 = new uScriptAct_SubtractInt( );
System.Int32 logic_uScriptAct_SubtractInt_A_30 = (int) 0;
System.Int32 logic_uScriptAct_SubtractInt_B_30 = (int) 0;
System.Int32 logic_uScriptAct_SubtractInt_IntResult_30;
System.Single logic_uScriptAct_SubtractInt_FloatResult_30;
System.Boolean logic_uScriptAct_SubtractInt_Out_30 = true;


uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_34 = new uScriptAct_ConvertVariable( );
/// <summary>
/// Replaced with an int before each conversion. Relay_In_34 assigns LvlReq here before calling the
/// node.
/// </summary>
System.Object logic_uScriptAct_ConvertVariable_Target_34 = string.Empty;
System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_34 = @",";
System.Int32 logic_uScriptAct_ConvertVariable_IntValue_34;
System.Int64 logic_uScriptAct_ConvertVariable_Int64Value_34;
System.Single logic_uScriptAct_ConvertVariable_FloatValue_34;
System.String logic_uScriptAct_ConvertVariable_StringValue_34;
System.Boolean logic_uScriptAct_ConvertVariable_BooleanValue_34;
UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_34;
System.Boolean logic_uScriptAct_ConvertVariable_Out_34 = true;


uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_36 = new uScriptAct_ConvertVariable( );
System.Object logic_uScriptAct_ConvertVariable_Target_36 = string.Empty;
System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_36 = @",";
System.Int32 logic_uScriptAct_ConvertVariable_IntValue_36;
System.Int64 logic_uScriptAct_ConvertVariable_Int64Value_36;
System.Single logic_uScriptAct_ConvertVariable_FloatValue_36;
System.String logic_uScriptAct_ConvertVariable_StringValue_36;
System.Boolean logic_uScriptAct_ConvertVariable_BooleanValue_36;
UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_36;
System.Boolean logic_uScriptAct_ConvertVariable_Out_36 = true;


uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_38 = new uScriptAct_DivideFloat( );
System.Single logic_uScriptAct_DivideFloat_A_38 = (float)0;
System.Single logic_uScriptAct_DivideFloat_B_38 = (float)0;
System.Single logic_uScriptAct_DivideFloat_FloatResult_38;
System.Int32 logic_uScriptAct_DivideFloat_IntResult_38;
System.Boolean logic_uScriptAct_DivideFloat_Out_38 = true;


uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_40 = new uScriptAct_SubtractInt( );
System.Int32 logic_uScriptAct_SubtractInt_A_40 = (int) 0;
System.Int32 logic_uScriptAct_SubtractInt_B_40 = (int) 0;
System.Int32 logic_uScriptAct_SubtractInt_IntResult_40;
System.Single logic_uScriptAct_SubtractInt_FloatResult_40;
System.Boolean logic_uScriptAct_SubtractInt_Out_40 = true;


uScriptAct_GetListSizeInt logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_47 = new uScriptAct_GetListSizeInt( );
System.Int32[] logic_uScriptAct_GetListSizeInt_List_47 = new System.Int32[]{};

System.Int32 logic_uScriptAct_GetListSizeInt_ListSize_47;
System.Boolean logic_uScriptAct_GetListSizeInt_Out_47 = true;



uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_49 = new uScriptCon_CompareInt( );
System.Int32 logic_uScriptCon_CompareInt_A_49 = (int) 0;
System.Int32 logic_uScriptCon_CompareInt_B_49 = (int) 0;
System.Boolean logic_uScriptCon_CompareInt_GreaterThan_49 = true;
System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_49 = true;
System.Boolean logic_uScriptCon_CompareInt_EqualTo_49 = true;
System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_49 = true;
System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_49 = true;
System.Boolean logic_uScriptCon_CompareInt_LessThan_49 = true;


uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_53 = new uScriptAct_AccessListInt( );
System.Int32[] logic_uScriptAct_AccessListInt_IntList_53 = new System.Int32[]{};
System.Int32 logic_uScriptAct_AccessListInt_Index_53 = (int) 0;
System.Int32 logic_uScriptAct_AccessListInt_Value_53;
System.Boolean logic_uScriptAct_AccessListInt_Out_53 = true;


uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_57 = new uScriptAct_SubtractInt( );
System.Int32 logic_uScriptAct_SubtractInt_A_57 = (int) 0;
/// <summary>
/// Fixed step of 1 that Relay_In_57 subtracts from MaxLvl to get the last valid table index.
/// </summary>
System.Int32 logic_uScriptAct_SubtractInt_B_57 = (int)1;
System.Int32 logic_uScriptAct_SubtractInt_IntResult_57;
System.Single logic_uScriptAct_SubtractInt_FloatResult_57;
System.Boolean logic_uScriptAct_SubtractInt_Out_57 = true;


uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_61 = new uScriptAct_SetPersistentDataInt( );
System.String logic_uScriptAct_SetPersistentDataInt_keyName_61 = string.Empty;
PersistentData.Collection logic_uScriptAct_SetPersistentDataInt_collection_61;
PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_61;
System.Int32 logic_uScriptAct_SetPersistentDataInt_valueData_61 = (int)0;
System.Boolean logic_uScriptAct_SetPersistentDataInt_Out_61 = true;



uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_64 = new uScriptCon_CompareInt( );
System.Int32 logic_uScriptCon_CompareInt_A_64 = (int) 0;
/// <summary>
/// Stays 0, so Relay_In_64 separates Level above 0 from Level 0 or below.
/// </summary>
System.Int32 logic_uScriptCon_CompareInt_B_64 = (int) 0;
System.Boolean logic_uScriptCon_CompareInt_GreaterThan_64 = true;
System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_64 = true;
System.Boolean logic_uScriptCon_CompareInt_EqualTo_64 = true;
System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_64 = true;
System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_64 = true;
System.Boolean logic_uScriptCon_CompareInt_LessThan_64 = true;


uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_66 = new uScriptAct_SetInt( );
System.Int32 logic_uScriptAct_SetInt_Value_66 = (int)0;
System.Int32 logic_uScriptAct_SetInt_Target_66 = (int)0;
System.Boolean logic_uScriptAct_SetInt_Out_66 = true;


uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_67 = new uScriptAct_SetInt( );
System.Int32 logic_uScriptAct_SetInt_Value_67 = (int)0;
System.Int32 logic_uScriptAct_SetInt_Target_67 = (int)0;
System.Boolean logic_uScriptAct_SetInt_Out_67 = true;


uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_73 = new uScriptAct_SetInt( );
System.Int32 logic_uScriptAct_SetInt_Value_73 = (int)0;
System.Int32 logic_uScriptAct_SetInt_Target_73 = (int)0;
System.Boolean logic_uScriptAct_SetInt_Out_73 = true;


uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_77 = new uScriptAct_SetFloat( );
/// <summary>
/// Never reassigned, so the LevelMaxed path always reports PercentProgress from this 0.
/// </summary>
System.Single logic_uScriptAct_SetFloat_Value_77 = (float)0;
System.Single logic_uScriptAct_SetFloat_Target_77 = (float)0;
System.Boolean logic_uScriptAct_SetFloat_Out_77 = true;



uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_78 = new uScriptCon_CompareInt( );
System.Int32 logic_uScriptCon_CompareInt_A_78 = (int) 0;
System.Int32 logic_uScriptCon_CompareInt_B_78 = (int) 0;
System.Boolean logic_uScriptCon_CompareInt_GreaterThan_78 = true;
System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_78 = true;
System.Boolean logic_uScriptCon_CompareInt_EqualTo_78 = true;
System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_78 = true;
System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_78 = true;
System.Boolean logic_uScriptCon_CompareInt_LessThan_78 = true;


uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_81 = new uScriptAct_AddInt( );
System.Int32[] logic_uScriptAct_AddInt_A_81 = new System.Int32[]{};
/// <summary>
/// Second operand of node 81, added to {MaxLvl} to produce the MaxLvl output.
/// </summary>
System.Int32[] logic_uScriptAct_AddInt_B_81 = new System.Int32[]{(int)1};
System.Int32 logic_uScriptAct_AddInt_IntResult_81;
System.Single logic_uScriptAct_AddInt_FloatResult_81;
System.Boolean logic_uScriptAct_AddInt_Out_81 = true;


uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_85 = new uScriptAct_SetInt( );
System.Int32 logic_uScriptAct_SetInt_Value_85 = (int)0;
System.Int32 logic_uScriptAct_SetInt_Target_85 = (int)0;
System.Boolean logic_uScriptAct_SetInt_Out_85 = true;


uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_87 = new uScriptAct_SetFloat( );
/// <summary>
/// Never reassigned, so the LevelMaxedPrev path reports PercentProgress from this 0.
/// </summary>
System.Single logic_uScriptAct_SetFloat_Value_87 = (float)0;
System.Single logic_uScriptAct_SetFloat_Target_87 = (float)0;
System.Boolean logic_uScriptAct_SetFloat_Out_87 = true;


uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_89 = new uScriptAct_AddInt( );
System.Int32[] logic_uScriptAct_AddInt_A_89 = new System.Int32[]{};
/// <summary>
/// Step of 1 applied to Level on each pass of the climb in Relay_In_89.
/// </summary>
System.Int32[] logic_uScriptAct_AddInt_B_89 = new System.Int32[]{(int)1};
System.Int32 logic_uScriptAct_AddInt_IntResult_89;
System.Single logic_uScriptAct_AddInt_FloatResult_89;
System.Boolean logic_uScriptAct_AddInt_Out_89 = true;


uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_91 = new uScriptAct_SetInt( );
System.Int32 logic_uScriptAct_SetInt_Value_91 = (int)0;
System.Int32 logic_uScriptAct_SetInt_Target_91 = (int)0;
System.Boolean logic_uScriptAct_SetInt_Out_91 = true;


uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_95 = new uScriptAct_SetInt( );
System.Int32 logic_uScriptAct_SetInt_Value_95 = (int)0;
System.Int32 logic_uScriptAct_SetInt_Target_95 = (int)0;
System.Boolean logic_uScriptAct_SetInt_Out_95 = true;


uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_98 = new uScriptAct_SetInt( );
System.Int32 logic_uScriptAct_SetInt_Value_98 = (int)0;
System.Int32 logic_uScriptAct_SetInt_Target_98 = (int)0;
System.Boolean logic_uScriptAct_SetInt_Out_98 = true;



uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_100 = new uScriptAct_Passthrough( );
System.Boolean logic_uScriptAct_Passthrough_Out_100 = true;


uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_101 = new uScriptAct_Passthrough( );
System.Boolean logic_uScriptAct_Passthrough_Out_101 = true;
}
