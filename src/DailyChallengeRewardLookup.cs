/*
 * Turns a streak day into a coin reward and returns it both through Result and through the Out
 * event. In copies its inputs to fields. Relay_In_0 then picks a path: a positive Day5Plus jumps
 * straight to day 5, and otherwise Day is clamped to 1 to 5 by a max node and then a min node.
 * Both paths meet in Relay_In_4, which multiplies by RewardPerDay, and Relay_Connection_5 raises
 * Out. Each step runs only if the previous node sets its Out flag, and values pass only through
 * shared fields.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Nested graph: the coins that the daily challenge pays on a day of the streak. The reward rises
/// with the day, RewardPerDay for each day: day 1 pays 1 x RewardPerDay, day 4 pays 4 x. From day 5
/// on (Day 5 or more, or any Day5Plus count) it stays at the day-5 reward. Count and CountMax (the
/// progress and the goal) are handed on with the reward in the Out event.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("DailyChallengeRewardLookup", "")]
public class DailyChallengeRewardLookup : uScriptLogic
{
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   private bool m_RegisteredForEvents;

   // External Parameter
   [FriendlyName("Out")]
   public event DailyChallengeRewardLookup.uScriptEventHandler Out;

   /// <summary>
   /// Coins for each day of the streak.
   /// </summary>
   public int RewardPerDay = 100;

   private int external_Day = (int) 0;
   private int external_Count = (int) 0;
   private int external_Day5Plus = (int) 0;
   private int external_CountMax = (int) 0;
   private int external_Result = (int) 0;
   /// <summary>
   /// Working streak day, written by Relay_In_1, Relay_In_2 or Relay_In_3 and read by Relay_In_4.
   /// Each path overwrites it before the multiply, so a value from an earlier call never reaches
   /// the reward.
   /// </summary>
   private int local_StreakDay_System_Int32 = (int) 0;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_0 = new uScriptCon_CompareInt( );
   private int logic_uScriptCon_CompareInt_A_0 = (int) 0;
   /// <summary>
   /// Never assigned after this, so Relay_In_0 always compares Day5Plus against 0.
   /// </summary>
   private int logic_uScriptCon_CompareInt_B_0 = (int) 0;
   private uScriptAct_MaxInt logic_uScriptAct_MaxInt_uScriptAct_MaxInt_1 = new uScriptAct_MaxInt( );
   private int[] logic_uScriptAct_MaxInt_Values_1 = new int[] {};
   /// <summary>
   /// Days below 1 count as the first day.
   /// </summary>
   private int logic_uScriptAct_MaxInt_Floor_1 = (int) 1;
   private int logic_uScriptAct_MaxInt_Result_1;
   private uScriptAct_MinInt logic_uScriptAct_MinInt_uScriptAct_MinInt_2 = new uScriptAct_MinInt( );
   private int[] logic_uScriptAct_MinInt_Values_2 = new int[] {};
   /// <summary>
   /// The reward stops rising on the fifth day.
   /// </summary>
   private int logic_uScriptAct_MinInt_Ceiling_2 = (int) 5;
   private int logic_uScriptAct_MinInt_Result_2;
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_3 = new uScriptAct_SetInt( );
   /// <summary>
   /// Fixed streak day used when Day5Plus is above zero. It equals the MinInt ceiling, so both
   /// paths top out at the same reward.
   /// </summary>
   private int logic_uScriptAct_SetInt_Value_3 = (int) 5;
   private int logic_uScriptAct_SetInt_Target_3;
   private uScriptAct_MultiplyInt logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_4 = new uScriptAct_MultiplyInt( );
   private int[] logic_uScriptAct_MultiplyInt_A_4 = new int[] {};
   private int[] logic_uScriptAct_MultiplyInt_B_4 = new int[] {};
   private int logic_uScriptAct_MultiplyInt_IntResult_4;
   private float logic_uScriptAct_MultiplyInt_FloatResult_4;

   /// <summary>
   /// Payload of the Out event. A fresh instance is built for each raise, so a handler that keeps
   /// one will not see it change on later calls.
   /// </summary>
   public class LogicEventArgs : System.EventArgs
   {
      public int DayReward;
      public int Count;
      public int CountMax;
   }

   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

   void SyncUnityHooks()
   {
      SyncEventListeners();
   }

   void RegisterForUnityHooks()
   {
      SyncEventListeners();
   }

   void SyncEventListeners()
   {
   }

   void UnregisterEventListeners()
   {
   }

   /// <summary>
   /// Hands the same GameObject to all five logic nodes so they share the graph's parent.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_0.SetParent(g);
      logic_uScriptAct_MaxInt_uScriptAct_MaxInt_1.SetParent(g);
      logic_uScriptAct_MinInt_uScriptAct_MinInt_2.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_3.SetParent(g);
      logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_4.SetParent(g);
   }

   public void Awake()
   {
   }

   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }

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
   /// Runs synchronously: Out is raised inside this call, and Result is the same reward.
   /// </summary>
   [FriendlyName("In", "")]
   public void In([FriendlyName("Day", "")] int Day, [FriendlyName("Count", "")] int Count, [FriendlyName("Day5Plus", "")] int Day5Plus, [FriendlyName("CountMax", "")] int CountMax, [FriendlyName("Result", "")] out int Result)
   {
      // The relay methods take no parameters and read everything from these fields, so the inputs
      // must be stored before Relay_In_0 runs.
      external_Day = Day;
      external_Count = Count;
      external_Day5Plus = Day5Plus;
      external_CountMax = CountMax;
      Relay_In_0();
      // Result is read from the field after the chain finishes. It is only fresh if the chain
      // reached Relay_In_4; otherwise it holds the reward from the last call that did.
      Result = external_Result;
   }

   /// <summary>
   /// Days counted past the fifth go straight to the day-5 reward.
   /// </summary>
   void Relay_In_0()
   {
      // Example: Day5Plus 2 takes the GreaterThan branch, and the reward is 5 x RewardPerDay
      // whatever Day is. Day5Plus 0 or a negative value falls to the clamp path, which uses Day.
      logic_uScriptCon_CompareInt_A_0 = external_Day5Plus;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_0.In(logic_uScriptCon_CompareInt_A_0, logic_uScriptCon_CompareInt_B_0);
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_0.GreaterThan)
      {
         Relay_In_3();
      }
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_0.LessThanOrEqualTo)
      {
         Relay_In_1();
      }
   }

   void Relay_In_1()
   {
      List<int> inputList = new List<int>();
      // Day and the floor go in together so MaxInt picks the larger one. Day 0 or -3 becomes 1,
      // and Day 3 stays 3.
      inputList.Add(external_Day);
      inputList.Add(logic_uScriptAct_MaxInt_Floor_1);
      logic_uScriptAct_MaxInt_Values_1 = inputList.ToArray();
      logic_uScriptAct_MaxInt_uScriptAct_MaxInt_1.In(logic_uScriptAct_MaxInt_Values_1, out logic_uScriptAct_MaxInt_Result_1);
      local_StreakDay_System_Int32 = logic_uScriptAct_MaxInt_Result_1;
      if (logic_uScriptAct_MaxInt_uScriptAct_MaxInt_1.Out)
      {
         Relay_In_2();
      }
   }

   void Relay_In_2()
   {
      List<int> inputList = new List<int>();
      // Example with the default RewardPerDay of 100: Day 8 is capped to 5 here and pays 500,
      // while Day 3 passes through and pays 300.
      inputList.Add(local_StreakDay_System_Int32);
      inputList.Add(logic_uScriptAct_MinInt_Ceiling_2);
      logic_uScriptAct_MinInt_Values_2 = inputList.ToArray();
      logic_uScriptAct_MinInt_uScriptAct_MinInt_2.In(logic_uScriptAct_MinInt_Values_2, out logic_uScriptAct_MinInt_Result_2);
      local_StreakDay_System_Int32 = logic_uScriptAct_MinInt_Result_2;
      if (logic_uScriptAct_MinInt_uScriptAct_MinInt_2.Out)
      {
         Relay_In_4();
      }
   }

   void Relay_In_3()
   {
      // Day is not read on this path.
      logic_uScriptAct_SetInt_uScriptAct_SetInt_3.In(logic_uScriptAct_SetInt_Value_3, out logic_uScriptAct_SetInt_Target_3);
      local_StreakDay_System_Int32 = logic_uScriptAct_SetInt_Target_3;
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_3.Out)
      {
         Relay_In_4();
      }
   }

   /// <summary>
   /// Reward = streak day (1 to 5) x RewardPerDay.
   /// </summary>
   void Relay_In_4()
   {
      // MultiplyInt takes arrays, so each factor is wrapped as a one-element array. Only the
      // integer product is kept; the float result is not read.
      List<int> inputList_A = new List<int>();
      inputList_A.Add(local_StreakDay_System_Int32);
      logic_uScriptAct_MultiplyInt_A_4 = inputList_A.ToArray();
      List<int> inputList_B = new List<int>();
      inputList_B.Add(RewardPerDay);
      logic_uScriptAct_MultiplyInt_B_4 = inputList_B.ToArray();
      logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_4.In(logic_uScriptAct_MultiplyInt_A_4, logic_uScriptAct_MultiplyInt_B_4, out logic_uScriptAct_MultiplyInt_IntResult_4, out logic_uScriptAct_MultiplyInt_FloatResult_4);
      external_Result = logic_uScriptAct_MultiplyInt_IntResult_4;
      if (logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_4.Out)
      {
         Relay_Connection_5();
      }
   }

   void Relay_Connection_5()
   {
      // With no subscriber nothing is raised, but In still returns the reward through Result.
      if (Out != null)
      {
         DailyChallengeRewardLookup.LogicEventArgs logicArgs = new DailyChallengeRewardLookup.LogicEventArgs();
         logicArgs.DayReward = external_Result;
         // Count and CountMax are passed on exactly as In received them; nothing in this graph
         // reads or checks them.
         logicArgs.Count = external_Count;
         logicArgs.CountMax = external_CountMax;
         Out(this, logicArgs);
      }
   }
}
