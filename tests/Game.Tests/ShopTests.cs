/*
 * Drives the shop job through clicks, presses, waits and "show" or "data" reads, then checks the
 * on-screen labels and panels along with the saved coins, gems, stock and cart choice. Each test
 * starts from a balance of 100 coins. Prices are read off the balance: a head start costs 40, a
 * score booster 60, the speed cart 80, and the magnet upgrade 30 and then 50. The helpers read the
 * balance and the selected cart straight from PersistentData. OpenShop toggles the shop panel
 * directly, so the reopen behaviour can be checked without going through a menu.
 */
using UnityEngine;
using Xunit;

// The shop's tabs and the power-ups bought with coins.
public class ShopTests : JobTest
{
    /// <summary>
    /// xUnit builds a new instance for each fact, so every test begins on a freshly started shop
    /// job.
    /// </summary>
    public ShopTests() : base("shop")
    {
        Start();
    }

    static int Coins()
    {
        // The default of -1 means a missing balance fails any assertion that expects a real
        // amount.
        return PersistentData.Instance.GetInt("BankedCoins", PersistentData.Collection.Currency, PersistentData.DataType.Persistent, -1);
    }

    static void OpenShop(bool open)
    {
        // Turning the panel off and on here, rather than clicking, is what exercises the shop's
        // reopen logic.
        GameObject.Find("ShopMenu").transform.Find("ShopMenuPanel").gameObject.SetActive(open);
    }

    [Fact]
    public void ATabShowsItsPanelAndBuyingAPowerUpPaysItsPriceForOneMore()
    {
        // Picking a tab shows its panel and hides the default ShopPanel.
        string carts = Play("click MinecartsButton", "show");
        Assert.Contains("panel MinecartsPanel", carts);
        Assert.DoesNotContain("panel ShopPanel", carts);

        // One head start moves the balance from 100 to 60 coins.
        string bought = Play("click ShopButton", "click HeadStartBuy", "show", "data BankedCoins");
        Assert.Contains("panel ShopPanel", bought);
        Assert.DoesNotContain("panel MinecartsPanel", bought);
        Assert.Contains("label HeadStartOwned: You have 1", bought);
        Assert.Contains("BankedCoins = 60", bought);
    }

    [Fact]
    public void TooFewCoinsTakesNothingAndSendsInsufficientFunds()
    {
        // The first two buys take the balance from 100 to 60 and then 20. The third needs 40 and
        // is refused, so the message carries the price it asked for.
        string shown = Play("click HeadStartBuy", "click HeadStartBuy", "click HeadStartBuy", "show");
        Assert.Contains("label HeadStartOwned: You have 2", shown);
        Assert.Contains("label Message: Insufficient Funds SC (40)", shown);
        Assert.Equal(20, Coins());
        Assert.Equal(2, PersistentData.Instance.GetInt("data_own_headstart", PersistentData.Collection.Products, PersistentData.DataType.Persistent, 0));
    }

    [Fact]
    public void AReleaseOffTheButtonBuysAndSwitchesNothing()
    {
        // Each press is released over a different button, so neither the buy nor the tab switch
        // goes through.
        string shown = Play("press HeadStartBuy", "release ScoreBoosterBuy", "press MinecartsButton", "release UtilitiesButton", "show");
        Assert.Contains("label HeadStartOwned: You have 0", shown);
        Assert.Contains("panel ShopPanel", shown);
        Assert.DoesNotContain("panel MinecartsPanel", shown);
        Assert.DoesNotContain("panel UtilitiesPanel", shown);
        Assert.Equal(100, Coins());
    }

    [Fact]
    public void TheShopReopensOnItsLastTabUnlessOpenedFromTheSummary()
    {
        Play("click UtilitiesButton");
        OpenShop(false);
        // The short wait lets the close settle before the shop opens again.
        Play("wait 0.2");
        OpenShop(true);
        Assert.Contains("panel UtilitiesPanel", Play("show"));

        OpenShop(false);
        // With this flag set, the reopen lands on ShopPanel rather than the last tab. The flag is
        // then cleared and SummaryFromShop is set.
        PersistentData.Instance.SetBool("ShopFromSummary", default(PersistentData.Collection), PersistentData.DataType.Temporary, true);
        OpenShop(true);
        string shown = Play("show");
        Assert.Contains("panel ShopPanel", shown);
        Assert.DoesNotContain("panel UtilitiesPanel", shown);
        Assert.False(PersistentData.Instance.GetBool("ShopFromSummary", default(PersistentData.Collection), PersistentData.DataType.Temporary, true));
        Assert.True(PersistentData.Instance.GetBool("SummaryFromShop", default(PersistentData.Collection), PersistentData.DataType.Temporary, false));
    }

    [Fact]
    public void AnUpgradeRaisesItsLevelAndPriceUpToItsMaximum()
    {
        // The first level costs 30, taking the balance from 100 to 70. One mark is filled, and the
        // next price of 50 is shown.
        string first = Play("click UtilitiesButton", "click MagnetUpgrade", "show");
        Assert.Contains("label MagnetUpgradePrice: 50", first);
        Assert.Contains("label MagnetMark1: #", first);
        Assert.DoesNotContain("label MagnetMark2: #", first);
        Assert.Equal(70, Coins());

        // The second level takes the balance from 70 to 20. Level 2 is the top, so the price and
        // max labels read MAX and the upgrade label goes away.
        string max = Play("click MagnetUpgrade", "show");
        Assert.Contains("label MagnetUpgradePrice: MAX", max);
        Assert.Contains("label MagnetMax: MAX", max);
        Assert.DoesNotContain("label MagnetUpgradeLabel", max);
        Assert.Equal(20, Coins());
        Assert.Equal(2, PersistentData.Instance.GetInt("data_level_magnet", PersistentData.Collection.Products, PersistentData.DataType.Persistent, 0));
    }

    [Fact]
    public void AnUpgradeShortOfCoinsKeepsItsLevel()
    {
        // The balance stays at 100 here, so the next three clicks start from the full amount.
        Play("click HandbrakeBuy", "wait 0.2");
        Assert.Equal(100, Coins());
        // A head start (40) plus a score booster (60) spend all 100 coins. The 30-coin magnet is
        // then refused and stays at level 0.
        string shown = Play("click HeadStartBuy", "click ScoreBoosterBuy", "click UtilitiesButton", "click MagnetUpgrade", "show");
        Assert.Equal(0, Coins());
        Assert.Contains("label MagnetUpgradePrice: 30", shown);
        Assert.Contains("label Message: Insufficient Funds SC (30)", shown);
        Assert.DoesNotContain("label MagnetMark1", shown);
    }

    [Fact]
    public void BeforeARunAPowerUpIsUsedFromStockOrBought()
    {
        Play("click HeadStartBuy");
        Assert.Equal(60, Coins());
        // the next run reads the stock as it starts
        Jobs.Stop();
        Assert.True(Jobs.Start("shop", player, folder));
        // Sending NewSession to PreGame opens the pre-run power-up offer.
        new uScriptAct_SendCustomEvent().SendCustomEvent("NewSession", uScriptCustomEvent.SendGroup.All, GameObject.Find("PreGame"));
        string offer = Play("wait 0.5", "show");
        Assert.Contains("label HeadStartOwned: You have 1", offer);
        Assert.Contains("label HeadStartStock: 1", offer);
        // A power-up held in stock shows its stock count instead of a cost.
        Assert.DoesNotContain("label HeadStartCost", offer);
        Assert.Contains("label ScoreBoosterCost: 60", offer);
        // Using from stock takes the owned count from 1 to 0 and sets the use flag. The balance
        // stays at 60.
        string shown = Play("click HeadStartUse", "show", "data data_own_headstart", "data data_use_headstart");
        // the used button goes with its labels, the rest of the offer stays
        Assert.DoesNotContain("label HeadStartStock", shown);
        Assert.Contains("label ScoreBoosterCost: 60", shown);
        Assert.Contains("data_own_headstart = 0", shown);
        Assert.Contains("data_use_headstart = 1", shown);
        Assert.Equal(60, Coins());
        // with none in stock the click buys
        Assert.Contains("data_use_scorebooster = 1", Play("click ScoreBoosterUse", "data data_use_scorebooster"));
        Assert.Equal(0, Coins());
        // the whole offer closes when its delay ends
        Assert.True(GameObject.Find("PowerUpAnchor"));
        Play("wait 3");
        Assert.False(GameObject.Find("PowerUpAnchor"));
    }

    static string SelectedCart()
    {
        // The default of "" stands when no cart choice has been saved.
        return PersistentData.Instance.GetString("data_cart_selected", PersistentData.Collection.SETTINGS, PersistentData.DataType.SINGLE, "");
    }

    [Fact]
    public void ACartBoughtWithCoinsOrGemsIsPaidForAndThenSelectable()
    {
        // The result holds both shows, so the Buy label comes from the first show. Buying the
        // speed cart costs 80 (100 to 20) and selects it at once.
        string bought = Play("click MinecartsButton", "show", "click SpeedCartBuy", "show");
        Assert.Contains("label StandardCartSelected: Selected", bought);
        Assert.Contains("label SpeedCartBuyLabel: Buy", bought);
        Assert.Contains("label SpeedCartSelected: Selected", bought);
        Assert.Equal(20, Coins());
        Assert.Equal("SpeedCart", SelectedCart());

        // The deluxe cart is paid in gems, leaving 50 of them. Coins stay at 20.
        Play("click DeluxeCartBuy");
        Assert.Equal(50, PersistentData.Instance.GetInt("BankedGems", PersistentData.Collection.Currency, PersistentData.DataType.Persistent, -1));
        Assert.Equal(20, Coins());
        Assert.Equal("DeluxeCart", SelectedCart());

        // Switching tabs away and back rebuilds the cart rows. Selecting the speed cart hides its
        // own Select label, while the standard cart regains its Select label.
        string reopened = Play("click UtilitiesButton", "click MinecartsButton", "wait 0.1", "click SpeedCartSelect", "show");
        Assert.Equal("SpeedCart", SelectedCart());
        Assert.Contains("label SpeedCartSelected: Selected", reopened);
        Assert.Contains("label StandardCartSelectLabel: Select", reopened);
        Assert.DoesNotContain("label SpeedCartSelectLabel", reopened);
    }

    [Fact]
    public void ACartShortOfCoinsTakesNothingAndSendsInsufficientFunds()
    {
        // Two head starts leave 20 coins, which is short of the speed cart's 80. The cart stays
        // unowned and the standard cart stays selected.
        string shown = Play("click HeadStartBuy", "click HeadStartBuy", "click MinecartsButton", "wait 0.1", "click SpeedCartBuy", "show");
        Assert.Contains("label Message: Insufficient Funds SC (80)", shown);
        Assert.Contains("label SpeedCartBuyLabel: Buy", shown);
        Assert.Equal(20, Coins());
        Assert.Equal("StandardCart", SelectedCart());
        Assert.Equal(0, PersistentData.Instance.GetInt("data_cart_SpeedCart", PersistentData.Collection.SETTINGS, PersistentData.DataType.SINGLE, 0));
    }
}
