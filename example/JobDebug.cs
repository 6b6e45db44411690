using UnityEngine;

public static partial class Jobs
{
    // The debug overlay over a running track (time, speed, pattern, scale, category, hits,
    // frame rate) with its hit button, and the cheat panel (coins, gems, reset).
    [Job("debug")]
    static void DebugTools(Player player)
    {
        EngineHost.RegisterScene("Debug", () =>
        {
            Make<PersistentData>("PersistentData");
            new uScriptAct_LoadPersistentData().In(false);   // as the first scene's Init graph does
            Make<StartingValues_Component>("StartingValues");

            // the spawn manager starts first, so that it hears the track's first sequence start
            LaneObjectSpawnManager spawner = Make<LaneObjectSpawnManager>("LaneObjectSpawnManager");

            // a straight track of three lanes that the sequence manager runs along
            GameObject seqObj = Make("Sequence");
            LanePattern[] lanes = new LanePattern[3];
            for (int i = 0; i < lanes.Length; i++)
            {
                lanes[i] = Make<LinearLanePattern>("Lane" + i, seqObj);
                lanes[i].transform.position = new Vector3(i, 0f, 0f);
                lanes[i].distance = 100f;
                lanes[i].objects = new LanePattern.LaneElement[0];
            }
            Sequence sequence = seqObj.AddComponent<Sequence>();
            sequence.lanes = lanes;
            SequenceManager manager = Make<SequenceManager>("SequenceManager");
            manager.sequences = new[] { sequence };
            manager.baseSpeed = 12.5f;

            // pattern scale over time and category over distance; one pattern, a row across the lanes
            spawner.manager = manager;
            spawner.distancePaddingBetweenPatterns = 45f;
            LaneObjectSpawnManager.PatternConfig rows = new LaneObjectSpawnManager.PatternConfig { name = "rows", patterns = new[] { Pattern("PatternRow", "123") } };
            spawner.patternConfigsPerLaneCount = new[] { new LaneObjectSpawnManager.CategoryPatternConfig { name = "three lanes", patternsPerCategory = new[] { rows } } };
            spawner.patternDistanceScaling = new AnimationCurve(new Keyframe(0f, 1f), new Keyframe(60f, 2f));
            spawner.patternCategoryBaseLine = new AnimationCurve(new Keyframe(0f, 1f), new Keyframe(200f, 3f));
            spawner.distancePaddingScale = new AnimationCurve();
            spawner.laneObjectTypeRestriction = new AnimationCurve();

            GameObject overlay = Make("DebugDisplays");
            overlay.AddComponent<UIPanel>();
            DebugDisplays_Component display = overlay.AddComponent<DebugDisplays_Component>();
            display.SequenceManager = manager.gameObject;
            display.LaneObjectSpawnManager = spawner.gameObject;
            display.TimeDisplay = Label("TimeDisplay", "", overlay).gameObject;
            display.SpeedDisplay = Label("SpeedDisplay", "", overlay).gameObject;
            display.PatternDisplay = Label("PatternDisplay", "", overlay).gameObject;
            display.ScaleDisplay = Label("ScaleDisplay", "", overlay).gameObject;
            display.CategoryDisplay = Label("CategoryDisplay", "", overlay).gameObject;
            display.HitsDisplay = Label("HitsDisplay", "", overlay).gameObject;
            display.HitButton = Label("HitButton", "Hit", overlay).gameObject;
            Label("FPSLabel", "", overlay).gameObject.AddComponent<DebugFPS>();
            Make<DebugPerformanceSpike>("PerformanceSpike").spikeCount = 100000;

            GameObject cheats = Make("InitButtonInput");
            cheats.AddComponent<UIPanel>();
            InitButtonInput_Component buttons = cheats.AddComponent<InitButtonInput_Component>();
            buttons.CoinButton = Label("CoinButton", "+Coins", cheats).gameObject;
            buttons.GemButton = Label("GemButton", "+Gems", cheats).gameObject;
            buttons.ResetButton = Label("ResetButton", "Reset", cheats).gameObject;
        });
        EngineHost.LoadScene("Debug");
        player.Run(0.5f);
    }
}
