using UnityEngine;

[AddComponentMenu("Scripts/Visuals/Particle Pool Loader")]
public class ParticlePoolLoader : MonoBehaviour
{
	[System.Serializable]
	public class PoolInfo
	{
		public ParticleSystem effectPrefab;
		
		//pool sizing info
		public int maxInstances;
		public bool allowPoolGrowth;
	}

	public PoolInfo[] poolsToLoad;
	
	// Use this for initialization
	void Awake ()
	{
		//load the pre-cache data
		if( poolsToLoad != null )
		{
			foreach( PoolInfo pool in poolsToLoad )
			{
				// Pools are keyed by prefab, so listing the same prefab twice only grows it when
				// allowPoolGrowth is set.
				ParticleManager.CreatePfxPool( pool.effectPrefab, pool.maxInstances, pool.allowPoolGrowth );
			}
		}
	}
}
