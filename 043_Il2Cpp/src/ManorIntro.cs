/*
 * Holds the scene references and runtime state for a manor intro on a Photon Bolt entity whose
 * networked state type is IIntroState. It groups intro doors, crow and April spawns with their
 * triggers and impact sounds, and three staged audio loops with volumes and fade durations.
 * Private fields hold spawned crows, the intro April's components and music coroutine handles and
 * flags.
 */
using System.Collections.Generic;
using BehaviorDesigner.Runtime;
using Horror;
using Photon.Bolt;
using UnityEngine;

public class ManorIntro : EntityEventListener<IIntroState>
{
	public bool disableIntro;

	public Survival m_Survival;

	public ManorMapController m_MapController;

	public DoorBehaviour[] m_DoorsLockedDuringIntro;

	public ColorGradingController ColorGradingController;

	public GameObject[] StaringCrowPerches;

	public ManorLumpController IntroLump;

	public ManorDeadRealmTrigger DeadRealmTrigger;

	public AmbientRandomAudio DeadRealmAmbientAudio;

	public BGMController BGMController;

	public IntroTrigger WolvesTrigger;

	public AudioSource WolvesAudio;

	public GameObject CrowPrefab;

	public IntroTrigger CrowJumpScareTrigger;

	public Transform[] CrowSpawnPoints;

	public GameObject CrowDestination;

	public AudioSource CrowJumpScareImpactAudio;

	private List<CrowBehaviour> m_Crows;

	private CrowBehaviour m_IntroVocalCrow;

	public GameObject IntroAprilPrefab;

	public Transform IntroAprilSpawnPoint;

	public GameObject LeftWingHallwayDoor;

	public IntroTrigger AprilActivateTrigger;

	public GameObject AprilDestination;

	public AudioSource AprilActivateImpactAudio;

	public float FadeInAudioDuration;

	public float FadeOutAudioDuration;

	public AudioSource Stage1Loop;

	/// <summary>
	/// Each stage volume pairs with the loop declared just above it.
	/// </summary>
	public float Stage1Volume;

	public AudioSource Stage2Loop;

	public float Stage2Volume;

	public AudioSource Stage3Loop;

	public float Stage3Volume;

	public IntroTrigger StartAllLoopsTrigger;

	public IntroTrigger StopAllLoopsTrigger;

	public IntroTrigger Stage2LoopTrigger;

	private GameObject m_IntroApril;

	private Animator m_IntroAprilAnimator;

	private Behavior m_IntroAprilBehaviour;

	private LockedInteractable m_LeftWingHallwayDoorLockedInteractable;

	/// <summary>
	/// Start and stop coroutine handles are kept in separate arrays; the shown code sets no array
	/// size.
	/// </summary>
	private Coroutine[] m_StartMusicCoroutines;

	private Coroutine[] m_StopMusicCoroutines;

	private bool m_Stage2LoopActive;

	private bool m_Stage3LoopActive;

	private bool m_MusicPlaying;

	/// <summary>
	/// Passes reads and writes straight through to m_IntroVocalCrow with no checks, so assigning
	/// null stores null.
	/// </summary>
	public CrowBehaviour IntroVocalCrow
	{
		get => m_IntroVocalCrow;
		set => m_IntroVocalCrow = value;
	}
}
