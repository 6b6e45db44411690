// Replacement for the uScript stock node uScriptAct_GetTransformChildCount: counts the direct children of a Transform.
using UnityEngine;

[NodePath("Actions/GameObjects")]
[NodeToolTip("Returns the number of children of a Transform.")]
[FriendlyName("Get Transform Child Count", "Returns the number of direct children of the Transform, or only of those that are active.")]
public class uScriptAct_GetTransformChildCount : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(
      [FriendlyName("Transform", "The parent Transform.")] Transform targetTransform,
      [FriendlyName("Active Children Only", "Count only children that are active themselves."), DefaultValue(false), SocketState(false, false)] bool activeChildrenOnly,
      [FriendlyName("Child Count", "The number of children.")] out int childCount)
   {
      childCount = 0;
      if (targetTransform == null) return;
      for (int i = 0; i < targetTransform.childCount; i++)
      {
         if (!activeChildrenOnly || targetTransform.GetChild(i).gameObject.activeSelf) childCount++;
      }
   }
}
