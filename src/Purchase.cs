/*
 * Spends coins from the persistent Currency balance on a product and records how many units were
 * bought. Initiate copies its three arguments into fields, then runs a fixed chain of relay
 * methods. Each relay calls one uScript node and goes on only when that node's Out is true: read
 * the balance, compare it with the price, subtract, write the balance back, sum the quantities,
 * add them to the product's count, save, and raise Purchased. At the compare step a balance below
 * the price branches to raising Fail instead. The local_ and external_ fields are the shared state
 * that carries values from one step to the next.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Nested graph of the coin shop items. Initiate checks TempPrice against BankedCoins. With enough
/// coins it takes the price, adds the quantities bought to the int under ProductKey, saves and
/// raises Purchased. With too few it changes nothing and raises Fail; the calling graph sends
/// "Insufficient Funds SC" from its Fail branch.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Purchase", "")]
[Serializable]
public class Purchase : uScriptLogic
{
   /// <summary>
   /// Set by SetParent. The same object is handed to every node in this graph.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   private bool m_RegisteredForEvents;

   // External Parameter
   [FriendlyName("Purchased")]
   public event Purchase.uScriptEventHandler Purchased;

   // External Parameter
   [FriendlyName("Fail")]
   public event Purchase.uScriptEventHandler Fail;

   // External Parameters: ProductKey, QtyBought, TempPrice
   private string external_ProductKey = string.Empty;
   /// <summary>
   /// Keeps whatever Initiate received, including null. Relay_In_4 treats null as an empty list.
   /// </summary>
   private int[] external_QtyBought = new int[] {};
   /// <summary>
   /// The coin cost for the current call. Relay_In_1 compares the balance with it, and Relay_In_2
   /// subtracts it from the balance.
   /// </summary>
   private int external_TempPrice = (int) 0;

   /// <summary>
   /// The balance key. Coins only; gems go through the *Gems graphs.
   /// </summary>
   private string local_BankKey_System_String = "BankedCoins";
   /// <summary>
   /// First holds the balance read in Relay_In_0. Relay_In_2 then overwrites it with the balance
   /// after the price is taken, and that value is written back.
   /// </summary>
   private int local_Banked_System_Int32 = (int) 0;
   /// <summary>
   /// The sum of QtyBought, computed in Relay_In_4 and added to the product count in Relay_In_5.
   /// </summary>
   private int local_Qty_System_Int32 = (int) 0;

   /// <summary>
   /// Each node below comes with its own fields for inputs and outputs. The relay methods fill the
   /// inputs just before calling the node's In.
   /// </summary>
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_0 = new uScriptAct_GetPersistentDataInt( );
   private string logic_uScriptAct_GetPersistentDataInt_keyName_0 = string.Empty;
   /// <summary>
   /// The balance is read from and written to the Currency collection. The quantity bought goes to
   /// the Products collection instead.
   /// </summary>
   private PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_0 = PersistentData.Collection.Currency;
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_0 = PersistentData.DataType.Persistent;
   /// <summary>
   /// A missing balance key reads as 0. With no saved coins, the check in Relay_In_1 passes only
   /// for a price of 0 or less.
   /// </summary>
   private int logic_uScriptAct_GetPersistentDataInt_defaultValue_0 = (int) 0;
   private int logic_uScriptAct_GetPersistentDataInt_valueData_0;
   private bool logic_uScriptAct_GetPersistentDataInt_Out_0 = true;
   /// <summary>
   /// Relay_In_1 reads only GreaterThanOrEqualTo and LessThan from this node.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1 = new uScriptCon_CompareInt( );
   private int logic_uScriptCon_CompareInt_A_1 = (int) 0;
   private int logic_uScriptCon_CompareInt_B_1 = (int) 0;
   private bool logic_uScriptCon_CompareInt_GreaterThan_1 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_1 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_1 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_1 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_1 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_1 = true;
   /// <summary>
   /// Its integer result becomes the new balance, and the float result is not read.
   /// </summary>
   private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_2 = new uScriptAct_SubtractInt( );
   private int logic_uScriptAct_SubtractInt_A_2 = (int) 0;
   private int logic_uScriptAct_SubtractInt_B_2 = (int) 0;
   private bool logic_uScriptAct_SubtractInt_Out_2 = true;
   private int logic_uScriptAct_SubtractInt_IntResult_2;
   private float logic_uScriptAct_SubtractInt_FloatResult_2;
   private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_3 = new uScriptAct_SetPersistentDataInt( );
   private string logic_uScriptAct_SetPersistentDataInt_keyName_3 = string.Empty;
   private PersistentData.Collection logic_uScriptAct_SetPersistentDataInt_collection_3 = PersistentData.Collection.Currency;
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_3 = PersistentData.DataType.Persistent;
   private int logic_uScriptAct_SetPersistentDataInt_valueData_3 = (int) 0;
   private bool logic_uScriptAct_SetPersistentDataInt_Out_3 = true;
   private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_4 = new uScriptAct_AddInt( );
   private int[] logic_uScriptAct_AddInt_A_4 = new int[] {};
   /// <summary>
   /// B_4 is never assigned after this, so the sum comes from A_4 alone.
   /// </summary>
   private int[] logic_uScriptAct_AddInt_B_4 = new int[] {};
   private bool logic_uScriptAct_AddInt_Out_4 = true;
   private int logic_uScriptAct_AddInt_IntResult_4;
   private float logic_uScriptAct_AddInt_FloatResult_4;
   private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_5 = new uScriptAct_AddToPersistentDataInt( );
   private string logic_uScriptAct_AddToPersistentDataInt_keyName_5 = string.Empty;
   private PersistentData.Collection logic_uScriptAct_AddToPersistentDataInt_collection_5 = PersistentData.Collection.Products;
   private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_5 = PersistentData.DataType.Persistent;
   private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_5 = (int) 0;
   /// <summary>
   /// A product key with no saved count starts from 0, so a first purchase of 2 stores 2.
   /// </summary>
   private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_5 = (int) 0;
   private bool logic_uScriptAct_AddToPersistentDataInt_Out_5 = true;
   private uScriptAct_SavePersistentData logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_6 = new uScriptAct_SavePersistentData( );
   /// <summary>
   /// The save node is called with forceSave false on every purchase.
   /// </summary>
   private bool logic_uScriptAct_SavePersistentData_forceSave_6 = (bool) false;
   private bool logic_uScriptAct_SavePersistentData_Out_6 = true;

   /// <summary>
   /// Both events carry no data.
   /// </summary>
   public class LogicEventArgs : System.EventArgs
   {
   }

   // Generate a custom event delegate
   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

   /// <summary>
   /// Start goes through here and OnEnable through RegisterForUnityHooks, and both end in
   /// SyncEventListeners. That method's body is empty, as is UnregisterEventListeners, so none of
   /// the lifecycle hooks touch the purchase chain.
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
   /// Every node gets the same owner object, and the order of these calls has no effect on the
   /// chain.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_0.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_2.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_3.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_4.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_5.SetParent(g);
      logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_6.SetParent(g);
   }

   public void Awake()
   {
   }

   public void Start()
   {
      SyncUnityHooks();
      // Start and OnEnable set this flag to true and OnDisable sets it to false. Nothing else in
      // this class reads or writes it.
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
   /// Runs each frame, but only calls the empty SyncEventListeners.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
   }

   public void OnDestroy()
   {
   }

   /// <summary>
   /// The whole chain runs inside this call, so Purchased or Fail is raised before it returns.
   /// </summary>
   [FriendlyName("Initiate", "")]
   public void Initiate([FriendlyName("ProductKey", "")] string ProductKey, [FriendlyName("QtyBought", "")] int[] QtyBought, [FriendlyName("TempPrice", "")] int TempPrice)
   {
      // The arguments go into fields rather than being passed down, because each relay step reads
      // them from there. A later Initiate overwrites them.
      external_ProductKey = ProductKey;
      external_QtyBought = QtyBought;
      external_TempPrice = TempPrice;
      // With 500 banked, price 300 and QtyBought [1, 2], the balance is saved as 200, the product
      // count rises by 3 and Purchased is raised. With 250 banked, the same call raises Fail and
      // writes nothing.
      Relay_In_0();
   }

   void Relay_In_0()
   {
      // The key comes from a field initialised to the coin key, so every call reads the same
      // balance.
      logic_uScriptAct_GetPersistentDataInt_keyName_0 = local_BankKey_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_0.In(logic_uScriptAct_GetPersistentDataInt_keyName_0, logic_uScriptAct_GetPersistentDataInt_collection_0, logic_uScriptAct_GetPersistentDataInt_type_0, logic_uScriptAct_GetPersistentDataInt_defaultValue_0, out logic_uScriptAct_GetPersistentDataInt_valueData_0);
      local_Banked_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_0;
      // If the read node reports Out false, the chain stops here and neither Purchased nor Fail is
      // raised.
      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_0.Out)
      {
         Relay_In_1();
      }
   }

   /// <summary>
   /// A balance equal to the price is enough.
   /// </summary>
   void Relay_In_1()
   {
      logic_uScriptCon_CompareInt_A_1 = local_Banked_System_Int32;
      logic_uScriptCon_CompareInt_B_1 = external_TempPrice;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1.In(logic_uScriptCon_CompareInt_A_1, logic_uScriptCon_CompareInt_B_1);
      // The two flags are tested in separate if statements, not an else-if chain. With 300 banked
      // and a price of 300, GreaterThanOrEqualTo holds and the purchase goes ahead.
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1.GreaterThanOrEqualTo;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1.LessThan;
      if (test_0)
      {
         Relay_In_2();
      }
      if (test_1)
      {
         Relay_Connection_8();
      }
   }

   void Relay_In_2()
   {
      logic_uScriptAct_SubtractInt_A_2 = local_Banked_System_Int32;
      logic_uScriptAct_SubtractInt_B_2 = external_TempPrice;
      // For example, 500 banked minus a price of 300 gives 200, which Relay_In_3 stores as the new
      // balance.
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_2.In(logic_uScriptAct_SubtractInt_A_2, logic_uScriptAct_SubtractInt_B_2, out logic_uScriptAct_SubtractInt_IntResult_2, out logic_uScriptAct_SubtractInt_FloatResult_2);
      local_Banked_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_2;
      if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_2.Out)
      {
         Relay_In_3();
      }
   }

   void Relay_In_3()
   {
      logic_uScriptAct_SetPersistentDataInt_keyName_3 = local_BankKey_System_String;
      logic_uScriptAct_SetPersistentDataInt_valueData_3 = local_Banked_System_Int32;
      // The balance is stored before the quantity is added in Relay_In_5 and before the save in
      // Relay_In_6.
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_3.In(logic_uScriptAct_SetPersistentDataInt_keyName_3, logic_uScriptAct_SetPersistentDataInt_collection_3, logic_uScriptAct_SetPersistentDataInt_type_3, logic_uScriptAct_SetPersistentDataInt_valueData_3);
      if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_3.Out)
      {
         Relay_In_4();
      }
   }

   /// <summary>
   /// The quantities are summed, so [3] adds three for one price.
   /// </summary>
   void Relay_In_4()
   {
      List<int> inputList_4 = new List<int>();
      // AddRange throws on a null argument, so a null QtyBought is skipped and the list stays
      // empty.
      if (external_QtyBought != null) inputList_4.AddRange(external_QtyBought);
      // ToArray builds a new array, so the node never works on the caller's array.
      logic_uScriptAct_AddInt_A_4 = inputList_4.ToArray();
      logic_uScriptAct_AddInt_uScriptAct_AddInt_4.In(logic_uScriptAct_AddInt_A_4, logic_uScriptAct_AddInt_B_4, out logic_uScriptAct_AddInt_IntResult_4, out logic_uScriptAct_AddInt_FloatResult_4);
      local_Qty_System_Int32 = logic_uScriptAct_AddInt_IntResult_4;
      if (logic_uScriptAct_AddInt_uScriptAct_AddInt_4.Out)
      {
         Relay_In_5();
      }
   }

   void Relay_In_5()
   {
      // The count is kept under whatever key the caller passes, so repeated purchases with the
      // same key add to one total.
      logic_uScriptAct_AddToPersistentDataInt_keyName_5 = external_ProductKey;
      logic_uScriptAct_AddToPersistentDataInt_valueToAdd_5 = local_Qty_System_Int32;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_5.In(logic_uScriptAct_AddToPersistentDataInt_keyName_5, logic_uScriptAct_AddToPersistentDataInt_collection_5, logic_uScriptAct_AddToPersistentDataInt_type_5, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_5, logic_uScriptAct_AddToPersistentDataInt_defaultValue_5);
      if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_5.Out)
      {
         Relay_In_6();
      }
   }

   void Relay_In_6()
   {
      // The save runs only after both the balance and the product count have been updated.
      logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_6.In(logic_uScriptAct_SavePersistentData_forceSave_6);
      if (logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_6.Out)
      {
         Relay_Connection_7();
      }
   }

   void Relay_Connection_7()
   {
      // With no subscriber the event is skipped. Otherwise a new LogicEventArgs is created for
      // each raise.
      if (Purchased != null)
      {
         Purchase.LogicEventArgs logicArgs = new Purchase.LogicEventArgs();
         Purchased(this, logicArgs);
      }
   }

   void Relay_Connection_8()
   {
      // Reached only from the LessThan branch of Relay_In_1, before any stored value has been
      // changed.
      if (Fail != null)
      {
         Purchase.LogicEventArgs logicArgs = new Purchase.LogicEventArgs();
         Fail(this, logicArgs);
      }
   }
}
