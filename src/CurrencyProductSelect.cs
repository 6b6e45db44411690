/*
 * Runs the pick as a chain of Relay methods, one per graph node; each fills its node's inputs from
 * instance fields, copies the node's output back into a field, and calls the next method only when
 * the node's Out or branch flag allows it. Soft_Currency and Hard_Currency differ only in the
 * balance key they put into Value_0 before entering at Relay_In_0. Relay_In_2 and Relay_In_3 reset
 * the walk state, Relay_In_4 through Relay_In_18 visit one pack per pass, and Relay_In_19 through
 * Relay_Connection_22 write the result and raise Done. The passes nest rather than return, so the
 * whole walk, Done included, finishes inside the caller's call, and the entry method then reads
 * the result back from external_ProductId.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Nested graph of the in-app purchase handler: picks the pack to offer for a shortfall. Each id
/// of ProductList names its pack's data under Products/Temporary: the string under the id is the
/// balance key the pack fills ("BankedCoins" or "BankedGems"), the int under the id the amount.
/// Soft_Currency looks at the coin packs, Hard_Currency at the gem packs. The pick is the smallest
/// pack that covers Price; when none covers it, the largest pack. ProductId is returned and Done
/// raised with it. When no pack of the currency is listed, ProductId keeps its last value.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("CurrencyProductSelect", "")]
[Serializable]
public class CurrencyProductSelect : uScriptLogic
{
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Set by Start and OnEnable and cleared by OnDisable; neither entry method checks it.
   /// </summary>
   private bool m_RegisteredForEvents;

   // External Parameter
   [FriendlyName("Done")]
   public event CurrencyProductSelect.uScriptEventHandler Done;

   // External Parameters: ProductList, Price in; ProductId out
   private string[] external_ProductList = new string[] {};
   /// <summary>
   /// The price the packs are measured against; a pack whose amount equals it counts as covering.
   /// </summary>
   private int external_Price = (int) 0;
   /// <summary>
   /// The result. It is written only in Relay_In_21, so it starts empty and carries over between
   /// calls.
   /// </summary>
   private string external_ProductId = string.Empty;

   /// <summary>
   /// The two balance keys that select the currency; a pack's stored string must equal the one in
   /// use for the pack to be weighed.
   /// </summary>
   private string local_SoftKey_System_String = "BankedCoins";
   private string local_HardKey_System_String = "BankedGems";
   /// <summary>
   /// The key in use for the current call, set from Value_0 at Relay_In_0.
   /// </summary>
   private string local_CurrencyKey_System_String = string.Empty;
   /// <summary>
   /// The empty string that stands for "no pack yet" in the id checks.
   /// </summary>
   private string local_Empty_System_String = string.Empty;
   /// <summary>
   /// List length, read once at Relay_In_1 and compared with the index at each loop head.
   /// </summary>
   private int local_Count_System_Int32 = (int) 0;
   private int local_Index_System_Int32 = (int) 0;
   /// <summary>
   /// The id being visited; it and the key and amount below it are overwritten on every pass.
   /// </summary>
   private string local_Id_System_String = string.Empty;
   private string local_IdKey_System_String = string.Empty;
   private int local_Amount_System_Int32 = (int) 0;
   /// <summary>
   /// Smallest pack so far that covers the price.
   /// </summary>
   private string local_CoverId_System_String = string.Empty;
   /// <summary>
   /// Amount of the cover pack. It is only compared once a cover id is set, so its reset value of 0
   /// never takes part in a choice.
   /// </summary>
   private int local_CoverAmount_System_Int32 = (int) 0;
   /// <summary>
   /// Largest pack so far that does not cover it.
   /// </summary>
   private string local_TopId_System_String = string.Empty;
   /// <summary>
   /// Amount of the top pack, likewise compared only once a top id is set.
   /// </summary>
   private int local_TopAmount_System_Int32 = (int) 0;

   /// <summary>
   /// Node 0 copies the chosen balance key into local_CurrencyKey; its Value_0 is filled by the
   /// entry method, not by another node.
   /// </summary>
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_0 = new uScriptAct_SetString( );
   private string logic_uScriptAct_SetString_Value_0 = string.Empty;
   private bool logic_uScriptAct_SetString_ToUpperCase_0 = (bool) false;
   private bool logic_uScriptAct_SetString_ToLowerCase_0 = (bool) false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_0 = (bool) false;
   private string logic_uScriptAct_SetString_Target_0;
   private bool logic_uScriptAct_SetString_Out_0 = true;
   /// <summary>
   /// Node 1 measures the list; its input array is rebuilt from ProductList on each call.
   /// </summary>
   private uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_1 = new uScriptAct_GetListSizeString( );
   private string[] logic_uScriptAct_GetListSizeString_List_1 = new string[] {};
   private int logic_uScriptAct_GetListSizeString_ListSize_1;
   private bool logic_uScriptAct_GetListSizeString_Out_1 = true;
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_2 = new uScriptAct_SetInt( );
   /// <summary>
   /// The 0 that Relay_In_2 writes into the index and both amounts.
   /// </summary>
   private int logic_uScriptAct_SetInt_Value_2 = (int) 0;
   private int logic_uScriptAct_SetInt_Target_2;
   private bool logic_uScriptAct_SetInt_Out_2 = true;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_3 = new uScriptAct_SetString( );
   private string logic_uScriptAct_SetString_Value_3 = string.Empty;
   private bool logic_uScriptAct_SetString_ToUpperCase_3 = (bool) false;
   private bool logic_uScriptAct_SetString_ToLowerCase_3 = (bool) false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_3 = (bool) false;
   private string logic_uScriptAct_SetString_Target_3;
   private bool logic_uScriptAct_SetString_Out_3 = true;
   /// <summary>
   /// Node 4 is the loop test of the index against the count.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_4 = new uScriptCon_CompareInt( );
   private int logic_uScriptCon_CompareInt_A_4 = (int) 0;
   private int logic_uScriptCon_CompareInt_B_4 = (int) 0;
   /// <summary>
   /// Node 5 reads the id at the index from a fresh copy of the list.
   /// </summary>
   private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_5 = new uScriptAct_AccessListString( );
   private string[] logic_uScriptAct_AccessListString_StringList_5 = new string[] {};
   private int logic_uScriptAct_AccessListString_Index_5 = (int) 0;
   private string logic_uScriptAct_AccessListString_Value_5;
   private bool logic_uScriptAct_AccessListString_Out_5 = true;
   /// <summary>
   /// Nodes 6 and 8 read the pack's key and amount from persistent data, both under the id itself.
   /// </summary>
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_6 = new uScriptAct_GetPersistentDataString( );
   private string logic_uScriptAct_GetPersistentDataString_keyName_6 = string.Empty;
   private PersistentData.Collection logic_uScriptAct_GetPersistentDataString_collection_6 = PersistentData.Collection.Products;
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_6 = PersistentData.DataType.Temporary;
   /// <summary>
   /// With an empty default, an id that has no stored string yields an empty key, which does not
   /// equal a non-empty currency key, so that id is passed over.
   /// </summary>
   private string logic_uScriptAct_GetPersistentDataString_defaultValue_6 = string.Empty;
   private string logic_uScriptAct_GetPersistentDataString_valueData_6;
   private bool logic_uScriptAct_GetPersistentDataString_Out_6 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_7 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_7 = string.Empty;
   private string logic_uScriptCon_CompareString_B_7 = string.Empty;
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_8 = new uScriptAct_GetPersistentDataInt( );
   private string logic_uScriptAct_GetPersistentDataInt_keyName_8 = string.Empty;
   private PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_8 = PersistentData.Collection.Products;
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_8 = PersistentData.DataType.Temporary;
   /// <summary>
   /// An id with no stored int reads as 0, which covers only a price of 0 or below.
   /// </summary>
   private int logic_uScriptAct_GetPersistentDataInt_defaultValue_8 = (int) 0;
   private int logic_uScriptAct_GetPersistentDataInt_valueData_8;
   private bool logic_uScriptAct_GetPersistentDataInt_Out_8 = true;
   /// <summary>
   /// Nodes 9, 11 and 15 compare amounts: the pack against the price, then against the current
   /// cover and the current top.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_9 = new uScriptCon_CompareInt( );
   private int logic_uScriptCon_CompareInt_A_9 = (int) 0;
   private int logic_uScriptCon_CompareInt_B_9 = (int) 0;
   /// <summary>
   /// Nodes 10, 14, 19 and 20 test whether the cover or top id is still empty.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_10 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_10 = string.Empty;
   private string logic_uScriptCon_CompareString_B_10 = string.Empty;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_11 = new uScriptCon_CompareInt( );
   private int logic_uScriptCon_CompareInt_A_11 = (int) 0;
   private int logic_uScriptCon_CompareInt_B_11 = (int) 0;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_12 = new uScriptAct_SetString( );
   private string logic_uScriptAct_SetString_Value_12 = string.Empty;
   private bool logic_uScriptAct_SetString_ToUpperCase_12 = (bool) false;
   private bool logic_uScriptAct_SetString_ToLowerCase_12 = (bool) false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_12 = (bool) false;
   private string logic_uScriptAct_SetString_Target_12;
   private bool logic_uScriptAct_SetString_Out_12 = true;
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_13 = new uScriptAct_SetInt( );
   private int logic_uScriptAct_SetInt_Value_13 = (int) 0;
   private int logic_uScriptAct_SetInt_Target_13;
   private bool logic_uScriptAct_SetInt_Out_13 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_14 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_14 = string.Empty;
   private string logic_uScriptCon_CompareString_B_14 = string.Empty;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_15 = new uScriptCon_CompareInt( );
   private int logic_uScriptCon_CompareInt_A_15 = (int) 0;
   private int logic_uScriptCon_CompareInt_B_15 = (int) 0;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_16 = new uScriptAct_SetString( );
   private string logic_uScriptAct_SetString_Value_16 = string.Empty;
   private bool logic_uScriptAct_SetString_ToUpperCase_16 = (bool) false;
   private bool logic_uScriptAct_SetString_ToLowerCase_16 = (bool) false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_16 = (bool) false;
   private string logic_uScriptAct_SetString_Target_16;
   private bool logic_uScriptAct_SetString_Out_16 = true;
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_17 = new uScriptAct_SetInt( );
   private int logic_uScriptAct_SetInt_Value_17 = (int) 0;
   private int logic_uScriptAct_SetInt_Target_17;
   private bool logic_uScriptAct_SetInt_Out_17 = true;
   /// <summary>
   /// Node 18 moves the index on by one.
   /// </summary>
   private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_18 = new uScriptAct_AddInt( );
   private int[] logic_uScriptAct_AddInt_A_18 = new int[] {};
   /// <summary>
   /// The step of 1 that Relay_In_18 adds to the index.
   /// </summary>
   private int[] logic_uScriptAct_AddInt_B_18 = new int[] { 1 };
   private int logic_uScriptAct_AddInt_IntResult_18;
   private float logic_uScriptAct_AddInt_FloatResult_18;
   private bool logic_uScriptAct_AddInt_Out_18 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_19 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_19 = string.Empty;
   private string logic_uScriptCon_CompareString_B_19 = string.Empty;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_20 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_20 = string.Empty;
   private string logic_uScriptCon_CompareString_B_20 = string.Empty;
   /// <summary>
   /// Node 21 writes the picked id into the result.
   /// </summary>
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_21 = new uScriptAct_SetString( );
   private string logic_uScriptAct_SetString_Value_21 = string.Empty;
   private bool logic_uScriptAct_SetString_ToUpperCase_21 = (bool) false;
   private bool logic_uScriptAct_SetString_ToLowerCase_21 = (bool) false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_21 = (bool) false;
   private string logic_uScriptAct_SetString_Target_21;
   private bool logic_uScriptAct_SetString_Out_21 = true;

   /// <summary>
   /// The chosen product id, copied from the output when Done is raised.
   /// </summary>
   public class LogicEventArgs : System.EventArgs
   {
      /// <summary>
      /// Filled from external_ProductId at the moment Done is raised.
      /// </summary>
      public string ProductId = string.Empty;
   }

   // Generate a custom event delegate
   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

   /// <summary>
   /// These hook methods lead only to SyncEventListeners and UnregisterEventListeners, whose bodies
   /// are empty, so Start, OnEnable, OnDisable and Update add no listeners and do no per-frame
   /// work.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();
   }

   // Register for the Unity hooks we are interested in
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
   }

   // Check to see if any of the underlying event listeners need to be hooked/unhooked
   void SyncEventListeners()
   {
   }

   void UnregisterEventListeners()
   {
   }

   /// <summary>
   /// Every one of the 22 nodes gets the same parent as the graph.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_SetString_uScriptAct_SetString_0.SetParent(g);
      logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_1.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_2.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_3.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_4.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_5.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_6.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_7.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_8.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_9.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_10.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_11.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_12.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_13.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_14.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_15.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_16.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_17.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_18.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_19.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_20.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_21.SetParent(g);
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
   /// Picks among the coin packs. Done is raised before this returns.
   /// </summary>
   [FriendlyName("Soft Currency", "")]
   public void Soft_Currency([FriendlyName("ProductList", "")] string[] ProductList, [FriendlyName("Price", "")] int Price, [FriendlyName("ProductId", "")] out string ProductId)
   {
      // The list and price are kept in fields because the relay methods take no parameters.
      external_ProductList = ProductList;
      external_Price = Price;
      // Loading the coin key here is all that separates this entry from Hard_Currency.
      logic_uScriptAct_SetString_Value_0 = local_SoftKey_System_String;
      Relay_In_0();
      // Read only after the whole chain, Done included, has returned.
      ProductId = external_ProductId;
   }

   /// <summary>
   /// Picks among the gem packs. Done is raised before this returns.
   /// </summary>
   [FriendlyName("Hard Currency", "")]
   public void Hard_Currency([FriendlyName("ProductList", "")] string[] ProductList, [FriendlyName("Price", "")] int Price, [FriendlyName("ProductId", "")] out string ProductId)
   {
      external_ProductList = ProductList;
      external_Price = Price;
      // The gem key is the only difference from Soft_Currency.
      logic_uScriptAct_SetString_Value_0 = local_HardKey_System_String;
      Relay_In_0();
      ProductId = external_ProductId;
   }

   void Relay_In_0()
   {
      logic_uScriptAct_SetString_uScriptAct_SetString_0.In(logic_uScriptAct_SetString_Value_0, logic_uScriptAct_SetString_ToUpperCase_0, logic_uScriptAct_SetString_ToLowerCase_0, logic_uScriptAct_SetString_TrimWhitespace_0, out logic_uScriptAct_SetString_Target_0);
      // The key for this call, compared with each pack's stored key in Relay_In_7.
      local_CurrencyKey_System_String = logic_uScriptAct_SetString_Target_0;
      if (logic_uScriptAct_SetString_uScriptAct_SetString_0.Out)
      {
         Relay_In_1();
      }
   }

   void Relay_In_1()
   {
      List<string> inputList_1 = new List<string>();
      // A null ProductList is treated as empty: the count is 0, the loop head goes straight to the
      // pick, and with both ids empty Done is raised without the result being written.
      if (external_ProductList != null) inputList_1.AddRange(external_ProductList);
      logic_uScriptAct_GetListSizeString_List_1 = inputList_1.ToArray();
      logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_1.In(logic_uScriptAct_GetListSizeString_List_1, out logic_uScriptAct_GetListSizeString_ListSize_1);
      // The count is taken once; the walk compares against this copy, not against the list.
      local_Count_System_Int32 = logic_uScriptAct_GetListSizeString_ListSize_1;
      if (logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_1.Out)
      {
         Relay_In_2();
      }
   }

   /// <summary>
   /// Resets the walk: index and both amounts to 0 here, both ids to empty at Relay_In_3.
   /// </summary>
   void Relay_In_2()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_2.In(logic_uScriptAct_SetInt_Value_2, out logic_uScriptAct_SetInt_Target_2);
      // One SetInt result feeds three fields, so the index and both amounts start every call at 0
      // whatever the previous call left.
      local_Index_System_Int32 = logic_uScriptAct_SetInt_Target_2;
      local_CoverAmount_System_Int32 = logic_uScriptAct_SetInt_Target_2;
      local_TopAmount_System_Int32 = logic_uScriptAct_SetInt_Target_2;
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_2.Out)
      {
         Relay_In_3();
      }
   }

   void Relay_In_3()
   {
      logic_uScriptAct_SetString_Value_3 = local_Empty_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_3.In(logic_uScriptAct_SetString_Value_3, logic_uScriptAct_SetString_ToUpperCase_3, logic_uScriptAct_SetString_ToLowerCase_3, logic_uScriptAct_SetString_TrimWhitespace_3, out logic_uScriptAct_SetString_Target_3);
      // Both ids start empty, which is what Relay_In_10, Relay_In_14, Relay_In_19 and Relay_In_20
      // read as "none yet".
      local_CoverId_System_String = logic_uScriptAct_SetString_Target_3;
      local_TopId_System_String = logic_uScriptAct_SetString_Target_3;
      if (logic_uScriptAct_SetString_uScriptAct_SetString_3.Out)
      {
         Relay_In_4();
      }
   }

   /// <summary>
   /// Loop head: the next item, or the pick once every item is seen.
   /// </summary>
   void Relay_In_4()
   {
      // The index and count are copied into the compare node's inputs on each pass.
      logic_uScriptCon_CompareInt_A_4 = local_Index_System_Int32;
      logic_uScriptCon_CompareInt_B_4 = local_Count_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_4.In(logic_uScriptCon_CompareInt_A_4, logic_uScriptCon_CompareInt_B_4);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_4.LessThan;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_4.GreaterThanOrEqualTo;
      // Index below the count visits the item at that index; at or past it the walk ends at
      // Relay_In_19. Example: with 3 ids the passes use indices 0, 1 and 2, and the fourth test
      // sees 3 and goes to the pick.
      if (test_0)
      {
         // Each visit comes back here through Relay_In_18 by a further nested call, so stack depth
         // grows with the number of ids until the pick unwinds them all.
         Relay_AtIndex_5();
      }
      if (test_1)
      {
         Relay_In_19();
      }
   }

   void Relay_AtIndex_5()
   {
      List<string> inputList_5 = new List<string>();
      // The list is copied into a fresh array on every visit before the item is read.
      if (external_ProductList != null) inputList_5.AddRange(external_ProductList);
      logic_uScriptAct_AccessListString_StringList_5 = inputList_5.ToArray();
      logic_uScriptAct_AccessListString_Index_5 = local_Index_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_5.AtIndex(logic_uScriptAct_AccessListString_StringList_5, logic_uScriptAct_AccessListString_Index_5, out logic_uScriptAct_AccessListString_Value_5);
      local_Id_System_String = logic_uScriptAct_AccessListString_Value_5;
      if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_5.Out)
      {
         Relay_In_6();
      }
   }

   /// <summary>
   /// The balance key that the pack fills.
   /// </summary>
   void Relay_In_6()
   {
      // The id itself is the key under which its balance key is stored.
      logic_uScriptAct_GetPersistentDataString_keyName_6 = local_Id_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_6.In(logic_uScriptAct_GetPersistentDataString_keyName_6, logic_uScriptAct_GetPersistentDataString_collection_6, logic_uScriptAct_GetPersistentDataString_type_6, logic_uScriptAct_GetPersistentDataString_defaultValue_6, out logic_uScriptAct_GetPersistentDataString_valueData_6);
      local_IdKey_System_String = logic_uScriptAct_GetPersistentDataString_valueData_6;
      if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_6.Out)
      {
         Relay_In_7();
      }
   }

   /// <summary>
   /// Packs of the other currency (and the starter pack) are passed over.
   /// </summary>
   void Relay_In_7()
   {
      logic_uScriptCon_CompareString_A_7 = local_IdKey_System_String;
      logic_uScriptCon_CompareString_B_7 = local_CurrencyKey_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_7.In(logic_uScriptCon_CompareString_A_7, logic_uScriptCon_CompareString_B_7);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_7.Same;
      bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_7.Different;
      if (test_0)
      {
         // Same key goes on to fetch the amount; any other key skips to the index step with the
         // cover and top state untouched.
         Relay_In_8();
      }
      if (test_1)
      {
         Relay_In_18();
      }
   }

   void Relay_In_8()
   {
      // The amount is stored under the same id, as an int beside the string read in Relay_In_6.
      logic_uScriptAct_GetPersistentDataInt_keyName_8 = local_Id_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_8.In(logic_uScriptAct_GetPersistentDataInt_keyName_8, logic_uScriptAct_GetPersistentDataInt_collection_8, logic_uScriptAct_GetPersistentDataInt_type_8, logic_uScriptAct_GetPersistentDataInt_defaultValue_8, out logic_uScriptAct_GetPersistentDataInt_valueData_8);
      local_Amount_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_8;
      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_8.Out)
      {
         Relay_In_9();
      }
   }

   void Relay_In_9()
   {
      logic_uScriptCon_CompareInt_A_9 = local_Amount_System_Int32;
      logic_uScriptCon_CompareInt_B_9 = external_Price;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_9.In(logic_uScriptCon_CompareInt_A_9, logic_uScriptCon_CompareInt_B_9);
      // Amount at or above the price goes to the cover side, below it to the top side. Example
      // with price 300: a 300 pack covers, a 299 pack does not.
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_9.GreaterThanOrEqualTo;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_9.LessThan;
      if (test_0)
      {
         Relay_In_10();
      }
      if (test_1)
      {
         Relay_In_14();
      }
   }

   /// <summary>
   /// The first covering pack is taken; a later one only when it is smaller.
   /// </summary>
   void Relay_In_10()
   {
      logic_uScriptCon_CompareString_A_10 = local_CoverId_System_String;
      logic_uScriptCon_CompareString_B_10 = local_Empty_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_10.In(logic_uScriptCon_CompareString_A_10, logic_uScriptCon_CompareString_B_10);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_10.Same;
      bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_10.Different;
      // With no cover yet the pack is taken at once; otherwise Relay_In_11 weighs it against the
      // current cover.
      if (test_0)
      {
         Relay_In_12();
      }
      if (test_1)
      {
         Relay_In_11();
      }
   }

   void Relay_In_11()
   {
      // Compared against the amount stored with the current cover id.
      logic_uScriptCon_CompareInt_A_11 = local_Amount_System_Int32;
      logic_uScriptCon_CompareInt_B_11 = local_CoverAmount_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_11.In(logic_uScriptCon_CompareInt_A_11, logic_uScriptCon_CompareInt_B_11);
      // Only a strictly smaller amount replaces the cover, so of two covering packs with the same
      // amount the earlier one in the list is kept.
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_11.LessThan;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_11.GreaterThanOrEqualTo;
      if (test_0)
      {
         Relay_In_12();
      }
      if (test_1)
      {
         Relay_In_18();
      }
   }

   void Relay_In_12()
   {
      logic_uScriptAct_SetString_Value_12 = local_Id_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_12.In(logic_uScriptAct_SetString_Value_12, logic_uScriptAct_SetString_ToUpperCase_12, logic_uScriptAct_SetString_ToLowerCase_12, logic_uScriptAct_SetString_TrimWhitespace_12, out logic_uScriptAct_SetString_Target_12);
      // The id is stored first, then Relay_In_13 stores the amount that goes with it.
      local_CoverId_System_String = logic_uScriptAct_SetString_Target_12;
      if (logic_uScriptAct_SetString_uScriptAct_SetString_12.Out)
      {
         Relay_In_13();
      }
   }

   void Relay_In_13()
   {
      logic_uScriptAct_SetInt_Value_13 = local_Amount_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_13.In(logic_uScriptAct_SetInt_Value_13, out logic_uScriptAct_SetInt_Target_13);
      // Cover id and amount now describe the same pack; the walk moves on to the next index.
      local_CoverAmount_System_Int32 = logic_uScriptAct_SetInt_Target_13;
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_13.Out)
      {
         Relay_In_18();
      }
   }

   /// <summary>
   /// The first pack short of the price is taken; a later one only when it is larger.
   /// </summary>
   void Relay_In_14()
   {
      logic_uScriptCon_CompareString_A_14 = local_TopId_System_String;
      logic_uScriptCon_CompareString_B_14 = local_Empty_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_14.In(logic_uScriptCon_CompareString_A_14, logic_uScriptCon_CompareString_B_14);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_14.Same;
      bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_14.Different;
      // With no top pack yet the pack is taken at once; otherwise Relay_In_15 compares amounts.
      if (test_0)
      {
         Relay_In_16();
      }
      if (test_1)
      {
         Relay_In_15();
      }
   }

   void Relay_In_15()
   {
      // Compared against the amount stored with the current top id.
      logic_uScriptCon_CompareInt_A_15 = local_Amount_System_Int32;
      logic_uScriptCon_CompareInt_B_15 = local_TopAmount_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_15.In(logic_uScriptCon_CompareInt_A_15, logic_uScriptCon_CompareInt_B_15);
      // Only a strictly larger amount replaces the top pack, so equal amounts keep the earlier id.
      // Example: short packs of 100, 500 and 500 leave the first 500 as top.
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_15.GreaterThan;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_15.LessThanOrEqualTo;
      if (test_0)
      {
         Relay_In_16();
      }
      if (test_1)
      {
         Relay_In_18();
      }
   }

   void Relay_In_16()
   {
      logic_uScriptAct_SetString_Value_16 = local_Id_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_16.In(logic_uScriptAct_SetString_Value_16, logic_uScriptAct_SetString_ToUpperCase_16, logic_uScriptAct_SetString_ToLowerCase_16, logic_uScriptAct_SetString_TrimWhitespace_16, out logic_uScriptAct_SetString_Target_16);
      // Top id set here, its amount in Relay_In_17.
      local_TopId_System_String = logic_uScriptAct_SetString_Target_16;
      if (logic_uScriptAct_SetString_uScriptAct_SetString_16.Out)
      {
         Relay_In_17();
      }
   }

   void Relay_In_17()
   {
      logic_uScriptAct_SetInt_Value_17 = local_Amount_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_17.In(logic_uScriptAct_SetInt_Value_17, out logic_uScriptAct_SetInt_Target_17);
      // Top id and amount now describe the same pack.
      local_TopAmount_System_Int32 = logic_uScriptAct_SetInt_Target_17;
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_17.Out)
      {
         Relay_In_18();
      }
   }

   /// <summary>
   /// Next index, back to the loop head.
   /// </summary>
   void Relay_In_18()
   {
      List<int> inputList_18 = new List<int>();
      inputList_18.Add(local_Index_System_Int32);
      logic_uScriptAct_AddInt_A_18 = inputList_18.ToArray();
      // The index is placed alone in A and added to the 1 in B; the int result becomes the next
      // index.
      logic_uScriptAct_AddInt_uScriptAct_AddInt_18.In(logic_uScriptAct_AddInt_A_18, logic_uScriptAct_AddInt_B_18, out logic_uScriptAct_AddInt_IntResult_18, out logic_uScriptAct_AddInt_FloatResult_18);
      local_Index_System_Int32 = logic_uScriptAct_AddInt_IntResult_18;
      if (logic_uScriptAct_AddInt_uScriptAct_AddInt_18.Out)
      {
         // Back to the loop head with the new index, still inside the same call chain.
         Relay_In_4();
      }
   }

   /// <summary>
   /// A covering pack wins; otherwise the largest one short of the price.
   /// </summary>
   void Relay_In_19()
   {
      // Trace with coin packs A 100, B 500, C 1200 and price 300: A becomes top, B becomes cover,
      // C is not smaller than B and is skipped, so B is picked. With price 2000 nothing covers,
      // top rises from A to B to C, and C is picked.
      logic_uScriptCon_CompareString_A_19 = local_CoverId_System_String;
      logic_uScriptCon_CompareString_B_19 = local_Empty_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_19.In(logic_uScriptCon_CompareString_A_19, logic_uScriptCon_CompareString_B_19);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_19.Different;
      bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_19.Same;
      if (test_0)
      {
         // Value_21 is loaded here before Relay_In_21 runs, because Relay_In_21 reads only that
         // field.
         logic_uScriptAct_SetString_Value_21 = local_CoverId_System_String;
         Relay_In_21();
      }
      if (test_1)
      {
         Relay_In_20();
      }
   }

   void Relay_In_20()
   {
      // Reached only when no cover id was set.
      logic_uScriptCon_CompareString_A_20 = local_TopId_System_String;
      logic_uScriptCon_CompareString_B_20 = local_Empty_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_20.In(logic_uScriptCon_CompareString_A_20, logic_uScriptCon_CompareString_B_20);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_20.Different;
      bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_20.Same;
      // When both ids are empty, no pack of the currency was seen, and the chain goes to Done
      // without writing the result.
      if (test_0)
      {
         logic_uScriptAct_SetString_Value_21 = local_TopId_System_String;
         Relay_In_21();
      }
      if (test_1)
      {
         Relay_Connection_22();
      }
   }

   void Relay_In_21()
   {
      // Value_21 holds whichever id the branch in Relay_In_19 or Relay_In_20 loaded before calling
      // here.
      logic_uScriptAct_SetString_uScriptAct_SetString_21.In(logic_uScriptAct_SetString_Value_21, logic_uScriptAct_SetString_ToUpperCase_21, logic_uScriptAct_SetString_ToLowerCase_21, logic_uScriptAct_SetString_TrimWhitespace_21, out logic_uScriptAct_SetString_Target_21);
      // The only place the result is written.
      external_ProductId = logic_uScriptAct_SetString_Target_21;
      if (logic_uScriptAct_SetString_uScriptAct_SetString_21.Out)
      {
         Relay_Connection_22();
      }
   }

   void Relay_Connection_22()
   {
      // Done is raised only when something is subscribed; a fresh args object is made for each
      // raise.
      if (Done != null)
      {
         CurrencyProductSelect.LogicEventArgs logicArgs = new CurrencyProductSelect.LogicEventArgs();
         logicArgs.ProductId = external_ProductId;
         // Done runs before the entry method sets its out parameter, so a handler sees the pick
         // through args.ProductId, not through the out parameter.
         Done(this, logicArgs);
      }
   }
}
