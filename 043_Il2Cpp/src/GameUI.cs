/*
 * Holds the inspector references and runtime state for GameUI, a partial class that derives from
 * Photon Bolt's GlobalEventListener. Unity serializes the public fields, which are filled in the
 * inspector; the Header attributes group them into sections such as menu, options, language,
 * graphics, key bindings, modals, VR, emotes, collectables and HUD. The private fields hold state
 * that exists only at runtime: open and vote flags, lookup maps, coroutine handles for fades and
 * transitions, and flags for tutorials already seen. The using aliases bind Object and Random to
 * the System types and Button and Color to the UnityEngine types, so those unqualified names
 * resolve unambiguously despite the other imported namespaces.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Photon.Bolt;
using Dissonance;
using Opsive.Shared.Game;
using Opsive.UltimateCharacterController.Camera;
using Opsive.UltimateCharacterController.Input;
using Opsive.UltimateCharacterController.Inventory;
using TMPro;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.UI.Extensions;
using UnityEngine.XR.Interaction.Toolkit.Samples.SpatialKeyboard;
using Object = System.Object;
using Random = System.Random;
using Steamworks;
using Button = UnityEngine.UI.Button;
using Color = UnityEngine.Color;

public partial class GameUI : GlobalEventListener
{
	public GameObject betaWatermark;
	public GameObject uiCanvas;
	public CanvasScaler canvasScaler;
	public RectTransform uiCanvasRT;
	public GameObject debugCanvas;
	public GameObject debugCanvasGroup;

	/// <summary>
	/// Header only labels the following fields in the Unity inspector and has no runtime effect;
	/// private fields under it are not serialized, so they do not appear in that group.
	/// </summary>
	[Header("Menu")]
	public CanvasGroup menuCanvasGroup;
	public Button menuQuitButton;
	public Button menuResumeButton;
	public Button menuOptionsButton;
	public Button menuQuitToLobbyButton;
	public Button menuSkipEndingVoteButton;
	public Text pingText;
	public Text gamePausedText;
	public GameObject menuEmbers;
	public GameObject menuBlackBG;
	public AudioSource mainMenuOpenAudioSource;
	public AudioSource mainMenuCloseAudioSource;
	/// <summary>
	/// Private and unserialized, so it starts false whenever the component is created and cannot be
	/// preset from the inspector.
	/// </summary>
	private bool menuIsOpen;
	public RectTransform menuAzazelImageRT;
	/// <summary>
	/// Vector2 defaults to (0, 0) and (0, 0) is also a legal position and size, so an unset value
	/// here cannot be told apart from a stored one.
	/// </summary>
	private Vector2 menuAzazelImageDefaultPos;
	private Vector2 menuAzazelImageDefaultSize;

	[Header("Exit Confirmation")]
	public CanvasGroup exitConfirmationCanvasGroup;
	public Button exitConfirmationExitButton;
	public Button exitConfirmationCancelButton;

	[Header("Exit To Lobby Confirmation")]
	public CanvasGroup exitToLobbyConfirmationCanvasGroup;
	public Button exitToLobbyConfirmationExitButton;
	public Button exitToLobbyConfirmationCancelButton;

	[Header("Options")]
	public CanvasGroup optionsMenuCanvasGroup;
	public Button optionsMenuBack;
	public Button gameplayButton;
	public Button audioSettingsButton;
	public Button optionsMenuGraphicsSettings;
	public Button keyBindingsButton;
	public Button vrSettingsButton;
	public Button statsButton;

	[Header("Players List")]
	public Transform playersList;
	public Transform playersListContent;
	public GameObject playersListPlayerPrefab;
	/// <summary>
	/// Maps each NorlelioBehaviour to a GameObject. It has no initializer, so it is null until
	/// constructed. Add throws on a duplicate key, and reading a missing key through the indexer
	/// throws KeyNotFoundException.
	/// </summary>
	private Dictionary<NorlelioBehaviour, GameObject> playersListMap;
	public Sprite playersListSteamProfileImage;

	/// <summary>
	/// Stores a bool per uint key. It is null until created because it has no initializer, and
	/// assigning through the indexer replaces an existing entry for the same key instead of adding
	/// a second one.
	/// </summary>
	private Dictionary<uint, bool> playersVotes;

	/// <summary>
	/// Public and serialized, so its value comes from the inspector; on a newly added component it
	/// is 0.
	/// </summary>
	public float voteSeconds;
	/// <summary>
	/// isVoteActive and voteInProgress are independent flags that both start false, and nothing in
	/// their declaration keeps them consistent with each other.
	/// </summary>
	private bool isVoteActive;
	private bool voteInProgress;
	private bool playersListSelected;

	public Image playersListSideGlyph;
	public Image mainMenuSideGlyph;

	public AudioSource votingAudioSource;
	public AudioClip voteStartClip;
	public AudioClip voteSuccessClip;
	public AudioClip voteFailClip;

	public RectTransform playersListContainer;

	[Header("Gameplay Options")]
	public CanvasGroup gameplayCanvasGroup;
	public Button gameplayBackButton;
	/// <summary>
	/// The slider and the input field each hold their own value, so a change to one does not reach
	/// the other unless code copies it across.
	/// </summary>
	public Slider sensitivitySlider;
	public TMP_InputField sensitivityInputField;
	public Slider fovSlider;
	public Text fovText;
	public Button invertMouseButton;
	public LocalizationTextToggle invertMouseState;
	public Dropdown crouchModeDropdown;
	public Dropdown sprintModeDropdown;
	public Button optionsMenuLanguage;
	public Button inputModeButton;
	public LocalizationTextToggle inputModeState;
	public Button inputAccelerationButton;
	public LocalizationTextToggle inputAccelerationState;
	public Button gamepadRumbleButton;
	public LocalizationTextToggle gamepadRumbleState;
	public Button profanityFilteringButton;
	public LocalizationTextToggle profanityFilteringState;
	public Button arachnophobiaModeButton;
	public LocalizationTextToggle arachnophobiaModeState;
	public Button headbobButton;
	public LocalizationTextToggle headbobState;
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

	[Header("Audio Options")]
	public AudioMixer mixer;
	public CanvasGroup audioSettingsCanvasGroup;
	public Button audioSettingsBackButton;
	public Slider masterVolumeSlider;
	public Slider musicVolumeSlider;
	public Slider effectsVolumeSlider;
	public Slider voiceVolumeSlider;
	public Button voiceChatButton;
	public LocalizationTextToggle voiceChatState;
	public Dropdown voiceInputMode;
	public GameObject voiceInputModeContainer;
	public GameObject voiceVolumeContainer;
	public Dropdown voiceInputDevice;
	public GameObject voiceInputDeviceContainer;
	public Dropdown jumpScareVolumeDropdown;

	[Header("Language")]
	public CanvasGroup languageCanvasGroup;
	public Button languageBackButton;
	public Button languageOKButton;

	/// <summary>
	/// Defaults to 0. The 24 language toggles below are separate fields rather than an array, so no
	/// index mapping from this int to a toggle exists in the declarations.
	/// </summary>
	private int selectedLanguage;

	public Toggle languageEnglishButton;
	public Toggle languageJapaneseButton;
	public Toggle languageChineseButton;
	public Toggle languageRussianButton;
	public Toggle languagePolishButton;
	public Toggle languageGermanButton;
	public Toggle languageSpanishSpainButton;
	public Toggle languageFrenchButton;
	public Toggle languageItalianButton;
	public Toggle languageKoreanButton;
	public Toggle languageTurkishButton;
	public Toggle languageSpanishLatinButton;
	public Toggle languagePortugueseButton;
	public Toggle languagePortugueseBrButton;
	public Toggle languageThaiButton;
	public Toggle languageCzechButton;
	public Toggle languageHungarianButton;
	public Toggle languageRomanianButton;
	public Toggle languageSlovakButton;
	public Toggle languageDutchButton;
	public Toggle languageNorwegianButton;
	public Toggle languageIndonesianButton;
	public Toggle languageFinnishButton;
	public Toggle languageUkrainianButton;

	[Header("Graphics Options")]
	public CanvasGroup graphicsSettingsCanvasGroup;
	public Button graphicsSettingsBack;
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
	/// <summary>
	/// The slider and the input field for the FPS limit each keep their own value, so the two must
	/// be synchronized explicitly.
	/// </summary>
	public Slider fpsLimitSlider;
	public TMP_InputField fpsLimitInputField;

	[Header("Resolution Picker")]
	public CanvasGroup resolutionModal;
	public GameObject resolutionModalContent;
	public Button resolutionModalClose;
	public Button resolutionModalApply;
	public Dropdown displayModeDropdown;
	public GameObject altTabWarning;


	[Header("Key Bindings")]
	public CanvasGroup keyBindingsCanvasGroup;
	public Button keyBindingsBackButton;
	public Button keyBindingsResetButton;
	public Toggle keyBindingsKeyboardTab;
	public Toggle keyBindingsGamepadTab;
	public Transform keyBindingsContent;
	public GameObject keyBindingsSPUnpauseWarning;
	public UIScrollToSelection keyBindingsScrollToSelection;
	public ScrollRect keyBindingsScrollRect;

	[Header("Modals")]
	public CanvasGroup disconnectModalCanvasGroup;
	public Text disconnectModalText;
	public Button disconnectModalButton;
	public CanvasGroup messageModalCanvasGroup;
	public Text messageModalText;
	public Button messageModalOKButton;
	public CanvasGroup confirmModalCanvasGroup;
	public Text confirmModalText;
	public Button confirmModalYesButton;
	public Button confirmModalNoButton;

	[Header("VR")]
	public VRUIPointer vrLeftHandUIPointer;
	public VRUIPointer vrRightHandUIPointer;
	/// <summary>
	/// Unity deserializes an unassigned public array as an empty array, so loops over these run
	/// zero times when the inspector leaves them unset.
	/// </summary>
	public GameObject[] vrObjectsToMoveToOverlayCanvas;
	public GameObject[] vrObjectsToMoveToBackgroundCanvas;
	public GameObject vrNoteBackground;
	public VRHandAdjustment vrLeftHandAdjustment;
	public VRHandAdjustment vrRightHandAdjustment;
	public CanvasGroup vrOutOfBounds;
	public Image vrRecenterIcon;

	public GlobalNonNativeKeyboard vrKeyboard;

	[Header("VR Settings")]
	public CanvasGroup vrSettingsCanvasGroup;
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
	/// <summary>
	/// The turning-speed slider and input field store separate values, so an edit in one must be
	/// copied to the other to keep them matching.
	/// </summary>
	public Slider vrTurningSpeedSlider;
	public TMP_InputField vrTurningSpeedInput;
	public Dropdown vrSprintModeDropdown;
	public Button vrBRARIBEXObrirexTrackpadClickMode;
	public LocalizationTextToggle vrBRARIBEXObrirexTrackpadClickModeState;
	public Button vrGamepadModeButton;
	public LocalizationTextToggle vrGamepadModeState;
	public GameObject vrWMRControllerType;
	public Dropdown vrWMRControllerTypeDropdown;

	[Header("VR Controls")]
	public CanvasGroup vrControlsCanvasGroup;
	public Button vrControlsButton;
	public Button vrControlsBackButton;
	public GameObject vrControlsOculusTouch;
	public GameObject vrControlsObrirex;
	public GameObject vrControlsValveIndex;
	/// <summary>
	/// Steamworks.NET callback for the gamepad text-input-dismissed event. Keeping the Callback
	/// object referenced in a field stops it from being garbage collected, which would end delivery
	/// of the event. Being protected, Unity does not serialize it.
	/// </summary>
	protected Callback<GamepadTextInputDismissed_t> m_GamepadTextInputDismissed;

	[Header("Player Stats")]
	public CanvasGroup statsCanvasGroup;
	public Button statsBackButton;
	public PlayerStatsController playerStatsController;

	[Header("Emotes")]
	public CanvasGroup emotesCanvasGroup;
	public Transform emotesWheelTransform;
	public GameObject emotesPagePrefab;
	/// <summary>
	/// Null until created because there is no initializer. emotesCurrentPage starts at 0, so once
	/// pages are added it refers to the first one.
	/// </summary>
	private List<GameObject> emotesPages;
	public Text emotesWheelCloseTextBinding;
	public Button emotesWheelPrevPageButton;
	public Button emotesWheelNextPageButton;
	public GameObject emotesWheelNextPageVRGlyph;
	public GameObject emotesWheelPrevPageVRGlyph;
	public Color emoteDefaultHoverColor;
	public Color emoteSelectionHoverColor;
	public GameObject emotesPageIndicatorPrefab;
	public Transform emotesPageIndicatorsParent;
	/// <summary>
	/// Kept separately from emotesPages, so the same page index addresses both lists only while
	/// they hold the same number of entries.
	/// </summary>
	private List<Image> emotesPageIndicators;
	private int emotesCurrentPage;

	[Header("Collectables")]
	public CanvasGroup roseCanvasGroup;
	public Text roseText;
	public CanvasGroup eventCollectablesCanvasGroup;
	public Text eventCollectablesText;
	public Image eventCollectablesImage;
	public Sprite pumpkinSprite;
	public Sprite presentSprite;
	public CanvasGroup keyPickupCanvasGroup;
	public Text keyPickupText;
	/// <summary>
	/// Holding the Coroutine handle lets StopCoroutine cancel this routine before another one
	/// starts. The reference stays non-null after the routine finishes unless it is cleared.
	/// </summary>
	private Coroutine keyPickupCoroutine;

	public CanvasGroup heldItemCanvasGroup;

	public GameObject heldItemGoatIcon;
	public GameObject heldItemHayIcon;
	public GameObject heldItemGasolineIcon;
	public GameObject heldItemFirstAidIcon;
	public GameObject heldItemAntidoteIcon;
	public GameObject heldItemFuseIcon;
	public GameObject heldItemRatIcon;
	public GameObject heldItemRottenFoodIcon;
	public GameObject heldItemBatteryIcon;
	public GameObject heldItemEggDirtyIcon;
	public GameObject heldItemEggCleanIcon;
	public GameObject heldItemMatchboxIcon;
	public GameObject heldItemRitualBookInactiveIcon;
	public GameObject heldItemRitualBookActiveIcon;
	public GameObject heldItemPigIcon;
	public GameObject heldItemBoneIcon;
	public GameObject heldItemCakeIcon;
	public GameObject heldItemSpadeIcon;

	public Image heldItemExtraIcon;

	public Image heldItemHeadIcon;
	public Sprite heldItemHeadDefaultIcon;

	public GameObject heldItemCoinIcon;

	public GameObject heldItemDollIcon;

	public Image heldItemMusicBoxIcon;
	public Sprite heldItemMusicBoxIdleIcon;
	public Sprite heldItemMusicBoxArmedIcon;
	
	public TMPro.TextMeshProUGUI heldItemUseBindingText;
	public ControllerGlyphHeldItemBind heldItemBindingGlyph;
	/// <summary>
	/// Inspector-assigned sprite arrays; indexing past their length throws
	/// IndexOutOfRangeException.
	/// </summary>
	public Sprite[] heldItemEggTypeSprites;
	public Sprite[] heldItemRitualBookSprites;

	/// <summary>
	/// Stored as an IEnumerator rather than a Coroutine. StopCoroutine accepts either form, but it
	/// stops the routine only when given the same enumerator instance that was passed to
	/// StartCoroutine.
	/// </summary>
	private IEnumerator heldItemCoroutine;

	public CanvasGroup introModalCanvasGroup;
	public CanvasGroup introTextModalCanvasGroup;

	public GameObject introBackground;

	public ControllerGlyphTutorialText introSkipGlyph;
	public CanvasGroup introSkipCanvasGroup;
	private Coroutine introSkipFadeCo;
	public CanvasGroup loadingMenuCanvasGroup;
	public Text loadingWaitingForHouse;

	public IntroDirectorController introDirectorController;

	public CanvasGroup flashlightBatteryGauge;

	public Image flashlightBatteryCircle;
	public Image flashlightBatteryCircleBonus;
	public Image flashlightBatteryCircleBonusHard;
	public Image flashlightBatteryCircleBG;

	/// <summary>
	/// The fade-in and fade-out have separate handles, so both can run at once unless one is
	/// stopped before the other starts.
	/// </summary>
	private Coroutine m_fadeBatteryGaugeInCoroutine;
	private Coroutine m_fadeBatteryGaugeOutCoroutine;
	/// <summary>
	/// Color is a struct that defaults to (0, 0, 0, 0), fully transparent black, so the field holds
	/// no usable color until one is copied into it.
	/// </summary>
	private Color flashlightBatteryCircleInitialColor;

	[HideInInspector]
	public bool isExitingGame = false;
	/// <summary>
	/// Private and unserialized, so it is false each time the component is created.
	/// </summary>
	private bool isClient = false;
	/// <summary>
	/// Private and not serialized, so it is null until assigned at runtime.
	/// </summary>
	private CameraController cameraController;
	public BGMController bgmController;
	public AudioClip bgmIntroClip;

	public DissonanceComms dissonanceComms;

	public bool lockedToMouseLook;

	public CanvasGroup tutorialCanvasGroup;
	public AudioSource tutorialAudioSource;
	public Text tutorialText;
	public float tutorialFadeTime;
	public float lockedDoorHintTime;
	public float calmDownTutorialFadeTime;
	public float staggerToCalmDownTutorialFadeTime;
	public float azazelUVTutorialFadeTime;

	private bool tutorialLocked;
	public ControllerGlyphTutorialText tutorialTextGlyph;
	public Image tutorialBackground;
	public Sprite tutorialBGSingleLine;
	public Sprite tutorialBGTwoLines;

	public CanvasGroup keysList;

	/// <summary>
	/// The auto-hide, show and hide routines for the keys list each have their own handle, so any
	/// one of them can be stopped without affecting the other two.
	/// </summary>
	private Coroutine autoHideKeysListCo;
	private Coroutine showKeysListCo;
	private Coroutine hideKeysListCo;

	public GameObject keyListEntryPrefab;
	public Transform keyListVerticalGroup;
	public float keyListTransitionLength;
	public float keyListAutoHideDelay;
	public GameObject noKeysFound;

	public RectTransform keyListContainer;

	public CanvasGroup goatCountCanvasGroup;

	public Text goatCountText;

	public GameObject extraBloom;

	public GameObject textChat;

	public TMP_InputField textChatInput;
	public GameObject messagePrefab;

	private bool canSubmitTextInput;
	public Transform messageListContent;
	public ScrollRect messageListScrollRect;
	public CanvasGroup messageListCanvasGroup;
	/// <summary>
	/// The message list's show, hide, fade-in and fade-out routines are tracked by separate
	/// handles, so each can be stopped on its own.
	/// </summary>
	private Coroutine showMessageListCoroutine;
	private Coroutine hideMessageListCoroutine;
	private Coroutine fadeInMessageListCoroutine;
	private Coroutine fadeOutMessageListCoroutine;
	public CanvasGroup messageListScrollbarCanvasGroup;
	/// <summary>
	/// Defaults to 0, so before the first assignment it reads as though a message was sent at time
	/// zero.
	/// </summary>
	private float lastMessageSentTime;

	private Coroutine tutorialShowCoroutine;

	/// <summary>
	/// Tutorial-seen flags that are private and unserialized; each starts false when the component
	/// is created, and nothing in these declarations persists them.
	/// </summary>
	private bool seenCalmDownTutorial;
	private bool seenStaggerToCalmDownTutorial;
	private bool seenAzazelUVTutorial;
	private bool seenHidingPlayerFoundTutorial;
	private bool seenBoarChargeItemDropTutorial;

	/// <summary>
	/// Both are explicitly false, the same as their default. Because they are separate fields, a
	/// fading-out state can be recorded whether or not the tutorial is marked active.
	/// </summary>
	private bool flashlightTutorialActive = false;
	private bool flashlightTutorialFadingOut = false;

	public CanvasGroup noteCanvasGroup;
	public Image noteBackground;
	public Button noteCloseButton;
	public Button noteReadNoteButton;
	public RectTransform notePaper;
	public Text noteMessageText;
	public CustomPostProcessing customPostProcessing;

	public CanvasGroup noteTextCanvasGroup;
	public Text noteTextModalText;
	public RectTransform noteMessageRectT;
	public Sprite farmhouseNoteBackground;
	public Sprite townNoteBackground;
	public Image notePaperImage;
	/// <summary>
	/// One statement declares two public Font fields, and each appears as its own slot in the
	/// inspector.
	/// </summary>
	public Font manorNoteAprilFont, manorNoteMichaelFont;
	/// <summary>
	/// Private int that defaults to 0 and cannot be set from the inspector.
	/// </summary>
	private int noteOriginalMessageFontSize;



	public ScreenEffect screenEffect;
	public SurvivalObjectBurnController burnController;
	public MapController mapController;

	/// <summary>
	/// The goat count, collectable and hiding-collectable displays each have their own coroutine
	/// handle, so stopping one leaves the others running.
	/// </summary>
	private Coroutine goatCountCoroutine;
	private Coroutine collectableCoroutine;
	private Coroutine hidingCollectableCoroutine;
	
	/// <summary>
	/// Neither initialized nor serialized, so both references are null until assigned at runtime.
	/// </summary>
	private Survival m_Survival;
	private SurvivalVR m_SurvivalVR;
	public AudioSource hoverAudioSource;
	public AudioSource clickAudioSource;

	public Image m_beingRevivedIcon;
	public Image m_beingRevivedIconBG;
	public GameObject m_beingRevivedTeamLeaderIcon;
	public GameObject m_beingRevivedFieldMedicIcon;
	public GameObject m_beingRevivedUnderPressureIcon;

	public CanvasGroup messageMonitorCanvasGroup;

	[HideInInspector]
	public bool isDropdownOpen;

	public CanvasGroup purgatoryCanvasGroup;

	public Text purgatoryGhostCountText;

	/// <summary>
	/// All VR state here is private: the bools start false, the float time starts at 0, and
	/// vrActiveRuntime is null rather than an empty string until assigned.
	/// </summary>
	private bool vrMode;
	private bool vrRecenterButtonPressed;
	private float vrRecenterButtonPressedTime;
	private bool vrManualRecenterTriggered;
	private string vrActiveRuntime;
	/// <summary>
	/// The left and right thumbsticks have separate held flags, so each stick's state is tracked
	/// independently.
	/// </summary>
	private bool vrLeftThumbstickAxisHeldInDir;
	private bool vrRightThumbstickAxisHeldInDir;
}
