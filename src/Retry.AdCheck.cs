/*
 * Sets local_CanSkip and chooses the value stored in local_OpenDelayTime before the flow continues
 * at Relay_In_151. Relay_In_275 first queries the HasCachedInterstitial node with local_CBSummary.
 * On True it goes straight to Relay_In_279; on False it falls back to Relay_In_274, which queries
 * IsVideoAvailable with both per-platform zone fields. That check routes True to Relay_In_279 and
 * False to Relay_In_280, so Relay_In_280's value applies only after both checks report False.
 */
using UnityEngine;

public partial class Retry : uScriptLogic
{

   private void Relay_True_273()
   {
      // The out target is copied into local_CanSkip at once. Whether Relay_In_265 follows depends
      // on the node's SetFalse output, not on the value written.
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_273.True(out logic_uScriptAct_SetBool_Target_273);
      local_CanSkip__System_Boolean = logic_uScriptAct_SetBool_Target_273;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_273.SetFalse )
      {
         Relay_In_265();
      }
   }
   
   private void Relay_False_273()
   {
      // Mirrors Relay_True_273 with the False input, and reaches Relay_In_265 under the same
      // SetFalse condition.
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_273.False(out logic_uScriptAct_SetBool_Target_273);
      local_CanSkip__System_Boolean = logic_uScriptAct_SetBool_Target_273;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_273.SetFalse )
      {
         Relay_In_265();
      }
   }
   
   private void Relay_In_274()
   {
      this.logic_uScriptCon_AC_IsVideoAvailable_iOSZoneId_274 = this.GameSummary_iOS_Zone;
      this.logic_uScriptCon_AC_IsVideoAvailable_androidZoneId_274 = this.GameSummary_Android_Zone;
      // The node's True and False outputs are tested separately afterwards, and each one that is
      // set fires its own relay.
      this.logic_uScriptCon_AC_IsVideoAvailable_uScriptCon_AC_IsVideoAvailable_274.In(logic_uScriptCon_AC_IsVideoAvailable_iOSZoneId_274, logic_uScriptCon_AC_IsVideoAvailable_androidZoneId_274);
      bool isTrue = logic_uScriptCon_AC_IsVideoAvailable_uScriptCon_AC_IsVideoAvailable_274.True;
      bool isFalse = logic_uScriptCon_AC_IsVideoAvailable_uScriptCon_AC_IsVideoAvailable_274.False;
      if ( isTrue )
      {
         Relay_In_279();
      }
      if ( isFalse )
      {
         Relay_In_280();
      }
   }
   
   private void Relay_In_275()
   {
      this.logic_uScriptCon_CB_HasCachedInterstitial_location_275 = this.local_CBSummary_System_String;
      this.logic_uScriptCon_CB_HasCachedInterstitial_uScriptCon_CB_HasCachedInterstitial_275.In(logic_uScriptCon_CB_HasCachedInterstitial_location_275);
      bool isTrue = logic_uScriptCon_CB_HasCachedInterstitial_uScriptCon_CB_HasCachedInterstitial_275.True;
      bool isFalse = logic_uScriptCon_CB_HasCachedInterstitial_uScriptCon_CB_HasCachedInterstitial_275.False;
      if ( isTrue )
      {
         Relay_In_279();
      }
      if ( isFalse )
      {
         Relay_In_274();
      }
   }
   
   private void Relay_In_279()
   {
      // Copies logic_uScriptAct_SetFloat_Value_279 into local_OpenDelayTime. Relay_In_151 runs
      // only when the node reports Out.
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_279.In(logic_uScriptAct_SetFloat_Value_279, out logic_uScriptAct_SetFloat_Target_279);
      local_OpenDelayTime_System_Single = logic_uScriptAct_SetFloat_Target_279;
      if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_279.Out )
      {
         Relay_In_151();
      }
   }
   
   private void Relay_In_280()
   {
      // Stores the alternative delay value, then continues to the same Relay_In_151 as
      // Relay_In_279 once Out is set.
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_280.In(logic_uScriptAct_SetFloat_Value_280, out logic_uScriptAct_SetFloat_Target_280);
      local_OpenDelayTime_System_Single = logic_uScriptAct_SetFloat_Target_280;
      if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_280.Out )
      {
         Relay_In_151();
      }
   }
}
