// Replacement for the uScript stock node uScriptAct_GetGameTime: returns the time scale and time steps of the game clock.
using UnityEngine;

[NodePath("Actions/Time")]
[NodeToolTip("Returns the game's time settings.")]
[FriendlyName("Get Game Time", "Returns the time scale, the fixed time step and the largest allowed frame time.")]
public class uScriptAct_GetGameTime : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(
      [FriendlyName("Current Scale")] out float CurrentScale,
      [FriendlyName("Fixed Delta")] out float FixedDelta,
      [FriendlyName("Max Allowed Timestep")] out float MaxAllowedTimestep)
   {
      CurrentScale = Time.timeScale;
      FixedDelta = Time.fixedDeltaTime;
      MaxAllowedTimestep = Time.maximumDeltaTime;
   }
}
