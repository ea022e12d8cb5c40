/*
 * Runs one multiplayer survival round for a scene: it caches scene lookups in Awake, then splits
 * server and client setup in Bolt's SceneLoadLocalDone and hands NPC spawn points to the intro
 * components by name. Spawning methods such as SpawnCrawlers, SpawnExtraCrows,
 * SpawnExtraFoodSources, SpawnGoat and SpawnFinalGoats create networked objects with
 * PhotonNetwork.Instantiate, and several of them seed their randomness from
 * BoltNetwork.ServerFrame. A knockout on the locally controlled player sets a flag and starts
 * GameOverCheck, which leads to PlayFailEnding. PlayFailEnding builds cutscene actors, binds them
 * to timeline tracks and plays the director through DelayEndingDirector. The dropped and carried
 * callbacks keep lists of hay, eggs, ritual books and heads, and switch flags on a
 * BreakableAIController found by tag. Many methods share sceneName, mainSceneToken, the knockout
 * flags and the spawn point arrays.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Photon.Bolt;
using UnityEngine.AI;
using UnityEngine.SceneManagement;
using UnityEngine.Playables;
using UnityEngine.Timeline;
using Pathfinding;
using Horror;



/// <summary>
/// Derives from Bolt's GlobalEventListener, so Bolt invokes the overridden SceneLoadLocalDone and
/// Disconnected. Handlers such as OnKnockoutEvent, OnEndingEvent and OnReviveEvent are not called
/// from inside this class.
/// </summary>
public class Survival : GlobalEventListener
{

	/// <summary>
	/// Its first member is set to 1, so the default value 0 of this enum matches no member.
	/// </summary>
	public enum AI
	{
		Anna = 1, Demon, Molly, Inmate, Goat, Rat, Spider, Zara, Ghost, Sam, Pig, Nathan, Boar, April, Crow, Head, Doll, Kai, Monkey
	};

	/// <summary>
	/// Kick is 1 and SkipEnding is 2, so a zeroed VoteType names neither.
	/// </summary>
	public enum VoteType
    {
		Kick = 1, SkipEnding
    }

	/// <summary>
	/// Set once in Awake from the scene at build index 0. Methods compare it against literal names
	/// such as "Inn", "Manor", "Town", "Slaughterhouse" and "Prologue" to choose scene-specific
	/// behaviour.
	/// </summary>
	public string sceneName { get; private set; }

	/// <summary>
	/// Created empty in Awake and keyed by the player's GameObject.
	/// </summary>
	[HideInInspector]
	public Dictionary<GameObject, NorlelioPerkController> m_PlayerPerkControllers;
	/// <summary>
	/// Created empty in Awake.
	/// </summary>
	[HideInInspector]
	public List<NorlelioBehaviour> m_PlayerNorlelioBehaviours;

	#region variables

	//scene spawning
	[Header("** SCENE SPAWNING **")]
	public Transform m_AzazelSpawnPoint;
	/// <summary>
	/// SpawnAzazelImmediately checks whether this point's GameObject is active.
	/// </summary>
	public Transform m_DemoAnnaTeleportSpawnPoint;
	public Transform m_CageSpawnPoint;
	public Transform m_AtticCageSpawnPoint;
	public float m_CrawlerSpawnRadiusToCheckForOtherCrawlers;
	/// <summary>
	/// SpawnCrawlers removes crawler spawn points that lie within this distance of any player, so
	/// crawlers do not appear next to someone.
	/// </summary>
	public float m_CrawlerSpawnRadiusToCheckForOtherPlayers;
	/// <summary>
	/// SpawnExtraFoodSources skips a food spawn point when any player stands closer than this
	/// distance.
	/// </summary>
	public float m_FoodSourceSpawnRadiusToCheckForOtherPlayers;
	/// <summary>
	/// SpawnExtraFoodSources skips a food spawn point when an object tagged
	/// Spawn_FoodSource_Container is already closer than this distance.
	/// </summary>
	public float m_FoodSourceSpawnRadiusToCheckForOtherFoodSources;
	/// <summary>
	/// Indexed by the player count (the length of LocalPlayer.Instance.boltEntities), so it needs
	/// one more entry than the largest player count. With two players, entry 2 is read.
	/// </summary>
	public int[] m_DemonSpawnCounts;
	public int[] m_EasyDemonSpawnCounts;
	/// <summary>
	/// onHayDropped passes this to SpawnObjectsIfNecessary as the least amount of dropped hay to
	/// keep in the world.
	/// </summary>
	public int m_MinHayInWorld;
	public int m_NumHayToRespawn;
	/// <summary>
	/// Counted against objects found by tag in SpawnObjectsIfNecessary-style checks.
	/// </summary>
	public int m_MinFirstAidsInWorld;
	public int m_NumFirstAidsToRespawn;
	public int firstAidsSpawned;
	/// <summary>
	/// GetMaxBatteries returns m_MinBatteriesInWorldNightmare at AggroLevel.Level4 and this value
	/// at every other level. OnBatteryDestroyed uses that result as the minimum.
	/// </summary>
	public int m_MinBatteriesInWorldNormal;
	public int m_MinBatteriesInWorldHard;
	public int m_MinBatteriesInWorldNightmare;
	public int m_NumBatteriesToRespawn;
	/// <summary>
	/// OnBleachUsed keeps at least this many Collectable_Bleach-tagged objects in the world.
	/// </summary>
	public int m_MinBleachInWorld;
	public int m_NumBleachToRespawn;
	/// <summary>
	/// OnMatchboxUsed keeps at least this many matchbox-tagged objects in the world.
	/// </summary>
	public int m_MinMatchboxInWorld;
	public int m_NumMatchboxToRespawn;

	/// <summary>
	/// Latch set on the first SpawnFinalGoats call, so later calls return at once. OnAnnaIntroEnd
	/// also reads it to decide whether to notify the crawler spawn points.
	/// </summary>
	private bool spawnedFinalGoats;
	/// <summary>
	/// Latch that lets SpawnFirstDemon spawn a wave only once per Survival instance.
	/// </summary>
	private bool spawnedFirstDemon;

	/// <summary>
	/// Looked up only when the burn controller has no required gasoline count; its length then
	/// becomes that count.
	/// </summary>
	private GameObject[] gasolineSpawnPoints;
	/// <summary>
	/// SceneLoadLocalDone assigns the NPC spawn point array here, so goats spawn at the same points
	/// as the NPCs.
	/// </summary>
	[HideInInspector]
	public GameObject[] goatSpawnPoints;

	/// <summary>
	/// onHayDropped passes this array as the hay spawn points. SpawnObjectsIfNecessary spawns
	/// nothing while the array it receives is null or empty.
	/// </summary>
	private GameObject[] firstAidSpawnPoints;
	private GameObject[] initialGoatSpawnPoints;
	/// <summary>
	/// Filled in SceneLoadLocalDone from objects tagged Spawn_Key.
	/// </summary>
	[HideInInspector]
	public GameObject[] keySpawnPoints;
	private GameObject[] demonSpawnPoints;
	private GameObject[] fuseSpawnPoints;
	/// <summary>
	/// OnBatteryDestroyed hands this array to SpawnObjectsIfNecessary. Nothing is spawned while it
	/// is null or empty.
	/// </summary>
	private GameObject[] batterySpawnPoints;
	private GameObject[] bleachSpawnPoints;
	private GameObject[] matchboxSpawnPoints;
	private GameObject[] randomInitialGoatSpawnPoints;
	/// <summary>
	/// Filled in SceneLoadLocalDone with every TrashCanSpawnPoint. SpawnTrashCan picks its
	/// destination from this array, and GetFinalTrashCanSpawnPoints returns it.
	/// </summary>
	private TrashCanSpawnPoint[] finalRatsTrashCanSpawnPoints;
	/// <summary>
	/// Filled in Awake from the Spawn_FoodSource tag. When empty, SpawnExtraFoodSources uses owned
	/// storage entities instead of these points.
	/// </summary>
	private GameObject[] foodSourceSpawnPoints;
	/// <summary>
	/// Filled in Awake from the Spawn_FoodKitchen tag.
	/// </summary>
	private GameObject[] foodSpawnPoints;

	//scene references
	[Header("** SCENE REFERENCES **")]
	public SurvivalObjectBurnController m_BurnController;
	public MapController m_MapController;
	public Camera m_mainCamera;
	public Light m_EmoteLight;
	public AnnaIntro m_AnnaIntro;
	public MollyIntro m_MollyIntro;
	public InnIntro m_InnIntro;
	public TownIntro m_TownIntro;
	public SlaughterhouseIntro m_SlaughterhouseIntro;
	public ManorIntro m_ManorIntro;
	public CarnivalIntro m_CarnivalIntro;
	public Transform centreOfHouse;
	public GameObject m_astarPath;
	public GameObject nightmarePrefab;
	public PlayableDirector m_IntroDirector;

	private InnMapController m_InnMapController;
	private ManorMapController m_ManorMapController;

	/// <summary>
	/// Holds the Anna NPC created by SpawnAzazelInternal. GetAzazel returns it, and the VR ending
	/// preparation destroys it and sets it back to null.
	/// </summary>
	private GameObject m_Azazel;
	private PrefabId m_AzazelPrefabId;

	/// <summary>
	/// The server keeps its GameUI here in SceneLoadLocalDone. On clients the field stays unset,
	/// and Disconnected falls back to a child lookup.
	/// </summary>
	[HideInInspector]
	public GameUI gameUI;
	/// <summary>
	/// Written twice: from the Bolt token in SceneLoadLocalDone, and one second after Start by
	/// StartGameDebug from UserSettings. Whichever write happens later is the value the other
	/// methods see.
	/// </summary>
	[HideInInspector]
	public MainSceneToken mainSceneToken;
	[HideInInspector]
	private SurvivalVR survivalVR;
	public FreezerRoomController m_FreezerRoomController;

	//weather/outdoors
	[Header("** WEATHER/OUTDOORS **")]
	public bool enableWeather;
	public GameObject thunderLightning;
	public int rainThreshold;
	public int heavierRainThreshold;
	public int thunderLightningThreshold;
	public WindZone windZone;
	/// <summary>
	/// DarkenSky multiplies the wind zone's current windMain by this to get the light-weather
	/// target.
	/// </summary>
	public float m_WindLightMultiplier;
	public float m_WindHeavyMultiplier;
	public float m_WindThunderMultiplier;
	/// <summary>
	/// Target colour of the sky material's _Tint during DarkenSky's 12-second fade.
	/// </summary>
	public Color m_SkyFinalTint;
	private Color m_SkyOriginalTint;
	private Material m_SkyMaterial;
	/// <summary>
	/// Cleared in SceneLoadLocalDone at scene start.
	/// </summary>
	[HideInInspector] public bool enableRain;

	/// <summary>
	/// Handle of the running DarkenSky coroutine, so a new burn count stops the old fade instead of
	/// running two fades at once.
	/// </summary>
	private Coroutine darkenSkyCoroutine;

	public OutdoorsAudio m_outdoorsAudio;

	//debugging
	[Header("** DEBUGGING **")]
	public bool m_debugFlashlightRays = false;

	//cutscenes/endings/jumpscares
	[Header("** CUTSCENES/ENDINGS/JUMPSCARES**")]
	public float gameOverDemoVideoDelay;
	/// <summary>
	/// Seconds TriggerFailEnding waits before it either opens the map or plays the fail ending.
	/// </summary>
	public float gameOverEndingDelay;
	/// <summary>
	/// PlayFailEnding always takes its PlayableDirector from this object, whatever ending string it
	/// receives.
	/// </summary>
	public GameObject m_failEnding1;
	public GameObject m_failEnding2;
	public Camera m_endingCamera;
	/// <summary>
	/// PrepareToPlayEndingInVR and DebugEndingCompleteInVR save this light's colour, range and
	/// intensity into the m_endingLightOriginal fields, then override them.
	/// </summary>
	public Light m_endingLight;
	public GameObject m_failEnding3;
	public GameObject m_failEnding3Armchair;
	public DoorBehaviour[] m_failEnding3DoorsToOpen;
	/// <summary>
	/// ForceEndGame plays the director found under this object. InstantiateCutscenePlayers sets the
	/// field to null when the director's name contains "ArmArt".
	/// </summary>
	public GameObject m_winEnding;
	public AudioSource m_finalScreamAudioSource;
	public GameObject m_innCaveEndingPumpkin;
	public GameObject m_innCaveSpiderDestination;
	public GameObject[] m_AsylumMorgueEndingObjectsToDisable;
	/// <summary>
	/// Dropped hay, added by onHayDropped and removed by onHayCarried and OnHayDestroyed.
	/// SpawnObjectsIfNecessary counts hay from this list instead of by tag.
	/// </summary>
	public List<GameObject> m_droppedHay;
	/// <summary>
	/// Eggs on the ground. SpawnObjectsIfNecessary counts eggs from this list when its tag is
	/// "Egg".
	/// </summary>
	public List<GameObject> m_eggs;
	/// <summary>
	/// Dropped ritual books. The altar flag on the breakable gate follows whether this list is
	/// empty.
	/// </summary>
	public List<GameObject> m_activeRitualBooks;
	/// <summary>
	/// Dropped clean heads. Together with the token's dollHeadIsInCleanZone flag, this decides the
	/// gate's head-lock flag.
	/// </summary>
	public List<GameObject> m_cleanHeads;
	public List<GameObject> m_dollHeads;
	public GameObject m_devourLogo;
	/// <summary>
	/// When PlayWinEnding is called with debug set and this is false, it runs ForceEndGame instead
	/// of doing nothing more.
	/// </summary>
	public bool m_enableEndingsInDebug;
	public bool m_forceFourPlayersInEndings;
	public GameObject m_winEndingDialogue;

	/// <summary>
	/// SetJumpScaresEnabled switches these on and off, and GetAzazelJumpScare picks one at random,
	/// returning null for an empty array.
	/// </summary>
	public JumpScare[] azazelJumpScares;
	public JumpScare[] crawlerJumpScares;
	public JumpScare[] hidingJumpScares;

	public AudioSource jumpScareAudioSource;

	/// <summary>
	/// GetCutscenePrefab maps Anna variants to index 0 and April variants to index 1, so this array
	/// needs at least two entries.
	/// </summary>
	public GameObject[] cutsceneCharacterPrefabs;
	public GameObject[] m_TownSaloonEndingObjectsToDisable;
	public GameObject[] m_WinEndingObjectsToDisable;
	public GameObject[] m_SlaughterhouseKitchenEndingObjectsToDisable;
	public GameObject[] m_SlaughterhouseDunkerEndingObjectsToDisable;
	public GameObject[] m_SlaughterhouseBoarEndingObjectsToDisable;
	public MeshRenderer[] m_TownChurchMeshRenderers;
	public EndingTextController m_EndingTextController;
	public GameObject m_AsylumMorgueEndingSilhouette;
	/// <summary>
	/// Set once PlayFailEnding has waited out any running jump scare. It is not cleared in this
	/// class, and StartingToPlayFailEnding reports it.
	/// </summary>
	private bool m_startingToPlayFailEnding;
	private Color m_endingLightOriginalColor;
	private float m_endingLightOriginalRange;
	private float m_endingLightOriginalIntensity;
	/// <summary>
	/// Set by PlayFailEnding after EndingText reports the previous ending finished. IsEndingPlaying
	/// reports it.
	/// </summary>
	private bool m_endingPlaying;
	private GameObject m_activeEnding;
	public GameObject[] m_ManorGraveEndingObjectsToDisable;
	public GameObject m_EndingWeather;
	public GameObject[] m_ManorWinEndingObjectsToDisable;
	public GameObject[] m_CarnivalCarouselEndingObjectsToDisable;
	public GameObject[] m_CarnivalFunhouseEndingObjectsToDisable;
	public GameObject[] m_CarnivalBalloonEndingObjectsToDisable;
	public GameObject[] m_CarnivalWinEndingObjectsToDisable;

	//collectables
	[Header("** COLLECTABLES **")]
	public GameObject m_collectableRoses;
	public GameObject m_collectablePumpkins;
	public GameObject m_collectablePresents;

	//achievements
	[Header("** ACHIEVEMENTS **")]
	public string wonSPAchName;
	public string wonCoopAchName;
	public string wonHardAchName;
	public string wonHardSPAchName;
	public string wonNightmareAchName;
	public string wonNightmareSPAchName;

	//farmhouse
	[Header("** FARMHOUSE **")]
	public GameObject m_frontPorchRain;
	/// <summary>
	/// Both porch rain objects are switched off at scene load and again when preparing the VR
	/// ending.
	/// </summary>
	public GameObject m_backPorchRain;

	//inn
	[Header("** INN ** ")]
	public ParticleSystem m_innCaveDustParticleSystem;

	//town
	[Header("** TOWN ** ")]
	public BoxCollider[] m_townSaloonDoorColliders;

	//manor
	[Header("** MANOR ** ")]
	public CrowPerchManager m_crowPerchManager;
	/// <summary>
	/// On the server, SceneLoadLocalDone attaches the Bolt entities on this trigger's Doll and Head
	/// objects as embedded entities, when both the object and its BoltEntity exist.
	/// </summary>
	public ManorDeadRealmTrigger ManorDeadRealmTrigger;

	//vents
	[Header("** VENTS **")]
	public Vent[] m_vents;

	//misc

	[Header("** MISC **")]
	public CustomPostProcessing customPostProcessing;
	public DoorGraphUpdate m_cageDoorGraphUpdate;
	public Transform m_cageDoorHolder;
	public Animator m_cageAnimator;
	public RuntimeAnimatorController m_IKPassThroughController;
	public float showDropTutorialOnGoatFleeDelay;
	public GameObject heightFog;
	public HeightFogTrigger heightFogTrigger;
	/// <summary>
	/// Switched off on the locally controlled player's knockout when
	/// disableGlobalHeightFogOnKnockout is set. OnKnockoutEvent skips this for poison knockouts,
	/// and OnKnockoutBoxEvent applies it only when the cause is "Body".
	/// </summary>
	public GameObject heightFogGlobal;
	public GameObject HeightFogIndoorsOverride;

	/// <summary>
	/// OnGlobalGoatBurnEvent writes the burn count here only when the current rule set uses
	/// survival weather.
	/// </summary>
	[HideInInspector] public int currentNumObjectsBurned;
	[HideInInspector] public float latestBurnTime;

	//private stuff
	private bool m_knockoutOccurred, m_knockoutOnThisPlayerOccurred, m_knockoutOnAnotherPlayer;

	/// <summary>
	/// Created only in scenes whose name contains "Inn", so it stays null in other scenes.
	/// </summary>
	[HideInInspector]
	public List<HidingSpotController> hidingSpots;

	public bool disableGlobalHeightFogOnKnockout;
	public AudioEffectsManager audioEffectsManager;
	private DevourGameMode m_devourGameMode;
	private bool m_batteries, m_medkits;
	private bool goatHasBeenPickedUp;
	/// <summary>
	/// Holds a layer bit mask from LayerMask.GetMask, not a layer index. "Crawl" on layer 9 gives
	/// 512.
	/// </summary>
	private int crawlLayer;

	[HideInInspector] public VoiceReverbTrigger[] voiceReverbTriggers;

	public float m_flashlightRaycastFrequencyInFrames;

	/// <summary>
	/// DisableOutlines and EnableOutlines do nothing while this is null and skip destroyed entries.
	/// </summary>
	private List<Outline> m_Outlines;

	/// <summary>
	/// Set to -1 in Awake.
	/// </summary>
	[HideInInspector]
	public int connectionTimeout;
	private float showDropTutorialOnGoatFleeTime;
	private bool showDropTutorialOnGoatFlee;

	/// <summary>
	/// animalPrefabId is the prefab for every goat spawn. foodSourcePrefabId is the Bolt prefab
	/// attached to each food source box.
	/// </summary>
	private PrefabId animalPrefabId, crawlerPrefabId, foodSourcePrefabId;

	[HideInInspector]
	public bool canEnablePetAI;
	/// <summary>
	/// Cached once in Awake, so DoorBehaviours created later are not in this array.
	/// </summary>
	private DoorBehaviour[] doorBehaviours;
	/// <summary>
	/// Pathfinding constraint whose tag mask holds the "locked" and "closed" tag bits.
	/// GraphTagCheck uses it to limit graph updates.
	/// </summary>
	private NNConstraint lockedOrClosedTagsOnly;
	/// <summary>
	/// Handle so CheckGraphHasTags can stop a pending check before starting a new one.
	/// </summary>
	private Coroutine checkGraphTagsCoroutine;

	/// <summary>
	/// The six wind fields are recomputed at the start of every DarkenSky run from the wind zone's
	/// current values.
	/// </summary>
	private float m_WindMainLightWeather;
	private float m_WindMainHeavyWeather;
	private float m_WindMainThunderWeather;
	private float m_WindTurbulenceLightWeather;
	private float m_WindTurbulenceHeavyWeather;
	private float m_WindTurbulenceThunderWeather;
	#endregion variables



	/// <summary>
	/// Runs before Start, and caches scene-wide lookups that later methods read without checking.
	/// </summary>
	void Awake()
	{
		Utils.RegisterLog("Survival awake", 1);

		survivalVR = GetComponent<SurvivalVR>();

		// Uses build index 0 instead of this object's own scene. With additive loading this is the
		// first loaded scene.
		sceneName = SceneManager.GetSceneAt(0).name;
		m_PlayerNorlelioBehaviours = new List<NorlelioBehaviour>();
		m_PlayerPerkControllers = new Dictionary<GameObject, NorlelioPerkController>();

		doorBehaviours = FindObjectsOfType<DoorBehaviour>();
		crawlLayer = LayerMask.GetMask("Crawl");
		connectionTimeout = -1;
		foodSourceSpawnPoints = GameObject.FindGameObjectsWithTag("Spawn_FoodSource");
		foodSpawnPoints = GameObject.FindGameObjectsWithTag("Spawn_FoodKitchen");

		// The mask sets bit n for the index n of each tag name. If "locked" is tag 3 and "closed"
		// is tag 4, the mask is 8 | 16 = 24. A missing name gives IndexOf -1, and C# masks the
		// shift count to 31, setting the sign bit.
		lockedOrClosedTagsOnly = NNConstraint.None;
		lockedOrClosedTagsOnly.tags = (1 << System.Array.IndexOf(AstarPath.FindTagNames(), "locked")) | (1 << System.Array.IndexOf(AstarPath.FindTagNames(), "closed"));
	}

	/// <summary>
	/// StartGameDebug replaces mainSceneToken one second after Start.
	/// </summary>
	void Start()
	{
		StartCoroutine(StartGameDebug());
	}

	/// <summary>
	/// Bolt calls this when this peer has finished loading the scene. The token must be a
	/// MainSceneToken, or the cast throws.
	/// </summary>
	public override void SceneLoadLocalDone(string scene, IProtocolToken token)
	{
		mainSceneToken = (MainSceneToken)token;

		Debug.Log("Survival: Scene Local Done");
		Utils.LogWithColor("Survival: isMaster = " + BoltNetwork.IsServer, "GREEN");

		// A long frame then advances game time by at most 0.1 seconds, and background asset
		// loading yields to gameplay.
		Application.backgroundLoadingPriority = ThreadPriority.Low;
		Time.maximumDeltaTime = 0.1f;

		// A DissonanceComms object must exist in the scene, or this line throws.
		Dissonance.DissonanceComms dissonance = FindObjectOfType<Dissonance.DissonanceComms>();
		dissonance.IsMuted = false;

		// Only the server keeps GameUI. Clients disable it and the cinematic manager, then hide or
		// destroy objects tagged for client removal.
		if (BoltNetwork.IsServer)
			gameUI = GetComponentInChildren<GameUI>();
		else
		{
			GetComponentInChildren<GameUI>().enabled = false;
			CinematicManager cinematicManager = FindObjectOfType<CinematicManager>();
			cinematicManager.enabled = false;
			cinematicManager.cinematicCanvas.SetActive(false);

			GameObject[] disableOnClients = GameObject.FindGameObjectsWithTag("DisableOnClient");
			foreach (GameObject obj in disableOnClients)
				obj.SetActive(false);

			GameObject[] destroyOnClients = GameObject.FindGameObjectsWithTag("DestroyOnClient");
			foreach (GameObject obj in destroyOnClients)
				Destroy(obj);
		}

		// Falls back to a lookup by GameObject name when no burn controller was assigned in the
		// Inspector.
		if (m_BurnController == null)
		{
			m_BurnController = GameObject.Find("SurvivalObjectBurnController").GetComponent<SurvivalObjectBurnController>();
		}

		//get spawn points
		GameObject[] npcSpawnPoints = GameObject.FindGameObjectsWithTag("Spawn_NPC");
		System.Random rand = new System.Random();
		List<GameObject> tempList = new List<GameObject>();

		// Each spawn point goes to the intro field for the first name fragment it contains,
		// following the order of this chain. Names that match no fragment are ignored.
		// "NPC_ElderTownsman" does not contain "NPC_Townsman", so the two do not collide.
		foreach (GameObject go in npcSpawnPoints)
		{
			if (go.name.Contains("NPC_Anna"))
				m_AnnaIntro.prefabToSpawn = go;
			else if (go.name.Contains("NPC_Molly"))
				m_MollyIntro.prefabToSpawn = go;
			else if (go.name.Contains("NPC_Young"))
				tempList.Add(go);
			else if (go.name.Contains("NPC_Teen"))
				tempList.Add(go);
			else if (go.name.Contains("NPC_Inmate"))
				tempList.Add(go);
			else if (go.name.Contains("NPC_Sam"))
				tempList.Add(go);
			else if (go.name.Contains("NPC_Chef"))
				m_InnIntro.chef = go;
			else if (go.name.Contains("NPC_Miner"))
				m_InnIntro.miner = go;
			else if (go.name.Contains("NPC_Joey"))
				m_InnIntro.joey = go;
			else if (go.name.Contains("NPC_Bassist"))
				m_InnIntro.bassist = go;
			else if (go.name.Contains("NPC_Townsman"))
				m_TownIntro.townsman = go;
			else if (go.name.Contains("NPC_Townsgirl"))
				m_TownIntro.townsgirl = go;
			else if (go.name.Contains("NPC_ElderTownsman"))
				m_TownIntro.elderTownsman = go;
			else if (go.name.Contains("NPC_Saloongal"))
				m_TownIntro.saloonGirl = go;
			else if (go.name.Contains("NPC_Nathan"))
				m_SlaughterhouseIntro.prefabToSpawn = go;
			else if (go.name.Contains("NPC_HazelButcher"))
				m_SlaughterhouseIntro.hazel = go;
			else if (go.name.Contains("NPC_ButcherHelper"))
				tempList.Add(go);
			else if (go.name.Contains("NPC_PhilButcher"))
				m_SlaughterhouseIntro.phil = go;
			else if (go.name.Contains("NPC_Zara"))
				m_SlaughterhouseIntro.zara = go;
		}

		if (m_AnnaIntro.annaGlowShader == null)
			m_AnnaIntro.annaGlowShader = Shader.Find("Outlined/Uniform");


		// Passes a random float between 0 and 1, both ends included.
		AudioManager.CrossFadeToSurvivalMeditative(UnityEngine.Random.Range(0, 1f));


		// The same array object serves as the goat spawn list, so goats spawn at NPC spawn points.
		goatSpawnPoints = npcSpawnPoints;
		finalRatsTrashCanSpawnPoints = GameObject.FindObjectsOfType<TrashCanSpawnPoint>();

		keySpawnPoints = GameObject.FindGameObjectsWithTag("Spawn_Key");

		// Only a zero requirement is replaced. A count set in the Inspector is kept, and the
		// gasoline spawn points are then not looked up.
		if (m_BurnController.totalGasolineRequired == 0)
		{
			gasolineSpawnPoints = GameObject.FindGameObjectsWithTag("Spawn_Gasoline");
			m_BurnController.totalGasolineRequired = gasolineSpawnPoints.Length;
		}


		enableRain = false; //initialize as off
		m_frontPorchRain.SetActive(false);
		m_backPorchRain.SetActive(false);


		// These checks use Contains, so any scene name holding "Inn" or "Manor" qualifies, whereas
		// most other methods compare sceneName exactly.
		string currentScene = SceneManager.GetSceneAt(0).name;

		if (currentScene.Contains("Inn"))
		{
			// Only the server creates the networked firefly object, at the cave spider
			// destination.
			if (BoltNetwork.IsServer)
				nightmarePrefab = PhotonNetwork.Instantiate("Survival_FireFlyNightmare", m_innCaveSpiderDestination.transform.position, m_innCaveSpiderDestination.transform.rotation, "", true);

			hidingSpots = new List<HidingSpotController>();

			foreach (HidingSpotController hidingSpot in GameObject.FindObjectsOfType<HidingSpotController>())
			{
				hidingSpots.Add(hidingSpot);
			}
		}

		if (currentScene.Contains("Manor"))
		{
			if (BoltNetwork.IsServer)
			{
				if (ManorDeadRealmTrigger.Doll != null)
				{
					BoltEntity boltEntitySonOfDoll = ManorDeadRealmTrigger.Doll.GetComponent<BoltEntity>();

					if (boltEntitySonOfDoll != null)
					{
						boltEntitySonOfDoll.AttachEmbedded("DEVOUR-ManorDeadRealm");
					}
				}

				if (ManorDeadRealmTrigger.Head != null)
				{
					BoltEntity boltEntityCecilHead = ManorDeadRealmTrigger.Head.GetComponent<BoltEntity>();

					if (boltEntityCecilHead != null)
					{
						boltEntityCecilHead.AttachEmbedded("DEVOUR-ManorDeadRealm");
					}
				}
			}
		}
	}

	/// <summary>
	/// Falls back to looking up GameUI under this object on clients, where SceneLoadLocalDone
	/// disabled that component but did not store it.
	/// </summary>
	public override void Disconnected(BoltConnection connection)
	{
		GameUI ui = gameUI != null ? gameUI : GetComponentInChildren<GameUI>();
		ui.escapeMenu.ReturnToTitleScreen();
	}

	/// <summary>
	/// The player argument is not read. Only the count is stored, and only under survival weather
	/// rules.
	/// </summary>
	void OnGlobalGoatBurnEvent(int numObjectsBurned, BoltEntity player)
	{
		if (GameRuleSet.CurrentGameRuleSet.useSurvivalWeather)
		{
			currentNumObjectsBurned = numObjectsBurned;
		}
	}

	/// <summary>
	/// Restarts the fade, so the newest burn count always drives the sky.
	/// </summary>
	public void OnGlobalGoatBurnWeather(int numObjectsBurned)
    {
		if (darkenSkyCoroutine != null)
		{
			StopCoroutine(darkenSkyCoroutine);
		}
		darkenSkyCoroutine = StartCoroutine(DarkenSky(numObjectsBurned));
	}

	/// <summary>
	/// The wind targets are scaled from the wind zone's current values, so a second run starts from
	/// what the first left. With windMain 1 and multipliers 2 (light) and 3 (heavy), windMain
	/// becomes 2.5 after one second. Turbulence becomes (3.5 + 2.0) / 2 = 2.75 times its old value.
	/// </summary>
	private IEnumerator DarkenSky(int numObjectsBurned)
	{
		m_WindMainLightWeather = windZone.windMain * m_WindLightMultiplier;
		m_WindMainHeavyWeather = windZone.windMain * m_WindHeavyMultiplier;
		m_WindMainThunderWeather = windZone.windMain * m_WindThunderMultiplier;

		m_WindTurbulenceLightWeather = windZone.windTurbulence * 2.0f;
		m_WindTurbulenceHeavyWeather = windZone.windTurbulence * 3.5f;
		m_WindTurbulenceThunderWeather = windZone.windTurbulence * 4.5f;

		// The threshold is the number of objects tagged FirePlaceThunder. With 4 such objects,
		// burn counts 0 to 3 leave the sky and wind untouched.
		int startFadeObjectCount = GameObject.FindGameObjectsWithTag("FirePlaceThunder").Length;

		if (numObjectsBurned < startFadeObjectCount)
			yield break;

		// Resets the tint to the original colour, so a restarted fade does not begin from a
		// half-darkened sky.
		m_SkyMaterial.SetColor("_Tint", new Color(
			m_SkyOriginalTint.r, m_SkyOriginalTint.g, m_SkyOriginalTint.b
			));
		float duration = 12;
		float t = 0;
		float r, g, b; //red, green, blue values

		r = m_SkyOriginalTint.r;
		g = m_SkyOriginalTint.g;
		b = m_SkyOriginalTint.b;

		float r1, g1, b1;

		r1 = m_SkyFinalTint.r;
		g1 = m_SkyFinalTint.g;
		b1 = m_SkyFinalTint.b;
		float timer = 0;

		// Each step lerps from the running value, not from the original, so every frame closes the
		// fraction t/12 of the remaining gap. This darkens quickly early on, and the fraction
		// reaches 1 when t hits 12 seconds.
		while (t < duration)
		{
			t += Time.deltaTime;
			m_SkyMaterial.SetColor("_Tint", new Color(r, g, b));
			r = Mathf.Lerp(r, r1, t / duration);
			g = Mathf.Lerp(g, g1, t / duration);
			b = Mathf.Lerp(b, b1, t / duration);

			timer += Time.deltaTime;
			// Once more than a second has passed, every frame sets windMain and windTurbulence to
			// the average of the heavy and light targets.
			if (timer > 1.0f)
			{
				int num = 2;
				windZone.windMain = (m_WindMainHeavyWeather / num) + (m_WindMainLightWeather / num);
				windZone.windTurbulence = (m_WindTurbulenceHeavyWeather / num) + (m_WindTurbulenceLightWeather / num);
			}
			yield return null;
		}
	}



	/// <summary>
	/// Ignored in the Inn when the knocked-out player's id is ANNA. Otherwise it clears the screen
	/// overlay, re-enables the hitbox and collider triggers, and records who was hit. The
	/// knocked-out entity needs a NorlelioBehaviour child and a direct child named Hitbox_Human.
	/// </summary>
	void OnKnockoutEvent(BoltEntity killedBy, BoltEntity playerKilled, bool usingPoison)
	{
		Debug.Log("OnKnockoutEvent killedBy: " + killedBy + " playerKilled: " + playerKilled);

		NorlelioBehaviour norlelioBehaviour = playerKilled.GetComponentInChildren<NorlelioBehaviour>();
		Debug.Log("OnKnockoutEvent norlelioBehaviour.playerId: " + norlelioBehaviour.playerId);

		if (!(sceneName == "Inn" && norlelioBehaviour.playerId == Horror.AIID.ANNA))
		{
			Debug.Log("OnKnockoutEvent inside");
			PlayerInventory pi = playerKilled.GetComponent<PlayerInventory>();
			pi.screenOverlay.color = new Color(0, 0, 0, 0);

			GameObject hitBoxPrefab2 = playerKilled.transform.Find("Hitbox_Human").gameObject;
			Hitbox hitbox = hitBoxPrefab2.GetComponent<Hitbox>();
			hitbox.isDisable = false;

			foreach (ColliderTrigger ct in playerKilled.GetComponentsInChildren<ColliderTrigger>())
				ct.gameObject.SetActive(true);

			m_knockoutOccurred = true;

			// HasControl is true only on the peer controlling this entity, so only that player's
			// own client takes this branch and starts the game-over sequence.
			if (playerKilled.HasControl)
			{
				m_knockoutOnThisPlayerOccurred = true;

				if (!usingPoison)
				{
					if (disableGlobalHeightFogOnKnockout)
					{
						heightFogGlobal.SetActive(false);
					}
				}

				if (sceneName == "Inn")
				{
					InnMapController mapController = m_MapController.GetMap(Utils.MAP_INN) as InnMapController;
					mapController.RemoveCroppedPlayerLocation(playerKilled);
				}

				// Stores 1 into the replicated body state before the game-over countdown starts.
				playerKilled.GetState<IPlayerState>().body.CroppedDevourPackageID = 1;
				StartCoroutine(GameOverCheck());

			}
			else
			{
				// Other peers only record that someone else went down. In the Inn they also move
				// that player's map marker to the carried location.
				m_knockoutOnAnotherPlayer = true;
				if (sceneName == "Inn")
				{
					InnMapController mapController = m_MapController.GetMap(Utils.MAP_INN) as InnMapController;
					mapController.SetCarriedPlayerLocation(playerKilled);
				}
			}
		}
	}

	/// <summary>
	/// Same flow as OnKnockoutEvent, except the Inn check is skipped and the global fog is removed
	/// only when the cause string is exactly "Body".
	/// </summary>
	void OnKnockoutBoxEvent(string killedBy, BoltEntity player)
	{
		Debug.Log("OnKnockoutBoxEvent " + killedBy + " " + player.gameObject + " " + player.GetState<IPlayerState>().body.KnockoutPackageId);

		PlayerInventory pi = player.GetComponent<PlayerInventory>();
		pi.screenOverlay.color = new Color(0, 0, 0, 0);

		GameObject hitBoxPrefab2 = player.transform.Find("Hitbox_Human").gameObject;
		Hitbox hitbox = hitBoxPrefab2.GetComponent<Hitbox>();
		hitbox.isDisable = false;

		foreach (ColliderTrigger ct in player.GetComponentsInChildren<ColliderTrigger>())
			ct.gameObject.SetActive(true);

		m_knockoutOccurred = true;

		if (player.HasControl)
		{
			m_knockoutOnThisPlayerOccurred = true;

			if (killedBy == "Body")
			{
				if (disableGlobalHeightFogOnKnockout)
				{
					heightFogGlobal.SetActive(false);
				}
			}

			player.GetState<IPlayerState>().body.CroppedDevourPackageID = 1;
			StartCoroutine(GameOverCheck());

		}
		else
		{
			Debug.Log("OnKnockoutBoxEvent m_knockoutOnAnotherPlayer = true");
			m_knockoutOnAnotherPlayer = true;
		}
	}

	/// <summary>
	/// Waits gameOverDemoVideoDelay seconds, then plays the fixed fail ending
	/// "outro_epilogue_fail02", whatever caused the knockout.
	/// </summary>
	private IEnumerator GameOverCheck()
	{
		yield return new WaitForSeconds(gameOverDemoVideoDelay);

		StartCoroutine(PlayFailEnding("outro_epilogue_fail02"));
	}
	/// <summary>
	/// When jump scares are enabled, the audio of every active JumpScare is stopped before the
	/// delayed fail ending begins. Each JumpScare must have an AudioSource.
	/// </summary>
	void OnEndingEvent(int ending)
	{
		Utils.RegisterLog("OnEndingEvent = " + ending, 5, "skyblue");

		JumpScare[] activeJumpScares = GameObject.FindObjectsOfType<JumpScare>(); //find all active jump scares in scene

		if (GameRuleSet.CurrentGameRuleSet.useJumpScares)
		{
			foreach (JumpScare jump in activeJumpScares)
			{
				jump.gameObject.GetComponent<AudioSource>().Stop();
			}
		}

		StartCoroutine(TriggerFailEnding(ending));
	}

	/// <summary>
	/// A knocked-out local player gets the map opened instead of a cutscene. Other players play
	/// "outro_epilogue_fail0" plus the number, so ending 3 gives "outro_epilogue_fail03" and ending
	/// 12 gives "outro_epilogue_fail012".
	/// </summary>
	private IEnumerator TriggerFailEnding(int ending)
	{
		yield return new WaitForSeconds(gameOverEndingDelay);

		if (m_knockoutOnThisPlayerOccurred)
		{
			NorlelioMapInputsHandler NMIH = FindObjectOfType<NorlelioMapInputsHandler>();
			NMIH.OpenMap();
		}
		else
		{
			StartCoroutine(PlayFailEnding("outro_epilogue_fail0" + ending));
		}

	}

	/// <summary>
	/// Under survival weather rules the thunder strike plays first and the ending waits 7 seconds.
	/// Nightmare rule sets pass "_outro_nightmare", all others "_outro".
	/// </summary>
	private IEnumerator TriggerWinEnding()
	{
		if (GameRuleSet.CurrentGameRuleSet.useSurvivalWeather)
		{
			m_outdoorsAudio.StartThunderStrikeSound();
			yield return new WaitForSeconds(7.0f);
		}

		if (GameRuleSet.gameRuleSetName == GameRuleSetNames.NIGHTMARE)
			PlayWinEnding("_outro_nightmare", false);
		else
			PlayWinEnding("_outro", false);
	}


	#region Spawning Crawlers/Animals
	/// <summary>
	/// Spawn specific number of crawlers or leave blank for global setting
	/// </summary>
	public void SpawnCrawlers(int amount = -1)
	{
		// Seeded with the server frame, so peers at the same frame draw the same spawn point
		// indices. The crawler-type roll and the target choice below still use UnityEngine.Random.
		System.Random rand = new System.Random(BoltNetwork.ServerFrame); //consistent rand

		GameObject[] crawlerSpawnPoints = FindObjectsOfType<CrawlerSpawnPoint>().Select(x => x.gameObject).ToArray();

		int totalCrawlers;

		// Zero or more is used as the count, including 0, which spawns nothing. A negative amount
		// draws from the rule set's min to max, and the +1 makes max reachable because the int
		// Range excludes its upper end.
		if (amount >= 0)
			totalCrawlers = amount;
		else
			totalCrawlers = UnityEngine.Random.Range(GameRuleSet.CurrentGameRuleSet.minCrawlersSpawwnedByHorde,
		GameRuleSet.CurrentGameRuleSet.maxCrawlersSpawwnedByHorde + 1);

		Vector3 testPos;
		List<GameObject> crawlerSpawnPointList;

		// Both branches copy the array into a new list, so the removals below never touch
		// crawlerSpawnPoints.
		if (amount > 0)
		{
			crawlerSpawnPointList = crawlerSpawnPoints.ToList();
		}
		else
		{
			crawlerSpawnPointList = new List<GameObject>(crawlerSpawnPoints);
		}

		// For each player, candidate points are filtered from the back, so RemoveAt does not shift
		// unvisited indices. A point removed for one player is gone for the players after it.
		foreach (GameObject go in LocalPlayer.Instance.boltEntities)
		{
			for (int x = crawlerSpawnPointList.Count - 1; x >= 0; x--)
			{
				// Without a crow perch manager, only points with a LightConsumerStatus that has
				// not spawned are tested against the player radius. Points without that component
				// always stay.
				if (m_crowPerchManager == null)
				{
					if (crawlerSpawnPointList[x].GetComponent<LightConsumerStatus>() != null)
					{
						LightConsumerStatus crawlerInfo = crawlerSpawnPointList[x].GetComponent<LightConsumerStatus>();

						if (crawlerInfo.WasSpawned == false)
						{
							testPos = crawlerSpawnPointList[x].transform.position;
							Vector3 testPlayerPos = go.transform.position;

							if (Vector3.Distance(testPlayerPos, testPos) <= m_CrawlerSpawnRadiusToCheckForOtherPlayers)
							{
								crawlerSpawnPointList.RemoveAt(x);
							}
						}
					}
				}
				else
				{
					if (crawlerSpawnPointList[x].GetComponent<PerchLating>() != null)
					{
						PerchLating perchLating = crawlerSpawnPointList[x].GetComponent<PerchLating>();

						// When the player is near any perch, perches without a crow are dropped,
						// as are perches whose crow lacks a CrowBehaviour or is preparing, flying
						// or heading to a perch.
						GameObject perchGameobjectInRange = m_crowPerchManager.CheckIfPlayerIsInPerchRange(go);

						if (perchGameobjectInRange != null)
						{
							if (perchLating.CrowLating_Master == null)
							{
								crawlerSpawnPointList.RemoveAt(x);
							}
							else
							{
								CrowBehaviour crowBehaviour = perchLating.CrowLating_Master.GetComponent<CrowBehaviour>();

								if (crowBehaviour != null)
								{
									if (crowBehaviour.m_CurrentState == CrowBehaviour.CrowStates.PrepToFly ||
										crowBehaviour.m_CurrentState == CrowBehaviour.CrowStates.Fly ||
										crowBehaviour.m_CurrentState == CrowBehaviour.CrowStates.HalfWayToFlyFireDialogue ||
										crowBehaviour.m_CurrentState == CrowBehaviour.CrowStates.FlyToSpeforePerch)
									{
										crawlerSpawnPointList.RemoveAt(x);
									}
								}
								else
								{
									crawlerSpawnPointList.RemoveAt(x);
								}
							}
						}
						else
						{
							// When the player is near no perch, only perches whose crow is
							// preparing to fly, halfway, or flying are dropped. FlyToSpeforePerch
							// keeps the perch here.
							CrowBehaviour crowBehaviour = perchLating.CrowLating_Master != null ? perchLating.CrowLating_Master.GetComponent<CrowBehaviour>() : null;

							if (crowBehaviour != null)
							{
								if (crowBehaviour.m_CurrentState == CrowBehaviour.CrowStates.PrepToFly ||
									crowBehaviour.m_CurrentState == CrowBehaviour.CrowStates.HalfWayToFlyFireDialogue ||
									crowBehaviour.m_CurrentState == CrowBehaviour.CrowStates.Fly)
								{
									crawlerSpawnPointList.RemoveAt(x);
								}
							}
						}
					}
					else
					{
						testPos = crawlerSpawnPointList[x].transform.position;
						Vector3 testPlayerPos = go.transform.position;

						if (Vector3.Distance(testPlayerPos, testPos) <= m_CrawlerSpawnRadiusToCheckForOtherPlayers)
						{
							crawlerSpawnPointList.RemoveAt(x);
						}
					}
				}
			}
		}

		// The spawn-rate buffer is adjusted at the start of every pass, including the pass that
		// then stops on an empty list.
		while (totalCrawlers > 0)
		{
			SurvivalBoltCallback.adjustSpawnRateOfCrawlersBuffer(1);

			if (crawlerSpawnPointList.Count == 0)
				break;

			// A positive amount spawns one crawler per pass at a random remaining point and
			// removes that point. With amount 3 and only 2 points, 2 crawlers spawn and the loop
			// stops.
			if (amount > 0)
			{
				int rand_index = rand.Next(0, crawlerSpawnPointList.Count);

				GameObject spawnPoint = crawlerSpawnPointList[rand_index];
				crawlerSpawnPointList.Remove(spawnPoint);

				int crawlerId = spawnPoint.GetComponent<MonsterID>().Id;

				// The int Range gives 1 to 99. The army threshold is checked first. With
				// thresholds 20 and 30, a roll of 15 spawns Army_Crawler with id 106, 25 spawns
				// Crawler with id 109, and 50 keeps the spawn point's MonsterID.
				int randomisedCrawler = UnityEngine.Random.Range(1, 100);

				BoltEntity crawlerBoltEntity;

				GameObject crawler;

				if (randomisedCrawler <= GameRuleSet.CurrentGameRuleSet.crawlerPercentageChanceThatProhibitsSpawningInArmyZones)
                {
					crawlerId = 106;
					crawler = PhotonNetwork.Instantiate("Army_Crawler", spawnPoint.transform.position, GetCrawlerSpawnRotation(spawnPoint), crawlerId, true);
				}
				else if (randomisedCrawler <= GameRuleSet.CurrentGameRuleSet.crawlerPercentageChanceThatProhibitsSpawningIn_JumpScareZones)
				{					
					crawlerId = 109;
					crawler = PhotonNetwork.Instantiate("Crawler", spawnPoint.transform.position, GetCrawlerSpawnRotation(spawnPoint), crawlerId, true);
				}
				else
                {
					crawler = PhotonNetwork.Instantiate("Crawler", spawnPoint.transform.position, GetCrawlerSpawnRotation(spawnPoint), crawlerId, true);
				}

				Horror.CrawlerAIController crawlerController = crawler.GetComponentInChildren<Horror.CrawlerAIController>();
				// Each crawler follows one player chosen at random, which can differ between
				// crawlers.
				GameObject targetToFollow = LocalPlayer.Instance.boltEntities[UnityEngine.Random.Range(0, LocalPlayer.Instance.boltEntities.Length)];
				crawlerController.m_auraSensor.target = targetToFollow;

				crawlerBoltEntity = crawler.GetComponentInChildren<BoltEntity>();
			}
			else
			{
				// A zero or negative amount fills every remaining point in one pass and then
				// leaves the while loop, so the drawn count only decides whether this pass
				// happens. Here the spawn point's own rotation is used rather than
				// GetCrawlerSpawnRotation.
				foreach (GameObject spawnpoint in crawlerSpawnPointList)
				{


					int crawlerId = spawnpoint.GetComponent<MonsterID>().Id;

					int randomisedCrawler = UnityEngine.Random.Range(1, 100);

					GameObject crawler;

					if (randomisedCrawler <= GameRuleSet.CurrentGameRuleSet.crawlerPercentageChanceThatProhibitsSpawningInArmyZones)
					{
						crawlerId = 106;
						crawler = PhotonNetwork.Instantiate("Army_Crawler", spawnpoint.transform.position, spawnpoint.transform.rotation, crawlerId, true);
					}
					else if (randomisedCrawler <= GameRuleSet.CurrentGameRuleSet.crawlerPercentageChanceThatProhibitsSpawningIn_JumpScareZones)
					{
						crawlerId = 109;
						crawler = PhotonNetwork.Instantiate("Crawler", spawnpoint.transform.position, spawnpoint.transform.rotation, crawlerId, true);
					}
					else
					{
						crawler = PhotonNetwork.Instantiate("Crawler", spawnpoint.transform.position, spawnpoint.transform.rotation, crawlerId, true);
					}

					BoltEntity crawlerBoltEntity = crawler.GetComponentInChildren<BoltEntity>();

					Horror.CrawlerAIController crawlerController = crawler.GetComponentInChildren<Horror.CrawlerAIController>();
					GameObject targetToFollow = LocalPlayer.Instance.boltEntities[UnityEngine.Random.Range(0, LocalPlayer.Instance.boltEntities.Length)];
					crawlerController.m_auraSensor.target = targetToFollow;

					// Reads the id back from the replicated crawler state. Crawlers with id 109
					// have player tracking, targets and IK targets cleared.
					if (crawlerBoltEntity.GetState<ICrawlerBodyState>().crawlerId == 109)
					{
						crawlerController.m_playerTracking = false;
						crawlerController.m_IgnoreStopTimer = true;
						crawlerController.m_target = null;
						crawlerController.m_isVisualConstraintActive = false;
						crawlerController.m_TargetForIK = null;
					}


					// The spawn point is taken from the parent chain, and the CrawlerAIController
					// must sit on the crawler's root object, unlike the child lookups above.
					crawler.GetComponent<CrawlerAIController>().assignedSpawnPoint = spawnpoint.GetComponentInParent<CrawlerSpawnPoint>();
				}

				break;
			}


			totalCrawlers--;
		}


	}

	/// <summary>
	/// Tries once a second until numDemonsToSpawn waves have spawned. GetDemonSpawnPoint only
	/// decides whether a wave runs, and SpawnCrawlers picks its own points. With no players it
	/// keeps waiting.
	/// </summary>
	private IEnumerator SpawnExtraDemons(int demonsSpawned, int numDemonsToSpawn)
	{
		while (demonsSpawned < numDemonsToSpawn)
		{
			GameObject go;
			if (GetDemonSpawnPoint(out go))
			{
				SpawnCrawlers(m_DemonSpawnCounts[LocalPlayer.Instance.boltEntities.Length]);
				++demonsSpawned;
			}
			yield return new WaitForSeconds(1);
		}
	}

	/// <summary>
	/// Rescans perches each second. A perch counts as free when it has no PerchLating, or when its
	/// PerchLating has no CrowLating_Master. When none is free, the loop waits and retries.
	/// </summary>
	private IEnumerator SpawnExtraCrows(int crowsSpawned, int numCrowsToSpawn)
    {
		while (crowsSpawned < numCrowsToSpawn)
		{			
			GameObject[] allCrowPerches = GameObject.FindGameObjectsWithTag("CrowPerch");


			List<GameObject> possibleCrowPerches = new List<GameObject>();


			foreach (GameObject perch in allCrowPerches)
			{
				bool perchHasntBeenUsed;


				if (perch.GetComponent<PerchLating>() != null)
				{
					PerchLating crowInfo = perch.GetComponent<PerchLating>();

					if (crowInfo.CrowLating_Master == null)
					{
						perchHasntBeenUsed = true;
					}
					else
					{
						perchHasntBeenUsed = false;
					}
				}
				else
					perchHasntBeenUsed = true;


				if (perchHasntBeenUsed)
				{
					possibleCrowPerches.Add(perch);
				}

			}

			if (possibleCrowPerches.Count > 0)
			{
				System.Random rand = new System.Random(BoltNetwork.ServerFrame); //consistent rand

				// Shuffles with the frame-seeded generator and then draws one more random index,
				// so exactly one free perch gets a crow per successful pass.
				possibleCrowPerches = possibleCrowPerches.OrderBy(perch => rand.Next()).ToList(); //randomized

				SpawnCrow(possibleCrowPerches[rand.Next(possibleCrowPerches.Count)]);
				crowsSpawned++;
			}

			yield return new WaitForSeconds(1);
		}
    }

	/// <summary>
	/// Every player closer than 20 units to the new crow is offered to
	/// TrySetPlacementStateAndTarget, in player-list order. No target is set when no player is that
	/// close.
	/// </summary>
	public CrowBehaviour SpawnCrow(GameObject perch)
    {
		SurvivalBoltCallback.adjustSpawnRateOfCrawlersBuffer(0);

		GameObject crawler = PhotonNetwork.Instantiate("Crow_Animation", perch.transform.position, perch.transform.rotation, 0, true);

		Horror.CrowAIController crawlerController = crawler.GetComponentInChildren<Horror.CrowAIController>();

		CrowBehaviour crowBehaviour = crawler.GetComponentInChildren<CrowBehaviour>();

		List<PlayerIController.IPlayer> m_TargetList = Horror.PlayerStatesManager.Instance.GetPlayerList();

		foreach (var player in m_TargetList)
		{
			float targetDist = Vector3.Distance(crawler.transform.position, player.gameObject.transform.position);

			Debug.Log("player.gameObject.name: " + player.gameObject.name);
			Debug.Log("targetDist: " + targetDist);


			if (targetDist < 20.0f)
			{
				crowBehaviour.TrySetPlacementStateAndTarget(player.gameObject, false);
			}
		}

		return crowBehaviour;
	}

	public void SpawnFoodSources(int amount)
	{
		// Runs as a coroutine, so the sources appear over several frames rather than before this
		// method returns.
		StartCoroutine(SpawnExtraFoodSources(0, amount));
	}

	/// <summary>
	/// Each pass walks every spawn point and accepts those that are clear of players and of
	/// existing food-source containers. Each accepted point gets a Photon box with a Bolt food
	/// source attached. When no point qualifies, the loop retries every second until amount is
	/// reached.
	/// </summary>
	private IEnumerator SpawnExtraFoodSources(int foodSourcesSpawned, int amount)
    {
		if (foodSourceSpawnPoints.Length > 0)
        {
			System.Random rand = new System.Random(BoltNetwork.ServerFrame); //consistent rand

			// The sort keys are random ints below the array length. Ties keep their earlier order
			// because OrderBy is stable.
			foodSourceSpawnPoints = foodSourceSpawnPoints.OrderBy(spawnPoint => rand.Next(foodSourceSpawnPoints.Length)).ToArray(); //randomized		

			while (foodSourcesSpawned < amount)
			{
				foreach (GameObject spawnPoint in foodSourceSpawnPoints)
				{
					Vector3 spawnPointPosition = spawnPoint.transform.position;

					bool spawnpointHasBeenUsedAlready = false;

					foreach (GameObject entity in LocalPlayer.Instance.boltEntities)
					{
						if (Vector3.Distance(entity.transform.position, spawnPointPosition) < m_FoodSourceSpawnRadiusToCheckForOtherPlayers)
						{ spawnpointHasBeenUsedAlready = true; break; }
					}

					if (!spawnpointHasBeenUsedAlready)
					{
						spawnpointHasBeenUsedAlready = false;

						GameObject[] foundSourceSpawns = GameObject.FindGameObjectsWithTag("Spawn_FoodSource_Container");

						foreach (GameObject Source in foundSourceSpawns)
						{
							if (Vector3.Distance(Source.transform.position, spawnPointPosition) < m_FoodSourceSpawnRadiusToCheckForOtherFoodSources)
							{ spawnpointHasBeenUsedAlready = true; break; }
						}

						if (!spawnpointHasBeenUsedAlready)
						{
							var obj1 = PhotonNetwork.Instantiate("Spawn_FoodSource_Box", spawnPointPosition, spawnPoint.transform.rotation, 0, true);
							BoltEntity BoltEntity_obj1 = obj1.GetComponent<BoltEntity>();
							BoltEntity_obj1.AttachEmbedded("FoodSource_Container_AI");
							var obj2 = BoltNetwork.Instantiate(foodSourcePrefabId, BoltEntity_obj1.transform.position, BoltEntity_obj1.transform.rotation);
							obj2.AttachEmbedded(BoltEntity_obj1);

							foodSourcesSpawned++;
						}
					}

					if(foodSourcesSpawned == amount)
                    {
						break;
					}
				}

				yield return new WaitForSeconds(1);
			}
		}
		else
        {
			// The query is lazy, so each pass re-reads BoltNetwork.Entities. With amount 3 and two
			// owned storage entities, two sources spawn in the first pass and the third a second
			// later.
			var foodSource = BoltNetwork.Entities.Where(e => e.IsOwner && e.GetComponentInParent<Generalmarket_StorageController>() != null);

			while (foodSourcesSpawned < amount)
			{							
				foreach (BoltEntity source in foodSource)
				{					
					var obj1 = PhotonNetwork.Instantiate("Spawn_FoodSource_Box", source.transform.position, source.transform.rotation, 0, true);
					BoltEntity BoltEntity_obj1 = obj1.GetComponent<BoltEntity>();
					BoltEntity_obj1.AttachEmbedded("FoodSource_Container_AI");
					var obj2 = BoltNetwork.Instantiate(foodSourcePrefabId, BoltEntity_obj1.transform.position, BoltEntity_obj1.transform.rotation);
					obj2.AttachEmbedded(BoltEntity_obj1);

					foodSourcesSpawned++;

					if (foodSourcesSpawned == amount)
					{
						break;
					}
				}

				yield return new WaitForSeconds(1);
			}
		}
    }

	private void StartFoodSourceAI(BoltEntity foodSource)
    {

		GameObject containerObj = foodSource.gameObject;

		Horror.FoodSourceAIController foodSourceAIController = containerObj.GetComponent<Horror.FoodSourceAIController>();

		RandomObjectSpawner randomObjectSpawner = containerObj.GetComponent<RandomObjectSpawner>();
	}

	/// <summary>
	/// Returns false only when there are no players, leaving spawnPoint null. Otherwise it returns
	/// true with a point chosen as below. LocalPlayer.Instance.goatEntity must be set.
	/// </summary>
	public bool GetDemonSpawnPoint(out GameObject spawnPoint)
	{
		spawnPoint = null;
		SpawnPoint[] spawnPoints = null;

		//prioritize near goat
		if (LocalPlayer.Instance.boltEntities.Length > 0)
		{
			HashSet<Vector3> demonPositions = new HashSet<Vector3>();

			// When the goat is supervised, the hide spot nearest the player's targeted goat wins,
			// and the goat itself is used when no target exists.
			if (MobileSupervisor.doesTargetHaveSupervisor(LocalPlayer.Instance.goatEntity.transform) == true)
			{
				if ((LocalPlayer.Instance.m_PlayerTargetGoatEntity != null))
				{
					spawnPoint = MobileSupervisor.getHideHideSpotByDistance(LocalPlayer.Instance.m_PlayerTargetGoatEntity.transform).gameObject;
					demonPositions.Add(spawnPoint.transform.position);
				}
				else
				{
					spawnPoint = MobileSupervisor.getHideHideSpotByDistance(LocalPlayer.Instance.goatEntity.transform).gameObject;
					demonPositions.Add(spawnPoint.transform.position);
				}

			}

			spawnPoints = GameObject.FindObjectsOfType<SpawnPoint>().Where(e => !MobileSupervisor.doesTargetHaveSupervisor(e.transform)).ToArray();

			// Sorting by a bool puts false first, so points at a random player's position go last.
			// The player is redrawn for each point. Vector3 == allows only a tiny tolerance, so
			// most points keep their order. An empty result would make index 0 throw.
			if (spawnPoint == null)
			{
				spawnPoints = spawnPoints.OrderBy(x => x.transform.position == LocalPlayer.Instance.boltEntities[UnityEngine.Random.Range(0, LocalPlayer.Instance.boltEntities.Length)].transform.position).ToArray();
				spawnPoint = spawnPoints[0].gameObject;				
			}
		}
		else
		{
			return false;
		}
		return true;
	}


	void OnDestroy()
	{

	}

    #endregion Spawning Crawlers/Animals

    #region Spawning Ending/Goats/Mollys/Crow

	/// <summary>
	/// Quick debugging method to start Boltgame
	/// </summary>
	public IEnumerator StartGameDebug()
    {
		// After one second, replaces the token stored by SceneLoadLocalDone with the one from
		// UserSettings and sets the MEDKITS_AND_BATTERIES game mode on it.
		yield return new WaitForSeconds(1f);

		mainSceneToken = UserSettings.main_scene_token;
		mainSceneToken.devourGameMode = DevourGameMode.MEDKITS_AND_BATTERIES;
	}

	/// <summary>
	/// Only the server spawns, and only after the 5-second delay in SpawnAzazelInternal.
	/// </summary>
	public void SpawnAzazel()
	{
		if (!BoltNetwork.IsServer)
			return;

		StartCoroutine(SpawnAzazelInternal());
	}

	/// <summary>
	/// Anna spawns only when the intro has a spawn point. In Manor and Town the intro's townsgirl
	/// is moved to the world origin whether or not Anna spawned.
	/// </summary>
	private IEnumerator SpawnAzazelInternal()
    {
		yield return new WaitForSeconds(5);
		if (m_AnnaIntro != null)
		{
			if (m_AnnaIntro.prefabToSpawn != null)
			{
				GameObject anna = PhotonNetwork.Instantiate("NPC_Anna_SURVIVAL", m_AnnaIntro.prefabToSpawn.transform.position, m_AnnaIntro.prefabToSpawn.transform.rotation, 0, true);
				anna.GetComponent<Horror.AnnaAIController>().idleWithLantern = true;
				m_Azazel = anna;
			}
		}
		if (sceneName == "Manor")
		{
			m_ManorIntro.townsgirl.transform.position = new Vector3(0f, 0f, 0f);
			m_ManorIntro.townsgirl.transform.rotation = m_ManorIntro.townsgirl.gameObject.transform.rotation;
		}
		else if (sceneName == "Town")
		{
			m_TownIntro.townsgirl.transform.position = new Vector3(0f, 0f, 0f);
		}
	}

	/// <summary>
	/// Clients return at once. On the server this only logs when the demo teleport spawn point is
	/// inactive.
	/// </summary>
	public void SpawnAzazelImmediately()
    {
		if (!BoltNetwork.IsServer)
        {
			Debug.Log("No MASTER DOES NOT SPAWN HERE");
			return;
		}

		if (!m_DemoAnnaTeleportSpawnPoint.gameObject.activeSelf)
        {
			Debug.Log("DON'T SPAWN HERE");		
		}
	}

	public GameObject GetAzazel()
    {
		return m_Azazel;
	}

	/// <summary>
	/// Builds four slots in the cage's own frame. With the cage at the origin facing +Z, slots 0 to
	/// 3 are (-0.1, 0, -0.625), (-0.1, 0, 0), (0.1, 0, -0.625) and (0.1, 0, 0). The first three
	/// rotations add a yaw of 180, 90 and 90 degrees to the cage's local rotation.
	/// </summary>
	public void SpawnCageGoats(Transform cageTransform)
	{
		Transform[] animalPositions = new Transform[4];
		for (int i = 0; i < 4; ++i)
		{
			animalPositions[i] = new GameObject().transform;
			animalPositions[i].position = cageTransform.transform.position;
			animalPositions[i].rotation = cageTransform.transform.rotation;
		}

		animalPositions[0].transform.position = cageTransform.transform.position + -cageTransform.transform.forward * 0.625f + -cageTransform.transform.right * 0.1f;
		animalPositions[1].transform.position = cageTransform.transform.position + cageTransform.transform.forward * 0 + -cageTransform.transform.right * 0.1f;
		animalPositions[2].transform.position = cageTransform.transform.position + -cageTransform.transform.forward * 0.625f + cageTransform.transform.right * 0.1f;
		animalPositions[3].transform.position = cageTransform.transform.position + cageTransform.transform.forward * 0 + cageTransform.transform.right * 0.1f;

		animalPositions[0].transform.rotation = cageTransform.localRotation * Quaternion.Euler(0.0f, 180.0f, 0.0f);
		animalPositions[1].transform.rotation = cageTransform.localRotation * Quaternion.Euler(0.0f, 90.0f, 0.0f);
		animalPositions[2].transform.rotation = cageTransform.localRotation * Quaternion.Euler(0.0f, 90.0f, 0.0f);
		animalPositions[3].transform.rotation = cageTransform.transform.rotation;



		GameObject goatNPC;
		Horror.NPCController goatNPCController;
		BoltEntity goatNPCBoltEntity;

		// Every scene except Slaughterhouse uses the "Twan" skin.
		string goatSkin = "Twan";

		if (sceneName == "Slaughterhouse")
        {			
            goatSkin = "Boar";
            Utils.TESTBOOL = true;
		}

		Debug.Log("Spawned a Cage goat");
		// Only the server instantiates the four goats. All four follow, but only the first starts
		// with m_IsCarrying set.
		if (BoltNetwork.IsServer)
		{
			// SPAWN GOAT 1 IN CAGE --------------------------------------------------------------

			goatNPC = PhotonNetwork.Instantiate(animalPrefabId, animalPositions[0].position, animalPositions[0].rotation, 0);
			goatNPCController = goatNPC.GetComponentInChildren<Horror.NPCController>();

			goatNPCBoltEntity = goatNPC.GetComponentInChildren<BoltEntity>();

			// START THE NPC

			GameObject go;

			// The Slaughterhouse uses Nigel's pen waypoint, and every other scene uses the Inn
			// chef's storage-room waypoint. The initial waypoint is copied so both start equal.
			if (sceneName == "Slaughterhouse")
			{
				goatNPCController.m_waypointTarget.point = m_SlaughterhouseIntro.nigelPen_LookAt_Cage_WayPoint;
				goatNPCController.m_initialWaypointTarget.point = goatNPCController.m_waypointTarget.point;
			}
			else
			{			
				goatNPCController.m_waypointTarget.point = m_InnIntro.chef_DirectTo_StorageRoom2_WayPoint;
				goatNPCController.m_initialWaypointTarget.point = goatNPCController.m_waypointTarget.point;
			}

			// Sets the skin and both model-change flags before calling NPC_ModelChange, so the
			// call sees the new skin.
			goatNPCController.m_modelChangeTrigger.animalSkin = goatSkin;
			goatNPCController.m_modelChangeTrigger.m_ModelChange = true;
			goatNPCController.m_modelChangeTrigger.m_Initialize = true;
			goatNPCController.NPC_ModelChange();
			goatNPCController.m_IsCarrying = true;
			goatNPCController.NPC_FollowState = Horror.NPCController.FollowerType.FOLLOW;
			goatNPCController.m_target = null;
			goatNPCController.m_pounceTarget = false;

			// An empty marker tagged DestroyOnMaster is parented to the goat at its slot pose, so
			// it moves with that goat.
			go = new GameObject();
			go.tag = "DestroyOnMaster";
			go.transform.position = animalPositions[0].position;
			go.transform.rotation = animalPositions[0].rotation;
			go.transform.parent = goatNPC.transform;



			// SPAWN GOAT 2 IN CAGE --------------------------------------------------------------

			goatNPC = PhotonNetwork.Instantiate(animalPrefabId, animalPositions[1].position, animalPositions[1].rotation, 0);
			// Same setup as the first goat, but it is not carrying.
			goatNPCController = goatNPC.GetComponentInChildren<Horror.NPCController>();
			goatNPCBoltEntity = goatNPC.GetComponentInChildren<Photon.Bolt.BoltEntity>();

			// START THE NPC

			if (sceneName == "Slaughterhouse")
			{
				goatNPCController.m_waypointTarget.point = m_SlaughterhouseIntro.nigelPen_LookAt_Cage_WayPoint;
				goatNPCController.m_initialWaypointTarget.point = goatNPCController.m_waypointTarget.point;
			}
			else
			{
				goatNPCController.m_waypointTarget.point = m_InnIntro.chef_DirectTo_StorageRoom2_WayPoint;
				goatNPCController.m_initialWaypointTarget.point = goatNPCController.m_waypointTarget.point;
			}

			goatNPCController.m_modelChangeTrigger.animalSkin = goatSkin;
			goatNPCController.m_modelChangeTrigger.m_ModelChange = true;
			goatNPCController.m_modelChangeTrigger.m_Initialize = true;
			goatNPCController.NPC_ModelChange();
			goatNPCController.m_IsCarrying = false;
			goatNPCController.NPC_FollowState = Horror.NPCController.FollowerType.FOLLOW;
			goatNPCController.m_target = null;
			goatNPCController.m_pounceTarget = false;

			go = new GameObject();
			go.tag = "DestroyOnMaster";
			go.transform.position = animalPositions[1].position;
			go.transform.rotation = animalPositions[1].rotation;
			go.transform.parent = goatNPC.transform;



			// SPAWN GOAT 3 IN CAGE --------------------------------------------------------------

			goatNPC = PhotonNetwork.Instantiate(animalPrefabId, animalPositions[2].position, animalPositions[2].rotation, 0);
			// Same setup as the second goat, at slot 2.
			goatNPCController = goatNPC.GetComponentInChildren<Horror.NPCController>();
			goatNPCBoltEntity = goatNPC.GetComponentInChildren<Photon.Bolt.BoltEntity>();


			// START THE NPC

			if (sceneName == "Slaughterhouse")
			{
				goatNPCController.m_waypointTarget.point = m_SlaughterhouseIntro.nigelPen_LookAt_Cage_WayPoint;
				goatNPCController.m_initialWaypointTarget.point = goatNPCController.m_waypointTarget.point;
			}
			else
			{
				goatNPCController.m_waypointTarget.point = m_InnIntro.chef_DirectTo_StorageRoom2_WayPoint;
				goatNPCController.m_initialWaypointTarget.point = goatNPCController.m_waypointTarget.point;
			}

			goatNPCController.m_modelChangeTrigger.animalSkin = goatSkin;
			goatNPCController.m_modelChangeTrigger.m_ModelChange = true;
			goatNPCController.m_modelChangeTrigger.m_Initialize = true;
			goatNPCController.NPC_ModelChange();
			goatNPCController.m_IsCarrying = false;
			goatNPCController.NPC_FollowState = Horror.NPCController.FollowerType.FOLLOW;
			goatNPCController.m_target = null;
			goatNPCController.m_pounceTarget = false;

			go = new GameObject();
			go.tag = "DestroyOnMaster";
			go.transform.position = animalPositions[2].position;
			go.transform.rotation = animalPositions[2].rotation;
			go.transform.parent = goatNPC.transform;



			// SPAWN GOAT 4 IN CAGE --------------------------------------------------------------

			goatNPC = PhotonNetwork.Instantiate(animalPrefabId, animalPositions[3].position, animalPositions[3].rotation, 0);
			// Same setup as the second goat, at slot 3, which keeps the cage's world rotation.
			goatNPCController = goatNPC.GetComponentInChildren<Horror.NPCController>();
			goatNPCBoltEntity = goatNPC.GetComponentInChildren<Photon.Bolt.BoltEntity>();

			// START THE NPC

			if (sceneName == "Slaughterhouse")
			{
				goatNPCController.m_waypointTarget.point = m_SlaughterhouseIntro.nigelPen_LookAt_Cage_WayPoint;
				goatNPCController.m_initialWaypointTarget.point = goatNPCController.m_waypointTarget.point;
			}
			else
			{
				goatNPCController.m_waypointTarget.point = m_InnIntro.chef_DirectTo_StorageRoom2_WayPoint;
				goatNPCController.m_initialWaypointTarget.point = goatNPCController.m_waypointTarget.point;
			}

			goatNPCController.m_modelChangeTrigger.animalSkin = goatSkin;
			goatNPCController.m_modelChangeTrigger.m_ModelChange = true;
			goatNPCController.m_modelChangeTrigger.m_Initialize = true;
			goatNPCController.NPC_ModelChange();
			goatNPCController.m_IsCarrying = false;
			goatNPCController.NPC_FollowState = Horror.NPCController.FollowerType.FOLLOW;
			goatNPCController.m_target = null;
			goatNPCController.m_pounceTarget = false;

			go = new GameObject();
			go.tag = "DestroyOnMaster";
			go.transform.position = animalPositions[3].position;
			go.transform.rotation = animalPositions[3].rotation;
			go.transform.parent = goatNPC.transform;
		}
	}

	/// <summary>
	/// Acts only in the Prologue scene. Utils.spawnScriptedAnimals is set just before the check, so
	/// only the presence of scripted goat markers decides.
	/// </summary>
	public void SpawnObjects()
	{
		if (sceneName.Equals("Prologue"))
		{
			int randomInt = 0;
			GameObject[] fleeSpots = GameObject.FindGameObjectsWithTag("GoatSpawn_Flee");

			GameObject[] scriptedGoats = GameObject.FindGameObjectsWithTag("ScriptedGoat_PrologueRoomOne");

			Utils.spawnScriptedAnimals = true;
			if (scriptedGoats.Length > 0 && Utils.spawnScriptedAnimals)
			{
				bool pickedItem = true;
				List<int> addedToScriptedGoatList = new List<int>();

				for (int i = 0; i < 1; ++i)
				{					
					for (int x = 0; x < 2; x++)
					{
						// Nothing is ever added to addedToScriptedGoatList, so each do-while
						// accepts its first roll. randomInt keeps the last of the two rolls.
						do
						{
							randomInt = UnityEngine.Random.Range(0, scriptedGoats.Length);
							pickedItem = addedToScriptedGoatList.Contains(randomInt);

						} while (pickedItem);

						Utils.TEST_ToggleDemon = true;
					}
				}

				// All three goats spawn at the same scripted marker and receive every
				// GoatSpawn_Flee spot when any exist.
				for (int i = 0; i < 3; ++i)
				{
					var go = PhotonNetwork.Instantiate(animalPrefabId, scriptedGoats[randomInt].transform.position, scriptedGoats[randomInt].transform.rotation, 0);

					if (fleeSpots.Length > 0)
					{
						Horror.ExorcismCatnipVFXManager vfxManager = go.GetComponent<Horror.ExorcismCatnipVFXManager>();
						if (vfxManager != null)
						{
							vfxManager.FleeSpots = fleeSpots.ToList();
						}

						Horror.NPCController npcController = go.GetComponent<Horror.NPCController>();
						if (npcController != null)
						{
							npcController.FleeSpots = fleeSpots.ToList();
						}
					}

					ChairCollider chairCollider = go.GetComponentInChildren<ChairCollider>();

					if (chairCollider != null)
						chairCollider.isInfectedBlanket = true;

				}
			}
		}
	}

	int GetMaxBatteries()
	{
		if (GameRuleSet.CurrentGameRuleSet.aggroLevel == GameRuleSet.AggroLevel.Level4)
			return m_MinBatteriesInWorldNightmare;
		return m_MinBatteriesInWorldNormal;
	}		

	/// <summary>
	/// List.Remove does nothing when the hay is not in the list.
	/// </summary>
	public void OnHayDestroyed(GameObject hay)
	{
		m_droppedHay.Remove(hay);

		Debug.Log("***DEBUG HAY REMOVED, REMAINING HAY COUNT IS: " + m_droppedHay.Count);
	}

	/// <summary>
	/// Counts Battery-tagged objects against GetMaxBatteries and refills from batterySpawnPoints on
	/// the server.
	/// </summary>
	public void OnBatteryDestroyed(BoltEntity player)
	{
		SpawnObjectsIfNecessary("Battery", "Item_Battery-Scene", GetMaxBatteries(), m_NumBatteriesToRespawn, batterySpawnPoints, m_AzazelPrefabId, player);
	}


	//------------ spawning interactive items -----------------------------------------------------------------------//

	void OnReviveEvent(BoltEntity revivedPlayer, BoltEntity reviver)
	{
		if (sceneName == "Inn")
		{
			InnMapController mapController = m_MapController.GetMap(Utils.MAP_INN) as InnMapController;
			mapController.RemoveCroppedPlayerLocation(revivedPlayer);
		}
	}

	public void OnBleachUsed()
	{
		SpawnObjectsIfNecessary("Collectable_Bleach", "Collectable_Bleach", m_MinBleachInWorld, m_NumBleachToRespawn, bleachSpawnPoints, m_AzazelPrefabId);
	}

	public void OnMatchboxUsed()
	{
		SpawnObjectsIfNecessary("matchbox", "matchbox", m_MinMatchboxInWorld, m_NumMatchboxToRespawn, matchboxSpawnPoints, m_AzazelPrefabId);
	}

	/// <summary>
	/// Portal ids 1 and 2 map to two named demon spawn objects. Any other id is ignored.
	/// </summary>
	void OnCreatePortalEvent(int portalId)
	{
		if (portalId == 1)
		{
			CreatePortal(GameObject.Find("DemonSpawn_159"));
		}
		if (portalId == 2)
		{
			CreatePortal(GameObject.Find("DemonSpawn_296"));
		}
	}

	/// <summary>
	/// Counts hay and eggs from their lists and everything else by tag. Only the server spawns, and
	/// only when the count is below minObjects and spawn points exist. It stops at minObjects or
	/// after 100 tries, because attempts++ &lt; 100 is checked at 0 to 99.
	/// </summary>
	void SpawnObjectsIfNecessary(string tag, string carryObjectName, int minObjects, int numToRespawn, GameObject[] spawnPoints, PrefabId prefabId, BoltEntity causedBy = null)
	{
		Debug.Log(tag);

		int currentObjects = 0;

		if (tag == "Hay")
		{
			currentObjects = m_droppedHay.Count;
		}
		else if (tag == "Egg")
		{
			currentObjects = m_eggs.Count;
		}
		else
		{
			currentObjects = GameObject.FindGameObjectsWithTag(tag).Length;
		}

		GameObject[] players = GameObject.FindGameObjectsWithTag("Player");

		if ((currentObjects < minObjects) && spawnPoints != null && spawnPoints.Length > 0)
		{
			if (BoltNetwork.IsServer)
			{
				int attempts = 0;

				while (currentObjects < minObjects && attempts++ < 100)
				{
					int randomInt = UnityEngine.Random.Range(0, spawnPoints.Length);

					// A point closer than 20 units to m_AzazelSpawnPoint is skipped for that try.
					// If every point is that close, all 100 tries fail and nothing spawns.
					float distance = Vector3.Distance(m_AzazelSpawnPoint.position, spawnPoints[randomInt].transform.position);

					Debug.Log("randomint for tag " + tag + " is " + randomInt + " needs to spawn " + (minObjects - currentObjects) + " more of it since " +
						currentObjects + " is less than " + minObjects);

					if (distance >= 20)
					{
						CarryObject carryObject = PhotonNetwork.Instantiate(carryObjectName).GetComponentInChildren<CarryObject>();
						carryObject.droppedOnTagGround_ = false;
						carryObject.transform.position = spawnPoints[randomInt].transform.position;
						carryObject.transform.rotation = spawnPoints[randomInt].transform.rotation;
						// With minObjects 5 and 3 present, two successful tries end the loop.
						// numToRespawn is only decremented and logged, and it does not bound the
						// loop.
						currentObjects++;
						numToRespawn--;

						Debug.Log("currentObjects incremented: " + currentObjects + " and " + tag + " needs to spawn " + (minObjects - currentObjects) + " more of it and "
							+ numToRespawn + " more objects need to respawn");

                        // Only objects with a drop spawn sound, while any Player-tagged object
                        // exists, get a trigger box. Older DestroyBox objects are found before the
                        // new box gets its tag, so only they are destroyed.
                        if (carryObject.m_DropSpawnSound != null)
                        {
							if (players.Length > 0)
							{
								GameObject[] destroyBoxes = GameObject.FindGameObjectsWithTag("DestroyBox");

								GameObject spawnedIn = new GameObject();
								spawnedIn.transform.position = carryObject.transform.position;

								foreach (GameObject go in destroyBoxes)
								{
									Destroy(go);
								}

								spawnedIn.AddComponent<BoxCollider>().size = carryObject.thisObjectsRange;
								spawnedIn.GetComponent<BoxCollider>().isTrigger = true;

								// Trigger events need a Rigidbody on one side. A kinematic one
								// gives the box that without physics moving it.
								Rigidbody rb = spawnedIn.AddComponent<Rigidbody>();
								rb.isKinematic = true;

								spawnedIn.tag = "DestroyBox";

								if (tag == "Hay")
								{
									int layerBeforechange = spawnedIn.layer;

									spawnedIn.layer = 26;

									int layerAfterchange = spawnedIn.layer;


									Debug.Log("layerBeforechange: " + layerBeforechange + " layerAfterchange: " + layerAfterchange);

								}
								else if (tag == "Egg")
								{
									spawnedIn.layer = 26;
								}
							}
						}
					}
					else
					{
						Debug.Log("distance is not at least 20: " + distance);
					}
				}
			}
		}
	}

	/// <summary>
	/// InitState reseeds the global UnityEngine.Random, so every later UnityEngine.Random call in
	/// the game follows this frame-based seed, not only the ones here.
	/// </summary>
	public void SpawnGoat(bool headlessDoll = false)
    {
		Debug.Log("RANDOM SPAWNGOAT() Call");
		Random.InitState(BoltNetwork.ServerFrame);
		List<GameObject> tempIniObjList = new List<GameObject>(goatSpawnPoints);
		TempGoatTimer currentStateInfo;

		// Drops points whose TempGoatTimer has not yet reached its own respawn time. Points
		// without a timer always stay.
		for (int x = tempIniObjList.Count - 1; x >= 0; x--)
		{
			if (tempIniObjList[x].GetComponent<TempGoatTimer>() != null)
			{
				currentStateInfo = tempIniObjList[x].GetComponent<TempGoatTimer>();

				if (currentStateInfo.m_TimeSinceLastSpawnedTimer < currentStateInfo.m_TimeBeforeGoatCouldReSpawn)
					tempIniObjList.RemoveAt(x);
			}
		}

		if (tempIniObjList.Count == 0)
		{
			Debug.Log("\\\\\\ Goat spawnpoints are all in use. Try again when tempIniObjList is not 0 --- ROWAN!!!!");
            return;
        }
        // Goats spawn with identity rotation, unlike the other goat spawns that copy the point's
        // rotation.
        GameObject goat = PhotonNetwork.Instantiate(animalPrefabId, tempIniObjList[UnityEngine.Random.Range(0, tempIniObjList.Count)].transform.position, Quaternion.identity, 0);

		if (PlayerPrefs.HasKey("PlayerPref-boarConcession") == false)
			PlayerPrefs.SetInt("PlayerPref-boarConcession", 0);

		// Requires a stored value above 1. Range(0,100) gives 0 to 99, and 0 to 50 pass, which is
		// 51 in 100. This branch only sets the skin flags, while the doll branch below also calls
		// NPC_ModelChange.
		if (PlayerPrefs.GetInt("PlayerPref-boarConcession") > 1 && UnityEngine.Random.Range(0,100) <= 50)
        {
			Horror.NPCController goatNPCController = goat.gameObject.GetComponentInChildren<Horror.NPCController>();
			goatNPCController.m_modelChangeTrigger.animalSkin = "Boar";
			goatNPCController.m_modelChangeTrigger.m_ModelChange = true;
			goatNPCController.m_modelChangeTrigger.m_Initialize = true;
		}

		// Runs after the boar roll, so a headless doll request always ends with the "Doll" skin
		// and an idle goat.
		if(headlessDoll)
        {
			Debug.Log("Spawned a doll");
			Horror.NPCController goatNPCController = goat.gameObject.GetComponentInChildren<Horror.NPCController>();
			goatNPCController.m_modelChangeTrigger.animalSkin = "Doll";
			goatNPCController.m_modelChangeTrigger.m_ModelChange = true;
			goatNPCController.m_modelChangeTrigger.m_Initialize = true;
			goatNPCController.NPC_ModelChange();
			goatNPCController.m_IsCarrying = false;
			goatNPCController.NPC_FollowState = Horror.NPCController.FollowerType.IDLE;
			goatNPCController.m_pounceTarget = false;
		}
	}

	public void SpawnInitialGoats()
    {
		int randomInt;        

		// Spawns two goats at independently chosen random points, so both can land on the same
		// point.
		if (BoltNetwork.IsServer && goatSpawnPoints.Length > 0)
		{
			int numToSpawn = 2;

			for (int i = 0; i < numToSpawn; ++i)
			{
				randomInt = UnityEngine.Random.Range(0, goatSpawnPoints.Length);
				var go = PhotonNetwork.Instantiate(animalPrefabId, goatSpawnPoints[randomInt].transform.position, 
					goatSpawnPoints[randomInt].transform.rotation, 0);
			}

			if (sceneName == "Town")
			{
				if (PlayerPrefs.HasKey("BarnyardDeadRealmPref") && PlayerPrefs.HasKey("BarnyardDeadRealmPref_SpawnPoint"))
				{
					string[] counts = m_EndingTextController.allDeadAnimalTexts[0].text.Split('\n'); //count every deadRealmedAnimals and update the UI

					m_EndingTextController.animal_Count_BudDeadRealmSoul.animal_Count = int.Parse(counts[0]);
					m_EndingTextController.animal_Count_EasterDeadRealmSoul.animal_Count = int.Parse(counts[1]);
					m_EndingTextController.animal_Count_BabyDeadRealmSoul.animal_Count = int.Parse(counts[2]);
					m_EndingTextController.animal_Count_BessieDeadRealmSoul.animal_Count = int.Parse(counts[3]);
					m_EndingTextController.animal_Count_clemDeadRealmSoul.animal_Count = int.Parse(counts[4]);
					m_EndingTextController.animal_Count_PegasusDeadRealmSoul.animal_Count = int.Parse(counts[5]);
					m_EndingTextController.animal_Count_AprilDeadRealmSoul.animal_Count = int.Parse(counts[7]);

					m_TownIntro.SpawnSlainAnimalsInDeadRealm();

					// Deleting both keys makes this one-time per saved state.
					PlayerPrefs.DeleteKey("BarnyardDeadRealmPref");
					PlayerPrefs.DeleteKey("BarnyardDeadRealmPref_SpawnPoint");
				}
			}
			else if (sceneName == "Inn")
			{
				if (PlayerPrefs.HasKey("BarnyardDeadRealmPref") && PlayerPrefs.HasKey("BarnyardDeadRealmPref_SpawnPoint"))
				{
					PlayerPrefs.DeleteKey("BarnyardDeadRealmPref");
					PlayerPrefs.DeleteKey("BarnyardDeadRealmPref_SpawnPoint");
				}
			}
		}
	}

	void OnEscapeGoatDetached()
    {
        SpawnGoat();
    }

    /// <summary>
    /// The latch is set before the server check, so a call on a client also blocks later calls on
    /// that client.
    /// </summary>
    public void SpawnFinalGoats()
	{
		if (spawnedFinalGoats)
			return;
		spawnedFinalGoats = true;

		if (BoltNetwork.IsServer && goatSpawnPoints.Length > 0)
		{
			int randomInt;
			System.Random rand = new System.Random(BoltNetwork.ServerFrame); //consistent rand
            List<GameObject> tempIniObjList = new List<GameObject>(goatSpawnPoints);

            // Here a fixed 20-second threshold is used rather than each point's own respawn time.
            for (int x = tempIniObjList.Count - 1; x >= 0; x--)
            {
                if (tempIniObjList[x].GetComponent<TempGoatTimer>() != null)
                {
                    TempGoatTimer currentStateInfo = tempIniObjList[x].GetComponent<TempGoatTimer>();

                    if (currentStateInfo.m_TimeSinceLastSpawnedTimer < 20)
                        tempIniObjList.RemoveAt(x);
                }
            }

            // The outer loop runs once per player and each pass spawns one goat per player, using
            // and removing points. Two players with five free points give four goats. Three
            // players with five points give five goats before the list empties.
            for (int numTimes = 0; numTimes < LocalPlayer.Instance.m_PlayerStates.Length; ++numTimes)
            {
				if (tempIniObjList.Count == 0)
				{
					Debug.Log("\\\\\\ Goat spawnpoints are all in use. Try again when tempIniObjList is not 0 --- ROWAN!!!!");
					break;
				}
                int numToSpawn = (LocalPlayer.Instance.m_PlayerStates.Length * 1);

                for (int i = 0; i < numToSpawn; ++i)
				{
					randomInt = UnityEngine.Random.Range(0, tempIniObjList.Count);

					PhotonNetwork.Instantiate(animalPrefabId, tempIniObjList[randomInt].transform.position, 
						tempIniObjList[randomInt].transform.rotation, 0);
					tempIniObjList.Remove(tempIniObjList[randomInt]);

					if (tempIniObjList.Count == 0)
					{
						Debug.Log("\\\\\\ Goat spawnpoints are all in use. Try again when tempIniObjList is not 0 --- ROWAN!!!!");
						break;
					}
				}
			}
		}
	}

	/// <summary>
	/// The spawnPoint argument is not read. The wave size comes from m_DemonSpawnCounts indexed by
	/// player count.
	/// </summary>
	public void SpawnFirstDemon(GameObject spawnPoint)
	{
		if (spawnedFirstDemon)
			return;

		spawnedFirstDemon = true;

		SpawnCrawlers(m_DemonSpawnCounts[LocalPlayer.Instance.boltEntities.Length]);
	}

    public void SpawnAtticCageGoats()
    {


    }

    public void CreatePortal(GameObject spawnPoint)
	{
	}	

	#endregion Spawning Ending/Goats/Mollys/Crow

	#region Ending Sequences

	/// <summary>
	/// Null entries in each array are skipped. Only the component's enabled flag changes.
	/// </summary>
	private void SetJumpScaresEnabled(bool enabled)
	{
		foreach (JumpScare jumpScare in azazelJumpScares)
			if (jumpScare != null)
				jumpScare.enabled = enabled;

		foreach (JumpScare jumpScare in crawlerJumpScares)
			if (jumpScare != null)
				jumpScare.enabled = enabled;

		foreach (JumpScare jumpScare in hidingJumpScares)
			if (jumpScare != null)
				jumpScare.enabled = enabled;
	}

	/// <summary>
	/// Polls every frame until no jump scare is running, then disables jump scares, builds actors
	/// for m_failEnding1's director, and waits for EndingText to report the previous ending
	/// finished. The director needs a child named CutsceneControlScript.
	/// </summary>
	public IEnumerator PlayFailEnding(string ending, bool debug = false)
	{
		if (GameRuleSet.CurrentGameRuleSet.useJumpScares)
		{
			while (IsJumpScarePlaying())
			{
				yield return null;
			}
		}

		m_startingToPlayFailEnding = true;

		SetJumpScaresEnabled(false);

		yield return null;

		PlayableDirector director = m_failEnding1.GetComponentInChildren<PlayableDirector>();
		CutsceneControlScript cutsceneControlScript = director.transform.Find("CutsceneControlScript").GetComponent<CutsceneControlScript>();

		StartCoroutine(InstantiateCutscenePlayers(cutsceneControlScript.actorPositions, director, ending));

		yield return new WaitForSeconds(1);

		while (!EndingText.endingFinished)
		{
			yield return null;
		}

		m_endingPlaying = true;
		m_activeEnding = m_failEnding1;

		yield return null;
		// Clearing the flag makes the next fail ending wait for this one's own completion signal.
		EndingText.endingFinished = false;
		m_innCaveDustParticleSystem.transform.position = m_innCaveEndingPumpkin.transform.position;
		// Emits one burst sized by the constant emission rate, so 12.4 particles per second
		// becomes 12 particles.
		m_innCaveDustParticleSystem.Emit(Mathf.RoundToInt(m_innCaveDustParticleSystem.emission.rateOverTime.constant));

		StartCoroutine(DelayEndingDirector(director, false));
	}

	/// <summary>
	/// Creates one actor per player whose entity name contains "Anna" or "April", under the actor
	/// position with the same index, so actorPositions needs an entry per player. Other players get
	/// no actor and bind no tracks.
	/// </summary>
	private IEnumerator InstantiateCutscenePlayers(Transform[] positions, PlayableDirector director, string ending)
	{
		List<GameObject> characters = new List<GameObject>();

		for (int i = 0; i < LocalPlayer.Instance.boltEntities.Length; i++)
		{
			GameObject characterToSingle = null;
			CutsceneCharacterLoader cinematicCharacter = null;

			// For ABDUCTION the actor plays a eulogy gesture. The eulogy name is the upper-cased
			// entity name, with a fixed two-line text for Anna entities whose name also contains
			// "Boy".
			if (ending == EndingText.ABDUCTION)
			{
				if (LocalPlayer.Instance.boltEntities[i].name.Contains("Anna"))
				{
					characterToSingle = InstantiateCutsceneCharacter("Anna", positions[i]);
					cinematicCharacter = characterToSingle.GetComponent<CutsceneCharacterLoader>();
					
					cinematicCharacter.animationState = "Anna_Gesture_Eulogy";

					if (LocalPlayer.Instance.boltEntities[i].name.Contains("Boy"))
					{
						cinematicCharacter.eulogyName = " BARNY " + System.Environment.NewLine  + "ARD";
					}
					else
						cinematicCharacter.eulogyName = LocalPlayer.Instance.boltEntities[i].name.ToUpper();
				}
				else if (LocalPlayer.Instance.boltEntities[i].name.Contains("April"))
				{
					characterToSingle = InstantiateCutsceneCharacter("April", positions[i]);
					cinematicCharacter = characterToSingle.GetComponent<CutsceneCharacterLoader>();
					cinematicCharacter.animationState = "April_Gesture_Eulogy";

					cinematicCharacter.eulogyName = LocalPlayer.Instance.boltEntities[i].name.ToUpper();
				}
			}
			else if(ending == EndingText.EMBRACE)
			{
				if (LocalPlayer.Instance.boltEntities[i].name.Contains("Anna"))
				{
					characterToSingle = InstantiateCutsceneCharacter("Anna", positions[i]);
					cinematicCharacter = characterToSingle.GetComponent<CutsceneCharacterLoader>();
					cinematicCharacter.animationState = "WinChar_" + cinematicCharacter.num + "_Female_Cutscene";
				}
				else if (LocalPlayer.Instance.boltEntities[i].name.Contains("April"))
				{
					characterToSingle = InstantiateCutsceneCharacter("April", positions[i]);
					cinematicCharacter = characterToSingle.GetComponent<CutsceneCharacterLoader>();
					cinematicCharacter.animationState = "WinChar_" + cinematicCharacter.num + "_Female_Cutscene";
				}
			}
			else
			{
				if (LocalPlayer.Instance.boltEntities[i].name.Contains("Anna"))
				{
					characterToSingle = InstantiateCutsceneCharacter("Anna_Pagan", positions[i]);
					cinematicCharacter = characterToSingle.GetComponent<CutsceneCharacterLoader>();
					cinematicCharacter.animationState = "Anna_Pagan_" + cinematicCharacter.num + "_Cutscene";
				}
				else if (LocalPlayer.Instance.boltEntities[i].name.Contains("April"))
				{
					characterToSingle = InstantiateCutsceneCharacter("April_Pagan", positions[i]);
					cinematicCharacter = characterToSingle.GetComponent<CutsceneCharacterLoader>();
					cinematicCharacter.animationState = "April_Pagan_" + cinematicCharacter.num + "_Cutscene";
				}
			}

			if (characterToSingle == null)
			{
				continue;
			}
			characters.Add(characterToSingle);

			PlayableAsset playableAsset = director.playableAsset;
			
			// The director must hold a TimelineAsset, or this cast throws.
			var timelineAsset = (TimelineAsset)playableAsset;

			foreach (TrackAsset track in timelineAsset.GetOutputTracks())
			{
				// Muted tracks keep their existing bindings.
				if (track.muted)
					continue;

				// When the timeline has more output tracks than there are players, each unmuted
				// track is bound to the actor added for the current player. Otherwise tracks are
				// bound by name, and Actor_2 and WormHoleVFX are left unbound.
				if (timelineAsset.GetOutputTracks().ToList().Count > LocalPlayer.Instance.boltEntities.Length)
				{
					string[] outputName;
					string streamName;
					outputName = ending == EndingText.ABDUCTION ? new string[] { "Actor_0", "PromptItemMayor_0", "PromptItemOwner_0" }: new string[] { "Actor_0", "PromptItemMayor_0", "PromptItemOwner_0", "Actor_4"};

					streamName = ending == EndingText.ABDUCTION ? "Reels_Loop_" + i.ToString() : "Hands_Cradle_" + i.ToString();
                        
                    if (outputName.Contains(track.name))
						streamName = "Reels_Loop_" + i.ToString();
					else
						streamName = "Reels_Loop_" + i.ToString();

					// For player indices 0 to 3, every unmuted track is rebound to the actor just
					// added, so a later player overwrites an earlier player's bindings. An index
					// of 4 or more leaves bindings unchanged.
					switch (i)
					{
						case 0:
							director.SetGenericBinding(track, characters[characters.Count - 1].gameObject);
							break;
						case 1:
							director.SetGenericBinding(track, characters[characters.Count - 1].gameObject);
							break;
						case 2:
							director.SetGenericBinding(track, characters[characters.Count - 1].gameObject);
							break;
						case 3:
							director.SetGenericBinding(track, characters[characters.Count - 1].gameObject);
							break;
					}
				}
				else
                {
					// Tracks are bound by name to characters[0], the first actor created. The
					// continue statements move on to the next track, and names not listed keep
					// their bindings.
					switch (track.name)
					{
						case "Actor_0":
							director.SetGenericBinding(track, characters[0].gameObject);
							break;
						case "Actor_1":
							director.SetGenericBinding(track, characters[0].gameObject);
							break;
						case "Actor_2":
							continue;
						case "Actor_3":
							director.SetGenericBinding(track, characters[0].gameObject);
							break;
						case "WormHoleVFX":
							continue;
						case "PromptItemMayor_0":
							director.SetGenericBinding(track, characters[0].gameObject);
							break;
						case "PromptItemOwner_0":
							director.SetGenericBinding(track, characters[0].gameObject);
							break;
					}
				}
			}
		}

		// Clears m_winEnding when the director's name contains "ArmArt".
		if(director.name.Contains("ArmArt"))
        {
			m_winEnding = null;
		}

		yield break;
	}

	/// <summary>
	/// The character is parented under the actor position with a zero local pose, so it sits
	/// exactly on that marker. An unknown name gives a null prefab, and Object.Instantiate throws
	/// on null.
	/// </summary>
	public GameObject InstantiateCutsceneCharacter(string name, Transform parent)
	{
		Utils.Log("cutscene character is empty", "" + name, " on ", parent.gameObject.name);
		GameObject character = GameObject.Instantiate(GetCutscenePrefab(name));
		character.transform.SetParent(parent);
		character.transform.localPosition = new Vector3(0, 0, 0);
		character.transform.localRotation = Quaternion.identity;

		return character;
	}

	private GameObject GetCutscenePrefab(string name)
    {
		switch (name)
		{
			case "Anna":
				return cutsceneCharacterPrefabs[0];
			case "April":
				return cutsceneCharacterPrefabs[1];
			case "Anna_Pagan":
				return cutsceneCharacterPrefabs[0];
			case "April_Pagan":
				return cutsceneCharacterPrefabs[1];
			default:
				return null;
		}
	}

	/// <summary>
	/// Waits for the screen fade, hooks the completion handler, and binds the main camera to the
	/// timeline output named by the scene. Town and Inn prefix the timeline's own name, so a
	/// timeline "Inn_Outro" looks for "Inn_Outro_Cinematic_Ending". Other scenes look for
	/// "Finale_Alt_2". When nothing matches, the director still plays.
	/// </summary>
	private IEnumerator DelayEndingDirector(PlayableDirector director, bool debug, float duration = 2)
	{
		yield return new WaitForSeconds(duration); //wait for screen fade

		PlayableDirector playableDirector = director;

		if (debug)
			playableDirector.stopped += OnDebugEndingComplete;
		else
			playableDirector.stopped += OnEndingComplete;

		string endingStreamName = "Finale_Alt_2";

        // Reads this object's own scene name, which can differ from sceneName taken from build
        // index 0.
        if (gameObject.scene.name.Equals("Town"))
			endingStreamName = "_Cinematic_Ending";
		else if (gameObject.scene.name.Equals("Inn"))
			endingStreamName = "_Cinematic_Ending";

		var timelineAsset = (TimelineAsset)playableDirector.playableAsset;

		if (endingStreamName.StartsWith("_"))
			endingStreamName = timelineAsset.name + endingStreamName;

		foreach (PlayableBinding playableBinding in timelineAsset.outputs)
		{
			if (playableBinding.streamName == endingStreamName)
			{
				playableDirector.SetGenericBinding(playableBinding.sourceObject, m_mainCamera.gameObject);

				Debug.Log("found the binding we are looking for " + playableBinding.streamName + " " +
						m_mainCamera.gameObject.name);
				break;
			}
		}

		playableDirector.Play();

		if (!debug)
		{
			// Outside debug, the cinematic camera controller follows the player's cinematic camera
			// option. The main camera must have a parent carrying that controller.
			m_mainCamera.transform.parent.gameObject.GetComponent<CinematicCameraController>().enabled = LocalPlayer.Instance.m_horrorOptions.m_cinematicCameraOption;
		}
	}

	/// <summary>
	/// Unsubscribes itself so a later stop of the same director does not report completion twice.
	/// </summary>
	private void OnEndingComplete(PlayableDirector d)
	{
		Debug.LogWarning("On Ending Complete");
		d.stopped -= OnEndingComplete;

		EndingText.completionOnEndImages();
	}

	/// <summary>
	/// Plays the win director in debug mode, so OnDebugEndingComplete handles its stop. The
	/// 9-second wait ends the coroutine with nothing after it.
	/// </summary>
	public IEnumerator ForceEndGame()
	{
		StartCoroutine(DelayEndingDirector(m_winEnding.GetComponentInChildren<PlayableDirector>(), true));
		yield return new WaitForSeconds(9);
	}

	private void OnDebugEndingComplete(PlayableDirector d)
	{
		Debug.Log("OnDebugEndingComplete");

		d.stopped -= OnDebugEndingComplete;
	}

	/// <summary>
	/// For endings and jump scares
	/// </summary>
	public bool IsEndingPlaying()
	{
		return m_endingPlaying;
	}

	/// <summary>
	/// For endings and jump scares
	/// </summary>
	public bool IsJumpScarePlaying()
	{
		// Returns true when any active JumpScare reports it is running, and false outright when
		// the rule set disables jump scares.
		if (GameRuleSet.CurrentGameRuleSet.useJumpScares)
		{
			JumpScare[] activeJumpScares = GameObject.FindObjectsOfType<JumpScare>(); //find all active jump scares in scene

			bool jumpScaresStillActive = false;

			foreach (JumpScare jump in activeJumpScares)
			{
				if (jump.jumpScareStatus())
				{
					jumpScaresStillActive = true;
				}
			}

			return jumpScaresStillActive;
		}
		else
			return false;
	}

	public bool StartingToPlayFailEnding()
	{
		return m_startingToPlayFailEnding;
	}

	/// <summary>
	/// Disables jump scares and red highlights. With debug false, which TriggerWinEnding passes,
	/// that is all it does.
	/// </summary>
	public void PlayWinEnding(string ending, bool debug = false)
	{
		Debug.Log("****** PLAY WIN ENDING MESSAGE DEBUG ******");

		SetJumpScaresEnabled(false);

		customPostProcessing.DisableRedHighlights();

		if (debug && !m_enableEndingsInDebug)
		{
			StartCoroutine(ForceEndGame());
		}
	}

	#endregion Ending Sequences
	public void DisableOutlines()
	{
		if (m_Outlines != null)
			foreach (var item in m_Outlines)
				if (item != null)
					item.enabled = false;
	}

	public void EnableOutlines()
	{
		if (m_Outlines != null)
			foreach (var item in m_Outlines)
				if (item != null)
					item.enabled = true;
	}

	/// <summary>
	/// Clients return after the goat distance is measured. The server removes every active
	/// Item-tagged object over the network and logs how many it still finds.
	/// </summary>
	public void PlayEnding(string ending)
	{
		float distToGoat = 0f;

		if (LocalPlayer.Instance.goatEntity != null)
			distToGoat = Vector3.Distance(Utils.LocalBoltEntity.transform.position, LocalPlayer.Instance.goatEntity.transform.position);


		if (!BoltNetwork.IsServer)
			return;


		GameObject[] items = GameObject.FindGameObjectsWithTag("Item");
		Debug.Log("List before cleanup " + items.Length);

		for (int i = 0; i < items.Length; i++)
		{
			if (items[i].activeSelf)
			{
				PhotonNetwork.Destroy(items[i]);
				Debug.Log("deled item " + items[i].name);
			}
			else
			{
				Debug.Log("item " + items[i].name + "is already deled");
			}
		}

		items = GameObject.FindGameObjectsWithTag("Item");

		Debug.Log("List after cleanup " + items.Length);
	}

	/// <summary>
	/// Adds the hay before checking the minimum, so the new hay counts toward m_MinHayInWorld.
	/// </summary>
	public void onHayDropped(GameObject hay)
    {
		Debug.Log("m_droppedHay Add 1");
		m_droppedHay.Add(hay);
		SpawnObjectsIfNecessary("Hay", null, m_MinHayInWorld, m_NumHayToRespawn, firstAidSpawnPoints, m_AzazelPrefabId);
	}

	public void onHayCarried(GameObject hay)
    {
		Debug.Log("m_droppedHay remove");

		if (m_droppedHay.Count > 0)
			m_droppedHay.Remove(hay);
	}

	public void OnEggDropped(GameObject egg)
	{
		Debug.Log("m_droppedEggs Add");
		m_eggs.Add(egg);
	}

	public void onEggCarried(GameObject egg)
	{
		Debug.Log("m_droppedEggs remove");

		if (m_eggs.Count > 0)
			m_eggs.Remove(egg);
	}

	/// <summary>
	/// The altar flag is set only when the list goes from empty to one book. A second book leaves
	/// it as it is.
	/// </summary>
	public void OnActiveRitualBookDropped(GameObject ritualBook)
	{
		Debug.Log("onActiveRitualBookDropped Add");
		m_activeRitualBooks.Add(ritualBook);

		bool ritualBookCountGreaterThanZero = m_activeRitualBooks.Count == 1;

		Debug.Log("ritualBookCountGreaterThanZero = " + ritualBookCountGreaterThanZero);

		if (ritualBookCountGreaterThanZero)
		{
			GameObject breakableGate = GameObject.FindGameObjectWithTag("Breakable");

			if (breakableGate != null)
			{
				Horror.BreakableAIController breakableGateController = breakableGate.GetComponentInChildren<Horror.BreakableAIController>();

				if (breakableGateController != null)
					breakableGateController.m_Altar_ObjectDropped = true;
			}
		}
	}

	/// <summary>
	/// Clears the altar flag whenever the list is empty after the removal, including when it was
	/// already empty.
	/// </summary>
	public void OnActiveRitualBookCarried(GameObject ritualBook)
	{
		if (m_activeRitualBooks.Count > 0)
		{
			m_activeRitualBooks.Remove(ritualBook);
			Debug.Log("m_ritualBooks remove ++ " + m_activeRitualBooks.Count);
		}

		if (m_activeRitualBooks.Count == 0)
		{
			GameObject breakableGate = GameObject.FindGameObjectWithTag("Breakable");

			if (breakableGate != null)
			{
				Horror.BreakableAIController breakableGateController = breakableGate.GetComponentInChildren<Horror.BreakableAIController>();

				if (breakableGateController != null)
					breakableGateController.m_Altar_ObjectDropped = false;
			}
		}
	}

	/// <summary>
	/// Marks the token as holding a sacrificial head. The lock flag is set only for the first head
	/// and only while the doll head is in the clean zone. mainSceneToken must be set.
	/// </summary>
	public void OnCleanHeadDropped(GameObject head)
	{
		Debug.Log("onCleanHeadDropped Add");
		m_cleanHeads.Add(head);
		mainSceneToken.sacrificialHead = true;

		bool cleanHeadCountGreaterThanZero = m_cleanHeads.Count == 1;

		Debug.Log("cleanHeadCountGreaterThanZero = " + cleanHeadCountGreaterThanZero);
		Debug.Log("mainSceneToken.dollHeadIsInCleanZone = " + mainSceneToken.dollHeadIsInCleanZone);

		if (cleanHeadCountGreaterThanZero && mainSceneToken.dollHeadIsInCleanZone)
		{
			GameObject breakableGate = GameObject.FindGameObjectWithTag("Breakable");

			if (breakableGate != null)
			{
				Horror.BreakableAIController breakableGateController = breakableGate.GetComponentInChildren<Horror.BreakableAIController>();

				if (breakableGateController != null)
					breakableGateController.m_HeadLockDropped = true;
			}
		}
	}

	/// <summary>
	/// The token flag is cleared on every carry, but the lock flag only when no clean head remains.
	/// Two dropped heads with one carried give a flag of false and an unchanged lock.
	/// </summary>
	public void OnCleanHeadCarried(GameObject head)
	{
		if (m_cleanHeads.Count > 0)
		{
			m_cleanHeads.Remove(head);
			Debug.Log("m_cleanHeads remove ++" + m_cleanHeads.Count);
		}
		mainSceneToken.sacrificialHead = false;

		if (m_cleanHeads.Count == 0)
		{
			GameObject breakableGate = GameObject.FindGameObjectWithTag("Breakable");

			if (breakableGate != null)
			{
				Horror.BreakableAIController breakableGateController = breakableGate.GetComponentInChildren<Horror.BreakableAIController>();

				if (breakableGateController != null)
					breakableGateController.m_HeadLockDropped = false;
			}
		}
	}

	/// <summary>
	/// Mirrors OnCleanHeadDropped for doll heads, gated on the clean head being in the doll zone.
	/// </summary>
	public void OnDollHeadDropped(GameObject head)
	{
		Debug.Log("onCleanHeadDropped Add");
		m_dollHeads.Add(head);
		mainSceneToken.dollHead = true;

		bool dollHeadCountGreaterThanZero = m_dollHeads.Count == 1;

		Debug.Log("DollHeadCountGreaterThanZero = " + dollHeadCountGreaterThanZero);
		Debug.Log("mainSceneToken.cleanHeadIsInDollZone = " + mainSceneToken.cleanHeadIsInDollZone);

		if (dollHeadCountGreaterThanZero && mainSceneToken.cleanHeadIsInDollZone)
		{
			GameObject breakableGate = GameObject.FindGameObjectWithTag("Breakable");

			if (breakableGate != null)
			{
				Horror.BreakableAIController breakableGateController = breakableGate.GetComponentInChildren<Horror.BreakableAIController>();

				if (breakableGateController != null)
					breakableGateController.m_HeadLockDropped = true;
			}
		}
	}

	/// <summary>
	/// Mirrors OnCleanHeadCarried for doll heads.
	/// </summary>
	public void OnDollHeadCarried(GameObject head)
	{
		if (m_dollHeads.Count > 0)
		{
			m_dollHeads.Remove(head);
			Debug.Log("m_dollHeads remove ++ " + m_dollHeads.Count);
		}
		mainSceneToken.dollHead = false;

		if (m_dollHeads.Count == 0)
		{
			GameObject breakableGate = GameObject.FindGameObjectWithTag("Breakable");

			if (breakableGate != null)
			{
				Horror.BreakableAIController breakableGateController = breakableGate.GetComponentInChildren<Horror.BreakableAIController>();

				if (breakableGateController != null)
					breakableGateController.m_HeadLockDropped = false;
			}
		}
	}

	#region Game mode attributes

	public DevourGameMode GameMode()
	{
		return m_devourGameMode;
	}

	public bool Batteries()
	{
		return m_batteries;
	}

	public bool Medkits()
	{
		return m_medkits;
	}

	/// <summary>
	/// knockout frame is global to all players, so the knockout must be allocated locally
	/// to avoid only the first non-killed player to have such behaviour when comparing the current frame with the global one
	/// </summary>
	public bool KnockoutOnThisPlayerOccurred()
	{
		return m_knockoutOnThisPlayerOccurred;
	}

	/// <summary>
	/// At least one RegularDoor-tagged object is required, and the first door's parent must carry a
	/// DoorBehaviour. When that door has a BreakableAIController, any broken breakable door cancels
	/// the update. Otherwise a default GraphUpdateObject is queued for the active graph.
	/// </summary>
	public void UpdateGraph()
	{
		GameObject[] obj = GameObject.FindGameObjectsWithTag("RegularDoor");

		if (obj[0].GetComponentInParent<DoorBehaviour>().GetComponent<Horror.BreakableAIController>() is Horror.BreakableAIController)
		{
			foreach (GameObject regularDoor in obj)
			{
				BreakableAIController AIDoor = regularDoor.GetComponentInParent<DoorBehaviour>().GetComponent<Horror.BreakableAIController>();

				if (AIDoor != null && AIDoor.m_isBroken)
				{
					return;
				}

			}
		}

		GraphUpdateObject guo = new GraphUpdateObject();
		AstarPath.active.UpdateGraphs(guo);
	}

	/// <summary>
	/// Any earlier pending check is stopped first, so only the latest delay applies.
	/// </summary>
	public void CheckGraphHasTags(float delay = 2)
	{
		if (checkGraphTagsCoroutine != null)
		{
			StopCoroutine(checkGraphTagsCoroutine);
		}
		checkGraphTagsCoroutine = StartCoroutine(CheckGraphHasTagsInternal(delay));
	}
	/// <summary>
	/// After the delay the outdoors audio is switched off, and GraphTagCheck then runs once per
	/// frame until it returns true.
	/// </summary>
	private IEnumerator CheckGraphHasTagsInternal(float delay)
	{
		yield return new WaitForSeconds(delay);

		m_outdoorsAudio.gameObject.SetActive(false);

		while (!GraphTagCheck())
		{
			yield return null;
		}
	}

	/// <summary>
	/// Each call enables default horror music and queues a graph update limited to locked and
	/// closed tags. It returns the ScanAIController's FinalPerilousSetup flag, so updates are
	/// queued every frame until that flag is set. A ScanAIController must exist.
	/// </summary>
	private bool GraphTagCheck()
	{
		if (LocalPlayer.Instance.horrorMusic != null)
			LocalPlayer.Instance.horrorMusic.enableDefaultHorrorMusic = true;

		GraphUpdateObject graphUpdateObject = new GraphUpdateObject();
		graphUpdateObject.nnConstraint = lockedOrClosedTagsOnly;
		AstarPath.active.UpdateGraphs(graphUpdateObject);

		if (FindObjectOfType<ScanAIController>().FinalPerilousSetup == false)
        {
			return false;
        }

		return true;
	}

	/// <summary>
	/// Player collisions and proximity chat are both allowed only when the rule set does not use
	/// survival weather.
	/// </summary>
	public bool AllowPlayerToPlayerCollisions()
	{
		return !GameRuleSet.CurrentGameRuleSet.useSurvivalWeather;
	}

	public bool AllowProximityChat()
	{
		return !GameRuleSet.CurrentGameRuleSet.useSurvivalWeather;
	}

	public void SetGoatHasBeenPickedUp()
    {
		goatHasBeenPickedUp = true;
	}

	public bool HasGoatHasBeenPickedUp()
	{
		return goatHasBeenPickedUp;
	}

	/// <summary>
	/// On the server, a playing cinematic aborts this. Clients skip that check. Until the final
	/// goats have spawned, every CrawlerSpawnPoint is notified.
	/// </summary>
	public void OnAnnaIntroEnd()
    {
		if (BoltNetwork.IsServer)
		{
            if (FindObjectOfType<CinematicManager>() != null)
            {
				CinematicManager cinematic = FindObjectOfType<CinematicManager>();
				if(cinematic.IsCinematicPlaying())
                {
					Debug.Log("Abort OnAnnaIntroEnd sequence");
					return;
				}
            }
		}

		if (!spawnedFinalGoats)
		{
			foreach (CrawlerSpawnPoint item in FindObjectsOfType<CrawlerSpawnPoint>())
			{
				item.OnAnnaAndNorlelioInGoatMode();

			}
		}
	}

	/// <summary>
	/// Shows the drop tutorial after 5 seconds when the counter preference is empty or below 3. "2"
	/// shows it, "3" does not, and a non-numeric value makes int.Parse throw.
	/// </summary>
	private IEnumerator ShowDropTutorialAgain()
	{
		yield return new WaitForSeconds(5);
		if (string.IsNullOrEmpty(PlayerPrefs.GetString(PlayerActorStateMachine.DROP_GOAT_TUTORIAL_COUNTER_PREF)) || int.Parse(PlayerPrefs.GetString(PlayerActorStateMachine.DROP_GOAT_TUTORIAL_COUNTER_PREF)) < 3)
			m_MapController.ShowDropTutorial();
	}

	/// <summary>
	/// Records the flag and the current Time.time.
	/// </summary>
	private void OnGoatFlee()
    {
		Debug.Log("On Goat Flee");
		showDropTutorialOnGoatFlee = true;
		showDropTutorialOnGoatFleeTime = Time.time;
	}

	/// <summary>
	/// Shuffles with an unseeded generator and takes the first entry. An empty array returns null.
	/// </summary>
	public JumpScare GetAzazelJumpScare()
	{
		System.Random rand = new System.Random();
		JumpScare azazelJumpScare = azazelJumpScares.OrderBy(js => rand.Next()).FirstOrDefault();
		
		return azazelJumpScare;
	}

	public JumpScare GetCrawlerJumpScare()
	{
		System.Random rand = new System.Random();
		JumpScare crawlerJumpScare = crawlerJumpScares.OrderBy(js => rand.Next()).FirstOrDefault();

		return crawlerJumpScare;
	}

	public JumpScare GetHidingJumpScare()
	{
		System.Random rand = new System.Random();
		JumpScare hidingJumpScare = hidingJumpScares.OrderBy(js => rand.Next()).FirstOrDefault();

		return hidingJumpScare;
	}

	/// <summary>
	/// Seeded from the spawn point's hash code, so one GameObject gets the same choice each time. A
	/// draw of 0 faces backward and upright, and 1 faces forward with up reversed. Names containing
	/// "Stair" always face backward and upright.
	/// </summary>
	public Quaternion GetCrawlerSpawnRotation(GameObject spawnPoint)
    {
		var rand = new System.Random(spawnPoint.GetHashCode());

		Quaternion crawlerSpawnRotation;
		float randomisedValueForRotation = rand.Next(0, 2);

		if (0 == randomisedValueForRotation) {
			crawlerSpawnRotation = Quaternion.LookRotation(spawnPoint.transform.forward * -1, spawnPoint.transform.up);
		}
		else {
			crawlerSpawnRotation = Quaternion.LookRotation(spawnPoint.transform.forward, -spawnPoint.transform.up);
		}

		if (spawnPoint.name.Contains("Stair")) {
			crawlerSpawnRotation = Quaternion.LookRotation(spawnPoint.transform.forward * -1, spawnPoint.transform.up);		
		}
			

		return crawlerSpawnRotation;
	}

	/// <summary>
	/// Stair points move one unit left or right. The barn point depends on which of two pen bounds
	/// holds the goat. The dungeon point moves 3 units back. Any other point moves 1 unit up, so a
	/// point at the origin gives (0, 1, 0).
	/// </summary>
	public Vector3 GetCrawlerSpawnPosition(GameObject spawnPoint)
	{
		var rand = new System.Random(spawnPoint.GetHashCode());
		Vector3 testpos;
		Quaternion testrot;
		GameObject BarnSpawnPoint = GameObject.FindGameObjectWithTag("Spawn_CrawlerBarn");
		GameObject DungeonSpawnPoint = GameObject.FindGameObjectWithTag("Spawn_CrawlerDungeon");

		if (spawnPoint.name.Contains("Stair"))
		{
			testpos = spawnPoint.transform.position + (rand.Next(0, 2) == 0 ? -spawnPoint.transform.right : spawnPoint.transform.right);
		}
		else if (BarnSpawnPoint == spawnPoint)
		{
			// LocalPlayer.Instance.goatEntity must be set, and BarnPens.testBarnPenBounds needs at
			// least 38 entries for these checks.
			if (BarnPens.testBarnPenBounds[31].bounds.Contains(LocalPlayer.Instance.goatEntity.transform.position))
			{
				testpos = BarnSpawnPoint.transform.position - (spawnPoint.transform.forward * 9.0f) + (spawnPoint.transform.up * 2.5f);
				testrot = BarnSpawnPoint.transform.rotation * Quaternion.Euler(new Vector3(0, 90, 0));
			}
			else if (BarnPens.testBarnPenBounds[37].bounds.Contains(LocalPlayer.Instance.goatEntity.transform.position)) //Manor
			{
				testpos = BarnSpawnPoint.transform.position - (spawnPoint.transform.forward * 9.0f);
				testrot = BarnSpawnPoint.transform.rotation;
			}
			else
			{
				testpos = spawnPoint.transform.position;
				testrot = BarnSpawnPoint.transform.rotation;
			}
		}
		else if (DungeonSpawnPoint == spawnPoint) {
			testpos = DungeonSpawnPoint.transform.position - (spawnPoint.transform.forward * 3.0f);
			testrot = DungeonSpawnPoint.transform.rotation;
		}
		else
		{
			testpos = spawnPoint.transform.position + spawnPoint.transform.up * 1.0f;
			testrot = spawnPoint.transform.rotation;
		}

		return testpos;
	}

	/// <summary>
	/// Rerolls among the final trash can points. Normally a point within 1 unit of spawnPoint is
	/// rejected. With final set, only points within 50 units are accepted. The 50th draw is used
	/// without any check, because the counter reaching zero breaks first.
	/// </summary>
	public void SpawnTrashCan(TrashCanSpawnPoint spawnPoint, bool final = false)
	{
		System.Random rand = new System.Random();
		int randomInt;

		int maxAttempts = 50;
		bool finalRoll;

		do
		{
			randomInt = rand.Next(finalRatsTrashCanSpawnPoints.Length);
			maxAttempts -= 1;

			if (maxAttempts == 0)
			{
				break;
			}

			if (Vector3.Distance(finalRatsTrashCanSpawnPoints[randomInt].transform.position, spawnPoint.transform.position) < 1.0f)
                finalRoll = true;
            else
                finalRoll = false;

            if (final)
            {

				if (Vector3.Distance(finalRatsTrashCanSpawnPoints[randomInt].transform.position, spawnPoint.transform.position) < 50.0f)
					finalRoll = false;
				else
					finalRoll = true;
            }
		}
		while(finalRoll);

		var go = PhotonNetwork.Instantiate("TrashCan", finalRatsTrashCanSpawnPoints[randomInt].transform.position, finalRatsTrashCanSpawnPoints[randomInt].transform.rotation, 0);
	
		Rigidbody trashCanRB = go.GetComponent<Rigidbody>();

		// AddRelativeForce treats the vector as local to the trash can, so this object's world
		// forward is reused as a local direction for an impulse of 100.
		if (trashCanRB != null)
			trashCanRB.AddRelativeForce(transform.forward * 100.0f, ForceMode.Impulse);

		Horror.RatTrashCanAIController trashCanAIController = go.GetComponent<Horror.RatTrashCanAIController>();
		// spawnPoint must carry a RatTrashCanAIController, whose flee-mode setting is copied to
		// the new can.
		Horror.RatTrashCanAIController spawnPointTrashCanAIController = spawnPoint.GetComponent<Horror.RatTrashCanAIController>();

		trashCanAIController.m_NumRats = 3;
		trashCanAIController.trashCanSpawnPoint = spawnPoint.transform;
		trashCanAIController.trashCanQuaternionValue = spawnPoint.transform.rotation;
		trashCanAIController.trashVFXDuration = 0.2f;
		trashCanAIController.m_ignoreInFleeMode = spawnPointTrashCanAIController.m_ignoreInFleeMode;
	}

	public TrashCanSpawnPoint[] GetFinalTrashCanSpawnPoints()
    {
		return finalRatsTrashCanSpawnPoints;
    }

	/// <summary>
	/// Clears gameplay objects before the ending. It removes chairs, items, the water dispatcher,
	/// the physical keyboard and dead realm zones, retires expired Manor barn pens, drops carried
	/// goats, and moves player models to the LookingWhileTargetted layer. It also removes Anna,
	/// resets the ending light, hides scene props and disables every camera except the main one.
	/// </summary>
	private void PrepareToPlayEndingInVR()
	{
		m_EmoteLight.enabled = false;

		mainSceneToken.completedRun = true;
		GameRuleSet.CurrentGameRuleSet.enableDemoNights = false;

		GameObject[] items = GameObject.FindGameObjectsWithTag("DissolvableChair");

		for (int i = 0; i < items.Length; i++)
		{
			Destroy(items[i]);
		}

		items = GameObject.FindGameObjectsWithTag("Item");

		for (int i = 0; i < items.Length; i++)
		{
			if (items[i].activeSelf)
			{
				PhotonNetwork.Destroy(items[i]);
				Debug.Log("deled item " + items[i].name);
			}
			else
			{
				Debug.Log("item " + items[i].name + "is already deled");
			}
		}

		GameObject dispatcher = GameObject.FindGameObjectWithTag("WaterDispatcher");
		
		if (dispatcher != null)
			Destroy(dispatcher);

		Destroy(gameUI.physicalKeyboard);

		if (SurvivalVR.CurrentDeadRealmZones != null)
		{
			for (int i = 0; i < SurvivalVR.CurrentDeadRealmZones.Length; i++)
			{
				Destroy(SurvivalVR.CurrentDeadRealmZones[i]);
			}
		}

		if (sceneName == "Manor")
		{
			BarnPens barnPens = FindObjectOfType<BarnPens>();

			for (int i = 0; i < BarnPens.testBarnPenBounds.Length; i++)
			{
				BarnPens.AnimalBallon value;
				if (BarnPens.animalIndices.TryGetValue(i, out value))
				{
					// For a pen whose timer ran out, the index defaults to i - 1. Pen types 1 to 3
					// use their balloon constant minus 1 instead, so type 2 with CowBalloons 8
					// gives index 7. Destroy on that entry removes only the component, not its
					// GameObject.
					if (value.barnPenTimer <= 0)
					{
						int incrementValue = -1;

						int finalInt = i + incrementValue;

						switch (value.barnPen)
						{
							case 1:
								finalInt = BarnPens.PiggyBalloons + incrementValue;
								break;
							case 2:
								finalInt = BarnPens.CowBalloons + incrementValue;
								break;
							case 3:
								finalInt = BarnPens.GoatBalloons + incrementValue;
								break;
						}

						BarnPens.testBarnPenBounds[finalInt].banishVFX.gameObject.SetActive(false);
						GameObject vfxObject = BarnPens.testBarnPenBounds[finalInt].vfxObject;
						if (vfxObject != null)
							vfxObject.SetActive(false);
						Destroy(BarnPens.testBarnPenBounds[finalInt]);
					}
				}
			}
		}

		foreach (BoltEntity boltEntity in LocalPlayer.Instance.m_PlayerTargetedBoltEntities)
		{
			if (boltEntity != null)
			{
				NorlelioBehaviour.GetNorlelioBehaviour(boltEntity).GetSharedComponent<PlayerActorStateMachine>().DropGoat();

				// Requires each targeted player to have the child path 1, 0, 0, and the model
				// found there changes layer.
				boltEntity.gameObject.transform.GetChild(1).
					GetChild(0).gameObject.transform.GetChild(0).transform.gameObject.layer = LayerMask.NameToLayer("LookingWhileTargetted");
			}
		}

		foreach(GameObject boltEntity in LocalPlayer.Instance.boltEntities)
        {
			if (boltEntity != null)
			{
				// Every player's child at path 1, 0 is moved to the same layer.
				boltEntity.gameObject.transform.GetChild(1).GetChild(0).transform.gameObject.layer = LayerMask.NameToLayer("LookingWhileTargetted");
			}
		}

		SurvivalMapController survivalMapController = FindObjectOfType<SurvivalMapController>();

		if(survivalMapController != null)
		{
			SurvivalMap survivalMap = survivalMapController.GetMap("") as SurvivalMap;
			
			if(survivalMap != null)
				survivalMap.Endings();
		}
		
		EndingText.SetGlassShatterVFXForInnFinal(true);		
		
		if (m_Azazel != null)
		{
            // Only the server destroys Anna over the network. Every peer clears the reference and
            // hides the Manor intro's townsgirl.
            if (BoltNetwork.IsServer)
            {
				PhotonNetwork.Destroy(m_Azazel);
			}
			
			m_Azazel = null;
			m_ManorIntro.townsgirl.SetActive(false);
		}
		
		m_innCaveSpiderDestination.SetActive(false);
		
		LocalPlayer.Instance.m_logo.SetActive(false);
		
		m_frontPorchRain.SetActive(false);
		m_backPorchRain.SetActive(false);

		m_endingLightOriginalColor = m_endingLight.color;
		m_endingLightOriginalRange = m_endingLight.range;
		m_endingLightOriginalIntensity = m_endingLight.intensity;
		// The ending light is made white with range 5.3 and intensity 1, after its previous values
		// are saved.
		m_endingLight.color = new Color(1, 1, 1);
		m_endingLight.range = 5.3f;
		m_endingLight.intensity = 1;

		//hide town sign
		if (sceneName == "Town")
		{
			GameObject townSaloonSign = GameObject.Find("NE_SaloonSign");
			if (townSaloonSign != null)
				townSaloonSign.SetActive(false);
		}

		//Hide NE goat pens Initial Cutscene
		GameObject NEBarnLive = GameObject.Find("NE_BarnLIVE");
		if (NEBarnLive != null)
			NEBarnLive.SetActive(false);

		GameObject bedroom1 = GameObject.Find("Bedroom-1");
		if (bedroom1 != null)
			bedroom1.SetActive(false);

		Camera[] cameras = FindObjectsOfType<Camera>();

		foreach(Camera camera in cameras)
        {
			// Every camera other than the main camera is deactivated, so only the main camera
			// renders the ending.
			if (camera.gameObject != m_mainCamera.gameObject)
				camera.gameObject.SetActive(false);
		}
	}

	/// <summary>
	/// Repeats PrepareToPlayEndingInVR's cleanup with these differences. Anna is destroyed on every
	/// peer and the townsgirl stays visible. The ending weather is enabled. Players outside the
	/// targeted list keep their layers.
	/// </summary>
	private void DebugEndingCompleteInVR()
    {
		m_EmoteLight.enabled = false;

		mainSceneToken.completedRun = true;
		GameRuleSet.CurrentGameRuleSet.enableDemoNights = false;

		GameObject[] items = GameObject.FindGameObjectsWithTag("DissolvableChair");

		for (int i = 0; i < items.Length; i++)
		{
			Destroy(items[i]);
		}

		items = GameObject.FindGameObjectsWithTag("Item");

		for (int i = 0; i < items.Length; i++)
		{
			if (items[i].activeSelf)
			{
				PhotonNetwork.Destroy(items[i]);
				Debug.Log("deled item " + items[i].name);
			}
			else
			{
				Debug.Log("item " + items[i].name + "is already deled");
			}
		}

		GameObject dispatcher = GameObject.FindGameObjectWithTag("WaterDispatcher");
		if (dispatcher != null)
			Destroy(dispatcher);

		Destroy(gameUI.physicalKeyboard);

		if (SurvivalVR.CurrentDeadRealmZones != null)
		{
			for (int i = 0; i < SurvivalVR.CurrentDeadRealmZones.Length; i++)
			{
				Destroy(SurvivalVR.CurrentDeadRealmZones[i]);
			}
		}

		if (sceneName == "Manor")
		{
			BarnPens barnPens = FindObjectOfType<BarnPens>();

			for (int i = 0; i < BarnPens.testBarnPenBounds.Length; i++)
			{
				BarnPens.AnimalBallon value;
				if (BarnPens.animalIndices.TryGetValue(i, out value))
				{
					if (value.barnPenTimer <= 0)
					{
						int incrementValue = -1;

						int finalInt = i + incrementValue;

						switch (value.barnPen)
						{
							case 1:
								finalInt = BarnPens.PiggyBalloons + incrementValue;
								break;
							case 2:
								finalInt = BarnPens.CowBalloons + incrementValue;
								break;
							case 3:
								finalInt = BarnPens.GoatBalloons + incrementValue;
								break;
						}

						BarnPens.testBarnPenBounds[finalInt].banishVFX.gameObject.SetActive(false);
						GameObject vfxObject = BarnPens.testBarnPenBounds[finalInt].vfxObject;
						if (vfxObject != null)
							vfxObject.SetActive(false);
						Destroy(BarnPens.testBarnPenBounds[finalInt]);
					}
				}
			}
		}

		foreach (BoltEntity boltEntity in LocalPlayer.Instance.m_PlayerTargetedBoltEntities)
		{
			if (boltEntity != null)
			{
				NorlelioBehaviour.GetNorlelioBehaviour(boltEntity).GetSharedComponent<PlayerActorStateMachine>().DropGoat();
				boltEntity.gameObject.transform.GetChild(1).
					GetChild(0).gameObject.transform.GetChild(0).transform.gameObject.layer = LayerMask.NameToLayer("LookingWhileTargetted");
			}
		}


		SurvivalMapController survivalMapController = FindObjectOfType<SurvivalMapController>();

		if (survivalMapController != null)
		{
			SurvivalMap survivalMap = survivalMapController.GetMap("") as SurvivalMap;

			if (survivalMap != null)
				survivalMap.Endings();
		}

		EndingText.SetGlassShatterVFXForInnFinal(true);

		if (m_Azazel != null)
		{
			// No server check here, unlike PrepareToPlayEndingInVR.
			PhotonNetwork.Destroy(m_Azazel);
			m_Azazel = null;
		}

		if (m_EndingWeather != null)
			m_EndingWeather.SetActive(true); //in case players skip endings

		m_frontPorchRain.SetActive(false);
		m_backPorchRain.SetActive(false);

		m_innCaveSpiderDestination.SetActive(false);

		LocalPlayer.Instance.m_logo.SetActive(false);

		m_endingLightOriginalColor = m_endingLight.color;
		m_endingLightOriginalRange = m_endingLight.range;
		m_endingLightOriginalIntensity = m_endingLight.intensity;
		m_endingLight.color = new Color(1, 1, 1);
		m_endingLight.range = 5.3f;
		m_endingLight.intensity = 1;

		//hide town sign
		if (sceneName == "Town")
		{
			GameObject townSaloonSign = GameObject.Find("NE_SaloonSign");
			if (townSaloonSign != null)
				townSaloonSign.SetActive(false);
		}

		//Hide NE goat pens Initial Cutscene
		GameObject NEBarnLive = GameObject.Find("NE_BarnLIVE");
		if (NEBarnLive != null)
			NEBarnLive.SetActive(false);

		GameObject bedroom1 = GameObject.Find("Bedroom-1");
		if (bedroom1 != null)
			bedroom1.SetActive(false);

		Camera[] cameras = FindObjectsOfType<Camera>();

		foreach (Camera camera in cameras)
		{
			if (camera.gameObject != m_mainCamera.gameObject)
				camera.gameObject.SetActive(false);
		}

	}

	public void OnVentAutoCrouchChanged(bool enabled)
	{
	}

	/// <summary>
	/// Deactivates the whole outdoors audio GameObject, as CheckGraphHasTagsInternal also does
	/// after its delay.
	/// </summary>
	public void DisableOutdoorsAudio()
	{
		m_outdoorsAudio.gameObject.SetActive(false);
	}

    #endregion Ending Sequences
}
