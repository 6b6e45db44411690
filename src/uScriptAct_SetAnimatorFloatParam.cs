// uScript Action Node
using UnityEngine;

[NodeToolTip("Sets the state of a Target Animator(s) component's float parameter by a specified name.")]
[NodePath("Actions/Animator")]

[NodeCopyright("Copyright 2013 by Contoso Games")]
[FriendlyNameAttribute("Set Float Parameter", "Sets the state of a Target Animator(s) component's float parameter by a specified name.")]
public class uScriptAct_SetAnimatorFloatParam : uScriptLogic
{
   public bool Out { get { return true; } }
   
   /// <summary>
   /// Writes one float value to the named parameter on every usable Animator among the given
   /// objects.
   /// </summary>
   public void In( 	[FriendlyNameAttribute("Target(s)", "The Target Game Object(s) that must contain an Animator component.")] 	GameObject[] 	animObjects,
					[FriendlyNameAttribute("Float Name", "The name of the float contained owned by the Target Animator component.")] 	string 			floatName,
					[FriendlyNameAttribute("Float Value", "The state to assign to the float parameter by the specified name.")] 	float 			floatValue )
	{
		// A null array returns at once, while an empty one simply loops zero times.
		if (animObjects == null) {
			return;
		}
		
		for (int i = 0; i < animObjects.Length; i++) {

			// A null or destroyed entry is skipped rather than ending the loop, so later objects
			// are still updated.
			if (animObjects[i] == null) {
				continue;
			}

			Animator anim = animObjects[i].GetComponent<Animator>();
			// Entries without an Animator are skipped as well, so for [A, null, C] with both A and
			// C animated, only A and C change.
			if (anim == null) {
				continue;
			}
					
			anim.SetFloat(floatName, floatValue);
		}
	}
}
