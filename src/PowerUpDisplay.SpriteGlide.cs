using UnityEngine;
using System.Collections.Generic;

	public partial class PowerUpDisplay : uScriptLogic
	{

				private void Relay_True_148()
		{
			// One SetBool result is copied into five flags at once: ShouldReset, Waiting,
			// Finishing, UpdateNodePosition and Starting. They can't be set apart from each other
			// through this node.
			logic_uScriptAct_SetBool_uScriptAct_SetBool_148.True(out logic_uScriptAct_SetBool_Target_148);
			// set true 
			local_ShouldReset_System_Boolean = logic_uScriptAct_SetBool_Target_148;
			local_Waiting_System_Boolean = logic_uScriptAct_SetBool_Target_148;
			local_Finishing_System_Boolean = logic_uScriptAct_SetBool_Target_148;
			local_UpdateNodePosition_System_Boolean = logic_uScriptAct_SetBool_Target_148;
			local_Starting_System_Boolean = logic_uScriptAct_SetBool_Target_148;
			// The flow continues to Relay_In_391 only when the node reports SetFalse.
			if( logic_uScriptAct_SetBool_uScriptAct_SetBool_148.SetFalse == true ) Relay_In_391();
		}


		private void Relay_False_148()
		{
			// This is the same fan-out as Relay_True_148, with every flag set to false.
			logic_uScriptAct_SetBool_uScriptAct_SetBool_148.False(out logic_uScriptAct_SetBool_Target_148);
			// set true 
			local_ShouldReset_System_Boolean = logic_uScriptAct_SetBool_Target_148;
			local_Waiting_System_Boolean = logic_uScriptAct_SetBool_Target_148;
			local_Finishing_System_Boolean = logic_uScriptAct_SetBool_Target_148;
			local_UpdateNodePosition_System_Boolean = logic_uScriptAct_SetBool_Target_148;
			local_Starting_System_Boolean = logic_uScriptAct_SetBool_Target_148;
			if( logic_uScriptAct_SetBool_uScriptAct_SetBool_148.SetFalse == true ) Relay_In_391();
		}


		private void Relay_In_150()
		{
			logic_uScriptCon_CompareBool_Bool_150 = local_Waiting_System_Boolean;
			// if (b) or if (!b) 
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_150.In(logic_uScriptCon_CompareBool_Bool_150);
			// Only the True branch is wired. When Waiting is false, the flow ends here with no
			// other effect.
			if( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_150.True == true )  { Relay_In_402(); return; } 

		}

		/// <summary>
		/// Of the four value events, only a modification continues the flow. The Equal, Less and
		/// Greater events only store the key and the current value.
		/// </summary>
		private void Relay_ModificationEvent_152()
		{
			// The changed value becomes ActiveIndex, and its key becomes ValueName.
			local_ValueName_System_String = event_UnityEngine_GameObject_Key_152;
			local_ActiveIndex_System_Int32 = event_UnityEngine_GameObject_CurrentValue_152;
			Relay_In_288();
		}
		private void Relay_EqualToTargetEvent_152()
		{
			local_ValueName_System_String = event_UnityEngine_GameObject_Key_152;
			local_ActiveIndex_System_Int32 = event_UnityEngine_GameObject_CurrentValue_152;
		}
		private void Relay_LessThanTargetEvent_152()
		{
			local_ValueName_System_String = event_UnityEngine_GameObject_Key_152;
			local_ActiveIndex_System_Int32 = event_UnityEngine_GameObject_CurrentValue_152;
		}
		private void Relay_GreaterThanTargetEvent_152()
		{
			local_ValueName_System_String = event_UnityEngine_GameObject_Key_152;
			local_ActiveIndex_System_Int32 = event_UnityEngine_GameObject_CurrentValue_152;
		}

		private void Relay_In_157()
		{
			// The anchor is picked by NodeIndex from the global collection, so NodeIndex must
			// already hold the wanted index.
			logic_uScriptAct_GetGlobalGameObjectByIndex_globalIndex_157 = local_NodeIndex_System_Int32;
			// get a game object 
			logic_uScriptAct_GetGlobalGameObjectByIndex_uScriptAct_GetGlobalGameObjectByIndex_157.In(logic_uScriptAct_GetGlobalGameObjectByIndex_globalCollection_157, logic_uScriptAct_GetGlobalGameObjectByIndex_globalIndex_157, out logic_uScriptAct_GetGlobalGameObjectByIndex_targetObj_157);
			// The "as" cast yields null when the looked-up object is not a GameObject. The null
			// check below then skips the subscription.
			local_Anchor_UnityEngine_GameObject = ( logic_uScriptAct_GetGlobalGameObjectByIndex_targetObj_157 as GameObject );
			// The anchor's Enable, Disable and Destroy events are rebound only when the anchor
			// object changed or this graph has not registered yet. Handlers come off the previous
			// anchor before going onto the new one, so they are never left on both or attached
			// twice to the same anchor.
			if (local_Anchor_UnityEngine_GameObject_previous != local_Anchor_UnityEngine_GameObject || m_RegisteredForEvents == false) {
					if (null != local_Anchor_UnityEngine_GameObject_previous) {
							uScript_GameObject component_Anchor_UnityEngine_GameObject = (uScript_GameObject)local_Anchor_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject>();
							if (null != component_Anchor_UnityEngine_GameObject) {
									component_Anchor_UnityEngine_GameObject.EnableEvent -= Instance_EnableEvent_325;
									component_Anchor_UnityEngine_GameObject.DisableEvent -= Instance_DisableEvent_325;
									component_Anchor_UnityEngine_GameObject.DestroyEvent -= Instance_DestroyEvent_325;
								}
						}
					// The previous anchor is updated before subscribing, so a later call with the
					// same anchor skips this block. When the new anchor is null, the previous
					// anchor becomes null and nothing is subscribed.
					local_Anchor_UnityEngine_GameObject_previous = local_Anchor_UnityEngine_GameObject;
					if ( null != local_Anchor_UnityEngine_GameObject ) {
							uScript_GameObject component_Anchor_UnityEngine_GameObject = (uScript_GameObject)local_Anchor_UnityEngine_GameObject.GetComponent<uScript_GameObject>();
							// An anchor without a uScript_GameObject component gets one added, so
							// its Enable, Disable and Destroy events can still reach this graph.
							if ( null == component_Anchor_UnityEngine_GameObject ) 
								{ component_Anchor_UnityEngine_GameObject = local_Anchor_UnityEngine_GameObject.AddComponent<uScript_GameObject>(); }
							if ( null != component_Anchor_UnityEngine_GameObject ) {
									component_Anchor_UnityEngine_GameObject.EnableEvent += Instance_EnableEvent_325;
									component_Anchor_UnityEngine_GameObject.DisableEvent += Instance_DisableEvent_325;
									component_Anchor_UnityEngine_GameObject.DestroyEvent += Instance_DestroyEvent_325;
								}
						}
				}
			// Only Success moves the flow on to parenting. On failure, the anchor field has still
			// been overwritten but the flow stops here.
			if( logic_uScriptAct_GetGlobalGameObjectByIndex_uScriptAct_GetGlobalGameObjectByIndex_157.Success == true )  { Relay_In_162(); return; } 

		}

		private void Relay_In_162()
		{
			System.Collections.Generic.List<UnityEngine.GameObject> list_logic_uScriptAct_SetParent_Target_162 = new System.Collections.Generic.List<UnityEngine.GameObject>();
			// This only records the current IconSprite. No events are bound to the sprite, so the
			// check has no other effect.
			if (IconSprite_previous != IconSprite || m_RegisteredForEvents == false) {
				IconSprite_previous = IconSprite;
			}
			// SetParent takes an array of targets, so the single IconSprite is wrapped in a
			// one-element list first.
			list_logic_uScriptAct_SetParent_Target_162.Add(IconSprite);
			logic_uScriptAct_SetParent_Target_162 = list_logic_uScriptAct_SetParent_Target_162.ToArray();
			// This repeats the anchor binding check from Relay_In_157. Straight after that method,
			// previous already equals the anchor, so this block runs only while
			// m_RegisteredForEvents is false.
			if (local_Anchor_UnityEngine_GameObject_previous != local_Anchor_UnityEngine_GameObject || m_RegisteredForEvents == false) {
					if (null != local_Anchor_UnityEngine_GameObject_previous) {
							uScript_GameObject component_Anchor_UnityEngine_GameObject = (uScript_GameObject)local_Anchor_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject>();
							if (null != component_Anchor_UnityEngine_GameObject) {
									component_Anchor_UnityEngine_GameObject.EnableEvent -= Instance_EnableEvent_325;
									component_Anchor_UnityEngine_GameObject.DisableEvent -= Instance_DisableEvent_325;
									component_Anchor_UnityEngine_GameObject.DestroyEvent -= Instance_DestroyEvent_325;
								}
						}
					local_Anchor_UnityEngine_GameObject_previous = local_Anchor_UnityEngine_GameObject;
					if ( null != local_Anchor_UnityEngine_GameObject ) {
							uScript_GameObject component_Anchor_UnityEngine_GameObject = (uScript_GameObject)local_Anchor_UnityEngine_GameObject.GetComponent<uScript_GameObject>();
							if ( null == component_Anchor_UnityEngine_GameObject ) 
								{ component_Anchor_UnityEngine_GameObject = local_Anchor_UnityEngine_GameObject.AddComponent<uScript_GameObject>(); }
							if ( null != component_Anchor_UnityEngine_GameObject ) {
									component_Anchor_UnityEngine_GameObject.EnableEvent += Instance_EnableEvent_325;
									component_Anchor_UnityEngine_GameObject.DisableEvent += Instance_DisableEvent_325;
									component_Anchor_UnityEngine_GameObject.DestroyEvent += Instance_DestroyEvent_325;
								}
						}
				}
			// The icon is parented to the anchor found by index. If the lookup gave null, the null
			// parent is passed on as is.
			logic_uScriptAct_SetParent_Parent_162 = local_Anchor_UnityEngine_GameObject;
			// Set the parent of a game object. 
			// 
			logic_uScriptAct_SetParent_uScriptAct_SetParent_162.In(logic_uScriptAct_SetParent_Target_162, logic_uScriptAct_SetParent_Parent_162);
			if( logic_uScriptAct_SetParent_uScriptAct_SetParent_162.Out == true ) {	Relay_In_163(); }

		}
		private void Relay_In_163()
		{
			if (IconSprite_previous != IconSprite || m_RegisteredForEvents == false) {
				IconSprite_previous = IconSprite;
			}
			// The position is read after reparenting, so the start of the glide reflects the
			// icon's place under its new parent. Whether it is local or world depends on the
			// GetLocal setting.
			logic_uScriptAct_GetPositionAndRotation_Target_163 = IconSprite;
			// Position and Rotation of the selected UnityEngine.GameObject. 
			//  
			//          Get Local 
			//          If GetLocal == true, the object's local position and rotation data will be retrieved. 
			// Position of the GameObject. 
			//  
			// Rotation of the GameObject. 
			//  
			// Euler Angles of the GameObject. 
			//  
			// Forward direction of the GameObject. 
			//  
			// Up direction of the GameObject. 
			//  
			// Right direction of the GameObject. 
			logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_163.In(logic_uScriptAct_GetPositionAndRotation_Target_163, logic_uScriptAct_GetPositionAndRotation_GetLocal_163, out logic_uScriptAct_GetPositionAndRotation_Position_163, out logic_uScriptAct_GetPositionAndRotation_Rotation_163, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_163, out logic_uScriptAct_GetPositionAndRotation_Forward_163, out logic_uScriptAct_GetPositionAndRotation_Up_163, out logic_uScriptAct_GetPositionAndRotation_Right_163);
			// The position read here becomes the start value of the interpolation in
			// Relay_Begin_165.
			local_IconSpritePos_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_163;
			if( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_163.Out == true ) {	Relay_Begin_165(); }

		}
		private void Relay_Begin_165()
		{
			// The end value is not set here and keeps whatever it already holds. The glide always
			// starts from the position last read by Relay_In_163. For example, a start of (0,0,0),
			// an end of (0,2,0) and a TravelTime of 0.5 give (0,1,0) after 0.25 seconds when
			// smoothing is off.
			logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_165 = local_IconSpritePos_UnityEngine_Vector3;
			logic_uScriptAct_InterpolateVector3LinearSmooth_time_165 = TravelTime;
			// Will interpolate from start value to end value over the specified time.  
			// The values are always linearly interpolated. 
			//  
			// Every time this node starts, it will set 'Driven' to true. 
			//          If you want to prevent it from driving your value, you may set this to false, either with this node or another. 
			//          You can set it back to true at any time to drive your variable again. 
			//  
			// The start value of the interpolation. This value will be used to drive the Current Value before it begins to interpolate. 
			//  
			// The end value of the interpolation 
			//  
			// How long the interpolation should last 
			//  
			// How to handle interpolation when it reaches the endValue. 
			//          Will Start the interpolation over each time Finish is hit. 
			//          Time.deltaTime is used to drive the interpolation. If the frame rate is higher before the End, the interpolation might skip its final value. 
			//  
			// Amount of time in seconds to wait between iterations of the lerp. This is only used if LoopType is set to something other than 'none'. 
			//  
			// Determines if the difference between the Start and End values should be interpolated using Mathf.SmoothStep instead of just linearly interpolated. 
			//  
			//  
			//  
			// Driven can be used to determine if the origin flow of the graph is still driving the output value. 
			//  
			// The current value of the interpolation, from the start value to the end value, based on the percentage of time that has passed 
			logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_165.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_165, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_165, logic_uScriptAct_InterpolateVector3LinearSmooth_time_165, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_165, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_165, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_165, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_165, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_165);
			// Driven is forced back to true on every Begin, so an earlier false from
			// Relay_Driven_165 does not carry over into a new glide.
			logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_165 = (bool) true;
			local_IconSpritePosNew_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_165;
			bool started = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_165.Started;
			bool stopped = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_165.Stopped;
			bool interpolating = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_165.Interpolating;
			bool finished = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_165.Finished;
			// Each output flag is tested on its own, so one call can fire several relays. Started
			// and Stopped both go to Relay_False_294. Interpolating and Finished both write the
			// current value to the icon.
			if( started == true ) {	Relay_False_294(); }
			if( stopped == true ) {	Relay_False_294(); }
			if( interpolating == true ) {	Relay_In_166(); }
			if( finished == true ) {	Relay_In_166(); }

		}
		private void Relay_Stop_165()
		{
			// Stop takes the same inputs as Begin. Its outputs are handled the same way, so a
			// Stopped result also reaches Relay_False_294.
			logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_165 = local_IconSpritePos_UnityEngine_Vector3;
			logic_uScriptAct_InterpolateVector3LinearSmooth_time_165 = TravelTime;
			// Will interpolate from start value to end value over the specified time.  
			// The values are always linearly interpolated. 
			//  
			// Every time this node starts, it will set 'Driven' to true. 
			//          If you want to prevent it from driving your value, you may set this to false, either with this node or another. 
			//          You can set it back to true at any time to drive your variable again. 
			//  
			// The start value of the interpolation. This value will be used to drive the Current Value before it begins to interpolate. 
			//  
			// The end value of the interpolation 
			//  
			// How long the interpolation should last 
			//  
			// How to handle interpolation when it reaches the endValue. 
			//          Will Start the interpolation over each time Finish is hit. 
			//          Time.deltaTime is used to drive the interpolation. If the frame rate is higher before the End, the interpolation might skip its final value. 
			//  
			// Amount of time in seconds to wait between iterations of the lerp. This is only used if LoopType is set to something other than 'none'. 
			//  
			// Determines if the difference between the Start and End values should be interpolated using Mathf.SmoothStep instead of just linearly interpolated. 
			//  
			//  
			//  
			// Driven can be used to determine if the origin flow of the graph is still driving the output value. 
			//  
			// The current value of the interpolation, from the start value to the end value, based on the percentage of time that has passed 
			logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_165.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_165, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_165, logic_uScriptAct_InterpolateVector3LinearSmooth_time_165, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_165, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_165, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_165, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_165, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_165);
			logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_165 = (bool) true;
			local_IconSpritePosNew_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_165;
			bool started = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_165.Started;
			bool stopped = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_165.Stopped;
			bool interpolating = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_165.Interpolating;
			bool finished = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_165.Finished;
			if( started == true ) {	Relay_False_294(); }
			if( stopped == true ) {	Relay_False_294(); }
			if( interpolating == true ) {	Relay_In_166(); }
			if( finished == true ) {	Relay_In_166(); }

		}
		private void Relay_Resume_165()
		{
			// Resume feeds in the current TravelTime and start position, so changes to either
			// since the last Begin are passed to the node.
			logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_165 = local_IconSpritePos_UnityEngine_Vector3;
			logic_uScriptAct_InterpolateVector3LinearSmooth_time_165 = TravelTime;
			// Will interpolate from start value to end value over the specified time.  
			// The values are always linearly interpolated. 
			//  
			// Every time this node starts, it will set 'Driven' to true. 
			//          If you want to prevent it from driving your value, you may set this to false, either with this node or another. 
			//          You can set it back to true at any time to drive your variable again. 
			//  
			// The start value of the interpolation. This value will be used to drive the Current Value before it begins to interpolate. 
			//  
			// The end value of the interpolation 
			//  
			// How long the interpolation should last 
			//  
			// How to handle interpolation when it reaches the endValue. 
			//          Will Start the interpolation over each time Finish is hit. 
			//          Time.deltaTime is used to drive the interpolation. If the frame rate is higher before the End, the interpolation might skip its final value. 
			//  
			// Amount of time in seconds to wait between iterations of the lerp. This is only used if LoopType is set to something other than 'none'. 
			//  
			// Determines if the difference between the Start and End values should be interpolated using Mathf.SmoothStep instead of just linearly interpolated. 
			//  
			//  
			//  
			// Driven can be used to determine if the origin flow of the graph is still driving the output value. 
			//  
			// The current value of the interpolation, from the start value to the end value, based on the percentage of time that has passed 
			logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_165.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_165, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_165, logic_uScriptAct_InterpolateVector3LinearSmooth_time_165, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_165, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_165, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_165, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_165, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_165);
			logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_165 = (bool) true;
			local_IconSpritePosNew_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_165;
			bool started = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_165.Started;
			bool stopped = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_165.Stopped;
			bool interpolating = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_165.Interpolating;
			bool finished = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_165.Finished;
			if( started == true ) {	Relay_False_294(); }
			if( stopped == true ) {	Relay_False_294(); }
			if( interpolating == true ) {	Relay_In_166(); }
			if( finished == true ) {	Relay_In_166(); }

		}
		private void Relay_Driven_165()
		{
			logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_165 = local_IconSpritePos_UnityEngine_Vector3;
			logic_uScriptAct_InterpolateVector3LinearSmooth_time_165 = TravelTime;
			// Will interpolate from start value to end value over the specified time.  
			// The values are always linearly interpolated. 
			//  
			// Every time this node starts, it will set 'Driven' to true. 
			//          If you want to prevent it from driving your value, you may set this to false, either with this node or another. 
			//          You can set it back to true at any time to drive your variable again. 
			//  
			// The start value of the interpolation. This value will be used to drive the Current Value before it begins to interpolate. 
			//  
			// The end value of the interpolation 
			//  
			// How long the interpolation should last 
			//  
			// How to handle interpolation when it reaches the endValue. 
			//          Will Start the interpolation over each time Finish is hit. 
			//          Time.deltaTime is used to drive the interpolation. If the frame rate is higher before the End, the interpolation might skip its final value. 
			//  
			// Amount of time in seconds to wait between iterations of the lerp. This is only used if LoopType is set to something other than 'none'. 
			//  
			// Determines if the difference between the Start and End values should be interpolated using Mathf.SmoothStep instead of just linearly interpolated. 
			//  
			//  
			//  
			// Driven can be used to determine if the origin flow of the graph is still driving the output value. 
			//  
			// The current value of the interpolation, from the start value to the end value, based on the percentage of time that has passed 
			logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_165 = (bool) logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_165.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_165);
			// When Driven returns false, the position output and all downstream relays are
			// skipped. The icon then stays where it was last placed.
			if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_165) {
				local_IconSpritePosNew_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_165;
				if( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_165.Started == true ) {	Relay_False_294(); }
				if( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_165.Stopped == true ) {	Relay_False_294(); }
				if( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_165.Interpolating == true ) {	Relay_In_166(); }
				if( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_165.Finished == true ) {	Relay_In_166(); }
			}
		}

		private void Relay_In_166()
		{
			System.Collections.Generic.List<UnityEngine.GameObject> list_logic_uScriptAct_SetGameObjectPosition_Target_166 = new System.Collections.Generic.List<UnityEngine.GameObject>();
			if (IconSprite_previous != IconSprite || m_RegisteredForEvents == false) {
				IconSprite_previous = IconSprite;
			}
			// The icon is moved to the interpolated value once per relay call. AsOffset and
			// AsLocal decide whether the value is a world position, a local position or an offset.
			list_logic_uScriptAct_SetGameObjectPosition_Target_166.Add(IconSprite);
			logic_uScriptAct_SetGameObjectPosition_Target_166 = list_logic_uScriptAct_SetGameObjectPosition_Target_166.ToArray();
			logic_uScriptAct_SetGameObjectPosition_Position_166 = local_IconSpritePosNew_UnityEngine_Vector3;
			// Sets the position of the target UnityEngine.GameObject(s). 
			//  
			// World position or offset in local space. 
			//  
			// Changes the position the GameObject to be relative to it's parent. 
			logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_166.In(logic_uScriptAct_SetGameObjectPosition_Target_166, logic_uScriptAct_SetGameObjectPosition_Position_166, logic_uScriptAct_SetGameObjectPosition_AsOffset_166, logic_uScriptAct_SetGameObjectPosition_AsLocal_166);
		}

		private void Relay_In_168()
		{
			logic_uScriptAct_Passthrough_uScriptAct_Passthrough_168.In();
			// Stop_41 runs before In_401, so the flow started by In_401 sees that node already
			// stopped.
			if( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_168.Out == true ) { Relay_Stop_41(); Relay_In_401(); }
		}

		private void Relay_In_169()
		{
			logic_uScriptAct_Passthrough_uScriptAct_Passthrough_169.In();
			// This passthrough only stops node 37.
			if( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_169.Out == true ) { Relay_Stop_37(); }
		}


		private void Relay_OnOut_172()
		{
			// Only turning IconMesh on continues the flow, to Relay_In_229. Turning it off or
			// toggling it ends here.
			Relay_In_229();
		}

		private void Relay_OffOut_172()
		{
		}

		private void Relay_ToggleOut_172()
		{
		}

		private void Relay_TurnOn_172()
		{
			System.Collections.Generic.List<UnityEngine.GameObject> list_logic_uScriptAct_Toggle_Target_172 = new System.Collections.Generic.List<UnityEngine.GameObject>();
			if (IconMesh_previous != IconMesh || m_RegisteredForEvents == false) {
				IconMesh_previous = IconMesh;
			}
			// The toggle acts only on IconMesh. IgnoreChildren decides whether its child objects
			// are switched as well.
			list_logic_uScriptAct_Toggle_Target_172.Add(IconMesh);
			logic_uScriptAct_Toggle_Target_172 = list_logic_uScriptAct_Toggle_Target_172.ToArray();
			// Toggles the input target on, off, or back to its current state once. 
			//  
			// Target to Toggle 
			//  
			// Should child objects be ignored? 
			logic_uScriptAct_Toggle_uScriptAct_Toggle_172.TurnOn(logic_uScriptAct_Toggle_Target_172, logic_uScriptAct_Toggle_IgnoreChildren_172);
		}

		private void Relay_TurnOff_172()
		{
			System.Collections.Generic.List<UnityEngine.GameObject> list_logic_uScriptAct_Toggle_Target_172 = new System.Collections.Generic.List<UnityEngine.GameObject>();
			if (IconMesh_previous != IconMesh || m_RegisteredForEvents == false) {
				IconMesh_previous = IconMesh;
			}
			list_logic_uScriptAct_Toggle_Target_172.Add(IconMesh);
			logic_uScriptAct_Toggle_Target_172 = list_logic_uScriptAct_Toggle_Target_172.ToArray();
			// Toggles the input target on, off, or back to its current state once. 
			//  
			// Target to Toggle 
			//  
			// Should child objects be ignored? 
			logic_uScriptAct_Toggle_uScriptAct_Toggle_172.TurnOff(logic_uScriptAct_Toggle_Target_172, logic_uScriptAct_Toggle_IgnoreChildren_172);
		}

		private void Relay_Toggle_172()
		{
			System.Collections.Generic.List<UnityEngine.GameObject> list_logic_uScriptAct_Toggle_Target_172 = new System.Collections.Generic.List<UnityEngine.GameObject>();
			if (IconMesh_previous != IconMesh || m_RegisteredForEvents == false) {
				IconMesh_previous = IconMesh;
			}
			list_logic_uScriptAct_Toggle_Target_172.Add(IconMesh);
			logic_uScriptAct_Toggle_Target_172 = list_logic_uScriptAct_Toggle_Target_172.ToArray();
			// Toggles the input target on, off, or back to its current state once. 
			//  
			// Target to Toggle 
			//  
			// Should child objects be ignored? 
			logic_uScriptAct_Toggle_uScriptAct_Toggle_172.Toggle(logic_uScriptAct_Toggle_Target_172, logic_uScriptAct_Toggle_IgnoreChildren_172);
		}

		private void Relay_In_173()
		{
			logic_uScriptAct_Passthrough_uScriptAct_Passthrough_173.In();
			// This reaches Relay_In_229 without switching IconMesh, unlike Relay_OnOut_172.
			if( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_173.Out == true ) { Relay_In_229(); }
		}


		private void Relay_OnOut_174()
		{
		}

		private void Relay_OffOut_174()
		{
			// Only turning IconSprite off continues the flow, to Relay_In_366. Turning it on or
			// toggling it ends the flow here.
			Relay_In_366();
		}

		private void Relay_ToggleOut_174()
		{
		}

		private void Relay_TurnOn_174()
		{
			System.Collections.Generic.List<UnityEngine.GameObject> list_logic_uScriptAct_Toggle_Target_174 = new System.Collections.Generic.List<UnityEngine.GameObject>();
			if (IconSprite_previous != IconSprite || m_RegisteredForEvents == false) {
				IconSprite_previous = IconSprite;
			}
			// This toggle acts only on IconSprite, not on IconMesh.
			list_logic_uScriptAct_Toggle_Target_174.Add(IconSprite);
			logic_uScriptAct_Toggle_Target_174 = list_logic_uScriptAct_Toggle_Target_174.ToArray();
			// Toggles the input target on, off, or back to its current state once. 
			//  
			// Target to Toggle 
			//  
			// Should child objects be ignored? 
			logic_uScriptAct_Toggle_uScriptAct_Toggle_174.TurnOn(logic_uScriptAct_Toggle_Target_174, logic_uScriptAct_Toggle_IgnoreChildren_174);
		}

		private void Relay_TurnOff_174()
		{
			System.Collections.Generic.List<UnityEngine.GameObject> list_logic_uScriptAct_Toggle_Target_174 = new System.Collections.Generic.List<UnityEngine.GameObject>();
			if (IconSprite_previous != IconSprite || m_RegisteredForEvents == false) {
				IconSprite_previous = IconSprite;
			}
			list_logic_uScriptAct_Toggle_Target_174.Add(IconSprite);
			logic_uScriptAct_Toggle_Target_174 = list_logic_uScriptAct_Toggle_Target_174.ToArray();
			// Toggles the input target on, off, or back to its current state once. 
			//  
			// Target to Toggle 
			//  
			// Should child objects be ignored? 
			logic_uScriptAct_Toggle_uScriptAct_Toggle_174.TurnOff(logic_uScriptAct_Toggle_Target_174, logic_uScriptAct_Toggle_IgnoreChildren_174);
		}

		private void Relay_Toggle_174()
		{
			System.Collections.Generic.List<UnityEngine.GameObject> list_logic_uScriptAct_Toggle_Target_174 = new System.Collections.Generic.List<UnityEngine.GameObject>();
			if (IconSprite_previous != IconSprite || m_RegisteredForEvents == false) {
				IconSprite_previous = IconSprite;
			}
			list_logic_uScriptAct_Toggle_Target_174.Add(IconSprite);
			logic_uScriptAct_Toggle_Target_174 = list_logic_uScriptAct_Toggle_Target_174.ToArray();
			// Toggles the input target on, off, or back to its current state once. 
			//  
			// Target to Toggle 
			//  
			// Should child objects be ignored? 
			logic_uScriptAct_Toggle_uScriptAct_Toggle_174.Toggle(logic_uScriptAct_Toggle_Target_174, logic_uScriptAct_Toggle_IgnoreChildren_174);
		}

		private void Relay_In_176()
		{
			logic_uScriptAct_Passthrough_uScriptAct_Passthrough_176.In();
			// Relay_In_168 and everything it triggers run before Relay_Stop_21.
			if( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_176.Out == true ) { Relay_In_168(); Relay_Stop_21(); }
		}

		private void Relay_In_178()
		{
			logic_uScriptCon_CompareBool_Bool_178 = local_HasMesh_System_Boolean;
			// if (b) or if (!b) 
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_178.In(logic_uScriptCon_CompareBool_Bool_178);
			// With a mesh, the flow goes to Relay_In_18. Without one, it goes through two
			// passthroughs to Relay_In_180.
			if( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_178.True == true )  { Relay_In_18(); return; } 
			if( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_178.False == true )  { Relay_In_179(); return; } 

		}

		private void Relay_In_179()
		{
			logic_uScriptAct_Passthrough_uScriptAct_Passthrough_179.In();
			if( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_179.Out == true ) { Relay_In_180(); }
		}


		private void Relay_In_180()
		{
			logic_uScriptAct_Passthrough_uScriptAct_Passthrough_180.In();
			// Relay_False_452 runs to completion before Relay_In_485 starts.
			if( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_180.Out == true ) { Relay_False_452(); Relay_In_485(); }
		}


		private void Relay_In_181()
		{
			// get a game object 
			logic_uScriptAct_GetGlobalGameObjectByIndex_uScriptAct_GetGlobalGameObjectByIndex_181.In(logic_uScriptAct_GetGlobalGameObjectByIndex_globalCollection_181, logic_uScriptAct_GetGlobalGameObjectByIndex_globalIndex_181, out logic_uScriptAct_GetGlobalGameObjectByIndex_targetObj_181);
			// Unlike Relay_In_157 and Relay_In_185, the index here is not taken from NodeIndex.
			// The lookup uses whatever value globalIndex_181 already holds.
			local_Anchor_UnityEngine_GameObject = ( logic_uScriptAct_GetGlobalGameObjectByIndex_targetObj_181 as GameObject );
			if (local_Anchor_UnityEngine_GameObject_previous != local_Anchor_UnityEngine_GameObject || m_RegisteredForEvents == false) {
					if (null != local_Anchor_UnityEngine_GameObject_previous) {
							uScript_GameObject component_Anchor_UnityEngine_GameObject = (uScript_GameObject)local_Anchor_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject>();
							if (null != component_Anchor_UnityEngine_GameObject) {
									component_Anchor_UnityEngine_GameObject.EnableEvent -= Instance_EnableEvent_325;
									component_Anchor_UnityEngine_GameObject.DisableEvent -= Instance_DisableEvent_325;
									component_Anchor_UnityEngine_GameObject.DestroyEvent -= Instance_DestroyEvent_325;
								}
						}
					local_Anchor_UnityEngine_GameObject_previous = local_Anchor_UnityEngine_GameObject;
					if ( null != local_Anchor_UnityEngine_GameObject ) {
							uScript_GameObject component_Anchor_UnityEngine_GameObject = (uScript_GameObject)local_Anchor_UnityEngine_GameObject.GetComponent<uScript_GameObject>();
							if ( null == component_Anchor_UnityEngine_GameObject ) 
								{ component_Anchor_UnityEngine_GameObject = local_Anchor_UnityEngine_GameObject.AddComponent<uScript_GameObject>(); }
							if ( null != component_Anchor_UnityEngine_GameObject ) {
									component_Anchor_UnityEngine_GameObject.EnableEvent += Instance_EnableEvent_325;
									component_Anchor_UnityEngine_GameObject.DisableEvent += Instance_DisableEvent_325;
									component_Anchor_UnityEngine_GameObject.DestroyEvent += Instance_DestroyEvent_325;
								}
						}
				}
			// Only Failure is wired, and it runs Relay_In_188 and then Relay_In_192. On success,
			// the anchor fields are updated but the flow stops here.
			if( logic_uScriptAct_GetGlobalGameObjectByIndex_uScriptAct_GetGlobalGameObjectByIndex_181.Failure == true ) { Relay_In_188(); Relay_In_192(); }
		}


		private void Relay_In_185()
		{
			logic_uScriptAct_GetGlobalGameObjectByIndex_globalIndex_185 = local_NodeIndex_System_Int32;
			// get a game object 
			logic_uScriptAct_GetGlobalGameObjectByIndex_uScriptAct_GetGlobalGameObjectByIndex_185.In(logic_uScriptAct_GetGlobalGameObjectByIndex_globalCollection_185, logic_uScriptAct_GetGlobalGameObjectByIndex_globalIndex_185, out logic_uScriptAct_GetGlobalGameObjectByIndex_targetObj_185);
			local_Anchor_UnityEngine_GameObject = ( logic_uScriptAct_GetGlobalGameObjectByIndex_targetObj_185 as GameObject );
			if (local_Anchor_UnityEngine_GameObject_previous != local_Anchor_UnityEngine_GameObject || m_RegisteredForEvents == false) {
					if (null != local_Anchor_UnityEngine_GameObject_previous) {
							uScript_GameObject component_Anchor_UnityEngine_GameObject = (uScript_GameObject)local_Anchor_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject>();
							if (null != component_Anchor_UnityEngine_GameObject) {
									component_Anchor_UnityEngine_GameObject.EnableEvent -= Instance_EnableEvent_325;
									component_Anchor_UnityEngine_GameObject.DisableEvent -= Instance_DisableEvent_325;
									component_Anchor_UnityEngine_GameObject.DestroyEvent -= Instance_DestroyEvent_325;
								}
						}
					local_Anchor_UnityEngine_GameObject_previous = local_Anchor_UnityEngine_GameObject;
					if ( null != local_Anchor_UnityEngine_GameObject ) {
							uScript_GameObject component_Anchor_UnityEngine_GameObject = (uScript_GameObject)local_Anchor_UnityEngine_GameObject.GetComponent<uScript_GameObject>();
							if ( null == component_Anchor_UnityEngine_GameObject ) 
								{ component_Anchor_UnityEngine_GameObject = local_Anchor_UnityEngine_GameObject.AddComponent<uScript_GameObject>(); }
							if ( null != component_Anchor_UnityEngine_GameObject ) {
									component_Anchor_UnityEngine_GameObject.EnableEvent += Instance_EnableEvent_325;
									component_Anchor_UnityEngine_GameObject.DisableEvent += Instance_DisableEvent_325;
									component_Anchor_UnityEngine_GameObject.DestroyEvent += Instance_DestroyEvent_325;
								}
						}
				}
			// Success and Failure lead to different targets here, so each lookup reaches exactly
			// one of Relay_In_188 or Relay_In_192.
			if( logic_uScriptAct_GetGlobalGameObjectByIndex_uScriptAct_GetGlobalGameObjectByIndex_185.Success == true ) { Relay_In_188(); }
			if( logic_uScriptAct_GetGlobalGameObjectByIndex_uScriptAct_GetGlobalGameObjectByIndex_185.Failure == true ) { Relay_In_192(); }
		}
		private void Relay_In_187()
		{
			logic_uScriptCon_CompareBool_Bool_187 = local_DurationBased_System_Boolean;
			// if (b) or if (!b) 
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187.In(logic_uScriptCon_CompareBool_Bool_187);
			// Duration-based display goes to Relay_In_355. Otherwise the flow goes to the anchor
			// lookup in Relay_In_181.
			if( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187.True == true )  { Relay_In_355(); return; } 
			if( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187.False == true )  { Relay_In_181(); return; } 

		}
}
