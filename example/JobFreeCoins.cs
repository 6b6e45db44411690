using System;
using UnityEngine;

public static partial class Jobs
{
    // The free coins panel (FreeCoins): Facebook sign-in, like, Twitter and YouTube offers,
    // each paying its reward once; the video buttons (AdsManager) and their reward labels
    // (AdsRewardDisplay). The player has a Facebook account on the device; with NETWORK=off the
    // device is offline. With VIDEOS=on the ad network has a coins video (50) and a gems video (5);
    // a video that starts plays for two seconds and is then watched to the end. With ADS=on the
    // interstitial networks have ads; an interstitial stays two seconds, then the player closes
    // it. SESSIONS=N is the session count that the runs before this start left; NewRun stands for
    // the play scene starting a run over, which sends NewSession.
    [Job("freecoins")]
    static void FreeCoinsPanel(Player player)
    {
        EngineHost.SetScreen(640, 960);
        Localization.HostSetLanguageData("en", MenusText);
        if (Environment.GetEnvironmentVariable("NETWORK") == "off") EngineHost.SetReachability(NetworkReachability.NotReachable);
        FB.HostSetLocalUser("fb-player", "Player");
        bool videos = Environment.GetEnvironmentVariable("VIDEOS") == "on";
        AdColony.HostSetZone("zone-coins", videos, "Coins", 50);
        AdColony.HostSetZone("zone-gems", videos, "Gems", 5);
        Chartboost.HostReset();
        Chartboost.HostAdsAvailable = Environment.GetEnvironmentVariable("ADS") == "on";
        string sessions = Environment.GetEnvironmentVariable("SESSIONS");
        EngineHost.RegisterScene("FreeCoins", () =>
        {
            Make<PersistentData>("PersistentData");
            new uScriptAct_LoadPersistentData().In(false);   // as the first scene's Init graph does
            Make<LocalizationLanguageSelector>("Localization");
            Make<StartingValues_Component>("StartingValues");
            // the offers that are on and the sign-in reward come with the game's settings for this run
            PersistentData.Instance.SetBool("FCSocial", PersistentData.Collection.Settings, PersistentData.DataType.Temporary, true);
            PersistentData.Instance.SetBool("FCFBC", PersistentData.Collection.Settings, PersistentData.DataType.Temporary, true);
            PersistentData.Instance.SetString("facebook_login_reward", PersistentData.Collection.Settings, PersistentData.DataType.Temporary, "BankedCoins");
            PersistentData.Instance.SetInt("facebook_login_reward", PersistentData.Collection.Settings, PersistentData.DataType.Temporary, 2500);
            PersistentData.Instance.SetBool("MainMenuAdsOn", PersistentData.Collection.Settings, PersistentData.DataType.Temporary, true);
            if (sessions != null) PersistentData.Instance.SetInt("data_sessions", PersistentData.Collection.Global, PersistentData.DataType.Persistent, int.Parse(sessions));
            GameObject menu = Make("FreeCoinsMenu");
            GameObject panel = Make("FreeCoinsPanel", menu);
            panel.AddComponent<UIPanel>();
            Graph<FreeCoins_Component>(menu, coins =>
            {
                coins.FBC = Offer("FacebookConnect", "Connect to Facebook", panel);
                coins.FBCConnectDisplay = Label("FacebookConnectText", "Connect", coins.FBC).gameObject;
                coins.FBCCoinsDisplay = Label("FacebookConnectCoins", "", coins.FBC).gameObject;
                coins.FBCCoinsIcon = Make("FacebookConnectCoinsIcon", coins.FBC);
                coins.FBCCheck = Make("FacebookConnectCheck", coins.FBC);
                coins.FBCIcon = Make("FacebookConnectIcon", coins.FBC);
                coins.FBLike = Offer("FacebookLike", "Like us", panel);
                coins.FBLCoinsDisplay = Label("FacebookLikeCoins", "", coins.FBLike).gameObject;
                coins.FBLCoinsIcon = Make("FacebookLikeCoinsIcon", coins.FBLike);
                coins.FBLOK = Make("FacebookLikeOK", coins.FBLike);
                coins.FBLCheck = Make("FacebookLikeCheck", coins.FBLike);
                coins.FBLIcon = Make("FacebookLikeIcon", coins.FBLike);
                coins.Twitter = Offer("Twitter", "Follow us", panel);
                coins.TWCoinsDisplay = Label("TwitterCoins", "", coins.Twitter).gameObject;
                coins.TWCoinsIcon = Make("TwitterCoinsIcon", coins.Twitter);
                coins.TWOK = Make("TwitterOK", coins.Twitter);
                coins.TWCheck = Make("TwitterCheck", coins.Twitter);
                coins.TWIcon = Make("TwitterIcon", coins.Twitter);
                coins.YouTube = Offer("YouTube", "Watch our channel", panel);
                coins.YTCoinsDisplay = Label("YouTubeCoins", "", coins.YouTube).gameObject;
                coins.YTCoinsIcon = Make("YouTubeCoinsIcon", coins.YouTube);
                coins.YTOK = Make("YouTubeOK", coins.YouTube);
                coins.YTCheck = Make("YouTubeCheck", coins.YouTube);
                coins.YTIcon = Make("YouTubeIcon", coins.YouTube);
                coins.FBLikeURL = "facebook.example/carts";
                coins.FBLikeAppURL = "fb://page/carts";
                coins.TwitterURL = "twitter.example/carts";
                coins.TwitterAppURL = "twitter://user?screen_name=carts";
                coins.YouTubeURL = "youtube.example/carts";
                coins.YouTubeAppURL = "youtube://carts";
            });
            GameObject video = Make("VideoOffers", panel);
            GameObject watchCoins = Offer("WatchVideoCoins", "Watch a video", video);
            GameObject watchGems = Offer("WatchVideoGems", "Watch a video", video);
            GameObject coinsReward = Label("VideoCoinsReward", "", watchCoins).gameObject;
            GameObject gemsReward = Label("VideoGemsReward", "", watchGems).gameObject;
            Graph<AdsRewardDisplay_Component>(video, display =>
            {
                display.CoinsDisplay = coinsReward;
                display.GemsDisplay = gemsReward;
                display.WatchVid = watchCoins;
                display.WatchVidHC = watchGems;
                display.FC_iOS_Zone = display.FC_Android_Zone = "zone-coins";
                display.HC_iOS_Zone = display.HC_Android_Zone = "zone-gems";
            });
            Graph<AdsManager_Component>(Make("AdsManager"), ads =>
            {
                ads.BuyButtonFC = watchCoins;
                ads.BuyButtonHC = watchGems;
                ads.CoinsDisplay = coinsReward;
                ads.GemsDisplay = gemsReward;
                ads.MainMenuPanel = panel;
                ads.FC_iOS_ZoneID = ads.FC_Android_ZoneID = "zone-coins";
                ads.HC_iOS_ZoneID = ads.HC_Android_ZoneID = "zone-gems";
            });
            Button("NewRun", menu).AddComponent<NewSessionSender>();
            Make<FreeCoinsDevice>("Device");
        });
        EngineHost.LoadScene("FreeCoins");
        player.Run(0.5f);
    }

    // An offer of the panel: a button with its caption.
    static GameObject Offer(string name, string caption, GameObject parent)
    {
        GameObject button = Button(name, parent);
        Label(name + "Label", caption, button);
        return button;
    }
}

// What the device shows outside the game: the page the last offer opened, the Facebook session
// and the interstitial on screen.
public class FreeCoinsDevice : MonoBehaviour
{
    UILabel browser, facebook, interstitial;
    float playing, shown;

    void Awake()
    {
        browser = Jobs.Label("Browser", "", gameObject);
        facebook = Jobs.Label("Facebook", "", gameObject);
        interstitial = Jobs.Label("Interstitial", "", gameObject);
    }

    void Update()
    {
        // a video plays for two seconds, then the viewer has watched it
        if (AdColony.PlayingZone != null) { playing += Time.deltaTime; if (playing >= 2f) { playing = 0f; AdColony.HostFinishVideo(true); } }
        browser.text = EngineHost.OpenedUrls.Count > 0 ? EngineHost.OpenedUrls[EngineHost.OpenedUrls.Count - 1] : "";
        facebook.text = FB.IsLoggedIn ? "signed in" : "signed out";
        // an interstitial stays two seconds, then the player closes it
        if (Chartboost.ShowingLocation != null) { shown += Time.deltaTime; if (shown >= 2f) { shown = 0f; Chartboost.HostCloseInterstitial(false); } }
        interstitial.text = Chartboost.ShowingLocation ?? "";
    }
}

// The play scene's part here: starting a run over sends NewSession.
public class NewSessionSender : MonoBehaviour
{
    void OnClick()
    {
        new uScriptAct_SendCustomEvent().SendCustomEvent("NewSession", uScriptCustomEvent.SendGroup.All, gameObject);
    }
}
