/*
 * Holds the inspector-assigned assets and private runtime references for a Photon Bolt entity
 * listener typed to the IEnemyBasicState network state: materials, audio, particle systems,
 * skinned renderers, an animator, pathfinding and behavior-tree components.
 */
using System.Collections.Generic;
using BehaviorDesigner.Runtime;
using Photon.Bolt;
using UnityEngine;

/// <summary>
/// The generic argument fixes which Bolt state interface this listener reads and writes.
/// </summary>
public class CorpseBehaviour : Photon.Bolt.EntityEventListener<IEnemyBasicState>
{
	public Material m_BodyMaterial;

	public Material m_EyeMaterial;

	public Material bodyDissolveMaterial;

	public Material eyeDissolveMaterial;

	public float dissolveDuration;

	public AudioSource fryAudioSource;

	public ParticleSystem fryParticleSystem;

	public ParticleSystem smokeParticleSystem;

	public ParticleSystem burstEmbersParticleSystem;

	public ParticleSystem dustParticleSystem;

	public ParticleSystem bloodParticleSystem;

	public AudioSource movementAudioSource;

	public AudioClip wanderMovementAudioClip;

	public AudioClip fleeMovementAudioClip;

	public PlayRandomAudioClip deathRandomAudioClips;

	public PlayRandomAudioClip painRandomAudioClips;

	public PlayRandomAudioClip fleeRandomAudioClips;

	public float painAudioClipinterval;

	public SkinnedMeshRenderer[] m_BodyRenderers;

	public SkinnedMeshRenderer[] m_EyeRenderers;

	public Animator m_Animator;

	private float m_LastPainPlayTime;

	private Survival m_Survival;

	private Pathfinding.RichAI m_RichAI;

	private Pathfinding.RVO.RVOController m_RVOController;

	private Transform m_Transform;

	private Behavior m_MainBehaviour;

	private Behavior m_InitBehaviour;

	private Material m_BodyDissolveMaterial;

	private Material m_BodyCloneMaterial;

	private Material m_EyeDissolveMaterial;

	private Material m_EyeCloneMaterial;

	/// <summary>
	/// Unity layer indices, so each value lies in 0 to 31.
	/// </summary>
	private int m_IgnoreRaycastLayer;

	private int m_EnemyLayer;

	/// <summary>
	/// Material keys match by Unity object identity, so two separate instances of the same asset
	/// count as separate entries.
	/// </summary>
	private Dictionary<Material, Color> m_OriginalMaterialColors;

	private Pathfinding.NNConstraint nnContrainsDefault;

	private AINearbyPerks m_AINearbyPerks;

	private Rigidbody m_Rigidbody;

	/// <summary>
	/// Keeping the Coroutine handle is what lets a running coroutine be passed to StopCoroutine; it
	/// stays null until one is started.
	/// </summary>
	private Coroutine fleeAudioCo;

	private float m_lastSpeed;

	private Coroutine introAudioCo;

	private bool m_Spawning;

	private float m_LastFleePlayTime;
}
