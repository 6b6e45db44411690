/*
 * Checks the Waiting flag and then the Finishing flag in turn. Either one reporting true relays to
 * SendSignal 1105, and when both are false control moves on to Relay_In_1102.
 */
using UnityEngine;


public partial class PowerUpDisplay : uScriptLogic
{
   private void Relay_In_1111()
   {
      {
         // The flag's current value is copied into the compare node's input before In runs, so the
         // test uses that snapshot.
         logic_uScriptCon_CompareBool_Bool_1111 /*InputBool*/ = local_Waiting_System_Boolean;
      }
      
            {
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1111.In(logic_uScriptCon_CompareBool_Bool_1111);
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1111.True;
         bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1111.False;
         // True and False are tested as two separate ifs rather than if/else, so each branch
         // depends only on its own output.
         if (test) {
            Relay_SendSignal_1105();
         }
         if (test2) {
            Relay_In_1113();
         }
      }
   }

   private void Relay_In_1113()
   {
      {
         logic_uScriptCon_CompareBool_Bool_1113 /*InputBool*/ = local_Finishing_System_Boolean;
      }
      
            {
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1113.In(logic_uScriptCon_CompareBool_Bool_1113);
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1113.True;
         bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1113.False;
         if (test) {
            Relay_SendSignal_1105();
         }
         if (test2) {
            // Reached only when Waiting and Finishing both compared false.
            Relay_In_1102();
         }
      }
   }
}
