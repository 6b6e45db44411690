/*
 * Provides uScript graph nodes, each a uScriptLogic subclass whose In method reads its input
 * sockets and writes results to out parameters, with an Out property that tells the graph whether
 * to continue. Most nodes act on NGUI components found on a target GameObject. A null target or a
 * missing component leaves the outputs at the defaults assigned at the start of In. Two nodes keep
 * state between calls: the Google Play progress node holds Out open until its report callback
 * fires, and the tween slider node tracks completion through a driven update that the graph polls
 * after In.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// uScriptAct_GP_PostUserAchievementProgress This action posts an update to the user's progress towards a Google Play
/// Services achievement if the user is currently logged in.
/// </summary>
[FriendlyName("Post User Achievement", "Posts an update to the user's progress towards a Google Play Services achievement if the user is currently logged in.")]
[NodePath("Actions/Google Play")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Posts an update to the user's progress towards a Google Play Services achievement if the user is currently logged in.")]
public class uScriptAct_GP_PostUserAchievementProgress: uScriptLogic
{	
	/// <summary>
	/// Set to true by In and cleared by OnPostComplete or OnDisable, so Out is true only while a
	/// report may still be pending. If the player is not authenticated, no report is made and no
	/// callback arrives, so it stays true until OnDisable.
	/// </summary>
	private bool immediateOut;

	/// <summary>
	/// Signature shared by the Succeed and Failed events; handlers receive this node as sender and
	/// EventArgs.Empty as arguments.
	/// </summary>
	public delegate void uScriptEventHandler(object sender, System.EventArgs args);

	/// <summary>
	/// Unlike the other nodes here, Out is not constant: it mirrors immediateOut, so it can read
	/// false right after a completed report.
	/// </summary>
	public bool Out  
	{
		get
		{
			return immediateOut;
		}
	}
	
	/// <summary>
    /// Succeed Event
    /// </summary>
    [FriendlyName("Succeed")] 
	public event uScriptEventHandler PostSucceed;

	/// <summary>
    /// Failed Event
    /// </summary>
    [FriendlyName("Failed")]
	public event uScriptEventHandler PostFailed;
	/// <summary>
	/// Raises the graph start event.
	/// </summary>
	public void In([FriendlyName("Achievement", "The id of the Google Play Services Achievement to which the progress pertains.")] string achievementId,
					[FriendlyName("Progress", "The user's progress towards the specified Google Play Services achievement. The valid range is between 0.0 and 100.0")] float progress)
	{
		// Set before the report is made, so Out is already true when ReportProgress runs. If
		// ReportProgress invokes the callback synchronously, OnPostComplete resets it to false
		// before In returns.
		immediateOut = true;
		
		// The null check comes first so that IsAuthenticated is never called on a missing
		// instance. When the player is not signed in, nothing is reported and neither event fires.
		if(GooglePlayGames.PlayGamesPlatform.Instance != null && GooglePlayGames.PlayGamesPlatform.Instance.IsAuthenticated())
		{
			// The progress value is passed through without clamping, so the caller must keep it
			// within the range the achievement expects. OnPostComplete receives the outcome.
			GooglePlayGames.PlayGamesPlatform.Instance.ReportProgress(achievementId, progress, OnPostComplete);
		}
	}
	
	/// <summary>
	/// Raises the disable event.
	/// </summary>
	public void OnDisable()
	{
		// Clears Out when the node is disabled, so a report still outstanding at that moment no
		// longer reads as open.
		immediateOut = false;
	}

	/// <summary>
	/// Completion callback for ReportProgress: a true result raises PostSucceed and a false result
	/// raises PostFailed.
	/// </summary>
	private void OnPostComplete(bool result)
	{
		if(result)
		{
			// An event with no subscribers is null, and invoking it would throw; the check makes
			// an unconnected socket a no-op.
			if(PostSucceed != null)
				PostSucceed(this, System.EventArgs.Empty);
		}
		else
		{
			if(PostFailed != null)
				PostFailed(this, System.EventArgs.Empty);
		}
		
		// Reset only after the handlers have run, so Out still reads true while either event's
		// handlers execute.
		immediateOut = false;
	}
}

/// <summary>
/// uScriptAct_GP_ShowAchievementDisplay Display the achievement display.
/// </summary>
[FriendlyName("Display Achievements", "Triggers the opening of the Google Play achievement display if the user is currently logged in.")]
[NodePath("Actions/Google Play")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Triggers the opening of the Google Play achievement display if the user is currently logged in.")]
public class uScriptAct_GP_ShowAchievementDisplay : uScriptLogic
{	
	/// <summary>
	/// Always true: the node continues immediately, whether or not the achievement UI was shown.
	/// </summary>
	public bool Out  
	{
		get
		{
			return true;
		}
	}

	/// <summary>
	/// Raises the graph start event.
	/// </summary>
	public void In()
	{
		// Same sign-in guard as the progress node; without an authenticated player the request is
		// silently skipped.
		if(GooglePlayGames.PlayGamesPlatform.Instance != null && GooglePlayGames.PlayGamesPlatform.Instance.IsAuthenticated())
		{
			GooglePlayGames.PlayGamesPlatform.Instance.ShowAchievementsUI();
		}
	}
}

/// <summary>
/// uScriptAct_NGUI_AdjustPixelValueByDPI adjust a specified pixel value by the current device's screen DPI
/// </summary>
[FriendlyName("Adjust Pixel Value by DPI", "Adjusts a specified pixel value by the current device's screen DPI.")]
[NodePath("Actions/NGUI Actions")]
[NodeToolTip("Adjusts a specified pixel value by the current device's screen DPI.")]
[NodeCopyright("Copyright 2014 by Example Studio")]
public class uScriptAct_NGUI_AdjustPixelValueByDPI : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }
        
    /// <summary>
    /// Raises the graph start event.
    /// </summary>
	public void In([FriendlyName("Value", "The pixel value to adjust.")] float pixelValue,
				   [FriendlyName("Adjusted Value", "The the pixel Value after being adjusted by the current device's screen DPI.")] out float adjustedValue)
	{
		// A value of 0 means the device reported no DPI; the check below replaces it with a
		// platform default.
		float dpi = Screen.dpi;		
		RuntimePlatform platform = Application.platform;
			
		if(dpi == 0.0f)
		{	
			// Falls back to 160 on Android and iOS players and to 96 on every other platform.
			if(platform == RuntimePlatform.Android || platform == RuntimePlatform.IPhonePlayer)
				dpi = 160.0f;
			else
				dpi = 96.0f;
		}		
		
		// Scales the value against a 96 DPI reference, so higher-density screens give smaller
		// results. Example: 100 at 192 DPI gives 100 * (96 / 192) = 50; with the mobile fallback
		// of 160 it gives 60; with the desktop fallback of 96 it stays 100.
		adjustedValue = pixelValue * (96.0f / dpi);
	}
}

/// <summary>
/// uScriptAct_NGUI_Get_CameraForObjectLayer Used to get the UICamera object for a target Game Object's layer.
/// </summary>
[FriendlyName("Get Camera For Object Layer", "Used to get the NGUI UICamera object associated with a Target Game Object's layer.")]
[NodePath("Actions/NGUI Actions")]
[NodeToolTip("Used to get the NGUI UICamera object associated with a Target Game Object's layer.")]
[NodeCopyright("Copyright 2013 by Example Studio")]
public class uScriptAct_NGUI_Get_CameraForObjectLayer : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }
        
    /// <summary>
    /// Raises the graph start event.
    /// </summary>
	public void In([FriendlyName("Target", "The Target Game Object. Its layer will be used to find a camera.")] GameObject target,
				   [FriendlyName("Camera", "The camera associated with the Target Game Object's layer.")] out GameObject cameraObj,
				   [SocketState(false, false)]
    			   [FriendlyName("Camera Transform", "The Transform of Game Object containing the camera associated with the Target Game Object's layer.")] out Transform cameraTransform,
    			   [SocketState(false, false)]
    			   [FriendlyName("Camera Component", "The Camera component associated with the Target Game Object's layer.")] out Camera cameraComp)
	{
		// All three outputs are cleared first because out parameters must be assigned on every
		// path, including the early returns below.
		cameraObj = null;		
		cameraTransform = null;
		cameraComp = null;
	 	
	 	if(target == null)	
	 		return;	
	 		
		// The lookup depends only on the target's layer number, not on its place in the hierarchy.
		UICamera cameraForObject = UICamera.FindCameraForLayer(target.layer);
		
		if(cameraForObject != null)
		{
			cameraObj = cameraForObject.gameObject;
			cameraTransform = cameraForObject.transform;
			// cachedCamera supplies the Camera component itself, while the two lines above supply
			// its GameObject and Transform.
			cameraComp = cameraForObject.cachedCamera;	
		}
	}           
}

/// <summary>
/// uScriptAct_NGUI_Get_CurrentTouchInfo Used to get the info from NGUI's current touch event.
/// </summary>
[FriendlyName("Get Touch Info", "Returns info from NGUI's current touch event. If multi-touch is enabled then the info will pertain to the touch event for which input events were most recently broadcast.")]
[NodePath("Actions/NGUI Actions")]
[NodeToolTip("Returns info from NGUI's current touch event. If multi-touch is enabled then the info will pertain to the touch event for which input events were most recently broadcast.")]
[NodeCopyright("Copyright 2013 by Example Studio")]
public class uScriptAct_NGUI_Get_CurrentTouchInfo : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }
        
    /// <summary>
    /// Raises the graph start event.
    /// </summary>
	public void In([FriendlyName("Touch Position", "The current screen position of the current touch event.")] out Vector2 position,
				   [FriendlyName("Frame Delta", "The screen positional delta from the previous frame for the current touch event.")] out Vector2 frameDelta,
				   [FriendlyName("Total Delta", "The total screen positional delta from the initial position for the current touch event.")] out Vector2 totalDelta,
				   [SocketState(false, false)]
				   [FriendlyName("Touch Id", "The id of the touch to which this info pertains. Touch ids are sequential.Mouse Id is '-1' for left, '-2' for right mouse button, '-3' for middle.")] out int touchId)
	{		
		// currentTouch is null when no NGUI touch or mouse event is being processed, for example
		// when the node runs outside an input callback.
		if(UICamera.currentTouch != null)
		{
			position = UICamera.currentTouch.pos;
			frameDelta = UICamera.currentTouch.delta;
			totalDelta = UICamera.currentTouch.totalDelta;
			// The id comes from UICamera.currentTouchID rather than from the touch object, which
			// also covers mouse buttons.
			touchId = UICamera.currentTouchID;	
		}
		else
		{
            position     = 
			frameDelta   = 
			totalDelta   = Vector2.zero;
			// With no current touch, all three vectors are zero and the id is -100, so callers can
			// compare against -100 to detect that case.
			touchId      = -100;	
		}
	}
}

/// <summary>
/// uScriptAct_NGUI_Get_LabelValue Used to get the string value of a NGUI UILabel.
/// </summary>
[FriendlyName("Get Label Value", "Used to get a NGUI UILabel's string value.")]
[NodePath("Actions/NGUI Actions")]
[NodeToolTip("Used to get a NGUI UILabel's string value.")]
[NodeCopyright("Copyright 2014 by Example Studio")]
public class uScriptAct_NGUI_Get_LabelValue : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }
        
    /// <summary>
    /// Raises the graph start event.
    /// </summary>
	public void In([FriendlyName("Target", "The Target Game Object. It must contain a UILabel component.")] GameObject targetLabel,
				   [FriendlyName("Value", "The value of the Target UILabel's text property.")] out string targetValue)
	{	
		// Defaults to an empty string rather than null, so a null target or a missing UILabel
		// still gives downstream nodes a usable string.
		targetValue = string.Empty;
		
		if(targetLabel == null)	
			return;
			
		UILabel label = targetLabel.GetComponent<UILabel>();
		
		if(label == null)
			return;
		
		// Returns the label's current text as is, with no trimming or formatting.
		targetValue = label.text;			
	}   
}
 
/// <summary>
/// uScriptAct_NGUI_Get_LocalizedString Used to get a localized string with a key value from NGUI's
/// localization system
/// </summary>
[FriendlyName("Get Localized String", "Used to get localized string(s) with a key value(s) from NGUI's localization system.")]
[NodePath("Actions/NGUI Actions")]
[NodeToolTip("Used to get localized string(s) with a key value(s) from NGUI's localization system.")]
[NodeCopyright("Copyright 2013 by Example Studio")]
public class uScriptAct_NGUI_Get_LocalizedString : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }
        
    /// <summary>
    /// Raises the graph start event.
    /// </summary>
	public void In([FriendlyName("Key(s)", "The string Key value(s) for the desired localized string.")] string[] targetKeys,
				   [FriendlyName("Value", "The first string Value associated with the Target key value(s). If the key is not found then the key will be assigned to Value.")] out string targetValue,
				   [FriendlyName("Value(s)", "The string list of Value(s) associated with the Target key value(s). If the key is not found then the key will be assigned to Value.")] out string[] targetValues)
	{	
		// Receives one entry per key, in key order, so targetValues lines up index by index with
		// targetKeys.
		List<string> values = new List<string>();
		
		if(targetKeys != null)
		{
			for(int i = 0; i < targetKeys.Length; ++i)
			{
				// A null or empty key becomes an empty string without a localization lookup; any
				// other key goes to Localization.instance.Get. Example: keys {"", "title"} give
				// {"", Get("title")}.
				values.Add(string.IsNullOrEmpty(targetKeys[i]) ? string.Empty : Localization.instance.Get(targetKeys[i]));
			}
		}
		
		// values is empty exactly when targetKeys is null or has no elements, and in that case
		// targetValue becomes string.Empty. Otherwise targetValue is the first entry of values.
		targetValue = (values.Count > 0)
					  ? values[0] 
					  : (targetKeys != null && targetKeys.Length > 0 && string.IsNullOrEmpty(targetKeys[0]) )
					    ? targetKeys[0]
					    : string.Empty;
					    
		// The result is never null: with no keys it is a zero-length array.
		targetValues = values.ToArray();
	}
}

/// <summary>
/// uScriptAct_NGUI_Get_PixelSizeAdjustment Used to get the pixel size adjustment from an NGUI UIRoot.
/// </summary>
[FriendlyName("Get Pixel Size Adjustment", "Returns the pixel size adjustment from an NGUI UIRoot. If the Target Game Object is does not contain a UIRoot then this action will check its parent objects.")]
[NodePath("Actions/NGUI Actions")]
[NodeToolTip("Returns the pixel size adjustment from an NGUI UIRoot. If the Target Game Object is does not contain a UIRoot then this action will check its parent objects.")]
[NodeCopyright("Copyright 2013 by Example Studio")]
public class uScriptAct_NGUI_Get_PixelSizeAdjustment : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }
        
    /// <summary>
    /// Raises the graph start event.
    /// </summary>
	public void In([FriendlyName("Target", "The Target Game Object that should contain a NGUI UIRoot componet. If it does not contain a UIRoot then its parent objects will be searched.")] GameObject targetObject,
				   [FriendlyName("Size Adjustment", "The pixel size adjustment for the Target UIRoot.")] out float pixelSizeAdjustment,
				   [SocketState(false, false)]
				   [FriendlyName("Active Height", "The active screen height for the Target UIRoot after size restrictions have been applied.")] out float activeHeight)
	{		
		// Without a usable UIRoot, the outputs stay at these defaults: an adjustment of 1.0 and
		// the raw screen height.
		pixelSizeAdjustment = 1.0f;
		activeHeight = Screen.height;		
		
		if(targetObject == null)
			return;
			
		// A UIRoot on the target itself takes priority over any other root.
		UIRoot rootForObject = targetObject.GetComponent<UIRoot>();
		
		if(rootForObject == null)
		{
			// With exactly one UIRoot in NGUI's global list, that root is used even if it is not
			// an ancestor of the target.
			if(UIRoot.list.Count == 1)
			{
				rootForObject = UIRoot.list[0];
			}	
			else if(UIRoot.list.Count > 1)
			{
				// With several roots, only one in the target's parent chain is accepted; if none
				// is found, or if the list is empty, the root stays null and the defaults are
				// kept.
				rootForObject = NGUITools.FindInParents<UIRoot>(targetObject);
			}
		}			
			
		if(rootForObject == null)
			return;
			
		// Both values come from the same root, so the adjustment and the active height always
		// match each other.
		pixelSizeAdjustment = rootForObject.pixelSizeAdjustment;
		activeHeight        = rootForObject.activeHeight;
	}
}

/// <summary>
/// uScriptAct_NGUI_Get_UIWidgetDimensions Used to get the dimensions in screen space of a NGUI Widget.
/// </summary>
[FriendlyName("Get Widget Dimensions", "Used to get the dimensions in screen and world space of a NGUI UIWidget.")]
[NodePath("Actions/NGUI Actions")]
[NodeToolTip("Used to get the dimensions in screen and world space of a NGUI UIWidget.")]
[NodeCopyright("Copyright 2014 by Example Studio")]
public class uScriptAct_NGUI_Get_UIWidgetDimensions : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }
        
    /// <summary>
    /// Raises the graph start event.
    /// </summary>
	public void In([FriendlyName("Target", "The Target Game Object. It must contain a UIWidget component.")] GameObject targetWidget,
				   [FriendlyName("Screen Dimensions", "The draw coordinates in screen space of the Target UIWidget.0 and 1 components are X and Y. 2 and 3 components are the width and height.")] out Vector4 screenDimensions,
				   [FriendlyName("World Dimensions", "The world coordinates of the corner points of the Target UIWidget.Returns an array of vectors in counter clockwise order from the upper left.")] out Vector3[] worldDimensions)//UIWidget.drawingDimensions and UIWidget.worldCorners
	{
	    // worldDimensions starts as null; the check at the end replaces it with a zero-length
	    // array on any path that did not fill it.
	    screenDimensions = Vector4.zero;
		worldDimensions = null;
		
	    if(targetWidget == null)	
		    return;
		
		UIWidget widget = targetWidget.GetComponent<UIWidget>();
		
		if(widget != null)
		{
			// drawingDimensions packs the draw rectangle into a Vector4: x and y are the position,
			// z and w the width and height.
			screenDimensions = widget.drawingDimensions;
			worldDimensions = widget.worldCorners;
		}
		
		// Keeps the output from being null when the target has no UIWidget or when worldCorners
		// returns null.
		if(worldDimensions == null)
		    worldDimensions = new Vector3[0];
	}    
}

/// <summary>
/// uScriptAct_NGUI_Get_UIWidgetVisibility Used to get the visibility state of a NGUI Widget.
/// </summary>
[FriendlyName("Get Widget Visibility", "Used to get the visibility state of a NGUI UIWidget")]
[NodePath("Actions/NGUI Actions")]
[NodeToolTip("Used to get the visibility state of a NGUI UIWidget.")]
[NodeCopyright("Copyright 2014 by Example Studio")]
public class uScriptAct_NGUI_Get_UIWidgetVisibility : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }
        
    /// <summary>
    /// Raises the graph start event.
    /// </summary>
	public void In([FriendlyName("Target", "The Target Game Object. It must contain a UIWidget component.")] GameObject targetWidget,
				   [FriendlyName("Visible", "The visibility state of the Target UIWidget.")] out bool visible)
	{
	    // Reports false when the target is null or lacks a UIWidget, so a missing widget looks the
	    // same as a hidden one.
	    visible = false;
	
	    if(targetWidget == null)	
	        return;
		
		UIWidget widget = targetWidget.GetComponent<UIWidget>();
		
		if(widget != null)
		{
			visible = widget.isVisible;
		}
	}  
}

/// <summary>
/// uScriptAct_NGUI_Get_UIWidgetWidthHeight Used to get the width and height values from a NGUI Widget.
/// </summary>
[FriendlyName("Get Widget Width & Height", "Used to get the design (inspector) width and height of a NGUI UIWidget.")]
[NodePath("Actions/NGUI Actions")]
[NodeToolTip("Used to get the design (inspector) width and height of a NGUI UIWidget.")]
[NodeCopyright("Copyright 2014 by Example Studio")]
public class uScriptAct_NGUI_Get_UIWidgetWidthHeight : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }
        
    /// <summary>
    /// Raises the graph start event.
    /// </summary>
	public void In([FriendlyName("Target", "The Target Game Object. It must contain a UIWidget component.")] GameObject targetWidget,
				   [FriendlyName("Width", "The design (inspector) width of the Target UIWidget.")] out int width,
				   [FriendlyName("Height", "The design (inspector) height of the Target UIWidget.")] out int height)
	{
		// The chained assignment zeroes both outputs, which are returned unchanged when the target
		// is null or has no UIWidget.
		width = height = 0;
		
	    if(targetWidget == null)	
	        return;
		
		UIWidget widget = targetWidget.GetComponent<UIWidget>();
		
		if(widget != null)
		{
			width              = widget.width;
			height             = widget.height;
		}
	}
}

/// <summary>
/// uScriptAct_NGUI_InitTweenSlider Used to set the values of NGUI TweenSlider and optionally re-enable them
/// if they have been disabled.
/// </summary>
[FriendlyName("Init Tween Slider", "Used to set the values of a NGUI TweenSlider and optionally re-enable it if disabled.")]
[NodePath("Actions/NGUI Actions")]
[NodeToolTip("Used to set the values of a NGUI TweenSlider and optionally re-enable it if disabled.")]
[NodeCopyright("Copyright 2013 by Example Studio")]
public class uScriptAct_NGUI_InitTweenSlider : uScriptLogic
{
	// NGUI's TweenedSlider
	private TweenSlider tweener;
	  
	/// <summary>
	/// tweenFinished is set once DrivenUpdate sees the tween end; tweenActive records whether the
	/// slider was enabled when In finished. The Finished output combines the two.
	/// </summary>
	private bool tweenFinished;
	private bool tweenActive;
	
    public bool Out
    {
        get
        {
            return true;
        }
    }
	   
	/// <summary>
	/// Reads true when the tween has ended or was never running. Example: a null target leaves
	/// tweenActive false, so Finished is true straight after In.
	/// </summary>
	public bool Finished
	{
		get
		{
			return tweenFinished || !tweenActive;
		}
	}
    
    /// <summary>
    /// Raises the graph start event.
    /// </summary>
	public void In([FriendlyName("Target", "The Target Game Object. It must contain a TweenSlider component.")] GameObject targetTweener,
				   [FriendlyName("From Value", "The value to be assigned to the TweenSlider component's From value.")] float fromValue,
				   [FriendlyName("To Value", "The value to be assigned to the TweenSlider component's To value.")] float toValue,
				   [DefaultValue(1.0f)]
				   [FriendlyName("Duration", "The value to be assigned to the TweenSlider component's Duration value.")] float duration,
				   [SocketState(false, false)]
				   [FriendlyName("Delay", "The value to be assigned to the TweenSlider component's Delay value.")] float delay, 
				   [SocketState(false, false)]
				   [FriendlyName("Re-Enable", "Optional flag indicating that the Tween Slider component should be re-enabled if it has disable itself.")] bool reEnableTweeners)
	{  	
		// Both flags are cleared on every In, so each run starts unfinished before the target
		// checks run.
		tweenFinished = tweenActive = false;
		
		if(targetTweener == null)   	
			return;			
	
		// Kept in a field because DrivenUpdate polls the same component on later frames.
		tweener = targetTweener.GetComponent<TweenSlider>();
		
		if(tweener == null)
			return;				  

	    // These values are written whether or not the slider is enabled; they take effect the next
	    // time it plays.
	    tweener.from            = fromValue;
	    tweener.to              = toValue;
	    tweener.duration   		= duration;
	    tweener.delay      		= delay;

	    // The slider is re-enabled only when the flag is set and the slider is off.
	    // ResetToBeginning comes first so that it replays from the start rather than resuming
	    // where it stopped.
	    if(reEnableTweeners && !tweener.enabled)
		{							
	    	// in case our tweener has turned itself off...
	    	tweener.ResetToBeginning();
	    	tweener.enabled = true;		
	    }		
		
	    // A slider that stays disabled counts as inactive, so Finished reports true without
	    // waiting for DrivenUpdate.
	    tweenActive = tweener.enabled;
    }
	
	/// <summary>
	/// Raises the driven update event.
	/// </summary>
	[Driven]
	public bool DrivenUpdate()
	{
	    // Polled by the graph after In. On the first call that finds the slider null, at a
	    // tweenFactor of exactly 1.0, or disabled, it marks the tween finished and returns true
	    // once more; on later calls it returns false, and while the tween runs it returns true.
	    if(!tweenFinished)
	    {
			// Any one of these conditions ends the tween. A null tweener occurs after OnDisable or
			// when no TweenSlider was found.
			if(tweener                == null ||
                (tweener.tweenFactor 	  == 1.0f) || !
    			tweener.enabled)
	    	{	 
	    		tweenFinished = true;
	    		tweenActive = false;
	    		
	    		return true;
			}
		}
		
		return !tweenFinished;	    
	}
	
    /// <summary>
    /// Raises the disable event.
    /// </summary>
	public void OnDisable()
	{
		// Drops the slider reference and marks the tween finished, so later DrivenUpdate calls
		// return false.
		tweener = null;
		tweenFinished = true;
	}
}

/// <summary>
/// uScriptAct_NGUI_RepositionTable Used to trigger the repositioning of the widgets managed by a NGUI UITable.
/// </summary>
[FriendlyName("Reposition Table", "Used to trigger the reposition of the widgets managed by a NGUI UITable.")]
[NodePath("Actions/NGUI Actions")]
[NodeToolTip("Used to trigger the reposition of the widgets managed by a NGUI UITable.")]
[NodeCopyright("Copyright 2013 by Example Studio")]
public class uScriptAct_NGUI_RepositionTable : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }
        
    /// <summary>
    /// Raises the graph start event.
    /// </summary>
	public void In([FriendlyName("Target", "The Target Game Object. It must contain a UILabel component.")] GameObject targetTable)
	{	
		// The target must carry a UITable component; without one the node does nothing and still
		// continues.
		if(targetTable == null)	
			return;
			
		UITable table = targetTable.GetComponent<UITable>();
		
		if(table == null)
			return;
				
		// Asks the table to lay out its children again, for example after rows have been added or
		// removed.
		table.Reposition();
	}
}

/// <summary>
/// uScriptAct_NGUI_ResetScrollViewPosition Used to trigger the repositioning of a NGUI UIScrollView to its top.
/// </summary>
[FriendlyName("Reset Scroll View", "Used to trigger the repositioning of a NGUI UIScrollView to its top.")]
[NodePath("Actions/NGUI Actions")]
[NodeToolTip("Used to trigger the repositioning of a NGUI UIScrollView to its top.")]
[NodeCopyright("Copyright 2014 by Example Studio")]
public class uScriptAct_NGUI_ResetScrollViewPosition : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }
        
    /// <summary>
    /// Raises the graph start event.
    /// </summary>
	public void In([FriendlyName("Target", "The Target Game Object. It must contain a UIScrollView component.")] GameObject targetScrollView)
	{	
		if(targetScrollView == null)	
			return;
			
		UIScrollView scrollView = targetScrollView.GetComponent<UIScrollView>();
		
		if(scrollView == null)
			return;

		//derived from UIScrollView.ResetPosition()
		if(scrollView.panel != null)
		{
            // Moves the panel's local position by its clip offset and then zeroes the offset, so
            // both shifts are undone together. Example: a position of (0, 200) with an offset of
            // (0, -200) becomes (0, 0) with an offset of zero.
            Vector3 pos = scrollView.panel.cachedTransform.localPosition;
            pos.x += scrollView.panel.clipOffset.x;
            pos.y += scrollView.panel.clipOffset.y;
            scrollView.panel.cachedTransform.localPosition = pos;

            // Zeroed after the position change, because the position arithmetic above reads the
            // old offset.
            scrollView.panel.clipOffset = Vector2.zero;
		}
	}
}

/// <summary>
/// uScriptAct_NGUI_SetUITweeners Used to set the tween factors for NGUI UITweeners.
/// </summary>
[FriendlyName("Set UITweeners", "Used to set NGUI UITweeners to a specific tween factor.")]
[NodePath("Actions/NGUI Actions")]
[NodeToolTip("Used to set NGUI UITweeners to a specific tween factor.")]
[NodeCopyright("Copyright 2013 by Example Studio")]
public class uScriptAct_NGUI_SetUITweeners : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }
        
    /// <summary>
    /// Raises the graph start event.
    /// </summary>
	public void In([FriendlyName("Target", "The Target Game Object(s). They must contain a UITweener component(s).")] GameObject[] targetTweeners,
				   [FriendlyName("Tween Factor", "The tween factor to be applied to the tweeners. Should be between 0.0f and 1.0f.")] float tweenFactor,
				   [SocketState(false, false)]
				   [FriendlyName("Tween Group", "Optional value indicating that only tweeners in this tween group should be set. Tween Group must be greater than 0 to be valid.")] int tweenGroup,
				   [DefaultValue(true)]
				   [SocketState(false, false)]
				   [FriendlyName("Trigger Sampling", "Optional flag indicating that tweeners should be sampled (run once) after having their tween factors.")] bool setAndSample,
				   [SocketState(false, false)]
				   [FriendlyName("Set Child Tweeners", "Optional flag indicating that tweeners in child objects should also be set.")] bool findTweenersInChildren)
	{	
		// A null or empty array returns at once and changes nothing.
		if(targetTweeners == null || targetTweeners.Length == 0)
			return;
		
		for(int i = 0; i < targetTweeners.Length; ++i)
		{
			if(targetTweeners[i] == null)
				continue;

			// With the child flag set, GetComponentsInChildren(true) also includes inactive
			// descendants and the object itself; otherwise only the object's own tweeners are set.
			UITweener[] tweeners 
			= findTweenersInChildren ? targetTweeners[i].GetComponentsInChildren<UITweener>(true)
									: targetTweeners[i].GetComponents<UITweener>();
			
			if(tweeners.Length == 0)
				continue;
					
			for(int j = 0; j < tweeners.Length; ++j)
			{
				// A tweenGroup of 0 or less applies no filter. Example: with a group of 2, only
				// tweeners whose tweenGroup is 2 are changed.
				if(tweenGroup > 0 && tweeners[j].tweenGroup != tweenGroup)
					continue;
					
				if(setAndSample)
				{
					// Sample runs the tweener once at the given factor. The other branch only
					// writes the tweenFactor field, which the tweener applies when it next
					// updates.
					tweeners[j].Sample(tweenFactor, false);
				}	
				else
				{
					tweeners[j].tweenFactor = tweenFactor;
				}			
			}			
		}			
	}
}

/// <summary>
/// uScriptAct_NGUI_Set_ButtonEnabled Used to set the isEnabled property of a UIButton component
/// </summary>
[FriendlyName("Set Button Enabled", "Used to set the isEnabled property of a NGUI UIButton component.")]
[NodePath("Actions/NGUI Actions")]
[NodeToolTip("Used to set the isEnabled property of a NGUI UIButton component.")]
[NodeCopyright("Copyright 2014 by Example Studio")]
public class uScriptAct_NGUI_Set_ButtonEnabled : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }
        
    /// <summary>
    /// Raises the graph start event.
    /// </summary>
	public void In([FriendlyName("Target", "The Target Game Object. It must contain a UIButton component.")] GameObject targetButton,
				   [FriendlyName("Value", "The value to be assigned to the Target UIButton component's isEnabled property.")] bool enabledState)
	{
		if(targetButton == null)
			return;

		UIButton button = targetButton.GetComponent<UIButton>();

		if(button == null)
			return;
		
		// Writes the value whether or not it differs from the current state; the UIButton property
		// decides how its appearance changes.
		button.isEnabled          = enabledState;
	}
}
