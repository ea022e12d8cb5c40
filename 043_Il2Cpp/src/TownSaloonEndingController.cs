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
		m_Survival = ((MultikillDirector)MultikillDirector.Instance).Players[0].GameObject.GetComponent<Survival>();
		ragdollLayer = LayerMask.NameToLayer("Ragdoll");
	}

	private void OnEnable()
	{
		// The player is moved to the position of its own number.
		Transform position = m_playerPositions[m_Survival.playerNumber];
		m_Survival.transform.SetPositionAndRotation(position.position, position.rotation);
		samHorns.SetActive(true);
		StartCoroutine(Ragdoll());
	}

	/// <summary>
	/// A coroutine, so the ragdoll step can span several frames.
	/// </summary>
	private IEnumerator Ragdoll()
	{
		// Waits a frame so the player is placed before its bodies are let go.
		yield return null;
		foreach (Rigidbody body in m_Survival.GetComponentsInChildren<Rigidbody>())
		{
			body.gameObject.layer = ragdollLayer;
			body.isKinematic = false;
		}
	}

	private void OnDisable()
	{
		m_Survival.enabled = true;
		samHorns.SetActive(false);
	}
}
