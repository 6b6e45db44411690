/*
 * Sets the minimum and maximum spline parameters of a SplineLineRenderer on the target GameObject.
 */
using UnityEngine;

[NodeCopyright("Copyright 2014 by Example Games")]
[NodePath("Actions/Spline Line Renderer")]
[FriendlyName("Set Param Min and Max", "Sets the spline param minimum and maximum values of a Target Game Object containing a Spline Line Renderer component.")]
[NodeToolTip("Sets the spline param minimum and maximum values of a Target Game Object containing a Spline Line Renderer component.")]
public class uScriptAct_SetSplineLineParamMinMax : uScriptLogic
{
	#region Public Members

	public bool Out { get { return true; } }

    public void In([FriendlyName("Target", "The Target Game Object. It must contain a Spline Line Renderer component.")] GameObject targetRenderer, [FriendlyName("Spline Param Min", "The minimum spline param allowed when drawing the Target Spline Line Renderer spline.")] float splineParamMin, [FriendlyName("Spline Param Max", "The maximum spline param allowed when drawing the Target Spline Line Renderer spline")] float splineParamMax)
    {
        if(targetRenderer == null)
        {
            return;
        }

        // Only the target itself is searched; a renderer component on a child is not found.
        SplineLineRenderer splineLineComp = targetRenderer.GetComponent<SplineLineRenderer>();

        if(splineLineComp == null)
        {
            return;
        }

        // Both values are written as given, minimum first, with no ordering check or clamping in
        // this method.
        splineLineComp.SplineParamMin = splineParamMin;
        splineLineComp.SplineParamMax = splineParamMax;
    }

	#endregion
}
