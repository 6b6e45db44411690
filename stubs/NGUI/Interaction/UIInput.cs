// Replacement for NGUI's UIInput: an editable text value; onChange is called when the value changes and
// onSubmit when it is submitted (Return or keypad Enter while the input is selected).
using System.Collections.Generic;
using UnityEngine;

public class UIInput : MonoBehaviour
{
	[SerializeField] string mValue = "";

	[System.NonSerialized] public List<EventDelegate> onSubmit = new List<EventDelegate>();
	[System.NonSerialized] public List<EventDelegate> onChange = new List<EventDelegate>();

	public string value
	{
		get { return mValue; }
		set
		{
			if (value == null) value = "";
			if (value == mValue) return;
			mValue = value;
			EventDelegate.Execute(onChange);
		}
	}

	public void Submit() { EventDelegate.Execute(onSubmit); }

	// Sent by UICamera to the selected object.
	void OnKey(KeyCode key)
	{
		if (key == KeyCode.Return || key == KeyCode.KeypadEnter) Submit();
	}
}
