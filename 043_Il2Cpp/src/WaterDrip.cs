/*
 * Enables the drip AudioSource on any particle collision; nothing here disables it again.
 */
using UnityEngine;

public class WaterDrip : MonoBehaviour {

	public AudioSource drip;

	void OnParticleCollision(GameObject other)
	{
		drip.enabled = true;
	}
}
