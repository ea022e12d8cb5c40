/*
 * Photon Bolt listener bound to ISwitchState, holding references to an outline, a fade shader,
 * flies audio, steam particles and a cage key spawn point.
 */
using System.Collections;
using Photon.Bolt;
using UnityEngine;

public class PigExcrementBehaviour : EntityEventListener<ISwitchState>
{
	private void Awake()
	{
	}

	private void OnDestroy()
	{
	}

	private void OnSingleInteract(string name, GameObject character)
	{
	}

	public override void Attached()
	{
	}

	private void OnSwitch()
	{
	}

	private IEnumerator FadeOut()
	{
		yield break;
	}

	private void OnDoorUnlocked(GameObject door)
	{
	}

	/// <summary>
	/// The gate is passed as a BoltEntity, the networked handle, not as a GameObject.
	/// </summary>
	public void SetAnimalGate(BoltEntity animalGate)
	{
	}

	public bool containsCageKey;

	public Outline m_Outline;

	public Transform cageKeySpawnPoint;

	public Shader smaNoEthFadeShader;

	public AudioSource fliesAudioSource;

	public GameObject flies;

	public ParticleSystem steamParticleSystem;

	private MeshRenderer[] meshRenderers;

	private BoxCollider m_InteractCollider;

	private Survival m_Survival;
}
