using System.Collections.Generic;
using UnityEngine;

// The play field of a run, where the player swaps and matches pieces.
public static partial class Jobs
{
    // layer of the pieces that the play field tests and the player touches
    const int PieceLayer = 9;

    // The play field's starting layout, row 0 (furthest ahead, the top of the screen) first; a digit is a
    // colour, "." an empty cell.
    static readonly string[] PlayLayout =
    {
        "21323",
        "34145",
        "12212",
        "43534",
        "15352",
    };

    [Job("play")]
    static void Play(Player player)
    {
        EngineHost.SetScreen(640, 960);
        SequencePlayField field = null;
        EngineHost.RegisterScene("Game", () => field = BuildPlayField());
        EngineHost.LoadScene("Game");
        player.Run(0.5f);
        FillPlayField(player, field, PlayLayout);
        player.Run(1f);
    }

    // The run's scene: persistent data, a track of five lanes, its play field of five rows, the
    // camera over it, the input and score graphs with their labels, and the pieces of the layout.
    internal static SequencePlayField BuildPlayField()
    {
        const int lanes = 5, rows = 5;
        Make<PersistentData>("PersistentData");
        Make<StartingValues_Component>("StartingValues");

        GameObject seqObj = Make("Sequence");
        Sequence sequence = seqObj.AddComponent<Sequence>();
        sequence.lanes = new LanePattern[lanes];
        for (int i = 0; i < lanes; i++)
        {
            // lane i lies to the right of lane i-1 as the camera sees them
            GameObject laneObj = Make("Lane" + i, seqObj);
            laneObj.transform.position = new Vector3(-i, 0f, 0f);
            LanePattern lane = laneObj.AddComponent<LinearLanePattern>();
            lane.distance = 10000f;
            lane.objects = new LanePattern.LaneElement[0];
            sequence.lanes[i] = lane;
        }
        GameObject managerObj = Make("SequenceManager");
        SequenceManager manager = managerObj.AddComponent<SequenceManager>();
        manager.sequences = new[] { sequence };
        manager.baseSpeed = 10f;

        GameObject fieldObj = Make("PlayField", null, false);
        SequencePlayField field = fieldObj.AddComponent<SequencePlayField>();
        field.sequenceManager = manager;
        field.collapseRowGaps = true;
        field.consecutiveObjectMatch = 3;
        field.startPlayableRows = rows;
        field.playFieldRows = new SequencePlayFieldRow[rows];
        for (int r = 0; r < rows; r++)
        {
            field.playFieldRows[r] = Make<SequencePlayFieldRow>("Row" + r, fieldObj);
            field.playFieldRows[r].distanceOffset = 40f - 5f * r;
        }
        PlayField_Component graph = fieldObj.AddComponent<PlayField_Component>();
        graph.SeqenceMgr = managerObj;
        graph.PlayField1stRow = field.playFieldRows[0].gameObject;
        graph.PlayableLayerMask = 1 << PieceLayer;
        graph.LaneCollapseLayerMask = 1 << PieceLayer;
        fieldObj.SetActive(true);

        // the camera looks down on the field, row 0 at the top of the screen
        GameObject camObj = Make("Camera");
        camObj.transform.position = new Vector3(-(lanes - 1) * 0.5f, 20f, -30f);
        camObj.transform.rotation = Quaternion.LookRotation(Vector3.down, Vector3.back);
        Camera cam = camObj.AddComponent<Camera>();
        cam.orthographic = true;
        cam.orthographicSize = 8f;
        camObj.AddComponent<UICamera>();
        SequencePlayFieldCamera laneCamera = camObj.AddComponent<SequencePlayFieldCamera>();
        laneCamera.sequenceCamera = cam;
        laneCamera.playField = field;
        laneCamera.rowSettings = new[] { new SequencePlayFieldCamera.Settings() };

        GameObject root = Make("UIRoot");
        root.AddComponent<UIRoot>();
        InputMoveAdjacentContinuous_Component input = Make<InputMoveAdjacentContinuous_Component>("PlayFieldInput", root);
        input.PlayField = fieldObj;
        input.UIRoot = root;
        input.LayerMask = 1 << PieceLayer;
        input.XMinThreshold = 20f;
        input.YMinThreshold = 20f;

        GameObject hud = Make("HUD", root);
        hud.AddComponent<UIPanel>();
        // the score graph hears the match values through the data listener beside it
        GameObject scoreObj = Make("Score", hud, false);
        PersistentDataListenerInt listener = scoreObj.AddComponent<PersistentDataListenerInt>();
        List<PersistentDataListenerInt.TargetDataInt> targets = new List<PersistentDataListenerInt.TargetDataInt>();
        foreach (string key in new[] { "data_match_points", "data_match_points_pu", "data_match_current", "data_match_xp" })
        {
            PersistentDataListenerInt.TargetDataInt target = new PersistentDataListenerInt.TargetDataInt();
            target.stringKey = key;
            target.type = key == "data_match_current" ? PersistentData.DataType.Temporary : PersistentData.DataType.Persistent;
            target.targetKeyValue = new PersistentDataListener.TargetValueKeyData();
            targets.Add(target);
        }
        listener.persistentDataTargets = targets.ToArray();
        Score_Component score = scoreObj.AddComponent<Score_Component>();
        score.Sequence = managerObj;
        score.ScoreDisplay = Label("ScoreLabel", "0", hud).gameObject;
        score.ComboDisplay = Label("ComboLabel", "", hud).gameObject;
        score.ComboDisplay.SetActive(false);
        scoreObj.SetActive(true);

        return field;
    }

    // The pieces of a layout are put on their lanes, started, then join the rows of the play field;
    // a job may finish a piece (placed) before it starts.
    internal static void FillPlayField(Player player, SequencePlayField field, string[] layout, System.Action<GameObject> placed = null)
    {
        GameObject pieces = Make("Pieces");
        LanePattern[] lanes = field.sequenceManager.sequences[0].lanes;
        List<KeyValuePair<SequencePlayFieldLaneObject, SequencePlayFieldRow>> joins = new List<KeyValuePair<SequencePlayFieldLaneObject, SequencePlayFieldRow>>();
        for (int r = 0; r < layout.Length; r++)
            for (int l = 0; l < lanes.Length; l++)
                if (layout[r][l] != '.')
                {
                    GameObject piece = PlacePiece(pieces, "g" + r + l, layout[r][l] - '0', lanes[l], field[r]);
                    if (placed != null) placed(piece);
                    joins.Add(new KeyValuePair<SequencePlayFieldLaneObject, SequencePlayFieldRow>(piece.GetComponent<SequencePlayFieldLaneObject>(), field[r]));
                }
        player.Run(Player.FrameTime);
        foreach (KeyValuePair<SequencePlayFieldLaneObject, SequencePlayFieldRow> join in joins)
            field.AddObjectToPlayFieldRow(join.Key, join.Value, true, false);
    }

    // A piece: lane object, play field object, match info, the RowObject graph and, as its child, the
    // touch area that the player drags. It is made inactive, for its caller to finish.
    static GameObject Piece(GameObject parent, string name, string touchName, MatchCategory.Category[] categories, int points, int coins, int experience)
    {
        GameObject piece = Make(name, parent, false);
        piece.layer = PieceLayer;
        piece.AddComponent<DynamicLaneObject>();
        SequencePlayFieldLaneObject pfObj = piece.AddComponent<SequencePlayFieldLaneObject>();
        MatchInfo info = piece.AddComponent<MatchInfo>();
        info.categories = categories;
        info.pointValue = points;
        info.currencyValue = coins;
        info.experienceValue = experience;

        // the model that the piece's graph animates (raised when touched, bumped when dropped)
        GameObject model = Make("Model", piece);
        model.AddComponent<Animation>();

        GameObject touch = Make(touchName, piece);
        touch.layer = PieceLayer;
        BoxCollider box = touch.AddComponent<BoxCollider>();
        box.size = new Vector3(0.9f, 0.9f, 0.9f);
        touch.AddComponent<Collider2D>();      // the collider that the piece's graph turns off once matched
        SequencePlayFieldInput input = touch.AddComponent<SequencePlayFieldInput>();
        input.inputBoxCollider = box;
        input.playFieldObject = pfObj;

        RowObject_Component graph = piece.AddComponent<RowObject_Component>();
        graph.InputObject = touch;
        graph.AnimObject = model;
        graph.MatchLayerMask = 1 << PieceLayer;
        return piece;
    }

    // A piece of a colour placed on its lane at a row of the play field.
    static GameObject PlacePiece(GameObject parent, string name, int colour, LanePattern lane, SequencePlayFieldRow row)
    {
        GameObject piece = Piece(parent, "Gem" + name.Substring(1), name, new[] { (MatchCategory.Category)(1 << colour) }, 10, 1, 2);
        piece.SetActive(true);
        PlaceOnLane(piece, lane, row);
        return piece;
    }

    // An object anchored to its lane at the distance of a row of the play field.
    static void PlaceOnLane(GameObject obj, LanePattern lane, SequencePlayFieldRow row)
    {
        DynamicLaneObject laneObj = obj.GetComponent<DynamicLaneObject>();
        laneObj.Distance = row.Owner.sequenceManager.CurrentDistance + row.distanceOffset;
        laneObj.AnchoredToLane = true;
        lane.AddLaneObject(laneObj, true);
    }
}
