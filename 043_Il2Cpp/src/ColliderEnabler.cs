/*
 * Stores colliders to enable plus a private doneEnable flag.
 */
using UnityEngine;

public class ColliderEnabler : MonoBehaviour
{
	public Collider[] collidersToEnable;

	private bool doneEnable;
}
