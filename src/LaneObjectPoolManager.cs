using UnityEngine;
using System.Collections;
using System.Collections.Generic;

/// <summary>
/// Pools of lane objects by category. Each pool instantiates copies of its prefab up front and
/// hands them out inactive; a deactivated object leaves its lane and goes back to its pool.
/// </summary>
[AddComponentMenu("Scripts/Gameplay/Lane Object Pool Manager")]
public class LaneObjectPoolManager : SingletonMonoBehavior<LaneObjectPoolManager>
{
	public delegate void OnLaneObjectOverrideLoaded(bool success);

	// Type index of the power-ups pool within its category: the first index that graphs name before
	// they look a pool up (GameSummary's pool index starts there too).
	public const int CATEGORY_POWERUPS = 2;

	[System.Serializable]
	public class Pool
	{
		public string name;
		public GameObject prefab;
		public int initialCount = 5;
		public bool allowGrowth = true;
		public int minLaneCount = 0;		// random picks need at least this many lanes

		[System.NonSerialized] public Stack<LaneObject> free = new Stack<LaneObject>();
		[System.NonSerialized] public List<LaneObject> all = new List<LaneObject>();
	}

	[System.Serializable]
	public class CategoryPools
	{
		public LaneObjectCategory category;
		public Pool[] pools;
	}

	public CategoryPools[] categories;

	private bool started;
	private readonly List<KeyValuePair<LaneObject, LaneObject>> delayedReplacements = new List<KeyValuePair<LaneObject, LaneObject>>();
	private readonly List<LaneObject> stale = new List<LaneObject>();
	// Objects made when the pools fill stay active for their first frame, so that their graphs
	// start (and hook their enable events) before they are first handed out.
	private readonly List<LaneObject> warming = new List<LaneObject>();

	public bool Started { get { return started; } }

	private void Awake()
	{
		InitInstance();
	}

	private void Start()
	{
		if (categories != null)
		{
			for (int c = 0; c < categories.Length; c++)
			{
				Pool[] pools = categories[c].pools;
				for (int p = 0; pools != null && p < pools.Length; p++)
					FillPool(categories[c].category, p, pools[p]);
			}
		}
		started = true;
	}

	private void Update()
	{
		for (int i = 0; i < warming.Count; i++)
		{
			if (warming[i] != null)
				warming[i].gameObject.SetActive(false);
		}
		warming.Clear();

		// Replacements asked for last frame take place now, if the original is still in use
		if (delayedReplacements.Count == 0)
			return;

		KeyValuePair<LaneObject, LaneObject>[] due = delayedReplacements.ToArray();
		delayedReplacements.Clear();
		for (int i = 0; i < due.Length; i++)
		{
			LaneObject original = due[i].Key;
			LaneObject replacement = due[i].Value;
			if (original == null || !original.Activated || !original.Replace(replacement))
			{
				if (replacement != null)
					replacement.Deactivate(true);
			}
		}
	}

	public Pool GetPool(LaneObjectCategory category, int index)
	{
		if (categories == null)
			return null;
		for (int c = 0; c < categories.Length; c++)
		{
			if (categories[c].category == category)
			{
				Pool[] pools = categories[c].pools;
				return pools != null && index >= 0 && index < pools.Length ? pools[index] : null;
			}
		}
		return null;
	}

	public int GetPoolCount(LaneObjectCategory category)
	{
		for (int c = 0; categories != null && c < categories.Length; c++)
		{
			if (categories[c].category == category)
				return categories[c].pools != null ? categories[c].pools.Length : 0;
		}
		return 0;
	}

	/// <summary>
	/// An inactive object from the pool at the index of the category, or null when the pool is
	/// empty and may not grow.
	/// </summary>
	public LaneObject GetObject(LaneObjectCategory category, int index)
	{
		Pool pool = GetPool(category, index);
		if (pool == null)
			return null;

		while (pool.free.Count > 0)
		{
			LaneObject laneObj = pool.free.Pop();
			if (laneObj != null && warming.Remove(laneObj))
				laneObj.gameObject.SetActive(false);
			if (laneObj != null)
				return laneObj;
		}

		return pool.allowGrowth ? CreateObject(category, index, pool) : null;
	}

	/// <summary>
	/// An object from a random pool of the category that suits the lane count.
	/// </summary>
	public LaneObject GetRandomObject(LaneObjectCategory category, int requiredLaneCount)
	{
		List<int> candidates = new List<int>();
		int count = GetPoolCount(category);
		for (int i = 0; i < count; i++)
		{
			Pool pool = GetPool(category, i);
			if (pool.prefab != null && pool.minLaneCount <= requiredLaneCount)
				candidates.Add(i);
		}

		while (candidates.Count > 0)
		{
			int pick = Random.Range(0, candidates.Count);
			LaneObject laneObj = GetObject(category, candidates[pick]);
			if (laneObj != null)
				return laneObj;
			candidates.RemoveAt(pick);
		}
		return null;
	}

	/// <summary>
	/// The original is replaced on the next frame (so its own effects can start first).
	/// </summary>
	public void DelayedReplaceObject(LaneObject original, LaneObject replacement)
	{
		if (original != null && replacement != null)
			delayedReplacements.Add(new KeyValuePair<LaneObject, LaneObject>(original, replacement));
	}

	/// <summary>
	/// Index of the pool of the category that uses the prefab, or else has the name; -1 if none.
	/// </summary>
	public int GetCategoryTypeIndex(LaneObjectCategory category, GameObject prefab, string poolName)
	{
		int count = GetPoolCount(category);
		for (int i = 0; prefab != null && i < count; i++)
		{
			if (GetPool(category, i).prefab == prefab)
				return i;
		}
		for (int i = 0; !string.IsNullOrEmpty(poolName) && i < count; i++)
		{
			if (GetPool(category, i).name == poolName)
				return i;
		}
		return -1;
	}

	/// <summary>
	/// Swaps the pool's prefab for the one loaded from resources under the name and refills the
	/// pool. Objects in use are destroyed when they come back.
	/// </summary>
	public bool SetPoolPrefabOverride(LaneObjectCategory category, int index, string objectName)
	{
		Pool pool = GetPool(category, index);
		if (pool == null || string.IsNullOrEmpty(objectName))
			return false;

		GameObject prefab = Resources.Load(objectName, typeof(GameObject)) as GameObject;
		if (prefab == null)
			return false;

		ApplyOverride(category, index, pool, prefab);
		return true;
	}

	/// <summary>
	/// As SetPoolPrefabOverride, finishing on a later frame; the callback gets the result. When
	/// the pool already uses that prefab the callback is made at once.
	/// </summary>
	public bool SetPoolPrefabOverrideAsync(LaneObjectCategory category, int index, string objectName, OnLaneObjectOverrideLoaded callback)
	{
		Pool pool = GetPool(category, index);
		if (pool == null || string.IsNullOrEmpty(objectName))
			return false;

		GameObject prefab = Resources.Load(objectName, typeof(GameObject)) as GameObject;
		if (prefab != null && prefab == pool.prefab)
		{
			if (callback != null)
				callback(true);
			return true;
		}

		StartCoroutine(LoadOverride(category, index, pool, objectName, callback));
		return true;
	}

	private IEnumerator LoadOverride(LaneObjectCategory category, int index, Pool pool, string objectName, OnLaneObjectOverrideLoaded callback)
	{
		ResourceRequest request = Resources.LoadAsync(objectName, typeof(GameObject));
		yield return null;

		GameObject prefab = request.asset as GameObject;
		if (prefab != null)
			ApplyOverride(category, index, pool, prefab);
		if (callback != null)
			callback(prefab != null);
	}

	private void ApplyOverride(LaneObjectCategory category, int index, Pool pool, GameObject prefab)
	{
		if (pool.prefab == prefab)
			return;

		while (pool.free.Count > 0)
		{
			LaneObject laneObj = pool.free.Pop();
			if (laneObj != null)
			{
				pool.all.Remove(laneObj);
				Destroy(laneObj.gameObject);
			}
		}
		for (int i = 0; i < pool.all.Count; i++)
		{
			if (pool.all[i] != null)
				stale.Add(pool.all[i]);
		}
		pool.all.Clear();

		pool.prefab = prefab;
		FillPool(category, index, pool);
	}

	private void FillPool(LaneObjectCategory category, int index, Pool pool)
	{
		if (pool.free == null)
			pool.free = new Stack<LaneObject>();
		if (pool.all == null)
			pool.all = new List<LaneObject>();

		for (int i = 0; i < pool.initialCount; i++)
		{
			LaneObject laneObj = CreateObject(category, index, pool);
			if (laneObj == null)
				break;
			if (pool.prefab.activeSelf)
			{
				laneObj.gameObject.SetActive(true);
				warming.Add(laneObj);
			}
			pool.free.Push(laneObj);
		}
	}

	private LaneObject CreateObject(LaneObjectCategory category, int index, Pool pool)
	{
		if (pool.prefab == null)
			return null;

		GameObject instance = Instantiate(pool.prefab) as GameObject;
		LaneObject laneObj = instance != null ? instance.GetComponent<LaneObject>() : null;
		if (laneObj == null)
		{
			if (instance != null)
				Destroy(instance);
			return null;
		}

		instance.name = pool.prefab.name + pool.all.Count;
		laneObj.PoolCategory = category;
		laneObj.PoolIndex = index;
		laneObj.DeactivationEvent += HandleDeactivationEvent;
		pool.all.Add(laneObj);
		instance.SetActive(false);
		return laneObj;
	}

	/// <summary>
	/// A deactivated object leaves its lane, loses what it was given and returns to its pool.
	/// </summary>
	private void HandleDeactivationEvent(LaneObject laneObj, bool silent)
	{
		if (laneObj == null)
			return;

		if (laneObj.Owner != null)
			laneObj.Owner.RemoveLaneObject(laneObj);

		laneObj.Distance = 0f;
		laneObj.PositionalOffset = Vector3.zero;
		laneObj.CanBeReplaced = true;
		DynamicLaneObject dynamicObj = laneObj as DynamicLaneObject;
		if (dynamicObj != null)
			dynamicObj.DistanceOffset = 0f;

		if (stale.Remove(laneObj))
		{
			laneObj.DeactivationEvent -= HandleDeactivationEvent;
			Destroy(laneObj.gameObject);
			return;
		}

		Pool pool = GetPool(laneObj.PoolCategory, laneObj.PoolIndex);
		if (pool != null && !pool.free.Contains(laneObj))
			pool.free.Push(laneObj);
	}
}
