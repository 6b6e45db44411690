/*
 * A uScript action node that builds a string and assigns it to the text of the UILabel on the
 * Target. The string starts with Value, then has the optional debug values appended through
 * ToString, then the optional objects' names.
 */
using UnityEngine;

[NodePath("Actions/NGUI Actions")]

[NodeCopyright("Copyright 2013 by Example Games")]
[NodeToolTip("Used to set a NGUI UILabel's string value.")]
[FriendlyName("Set Label Value", "Used to set a NGUI UILabel's string value.")]
public class uScriptAct_NGUI_Set_LabelValue : uScriptLogic
{    
    public bool Out 
    {
        get
        {
            return true;
        }
    }

    public void In(
	[FriendlyName("Target", "The Target Game Object. It must contain a UILabel component.")]GameObject targetLabel, 
	[FriendlyName("Value", "The value to which the Target UILabel's text property will be assigned.")]string targetValue,
	[SocketState(false, false)][FriendlyName("Debug Value(s)", "Optional objects that will be converted to strings to which Target UILabel's text property will be assigned.")]object[] debugValues,
	[SocketState(false, false)][FriendlyName("Debug Objects Names(s)", "Optional UnityEngine Objects to which Target UILabel's text property will be assigned.")]Object[] debugObjectNames)
    {         
        if(targetLabel == null)
        {
            return;
        }

        UILabel label = targetLabel.GetComponent<UILabel>();
        if(label == null)
        {
            return;
        }

	// Within each array, items are joined by a newline, but no separator goes before an array's
	// first item. For example, Value "HP: " with debug values 3 and 5 gives "HP: 3\n5".
	if(debugValues != null && debugValues.Length > 0)
	{
		for(int i=0; i<debugValues.Length; i++)
		{
			targetValue += debugValues[i].ToString();

			if(i<debugValues.Length-1)
				targetValue += "\n";
		}		
	}

	// Object names follow the last debug value directly, with no newline between the two arrays.
	if(debugObjectNames != null && debugObjectNames.Length > 0)
	{
		for(int i=0; i<debugObjectNames.Length; i++)
		{
			targetValue += debugObjectNames[i].name;

			if(i<debugObjectNames.Length-1)
				targetValue += "\n";
		}		
	}

	// When both optional arrays are null or empty, the label gets Value unchanged.
	label.text = targetValue;
    }
}
