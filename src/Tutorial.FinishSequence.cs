/*
 * Runs part of the tutorial's finishing chain as event relays on one partial class. Relay_In_208
 * resets the tweeners found from HUDPanel. If that action reports Out, it turns on Score, Coins
 * and SocialScore through Relay_TurnOn_204. That step's Out reaches Relay_In_212, which writes a
 * persistent bool under the key in local_210_System_String and then hides every object in
 * TutorialVisuals. Each step goes on only when the previous action's Out flag is true, so a step
 * that does not report Out ends the chain there. Relay_In_215 branches on
 * local_Stage_System_Int32, and the 213 relays switch all TutorialStages objects as one group.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class Tutorial : uScriptLogic
{
   // Event Handler Methods
   
   private void Relay_ToggleOut_204()
   {
   }
   
   /// <summary>
   /// Builds a new target array in the fixed order Score, Coins, SocialScore, stores it in the
   /// shared target field and switches those objects on. The list is rebuilt on every call, so
   /// later changes to the three fields are picked up.
   /// </summary>
   private void Relay_TurnOn_204()
   {
       
             List<UnityEngine.GameObject> property_list_204 = new List<UnityEngine.GameObject>();
             
      //See if the GameObject has changed
      if( this.Score != Score_previous || false == m_RegisteredForEvents ){
          Score_previous = this.Score;
         }
             
             // Added even when null, since List.Add accepts null, so the array always holds
             // exactly three entries.
             property_list_204.Add(this.Score);
         
      //See if the GameObject has changed
      if( this.Coins != Coins_previous || false == m_RegisteredForEvents ){
          Coins_previous = this.Coins;
         }
             
             property_list_204.Add(this.Coins);
         
      //See if the GameObject has changed
      if( this.SocialScore != SocialScore_previous || false == m_RegisteredForEvents ){
          SocialScore_previous = this.SocialScore;
         }
             
             property_list_204.Add(this.SocialScore);
             // Kept in a field rather than a local, so the toggle action's target field always
             // holds the most recent set.
             logic_uScriptAct_Toggle_Target_204 = property_list_204.ToArray();
             
      logic_uScriptAct_Toggle_uScriptAct_Toggle_204.TurnOn( logic_uScriptAct_Toggle_Target_204, logic_uScriptAct_Toggle_IgnoreChildren_204 ); 
      bool logic_uScriptAct_Toggle_Out_204 = logic_uScriptAct_Toggle_uScriptAct_Toggle_204.Out;
      // Continues to the save step only when the action reports Out; otherwise the chain stops
      // here.
      if ( logic_uScriptAct_Toggle_Out_204 == true )
      {
         Relay_In_212();
      }
      
   }
   
   /// <summary>
   /// Gathers the same three targets as Relay_TurnOn_204 but switches them off. It also leads to
   /// Relay_In_212 on Out, so turning the score objects off still writes the persistent flag and
   /// hides TutorialVisuals.
   /// </summary>
   private void Relay_TurnOff_204()
   {
       
             List<UnityEngine.GameObject> property_list_204 = new List<UnityEngine.GameObject>();
             
      //See if the GameObject has changed
      if( this.Score != Score_previous || false == m_RegisteredForEvents ){
          Score_previous = this.Score;
         }
             
             property_list_204.Add(this.Score);
         
      //See if the GameObject has changed
      if( this.Coins != Coins_previous || false == m_RegisteredForEvents ){
          Coins_previous = this.Coins;
         }
             
             property_list_204.Add(this.Coins);
         
      //See if the GameObject has changed
      if( this.SocialScore != SocialScore_previous || false == m_RegisteredForEvents ){
          SocialScore_previous = this.SocialScore;
         }
             
             property_list_204.Add(this.SocialScore);
             logic_uScriptAct_Toggle_Target_204 = property_list_204.ToArray();
             
      logic_uScriptAct_Toggle_uScriptAct_Toggle_204.TurnOff( logic_uScriptAct_Toggle_Target_204, logic_uScriptAct_Toggle_IgnoreChildren_204 ); 
      bool logic_uScriptAct_Toggle_Out_204 = logic_uScriptAct_Toggle_uScriptAct_Toggle_204.Out;
      if ( logic_uScriptAct_Toggle_Out_204 == true )
      {
         Relay_In_212();
      }
      
   }
   
   /// <summary>
   /// Flips each of the three objects, with the same target order and the same follow-on to
   /// Relay_In_212 as the on and off relays.
   /// </summary>
   private void Relay_Toggle_204()
   {
       
             List<UnityEngine.GameObject> property_list_204 = new List<UnityEngine.GameObject>();
             
      //See if the GameObject has changed
      if( this.Score != Score_previous || false == m_RegisteredForEvents ){
          Score_previous = this.Score;
         }
             
             property_list_204.Add(this.Score);
         
      //See if the GameObject has changed
      if( this.Coins != Coins_previous || false == m_RegisteredForEvents ){
          Coins_previous = this.Coins;
         }
             
             property_list_204.Add(this.Coins);
         
      //See if the GameObject has changed
      if( this.SocialScore != SocialScore_previous || false == m_RegisteredForEvents ){
          SocialScore_previous = this.SocialScore;
         }
             
             property_list_204.Add(this.SocialScore);
             logic_uScriptAct_Toggle_Target_204 = property_list_204.ToArray();
             
      logic_uScriptAct_Toggle_uScriptAct_Toggle_204.Toggle( logic_uScriptAct_Toggle_Target_204, logic_uScriptAct_Toggle_IgnoreChildren_204 ); 
      bool logic_uScriptAct_Toggle_Out_204 = logic_uScriptAct_Toggle_uScriptAct_Toggle_204.Out;
      if ( logic_uScriptAct_Toggle_Out_204 == true )
      {
         Relay_In_212();
      }
      
   }
   
   /// <summary>
   /// This and the other empty output relays take no action when reached.
   /// </summary>
   private void Relay_OnOut_207()
   {
   }
   
   private void Relay_OffOut_207()
   {
   }
   
   private void Relay_ToggleOut_207()
   {
   }
   
   private void Relay_TurnOn_207()
   {
             List<UnityEngine.GameObject> property_list_207 = new List<UnityEngine.GameObject>();
             // Copies every element of TutorialVisuals into the list. List.AddRange throws if
             // TutorialVisuals is null, so that field must be set before this relay runs.
             property_list_207.AddRange(TutorialVisuals);
             logic_uScriptAct_Toggle_Target_207 = property_list_207.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_207.TurnOn( logic_uScriptAct_Toggle_Target_207, logic_uScriptAct_Toggle_IgnoreChildren_207 ); 
   }
   
   private void Relay_TurnOff_207()
   {
             List<UnityEngine.GameObject> property_list_207 = new List<UnityEngine.GameObject>();
             property_list_207.AddRange(TutorialVisuals);
             logic_uScriptAct_Toggle_Target_207 = property_list_207.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_207.TurnOff( logic_uScriptAct_Toggle_Target_207, logic_uScriptAct_Toggle_IgnoreChildren_207 ); 
   }
   
   private void Relay_Toggle_207()
   {
             List<UnityEngine.GameObject> property_list_207 = new List<UnityEngine.GameObject>();
             property_list_207.AddRange(TutorialVisuals);
             logic_uScriptAct_Toggle_Target_207 = property_list_207.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_207.Toggle( logic_uScriptAct_Toggle_Target_207, logic_uScriptAct_Toggle_IgnoreChildren_207 ); 
   }
   
   /// <summary>
   /// Starts this chain by passing HUDPanel as the only target of the tweener reset. The group,
   /// reset-and-sample, search-children and re-enable options come from fields.
   /// </summary>
   private void Relay_In_208()
   {
       
             List<UnityEngine.GameObject> property_list_208 = new List<UnityEngine.GameObject>();
             
      //See if the GameObject has changed
      if( this.HUDPanel != HUDPanel_previous || false == m_RegisteredForEvents ){
          HUDPanel_previous = this.HUDPanel;
         }
             
             property_list_208.Add(this.HUDPanel);
             logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_208 = property_list_208.ToArray();
             
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_208.In( logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_208, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_208, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_208, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_208, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_208 );
      bool logic_uScriptAct_NGUI_ResetUITweeners_Out_208 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_208.Out;
      // Turning on the score objects waits for the reset to report Out, so the HUD tweeners are
      // reset before Score, Coins and SocialScore appear.
      if ( logic_uScriptAct_NGUI_ResetUITweeners_Out_208 == true )
      {
         Relay_TurnOn_204();
      }
      
   }
   
   private void Relay_In_212()
   {
      // The key is copied from local_210_System_String at call time, so a change to that value
      // before the chain gets here changes which entry is written. The collection, type and value
      // come from their own fields.
      logic_uScriptAct_SetPersistentDataBool_keyName_212 = local_210_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_212.In( logic_uScriptAct_SetPersistentDataBool_keyName_212, logic_uScriptAct_SetPersistentDataBool_collection_212, logic_uScriptAct_SetPersistentDataBool_type_212, logic_uScriptAct_SetPersistentDataBool_valueData_212 );
      bool logic_uScriptAct_SetPersistentDataBool_Out_212 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_212.Out;
      // The tutorial visuals are hidden only after the write reports Out.
      if ( logic_uScriptAct_SetPersistentDataBool_Out_212 == true )
      {
         Relay_TurnOff_207();
      }
      
   }
   
   private void Relay_OnOut_213()
   {
   }
   
   private void Relay_OffOut_213()
   {
   }
   
   private void Relay_ToggleOut_213()
   {
   }
   
   /// <summary>
   /// Switches every object in TutorialStages on as a group. As with TutorialVisuals, AddRange
   /// needs a non-null array.
   /// </summary>
   private void Relay_TurnOn_213()
   {
             List<UnityEngine.GameObject> property_list_213 = new List<UnityEngine.GameObject>();
             property_list_213.AddRange(TutorialStages);
             logic_uScriptAct_Toggle_Target_213 = property_list_213.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_213.TurnOn( logic_uScriptAct_Toggle_Target_213, logic_uScriptAct_Toggle_IgnoreChildren_213 ); 
   }
   
   private void Relay_TurnOff_213()
   {
             List<UnityEngine.GameObject> property_list_213 = new List<UnityEngine.GameObject>();
             property_list_213.AddRange(TutorialStages);
             logic_uScriptAct_Toggle_Target_213 = property_list_213.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_213.TurnOff( logic_uScriptAct_Toggle_Target_213, logic_uScriptAct_Toggle_IgnoreChildren_213 ); 
   }
   
   private void Relay_Toggle_213()
   {
             List<UnityEngine.GameObject> property_list_213 = new List<UnityEngine.GameObject>();
             property_list_213.AddRange(TutorialStages);
             logic_uScriptAct_Toggle_Target_213 = property_list_213.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_213.Toggle( logic_uScriptAct_Toggle_Target_213, logic_uScriptAct_Toggle_IgnoreChildren_213 ); 
   }
   
   private void Relay_In_215()
   {
      // A is read from local_Stage_System_Int32 on each call, while B keeps its field value. For
      // example, with A 3 and B 3 only EqualTo is true, so only Relay_In_195 runs.
      logic_uScriptCon_CompareInt_A_215 = local_Stage_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_215.In( logic_uScriptCon_CompareInt_A_215, logic_uScriptCon_CompareInt_B_215 );
      bool logic_uScriptCon_CompareInt_EqualTo_215 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_215.EqualTo;
      bool logic_uScriptCon_CompareInt_NotEqualTo_215 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_215.NotEqualTo;
      if ( logic_uScriptCon_CompareInt_EqualTo_215 == true )
      {
         Relay_In_195();
      }
      
      // Tested as a separate if rather than an else, so which relay runs depends only on the flag
      // the compare action sets.
      if ( logic_uScriptCon_CompareInt_NotEqualTo_215 == true )
      {
         Relay_In_148();
      }
      
   }
   
}
