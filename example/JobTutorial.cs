using System.Collections.Generic;
using UnityEngine;

// Job 14: the tutorial over a run's play field, stage after stage.
public static partial class Jobs
{
    // Stage 2's pieces: swapping g12 and g13 makes a row of three 1s (a match of three).
    static readonly string[] TutorialLayout =
    {
        "23423",
        "34145",
        "21312",
        "43534",
        "25352",
    };

    [Job("tutorial")]
    static void TutorialJob(Player player)
    {
        EngineHost.SetScreen(640, 960);
        SequencePlayField field = null;
        EngineHost.RegisterScene("Game", () =>
        {
            field = BuildPlayField();
            // what the first scene loaded is in memory when a run starts
            PersistentData.Instance.Load();
            // the field starts with the run, after the tutorial has heard that the run is on
            field.gameObject.SetActive(false);
            // the field opens with three rows and grows to the track's five lanes
            field.startPlayableRows = 3;
            field.restrictRowCountToLaneCount = true;
            BuildTutorial(field.gameObject);
        });
        EngineHost.LoadScene("Game");
        player.Run(0.5f);
        // the run is under way, as its start writes it
        PersistentData.Instance.SetBool("in_gameplay", PersistentData.Collection.Global, PersistentData.DataType.Temporary, true);
        field.gameObject.SetActive(true);
        player.Run(Player.FrameTime);
        FillPlayField(player, field, TutorialLayout);
        player.Run(4f);
    }

    // The tutorial and its stages as children (a stage signals its parent), the HUD they show and
    // the listeners of the data they wait for.
    static GameObject BuildTutorial(GameObject field)
    {
        GameObject tutorialObj = Make("Tutorial");
        Listen<PersistentDataListenerBool, PersistentDataListenerBool.TargetDataBool>(tutorialObj, "in_gameplay");
        Listen<PersistentDataListenerInt, PersistentDataListenerInt.TargetDataInt>(tutorialObj, "data_match_current", "data_match_current_pu", "handbrake_got_gems");
        Listen<PersistentDataListenerFloat, PersistentDataListenerFloat.TargetDataFloat>(tutorialObj, "data_health_current");

        GameObject hud = Make("HUDTutorial");
        hud.AddComponent<UIPanel>();
        GameObject background = Make("Background", hud);
        background.AddComponent<UISprite>();
        GameObject penny = Make("Penny", hud);
        penny.AddComponent<UISprite>();
        UILabel text = Label("TutDisplay", "", hud);
        GameObject tap = Make("TapToContinue", hud);
        tap.AddComponent<UISprite>();

        List<GameObject> stages = new List<GameObject>();
        GameObject stage2 = Make("Stage2", tutorialObj);
        Listen<PersistentDataListenerInt, PersistentDataListenerInt.TargetDataInt>(stage2, "data_match_3");
        TutorialStage2_Component s2 = stage2.AddComponent<TutorialStage2_Component>();
        s2.HUDTutorial = hud;
        s2.Background = background;
        s2.Penny = penny;
        s2.TutDisplay = text.gameObject;
        s2.TapToContinue = tap;
        s2.Playfield = field;
        s2.SequenceManager = GameObject.Find("SequenceManager");
        stages.Add(stage2);

        Tutorial_Component tutorial = tutorialObj.AddComponent<Tutorial_Component>();
        tutorial.TutorialStages = stages.ToArray();
        tutorial.TutorialVisuals = new[] { hud };
        tutorial.HUDTutorial = hud;
        tutorial.PlayField = field;
        tutorial.SequenceManager = GameObject.Find("SequenceManager");
        tutorial.PlayableObjectLayer = 1 << PieceLayer;
        tutorial.StageChangeDelay = 1f;
        return tutorialObj;
    }

    // A data listener as the scene holds it: it takes its targets (keys of the run's temporary data)
    // when it wakes.
    static void Listen<L, T>(GameObject go, params string[] keys) where L : Component where T : new()
    {
        List<T> targets = new List<T>();
        foreach (string key in keys)
        {
            T target = new T();
            typeof(T).GetField("stringKey").SetValue(target, key);
            typeof(T).GetField("type").SetValue(target, PersistentData.DataType.Temporary);
            typeof(T).GetField("targetKeyValue").SetValue(target, new PersistentDataListener.TargetValueKeyData());
            targets.Add(target);
        }
        go.SetActive(false);
        L listener = go.AddComponent<L>();
        typeof(L).GetField("persistentDataTargets").SetValue(listener, targets.ToArray());
        go.SetActive(true);
    }
}
