/*
 * Trigger volume with enter and exit callbacks, a MaxVerticalToSet value, and local character and
 * NorlelioPerkController fields.
 */
using UnityEngine;

public class PlayerNearbyMaxVerticalTrigger : MonoBehaviour
{
	private void OnTriggerEnter(Collider other)
	{
	}

	private void OnTriggerExit(Collider other)
	{
	}

	public float MaxVerticalToSet;

	private GameObject localCharacter;

	private NorlelioPerkController localNorlelioPerkController;
}
