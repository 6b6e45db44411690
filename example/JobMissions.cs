using System;
using UnityEngine;

public static partial class Jobs
{
    // The shipped English text of the missions and achievements.
    const string MissionsText =
        "mission three = Make {0} run of three\n" +
        "mission three done = Made {0} run of three\n" +
        "mission threes = Make {0} runs of three\n" +
        "mission threes done = Made {0} runs of three\n" +
        "mission five = Make {0} run of five\n" +
        "mission five done = Made {0} run of five\n" +
        "mission fives = Make {0} runs of five\n" +
        "mission fives done = Made {0} runs of five\n" +
        "mission points = Score {0} match points\n" +
        "mission points done = Scored {0} match points\n" +
        "mission reward 50 = 50 coins\n" +
        "achievement fives = Master of five\n" +
        "achievement fives text = Make {0} runs of five\n" +
        "achievement fives done = Done\n" +
        "achievement reward = 5 gems\n";

    // The play field's layout. g12 up makes a run of three in row 0 (nothing above it drops in); g32
    // down makes a run of five in row 4, and the rows above drop a row as they are; g20 right makes
    // no run.
    static readonly string[] MissionsLayout =
    {
        "33451",
        "45325",
        "54232",
        "23143",
        "11211",
    };

    // The missions (MissionManager keeps three active missions from its list, Missions shows
    // them) and an achievement (its objective, AchievementHandler, an AchievementsItem row), met by
    // the runs of the play field that the play job builds.
    [Job("missions")]
    static void MissionsJob(Player player)
    {
        EngineHost.SetScreen(640, 960);
        Localization.HostSetLanguageData("en", MissionsText);
        // the player is signed in to Game Center
        GameCenterBinding.HostReset();
        GameCenterBinding.HostSetLocalPlayer("gc-player", "Player");
        GameCenterBinding.authenticateLocalPlayer();
        // the mission list: slot 1 takes entries 0, 3, 6..., slot 2 entries 1, 4, 7..., slot 3 entries 2, 5, 8...
        GameObject[] missions =
        {
            Mission("MissionThrees1", "mission three", "data_match_3", 1),
            Mission("MissionFives1", "mission five", "data_match_5", 1),
            Mission("MissionPoints90", "mission points", "data_match_points", 90),
            Mission("MissionThrees3", "mission threes", "data_match_3", 3),
            Mission("MissionFives2", "mission fives", "data_match_5", 2),
            Mission("MissionPoints300", "mission points", "data_match_points", 300),
        };
        // the game starts as in the start job (which loads the saved data), into a menu scene that
        // holds the play field, the missions and achievements
        StartUp(player);
        SequencePlayField field = null;
        EngineHost.RegisterScene("Main", () =>
        {
            field = BuildPlayField();
            Make<GameCenterDataManager>("GameCenterDataManager");

            GameObject manager = Make("MissionManager");
            GameObject notification = Make("MissionNotif", manager, false);
            Label("MissionNotifLabel", "Mission complete!", notification);
            TweenAlpha hide = notification.AddComponent<TweenAlpha>();
            hide.tweenGroup = 2;
            hide.duration = 0.5f;
            hide.enabled = false;
            GameObject completed = Label("MissionDoneText", "", manager).gameObject;
            GameObject summary = Make("GameSummaryWindow", manager, false);
            // the missions menu, opened and closed from the main menu: each slot's text, its check
            // and its skip button
            GameObject menu = Make("MissionsMenu");
            GameObject panel = Make("MissionsMenuPanel", menu, false);
            panel.AddComponent<UIPanel>();
            PanelButton("MissionsButton", "Missions", menu, panel, true);
            PanelButton("MissionsClose", "Close", panel, panel, false);
            Graph<MissionManager_Component>(manager, graph =>
            {
                graph.MissionsList = missions;
                graph.MissionNotif = notification;
                graph.DiscriptionDisplay = completed;
                graph.GameSummaryWindow = summary;
                graph.MissionsPanel = panel;
            });
            GameObject listener = Make("MissionTexts", menu, false);
            PersistentDataListenerString texts = listener.AddComponent<PersistentDataListenerString>();
            texts.persistentDataTargets = new PersistentDataListenerString.TargetDataString[3];
            for (int i = 0; i < 3; i++)
                texts.persistentDataTargets[i] = new PersistentDataListenerString.TargetDataString { stringKey = "data_mission_active" + (i + 1) + "_description", collection = PersistentData.Collection.Global, type = PersistentData.DataType.Persistent, targetKeyValue = new PersistentDataListener.TargetValueKeyData() };
            listener.SetActive(true);
            Graph<Missions_Component>(menu, graph =>
            {
                graph.GerenalDataListener = listener;
                graph.MissionsMenuPanel = panel;
                graph.M1Label = Label("Mission1", "", panel).gameObject;
                graph.M2Label = Label("Mission2", "", panel).gameObject;
                graph.M3Label = Label("Mission3", "", panel).gameObject;
                graph.Check1 = Label("Check1", "done", panel).gameObject;
                graph.Check2 = Label("Check2", "done", panel).gameObject;
                graph.Check3 = Label("Check3", "done", panel).gameObject;
                graph.M1BuyButton = SkipButton("Skip1", 1, panel);
                graph.M2BuyButton = SkipButton("Skip2", 2, panel);
                graph.M3BuyButton = SkipButton("Skip3", 3, panel);
            });

            // the achievement: its objective with the handler that posts its progress, and its row
            GameObject achievement = Make("AchievementFives", null, false);
            Objective(achievement, "achievement fives", "achievement fives text", "achievement fives done", "achievement reward", "data_match_5", 2, false, "BankedGems", 5);
            // the round in play, which holds the handler's posts back until it ends
            PersistentDataListenerBool round = achievement.AddComponent<PersistentDataListenerBool>();
            round.persistentDataTargets = new[] { new PersistentDataListenerBool.TargetDataBool { stringKey = "in_gameplay", collection = PersistentData.Collection.Global, type = PersistentData.DataType.Persistent, targetKeyValue = new PersistentDataListener.TargetValueKeyData() } };
            Graph<AchievementHandler_Component>(achievement, handler => { handler.AchievementID = "ach_fives"; handler.GooglePlayAchievementID = "gp_fives"; });
            achievement.SetActive(true);
            GameObject rows = Make("AchievementsPanel", null, false);
            rows.AddComponent<UIPanel>();
            PanelButton("AchievementsButton", "Achievements", menu, rows, true);
            PanelButton("AchievementsClose", "Close", rows, rows, false);
            GameObject row = Make("AchievementRow", rows);
            Graph<AchievementsItem_Component>(row, item =>
            {
                item.AchievementSource = achievement;
                item.Name = Label("AchievementName", "", row).gameObject;
                item.Details = Label("AchievementDetails", "", row).gameObject;
                item.RewardHC = Label("AchievementGems", "", row).gameObject;
                item.RewardSC = Label("AchievementCoins", "", row).gameObject;
                item.ProgressCell = Make("AchievementProgress", row);
                item.ProgressCell.AddComponent<UISlider>();
                item.ForegroundDone = Make("AchievementDoneBar", row);
                item.ForegroundDone.AddComponent<UISlider>();
                item.IdleButton = Label("AchievementIdle", "in progress", row).gameObject;
                item.CollectButton = Button("CollectButton", row);
                Label("CollectLabel", "Collect", item.CollectButton);
                item.DoneButton = Label("AchievementDone", "collected", row).gameObject;
                item.SCReward = false;
            });
            Make<MissionsPlay>("Play");
        });
        player.Run(2f);
        FillPlayField(player, field, MissionsLayout);
        player.Run(1f);
    }

    // A mission template: an objective with one requirement on a value that play adds to.
    static GameObject Mission(string name, string text, string key, int count)
    {
        GameObject go = EngineHost.CreatePrefab(name);
        Objective(go, name, text, text + " done", "mission reward 50", key, count, true, "BankedCoins", 50);
        return go;
    }

    static void Objective(GameObject go, string name, string text, string done, string reward, string key, int count, bool offset, string rewardKey, int amount)
    {
        PersistentDataListenerInt listener = go.AddComponent<PersistentDataListenerInt>();
        listener.persistentDataTargets = new[] { new PersistentDataListenerInt.TargetDataInt { stringKey = key, collection = PersistentData.Collection.Global, type = PersistentData.DataType.Persistent, targetValue = count, targetValueIsOffset = offset, targetKeyValue = new PersistentDataListener.TargetValueKeyData() } };
        PersistentDataModifierInt pay = go.AddComponent<PersistentDataModifierInt>();
        pay.stringKey = rewardKey;
        pay.collection = PersistentData.Collection.Global;
        pay.type = PersistentData.DataType.Persistent;
        pay.targetValue = amount;
        pay.targetValueIsOffset = true;
        Objective objective = go.AddComponent<Objective>();
        objective.collectRewardsOnCompletion = false;
        objective.presentationData = new Objective.PresentationData { nameText = name, descriptionText = text, completionText = done, rewardDescriptionText = reward };
        objective.requirements = new[] { new Objective.Requirement { dataTarget = listener, dataTargetState = global::Objective.CompletionTarget.GreaterOrEqual } };
        objective.rewards = new PersistentDataModifier[] { pay };
    }

    static void PanelButton(string name, string caption, GameObject parent, GameObject panel, bool show)
    {
        GameObject go = Button(name, parent);
        Label(name + "Label", caption, go);
        MenuPanelButton button = go.AddComponent<MenuPanelButton>();
        button.Panel = panel;
        button.Show = show;
    }

    static GameObject SkipButton(string name, int slot, GameObject parent)
    {
        GameObject go = Button(name, parent);
        Label(name + "Label", "Skip (10 gems)", go);
        go.AddComponent<MissionSkip>().Slot = slot;
        return go;
    }
}

// A menu's open or close button, as the menu scene wires it.
public class MenuPanelButton : MonoBehaviour
{
    public GameObject Panel;
    public bool Show;

    void OnClick()
    {
        Panel.SetActive(Show);
    }
}

// The skip button of a mission slot, as the menu scene wires it: it takes the price in gems and
// sends the slot's skip event; with too few gems it does nothing.
public class MissionSkip : MonoBehaviour
{
    public int Slot;
    public int Price = 10;

    void OnClick()
    {
        int gems = PersistentData.Instance.GetInt("BankedGems", PersistentData.Collection.Global, PersistentData.DataType.Persistent, 0);
        if (gems < Price) return;
        PersistentData.Instance.SetInt("BankedGems", PersistentData.Collection.Global, PersistentData.DataType.Persistent, gems - Price);
        new uScriptAct_SendCustomEvent().SendCustomEvent("MissionSkip" + Slot, uScriptCustomEvent.SendGroup.All, gameObject);
    }
}

// The run's start and end, for a scene without the run's summary: a run starts and ends as the
// summary graph marks it; the wallet line shows the coins, gems and the achievement's posted progress.
public class MissionsPlay : MonoBehaviour
{
    UILabel wallet;

    void Awake()
    {
        Button("StartRun");
        Button("EndRun");
        wallet = Jobs.Label("Wallet", "", gameObject);
    }

    void Button(string name)
    {
        GameObject go = Jobs.Make(name, gameObject);
        go.AddComponent<BoxCollider>();
        go.AddComponent<MissionsPlayButton>().Play = this;
    }

    public void Press(string name)
    {
        PersistentData data = PersistentData.Instance;
        switch (name)
        {
            case "StartRun":
                data.SetBool("in_gameplay", PersistentData.Collection.Global, PersistentData.DataType.Persistent, true);
                break;
            case "EndRun":
                new uScriptAct_SendCustomEvent().SendCustomEvent("SummaryActive", uScriptCustomEvent.SendGroup.All, gameObject);
                data.SetBool("in_gameplay", PersistentData.Collection.Global, PersistentData.DataType.Persistent, false);
                break;
        }
    }

    void Update()
    {
        PersistentData data = PersistentData.Instance;
        wallet.text = "coins " + data.GetInt("BankedCoins", PersistentData.Collection.Global, PersistentData.DataType.Persistent, 0)
            + ", gems " + data.GetInt("BankedGems", PersistentData.Collection.Global, PersistentData.DataType.Persistent, 0)
            + ", achievement posted " + Mathf.RoundToInt(GameCenterBinding.HostAchievementProgress("ach_fives")) + "%";
    }
}

public class MissionsPlayButton : MonoBehaviour
{
    public MissionsPlay Play;

    void OnClick()
    {
        Play.Press(name);
    }
}
