/*
 * Tests of the PersistentData store. Typed values survive a save and a reload from a temporary
 * folder, while Temporary values do not. The graph nodes get, set and add values, Clear removes
 * values by data type but keeps constants, and a listener component reports changes and the
 * reaching of a target value. Every test goes through Start, which resets the engine host, points
 * its data path at the folder and loads the singleton, so a second Start stands for a restart.
 * Dispose resets the host and deletes the folder.
 */
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using Xunit;

/// <summary>
/// xUnit creates a new instance for each test and calls Dispose after it, so each test gets its own
/// folder and its own cleanup.
/// </summary>
public class PersistentDataTests : IDisposable
{
    /// <summary>
    /// Reads in the node test find values that were set under a different collection, so this is
    /// just one fixed choice of collection.
    /// </summary>
    const PersistentData.Collection AnyCollection = PersistentData.Collection.Global;
    const PersistentData.DataType Saved = PersistentData.DataType.Persistent;
    const PersistentData.DataType Temporary = PersistentData.DataType.Temporary;

    /// <summary>
    /// A fresh GUID in its 32-digit "N" form gives each instance its own folder, so runs never
    /// share saved files.
    /// </summary>
    readonly string folder = Path.Combine(Path.GetTempPath(), "persistent-data-" + Guid.NewGuid().ToString("N"));

    public void Dispose()
    {
        EngineHost.Reset();
        EngineHost.DataPath = null;
        // Directory.Delete throws on a missing folder, hence the check; the delete is recursive so
        // that saved files go with the folder.
        if (Directory.Exists(folder)) Directory.Delete(folder, true);
    }

    // A fresh engine (a restart) and the store loaded from this test's data folder.
    PersistentData Start()
    {
        // Resetting before taking the Instance is what lets a second Start act as a restart; Load
        // then reads what an earlier Save wrote to the folder.
        EngineHost.Reset();
        EngineHost.DataPath = folder;
        PersistentData data = PersistentData.Instance;
        data.Load();
        return data;
    }

    [Fact]
    public void SavedValuesComeBackWithTheirTypesAndTemporaryOnesDoNot()
    {
        PersistentData data = Start();
        DateTime time = new DateTime(2026, 12, 13, 21, 30, 15, DateTimeKind.Local);

        // Save reports whether it had changes to write: false with none, true after the sets, then
        // false again once they are written.
        Assert.False(data.Save(false));
        data.SetInt("coins", AnyCollection, Saved, 150);
        // 5000000000 is beyond the range of int, about 2.1 billion, so the read-back checks that
        // all 64 bits are kept.
        data.SetLong("big", AnyCollection, Saved, 5000000000L);
        data.SetFloat("health", AnyCollection, Saved, 0.75f);
        data.SetBool("music_off", AnyCollection, Saved, true);
        data.SetString("cart", AnyCollection, Saved, "red");
        data.SetTime("daily_time", AnyCollection, Saved, time);
        // "coins" under Temporary is a separate entry from the saved "coins", so the 7 does not
        // replace the 150.
        data.SetInt("coins", AnyCollection, Temporary, 7);
        data.SetInt("combo", AnyCollection, Temporary, 3);
        Assert.True(data.Save(false));
        Assert.False(data.Save(false));

        // The restart: a new store reads the folder.
        data = Start();
        Assert.True(data.Loaded);
        Assert.Equal(150, data.GetInt("coins", AnyCollection, Saved, 0));
        Assert.Equal(5000000000L, data.GetLong("big", AnyCollection, Saved, 0L));
        Assert.Equal(0.75f, data.GetFloat("health", AnyCollection, Saved, 0f));
        Assert.True(data.GetBool("music_off", AnyCollection, Saved, false));
        Assert.Equal("red", data.GetString("cart", AnyCollection, Saved, null));
        Assert.Equal(time, data.GetTime("daily_time", AnyCollection, Saved, DateTime.MinValue));
        // The -1 defaults come back because temporary values are not written by Save.
        Assert.Equal(-1, data.GetInt("coins", AnyCollection, Temporary, -1));
        Assert.Equal(-1, data.GetInt("combo", AnyCollection, Temporary, -1));
        // a value of one kind is not found as another
        Assert.Equal(-1, data.GetInt("cart", AnyCollection, Saved, -1));
    }

    [Fact]
    public void NodesReadDefaultsAddAndFindValuesUnderTheGraphsNames()
    {
        Start();
        int value;

        // missing key: the default
        new uScriptAct_GetPersistentDataInt().In("BankedCoins", default(PersistentData.Collection), new PersistentData.DataType(), 42, out value);
        // The collection and data type here are defaults, and with no such key the node returns
        // its default argument.
        Assert.Equal(42, value);

        // an add to a missing key starts from its default
        new uScriptAct_AddToPersistentDataInt().In("BankedCoins", PersistentData.Collection.User, PersistentData.DataType.Normal, 5, 100);
        // The read uses another collection and a cast data type, yet it finds the value: 105 is
        // the add's starting default of 100 plus 5.
        new uScriptAct_GetPersistentDataInt().In("BankedCoins", PersistentData.Collection.Unprotected, (PersistentData.DataType)1, 0, out value);
        Assert.Equal(105, value);

        // All adds to the saved and to the temporary value, which are separate
        new uScriptAct_SetPersistentDataInt().In("data_time", PersistentData.Collection.Collection1, PersistentData.DataType.Temporary, 10);
        // The temporary 10 becomes 12, and the missing saved value starts from the default 0 and
        // becomes 2.
        new uScriptAct_AddToPersistentDataInt().In("data_time", PersistentData.Collection.Collection1, PersistentData.DataType.All, 2, 0);
        new uScriptAct_GetPersistentDataInt().In("data_time", PersistentData.Collection.G, PersistentData.DataType.Temporary, 0, out value);
        Assert.Equal(12, value);
        // A data type other than Temporary reads the 2, not the temporary 12.
        new uScriptAct_GetPersistentDataInt().In("data_time", PersistentData.Collection.Unprotected, PersistentData.DataType.WarStreak, 0, out value);
        Assert.Equal(2, value);

        bool flag;
        new uScriptAct_SetPersistentDataBool().In("TutorialActive", PersistentData.Collection.Global, PersistentData.DataType.Boolean, true);
        // A collection cast from 4 and the NULL data type still find the flag that was set under
        // Global and Boolean.
        new uScriptAct_GetPersistentDataBool().In("TutorialActive", (PersistentData.Collection)4, PersistentData.DataType.NULL, false, out flag);
        Assert.True(flag);

        float health;
        // An add to a missing float: the default of 1 plus 0.5 gives 1.5.
        new uScriptAct_AddToPersistentDataFloat().In("data_health_current", PersistentData.Collection.SESSION, PersistentData.DataType.Temporary, 0.5f, 1f);
        new uScriptAct_GetPersistentDataFloat().In("data_health_current", PersistentData.Collection.All, PersistentData.DataType.Temporary, 0f, out health);
        Assert.Equal(1.5f, health);
    }

    [Fact]
    public void ClearingByTypeLeavesTheOtherTypeAndConstants()
    {
        PersistentData data = Start();
        data.SetInt("coins", AnyCollection, Saved, 100);
        data.SetInt("combo", AnyCollection, Temporary, 4);
        data.SetString("about_url", AnyCollection, Temporary, "about");
        // Marking the temporary "about_url" as constant keeps it through the Clear and makes later
        // sets fail.
        data.SetConstantForString("about_url", AnyCollection, Temporary, true);

        new uScriptAct_ClearPersistentData().In(PersistentData.DataType.Temporary);
        Assert.Equal(0, data.GetInt("combo", AnyCollection, Temporary, 0));
        Assert.Equal(100, data.GetInt("coins", AnyCollection, Saved, 0));
        Assert.Equal("about", data.GetString("about_url", AnyCollection, Temporary, null));
        // SetString returns false on a constant and the value stays "about".
        Assert.False(data.SetString("about_url", AnyCollection, Temporary, "changed"));

        data.SetInt("combo", AnyCollection, Temporary, 4);
        // All clears both data types, so the saved coins go too.
        data.Clear(PersistentData.DataType.All);
        Assert.Equal(0, data.GetInt("coins", AnyCollection, Saved, 0));
        Assert.Equal(0, data.GetInt("combo", AnyCollection, Temporary, 0));
    }

    [Fact]
    public void ListenerComponentHearsModificationsAndReachingItsTarget()
    {
        PersistentData data = Start();
        data.SetInt("BankedCoins", AnyCollection, Saved, 10);

        GameObject go = new GameObject("CoinWatcher");
        // Components added while the object is inactive do not start until SetActive(true), so the
        // target list is in place first.
        go.SetActive(false);
        PersistentDataListenerInt listener = go.AddComponent<PersistentDataListenerInt>();
        PersistentDataListenerInt.TargetDataInt target = new PersistentDataListenerInt.TargetDataInt();
        target.stringKey = "BankedCoins";
        target.collection = PersistentData.Collection.G;
        target.type = PersistentData.DataType.Data;
        // BankedCoins is at 10, so the add of 40 below reaches the target of 50 exactly.
        target.targetValue = 50;
        target.targetKeyValue = new PersistentDataListener.TargetValueKeyData();
        listener.persistentDataTargets = new PersistentDataListenerInt.TargetDataInt[] { target };
        uScript_PersistentDataListenerInt events = go.AddComponent<uScript_PersistentDataListenerInt>();
        go.SetActive(true);

        List<string> heard = new List<string>();
        events.ModificationEvent += (o, e) => heard.Add("modified " + e.Key + " " + e.PreviousValue + "->" + e.CurrentValue);
        events.EqualToTargetEvent += (o, e) => heard.Add("target");

        new uScriptAct_AddToPersistentDataInt().In("BankedCoins", PersistentData.Collection.User, PersistentData.DataType.Normal, 40, 0);
        // After one frame step, the modification has been heard before the target event.
        EngineHost.Step(Player.FrameTime);

        Assert.Equal(new[] { "modified BankedCoins 10->50", "target" }, heard);
        // Progress is 1 once the current value equals the target.
        Assert.Equal(1f, listener.GetProgressToTarget());

        // a removed key is watched again after a frame
        heard.Clear();
        data.RemoveInt("BankedCoins", AnyCollection, Saved);
        EngineHost.Step(Player.FrameTime);
        // This set is heard with no step after it; the reported previous value is 0 because the
        // key was removed.
        data.SetInt("BankedCoins", AnyCollection, Saved, 3);
        Assert.Equal(new[] { "modified BankedCoins 0->3" }, heard);
    }
}
