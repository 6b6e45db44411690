// uScript Action Node
using UnityEngine;

[FriendlyNameAttribute("Get Bool Parameter", "Returns the state of a Target Animator component's bool parameter by a specified name.")]
[NodePath("Actions/Animator")]

[NodeCopyright("Copyright 2013 by Contoso Games")]
[NodeToolTip("Returns the state of a Target Animator component's bool parameter by a specified name.")]
public class uScriptAct_GetAnimatorBoolParam : uScriptLogic
{
   public bool Out { get { return true; } }
   
   /// <summary>
   /// Reads one bool parameter from the Animator on animObject, and a missing object or missing
   /// component both output false.
   /// </summary>
   public void In( 	[FriendlyNameAttribute("Target", "The Target Game Object that must contain an Animator component.")] 	GameObject 	animObject,
					[FriendlyNameAttribute("Bool Name", "The name of the bool contained owned by the Target Animator component.")] 	string 		boolName,
					[FriendlyNameAttribute("Bool Param", "The state of the bool parameter by the specified name. False if not found.")] out bool 		boolParam )
	{
		// Assigned first because each early return below still needs the out value set.
		boolParam = false;
		
		// Unity's overloaded == also treats destroyed objects as null here.
		if (animObject == null) {
			return;
		}
		
		// GetComponent searches only this GameObject, not its children or parents.
		Animator anim = animObject.GetComponent<Animator>();
		if (anim == null) {
			return;
		}
		
		boolParam = anim.GetBool(boolName);
	}
}
