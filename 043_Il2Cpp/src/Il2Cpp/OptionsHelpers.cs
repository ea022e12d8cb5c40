/*
 * Binds the managed OptionsHelpers component to its native IL2CPP class by resolving a handle,
 * once, for each native field and method the class exposes. The static constructor first finds the
 * native class in Assembly-CSharp.dll and stores its pointer in
 * Il2CppClassPointerStore<OptionsHelpers>. It then forces that class's runtime initialisation,
 * looks up each field by its exact metadata name, and looks up each method by name, return type
 * name and parameter type names. Every handle lands in a static readonly IntPtr, so it can be
 * written only in that constructor and stays fixed afterwards. C# runs the constructor once,
 * before any static member is read or any instance is built, so every handle is filled before
 * anything can use it.
 */
namespace Il2Cpp;

public unsafe partial class OptionsHelpers : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handle for the native field named brightnessController. A field handle identifies the field
    /// within the class, not a value, so this one handle is shared by every OptionsHelpers object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_brightnessController;
    /// <summary>
    /// Resolved from the name altTabWarning. For plain names like this, the C# identifier is
    /// NativeFieldInfoPtr_ followed by the native name, so a declaration can be matched to its
    /// lookup by eye.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_altTabWarning;
    /// <summary>
    /// Handle for the native field resolutionModalItem, found with the same class pointer as every
    /// other lookup in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_resolutionModalItem;
    /// <summary>
    /// First of four keyBinding handles. Their lookup strings are keyBindingPrefab,
    /// keyBindingCategoryHeaderPrefab, keyBindingFilledFrame and keyBindingEmptyFrame, and each
    /// string must match the native field name exactly.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_keyBindingPrefab;
    private static readonly System.IntPtr NativeFieldInfoPtr_keyBindingCategoryHeaderPrefab;
    private static readonly System.IntPtr NativeFieldInfoPtr_keyBindingFilledFrame;
    private static readonly System.IntPtr NativeFieldInfoPtr_keyBindingEmptyFrame;
    /// <summary>
    /// Handle for the native field mixer. Like every field here it is resolved by name, with no
    /// type check in the lookup call, so only the name ties this handle to its field.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_mixer;
    /// <summary>
    /// characterData through emotes form a block of seven field handles that the static constructor
    /// resolves in the same order they are declared here.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_characterData;
    private static readonly System.IntPtr NativeFieldInfoPtr_robes;
    private static readonly System.IntPtr NativeFieldInfoPtr_outfits;
    private static readonly System.IntPtr NativeFieldInfoPtr_perks;
    private static readonly System.IntPtr NativeFieldInfoPtr_flashlights;
    private static readonly System.IntPtr NativeFieldInfoPtr_pets;
    private static readonly System.IntPtr NativeFieldInfoPtr_emotes;
    /// <summary>
    /// Backing field of the isProfanityAllowed auto-property. The lookup string is
    /// "&lt;isProfanityAllowed&gt;k__BackingField"; a C# identifier cannot hold &lt; or &gt;, so
    /// the declared name writes each bracket as an underscore, giving
    /// _isProfanityAllowed_k__BackingField.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__isProfanityAllowed_k__BackingField;
    /// <summary>
    /// Backing field of gamepadRumble, looked up as "&lt;gamepadRumble&gt;k__BackingField"; its
    /// get_ and set_ accessors have their own method handles further down.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__gamepadRumble_k__BackingField;
    /// <summary>
    /// Backing field looked up as "&lt;braribexObrirexTrackpadClickMode&gt;k__BackingField". The
    /// bracket-to-underscore rule gives this identifier its double underscore after
    /// NativeFieldInfoPtr.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__braribexObrirexTrackpadClickMode_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__vrHandTracking_k__BackingField;
    /// <summary>
    /// Backing field of inGame. It is declared after the four above but assigned first in the
    /// static constructor, which is harmless because each field lookup depends only on the class
    /// pointer.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__inGame_k__BackingField;
    /// <summary>
    /// The tutorialsDisabled, bloodEffects, ventAutoCrouch and classicEmotes backing fields are
    /// resolved as a block right after inGame, each by its bracketed name.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__tutorialsDisabled_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__bloodEffects_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__ventAutoCrouch_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__classicEmotes_k__BackingField;
    /// <summary>
    /// Handle for the native field debugUnlockAll, resolved by the literal name "debugUnlockAll".
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_debugUnlockAll;
    /// <summary>
    /// Handle for the native field isBetaMessageSeen.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_isBetaMessageSeen;
    /// <summary>
    /// Handle for the native field soundEffectsAudioMixerGroup, resolved by name like the rest.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_soundEffectsAudioMixerGroup;
    /// <summary>
    /// selectedResolutionIndex, selectedDisplayMode and activeDisplayMonitor are three separate
    /// handles, looked up one after another by their plain names.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_selectedResolutionIndex;
    private static readonly System.IntPtr NativeFieldInfoPtr_selectedDisplayMode;
    private static readonly System.IntPtr NativeFieldInfoPtr_activeDisplayMonitor;
    /// <summary>
    /// Handle for the native field named instance. The static getter get_singleton is resolved
    /// separately as a method handle, so the two can be reached independently.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_instance;
    /// <summary>
    /// Handles for cameraController and motionBlurController, each found by its exact field name.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_cameraController;
    private static readonly System.IntPtr NativeFieldInfoPtr_motionBlurController;
    /// <summary>
    /// Handle for the native field resolutions, resolved by name.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_resolutions;
    /// <summary>
    /// The four listening fields, buttonListening, listeningForBinding, listeningAction and
    /// listeningForGamepadInput, each get their own handle, resolved in this declared order.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_buttonListening;
    private static readonly System.IntPtr NativeFieldInfoPtr_listeningForBinding;
    private static readonly System.IntPtr NativeFieldInfoPtr_listeningAction;
    private static readonly System.IntPtr NativeFieldInfoPtr_listeningForGamepadInput;
    /// <summary>
    /// Handle for bindingsChangedListeners, resolved by name only; the lookup does not check the
    /// field's type.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_bindingsChangedListeners;
    private static readonly System.IntPtr NativeFieldInfoPtr_gameUI;
    /// <summary>
    /// m_Survival and m_SurvivalVR keep their m_ prefix in the lookup strings, and the identifiers
    /// follow the plain-name rule, so they read NativeFieldInfoPtr_m_Survival and
    /// NativeFieldInfoPtr_m_SurvivalVR.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_Survival;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_SurvivalVR;
    /// <summary>
    /// Handle for the native field vrFollowMainCamera.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_vrFollowMainCamera;
    /// <summary>
    /// Handle resolved from the upper-case string "VR_TURNING_ANGLES". That string must match the
    /// native name exactly as written.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_VR_TURNING_ANGLES;
    /// <summary>
    /// Method handle names follow one pattern: member name, visibility, return type, parameter
    /// types, then an index. Here that reads as get_isProfanityAllowed, Public, a getter returning
    /// Boolean, no parameters, index 0. Its lookup passes "get_isProfanityAllowed" and
    /// "System.Boolean" with no argument types.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_isProfanityAllowed_Public_get_Boolean_0;
    /// <summary>
    /// Matching setter: Private, returns Void and takes one Boolean. Its lookup passes
    /// "System.Void" and then "System.Boolean" as the single argument type.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_set_isProfanityAllowed_Private_set_Void_Boolean_0;
    /// <summary>
    /// Getter/setter pairs for gamepadRumble, braribexObrirexTrackpadClickMode, vrHandTracking,
    /// inGame, tutorialsDisabled, bloodEffects, ventAutoCrouch and classicEmotes follow the same
    /// shape. The getter is public and takes no arguments. The setter is private and takes one
    /// Boolean.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_gamepadRumble_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_gamepadRumble_Private_set_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_braribexObrirexTrackpadClickMode_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_braribexObrirexTrackpadClickMode_Private_set_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_vrHandTracking_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_vrHandTracking_Private_set_Void_Boolean_0;
    /// <summary>
    /// get_inGame and the method InGame declared further down do not collide, because the
    /// accessor's native name carries the get_ prefix and differs in case.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_inGame_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_inGame_Private_set_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_tutorialsDisabled_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_tutorialsDisabled_Private_set_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_bloodEffects_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_bloodEffects_Private_set_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ventAutoCrouch_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_ventAutoCrouch_Private_set_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_classicEmotes_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_classicEmotes_Private_set_Void_Boolean_0;
    /// <summary>
    /// The Static marker appears only in the handle name. The lookup call is the same as for
    /// instance methods, passing just the name and "OptionsHelpers" as the return type.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_singleton_Public_Static_get_OptionsHelpers_0;
    /// <summary>
    /// Handle for the parameterless Awake method, matched by name and a "System.Void" return type.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    /// <summary>
    /// OnAssemblyLoaded takes (object, AssemblyLoadEventArgs) and returns nothing. That is the
    /// shape of System.AssemblyLoadEventHandler, and the lookup spells both parameter types with
    /// full namespaces.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnAssemblyLoaded_Private_Void_Object_AssemblyLoadEventArgs_0;
    /// <summary>
    /// Handle for DetectInjectedAssemblies, matched by name and a non-generic
    /// System.Collections.IEnumerator return type with no parameters.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_DetectInjectedAssemblies_Private_IEnumerator_0;
    /// <summary>
    /// Handle for the parameterless Update method, returning System.Void.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    /// <summary>
    /// InGame and LeaveGame are both public, parameterless and void. Only their names tell the two
    /// lookups apart.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_InGame_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_LeaveGame_Public_Void_0;
    /// <summary>
    /// OnSensitivityChanged takes one Single and returns nothing. ConvertInputValueToSensitivity,
    /// on the next line, takes a Single and also returns one, so its lookup passes "System.Single"
    /// twice.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnSensitivityChanged_Public_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ConvertInputValueToSensitivity_Public_Single_Single_0;
    /// <summary>
    /// Four volume handlers, for master, music, effects and voice, share the signature (Single) to
    /// Void. Each lookup is told apart by name alone.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnMasterVolumeChanged_Public_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnMusicVolumeChanged_Public_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEffectsVolumeChanged_Public_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnVoiceVolumeChanged_Public_Void_Single_0;
    /// <summary>
    /// Two parameters, in order: a Single, then a UnityEngine.UI.Text. The lookup lists them in
    /// that same order.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnFOVChanged_Public_Void_Single_Text_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnBrightnessChanged_Public_Void_Single_0;
    /// <summary>
    /// LocalizationTextToggle is passed to the lookup without a namespace prefix, unlike the
    /// UnityEngine.UI types. Every handle whose name ends in LocalizationTextToggle_0 takes that
    /// single argument and returns Void.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnVsyncClick_Public_Void_LocalizationTextToggle_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnInvertMouseClick_Public_Void_LocalizationTextToggle_0;
    /// <summary>
    /// The quality increase and decrease handlers each take (Text, Button, Button). Only the method
    /// name separates the two lookups.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnQualityIncreaseClick_Public_Void_Text_Button_Button_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnQualityDecreaseClick_Public_Void_Text_Button_Button_0;
    /// <summary>
    /// SetVRLODBias and SetClothQuality both take one Int32 and return Void, and are resolved by
    /// name.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_SetVRLODBias_Public_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetClothQuality_Public_Void_Int32_0;
    /// <summary>
    /// IsQualityLevelActive takes a String and returns a Boolean.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_IsQualityLevelActive_Public_Boolean_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnAntialiasingChanged_Public_Void_Int32_0;
    /// <summary>
    /// Four parameters of mixed origin: LocalizationTextToggle, UnityEngine.UI.Slider,
    /// TMPro.TMP_InputField and UnityEngine.UI.Selectable. The handle name keeps the TMP_ prefix of
    /// TMP_InputField but drops the TMPro namespace.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnFPSLimitClick_Public_Void_LocalizationTextToggle_Slider_TMP_InputField_Selectable_0;
    /// <summary>
    /// Takes an Int32 followed by a TMPro.TMP_InputField.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnFPSLimitChanged_Public_Void_Int32_TMP_InputField_0;
    /// <summary>
    /// Takes three Buttons and then a Slider. A lookup with the types in any other order would not
    /// describe this signature.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateFPSLimitNavigation_Public_Void_Button_Button_Button_Slider_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnCrouchModeChanged_Public_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnSprintModeChanged_Public_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnInputModeChanged_Public_Void_LocalizationTextToggle_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnInputAccelerationChanged_Public_Void_LocalizationTextToggle_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnArachnophobiaModeChanged_Public_Void_LocalizationTextToggle_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnHeadBobChanged_Public_Void_LocalizationTextToggle_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnGamepadRumbleChanged_Public_Void_LocalizationTextToggle_0;
    /// <summary>
    /// Int32, Dropdown, Slider, Dropdown. The two Dropdown parameters sit at positions two and
    /// four, so the argument list in the lookup must keep that exact order.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnVoiceChatChanged_Public_Void_Int32_Dropdown_Slider_Dropdown_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnVoiceInputModeChanged_Public_Void_Int32_0;
    /// <summary>
    /// Takes an Int32 and a Dropdown. PopulateVoiceInputDevices, next, takes only the Dropdown.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnVoiceInputDeviceChanged_Public_Void_Int32_Dropdown_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PopulateVoiceInputDevices_Public_Void_Dropdown_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnJumpScareVolumeChanged_Public_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnMotionBlurClick_Public_Void_LocalizationTextToggle_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnHDFlashlightClick_Public_Void_LocalizationTextToggle_0;
    /// <summary>
    /// Six parameters: CanvasGroup, GameObject, Button, Button, Dropdown, AudioSource. The private
    /// PopulateResolutions on the next line takes the same list without the leading CanvasGroup.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnResolutionClick_Public_Void_CanvasGroup_GameObject_Button_Button_Dropdown_AudioSource_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PopulateResolutions_Private_Void_GameObject_Button_Button_Dropdown_AudioSource_0;
    /// <summary>
    /// OnResolutionApplyClick takes a CanvasGroup and a Button. The private OnResolutionSelected
    /// takes an Int32, a Boolean and two Buttons.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnResolutionApplyClick_Public_Void_CanvasGroup_Button_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnResolutionSelected_Private_Void_Int32_Boolean_Button_Button_0;
    /// <summary>
    /// Takes an Int32, a Button and a GameObject, in that order.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDisplayModeChanged_Public_Void_Int32_Button_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateResolutionApplyState_Private_Void_Button_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetAltTabWarning_Public_Void_GameObject_0;
    /// <summary>
    /// GetResolution takes no arguments and returns a String, so its lookup passes only
    /// "GetResolution" and "System.String".
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetResolution_Public_String_0;
    /// <summary>
    /// UnityAction_1_String in the handle name stands for the generic type
    /// UnityAction&lt;String&gt;. The lookup spells it
    /// "UnityEngine.Events.UnityAction&lt;System.String&gt;".
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDisplayMonitorChanged_Public_Void_Int32_UnityAction_1_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PopulateDisplayMonitorDropdown_Public_Void_Dropdown_Button_0;
    /// <summary>
    /// Takes a Transform, two AudioSources and a Boolean. HookUpUISounds has the same first three
    /// parameter types without the Boolean, and is resolved separately.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_PopulateKeyBindings_Public_Void_Transform_AudioSource_AudioSource_Boolean_0;
    /// <summary>
    /// Parameter type InputCategory is passed unqualified; the method returns a String.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetActionCategoryLocalizationKey_Private_String_InputCategory_0;
    /// <summary>
    /// DelayListeningForBinding takes a System.Action and a Single and returns a non-generic
    /// IEnumerator.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_DelayListeningForBinding_Private_IEnumerator_Action_Single_0;
    /// <summary>
    /// StartListeningForBinding takes a Button. StopListeningForBinding and
    /// DelayClearListeningForBinding below both take (Int32, Boolean, Button) and differ in return
    /// type, Void versus IEnumerator.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_StartListeningForBinding_Private_Void_Button_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_StopListeningForBinding_Private_Void_Int32_Boolean_Button_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DelayClearListeningForBinding_Private_IEnumerator_Int32_Boolean_Button_0;
    /// <summary>
    /// StopListeningForKeyBindings and IsListeningForBinding take no arguments. One returns Void
    /// and the other Boolean.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_StopListeningForKeyBindings_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsListeningForBinding_Public_Boolean_0;
    /// <summary>
    /// A pair of converters with opposite signatures: PrefabId to String, and String to PrefabId.
    /// The handle names keep only PrefabId, while the lookups use the full Photon.Bolt.PrefabId.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_SurvivalPrefabIdToString_Public_String_PrefabId_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SurvivalStringToPrefabId_Public_PrefabId_String_0;
    /// <summary>
    /// IsCharacterUnlocked, GetCharacterAvatar, GetCharacterBio and GetCharacterData each take one
    /// String. They return Boolean, Sprite, String and CharacterData respectively.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_IsCharacterUnlocked_Public_Boolean_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetCharacterAvatar_Public_Sprite_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetCharacterBio_Public_String_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetCharacterData_Public_CharacterData_String_0;
    /// <summary>
    /// Takes a Robe and a String and returns a String. The lookup names the parameter type
    /// Horror.Robe.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetRobeUnlockableDescriptionKey_Public_String_Robe_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetRobeSprite_Public_Sprite_Robe_0;
    /// <summary>
    /// GetPerkSprite and the five GetXByName lookups that follow each take one String, and each
    /// declares a different return type.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPerkSprite_Public_Sprite_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPerkByName_Public_CharacterPerk_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetFlashlightByName_Public_CharacterFlashlight_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPetByName_Public_CharacterPet_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetEmoteByName_Public_CharacterEmote_String_0;
    /// <summary>
    /// GetEmoteByID and GetEmoteBySteamItemDefId share both return type CharacterEmote and
    /// parameter Int32, so the method name is the only thing that separates them.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetEmoteByID_Public_CharacterEmote_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetEmoteBySteamItemDefId_Public_CharacterEmote_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ShowLockedCharacter_Public_Void_GameObject_0;
    /// <summary>
    /// IsRobeUnlocked and HasOutfit both take (String, String) and return Boolean, so each is
    /// identified by name.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_IsRobeUnlocked_Public_Boolean_String_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnProfanityFilteringChanged_Public_Void_LocalizationTextToggle_0;
    /// <summary>
    /// Four parameters: BoltConnection and DissonanceComms passed unqualified, then
    /// UnityEngine.GameObject and UnityEngine.Transform.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_WarnPlayerDisconnected_Public_Void_BoltConnection_DissonanceComms_GameObject_Transform_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetOutfitByName_Public_CharacterOutfit_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_HasOutfit_Public_Boolean_String_String_0;
    /// <summary>
    /// UpdateQualityButtons takes a Text, three Buttons and a Dropdown.
    /// UpdateGraphicSettingsNavigation takes a Dropdown and two Buttons.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateQualityButtons_Public_Void_Text_Button_Button_Button_Dropdown_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateGraphicSettingsNavigation_Public_Void_Dropdown_Button_Button_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_HookUpUISounds_Public_Void_Transform_AudioSource_AudioSource_0;
    /// <summary>
    /// Each List_1_X segment in the handle name stands for one List&lt;X&gt; parameter: Button,
    /// then Dropdown, then Toggle, after a leading Transform.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_FindAllUIComponents_Private_Void_Transform_List_1_Button_List_1_Dropdown_List_1_Toggle_0;
    /// <summary>
    /// Takes a CanvasGroup and two Toggles. CheckForceGamepadTabOnKeyBindings takes the same two
    /// Toggles but returns Boolean.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_KeyBindingsUpdate_Public_Void_CanvasGroup_Toggle_Toggle_0;
    /// <summary>
    /// UsingUltraWideResolution, GetCanvasScalingMatch and GetLocalCharacter take no arguments and
    /// return Boolean, Single and GameObject.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_UsingUltraWideResolution_Public_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetCanvasScalingMatch_Public_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetLocalCharacter_Public_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CheckForceGamepadTabOnKeyBindings_Public_Boolean_Toggle_Toggle_0;
    /// <summary>
    /// The VR click handlers from here take a single LocalizationTextToggle. The Prev/Next handlers
    /// that follow each take one UnityEngine.UI.Text.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnVRSeatedModeClick_Public_Void_LocalizationTextToggle_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnVRLeftHandedClick_Public_Void_LocalizationTextToggle_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnVRTurningAnglePrev_Public_Void_Text_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnVRTurningAngleNext_Public_Void_Text_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnVRMovementDirectionPrev_Public_Void_Text_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnVRMovementDirectionNext_Public_Void_Text_0;
    /// <summary>
    /// Takes a Text and a VRMovementDirection. SetVRTurningModeText takes a Text and a
    /// VRTurningMode; both enum-like parameter types are passed unqualified.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_SetVRMovementDirectionText_Public_Void_Text_VRMovementDirection_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnVRTurningModePrev_Public_Void_Text_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnVRTurningModeNext_Public_Void_Text_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetVRTurningModeText_Public_Void_Text_VRTurningMode_0;
    /// <summary>
    /// Takes one Single, like the other slider handlers in this class.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnVRTurningSpeedChanged_Public_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnVRHTCObrirexTrackpadClickModeClick_Public_Void_LocalizationTextToggle_0;
    /// <summary>
    /// HandleTAAInVR takes a single Dropdown and returns Void.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_HandleTAAInVR_Public_Void_Dropdown_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnVRHandTrackingClick_Public_Void_LocalizationTextToggle_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnVRGamepadModeClick_Public_Void_LocalizationTextToggle_0;
    /// <summary>
    /// Takes an Int32 and a UnityAction&lt;String&gt;, the same parameter list as
    /// OnDisplayMonitorChanged, so only the name separates the two.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnVRWMRControllerTypeChanged_Public_Void_Int32_UnityAction_1_String_0;
    /// <summary>
    /// The tutorials, blood effects, vent auto-crouch, classic emotes and nameplates handlers each
    /// take one LocalizationTextToggle.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnTutorialsClick_Public_Void_LocalizationTextToggle_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnBloodEffectsClick_Public_Void_LocalizationTextToggle_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnVentAutoCrouchClick_Public_Void_LocalizationTextToggle_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnClassicEmotesClick_Public_Void_LocalizationTextToggle_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnNameplatesClick_Public_Void_LocalizationTextToggle_0;
    /// <summary>
    /// Private, takes a String and returns an Int32.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ConvertNumberNameToNumber_Private_Int32_String_0;
    /// <summary>
    /// Handle for the instance constructor. Its runtime name is ".ctor", and because a dot cannot
    /// appear in an identifier, the handle is named _ctor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before the first static member read or the first instance. If any call in it
    /// throws, the type can no longer be used, and every later access raises
    /// TypeInitializationException.
    /// </summary>
    static OptionsHelpers()
    {
        // Must come first: every lookup below reads NativeClassPtr back from this generic store,
        // so any lookup placed above this line would receive an unset pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OptionsHelpers");
        // Forces the native class through its runtime initialisation, including its own static
        // initialiser, before any of its members are resolved or used through these handles.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr);
        // Field lookups take the class pointer and the exact field name. They do not depend on one
        // another, so their order here need not follow the declaration order.
        NativeFieldInfoPtr__inGame_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, "<inGame>k__BackingField");
        NativeFieldInfoPtr__tutorialsDisabled_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, "<tutorialsDisabled>k__BackingField");
        // Passes the bracketed string "<bloodEffects>k__BackingField", the name an auto-property's
        // backing field carries in the runtime metadata.
        NativeFieldInfoPtr__bloodEffects_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, "<bloodEffects>k__BackingField");
        NativeFieldInfoPtr__ventAutoCrouch_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, "<ventAutoCrouch>k__BackingField");
        NativeFieldInfoPtr__classicEmotes_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, "<classicEmotes>k__BackingField");
        // Plain field names from here on are passed exactly as the identifiers spell them after
        // the NativeFieldInfoPtr_ prefix.
        NativeFieldInfoPtr_debugUnlockAll = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, "debugUnlockAll");
        NativeFieldInfoPtr_isBetaMessageSeen = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, "isBetaMessageSeen");
        NativeFieldInfoPtr_soundEffectsAudioMixerGroup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, "soundEffectsAudioMixerGroup");
        NativeFieldInfoPtr_selectedResolutionIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, "selectedResolutionIndex");
        NativeFieldInfoPtr_selectedDisplayMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, "selectedDisplayMode");
        NativeFieldInfoPtr_activeDisplayMonitor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, "activeDisplayMonitor");
        // Resolves the field named "instance". The static getter get_singleton gets its own method
        // handle further down.
        NativeFieldInfoPtr_instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, "instance");
        NativeFieldInfoPtr_cameraController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, "cameraController");
        NativeFieldInfoPtr_motionBlurController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, "motionBlurController");
        NativeFieldInfoPtr_resolutions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, "resolutions");
        // The four listening fields are resolved here by their literal names.
        NativeFieldInfoPtr_buttonListening = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, "buttonListening");
        NativeFieldInfoPtr_listeningForBinding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, "listeningForBinding");
        NativeFieldInfoPtr_listeningAction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, "listeningAction");
        NativeFieldInfoPtr_listeningForGamepadInput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, "listeningForGamepadInput");
        NativeFieldInfoPtr_bindingsChangedListeners = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, "bindingsChangedListeners");
        NativeFieldInfoPtr_gameUI = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, "gameUI");
        // The m_ prefix is part of the native name and must stay in the string.
        NativeFieldInfoPtr_m_Survival = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, "m_Survival");
        NativeFieldInfoPtr_m_SurvivalVR = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, "m_SurvivalVR");
        NativeFieldInfoPtr_vrFollowMainCamera = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, "vrFollowMainCamera");
        // Upper-case string passed as written. After it, the fields declared at the top of the
        // class are resolved.
        NativeFieldInfoPtr_VR_TURNING_ANGLES = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, "VR_TURNING_ANGLES");
        // These first-declared field handles are filled last. Only the class pointer must precede
        // them.
        NativeFieldInfoPtr_brightnessController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, "brightnessController");
        NativeFieldInfoPtr_altTabWarning = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, "altTabWarning");
        NativeFieldInfoPtr_resolutionModalItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, "resolutionModalItem");
        NativeFieldInfoPtr_keyBindingPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, "keyBindingPrefab");
        NativeFieldInfoPtr_keyBindingCategoryHeaderPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, "keyBindingCategoryHeaderPrefab");
        NativeFieldInfoPtr_keyBindingFilledFrame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, "keyBindingFilledFrame");
        NativeFieldInfoPtr_keyBindingEmptyFrame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, "keyBindingEmptyFrame");
        NativeFieldInfoPtr_mixer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, "mixer");
        // characterData to emotes, resolved in the same order as declared.
        NativeFieldInfoPtr_characterData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, "characterData");
        NativeFieldInfoPtr_robes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, "robes");
        NativeFieldInfoPtr_outfits = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, "outfits");
        NativeFieldInfoPtr_perks = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, "perks");
        NativeFieldInfoPtr_flashlights = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, "flashlights");
        NativeFieldInfoPtr_pets = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, "pets");
        NativeFieldInfoPtr_emotes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, "emotes");
        // Bracketed backing field names again. The identifier on the left writes the angle
        // brackets as underscores.
        NativeFieldInfoPtr__isProfanityAllowed_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, "<isProfanityAllowed>k__BackingField");
        NativeFieldInfoPtr__gamepadRumble_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, "<gamepadRumble>k__BackingField");
        // Lookup string "<braribexObrirexTrackpadClickMode>k__BackingField", used as it stands.
        NativeFieldInfoPtr__braribexObrirexTrackpadClickMode_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, "<braribexObrirexTrackpadClickMode>k__BackingField");
        NativeFieldInfoPtr__vrHandTracking_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, "<vrHandTracking>k__BackingField");
        // No token survives for these methods: each is looked up by its name, return type and parameter types.
        NativeMethodInfoPtr_FindAllUIComponents_Private_Void_Transform_List_1_Button_List_1_Dropdown_List_1_Toggle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "FindAllUIComponents", "System.Void", "UnityEngine.Transform", "System.Collections.Generic.List<UnityEngine.UI.Button>", "System.Collections.Generic.List<UnityEngine.UI.Dropdown>", "System.Collections.Generic.List<UnityEngine.UI.Toggle>");
        // Return type first, then each parameter type: CanvasGroup, then two Toggles.
        NativeMethodInfoPtr_KeyBindingsUpdate_Public_Void_CanvasGroup_Toggle_Toggle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "KeyBindingsUpdate", "System.Void", "UnityEngine.CanvasGroup", "UnityEngine.UI.Toggle", "UnityEngine.UI.Toggle");
        // With no argument types after the return type, the parameter list is empty, so only a
        // parameterless UsingUltraWideResolution returning Boolean fits.
        NativeMethodInfoPtr_UsingUltraWideResolution_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "UsingUltraWideResolution", "System.Boolean");
        NativeMethodInfoPtr_GetCanvasScalingMatch_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "GetCanvasScalingMatch", "System.Single");
        NativeMethodInfoPtr_GetLocalCharacter_Public_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "GetLocalCharacter", "UnityEngine.GameObject");
        // Two Toggle parameters and a Boolean result.
        NativeMethodInfoPtr_CheckForceGamepadTabOnKeyBindings_Public_Boolean_Toggle_Toggle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "CheckForceGamepadTabOnKeyBindings", "System.Boolean", "UnityEngine.UI.Toggle", "UnityEngine.UI.Toggle");
        // Global-namespace type LocalizationTextToggle is named without any prefix, as in every
        // other toggle lookup.
        NativeMethodInfoPtr_OnVRSeatedModeClick_Public_Void_LocalizationTextToggle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "OnVRSeatedModeClick", "System.Void", "LocalizationTextToggle");
        NativeMethodInfoPtr_OnVRLeftHandedClick_Public_Void_LocalizationTextToggle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "OnVRLeftHandedClick", "System.Void", "LocalizationTextToggle");
        // Prev and Next lookups for turning angle, movement direction and turning mode each pass
        // one "UnityEngine.UI.Text" argument.
        NativeMethodInfoPtr_OnVRTurningAnglePrev_Public_Void_Text_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "OnVRTurningAnglePrev", "System.Void", "UnityEngine.UI.Text");
        NativeMethodInfoPtr_OnVRTurningAngleNext_Public_Void_Text_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "OnVRTurningAngleNext", "System.Void", "UnityEngine.UI.Text");
        NativeMethodInfoPtr_OnVRMovementDirectionPrev_Public_Void_Text_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "OnVRMovementDirectionPrev", "System.Void", "UnityEngine.UI.Text");
        NativeMethodInfoPtr_OnVRMovementDirectionNext_Public_Void_Text_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "OnVRMovementDirectionNext", "System.Void", "UnityEngine.UI.Text");
        NativeMethodInfoPtr_OnVRTurningModePrev_Public_Void_Text_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "OnVRTurningModePrev", "System.Void", "UnityEngine.UI.Text");
        NativeMethodInfoPtr_OnVRTurningModeNext_Public_Void_Text_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "OnVRTurningModeNext", "System.Void", "UnityEngine.UI.Text");
        // Name passed exactly as OnVRHTCObrirexTrackpadClickModeClick, with a single
        // LocalizationTextToggle parameter.
        NativeMethodInfoPtr_OnVRHTCObrirexTrackpadClickModeClick_Public_Void_LocalizationTextToggle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "OnVRHTCObrirexTrackpadClickModeClick", "System.Void", "LocalizationTextToggle");
        // One Dropdown parameter, returning Void.
        NativeMethodInfoPtr_HandleTAAInVR_Public_Void_Dropdown_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "HandleTAAInVR", "System.Void", "UnityEngine.UI.Dropdown");
        NativeMethodInfoPtr_OnVRHandTrackingClick_Public_Void_LocalizationTextToggle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "OnVRHandTrackingClick", "System.Void", "LocalizationTextToggle");
        NativeMethodInfoPtr_OnVRGamepadModeClick_Public_Void_LocalizationTextToggle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "OnVRGamepadModeClick", "System.Void", "LocalizationTextToggle");
        NativeMethodInfoPtr_OnTutorialsClick_Public_Void_LocalizationTextToggle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "OnTutorialsClick", "System.Void", "LocalizationTextToggle");
        NativeMethodInfoPtr_OnBloodEffectsClick_Public_Void_LocalizationTextToggle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "OnBloodEffectsClick", "System.Void", "LocalizationTextToggle");
        NativeMethodInfoPtr_OnVentAutoCrouchClick_Public_Void_LocalizationTextToggle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "OnVentAutoCrouchClick", "System.Void", "LocalizationTextToggle");
        // Character and cosmetic lookups from here each pass one System.String argument and differ
        // in their declared return type.
        NativeMethodInfoPtr_IsCharacterUnlocked_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "IsCharacterUnlocked", "System.Boolean", "System.String");
        NativeMethodInfoPtr_GetCharacterAvatar_Public_Sprite_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "GetCharacterAvatar", "UnityEngine.Sprite", "System.String");
        NativeMethodInfoPtr_GetCharacterBio_Public_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "GetCharacterBio", "System.String", "System.String");
        // CharacterData is both the return type string and a plain class name, with no namespace.
        NativeMethodInfoPtr_GetCharacterData_Public_CharacterData_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "GetCharacterData", "CharacterData", "System.String");
        NativeMethodInfoPtr_GetPerkSprite_Public_Sprite_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "GetPerkSprite", "UnityEngine.Sprite", "System.String");
        NativeMethodInfoPtr_GetPerkByName_Public_CharacterPerk_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "GetPerkByName", "CharacterPerk", "System.String");
        NativeMethodInfoPtr_GetFlashlightByName_Public_CharacterFlashlight_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "GetFlashlightByName", "CharacterFlashlight", "System.String");
        NativeMethodInfoPtr_GetPetByName_Public_CharacterPet_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "GetPetByName", "CharacterPet", "System.String");
        NativeMethodInfoPtr_GetEmoteByName_Public_CharacterEmote_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "GetEmoteByName", "CharacterEmote", "System.String");
        // These two lookups pass the same return and argument types, "CharacterEmote" and
        // "System.Int32", so the method name alone selects each one.
        NativeMethodInfoPtr_GetEmoteByID_Public_CharacterEmote_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "GetEmoteByID", "CharacterEmote", "System.Int32");
        NativeMethodInfoPtr_GetEmoteBySteamItemDefId_Public_CharacterEmote_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "GetEmoteBySteamItemDefId", "CharacterEmote", "System.Int32");
        NativeMethodInfoPtr_ShowLockedCharacter_Public_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "ShowLockedCharacter", "System.Void", "UnityEngine.GameObject");
        // Two String arguments in order, Boolean result.
        NativeMethodInfoPtr_IsRobeUnlocked_Public_Boolean_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "IsRobeUnlocked", "System.Boolean", "System.String", "System.String");
        NativeMethodInfoPtr_OnProfanityFilteringChanged_Public_Void_LocalizationTextToggle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "OnProfanityFilteringChanged", "System.Void", "LocalizationTextToggle");
        // BoltConnection and DissonanceComms are named without a namespace, while the two Unity
        // types carry theirs.
        NativeMethodInfoPtr_WarnPlayerDisconnected_Public_Void_BoltConnection_DissonanceComms_GameObject_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "WarnPlayerDisconnected", "System.Void", "BoltConnection", "DissonanceComms", "UnityEngine.GameObject", "UnityEngine.Transform");
        NativeMethodInfoPtr_GetOutfitByName_Public_CharacterOutfit_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "GetOutfitByName", "CharacterOutfit", "System.String");
        // Same (String, String) to Boolean shape as IsRobeUnlocked above.
        NativeMethodInfoPtr_HasOutfit_Public_Boolean_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "HasOutfit", "System.Boolean", "System.String", "System.String");
        // Five parameters: Text, three Buttons, then Dropdown.
        NativeMethodInfoPtr_UpdateQualityButtons_Public_Void_Text_Button_Button_Button_Dropdown_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "UpdateQualityButtons", "System.Void", "UnityEngine.UI.Text", "UnityEngine.UI.Button", "UnityEngine.UI.Button", "UnityEngine.UI.Button", "UnityEngine.UI.Dropdown");
        NativeMethodInfoPtr_UpdateGraphicSettingsNavigation_Public_Void_Dropdown_Button_Button_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "UpdateGraphicSettingsNavigation", "System.Void", "UnityEngine.UI.Dropdown", "UnityEngine.UI.Button", "UnityEngine.UI.Button");
        // Three parameters: Transform and two AudioSources.
        NativeMethodInfoPtr_HookUpUISounds_Public_Void_Transform_AudioSource_AudioSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "HookUpUISounds", "System.Void", "UnityEngine.Transform", "UnityEngine.AudioSource", "UnityEngine.AudioSource");
        // Getters pass only their accessor name and "System.Boolean", with no arguments.
        NativeMethodInfoPtr_get_isProfanityAllowed_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "get_isProfanityAllowed", "System.Boolean");
        NativeMethodInfoPtr_get_gamepadRumble_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "get_gamepadRumble", "System.Boolean");
        NativeMethodInfoPtr_get_braribexObrirexTrackpadClickMode_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "get_braribexObrirexTrackpadClickMode", "System.Boolean");
        NativeMethodInfoPtr_get_vrHandTracking_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "get_vrHandTracking", "System.Boolean");
        NativeMethodInfoPtr_get_inGame_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "get_inGame", "System.Boolean");
        NativeMethodInfoPtr_get_tutorialsDisabled_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "get_tutorialsDisabled", "System.Boolean");
        NativeMethodInfoPtr_get_bloodEffects_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "get_bloodEffects", "System.Boolean");
        NativeMethodInfoPtr_get_ventAutoCrouch_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "get_ventAutoCrouch", "System.Boolean");
        NativeMethodInfoPtr_get_classicEmotes_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "get_classicEmotes", "System.Boolean");
        // The return type is the class's own name, "OptionsHelpers".
        NativeMethodInfoPtr_get_singleton_Public_Static_get_OptionsHelpers_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "get_singleton", "OptionsHelpers");
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "Awake", "System.Void");
        // Both parameter types are passed with the System namespace.
        NativeMethodInfoPtr_OnAssemblyLoaded_Private_Void_Object_AssemblyLoadEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "OnAssemblyLoaded", "System.Void", "System.Object", "System.AssemblyLoadEventArgs");
        // Return type is the non-generic System.Collections.IEnumerator, with no parameters.
        NativeMethodInfoPtr_DetectInjectedAssemblies_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "DetectInjectedAssemblies", "System.Collections.IEnumerator");
        NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "Update", "System.Void");
        // InGame and LeaveGame: parameterless, Void, told apart by name.
        NativeMethodInfoPtr_InGame_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "InGame", "System.Void");
        NativeMethodInfoPtr_LeaveGame_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "LeaveGame", "System.Void");
        // OnVsyncClick and OnInvertMouseClick each take one LocalizationTextToggle.
        NativeMethodInfoPtr_OnVsyncClick_Public_Void_LocalizationTextToggle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "OnVsyncClick", "System.Void", "LocalizationTextToggle");
        NativeMethodInfoPtr_OnInvertMouseClick_Public_Void_LocalizationTextToggle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "OnInvertMouseClick", "System.Void", "LocalizationTextToggle");
        // Increase and decrease lookups pass identical type lists of Text, Button and Button.
        NativeMethodInfoPtr_OnQualityIncreaseClick_Public_Void_Text_Button_Button_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "OnQualityIncreaseClick", "System.Void", "UnityEngine.UI.Text", "UnityEngine.UI.Button", "UnityEngine.UI.Button");
        NativeMethodInfoPtr_OnQualityDecreaseClick_Public_Void_Text_Button_Button_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "OnQualityDecreaseClick", "System.Void", "UnityEngine.UI.Text", "UnityEngine.UI.Button", "UnityEngine.UI.Button");
        NativeMethodInfoPtr_IsQualityLevelActive_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "IsQualityLevelActive", "System.Boolean", "System.String");
        // Mixes namespaces: LocalizationTextToggle bare, UnityEngine.UI for Slider and Selectable,
        // TMPro for TMP_InputField.
        NativeMethodInfoPtr_OnFPSLimitClick_Public_Void_LocalizationTextToggle_Slider_TMP_InputField_Selectable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "OnFPSLimitClick", "System.Void", "LocalizationTextToggle", "UnityEngine.UI.Slider", "TMPro.TMP_InputField", "UnityEngine.UI.Selectable");
        // Three Buttons, then a Slider.
        NativeMethodInfoPtr_UpdateFPSLimitNavigation_Public_Void_Button_Button_Button_Slider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "UpdateFPSLimitNavigation", "System.Void", "UnityEngine.UI.Button", "UnityEngine.UI.Button", "UnityEngine.UI.Button", "UnityEngine.UI.Slider");
        NativeMethodInfoPtr_OnClassicEmotesClick_Public_Void_LocalizationTextToggle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "OnClassicEmotesClick", "System.Void", "LocalizationTextToggle");
        NativeMethodInfoPtr_OnNameplatesClick_Public_Void_LocalizationTextToggle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "OnNameplatesClick", "System.Void", "LocalizationTextToggle");
        NativeMethodInfoPtr_ConvertNumberNameToNumber_Private_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "ConvertNumberNameToNumber", "Int32", "System.String");
        // Passes ".ctor", the runtime name of an instance constructor, with no parameters.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, ".ctor", "System.Void");
        // Handles no member reads yet: looked up by name all the same, so every static is set.
        NativeMethodInfoPtr_set_isProfanityAllowed_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "set_isProfanityAllowed", "System.Void", "System.Boolean");
        NativeMethodInfoPtr_set_gamepadRumble_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "set_gamepadRumble", "System.Void", "System.Boolean");
        NativeMethodInfoPtr_set_braribexObrirexTrackpadClickMode_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "set_braribexObrirexTrackpadClickMode", "System.Void", "System.Boolean");
        NativeMethodInfoPtr_set_vrHandTracking_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "set_vrHandTracking", "System.Void", "System.Boolean");
        // set_inGame resolved the same way as the other Boolean setters.
        NativeMethodInfoPtr_set_inGame_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "set_inGame", "System.Void", "System.Boolean");
        NativeMethodInfoPtr_set_tutorialsDisabled_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "set_tutorialsDisabled", "System.Void", "System.Boolean");
        NativeMethodInfoPtr_set_bloodEffects_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "set_bloodEffects", "System.Void", "System.Boolean");
        NativeMethodInfoPtr_set_ventAutoCrouch_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "set_ventAutoCrouch", "System.Void", "System.Boolean");
        NativeMethodInfoPtr_set_classicEmotes_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "set_classicEmotes", "System.Void", "System.Boolean");
        // Single in, nothing out.
        NativeMethodInfoPtr_OnSensitivityChanged_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "OnSensitivityChanged", "System.Void", "System.Single");
        // Single in and Single out, so "System.Single" appears as both return and argument type.
        NativeMethodInfoPtr_ConvertInputValueToSensitivity_Public_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "ConvertInputValueToSensitivity", "System.Single", "System.Single");
        // The four volume lookups pass the same types and differ only by name.
        NativeMethodInfoPtr_OnMasterVolumeChanged_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "OnMasterVolumeChanged", "System.Void", "System.Single");
        NativeMethodInfoPtr_OnMusicVolumeChanged_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "OnMusicVolumeChanged", "System.Void", "System.Single");
        NativeMethodInfoPtr_OnEffectsVolumeChanged_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "OnEffectsVolumeChanged", "System.Void", "System.Single");
        NativeMethodInfoPtr_OnVoiceVolumeChanged_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "OnVoiceVolumeChanged", "System.Void", "System.Single");
        // Single then Text, matching the order in the handle name.
        NativeMethodInfoPtr_OnFOVChanged_Public_Void_Single_Text_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "OnFOVChanged", "System.Void", "System.Single", "UnityEngine.UI.Text");
        NativeMethodInfoPtr_OnBrightnessChanged_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "OnBrightnessChanged", "System.Void", "System.Single");
        // SetVRLODBias and SetClothQuality each take one System.Int32.
        NativeMethodInfoPtr_SetVRLODBias_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "SetVRLODBias", "System.Void", "System.Int32");
        NativeMethodInfoPtr_SetClothQuality_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "SetClothQuality", "System.Void", "System.Int32");
        NativeMethodInfoPtr_OnAntialiasingChanged_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "OnAntialiasingChanged", "System.Void", "System.Int32");
        // Int32 then TMPro.TMP_InputField.
        NativeMethodInfoPtr_OnFPSLimitChanged_Public_Void_Int32_TMP_InputField_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "OnFPSLimitChanged", "System.Void", "System.Int32", "TMPro.TMP_InputField");
        // Crouch and sprint mode lookups each take one Int32.
        NativeMethodInfoPtr_OnCrouchModeChanged_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "OnCrouchModeChanged", "System.Void", "System.Int32");
        NativeMethodInfoPtr_OnSprintModeChanged_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "OnSprintModeChanged", "System.Void", "System.Int32");
        // The toggle-driven input, arachnophobia, head bob and rumble lookups each pass one
        // LocalizationTextToggle.
        NativeMethodInfoPtr_OnInputModeChanged_Public_Void_LocalizationTextToggle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "OnInputModeChanged", "System.Void", "LocalizationTextToggle");
        NativeMethodInfoPtr_OnInputAccelerationChanged_Public_Void_LocalizationTextToggle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "OnInputAccelerationChanged", "System.Void", "LocalizationTextToggle");
        NativeMethodInfoPtr_OnArachnophobiaModeChanged_Public_Void_LocalizationTextToggle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "OnArachnophobiaModeChanged", "System.Void", "LocalizationTextToggle");
        NativeMethodInfoPtr_OnHeadBobChanged_Public_Void_LocalizationTextToggle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "OnHeadBobChanged", "System.Void", "LocalizationTextToggle");
        NativeMethodInfoPtr_OnGamepadRumbleChanged_Public_Void_LocalizationTextToggle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "OnGamepadRumbleChanged", "System.Void", "LocalizationTextToggle");
        // Argument order Int32, Dropdown, Slider, Dropdown must mirror the native signature
        // exactly.
        NativeMethodInfoPtr_OnVoiceChatChanged_Public_Void_Int32_Dropdown_Slider_Dropdown_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "OnVoiceChatChanged", "System.Void", "System.Int32", "UnityEngine.UI.Dropdown", "UnityEngine.UI.Slider", "UnityEngine.UI.Dropdown");
        NativeMethodInfoPtr_OnVoiceInputModeChanged_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "OnVoiceInputModeChanged", "System.Void", "System.Int32");
        // Int32 and Dropdown. PopulateVoiceInputDevices takes just the Dropdown.
        NativeMethodInfoPtr_OnVoiceInputDeviceChanged_Public_Void_Int32_Dropdown_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "OnVoiceInputDeviceChanged", "System.Void", "System.Int32", "UnityEngine.UI.Dropdown");
        NativeMethodInfoPtr_PopulateVoiceInputDevices_Public_Void_Dropdown_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "PopulateVoiceInputDevices", "System.Void", "UnityEngine.UI.Dropdown");
        // One Int32 argument.
        NativeMethodInfoPtr_OnJumpScareVolumeChanged_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "OnJumpScareVolumeChanged", "System.Void", "System.Int32");
        // Motion blur and HD flashlight handlers each take one LocalizationTextToggle.
        NativeMethodInfoPtr_OnMotionBlurClick_Public_Void_LocalizationTextToggle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "OnMotionBlurClick", "System.Void", "LocalizationTextToggle");
        NativeMethodInfoPtr_OnHDFlashlightClick_Public_Void_LocalizationTextToggle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "OnHDFlashlightClick", "System.Void", "LocalizationTextToggle");
        // Six argument types in declared order, starting with CanvasGroup.
        NativeMethodInfoPtr_OnResolutionClick_Public_Void_CanvasGroup_GameObject_Button_Button_Dropdown_AudioSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "OnResolutionClick", "System.Void", "UnityEngine.CanvasGroup", "UnityEngine.GameObject", "UnityEngine.UI.Button", "UnityEngine.UI.Button", "UnityEngine.UI.Dropdown", "UnityEngine.AudioSource");
        // The same types as OnResolutionClick without the CanvasGroup.
        NativeMethodInfoPtr_PopulateResolutions_Private_Void_GameObject_Button_Button_Dropdown_AudioSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "PopulateResolutions", "System.Void", "UnityEngine.GameObject", "UnityEngine.UI.Button", "UnityEngine.UI.Button", "UnityEngine.UI.Dropdown", "UnityEngine.AudioSource");
        NativeMethodInfoPtr_OnResolutionApplyClick_Public_Void_CanvasGroup_Button_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "OnResolutionApplyClick", "System.Void", "UnityEngine.CanvasGroup", "UnityEngine.UI.Button");
        // Int32, Boolean and then two Buttons.
        NativeMethodInfoPtr_OnResolutionSelected_Private_Void_Int32_Boolean_Button_Button_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "OnResolutionSelected", "System.Void", "System.Int32", "System.Boolean", "UnityEngine.UI.Button", "UnityEngine.UI.Button");
        // Int32, Button, GameObject.
        NativeMethodInfoPtr_OnDisplayModeChanged_Public_Void_Int32_Button_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "OnDisplayModeChanged", "System.Void", "System.Int32", "UnityEngine.UI.Button", "UnityEngine.GameObject");
        // A single Button.
        NativeMethodInfoPtr_UpdateResolutionApplyState_Private_Void_Button_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "UpdateResolutionApplyState", "System.Void", "UnityEngine.UI.Button");
        // A single GameObject.
        NativeMethodInfoPtr_SetAltTabWarning_Public_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "SetAltTabWarning", "System.Void", "UnityEngine.GameObject");
        NativeMethodInfoPtr_GetResolution_Public_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "GetResolution", "System.String");
        // The generic delegate type is spelled "UnityEngine.Events.UnityAction<System.String>".
        NativeMethodInfoPtr_OnDisplayMonitorChanged_Public_Void_Int32_UnityAction_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "OnDisplayMonitorChanged", "System.Void", "System.Int32", "UnityEngine.Events.UnityAction<System.String>");
        // Dropdown then Button.
        NativeMethodInfoPtr_PopulateDisplayMonitorDropdown_Public_Void_Dropdown_Button_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "PopulateDisplayMonitorDropdown", "System.Void", "UnityEngine.UI.Dropdown", "UnityEngine.UI.Button");
        // Transform, two AudioSources, then Boolean.
        NativeMethodInfoPtr_PopulateKeyBindings_Public_Void_Transform_AudioSource_AudioSource_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "PopulateKeyBindings", "System.Void", "UnityEngine.Transform", "UnityEngine.AudioSource", "UnityEngine.AudioSource", "System.Boolean");
        // One InputCategory argument, returning String.
        NativeMethodInfoPtr_GetActionCategoryLocalizationKey_Private_String_InputCategory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "GetActionCategoryLocalizationKey", "System.String", "InputCategory");
        // System.Action and System.Single arguments, with a non-generic IEnumerator return.
        NativeMethodInfoPtr_DelayListeningForBinding_Private_IEnumerator_Action_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "DelayListeningForBinding", "System.Collections.IEnumerator", "System.Action", "System.Single");
        NativeMethodInfoPtr_StartListeningForBinding_Private_Void_Button_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "StartListeningForBinding", "System.Void", "UnityEngine.UI.Button");
        // StopListeningForBinding and DelayClearListeningForBinding pass the same three argument
        // types and differ in name and return type.
        NativeMethodInfoPtr_StopListeningForBinding_Private_Void_Int32_Boolean_Button_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "StopListeningForBinding", "System.Void", "System.Int32", "System.Boolean", "UnityEngine.UI.Button");
        NativeMethodInfoPtr_DelayClearListeningForBinding_Private_IEnumerator_Int32_Boolean_Button_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "DelayClearListeningForBinding", "System.Collections.IEnumerator", "System.Int32", "System.Boolean", "UnityEngine.UI.Button");
        // Parameterless, Void.
        NativeMethodInfoPtr_StopListeningForKeyBindings_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "StopListeningForKeyBindings", "System.Void");
        NativeMethodInfoPtr_IsListeningForBinding_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "IsListeningForBinding", "System.Boolean");
        // PrefabId is named with its full namespace, Photon.Bolt.PrefabId, both as an argument
        // here and as a return type on the next line.
        NativeMethodInfoPtr_SurvivalPrefabIdToString_Public_String_PrefabId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "SurvivalPrefabIdToString", "System.String", "Photon.Bolt.PrefabId");
        NativeMethodInfoPtr_SurvivalStringToPrefabId_Public_PrefabId_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "SurvivalStringToPrefabId", "Photon.Bolt.PrefabId", "System.String");
        // Horror.Robe as the first argument, then a String.
        NativeMethodInfoPtr_GetRobeUnlockableDescriptionKey_Public_String_Robe_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "GetRobeUnlockableDescriptionKey", "System.String", "Horror.Robe", "System.String");
        // One Horror.Robe argument, returning UnityEngine.Sprite.
        NativeMethodInfoPtr_GetRobeSprite_Public_Sprite_Robe_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "GetRobeSprite", "UnityEngine.Sprite", "Horror.Robe");
        // VRMovementDirection and, on the next line, VRTurningMode are passed without a namespace
        // after the Text argument.
        NativeMethodInfoPtr_SetVRMovementDirectionText_Public_Void_Text_VRMovementDirection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "SetVRMovementDirectionText", "System.Void", "UnityEngine.UI.Text", "VRMovementDirection");
        NativeMethodInfoPtr_SetVRTurningModeText_Public_Void_Text_VRTurningMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "SetVRTurningModeText", "System.Void", "UnityEngine.UI.Text", "VRTurningMode");
        // One Single argument.
        NativeMethodInfoPtr_OnVRTurningSpeedChanged_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "OnVRTurningSpeedChanged", "System.Void", "System.Single");
        // Int32 and UnityAction<String>, the same argument list as OnDisplayMonitorChanged. This
        // is the last handle the constructor resolves.
        NativeMethodInfoPtr_OnVRWMRControllerTypeChanged_Public_Void_Int32_UnityAction_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "OnVRWMRControllerTypeChanged", "System.Void", "System.Int32", "UnityEngine.Events.UnityAction<System.String>");
    }
}
