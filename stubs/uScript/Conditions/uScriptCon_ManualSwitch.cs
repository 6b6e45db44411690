// Replacement for the uScript stock node uScriptCon_ManualSwitch: fires the numbered output (1 to 6) that CurrentOutput names.
using System;
using UnityEngine;

[NodePath("Conditions/Switches")]
[NodeToolTip("Fires the output whose number is given by Current Output.")]
[FriendlyName("Manual Switch", "Fires the output (1 to 6) whose number is given by Current Output.")]
public class uScriptCon_ManualSwitch : uScriptLogic
{
   public delegate void uScriptEventHandler(object sender, EventArgs args);

   [FriendlyName("Output 1")] public event uScriptEventHandler Output1;
   [FriendlyName("Output 2")] public event uScriptEventHandler Output2;
   [FriendlyName("Output 3")] public event uScriptEventHandler Output3;
   [FriendlyName("Output 4")] public event uScriptEventHandler Output4;
   [FriendlyName("Output 5")] public event uScriptEventHandler Output5;
   [FriendlyName("Output 6")] public event uScriptEventHandler Output6;

   public void In([FriendlyName("Current Output", "The output to fire, from 1 to 6."), DefaultValue(1)] int CurrentOutput)
   {
      uScriptEventHandler handler = null;
      switch (CurrentOutput)
      {
         case 1: handler = Output1; break;
         case 2: handler = Output2; break;
         case 3: handler = Output3; break;
         case 4: handler = Output4; break;
         case 5: handler = Output5; break;
         case 6: handler = Output6; break;
      }
      // A value outside 1 to 6 fires nothing.
      if (handler != null) handler(this, EventArgs.Empty);
   }
}
