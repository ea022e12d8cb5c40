/*
 * Holds an anchor Transform; its LateUpdate runs after every Update in a frame.
 */
using UnityEngine;

public class PlayerPickedUpAnchor : MonoBehaviour
{
	private void LateUpdate()
	{
	}

	public Transform anchor;
}
