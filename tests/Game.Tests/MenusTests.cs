/*
 * Checks the menu job's panels, pop-ups and unlock panel, with one start per test made in the
 * constructor after the sign-in state is reset. Some tests act through Play, while others click
 * through UICamera.HostClick and step the engine by hand so they can look between single frames.
 * Shown counts an object as visible only when it is active in the hierarchy. Inactive reaches a
 * child through its parent's transform, so a hidden panel's activeSelf can still be read.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

// Menu buttons open their panels, close buttons and Escape go back, the pop-ups queue and
// answer their sender, the unlock panel closes on a tap on its dimmer.
public class MenusTests : JobTest
{
    public MenusTests() : base("menus")
    {
        // nobody signed in to Facebook, as on a fresh device
        FB.HostReset();
        // Started here rather than by the first Play, so tests that click through UICamera before
        // any Play already have a running job.
        Start();
    }

    static bool Shown(string name)
    {
        GameObject go = GameObject.Find(name);
        // False both for an object that is not found and for one whose own or a parent's active
        // flag is off.
        return go != null && go.activeInHierarchy;
    }

    static GameObject Inactive(string parent, string child)
    {
        return GameObject.Find(parent).transform.Find(child).gameObject;
    }

    [Fact]
    public void TheShopButtonOpensTheShopAndEscapeGoesBackToTheMainMenu()
    {
        string shop = Play("click ShopButton", "show");
        Assert.Contains("panel ShopPanel", shop);
        Assert.Contains("label ShopTitle: Shop", shop);
        Assert.DoesNotContain("panel MainMenuPanel", shop);

        string back = Play("key Escape", "show");
        Assert.Contains("panel MainMenuPanel", back);
        Assert.DoesNotContain("panel ShopPanel", back);
    }

    [Fact]
    public void OnlyAPressReleasedOverItsButtonOpensAndACloseButtonReopensThePanelItNames()
    {
        // released over another widget: nothing opens, nothing closes
        Play("press ShopButton", "release UnlockTitle");
        Assert.True(Shown("MainMenuPanel"));
        Assert.False(Shown("ShopPanel"));

        // the info panel's close button names the shop, not the main menu
        Play("click ShopButton", "click InfoButton");
        Assert.True(Shown("InfoPanel"));
        Assert.False(Shown("ShopPanel"));
        // Closing the info panel reopens the shop that its close button names, and the main menu
        // stays hidden.
        Play("click InfoClose");
        Assert.True(Shown("ShopPanel"));
        Assert.False(Shown("InfoPanel"));
        Assert.False(Shown("MainMenuPanel"));
    }

    [Fact]
    public void AnAnimatedMenuSignalsOpenedWhenItsOpenTweenEndsAndHidesOnlyWhenItsCloseTweenEnds()
    {
        List<string> signals = new List<string>();
        GameObject listener = new GameObject("MenuListener");
        // Records each signal's name in order of arrival, so the test sees both when and in what
        // order they come.
        listener.AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => signals.Add(e.Signal);
        MenuHandler_Component shop = GameObject.Find("ShopMenu").GetComponent<MenuHandler_Component>();
        // Open and close both signal the one listener, which gives a single ordered list.
        shop.SignalOnOpen = listener;
        shop.SignalOnClose = listener;

        UICamera.HostClick(GameObject.Find("ShopButton"));
        // One frame after the click the panel shows but no signal has come, as the open tween is
        // still running; after half a second MenuOpened has arrived.
        EngineHost.Step(Player.FrameTime);
        Assert.True(Shown("ShopPanel"));
        Assert.Empty(signals);
        player.Run(0.5f);
        Assert.Equal(new[] { "MenuOpened" }, signals);

        UICamera.HostClick(GameObject.Find("ShopClose"));
        // One frame after the close click both panels are visible, because the shop hides only
        // when its close tween ends, and MenuClosed then follows MenuOpened.
        EngineHost.Step(Player.FrameTime);
        Assert.True(Shown("ShopPanel"));
        Assert.True(Shown("MainMenuPanel"));
        player.Run(0.5f);
        Assert.False(Shown("ShopPanel"));
        Assert.Equal(new[] { "MenuOpened", "MenuClosed" }, signals);
    }

    [Fact]
    public void EscapeClosesOnlyAfterTheEnableDelay()
    {
        UICamera.HostClick(GameObject.Find("ShopButton"));
        // 0.1 s after the shop opens is inside the enable delay, so the first Escape is ignored,
        // and the second, taken after it, closes the shop.
        player.Run(0.1f);
        Play("key Escape");
        Assert.True(Shown("ShopPanel"));
        Play("key Escape");
        Assert.False(Shown("ShopPanel"));
        Assert.True(Shown("MainMenuPanel"));
    }

    [Fact]
    public void PopUpsQueueAndTheConfirmAnswersItsSender()
    {
        // The no-connection prompt from the sign-in press shows first, while the confirm sent
        // after it waits its turn, and the stored pop-up flag is set while a pop-up is open.
        string first = Play("click FreeCoinsButton", "click FacebookConnect", "click ConfirmSender", "show");
        Assert.Contains("label PromptTitle: No connection", first);
        Assert.Contains("label PromptMessage: Connect to the internet to collect free coins.", first);
        Assert.DoesNotContain("panel ConfirmPanel", first);
        Assert.True(PopUpOpenFlag());

        // Dismissing the prompt brings up the queued confirm.
        string second = Play("click PromptOK", "wait 0.5", "show");
        Assert.DoesNotContain("panel PromptPanel", second);
        Assert.Contains("label ConfirmTitle: Buy cart", second);
        Assert.Contains("label ConfirmMessage: Spend 50 gems on the gold cart?", second);

        // The sender's answer label reads Positive for yes and Negative for no, and the flag
        // clears once the confirm closes.
        Assert.Contains("label AnswerLabel: PopUp Positive", Play("click ConfirmYes", "wait 0.5", "show"));
        Assert.False(Shown("ConfirmPanel"));
        Assert.False(PopUpOpenFlag());
        Assert.Contains("label AnswerLabel: PopUp Negative", Play("click ConfirmSender", "click ConfirmNo", "wait 0.5", "show"));
    }

    [Fact]
    public void DismissBlockerClosesOnlyTheBlockerAndAnEventWithoutDataShowsNothing()
    {
        // The dismiss event closes only a blocker, so the open prompt stays; once a blocker is
        // open, the same event closes it.
        Play("click FreeCoinsButton", "click FacebookConnect", "click DismissSender", "wait 0.5");
        Assert.True(Shown("PromptPanel"));
        Play("click PromptOK", "wait 0.5", "click BlockerSender");
        Assert.True(Shown("BlockerPanel"));
        Play("click DismissSender", "wait 0.5");
        Assert.False(Shown("BlockerPanel"));

        // A prompt event carrying an empty string list opens no prompt and logs a message instead.
        new uScriptAct_SendCustomEventStringList().SendCustomEvent("Display Prompt", new string[0], uScriptCustomEvent.SendGroup.All, GameObject.Find("ConfirmSender"));
        player.Run(0.5f);
        Assert.False(Inactive("PopUps", "PromptPanel").activeSelf);
        Assert.Contains(EngineHost.LogMessages, m => m.Contains("Pop Up Event received with no data"));
    }

    [Fact]
    public void TheUnlockPanelPlaysItsEffectAndClosesOnATapOnItsDimmer()
    {
        GameObject dimmer = GameObject.Find("UnlockDimmer");
        Transform anchor = GameObject.Find("UnlockEffectAnchor").transform;
        // The unlock panel is open from the start, with one particle effect under its anchor that
        // is already playing.
        Assert.Equal(1, anchor.childCount);
        Assert.True(anchor.GetChild(0).GetComponent<ParticleSystem>().isPlaying);

        // its opening tween has ended without closing it; a press released elsewhere keeps it open
        Play("press UnlockDimmer", "release ShopButton");
        Assert.True(Shown("UnlockPanel"));
        // A full click on the dimmer closes the panel and also deactivates the dimmer itself.
        Play("click UnlockDimmer");
        Assert.False(Shown("UnlockPanel"));
        Assert.False(dimmer.activeSelf);
    }

    static bool PopUpOpenFlag()
    {
        // Reads the temporary flag from the main collection, false when it is unset.
        return PersistentData.Instance.GetBool("data_popup_open", PersistentData.Collection.MAIN_COLLECTION, PersistentData.DataType.Temporary, false);
    }
}
