using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ZaltaRia.Bolt;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UI;
using UnityEngine.UI.Extensions;
namespace Il2CppHorror;

/// <summary>
/// Exposes the main menu's native fields as typed properties. Every accessor reads or writes the
/// native object's memory directly, so this wrapper keeps no copy and changes are seen at once by
/// native code.
/// </summary>
public partial class Menu : GlobalEventListener
{
	/// <summary>
	/// Each handle identifies one native field of Menu; the properties resolve its offset through
	/// il2cpp_field_get_offset on every access, so a handle must be valid before any property is
	/// read or written.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_keyBindingsBackButton;

	private static readonly IntPtr NativeFieldInfoPtr_keyBindingsResetButton;

	private static readonly IntPtr NativeFieldInfoPtr_keyBindingsKeyboardTab;

	private static readonly IntPtr NativeFieldInfoPtr_keyBindingsGamepadTab;

	private static readonly IntPtr NativeFieldInfoPtr_keyBindingsContent;

	private static readonly IntPtr NativeFieldInfoPtr_keyBindingsScrollToSelection;

	private static readonly IntPtr NativeFieldInfoPtr_keyBindingsScrollRect;

	private static readonly IntPtr NativeFieldInfoPtr_textChat;

	private static readonly IntPtr NativeFieldInfoPtr_textChatInput;

	private static readonly IntPtr NativeFieldInfoPtr_messagePrefab;

	private static readonly IntPtr NativeFieldInfoPtr_canSubmitTextInput;

	private static readonly IntPtr NativeFieldInfoPtr_messageListContent;

	private static readonly IntPtr NativeFieldInfoPtr_textChatMessages;

	private static readonly IntPtr NativeFieldInfoPtr_textChatSendButton;

	private static readonly IntPtr NativeFieldInfoPtr_farmhouse;

	private static readonly IntPtr NativeFieldInfoPtr_asylum;

	private static readonly IntPtr NativeFieldInfoPtr_inn;

	private static readonly IntPtr NativeFieldInfoPtr_town;

	private static readonly IntPtr NativeFieldInfoPtr_slaughterhouse;

	private static readonly IntPtr NativeFieldInfoPtr_manor;

	private static readonly IntPtr NativeFieldInfoPtr_carnival;

	private static readonly IntPtr NativeFieldInfoPtr_mainMenuEnvironment;

	private static readonly IntPtr NativeFieldInfoPtr_mainMenuHeightFog;
	private static readonly IntPtr NativeFieldInfoPtr_titleText;
	private static readonly IntPtr NativeFieldInfoPtr_backgroundMusic;
	private static readonly IntPtr NativeFieldInfoPtr_postProcessVolume;
	private static readonly IntPtr NativeFieldInfoPtr_mainCamera;
	private static readonly IntPtr NativeFieldInfoPtr_uiCamera;
	private static readonly IntPtr NativeFieldInfoPtr_mainSceneName;
	private static readonly IntPtr NativeFieldInfoPtr_currentRegionLabel;
	private static readonly IntPtr NativeFieldInfoPtr_cursorTextureOSX;
	private static readonly IntPtr NativeFieldInfoPtr_iconButtons;
	private static readonly IntPtr NativeFieldInfoPtr_uiCanvas;
	private static readonly IntPtr NativeFieldInfoPtr_serverBrowser;
	private static readonly IntPtr NativeFieldInfoPtr_menuCanvasScaler;
	private static readonly IntPtr NativeFieldInfoPtr_rewiredEventSystem;
	private static readonly IntPtr NativeFieldInfoPtr_embers;
	private static readonly IntPtr NativeFieldInfoPtr_versionLabel;
	private static readonly IntPtr NativeFieldInfoPtr_splashScreens;
	private static readonly IntPtr NativeFieldInfoPtr_sbgRectTransform;
	private static readonly IntPtr NativeFieldInfoPtr_photoSensitivityRectTransform;
	private static readonly IntPtr NativeMethodInfoPtr__OnPerkModalUnlockClick_b__797_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnFlashlightModalUnlockClick_b__799_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnEmoteModalUnlockClick_b__801_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__SetupVR_b__833_0_Private_Void_KeyboardTextEventArgs_0;
	private static readonly IntPtr NativeMethodInfoPtr__SetupVR_b__833_1_Private_Void_KeyboardTextEventArgs_0;
	private static readonly IntPtr NativeFieldInfoPtr_perksBackButton;
	private static readonly IntPtr NativeFieldInfoPtr_lobbyPerksTabs;
	private static readonly IntPtr NativeFieldInfoPtr_perksGroup1Tab;
	private static readonly IntPtr NativeFieldInfoPtr_perksGroup2Tab;
	private static readonly IntPtr NativeFieldInfoPtr_perksGroup1ViewContent;
	private static readonly IntPtr NativeFieldInfoPtr_perksGroup2ViewContent;
	private static readonly IntPtr NativeFieldInfoPtr_perksGroup1ViewScrollRect;
	private static readonly IntPtr NativeFieldInfoPtr_perksGroup2ViewScrollRect;
	private static readonly IntPtr NativeFieldInfoPtr_perkViewNameTooltip;
	private static readonly IntPtr NativeFieldInfoPtr_perkViewDescTooltip;
	private static readonly IntPtr NativeFieldInfoPtr_perkSelectionPrefab;
	private static readonly IntPtr NativeFieldInfoPtr_perkCurrentTokensText;
	private static readonly IntPtr NativeFieldInfoPtr_showStatsScreenButton;
	private static readonly IntPtr NativeFieldInfoPtr_lobbyOptionsButton;
	private static readonly IntPtr NativeFieldInfoPtr_flashlightViewScrollRect;
	private static readonly IntPtr NativeFieldInfoPtr_flashlightViewContent;
	private static readonly IntPtr NativeFieldInfoPtr_flashlightViewNameTooltip;
	private static readonly IntPtr NativeFieldInfoPtr_flashlightSelectionPrefab;
	private static readonly IntPtr NativeFieldInfoPtr_flashlightBackButton;
	private static readonly IntPtr NativeFieldInfoPtr_flashlightCurrentTokensText;
	private static readonly IntPtr NativeFieldInfoPtr_flashlightUnlockButton;
	private static readonly IntPtr NativeFieldInfoPtr_flashlightUnlockButtonText;
	private static readonly IntPtr NativeMethodInfoPtr_ShowPublicServerWarningModal_Public_Void_UnityAction_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnPublicServerWarningNoClick_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DelayEnableKeyBindingsScrollToSelection_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_WarnClientSuspiciousHost_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnStatsClick_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnStatsBackClick_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnStatsLobbyClick_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PerksIsVisible_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetActivePerksTab_Private_Void_Button_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetUDPPlatform_Public_Void_PhotonRegion_0;
	private static readonly IntPtr NativeMethodInfoPtr_JoinExistingPublicSteamLobby_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsSteamLobbyIDValid_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetLobbyCameraPos_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnTextChatSendButtonClick_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetIdleLobby_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Start_b__579_1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Start_b__579_2_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Start_b__579_30_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Start_b__579_31_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Start_b__579_32_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Start_b__579_33_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Start_b__579_34_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Start_b__579_35_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Start_b__579_36_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Start_b__579_38_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetLobbyBumperGlyphColors_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetOutfitsBumperGlyphColors_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetCanvasScaling_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckForReconnect_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowReconnectModal_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnCancelReconnect_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnConfirmReconnect_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetupVR_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnVRPosition_Private_Void_CallbackContext_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnVRRotation_Private_Void_CallbackContext_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetupCanvasForVR_Private_Void_Canvas_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetupOverlayCanvasForVR_Private_Void_Canvas_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnVRSettingsClick_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnVRSettingsBackClick_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RefreshVRUIPointers_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnVRKeyboardOpened_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnVRKeyboardClosed_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnVRTurningSpeedInputEndEdit_Private_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_StartXR_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckForVRRecenter_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnVRControlsClick_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnVRControlsBackClick_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowCurrentPetPreview_Private_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowBrowserOpenedForPurchaseConfirmModal_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_BoltStartDone_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_StreamDataReceived_Public_Virtual_Void_BoltConnection_UdpStreamData_0;
	private static readonly IntPtr NativeMethodInfoPtr_SendInventoryItems_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_StartServerJoin_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SessionCreatedOrUpdated_Public_Virtual_Void_UdpSession_0;
	private static readonly IntPtr NativeMethodInfoPtr_SessionConnected_Public_Virtual_Void_UdpSession_IProtocolToken_0;
	private static readonly IntPtr NativeMethodInfoPtr_Connected_Public_Virtual_Void_BoltConnection_0;
	private static readonly IntPtr NativeMethodInfoPtr_SendInventoryItemsWhenAvailable_Public_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_WaitForSteamCatalog_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_WaitForInventoryItems_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_WaitForSLC_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_WaitForUserStats_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowLobbyCanvasGroup_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_HostStartedGameEvent_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_SurvivalChangePlayerEvent_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_LobbyReadyEvent_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_SteamLobbyCreatedEvent_0;
	private static readonly IntPtr NativeMethodInfoPtr_Disconnected_Public_Virtual_Void_BoltConnection_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_SystemChatMessageEvent_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetLobby_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetOutfitButtonState_Private_Void_0;
	private static readonly IntPtr NativeFieldInfoPtr_turkishButton;
	private static readonly IntPtr NativeFieldInfoPtr_spanishLatinButton;
	private static readonly IntPtr NativeFieldInfoPtr_portugueseButton;
	private static readonly IntPtr NativeFieldInfoPtr_portugueseBrButton;
	private static readonly IntPtr NativeFieldInfoPtr_thaiButton;
	private static readonly IntPtr NativeFieldInfoPtr_czechButton;
	private static readonly IntPtr NativeFieldInfoPtr_hungarianButton;
	private static readonly IntPtr NativeFieldInfoPtr_romanianButton;
	private static readonly IntPtr NativeFieldInfoPtr_slovakButton;
	private static readonly IntPtr NativeFieldInfoPtr_dutchButton;
	private static readonly IntPtr NativeFieldInfoPtr_norwegianButton;
	private static readonly IntPtr NativeFieldInfoPtr_indonesianButton;
	private static readonly IntPtr NativeFieldInfoPtr_finnishButton;
	private static readonly IntPtr NativeFieldInfoPtr_ukrainianButton;
	private static readonly IntPtr NativeFieldInfoPtr_languageBackButton;
	private static readonly IntPtr NativeFieldInfoPtr_languageOKButton;
	private static readonly IntPtr NativeFieldInfoPtr_selectedLanguage;
	private static readonly IntPtr NativeFieldInfoPtr_resolutionModal;
	private static readonly IntPtr NativeFieldInfoPtr_resolutionModalContent;
	private static readonly IntPtr NativeFieldInfoPtr_resolutionModalClose;
	private static readonly IntPtr NativeFieldInfoPtr_resolutionModalApply;
	private static readonly IntPtr NativeFieldInfoPtr_displayModeDropdown;
	private static readonly IntPtr NativeFieldInfoPtr_altTabWarning;
	private static readonly IntPtr NativeFieldInfoPtr_betaWelcomeMessageText;
	private static readonly IntPtr NativeFieldInfoPtr_publicServerWarningDontShowAgain;
	private static readonly IntPtr NativeFieldInfoPtr_perkModalUnlockButton;
	private static readonly IntPtr NativeFieldInfoPtr_perkModalCancelButton;
	private static readonly IntPtr NativeFieldInfoPtr_flashlightModalCanvasGroup;
	private static readonly IntPtr NativeFieldInfoPtr_flashlightModalText;
	private static readonly IntPtr NativeFieldInfoPtr_flashlightModalCostText;
	private static readonly IntPtr NativeFieldInfoPtr_flashlightModalUnlockButton;
	private static readonly IntPtr NativeFieldInfoPtr_flashlightModalCancelButton;
	private static readonly IntPtr NativeFieldInfoPtr_emoteModalCanvasGroup;
	private static readonly IntPtr NativeFieldInfoPtr_emoteModalText;
	private static readonly IntPtr NativeFieldInfoPtr_emoteModalCostText;
	private static readonly IntPtr NativeFieldInfoPtr_emoteModalUnlockButton;
	private static readonly IntPtr NativeFieldInfoPtr_emoteModalCancelButton;
	private static readonly IntPtr NativeFieldInfoPtr_reconnectModalYesButton;
	private static readonly IntPtr NativeFieldInfoPtr_reconnectModalNoButton;
	private static readonly IntPtr NativeFieldInfoPtr_publicServerWarningModalCanvasGroup;
	private static readonly IntPtr NativeFieldInfoPtr_publicServerWarningModalYesButton;
	private static readonly IntPtr NativeFieldInfoPtr_publicServerWarningModalNoButton;
	private static readonly IntPtr NativeFieldInfoPtr_confirmExitLobbyModal;
	private static readonly IntPtr NativeFieldInfoPtr_confirmExitLobbyYesButton;
	private static readonly IntPtr NativeFieldInfoPtr_confirmExitLobbyNoButton;
	private static readonly IntPtr NativeFieldInfoPtr_boltSessionID;
	private static readonly IntPtr NativeFieldInfoPtr_hostSteamID;
	private static readonly IntPtr NativeFieldInfoPtr_steamInvitePassword;
	private static readonly IntPtr NativeFieldInfoPtr_devourGameMode;
	private static readonly IntPtr NativeFieldInfoPtr_devourMap;
	private static readonly IntPtr NativeFieldInfoPtr_roomProperties;
	private static readonly IntPtr NativeFieldInfoPtr_roomToken;
	private static readonly IntPtr NativeFieldInfoPtr_sessionCreated;
	private static readonly IntPtr NativeFieldInfoPtr_gameStarted;
	private static readonly IntPtr NativeFieldInfoPtr_depthOfField;
	private static readonly IntPtr NativeFieldInfoPtr_grain;
	private static readonly IntPtr NativeFieldInfoPtr_changingRegion;
	private static readonly IntPtr NativeFieldInfoPtr_regionToChangeTo;
	private static readonly IntPtr NativeFieldInfoPtr_isReady;
	private static readonly IntPtr NativeFieldInfoPtr_args;
	private static readonly IntPtr NativeFieldInfoPtr_unlockedModalLock;
	private static readonly IntPtr NativeFieldInfoPtr_lobbyProximityVoice;
	private static readonly IntPtr NativeFieldInfoPtr_lobbyPlayerCollisions;
	private static readonly IntPtr NativeFieldInfoPtr_lobbyBatteries;
	private static readonly IntPtr NativeFieldInfoPtr_lobbyMedkits;
	private static readonly IntPtr NativeFieldInfoPtr_survivalLobbyController;
	private static readonly IntPtr NativeFieldInfoPtr_perkUnlockSteamItemDefId;
	private static readonly IntPtr NativeFieldInfoPtr_flashlightUnlockSteamItemDefId;
	private static readonly IntPtr NativeFieldInfoPtr_emoteUnlockSteamItemDefId;
	private static readonly IntPtr NativeFieldInfoPtr_lobbyOptionsOpen;
	private static readonly IntPtr NativeFieldInfoPtr_messageModalLock;
	private static readonly IntPtr NativeFieldInfoPtr_lobbyPlayerDropdownsSelected;
	private static readonly IntPtr NativeFieldInfoPtr_activePerksTab;
	private static readonly IntPtr NativeFieldInfoPtr_lobbyLastSelection;
	private static readonly IntPtr NativeFieldInfoPtr_reconnecting;
	private static readonly IntPtr NativeFieldInfoPtr_lastMessageSentTime;
	private static readonly IntPtr NativeMethodInfoPtr_PopulateInventoryWhenAvailable_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetupOutfit_Private_UIOutfitSelectionType_CharacterOutfit_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetupPerk_Private_UIPerkSelectionType_CharacterPerk_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetupFlashlight_Private_UIFlashlightSelectionType_CharacterFlashlight_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetupEmote_Private_UIEmoteSelectionType_CharacterEmote_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetupPet_Private_UIPetSelectionType_CharacterPet_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowCharacterOutfits_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowCurrentOutfitPreview_Private_Void_String_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_HideCharacterOutfits_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowCharacterPerks_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentTokens_Private_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_HideCharacterPerks_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnLobbyOutfitTabClick_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnLobbyFlashlightTabClick_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnLobbyPetsTabClick_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnLobbyEmotesTabClick_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetActiveOutfitTab_Private_Void_Button_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowHeaderIcons_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HideHeaderIcons_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnChallengesButtonClick_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnChallengesBackClick_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnBgmSwitcherButtonClick_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HideRightOptionsPanel_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowRightOptionsPanel_Private_Void_0;
	private static readonly IntPtr NativeFieldInfoPtr_mapsBackButton;
	private static readonly IntPtr NativeFieldInfoPtr_mapsNextArrow;
	private static readonly IntPtr NativeFieldInfoPtr_redThumbBackgroundSprite;
	private static readonly IntPtr NativeFieldInfoPtr_blackThumbBackgroundSprite;
	private static readonly IntPtr NativeFieldInfoPtr_blueThumbBackgroundSprite;
	private static readonly IntPtr NativeFieldInfoPtr_credits;
	private static readonly IntPtr NativeFieldInfoPtr_creditsExitButton;
	private static readonly IntPtr NativeFieldInfoPtr_messageModalText;
	private static readonly IntPtr NativeFieldInfoPtr_messageModalOKButton;
	private static readonly IntPtr NativeFieldInfoPtr_confirmModalText;
	private static readonly IntPtr NativeFieldInfoPtr_confirmModalYesButton;
	private static readonly IntPtr NativeFieldInfoPtr_confirmModalNoButton;
	private static readonly IntPtr NativeFieldInfoPtr_joinDiscordMessageModalText;
	private static readonly IntPtr NativeFieldInfoPtr_joinDiscordMessageModalOKButton;
	private static readonly IntPtr NativeFieldInfoPtr_unlockedModalCanvasGroup;
	private static readonly IntPtr NativeFieldInfoPtr_unlockedModalText;
	private static readonly IntPtr NativeFieldInfoPtr_unlockedModalOKButton;
	private static readonly IntPtr NativeFieldInfoPtr_unlockedModalImage;
	private static readonly IntPtr NativeFieldInfoPtr_perkModalCanvasGroup;
	private static readonly IntPtr NativeFieldInfoPtr_perkModalText;
	private static readonly IntPtr NativeFieldInfoPtr_perkModalDescText;
	private static readonly IntPtr NativeFieldInfoPtr_perkModalCostText;
	private static readonly IntPtr NativeFieldInfoPtr_inputModeButton;
	private static readonly IntPtr NativeFieldInfoPtr_inputModeState;
	private static readonly IntPtr NativeFieldInfoPtr_inputAccelerationButton;
	private static readonly IntPtr NativeFieldInfoPtr_inputAccelerationState;
	private static readonly IntPtr NativeFieldInfoPtr_profanityFilteringButton;
	private static readonly IntPtr NativeFieldInfoPtr_profanityFilteringState;
	private static readonly IntPtr NativeFieldInfoPtr_arachnophobiaModeButton;
	private static readonly IntPtr NativeFieldInfoPtr_arachnophobiaModeState;
	private static readonly IntPtr NativeFieldInfoPtr_headbobButton;
	private static readonly IntPtr NativeFieldInfoPtr_headbobState;
	private static readonly IntPtr NativeFieldInfoPtr_gamepadRumbleButton;
	private static readonly IntPtr NativeFieldInfoPtr_gamepadRumbleState;
	private static readonly IntPtr NativeFieldInfoPtr_vrHandTrackingButton;
	private static readonly IntPtr NativeFieldInfoPtr_vrHandTrackingState;
	private static readonly IntPtr NativeFieldInfoPtr_tutorialsButton;
	private static readonly IntPtr NativeFieldInfoPtr_tutorialsState;
	private static readonly IntPtr NativeFieldInfoPtr_bloodEffectsButton;
	private static readonly IntPtr NativeFieldInfoPtr_bloodEffectsState;
	private static readonly IntPtr NativeFieldInfoPtr_ventAutoCrouchButton;
	private static readonly IntPtr NativeFieldInfoPtr_ventAutoCrouchState;
	private static readonly IntPtr NativeFieldInfoPtr_classicEmotesButton;
	private static readonly IntPtr NativeFieldInfoPtr_classicEmotesState;
	private static readonly IntPtr NativeFieldInfoPtr_hostServerPasswordVisibilityButton;
	private static readonly IntPtr NativeFieldInfoPtr_hostPrivateServer;
	private static readonly IntPtr NativeFieldInfoPtr_hostRegion;
	private static readonly IntPtr NativeFieldInfoPtr_hostServerNameWrapper;
	private static readonly IntPtr NativeFieldInfoPtr_hostServerNameLabel;
	private static readonly IntPtr NativeFieldInfoPtr_hostServerPrivateLockIcon;
	private static readonly IntPtr NativeFieldInfoPtr_hostServerPasswordButton;
	private static readonly IntPtr NativeFieldInfoPtr_hostButtonsRT;
	private static readonly IntPtr NativeFieldInfoPtr_hostBackgroundRT;
	private static readonly IntPtr NativeFieldInfoPtr_hostBackground;
	private static readonly IntPtr NativeFieldInfoPtr_hostPanelLayoutGroup;
	private static readonly IntPtr NativeFieldInfoPtr_hostServerPasswordTextColorController;
	private static readonly IntPtr NativeFieldInfoPtr_hostServerPasswordVisibilityImage;
	private static readonly IntPtr NativeFieldInfoPtr_hostServerPasswordVisibleSprite;
	private static readonly IntPtr NativeFieldInfoPtr_hostServerPasswordHiddenSprite;
	private static readonly IntPtr NativeFieldInfoPtr_outfitPreviewLoader;
	private static readonly IntPtr NativeFieldInfoPtr_steamInventoryValidatorPrefab;
	private static readonly IntPtr NativeFieldInfoPtr_survivalLobbyControllerPrefab;
	private static readonly IntPtr NativeFieldInfoPtr_dissonanceComms;
	private static readonly IntPtr NativeFieldInfoPtr_lobbyOptionsCanvasGroup;
	private static readonly IntPtr NativeFieldInfoPtr_lobbyOptionsBackground;
	private static readonly IntPtr NativeFieldInfoPtr_lobbyOutfitTabs;
	private static readonly IntPtr NativeFieldInfoPtr_tokenSprite;
	private static readonly IntPtr NativeFieldInfoPtr_vrPivot;
	private static readonly IntPtr NativeFieldInfoPtr_vrTrackedPoseDriver;
	private static readonly IntPtr NativeFieldInfoPtr_vrEventSystem;
	private static readonly IntPtr NativeFieldInfoPtr_vrUICamera;
	private static readonly IntPtr NativeFieldInfoPtr_vrCameraTransform;
	private static readonly IntPtr NativeFieldInfoPtr_vrLeftHandUIPointer;
	private static readonly IntPtr NativeFieldInfoPtr_vrRightHandUIPointer;
	private static readonly IntPtr NativeFieldInfoPtr_vrSplash360Background;
	private static readonly IntPtr NativeFieldInfoPtr_vrUIActions;
	private static readonly IntPtr NativeFieldInfoPtr_vrRecenterCanvas;
	private static readonly IntPtr NativeFieldInfoPtr_vrRecenterIcon;
	private static readonly IntPtr NativeFieldInfoPtr_vrOutfitPreview360Background;
	private static readonly IntPtr NativeFieldInfoPtr_vrLeftHandAdjustment;
	private static readonly IntPtr NativeFieldInfoPtr_vrRightHandAdjustment;
	private static readonly IntPtr NativeFieldInfoPtr_vrBlockRaycasts;
	private static readonly IntPtr NativeFieldInfoPtr_vrLobbyBlockRaycasts;
	private static readonly IntPtr NativeFieldInfoPtr_vrLeftHand;
	private static readonly IntPtr NativeFieldInfoPtr_vrRightHand;
	private static readonly IntPtr NativeFieldInfoPtr_vrUserPresence;
	private static readonly IntPtr NativeFieldInfoPtr_vrMainMenuEnvironmentObjectsToDisable;
	private static readonly IntPtr NativeFieldInfoPtr_vrKeyboard;
	private static readonly IntPtr NativeFieldInfoPtr_lobbyRightHandSideGlyph;
	private static readonly IntPtr NativeFieldInfoPtr_lobbyLeftHandSideGlyph;
	private static readonly IntPtr NativeFieldInfoPtr_outfitsPrevTabGlyph;
	private static readonly IntPtr NativeFieldInfoPtr_outfitsNextTabGlyph;
	private static readonly IntPtr NativeFieldInfoPtr_loadSceneSyncButton;
	private static readonly IntPtr NativeFieldInfoPtr_petViewScrollRect;
	private static readonly IntPtr NativeFieldInfoPtr_petsBackButton;
	private static readonly IntPtr NativeFieldInfoPtr_petsViewContent;
	private static readonly IntPtr NativeFieldInfoPtr_petBuyButton;
	private static readonly IntPtr NativeFieldInfoPtr_petSelectionPrefab;
	private static readonly IntPtr NativeFieldInfoPtr_petViewNameTooltip;
	private static readonly IntPtr NativeFieldInfoPtr_emotesViewScrollRect;
	private static readonly IntPtr NativeFieldInfoPtr_emotesBackButton;
	private static readonly IntPtr NativeFieldInfoPtr_emotesViewContent;
	private static readonly IntPtr NativeFieldInfoPtr_emoteSelectionPrefab;
	private static readonly IntPtr NativeFieldInfoPtr_emoteViewNameTooltip;
	private static readonly IntPtr NativeFieldInfoPtr_emotesCurrentTokensText;
	private static readonly IntPtr NativeFieldInfoPtr_emoteUnlockButton;
	private static readonly IntPtr NativeFieldInfoPtr_emoteUnlockButtonText;
	private static readonly IntPtr NativeFieldInfoPtr_mapsViewContent;
	private static readonly IntPtr NativeFieldInfoPtr_mapSelectionPrefab;
	private static readonly IntPtr NativeFieldInfoPtr_maps;
	private static readonly IntPtr NativeFieldInfoPtr_vrControlsButton;
	private static readonly IntPtr NativeFieldInfoPtr_vrControlsBackButton;
	private static readonly IntPtr NativeFieldInfoPtr_vrControlsOculusTouch;
	private static readonly IntPtr NativeFieldInfoPtr_vrControlsObrirex;
	private static readonly IntPtr NativeFieldInfoPtr_vrControlsValveIndex;
	private static readonly IntPtr NativeFieldInfoPtr_vrGamepadModeButton;
	private static readonly IntPtr NativeFieldInfoPtr_vrGamepadModeState;
	private static readonly IntPtr NativeFieldInfoPtr_vrWMRControllerType;
	private static readonly IntPtr NativeFieldInfoPtr_vrWMRControllerTypeDropdown;
	private static readonly IntPtr NativeFieldInfoPtr_statsBackButton;
	private static readonly IntPtr NativeFieldInfoPtr_playerStatsController;
	private static readonly IntPtr NativeFieldInfoPtr_challengesBackButton;
	private static readonly IntPtr NativeFieldInfoPtr_challengeContainers;
	private static readonly IntPtr NativeFieldInfoPtr_challengesResetCountdown;
	private static readonly IntPtr NativeFieldInfoPtr_bgmSwitcher;
	private static readonly IntPtr NativeFieldInfoPtr_gameStatsCanvasGroup;
	private static readonly IntPtr NativeFieldInfoPtr_gameStatsPlayerRankNames;
	private static readonly IntPtr NativeFieldInfoPtr_gameStatsPlayerRankNamesRt;
	private static readonly IntPtr NativeFieldInfoPtr_rankIcon;
	private static readonly IntPtr NativeFieldInfoPtr_rankNumber;
	private static readonly IntPtr NativeFieldInfoPtr_rankExpCircleBg;
	private static readonly IntPtr NativeFieldInfoPtr_rankExpCircle;

	static Menu()
	{
		Il2CppClassPointerStore<Menu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Horror", "Menu");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Menu>.NativeClassPtr);
		NativeFieldInfoPtr_titleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "titleText");
		NativeFieldInfoPtr_backgroundMusic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "backgroundMusic");
		NativeFieldInfoPtr_postProcessVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "postProcessVolume");
		NativeFieldInfoPtr_mainCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "mainCamera");
		NativeFieldInfoPtr_uiCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "uiCamera");
		NativeFieldInfoPtr_mainSceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "mainSceneName");
		NativeFieldInfoPtr_currentRegionLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "currentRegionLabel");
		NativeFieldInfoPtr_cursorTextureOSX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "cursorTextureOSX");
		NativeFieldInfoPtr_iconButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "iconButtons");
		NativeFieldInfoPtr_uiCanvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "uiCanvas");
		NativeFieldInfoPtr_serverBrowser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "serverBrowser");
		NativeFieldInfoPtr_menuCanvasScaler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "menuCanvasScaler");
		NativeFieldInfoPtr_rewiredEventSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "rewiredEventSystem");
		NativeFieldInfoPtr_embers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "embers");
		NativeFieldInfoPtr_versionLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "versionLabel");
		NativeFieldInfoPtr_splashScreens = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "splashScreens");
		NativeFieldInfoPtr_sbgRectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "sbgRectTransform");
		NativeFieldInfoPtr_photoSensitivityRectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "photoSensitivityRectTransform");
		NativeFieldInfoPtr_perksBackButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "perksBackButton");
		NativeFieldInfoPtr_lobbyPerksTabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "lobbyPerksTabs");
		NativeFieldInfoPtr_perksGroup1Tab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "perksGroup1Tab");
		NativeFieldInfoPtr_perksGroup2Tab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "perksGroup2Tab");
		NativeFieldInfoPtr_perksGroup1ViewContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "perksGroup1ViewContent");
		NativeFieldInfoPtr_perksGroup2ViewContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "perksGroup2ViewContent");
		NativeFieldInfoPtr_perksGroup1ViewScrollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "perksGroup1ViewScrollRect");
		NativeFieldInfoPtr_perksGroup2ViewScrollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "perksGroup2ViewScrollRect");
		NativeFieldInfoPtr_perkViewNameTooltip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "perkViewNameTooltip");
		NativeFieldInfoPtr_perkViewDescTooltip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "perkViewDescTooltip");
		NativeFieldInfoPtr_perkSelectionPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "perkSelectionPrefab");
		NativeFieldInfoPtr_perkCurrentTokensText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "perkCurrentTokensText");
		NativeFieldInfoPtr_showStatsScreenButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "showStatsScreenButton");
		NativeFieldInfoPtr_lobbyOptionsButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "lobbyOptionsButton");
		NativeFieldInfoPtr_flashlightViewScrollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "flashlightViewScrollRect");
		NativeFieldInfoPtr_flashlightViewContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "flashlightViewContent");
		NativeFieldInfoPtr_flashlightViewNameTooltip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "flashlightViewNameTooltip");
		NativeFieldInfoPtr_flashlightSelectionPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "flashlightSelectionPrefab");
		NativeFieldInfoPtr_flashlightBackButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "flashlightBackButton");
		NativeFieldInfoPtr_flashlightCurrentTokensText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "flashlightCurrentTokensText");
		NativeFieldInfoPtr_flashlightUnlockButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "flashlightUnlockButton");
		NativeFieldInfoPtr_flashlightUnlockButtonText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "flashlightUnlockButtonText");
		NativeFieldInfoPtr_turkishButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "turkishButton");
		NativeFieldInfoPtr_spanishLatinButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "spanishLatinButton");
		NativeFieldInfoPtr_portugueseButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "portugueseButton");
		NativeFieldInfoPtr_portugueseBrButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "portugueseBrButton");
		NativeFieldInfoPtr_thaiButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "thaiButton");
		NativeFieldInfoPtr_czechButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "czechButton");
		NativeFieldInfoPtr_hungarianButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "hungarianButton");
		NativeFieldInfoPtr_romanianButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "romanianButton");
		NativeFieldInfoPtr_slovakButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "slovakButton");
		NativeFieldInfoPtr_dutchButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "dutchButton");
		NativeFieldInfoPtr_norwegianButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "norwegianButton");
		NativeFieldInfoPtr_indonesianButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "indonesianButton");
		NativeFieldInfoPtr_finnishButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "finnishButton");
		NativeFieldInfoPtr_ukrainianButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "ukrainianButton");
		NativeFieldInfoPtr_languageBackButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "languageBackButton");
		NativeFieldInfoPtr_languageOKButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "languageOKButton");
		NativeFieldInfoPtr_selectedLanguage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "selectedLanguage");
		NativeFieldInfoPtr_resolutionModal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "resolutionModal");
		NativeFieldInfoPtr_resolutionModalContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "resolutionModalContent");
		NativeFieldInfoPtr_resolutionModalClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "resolutionModalClose");
		NativeFieldInfoPtr_resolutionModalApply = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "resolutionModalApply");
		NativeFieldInfoPtr_displayModeDropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "displayModeDropdown");
		NativeFieldInfoPtr_altTabWarning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "altTabWarning");
		NativeFieldInfoPtr_betaWelcomeMessageText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "betaWelcomeMessageText");
		NativeFieldInfoPtr_publicServerWarningDontShowAgain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "publicServerWarningDontShowAgain");
		NativeFieldInfoPtr_perkModalUnlockButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "perkModalUnlockButton");
		NativeFieldInfoPtr_perkModalCancelButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "perkModalCancelButton");
		NativeFieldInfoPtr_flashlightModalCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "flashlightModalCanvasGroup");
		NativeFieldInfoPtr_flashlightModalText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "flashlightModalText");
		NativeFieldInfoPtr_flashlightModalCostText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "flashlightModalCostText");
		NativeFieldInfoPtr_flashlightModalUnlockButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "flashlightModalUnlockButton");
		NativeFieldInfoPtr_flashlightModalCancelButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "flashlightModalCancelButton");
		NativeFieldInfoPtr_emoteModalCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "emoteModalCanvasGroup");
		NativeFieldInfoPtr_emoteModalText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "emoteModalText");
		NativeFieldInfoPtr_emoteModalCostText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "emoteModalCostText");
		NativeFieldInfoPtr_emoteModalUnlockButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "emoteModalUnlockButton");
		NativeFieldInfoPtr_emoteModalCancelButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "emoteModalCancelButton");
		NativeFieldInfoPtr_reconnectModalYesButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "reconnectModalYesButton");
		NativeFieldInfoPtr_reconnectModalNoButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "reconnectModalNoButton");
		NativeFieldInfoPtr_publicServerWarningModalCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "publicServerWarningModalCanvasGroup");
		NativeFieldInfoPtr_publicServerWarningModalYesButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "publicServerWarningModalYesButton");
		NativeFieldInfoPtr_publicServerWarningModalNoButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "publicServerWarningModalNoButton");
		NativeFieldInfoPtr_confirmExitLobbyModal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "confirmExitLobbyModal");
		NativeFieldInfoPtr_confirmExitLobbyYesButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "confirmExitLobbyYesButton");
		NativeFieldInfoPtr_confirmExitLobbyNoButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "confirmExitLobbyNoButton");
		NativeFieldInfoPtr_boltSessionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "boltSessionID");
		NativeFieldInfoPtr_hostSteamID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "hostSteamID");
		NativeFieldInfoPtr_steamInvitePassword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "steamInvitePassword");
		NativeFieldInfoPtr_devourGameMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "devourGameMode");
		NativeFieldInfoPtr_devourMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "devourMap");
		NativeFieldInfoPtr_roomProperties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "roomProperties");
		NativeFieldInfoPtr_roomToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "roomToken");
		NativeFieldInfoPtr_sessionCreated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "sessionCreated");
		NativeFieldInfoPtr_gameStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "gameStarted");
		NativeFieldInfoPtr_depthOfField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "depthOfField");
		NativeFieldInfoPtr_grain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "grain");
		NativeFieldInfoPtr_changingRegion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "changingRegion");
		NativeFieldInfoPtr_regionToChangeTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "regionToChangeTo");
		NativeFieldInfoPtr_isReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "isReady");
		NativeFieldInfoPtr_args = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "args");
		NativeFieldInfoPtr_unlockedModalLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "unlockedModalLock");
		NativeFieldInfoPtr_lobbyProximityVoice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "lobbyProximityVoice");
		NativeFieldInfoPtr_lobbyPlayerCollisions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "lobbyPlayerCollisions");
		NativeFieldInfoPtr_lobbyBatteries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "lobbyBatteries");
		NativeFieldInfoPtr_lobbyMedkits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "lobbyMedkits");
		NativeFieldInfoPtr_survivalLobbyController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "survivalLobbyController");
		NativeFieldInfoPtr_perkUnlockSteamItemDefId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "perkUnlockSteamItemDefId");
		NativeFieldInfoPtr_flashlightUnlockSteamItemDefId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "flashlightUnlockSteamItemDefId");
		NativeFieldInfoPtr_emoteUnlockSteamItemDefId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "emoteUnlockSteamItemDefId");
		NativeFieldInfoPtr_lobbyOptionsOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "lobbyOptionsOpen");
		NativeFieldInfoPtr_messageModalLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "messageModalLock");
		NativeFieldInfoPtr_lobbyPlayerDropdownsSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "lobbyPlayerDropdownsSelected");
		NativeFieldInfoPtr_activePerksTab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "activePerksTab");
		NativeFieldInfoPtr_lobbyLastSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "lobbyLastSelection");
		NativeFieldInfoPtr_reconnecting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "reconnecting");
		NativeFieldInfoPtr_lastMessageSentTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "lastMessageSentTime");
		NativeFieldInfoPtr_mapsBackButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "mapsBackButton");
		NativeFieldInfoPtr_mapsNextArrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "mapsNextArrow");
		NativeFieldInfoPtr_redThumbBackgroundSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "redThumbBackgroundSprite");
		NativeFieldInfoPtr_blackThumbBackgroundSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "blackThumbBackgroundSprite");
		NativeFieldInfoPtr_blueThumbBackgroundSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "blueThumbBackgroundSprite");
		NativeFieldInfoPtr_credits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "credits");
		NativeFieldInfoPtr_creditsExitButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "creditsExitButton");
		NativeFieldInfoPtr_messageModalText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "messageModalText");
		NativeFieldInfoPtr_messageModalOKButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "messageModalOKButton");
		NativeFieldInfoPtr_confirmModalText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "confirmModalText");
		NativeFieldInfoPtr_confirmModalYesButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "confirmModalYesButton");
		NativeFieldInfoPtr_confirmModalNoButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "confirmModalNoButton");
		NativeFieldInfoPtr_joinDiscordMessageModalText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "joinDiscordMessageModalText");
		NativeFieldInfoPtr_joinDiscordMessageModalOKButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "joinDiscordMessageModalOKButton");
		NativeFieldInfoPtr_unlockedModalCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "unlockedModalCanvasGroup");
		NativeFieldInfoPtr_unlockedModalText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "unlockedModalText");
		NativeFieldInfoPtr_unlockedModalOKButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "unlockedModalOKButton");
		NativeFieldInfoPtr_unlockedModalImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "unlockedModalImage");
		NativeFieldInfoPtr_perkModalCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "perkModalCanvasGroup");
		NativeFieldInfoPtr_perkModalText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "perkModalText");
		NativeFieldInfoPtr_perkModalDescText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "perkModalDescText");
		NativeFieldInfoPtr_perkModalCostText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "perkModalCostText");
		NativeFieldInfoPtr_keyBindingsBackButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "keyBindingsBackButton");
		NativeFieldInfoPtr_keyBindingsResetButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "keyBindingsResetButton");
		NativeFieldInfoPtr_keyBindingsKeyboardTab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "keyBindingsKeyboardTab");
		NativeFieldInfoPtr_keyBindingsGamepadTab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "keyBindingsGamepadTab");
		NativeFieldInfoPtr_keyBindingsContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "keyBindingsContent");
		NativeFieldInfoPtr_keyBindingsScrollToSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "keyBindingsScrollToSelection");
		NativeFieldInfoPtr_keyBindingsScrollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "keyBindingsScrollRect");
		NativeFieldInfoPtr_textChat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "textChat");
		NativeFieldInfoPtr_textChatInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "textChatInput");
		NativeFieldInfoPtr_messagePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "messagePrefab");
		NativeFieldInfoPtr_canSubmitTextInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "canSubmitTextInput");
		NativeFieldInfoPtr_messageListContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "messageListContent");
		NativeFieldInfoPtr_textChatMessages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "textChatMessages");
		NativeFieldInfoPtr_textChatSendButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "textChatSendButton");
		NativeFieldInfoPtr_farmhouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "farmhouse");
		NativeFieldInfoPtr_asylum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "asylum");
		NativeFieldInfoPtr_inn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "inn");
		NativeFieldInfoPtr_town = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "town");
		NativeFieldInfoPtr_slaughterhouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "slaughterhouse");
		NativeFieldInfoPtr_manor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "manor");
		NativeFieldInfoPtr_carnival = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "carnival");
		NativeFieldInfoPtr_mainMenuEnvironment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "mainMenuEnvironment");
		NativeFieldInfoPtr_mainMenuHeightFog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "mainMenuHeightFog");
		NativeFieldInfoPtr_inputModeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "inputModeButton");
		NativeFieldInfoPtr_inputModeState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "inputModeState");
		NativeFieldInfoPtr_inputAccelerationButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "inputAccelerationButton");
		NativeFieldInfoPtr_inputAccelerationState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "inputAccelerationState");
		NativeFieldInfoPtr_profanityFilteringButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "profanityFilteringButton");
		NativeFieldInfoPtr_profanityFilteringState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "profanityFilteringState");
		NativeFieldInfoPtr_arachnophobiaModeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "arachnophobiaModeButton");
		NativeFieldInfoPtr_arachnophobiaModeState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "arachnophobiaModeState");
		NativeFieldInfoPtr_headbobButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "headbobButton");
		NativeFieldInfoPtr_headbobState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "headbobState");
		NativeFieldInfoPtr_gamepadRumbleButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "gamepadRumbleButton");
		NativeFieldInfoPtr_gamepadRumbleState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "gamepadRumbleState");
		NativeFieldInfoPtr_vrHandTrackingButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "vrHandTrackingButton");
		NativeFieldInfoPtr_vrHandTrackingState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "vrHandTrackingState");
		NativeFieldInfoPtr_tutorialsButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "tutorialsButton");
		NativeFieldInfoPtr_tutorialsState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "tutorialsState");
		NativeFieldInfoPtr_bloodEffectsButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "bloodEffectsButton");
		NativeFieldInfoPtr_bloodEffectsState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "bloodEffectsState");
		NativeFieldInfoPtr_ventAutoCrouchButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "ventAutoCrouchButton");
		NativeFieldInfoPtr_ventAutoCrouchState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "ventAutoCrouchState");
		NativeFieldInfoPtr_classicEmotesButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "classicEmotesButton");
		NativeFieldInfoPtr_classicEmotesState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "classicEmotesState");
		NativeFieldInfoPtr_rankExpNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "rankExpNumber");
		NativeFieldInfoPtr_expInfoText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "expInfoText");
		NativeFieldInfoPtr_gameStatsMapNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "gameStatsMapNameText");
		NativeFieldInfoPtr_gameStatsTimePlayedText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "gameStatsTimePlayedText");
		NativeFieldInfoPtr_gameStatsRitualProgressIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "gameStatsRitualProgressIcon");
		NativeFieldInfoPtr_gameStatsRitualProgressText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "gameStatsRitualProgressText");
		NativeFieldInfoPtr_awardsParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "awardsParent");
		NativeFieldInfoPtr_gameStatsAwards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "gameStatsAwards");
		NativeFieldInfoPtr_expAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "expAudioSource");
		NativeFieldInfoPtr_tokensPerksAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "tokensPerksAudioSource");
		NativeFieldInfoPtr_expTickAudioClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "expTickAudioClip");
		NativeFieldInfoPtr_tokenUnlockAudioClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "tokenUnlockAudioClip");
		NativeFieldInfoPtr_perkUnlockAudioClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "perkUnlockAudioClip");
		NativeFieldInfoPtr_gameStatsCloseButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "gameStatsCloseButton");
		NativeFieldInfoPtr_gameStatsStatsButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "gameStatsStatsButton");
		NativeFieldInfoPtr_goatIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "goatIcon");
		NativeFieldInfoPtr_ratIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "ratIcon");
		NativeFieldInfoPtr_eggIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "eggIcon");
		NativeFieldInfoPtr_bookIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "bookIcon");
		NativeFieldInfoPtr_pigIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "pigIcon");
		NativeFieldInfoPtr_headIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "headIcon");
		NativeFieldInfoPtr_dollHeadIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "dollHeadIcon");
		NativeFieldInfoPtr_hostServerPasswordVisibilityButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "hostServerPasswordVisibilityButton");
		NativeFieldInfoPtr_hostPrivateServer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "hostPrivateServer");
		NativeFieldInfoPtr_hostRegion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "hostRegion");
		NativeFieldInfoPtr_hostServerNameWrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "hostServerNameWrapper");
		NativeFieldInfoPtr_hostServerNameLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "hostServerNameLabel");
		NativeFieldInfoPtr_hostServerPrivateLockIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "hostServerPrivateLockIcon");
		NativeFieldInfoPtr_hostServerPasswordButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "hostServerPasswordButton");
		NativeFieldInfoPtr_hostButtonsRT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "hostButtonsRT");
		NativeFieldInfoPtr_hostBackgroundRT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "hostBackgroundRT");
		NativeFieldInfoPtr_hostBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "hostBackground");
		NativeFieldInfoPtr_hostPanelLayoutGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "hostPanelLayoutGroup");
		NativeFieldInfoPtr_hostServerPasswordTextColorController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "hostServerPasswordTextColorController");
		NativeFieldInfoPtr_hostServerPasswordVisibilityImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "hostServerPasswordVisibilityImage");
		NativeFieldInfoPtr_hostServerPasswordVisibleSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "hostServerPasswordVisibleSprite");
		NativeFieldInfoPtr_hostServerPasswordHiddenSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "hostServerPasswordHiddenSprite");
		NativeFieldInfoPtr_outfitPreviewLoader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "outfitPreviewLoader");
		NativeFieldInfoPtr_steamInventoryValidatorPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "steamInventoryValidatorPrefab");
		NativeFieldInfoPtr_survivalLobbyControllerPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "survivalLobbyControllerPrefab");
		NativeFieldInfoPtr_dissonanceComms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "dissonanceComms");
		NativeFieldInfoPtr_lobbyOptionsCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "lobbyOptionsCanvasGroup");
		NativeFieldInfoPtr_lobbyOptionsBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "lobbyOptionsBackground");
		NativeFieldInfoPtr_lobbyOutfitTabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "lobbyOutfitTabs");
		NativeFieldInfoPtr_tokenSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "tokenSprite");
		NativeFieldInfoPtr_vrPivot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "vrPivot");
		NativeFieldInfoPtr_vrTrackedPoseDriver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "vrTrackedPoseDriver");
		NativeFieldInfoPtr_vrEventSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "vrEventSystem");
		NativeFieldInfoPtr_vrUICamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "vrUICamera");
		NativeFieldInfoPtr_vrCameraTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "vrCameraTransform");
		NativeFieldInfoPtr_vrLeftHandUIPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "vrLeftHandUIPointer");
		NativeFieldInfoPtr_vrRightHandUIPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "vrRightHandUIPointer");
		NativeFieldInfoPtr_vrSplash360Background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "vrSplash360Background");
		NativeFieldInfoPtr_vrUIActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "vrUIActions");
		NativeFieldInfoPtr_vrRecenterCanvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "vrRecenterCanvas");
		NativeFieldInfoPtr_vrRecenterIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "vrRecenterIcon");
		NativeFieldInfoPtr_vrOutfitPreview360Background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "vrOutfitPreview360Background");
		NativeFieldInfoPtr_vrLeftHandAdjustment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "vrLeftHandAdjustment");
		NativeFieldInfoPtr_vrRightHandAdjustment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "vrRightHandAdjustment");
		NativeFieldInfoPtr_vrBlockRaycasts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "vrBlockRaycasts");
		NativeFieldInfoPtr_vrLobbyBlockRaycasts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "vrLobbyBlockRaycasts");
		NativeFieldInfoPtr_vrLeftHand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "vrLeftHand");
		NativeFieldInfoPtr_vrRightHand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "vrRightHand");
		NativeFieldInfoPtr_vrUserPresence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "vrUserPresence");
		NativeFieldInfoPtr_vrMainMenuEnvironmentObjectsToDisable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "vrMainMenuEnvironmentObjectsToDisable");
		NativeFieldInfoPtr_vrKeyboard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "vrKeyboard");
		NativeFieldInfoPtr_lobbyRightHandSideGlyph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "lobbyRightHandSideGlyph");
		NativeFieldInfoPtr_lobbyLeftHandSideGlyph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "lobbyLeftHandSideGlyph");
		NativeFieldInfoPtr_outfitsPrevTabGlyph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "outfitsPrevTabGlyph");
		NativeFieldInfoPtr_outfitsNextTabGlyph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "outfitsNextTabGlyph");
		NativeFieldInfoPtr_loadSceneSyncButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "loadSceneSyncButton");
		NativeFieldInfoPtr_petViewScrollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "petViewScrollRect");
		NativeFieldInfoPtr_petsBackButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "petsBackButton");
		NativeFieldInfoPtr_petsViewContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "petsViewContent");
		NativeFieldInfoPtr_petBuyButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "petBuyButton");
		NativeFieldInfoPtr_petSelectionPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "petSelectionPrefab");
		NativeFieldInfoPtr_petViewNameTooltip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "petViewNameTooltip");
		NativeFieldInfoPtr_emotesViewScrollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "emotesViewScrollRect");
		NativeFieldInfoPtr_emotesBackButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "emotesBackButton");
		NativeFieldInfoPtr_emotesViewContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "emotesViewContent");
		NativeFieldInfoPtr_emoteSelectionPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "emoteSelectionPrefab");
		NativeFieldInfoPtr_emoteViewNameTooltip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "emoteViewNameTooltip");
		NativeFieldInfoPtr_emotesCurrentTokensText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "emotesCurrentTokensText");
		NativeFieldInfoPtr_emoteUnlockButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "emoteUnlockButton");
		NativeFieldInfoPtr_emoteUnlockButtonText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "emoteUnlockButtonText");
		NativeFieldInfoPtr_mapsViewContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "mapsViewContent");
		NativeFieldInfoPtr_mapSelectionPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "mapSelectionPrefab");
		NativeFieldInfoPtr_maps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "maps");
		NativeFieldInfoPtr_vrControlsButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "vrControlsButton");
		NativeFieldInfoPtr_vrControlsBackButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "vrControlsBackButton");
		NativeFieldInfoPtr_vrControlsOculusTouch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "vrControlsOculusTouch");
		NativeFieldInfoPtr_vrControlsObrirex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "vrControlsObrirex");
		NativeFieldInfoPtr_vrControlsValveIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "vrControlsValveIndex");
		NativeFieldInfoPtr_vrGamepadModeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "vrGamepadModeButton");
		NativeFieldInfoPtr_vrGamepadModeState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "vrGamepadModeState");
		NativeFieldInfoPtr_vrWMRControllerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "vrWMRControllerType");
		NativeFieldInfoPtr_vrWMRControllerTypeDropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "vrWMRControllerTypeDropdown");
		NativeFieldInfoPtr_statsBackButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "statsBackButton");
		NativeFieldInfoPtr_playerStatsController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "playerStatsController");
		NativeFieldInfoPtr_challengesBackButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "challengesBackButton");
		NativeFieldInfoPtr_challengeContainers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "challengeContainers");
		NativeFieldInfoPtr_challengesResetCountdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "challengesResetCountdown");
		NativeFieldInfoPtr_bgmSwitcher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "bgmSwitcher");
		NativeFieldInfoPtr_gameStatsCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "gameStatsCanvasGroup");
		NativeFieldInfoPtr_gameStatsPlayerRankNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "gameStatsPlayerRankNames");
		NativeFieldInfoPtr_gameStatsPlayerRankNamesRt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "gameStatsPlayerRankNamesRt");
		NativeFieldInfoPtr_rankIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "rankIcon");
		NativeFieldInfoPtr_rankNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "rankNumber");
		NativeFieldInfoPtr_rankExpCircleBg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "rankExpCircleBg");
		NativeFieldInfoPtr_rankExpCircle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "rankExpCircle");
		// No token survives for these methods: each is looked up by its name, return type and parameter types.
		NativeMethodInfoPtr__OnPerkModalUnlockClick_b__797_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "<OnPerkModalUnlockClick>b__797_0", "System.Void");
		NativeMethodInfoPtr__OnFlashlightModalUnlockClick_b__799_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "<OnFlashlightModalUnlockClick>b__799_0", "System.Void");
		NativeMethodInfoPtr__OnEmoteModalUnlockClick_b__801_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "<OnEmoteModalUnlockClick>b__801_0", "System.Void");
		NativeMethodInfoPtr__SetupVR_b__833_0_Private_Void_KeyboardTextEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "<SetupVR>b__833_0", "System.Void", "UnityEngine.XR.Interaction.Toolkit.Samples.SpatialKeyboard.KeyboardTextEventArgs");
		NativeMethodInfoPtr__SetupVR_b__833_1_Private_Void_KeyboardTextEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "<SetupVR>b__833_1", "System.Void", "UnityEngine.XR.Interaction.Toolkit.Samples.SpatialKeyboard.KeyboardTextEventArgs");
		NativeMethodInfoPtr_ShowPublicServerWarningModal_Public_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "ShowPublicServerWarningModal", "System.Void", "UnityAction");
		NativeMethodInfoPtr_OnPublicServerWarningNoClick_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "OnPublicServerWarningNoClick", "System.Void");
		NativeMethodInfoPtr_DelayEnableKeyBindingsScrollToSelection_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "DelayEnableKeyBindingsScrollToSelection", "System.Collections.IEnumerator");
		NativeMethodInfoPtr_WarnClientSuspiciousHost_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "WarnClientSuspiciousHost", "System.Void");
		NativeMethodInfoPtr_OnStatsClick_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "OnStatsClick", "System.Void");
		NativeMethodInfoPtr_OnStatsBackClick_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "OnStatsBackClick", "System.Void");
		NativeMethodInfoPtr_OnStatsLobbyClick_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "OnStatsLobbyClick", "System.Void");
		NativeMethodInfoPtr_PerksIsVisible_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "PerksIsVisible", "System.Boolean");
		NativeMethodInfoPtr_SetActivePerksTab_Private_Void_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "SetActivePerksTab", "System.Void", "UnityEngine.UI.Button");
		NativeMethodInfoPtr_SetUDPPlatform_Public_Void_PhotonRegion_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "SetUDPPlatform", "System.Void", "PhotonRegion");
		NativeMethodInfoPtr_JoinExistingPublicSteamLobby_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "JoinExistingPublicSteamLobby", "System.Void");
		NativeMethodInfoPtr_IsSteamLobbyIDValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "IsSteamLobbyIDValid", "System.Boolean");
		NativeMethodInfoPtr_SetLobbyCameraPos_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "SetLobbyCameraPos", "System.Void");
		NativeMethodInfoPtr_OnTextChatSendButtonClick_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "OnTextChatSendButtonClick", "System.Void");
		NativeMethodInfoPtr_SetIdleLobby_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "SetIdleLobby", "System.Void");
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "OnDestroy", "System.Void");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, ".ctor", "System.Void");
		NativeMethodInfoPtr__Start_b__579_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "<Start>b__579_1", "System.Void");
		NativeMethodInfoPtr__Start_b__579_2_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "<Start>b__579_2", "System.Void");
		NativeMethodInfoPtr__Start_b__579_30_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "<Start>b__579_30", "System.Void");
		NativeMethodInfoPtr__Start_b__579_31_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "<Start>b__579_31", "System.Void");
		NativeMethodInfoPtr__Start_b__579_32_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "<Start>b__579_32", "System.Void");
		NativeMethodInfoPtr__Start_b__579_33_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "<Start>b__579_33", "System.Void");
		NativeMethodInfoPtr__Start_b__579_34_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "<Start>b__579_34", "System.Void");
		NativeMethodInfoPtr__Start_b__579_35_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "<Start>b__579_35", "System.Void");
		NativeMethodInfoPtr__Start_b__579_36_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "<Start>b__579_36", "System.Void");
		NativeMethodInfoPtr__Start_b__579_38_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "<Start>b__579_38", "System.Void");
		NativeMethodInfoPtr_SetLobbyBumperGlyphColors_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "SetLobbyBumperGlyphColors", "System.Void");
		NativeMethodInfoPtr_SetOutfitsBumperGlyphColors_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "SetOutfitsBumperGlyphColors", "System.Void");
		NativeMethodInfoPtr_SetCanvasScaling_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "SetCanvasScaling", "System.Void");
		NativeMethodInfoPtr_CheckForReconnect_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "CheckForReconnect", "System.Void");
		NativeMethodInfoPtr_ShowReconnectModal_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "ShowReconnectModal", "System.Void");
		NativeMethodInfoPtr_OnCancelReconnect_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "OnCancelReconnect", "System.Void");
		NativeMethodInfoPtr_OnConfirmReconnect_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "OnConfirmReconnect", "System.Void");
		NativeMethodInfoPtr_SetupVR_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "SetupVR", "System.Void");
		NativeMethodInfoPtr_OnVRPosition_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "OnVRPosition", "System.Void", "InputAction.CallbackContext");
		NativeMethodInfoPtr_OnVRRotation_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "OnVRRotation", "System.Void", "InputAction.CallbackContext");
		NativeMethodInfoPtr_SetupCanvasForVR_Private_Void_Canvas_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "SetupCanvasForVR", "System.Void", "UnityEngine.Canvas");
		NativeMethodInfoPtr_SetupOverlayCanvasForVR_Private_Void_Canvas_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "SetupOverlayCanvasForVR", "System.Void", "UnityEngine.Canvas");
		NativeMethodInfoPtr_OnVRSettingsClick_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "OnVRSettingsClick", "System.Void");
		NativeMethodInfoPtr_OnVRSettingsBackClick_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "OnVRSettingsBackClick", "System.Void");
		NativeMethodInfoPtr_RefreshVRUIPointers_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "RefreshVRUIPointers", "System.Void");
		NativeMethodInfoPtr_OnVRKeyboardOpened_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "OnVRKeyboardOpened", "System.Collections.IEnumerator");
		NativeMethodInfoPtr_OnVRKeyboardClosed_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "OnVRKeyboardClosed", "System.Collections.IEnumerator");
		NativeMethodInfoPtr_OnVRTurningSpeedInputEndEdit_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "OnVRTurningSpeedInputEndEdit", "System.Void", "System.String");
		NativeMethodInfoPtr_StartXR_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "StartXR", "System.Collections.IEnumerator");
		NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "OnApplicationQuit", "System.Void");
		NativeMethodInfoPtr_CheckForVRRecenter_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "CheckForVRRecenter", "System.Void");
		NativeMethodInfoPtr_OnVRControlsClick_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "OnVRControlsClick", "System.Void");
		NativeMethodInfoPtr_OnVRControlsBackClick_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "OnVRControlsBackClick", "System.Void");
		NativeMethodInfoPtr_ShowCurrentPetPreview_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "ShowCurrentPetPreview", "System.Void", "System.String");
		NativeMethodInfoPtr_ShowBrowserOpenedForPurchaseConfirmModal_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "ShowBrowserOpenedForPurchaseConfirmModal", "System.Void");
		NativeMethodInfoPtr_BoltStartDone_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "BoltStartDone", "System.Void");
		NativeMethodInfoPtr_StreamDataReceived_Public_Virtual_Void_BoltConnection_UdpStreamData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "StreamDataReceived", "System.Void", "BoltConnection", "UdpStreamData");
		NativeMethodInfoPtr_SendInventoryItems_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "SendInventoryItems", "System.Void");
		NativeMethodInfoPtr_StartServerJoin_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "StartServerJoin", "System.Void");
		NativeMethodInfoPtr_SessionCreatedOrUpdated_Public_Virtual_Void_UdpSession_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "SessionCreatedOrUpdated", "System.Void", "UdpSession");
		NativeMethodInfoPtr_SessionConnected_Public_Virtual_Void_UdpSession_IProtocolToken_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "SessionConnected", "System.Void", "UdpSession", "ZaltaRia.Bolt.IProtocolToken");
		NativeMethodInfoPtr_Connected_Public_Virtual_Void_BoltConnection_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "Connected", "System.Void", "BoltConnection");
		NativeMethodInfoPtr_SendInventoryItemsWhenAvailable_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "SendInventoryItemsWhenAvailable", "System.Collections.IEnumerator");
		NativeMethodInfoPtr_WaitForSteamCatalog_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "WaitForSteamCatalog", "System.Collections.IEnumerator");
		NativeMethodInfoPtr_WaitForInventoryItems_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "WaitForInventoryItems", "System.Collections.IEnumerator");
		NativeMethodInfoPtr_WaitForSLC_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "WaitForSLC", "System.Collections.IEnumerator");
		NativeMethodInfoPtr_WaitForUserStats_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "WaitForUserStats", "System.Collections.IEnumerator");
		NativeMethodInfoPtr_ShowLobbyCanvasGroup_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "ShowLobbyCanvasGroup", "System.Void");
		NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_HostStartedGameEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "OnEvent", "System.Void", "ZaltaRia.Bolt.HostStartedGameEvent");
		NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_SurvivalChangePlayerEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "OnEvent", "System.Void", "ZaltaRia.Bolt.SurvivalChangePlayerEvent");
		NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_LobbyReadyEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "OnEvent", "System.Void", "ZaltaRia.Bolt.LobbyReadyEvent");
		NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_SteamLobbyCreatedEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "OnEvent", "System.Void", "ZaltaRia.Bolt.SteamLobbyCreatedEvent");
		NativeMethodInfoPtr_Disconnected_Public_Virtual_Void_BoltConnection_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "Disconnected", "System.Void", "BoltConnection");
		NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_SystemChatMessageEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "OnEvent", "System.Void", "ZaltaRia.Bolt.SystemChatMessageEvent");
		NativeMethodInfoPtr_ResetLobby_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "ResetLobby", "System.Void");
		NativeMethodInfoPtr_ResetOutfitButtonState_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "ResetOutfitButtonState", "System.Void");
		NativeMethodInfoPtr_PopulateInventoryWhenAvailable_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "PopulateInventoryWhenAvailable", "System.Collections.IEnumerator");
		NativeMethodInfoPtr_SetupOutfit_Private_UIOutfitSelectionType_CharacterOutfit_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "SetupOutfit", "UIOutfitSelectionType", "CharacterOutfit");
		NativeMethodInfoPtr_SetupPerk_Private_UIPerkSelectionType_CharacterPerk_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "SetupPerk", "UIPerkSelectionType", "CharacterPerk");
		NativeMethodInfoPtr_SetupFlashlight_Private_UIFlashlightSelectionType_CharacterFlashlight_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "SetupFlashlight", "UIFlashlightSelectionType", "CharacterFlashlight");
		NativeMethodInfoPtr_SetupEmote_Private_UIEmoteSelectionType_CharacterEmote_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "SetupEmote", "UIEmoteSelectionType", "CharacterEmote");
		NativeMethodInfoPtr_SetupPet_Private_UIPetSelectionType_CharacterPet_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "SetupPet", "UIPetSelectionType", "CharacterPet");
		NativeMethodInfoPtr_ShowCharacterOutfits_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "ShowCharacterOutfits", "System.Void");
		NativeMethodInfoPtr_ShowCurrentOutfitPreview_Private_Void_String_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "ShowCurrentOutfitPreview", "System.Void", "System.String", "System.String", "System.String");
		NativeMethodInfoPtr_HideCharacterOutfits_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "HideCharacterOutfits", "System.Void");
		NativeMethodInfoPtr_ShowCharacterPerks_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "ShowCharacterPerks", "System.Void");
		NativeMethodInfoPtr_GetCurrentTokens_Private_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "GetCurrentTokens", "System.Int32");
		NativeMethodInfoPtr_HideCharacterPerks_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "HideCharacterPerks", "System.Void");
		NativeMethodInfoPtr_OnLobbyOutfitTabClick_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "OnLobbyOutfitTabClick", "System.Void");
		NativeMethodInfoPtr_OnLobbyFlashlightTabClick_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "OnLobbyFlashlightTabClick", "System.Void");
		NativeMethodInfoPtr_OnLobbyPetsTabClick_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "OnLobbyPetsTabClick", "System.Void");
		NativeMethodInfoPtr_OnLobbyEmotesTabClick_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "OnLobbyEmotesTabClick", "System.Void");
		NativeMethodInfoPtr_SetActiveOutfitTab_Private_Void_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "SetActiveOutfitTab", "System.Void", "UnityEngine.UI.Button");
		NativeMethodInfoPtr_ShowHeaderIcons_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "ShowHeaderIcons", "System.Void");
		NativeMethodInfoPtr_HideHeaderIcons_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "HideHeaderIcons", "System.Void");
		NativeMethodInfoPtr_OnChallengesButtonClick_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "OnChallengesButtonClick", "System.Void");
		NativeMethodInfoPtr_OnChallengesBackClick_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "OnChallengesBackClick", "System.Void");
		NativeMethodInfoPtr_OnBgmSwitcherButtonClick_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "OnBgmSwitcherButtonClick", "System.Void");
		NativeMethodInfoPtr_HideRightOptionsPanel_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "HideRightOptionsPanel", "System.Void");
		NativeMethodInfoPtr_ShowRightOptionsPanel_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "ShowRightOptionsPanel", "System.Void");
	}

	/// <summary>
	/// Button shown on the key-binding screen to leave it.
	/// </summary>
	public unsafe Button keyBindingsBackButton
	{
		get
		{
			// The field address is this object's native pointer plus the runtime offset of the
			// field, so it follows the native layout rather than any offset fixed here.
			// Il2CppObjectBaseToPtrNotNull throws instead of returning a zero pointer, so a getter
			// never dereferences a zero base.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyBindingsBackButton));
			// Reading the slot gives the raw native reference; zero means the field holds no
			// object.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Button result;
			// A zero slot returns null instead of asking the pool for a wrapper of a zero pointer.
			// Callers must handle null for every reference property here.
			if (!(intPtr2 == IntPtr.Zero))
			{
				// Il2CppObjectPool.Get hands back a managed wrapper for the native object, so
				// identity checks should compare the native objects, not assume a fresh wrapper
				// each call.
				result = Il2CppObjectPool.Get<Button>(intPtr2);
				return result;
			}
			return null;
		}
		set
		{
			// The base pointer is taken once and reused both as the owning object and to compute
			// the field address, so the barrier sees the object that actually holds the field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through il2cpp_gc_wbarrier_set_field, not a raw pointer
			// store, so the native garbage collector records the new reference. Every reference
			// setter below follows the same rule.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyBindingsBackButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button that restores the default key bindings.
	/// </summary>
	public unsafe Button keyBindingsResetButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyBindingsResetButton));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Button result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Button>(intPtr2);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyBindingsResetButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Keyboard and gamepad tabs are separate Toggles; which one is on is held by the native
	/// objects, not tracked here.
	/// </summary>
	public unsafe Toggle keyBindingsKeyboardTab
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyBindingsKeyboardTab));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Toggle result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Toggle>(intPtr2);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyBindingsKeyboardTab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Toggle keyBindingsGamepadTab
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyBindingsGamepadTab));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Toggle result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Toggle>(intPtr2);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyBindingsGamepadTab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Parent transform of the key-binding rows.
	/// </summary>
	public unsafe Transform keyBindingsContent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyBindingsContent));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Transform result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyBindingsContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Scroll helper from Unity UI Extensions that follows the selected binding row, together with
	/// the ScrollRect below.
	/// </summary>
	public unsafe UIScrollToSelection keyBindingsScrollToSelection
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyBindingsScrollToSelection));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UIScrollToSelection result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<UIScrollToSelection>(intPtr2);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyBindingsScrollToSelection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ScrollRect keyBindingsScrollRect
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyBindingsScrollRect));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			ScrollRect result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<ScrollRect>(intPtr2);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyBindingsScrollRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Root object of the lobby text chat.
	/// </summary>
	public unsafe GameObject textChat
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textChat));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textChat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Input field where the chat message is typed.
	/// </summary>
	public unsafe Il2CppTMPro.TMP_InputField textChatInput
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textChatInput));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppTMPro.TMP_InputField result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppTMPro.TMP_InputField>(intPtr2);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textChatInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Template object for one chat message entry.
	/// </summary>
	public unsafe GameObject messagePrefab
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messagePrefab));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messagePrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Flag read and written as a single native byte; see the setter for the storage width.
	/// </summary>
	public unsafe bool canSubmitTextInput
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canSubmitTextInput));
			// The getter reads that same single byte as a C# bool; any nonzero byte reads as true.
			return *(bool*)intPtr;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canSubmitTextInput)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Parent transform for chat message entries.
	/// </summary>
	public unsafe Transform messageListContent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageListContent));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Transform result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageListContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject textChatMessages
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textChatMessages));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textChatMessages)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button that sends the typed chat message.
	/// </summary>
	public unsafe Button textChatSendButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textChatSendButton));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Button result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Button>(intPtr2);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textChatSendButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Map preview scenes follow, one GameObject per map, each null when its native field is empty.
	/// </summary>
	public unsafe GameObject farmhouse
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_farmhouse));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_farmhouse)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject asylum
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_asylum));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_asylum)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject inn
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inn));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject town
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_town));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_town)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject slaughterhouse
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slaughterhouse));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slaughterhouse)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject manor
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manor));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject carnival
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_carnival));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_carnival)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backdrop shown behind the main menu.
	/// </summary>
	public unsafe GameObject mainMenuEnvironment
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainMenuEnvironment));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainMenuEnvironment)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Height fog object belonging to the menu backdrop.
	/// </summary>
	public unsafe GameObject mainMenuHeightFog
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainMenuHeightFog));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainMenuHeightFog)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
