using UnityEngine;

// Pause, retry and the end of a run.
public static partial class Jobs
{
    // A run played until its last health is lost: the run's game scene with the pause menu, the
    // retry offer (opened as the health bar opens it), the game summary with the XP bar, the unlock
    // pop-ups and the missions whose reward collection starts the bar.
    [Job("summary")]
    static void Summary(Player player)
    {
        PlayRun(player, () =>
        {
            GameObject track = GameObject.Find("SequenceManager");
            GameObject playfield = GameObject.Find("PlayField");
            // the run's display (the score), which the end of the run turns off
            GameObject hud = GameObject.Find("HUD");
            // the track's rows bring each lane two colours in turn, one pattern's spacing apart (the
            // pattern covers both), so that the lanes fill up again, and not only match, after a
            // retry has cleared the field; the run's row of colours comes second, as it reaches the
            // field first
            LaneObjectSpawnManager spawner = GameObject.Find("LaneObjectSpawnManager").GetComponent<LaneObjectSpawnManager>();
            LaneObjectPattern row = GameObject.Find("PatternRow").GetComponent<LaneObjectPattern>();
            float behind = row.distance + spawner.distancePaddingBetweenPatterns;
            int lanes = row.patternData.Length;
            System.Array.Resize(ref row.patternData, lanes * 2);
            for (int l = 0; l < lanes; l++)
            {
                row.patternData[lanes + l] = new LaneObjectPattern.PatternData { lane = l + 1, distance = behind, type = row.patternData[l].type };
                row.patternData[l].type = (l * 2 + 1) % 5 + 1;
            }
            row.distance += behind;
            Make<NoMysteryBoxes>("MysteryBoxes");

            // the game's time, as the player sees it run or stand still
            Label("GameClock", "", hud).gameObject.AddComponent<GameClock>();
            GameObject pauseButton = Button("PauseButton", hud);
            Label("PauseLabel", "Pause", pauseButton);

            // the main menu that exit returns to
            GameObject mainMenu = Make("MainMenuPanel", null, false);
            mainMenu.AddComponent<UIPanel>();
            Label("PlayLabel", "Play", mainMenu);

            // the pause menu; its object also hears the retry offer's RetryUp/RetryDown
            GameObject pause = Make("Pause");
            GameObject pauseWindow = Make("PauseWindow", pause, false);
            pauseWindow.AddComponent<UIPanel>();
            Label("PausedLabel", "Paused", pauseWindow);
            GameObject resume = Button("ResumeButton", pauseWindow);
            Label("ResumeLabel", "Resume", resume);
            GameObject exit = Button("ExitButton", pauseWindow);
            Label("ExitLabel", "Exit", exit);
            GameObject[] displays = new GameObject[3];
            for (int i = 0; i < 3; i++) displays[i] = Make("Countdown" + (i + 1), hud);
            Graph<Pause_Component>(pause, p =>
            {
                p.Pause_Button = pauseButton;
                p.PauseWindow = pauseWindow;
                p.Resume = resume;
                p.Exit = exit;
                p.MainMenuPanel = mainMenu;
                p.Sequence = track;
                p.Playfield = playfield;
                p.Display1 = displays[0];
                p.Display2 = displays[1];
                p.Display3 = displays[2];
            });

            // the game summary: a menu whose window the summary and the XP bar fill
            GameObject summaryMenu = Make("SummaryMenu");
            GameObject summary = Make("GameSummaryWindow", summaryMenu, false);
            summary.AddComponent<UIPanel>();
            UILabel score = Label("ScoreDisplay", "", summary);
            UILabel distance = Label("DistanceDisplay", "", summary);
            UILabel coins = Label("CoinsDisplay", "", summary);
            UILabel total = Label("TotalDisplay", "", summary);
            UILabel combo = Label("HighComboDisplay", "", summary);
            UILabel time = Label("TimeDisplay", "", summary);
            UILabel multi = Label("DistanceMultiDisplay", "", summary);
            UILabel friendsCoins = Label("FriendsCoinDisplay", "", summary);
            GameObject headerHigh = Make("HeaderHighScore", summary, false);
            Label("HeaderHighScoreLabel", "New high score!", headerHigh);
            GameObject headerStandard = Make("HeaderStandard", summary);
            Label("HeaderStandardLabel", "Game over", headerStandard);
            // the run's details and, after Next, the friends' panel with the share panel
            GameObject stats = Make("StatsDetailsPanel", summary);
            stats.AddComponent<UIPanel>();
            GameObject next = Button("NextButton", summary);
            Label("NextLabel", "Next", next);
            GameObject social = Make("SocialPanel", summary);
            social.AddComponent<UIPanel>();
            Label("FriendsLabel", "Friends", social);
            GameObject share = Make("ShareDetailsPanel", summary);
            share.AddComponent<UIPanel>();
            GameObject play = Button("PlayButton", summary);
            Label("PlayAgainLabel", "Play", play);
            GameObject bar = Make("XPBar", summary);
            bar.AddComponent<UISlider>();
            TweenSlider fill = bar.AddComponent<TweenSlider>();
            fill.duration = 1f;
            fill.enabled = false;
            GameObject barOld = Make("XPBarOld", summary);
            barOld.AddComponent<UISlider>();
            GameObject multiParent = Make("MultiplierParent", summary);
            UILabel multiplier = Label("Multiplier", "", multiParent);
            GameObject levelUp = Make("LevelUpPanel", summary, false);
            levelUp.AddComponent<UIPanel>();
            Label("LevelUpLabel", "Level up!", levelUp);
            GameObject levelMax = Make("LevelMax", summary, false);
            // the window's frame plays the open tween; MenuOpened then reaches the summary's graph
            GameObject frame = Make("SummaryFrame", summary);
            Tweens(frame);
            Graph<MenuHandler_Component>(summaryMenu, m => { m.MenuPanel = summary; m.MenuTweeners = frame; m.MenuOpenTweenGroup = 1; m.SignalOnOpen = summary; m.SignalOnClose = summaryMenu; });
            // the window closes itself when its graph signals MenuClose (Play)
            Graph<MenuHandler_Component>(summary, m => m.MenuPanel = summary);
            // the experience total that the XP bar listens to, and the flag that starts the bar
            Graph<PersistentDataListenerInt>(summaryMenu, i => i.persistentDataTargets = new[]
            {
                new PersistentDataListenerInt.TargetDataInt { stringKey = "data_xp_total", type = PersistentData.DataType.Persistent, targetKeyValue = new PersistentDataListener.TargetValueKeyData() }
            });
            Graph<PersistentDataListenerBool>(summaryMenu, b => b.persistentDataTargets = new[]
            {
                new PersistentDataListenerBool.TargetDataBool { stringKey = "StartLevelBar", type = PersistentData.DataType.Persistent, targetKeyValue = new PersistentDataListener.TargetValueKeyData() }
            });
            // what the first and second summaries unlock, each closed by its button
            GameObject diamonds = Unlock("UnlockDiamonds", "Diamonds unlocked!");
            GameObject powerUps = Unlock("UnlockPowerUps", "Power-ups unlocked!");
            Graph<GameSummary_Component>(summary, g =>
            {
                g.GameSummaryWindow = summary;
                g.RunningScoreDisplay = score.gameObject;
                g.DistanceDisplay = distance.gameObject;
                g.CoinsDisplay = coins.gameObject;
                g.TotalDisplay = total.gameObject;
                g.HighComboDisplay = combo.gameObject;
                g.TimeDisplay = time.gameObject;
                g.DistanceMulti = multi.gameObject;
                g.FriendsCoinDisplay = friendsCoins.gameObject;
                g.HeaderHighScore = headerHigh;
                g.HeaderStandard = headerStandard;
                g.SocialPanel = social;
                g.StatsDetailsPanel = stats;
                g.NextButton = next;
                g.ShareDetailsPanel = share;
                g.PlayButton = play;
                g.MainMenuPanel = mainMenu;
                g.SequenceManager = track;
                g.HUDCamera = hud;
                g.UnlockDiamonds = diamonds;
                g.UnlockPowerUps = powerUps;
            });
            Graph<LevelSummary_Component>(summaryMenu, l =>
            {
                l.GameSummaryWindow = summary;
                l.GeneralListener = summaryMenu;
                l.ActiveGameObject = summary;
                l.ProgressBar = bar;
                l.ProgressBarOld = barOld;
                l.Multiplier = multiplier.gameObject;
                l.MultiplierParent = multiParent;
                l.LvlUpPanel = levelUp;
                l.LevelMax = levelMax;
            });

            // the missions, whose rewards the summary collects (SummaryActive) before the XP bar starts
            GameObject missions = Make("MissionManager");
            Graph<MissionManager_Component>(missions, m => { m.MissionsList = new GameObject[0]; m.GameSummaryWindow = summary; });

            // the mystery box offer that a run ends with while a box is to be had
            GameObject boxMenu = Make("MysteryBoxMenu");
            GameObject boxPanel = Make("MysteryBoxPanel", boxMenu, false);
            boxPanel.AddComponent<UIPanel>();
            Label("MysteryBoxLabel", "Mystery box", boxPanel);
            Graph<MenuHandler_Component>(boxMenu, m => { m.MenuPanel = boxPanel; m.SignalOnOpen = boxMenu; m.SignalOnClose = boxMenu; });

            // the retry offer on the run's retry menu: its panel holds the price, the gems and the countdown
            GameObject retryMenu = GameObject.Find("RetryMenu");
            GameObject retryPanel = Make("RetryPanel", retryMenu, false);
            retryPanel.AddComponent<UIPanel>();
            retryPanel.AddComponent<BoxCollider>();
            Label("RetryTitle", "Continue?", retryPanel);
            GameObject buy = Button("BuyButton", retryPanel);
            UILabel price = Label("RetryPrice", "", buy);
            UILabel gems = Label("GemsDisplay", "", retryPanel);
            GameObject countdown = Make("RetryBar", retryPanel);
            countdown.AddComponent<UISlider>();
            Graph<MenuHandler_Component>(retryMenu, m => { m.MenuPanel = retryPanel; m.SignalOnOpen = retryMenu; m.SignalOnClose = retryMenu; });
            Graph<Retry_Component>(retryMenu, r =>
            {
                r.RetryPanel = retryPanel;
                r.BuyButton = buy;
                r.BuyGemsDisplay = price.gameObject;
                r.CurrentGemsDisplay = gems.gameObject;
                r.RetryBar = countdown;
                r.PauseParent = pause;
                r.GameSummaryWindow = summaryMenu;
                r.MysteryBoxWindow = boxMenu;
                r.Sequence = track;
                r.Playfield = playfield;
                r.HUDCamera = hud;
                r.ObjectLayers = 1 << PieceLayer;
            });
        });
        // the run begins a session of runs (the retry's price starts from its base cost)
        uScriptCustomEvent.BroadcastCustomEvent("NewSession", GameObject.Find("RetryMenu"));
        player.Run(Player.FrameTime);
    }
}

public static partial class Jobs
{
    // A pop-up that the summary turns on; its close button hides it through its menu.
    static GameObject Unlock(string name, string text)
    {
        GameObject menu = Make(name + "Menu");
        GameObject panel = Make(name, menu, false);
        panel.AddComponent<UIPanel>();
        Label(name + "Label", text, panel);
        Graph<CloseButton_Component>(Button(name + "Close", panel), c => c.PanelOff = menu);
        Graph<MenuHandler_Component>(menu, m => m.MenuPanel = panel);
        return panel;
    }
}

// Shows the game's clock: the seconds of game time since the scene began.
public class GameClock : MonoBehaviour
{
    void Update()
    {
        GetComponent<UILabel>().text = Time.time.ToString("0.0", System.Globalization.CultureInfo.InvariantCulture) + " s";
    }
}

// The track carries no mystery-box pickups (no part of the game here), so a run gets none: from the
// scene's start, and again from each session start (SessionStart), which comes after the summary's
// Play has cleared the run's values.
public class NoMysteryBoxes : MonoBehaviour
{
    void Start()
    {
        None();
        gameObject.AddComponent<uScript_CustomEvent>().OnCustomEvent += (sender, e) =>
        {
            if (e.EventName == "SessionStart") None();
        };
    }

    static void None()
    {
        PersistentData.Instance.SetInt("data_got_mysterybox", PersistentData.Collection.Unprotected, PersistentData.DataType.Temporary, 0);
    }
}
