/*
 * Flips GO's active state each time the collider named Namings.Player enters or leaves this
 * trigger, so a full pass normally returns GO to its earlier state.
 */
using Opsive.UltimateCharacterController.Traits;
using UnityEngine;


public class GameObjectTrigger : MonoBehaviour
{
	public GameObject GO;

	private void OnTriggerEnter(Collider collider)
	{
		if (!(collider.name == Namings.Player))
		{
			return;
		}
		
		// The collider must carry a Knockout component; while it is active the flip is skipped,
		// which can leave an enter and an exit unpaired.
		if (collider.GetComponent<Knockout>().IsActive)
		{
			return;
		}
		
		if (GO == null)
		{
			Debug.Log("GameObject empty in GameObjectTrigger");
			return;
		}
		
		if (GO.activeInHierarchy)
		{
			GO.SetActive(false);
		}
		else
		{
			GO.SetActive(true);
		}
	}

	private void OnTriggerExit(Collider collider)
	{
		if (!(collider.name == Namings.Player))
		{
			return;
		}

		if (collider.GetComponent<Knockout>().IsActive)
		{
			return;
		}
		
		if (GO == null)
		{
			Debug.Log("GameObject empty in GameObjectTrigger");
			return;
		}
		
		if (GO.activeInHierarchy)
			GO.SetActive(false);
		else
			GO.SetActive(true);
	}
}
