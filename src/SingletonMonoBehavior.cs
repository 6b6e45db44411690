using UnityEngine;

/// <summary>
/// Base of the game's one-of-a-kind components. The first instance to wake registers itself; a
/// later one destroys its game object. Instance makes one on a new kept object when none exists.
/// </summary>
public abstract class SingletonMonoBehavior<T> : MonoBehaviour where T : MonoBehaviour
{
	protected static GameObject objectInstance;
	protected static T behaviorInstance;

	public static T Instance
	{
		get
		{
			if (behaviorInstance == null)
			{
				GameObject go = new GameObject(typeof(T).Name);
				DontDestroyOnLoad(go);
				T created = go.AddComponent<T>();
				// A subclass whose Awake does not call InitInstance is registered here.
				if (behaviorInstance == null)
				{
					objectInstance = go;
					behaviorInstance = created;
				}
			}
			return behaviorInstance;
		}
	}

	/// <summary>
	/// True while a live instance is registered; never creates one.
	/// </summary>
	public static bool InstanceExists
	{
		get { return behaviorInstance != null; }
	}

	/// <summary>
	/// Registers this component as the instance. Returns false, and destroys this game object,
	/// when another live instance already holds the place.
	/// </summary>
	protected bool InitInstance()
	{
		if (behaviorInstance != null && behaviorInstance != this)
		{
			Destroy(gameObject);
			return false;
		}

		objectInstance = gameObject;
		behaviorInstance = (T)(object)this;
		return true;
	}
}
