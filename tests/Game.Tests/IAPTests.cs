/*
 * Exercises the shop's purchase flow on the iap job, which keeps one running start per test across
 * Play calls. The store binding's host hooks decide each outcome: HostCompleteNextPurchase marks
 * the next purchase of a product as paid, and HostCanMakePayments turns payments off. Dispose
 * turns payments back on before the base clean-up so later tests start with them allowed. Buy
 * starts a purchase through the game's store node directly and then runs half a second before any
 * balance is read.
 */
using UnityEngine;
using Xunit;

// The packs of the shop, the store's handler and the unpaid store.
public class IAPTests : JobTest
{
    public IAPTests() : base("iap") { }

    public override void Dispose()
    {
        StoreKitBinding.HostCanMakePayments = true;
        base.Dispose();
    }

    static int Banked(string key)
    {
        // Reads a persistent global integer, 0 when it is unset.
        return PersistentData.Instance.GetInt(key, PersistentData.Collection.Global, PersistentData.DataType.Persistent, 0);
    }

    // The purchase that the game's store node starts; paid only when the test says so.
    void Buy(string productId, bool paid)
    {
        // The paid mark is placed before the node starts the purchase, because it applies to the
        // next purchase of that product.
        if (paid) StoreKitBinding.HostCompleteNextPurchase(productId);
        new uScriptAct_SK_PurchaseProduct().In(productId, 1);
        player.Run(0.5f);
    }

    [Fact]
    public void TooFewCoinsOffersThePackAndTheUnpaidStoreAddsNothing()
    {
        // With 100 coins banked, the cart leaves a shortfall of 400, so the confirm offers the
        // smallest pack that covers it, the 1,000-coin pack.
        string seen = Play("show", "click BuyCartButton", "wait 1", "show");
        Assert.Contains("label Price_coins_pack_small: $0.99", seen);
        Assert.Contains("label ConfirmMessage: You need 400 more coins. Buy 1,000 coins?", seen);
        // Yes without a paid purchase shows the blocker while the store is asked, then the refusal
        // prompt, and the coins stay at 100.
        seen = Play("click ConfirmYes", "show", "wait 1", "show", "data BankedCoins");
        Assert.Contains("label BlockerMessage: Talking to the store...", seen);
        Assert.Contains("label PromptMessage: The store did not take the payment.", seen);
        Assert.Contains("BankedCoins = 100", seen);
    }

    [Fact]
    public void AConfirmedOfferThatThePlayerPaysAddsThePackOnce()
    {
        Play("click BuyBoostButton", "wait 1");
        // Marked paid after the confirm opens and before Yes, so the purchase that Yes starts is
        // the paid one; gems go from 100 to 150.
        StoreKitBinding.HostCompleteNextPurchase("gems_pack_small");
        Assert.Contains("label PromptMessage: Your purchase is complete.", Play("click ConfirmYes", "wait 1", "show"));
        Assert.Equal(150, Banked("BankedGems"));
        // The same offer confirmed again without a paid mark adds nothing, so the gems stay at
        // 150.
        Play("click PromptOK", "wait 1", "click BuyBoostButton", "wait 1", "click ConfirmYes", "wait 1");
        Assert.Equal(150, Banked("BankedGems"));
    }

    [Fact]
    public void WithPaymentsOffTheShopShowsThePromptAndAsksNothing()
    {
        Play();
        // Turned off after the start; the cart button and the pack button then both show only the
        // prompt, with no confirm or blocker panel.
        StoreKitBinding.HostCanMakePayments = false;
        string seen = Play("click BuyCartButton", "wait 1", "show", "click PromptOK", "wait 1", "click Buy_coins_pack_small", "wait 1", "show");
        Assert.DoesNotContain("ConfirmPanel", seen);
        Assert.DoesNotContain("BlockerPanel", seen);
        Assert.Contains("label PromptMessage: This device does not allow purchases.", seen);
        Assert.Equal(100, Banked("BankedCoins"));
    }

    [Fact]
    public void OnlyAPaidPurchaseAddsThePackOnce()
    {
        Play();
        Buy("coins_pack_small", false);
        Assert.Equal(100, Banked("BankedCoins"));
        Assert.Contains("label PromptMessage: The store did not take the payment.", Play("show", "click PromptOK", "wait 1"));

        // Paid, the pack adds 1,000 to the 100 banked coins for 1,100, and the later paid gem pack
        // leaves the coins alone.
        Buy("coins_pack_small", true);
        Assert.Equal(1100, Banked("BankedCoins"));
        Assert.Contains("label PromptMessage: Your purchase is complete.", Play("show"));
        Buy("gems_pack_small", true);
        Assert.Equal(150, Banked("BankedGems"));
        Assert.Equal(1100, Banked("BankedCoins"));
    }

    [Fact]
    public void TheStarterPackGivesItsItemsOnce()
    {
        Play();
        // Read first because the starting handbrake count is not set here; the pack adds 2 to it,
        // plus 500 coins and 20 gems to the starting 100 each.
        int handbrakes = Banked("data_own_handbrake");
        Buy("starter_pack", true);
        Assert.Equal(600, Banked("BankedCoins"));
        Assert.Equal(120, Banked("BankedGems"));
        Assert.Equal(handbrakes + 2, Banked("data_own_handbrake"));

        // a restore of the pack that is already owned adds nothing more
        StoreKitBinding.restoreCompletedTransactions();
        // Half a second lets the restore be handled before the balances are checked against the
        // same 600 and 120.
        player.Run(0.5f);
        Assert.Equal(600, Banked("BankedCoins"));
        Assert.Equal(120, Banked("BankedGems"));
    }

    [Fact]
    public void TheOfferedPackIsTheSmallestThatCoversTheShortfallElseTheLargest()
    {
        Play();
        // Called directly with an unordered list that mixes in other products: 400 and 1000 fit
        // the small coin pack, 1000 just at its limit, while 1001 and 9000 go to the large pack,
        // 9000 being past what even it covers.
        CurrencyProductSelect select = new CurrencyProductSelect();
        string[] packs = { "coins_pack_large", "gems_pack_small", "coins_pack_small", "starter_pack" };
        string id;
        select.Soft_Currency(packs, 400, out id);
        Assert.Equal("coins_pack_small", id);
        select.Soft_Currency(packs, 1000, out id);
        Assert.Equal("coins_pack_small", id);
        select.Soft_Currency(packs, 1001, out id);
        Assert.Equal("coins_pack_large", id);
        select.Soft_Currency(packs, 9000, out id);
        Assert.Equal("coins_pack_large", id);
        select.Hard_Currency(packs, 30, out id);
        Assert.Equal("gems_pack_small", id);
    }
}
