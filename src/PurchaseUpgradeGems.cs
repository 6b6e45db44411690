/*
 * Runs one level-up purchase for a product as a fixed chain of uScript nodes, paid from a stored
 * gem balance. Initiate stores its arguments in the external_ fields and calls Relay_In_0. Each
 * Relay step sets a node's inputs, calls it, and keeps its outputs in local_ or external_ fields.
 * It moves on only when that node's Out flag is true. At Relay_In_5 the chain branches:
 * GreaterThanOrEqualTo leads through the balance reduction, level increment and save to
 * Relay_Connection_11, while LessThan leads through the custom event to Relay_Connection_12. Later
 * relays depend on the level, count, price and balance fields earlier ones write, so their order
 * must stay as it is.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Nested graph of the upgrade items, paid in gems. The level stored under ProductKey indexes
/// TempPrice, one price per level. Below the top level, Initiate checks that price against
/// BankedGems. With enough gems it takes the price, raises the level by one, saves and raises
/// Purchased. With too few it changes nothing, sends "Insufficient Funds HC" with the price and
/// raises Fail. At the top level (the length of TempPrice) nothing is bought and no event is raised.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("PurchaseUpgradeGems", "")]
[Serializable]
public class PurchaseUpgradeGems : uScriptLogic
{
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Set true by Start and OnEnable and set false by OnDisable.
   /// </summary>
   private bool m_RegisteredForEvents;

   // External Parameter
   [FriendlyName("Purchased")]
   public event PurchaseUpgradeGems.uScriptEventHandler Purchased;

   // External Parameter
   [FriendlyName("Fail")]
   public event PurchaseUpgradeGems.uScriptEventHandler Fail;

   // External Parameters: ProductKey, TempPrice in; LevelPrice, NewLevel out
   private string external_ProductKey = string.Empty;
   /// <summary>
   /// Replaced on each Initiate call by the caller's array, which may be null; Relay_In_1 and
   /// Relay_In_3 copy it into a new list, so a null array arrives at the nodes as an empty one.
   /// </summary>
   private int[] external_TempPrice = new int[] {};
   /// <summary>
   /// Assigned only in Relay_In_3 and never cleared. If the chain ends before that step (failed
   /// level read, or level not below the price count), Initiate returns the price from the previous
   /// call on this instance, or 0 on the first.
   /// </summary>
   private int external_LevelPrice = (int) 0;
   /// <summary>
   /// Starts each call as the stored level from Relay_In_0 and is replaced by the raised level in
   /// Relay_In_8 only when the purchase goes through.
   /// </summary>
   private int external_NewLevel = (int) 0;

   /// <summary>
   /// Key of the gem balance in the Currency collection, read by Relay_In_4 and rewritten with the
   /// reduced balance by Relay_In_7.
   /// </summary>
   private string local_BankKey_System_String = "BankedGems";
   /// <summary>
   /// Name of the custom event sent by Relay_SendCustomEvent_10 when the gem balance is below the
   /// price.
   /// </summary>
   private string local_InsufficientFunds_System_String = "Insufficient Funds HC";
   /// <summary>
   /// Holds the balance read in Relay_In_4, then the reduced balance from Relay_In_6, which
   /// Relay_In_7 stores.
   /// </summary>
   private int local_Banked_System_Int32 = (int) 0;
   /// <summary>
   /// Current level from Relay_In_0, used both for the bound check in Relay_In_2 and as the price
   /// index in Relay_In_3.
   /// </summary>
   private int local_Level_System_Int32 = (int) 0;
   /// <summary>
   /// Count of prices from Relay_In_1; a level equal to it is the top level.
   /// </summary>
   private int local_MaxLevel_System_Int32 = (int) 0;

   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_0 = new uScriptAct_GetPersistentDataInt( );
   private string logic_uScriptAct_GetPersistentDataInt_keyName_0 = string.Empty;
   /// <summary>
   /// The level comes from the Products collection, while the gem balance nodes below use Currency.
   /// </summary>
   private PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_0 = PersistentData.Collection.Products;
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_0 = PersistentData.DataType.Persistent;
   /// <summary>
   /// Default handed to the level lookup; a level of 0 makes TempPrice[0] the price asked.
   /// </summary>
   private int logic_uScriptAct_GetPersistentDataInt_defaultValue_0 = (int) 0;
   private int logic_uScriptAct_GetPersistentDataInt_valueData_0;
   private bool logic_uScriptAct_GetPersistentDataInt_Out_0 = true;
   private uScriptAct_GetListSizeInt logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_1 = new uScriptAct_GetListSizeInt( );
   private int[] logic_uScriptAct_GetListSizeInt_List_1 = new int[] {};
   private int logic_uScriptAct_GetListSizeInt_ListSize_1;
   private bool logic_uScriptAct_GetListSizeInt_Out_1 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_2 = new uScriptCon_CompareInt( );
   private int logic_uScriptCon_CompareInt_A_2 = (int) 0;
   private int logic_uScriptCon_CompareInt_B_2 = (int) 0;
   private bool logic_uScriptCon_CompareInt_GreaterThan_2 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_2 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_2 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_2 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_2 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_2 = true;
   private uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_3 = new uScriptAct_AccessListInt( );
   private int[] logic_uScriptAct_AccessListInt_IntList_3 = new int[] {};
   private int logic_uScriptAct_AccessListInt_Index_3 = (int) 0;
   private int logic_uScriptAct_AccessListInt_Value_3;
   private bool logic_uScriptAct_AccessListInt_Out_3 = true;
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_4 = new uScriptAct_GetPersistentDataInt( );
   private string logic_uScriptAct_GetPersistentDataInt_keyName_4 = string.Empty;
   private PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_4 = PersistentData.Collection.Currency;
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_4 = PersistentData.DataType.Persistent;
   /// <summary>
   /// Default handed to the gem balance lookup; a balance of 0 takes the LessThan branch against
   /// any positive price.
   /// </summary>
   private int logic_uScriptAct_GetPersistentDataInt_defaultValue_4 = (int) 0;
   private int logic_uScriptAct_GetPersistentDataInt_valueData_4;
   private bool logic_uScriptAct_GetPersistentDataInt_Out_4 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_5 = new uScriptCon_CompareInt( );
   private int logic_uScriptCon_CompareInt_A_5 = (int) 0;
   private int logic_uScriptCon_CompareInt_B_5 = (int) 0;
   private bool logic_uScriptCon_CompareInt_GreaterThan_5 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_5 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_5 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_5 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_5 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_5 = true;
   private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_6 = new uScriptAct_SubtractInt( );
   private int logic_uScriptAct_SubtractInt_A_6 = (int) 0;
   private int logic_uScriptAct_SubtractInt_B_6 = (int) 0;
   private bool logic_uScriptAct_SubtractInt_Out_6 = true;
   private int logic_uScriptAct_SubtractInt_IntResult_6;
   private float logic_uScriptAct_SubtractInt_FloatResult_6;
   private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_7 = new uScriptAct_SetPersistentDataInt( );
   private string logic_uScriptAct_SetPersistentDataInt_keyName_7 = string.Empty;
   private PersistentData.Collection logic_uScriptAct_SetPersistentDataInt_collection_7 = PersistentData.Collection.Currency;
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_7 = PersistentData.DataType.Persistent;
   /// <summary>
   /// Receives the reduced gem balance in Relay_In_7 just before the store call.
   /// </summary>
   private int logic_uScriptAct_SetPersistentDataInt_valueData_7 = (int) 0;
   private bool logic_uScriptAct_SetPersistentDataInt_Out_7 = true;
   private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_8 = new uScriptAct_AddToPersistentDataInt( );
   private string logic_uScriptAct_AddToPersistentDataInt_keyName_8 = string.Empty;
   private PersistentData.Collection logic_uScriptAct_AddToPersistentDataInt_collection_8 = PersistentData.Collection.Products;
   private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_8 = PersistentData.DataType.Persistent;
   /// <summary>
   /// One level per purchase.
   /// </summary>
   private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_8 = (int) 1;
   /// <summary>
   /// Same default of 0 as the level lookup in Relay_In_0, so the read and the increment pass the
   /// same starting value for the product key.
   /// </summary>
   private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_8 = (int) 0;
   private int logic_uScriptAct_AddToPersistentDataInt_newValue_8;
   private bool logic_uScriptAct_AddToPersistentDataInt_Out_8 = true;
   private uScriptAct_SavePersistentData logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_9 = new uScriptAct_SavePersistentData( );
   private bool logic_uScriptAct_SavePersistentData_forceSave_9 = (bool) false;
   private bool logic_uScriptAct_SavePersistentData_Out_9 = true;
   private uScriptAct_SendCustomEventInt logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_10 = new uScriptAct_SendCustomEventInt( );
   private string logic_uScriptAct_SendCustomEventInt_EventName_10 = string.Empty;
   private int logic_uScriptAct_SendCustomEventInt_EventValue_10 = (int) 0;
   /// <summary>
   /// The insufficient-funds event goes out with SendGroup.All and, from the next field, a null
   /// sender GameObject.
   /// </summary>
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventInt_sendGroup_10 = uScriptCustomEvent.SendGroup.All;
   private GameObject logic_uScriptAct_SendCustomEventInt_EventSender_10 = default(GameObject);
   private bool logic_uScriptAct_SendCustomEventInt_Out_10 = true;

   /// <summary>
   /// The price of the level bought (or asked for) and the level after the attempt. Copied from the
   /// outputs when the event is raised.
   /// </summary>
   public class LogicEventArgs : System.EventArgs
   {
      /// <summary>
      /// Example: prices {5, 10, 20} and a purchase from level 1 give LevelPrice 10 and NewLevel 2.
      /// A failed attempt at the same level gives LevelPrice 10 and NewLevel 1.
      /// </summary>
      public int LevelPrice;
      public int NewLevel;
   }

   // Generate a custom event delegate
   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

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
   /// Hands the same GameObject to each of the eleven nodes. A node added to the chain needs its
   /// own SetParent call here.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_0.SetParent(g);
      logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_1.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_2.SetParent(g);
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_3.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_4.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_5.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_6.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_7.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_8.SetParent(g);
      logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_9.SetParent(g);
      logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_10.SetParent(g);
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

   /// <summary>
   /// Runs every frame but only calls SyncEventListeners, whose body is empty, so the graph does
   /// its work only inside Initiate.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
   }

   public void OnDestroy()
   {
   }

   /// <summary>
   /// The whole chain runs inside this call: Purchased or Fail is raised before the out values are
   /// returned, and both carry the same values.
   /// </summary>
   [FriendlyName("Initiate", "")]
   public void Initiate([FriendlyName("ProductKey", "")] string ProductKey, [FriendlyName("TempPrice", "")] int[] TempPrice, [FriendlyName("LevelPrice", "")] out int LevelPrice, [FriendlyName("NewLevel", "")] out int NewLevel)
   {
      // The relay methods take no parameters and read both inputs from these fields, so they are
      // stored before the chain starts.
      external_ProductKey = ProductKey;
      external_TempPrice = TempPrice;
      // Runs the whole chain synchronously, including the store writes, the save and any event
      // handlers.
      Relay_In_0();
      LevelPrice = external_LevelPrice;
      NewLevel = external_NewLevel;
   }

   /// <summary>
   /// The current level is also the NewLevel reported when nothing is bought.
   /// </summary>
   void Relay_In_0()
   {
      // external_ProductKey is read again by Relay_In_8, so the level looked up here is the one
      // that gets raised.
      logic_uScriptAct_GetPersistentDataInt_keyName_0 = external_ProductKey;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_0.In(logic_uScriptAct_GetPersistentDataInt_keyName_0, logic_uScriptAct_GetPersistentDataInt_collection_0, logic_uScriptAct_GetPersistentDataInt_type_0, logic_uScriptAct_GetPersistentDataInt_defaultValue_0, out logic_uScriptAct_GetPersistentDataInt_valueData_0);
      local_Level_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_0;
      external_NewLevel = logic_uScriptAct_GetPersistentDataInt_valueData_0;
      // If the level read does not report Out, the chain ends here with no event, and LevelPrice
      // keeps its earlier value.
      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_0.Out)
      {
         Relay_In_1();
      }
   }

   void Relay_In_1()
   {
      // The prices are copied into a new list on each call. With a null or empty TempPrice the
      // count is 0, and level 0 then fails the check in Relay_In_2.
      List<int> inputList_1 = new List<int>();
      if (external_TempPrice != null) inputList_1.AddRange(external_TempPrice);
      logic_uScriptAct_GetListSizeInt_List_1 = inputList_1.ToArray();
      logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_1.In(logic_uScriptAct_GetListSizeInt_List_1, out logic_uScriptAct_GetListSizeInt_ListSize_1);
      local_MaxLevel_System_Int32 = logic_uScriptAct_GetListSizeInt_ListSize_1;
      if (logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_1.Out)
      {
         Relay_In_2();
      }
   }

   /// <summary>
   /// Only a level below the number of prices has a next level to buy.
   /// </summary>
   void Relay_In_2()
   {
      // Example: prices {5, 10, 20} give MaxLevel 3. Levels 0 to 2 continue to Relay_In_3, while
      // level 3 stops here and Initiate returns NewLevel 3 with no event raised.
      logic_uScriptCon_CompareInt_A_2 = local_Level_System_Int32;
      logic_uScriptCon_CompareInt_B_2 = local_MaxLevel_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_2.In(logic_uScriptCon_CompareInt_A_2, logic_uScriptCon_CompareInt_B_2);
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_2.LessThan)
      {
         Relay_In_3();
      }
   }

   /// <summary>
   /// Level 0 pays TempPrice[0], level 1 pays TempPrice[1], and so on.
   /// </summary>
   void Relay_In_3()
   {
      // Built the same way as the copy in Relay_In_1, after Relay_In_2 has checked that the level
      // is below the count.
      List<int> inputList_3 = new List<int>();
      if (external_TempPrice != null) inputList_3.AddRange(external_TempPrice);
      logic_uScriptAct_AccessListInt_IntList_3 = inputList_3.ToArray();
      logic_uScriptAct_AccessListInt_Index_3 = local_Level_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_3.AtIndex(logic_uScriptAct_AccessListInt_IntList_3, logic_uScriptAct_AccessListInt_Index_3, out logic_uScriptAct_AccessListInt_Value_3);
      // LevelPrice is set before the gem balance is read, so the success and failure paths both
      // report the price of the level asked for.
      external_LevelPrice = logic_uScriptAct_AccessListInt_Value_3;
      if (logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_3.Out)
      {
         Relay_In_4();
      }
   }

   void Relay_In_4()
   {
      // The gem balance is read again on every attempt, just before the comparison, and is not
      // kept between calls.
      logic_uScriptAct_GetPersistentDataInt_keyName_4 = local_BankKey_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_4.In(logic_uScriptAct_GetPersistentDataInt_keyName_4, logic_uScriptAct_GetPersistentDataInt_collection_4, logic_uScriptAct_GetPersistentDataInt_type_4, logic_uScriptAct_GetPersistentDataInt_defaultValue_4, out logic_uScriptAct_GetPersistentDataInt_valueData_4);
      local_Banked_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_4;
      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_4.Out)
      {
         Relay_In_5();
      }
   }

   void Relay_In_5()
   {
      logic_uScriptCon_CompareInt_A_5 = local_Banked_System_Int32;
      logic_uScriptCon_CompareInt_B_5 = external_LevelPrice;
      // Example: 12 gems against price 10 take GreaterThanOrEqualTo to Relay_In_6, while 8 gems
      // against price 10 take LessThan to the custom event. Exactly 10 gems buys the level and
      // leaves 0.
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_5.In(logic_uScriptCon_CompareInt_A_5, logic_uScriptCon_CompareInt_B_5);
      // Both flags are read before either branch runs, and the branches are separate if
      // statements, so each runs whenever its own flag is set.
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_5.GreaterThanOrEqualTo;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_5.LessThan;
      if (test_0)
      {
         Relay_In_6();
      }
      if (test_1)
      {
         Relay_SendCustomEvent_10();
      }
   }

   void Relay_In_6()
   {
      // Example: 12 gems minus price 10 leaves 2, and the integer result is what Relay_In_7
      // stores.
      logic_uScriptAct_SubtractInt_A_6 = local_Banked_System_Int32;
      logic_uScriptAct_SubtractInt_B_6 = external_LevelPrice;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_6.In(logic_uScriptAct_SubtractInt_A_6, logic_uScriptAct_SubtractInt_B_6, out logic_uScriptAct_SubtractInt_IntResult_6, out logic_uScriptAct_SubtractInt_FloatResult_6);
      local_Banked_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_6;
      if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_6.Out)
      {
         Relay_In_7();
      }
   }

   void Relay_In_7()
   {
      // The purchase writes happen in this order: the gem balance here, the level in Relay_In_8,
      // then one save call in Relay_In_9.
      logic_uScriptAct_SetPersistentDataInt_keyName_7 = local_BankKey_System_String;
      logic_uScriptAct_SetPersistentDataInt_valueData_7 = local_Banked_System_Int32;
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_7.In(logic_uScriptAct_SetPersistentDataInt_keyName_7, logic_uScriptAct_SetPersistentDataInt_collection_7, logic_uScriptAct_SetPersistentDataInt_type_7, logic_uScriptAct_SetPersistentDataInt_valueData_7);
      if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_7.Out)
      {
         Relay_In_8();
      }
   }

   void Relay_In_8()
   {
      // Adds valueToAdd (1) to the level under the product key read in Relay_In_0, and the
      // returned value becomes NewLevel; for example, level 1 becomes 2.
      logic_uScriptAct_AddToPersistentDataInt_keyName_8 = external_ProductKey;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_8.In(logic_uScriptAct_AddToPersistentDataInt_keyName_8, logic_uScriptAct_AddToPersistentDataInt_collection_8, logic_uScriptAct_AddToPersistentDataInt_type_8, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_8, logic_uScriptAct_AddToPersistentDataInt_defaultValue_8, out logic_uScriptAct_AddToPersistentDataInt_newValue_8);
      external_NewLevel = logic_uScriptAct_AddToPersistentDataInt_newValue_8;
      if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_8.Out)
      {
         Relay_In_9();
      }
   }

   void Relay_In_9()
   {
      // The single save runs after both the gem balance and level writes, with forceSave false.
      logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_9.In(logic_uScriptAct_SavePersistentData_forceSave_9);
      if (logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_9.Out)
      {
         Relay_Connection_11();
      }
   }

   /// <summary>
   /// The event value is the price, from which the shop works out the shortfall.
   /// </summary>
   void Relay_SendCustomEvent_10()
   {
      // Example: with 8 gems and price 10 the event value is 10.
      logic_uScriptAct_SendCustomEventInt_EventName_10 = local_InsufficientFunds_System_String;
      logic_uScriptAct_SendCustomEventInt_EventValue_10 = external_LevelPrice;
      logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_10.SendCustomEvent(logic_uScriptAct_SendCustomEventInt_EventName_10, logic_uScriptAct_SendCustomEventInt_EventValue_10, logic_uScriptAct_SendCustomEventInt_sendGroup_10, logic_uScriptAct_SendCustomEventInt_EventSender_10);
      // Fail is raised only after the custom event has been sent and its node reports Out.
      if (logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_10.Out)
      {
         Relay_Connection_12();
      }
   }

   void Relay_Connection_11()
   {
      // Handlers are called only when at least one is attached; with none, the purchase is still
      // applied and saved, and Initiate still returns the new level.
      if (Purchased != null)
      {
         // A new args object is built for each raise, filled from the same fields that Initiate
         // copies into its out parameters.
         PurchaseUpgradeGems.LogicEventArgs logicArgs = new PurchaseUpgradeGems.LogicEventArgs();
         logicArgs.LevelPrice = external_LevelPrice;
         logicArgs.NewLevel = external_NewLevel;
         Purchased(this, logicArgs);
      }
   }

   void Relay_Connection_12()
   {
      // With no Fail handler attached, the custom event has still been sent, and the caller sees
      // the attempt only through it and the unchanged NewLevel.
      if (Fail != null)
      {
         PurchaseUpgradeGems.LogicEventArgs logicArgs = new PurchaseUpgradeGems.LogicEventArgs();
         logicArgs.LevelPrice = external_LevelPrice;
         logicArgs.NewLevel = external_NewLevel;
         Fail(this, logicArgs);
      }
   }
}
