/*
 * A networked enemy component that listens to a Photon Bolt entity whose state is typed as
 * IEnemyState. It holds references to movement, pathfinding, animation, audio, particle, material
 * and rig objects, most of them set in the Inspector. Its methods clear the remembered destination
 * back to the zero vector and hand out the main behavior tree.
 */
using BehaviorDesigner.Runtime;
using Opsive.UltimateCharacterController.Character;
using Opsive.UltimateCharacterController.Character.Abilities;
using Photon.Bolt;
using Opsive.UltimateCharacterController.Integrations.AstarPathfindingProject;
using Pathfinding;
using Pathfinding.RVO;
using UnityEngine;

/// <summary>
/// Deriving from EntityEventListener&lt;IEnemyState&gt; ties this component to a Bolt entity and
/// gives it that entity's state typed as IEnemyState.
/// </summary>
public class SurvivalDemonBehaviour : EntityEventListener<IEnemyState>
{
    private DemonKnockout demonKnockoutAbility;
    private AStarAIAgentMovement aStarAbility;
    private Animator animator;
    private AnimatorMonitor animatorMonitor;
    private UltimateCharacterLocomotion locomotion;
    private CharacterIK characterIK;
    private RVOController rvoController;
    /// <summary>
    /// This holds an array of behavior trees, while mainBehavior below is a single reference that
    /// GetMainBehavior returns.
    /// </summary>
    private Behavior[] behaviors;
    private RichAI richAI;
    private Generic spawnAbility;
    private Generic despawnAbility;
    private Seeker seeker;

    private AnnaDoorOpen annaDoorOpenAbility;
    private AnnaOpeningDoor annaOpeningDoorAbility;
    private AlignToGround alignToGroundAbility;
    private Opsive.UltimateCharacterController.Character.Abilities.SpeedChange speedChangeAbility;
    /// <summary>
    /// The zero vector (default(Vector3)) is the value both reset methods write here, so it is the
    /// marker for "no destination stored".
    /// </summary>
    private Vector3 lastDestination;
    private float lastKnockbackTime;
    private bool staggered;
    private Behavior mainBehavior;
    public AudioSource mainAudioSource;
    public PlayRandomAudioClip knockbackAudioClips;
    public float knockbackAudioClipinterval;
    public PlayRandomAudioClip noticeAudioClips;
    public PlayRandomAudioClip knockoutAudioClips;
    public PlayRandomAudioClip holdingPlayerAudioClips;
    public PlayRandomAudioClip spawnAudioClips;
    public PlayRandomAudioClip dissolveAudioClips;
    public AudioSource breathingAudioSource;
    public AudioSource fryAudioSource;
    public AudioSource banishAudioSource;
    public AudioClip normalBreathClip;
    public AudioClip[] chaseBreathClips;
    public float chaseBreathingAudioVolume;
    private float initialBreathingAudioVolume;
    public ParticleSystem fryParticleSystem;
    public ParticleSystem smokeParticleSystem;
    public ParticleSystem burstEmbersParticleSystem;
    public HoldPlayerTrigger holdPlayerTrigger;

    public SkinnedMeshRenderer[] bodyRenderers;
    public Material bodyMaterial;
    public Material bodyDissolveMaterial;
    public MeshRenderer horn1Renderer;
    public MeshRenderer horn2Renderer;
    public Material hornsMaterial;
    public Material hornsDissolveMaterial;
    //Eye meshes
    public SkinnedMeshRenderer[] eyesRenderers;
    public Material eyesMaterial;
    public Material eyesDissolveMaterial;

    public float dissolveDuration;
    public float reverseDissolveDuration;
    public float slicePlaneOffset;
    /// <summary>
    /// The clone material fields are private and sit beside the public body, dissolve, horns, eyes
    /// and wheelchair materials assigned in the Inspector.
    /// </summary>
    private Material bodyCloneMaterial;
    private bool isSlicing;
    private Material bodyDissolveCloneMaterial;
    private Material hornsDissolveCloneMaterial;
    private Material eyesDissolveCloneMaterial;
    private Coroutine reverseDissolveCoroutine;
    private Survival m_Survival;

    public GameObject[] m_Rig;
    private Rigidbody[] rigRigidbodies;
    public GameObject rigParent;
    private Vector3 rigParentOriginalPos;
    private Quaternion rigParentOriginalRot;

    private BoltEntity lastPlayerHeld;
    private int m_NumObjectsBurnt;

    //Cosmetics
    public GameObject wheelchair;
    public AudioSource wheelchairAudioSource;
    public Animator wheelchairAnimator;
    public Material wheelchairMat;
    public Material wheelchairDissolveMaterial;
    private Material wheelchairDissolveCloneMaterial;
    [HideInInspector] public MeshRenderer[] wheelchairRenderers;
    public InmateWheelchairCollapse inmateWheelchairCollapse;
    public Survival.AI m_AI;
    private float inmateSpawnSlideStarted;
    private Vector3 wheelchairOriginalPos;
    private Vector3 originalMotorAcceleration;
    private Vector3 uphillMotorAcceleration;
    private Vector3 downhillMotorAcceleration;
    private Coroutine letGoFallbackCo;
    private AINearbyPerks m_AINearbyPerks;
    //Wheelchair wheel speeds for different animations.
    public float[] wheelchairWheelPursueSpeeds;
    public float[] wheelchairWheelWanderSpeeds;

    /// <summary>
    /// This is the public entry point for the same reset that OnPursueEnd performs, so outside code
    /// can clear the destination without a pursuit ending.
    /// </summary>
    public void ClearLastDestination()
    {
        lastDestination = default(Vector3);
    }

    /// <summary>
    /// Its body is identical to ClearLastDestination. Keep the two in step if the meaning of a
    /// cleared destination changes.
    /// </summary>
    private void OnPursueEnd()
    {
        lastDestination = default(Vector3);
    }

    private void OnMoving()
    {
    }

    private void OnAbilityFloatData()
    {
    }

    /// <summary>
    /// Returns the field with no null check, so a caller receives null if mainBehavior was never
    /// assigned.
    /// </summary>
    public BehaviorDesigner.Runtime.Behavior GetMainBehavior()
    {
        return mainBehavior;
    }
}
