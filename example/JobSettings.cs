using System;
using UnityEngine;

public static partial class Jobs
{
    // The settings menu (music, sound, reminders and tutorial check boxes, about, privacy,
    // restore purchases, logouts, version) and the reminders of NotificationHandler.
    [Job("settings")]
    static void SettingsMenu(Player player)
    {
        GameObject panel = null;
        // the device: its platform and network (PLATFORM=Android, NETWORK=off), and the player's
        // Facebook and Google Play sessions from earlier
        if (Environment.GetEnvironmentVariable("PLATFORM") == "Android") EngineHost.SetPlatform(RuntimePlatform.Android);
        if (Environment.GetEnvironmentVariable("NETWORK") == "off") EngineHost.SetReachability(NetworkReachability.NotReachable);
        FB.HostSetLocalUser("fb-player", "Player");
        FB.Login("", null);
        GooglePlayGames.PlayGamesPlatform.HostSetLocalUser("gp-player");
        GooglePlayGames.PlayGamesPlatform.Instance.Authenticate(null);
        // the game starts as in the start job, into a menu scene that holds the settings menu
        StartUp(player);
        EngineHost.RegisterScene("Main", () =>
        {
            Make<StartingValues_Component>("StartingValues");
            // the addresses the menu opens come with the game's settings for this run
            PersistentData.Instance.SetString("settings_about_url", PersistentData.Collection.Settings, PersistentData.DataType.Temporary, "studio.example/about");
            PersistentData.Instance.SetString("settings_privacy_url", PersistentData.Collection.Settings, PersistentData.DataType.Temporary, "studio.example/privacy");
            NotificationHandler_Component reminders = Make<NotificationHandler_Component>("NotificationHandler");
            reminders.ReActivateTime = "last_session_time";
            reminders.DailyBonusHourOffset = 9;
            reminders.DailyRefreshAlertBody = "A new daily challenge is waiting";
            reminders.ReActivation1AlertBody = "Your cart misses you";
            reminders.ReActivation1RewardKey = "reactivation_reward_1";
            reminders.ReActivation2RewardKey = "reactivation_reward_2";
            reminders.ReActivation3RewardKey = "reactivation_reward_3";

            GameObject menu = Make("SettingsMenu");
            panel = Make("SettingsMenuPanel", menu, false);
            panel.AddComponent<UIPanel>();
            Settings_Component graph = menu.AddComponent<Settings_Component>();
            graph.SettingsMenuPanel = panel;
            graph.CheckboxMusic = MenuButton("MusicCheckbox", "Music", panel);
            graph.MusicCheck = Label("MusicCheck", "X", graph.CheckboxMusic).gameObject;
            graph.CheckboxSFX = MenuButton("SoundCheckbox", "Sound", panel);
            graph.SFXCheck = Label("SoundCheck", "X", graph.CheckboxSFX).gameObject;
            graph.CheckboxReminders = MenuButton("RemindersCheckbox", "Reminders", panel);
            graph.RemindersCheck = Label("RemindersCheck", "X", graph.CheckboxReminders).gameObject;
            graph.CheckboxTutorial = MenuButton("TutorialCheckbox", "Tutorial", panel);
            graph.TutorialCheck = Label("TutorialCheck", "X", graph.CheckboxTutorial).gameObject;
            graph.AboutButton = MenuButton("AboutButton", "About", panel);
            graph.PrivacyButton = MenuButton("PrivacyButton", "Privacy", panel);
            graph.PurchasesButton = MenuButton("PurchasesButton", "Restore purchases", panel);
            graph.FaceBookButton = MenuButton("FaceBookButton", "Facebook log out", panel);
            graph.GooglePlayButton = MenuButton("GooglePlayButton", "Google Play log out", panel);
            // shown on Android only
            graph.GooglePlayButton.SetActive(false);
            graph.VersionLabel = Label("VersionLabel", "", panel).gameObject;
            graph.BuildInfoLabel = Label("BuildInfoLabel", "", panel).gameObject;
            Make<DeviceScreen>("Device");
        });
        player.Run(2f);
        // the main menu opens the settings panel
        panel.SetActive(true);
        player.Run(0.5f);
    }

    // A button of the menu: a collider that takes the touch, with its caption.
    static GameObject MenuButton(string name, string caption, GameObject parent)
    {
        GameObject box = Make(name, parent);
        box.AddComponent<BoxCollider>();
        box.AddComponent<UIButton>();
        Label(name + "Label", caption, box);
        return box;
    }
}

// What the device shows outside the game: the browser's page, the store's answer to a restore and
// the sessions of the social services.
public class DeviceScreen : MonoBehaviour
{
    UILabel browser, store, facebook, googlePlay;

    void Awake()
    {
        browser = Jobs.Label("Browser", "", gameObject);
        store = Jobs.Label("Store", "", gameObject);
        facebook = Jobs.Label("Facebook", "", gameObject);
        googlePlay = Jobs.Label("GooglePlay", "", gameObject);
        StoreKitManager.restoreTransactionsFinishedEvent += Restored;
    }

    void OnDestroy()
    {
        StoreKitManager.restoreTransactionsFinishedEvent -= Restored;
    }

    void Restored()
    {
        store.text = "purchases restored";
    }

    void Update()
    {
        browser.text = EngineHost.OpenedUrls.Count > 0 ? EngineHost.OpenedUrls[EngineHost.OpenedUrls.Count - 1] : "";
        facebook.text = FB.IsLoggedIn ? "signed in" : "signed out";
        googlePlay.text = GooglePlayGames.PlayGamesPlatform.Instance.IsAuthenticated() ? "signed in" : "signed out";
    }
}
