using System;
using System.IO;
using UnityEngine;
using Xunit;

// Job 13: the social lists fill from the sign-in stand-ins; the score sharing rows open the share prompt.
public class SocialJobTests : IDisposable
{
    readonly string folder = Path.Combine(Path.GetTempPath(), "social-" + Guid.NewGuid().ToString("N"));
    readonly StringWriter screen = new StringWriter();
    Player player;

    public void Dispose()
    {
        EngineHost.Reset();
        EngineHost.DataPath = null;
        if (Directory.Exists(folder)) Directory.Delete(folder, true);
    }

    string Play(params string[] actions)
    {
        screen.GetStringBuilder().Clear();
        if (player == null)
        {
            player = new Player(screen);
            Assert.True(Jobs.Start("social", player, folder));
        }
        foreach (string action in actions) player.Do(action);
        return screen.ToString();
    }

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

        Play("press FBShareButton", "release FBShareButton");
        Assert.NotNull(WELTAREXNativeSocialSharingInterface.OpenPrompt);
        Assert.Equal(WELTAREXNativeSocialSharingInterface.Facebook, WELTAREXNativeSocialSharingInterface.OpenPrompt.Service);

        // the player posts: the graph hears the completion and records the share
        WELTAREXNativeSocialSharingInterface.HostFinishPrompt(true);
        string shared = Play("wait 0.5", "data ShareFB");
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
}
