/*
 * Keeps a running count of PlayerBody-layer colliders inside its trigger, raised on enter and
 * lowered on exit, which PlayersCanInteract reads through NumPlayersFound.
 */
using UnityEngine;
using Il2Cpp;

public class PlayersCanInteractBox : MonoBehaviour
{
	private void Start()
	{
		boxCollider = GetComponent<BoxCollider>();
	}

	/// <summary>
	/// Counts the player bodies inside the box.
	/// </summary>
	private void OnTriggerEnter(Collider other)
	{
		if (other.gameObject.layer == LayerMask.NameToLayer("PlayerBody"))
		{
			playersFound++;
		}
	}

	private void OnTriggerExit(Collider other)
	{
		if (other.gameObject.layer == LayerMask.NameToLayer("PlayerBody"))
		{
			// Clamped at zero so an unmatched exit can't make the count negative.
			playersFound = Mathf.Max(playersFound - 1, 0);
		}
	}

	public int NumPlayersFound()
	{
		return playersFound;
	}

	public BoxCollider GetBoxCollider()
	{
		return boxCollider;
	}

	private int playersFound;

	private BoxCollider boxCollider;
}
