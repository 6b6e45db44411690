/*
 * Runs HealthBar's damage light flash and the toggling of the three health icons, with each
 * private method acting as one relay: it copies fields into a node's inputs, fires the node, then
 * follows its true outputs to the next relay. Flash timing starts in Relay_In_154, which turns the
 * flash count into a float, passes to Relay_In_151, which works out the per-flash time, and then
 * goes on to Relay_In_127. Relay_Driven_146 takes each interpolated intensity and either applies
 * it to the light through Relay_In_159 or restores the initial intensity through Relay_In_163. The
 * relays Relay_In_167 to Relay_In_169 save Health under the key in local_HealthData_System_String,
 * and each then switches off one toggle group. Toggle groups 176 and 177 share the HealthX1 to
 * HealthX3 fields, their _previous copies and m_RegisteredForEvents, so whichever relay runs first
 * rebinds the tweener finished handlers for all three icons.
 */
using System;
using System.Collections.Generic;

public partial class HealthBar : uScriptLogic
{
   /// <summary>
   /// Sets local_LightInterp_System_Single to local_SpeedInterp_System_Single divided by
   /// local_Flashes_System_Single, which spreads the speed value across the flashes. For example,
   /// 1.5 over 3 flashes gives 0.5. Relay_In_154 must run first because it is the relay that fills
   /// local_Flashes_System_Single.
   /// </summary>
   private void Relay_In_151()
   {
      
      logic_uScriptAct_DivideFloat_A_151 = local_SpeedInterp_System_Single;
      
      logic_uScriptAct_DivideFloat_B_151 = local_Flashes_System_Single;
      // Divide ( A / B )
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_151.In(logic_uScriptAct_DivideFloat_A_151, logic_uScriptAct_DivideFloat_B_151 , out logic_uScriptAct_DivideFloat_FloatResult_151 , out logic_uScriptAct_DivideFloat_IntResult_151 );
      // Only the float result is kept. The integer result stays in its field and nothing here
      // reads it.
      local_LightInterp_System_Single = (System.Single) logic_uScriptAct_DivideFloat_FloatResult_151;
      // The result was already stored above, so if the divide node leaves Out false the chain
      // stops with local_LightInterp_System_Single overwritten but Relay_In_127 not reached.
      bool test = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_151.Out;
      
      if (test == true)
      {
          // Relay_In_127 runs next, with the new per-flash time already in place.
          Relay_In_127();
      }
      
      
   }
   
   /// <summary>
   /// Starts the flash timing chain. It converts LightDamageFlashes through the convert node, keeps
   /// the float form in local_Flashes_System_Single, and continues into Relay_In_151 to compute the
   /// per-flash time.
   /// </summary>
   private void Relay_In_154()
   {
      
      logic_uScriptAct_ConvertVariable_Target_154 = LightDamageFlashes;
      // Convert Variable
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_154.In(logic_uScriptAct_ConvertVariable_Target_154, 
                                                    out logic_uScriptAct_ConvertVariable_IntValue_154,
                                                    out logic_uScriptAct_ConvertVariable_Int64Value_154,
                                                    out logic_uScriptAct_ConvertVariable_FloatValue_154,
                                                    out logic_uScriptAct_ConvertVariable_StringValue_154,
                                                    out logic_uScriptAct_ConvertVariable_BooleanValue_154,
                                                    out logic_uScriptAct_ConvertVariable_Vector3Value_154,
                                                    logic_uScriptAct_ConvertVariable_FloatGroupSeparator_154);
      // Of all the converted forms only the float is used. The int, long, string, bool and Vector3
      // outputs stay in their fields unread.
      local_Flashes_System_Single = (System.Single) logic_uScriptAct_ConvertVariable_FloatValue_154;
      // The divide in Relay_In_151 runs only when the convert node reports Out. When Out is false
      // the new flash count is stored, but local_LightInterp_System_Single keeps its previous
      // value.
      bool test = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_154.Out;
      
      if (test == true)
      {
          Relay_In_151();
      }
      
      
   }
   
   /// <summary>
   /// Runs each time the smooth interpolation node is driven. It writes the node's start, end, time
   /// and loop count fields, reads the current value, and routes by the node's state flags. Driven
   /// takes only the out parameter, so the four fields written first are not passed in this call.
   /// </summary>
   private void Relay_Driven_146()
   {
      
      // The interpolation range goes from local_InitialLightIntensity_System_Single to
      // LightDamageIntensity.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_146 = local_InitialLightIntensity_System_Single;
      
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_146 = LightDamageIntensity;
      
      // The time is the per-flash value computed in Relay_In_151. The loop count uses the raw
      // LightDamageFlashes value, not the converted float in local_Flashes_System_Single.
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_146 = local_LightInterp_System_Single;
      
      logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_146 = LightDamageFlashes;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_146 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_146.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_146 );
      // Nothing is copied or applied unless Driven returns true, so on other calls
      // local_LightIntensity_System_Single keeps its last value.
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_146 == true)
      {
          // The current value is stored first because Relay_In_159 reads it from this field, not
          // from the node.
          local_LightIntensity_System_Single = (System.Single) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_146; 
          // When the node reports Stopped, the light goes back to the stored initial intensity
          // through Relay_In_163 rather than taking the interpolated value.
          if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_146.Stopped == true)
          {
              Relay_In_163();

          }
          // The three state checks are independent ifs, not else branches, so more than one relay
          // can fire in the same call, and Relay_In_159 can run twice if both Interpolating and
          // Finished are set.
          if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_146.Interpolating == true)
          {
              Relay_In_159();

          }
          // Finished also applies the latest value, so the last interpolated intensity reaches the
          // light when the node completes.
          if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_146.Finished == true)
          {
              Relay_In_159();

          }

      
      
      }
      
      
   }
   
   /// <summary>
   /// Applies local_LightIntensity_System_Single to LightObject through the set light intensity
   /// node.
   /// </summary>
   private void Relay_In_159()
   {
      // The casts to UnityEngine.Object make the comparison use Unity's equality, under which a
      // destroyed object compares equal to null. For the light this block only refreshes
      // LightObject_previous; unlike the icon relays, it binds no events.
      if ( ( (UnityEngine.Object)this.LightObject_previous != (UnityEngine.Object)this.LightObject ) || !this.m_RegisteredForEvents ) 
         {
            this.LightObject_previous = this.LightObject;
         }
      
      logic_uScriptAct_SetLightIntensity_lightObject_159 = LightObject;
      
      logic_uScriptAct_SetLightIntensity_intensity_159 = local_LightIntensity_System_Single;
      // Set Light Intensity
      logic_uScriptAct_SetLightIntensity_uScriptAct_SetLightIntensity_159.In(logic_uScriptAct_SetLightIntensity_lightObject_159, logic_uScriptAct_SetLightIntensity_intensity_159);
      
      
   }
   
   /// <summary>
   /// Works the same way as Relay_In_159 but writes local_InitialLightIntensity_System_Single. It
   /// is reached when the interpolation reports Stopped, and resets the light to its stored initial
   /// intensity.
   /// </summary>
   private void Relay_In_163()
   {
      if ( ( (UnityEngine.Object)this.LightObject_previous != (UnityEngine.Object)this.LightObject ) || !this.m_RegisteredForEvents ) 
         {
            this.LightObject_previous = this.LightObject;
         }
      
      logic_uScriptAct_SetLightIntensity_lightObject_163 = LightObject;
      
      logic_uScriptAct_SetLightIntensity_intensity_163 = local_InitialLightIntensity_System_Single;
      // Set Light Intensity
      logic_uScriptAct_SetLightIntensity_uScriptAct_SetLightIntensity_163.In(logic_uScriptAct_SetLightIntensity_lightObject_163, logic_uScriptAct_SetLightIntensity_intensity_163);
      
      
   }
   
   /// <summary>
   /// Fires the passthrough node and, when its Out is set, continues to Relay_In_128. It carries no
   /// data and only orders the calls.
   /// </summary>
   private void Relay_In_165()
   {
      
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_165.In();
      
      bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_165.Out;
      
      if (test == true)
      {
          Relay_In_128();
      }
      
      
   }
   
   /// <summary>
   /// First link of the chain from Relay_In_166 through Relay_In_165 to Relay_In_128. Each link
   /// moves on only when its passthrough node reports Out.
   /// </summary>
   private void Relay_In_166()
   {
      
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_166.In();
      
      bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_166.Out;
      
      if (test == true)
      {
          Relay_In_165();
      }
      
      
   }
   
   /// <summary>
   /// Saves Health as a float in persistent data under the key held in
   /// local_HealthData_System_String, then calls Relay_TurnOff_29. Relays 168 and 169 make the same
   /// save but continue to the turn-off relays of groups 177 and 176, so which save relay runs
   /// decides which toggle group is switched off.
   /// </summary>
   private void Relay_In_167()
   {
      
      logic_uScriptAct_SetPersistentDataFloat_keyName_167 = local_HealthData_System_String;
      
      logic_uScriptAct_SetPersistentDataFloat_valueData_167 = Health;
      // The collection and type fields are passed as they are; this relay never sets them.
      logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_167.In(logic_uScriptAct_SetPersistentDataFloat_keyName_167, logic_uScriptAct_SetPersistentDataFloat_collection_167, logic_uScriptAct_SetPersistentDataFloat_type_167, logic_uScriptAct_SetPersistentDataFloat_valueData_167);
      // The toggle group is switched off only when the save node reports Out. Otherwise the save's
      // follow-on does not run.
      bool test = logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_167.Out;
      
      if (test == true)
      {
          Relay_TurnOff_29();
      }
      
   }
   
   /// <summary>
   /// Makes the same Health save as Relay_In_167, then calls Relay_TurnOff_177, which turns off
   /// HealthX2, HealthX3 and HealthX1 and can go on to Relay_False_95.
   /// </summary>
   private void Relay_In_168()
   {
      
      logic_uScriptAct_SetPersistentDataFloat_keyName_168 = local_HealthData_System_String;
      
      logic_uScriptAct_SetPersistentDataFloat_valueData_168 = Health;
      logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_168.In(logic_uScriptAct_SetPersistentDataFloat_keyName_168, logic_uScriptAct_SetPersistentDataFloat_collection_168, logic_uScriptAct_SetPersistentDataFloat_type_168, logic_uScriptAct_SetPersistentDataFloat_valueData_168);
      bool test = logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_168.Out;
      
      if (test == true)
      {
          Relay_TurnOff_177();
      }
      
   }
   
   /// <summary>
   /// Makes the same Health save again, then calls Relay_TurnOff_176, which turns off all three
   /// icons without continuing to another relay.
   /// </summary>
   private void Relay_In_169()
   {
      
      logic_uScriptAct_SetPersistentDataFloat_keyName_169 = local_HealthData_System_String;
      
      logic_uScriptAct_SetPersistentDataFloat_valueData_169 = Health;
      logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_169.In(logic_uScriptAct_SetPersistentDataFloat_keyName_169, logic_uScriptAct_SetPersistentDataFloat_collection_169, logic_uScriptAct_SetPersistentDataFloat_type_169, logic_uScriptAct_SetPersistentDataFloat_valueData_169);
      bool test = logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_169.Out;
      
      if (test == true)
      {
          Relay_TurnOff_176();
      }
      
   }
   
   /// <summary>
   /// The output relays of toggle node 176 have empty bodies, so switching the icons through this
   /// node leads nowhere further.
   /// </summary>
   private void Relay_OnOut_176()
   {
   }
   
   private void Relay_OffOut_176()
   {
   }
   
   private void Relay_ToggleOut_176()
   {
   }
   
   /// <summary>
   /// Turns on HealthX1, HealthX2 and HealthX3, in that order. Before each object goes into the
   /// target list, its tweener finished handler is rebound if the field changed or events are not
   /// yet registered. Handler 200 belongs to HealthX1, handler 214 to HealthX2 and handler 221 to
   /// HealthX3.
   /// </summary>
   private void Relay_TurnOn_176()
   {
      // The list is built fresh on every call, so the target array always reflects the current
      // field values.
      List<UnityEngine.GameObject> listHealthX1 = new List<UnityEngine.GameObject>();
      
      // Rebinding happens only when HealthX1 refers to a different object than last time, or while
      // m_RegisteredForEvents is false. If previous already equals current, the removal below
      // clears the earlier subscription before the add, which leaves a single handler rather than
      // a duplicate.
      if ( ( (UnityEngine.Object)this.HealthX1_previous != (UnityEngine.Object)this.HealthX1 ) || !this.m_RegisteredForEvents ) 
         {
            // Unsubscribing from the old object first stops a replaced icon from still calling
            // Instance_TweenerFinishedEvent_200. Removing a freshly created delegate works because
            // delegates compare by target and method.
            if ( null != (UnityEngine.Object)this.HealthX1_previous )
            {
               uScript_NGUI_UITweener tmpCurrentComponent = this.HealthX1_previous.GetComponent<uScript_NGUI_UITweener>();
               if ( null != (UnityEngine.Object)tmpCurrentComponent )
               {
                   tmpCurrentComponent.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( this.Instance_TweenerFinishedEvent_200 );
               }
            }
            
            // The new object is recorded before the null check, so assigning null to HealthX1
            // still drops the old binding. While m_RegisteredForEvents is true, the next call then
            // skips this block.
            this.HealthX1_previous = HealthX1;
            if ( null != (UnityEngine.Object)HealthX1 )
            {
               uScript_NGUI_UITweener tmpCurrentComponent = this.HealthX1.GetComponent<uScript_NGUI_UITweener>();
               // If the icon has no tweener component, one is added so the event can be
               // subscribed. This changes the icon GameObject as a side effect.
               if ( null == (UnityEngine.Object)tmpCurrentComponent )
               {
                   tmpCurrentComponent = HealthX1.AddComponent<uScript_NGUI_UITweener>();
               }
               // This second null check covers an AddComponent that returned null, so the
               // subscription is skipped instead of throwing.
               if ( null != (UnityEngine.Object)tmpCurrentComponent )
               {
                   tmpCurrentComponent.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( this.Instance_TweenerFinishedEvent_200 );
               }
            }
         }
      // The object is added even when it is null, so the target array always holds three entries
      // in X1, X2, X3 order.
      listHealthX1.Add(HealthX1);
      // Same rebinding for HealthX2, using handler Instance_TweenerFinishedEvent_214.
      if ( ( (UnityEngine.Object)this.HealthX2_previous != (UnityEngine.Object)this.HealthX2 ) || !this.m_RegisteredForEvents ) 
         {
            if ( null != (UnityEngine.Object)this.HealthX2_previous )
            {
               uScript_NGUI_UITweener tmpCurrentComponent = this.HealthX2_previous.GetComponent<uScript_NGUI_UITweener>();
               if ( null != (UnityEngine.Object)tmpCurrentComponent )
               {
                   tmpCurrentComponent.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( this.Instance_TweenerFinishedEvent_214 );
               }
            }
            
            this.HealthX2_previous = HealthX2;
            if ( null != (UnityEngine.Object)HealthX2 )
            {
               uScript_NGUI_UITweener tmpCurrentComponent = this.HealthX2.GetComponent<uScript_NGUI_UITweener>();
               if ( null == (UnityEngine.Object)tmpCurrentComponent )
               {
                   tmpCurrentComponent = HealthX2.AddComponent<uScript_NGUI_UITweener>();
               }
               if ( null != (UnityEngine.Object)tmpCurrentComponent )
               {
                   tmpCurrentComponent.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( this.Instance_TweenerFinishedEvent_214 );
               }
            }
         }
      listHealthX1.Add(HealthX2);
      // Same rebinding for HealthX3, using handler Instance_TweenerFinishedEvent_221.
      if ( ( (UnityEngine.Object)this.HealthX3_previous != (UnityEngine.Object)this.HealthX3 ) || !this.m_RegisteredForEvents ) 
         {
            if ( null != (UnityEngine.Object)this.HealthX3_previous )
            {
               uScript_NGUI_UITweener tmpCurrentComponent = this.HealthX3_previous.GetComponent<uScript_NGUI_UITweener>();
               if ( null != (UnityEngine.Object)tmpCurrentComponent )
               {
                   tmpCurrentComponent.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( this.Instance_TweenerFinishedEvent_221 );
               }
            }
            
            this.HealthX3_previous = HealthX3;
            if ( null != (UnityEngine.Object)HealthX3 )
            {
               uScript_NGUI_UITweener tmpCurrentComponent = this.HealthX3.GetComponent<uScript_NGUI_UITweener>();
               if ( null == (UnityEngine.Object)tmpCurrentComponent )
               {
                   tmpCurrentComponent = HealthX3.AddComponent<uScript_NGUI_UITweener>();
               }
               if ( null != (UnityEngine.Object)tmpCurrentComponent )
               {
                   tmpCurrentComponent.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( this.Instance_TweenerFinishedEvent_221 );
               }
            }
         }
      listHealthX1.Add(HealthX3);
      // The IgnoreChildren field is passed unchanged; this relay never sets it.
      logic_uScriptAct_Toggle_Target_176 = listHealthX1.ToArray();
      // Out is not read after TurnOn, so no other relay follows from here.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_176.TurnOn( logic_uScriptAct_Toggle_Target_176, logic_uScriptAct_Toggle_IgnoreChildren_176 );
      
      
   }
   
   /// <summary>
   /// Prepares the targets exactly as Relay_TurnOn_176 does, event rebinding included, but calls
   /// TurnOff on the three icons. Relay_In_169 reaches this relay after saving Health.
   /// </summary>
   private void Relay_TurnOff_176()
   {
      List<UnityEngine.GameObject> listHealthX1 = new List<UnityEngine.GameObject>();
      
      // The condition and handler are the same as in the turn-on relay. Because the _previous
      // fields are shared, a rebind already done there is not repeated here.
      if ( ( (UnityEngine.Object)this.HealthX1_previous != (UnityEngine.Object)this.HealthX1 ) || !this.m_RegisteredForEvents ) 
         {
            if ( null != (UnityEngine.Object)this.HealthX1_previous )
            {
               uScript_NGUI_UITweener tmpCurrentComponent = this.HealthX1_previous.GetComponent<uScript_NGUI_UITweener>();
               if ( null != (UnityEngine.Object)tmpCurrentComponent )
               {
                   tmpCurrentComponent.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( this.Instance_TweenerFinishedEvent_200 );
               }
            }
            
            this.HealthX1_previous = HealthX1;
            if ( null != (UnityEngine.Object)HealthX1 )
            {
               uScript_NGUI_UITweener tmpCurrentComponent = this.HealthX1.GetComponent<uScript_NGUI_UITweener>();
               if ( null == (UnityEngine.Object)tmpCurrentComponent )
               {
                   tmpCurrentComponent = HealthX1.AddComponent<uScript_NGUI_UITweener>();
               }
               if ( null != (UnityEngine.Object)tmpCurrentComponent )
               {
                   tmpCurrentComponent.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( this.Instance_TweenerFinishedEvent_200 );
               }
            }
         }
      listHealthX1.Add(HealthX1);
      if ( ( (UnityEngine.Object)this.HealthX2_previous != (UnityEngine.Object)this.HealthX2 ) || !this.m_RegisteredForEvents ) 
         {
            if ( null != (UnityEngine.Object)this.HealthX2_previous )
            {
               uScript_NGUI_UITweener tmpCurrentComponent = this.HealthX2_previous.GetComponent<uScript_NGUI_UITweener>();
               if ( null != (UnityEngine.Object)tmpCurrentComponent )
               {
                   tmpCurrentComponent.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( this.Instance_TweenerFinishedEvent_214 );
               }
            }
            
            this.HealthX2_previous = HealthX2;
            if ( null != (UnityEngine.Object)HealthX2 )
            {
               uScript_NGUI_UITweener tmpCurrentComponent = this.HealthX2.GetComponent<uScript_NGUI_UITweener>();
               if ( null == (UnityEngine.Object)tmpCurrentComponent )
               {
                   tmpCurrentComponent = HealthX2.AddComponent<uScript_NGUI_UITweener>();
               }
               if ( null != (UnityEngine.Object)tmpCurrentComponent )
               {
                   tmpCurrentComponent.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( this.Instance_TweenerFinishedEvent_214 );
               }
            }
         }
      listHealthX1.Add(HealthX2);
      if ( ( (UnityEngine.Object)this.HealthX3_previous != (UnityEngine.Object)this.HealthX3 ) || !this.m_RegisteredForEvents ) 
         {
            if ( null != (UnityEngine.Object)this.HealthX3_previous )
            {
               uScript_NGUI_UITweener tmpCurrentComponent = this.HealthX3_previous.GetComponent<uScript_NGUI_UITweener>();
               if ( null != (UnityEngine.Object)tmpCurrentComponent )
               {
                   tmpCurrentComponent.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( this.Instance_TweenerFinishedEvent_221 );
               }
            }
            
            this.HealthX3_previous = HealthX3;
            if ( null != (UnityEngine.Object)HealthX3 )
            {
               uScript_NGUI_UITweener tmpCurrentComponent = this.HealthX3.GetComponent<uScript_NGUI_UITweener>();
               if ( null == (UnityEngine.Object)tmpCurrentComponent )
               {
                   tmpCurrentComponent = HealthX3.AddComponent<uScript_NGUI_UITweener>();
               }
               if ( null != (UnityEngine.Object)tmpCurrentComponent )
               {
                   tmpCurrentComponent.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( this.Instance_TweenerFinishedEvent_221 );
               }
            }
         }
      listHealthX1.Add(HealthX3);
      logic_uScriptAct_Toggle_Target_176 = listHealthX1.ToArray();
      // As with TurnOn, Out is not read, so turning the icons off ends this chain.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_176.TurnOff( logic_uScriptAct_Toggle_Target_176, logic_uScriptAct_Toggle_IgnoreChildren_176 );
      
      
   }
   
   /// <summary>
   /// Prepares the targets the same way again, then Toggle switches the three icons. All three
   /// relays of node 176 share the _previous fields, so a rebind made by one is skipped by the
   /// others while the fields stay the same and events are registered.
   /// </summary>
   private void Relay_Toggle_176()
   {
      List<UnityEngine.GameObject> listHealthX1 = new List<UnityEngine.GameObject>();
      
      if ( ( (UnityEngine.Object)this.HealthX1_previous != (UnityEngine.Object)this.HealthX1 ) || !this.m_RegisteredForEvents ) 
         {
            if ( null != (UnityEngine.Object)this.HealthX1_previous )
            {
               uScript_NGUI_UITweener tmpCurrentComponent = this.HealthX1_previous.GetComponent<uScript_NGUI_UITweener>();
               if ( null != (UnityEngine.Object)tmpCurrentComponent )
               {
                   tmpCurrentComponent.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( this.Instance_TweenerFinishedEvent_200 );
               }
            }
            
            this.HealthX1_previous = HealthX1;
            if ( null != (UnityEngine.Object)HealthX1 )
            {
               uScript_NGUI_UITweener tmpCurrentComponent = this.HealthX1.GetComponent<uScript_NGUI_UITweener>();
               if ( null == (UnityEngine.Object)tmpCurrentComponent )
               {
                   tmpCurrentComponent = HealthX1.AddComponent<uScript_NGUI_UITweener>();
               }
               if ( null != (UnityEngine.Object)tmpCurrentComponent )
               {
                   tmpCurrentComponent.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( this.Instance_TweenerFinishedEvent_200 );
               }
            }
         }
      listHealthX1.Add(HealthX1);
      if ( ( (UnityEngine.Object)this.HealthX2_previous != (UnityEngine.Object)this.HealthX2 ) || !this.m_RegisteredForEvents ) 
         {
            if ( null != (UnityEngine.Object)this.HealthX2_previous )
            {
               uScript_NGUI_UITweener tmpCurrentComponent = this.HealthX2_previous.GetComponent<uScript_NGUI_UITweener>();
               if ( null != (UnityEngine.Object)tmpCurrentComponent )
               {
                   tmpCurrentComponent.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( this.Instance_TweenerFinishedEvent_214 );
               }
            }
            
            this.HealthX2_previous = HealthX2;
            if ( null != (UnityEngine.Object)HealthX2 )
            {
               uScript_NGUI_UITweener tmpCurrentComponent = this.HealthX2.GetComponent<uScript_NGUI_UITweener>();
               if ( null == (UnityEngine.Object)tmpCurrentComponent )
               {
                   tmpCurrentComponent = HealthX2.AddComponent<uScript_NGUI_UITweener>();
               }
               if ( null != (UnityEngine.Object)tmpCurrentComponent )
               {
                   tmpCurrentComponent.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( this.Instance_TweenerFinishedEvent_214 );
               }
            }
         }
      listHealthX1.Add(HealthX2);
      if ( ( (UnityEngine.Object)this.HealthX3_previous != (UnityEngine.Object)this.HealthX3 ) || !this.m_RegisteredForEvents ) 
         {
            if ( null != (UnityEngine.Object)this.HealthX3_previous )
            {
               uScript_NGUI_UITweener tmpCurrentComponent = this.HealthX3_previous.GetComponent<uScript_NGUI_UITweener>();
               if ( null != (UnityEngine.Object)tmpCurrentComponent )
               {
                   tmpCurrentComponent.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( this.Instance_TweenerFinishedEvent_221 );
               }
            }
            
            this.HealthX3_previous = HealthX3;
            if ( null != (UnityEngine.Object)HealthX3 )
            {
               uScript_NGUI_UITweener tmpCurrentComponent = this.HealthX3.GetComponent<uScript_NGUI_UITweener>();
               if ( null == (UnityEngine.Object)tmpCurrentComponent )
               {
                   tmpCurrentComponent = HealthX3.AddComponent<uScript_NGUI_UITweener>();
               }
               if ( null != (UnityEngine.Object)tmpCurrentComponent )
               {
                   tmpCurrentComponent.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( this.Instance_TweenerFinishedEvent_221 );
               }
            }
         }
      listHealthX1.Add(HealthX3);
      logic_uScriptAct_Toggle_Target_176 = listHealthX1.ToArray();
      // Toggle uses the same IgnoreChildren field as TurnOn and TurnOff, and its result is not
      // checked.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_176.Toggle( logic_uScriptAct_Toggle_Target_176, logic_uScriptAct_Toggle_IgnoreChildren_176 );
      
      
   }
   
   /// <summary>
   /// The output relays of toggle node 177 are empty too. The follow-on work happens inside its
   /// TurnOn and TurnOff relays instead.
   /// </summary>
   private void Relay_OnOut_177()
   {
   }
   
   private void Relay_OffOut_177()
   {
   }
   
   private void Relay_ToggleOut_177()
   {
   }
   
   /// <summary>
   /// Turns on the icons with targets in the order HealthX2, HealthX3, HealthX1. Each tweener
   /// handler is rebound the same way as in the node 176 relays, and because the _previous fields
   /// are shared, a rebind done here is not repeated there.
   /// </summary>
   private void Relay_TurnOn_177()
   {
      List<UnityEngine.GameObject> listHealthX2 = new List<UnityEngine.GameObject>();
      
      // HealthX2 is rebound first here, with handler Instance_TweenerFinishedEvent_214, and
      // becomes the first entry of the array.
      if ( ( (UnityEngine.Object)this.HealthX2_previous != (UnityEngine.Object)this.HealthX2 ) || !this.m_RegisteredForEvents ) 
         {
            if ( null != (UnityEngine.Object)this.HealthX2_previous )
            {
               uScript_NGUI_UITweener tmpCurrentComponent = this.HealthX2_previous.GetComponent<uScript_NGUI_UITweener>();
               if ( null != (UnityEngine.Object)tmpCurrentComponent )
               {
                   tmpCurrentComponent.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( this.Instance_TweenerFinishedEvent_214 );
               }
            }
            
            this.HealthX2_previous = HealthX2;
            if ( null != (UnityEngine.Object)HealthX2 )
            {
               uScript_NGUI_UITweener tmpCurrentComponent = this.HealthX2.GetComponent<uScript_NGUI_UITweener>();
               if ( null == (UnityEngine.Object)tmpCurrentComponent )
               {
                   tmpCurrentComponent = HealthX2.AddComponent<uScript_NGUI_UITweener>();
               }
               if ( null != (UnityEngine.Object)tmpCurrentComponent )
               {
                   tmpCurrentComponent.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( this.Instance_TweenerFinishedEvent_214 );
               }
            }
         }
      listHealthX2.Add(HealthX2);
      if ( ( (UnityEngine.Object)this.HealthX3_previous != (UnityEngine.Object)this.HealthX3 ) || !this.m_RegisteredForEvents ) 
         {
            if ( null != (UnityEngine.Object)this.HealthX3_previous )
            {
               uScript_NGUI_UITweener tmpCurrentComponent = this.HealthX3_previous.GetComponent<uScript_NGUI_UITweener>();
               if ( null != (UnityEngine.Object)tmpCurrentComponent )
               {
                   tmpCurrentComponent.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( this.Instance_TweenerFinishedEvent_221 );
               }
            }
            
            this.HealthX3_previous = HealthX3;
            if ( null != (UnityEngine.Object)HealthX3 )
            {
               uScript_NGUI_UITweener tmpCurrentComponent = this.HealthX3.GetComponent<uScript_NGUI_UITweener>();
               if ( null == (UnityEngine.Object)tmpCurrentComponent )
               {
                   tmpCurrentComponent = HealthX3.AddComponent<uScript_NGUI_UITweener>();
               }
               if ( null != (UnityEngine.Object)tmpCurrentComponent )
               {
                   tmpCurrentComponent.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( this.Instance_TweenerFinishedEvent_221 );
               }
            }
         }
      listHealthX2.Add(HealthX3);
      // HealthX1 is handled last here, so it becomes the third entry of the target array.
      if ( ( (UnityEngine.Object)this.HealthX1_previous != (UnityEngine.Object)this.HealthX1 ) || !this.m_RegisteredForEvents ) 
         {
            if ( null != (UnityEngine.Object)this.HealthX1_previous )
            {
               uScript_NGUI_UITweener tmpCurrentComponent = this.HealthX1_previous.GetComponent<uScript_NGUI_UITweener>();
               if ( null != (UnityEngine.Object)tmpCurrentComponent )
               {
                   tmpCurrentComponent.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( this.Instance_TweenerFinishedEvent_200 );
               }
            }
            
            this.HealthX1_previous = HealthX1;
            if ( null != (UnityEngine.Object)HealthX1 )
            {
               uScript_NGUI_UITweener tmpCurrentComponent = this.HealthX1.GetComponent<uScript_NGUI_UITweener>();
               if ( null == (UnityEngine.Object)tmpCurrentComponent )
               {
                   tmpCurrentComponent = HealthX1.AddComponent<uScript_NGUI_UITweener>();
               }
               if ( null != (UnityEngine.Object)tmpCurrentComponent )
               {
                   tmpCurrentComponent.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( this.Instance_TweenerFinishedEvent_200 );
               }
            }
         }
      listHealthX2.Add(HealthX1);
      logic_uScriptAct_Toggle_Target_177 = listHealthX2.ToArray();
      // TurnOn receives the reordered array and node 177's own IgnoreChildren field.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_177.TurnOn( logic_uScriptAct_Toggle_Target_177, logic_uScriptAct_Toggle_IgnoreChildren_177 );
      
      // Unlike node 176, this relay reads the node's Out after switching and, when it is set,
      // continues to Relay_False_95.
      bool test2 = logic_uScriptAct_Toggle_uScriptAct_Toggle_177.Out;
      
      if (test2 == true)
      {
          Relay_False_95();
      }
      
      
   }
   
   /// <summary>
   /// Turns off HealthX2, HealthX3 and HealthX1 after the same rebinding, then goes on to
   /// Relay_False_95 when the node reports Out. Relay_In_168 reaches this relay after saving
   /// Health.
   /// </summary>
   private void Relay_TurnOff_177()
   {
      List<UnityEngine.GameObject> listHealthX2 = new List<UnityEngine.GameObject>();
      
      if ( ( (UnityEngine.Object)this.HealthX2_previous != (UnityEngine.Object)this.HealthX2 ) || !this.m_RegisteredForEvents ) 
         {
            if ( null != (UnityEngine.Object)this.HealthX2_previous )
            {
               uScript_NGUI_UITweener tmpCurrentComponent = this.HealthX2_previous.GetComponent<uScript_NGUI_UITweener>();
               if ( null != (UnityEngine.Object)tmpCurrentComponent )
               {
                   tmpCurrentComponent.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( this.Instance_TweenerFinishedEvent_214 );
               }
            }
            
            this.HealthX2_previous = HealthX2;
            if ( null != (UnityEngine.Object)HealthX2 )
            {
               uScript_NGUI_UITweener tmpCurrentComponent = this.HealthX2.GetComponent<uScript_NGUI_UITweener>();
               if ( null == (UnityEngine.Object)tmpCurrentComponent )
               {
                   tmpCurrentComponent = HealthX2.AddComponent<uScript_NGUI_UITweener>();
               }
               if ( null != (UnityEngine.Object)tmpCurrentComponent )
               {
                   tmpCurrentComponent.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( this.Instance_TweenerFinishedEvent_214 );
               }
            }
         }
      listHealthX2.Add(HealthX2);
      // HealthX3 is rebound second, with handler Instance_TweenerFinishedEvent_221.
      if ( ( (UnityEngine.Object)this.HealthX3_previous != (UnityEngine.Object)this.HealthX3 ) || !this.m_RegisteredForEvents ) 
         {
            if ( null != (UnityEngine.Object)this.HealthX3_previous )
            {
               uScript_NGUI_UITweener tmpCurrentComponent = this.HealthX3_previous.GetComponent<uScript_NGUI_UITweener>();
               if ( null != (UnityEngine.Object)tmpCurrentComponent )
               {
                   tmpCurrentComponent.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( this.Instance_TweenerFinishedEvent_221 );
               }
            }
            
            this.HealthX3_previous = HealthX3;
            if ( null != (UnityEngine.Object)HealthX3 )
            {
               uScript_NGUI_UITweener tmpCurrentComponent = this.HealthX3.GetComponent<uScript_NGUI_UITweener>();
               if ( null == (UnityEngine.Object)tmpCurrentComponent )
               {
                   tmpCurrentComponent = HealthX3.AddComponent<uScript_NGUI_UITweener>();
               }
               if ( null != (UnityEngine.Object)tmpCurrentComponent )
               {
                   tmpCurrentComponent.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( this.Instance_TweenerFinishedEvent_221 );
               }
            }
         }
      listHealthX2.Add(HealthX3);
      if ( ( (UnityEngine.Object)this.HealthX1_previous != (UnityEngine.Object)this.HealthX1 ) || !this.m_RegisteredForEvents ) 
         {
            if ( null != (UnityEngine.Object)this.HealthX1_previous )
            {
               uScript_NGUI_UITweener tmpCurrentComponent = this.HealthX1_previous.GetComponent<uScript_NGUI_UITweener>();
               if ( null != (UnityEngine.Object)tmpCurrentComponent )
               {
                   tmpCurrentComponent.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( this.Instance_TweenerFinishedEvent_200 );
               }
            }
            
            this.HealthX1_previous = HealthX1;
            if ( null != (UnityEngine.Object)HealthX1 )
            {
               uScript_NGUI_UITweener tmpCurrentComponent = this.HealthX1.GetComponent<uScript_NGUI_UITweener>();
               if ( null == (UnityEngine.Object)tmpCurrentComponent )
               {
                   tmpCurrentComponent = HealthX1.AddComponent<uScript_NGUI_UITweener>();
               }
               if ( null != (UnityEngine.Object)tmpCurrentComponent )
               {
                   tmpCurrentComponent.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( this.Instance_TweenerFinishedEvent_200 );
               }
            }
         }
      // HealthX1 again comes last in the array.
      listHealthX2.Add(HealthX1);
      logic_uScriptAct_Toggle_Target_177 = listHealthX2.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_177.TurnOff( logic_uScriptAct_Toggle_Target_177, logic_uScriptAct_Toggle_IgnoreChildren_177 );
      
      // TurnOn and TurnOff of node 177 both lead to Relay_False_95, so the follow-on step is the
      // same whichever way the icons were switched.
      bool test2 = logic_uScriptAct_Toggle_uScriptAct_Toggle_177.Out;
      
      if (test2 == true)
      {
          Relay_False_95();
      }
      
      
   }
   
   
}
