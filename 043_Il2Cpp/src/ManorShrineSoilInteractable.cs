/*
 * Soil object at the manor shrine that takes no part in interaction. CanInteract and the host-side
 * request gate both return false, so the base OnEvent never reaches OnInteractRequestAllowed.
 */
using Photon.Bolt;
using UnityEngine;

public class ManorShrineSoilInteractable : ObjectInteractable
{
	public bool IsLongInteracting
	{
		get
		{
			return m_IsLongInteracting;
		}
		private set
		{
			m_IsLongInteracting = value;
		}
	}

	/// <summary>
	/// Overrides the base Awake without calling it, so the fields the base fills there (entity,
	/// outline, crawl layer, m_CanInteract) keep their default values.
	/// </summary>
	public override void Awake()
	{
	}

	public override bool CanInteract(GameObject character)
	{
		return false;
	}

	protected override bool ShouldAllowInteractRequest(InteractObjectRequestEvent requestEvent)
	{
		return false;
	}

	protected override void OnInteractRequestAllowed(InteractObjectRequestEvent requestEvent)
	{
	}

	public void LongInteractStarted(NorlelioBehaviour behaviour)
	{
	}

	public void LongInteractStopped(NorlelioBehaviour behaviour)
	{
	}

	public AudioSource shovelingAudio;

	public ParticleSystem[] soilParticleSystems;

	private bool m_IsLongInteracting;

	private ManorShrineController m_ManorShrineController;
}
