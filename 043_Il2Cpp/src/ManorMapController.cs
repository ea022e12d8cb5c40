using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppPathfinding;
using Il2Cpp;
using Photon.Bolt;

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
        m_Animator = GetComponentInChildren<Animator>();
    }

    private void OnEnable() {
        StartCoroutine(TriggerRandomIdles());
    }

    /// <summary>
    /// Idles as the game's crows do between their moves, for as long as the menu shows the crow;
    /// disabling the crow stops it and enabling starts it again.
    /// </summary>
    private IEnumerator TriggerRandomIdles() {
        while (true) {
            yield return new WaitForSeconds(UnityEngine.Random.Range(1.35f, 2.473f));
            // As CrowBehaviour draws them: only draws below 0.5 stretch, the rest scratch.
            if (UnityEngine.Random.Range(0.1f, 3.57f) < 0.5f) {
                m_Animator.Play("IdleStretch");
            } else {
                m_Animator.Play("IdleScratch");
            }
        }
    }

    /// <summary>
    /// Receives the idle clip's animation event; the menu crow has no players to look around for.
    /// </summary>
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
        survival = FindObjectOfType<Survival>();
        gameUI = FindObjectOfType<GameUI>();
        mirrorsLiving = new List<ManorMirrorController>();
        mirrorsDead = new List<ManorMirrorController>();
        shrines = new List<ManorShrineController>();
        IntroCrows = new List<CrowBehaviour>();
        keysToSpawn = new List<string>();
        spiritSpawnPoints = new Dictionary<ManorSpirit, InitialGoatSpawn>();
        // Heads spawn where the other maps' first goats do.
        headSpawnPoints = new List<InitialGoatSpawn>(FindObjectsOfType<InitialGoatSpawn>());
        var mirrorPoints = FindObjectsOfType<ManorMirrorSpawnPoint>();
        mirrorSpawnPoints = new GameObject[mirrorPoints.Length];
        for (var i = 0; i < mirrorPoints.Length; i++) {
            mirrorSpawnPoints[i] = mirrorPoints[i].gameObject;
        }
    }

    public override void Attached() {
        base.Attached();
        try {
            // Each spawns on the host only; the pieces reach the other peers as entities.
            SpawnSpades();
            SpawnHeads(manorSpirits.Count, true);
            SpawnMirrors();
            SpawnKeys();

            // IsAzazelActive is networked map state, so every peer hears when it changes.
            new IState(state.Pointer).AddCallback("IsAzazelActive", (Action)OnIsAzazelActive);

            StartCoroutine(WaitForAllShrinesToAttach());
            StartCoroutine(WaitToUpdateGraph());
        } catch (Exception e) {
            // On failure the cursor is unlocked before the exception is logged, so it does not
            // stay locked.
            Cursor.lockState = CursorLockMode.None;
            Debug.LogException(e);
        }
    }

    /// <summary>
    /// Every spirit has its shrine. The shrines are entities that attach on each peer in their own
    /// time, so they are set up only once all of them are there.
    /// </summary>
    private IEnumerator WaitForAllShrinesToAttach() {
        while (true) {
            shrines.Clear();
            foreach (var shrine in FindObjectsOfType<ManorShrineController>()) {
                if (shrine.entity.IsAttached) {
                    shrines.Add(shrine);
                }
            }

            if (shrines.Count >= manorSpirits.Count) {
                break;
            }

            yield return null;
        }

        InitShrines();
    }

    /// <summary>
    /// The crypt slope's graph update starts disabled and is applied once enabled, a frame after
    /// the map attaches, when the graph is there to update.
    /// </summary>
    private IEnumerator WaitToUpdateGraph() {
        yield return null;

        CryptSlopeGUO.enabled = true;
    }

    public void SpawnSpades() {
        if (!BoltNetwork.IsServer) {
            return;
        }

        foreach (var sp in spadeSpawnPoints) {
            BoltNetwork.Instantiate(BoltPrefabs.SurvivalSpade, sp.position, sp.rotation);
        }
    }

    /// <summary>
    /// Keeps what the base map does on every step of progress.
    /// </summary>
    public override void OnMapProgress() {
        base.OnMapProgress();
    }

    /// <summary>
    /// Looks up a head sprite by spirit name, not by ManorSpirit instance.
    /// </summary>
    public Sprite GetHeadSprite(string name) {
        foreach (var spirit in manorSpirits) {
            if (spirit.name == name) {
                return spirit.headSprite;
            }
        }

        return null;
    }

    /// <summary>
    /// Host only. Heads go to the spirits in turn, each at a free head spawn point drawn at random,
    /// which is then taken. The first heads wait behind their point's locked doors, whose keys
    /// SpawnKeys places. If the free points run out, this throws.
    /// </summary>
    public void SpawnHeads(int count, bool initial = false) {
        if (!BoltNetwork.IsServer) {
            return;
        }

        for (var i = 0; i < count; i++) {
            var spirit = manorSpirits[headsSpawned % manorSpirits.Count];
            var sp = headSpawnPoints[UnityEngine.Random.Range(0, headSpawnPoints.Count)];
            headSpawnPoints.Remove(sp);
            spiritSpawnPoints[spirit] = sp;

            if (initial) {
                sp.LockDoors();
                if (sp.IsDoorLocked()) {
                    keysToSpawn.Add(sp.keyName);
                }
            }

            var head = BoltNetwork.Instantiate(BoltPrefabs.SurvivalHead, sp.transform.position, sp.transform.rotation);
            // The head's metadata names its spirit, which GetHeadSprite looks up.
            head.GetComponent<ManorHeadController>().state.Metadata = spirit.name;
            headsSpawned++;
        }
    }

    /// <summary>
    /// Host only. Every mirror of the living house has its twin at the same place in the dead
    /// realm, DEAD_REALM_OFFSET away, and each leads to the other. The spawn point's graph
    /// shortcut and doors go to the living mirror.
    /// </summary>
    public void SpawnMirrors() {
        if (!BoltNetwork.IsServer) {
            return;
        }

        foreach (var sp in mirrorSpawnPoints) {
            var spawnPoint = sp.GetComponent<ManorMirrorSpawnPoint>();
            var living = BoltNetwork.Instantiate(BoltPrefabs.ManorMirror, sp.transform.position, sp.transform.rotation).GetComponent<ManorMirrorController>();
            var dead = BoltNetwork.Instantiate(BoltPrefabs.ManorMirror, sp.transform.position + DEAD_REALM_OFFSET, sp.transform.rotation).GetComponent<ManorMirrorController>();
            living.GraphShortcut = spawnPoint.GraphShortcut;
            living.DoorsToCheck = spawnPoint.DoorsToCheck;
            living.SetLiving();
            living.SetTarget(dead);
            dead.SetTarget(living);
            living.Init();
            dead.Init();
            mirrorsLiving.Add(living);
            mirrorsDead.Add(dead);
        }

        // The dining room's mirror has its twin too and is kept apart for other scripts.
        diningRoomMirror = BoltNetwork.Instantiate(BoltPrefabs.ManorMirror, DiningRoomMirrorSpawnPoint.position, DiningRoomMirrorSpawnPoint.rotation).GetComponent<ManorMirrorController>();
        var diningRoomTwin = BoltNetwork.Instantiate(BoltPrefabs.ManorMirror, DiningRoomMirrorSpawnPoint.position + DEAD_REALM_OFFSET, DiningRoomMirrorSpawnPoint.rotation).GetComponent<ManorMirrorController>();
        diningRoomMirror.SetLiving();
        diningRoomMirror.SetTarget(diningRoomTwin);
        diningRoomTwin.SetTarget(diningRoomMirror);
        diningRoomMirror.Init();
        diningRoomTwin.Init();
        mirrorsLiving.Add(diningRoomMirror);
        mirrorsDead.Add(diningRoomTwin);
    }

    /// <summary>
    /// Gives each shrine its spirit. Only the host writes the shrine's networked name; a head
    /// already on a shrine (for a peer joining late) is shown in place.
    /// </summary>
    public void InitShrines() {
        for (var i = 0; i < shrines.Count && i < manorSpirits.Count; i++) {
            if (BoltNetwork.IsServer) {
                shrines[i].SetName(manorSpirits[i].name);
            }

            if (shrines[i].HasHead()) {
                shrines[i].PlaceHead();
            }
        }
    }

    /// <summary>
    /// Host only. As the Inn's keys, each queued key goes to a free spawn point drawn at random,
    /// which it then takes, so no two keys share one.
    /// </summary>
    public void SpawnKeys() {
        if (!BoltNetwork.IsServer) {
            return;
        }

        foreach (var key in keysToSpawn) {
            var sp = headSpawnPoints[UnityEngine.Random.Range(0, headSpawnPoints.Count)];
            headSpawnPoints.Remove(sp);
            var keyEntity = BoltNetwork.Instantiate(BoltPrefabs.Key, sp.transform.position, sp.transform.rotation);
            keyEntity.GetComponent<KeyBehaviour>().keyName = key;
        }

        keysToSpawn.Clear();
    }

    /// <summary>
    /// Once the demon is active, the lumps start waking.
    /// </summary>
    private void OnIsAzazelActive() {
        if (IsAzazelActive()) {
            StartLumpActivation();
        }
    }

    /// <summary>
    /// Host only: the host wakes the lumps and their state reaches the others. Until this runs,
    /// nextLumpTime stays 0 and Update wakes none.
    /// </summary>
    public void StartLumpActivation() {
        if (!BoltNetwork.IsServer) {
            return;
        }

        nextLumpTime = Time.time + GetLumpActivateDelay();
    }

    /// <summary>
    /// Lumps come sooner as the map progresses: 30 to 60 seconds at first, that divided by one
    /// more than the progress after.
    /// </summary>
    private float GetLumpActivateDelay() {
        return UnityEngine.Random.Range(30f, 60f) / (GetMapProgress() + 1);
    }

    /// <summary>
    /// Wakes one of the lumps that are not on yet, drawn at random; with all of them on, none.
    /// </summary>
    public void ActivateRandomLump() {
        var off = new List<ManorLumpController>();
        foreach (var lump in lumps) {
            if (!lump.state.On) {
                off.Add(lump);
            }
        }

        if (off.Count > 0) {
            off[UnityEngine.Random.Range(0, off.Count)].Activate();
        }
    }

    private void Update() {
        if (nextLumpTime > 0 && Time.time >= nextLumpTime) {
            ActivateRandomLump();
            nextLumpTime = Time.time + GetLumpActivateDelay();
        }
    }

    public ManorShrineController GetNearestManorShrine(Vector3 pos) {
        ManorShrineController nearest = null;
        var nearestDistance = float.MaxValue;
        foreach (var shrine in shrines) {
            var distance = Vector3.Distance(shrine.transform.position, pos);
            if (distance < nearestDistance) {
                nearest = shrine;
                nearestDistance = distance;
            }
        }

        return nearest;
    }

    /// <summary>
    /// The intro lump takes the players there when it is set up, and the crows look around from
    /// them; players attach after the map, so this waits for the first of them.
    /// </summary>
    public IEnumerator WaitForPlayersToSetupCrowAndLump() {
        while (FindObjectOfType<NorlelioBehaviour>() == null) {
            yield return null;
        }

        IntroLump.SetupPlayersInternal();
        foreach (var crow in IntroCrows) {
            crow.IdleLookAround();
        }
    }
}
