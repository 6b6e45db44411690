/*
 * Gives every SocialProfilePicHandler on the target GameObject the same user id.
 */
using UnityEngine;

[NodePath("Actions/Social")]

[NodeCopyright("Copyright 2014 by Example Games")]
[NodeToolTip("Set the user id on the Target Game Object's Social Profile Pic Handler(s).")]
[FriendlyName("Set Id for Profile Pic Handler", "Set the user id on the Target Game Object's Social Profile Pic Handler(s).")]
public class uScriptAct_SetSocialPicHandlerUserId : uScriptLogic
{
	#region Public Members

	public bool Out { get { return true; } }

	public void In([FriendlyName("Target", "The Target Game Object that must contain one or more Social Profile Pic Handler component(s).")] GameObject targetObj, [FriendlyName("User Id", "The user id to be assigned to the Social Profile Pic Handler component(s).")] string userId)
    {
        if(targetObj == null)
        {
            return;
        }

        // Only components on the object itself are collected, not those on its children.
        SocialProfilePicHandler[] picHandlers = targetObj.GetComponents<SocialProfilePicHandler>();

        // Returns when the object has no handlers.
        if(picHandlers == null || picHandlers.Length == 0)
        {
            return;
        }

        for(int i = 0; i < picHandlers.Length; ++i)
        {
            // The id is assigned as given, including null or empty strings.
            picHandlers[i].UserSocialId = userId;
        }
    }

	#endregion
}
