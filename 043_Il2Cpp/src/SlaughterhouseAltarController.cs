/*
 * Runs the slaughterhouse altar sequence on top of SurvivalObjectBurnController, with most
 * progress carried by the networked PigRotationsPerSecond value. A player holding the crank runs
 * the Cranking coroutine, which eases that value toward 1.36 and starts dunker effects, audio and
 * gib bursts as it crosses its thresholds. Until the value reaches 1.36, Update makes the crank
 * follow its IK target and lowers the hook. PullLever then either fires victory or plays a failed
 * grind. OnActive spawns purgatory corpses, whose deaths count down to SpawnPigs, or calls
 * SpawnPigs at once. SpawnPigs fills initialPigs on the server, and DestroyGoat and
 * InsertPlayersIntoInitialPigs later read that list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using BehaviorDesigner.Runtime;
using Dissonance;
using HorrorGoat;
using Photon.Bolt;
using UnityEngine;
using UnityEngine.Playables;
using Panel_Statistics = Dedicated.Panel_Statistics;

public class SlaughterhouseAltarController : SurvivalObjectBurnController
{
	public SlaughterhouseIntro intro;
	public EnragedAudioController enragedAudioController;
	public Survival m_Survival;
	public ColorGradingController colorGradingController;
	[Header("Purgatory")]
	public SlaughterhousePurgatory[] purgatories;
	public TeleportBox purgatoryTeleportBox;
	/// <summary>
	/// Corpse counts per entry, used by SpawnPurgatoryCorpses: entry 0 spawns "AnimalTownBackrun"
	/// and later entries spawn "AnimalCastleBackrun". A length above 1 also makes OnGoat subscribe
	/// OnIsAzazelActive.
	/// </summary>
	public int[] purgatoryCorpsesToSpawn;
	public GameObject purgatoryCorpsePrefab;
	/// <summary>
	/// Shared by three paths: corpse placement, one initial pig per point outside the insanity
	/// modifier, and respawn picks in GetPurgatorySpawnPoint.
	/// </summary>
	public Transform[] purgatoryRespawnPoints;
	public ColorGradingController purgatoryColorGradingController;
	[Header("Pig")]
	public SkinnedMeshRenderer[] pigSkinnedMeshRenderers;
	public Animator pigFixedJointAnimator;
	public AudioSource pigAudioSource;
	public AudioClip[] pigPlaceAudioClips;
	public GameObject doorNumberPrefab;
	[Header("Dunker")]
	public Animator dunkerAnimator;
	public GameObject dunkerEffects;
	public AudioSource dunkerPowerOnAudio;
	public AudioSource dunkerPowerLoopAudio;
	public PlayRandomAudioClip dunkerPigDeathAudio;
	public AudioSource dunkerPowerOffAudio;
	public AudioSource dunkerGrindAudio;
	public ParticleSystem[] dunkerParticleSystems;
	public ThunderHouseShake dunkerPowerOnShake;
	public Transform dunkerPentagramBlood;
	/// <summary>
	/// Local Y that SkipToGoat gives the blood just before it moves under the pentagram and gets a
	/// new local position.
	/// </summary>
	public float dunkerPentagramBloodEndYPos;
	public MeshRenderer dunkerPentagramBloodRenderer;
	[Header("Crank")]
	public Transform crankTransform;
	public Transform crankIKTarget;
	public Outline crankOutline;
	public AudioSource crankAudioSource;
	public AudioSource crankImpactAudioSource;
	public AudioClip turnCrankClip;
	public AudioClip endTurnCrankClip;
	public AudioClip resetCrankClip;
	public AudioClip endResetCrankClip;
	public SlaughterhouseCrankInteractable crankInteractable;
	[Header("Hook")]
	public Animator hookAnimator;
	public DynamicBone hookDynamicBone;
	/// <summary>
	/// Local Z that PlayHookSwing moves the hook to before it starts the swing animation.
	/// </summary>
	public float hookSwingForceToZ;
	public float hookSwingForceTime;
	public Transform hookTransform;
	/// <summary>
	/// Despite the name, Update writes this scaled value into the hook's local Z, and the value
	/// shrinks to zero as the rotation speed nears 1.36.
	/// </summary>
	public float hookMaxY;
	public AudioSource chainAudioSource;
	public AudioSource chainImpactAudioSource;
	public AudioClip chainDownClip;
	public AudioClip chainUpClip;
	public AudioClip chainUpImpactClip;
	[Header("Game")]
	public Transform cageGoatSpawnPoint;
	/// <summary>
	/// Starts as the hook's local position from Awake. Each IsHookMoving call overwrites it with
	/// the hook's world position at that call.
	/// </summary>
	private Vector3 hookInitialPosition;
	private Vector3 hookPosition;
	private int hookLeanTweenID;
	private Coroutine crankCo;
	private float prevFloatMetadata;
	/// <summary>
	/// Once true, Update returns at its first line, so the crank and hook stop following the
	/// rotation. It is set by reaching 1.36, by an already played burn sequence, by SkipToGoat with
	/// two or more inactive objects, and by PullLever.
	/// </summary>
	private bool leverDownDone;
	private bool spawnedFinalPigs;
	[HideInInspector]
	public List<AnimalGateSpawnPoint> animalGateSpawnPoints;
	/// <summary>
	/// SpawnPigs fills this list only while it is empty. A repeated SpawnPigs call therefore does
	/// not spawn pigs twice.
	/// </summary>
	private List<GameObject> initialPigs;
	private bool crankEndResetPlayed;
	/// <summary>
	/// The first loop in Cranking runs only while this is non-null. It is cleared at the end of the
	/// spin-down.
	/// </summary>
	public BoltEntity playerCranking
	{
		get
		{
			return crankingPlayer;
		}
		private set
		{
			crankingPlayer = value;
		}
	}
	/// <summary>
	/// Constant emission rates captured in Awake. The gib burst sets every rate to zero, and
	/// powering up in Cranking, SkipToGoat or PullLever writes the stored rates back.
	/// </summary>
	private Dictionary<ParticleSystem, float> originalRateOverTimes;
	/// <summary>
	/// Count of the first burst on the PlayAudioClips under dunkerPowerOffAudio. Cranking rebuilds
	/// that burst with this count and emits the count rounded up.
	/// </summary>
	private float originalPigGibsBurstCount;
	private float originalDunkerPentagramBloodYPos;
	/// <summary>
	/// Reading Renderer.material gives this renderer its own material instance, so changes to it
	/// stay off the shared material.
	/// </summary>
	private Material dunkerPentagramBloodMatInstance;
	private Coroutine dunkerPowerLoopCo;
	private BoltEntity crankingPlayer;
	/// <summary>
	/// Chooses one of two purgatories. Modifier "2" picks 0 or 1 in Awake, GetPurgatorySpawnPoint
	/// switches it between 0 and 1, and SpawnPurgatoryCorpses resets any value of 2 or more to 0.
	/// </summary>
	private int purgatoryIndex;
	/// <summary>
	/// Maze whose chest OnIsLeverDown opens. Under modifier "3", Random.Range(0, 3) gives 0, 1 or
	/// 2, because the integer upper bound is excluded.
	/// </summary>
	private int mazeIndex;
	/// <summary>
	/// Corpse kill target. OnActive branches on it, PurgatoryCorpseDied counts it down, and
	/// SpawnPigs stops before spawning pigs while it is above zero.
	/// </summary>
	private int numPurgatoryCorpsesToDestroy;
	/// <summary>
	/// Crank Euler angles captured in Awake and again in OnActive.
	/// </summary>
	private Vector3 crankMaxRotation;
	public override void Awake()
	{
		base.Awake();
		// Baseline for GetHookDistance and for the first IsHookMoving call.
		hookInitialPosition = hookTransform.localPosition;
		hookPosition = hookInitialPosition;
		originalRateOverTimes = new Dictionary<ParticleSystem, float>();
		ParticleSystem[] array = dunkerParticleSystems;
		for (int i = 0; i < array.Length; i++)
		{
			ParticleSystem particleSystem = array[i];
			// Only the constant part of each rate curve is kept, and it is later written back as a
			// plain constant.
			originalRateOverTimes.Add(particleSystem, particleSystem.emission.rateOverTime.constant);
		}
		// Needs a PlayAudioClips below dunkerPowerOffAudio with at least one burst. Otherwise this
		// line fails before the later setup runs.
		originalPigGibsBurstCount = dunkerPowerOffAudio.GetComponentInChildren<PlayAudioClips>().bursts[0].count.constant;
		originalDunkerPentagramBloodYPos = dunkerPentagramBlood.localPosition.y;
		dunkerPentagramBloodMatInstance = dunkerPentagramBloodRenderer.material;
		initialPigs = new List<GameObject>();
		// Modifier "1" sets a kill target of 2, so OnActive spawns corpses instead of pigs.
		// Modifier "2" picks a random purgatory, and "3" picks a random maze. Any other value
		// leaves all three at zero.
		string lastAnimalTeleportModifier = LostArkModifiers.GetLastAnimalTeleportModifier();
		if (lastAnimalTeleportModifier == "1")
		{
			numPurgatoryCorpsesToDestroy = 2;
		}
		else if (lastAnimalTeleportModifier == "2")
		{
			List<int> list = new List<int> { 0, 1 };
			purgatoryIndex = list.RandomChoice();
		}
		else if (lastAnimalTeleportModifier == "3")
		{
			mazeIndex = UnityEngine.Random.Range(0, 3);
		}
		// Each reset object contributes its AnimalGateSpawnPoint component. After the name sort,
		// index j lines up with the gate order used in SpawnAnimalGateKeys.
		foreach (GameObject item in BurnableObjectsReset)
		{
			animalGateSpawnPoints.Add(item.GetComponent<AnimalGateSpawnPoint>());
		}
		animalGateSpawnPoints = animalGateSpawnPoints.OrderBy((AnimalGateSpawnPoint go) => go.gameObject.name).ToList();
		crankMaxRotation = crankTransform.localRotation.eulerAngles;
	}
	public override void Attached()
	{
		base.Attached();
		// Returns early during the inferno phase, in the maze and at initial load, so the altar
		// keeps the state that Awake gave it.
		if (console.infernoPhase || console.azazelMaze || console.initialLoad)
		{
			return;
		}
		// A host in backruns mode whose difficulty is not Backruns, or any peer with no hidden
		// animals, goes straight to OnGoat.
		if ((!BoltNetwork.isClient && HorrorLevelSettings.InBackrunsMode && console.difficulty != Difficulty.Backruns) || console.slaughterhouse.NumAnimalsHidden == 0)
		{
			OnGoat();
			return;
		}
		// Counts reset objects that are inactive in the hierarchy. For example, 3 of 4 inactive
		// gives SkipToGoat(3), which adds the enraged and evil setup and, since 3 is at least 2,
		// the lever-down state.
		int num = 0;
		for (int i = 0; i < BurnableObjectsReset.Length; i++)
		{
			if (!BurnableObjectsReset[i].activeInHierarchy)
			{
				num++;
			}
		}
		SkipToGoat(num);
		GoatAnimator.SetBool("Ded", value: true);
		GoatAnimator.SetBool("GoatSpinning_b", value: true);
	}
	public void StartCrank(BoltEntity player)
	{
		// Re-enables the interactable before the check. When the goat is active but not spinning,
		// no coroutine starts and the interactable stays enabled. Otherwise Cranking disables it
		// again on its first step.
		crankInteractable.enabled = true;
		if (base.state.GoatSpinning)
		{
			crankCo = StartCoroutine(Cranking(player));
		}
		else if (!base.state.GoatActive)
		{
			crankCo = StartCoroutine(Cranking(player));
		}
	}
	private IEnumerator Cranking(BoltEntity player)
	{
		crankInteractable.enabled = false;
		playerCranking = player;
		crankOutline.OutlineColor = Color.black;
		// Starts from the current networked value, so a crank that is picked up again continues
		// from the current speed instead of zero.
		float prev = base.state.PigRotationsPerSecond;
		prevFloatMetadata = prev;
		float smoothDamp = 0f;
		bool pigDeadDunkerAudio = false;
		bool gibsSound = false;
		while (playerCranking != null)
		{
			// SmoothDamp eases the value toward 1.36 with a 0.2 s smoothing time. smoothDamp holds
			// the velocity that SmoothDamp carries from one frame to the next.
			base.state.PigRotationsPerSecond = Mathf.SmoothDamp(prev, 1.36f, ref smoothDamp, 0.2f);
			// True only on the frame the value first rises above zero, so the dunker powers on
			// once per spin-up. A value left at float.Epsilon by PullLever counts as above zero
			// and skips this block.
			if (prev <= 0f && base.state.PigRotationsPerSecond > 0f)
			{
				EventRegistry.SlaughterHouse.ExecuteEvent(EventRegistry.SlaughterHouse.SlaughterhouseCrankTurned, default(Photon.Bolt.Void));
				dunkerEffects.SetActive(value: true);
				ShakePlayer();
				dunkerAnimator.SetBool("PowerOn_b", value: true);
				base.state.SlaughterhouseCrankTurned = true;
				foreach (ParticleSystem key in originalRateOverTimes.Keys)
				{
					ParticleSystem.EmissionModule emission = key.emission;
					emission.rateOverTime = originalRateOverTimes[key];
				}
				// Element 1 of dunkerParticleSystems must exist, here and in SkipToGoat and
				// PullLever.
				dunkerParticleSystems[1].Play();
				// With no placement clips the source plays its own clip. Otherwise one clip is
				// picked at random and played as a one-shot.
				if (pigPlaceAudioClips == null || pigPlaceAudioClips.Length == 0)
				{
					pigAudioSource.Play();
				}
				else
				{
					pigAudioSource.PlayOneShot(pigPlaceAudioClips.RandomChoice());
				}
			}
			// The flag limits this to one play per coroutine run. Once set, it also makes the
			// coroutine end right after release, with no spin-down.
			if (!pigDeadDunkerAudio && base.state.PigRotationsPerSecond > 3.4f)
			{
				pigDeadDunkerAudio = true;
				crankAudioSource.Stop();
				dunkerPigDeathAudio.Play();
			}
			// Gib burst, also limited to once per run by its flag.
			if (!gibsSound && base.state.PigRotationsPerSecond > 5.1f)
			{
				gibsSound = true;
				PlayAudioClips componentInChildren = dunkerPowerOffAudio.GetComponentInChildren<PlayAudioClips>();
				AudibilutyBehavior component = componentInChildren.GetComponent<AudibilutyBehavior>();
				// The explicit source object is cleared and DissonanceComms is disabled around
				// Play, and both are restored on the same frame right after.
				if (component != null)
				{
					component.m_ExplicitSourceObject = null;
				}
				DissonanceComms.Instance.enabled = false;
				componentInChildren.Play();
				DissonanceComms.Instance.enabled = true;
				if (component != null)
				{
					component.m_ExplicitSourceObject = dunkerPowerOffAudio.gameObject;
				}
				ParticleSystem[] array = dunkerParticleSystems;
				foreach (ParticleSystem particleSystem in array)
				{
					ParticleSystem.EmissionModule emission2 = particleSystem.emission;
					// The steady streams are set to zero so the burst replaces them until a later
					// power-up restores the stored rates.
					emission2.rateOverTime = 0f;
				}
				// The burst is rebuilt at time 0 with the stored count, and the rounded-up count
				// is emitted at once. For example, a count of 12.4 emits 13 particles.
				ParticleSystem.Burst burst = new ParticleSystem.Burst(0f, originalPigGibsBurstCount);
				componentInChildren.bursts[0] = burst;
				ParticleSystem particleSystem2 = componentInChildren.particleSystems[1];
				particleSystem2.Emit(Mathf.CeilToInt(originalPigGibsBurstCount));
				dunkerPowerOnShake.StartShake();
				// Every rail controller splits its colliders with argument 0, the same call
				// SkipToGoat makes.
				SlaughterhouseRailController[] array2 = slaughterhouse.railControllers;
				for (int i = 0; i < array2.Length; i++)
				{
					array2[i].SplitColliders(0);
				}
			}
			// Restarted whenever it finishes, so the impact sound repeats for as long as the crank
			// is held.
			if (!crankImpactAudioSource.isPlaying)
			{
				crankImpactAudioSource.Play();
			}
			yield return null;
			// Read after the yield, so the next SmoothDamp step starts from last frame's networked
			// value, including changes made elsewhere.
			prev = base.state.PigRotationsPerSecond;
		}
		dunkerPigDeathAudio?.Stop();
		crankOutline.OutlineColor = Color.white;
		// After the death audio has played, the rotation value is left where it is, without the
		// spin-down below.
		if (pigDeadDunkerAudio)
		{
			yield break;
		}
		// With looping on, isPlaying stays true until the source is stopped from outside, for
		// example by OnActive. The end clip then plays once.
		crankAudioSource.loop = true;
		crankAudioSource.clip = turnCrankClip;
		crankAudioSource.Play();
		while (!pigDeadDunkerAudio)
		{
			if (!crankAudioSource.isPlaying)
			{
				crankAudioSource.loop = false;
				crankAudioSource.clip = endTurnCrankClip;
				crankAudioSource.Play();
				break;
			}
			yield return null;
		}
		prev = base.state.PigRotationsPerSecond;
		prevFloatMetadata = prev;
		// Decays by 1 per second of Bolt frame time. For example, 1.36 reaches zero after about
		// 1.36 s, and the last step can leave it slightly below zero.
		while (base.state.PigRotationsPerSecond > 0f)
		{
			if (!crankImpactAudioSource.isPlaying)
			{
				crankImpactAudioSource.Play();
			}
			base.state.PigRotationsPerSecond -= 1f * BoltNetwork.frameTime;
			yield return null;
		}
		playerCranking = null;
	}
	public void StopCrank()
	{
		// Stops the coroutine where it stands. Its audio, outline colour and playerCranking keep
		// their values from that point.
		if (crankCo != null)
		{
			StopCoroutine(crankCo);
			crankCo = null;
		}
	}
	public float GetHookDistance()
	{
		// Distance minus 0.35. For example, 1.0 apart gives 0.65, and anything closer than 0.35
		// gives a negative value.
		return Vector3.Distance(hookInitialPosition, hookPosition) - 0.35f;
	}
	public override void OnActive()
	{
		base.OnActive();
		EventRegistry.SlaughterHouse.ExecuteEvent(EventRegistry.SlaughterHouse.SlaughterHouseBurned, default(Photon.Bolt.Void));
		// A positive kill target, such as the 2 from modifier "1", routes through corpses first.
		// Otherwise pigs spawn directly.
		if (numPurgatoryCorpsesToDestroy > 0)
		{
			SpawnPurgatoryCorpses();
		}
		else
		{
			SpawnPigs();
		}
		crankMaxRotation = crankTransform.localRotation.eulerAngles;
		// Stopping this source is what lets Cranking's looping turn clip report not playing and
		// move on to the end clip.
		crankAudioSource.Stop();
	}
	public override void OnGoat()
	{
		// Does nothing while the intro is active. If the intro was never initialized, the object
		// is burned first.
		if (!intro.introActive)
		{
			if (!intro.introInitialized)
			{
				Burn();
			}
			console.GoatActive = true;
			// The minos spawner behaviour is attached twice in a row. Any change here should keep
			// in mind that AttachBehaviour's handling of repeats is not visible. Nothing is attached
			// when nobody has cranked, as when Attached calls this directly.
			crankingPlayer?.AttachBehaviour(console.minosSpawner.behav);
			crankingPlayer?.AttachBehaviour(console.minosSpawner.behav);
			crankingPlayer?.AttachBehaviour(console.azazelMinosController.behav);
			console.minosSpawner.SpawnMinos();
			// Both branches add the same handler. Each call that reaches here adds one more
			// subscription.
			if (LostArkModifiers.AzazelDefenseLevel > 0)
			{
				console.azazel.OnSpawned += OnAzazelSpawned;
			}
			else if (console.badEnd)
			{
				console.azazel.OnSpawned += OnAzazelSpawned;
			}
			if (purgatoryCorpsesToSpawn.Length > 1)
			{
				console.azazel.OnIsActive += OnIsAzazelActive;
			}
			skipButton.interactable = false;
			// In the UltraSimple UI the altar coroutine is passed as the callback of
			// PlayAudioClipFromState. Other UI types start it on this frame.
			if (LostArkSettings.Instance.HostSettings.uiType == UIType.UltraSimple)
			{
				hud.Hide();
				survivalObjectActivationController.ActivateAll();
				base.state.OtherTeamActive = true;
				ts.Hide();
				pa.localPlayerAnimator.Default();
				pa.localPlayerAnimator.FacePosition(GoatAnimator.transform.GetChild(1).transform.position);
				Debug.Log("Hide Player and play the goatAnimator sound");
				GoatAnimator.SetBool("GoatSpinning_b", value: true);
				GoatAnimator.PlayAudioClipFromState(0, 0, delegate
				{
					StartCoroutine(SlaughterhouseAltar());
				});
			}
			else
			{
				hud.Hide();
				survivalObjectActivationController.ActivateAll();
				base.state.OtherTeamActive = true;
				ts.Hide();
				pa.localPlayerAnimator.Default();
				pa.localPlayerAnimator.FacePosition(GoatAnimator.transform.GetChild(1).transform.position);
				Debug.Log("Hide Player and play the goatAnimator sound");
				GoatAnimator.SetBool("GoatSpinning_b", value: true);
				StartCoroutine(SlaughterhouseAltar());
			}
			if (LostArkModifiers.IsMoreAnimalInsanity)
			{
				Alert.ShowAlert(UIAlertType.Modifier, "MODIFIER: 1000 CHECKPOINTS");
				// Max keeps a higher count already set. For example, 1200 stays 1200 and 40
				// becomes 1000.
				console.checkpoint.numCheckpoints = Mathf.Max(1000, console.checkpoint.numCheckpoints);
			}
			if (LostArkModifiers.IsTheMazeIsMine)
			{
				Alert.ShowAlert(UIAlertType.Modifier, "MODIFIER: EVERY DEATH HAS CONSEQUENCES");
				ExecutionerBehavior[] spawnedExecutioners = console.spawnedExecutioners;
				for (int i = 0; i < spawnedExecutioners.Length; i++)
				{
					// killFov is set on the camera of every executioner spawned so far.
					spawnedExecutioners[i].cam.killFov = true;
				}
			}
		}
	}
	public void PlayHookSwing()
	{
		// Y and Z are first taken from the tracked hookPosition, then Z is overwritten with the
		// swing target. The Y from hookPosition is kept.
		Vector3 localPosition = hookTransform.localPosition;
		localPosition.z = hookPosition.z;
		localPosition.y = hookPosition.y;
		hookTransform.localPosition = localPosition;
		localPosition.z = hookSwingForceToZ;
		hookTransform.localPosition = localPosition;
		hookAnimator.SetBool("SwingForce_b", value: true);
		// Chain audio plays only when SecondaryIslandPickedUp is set. The element list is cleared
		// and pitch reset to 1, so the single down clip plays at normal speed.
		if (base.state.SecondaryIslandPickedUp)
		{
			chainAudioSource.Stop();
			chainAudioSource.pitch = 1f;
			PlayAudioClips component = chainAudioSource.GetComponent<PlayAudioClips>();
			component.elements = new List<AudioClip>();
			component.audioClip = chainDownClip;
			component.Play();
		}
	}
	private IEnumerator GrindingPig()
	{
		dunkerGrindAudio.Play();
		// Waits until 99% of the clip has played. The bool conversion of the Unity object also
		// ends the wait if the source has been destroyed.
		while ((bool)dunkerGrindAudio && dunkerGrindAudio.time / dunkerGrindAudio.clip.length < 0.99f)
		{
			yield return null;
		}
	}
	public override IEnumerator DestroyGoat()
	{
		// Cleared before the base sequence runs, so PlayHookSwing skips its chain audio from here
		// on.
		base.state.SecondaryIslandPickedUp = false;
		yield return base.DestroyGoat();
		yield return GrindingPig();
		// Clients stop after the grind. Spawning and registration below run only on the host.
		if (BoltNetwork.isClient)
		{
			yield break;
		}
		if (!spawnedFinalPigs)
		{
			SpawnFinalPigs();
		}
		// Waits until alive males, goats and others together reach one more than the inactive role
		// count. For example, 2 inactive roles means waiting until at least 3 are alive.
		while (console.pa.MalePlayersAlive + console.pa.GoatsAlive + console.pa.OtherPlayersAlive < 1 + console.pa.GetInactivePlayerRoles().Count)
		{
			yield return null;
		}
		// Each pig's volume records its current world and island as the previous ones, then gets a
		// disabled PropArkEntity. Every pig must therefore have a PropArkVolume.
		foreach (GameObject initialPig in initialPigs)
		{
			PropArkVolume component = initialPig.GetComponent<PropArkVolume>();
			component.previousWorld = component.world;
			component.previousIsland = component.island;
			initialPig.AddComponent<PropArkEntity>().enabled = false;
		}
		// Max throws on an empty list, so at least one initial pig is needed here. The ids are
		// then replaced by list indices 0 to n-1.
		console.idCount = initialPigs.Max((GameObject item) => item.GetComponent<PropArkEntity>().id) + 1;
		for (int num = 0; num < initialPigs.Count; num++)
		{
			PropArkEntity component2 = initialPigs[num].GetComponent<PropArkEntity>();
			component2.prefabId = console.GetPrefabIndex(component2.prefab);
			component2.id = num;
			// The association uses the circle from initialPigInitialIndices[num]. Pigs named with
			// "Backrun" wait for their persistor's initialized event. Other pigs in backruns mode
			// associate at once through the circle's own MagicCircleController.
			bool flag = initialPigs[num].gameObject.name.Contains("Backrun");
			if (flag || HorrorLevelSettings.InBackrunsMode)
			{
				GameObject gameObject = hud.BotMagicCircles[console.initialPigInitialIndices[num]];
				if (flag)
				{
					component2.worldPropPersistor.OnInitializedEvent += delegate
					{
						// IndexOf runs when the event fires, so it uses the list order at that
						// time.
						magicCircleController.BotAssociate(gameObject, initialPigs.IndexOf(component2.gameObject));
					};
				}
				else
				{
					gameObject.GetComponent<MagicCircleController>().BotAssociate(gameObject, initialPigs.IndexOf(component2.gameObject));
				}
			}
		}
		// A copy, so adding the backrun bots leaves initialPigs unchanged.
		List<GameObject> list = initialPigs.ToList();
		foreach (BotSlaughterController item in console.backrunBotsToSpawn)
		{
			item.AttachBehaviour();
			list.Add(item.gameObject);
		}
		// Names follow male waypoints first, then pigs, then bots.
		console.pa.InitNames(console.botGroupController.maleWaypoints.Concat(list));
		BotRegistry.onNewBot.AddListener(console.pa.UpdateBotUI);
		playerAvatar = BindByIndex(playerIndex, GlobalTargets.AllClients);
		foreach (GameObject item2 in console.evilFakeSpawnObjectsNotInit)
		{
			// These objects end up active exactly when EvilPig is set.
			item2.SetActive(base.state.EvilPig);
		}
		console.minosSpawner.table01Audio[0].Stop();
		console.minosSpawner.table01Audio[1].Stop();
		console.checkpoint.ShowCheckpoints(show: true);
		// The executioner cameras get the networked player list only after the checkpoint reports
		// them initialized.
		yield return new WaitUntil(() => console.checkpoint.ExecutionerCamerasInitialized);
		foreach (NorlelioExecutioner executionerCamera in console.checkpoint.executionerCameras)
		{
			executionerCamera.networkedPa = console.pa;
		}
		if (base.state.EvilPig && BoltNetwork.isServer)
		{
			console.bc.ServerSpawnWeapon();
		}
	}
	public override void OnNumObjectsBurnt()
	{
		SurvivalObject component = finalObject.GetComponent<SurvivalObject>();
		if (component != null)
		{
			// The Damageable is looked up on the same GameObject, and DieAnomaly runs on it before
			// the SurvivalObject.
			Damageable component2 = component.GetComponent<Damageable>();
			if (component2 != null)
			{
				component2.DieAnomaly();
			}
			component.DieAnomaly();
		}
		Collider[] hookColliders = slaughterhouse.hookColliders;
		for (int i = 0; i < hookColliders.Length; i++)
		{
			// Setting parent to null keeps each collider's world position, detached from its
			// former parent.
			hookColliders[i].transform.parent = null;
		}
		console.backrunComplete = true;
	}
	private void OnIsLeverDown()
	{
		if (!intro.introActive)
		{
			victory.FireVictory();
			// The chest is searched under the parent of the maze chosen by mazeIndex. With Azazel
			// the maze is shown, and without Azazel keys are spawned. A missing chest skips both.
			ChestController componentInChildren = console.azazelMaze.maze[mazeIndex].transform.parent.GetComponentInChildren<ChestController>();
			if (componentInChildren != null)
			{
				if (console.withAzazel)
				{
					componentInChildren.MazeShow();
				}
				else
				{
					componentInChildren.FireSpawnKeys();
				}
			}
		}
	}
	private void Update()
	{
		if (leverDownDone)
		{
			return;
		}
		// The profiling scope is disposed at the end of the block on every frame that gets past
		// the leverDownDone check.
		using (Photon.Bolt.Profiling.ProfilingScope.BindToBoltRemove("SlaughterHouseAltarController.Update", "PigRotationsPerSecond"))
		{
			// Enables enraged audio on any frame at or below 3.4, which includes the idle value of
			// zero.
			if (!enragedAudioController.enabled && base.state.PigRotationsPerSecond <= 3.4f)
			{
				enragedAudioController.enabled = true;
			}
			// Reaching 1.36 ends Update's work for good, just as IsLeverDown and PullLever treat
			// 1.36 as the lever being down.
			if (base.state.PigRotationsPerSecond >= 1.36f)
			{
				leverDownDone = true;
			}
			if (base.state.BurnSequenceAlreadyPlayed)
			{
				leverDownDone = true;
			}
			if (!leverDownDone)
			{
				// The crank takes the IK target's world Y and Z as its own local Y and Z,
				// following the hand that turns it.
				Vector3 localPosition = crankTransform.localPosition;
				Vector3 position = crankIKTarget.position;
				localPosition.y = position.y;
				localPosition.z = position.z;
				crankTransform.localPosition = localPosition;
				Vector3 localPosition2 = hookTransform.localPosition;
				// For example, with hookMaxY 2: speed 0 gives Z 2, and speed 0.68 gives Z 1. At
				// 1.36 the flag above stops updates, so the last Z written comes from the frame
				// before.
				localPosition2.z = hookMaxY * (1f - base.state.PigRotationsPerSecond / 1.36f);
				hookTransform.localPosition = localPosition2;
			}
		}
	}
	public override void SkipToGoat(int number)
	{
		// number is the count of inactive reset objects counted in Attached, and it decides how
		// far the sequence jumps ahead.
		victory.FireVictory();
		dunkerAnimator.SetBool("PowerOn_b", value: true);
		prevFloatMetadata = 1.36f;
		hookTransform.localPosition = new Vector3(hookTransform.localPosition.x, hookTransform.localPosition.y, -0.35f);
		if (number >= 3)
		{
			enragedAudioController.enabled = true;
			foreach (GameObject item in console.evilFakeSpawnObjectsNotInit)
			{
				item.SetActive(value: true);
			}
		}
		// Below 2 the dunker is powered but the lever is not marked down, so Update keeps moving
		// the crank and hook.
		if (number < 2)
		{
			return;
		}
		leverDownDone = true;
		dunkerParticleSystems[1].Play();
		foreach (ParticleSystem key in originalRateOverTimes.Keys)
		{
			ParticleSystem.EmissionModule emission = key.emission;
			emission.rateOverTime = originalRateOverTimes[key];
		}
		dunkerPowerOnShake.StartShake();
		// Needs a local PlayerAvatar, whose pentagram becomes the new parent of the blood and
		// gibs.
		Transform pentagram = PlayerAvatar.Local.Values.pentagram;
		// The end Y set here is replaced once the blood is reparented. Its final place is 0.038
		// above the pentagram, rotated -90 on X.
		dunkerPentagramBlood.localEulerAngles = new Vector3(-90f, 0f, dunkerPentagramBlood.localEulerAngles.z);
		dunkerPentagramBlood.localPosition = new Vector3(dunkerPentagramBlood.localPosition.x, dunkerPentagramBloodEndYPos, dunkerPentagramBlood.localPosition.z);
		dunkerPentagramBlood.parent = pentagram;
		dunkerPentagramBlood.localPosition = new Vector3(0f, 0.038f, 0f);
		dunkerPentagramBlood.localEulerAngles = new Vector3(-90f, 0f, 0f);
		PlayAudioClips component = dunkerPowerOffAudio.GetComponentInChildren<PlayAudioClips>();
		// Disabling the gib audio object keeps the burst from firing in this skipped sequence.
		component.gameObject.SetActive(value: false);
		SlaughterhouseRailController[] array = slaughterhouse.railControllers;
		for (int i = 0; i < array.Length; i++)
		{
			array[i].SplitColliders(0);
		}
		GibController[] array2 = slaughterhouse.gibControllers;
		foreach (GibController obj in array2)
		{
			// Only gibs that are MeshInfo are moved. Each is flattened to 0.5 by 0.001 by 0.5
			// under the pentagram and unsubscribed, so later gib changes leave it alone.
			foreach (SplitMeshController.MeshInfo item2 in from go in obj.gibs
				select go as SplitMeshController.MeshInfo into go
				where go != null
				select go)
			{
				obj.gameObject.SetActive(value: false);
				item2.transform.parent = pentagram;
				item2.transform.localPosition = Vector3.zero;
				item2.transform.localEulerAngles = new Vector3(0f, 0f, 0f);
				item2.transform.localScale = new Vector3(0.5f, 0.001f, 0.5f);
				obj.OnGibsChanged -= item2.changedCallBack;
			}
		}
		enragedAudioController.enabled = true;
	}
	public void PullLever(BoltEntity player)
	{
		if (!intro.introActive)
		{
			// Below 1.36 only the failed grind plays, and no state changes.
			if (base.state.PigRotationsPerSecond < 1.36f)
			{
				StartCoroutine(FailedLeverPull());
			}
			else if (!(failed.activeInHierarchy | victory.gameObject.activeInHierarchy))
			{
				goatActiveEffects.SetActive(value: false);
				goatInactiveEffects.SetActive(value: true);
				base.goatActiveAudio.Stop();
				victory.FireVictory();
				foreach (ParticleSystem item in slaughterhouse.pentagramConfetti)
				{
					item.Play();
				}
				EventRegistry.SlaughterHouse.ExecuteEvent(EventRegistry.SlaughterHouse.SlaughterHouseCompleted, default(Photon.Bolt.Void));
				foreach (SlaughterhouseRailController railController in slaughterhouse.railControllers)
				{
					railController.enabled = true;
				}
				OnIsLeverDown();
				numPurgatoryCorpsesToDestroy = 0;
				crankEndResetPlayed = false;
				// float.Epsilon stays above zero, so a later crank skips the power-on block in
				// Cranking. It is also below 1.36, so IsLeverDown returns false from here on.
				base.state.PigRotationsPerSecond = float.Epsilon;
				leverDownDone = true;
				dunkerParticleSystems[1].Play();
				foreach (ParticleSystem key in originalRateOverTimes.Keys)
				{
					ParticleSystem.EmissionModule emission = key.emission;
					emission.rateOverTime = originalRateOverTimes[key];
				}
				GibController[] array = slaughterhouse.gibControllers;
				foreach (GibController obj in array)
				{
					// Gibs are moved under the stats stairs and flattened to 0.2 by 0.001 by 0.2.
					// This is the same pattern as SkipToGoat, with another parent and scale.
					foreach (SplitMeshController.MeshInfo item2 in from go in obj.gibs
						select go as SplitMeshController.MeshInfo into go
						where go != null
						select go)
					{
						obj.gameObject.SetActive(value: false);
						Transform transform = slaughterhouse.statsStairs.transform;
						item2.transform.parent = transform;
						item2.transform.localPosition = Vector3.zero;
						item2.transform.localEulerAngles = new Vector3(0f, 0f, 0f);
						item2.transform.localScale = new Vector3(0.2f, 0.001f, 0.2f);
						obj.OnGibsChanged -= item2.changedCallBack;
					}
				}
				crankOutline.OutlineColor = Color.white;
			}
		}
	}
	private IEnumerator FailedLeverPull()
	{
		// The power-off audio is stopped and rewound to its start, then the coroutine waits for
		// the grind to reach 99%.
		dunkerGrindAudio.Play();
		dunkerPowerOffAudio.Stop();
		dunkerPowerOffAudio.time = 0f;
		while ((bool)dunkerGrindAudio && dunkerGrindAudio.time / dunkerGrindAudio.clip.length < 0.99f)
		{
			yield return null;
		}
	}
	public bool IsLeverDown()
	{
		return base.state.PigRotationsPerSecond >= 1.36f;
	}
	public bool IsHookMoving()
	{
		// Side effect: both hookPosition and hookInitialPosition take the current world position.
		// Each call then measures against the previous call, and GetHookDistance changes with
		// them.
		hookPosition = hookTransform.position;
		float num = Vector3.Distance(hookPosition, hookInitialPosition);
		bool result = num - 1E-05f > 0f && num + 1E-05f < GetHookDistance();
		hookInitialPosition = hookPosition;
		return result;
	}
	public void IntroDone()
	{
	}
	public Transform GetPurgatorySpawnPoint(NorlelioBehaviour norlelioBehaviour, bool isReset)
	{
		// Falls back to the behaviour's own transform when no branch assigns a point.
		Transform result = norlelioBehaviour.transform;
		if (LostArkModifiers.IsAnimalTeleport)
		{
			bool flag = false;
			// Picks random points until one is active in the hierarchy. The loop ends only on a
			// hit, so at least one point must be active.
			if (purgatoryRespawnPoints != null && purgatoryRespawnPoints.Length != 0)
			{
				int num = UnityEngine.Random.Range(0, purgatoryRespawnPoints.Length);
				while (!flag)
				{
					num = UnityEngine.Random.Range(0, purgatoryRespawnPoints.Length);
					if (purgatoryRespawnPoints[num].gameObject.activeInHierarchy)
					{
						flag = true;
						result = purgatoryRespawnPoints[num].transform;
					}
				}
			}
			else if (purgatoryIndex % 2 == 0)
			{
				result = purgatories[purgatoryIndex].SpawnPointBase;
				purgatoryIndex = (purgatoryIndex + 1) % 2;
			}
			else
			{
				result = purgatories[purgatoryIndex].SpawnPointCheckpoint;
				purgatoryIndex = (purgatoryIndex + 1) % 2;
			}
		}
		else if (norlelioBehaviour.state.TotalCheckpoints == 0 || lastAnimalTeleport)
		{
			result = purgatories[UnityEngine.Random.Range(0, purgatories.Length)].SpawnPointBase;
		}
		else
		{
			Transform transform = slaughterhouse.eastPillarCheckpointTransforms[deathSpots.randomEastPillar];
			Transform transform2 = slaughterhouse.westPillarCheckpointTransforms[deathSpots.randomWestPillar];
			// A death at Z at or below zero gives the east pillar when useEastPillars is set and
			// the west one otherwise. A death at Z above zero swaps the two.
			result = ((norlelioBehaviour.DeathPosition.z <= 0f) ? (deathSpots.useEastPillars ? transform : transform2) : (deathSpots.useEastPillars ? transform2 : transform));
		}
		// Stored for the next call. SpawnPigs clears it.
		lastAnimalTeleport = isReset;
		return result;
	}
	public void SpawnPurgatoryCorpses()
	{
		enragedAudioController.enabled = true;
		// The apathy cutscene starts only outside the intro and only if it has not yet played.
		if (!intro.introActive && !base.state.ApathySequenceAlreadyPlayed)
		{
			ApathyCutsceneController.instance.StartCutscene();
			SoundManager.Instance.TransitionToSnapshot("EquipmentChanged");
		}
		if (purgatoryIndex >= 2)
		{
			purgatoryIndex = 0;
		}
		List<GameObject> list = new List<GameObject>();
		// Configured path. Each corpse gets up to 30 random tries for an active point at least 0.5
		// m away from corpses already placed in this call, since 0.25 is the squared distance. For
		// example, {2, 3} places up to 2 town corpses and 3 castle corpses.
		if (purgatoryCorpsesToSpawn.Length != 0)
		{
			int num = 0;
			for (int i = 0; i < purgatoryCorpsesToSpawn.Length; i++)
			{
				int num2 = purgatoryCorpsesToSpawn[i];
				for (int j = 0; j < num2; j++)
				{
					bool flag = false;
					int num3 = 0;
					int num4 = 30;
					Transform transform = null;
					while (!flag && num3 < num4)
					{
						transform = purgatoryRespawnPoints[UnityEngine.Random.Range(0, purgatoryRespawnPoints.Length)];
						if (transform.gameObject.activeInHierarchy)
						{
							bool flag2 = true;
							foreach (Transform item in list.Select((GameObject go) => go.transform))
							{
								if ((transform.position - item.position).sqrMagnitude < 0.25f)
								{
									flag2 = false;
									break;
								}
							}
							flag = flag2;
						}
						num3++;
					}
					if (flag)
					{
						list.Add(console.BoltInstantiate(prefabName: (i <= 0) ? "AnimalTownBackrun" : "AnimalCastleBackrun", position: transform.position, rotation: transform.rotation, refPlayer: playerIndex));
						// num counts only the corpses actually spawned, so the kill target can be met.
						num++;
					}
					else
					{
						// After 30 failed tries the corpse is skipped, and only the debug log
						// records it.
						console.bDebug("Too restricted", transform.gameObject);
					}
				}
			}
			numPurgatoryCorpsesToDestroy = num;
			return;
		}
		// Fallback path. A zero target becomes one corpse per respawn point.
		if (numPurgatoryCorpsesToDestroy == 0)
		{
			numPurgatoryCorpsesToDestroy = purgatoryRespawnPoints.Length;
		}
		int num5 = purgatoryRespawnPoints.Length;
		// With fewer connections than points, the corpse count drops to half the connections,
		// rounded down. For example, 8 points and 5 connections gives 2.
		if (console.pa.ConnectionCount < num5)
		{
			num5 = Mathf.Min(num5, Mathf.FloorToInt((float)console.pa.ConnectionCount / 2f));
		}
		// The kill target is at most the number of corpses spawned; with none spawned the pigs come
		// at once.
		numPurgatoryCorpsesToDestroy = Mathf.Min(numPurgatoryCorpsesToDestroy, num5);
		if (numPurgatoryCorpsesToDestroy <= 0)
		{
			SpawnPigs();
		}
		// Picks the points to leave empty, and each remaining point gets a town corpse. For
		// example, 8 points with 2 corpses leaves 6 empty.
		int count = purgatoryRespawnPoints.Length - num5;
		List<int> range = Enumerable.Range(0, purgatoryRespawnPoints.Length).ToList().RandomChoices(count);
		for (int k = 0; k < purgatoryRespawnPoints.Length; k++)
		{
			if (!range.Contains(k))
			{
				console.BoltInstantiate(prefabName: "AnimalTownBackrun", position: purgatoryRespawnPoints[k].position, rotation: purgatoryRespawnPoints[k].rotation, refPlayer: playerIndex);
			}
		}
	}
	public void PurgatoryCorpseDied()
	{
		// Every death at or below zero calls SpawnPigs. Later calls skip pig spawning through the
		// initialPigs check, but the rest of SpawnPigs runs again.
		numPurgatoryCorpsesToDestroy--;
		if (numPurgatoryCorpsesToDestroy <= 0)
		{
			SpawnPigs();
		}
	}
	private IEnumerator TeleportPlayerBack()
	{
		console.smm.bootyDancePlayer.gameObject.SetActive(value: false);
		AnimatorData leaveElevatorGoatAnimData = console.smm.leaveElevatorGoatAnimData;
		AnimatorData enterElevatorGoatAnimData = console.smm.enterElevatorGoatAnimData;
		bool animatingThenResetElevator = false;
		hud.statsCeilingAltController.ResetToStandingPose(animationDuration: 0f, canEmote: false);
		// Loops over alive indices and teleports each player who can move. The elevator flag stays
		// set once any iteration sets it.
		for (int index = 0; index < console.pa.PlayersAlive; index++)
		{
			if (console.pa.PlayersCanMove[index])
			{
				// The flag needs exactly one hidden animal and at least one left.
				if (slaughterhouse.NumAnimalsHidden == 1 && slaughterhouse.NumAnimalsLeft > 0)
				{
					animatingThenResetElevator = true;
				}
				slaughterhouse.TeleportPlayerBack(console.pa.GetLocalAvatar(index), setAnimatingThenResettingElevatorTrue: true);
			}
			// Only the local client's index runs the animations and the 0.9 s wait.
			if (index == console.pa.ConnectionOfLocalClient)
			{
				if (animatingThenResetElevator)
				{
					console.smm.statsLeaveElevatorAnimation.SetActive(value: true);
				}
				leaveElevatorGoatAnimData.Animate();
				Debug.Log($"local anim: {leaveElevatorGoatAnimData.name}");
				console.smm.ResetElevator();
				YieldInstruction timeToWait = new WaitForSeconds(0.9f);
				yield return timeToWait;
				if (animatingThenResetElevator)
				{
					// Reveal animals whose bot setup has a non-null bs join the bots for
					// DestroyGoat to spawn.
					console.backrunBotsToSpawn.AddRange((from r in slaughterhouse.revealAnimals
						select r.botSetup).Where((BotSlaughterController b) => b.bs != null));
					enterElevatorGoatAnimData.Animate();
				}
				// These handlers are added on each pass through here, so repeated passes stack
				// them.
				console.smm.bootyDancePlayer.onPlayStarted += Panel_Statistics.instance.ShowButton;
				console.smm.bootyDancePlayer.onPlayStarted += console.smm.ToggleMeasureDurationAndPlaybackRate;
				console.smm.bootyDancePlayer.onPlayEnd += console.smm.ToggleMeasureDurationAndPlaybackRate;
				console.smm.bootyDancePlayer.PlayClip();
				ApathyCutsceneController instance = SingletonMonobehaviour<ApathyCutsceneController>.Instance;
				if (instance != null)
				{
					instance.Skip();
				}
				console.smm.InitializeTimerText();
			}
		}
		yield return null;
	}
	public void SpawnPigs()
	{
		// Everything up to the client check runs on every peer. It hides the stats area, shows the
		// backrun UI and swaps completion objects by EvilPig.
		console.smm.bootyDancePlayer.gameObject.SetActive(value: false);
		ApathyCutsceneController instance = SingletonMonobehaviour<ApathyCutsceneController>.Instance;
		if (instance != null)
		{
			instance.Skip();
		}
		slaughterhouse.statsStairs.SetActive(value: false);
		slaughterhouse.statsCeiling.SetActive(value: false);
		Panel_Statistics.instance.HideButton();
		DeathCounterUI.instance.SetEnabled(enabled: true);
		console.backrunUI.SetActive(value: true);
		console.ResetPentagramColliders();
		console.timeSinceTPV = float.MaxValue;
		console.loneAzazel.SetThirdPersonView(mouseLocked: true);
		purgatoryTeleportBox.EnableColliders();
		foreach (GameObject item in console.eeCompletionPrefabDisable)
		{
			item.SetActive(!base.state.EvilPig);
		}
		foreach (GameObject item2 in console.eeCompletionPrefabEnable)
		{
			item2.SetActive(base.state.EvilPig);
		}
		if (BoltNetwork.isClient)
		{
			return;
		}
		SpawnAnimalGateKeys();
		// While corpses remain, only the gate keys are placed. PurgatoryCorpseDied calls again
		// when the target reaches zero.
		if (numPurgatoryCorpsesToDestroy > 0)
		{
			return;
		}
		// Runs only when no pigs have been spawned, so repeat calls skip straight to the gate and
		// stats setup.
		if (initialPigs.Count == 0)
		{
			int num = 0;
			List<int> list = Enumerable.Range(0, purgatoryRespawnPoints.Length).ToList();
			// Insanity uses five random points: indices 0 to 1 are town, 2 to 3 castle, and 4 the
			// modpack chamber. Index 4 uses the merchant location unless that is the zero vector.
			if (LostArkModifiers.IsMoreAnimalInsanity)
			{
				List<int> list2 = list.RandomChoices(5);
				for (int num2 = 0; num2 < 5; num2++)
				{
					GameObject gameObject = null;
					string prefabName = ((num2 >= 2) ? ((num2 < 4) ? "AnimalCastleOriginal" : "IsaacBirthChamberModpackOriginal") : "AnimalTownOriginal");
					Vector3 position = ((num2 == 4 && LostArkModifiers.MoreAnimalMerchantLoc != Vector3.zero) ? LostArkModifiers.MoreAnimalMerchantLoc : purgatoryRespawnPoints[list2[num2]].position);
					gameObject = console.BoltInstantiate(prefabName, position, purgatoryRespawnPoints[list2[num2]].rotation, playerIndex, morePig: true);
					gameObject.name = prefabName;
					initialPigs.Add(gameObject);
				}
			}
			else
			{
				bool flag = false;
				bool isVsWax = console.actualDifficulty == Difficulty.Vs_Wax;
				if (LostArkModifiers.IsBackrunning)
				{
					flag = true;
					// Bot slots 0, 1, 8 and 12, plus 16 with super backruns. Double backruns
					// replace the simple-bot list with two random slots from 8 to 15, plus 12 and
					// 16.
					List<int> collection = new List<int> { 0, 1, 8, 12 };
					if (console.superBackruns)
					{
						collection.Add(16);
					}
					console.backrunBotsToSpawn = console.botGroupController.FastAddBotSlaughterControllers(collection);
					if (DoubleBackrunController.IsDoubleBackruns)
					{
						List<int> list3 = Enumerable.Range(8, 8).ToList().RandomChoices(2);
						list.Clear();
						list.AddRange(list3);
						list.Add(12);
						list.Add(16);
					}
				}
				BoltEntity boltEntity = BindByIndex(playerIndex, GlobalTargets.AllClients);
				// One pig per respawn point: the first is town, the rest castle. num follows num3,
				// so backrunBotsToSpawn needs an entry for every point.
				for (int num3 = 0; num3 < purgatoryRespawnPoints.Length; num3++)
				{
					GameObject gameObject2 = null;
					string prefabName2 = ((num3 <= 0) ? "AnimalTownOriginal" : "AnimalCastleOriginal");
					Vector3 position2 = purgatoryRespawnPoints[num3].position;
					gameObject2 = console.BoltInstantiate(prefabName2, position2, purgatoryRespawnPoints[num3].rotation, playerIndex, flag);
					gameObject2.name = prefabName2;
					if (flag)
					{
						// In backrun mode both the pig and its bot object go into initialPigs, so
						// the list holds two entries per point.
						initialPigs.Add(gameObject2);
						BotSlaughterController botSlaughterController = console.backrunBotsToSpawn[num];
						// The capsule snaps for 2 s in Vs_Wax and 8 s otherwise.
						float howLongShouldCapsuleBeSnapped = (isVsWax ? 2f : 8f);
						Dictionary<string, string> botMetaData = botSlaughterController.GetBotMetaData("preset", "Bot_0_Horror");
						botSlaughterController.setupData.ApplyMetaData(botMetaData);
						CircleController[] array = console.circlesThatAttachToIK.Where((CircleController circle) => circle.CirclePickedUp == num).ToArray();
						// Indices in the list use the short BotOnIsland form. Other indices pass
						// the circles picked up for this index and the snap time.
						if (list.Contains(num))
						{
							GameObject gameObject3 = console.BotOnIsland(boltEntity, 0, gameObject2, 0, botSlaughterController.gameObject, 1, 0, secondaryIsland: false, current: false, killBotsAtGate: true);
							gameObject3.name = gameObject2.name;
							initialPigs.Add(gameObject3);
						}
						else
						{
							GameObject gameObject4 = console.BotOnIsland(boltEntity, 0, gameObject2, 0, botSlaughterController.gameObject, array, 2, 1, 2, LocationManager.LocationIndex.SpawnSwitchIsland, secondaryIsland: false, current: false, 0, howLongShouldCapsuleBeSnapped, killBotsAtGate: true, hideOnEnd: false, syncCapsuleScale: true);
							gameObject4.name = gameObject2.name;
							initialPigs.Add(gameObject4);
						}
					}
					else
					{
						// Outside backruns, each pig gets the generic backrun bot prefab with no
						// snap time.
						GameObject gameObject5 = console.BotOnIsland(boltEntity, 0, gameObject2, 0, console.backrunBotPrefab, 0, 2, 1, -1, LocationManager.LocationIndex.SpawnSwitchIsland, secondaryIsland: false, current: false, 0, 0f);
						gameObject5.name = gameObject2.name;
						initialPigs.Add(gameObject5);
					}
					num++;
				}
				if (flag)
				{
					// Three of the pigs chosen through initialPigInitialIndices are moved to fixed
					// world positions.
					initialPigs[console.initialPigInitialIndices[1]].transform.position = new Vector3(1192.25183f, 354.075958f, 886.250183f);
					initialPigs[console.initialPigInitialIndices[3]].transform.position = new Vector3(1212.16223f, 353.473938f, 882.051636f);
					initialPigs[console.initialPigInitialIndices[4]].transform.position = new Vector3(1216.42322f, 353.380676f, 882.390442f);
					console.backrunBots = console.initialPigInitialIndices.Select((int n) => console.backrunBotsToSpawn[n].bs).ToArray();
					console.backruns = console.backrunBotsToSpawn.Count;
					// Reads the voice pack name of the bot at initialPigInitialIndices[6]. If
					// Dissonance finds a player with that name, the audibility behaviour is
					// replaced and set up with it.
					string ssc = console.backrunBotsToSpawn[console.initialPigInitialIndices[6]].bs.mc.voicePack.name;
					Dissonance.VoicePlayerState vp = DissonanceComms.Instance.FindPlayer(ssc);
					if (vp != null)
					{
						console.audibilityRuleEnableObjects.RemoveComponent<AudibilutyBehavior>();
						console.audibilityRuleEnableObjects.AddComponent<AudibilutyBehavior>().Initialize(ssc);
					}
				}
			}
			MinosAnimaBossScript[] array2 = initialPigs.Select((GameObject go) => go.GetComponent<MinosAnimaBossScript>()).ToArray();
			foreach (MinosAnimaBossScript obj in array2)
			{
				if (obj != null)
				{
					// Every collider on the brim copies the trigger flag and physics material of
					// the first one. A hitbox is then spawned in the ExecutionChamber and set to
					// the brim's island.
					Collider component = obj.brim.GetComponent<Collider>();
					Collider[] components = obj.brim.GetComponents<Collider>();
					foreach (Collider collider in components)
					{
						collider.isTrigger = component.isTrigger;
						collider.material = component.material;
					}
					string assetGuid = "";
					console.PropArkInstantiate(null, ArkId.HitboxAnima, Vector3.zero, Quaternion.identity, playerIndex, info: new object[4]
					{
						LocationManager.LocationIndex.ExecutionChamber.GetHashCode(),
						new Vector3(-20.2289257f, -15.2300663f, -40.2943611f),
						new Vector3(0f, 0f, 0f),
						assetGuid
					}, location: LocationManager.LocationIndex.ExecutionChamber, island: 0, island2: 0).GetComponent<Script_Hitbox_Anima>().setToOwnerIsland(obj.brim.gameObject, null);
				}
			}
			// Non-null ropes are sorted nearest first by distance to the final object.
			HorrorGoat.DunkRope[] array3 = (from rope in slaughterhouse.dunkRopes.Keys.Where((DunkRope rope) => rope != null)
				orderby (Vector3.Distance(rope.transform.position, finalObject.transform.position))
				select rope).ToArray();
			foreach (DunkRope dunkRope in array3)
			{
				// With EvilPig set, every rope is skipped, so no axe gate is set up.
				if (base.state.EvilPig)
				{
					continue;
				}
				dunkRope.axeGate.SetActive(value: true);
				dunkRope.axeGate.GetOrAddComponent<PropArkEntity>().enabled = false;
				// The prefab name is the gate's name without its last 7 characters, so the name
				// must be at least 7 characters long.
				dunkRope.axeGate.AddComponent<PropArkEntity>().prefab = dunkRope.axeGate.name.Substring(0, dunkRope.axeGate.name.Length - 7);
				dunkRope.axeGate.GetComponent<ObjectGroupController>().deactivatDelay = 0f;
				ReflectingLightRay reflectingLightRay = LightRayController.Instance.reflectingLightRays.First();
				ReflectingLightRaySegment reflectingLightRaySegment = reflectingLightRay.segmentControllers.LastOrDefault();
				for (int num5 = 0; num5 < reflectingLightRaySegment.laserHitPoints.Count; num5++)
				{
					// Hit points are stacked above the gate's grandchild in groups of three.
					// Indices 0 to 2 sit 1.5 up, 3 to 5 sit 4.5 up, and 6 to 8 sit 7.5 up.
					reflectingLightRaySegment.laserHitPoints[num5] = dunkRope.axeGate.transform.GetChild(0).GetChild(0).position + Vector3.up * (1.5f + (float)(num5 / 3 * 3));
				}
				PropArkVolume[] componentsInChildren = dunkRope.axeGate.GetComponentsInChildren<PropArkVolume>();
				foreach (PropArkVolume obj2 in componentsInChildren)
				{
					obj2.previousIsland = obj2.nextIsland;
					obj2.previousWorld = obj2.nextWorld;
				}
				// The entity added above, not the disabled one that GetComponent would return.
				PropArkEntity component2 = dunkRope.axeGate.GetComponents<PropArkEntity>().Last();
				component2.prefabId = console.GetPrefabIndex(component2.prefab);
				// Takes the next id from the console counter and then advances it, so each gate
				// gets its own id.
				component2.id = console.idCount;
				component2.BoltAttach();
				console.idCount++;
				// Narrowed on every rope to the gates that are still inactive.
				console.evilGatesNotInit = (from evilGate in console.evilGatesNotInit
					where !evilGate.gameObject.activeInHierarchy
					select evilGate).ToArray();
			}
		}
		// Collects the ensnarl colliders for the collider thinning further down.
		List<Collider> list4 = new List<Collider>();
		if (!base.state.EvilPig)
		{
			GameObject[] burnableObjectControllers = slaughterhouse.booty.BurnableObjectControllers;
			foreach (GameObject gameObject6 in burnableObjectControllers)
			{
				SlaughterhousePurgatory componentInChildren = gameObject6.GetComponentInChildren<SlaughterhousePurgatory>();
				componentInChildren.BypassVolume(componentInChildren.entryVolume, hide: true);
				EnsnarlController componentInChildren2 = gameObject6.GetComponentInChildren<EnsnarlController>();
				componentInChildren2.gameObject.SetActive(value: false);
				Collider component3 = componentInChildren2.gameObject.GetComponent<Collider>();
				if (component3 != null)
				{
					list4.Add(component3);
				}
				// Non-final objects also hide the basement and its door, and disable the ensnarl
				// of their purgatory. The final object's ensnarl keeps interaction allowed
				// although its object is now inactive.
				if (gameObject6 != finalObject)
				{
					slaughterhouse.basement.SetActive(value: false);
					slaughterhouse.basementDoor.gameObject.SetActive(value: false);
					componentInChildren2 = (gameObject6.GetComponentInParent<SlaughterhousePurgatory>() ?? gameObject6.GetComponentInChildren<SlaughterhousePurgatory>()).GetComponentInChildren<EnsnarlController>();
					componentInChildren2.gameObject.SetActive(value: false);
					component3 = componentInChildren2.gameObject.GetComponent<Collider>();
					if (component3 != null)
					{
						list4.Add(component3);
					}
				}
				else
				{
					componentInChildren2.GetComponent<InteractTrigger>().disableInteract = false;
				}
			}
		}
		else
		{
			// In the evil variant the final object's first child is hidden, its entity is
			// disabled, and an "EnsnarlFixed" copy is spawned in its place.
			finalObject.transform.GetChild(0).gameObject.SetActive(value: false);
			PropArkEntity component4 = finalObject.GetComponent<PropArkEntity>();
			component4.enabled = false;
			component4.prefab = "EnsnarlFixed";
			console.BoltInstantiate(component4.prefab, component4.transform.position, component4.transform.rotation, playerIndex);
		}
		// Client slot 2 of the teleport box must exist.
		purgatoryTeleportBox.clients[2].clientPlayer.Local.Values.clipManager.MakeGoatStationary(toStationary: true, runAnimator.MakeGoatStationaryOverridden);
		purgatoryTeleportBox.clients[2].clientPlayer.Local.Values.clipManager.ResetGoatPosition();
		console.maze.BreadcrumbMazeComplete();
		lastAnimalTeleport = false;
		int num7 = 0;
		// Death counts go into stats slots 0, 1, 2 and so on, in list order. Slot 3 is then set
		// from NeverHadFun, replacing any fourth count.
		foreach (int numPigPhaseDeaths in purgatoryTeleportBox.NumPigPhaseDeathsList)
		{
			console.localAI.Local.Values.statsController.SetLocal(num7, numPigPhaseDeaths);
			num7++;
		}
		console.localAI.Local.Values.statsController.SetLocal(3, Panel_Statistics.instance.NeverHadFun());
		PlayerAvatar[] playerAvatars = console.localAI.GetPlayerAvatars();
		foreach (PlayerAvatar playerAvatar in playerAvatars)
		{
			purgatoryTeleportBox.animalEndPositions.Add(playerAvatar.transform.position);
			purgatoryTeleportBox.animalEndRotations.Add(playerAvatar.mechanics.VCL.transform.rotation);
		}
		(from collider in console.slaughterhouseAnimalGateColliders.Concat(list4)
			where collider != null
			select collider).ToList().ForEach(delegate(Collider coll)
		{
			(from c in coll.GetComponents<MeshCollider>()
				where c != null && c.enabled
				orderby -c.transform.position.y, Vector3.SqrMagnitude(c.transform.position + console.localAI.transform.position)
				select c).Skip(console.pa.NumMales).ToList().ForEach(delegate(MeshCollider c)
			{
				c.SimulatedDisable();
			});
		});
		if (BoltNetwork.isServer)
		{
			console.voicePacks.m_voicePack = null;
			console.voicePacks.ResetVoicePack();
		}
		if (base.state.EvilPig)
		{
			console.pa.ResetPositions();
			ApathyCutsceneController instance2 = SingletonMonobehaviour<ApathyCutsceneController>.Instance;
			// Logs when no cutscene controller exists, and calls it only when one does.
			if (instance2 == null)
			{
				Debug.Log("WHAT FIRST");
			}
			else
			{
				instance2.FixPlayAreaInFinalIsland();
			}
		}
		else
		{
			if (!LostArkModifiers.IsBackrunning)
			{
				ApathyCutsceneController.instance.FixPlayAreaInFinalIsland();
			}
		}
		// Evil runs set all stats through index 0 with -1. Other runs use 5 with the less-than
		// indexing. InsertPlayersIntoInitialPigs repeats this on clients, keyed on the burn flag.
		if (base.state.EvilPig)
		{
			console.networkStatsController.SetAll(0, -1);
		}
		else
		{
			console.networkStatsController.SetAll(0, 5, useLessThanIndex: true);
		}
		EventRegistry.SlaughterHouse.ExecuteEvent(EventRegistry.SlaughterHouse.LeftPurgatory, default(Photon.Bolt.Void));
		if (LostArkModifiers.SynergyScoreModifier != 1f)
		{
			// Slot 5 gets the rounded product. For example, a sum of 7 times 1.5 gives 10.5, which
			// Mathf.Round turns into 10 because halves round to even.
			console.networkStatsController.SetAll(5, (int)Mathf.Round((float)console.networkStatsController.GetSumSurvivors(11, 13) * LostArkModifiers.SynergyScoreModifier));
		}
	}
	public void SpawnAnimalGateKeys()
	{
		// Only the host restores gib controllers and places gate blood. Every peer updates the pig
		// islands below.
		if (BoltNetwork.isServer)
		{
			GibController[] array = slaughterhouse.gibControllers;
			for (int i = 0; i < array.Length; i++)
			{
				GibController gibController = array[i];
				if (gibController != null)
				{
					gibController.gameObject.SetActive(value: true);
				}
			}
			for (int j = 0; j < animalGateSpawnPoints.Count; j++)
			{
				AnimalGateSpawnPoint animalGateSpawnPoint = animalGateSpawnPoints[j];
				if (animalGateSpawnPoint == null)
				{
					continue;
				}
				// Active points are skipped when ForceNotOnAllAnimals is set and no animals are
				// hidden. Other active points are skipped while the hidden count is at least j+1,
				// or once the burn has played. For example, 2 hidden skips indices 0 and 1.
				// Inactive points always go on.
				if (animalGateSpawnPoint.gameObject.activeSelf)
				{
					if (animalGateSpawnPoint.ForceNotOnAllAnimals)
					{
						if (slaughterhouse.NumAnimalsHidden == 0)
						{
							continue;
						}
					}
					else if (slaughterhouse.NumAnimalsHidden >= j + 1 || base.state.BurnSequenceAlreadyPlayed)
					{
						continue;
					}
				}
				ArkEntity animalGateSpawnBlood = animalGateSpawnPoint.animalGateSpawnBlood;
				// The blood object is set to its own current active state, then its island is
				// refreshed. SetProp runs only for inactive blood located on TaliraethIsleState.
				bool activeSelf = animalGateSpawnBlood.gameObject.activeSelf;
				int num = activeSelf ? 1 : 0;
				animalGateSpawnBlood.gameObject.SetActive(num != 0);
				animalGateSpawnBlood.GetComponent<PropArkVolume>().UpdateIsland();
				if (!activeSelf && animalGateSpawnBlood.GetComponent<PropArkEntity>().LocationIndex == LocationManager.LocationIndex.TaliraethIsleState)
				{
					animalGateSpawnBlood.SetProp();
				}
			}
		}
		foreach (GameObject initialPig in initialPigs)
		{
			initialPig.GetComponent<PropArkVolume>().UpdateIsland();
		}
	}
	private void SpawnFinalPigs()
	{
		// Starts the apathy cutscene in reverse, again only outside the intro and only if it has
		// not yet played.
		if (!intro.introActive && !base.state.ApathySequenceAlreadyPlayed)
		{
			ApathyCutsceneController.instance.StartCutscene(reverse: true);
			SoundManager.Instance.TransitionToSnapshot("EquipmentChanged");
		}
		// With the extra-animal controller active, its bosses are disabled, and a new eugenisys
		// controller is spawned from the console's current one. The new controller takes the light
		// ray controller from the extra-animal one, and the goat animator's instance id is removed
		// from its activation keys.
		if (moreAnimalController.gameObject.activeInHierarchy)
		{
			MinosAnimaBossScript[] componentsInChildren = moreAnimalController.GetComponentsInChildren<MinosAnimaBossScript>();
			foreach (MinosAnimaBossScript minosAnimaBossScript in componentsInChildren)
			{
				minosAnimaBossScript.SimulatedDisableState();
			}
			EugenisysController component = moreAnimalController.transform.GetComponent<EugenisysController>();
			console.eugenisysController = console.BindObjectInstantiate(console.eugenisysController.gameObject, Vector3.zero, Vector3.zero, LocationManager.LocationIndex.ExecutionChamber).GetComponent<EugenisysController>();
			console.eugenisysController.lightRayController = component.lightRayController;
			console.eugenisysController.eugenisysSwitch.miniGameController = console.lightsOutMinigameController;
			EugenisysController eugenisysController = console.eugenisysController;
			string key = goatAnimator.GetInstanceID().ToString();
			eugenisysController.avatarsToActivate?.Remove(key);
			console.eugenisysController.eugenisysSwitch.jointController.worldReference = console.eugenisysSwitch.worldControlledController;
			if (eugenisysController.hasAvatarsToActivate)
			{
				// Each remaining key is found as a GameObject name. For true entries, the
				// CamParent child is detached and shown before the object itself is enabled.
				foreach (KeyValuePair<string, bool> item in eugenisysController.avatarsToActivate)
				{
					GameObject gameObject2 = GameObject.Find(item.Key);
					if (gameObject2 != null)
					{
						if (item.Value)
						{
							GameObject obj2 = gameObject2.FindChildWithName("CamParent");
							obj2.transform.parent = null;
							obj2.SetActive(value: true);
						}
						gameObject2.SetActive(value: true);
					}
				}
			}
		}
		int num = base.state.EvilPig ? 1 : 0;
		// Population, player list and the lights-out flag are passed to the bulldog as its spawn
		// info, with the EvilPig flag as an argument.
		string[] array = new string[3]
		{
			console.GetPopulationString(),
			console.pa.AsString(),
			state.LightsOutCompleted.ToString()
		};
		object info = array;
		LocationManager.LocationIndex location = LocationManager.LocationIndex.SpawnSwitchIsland;
		PropArkEntity component3 = console.BoltInstantiate("MegaBullDog", console.MegaBullDogSpawnPoint.position, console.MegaBullDogSpawnPoint.rotation, playerIndex, num != 0, info, location, 0, 1, 2).GetComponent<PropArkEntity>();
		// The bulldog entity is attached only outside the evil variant.
		if (!base.state.EvilPig)
		{
			component3.BoltAttach();
		}
		NorlelioExecutioner[] array2 = UnityEngine.Object.FindObjectsOfType<NorlelioExecutioner>();
		foreach (NorlelioExecutioner norlelioExecutioner in array2)
		{
			// For local male executioners, the first child of the great-grandparent of each
			// executioner is hidden.
			if (norlelioExecutioner.pa.localPlayerMale)
			{
				norlelioExecutioner.transform.parent.parent.parent.GetChild(0).gameObject.SetActive(value: false);
			}
		}
		finalObject.transform.GetChild(0).gameObject.SetActive(value: true);
		if (base.state.EvilPig)
		{
			goatAnimator.Stop();
			goatAnimator.enabled = false;
			array2 = UnityEngine.Object.FindObjectsOfType<NorlelioExecutioner>();
			foreach (NorlelioExecutioner norlelioExecutioner2 in array2)
			{
				if (norlelioExecutioner2.pa.localPlayerMale)
				{
					norlelioExecutioner2.transform.parent.parent.parent.GetChild(0).gameObject.SetActive(value: false);
					// Each local male executioner gets the console spawn points, shuffled and
					// appended. Repeat calls add them again.
					console.EvilPigSpawnPoints.Shuffle().ForEach(delegate(Transform child)
					{
						norlelioExecutioner2.EvilPigSpawnPoints.Add(child);
					});
				}
			}
		}
		// Only the server's local player stores the bulldog's survivability, and only if none is
		// stored yet or it has no info panels. Status and buff panels are switched off.
		if (console.localPlayerIndex == serverPlayerIndex && (console.borisSurvivability == null || console.borisSurvivability.infoPanels == null))
		{
			STEA_Survivability component4 = component3.GetComponent<STEA_Survivability>();
			component4.enableStstusPanels = false;
			component4.enableBuffPanels = false;
			console.borisSurvivability = component4;
		}
	}
	public void InsertPlayersIntoInitialPigs()
	{
		PlayerAvatar[] array = console.pa.MaleLocalPlayers.ToArray();
		PlayerAvatar[] array2 = console.pa.GoatLocalPlayers.ToArray();
		PlayerAvatar[] array3 = console.pa.OtherLocalPlayers.ToArray();
		// Every local player, in the order males, goats, others, gets noclip and spectator mode.
		// array4 keeps their positions in that same order.
		Vector3[] array4 = array.Concat(array2).Concat(array3).Select(delegate(PlayerAvatar pa)
		{
			Vector3 position = pa.transform.position;
			pa.noclip = true;
			pa.InSpectatorMode = true;
			return position;
		})
			.ToArray();
		if (LostArkModifiers.IsMoreAnimalInsanity)
		{
			int num = 0;
			while (num < 4)
			{
				// The first four pigs take the male players as alive candidates, so at least four
				// pigs are needed.
				initialPigs[num].GetComponentInChildren<MinosAnimaBossScript>().aliveCandidates.AddRange(array);
				num++;
			}
			num = 0;
			while (num < array3.Length)
			{
				// Each other player is matched to the pig nearest the position at the same index
				// of the combined array. Insanity sets CanLose to true, and the other path sets it
				// to false.
				int num2 = (from n in Enumerable.Range(0, initialPigs.Count)
					orderby Vector3.Distance(initialPigs[n].transform.position, array4[num])
					select n).First();
				bool flag3 = true;
				AnimaBossController componentInChildren = initialPigs[num2].GetComponentInChildren<AnimaBossController>();
				MinosAnimaBossScript componentInChildren2 = initialPigs[num2].GetComponentInChildren<MinosAnimaBossScript>();
				componentInChildren.CanLose = flag3;
				componentInChildren2.CanLose = flag3;
				array3[num].ApplyTransparency(0.5f);
				num++;
			}
		}
		else
		{
			for (int num = 0; num < array3.Length; num++)
			{
				int num2 = (from n in Enumerable.Range(0, initialPigs.Count)
					orderby Vector3.Distance(initialPigs[n].transform.position, array4[num])
					select n).First();
				bool flag3 = false;
				AnimaBossController componentInChildren3 = initialPigs[num2].GetComponentInChildren<AnimaBossController>();
				MinosAnimaBossScript componentInChildren4 = initialPigs[num2].GetComponentInChildren<MinosAnimaBossScript>();
				PropArkEntity component = initialPigs[num2].GetComponent<PropArkEntity>();
				componentInChildren3.CanLose = flag3;
				componentInChildren4.CanLose = flag3;
				array3[num].ApplyTransparency(0.5f);
				// With any reversal recorded, the player switches into its initial pig with a null
				// argument.
				if (console.reversalData.ReversalCount != 0)
				{
					array3[num].NTRAnimalSwitchInitialPig(null);
				}
				// With VR players and the maze modifier, the island placement is skipped for that
				// player.
				if (console.pcs.vrCount > 0 && LostArkModifiers.IsTheMazeIsMine)
				{
					continue;
				}
				using Photon.Bolt.Profiling.ProfilingScope bindToBoltRemove = Photon.Bolt.Profiling.ProfilingScope.BindToBoltRemove("InsertPlayersIntoInitialPigs.SetPlayerOnIslands", "component");
				// Island 0 uses local island initial 0 with slot 0. Any other island uses initial
				// 1 with slot 2.
				if (component.island == 0)
				{
					array3[num].SetPlayerOnIsland(hud.LocalIslandInitials[0], component.gameObject, 0);
				}
				else
				{
					array3[num].SetPlayerOnIsland(hud.LocalIslandInitials[1], component.gameObject, 2);
				}
			}
		}
		Persistor.EnableAll = false;
		hud.Show();
		console.levelState = state;
		EventRegistry.SlaughterHouse.ExecuteEvent(EventRegistry.SlaughterHouse.SlaughterHouseInit, default(Photon.Bolt.Void));
		// Only clients set the stats here, keyed on the burn flag. SpawnPigs does the same on the
		// host, keyed on EvilPig.
		if (BoltNetwork.isClient)
		{
			if (base.state.BurnSequenceAlreadyPlayed)
			{
				console.networkStatsController.SetAll(0, -1);
			}
			else
			{
				console.networkStatsController.SetAll(0, 5, useLessThanIndex: true);
			}
		}
		if (LostArkModifiers.SynergyScoreModifier != 1f)
		{
			console.networkStatsController.SetAll(5, (int)Mathf.Round((float)console.networkStatsController.GetSumSurvivors(11, 13) * LostArkModifiers.SynergyScoreModifier));
		}
		SingletonMonobehaviour<ApathyCutsceneController>.Instance.FixPlayAreaInFinalIsland();
	}
	private void OnAzazelSpawned()
	{
		// Turns off every emergency light once Azazel spawns.
		ParticleSystemRenderer[] array = console.slaughterhouse.emergencyLights;
		for (int i = 0; i < array.Length; i++)
		{
			array[i].gameObject.SetActive(value: false);
		}
	}
	private void OnIsAzazelActive()
	{
		// Three 30 s tweens. Both the ambient-light tween and the fog-distance tween drive
		// SetFogColorDistance.
		Tweener.CreateTween("MazeScene__LightsOpacity", SetDarkestDarkness, 0.9f, 0.3f, 30f);
		Tweener.CreateTween("MazeScene__AmbientLightIntensity", SetFogColorDistance, 0.02f, 0.2f, 30f);
		Tweener.CreateTween("MazeScene__FogDistance", SetFogColorDistance, 50f, 125f, 30f);
		Panel_PostProcessing.onBloodEffectsEnableToggled += OnBloodEffectsChanged;
	}
	private void OnBloodEffectsChanged(bool enabled)
	{
		// Enabled blood effects set MaxRed to 0, and disabled ones set it to 256.
		if (enabled)
		{
			SingletonMonobehaviour<Insanity>.Instance.MaxRed = 0;
		}
		else
		{
			SingletonMonobehaviour<Insanity>.Instance.MaxRed = 256;
		}
	}
	private void OnDestroy()
	{
		// Sources are stopped only in local simulation mode. Looping is switched off first, so the
		// crank and power loops do not restart.
		if (UdpSocket.simulationMode == SimulationMode.Local)
		{
			intro.introAudioSource.Stop();
			crankAudioSource.loop = false;
			crankAudioSource.Stop();
			dunkerPowerLoopAudio.loop = false;
			dunkerPowerLoopAudio.Stop();
			dunkerPigDeathAudio.Stop();
			chainAudioSource.Stop();
			hookAnimator.enabled = false;
			pigAudioSource.Stop();
		}
	}
	private void SetDarkestDarkness(float val)
	{
		console.nonFogSkyMaterial.SetFloat("_DarkestDarkness", val);
	}
	private void StartFogFade()
	{
		// Sets a black fog colour with alpha 0.25 and a far distance of 125, then tweens the fog
		// colour distance from 125 to 45 over 30 s.
		console.fogSkyMaterial.SetVector("_FogColor", new Vector4(0f, 0f, 0f, 0.25f));
		console.fogSkyMaterial.SetFloat("_FarFogDistance", 125f);
		Tweener.CreateTween("MazeScene__FogDistance", SetFogColorDistance, 125f, 45f, 30f);
	}
	private void SetFogColorDistance(float val)
	{
		console.fogSkyMaterial.SetFloat("_FogColorDistance", val);
		// Every call resets the probe index and renders again, so each tween step causes a fresh
		// probe render.
		console.fogProbeController.i = 0;
		console.fogProbeController.Render();
	}
}
