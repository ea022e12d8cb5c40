/*
 * Extends the survival behaviour with inspector references for a drop camera, a mask carried on
 * the hand or head, extra audio, knockout blood effects and dynamic bone physics. It also keeps
 * private state for vent movement, landing and knockout timing. Its two methods report whether the
 * vent state is active and turn off the final goat burn check.
 */
using Opsive.Shared.Game;
using Opsive.UltimateCharacterController.Integrations.AstarPathfindingProject;
using UnityEngine;
using UnityEngine.InputSystem.XR;
using UnityEngine.Rendering.PostProcessing;

public class AzazelNathanBehaviour : SurvivalAzazelBehaviour
{
		[Header("Drop Player Camera")]
	public Transform dropPlayerCameraPivot;

	public GameObject dropPlayerCamera;

	public TrackedPoseDriver dropPlayerCameraTrackedPoseDriver;

	public PostProcessLayer dropPlayerPostProcessLayer;

		[Header("Mask")]
	public Transform mask;

	public Transform leftHand;

	public Transform head;

	public GameObject maskRedEyes;

        	[Header("Additional audio")]
	public AudioClip wanderAggro1Clip;

	public AudioClip wanderAggro2Clip;

	public PlayRandomAudioClip knockoutVentClips;

	public PlayRandomAudioClip boneSnapClipPlayer;

	public PlayRandomAudioClip chaseClawsClipPlayer;

	[Header("Knockout")]
	public GameObject[] volumetricBloodPrefabs;

	public Transform bloodSpurtSpawnPoint;

	public GameObject bloodPoolPrefab;

	public Transform bloodPoolSpawnPoint;

	public RuntimeAnimatorController ventKnockoutRagdollController;

	[Header("Dynamic Bones")]
	public DynamicBoneCollider dynamicBoneCollider;

	public DynamicBone dynamicBone;

		private AStarAIAgentMovement aIAgentMovementAbility;

	private AzazelFall fallAbility;

	private bool traversingOffMeshLink;

	private GenericIntData ventGetDownAbility;

	private GenericIntData ventGetUpAbility;

	private Coroutine setCurrentVentStateCo;

	private AlignToGroundRotation alignToGroundRotation;

	private Vector3 leftHandMaskPos;

	private Quaternion leftHandMaskRot;

	public static readonly Vector3 headMaskPos;

	public static readonly Quaternion headMaskRot;

	private ScheduledEventBase dissolveRagdollEvent;

	private ScheduledEventBase transitionKnockoutIKEvent;

	private float originalCapsuleHeight;

	private Vector3 dynamicBoneColliderOriginalCenter;

	private int m_NumObjectsBurnt;

	/// <summary>
	/// Other classes can read this flag, but only this class can change it because the setter is
	/// private.
	/// </summary>
	public bool isVentStateActive { get; private set; }

	public bool isInsideActiveFreezerRoom { get; private set; }

	private Coroutine checkLandedCo;

	private bool recentlyLanded;

	/// <summary>
	/// Gives the same value as isVentStateActive, as a method call.
	/// </summary>
	public bool IsInsideVent()
	{
		return isVentStateActive;
	}

	/// <summary>
	/// Always reports false, so this behaviour never passes the final goat burn check, whatever
	/// state the base class holds.
	/// </summary>
	protected override bool CanFinalGoatBurnt()
	{
		return false;
	}
}
