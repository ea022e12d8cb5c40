/*
 * Holds the slaughterhouse win ending's inspector-set scene references: player positions and a
 * look-at target, dunker particle systems, a pig blood spray transform, the shredder Animator,
 * Nathan's skinned renderers, and a hook DynamicBone with a swing force along Z (default -800) and
 * a swing time (default 1).
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class SlaughterhouseWinEndingController : MonoBehaviour
{
	public Transform[] m_playerPositions;

	public Transform m_playerLookAtTarget;

	public ParticleSystem[] m_DunkerParticleSystems;

	public Transform m_PigBloodSpray;

	public Animator shredderAnimator;

	public SkinnedMeshRenderer[] nathanSkinnedMeshRenderers;

	private Survival m_Survival;

	private SurvivalVR m_SurvivalVR;

	private Dictionary<ParticleSystem, float> m_DunkerParticleSystemOriginalRateOverTime;

	public DynamicBone hookDynamicBone;

	public float hookSwingForceToZ = -800f;

	public float hookSwingForceTime = 1f;

	private void Awake()
	{
	}

	public void FadeOutParticles()
	{
	}

	private IEnumerator FadeOutParticlesInternal()
	{
		return null;
	}

	public void PlayHookSwing()
	{
	}

	public void HideNathanRenderers()
	{
	}

	private void OnDisable()
	{
	}

	private void OnDestroy()
	{
	}

	private void ApplyValue(float val)
	{
	}
}
