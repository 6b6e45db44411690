// Replacement for the uScript stock node uScriptAct_SetGameTime: sets the time scale and time steps of the game clock (0 pauses it).
using UnityEngine;

[NodePath("Actions/Time")]
[NodeToolTip("Sets the game's time settings.")]
[FriendlyName("Set Game Time", "Sets the time scale (0 pauses, 1 is normal speed), the fixed time step and the largest allowed frame time.")]
public class uScriptAct_SetGameTime : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(
      [FriendlyName("Time Scale"), DefaultValue(1f)] float TimeScale,
      [FriendlyName("Fixed Timestep"), DefaultValue(0.02f), SocketState(false, false)] float FixedTimestep,
      [FriendlyName("Max Allowed Timestep"), DefaultValue(0.3333333f), SocketState(false, false)] float MaxAllowedTimestep)
   {
      Time.timeScale = TimeScale;
      Time.fixedDeltaTime = FixedTimestep;
      Time.maximumDeltaTime = MaxAllowedTimestep;
   }
}
