/*
 * Drives a tutorial overlay through uScript relay methods, each copying fields into one node
 * object and then calling the next relay when that node reports an output. One chain reads the
 * Bounds object's main colour, derives an end colour with a new alpha, and fades Bounds between
 * the two over OverlayFadeTime, re-applying the colour as the fade node reports progress. A second
 * chain, entered from a late-update relay, reads the positions of two playfield objects, pushes
 * each along its own up vector by LaneOffset, sums and scales the results, and moves Bounds there.
 * A float interpolation moves local_SplineParam toward OverlaySpineMax over OverlayDrawTime, and
 * smaller relays toggle Bounds, step a three-way gate and pass control on. Relays share results
 * only through instance fields, so each step reads values that earlier steps of its chain must
 * already have written.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class TutorialStage4 : uScriptLogic
{
	/// <summary>
	/// Starts the float interpolation from startValue_126, which this method never sets, so the
	/// field's current value is used as the start. End value and time are copied from
	/// OverlaySpineMax and OverlayDrawTime on every relay, so the node receives their current
	/// values on each call.
	/// </summary>
	private void         Relay_Begin_126()
	{
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_126 = this.OverlaySpineMax;
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_126 = this.OverlayDrawTime;
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_126.Begin( this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_126, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_126, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_126, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_126, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_126, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_126, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_126, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_126 );
		// Set true here after Begin; Relay_Driven_126 overwrites this flag with the node's own
		// Driven result on each poll.
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_126 = true;
		// Publishes the node's current value at once, so local_SplineParam changes on the same
		// call that starts the interpolation.
		this.local_SplineParam_System_Single = (float)this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_126;
		bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_126.Interpolating;
		bool test_1 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_126.Finished;
		// The two checks are independent: if the node reports Interpolating and Finished on the
		// same call, Relay_In_125 runs twice here.
		if (test_0 == true)
		{
			Relay_In_125();
		}
		if (test_1 == true)
		{
			Relay_In_125();
		}
		return;
	}
	
	/// <summary>
	/// Same sequence as Relay_Begin_126 but calls Stop, still publishing the node's current value
	/// and still calling Relay_In_125 for each flag that is set.
	/// </summary>
	private void         Relay_Stop_126()
	{
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_126 = this.OverlaySpineMax;
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_126 = this.OverlayDrawTime;
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_126.Stop( this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_126, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_126, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_126, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_126, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_126, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_126, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_126, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_126 );
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_126 = true;
		this.local_SplineParam_System_Single = (float)this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_126;
		bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_126.Interpolating;
		bool test_1 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_126.Finished;
		if (test_0 == true)
		{
			Relay_In_125();
		}
		if (test_1 == true)
		{
			Relay_In_125();
		}
		return;
	}
	
	/// <summary>
	/// Same sequence as Relay_Begin_126 but calls Resume, with the same publish-then-forward order.
	/// </summary>
	private void         Relay_Resume_126()
	{
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_126 = this.OverlaySpineMax;
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_126 = this.OverlayDrawTime;
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_126.Resume( this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_126, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_126, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_126, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_126, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_126, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_126, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_126, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_126 );
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_126 = true;
		this.local_SplineParam_System_Single = (float)this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_126;
		bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_126.Interpolating;
		bool test_1 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_126.Finished;
		if (test_0 == true)
		{
			Relay_In_125();
		}
		if (test_1 == true)
		{
			Relay_In_125();
		}
		return;
	}
	
	/// <summary>
	/// Polled form of the interpolation: it passes only the out value, and it publishes and
	/// forwards only when Driven returns true. When Driven returns false, local_SplineParam keeps
	/// its last value and Relay_In_125 is not called.
	/// </summary>
	private void         Relay_Driven_126()
	{
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_126 = this.OverlaySpineMax;
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_126 = this.OverlayDrawTime;
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_126 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_126.Driven( out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_126 );
		if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_126 == true )
		{
			this.local_SplineParam_System_Single = (float)this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_126;
			bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_126.Interpolating;
			if (test_0 == true)
			{
				Relay_In_125();
			}
			// Finished is read after the first Relay_In_125 call here, whereas Begin, Stop and
			// Resume read both flags before calling anything.
			bool test_1 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_126.Finished;
			if (test_1 == true)
			{
				Relay_In_125();
			}
		}
		return;
	}
	
	/// <summary>
	/// Looks up the playfield position object for the pair TargetRow and TargetLane and stores it
	/// as local_PlayfieldPosition2, the second end point that the placement chain reads in
	/// Relay_In_156 and Relay_In_157.
	/// </summary>
	private void         Relay_In_129()
	{
		// After each _previous block the tracker compares equal to the current value: it is
		// assigned whenever the two differ or events are unregistered, and otherwise already
		// matched.
		if ( this.local_TargetRow_UnityEngine_GameObject_previous != this.local_TargetRow_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			this.local_TargetRow_UnityEngine_GameObject_previous = this.local_TargetRow_UnityEngine_GameObject;
		}
		this.logic_uScriptAct_GetPlayFieldRowLanePosition_sequencePlayFieldRow_129 = (GameObject)this.local_TargetRow_UnityEngine_GameObject;
		if ( this.local_TargetLane_UnityEngine_GameObject_previous != this.local_TargetLane_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			this.local_TargetLane_UnityEngine_GameObject_previous = this.local_TargetLane_UnityEngine_GameObject;
		}
		this.logic_uScriptAct_GetPlayFieldRowLanePosition_lanePattern_129 = (GameObject)this.local_TargetLane_UnityEngine_GameObject;
		this.logic_uScriptAct_GetPlayFieldRowLanePosition_uScriptAct_GetPlayFieldRowLanePosition_129.In( logic_uScriptAct_GetPlayFieldRowLanePosition_sequencePlayFieldRow_129, logic_uScriptAct_GetPlayFieldRowLanePosition_lanePattern_129, out logic_uScriptAct_GetPlayFieldRowLanePosition_positionObject_129, out logic_uScriptAct_GetPlayFieldRowLanePosition_positionTransform_129 );
		// Only the position object is kept; this is the value Relay_In_156 compares and
		// Relay_In_157 reads.
		this.local_PlayfieldPosition2_UnityEngine_GameObject = (GameObject)this.logic_uScriptAct_GetPlayFieldRowLanePosition_positionObject_129;
		if ( this.local_PlayfieldPosition2_UnityEngine_GameObject_previous != this.local_PlayfieldPosition2_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			this.local_PlayfieldPosition2_UnityEngine_GameObject_previous = this.local_PlayfieldPosition2_UnityEngine_GameObject;
		}
		return;
	}
	
	/// <summary>
	/// Begins the colour fade from local_BoundsStartColor to local_BoundsFinalColor over
	/// OverlayFadeTime. Those two colours are written by Relay_In_136 and Relay_In_145; on the path
	/// through Relay_In_145 both exist before this runs, but any other caller uses whatever the
	/// fields hold at that moment.
	/// </summary>
	private void         Relay_Begin_133()
	{
		this.logic_uScriptAct_InterpolateColorLinearSmooth_startValue_133 = (Color)this.local_BoundsStartColor_UnityEngine_Color;
		this.logic_uScriptAct_InterpolateColorLinearSmooth_endValue_133 = (Color)this.local_BoundsFinalColor_UnityEngine_Color;
		this.logic_uScriptAct_InterpolateColorLinearSmooth_time_133 = this.OverlayFadeTime;
		this.logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_133.Begin( this.logic_uScriptAct_InterpolateColorLinearSmooth_startValue_133, this.logic_uScriptAct_InterpolateColorLinearSmooth_endValue_133, this.logic_uScriptAct_InterpolateColorLinearSmooth_time_133, this.logic_uScriptAct_InterpolateColorLinearSmooth_loopType_133, this.logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_133, this.logic_uScriptAct_InterpolateColorLinearSmooth_smooth_133, this.logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_133, out this.logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_133 );
		this.logic_uScriptAct_InterpolateColorLinearSmooth_Driven_133 = true;
		// local_BoundsColor is the value Relay_In_135 pushes onto Bounds, so it has to be written
		// before the calls below.
		this.local_BoundsColor_UnityEngine_Color = (Color)this.logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_133;
		bool test_0 = this.logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_133.Interpolating;
		bool test_1 = this.logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_133.Finished;
		// Each set flag applies the colour once, so a call on which both flags are set applies it
		// twice with the same value.
		if (test_0 == true)
		{
			Relay_In_135();
		}
		if (test_1 == true)
		{
			Relay_In_135();
		}
		return;
	}
	
	/// <summary>
	/// Stop variant of the fade: endpoints and time are copied again, the node's current colour is
	/// published, and Relay_In_135 runs for each set flag.
	/// </summary>
	private void         Relay_Stop_133()
	{
		this.logic_uScriptAct_InterpolateColorLinearSmooth_startValue_133 = (Color)this.local_BoundsStartColor_UnityEngine_Color;
		this.logic_uScriptAct_InterpolateColorLinearSmooth_endValue_133 = (Color)this.local_BoundsFinalColor_UnityEngine_Color;
		this.logic_uScriptAct_InterpolateColorLinearSmooth_time_133 = this.OverlayFadeTime;
		this.logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_133.Stop( this.logic_uScriptAct_InterpolateColorLinearSmooth_startValue_133, this.logic_uScriptAct_InterpolateColorLinearSmooth_endValue_133, this.logic_uScriptAct_InterpolateColorLinearSmooth_time_133, this.logic_uScriptAct_InterpolateColorLinearSmooth_loopType_133, this.logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_133, this.logic_uScriptAct_InterpolateColorLinearSmooth_smooth_133, this.logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_133, out this.logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_133 );
		this.logic_uScriptAct_InterpolateColorLinearSmooth_Driven_133 = true;
		this.local_BoundsColor_UnityEngine_Color = (Color)this.logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_133;
		bool test_0 = this.logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_133.Interpolating;
		bool test_1 = this.logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_133.Finished;
		if (test_0 == true)
		{
			Relay_In_135();
		}
		if (test_1 == true)
		{
			Relay_In_135();
		}
		return;
	}
	
	/// <summary>
	/// Resume variant of the fade with the same copy, publish and forward order as Relay_Begin_133.
	/// </summary>
	private void         Relay_Resume_133()
	{
		this.logic_uScriptAct_InterpolateColorLinearSmooth_startValue_133 = (Color)this.local_BoundsStartColor_UnityEngine_Color;
		this.logic_uScriptAct_InterpolateColorLinearSmooth_endValue_133 = (Color)this.local_BoundsFinalColor_UnityEngine_Color;
		this.logic_uScriptAct_InterpolateColorLinearSmooth_time_133 = this.OverlayFadeTime;
		this.logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_133.Resume( this.logic_uScriptAct_InterpolateColorLinearSmooth_startValue_133, this.logic_uScriptAct_InterpolateColorLinearSmooth_endValue_133, this.logic_uScriptAct_InterpolateColorLinearSmooth_time_133, this.logic_uScriptAct_InterpolateColorLinearSmooth_loopType_133, this.logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_133, this.logic_uScriptAct_InterpolateColorLinearSmooth_smooth_133, this.logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_133, out this.logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_133 );
		this.logic_uScriptAct_InterpolateColorLinearSmooth_Driven_133 = true;
		this.local_BoundsColor_UnityEngine_Color = (Color)this.logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_133;
		bool test_0 = this.logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_133.Interpolating;
		bool test_1 = this.logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_133.Finished;
		if (test_0 == true)
		{
			Relay_In_135();
		}
		if (test_1 == true)
		{
			Relay_In_135();
		}
		return;
	}
	
	/// <summary>
	/// Polled form of the fade. Endpoints and time are still copied into the node fields, but only
	/// the out colour goes to Driven, and Bounds is recoloured only when Driven returns true.
	/// </summary>
	private void         Relay_Driven_133()
	{
		this.logic_uScriptAct_InterpolateColorLinearSmooth_startValue_133 = (Color)this.local_BoundsStartColor_UnityEngine_Color;
		this.logic_uScriptAct_InterpolateColorLinearSmooth_endValue_133 = (Color)this.local_BoundsFinalColor_UnityEngine_Color;
		this.logic_uScriptAct_InterpolateColorLinearSmooth_time_133 = this.OverlayFadeTime;
		this.logic_uScriptAct_InterpolateColorLinearSmooth_Driven_133 = this.logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_133.Driven( out this.logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_133 );
		if ( this.logic_uScriptAct_InterpolateColorLinearSmooth_Driven_133 == true )
		{
			this.local_BoundsColor_UnityEngine_Color = (Color)this.logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_133;
			bool test_0 = this.logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_133.Interpolating;
			if (test_0 == true)
			{
				Relay_In_135();
			}
			// As in Relay_Driven_126, Finished is read after the first Relay_In_135 call rather
			// than before it.
			bool test_1 = this.logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_133.Finished;
			if (test_1 == true)
			{
				Relay_In_135();
			}
		}
		return;
	}
	
	/// <summary>
	/// Writes local_BoundsColor as the main colour of Bounds through its colour-settings node;
	/// applyToRenderers_135 is passed exactly as held in its field.
	/// </summary>
	private void         Relay_In_135()
	{
		if ( this.Bounds_previous != this.Bounds || m_RegisteredForEvents == false )
		{
			this.Bounds_previous = this.Bounds;
		}
		this.logic_uScriptAct_SetColorSettingsMainColor_settingsObject_135 = (GameObject)this.Bounds;
		this.logic_uScriptAct_SetColorSettingsMainColor_mainColor_135 = (Color)this.local_BoundsColor_UnityEngine_Color;
		this.logic_uScriptAct_SetColorSettingsMainColor_uScriptAct_SetColorSettingsMainColor_135.In( logic_uScriptAct_SetColorSettingsMainColor_settingsObject_135, logic_uScriptAct_SetColorSettingsMainColor_mainColor_135, logic_uScriptAct_SetColorSettingsMainColor_applyToRenderers_135 );
		return;
	}
	
	/// <summary>
	/// Entry of the fade chain: reads the current main colour of Bounds as the fade's start colour,
	/// then goes on to Relay_In_145 only when the node reports Out.
	/// </summary>
	private void         Relay_In_136()
	{
		if ( this.Bounds_previous != this.Bounds || m_RegisteredForEvents == false )
		{
			this.Bounds_previous = this.Bounds;
		}
		this.logic_uScriptAct_GetColorSettingsMainColor_settingsObject_136 = (GameObject)this.Bounds;
		this.logic_uScriptAct_GetColorSettingsMainColor_uScriptAct_GetColorSettingsMainColor_136.In( logic_uScriptAct_GetColorSettingsMainColor_settingsObject_136, out logic_uScriptAct_GetColorSettingsMainColor_mainColor_136 );
		// Taking the start colour from Bounds itself means the fade begins from whatever colour
		// Bounds shows when this relay runs.
		this.local_BoundsStartColor_UnityEngine_Color = (Color)this.logic_uScriptAct_GetColorSettingsMainColor_mainColor_136;
		bool test_0 = this.logic_uScriptAct_GetColorSettingsMainColor_uScriptAct_GetColorSettingsMainColor_136.Out;
		if (test_0 == true)
		{
			Relay_In_145();
		}
		return;
	}
	
	/// <summary>
	/// Builds the fade's end colour from the start colour and Alpha_145, with Use8bitRange_145
	/// passed as held; neither field is set in this method.
	/// </summary>
	private void         Relay_In_145()
	{
		this.logic_uScriptAct_SetColorAlpha_Value_145 = (Color)this.local_BoundsStartColor_UnityEngine_Color;
		this.logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_145.In( logic_uScriptAct_SetColorAlpha_Value_145, logic_uScriptAct_SetColorAlpha_Alpha_145, logic_uScriptAct_SetColorAlpha_Use8bitRange_145, out logic_uScriptAct_SetColorAlpha_TargetColor_145 );
		this.local_BoundsFinalColor_UnityEngine_Color = (Color)this.logic_uScriptAct_SetColorAlpha_TargetColor_145;
		bool test_0 = this.logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_145.Out;
		if (test_0 == true)
		{
			// Starting the fade only from here ensures both endpoints were written in this same
			// chain.
			Relay_Begin_133();
		}
		return;
	}
	
	/// <summary>
	/// The toggle node's output relays do nothing, so turning Bounds on, off or over ends the path.
	/// </summary>
	private void         Relay_OnOut_146()
	{
		return;
	}
	
	private void         Relay_OffOut_146()
	{
		return;
	}
	
	private void         Relay_ToggleOut_146()
	{
		return;
	}
	
	/// <summary>
	/// Wraps the single Bounds object in a one-element array, the form the toggle node takes;
	/// IgnoreChildren_146 is passed as held.
	/// </summary>
	private void         Relay_TurnOn_146()
	{
		System.Collections.Generic.List< UnityEngine.GameObject > test_0 = new System.Collections.Generic.List< UnityEngine.GameObject >();
		if ( this.Bounds_previous != this.Bounds || m_RegisteredForEvents == false )
		{
			this.Bounds_previous = this.Bounds;
		}
		test_0.Add(this.Bounds);
		this.logic_uScriptAct_Toggle_Target_146 = (GameObject[])test_0.ToArray();
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_146.TurnOn( this.logic_uScriptAct_Toggle_Target_146, this.logic_uScriptAct_Toggle_IgnoreChildren_146 );
		return;
	}
	
	/// <summary>
	/// Same as Relay_TurnOn_146 but calls TurnOff on the one-element Bounds array.
	/// </summary>
	private void         Relay_TurnOff_146()
	{
		System.Collections.Generic.List< UnityEngine.GameObject > test_0 = new System.Collections.Generic.List< UnityEngine.GameObject >();
		if ( this.Bounds_previous != this.Bounds || m_RegisteredForEvents == false )
		{
			this.Bounds_previous = this.Bounds;
		}
		test_0.Add(this.Bounds);
		this.logic_uScriptAct_Toggle_Target_146 = (GameObject[])test_0.ToArray();
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_146.TurnOff( this.logic_uScriptAct_Toggle_Target_146, this.logic_uScriptAct_Toggle_IgnoreChildren_146 );
		return;
	}
	
	/// <summary>
	/// Same as Relay_TurnOn_146 but calls Toggle on the one-element Bounds array.
	/// </summary>
	private void         Relay_Toggle_146()
	{
		System.Collections.Generic.List< UnityEngine.GameObject > test_0 = new System.Collections.Generic.List< UnityEngine.GameObject >();
		if ( this.Bounds_previous != this.Bounds || m_RegisteredForEvents == false )
		{
			this.Bounds_previous = this.Bounds;
		}
		test_0.Add(this.Bounds);
		this.logic_uScriptAct_Toggle_Target_146 = (GameObject[])test_0.ToArray();
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_146.Toggle( this.logic_uScriptAct_Toggle_Target_146, this.logic_uScriptAct_Toggle_IgnoreChildren_146 );
		return;
	}
	
	/// <summary>
	/// First gate of the placement chain: compares A_148 with local_PlayfieldPosition1 and
	/// continues only when the node reports Different. A_148 and the tag, name and null flags come
	/// from fields this method never writes.
	/// </summary>
	private void         Relay_In_148()
	{
		if ( this.local_PlayfieldPosition1_UnityEngine_GameObject_previous != this.local_PlayfieldPosition1_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			this.local_PlayfieldPosition1_UnityEngine_GameObject_previous = this.local_PlayfieldPosition1_UnityEngine_GameObject;
		}
		this.logic_uScriptCon_CompareGameObjects_B_148 = (GameObject)this.local_PlayfieldPosition1_UnityEngine_GameObject;
		// What counts as different depends on CompareByTag_148, CompareByName_148 and
		// ReportNull_148 as the node interprets them.
		this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_148.In( logic_uScriptCon_CompareGameObjects_A_148, logic_uScriptCon_CompareGameObjects_B_148, logic_uScriptCon_CompareGameObjects_CompareByTag_148, logic_uScriptCon_CompareGameObjects_CompareByName_148, logic_uScriptCon_CompareGameObjects_ReportNull_148 );
		bool test_0 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_148.Different;
		if (test_0 == true)
		{
			Relay_In_156();
		}
		return;
	}
	
	/// <summary>
	/// Scales the up vector of PlayfieldPosition1, read just before by Relay_In_178, by LaneOffset;
	/// the offset's length is LaneOffset times that vector's length.
	/// </summary>
	private void         Relay_In_155()
	{
		this.logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_155 = (Vector3)this.local_LaneUp_UnityEngine_Vector3;
		this.logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_155 = (float)this.LaneOffset;
		this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_155.In( logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_155, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_155, out logic_uScriptAct_MultiplyVector3WithFloat_Result_155 );
		// The scaled vector replaces local_LaneUp, which Relay_In_168 reads next to offset the
		// first position.
		this.local_LaneUp_UnityEngine_Vector3 = (Vector3)this.logic_uScriptAct_MultiplyVector3WithFloat_Result_155;
		bool test_0 = this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_155.Out;
		if (test_0 == true)
		{
			Relay_In_168();
		}
		return;
	}
	
	/// <summary>
	/// Second gate: compares A_156 with local_PlayfieldPosition2, so both comparisons must report
	/// Different before any position is recomputed.
	/// </summary>
	private void         Relay_In_156()
	{
		if ( this.local_PlayfieldPosition2_UnityEngine_GameObject_previous != this.local_PlayfieldPosition2_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			this.local_PlayfieldPosition2_UnityEngine_GameObject_previous = this.local_PlayfieldPosition2_UnityEngine_GameObject;
		}
		this.logic_uScriptCon_CompareGameObjects_B_156 = (GameObject)this.local_PlayfieldPosition2_UnityEngine_GameObject;
		this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_156.In( logic_uScriptCon_CompareGameObjects_A_156, logic_uScriptCon_CompareGameObjects_B_156, logic_uScriptCon_CompareGameObjects_CompareByTag_156, logic_uScriptCon_CompareGameObjects_CompareByName_156, logic_uScriptCon_CompareGameObjects_ReportNull_156 );
		bool test_0 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_156.Different;
		if (test_0 == true)
		{
			Relay_In_178();
		}
		return;
	}
	
	/// <summary>
	/// Reads position and up vector of PlayfieldPosition2. This overwrites local_LaneUp, which is
	/// why Relay_In_168 must consume the first object's scaled up vector before this relay runs.
	/// </summary>
	private void         Relay_In_157()
	{
		if ( this.local_PlayfieldPosition2_UnityEngine_GameObject_previous != this.local_PlayfieldPosition2_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			this.local_PlayfieldPosition2_UnityEngine_GameObject_previous = this.local_PlayfieldPosition2_UnityEngine_GameObject;
		}
		this.logic_uScriptAct_GetPositionAndRotation_Target_157 = (GameObject)this.local_PlayfieldPosition2_UnityEngine_GameObject;
		// GetLocal_157 is passed as held; the returned position and up vector are in whichever
		// space that flag selects for the node.
		this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_157.In( logic_uScriptAct_GetPositionAndRotation_Target_157, logic_uScriptAct_GetPositionAndRotation_GetLocal_157, out logic_uScriptAct_GetPositionAndRotation_Position_157, out logic_uScriptAct_GetPositionAndRotation_Rotation_157, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_157, out logic_uScriptAct_GetPositionAndRotation_Forward_157, out logic_uScriptAct_GetPositionAndRotation_Up_157, out logic_uScriptAct_GetPositionAndRotation_Right_157 );
		this.local_BoundsPos2_UnityEngine_Vector3 = (Vector3)this.logic_uScriptAct_GetPositionAndRotation_Position_157;
		this.local_LaneUp_UnityEngine_Vector3 = (Vector3)this.logic_uScriptAct_GetPositionAndRotation_Up_157;
		bool test_0 = this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_157.Out;
		if (test_0 == true)
		{
			Relay_In_159();
		}
		return;
	}
	
	/// <summary>
	/// Scales the second object's up vector by the same LaneOffset, so both end points are pushed
	/// by an equal amount along their own up directions.
	/// </summary>
	private void         Relay_In_159()
	{
		this.logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_159 = (Vector3)this.local_LaneUp_UnityEngine_Vector3;
		this.logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_159 = (float)this.LaneOffset;
		this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_159.In( logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_159, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_159, out logic_uScriptAct_MultiplyVector3WithFloat_Result_159 );
		this.local_LaneUp_UnityEngine_Vector3 = (Vector3)this.logic_uScriptAct_MultiplyVector3WithFloat_Result_159;
		bool test_0 = this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_159.Out;
		if (test_0 == true)
		{
			Relay_In_167();
		}
		return;
	}
	
	/// <summary>
	/// Scales the summed position by targetFloat_160, a field this method never writes. Example: a
	/// sum of (4, 1, 2) with a factor of 0.5 gives (2, 0.5, 1), the point halfway between the two
	/// offset positions.
	/// </summary>
	private void         Relay_In_160()
	{
		this.logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_160 = (Vector3)this.local_FinalBoundsPos_UnityEngine_Vector3;
		this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_160.In( logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_160, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_160, out logic_uScriptAct_MultiplyVector3WithFloat_Result_160 );
		this.local_FinalBoundsPos_UnityEngine_Vector3 = (Vector3)this.logic_uScriptAct_MultiplyVector3WithFloat_Result_160;
		bool test_0 = this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_160.Out;
		if (test_0 == true)
		{
			Relay_In_171();
		}
		return;
	}
	
	/// <summary>
	/// This relay does nothing but start the placement chain at Relay_In_148.
	/// </summary>
	private void         Relay_OnLateUpdate_163()
	{
		Relay_In_148();
		return;
	}
	
	/// <summary>
	/// Adds the scaled up vector to the second position, giving the offset end point in
	/// local_BoundsPos2.
	/// </summary>
	private void         Relay_In_167()
	{
		// Each operand goes in as a one-element array, the form the add node takes.
		System.Collections.Generic.List< UnityEngine.Vector3 > test_0 = new System.Collections.Generic.List< UnityEngine.Vector3 >();
		test_0.Add(this.local_LaneUp_UnityEngine_Vector3);
		this.logic_uScriptAct_AddVector3_A_167 = (Vector3[])test_0.ToArray();
		System.Collections.Generic.List< UnityEngine.Vector3 > test_1 = new System.Collections.Generic.List< UnityEngine.Vector3 >();
		test_1.Add(this.local_BoundsPos2_UnityEngine_Vector3);
		this.logic_uScriptAct_AddVector3_B_167 = (Vector3[])test_1.ToArray();
		this.logic_uScriptAct_AddVector3_uScriptAct_AddVector3_167.In( logic_uScriptAct_AddVector3_A_167, logic_uScriptAct_AddVector3_B_167, out logic_uScriptAct_AddVector3_Result_167 );
		this.local_BoundsPos2_UnityEngine_Vector3 = (Vector3)this.logic_uScriptAct_AddVector3_Result_167;
		bool test_2 = this.logic_uScriptAct_AddVector3_uScriptAct_AddVector3_167.Out;
		if (test_2 == true)
		{
			Relay_In_169();
		}
		return;
	}
	
	/// <summary>
	/// Adds the scaled up vector to the first position in local_BoundsPos1, then moves on to read
	/// the second object.
	/// </summary>
	private void         Relay_In_168()
	{
		System.Collections.Generic.List< UnityEngine.Vector3 > test_0 = new System.Collections.Generic.List< UnityEngine.Vector3 >();
		test_0.Add(this.local_LaneUp_UnityEngine_Vector3);
		this.logic_uScriptAct_AddVector3_A_168 = (Vector3[])test_0.ToArray();
		System.Collections.Generic.List< UnityEngine.Vector3 > test_1 = new System.Collections.Generic.List< UnityEngine.Vector3 >();
		test_1.Add(this.local_BoundsPos1_UnityEngine_Vector3);
		this.logic_uScriptAct_AddVector3_B_168 = (Vector3[])test_1.ToArray();
		this.logic_uScriptAct_AddVector3_uScriptAct_AddVector3_168.In( logic_uScriptAct_AddVector3_A_168, logic_uScriptAct_AddVector3_B_168, out logic_uScriptAct_AddVector3_Result_168 );
		this.local_BoundsPos1_UnityEngine_Vector3 = (Vector3)this.logic_uScriptAct_AddVector3_Result_168;
		bool test_2 = this.logic_uScriptAct_AddVector3_uScriptAct_AddVector3_168.Out;
		if (test_2 == true)
		{
			Relay_In_157();
		}
		return;
	}
	
	/// <summary>
	/// Sums the two offset positions into local_FinalBoundsPos. Example: Position1 at (0, 0, 0) and
	/// Position2 at (4, 0, 2), both with up (0, 1, 0) and LaneOffset 0.5, give (0, 0.5, 0) and (4,
	/// 0.5, 2), summing to (4, 1, 2).
	/// </summary>
	private void         Relay_In_169()
	{
		System.Collections.Generic.List< UnityEngine.Vector3 > test_0 = new System.Collections.Generic.List< UnityEngine.Vector3 >();
		test_0.Add(this.local_BoundsPos1_UnityEngine_Vector3);
		this.logic_uScriptAct_AddVector3_A_169 = (Vector3[])test_0.ToArray();
		System.Collections.Generic.List< UnityEngine.Vector3 > test_1 = new System.Collections.Generic.List< UnityEngine.Vector3 >();
		test_1.Add(this.local_BoundsPos2_UnityEngine_Vector3);
		this.logic_uScriptAct_AddVector3_B_169 = (Vector3[])test_1.ToArray();
		this.logic_uScriptAct_AddVector3_uScriptAct_AddVector3_169.In( logic_uScriptAct_AddVector3_A_169, logic_uScriptAct_AddVector3_B_169, out logic_uScriptAct_AddVector3_Result_169 );
		this.local_FinalBoundsPos_UnityEngine_Vector3 = (Vector3)this.logic_uScriptAct_AddVector3_Result_169;
		bool test_2 = this.logic_uScriptAct_AddVector3_uScriptAct_AddVector3_169.Out;
		if (test_2 == true)
		{
			Relay_In_160();
		}
		return;
	}
	
	/// <summary>
	/// Moves Bounds to local_FinalBoundsPos; AsOffset_171 and AsLocal_171 are passed as held and
	/// decide how the node applies the vector.
	/// </summary>
	private void         Relay_In_171()
	{
		System.Collections.Generic.List< UnityEngine.GameObject > test_0 = new System.Collections.Generic.List< UnityEngine.GameObject >();
		if ( this.Bounds_previous != this.Bounds || m_RegisteredForEvents == false )
		{
			this.Bounds_previous = this.Bounds;
		}
		test_0.Add(this.Bounds);
		this.logic_uScriptAct_SetGameObjectPosition_Target_171 = (GameObject[])test_0.ToArray();
		this.logic_uScriptAct_SetGameObjectPosition_Position_171 = (Vector3)this.local_FinalBoundsPos_UnityEngine_Vector3;
		this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_171.In( logic_uScriptAct_SetGameObjectPosition_Target_171, logic_uScriptAct_SetGameObjectPosition_Position_171, logic_uScriptAct_SetGameObjectPosition_AsOffset_171, logic_uScriptAct_SetGameObjectPosition_AsLocal_171 );
		return;
	}
	
	/// <summary>
	/// Reads position and up vector of PlayfieldPosition1 into local_BoundsPos1 and local_LaneUp,
	/// the start of the per-end-point work that Relay_In_155 continues.
	/// </summary>
	private void         Relay_In_178()
	{
		if ( this.local_PlayfieldPosition1_UnityEngine_GameObject_previous != this.local_PlayfieldPosition1_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			this.local_PlayfieldPosition1_UnityEngine_GameObject_previous = this.local_PlayfieldPosition1_UnityEngine_GameObject;
		}
		this.logic_uScriptAct_GetPositionAndRotation_Target_178 = (GameObject)this.local_PlayfieldPosition1_UnityEngine_GameObject;
		this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_178.In( logic_uScriptAct_GetPositionAndRotation_Target_178, logic_uScriptAct_GetPositionAndRotation_GetLocal_178, out logic_uScriptAct_GetPositionAndRotation_Position_178, out logic_uScriptAct_GetPositionAndRotation_Rotation_178, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_178, out logic_uScriptAct_GetPositionAndRotation_Forward_178, out logic_uScriptAct_GetPositionAndRotation_Up_178, out logic_uScriptAct_GetPositionAndRotation_Right_178 );
		this.local_BoundsPos1_UnityEngine_Vector3 = (Vector3)this.logic_uScriptAct_GetPositionAndRotation_Position_178;
		this.local_LaneUp_UnityEngine_Vector3 = (Vector3)this.logic_uScriptAct_GetPositionAndRotation_Up_178;
		bool test_0 = this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_178.Out;
		if (test_0 == true)
		{
			Relay_In_155();
		}
		return;
	}
	
	/// <summary>
	/// First gate output leads to the passthrough at Relay_In_187.
	/// </summary>
	private void         Relay_Output1_186()
	{
		Relay_In_187();
		return;
	}
	
	/// <summary>
	/// Second gate output hands control to Relay_In_11.
	/// </summary>
	private void         Relay_Output2_186()
	{
		Relay_In_11();
		return;
	}
	
	/// <summary>
	/// Third gate output ends the path here.
	/// </summary>
	private void         Relay_Output3_186()
	{
		return;
	}
	
	/// <summary>
	/// Only calls the gate's In; this method calls none of the Output relays above itself.
	/// </summary>
	private void         Relay_In_186()
	{
		this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_186.In();
		return;
	}
	
	/// <summary>
	/// Forwards to Relay_In_188 when the passthrough reports Out, adding no work of its own.
	/// </summary>
	private void         Relay_In_187()
	{
		this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_187.In();
		bool test_0 = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_187.Out;
		if (test_0 == true)
		{
			Relay_In_188();
		}
		return;
	}
}
