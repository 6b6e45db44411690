// uScript Action Node
using UnityEngine;

[NodeToolTip("Sets the state of a Target Animator(s) component's bool parameter by a specified name.")]
[NodePath("Actions/Animator")]

[NodeCopyright("Copyright 2013 by Contoso Games")]
[FriendlyNameAttribute("Set Bool Parameter", "Sets the state of a Target Animator(s) component's bool parameter by a specified name.")]
public class uScriptAct_SetAnimatorBoolParam : uScriptLogic
{
   public bool Out { get { return true; } }
   
   /// <summary>
   /// Applies the same bool to every Animator found on the given objects, skipping entries that
   /// cannot take it.
   /// </summary>
   public void In( 	[FriendlyNameAttribute("Target(s)", "The Target Game Object(s) that must contain an Animator component.")] 	GameObject[] 	animObjects,
					[FriendlyNameAttribute("Bool Name", "The name of the bool contained owned by the Target Animator component.")] 	string 			boolName,
					[FriendlyNameAttribute("Bool Value", "The state to assign to the bool parameter by the specified name.")] 	bool 			boolValue )
	{
		// A null array means there is nothing to set, while an empty array just runs the loop zero
		// times.
		if (animObjects == null) {
			return;
		}
		
		for (int i = 0; i < animObjects.Length; i++) {
			
			// Null or destroyed entries are skipped with continue, so one missing object does not
			// stop the rest from being set.
			if (animObjects[i] == null) {
				continue;
			}
			
			Animator anim = animObjects[i].GetComponent<Animator>();
			// Objects without an Animator are skipped too, for example [A, null, B without
			// Animator, C] sets the value on A and C only.
			if (anim == null) {
				continue;
			}
			
			anim.SetBool(boolName, boolValue);
		}
	}
}
