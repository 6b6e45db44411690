/*
 * Sets the input activation delay on a SequencePlayFieldInput found on the target or, failing
 * that, among its children.
 */
using UnityEngine;

[NodeCopyright("Copyright 2013 by Example Games")]
[NodePath("Actions/Sequence Play Field")]
[FriendlyName("Set Input Delay for Object", "Set the activation delay for the Target play field object's input object. Target must contain a Sequence Play Field Input component.")]
[NodeToolTip("Set the activation delay for the Target play field object's input object. Target must contain a Sequence Play Field Input component.")]
public class uScriptAct_SetPlayFieldObjectInputActivationDelay : uScriptLogic
{
    #region Public Members
	
	// Output Variables Foldout

    public bool Out { get{ return true; } }
	
	// Functions Foldout
	
    public void In([FriendlyName("Target", "The Target Game Object that must contain a Sequence Play Field Input component.")] GameObject inputObject, [FriendlyName("Input Delay", "The input activation delay for the Target Game Object.")] float inputActivationDelay)
    {
        if(inputObject == null)
        {
            return;
        }

		// The object's own component takes priority over any in its children.
		SequencePlayFieldInput inputComp = inputObject.GetComponent<SequencePlayFieldInput>();

		// The child search runs only when the object has children, and it returns the first
		// matching component it finds.
		if(inputComp == null && inputObject.transform.childCount > 0)
		{
			inputComp = inputObject.GetComponentInChildren<SequencePlayFieldInput>();
		}
		
		// No component on the object or its children leaves nothing to update.
		if(inputComp == null)
		{
			return;
		}
		
		inputComp.ActivationDelay = inputActivationDelay;
    }

    #endregion
}
