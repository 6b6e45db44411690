using System;
using UnityEngine;

/// <summary>
/// Node that returns the scalar dot product of two 2D vectors.
/// </summary>
[NodePath("Actions/Math/Vectors")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Dot product of two Vector2 variables.")]
[FriendlyName("Dot (Vector2)", "Dot Product of two Vector2 variables.\n\n[ Dot(A,B) ]")]
public class uScriptAct_DotVector2 : uScriptLogic
{
	/// <summary>
	/// Outputs true on success.
	/// </summary>
	public bool Out { get { return true; } }
	
	/// <summary>
	/// Dot product of two Vector2 variables.
	/// </summary>
	/// <param name="A">
	/// The first variable.
	/// </param>
	/// <param name="B">
	/// The second variable.
	/// </param>
	/// <param name="Result">
	/// The float result of the operation.
	/// </param>
	public void In([FriendlyName("A", "The first variable.")] Vector2 A,
	               [FriendlyName("B", "The second variable.")] Vector2 B,
	               [FriendlyName("Result", "The float result of the operation.")] out float Result)
	{
		// A.x*B.x + A.y*B.y, so (1,2) and (3,4) give 11; zero means the vectors are perpendicular.
		Result = Vector2.Dot(A, B);
	}
}
