using UnityEngine;

// Job 7: pause, retry and the end of a run.
public static partial class Jobs
{
    // The run has just lost its last health: the game scene with the pause menu, the retry offer
    // (opened as the health bar opens it) and the game summary with the XP bar.
    [Job("summary")]
    static void Summary(Player player)
    {
        EngineHost.SetScreen(640, 960);
        EngineHost.RegisterScene("Game", () =>
        {
            Make<PersistentData>("PersistentData");
            Make<StartingValues_Component>("StartingValues");
            GameObject track = Make("SequenceManager");
            GameObject playfield = Make("Playfield");

            // the game's time, as the player sees it run or stand still
            GameObject hud = Make("Hud");
            hud.AddComponent<UIPanel>();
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
            GameObject social = Make("SocialPanel", summary);
            social.AddComponent<UIPanel>();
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
            Graph<MenuHandler_Component>(summaryMenu, m => { m.MenuPanel = summary; m.SignalOnOpen = summaryMenu; m.SignalOnClose = summaryMenu; });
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
                g.PlayButton = play;
                g.MainMenuPanel = mainMenu;
                g.SequenceManager = track;
            });
            Graph<LevelSummary_Component>(summary, l =>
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

            // the mystery box offer that a run ends with while a box is to be had
            GameObject boxMenu = Make("MysteryBoxMenu");
            GameObject boxPanel = Make("MysteryBoxPanel", boxMenu, false);
            boxPanel.AddComponent<UIPanel>();
            Label("MysteryBoxLabel", "Mystery box", boxPanel);
            Graph<MenuHandler_Component>(boxMenu, m => { m.MenuPanel = boxPanel; m.SignalOnOpen = boxMenu; m.SignalOnClose = boxMenu; });

            // the retry offer: a menu whose panel holds the price, the gems and the countdown
            GameObject retryMenu = Make("RetryMenu");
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
            });
        });
        EngineHost.LoadScene("Game");
        player.Run(0.5f);
        // the run began (NewSession) and has just ended: the health bar opens the retry offer
        GameObject menu = GameObject.Find("RetryMenu");
        uScriptCustomEvent.BroadcastCustomEvent("NewSession", menu);
        EndOfRun(1250, 340, 56, 38, 120);
        menu.GetComponent<uScript_ReceiveSignal>().OnIncomingSignal(menu, "MenuOpen");
        player.Run(0.5f);
    }
}

public static partial class Jobs
{
    // What a run leaves in the per-run store as the Score graph writes it (Temporary): the points,
    // distance, coins, time, XP and whether the high score was beaten; no mystery box was picked up.
    public static void EndOfRun(int score, int distance, int coins, int seconds, int xp)
    {
        PersistentData data = PersistentData.Instance;
        const PersistentData.Collection c = PersistentData.Collection.Unprotected;
        const PersistentData.DataType t = PersistentData.DataType.Temporary;
        int high = data.GetInt("data_highscore", c, PersistentData.DataType.Persistent, 0);
        data.SetInt("data_score_total", c, t, score);
        data.SetInt("data_score_distance", c, t, distance);
        data.SetInt("data_score_skill", c, t, score - distance);
        data.SetInt("data_got_SC", c, t, coins);
        data.SetInt("data_time", c, t, seconds);
        data.SetInt("data_xp_total", c, t, xp);
        data.SetBool("data_highscore_bool", c, t, score > high);
        data.SetInt("data_got_mysterybox", c, t, 0);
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
