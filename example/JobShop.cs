using UnityEngine;

public static partial class Jobs
{
    // The shipped English text of the keys that the shop shows.
    const string ShopText =
        "you have = You have\n" +
        "price = Price\n" +
        "max = MAX\n" +
        "cart_standard = Standard cart\n" +
        "cart_standard_desc = The cart you start with\n" +
        "cart_speed = Speed cart\n" +
        "cart_speed_desc = Runs further for its distance\n" +
        "cart_deluxe = Deluxe cart\n" +
        "cart_deluxe_desc = The finest cart, for gems\n";

    // The shop menu (its tabs, power-ups and an upgrade bought with coins) and the offer of
    // head start and score booster at the start of a run (RUN=on starts one).
    [Job("shop")]
    static void ShopMenu(Player player)
    {
        EngineHost.SetScreen(640, 960);
        Localization.HostSetLanguageData("en", ShopText);
        EngineHost.RegisterScene("Shop", () =>
        {
            Make<PersistentData>("PersistentData").Load();
            Make<StartingValues_Component>("StartingValues");
            Make<LocalizationLanguageSelector>("Localization");
            // the shop menu: its four tabs with their buttons, lit toggles and panels
            GameObject shop = Make("ShopMenu");
            GameObject menuPanel = Make("ShopMenuPanel", shop, false);
            menuPanel.AddComponent<UIPanel>();
            GameObject frame = Make("WindowFrame", menuPanel, false);
            GameObject dimmers = Make("Dimmers", menuPanel, false);
            GameObject shopPanel = Tab("Shop", out GameObject shopButton, out GameObject shopToggle, "Power-ups", menuPanel);
            PowerUp("HeadStart", "headstart", 40, shopPanel);
            PowerUp("ScoreBooster", "scorebooster", 60, shopPanel);
            PowerUp("Handbrake", "handbrake", 250, shopPanel);
            GameObject coinsPanel = Tab("FreeCoins", out GameObject coinsButton, out GameObject coinsToggle, "Free coins", menuPanel);
            GameObject cartsPanel = Tab("Minecarts", out GameObject cartsButton, out GameObject cartsToggle, "Carts", menuPanel);
            cartsPanel.AddComponent<CartsList>();
            Cart("StandardCart", "cart_standard", 0, false, cartsPanel);
            Cart("SpeedCart", "cart_speed", 80, false, cartsPanel);
            Cart("DeluxeCart", "cart_deluxe", 50, true, cartsPanel);
            GameObject utilPanel = Tab("Utilities", out GameObject utilButton, out GameObject utilToggle, "Utilities", menuPanel);
            Upgrade("Magnet", "magnet", new[] { 30, 50 }, utilPanel);
            Graph<Shop_Component>(shop, graph =>
            {
                graph.ShopMenuPanel = menuPanel;
                graph.WindowFrame = frame;
                graph.Dimmers = dimmers;
                graph.ShopButton = shopButton;
                graph.ShopToggle = shopToggle;
                graph.ShopPanel = shopPanel;
                graph.FreeCoinsButton = coinsButton;
                graph.FreeToggle = coinsToggle;
                graph.FreeCoinsPanel = coinsPanel;
                graph.MinecartsButton = cartsButton;
                graph.MinecartsToggle = cartsToggle;
                graph.MinecartsPanel = cartsPanel;
                graph.UtilitiesButton = utilButton;
                graph.UtilToggle = utilToggle;
                graph.UtilitiesPanel = utilPanel;
            });
            // the start of a run: head start and score booster, used from stock or bought
            GameObject run = Make("PreGame");
            Graph<PreGamePowerUp_Component>(run, pre =>
            {
                pre.Delay = 3f;
                pre.HSPrice = 40;
                pre.HSQtyBought = 1;
                pre.SBPrice = 60;
                pre.SBQtyBought = 1;
                pre.PauseObject = Make("PauseObject", run);
                // the offer: each use button with its stock, cost and coin labels (a used one goes with them)
                pre.PowerUpAnchor = Make("PowerUpAnchor", run);
                pre.HSBuyButton = Button("HeadStartUse", pre.PowerUpAnchor);
                pre.HSQtyDisplay = Label("HeadStartStock", "", pre.HSBuyButton).gameObject;
                pre.HSCoinsDisplay = Label("HeadStartCost", "", pre.HSBuyButton).gameObject;
                pre.HSCoinsIcon = Label("HeadStartCoin", "$", pre.HSBuyButton).gameObject;
                pre.SBBuyButton = Button("ScoreBoosterUse", pre.PowerUpAnchor);
                pre.SBQtyDisplay = Label("ScoreBoosterStock", "", pre.SBBuyButton).gameObject;
                pre.SBCoinsDisplay = Label("ScoreBoosterCost", "", pre.SBBuyButton).gameObject;
                pre.SBCoinsIcon = Label("ScoreBoosterCoin", "$", pre.SBBuyButton).gameObject;
                // the in-run displays that a use signals: in a run, the head start's counts down
                pre.HSDisplayObject = Make("HeadStartOffer", run);
                if (System.Environment.GetEnvironmentVariable("RUN") == "on")
                    HeadStartDisplay(pre.HSDisplayObject);
                pre.SBDisplayObject = Make("ScoreBoosterOffer", run);
            });
            // what the store's handler shows when a purchase is short of coins
            Make<ShopMessages>("ShopMessages");
        });
        EngineHost.LoadScene("Shop");
        player.Run(0.5f);
        // a run starts: the game's field announces the new session (the pre-game offer shows)
        if (System.Environment.GetEnvironmentVariable("RUN") == "on")
        {
            HeadStartValue();
            new uScriptAct_SendCustomEvent().SendCustomEvent("NewSession", uScriptCustomEvent.SendGroup.All, GameObject.Find("PreGame"));
        }
        // the main menu opens the shop
        GameObject.Find("ShopMenu").transform.Find("ShopMenuPanel").gameObject.SetActive(true);
        player.Run(0.5f);
    }

    // A tab of the shop: its button with the lit toggle, and its panel.
    static GameObject Tab(string name, out GameObject button, out GameObject toggle, string caption, GameObject parent)
    {
        button = Button(name + "Button", parent);
        Label(name + "Caption", caption, button);
        toggle = Label(name + "Toggle", "*", button).gameObject;
        GameObject panel = Make(name + "Panel", parent);
        panel.AddComponent<UIPanel>();
        return panel;
    }

    // An upgrade of the shop: its buy button, price, one mark per level and the max sign.
    static void Upgrade(string name, string key, int[] prices, GameObject parent)
    {
        GameObject item = Make(name, parent);
        GameObject buy = Button(name + "Upgrade", item);
        Label(name + "UpgradeLabel", "Upgrade", buy);
        Graph<ProductUpgrade_Component>(item, upgrade =>
        {
            upgrade.LevelPrices = prices;
            upgrade.PUName = key;
            upgrade.ProductLevelKey = "data_level_" + key;
            upgrade.BuyButton = buy;
            upgrade.PriceDisplay = Label(name + "UpgradePrice", "", item).gameObject;
            upgrade.Hash1 = Label(name + "Mark1", "#", item).gameObject;
            upgrade.Hash2 = Label(name + "Mark2", "#", item).gameObject;
            upgrade.Hash3 = Label(name + "Mark3", "#", item).gameObject;
            upgrade.Hash4 = Label(name + "Mark4", "#", item).gameObject;
            upgrade.Hash5 = Label(name + "Mark5", "#", item).gameObject;
            upgrade.Hash6 = Label(name + "Mark6", "#", item).gameObject;
            upgrade.MaxButton = Label(name + "Max", "MAX", item).gameObject;
        });
    }

    // A cart of the shop: its name, description and price, the coin or gem sign, its buy, select and
    // selected buttons, and the panel that shows the distance bonus a new cart brings.
    static void Cart(string name, string key, int price, bool gems, GameObject parent)
    {
        GameObject item = Make(name, parent);
        Graph<ShopMinecartsItems_Component>(item, cart =>
        {
            cart.MineCartPrefab = name;
            cart.Price = price;
            cart.CostsHC = gems;
            cart.LocNameKey = key;
            cart.LocDescriptionKey = key + "_desc";
            cart.NameDisplay = Label(name + "Name", "", item).gameObject;
            cart.DescriptionDisplay = Label(name + "Description", "", item).gameObject;
            cart.CoinsDisplay = Label(name + "Price", "", item).gameObject;
            cart.CoinsIcon = Label(name + "Coin", "$", item).gameObject;
            cart.GemsIcon = Label(name + "Gem", "<>", item).gameObject;
            cart.BuyButton = Button(name + "Buy", item);
            Label(name + "BuyLabel", "Buy", cart.BuyButton);
            cart.SelectButton = Button(name + "Select", item);
            Label(name + "SelectLabel", "Select", cart.SelectButton);
            cart.SelectedButton = Label(name + "Selected", "Selected", item).gameObject;
            cart.LevelUpPanel = Make(name + "LevelUp", item, false);
            Label(name + "LevelUpLabel", "Distance bonus up", cart.LevelUpPanel);
        });
    }

    // A power-up of the shop: its buy button, price and what is owned.
    static void PowerUp(string name, string key, int price, GameObject parent)
    {
        GameObject item = Make(name, parent);
        GameObject buy = Button(name + "Buy", item);
        Label(name + "BuyLabel", "Buy", buy);
        Graph<Product_Component>(item, product =>
        {
            product.Price = price;
            product.PUName = key;
            product.ProdcutOwnKey = "data_own_" + key;
            product.ProductBuyKey = "shop_powerups_" + key;
            product.QtyBought = 1;
            product.BuyButton = buy;
            product.PriceDisplay = Label(name + "Price", "", item).gameObject;
            product.DetailsDisplay = Label(name + "Owned", "", item).gameObject;
        });
    }
}

// The carts' list of the shop scene: when it shows, it tells each of its carts that it is on (the
// signal that a cart's graph waits for to show its name, price and buttons).
public class CartsList : MonoBehaviour
{
    void OnEnable()
    {
        StartCoroutine(SignalCarts());
    }

    System.Collections.IEnumerator SignalCarts()
    {
        yield return null;
        foreach (ShopMinecartsItems_Component cart in GetComponentsInChildren<ShopMinecartsItems_Component>())
            new uScriptAct_SendSignal().SendSignal(cart.gameObject, "On");
    }
}

// What the store's handler shows in the game when it hears that coins are short.
public class ShopMessages : MonoBehaviour
{
    UILabel message;

    void Awake()
    {
        message = Jobs.Label("Message", "", gameObject);
        gameObject.AddComponent<uScript_CustomEventInt>().OnCustomEventInt += (sender, e) =>
        {
            if (e.EventName.StartsWith("Insufficient Funds")) message.text = e.EventName + " (" + e.EventData + ")";
        };
    }
}
