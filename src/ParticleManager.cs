/*
 * Pools copies of particle effects per source prefab so effects can be spawned without
 * instantiating them during play. CreatePfxPool builds or grows a PfxPool for a source, and
 * SpawnPfx takes a free PfxInstance from it, marks it in use, places and activates it, and records
 * it in inUse. Update then watches each recorded instance and, once its system stops playing or
 * its object is deactivated, stops, clears and returns it to the pool through SetFree. The
 * singleton's Awake must run before any pool is created or effect spawned, since it creates the
 * pool dictionary and the in-use list.
 */
using UnityEngine;
using System.Collections.Generic;

[AddComponentMenu("Scripts/Visuals/Particle Manager")]
public class ParticleManager : SingletonMonoBehavior<ParticleManager>
{
	/// <summary>
	/// One pooled copy of a source effect; free marks it available to GetFreeInstance, and
	/// activated tells Update whether a frame has passed since it was spawned.
	/// </summary>
	public class PfxInstance
	{
		public GameObject gameObj;
		public ParticleSystem system;
		public bool free;
		
		public bool activated;
		
		public PfxInstance( PfxPool pool, ParticleSystem source )
		{
			owner = pool;
			
			gameObj = (GameObject)Instantiate( source.gameObject );
			system = gameObj.GetComponent<ParticleSystem>();
			
			// The copy's starting rotation and scale are kept so SetFree can restore them after
			// each use.
			initialRotation = gameObj.transform.rotation;
			initialScale = gameObj.transform.localScale;
			
			// The copy starts out free, parented under the pool root and inactive.
			SetFree();
		}
		
		public bool Active
		{
			get
			{
				return !free || activated == true;
			}
		}
		
		public void SetInUse()
		{
			free = false;
		}
		
		/// <summary>
		/// Returns the instance to the pool by restoring its start values from the source,
		/// reparenting it under the pool root, restoring rotation and scale, and deactivating it.
		/// </summary>
		public void SetFree()
		{
			free = true;
			activated = false;
			
			//reset to the original states
			owner.ResetInstance( this );
			
			//reload the original values in
			gameObj.transform.parent = owner.root.transform;
			gameObj.transform.rotation = initialRotation;
			gameObj.transform.localScale = initialScale;
			gameObj.SetActive( false );
		}
		
		private PfxPool owner;
		private Quaternion initialRotation;
		private Vector3 initialScale;
	}
	
	public class PfxPool
	{
		public GameObject root;
		public PfxInstance[] instances;
		
		public float growthRequests;
		
		private ParticleSystem sourceSystem;
		
		public void Allocate( ParticleSystem source, int maxInstances )
		{
			// Allocating again first discards the old instances and their root.
			if( instances != null ) Destroy();
			
			sourceSystem = source;
			
			root = new GameObject( "Pool_" + sourceSystem.name );
			
			// Every instance is created up front, so the pool's size stays fixed until ReAllocate
			// grows it.
			instances = new PfxInstance[maxInstances];
			for( int i = 0; i < maxInstances; i++ )
			{
				instances[i] = new PfxInstance( this, sourceSystem );
			}
			
			growthRequests = 0.0f;
		}
		
		/// <summary>
		/// Grows the pool only when asked for more instances of the same source; existing
		/// instances, including those in use, keep their slots and new free ones fill the added
		/// slots. A smaller or equal count, or a different source, changes nothing.
		/// </summary>
		public void ReAllocate( ParticleSystem source, int maxInstances )
		{
			if( instances == null )
			{
				Allocate( source, maxInstances );
			}
			else if( maxInstances > instances.Length && source == sourceSystem )
			{
				//our requested re-alloc is valid
				PfxInstance[] instancesStage = new PfxInstance[maxInstances];
				
				int i = 0;
				for( i = 0; i < instances.Length; i++ )
				{
					instancesStage[i] = instances[i];
				}
				
				for( ; i < instancesStage.Length; i++ )
				{
					instancesStage[i] = new PfxInstance( this, source );
				}
				
				instances = instancesStage;
				// Clears the accumulated growth so CreatePfxPool must build up new requests before
				// the next growth.
				growthRequests = 0.0f;
			}
		}
		
		/// <summary>
		/// Copies start color, rotation, size and speed from the source onto the instance and onto
		/// its child systems, matching children by their index.
		/// </summary>
		public void ResetInstance( PfxInstance instance )
		{
			if( instances != null && sourceSystem != null )
			{
				for( int i = 0; i < instances.Length; i++ )
				{
					if( instances[i] == instance )
					{
						//main system
						AssignValues( sourceSystem, instance.system );
						
						//subsystems
						for( int j = 0; j < sourceSystem.transform.childCount; j++ )
						{
							AssignValues( sourceSystem.transform.GetChild( j ).particleSystem, instance.gameObj.transform.GetChild( j ).particleSystem );
						}
						
						break;
					}
				}
			}
		}
		
		private void AssignValues( ParticleSystem source, ParticleSystem destination )
		{
			if( source != null && destination != null )
			{
				destination.startColor = source.startColor;
				destination.startRotation = source.startRotation;
				destination.startSize = source.startSize;
				destination.startSpeed = source.startSpeed;
			}
		}
		
		public void Destroy()
		{
			if( instances != null )
			{
				for( int i = 0; i < instances.Length; i++ )
				{
					if( instances[i].system != null ) DestroyObject( instances[i].gameObj );
				}
				
				DestroyObject( root );
				instances = null;
			}
		}
		
		/// <summary>
		/// Linear scan that returns the first free instance, or null when every instance is in use.
		/// </summary>
		public PfxInstance GetFreeInstance()
		{
			for( int i = 0; i < instances.Length; i++ )
			{
				if( instances[i].free ) return instances[i];
			}
			
			return null;
		}
	}

	[HideInInspector]
	public byte instantiateOnAccess = 0;

	private Dictionary<ParticleSystem, PfxPool> pools;

	private List<PfxInstance> inUse;

	private void Awake()
	{
		//clear out old data and allocate new stuff
		if( InitInstance() )
		{
			pools = new Dictionary<ParticleSystem, PfxPool>();
			inUse = new List<PfxInstance>();
		}
	}

	private void Update()
	{
		PfxInstance pfx = null;
		// The first pass after spawning only sets activated, giving the system a frame to start
		// playing before the end checks run.
		for( int i = 0; i < inUse.Count; i++ )
		{
			pfx = inUse[i];
			
			if( !pfx.activated )
			{
				//just a flag to start testing for end conditions
				pfx.activated = true;
			}
			else if( pfx.gameObj == null )
			{
				//destroyed along with its parent, nothing left to return to the pool
				inUse.RemoveAt( i );
				// Steps back so the element shifted into this slot is not skipped.
				i--;
			}
			else if( !pfx.system.isPlaying || !pfx.gameObj.activeInHierarchy )
			{
				//call stop cause I know this suppresses subsystems being affected in the editor
				pfx.system.Stop( true );
				// Stops the system and its children and clears live particles before SetFree
				// reparents and deactivates it.
				pfx.system.Clear();
				pfx.SetFree();
				
				if( inUse.Remove( pfx ) )
				{
					i--;
				}
			}
		}
	}

	/// <summary>
	/// Returns the pool size after the call, or -1 for a null source.
	/// </summary>
	public static int CreatePfxPool( ParticleSystem source, int maxInstances, bool allowPoolGrowth )
	{
		if( source == null ) return -1;
		
		ParticleManager self = SingletonMonoBehavior<ParticleManager>.Instance;
		
		PfxPool pool = null;
		if( !self.pools.TryGetValue( source, out pool ) )
		{
			//doesn't exist yet
			//create the pool without managers so we can better test errors of the call
			pool = new PfxPool();
			pool.Allocate( source, maxInstances );
			
			//create a pool packed hierarchy to keep all pool instances from flooding the world hierarchy
			pool.root.transform.parent = self.transform;
			
			self.pools.Add( source, pool );
		}
		else if( allowPoolGrowth )
		{
			// Each growth call adds maxInstances divided by the current size, and the pool grows
			// once the total exceeds that size. Example: a pool of 4 asked for 4 gains 1.0 per
			// call, so the fifth call reaches 5.0 and grows it to 5, after which each call adds
			// 0.8.
			pool.growthRequests += (float)maxInstances / (float)pool.instances.Length;
			
			if( pool.growthRequests > pool.instances.Length )
				pool.ReAllocate( source, Mathf.RoundToInt( pool.growthRequests ) );
		}
		
		return pool != null && pool.instances != null ? pool.instances.Length : -1;
	}

	public bool SpawnPfx( ParticleSystem source, Vector3 location )
	{
		return SpawnPfx( source, location, (Transform)null );
	}
	
	public bool SpawnPfx( ParticleSystem source, Vector3 location, Transform parent )
	{
		PfxInstance pfx = GetInstanceFromPool( source );
		
		if( pfx != null )
		{
			//range is applied local
			pfx.gameObj.transform.parent = parent;
			// With a parent the location is local to it; otherwise it is a world position.
			if( parent != null )
			{
				pfx.gameObj.transform.localPosition = location;
			}
			else
			{
				pfx.gameObj.transform.position = location;
			}

			pfx.gameObj.SetActive( true );
			return true;
		}
		
		return false;
	}
	
	public bool SpawnPfx( ParticleSystem source, Vector3 location, Transform parent, out ParticleSystem pfxInstance )
	{
		PfxInstance pfx = GetInstanceFromPool( source );
		pfxInstance = null;

		if( pfx != null )
		{
			//range is applied local
			pfx.gameObj.transform.parent = parent;
			if( parent != null )
			{
				pfx.gameObj.transform.localPosition = location;
			}
			else
			{
				pfx.gameObj.transform.position = location;
			}
			
			pfx.gameObj.SetActive( true );
			pfxInstance = pfx.system;
			return true;
		}
		
		return false;
	}
	
	private PfxInstance GetInstanceFromPool( ParticleSystem source )
	{
		PfxPool pool = null;
		
		if( source != null && pools.TryGetValue( source, out pool ) )
		{
			//try to get a free instance
			PfxInstance pfx = pool.GetFreeInstance();
			
			if( pfx != null )
			{
				//label it as being in use and add it to the list so we can track it's ended status
				pfx.SetInUse();
				// Tracked so Update can return it to the pool when the effect ends.
				inUse.Add( pfx );
			}
			
			return pfx;
		}
		
		return null;
	}
}
