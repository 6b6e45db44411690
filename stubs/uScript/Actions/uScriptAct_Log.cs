// Replacement for the uScript stock node uScriptAct_Log: writes prefix, targets and postfix as one line to the console through Debug.Log.
using System.Text;
using UnityEngine;

[NodePath("Actions/Debug")]
[NodeToolTip("Writes a message to the console.")]
[FriendlyName("Log", "Writes the prefix, the targets and the postfix to the console as one message.")]
public class uScriptAct_Log : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(
      [FriendlyName("Prefix", "Text in front of the targets."), DefaultValue(""), SocketState(false, false)] object Prefix,
      [FriendlyName("Target", "The values to write.")] object[] Target,
      [FriendlyName("Postfix", "Text after the targets."), DefaultValue(""), SocketState(false, false)] object Postfix)
   {
      StringBuilder sb = new StringBuilder();
      if (Prefix != null) sb.Append(Prefix.ToString());
      if (Target != null)
      {
         foreach (object t in Target)
         {
            if (t != null) sb.Append(t.ToString());
         }
      }
      if (Postfix != null) sb.Append(Postfix.ToString());
      Debug.Log(sb.ToString());
   }
}
