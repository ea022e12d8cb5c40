/*
 * Holds a table of static, pointer-sized handles for a Photon Bolt lobby listener typed against
 * the ISurvivalLobbyState state interface. Each handle is named after a field or method, and no
 * code here runs. Because every handle is static readonly, it can be assigned only while the type
 * initializes, and every SurvivalLobbyController instance then reads the same value. Field handles
 * come first and method handles after them. The code imposes no order of calls on its users.
 */
using Photon.Bolt;

namespace Il2Cpp
{
    public partial class SurvivalLobbyController : EntityEventListener<ISurvivalLobbyState>
    {
        /// <summary>
        /// Field handles start here. nint is 8 bytes in a 64-bit process and 4 in a 32-bit one, so
        /// each entry is exactly wide enough to hold a native address on the platform the process
        /// runs on.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_survivalPrefabs;

        private static readonly nint NativeFieldInfoPtr_survivalPlayerLobbyPositions;

        private static readonly nint NativeFieldInfoPtr_survivalPlayerCanvases;

        private static readonly nint NativeFieldInfoPtr_survivalPlayerSpotlights;

        private static readonly nint NativeFieldInfoPtr_singlePlayerLobbyPosition;

        private static readonly nint NativeFieldInfoPtr_singlePlayerCanvas;

        private static readonly nint NativeFieldInfoPtr_singlePlayerSpotlight;

        private static readonly nint NativeFieldInfoPtr_speakingImageGameObjects;

        private static readonly nint NativeFieldInfoPtr_speakingImages;

        private static readonly nint NativeFieldInfoPtr_onCharacterLoadedAudioSource;

        private static readonly nint NativeFieldInfoPtr_speakingTolerance;

        private static readonly nint NativeFieldInfoPtr_blockerPrefab;

        private static readonly nint NativeFieldInfoPtr_survivalPlayerIndex;

        /// <summary>
        /// Named after the backing field of m_SurvivalPlayer, so it belongs with the set_ and get_
        /// method handles that open the method group below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__m_SurvivalPlayer_k__BackingField;

        private static readonly nint NativeFieldInfoPtr_m_SurvivalPlayerRendererCoroutine;

        private static readonly nint NativeFieldInfoPtr_m_Menu;

        private static readonly nint NativeFieldInfoPtr_m_ready;

        private static readonly nint NativeFieldInfoPtr_m_Robes;

        private static readonly nint NativeFieldInfoPtr_m_selectedRobe;

        private static readonly nint NativeFieldInfoPtr_dissonanceComms;

        private static readonly nint NativeFieldInfoPtr_voiceBroadcastTriggger;

        private static readonly nint NativeFieldInfoPtr_localSpeaking;

        private static readonly nint NativeFieldInfoPtr_localVoicePlayerState;

        private static readonly nint NativeFieldInfoPtr_playersSpeaking;

        private static readonly nint NativeFieldInfoPtr_matHandle;

        private static readonly nint NativeFieldInfoPtr_blocker;

        private static readonly nint NativeFieldInfoPtr_playerDropdownOpenIndex;

        private static readonly nint NativeFieldInfoPtr_lastSpeakingAlphaCheckTime;

        private static readonly nint NativeFieldInfoPtr_lobbyStartTime;

        /// <summary>
        /// Method handles start here. The runtime runs the type initializer before the first access
        /// to any of these statics, so a read never sees a partly built table. An entry that the
        /// initializer leaves unassigned simply stays zero.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_m_SurvivalPlayer_Private_set_Void_GameObject_0;

        private static readonly nint NativeMethodInfoPtr_get_m_SurvivalPlayer_Public_get_GameObject_0;

        private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

        /// <summary>
        /// Attached is the virtual callback that Photon Bolt's EntityEventListener raises when the
        /// entity is attached. The handle name carries Virtual accordingly, as Detached does
        /// further down.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_AlignEXPBonus_Private_Void_Image_Text_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_OnPlayersChanged_Private_Void_IState_String_ArrayIndices_0;

        private static readonly nint NativeMethodInfoPtr_ToggleRenderers_Private_IEnumerator_0;

        private static readonly nint NativeMethodInfoPtr_OnMapChanged_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnDifficultyChanged_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnPlayerCollisionsChanged_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnProximityVoiceChanged_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnBatteriesChanged_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnMedkitsChanged_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_ForceUnreadyOnIllegalCharacter_Private_Void_0;

        /// <summary>
        /// The name spells out six parameters in order: String, UInt32, String, Boolean, String,
        /// String. Keep that order in mind when matching this handle against its method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetupPlayer_Public_Void_String_UInt32_String_Boolean_String_String_0;

        private static readonly nint NativeMethodInfoPtr_ChangeMap_Public_Void_DevourMap_0;

        /// <summary>
        /// BoltConnection in the name is Photon Bolt's type for a connection to a remote peer, so
        /// this entry goes with per-connection disconnect handling rather than with lobby settings.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnDisconnected_Public_Void_BoltConnection_0;

        private static readonly nint NativeMethodInfoPtr_EnableLocomotionOnSurvivalPlayer_Private_IEnumerator_0;

        private static readonly nint NativeMethodInfoPtr_CanReady_Public_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_PlayableCharacterSelected_Public_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_UnlockedCharacterSelected_Public_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_OnChangePlayer_Public_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_ChangeClientPlayer_Public_Void_SurvivalChangePlayerEvent_0;

        private static readonly nint NativeMethodInfoPtr_DestroyAllPlayers_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_PlayerPrefabsAttached_Public_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Ready_Public_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_ToggleReady_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnLobbyReadyEvent_Public_Void_LobbyReadyEvent_0;

        private static readonly nint NativeMethodInfoPtr_AllPlayersReady_Public_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_KickPlayer_Private_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_ToggleMutePlayer_Private_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_ToggleTextMutePlayer_Private_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_OpenPlayerProfile_Private_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_OnSelectRobe_Public_Void_Robe_0;

        private static readonly nint NativeMethodInfoPtr_OnSelectOutfit_Public_Void_CharacterOutfit_0;

        private static readonly nint NativeMethodInfoPtr_OnSelectPerk_Public_Void_CharacterPerk_Int32_0;

        private static readonly nint NativeMethodInfoPtr_OnSelectFlashlight_Public_Void_CharacterFlashlight_0;

        private static readonly nint NativeMethodInfoPtr_OnSelectPet_Public_Void_CharacterPet_0;

        /// <summary>
        /// Counterpart of Attached. Bolt calls Detached when the entity is detached, so the two
        /// callbacks bracket the span in which the entity's ISurvivalLobbyState is available.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Detached_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnPlayerStartedSpeaking_Private_Void_VoicePlayerState_0;

        private static readonly nint NativeMethodInfoPtr_OnPlayerStoppedSpeaking_Private_Void_VoicePlayerState_0;

        private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_FadeSpeakingAlpha_Private_IEnumerator_Image_Single_Single_0;

        private static readonly nint NativeMethodInfoPtr_CalculateSpeakerAlpha_Private_Single_Single_0;

        private static readonly nint NativeMethodInfoPtr_ShowPlayerCanvases_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_HidePlayerCanvases_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetPlayerRank_Public_Void_Int32_Int32_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_SetPlayerPerk_Public_Void_Int32_String_Int32_0;

        private static readonly nint NativeMethodInfoPtr_OnPlayerDropdownOpen_Private_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_ClosePlayerDropdown_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_IsPlayerDropdownOpen_Public_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_SelectFirstPlayerDropdown_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetupPlayerDropdownNavigation_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_LobbyIsFull_Public_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_SetPlayer3TooltipPositions_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        /// <summary>
        /// Handle for the parameterless constructor. Constructing an instance never writes static
        /// readonly fields, so creating or destroying controllers leaves this whole table
        /// unchanged.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__OnChangePlayer_b__52_0_Private_Boolean_GameObject_0;
    }
}
