using UnityEngine;

/// <summary>
/// The main colour of an object's renderers, and a flash that alternates the renderers between
/// the main colour and a flash colour.
/// </summary>
[AddComponentMenu("Scripts/Gameplay/Color Settings")]
public class ColorSettings : MonoBehaviour
{
	public Color mainColor = Color.white;
	public bool applyOnStart = true;

	private Renderer[] renderers;
	private bool flashing;
	private Color flashColor;
	private float flashOnInterval;
	private float flashOffInterval;
	private float flashTransition;
	private float flashTime;

	public Color MainColor { get { return mainColor; } set { mainColor = value; } }
	public bool Flashing { get { return flashing; } }

	/// <summary>
	/// The colour the renderers show now.
	/// </summary>
	public Color CurrentColor { get; private set; }

	private void Start()
	{
		if (applyOnStart)
			ApplyMainColor();
	}

	private void Update()
	{
		if (!flashing)
			return;

		flashTime += Time.deltaTime;
		// Each half of the cycle lasts its interval, and at least the transition that eases into it
		float on = Mathf.Max(flashOnInterval, flashTransition);
		float cycle = on + Mathf.Max(flashOffInterval, flashTransition);
		float t = cycle > 0f ? Mathf.Repeat(flashTime, cycle) : 0f;

		// Fully flashed while on, eased over the transition at either edge
		float amount;
		if (t < on)
			amount = flashTransition > 0f ? Mathf.Clamp01(t / flashTransition) : 1f;
		else
			amount = flashTransition > 0f ? 1f - Mathf.Clamp01((t - on) / flashTransition) : 0f;

		ApplyColor(Color.Lerp(mainColor, flashColor, amount));
	}

	public void ApplyMainColor()
	{
		ApplyColor(mainColor);
	}

	/// <summary>
	/// Starts flashing; a running flash restarts only when asked to.
	/// </summary>
	public void Flash(Color color, float onInterval, float offInterval, float transition, bool resetIfActive)
	{
		if (flashing && !resetIfActive)
			return;

		flashColor = color;
		flashOnInterval = Mathf.Max(0f, onInterval);
		flashOffInterval = Mathf.Max(0f, offInterval);
		flashTransition = Mathf.Max(0f, transition);
		flashTime = 0f;
		flashing = true;
	}

	public void StopFlash()
	{
		if (!flashing)
			return;

		flashing = false;
		ApplyMainColor();
	}

	private void ApplyColor(Color color)
	{
		CurrentColor = color;
		if (renderers == null)
			renderers = GetComponentsInChildren<Renderer>(true);

		for (int i = 0; i < renderers.Length; i++)
		{
			if (renderers[i] != null && renderers[i].material != null)
				renderers[i].material.color = color;
		}
	}
}
