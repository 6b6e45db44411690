using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object; // Type is ambiguous, this resolves that.

public partial class PowerUpDisplay : uScriptLogic {

	#region Outlets

	#region Relay_In_77

	private void Relay_In_77()
	{
		// Detect any inspector changes.
		if (IconFlashPrefab_previous != IconFlashPrefab || m_RegisteredForEvents == false)
		{
			// No event handlers hang on the flash prefab, so this block only refreshes the cached
			// value.
			IconFlashPrefab_previous = IconFlashPrefab; // Cache current value for next frame.
		}

		// Populate execution variables.
		logic_uScriptAct_PlayParticlePooled_effectObject_77 = IconFlashPrefab;
		// The parent is the transform stored by Relay_In_81. If that has not run, the effect gets
		// whatever the field already held.
		logic_uScriptAct_PlayParticlePooled_parent_77 = local_AnchorTransform_UnityEngine_Transform;

		// Call the action for the current input event.
		this.logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_77.In(  logic_uScriptAct_PlayParticlePooled_effectObject_77, logic_uScriptAct_PlayParticlePooled_position_77, logic_uScriptAct_PlayParticlePooled_worldSpace_77, logic_uScriptAct_PlayParticlePooled_parent_77, logic_uScriptAct_PlayParticlePooled_singleInstance_77, out logic_uScriptAct_PlayParticlePooled_effectInstanceObject_77 );
		// In and Stop both set this flag to true. Relay_DrivenUpdate_77 later replaces it with the
		// action's result.
		logic_uScriptAct_PlayParticlePooled_DrivenUpdate_77 = true;
	}

	#endregion

	#region Relay_Stop_77

	private void Relay_Stop_77()
	{
		// Detect any inspector changes.
		if (IconFlashPrefab_previous != IconFlashPrefab || m_RegisteredForEvents == false)
		{
			IconFlashPrefab_previous = IconFlashPrefab; // Cache current value for next frame.
		}

		// Populate execution variables.
		logic_uScriptAct_PlayParticlePooled_effectObject_77 = IconFlashPrefab;
		logic_uScriptAct_PlayParticlePooled_parent_77 = local_AnchorTransform_UnityEngine_Transform;

		// Call the action for the current input event.
		this.logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_77.Stop(  logic_uScriptAct_PlayParticlePooled_effectObject_77, logic_uScriptAct_PlayParticlePooled_position_77, logic_uScriptAct_PlayParticlePooled_worldSpace_77, logic_uScriptAct_PlayParticlePooled_parent_77, logic_uScriptAct_PlayParticlePooled_singleInstance_77, out logic_uScriptAct_PlayParticlePooled_effectInstanceObject_77 );
		logic_uScriptAct_PlayParticlePooled_DrivenUpdate_77 = true;
	}

	#endregion

	#region Relay_DrivenUpdate_77

	/// <summary>
	/// Writes the action's DrivenUpdate result into the same flag that In and Stop set to true. The
	/// flag therefore stays true only while the action keeps returning true.
	/// </summary>
	private void Relay_DrivenUpdate_77()
	{
		// Detect any inspector changes.
		if (IconFlashPrefab_previous != IconFlashPrefab || m_RegisteredForEvents == false)
		{
			IconFlashPrefab_previous = IconFlashPrefab; // Cache current value for next frame.
		}

		// Populate execution variables.
		logic_uScriptAct_PlayParticlePooled_effectObject_77 = IconFlashPrefab;
		logic_uScriptAct_PlayParticlePooled_parent_77 = local_AnchorTransform_UnityEngine_Transform;

		// Call the action for the current input event.
		logic_uScriptAct_PlayParticlePooled_DrivenUpdate_77 = this.logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_77.DrivenUpdate( out logic_uScriptAct_PlayParticlePooled_effectInstanceObject_77);

		// Evaluate the state of the driving output.
		if (logic_uScriptAct_PlayParticlePooled_DrivenUpdate_77 == true)
		{
		}
	}

	#endregion

	#region Relay_In_80

	private void Relay_In_80()
	{
		// Detect any inspector changes.
		if (IconMesh_previous != IconMesh || m_RegisteredForEvents == false)
		{
			// IconMesh has no handlers attached either, so only the cache is refreshed.
			IconMesh_previous = IconMesh; // Cache current value for next frame.
		}

		// Populate execution variables.
		List<GameObject> local_2_System_Collections_Generic_List_type_local_2 = new List<GameObject>();
		// The action takes an array of targets, so the single mesh is wrapped in a one-element
		// list.
		local_2_System_Collections_Generic_List_type_local_2.Add(IconMesh);
		logic_uScriptAct_SetGameObjectPosition_Target_80 = local_2_System_Collections_Generic_List_type_local_2.ToArray();

		// Call the action for the current input event.
		this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_80.In( logic_uScriptAct_SetGameObjectPosition_Target_80, logic_uScriptAct_SetGameObjectPosition_Position_80, logic_uScriptAct_SetGameObjectPosition_AsOffset_80, logic_uScriptAct_SetGameObjectPosition_AsLocal_80 );
		System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_80 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_80.Out;

		// Out
		if (logic_uScriptAct_SetGameObjectPosition_Out_80 == true)
		{
			// After the mesh is positioned, the flow continues to Relay_False_452.
			Relay_False_452();
		}
	}

	#endregion

	#region Relay_In_81

	private void Relay_In_81()
	{
		// Detect any inspector changes.
		if (local_Anchor_UnityEngine_GameObject_previous != local_Anchor_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// On the first run the cached anchor is null, so there is nothing to unsubscribe.
			if (null != local_Anchor_UnityEngine_GameObject_previous)
			{
				// Get event broadcaster on Game Object.
				uScript_GameObject eventBroadcaster = local_Anchor_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject>();
				if (null != eventBroadcaster)
				{
					// Handlers must come off the old anchor before the cached reference is
					// overwritten below. Once it is overwritten, that broadcaster can no longer be
					// reached from here, and it would keep its subscriptions to the _325 handlers.
					eventBroadcaster.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_325);
					eventBroadcaster.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_325);
					eventBroadcaster.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_325);
				}
			}

			// The cache is updated only after the old anchor has been unsubscribed, and before the
			// new one is subscribed.
			local_Anchor_UnityEngine_GameObject_previous = local_Anchor_UnityEngine_GameObject; // Cache current value for next frame.

			if (null != local_Anchor_UnityEngine_GameObject)
			{
				// Get event broadcaster on Game Object. Add if missing.
				uScript_GameObject eventBroadcaster = local_Anchor_UnityEngine_GameObject.GetComponent<uScript_GameObject>();
				// An anchor without a broadcaster gets one added to it, so enable, disable and
				// destroy events can reach this graph. This adds a component to that scene object.
				if (null == eventBroadcaster)
				{
					// Add a uScript_GameObject broadcaster to the GameObject.
					eventBroadcaster = local_Anchor_UnityEngine_GameObject.AddComponent<uScript_GameObject>() as uScript_GameObject;
				}

				if (null != eventBroadcaster)
				{
					// Adding comes after removing. When this block runs only because
					// m_RegisteredForEvents is false and the anchor is unchanged, the removal
					// above runs first, so the broadcaster keeps a single copy of each handler.
					eventBroadcaster.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_325);
					eventBroadcaster.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_325);
					eventBroadcaster.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_325);
				}
			}
		}

		// Populate execution variables.
		logic_uScriptAct_GetTransform_Target_81 = local_Anchor_UnityEngine_GameObject;

		// Call the action for the current input event.
		this.logic_uScriptAct_GetTransform_uScriptAct_GetTransform_81.In( logic_uScriptAct_GetTransform_Target_81, out logic_uScriptAct_GetTransform_targetTransform_81 );
		// The anchor transform must be stored before Relay_In_77 runs, because the flash effect is
		// parented to this transform.
		local_AnchorTransform_UnityEngine_Transform = logic_uScriptAct_GetTransform_targetTransform_81;
		System.Boolean logic_uScriptAct_GetTransform_Out_81 = logic_uScriptAct_GetTransform_uScriptAct_GetTransform_81.Out;

		// Out
		if (logic_uScriptAct_GetTransform_Out_81 == true)
		{
			// The flash is started only after the anchor transform has been resolved.
			Relay_In_77();
		}
	}

	#endregion

	#region Relay_In_85

	/// <summary>
	/// Adds to the active-count entry stored under PUAcitveData, the same key that Relay_In_133
	/// reads. The amount and default value come from this node's fields.
	/// </summary>
	private void Relay_In_85()
	{
		// Populate execution variables.
		logic_uScriptAct_AddToPersistentDataInt_keyName_85 = local_PUAcitveData_System_String;

		// Call the action for the current input event.
		this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_85.In( logic_uScriptAct_AddToPersistentDataInt_keyName_85, logic_uScriptAct_AddToPersistentDataInt_collection_85, logic_uScriptAct_AddToPersistentDataInt_type_85, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_85, logic_uScriptAct_AddToPersistentDataInt_defaultValue_85 );
		System.Boolean logic_uScriptAct_AddToPersistentDataInt_Out_85 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_85.Out;

		// Relay the Out signal with the pass through value.
		if (logic_uScriptAct_AddToPersistentDataInt_Out_85 == true)
		{
			// The count is raised first, and only then is the slot index saved by Relay_In_142.
			Relay_In_142();
		}
	}

	#endregion

	#region Relay_True_87

	/// <summary>
	/// Set to true
	/// </summary>
	private void Relay_True_87()
	{
		// Call the action for the current input event.
		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_87.True( out logic_uScriptAct_SetBool_Target_87 );
		// Relay_In_89 reads this value later to decide whether the active count is raised.
		local_DurationBased_System_Boolean = logic_uScriptAct_SetBool_Target_87;
		System.Boolean logic_uScriptAct_SetBool_True_87 = logic_uScriptAct_SetBool_uScriptAct_SetBool_87.SetTrue;
		System.Boolean logic_uScriptAct_SetBool_False_87 = logic_uScriptAct_SetBool_uScriptAct_SetBool_87.SetFalse;

		// Call the output associated with the selection.
		if (logic_uScriptAct_SetBool_True_87 == true)
		{
			// Duration-based power-ups choose their slot from saved data, through 130, then 133,
			// then 136, then 121.
			Relay_In_130();
		}
		if (logic_uScriptAct_SetBool_False_87 == true)
		{
			// Non-duration power-ups use the fixed index of the 123 lookup and never read the
			// saved index or the saved count.
			Relay_In_123();
		}
	}

	#endregion

	#region Relay_False_87

	/// <summary>
	/// Set to false
	/// </summary>
	private void Relay_False_87()
	{
		// Call the action for the current input event.
		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_87.False( out logic_uScriptAct_SetBool_Target_87 );
		// The same value is written on the false path, so both entry points feed Relay_In_89
		// identically.
		local_DurationBased_System_Boolean = logic_uScriptAct_SetBool_Target_87;
		System.Boolean logic_uScriptAct_SetBool_True_87 = logic_uScriptAct_SetBool_uScriptAct_SetBool_87.SetTrue;
		System.Boolean logic_uScriptAct_SetBool_False_87 = logic_uScriptAct_SetBool_uScriptAct_SetBool_87.SetFalse;

		// Call the output associated with the selection.
		if (logic_uScriptAct_SetBool_True_87 == true)
		{
			Relay_In_130();
		}
		if (logic_uScriptAct_SetBool_False_87 == true)
		{
			Relay_In_123();
		}
	}

	#endregion

	#region Relay_In_89

	private void Relay_In_89()
	{
		// Populate execution variables.
		logic_uScriptCon_CompareBool_Bool_89 = local_DurationBased_System_Boolean;

		// Call the action for the current input event.
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.In( logic_uScriptCon_CompareBool_Bool_89 );
		System.Boolean logic_uScriptCon_CompareBool_True_89 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.True;
		System.Boolean logic_uScriptCon_CompareBool_False_89 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.False;

		// True
		if (logic_uScriptCon_CompareBool_True_89 == true)
		{
			// Only duration-based power-ups raise the active count and save a slot index; all
			// others go straight to the signal.
			Relay_In_85();
		}
		// False
		if (logic_uScriptCon_CompareBool_False_89 == true)
		{
			// Non-duration power-ups send the same signal without touching saved data.
			Relay_SendSignal_209();
		}
	}

	#endregion

	#region Relay_In_91

	private void Relay_In_91()
	{
		// Detect any inspector changes.
		if (IconMesh_previous != IconMesh || m_RegisteredForEvents == false)
		{
			IconMesh_previous = IconMesh; // Cache current value for next frame.
		}

		// Populate execution variables.
		logic_uScriptAct_GetGameObjectScale_Target_91 = IconMesh;

		// Call the action for the current input event.
		this.logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_91.In( logic_uScriptAct_GetGameObjectScale_Target_91, out logic_uScriptAct_GetGameObjectScale_Scale_91, out logic_uScriptAct_GetGameObjectScale_X_91, out logic_uScriptAct_GetGameObjectScale_Y_91, out logic_uScriptAct_GetGameObjectScale_Z_91 );
		// The captured scale is what Relay_In_94 writes back later. This step must run before
		// Relay_In_94, or that method restores whatever the field held before.
		local_MeshInitialScale_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectScale_Scale_91;
		System.Boolean logic_uScriptAct_GetGameObjectScale_Out_91 = logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_91.Out;

		// Out
		if (logic_uScriptAct_GetGameObjectScale_Out_91 == true)
		{
			Relay_In_417();
		}
	}

	#endregion

	#region Relay_In_94

	private void Relay_In_94()
	{
		// Detect any inspector changes.
		if (IconMesh_previous != IconMesh || m_RegisteredForEvents == false)
		{
			IconMesh_previous = IconMesh; // Cache current value for next frame.
		}

		// Populate execution variables.
		List<GameObject> local_743_System_Collections_Generic_List_type_local_743 = new List<GameObject>();
		local_743_System_Collections_Generic_List_type_local_743.Add(IconMesh);
		logic_uScriptAct_SetGameObjectScale_Target_94 = local_743_System_Collections_Generic_List_type_local_743.ToArray();
		// Restores the scale captured in Relay_In_91 rather than a fixed value.
		logic_uScriptAct_SetGameObjectScale_Scale_94 = local_MeshInitialScale_UnityEngine_Vector3;

		// Call the action for the current input event.
		this.logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_94.In( logic_uScriptAct_SetGameObjectScale_Target_94, logic_uScriptAct_SetGameObjectScale_Scale_94 );
		System.Boolean logic_uScriptAct_SetGameObjectScale_Out_94 = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_94.Out;

		// Out
		if (logic_uScriptAct_SetGameObjectScale_Out_94 == true)
		{
			Relay_In_420();
		}
	}

	#endregion

	#region Relay_In_98

	private void Relay_In_98()
	{
		// Call the action for the current input event.
		this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_98.In();
		System.Boolean logic_uScriptAct_Passthrough_Out_98 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_98.Out;

		// Relay the Out signal with the pass through value.
		if (logic_uScriptAct_Passthrough_Out_98 == true)
		{
			// Relay_In_98 and Relay_In_99 only pass the signal on, and end in Relay_In_80.
			Relay_In_99();
		}
	}

	#endregion

	#region Relay_In_99

	private void Relay_In_99()
	{
		// Call the action for the current input event.
		this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_99.In();
		System.Boolean logic_uScriptAct_Passthrough_Out_99 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_99.Out;

		// Relay the Out signal with the pass through value.
		if (logic_uScriptAct_Passthrough_Out_99 == true)
		{
			Relay_In_80();
		}
	}

	#endregion

	#region Relay_In_100

	private void Relay_In_100()
	{
		// Populate execution variables.
		logic_uScriptCon_CompareBool_Bool_100 = local_Initialized_System_Boolean;

		// Call the action for the current input event.
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.In( logic_uScriptCon_CompareBool_Bool_100 );
		// Only the True output is wired. When not initialized, nothing further happens here.
		System.Boolean logic_uScriptCon_CompareBool_True_100 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.True;

		// True
		if (logic_uScriptCon_CompareBool_True_100 == true)
		{
			Relay_In_236();
		}
	}

	#endregion

	#region Relay_In_102

	private void Relay_In_102()
	{
		// Populate execution variables.
		logic_uScriptCon_CompareBool_Bool_102 = local_Initialized_System_Boolean;

		// Call the action for the current input event.
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102.In( logic_uScriptCon_CompareBool_Bool_102 );
		System.Boolean logic_uScriptCon_CompareBool_True_102 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102.True;
		System.Boolean logic_uScriptCon_CompareBool_False_102 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102.False;

		// True
		if (logic_uScriptCon_CompareBool_True_102 == true)
		{
			// Once initialized, the flow continues to Relay_In_360.
			Relay_In_360();
		}
		// False
		if (logic_uScriptCon_CompareBool_False_102 == true)
		{
			// When not initialized, the owner is logged instead of continuing.
			Relay_In_104();
		}
	}

	#endregion

	#region Relay_In_104

	private void Relay_In_104()
	{
		// Populate execution variables.
		List<System.Object> local_88_System_Collections_Generic_List_type_local_88 = new List<System.Object>();
		local_88_System_Collections_Generic_List_type_local_88.Add(owner_Connection_105);
		logic_uScriptAct_Log_Target_104 = local_88_System_Collections_Generic_List_type_local_88.ToArray();

		// Call the action for the current input event.
		this.logic_uScriptAct_Log_uScriptAct_Log_104.In( logic_uScriptAct_Log_Prefix_104, logic_uScriptAct_Log_Target_104, logic_uScriptAct_Log_Postfix_104 );
	}

	#endregion

	#region Relay_In_108

	private void Relay_In_108()
	{
		// Populate execution variables.
		logic_uScriptCon_CompareBool_Bool_108 = local_HasSprite_System_Boolean;

		// Call the action for the current input event.
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108.In( logic_uScriptCon_CompareBool_Bool_108 );
		System.Boolean logic_uScriptCon_CompareBool_True_108 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108.True;
		System.Boolean logic_uScriptCon_CompareBool_False_108 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108.False;

		// True
		if (logic_uScriptCon_CompareBool_True_108 == true)
		{
			// When a sprite is available, the flow takes the sprite branch.
			Relay_In_187();
		}
		// False
		if (logic_uScriptCon_CompareBool_False_108 == true)
		{
			// Without a sprite, the flow continues at Relay_In_504.
			Relay_In_504();
		}
	}

	#endregion

	#region Relay_In_109

	private void Relay_In_109()
	{
		// Populate execution variables.
		logic_uScriptCon_CompareBool_Bool_109 = local_HasMesh_System_Boolean;

		// Call the action for the current input event.
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109.In( logic_uScriptCon_CompareBool_Bool_109 );
		System.Boolean logic_uScriptCon_CompareBool_True_109 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109.True;
		System.Boolean logic_uScriptCon_CompareBool_False_109 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109.False;

		// True
		if (logic_uScriptCon_CompareBool_True_109 == true)
		{
			// A mesh icon is turned off first. Both OnOut and OffOut of node 113 then lead to
			// Relay_True_144, the same place the no-mesh path through Relay_In_116 reaches.
			// Waiting is therefore set on every path.
			Relay_TurnOff_113();
		}
		// False
		if (logic_uScriptCon_CompareBool_False_109 == true)
		{
			Relay_In_116();
		}
	}

	#endregion

	#region Relay_OnOut_110

	private void Relay_OnOut_110()
	{
		// Once the sprite renderers are on, the flow continues to Relay_In_197. OffOut and
		// ToggleOut lead nowhere.
		Relay_In_197();
	}

	#endregion

	#region Relay_OffOut_110

	private void Relay_OffOut_110()
	{
	}

	#endregion

	#region Relay_ToggleOut_110

	private void Relay_ToggleOut_110()
	{
	}

	#endregion

	#region Relay_TurnOn_110

	/// <summary>
	/// Turn on the target game object's renderer(s).
	/// </summary>
	private void Relay_TurnOn_110()
	{
		// Detect any inspector changes.
		if (IconSprite_previous != IconSprite || m_RegisteredForEvents == false)
		{
			// IconSprite has no handlers attached either, so only the cache is refreshed.
			IconSprite_previous = IconSprite; // Cache current value for next frame.
		}

		// Populate execution variables.
		List<GameObject> local_227_System_Collections_Generic_List_type_local_227 = new List<GameObject>();
		local_227_System_Collections_Generic_List_type_local_227.Add(IconSprite);
		logic_uScriptAct_Toggle_Target_110 = local_227_System_Collections_Generic_List_type_local_227.ToArray();

		// Call the action for the current input event.
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_110.TurnOn( logic_uScriptAct_Toggle_Target_110, logic_uScriptAct_Toggle_IgnoreChildren_110 );
	}

	#endregion

	#region Relay_TurnOff_110

	/// <summary>
	/// Turn off the target game object's renderer(s).
	/// </summary>
	private void Relay_TurnOff_110()
	{
		// Detect any inspector changes.
		if (IconSprite_previous != IconSprite || m_RegisteredForEvents == false)
		{
			IconSprite_previous = IconSprite; // Cache current value for next frame.
		}

		// Populate execution variables.
		List<GameObject> local_227_System_Collections_Generic_List_type_local_227 = new List<GameObject>();
		local_227_System_Collections_Generic_List_type_local_227.Add(IconSprite);
		logic_uScriptAct_Toggle_Target_110 = local_227_System_Collections_Generic_List_type_local_227.ToArray();

		// Call the action for the current input event.
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_110.TurnOff( logic_uScriptAct_Toggle_Target_110, logic_uScriptAct_Toggle_IgnoreChildren_110 );
	}

	#endregion

	#region Relay_Toggle_110

	/// <summary>
	/// Toggle the target game object's renderer(s).
	/// </summary>
	private void Relay_Toggle_110()
	{
		// Detect any inspector changes.
		if (IconSprite_previous != IconSprite || m_RegisteredForEvents == false)
		{
			IconSprite_previous = IconSprite; // Cache current value for next frame.
		}

		// Populate execution variables.
		List<GameObject> local_227_System_Collections_Generic_List_type_local_227 = new List<GameObject>();
		local_227_System_Collections_Generic_List_type_local_227.Add(IconSprite);
		logic_uScriptAct_Toggle_Target_110 = local_227_System_Collections_Generic_List_type_local_227.ToArray();

		// Call the action for the current input event.
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_110.Toggle( logic_uScriptAct_Toggle_Target_110, logic_uScriptAct_Toggle_IgnoreChildren_110 );
	}

	#endregion

	#region Relay_OnOut_113

	private void Relay_OnOut_113()
	{
		// Reached after the mesh renderers are turned on. It leads to the same step as OffOut.
		Relay_True_144();
	}

	#endregion

	#region Relay_OffOut_113

	private void Relay_OffOut_113()
	{
		// Reached after the mesh renderers are turned off. It leads to the same step as OnOut.
		Relay_True_144();
	}

	#endregion

	#region Relay_ToggleOut_113

	private void Relay_ToggleOut_113()
	{
	}

	#endregion

	#region Relay_TurnOn_113

	/// <summary>
	/// Turn on the target game object's renderer(s).
	/// </summary>
	private void Relay_TurnOn_113()
	{
		// Detect any inspector changes.
		if (IconMesh_previous != IconMesh || m_RegisteredForEvents == false)
		{
			IconMesh_previous = IconMesh; // Cache current value for next frame.
		}

		// Populate execution variables.
		List<GameObject> local_222_System_Collections_Generic_List_type_local_222 = new List<GameObject>();
		local_222_System_Collections_Generic_List_type_local_222.Add(IconMesh);
		logic_uScriptAct_Toggle_Target_113 = local_222_System_Collections_Generic_List_type_local_222.ToArray();

		// Call the action for the current input event.
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_113.TurnOn( logic_uScriptAct_Toggle_Target_113, logic_uScriptAct_Toggle_IgnoreChildren_113 );
	}

	#endregion

	#region Relay_TurnOff_113

	/// <summary>
	/// Turn off the target game object's renderer(s).
	/// </summary>
	private void Relay_TurnOff_113()
	{
		// Detect any inspector changes.
		if (IconMesh_previous != IconMesh || m_RegisteredForEvents == false)
		{
			IconMesh_previous = IconMesh; // Cache current value for next frame.
		}

		// Populate execution variables.
		List<GameObject> local_222_System_Collections_Generic_List_type_local_222 = new List<GameObject>();
		local_222_System_Collections_Generic_List_type_local_222.Add(IconMesh);
		logic_uScriptAct_Toggle_Target_113 = local_222_System_Collections_Generic_List_type_local_222.ToArray();

		// Call the action for the current input event.
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_113.TurnOff( logic_uScriptAct_Toggle_Target_113, logic_uScriptAct_Toggle_IgnoreChildren_113 );
	}

	#endregion

	#region Relay_Toggle_113

	/// <summary>
	/// Toggle the target game object's renderer(s).
	/// </summary>
	private void Relay_Toggle_113()
	{
		// Detect any inspector changes.
		if (IconMesh_previous != IconMesh || m_RegisteredForEvents == false)
		{
			IconMesh_previous = IconMesh; // Cache current value for next frame.
		}

		// Populate execution variables.
		List<GameObject> local_222_System_Collections_Generic_List_type_local_222 = new List<GameObject>();
		local_222_System_Collections_Generic_List_type_local_222.Add(IconMesh);
		logic_uScriptAct_Toggle_Target_113 = local_222_System_Collections_Generic_List_type_local_222.ToArray();

		// Call the action for the current input event.
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_113.Toggle( logic_uScriptAct_Toggle_Target_113, logic_uScriptAct_Toggle_IgnoreChildren_113 );
	}

	#endregion

	#region Relay_In_114

	private void Relay_In_114()
	{
		// Populate execution variables.
		logic_uScriptCon_CompareBool_Bool_114 = local_HasMesh_System_Boolean;

		// Call the action for the current input event.
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114.In( logic_uScriptCon_CompareBool_Bool_114 );
		System.Boolean logic_uScriptCon_CompareBool_True_114 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114.True;
		System.Boolean logic_uScriptCon_CompareBool_False_114 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114.False;

		// True
		if (logic_uScriptCon_CompareBool_True_114 == true)
		{
			// With a mesh, the flow continues to Relay_In_210.
			Relay_In_210();
		}
		// False
		if (logic_uScriptCon_CompareBool_False_114 == true)
		{
			// Without a mesh, the owner is logged. The flow then passes through Relay_In_129 to
			// the duration check in Relay_In_89.
			Relay_In_117();
		}
	}

	#endregion

	#region Relay_In_116

	private void Relay_In_116()
	{
		// Call the action for the current input event.
		this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_116.In();
		System.Boolean logic_uScriptAct_Passthrough_Out_116 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_116.Out;

		// Relay the Out signal with the pass through value.
		if (logic_uScriptAct_Passthrough_Out_116 == true)
		{
			// The no-mesh path joins the mesh path at Relay_True_144.
			Relay_True_144();
		}
	}

	#endregion

	#region Relay_In_117

	private void Relay_In_117()
	{
		// Populate execution variables.
		List<System.Object> local_88_System_Collections_Generic_List_type_local_88 = new List<System.Object>();
		local_88_System_Collections_Generic_List_type_local_88.Add(owner_Connection_118);
		logic_uScriptAct_Log_Target_117 = local_88_System_Collections_Generic_List_type_local_88.ToArray();

		// Call the action for the current input event.
		this.logic_uScriptAct_Log_uScriptAct_Log_117.In( logic_uScriptAct_Log_Prefix_117, logic_uScriptAct_Log_Target_117, logic_uScriptAct_Log_Postfix_117 );
		System.Boolean logic_uScriptAct_Log_Out_117 = logic_uScriptAct_Log_uScriptAct_Log_117.Out;

		// Relay the Out signal with the pass through value.
		if (logic_uScriptAct_Log_Out_117 == true)
		{
			// The log step forwards its Out signal, so the duration check still runs after
			// logging.
			Relay_In_129();
		}
	}

	#endregion

	#region Relay_In_121

	private void Relay_In_121()
	{
		// Populate execution variables.
		logic_uScriptAct_GetGlobalGameObjectByIndex_globalIndex_121 = local_NodeIndex_System_Int32;

		// Call the action for the current input event.
		this.logic_uScriptAct_GetGlobalGameObjectByIndex_uScriptAct_GetGlobalGameObjectByIndex_121.In( logic_uScriptAct_GetGlobalGameObjectByIndex_globalCollection_121, logic_uScriptAct_GetGlobalGameObjectByIndex_globalIndex_121, out logic_uScriptAct_GetGlobalGameObjectByIndex_targetObj_121 );
		// The anchor is overwritten before Success or Failure is checked, so a failed lookup still
		// replaces it, and the handlers are moved in the block below.
		local_Anchor_UnityEngine_GameObject = logic_uScriptAct_GetGlobalGameObjectByIndex_targetObj_121;

		// Same handler move as in Relay_In_81, applied to the object found at NodeIndex.
		if (local_Anchor_UnityEngine_GameObject_previous != local_Anchor_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			if (null != local_Anchor_UnityEngine_GameObject_previous)
			{
				// Get event broadcaster on Game Object.
				uScript_GameObject eventBroadcaster = local_Anchor_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject>();
				if (null != eventBroadcaster)
				{
					eventBroadcaster.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_325);
					eventBroadcaster.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_325);
					eventBroadcaster.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_325);
				}
			}

			local_Anchor_UnityEngine_GameObject_previous = local_Anchor_UnityEngine_GameObject; // Cache current value for next frame.

			if (null != local_Anchor_UnityEngine_GameObject)
			{
				// Get event broadcaster on Game Object. Add if missing.
				uScript_GameObject eventBroadcaster = local_Anchor_UnityEngine_GameObject.GetComponent<uScript_GameObject>();
				if (null == eventBroadcaster)
				{
					// Add a uScript_GameObject broadcaster to the GameObject.
					eventBroadcaster = local_Anchor_UnityEngine_GameObject.AddComponent<uScript_GameObject>() as uScript_GameObject;
				}

				if (null != eventBroadcaster)
				{
					eventBroadcaster.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_325);
					eventBroadcaster.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_325);
					eventBroadcaster.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_325);
				}
			}
		}
		System.Boolean logic_uScriptAct_GetGlobalGameObjectByIndex_Success_121 = logic_uScriptAct_GetGlobalGameObjectByIndex_uScriptAct_GetGlobalGameObjectByIndex_121.Success;
		System.Boolean logic_uScriptAct_GetGlobalGameObjectByIndex_Failure_121 = logic_uScriptAct_GetGlobalGameObjectByIndex_uScriptAct_GetGlobalGameObjectByIndex_121.Failure;

		// Out
		if (logic_uScriptAct_GetGlobalGameObjectByIndex_Success_121 == true)
		{
			// When the slot's anchor is found, the flow continues to Relay_In_242.
			Relay_In_242();
		}
		// Not Found
		if (logic_uScriptAct_GetGlobalGameObjectByIndex_Failure_121 == true)
		{
			// When no object is found at the slot, the owner is logged and the flow continues
			// through Relay_In_1092.
			Relay_In_127();
		}
	}

	#endregion

	#region Relay_In_123

	private void Relay_In_123()
	{
		// Call the action for the current input event.
		logic_uScriptAct_GetGlobalGameObjectByIndex_uScriptAct_GetGlobalGameObjectByIndex_123.In( logic_uScriptAct_GetGlobalGameObjectByIndex_globalCollection_123, logic_uScriptAct_GetGlobalGameObjectByIndex_globalIndex_123, out logic_uScriptAct_GetGlobalGameObjectByIndex_targetObj_123 );
		// The lookup result replaces the anchor before Success or Failure is checked, as in
		// Relay_In_121. Here the index comes from this node's own index field, not from NodeIndex.
		local_Anchor_UnityEngine_GameObject = logic_uScriptAct_GetGlobalGameObjectByIndex_targetObj_123;

		if (local_Anchor_UnityEngine_GameObject_previous != local_Anchor_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			if (null != local_Anchor_UnityEngine_GameObject_previous)
			{
				// Get event broadcaster on Game Object.
				uScript_GameObject eventBroadcaster = local_Anchor_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject>();
				if (null != eventBroadcaster)
				{
					eventBroadcaster.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_325);
					eventBroadcaster.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_325);
					eventBroadcaster.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_325);
				}
			}

			local_Anchor_UnityEngine_GameObject_previous = local_Anchor_UnityEngine_GameObject; // Cache current value for next frame.

			if (null != local_Anchor_UnityEngine_GameObject)
			{
				// Get event broadcaster on Game Object. Add if missing.
				uScript_GameObject eventBroadcaster = local_Anchor_UnityEngine_GameObject.GetComponent<uScript_GameObject>();
				if (null == eventBroadcaster)
				{
					// Add a uScript_GameObject broadcaster to the GameObject.
					eventBroadcaster = local_Anchor_UnityEngine_GameObject.AddComponent<uScript_GameObject>() as uScript_GameObject;
				}

				if (null != eventBroadcaster)
				{
					eventBroadcaster.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_325);
					eventBroadcaster.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_325);
					eventBroadcaster.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_325);
				}
			}
		}
		System.Boolean logic_uScriptAct_GetGlobalGameObjectByIndex_Success_123 = logic_uScriptAct_GetGlobalGameObjectByIndex_uScriptAct_GetGlobalGameObjectByIndex_123.Success;
		System.Boolean logic_uScriptAct_GetGlobalGameObjectByIndex_Failure_123 = logic_uScriptAct_GetGlobalGameObjectByIndex_uScriptAct_GetGlobalGameObjectByIndex_123.Failure;

		// Out
		if (logic_uScriptAct_GetGlobalGameObjectByIndex_Success_123 == true)
		{
			// When the fixed-index anchor is found, the flow continues to Relay_In_249.
			Relay_In_249();
		}
		// Not Found
		if (logic_uScriptAct_GetGlobalGameObjectByIndex_Failure_123 == true)
		{
			// When the fixed-index lookup fails, it shares the logging path with Relay_In_121.
			Relay_In_127();
		}
	}

	#endregion

	#region Relay_In_127

	private void Relay_In_127()
	{
		// Populate execution variables.
		List<System.Object> local_88_System_Collections_Generic_List_type_local_88 = new List<System.Object>();
		local_88_System_Collections_Generic_List_type_local_88.Add(owner_Connection_126);
		logic_uScriptAct_Log_Target_127 = local_88_System_Collections_Generic_List_type_local_88.ToArray();

		// Call the action for the current input event.
		this.logic_uScriptAct_Log_uScriptAct_Log_127.In( logic_uScriptAct_Log_Prefix_127, logic_uScriptAct_Log_Target_127, logic_uScriptAct_Log_Postfix_127 );
		System.Boolean logic_uScriptAct_Log_Out_127 = logic_uScriptAct_Log_uScriptAct_Log_127.Out;

		// Relay the Out signal with the pass through value.
		if (logic_uScriptAct_Log_Out_127 == true)
		{
			Relay_In_1092();
		}
	}

	#endregion

	#region Relay_In_128

	private void Relay_In_128()
	{
		// Populate execution variables.
		List<GameObject> local_698_System_Collections_Generic_List_type_local_698 = new List<GameObject>();
		// The owner is wrapped in a one-element array because the deactivate action takes a list
		// of lane objects.
		local_698_System_Collections_Generic_List_type_local_698.Add(owner_Connection_125);
		logic_uScriptAct_LaneObjectDeactivate_laneObjects_128 = local_698_System_Collections_Generic_List_type_local_698.ToArray();

		// Call the action for the current input event.
		this.logic_uScriptAct_LaneObjectDeactivate_uScriptAct_LaneObjectDeactivate_128.In( logic_uScriptAct_LaneObjectDeactivate_laneObjects_128, logic_uScriptAct_LaneObjectDeactivate_silent_128 );
	}

	#endregion

	#region Relay_In_129

	private void Relay_In_129()
	{
		// Call the action for the current input event.
		this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_129.In();
		System.Boolean logic_uScriptAct_Passthrough_Out_129 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_129.Out;

		// Relay the Out signal with the pass through value.
		if (logic_uScriptAct_Passthrough_Out_129 == true)
		{
			Relay_In_89();
		}
	}

	#endregion

	#region Relay_In_130

	private void Relay_In_130()
	{
		// Populate execution variables.
		logic_uScriptAct_GetPersistentDataInt_keyName_130 = local_PUIndexData_System_String;

		// Call the action for the current input event.
		this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_130.In( logic_uScriptAct_GetPersistentDataInt_keyName_130, logic_uScriptAct_GetPersistentDataInt_collection_130, logic_uScriptAct_GetPersistentDataInt_type_130, logic_uScriptAct_GetPersistentDataInt_defaultValue_130, out logic_uScriptAct_GetPersistentDataInt_valueData_130 );
		// ActiveIndex comes from the PUIndexData entry. If the key is missing, the action's
		// default value is used.
		local_ActiveIndex_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_130;
		System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_130 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_130.Out;

		// Relay the Out signal with the pass through value.
		if (logic_uScriptAct_GetPersistentDataInt_Out_130 == true)
		{
			Relay_In_133();
		}
	}

	#endregion

	#region Relay_In_133

	private void Relay_In_133()
	{
		// Populate execution variables.
		logic_uScriptAct_GetPersistentDataInt_keyName_133 = local_PUAcitveData_System_String;

		// Call the action for the current input event.
		this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_133.In( logic_uScriptAct_GetPersistentDataInt_keyName_133, logic_uScriptAct_GetPersistentDataInt_collection_133, logic_uScriptAct_GetPersistentDataInt_type_133, logic_uScriptAct_GetPersistentDataInt_defaultValue_133, out logic_uScriptAct_GetPersistentDataInt_valueData_133 );
		// ActiveCount comes from the PUAcitveData entry. It must be read before Relay_In_136,
		// which clamps the index against it.
		local_ActiveCount_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_133;
		System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_133 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_133.Out;

		// Relay the Out signal with the pass through value.
		if (logic_uScriptAct_GetPersistentDataInt_Out_133 == true)
		{
			Relay_In_136();
		}
	}

	#endregion

	#region Relay_In_136

	private void Relay_In_136()
	{
		// Populate execution variables.
		List<System.Int32> local_1748_System_Collections_Generic_List_type_local_1748 = new List<System.Int32>();
		// The order of the two values does not affect the minimum taken below.
		local_1748_System_Collections_Generic_List_type_local_1748.Add(local_ActiveIndex_System_Int32);
		local_1748_System_Collections_Generic_List_type_local_1748.Add(local_ActiveCount_System_Int32);
		logic_uScriptAct_MinInt_Values_136 = local_1748_System_Collections_Generic_List_type_local_1748.ToArray();

		// Call the action for the current input event.
		this.logic_uScriptAct_MinInt_uScriptAct_MinInt_136.In( logic_uScriptAct_MinInt_Values_136, out logic_uScriptAct_MinInt_Result_136 );
		// NodeIndex is the smaller of the saved slot index and the active count, so the chosen
		// slot never exceeds the number of active power-ups. Example: saved index 4 with 2 active
		// gives slot 2; saved index 1 with 3 active gives slot 1.
		local_NodeIndex_System_Int32 = logic_uScriptAct_MinInt_Result_136;
		System.Boolean logic_uScriptAct_MinInt_Out_136 = logic_uScriptAct_MinInt_uScriptAct_MinInt_136.Out;

		// Relay the Out signal with the pass through value.
		if (logic_uScriptAct_MinInt_Out_136 == true)
		{
			Relay_In_121();
		}
	}

	#endregion

	#region Relay_In_142

	private void Relay_In_142()
	{
		// Populate execution variables.
		logic_uScriptAct_SetPersistentDataInt_keyName_142 = local_PUIndexData_System_String;
		// Saves the clamped slot back under the index key, so the next read in Relay_In_130 starts
		// from this slot rather than from the unclamped value.
		logic_uScriptAct_SetPersistentDataInt_valueData_142 = local_NodeIndex_System_Int32;

		// Call the action for the current input event.
		this.logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_142.In( logic_uScriptAct_SetPersistentDataInt_keyName_142, logic_uScriptAct_SetPersistentDataInt_collection_142, logic_uScriptAct_SetPersistentDataInt_type_142, logic_uScriptAct_SetPersistentDataInt_valueData_142 );
		System.Boolean logic_uScriptAct_SetPersistentDataInt_Out_142 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_142.Out;

		// Relay the Out signal with the pass through value.
		if (logic_uScriptAct_SetPersistentDataInt_Out_142 == true)
		{
			// Sends the signal only after the slot index has been saved.
			Relay_SendSignal_209();
		}
	}

	#endregion

	#region Relay_True_144

	/// <summary>
	/// Set to true
	/// </summary>
	private void Relay_True_144()
	{
		// Call the action for the current input event.
		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_144.True( out logic_uScriptAct_SetBool_Target_144 );
		// Waiting takes the action's output. Relay_In_406 runs only when the action reports
		// SetTrue.
		local_Waiting_System_Boolean = logic_uScriptAct_SetBool_Target_144;
		System.Boolean logic_uScriptAct_SetBool_True_144 = logic_uScriptAct_SetBool_uScriptAct_SetBool_144.SetTrue;

		// Call the output associated with the selection.
		if (logic_uScriptAct_SetBool_True_144 == true)
		{
			Relay_In_406();
		}
	}

	#endregion

	#region Relay_False_144

	/// <summary>
	/// Set to false
	/// </summary>
	private void Relay_False_144()
	{
		// Call the action for the current input event.
		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_144.False( out logic_uScriptAct_SetBool_Target_144 );
		// Waiting is written here as well. The flow continues only if the action still reports
		// SetTrue after False.
		local_Waiting_System_Boolean = logic_uScriptAct_SetBool_Target_144;
		System.Boolean logic_uScriptAct_SetBool_True_144 = logic_uScriptAct_SetBool_uScriptAct_SetBool_144.SetTrue;

		// Call the output associated with the selection.
		if (logic_uScriptAct_SetBool_True_144 == true)
		{
			Relay_In_406();
		}
	}

	#endregion

	#region Relay_True_145

	/// <summary>
	/// Set to true
	/// </summary>
	private void Relay_True_145()
	{
		// Call the action for the current input event.
		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_145.True( out logic_uScriptAct_SetBool_Target_145 );
		// Waiting is overwritten either way. Only the SetFalse output is wired, leading to
		// Relay_True_423.
		local_Waiting_System_Boolean = logic_uScriptAct_SetBool_Target_145;
		System.Boolean logic_uScriptAct_SetBool_False_145 = logic_uScriptAct_SetBool_uScriptAct_SetBool_145.SetFalse;

		// Call the output associated with the selection.
		if (logic_uScriptAct_SetBool_False_145 == true)
		{
			Relay_True_423();
		}
	}
	#endregion

	#region Relay_False_145

	/// <summary>
	/// Set to false
	/// </summary>
	private void Relay_False_145()
	{
		// Call the action for the current input event.
		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_145.False( out logic_uScriptAct_SetBool_Target_145 );
		// As with Relay_True_145, only the SetFalse output continues to Relay_True_423.
		local_Waiting_System_Boolean = logic_uScriptAct_SetBool_Target_145;
		System.Boolean logic_uScriptAct_SetBool_False_145 = logic_uScriptAct_SetBool_uScriptAct_SetBool_145.SetFalse;

		// Call the output associated with the selection.
		if (logic_uScriptAct_SetBool_False_145 == true)
		{
			Relay_True_423();
		}
	}

	#endregion

	#endregion
}
