/*
 * Exercises the Facebook and Game Center data managers, and the share prompt, without a job. Each
 * test resets the engine, seeds the platform binding through its Host methods, then calls the
 * managers and uScript nodes directly and reads their outputs.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

public class SocialTests
{
    /// <summary>
    /// One engine step at 30 frames per second.
    /// </summary>
    const float Frame = 1f / 30f;

    [Fact]
    public void FriendsAndAPostedScoreAreRankedHighestFirst()
    {
        EngineHost.Reset();
        FB.HostReset();
        FB.HostSetLocalUser("me", "Me");
        FB.HostAddFriend("ann", "Ann", true, 500);
        FB.HostAddFriend("bob", "Bob", true, 1500);
        // Cy is seeded as a friend who does not play, with score -1, so Cy lands in the NonPlayers
        // list.
        FB.HostAddFriend("cy", "Cy", false, -1);

        FacebookDataManager manager = FacebookDataManager.Instance;
        manager.Login("public_profile", null);
        // The local player's posted score of 1000 is ranked among the friends' scores.
        manager.PostUserScore(1000, 800, null);
        Assert.True(manager.RequestFriendData(true));
        // The ranked lists are read only after one engine step.
        EngineHost.Step(Frame);

        int count;
        string[] names, scores;
        new uScriptAct_FB_GetHighScores().In(out count, out names, out scores);
        // Players are ranked highest score first: 1500, 1000, 500.
        Assert.Equal(new[] { "Bob", "Me", "Ann" }, names);
        Assert.Equal(new[] { "1500", "1000", "500" }, scores);

        string id;
        new uScriptAct_FB_GetUserIdFromIndex().In(0, SocialDataManager.UserListType.NonPlayers, out id);
        Assert.Equal("cy", id);
    }

    [Fact]
    public void AReceivedChallengeBelowTheNextFriendIsTheNextTarget()
    {
        EngineHost.Reset();
        GameCenterBinding.HostReset();
        GameCenterBinding.HostSetLocalPlayer("me", "Me");
        GameCenterBinding.HostAddFriend("ann", "Ann", string.Empty, 500);
        GameCenterBinding.HostAddFriend("bob", "Bob", string.Empty, 1500);
        // Ann's challenge of 900 sits above her friend score of 500 and below Bob's 1500.
        GameCenterBinding.HostAddChallenge("ann", string.Empty, 900, "Beat this");

        GameCenterDataManager manager = GameCenterDataManager.Instance;
        manager.Login(null);
        manager.RequestFriendData(true);
        manager.RequestReceivedChallenges(true);

        string id;
        bool isChallenge;
        int index;
        // From 700, the next higher target is Ann's 900 challenge rather than Bob's 1500. From 950
        // the challenge is already beaten, so Bob's plain score is next.
        new uScriptAct_GC_GetNextHighestScore().In(700, true, out id, out isChallenge, out index, false);
        Assert.Equal("ann", id);
        Assert.True(isChallenge);

        new uScriptAct_GC_GetNextHighestScore().In(950, true, out id, out isChallenge, out index, false);
        Assert.Equal("bob", id);
        Assert.False(isChallenge);
    }

    [Fact]
    public void AFinishedSharePromptReachesTheNode()
    {
        EngineHost.Reset();
        WELTAREXNativeSocialSharingInterface.HostReset();
        WELTAREXNativeSocialSharingInterface.HostSetAvailable(true, false);
        Assert.NotNull(SocialSharingInterface.Instance);
        EngineHost.Step(Frame);

        var heard = new List<string>();
        var node = new uScriptAct_FB_OpenSharePrompt();
        node.SetParent(new GameObject("ScoreSharing"));
        node.Completed += (o, e) => heard.Add("completed");
        node.Cancelled += (o, e) => heard.Add("cancelled");

        node.In("My score", "link", string.Empty);
        Assert.NotNull(WELTAREXNativeSocialSharingInterface.OpenPrompt);
        // Finishing the prompt with true raises only Completed and records a single post.
        WELTAREXNativeSocialSharingInterface.HostFinishPrompt(true);

        Assert.Equal(new[] { "completed" }, heard);
        Assert.Single(WELTAREXNativeSocialSharingInterface.Posts);
    }
}
