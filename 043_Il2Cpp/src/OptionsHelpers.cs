/*
 * Holds player option flags and cosmetic catalogs (character data, robes, outfits, perks,
 * flashlights, pets, emotes) as a Unity component, and exposes handlers that the options menu
 * calls with its own widgets as arguments. Of the code shown, only Awake, InGame and LeaveGame
 * change anything: Awake turns off objects tagged SpectatorCamera in the scene named "1-1", and
 * InGame and LeaveGame set and clear the inGame flag. Every other handler has an empty body, and
 * every query returns a fixed value whatever its arguments: false, 0, an empty string, "0x0", null
 * or a default PrefabId. The singleton getter returns null, so this component can only be reached
 * through a direct reference.
 */
using Dissonance;
using Horror.GameState;
using Horror.GameState.CoopCutscene;
using Horror.GameState.Survival.SVR;
using Opsive.Shared.Input;
using Photon.Bolt;
using Photon.Bolt.Utils;
using Rewired;
using System.Collections;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.XR;
using VolumetricLines;
using static VolumetricLines.VolumetricLine;
using UIPerformanceGraph;
using Opsive.UltimateCharacterController.VR;
using Opsive.Shared.Audio;
using Opsive.Shared.VR.Encumbrance;
using Valve.VR;
using Opsive.UltimateCharacterController.AddOns.Equipment.Energy;
using Opsive.Shared.Camera;
using static EventManager;

/// <summary>
/// As a MonoBehaviour, this class has Awake and Update called by Unity, and it must be attached to
/// a GameObject rather than created with new.
/// </summary>
public class OptionsHelpers : MonoBehaviour
{
    /// <summary>
    /// Public so that other code can set it, but hidden in the Inspector; it starts false on each
    /// new instance.
    /// </summary>
    [HideInInspector]
    public bool isBetaMessageSeen = false;
    public Brightness brightnessController;
    /// <summary>
    /// These flags have private setters, so only this class can change them; among them, only
    /// inGame is assigned in the code here, and the rest keep the default false.
    /// </summary>
    public bool isProfanityAllowed { get; private set; }
    public bool gamepadRumble { get; private set; }
    public bool braribexObrirexTrackpadClickMode { get; private set; }
    public bool vrHandTracking { get; private set; }
    /// <summary>
    /// Set by InGame and cleared by LeaveGame.
    /// </summary>
    public bool inGame { get; private set; }
    public bool tutorialsDisabled { get; private set; }
    public bool bloodEffects { get; private set; }
    public bool ventAutoCrouch { get; private set; }
    public bool classicEmotes { get; private set; }
    public bool debugUnlockAll;
    public GameObject altTabWarning;
    public AudioMixerGroup soundEffectsAudioMixerGroup;
    public GameObject resolutionModalItem;
    public GameObject keyBindingPrefab;
    public GameObject keyBindingCategoryHeaderPrefab;
    public Sprite keyBindingFilledFrame;
    public Sprite keyBindingEmptyFrame;
    public AudioMixer mixer;
    public CharacterData[] characterData;
    public CharacterRobe[] robes;
    public List<CharacterOutfit> outfits;
    public List<CharacterPerk> perks;
    public List<CharacterFlashlight> flashlights;
    public List<CharacterPet> pets;
    public List<CharacterEmote> emotes;

    static OptionsHelpers instance;
    Opsive.UltimateCharacterController.Camera.CameraController cameraController;
    MotionBlurController motionBlurController;
    List<Resolution> resolutions;
    int selectedResolutionIndex;
    int selectedDisplayMode;
    int activeDisplayMonitor;
    Button buttonListening;
    bool listeningForBinding;
    Rewired.InputAction listeningAction;
    bool listeningForGamepadInput;
    Dictionary<string, System.Action> bindingsChangedListeners;
    GameUI gameUI;

    Survival m_Survival;
    SurvivalVR m_SurvivalVR;

    VRFollowMainCamera vrFollowMainCamera;

    /// <summary>
    /// Because the field is static readonly, the array reference cannot be replaced, but its
    /// elements can still be overwritten by code in this class.
    /// </summary>
    static readonly int[] VR_TURNING_ANGLES = { 60, 90 ,120 }; 

    /// <summary>
    /// Always returns null, so any caller must check for null before using the result or it will
    /// throw a NullReferenceException.
    /// </summary>
    public static OptionsHelpers singleton
    {
        get
        {
            return null;
        }
    }

    /// <summary>
    /// Awake runs once when the component is loaded, before any Start, so the spectator cameras are
    /// already off by the first frame of scene "1-1".
    /// </summary>
    void Awake()
    {
        // The scene name check is an exact, case-sensitive string comparison, so a scene named
        // "1-1 " or "1-1b" does not match.
        if (SceneManager.GetActiveScene().name == "1-1")
        {
            // FindGameObjectsWithTag returns only active objects, so cameras that are already
            // inactive are skipped, and it throws if the SpectatorCamera tag is not defined in the
            // project's tag list.
            foreach (GameObject camera in GameObject.FindGameObjectsWithTag("SpectatorCamera"))
            {
                camera.SetActive(false);
            }
        }
    }

    /// <summary>
    /// The signature matches System.AppDomain.AssemblyLoad, so it can be subscribed to that event;
    /// its body is empty, so each load it receives has no effect.
    /// </summary>
    void OnAssemblyLoaded(object sender, System.AssemblyLoadEventArgs args)
    {

    }

    /// <summary>
    /// WaitForSeconds uses scaled time, so this coroutine ends two seconds after it starts at a
    /// time scale of 1 and never ends while Time.timeScale is 0; it only runs if started with
    /// StartCoroutine.
    /// </summary>
    IEnumerator DetectInjectedAssemblies()
    {
        yield return new WaitForSeconds(2);
    }

    void Update()
    {
    }

    /// <summary>
    /// The flag is set before the profanity check, so inGame is true whichever branch is taken.
    /// </summary>
    public void InGame()
    {
        inGame = true;

        if (isProfanityAllowed)
            return;
    }

    /// <summary>
    /// There is no counting, so one LeaveGame undoes any number of earlier InGame calls.
    /// </summary>
    public void LeaveGame()
    {
        inGame = false;
    }

    public void OnSensitivityChanged(float sensitivity)
    {
    }

    /// <summary>
    /// Returns 0 for any input; for example, a slider value of 0.5 gives a sensitivity of 0.
    /// </summary>
    public float ConvertInputValueToSensitivity(float value)
    {
        return 0;
    }

    public void OnMasterVolumeChanged(float volume)
    {
    }

    public void OnMusicVolumeChanged(float volume)
    {
    }

    public void OnEffectsVolumeChanged(float volume)
    {
    }

    public void OnVoiceVolumeChanged(float volume)
    {
    }

    public void OnFOVChanged(float fov, Text fovText)
    {
    }

    public void OnBrightnessChanged(float brightness)
    {
    }
    public void OnVsyncClick(LocalizationTextToggle stateText)
    {
    }

    public void OnInvertMouseClick(LocalizationTextToggle stateText)
    {
    }

    public void OnQualityIncreaseClick(Text currentQuality, Button increaseBtn, Button decreaseBtn)
    {
    }

    public void OnQualityDecreaseClick(Text currentQuality, Button increaseBtn, Button decreaseBtn)
    {
    }

    public void SetVRLODBias(int currentQualityLevel)
    {
    }

    public void SetClothQuality(int currentQualityLevel)
    {

    }

    /// <summary>
    /// Returns false for every quality level name, including an empty or null one.
    /// </summary>
    public bool IsQualityLevelActive(string name)
    {
        return false;
    }

    public void OnAntialiasingChanged(int value)
    {

    }

    public void OnFPSLimitClick(LocalizationTextToggle stateText, Slider slider, TMP_InputField inputField, Selectable selectable)
    {
    }

    public void OnFPSLimitChanged(int value, TMP_InputField inputField)
    {
    }
    public void UpdateFPSLimitNavigation(Button vsyncButton, Button fpsLimitButton, Button motionBlurButton, Slider fpsLimitSlider)
    {
    }
    public void OnCrouchModeChanged(int value)
    {
    }

    public void OnSprintModeChanged(int value)
    {

    }

    public void OnInputModeChanged(LocalizationTextToggle stateText)
    {

    }

    public void OnInputAccelerationChanged(LocalizationTextToggle stateText)
    {

    }

    public void OnArachnophobiaModeChanged(LocalizationTextToggle stateText)
    {

    }

    public void OnHeadBobChanged(LocalizationTextToggle stateText)
    {

    }

    public void OnGamepadRumbleChanged(LocalizationTextToggle stateText)
    {
    }

    public void OnVoiceChatChanged(int value, Dropdown inputMode, Slider volume, Dropdown inputDevice)
    {
    }

    public void OnVoiceInputModeChanged(int value)
    {

    }

    public void OnVoiceInputDeviceChanged(int value, Dropdown voiceInputDevices)
    {

    }

    public void PopulateVoiceInputDevices(Dropdown voiceInputDevice)
    {

    }

    public void OnJumpScareVolumeChanged(int value)
    {
    }

    public void OnMotionBlurClick(LocalizationTextToggle stateText)
    {
    }

    public void OnHDFlashlightClick(LocalizationTextToggle stateText)
    {
    }

    public void OnResolutionClick(CanvasGroup modal, GameObject content, Button applyBtn, Button closeBtn, Dropdown displayModeDropdown, AudioSource hoverAudioSource)
    {

    }

    void PopulateResolutions(GameObject content, Button applyBtn, Button closeBtn, Dropdown displayModeDropdown, AudioSource hoverAudioSource)
    {
    }

    public void OnResolutionApplyClick(CanvasGroup modal, Button applyBtn)
    {
    }

    void OnResolutionSelected(int selectedIndex, bool isOn, Button applyBtn, Button closeBtn)
    {
    }

    public void OnDisplayModeChanged(int value, Button applyBtn, GameObject content)
    {     
    }

    private void UpdateResolutionApplyState(Button applyBtn)
    {  
    }

    public void SetAltTabWarning(GameObject altTabWarning)
    {
    }

    /// <summary>
    /// Returns the fixed text "0x0" whatever the current screen or window size.
    /// </summary>
    public string GetResolution()
    {
        return "0x0";
    }

    public void OnDisplayMonitorChanged(int value, UnityAction<string> ShowMessageModal)
    {
    }

    public void PopulateDisplayMonitorDropdown(Dropdown dropdown, Button button)
    {
    }

    public void PopulateKeyBindings(Transform content, AudioSource hoverAudioSource, AudioSource clickAudioSource, bool useGamepad = false)
    { 
    }

    /// <summary>
    /// Every input category maps to the empty string here.
    /// </summary>
    string GetActionCategoryLocalizationKey(InputCategory category)
    {
        return "";
    }

    /// <summary>
    /// Yields null once, so a coroutine started from this method ends on the following frame,
    /// whatever delay is passed.
    /// </summary>
    IEnumerator DelayListeningForBinding(System.Action action, float delay)
    {
        yield return null;
    }

    void StartListeningForBinding(Button button)
    {   
    }

    void StopListeningForBinding(int actionId, bool useGamepad, Button button = null)
    {
    }


    /// <summary>
    /// Like DelayListeningForBinding, this yields one frame and then ends.
    /// </summary>
    IEnumerator DelayClearListeningForBinding(int actionId, bool useGamepad, Button button)
    {
        yield return null;
    }

    public void StopListeningForKeyBindings()
    {
    }

    /// <summary>
    /// Returns false whatever the listeningForBinding field holds.
    /// </summary>
    public bool IsListeningForBinding()
    {
        return false;
    }

    /// <summary>
    /// Every PrefabId, including the default one, converts to the empty string.
    /// </summary>
    public string SurvivalPrefabIdToString(PrefabId prefabId)
    {
        return "";
    }

    /// <summary>
    /// Returns a default-constructed PrefabId for any input, so converting with
    /// SurvivalPrefabIdToString and back does not give the starting value.
    /// </summary>
    public PrefabId SurvivalStringToPrefabId(string prefab)
    {
        return new PrefabId();
    }

    /// <summary>
    /// Reports every character as locked, whatever prefab name is given.
    /// </summary>
    public bool IsCharacterUnlocked(string prefab)
    {
        return false;
    }

    public Sprite GetCharacterAvatar(string prefab)
    {
        return null;
    }

    public string GetCharacterBio(string prefab)
    {
        return "";
    }

    /// <summary>
    /// Returns null for every prefab name, so callers that read fields from the result must check
    /// for null first.
    /// </summary>
    public CharacterData GetCharacterData(string prefab)
    {
        return null;
    }

    public string GetRobeUnlockableDescriptionKey(Horror.Robe robe, string characterPrefabName)
    {
        return "";
    }

    public Sprite GetRobeSprite(Horror.Robe robe)
    {
        return null;
    }

    public Sprite GetPerkSprite(string perkName)
    {
        return null;
    }
    /// <summary>
    /// All of these name lookups (perk, flashlight, pet, emote) return null for any name, even when
    /// a matching entry exists in the public lists.
    /// </summary>
    public CharacterPerk GetPerkByName(string name)
    {
        return null;
    }
    public CharacterFlashlight GetFlashlightByName(string name)
    {
        return null;
    }
    public CharacterPet GetPetByName(string name)
    {
        return null;
    }
    public CharacterEmote GetEmoteByName(string name)
    {
        return null;
    }
    /// <summary>
    /// Returns null for every emote id, as does the Steam item definition lookup below.
    /// </summary>
    public CharacterEmote GetEmoteByID(int id)
    {
        return null;
    }
    public CharacterEmote GetEmoteBySteamItemDefId(int id)
    {
        return null;
    }
    public void ShowLockedCharacter(GameObject survivalPlayer)
    {
    }

    /// <summary>
    /// Reports every robe as locked for every character.
    /// </summary>
    public bool IsRobeUnlocked(string robe, string character)
    {
        return false;
    }

    public void OnProfanityFilteringChanged(LocalizationTextToggle stateText)
    {
    }

    public void WarnPlayerDisconnected(BoltConnection connection, DissonanceComms dissonanceComms, GameObject messagePrefab, Transform messageListContent)
    {
    }

    public CharacterOutfit GetOutfitByName(string name)
    {
        return null;
    }

    /// <summary>
    /// Returns false for every outfit and character pair.
    /// </summary>
    public bool HasOutfit(string outfitName, string characterName)
    {
        return false;
    }

    public void UpdateQualityButtons(Text currentQuality, Button increaseBtn, Button decreaseBtn, Button resolutionButton, Dropdown antialiasingDropdown)
    {
    }
    public void UpdateGraphicSettingsNavigation(Dropdown displayMonitorDropdown, Button resolutionButton, Button hdFlashlightModeButton)
    {

    }
    public void HookUpUISounds(Transform canvas, AudioSource hoverAudioSource, AudioSource clickAudioSource)
    {
    }
    private void FindAllUIComponents(Transform obj, List<Button> uiButtons, List<Dropdown> uiDropdowns, List<Toggle> uiToggles)
    {
    }

    public void KeyBindingsUpdate(CanvasGroup canvasGroup, Toggle gamepadTab, Toggle keyboardTab)
    {
    }

    /// <summary>
    /// Returns false whatever the screen aspect ratio is.
    /// </summary>
    public bool UsingUltraWideResolution()
    {
        return false;
    }

    /// <summary>
    /// Returns 0 for every screen, which is the end of the 0 to 1 range that
    /// CanvasScaler.matchWidthOrHeight accepts.
    /// </summary>
    public float GetCanvasScalingMatch()
    {
        return 0;
    }

    /// <summary>
    /// Returns null, so callers that look up the local player through this method must check for
    /// null.
    /// </summary>
    public GameObject GetLocalCharacter()
    {
        return null;
    }

    /// <summary>
    /// Returns false without changing either tab toggle.
    /// </summary>
    public bool CheckForceGamepadTabOnKeyBindings(Toggle gamepadTab, Toggle keyboardTab)
    {
        return false;
    }

    public void OnVRSeatedModeClick(LocalizationTextToggle stateText)
    {
    }
    public void OnVRLeftHandedClick(LocalizationTextToggle stateText)
    {
    }
    public void OnVRTurningAnglePrev(Text turningAngleText)
    {
    }

    public void OnVRTurningAngleNext(Text turningAngleText)
    {
    }

    public void OnVRMovementDirectionPrev(Text movementDirectionText)
    {
    }

    public void OnVRMovementDirectionNext(Text movementDirectionText)
    {
    }

    public void SetVRMovementDirectionText(Text movementDirectionText, VRMovementDirection movementDirection)
    {
    }

    public void OnVRTurningModePrev(Text turningModeText)
    {
    }

    public void OnVRTurningModeNext(Text turningModeText)
    {
    }

    public void SetVRTurningModeText(Text turningModeText, VRTurningMode turningMode)
    {
    }

    public void OnVRTurningSpeedChanged(float turningSpeed)
    {
    }

    public void OnVRHTCObrirexTrackpadClickModeClick(LocalizationTextToggle stateText)
    {
    }

    public void HandleTAAInVR(Dropdown dropdown)
    {
    }

    public void OnVRHandTrackingClick(LocalizationTextToggle stateText)
    {
    }

    public void OnVRGamepadModeClick(LocalizationTextToggle stateText)
    {
    }

    public void OnVRWMRControllerTypeChanged(int value, UnityAction<string> ShowMessageModal)
    {
    }

    public void OnTutorialsClick(LocalizationTextToggle stateText)
    {
    }

    public void OnBloodEffectsClick(LocalizationTextToggle stateText)
    {
    }

    public void OnVentAutoCrouchClick(LocalizationTextToggle stateText)
    {
    }
    public void OnClassicEmotesClick(LocalizationTextToggle stateText)
    {
    }

    public void OnNameplatesClick(LocalizationTextToggle stateText)
    {
    }

    /// <summary>
    /// Returns 0 for any input string, including null.
    /// </summary>
    int ConvertNumberNameToNumber(string name)
    {       
        return 0;
    }
}
