/*
 * Holds the audio, particle and object references for a long interaction, and a list of
 * interacting players. The start and stop methods have empty bodies.
 */
using System.Collections.Generic;
using UnityEngine;

public class NetworkedLongInteractable : MonoBehaviour
{
	public void LongInteractStarted(NorlelioBehaviour behaviour)
	{
	}

	public void LongInteractStopped(NorlelioBehaviour behaviour, bool isFromStartAbility = false)
	{
	}

	/// <summary>
	/// Reports false for any behaviour passed in.
	/// </summary>
	public bool IsInteracting(NorlelioBehaviour behaviour)
	{
		return false;
	}

	public PlayRandomAudioClip interactRandomAudioClips;

	public ParticleSystem[] interactParticleSystems;

	public GameObject[] interactGameObjects;

	public bool stopAudioOnInteract = true;

	[Tooltip("Set this to the time in the audio clips to return to when there is multiple interacts")]
	public float restartAudioClipTime = -1f;

	private List<NorlelioBehaviour> playersInteracting;
}
