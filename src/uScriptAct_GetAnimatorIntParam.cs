// uScript Action Node
using UnityEngine;

[NodeToolTip("Returns the state of a Target Animator component's integer parameter by a specified name.")]
[NodePath("Actions/Animator")]

[NodeCopyright("Copyright 2013 by Contoso Games")]
[FriendlyNameAttribute("Get Integer Parameter", "Returns the state of a Target Animator component's integer parameter by a specified name.")]
public class uScriptAct_GetAnimatorIntParam : uScriptLogic
{
   public bool Out { get { return true; } }
   
   /// <summary>
   /// Reads one integer parameter from the Animator on animObject, and outputs 0 when the object or
   /// its Animator is missing.
   /// </summary>
   public void In( 	[FriendlyNameAttribute("Target", "The Target Game Object that must contain an Animator component.")] 	GameObject 	animObject,
					[FriendlyNameAttribute("Int Name", "The name of the integer contained owned by the Target Animator component.")] 	string 		intName,
					[FriendlyNameAttribute("Int Param", "The state of the integer parameter by the specified name. 0.0 if not found.")] out int 		intParam )
	{
		// Assigned up front so both early returns below leave a defined value.
		intParam = 0;
		
		// Unity's == overload also makes a destroyed object count as null here.
		if (animObject == null) {
			return;
		}
		
		// GetComponent looks on this GameObject only, so an Animator on a child is not found.
		Animator anim = animObject.GetComponent<Animator>();
		if (anim == null) {
			return;
		}
		
		intParam = anim.GetInteger(intName);
	}
}
