/*
 * Plays an intro character's sounds: the escape clip as a one-shot on its own AudioSource, and
 * footsteps, claws and bone snaps through separate random-clip players.
 */
using UnityEngine;

public class IntroNathan : MonoBehaviour
{
	public PlayRandomAudioClip chokingClips;

	public PlayRandomAudioClip sniffingClips;

	public PlayRandomAudioClip clawClips;

	public PlayRandomAudioClip boneSnapClips;

	public AudioClip escapeClip;

	public AudioSource mainAudioSource;

	public PlayRandomAudioClip leftFootAudio;

	public PlayRandomAudioClip rightFootAudio;

	private void Start()
	{
		this.mainAudioSource = base.GetComponent<AudioSource>();
	}

	public void PlayEscapeClip()
	{
		this.mainAudioSource.PlayOneShot(this.escapeClip);
	}

	public void PlayFootStep(int footIndex)
	{
		// Index 1 picks the right foot, and any other value plays the left.
		if (footIndex == 1)
		{
			this.rightFootAudio.PlayRandomClip();
			return;
		}
		this.leftFootAudio.PlayRandomClip();
	}

	public void PlayBoneSnap()
	{
		// These settings stay on the shared component, so later calls through boneSnapClips keep
		// them.
		this.boneSnapClips.randomPitch = false;
		this.boneSnapClips.minPitchSetting = 1.5f;
		this.boneSnapClips.maxPitchSetting = 2f;
		this.boneSnapClips.PlayRandomClip();
	}

	public void PlayClaws()
	{
		this.clawClips.PlayRandomClip();
	}
}
