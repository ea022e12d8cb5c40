/*
 * Each frame, writes into numPlayersFound the number of player bodies near this object, read from
 * a PlayersCanInteractBox trigger count or from a sphere overlap on the PlayerBody layer.
 */
using UnityEngine;
using Il2Cpp;

public class PlayersCanInteract : MonoBehaviour
{
	private void Start()
	{
		// One player body each, for up to four players.
		overlapResults = new Collider[4];
	}

	private void Update()
	{
		// Box mode needs box assigned and reuses its trigger count without a physics query.
		if (shape == Shape.Box)
		{
			numPlayersFound = box.NumPlayersFound();
			return;
		}

		// A zero offset means the object's own position, so an offset exactly at the origin can't
		// be chosen.
		Vector3 position = localPosition != Vector3.zero ? transform.TransformPoint(localPosition) : transform.position;
		// The four-slot buffer caps the count at 4, even with more bodies inside.
		numPlayersFound = Physics.OverlapSphereNonAlloc(position, interactionRadius, overlapResults, LayerMask.GetMask("PlayerBody"));
	}

	private void OnDrawGizmos()
	{
	}

	[Tooltip("Sphere is calculated from this local position if not zero")]
	public Vector3 localPosition;

	public float interactionRadius;

	public int numPlayersFound;

	private Collider[] overlapResults;

	public PlayersCanInteract.Shape shape;

	public PlayersCanInteractBox box;

	public enum Shape
	{
		Sphere,
		Box
	}
}
