/*
 * Applies a numbered fog preset when TriggerGlobalGoatBurnEvent arrives. The preset comes from
 * DEFAULTDICT, and unknown numbers only log a warning. Its colour with alpha forced to zero, its
 * height end and its falloff become the final values. This object's fog tweens toward them over
 * 0.5 seconds. Descendant scalers snap straight to the same values, and other descendants that
 * contain a scaler are deactivated.
 */
using System;
using Photon.Bolt;
using UnityEngine;

public class HeightFogScaler : MonoBehaviour
{
	private void Awake()
	{
		// The starting fog values are captured once, before any event changes them.
		this.initialFogColorStart = this.heightFogGlobal.fogColorStart;
		this.initialFogHeightEnd = this.heightFogGlobal.fogHeightEnd;
		this.initialFogHeightFallof = this.heightFogGlobal.fogHeightFalloff.x;
	}

	private void Start()
	{
		EventManager.AddListener("TriggerGlobalGoatBurnEvent", new Action<int, BoltEntity>(this.OnGlobalGoatBurnEvent));
	}

	private void OnGlobalGoatBurnEvent(int number, BoltEntity player)
	{
		Debug.Log("[Event] scaling fog: " + number);
		if (!Util.ExampleTemplates.DEFAULTDICT.ContainsKey(number))
		{
			Debug.LogWarning("[Event] No fog config with number " + number + " exists!");
			return;
		}
		PostVolumeTemplate postVolumeTemplate = Util.ExampleTemplates.DEFAULTDICT[number];
		if (this.finalFogColorStart != postVolumeTemplate.fogData.fogColorStart)
		{
			// The alpha is cleared every time the colour is replaced from the preset.
			this.finalFogColorStart = postVolumeTemplate.fogData.fogColorStart;
			this.finalFogColorStart.a = 0f;
		}
		this.finalFogHeightEnd = postVolumeTemplate.fogData.fogHeightEnd;
		this.finalFogHeightFalloff = postVolumeTemplate.fogData.fogHeightFalloff.x;
		Debug.Log(string.Concat(new object[] { "[Event] goat burn event final foggy color start: ", this.finalFogColorStart, " and height end: ", this.finalFogHeightEnd, " and final height falloff: ", this.finalFogHeightFalloff }));
		// The tween interpolates from these snapshots, so it starts from the fog as it was when
		// the event arrived.
		Color currentFogColorStart = this.heightFogGlobal.fogColorStart;
		Color newFogColorStart = this.finalFogColorStart;
		float currentFogHeightEnd = this.heightFogGlobal.fogHeightEnd;
		float newFogHeightEnd = this.finalFogHeightEnd;
		float currentFogHeightFalloff = this.heightFogGlobal.fogHeightFalloff.x;
		float newFogHeightFallof = this.finalFogHeightFalloff;
		Tween burnFogTween = new Tween(0.5f, delegate(float val)
		{
			// Ease-out curve: a progress value of 0.5 gives about 0.918 and 1 gives about 0.993,
			// so the fog almost but not exactly reaches the preset.
			val = 1f - Mathf.Exp(-5f * val);
			this.heightFogGlobal.fogColorStart = Color.Lerp(currentFogColorStart, newFogColorStart, val);
			this.heightFogGlobal.fogHeightEnd = Mathf.Lerp(currentFogHeightEnd, newFogHeightEnd, val);
			this.heightFogGlobal.fogHeightFalloff.x = Mathf.Lerp(currentFogHeightFalloff, newFogHeightFallof, val);
		}, false);
		foreach (Transform transform in base.transform.GetDescendants(false))
		{
			HeightFogScaler component = transform.GetComponent<HeightFogScaler>();
			if (component != null)
			{
				// Descendant fogs are switched on and set directly, without the tween.
				if (!component.heightFogGlobal.enabled)
				{
					component.heightFogGlobal.enabled = true;
				}
				component.heightFogGlobal.fogColorStart = this.finalFogColorStart;
				component.heightFogGlobal.fogHeightEnd = this.finalFogHeightEnd;
				component.heightFogGlobal.fogHeightFalloff.x = this.finalFogHeightFalloff;
			}
			else if (transform != this.heightFogGlobal.transform && transform.GetComponentInChildren<HeightFogScaler>() != null)
			{
				// A descendant with no scaler of its own but a scaler somewhere below it is
				// hidden; the heightFogGlobal object itself is exempt.
				transform.gameObject.SetActive(false);
			}
		}
	}

	private void OnDestroy()
	{
		EventManager.RemoveListener("TriggerGlobalGoatBurnEvent", new Action<int, BoltEntity>(this.OnGlobalGoatBurnEvent));
	}

	public AtmosphericHeightFog.HeightFogGlobal heightFogGlobal;

	[ColorUsage(false, true)]
	public Color finalFogColorStart;

	public float finalFogHeightEnd;

	/// <summary>
	/// The Range attribute limits only the inspector slider; values from a preset are not clamped.
	/// </summary>
	[Range(1f, 8f)]
	public float finalFogHeightFalloff;

	private Color initialFogColorStart;

	private float initialFogHeightEnd;

	private float initialFogHeightFallof;
}
