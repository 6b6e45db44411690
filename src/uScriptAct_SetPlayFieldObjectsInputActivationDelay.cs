/*
 * Applies one input activation delay to several play field objects, finding each
 * SequencePlayFieldInput on the object itself or else among its children. Null entries and objects
 * without the component are skipped, so the remaining targets are still updated.
 */
using UnityEngine;

[NodeCopyright("Copyright 2013 by Example Games")]
[NodePath("Actions/Sequence Play Field")]
[FriendlyName("Set Input Delay for Objects", "Set the activation delay for multiple Target play field objects' input object. Targets must contain a Sequence Play Field Input component.")]
[NodeToolTip("Set the activation delay for multiple Target play field objects' input object. Targets must contain a Sequence Play Field Input component.")]
public class uScriptAct_SetPlayFieldObjectsInputActivationDelay : uScriptLogic
{
    #region Public Members
	
	// Output Variables Foldout

    public bool Out { get{ return true; } }
	
	// Functions Foldout
	
    public void In([FriendlyName("Target", "The Target Game Objects that must contain a Sequence Play Field Input component.")] GameObject[] inputObjects, [FriendlyName("Input Delay", "The input activation delay for the Target Game Object.")] float inputActivationDelay)
    {
        // A null or empty array returns before any lookup.
        if(inputObjects == null || inputObjects.Length == 0)
        {
            return;
        }

        // Reused across iterations; each pass reassigns it, so no component from an earlier object
        // carries over.
        SequencePlayFieldInput inputComp = null;

        for(int i = 0; i < inputObjects.Length; ++i)
        {
            if(inputObjects[i] == null)
            {
                continue;
            }

            inputComp = inputObjects[i].GetComponent<SequencePlayFieldInput>();

            // The child search runs only when the object itself has no component and has at least
            // one child; the first match found is used.
            if(inputComp == null && inputObjects[i].transform.childCount > 0)
            {
                inputComp = inputObjects[i].GetComponentInChildren<SequencePlayFieldInput>();
            }

            // A target with no component anywhere is skipped and the loop carries on.
            if(inputComp == null)
            {
                continue;
            }

            inputComp.ActivationDelay = inputActivationDelay;
        }
    }

    #endregion
}
