/*
 * Handles Google Billing in-app purchases for the IAP graph. On enable it reads the runtime
 * platform and sets local_SupportedPlatform to true when the platform matches one of two
 * configured platforms. Later flows branch on that flag and on their own platform checks. A
 * purchase lookup confirms that purchases can be made, then picks a product from IAPProducts for
 * the amount in local_DeltaHC or local_DeltaSC and stores it in local_CheapestIAP. It then checks
 * that product's availability and reads its formatted price before signalling success or failure.
 * Billing events from node 253 copy product id, quantity and success flag into shared locals that
 * the downstream relays read, and local_Restoring decides where a completion is routed.
 */
using System.Collections.Generic;

/// <summary>
///   <para>IAP Handler</para>
/// </summary>
public partial class IAPHandler : uScriptLogic {
  
  //
  // Logic Nodes
  //
  
  private void Relay_In_250() {
    // Copies IAPProducts into a new list and then a new array, so the request action gets its own
    // array. An empty IAPProducts gives an empty request. A null one makes AddRange throw
    // ArgumentNullException before any request is sent.
    List<string> productIds = new List<string>();
    productIds.AddRange(IAPProducts);
    logic_uScriptAct_GB_RequestProductData_productIds_250 = productIds.ToArray();
    // Purchase queuing is configured only when the product data request reports Out, so a request
    // that does not signal Out leaves queuing untouched.
    logic_uScriptAct_GB_RequestProductData_uScriptAct_GB_RequestProductData_250.In(logic_uScriptAct_GB_RequestProductData_productIds_250);
    if (logic_uScriptAct_GB_RequestProductData_uScriptAct_GB_RequestProductData_250.Out == true) {
      Relay_In_252();
    }
  }
  
  private void Relay_In_252() {
    // Whether queuing is switched on or off comes from
    // logic_uScriptAct_GB_SetPurchaseQueuing_queuingActive_252, which this relay does not change.
    logic_uScriptAct_GB_SetPurchaseQueuing_uScriptAct_GB_SetPurchaseQueuing_252.In(logic_uScriptAct_GB_SetPurchaseQueuing_queuingActive_252);
  }
  
  /// <summary>
  /// Each of the four event relays copies the same three event fields into shared locals before
  /// routing on. The relay it calls therefore reads the values of the event that just fired, and
  /// the next event overwrites them.
  /// </summary>
  private void Relay_ProductRequestEvent_253() {
    local_ProductId_System_String = event_UnityEngine_GameObject_ProductId_253;
    local_ProductQuantity_System_Int32 = event_UnityEngine_GameObject_PurchaseQuantity_253;
    local_Successful_System_Boolean = event_UnityEngine_GameObject_Succeeded_253;
    // A product request event goes on to mark consumables through Relay_In_258.
    Relay_In_258();
  }
  
  /// <summary>
  /// Completed purchases continue at Relay_In_8, aborted ones at Relay_In_9 and restored
  /// transactions at Relay_In_11, each after the same copy of event fields.
  /// </summary>
  private void Relay_ProductPurchaseEvent_253() {
    local_ProductId_System_String = event_UnityEngine_GameObject_ProductId_253;
    local_ProductQuantity_System_Int32 = event_UnityEngine_GameObject_PurchaseQuantity_253;
    local_Successful_System_Boolean = event_UnityEngine_GameObject_Succeeded_253;
    Relay_In_8();
  }
  
  private void Relay_ProductPurchaseAbortEvent_253() {
    local_ProductId_System_String = event_UnityEngine_GameObject_ProductId_253;
    local_ProductQuantity_System_Int32 = event_UnityEngine_GameObject_PurchaseQuantity_253;
    local_Successful_System_Boolean = event_UnityEngine_GameObject_Succeeded_253;
    Relay_In_9();
  }
  
  private void Relay_RestoreTransactionsEvent_253() {
    local_ProductId_System_String = event_UnityEngine_GameObject_ProductId_253;
    local_ProductQuantity_System_Int32 = event_UnityEngine_GameObject_PurchaseQuantity_253;
    local_Successful_System_Boolean = event_UnityEngine_GameObject_Succeeded_253;
    Relay_In_11();
  }
  
  private void Relay_In_258() {
    // Marks every id in IAPConsumables with the flag held in
    // logic_uScriptAct_GB_SetProductsConsumable_consumable_258. As with product ids, the list is
    // copied into a new array, and a null IAPConsumables throws at AddRange.
    List<string> productIds = new List<string>();
    productIds.AddRange(IAPConsumables);
    logic_uScriptAct_GB_SetProductsConsumable_productIds_258 = productIds.ToArray();
    logic_uScriptAct_GB_SetProductsConsumable_uScriptAct_GB_SetProductsConsumable_258.In(logic_uScriptAct_GB_SetProductsConsumable_productIds_258, logic_uScriptAct_GB_SetProductsConsumable_consumable_258);
    // Relay_In_5 runs only after the consumable marking reports Out.
    if (logic_uScriptAct_GB_SetProductsConsumable_uScriptAct_GB_SetProductsConsumable_258.Out == true) {
      Relay_In_5();
    }
  }
  
  /// <summary>
  /// Enabling the graph starts platform detection. The disable and destroy relays below are empty,
  /// so local_SupportedPlatform keeps its value across a disable.
  /// </summary>
  private void Relay_uScriptEnable_259() {
    Relay_In_260();
  }
  
  private void Relay_uScriptDisable_259() {
  }
  
  private void Relay_uScriptDestroy_259() {
  }
  
  private void Relay_In_260() {
    // The detected platform is stored in local_Platform_UnityEngine_RuntimePlatform. Every later
    // platform check here (262, 265, 273, 275, 288, 295, 303, 304) compares that local against its
    // own B value.
    logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_260.In(out logic_uScriptAct_GetRuntimePlatform_platform_260);
    local_Platform_UnityEngine_RuntimePlatform = logic_uScriptAct_GetRuntimePlatform_platform_260;
    if (logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_260.Out == true) {
      Relay_In_262();
    }
  }
  
  private void Relay_In_262() {
    // local_SupportedPlatform becomes true when the platform equals B_262 or, failing that, B_265,
    // and it becomes false only when the platform matches neither. The two ifs are separate, so
    // the branch taken depends on which of EqualTo and NotEqualTo the node sets.
    logic_uScriptCon_ComparePlatformEquality_A_262 = local_Platform_UnityEngine_RuntimePlatform;
    logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_262.In(logic_uScriptCon_ComparePlatformEquality_A_262, logic_uScriptCon_ComparePlatformEquality_B_262);
    if (logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_262.EqualTo == true) {
      Relay_True_266();
    }
    if (logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_262.NotEqualTo == true) {
      Relay_In_265();
    }
  }
  
  private void Relay_In_265() {
    logic_uScriptCon_ComparePlatformEquality_A_265 = local_Platform_UnityEngine_RuntimePlatform;
    logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_265.In(logic_uScriptCon_ComparePlatformEquality_A_265, logic_uScriptCon_ComparePlatformEquality_B_265);
    if (logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_265.EqualTo == true) {
      Relay_True_266();
    }
    if (logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_265.NotEqualTo == true) {
      Relay_False_266();
    }
  }
  
  private void Relay_True_266() {
    // The SetBool node writes through its Target out-parameter, which is then copied into the
    // shared local. Relay_True_266 is reached from both platform comparisons.
    logic_uScriptAct_SetBool_uScriptAct_SetBool_266.True(out logic_uScriptAct_SetBool_Target_266);
    local_SupportedPlatform_System_Boolean = logic_uScriptAct_SetBool_Target_266;
  }
  
  private void Relay_False_266() {
    logic_uScriptAct_SetBool_uScriptAct_SetBool_266.False(out logic_uScriptAct_SetBool_Target_266);
    local_SupportedPlatform_System_Boolean = logic_uScriptAct_SetBool_Target_266;
  }
  
  private void Relay_In_268() {
    // Reads the flag set during enable, so this gate reflects the platform only after Relay_In_260
    // has run. Supported platforms continue at Relay_In_211 and others at Relay_In_232.
    logic_uScriptCon_CompareBool_Bool_268 = local_SupportedPlatform_System_Boolean;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268.In(logic_uScriptCon_CompareBool_Bool_268);
    if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268.True == true) {
      Relay_In_211();
    }
    if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268.False == true) {
      Relay_In_232();
    }
  }
  
  private void Relay_In_270() {
    // Same gate as Relay_In_268, but routed to Relay_In_212 when supported and Relay_In_231 when
    // not.
    logic_uScriptCon_CompareBool_Bool_270 = local_SupportedPlatform_System_Boolean;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_270.In(logic_uScriptCon_CompareBool_Bool_270);
    if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_270.True == true) {
      Relay_In_212();
    }
    if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_270.False == true) {
      Relay_In_231();
    }
  }
  
  private void Relay_In_273() {
    // The hard-currency lookup runs only when the platform equals B_273. Any other platform gets
    // no output from this relay.
    logic_uScriptCon_ComparePlatformEquality_A_273 = local_Platform_UnityEngine_RuntimePlatform;
    logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_273.In(logic_uScriptCon_ComparePlatformEquality_A_273, logic_uScriptCon_ComparePlatformEquality_B_273);
    if (logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_273.EqualTo == true) {
      Relay_In_276();
    }
  }
  
  private void Relay_In_275() {
    logic_uScriptCon_ComparePlatformEquality_A_275 = local_Platform_UnityEngine_RuntimePlatform;
    logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_275.In(logic_uScriptCon_ComparePlatformEquality_A_275, logic_uScriptCon_ComparePlatformEquality_B_275);
    if (logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_275.EqualTo == true) {
      Relay_In_209();
    }
  }
  
  private void Relay_In_276() {
    // When purchases are possible, a product is chosen for the hard-currency amount. Otherwise
    // control goes to Relay_In_238.
    logic_uScriptCon_GB_CanMakePurchases_uScriptCon_GB_CanMakePurchases_276.In();
    if (logic_uScriptCon_GB_CanMakePurchases_uScriptCon_GB_CanMakePurchases_276.True == true) {
      Relay_Hard_Currency_278();
    }
    if (logic_uScriptCon_GB_CanMakePurchases_uScriptCon_GB_CanMakePurchases_276.False == true) {
      Relay_In_238();
    }
  }
  
  /// <summary>
  /// Continues to the availability check for the id left in local_CheapestIAP.
  /// Relay_Hard_Currency_278 does not call this itself, so the check runs only when Done is
  /// relayed.
  /// </summary>
  private void Relay_Done_278() {
    Relay_In_281();
  }
  
  private void Relay_Soft_Currency_278() {
    // Soft_Currency_278 and Hard_Currency_278 both price the choice with local_DeltaHC and differ
    // only in which select method they call. Each overwrites local_CheapestIAP with the chosen id.
    List<string> productList = new List<string>();
    productList.AddRange(IAPProducts);
    logic_CurrencyProductSelect_ProductList_278 = productList.ToArray();
    logic_CurrencyProductSelect_Price_278 = local_DeltaHC_System_Int32;
    logic_CurrencyProductSelect_CurrencyProductSelect_278.Soft_Currency(logic_CurrencyProductSelect_ProductList_278, logic_CurrencyProductSelect_Price_278, out logic_CurrencyProductSelect_ProductId_278);
    local_CheapestIAP_System_String = logic_CurrencyProductSelect_ProductId_278;
  }
  
  private void Relay_Hard_Currency_278() {
    List<string> productList = new List<string>();
    productList.AddRange(IAPProducts);
    logic_CurrencyProductSelect_ProductList_278 = productList.ToArray();
    logic_CurrencyProductSelect_Price_278 = local_DeltaHC_System_Int32;
    logic_CurrencyProductSelect_CurrencyProductSelect_278.Hard_Currency(logic_CurrencyProductSelect_ProductList_278, logic_CurrencyProductSelect_Price_278, out logic_CurrencyProductSelect_ProductId_278);
    local_CheapestIAP_System_String = logic_CurrencyProductSelect_ProductId_278;
  }
  
  private void Relay_In_281() {
    // An available product goes on to read its data and ends at Relay_True_233. An unavailable one
    // passes through node 283 to Relay_False_233, so node 233 reports the hard-currency outcome.
    logic_uScriptCon_GB_IsProductAvailable_productId_281 = local_CheapestIAP_System_String;
    logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_281.In(logic_uScriptCon_GB_IsProductAvailable_productId_281);
    if (logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_281.True == true) {
      Relay_In_284();
    }
    if (logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_281.False == true) {
      Relay_In_283();
    }
  }
  
  private void Relay_In_283() {
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_283.In();
    if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_283.Out == true) {
      Relay_False_233();
    }
  }
  
  private void Relay_In_284() {
    logic_uScriptAct_GB_GetProductData_productId_284 = local_CheapestIAP_System_String;
    // Title, description and raw price are written only to node fields. Only priceFormatted is
    // copied into a local.
    logic_uScriptAct_GB_GetProductData_uScriptAct_GB_GetProductData_284.In(logic_uScriptAct_GB_GetProductData_productId_284, out logic_uScriptAct_GB_GetProductData_title_284, out logic_uScriptAct_GB_GetProductData_description_284, out logic_uScriptAct_GB_GetProductData_price_284, out logic_uScriptAct_GB_GetProductData_priceFormatted_284);
    // The price is copied before the Out test, so local_FomattedPrice changes even when the node
    // does not signal Out.
    local_FomattedPrice_System_String = logic_uScriptAct_GB_GetProductData_priceFormatted_284;
    if (logic_uScriptAct_GB_GetProductData_uScriptAct_GB_GetProductData_284.Out == true) {
      Relay_True_233();
    }
  }
  
  private void Relay_In_287() {
    // Passthrough that turns an unavailable soft-currency product into Relay_False_236.
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_287.In();
    if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_287.Out == true) {
      Relay_False_236();
    }
  }
  
  private void Relay_In_288() {
    // The Relay_In_213 path runs only when the platform equals B_288.
    logic_uScriptCon_ComparePlatformEquality_A_288 = local_Platform_UnityEngine_RuntimePlatform;
    logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_288.In(logic_uScriptCon_ComparePlatformEquality_A_288, logic_uScriptCon_ComparePlatformEquality_B_288);
    if (logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_288.EqualTo == true) {
      Relay_In_213();
    }
  }
  
  /// <summary>
  /// Soft-currency counterpart of Relay_Done_278; it continues to the availability check at node
  /// 293.
  /// </summary>
  private void Relay_Done_290() {
    Relay_In_293();
  }
  
  private void Relay_Soft_Currency_290() {
    // Same selection as node 278, but priced with local_DeltaSC. Both the soft and hard variants
    // overwrite the same local_CheapestIAP used by the purchase at node 306.
    List<string> productList = new List<string>();
    productList.AddRange(IAPProducts);
    logic_CurrencyProductSelect_ProductList_290 = productList.ToArray();
    logic_CurrencyProductSelect_Price_290 = local_DeltaSC_System_Int32;
    logic_CurrencyProductSelect_CurrencyProductSelect_290.Soft_Currency(logic_CurrencyProductSelect_ProductList_290, logic_CurrencyProductSelect_Price_290, out logic_CurrencyProductSelect_ProductId_290);
    local_CheapestIAP_System_String = logic_CurrencyProductSelect_ProductId_290;
  }
  
  private void Relay_Hard_Currency_290() {
    List<string> productList = new List<string>();
    productList.AddRange(IAPProducts);
    logic_CurrencyProductSelect_ProductList_290 = productList.ToArray();
    logic_CurrencyProductSelect_Price_290 = local_DeltaSC_System_Int32;
    logic_CurrencyProductSelect_CurrencyProductSelect_290.Hard_Currency(logic_CurrencyProductSelect_ProductList_290, logic_CurrencyProductSelect_Price_290, out logic_CurrencyProductSelect_ProductId_290);
    local_CheapestIAP_System_String = logic_CurrencyProductSelect_ProductId_290;
  }
  
  private void Relay_In_292() {
    // On success only Soft_Currency_290 is called, where node 276 calls Hard_Currency_278. Without
    // purchase support, control goes to Relay_In_237.
    logic_uScriptCon_GB_CanMakePurchases_uScriptCon_GB_CanMakePurchases_292.In();
    if (logic_uScriptCon_GB_CanMakePurchases_uScriptCon_GB_CanMakePurchases_292.True == true) {
      Relay_Soft_Currency_290();
    }
    if (logic_uScriptCon_GB_CanMakePurchases_uScriptCon_GB_CanMakePurchases_292.False == true) {
      Relay_In_237();
    }
  }
  
  private void Relay_In_293() {
    // Mirrors node 281. Available products go through 294 to Relay_True_236 and unavailable ones
    // through 287 to Relay_False_236, so node 236 reports the soft-currency result.
    logic_uScriptCon_GB_IsProductAvailable_productId_293 = local_CheapestIAP_System_String;
    logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_293.In(logic_uScriptCon_GB_IsProductAvailable_productId_293);
    if (logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_293.True == true) {
      Relay_In_294();
    }
    if (logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_293.False == true) {
      Relay_In_287();
    }
  }
  
  private void Relay_In_294() {
    logic_uScriptAct_GB_GetProductData_productId_294 = local_CheapestIAP_System_String;
    logic_uScriptAct_GB_GetProductData_uScriptAct_GB_GetProductData_294.In(logic_uScriptAct_GB_GetProductData_productId_294, out logic_uScriptAct_GB_GetProductData_title_294, out logic_uScriptAct_GB_GetProductData_description_294, out logic_uScriptAct_GB_GetProductData_price_294, out logic_uScriptAct_GB_GetProductData_priceFormatted_294);
    // As at node 284, the formatted price is stored before Out is tested.
    local_FomattedPrice_System_String = logic_uScriptAct_GB_GetProductData_priceFormatted_294;
    if (logic_uScriptAct_GB_GetProductData_uScriptAct_GB_GetProductData_294.Out == true) {
      Relay_True_236();
    }
  }
  
  private void Relay_In_295() {
    // The soft-currency lookup runs only when the platform equals B_295.
    logic_uScriptCon_ComparePlatformEquality_A_295 = local_Platform_UnityEngine_RuntimePlatform;
    logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_295.In(logic_uScriptCon_ComparePlatformEquality_A_295, logic_uScriptCon_ComparePlatformEquality_B_295);
    if (logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_295.EqualTo == true) {
      Relay_In_292();
    }
  }
  
  private void Relay_In_303() {
    // The Relay_In_199 path runs only when the platform equals B_303.
    logic_uScriptCon_ComparePlatformEquality_A_303 = local_Platform_UnityEngine_RuntimePlatform;
    logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_303.In(logic_uScriptCon_ComparePlatformEquality_A_303, logic_uScriptCon_ComparePlatformEquality_B_303);
    if (logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_303.EqualTo == true) {
      Relay_In_199();
    }
  }
  
  private void Relay_In_304() {
    // The purchase path runs only when the platform equals B_304.
    logic_uScriptCon_ComparePlatformEquality_A_304 = local_Platform_UnityEngine_RuntimePlatform;
    logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_304.In(logic_uScriptCon_ComparePlatformEquality_A_304, logic_uScriptCon_ComparePlatformEquality_B_304);
    if (logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_304.EqualTo == true) {
      Relay_In_306();
    }
  }
  
  private void Relay_In_306() {
    // Buys whatever id local_CheapestIAP currently holds, so a lookup through node 278 or 290 must
    // have set it first. The quantity comes from
    // logic_uScriptAct_GB_PurchaseProduct_purchaseQuantity_306.
    logic_uScriptAct_GB_PurchaseProduct_productId_306 = local_CheapestIAP_System_String;
    // No Out is checked after the purchase call, so nothing follows from this relay directly.
    logic_uScriptAct_GB_PurchaseProduct_uScriptAct_GB_PurchaseProduct_306.In(logic_uScriptAct_GB_PurchaseProduct_productId_306, logic_uScriptAct_GB_PurchaseProduct_purchaseQuantity_306);
  }
  
  private void Relay_In_637() {
    // Sets local_Restoring to true only when the last copied event reported success. A failure
    // leaves the flag as it was, because no False branch is wired here.
    logic_uScriptCon_CompareBool_Bool_637 = local_Successful_System_Boolean;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_637.In(logic_uScriptCon_CompareBool_Bool_637);
    if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_637.True == true) {
      Relay_True_641();
    }
  }
  
  private void Relay_True_641() {
    logic_uScriptAct_SetBool_uScriptAct_SetBool_641.True(out logic_uScriptAct_SetBool_Target_641);
    local_Restoring_System_Boolean = logic_uScriptAct_SetBool_Target_641;
  }
  
  private void Relay_False_641() {
    logic_uScriptAct_SetBool_uScriptAct_SetBool_641.False(out logic_uScriptAct_SetBool_Target_641);
    local_Restoring_System_Boolean = logic_uScriptAct_SetBool_Target_641;
  }
  
  private void Relay_In_645() {
    // A true flag routes to Relay_In_36 and a false one to Relay_SendCustomEvent_21. Whichever of
    // nodes 641 and 652 wrote local_Restoring last decides the path.
    logic_uScriptCon_CompareBool_Bool_645 = local_Restoring_System_Boolean;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_645.In(logic_uScriptCon_CompareBool_Bool_645);
    if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_645.True == true) {
      Relay_In_36();
    }
    if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_645.False == true) {
      Relay_SendCustomEvent_21();
    }
  }
  
  private void Relay_True_652() {
    // Node 652 writes the same local_Restoring as node 641, and its True and False relays set the
    // flag directly without any success check.
    logic_uScriptAct_SetBool_uScriptAct_SetBool_652.True(out logic_uScriptAct_SetBool_Target_652);
    local_Restoring_System_Boolean = logic_uScriptAct_SetBool_Target_652;
  }
  
  private void Relay_False_652() {
    logic_uScriptAct_SetBool_uScriptAct_SetBool_652.False(out logic_uScriptAct_SetBool_Target_652);
    local_Restoring_System_Boolean = logic_uScriptAct_SetBool_Target_652;
  }
}
