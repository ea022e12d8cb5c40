using BehaviorDesigner.Runtime;
using Opsive.UltimateCharacterController.Camera;
using Opsive.UltimateCharacterController.Character;
using Opsive.UltimateCharacterController.Character.Abilities;
using Opsive.UltimateCharacterController.Integrations.AstarPathfindingProject;
using Pathfinding;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Unity serializes the public fields of this MonoBehaviour, so the buttons, dropdowns, toggles and
/// system references are meant to be wired in the Inspector. Renaming one of them drops its saved
/// reference.
/// </summary>
public class SurvivalDebugScripts : MonoBehaviour {
	public Survival m_SurvivalGame; //0x20
	public SurvivalVR m_SurvivalVR; //0x28
	public SurvivalObjectBurnController m_BurnController; //0x30
	public MapController m_MapController; //0x38
	public AudioSource outdoorsAudioSource; //0x40
	public GameObject demonSpawnPoint; //0x48
	public GameObject inmateSpawnPoint; //0x50
	public DebugSpawnPoints debugSpawnPoints; //0x58
	/// <summary>
	/// This is private with no SerializeField, so Unity never saves it. It starts as null whenever
	/// the component is loaded, and the same holds for every private reference below.
	/// </summary>
	private Transform[] spawnPoints; //0x60
	private JumpScare[] jumpScares; //0x68
	public GameObject mainCamera; //0x70
	private GameObject character; //0x78
	private NorlelioBehaviour characterNorlelioBehaviour; //0x80
	private CameraController cameraController; //0x88
	public GameObject vrLeftHand; //0x90
	public GameObject vrRightHand; //0x98
	public GameObject bloodPoolPrefab; //0xA0
	public Button debugMenuButton; //0xA8
	public Button resumeButton; //0xB0
	public CanvasGroup debugMenuCanvasGroup; //0xB8
	public GameObject[] toggleUIObjects; //0xC0
	public Button unlockDoors; //0xC8
	public Button unlockLockboxes; //0xD0
	public Button m_EnrageButton; //0xD8
	public Button annaWanderButton; //0xE0
	public Button toggleVelocityButton; //0xE8
	public Button toggleAnnaMovementButton; //0xF0
	public Button toggleAnnaFollowButton; //0xF8
	public Button toggleAnnaSpeedChange; //0x100
	public Button toggleAzazelMoving; //0x108
	public Button followHereButton; //0x110
	public Button toggleUIButton; //0x118
	public Button destroyAzazelButton; //0x120
	public Button destroyDemonsButton; //0x128
	public Button destroyGoatsButton; //0x130
	public Button toggleOutlinesButton; //0x138
	public Button toggleOutdoorsAudioButton; //0x140
	public Button spawnDemonButton; //0x148
	public Dropdown goToGoatDropdown; //0x150
	public Dropdown instantAggroDropdown; //0x158
	public Dropdown changePerkDropdown; //0x160
	public Dropdown changePerk2Dropdown; //0x168
	public Button playFailEnding1Button; //0x170
	public Button playFailEnding2Button; //0x178
	public Button playFailEnding3Button; //0x180
	public Button playWinEndingButton; //0x188
	public Toggle forceFourPlayersInEndingsToggle; //0x190
	public Toggle enableEndingsInDebugToggle; //0x198
	public Button forceEndGameButton; //0x1A0
	public Button annaPointAtFirstPlayerButton; //0x1A8
	public Button resetAllStats; //0x1B0
	public Button pickupCageKeys; //0x1B8
	public Button pickupAnimalPenKeys; //0x1C0
	public Button spawnInmateButton; //0x1C8
	public Button renderOwnCharacterButton; //0x1D0
	public Button spawnAllFinalTrashCans; //0x1D8
	public Dropdown teleportDropdown; //0x1E0
	public Dropdown jumpScareDropdown; //0x1E8
	public Button toggleFocusHits; //0x1F0
	public Button teleportToTunnelButton; //0x1F8
	public InnMapController innMapController; //0x200
	public Button renderVRHandCollidersButton; //0x208
	public GameObject vrHandColliderDebugPrefab; //0x210
	public Button toggleInvisibilityToAI; //0x218
	public Button forceAzazelBloodPool; //0x220
	public Button giveEXPButton; //0x228
	public Button forceIntenseWeather; //0x230
	public Button forceRenderAllOcclusionAreas; //0x238
	public Button teleportToAzazelButton; //0x240
	public Button teleportToNextKnockoutSpawnPointButton; //0x248

	/// <summary>
	/// The Header only adds an Inspector label above the challenge buttons. It has no effect at
	/// runtime.
	/// </summary>
	[Header("Challenges")]
	public Button resetChallenge1Button; //0x250
	public Button resetChallenge2Button; //0x258
	public Button resetChallenge3Button; //0x260
	public Button completeChallenge1Button; //0x268
	public Button completeChallenge2Button; //0x270
	public Button completeChallenge3Button; //0x278
	/// <summary>
	/// These cached AI and locomotion references are not serialized. Each one is null until code
	/// assigns it, so any use before that assignment finds null.
	/// </summary>
	private GlobalVariables aiGlobalVars; //0x280
	private UltimateCharacterLocomotion locomotion; //0x288
	private AStarAIAgentMovement astarMovementAbility; //0x290
	private SpeedChange speedChangeAbility; //0x298
	private AIDestinationSetter aIDestinationSetter; //0x2A0
	private RichAI richAI; //0x2A8
	private Animator annaAnimator; //0x2B0
	private BehaviorTree mainBehaviour; //0x2B8
	private BehaviorTree initBehaviour; //0x2C0
	private GameObject anna; //0x2C8
	/// <summary>
	/// This starts false on load, because Unity does not keep private bools between sessions.
	/// </summary>
	private bool isOutlineEnabled; //0x2D0
	public GameObject textChat; //0x2D8
	private bool showFocusHits; //0x2E0
	public GameObject focusHits; //0x2E8
	public GameObject focusHitPrefab; //0x2F0
	private NorlelioBehaviour focusHitsNorlelioBehaviour; //0x2F8
	public Dropdown focusHitsPlayerDropdown; //0x300
	/// <summary>
	/// This starts at zero, since C# ints default to zero and the field is not serialized.
	/// </summary>
	private int carryIndex; //0x308
	/// <summary>
	/// Because it is static, every instance shares this one array and Unity never serializes it. It
	/// stays null until code assigns it, and it keeps its value across scene loads while the script
	/// domain lives.
	/// </summary>
	public static string[] carryObjectNames;
	private bool renderedVRHandColliders; //0x30C
	/// <summary>
	/// This also starts at zero on each load, for the same reason as the other private ints.
	/// </summary>
	private int knockoutSpawnPointsIndex; //0x310
}
