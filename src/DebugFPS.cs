using UnityEngine;

[AddComponentMenu("Scripts/Debug/FPS Label")]
public class DebugFPS : IgnoreTimeScale
{
	private UILabel label;
	private float timer = 0.0f;
	
	// How often should the number be updated
	public float refresh = 0.1f;
	

	void Awake () {
		label = GetComponent<UILabel>();
		// Without a UILabel the component disables itself.
		if (label == null) enabled = false;
	}


	void Update () {
		float timeDelta = UpdateRealTimeDelta();
		timer += timeDelta;
		
		// Interval ended - update label text and start new interval
		if (timer > refresh )
		{
			if(Time.deltaTime > 0 && Time.timeScale > 0) {
				// Multiplying by timeScale undoes game speed, e.g. deltaTime 0.02 at timeScale 0.5
				// shows 25.0, not 50.0.
				label.text = string.Format("FPS: {0:00.0}", Time.timeScale / Time.deltaTime);
			} else {
				label.text = "FPS: 0.0";
			}
			
			if(refresh <= 0) {
				refresh = 0.1f;
			}
			
			// Keeps the overshoot past the interval so later refreshes stay on schedule.
			timer = Mathf.Repeat(timer, refresh);
		}
	}
}
