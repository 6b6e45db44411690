using System;
using UnityEngine;

[NodeToolTip("Outputs true or false depending upon whether the specified Google Billing product is available.")]
[NodeCopyright("Copyright 2014 by Example Games LLC")]
[NodePath("Conditions/Google Billing")]
[FriendlyName("Is Product Available?", "Outputs true or false depending upon whether the specified Google Billing product is available.")]
public class uScriptCon_GB_IsProductAvailable : uScriptLogic {
    private bool isProductAvailable = false;
    public uScriptCon_GB_IsProductAvailable () { }
    public bool True {
        get { return isProductAvailable; }
    }
    public bool False {
        get { return !isProductAvailable; }
    }
    
    public void In([FriendlyName("Product Id", "The identifier of the product that this action will attempt to purchase.")] string productId) {
        isProductAvailable = false;

        if (!String.IsNullOrEmpty(productId)) {
            #if UNITY_ANDROID

            if (GoogleBillingEventManager.Instance != null) {
                isProductAvailable = GoogleBillingEventManager.Instance.Data.ContainsProduct(productId);
            }

            #endif // UNITY_ANDROID
        }
    }
}
