using UnityEngine;

// Job 9: the daily challenge. The goal (CountPerDay diamonds) and its progress, one mark per run of
// three diamonds matched on the play field; reaching it pays the day's coins and shows the day complete.
public static partial class Jobs
{
    // The play field's layout; 7 is the diamond (category bit 7, counted as colour 7). Swapping g01, g13,
    // g32 and g43 to the right makes four runs of three diamonds.
    static readonly string[] DailyLayout =
    {
        "37177",
        "37727",
        "41253",
        "77375",
        "37757",
    };

    [Job("daily")]
    static void Daily(Player player)
    {
        // the game starts as in the start job (which loads the saved data), into a scene that holds
        // the daily challenge
        StartUp(player);
        SequencePlayField field = null;
        EngineHost.RegisterScene("Main", () =>
        {
            field = BuildPlayField();
            GameObject root = GameObject.Find("UIRoot");

            // the goal and its marks, shown as diamonds are matched
            GameObject progress = Make("DailyProgress", root, false);
            progress.AddComponent<UIPanel>();
            Label("DailyGoal", "Daily challenge: match 5 diamonds", progress);
            GameObject[] marks = new GameObject[5];
            for (int i = 0; i < marks.Length; i++)
            {
                marks[i] = Label("ItemOn" + (i + 1), "diamond " + (i + 1), progress).gameObject;
                marks[i].SetActive(false);
            }
            // the day complete, with the coins it paid
            GameObject complete = Make("DailyComplete", root, false);
            complete.AddComponent<UIPanel>();
            Label("DailyCompleteLabel", "Daily challenge complete!", complete);
            UILabel reward = Label("RewardCoinsDisplay", "", complete);

            // the graph hears the count of diamond runs through the data listener beside it
            GameObject daily = Make("DailyChallenge", null, false);
            PersistentDataListenerInt listener = daily.AddComponent<PersistentDataListenerInt>();
            PersistentDataListenerInt.TargetDataInt target = new PersistentDataListenerInt.TargetDataInt();
            target.stringKey = "data_match_3_color7";
            target.type = PersistentData.DataType.Persistent;
            target.targetKeyValue = new PersistentDataListener.TargetValueKeyData();
            listener.persistentDataTargets = new[] { target };
            DailyChallenge_Component graph = daily.AddComponent<DailyChallenge_Component>();
            graph.DiamondMatchKey = "data_match_3_color7";
            graph.DailyProgress = progress;
            graph.DailyComplete = complete;
            graph.ItemOn1 = marks[0];
            graph.ItemOn2 = marks[1];
            graph.ItemOn3 = marks[2];
            graph.ItemOn4 = marks[3];
            graph.ItemOn5 = marks[4];
            graph.RewardCoinsDisplay = reward.gameObject;
            daily.SetActive(true);
        });
        player.Run(2f);
        FillPlayField(player, field, DailyLayout);
        player.Run(1f);
    }
}

