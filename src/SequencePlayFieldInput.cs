/*
 * Keeps an input trigger box on its lane object's spot on screen and decides whether that input
 * counts as active. Update places the box at the world point for the stored screen position,
 * facing the sequence camera. LateUpdate returns it to its rest local position and reads back its
 * screen position, so the next frame follows wherever the object moved. Input counts as active
 * only while enabled, switched on, past any activation delay and in at least one play-field row.
 * Row membership is counted from the lane object's add and remove events, and press messages are
 * recorded and passed on as events.
 */
using UnityEngine;

[AddComponentMenu("Scripts/Gameplay/Sequence Play Field Input")]
public class SequencePlayFieldInput : MonoBehaviour
{
	public delegate void OnInputEvent(bool state);
	
	/// <summary>
	/// Sentinel meaning no press is held; TouchIdValid compares against it.
	/// </summary>
	private static readonly int InvalidTouchId = -100;
	
	public BoxCollider inputBoxCollider = null;
	public SequencePlayFieldLaneObject playFieldObject = null;
	
	private Vector3 initialColliderPosition;
	private Vector3 currentScreenPosition;
	private Vector3 currentColliderPosition;
	
	private bool inputActive = false;
	
	/// <summary>
	/// Successful row adds minus removals reported by playFieldObject; InputActive needs it above
	/// zero.
	/// </summary>
	private int inPlayField = 0;
	
	/// <summary>
	/// OnEnable zeroes this, so ActivationDelay must be set after enabling to have any effect.
	/// </summary>
	private float activationDelay = 0.0f;
	private bool activationPending = false;
	
	//
	//	public
	//
	
	public event OnInputEvent InputActiveStateEvent;
	public event OnInputEvent InputPressedStateEvent;
	
	public bool InputActive
	{
		get
		{
			// All four must hold; a box switched on but not yet added to any row reads false.
			return this.inputActive && this.enabled && this.inPlayField > 0 && this.activationPending == false;
		}
		set
		{
			// Only an off-to-on switch with a delay is deferred, and Update fires the event later;
			// switching off, or on with no delay, applies and notifies at once.
			if (this.activationDelay > 0.0f && value == true && this.inputActive == false)
			{
				this.activationPending = true;
			}
			else
			{
				this.inputActive = value;
				if (InputActiveStateEvent != null)
				{
					InputActiveStateEvent(this.inputActive);
				}
			}
		}
	}
	
	private int currentTouchId = InvalidTouchId;
	public int TouchId
	{
		get
		{
			return currentTouchId;
		}
	}
	public bool TouchIdValid
	{
		get
		{
			return currentTouchId != InvalidTouchId;
		}
	}
	
	/// <summary>
	/// Converting to Vector2 drops the depth held in z.
	/// </summary>
	public Vector2 ScreenPosition
	{
		get
		{
			return this.currentScreenPosition;
		}
	}
	
	public float ActivationDelay
	{
		set
		{
			this.activationDelay = value;
		}
	}
	
	void Awake()
	{
		if( playFieldObject != null )
		{
			// Handlers are attached once here rather than in OnEnable, so the row count keeps
			// changing while the component is disabled.
			playFieldObject.AddToPlayFieldRowEvent += HandleAddToPlayFieldRowEvent;
			playFieldObject.RemovedFromPlayFieldRowEvent += HandleRemovedFromPlayFieldRowEvent;
		}
		
		if( inputBoxCollider != null )
		{
			initialColliderPosition = inputBoxCollider.transform.localPosition;
			inputBoxCollider.isTrigger = true;
		}
	}
	
	void OnEnable()
	{
		this.activationDelay = 0.0f;
		this.activationPending = false;
		this.inPlayField = 0;
		this.currentTouchId = InvalidTouchId;
		
		if( inputBoxCollider == null )
		{
			// With no collider the component turns itself off, so Update and LateUpdate, which
			// read the collider, do not run.
			this.enabled = false;
		}
		else
		{
			inputBoxCollider.transform.localPosition = initialColliderPosition;
			// Enabling switches input on directly, without the delay and without raising
			// InputActiveStateEvent.
			this.inputActive = true;
		}
	}
	
	void OnDestroy()
	{
		if( playFieldObject != null )
		{
			playFieldObject.AddToPlayFieldRowEvent -= HandleAddToPlayFieldRowEvent;
			playFieldObject.RemovedFromPlayFieldRowEvent -= HandleRemovedFromPlayFieldRowEvent;
		}
	}
	
	void Update()
	{
		if (this.activationPending)
		{
			if (this.activationDelay > 0.0f)
			{
				// Example: a 0.5 second delay at 0.2 seconds per frame reads 0.3, 0.1, then -0.1,
				// so activation fires on the third frame and the value is clamped to 0.
				this.activationDelay -= Time.deltaTime;
			}
			
			// Fires once the delay reaches or drops below zero.
			if (this.activationDelay <= 0.0f)
			{
				this.activationDelay = 0.0f;
				this.inputActive = true;
				this.activationPending = false;
				
				if (InputActiveStateEvent != null)
				{
					InputActiveStateEvent(this.inputActive);
				}
			}
		}
		
		if( BaseLaneObjectCamera.CurrentCamera != null && inputBoxCollider.enabled == true )
		{
			Camera camera = BaseLaneObjectCamera.CurrentCamera.SequenceCamera;
			
			// cache transform calls
			Transform inputBoxTransform = this.inputBoxCollider.transform;
			
			// update box collider orientation to match current camera
			inputBoxTransform.rotation = camera.transform.rotation;
			
			// update collider position based on current screen position
			this.currentColliderPosition = camera.ScreenToWorldPoint(this.currentScreenPosition);
			// The stored z is the depth from LateUpdate's WorldToScreenPoint, which
			// ScreenToWorldPoint needs to keep the box at the same distance from the camera.
			inputBoxTransform.position = this.currentColliderPosition;
		}
	}

	void LateUpdate()
	{
		// Runs after every Update, so the screen position read here includes this frame's movement
		// of the parent.
		if( BaseLaneObjectCamera.CurrentCamera != null && inputBoxCollider.enabled == true )
		{
			Camera camera = BaseLaneObjectCamera.CurrentCamera.SequenceCamera;
			
			// cache transform calls
			Transform inputBoxTransform = this.inputBoxCollider.transform;
			
			// reset collider so the parent's localscale does not effect rotation of the collider
			inputBoxTransform.localPosition = this.initialColliderPosition;
			
			// update screen position with new derived collider position
			this.currentScreenPosition = camera.WorldToScreenPoint(inputBoxTransform.position);
		}
	}
	
	void HandleAddToPlayFieldRowEvent(DynamicLaneObject laneObj, SequencePlayFieldRow playFieldRow, Vector3 positionalDelta, bool success)
	{
		// Counter pairs with the decrement on removal; the add event fires even when success is
		// false, so only a successful add is counted.
		if( success )
		{
			inPlayField++;
		}
	}
	
	void HandleRemovedFromPlayFieldRowEvent(DynamicLaneObject laneObj, SequencePlayFieldRow playFieldRow, bool success)
	{
		if( inputBoxCollider != null )
		{
			// cache transform calls
			Transform inputBoxTransform = this.inputBoxCollider.transform;
			
			// reset collider so the parent's localscale does not effect rotation of the collider
			inputBoxTransform.localPosition = initialColliderPosition;
		}
		
		// Unlike the add handler, this does not check success.
		inPlayField--;
	}
	
	void OnPress(bool isPressed)
	{
		// A release resets the id, so TouchIdValid, and the lane object's InputActive that reads
		// it, turn false.
		currentTouchId =  isPressed ? UICamera.currentTouchID : InvalidTouchId;
		
		if (InputPressedStateEvent != null)
		{
			InputPressedStateEvent(isPressed);
		}
	}
	
	void OnDrawGizmos()
	{
		if( this.inputBoxCollider != null && this.inputBoxCollider.enabled == true )
		{
			Gizmos.color = new Color(1.0f, 0.5f, 0.0f, 0.4f);
			// Unit scale draws the collider size without the parent's scale.
			Gizmos.matrix = Matrix4x4.TRS(this.currentColliderPosition, this.inputBoxCollider.transform.rotation, Vector3.one);
			
			Gizmos.DrawWireCube(Vector3.zero, this.inputBoxCollider.size);
		}
	}
}
