using UnityEngine;

// Job 5: large matches leave power-ups (bombs, the rainbow piece) in place of the matched pieces.
public static partial class Jobs
{
    // g12 dropping into row 2 makes a run of five, g23 moving left into it an L (2 2 2 with 2 2
    // above its end); g12 moving right a run of four down lane 3; g03 dropping into lane 3 a run of
    // three.
    static readonly string[] BombsLayout =
    {
        "55223",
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
            // the pools that matches draw their power-ups from, by the index that the match test picks
            GameObject prefabs = Make("PowerUpPrefabs", null, false);
            GameObject laneBomb = PowerUp(prefabs, "LaneBomb").gameObject;
            RowObjectLaneBomb_Component fuse = laneBomb.AddComponent<RowObjectLaneBomb_Component>();
            fuse.MatchLayerMask = 1 << PieceLayer;
            fuse.FuseTimer = 3f;
            fuse.FlashInterval = 0.2f;
            GameObject rowBomb = PowerUp(prefabs, "RowBomb").gameObject;
            RowObjectRowBomb_Component rowFuse = rowBomb.AddComponent<RowObjectRowBomb_Component>();
            rowFuse.MatchLayerMask = 1 << PieceLayer;
            rowFuse.FuseTimer = 3f;
            GameObject rainbow = PowerUp(prefabs, "Rainbow").gameObject;
            RainbowBall_Component cycle = rainbow.AddComponent<RainbowBall_Component>();
            cycle.Colors = new[] { Color.red, Color.green, Color.blue };
            cycle.Time = 0.5f;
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
        // g04 is a piece of no colour that leaves when a piece beside it is matched
        FillPlayField(player, field, BombsLayout, piece =>
        {
            if (piece.name != "Gem04") return;
            piece.GetComponent<MatchInfo>().categories = new MatchCategory.Category[0];
            piece.AddComponent<RowObjectAdjacentMatch_Component>().MatchLayerMask = 1 << PieceLayer;
        });
        player.Run(1f);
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
