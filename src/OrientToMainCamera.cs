/*
 * Every frame, in edit mode too, rotates the object so its forward axis matches the main camera's
 * forward direction.
 */
using UnityEngine;

[ExecuteInEditMode]
[AddComponentMenu("Scripts/Visuals/Orient To Main Camera")]
public class OrientToMainCamera : MonoBehaviour
{
	// Update is called once per frame
	void Update ()
	{
		if( Camera.main != null )
		{
			Vector3 lookAt = transform.position + Camera.main.transform.rotation * Vector3.forward;
			transform.LookAt( lookAt );
		}
	}
}
