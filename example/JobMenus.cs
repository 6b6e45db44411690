using UnityEngine;

public static partial class Jobs
{
    // The shipped English text of the keys that the menu scene shows.
    const string MenusText =
        "social no connectivity = No connection\n" +
        "social no connectivity message = Connect to the internet to collect free coins.\n" +
        "iap in progress = Please wait\n" +
        "iap in progress message = Talking to the store...\n" +
        "menu confirm = Buy cart\n" +
        "menu confirm message = Spend 50 gems on the gold cart?\n";

    // The menu scene: the main menu, the shop and its info panel, the free coins panel
    // (menu buttons and close buttons), the pop-ups and the unlock panel. The device is offline, so
    // the free coins panel's Facebook button answers with a prompt.
    [Job("menus")]
    static void Menus(Player player)
    {
        EngineHost.SetScreen(640, 960);
        EngineHost.SetReachability(NetworkReachability.NotReachable);
        Localization.HostSetLanguageData("en", MenusText);
        GameObject sparkle = EngineHost.CreatePrefab("UnlockSparkle");
        sparkle.AddComponent<ParticleSystem>().duration = 1.5f;
        EngineHost.RegisterScene("Menus", () =>
        {
            Make<PersistentData>("PersistentData");
            Make<LocalizationLanguageSelector>("Localization");
            Make<ParticleManager>("ParticleManager");
            Graph<ParticlePoolLoader>(Make("ParticlePools"), pools => pools.poolsToLoad = new[] { new ParticlePoolLoader.PoolInfo { effectPrefab = sparkle.GetComponent<ParticleSystem>(), maxInstances = 2 } });

            // each menu: an object with its MenuHandler that hears the signals, and its panel
            GameObject mainMenu = Make("MainMenu");
            GameObject shopMenu = Make("ShopMenu");
            GameObject infoMenu = Make("InfoMenu");
            GameObject coinsMenu = Make("FreeCoinsMenu");

            GameObject mainPanel = Make("MainMenuPanel", mainMenu);
            mainPanel.AddComponent<UIPanel>();
            GameObject shopButton = Button("ShopButton", mainPanel);
            Label("ShopLabel", "Shop", shopButton);
            Graph<ShellInput_Component>(shopButton, shell => { shell.MainMenuPanel = mainMenu; shell.PanelOn = shopMenu; });
            GameObject coinsButton = Button("FreeCoinsButton", mainPanel);
            Label("FreeCoinsLabel", "Free coins", coinsButton);
            Graph<ShellInput_Component>(coinsButton, shell => { shell.MainMenuPanel = mainMenu; shell.PanelOn = coinsMenu; });
            Graph<MenuHandler_Component>(mainMenu, menu => menu.MenuPanel = mainPanel);

            GameObject shopPanel = Make("ShopPanel", shopMenu, false);
            shopPanel.AddComponent<UIPanel>();
            GameObject shopWindow = Make("ShopWindow", shopPanel);
            Tweens(shopWindow);
            Label("ShopTitle", "Shop", shopWindow);
            GameObject infoButton = Button("InfoButton", shopWindow);
            Label("InfoLabel", "Info", infoButton);
            Graph<ShellInput_Component>(infoButton, shell => { shell.MainMenuPanel = shopMenu; shell.PanelOn = infoMenu; });
            Graph<CloseButton_Component>(Button("ShopClose", shopWindow), close => { close.PanelOff = shopMenu; close.MainMenuPanel = mainMenu; close.CloseToMain = true; close.EnableDelay = 0.3f; });
            Graph<MenuHandler_Component>(shopMenu, menu =>
            {
                menu.MenuPanel = shopPanel;
                menu.MenuTweeners = shopWindow;
                menu.MenuOpenTweenGroup = 1;
                menu.MenuCloseTweenGroup = 2;
            });

            GameObject infoPanel = Make("InfoPanel", infoMenu, false);
            infoPanel.AddComponent<UIPanel>();
            Label("InfoText", "Carts ride the lanes; match three to score.", infoPanel);
            Graph<CloseButton_Component>(Button("InfoClose", infoPanel), close => { close.PanelOff = infoMenu; close.PanelOn = shopMenu; close.EnableDelay = 0.3f; });
            Graph<MenuHandler_Component>(infoMenu, menu => menu.MenuPanel = infoPanel);

            GameObject coinsPanel = Make("FreeCoinsPanel", coinsMenu, false);
            coinsPanel.AddComponent<UIPanel>();
            GameObject facebook = Button("FacebookConnect", coinsPanel);
            Label("FacebookLabel", "Connect to Facebook", facebook);
            Graph<CloseButton_Component>(Button("FreeCoinsClose", coinsPanel), close => { close.PanelOff = coinsMenu; close.MainMenuPanel = mainMenu; close.CloseToMain = true; close.EnableDelay = 0.3f; });
            Graph<MenuHandler_Component>(coinsMenu, menu => menu.MenuPanel = coinsPanel);
            Graph<FreeCoins_Component>(coinsMenu, coins => coins.FBC = facebook);

            PopUps();

            // the unlock panel, opened as the scene starts
            GameObject unlock = Make("UnlockPanel", null, false);
            unlock.AddComponent<UIPanel>();
            GameObject dimmer = Button("UnlockDimmer", unlock);
            Tweens(dimmer);
            Label("UnlockTitle", "Gold cart unlocked!", unlock);
            GameObject anchor = Make("UnlockEffectAnchor", unlock);
            UnlockPanel_Component unlockGraph = unlock.AddComponent<UnlockPanel_Component>();
            unlockGraph.Panel = unlock;
            unlockGraph.Dimmer = dimmer;
            unlockGraph.EffectAnchor = anchor;
            unlockGraph.EffectPrefabs = sparkle;
            unlock.SetActive(true);

            // what raises the blocker and the confirm in the game (the store's handler), and the
            // answer it hears back
            GameObject senders = Make("PopUpSenders");
            UILabel answer = Label("AnswerLabel", "", senders);
            Sender("BlockerSender", senders, "Display Blocker", new[] { "iap in progress message", "iap in progress" }, answer);
            Sender("ConfirmSender", senders, "Display Confirm", new[] { "menu confirm message", "menu confirm" }, answer);
            Sender("DismissSender", senders, "Dismiss Blocker", null, answer);
        });
        EngineHost.LoadScene("Menus");
        player.Run(0.5f);
    }

    // A component added while its object is inactive, so that its fields are set before it wakes,
    // as a scene would have them.
    static T Graph<T>(GameObject go, System.Action<T> fields) where T : Component
    {
        bool active = go.activeSelf;
        go.SetActive(false);
        T component = go.AddComponent<T>();
        fields(component);
        go.SetActive(active);
        return component;
    }

    // A widget that the player presses.
    static GameObject Button(string name, GameObject parent)
    {
        GameObject go = Make(name, parent);
        go.AddComponent<UISprite>();
        go.AddComponent<BoxCollider>();
        return go;
    }

    // Open (group 1) and close (group 2) tweens, idle until played.
    static void Tweens(GameObject go)
    {
        TweenScale open = go.AddComponent<TweenScale>();
        open.from = Vector3.zero;
        open.tweenGroup = 1;
        open.duration = 0.25f;
        open.enabled = false;
        TweenScale close = go.AddComponent<TweenScale>();
        close.to = Vector3.zero;
        close.tweenGroup = 2;
        close.duration = 0.25f;
        close.enabled = false;
    }

    // The pop-ups: prompt (closed by its OK button), blocker, confirm with its two answers.
    internal static void PopUps()
    {
        GameObject popUps = Make("PopUps");
        GameObject[] panels = new GameObject[3];
        GameObject[] titles = new GameObject[3];
        GameObject[] messages = new GameObject[3];
        string[] names = { "Prompt", "Blocker", "Confirm" };
        for (int i = 0; i < 3; i++)
        {
            panels[i] = Make(names[i] + "Panel", popUps, false);
            panels[i].AddComponent<UIPanel>();
            Tweens(panels[i]);
            titles[i] = Label(names[i] + "Title", "", panels[i]).gameObject;
            messages[i] = Label(names[i] + "Message", "", panels[i]).gameObject;
        }
        Graph<CloseButton_Component>(Button("PromptOK", panels[0]), close => { close.PanelOff = panels[0]; close.TweenersToActive = 2; close.EnableDelay = 0.3f; });
        GameObject yes = Button("ConfirmYes", panels[2]);
        GameObject no = Button("ConfirmNo", panels[2]);
        Graph<PopUpDisplayManager_Component>(Make("PopUpManager", popUps), manager =>
        {
            manager.PopUpPanels = panels;
            manager.PopUpTitles = titles;
            manager.PopUpMessages = messages;
            manager.PopUpTweens = panels;
            manager.PopUpConfirmPositive = yes;
            manager.PopUpConfirmNegative = no;
        });
    }

    static void Sender(string name, GameObject parent, string eventName, string[] keys, UILabel answer)
    {
        Graph<PopUpSender>(Button(name, parent), sender => { sender.EventName = eventName; sender.Keys = keys; sender.Answer = answer; });
    }
}

// Stands for a graph that raises a pop-up: a click sends its custom event to every listener with
// itself as sender ([message key, title key] for a pop-up), and a signal sent back shows on Answer.
public class PopUpSender : MonoBehaviour
{
    public string EventName;
    public string[] Keys;
    public UILabel Answer;

    void Awake()
    {
        gameObject.AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => Answer.text = e.Signal;
    }

    void OnClick()
    {
        if (Keys == null)
        {
            new uScriptAct_SendCustomEvent().SendCustomEvent(EventName, uScriptCustomEvent.SendGroup.All, gameObject);
            return;
        }
        new uScriptAct_SendCustomEventStringList().SendCustomEvent(EventName, Keys, uScriptCustomEvent.SendGroup.All, gameObject);
    }
}
