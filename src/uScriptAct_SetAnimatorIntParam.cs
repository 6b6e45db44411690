// uScript Action Node
using UnityEngine;

[NodeToolTip("Sets the state of a Target Animator(s) component's integer parameter by a specified name.")]
[NodePath("Actions/Animator")]

[NodeCopyright("Copyright 2013 by Contoso Games")]
[FriendlyNameAttribute("Set Integer Parameter", "Sets the state of a Target Animator(s) component's integer parameter by a specified name.")]
public class uScriptAct_SetAnimatorIntParam : uScriptLogic
{
   public bool Out { get { return true; } }
   
   /// <summary>
   /// Sets the named integer parameter to intValue on every usable Animator among the given
   /// objects.
   /// </summary>
   public void In( 	[FriendlyNameAttribute("Target(s)", "The Target Game Object(s) that must contain an Animator component.")] 	GameObject[] 	animObjects,
					[FriendlyNameAttribute("Int Name", "The name of the integer contained owned by the Target Animator component.")] 	string 			intName,
					[FriendlyNameAttribute("Int Value", "The state to assign to the integer parameter by the specified name.")] 	int 			intValue )
	{
		// Nothing happens for a null array, and an empty array runs no iterations.
		if (animObjects == null) {
			return;
		}
		
		for (int i = 0; i < animObjects.Length; i++) {
			
			// Null or destroyed entries are passed over with continue, so the remaining objects
			// are still processed.
			if (animObjects[i] == null) {
				continue;
			}
			
			Animator anim = animObjects[i].GetComponent<Animator>();
			// Objects lacking an Animator are skipped, so [A, B without Animator, C] updates only
			// A and C.
			if (anim == null) {
				continue;
			}
			
			anim.SetInteger(intName, intValue);
		}
	}
}
