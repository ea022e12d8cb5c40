/*
 * Declares a Photon Bolt entity listener bound to IIntroState, holding inspector-assigned
 * references to doors, triggers, animators, audio sources and prefabs, plus private runtime fields
 * for spawned objects and coroutine handles. The methods take no action, and the IEnumerator ones
 * return null, so no state is read or changed and no call order is required.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The generic argument ties this listener to entities whose Bolt state is IIntroState, and
/// Attached and Detached override the Bolt lifecycle hooks.
/// </summary>
public class SlaughterhouseIntro : Photon.Bolt.EntityEventListener<Photon.Bolt.IIntroState>
{
	public bool disableIntro;

	public Survival m_Survival;

	public SlaughterhouseAltarController m_AltarController;

	public Horror.DoorBehaviour[] m_DoorsLockedDuringIntro;

	public Horror.DoorBehaviour m_KitchenToBasementDoor;

	public GameObject m_IntroNathanPrefab;

	public Transform m_IntroNathanSpawnPoint;

	public FreezerRoomController m_FreezerRoomController;

	public BGMController m_BGMController;

	public AmbientRandomAudio m_FactoryFloorAmbientAudio;

	public GameObject m_FlashlightTriggers;

	public DynamicBoneWeather[] carcassDynamicBoneWeathers;

	public Animator m_TruckShutterAnimator;

	public float m_TruckShutterOpenDelay;

	public Transform m_PigSpawnPoints;

	/// <summary>
	/// No initializer, so this list is null until something assigns it.
	/// </summary>
	private List<GameObject> m_Pigs;

	public GameObject m_PigDestination;

	public IntroTrigger m_FreezerRoomActivationTrigger;

	public AudioSource m_PigEscapeImpactAudio;

	public IntroTrigger m_PigsEscapeTrigger;

	public IntroTrigger m_PigsEscapeImmediatelyTrigger;

	/// <summary>
	/// A private bool with no initializer, so it starts false.
	/// </summary>
	private bool m_ForcePigsEscapeImmediately;

	public IntroTrigger m_VentExitTrigger;

	public AudioSource m_VentExitImpactAudio;

	public AudioSource m_VentExitHeartbeatAudio;

	public AudioSource m_VentExitLowHumAudio;

	public IntroTrigger m_AzazelNathanAgitateTrigger;

	public AudioSource m_NathanAgitateHeartbeatAudio;

	public AudioSource m_NathanAgitateDroneAudio;

	/// <summary>
	/// These private handles start null, which means no stored coroutine.
	/// </summary>
	private Coroutine m_NathanAgitateHeartbeatAudioFadeCo;

	private Coroutine m_NathanAgitateDroneAudioFadeCo;

	public IntroTrigger m_AzazelNathanExitTrigger;

	public AudioSource m_NathanEscapeImpactAudio;

	/// <summary>
	/// Private and starts false, because C# zero-initializes bool fields.
	/// </summary>
	private bool m_RecentlyAttached;

	/// <summary>
	/// Starts null, like the cached animator, behaviour and controller fields below it.
	/// </summary>
	private GameObject m_IntroNathan;

	private Animator m_IntroNathanAnimator;

	private BehaviorDesigner.Runtime.Behavior m_IntroNathanBehaviour;

	private IntroNathan m_IntroNathanController;

	public override void Attached()
	{
	}

	public override void Detached()
	{
	}

	private IEnumerator WaitForLocalCharacter()
	{
		return null;
	}

	private void SpawnIntroNathan()
	{
	}

	private IEnumerator ResetRecentlyAttached()
	{
		return null;
	}

	private void OnStep()
	{
	}

	private void OnStepInternal(bool isFromAttached)
	{
	}

	private IEnumerator SpawnIntroPigs()
	{
		return null;
	}

	public void LockIntroDoors()
	{
	}

	public void StartIntro()
	{
	}

	private void EndIntro()
	{
	}

	private IEnumerator OpenTruckShutter()
	{
		return null;
	}

	private IEnumerator PigsEscape()
	{
		return null;
	}

	private void PigsEscapeTriggerEntered()
	{
	}

	private void VentExitTriggerEntered()
	{
	}

	private void FreezerRoomActivationTriggerEntered()
	{
	}

	private void AzazelNathanAgitateTriggerEntered()
	{
	}

	private void AzazelNathanExitTriggerEntered()
	{
	}

	private IEnumerator FinishIntro()
	{
		return null;
	}

	private void PigsEscapeImmediatelyTriggerEntered()
	{
	}
}
