/*
 * Reads MainColor from the ColorSettings component on a GameObject, giving white when the object
 * is null or lacks the component. The last object and component found are remembered, so repeated
 * calls on the same object skip GetComponent.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

[NodeToolTip("Get a Color Settings instance's main color.")]
[FriendlyName("Get Main Color", "Gets a Color Settings instance's main color.")]
[NodePath("Actions/Color Settings")]
[NodeCopyright("Copyright 2013 by OblaDor LLC")]
public class uScriptAct_GetColorSettingsMainColor : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Target", "The Target Game Object that must contain a Color Settings component.")] GameObject settingsObject,
	               [FriendlyName("Main Color", "The desired main color to be assigned to the Color Settings component.")] out Color mainColor)
	{
		mainColor = Color.white;
		
		if (settingsObject == null)
		{
			return;
		}
		
		// Passing the same object as last time reuses the remembered component without a fresh
		// lookup.
		ColorSettings colorComp = (settingsObject == _cachedObj) ? _cachedComp : settingsObject.GetComponent<ColorSettings>();
		
		if (colorComp == null)
		{
			return;
		}
		
		// The cache changes only after a non-null component is found, so a failed lookup keeps the
		// previous pair.
		_cachedObj = settingsObject;
		_cachedComp = colorComp;
		mainColor = colorComp.MainColor;
	}
	
	GameObject _cachedObj;
	ColorSettings _cachedComp;
}
