/*
 * Holds the state of the Horror Menu class, which derives from the Photon Bolt
 * GlobalEventListener. The first part is scene and asset references assigned in the Unity
 * Inspector and grouped by Header attributes: splash, main menu, hosting, lobby, modals, options,
 * VR, stats and environments. After them comes private runtime state that the other parts of the
 * partial Menu class read and write. Unity serializes the public fields by name, so renaming one
 * loses its assigned value unless the serialized data is migrated. The private, const and static
 * members are not serialized. They start at their C# defaults unless code sets them.
 */
using System;
using System.Collections.Generic;
using UnityEngine.UI;
using Photon.Bolt;
using UdpKit;
using UdpKit.Platform.Photon;
using UnityEngine;
using Steamworks;
using UnityEngine.Rendering.PostProcessing;
using UnityEngine.Audio;
using UnityEngine.UI.Extensions;
using TMPro;
using UnityEngine.EventSystems;
using UnityEngine.InputSystem.UI;
using SickDev.CommandSystem;
using Opsive.UltimateCharacterController.SurfaceSystem;
using SickDev.CommandSystem.Development;
using UnityEngine.SceneManagement;
using Opsive.UltimateCharacterController.Analytics;
using Opsive.UltimateCharacterController.UI;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.XR;
using UnityEngine.XR;
using Valve.VR;
using UnityEngine.UI.Extensions.Tree;
using System.Diagnostics;
using Debug = UnityEngine.Debug;
using Opsive.Shared.Events;
using UnityEngine.XR.Interaction.Toolkit.Samples.SpatialKeyboard;
using Dissonance;
using Achievement = UnityEngine.SocialPlatforms.Achievement;

namespace Horror
{
	public partial class Menu : GlobalEventListener
	{
		// Fields
		[Header("Global elements")]
		public Text titleText;

		public AudioSource backgroundMusic;

		public PostProcessVolume postProcessVolume;

		public GameObject mainCamera;

		public Camera uiCamera;

		/// <summary>
		/// A plain string, not a scene asset reference, so renaming the scene file does not update
		/// it; the text must be changed by hand to match.
		/// </summary>
		public string mainSceneName;

		public Text currentRegionLabel;

		public Texture2D cursorTextureOSX;

		public GameObject iconButtons;

		public GameObject uiCanvas;

		public ServerBrowser serverBrowser;

		public CanvasScaler menuCanvasScaler;

		public GameObject rewiredEventSystem;

		public GameObject embers;

		public GameObject versionLabel;

		/// <summary>
		/// Header attributes only group fields in the Inspector and have no run-time effect; each
		/// one applies to the field directly below it, which begins that visual group.
		/// </summary>
		[Header("Splash screen elements")]
		public GameObject splashScreens;

		public RectTransform sbgRectTransform;

		public RectTransform photoSensitivityRectTransform;

		public Image splashBackground;

		/// <summary>
		/// A CanvasGroup sets alpha, interactivity and raycast blocking for everything under it, so
		/// a whole screen or modal can be hidden or made inert through one component without
		/// deactivating its GameObject.
		/// </summary>
		[Header("Canvas Groups (needs moving to other headers)")]
		public CanvasGroup loadingCanvasGroup;

		public CanvasGroup mainMenuCanvasGroup;

		public CanvasGroup hostCanvasGroup;

		public CanvasGroup serverBrowserCanvasGroup;

		public CanvasGroup lobbyCanvasGroup;

		public CanvasGroup optionsCanvasGroup;

		public CanvasGroup messageModalCanvasGroup;

		public CanvasGroup confirmModalCanvasGroup;

		public CanvasGroup graphicsSettingsCanvasGroup;

		public CanvasGroup languageCanvasGroup;

		public CanvasGroup keyBindingsCanvasGroup;

		public CanvasGroup gameplayCanvasGroup;

		public CanvasGroup audioSettingsCanvasGroup;

		public CanvasGroup joinDiscordMessageModalCanvasGroup;

		public CanvasGroup creditsCanvasGroup;

		public CanvasGroup globalBackgroundCanvasGroup;

		public CanvasGroup reconnectModalCanvasGroup;

		public CanvasGroup vrSettingsCanvasGroup;

		public CanvasGroup vrControlsCanvasGroup;

		public CanvasGroup statsCanvasGroup;

		public CanvasGroup challengesCanvasGroup;

		public CanvasGroup iconButtonsCanvasGroup;

		public CanvasGroup lobbyIconButtonsCanvasGroup;

		[Header("Canvases")]
		public Canvas splashCanvas;

		public RectTransform splashCanvasRT;

		public Canvas loadingCanvas;

		public RectTransform loadingCanvasRT;

		public Canvas menuCanvas;

		public RectTransform menuCanvasRT;

		[Header("Main Menu")]
		public Button newsButton;

		public Button soloModeButton;

		public Button hostButton;

		public Button joinButton;

		public Button optionsButton;

		public Button quitButton;

		public Button creditsButton;

		public Button showChallengesScreenButton;

		public Image showChallengesScreenButtonPip;

		public Image showChallengesScreenGlyph;

		public Button bgmSwitcherButton;

		[Header("Host Game")]
		public Button hostStartButton;

		public Button hostBackButton;

		public TMP_InputField hostServerPasswordInputField;

		public Button hostServerPasswordVisibilityButton;

		public Toggle hostPrivateServer;

		public Dropdown hostRegion;

		public GameObject hostServerNameWrapper;

		public Text hostServerNameLabel;

		public Image hostServerPrivateLockIcon;

		public Button hostServerPasswordButton;

		public RectTransform hostButtonsRT;

		public RectTransform hostBackgroundRT;

		public Image hostBackground;

		public VerticalLayoutGroup hostPanelLayoutGroup;

		public UITextColorController hostServerPasswordTextColorController;

		public Image hostServerPasswordVisibilityImage;

		/// <summary>
		/// Two sprite assets for the password visibility icon; both must be assigned for a swap
		/// between them to show any change on hostServerPasswordVisibilityImage.
		/// </summary>
		public Sprite hostServerPasswordVisibleSprite;

		public Sprite hostServerPasswordHiddenSprite;

		[Header("Lobby")]
		public OutfitPreviewLoader outfitPreviewLoader;

		public GameObject steamInventoryValidatorPrefab;

		/// <summary>
		/// A prefab asset reference, separate from the private survivalLobbyController instance
		/// field further down, which is null until code stores an instance.
		/// </summary>
		public GameObject survivalLobbyControllerPrefab;

		public DissonanceComms dissonanceComms;

		public CanvasGroup lobbyOptionsCanvasGroup;

		public Image lobbyOptionsBackground;

		public GameObject lobbyOutfitTabs;

		public CanvasGroup lobbyOutfitCanvasGroup;

		public CanvasGroup lobbyFlashlightCanvasGroup;

		public CanvasGroup lobbyPerksSharedControlsCanvasGroup;

		public CanvasGroup lobbyPerksGroup1CanvasGroup;

		public CanvasGroup lobbyPerksGroup2CanvasGroup;

		public CanvasGroup lobbyPetsCanvasGroup;

		public CanvasGroup lobbyEmotesCanvasGroup;

		public CanvasGroup lobbyMapsCanvasGroup;

		public Button lobbyOutfitTab;

		public Button lobbyFlashlightTab;

		public Button lobbyPetsTab;

		public Button lobbyEmotesTab;

		/// <summary>
		/// Color fields serialize as four floats; a newly added Color defaults to (0, 0, 0, 0),
		/// fully transparent black, so an unassigned tab colour makes the element invisible rather
		/// than raising an error.
		/// </summary>
		public Color lobbyTabActiveColor;

		public Color lobbyTabInactiveColor;

		public Color lobbyTabActiveIconColor;

		public Color lobbyTabInactiveIconColor;

		public RectTransform lobbyCanvasRect;

		public Button lobbyInviteButton;

		public Button lobbyStartButton;

		public RectTransform lobbyStartButtonTextRect;

		public Button lobbyProximityVoiceNextButton;

		public Button lobbyProximityVoicePrevButton;

		public Button lobbyPlayerCollisionsNextButton;

		public Button lobbyPlayerCollisionsPrevButton;

		public Button lobbyBatteriesNextButton;

		public Button lobbyBatteriesPrevButton;

		public Button lobbyMedkitsNextButton;

		public Button lobbyMedkitsPrevButton;

		public Text lobbyProximityVoiceStateText;

		public Text lobbyPlayerCollisionsStateText;

		public Text lobbyBatteriersStateText;

		public Text lobbyMedkitsStateText;

		public Image lobbyDifficultyEXPBonus;

		public Text lobbyDifficultEXPBonusTooltipText;

		public Image lobbyBatteriesEXPBonus;

		public Text lobbyBatteriesEXPBonusTooltipText;

		public Image lobbyMedkitsEXPBonus;

		public Text lobbyMedkitsEXPBonusTooltipText;

		public Button lobbyChangeCharacterPrevButton;

		public Button lobbyChangeCharacterNextButton;

		public Text lobbyChangeCharacterName;

		public Image lobbyChangeCharacterImage;

		public Text lobbyChangeCharacterDescription;

		public AudioSource swapMapAudioSource;

		public GameObject lobbyChangeCharacterBlocked;

		public Button lobbyExitButton;

		public Text lobbyWaitingForHostToStart;

		public Toggle lobbyVoiceChat;

		public Button lobbyReady;

		public Text lobbyReadyText;

		public RectTransform lobbyReadyButtonTextRect;

		public GameObject lobbyGameMode;

		public Text lobbyGameModeLabel;

		public Button lobbyGameModeNextButton;

		public Button lobbyGameModePrevButton;

		public GameObject lobbyMap;

		public Text lobbyMapLabel;

		public Text lobbyMapHeaderLabel;

		public GameObject robeSelectionPrefab;

		public Transform robeViewContent;

		public Text robeViewTooltip;

		public Text pingText;

		public Text serverNameText;

		public GameObject lobbyPrivateServerIcon;

		public Selectable lobbyCharacterSelectable;

		public Button lobbyMapButton;

		public Selectable lobbyDifficultySelectable;

		public Selectable lobbyBatteriesSelectable;

		public Selectable lobbyProximityVoiceSelectable;

		public Selectable lobbyPlayerCollisionsSelectable;

		public Selectable lobbyMedkitsSelectable;

		/// <summary>
		/// Unity gives serialized arrays an empty array rather than null once the component exists
		/// in the editor, so an array left empty gives any loop over it nothing to do.
		/// </summary>
		public GameObject[] lobbyOptionsItems;

		public ScrollRect outfitViewScrollRect;

		public GameObject outfitSelectionPrefab;

		public Button outfitButton;

		public Button outfitBackButton;

		public Text outfitCharacterNameLabel;

		public Text outfitTitle;

		public Text outfitUnlockDescLabel;

		public Button outfitBuyButton;

		public GameObject[] objectsToHideInOutfitMode;

		public Transform lobbyCameraPos;

		public Transform mainMenuCameraPos;

		public GameObject modeLocked;

		public GameObject modeLockedFiller;

		public GameObject readyLocked;

		public GameObject readyLockedFiller;

		public Button perksButton;

		public Button perksBackButton;

		public GameObject lobbyPerksTabs;

		public Button perksGroup1Tab;

		public Button perksGroup2Tab;

		public Transform perksGroup1ViewContent;

		public Transform perksGroup2ViewContent;

		public ScrollRect perksGroup1ViewScrollRect;

		public ScrollRect perksGroup2ViewScrollRect;

		public Text perkViewNameTooltip;

		public Text perkViewDescTooltip;

		public GameObject perkSelectionPrefab;

		public Text perkCurrentTokensText;

		public Button showStatsScreenButton;

		public Button lobbyOptionsButton;

		public ScrollRect flashlightViewScrollRect;

		public Transform flashlightViewContent;

		public Text flashlightViewNameTooltip;

		public GameObject flashlightSelectionPrefab;

		public Button flashlightBackButton;

		public Text flashlightCurrentTokensText;

		public Button flashlightUnlockButton;

		public Text flashlightUnlockButtonText;

		public Image lobbyRightHandSideGlyph;

		public Image lobbyLeftHandSideGlyph;

		public Image outfitsPrevTabGlyph;

		public Image outfitsNextTabGlyph;

		public Button loadSceneSyncButton;

		public ScrollRect petViewScrollRect;

		public Button petsBackButton;

		public Transform petsViewContent;

		public Button petBuyButton;

		public GameObject petSelectionPrefab;

		public Text petViewNameTooltip;

		public ScrollRect emotesViewScrollRect;

		public Button emotesBackButton;

		public Transform emotesViewContent;

		public GameObject emoteSelectionPrefab;

		public Text emoteViewNameTooltip;

		public Text emotesCurrentTokensText;

		public Button emoteUnlockButton;

		public Text emoteUnlockButtonText;

		public Transform mapsViewContent;

		public GameObject mapSelectionPrefab;

		/// <summary>
		/// Unity serializes a List&lt;T&gt; like an array and keeps the element order set in the
		/// Inspector, so any index into this list follows that order.
		/// </summary>
		public List<MapListItem> maps;

		public Button mapsBackButton;

		public GameObject mapsNextArrow;

		public Sprite redThumbBackgroundSprite;

		public Sprite blackThumbBackgroundSprite;

		public Sprite blueThumbBackgroundSprite;

		[Header("Credits")]
		public MenuCredits credits;

		public Button creditsExitButton;

		[Header("Modals")]
		public Text messageModalText;

		public Button messageModalOKButton;

		public Text confirmModalText;

		public Button confirmModalYesButton;

		public Button confirmModalNoButton;

		public Text joinDiscordMessageModalText;

		public Button joinDiscordMessageModalOKButton;

		public CanvasGroup unlockedModalCanvasGroup;

		public Text unlockedModalText;

		public Button unlockedModalOKButton;

		public Image unlockedModalImage;

		public CanvasGroup perkModalCanvasGroup;

		public Text perkModalText;

		public Text perkModalDescText;

		public Text perkModalCostText;

		public Button perkModalUnlockButton;

		public Button perkModalCancelButton;

		public CanvasGroup flashlightModalCanvasGroup;

		public Text flashlightModalText;

		public Text flashlightModalCostText;

		public Button flashlightModalUnlockButton;

		public Button flashlightModalCancelButton;

		public CanvasGroup emoteModalCanvasGroup;

		public Text emoteModalText;

		public Text emoteModalCostText;

		public Button emoteModalUnlockButton;

		public Button emoteModalCancelButton;

		/// <summary>
		/// TextArea(3, 10) shows a multi-line box in the Inspector that grows from three to ten
		/// visible lines before it scrolls; it places no limit on the string's length.
		/// </summary>
		[TextArea(3, 10)]
		public string betaWelcomeMessageText;

		public Button reconnectModalYesButton;

		public Button reconnectModalNoButton;

		public CanvasGroup publicServerWarningModalCanvasGroup;

		public Toggle publicServerWarningDontShowAgain;

		public Button publicServerWarningModalYesButton;

		public Button publicServerWarningModalNoButton;

		public CanvasGroup confirmExitLobbyModal;

		public Button confirmExitLobbyYesButton;

		public Button confirmExitLobbyNoButton;

		public GameObject confirmExitLobbyExcludeFromQuickPlay;

		public Toggle confirmExitLobbyExcludeFromQuickPlayToggle;

		[Header("Server Browser")]
		public Button serverBrowserBackButton;

		public Dropdown serverBrowserRegionPicker;

		public Text playerCountText;

		[Header("Options")]
		public Button optionsBackButton;

		public Button gameplayButton;

		public Button audioSettingsButton;

		public Button graphicsSettingsButton;

		public Button keyBindingsButton;

		public Button vrSettingsButton;

		public Button statsButton;

		[Header("Gameplay Settings")]
		public Button gameplayBackButton;

		/// <summary>
		/// A Slider and an input field for the same value are separate components that Unity does
		/// not link, so each one shows a change only when code copies the value across.
		/// </summary>
		public Slider sensitivitySlider;

		public TMP_InputField sensitivityInputField;

		public Slider fovSlider;

		public Text fovText;

		public Button invertMouseButton;

		public LocalizationTextToggle invertMouseState;

		/// <summary>
		/// These are the legacy UnityEngine.UI Dropdown, not TMP_Dropdown, so their option labels
		/// and captions use legacy Text components.
		/// </summary>
		public Dropdown crouchModeDropdown;

		public Dropdown sprintModeDropdown;

		public Button languageButton;

		public Button inputModeButton;

		public LocalizationTextToggle inputModeState;

		public Button inputAccelerationButton;

		public LocalizationTextToggle inputAccelerationState;

		public Button profanityFilteringButton;

		public LocalizationTextToggle profanityFilteringState;

		public Button arachnophobiaModeButton;

		public LocalizationTextToggle arachnophobiaModeState;

		public Button headbobButton;

		public LocalizationTextToggle headbobState;

		public Button gamepadRumbleButton;

		public LocalizationTextToggle gamepadRumbleState;

		public Button vrHandTrackingButton;

		public LocalizationTextToggle vrHandTrackingState;

		public Button tutorialsButton;

		public LocalizationTextToggle tutorialsState;

		public Button bloodEffectsButton;

		public LocalizationTextToggle bloodEffectsState;

		public Button ventAutoCrouchButton;

		public LocalizationTextToggle ventAutoCrouchState;

		public Button classicEmotesButton;

		public LocalizationTextToggle classicEmotesState;

		public Button nameplatesButton;

		public LocalizationTextToggle nameplatesState;

		[Header("Audio Settings")]
		public AudioMixer mixer;

		public Button audioSettingsBackButton;

		public Slider masterVolumeSlider;

		public Slider musicVolumeSlider;

		public Slider effectsVolumeSlider;

		public Slider voiceVolumeSlider;

		public Button voiceChatButton;

		public LocalizationTextToggle voiceChatState;

		public Dropdown voiceInputMode;

		public Dropdown voiceInputDevice;

		public Dropdown jumpScareVolumeDropdown;

		[Header("Graphics Settings")]
		public Button graphicsSettingsBackButton;

		public Button qualityIncreaseButton;

		public Button qualityDecreaseButton;

		public Text currentQuality;

		public Button vsyncButton;

		public LocalizationTextToggle vsyncState;

		public Dropdown antialiasingDropdown;

		public Button motionBlurButton;

		public LocalizationTextToggle motionBlurState;

		public Button hdFlashlightButton;

		public LocalizationTextToggle hdFlashlightState;

		public GameObject hdFlashlightWarning;

		public Button resolutionButton;

		public Text currentResolutionText;

		public Dropdown displayMonitorDropdown;

		public Button displayMonitorButton;

		public Button fpsLimitButton;

		public Selectable fpsLimitValueSelectable;

		public LocalizationTextToggle fpsLimitState;

		public Slider fpsLimitSlider;

		public TMP_InputField fpsLimitInputField;

		[Header("Languages")]
		public Toggle englishButton;

		public Toggle japaneseButton;

		public Toggle chineseButton;

		public Toggle russianButton;

		public Toggle polishButton;

		public Toggle germanButton;

		public Toggle spanishSpainButton;

		public Toggle frenchButton;

		public Toggle italianButton;

		public Toggle koreanButton;

		public Toggle turkishButton;

		public Toggle spanishLatinButton;

		public Toggle portugueseButton;

		public Toggle portugueseBrButton;

		public Toggle thaiButton;

		public Toggle czechButton;

		public Toggle hungarianButton;

		public Toggle romanianButton;

		public Toggle slovakButton;

		public Toggle dutchButton;

		public Toggle norwegianButton;

		public Toggle indonesianButton;

		public Toggle finnishButton;

		public Toggle ukrainianButton;

		public Button languageBackButton;

		public Button languageOKButton;

		/// <summary>
		/// Private and unserialized, so it is zero whenever the component is created, and a value
		/// set here does not survive a restart unless code saves it.
		/// </summary>
		private int selectedLanguage;

		[Header("Resolution Picker")]
		public CanvasGroup resolutionModal;

		public GameObject resolutionModalContent;

		public Button resolutionModalClose;

		public Button resolutionModalApply;

		public Dropdown displayModeDropdown;

		public GameObject altTabWarning;

		[Header("Key Bindings")]
		public Button keyBindingsBackButton;

		public Button keyBindingsResetButton;

		/// <summary>
		/// Two Toggles used as tabs; like the language toggles, they allow only one tab to be on
		/// only if a ToggleGroup or code enforces it.
		/// </summary>
		public Toggle keyBindingsKeyboardTab;

		public Toggle keyBindingsGamepadTab;

		public Transform keyBindingsContent;

		public UIScrollToSelection keyBindingsScrollToSelection;

		public ScrollRect keyBindingsScrollRect;

		[Header("Text Chat")]
		public GameObject textChat;

		public TMP_InputField textChatInput;

		public GameObject messagePrefab;

		/// <summary>
		/// Not serialized, so it starts false each time the Menu component is created.
		/// </summary>
		private bool canSubmitTextInput;

		public Transform messageListContent;

		public GameObject textChatMessages;

		public Button textChatSendButton;

		[Header("Environments")]
		public GameObject farmhouse;

		public GameObject asylum;

		public GameObject inn;

		public GameObject town;

		public GameObject slaughterhouse;

		public GameObject manor;

		public GameObject carnival;

		public GameObject mainMenuEnvironment;

		public GameObject mainMenuHeightFog;

		[Header("Audio")]
		public AudioSource hoverAudioSource;

		public AudioSource clickAudioSource;

		public AudioSource startGameAudioSource;

		[Header("VR Settings")]
		public Button vrSettingsBackButton;

		public Button vrSeatedModeButton;

		public LocalizationTextToggle vrSeatedModeState;

		public Button vrLeftHandedModeButton;

		public LocalizationTextToggle vrLeftHandedModeState;

		public Button vrTurningAnglePrevButton;

		public Text vrTurningAngleState;

		public Button vrTurningAngleNextButton;

		public Button vrMovementDirectionPrevButton;

		public Text vrMovementDirectionState;

		public Button vrMovementDirectionNextButton;

		public Button vrTurningModePrevButton;

		public Text vrTurningModeState;

		public Button vrTurningModeNextButton;

		public Slider vrTurningSpeedSlider;

		public TMP_InputField vrTurningSpeedInput;

		public Dropdown vrSprintModeDropdown;

		public Button vrBRARIBEXObrirexTrackpadClickMode;

		public LocalizationTextToggle vrBRARIBEXObrirexTrackpadClickModeState;

		public Button vrControlsButton;

		public Button vrControlsBackButton;

		public GameObject vrControlsOculusTouch;

		public GameObject vrControlsObrirex;

		public GameObject vrControlsValveIndex;

		public Button vrGamepadModeButton;

		public LocalizationTextToggle vrGamepadModeState;

		public GameObject vrWMRControllerType;

		public Dropdown vrWMRControllerTypeDropdown;

		[Header("Player Stats")]
		public Button statsBackButton;

		public PlayerStatsController playerStatsController;

		[Header("Challenges")]
		public Button challengesBackButton;

		public ChallengeContainer[] challengeContainers;

		public Text challengesResetCountdown;

		[Header("BGM Switcher")]
		public MenuBGMSwitcher bgmSwitcher;

		[Header("Game Stats")]
		public CanvasGroup gameStatsCanvasGroup;

		public Text gameStatsPlayerRankNames;

		public RectTransform gameStatsPlayerRankNamesRt;

		public Image rankIcon;

		public Text rankNumber;

		public Image rankExpCircleBg;

		public Image rankExpCircle;

		public Text rankExpNumber;

		public Text expInfoText;

		public Text gameStatsMapNameText;

		public Text gameStatsTimePlayedText;

		public Image gameStatsRitualProgressIcon;

		public Text gameStatsRitualProgressText;

		public GameObject awardsParent;

		public GameStatsAward[] gameStatsAwards;

		public AudioSource expAudioSource;

		public AudioSource tokensPerksAudioSource;

		/// <summary>
		/// Clip assets make no sound by themselves; each is heard only when played through an
		/// AudioSource such as expAudioSource or tokensPerksAudioSource.
		/// </summary>
		public AudioClip expTickAudioClip;

		public AudioClip tokenUnlockAudioClip;

		public AudioClip perkUnlockAudioClip;

		public Button gameStatsCloseButton;

		public Button gameStatsStatsButton;

		public Sprite goatIcon;

		public Sprite ratIcon;

		public Sprite eggIcon;

		public Sprite bookIcon;

		public Sprite pigIcon;

		public Sprite headIcon;

		public Sprite dollHeadIcon;

		public Sprite tokenSprite;

		[Header("VR")]
		public GameObject vrPivot;

		public TrackedPoseDriver vrTrackedPoseDriver;

		public GameObject vrEventSystem;

		public Camera vrUICamera;

		public Transform vrCameraTransform;

		public VRUIPointer vrLeftHandUIPointer;

		public VRUIPointer vrRightHandUIPointer;

		public GameObject vrSplash360Background;

		public VRUIActions vrUIActions;

		public GameObject vrRecenterCanvas;

		public Image vrRecenterIcon;

		public GameObject vrOutfitPreview360Background;

		public VRHandAdjustment vrLeftHandAdjustment;

		public VRHandAdjustment vrRightHandAdjustment;

		public GameObject vrBlockRaycasts;

		public GameObject vrLobbyBlockRaycasts;

		public Transform vrLeftHand;

		public Transform vrRightHand;

		public VRUserPresence vrUserPresence;

		public GameObject[] vrMainMenuEnvironmentObjectsToDisable;

		public GlobalNonNativeKeyboard vrKeyboard;

		public TrackedDeviceRaycaster menuCanvasTrackedDeviceRaycaster;

		[Header("Halloween")]
		public PlayRandomAudioClip halloweenIntroAudio;

		[Header("Christmas")]
		public PlayRandomAudioClip christmasIntroAudio;

		[Header("Emote Unlocks")]
		public int mollyHardEmoteItemDefId;

		public int samHardEmoteItemDefId;

		public int nathanHardEmoteItemDefId;

		public int zaraHardEmoteItemDefId;

		public int cultistHardEmoteItemDefId;

		public int aprilHardEmoteItemDefId;

		public int annaHardEmoteItemDefId;

		public int kaiHardEmoteItemDefId;

		public int frankHardEmoteItemDefId;

		[Header("Obsolete")]
		public CanvasGroup newsGroup;

		public Transform newsContent;

		public GameObject newsItemPrefab;

		[Header("Debug")]
		public bool debugDisableSceneSyncOnClient;

		/// <summary>
		/// Steamworks.NET Callback&lt;T&gt; handles for lobby creation, lobby join requests, lobby
		/// entry and the dismissal of the gamepad and floating text-input overlays. A handle stays
		/// registered only while it is referenced and not disposed, so keeping them in fields keeps
		/// them alive for as long as the Menu is. They are protected, so subclasses can reach them
		/// too.
		/// </summary>
		protected Callback<LobbyCreated_t> m_SteamLobbyCreated;

		protected Callback<GameLobbyJoinRequested_t> m_SteamLobbyJoinRequested;

		protected Callback<LobbyEnter_t> m_SteamLobbyEnter;

		protected Callback<FloatingGamepadTextInputDismissed_t> m_FloatingGamepadTextInputDismissed;

		protected Callback<GamepadTextInputDismissed_t> m_GamepadTextInputDismissed;

		/// <summary>
		/// A struct whose default value equals CSteamID.Nil until a lobby ID is stored.
		/// </summary>
		private CSteamID steamLobbyID;

		/// <summary>
		/// HideInInspector hides the field in the Inspector, but Unity still serializes it, so a
		/// value present in serialized scene data still loads into it.
		/// </summary>
		[HideInInspector]
		public string steamName;

		[HideInInspector]
		public string steamID;

		/// <summary>
		/// A Steamworks.NET handle whose default value equals HAuthTicket.Invalid until a ticket is
		/// stored.
		/// </summary>
		private HAuthTicket steamAuthTicket;

		private bool soloMode;

		private GameMode gameMode;

		[HideInInspector]
		public string boltSessionID;

		private CSteamID hostSteamID;

		private string steamInvitePassword;

		private DevourGameMode devourGameMode;

		private DevourMap devourMap;

		private PhotonRoomProperties roomProperties;

		private RoomProtocolToken roomToken;

		/// <summary>
		/// Both start false whenever the Menu component is created, because private fields are not
		/// restored from serialized data.
		/// </summary>
		private bool sessionCreated;

		private bool gameStarted;

		/// <summary>
		/// Effect settings types from the Post Processing Stack; as private references they are
		/// null until code assigns them.
		/// </summary>
		private DepthOfField depthOfField;

		private Grain grain;

		private bool changingRegion;

		/// <summary>
		/// Starts at the enum's zero value, so it carries no chosen region until code assigns one.
		/// </summary>
		private PhotonRegion.Regions regionToChangeTo;

		private bool isReady;

		/// <summary>
		/// Null until code assigns an array; it is not filled from the Inspector.
		/// </summary>
		private string[] args;

		private bool unlockedModalLock;

		private bool lobbyProximityVoice;

		private bool lobbyPlayerCollisions;

		private bool lobbyBatteries;

		private bool lobbyMedkits;

		private SurvivalLobbyController survivalLobbyController;

		/// <summary>
		/// Private, so each ID is 0 until code stores one.
		/// </summary>
		private int perkUnlockSteamItemDefId;

		private int flashlightUnlockSteamItemDefId;

		private int emoteUnlockSteamItemDefId;

		private bool lobbyOptionsOpen;

		private bool messageModalLock;

		private bool lobbyPlayerDropdownsSelected;

		private int activePerksTab;

		private GameObject lobbyLastSelection;

		private bool reconnecting;

		private float lastMessageSentTime;

		private bool clearCollectables;

		private bool clearCollectablesForMap;

		private string clearCollectablesMap;

		private bool steamConnectLobbyArg;

		private bool statsOpenedFromPostGameStats;

		private float originalLobbyCameraPosZ;

		[HideInInspector]
		public bool isDropdownOpen;

		/// <summary>
		/// A private instance reference, separate from the steamInventoryValidatorPrefab asset; it
		/// is null until code stores an object in it.
		/// </summary>
		private SteamInventoryValidator steamInventoryValidator;

		private const string SteamInventoryResultChannelName = "SteamInventoryResult";

		/// <summary>
		/// A static field, so one channel value is shared by every Menu instance; Unity does not
		/// serialize statics, and the value lasts until the script domain reloads.
		/// </summary>
		private static UdpChannelName SteamInventoryResultChannel;

		private bool vrMode;

		private bool vrInitialRotationSet;

		private Transform vrLastCameraPosSet;

		private float vrLastCameraPosSetTime;

		private bool vrCancelPressed;

		private float vrCancelPressedTime;

		private bool vrMenuRecenterTriggered;

		private string vrActiveRuntime;

		private bool vrRuntimeChecked;

		/// <summary>
		/// A flags enum from UnityEngine.XR whose default, None, describes no device
		/// characteristics until code sets it.
		/// </summary>
		private InputDeviceCharacteristics vrHandControllerCharacteristics;

		private TrackedDeviceRaycaster vrKeyboardTrackedDeviceRaycaster;

		/// <summary>
		/// Has no initializer here, so it is 0 unless a Menu constructor assigns it. Being
		/// readonly, it cannot change after construction, and Unity does not serialize readonly
		/// fields, so the Inspector cannot set it.
		/// </summary>
		private readonly float LOBBY_CAMERA_LOW_ASPECT_RATIO_Z;

		/// <summary>
		/// Static and not serialized, so one dictionary is shared by every Menu instance, and it is
		/// null until code creates it.
		/// </summary>
		public static Dictionary<DevourMap, MapReleasedState> MapReleasedStates;

		/// <summary>
		/// Public but readonly, so Unity neither serializes nor shows it. With no initializer here,
		/// it holds null unless a constructor sets it. Readonly fixes only the array reference; its
		/// elements can still be changed.
		/// </summary>
		public readonly PhotonRegion.Regions[] BlacklistedRegions;
	}
}
