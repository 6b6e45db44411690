// Replacement for the uScript stock node uScriptAct_GetGameObjectMaterial: returns one material of a GameObject's renderer, its colour and name.
using UnityEngine;

[NodePath("Actions/Assets")]
[NodeToolTip("Returns a material of a GameObject.")]
[FriendlyName("Get GameObject Material", "Returns the material in slot Material Index of the target's renderer, with its color and name.")]
public class uScriptAct_GetGameObjectMaterial : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(
      [FriendlyName("Target", "The GameObject.")] GameObject Target,
      [FriendlyName("Material Index", "Index of the material on the renderer."), DefaultValue(0), SocketState(false, false)] int MaterialIndex,
      [FriendlyName("Material")] out Material targetMaterial,
      [FriendlyName("Material Color")] out Color materialColor,
      [FriendlyName("Material Name")] out string materialName)
   {
      targetMaterial = null;
      materialColor = Color.white;
      materialName = string.Empty;
      Renderer r = Target == null ? null : Target.GetComponent<Renderer>();
      if (r == null) return;
      Material[] mats = r.materials;
      if (MaterialIndex < 0 || MaterialIndex >= mats.Length) return;
      targetMaterial = mats[MaterialIndex];
      materialColor = targetMaterial.color;
      materialName = targetMaterial.name;
   }
}
