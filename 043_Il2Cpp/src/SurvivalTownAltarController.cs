/*
 * Runs the town altar ritual and the lockboxes, keys, window lights and purgatory scene around it.
 * Awake collects tagged scene objects and builds keysToSpawn from story stats. On the server,
 * Attached then fills the networked SurvivalTownAltarState and spawns lockboxes and keys from that
 * dictionary. OnActive starts a ritual by resetting pentagrams and the book and starting the
 * SwingBell coroutine. OnNumObjectsBurnt then marks the ritual ready or resets it. Progress is
 * shared through SurvivalTownAltarState and Release.Instance.PlayerStats.storyStats, and OnDestroy
 * writes unused keys back so a later session can rebuild the same lockboxes.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Photon.Bolt;
using Il2Cpp;

/// <summary>
/// Hooks into the burn controller's ritual lifecycle through the overridden Attached, OnActive,
/// OnNumObjectsBurnt, OnGoat and PlaceGoat methods, and reads base members such as
/// survivalInteractable, timerOn and the burnt-object counters.
/// </summary>
public class SurvivalTownAltarController : SurvivalObjectBurnController
{
    /// <summary>
    /// Set to activated from the offering callbacks added in SetupPentagrams, only on the server on
    /// day 2.
    /// </summary>
    public TownIntro townIntro;
    /// <summary>
    /// Looked up by position in loops and by id through Find. Each location.id also indexes
    /// state.locationsMask and state.required_offerings, and indexes a four-slot array in
    /// OnAddressableMaterialLoaderComplete, so ids there must be 0 to 3.
    /// </summary>
    public List<TownLocation> locations;
    public Survival m_Survival;
    /// <summary>
    /// Overwritten in Awake with the ObjectSwinger on this same GameObject, so any value assigned
    /// in the inspector is replaced.
    /// </summary>
    public ObjectSwinger bellObjectSwinger;
    public TownRitualBookRenderer ritualBookRenderer;
    public SurvivalPlopLongInteractable survivalPlopLongInteractable;
    public Material signMaterial;
    /// <summary>
    /// Used two ways: as candidates in GetPurgatorySpawnPoint, and by index as ghost positions in
    /// SpawnPurgatoryGhostsInternal, so it needs at least as many entries as
    /// purgatoryGhostsToSpawn.
    /// </summary>
    public Transform[] purgatorySpawnPoints;
    public TeleportBox purgatoryTeleportBox;
    /// <summary>
    /// Ghost count per spawn point, matched by index to purgatorySpawnPoints.
    /// </summary>
    public int[] purgatoryGhostsToSpawn;
    public GameObject purgatoryGhostPrefab;
    public Transform purgatoryFallbackSpawnPoint;
    public ColorGradingController colorGradingController;
    public AudioSource purgatoryAmbientAudio;


    /// <summary>
    /// Pool of lockbox points. Awake drops points whose spawn condition fails, and SpawnLockboxes
    /// removes each point it draws.
    /// </summary>
    List<LockboxSpawnPoint> lockboxSpawnPoints;
    List<Material> windowFrontMaterials, windowBackMaterials;
    List<Light> windowLights;
    List<AudioSource> windowAudioSources;
    /// <summary>
    /// Number of locations seeded in Attached, which also sets the length of
    /// state.locationsToActivate.
    /// </summary>
    const int INIIAL_NUM_LOCATIONS_TO_ACTIVATE = 4;
    /// <summary>
    /// Maps a lockbox id to the key spawn point for that id. SpawnLockboxes removes an entry once a
    /// lockbox has been made for it, and OnDestroy saves whatever is left.
    /// </summary>
    Dictionary<string, KeySpawnPoint> keysToSpawn;
    /// <summary>
    /// Only read and decremented, in PurgatoryGhostDied.
    /// </summary>
    int numPurgatoryGhostsToDestroy;

    /// <summary>
    /// Handle to the running SwingBell coroutine, kept so a new ritual or a reset can stop the
    /// previous one before starting another.
    /// </summary>
    Coroutine bellSwingCo;

    void Awake()
    {
        bellObjectSwinger = GetComponent<ObjectSwinger>();

        // FindGameObjectsWithTag returns only active objects, so inactive spawn points take no
        // part in any of the selection below.
        List<GameObject> lockboxSpawnPointsGo = new List<GameObject>(GameObject.FindGameObjectsWithTag("TownLockboxSpawnPoint"));
        lockboxSpawnPoints = lockboxSpawnPointsGo.ConvertAll(go => go.GetComponent<LockboxSpawnPoint>());

        List<GameObject> keySpawnPointsGo = new List<GameObject>(GameObject.FindGameObjectsWithTag("TownKeySpawnPoint"));
        var keySpawnPoints = keySpawnPointsGo.ConvertAll(go => go.GetComponent<KeySpawnPoint>());
        keysToSpawn = new Dictionary<string, KeySpawnPoint>();
        // Rebuilds the key map from lockbox ids stored by an earlier session. Each stored id needs
        // a key point with that lockboxId; otherwise Find yields null and reading spawnCondition
        // throws.
        foreach (var key in Release.Instance.PlayerStats.storyStats.lockboxesToSpawn)
        {
            var spawnPoint = keySpawnPoints.Find(sp => sp.lockboxId == key);
            if (spawnPoint.spawnCondition == null || spawnPoint.spawnCondition.Invoke())
                keysToSpawn[key] = spawnPoint;
        }

        // For each kept key, draws random key points until it gets one not yet picked. Example: 3
        // kept keys, 10 key points and 5 lockbox points give 3 distinct random picks.
        List<GameObject> activatedLockboxKeyPoints = new List<GameObject>();
        for (int i = 0; i < keysToSpawn.Count; i++)
        {
            bool foundActiveLockboxKeyPoint = false;
            // The Count guard ends the retry loop once every key point has been picked; the
            // continue above just redraws on a repeat.
            while (!foundActiveLockboxKeyPoint && activatedLockboxKeyPoints.Count < keySpawnPointsGo.Count)
            {
                int randIndex = Random.Range(0, keySpawnPointsGo.Count);
                var go = keySpawnPointsGo[randIndex];
                if (activatedLockboxKeyPoints.Contains(go)) continue;
                activatedLockboxKeyPoints.Add(go);
                foundActiveLockboxKeyPoint = true;
            }
            if (!foundActiveLockboxKeyPoint)
                break;

            // Picking also stops once the picked count reaches the number of lockbox spawn points.
            if (activatedLockboxKeyPoints.Count >= lockboxSpawnPointsGo.Count)
                break;
        }

        // Any key point that was not picked and is not held in keysToSpawn, or whose lockbox id is
        // not in keysToSpawn, is destroyed. Only points that have keys remain.
        for (int i = 0; i < keySpawnPointsGo.Count; i++)
        {
            var go = keySpawnPointsGo[i];
            if (!activatedLockboxKeyPoints.Contains(go) && !keysToSpawn.ContainsValue(go.GetComponent<KeySpawnPoint>()))
            {
                Destroy(go);
            }
            else
            {
                var keySpawnPoint = go.GetComponent<KeySpawnPoint>();
                if (!keysToSpawn.ContainsKey(keySpawnPoint.lockboxId))
                {
                    Destroy(go);
                }
            }
        }

        // Unlike the key points, spawnCondition is invoked here without a null check, so every
        // lockbox point must have one set.
        for (int i = 0; i < lockboxSpawnPointsGo.Count; i++)
        {
            var go = lockboxSpawnPointsGo[i];
            var lbsp = go.GetComponent<LockboxSpawnPoint>();
            if (!lbsp.spawnCondition())
                lockboxSpawnPoints.Remove(lbsp);
        }

        // Reading MeshRenderer.material gives each renderer its own material instance, so the
        // colour changes in ForceWindowLightsOn affect one window at a time.
        windowFrontMaterials = new List<GameObject>(GameObject.FindGameObjectsWithTag("TownWindowFront")).ConvertAll(go => go.GetComponent<MeshRenderer>().material);
        windowBackMaterials = new List<GameObject>(GameObject.FindGameObjectsWithTag("TownWindowBack")).ConvertAll(go => go.GetComponent<MeshRenderer>().material);
        // ForceWindowLightsOn indexes windowBackMaterials and windowFrontMaterials with the same
        // indices as windowLights and windowFrontMaterials, so those lists must be at least as
        // long.
        windowLights = new List<GameObject>(GameObject.FindGameObjectsWithTag("TownWindowLight")).ConvertAll(go => go.GetComponent<Light>());
        windowAudioSources = new List<GameObject>(GameObject.FindGameObjectsWithTag("TownWindowAudioSource")).ConvertAll(go => go.GetComponent<AudioSource>());
    }

    public override void Attached()
    {
        base.Attached();

        // Runs on every peer, before the server-only setup below.
        colorGradingController.offset = new Vector3(1, 1, 1);

        // Everything below runs only on the host; clients receive the results through the
        // replicated state and its callbacks.
        if (BoltNetwork.IsServer)
        {
            var state = SurvivalTownAltarState.Get(entity);
            for (int i = 0; i < locations.Count; i++)
            {
                var location = locations[i];

                // Only the first pentagram of each location is expected to carry the controller.
                // It gets a back reference and the location id, which the rest of this class reads
                // through location.pentagramController.
                var pentagramController = location.pentagrams[0].GetComponent<TownPentagramController>();
                pentagramController.townAltarController = this;
                pentagramController.pentagramId = location.id;

                location.pentagramController = pentagramController;
            }

            state.locationsToActivate = new int[INIIAL_NUM_LOCATIONS_TO_ACTIVATE];

            // Marks locations activated in earlier sessions so that ActivateLocations skips them.
            // Each stored id must exist in locations, or Find returns null and this line throws.
            foreach (var key in Release.Instance.PlayerStats.storyStats.townLocationsToActivate)
                locations.Find(x => x.id == key).pentagramController.activated = true;
            // If no location is left to activate, ActivateLocations adds nothing and the slot
            // repeats the last stored id. With an empty list, the index Count - 1 is -1 and
            // throws.
            for (int i = 0; i < INIIAL_NUM_LOCATIONS_TO_ACTIVATE; i++)
            {
                // Each call appends one id to townLocationsToActivate, and the state copies that
                // newest entry.
                ActivateLocations(1);
                state.locationsToActivate[i] = Release.Instance.PlayerStats.storyStats.townLocationsToActivate[Release.Instance.PlayerStats.storyStats.townLocationsToActivate.Count - 1];
            }

            // Copies the per-location visibility flags from story stats, as many as the state
            // array holds.
            for (int i = 0; i < state.locationsMask.Length; i++)
                state.locationsMask[i] = Release.Instance.PlayerStats.storyStats.townLocationsMask[i];
            // Set to 4, the same value as the constant above, so lights come on for exactly the
            // four seeded locations.
            state.numOfActiveLocations = 4;
            for (int i = 0; i < state.numOfActiveLocations; i++)
                ActivateLights(state.locationsToActivate[i], true);

            // One offering bitmask per location, all zero at first.
            // OnAddressableMaterialLoaderComplete counts a zero mask as all offerings missing.
            state.required_offerings = new int[locations.Count];

            // Bolt calls this back whenever any element of required_offerings changes, which
            // refreshes signs, offering materials and the HUD text.
            state.AddCallback("required_offerings[]", OnAddressableMaterialLoaderComplete);

            state.AddCallback("metadata", OnMetadata);

            // Both calls read keysToSpawn. On the first-time path SpawnLockboxes removes the keys
            // it uses.
            SpawnLockboxes();
            SpawnLockboxKeys();

            // Unpacks the saved currentEvents bitfield into one bool per story event.
            for (int i = 0; i < state.storyEvents.Length; i++)
                state.storyEvents[i] = Release.Instance.GetBit(Release.Instance.PlayerStats.storyStats.currentEvents, i);

            // Story bit 2, which OnAzazelSpawned also sets, switches the altar from the normal
            // interactable to the long plop one.
            survivalInteractable.enabled = !Release.Instance.GetBit(state.storyEvents, 2);
            survivalPlopLongInteractable.enabled = Release.Instance.GetBit(state.storyEvents, 2);
            survivalPlopLongInteractable.gameObject.SetActive(Release.Instance.GetBit(state.storyEvents, 2));
            colorGradingController.SetParam("_Gos_Amt", Release.Instance.GetBit(state.storyEvents, 10) == false ? 0 : 1);
        }
    }

    /// <summary>
    /// Rebuilds each location's sign and offering display from the state and recomputes the HUD
    /// prompt. Besides its name, it runs as the required_offerings change callback.
    /// </summary>
    public void OnAddressableMaterialLoaderComplete()
    {
        var state = SurvivalTownAltarState.Get(entity);

        // Scene-wide search; a loader must exist in the scene, or the language branches below
        // throw.
        var addressableMaterialLoader = FindObjectOfType<AddressableMaterialLoader>();
        var bookMaterialHook = ritualBookRenderer.GetComponent<MeshRenderer>().material;
        // Only Russian and Spanish get swapped book and sign materials; every other language keeps
        // the current book material and signMaterial.
        if (Release.Instance.Lang.IsRussian())
            bookMaterialHook = addressableMaterialLoader.bookRussianMaterial;
        else if (Release.Instance.Lang.IsSpanish())
            bookMaterialHook = addressableMaterialLoader.bookSpanishMaterial;
        ritualBookRenderer.GetComponent<MeshRenderer>().material = bookMaterialHook;

        var signMaterialHook = signMaterial;
        if (Release.Instance.Lang.IsRussian())
            signMaterialHook = addressableMaterialLoader.signRussianMaterial;
        else if (Release.Instance.Lang.IsSpanish())
            signMaterialHook = addressableMaterialLoader.signSpanishMaterial;

        var totalMissingObjects = 0;
        // One tally slot per location id, so this assumes ids 0 to 3.
        var missingObjects = new[] { 0, 0, 0, 0 };

        for (int i = 0; i < locations.Count; i++)
        {
            var location = locations[i];
            location.sign.GetComponent<MeshRenderer>().material = signMaterialHook;
            // The symbol texture is applied before a hidden location clears its symbol below, so
            // the sign material still receives it.
            location.sign.GetComponent<MeshRenderer>().material.SetTexture("_LogoTex", location.symbol);

            // Hidden locations lose their symbol, pentagrams, lights and sign, but their offerings
            // are still counted in the loop that follows.
            if (!state.locationsMask[location.id])
            {
                location.symbol = null;

                foreach (var pentagram in location.pentagrams)
                    pentagram.SetActive(false);

                foreach (var light in location.activatedLights)
                    light.SetActive(false);

                location.sign.SetActive(false);
            }

            // The count comes from the interactable's offering list, but offeringRequirements is
            // indexed with the same j, so each location needs at least that many requirement
            // renderers.
            var numOfOfferings = survivalInteractable.required_offerings.Length;
            var numOfActiveOfferings = 0;
            for (int j = 0; j < numOfOfferings; j++)
            {
                var setRenderer = location.pentagramController.offeringRequirements[j];

                // A location with a zero mask counts each of its offerings as missing, one per
                // pass of j.
                if (state.required_offerings[location.id] == 0)
                {
                    ++totalMissingObjects;
                    ++missingObjects[location.id];
                }
                else if (Release.Instance.GetBit(state.required_offerings[location.id], j))
                {
                    setRenderer.material = survivalInteractable.required_offerings[j].active;
                    ++numOfActiveOfferings;
                }
                else
                    setRenderer.material = survivalInteractable.required_offerings[j].missing;
            }

            // When three offerings are active, every requirement renderer of the location is
            // repainted with its active material.
            if (numOfActiveOfferings == 3)
            {
                for (int j = 0; j < numOfOfferings; j++)
                {
                    var setRenderer = location.pentagramController.offeringRequirements[j];

                    if (state.required_offerings[location.id] == 0)
                    {
                        totalMissingObjects += numOfOfferings;
                        ++missingObjects[location.id];
                    }

                    setRenderer.material = survivalInteractable.required_offerings[j].active;

                    if (j == location.pentagramController.offeringRequirements.Count - 1)
                    {
                        totalMissingObjects -= missingObjects[location.id];
                        missingObjects[location.id] = 0;
                    }
                }
            }
        }

        // Example: two locations with zero masks and 3 offerings each give a total of 6, shown as
        // the sacrifice-to-return count; only a total of zero marks the altar ready.
        if (totalMissingObjects > 0)
        {
            survivalInteractable.hudText = LocalizationHelper.SacrificeToReturn(survivalInteractable.deviceName, totalMissingObjects);
        }
        else
        {
            state.is_ready = true;
            survivalInteractable.hudText = Release.Instance.Lang.SacrificeToBegin(survivalInteractable.deviceName);
        }
    }

    public override void OnNumObjectsBurnt()
    {
        base.OnNumObjectsBurnt();

        var state = SurvivalTownAltarState.Get(entity);

        // Was the item burned in this ritual?
        if (state.is_ready && state.is_active == false)
            return;

        if (timerOn)
        {
            // num_needed_objects and num_burnt_objects are read right after this comparison.
            CompareObjectsToRequirements();

            if (num_needed_objects == 0) //enough objects to summon
            {
                state.is_ready = true;
            }
            else if (num_burnt_objects == 0) //reset the ritual
            {
                state.is_ready = state.is_active = false;
                state.playingBookShakeOrBellRing = false;

                if (bellSwingCo != null)
                    StopCoroutine(bellSwingCo);
                bellSwingCo = StartCoroutine(SwingBell(false));
                colorGradingController.SetParam("_MG_Multi", 1);
                colorGradingController.GetComponent<Light>().color = colorGradingController.lightColorDefault;

                // Turns off the pentagram controllers of all locations.
                foreach (var location in locations)
                    location.pentagramController.SetActive(false);
            }
        }
    }

    void OnMetadata()
    {
        var state = SurvivalTownAltarState.Get(entity);

        // Resets the prompt to the begin text whenever the state's metadata changes.
        survivalInteractable.hudText = Release.Instance.Lang.SacrificeToBegin(survivalInteractable.deviceName);
    }

    /// <summary>
    /// Waits until no other shake or ring holds the shared flag, takes the flag, shakes the book
    /// and waits for it to finish. With true it stops the loop sound and endless swing before the
    /// shake; with false it starts the bell sound and endless swing afterward. If the coroutine is
    /// stopped midway, the flag stays set, which is why callers clear it.
    /// </summary>
    IEnumerator SwingBell(bool bellWasAlreadySwinging)
    {
        var state = SurvivalTownAltarState.Get(entity);

        while (state.playingBookShakeOrBellRing)
            yield return null;

        if (bellWasAlreadySwinging)
        {
            survivalInteractable.soundLoop.Stop();
            bellObjectSwinger.StopSwingingEndless();
        }

        state.playingBookShakeOrBellRing = true;

        ritualBookRenderer.ShakeBook();
        while (ritualBookRenderer.shaking)
            yield return null;
        ritualBookRenderer.StopPulseGlow();

        if (!bellWasAlreadySwinging)
        {
            survivalInteractable.soundLoop.Stop();
            bellObjectSwinger.PlaySound();
            bellObjectSwinger.StartSwingingEndless();
        }

        state.playingBookShakeOrBellRing = false;
    }

    public override void OnActive()
    {
        var state = SurvivalTownAltarState.Get(entity);

        // Only the host with a player at the altar continues. Clients return here.
        if (survivalInteractable.player == null) return;
        if (BoltNetwork.IsClient) return;

        //reset the swinger in case we have multiple rituals in a row
        //without the GO being reset 
        if (bellObjectSwinger)
            bellObjectSwinger.ResetObjectSwinger();

        state.is_ready = state.is_active = false;

        // Shows or hides pentagrams from the location mask and registers offering callbacks; this
        // runs on every ritual start.
        SetupPentagrams();

        if (BoltNetwork.IsServer)
        {
            // Check lockboxes key event
            for (int i = 0; i < state.lockboxesToSpawn.Length; i++)
            {
                if (!string.IsNullOrEmpty(state.lockboxesToSpawn[i]))
                {
                    BoltEntity lockboxBoltEntity = null;
                    if (Release.Instance.currentRun <= 1)
                    {
                        lockboxBoltEntity = BoltNetwork.Instantiate(BoltPrefabs.Lockbox_03, keysToSpawn[state.lockboxesToSpawn[i]].transform.position, keysToSpawn[state.lockboxesToSpawn[i]].transform.rotation);
                    }
                    else
                    {
                        var lockbox = Release.Instance.GetLockbox();
                        lockboxBoltEntity = BoltNetwork.Instantiate(lockbox.boltPrefabId, keysToSpawn[state.lockboxesToSpawn[i]].transform.position, keysToSpawn[state.lockboxesToSpawn[i]].transform.rotation);
                    }
                    var lockbox_keySurvivalEntity = lockboxBoltEntity.GetComponentInChildren<SurvivalEntity>();
                    lockbox_keySurvivalEntity.SetId(71);
                    lockbox_keySurvivalEntity.SetIdentifier(state.lockboxesToSpawn[i]);
                }
            }
        }

        // Hidden locations drop their symbol. For shown ones, any offering whose set material is
        // not the active one is displayed as missing. Every controller is then deactivated for the
        // new ritual.
        for (int i = 0; i < locations.Count; i++)
        {
            var location = locations[i];
            if (!state.locationsMask[location.id])
            {
                location.symbol = null;
            }
            else
            {
                var numOfOfferings = location.pentagramController.offeringRequirements.Count;
                for (int j = 0; j < numOfOfferings; j++)
                {
                    var setRenderer = location.pentagramController.offeringRequirements[j];

                    if (location.pentagramController.setOfferings[j].material != survivalInteractable.required_offerings[j].active)
                        setRenderer.material = survivalInteractable.required_offerings[j].missing;
                }
            }
            location.pentagramController.activated = false; 
        }
        
        // Stopping the old coroutine leaves its flag set, so the flag is cleared here, or the new
        // SwingBell would wait forever.
        if (bellSwingCo != null)
        {
            StopCoroutine(bellSwingCo);
            state.playingBookShakeOrBellRing = false;
        }
        // The swinger's playSwingSound value is passed as whether the bell was already swinging,
        // which chooses the stop-first or start-after branch in SwingBell.
        bellSwingCo = StartCoroutine(SwingBell(bellObjectSwinger.playSwingSound));

        ritualBookRenderer.Reset();
        ritualBookRenderer.SelectPageForRitual();
        ritualBookRenderer.StartPulseGlow();

        ResetBurnEffects();

        // Switches the colour grading and light to the visions look; the reset path in
        // OnNumObjectsBurnt restores the default.
        colorGradingController.SetParam("_MG_Multi", 0);
        colorGradingController.GetComponent<Light>().color = colorGradingController.lightColorVisions;
    }

    /// <summary>
    /// On the host, each goat sets story bit 0 and posts the day 1 event on day 1. On day 2 it also
    /// posts the day 2 event and sets bit 1.
    /// </summary>
    public override void OnGoat()
    {
        var state = SurvivalTownAltarState.Get(entity);

        if (BoltNetwork.IsServer)
        {
            if (Release.Instance.PlayerStats.day == 1)
            {
                summon_events.RELEASE_Triggersurvival_event_03_townAltar.Post(gameObject);
            }
            state.storyEvents[0] = true;
        }

        if (Release.Instance.PlayerStats.day == 2)
        {
            if (BoltNetwork.IsServer)
            {
                summon_events.RELEASE_Triggersurvival_event_04_townAsh.Post(gameObject);
                state.storyEvents[1] = true;
            }
        }
    }

    /// <summary>
    /// Host only: enables the long plop interactable and records story bit 2, which Attached reads
    /// to choose between the two interactables.
    /// </summary>
    void OnAzazelSpawned()
    {
        var state = SurvivalTownAltarState.Get(entity);
        if (BoltNetwork.IsServer)
        {
            survivalPlopLongInteractable.enabled = true;
            survivalPlopLongInteractable.gameObject.SetActive(true);
            state.storyEvents[2] = true;
        }
    }

    public void SetupPentagrams()
    {
        var state = SurvivalTownAltarState.Get(entity);
        var locationsMask = state.locationsMask;

        //init
        for (var i = 0; i < locations.Count; ++i)
        {
            var location = locations[i];
            // The mask is indexed by location.id, not by list position.
            var active = locationsMask[location.id];

            foreach (var pentagram in location.pentagrams)
                pentagram.SetActive(active);

            foreach (var light in location.activatedLights)
                light.SetActive(active);

            //add hooks (needs to be done client side)
            if (active)
            {
                int j = 0;
                foreach (var setOffering in location.pentagramController.setOfferings)
                {
                    // The loop variable j is shared across iterations, so this copy gives each
                    // callback its own offering index.
                    int offeringIndex = j;

                    // Counts the locations that have at least one set offering whose material
                    // differs from this offering's remaining material. Example: with four
                    // locations, if three have such an offering the count is 3, which is above 2,
                    // so on the host on day 2 townIntro is activated.
                    setOffering.AddCallback("material", () => {
                        // compare with other pentagrams
                        int numTimesRemaining = 0;
                        foreach (var pl in locations)
                        {
                            int remaining = 0;
                            //compare all 4
                            foreach (var pentagram in pl.pentagramController.setOfferings)
                            {
                                if (pentagram.material != survivalInteractable.required_offerings[offeringIndex].remaining)
                                    ++remaining;
                            }
                            if (remaining > 0)
                                ++numTimesRemaining;
                        }

                        if (numTimesRemaining > 2)
                        {
                            if (BoltNetwork.IsServer)
                            {
                                if (townIntro != null && Release.Instance.PlayerStats.day == 2)
                                    townIntro.activated = true;
                            }
                        }
                    });
                    ++j;
                }
            }
        }
    }

    /// <summary>
    /// Picks up to count distinct, not-yet-activated locations at random, appends each id to story
    /// stats and marks it activated. Once the pool is empty, the remaining iterations do nothing.
    /// </summary>
    public void ActivateLocations(int count = 4)
    {
        var state = SurvivalTownAltarState.Get(entity);

        List<TownLocation> filtered = locations.FindAll(x => !x.pentagramController.activated);
        var rand = new System.Random();

        for (var i = 0; i < count; ++i)
        {
            if (filtered.Count > 0)
            {
                var loc = filtered[rand.Next(0, filtered.Count)];

                Release.Instance.PlayerStats.storyStats.townLocationsToActivate.Add(loc.id);
                loc.pentagramController.activated = true;

                //remove filtered item from pool
                filtered.Remove(loc);
            }
        }
    }

    public void ActivateLights(int id, bool active)
    {
        var state = SurvivalTownAltarState.Get(entity);

        // An unknown id makes Find return null and the loop throws.
        var location = locations.Find(x => x.id == id);
        foreach (var light in location.activatedLights)
            light.SetActive(active);
    }

    public TownLocation GetLocation(int id)
    {
        // Returns null when no location has the id.
        return locations.Find(x => x.id == id);
    }

    public void SpawnLockboxes()
    {
        // Host only. The first time, it draws new lockboxes and records their ids. After that, it
        // respawns the stored ids.
        if (!BoltNetwork.IsServer) return;
        var state = SurvivalTownAltarState.Get(entity);
        if (Release.Instance.PlayerStats.storyStats.spawnedLockboxes == false)
        {
            var numRandomLockboxes = lockboxSpawnPoints.Count;

            // On runs after the first, the first five lockboxes keep their default events and
            // every later one gets the success and breaking events. Example: with eight spawns,
            // the last three get them.
            var lockboxRandomCounter = 5;
            // At most eight lockboxes, and fewer if keys run out first. The lockbox pool must hold
            // a point for each iteration, since Random.Range(0, 0) returns 0 and RemoveAt then
            // throws.
            for (int i = 0; i < 8; ++i)
            {
                if (keysToSpawn.Count == 0)
                    break;

                int randIndex = Random.Range(0, numRandomLockboxes);
                var spawnPoint = lockboxSpawnPoints[randIndex];
                lockboxSpawnPoints.RemoveAt(randIndex);
                --numRandomLockboxes;

                // Walks the dictionary keys to the randKeyIndex-th one. Example: with three keys
                // and randKeyIndex 1, the second key enumerated is chosen.
                int randKeyIndex = Random.Range(0, keysToSpawn.Count);
                var keys = keysToSpawn.Keys;
                string currentKey = "";
                int j = 0;
                foreach (var key in keys)
                {
                    if (randKeyIndex == j++)
                    {
                        currentKey = key;
                        break;
                    }
                }

                // The lockbox is placed at the key's spawn point; the lockbox point drawn above is
                // only taken out of the pool.
                var spawnLocation = keysToSpawn[currentKey].transform;

                // Recording the id and removing it from keysToSpawn lets the replay branch rebuild
                // this lockbox and keeps OnDestroy from saving it twice.
                Release.Instance.PlayerStats.storyStats.lockboxesToSpawn.Add(currentKey);
                keysToSpawn.Remove(currentKey);

                BoltEntity lockboxBoltEntity;
                if (Release.Instance.currentRun <= 1)
                {
                    lockboxBoltEntity = BoltNetwork.Instantiate(BoltPrefabs.Lockbox_03, spawnLocation.position, spawnLocation.rotation);
                }
                else
                {
                    var lockbox = Release.Instance.GetLockbox();
                    lockboxBoltEntity = BoltNetwork.Instantiate(lockbox.boltPrefabId, spawnLocation.position, spawnLocation.rotation);
                    if (lockboxRandomCounter > 0)
                    {
                        lockboxRandomCounter--;
                    }
                    else
                    {
                        var se2 = lockboxBoltEntity.GetComponent<SurvivalLockbox>();
                        se2.SetEvent(BoltPrefabs.Success_Lockbox_Event);
                        se2.SetFailEvent(BoltPrefabs.Lockbox_Breaking_Event);
                    }
                }

                SurvivalEntity se = lockboxBoltEntity.GetComponentInChildren<SurvivalEntity>();
                se.SetId(72);
                se.SetIdentifier(currentKey);
            }

            // Later Attached calls take the replay branch below.
            Release.Instance.PlayerStats.storyStats.spawnedLockboxes = true;
        }
        else
        {
            int spawnedCount = 0;
            foreach (var key in Release.Instance.PlayerStats.storyStats.lockboxesToSpawn)
            {
                // The check happens before the increment, so the ninth stored id breaks out of the
                // loop and at most eight lockboxes are rebuilt.
                if (spawnedCount++ == 8)
                    break;
                var boltPrefabID = BoltPrefabs.Lockbox_03;
                if (Release.Instance.currentRun > 1)
                {
                    boltPrefabID = Release.Instance.GetLockboxBoltPrefab(key);
                }
                // Each stored id must still be in keysToSpawn, which Awake only keeps when the key
                // point's spawn condition passes.
                var lockboxBoltEntity = BoltNetwork.Instantiate(boltPrefabID, keysToSpawn[key].transform.position, keysToSpawn[key].transform.rotation);
                //fetch entity and set the id
                var se = lockboxBoltEntity.GetComponentInChildren<SurvivalEntity>();
                se.SetId(72);
                se.SetIdentifier(key);
            }
        }
    }

    public void SpawnLockboxKeys()
    {
        if (!BoltNetwork.IsServer) return;
        var state = SurvivalTownAltarState.Get(entity);
        // Iterates a copy because the loop removes entries from the stored list, which would break
        // enumeration of the list itself.
        foreach (var key in new List<string>(Release.Instance.PlayerStats.storyStats.encounteredLockboxKeys))
        {
            var keyBoltEntity = BoltNetwork.Instantiate(Release.Instance.currentRun <= 1 ? BoltPrefabs.Key_RARE : Release.Instance.GetKey(key).boltPrefabId, keysToSpawn[key].transform.position, keysToSpawn[key].transform.rotation);
            var se = keyBoltEntity.GetComponent<SurvivalKeyEntity>();
            se.SetEvent(BoltPrefabs.Success_Key_Event);
            se.lockboxId = key;
            // Removing the key here means it spawns only once and is not spawned again by later
            // calls.
            Release.Instance.PlayerStats.storyStats.encounteredLockboxKeys.Remove(key);
        }
    }

    public override void PlaceGoat(InteractObjectRequestEvent requestEvent)
    {
        var state = SurvivalTownAltarState.Get(entity);

        // On day 2 with a Survival reference set, the goat is not placed and no camera event is
        // sent.
        if (m_Survival != null && Release.Instance.PlayerStats.day == 2) // do not block residue eggs
        {
            return;
        }

        base.PlaceGoat(requestEvent);

        // Enable camera event for a short time
        var evt = VoodooCameraTriggerEvent.Create(GlobalTargets.Everyone);
        // Sent to every peer. Player input is ignored only in multiplayer, and the placed object
        // is hidden during the cutscene.
        evt.trigger_camera_file = StringAssetManager.Instance.Locate("cs_survival01_event_02_01_altar_eggInserted");
        evt.ignore_player_input = !BoltNetwork.IsSinglePlayer;
        evt.request_event = requestEvent;

        evt.use_cutscene_mode = true;
        evt.hide_object = survivalInteractable.objectToPlace.gameObject;

        evt.Send();
    }
    
    /// <summary>
    /// Starts from the fallback point and searches only if a short downward raycast from the
    /// behaviour hits something. A point is skipped when any of five linecasts through it hit
    /// non-player colliders: one vertical segment 0.5 long and four horizontal diagonals. Points
    /// are also all skipped while foundCurrentHiddenId is set. Among the remaining points,
    /// excluding the hit transform, the one nearest the hit point wins.
    /// </summary>
    public Transform GetPurgatorySpawnPoint(NorlelioBehaviour norlelioBehaviour)
    {
        var pickedSpawnPoint = purgatoryFallbackSpawnPoint;

        if (NorlelioUtils.ColliderRaycast(out var hit, norlelioBehaviour.transform.position, norlelioBehaviour.transform.position - new Vector3(0f, 0.1f, 0f)))
        {
            var distanceCompare = float.PositiveInfinity;
            for (var index = 0; index < purgatorySpawnPoints.Length; index++)
            {
                var sp = purgatorySpawnPoints[index];
                var hitPredicatedSpawnPoint = Physics.Linecast(sp.position - new Vector3(0f, 0.25f, 0f), sp.position + new Vector3(0f, 0.25f, 0f), LayerManager.Mask.NotPlayerAndNotIgnoreNolans);
                if (hitPredicatedSpawnPoint || Release.Instance.foundCurrentHiddenId)
                    continue;
                // Subtracting the negated offset makes this segment run from sp + (1, -0.1, 1) to
                // sp + (-1, 0.1, -1), a diagonal through the point.
                if (Physics.Linecast(sp.position - new Vector3(-1f, 0.1f, -1f), sp.position + new Vector3(-1f, 0.1f, -1f), LayerManager.Mask.NotPlayerAndNotIgnoreNolans))
                    continue;
                if (Physics.Linecast(sp.position - new Vector3(1f, 0.1f, 1f), sp.position + new Vector3(1f, 0.1f, 1f), LayerManager.Mask.NotPlayerAndNotIgnoreNolans))
                    continue;
                if (Physics.Linecast(sp.position - new Vector3(-1f, 0.1f, 1f), sp.position + new Vector3(-1f, 0.1f, 1f), LayerManager.Mask.NotPlayerAndNotIgnoreNolans))
                    continue;
                if (Physics.Linecast(sp.position - new Vector3(1f, 0.1f, -1f), sp.position + new Vector3(1f, 0.1f, -1f), LayerManager.Mask.NotPlayerAndNotIgnoreNolans))
                    continue;

                if (hit.point != Vector3.zero && sp != hit.transform)
                {
                    var distCheck = Vector3.Distance(sp.position, hit.point);
                    if (distCheck < distanceCompare)
                    {
                        pickedSpawnPoint = sp;
                        distanceCompare = distCheck;
                    }
                }
            }
        }
            
        return pickedSpawnPoint;
    }

    /// <summary>
    /// Starts ghost spawning and the timed teleport back in parallel.
    /// </summary>
    public void SpawnPurgatoryGhosts()
    {
        colorGradingController.Transition(0, 0.5f);
        StartCoroutine(SpawnPurgatoryGhostsInternal());
        StartCoroutine(TeleportPlayerBack());
    }

    /// <summary>
    /// Spawns purgatoryGhostsToSpawn[i] ghosts at spawn point i, one per frame. Example: counts {2,
    /// 1} take three frames.
    /// </summary>
    IEnumerator SpawnPurgatoryGhostsInternal()
    {
        Release.Instance.locationEvents.EnterPurgatory();
        SetPurgatoryMusic(true);

        for (int i = 0; i < purgatoryGhostsToSpawn.Length; i++)
        {
            for (int j = 0; j < purgatoryGhostsToSpawn[i]; j++)
            {
                var go = GameObject.Instantiate(purgatoryGhostPrefab, purgatorySpawnPoints[i].position, Quaternion.identity);
                yield return null;
            }
        }
    }

    public void PurgatoryGhostDied()
    {
        if (~numPurgatoryGhostsToDestroy == 0)
        {
            // Exit steps: stop the ambient audio, signal the teleport box exit and record leaving
            // purgatory.
            SetPurgatoryMusic(false);
            purgatoryTeleportBox.IncomingExit();
            Release.Instance.locationEvents.ExitPurgatory();
        }
        else
        {
            --numPurgatoryGhostsToDestroy;
        }
    }

    /// <summary>
    /// Six seconds in, it triggers the teleport box with no interactable; two seconds later it
    /// transitions the colour grading back, eight seconds after the start.
    /// </summary>
    IEnumerator TeleportPlayerBack()
    {
        yield return new WaitForSeconds(6);
        purgatoryTeleportBox.OnSurvivalInteractable(null);

        yield return new WaitForSeconds(2);
        colorGradingController.Transition(1);
    }

    public void SetPurgatoryMusic(bool active)
    {
        if (active)
        {
            purgatoryAmbientAudio.Play();
        }
        else
        {
            purgatoryAmbientAudio.Stop();
        }
    }

    public void ForceWindowLightsOn()
    {
        { // Fade in colours
            var brightestColour = new Color(150 / 255.0f, 0, 0, 100 / 255.0f);
            var transitionTime = 3.0f;
            var fadeTime = 6.0f; // seconds
            var totalTransitionTime = transitionTime + 0.01f;
            // Example: 3.01 / 6 gives about 0.502, which is passed as the time argument of every
            // material curve below.
            var transitionProgress = totalTransitionTime / fadeTime;
            for (var i = 0; i < windowFrontMaterials.Count; i++)
            {
                var index = i;
                // Each window gets coroutines that lerp _Color02 toward _Color01 using f divided
                // by transitionTime and that set _Color01 to the red above.
                StartCoroutine(ReleaseUtils.TimeCurve(delegate (float f)
                {
                    windowFrontMaterials[index].SetColor("_Color02", Color.Lerp(windowFrontMaterials[index].GetColor("_Color02"), windowFrontMaterials[index].GetColor("_Color01"), f / transitionTime));
                }, transitionProgress, false));
                StartCoroutine(ReleaseUtils.TimeCurve(delegate (float f)
                {
                    windowFrontMaterials[index].SetColor("_Color01", brightestColour);
                }, transitionProgress, false));


                // The back materials reuse the front loop's index, so windowBackMaterials needs at
                // least as many entries as windowFrontMaterials.
                index = i;
                StartCoroutine(ReleaseUtils.TimeCurve(delegate (float f)
                {
                    windowBackMaterials[index].SetColor("_Color02", Color.Lerp(windowBackMaterials[index].GetColor("_Color02"), windowBackMaterials[index].GetColor("_Color01"), f / transitionTime));
                }, transitionProgress, false));
                StartCoroutine(ReleaseUtils.TimeCurve(delegate (float f)
                {
                    windowBackMaterials[index].SetColor("_Color01", brightestColour);
                }, transitionProgress, false));
            }
        }

        { // Fade in lights
            var brightestColour = new Color(76 / 255.0f, 0, 0, 1);
            var transitionTime = 5.0f;

            var fadeTime = 6.0f;
            var totalTransitionTime = transitionTime + 0.01f;
            // Example: 5.01 / 6 gives about 0.835, used as the light blend factor and the
            // activation delay.
            var transitionProgress = totalTransitionTime / fadeTime;

            for (var i = 0; i < windowLights.Count; i++)
            {
                var index = i;
                var color = windowLights[index].color;
                var f = windowFrontMaterials[index].GetColor("_Color01").r;
                var normColor = new Color();
                // Maps the front material's red from the range 0.1 to 76/255 onto 0 to 1. Example:
                // red 0.2 gives (0.2 - 0.1) / (0.298 - 0.1), about 0.505. The light colour is
                // blended toward this value once, right away, not over time.
                normColor.r = (f - 0.1f) / (76 / 255.0f - 0.1f);
                windowLights[index].color = Color.Lerp(color, normColor, transitionProgress);
                GameObject go = windowLights[index].gameObject;
                // After the delay the light object is activated with flicker off.
                StartCoroutine(ReleaseUtils.Delay(delegate ()
                {
                    go.SetActive(true);
                    go.GetComponent<LightAnimationSimple>().flickerEnabled = false;
                    go.GetComponent<LightAnimationSimple>().flickerMultiplier = 1f;
                }, transitionProgress));
            }

            for (var i = 0; i < windowAudioSources.Count; i++)
            {
                // Each delayed call enables a randomly chosen source about 1.835 seconds in. Picks
                // can repeat, so not every source is sure to be enabled.
                StartCoroutine(ReleaseUtils.Delay(delegate ()
                {
                    var random = Random.Range(0, windowAudioSources.Count);
                    windowAudioSources[random].enabled = true;
                }, transitionProgress + 1.0f));
            }
        }
    }

    void OnDestroy()
    {
        if (BoltNetwork.IsServer)
        {
            // Keys still in keysToSpawn were never turned into lockboxes. They are kept in story
            // stats for a later run, added only if not stored yet, and only the host does this.
            foreach (var key in keysToSpawn)
            {
                if (!Release.Instance.PlayerStats.storyStats.lockboxesToSpawn.Contains(key.Key))
                    Release.Instance.PlayerStats.storyStats.lockboxesToSpawn.Add(key.Key);
            }
        }
    }
}
