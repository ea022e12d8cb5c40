/*
 * Drives a carnival fortune-teller altar built on SurvivalObjectBurnController. Placing a coin
 * plays sounds and dialogue and closes the tray. OnActive resets the props and spawns one goat
 * high above each knockout point with its AI switched off, and each burn report is compared with
 * the number spawned to decide when spawning is over. On the server, Update sums the
 * ChangePlayerCollisions counts of human and Azazel entities to set IsPlayerOnFortuneTeller. On
 * every peer, while the tray is at rest, it points the frightened eyes at the local character and
 * plays idle vocals on an interval.
 */
using System;
using System.Collections;
using BehaviorDesigner.Runtime;
using Opsive.UltimateCharacterController.Events;
using Photon.Bolt;
using UnityEngine;
using Random = UnityEngine.Random;

public class SurvivalCarnivalAltarController : SurvivalObjectBurnController
{
	// Header
	[Header("Carnival")] 
	public CarnivalIntro carnivalIntro;

	public GameObject coin;
	public Vector3 coinEndPosition;
	public GameObject table;
	public Vector3 tableEndPosition;
	public Light interiorLight;
	public Outline coinOutline;

	public MeshRenderer[] fortuneTellerFaceRenderers;
	public Animator fortuneTellerAnimator;
	
	public ParticleSystem dollHeadEffects;
	public MeshRenderer[] dollHeadRenderers;
	public Transform dollHeadBloodPool;
	public Vector3 dollHeadBloodPoolScale;
	
	public Transform trayTransform;
	public Vector3 trayEndRotation;

	public FrightenedEyeMovement frightenedEyeMovement;
	public Survival Survival;

	public Transform[] KnockoutSpawnPoints;
	public Transform[] PurgatorySpawnPoints;

	// Audio
	[Header("Audio")]
	public PlayRandomAudioClip coinClips;
	public PlayRandomAudioClip machineActivatedClip;
	public AudioClip trayCloseClip;
	public AudioClip trayOpenClip;
	public AudioSource trayAudioSource;
	public AudioSource humAudioSource;
	public AudioSource mouthAudioSource;
	public PlayRandomAudioClip vocalWelcomeClips;
	public PlayRandomAudioClip vocalCoinClips;
	public PlayRandomAudioClip vocalHeadClips;
	public PlayRandomAudioClip vocalIdleClips;
	public PlayRandomAudioClip vocalMeltClips;
	public float IdleVocalInterval;
	private float lastIdleVocalTime;

	// Crystal Balls
	private SurvivalCarnivalAltarCrystalBall[] crystalBalls; 
	
	// Flicker
	private FlickerLightController interiorLightFlickerController;
	
	// Start Position
	private Vector3 coinInitialPosition;
	private Vector3 tableInitialPosition;
	private Vector3 trayInitialRotation;
	private float interiorLightInitialIntensity;
	
	// Doll heads
	private Vector3 dollHeadBloodPoolInitialScale;
	
	// Goats spawned at start for cutscene
	private int finalGoatsSpawned;
	
	// player count
	private int playerCount;
	
	// Functions
	
	public override void Awake()
	{
		base.Awake();
		
		// Start Position
		this.coinInitialPosition = this.coin.transform.localPosition;
		this.tableInitialPosition = this.table.transform.localPosition;
		// Update treats the tray as at rest only when its angles match this saved value.
		this.trayInitialRotation = this.trayTransform.localEulerAngles;
		this.dollHeadBloodPoolInitialScale = this.dollHeadBloodPool.localScale;

		// Interior Light
		this.interiorLightFlickerController = this.interiorLight.GetComponent<FlickerLightController>();
		// Saved so OnActive can put the light back after the flicker controller has changed it.
		this.interiorLightInitialIntensity = this.interiorLight.intensity;
		
		// Crystal Balls
		this.crystalBalls = new [] { 
			this.transform.Find("Crystal Ball Top").GetComponent<SurvivalCarnivalAltarCrystalBall>(),
			this.transform.Find("Crystal Ball Bottom").GetComponent<SurvivalCarnivalAltarCrystalBall>()
		};
		
		// Register Holes for Azazel chasing us.
		foreach (SurvivalPlatform survivalPlatform in this.GetComponentsInChildren<SurvivalPlatform>())
			Survival.RegisterHole(survivalPlatform);
		
		GlobalEvents.OnSurvivalFinalGoatSpawn += this.OnIsAzazelActive;
	}

	public override void Attached()
	{
		// Zeroes the shared burn counter before the base attach runs, so OnNumObjectsBurnt starts
		// comparing from zero.
		GetComponent<GoatBurnGlobalEvent>().m_NumObjectsBurnt = 0;
		GetComponent<GoatBurnGlobalEvent>().reset = true;
		base.Attached();
	}

	/// Puts a coin into the machine
	public void PlaceCoin(BoltEntity player)
	{
		// Check for previous attempts
		if (this.IsOnFire || this.IsFortuneTellerActive)
		{
			// A coin is ignored while the altar is burning or while the fortune teller is already
			// running.
			return;
		}

		// Register if we're going to burn by chance
		if(instructedPlayer == null && UnityEngine.Random.Range(0f, 1f) <= 1f / 1000f)
			instructedPlayer = player;

		// Play coin sound
		this.coinClips.Play(this.transform.position);
		
		// Play coin vocal
		this.vocalCoinClips.Play(this.     mouthAudioSource.transform.position);
        
		//Play Dialog
		this.LoudspeakerDialog.SetActive(true);

		// Play tray animation
		this.ClosingTray();
	}

	// Activate the fortune teller for a set duration
	public override void OnActive()
	{
		this.ResetTrayPosition();
		this.burningFinished = false;
		// Reset the flicker settings
		this.interiorLightFlickerController.Stop();
		this.interiorLight.intensity = this.interiorLightInitialIntensity;
		this.dollHeadEffects.Stop();
		this.humAudioSource.Play();
		this.mouthAudioSource.Play();
		
		// Reset the object positions
		this.coin.transform.localPosition = this.coinInitialPosition;
		this.table.transform.localPosition = this.tableInitialPosition;
		
		// Hide outline
		this.Outline.enabled = false;
		
		base.OnActive();

		// Spawns one goat per knockout point, 50 units above it, walking the array from the last
		// index. finalGoatsSpawned rises once per spawn even when the entity is not attached, and
		// it is not reset here, so repeated activations keep adding to it.
		for (int i = this.KnockoutSpawnPoints.Length - 1; i >= 0; i--)
		{
			BoltEntity goat = BoltNetwork.Instantiate(this.GoatPrefab, KnockoutSpawnPoints[i].position + new Vector3(0f, 50f, 0f), KnockoutSpawnPoints[i].rotation);
			
			// Cutscene components are disabled only when the entity reports attached; otherwise
			// the goat keeps them.
			if (goat.IsAttached)
			{
				// Turn off components irrelevant to cutscene
				if (goat.GetComponent<BossMonsterController>())
					goat.GetComponent<BossMonsterController>().enabled = false;
				if (goat.GetComponent<Monsterstate>())
					goat.GetComponent<Monsterstate>().enabled = false;
				if (goat.GetComponent<SurvivalFinalGoatController>())
					goat.GetComponent<SurvivalFinalGoatController>().enabled = false;
				if (goat.GetComponent<BaseGoatInfoScript>())
					goat.GetComponent<BaseGoatInfoScript>().enabled = false;
				if (goat.GetComponent<BoltEntity>())
					goat.GetComponent<BoltEntity>().GetState<ISurvivalFinalMonsterBoltState>().MonsterLockframe = false;
				if (goat.GetComponent<BehaviorTree>())
					goat.GetComponent<BehaviorTree>().enabled = false;
			}
			
			finalGoatsSpawned++;
		}
	}

	// Spawn goats at the end of fortune teller intro cutscene
	public override void OnGoat()
	{
		// After spawning ends this returns at once. Otherwise it sets the outline colour and
		// restarts the idle-vocal timer, and the flag below stays false, as it already is at that
		// point.
		if (this.IsGoatSpawningOver)
			return;
		
		this.coinOutline.color = this.GoatOutlineColour;
		this.lastIdleVocalTime = Time.time;
		this.IsGoatSpawningOver = false;
	}

	public override void OnNumObjectsBurnt()
	{
		if (IsGoatSpawningOver)
			return;
		
		// Spawning ends when the shared burn count equals the goats spawned in OnActive. For
		// example, with 4 knockout points the fourth burn starts WaitUntilAzazelSpawned, while
		// burns one to three go through OnGoat.
		if (GetComponent<GoatBurnGlobalEvent>().m_NumObjectsBurnt == finalGoatsSpawned)
		{
			IsGoatSpawningOver = true;
			StartCoroutine(this.WaitUntilAzazelSpawned());
		}
		else
		{
			OnGoat();
		}
	}

	private void OnIsAzazelActive()
	{
	}
	
	public override bool CanKnockoutPlayers()
	{
		// Always false, so this altar never knocks players out.
		return false;
	}
	
	// Human
	
	public IEnumerator PlayMelt(bool ending = false)
	{
		// The running mouth sound stops before the melt vocal plays, and the coroutine ends after
		// one frame.
		this.mouthAudioSource.Stop();
		this.vocalMeltClips.Play(mouthAudioSource.transform.position);
		
		yield return null;
	}
	
	// Azazel
	private void OnAzazelSpawned()
	{
		// Input is turned off on both crystal balls found in Awake.
		foreach (SurvivalCarnivalAltarCrystalBall crystalBall in this.crystalBalls)
			crystalBall.InputEnabled = false;
		
		// Hide coin
		this.coin.SetActive(false);

		// Blood pool
		LeanTween.scale(this.dollHeadBloodPool.gameObject, this.dollHeadBloodPoolScale, 0.25f);

		// Doll head blood effect
		this.dollHeadEffects.time = 0; // rewind
		this.dollHeadEffects.Play();
		
		this.interiorLightFlickerController.maxIntensity = this.interiorLight.intensity;
	}

	#region FortuneTellerStates

	public void OnTriggerEnter(Collider other)
	{
		ChangePlayerCollisions changePlayerCollisions = other.GetComponent<ChangePlayerCollisions>();
		if (changePlayerCollisions != null)
		{
			// Counts this altar's trigger in the entering player's ChangePlayerCollisions, so the
			// server's Update sees that player standing on it.
			changePlayerCollisions.Collisions++;
		}
		// While burning, each child renderer's _BurnAmount is set back to 0. Reading material
		// gives each renderer its own material instance.
		if (this.IsOnFire)
		{
			foreach (Renderer childRenderer in this.ChildRenderers)
			{
					if (childRenderer != null)
						childRenderer.material.SetFloat("_BurnAmount", 0f);
			}
		}
		SurvivalPlayer player = other.GetComponent<SurvivalPlayer>();

		if (player == null)
			return;

		this.playerCount++;
		
		// The outline appears only once the players inside reach the game's player count, for
		// example both of two players. On exit it is hidden as soon as any one player leaves.
		if (this.playerCount >= LocalPlayerController.GetInstance.GamePlayersCount)
			GetComponent<Outline>().enabled = true;

		// Shake controller
		this.PlayGamepadVibration(player);
	}
	
	public void OnTriggerExit(Collider other)
	{
		ChangePlayerCollisions changePlayerCollisions = other.GetComponent<ChangePlayerCollisions>();
		if (changePlayerCollisions != null)
		{
			changePlayerCollisions.Collisions--;
		}
		SurvivalPlayer player = other.GetComponent<SurvivalPlayer>();

		if (player == null)
            return;
		
		this.playerCount--;

		GetComponent<Outline>().enabled = false;
	}
	
	private void Update()
	{
		if (BoltNetwork.IsServer)
		{
			int collisions = 0;
			// Entities that are neither the human nor the Azazel prefab are skipped. An exception
			// from one entity is swallowed so the others are still counted.
			foreach (BoltEntity entity in BoltNetwork.Entities)
			{
				try
				{
					if (entity.PrefabId == PlayersManager.GetPrefabId(this.Survival.ObjectSet, "Human") || entity.PrefabId == PlayersManager.GetPrefabId(this.Survival.ObjectSet, "Azazel"))
					{
						ChangePlayerCollisions changePlayerCollisions = entity.GetComponentInChildren<ChangePlayerCollisions>();
						if (changePlayerCollisions != null)
							collisions += changePlayerCollisions.Collisions;
					}
				}
				catch {}
			}
			
			// True when any counted entity has a positive Collisions value; only the server sets
			// it.
			this.IsPlayerOnFortuneTeller = collisions > 0;
		}
		
		// Unity's Vector3 equality is approximate, so tiny float drift in the tray's angles still
		// counts as at rest.
		if (this.trayTransform.localEulerAngles == this.trayInitialRotation)
		{
			// Goat look at players
			if ((this.IsGoatSpawningOver || (this.IsGoatSpawningNow && !this.IsFortuneTellerActive)) && LocalPlayerController.GetInstance.m_CurrentCharacter != null)
				frightenedEyeMovement.SetLookAtTarget(LocalPlayerController.GetInstance.m_CurrentCharacter);

			if (this.IsGoatSpawningOver)
			{
				// With IdleVocalInterval at 5, an idle line plays at most once every 5 seconds,
				// timed from OnGoat or from the previous line.
				if(Time.time - lastIdleVocalTime >= IdleVocalInterval) {
					lastIdleVocalTime = Time.time;
					vocalIdleClips.Play(mouthAudioSource.transform.position);
				}
			}
		}
	}	
	#endregion
	
	public Transform GetPurgatorySpawnPoint(NorlelioBehaviour behaviour)
	{
		// Returns the first point, in array order, whose child pit accepts the behaviour, or null
		// if none does.
		foreach (Transform point in PurgatorySpawnPoints)
		{
			if (point.GetComponentInChildren<PurgatoryPit>().CanTeleportPlayer(behaviour))
				return point;
		}

		return null;
	}

	/// <summary>
	/// Removes the handler added in Awake, so the static event stops referencing this destroyed
	/// object.
	/// </summary>
	private void OnDestroy() {
		GlobalEvents.OnSurvivalFinalGoatSpawn -= OnIsAzazelActive;
	}
}
