/*
 * Keeps a private ThunderHouseShake reference; its Awake and trigger handler bodies are empty.
 */
using UnityEngine;

public class ThunderHouseShakeChildCollider : MonoBehaviour
{
	private ThunderHouseShake thunderHouseShake;

	private void Awake()
	{
	}

	private void OnTriggerEnter(Collider other)
	{
	}

	private void OnTriggerExit(Collider other)
	{
	}
}
