/*
 * Builds the scenes for each runnable job out of plain game objects and graph components, and
 * starts them on EngineHost. All() finds the jobs once by reflection and caches them; Names and
 * Start both read that cache. Start resets the host, points the data path at a folder and runs the
 * job's set-up method. A set-up method such as StartUp registers one builder per scene, loads the
 * first scene and runs frames through the player. Stop belongs after Start, once input is done: it
 * sends the app a pause and saves persistent data if any was created.
 */
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

// Each job's scenes: the objects that its graphs read, as the scene would hold them, and only those.
public static partial class Jobs
{
    /// <summary>
    /// Job name to set-up delegate; null until the first call to All(), then reused for the life of
    /// the process.
    /// </summary>
    static Dictionary<string, Action<Player>> jobs;

    // Every method marked [Job] is a job that the example can start.
    static Dictionary<string, Action<Player>> All()
    {
        // Reflection runs only on the first call; later calls return the same dictionary.
        if (jobs != null) return jobs;
        jobs = new Dictionary<string, Action<Player>>();
        // Public and non-public static methods are searched. CreateDelegate throws if a marked
        // method does not fit Action<Player>. A repeated name keeps whichever method is reflected
        // last.
        foreach (System.Reflection.MethodInfo m in typeof(Jobs).GetMethods(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public))
            foreach (JobAttribute job in m.GetCustomAttributes(typeof(JobAttribute), false))
                jobs[job.Name] = (Action<Player>)Delegate.CreateDelegate(typeof(Action<Player>), m);
        return jobs;
    }

    /// <summary>
    /// Reading Names also triggers discovery, so the usage message lists jobs even when Start was
    /// never reached.
    /// </summary>
    public static IEnumerable<string> Names { get { return All().Keys; } }

    // Resets the engine, points persistent data at the data folder and starts the job's first scene.
    public static bool Start(string job, Player player, string dataFolder)
    {
        Action<Player> setup;
        // A null or unknown name returns false before the engine or the file system is touched.
        if (job == null || !All().TryGetValue(job, out setup)) return false;
        EngineHost.Reset();
        // CreateDirectory makes any missing parent folders and does nothing if the folder exists.
        Directory.CreateDirectory(dataFolder);
        // Set before setup runs, so every scene the job builds already sees this folder.
        EngineHost.DataPath = dataFolder;
        setup(player);
        return true;
    }

    // What the game does as the player leaves it: persistent data is saved when the app pauses.
    public static void Stop()
    {
        EngineHost.SendApplicationPause(true);
        // The check skips saving when no scene ever created PersistentData.
        if (PersistentData.InstanceExists) PersistentData.Instance.Save(false);
    }

    internal static GameObject Make(string name, GameObject parent = null, bool active = true)
    {
        GameObject go = new GameObject(name);
        if (parent != null) go.transform.parent = parent.transform;
        // Deactivated after parenting. GameObject.Find skips inactive objects, so a player action
        // cannot name such an object until something activates it.
        if (!active) go.SetActive(false);
        return go;
    }

    internal static T Make<T>(string name, GameObject parent = null) where T : Component
    {
        return Make(name, parent).AddComponent<T>();
    }

    internal static UILabel Label(string name, string text, GameObject parent)
    {
        UILabel label = Make<UILabel>(name, parent);
        label.text = text;
        return label;
    }

    // Missing art is a blank placeholder registered under the name the game loads.
    internal static void Placeholder(string name)
    {
        // A 1×1 texture carries the name, which is what a texture line in Show prints.
        Texture2D texture = new Texture2D(1, 1);
        texture.name = name;
        Resources.Register(name, texture);
    }

    // The first scene (Init), the loading scene (Load) and the menu scene (Main).
    [Job("start")]
    static void StartUp(Player player)
    {
        foreach (string name in new[] { "Splash0960", "Title1280" }) Placeholder(name);
        EngineHost.SetScreen(640, 960);
        // The lambda is handed to EngineHost to build this scene's objects; nothing is created at
        // this point.
        EngineHost.RegisterScene("Init", () =>
        {
            Make<PersistentData>("PersistentData");
            Make<LocalizationLanguageSelector>("Localization");
            UpsightEvents_Component upsight = Make<UpsightEvents_Component>("UpsightEvents");
            upsight.iOS_AppToken = "ios-token";
            upsight.iOS_AppSecret = "ios-secret";
            GameObject init = Make("Init");
            GameObject splash = Make("Splash", init);
            splash.AddComponent<UITexture>();
            TweenAlpha fade = splash.AddComponent<TweenAlpha>();
            fade.tweenGroup = 1;
            fade.duration = 1f;
            // The graph is added last, after the objects it refers to exist. LoadingScene and
            // SceneToLoad name the two scenes registered below, which chains Init to Load to Main.
            Init_Component graph = init.AddComponent<Init_Component>();
            graph.SplashWidget = splash;
            graph.Splash0960 = "Splash0960";
            graph.LoadingScene = "Load";
            graph.SceneToLoad = "Main";
        });
        EngineHost.RegisterScene("Load", () =>
        {
            GameObject load = Make("Load");
            // TitleScreenPanel starts inactive, so it stays hidden until something enables it.
            GameObject panel = Make("TitleScreenPanel", load, false);
            panel.AddComponent<UIPanel>();
            GameObject title = Make("TitleScreen", panel);
            title.AddComponent<UITexture>();
            GameObject bar = Make("ProgressBar", load);
            bar.AddComponent<UISlider>();
            Load_Component graph = load.AddComponent<Load_Component>();
            graph.TitleScreenPanel = panel;
            graph.TitleScreenWidget = title;
            graph.ProgressBar = bar;
            graph.TitleScreen0480 = "Title0480";
            graph.TitleScreen1280 = "Title1280";
            graph.TitleScreenMax = "TitleMax";
            graph.IAPProducts = new[] { "coins_pack_small", "coins_pack_large", "gems_pack_small", "starter_pack" };
            graph.AppLovinSDKKey = "applovin-sdk-key";
            graph.AdColony_iOS_AppId = "adcolony-app";
            graph.AdColony_iOS_ZoneIds = new[] { "zone-video" };
            graph.Flurry_iOS_APIKey = "flurry-key";
        });
        EngineHost.RegisterScene("Main", () =>
        {
            Make<StartingValues_Component>("StartingValues");
            NotificationHandler_Component reminders = Make<NotificationHandler_Component>("NotificationHandler");
            reminders.ReActivateTime = "last_session_time";
            reminders.DailyBonusHourOffset = 9;
            reminders.DailyRefreshAlertBody = "A new daily challenge is waiting";
            reminders.DailyRefreshAlertAction = "Play";
            reminders.ReActivation1AlertBody = "Your cart misses you";
            reminders.ReActivation1AlertAction = "Ride";
            GameObject menu = Make("MainMenu");
            menu.AddComponent<UIPanel>();
            Label("PlayLabel", "Play", menu);
            Label("ShopLabel", "Shop", menu);
            Label("SettingsLabel", "Settings", menu);
        });
        // Loading Init starts the chain. The half second that follows, at Player.FrameTime of 1/30
        // s, is about 15 frames.
        EngineHost.LoadScene("Init");
        player.Run(0.5f);
    }
}

// Marks a method of Jobs as the set-up of a job: `dotnet run --project example -- NAME`.
[AttributeUsage(AttributeTargets.Method)]
public class JobAttribute : Attribute
{
    /// <summary>
    /// Matched exactly against the job name given on the command line, case included, because the
    /// dictionary uses the default comparer.
    /// </summary>
    public readonly string Name;
    public JobAttribute(string name) { Name = name; }
}
