/*
 * Holds the scene references and tuning values for a mirror entity that receives its networked
 * state from Photon Bolt as IManorMirrorState. Public fields are Unity-serialized Inspector
 * settings, grouped by Header attributes into spot light, reflection, raycast, frame, glass and
 * debug sections. The m_-prefixed private fields are not serialized and hold runtime-only
 * references. The properties wrap those private fields.
 */
using Horror;
using Opsive.UltimateCharacterController.Game;
using Photon.Bolt;
using Pathfinding;
using UnityEngine;

/// <summary>
/// Subclassing EntityEventListener with IManorMirrorState ties this component to a Bolt entity of
/// that state type.
/// </summary>
public class ManorMirrorController : EntityEventListener<IManorMirrorState>
{
	public GameObject ReflectionCameraGameObject
	{
		get
		{
			return m_ReflectionCameraGameObject;
		}
		// The setter is private, so only this class can replace the camera object that other code
		// reads.
		private set
		{
			m_ReflectionCameraGameObject = value;
		}
	}

	/// <summary>
	/// Read-only from outside, like the camera object, because its setter is private.
	/// </summary>
	public Transform ReflectionCameraTransform
	{
		get
		{
			return m_ReflectionCameraTransform;
		}
		private set
		{
			m_ReflectionCameraTransform = value;
		}
	}

	public NodeLink2 GraphShortcut
	{
		get
		{
			return m_GraphShortcut;
		}
		// The setter is public, so any caller can replace the shortcut link.
		set
		{
			m_GraphShortcut = value;
		}
	}

	public DoorBehaviour[] DoorsToCheck
	{
		get
		{
			return m_DoorsToCheck;
		}
		set
		{
			m_DoorsToCheck = value;
		}
	}

	public bool IsInitialized
	{
		get
		{
			return m_IsInitialized;
		}
		// The setter is public, so outside code can change the flag, which starts as false.
		set
		{
			m_IsInitialized = value;
		}
	}

	public Transform ExitPoint;

	public GameObject Tendrils;

	public GameObject AshParticleSystem;

	public float TeleportFadeTime;

	public float TeleportRadialBlurStrength;

	public AudioSource MainAudioSource;

	public PlayRandomAudioClip TeleportClips;

	public PlayRandomAudioClip SmashClips;

	public Collider FrameCollider;

	public Collider InteractableCollider;

	public SpawnPoint ExitSpawnPoint;

	public ChangePlayerCollisions ChangePlayerCollisions;

	/// <summary>
	/// Header labels the next field in the Inspector and starts a group that runs until the next
	/// Header.
	/// </summary>
	[Header("Spot Light")]
	public Light SpotLight;

	public float SpotLightIntensityMin;

	public float SpotLightIntensityMax;

	public float SpotLightFadeDistanceStart;

	public float SpotLightFadeDistanceEnd;

	public Light LocalSpotLight;

	[Header("Reflection")]
	public Camera ReflectionCamera;

	public Vector3 ReflectionCameraPositionOffset;

	public Vector3 ReflectionCameraPositionMultiplier;

	public Vector3 ReflectionCameraLookAtMultiplier;

	public float ReflectionCameraHeightMultiplier;

	public float ReflectionCameraDefaultHeight;

	public float ReflectionCameraClipPlaneSize;

	public ReflectionProbe ReflectionProbe;

	/// <summary>
	/// Unity shows a LayerMask in the Inspector as a checklist of layers.
	/// </summary>
	[Header("Raycast")]
	public LayerMask ReflectionCastLayerMask;

	public float ReflectionCastMaxDistance;

	public Vector3 ReflectionCastOffset;

	[Header("Frame")]
	public MeshRenderer[] FrameRenderers;

	[Header("Glass")]
	public MeshRenderer GlassRenderer;

	public GameObject SolidGlass;

	public GameObject BrokenGlass;

	public Transform BreakPoint;

	public float BreakForce;

	public float BreakFreezeDelay;

	public float BreakUpwardsForce;

	public float BreakExplosionRadius;

	[Header("Debug")]
	public bool DebugEnabled;

	public float DebugGizmoSize;

	/// <summary>
	/// This is the backing field for ReflectionCameraGameObject. It is not serialized, so it stays
	/// null until assigned at runtime.
	/// </summary>
	private GameObject m_ReflectionCameraGameObject;

	private Transform m_ReflectionCameraTransform;

	private NodeLink2 m_GraphShortcut;

	private DoorBehaviour[] m_DoorsToCheck;

	private bool m_IsInitialized;

	/// <summary>
	/// Not serialized, so it stays null until assigned at runtime.
	/// </summary>
	private Rigidbody[] m_Rigidbodies;

	private Transform m_MainCameraTransform;

	private ManorMirrorController m_TargetMirrorController;

	private Transform m_TargetMirrorTransform;

	private Vector3 m_MirrorDistanceCheck;

	private Survival m_Survival;

	private GameUI m_GameUI;

	private NorlelioBehaviour m_NorlelioBehaviour;

	private float m_MainCameraAnchorHeight;

	private ColorGradingController m_ColorGradingController;

	private CustomPostProcessing m_CustomPostProcessing;

	private ManorMapController m_MapController;

	/// <summary>
	/// An int that defaults to 0 until assigned.
	/// </summary>
	private int m_CharacterCrawlMask;
}
