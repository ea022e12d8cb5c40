using ZaltaRia.Bolt;
using UnityEngine;

namespace Il2Cpp;

public partial class TownIntro : EntityEventListener<IIntroState>
{
	public static readonly string CHURCH_KEY_NAME;

	public GameObject m_SaloonGhost;

	public AudioSource m_SaloonGhostFlybyAudio;

	public Transform m_SaloonGhostDestination;

	public AudioSource m_SaloonGhostJumpScareAudio;

	public GameObject m_SaloonBedroomVolumetricLight;

	public IntroTrigger m_SaloonBedroomVolumetricLightTrigger;

	public OcclusionTrigger m_SaloonBedroomVolumetricLightOcclusionTrigger;

	public IntroTrigger m_ChurchFlickerTrigger;

	public IntroTrigger m_ChurchTrigger;

	public AudioSource m_GunShotAudio;

	public AudioSource m_GunShotImpactAudio;

	public AudioSource m_SamScreamAudio;

	public AudioSource m_ChurchFlashlightsOffAudio;

	/// <summary>
	/// Unity Coroutine handles. A stored handle can be passed to StopCoroutine to end that
	/// coroutine early; null means no handle is held.
	/// </summary>
	public Coroutine upstairsThudCoroutine;

	public Coroutine m_SaloonDrone1Coroutine;

	public Coroutine m_SaloonDrone2Coroutine;

	public Coroutine m_SaloonDrone3Coroutine;

	public Coroutine m_SaloonDrone4Coroutine;

	public Coroutine m_SaloonScratchCoroutine;

	public bool m_RecentlyAttached;
}
