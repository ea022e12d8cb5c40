/*
 * Builds and fills the inn map. Awake records every maze spawn point in the static MapData and
 * plans one interior room per point. Attached has the server spawn seeded hole prefabs, and every
 * peer builds its egg pool from the networked map data. Shrines, their locks and their keys are
 * placed by SpawnShrines, LockShrines and SpawnShrineKeys; OnIsAzazelActive runs locking before
 * keys and then sets ShrinesCreated. Holes, key points and egg picks use System.Random seeded with
 * the map seed, so the same seed gives the same choices.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;
using Random = System.Random;
using Opsive.UltimateCharacterController.Character;
using Photon.Bolt;
using Player = Rewired.Player;

public class InnMapController : MapController
{
    public Survival m_Survival;
    public GameUI gameUI;
    /// <summary>
    /// Also sets how points are grouped: Awake plans childCount / (instancesPerMaze + 1) mazes.
    /// Zero or less makes Awake return before recording any spawn point, and makes Attached use the
    /// fixed four-hole layout.
    /// </summary>
    [Tooltip("Number of copies of each maze prefab to spawn")]
    public int instancesPerMaze;
    public GameObject[] mazePrefabs;
    public Transform mazeSpawnPointsParent;
    [HideInInspector]
    public List<InnMazeController> mazes;
    [HideInInspector]
    public List<InnHoleController> holes;
    [HideInInspector]
    public List<int> eggTypes;
    [HideInInspector]
    public List<int> eggsInWorld;
    public AudioSource introBGMAudioSource;
    public PostProcessVolume onsenCrawlingVolume;
    [HideInInspector]
    public Material nightmareZaraBodyMat;
    public Material innHoleFakeInteriorMaterial;
    [Space(16f)]
    public GameObject shrinePrefab;
    public List<InnSymbol> symbols;
    private GameObject[] initialShrineSpawnPoints;
    /// <summary>
    /// Candidate shrine positions. SpawnShrines overwrites this array as it thins out nearby
    /// points, and OnIsAzazelActive pairs its entries with shrines by index.
    /// </summary>
    private GameObject[] shrineSpawnPoints;
    private List<InnShrineController> shrines = new List<InnShrineController>();
    /// <summary>
    /// Key type names queued by SpawnShrineKeys for shrines whose lock type matches no
    /// ShrineKeyType value; this class only ever adds to it.
    /// </summary>
    private List<string> keysToSpawn = new List<string>();
    /// <summary>
    /// Initial shrines whose lock types join the shrine lock list and get keys queued the same way
    /// as the main shrines.
    /// </summary>
    private List<InitialGoatSpawn> initialShrinesUsed = new List<InitialGoatSpawn>();
    [HideInInspector]
    public Material innHoleFakeInteriorMaterialInstance;

    /// <summary>
    /// Runs before networking attaches. It resets the per-map lists, then, when there are maze
    /// prefabs and a positive instance count, builds one InteriorMap room entry per spawn point.
    /// </summary>
    private void Awake()
    {
        mazes = new List<InnMazeController>();
        m_Survival = GameObject.FindObjectOfType<Survival>();
        holes = new List<InnHoleController>();
        eggsInWorld = new List<int>();
        if (mazePrefabs.Length <= 0 || instancesPerMaze <= 0) return;

        // MapData is static and shared, so these assignments replace what an earlier map left;
        // roomPositions is appended to, not replaced.
        MapData.size = this.size;
        MapData.spawnPoints = new List<GameObject>();
        MapData.gameActorSpawnPoints = new List<Transform>();
        MapData.multipliers = multipliers;
        var mazePrefabsLength = mazePrefabs.Length;
        var mazeSpawnPointsParentChildCount = mazeSpawnPointsParent.childCount;

        // Every child of the spawn point parent becomes a spawn point and a gizmo position,
        // whatever its name suffix.
        for (var i = 0; i < mazeSpawnPointsParentChildCount; i++)
        {
            var sp = mazeSpawnPointsParent.GetChild(i);
            MapData.spawnPoints.Add(sp.gameObject);
            gizmoPositions.Add(sp.position);
        }

        // Example: 30 spawn points with instancesPerMaze 2 give 30 / 3 = 10 mazes. With 4 prefabs
        // they cycle 0, 1, 2, 3, 0, 1, ... and each is queued twice, so the pool holds 20
        // interiors.
        var numMazesToSpawn = mazeSpawnPointsParentChildCount / (instancesPerMaze + 1);
        var interiorsToSpawn = new List<GameObject>();
        for (var i = 0; i < numMazesToSpawn; i++)
        {
            var prefab = mazePrefabs[i % mazePrefabsLength];
            for (var j = 0; j < instancesPerMaze; j++)
            {
                interiorsToSpawn.Add(prefab);
            }
        }

        // Points that take nothing from the pool keep the prefab at index 8 with id 8, so
        // mazePrefabs needs at least nine entries.
        var startRoomPrefab = mazePrefabs[8];

        for (var i = 0; i < mazeSpawnPointsParentChildCount; i++)
        {
            var sp = mazeSpawnPointsParent.GetChild(i);
            var prefab = startRoomPrefab;
            var id = 8;
            // A name ending in "s" draws a random interior from the pool and removes one copy of
            // it, so each queued copy is placed at most once. The pool must still hold an entry
            // for every such point, since indexing an empty list throws.
            if (sp.name.EndsWith("s"))
            {
                if (instancesPerMaze > 0)
                {
                    prefab = interiorsToSpawn[UnityEngine.Random.Range(0, interiorsToSpawn.Count)];
                    // The id is the index of the first prefab whose name is contained in the
                    // picked prefab's name, so an earlier prefab with a shorter matching name
                    // wins.
                    id = mazePrefabs.Select((p, x) => new { p.name, i = x })
                        .First(p => prefab.name.Contains(p.name)).i;
                    interiorsToSpawn.Remove(prefab);
                }
            }
            else if (sp.name.EndsWith("t"))
            {
                // A name ending in "t" records no room and also skips the following spawn point,
                // because i is advanced here and again by the loop.
                i++;
                continue;
            }

            // The room is only described here (exists false, no view); internalId keeps the spawn
            // point's child index.
            var interior = new InteriorMap()
            {
                actualPos = sp.position,
                actualRot = sp.rotation,
                id = id,
                exists = false,
                internalId = i,
                maze = prefab,
                view = null
            };
            MapData.roomPositions.Add(interior);
        }
    }

    /// <summary>
    /// After the Bolt entity attaches, the server spawns holes and every peer builds its egg pool.
    /// Any exception unlocks the cursor and is logged rather than passed on.
    /// </summary>
    public override void Attached()
    {
        base.Attached();
        try
        {
            disableCameras = true;
            var mapData = state.MapData;
            if (BoltNetwork.IsServer)
            {
                holes.Clear();

                // Holes go only on children from index numToSpawn onward, the same childCount /
                // (instancesPerMaze + 1) split Awake uses. They also need a name ending in "s" and
                // no "hole_startroom" in it.
                var numToSpawn = mazeSpawnPointsParent.childCount / (instancesPerMaze + 1);
                // Seeding with the networked seed makes the hole prefabs and blocker states repeat
                // for the same seed.
                var rand = new Random(mapData.seed);
                if (instancesPerMaze > 0)
                {
                    var limit = mazeSpawnPointsParent.childCount;
                    for (int i = numToSpawn; i < limit; i++)
                    {
                        var sp = mazeSpawnPointsParent.GetChild(i);
                        if (sp.gameObject.name.Contains("hole_startroom") || !sp.name.EndsWith("s")) continue;

                        // Random.Next() is never negative, so the modulo always gives a valid
                        // prefab index.
                        var prefab = mazePrefabs[rand.Next() % mazePrefabs.Length];
                        var goGo = BoltNetwork.Instantiate(prefab, sp.position, sp.rotation);
                        if (goGo.TryGetComponent<InnHoleController>(out var holeController))
                        {
                            holes.Add(holeController);
                            // Each hole's blocker is enabled on a coin flip drawn from the same
                            // seeded sequence.
                            holeController.blocker.SetActive(rand.Next() % 2 == 0);
                        }
                    }
                }
                else
                {
                    // With no instances per maze, the last prefab is placed at four fixed child
                    // indices, so the parent needs at least 62 children; each hole is turned 180
                    // degrees about Y.
                    var prefab = mazePrefabs[mazePrefabs.Length - 1];
                    var goGo = BoltNetwork.Instantiate(prefab, mazeSpawnPointsParent.GetChild(24).position,
                        Quaternion.Euler(0f, 180f, 0f));
                    if (goGo.TryGetComponent<InnHoleController>(out var holeController))
                        holes.Add(holeController);

                    goGo = BoltNetwork.Instantiate(prefab, mazeSpawnPointsParent.GetChild(28).position,
                        Quaternion.Euler(0f, 180f, 0f));
                    if (goGo.TryGetComponent<InnHoleController>(out var holeController2))
                        holes.Add(holeController2);

                    goGo = BoltNetwork.Instantiate(prefab, mazeSpawnPointsParent.GetChild(38).position,
                        Quaternion.Euler(0f, 180f, 0f));
                    if (goGo.TryGetComponent<InnHoleController>(out var holeController3))
                        holes.Add(holeController3);

                    goGo = BoltNetwork.Instantiate(prefab, mazeSpawnPointsParent.GetChild(61).position,
                        Quaternion.Euler(0f, 180f, 0f));
                    if (goGo.TryGetComponent<InnHoleController>(out var holeController4))
                        holes.Add(holeController4);
                }
            }

            // Runs on every peer. Example: eggs [-1, 0, 3] give eggsInWorld [1, 2], replacing the
            // empty pool made in Awake.
            eggTypes = mapData.eggs;
            var eggInWorld = new List<int>();
            for (int i = 0; i < eggTypes.Count; i++)
            {
                if (eggTypes[i] >= 0)
                {
                    eggInWorld.Add(i);
                }
            }

            eggsInWorld = eggInWorld;
        }
        catch (Exception e)
        {
            Cursor.lockState = CursorLockMode.None;
            Debug.LogException(e);
        }
    }

    /// <summary>
    /// Clears the exit flag in the networked state of every registered maze.
    /// </summary>
    public override void OnMapProgress()
    {
        foreach (var exit in mazes)
        {
            exit.state.IsExit = false;
        }
    }

    /// <summary>
    /// Returns the wall texture of the first symbol with a matching type. With no match it falls
    /// back to the first symbol, so symbols must not be empty.
    /// </summary>
    public Texture GetWallSymbolTexture(int type)
    {
        foreach (var symbol in symbols)
        {
            if (symbol.type == type)
            {
                return symbol.wallTexture;
            }
        }

        return symbols[0].wallTexture;
    }

    /// <summary>
    /// Same lookup as GetWallSymbolTexture but for the emissive texture, with the same first-symbol
    /// fallback.
    /// </summary>
    public Texture GetEmissiveSymbolTexture(int type)
    {
        foreach (var symbol in symbols)
        {
            if (symbol.type == type)
            {
                return symbol.emissiveTexture;
            }
        }

        return symbols[0].emissiveTexture;
    }

    /// <summary>
    /// Walks to the r-th entry to pick a uniformly random maze. With no mazes, Range(0, 0) returns
    /// 0, the loop never runs and null is returned.
    /// </summary>
    public InnMazeController GetMaze()
    {
        var r = UnityEngine.Random.Range(0, mazes.Count);
        var i = 0;
        foreach (var m in mazes)
        {
            if (i == r)
            {
                return m;
            }

            i++;
        }

        return null;
    }

    /// <summary>
    /// Server only, and guarded by _shrinesSpawned so it runs once. An exception is logged and
    /// leaves the flag unset, so a later call tries again.
    /// </summary>
    public void SpawnShrines()
    {
        if (BoltNetwork.IsServer)
        {
            try
            {
                if (!_shrinesSpawned)
                {
                    // The loop re-reads the array after each filter, so i walks the thinned array.
                    // With points A, B, C and B within 10 units of A, the array becomes [A, C]
                    // after A, and index 1 then gives C.
                    for (var i = 0; i < shrineSpawnPoints.Length; i++)
                    {
                        var sp = shrineSpawnPoints[i];
                        var goGo = BoltNetwork.Instantiate(shrinePrefab, sp.transform.position, sp.transform.rotation);
                        shrines.Add(goGo.GetComponent<InnShrineController>());
                        // After each shrine is placed, other spawn points within 10 units of it are
                        // dropped from the stored array.
                        shrineSpawnPoints = shrineSpawnPoints.Where(source => source == sp ||
                            (source.transform.position - goGo.transform.position).magnitude > 10.0).ToArray();
                    }

                    _shrinesSpawned = true;
                }
            }
            catch (Exception e)
            {
                Debug.Log(e);
            }
        }
    }

    /// <summary>
    /// Locks the main shrines when toLock is set. It locks the initial shrines only when
    /// toLockInitial is set and at least one initial shrine was used; errors are logged.
    /// </summary>
    public void LockShrines()
    {
        try
        {
            //Lock Shrines
            if (toLock != null)
            {
                LockMainShrines();
            }

            if (toLockInitial != null && initialShrinesUsed.Count > 0)
            {
                LockInitialShrines();
            }
        }
        catch (Exception e)
        {
            Debug.LogError(e);
        }
    }

    /// <summary>
    /// The server first collects the sorted distinct lock numbers and queues key names for
    /// unmatched locks. It then places each queued key at a shuffled spawn point and saves it to
    /// MapData.keySpawn; clients rebuild their keys from that save.
    /// </summary>
    public void SpawnShrineKeys()
    {
        try
        {
            // A fresh Random seeded with the map, so the queued names, the shuffle and the
            // placement follow one sequence for a given seed.
            var rand = new Random(MapData.seed);

            var lockKeyTypesAlreadySpawned = new List<int>();
            if (BoltNetwork.IsServer)
            {
                // Example: shrine lock types 3, 1, 3 and an initial lock type 2 give the list [1,
                // 2, 3] after the sort.
                MapData.allShrineLockNumbers = new List<int>();
                for (var i = 0; i < shrines.Count; i++)
                {
                    if (MapData.allShrineLockNumbers.All(lk => lk != shrines[i].lockType))
                    {
                        MapData.allShrineLockNumbers.Add(shrines[i].lockType);
                    }
                }

                for (var i = 0; i < initialShrinesUsed.Count; i++)
                {
                    if (MapData.allShrineLockNumbers.All(lk => lk != initialShrinesUsed[i].lockType))
                    {
                        MapData.allShrineLockNumbers.Add(initialShrinesUsed[i].lockType);
                    }
                }

                MapData.allShrineLockNumbers.Sort();

                foreach (var shrine in shrines)
                {
                    var keyCount = 0;
                    // lockType is compared with each integer from 0 up to the number of
                    // ShrineKeyType names. keyCount ends as 1 when lockType is in that range and 0
                    // otherwise.
                    for (var i = 0; i < Enum.GetNames(typeof(ShrineKeyType)).Length; i++)
                    {
                        var key = (ShrineKeyType)i;
                        if (shrine.lockType == (int)key)
                        {
                            keyCount++;
                            if (!lockKeyTypesAlreadySpawned.Contains((int)key))
                            {
                                lockKeyTypesAlreadySpawned.Add((int)key);
                            }
                        }
                    }

                    // Only a lock with no matching value queues a key, named from a random value 0
                    // to 15; a name queued twice is skipped when keys are placed.
                    if (keyCount == 0)
                    {
                        var keyName = ((ShrineKeyType)rand.Next(0, 16)).ToString();
                        keysToSpawn.Add(keyName);
                    }
                }
            }

            if (BoltNetwork.IsServer)
            {
                // Initial shrines go through the same matching and share
                // lockKeyTypesAlreadySpawned and the random sequence with the main shrines.
                foreach (var shrine in initialShrinesUsed)
                {
                    var keyCount = 0;
                    for (var i = 0; i < Enum.GetNames(typeof(ShrineKeyType)).Length; i++)
                    {
                        if (shrine.lockType == (int)(ShrineKeyType)i)
                        {
                            keyCount++;
                            if (!lockKeyTypesAlreadySpawned.Contains((int)(ShrineKeyType)i))
                            {
                                lockKeyTypesAlreadySpawned.Add((int)(ShrineKeyType)i);
                            }
                        }
                    }

                    if (keyCount == 0)
                    {
                        var keyName = ((ShrineKeyType)rand.Next(0, 16)).ToString();
                        keysToSpawn.Add(keyName);
                    }
                }
            }

            if (BoltNetwork.IsServer)
            {
                // Every child of the spawn parent is a candidate; ordering by seeded random
                // numbers shuffles them.
                var possibleSpawnPoints = mazeSpawnPointsParent.Cast<Transform>()
                    .Select(transform => transform.gameObject)
                    .ToList();

                possibleSpawnPoints = possibleSpawnPoints.OrderBy(x => rand.Next()).ToList();

                var keysSpawn = new InnKeySpawnSave();
                keysSpawn.spawnedKeys = new Dictionary<string, KeySpawnSave>();

                foreach (var key in keysToSpawn)
                {
                    if (keysSpawn.spawnedKeys.ContainsKey(key)) continue;
                    // Candidates are points sharing a group with the first shrine whose key type
                    // equals this name. First throws if no shrine has it, and an empty candidate
                    // list makes the index below throw; both end in the logged catch.
                    var possibleSpawnPointsTmp = possibleSpawnPoints.Where(go =>
                        GetGroup(go).Intersect(GetGroup(shrines.First(s => s.shrineKeyType == key).gameObject))
                            .Any()).ToList();

                    var sp = possibleSpawnPointsTmp[rand.Next(0, possibleSpawnPointsTmp.Count)];
                    // The used point is removed so no two keys share a spawn point.
                    possibleSpawnPoints.Remove(sp);

                    GameObject keyObject;
                    float yPos;
                    // The spawn point's name prefix picks the prefab and height: red and blue
                    // points raise the key 0.5 units, others 0.1.
                    if (sp.name.StartsWith("red"))
                    {
                        keyObject = redKeySpawnPrefab;
                        yPos = 0.5f;
                    }
                    else if (sp.name.StartsWith("blue"))
                    {
                        keyObject = blueKeySpawnPrefab;
                        yPos = 0.5f;
                    }
                    else
                    {
                        keyObject = defaultKeySpawnPrefab;
                        yPos = 0.1f;
                    }

                    // The key is rotated -90 about X with a random whole-degree yaw from 0 to 359;
                    // its position and angles are saved for clients.
                    var go = BoltNetwork.Instantiate(keyObject, new Vector3(sp.transform.position.x,
                            sp.transform.position.y + yPos,
                            sp.transform.position.z),
                        Quaternion.Euler(-90.0f, rand.Next(0, 360), 0.0f));

                    var keySpawnSave = new KeySpawnSave()
                    {
                        position = go.transform.position,
                        quaternion = go.transform.rotation.eulerAngles
                    };
                    var keyController = go.GetComponent<InnKeyController>();
                    // The queued name must parse as a ShrineKeyType, as Enum.Parse throws
                    // otherwise.
                    keyController.keyType = (ShrineKeyType)Enum.Parse(typeof(ShrineKeyType), key);

                    // A key name queued more than once is skipped above, so it is added only once.
                    keysSpawn.spawnedKeys.Add(key, keySpawnSave);
                }

                // The whole save replaces any earlier key spawn in the static MapData.
                MapData.keySpawn = keysSpawn;
            }

            // Clients pick the prefab from the key name's prefix rather than a spawn point name.
            // They place it at the saved position with a fixed -90 X rotation; the saved angles
            // are not read here.
            if (BoltNetwork.IsClient)
            {
                foreach (var key in MapData.keySpawn.spawnedKeys.Keys)
                {
                    var keySpawnSave = MapData.keySpawn.spawnedKeys[key];
                    GameObject shardObject;

                    if (key.StartsWith("red"))
                    {
                        shardObject = redKeySpawnPrefab;
                    }
                    else if (key.StartsWith("blue"))
                    {
                        shardObject = blueKeySpawnPrefab;
                    }
                    else
                    {
                        shardObject = defaultKeySpawnPrefab;
                    }

                    var go = BoltNetwork.Instantiate(shardObject, keySpawnSave.position, Quaternion.Euler(-90.0f, 0, 0));

                    go.GetComponent<InnKeyController>().keyType = (ShrineKeyType)Enum.Parse(typeof(ShrineKeyType), key);
                }
            }
        }
        catch (Exception e)
        {
            Debug.LogError(e);
        }
    }

    /// <summary>
    /// When active, replaces the shrine list with every StateBag shrine sorted by lock ID, one per
    /// shrine spawn point. Whether active or not, it then locks shrines, spawns keys and sets
    /// ShrinesCreated.
    /// </summary>
    void OnIsAzazelActive()
    {
        if (isAzazelActive)
        {
            shrines.Clear();

            var allShrines =
                StateBag.AllShrines
                    .OrderBy(x => x.lockInfo.lockID).ToList();
            // Shrines and points are paired by index up to the shorter count: 5 shrines and 3
            // points spawn the three lowest lock IDs.
            for (var index = 0; index < (allShrines.Count < shrineSpawnPoints.Length ? allShrines.Count : shrineSpawnPoints.Length); index++)
            {
                var shrine = allShrines[index];
                var sp = shrineSpawnPoints[index];
                var position = sp.transform.position;
                var rotation = sp.transform.rotation;
                var go = BoltNetwork.Instantiate(shrine.gameObject, position, rotation);
                try
                {
                    var shrineController = go.GetComponent<InnShrineController>();
                    shrineController.shrineKeyType = shrine.keyType;
                    shrineController.lockType = shrine.lockInfo.lockID;
                }
                catch (Exception e)
                {
                    Debug.LogException(e);
                }

                shrines.Add(go.GetComponent<InnShrineController>());
            }

            // This rebuild keeps duplicate lock numbers. On the server, SpawnShrineKeys replaces
            // the list with a distinct one.
            MapData.allShrineLockNumbers.Clear();
            foreach (var shrineSpawned in shrines)
            {
                MapData.allShrineLockNumbers.Add(shrineSpawned.lockType);
            }

            foreach (var initialSpawnPoint in initialShrinesUsed)
            {
                MapData.allShrineLockNumbers.Add(initialSpawnPoint.lockType);
            }

            MapData.allShrineLockNumbers.Sort();
        }

        LockShrines();


        SpawnShrineKeys();

        state.ShrinesCreated = true;
    }

    /// <summary>
    /// Returns one egg index from the pool and removes it. An empty pool is refilled from eggTypes
    /// only when an AnimalToggle is present, and 0 is returned when nothing is left.
    /// </summary>
    public int AddEggToWorld()
    {
        if (eggsInWorld.Count == 0)
        {
            var montrooToggle = GetComponent<AnimalToggle>();
            if (montrooToggle != null)
            {
                for (var i = 0; i < eggTypes.Count; i++)
                {
                    // Index 2 also sets the toggle's override: enabled when its egg type is 0,
                    // disabled for any other value, negatives included.
                    if (i == 2 && eggTypes[i] != 0)
                    {
                        montrooToggle.OverridingEnabled = false;
                    }

                    if (i == 2 && eggTypes[i] == 0)
                    {
                        montrooToggle.OverridingEnabled = true;
                    }

                    if (eggTypes[i] >= 0)
                    {
                        eggsInWorld.Add(i);
                    }
                }
            }
        }

        if (eggsInWorld.Count == 0)
        {
            return 0;
        }

        // The Random is reseeded on every call, so the first draw depends only on the seed and
        // pool size: the same seed and count always pick the same position.
        var random = new Random(MapData.seed);
        var index = random.Next(0, eggsInWorld.Count);
        var r = eggsInWorld[index];
        eggsInWorld.RemoveAt(index);
        // An empty multiplier list becomes six ones, so r must then be below 6.
        if (MapData.multipliers.Count == 0)
        {
            MapData.multipliers = new List<int>
            {
                1, 1, 1, 1, 1, 1
            };
        }

        // A zero multiplier skips that egg; the recursive call draws again from the now smaller
        // pool.
        if (MapData.multipliers[r] == 0)
        {
            return AddEggToWorld();
        }

        MapData.multipliers[r] = 1;

        return r;
    }

    public int GetNumEggsInWorld()
    {
        return eggsInWorld.Count;
    }
}
