/*
 * Turns input handling on or off for a SequencePlayFieldInput found on the target or, failing
 * that, among its children.
 */
using UnityEngine;

[NodeCopyright("Copyright 2013 by Example Games")]
[NodePath("Actions/Sequence Play Field")]
[FriendlyName("Set Input State for Object", "Set the active state of the Target play field object's input object. Target must contain a Sequence Play Field Input component.")]
[NodeToolTip("Set the active state of the Target play field object's input object. Target must contain a Sequence Play Field Input component.")]
public class uScriptAct_SetPlayFieldObjectInputState : uScriptLogic
{
    #region Public Members
	
	// Output Variables Foldout

    public bool Out { get{ return true; } }
	
	// Functions Foldout
	
    public void In([FriendlyName("Target", "The Target Game Object that must contain a Sequence Play Field Input component.")] GameObject inputObject, [FriendlyName("Input Active", "The input state of the Target Game Object. If true then the Target is ready to handle input.")] bool inputState)
    {
		if(inputObject == null)
        {
            return;
        }

		// A component on the target itself is used in preference to any child's component.
		SequencePlayFieldInput inputComp = inputObject.GetComponent<SequencePlayFieldInput>();

		// Only the first component found below the object is used; others further down are left
		// unchanged.
		if(inputComp == null && inputObject.transform.childCount > 0)
		{
			inputComp = inputObject.GetComponentInChildren<SequencePlayFieldInput>();
		}
		
		// Returns quietly when neither the object nor its children have the component.
		if(inputComp == null)
		{
			return;
		}
		
		inputComp.InputActive = inputState;
    }

    #endregion
}
