/*
 * Holds a GameObject and a Camera reference; both enable handlers are empty.
 */
using UnityEngine;

public class CameraShakeLookAt : MonoBehaviour
{
	public GameObject anna;

	public Camera primary;

	private void OnEnable()
	{
	}

	private void OnDisable()
	{
	}
}
