/*
 * Drives one audio source from goat-burn progress events: event 1 starts it at the player's burn
 * spot, event 11 starts a fade-out, and any other value stops it when a local player exists. The
 * handler stores the value in currentProgress, which Update reads each frame. State 1 ties volume
 * and pitch to how far the local player's burn spot sits between two target heights. State 10
 * lowers the volume until it is silent, then stops playback and resets the state to 0. The
 * subscription lasts from OnEnable to OnDisable.
 */
using System;
using Photon.Bolt;
using UnityEngine;

public class GoatBurnAudioAdjuster : MonoBehaviour
{
	public AudioSource audioSource;
	[Header("General")]
	public bool fadeInOnBurn;
	public float fadeTime;
	[Range(0f, 1f)]
	public float fadeTargetVolume;
	[Header("Pitch")]
	public bool adjustPitch;
	public float pitchMin;
	public float pitchMax;
	public float pitchLerpSpeed;
	private int currentProgress;

	private void OnEnable()
	{
		GlobalEvents.GlobalGoatBurn += OnGlobalGoatBurnEvent;
	}

	private void Start()
	{
	}

	private void Update()
	{
		if (this.currentProgress == 1)
		{
			if (!PlayerController.LocalPlayer)
			{
				this.audioSource.volume = 0f;
				return;
			}
			float burnInterpolant = this.GetBurnInterpolant();
			if (this.fadeInOnBurn)
			{
				AudioSource componentInChildren = PlayerController.LocalPlayer.GetComponentInChildren<GoatBurnSpot>().GetComponentInChildren<AudioSource>();
				this.audioSource.transform.position = componentInChildren.transform.position;
				this.audioSource.spread = componentInChildren.spread;
				this.audioSource.maxDistance = componentInChildren.maxDistance;
				this.audioSource.rolloffMode = componentInChildren.rolloffMode;
				// Volume rises linearly with the interpolant; for example, 0.5 with a target
				// volume of 0.8 gives 0.4.
				this.audioSource.volume = Mathf.Lerp(0f, this.fadeTargetVolume, burnInterpolant);
			}
			if (this.adjustPitch)
			{
				float pitch = Mathf.Lerp(this.pitchMin, this.pitchMax, burnInterpolant);
				// Pitch eases toward the height-based target, covering pitchLerpSpeed * deltaTime
				// of the gap each frame instead of jumping.
				this.audioSource.pitch = Mathf.Lerp(this.audioSource.pitch, pitch, this.pitchLerpSpeed * Time.deltaTime);
			}
		}
		if (this.currentProgress == 10 && this.audioSource.volume > 0f)
		{
			// This is a linear fade over fadeTime seconds from full volume; for example, fadeTime
			// 2 removes 0.5 volume per second.
			this.audioSource.volume -= Time.deltaTime / this.fadeTime;
			if (this.audioSource.volume <= 0f)
			{
				this.currentProgress = 0;
				this.audioSource.Stop();
			}
		}
	}

	private void OnGlobalGoatBurnEvent(int progress, BoltEntity player)
	{
		base.StopAllCoroutines();
		// Event 11 becomes internal state 10 before the local-player check, so the fade starts
		// even without a local player.
		if (progress == 11)
		{
			this.currentProgress = 10;
			return;
		}
		if (PlayerController.LocalPlayer)
		{
			// Only event 1 starts playback, and it copies the 3D settings of the player's current
			// burn spot. Every other event silences the source.
			if (progress == 1)
			{
				this.audioSource.Play();
				AudioSource component = PlayerController.LocalPlayer.currentGoatBurnSpot.GetComponent<AudioSource>();
				this.audioSource.transform.position = component.transform.position;
				this.audioSource.spread = component.spread;
				this.audioSource.maxDistance = component.maxDistance;
				this.audioSource.rolloffMode = component.rolloffMode;
			}
			else
			{
				this.audioSource.Stop();
			}
		}
		this.currentProgress = progress;
	}

	private float GetBurnInterpolant()
	{
		if (PlayerController.LocalPlayer)
		{
			// InverseLerp clamps to 0..1; for example, target heights 0 and 2 with the burn spot
			// at 0.5 give 0.25.
			return Mathf.InverseLerp(GameManager.controller.mouthburnTargets[0].transform.position.y, GameManager.controller.mouthburnTargets[1].transform.position.y, PlayerController.LocalPlayer.GetComponentInChildren<GoatBurnSpot>().transform.position.y);
		}
		return 0f;
	}

	private void OnDisable()
	{
		GlobalEvents.GlobalGoatBurn -= OnGlobalGoatBurnEvent;
	}
}
