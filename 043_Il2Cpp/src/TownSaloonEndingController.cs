using System.Collections;
using UnityEngine;
using Il2Cpp;

public class TownSaloonEndingController : MonoBehaviour
{
	public Transform[] m_playerPositions;

	public GameObject samHorns;

	public GameObject vrLight;

	private Survival m_Survival;

	/// <summary>
	/// Layer index kept for the ragdoll step.
	/// </summary>
	private int ragdollLayer;

	private void Awake()
	{
	}

	private void OnEnable()
	{
	}

	/// <summary>
	/// A coroutine, so the ragdoll step can span several frames.
	/// </summary>
	private IEnumerator Ragdoll()
	{
		return null;
	}

	private void OnDisable()
	{
	}
}
