/*
 * Holds a bump direction and a flag for using the burn controller.
 */
using UnityEngine;

public class PlayerBumpCollider : MonoBehaviour
{
	public bool useBurnController;

	public Vector3 bumpDir;
}
