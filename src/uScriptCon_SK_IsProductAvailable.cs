using System;
using UnityEngine;

[NodeToolTip("Outputs true or false depending upon whether the specified Apple Store Kit product is available.")]
[NodeCopyright("Copyright 2014 by Example Games LLC")]
[NodePath("Conditions/Store Kit")]
[FriendlyName("Is Product Available?", "Outputs true or false depending upon whether the specified Apple Store Kit product is available.")]
public class uScriptCon_SK_IsProductAvailable : uScriptLogic {
    private bool isProductAvailable = false;
    public uScriptCon_SK_IsProductAvailable () { }
    public bool True {
        get { return isProductAvailable; }
    }
    public bool False {
        get { return !isProductAvailable; }
    }
    
    public void In([FriendlyName("Product Id", "The identifier of the product that this action will attempt to purchase.")] string productId) {
        isProductAvailable = false;

        if(!String.IsNullOrEmpty(productId)) {
            #if UNITY_IOS && !UNITY_EDITOR
            if (StoreKitEventManager.Instance != null) {
                isProductAvailable = StoreKitEventManager.Instance.Data.ContainsProduct(productId);
            }
            #endif // UNITY_IOS
        }
    }
}
