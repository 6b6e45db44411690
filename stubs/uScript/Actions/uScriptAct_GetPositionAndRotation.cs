// Replacement for the uScript stock node uScriptAct_GetPositionAndRotation: returns the position, rotation and axes of a GameObject.
using UnityEngine;

[NodePath("Actions/GameObjects")]
[NodeToolTip("Returns the position and rotation of a GameObject.")]
[FriendlyName("Get Position and Rotation", "Returns the world (or local) position and rotation of the target, its Euler angles and its forward, up and right directions.")]
public class uScriptAct_GetPositionAndRotation : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(
      [FriendlyName("Target", "The GameObject.")] GameObject Target,
      [FriendlyName("Get Local", "Return the values in the parent's space."), DefaultValue(false), SocketState(false, false)] bool GetLocal,
      [FriendlyName("Position")] out Vector3 Position,
      [FriendlyName("Rotation")] out Quaternion Rotation,
      [FriendlyName("Euler Angles")] out Vector3 EulerAngles,
      [FriendlyName("Forward")] out Vector3 Forward,
      [FriendlyName("Up")] out Vector3 Up,
      [FriendlyName("Right")] out Vector3 Right)
   {
      if (Target == null)
      {
         Position = Vector3.zero;
         Rotation = Quaternion.identity;
         EulerAngles = Vector3.zero;
         Forward = Vector3.forward;
         Up = Vector3.up;
         Right = Vector3.right;
         return;
      }
      Transform t = Target.transform;
      Position = GetLocal ? t.localPosition : t.position;
      Rotation = GetLocal ? t.localRotation : t.rotation;
      EulerAngles = Rotation.eulerAngles;
      Forward = Rotation * Vector3.forward;
      Up = Rotation * Vector3.up;
      Right = Rotation * Vector3.right;
   }
}
