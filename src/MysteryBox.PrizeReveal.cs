/*
 * Drives one part of the mystery box's reveal as chains of small steps. Each Relay method copies
 * class fields into a logic object's inputs, calls that object, copies its outputs back into
 * shared fields, and then calls the next Relay method only when the object raises Out (or True,
 * False or GreaterThan). The chains choose an icon object into local_Icon and switch it on or off,
 * set or clear the Opening flag, read and write persistent ints and bools by key, load and play a
 * pooled particle effect under FXNode's transform and scale the spawned instance, and branch on a
 * random SubCat value. The steps share state only through fields such as
 * local_Opening__System_Boolean, local_Icon_UnityEngine_GameObject,
 * local_FXLoc_UnityEngine_Transform and local_320_UnityEngine_GameObject. A step therefore sees
 * whatever an earlier step left in those fields. Each "_previous" line copies a watched field into
 * its _previous twin when the two differ, or whenever m_RegisteredForEvents is false.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class MysteryBox : uScriptLogic
{
   /// <summary>
   /// Reached after the IconHB or IconHS object has been picked into local_Icon. When the
   /// passthrough raises Out it goes to Relay_True_299, so those two icons lead to setting the
   /// Opening flag to true and then to the persistent counter step in Relay_In_369.
   /// </summary>
   private void Relay_In_296()
   {
      {
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_296.In();
         bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_296.Out;
         if ( test == true )
         {
            Relay_True_299();
         }
      }
   }

   /// <summary>
   /// Acts as a gate on the Opening flag. The path goes on to Relay_In_207 only when
   /// local_Opening__System_Boolean is false. When the flag is true the CompareBool False output is
   /// not raised, so nothing further runs from here.
   /// </summary>
   private void Relay_In_298()
   {
      {
         // Copies the shared flag into the comparer's input first, so the comparison sees its
         // current value rather than an older one left in the input field.
         logic_uScriptCon_CompareBool_Bool_298 = local_Opening__System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_298.In(logic_uScriptCon_CompareBool_Bool_298);
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_298.False;
         if ( test == true )
         {
            Relay_In_207();
         }
      }
   }

   /// <summary>
   /// Sets the Opening flag to true through the SetBool node's True entry, then continues to
   /// Relay_In_369 when Out is raised.
   /// </summary>
   private void Relay_True_299()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_299.True(out logic_uScriptAct_SetBool_Target_299 );
      // The node writes its result only to its own out field. Copying it into the shared flag is
      // what lets later checks such as Relay_In_298 see the change; without this line the flag
      // keeps its old value.
      local_Opening__System_Boolean = logic_uScriptAct_SetBool_Target_299;
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_299.Out;
         if ( test == true )
         {
            Relay_In_369();
         }
      }
   }

   /// <summary>
   /// Mirrors Relay_True_299 but stores false. Either way the chain continues to the same
   /// persistent counter step in Relay_In_369.
   /// </summary>
   private void Relay_False_299()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_299.False(out logic_uScriptAct_SetBool_Target_299 );
      local_Opening__System_Boolean = logic_uScriptAct_SetBool_Target_299;
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_299.Out;
         if ( test == true )
         {
            Relay_In_369();
         }
      }
   }

   /// <summary>
   /// Uses a second SetBool node to store true in the same Opening flag, then continues to
   /// Relay_In_197 instead of Relay_In_369.
   /// </summary>
   private void Relay_True_301()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_301.True(out logic_uScriptAct_SetBool_Target_301 );
      local_Opening__System_Boolean = logic_uScriptAct_SetBool_Target_301;
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_301.Out;
         if ( test == true )
         {
            Relay_In_197();
         }
      }
   }

   /// <summary>
   /// Clears the Opening flag, then continues to Relay_In_197. It is reached after any of the three
   /// entries of the Toggle node numbered 341.
   /// </summary>
   private void Relay_False_301()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_301.False(out logic_uScriptAct_SetBool_Target_301 );
      local_Opening__System_Boolean = logic_uScriptAct_SetBool_Target_301;
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_301.Out;
         if ( test == true )
         {
            Relay_In_197();
         }
      }
   }

   /// <summary>
   /// Sets an animator bool on MysteryBoxObj. The parameter name comes from local_311_System_String
   /// and the value from local_308_System_Boolean. When Out is raised it turns the current icon off
   /// through Relay_TurnOff_328.
   /// </summary>
   private void Relay_In_310()
   {
      {
         List<GameObject> saapTemp0 = new List<GameObject>();
         // Only keeps MysteryBoxObj_previous in step. The object passed on below is always the
         // current MysteryBoxObj.
         if ( MysteryBoxObj_previous != MysteryBoxObj || m_RegisteredForEvents == false ) {MysteryBoxObj_previous = MysteryBoxObj;}
         // The animator node takes an array, so the single object is wrapped in a one-element list
         // and then converted. An array built this way always has length 1, even when
         // MysteryBoxObj is null.
         saapTemp0.Add(MysteryBoxObj);
         logic_uScriptAct_SetAnimatorBoolParam_animObjects_310 = saapTemp0.ToArray();
         logic_uScriptAct_SetAnimatorBoolParam_boolName_310 = local_311_System_String;
         logic_uScriptAct_SetAnimatorBoolParam_boolValue_310 = local_308_System_Boolean;
         logic_uScriptAct_SetAnimatorBoolParam_uScriptAct_SetAnimatorBoolParam_310.In(logic_uScriptAct_SetAnimatorBoolParam_animObjects_310, logic_uScriptAct_SetAnimatorBoolParam_boolName_310, logic_uScriptAct_SetAnimatorBoolParam_boolValue_310);
         bool saapTemp1 = logic_uScriptAct_SetAnimatorBoolParam_uScriptAct_SetAnimatorBoolParam_310.Out;
         if ( saapTemp1 == true )
         {
            Relay_TurnOff_328();
         }
      }
   }

   /// <summary>
   /// Plays the pooled FX effect parented to local_FXLoc_UnityEngine_Transform, which Relay_In_316
   /// fills from FXNode. Position, world-space mode and single-instance mode come from fields that
   /// are not set here. The spawned instance is stored in local_320_UnityEngine_GameObject so that
   /// Relay_In_321 can scale it.
   /// </summary>
   private void Relay_In_312()
   {
      {
         if ( FX_previous != FX || m_RegisteredForEvents == false ) {FX_previous = FX;}
         logic_uScriptAct_PlayParticlePooled_effectObject_312 = FX;
         logic_uScriptAct_PlayParticlePooled_parent_312 = local_FXLoc_UnityEngine_Transform;
         logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_312.In(logic_uScriptAct_PlayParticlePooled_effectObject_312, logic_uScriptAct_PlayParticlePooled_position_312, logic_uScriptAct_PlayParticlePooled_worldSpace_312, logic_uScriptAct_PlayParticlePooled_parent_312, logic_uScriptAct_PlayParticlePooled_singleInstance_312, out logic_uScriptAct_PlayParticlePooled_effectInstanceObject_312);
         // Sets the driven-update flag to true after starting the effect. Relay_DrivenUpdate_312
         // later overwrites it with whatever the node's DrivenUpdate returns.
         logic_uScriptAct_PlayParticlePooled_DrivenUpdate_312 = true; 
         local_320_UnityEngine_GameObject = logic_uScriptAct_PlayParticlePooled_effectInstanceObject_312;
         if ( local_320_UnityEngine_GameObject_previous != local_320_UnityEngine_GameObject || m_RegisteredForEvents == false ) {local_320_UnityEngine_GameObject_previous = local_320_UnityEngine_GameObject;}
         bool test = logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_312.Out;
         if ( test == true )
         {
            Relay_In_321();
         }
      }
   }

   /// <summary>
   /// Stops the effect using the same inputs as Relay_In_312. It still copies the out instance into
   /// local_320 and still goes to Relay_In_321 when Out is raised, so the scaling step can run
   /// after a stop as well as after a start.
   /// </summary>
   private void Relay_Stop_312()
   {
      {
         if ( FX_previous != FX || m_RegisteredForEvents == false ) {FX_previous = FX;}
         logic_uScriptAct_PlayParticlePooled_effectObject_312 = FX;
         logic_uScriptAct_PlayParticlePooled_parent_312 = local_FXLoc_UnityEngine_Transform;
         logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_312.Stop( logic_uScriptAct_PlayParticlePooled_effectObject_312, logic_uScriptAct_PlayParticlePooled_position_312, logic_uScriptAct_PlayParticlePooled_worldSpace_312, logic_uScriptAct_PlayParticlePooled_parent_312, logic_uScriptAct_PlayParticlePooled_singleInstance_312, out logic_uScriptAct_PlayParticlePooled_effectInstanceObject_312 );
         logic_uScriptAct_PlayParticlePooled_DrivenUpdate_312 = true; 
         local_320_UnityEngine_GameObject = logic_uScriptAct_PlayParticlePooled_effectInstanceObject_312;
         if ( local_320_UnityEngine_GameObject_previous != local_320_UnityEngine_GameObject || m_RegisteredForEvents == false ) {local_320_UnityEngine_GameObject_previous = local_320_UnityEngine_GameObject;}
         bool test = logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_312.Out;
         if ( test == true )
         {
            Relay_In_321();
         }
      }
   }

   /// <summary>
   /// Polls the particle node. Only when DrivenUpdate returns true does it take the returned
   /// instance and possibly continue to the scaling step. When it returns false, the flag stays
   /// false and local_320 keeps its previous object.
   /// </summary>
   private void Relay_DrivenUpdate_312()
   {
      if ( FX_previous != FX || m_RegisteredForEvents == false ) {FX_previous = FX;}
      logic_uScriptAct_PlayParticlePooled_effectObject_312 = FX;
      logic_uScriptAct_PlayParticlePooled_parent_312 = local_FXLoc_UnityEngine_Transform;
      // The return value replaces the flag set by Relay_In_312 or Relay_Stop_312. A false result
      // here therefore ends driven updates until one of those two methods sets the flag again.
      logic_uScriptAct_PlayParticlePooled_DrivenUpdate_312 = logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_312.DrivenUpdate( out logic_uScriptAct_PlayParticlePooled_effectInstanceObject_312 );
      if (logic_uScriptAct_PlayParticlePooled_DrivenUpdate_312 == true)
      {
         local_320_UnityEngine_GameObject = logic_uScriptAct_PlayParticlePooled_effectInstanceObject_312;
         if ( local_320_UnityEngine_GameObject_previous != local_320_UnityEngine_GameObject || m_RegisteredForEvents == false ) {local_320_UnityEngine_GameObject_previous = local_320_UnityEngine_GameObject;}
         if ( logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_312.Out == true )
         {
            Relay_In_321();
         }
      }
   }

   /// <summary>
   /// Prepares the pool for the FX effect, using the max-instance and pool-growth settings held in
   /// fields. On Out it goes to Relay_In_316, so the parent transform is fetched right after
   /// loading.
   /// </summary>
   private void Relay_In_313()
   {
      {
         if ( FX_previous != FX || m_RegisteredForEvents == false ) {FX_previous = FX;}
         logic_uScriptAct_LoadParticlePooled_effectObject_313 = FX;
         logic_uScriptAct_LoadParticlePooled_uScriptAct_LoadParticlePooled_313.In(logic_uScriptAct_LoadParticlePooled_effectObject_313, logic_uScriptAct_LoadParticlePooled_maxInstances_313, logic_uScriptAct_LoadParticlePooled_allowPoolGrowth_313);
         bool test = logic_uScriptAct_LoadParticlePooled_uScriptAct_LoadParticlePooled_313.Out;
         if ( test == true )
         {
            Relay_In_316();
         }
      }
   }

   /// <summary>
   /// Reads FXNode's transform into local_FXLoc_UnityEngine_Transform, which every play, stop and
   /// driven update of the particle node then uses as the parent. This step starts nothing further.
   /// </summary>
   private void Relay_In_316()
   {
      {
         if ( FXNode_previous != FXNode || m_RegisteredForEvents == false ) {FXNode_previous = FXNode;}
         logic_uScriptAct_GetTransform_Target_316 = FXNode;
         logic_uScriptAct_GetTransform_uScriptAct_GetTransform_316.In(logic_uScriptAct_GetTransform_Target_316, out logic_uScriptAct_GetTransform_targetTransform_316 );
         local_FXLoc_UnityEngine_Transform = logic_uScriptAct_GetTransform_targetTransform_316;
      }
   }

   /// <summary>
   /// Scales the spawned effect instance to local_322_UnityEngine_Vector3, then continues to
   /// Relay_In_254. The instance is the one stored by the last play, stop or successful driven
   /// update.
   /// </summary>
   private void Relay_In_321()
   {
      {
         List<GameObject> sgosTemp0 = new List<GameObject>();
         if ( local_320_UnityEngine_GameObject_previous != local_320_UnityEngine_GameObject || m_RegisteredForEvents == false ) {local_320_UnityEngine_GameObject_previous = local_320_UnityEngine_GameObject;}
         // The scale node takes an array, so the one instance is wrapped into a one-element array.
         sgosTemp0.Add(local_320_UnityEngine_GameObject);
         logic_uScriptAct_SetGameObjectScale_Target_321 = sgosTemp0.ToArray();
         logic_uScriptAct_SetGameObjectScale_Scale_321 = local_322_UnityEngine_Vector3;
         logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_321.In(logic_uScriptAct_SetGameObjectScale_Target_321, logic_uScriptAct_SetGameObjectScale_Scale_321);
         bool sgosTemp1 = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_321.Out;
         if ( sgosTemp1 == true )
         {
            Relay_In_254();
         }
      }
   }

   /// <summary>
   /// The outputs of the Toggle node numbered 328 lead nowhere, so any of its three entries ends
   /// its chain.
   /// </summary>
   private void Relay_OnOut_328()
   {
   }
   private void Relay_OffOut_328()
   {
   }
   private void Relay_ToggleOut_328()
   {
   }

   /// <summary>
   /// Switches the current icon on. Unlike the 329 and 341 variants, it does not read Out and
   /// starts nothing further.
   /// </summary>
   private void Relay_TurnOn_328()
   {
      {
         List<GameObject> tTemp0 = new List<GameObject>();
         if ( local_Icon_UnityEngine_GameObject_previous != local_Icon_UnityEngine_GameObject || m_RegisteredForEvents == false ) {local_Icon_UnityEngine_GameObject_previous = local_Icon_UnityEngine_GameObject;}
         tTemp0.Add(local_Icon_UnityEngine_GameObject);
         logic_uScriptAct_Toggle_Target_328 = tTemp0.ToArray();
         logic_uScriptAct_Toggle_uScriptAct_Toggle_328.TurnOn( logic_uScriptAct_Toggle_Target_328, logic_uScriptAct_Toggle_IgnoreChildren_328 );
      }
   }

   /// <summary>
   /// Reached from Relay_In_310 after the animator bool is set. It switches off whichever icon
   /// local_Icon_UnityEngine_GameObject holds at that moment.
   /// </summary>
   private void Relay_TurnOff_328()
   {
      {
         List<GameObject> tTemp0 = new List<GameObject>();
         if ( local_Icon_UnityEngine_GameObject_previous != local_Icon_UnityEngine_GameObject || m_RegisteredForEvents == false ) {local_Icon_UnityEngine_GameObject_previous = local_Icon_UnityEngine_GameObject;}
         tTemp0.Add(local_Icon_UnityEngine_GameObject);
         logic_uScriptAct_Toggle_Target_328 = tTemp0.ToArray();
         logic_uScriptAct_Toggle_uScriptAct_Toggle_328.TurnOff( logic_uScriptAct_Toggle_Target_328, logic_uScriptAct_Toggle_IgnoreChildren_328 );
      }
   }

   /// <summary>
   /// Flips the active state of the current icon. The IgnoreChildren setting comes from a field
   /// shared by all three 328 entries.
   /// </summary>
   private void Relay_Toggle_328()
   {
      {
         List<GameObject> tTemp0 = new List<GameObject>();
         if ( local_Icon_UnityEngine_GameObject_previous != local_Icon_UnityEngine_GameObject || m_RegisteredForEvents == false ) {local_Icon_UnityEngine_GameObject_previous = local_Icon_UnityEngine_GameObject;}
         tTemp0.Add(local_Icon_UnityEngine_GameObject);
         logic_uScriptAct_Toggle_Target_328 = tTemp0.ToArray();
         logic_uScriptAct_Toggle_uScriptAct_Toggle_328.Toggle( logic_uScriptAct_Toggle_Target_328, logic_uScriptAct_Toggle_IgnoreChildren_328 );
      }
   }

   /// <summary>
   /// The outputs of the Toggle node numbered 329 are empty. Its follow-on step is instead called
   /// directly from each entry when Out is raised.
   /// </summary>
   private void Relay_OnOut_329()
   {
   }
   private void Relay_OffOut_329()
   {
   }
   private void Relay_ToggleOut_329()
   {
   }

   /// <summary>
   /// Switches the current icon on and then, when Out is raised, sends signal 491.
   /// </summary>
   private void Relay_TurnOn_329()
   {
      {
         List<GameObject> tTemp0 = new List<GameObject>();
         if ( local_Icon_UnityEngine_GameObject_previous != local_Icon_UnityEngine_GameObject || m_RegisteredForEvents == false ) {local_Icon_UnityEngine_GameObject_previous = local_Icon_UnityEngine_GameObject;}
         tTemp0.Add(local_Icon_UnityEngine_GameObject);
         logic_uScriptAct_Toggle_Target_329 = tTemp0.ToArray();
         logic_uScriptAct_Toggle_uScriptAct_Toggle_329.TurnOn( logic_uScriptAct_Toggle_Target_329, logic_uScriptAct_Toggle_IgnoreChildren_329 );
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_329.Out;
         if ( test == true )
         {
            Relay_SendSignal_491();
         }
      }
   }

   /// <summary>
   /// Reached from Relay_In_375 once the persistent bool has been written. It hides the current
   /// icon and then sends signal 491.
   /// </summary>
   private void Relay_TurnOff_329()
   {
      {
         List<GameObject> tTemp0 = new List<GameObject>();
         if ( local_Icon_UnityEngine_GameObject_previous != local_Icon_UnityEngine_GameObject || m_RegisteredForEvents == false ) {local_Icon_UnityEngine_GameObject_previous = local_Icon_UnityEngine_GameObject;}
         tTemp0.Add(local_Icon_UnityEngine_GameObject);
         logic_uScriptAct_Toggle_Target_329 = tTemp0.ToArray();
         logic_uScriptAct_Toggle_uScriptAct_Toggle_329.TurnOff( logic_uScriptAct_Toggle_Target_329, logic_uScriptAct_Toggle_IgnoreChildren_329 );
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_329.Out;
         if ( test == true )
         {
            Relay_SendSignal_491();
         }
      }
   }

   /// <summary>
   /// Toggles the current icon and sends signal 491, like the other two entries of the Toggle node
   /// numbered 329.
   /// </summary>
   private void Relay_Toggle_329()
   {
      {
         List<GameObject> tTemp0 = new List<GameObject>();
         if ( local_Icon_UnityEngine_GameObject_previous != local_Icon_UnityEngine_GameObject || m_RegisteredForEvents == false ) {local_Icon_UnityEngine_GameObject_previous = local_Icon_UnityEngine_GameObject;}
         tTemp0.Add(local_Icon_UnityEngine_GameObject);
         logic_uScriptAct_Toggle_Target_329 = tTemp0.ToArray();
         logic_uScriptAct_Toggle_uScriptAct_Toggle_329.Toggle( logic_uScriptAct_Toggle_Target_329, logic_uScriptAct_Toggle_IgnoreChildren_329 );
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_329.Out;
         if ( test == true )
         {
            Relay_SendSignal_491();
         }
      }
   }

   /// <summary>
   /// Picks IconSC as the current icon. On Out it goes to Relay_In_295, the same follow-on used by
   /// IconSB and IconHC.
   /// </summary>
   private void Relay_In_330()
   {
      {
         if ( IconSC_previous != IconSC || m_RegisteredForEvents == false ) {IconSC_previous = IconSC;}
         logic_uScriptAct_SetGameObject_Value_330 = IconSC;
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_330.In(logic_uScriptAct_SetGameObject_Value_330 , out logic_uScriptAct_SetGameObject_TargetGameObject_330  );
         // The chosen icon is stored in the shared field that every Toggle relay reads. Whichever
         // setter ran last decides which object later gets switched on or off.
         local_Icon_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_330;
         if ( local_Icon_UnityEngine_GameObject_previous != local_Icon_UnityEngine_GameObject || m_RegisteredForEvents == false ) {local_Icon_UnityEngine_GameObject_previous = local_Icon_UnityEngine_GameObject;}
         bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_330.Out;
         if ( test == true )
         {
            Relay_In_295();
         }
      }
   }

   /// <summary>
   /// Picks IconSB as the current icon and continues to Relay_In_295.
   /// </summary>
   private void Relay_In_332()
   {
      {
         if ( IconSB_previous != IconSB || m_RegisteredForEvents == false ) {IconSB_previous = IconSB;}
         logic_uScriptAct_SetGameObject_Value_332 = IconSB;
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_332.In(logic_uScriptAct_SetGameObject_Value_332 , out logic_uScriptAct_SetGameObject_TargetGameObject_332  );
         local_Icon_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_332;
         if ( local_Icon_UnityEngine_GameObject_previous != local_Icon_UnityEngine_GameObject || m_RegisteredForEvents == false ) {local_Icon_UnityEngine_GameObject_previous = local_Icon_UnityEngine_GameObject;}
         bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_332.Out;
         if ( test == true )
         {
            Relay_In_295();
         }
      }
   }

   /// <summary>
   /// Picks IconHC as the current icon and continues to Relay_In_295.
   /// </summary>
   private void Relay_In_334()
   {
      {
         if ( IconHC_previous != IconHC || m_RegisteredForEvents == false ) {IconHC_previous = IconHC;}
         logic_uScriptAct_SetGameObject_Value_334 = IconHC;
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_334.In(logic_uScriptAct_SetGameObject_Value_334 , out logic_uScriptAct_SetGameObject_TargetGameObject_334  );
         local_Icon_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_334;
         if ( local_Icon_UnityEngine_GameObject_previous != local_Icon_UnityEngine_GameObject || m_RegisteredForEvents == false ) {local_Icon_UnityEngine_GameObject_previous = local_Icon_UnityEngine_GameObject;}
         bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_334.Out;
         if ( test == true )
         {
            Relay_In_295();
         }
      }
   }

   /// <summary>
   /// Picks IconHB as the current icon. Unlike the S-prefixed icons and IconHC, it continues to
   /// Relay_In_296, which leads to setting the Opening flag.
   /// </summary>
   private void Relay_In_336()
   {
      {
         if ( IconHB_previous != IconHB || m_RegisteredForEvents == false ) {IconHB_previous = IconHB;}
         logic_uScriptAct_SetGameObject_Value_336 = IconHB;
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_336.In(logic_uScriptAct_SetGameObject_Value_336 , out logic_uScriptAct_SetGameObject_TargetGameObject_336  );
         local_Icon_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_336;
         if ( local_Icon_UnityEngine_GameObject_previous != local_Icon_UnityEngine_GameObject || m_RegisteredForEvents == false ) {local_Icon_UnityEngine_GameObject_previous = local_Icon_UnityEngine_GameObject;}
         bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_336.Out;
         if ( test == true )
         {
            Relay_In_296();
         }
      }
   }

   /// <summary>
   /// Picks IconHS as the current icon and, like IconHB, continues to Relay_In_296.
   /// </summary>
   private void Relay_In_338()
   {
      {
         if ( IconHS_previous != IconHS || m_RegisteredForEvents == false ) {IconHS_previous = IconHS;}
         logic_uScriptAct_SetGameObject_Value_338 = IconHS;
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_338.In(logic_uScriptAct_SetGameObject_Value_338 , out logic_uScriptAct_SetGameObject_TargetGameObject_338  );
         local_Icon_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_338;
         if ( local_Icon_UnityEngine_GameObject_previous != local_Icon_UnityEngine_GameObject || m_RegisteredForEvents == false ) {local_Icon_UnityEngine_GameObject_previous = local_Icon_UnityEngine_GameObject;}
         bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_338.Out;
         if ( test == true )
         {
            Relay_In_296();
         }
      }
   }

   /// <summary>
   /// The outputs of the Toggle node numbered 341 are empty. Each entry instead calls
   /// Relay_False_301 directly when Out is raised.
   /// </summary>
   private void Relay_OnOut_341()
   {
   }
   private void Relay_OffOut_341()
   {
   }
   private void Relay_ToggleOut_341()
   {
   }

   /// <summary>
   /// Switches the current icon on and then clears the Opening flag through Relay_False_301.
   /// </summary>
   private void Relay_TurnOn_341()
   {
      {
         List<GameObject> tTemp0 = new List<GameObject>();
         if ( local_Icon_UnityEngine_GameObject_previous != local_Icon_UnityEngine_GameObject || m_RegisteredForEvents == false ) {local_Icon_UnityEngine_GameObject_previous = local_Icon_UnityEngine_GameObject;}
         tTemp0.Add(local_Icon_UnityEngine_GameObject);
         logic_uScriptAct_Toggle_Target_341 = tTemp0.ToArray();
         logic_uScriptAct_Toggle_uScriptAct_Toggle_341.TurnOn( logic_uScriptAct_Toggle_Target_341, logic_uScriptAct_Toggle_IgnoreChildren_341 );
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_341.Out;
         if ( test == true )
         {
            Relay_False_301();
         }
      }
   }

   /// <summary>
   /// Switches the current icon off and then clears the Opening flag through Relay_False_301.
   /// </summary>
   private void Relay_TurnOff_341()
   {
      {
         List<GameObject> tTemp0 = new List<GameObject>();
         if ( local_Icon_UnityEngine_GameObject_previous != local_Icon_UnityEngine_GameObject || m_RegisteredForEvents == false ) {local_Icon_UnityEngine_GameObject_previous = local_Icon_UnityEngine_GameObject;}
         tTemp0.Add(local_Icon_UnityEngine_GameObject);
         logic_uScriptAct_Toggle_Target_341 = tTemp0.ToArray();
         logic_uScriptAct_Toggle_uScriptAct_Toggle_341.TurnOff( logic_uScriptAct_Toggle_Target_341, logic_uScriptAct_Toggle_IgnoreChildren_341 );
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_341.Out;
         if ( test == true )
         {
            Relay_False_301();
         }
      }
   }

   /// <summary>
   /// Toggles the current icon and then clears the Opening flag through Relay_False_301.
   /// </summary>
   private void Relay_Toggle_341()
   {
      {
         List<GameObject> tTemp0 = new List<GameObject>();
         if ( local_Icon_UnityEngine_GameObject_previous != local_Icon_UnityEngine_GameObject || m_RegisteredForEvents == false ) {local_Icon_UnityEngine_GameObject_previous = local_Icon_UnityEngine_GameObject;}
         tTemp0.Add(local_Icon_UnityEngine_GameObject);
         logic_uScriptAct_Toggle_Target_341 = tTemp0.ToArray();
         logic_uScriptAct_Toggle_uScriptAct_Toggle_341.Toggle( logic_uScriptAct_Toggle_Target_341, logic_uScriptAct_Toggle_IgnoreChildren_341 );
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_341.Out;
         if ( test == true )
         {
            Relay_False_301();
         }
      }
   }

   /// <summary>
   /// Stores local_HandBrakeOwned_System_Int32 under the key held in local_HBOwnKey_System_String,
   /// with collection and type taken from fields. It then continues to Relay_In_192.
   /// </summary>
   private void Relay_In_344()
   {
      {
         logic_uScriptAct_SetPersistentDataInt_keyName_344 = local_HBOwnKey_System_String;
         logic_uScriptAct_SetPersistentDataInt_valueData_344 = local_HandBrakeOwned_System_Int32;
         logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_344.In(logic_uScriptAct_SetPersistentDataInt_keyName_344, logic_uScriptAct_SetPersistentDataInt_collection_344, logic_uScriptAct_SetPersistentDataInt_type_344, logic_uScriptAct_SetPersistentDataInt_valueData_344);
         bool test = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_344.Out;
         if ( test == true )
         {
            Relay_In_192();
         }
      }
   }

   /// <summary>
   /// Adds local_HandBrake_System_Int32 to the owned count. For example, an owned count of 2 and a
   /// HandBrake value of 3 gives an IntResult of 5, which is stored back into
   /// local_HandBrakeOwned_System_Int32. Relay_In_344 then persists 5. Because the sum is written
   /// back before that call, the saved value is always the new total.
   /// </summary>
   private void Relay_In_345()
   {
      {
         List<int> aitTemp0 = new List<int>();
         aitTemp0.Add(local_HandBrakeOwned_System_Int32);
         logic_uScriptAct_AddInt_A_345 = aitTemp0.ToArray();
         List<int> aitTemp1 = new List<int>();
         aitTemp1.Add(local_HandBrake_System_Int32);
         logic_uScriptAct_AddInt_B_345 = aitTemp1.ToArray();
         logic_uScriptAct_AddInt_uScriptAct_AddInt_345.In(logic_uScriptAct_AddInt_A_345, logic_uScriptAct_AddInt_B_345, out logic_uScriptAct_AddInt_IntResult_345, out logic_uScriptAct_AddInt_FloatResult_345);
         // Only the integer result is copied back. The float result stays in its own field and is
         // not used in these methods.
         local_HandBrakeOwned_System_Int32 = logic_uScriptAct_AddInt_IntResult_345;
         bool test = logic_uScriptAct_AddInt_uScriptAct_AddInt_345.Out;
         if ( test == true )
         {
            Relay_In_344();
         }
      }
   }

   /// <summary>
   /// Draws a random int using local_356_System_Int32 as Min and local_351_System_Int32 as Max. It
   /// stores the result in local_SubCat_System_Int32 and then compares it in Relay_In_355.
   /// </summary>
   private void Relay_In_352()
   {
      {
         logic_uScriptAct_SetRandomInt_Min_352 = local_356_System_Int32;
         logic_uScriptAct_SetRandomInt_Max_352 = local_351_System_Int32;
         logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_352.In(logic_uScriptAct_SetRandomInt_Min_352, logic_uScriptAct_SetRandomInt_Max_352, out logic_uScriptAct_SetRandomInt_TargetInt_352);
         local_SubCat_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_352;
         bool test = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_352.Out;
         if ( test == true )
         {
            Relay_In_355();
         }
      }
   }

   /// <summary>
   /// Branches on the random SubCat against the threshold in local_354_System_Int32. For example,
   /// with SubCat 4 and a threshold of 3, GreaterThan is raised and Relay_In_31 runs. With SubCat
   /// 3, LessThanOrEqualTo is raised and Relay_In_29 runs.
   /// </summary>
   private void Relay_In_355()
   {
      {
         logic_uScriptCon_CompareInt_A_355 = local_SubCat_System_Int32;
         logic_uScriptCon_CompareInt_B_355 = local_354_System_Int32;
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_355.In(logic_uScriptCon_CompareInt_A_355, logic_uScriptCon_CompareInt_B_355);
         bool GreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_355.GreaterThan;
         bool LessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_355.LessThanOrEqualTo;
         // The two outputs are tested with separate ifs, not an else-if, so each path depends only
         // on its own flag.
         if ( GreaterThan == true )
         {
            Relay_In_31();
         }
         if ( LessThanOrEqualTo == true )
         {
            Relay_In_29();
         }
      }
   }

   /// <summary>
   /// Writes the bool in local_359_System_Boolean under the key in local_358_System_String. This
   /// step has no follow-on.
   /// </summary>
   private void Relay_In_357()
   {
      {
         logic_uScriptAct_SetPersistentDataBool_keyName_357 = local_358_System_String;
         logic_uScriptAct_SetPersistentDataBool_valueData_357 = local_359_System_Boolean;
         logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_357.In(logic_uScriptAct_SetPersistentDataBool_keyName_357, logic_uScriptAct_SetPersistentDataBool_collection_357, logic_uScriptAct_SetPersistentDataBool_type_357, logic_uScriptAct_SetPersistentDataBool_valueData_357);
      }
   }

   /// <summary>
   /// Reads the bool stored under the key in local_362_System_String into
   /// local_FirstMB__System_Boolean. The node is given a default value from a field for use when
   /// nothing is stored. It then branches in Relay_In_361.
   /// </summary>
   private void Relay_In_360()
   {
      {
         logic_uScriptAct_GetPersistentDataBool_keyName_360 = local_362_System_String;
         logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_360.In(logic_uScriptAct_GetPersistentDataBool_keyName_360, logic_uScriptAct_GetPersistentDataBool_collection_360, logic_uScriptAct_GetPersistentDataBool_type_360, logic_uScriptAct_GetPersistentDataBool_defaultValue_360, out logic_uScriptAct_GetPersistentDataBool_valueData_360);
         local_FirstMB__System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_360;
         bool test = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_360.Out;
         if ( test == true )
         {
            Relay_In_361();
         }
      }
   }

   /// <summary>
   /// When the stored flag is true, the chain takes the fixed category path through Relay_In_366.
   /// When it is false, it goes to Relay_In_0 instead.
   /// </summary>
   private void Relay_In_361()
   {
      {
         logic_uScriptCon_CompareBool_Bool_361 = local_FirstMB__System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_361.In(logic_uScriptCon_CompareBool_Bool_361);
         bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_361.True;
         bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_361.False;
         if ( True == true )
         {
            Relay_In_366();
         }
         if ( False == true )
         {
            Relay_In_0();
         }
      }
   }

   /// <summary>
   /// Forces local_Category_System_Int32 to the value of local_Cat2_System_Int32, then continues to
   /// Relay_In_17.
   /// </summary>
   private void Relay_In_366()
   {
      {
         logic_uScriptAct_SetInt_Value_366 = local_Cat2_System_Int32;
         logic_uScriptAct_SetInt_uScriptAct_SetInt_366.In(logic_uScriptAct_SetInt_Value_366, out logic_uScriptAct_SetInt_Target_366);
         local_Category_System_Int32 = logic_uScriptAct_SetInt_Target_366;
         bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_366.Out;
         if ( test == true )
         {
            Relay_In_17();
         }
      }
   }

   /// <summary>
   /// Adds the amount held in the valueToAdd field to the persistent int keyed by
   /// local_370_System_String, using the default value field for the add. On Out it continues to
   /// Relay_In_287. Both SetBool 299 entries end up here.
   /// </summary>
   private void Relay_In_369()
   {
      {
         logic_uScriptAct_AddToPersistentDataInt_keyName_369 = local_370_System_String;
         logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_369.In(logic_uScriptAct_AddToPersistentDataInt_keyName_369, logic_uScriptAct_AddToPersistentDataInt_collection_369, logic_uScriptAct_AddToPersistentDataInt_type_369, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_369, logic_uScriptAct_AddToPersistentDataInt_defaultValue_369);
         bool test = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_369.Out;
         if ( test == true )
         {
            Relay_In_287();
         }
      }
   }

   /// <summary>
   /// Two passthrough steps run in a row before the persistent write in Relay_In_375. Each passes
   /// control on only when its Out is raised.
   /// </summary>
   private void Relay_In_372()
   {
      {
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_372.In();
         bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_372.Out;
         if ( test == true )
         {
            Relay_In_373();
         }
      }
   }

   private void Relay_In_373()
   {
      {
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_373.In();
         bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_373.Out;
         if ( test == true )
         {
            Relay_In_375();
         }
      }
   }

   /// <summary>
   /// Writes the bool held in the valueData field, which is not assigned in these methods, under
   /// the key in local_374_System_String. On Out it turns the icon off through the Toggle node
   /// numbered 329, which then sends signal 491.
   /// </summary>
   private void Relay_In_375()
   {
      {
         logic_uScriptAct_SetPersistentDataBool_keyName_375 = local_374_System_String;
         logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_375.In(logic_uScriptAct_SetPersistentDataBool_keyName_375, logic_uScriptAct_SetPersistentDataBool_collection_375, logic_uScriptAct_SetPersistentDataBool_type_375, logic_uScriptAct_SetPersistentDataBool_valueData_375);
         bool test = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_375.Out;
         if ( test == true )
         {
            Relay_TurnOff_329();
         }
      }
   }
}
