using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppPathfinding;
using Il2Cpp;

/// <summary>
/// Serializable so spirit entries can be edited as a list in the Unity inspector.
/// </summary>
[Serializable]
public class ManorSpirit {
	public string name;
	public Sprite headSprite;
}

public class ManorMenuCrowIdling : MonoBehaviour {
    private Animator m_Animator;

    private void Awake() {
    }

    private void OnEnable() {
    }

    private IEnumerator TriggerRandomIdles() { return null; }

    private void IdleLookAround() {
    }
}

public class ManorMapController : MapController {
    static ManorMapController()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorMapController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ManorMapController");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorMapController>.NativeClassPtr);
    }

    public ManorMapController() { }

    public ManorMapController(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Static, so every controller instance and any other script reads the same dead realm offset.
    /// </summary>
    public static Vector3 DEAD_REALM_OFFSET;
    [Header("The Manor")]
    public Survival survival;
    public GameUI gameUI;
    public ColliderEnabler StartAreaBlocker;
    public Transform[] spadeSpawnPoints;
    public Il2CppPathfinding.GraphUpdateScene CryptSlopeGUO;
    public Transform centreOfDeadRealmHouse;
    [Space(16)]
    public List<ManorSpirit> manorSpirits;
    public GameObject lumpPrefab;
    [HideInInspector]
    public Material nightmareAprilBodyMat;
    [HideInInspector]
    public List<ManorMirrorController> mirrorsLiving;
    [HideInInspector]
    public List<ManorMirrorController> mirrorsDead;
    private List<string> keysToSpawn;
    /// <summary>
    /// ManorSpirit does not override equality, so lookups here match only the same spirit
    /// instances, not others with an equal name. Unity does not serialize dictionaries, so this is
    /// never set from the inspector.
    /// </summary>
    public Dictionary<ManorSpirit, InitialGoatSpawn> spiritSpawnPoints;
    [HideInInspector]
    public List<ManorShrineController> shrines;
    private GameObject[] mirrorSpawnPoints;
    private GameObject hall1MirrorSpawnPoint;
    private GameObject[] initialShrineSpawnPoints;
    private int headsSpawned;
    private float nextLumpTime;
    public List<ManorLumpController> lumps;
    public Transform DiningRoomMirrorSpawnPoint;
    private ManorMirrorController diningRoomMirror;
    private List<InitialGoatSpawn> headSpawnPoints;
    public Transform[] DeadRealmKnockoutSpawnPoints;
    public ManorLumpController IntroLump;
    [HideInInspector]
    public List<CrowBehaviour> IntroCrows;
    /// <summary>
    /// Exposes the private dining room mirror field to other scripts for reading and replacing.
    /// </summary>
    public ManorMirrorController DiningRoomMirror {
        get { return diningRoomMirror; }
        set { diningRoomMirror = value; }
    }

    private void Awake() {
    }

    public override void Attached() {
    }

    private IEnumerator WaitForAllShrinesToAttach() { return null; }

    private IEnumerator WaitToUpdateGraph() { return null; }

    public void SpawnSpades() {
    }

    public override void OnMapProgress() {
    }

    /// <summary>
    /// Looks up a head sprite by spirit name, not by ManorSpirit instance.
    /// </summary>
    public Sprite GetHeadSprite(string name) { return null; }

    public void SpawnHeads(int count, bool initial = false) {
    }

    public void SpawnMirrors() {
    }

    public void InitShrines() {
    }

    public void SpawnKeys() {
    }

    private void OnIsAzazelActive() {
    }

    public void StartLumpActivation() {
    }

    private float GetLumpActivateDelay() { return 0; }

    public void ActivateRandomLump() {
    }

    private void Update() {
    }

    public ManorShrineController GetNearestManorShrine(Vector3 pos) { return null; }

    public IEnumerator WaitForPlayersToSetupCrowAndLump() { return null; }
}
