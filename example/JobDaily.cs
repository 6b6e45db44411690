using UnityEngine;

// The daily challenge. The goal (CountPerDay diamonds) and its progress, one mark per run of
// three diamonds matched on the play field; reaching it pays the day's coins and shows the day complete.
public static partial class Jobs
{
    // The play field's layout; 7 is the diamond (category bit 7, counted as colour 7). Three drags make
    // five runs of three diamonds: g33 down makes one in row 4, and as lanes 2 to 4 collapse, g12 and g13
    // drop beside g21 and g22 beside g30 and g31, two more; then g03 right and g20 down make one each in
    // lanes 4 and 0.
    static readonly string[] DailyLayout =
    {
        "74277",
        "71775",
        "37767",
        "77371",
        "71767",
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

            // the graph hears the count of diamond runs through the data listener beside it; the play
            // field counts runs by size and colour (data_match_SIZE_colorN) and the graph follows one key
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

