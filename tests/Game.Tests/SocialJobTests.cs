using UnityEngine;
using Xunit;

// The social lists fill from the sign-in stand-ins; the score sharing rows open the share prompt.
public class SocialJobTests : JobTest
{
    public SocialJobTests() : base("social") { }

    [Fact]
    public void SigningInFillsTheFacebookListAndSharingOpensThePrompt()
    {
        string signedOut = Play("click FBButton", "show");
        Assert.Contains("panel FBLoginPanel", signedOut);
        Assert.DoesNotContain("label Name: Ann", signedOut);

        string signedIn = Play("click FBLoginButton", "wait 2", "show", "data FBLogin");
        Assert.Contains("label Name: Ann", signedIn);
        Assert.Contains("label Score: 1500", signedIn);
        Assert.Contains("label Name: Bob", signedIn);
        Assert.Contains("FBLogin = True", signedIn);

        string prompt = Play("press FBShareButton", "release FBShareButton", "show");
        Assert.Contains("prompt Facebook: ", prompt);

        // the player posts: the graph hears the completion and records the share
        string shared = Play("click Facebook", "show", "data ShareFB");
        Assert.DoesNotContain("prompt Facebook", shared);
        Assert.Contains("ShareFB = False", shared);
    }

    // every opening of a list fills it again from the start: the rows come back once each
    [Fact]
    public void OpeningAListAgainFillsItAgain()
    {
        Play("click FBButton", "click FBLoginButton", "wait 2", "click GCButton", "click FBButton", "wait 2");
        string again = Play("show");
        Assert.Single(System.Text.RegularExpressions.Regex.Matches(again, "label Name: Ann"));
        Assert.Contains("label Score: 1500", again);
    }

    // the sign-in reward is paid once, into the currency the scene names, and the sign-in panel fades out
    [Fact]
    public void SigningInPaysTheRewardOnceAndHidesTheSignInPanel()
    {
        string first = Play("click FBButton", "click FBLoginButton", "wait 2", "data BankedCoins");
        Assert.Contains("BankedCoins = 2600", first);
        Assert.Equal(0f, GameObject.Find("FBLoginPanel").GetComponent<UIPanel>().alpha);
        Play("click GCButton", "click FBButton", "wait 1");
        Assert.Equal(0f, GameObject.Find("FBLoginPanel").GetComponent<UIPanel>().alpha);
        Jobs.Stop();
        player = null;
        string again = Play("data BankedCoins", "click FBButton", "click FBLoginButton", "wait 2", "data BankedCoins");
        Assert.Equal(2, System.Text.RegularExpressions.Regex.Matches(again, "BankedCoins = 2600").Count);
    }

    // players of the game by score with the local player among them; a friend without it only among the invites
    [Fact]
    public void TheLeaderboardRanksPlayersAndTheInvitesHoldTheOthers()
    {
        string shown = Play("click FBButton", "click FBLoginButton", "wait 2", "show");
        string board = shown.Substring(shown.IndexOf("label Header: leader header"));
        int invites = board.IndexOf("label Header: invite header");
        Assert.True(invites > 0);
        string players = board.Substring(0, invites);
        Assert.True(players.IndexOf("Name: Ann") < players.IndexOf("Name: Bob") && players.IndexOf("Name: Bob") < players.IndexOf("Name: Me"));
        Assert.DoesNotContain("Name: Cy", players);
        Assert.Contains("Name: Cy", board.Substring(invites));
    }

    // a friend can be challenged once; the local player not at all
    [Fact]
    public void ChallengingAFriendSendsOneRequest()
    {
        string sent = Play("click FBButton", "click FBLoginButton", "wait 2", "click FBFriendList/0/Challenge", "wait 1", "click FBFriendList/0/Challenge", "wait 1", "data data_social_requests");
        Assert.Contains("data_social_requests = 1", sent);
        string self = Play("click FBFriendList/2/Challenge", "wait 1", "data data_social_requests");
        Assert.Contains("data_social_requests = 1", self);
    }

    // once signed in, Game Center opens on its rows, not on the sign-in panel
    [Fact]
    public void GameCenterStaysSignedInWhenOpenedAgain()
    {
        string shown = Play("click GCButton", "click GCLoginButton", "wait 2", "click FBButton", "click GCButton", "wait 1", "show");
        Assert.DoesNotContain("panel GCLoginPanel", shown);
        Assert.Contains("label Name: Dee", shown);
    }

    // opened signed out, Game Center's list check signs the player in and lists the friend and the
    // player's own row; the own row issues no challenge, a friend's does
    [Fact]
    public void OpeningGameCenterSignsInAndTheOwnRowCannotBeChallenged()
    {
        string shown = Play("click GCButton", "wait 2", "show");
        Assert.Contains("label Name: Dee", shown);
        Assert.Contains("label Name: Me", shown);
        Play("click GCFriendList/1/Challenge", "wait 1", "click GCFriendList/0/Challenge", "wait 1");
        GameCenterChallenge issued = Assert.Single(GameCenterBinding.IssuedChallenges);
        Assert.Equal(new[] { "gc-dee" }, issued.receivingPlayerIds);
    }

    // the achievements button opens Game Center's display only for a signed-in player
    [Fact]
    public void TheAchievementsDisplayOpensOnlyWhenSignedIn()
    {
        Assert.DoesNotContain("display GameCenterAchievements", Play("click GCAchievementsButton", "click GCAchievementsButton", "show"));
        Assert.Contains("display GameCenterAchievements", Play("click GCButton", "click GCLoginButton", "wait 2", "click GCAchievementsButton", "show"));
    }

    // Game Center pays its own reward and its challenge rows show the beat reward
    [Fact]
    public void GameCenterSignInPaysItsRewardAndShowsTheChallengeReward()
    {
        string shown = Play("click GCButton", "click GCLoginButton", "wait 2", "show", "data BankedCoins");
        Assert.Contains("label Reward: 250", shown);
        Assert.Contains("BankedCoins = 1100", shown);
    }
}
