using UnityEngine;

// Large matches leave power-ups (bombs, the rainbow piece) in place of the matched pieces.
public static partial class Jobs
{
    // g12 dropping into row 2 makes a run of five, g23 moving left into it an L (2 2 2 with 2 2
    // above its end); g12 moving right a run of four down lane 3; g03 dropping into lane 3 a run of
    // three. The rainbow piece sits at row 0, lane 0; a cart's trailer rides lane 3 at row 2 (it has
    // no match info, so a row shows it as "."); g04 has no colour.
    static readonly string[] BombsLayout =
    {
        ".5223",
        "15215",
        "22122",
        "51425",
        "12334",
    };

    [Job("bombs")]
    static void Bombs(Player player)
    {
        EngineHost.SetScreen(640, 960);
        SequencePlayField field = null;
        EngineHost.RegisterScene("Game", () =>
        {
            field = BuildPlayField();
            // the pools that matches draw their power-ups from, by the index that the match test picks:
            // 2 for a run of four, 4 for a run of five or an L or T (its AreaB and AllB)
            GameObject prefabs = Make("PowerUpPrefabs", null, false);
            // the fuse's spark, pooled by the particle manager from the scene's pool list
            GameObject spark = Make<ParticleSystem>("FuseSpark", prefabs).gameObject;
            Make<ParticleManager>("ParticleManager");
            GameObject particlePools = Make("ParticlePools", null, false);
            particlePools.AddComponent<ParticlePoolLoader>().poolsToLoad = new[] { new ParticlePoolLoader.PoolInfo { effectPrefab = spark.GetComponent<ParticleSystem>(), maxInstances = 4 } };
            particlePools.SetActive(true);
            GameObject laneBomb = PowerUp(prefabs, "LaneBomb").gameObject;
            RowObjectLaneBomb_Component fuse = laneBomb.AddComponent<RowObjectLaneBomb_Component>();
            fuse.MatchLayerMask = 1 << PieceLayer;
            fuse.FuseTimer = 3f;
            fuse.FlashInterval = 0.2f;
            fuse.FuseEffectPrefab = spark;
            fuse.FuseEffectNode1 = Make("Fuse1", laneBomb);
            fuse.FuseEffectNode2 = Make("Fuse2", laneBomb);
            GameObject rowBomb = PowerUp(prefabs, "RowBomb").gameObject;
            RowObjectRowBomb_Component rowFuse = rowBomb.AddComponent<RowObjectRowBomb_Component>();
            rowFuse.MatchLayerMask = 1 << PieceLayer;
            rowFuse.FuseTimer = 3f;
            rowFuse.FuseEffectPrefab = spark;
            rowFuse.FuseEffectNode1 = Make("Fuse1", rowBomb);
            rowFuse.FuseEffectNode2 = Make("Fuse2", rowBomb);
            GameObject rainbow = Rainbow(prefabs);
            LaneObjectPoolManager pools = Make<LaneObjectPoolManager>("LaneObjectPools");
            pools.categories = new[]
            {
                new LaneObjectPoolManager.CategoryPools
                {
                    category = LaneObjectCategory.MatchPowerUp,
                    pools = new[]
                    {
                        new LaneObjectPoolManager.Pool { name = "rainbow", prefab = rainbow, initialCount = 1 },
                        new LaneObjectPoolManager.Pool { name = "lanebomb", prefab = laneBomb, initialCount = 1 },
                        new LaneObjectPoolManager.Pool { name = "areabomb", prefab = laneBomb, initialCount = 2 },
                        new LaneObjectPoolManager.Pool { name = "rowbomb", prefab = rowBomb, initialCount = 1 },
                        new LaneObjectPoolManager.Pool { name = "allbomb", prefab = rowBomb, initialCount = 2 },
                    }
                }
            };
        });
        EngineHost.LoadScene("Game");
        player.Run(0.5f);
        // the rainbow piece and a trailer (not playable, on the cart's layer) that the bombs flash,
        // each with a line that shows its colour
        GameObject hud = GameObject.Find("HUD");
        LanePattern[] lanes = field.sequenceManager.sequences[0].lanes;
        GameObject placed = Make("Placed");
        GameObject ball = Rainbow(placed);
        ball.SetActive(true);
        ColourReadout.For(Label("RainbowColour", "", hud), ball);
        GameObject trailer = Make("Trailer", placed, false);
        trailer.layer = 14;
        trailer.AddComponent<DynamicLaneObject>();
        trailer.AddComponent<SequencePlayFieldLaneObject>();
        trailer.AddComponent<Renderer>().material = new Material((Shader)null);
        trailer.AddComponent<ColorSettings>();
        trailer.SetActive(true);
        ColourReadout.For(Label("TrailerColour", "", hud), trailer);
        Label("Sparks", "", hud).gameObject.AddComponent<SparkReadout>();
        Join(player, field, ball, lanes[0], 0);
        Join(player, field, trailer, lanes[3], 2);
        // g04 is a piece of no colour that leaves when a piece beside it is matched
        FillPlayField(player, field, BombsLayout, piece =>
        {
            if (piece.name != "Gem04") return;
            piece.GetComponent<MatchInfo>().categories = new MatchCategory.Category[0];
            piece.AddComponent<RowObjectAdjacentMatch_Component>().MatchLayerMask = 1 << PieceLayer;
        });
        player.Run(1f);
    }

    // The rainbow piece: a power-up whose graph cycles the colour of its material.
    static GameObject Rainbow(GameObject parent)
    {
        GameObject rainbow = PowerUp(parent, "Rainbow").gameObject;
        rainbow.AddComponent<Renderer>().material = new Material((Shader)null);
        RainbowBall_Component cycle = rainbow.AddComponent<RainbowBall_Component>();
        cycle.Colors = new[] { Color.red, Color.green, Color.blue };
        cycle.Time = 0.5f;
        return rainbow;
    }

    // An object placed on its lane at a row of the play field, started, then joined to the row.
    static void Join(Player player, SequencePlayField field, GameObject obj, LanePattern lane, int row)
    {
        PlaceOnLane(obj, lane, field[row]);
        player.Run(Player.FrameTime);
        field.AddObjectToPlayFieldRow(obj.GetComponent<SequencePlayFieldLaneObject>(), field[row], true, false);
    }

    // A power-up piece as its pool holds it: a piece of every colour (the match test's wildcard),
    // with its touch area.
    static MatchInfo PowerUp(GameObject parent, string name)
    {
        GameObject piece = Piece(parent, name, name.ToLowerInvariant(), new[] { MatchCategory.Category.Color_All }, 50, 5, 10);
        piece.SetActive(true);
        return piece.GetComponent<MatchInfo>();
    }
}

// A screen line for the colour the device shows on an object's material (red green blue).
public class ColourReadout : MonoBehaviour
{
    public Renderer target;

    public static void For(UILabel label, GameObject obj)
    {
        label.gameObject.AddComponent<ColourReadout>().target = obj.GetComponent<Renderer>();
    }

    void LateUpdate()
    {
        Color c = target != null && target.sharedMaterial != null ? target.sharedMaterial.color : Color.clear;
        GetComponent<UILabel>().text = string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0:0.00} {1:0.00} {2:0.00}", c.r, c.g, c.b);
    }
}

// A screen line for the sparks the device shows: the particle effects playing, by where they play.
public class SparkReadout : MonoBehaviour
{
    void LateUpdate()
    {
        System.Collections.Generic.List<string> playing = new System.Collections.Generic.List<string>();
        foreach (ParticleSystem effect in FindObjectsOfType<ParticleSystem>())
            if (effect.isPlaying && effect.transform.parent != null) playing.Add(effect.transform.parent.name);
        playing.Sort(System.StringComparer.Ordinal);
        GetComponent<UILabel>().text = playing.Count + (playing.Count > 0 ? " at " + string.Join(" ", playing) : "");
    }
}
