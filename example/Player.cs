using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UnityEngine;

// The player's side of a run: takes one action a line, runs frames between them and prints what the
// player would see.
public class Player
{
    public const float FrameTime = 1f / 30f;
    // frames that run after each action, so that what it starts has happened before the next one
    public const float ActionTime = 0.5f;

    readonly TextWriter output;
    GameObject pressed;

    public Player(TextWriter output)
    {
        this.output = output;
    }

    public void Run(float seconds)
    {
        EngineHost.Run(seconds, FrameTime);
    }

    public void Do(string line)
    {
        string[] words = line.Trim().Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
        if (words.Length == 0 || words[0].StartsWith("#")) return;
        string verb = words[0].ToLowerInvariant();
        string arg = words.Length > 1 ? words[1] : null;
        switch (verb)
        {
            case "click":
                // a share prompt over the game is named by its service: clicking it posts
                if (WELTAREXNativeSocialSharingInterface.OpenPrompt != null && WELTAREXNativeSocialSharingInterface.OpenPrompt.Service == arg)
                {
                    WELTAREXNativeSocialSharingInterface.HostFinishPrompt(true);
                    break;
                }
                WithObject(arg, go =>
                {
                    // `click NAME 2` taps twice within the double-click time: a double tap
                    for (int n = words.Length > 2 ? (int)Number(words, 2) : 1; n > 0; n--)
                    {
                        UICamera.HostClick(go);
                        if (n > 1) Run(0.1f);
                    }
                });
                break;
            case "press": WithObject(arg, go => { pressed = go; UICamera.HostPress(go); }); break;
            case "release":
                WithObject(arg, go =>
                {
                    // the press ends where the pointer is: over the pressed object it is a click
                    GameObject target = pressed != null ? pressed : go;
                    UICamera.HostRelease(target, target == go);
                    pressed = null;
                });
                break;
            case "drag":
                WithObject(arg, go => UICamera.HostDrag(go, new Vector2(Number(words, 2), Number(words, 3))));
                break;
            case "key": Key(arg); break;
            case "wait": Run(Number(words, 1)); return;
            case "show": Show(); return;
            case "data": Data(arg); return;
            default: output.WriteLine("unknown action: " + verb); return;
        }
        Run(ActionTime);
    }

    static float Number(string[] words, int i)
    {
        return words.Length > i ? float.Parse(words[i], System.Globalization.CultureInfo.InvariantCulture) : 0f;
    }

    void WithObject(string name, Action<GameObject> act)
    {
        GameObject go = name == null ? null : GameObject.Find(name);
        if (go == null) { output.WriteLine("no object named " + name); return; }
        act(go);
    }

    void Key(string name)
    {
        KeyCode key;
        if (name == null || !Enum.TryParse(name, true, out key)) { output.WriteLine("no key " + name); return; }
        EngineHost.SetKey(key, true);
        UICamera.HostKey(key);
        EngineHost.Step(FrameTime);
        EngineHost.SetKey(key, false);
    }

    // the active labels with their text, the shown panels, the service screens over the game and, for
    // the play field, each row's pieces
    public void Show()
    {
        WELTAREXSharePost prompt = WELTAREXNativeSocialSharingInterface.OpenPrompt;
        if (prompt != null) output.WriteLine("prompt " + prompt.Service + ": " + prompt.Text);
        if (GameCenterBinding.AchievementsShown) output.WriteLine("display GameCenterAchievements");
        foreach (UIPanel panel in UnityEngine.Object.FindObjectsOfType<UIPanel>())
            if (panel.gameObject.activeInHierarchy && panel.alpha > 0f) output.WriteLine("panel " + panel.name);
        foreach (UILabel label in UnityEngine.Object.FindObjectsOfType<UILabel>())
            if (label.gameObject.activeInHierarchy) output.WriteLine("label " + label.name + ": " + label.text);
        foreach (UISlider slider in UnityEngine.Object.FindObjectsOfType<UISlider>())
            if (slider.gameObject.activeInHierarchy) output.WriteLine("bar " + slider.name + ": " + slider.value.ToString("0.00", System.Globalization.CultureInfo.InvariantCulture));
        foreach (UITexture texture in UnityEngine.Object.FindObjectsOfType<UITexture>())
            if (texture.gameObject.activeInHierarchy && texture.mainTexture != null) output.WriteLine("texture " + texture.name + ": " + texture.mainTexture.name);
        // each row of the play field, its pieces by lane with their colours ("." for an empty cell)
        foreach (SequencePlayField field in UnityEngine.Object.FindObjectsOfType<SequencePlayField>())
        {
            List<GameObject> pieces = new List<GameObject>();
            for (int row = 0; row < field.PlayableRows; row++)
            {
                pieces.Clear();
                field[row].GetObjectsFromRow(true, SequencePlayFieldRow.AddState.Added, -1, pieces);
                output.WriteLine("row " + row + ": " + string.Join(" ", pieces.Select(Colour)));
            }
        }
    }

    static string Colour(GameObject piece)
    {
        MatchInfo info = piece != null && piece != SequencePlayField.InvalidPlayFieldObject ? piece.GetComponent<MatchInfo>() : null;
        if (info == null) return ".";
        // the piece is named by what the player touches (its input object), then its colour
        SequencePlayFieldInput touch = piece.GetComponentInChildren<SequencePlayFieldInput>();
        string name = touch != null ? touch.name : piece.name;
        return name + ":" + (info.categories == null || info.categories.Length == 0 ? "?" : string.Join("+", info.categories));
    }

    // a persistent value, whatever its type
    public void Data(string key)
    {
        object value = null;
        bool found = PersistentData.InstanceExists && (PersistentData.Instance.TryGetValue(key, PersistentData.DataType.Persistent, out value)
            || PersistentData.Instance.TryGetValue(key, PersistentData.DataType.Temporary, out value));
        output.WriteLine(key + " = " + (found ? Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture) : "(none)"));
    }
}
