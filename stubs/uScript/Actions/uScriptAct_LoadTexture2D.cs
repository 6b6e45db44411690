// Replacement for the uScript stock node uScriptAct_LoadTexture2D: loads a texture from the game's resources.
using UnityEngine;

[NodePath("Actions/Assets")]
[NodeToolTip("Loads a Texture2D from the Resources folder.")]
[FriendlyName("Load Texture2D", "Loads the named Texture2D from the Resources folder; null when there is none.")]
public class uScriptAct_LoadTexture2D : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(
      [FriendlyName("Name", "Path of the texture inside Resources, without extension.")] string name,
      [FriendlyName("Texture", "The loaded texture.")] out Texture2D textureFile)
   {
      textureFile = Resources.Load(name) as Texture2D;
   }
}
