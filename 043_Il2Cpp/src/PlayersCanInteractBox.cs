using UnityEngine;
using Il2Cpp;

public class PlayersCanInteractBox : MonoBehaviour
{
	private void Start()
	{
	}

	private void OnTriggerEnter(Collider other)
	{
	}

	private void OnTriggerExit(Collider other)
	{
	}

	/// <summary>
	/// Returns the stored count and does not recount on each call.
	/// </summary>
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
