using UnityEngine;

/// <summary>
/// Lane object spawner. Sets next spawn time and then builds/assigns spawned objects to their lanes when
/// the current song time exceeds the current spawn time variables.
/// </summary>
[AddComponentMenu("Scripts/Gameplay/Lane Object Spawner")]
public class LaneObjectSpawner : MonoBehaviour
{
	/// <summary>
	/// Spawner configuration settings for where and how objects are spawned on lanes
	/// </summary>
	public LaneObjectSpawning.SpawnerData spawnerConfig;

	/// <summary>
	/// Current means in which to directly compare and evaluate spawn requirements
	/// </summary>
	private float timeToSpawn;

	/// <summary>
	/// Minimum spawn window time duration (in seconds)
	/// </summary>
	public float spawnWindowMin = 30.0f;
	
	/// <summary>
	/// Maximum spawn window time duriation (in seconds)
	/// </summary>
	public float spawnWindowMax = 45.0f;

	/// <summary>
	/// Enables repeat of (re)application of spawn times and application of spawned objects
	/// </summary>
	public bool repeatSpawning = true;

	/// <summary>
	/// Validate the window high low range
	/// </summary>
	void Awake()
	{
		// Swaps reversed inspector values so Random.Range always receives min before max.
		if (spawnWindowMin > spawnWindowMax)
		{
			float tmp = spawnWindowMax;
			spawnWindowMax = spawnWindowMin;
			spawnWindowMin = tmp;
		}
	}

	/// <summary>
	/// Here and for performance reasons, we are linking to the sequence manager reset event (if not ready for first
	/// spawn start maybe should move this)
	/// </summary>
	void Start()
	{
		if (spawnerConfig.spawnManager == null)
		{
			spawnerConfig.spawnManager = SingletonMonoBehavior<LaneObjectPoolManager>.Instance;
		}

		// check if valid
		if (spawnerConfig.spawnManager != null && spawnerConfig.sequenceManager != null)
		{
			// add the reset event instance
			spawnerConfig.sequenceManager.ResetEvent += HandleSequenceManagerResetEvent;

			// set the initial spawn time now that both refs are known to be valid
			timeToSpawn = spawnerConfig.sequenceManager.CurrentTime + Random.Range(spawnWindowMin, spawnWindowMax);
		}
		else
		{
			// Disabled when either reference is missing, so Update and OnEnable never run against
			// absent managers.
			enabled = false;
		}
	}

	/// <summary>
	/// clean up the delegates on object destruction
	/// </summary>
	void OnDestroy()
	{
		if (spawnerConfig.spawnManager != null && spawnerConfig.sequenceManager != null)
		{
			spawnerConfig.sequenceManager.ResetEvent -= HandleSequenceManagerResetEvent;
		}
	}

	/// <summary>
	/// Set the initial spawn time on enable (if valid refs)
	/// </summary>
	void OnEnable()
	{
		if (spawnerConfig.spawnManager != null && spawnerConfig.sequenceManager != null)
		{
			// Random.Range with floats can return either bound. Example: window 30 to 45 at time
			// 100 gives a spawn time between 130 and 145.
			timeToSpawn = spawnerConfig.sequenceManager.CurrentTime + Random.Range(spawnWindowMin, spawnWindowMax);
		}
	}

	/// <summary>
	/// Handle spawning events at desired distance spans/ranges within these object settings
	/// </summary>
	void Update()
	{
		// only do update if a spawn time has been set
		if (spawnerConfig.spawnManager != null && spawnerConfig.sequenceManager != null && timeToSpawn < spawnerConfig.sequenceManager.CurrentTime)
		{
			// spawn the lane objects
			LaneObjectSpawning.HandleSpawning(spawnerConfig);

			// optionally set next spawn time / range entry
			if (repeatSpawning == true)
			{
				// The next window is measured from the current time, not from the previous spawn
				// time, so late frames never cause a burst of spawns.
				timeToSpawn = spawnerConfig.sequenceManager.CurrentTime + Random.Range(spawnWindowMin, spawnWindowMax);
			}
			else
			{
				// no further spawns until the sequence is reset
				timeToSpawn = float.MaxValue;
			}
		}
	}

	/// <summary>
	/// Clears the spawn time as we reset the track...
	/// </summary>
	/// <param name="sequenceMgr"></param>
	private void HandleSequenceManagerResetEvent(SequenceManager sequenceMgr)
	{
		if (spawnerConfig.spawnManager != null && spawnerConfig.sequenceManager != null)
		{
			// set the initial spawn time again...
			timeToSpawn = spawnerConfig.sequenceManager.CurrentTime + Random.Range(spawnWindowMin, spawnWindowMax);
		}
	}
}
