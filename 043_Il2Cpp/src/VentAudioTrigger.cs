/*
 * Holds an AudioEffectsManager reference and a collision counter; its trigger and destroy handlers
 * are empty.
 */
using UnityEngine;

public class VentAudioTrigger : MonoBehaviour
{
	public AudioEffectsManager audioEffectsManager;

	private int collisions;

	private void OnTriggerEnter(Collider other)
	{
	}

	private void OnTriggerExit(Collider other)
	{
	}

	private void OnDestroy()
	{
	}
}
