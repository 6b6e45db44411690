// uScript Action Node
using UnityEngine;

[NodeToolTip("Returns the state of a Target Animator component's float parameter by a specified name.")]
[NodePath("Actions/Animator")]

[NodeCopyright("Copyright 2013 by Contoso Games")]
[FriendlyNameAttribute("Get Float Parameter", "Returns the state of a Target Animator component's float parameter by a specified name.")]
public class uScriptAct_GetAnimatorFloatParam : uScriptLogic
{
   public bool Out { get { return true; } }
   
   /// <summary>
   /// Reads one float parameter from the Animator on animObject, and outputs 0 when the object or
   /// its Animator is missing.
   /// </summary>
   public void In( 	[FriendlyNameAttribute("Target", "The Target Game Object that must contain an Animator component.")] 	GameObject 	animObject,
					[FriendlyNameAttribute("Float Name", "The name of the float contained owned by the Target Animator component.")] 	string 		floatName,
					[FriendlyNameAttribute("Float Param", "The state of the float parameter by the specified name. 0.0 if not found.")] out float 		floatParam )
	{
		// Set before any return so the out parameter is assigned on every path.
		floatParam = 0.0f;
		
		// Destroyed GameObjects also compare equal to null under Unity's == overload.
		if (animObject == null) {
			return;
		}
		
		// Only this object is searched for the Animator, not its children or parents.
		Animator anim = animObject.GetComponent<Animator>();
		if (anim == null) {
			return;
		}
		
		floatParam = anim.GetFloat(floatName);
	}
}
