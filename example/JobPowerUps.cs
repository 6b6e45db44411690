using UnityEngine;

public static partial class Jobs
{
    // The power-up display of a run counts down once the pre-game offer signals it.
    [Job("powerups")]
    static void PowerUps(Player player)
    {
        EngineHost.SetScreen(640, 960);
        EngineHost.RegisterScene("PowerUps", () =>
        {
            Make<PersistentData>("PersistentData");
            Make<StartingValues_Component>("StartingValues");
            HeadStartDisplay(Make("HeadStartOffer"));
        });
        EngineHost.LoadScene("PowerUps");
        HeadStartValue();
        player.Run(0.5f);
        // the pre-game offer starts the display when the head start is used: it raises the run's flag, then signals
        PersistentData.Instance.SetBool("data_headstart_active", PersistentData.Collection.Player, PersistentData.DataType.Temporary, true);
        new uScriptAct_SendSignal().SendSignal(GameObject.Find("HeadStartOffer"), "StartPowerUpDisplay");
        player.Run(0.5f);
    }

    // The run's parts that a head start's display reads, and the display on the object that the
    // pre-game offer signals: the tagged track (its distance is what a head start's value is
    // measured in), the slots where power-up icons sit while they count down, the listener of the
    // head start's flag, the icon with its fill.
    static void HeadStartDisplay(GameObject display)
    {
        Make<SequenceManager>("SequenceManager").gameObject.tag = "SequenceManager";
        foreach (string nodes in new[] { "PowerUpsNodes", "PowerUpsNodesTimed", "PowerUpsHUDNodes", "PowerUpsHUDNodesTimed" })
            Make(nodes + "1").tag = nodes;
        Graph<PersistentDataListenerBool>(display, listener => listener.persistentDataTargets = new[] { new PersistentDataListenerBool.TargetDataBool
        {
            stringKey = "data_headstart_active", collection = PersistentData.Collection.Player, type = PersistentData.DataType.Temporary,
            targetValue = true, targetKeyValue = new PersistentDataListener.TargetValueKeyData(),
        } });
        GameObject fill = Make("HeadStartFill", display);
        fill.AddComponent<UISprite>().fillAmount = 1f;
        GameObject icon = Make("HeadStartIcon", display);
        FillReadout readout = Label("HeadStartLeft", "", display).gameObject.AddComponent<FillReadout>();
        readout.sprite = fill.GetComponent<UISprite>();
        readout.icon = icon;
        Graph<PowerUpDisplay_Component>(display, graph =>
        {
            graph.PowerUpFlag = "data_headstart_active";
            graph.PowerUpData = "data_value_headstart";
            graph.PowerUpDataIsDistance = true;
            graph.IconSpriteFill = fill;
            graph.IconSprite = icon;
            graph.PowerUpFlagListener = display;
            graph.IconFlashPrefab = Make<ParticleSystem>("HeadStartFlash", display).gameObject;
        });
    }

    // How far a head start carries the cart: a value of the game's data that no graph of src/ writes.
    static void HeadStartValue()
    {
        PersistentData.Instance.SetFloat("data_value_headstart", PersistentData.Collection.Global, PersistentData.DataType.Persistent, 100f);
    }
}

// Shows what is left of a power-up (the fill of its sprite, in percent) and where its icon sits.
public class FillReadout : MonoBehaviour
{
    public UISprite sprite;
    public GameObject icon;

    void Update()
    {
        GetComponent<UILabel>().text = Mathf.RoundToInt(sprite.fillAmount * 100f) + "% at " + icon.transform.parent.name;
    }
}
