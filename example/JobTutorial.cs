using System.Collections.Generic;
using UnityEngine;

// The tutorial over a run's play field, stage after stage.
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
            // the spawn manager starts first, so that it hears the track's first sequence start
            LaneObjectSpawnManager spawner = Make<LaneObjectSpawnManager>("LaneObjectSpawnManager");
            field = BuildPlayField();
            BuildTutorialSpawner(field, spawner);
            // what the first scene loaded is in memory when a run starts
            PersistentData.Instance.Load();
            // the field starts with the run, after the tutorial has heard that the run is on
            field.gameObject.SetActive(false);
            // the field opens with three rows and grows to the track's five lanes
            field.startPlayableRows = 3;
            field.restrictRowCountToLaneCount = true;
            // the rows lie close ahead of the cart, so that the pieces a stage lays out ahead of it
            // (the special pattern's spawn distance) come towards the first row
            for (int r = 0; r < field.playFieldRows.Length; r++)
                field[r].distanceOffset = 16f - 3f * r;
            BuildTutorial(field.gameObject);
        });
        EngineHost.LoadScene("Game");
        player.Run(0.5f);
        // the run is under way, as its start writes it
        PersistentData.Instance.SetBool("in_gameplay", PersistentData.Collection.Global, PersistentData.DataType.Temporary, true);
        // and the cart is moving, as the health bar writes it when the run starts
        PersistentData.Instance.SetBool("moving", PersistentData.Collection.SESSION, PersistentData.DataType.BOOL, true);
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

        // the guide's HUD shows while a stage runs; the stages turn it on and off
        GameObject hud = Make("HUDTutorial", null, false);
        hud.AddComponent<UIPanel>();
        GameObject background = Make("Background", hud);
        background.AddComponent<UISprite>();
        GameObject penny = Make("Penny", hud);
        penny.AddComponent<UISprite>();
        UILabel text = Label("TutDisplay", "", hud);
        GameObject tap = Make("TapToContinue", hud);
        tap.AddComponent<UISprite>();
        // the guide and its text fade in (tween group 1) and out (group 2) when the stages replay them
        foreach (GameObject faded in new[] { background, penny, text.gameObject })
        {
            Fade(faded, 1, 0f, 1f);
            Fade(faded, 2, 1f, 0f);
        }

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

        // stage 3 puts a bomb from the special pool in place of a piece of the second row's lane 1
        GameObject prefabs = Make("SpecialPrefabs", null, false);
        GameObject bomb = PowerUp(prefabs, "TutorialBomb").gameObject;
        RowObjectLaneBomb_Component fuse = bomb.AddComponent<RowObjectLaneBomb_Component>();
        fuse.MatchLayerMask = 1 << PieceLayer;
        fuse.FuseTimer = 3f;
        // stage 4's run of four leaves a lane bomb in place of a matched piece (the match test's
        // power-up index 2, as in the bombs job)
        GameObject laneBomb = PowerUp(prefabs, "LaneBomb").gameObject;
        RowObjectLaneBomb_Component laneFuse = laneBomb.AddComponent<RowObjectLaneBomb_Component>();
        laneFuse.MatchLayerMask = 1 << PieceLayer;
        laneFuse.FuseTimer = 3f;
        LaneObjectPoolManager pools = GameObject.Find("LaneObjectPool").GetComponent<LaneObjectPoolManager>();
        pools.categories = new[]
        {
            pools.categories[0],
            new LaneObjectPoolManager.CategoryPools
            {
                category = LaneObjectCategory.MatchPowerUp,
                pools = new[]
                {
                    new LaneObjectPoolManager.Pool { name = "rainbow", prefab = laneBomb, initialCount = 1 },
                    new LaneObjectPoolManager.Pool { name = "lanebomb", prefab = laneBomb, initialCount = 1 },
                    new LaneObjectPoolManager.Pool { name = "areabomb", prefab = laneBomb, initialCount = 1 },
                }
            },
            new LaneObjectPoolManager.CategoryPools
            {
                category = LaneObjectCategory.Special,
                pools = new[]
                {
                    new LaneObjectPoolManager.Pool { name = "tutorialbomb", prefab = bomb, initialCount = 1 },
                    new LaneObjectPoolManager.Pool { name = "lanebomb", prefab = bomb, initialCount = 1 },
                    new LaneObjectPoolManager.Pool { name = "rowbomb", prefab = bomb, initialCount = 1 },
                    new LaneObjectPoolManager.Pool { name = "tutorialbonus", prefab = PowerUp(prefabs, "TutorialBonus").gameObject, initialCount = 1 },
                }
            }
        };
        GameObject stage3 = Make("Stage3", tutorialObj);
        Listen<PersistentDataListenerInt, PersistentDataListenerInt.TargetDataInt>(stage3, "data_match_3");
        TutorialStage3_Component s3 = stage3.AddComponent<TutorialStage3_Component>();
        s3.HUDTutorial = hud;
        s3.Background = background;
        s3.Penny = penny;
        s3.TutDisplay = text.gameObject;
        s3.TapToContinue = tap;
        s3.Playfield = field;
        s3.PlayFieldRow1 = field.GetComponent<SequencePlayField>()[4].gameObject;
        s3.SequenceManager = GameObject.Find("SequenceManager");
        s3.PatternConfigName = "stage3";
        s3.PatternIndexInConfig = 0;
        stages.Add(stage3);

        // stage 4 asks for a run of four (a bomb) between the two places that its bounds frame
        GameObject bounds = Make("Bounds", hud, false);
        bounds.AddComponent<ColorSettings>();
        GameObject stage4 = Make("Stage4", tutorialObj);
        Listen<PersistentDataListenerInt, PersistentDataListenerInt.TargetDataInt>(stage4, "data_match_4");
        TutorialStage4_Component s4 = stage4.AddComponent<TutorialStage4_Component>();
        s4.HUDTutorial = hud;
        s4.Background = background;
        s4.Penny = penny;
        s4.TutDisplay = text.gameObject;
        s4.TapToContinue = tap;
        s4.Bounds = bounds;
        s4.Playfield = field;
        s4.SequenceManager = GameObject.Find("SequenceManager");
        s4.PatternConfigName = "stage4";
        s4.PatternIndexInConfig = 0;
        stages.Add(stage4);

        // stage 5 puts a special piece (index 3 of the special pool) in place of the second piece of
        // the fourth lane from the first row on; collecting it completes the stage
        GameObject pointer5 = Make("Pointer5", hud, false);
        pointer5.AddComponent<UISprite>();
        GameObject stage5 = Make("Stage5", tutorialObj);
        Listen<PersistentDataListenerInt, PersistentDataListenerInt.TargetDataInt>(stage5, "data_got_all");
        TutorialStage5_Component s5 = stage5.AddComponent<TutorialStage5_Component>();
        s5.HUDTutorial = hud;
        s5.Background = background;
        s5.Penny = penny;
        s5.TutDisplay = text.gameObject;
        s5.TapToContinue = tap;
        s5.Pointer5 = pointer5;
        s5.Playfield = field;
        s5.PlayFieldRow1 = field.GetComponent<SequencePlayField>()[4].gameObject;
        s5.SequenceManager = GameObject.Find("SequenceManager");
        s5.PatternConfigName = "stage5";
        stages.Add(stage5);

        // stage 6 asks for the handbrake (a double tap on the play field)
        GameObject pointer = Make("Pointer", hud, false);
        pointer.AddComponent<UISprite>();
        GameObject stage6 = Make("Stage6", tutorialObj);
        Listen<PersistentDataListenerInt, PersistentDataListenerInt.TargetDataInt>(stage6, "data_use_handbrake");
        TutorialStage6_Component s6 = stage6.AddComponent<TutorialStage6_Component>();
        s6.HUDTutorial = hud;
        s6.Background = background;
        s6.Penny = penny;
        s6.TutDisplay = text.gameObject;
        s6.TapToContinue = tap;
        s6.Pointer = pointer;
        s6.Bounds = bounds;
        s6.PlayFieldRow1 = field.GetComponent<SequencePlayField>()[4].gameObject;
        s6.PatternConfigName = "stage6";
        s6.PatternIndexInConfig = 0;
        stages.Add(stage6);

        Tutorial_Component tutorial = tutorialObj.AddComponent<Tutorial_Component>();
        tutorial.TutorialStages = stages.ToArray();
        // what the scene shows while the tutorial's guided part runs; hidden as the handbrake stage starts
        GameObject banner = Make("TutorialBanner");
        banner.AddComponent<UISprite>();
        tutorial.TutorialVisuals = new[] { banner };
        tutorial.HUDTutorial = hud;
        tutorial.PlayField = field;
        tutorial.SequenceManager = GameObject.Find("SequenceManager");
        tutorial.PlayableObjectLayer = 1 << PieceLayer;
        tutorial.StageChangeDelay = 1f;
        return tutorialObj;
    }

    // The stages' pieces as the spawn manager's special patterns lay them out: three rows each, the
    // piece to move the only 2, so that the player can name it.
    static void BuildTutorialSpawner(SequencePlayField field, LaneObjectSpawnManager spawner)
    {
        SequenceManager manager = field.sequenceManager;
        GameObject pool = Make("LaneObjectPool");
        LaneObjectPoolManager pools = pool.AddComponent<LaneObjectPoolManager>();
        // the prefabs are active, as prefabs are, under a holder that keeps them out of the scene
        GameObject prefabs = Make("PiecePrefabs", null, false);
        LaneObjectPoolManager.Pool[] colours = new LaneObjectPoolManager.Pool[5];
        for (int c = 0; c < colours.Length; c++)
        {
            GameObject prefab = PiecePrefab(prefabs, c + 1);
            prefab.SetActive(true);
            colours[c] = new LaneObjectPoolManager.Pool { name = "colour" + (c + 1), prefab = prefab, initialCount = 5, allowGrowth = true };
        }
        pools.categories = new[] { new LaneObjectPoolManager.CategoryPools { category = LaneObjectCategory.Standard, pools = colours } };
        spawner.manager = manager;
        spawner.minSupportedLanes = 5;
        spawner.distancePaddingBetweenPatterns = 60f;
        spawner.spawnRangeFromCurrentDistance = 60f;
        spawner.patternDistanceScaling = new AnimationCurve(new Keyframe(0f, 1f));
        spawner.patternCategoryBaseLine = new AnimationCurve(new Keyframe(0f, 1f));
        spawner.distancePaddingScale = new AnimationCurve();
        spawner.laneObjectTypeRestriction = new AnimationCurve();
        // no patterns of its own: only the tutorial's special pattern is laid out
        spawner.patternConfigsPerLaneCount = new LaneObjectSpawnManager.CategoryPatternConfig[0];
        spawner.specialCasePatternConfigs = new[]
        {
            // stage 3: swapping the 2 of the last row with its right neighbour makes a run of three 1s
            new LaneObjectSpawnManager.PatternConfig { name = "stage3", patterns = new[] { Pattern("PatternStage3", "34535", "45343", "11213") } },
            // stage 4: swapping that 2 with the 1 in front of it makes a run of four 1s
            new LaneObjectSpawnManager.PatternConfig { name = "stage4", patterns = new[] { Pattern("PatternStage4", "34535", "45153", "11213") } },
            // stage 5: rows with no run, the special piece comes in the fourth lane
            new LaneObjectSpawnManager.PatternConfig { name = "stage5", patterns = new[] { Pattern("PatternStage5", "34535", "45312", "53412") } },
            // stage 6: rows to clear with the handbrake
            new LaneObjectSpawnManager.PatternConfig { name = "stage6", patterns = new[] { Pattern("PatternStage6", "34535", "45343", "53412") } },
        };
    }

    // A special pattern of the spawn manager: its rows, the first laid out first, 5 apart.
    static LaneObjectPattern Pattern(string name, params string[] layout)
    {
        LaneObjectPattern pattern = Make<LaneObjectPattern>(name);
        List<LaneObjectPattern.PatternData> data = new List<LaneObjectPattern.PatternData>();
        for (int r = 0; r < layout.Length; r++)
            for (int l = 0; l < layout[r].Length; l++)
                data.Add(new LaneObjectPattern.PatternData { lane = l + 1, distance = 5f * r, type = layout[r][l] - '0' });
        pattern.patternData = data.ToArray();
        pattern.distance = 5f * layout.Length;
        return pattern;
    }

    static void Fade(GameObject go, int group, float from, float to)
    {
        TweenAlpha tween = go.AddComponent<TweenAlpha>();
        tween.tweenGroup = group;
        tween.from = from;
        tween.to = to;
        tween.duration = 0.5f;
        tween.enabled = false;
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
