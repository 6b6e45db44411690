/*
 * Enables, disables or flips the enabled state of a 2D or 3D collider on a target object and,
 * optionally, on its direct children, and reports the outcome through three output flags. TurnOn,
 * TurnOff and Toggle follow one pattern. Each clears all three flags, returns early on a null
 * target, handles the target, then walks its children. Each sets only its own flag, and only when
 * it found and changed at least one collider, so a target with no matching collider leaves every
 * flag false. OnDisable also clears the flags.
 */
using UnityEngine;


[FriendlyName("Toggle Collider", "Toggles the enabled state of the collider attached to a Target Game Object.")]
[NodeToolTip("Toggles the enabled state of the collider attached to a Target Game Object.")]
[NodeCopyright("Copyright 2014 by Tallgrass Labs Inc.")]
[NodePath("Actions/Toggle")]

public class uScriptAct_ToggleCollider : uScriptLogic
{
	/// <summary>
	/// Each flag is true only if the last call of its method changed at least one collider; it is
	/// read through the matching property.
	/// </summary>
	protected bool toggledOn = false;
	protected bool toggledOff = false;
	protected bool toggled = false;

	public bool Out
	{
		get
		{
			return true;
		}
	}

	[FriendlyName("Turned On")]
	public bool TurnedOn
	{
		get
		{
			return toggledOn;
		}
	}
	
	[FriendlyName("Turned Off")]
	public bool TurnedOff
	{
		get
		{
			return toggledOff;
		}
	}
	
	[FriendlyName("Toggled")]
	public bool Toggled
	{
		get
		{
			return toggled;
		}
	}

	[FriendlyName("Turn On")]
	public void TurnOn(
		[FriendlyName("Target", "The Target Game Object that must contain a Unity Collider component.")]
		GameObject target,
		[FriendlyName("Collider 2D", "If true, the Target Game Object's 2D collider's enabled state will be modified.")]
    	[SocketState(false, false)]
		bool twoDimensionalColldier,
		[FriendlyName("Include Children", "Optional flag indicating that colliders on child objects should also be updated as well.")]
    	[SocketState(false, false)]
		bool findInChildren,
		[FriendlyName("Ignore Inactive", "Optional flag indicating that colliders on objects that are inactive should not be updated.")]
    	[SocketState(false, false)]
		bool ignoreInactive
		)
	{
		// All three flags are cleared first so the outputs describe only this call, even when a
		// null target returns early.
		toggledOn = toggledOff = toggled = false;
		if( target == null )
			return;

		// With Ignore Inactive set, an inactive target skips both its own collider and all of its
		// children; with it unset, activeSelf is not consulted here.
		if( !ignoreInactive || target.activeSelf )
		{
			// The 2D flag picks exactly one of collider2D or collider, so an object that has only
			// the other kind is left alone and does not set the flag.
			if( twoDimensionalColldier )
			{
				if( target.collider2D != null )
				{
					target.collider2D.enabled = true;
					toggledOn = true;
				}
			}
			else
			{
				if( target.collider != null )
				{
					target.collider.enabled = true;
					toggledOn = true;
				}
			}

			// Only immediate children are visited through GetChild, and grandchildren are not
			// reached. Example: the target has three children, the second is inactive and Ignore
			// Inactive is set; then the target and children 0 and 2 are updated.
			if( findInChildren )
			{
				Transform child = null;
				for( int i = 0, count = target.transform.childCount; i < count; ++i )
				{
					child = target.transform.GetChild(i);
					// Each child is tested on its own activeSelf, apart from the target's state
					// checked above.
					if( ignoreInactive && !child.gameObject.activeSelf )
						continue;

					if( twoDimensionalColldier )
					{
						if( child.collider2D != null )
						{
							child.collider2D.enabled = true;
							toggledOn = true;
						}
					}
					else
					{
						if( child.collider != null )
						{
							child.collider.enabled = true;
							toggledOn = true;
						}
					}
				}
			}
		}
	}

	[FriendlyName("Turn Off")]
	public void TurnOff(
		[FriendlyName("Target", "The Target Game Object that must contain a Unity Collider component.")]
		GameObject target,
		[FriendlyName("Collider 2D", "If true, the Target Game Object's 2D collider's enabled state will be modified.")]
    	[SocketState(false, false)]
		bool twoDimensionalColldier,
		[FriendlyName("Include Children", "Optional flag indicating that colliders on child objects should also be updated as well.")]
    	[SocketState(false, false)]
		bool findInChildren,
		[FriendlyName("Ignore Inactive", "Optional flag indicating that colliders on objects that are inactive should not be updated.")]
    	[SocketState(false, false)]
		bool ignoreInactive
		)
	{
		toggledOn = toggledOff = toggled = false;
		if( target == null )
			return;

		if( !ignoreInactive || target.activeSelf )
		{
			if( twoDimensionalColldier )
			{
				if( target.collider2D != null )
				{
					target.collider2D.enabled = false;
					toggledOff = true;
				}
			}
			else
			{
				if( target.collider != null )
				{
					target.collider.enabled = false;
					toggledOff = true;
				}
			}

			if( findInChildren )
			{
				Transform child = null;
				for( int i = 0, count = target.transform.childCount; i < count; ++i )
				{
					child = target.transform.GetChild(i);
					if( ignoreInactive && !child.gameObject.activeSelf )
						continue;

					if( twoDimensionalColldier )
					{
						if( child.collider2D != null )
						{
							child.collider2D.enabled = false;
							toggledOff = true;
						}
					}
					else
					{
						if( child.collider != null )
						{
							child.collider.enabled = false;
							toggledOff = true;
						}
					}
				}
			}
		}
	}

	[FriendlyName("Toggle")]
	public void Toggle(
		[FriendlyName("Target", "The Target Game Object that must contain a Unity Collider component.")]
		GameObject target,
		[FriendlyName("Collider 2D", "If true, the Target Game Object's 2D collider's enabled state will be modified.")]
    	[SocketState(false, false)]
		bool twoDimensionalColldier,
    	[SocketState(false, false)]
		[FriendlyName("Include Children", "Optional flag indicating that colliders on child objects should also be updated as well.")]
		bool findInChildren,
    	[SocketState(false, false)]
		[FriendlyName("Ignore Inactive", "Optional flag indicating that colliders on objects that are inactive should not be updated.")]
		bool ignoreInactive
		)
	{
		toggledOn = toggledOff = toggled = false;

		if( target == null )
			return;

		if( !ignoreInactive || target.activeSelf )
		{
			if( twoDimensionalColldier )
			{
				if( target.collider2D != null )
				{
					// Each collider is inverted from its own current state, so a mix of enabled
					// and disabled colliders stays mixed, just reversed.
					target.collider2D.enabled = !target.collider2D.enabled;
					toggled = true;
				}
			}
			else
			{
				if( target.collider != null )
				{
					target.collider.enabled = !target.collider.enabled;
					toggled = true;
				}
			}

			if( findInChildren )
			{
				Transform child = null;
				for( int i = 0, count = target.transform.childCount; i < count; ++i )
				{
					child = target.transform.GetChild(i);
					if( ignoreInactive && !child.gameObject.activeSelf )
						continue;

					if( twoDimensionalColldier )
					{
						if( child.collider2D != null )
						{
							child.collider2D.enabled = !child.collider2D.enabled;
							toggled = true;
						}
					}
					else
					{
						if( child.collider != null )
						{
							child.collider.enabled = !child.collider.enabled;
							toggled = true;
						}
					}
				}
			}
		}
	}

	/// <summary>
	/// Clearing on disable makes all three output properties read false until the next TurnOn,
	/// TurnOff or Toggle call.
	/// </summary>
	public void OnDisable()
	{
		toggledOn = toggledOff = toggled = false;
	}
}
