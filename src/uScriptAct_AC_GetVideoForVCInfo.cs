/*
 * Looks up, for one AdColony zone, the name and amount of virtual currency that its video rewards,
 * and returns both through out parameters.
 */
using UnityEngine;

[NodeToolTip("Gets the virtual currency name and amount that an AdColony video for virtual currency zone rewards.")]
[NodeCopyright("Copyright 2014 by Example Games LLC")]
[NodePath("Actions/AdColony")]
[FriendlyName("Get Video For VC Info", "Gets the virtual currency name and amount that an AdColony video for virtual currency zone rewards.")]
public class uScriptAct_AC_GetVideoForVCInfo : uScriptLogic
{
    /// <summary>
    /// Always true, so the graph continues after every call whatever AdColony returns.
    /// </summary>
    public bool Out { get { return true; } }

    public void In([FriendlyName("Zone Id (iOS)", "The string identifier for the ad's zone for iOS as defined in the AdColony dashboard.")] string iOSZoneId,
                   [FriendlyName("Zone Id (Android)", "The string identifier for the ad's zone for Android as defined in the AdColony dashboard.")] string androidZoneId,
                   [FriendlyName("Currency", "The name of the virtual currency the zone rewards.")] out string currency,
                   [FriendlyName("Amount", "The amount of virtual currency the zone rewards.")] out int amount)
    {
        // The zone id is taken from androidZoneId. Both AdColony lookups below use this one value.
        string platformZoneId = androidZoneId;

        currency = AdColony.GetVirtualCurrencyName(platformZoneId);
        amount = AdColony.GetVirtualCurrencyRewardAmount(platformZoneId);
    }
}
