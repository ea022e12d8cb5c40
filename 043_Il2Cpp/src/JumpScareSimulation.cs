/*
 * Plays a jump scare on start: one of five random branches either dips the mixer, plays a wind
 * sound or plays a sinister sound, while the camera drifts slightly down and then snaps back.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Audio;
using Il2Cpp;

public class JumpScareSimulation : MonoBehaviour
{
	public AudioMixer audioMixer;
	
	public Camera mainCamera;

	private Vector3 originalCamPos;

	private float originalSFXVolume;
	private float originalMusicVolume;

	private void Start()
	{
		originalCamPos = mainCamera.transform.position;

		int soundToPlay = Random.Range(0, 5);
		int soundToPlayExtra = Random.Range(0, 5);

		// These levels are read before anything changes so RestoreAudio can tween the mixer back
		// to them.
		originalSFXVolume = SoundManager.singleton.audioControllerSfx.AudioVolume;
		originalMusicVolume = SoundManager.singleton.audioControllerMusic.AudioVolume;

		switch (soundToPlay)
		{
			case 0:
			// Case 0 mutes the mix and then starts RestoreAudio to bring the levels back.
			default:
				audioMixer.SetFloat("Volume_SFXVFX", 0.01f);
				audioMixer.SetFloat("Volume_Music", 0.01f);
				StartCoroutine(RestoreAudio());
				break;
			case 1:
				// A second roll picks one of five wind clips; RestoreAudio still runs here,
				// setting both mixer values from 0.01 back to the saved levels after its delay.
				switch (soundToPlayExtra)
				{
					case 0: SoundManager.singleton.Play2DSoundEffect("SFX_JumpScareWind01", null, true, null); break;
					case 1: SoundManager.singleton.Play2DSoundEffect("SFX_JumpScareWind02", null, true, null); break;
					case 2: SoundManager.singleton.Play2DSoundEffect("SFX_JumpScareWind03", null, true, null); break;
					case 3: SoundManager.singleton.Play2DSoundEffect("SFX_JumpScareWind04", null, true, null); break;
					case 4: SoundManager.singleton.Play2DSoundEffect("SFX_JumpScareWind05", null, true, null); break;
				}
				StartCoroutine(RestoreAudio());
				break;
			case 2: SoundManager.singleton.Play2DSoundEffect("SFX_JumpScareSinister01", null, true, null); break;
			case 3: SoundManager.singleton.Play2DSoundEffect("SFX_JumpScareSinister02", null, true, null); break;
			case 4: SoundManager.singleton.Play2DSoundEffect("SFX_JumpScareSinister03", null, true, null); break;
		}
		// Every branch reaches this: the camera lowers by 0.025 units over 3.25 seconds, and on
		// completion its whole position, not only y, returns to the stored start.
		LeanTween.moveY(mainCamera.gameObject, originalCamPos.y - 0.025f, 3.25f).setOnComplete(() => mainCamera.transform.position = originalCamPos);
	}

	private IEnumerator RestoreAudio()
	{
		yield return new WaitForSeconds(2.25f);

		LeanTween.value(gameObject, (x) => audioMixer.SetFloat("Volume_SFXVFX", x), 0.01f, originalSFXVolume, 0.5f);
		LeanTween.value(gameObject, (x) => audioMixer.SetFloat("Volume_Music", x), 0.01f, originalMusicVolume, 0.5f);
	}
}
