// Replacement for NGUI's EventDelegate: a callback kept in a widget's event list (onChange, onSubmit,
// onFinished ...); Add/Remove manage a list, Execute calls every entry of it.
using System.Collections.Generic;

public class EventDelegate
{
	public delegate void Callback();

	Callback mCallback;

	public EventDelegate(Callback call) { mCallback = call; }

	public void Execute()
	{
		if (mCallback != null) mCallback();
	}

	// Two entries are equal when they call the same method on the same object.
	public override bool Equals(object obj)
	{
		EventDelegate del = obj as EventDelegate;
		if (del != null) return Equals(del.mCallback, mCallback);
		Callback cb = obj as Callback;
		return cb != null && cb.Equals(mCallback);
	}

	public override int GetHashCode() { return mCallback == null ? 0 : mCallback.GetHashCode(); }

	// Calls every entry; an entry added or removed by a callback takes effect from the next call.
	public static void Execute(List<EventDelegate> list)
	{
		if (list == null) return;
		EventDelegate[] entries = list.ToArray();
		for (int i = 0; i < entries.Length; ++i)
			if (entries[i] != null) entries[i].Execute();
	}

	// Adds the callback unless the list already holds it.
	public static EventDelegate Add(List<EventDelegate> list, Callback callback)
	{
		if (list == null || callback == null) return null;
		for (int i = 0; i < list.Count; ++i)
			if (list[i] != null && list[i].Equals(callback)) return list[i];
		EventDelegate del = new EventDelegate(callback);
		list.Add(del);
		return del;
	}

	// Removes the entry of this callback.
	public static bool Remove(List<EventDelegate> list, Callback callback)
	{
		if (list == null) return false;
		for (int i = 0; i < list.Count; ++i)
		{
			if (list[i] != null && list[i].Equals(callback))
			{
				list.RemoveAt(i);
				return true;
			}
		}
		return false;
	}
}
