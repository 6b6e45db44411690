using UnityEngine;

// Job 9: the daily challenge. The goal (CountPerDay diamonds) and its progress, one mark per diamond;
// reaching it pays the day's coins and shows the day complete. The play field is not in this scene:
// its button writes what a match of diamonds writes.
public static partial class Jobs
{
    [Job("daily")]
    static void Daily(Player player)
    {
        // the game starts as in the start job (which loads the saved data), into a scene that holds
        // the daily challenge
        StartUp(player);
        EngineHost.RegisterScene("Main", () =>
        {
            Make<StartingValues_Component>("StartingValues");
            GameObject root = Make("UIRoot");
            root.AddComponent<UIRoot>();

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

            // the graph hears the diamond counter through the data listener beside it
            GameObject daily = Make("DailyChallenge", null, false);
            PersistentDataListenerInt listener = daily.AddComponent<PersistentDataListenerInt>();
            PersistentDataListenerInt.TargetDataInt target = new PersistentDataListenerInt.TargetDataInt();
            target.stringKey = "data_match_color7";
            target.type = PersistentData.DataType.Persistent;
            target.targetKeyValue = new PersistentDataListener.TargetValueKeyData();
            listener.persistentDataTargets = new[] { target };
            DailyChallenge_Component graph = daily.AddComponent<DailyChallenge_Component>();
            graph.DailyProgress = progress;
            graph.DailyComplete = complete;
            graph.ItemOn1 = marks[0];
            graph.ItemOn2 = marks[1];
            graph.ItemOn3 = marks[2];
            graph.ItemOn4 = marks[3];
            graph.ItemOn5 = marks[4];
            graph.RewardCoinsDisplay = reward.gameObject;
            daily.SetActive(true);

            GameObject match = Make("MatchDiamonds", root);
            match.AddComponent<BoxCollider>();
            match.AddComponent<DailyMatchButton>();
        });
        player.Run(2f);
    }
}

// The play field's side: each match of diamonds adds one to the diamond counter.
public class DailyMatchButton : MonoBehaviour
{
    void OnClick()
    {
        PersistentData.Instance.AddInt("data_match_color7", PersistentData.Collection.Global, PersistentData.DataType.All, 1, 0);
    }
}
