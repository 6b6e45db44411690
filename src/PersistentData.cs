using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;
using System.Text.Json.Nodes;
using UnityEngine;

/// <summary>
/// The game's store of named values (int, long, float, bool, string, time). A DataType puts a value
/// in the persistent part, which Save writes to a file under Application.persistentDataPath, or in
/// the temporary part, which lives for the run only; the same key may hold a value in each. A
/// Collection labels a value for its users but does not separate values: graphs reach one value
/// under many collection names (and raw numbers), so a value is found by its key and DataType.
/// </summary>
public class PersistentData : SingletonMonoBehavior<PersistentData>
{
	public enum Collection
	{
		Global = 0,
		Objectives = 1,
		Products = 2,
		/// <summary>
		/// Count of the collections above; listeners use it for "not set".
		/// </summary>
		Total = 3,

		// Names the graphs use for the shared collection.
		All = Global,
		Achievements = Global,
		Collection1 = Global,
		Currency = Global,
		Current = Global,
		Debug = Global,
		Default = Global,
		Device = Global,
		G = Global,
		General = Global,
		MAIN_COLLECTION = Global,
		Metrics = Global,
		Mission_Progress_Completion = Global,
		Mission_Progress_Repeats_CompleteLimit = Global,
		Mission_RepeatCount = Global,
		MusicOff = Global,
		Objective_IsSpecial = Global,
		Objective_State = Global,
		PerUser = Global,
		Player = Global,
		Prefs = Global,
		SESSION = Global,
		SETTINGS = Global,
		SFXOff = Global,
		SQLite = Global,
		Settings = Global,
		Unprotected = Global,
		User = Global,
	}

	/// <summary>
	/// Persistent and Temporary are the two parts of the store; All names both (add, clear). Every
	/// other value, including the raw numbers graphs cast, is persistent.
	/// </summary>
	public enum DataType
	{
		Persistent = 0,
		Temporary = 2,
		All = 3,

		// Names the graphs use for persistent values.
		BankedGems = Persistent,
		BOOL = Persistent,
		Bool = Persistent,
		Boolean = Persistent,
		Data = Persistent,
		DidFirstRetry = Persistent,
		FB_ChallengesRefused = Persistent,
		FB_FriendsCount = Persistent,
		FB_Settings = Persistent,
		Float = Persistent,
		GC_ChallengesRefused = Persistent,
		GC_Settings = Persistent,
		Global = Persistent,
		Gold = Persistent,
		HighScore = Persistent,
		Int = Persistent,
		Int32 = Persistent,
		int_is = Persistent,
		Local = Persistent,
		Normal = Persistent,
		NULL = Persistent,
		REAL2 = Persistent,
		Score = Persistent,
		SINGLE = Persistent,
		String = Persistent,
		uint_is = Persistent,
		unknown = Persistent,
		WarStreak = Persistent,
		XP = Persistent,
	}

	public delegate void DataModifiedHandler<T>(string stringKey, Collection collection, DataType type, T previousValue, T currentValue);
	public delegate void DataRemovedHandler<T>(string stringKey, Collection collection, DataType type, T currentValue);

	public const string FileName = "PersistentData.json";

	private const int PersistentPart = 0;
	private const int TemporaryPart = 1;

	private readonly Store<int> ints = new Store<int>("Int");
	private readonly Store<long> longs = new Store<long>("Long");
	private readonly Store<float> floats = new Store<float>("Float");
	private readonly Store<bool> bools = new Store<bool>("Bool");
	private readonly Store<string> strings = new Store<string>("String");
	private readonly Store<DateTime> times = new Store<DateTime>("Time");

	private bool loaded;
	private bool modified;

	private StoreBase[] Stores { get { return new StoreBase[] { ints, longs, floats, bools, strings, times }; } }

	/// <summary>
	/// True once Load has run.
	/// </summary>
	public bool Loaded { get { return loaded; } }

	/// <summary>
	/// True when persistent values changed since the last Save or Load.
	/// </summary>
	public bool Modified { get { return modified; } }

	public string FilePath { get { return Path.Combine(Application.persistentDataPath, FileName); } }

	private void Awake()
	{
		if (InitInstance()) DontDestroyOnLoad(gameObject);
	}

	#region Values
	public int GetInt(string key, Collection collection, DataType type, int defaultValue) { return Get(ints, key, type, defaultValue); }
	public long GetLong(string key, Collection collection, DataType type, long defaultValue) { return Get(longs, key, type, defaultValue); }
	public float GetFloat(string key, Collection collection, DataType type, float defaultValue) { return Get(floats, key, type, defaultValue); }
	public bool GetBool(string key, Collection collection, DataType type, bool defaultValue) { return Get(bools, key, type, defaultValue); }
	public string GetString(string key, Collection collection, DataType type, string defaultValue) { return Get(strings, key, type, defaultValue); }
	public DateTime GetTime(string key, Collection collection, DataType type, DateTime defaultValue) { return Get(times, key, type, defaultValue); }

	/// <summary>
	/// Set writes the value and tells the key's handlers; it returns false when the key is empty or
	/// its value is constant.
	/// </summary>
	public bool SetInt(string key, Collection collection, DataType type, int value) { return Set(ints, key, collection, type, value); }
	public bool SetLong(string key, Collection collection, DataType type, long value) { return Set(longs, key, collection, type, value); }
	public bool SetFloat(string key, Collection collection, DataType type, float value) { return Set(floats, key, collection, type, value); }
	public bool SetBool(string key, Collection collection, DataType type, bool value) { return Set(bools, key, collection, type, value); }
	public bool SetString(string key, Collection collection, DataType type, string value) { return Set(strings, key, collection, type, value); }
	public bool SetTime(string key, Collection collection, DataType type, DateTime value) { return Set(times, key, collection, type, value); }

	/// <summary>
	/// Adds to the stored value, or to defaultValue when there is none, and returns the result
	/// (the persistent one when type is All).
	/// </summary>
	public int AddInt(string key, Collection collection, DataType type, int valueToAdd, int defaultValue)
	{
		foreach (int part in Parts(type)) SetIn(ints, part, key, collection, Get(ints, key, TypeOf(part), defaultValue) + valueToAdd);
		return Get(ints, key, type == DataType.All ? DataType.Persistent : type, defaultValue);
	}

	public float AddFloat(string key, Collection collection, DataType type, float valueToAdd, float defaultValue)
	{
		foreach (int part in Parts(type)) SetIn(floats, part, key, collection, Get(floats, key, TypeOf(part), defaultValue) + valueToAdd);
		return Get(floats, key, type == DataType.All ? DataType.Persistent : type, defaultValue);
	}

	public bool RemoveInt(string key, Collection collection, DataType type) { return Remove(ints, key, collection, type); }
	public bool RemoveLong(string key, Collection collection, DataType type) { return Remove(longs, key, collection, type); }
	public bool RemoveFloat(string key, Collection collection, DataType type) { return Remove(floats, key, collection, type); }
	public bool RemoveBool(string key, Collection collection, DataType type) { return Remove(bools, key, collection, type); }
	public bool RemoveString(string key, Collection collection, DataType type) { return Remove(strings, key, collection, type); }

	/// <summary>
	/// A constant value refuses Set, Add and Remove, survives Clear and Load, and is not saved;
	/// the scene's constant data supplies it at each start.
	/// </summary>
	public void SetConstantForInt(string key, Collection collection, DataType type, bool isConstant) { SetConstant(ints, key, type, isConstant); }
	public void SetConstantForLong(string key, Collection collection, DataType type, bool isConstant) { SetConstant(longs, key, type, isConstant); }
	public void SetConstantForFloat(string key, Collection collection, DataType type, bool isConstant) { SetConstant(floats, key, type, isConstant); }
	public void SetConstantForBool(string key, Collection collection, DataType type, bool isConstant) { SetConstant(bools, key, type, isConstant); }
	public void SetConstantForString(string key, Collection collection, DataType type, bool isConstant) { SetConstant(strings, key, type, isConstant); }

	/// <summary>
	/// Finds a key's value whatever its kind (int, long, float, bool, string, time), for a host
	/// that shows values by key.
	/// </summary>
	public bool TryGetValue(string key, DataType type, out object value)
	{
		foreach (StoreBase store in Stores)
		{
			if (store.TryGet(key, Parts(type)[0], out value)) return true;
		}
		value = null;
		return false;
	}

	/// <summary>
	/// Removes every value of the type (both parts for All), constants excepted.
	/// </summary>
	public void Clear(DataType type)
	{
		foreach (int part in Parts(type))
		{
			foreach (StoreBase store in Stores) store.Clear(this, part);
		}
	}
	#endregion

	#region Data event handlers
	/// <summary>
	/// Adds handlers for one key of one type (not All; returns false then, or for an empty key).
	/// Until the key holds a value, defaultValue is the previous value its first change reports.
	/// </summary>
	public bool AssignIntDataEventHandlers(string key, Collection collection, DataType type, DataModifiedHandler<int> modified, DataRemovedHandler<int> removed, int defaultValue) { return Assign(ints, key, type, modified, removed, defaultValue); }
	public bool AssignLongDataEventHandlers(string key, Collection collection, DataType type, DataModifiedHandler<long> modified, DataRemovedHandler<long> removed, long defaultValue) { return Assign(longs, key, type, modified, removed, defaultValue); }
	public bool AssignFloatDataEventHandlers(string key, Collection collection, DataType type, DataModifiedHandler<float> modified, DataRemovedHandler<float> removed, float defaultValue) { return Assign(floats, key, type, modified, removed, defaultValue); }
	public bool AssignBoolDataEventHandlers(string key, Collection collection, DataType type, DataModifiedHandler<bool> modified, DataRemovedHandler<bool> removed, bool defaultValue) { return Assign(bools, key, type, modified, removed, defaultValue); }
	public bool AssignStringDataEventHandlers(string key, Collection collection, DataType type, DataModifiedHandler<string> modified, DataRemovedHandler<string> removed, string defaultValue) { return Assign(strings, key, type, modified, removed, defaultValue); }

	public void RemoveIntDataEventHandlers(string key, Collection collection, DataType type, DataModifiedHandler<int> modified, DataRemovedHandler<int> removed) { Unassign(ints, key, type, modified, removed); }
	public void RemoveLongDataEventHandlers(string key, Collection collection, DataType type, DataModifiedHandler<long> modified, DataRemovedHandler<long> removed) { Unassign(longs, key, type, modified, removed); }
	public void RemoveFloatDataEventHandlers(string key, Collection collection, DataType type, DataModifiedHandler<float> modified, DataRemovedHandler<float> removed) { Unassign(floats, key, type, modified, removed); }
	public void RemoveBoolDataEventHandlers(string key, Collection collection, DataType type, DataModifiedHandler<bool> modified, DataRemovedHandler<bool> removed) { Unassign(bools, key, type, modified, removed); }
	public void RemoveStringDataEventHandlers(string key, Collection collection, DataType type, DataModifiedHandler<string> modified, DataRemovedHandler<string> removed) { Unassign(strings, key, type, modified, removed); }
	#endregion

	#region Save and load
	/// <summary>
	/// Writes the persistent values when they changed since the last save or load, or always when
	/// forced. Returns whether the file was written.
	/// </summary>
	public bool Save(bool force)
	{
		if (!modified && !force) return false;

		JsonObject root = new JsonObject();
		foreach (StoreBase store in Stores) root[store.Name] = store.Write();

		string path = FilePath;
		Directory.CreateDirectory(Path.GetDirectoryName(path));
		File.WriteAllText(path, root.ToJsonString(new JsonSerializerOptions { WriteIndented = true }));
		modified = false;
		return true;
	}

	/// <summary>
	/// Replaces the persistent values (constants excepted) with the saved ones, or with none when
	/// nothing was saved; handlers hear the keys that change.
	/// </summary>
	public void Load()
	{
		JsonObject root = null;
		string path = FilePath;
		if (File.Exists(path)) root = JsonNode.Parse(File.ReadAllText(path)) as JsonObject;

		foreach (StoreBase store in Stores) store.Read(this, root != null ? root[store.Name] as JsonObject : null);

		modified = false;
		loaded = true;
	}
	#endregion

	#region Store
	private static int[] Parts(DataType type)
	{
		if (type == DataType.All) return new int[] { PersistentPart, TemporaryPart };
		return new int[] { type == DataType.Temporary ? TemporaryPart : PersistentPart };
	}

	private static DataType TypeOf(int part)
	{
		return part == TemporaryPart ? DataType.Temporary : DataType.Persistent;
	}

	private static T Get<T>(Store<T> store, string key, DataType type, T defaultValue)
	{
		if (string.IsNullOrEmpty(key)) return defaultValue;

		Entry<T> entry;
		// All reads the temporary value first.
		if (type == DataType.All && store.values[TemporaryPart].TryGetValue(key, out entry)) return entry.value;
		return store.values[Parts(type)[0]].TryGetValue(key, out entry) ? entry.value : defaultValue;
	}

	private bool Set<T>(Store<T> store, string key, Collection collection, DataType type, T value)
	{
		bool written = false;
		foreach (int part in Parts(type)) written |= SetIn(store, part, key, collection, value);
		return written;
	}

	private bool SetIn<T>(Store<T> store, int part, string key, Collection collection, T value)
	{
		if (string.IsNullOrEmpty(key)) return false;

		Entry<T> entry;
		T previous;
		if (store.values[part].TryGetValue(key, out entry))
		{
			if (entry.constant) return false;
			previous = entry.value;
		}
		else
		{
			entry = new Entry<T>();
			store.values[part][key] = entry;
			Watch<T> watch;
			previous = store.watches[part].TryGetValue(key, out watch) ? watch.defaultValue : default(T);
		}

		entry.value = value;
		if (part == PersistentPart) modified = true;
		store.OnModified(key, collection, TypeOf(part), previous, value);
		return true;
	}

	private bool Remove<T>(Store<T> store, string key, Collection collection, DataType type)
	{
		if (string.IsNullOrEmpty(key)) return false;

		bool removed = false;
		foreach (int part in Parts(type))
		{
			Entry<T> entry;
			if (!store.values[part].TryGetValue(key, out entry) || entry.constant) continue;

			store.values[part].Remove(key);
			if (part == PersistentPart) modified = true;
			removed = true;
			store.OnRemoved(key, collection, TypeOf(part), entry.value);
		}
		return removed;
	}

	private static void SetConstant<T>(Store<T> store, string key, DataType type, bool isConstant)
	{
		if (string.IsNullOrEmpty(key)) return;

		foreach (int part in Parts(type))
		{
			Entry<T> entry;
			if (store.values[part].TryGetValue(key, out entry)) entry.constant = isConstant;
		}
	}

	private static bool Assign<T>(Store<T> store, string key, DataType type, DataModifiedHandler<T> modified, DataRemovedHandler<T> removed, T defaultValue)
	{
		if (string.IsNullOrEmpty(key) || type == DataType.All) return false;

		Dictionary<string, Watch<T>> watches = store.watches[Parts(type)[0]];
		Watch<T> watch;
		if (!watches.TryGetValue(key, out watch))
		{
			watch = new Watch<T>();
			watches[key] = watch;
		}
		watch.modified += modified;
		watch.removed += removed;
		watch.defaultValue = defaultValue;
		return true;
	}

	private static void Unassign<T>(Store<T> store, string key, DataType type, DataModifiedHandler<T> modified, DataRemovedHandler<T> removed)
	{
		if (string.IsNullOrEmpty(key) || type == DataType.All) return;

		Dictionary<string, Watch<T>> watches = store.watches[Parts(type)[0]];
		Watch<T> watch;
		if (!watches.TryGetValue(key, out watch)) return;

		watch.modified -= modified;
		watch.removed -= removed;
		if (watch.modified == null && watch.removed == null) watches.Remove(key);
	}

	private class Entry<T>
	{
		public T value;
		public bool constant;
	}

	private class Watch<T>
	{
		public DataModifiedHandler<T> modified;
		public DataRemovedHandler<T> removed;
		public T defaultValue;
	}

	private abstract class StoreBase
	{
		public abstract string Name { get; }
		public abstract bool TryGet(string key, int part, out object value);
		public abstract void Clear(PersistentData owner, int part);
		public abstract JsonObject Write();
		public abstract void Read(PersistentData owner, JsonObject section);
	}

	/// <summary>
	/// The values of one kind, by part (persistent, temporary) and key, with the handlers by key.
	/// </summary>
	private class Store<T> : StoreBase
	{
		private readonly string name;
		public readonly Dictionary<string, Entry<T>>[] values = { new Dictionary<string, Entry<T>>(), new Dictionary<string, Entry<T>>() };
		public readonly Dictionary<string, Watch<T>>[] watches = { new Dictionary<string, Watch<T>>(), new Dictionary<string, Watch<T>>() };

		public Store(string name)
		{
			this.name = name;
		}

		public override string Name { get { return name; } }

		public void OnModified(string key, Collection collection, DataType type, T previous, T current)
		{
			Watch<T> watch;
			if (watches[type == DataType.Temporary ? TemporaryPart : PersistentPart].TryGetValue(key, out watch) && watch.modified != null) watch.modified(key, collection, type, previous, current);
		}

		public void OnRemoved(string key, Collection collection, DataType type, T current)
		{
			Watch<T> watch;
			if (watches[type == DataType.Temporary ? TemporaryPart : PersistentPart].TryGetValue(key, out watch) && watch.removed != null) watch.removed(key, collection, type, current);
		}

		public override bool TryGet(string key, int part, out object value)
		{
			Entry<T> entry;
			if (!string.IsNullOrEmpty(key) && values[part].TryGetValue(key, out entry))
			{
				value = entry.value;
				return true;
			}
			value = null;
			return false;
		}

		public override void Clear(PersistentData owner, int part)
		{
			foreach (string key in new List<string>(values[part].Keys)) owner.Remove(this, key, Collection.Global, TypeOf(part));
		}

		public override JsonObject Write()
		{
			JsonObject section = new JsonObject();
			foreach (KeyValuePair<string, Entry<T>> pair in values[PersistentPart])
			{
				if (!pair.Value.constant) section[pair.Key] = JsonValue.Create(pair.Value.value);
			}
			return section;
		}

		public override void Read(PersistentData owner, JsonObject section)
		{
			Dictionary<string, Entry<T>> current = values[PersistentPart];
			Dictionary<string, T> saved = new Dictionary<string, T>();
			if (section != null)
			{
				foreach (KeyValuePair<string, JsonNode> pair in section) saved[pair.Key] = pair.Value != null ? pair.Value.GetValue<T>() : default(T);
			}

			foreach (string key in new List<string>(current.Keys))
			{
				if (!saved.ContainsKey(key)) owner.Remove(this, key, Collection.Global, DataType.Persistent);
			}
			foreach (KeyValuePair<string, T> pair in saved)
			{
				Entry<T> entry;
				if (current.TryGetValue(pair.Key, out entry) && (entry.constant || EqualityComparer<T>.Default.Equals(entry.value, pair.Value))) continue;
				owner.SetIn(this, PersistentPart, pair.Key, Collection.Global, pair.Value);
			}
		}
	}
	#endregion
}
