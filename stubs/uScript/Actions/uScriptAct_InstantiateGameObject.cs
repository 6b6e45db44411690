// Replacement for the uScript stock node uScriptAct_InstantiateGameObject: creates a copy of a GameObject at a position and rotation.
using UnityEngine;

[NodePath("Actions/GameObjects")]
[NodeToolTip("Creates a copy of a GameObject.")]
[FriendlyName("Instantiate GameObject", "Creates a copy of the target at the given position and rotation.")]
public class uScriptAct_InstantiateGameObject : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(
      [FriendlyName("Target", "The GameObject (or prefab) to copy.")] GameObject target,
      [FriendlyName("Position", "World position of the copy.")] Vector3 position,
      [FriendlyName("Rotation", "World rotation of the copy.")] Quaternion rotation,
      [FriendlyName("Include Clone Suffix", "Keep the \"(Clone)\" ending of the copy's name."), DefaultValue(true), SocketState(false, false)] bool includeCloneSuffix,
      [FriendlyName("Instance", "The new GameObject.")] out GameObject instance)
   {
      instance = null;
      if (target == null) return;
      instance = Object.Instantiate(target, position, rotation);
      if (!includeCloneSuffix) instance.name = target.name;
   }
}
