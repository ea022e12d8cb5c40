/*
 * Runs the timed steps of a networked intro sequence for a Bolt entity with IIntroState: saloon
 * piano, thud and drone audio, a ghost scare and a church colour-grading change. The steps run as
 * coroutines, mostly timed in real seconds so a Time.timeScale change does not stall them. Ending
 * the piano also ends the drones, three seconds later, through StopAllDrones. The coroutine handle
 * fields and m_RecentlyAttached are the state these steps share.
 */
using System.Collections;
using Photon.Bolt;
using UnityEngine;

public partial class TownIntro : EntityEventListener<IIntroState>
{
	public bool disableIntro;

	public Survival m_Survival;

	public Horror.DoorBehaviour[] m_ChurchDoors;

	public Transform m_ChurchKeyPoint;

	public BGMController bgmController;

	public ColorGradingController colorGradingController;

	public SurvivalTownAltarController m_TownAltarController;

	public AudioSource m_SaloonPianoAudio;

	public AudioSource m_SaloonPianoAudioStopImpact;

	public IntroTrigger m_SaloonPianoStopTrigger;

	public AudioClip m_SaloonPianoEndChord;

	public Animator m_SaloonPianoAnimator;

	/// <summary>
	/// Delay in real seconds before WaitToPlayThud calls PlayThud.
	/// </summary>
	public float m_SaloonUpstairsThudAudioWaitTime;

	public AudioSource m_SaloonUpstairsThudAudio;

	public float m_SaloonDrone1AudioWaitTime;

	public AudioSource m_SaloonDrone1;

	public IntroTrigger m_SaloonGhostMoanTrigger;

	public AudioSource m_SaloonGhostMoanAudio;

	public AudioSource m_SaloonDrone2;

	public IntroTrigger m_SaloonFlickerTrigger;

	public AudioSource m_SaloonDrone3;

	public GameObject m_SaloonBedroomDoor;

	public AudioSource m_SaloonDoorOpenAudio;

	public AudioSource m_SaloonDrone4;

	public AudioSource m_SaloonScratchAudio;

	public IntroTrigger m_SaloonGhostFlashlightsOffTrigger;

	public IntroTrigger m_SaloonGhostJumpScareTrigger;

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

	private Coroutine upstairsThudCoroutine;

	private Coroutine m_SaloonDrone1Coroutine;

	private Coroutine m_SaloonDrone2Coroutine;

	private Coroutine m_SaloonDrone3Coroutine;

	private Coroutine m_SaloonDrone4Coroutine;

	private Coroutine m_SaloonScratchCoroutine;

	/// <summary>
	/// ResetRecentlyAttached clears this flag 0.5 real seconds after it starts, so the flag stays
	/// true only for that short window.
	/// </summary>
	private bool m_RecentlyAttached;

	private const string CHURCH_KEY_NAME = "TownChurchKey";

	private IEnumerator ResetRecentlyAttached()
	{
		yield return new WaitForSecondsRealtime(0.5f);
		this.m_RecentlyAttached = false;
	}

	/// <summary>
	/// Each reference is checked before use, so a missing piano part skips only its own effect. The
	/// end chord plays on the separate impact source, so it still sounds after the looping piano
	/// source stops.
	/// </summary>
	private IEnumerator StopPlayingPiano()
	{
		if (this.m_SaloonPianoAudioStopImpact && this.m_SaloonPianoEndChord)
		{
			this.m_SaloonPianoAudioStopImpact.clip = this.m_SaloonPianoEndChord;
			this.m_SaloonPianoAudioStopImpact.Play();
		}
		if (this.m_SaloonPianoAudio)
		{
			this.m_SaloonPianoAudio.Stop();
		}
		if (this.m_SaloonPianoAnimator)
		{
			this.m_SaloonPianoAnimator.SetBool("stopPlaying", true);
		}
		// Unlike the other waits, this one uses scaled time, so StopAllDrones is delayed for as
		// long as Time.timeScale is zero.
		yield return new WaitForSeconds(3f);
		this.StopAllDrones();
	}

	private IEnumerator WaitToPlayThud()
	{
		yield return new WaitForSecondsRealtime(this.m_SaloonUpstairsThudAudioWaitTime);
		this.PlayThud();
	}

	/// <summary>
	/// Moves colour grading from LUT 0 to LUT 1, then to LUT 2. Each wait uses the controller's own
	/// timing field, so UpdateLUT sets a target only after its lerp has had that long. For example,
	/// LUT 2 is set after initialLerpTime, waitInBetween and lerpTime have all passed.
	/// </summary>
	private IEnumerator ChurchIntro()
	{
		this.colorGradingController.currentLutLerpIndex = 0;
		this.colorGradingController.LerpToLUT(1);
		yield return new WaitForSecondsRealtime(this.colorGradingController.initialLerpTime);
		this.colorGradingController.UpdateLUT(1);
		yield return new WaitForSecondsRealtime(this.colorGradingController.waitInBetween);
		this.colorGradingController.LerpToLUT(2);
		yield return new WaitForSecondsRealtime(this.colorGradingController.lerpTime);
		this.colorGradingController.UpdateLUT(2);
	}
}
