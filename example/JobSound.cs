using UnityEngine;

public static partial class Jobs
{
    // The sound job: the settings scene with the SoundManager beside it. The menu music plays at the
    // menu volume, the music and sound check boxes silence it; keys stand in for the play scene:
    // C adds to the combo, D sends the chance diamond rush, G enters or leaves a game.
    [Job("sound")]
    static void SoundMenu(Player player)
    {
        SettingsMenu(player);
        EngineHost.RegisterScene("Sound", () =>
        {
            GameObject manager = Make("SoundManager", null, false);
            AudioSource music = manager.AddComponent<AudioSource>();
            music.loop = true;
            // the scene's listener of the settings and of the game state
            manager.AddComponent<PersistentDataListenerBool>().persistentDataTargets = new[]
            {
                BoolTarget("music_off", PersistentData.DataType.Persistent),
                BoolTarget("sfx_off", PersistentData.DataType.Persistent),
                BoolTarget("in_gameplay", PersistentData.DataType.Temporary),
            };
            GameObject matches = Make("Matches", manager, false);
            matches.AddComponent<AudioSource>();
            matches.AddComponent<PersistentDataListenerInt>().persistentDataTargets = new[]
            {
                new PersistentDataListenerInt.TargetDataInt { stringKey = "data_combo", type = PersistentData.DataType.Temporary, targetKeyValue = new PersistentDataListener.TargetValueKeyData() },
            };
            GameObject diamond = Make("ChanceDiamondRush", manager);
            diamond.AddComponent<AudioSource>();
            SoundManager_Component graph = manager.AddComponent<SoundManager_Component>();
            graph.MusicTrack = Clip("Theme", 60f);
            graph.Matches = matches;
            graph.ChanceDiamondRush = diamond;
            graph.ChanceDiamond = Clip("ChanceDiamond", 1.5f);
            string[] gems = { "GemMatch1", "GemMatch2", "GemMatch3", "GemMatch4", "GemMatch5", "GemMatch6", "GemMatch7", "GemMatch8" };
            graph.GemMatch1 = Clip(gems[0], 1f); graph.GemMatch2 = Clip(gems[1], 1f);
            graph.GemMatch3 = Clip(gems[2], 1f); graph.GemMatch4 = Clip(gems[3], 1f);
            graph.GemMatch5 = Clip(gems[4], 1f); graph.GemMatch6 = Clip(gems[5], 1f);
            graph.GemMatch7 = Clip(gems[6], 1f); graph.GemMatch8 = Clip(gems[7], 1f);
            matches.SetActive(true);
            manager.SetActive(true);
            Make<PlayScene>("PlayScene");
            Make<Speakers>("Speakers");
        });
        Application.LoadLevelAdditive("Sound");
        player.Run(1f);
    }

    static PersistentDataListenerBool.TargetDataBool BoolTarget(string key, PersistentData.DataType type)
    {
        return new PersistentDataListenerBool.TargetDataBool { stringKey = key, type = type, targetKeyValue = new PersistentDataListener.TargetValueKeyData() };
    }

    static AudioClip Clip(string name, float seconds)
    {
        return new AudioClip { name = name, length = seconds };
    }
}

// What the play scene would send: C a longer combo, D a chance diamond rush, G into or out of a game.
public class PlayScene : MonoBehaviour
{
    void Update()
    {
        PersistentData data = PersistentData.Instance;
        if (Input.GetKeyDown(KeyCode.C))
            data.SetInt("data_combo", PersistentData.Collection.Global, PersistentData.DataType.Temporary,
                data.GetInt("data_combo", PersistentData.Collection.Global, PersistentData.DataType.Temporary, 0) + 1);
        if (Input.GetKeyDown(KeyCode.D)) uScriptCustomEvent.BroadcastCustomEvent("Chance_Diamond_Rush", gameObject);
        if (Input.GetKeyDown(KeyCode.G))
            data.SetBool("in_gameplay", PersistentData.Collection.Global, PersistentData.DataType.Temporary,
                !data.GetBool("in_gameplay", PersistentData.Collection.Global, PersistentData.DataType.Temporary, false));
    }
}

// What the speakers give out: each audio source that plays, with its clip and volume.
public class Speakers : MonoBehaviour
{
    UILabel music, effects;

    void Awake()
    {
        music = Jobs.Label("Music", "", gameObject);
        effects = Jobs.Label("Effects", "", gameObject);
    }

    void Update()
    {
        music.text = Describe(GameObject.Find("SoundManager"));
        string heard = "";
        foreach (string name in new[] { "Matches", "ChanceDiamondRush" })
        {
            string one = Describe(GameObject.Find(name));
            if (one != "silent") heard += (heard == "" ? "" : ", ") + name + " " + one;
        }
        effects.text = heard == "" ? "silent" : heard;
    }

    static string Describe(GameObject go)
    {
        AudioSource source = go == null ? null : go.GetComponent<AudioSource>();
        if (source == null || !source.isPlaying) return "silent";
        return source.clip.name + " at " + source.volume.ToString("0.00", System.Globalization.CultureInfo.InvariantCulture);
    }
}
