using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class SocialScoreSharing : uScriptLogic
{
        private void Relay_In_275()
        {
           // AddFloat sums every entry of A and B. Each array holds a single value here, so the
           // result is TWPercent + FBPercent, for example 12.5 + 7.5 = 20.
           logic_uScriptAct_AddFloat_A_275 = new List<float>() { (float)local_TWPercent_System_Single  }.ToArray();
         /* Adds A and B together. */ 
           logic_uScriptAct_AddFloat_B_275 = new List<float>() { (float)local_FBPercent_System_Single  }.ToArray();
         /* Adds A and B together. */ 
           logic_uScriptAct_AddFloat_uScriptAct_AddFloat_275.In( 
                  logic_uScriptAct_AddFloat_A_275,
                  logic_uScriptAct_AddFloat_B_275,
                 out logic_uScriptAct_AddFloat_FloatResult_275,
                 out logic_uScriptAct_AddFloat_IntResult_275);

           // The sum is stored before the Out check because 308 compares it and 281 multiplies it
           // afterwards.
           local_Added_System_Single = (float) logic_uScriptAct_AddFloat_FloatResult_275;

          // The compare in 308 runs only when the add reports Out. Otherwise local_Added is
          // updated but nothing reads it further in this step.
          if (true == logic_uScriptAct_AddFloat_uScriptAct_AddFloat_275.Out)
          {
               Relay_In_308();
               return;
          }

        } /* End Of Method: Relay In On uScriptAct_AddFloat.In */


        private void Relay_In_279()
        {
           logic_uScriptAct_ConvertFloatToInt_value_279 = (float)local_282_System_Single;
           logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_279.In( 
                  logic_uScriptAct_ConvertFloatToInt_value_279,
                 out logic_uScriptAct_ConvertFloatToInt_result_279);

           // The int result goes to local_TotalInt before continuing to 220. local_282 still holds
           // the float product.
           local_TotalInt_System_Int32 = (int) logic_uScriptAct_ConvertFloatToInt_result_279;

          // The chain continues to 220 only on Out, after TotalInt has been written.
          if (true == logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_279.Out)
          {
               Relay_In_220();
               return;
          }

        } /* End Of Method: Relay In On uScriptAct_ConvertFloatToInt.In */


        private void Relay_In_281()
        {
           // Only A is refreshed from local_Added here. B_281 is not assigned in this method and
           // keeps whatever value it already holds. If it were 3, a sum of 20 would give 60.
           logic_uScriptAct_MultiplyFloat_A_281 = new List<float>() { (float)local_Added_System_Single  }.ToArray();
           logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_281.In( 
                  logic_uScriptAct_MultiplyFloat_A_281,
                  logic_uScriptAct_MultiplyFloat_B_281,
                 out logic_uScriptAct_MultiplyFloat_FloatResult_281,
                 out logic_uScriptAct_MultiplyFloat_IntResult_281);

           // The float product is kept in local_282, which 279 reads for the int conversion.
           local_282_System_Single = (float) logic_uScriptAct_MultiplyFloat_FloatResult_281;

          if (true == logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_281.Out)
          {
               Relay_In_279();
               return;
          }

        } /* End Of Method: Relay In On uScriptAct_MultiplyFloat.In */


        private void Relay_In_284()
        {
               // Label_previous follows Label whenever Label changes. While m_RegisteredForEvents
               // is false it is refreshed on every call.
               if ( Label_previous != Label || m_RegisteredForEvents == false )
               {
                    Label_previous = Label;
               }

             // Getting game object property values. SetupGameObjectLogicNodeTypeInfo()
              logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_284 = Label;
              logic_uScriptAct_NGUI_Set_LabelValue_targetValue_284 =  (System.String) local_FinalStringAlt_System_String;
              // This path runs when the percent sum is at or below B_308. Label then shows the
              // localized FinalStringAlt rather than a multiplied score.
              logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_284.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_284, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_284, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_284, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_284);

        } /* End Of Method: Relay In On uScriptAct_NGUI_Set_LabelValue.In */


        private void Relay_In_285()
        {
           logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_285 = new List<string>() { (string)local_286_System_String  }.ToArray();

           logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_285.In( 
                  logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_285,
                 out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_285,
                 out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_285);

           // Only the single targetValue is used. The targetValues array from the same lookup is
           // ignored.
           local_FinalStringAlt_System_String = (string) logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_285;

          // Label is written only when the lookup reports Out.
          if (true == logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_285.Out)
          {
               // 284 is the end of this path, and nothing runs after the label is set.
               Relay_In_284();
               return;
          }

        } /* End Of Method: Relay In On uScriptAct_NGUI_Get_LocalizedString.In */


        private void Relay_In_290()
        {
               // FBShare_previous is refreshed here the same way before FBShare is used as the
               // label target.
               if ( FBShare_previous != FBShare || m_RegisteredForEvents == false )
               {
                    FBShare_previous = FBShare;
               }

             // Getting game object property values. SetupGameObjectLogicNodeTypeInfo()
              logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_290 = FBShare;
              // local_ShareString here is the value 305 just stored, because 290 is reached only
              // from 305.
              logic_uScriptAct_NGUI_Set_LabelValue_targetValue_290 =  (System.String) local_ShareString_System_String;
              logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_290.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_290, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_290, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_290, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_290);

          if (true == logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_290.Out)
          {
               // Both share-label steps continue into the same add in 275. When both bonuses are
               // at or below their thresholds, the sum, comparison and result steps run once per
               // branch, each time from the current TWPercent and FBPercent.
               Relay_In_275();
               return;
          }

        } /* End Of Method: Relay In On uScriptAct_NGUI_Set_LabelValue.In */


        private void Relay_In_291()
        {
               if ( TWShare_previous != TWShare || m_RegisteredForEvents == false )
               {
                    TWShare_previous = TWShare;
               }

             // Getting game object property values. SetupGameObjectLogicNodeTypeInfo()
              logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_291 = TWShare;
              // local_ShareString here is the value 295 just stored, because 291 is reached only
              // from 295.
              logic_uScriptAct_NGUI_Set_LabelValue_targetValue_291 =  (System.String) local_ShareString_System_String;
              logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_291.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_291, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_291, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_291, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_291);

          if (true == logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_291.Out)
          {
               // This is the Twitter side of the shared add in 275. The Facebook side reaches it
               // from 122, so the percent total can be computed twice in one pass.
               Relay_In_275();
               return;
          }

        } /* End Of Method: Relay In On uScriptAct_NGUI_Set_LabelValue.In */


        private void Relay_In_295()
        {
           // The lookup takes an array of keys. Only the single key in local_294 is passed.
           logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_295 = new List<string>() { (string)local_294_System_String  }.ToArray();

           logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_295.In( 
                  logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_295,
                 out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_295,
                 out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_295);

           // local_ShareString is shared with the Facebook branch, which writes it in 223. The
           // TWShare label has to be set from it straight away in 291, before the other branch can
           // overwrite it with its own caption.
           local_ShareString_System_String = (string) logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_295;

          if (true == logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_295.Out)
          {
               Relay_In_291();
               return;
          }

        } /* End Of Method: Relay In On uScriptAct_NGUI_Get_LocalizedString.In */


        private void Relay_In_298()
        {
               // An FBBonus strictly above B_298 shows the coin bonus and hides the share caption.
               // Equal or below shows the caption and hides the coins.
               logic_uScriptCon_CompareInt_A_298 = (int) local_FBBonus_System_Int32;
              /* The first number to compare. If a float variable is connected, Int A will be converted to Float A. */ 

               logic_uScriptCon_CompareInt_uScriptCon_CompareInt_298.In(logic_uScriptCon_CompareInt_A_298, logic_uScriptCon_CompareInt_B_298);
              bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_298_Out_GreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_298.GreaterThan;
              bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_298_Out_LessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_298.LessThanOrEqualTo;

              // The two outcomes are checked independently. Each leads to its own TurnOn chain,
              // 323 for coins and 321 for the share caption.
              if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_298_Out_GreaterThan == true )
              {
                   Relay_TurnOn_323();
              }

              if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_298_Out_LessThanOrEqualTo == true )
              {
                   Relay_TurnOn_321();
              }

        } /* End Of Method: Relay In On uScriptCon_CompareInt.In */


        private void Relay_In_299()
        {
               // A TWBonus strictly above B_299 shows the coin bonus. Equal or below shows the
               // TWShare caption instead.
               logic_uScriptCon_CompareInt_A_299 = (int) local_TWBonus_System_Int32;
              /* The first number to compare. If a float variable is connected, Int A will be converted to Float A. */ 

               logic_uScriptCon_CompareInt_uScriptCon_CompareInt_299.In(logic_uScriptCon_CompareInt_A_299, logic_uScriptCon_CompareInt_B_299);
              bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_299_Out_GreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_299.GreaterThan;
              bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_299_Out_LessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_299.LessThanOrEqualTo;

              // Above the threshold, 310 shows the coins, 313 hides TWShare, and the chain ends in
              // 156 without setting a caption.
              if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_299_Out_GreaterThan == true )
              {
                   Relay_TurnOn_310();
              }

              if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_299_Out_LessThanOrEqualTo == true )
              {
                   // At or below the threshold, 315 shows TWShare, 319 hides the coins, then 295
                   // localizes the caption and 291 writes it.
                   Relay_TurnOn_315();
              }

        } /* End Of Method: Relay In On uScriptCon_CompareInt.In */


        private void Relay_In_305()
        {
           logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_305 = new List<string>() { (string)local_306_System_String  }.ToArray();

           logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_305.In( 
                  logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_305,
                 out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_305,
                 out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_305);

           // This writes the same local_ShareString that 159 fills for Twitter. FBShare must
           // receive it in 290 right after, or it could show the other network's caption.
           local_ShareString_System_String = (string) logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_305;

          if (true == logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_305.Out)
          {
               Relay_In_290();
               return;
          }

        } /* End Of Method: Relay In On uScriptAct_NGUI_Get_LocalizedString.In */


        private void Relay_In_308()
        {
               // Only a sum strictly above B_308 goes on to the multiply. A sum equal to B_308
               // takes the localized-label path through 285, as a lower one does.
               logic_uScriptCon_CompareFloat_A_308 = (float) local_Added_System_Single;
              /* The first number to compare. */ 

               logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_308.In(logic_uScriptCon_CompareFloat_A_308, logic_uScriptCon_CompareFloat_B_308);
              bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_308_Out_GreaterThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_308.GreaterThan;
              bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_308_Out_LessThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_308.LessThanOrEqualTo;

              // GreaterThan and LessThanOrEqualTo are tested in two separate ifs rather than an
              // else. Each result fires its own chain.
              if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_308_Out_GreaterThan == true )
              {
                   Relay_In_281();
              }

              if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_308_Out_LessThanOrEqualTo == true )
              {
                   Relay_In_285();
              }

        } /* End Of Method: Relay In On uScriptCon_CompareFloat.In */


        private void Relay_OnOut_310()
        {
              // Could not locate an In on the GameObject.
        } /* End of event OnOut listener on EventListenerGameObject */


        private void Relay_OffOut_310()
        {
              // Could not locate an In on the GameObject.
        }  /* End of event OnOut listener on EventListenerGameObject */


        private void Relay_ToggleOut_310()
        {
              // Could not locate an In on the GameObject.
        }  /* End of event OnOut listener on EventListenerGameObject */


        private void Relay_TurnOn_310()
        {
               // The same tracking applies to each of the two coin objects separately, before both
               // are placed into the target array.
               if ( TWCoins_previous != TWCoins || m_RegisteredForEvents == false )
               {
                    TWCoins_previous = TWCoins;
               }
               if ( TWCoinsIcon_previous != TWCoinsIcon || m_RegisteredForEvents == false )
               {
                    TWCoinsIcon_previous = TWCoinsIcon;
               }

             // Getting game object property values. SetupGameObjectLogicNodeTypeInfo()
              logic_uScriptAct_Toggle_Target_310 = new List<GameObject>() { TWCoins, TWCoinsIcon  }.ToArray();
              // TWCoins and TWCoinsIcon are passed in one array, so the amount and its icon switch
              // on as a pair.
              logic_uScriptAct_Toggle_uScriptAct_Toggle_310.TurnOn(logic_uScriptAct_Toggle_Target_310, logic_uScriptAct_Toggle_IgnoreChildren_310);

          if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_310.Out)
          {
               // After the coins appear, the share caption object is hidden. This branch never
               // fetches a share string.
               Relay_TurnOff_313();
               return;
          }

        } /* End of event TurnOn listener on EventListenerGameObject */


        private void Relay_TurnOff_310()
        {
               if ( TWCoins_previous != TWCoins || m_RegisteredForEvents == false )
               {
                    TWCoins_previous = TWCoins;
               }
               if ( TWCoinsIcon_previous != TWCoinsIcon || m_RegisteredForEvents == false )
               {
                    TWCoinsIcon_previous = TWCoinsIcon;
               }

             // Getting game object property values. SetupGameObjectLogicNodeTypeInfo()
              logic_uScriptAct_Toggle_Target_310 = new List<GameObject>() { TWCoins, TWCoinsIcon  }.ToArray();
              logic_uScriptAct_Toggle_uScriptAct_Toggle_310.TurnOff(logic_uScriptAct_Toggle_Target_310, logic_uScriptAct_Toggle_IgnoreChildren_310);

          if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_310.Out)
          {
               // TurnOff and Toggle on the coins lead on the same way as TurnOn, to hiding
               // TWShare.
               Relay_TurnOff_313();
               return;
          }

        } /* End of event TurnOff listener on EventListenerGameObject */


        private void Relay_Toggle_310()
        {
               if ( TWCoins_previous != TWCoins || m_RegisteredForEvents == false )
               {
                    TWCoins_previous = TWCoins;
               }
               if ( TWCoinsIcon_previous != TWCoinsIcon || m_RegisteredForEvents == false )
               {
                    TWCoinsIcon_previous = TWCoinsIcon;
               }

             // Getting game object property values. SetupGameObjectLogicNodeTypeInfo()
              logic_uScriptAct_Toggle_Target_310 = new List<GameObject>() { TWCoins, TWCoinsIcon  }.ToArray();
              logic_uScriptAct_Toggle_uScriptAct_Toggle_310.Toggle(logic_uScriptAct_Toggle_Target_310, logic_uScriptAct_Toggle_IgnoreChildren_310);

          if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_310.Out)
          {
               // Whichever of TurnOn, TurnOff or Toggle ran, the next step hides TWShare.
               Relay_TurnOff_313();
               return;
          }

        } /* End of event Toggle listener on EventListenerGameObject */


        private void Relay_OnOut_313()
        {
              // Could not locate an In on the GameObject.
        } /* End of event OnOut listener on EventListenerGameObject */


        private void Relay_OffOut_313()
        {
              // Could not locate an In on the GameObject.
        }  /* End of event OnOut listener on EventListenerGameObject */


        private void Relay_ToggleOut_313()
        {
              // Could not locate an In on the GameObject.
        }  /* End of event OnOut listener on EventListenerGameObject */


        private void Relay_TurnOn_313()
        {
               if ( TWShare_previous != TWShare || m_RegisteredForEvents == false )
               {
                    TWShare_previous = TWShare;
               }

             // Getting game object property values. SetupGameObjectLogicNodeTypeInfo()
              logic_uScriptAct_Toggle_Target_313 = new List<GameObject>() { TWShare  }.ToArray();
              logic_uScriptAct_Toggle_uScriptAct_Toggle_313.TurnOn(logic_uScriptAct_Toggle_Target_313, logic_uScriptAct_Toggle_IgnoreChildren_313);

          if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_313.Out)
          {
               // All three TWShare actions in this node continue to 156.
               Relay_In_156();
               return;
          }

        } /* End of event TurnOn listener on EventListenerGameObject */


        private void Relay_TurnOff_313()
        {
               if ( TWShare_previous != TWShare || m_RegisteredForEvents == false )
               {
                    TWShare_previous = TWShare;
               }

             // Getting game object property values. SetupGameObjectLogicNodeTypeInfo()
              logic_uScriptAct_Toggle_Target_313 = new List<GameObject>() { TWShare  }.ToArray();
              logic_uScriptAct_Toggle_uScriptAct_Toggle_313.TurnOff(logic_uScriptAct_Toggle_Target_313, logic_uScriptAct_Toggle_IgnoreChildren_313);

          if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_313.Out)
          {
               Relay_In_156();
               return;
          }

        } /* End of event TurnOff listener on EventListenerGameObject */


        private void Relay_Toggle_313()
        {
               if ( TWShare_previous != TWShare || m_RegisteredForEvents == false )
               {
                    TWShare_previous = TWShare;
               }

             // Getting game object property values. SetupGameObjectLogicNodeTypeInfo()
              logic_uScriptAct_Toggle_Target_313 = new List<GameObject>() { TWShare  }.ToArray();
              logic_uScriptAct_Toggle_uScriptAct_Toggle_313.Toggle(logic_uScriptAct_Toggle_Target_313, logic_uScriptAct_Toggle_IgnoreChildren_313);

          if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_313.Out)
          {
               Relay_In_156();
               return;
          }

        } /* End of event Toggle listener on EventListenerGameObject */


        private void Relay_OnOut_315()
        {
              // Could not locate an In on the GameObject.
        } /* End of event OnOut listener on EventListenerGameObject */


        private void Relay_OffOut_315()
        {
              // Could not locate an In on the GameObject.
        }  /* End of event OnOut listener on EventListenerGameObject */


        private void Relay_ToggleOut_315()
        {
              // Could not locate an In on the GameObject.
        }  /* End of event OnOut listener on EventListenerGameObject */


        private void Relay_TurnOn_315()
        {
               if ( TWShare_previous != TWShare || m_RegisteredForEvents == false )
               {
                    TWShare_previous = TWShare;
               }

             // Getting game object property values. SetupGameObjectLogicNodeTypeInfo()
              logic_uScriptAct_Toggle_Target_315 = new List<GameObject>() { TWShare  }.ToArray();
              logic_uScriptAct_Toggle_uScriptAct_Toggle_315.TurnOn(logic_uScriptAct_Toggle_Target_315, logic_uScriptAct_Toggle_IgnoreChildren_315);

          if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_315.Out)
          {
               // TWShare is shown first and the coins are hidden after it, so the caption path
               // never leaves both visible.
               Relay_TurnOff_319();
               return;
          }

        } /* End of event TurnOn listener on EventListenerGameObject */


        private void Relay_TurnOff_315()
        {
               if ( TWShare_previous != TWShare || m_RegisteredForEvents == false )
               {
                    TWShare_previous = TWShare;
               }

             // Getting game object property values. SetupGameObjectLogicNodeTypeInfo()
              logic_uScriptAct_Toggle_Target_315 = new List<GameObject>() { TWShare  }.ToArray();
              logic_uScriptAct_Toggle_uScriptAct_Toggle_315.TurnOff(logic_uScriptAct_Toggle_Target_315, logic_uScriptAct_Toggle_IgnoreChildren_315);

          if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_315.Out)
          {
               Relay_TurnOff_319();
               return;
          }

        } /* End of event TurnOff listener on EventListenerGameObject */


        private void Relay_Toggle_315()
        {
               if ( TWShare_previous != TWShare || m_RegisteredForEvents == false )
               {
                    TWShare_previous = TWShare;
               }

             // Getting game object property values. SetupGameObjectLogicNodeTypeInfo()
              logic_uScriptAct_Toggle_Target_315 = new List<GameObject>() { TWShare  }.ToArray();
              logic_uScriptAct_Toggle_uScriptAct_Toggle_315.Toggle(logic_uScriptAct_Toggle_Target_315, logic_uScriptAct_Toggle_IgnoreChildren_315);

          if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_315.Out)
          {
               Relay_TurnOff_319();
               return;
          }

        } /* End of event Toggle listener on EventListenerGameObject */


        private void Relay_OnOut_319()
        {
              // Could not locate an In on the GameObject.
        } /* End of event OnOut listener on EventListenerGameObject */


        private void Relay_OffOut_319()
        {
              // Could not locate an In on the GameObject.
        }  /* End of event OnOut listener on EventListenerGameObject */


        private void Relay_ToggleOut_319()
        {
              // Could not locate an In on the GameObject.
        }  /* End of event OnOut listener on EventListenerGameObject */


        private void Relay_TurnOn_319()
        {
               if ( TWCoins_previous != TWCoins || m_RegisteredForEvents == false )
               {
                    TWCoins_previous = TWCoins;
               }
               if ( TWCoinsIcon_previous != TWCoinsIcon || m_RegisteredForEvents == false )
               {
                    TWCoinsIcon_previous = TWCoinsIcon;
               }

             // Getting game object property values. SetupGameObjectLogicNodeTypeInfo()
              logic_uScriptAct_Toggle_Target_319 = new List<GameObject>() { TWCoins, TWCoinsIcon  }.ToArray();
              logic_uScriptAct_Toggle_uScriptAct_Toggle_319.TurnOn(logic_uScriptAct_Toggle_Target_319, logic_uScriptAct_Toggle_IgnoreChildren_319);

          if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_319.Out)
          {
               // The caption is fetched only once the coin objects have been switched, whichever
               // action ran.
               Relay_In_295();
               return;
          }

        } /* End of event TurnOn listener on EventListenerGameObject */


        private void Relay_TurnOff_319()
        {
               if ( TWCoins_previous != TWCoins || m_RegisteredForEvents == false )
               {
                    TWCoins_previous = TWCoins;
               }
               if ( TWCoinsIcon_previous != TWCoinsIcon || m_RegisteredForEvents == false )
               {
                    TWCoinsIcon_previous = TWCoinsIcon;
               }

             // Getting game object property values. SetupGameObjectLogicNodeTypeInfo()
              logic_uScriptAct_Toggle_Target_319 = new List<GameObject>() { TWCoins, TWCoinsIcon  }.ToArray();
              logic_uScriptAct_Toggle_uScriptAct_Toggle_319.TurnOff(logic_uScriptAct_Toggle_Target_319, logic_uScriptAct_Toggle_IgnoreChildren_319);

          if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_319.Out)
          {
               // This leads to the caption lookup in 295, which feeds 291 and then the shared add.
               Relay_In_295();
               return;
          }

        } /* End of event TurnOff listener on EventListenerGameObject */


        private void Relay_Toggle_319()
        {
               if ( TWCoins_previous != TWCoins || m_RegisteredForEvents == false )
               {
                    TWCoins_previous = TWCoins;
               }
               if ( TWCoinsIcon_previous != TWCoinsIcon || m_RegisteredForEvents == false )
               {
                    TWCoinsIcon_previous = TWCoinsIcon;
               }

             // Getting game object property values. SetupGameObjectLogicNodeTypeInfo()
              logic_uScriptAct_Toggle_Target_319 = new List<GameObject>() { TWCoins, TWCoinsIcon  }.ToArray();
              logic_uScriptAct_Toggle_uScriptAct_Toggle_319.Toggle(logic_uScriptAct_Toggle_Target_319, logic_uScriptAct_Toggle_IgnoreChildren_319);

          if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_319.Out)
          {
               Relay_In_295();
               return;
          }

        } /* End of event Toggle listener on EventListenerGameObject */


        private void Relay_OnOut_320()
        {
              // Could not locate an In on the GameObject.
        } /* End of event OnOut listener on EventListenerGameObject */


        private void Relay_OffOut_320()
        {
              // Could not locate an In on the GameObject.
        }  /* End of event OnOut listener on EventListenerGameObject */


        private void Relay_ToggleOut_320()
        {
              // Could not locate an In on the GameObject.
        }  /* End of event OnOut listener on EventListenerGameObject */


        private void Relay_TurnOn_320()
        {
               if ( FBShare_previous != FBShare || m_RegisteredForEvents == false )
               {
                    FBShare_previous = FBShare;
               }

             // Getting game object property values. SetupGameObjectLogicNodeTypeInfo()
              logic_uScriptAct_Toggle_Target_320 = new List<GameObject>() { FBShare  }.ToArray();
              logic_uScriptAct_Toggle_uScriptAct_Toggle_320.TurnOn(logic_uScriptAct_Toggle_Target_320, logic_uScriptAct_Toggle_IgnoreChildren_320);

          if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_320.Out)
          {
               // All three FBShare actions in node 320 continue to 176. None of them sets a
               // caption.
               Relay_In_176();
               return;
          }

        } /* End of event TurnOn listener on EventListenerGameObject */


        private void Relay_TurnOff_320()
        {
               if ( FBShare_previous != FBShare || m_RegisteredForEvents == false )
               {
                    FBShare_previous = FBShare;
               }

             // Getting game object property values. SetupGameObjectLogicNodeTypeInfo()
              logic_uScriptAct_Toggle_Target_320 = new List<GameObject>() { FBShare  }.ToArray();
              logic_uScriptAct_Toggle_uScriptAct_Toggle_320.TurnOff(logic_uScriptAct_Toggle_Target_320, logic_uScriptAct_Toggle_IgnoreChildren_320);

          if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_320.Out)
          {
               Relay_In_176();
               return;
          }

        } /* End of event TurnOff listener on EventListenerGameObject */


        private void Relay_Toggle_320()
        {
               if ( FBShare_previous != FBShare || m_RegisteredForEvents == false )
               {
                    FBShare_previous = FBShare;
               }

             // Getting game object property values. SetupGameObjectLogicNodeTypeInfo()
              logic_uScriptAct_Toggle_Target_320 = new List<GameObject>() { FBShare  }.ToArray();
              logic_uScriptAct_Toggle_uScriptAct_Toggle_320.Toggle(logic_uScriptAct_Toggle_Target_320, logic_uScriptAct_Toggle_IgnoreChildren_320);

          if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_320.Out)
          {
               Relay_In_176();
               return;
          }

        } /* End of event Toggle listener on EventListenerGameObject */


        private void Relay_OnOut_321()
        {
              // Could not locate an In on the GameObject.
        } /* End of event OnOut listener on EventListenerGameObject */


        private void Relay_OffOut_321()
        {
              // Could not locate an In on the GameObject.
        }  /* End of event OnOut listener on EventListenerGameObject */


        private void Relay_ToggleOut_321()
        {
              // Could not locate an In on the GameObject.
        }  /* End of event OnOut listener on EventListenerGameObject */


        private void Relay_TurnOn_321()
        {
               if ( FBShare_previous != FBShare || m_RegisteredForEvents == false )
               {
                    FBShare_previous = FBShare;
               }

             // Getting game object property values. SetupGameObjectLogicNodeTypeInfo()
              logic_uScriptAct_Toggle_Target_321 = new List<GameObject>() { FBShare  }.ToArray();
              logic_uScriptAct_Toggle_uScriptAct_Toggle_321.TurnOn(logic_uScriptAct_Toggle_Target_321, logic_uScriptAct_Toggle_IgnoreChildren_321);

          if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_321.Out)
          {
               // FBShare is shown, then the Facebook coins are hidden through 322, which leads on
               // to the caption lookup.
               Relay_TurnOff_322();
               return;
          }

        } /* End of event TurnOn listener on EventListenerGameObject */


        private void Relay_TurnOff_321()
        {
               if ( FBShare_previous != FBShare || m_RegisteredForEvents == false )
               {
                    FBShare_previous = FBShare;
               }

             // Getting game object property values. SetupGameObjectLogicNodeTypeInfo()
              logic_uScriptAct_Toggle_Target_321 = new List<GameObject>() { FBShare  }.ToArray();
              logic_uScriptAct_Toggle_uScriptAct_Toggle_321.TurnOff(logic_uScriptAct_Toggle_Target_321, logic_uScriptAct_Toggle_IgnoreChildren_321);

          if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_321.Out)
          {
               Relay_TurnOff_322();
               return;
          }

        } /* End of event TurnOff listener on EventListenerGameObject */


        private void Relay_Toggle_321()
        {
               if ( FBShare_previous != FBShare || m_RegisteredForEvents == false )
               {
                    FBShare_previous = FBShare;
               }

             // Getting game object property values. SetupGameObjectLogicNodeTypeInfo()
              logic_uScriptAct_Toggle_Target_321 = new List<GameObject>() { FBShare  }.ToArray();
              logic_uScriptAct_Toggle_uScriptAct_Toggle_321.Toggle(logic_uScriptAct_Toggle_Target_321, logic_uScriptAct_Toggle_IgnoreChildren_321);

          if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_321.Out)
          {
               Relay_TurnOff_322();
               return;
          }

        } /* End of event Toggle listener on EventListenerGameObject */


        private void Relay_OnOut_322()
        {
              // Could not locate an In on the GameObject.
        } /* End of event OnOut listener on EventListenerGameObject */


        private void Relay_OffOut_322()
        {
              // Could not locate an In on the GameObject.
        }  /* End of event OnOut listener on EventListenerGameObject */


        private void Relay_ToggleOut_322()
        {
              // Could not locate an In on the GameObject.
        }  /* End of event OnOut listener on EventListenerGameObject */


        private void Relay_TurnOn_322()
        {
               if ( FBCoins_previous != FBCoins || m_RegisteredForEvents == false )
               {
                    FBCoins_previous = FBCoins;
               }
               if ( FBCoinsIcon_previous != FBCoinsIcon || m_RegisteredForEvents == false )
               {
                    FBCoinsIcon_previous = FBCoinsIcon;
               }

             // Getting game object property values. SetupGameObjectLogicNodeTypeInfo()
              logic_uScriptAct_Toggle_Target_322 = new List<GameObject>() { FBCoins, FBCoinsIcon  }.ToArray();
              // FBCoins and FBCoinsIcon are switched in one call so they show or hide together.
              logic_uScriptAct_Toggle_uScriptAct_Toggle_322.TurnOn(logic_uScriptAct_Toggle_Target_322, logic_uScriptAct_Toggle_IgnoreChildren_322);

          if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_322.Out)
          {
               // Only the caption path through 321 and 322 reaches the lookup in 305. The coin
               // path through 323 does not.
               Relay_In_305();
               return;
          }

        } /* End of event TurnOn listener on EventListenerGameObject */


        private void Relay_TurnOff_322()
        {
               if ( FBCoins_previous != FBCoins || m_RegisteredForEvents == false )
               {
                    FBCoins_previous = FBCoins;
               }
               if ( FBCoinsIcon_previous != FBCoinsIcon || m_RegisteredForEvents == false )
               {
                    FBCoinsIcon_previous = FBCoinsIcon;
               }

             // Getting game object property values. SetupGameObjectLogicNodeTypeInfo()
              logic_uScriptAct_Toggle_Target_322 = new List<GameObject>() { FBCoins, FBCoinsIcon  }.ToArray();
              logic_uScriptAct_Toggle_uScriptAct_Toggle_322.TurnOff(logic_uScriptAct_Toggle_Target_322, logic_uScriptAct_Toggle_IgnoreChildren_322);

          if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_322.Out)
          {
               Relay_In_305();
               return;
          }

        } /* End of event TurnOff listener on EventListenerGameObject */


        private void Relay_Toggle_322()
        {
               if ( FBCoins_previous != FBCoins || m_RegisteredForEvents == false )
               {
                    FBCoins_previous = FBCoins;
               }
               if ( FBCoinsIcon_previous != FBCoinsIcon || m_RegisteredForEvents == false )
               {
                    FBCoinsIcon_previous = FBCoinsIcon;
               }

             // Getting game object property values. SetupGameObjectLogicNodeTypeInfo()
              logic_uScriptAct_Toggle_Target_322 = new List<GameObject>() { FBCoins, FBCoinsIcon  }.ToArray();
              logic_uScriptAct_Toggle_uScriptAct_Toggle_322.Toggle(logic_uScriptAct_Toggle_Target_322, logic_uScriptAct_Toggle_IgnoreChildren_322);

          if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_322.Out)
          {
               Relay_In_305();
               return;
          }

        } /* End of event Toggle listener on EventListenerGameObject */


        private void Relay_OnOut_323()
        {
              // Could not locate an In on the GameObject.
        } /* End of event OnOut listener on EventListenerGameObject */


        private void Relay_OffOut_323()
        {
              // Could not locate an In on the GameObject.
        }  /* End of event OnOut listener on EventListenerGameObject */


        private void Relay_ToggleOut_323()
        {
              // Could not locate an In on the GameObject.
        }  /* End of event OnOut listener on EventListenerGameObject */


        private void Relay_TurnOn_323()
        {
               if ( FBCoins_previous != FBCoins || m_RegisteredForEvents == false )
               {
                    FBCoins_previous = FBCoins;
               }
               if ( FBCoinsIcon_previous != FBCoinsIcon || m_RegisteredForEvents == false )
               {
                    FBCoinsIcon_previous = FBCoinsIcon;
               }

             // Getting game object property values. SetupGameObjectLogicNodeTypeInfo()
              logic_uScriptAct_Toggle_Target_323 = new List<GameObject>() { FBCoins, FBCoinsIcon  }.ToArray();
              logic_uScriptAct_Toggle_uScriptAct_Toggle_323.TurnOn(logic_uScriptAct_Toggle_Target_323, logic_uScriptAct_Toggle_IgnoreChildren_323);

          if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_323.Out)
          {
               // With the Facebook coins on, FBShare is hidden through 320, and the chain then
               // goes to 176.
               Relay_TurnOff_320();
               return;
          }

        } /* End of event TurnOn listener on EventListenerGameObject */

        /// <summary>
        /// Notes the platform the share prompts run on.
        /// </summary>
        private void Relay_In_765()
        {
           logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_765.In(out logic_uScriptAct_GetRuntimePlatform_platform_765);
           local_Platform_UnityEngine_RuntimePlatform = logic_uScriptAct_GetRuntimePlatform_platform_765;
          if (true == logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_765.Out)
          {
               Relay_In_767();
               return;
          }
        } /* End Of Method: Relay In On uScriptAct_GetRuntimePlatform.In */

        private void Relay_In_767()
        {
           logic_uScriptCon_ComparePlatformEquality_A_767 = local_Platform_UnityEngine_RuntimePlatform;
           logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_767.In(logic_uScriptCon_ComparePlatformEquality_A_767, RuntimePlatform.Android);
           // Android has no Twitter prompt: the Twitter row stays off there.
          if (true == logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_767.EqualTo)
          {
               Relay_In_129();
          }
        } /* End Of Method: Relay In On uScriptCon_ComparePlatformEquality.In */

        /// <summary>
        /// The Twitter prompt is not available: outside Android the player is asked to sign in to it.
        /// </summary>
        private void Relay_In_776()
        {
           logic_uScriptCon_ComparePlatformEquality_A_776 = local_Platform_UnityEngine_RuntimePlatform;
           logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_776.In(logic_uScriptCon_ComparePlatformEquality_A_776, RuntimePlatform.Android);
          if (true == logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_776.NotEqualTo)
          {
               Relay_SendCustomEvent_23();
          }
        } /* End Of Method: Relay In On uScriptCon_ComparePlatformEquality.In */

        /// <summary>
        /// Each time the screen is shown: which shares are done, their percentages and the bonus.
        /// </summary>
        private void Relay_uScriptEnable_183()
        {
           Relay_In_125();
           Relay_In_139();
           Relay_In_143();
        }

        private void Relay_uScriptDisable_183()
        {
        }

        private void Relay_uScriptDestroy_183()
        {
        }
}
