// Replacement for the uScript stock node uScriptAct_ToggleComponent: enables, disables or flips components of GameObjects, named by type.
using System;
using UnityEngine;

[NodePath("Actions/GameObjects")]
[NodeToolTip("Turns components on, off, or switches them to the other state.")]
[FriendlyName("Toggle Component", "Enables, disables or flips the named components (behaviours, renderers, colliders) on the target GameObjects.")]
public class uScriptAct_ToggleComponent : uScriptLogic
{
   public bool Out { get { return true; } }

   [FriendlyName("On Out")] public event EventHandler OnOut;
   [FriendlyName("Off Out")] public event EventHandler OffOut;
   [FriendlyName("Toggle Out")] public event EventHandler ToggleOut;

   [FriendlyName("Turn On")]
   public void TurnOn(
      [FriendlyName("Target", "The GameObjects that hold the components.")] GameObject[] Target,
      [FriendlyName("Component Name", "The type names of the components.")] string[] ComponentName)
   {
      Apply(Target, ComponentName, 1);
      if (OnOut != null) OnOut(this, EventArgs.Empty);
   }

   [FriendlyName("Turn Off")]
   public void TurnOff(
      [FriendlyName("Target", "The GameObjects that hold the components.")] GameObject[] Target,
      [FriendlyName("Component Name", "The type names of the components.")] string[] ComponentName)
   {
      Apply(Target, ComponentName, 0);
      if (OffOut != null) OffOut(this, EventArgs.Empty);
   }

   public void Toggle(
      [FriendlyName("Target", "The GameObjects that hold the components.")] GameObject[] Target,
      [FriendlyName("Component Name", "The type names of the components.")] string[] ComponentName)
   {
      Apply(Target, ComponentName, -1);
      if (ToggleOut != null) ToggleOut(this, EventArgs.Empty);
   }

   // state: 1 on, 0 off, -1 flip. Components that cannot be enabled are skipped.
   private static void Apply(GameObject[] targets, string[] names, int state)
   {
      if (targets == null || names == null) return;
      foreach (GameObject go in targets)
      {
         if (go == null) continue;
         foreach (string name in names)
         {
            Component c = go.GetComponent(name);
            Behaviour b = c as Behaviour;
            Renderer r = c as Renderer;
            Collider col = c as Collider;
            if (b != null) b.enabled = state < 0 ? !b.enabled : state == 1;
            else if (r != null) r.enabled = state < 0 ? !r.enabled : state == 1;
            else if (col != null) col.enabled = state < 0 ? !col.enabled : state == 1;
         }
      }
   }
}
