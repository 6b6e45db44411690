// Replacement for the uScript stock node uScriptAct_Toggle: activates, deactivates or flips GameObjects.
using System;
using UnityEngine;

[NodePath("Actions/GameObjects")]
[NodeToolTip("Turns GameObjects on, off, or switches them to the other state.")]
[FriendlyName("Toggle", "Activates, deactivates or flips the active state of the target GameObjects. With Ignore Children only the targets themselves change; otherwise their children are set to the same state.")]
public class uScriptAct_Toggle : uScriptLogic
{
   public bool Out { get { return true; } }

   [FriendlyName("On Out")] public event EventHandler OnOut;
   [FriendlyName("Off Out")] public event EventHandler OffOut;
   [FriendlyName("Toggle Out")] public event EventHandler ToggleOut;

   [FriendlyName("Turn On")]
   public void TurnOn(
      [FriendlyName("Target", "The GameObjects to change.")] GameObject[] Target,
      [FriendlyName("Ignore Children", "Leave the targets' children as they are."), DefaultValue(false), SocketState(false, false)] bool IgnoreChildren)
   {
      if (Target != null) foreach (GameObject go in Target) Set(go, true, IgnoreChildren);
      if (OnOut != null) OnOut(this, EventArgs.Empty);
   }

   [FriendlyName("Turn Off")]
   public void TurnOff(
      [FriendlyName("Target", "The GameObjects to change.")] GameObject[] Target,
      [FriendlyName("Ignore Children", "Leave the targets' children as they are."), DefaultValue(false), SocketState(false, false)] bool IgnoreChildren)
   {
      if (Target != null) foreach (GameObject go in Target) Set(go, false, IgnoreChildren);
      if (OffOut != null) OffOut(this, EventArgs.Empty);
   }

   public void Toggle(
      [FriendlyName("Target", "The GameObjects to change.")] GameObject[] Target,
      [FriendlyName("Ignore Children", "Leave the targets' children as they are."), DefaultValue(false), SocketState(false, false)] bool IgnoreChildren)
   {
      if (Target != null) foreach (GameObject go in Target) if (go != null) Set(go, !go.activeSelf, IgnoreChildren);
      if (ToggleOut != null) ToggleOut(this, EventArgs.Empty);
   }

   private static void Set(GameObject go, bool active, bool ignoreChildren)
   {
      if (go == null) return;
      if (ignoreChildren) go.SetActive(active);
      else go.SetActiveRecursively(active);
   }
}
