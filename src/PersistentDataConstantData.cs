/*
 * Writes a fixed set of values, authored in the inspector, into the PersistentData store when the
 * object wakes, and marks each key as constant or not. Each value type has its own array of
 * entries naming a key, collection, data type, value and constant flag, and Load walks each array
 * and applies them.
 */
using UnityEngine;

[AddComponentMenu("Scripts/Persistent Data/Constant Data")]
public class PersistentDataConstantData : MonoBehaviour
{
	/// <summary>
	/// One authored entry; isConstant defaults to true, so entries are flagged constant unless it
	/// is cleared.
	/// </summary>
	[System.Serializable]
	public class ConstantData<dataType>
	{
		public string key;
		public PersistentData.Collection collection;
		public PersistentData.DataType type;
		public dataType data;
		public bool isConstant = true;
	}

	[System.Serializable]
    public class ConstantDataBool : ConstantData<bool>
	{
	}

	[System.Serializable]
    public class ConstantDataInt : ConstantData<int>
	{
	}

	[System.Serializable]
    public class ConstantDataLong : ConstantData<long>
	{
	}

	[System.Serializable]
    public class ConstantDataFloat : ConstantData<float>
	{
	}

	[System.Serializable]
    public class ConstantDataString : ConstantData<string>
	{
	}

    public ConstantDataBool[] dataBool;
	
    public ConstantDataInt[] dataInt;
	
    public ConstantDataLong[] dataLong;
	
    public ConstantDataFloat[] dataFloat;

    public ConstantDataString[] dataString;
	
    // Use this for initialization
	void Awake ()
	{
		// Called with All so every entry is applied at startup.
		Load( PersistentData.DataType.All );
	}
	
	public void Load( PersistentData.DataType type )
	{
		// Does nothing when no PersistentData instance exists, and nothing is kept to apply later.
		if( PersistentData.InstanceExists )
		{
			PersistentData pd = SingletonMonoBehavior<PersistentData>.Instance;

			// Null arrays are skipped; every value type below is handled the same way as this one.
			if( dataBool != null )
			{
				for( int i = 0; i < dataBool.Length; i++ )
				{
					// The value is written first, then the constant flag is set on the same key,
					// collection and type.
					pd.SetBool( dataBool[i].key, dataBool[i].collection, dataBool[i].type, dataBool[i].data );
					pd.SetConstantForBool( dataBool[i].key, dataBool[i].collection, dataBool[i].type, dataBool[i].isConstant );
				}
			}

			if( dataInt != null )
			{
				for( int i = 0; i < dataInt.Length; i++ )
				{
					pd.SetInt( dataInt[i].key, dataInt[i].collection, dataInt[i].type, dataInt[i].data );
					pd.SetConstantForInt( dataInt[i].key, dataInt[i].collection, dataInt[i].type, dataInt[i].isConstant );
				}
			}

			if( dataLong != null )
			{
				for( int i = 0; i < dataLong.Length; i++ )
				{
					pd.SetLong( dataLong[i].key, dataLong[i].collection, dataLong[i].type, dataLong[i].data );
					pd.SetConstantForLong( dataLong[i].key, dataLong[i].collection, dataLong[i].type, dataLong[i].isConstant );
				}
			}

			if( dataFloat != null )
			{
				for( int i = 0; i < dataFloat.Length; i++ )
				{
					pd.SetFloat( dataFloat[i].key, dataFloat[i].collection, dataFloat[i].type, dataFloat[i].data );
					pd.SetConstantForFloat( dataFloat[i].key, dataFloat[i].collection, dataFloat[i].type, dataFloat[i].isConstant );
				}
			}

			if( dataString != null )
			{
				for( int i = 0; i < dataString.Length; i++ )
				{
					pd.SetString( dataString[i].key, dataString[i].collection, dataString[i].type, dataString[i].data );
					pd.SetConstantForString( dataString[i].key, dataString[i].collection, dataString[i].type, dataString[i].isConstant );
				}
			}
		}
	}
}
