/*
 * Holds a box collider, original rotation, overlap collider buffer and overlap mask.
 */
using UnityEngine;

public class TownSaloonDoorCollision : MonoBehaviour
{
	private BoxCollider boxCollider;

	private Quaternion originalRotation;

	private Collider[] overlapColliders;

	private int overlapMask;
}
