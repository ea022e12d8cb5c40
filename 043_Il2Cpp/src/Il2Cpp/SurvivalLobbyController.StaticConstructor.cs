/*
 * Binds the managed SurvivalLobbyController proxy to its native IL2CPP class and resolves, once,
 * the native field and method handles that the class's members use to reach native state. The
 * static constructor runs before any member is used. It finds the class by assembly and name and
 * initializes it in the runtime. It then resolves each field handle by its native name and each
 * method handle by metadata token, caching all of them in static fields. The m_SurvivalPlayer
 * property shows the call pattern: it checks the instance, packs any argument into a native
 * pointer array, invokes a cached method handle through il2cpp_runtime_invoke, rethrows any native
 * exception, and wraps a returned object pointer. Apart from those cached handles, no managed
 * state is kept here; the GameObject itself is stored on the native side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using Photon.Bolt;
using UnityEngine;
namespace Il2Cpp;
public partial class SurvivalLobbyController : EntityEventListener<ISurvivalLobbyState>
{
    /// <summary>
    /// Each get and set crosses into the IL2CPP runtime through a cached method handle. The value
    /// is therefore always read from and written to the native object, never held in a managed
    /// field.
    /// </summary>
    public unsafe GameObject m_SurvivalPlayer
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded. The call is made only for its not-null check on this
            // instance, so that the check happens before the invoke below reuses the same
            // conversion.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the invoke; it is zero-initialized so a
            // normal completion leaves it at zero.
            IntPtr exc = default(IntPtr);
            // The getter takes no parameters, so null is passed for the argument array. The
            // returned value is a native object pointer, not a managed reference.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_m_SurvivalPlayer_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // This must run before intPtr is used. If the native getter threw, exc is non-zero,
            // and a managed exception is thrown here instead of returning a pointer from a failed
            // call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero pointer maps to a C# null, so callers can test the property with == null. Any
            // other pointer is turned into a managed GameObject wrapper through Il2CppObjectPool
            // rather than by constructing one directly.
            return (intPtr == IntPtr.Zero) ? ((GameObject)null) : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
        [CachedScanResults(RefRangeStart = 116261, RefRangeEnd = 116269, XrefRangeStart = 116261, XrefRangeEnd = 116261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(8)]
        set
        {
            // Same instance check as in the getter, done before any argument is prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One slot, because the native setter takes exactly one GameObject. Being
            // stackalloc'd, the array lives only on this frame, which suffices because the invoke
            // below completes before the setter returns. Unlike the instance, value goes through
            // the plain pointer conversion, so assigning null passes a zero pointer to the native
            // setter instead of throwing here.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Uses the setter handle resolved in the static constructor; args is cast to the
            // pointer-to-pointer form that il2cpp_runtime_invoke takes for its argument list. The
            // return pointer is ignored because the native setter returns void.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_m_SurvivalPlayer_Private_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // Without this check, an exception thrown by the native setter would be dropped, and
            // the caller would not learn that the assignment failed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    /// <summary>
    /// Runs once before the first use of the type, so every handle read by the property above and
    /// by the class's other members is set before any call goes through it.
    /// </summary>
    static SurvivalLobbyController()
    {
        // Looks the class up by assembly file, an empty namespace and its name. Storing the
        // pointer in Il2CppClassPointerStore lets generic interop code find the native class for
        // this type. Every lookup below reads this pointer, so this line must stay first.
        Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SurvivalLobbyController");
        // Runs the native class initializer so the class is ready before its fields and methods
        // are resolved and before any instance call reaches it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr);
        // Field handles are looked up by exact native name. Each string must match the native
        // field character for character, or the lookup does not find that field. The handles are
        // what the class's field accessors use to reach state on a native instance.
        NativeFieldInfoPtr_survivalPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, "survivalPrefabs");
        NativeFieldInfoPtr_survivalPlayerLobbyPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, "survivalPlayerLobbyPositions");
        NativeFieldInfoPtr_survivalPlayerCanvases = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, "survivalPlayerCanvases");
        NativeFieldInfoPtr_survivalPlayerSpotlights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, "survivalPlayerSpotlights");
        NativeFieldInfoPtr_singlePlayerLobbyPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, "singlePlayerLobbyPosition");
        NativeFieldInfoPtr_singlePlayerCanvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, "singlePlayerCanvas");
        NativeFieldInfoPtr_singlePlayerSpotlight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, "singlePlayerSpotlight");
        NativeFieldInfoPtr_speakingImageGameObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, "speakingImageGameObjects");
        NativeFieldInfoPtr_speakingImages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, "speakingImages");
        NativeFieldInfoPtr_onCharacterLoadedAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, "onCharacterLoadedAudioSource");
        NativeFieldInfoPtr_speakingTolerance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, "speakingTolerance");
        NativeFieldInfoPtr_blockerPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, "blockerPrefab");
        NativeFieldInfoPtr_survivalPlayerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, "survivalPlayerIndex");
        // The angle-bracket name is the native backing field behind the m_SurvivalPlayer property.
        // It is resolved as a field handle, separately from the getter and setter method handles
        // resolved further down.
        NativeFieldInfoPtr__m_SurvivalPlayer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, "<m_SurvivalPlayer>k__BackingField");
        NativeFieldInfoPtr_m_SurvivalPlayerRendererCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, "m_SurvivalPlayerRendererCoroutine");
        NativeFieldInfoPtr_m_Menu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, "m_Menu");
        NativeFieldInfoPtr_m_ready = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, "m_ready");
        NativeFieldInfoPtr_m_Robes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, "m_Robes");
        NativeFieldInfoPtr_m_selectedRobe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, "m_selectedRobe");
        NativeFieldInfoPtr_dissonanceComms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, "dissonanceComms");
        // The name is passed exactly as it stands in the native class; changing its spelling here
        // would break the match with the native field.
        NativeFieldInfoPtr_voiceBroadcastTriggger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, "voiceBroadcastTriggger");
        NativeFieldInfoPtr_localSpeaking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, "localSpeaking");
        NativeFieldInfoPtr_localVoicePlayerState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, "localVoicePlayerState");
        NativeFieldInfoPtr_playersSpeaking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, "playersSpeaking");
        NativeFieldInfoPtr_matHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, "matHandle");
        NativeFieldInfoPtr_blocker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, "blocker");
        NativeFieldInfoPtr_playerDropdownOpenIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, "playerDropdownOpenIndex");
        NativeFieldInfoPtr_lastSpeakingAlphaCheckTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, "lastSpeakingAlphaCheckTime");
        NativeFieldInfoPtr_lobbyStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, "lobbyStartTime");
        // Method handles are resolved by metadata token rather than by name, so each handle points
        // at one exact native method even where names repeat. The tokens run consecutively, one
        // per method, in the order listed. These first two handles back the setter and getter of
        // m_SurvivalPlayer above.
        NativeMethodInfoPtr_set_m_SurvivalPlayer_Private_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, 100669424);
        NativeMethodInfoPtr_get_m_SurvivalPlayer_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, 100669425);
        // Handles for Unity lifecycle methods such as Awake, Start, Update and OnDestroy are
        // resolved the same way as ordinary methods and sit in the same token sequence.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, 100669426);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, 100669427);
        // Attached and Detached carry Virtual in their handle names, in line with the
        // EntityEventListener base that this class derives from.
        NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, 100669428);
        NativeMethodInfoPtr_AlignEXPBonus_Private_Void_Image_Text_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, 100669429);
        // Each handle field's suffix spells the native signature. For OnPlayersChanged, the suffix
        // reads IState, String and ArrayIndices, so a wrapper invoking it must pack three
        // arguments in that order.
        NativeMethodInfoPtr_OnPlayersChanged_Private_Void_IState_String_ArrayIndices_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, 100669430);
        // Handle names containing IEnumerator mark methods that return an enumerator, such as
        // ToggleRenderers, EnableLocomotionOnSurvivalPlayer and FadeSpeakingAlpha. Invoking them
        // yields the enumerator rather than running the work to completion.
        NativeMethodInfoPtr_ToggleRenderers_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, 100669431);
        NativeMethodInfoPtr_OnMapChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, 100669432);
        NativeMethodInfoPtr_OnDifficultyChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, 100669433);
        NativeMethodInfoPtr_OnPlayerCollisionsChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, 100669434);
        NativeMethodInfoPtr_OnProximityVoiceChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, 100669435);
        NativeMethodInfoPtr_OnBatteriesChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, 100669436);
        NativeMethodInfoPtr_OnMedkitsChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, 100669437);
        NativeMethodInfoPtr_ForceUnreadyOnIllegalCharacter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, 100669438);
        // This is the longest parameter list in the class: String, UInt32, String, Boolean,
        // String, String. Any wrapper using this handle needs a six-slot argument array filled in
        // that order.
        NativeMethodInfoPtr_SetupPlayer_Public_Void_String_UInt32_String_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, 100669439);
        NativeMethodInfoPtr_ChangeMap_Public_Void_DevourMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, 100669440);
        NativeMethodInfoPtr_OnDisconnected_Public_Void_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, 100669441);
        NativeMethodInfoPtr_EnableLocomotionOnSurvivalPlayer_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, 100669442);
        NativeMethodInfoPtr_CanReady_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, 100669443);
        NativeMethodInfoPtr_PlayableCharacterSelected_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, 100669444);
        NativeMethodInfoPtr_UnlockedCharacterSelected_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, 100669445);
        NativeMethodInfoPtr_OnChangePlayer_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, 100669446);
        NativeMethodInfoPtr_ChangeClientPlayer_Public_Void_SurvivalChangePlayerEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, 100669447);
        NativeMethodInfoPtr_DestroyAllPlayers_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, 100669448);
        NativeMethodInfoPtr_PlayerPrefabsAttached_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, 100669449);
        NativeMethodInfoPtr_Ready_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, 100669450);
        NativeMethodInfoPtr_ToggleReady_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, 100669451);
        NativeMethodInfoPtr_OnLobbyReadyEvent_Public_Void_LobbyReadyEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, 100669452);
        NativeMethodInfoPtr_AllPlayersReady_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, 100669453);
        // KickPlayer, ToggleMutePlayer, ToggleTextMutePlayer and OpenPlayerProfile each take a
        // single Int32, so their wrappers pass the argument through a one-slot array like the
        // setter above.
        NativeMethodInfoPtr_KickPlayer_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, 100669454);
        NativeMethodInfoPtr_ToggleMutePlayer_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, 100669455);
        NativeMethodInfoPtr_ToggleTextMutePlayer_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, 100669456);
        NativeMethodInfoPtr_OpenPlayerProfile_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, 100669457);
        NativeMethodInfoPtr_OnSelectRobe_Public_Void_Robe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, 100669458);
        NativeMethodInfoPtr_OnSelectOutfit_Public_Void_CharacterOutfit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, 100669459);
        NativeMethodInfoPtr_OnSelectPerk_Public_Void_CharacterPerk_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, 100669460);
        NativeMethodInfoPtr_OnSelectFlashlight_Public_Void_CharacterFlashlight_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, 100669461);
        NativeMethodInfoPtr_OnSelectPet_Public_Void_CharacterPet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, 100669462);
        NativeMethodInfoPtr_Detached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, 100669463);
        NativeMethodInfoPtr_OnPlayerStartedSpeaking_Private_Void_VoicePlayerState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, 100669464);
        NativeMethodInfoPtr_OnPlayerStoppedSpeaking_Private_Void_VoicePlayerState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, 100669465);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, 100669466);
        NativeMethodInfoPtr_FadeSpeakingAlpha_Private_IEnumerator_Image_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, 100669467);
        // CalculateSpeakerAlpha is the one handle here that both takes and returns a Single, so
        // its wrapper must unbox a float result from the returned pointer rather than wrap an
        // object.
        NativeMethodInfoPtr_CalculateSpeakerAlpha_Private_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, 100669468);
        NativeMethodInfoPtr_ShowPlayerCanvases_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, 100669469);
        NativeMethodInfoPtr_HidePlayerCanvases_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, 100669470);
        NativeMethodInfoPtr_SetPlayerRank_Public_Void_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, 100669471);
        NativeMethodInfoPtr_SetPlayerPerk_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, 100669472);
        NativeMethodInfoPtr_OnPlayerDropdownOpen_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, 100669473);
        NativeMethodInfoPtr_ClosePlayerDropdown_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, 100669474);
        NativeMethodInfoPtr_IsPlayerDropdownOpen_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, 100669475);
        NativeMethodInfoPtr_SelectFirstPlayerDropdown_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, 100669476);
        NativeMethodInfoPtr_SetupPlayerDropdownNavigation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, 100669477);
        NativeMethodInfoPtr_LobbyIsFull_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, 100669478);
        NativeMethodInfoPtr_SetPlayer3TooltipPositions_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, 100669479);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, 100669480);
        // The native instance constructor handle is resolved in the same sequence as the other
        // methods.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, 100669481);
        // The last token resolves a member named _OnChangePlayer_b__52_0, which takes a GameObject
        // and returns a Boolean. Its field name is kept as it stands so that it still pairs with
        // the token it holds.
        NativeMethodInfoPtr__OnChangePlayer_b__52_0_Private_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr, 100669482);
    }
}
