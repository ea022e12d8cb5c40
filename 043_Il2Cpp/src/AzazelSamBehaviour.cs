/*
 * Extends SurvivalAzazelBehaviour with inspector-assigned audio players, a muzzle flash and gun
 * transforms, plus private state for a neck-break camera turn, pathfinding movement, a fall
 * ability and landing. The only behaviour defined here is an override of CanFinalGoatBurnt that
 * returns false.
 */
using Opsive.UltimateCharacterController.Integrations.AstarPathfindingProject;
using Opsive.UltimateCharacterController.Objects;
using Photon.Bolt;
using UnityEngine;

public class AzazelSamBehaviour : SurvivalAzazelBehaviour
{
	/// <summary>
	/// Space and Header only affect the Unity inspector: they add 16 pixels of spacing and an
	/// AzazelSam heading above this group of fields.
	/// </summary>
	[Space(16f), Header("AzazelSam")]
	public PlayRandomAudioClip aimingClips;

	public PlayRandomAudioClip shotClips;

	public PlayRandomAudioClip shotOutsideClips;

	public PlayRandomAudioClip spitClips;

    public PlayRandomAudioClip whistleClips;

	public PlayRandomAudioClip knockoutGrabRagdollPlayer;

	public DevourMuzzleFlash muzzleFlash;

	public Transform knockoutNeckBreakLookAt;

	public AudioSource knockoutNeckBreakFirstPersonAudio;

	public Transform gun;

	public Transform gunNormalPosition;

	public Transform gunEnragePosition;

	private bool knockoutNeckBreakLerp;

	private float knockoutNeckBreakLerpT;

	private Quaternion knockoutNeckBreakCameraTarget;

	private Quaternion knockoutNeckBreakCameraOriginal;

	private BoltEntity playerBeingKnockedOut;

	private AStarAIAgentMovement aIAgentMovementAbility;

	private AzazelFall fallAbility;

	private bool traversingOffMeshLink;

	private Opsive.UltimateCharacterController.StateSystem.State shootState;

	private int m_NumObjectsBurnt;

	private Opsive.Shared.Game.ScheduledEventBase dissolveRagdollEvent;

	private Coroutine checkLandedCo;

	private bool recentlyLanded;

	/// <summary>
	/// Returns false unconditionally; no field or state of this class changes the answer.
	/// </summary>
	protected override bool CanFinalGoatBurnt()
	{
		return false;
	}
}
