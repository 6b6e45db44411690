/*
 * Two relay steps of the RowObject graph: one branches on the Matched flag, the other sets the
 * owner lane object's replaceable flag and then passes control on.
 */
using UnityEngine;

    public partial class RowObject : uScriptLogic
    {
        private void Relay_In_369()
        {
            logic_uScriptCon_CompareBool_Bool_369 = local_Matched_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_369.In(logic_uScriptCon_CompareBool_Bool_369);
            // Only a false Matched value continues, to Relay_Initiate_283; a true value ends this
            // relay.
            if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_369.False == true)
            {
                Relay_Initiate_283();
            }
        }
        
        private void Relay_In_371()
        {
            logic_uScriptAct_SetLaneObjectCanBeReplaced_laneObject_371 = owner_Connection_370;
            logic_uScriptAct_SetLaneObjectCanBeReplaced_uScriptAct_SetLaneObjectCanBeReplaced_371.In(logic_uScriptAct_SetLaneObjectCanBeReplaced_laneObject_371, logic_uScriptAct_SetLaneObjectCanBeReplaced_canBeReplaced_371);
            // Relay_In_306 runs only after the set action reports Out.
            if (logic_uScriptAct_SetLaneObjectCanBeReplaced_uScriptAct_SetLaneObjectCanBeReplaced_371.Out == true)
            {
                Relay_In_306();
                return;
            }
        }
        
    }
