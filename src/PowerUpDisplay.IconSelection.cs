/*
 * Drives a power-up icon's display through a chain of relay methods. Each relay loads fields into
 * one action or condition object and calls the next relay only when that object raises an output
 * such as Out, True/False or Same/Different. During setup, the sprite and mesh icons are compared
 * against preset objects to set HasSprite and HasMesh, and those flags later choose the color
 * target, what is turned on or off, and whether the sprite's first parent is recorded. A fill
 * fraction comes from delay time or from distance read off a sequence manager, depending on
 * PowerUpDataIsDistance, and is written to the fill sprite and checked against a threshold. State
 * shared between relays lives in the local_* fields and their *_previous copies.
 */
using UnityEngine;

using System.Collections.Generic;

public partial class PowerUpDisplay : uScriptLogic
{
	 /// <summary>
	 /// Moves IconSprite under the anchor object, then continues to Relay_TurnOn_110. Before that,
	 /// it keeps the anchor's enable, disable and destroy handlers attached to whichever anchor is
	 /// current.
	 /// </summary>
	 private void Relay_In_188()
	{
		// SetParent takes an array of targets, so the single sprite is wrapped in a one-element
		// list and then copied into the field array.
		List<UnityEngine.GameObject> logic_uScriptAct_SetParent_Target_188 = new List<UnityEngine.GameObject>();
		// The *_previous copy is refreshed whenever it is null, differs from the live value, or
		// events are not yet registered. For the sprite nothing else depends on the change; the
		// same test on the anchor below also moves event handlers.
		if ((null == IconSprite_previous || false == IconSprite_previous.Equals (IconSprite)) || m_RegisteredForEvents == false)
		{
			IconSprite_previous = IconSprite;
		}
		logic_uScriptAct_SetParent_Target_188.Add( IconSprite );
		this.logic_uScriptAct_SetParent_Target_188 = logic_uScriptAct_SetParent_Target_188.ToArray();
		// Handlers are re-bound only when the anchor changed or registration has not happened yet.
		// Re-binding on every call would stack duplicate subscriptions on the same component.
		if ((null == local_Anchor_UnityEngine_GameObject_previous || false == local_Anchor_UnityEngine_GameObject_previous.Equals(local_Anchor_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
		{
			if (null != local_Anchor_UnityEngine_GameObject_previous)
			{
				  // Detaches from the old anchor first, so events from an anchor that is no longer
				  // used stop reaching this display.
				  uScript_GameObject component_186 = ((uScript_GameObject)local_Anchor_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_GameObject)));
				if (null != component_186)
				{
						component_186.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_325);
					component_186.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_325);
					component_186.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_325);
				}
			}
			// The previous copy is updated before subscribing, so the next call sees no change and
			// skips this block.
			local_Anchor_UnityEngine_GameObject_previous = local_Anchor_UnityEngine_GameObject;
			if (null != local_Anchor_UnityEngine_GameObject)
			{
				  uScript_GameObject component_186 = ((uScript_GameObject)local_Anchor_UnityEngine_GameObject.GetComponent(typeof(uScript_GameObject)));
				// An anchor without the event component gets one added, so the three events can
				// always be subscribed when the anchor itself is non-null.
				if (null == component_186)
				{
					component_186 = ((uScript_GameObject)local_Anchor_UnityEngine_GameObject.AddComponent(typeof(uScript_GameObject)));
				}
				if (null != component_186)
				{
						component_186.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_325);
					component_186.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_325);
					component_186.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_325);
				}
			}
		}
		// A null anchor still reaches SetParent here. Only the handler binding above is skipped
		// for null.
		logic_uScriptAct_SetParent_Parent_188 = local_Anchor_UnityEngine_GameObject;
		logic_uScriptAct_SetParent_uScriptAct_SetParent_188.In(this.logic_uScriptAct_SetParent_Target_188, logic_uScriptAct_SetParent_Parent_188);
		if (logic_uScriptAct_SetParent_uScriptAct_SetParent_188.Out)
		{
			Relay_TurnOn_110();
		}
	}
	
	/// <summary>
	/// Logs owner_Connection_191 between the configured prefix and postfix. It then passes through
	/// relay 193 to Relay_In_89.
	/// </summary>
	private void Relay_In_192()
	{
		List<object> logic_uScriptAct_Log_Target_192 = new List<object>();
		logic_uScriptAct_Log_Target_192.Add( this.owner_Connection_191 );
		this.logic_uScriptAct_Log_Target_192 = logic_uScriptAct_Log_Target_192.ToArray();
		logic_uScriptAct_Log_uScriptAct_Log_192.In(logic_uScriptAct_Log_Prefix_192, this.logic_uScriptAct_Log_Target_192, logic_uScriptAct_Log_Postfix_192);
		if (logic_uScriptAct_Log_uScriptAct_Log_192.Out)
		{
			Relay_In_193();
		}
	}
	
	private void Relay_In_193()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_193.In();
		if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_193.Out)
		{
			Relay_In_89();
		}
	}
	
	/// <summary>
	/// Places IconSprite at the configured position. The AsOffset and AsLocal flags decide whether
	/// the position is added to the current one and whether it is in local space. It then continues
	/// to Relay_In_296.
	/// </summary>
	private void Relay_In_197()
	{
		List<UnityEngine.GameObject> logic_uScriptAct_SetGameObjectPosition_Target_197 = new List<UnityEngine.GameObject>();
		if ((null == IconSprite_previous || false == IconSprite_previous.Equals (IconSprite)) || m_RegisteredForEvents == false)
		{
			IconSprite_previous = IconSprite;
		}
		logic_uScriptAct_SetGameObjectPosition_Target_197.Add( IconSprite );
		this.logic_uScriptAct_SetGameObjectPosition_Target_197 = logic_uScriptAct_SetGameObjectPosition_Target_197.ToArray();
		logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_197.In(this.logic_uScriptAct_SetGameObjectPosition_Target_197, logic_uScriptAct_SetGameObjectPosition_Position_197, logic_uScriptAct_SetGameObjectPosition_AsOffset_197, logic_uScriptAct_SetGameObjectPosition_AsLocal_197);
		if (logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_197.Out)
		{
			Relay_In_296();
		}
	}
	
	/// <summary>
	/// Only a signal whose name equals the stored reset name continues, to Relay_In_100. Any other
	/// name ends the flow here.
	/// </summary>
	private void Relay_In_201()
	{
		this.logic_uScriptCon_CompareString_A_201 = this.local_SignalName_System_String;
		this.logic_uScriptCon_CompareString_B_201 = this.local_Reset_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_201.In(logic_uScriptCon_CompareString_A_201, logic_uScriptCon_CompareString_B_201);
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_201.Same)
		{
			Relay_In_100();
		}
	}
	
	/// <summary>
	/// Stores the received signal's name in local_SignalName before comparing it. Relay_In_201
	/// reads the field rather than the event value.
	/// </summary>
	private void Relay_OnReceiveSignal_204()
	{
		this.local_SignalName_System_String =  this.event_UnityEngine_GameObject_Signal_204 ;
		Relay_In_201();
	}
	
	/// <summary>
	/// Passes through 239 to Relay_SendSignal_206, which sends the reset signal. This makes a chain
	/// that ends without a follow-on relay.
	/// </summary>
	private void Relay_In_205()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_205.In();
		if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_205.Out)
		{
			Relay_In_239();
		}
	}
	
	/// <summary>
	/// Sends the reset name to objectToSignal_206. Unlike Relay_SendSignal_209, its Out output is
	/// not followed.
	/// </summary>
	private void Relay_SendSignal_206()
	{
		this.logic_uScriptAct_SendSignal_signalName_206 = this.local_Reset_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_206.SendSignal( this.logic_uScriptAct_SendSignal_objectToSignal_206, this.logic_uScriptAct_SendSignal_signalName_206 );
	}
	
	/// <summary>
	/// Sends the same reset name as 206 but to objectToSignal_209. After Out it continues to
	/// Relay_In_1097.
	/// </summary>
	private void Relay_SendSignal_209()
	{
		this.logic_uScriptAct_SendSignal_signalName_209 = this.local_Reset_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_209.SendSignal( this.logic_uScriptAct_SendSignal_objectToSignal_209, this.logic_uScriptAct_SendSignal_signalName_209 );
		if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_209.Out)
		{
			Relay_In_1097();
		}
	}
	
	/// <summary>
	/// Makes IconMesh the ColorObject and then runs Relay_False_145. Relay_In_212 does the same
	/// with IconSprite, so whichever ran last decides the target.
	/// </summary>
	private void Relay_In_210()
	{
		if ((null == IconMesh_previous || false == IconMesh_previous.Equals (IconMesh)) || m_RegisteredForEvents == false)
		{
			IconMesh_previous = IconMesh;
		}
		this.logic_uScriptAct_SetGameObject_Value_210 = IconMesh;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_210.In(logic_uScriptAct_SetGameObject_Value_210, out logic_uScriptAct_SetGameObject_TargetGameObject_210);
		// The SetGameObject action's output, not IconMesh directly, becomes the ColorObject. Its
		// previous copy is synced right after.
		local_ColorObject_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_210;
		if ((null == local_ColorObject_UnityEngine_GameObject_previous || false == local_ColorObject_UnityEngine_GameObject_previous.Equals (local_ColorObject_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
		{
			local_ColorObject_UnityEngine_GameObject_previous = local_ColorObject_UnityEngine_GameObject;
		}
		if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_210.Out)
		{
			Relay_False_145();
		}
	}
	
	/// <summary>
	/// Sprite counterpart of Relay_In_210, reached through passthrough 256. It makes IconSprite the
	/// ColorObject before Relay_False_145.
	/// </summary>
	private void Relay_In_212()
	{
		if ((null == IconSprite_previous || false == IconSprite_previous.Equals (IconSprite)) || m_RegisteredForEvents == false)
		{
			IconSprite_previous = IconSprite;
		}
		this.logic_uScriptAct_SetGameObject_Value_212 = IconSprite;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_212.In(logic_uScriptAct_SetGameObject_Value_212, out logic_uScriptAct_SetGameObject_TargetGameObject_212);
		local_ColorObject_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_212;
		if ((null == local_ColorObject_UnityEngine_GameObject_previous || false == local_ColorObject_UnityEngine_GameObject_previous.Equals (local_ColorObject_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
		{
			local_ColorObject_UnityEngine_GameObject_previous = local_ColorObject_UnityEngine_GameObject;
		}
		if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_212.Out)
		{
			Relay_False_145();
		}
	}
	
	private void Relay_In_216()
	{
		if ((null == IconSprite_previous || false == IconSprite_previous.Equals (IconSprite)) || m_RegisteredForEvents == false)
		{
			IconSprite_previous = IconSprite;
		}
		// Records the sprite's parent before Relay_In_188 reparents it. After the move, GetParent
		// would return the anchor instead.
		logic_uScriptAct_GetParent_Target_216 = IconSprite;
		logic_uScriptAct_GetParent_uScriptAct_GetParent_216.In(logic_uScriptAct_GetParent_Target_216, out logic_uScriptAct_GetParent_Parent_216);
		local_SpriteInitialParent_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_216;
		if ((null == local_SpriteInitialParent_UnityEngine_GameObject_previous || false == local_SpriteInitialParent_UnityEngine_GameObject_previous.Equals (local_SpriteInitialParent_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
		{
			local_SpriteInitialParent_UnityEngine_GameObject_previous = local_SpriteInitialParent_UnityEngine_GameObject;
		}
		if (logic_uScriptAct_GetParent_uScriptAct_GetParent_216.Out)
		{
			// With the sprite's first parent noted, the flow joins the no-sprite route: the flash
			// effect's pool is loaded and the display is marked initialized. The sprite moves under
			// the anchor later, in Relay_In_188.
			Relay_In_73();
		}
	}
	
	/// <summary>
	/// Compares the preset A_220 object with IconMesh. A match marks HasMesh false and a difference
	/// marks it true, so matching the preset counts as having no mesh.
	/// </summary>
	private void Relay_In_220()
	{
		if ((null == IconMesh_previous || false == IconMesh_previous.Equals (IconMesh)) || m_RegisteredForEvents == false)
		{
			IconMesh_previous = IconMesh;
		}
		this.logic_uScriptCon_CompareGameObjects_B_220 = IconMesh;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_220.In(logic_uScriptCon_CompareGameObjects_A_220, logic_uScriptCon_CompareGameObjects_B_220, logic_uScriptCon_CompareGameObjects_CompareByTag_220, logic_uScriptCon_CompareGameObjects_CompareByName_220, logic_uScriptCon_CompareGameObjects_ReportNull_220);
		// Both outputs are read and tested separately rather than with if/else. Each raised output
		// runs its own branch.
		bool isSame = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_220.Same;
		bool isDifferent = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_220.Different;
		if (isSame)
		{
			Relay_False_224();
		}
		if (isDifferent)
		{
			Relay_True_224();
		}
	}
	
	/// <summary>
	/// Sets HasSprite true and then moves on to the mesh check in Relay_In_220. Relay_False_222
	/// does the same with false, so both sprite results reach the mesh check.
	/// </summary>
	private void Relay_True_222()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_222.True( out logic_uScriptAct_SetBool_Target_222 );
		this.local_HasSprite_System_Boolean = logic_uScriptAct_SetBool_Target_222;
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_222.Out)
		{
			Relay_In_220();
		}
	}

	private void Relay_False_222()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_222.False( out logic_uScriptAct_SetBool_Target_222 );
		this.local_HasSprite_System_Boolean = logic_uScriptAct_SetBool_Target_222;
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_222.Out)
		{
			Relay_In_220();
		}
	}
	
	private void Relay_True_224()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_224.True( out logic_uScriptAct_SetBool_Target_224 );
		this.local_HasMesh_System_Boolean = logic_uScriptAct_SetBool_Target_224;
		// SetTrue and SetFalse report which setter ran, so True_224 always leads to Relay_In_60
		// and False_224 always leads to the 237, 238, 232 passthrough route.
		bool wasSetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_224.SetTrue;
		bool wasSetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_224.SetFalse;
		if (wasSetTrue)
		{
			Relay_In_60();
		}
		if (wasSetFalse)
		{
			Relay_In_237();
		}
	}

	private void Relay_False_224()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_224.False( out logic_uScriptAct_SetBool_Target_224 );
		this.local_HasMesh_System_Boolean = logic_uScriptAct_SetBool_Target_224;
		bool wasSetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_224.SetTrue;
		bool wasSetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_224.SetFalse;
		if (wasSetTrue)
		{
			Relay_In_60();
		}
		if (wasSetFalse)
		{
			Relay_In_237();
		}
	}
	
	/// <summary>
	/// Starts the icon detection chain. It compares A_226 with IconSprite and sets HasSprite false
	/// on a match or true on a difference, then checks the mesh.
	/// </summary>
	private void Relay_In_226()
	{
		if ((null == IconSprite_previous || false == IconSprite_previous.Equals (IconSprite)) || m_RegisteredForEvents == false)
		{
			IconSprite_previous = IconSprite;
		}
		this.logic_uScriptCon_CompareGameObjects_B_226 = IconSprite;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_226.In(logic_uScriptCon_CompareGameObjects_A_226, logic_uScriptCon_CompareGameObjects_B_226, logic_uScriptCon_CompareGameObjects_CompareByTag_226, logic_uScriptCon_CompareGameObjects_CompareByName_226, logic_uScriptCon_CompareGameObjects_ReportNull_226);
		bool isSame = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_226.Same;
		bool isDifferent = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_226.Different;
		if (isSame)
		{
			Relay_False_222();
		}
		if (isDifferent)
		{
			Relay_True_222();
		}
	}
	
	/// <summary>
	/// With a mesh present, Relay_TurnOn_172 runs; without one, Relay_In_173 runs instead.
	/// </summary>
	private void Relay_In_227()
	{
		logic_uScriptCon_CompareBool_Bool_227 = local_HasMesh_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_227.In(logic_uScriptCon_CompareBool_Bool_227);
		bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_227.True;
		bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_227.False;
		if (isTrue)
		{
			Relay_TurnOn_172();
		}
		if (isFalse)
		{
			Relay_In_173();
		}
	}
	
	/// <summary>
	/// With a sprite present, Relay_TurnOff_174 runs; without one, the flow passes through 230 to
	/// Relay_In_368.
	/// </summary>
	private void Relay_In_229()
	{
		logic_uScriptCon_CompareBool_Bool_229 = local_HasSprite_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_229.In(logic_uScriptCon_CompareBool_Bool_229);
		bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_229.True;
		bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_229.False;
		if (isTrue)
		{
			Relay_TurnOff_174();
		}
		if (isFalse)
		{
			Relay_In_230();
		}
	}
	
	private void Relay_In_230()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_230.In();
		if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_230.Out)
		{
			Relay_In_368();
		}
	}
	
	/// <summary>
	/// Reached only when HasMesh is false. A sprite first has its initial parent recorded through
	/// Relay_In_216; with no sprite, the flow goes straight through 233 to Relay_In_73.
	/// </summary>
	private void Relay_In_232()
	{
		logic_uScriptCon_CompareBool_Bool_232 = local_HasSprite_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232.In(logic_uScriptCon_CompareBool_Bool_232);
		bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232.True;
		bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232.False;
		if (isTrue)
		{
			Relay_In_216();
		}
		if (isFalse)
		{
			Relay_In_233();
		}
	}
	
	private void Relay_In_233()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_233.In();
		if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_233.Out)
		{
			Relay_In_73();
		}
	}
	
	private void Relay_In_234()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_234.In();
		if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_234.Out)
		{
			Relay_In_306();
		}
	}
	
	/// <summary>
	/// A mesh sends the flow to Relay_In_58. Without one, it passes through 234 to Relay_In_306.
	/// </summary>
	private void Relay_In_236()
	{
		logic_uScriptCon_CompareBool_Bool_236 = local_HasMesh_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_236.In(logic_uScriptCon_CompareBool_Bool_236);
		bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_236.True;
		bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_236.False;
		if (isTrue)
		{
			Relay_In_58();
		}
		if (isFalse)
		{
			Relay_In_234();
		}
	}
	
	private void Relay_In_237()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_237.In();
		if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_237.Out)
		{
			Relay_In_238();
		}
	}
	
	private void Relay_In_238()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_238.In();
		if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_238.Out)
		{
			Relay_In_232();
		}
	}
	
	private void Relay_In_239()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_239.In();
		if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_239.Out)
		{
			Relay_SendSignal_206();
		}
	}
	
	/// <summary>
	/// Resets the NGUI tweeners on IconSprite for the configured tween group. The flags choose
	/// whether to sample after reset, search children and re-enable the tweeners. It then continues
	/// to Relay_In_109.
	/// </summary>
	private void Relay_In_241()
	{
		List<UnityEngine.GameObject> logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_241 = new List<UnityEngine.GameObject>();
		if ((null == IconSprite_previous || false == IconSprite_previous.Equals (IconSprite)) || m_RegisteredForEvents == false)
		{
			IconSprite_previous = IconSprite;
		}
		logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_241.Add( IconSprite );
		this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_241 = logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_241.ToArray();
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_241.In(this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_241, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_241, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_241, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_241, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_241);
		if (logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_241.Out)
		{
			Relay_In_109();
		}
	}
	
	/// <summary>
	/// Adds B_242 to ActiveCount and stores the integer result back. For example, a count of 2 with
	/// B_242 = 1 becomes 3, and that value is what the next two relays save.
	/// </summary>
	private void Relay_In_242()
	{
		List<System.Int32> logic_uScriptAct_AddInt_A_242 = new List<System.Int32>();
		logic_uScriptAct_AddInt_A_242.Add( this.local_ActiveCount_System_Int32 );
		// AddInt takes an array for A, so the current count is wrapped as a one-element array.
		this.logic_uScriptAct_AddInt_A_242 = logic_uScriptAct_AddInt_A_242.ToArray();
		logic_uScriptAct_AddInt_uScriptAct_AddInt_242.In(this.logic_uScriptAct_AddInt_A_242, logic_uScriptAct_AddInt_B_242, out logic_uScriptAct_AddInt_IntResult_242, out logic_uScriptAct_AddInt_FloatResult_242);
		this.local_ActiveCount_System_Int32 = logic_uScriptAct_AddInt_IntResult_242;
		if (logic_uScriptAct_AddInt_uScriptAct_AddInt_242.Out)
		{
			Relay_In_244();
		}
	}
	
	/// <summary>
	/// Saves the updated ActiveCount under the key held in local_PUAcitveData, in the configured
	/// collection and type.
	/// </summary>
	private void Relay_In_244()
	{
		this.logic_uScriptAct_SetPersistentDataInt_keyName_244 = local_PUAcitveData_System_String;
		this.logic_uScriptAct_SetPersistentDataInt_valueData_244 = local_ActiveCount_System_Int32;
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_244.In(logic_uScriptAct_SetPersistentDataInt_keyName_244, logic_uScriptAct_SetPersistentDataInt_collection_244, logic_uScriptAct_SetPersistentDataInt_type_244, logic_uScriptAct_SetPersistentDataInt_valueData_244);
		if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_244.Out)
		{
			Relay_In_246();
		}
	}
	
	/// <summary>
	/// Writes the same ActiveCount a second time, under local_PUIndexData, before Relay_In_178. The
	/// two keys hold equal values after this step.
	/// </summary>
	private void Relay_In_246()
	{
		this.logic_uScriptAct_SetPersistentDataInt_keyName_246 = this.local_PUIndexData_System_String;
		this.logic_uScriptAct_SetPersistentDataInt_valueData_246 = this.local_ActiveCount_System_Int32;
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_246.In(logic_uScriptAct_SetPersistentDataInt_keyName_246, logic_uScriptAct_SetPersistentDataInt_collection_246, logic_uScriptAct_SetPersistentDataInt_type_246, logic_uScriptAct_SetPersistentDataInt_valueData_246);
		if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_246.Out)
		{
			Relay_In_178();
		}
	}
	
	/// <summary>
	/// Reaches Relay_In_178 without incrementing or saving the count.
	/// </summary>
	private void Relay_In_249()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_249.In();
		if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_249.Out)
		{
			Relay_In_178();
		}
	}
	
	/// <summary>
	/// Continues to Relay_In_28 only for time-based power-ups. When PowerUpDataIsDistance is true,
	/// nothing follows.
	/// </summary>
	private void Relay_In_252()
	{
		logic_uScriptCon_CompareBool_Bool_252 = PowerUpDataIsDistance;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_252.In(logic_uScriptCon_CompareBool_Bool_252);
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_252.False)
		{
			Relay_In_28();
		}
	}
	
	/// <summary>
	/// Chooses how the fill fraction is computed. Distance-based data reads the sequence manager
	/// through Relay_In_266; time-based data passes through 279 to the delay ratio in Relay_In_261.
	/// </summary>
	private void Relay_In_255()
	{
		logic_uScriptCon_CompareBool_Bool_255 = PowerUpDataIsDistance;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_255.In(logic_uScriptCon_CompareBool_Bool_255);
		bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_255.True;
		bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_255.False;
		if (isTrue)
		{
			Relay_In_266();
		}
		if (isFalse)
		{
			Relay_In_279();
		}
	}
	
	private void Relay_In_256()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_256.In();
		if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_256.Out)
		{
			Relay_In_212();
		}
	}
	
	/// <summary>
	/// Routes on the fill fraction after it has been applied. A value above B_257 goes to
	/// Relay_In_293, and a value at or below it goes to Relay_In_409.
	/// </summary>
	private void Relay_In_257()
	{
		this.logic_uScriptCon_CompareFloat_A_257 = this.local_FillValue_System_Single;
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_257.In(logic_uScriptCon_CompareFloat_A_257, logic_uScriptCon_CompareFloat_B_257);
		bool isGreater = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_257.GreaterThan;
		bool isLessOrEqual = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_257.LessThanOrEqualTo;
		if (isGreater)
		{
			Relay_In_293();
		}
		if (isLessOrEqual)
		{
			Relay_In_409();
		}
	}
	
	/// <summary>
	/// When IconSpriteFill matches the preset A_258, the fill write is skipped and only the
	/// threshold check runs. Otherwise Relay_In_259 writes the fill first.
	/// </summary>
	private void Relay_In_258()
	{
		if ((null == IconSpriteFill_previous || false == IconSpriteFill_previous.Equals (IconSpriteFill)) || m_RegisteredForEvents == false)
		{
			IconSpriteFill_previous = IconSpriteFill;
		}
		logic_uScriptCon_CompareGameObjects_B_258 = IconSpriteFill;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_258.In(logic_uScriptCon_CompareGameObjects_A_258, logic_uScriptCon_CompareGameObjects_B_258, logic_uScriptCon_CompareGameObjects_CompareByTag_258, logic_uScriptCon_CompareGameObjects_CompareByName_258, logic_uScriptCon_CompareGameObjects_ReportNull_258);
		bool isSame = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_258.Same;
		bool isDifferent = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_258.Different;
		if (isSame)
		{
			Relay_In_257();
		}
		if (isDifferent)
		{
			Relay_In_259();
		}
	}
	
	/// <summary>
	/// Copies local_FillValue into the NGUI sprite's fill amount, then performs the same threshold
	/// check in Relay_In_257.
	/// </summary>
	private void Relay_In_259()
	{
		if ((null == IconSpriteFill_previous || false == IconSpriteFill_previous.Equals (IconSpriteFill)) || m_RegisteredForEvents == false)
		{
			IconSpriteFill_previous = IconSpriteFill;
		}
		this.logic_uScriptAct_NGUI_Set_SpriteFillValue_targetSprite_259 = IconSpriteFill;
		this.logic_uScriptAct_NGUI_Set_SpriteFillValue_targetValue_259 = this.local_FillValue_System_Single;
		logic_uScriptAct_NGUI_Set_SpriteFillValue_uScriptAct_NGUI_Set_SpriteFillValue_259.In(logic_uScriptAct_NGUI_Set_SpriteFillValue_targetSprite_259, logic_uScriptAct_NGUI_Set_SpriteFillValue_targetValue_259);
		if (logic_uScriptAct_NGUI_Set_SpriteFillValue_uScriptAct_NGUI_Set_SpriteFillValue_259.Out)
		{
			Relay_In_257();
		}
	}
	
	/// <summary>
	/// Time-based fill is DelayTime divided by PowerUpDuration. For example, 2 divided by 8 gives
	/// 0.25.
	/// </summary>
	private void Relay_In_261()
	{
		this.logic_uScriptAct_DivideFloat_A_261 = this.local_DelayTime_System_Single;
		this.logic_uScriptAct_DivideFloat_B_261 = this.local_PowerUpDuration_System_Single;
		logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_261.In(logic_uScriptAct_DivideFloat_A_261, logic_uScriptAct_DivideFloat_B_261, out logic_uScriptAct_DivideFloat_FloatResult_261, out logic_uScriptAct_DivideFloat_IntResult_261);
		this.local_FillValue_System_Single = logic_uScriptAct_DivideFloat_FloatResult_261;
		if (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_261.Out)
		{
			Relay_In_258();
		}
	}
	
	/// <summary>
	/// Reads the current distance from local_SequenceMgr. That field is set by Relay_In_282, so
	/// this relay depends on the lookup having succeeded earlier. Only the distance output is kept.
	/// </summary>
	private void Relay_In_266()
	{
		if ((null == local_SequenceMgr_UnityEngine_GameObject_previous || false == local_SequenceMgr_UnityEngine_GameObject_previous.Equals (local_SequenceMgr_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
		{
			local_SequenceMgr_UnityEngine_GameObject_previous = local_SequenceMgr_UnityEngine_GameObject;
		}
		this.logic_uScriptAct_GetSequenceCurrentValues_sequenceManagerObj_266 = local_SequenceMgr_UnityEngine_GameObject;
		logic_uScriptAct_GetSequenceCurrentValues_uScriptAct_GetSequenceCurrentValues_266.In(logic_uScriptAct_GetSequenceCurrentValues_sequenceManagerObj_266, out logic_uScriptAct_GetSequenceCurrentValues_distance_266, out logic_uScriptAct_GetSequenceCurrentValues_time_266, out logic_uScriptAct_GetSequenceCurrentValues_speed_266, out logic_uScriptAct_GetSequenceCurrentValues_speedNormalized_266, out logic_uScriptAct_GetSequenceCurrentValues_currentSequenceObj_266);
		this.local_268_System_Single = logic_uScriptAct_GetSequenceCurrentValues_distance_266;
		if (logic_uScriptAct_GetSequenceCurrentValues_uScriptAct_GetSequenceCurrentValues_266.Out)
		{
			Relay_In_267();
		}
	}
	
	/// <summary>
	/// Distance covered since the power-up started is the current distance minus StartDist. For
	/// example, 1300 minus 1200 gives 100.
	/// </summary>
	private void Relay_In_267()
	{
		this.logic_uScriptAct_SubtractFloat_A_267 = this.local_268_System_Single;
		this.logic_uScriptAct_SubtractFloat_B_267 = this.local_StartDist_System_Single;
		logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_267.In(logic_uScriptAct_SubtractFloat_A_267, logic_uScriptAct_SubtractFloat_B_267, out logic_uScriptAct_SubtractFloat_FloatResult_267, out logic_uScriptAct_SubtractFloat_IntResult_267);
		this.local_DistCovered_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_267;
		if (logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_267.Out)
		{
			Relay_In_271();
		}
	}
	
	/// <summary>
	/// Remaining distance is PowerUpDuration minus the distance covered. With a duration of 500 and
	/// 100 covered, this leaves 400.
	/// </summary>
	private void Relay_In_271()
	{
		this.logic_uScriptAct_SubtractFloat_A_271 = this.local_PowerUpDuration_System_Single;
		this.logic_uScriptAct_SubtractFloat_B_271 = this.local_DistCovered_System_Single;
		logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_271.In(logic_uScriptAct_SubtractFloat_A_271, logic_uScriptAct_SubtractFloat_B_271, out logic_uScriptAct_SubtractFloat_FloatResult_271, out logic_uScriptAct_SubtractFloat_IntResult_271);
		this.local_274_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_271;
		if (logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_271.Out)
		{
			Relay_In_276();
		}
	}
	
	/// <summary>
	/// Distance-based fill is the remaining share of the duration. In the example, 400 divided by
	/// 500 gives 0.8, so the fill drops from 1 toward 0 as distance is covered.
	/// </summary>
	private void Relay_In_276()
	{
		this.logic_uScriptAct_DivideFloat_A_276 = this.local_274_System_Single;
		this.logic_uScriptAct_DivideFloat_B_276 = this.local_PowerUpDuration_System_Single;
		logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_276.In(logic_uScriptAct_DivideFloat_A_276, logic_uScriptAct_DivideFloat_B_276, out logic_uScriptAct_DivideFloat_FloatResult_276, out logic_uScriptAct_DivideFloat_IntResult_276);
		this.local_FillValue_System_Single = logic_uScriptAct_DivideFloat_FloatResult_276;
		if (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_276.Out)
		{
			Relay_In_258();
		}
	}
	
	private void Relay_In_279()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_279.In();
		if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_279.Out)
		{
			Relay_In_261();
		}
	}
	
	/// <summary>
	/// Distance-based data first looks up the sequence manager through Relay_In_282. Time-based
	/// data goes to Relay_In_304 instead.
	/// </summary>
	private void Relay_In_281()
	{
		logic_uScriptCon_CompareBool_Bool_281 = PowerUpDataIsDistance;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_281.In(logic_uScriptCon_CompareBool_Bool_281);
		bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_281.True;
		bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_281.False;
		if (isTrue)
		{
			Relay_In_282();
		}
		if (isFalse)
		{
			Relay_In_304();
		}
	}
	
	/// <summary>
	/// Loads local_SequenceMgr from the configured global collection and index. A successful lookup
	/// continues to Relay_In_316 and a failed one to Relay_In_318.
	/// </summary>
	private void Relay_In_282()
	{
		logic_uScriptAct_GetGlobalGameObjectByIndex_uScriptAct_GetGlobalGameObjectByIndex_282.In(logic_uScriptAct_GetGlobalGameObjectByIndex_globalCollection_282, logic_uScriptAct_GetGlobalGameObjectByIndex_globalIndex_282, out logic_uScriptAct_GetGlobalGameObjectByIndex_targetObj_282);
		// The lookup result is stored before success is checked, so a failed lookup still
		// overwrites the field with its output.
		this.local_SequenceMgr_UnityEngine_GameObject = logic_uScriptAct_GetGlobalGameObjectByIndex_targetObj_282;
		if ((null == local_SequenceMgr_UnityEngine_GameObject_previous || false == local_SequenceMgr_UnityEngine_GameObject_previous.Equals (local_SequenceMgr_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
		{
			local_SequenceMgr_UnityEngine_GameObject_previous = local_SequenceMgr_UnityEngine_GameObject;
		}
		bool succeeded = logic_uScriptAct_GetGlobalGameObjectByIndex_uScriptAct_GetGlobalGameObjectByIndex_282.Success;
		bool failed = logic_uScriptAct_GetGlobalGameObjectByIndex_uScriptAct_GetGlobalGameObjectByIndex_282.Failure;
		if (succeeded)
		{
			Relay_In_316();
		}
		if (failed)
		{
			Relay_In_318();
		}
	}
}
