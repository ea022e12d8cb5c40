/*
 * Unity component keeping a BoxCollider reference, with Awake and Update hooks.
 */
using UnityEngine;

public class VRHandColliderDebug : MonoBehaviour
{
	private void Awake()
	{
	}

	private void Update()
	{
	}

	private BoxCollider boxCollider;
}
