using UnityEngine;
using System.Diagnostics; // For Conditional
using Debug = UnityEngine.Debug;

/// <summary>
/// DebugUtil
/// </summary>
public static class DebugUtil
{
	/// <summary>
	/// Logging needs both a debug build and the profiler switched off, so log calls never land in
	/// profiler captures.
	/// </summary>
	private static bool LoggingEnabled()
	{
		return Debug.isDebugBuild && !Profiler.enabled;
	}
	
	// Define DEBUG_DISPLAY to enable all these cool debug display functions
	[Conditional("DEBUG_DISPLAY")]
	public static void DrawLine(Vector3 start, Vector3 end, Color color, float duration, bool depthTest) 
	{
		Debug.DrawLine(start, end, color, duration, depthTest);	
	}
	
	/// <summary>
	/// This overload and the other short DrawLine and DrawRay overloads have empty bodies, so with
	/// DEBUG_DISPLAY defined they still draw nothing.
	/// </summary>
	[Conditional("DEBUG_DISPLAY")]
	public static void DrawLine(Vector3 start, Vector3 end, Color color, float duration) 
	{
			
	}
	[Conditional("DEBUG_DISPLAY")]
	public static void DrawLine(Vector3 start, Vector3 end, Color color) 
	{
			
	}
	[Conditional("DEBUG_DISPLAY")]
	public static void DrawLine(Vector3 start, Vector3 end) 
	{
			
	}
	[Conditional("DEBUG_DISPLAY")]
	public static void DrawRay(Vector3 start, Vector3 dir, Color color, float duration, bool depthTest) 
	{
		Debug.DrawRay(start, dir, color, duration, depthTest);	
	}
	[Conditional("DEBUG_DISPLAY")]
	public static void DrawRay(Vector3 start, Vector3 dir, Color color, float duration) 
	{
			
	}
	
	[Conditional("DEBUG_DISPLAY")]
	public static void DrawRay(Vector3 start, Vector3 dir, Color color) 
	{
			
	}

	[Conditional("DEBUG_DISPLAY")]
	public static void DrawRay(Vector3 start, Vector3 dir) 
	{
			
	}

	/// <summary>
	/// Calls to Break are removed outside the editor, so the asserts below only pause play mode in
	/// the editor.
	/// </summary>
	[Conditional("UNITY_EDITOR")]
	public static void Break() 
	{
		Debug.Break();
	}
	
	// Define DEBUG_OUTPUT to enable all these cool debug output functions
	[Conditional("DEBUG_OUTPUT")]
	public static void Log(object message) 
	{
		// check if not in debug build or if profiling... if so, return  
		if (LoggingEnabled())
		{
		    Debug.Log(message);
		}
	}

	[Conditional("DEBUG_OUTPUT")]
	public static void Log(object message, Object context) 
	{
		// check if not in debug build or if profiling... if so, return  
		if (LoggingEnabled())
		{
		    Debug.Log(message, context);
		}
	}

	[Conditional("DEBUG_OUTPUT")]
	public static void LogError(object message) 
	{
		// check if not in debug build or if profiling... if so, return  
		if (LoggingEnabled())
		{
			Debug.LogError(message);
		}
	}
	
	/// <summary>
	/// This overload skips the LoggingEnabled check that the other log methods make.
	/// </summary>
	[Conditional("DEBUG_OUTPUT")]
	public static void LogError(object message, Object context) 
	{
		Debug.LogError(message, context);
	}

	[Conditional("DEBUG_OUTPUT")]
	public static void LogWarning(object message) 
	{
		// check if not in debug build or if profiling... if so, return  
		if (LoggingEnabled())
		{
			Debug.LogWarning(message);
		}
	}

	[Conditional("DEBUG_OUTPUT")]
	public static void LogWarning(object message, Object context) 
	{
		// check if not in debug build or if profiling... if so, return  
		if (LoggingEnabled())
		{
		    Debug.LogWarning(message, context);
		}
	}
	
	// Define DEBUG_BUILD to enable asserts
	[Conditional("DEBUG_BUILD")]
	public static void Assert(bool condition, object message, Object context)
	{
		// A failed assert pauses the editor rather than throwing; the message and context are not
		// used.
		if (!condition)
		{
			Break();
		}
	}

	[Conditional("DEBUG_BUILD")]
	public static void Assert(bool condition, object message)
	{
		if (!condition)
		{
			Break();
		}
	}

	[Conditional("DEBUG_BUILD")]
	public static void Assert(bool condition)
	{
		if (!condition)
		{
			Break();
		}
	}
}
