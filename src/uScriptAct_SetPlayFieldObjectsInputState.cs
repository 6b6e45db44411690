/*
 * Sets the input active state for several play field objects, using each object's own
 * SequencePlayFieldInput or the first one found among its children. Missing entries or components
 * are skipped rather than ending the loop.
 */
using UnityEngine;

[NodeCopyright("Copyright 2013 by Example Games")]
[NodePath("Actions/Sequence Play Field")]
[FriendlyName("Set Input State for Objects", "Set the active state of multiple Target play field objects' input object. Targets must contain a Sequence Play Field Input component.")]
[NodeToolTip("Set the active state of multiple Target play field objects' input object. Targets must contain a Sequence Play Field Input component.")]
public class uScriptAct_SetPlayFieldObjectsInputState : uScriptLogic
{
    #region Public Members
	
	// Output Variables Foldout

    public bool Out { get{ return true; } }
	
	// Functions Foldout
	
    public void In([FriendlyName("Target", "The Target Game Objects that must contain a Sequence Play Field Input component.")] GameObject[] inputObjects, [FriendlyName("Input Active", "The input state of the Target Game Object. If true then the Target is ready to handle input.")] bool inputState)
    {
        // Nothing to update when the array is null or has no entries.
        if(inputObjects == null || inputObjects.Length == 0)
        {
            return;
        }

        // Overwritten on every pass, so a skipped entry never reuses the previous object's
        // component.
        SequencePlayFieldInput inputComp = null;

        for(int i = 0; i < inputObjects.Length; ++i)
        {
            if(inputObjects[i] == null)
            {
                continue;
            }

            inputComp = inputObjects[i].GetComponent<SequencePlayFieldInput>();

            // Falls back to the children only when the object has any; with two children holding
            // components, just the first one found is changed.
            if(inputComp == null && inputObjects[i].transform.childCount > 0)
            {
                inputComp = inputObjects[i].GetComponentInChildren<SequencePlayFieldInput>();
            }

            // Skips to the next object rather than returning, so later targets are still
            // processed.
            if(inputComp == null)
            {
                continue;
            }

            inputComp.InputActive = inputState;
        }
    }

    #endregion
}
