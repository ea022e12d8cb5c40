/*
 * Plays a cloth rustle when this trigger touches a collider tagged FirstPersonClothCapsule, unless
 * the local player is hiding. A new random threshold of 1 to 2 seconds since the last sound is
 * drawn on each contact, and a PlayRandomAudioClip on this object is used before the assigned
 * audioClips.
 */
using System;
using UnityEngine;

public class FirstPersonClothAudio : MonoBehaviour
{
	private void OnTriggerEnter(Collider collider)
	{
		UnityEngine.Debug.Log("Cloth physics collision with " + collider.name);
		if (collider.gameObject.tag == "FirstPersonClothCapsule" && Time.time - this.lastPlayedTime > UnityEngine.Random.Range(1f, 2f))
		{
			if (GhostController.Instance == null || !GhostController.Instance.playerHideController.CheckLocalPlayerHiding())
			{
				this.lastPlayedTime = Time.time;
				PlayRandomAudioClip component = GetComponent<PlayRandomAudioClip>();
				if (component != null)
				{
					component.PlayRandomClip();
				}
				else
				{
					this.audioClips.PlayRandomClip();
				}
			}
		}
	}

	public PlayRandomAudioClip audioClips;

	private float lastPlayedTime;
}
