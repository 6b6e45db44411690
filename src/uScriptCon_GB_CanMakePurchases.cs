using System;
using UnityEngine;

[NodeToolTip("Outputs true or false depending upon whether the user can make purchases using the Google Billing.")]
[NodeCopyright("Copyright 2014 by Example Games LLC")]
[NodePath("Conditions/Google Billing")]
[FriendlyName("Can Make Purchase?", "Outputs true or false depending upon whether the user can make purchases using the Google Billing.")]
public class uScriptCon_GB_CanMakePurchases : uScriptLogic {
    private bool canMakePurchases = false;
    public uScriptCon_GB_CanMakePurchases () { }
    public bool True {
        get { return canMakePurchases; }
    }
    public bool False {
        get { return !canMakePurchases; }
    }
    
    public void In() {
        #if UNITY_ANDROID

        const Boolean INITIALIZED = true;

        canMakePurchases = (GoogleBillingEventManager.Instance != null &&
            GoogleBillingEventManager.Instance.BillingSupported == INITIALIZED);

        #endif // UNITY_ANDROID
    }
}
