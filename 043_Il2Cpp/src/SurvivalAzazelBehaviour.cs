/*
 * Holds the state of a networked enemy character; it derives from Photon Bolt's
 * EntityEventListener typed on IEnemyState, so it is tied to a Bolt entity carrying that state.
 * Most of the class is fields: cached Opsive character abilities and components, Behavior Designer
 * trees, A* pathfinding agents, inspector-set audio sources and clip players, renderers, particles
 * and scene references. The methods shown each read or write a single field or do nothing. The
 * anti-wander and indoors flags are written through setters by other code, while the enraged-eyes
 * flag and the main behavior tree are read through getters.
 */
using System.Collections;
using Opsive.Shared.Game;
using Opsive.UltimateCharacterController.Character;
using Opsive.UltimateCharacterController.Character.Abilities;
using Opsive.UltimateCharacterController.Integrations.AstarPathfindingProject;
using Pathfinding;
using Photon.Bolt;
using UnityEngine;

public class SurvivalAzazelBehaviour : EntityEventListener<IEnemyState>
{
	/// <summary>
	/// Fields marked protected, such as speedChangeAbility or stopMovementAnimationAbility, can be
	/// used by derived classes; private ones like this are reachable only inside this class.
	/// </summary>
	private Knockout knockoutAbility;

	private DropPlayer dropPlayerAbility;

	protected SpeedChange speedChangeAbility;

	private Opsive.UltimateCharacterController.Character.Abilities.Generic genericEndingAbility;

	protected StopMovementAnimation stopMovementAnimationAbility;

	private AStarAIAgentMovement aStarAbility;

	protected Animator animator;

	private AnimatorMonitor animatorMonitor;

	protected UltimateCharacterLocomotion locomotion;

	protected CharacterIK characterIK;

	/// <summary>
	/// These plain floats start at 0 and stay so until code assigns them; they are distinct from
	/// the inspector-set calmIKHeadWeight and focusIKBodyWeight below.
	/// </summary>
	protected float initialIKHeadWeight;

	protected float initialIKBodyWeight;

	protected float initialIKHandWeight;

	/// <summary>
	/// Besides the array, three single trees are kept; only mainBehavior is exposed, through
	/// GetMainBehavior.
	/// </summary>
	protected BehaviorDesigner.Runtime.Behavior[] behaviors;

	protected BehaviorDesigner.Runtime.Behavior mainBehavior;

	protected BehaviorDesigner.Runtime.Behavior initBehavior;

	private BehaviorDesigner.Runtime.Behavior endingBehavior;

	protected RichAI richAI;

	protected bool m_IsEnraged;

	private AnnaDoorOpen annaDoorOpenAbility;

	private AnnaOpeningDoor annaOpeningDoorAbility;

	private Vector3 lastDestination;

	protected SurvivalObjectBurnController burnController;

	protected MapController mapController;

	protected Horror.DevourGameMode m_gameMode;

	/// <summary>
	/// Public so other components can assign it in code, but hidden from the Unity inspector.
	/// </summary>
	[HideInInspector]
	public RagdollLoader ragdollLoader;

	protected Survival m_Survival;

	protected SurvivalVR m_SurvivalVR;

	protected CharacterFootEffects characterFootEffects;

	protected AIDestinationSetter aiDestinationSetter;

	/// <summary>
	/// Header attributes only group fields in the inspector and have no effect at runtime.
	/// </summary>
	[Header("** AUDIO **")]
	public AudioSource mainAudioSource;

	public AudioSource fryAudioSource;

	public AudioSource leftFootAudioSource;

	public AudioSource rightFootAudioSource;

	public PlayRandomAudioClip wanderClipPlayer;

	public PlayRandomAudioClip enragedClipPlayer;

	public PlayRandomAudioClip knockoutClipPlayer;

	public PlayRandomAudioClip screamClipPlayer;

	public PlayRandomAudioClip startWatchingClipPlayer;

	public PlayRandomAudioClip dropPlayerClipPlayer;

	public PlayRandomAudioClip staggerClipPlayer;

	public PlayRandomAudioClip calmClipPlayer;

	public PlayRandomAudioClip calm2DClipPlayer;

	public PlayRandomAudioClip calm2DVocalClipPlayer;

	public PlayRandomAudioClip possessedClipPlayer;

	public PlayRandomAudioClip painClipPlayer;

	public PlayRandomAudioClip clothMovementClipPlayer;

	public AudioSource knockoutClipBGMAudioSource;

	public AudioSource knockoutRangedClipBGMAudioSource;

	public float wanderAudioMaxDistance;

	public float wanderAudioVolume;

	public float wanderAudioDelayMin;

	public float wanderAudioDelayMax;

	public float enrageFootMaxDistance;

	public float enrageFootVolume;

	public float calmIKHeadWeight;

	public float focusIKBodyWeight;

	protected float defaultAudioMaxDistance;

	protected float defaultAudioVolume;

	protected float wanderAudioNextClipStart;

	protected float initialLeftFootAudioDistance;

	protected float initialRightFootAudioDistance;

	protected float initialLeftFootVolume;

	protected float initialRightFootVolume;

	public AudioClip[] wanderBreathingClips1;

	public AudioClip[] wanderBreathingClips2;

	public AudioClip[] wanderBreathingClips3;

	public AudioClip[] enragedBreathingClips1;

	public AudioClip[] enragedBreathingClips2;

	public AudioClip[] enragedBreathingClips3;

	[Header("** RENDERING **")]
	public SkinnedMeshRenderer[] eyesRenderers;

	public SkinnedMeshRenderer[] bodyRenderers;

	public Color enragedEyeColor;

	/// <summary>
	/// Turns off alpha in the color picker and enables HDR, so the emission color can have an
	/// intensity above 1.
	/// </summary>
	[ColorUsage(false, true)]
	public Color enragedEyeEmissionColor;

	protected Material normalEyeMaterial;

	protected Material enragedEyeMaterial;

	[Header("** PARTICLES **")]
	public ParticleSystem embersParticleSystem;

	private float initialEmbersRateOverTime;

	public ParticleSystem smokeParticleSystem;

	private float initialSmokeRateOverTime;

	protected AudioOcclusion mainAudioSourceOcclusion;

	[Header("** REFERENCES **")]
	public Survival.AI m_AI;

	public GameObject[] horns;

	public GameObject santaHat;

	public WindZone windZone;

	public GameObject enrageEffect;

	protected Coroutine enragedEyesCoroutine;

	public Transform m_RightHand;

	public Transform m_PlayerPickedUpAnchor;

	public FixedJoint m_PlayerPickedUpJoint;

	protected KnockoutRagdoll knockoutRagdoll;

	protected Vector3 knockoutRagdollOriginalPos;

	protected Quaternion knockoutRagdollOriginalRot;

	public GameObject ragdollTeleportPrefab;

	public Transform m_PlayerDropPoint;

	protected Coroutine m_enrageEffectCo;

	private Coroutine m_delayMainAudioSourceCo;

	public Transform m_HeadTopEnd;

	private NightmareMaterialLoader nightmareMaterialLoader;

	[Header("** MISC **")]
	[Tooltip("This state will be set when Azazel enrages")]
	public string enrageState;

	public float windStrengthMoving;

	public float m_KnockoutForceMagnitude;

	public float m_KnockoutForceUpMultiplier;

	public float m_possessedMotorAccelerationThroughDoors;

	public bool debugStuckMarkSpot;

	protected IEnumerator delayBreathingCoroutine;

	private IEnumerator startWatchingClipCoroutine;

	protected IEnumerator delayBreathingVolumeCoroutine;

	protected AudioListener m_MainAudioListener;

	protected Seeker seeker;

	private bool m_InsideAnnaAntiWanderCollider;

	protected GameUI m_GameUI;

	private float m_originalMotorAcceleration;

	protected CharacterLayerManager m_CharacterLayerManager;

	protected LocalLookSource m_LocalLookSource;

	protected Coroutine delayedGoatScream;

	protected float annaStaggerCooldown;

	protected bool hasEnragedEyes;

	protected int m_KnockoutCount;

	protected GameObject m_PursueTarget;

	protected ScheduledEventBase delayPickedUpPostProcessingEvent;

	protected ScheduledEventBase knockoutScreamEvent;

	protected ScheduledEventBase playDropPlayerClipEvent;

	protected ScheduledEventBase spawnOnRagdollEvent;

	protected ScheduledEventBase switchRenderersBackEvent;

	protected GameObject m_heightFog;

	private Vector3 m_heightFogOriginalScale;

	protected EnragedAudioController enragedAudioController;

	private int obstaclesLayerMask;

	private Collider[] overlapCapsuleResults;

	protected CapsuleCollider m_CapsuleCollider;

	protected bool m_indoors;

	protected bool m_RecentlyAttached;

	protected bool vrMode;

	private BehaviorDesigner.Runtime.SharedVariable isSeekingUnreachablePlayerVar;

	private BehaviorDesigner.Runtime.SharedVariable unreachableTriggerVar;

	/// <summary>
	/// Exposes the protected flag read-only; a bool field defaults to false, so this returns false
	/// until the field is set.
	/// </summary>
	public bool HasEnragedEyes()
	{
		return hasEnragedEyes;
	}

	/// <summary>
	/// The base class answers false; a derived class overriding this is the only way for it to
	/// return true.
	/// </summary>
	protected virtual bool CanFinalGoatBurnt()
	{
		return false;
	}

	/// <summary>
	/// Same pattern as CanFinalGoatBurnt: false here unless a subclass overrides it.
	/// </summary>
	protected virtual bool CanDelayScream()
	{
		return false;
	}

	/// <summary>
	/// Paired with IsInsideAnnaAntiWanderCollider; the flag is false until this is first called.
	/// </summary>
	public void SetInsideAnnaAntiWanderCollider(bool value)
	{
		m_InsideAnnaAntiWanderCollider = value;
	}

	public bool IsInsideAnnaAntiWanderCollider()
	{
		return m_InsideAnnaAntiWanderCollider;
	}

	/// <summary>
	/// No public getter exists, so the value is read only inside this class or its subclasses
	/// through the protected field.
	/// </summary>
	public void SetIndoors(bool value)
	{
		m_indoors = value;
	}

	/// <summary>
	/// Empty in the base class: calling it on an instance that does not override it has no effect.
	/// </summary>
	public virtual void Landed()
	{
	}

	/// <summary>
	/// Returns the cached reference as is, so callers get null if mainBehavior was never assigned.
	/// </summary>
	public BehaviorDesigner.Runtime.Behavior GetMainBehavior()
	{
		return mainBehavior;
	}

	/// <summary>
	/// Does nothing here; any pursuit-stopping logic has to come from an override.
	/// </summary>
	public virtual void StopPursueIfNecessary()
	{
	}
}
