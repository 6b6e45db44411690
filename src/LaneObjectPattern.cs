using UnityEngine;

/// <summary>
/// A spawn pattern: lane objects by lane, distance and type, laid out by the spawn manager on a
/// sequence. Entries for lanes beyond the sequence's lane count are left out.
/// </summary>
[AddComponentMenu("Scripts/Gameplay/Lane Object Pattern")]
public class LaneObjectPattern : MonoBehaviour
{
	[System.Serializable]
	public class PatternData
	{
		public int lane = 1;				// lane number from 1
		public float distance;				// distance from the start of the pattern
		public int type = 1;				// object type from 1 (pool index + 1)
		public bool inputDisabled;			// the object cannot be touched

		public int Lane { get { return lane; } }
		public float Distance { get { return distance; } }
		public int Type { get { return type; } }
	}

	public PatternData[] patternData;
	public bool laneValuesIncludeOffset;	// lanes count from the sequence's first lane, not from its first active lane
	public float distance;					// pattern length; 0 uses the furthest entry

	private int laneCount = int.MaxValue;

	public PatternData this[int index]
	{
		get
		{
			PatternData data = patternData != null && index >= 0 && index < patternData.Length ? patternData[index] : null;
			return data != null && data.lane >= 1 && (laneValuesIncludeOffset || data.lane <= laneCount) ? data : null;
		}
	}

	public float Distance
	{
		get
		{
			if (distance > 0f || patternData == null)
				return distance;

			float max = 0f;
			for (int i = 0; i < patternData.Length; i++)
			{
				if (patternData[i] != null && patternData[i].distance > max)
					max = patternData[i].distance;
			}
			return max;
		}
	}

	/// <summary>
	/// Prepares the pattern for a sequence with the given lane count.
	/// </summary>
	public void Init(int sequenceLaneCount)
	{
		laneCount = sequenceLaneCount;
	}
}
