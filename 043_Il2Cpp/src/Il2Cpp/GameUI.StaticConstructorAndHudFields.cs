/*
 * Connects managed code to the native GameUI class in the game's IL2CPP runtime. The static
 * constructor finds the native class and runs its static initializer. It then looks up a handle
 * for each listed native field and method by name and keeps it in a static readonly field.
 * ShowLoadScreen, ShowGlobalIDLoadScreen and Loaded pack their arguments into a pointer array,
 * call il2cpp_runtime_invoke with their method handle and rethrow any native exception. The
 * properties read or write the native object's memory at the offset the runtime reports for their
 * field handle: reference fields are wrapped on read and written through the garbage collector's
 * write barrier, and int fields are accessed directly. C# runs the static constructor before the
 * type's first use, so every instance member can rely on the handles being set.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp
{
    public partial class GameUI : Photon.Bolt.GlobalEventListener
    {
        /// <summary>
        /// Each static readonly handle holds the runtime's descriptor for one native GameUI field
        /// or method, and C# lets it be assigned only in the static constructor. The first
        /// twenty-two handles, down to the fuse icon, back the properties at the end of this class.
        /// Each of those properties passes its handle to il2cpp_field_get_offset on every access,
        /// so the handle must be set before any property is touched.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_emotesPageIndicatorPrefab;
        /// <summary>
        /// Backs emotesPageIndicatorsParent. The field holds a Transform reference, so writes
        /// through its property go through the write barrier rather than a plain store.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_emotesPageIndicatorsParent;
        /// <summary>
        /// Backs emotesPages, a native List of GameObject. The handle locates the slot holding the
        /// list reference inside GameUI, not the elements of the list.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_emotesPages;
        /// <summary>
        /// Backs emotesPageIndicators, a native List of Image. It is read and written the same way
        /// as emotesPages, through a pointer slot and a pooled wrapper.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_emotesPageIndicators;
        /// <summary>
        /// Backs the int emotesCurrentPage. Because the field holds a value rather than a
        /// reference, its property reads and writes the four bytes at the offset with no wrapper
        /// and no barrier.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_emotesCurrentPage;
        /// <summary>
        /// The rose handles cover a CanvasGroup and a Text. Both are reference fields, so they use
        /// the null-checking getter and the barrier setter shown at the end of the class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_roseCanvasGroup;
        private static readonly nint NativeFieldInfoPtr_roseText;
        /// <summary>
        /// Event collectable handles cover a CanvasGroup, a Text and an Image. Each has a property
        /// of the matching wrapper type, and that type must agree with the native field because
        /// nothing here checks it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_eventCollectablesCanvasGroup;
        private static readonly nint NativeFieldInfoPtr_eventCollectablesText;
        private static readonly nint NativeFieldInfoPtr_eventCollectablesImage;
        /// <summary>
        /// The two Sprite handles back pumpkinSprite and presentSprite. Their properties only move
        /// references between managed and native code; they never load or create a sprite.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_pumpkinSprite;
        private static readonly nint NativeFieldInfoPtr_presentSprite;
        /// <summary>
        /// The key pickup CanvasGroup and Text handles back display properties. keyPickupCoroutine
        /// backs a property whose value is a Coroutine reference.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_keyPickupCanvasGroup;
        private static readonly nint NativeFieldInfoPtr_keyPickupText;
        private static readonly nint NativeFieldInfoPtr_keyPickupCoroutine;
        /// <summary>
        /// Held item handles cover one CanvasGroup and six GameObject icons. Each backs a property
        /// of the same type near the end of this class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_heldItemCanvasGroup;
        private static readonly nint NativeFieldInfoPtr_heldItemGoatIcon;
        private static readonly nint NativeFieldInfoPtr_heldItemHayIcon;
        private static readonly nint NativeFieldInfoPtr_heldItemGasolineIcon;
        private static readonly nint NativeFieldInfoPtr_heldItemFirstAidIcon;
        private static readonly nint NativeFieldInfoPtr_heldItemAntidoteIcon;
        private static readonly nint NativeFieldInfoPtr_heldItemFuseIcon;
        /// <summary>
        /// Every handle from here on is assigned in the static constructor from the native field or
        /// method whose name appears in the lookup string there. That string, not this member's
        /// name, decides which native member the handle refers to.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_cameraController;
        private static readonly nint NativeFieldInfoPtr_bgmController;
        private static readonly nint NativeFieldInfoPtr_bgmIntroClip;
        private static readonly nint NativeFieldInfoPtr_dissonanceComms;
        private static readonly nint NativeFieldInfoPtr_lockedToMouseLook;
        /// <summary>
        /// The native class has both a field menuIsOpen and a method MenuIsOpen. They get separate
        /// handles of different kinds, a field handle here and a method handle further down, and
        /// must not be swapped.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_menuIsOpen;
        /// <summary>
        /// Tutorial display handles cover the canvas group, audio source and text. The timing and
        /// lock handles follow them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_tutorialCanvasGroup;
        private static readonly nint NativeFieldInfoPtr_tutorialAudioSource;
        private static readonly nint NativeFieldInfoPtr_tutorialText;
        /// <summary>
        /// Fade and hint time handles. A field handle gives only an offset; the size and type of
        /// the stored value are fixed by the native field, not by this declaration.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_tutorialFadeTime;
        private static readonly nint NativeFieldInfoPtr_lockedDoorHintTime;
        private static readonly nint NativeFieldInfoPtr_calmDownTutorialFadeTime;
        private static readonly nint NativeFieldInfoPtr_staggerToCalmDownTutorialFadeTime;
        private static readonly nint NativeFieldInfoPtr_azazelUVTutorialFadeTime;
        /// <summary>
        /// tutorialLocked and the glyph and background handles are matched by their exact native
        /// spelling. Renaming the lookup string changes which native field, if any, the handle
        /// refers to.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_tutorialLocked;
        private static readonly nint NativeFieldInfoPtr_tutorialTextGlyph;
        private static readonly nint NativeFieldInfoPtr_tutorialBackground;
        private static readonly nint NativeFieldInfoPtr_tutorialBGSingleLine;
        private static readonly nint NativeFieldInfoPtr_tutorialBGTwoLines;
        /// <summary>
        /// Key list handles cover the list itself, three coroutine slots (auto-hide, show and
        /// hide), an entry prefab and a vertical layout group.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_keysList;
        private static readonly nint NativeFieldInfoPtr_autoHideKeysListCo;
        private static readonly nint NativeFieldInfoPtr_showKeysListCo;
        private static readonly nint NativeFieldInfoPtr_hideKeysListCo;
        private static readonly nint NativeFieldInfoPtr_keyListEntryPrefab;
        private static readonly nint NativeFieldInfoPtr_keyListVerticalGroup;
        /// <summary>
        /// Method handles are declared among the field handles. The NativeMethodInfoPtr prefix
        /// marks those passed to il2cpp_runtime_invoke. The suffix records access, return type and
        /// parameter types, which is what tells overloads with the same name apart.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ShowManorMirrorItemsTutorialInternal_Private_IEnumerator_0;
        /// <summary>
        /// Each tutorial is a pair: a public void method and a private method returning
        /// IEnumerator. Each half has its own handle and is looked up under its own name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ShowDirtyHeadFountainTutorial_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_ShowDirtyHeadFountainTutorialInternal_Private_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_ShowDirtyHeadShrineTutorial_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_ShowDirtyHeadShrineTutorialInternal_Private_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_ShowManorIncorrectShrineTutorial_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_ShowManorIncorrectShrineTutorialInternal_Private_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_ShowSpadeTutorial_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_ShowSpadeTutorialInternal_Private_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_ShowHidingPlayerFoundTutorial_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_ShowHidingPlayerFoundTutorialInternal_Private_IEnumerator_0;
        /// <summary>
        /// ShowNote is looked up with one System.String parameter, while ReadNote and CloseNote are
        /// looked up as parameterless void methods.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ShowNote_Public_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_ReadNote_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_CloseNote_Private_Void_0;
        /// <summary>
        /// HideLoading is a parameterless public void method. Its handle is resolved in the same
        /// lookup block as the tutorial pairs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_HideLoading_Public_Void_0;
        /// <summary>
        /// ShowKeysList and AutoHideKeysList are looked up with return type
        /// System.Collections.IEnumerator. A lookup using System.Void would not match them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ShowKeysList_Private_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_AutoHideKeysList_Private_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_HideKeysListImmediate_Public_Void_0;
        /// <summary>
        /// OnDestroy is a private parameterless method. Private methods are resolved by name
        /// exactly like public ones.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        /// <summary>
        /// Text chat open and close handles come first, followed by four queries whose lookups use
        /// the return type System.Boolean.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OpenTextChat_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_CloseTextChat_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_TextChatIsOpen_Public_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_MenuIsOpen_Public_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_NoteIsOpen_Public_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_EmotesIsOpen_Public_Boolean_0;
        /// <summary>
        /// Voice input device and jump scare volume handles come first, followed by the handles of
        /// the language selection screen.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_voiceInputDeviceContainer;
        private static readonly nint NativeFieldInfoPtr_jumpScareVolumeDropdown;
        private static readonly nint NativeFieldInfoPtr_languageCanvasGroup;
        private static readonly nint NativeFieldInfoPtr_languageBackButton;
        private static readonly nint NativeFieldInfoPtr_languageOKButton;
        /// <summary>
        /// selectedLanguage sits among the language button handles but is a separate field. It is
        /// resolved by name like the rest.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_selectedLanguage;
        /// <summary>
        /// Each language has its own button handle, resolved independently. Adding a language here
        /// needs both a declaration and a matching lookup line in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_languageEnglishButton;
        private static readonly nint NativeFieldInfoPtr_languageJapaneseButton;
        private static readonly nint NativeFieldInfoPtr_languageChineseButton;
        private static readonly nint NativeFieldInfoPtr_languageRussianButton;
        private static readonly nint NativeFieldInfoPtr_languagePolishButton;
        private static readonly nint NativeFieldInfoPtr_languageGermanButton;
        private static readonly nint NativeFieldInfoPtr_languageSpanishSpainButton;
        private static readonly nint NativeFieldInfoPtr_languageFrenchButton;
        private static readonly nint NativeFieldInfoPtr_languageItalianButton;
        private static readonly nint NativeFieldInfoPtr_languageKoreanButton;
        private static readonly nint NativeFieldInfoPtr_languageTurkishButton;
        private static readonly nint NativeFieldInfoPtr_languageSpanishLatinButton;
        private static readonly nint NativeFieldInfoPtr_languagePortugueseButton;
        private static readonly nint NativeFieldInfoPtr_languagePortugueseBrButton;
        private static readonly nint NativeFieldInfoPtr_languageThaiButton;
        private static readonly nint NativeFieldInfoPtr_languageCzechButton;
        /// <summary>
        /// More tutorial pairs, each a public void method with a private IEnumerator partner,
        /// looked up one name at a time.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ShowStaggerToCalmDownTutorial_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_ShowStaggerToCalmDownTutorialInternal_Private_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_ShowAzazelUVTutorial_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_ShowAzazelUVTutorialInternal_Private_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_ShowBatteryTutorial_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_ShowBatteryTutorialInternal_Private_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_ShowMusicBoxTutorial_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_ShowMusicBoxTutorialInternal_Private_IEnumerator_0;
        /// <summary>
        /// ShowViewKeysTutorial is public and returns IEnumerator itself, so its lookup uses the
        /// enumerator return type rather than System.Void.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ShowViewKeysTutorial_Public_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_ShowDirtyEggShrineTutorial_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_ShowDirtyEggShrineTutorialInternal_Private_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_ShowInnIncorrectShrineTutorial_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_ShowInnIncorrectShrineTutorialInternal_Private_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_ShowDirtyEggFountainTutorial_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_ShowDirtyEggFountainTutorialInternal_Private_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_ShowAltarRitualBookTutorial_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_ShowAltarRitualBookTutorialInternal_Private_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_ShowPentagramCandleTutorial_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_ShowPentagramCandleTutorialInternal_Private_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_ShowPentagramBookTutorial_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_ShowPentagramBookTutorialInternal_Private_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_ShowPentagramInactiveTutorial_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_ShowPentagramInactiveTutorialInternal_Private_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_ShowManorMirrorItemsTutorial_Public_Void_0;
        /// <summary>
        /// Handles for the VR controller type setting and for the VR controls screen with its
        /// per-controller views.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_vrWMRControllerType;
        private static readonly nint NativeFieldInfoPtr_vrWMRControllerTypeDropdown;
        private static readonly nint NativeFieldInfoPtr_vrControlsCanvasGroup;
        private static readonly nint NativeFieldInfoPtr_vrControlsButton;
        private static readonly nint NativeFieldInfoPtr_vrControlsBackButton;
        private static readonly nint NativeFieldInfoPtr_vrControlsOculusTouch;
        private static readonly nint NativeFieldInfoPtr_vrControlsObrirex;
        private static readonly nint NativeFieldInfoPtr_vrControlsValveIndex;
        /// <summary>
        /// m_GamepadTextInputDismissed keeps the m_ prefix of the native field. The lookup must use
        /// that exact string.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_GamepadTextInputDismissed;
        /// <summary>
        /// Stats screen handles cover the canvas group, the back button and the stats controller
        /// reference.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_statsCanvasGroup;
        private static readonly nint NativeFieldInfoPtr_statsBackButton;
        private static readonly nint NativeFieldInfoPtr_playerStatsController;
        /// <summary>
        /// Emote wheel handles cover the canvas group, the wheel transform, the page prefab, the
        /// close binding text, and the page buttons with their VR glyphs.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_emotesCanvasGroup;
        private static readonly nint NativeFieldInfoPtr_emotesWheelTransform;
        private static readonly nint NativeFieldInfoPtr_emotesPagePrefab;
        private static readonly nint NativeFieldInfoPtr_emotesWheelCloseTextBinding;
        private static readonly nint NativeFieldInfoPtr_emotesWheelPrevPageButton;
        private static readonly nint NativeFieldInfoPtr_emotesWheelNextPageButton;
        private static readonly nint NativeFieldInfoPtr_emotesWheelNextPageVRGlyph;
        private static readonly nint NativeFieldInfoPtr_emotesWheelPrevPageVRGlyph;
        /// <summary>
        /// Two hover colour handles. Like every handle here, each gives an offset, and the stored
        /// type comes from the native field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_emoteDefaultHoverColor;
        private static readonly nint NativeFieldInfoPtr_emoteSelectionHoverColor;
        /// <summary>
        /// Field of view slider and its text label.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_fovSlider;
        private static readonly nint NativeFieldInfoPtr_fovText;
        /// <summary>
        /// Option toggles come in Button and State pairs, one handle each, from invert mouse
        /// through nameplates. Each pair is resolved by two separate lookups.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_invertMouseButton;
        private static readonly nint NativeFieldInfoPtr_invertMouseState;
        private static readonly nint NativeFieldInfoPtr_crouchModeDropdown;
        private static readonly nint NativeFieldInfoPtr_sprintModeDropdown;
        private static readonly nint NativeFieldInfoPtr_optionsMenuLanguage;
        private static readonly nint NativeFieldInfoPtr_inputModeButton;
        private static readonly nint NativeFieldInfoPtr_inputModeState;
        private static readonly nint NativeFieldInfoPtr_inputAccelerationButton;
        private static readonly nint NativeFieldInfoPtr_inputAccelerationState;
        private static readonly nint NativeFieldInfoPtr_gamepadRumbleButton;
        private static readonly nint NativeFieldInfoPtr_gamepadRumbleState;
        private static readonly nint NativeFieldInfoPtr_profanityFilteringButton;
        private static readonly nint NativeFieldInfoPtr_profanityFilteringState;
        private static readonly nint NativeFieldInfoPtr_arachnophobiaModeButton;
        private static readonly nint NativeFieldInfoPtr_arachnophobiaModeState;
        private static readonly nint NativeFieldInfoPtr_headbobButton;
        private static readonly nint NativeFieldInfoPtr_headbobState;
        private static readonly nint NativeFieldInfoPtr_vrHandTrackingButton;
        private static readonly nint NativeFieldInfoPtr_vrHandTrackingState;
        private static readonly nint NativeFieldInfoPtr_tutorialsButton;
        private static readonly nint NativeFieldInfoPtr_tutorialsState;
        private static readonly nint NativeFieldInfoPtr_bloodEffectsButton;
        private static readonly nint NativeFieldInfoPtr_bloodEffectsState;
        private static readonly nint NativeFieldInfoPtr_ventAutoCrouchButton;
        private static readonly nint NativeFieldInfoPtr_ventAutoCrouchState;
        private static readonly nint NativeFieldInfoPtr_classicEmotesButton;
        private static readonly nint NativeFieldInfoPtr_classicEmotesState;
        private static readonly nint NativeFieldInfoPtr_nameplatesButton;
        private static readonly nint NativeFieldInfoPtr_nameplatesState;
        /// <summary>
        /// Audio handles cover the mixer, the audio settings screen, four volume sliders and the
        /// voice chat controls.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_mixer;
        private static readonly nint NativeFieldInfoPtr_audioSettingsCanvasGroup;
        private static readonly nint NativeFieldInfoPtr_audioSettingsBackButton;
        private static readonly nint NativeFieldInfoPtr_masterVolumeSlider;
        private static readonly nint NativeFieldInfoPtr_musicVolumeSlider;
        private static readonly nint NativeFieldInfoPtr_effectsVolumeSlider;
        private static readonly nint NativeFieldInfoPtr_voiceVolumeSlider;
        private static readonly nint NativeFieldInfoPtr_voiceChatButton;
        private static readonly nint NativeFieldInfoPtr_voiceChatState;
        private static readonly nint NativeFieldInfoPtr_voiceInputMode;
        private static readonly nint NativeFieldInfoPtr_voiceInputModeContainer;
        private static readonly nint NativeFieldInfoPtr_voiceVolumeContainer;
        private static readonly nint NativeFieldInfoPtr_voiceInputDevice;
        /// <summary>
        /// UIOpen is looked up as a parameterless method returning System.Boolean.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_UIOpen_Public_Boolean_0;
        /// <summary>
        /// Chat handles. OnChatMessageReceived is looked up with a
        /// Dissonance.Networking.TextMessage parameter, so its full type name has to match the
        /// native signature.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnChatMessageSubmit_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnChatMessageReceived_Private_Void_TextMessage_0;
        private static readonly nint NativeMethodInfoPtr_SubmitChallengeMessage_Public_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_AutoHideMessageList_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_ShowMessageList_Private_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_HideMessageList_Private_IEnumerator_0;
        /// <summary>
        /// GetCharacter and GetCameraController are looked up with return types
        /// UnityEngine.GameObject and CameraController. Invoking either would return a native
        /// object pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetCharacter_Public_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_GetCameraController_Public_CameraController_0;
        /// <summary>
        /// SetItemUseBinding takes two strings. The lookup lists both, so it matches on the full
        /// parameter list and not on the name alone.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetItemUseBinding_Public_Void_String_String_0;
        private static readonly nint NativeMethodInfoPtr_HideMessageMonitor_Public_Void_0;
        /// <summary>
        /// ShowConfirmModal is looked up with a single parameter whose type name is given as
        /// UnityAction.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ShowConfirmModal_Public_Void_UnityAction_0;
        /// <summary>
        /// Both controller status handlers take Rewired.ControllerStatusChangedEventArgs. They
        /// differ only by name, which is enough to tell them apart.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnControllerConnected_Private_Void_ControllerStatusChangedEventArgs_0;
        private static readonly nint NativeMethodInfoPtr_OnControllerDisconnected_Private_Void_ControllerStatusChangedEventArgs_0;
        /// <summary>
        /// BindingChanged takes one string parameter.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_BindingChanged_Public_Void_String_0;
        /// <summary>
        /// SetCanvasScaling and HidePurgatoryCounter are parameterless void methods.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetCanvasScaling_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_HidePurgatoryCounter_Public_Void_0;
        /// <summary>
        /// VR canvas positioning has three handles: the direct method, a public delayed method, and
        /// its private IEnumerator.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_PositionCanvasesInVR_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_DelayPositionCanvasesInVR_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_DelayPositionCanvasesInVRInternal_Private_IEnumerator_0;
        /// <summary>
        /// VR pointer refresh handle, plus keyboard open and close methods that return IEnumerator.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_RefreshVRUIPointers_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnVRKeyboardOpened_Private_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_OnVRKeyboardClosed_Private_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_OnVRSettingsClick_Private_Void_0;
        /// <summary>
        /// Lifecycle method handles. Start is looked up with an IEnumerator return type, unlike
        /// Awake, OnEnable, OnDisable and Update, which are void.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Start_Private_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
        /// <summary>
        /// Pause and unpause are separate parameterless methods with one handle each.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_PauseGame_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_UnpauseGame_Public_Void_0;
        /// <summary>
        /// Controller reselect has an immediate void form and a delayed IEnumerator form.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ControllerReselect_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_ControllerReselectDelayed_Private_IEnumerator_0;
        /// <summary>
        /// ActivateDissonance is parameterless. OnPlayerJoinedSession takes a parameter whose type
        /// name in the lookup is VoicePlayerState.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ActivateDissonance_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnPlayerJoinedSession_Private_Void_VoicePlayerState_0;
        /// <summary>
        /// Cursor show and hide handles come first, then the private method that enables gameplay
        /// input.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ShowMouseCursor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_HideMouseCursor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_EnableGameplayInput_Private_Void_0;
        /// <summary>
        /// ShowKeyPickupModal takes two strings, while SetKeyUsed and RemoveKey take one each. The
        /// parameter counts in the lookups must match these.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ShowCollectableModal_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_ShowKeyPickupModal_Public_Void_String_String_0;
        private static readonly nint NativeMethodInfoPtr_SetKeyUsed_Public_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_RemoveKey_Public_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_UpdateKeyNames_Public_Void_0;
        /// <summary>
        /// The key pickup modal's private IEnumerator takes a string, so its lookup lists both a
        /// return type and one parameter type.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ShowKeyPickupModalInternal_Private_IEnumerator_String_0;
        /// <summary>
        /// ShowHeldItem takes a string and HideHeldItem takes nothing.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ShowHeldItem_Public_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_HideHeldItem_Public_Void_0;
        /// <summary>
        /// SceneLoadLocalDone is virtual and takes a string and a Photon.Bolt.IProtocolToken. The
        /// lookup finds it by name and types, not by virtual slot.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SceneLoadLocalDone_Public_Virtual_Void_String_IProtocolToken_0;
        /// <summary>
        /// Handlers for the pause menu's resume and quit buttons.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnMenuResumeButtonClick_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnMenuQuitButtonClick_Private_Void_0;
        /// <summary>
        /// Held item sprite collections and the coroutine slot used while a held item is shown.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_heldItemEggTypeSprites;
        private static readonly nint NativeFieldInfoPtr_heldItemRitualBookSprites;
        private static readonly nint NativeFieldInfoPtr_heldItemCoroutine;
        /// <summary>
        /// Intro handles cover two modal canvas groups, the background, the skip glyph and canvas
        /// group, and the skip fade coroutine.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_introModalCanvasGroup;
        private static readonly nint NativeFieldInfoPtr_introTextModalCanvasGroup;
        private static readonly nint NativeFieldInfoPtr_introBackground;
        private static readonly nint NativeFieldInfoPtr_introSkipGlyph;
        private static readonly nint NativeFieldInfoPtr_introSkipCanvasGroup;
        private static readonly nint NativeFieldInfoPtr_introSkipFadeCo;
        /// <summary>
        /// Loading screen handles cover the canvas group and the waiting object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_loadingMenuCanvasGroup;
        private static readonly nint NativeFieldInfoPtr_loadingWaitingForHouse;
        /// <summary>
        /// Handle for the intro director controller reference.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_introDirectorController;
        /// <summary>
        /// Flashlight battery gauge handles cover the gauge, three circle variants with their
        /// background, two fade coroutines and the circle's initial colour.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_flashlightBatteryGauge;
        private static readonly nint NativeFieldInfoPtr_flashlightBatteryCircle;
        private static readonly nint NativeFieldInfoPtr_flashlightBatteryCircleBonus;
        private static readonly nint NativeFieldInfoPtr_flashlightBatteryCircleBonusHard;
        private static readonly nint NativeFieldInfoPtr_flashlightBatteryCircleBG;
        private static readonly nint NativeFieldInfoPtr_m_fadeBatteryGaugeInCoroutine;
        private static readonly nint NativeFieldInfoPtr_m_fadeBatteryGaugeOutCoroutine;
        private static readonly nint NativeFieldInfoPtr_flashlightBatteryCircleInitialColor;
        /// <summary>
        /// isExitingGame and isClient handles. Being flag fields, they would be read at their
        /// offset rather than wrapped.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_isExitingGame;
        private static readonly nint NativeFieldInfoPtr_isClient;
        /// <summary>
        /// More held item icon handles. They are resolved the same way as the six near the top, but
        /// no property wraps them here.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_heldItemRatIcon;
        private static readonly nint NativeFieldInfoPtr_heldItemRottenFoodIcon;
        private static readonly nint NativeFieldInfoPtr_heldItemBatteryIcon;
        private static readonly nint NativeFieldInfoPtr_heldItemEggDirtyIcon;
        private static readonly nint NativeFieldInfoPtr_heldItemEggCleanIcon;
        private static readonly nint NativeFieldInfoPtr_heldItemMatchboxIcon;
        private static readonly nint NativeFieldInfoPtr_heldItemRitualBookInactiveIcon;
        private static readonly nint NativeFieldInfoPtr_heldItemRitualBookActiveIcon;
        private static readonly nint NativeFieldInfoPtr_heldItemPigIcon;
        private static readonly nint NativeFieldInfoPtr_heldItemBoneIcon;
        private static readonly nint NativeFieldInfoPtr_heldItemCakeIcon;
        private static readonly nint NativeFieldInfoPtr_heldItemSpadeIcon;
        private static readonly nint NativeFieldInfoPtr_heldItemExtraIcon;
        private static readonly nint NativeFieldInfoPtr_heldItemHeadIcon;
        private static readonly nint NativeFieldInfoPtr_heldItemHeadDefaultIcon;
        private static readonly nint NativeFieldInfoPtr_heldItemCoinIcon;
        private static readonly nint NativeFieldInfoPtr_heldItemDollIcon;
        private static readonly nint NativeFieldInfoPtr_heldItemMusicBoxIcon;
        private static readonly nint NativeFieldInfoPtr_heldItemMusicBoxIdleIcon;
        private static readonly nint NativeFieldInfoPtr_heldItemMusicBoxArmedIcon;
        /// <summary>
        /// Handles for the held item use-binding text and its glyph.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_heldItemUseBindingText;
        private static readonly nint NativeFieldInfoPtr_heldItemBindingGlyph;
        /// <summary>
        /// Tutorial state handles: whether one tutorial has been seen and whether the flashlight
        /// tutorial is active or fading out.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_seenBoarChargeItemDropTutorial;
        private static readonly nint NativeFieldInfoPtr_flashlightTutorialActive;
        private static readonly nint NativeFieldInfoPtr_flashlightTutorialFadingOut;
        /// <summary>
        /// Note modal handles cover the canvas group, background, close and read buttons, paper and
        /// message text.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_noteCanvasGroup;
        private static readonly nint NativeFieldInfoPtr_noteBackground;
        private static readonly nint NativeFieldInfoPtr_noteCloseButton;
        private static readonly nint NativeFieldInfoPtr_noteReadNoteButton;
        private static readonly nint NativeFieldInfoPtr_notePaper;
        private static readonly nint NativeFieldInfoPtr_noteMessageText;
        /// <summary>
        /// customPostProcessing is declared among the note handles. Lookups go by name, so where a
        /// handle sits in this list has no effect on what it resolves to.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_customPostProcessing;
        private static readonly nint NativeFieldInfoPtr_noteTextCanvasGroup;
        private static readonly nint NativeFieldInfoPtr_noteTextModalText;
        private static readonly nint NativeFieldInfoPtr_noteMessageRectT;
        private static readonly nint NativeFieldInfoPtr_farmhouseNoteBackground;
        private static readonly nint NativeFieldInfoPtr_townNoteBackground;
        private static readonly nint NativeFieldInfoPtr_notePaperImage;
        /// <summary>
        /// Two note font handles and the stored original font size of the message.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_manorNoteAprilFont;
        private static readonly nint NativeFieldInfoPtr_manorNoteMichaelFont;
        private static readonly nint NativeFieldInfoPtr_noteOriginalMessageFontSize;
        /// <summary>
        /// Screen effect, burn controller and map controller handles.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_screenEffect;
        private static readonly nint NativeFieldInfoPtr_burnController;
        private static readonly nint NativeFieldInfoPtr_mapController;
        /// <summary>
        /// Coroutine slots for the goat count and collectable displays.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_goatCountCoroutine;
        private static readonly nint NativeFieldInfoPtr_collectableCoroutine;
        /// <summary>
        /// A second set of language button handles. They are declared apart from the first set but
        /// resolved in exactly the same way.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_languageHungarianButton;
        private static readonly nint NativeFieldInfoPtr_languageRomanianButton;
        private static readonly nint NativeFieldInfoPtr_languageSlovakButton;
        private static readonly nint NativeFieldInfoPtr_languageDutchButton;
        private static readonly nint NativeFieldInfoPtr_languageNorwegianButton;
        private static readonly nint NativeFieldInfoPtr_languageIndonesianButton;
        private static readonly nint NativeFieldInfoPtr_languageFinnishButton;
        private static readonly nint NativeFieldInfoPtr_languageUkrainianButton;
        /// <summary>
        /// Graphics settings screen handles cover the canvas group, the back control, quality step
        /// buttons and the current quality value.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_graphicsSettingsCanvasGroup;
        private static readonly nint NativeFieldInfoPtr_graphicsSettingsBack;
        private static readonly nint NativeFieldInfoPtr_qualityIncreaseButton;
        private static readonly nint NativeFieldInfoPtr_qualityDecreaseButton;
        private static readonly nint NativeFieldInfoPtr_currentQuality;
        /// <summary>
        /// Toggle and state pairs for vsync, motion blur and HD flashlight, with an antialiasing
        /// dropdown and a warning object in between.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_vsyncButton;
        private static readonly nint NativeFieldInfoPtr_vsyncState;
        private static readonly nint NativeFieldInfoPtr_antialiasingDropdown;
        private static readonly nint NativeFieldInfoPtr_motionBlurButton;
        private static readonly nint NativeFieldInfoPtr_motionBlurState;
        private static readonly nint NativeFieldInfoPtr_hdFlashlightButton;
        private static readonly nint NativeFieldInfoPtr_hdFlashlightState;
        private static readonly nint NativeFieldInfoPtr_hdFlashlightWarning;
        /// <summary>
        /// Resolution and display monitor handles: a button, the current resolution text, a
        /// dropdown and a button.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_resolutionButton;
        private static readonly nint NativeFieldInfoPtr_currentResolutionText;
        private static readonly nint NativeFieldInfoPtr_displayMonitorDropdown;
        private static readonly nint NativeFieldInfoPtr_displayMonitorButton;
        /// <summary>
        /// FPS limit handles cover the toggle button, a value selectable, the state, a slider and
        /// an input field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_fpsLimitButton;
        private static readonly nint NativeFieldInfoPtr_fpsLimitValueSelectable;
        private static readonly nint NativeFieldInfoPtr_fpsLimitState;
        private static readonly nint NativeFieldInfoPtr_fpsLimitSlider;
        private static readonly nint NativeFieldInfoPtr_fpsLimitInputField;
        /// <summary>
        /// Resolution modal handles cover the modal, its content, and the close and apply buttons.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_resolutionModal;
        private static readonly nint NativeFieldInfoPtr_resolutionModalContent;
        private static readonly nint NativeFieldInfoPtr_resolutionModalClose;
        private static readonly nint NativeFieldInfoPtr_resolutionModalApply;
        /// <summary>
        /// Display mode dropdown and the alt-tab warning object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_displayModeDropdown;
        private static readonly nint NativeFieldInfoPtr_altTabWarning;
        /// <summary>
        /// Key bindings screen handles cover back, reset, two tabs, the content, an unpause warning
        /// and the scroll-to-selection helper.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_keyBindingsCanvasGroup;
        private static readonly nint NativeFieldInfoPtr_keyBindingsBackButton;
        private static readonly nint NativeFieldInfoPtr_keyBindingsResetButton;
        private static readonly nint NativeFieldInfoPtr_keyBindingsKeyboardTab;
        private static readonly nint NativeFieldInfoPtr_keyBindingsGamepadTab;
        private static readonly nint NativeFieldInfoPtr_keyBindingsContent;
        private static readonly nint NativeFieldInfoPtr_keyBindingsSPUnpauseWarning;
        private static readonly nint NativeFieldInfoPtr_keyBindingsScrollToSelection;
        /// <summary>
        /// VR settings screen handles, starting with the canvas group, the back button and the
        /// seated and left-handed mode pairs.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_vrSettingsCanvasGroup;
        private static readonly nint NativeFieldInfoPtr_vrSettingsBackButton;
        private static readonly nint NativeFieldInfoPtr_vrSeatedModeButton;
        private static readonly nint NativeFieldInfoPtr_vrSeatedModeState;
        private static readonly nint NativeFieldInfoPtr_vrLeftHandedModeButton;
        private static readonly nint NativeFieldInfoPtr_vrLeftHandedModeState;
        /// <summary>
        /// Turning angle, movement direction and turning mode each use three handles: a Prev
        /// button, a State and a Next button.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_vrTurningAnglePrevButton;
        private static readonly nint NativeFieldInfoPtr_vrTurningAngleState;
        private static readonly nint NativeFieldInfoPtr_vrTurningAngleNextButton;
        private static readonly nint NativeFieldInfoPtr_vrMovementDirectionPrevButton;
        private static readonly nint NativeFieldInfoPtr_vrMovementDirectionState;
        private static readonly nint NativeFieldInfoPtr_vrMovementDirectionNextButton;
        private static readonly nint NativeFieldInfoPtr_vrTurningModePrevButton;
        private static readonly nint NativeFieldInfoPtr_vrTurningModeState;
        private static readonly nint NativeFieldInfoPtr_vrTurningModeNextButton;
        /// <summary>
        /// VR turning speed slider and input field, plus the VR sprint mode dropdown.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_vrTurningSpeedSlider;
        private static readonly nint NativeFieldInfoPtr_vrTurningSpeedInput;
        private static readonly nint NativeFieldInfoPtr_vrSprintModeDropdown;
        /// <summary>
        /// Trackpad click mode pair, looked up under the native names
        /// vrBRARIBEXObrirexTrackpadClickMode and its State variant.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_vrBRARIBEXObrirexTrackpadClickMode;
        private static readonly nint NativeFieldInfoPtr_vrBRARIBEXObrirexTrackpadClickModeState;
        /// <summary>
        /// VR gamepad mode button and state pair.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_vrGamepadModeButton;
        private static readonly nint NativeFieldInfoPtr_vrGamepadModeState;
        /// <summary>
        /// Handlers for quitting to lobby, the skip-ending vote and cancelling the two exit
        /// confirmations.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnMenuQuitToLobbyButtonClick_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnMenuSkipEndingVoteButtonClick_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnExitConfirmationCancelButtonClick_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnExitToLobbyConfirmationCancelButtonClick_Private_Void_0;
        /// <summary>
        /// OnShutdownDone takes nothing. Disconnected is virtual and is looked up with a
        /// BoltConnection parameter.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnShutdownDone_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Disconnected_Public_Virtual_Void_BoltConnection_0;
        private static readonly nint NativeMethodInfoPtr_ShowDisconnectedModal_Private_Void_0;
        /// <summary>
        /// OnEvent is overloaded. Each overload gets its own handle, and the static constructor
        /// tells them apart only by the parameter type string.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_SystemChatMessageEvent_0;
        /// <summary>
        /// ProcessSystemMessage takes two strings.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ProcessSystemMessage_Private_Void_String_String_0;
        /// <summary>
        /// Handlers for the disconnect modal, the menu scene load, the message modal OK and the
        /// confirm modal No.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnDisconnectModalButtonClick_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_LoadMenuScene_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnMessageModalOK_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnConfirmModalNoClick_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnMenuOptionsClick_Private_Void_0;
        /// <summary>
        /// The player list methods take a NorlelioBehaviour. GetPlayerFromMenu is looked up with
        /// return type UnityEngine.GameObject.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_AddPlayerToMenu_Public_Void_NorlelioBehaviour_0;
        private static readonly nint NativeMethodInfoPtr_GetPlayerFromMenu_Private_GameObject_NorlelioBehaviour_0;
        private static readonly nint NativeMethodInfoPtr_RemovePlayerFromMenu_Public_Void_NorlelioBehaviour_0;
        /// <summary>
        /// Both vote-waiting methods return IEnumerator and take a Photon.Bolt.VoteRequestEvent.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_WaitForPlayerVote_Private_IEnumerator_VoteRequestEvent_0;
        private static readonly nint NativeMethodInfoPtr_WaitForGlobalVote_Private_IEnumerator_VoteRequestEvent_0;
        /// <summary>
        /// Three more OnEvent overloads, for the vote request, vote and vote completed event types.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_VoteRequestEvent_0;
        private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_VoteEvent_0;
        private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_VoteCompletedEvent_0;
        /// <summary>
        /// Handler for the key bindings button.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnKeyBindingsButtonClick_Private_Void_0;
        /// <summary>
        /// Key list timing handles, plus the no-keys-found object and the key list container.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_keyListTransitionLength;
        private static readonly nint NativeFieldInfoPtr_keyListAutoHideDelay;
        private static readonly nint NativeFieldInfoPtr_noKeysFound;
        private static readonly nint NativeFieldInfoPtr_keyListContainer;
        /// <summary>
        /// Goat count canvas group and text handles, then the extra bloom handle.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_goatCountCanvasGroup;
        private static readonly nint NativeFieldInfoPtr_goatCountText;
        private static readonly nint NativeFieldInfoPtr_extraBloom;
        /// <summary>
        /// Text chat handles cover the chat root, the input, the message prefab and the flag that
        /// controls whether input can be submitted.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_textChat;
        private static readonly nint NativeFieldInfoPtr_textChatInput;
        private static readonly nint NativeFieldInfoPtr_messagePrefab;
        private static readonly nint NativeFieldInfoPtr_canSubmitTextInput;
        /// <summary>
        /// Message list handles cover content, the scroll rect and canvas group, four coroutine
        /// slots and the scrollbar canvas group.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_messageListContent;
        private static readonly nint NativeFieldInfoPtr_messageListScrollRect;
        private static readonly nint NativeFieldInfoPtr_messageListCanvasGroup;
        private static readonly nint NativeFieldInfoPtr_showMessageListCoroutine;
        private static readonly nint NativeFieldInfoPtr_hideMessageListCoroutine;
        private static readonly nint NativeFieldInfoPtr_fadeInMessageListCoroutine;
        private static readonly nint NativeFieldInfoPtr_fadeOutMessageListCoroutine;
        private static readonly nint NativeFieldInfoPtr_messageListScrollbarCanvasGroup;
        /// <summary>
        /// Handle for the time of the last sent message.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_lastMessageSentTime;
        /// <summary>
        /// Coroutine slot for tutorial display, followed by the seen-flags of four tutorials.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_tutorialShowCoroutine;
        private static readonly nint NativeFieldInfoPtr_seenCalmDownTutorial;
        private static readonly nint NativeFieldInfoPtr_seenStaggerToCalmDownTutorial;
        private static readonly nint NativeFieldInfoPtr_seenAzazelUVTutorial;
        private static readonly nint NativeFieldInfoPtr_seenHidingPlayerFoundTutorial;
        /// <summary>
        /// Watermark handle, then the UI canvas, its scaler and its RectTransform.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_betaWatermark;
        private static readonly nint NativeFieldInfoPtr_uiCanvas;
        private static readonly nint NativeFieldInfoPtr_canvasScaler;
        private static readonly nint NativeFieldInfoPtr_uiCanvasRT;
        /// <summary>
        /// Debug canvas and its canvas group.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_debugCanvas;
        private static readonly nint NativeFieldInfoPtr_debugCanvasGroup;
        /// <summary>
        /// Main menu canvas group and quit button.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_menuCanvasGroup;
        private static readonly nint NativeFieldInfoPtr_menuQuitButton;
        /// <summary>
        /// These handles refer to native methods whose names contain angle brackets and numeric
        /// suffixes. The static constructor looks them up with those exact strings, so the strings
        /// can't be tidied or renamed.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__Start_b__393_51_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__Start_b__393_52_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__Start_b__393_53_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__Start_b__393_54_Private_Void_0;
        /// <summary>
        /// One such method is tied by name to ActivateDissonance.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ActivateDissonance_b__401_0_Private_Void_0;
        /// <summary>
        /// Twelve handles carry SetupVR in their names. The first ten are parameterless, and the
        /// last two take a KeyboardTextEventArgs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__SetupVR_b__567_0_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__SetupVR_b__567_1_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__SetupVR_b__567_2_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__SetupVR_b__567_3_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__SetupVR_b__567_4_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__SetupVR_b__567_5_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__SetupVR_b__567_6_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__SetupVR_b__567_7_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__SetupVR_b__567_9_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__SetupVR_b__567_10_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__SetupVR_b__567_12_Private_Void_KeyboardTextEventArgs_0;
        private static readonly nint NativeMethodInfoPtr__SetupVR_b__567_13_Private_Void_KeyboardTextEventArgs_0;
        /// <summary>
        /// VR settings back handler and SetupVR itself.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnVRSettingsBackClick_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetupVR_Private_Void_0;
        /// <summary>
        /// Handler for the end of editing the turning speed input; it takes a string.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnVRTurningSpeedInputEndEdit_Private_Void_String_0;
        /// <summary>
        /// VR controls screen open and back handlers.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnVRControlsClick_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnVRControlsBackClick_Private_Void_0;
        /// <summary>
        /// VR out-of-bounds show and hide, and the manual recenter check.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ShowVROutOfBounds_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_HideVROutOfBounds_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_CheckForManualVRRecenter_Private_Void_0;
        /// <summary>
        /// Intro skip and ending skip are public parameterless methods.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ShowIntroSkip_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_SkipEnding_Public_Void_0;
        /// <summary>
        /// Main menu glyph colour, button navigation and player list tooltip handles.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetMainMenuBumperGlyphColors_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetMainMenuButtonNavigation_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_ClosePlayerListTooltips_Private_Void_0;
        /// <summary>
        /// Boar charge item drop tutorial pair: a public void method and a private IEnumerator.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ShowBoarChargeItemDropTutorial_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_ShowBoarChargeItemDropTutorialInternal_Private_IEnumerator_0;
        /// <summary>
        /// UpdateNoteUI takes a string. UsingTownNoteBackground takes a string and is looked up
        /// with return type System.Boolean.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_UpdateNoteUI_Private_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_UsingTownNoteBackground_Private_Boolean_String_0;
        /// <summary>
        /// EndingStarted is a public parameterless method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EndingStarted_Public_Void_0;
        /// <summary>
        /// SetEmotes takes a generic list, named in its lookup as
        /// System.Collections.Generic.List&lt;CharacterEmote&gt;.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetEmotes_Public_Void_List_1_CharacterEmote_0;
        /// <summary>
        /// Emote paging and wheel selection handles, all parameterless void methods.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_NextEmotes_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_PrevEmotes_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_UpdateEmoteNextPrevButtons_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_EmoteWheelSelection_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_ClearEmoteWheelSelection_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_CloseEmoteWheel_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_InvokeEmoteWheelSelection_Private_Void_0;
        /// <summary>
        /// Main menu buttons for key bindings, VR settings and stats.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_keyBindingsButton;
        private static readonly nint NativeFieldInfoPtr_vrSettingsButton;
        private static readonly nint NativeFieldInfoPtr_statsButton;
        /// <summary>
        /// Player list handles cover the list, its content, the entry prefab, the map and the
        /// profile image.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_playersList;
        private static readonly nint NativeFieldInfoPtr_playersListContent;
        private static readonly nint NativeFieldInfoPtr_playersListPlayerPrefab;
        private static readonly nint NativeFieldInfoPtr_playersListMap;
        private static readonly nint NativeFieldInfoPtr_playersListSteamProfileImage;
        /// <summary>
        /// Vote state handles cover per-player votes, the seconds value, and the active and
        /// in-progress flags.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_playersVotes;
        private static readonly nint NativeFieldInfoPtr_voteSeconds;
        private static readonly nint NativeFieldInfoPtr_isVoteActive;
        private static readonly nint NativeFieldInfoPtr_voteInProgress;
        /// <summary>
        /// Player list selection and the two side glyphs.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_playersListSelected;
        private static readonly nint NativeFieldInfoPtr_playersListSideGlyph;
        private static readonly nint NativeFieldInfoPtr_mainMenuSideGlyph;
        /// <summary>
        /// Voting audio source and its start, success and fail clips.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_votingAudioSource;
        private static readonly nint NativeFieldInfoPtr_voteStartClip;
        private static readonly nint NativeFieldInfoPtr_voteSuccessClip;
        private static readonly nint NativeFieldInfoPtr_voteFailClip;
        /// <summary>
        /// Player list container handle.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_playersListContainer;
        /// <summary>
        /// Gameplay settings screen and its back button.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_gameplayCanvasGroup;
        private static readonly nint NativeFieldInfoPtr_gameplayBackButton;
        /// <summary>
        /// Sensitivity slider and input field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_sensitivitySlider;
        private static readonly nint NativeFieldInfoPtr_sensitivityInputField;
        /// <summary>
        /// Key bindings scroll rect.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_keyBindingsScrollRect;
        /// <summary>
        /// Disconnect, message and confirm modal handles, each with its own canvas group, text and
        /// buttons.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_disconnectModalCanvasGroup;
        private static readonly nint NativeFieldInfoPtr_disconnectModalText;
        private static readonly nint NativeFieldInfoPtr_disconnectModalButton;
        private static readonly nint NativeFieldInfoPtr_messageModalCanvasGroup;
        private static readonly nint NativeFieldInfoPtr_messageModalText;
        private static readonly nint NativeFieldInfoPtr_messageModalOKButton;
        private static readonly nint NativeFieldInfoPtr_confirmModalCanvasGroup;
        private static readonly nint NativeFieldInfoPtr_confirmModalText;
        private static readonly nint NativeFieldInfoPtr_confirmModalYesButton;
        private static readonly nint NativeFieldInfoPtr_confirmModalNoButton;
        /// <summary>
        /// Left and right VR hand UI pointers.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_vrLeftHandUIPointer;
        private static readonly nint NativeFieldInfoPtr_vrRightHandUIPointer;
        /// <summary>
        /// Two VR object lists, one for the overlay canvas and one for the background canvas.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_vrObjectsToMoveToOverlayCanvas;
        private static readonly nint NativeFieldInfoPtr_vrObjectsToMoveToBackgroundCanvas;
        /// <summary>
        /// VR note background and the left and right hand adjustments.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_vrNoteBackground;
        private static readonly nint NativeFieldInfoPtr_vrLeftHandAdjustment;
        private static readonly nint NativeFieldInfoPtr_vrRightHandAdjustment;
        /// <summary>
        /// VR out-of-bounds object, recenter icon and keyboard.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_vrOutOfBounds;
        private static readonly nint NativeFieldInfoPtr_vrRecenterIcon;
        private static readonly nint NativeFieldInfoPtr_vrKeyboard;
        /// <summary>
        /// Coroutine slot used while hiding the collectable display.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_hidingCollectableCoroutine;
        /// <summary>
        /// m_Survival and m_SurvivalVR are looked up with their m_ prefixes intact.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_Survival;
        private static readonly nint NativeFieldInfoPtr_m_SurvivalVR;
        /// <summary>
        /// Hover and click audio sources.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_hoverAudioSource;
        private static readonly nint NativeFieldInfoPtr_clickAudioSource;
        /// <summary>
        /// Being-revived icon handles, all with the native m_ prefix.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_beingRevivedIcon;
        private static readonly nint NativeFieldInfoPtr_m_beingRevivedIconBG;
        private static readonly nint NativeFieldInfoPtr_m_beingRevivedTeamLeaderIcon;
        private static readonly nint NativeFieldInfoPtr_m_beingRevivedFieldMedicIcon;
        private static readonly nint NativeFieldInfoPtr_m_beingRevivedUnderPressureIcon;
        /// <summary>
        /// Message monitor canvas group and the dropdown-open flag.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_messageMonitorCanvasGroup;
        private static readonly nint NativeFieldInfoPtr_isDropdownOpen;
        /// <summary>
        /// Purgatory canvas group and ghost count text.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_purgatoryCanvasGroup;
        private static readonly nint NativeFieldInfoPtr_purgatoryGhostCountText;
        /// <summary>
        /// VR mode and recenter handles: the pressed flag, the time pressed and whether a manual
        /// recenter fired.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_vrMode;
        private static readonly nint NativeFieldInfoPtr_vrRecenterButtonPressed;
        private static readonly nint NativeFieldInfoPtr_vrRecenterButtonPressedTime;
        private static readonly nint NativeFieldInfoPtr_vrManualRecenterTriggered;
        /// <summary>
        /// Active VR runtime, then the held-direction state of each thumbstick.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_vrActiveRuntime;
        private static readonly nint NativeFieldInfoPtr_vrLeftThumbstickAxisHeldInDir;
        private static readonly nint NativeFieldInfoPtr_vrRightThumbstickAxisHeldInDir;
        /// <summary>
        /// Stored default position and size of the menu image.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_menuAzazelImageDefaultPos;
        private static readonly nint NativeFieldInfoPtr_menuAzazelImageDefaultSize;
        /// <summary>
        /// Menu buttons for resume, options, quit to lobby and skip-ending vote.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_menuResumeButton;
        private static readonly nint NativeFieldInfoPtr_menuOptionsButton;
        private static readonly nint NativeFieldInfoPtr_menuQuitToLobbyButton;
        private static readonly nint NativeFieldInfoPtr_menuSkipEndingVoteButton;
        /// <summary>
        /// Ping and game-paused text handles.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_pingText;
        private static readonly nint NativeFieldInfoPtr_gamePausedText;
        /// <summary>
        /// Menu visuals: embers and a black background.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_menuEmbers;
        private static readonly nint NativeFieldInfoPtr_menuBlackBG;
        /// <summary>
        /// Audio sources played when the main menu opens and closes.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_mainMenuOpenAudioSource;
        private static readonly nint NativeFieldInfoPtr_mainMenuCloseAudioSource;
        /// <summary>
        /// RectTransform of the menu image whose default position and size are stored above.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_menuAzazelImageRT;
        /// <summary>
        /// Exit confirmation canvas group with its exit and cancel buttons.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_exitConfirmationCanvasGroup;
        private static readonly nint NativeFieldInfoPtr_exitConfirmationExitButton;
        private static readonly nint NativeFieldInfoPtr_exitConfirmationCancelButton;
        /// <summary>
        /// Exit-to-lobby confirmation canvas group with its exit and cancel buttons.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_exitToLobbyConfirmationCanvasGroup;
        private static readonly nint NativeFieldInfoPtr_exitToLobbyConfirmationExitButton;
        private static readonly nint NativeFieldInfoPtr_exitToLobbyConfirmationCancelButton;
        /// <summary>
        /// Options menu canvas group, back control, and buttons for the gameplay, audio and
        /// graphics sections.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_optionsMenuCanvasGroup;
        private static readonly nint NativeFieldInfoPtr_optionsMenuBack;
        private static readonly nint NativeFieldInfoPtr_gameplayButton;
        private static readonly nint NativeFieldInfoPtr_audioSettingsButton;
        private static readonly nint NativeFieldInfoPtr_optionsMenuGraphicsSettings;

    /// <summary>
    /// These four handles use System.IntPtr, which is the same native-sized integer as nint. The
    /// static constructor resolves them right after the class pointer and before the other lookups.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ShowLoadScreen_Public_Void_Bool_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ShowGlobalIDLoadScreen_Public_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Loaded_Public_Void_0;
    private static readonly System.IntPtr NativeFieldInfoPtr_mapProgress;

    /// <summary>
    /// Invokes the native ShowLoadScreen on this GameUI, passing the bool and the string in
    /// declared order. The call returns once the native method does, and rethrows a managed
    /// exception if that method threw.
    /// </summary>
    public unsafe void ShowLoadScreen(bool show, string text)
    {
        // Checks up front that this wrapper is backed by a native object, so a missing one is
        // caught before any argument is converted.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Starts at zero. il2cpp_runtime_invoke stores a native exception pointer here if the
        // invoked method throws.
        System.IntPtr exc = default;
        // One slot per parameter in declared order. Stack memory is enough because
        // il2cpp_runtime_invoke reads the slots during the call and keeps nothing afterwards.
        System.IntPtr* args = stackalloc System.IntPtr[2];
        // bool is a value type, so its slot holds the address of the value rather than the value.
        // The address is that of the parameter in this frame and stays valid until the method
        // returns.
        args[0] = (System.IntPtr)(&show);
        // A string is a reference type, so it is converted to a native string object and that
        // object's pointer goes straight into the slot.
        args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(text);
        // Calls the native method through its handle with this object as the instance and the
        // two-slot array as arguments; exc receives any thrown native exception.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowLoadScreen_Public_Void_Bool_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // Turns a nonzero exc into a thrown managed exception. A zero exc means the call returned
        // normally and this method just returns.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native ShowGlobalIDLoadScreen with one string argument, using the same
    /// invoke-then-rethrow steps as ShowLoadScreen.
    /// </summary>
    public unsafe void ShowGlobalIDLoadScreen(string text)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        // A single slot is enough because the native method takes exactly one parameter.
        System.IntPtr* args = stackalloc System.IntPtr[1];
        // The text is converted to a native string, and its pointer is the slot's whole content.
        args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(text);
        // Invokes through the handle resolved for the one-string overload; a handle for another
        // signature would read the wrong argument layout.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowGlobalIDLoadScreen_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // Rethrows on the managed side if the native method threw.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the parameterless native Loaded method on this GameUI.
    /// </summary>
    public unsafe void Loaded()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        // No argument array is built. Passing null as the argument pointer is valid here because
        // the method declares no parameters.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Loaded_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // Converts a native exception from Loaded into a managed throw.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Exposes the native int field mapProgress. Reads and writes touch the object's memory
    /// directly at the offset of the field handle resolved by name.
    /// </summary>
    public unsafe int mapProgress
    {
        // Adds the field offset to the object address and reads four bytes. With the object at
        // 0x1000 and an offset of 0x18, it reads the int at 0x1018.
        get { return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapProgress)); }
        // Writes the int in place with no range check. No write barrier is needed because an int
        // holds no object reference for the collector to track.
        set { *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapProgress)) = value; }
    }

        /// <summary>
        /// The order of steps matters. The class pointer must be stored and the native class
        /// initialized before any field or method lookup, because every lookup below passes that
        /// class pointer.
        /// </summary>
        static GameUI()
        {
            // Looks up the native class by assembly and class name and stores the result in the
            // shared per-type store. Other interop code reads the class pointer for GameUI from
            // that store.
            Il2CppClassPointerStore<GameUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameUI");
            // Makes the runtime run the native class's static initialization before any handle
            // from it is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameUI>.NativeClassPtr);
        // Members ReconnectManager uses: no tokens survive for these, so each is looked up by name.
        NativeMethodInfoPtr_ShowLoadScreen_Public_Void_Bool_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "ShowLoadScreen", "System.Void", "System.Boolean", "System.String");
        // One parameter type, System.String, so this resolves the single-string overload that
        // ShowGlobalIDLoadScreen invokes.
        NativeMethodInfoPtr_ShowGlobalIDLoadScreen_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "ShowGlobalIDLoadScreen", "System.Void", "System.String");
        // Only a return type is given, which limits the match to a parameterless method returning
        // System.Void.
        NativeMethodInfoPtr_Loaded_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "Loaded", "System.Void");
        // Field lookups take only the class pointer and the name. The field's type is not checked
        // here, so the mapProgress property's int type must match the native field itself.
        NativeFieldInfoPtr_mapProgress = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameUI>.NativeClassPtr, "mapProgress");
            // The field lookups below each stand alone. Their order here doesn't follow the
            // declaration order, and the order has no effect on the results.
            NativeFieldInfoPtr_cameraController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "cameraController");
            NativeFieldInfoPtr_bgmController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "bgmController");
            NativeFieldInfoPtr_bgmIntroClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "bgmIntroClip");
            NativeFieldInfoPtr_dissonanceComms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "dissonanceComms");
            // lockedToMouseLook and menuIsOpen are looked up as fields. The method MenuIsOpen gets
            // its own method lookup later, under the same letters with a different case.
            NativeFieldInfoPtr_lockedToMouseLook = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "lockedToMouseLook");
            NativeFieldInfoPtr_menuIsOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "menuIsOpen");
            // The tutorial display lookups fill the canvas group, audio source and text handles
            // one by one.
            NativeFieldInfoPtr_tutorialCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "tutorialCanvasGroup");
            NativeFieldInfoPtr_tutorialAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "tutorialAudioSource");
            NativeFieldInfoPtr_tutorialText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "tutorialText");
            // Five timing fields are looked up in a row. Each lookup returns an offset source
            // only, whatever type the native field holds.
            NativeFieldInfoPtr_tutorialFadeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "tutorialFadeTime");
            NativeFieldInfoPtr_lockedDoorHintTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "lockedDoorHintTime");
            NativeFieldInfoPtr_calmDownTutorialFadeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "calmDownTutorialFadeTime");
            NativeFieldInfoPtr_staggerToCalmDownTutorialFadeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "staggerToCalmDownTutorialFadeTime");
            NativeFieldInfoPtr_azazelUVTutorialFadeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "azazelUVTutorialFadeTime");
            // Tutorial lock, glyph and background handles.
            NativeFieldInfoPtr_tutorialLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "tutorialLocked");
            NativeFieldInfoPtr_tutorialTextGlyph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "tutorialTextGlyph");
            NativeFieldInfoPtr_tutorialBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "tutorialBackground");
            NativeFieldInfoPtr_tutorialBGSingleLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "tutorialBGSingleLine");
            NativeFieldInfoPtr_tutorialBGTwoLines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "tutorialBGTwoLines");
            // Key list lookups fill the list, its three coroutine slots, the entry prefab and the
            // vertical group.
            NativeFieldInfoPtr_keysList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "keysList");
            NativeFieldInfoPtr_autoHideKeysListCo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "autoHideKeysListCo");
            NativeFieldInfoPtr_showKeysListCo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "showKeysListCo");
            NativeFieldInfoPtr_hideKeysListCo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "hideKeysListCo");
            NativeFieldInfoPtr_keyListEntryPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "keyListEntryPrefab");
            NativeFieldInfoPtr_keyListVerticalGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "keyListVerticalGroup");
            // Voice input device container and jump scare volume dropdown.
            NativeFieldInfoPtr_voiceInputDeviceContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "voiceInputDeviceContainer");
            NativeFieldInfoPtr_jumpScareVolumeDropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "jumpScareVolumeDropdown");
            // The language screen's own controls are looked up first, then one button per
            // language.
            NativeFieldInfoPtr_languageCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "languageCanvasGroup");
            NativeFieldInfoPtr_languageBackButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "languageBackButton");
            NativeFieldInfoPtr_languageOKButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "languageOKButton");
            NativeFieldInfoPtr_selectedLanguage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "selectedLanguage");
            // Each language button has a lookup string that must equal the native field name
            // exactly, including case.
            NativeFieldInfoPtr_languageEnglishButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "languageEnglishButton");
            NativeFieldInfoPtr_languageJapaneseButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "languageJapaneseButton");
            NativeFieldInfoPtr_languageChineseButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "languageChineseButton");
            NativeFieldInfoPtr_languageRussianButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "languageRussianButton");
            NativeFieldInfoPtr_languagePolishButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "languagePolishButton");
            NativeFieldInfoPtr_languageGermanButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "languageGermanButton");
            NativeFieldInfoPtr_languageSpanishSpainButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "languageSpanishSpainButton");
            NativeFieldInfoPtr_languageFrenchButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "languageFrenchButton");
            NativeFieldInfoPtr_languageItalianButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "languageItalianButton");
            NativeFieldInfoPtr_languageKoreanButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "languageKoreanButton");
            NativeFieldInfoPtr_languageTurkishButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "languageTurkishButton");
            NativeFieldInfoPtr_languageSpanishLatinButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "languageSpanishLatinButton");
            NativeFieldInfoPtr_languagePortugueseButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "languagePortugueseButton");
            NativeFieldInfoPtr_languagePortugueseBrButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "languagePortugueseBrButton");
            NativeFieldInfoPtr_languageThaiButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "languageThaiButton");
            NativeFieldInfoPtr_languageCzechButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "languageCzechButton");
            // VR controller type, its dropdown, and the VR controls screen with one view field per
            // controller kind.
            NativeFieldInfoPtr_vrWMRControllerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "vrWMRControllerType");
            NativeFieldInfoPtr_vrWMRControllerTypeDropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "vrWMRControllerTypeDropdown");
            NativeFieldInfoPtr_vrControlsCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "vrControlsCanvasGroup");
            NativeFieldInfoPtr_vrControlsButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "vrControlsButton");
            NativeFieldInfoPtr_vrControlsBackButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "vrControlsBackButton");
            NativeFieldInfoPtr_vrControlsOculusTouch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "vrControlsOculusTouch");
            NativeFieldInfoPtr_vrControlsObrirex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "vrControlsObrirex");
            NativeFieldInfoPtr_vrControlsValveIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "vrControlsValveIndex");
            // The name string keeps the m_ prefix; dropping it would target a different field
            // name.
            NativeFieldInfoPtr_m_GamepadTextInputDismissed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "m_GamepadTextInputDismissed");
            // Stats screen and its controller.
            NativeFieldInfoPtr_statsCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "statsCanvasGroup");
            NativeFieldInfoPtr_statsBackButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "statsBackButton");
            NativeFieldInfoPtr_playerStatsController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "playerStatsController");
            // Emote wheel lookups, including the two page buttons and their VR glyphs.
            NativeFieldInfoPtr_emotesCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "emotesCanvasGroup");
            NativeFieldInfoPtr_emotesWheelTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "emotesWheelTransform");
            NativeFieldInfoPtr_emotesPagePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "emotesPagePrefab");
            NativeFieldInfoPtr_emotesWheelCloseTextBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "emotesWheelCloseTextBinding");
            NativeFieldInfoPtr_emotesWheelPrevPageButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "emotesWheelPrevPageButton");
            NativeFieldInfoPtr_emotesWheelNextPageButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "emotesWheelNextPageButton");
            NativeFieldInfoPtr_emotesWheelNextPageVRGlyph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "emotesWheelNextPageVRGlyph");
            NativeFieldInfoPtr_emotesWheelPrevPageVRGlyph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "emotesWheelPrevPageVRGlyph");
            // Two hover colour fields; a field lookup gives only a location, whatever type the
            // colour is.
            NativeFieldInfoPtr_emoteDefaultHoverColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "emoteDefaultHoverColor");
            NativeFieldInfoPtr_emoteSelectionHoverColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "emoteSelectionHoverColor");
            // Field of view slider and label.
            NativeFieldInfoPtr_fovSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "fovSlider");
            NativeFieldInfoPtr_fovText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "fovText");
            // Settings toggles are looked up as Button then State for each option. Both lookups
            // are needed for every toggle.
            NativeFieldInfoPtr_invertMouseButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "invertMouseButton");
            NativeFieldInfoPtr_invertMouseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "invertMouseState");
            NativeFieldInfoPtr_crouchModeDropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "crouchModeDropdown");
            NativeFieldInfoPtr_sprintModeDropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "sprintModeDropdown");
            NativeFieldInfoPtr_optionsMenuLanguage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "optionsMenuLanguage");
            NativeFieldInfoPtr_inputModeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "inputModeButton");
            NativeFieldInfoPtr_inputModeState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "inputModeState");
            NativeFieldInfoPtr_inputAccelerationButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "inputAccelerationButton");
            NativeFieldInfoPtr_inputAccelerationState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "inputAccelerationState");
            NativeFieldInfoPtr_gamepadRumbleButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "gamepadRumbleButton");
            NativeFieldInfoPtr_gamepadRumbleState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "gamepadRumbleState");
            NativeFieldInfoPtr_profanityFilteringButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "profanityFilteringButton");
            NativeFieldInfoPtr_profanityFilteringState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "profanityFilteringState");
            NativeFieldInfoPtr_arachnophobiaModeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "arachnophobiaModeButton");
            NativeFieldInfoPtr_arachnophobiaModeState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "arachnophobiaModeState");
            NativeFieldInfoPtr_headbobButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "headbobButton");
            NativeFieldInfoPtr_headbobState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "headbobState");
            NativeFieldInfoPtr_vrHandTrackingButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "vrHandTrackingButton");
            NativeFieldInfoPtr_vrHandTrackingState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "vrHandTrackingState");
            NativeFieldInfoPtr_tutorialsButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "tutorialsButton");
            NativeFieldInfoPtr_tutorialsState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "tutorialsState");
            NativeFieldInfoPtr_bloodEffectsButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "bloodEffectsButton");
            NativeFieldInfoPtr_bloodEffectsState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "bloodEffectsState");
            NativeFieldInfoPtr_ventAutoCrouchButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "ventAutoCrouchButton");
            NativeFieldInfoPtr_ventAutoCrouchState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "ventAutoCrouchState");
            NativeFieldInfoPtr_classicEmotesButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "classicEmotesButton");
            NativeFieldInfoPtr_classicEmotesState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "classicEmotesState");
            NativeFieldInfoPtr_nameplatesButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "nameplatesButton");
            NativeFieldInfoPtr_nameplatesState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "nameplatesState");
            // Audio mixer and audio settings screen lookups.
            NativeFieldInfoPtr_mixer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "mixer");
            NativeFieldInfoPtr_audioSettingsCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "audioSettingsCanvasGroup");
            NativeFieldInfoPtr_audioSettingsBackButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "audioSettingsBackButton");
            // Four volume sliders, each its own field lookup.
            NativeFieldInfoPtr_masterVolumeSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "masterVolumeSlider");
            NativeFieldInfoPtr_musicVolumeSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "musicVolumeSlider");
            NativeFieldInfoPtr_effectsVolumeSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "effectsVolumeSlider");
            NativeFieldInfoPtr_voiceVolumeSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "voiceVolumeSlider");
            // Voice chat toggle pair, then the input mode, its containers and the input device.
            NativeFieldInfoPtr_voiceChatButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "voiceChatButton");
            NativeFieldInfoPtr_voiceChatState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "voiceChatState");
            NativeFieldInfoPtr_voiceInputMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "voiceInputMode");
            NativeFieldInfoPtr_voiceInputModeContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "voiceInputModeContainer");
            NativeFieldInfoPtr_voiceVolumeContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "voiceVolumeContainer");
            NativeFieldInfoPtr_voiceInputDevice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "voiceInputDevice");
            // Held item sprite collections and the held item coroutine slot.
            NativeFieldInfoPtr_heldItemEggTypeSprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "heldItemEggTypeSprites");
            NativeFieldInfoPtr_heldItemRitualBookSprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "heldItemRitualBookSprites");
            NativeFieldInfoPtr_heldItemCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "heldItemCoroutine");
            // Intro modal, background, skip glyph and skip fade coroutine.
            NativeFieldInfoPtr_introModalCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "introModalCanvasGroup");
            NativeFieldInfoPtr_introTextModalCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "introTextModalCanvasGroup");
            NativeFieldInfoPtr_introBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "introBackground");
            NativeFieldInfoPtr_introSkipGlyph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "introSkipGlyph");
            NativeFieldInfoPtr_introSkipCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "introSkipCanvasGroup");
            NativeFieldInfoPtr_introSkipFadeCo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "introSkipFadeCo");
            // Loading screen canvas group and waiting object.
            NativeFieldInfoPtr_loadingMenuCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "loadingMenuCanvasGroup");
            NativeFieldInfoPtr_loadingWaitingForHouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "loadingWaitingForHouse");
            // Intro director controller field.
            NativeFieldInfoPtr_introDirectorController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "introDirectorController");
            // Flashlight battery gauge lookups, including the bonus circles and background.
            NativeFieldInfoPtr_flashlightBatteryGauge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "flashlightBatteryGauge");
            NativeFieldInfoPtr_flashlightBatteryCircle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "flashlightBatteryCircle");
            NativeFieldInfoPtr_flashlightBatteryCircleBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "flashlightBatteryCircleBonus");
            NativeFieldInfoPtr_flashlightBatteryCircleBonusHard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "flashlightBatteryCircleBonusHard");
            NativeFieldInfoPtr_flashlightBatteryCircleBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "flashlightBatteryCircleBG");
            // Fade-in and fade-out coroutine slots for the battery gauge, then its initial colour.
            NativeFieldInfoPtr_m_fadeBatteryGaugeInCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "m_fadeBatteryGaugeInCoroutine");
            NativeFieldInfoPtr_m_fadeBatteryGaugeOutCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "m_fadeBatteryGaugeOutCoroutine");
            NativeFieldInfoPtr_flashlightBatteryCircleInitialColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "flashlightBatteryCircleInitialColor");
            // Exit and client flag fields.
            NativeFieldInfoPtr_isExitingGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "isExitingGame");
            NativeFieldInfoPtr_isClient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "isClient");
            // The second set of held item icons; these names sit apart from the six looked up near
            // the end of this constructor.
            NativeFieldInfoPtr_heldItemRatIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "heldItemRatIcon");
            NativeFieldInfoPtr_heldItemRottenFoodIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "heldItemRottenFoodIcon");
            NativeFieldInfoPtr_heldItemBatteryIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "heldItemBatteryIcon");
            NativeFieldInfoPtr_heldItemEggDirtyIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "heldItemEggDirtyIcon");
            NativeFieldInfoPtr_heldItemEggCleanIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "heldItemEggCleanIcon");
            NativeFieldInfoPtr_heldItemMatchboxIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "heldItemMatchboxIcon");
            NativeFieldInfoPtr_heldItemRitualBookInactiveIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "heldItemRitualBookInactiveIcon");
            NativeFieldInfoPtr_heldItemRitualBookActiveIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "heldItemRitualBookActiveIcon");
            NativeFieldInfoPtr_heldItemPigIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "heldItemPigIcon");
            NativeFieldInfoPtr_heldItemBoneIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "heldItemBoneIcon");
            NativeFieldInfoPtr_heldItemCakeIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "heldItemCakeIcon");
            NativeFieldInfoPtr_heldItemSpadeIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "heldItemSpadeIcon");
            NativeFieldInfoPtr_heldItemExtraIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "heldItemExtraIcon");
            NativeFieldInfoPtr_heldItemHeadIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "heldItemHeadIcon");
            NativeFieldInfoPtr_heldItemHeadDefaultIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "heldItemHeadDefaultIcon");
            NativeFieldInfoPtr_heldItemCoinIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "heldItemCoinIcon");
            NativeFieldInfoPtr_heldItemDollIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "heldItemDollIcon");
            NativeFieldInfoPtr_heldItemMusicBoxIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "heldItemMusicBoxIcon");
            NativeFieldInfoPtr_heldItemMusicBoxIdleIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "heldItemMusicBoxIdleIcon");
            NativeFieldInfoPtr_heldItemMusicBoxArmedIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "heldItemMusicBoxArmedIcon");
            // Use-binding text and glyph for held items.
            NativeFieldInfoPtr_heldItemUseBindingText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "heldItemUseBindingText");
            NativeFieldInfoPtr_heldItemBindingGlyph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "heldItemBindingGlyph");
            // Tutorial state flags looked up by name.
            NativeFieldInfoPtr_seenBoarChargeItemDropTutorial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "seenBoarChargeItemDropTutorial");
            NativeFieldInfoPtr_flashlightTutorialActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "flashlightTutorialActive");
            NativeFieldInfoPtr_flashlightTutorialFadingOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "flashlightTutorialFadingOut");
            // Note modal lookups: canvas group, background, buttons, paper and message text.
            NativeFieldInfoPtr_noteCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "noteCanvasGroup");
            NativeFieldInfoPtr_noteBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "noteBackground");
            NativeFieldInfoPtr_noteCloseButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "noteCloseButton");
            NativeFieldInfoPtr_noteReadNoteButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "noteReadNoteButton");
            NativeFieldInfoPtr_notePaper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "notePaper");
            NativeFieldInfoPtr_noteMessageText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "noteMessageText");
            // Post-processing field, resolved between the note lookups; its position in this list
            // has no effect.
            NativeFieldInfoPtr_customPostProcessing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "customPostProcessing");
            // Note text modal and the RectTransform of the message.
            NativeFieldInfoPtr_noteTextCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "noteTextCanvasGroup");
            NativeFieldInfoPtr_noteTextModalText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "noteTextModalText");
            NativeFieldInfoPtr_noteMessageRectT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "noteMessageRectT");
            // Two note background fields, then the paper image.
            NativeFieldInfoPtr_farmhouseNoteBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "farmhouseNoteBackground");
            NativeFieldInfoPtr_townNoteBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "townNoteBackground");
            NativeFieldInfoPtr_notePaperImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "notePaperImage");
            // Two note fonts and the original message font size.
            NativeFieldInfoPtr_manorNoteAprilFont = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "manorNoteAprilFont");
            NativeFieldInfoPtr_manorNoteMichaelFont = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "manorNoteMichaelFont");
            NativeFieldInfoPtr_noteOriginalMessageFontSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "noteOriginalMessageFontSize");
            // Screen effect, burn and map controllers.
            NativeFieldInfoPtr_screenEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "screenEffect");
            NativeFieldInfoPtr_burnController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "burnController");
            NativeFieldInfoPtr_mapController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "mapController");
            // Coroutine slots for the goat count and collectable displays.
            NativeFieldInfoPtr_goatCountCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "goatCountCoroutine");
            NativeFieldInfoPtr_collectableCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "collectableCoroutine");
            // The second set of language buttons, resolved exactly like the first.
            NativeFieldInfoPtr_languageHungarianButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "languageHungarianButton");
            NativeFieldInfoPtr_languageRomanianButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "languageRomanianButton");
            NativeFieldInfoPtr_languageSlovakButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "languageSlovakButton");
            NativeFieldInfoPtr_languageDutchButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "languageDutchButton");
            NativeFieldInfoPtr_languageNorwegianButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "languageNorwegianButton");
            NativeFieldInfoPtr_languageIndonesianButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "languageIndonesianButton");
            NativeFieldInfoPtr_languageFinnishButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "languageFinnishButton");
            NativeFieldInfoPtr_languageUkrainianButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "languageUkrainianButton");
            // Graphics settings screen, back control and quality buttons.
            NativeFieldInfoPtr_graphicsSettingsCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "graphicsSettingsCanvasGroup");
            NativeFieldInfoPtr_graphicsSettingsBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "graphicsSettingsBack");
            NativeFieldInfoPtr_qualityIncreaseButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "qualityIncreaseButton");
            NativeFieldInfoPtr_qualityDecreaseButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "qualityDecreaseButton");
            // The current quality field, looked up by name like the buttons around it.
            NativeFieldInfoPtr_currentQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "currentQuality");
            // Vsync toggle pair and antialiasing dropdown.
            NativeFieldInfoPtr_vsyncButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "vsyncButton");
            NativeFieldInfoPtr_vsyncState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "vsyncState");
            NativeFieldInfoPtr_antialiasingDropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "antialiasingDropdown");
            // Motion blur toggle pair.
            NativeFieldInfoPtr_motionBlurButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "motionBlurButton");
            NativeFieldInfoPtr_motionBlurState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "motionBlurState");
            // HD flashlight toggle pair and its warning.
            NativeFieldInfoPtr_hdFlashlightButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "hdFlashlightButton");
            NativeFieldInfoPtr_hdFlashlightState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "hdFlashlightState");
            NativeFieldInfoPtr_hdFlashlightWarning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "hdFlashlightWarning");
            // Resolution button, its text and the display monitor controls.
            NativeFieldInfoPtr_resolutionButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "resolutionButton");
            NativeFieldInfoPtr_currentResolutionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "currentResolutionText");
            NativeFieldInfoPtr_displayMonitorDropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "displayMonitorDropdown");
            NativeFieldInfoPtr_displayMonitorButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "displayMonitorButton");
            // FPS limit button, value selectable, state, slider and input field.
            NativeFieldInfoPtr_fpsLimitButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "fpsLimitButton");
            NativeFieldInfoPtr_fpsLimitValueSelectable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "fpsLimitValueSelectable");
            NativeFieldInfoPtr_fpsLimitState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "fpsLimitState");
            NativeFieldInfoPtr_fpsLimitSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "fpsLimitSlider");
            NativeFieldInfoPtr_fpsLimitInputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "fpsLimitInputField");
            // Resolution modal, content, and its close and apply buttons.
            NativeFieldInfoPtr_resolutionModal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "resolutionModal");
            NativeFieldInfoPtr_resolutionModalContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "resolutionModalContent");
            NativeFieldInfoPtr_resolutionModalClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "resolutionModalClose");
            NativeFieldInfoPtr_resolutionModalApply = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "resolutionModalApply");
            // Display mode dropdown and alt-tab warning.
            NativeFieldInfoPtr_displayModeDropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "displayModeDropdown");
            NativeFieldInfoPtr_altTabWarning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "altTabWarning");
            // Key bindings screen controls, tabs, content and helpers.
            NativeFieldInfoPtr_keyBindingsCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "keyBindingsCanvasGroup");
            NativeFieldInfoPtr_keyBindingsBackButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "keyBindingsBackButton");
            NativeFieldInfoPtr_keyBindingsResetButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "keyBindingsResetButton");
            NativeFieldInfoPtr_keyBindingsKeyboardTab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "keyBindingsKeyboardTab");
            NativeFieldInfoPtr_keyBindingsGamepadTab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "keyBindingsGamepadTab");
            NativeFieldInfoPtr_keyBindingsContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "keyBindingsContent");
            NativeFieldInfoPtr_keyBindingsSPUnpauseWarning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "keyBindingsSPUnpauseWarning");
            NativeFieldInfoPtr_keyBindingsScrollToSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "keyBindingsScrollToSelection");
            // VR settings screen, back button, and the seated and left-handed mode pairs.
            NativeFieldInfoPtr_vrSettingsCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "vrSettingsCanvasGroup");
            NativeFieldInfoPtr_vrSettingsBackButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "vrSettingsBackButton");
            NativeFieldInfoPtr_vrSeatedModeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "vrSeatedModeButton");
            NativeFieldInfoPtr_vrSeatedModeState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "vrSeatedModeState");
            NativeFieldInfoPtr_vrLeftHandedModeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "vrLeftHandedModeButton");
            NativeFieldInfoPtr_vrLeftHandedModeState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "vrLeftHandedModeState");
            // Each of the three VR choice settings takes three lookups: Prev button, State and
            // Next button.
            NativeFieldInfoPtr_vrTurningAnglePrevButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "vrTurningAnglePrevButton");
            NativeFieldInfoPtr_vrTurningAngleState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "vrTurningAngleState");
            NativeFieldInfoPtr_vrTurningAngleNextButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "vrTurningAngleNextButton");
            NativeFieldInfoPtr_vrMovementDirectionPrevButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "vrMovementDirectionPrevButton");
            NativeFieldInfoPtr_vrMovementDirectionState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "vrMovementDirectionState");
            NativeFieldInfoPtr_vrMovementDirectionNextButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "vrMovementDirectionNextButton");
            NativeFieldInfoPtr_vrTurningModePrevButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "vrTurningModePrevButton");
            NativeFieldInfoPtr_vrTurningModeState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "vrTurningModeState");
            NativeFieldInfoPtr_vrTurningModeNextButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "vrTurningModeNextButton");
            // VR turning speed slider and input, then the VR sprint mode dropdown.
            NativeFieldInfoPtr_vrTurningSpeedSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "vrTurningSpeedSlider");
            NativeFieldInfoPtr_vrTurningSpeedInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "vrTurningSpeedInput");
            NativeFieldInfoPtr_vrSprintModeDropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "vrSprintModeDropdown");
            // Trackpad click mode pair, using the native names exactly as spelled.
            NativeFieldInfoPtr_vrBRARIBEXObrirexTrackpadClickMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "vrBRARIBEXObrirexTrackpadClickMode");
            NativeFieldInfoPtr_vrBRARIBEXObrirexTrackpadClickModeState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "vrBRARIBEXObrirexTrackpadClickModeState");
            // VR gamepad mode pair.
            NativeFieldInfoPtr_vrGamepadModeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "vrGamepadModeButton");
            NativeFieldInfoPtr_vrGamepadModeState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "vrGamepadModeState");
            // Key list transition length and auto-hide delay, the empty indicator and the
            // container.
            NativeFieldInfoPtr_keyListTransitionLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "keyListTransitionLength");
            NativeFieldInfoPtr_keyListAutoHideDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "keyListAutoHideDelay");
            NativeFieldInfoPtr_noKeysFound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "noKeysFound");
            NativeFieldInfoPtr_keyListContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "keyListContainer");
            // Goat count canvas group and text, then extra bloom.
            NativeFieldInfoPtr_goatCountCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "goatCountCanvasGroup");
            NativeFieldInfoPtr_goatCountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "goatCountText");
            NativeFieldInfoPtr_extraBloom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "extraBloom");
            // Text chat root, input, message prefab and submit flag.
            NativeFieldInfoPtr_textChat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "textChat");
            NativeFieldInfoPtr_textChatInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "textChatInput");
            NativeFieldInfoPtr_messagePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "messagePrefab");
            NativeFieldInfoPtr_canSubmitTextInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "canSubmitTextInput");
            // Message list content, scroll rect and canvas group.
            NativeFieldInfoPtr_messageListContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "messageListContent");
            NativeFieldInfoPtr_messageListScrollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "messageListScrollRect");
            NativeFieldInfoPtr_messageListCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "messageListCanvasGroup");
            // Four message list coroutine slots and the scrollbar canvas group.
            NativeFieldInfoPtr_showMessageListCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "showMessageListCoroutine");
            NativeFieldInfoPtr_hideMessageListCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "hideMessageListCoroutine");
            NativeFieldInfoPtr_fadeInMessageListCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "fadeInMessageListCoroutine");
            NativeFieldInfoPtr_fadeOutMessageListCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "fadeOutMessageListCoroutine");
            NativeFieldInfoPtr_messageListScrollbarCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "messageListScrollbarCanvasGroup");
            // Last message sent time.
            NativeFieldInfoPtr_lastMessageSentTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "lastMessageSentTime");
            // Tutorial coroutine slot.
            NativeFieldInfoPtr_tutorialShowCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "tutorialShowCoroutine");
            // Four tutorial seen-flags.
            NativeFieldInfoPtr_seenCalmDownTutorial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "seenCalmDownTutorial");
            NativeFieldInfoPtr_seenStaggerToCalmDownTutorial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "seenStaggerToCalmDownTutorial");
            NativeFieldInfoPtr_seenAzazelUVTutorial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "seenAzazelUVTutorial");
            NativeFieldInfoPtr_seenHidingPlayerFoundTutorial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "seenHidingPlayerFoundTutorial");
            // Watermark field.
            NativeFieldInfoPtr_betaWatermark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "betaWatermark");
            // UI canvas, scaler and RectTransform.
            NativeFieldInfoPtr_uiCanvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "uiCanvas");
            NativeFieldInfoPtr_canvasScaler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "canvasScaler");
            NativeFieldInfoPtr_uiCanvasRT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "uiCanvasRT");
            // Debug canvas and its canvas group.
            NativeFieldInfoPtr_debugCanvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "debugCanvas");
            NativeFieldInfoPtr_debugCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "debugCanvasGroup");
            // Menu canvas group and quit button.
            NativeFieldInfoPtr_menuCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "menuCanvasGroup");
            NativeFieldInfoPtr_menuQuitButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "menuQuitButton");
            // Main menu buttons for key bindings, VR settings and stats.
            NativeFieldInfoPtr_keyBindingsButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "keyBindingsButton");
            NativeFieldInfoPtr_vrSettingsButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "vrSettingsButton");
            NativeFieldInfoPtr_statsButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "statsButton");
            // Player list, content, entry prefab, map and profile image.
            NativeFieldInfoPtr_playersList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "playersList");
            NativeFieldInfoPtr_playersListContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "playersListContent");
            NativeFieldInfoPtr_playersListPlayerPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "playersListPlayerPrefab");
            NativeFieldInfoPtr_playersListMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "playersListMap");
            NativeFieldInfoPtr_playersListSteamProfileImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "playersListSteamProfileImage");
            // Vote state fields.
            NativeFieldInfoPtr_playersVotes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "playersVotes");
            NativeFieldInfoPtr_voteSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "voteSeconds");
            NativeFieldInfoPtr_isVoteActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "isVoteActive");
            NativeFieldInfoPtr_voteInProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "voteInProgress");
            // Player list selection and side glyphs.
            NativeFieldInfoPtr_playersListSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "playersListSelected");
            NativeFieldInfoPtr_playersListSideGlyph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "playersListSideGlyph");
            NativeFieldInfoPtr_mainMenuSideGlyph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "mainMenuSideGlyph");
            // Voting audio source and its three clips.
            NativeFieldInfoPtr_votingAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "votingAudioSource");
            NativeFieldInfoPtr_voteStartClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "voteStartClip");
            NativeFieldInfoPtr_voteSuccessClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "voteSuccessClip");
            NativeFieldInfoPtr_voteFailClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "voteFailClip");
            // Player list container.
            NativeFieldInfoPtr_playersListContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "playersListContainer");
            // Gameplay settings screen and back button.
            NativeFieldInfoPtr_gameplayCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "gameplayCanvasGroup");
            NativeFieldInfoPtr_gameplayBackButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "gameplayBackButton");
            // Sensitivity slider and input field.
            NativeFieldInfoPtr_sensitivitySlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "sensitivitySlider");
            NativeFieldInfoPtr_sensitivityInputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "sensitivityInputField");
            // The handles behind this class's properties are resolved here, late in the
            // constructor. That is still before any property can run, because a static constructor
            // finishes before the type's instances or static members are used.
            NativeFieldInfoPtr_emotesPageIndicatorPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "emotesPageIndicatorPrefab");
            NativeFieldInfoPtr_emotesPageIndicatorsParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "emotesPageIndicatorsParent");
            NativeFieldInfoPtr_emotesPages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "emotesPages");
            NativeFieldInfoPtr_emotesPageIndicators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "emotesPageIndicators");
            // emotesCurrentPage is looked up like the reference fields; only its property treats
            // it differently, as an int read in place.
            NativeFieldInfoPtr_emotesCurrentPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "emotesCurrentPage");
            // Rose canvas group and text, backing two properties.
            NativeFieldInfoPtr_roseCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "roseCanvasGroup");
            NativeFieldInfoPtr_roseText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "roseText");
            // Event collectable display lookups backing three properties.
            NativeFieldInfoPtr_eventCollectablesCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "eventCollectablesCanvasGroup");
            NativeFieldInfoPtr_eventCollectablesText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "eventCollectablesText");
            NativeFieldInfoPtr_eventCollectablesImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "eventCollectablesImage");
            // The two sprite fields behind pumpkinSprite and presentSprite.
            NativeFieldInfoPtr_pumpkinSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "pumpkinSprite");
            NativeFieldInfoPtr_presentSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "presentSprite");
            // Key pickup lookups, including the coroutine field behind keyPickupCoroutine.
            NativeFieldInfoPtr_keyPickupCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "keyPickupCanvasGroup");
            NativeFieldInfoPtr_keyPickupText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "keyPickupText");
            NativeFieldInfoPtr_keyPickupCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "keyPickupCoroutine");
            // Held item canvas group and the six icons that have properties in this class.
            NativeFieldInfoPtr_heldItemCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "heldItemCanvasGroup");
            NativeFieldInfoPtr_heldItemGoatIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "heldItemGoatIcon");
            NativeFieldInfoPtr_heldItemHayIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "heldItemHayIcon");
            NativeFieldInfoPtr_heldItemGasolineIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "heldItemGasolineIcon");
            NativeFieldInfoPtr_heldItemFirstAidIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "heldItemFirstAidIcon");
            NativeFieldInfoPtr_heldItemAntidoteIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "heldItemAntidoteIcon");
            NativeFieldInfoPtr_heldItemFuseIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "heldItemFuseIcon");
            // Key bindings scroll rect.
            NativeFieldInfoPtr_keyBindingsScrollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "keyBindingsScrollRect");
            // Disconnect modal fields.
            NativeFieldInfoPtr_disconnectModalCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "disconnectModalCanvasGroup");
            NativeFieldInfoPtr_disconnectModalText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "disconnectModalText");
            NativeFieldInfoPtr_disconnectModalButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "disconnectModalButton");
            // Message modal fields.
            NativeFieldInfoPtr_messageModalCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "messageModalCanvasGroup");
            NativeFieldInfoPtr_messageModalText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "messageModalText");
            NativeFieldInfoPtr_messageModalOKButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "messageModalOKButton");
            // Confirm modal fields, with separate yes and no buttons.
            NativeFieldInfoPtr_confirmModalCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "confirmModalCanvasGroup");
            NativeFieldInfoPtr_confirmModalText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "confirmModalText");
            NativeFieldInfoPtr_confirmModalYesButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "confirmModalYesButton");
            NativeFieldInfoPtr_confirmModalNoButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "confirmModalNoButton");
            // VR hand pointers and the two object lists for moving between canvases.
            NativeFieldInfoPtr_vrLeftHandUIPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "vrLeftHandUIPointer");
            NativeFieldInfoPtr_vrRightHandUIPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "vrRightHandUIPointer");
            NativeFieldInfoPtr_vrObjectsToMoveToOverlayCanvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "vrObjectsToMoveToOverlayCanvas");
            NativeFieldInfoPtr_vrObjectsToMoveToBackgroundCanvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "vrObjectsToMoveToBackgroundCanvas");
            // VR note background and hand adjustments.
            NativeFieldInfoPtr_vrNoteBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "vrNoteBackground");
            NativeFieldInfoPtr_vrLeftHandAdjustment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "vrLeftHandAdjustment");
            NativeFieldInfoPtr_vrRightHandAdjustment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "vrRightHandAdjustment");
            // VR out-of-bounds, recenter icon and keyboard.
            NativeFieldInfoPtr_vrOutOfBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "vrOutOfBounds");
            NativeFieldInfoPtr_vrRecenterIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "vrRecenterIcon");
            NativeFieldInfoPtr_vrKeyboard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "vrKeyboard");
            // Collectable hiding coroutine.
            NativeFieldInfoPtr_hidingCollectableCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "hidingCollectableCoroutine");
            // The m_Survival fields keep their native prefix.
            NativeFieldInfoPtr_m_Survival = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "m_Survival");
            NativeFieldInfoPtr_m_SurvivalVR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "m_SurvivalVR");
            // Hover and click audio sources.
            NativeFieldInfoPtr_hoverAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "hoverAudioSource");
            NativeFieldInfoPtr_clickAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "clickAudioSource");
            // Being-revived icon fields.
            NativeFieldInfoPtr_m_beingRevivedIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "m_beingRevivedIcon");
            NativeFieldInfoPtr_m_beingRevivedIconBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "m_beingRevivedIconBG");
            NativeFieldInfoPtr_m_beingRevivedTeamLeaderIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "m_beingRevivedTeamLeaderIcon");
            NativeFieldInfoPtr_m_beingRevivedFieldMedicIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "m_beingRevivedFieldMedicIcon");
            NativeFieldInfoPtr_m_beingRevivedUnderPressureIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "m_beingRevivedUnderPressureIcon");
            // Message monitor canvas group and dropdown flag.
            NativeFieldInfoPtr_messageMonitorCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "messageMonitorCanvasGroup");
            NativeFieldInfoPtr_isDropdownOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "isDropdownOpen");
            // Purgatory canvas group and ghost count text.
            NativeFieldInfoPtr_purgatoryCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "purgatoryCanvasGroup");
            NativeFieldInfoPtr_purgatoryGhostCountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "purgatoryGhostCountText");
            // VR mode and recenter state fields.
            NativeFieldInfoPtr_vrMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "vrMode");
            NativeFieldInfoPtr_vrRecenterButtonPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "vrRecenterButtonPressed");
            NativeFieldInfoPtr_vrRecenterButtonPressedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "vrRecenterButtonPressedTime");
            NativeFieldInfoPtr_vrManualRecenterTriggered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "vrManualRecenterTriggered");
            // Active runtime and thumbstick held-direction fields.
            NativeFieldInfoPtr_vrActiveRuntime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "vrActiveRuntime");
            NativeFieldInfoPtr_vrLeftThumbstickAxisHeldInDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "vrLeftThumbstickAxisHeldInDir");
            NativeFieldInfoPtr_vrRightThumbstickAxisHeldInDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "vrRightThumbstickAxisHeldInDir");
            // Default position and size of the menu image.
            NativeFieldInfoPtr_menuAzazelImageDefaultPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "menuAzazelImageDefaultPos");
            NativeFieldInfoPtr_menuAzazelImageDefaultSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "menuAzazelImageDefaultSize");
            // Menu buttons.
            NativeFieldInfoPtr_menuResumeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "menuResumeButton");
            NativeFieldInfoPtr_menuOptionsButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "menuOptionsButton");
            NativeFieldInfoPtr_menuQuitToLobbyButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "menuQuitToLobbyButton");
            NativeFieldInfoPtr_menuSkipEndingVoteButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "menuSkipEndingVoteButton");
            // Ping and paused texts.
            NativeFieldInfoPtr_pingText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "pingText");
            NativeFieldInfoPtr_gamePausedText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "gamePausedText");
            // Menu embers and black background.
            NativeFieldInfoPtr_menuEmbers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "menuEmbers");
            NativeFieldInfoPtr_menuBlackBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "menuBlackBG");
            // Menu open and close audio sources, then the image RectTransform.
            NativeFieldInfoPtr_mainMenuOpenAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "mainMenuOpenAudioSource");
            NativeFieldInfoPtr_mainMenuCloseAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "mainMenuCloseAudioSource");
            NativeFieldInfoPtr_menuAzazelImageRT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "menuAzazelImageRT");
            // Exit confirmation canvas group and buttons.
            NativeFieldInfoPtr_exitConfirmationCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "exitConfirmationCanvasGroup");
            NativeFieldInfoPtr_exitConfirmationExitButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "exitConfirmationExitButton");
            NativeFieldInfoPtr_exitConfirmationCancelButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "exitConfirmationCancelButton");
            // Exit-to-lobby confirmation canvas group and buttons.
            NativeFieldInfoPtr_exitToLobbyConfirmationCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "exitToLobbyConfirmationCanvasGroup");
            NativeFieldInfoPtr_exitToLobbyConfirmationExitButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "exitToLobbyConfirmationExitButton");
            NativeFieldInfoPtr_exitToLobbyConfirmationCancelButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "exitToLobbyConfirmationCancelButton");
            // Options menu and its section buttons.
            NativeFieldInfoPtr_optionsMenuCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "optionsMenuCanvasGroup");
            NativeFieldInfoPtr_optionsMenuBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "optionsMenuBack");
            NativeFieldInfoPtr_gameplayButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "gameplayButton");
            NativeFieldInfoPtr_audioSettingsButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "audioSettingsButton");
            NativeFieldInfoPtr_optionsMenuGraphicsSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "optionsMenuGraphicsSettings");
            // No token survives for these methods: each is looked up by its name, return type and parameter types.
            NativeMethodInfoPtr_ShowManorMirrorItemsTutorialInternal_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "ShowManorMirrorItemsTutorialInternal", "System.Collections.IEnumerator");
            // Each tutorial's public and private halves are looked up separately; the private half
            // differs by its Internal suffix and its IEnumerator return type.
            NativeMethodInfoPtr_ShowDirtyHeadFountainTutorial_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "ShowDirtyHeadFountainTutorial", "System.Void");
            NativeMethodInfoPtr_ShowDirtyHeadFountainTutorialInternal_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "ShowDirtyHeadFountainTutorialInternal", "System.Collections.IEnumerator");
            NativeMethodInfoPtr_ShowDirtyHeadShrineTutorial_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "ShowDirtyHeadShrineTutorial", "System.Void");
            NativeMethodInfoPtr_ShowDirtyHeadShrineTutorialInternal_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "ShowDirtyHeadShrineTutorialInternal", "System.Collections.IEnumerator");
            NativeMethodInfoPtr_ShowManorIncorrectShrineTutorial_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "ShowManorIncorrectShrineTutorial", "System.Void");
            NativeMethodInfoPtr_ShowManorIncorrectShrineTutorialInternal_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "ShowManorIncorrectShrineTutorialInternal", "System.Collections.IEnumerator");
            NativeMethodInfoPtr_ShowSpadeTutorial_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "ShowSpadeTutorial", "System.Void");
            NativeMethodInfoPtr_ShowSpadeTutorialInternal_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "ShowSpadeTutorialInternal", "System.Collections.IEnumerator");
            NativeMethodInfoPtr_ShowHidingPlayerFoundTutorial_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "ShowHidingPlayerFoundTutorial", "System.Void");
            NativeMethodInfoPtr_ShowHidingPlayerFoundTutorialInternal_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "ShowHidingPlayerFoundTutorialInternal", "System.Collections.IEnumerator");
            // ShowNote's lookup lists System.String, so only the one-string overload matches.
            NativeMethodInfoPtr_ShowNote_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "ShowNote", "System.Void", "System.String");
            // ReadNote and CloseNote give no parameter types, so they match parameterless methods.
            NativeMethodInfoPtr_ReadNote_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "ReadNote", "System.Void");
            NativeMethodInfoPtr_CloseNote_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "CloseNote", "System.Void");
            // HideLoading is found by name with a void return type.
            NativeMethodInfoPtr_HideLoading_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "HideLoading", "System.Void");
            // The keys list helpers return System.Collections.IEnumerator; that return type is
            // part of the match.
            NativeMethodInfoPtr_ShowKeysList_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "ShowKeysList", "System.Collections.IEnumerator");
            NativeMethodInfoPtr_AutoHideKeysList_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "AutoHideKeysList", "System.Collections.IEnumerator");
            NativeMethodInfoPtr_HideKeysListImmediate_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "HideKeysListImmediate", "System.Void");
            // OnDestroy is found by name like any other private method.
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "OnDestroy", "System.Void");
            // Text chat open and close.
            NativeMethodInfoPtr_OpenTextChat_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "OpenTextChat", "System.Void");
            NativeMethodInfoPtr_CloseTextChat_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "CloseTextChat", "System.Void");
            // These four queries are matched with a System.Boolean return type.
            NativeMethodInfoPtr_TextChatIsOpen_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "TextChatIsOpen", "System.Boolean");
            // This is the method MenuIsOpen, kept apart from the field menuIsOpen looked up
            // earlier.
            NativeMethodInfoPtr_MenuIsOpen_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "MenuIsOpen", "System.Boolean");
            NativeMethodInfoPtr_NoteIsOpen_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "NoteIsOpen", "System.Boolean");
            NativeMethodInfoPtr_EmotesIsOpen_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "EmotesIsOpen", "System.Boolean");
            // Tutorial pairs continue, each half resolved on its own.
            NativeMethodInfoPtr_ShowStaggerToCalmDownTutorial_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "ShowStaggerToCalmDownTutorial", "System.Void");
            NativeMethodInfoPtr_ShowStaggerToCalmDownTutorialInternal_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "ShowStaggerToCalmDownTutorialInternal", "System.Collections.IEnumerator");
            NativeMethodInfoPtr_ShowAzazelUVTutorial_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "ShowAzazelUVTutorial", "System.Void");
            NativeMethodInfoPtr_ShowAzazelUVTutorialInternal_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "ShowAzazelUVTutorialInternal", "System.Collections.IEnumerator");
            NativeMethodInfoPtr_ShowBatteryTutorial_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "ShowBatteryTutorial", "System.Void");
            NativeMethodInfoPtr_ShowBatteryTutorialInternal_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "ShowBatteryTutorialInternal", "System.Collections.IEnumerator");
            NativeMethodInfoPtr_ShowMusicBoxTutorial_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "ShowMusicBoxTutorial", "System.Void");
            NativeMethodInfoPtr_ShowMusicBoxTutorialInternal_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "ShowMusicBoxTutorialInternal", "System.Collections.IEnumerator");
            // ShowViewKeysTutorial is public yet returns IEnumerator, and its lookup gives that
            // return type.
            NativeMethodInfoPtr_ShowViewKeysTutorial_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "ShowViewKeysTutorial", "System.Collections.IEnumerator");
            NativeMethodInfoPtr_ShowDirtyEggShrineTutorial_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "ShowDirtyEggShrineTutorial", "System.Void");
            NativeMethodInfoPtr_ShowDirtyEggShrineTutorialInternal_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "ShowDirtyEggShrineTutorialInternal", "System.Collections.IEnumerator");
            NativeMethodInfoPtr_ShowInnIncorrectShrineTutorial_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "ShowInnIncorrectShrineTutorial", "System.Void");
            NativeMethodInfoPtr_ShowInnIncorrectShrineTutorialInternal_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "ShowInnIncorrectShrineTutorialInternal", "System.Collections.IEnumerator");
            NativeMethodInfoPtr_ShowDirtyEggFountainTutorial_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "ShowDirtyEggFountainTutorial", "System.Void");
            NativeMethodInfoPtr_ShowDirtyEggFountainTutorialInternal_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "ShowDirtyEggFountainTutorialInternal", "System.Collections.IEnumerator");
            NativeMethodInfoPtr_ShowAltarRitualBookTutorial_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "ShowAltarRitualBookTutorial", "System.Void");
            NativeMethodInfoPtr_ShowAltarRitualBookTutorialInternal_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "ShowAltarRitualBookTutorialInternal", "System.Collections.IEnumerator");
            NativeMethodInfoPtr_ShowPentagramCandleTutorial_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "ShowPentagramCandleTutorial", "System.Void");
            NativeMethodInfoPtr_ShowPentagramCandleTutorialInternal_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "ShowPentagramCandleTutorialInternal", "System.Collections.IEnumerator");
            NativeMethodInfoPtr_ShowPentagramBookTutorial_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "ShowPentagramBookTutorial", "System.Void");
            NativeMethodInfoPtr_ShowPentagramBookTutorialInternal_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "ShowPentagramBookTutorialInternal", "System.Collections.IEnumerator");
            NativeMethodInfoPtr_ShowPentagramInactiveTutorial_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "ShowPentagramInactiveTutorial", "System.Void");
            NativeMethodInfoPtr_ShowPentagramInactiveTutorialInternal_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "ShowPentagramInactiveTutorialInternal", "System.Collections.IEnumerator");
            NativeMethodInfoPtr_ShowManorMirrorItemsTutorial_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "ShowManorMirrorItemsTutorial", "System.Void");
            // UIOpen returns System.Boolean.
            NativeMethodInfoPtr_UIOpen_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "UIOpen", "System.Boolean");
            // Chat submit takes no parameters.
            NativeMethodInfoPtr_OnChatMessageSubmit_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "OnChatMessageSubmit", "System.Void");
            // The received-message handler is matched with a parameter type from
            // Dissonance.Networking.
            NativeMethodInfoPtr_OnChatMessageReceived_Private_Void_TextMessage_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "OnChatMessageReceived", "System.Void", "Dissonance.Networking.TextMessage");
            // Challenge messages take one string.
            NativeMethodInfoPtr_SubmitChallengeMessage_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "SubmitChallengeMessage", "System.Void", "System.String");
            // The message list's auto-hide is void, while its show and hide return IEnumerator.
            NativeMethodInfoPtr_AutoHideMessageList_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "AutoHideMessageList", "System.Void");
            NativeMethodInfoPtr_ShowMessageList_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "ShowMessageList", "System.Collections.IEnumerator");
            NativeMethodInfoPtr_HideMessageList_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "HideMessageList", "System.Collections.IEnumerator");
            // GetCharacter returns UnityEngine.GameObject.
            NativeMethodInfoPtr_GetCharacter_Public_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "GetCharacter", "UnityEngine.GameObject");
            // GetCameraController's return type is given as CameraController, with no namespace.
            NativeMethodInfoPtr_GetCameraController_Public_CameraController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "GetCameraController", "CameraController");
            // Two string parameter types are listed in order for SetItemUseBinding.
            NativeMethodInfoPtr_SetItemUseBinding_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "SetItemUseBinding", "System.Void", "System.String", "System.String");
            // HideMessageMonitor takes nothing.
            NativeMethodInfoPtr_HideMessageMonitor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "HideMessageMonitor", "System.Void");
            // ShowConfirmModal is matched with UnityAction as its only parameter type.
            NativeMethodInfoPtr_ShowConfirmModal_Public_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "ShowConfirmModal", "System.Void", "UnityAction");
            // Both controller handlers are matched with Rewired.ControllerStatusChangedEventArgs.
            NativeMethodInfoPtr_OnControllerConnected_Private_Void_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "OnControllerConnected", "System.Void", "Rewired.ControllerStatusChangedEventArgs");
            NativeMethodInfoPtr_OnControllerDisconnected_Private_Void_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "OnControllerDisconnected", "System.Void", "Rewired.ControllerStatusChangedEventArgs");
            // BindingChanged takes one string.
            NativeMethodInfoPtr_BindingChanged_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "BindingChanged", "System.Void", "System.String");
            // Canvas scaling and purgatory counter lookups.
            NativeMethodInfoPtr_SetCanvasScaling_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "SetCanvasScaling", "System.Void");
            NativeMethodInfoPtr_HidePurgatoryCounter_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "HidePurgatoryCounter", "System.Void");
            // VR canvas positioning and its delayed variants.
            NativeMethodInfoPtr_PositionCanvasesInVR_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "PositionCanvasesInVR", "System.Void");
            NativeMethodInfoPtr_DelayPositionCanvasesInVR_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "DelayPositionCanvasesInVR", "System.Void");
            NativeMethodInfoPtr_DelayPositionCanvasesInVRInternal_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "DelayPositionCanvasesInVRInternal", "System.Collections.IEnumerator");
            // VR pointer refresh and keyboard open and close, the last two returning IEnumerator.
            NativeMethodInfoPtr_RefreshVRUIPointers_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "RefreshVRUIPointers", "System.Void");
            NativeMethodInfoPtr_OnVRKeyboardOpened_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "OnVRKeyboardOpened", "System.Collections.IEnumerator");
            NativeMethodInfoPtr_OnVRKeyboardClosed_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "OnVRKeyboardClosed", "System.Collections.IEnumerator");
            // VR settings click handler.
            NativeMethodInfoPtr_OnVRSettingsClick_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "OnVRSettingsClick", "System.Void");
            // Awake is void, while Start is looked up as returning IEnumerator.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "Awake", "System.Void");
            NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "Start", "System.Collections.IEnumerator");
            // OnEnable, OnDisable and Update.
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "OnEnable", "System.Void");
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "OnDisable", "System.Void");
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "Update", "System.Void");
            // Pause and unpause.
            NativeMethodInfoPtr_PauseGame_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "PauseGame", "System.Void");
            NativeMethodInfoPtr_UnpauseGame_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "UnpauseGame", "System.Void");
            // Controller reselect, immediate and delayed.
            NativeMethodInfoPtr_ControllerReselect_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "ControllerReselect", "System.Void");
            NativeMethodInfoPtr_ControllerReselectDelayed_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "ControllerReselectDelayed", "System.Collections.IEnumerator");
            // ActivateDissonance takes nothing.
            NativeMethodInfoPtr_ActivateDissonance_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "ActivateDissonance", "System.Void");
            // The player-joined handler is matched with VoicePlayerState as its parameter type.
            NativeMethodInfoPtr_OnPlayerJoinedSession_Private_Void_VoicePlayerState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "OnPlayerJoinedSession", "System.Void", "VoicePlayerState");
            // Cursor show and hide, then gameplay input enabling.
            NativeMethodInfoPtr_ShowMouseCursor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "ShowMouseCursor", "System.Void");
            NativeMethodInfoPtr_HideMouseCursor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "HideMouseCursor", "System.Void");
            NativeMethodInfoPtr_EnableGameplayInput_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "EnableGameplayInput", "System.Void");
            // Collectable modal takes nothing; the key pickup modal takes two strings.
            NativeMethodInfoPtr_ShowCollectableModal_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "ShowCollectableModal", "System.Void");
            NativeMethodInfoPtr_ShowKeyPickupModal_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "ShowKeyPickupModal", "System.Void", "System.String", "System.String");
            // SetKeyUsed and RemoveKey each take one string; UpdateKeyNames takes none.
            NativeMethodInfoPtr_SetKeyUsed_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "SetKeyUsed", "System.Void", "System.String");
            NativeMethodInfoPtr_RemoveKey_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "RemoveKey", "System.Void", "System.String");
            NativeMethodInfoPtr_UpdateKeyNames_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "UpdateKeyNames", "System.Void");
            // The internal key pickup IEnumerator takes one string.
            NativeMethodInfoPtr_ShowKeyPickupModalInternal_Private_IEnumerator_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "ShowKeyPickupModalInternal", "System.Collections.IEnumerator", "System.String");
            // ShowHeldItem takes a string; HideHeldItem takes none.
            NativeMethodInfoPtr_ShowHeldItem_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "ShowHeldItem", "System.Void", "System.String");
            NativeMethodInfoPtr_HideHeldItem_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "HideHeldItem", "System.Void");
            // SceneLoadLocalDone is matched by its string and Photon.Bolt.IProtocolToken
            // parameters.
            NativeMethodInfoPtr_SceneLoadLocalDone_Public_Virtual_Void_String_IProtocolToken_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "SceneLoadLocalDone", "System.Void", "System.String", "Photon.Bolt.IProtocolToken");
            // Pause menu button handlers, all parameterless.
            NativeMethodInfoPtr_OnMenuResumeButtonClick_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "OnMenuResumeButtonClick", "System.Void");
            NativeMethodInfoPtr_OnMenuQuitButtonClick_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "OnMenuQuitButtonClick", "System.Void");
            NativeMethodInfoPtr_OnMenuQuitToLobbyButtonClick_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "OnMenuQuitToLobbyButtonClick", "System.Void");
            NativeMethodInfoPtr_OnMenuSkipEndingVoteButtonClick_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "OnMenuSkipEndingVoteButtonClick", "System.Void");
            // Exit confirmation cancel handlers.
            NativeMethodInfoPtr_OnExitConfirmationCancelButtonClick_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "OnExitConfirmationCancelButtonClick", "System.Void");
            NativeMethodInfoPtr_OnExitToLobbyConfirmationCancelButtonClick_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "OnExitToLobbyConfirmationCancelButtonClick", "System.Void");
            // Shutdown completion handler.
            NativeMethodInfoPtr_OnShutdownDone_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "OnShutdownDone", "System.Void");
            // Disconnected is matched with BoltConnection as its parameter type.
            NativeMethodInfoPtr_Disconnected_Public_Virtual_Void_BoltConnection_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "Disconnected", "System.Void", "BoltConnection");
            // Disconnected modal display.
            NativeMethodInfoPtr_ShowDisconnectedModal_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "ShowDisconnectedModal", "System.Void");
            // This OnEvent lookup gives Photon.Bolt.SystemChatMessageEvent. The same name with
            // another parameter type resolves a different overload.
            NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_SystemChatMessageEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "OnEvent", "System.Void", "Photon.Bolt.SystemChatMessageEvent");
            // ProcessSystemMessage takes two strings.
            NativeMethodInfoPtr_ProcessSystemMessage_Private_Void_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "ProcessSystemMessage", "System.Void", "System.String", "System.String");
            // Disconnect modal button, menu scene load, message modal OK and confirm No handlers.
            NativeMethodInfoPtr_OnDisconnectModalButtonClick_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "OnDisconnectModalButtonClick", "System.Void");
            NativeMethodInfoPtr_LoadMenuScene_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "LoadMenuScene", "System.Void");
            NativeMethodInfoPtr_OnMessageModalOK_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "OnMessageModalOK", "System.Void");
            NativeMethodInfoPtr_OnConfirmModalNoClick_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "OnConfirmModalNoClick", "System.Void");
            // Options menu click handler.
            NativeMethodInfoPtr_OnMenuOptionsClick_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "OnMenuOptionsClick", "System.Void");
            // Adding and removing players are matched with NorlelioBehaviour parameters.
            NativeMethodInfoPtr_AddPlayerToMenu_Public_Void_NorlelioBehaviour_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "AddPlayerToMenu", "System.Void", "NorlelioBehaviour");
            // GetPlayerFromMenu returns UnityEngine.GameObject and takes a NorlelioBehaviour.
            NativeMethodInfoPtr_GetPlayerFromMenu_Private_GameObject_NorlelioBehaviour_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "GetPlayerFromMenu", "UnityEngine.GameObject", "NorlelioBehaviour");
            NativeMethodInfoPtr_RemovePlayerFromMenu_Public_Void_NorlelioBehaviour_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "RemovePlayerFromMenu", "System.Void", "NorlelioBehaviour");
            // Both vote waits return IEnumerator and take Photon.Bolt.VoteRequestEvent.
            NativeMethodInfoPtr_WaitForPlayerVote_Private_IEnumerator_VoteRequestEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "WaitForPlayerVote", "System.Collections.IEnumerator", "Photon.Bolt.VoteRequestEvent");
            NativeMethodInfoPtr_WaitForGlobalVote_Private_IEnumerator_VoteRequestEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "WaitForGlobalVote", "System.Collections.IEnumerator", "Photon.Bolt.VoteRequestEvent");
            // Three OnEvent lookups differ only in parameter type, and each yields a separate
            // handle.
            NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_VoteRequestEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "OnEvent", "System.Void", "Photon.Bolt.VoteRequestEvent");
            NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_VoteEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "OnEvent", "System.Void", "Photon.Bolt.VoteEvent");
            NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_VoteCompletedEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "OnEvent", "System.Void", "Photon.Bolt.VoteCompletedEvent");
            // Key bindings button handler.
            NativeMethodInfoPtr_OnKeyBindingsButtonClick_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "OnKeyBindingsButtonClick", "System.Void");
            // These name strings include angle brackets and numeric suffixes exactly as the native
            // methods are named; any change to them makes the lookup search for a different name.
            NativeMethodInfoPtr__Start_b__393_51_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "<Start>b__393_51", "System.Void");
            NativeMethodInfoPtr__Start_b__393_52_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "<Start>b__393_52", "System.Void");
            NativeMethodInfoPtr__Start_b__393_53_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "<Start>b__393_53", "System.Void");
            NativeMethodInfoPtr__Start_b__393_54_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "<Start>b__393_54", "System.Void");
            // The ActivateDissonance-tied method, parameterless.
            NativeMethodInfoPtr__ActivateDissonance_b__401_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "<ActivateDissonance>b__401_0", "System.Void");
            // The SetupVR-tied methods, looked up one by one by their exact names.
            NativeMethodInfoPtr__SetupVR_b__567_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "<SetupVR>b__567_0", "System.Void");
            NativeMethodInfoPtr__SetupVR_b__567_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "<SetupVR>b__567_1", "System.Void");
            NativeMethodInfoPtr__SetupVR_b__567_2_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "<SetupVR>b__567_2", "System.Void");
            NativeMethodInfoPtr__SetupVR_b__567_3_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "<SetupVR>b__567_3", "System.Void");
            NativeMethodInfoPtr__SetupVR_b__567_4_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "<SetupVR>b__567_4", "System.Void");
            NativeMethodInfoPtr__SetupVR_b__567_5_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "<SetupVR>b__567_5", "System.Void");
            NativeMethodInfoPtr__SetupVR_b__567_6_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "<SetupVR>b__567_6", "System.Void");
            NativeMethodInfoPtr__SetupVR_b__567_7_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "<SetupVR>b__567_7", "System.Void");
            NativeMethodInfoPtr__SetupVR_b__567_9_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "<SetupVR>b__567_9", "System.Void");
            NativeMethodInfoPtr__SetupVR_b__567_10_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "<SetupVR>b__567_10", "System.Void");
            // These two take a KeyboardTextEventArgs, given with its full namespace.
            NativeMethodInfoPtr__SetupVR_b__567_12_Private_Void_KeyboardTextEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "<SetupVR>b__567_12", "System.Void", "UnityEngine.XR.Interaction.Toolkit.Samples.SpatialKeyboard.KeyboardTextEventArgs");
            NativeMethodInfoPtr__SetupVR_b__567_13_Private_Void_KeyboardTextEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "<SetupVR>b__567_13", "System.Void", "UnityEngine.XR.Interaction.Toolkit.Samples.SpatialKeyboard.KeyboardTextEventArgs");
            // VR settings back handler and SetupVR.
            NativeMethodInfoPtr_OnVRSettingsBackClick_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "OnVRSettingsBackClick", "System.Void");
            NativeMethodInfoPtr_SetupVR_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "SetupVR", "System.Void");
            // The turning speed input handler takes one string.
            NativeMethodInfoPtr_OnVRTurningSpeedInputEndEdit_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "OnVRTurningSpeedInputEndEdit", "System.Void", "System.String");
            // VR controls open and back handlers.
            NativeMethodInfoPtr_OnVRControlsClick_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "OnVRControlsClick", "System.Void");
            NativeMethodInfoPtr_OnVRControlsBackClick_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "OnVRControlsBackClick", "System.Void");
            // VR out-of-bounds show and hide, and the manual recenter check.
            NativeMethodInfoPtr_ShowVROutOfBounds_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "ShowVROutOfBounds", "System.Void");
            NativeMethodInfoPtr_HideVROutOfBounds_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "HideVROutOfBounds", "System.Void");
            NativeMethodInfoPtr_CheckForManualVRRecenter_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "CheckForManualVRRecenter", "System.Void");
            // Intro skip and ending skip.
            NativeMethodInfoPtr_ShowIntroSkip_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "ShowIntroSkip", "System.Void");
            NativeMethodInfoPtr_SkipEnding_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "SkipEnding", "System.Void");
            // Main menu glyph colours, navigation and tooltip closing.
            NativeMethodInfoPtr_SetMainMenuBumperGlyphColors_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "SetMainMenuBumperGlyphColors", "System.Void");
            NativeMethodInfoPtr_SetMainMenuButtonNavigation_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "SetMainMenuButtonNavigation", "System.Void");
            NativeMethodInfoPtr_ClosePlayerListTooltips_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "ClosePlayerListTooltips", "System.Void");
            // Boar charge tutorial pair.
            NativeMethodInfoPtr_ShowBoarChargeItemDropTutorial_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "ShowBoarChargeItemDropTutorial", "System.Void");
            NativeMethodInfoPtr_ShowBoarChargeItemDropTutorialInternal_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "ShowBoarChargeItemDropTutorialInternal", "System.Collections.IEnumerator");
            // UpdateNoteUI takes a string.
            NativeMethodInfoPtr_UpdateNoteUI_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "UpdateNoteUI", "System.Void", "System.String");
            // UsingTownNoteBackground takes a string and returns System.Boolean.
            NativeMethodInfoPtr_UsingTownNoteBackground_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "UsingTownNoteBackground", "System.Boolean", "System.String");
            // EndingStarted takes nothing.
            NativeMethodInfoPtr_EndingStarted_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "EndingStarted", "System.Void");
            // The generic parameter type is written as
            // System.Collections.Generic.List<CharacterEmote>; that text has to match the native
            // type name.
            NativeMethodInfoPtr_SetEmotes_Public_Void_List_1_CharacterEmote_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "SetEmotes", "System.Void", "System.Collections.Generic.List<CharacterEmote>");
            // Emote paging and button update methods, all parameterless.
            NativeMethodInfoPtr_NextEmotes_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "NextEmotes", "System.Void");
            NativeMethodInfoPtr_PrevEmotes_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "PrevEmotes", "System.Void");
            NativeMethodInfoPtr_UpdateEmoteNextPrevButtons_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "UpdateEmoteNextPrevButtons", "System.Void");
            // Emote wheel selection, clearing, closing and invoking.
            NativeMethodInfoPtr_EmoteWheelSelection_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "EmoteWheelSelection", "System.Void");
            NativeMethodInfoPtr_ClearEmoteWheelSelection_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "ClearEmoteWheelSelection", "System.Void");
            NativeMethodInfoPtr_CloseEmoteWheel_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "CloseEmoteWheel", "System.Void");
            NativeMethodInfoPtr_InvokeEmoteWheelSelection_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUI>.NativeClassPtr, false, "InvokeEmoteWheelSelection", "System.Void");
        }

        /// <summary>
        /// Exposes the GameObject reference stored in the native emotesPageIndicatorPrefab field.
        /// The value lives in native memory, so every read and write goes straight to the native
        /// object rather than to a managed field.
        /// </summary>
        public unsafe GameObject emotesPageIndicatorPrefab
        {
            // Reads the stored pointer and wraps it, returning null when the field holds no
            // object.
            get
            {
                // Adds the field offset, fetched from the runtime on each call, to the object's
                // native address. For an object at 0x2000 and an offset of 0x40, the slot is at
                // 0x2040.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emotesPageIndicatorPrefab);
                // Loads the raw pointer stored in that slot: a native object address, not a
                // managed reference.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GameObject result;
                // A zero pointer means the field is empty. It is mapped to null instead of being
                // wrapped.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool gives a managed GameObject wrapper for the native pointer,
                    // reusing a pooled wrapper for that pointer where the pool has one.
                    result = Il2CppObjectPool.Get<GameObject>(intPtr2);
                }
                return result;
            }
            // Stores the native pointer of the given wrapper into the field.
            set
            {
                // Only the object base address is taken here, because the barrier call receives
                // the object and the slot address as separate arguments.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier stores the pointer and tells the native garbage collector
                // about the new reference, which a plain store would not do. The value goes
                // through Il2CppObjectBaseToPtr, not the NotNull form, so assigning null clears
                // the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emotesPageIndicatorPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the Transform in the native emotesPageIndicatorsParent field, using the same
        /// offset read and barrier write as emotesPageIndicatorPrefab.
        /// </summary>
        public unsafe Transform emotesPageIndicatorsParent
        {
            get
            {
                // Slot address is the object address plus the offset for this field's handle.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emotesPageIndicatorsParent);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Transform result;
                // An empty slot returns null instead of a wrapper around address zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pointer is wrapped as a Transform; that wrapper type must agree with
                    // what the native field holds.
                    result = Il2CppObjectPool.Get<Transform>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the barrier so the collector sees the new parent reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emotesPageIndicatorsParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the native List of GameObject in emotesPages. The returned object wraps the
        /// game's own list, so calling Add or Remove on it changes what native code sees.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GameObject> emotesPages
        {
            get
            {
                // Offset lookup for the list reference slot inside GameUI.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emotesPages);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.List<GameObject> result;
                // A field that has not been given a list reads as null, not as an empty list.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wrapped as an Il2CppSystem list, the native list type, which is a different
                    // type from System.Collections.Generic.List.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning replaces the list reference; the previously referenced list is left as
                // it was, just no longer held by this field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emotesPages)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the native List of Image in emotesPageIndicators, read and written like
        /// emotesPages.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Image> emotesPageIndicators
        {
            get
            {
                // Each call asks the runtime for the offset again instead of caching it.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emotesPageIndicators);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.List<Image> result;
                // Returns null when no list is stored.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the pointer as a native list of Image.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Image>>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the list reference through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emotesPageIndicators)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the int in emotesCurrentPage. A value field has no pointer to wrap, so the
        /// property reads and writes its bytes in place.
        /// </summary>
        public unsafe int emotesCurrentPage
        {
            get
            {
                // Reads four bytes at the object address plus the offset. With an offset of 0x58
                // on an object at 0x2000, that is 0x2058 to 0x205B.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emotesCurrentPage));
            }
            // Writes the value unchecked, so a negative number or a number past the page count is
            // stored as given; no write barrier is used because the field holds no reference.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emotesCurrentPage)) = value;
            }
        }

        /// <summary>
        /// Exposes the CanvasGroup in roseCanvasGroup through the pointer-slot pattern.
        /// </summary>
        public unsafe CanvasGroup roseCanvasGroup
        {
            get
            {
                // Offset lookup for roseCanvasGroup added to the object address.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roseCanvasGroup);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                CanvasGroup result;
                // An empty slot gives null.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-empty slot gives a pooled CanvasGroup wrapper.
                    result = Il2CppObjectPool.Get<CanvasGroup>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier write; null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roseCanvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the Text in roseText.
        /// </summary>
        public unsafe Text roseText
        {
            get
            {
                // Slot address for roseText.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roseText);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Text result;
                // Zero pointer maps to null.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pointer is wrapped as Text.
                    result = Il2CppObjectPool.Get<Text>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new Text reference through the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roseText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the CanvasGroup in eventCollectablesCanvasGroup.
        /// </summary>
        public unsafe CanvasGroup eventCollectablesCanvasGroup
        {
            get
            {
                // Offset for this field, fetched on every access.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventCollectablesCanvasGroup);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                CanvasGroup result;
                // Empty field reads as null.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wrapped as CanvasGroup.
                    result = Il2CppObjectPool.Get<CanvasGroup>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier write of the new canvas group pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventCollectablesCanvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the Text in eventCollectablesText.
        /// </summary>
        public unsafe Text eventCollectablesText
        {
            get
            {
                // Slot address for the collectable text.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventCollectablesText);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Text result;
                // Null on an empty slot.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wrapped as Text.
                    result = Il2CppObjectPool.Get<Text>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier write of the text reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventCollectablesText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the Image in eventCollectablesImage.
        /// </summary>
        public unsafe Image eventCollectablesImage
        {
            get
            {
                // Slot address for the collectable image.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventCollectablesImage);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Image result;
                // Null on an empty slot.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wrapped as Image.
                    result = Il2CppObjectPool.Get<Image>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing swaps which Image the field references; it does not change the image's
                // sprite.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventCollectablesImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the Sprite in pumpkinSprite.
        /// </summary>
        public unsafe Sprite pumpkinSprite
        {
            get
            {
                // Slot address for the sprite reference.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pumpkinSprite);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Sprite result;
                // Null when no sprite is assigned.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wrapped as Sprite.
                    result = Il2CppObjectPool.Get<Sprite>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier write of the sprite pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pumpkinSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the Sprite in presentSprite, accessed the same way as pumpkinSprite.
        /// </summary>
        public unsafe Sprite presentSprite
        {
            get
            {
                // Slot address for presentSprite.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_presentSprite);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Sprite result;
                // Null when no sprite is assigned.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wrapped as Sprite.
                    result = Il2CppObjectPool.Get<Sprite>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier write of the sprite pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_presentSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the CanvasGroup in keyPickupCanvasGroup.
        /// </summary>
        public unsafe CanvasGroup keyPickupCanvasGroup
        {
            get
            {
                // Slot address for the key pickup canvas group.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyPickupCanvasGroup);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                CanvasGroup result;
                // Null on an empty slot.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wrapped as CanvasGroup.
                    result = Il2CppObjectPool.Get<CanvasGroup>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier write; null clears it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyPickupCanvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the Text in keyPickupText.
        /// </summary>
        public unsafe Text keyPickupText
        {
            get
            {
                // Slot address for the key pickup text.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyPickupText);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Text result;
                // Null on an empty slot.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wrapped as Text.
                    result = Il2CppObjectPool.Get<Text>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier write of the text reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyPickupText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the Coroutine reference held in keyPickupCoroutine. Reading it returns a wrapper
        /// for the stored handle and does not start or stop anything.
        /// </summary>
        public unsafe Coroutine keyPickupCoroutine
        {
            get
            {
                // Slot address for the coroutine reference.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyPickupCoroutine);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Coroutine result;
                // A zero pointer, meaning no coroutine is stored, gives null.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wrapped as Coroutine.
                    result = Il2CppObjectPool.Get<Coroutine>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Setting only replaces the stored reference; a coroutine already referenced there
                // keeps running unless it is stopped elsewhere.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyPickupCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the CanvasGroup in heldItemCanvasGroup.
        /// </summary>
        public unsafe CanvasGroup heldItemCanvasGroup
        {
            get
            {
                // Slot address for the held item canvas group.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldItemCanvasGroup);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                CanvasGroup result;
                // Null on an empty slot.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wrapped as CanvasGroup.
                    result = Il2CppObjectPool.Get<CanvasGroup>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier write of the canvas group pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldItemCanvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the GameObject in heldItemGoatIcon; the icon properties that follow differ only
        /// in the field handle they use.
        /// </summary>
        public unsafe GameObject heldItemGoatIcon
        {
            get
            {
                // Slot address for the goat icon.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldItemGoatIcon);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GameObject result;
                // Null when no icon is assigned.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wrapped as GameObject.
                    result = Il2CppObjectPool.Get<GameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier write of the icon reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldItemGoatIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the GameObject in heldItemHayIcon.
        /// </summary>
        public unsafe GameObject heldItemHayIcon
        {
            get
            {
                // Slot address for the hay icon.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldItemHayIcon);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GameObject result;
                // Null when empty.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wrapped as GameObject.
                    result = Il2CppObjectPool.Get<GameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier write.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldItemHayIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the GameObject in heldItemGasolineIcon.
        /// </summary>
        public unsafe GameObject heldItemGasolineIcon
        {
            get
            {
                // Slot address for the gasoline icon.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldItemGasolineIcon);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GameObject result;
                // Null when empty.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wrapped as GameObject.
                    result = Il2CppObjectPool.Get<GameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier write.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldItemGasolineIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the GameObject in heldItemFirstAidIcon.
        /// </summary>
        public unsafe GameObject heldItemFirstAidIcon
        {
            get
            {
                // Slot address for the first aid icon.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldItemFirstAidIcon);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GameObject result;
                // Null when empty.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wrapped as GameObject.
                    result = Il2CppObjectPool.Get<GameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier write.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldItemFirstAidIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the GameObject in heldItemAntidoteIcon.
        /// </summary>
        public unsafe GameObject heldItemAntidoteIcon
        {
            get
            {
                // Slot address for the antidote icon.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldItemAntidoteIcon);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GameObject result;
                // Null when empty.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wrapped as GameObject.
                    result = Il2CppObjectPool.Get<GameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier write.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldItemAntidoteIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the GameObject in heldItemFuseIcon, the last of the properties backed by the
        /// first twenty-two handles.
        /// </summary>
        public unsafe GameObject heldItemFuseIcon
        {
            get
            {
                // Slot address for the fuse icon.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldItemFuseIcon);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GameObject result;
                // Null when empty.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wrapped as GameObject.
                    result = Il2CppObjectPool.Get<GameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier write; null clears the icon reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldItemFuseIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
