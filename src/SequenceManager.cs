using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// Runs the track: advances the current distance by the current speed each frame, keeps the
/// sequences near the current distance active and updates them, and loops or finishes at the
/// end of the last sequence.
/// </summary>
[AddComponentMenu("Scripts/Gameplay/Sequence Manager")]
public class SequenceManager : MonoBehaviour
{
	public delegate void OnManagerDistanceEvent(SequenceManager sequenceMgr, float currentDistance);
	public delegate void OnManagerEvent(SequenceManager sequenceMgr);
	public delegate void OnSequenceChange(SequenceManager sequenceMgr, Sequence sequence);

	public Sequence[] sequences;					// the sequences in track order
	public float baseSpeed = 10f;					// distance per second before scaling
	public AnimationCurve[] speedScaleCurves;		// speed scale over time, one curve chosen by index
	public float activeDistanceBehind = 20f;		// sequences this far behind the current distance stay active
	public float activeDistanceAhead = 100f;		// sequences this far ahead of the current distance are active
	public bool loop = true;						// start over after the last sequence
	public bool startPaused = false;

	protected bool started;
	protected bool paused;
	protected float currentDistance;
	protected float distanceDelta;
	protected float currentTime;
	protected float timeForSpeedScale;
	protected int speedScaleCurveIndex;
	protected bool speedScalePaused;
	protected float currentBaseSpeed;
	protected float baseSpeedFrom;
	protected float baseSpeedTo;
	protected float baseSpeedInterpTime;
	protected float baseSpeedInterpElapsed;
	protected int currentIndex = -1;
	protected int activeIndexFirst = -1;
	protected int activeIndexLast = -1;
	protected bool finished;

	public event OnManagerDistanceEvent StartEvent;
	public event OnManagerDistanceEvent PauseEvent;
	public event OnManagerEvent ResetEvent;
	public event OnManagerEvent LoopedEvent;
	public event OnManagerEvent FinishEvent;
	public event OnSequenceChange SequenceChange;

	public bool Started { get { return started; } }

	/// <summary>
	/// Pausing stops the distance and time and raises the pause event.
	/// </summary>
	public bool Paused
	{
		get { return paused; }
		set
		{
			bool pausing = value && !paused;
			paused = value;
			if (pausing && PauseEvent != null)
				PauseEvent(this, currentDistance);
		}
	}

	public float CurrentDistance { get { return currentDistance; } }
	public float DistanceDelta { get { return distanceDelta; } }
	public float CurrentTime { get { return currentTime; } }
	public float CurrentTimeForSpeedScale { get { return timeForSpeedScale; } }
	public float BaseSpeed { get { return baseSpeed; } }
	public float CurrentBaseSpeed { get { return currentBaseSpeed; } }
	public int SpeedScaleCurveIndex { get { return speedScaleCurveIndex; } set { speedScaleCurveIndex = value; } }
	public bool SpeedScalePaused { get { return speedScalePaused; } set { speedScalePaused = value; } }

	public float CurrentSpeedScale
	{
		get
		{
			if (speedScaleCurves == null || speedScaleCurveIndex < 0 || speedScaleCurveIndex >= speedScaleCurves.Length)
				return 1f;
			AnimationCurve curve = speedScaleCurves[speedScaleCurveIndex];
			return curve != null && curve.length > 0 ? curve.Evaluate(timeForSpeedScale) : 1f;
		}
	}

	public float CurrentSpeed { get { return currentBaseSpeed * CurrentSpeedScale; } }

	public int SequenceCount { get { return sequences != null ? sequences.Length : 0; } }
	public Sequence this[int index] { get { return sequences != null && index >= 0 && index < sequences.Length ? sequences[index] : null; } }
	public Sequence CurrentSequence { get { return this[currentIndex]; } }
	public int ActiveIndexFirst { get { return activeIndexFirst; } }
	public int ActiveIndexLast { get { return activeIndexLast; } }

	/// <summary>
	/// The most lanes any sequence has.
	/// </summary>
	public int MaxLaneCount
	{
		get
		{
			int max = 0;
			for (int i = 0; i < SequenceCount; i++)
			{
				if (sequences[i] != null && sequences[i].TotalLaneCount > max)
					max = sequences[i].TotalLaneCount;
			}
			return max;
		}
	}

	/// <summary>
	/// The length of the track: the enabled sequences end to end.
	/// </summary>
	public float TotalDistance
	{
		get
		{
			float total = 0f;
			for (int i = 0; i < SequenceCount; i++)
			{
				if (sequences[i] != null && sequences[i].enabled)
					total += sequences[i].Distance;
			}
			return total;
		}
	}

	private void Start()
	{
		currentBaseSpeed = baseSpeedTo = baseSpeed;
		for (int i = 0; i < SequenceCount; i++)
		{
			if (sequences[i] != null)
				sequences[i].Init(this);
		}

		paused = startPaused;
		UpdateActiveSequences();
		started = true;

		if (StartEvent != null)
			StartEvent(this, currentDistance);
	}

	private void Update()
	{
		distanceDelta = 0f;
		if (!started || paused)
			return;

		float dt = Time.deltaTime;
		if (baseSpeedInterpElapsed < baseSpeedInterpTime)
		{
			baseSpeedInterpElapsed += dt;
			currentBaseSpeed = Mathf.Lerp(baseSpeedFrom, baseSpeedTo, baseSpeedInterpElapsed / baseSpeedInterpTime);
		}

		currentTime += dt;
		if (!speedScalePaused)
			timeForSpeedScale += dt;

		distanceDelta = CurrentSpeed * dt;
		currentDistance += distanceDelta;

		float total = TotalDistance;
		if (total > 0f && currentDistance >= total)
		{
			if (loop)
			{
				currentDistance -= total;
				if (LoopedEvent != null)
					LoopedEvent(this);
			}
			else
			{
				currentDistance = total;
				if (!finished)
				{
					finished = true;
					if (FinishEvent != null)
						FinishEvent(this);
				}
			}
		}

		UpdateActiveSequences();
	}

	/// <summary>
	/// Eases the base speed to the given speed over the given time.
	/// </summary>
	public void SetBaseSpeed(float speed, float interpTime)
	{
		baseSpeedFrom = currentBaseSpeed;
		baseSpeedTo = speed;
		baseSpeedInterpTime = Mathf.Max(0f, interpTime);
		baseSpeedInterpElapsed = 0f;
		if (baseSpeedInterpTime <= 0f)
			currentBaseSpeed = speed;
	}

	/// <summary>
	/// Back to the start of the track: distance, time and speed are reset and every sequence is
	/// deactivated (with its lane objects) before the first ones are activated again.
	/// </summary>
	public void ResetSequences(bool resetSpeed)
	{
		for (int i = 0; i < SequenceCount; i++)
		{
			if (sequences[i] != null)
				sequences[i].Deactivate(0, 0f);
		}

		currentDistance = 0f;
		distanceDelta = 0f;
		currentTime = 0f;
		timeForSpeedScale = 0f;
		finished = false;
		currentIndex = activeIndexFirst = activeIndexLast = -1;
		if (resetSpeed)
		{
			currentBaseSpeed = baseSpeedTo = baseSpeed;
			baseSpeedInterpTime = baseSpeedInterpElapsed = 0f;
		}

		if (ResetEvent != null)
			ResetEvent(this);

		if (started)
			UpdateActiveSequences();
	}

	public int ContainsSequence(Sequence sequence)
	{
		for (int i = 0; sequence != null && i < SequenceCount; i++)
		{
			if (sequences[i] == sequence)
				return i;
		}
		return -1;
	}

	/// <summary>
	/// Wraps a distance into the track length when looping.
	/// </summary>
	public float WrapDistance(float distance, bool wrapBelowZero, bool wrapAboveTotal)
	{
		float total = TotalDistance;
		if (!loop || total <= 0f)
			return distance;

		while (wrapAboveTotal && distance >= total)
			distance -= total;
		while (wrapBelowZero && distance < 0f)
			distance += total;
		return distance;
	}

	/// <summary>
	/// Distance from b to a; when looping, the shorter way round.
	/// </summary>
	public float GetDistanceDelta(float a, float b)
	{
		float delta = a - b;
		float total = TotalDistance;
		if (loop && total > 0f)
		{
			delta = Mathf.Repeat(delta + total * 0.5f, total) - total * 0.5f;
		}
		return delta;
	}

	/// <summary>
	/// Where the sequence starts on the track. Near the current distance, a looping track gives
	/// sequences that come round again after the end their start in the next lap.
	/// </summary>
	public float GetSequenceStartDistance(Sequence sequence, bool nearCurrentDistance)
	{
		float start = 0f;
		for (int i = 0; i < SequenceCount; i++)
		{
			if (sequences[i] == sequence)
				break;
			if (sequences[i] != null && sequences[i].enabled)
				start += sequences[i].Distance;
		}

		if (nearCurrentDistance && loop && sequence != null)
		{
			float total = TotalDistance;
			if (total > 0f && start + sequence.Distance < currentDistance - activeDistanceBehind)
				start += total;
		}
		return start;
	}

	/// <summary>
	/// The sequence at the distance and the distance local to it; no sequence past the ends of a
	/// track that does not loop.
	/// </summary>
	public void GetSequenceAtDistance(float distance, out float localDistance, out Sequence sequence)
	{
		localDistance = 0f;
		sequence = null;

		distance = WrapDistance(distance, true, true);
		float start = 0f;
		for (int i = 0; i < SequenceCount; i++)
		{
			if (sequences[i] == null || !sequences[i].enabled)
				continue;

			float length = sequences[i].Distance;
			if (distance >= start && distance < start + length)
			{
				localDistance = distance - start;
				sequence = sequences[i];
				return;
			}
			start += length;
		}
	}

	/// <summary>
	/// Keeps the current sequence and the sequences in the active window active and updates them.
	/// </summary>
	protected void UpdateActiveSequences()
	{
		int count = SequenceCount;
		if (count == 0)
			return;

		float local;
		Sequence current;
		GetSequenceAtDistance(currentDistance, out local, out current);
		int newIndex = ContainsSequence(current);

		// Find the window of sequences around the current one
		int first = newIndex, last = newIndex;
		if (newIndex >= 0)
		{
			float behind = local;
			for (int step = 1; step < count && behind < activeDistanceBehind; step++)
			{
				int i = (newIndex - step + count) % count;
				if (!loop && i > newIndex)
					break;
				if (sequences[i] == null || !sequences[i].enabled)
					continue;
				first = i;
				behind += sequences[i].Distance;
			}

			float ahead = current.Distance - local;
			for (int step = 1; step < count && ahead < activeDistanceAhead; step++)
			{
				int i = (newIndex + step) % count;
				if (i == first || (!loop && i < newIndex))
					break;
				if (sequences[i] == null || !sequences[i].enabled)
					continue;
				last = i;
				ahead += sequences[i].Distance;
			}
		}

		// Deactivate what left the window, activate what entered it (in track order)
		for (int i = 0; i < count; i++)
		{
			if (sequences[i] != null && sequences[i].Activated && !InWindow(i, first, last))
				sequences[i].Deactivate(NextLaneCount(i), GetSequenceStartDistance(sequences[i], true));
		}

		activeIndexFirst = first;
		activeIndexLast = last;
		if (first >= 0)
		{
			for (int step = 0; step < count; step++)
			{
				int i = (first + step) % count;
				if (sequences[i] != null && sequences[i].enabled && !sequences[i].Activated)
					sequences[i].Activate(PreviousLaneCount(i), GetSequenceStartDistance(sequences[i], true));
				if (i == last)
					break;
			}
		}

		if (newIndex != currentIndex)
		{
			Sequence old = this[currentIndex];
			if (old != null)
				old.SetCurrent(false, 0, 0f);
			currentIndex = newIndex;
			if (current != null)
			{
				current.SetCurrent(true, PreviousLaneCount(newIndex), GetSequenceStartDistance(current, true));
				if (SequenceChange != null)
					SequenceChange(this, current);
			}
		}

		for (int step = 0; first >= 0 && step < count; step++)
		{
			int i = (first + step) % count;
			if (sequences[i] != null && sequences[i].Activated)
				sequences[i].UpdateSequence(currentDistance - GetSequenceStartDistance(sequences[i], true));
			if (i == last)
				break;
		}
	}

	private bool InWindow(int index, int first, int last)
	{
		if (first < 0)
			return false;
		return first <= last ? index >= first && index <= last : index >= first || index <= last;
	}

	private int PreviousLaneCount(int index)
	{
		Sequence prev = this[(index - 1 + SequenceCount) % SequenceCount];
		return prev != null ? prev.LaneCount : 0;
	}

	private int NextLaneCount(int index)
	{
		Sequence next = this[(index + 1) % SequenceCount];
		return next != null ? next.LaneCount : 0;
	}

	/// <summary>
	/// Draws a line across the lanes in use of the sequence at the local distance.
	/// </summary>
	public static void DrawDistanceLineGizmo(Sequence sequence, float localDistance, Color color)
	{
		if (sequence == null || sequence.LaneCount <= 0)
			return;

		LanePattern first = sequence[sequence.LaneFirst];
		LanePattern last = sequence[sequence.LaneLast];
		if (first == null || last == null)
			return;

		Gizmos.color = color;
		Gizmos.DrawLine(first.GetPositionFromDistance(localDistance), last.GetPositionFromDistance(localDistance));
	}
}
