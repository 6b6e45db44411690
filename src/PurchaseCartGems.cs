/*
 * Runs a gem purchase of a cart as a fixed chain of uScript nodes, in which each relay method
 * feeds its outputs into the next one. Initiate stores the three inputs in the external_ fields
 * and calls Relay_In_0, which reads the gem balance. Relay_In_1 then picks one of two paths. The
 * purchase path subtracts the price, writes the new balance, sums the quantities, builds the owned
 * key, writes the quantity under it, saves and raises Purchased; the other path only raises Fail.
 * Node inputs and outputs are instance fields, so values from the last call stay there until the
 * next call overwrites them.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Nested graph of the cart shop items, paid in gems. Initiate checks TempPrice against
/// BankedGems. With enough gems it takes the price, marks the cart owned by setting
/// "data_cart_" + ProductKey (the cart's prefab name) to the quantity bought, saves and raises
/// Purchased. With too few it changes nothing and raises Fail; the calling graph sends
/// "Insufficient Funds HC" from its Fail branch.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("PurchaseCartGems", "")]
[Serializable]
public class PurchaseCartGems : uScriptLogic
{
   /// <summary>
   /// The GameObject given to SetParent; the same object is handed on to every node.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Start and OnEnable set this to true and OnDisable sets it back to false.
   /// </summary>
   private bool m_RegisteredForEvents;

   // External Parameter
   [FriendlyName("Purchased")]
   public event PurchaseCartGems.uScriptEventHandler Purchased;

   // External Parameter
   [FriendlyName("Fail")]
   public event PurchaseCartGems.uScriptEventHandler Fail;

   // External Parameters: ProductKey, QtyBought, TempPrice
   private string external_ProductKey = string.Empty;
   /// <summary>
   /// Initiate replaces this on every call, and a caller may pass null, which Relay_In_4 guards
   /// against.
   /// </summary>
   private int[] external_QtyBought = new int[] {};
   /// <summary>
   /// Price in gems; Relay_In_1 compares it with the stored balance and Relay_In_2 subtracts it
   /// from that balance.
   /// </summary>
   private int external_TempPrice = (int) 0;

   /// <summary>
   /// The balance key. Gems only; coins go through PurchaseCart.
   /// </summary>
   private string local_BankKey_System_String = "BankedGems";
   /// <summary>
   /// Holds the gem balance read by Relay_In_0, then the balance after the price once Relay_In_2
   /// has run.
   /// </summary>
   private int local_Banked_System_Int32 = (int) 0;
   /// <summary>
   /// Total quantity summed in Relay_In_4; Relay_In_9 stores it as the value of the owned flag.
   /// </summary>
   private int local_Qty_System_Int32 = (int) 0;
   /// <summary>
   /// Prefix of the owned flag that the cart items read back.
   /// </summary>
   private string local_CartKeyPrefix_System_String = "data_cart_";
   /// <summary>
   /// Full owned key, built in Relay_In_5 and written by Relay_In_9.
   /// </summary>
   private string local_CartKey_System_String = string.Empty;

   /// <summary>
   /// Each node is a group of fields, one node instance plus its input and output fields; the
   /// number at the end of a name ties the group to the Relay_In_ method with that number.
   /// </summary>
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_0 = new uScriptAct_GetPersistentDataInt( );
   private string logic_uScriptAct_GetPersistentDataInt_keyName_0 = string.Empty;
   /// <summary>
   /// The gem balance is read from and written back to the Currency collection as Persistent data,
   /// while the owned flag is written with a different collection and data type.
   /// </summary>
   private PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_0 = PersistentData.Collection.Currency;
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_0 = PersistentData.DataType.Persistent;
   /// <summary>
   /// This is passed as the default for the balance read; if the read falls back to it, any
   /// positive price leads to Fail.
   /// </summary>
   private int logic_uScriptAct_GetPersistentDataInt_defaultValue_0 = (int) 0;
   private int logic_uScriptAct_GetPersistentDataInt_valueData_0;
   private bool logic_uScriptAct_GetPersistentDataInt_Out_0 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1 = new uScriptCon_CompareInt( );
   private int logic_uScriptCon_CompareInt_A_1 = (int) 0;
   private int logic_uScriptCon_CompareInt_B_1 = (int) 0;
   private bool logic_uScriptCon_CompareInt_GreaterThan_1 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_1 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_1 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_1 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_1 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_1 = true;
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
   private int[] logic_uScriptAct_AddInt_B_4 = new int[] {};
   private bool logic_uScriptAct_AddInt_Out_4 = true;
   private int logic_uScriptAct_AddInt_IntResult_4;
   private float logic_uScriptAct_AddInt_FloatResult_4;
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_5 = new uScriptAct_Concatenate( );
   private object[] logic_uScriptAct_Concatenate_A_5 = new object[] {};
   private object[] logic_uScriptAct_Concatenate_B_5 = new object[] {};
   /// <summary>
   /// The separator is empty, so the prefix and the product key are joined with nothing between
   /// them.
   /// </summary>
   private string logic_uScriptAct_Concatenate_Separator_5 = string.Empty;
   private bool logic_uScriptAct_Concatenate_Out_5 = true;
   private string logic_uScriptAct_Concatenate_Result_5;
   private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_9 = new uScriptAct_SetPersistentDataInt( );
   private string logic_uScriptAct_SetPersistentDataInt_keyName_9 = string.Empty;
   /// <summary>
   /// The owned flag goes to SETTINGS as SINGLE data, not to the Currency collection that holds the
   /// gem balance.
   /// </summary>
   private PersistentData.Collection logic_uScriptAct_SetPersistentDataInt_collection_9 = PersistentData.Collection.SETTINGS;
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_9 = PersistentData.DataType.SINGLE;
   private int logic_uScriptAct_SetPersistentDataInt_valueData_9 = (int) 0;
   private bool logic_uScriptAct_SetPersistentDataInt_Out_9 = true;
   private uScriptAct_SavePersistentData logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_6 = new uScriptAct_SavePersistentData( );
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
   /// Passes the same GameObject to all eight nodes, so every node holds the same parent as the
   /// graph itself.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_0.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_2.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_3.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_4.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_5.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_9.SetParent(g);
      logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_6.SetParent(g);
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
   /// The whole chain runs inside this call, so Purchased or Fail is raised before it returns.
   /// </summary>
   [FriendlyName("Initiate", "")]
   public void Initiate([FriendlyName("ProductKey", "")] string ProductKey, [FriendlyName("QtyBought", "")] int[] QtyBought, [FriendlyName("TempPrice", "")] int TempPrice)
   {
      // The relay methods take no parameters and read these fields instead, so the inputs must be
      // stored before Relay_In_0 runs.
      external_ProductKey = ProductKey;
      external_QtyBought = QtyBought;
      external_TempPrice = TempPrice;
      Relay_In_0();
   }

   void Relay_In_0()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_0 = local_BankKey_System_String;
      // Reads the stored gem balance into the output field; the next line copies it to
      // local_Banked for the compare and the subtract.
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_0.In(logic_uScriptAct_GetPersistentDataInt_keyName_0, logic_uScriptAct_GetPersistentDataInt_collection_0, logic_uScriptAct_GetPersistentDataInt_type_0, logic_uScriptAct_GetPersistentDataInt_defaultValue_0, out logic_uScriptAct_GetPersistentDataInt_valueData_0);
      local_Banked_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_0;
      // The chain goes on only when the node reports Out; if it does not, neither Purchased nor
      // Fail is raised.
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
      // Example: 40 gems banked and a price of 25 make GreaterThanOrEqualTo true and take the
      // purchase path. 20 gems against a price of 25 make LessThan true and lead to Fail.
      logic_uScriptCon_CompareInt_A_1 = local_Banked_System_Int32;
      logic_uScriptCon_CompareInt_B_1 = external_TempPrice;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1.In(logic_uScriptCon_CompareInt_A_1, logic_uScriptCon_CompareInt_B_1);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1.GreaterThanOrEqualTo;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1.LessThan;
      // The two outputs are tested one after the other, without else. For the same pair of ints,
      // greater-or-equal and less-than cannot both hold, so only one path runs.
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
      // Subtracts from the balance read in Relay_In_0, without reading the stored value again.
      logic_uScriptAct_SubtractInt_A_2 = local_Banked_System_Int32;
      logic_uScriptAct_SubtractInt_B_2 = external_TempPrice;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_2.In(logic_uScriptAct_SubtractInt_A_2, logic_uScriptAct_SubtractInt_B_2, out logic_uScriptAct_SubtractInt_IntResult_2, out logic_uScriptAct_SubtractInt_FloatResult_2);
      // Example: 40 minus 25 leaves 15, and Relay_In_3 writes that back under the gem balance key.
      local_Banked_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_2;
      if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_2.Out)
      {
         Relay_In_3();
      }
   }

   void Relay_In_3()
   {
      // The reduced balance is written under the same key it was read from, before the quantity is
      // summed or the owned flag is set.
      logic_uScriptAct_SetPersistentDataInt_keyName_3 = local_BankKey_System_String;
      logic_uScriptAct_SetPersistentDataInt_valueData_3 = local_Banked_System_Int32;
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
      // A null QtyBought leaves the list empty, so AddRange is never given null.
      if (external_QtyBought != null) inputList_4.AddRange(external_QtyBought);
      logic_uScriptAct_AddInt_A_4 = inputList_4.ToArray();
      // B is never reassigned and keeps the empty array from its initializer, so only the given
      // quantities are added.
      logic_uScriptAct_AddInt_uScriptAct_AddInt_4.In(logic_uScriptAct_AddInt_A_4, logic_uScriptAct_AddInt_B_4, out logic_uScriptAct_AddInt_IntResult_4, out logic_uScriptAct_AddInt_FloatResult_4);
      local_Qty_System_Int32 = logic_uScriptAct_AddInt_IntResult_4;
      if (logic_uScriptAct_AddInt_uScriptAct_AddInt_4.Out)
      {
         Relay_In_5();
      }
   }

   /// <summary>
   /// Builds the owned flag's key, e.g. "data_cart_" and "Cart2" give "data_cart_Cart2".
   /// </summary>
   void Relay_In_5()
   {
      List<object> inputList_5 = new List<object>();
      // The prefix goes in A and the product key in B, so the prefix comes first in the result.
      inputList_5.Add((object) local_CartKeyPrefix_System_String);
      logic_uScriptAct_Concatenate_A_5 = inputList_5.ToArray();
      List<object> inputList_6 = new List<object>();
      inputList_6.Add((object) external_ProductKey);
      logic_uScriptAct_Concatenate_B_5 = inputList_6.ToArray();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_5.In(logic_uScriptAct_Concatenate_A_5, logic_uScriptAct_Concatenate_B_5, logic_uScriptAct_Concatenate_Separator_5, out logic_uScriptAct_Concatenate_Result_5);
      local_CartKey_System_String = logic_uScriptAct_Concatenate_Result_5;
      if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_5.Out)
      {
         Relay_In_9();
      }
   }

   /// <summary>
   /// Sets rather than adds: a cart is owned once, whatever was stored before.
   /// </summary>
   void Relay_In_9()
   {
      logic_uScriptAct_SetPersistentDataInt_keyName_9 = local_CartKey_System_String;
      // The stored value is the summed quantity, not a fixed 1.
      logic_uScriptAct_SetPersistentDataInt_valueData_9 = local_Qty_System_Int32;
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_9.In(logic_uScriptAct_SetPersistentDataInt_keyName_9, logic_uScriptAct_SetPersistentDataInt_collection_9, logic_uScriptAct_SetPersistentDataInt_type_9, logic_uScriptAct_SetPersistentDataInt_valueData_9);
      if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_9.Out)
      {
         Relay_In_6();
      }
   }

   void Relay_In_6()
   {
      // A single save runs after both writes, so the new gem balance and the owned flag are saved
      // together.
      logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_6.In(logic_uScriptAct_SavePersistentData_forceSave_6);
      if (logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_6.Out)
      {
         // Purchased is raised only after the save node reports Out.
         Relay_Connection_7();
      }
   }

   void Relay_Connection_7()
   {
      // With no subscribers the event is skipped, and the purchase still completes with nothing
      // notified.
      if (Purchased != null)
      {
         PurchaseCartGems.LogicEventArgs logicArgs = new PurchaseCartGems.LogicEventArgs();
         Purchased(this, logicArgs);
      }
   }

   void Relay_Connection_8()
   {
      // Only the less-than branch reaches this, and on that branch this call has changed neither
      // the gem balance nor the owned flag.
      if (Fail != null)
      {
         PurchaseCartGems.LogicEventArgs logicArgs = new PurchaseCartGems.LogicEventArgs();
         Fail(this, logicArgs);
      }
   }
}
