using Il2Cpp;
using Il2CppSteamworks;
using ZaltaRia.Bolt;
using UnityEngine;
using UnityEngine.InputSystem.UI;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace Il2CppHorror;

public partial class Menu : GlobalEventListener
{
    public TrackedDeviceRaycaster menuCanvasTrackedDeviceRaycaster;
    
    public PlayRandomAudioClip halloweenIntroAudio;
    public PlayRandomAudioClip christmasIntroAudio;

    public int mollyHardEmoteItemDefId;
    public int samHardEmoteItemDefId;
    public int nathanHardEmoteItemDefId;
    public int zaraHardEmoteItemDefId;
    public int cultistHardEmoteItemDefId;
    public int aprilHardEmoteItemDefId;
    public int annaHardEmoteItemDefId;
    public int kaiHardEmoteItemDefId;
    public int frankHardEmoteItemDefId;
    
    public CanvasGroup newsGroup;
    public Transform newsContent;
    public GameObject newsItemPrefab;

    public bool debugDisableSceneSyncOnClient;

    /// <summary>
    /// These callbacks are held in fields so they stay referenced; a Steamworks.NET callback that
    /// gets garbage-collected stops firing.
    /// </summary>
    public Callback<LobbyCreated_t> m_SteamLobbyCreated;
    public Callback<GameLobbyJoinRequested_t> m_SteamLobbyJoinRequested;
    public Callback<LobbyEnter_t> m_SteamLobbyEnter;
    /// <summary>
    /// Steam raises the floating keyboard and the full gamepad text input through separate
    /// dismissal callbacks, so both are kept.
    /// </summary>
    public Callback<FloatingGamepadTextInputDismissed_t> m_FloatingGamepadTextInputDismissed;
    public Callback<GamepadTextInputDismissed_t> m_GamepadTextInputDismissed;

    public CSteamID steamLobbyID;
    public string steamName;
    public string steamID;
    /// <summary>
    /// A ticket from Steam's auth session API stays valid until it is cancelled with
    /// CancelAuthTicket.
    /// </summary>
    public HAuthTicket steamAuthTicket;

    public bool soloMode;
    public GameMode gameMode;
}
