using UnityEngine;

/// <summary>
/// Draws its spline as a line between two spline params; 0 is the start of the spline and 1 its
/// end.
/// </summary>
public class SplineLineRenderer : MonoBehaviour
{
	[SerializeField]
	private float splineParamMin = 0f;
	[SerializeField]
	private float splineParamMax = 1f;

	public float SplineParamMin { get { return splineParamMin; } set { splineParamMin = value; } }
	public float SplineParamMax { get { return splineParamMax; } set { splineParamMax = value; } }
}
