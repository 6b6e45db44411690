using System;
using UnityEngine;

public static partial class Jobs
{
    // The shipped English text of the keys that the store's pop-ups show.
    const string IAPText =
        "iap in progress = Please wait\n" +
        "iap in progress message = Talking to the store...\n" +
        "iap insufficient funds = Not enough\n" +
        "iap insufficient funds sc message = You need {0} more coins.\n" +
        "iap insufficient funds hc message = You need {0} more gems.\n" +
        "iap insufficient funds sc iap message = You need {0} more coins. Buy {1} coins?\n" +
        "iap insufficient funds hc iap message = You need {0} more gems. Buy {1} gems?\n" +
        "iap succeed = Thank you\n" +
        "iap succeed message = Your purchase is complete.\n" +
        "iap failed = Purchase failed\n" +
        "iap failed message = The store did not take the payment.\n" +
        "iap cancel = Purchase cancelled\n" +
        "iap cancel message = Nothing was charged.\n" +
        "iap no connectivity = No connection\n" +
        "iap no connectivity message = Connect to the internet to buy.\n" +
        "iap unavailable = Not available\n" +
        "iap unavailable message = This pack is not in the store.\n" +
        "iap disabled = Purchases disabled\n" +
        "iap disabled message = This device does not allow purchases.\n";

    // The packs of the store: id, title, description, price, what it holds and how much.
    static readonly string[][] Packs =
    {
        new[] { "coins_pack_small", "Bag of coins", "1000 coins", "0.99", "$0.99", "BankedCoins", "1000" },
        new[] { "coins_pack_large", "Chest of coins", "6000 coins", "4.99", "$4.99", "BankedCoins", "6000" },
        new[] { "gems_pack_small", "Pouch of gems", "50 gems", "1.99", "$1.99", "BankedGems", "50" },
        new[] { "starter_pack", "Starter pack", "2 handbrakes, 20 gems, 500 coins", "2.99", "$2.99", "data_own_starterpack", "1" },
    };

    // The coin and gem packs of the shop (ProductIAP), their layout (ShopCurrency) and the
    // store's handler (IAPHandler). The store answers unpaid: only a test completes a purchase. With
    // PAYMENTS=off the device does not allow payments. The buttons BuyCartButton and BuyBoostButton
    // stand for the shop asking for more coins or gems than the player has.
    [Job("iap")]
    static void InAppPurchases(Player player)
    {
        GameObject shop = null;
        EngineHost.SetScreen(640, 960);
        Localization.HostSetLanguageData("en", IAPText);
        StoreKitBinding.HostCanMakePayments = Environment.GetEnvironmentVariable("PAYMENTS") != "off";
        foreach (string[] pack in Packs) StoreKitBinding.HostSetProduct(pack[0], pack[1], pack[2], pack[3], pack[4], pack[0] != "starter_pack");
        string[] ids = new string[Packs.Length];
        for (int i = 0; i < Packs.Length; i++) ids[i] = Packs[i][0];
        // the game starts as in the start job; its loading scene asks the store for the packs
        StartUp(player);
        EngineHost.RegisterScene("Main", () =>
        {
            Make<StartingValues_Component>("StartingValues");
            // what each pack holds comes with the game's product data for this run
            for (int i = 0; i < Packs.Length; i++)
            {
                PersistentData.Instance.SetString(ids[i], PersistentData.Collection.Products, PersistentData.DataType.Temporary, Packs[i][5]);
                PersistentData.Instance.SetInt(ids[i], PersistentData.Collection.Products, PersistentData.DataType.Temporary, int.Parse(Packs[i][6]));
            }
            PersistentData.Instance.SetInt("data_starterpack_handbrakes", PersistentData.Collection.Products, PersistentData.DataType.Temporary, 2);
            PersistentData.Instance.SetInt("data_starterpack_hc", PersistentData.Collection.Products, PersistentData.DataType.Temporary, 20);
            PersistentData.Instance.SetInt("data_starterpack_sc", PersistentData.Collection.Products, PersistentData.DataType.Temporary, 500);

            // the handler hears when the starter pack becomes owned
            GameObject iap = Make("IAPHandler");
            Graph<PersistentDataListenerBool>(iap, listener => listener.persistentDataTargets = new[]
            {
                new PersistentDataListenerBool.TargetDataBool { stringKey = "data_own_starterpack", collection = PersistentData.Collection.Global, type = PersistentData.DataType.Persistent, targetValue = true, targetKeyValue = new PersistentDataListener.TargetValueKeyData() }
            });
            Graph<IAPHandler_Component>(iap, handler =>
            {
                handler.IAPProducts = ids;
                handler.IAPConsumables = new[] { "coins_pack_small", "coins_pack_large", "gems_pack_small" };
            });

            // the shop's packs, one under the other
            shop = Make("ShopPanel", null, false);
            shop.AddComponent<UIPanel>();
            GameObject[] items = new GameObject[Packs.Length];
            for (int i = 0; i < Packs.Length; i++)
            {
                GameObject item = items[i] = Make("Pack_" + ids[i], shop);
                GameObject buy = Button("Buy_" + ids[i], item);
                Graph<ProductIAP_Component>(item, product =>
                {
                    product.ProductId = ids[i];
                    product.IAPName = Packs[i][1];
                    product.ProductQuantity = 1;
                    product.InitializedOnEnable = true;
                    product.ProductObject = item;
                    product.BuyButton = buy;
                    product.TitleDisplay = Label("Title_" + ids[i], "", item).gameObject;
                    product.DescriptionDisplay = Label("Description_" + ids[i], "", item).gameObject;
                    product.PriceDisplay = Label("Price_" + ids[i], "", buy).gameObject;
                });
            }
            Graph<ShopCurrency_Component>(shop, layout =>
            {
                layout.ShopItems = items;
                layout.ShopItemHeight = 120f;
                layout.ShopItemStartingOffset = 0f;
            });
            PopUps();
            GameObject senders = Make("ShopSenders");
            Graph<ShortfallSender>(Button("BuyCartButton", senders), sender => { sender.EventName = "Insufficient Funds SC"; sender.Price = 500; });
            Graph<ShortfallSender>(Button("BuyBoostButton", senders), sender => { sender.EventName = "Insufficient Funds HC"; sender.Price = 130; });
        });
        player.Run(3f);
        // the menu opens the shop once the store has answered
        shop.SetActive(true);
        player.Run(0.5f);
    }
}

// Stands for the shop asking for more than the player has: a click sends the shop's event with the
// price of what the player wanted.
public class ShortfallSender : MonoBehaviour
{
    public string EventName;
    public int Price;

    void OnClick()
    {
        new uScriptAct_SendCustomEventInt().SendCustomEvent(EventName, Price, uScriptCustomEvent.SendGroup.All, gameObject);
    }
}
