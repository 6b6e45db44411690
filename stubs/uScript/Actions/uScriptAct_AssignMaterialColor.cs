// Replacement for the uScript stock node uScriptAct_AssignMaterialColor: sets the colour of one material of each target's renderer.
using UnityEngine;

[NodePath("Actions/Assets")]
[NodeToolTip("Sets the color of a material of the targets.")]
[FriendlyName("Assign Material Color", "Sets the color of the material in slot Material Channel of each target's renderer.")]
public class uScriptAct_AssignMaterialColor : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(
      [FriendlyName("Target", "The GameObjects whose material changes.")] GameObject[] Target,
      [FriendlyName("Color", "The new color.")] Color MatColor,
      [FriendlyName("Material Channel", "Index of the material on the renderer."), DefaultValue(0), SocketState(false, false)] int MatChannel)
   {
      if (Target == null) return;
      foreach (GameObject go in Target)
      {
         if (go == null) continue;
         Renderer r = go.GetComponent<Renderer>();
         if (r == null) continue;
         Material[] mats = r.materials;
         if (MatChannel >= 0 && MatChannel < mats.Length) mats[MatChannel].color = MatColor;
      }
   }
}
