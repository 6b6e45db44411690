// Replacement for the uScript stock node uScriptAct_Concatenate: joins the A items and the B items into one string, with the separator between A and B.
using System.Collections.Generic;
using System.Text;
using UnityEngine;

[NodePath("Actions/Variables/String")]
[NodeToolTip("Joins two values (or lists of values) into one string.")]
[FriendlyName("Concatenate", "Joins the values of A, then the separator, then the values of B into one string.")]
public class uScriptAct_Concatenate : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(
      [FriendlyName("A", "The first value or list of values.")] object[] A,
      [FriendlyName("B", "The second value or list of values.")] object[] B,
      [FriendlyName("Separator", "Text placed between A and B."), DefaultValue(""), SocketState(false, false)] string Separator,
      [FriendlyName("Result", "The joined text.")] out string Result)
   {
      StringBuilder sb = new StringBuilder();
      Append(sb, A);
      sb.Append(Separator);
      Append(sb, B);
      Result = sb.ToString();
   }

   /// <summary>
   /// The same join for callers that hand over a value list as a List.
   /// </summary>
   public void In(IList<object> A, IList<object> B, string Separator, out string Result)
   {
      In(A == null ? null : new List<object>(A).ToArray(), B == null ? null : new List<object>(B).ToArray(), Separator, out Result);
   }

   private static void Append(StringBuilder sb, object[] values)
   {
      if (values == null) return;
      foreach (object v in values)
      {
         if (v != null) sb.Append(v.ToString());
      }
   }
}
