/*
 * Runs a scripted intro with the Anna character. Start either plays it at once in Aquarium mode,
 * or hides Anna and, when disableIntro is set, locks the intro doors and turns off the flickering
 * lights. Trigger volumes report numbered parts to OnTriggerEntered, which plays or stops audio
 * and starts AnnaExit for parts 4 and 5. That coroutine proceeds only while currentPart is 5; it
 * rolls a lock type for the door behind Anna, forces the door open and, outside Aquarium, restores
 * the default music.
 */
using System;
using System.Collections;
using Horror;
using Opsive.UltimateCharacterController.Character;
using Opsive.UltimateCharacterController.Objects;
using Opsive.UltimateCharacterController.Objects.CharacterAssist;
using Opsive.UltimateCharacterController.Traits;
using UnityEngine;
using Random = System.Random;

public class AnnaIntro : MonoBehaviour
{
	private void Awake()
	{
		currentPart = -1;
	}

	private void Start()
	{
		// In Aquarium mode the intro always plays, and the door-behind lookup is still done
		// first.
		if(Survival.Instance.gameMode == Survival.GameMode.Aquarium)
		{
			m_DoorBehindAnna = m_DoorBehindAnnaInteractable.GetComponent<DoorBehaviour>();
			LockIntroDoors();
			EnableIntro();
			return;
		}
		// Outside Aquarium, Anna stays hidden until EnableIntro shows her.
		introAnna.SetActive(false);
		m_DoorBehindAnna = m_DoorBehindAnnaInteractable.GetComponent<DoorBehaviour>();
		if(disableIntro)
		{
			LockIntroDoors();
			int num = 0;
			while(num < flickeringLightsToDisable.Length)
			{
				flickeringLightsToDisable[num].TurnLightsOff();
				num++;
			}
		}
	}

	public void LockIntroDoors()
	{
		int num = 0;
		while(num < m_DoorsLockedDuringIntro.Length)
		{
			m_DoorsLockedDuringIntro[num].Lock();
			num++;
		}
	}

	public void EnableIntro()
	{
		// Silences the regular music before the intro clip starts, then calms the local
		// character's Sanity trait and refreshes the sanity display.
		bgmController.SwitchBGM(BGMType.NONE);
		bgmController.PlayBGMStripped(bgm, 0f);
		introAnna.SetActive(true);
		GameUI componentInChildren = gameUI.GetComponentInChildren<GameUI>();
		componentInChildren.DisplayCalmState(CalmState.Extinguished);
		((Sanity)componentInChildren.LocalCharacter.GetTrait(typeof(Sanity))).Calm();
		gameUI.UpdateSanityUI();

	}

	public void OnTriggerEntered(int part)
	{
		
		// Stored first so a running AnnaExit sees the newest part when it rechecks.
		currentPart = part;
		switch(part)
		{
		case 0:
			break;
		case 1:
			basementAudioLoopSource.Play();
			return;
		case 2:
			hallwayAudioImpact1Source.Play();
			return;
		case 3:
			hallwayAudioImpact2Source.Play();
			hallwayAudioLoopSource.enabled = true;
			break;
		case 4:
			hallwayAudioLoopSource.enabled = false;
			whisperAudioSource.enabled = false;
			Random random = new Random();
			// Next's upper bound is exclusive, so num is 0 to 3; on 1 or 3 backDoorOpenLeft is
			// hidden, and AnnaExit returns at once because currentPart is 4.
			int num = random.Next(0, 4);
			if(num == 0 || num == 2)
			{
				StartCoroutine(AnnaExit());
				return;
			}
			backDoorOpenLeft.SetActive(false);
			StartCoroutine(AnnaExit());
			return;
		case 5:
			moanAudioSource.Stop();
			whisperAudioSource.Stop();
			StartCoroutine(AnnaExit());
			return;
		default:
			return;
		}
	}

	private IEnumerator AnnaExit()
	{
		if(currentPart != 5)
		{
			yield break;
		}
		if(Survival.Instance.gameMode == Survival.GameMode.Aquarium)
		{
			introAnna.SetActive(false);
		}
		yield return new WaitForSeconds(4.9f);
		// Rechecked after the wait in case another trigger has changed the part.
		if(currentPart != 5)
		{
			yield break;
		}
		Random random = new Random();
		int num = random.Next(0, 4);
		// Half the rolls (0 or 2) leave the door unlocked, 1 requires the first KeyItems entry and
		// 3 locks it; rolls 1 and 3 need KeyItems to hold at least one item.
		if(num == 0 || num == 2)
		{
			m_DoorBehindAnna.LockType = DoorLockType.None;
			m_DoorBehindAnna.KeyItemUsed = null;
			m_DoorBehindAnna.DoorlockTypes = new string[]
			{
			};
		}
		else if(num == 1)
		{
			m_DoorBehindAnna.LockType = DoorLockType.Key;
			m_DoorBehindAnna.KeyItemUsed = m_DoorBehindAnna.KeyItems[0];
			m_DoorBehindAnna.DoorlockTypes = new string[]
			{
				m_DoorBehindAnna.KeyItems[0].name
			};
		}
		else
		{
			m_DoorBehindAnna.LockType = DoorLockType.Locked;
			m_DoorBehindAnna.KeyItemUsed = null;
			m_DoorBehindAnna.DoorlockTypes = new string[]
			{
				m_DoorBehindAnna.KeyItems[0].name
			};
		}
		whisperAudioSource.enabled = true;
		whisperAudioSource.Play();
		yield return new WaitForSeconds(6f);
		AudioSource doorAudioSource = m_DoorBehindAnna.GetComponent<AudioSource>();
		// A door audio source with no clip gets the intro clip before ForceOpen.
		if(doorAudioSource.clip == null)
		{
			doorAudioSource.clip = bgm;
		}
		m_DoorBehindAnna.ForceOpen();
		if(Survival.Instance.gameMode == Survival.GameMode.Aquarium)
		{
			// In Aquarium mode the music is left as it is, and Anna was already hidden before the
			// first wait.
			yield break;
		}
		yield return new WaitForSeconds(5f);
		bgmController.PlayDefaultBGMWithFade();
		introAnna.SetActive(false);
	}

	public GameObject introAnna;

	public AudioSource moanAudioSource;

	public AudioSource whisperAudioSource;

	public AudioSource basementAudioLoopSource;

	public AudioSource hallwayAudioImpact1Source;

	public AudioSource hallwayAudioImpact2Source;

	public AudioSource hallwayAudioLoopSource;

	public bool disableIntro;

	public Survival m_Survival;

	public DoorBehaviour[] m_DoorsLockedDuringIntro;

	public AnimatedInteractable m_DoorBehindAnnaInteractable;

	public FlickerLightController[] flickeringLightsToDisable;

	public GameUI gameUI;

	public AudioClip bgm;

	public BGMController bgmController;

	public GameObject backDoorOpenLeft;

	private int currentPart;

	private DoorBehaviour m_DoorBehindAnna;
}
