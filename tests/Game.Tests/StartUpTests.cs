using UnityEngine;
using Xunit;

// The first scene starts the game, seeds a first install and goes on into the menu scene.
public class StartUpTests : JobTest
{
    public StartUpTests() : base("start", anew: true) { }

    [Fact]
    public void FirstStartSeedsTheStartingValuesAndReachesTheMenuAndASecondStartKeepsThem()
    {
        string first = Play("show", "wait 2", "show", "data BankedCoins", "data BankedGems", "data data_cart_selected");
        Assert.Contains("texture TitleScreen: Title1280", first);
        Assert.Contains("label PlayLabel: Play", first);
        Assert.Contains("BankedCoins = 100", first);
        Assert.Contains("BankedGems = 100", first);
        Assert.Contains("data_cart_selected = StandardCart", first);

        // the player spends during the first run; the second start does not seed again
        PersistentData.Instance.SetInt("BankedCoins", PersistentData.Collection.Global, PersistentData.DataType.Persistent, 40);
        PersistentData.Instance.Save(false);
        string second = Play("wait 2", "data BankedCoins", "data InitialInstall");
        Assert.Contains("BankedCoins = 40", second);
        Assert.Contains("InitialInstall = False", second);
    }
}
