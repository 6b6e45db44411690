/*
 * A uScript action node that multiplies two integers and writes the product to its Result output.
 * Out always reads true, so the graph moves on right after In.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2014 by Example Games LLC")]
[NodePath("Actions/Math/Int")]
[NodeToolTip("Multiplies two integer variables together and returns the result.")]
[FriendlyName("Multiply Int (Two)", "Multiplies integer variables together and returns the result.\n\n[ A * B ].")]
public class uScriptAct_MultiplyTwoInts : uScriptLogic
{
   public bool Out { get { return true; } }

   public void
   In( 
      [FriendlyName ("A", "The first variable.")]
      int A,
      [FriendlyName ("B", "The second variable.")]
      int B,
      [FriendlyName ("Result", "The integer result of the operation.")]
      out int IntResult
      )
   {
      // Plain int multiplication runs unchecked by default, so a product outside the int range
      // wraps; for example, 65536 * 65536 gives 0.
      IntResult = A * B;
   }
}
