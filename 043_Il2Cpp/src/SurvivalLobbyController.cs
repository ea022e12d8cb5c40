/*
 * Declares the fields of a Bolt entity listener: parallel arrays of prefabs, positions, canvases
 * and spotlights per player slot, single-player counterparts, voice chat references with a
 * speaking-state dictionary keyed by int, and handles for a loaded material and a spawned blocker
 * object.
 */
using System.Collections.Generic;
using Dissonance;
using Horror;
using Photon.Bolt;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.UI;

/// <summary>
/// Subclassing Bolt's EntityEventListener with ISurvivalLobbyState ties this component to an entity
/// whose state has that interface.
/// </summary>
public class SurvivalLobbyController : EntityEventListener<ISurvivalLobbyState>
{
    /// <summary>
    /// Any caller can read this property, but only this class can set it, and it writes through to
    /// aiq with no checks.
    /// </summary>
    public GameObject m_SurvivalPlayer
    {
        get
        {
            return aiq;
        }
        private set
        {
            aiq = value;
        }
    }

    GameObject aiq;

    public GameObject[] survivalPrefabs;

    public Transform[] survivalPlayerLobbyPositions;

    public SurvivalLobbyControllerCanvas[] survivalPlayerCanvases;

    public GameObject[] survivalPlayerSpotlights;

    public Transform singlePlayerLobbyPosition;

    public SurvivalLobbyControllerCanvas singlePlayerCanvas;

    public GameObject singlePlayerSpotlight;

    private int survivalPlayerIndex;

    Coroutine m_SurvivalPlayerRendererCoroutine;

    Menu m_Menu;

    bool m_ready;

    string[] m_Robes;

    string m_selectedRobe;

    DissonanceComms dissonanceComms;

    RewiredVoiceBroadcastTrigger voiceBroadcastTriggger;

    /// <summary>
    /// Stays public and serialized but is hidden from the Unity inspector.
    /// </summary>
    [HideInInspector]
    public int playerDropdownOpenIndex;

    Image localSpeaking;

    VoicePlayerState localVoicePlayerState;

    Dictionary<int, VoicePlayerState> playersSpeaking;

    public GameObject[] speakingImageGameObjects;

    public Image[] speakingImages;

    public AudioSource onCharacterLoadedAudioSource;

    public float speakingTolerance;

    float lastSpeakingAlphaCheckTime;

    float lobbyStartTime;

    public GameObject blockerPrefab;

    AsyncOperationHandle<Material> matHandle;

    GameObject blocker;
}
