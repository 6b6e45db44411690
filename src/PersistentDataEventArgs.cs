using System;

/// <summary>
/// A persistent value's change as the listener event nodes hand it to graphs.
/// </summary>
public class PersistentDataEventArgs<T> : EventArgs
{
	private string key;
	private T previousValue;
	private T currentValue;

	public PersistentDataEventArgs(string key, T previous, T current)
	{
		this.key = key;
		previousValue = previous;
		currentValue = current;
	}

	public string Key { get { return key; } }

	public T PreviousValue { get { return previousValue; } }

	public T CurrentValue { get { return currentValue; } }
}
