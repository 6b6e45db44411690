/*
 * After a delay counted down in scaled frame time, each frame stalls the CPU in an empty counting
 * loop.
 */
using UnityEngine;

public class DebugPerformanceSpike : MonoBehaviour
{
	public int spikeCount = 10000000;

	public float startDelayInSec = 5f;
	
	private float startTimer;

	void Start ()
	{
		startTimer = startDelayInSec;
	}

	void Update ()
	{
		if (startTimer > 0)
		{
			startTimer -= Time.deltaTime;
			return;
		}

		// The do-while body runs at least once, even when spikeCount is zero or negative.
		int i = 0;

		do
		{
			i++;
		}
		while (i < spikeCount);
	}
}
