using UnityEngine;

// The track, the cart and health.
public static partial class Jobs
{
    // The run's starting field: the middle lane full, the others with room for one more piece.
    static readonly string[] RunLayout =
    {
        "..3..",
        "34124",
        "12212",
        "43534",
        "15352",
    };

    [Job("run")]
    static void Run(Player player)
    {
        PlayRun(player, () => { });
    }

    // The run's game scene, with what a job adds to it (more), its field filled and the run started.
    static void PlayRun(Player player, System.Action more)
    {
        Placeholder("HealthIcon");
        EngineHost.SetScreen(640, 960);
        SequencePlayField field = null;
        EngineHost.RegisterScene("Game", () =>
        {
            // what the first scene loaded is in memory when a run starts
            Make<PersistentData>("PersistentData").Load();
            // the spawn manager starts first, so that it hears the track's first sequence start
            LaneObjectSpawnManager spawner = Make<LaneObjectSpawnManager>("LaneObjectSpawnManager");
            field = BuildPlayField();
            BuildRun(field, spawner);
            more();
        });
        EngineHost.LoadScene("Game");
        player.Run(0.5f);
        FillPlayField(player, field, RunLayout);
        // the run starts as the menu's Play starts it: the game's event (the menu scene's part hears it)
        uScriptCustomEvent.BroadcastCustomEvent("EnterGameplay", null);
        player.Run(1f);
    }

    // The run's part of the game scene beside the play field: the moving track, the player's cart,
    // the health display with the retry menu that it opens, and the characters with the menu
    // scene's part at the start of a run.
    static void BuildRun(SequencePlayField field, LaneObjectSpawnManager spawner)
    {
        SequenceManager manager = field.sequenceManager;
        manager.baseSpeed = 12f;
        manager.loop = true;
        LanePattern[] lanes = manager.sequences[0].lanes;
        SequenceManagement_Component track = manager.sequences[0].gameObject.AddComponent<SequenceManagement_Component>();
        track.ToggleList = new GameObject[0];

        // the play field hears the run's health, that a full lane's hit lowers by one point
        GameObject fieldObj = field.gameObject;
        fieldObj.SetActive(false);
        PlayField_Component fieldGraph = fieldObj.GetComponent<PlayField_Component>();
        fieldGraph.KnockbackDmg = 1f;
        fieldGraph.ObjectLayers = 1 << PieceLayer;      // what the handbrake clears
        fieldObj.AddComponent<PersistentDataListenerFloat>().persistentDataTargets = new[] { HealthTarget() };
        fieldObj.SetActive(true);

        // pieces come from the pool by the spawn manager's patterns: a row of five, one colour a lane
        GameObject pool = Make("LaneObjectPool");
        LaneObjectPoolManager pools = pool.AddComponent<LaneObjectPoolManager>();
        LaneObjectPoolManager.Pool[] colours = new LaneObjectPoolManager.Pool[5];
        for (int c = 0; c < colours.Length; c++)
            colours[c] = new LaneObjectPoolManager.Pool { name = "colour" + (c + 1), prefab = PiecePrefab(pool, c + 1), initialCount = 4, allowGrowth = true };
        pools.categories = new[] { new LaneObjectPoolManager.CategoryPools { category = LaneObjectCategory.Standard, pools = colours } };
        LaneObjectPattern row = Make<LaneObjectPattern>("PatternRow");
        row.patternData = new LaneObjectPattern.PatternData[lanes.Length];
        for (int l = 0; l < lanes.Length; l++)
            row.patternData[l] = new LaneObjectPattern.PatternData { lane = l + 1, distance = 0f, type = (l * 2) % 5 + 1 };
        row.distance = 5f;
        spawner.manager = manager;
        spawner.minSupportedLanes = lanes.Length;
        spawner.distancePaddingBetweenPatterns = 60f;
        spawner.spawnRangeFromCurrentDistance = 60f;
        spawner.patternDistanceScaling = new AnimationCurve(new Keyframe(0f, 1f));
        spawner.patternCategoryBaseLine = new AnimationCurve(new Keyframe(0f, 1f));
        spawner.distancePaddingScale = new AnimationCurve();
        spawner.laneObjectTypeRestriction = new AnimationCurve();
        LaneObjectSpawnManager.PatternConfig rows = new LaneObjectSpawnManager.PatternConfig { name = "rows", patterns = new[] { row } };
        spawner.patternConfigsPerLaneCount = new[] { new LaneObjectSpawnManager.CategoryPatternConfig { name = "five lanes", patternsPerCategory = new[] { rows } } };

        // the player's cart rides the middle lane; arrow keys and swipes on it change lanes
        GameObject cart = Make("Player", null, false);
        cart.AddComponent<DynamicLaneObject>();
        MineCart_Component cartGraph = cart.AddComponent<MineCart_Component>();
        cartGraph.PlayableLayer = 1 << PieceLayer;
        PlayerMovement_Component movement = cart.AddComponent<PlayerMovement_Component>();
        movement.StartupLane = lanes[lanes.Length / 2].gameObject;
        cart.SetActive(true);

        // health: three marks for the hits taken, the status label, the listener on the run's health
        GameObject hud = Make("HealthHud");
        hud.AddComponent<UIPanel>();
        UILabel status = Label("GameStatus", "", hud);
        GameObject[] marks = new GameObject[3];
        for (int i = 0; i < marks.Length; i++)
        {
            UITexture mark = Make<UITexture>("HealthX" + (i + 1), hud);
            Texture2D art = new Texture2D(1, 1);
            art.name = "HealthIcon";
            mark.mainTexture = art;
            marks[i] = mark.gameObject;
        }
        GameObject healthObj = Make("Health", null, false);
        PersistentDataListenerFloat listener = healthObj.AddComponent<PersistentDataListenerFloat>();
        listener.persistentDataTargets = new[] { HealthTarget() };
        healthObj.AddComponent<uScript_ReceiveSignal>();
        HealthBar_Component health = healthObj.AddComponent<HealthBar_Component>();
        health.HealthX1 = marks[0];
        health.HealthX2 = marks[1];
        health.HealthX3 = marks[2];
        health.GameStatusDisplay = status.gameObject;
        health.SeqenceMgr = manager.gameObject;
        health.MaxHealth = 3f;
        health.SlowPercent = 0.25f;
        health.SlowDuration = 1f;
        // the retry offer's menu, which the health bar opens once the last health is gone
        GameObject retryMenu = Make("RetryMenu");
        retryMenu.AddComponent<uScript_ReceiveSignal>();
        health.RetryMenu = retryMenu;
        healthObj.SetActive(true);

        // the characters and the places they move between on the game's signals
        GameObject characters = Make("Characters");
        characters.AddComponent<uScript_ReceiveSignal>();
        CharacterControl_Component control = characters.AddComponent<CharacterControl_Component>();
        control.Penny = Make("Penny", characters);
        control.Earl = Make("Earl", characters);
        control.MineCart = Make("MineCart", characters);
        control.SequenceManager = manager.gameObject;
        control.PennyMainPos = Spot("PennyMainPos", 0f, 0f);
        control.PennyShopPos = Spot("PennyShopPos", 5f, 0f);
        control.PennyOriginPos = Spot("PennyOriginPos", 0f, -5f);
        control.PennyGameplayStartPos = Spot("PennyGameplayStartPos", 0f, 2f);
        control.EarlMainPos = Spot("EarlMainPos", 1f, 0f);
        control.EarlOriginPos = Spot("EarlOriginPos", 1f, -5f);
        control.EarlGameplayStartPos = Spot("EarlGameplayStartPos", 1f, 2f);
        control.MineCartMainPos = Spot("MineCartMainPos", 0f, 1f);
        characters.AddComponent<RunStart>().gameplayCamera = GameObject.Find("Camera");
    }

    // A piece of a colour as the pool copies it (the play job's piece, its touch area named TouchN).
    static GameObject PiecePrefab(GameObject parent, int colour)
    {
        return Piece(parent, "Piece" + colour, "Touch" + colour, new[] { (MatchCategory.Category)(1 << colour) }, 10, 1, 2);
    }

    static PersistentDataListenerFloat.TargetDataFloat HealthTarget()
    {
        PersistentDataListenerFloat.TargetDataFloat target = new PersistentDataListenerFloat.TargetDataFloat();
        target.stringKey = "data_health_current";
        target.collection = PersistentData.Collection.SESSION;
        target.type = PersistentData.DataType.Temporary;
        target.targetValue = 0f;
        target.targetKeyValue = new PersistentDataListener.TargetValueKeyData();
        return target;
    }

    static GameObject Spot(string name, float x, float z)
    {
        GameObject go = Make(name);
        go.transform.position = new Vector3(x, 0f, z);
        return go;
    }
}

// The menu scene's part when a run starts (EnterGameplay, which the run's start and the summary's
// Play send): the characters get the Enter Gameplay signal, and the gameplay camera, which a reset
// of the track hides, shows again.
public class RunStart : MonoBehaviour
{
    public GameObject gameplayCamera;

    void Start()
    {
        gameObject.AddComponent<uScript_CustomEvent>().OnCustomEvent += (sender, e) =>
        {
            if (e.EventName != "EnterGameplay") return;
            gameplayCamera.SetActive(true);
            GetComponent<uScript_ReceiveSignal>().OnIncomingSignal(gameObject, "Enter Gameplay");
        };
    }
}
