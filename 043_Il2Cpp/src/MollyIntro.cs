using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using Pathfinding;

/// <summary>
/// Scripted opening sequence: locks doors, silences survival systems and AI, then runs the
/// elevator, inmate and rat beats from coroutines started in StartIntro.
/// </summary>
public class MollyIntro : MonoBehaviour
{

	/// <summary>
	/// When set, StartIntro aborts the survival process and deactivates this object instead of
	/// running the intro.
	/// </summary>
	public bool disableIntro;

	// the survival game that will be used
	public Survival m_Survival;

	// the doors that will be locked during intro
	public Horror.DoorBehaviour[] m_DoorsLockedDuringIntro;




	// the ui to turn off at the beginning
	public GameUI gameUI;

	public ColorGradingController colorGradingController;


	// the trash can that will be kicked over
	public TrashCanBehaviour initialTrashCan;

	// the kickable trigger attached to initial trash can
	public Collider initialTrashCanCollider;





	// the animator for the elevator in the prison that will open at the beginning
	public Animator m_ElevatorAnimator;

	// delay before the elevator opens
	public float m_ElevatorOpenDelay;

	// the prefab of the inmate that will bang on the cell door after elevator opens
	public GameObject m_IntroInmatePrefab;

	private GameObject m_Inmate;

	// the prefab of the rat that will scatter after elevator opens
	public GameObject m_IntroRatPrefab;

	// the actual rat that will appear
	[HideInInspector]
	public GameObject m_Rat;




	// the door to go into the hospital (the trap door will automatically slam shut and lock when player goes in)
	public Horror.DoorBehaviour m_HospitalDoor;


	// the trigger for the rat jump scare behind the door
	public IntroTrigger m_TreatmentRoomTrigger;

	// the key to the the player can pick up before checking the locked door
	public GameObject m_HospitalKey;

	// the door to the treatment room (the trap door)
	public Horror.DoorBehaviour m_TreatmentRoomDoor;

	// the trap door in the treatment room that will slam shut and lock 
	public Animator m_TreatmentRoomDoorAnimator;

	// an audiosource on the treatment room trapdoor that can be set to max volume right before it slams (don't shake the camera for it only)
	public AudioSource m_TreatmentRoomDoorAudioSource;

	// the trigger for when the door gets locked
	public IntroTrigger m_TreatmentAreaTrigger;
	/// <summary>
	/// Captured just before the trap door slams so ResetTreatmentDoorVolume can restore it after
	/// forcing the source to full volume.
	/// </summary>
	float m_TreatmentDoorOriginalVolume;

	public MollyRatScare m_RatJumpScare;


	public SurvivalMollyAltarController m_mollyAltarController;

	// the caller headset put on the chair
	public GameObject m_IntroMollyHeadset;



	// there will only be one hint about the initial trash can being kicked over
	// use this bool to find out if the player has kicked over the trash can already
	public bool m_InitialRatsTrashCanKickedOver;







	// only able to hear molly portion of the intro until meeting her at the end
	public GameObject m_IntroMollyPrefab;

	private GameObject m_Molly;
	private Animator m_MollyAnimator;

	private AudioSource m_MollyMoanAudioSource;

	private AudioSource m_MollyScreamAudioSource;

	private AudioSource m_MollyGiggleAudioSource;


	/// <summary>
	/// Entry point. Door locking and AI shutdown run synchronously before the elevator coroutine
	/// starts, so nothing can move or open during the delay before the elevator opens.
	/// </summary>
	public void StartIntro()
	{
        // stop all survival activities
        if (disableIntro)
        {
			// Returns before any door is locked or sound changed, so a disabled intro leaves the
			// scene as it was.
			m_Survival.AbortProcess("StartIntro");
			gameObject.SetActive(false);
			return;
        }


		// lock all doors
		LockIntroDoors();

		// clear inventory
		GameObject.Find("SurvivalPlayer").GetComponent<Inventory>().ClearInventory();

		// all the required audio effects
		SoundManager.Instance.FadeOutAmbientMusic();
		SoundManager.Instance.FadeInLowLevelFX();
		SoundManager.Instance.StopPrisonAmbience(0.1f);
		SoundManager.Instance.StopScaryFX();
		SoundManager.Instance.StopTensionFX();
		SoundManager.Instance.StopScaryAmbience(0.33f);


		// disable ai
		m_Survival.m_BrownAI.EnableInfectedAI(false);

		// disable any active searches
		m_Survival.m_BrownAI.m_ActiveSearches.Clear();
		

		// Clearing the lists alone does not reset the state flags; the blocks below also drop the
		// stored coroutine references.
		m_Survival.m_BrownAI.m_ActiveFights.Clear();

        if (m_Survival.m_BrownAI.m_IsSearchActive)
        {
			m_Survival.m_BrownAI.m_IsSearchActive = false;
			// Only the reference is cleared here; the coroutine itself is not stopped by this
			// line.
			m_Survival.m_BrownAI.m_SearchCoroutine = null;
        }

        if (m_Survival.m_BrownAI.m_IsFightActive)
        {
			m_Survival.m_BrownAI.m_IsFightActive = false;
			m_Survival.m_BrownAI.m_FightCoroutine = null;
        }

		if (m_Survival.m_BrownAI.m_IsSearchChaseActive)
        {
			m_Survival.m_BrownAI.m_IsSearchChaseActive = false;
			m_Survival.m_BrownAI.m_SearchChaseCoroutine = null;
        }

		// Stops the haunt fade coroutine on the AI component itself, since that is the
		// MonoBehaviour that owns it.
		m_Survival.m_BrownAI.StopCoroutine(m_Survival.m_BrownAI.m_HauntFadeInHideSurvivorCoroutine);

		// disable raiders
		m_Survival.m_PrisonRaidController.canRaid = false;



		// do stuff after elevator opens
		StartCoroutine(OpenElevator());
	}


	IEnumerator WaitToDestroyDetachedInitialTrashCan()
	{
		// Waits while the observer reports looking, so the trash can never vanishes in view; it is
		// destroyed on the first frame the check is false.
		while(m_Survival.m_Observer.isLooking)
        {
			yield return null;
        }

		// Unity null check: skips destruction if the trash can was already destroyed or never
		// assigned.
		if(initialTrashCan)
			Destroy(initialTrashCan.gameObject);


	}



	/// <summary>
	/// Waits one second so the hair can first render, then turns off its rendering once it leaves
	/// the screen.
	/// </summary>
	IEnumerator DisableHairUpdateWhenOffscreen()
	{
		yield return new WaitForSeconds(1.0f);

		while (GetComponentInChildren<HairPipeline_TBN>().isVisible)
			yield return null;

		// Skipped if the intro object was deactivated while waiting.
		if(gameObject.activeInHierarchy)
			GetComponentInChildren<HairPipeline_TBN>().skipRendering = true;

	}

	
	/// <summary>
	/// Timeline after the configured delay: +0.5s pipe hit, +1s music, +2s inmate, +0.5s rat, then
	/// a further 4.2s of waiting that does nothing afterwards.
	/// </summary>
	IEnumerator OpenElevator()
	{
		// delay before elevator opens
		yield return new WaitForSeconds(m_ElevatorOpenDelay);

		// open elevator
		m_ElevatorAnimator.SetBool("Open", true);

		// play scraping sound
		SoundManager.Instance.PlaySoundByKey("PrisonElevatorScrape", Vector3.zero, null, false,false,gameObject);


		// show inverse ui
		gameUI.ShowInverseUI();

		// set color grading
		colorGradingController.SetLookupToSepia(false);


		// destroy the detached trash can once the player looks away
		StartCoroutine(WaitToDestroyDetachedInitialTrashCan());


		//wait for molly to raise her hand
		yield return new WaitForSeconds(0.5f);


		// play the hit pipe sound
		SoundManager.Instance.PlaySoundByKey("PrisonPipeImpact1", m_IntroMollyPrefab.transform.TransformPoint( new Vector3(0.71f,1.79f,-0.75f)));

		// wait a little bit for molly moan to start
		yield return new WaitForSeconds(1.0f);

		// play the horror music until exiting hospital trap door
		SoundManager.Instance.FadeInIntroMusic();

		// Gives the intro music two seconds before the inmate appears.
		yield return new WaitForSeconds(2f);

		// spwan a prison inmate that will walk outside the bed
		m_Inmate = Instantiate(m_IntroInmatePrefab, new Vector3(-5.372f, -6.928f, 14.99f), Quaternion.identity, GameObject.Find("MollyIntroAnimWrapper").transform);

		// animate the inmate outside her cell
		m_Inmate.GetComponent<SurvivalIntroInmateController>().DoBangOnCellDoor();


		yield return new WaitForSeconds(0.5f);


		// spawn a rat next to the elevator that will scatter away from the escaping rats (eventually pass by player and get scared away)
		m_Rat = Instantiate(m_IntroRatPrefab, new Vector3(-5.92f, -6.954f, 14.628f), Quaternion.Euler(-90f,0f,0f), GameObject.Find("MollyIntroAnimWrapper").transform);


		yield return new WaitForSeconds(2.2f);

		
		yield return new WaitForSeconds(2.0f);

	}


	/// <summary>
	/// Both the cell door and the inspector doors are first closed and then locked, so a door that
	/// was open stays shut.
	/// </summary>
	public void LockIntroDoors()
	{
		// lock door on player cell
		Door playerCellDoor = GameObject.Find("Exterior/SurvivalPrison Building/ShitKicker CellCave Layer/Cell Door At Molly Intro").GetComponent<Door>();
		playerCellDoor.SetOpen(false);
		playerCellDoor.m_LockOpen = true;

		// lock doors listed in inspector
		foreach (Horror.DoorBehaviour door in m_DoorsLockedDuringIntro)
		{
			door.Open = false;
			door.m_DoorLocked = true;
		}

	}

	void AllPlayersExitedTreatmentRoom2()
	{

	}

	/// <summary>
	/// Waits one second, then forces the trap door source to full volume for the slam and locks the
	/// door so the player cannot go back.
	/// </summary>
	IEnumerator SlamDoor()
	{
		yield return new WaitForSeconds(1);

		m_TreatmentRoomDoorAudioSource.volume = 1.0f;
		m_TreatmentRoomDoorAnimator.SetBool("Open", false);
		SoundManager.Instance.Play2DSoundByKey("TrapDoorSlam", null, false, false);


		m_TreatmentRoomDoor.Open = false;
		m_TreatmentRoomDoor.m_DoorLocked = true;

		StartCoroutine(ResetTreatmentDoorVolume());
	}


	IEnumerator ResetTreatmentDoorVolume()
	{
		yield return new WaitForSeconds(1.0f);

		m_TreatmentRoomDoorAudioSource.volume = m_TreatmentDoorOriginalVolume;
	}



	/// <summary>
	/// Saves the volume before SlamDoor raises it to 1; reading it after the slam would store the
	/// raised value.
	/// </summary>
	void AllPlayersExitedTreatmentArea()
	{


		// play sounds of treatment room trap door slamming on audio source there
		m_TreatmentDoorOriginalVolume = m_TreatmentRoomDoorAudioSource.volume;

		StartCoroutine(SlamDoor());



		StartCoroutine(DisableHairUpdateWhenOffscreen());


		StartCoroutine( Survival.instance.FirstConnect());

	}



	/// <summary>
	/// Moves the player to a fixed position and marks cult meetup and movement lessons as done
	/// before switching the intro off.
	/// </summary>
	void EndIntro()
	{

		// make player resume walking
		m_Survival.m_FirstPersonController.SetPosition(new Vector3(-4.57000017f, -2.01999998f, 41.3530006f), true);

		// make the game aware that player has to head to cult location now
		Survival.instance.m_WaitingForCultMeetup = true;
		Survival.instance.m_WaitingForCultMeetupDifficultyString = "Normal";

		// make the game aware that player has completed movement lesson already
		Survival.instance.m_PlayerHasCompletedMovementAndStanceLessons = true;


		gameObject.SetActive(false);
	}


	public void ActivateMolly()
    {
		StartCoroutine(ActivateMollyInternal());

	}

	/// <summary>
	/// Timeline: call starts, +0.5s squeak and voice, +0.5s nod, +0.5s Molly turns, +1s reply, +2s
	/// rat animation reset.
	/// </summary>
	IEnumerator ActivateMollyInternal()
	{
		// start phone call
		m_Survival.m_HandTelephone.StartCall();


		yield return new WaitForSeconds(0.5f);

		// play sfx
		SoundManager.Instance.PlaySoundByKey("BrownRatSqueak1", m_Rat.transform.position, null, true, false, m_Rat);

		// play voice
		Vector3 voiceSpawnPoint = m_Rat.transform.position;
		// Raises the voice 0.88 units above the rat's pivot.
		voiceSpawnPoint.y += 0.88f;
		SoundManager.Instance.PlaySoundByKey("RatHelloMollyPorthole", voiceSpawnPoint);

		// animate rat to scammer
		yield return new WaitForSeconds(0.5f);
		SoundManager.Instance.PlaySoundByKey("BrownRatSqueak1", m_Rat.transform.position, null, true, false, m_Rat);
		m_Rat.GetComponent<SurvivalRatController>().DoNodMode(false, false, true);

		yield return new WaitForSeconds(0.5f);

		// animate molly to look at rat
		GameObject hallCheckScammerAChunk = GameObject.Find("CameraCube_Chunk01/MollyCallofScammerAChunk");
		GameObject mollyRotation = hallCheckScammerAChunk.transform.Find("MollyAnimationController").gameObject;

		mollyRotation.GetComponent<Animation>()["Take 001"].speed = 1.0f;
		mollyRotation.GetComponent<Animation>().Play();


		yield return new WaitForSeconds(1.0f);

		// play molly response to scammer
		SoundManager.Instance.PlaySoundByKey("MollyBlah", mollyRotation.transform.TransformPoint(new Vector3(-0.032f, 1.55399995f, 0.031999f)));


		yield return new WaitForSeconds(2.0f);

		// reset the rat to its original position
		GameObject RatsHallAChunk = GameObject.Find("CameraCube_Chunk01/RatsHallAChunk");
		// get the rat gameObject
		GameObject rat = RatsHallAChunk.transform.Find("Rat").gameObject;

		// animate the rat back to its original animation state
		rat.GetComponent<Animation>()["Take 001"].normalizedTime = 1.0f;
	}





}
