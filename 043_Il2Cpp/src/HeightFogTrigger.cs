/*
 * Sets a flag when any collider enters and clears it on any exit, so the first exit clears it even
 * while other colliders still overlap.
 */
using UnityEngine;

public class HeightFogTrigger : MonoBehaviour
{
	private void OnTriggerEnter(Collider collider)
	{
		this.insideTrigger = true;
	}

	private void OnTriggerExit(Collider collider)
	{
		this.insideTrigger = false;
	}

	public bool IsInsideTrigger()
	{
		return this.insideTrigger;
	}

	public GameObject heightFog;

	private bool insideTrigger;
}
