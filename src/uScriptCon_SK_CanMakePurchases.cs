using UnityEngine;

[NodeToolTip("Outputs true or false depending upon whether the user can make purchases using the Apple Store Kit.")]
[NodeCopyright("Copyright 2014 by Example Games LLC")]
[NodePath("Conditions/Store Kit")]
[FriendlyName("Can Make Purchase?", "Outputs true or false depending upon whether the user can make purchases using the Apple Store Kit.")]
public class uScriptCon_SK_CanMakePurchases : uScriptLogic {
    private bool canMakePurchases = false;
    public uScriptCon_SK_CanMakePurchases () { }
    public bool True {
        get { return canMakePurchases; }
    }
    public bool False {
        get { return !canMakePurchases; }
    }
    
    public void In() {
        canMakePurchases = false;

        #if UNITY_IOS && !UNITY_EDITOR

        // The static method checks to see if In-App-Purchases are supported.
        canMakePurchases = StoreKitBinding.canMakePayments();

        #endif // UNITY_IOS
    }
}
