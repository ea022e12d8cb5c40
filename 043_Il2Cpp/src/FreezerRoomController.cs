/*
 * Drives a freezer room whose on/off status lives in a networked "Activated" state property, and
 * keeps several controller instances that share one stateName in step by finding them with
 * FindObjectsOfType and writing to each one's state. Writing that property fires OnSwitch on each
 * matching entity. OnSwitch fades the room's frozen-air particles and, for the local player in a
 * live game, starts Activate. Activate waits until the local character is out of the spawn zone,
 * then sets the shared state, raises awareness and clears pause flags. Trigger callbacks track who
 * is inside the room, lock the listed doors while the room is active, and handle the Azazel
 * character leaving.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Horror;
using static GameFlowManager;
using Photon.Bolt;
using DG.Tweening;
using BehaviorDesigner.Runtime;
using Opsive.UltimateCharacterController.Camera;

public class FreezerRoomController : EntityEventListener<ISwitchState>
{
    /// <summary>
    /// Numeric values matter: OnGlobalGoatBurnEvent compares the event's number with the room type
    /// cast to int, so 1 selects GeneralSlow rooms and 2 selects SlowOnActivate rooms.
    /// </summary>
    public enum FreezeRoomType
    {
        GeneralSlow = 1,
        SlowOnActivate = 2
    }

    [Header("Generic")]
    public FreezeRoomType freezerRoomType;
    public ParticleSystem frozenAirParticleSystem;
    /// <summary>
    /// Key shared by every controller instance that represents the same room; HasActivated,
    /// OnSwitch and SetActivationState match instances by this string.
    /// </summary>
    public string stateName;
    public AudioSource warningAudioSource;
    public FreezerRoomController[] otherFreezerRooms;
    public FreezerRoomLightController[] freezerRoomLights;
    public Survival m_Survival;
    public AudioSource freezerOnAudioSource;
    public AudioSource freezerOffAudioSource;
    public AudioSource introImpactAudio;

    // SLOW ON ACTIVATE
    [Header("Slow On Activate")]
    public DoorBehaviour[] doorsToLock;
    public float[] timesToNextActivate;
    public float timeToNextActivateRandomRangeMin;
    public float timeToNextActivateRandomRangeMax;
    public float[] timesToRemainLocked;
    public int offsetPeriodicActivation;

    private Animator animator;
    private int numObjectsBurnt;
    private bool active;
    private GameObject localCharacter;
    private CameraController cameraController;
    private Coroutine slowOnActivateTimerCo;
    private BoxCollider triggerCollider;
    private bool localPlayerIsInside;
    private bool azazelIsInside;
    /// <summary>
    /// Filled by OnTriggerEnter without a duplicate check; OnTriggerExit removes only one
    /// occurrence per exit.
    /// </summary>
    private List<GameObject> playersInside = new List<GameObject>();
    public bool IsActive() { return active; }

    private Coroutine activateCo;
    private float freezerOnVolume;
    private bool introFreezerOnMuted;
    /// <summary>
    /// Per-room copy of the particle material, whose _AlphaScale is faded by UpdateParticleSystem.
    /// </summary>
    private Material frozenAirMaterialClone;

    /// <summary>
    /// Records which doors LockDoors found closed and slammed, so that UnlockDoors reopens only
    /// those doors with the low-force animation.
    /// </summary>
    private Dictionary<DoorBehaviour, bool> doorsSlammed = new Dictionary<DoorBehaviour, bool>();

    /// <summary>
    /// Stays true for 15 seconds after Attached, and blocks OnSwitch from starting Activate during
    /// that window.
    /// </summary>
    private bool m_RecentlyAttached = false;

    /// <summary>
    /// Scans all controllers, and once any has the same stateName it returns this instance's own
    /// state.Activated. If none matches, it logs an error and returns false.
    /// </summary>
    public bool HasActivated()
    {
        FreezerRoomController[] attachedPrefabs = FindObjectsOfType<FreezerRoomController>();
        foreach (FreezerRoomController attachedPrefab in attachedPrefabs)
            if (attachedPrefab.stateName == stateName)
                return state.Activated;

        Debug.LogError("freezer room controller: freezer room state name not found");
        return false;
    }

    void Awake()
    {
        triggerCollider = GetComponent<BoxCollider>();
        triggerCollider.isTrigger = true;

        // Assigns a new material built from the renderer's material back to the renderer, so fades
        // act on a material this controller holds a reference to.
        frozenAirMaterialClone = new Material(frozenAirParticleSystem.gameObject.GetComponent<ParticleSystemRenderer>().material);
        frozenAirParticleSystem.gameObject.GetComponent<ParticleSystemRenderer>().material = frozenAirMaterialClone;
        frozenAirParticleSystem.Stop();

        animator = transform.GetComponent<Animator>();

        // Lights start dark: black colour, with zero for the first two timing arguments.
        foreach (FreezerRoomLightController freezerRoomLight in freezerRoomLights)
            StartCoroutine(freezerRoomLight.Light(stateName, Color.black, 0f, 0f, 0.25f));

        // Dictionary.Add throws on a repeated key, so doorsToLock must not list the same door
        // twice.
        foreach (DoorBehaviour slowDoor in doorsToLock)
            doorsSlammed.Add(slowDoor, false);
    }

    public override void Attached()
    {
        // Set before the timer starts, so any state change delivered during the next 15 seconds
        // skips the call to Activate in OnSwitch.
        m_RecentlyAttached = true;

        StartCoroutine(WaitToResetRecentlyAttached());

        foreach (FreezerRoomLightController freezerRoomLight in freezerRoomLights)
            freezerRoomLight.stateName = stateName;

        cameraController = LocalPlayerCameraController.Instance.cameraController;

        // The Activated callback is registered only while Bolt runs as client or server. Detached
        // removes it under the same condition.
        if (BoltNetwork.IsClient || BoltNetwork.IsServer)
        {
            state.AddCallback("Activated", OnSwitch);
        }

        if (freezerRoomType == FreezeRoomType.GeneralSlow)
            GlobalEventManager.onGoatBurnEvent += OnGlobalGoatBurnEvent;

        // Restores the frozen-air look at attach time when a SlowOnActivate room is already
        // active; otherwise it fades the particles out.
        StartCoroutine(UpdateParticleSystem((freezerRoomType == FreezeRoomType.SlowOnActivate && HasActivated())));
    }

    private IEnumerator WaitToResetRecentlyAttached()
    {
        yield return new WaitForSeconds(15f);
        m_RecentlyAttached = false;
    }

    void OnSwitch()
    {
        if (state.Activated)
        {
            if (animator)
                animator.SetBool("Activated", true);

            switch (freezerRoomType)
            {
                case FreezeRoomType.GeneralSlow:

                    break;
                case FreezeRoomType.SlowOnActivate:
                    StartCoroutine(UpdateParticleSystem(true));

                    if (NetworkRoomController.MyLocalPlayer)
                    {
                        // Only the host refills Thirst, and it sets it to the attribute's maximum
                        // range value.
                        if (NetworkRoomController.hosting) m_Survival.SetValue("Thirst", m_Survival.GetAttribute("Thirst").RangeValue.MaxValue);

                        if (GameFlowManager.currentState == GameState.GAME && !m_RecentlyAttached)
                        {
                            // Starts Activate on every instance with this stateName, each on its
                            // own MonoBehaviour; slowOnActivateTimerCo keeps only the last one
                            // started.
                            FreezerRoomController[] locateAttachedPrefabs = FindObjectsOfType<FreezerRoomController>();
                            foreach (FreezerRoomController attPrefab in locateAttachedPrefabs)
                                if (attPrefab.stateName == stateName)
                                {
                                    slowOnActivateTimerCo = attPrefab.StartCoroutine(attPrefab.Activate());
                                }
                        }
                    }
                    break;
            }
        }
        else
        {
            switch (freezerRoomType)
            {
                case FreezeRoomType.GeneralSlow:
                    break;
                case FreezeRoomType.SlowOnActivate:
                    StartCoroutine(UpdateParticleSystem(false));
                    break;
            }
        }
    }

    private IEnumerator Activate()
    {
        GameObject triggeredBy = null;

        // Polls once per frame until GetLocalCharacter finds an owned player entity.
        while (localCharacter == null)
        {
            GetLocalCharacter();
            yield return null;
        }

        // On the first pass triggeredBy is null, so only the spawn-zone test applies. Afterwards
        // the loop also keeps waiting while the object recorded on doorsToLock[0] is more than 10
        // units away. doorsToLock needs at least one entry.
        while (SpawnZones.InSpawnZone(localCharacter.transform.position) || (triggeredBy != null && Vector3.Distance(triggeredBy.transform.position, transform.position) > 10))
        {
            triggeredBy = doorsToLock[0].triggeredBy;
            yield return null;
        }

        // Writes the observed triggeredBy back onto the first door before activation proceeds.
        if (triggeredBy) doorsToLock[0].triggeredBy = triggeredBy;

        Debug.Log("FreezerRoomController: Activating");

        // Writing Activated on every matching entity fires OnSwitch on each of them.
        SetActivationState(true);

        AwarenessScore.SetAwarenessLevel(true, false, false, AwarenessTrigger.Other);

        // Looks up the Panel object's behaviour tree, if present, so that its "NoPause" blackboard
        // variable can be switched off.
        BehaviorTree panel = GameObject.FindObjectOfType<Panel>() ? GameObject.FindObjectOfType<Panel>().GetComponent<BehaviorTree>() : null;

        if (panel)
        {
            NoPauseBlackboardVariable noPauseVar = panel.GetVariable("NoPause") != null ? ((NoPauseBlackboardVariable)panel.GetVariable("NoPause")) : null;

            if (noPauseVar != null)
            {
                noPauseVar.Value = false;
            }
        }

        localCharacter.GetComponent<AzazelData>().IsOutOfBounds = false;

        Debug.Log("FreezerRoomController: Activate: set DontPause false");
        Boss3ReferenceManager.Instance.Boss3StaticReferences.DontPause = false;
    }

    public void SetActivationState(bool activate)
    {
        // Changes state.Activated on every controller whose stateName matches, not just on this
        // one.
        FreezerRoomController[] attachedPrefabs = FindObjectsOfType<FreezerRoomController>();

        foreach (FreezerRoomController attPrefab in attachedPrefabs)
        {
            if (attPrefab.stateName == stateName)
            {
                attPrefab.state.Activated = activate;
            }
        }
    }

    public void IntroJumpScare()
    {
        // Tilts the camera to (4, -11, -2) over 0.5 s; the completion callback then tweens it back
        // to zero rotation over 0.75 s.
        Camera.main.transform.DOLocalRotate(new Vector3(4, -11, -2), 0.5f).OnComplete(() => Camera.main.transform.DOLocalRotate(Vector3.zero, 0.75f));
    }

    public void IntroMuteFreezerOnAudio()
    {
        freezerOnAudioSource.DOFade(0f, 2.5f);
    }

    public void IntroEnd()
    {
        StartCoroutine(UpdateParticleSystem(false));
        gameObject.SetActive(false);

        // Unparents the impact sound so it is not on the object deactivated just above, because an
        // AudioSource on an inactive GameObject does not play.
        introImpactAudio.transform.parent = null;
        introImpactAudio.Play();
    }

    private void LockDoors()
    {
        foreach (DoorBehaviour doorToLock in doorsToLock)
        {
            // The local character is set as triggeredBy only while the lock and seal calls run,
            // and is cleared right after them.
            doorToLock.triggeredBy = localCharacter;

            // A door already closed according to doortag.DoorStates gets the "DoorClose" animation
            // and is marked as slammed. Any other door is marked as not slammed.
            if (doortag.DoorStates[doorToLock.doorID] == DoorSyncProperty.DoorState.DoorState_Closed)
            {
                doorToLock.AnimControllerPropName = "DoorClose";
                doorsSlammed[doorToLock] = true;
            }
            else
            {
                if (doorsSlammed.ContainsKey(doorToLock)) doorsSlammed[doorToLock] = false;
            }

            doorto.FastLockDoor(doorToLock.doorID, 0);
            doorToLock.DoDefaultSealed();
            doorToLock.DoSealed(0.1f);
            doorToLock.triggeredBy = null;

            // Each locked door plays suspense audio, parameterised with the current skill level,
            // the wave number and a trigger value of 1.0.
            doorToLock.AudioEngine.UseSuspenseAudioModule();

            doorToLock.AudioEngine.SetParameterValue("skill_level", SkillLevelManager.GetSkillLevel());
            doorToLock.AudioEngine.SetParameterValue("wave", Wave.GetWave());
            doorToLock.AudioEngine.SetParameterValue("trigger", 1.0f);
            doorToLock.AudioEngine.Play();
        }
    }

    private void UnlockDoors()
    {
        foreach (DoorBehaviour doorToLock in doorsToLock)
        {
            // Reverses LockDoors: it releases the lock through the server-authority call and
            // resets the seal. Doors marked as slammed also get the "DoorOpenLowForce" animation,
            // and their mark is cleared.
            doorto.OpenLockDoorServerAuthority(doorToLock.doorID);
            doorToLock.DoDefaultSealedReset();
            if (doorsSlammed.ContainsKey(doorToLock) && doorsSlammed[doorToLock])
            {
                doorToLock.AnimControllerPropName = "DoorOpenLowForce";
                doorsSlammed[doorToLock] = false;
            }
        }
    }

    private IEnumerator CheckStopPursueOnAzazel()
    {
        // Reads AzazelData from the local character, then waits until OnTriggerExit clears
        // azazelIsInside.
        AzazelData azazelData = localCharacter.GetComponent<AzazelData>();
        while (azazelIsInside)
        {
            yield return null;
        }

        azazelData.StopPursue();

        // After a random delay of 15 to 30 seconds it teleports the local character, unless that
        // character is in a spawn zone by then. It also sets a 10-second detection cooldown on
        // both music managers.
        yield return new WaitForSeconds(UnityEngine.Random.Range(15f, 30f));

        if (SpawnZones.InSpawnZone(localCharacter.transform.position)) yield break;

        localCharacter.GetComponent<CharacterPositioningSystem>().Teleport();

        UserMusicManager.Instance.SetDetectionTriggerCooldown = 10f;
        ActiveUserMusicManager.Instance.SetDetectionTriggerCooldown = 10f;
    }

    private void OnGlobalGoatBurnEvent(int number, BoltEntity player)
    {
        // Acts only if numObjectsBurnt is above zero, and resets the count to zero before starting
        // Activate on the local player's machine.
        if (number == (int)freezerRoomType && numObjectsBurnt > 0)
        {
            numObjectsBurnt = 0;

            if (NetworkRoomController.MyLocalPlayer) StartCoroutine(Activate());
        }
    }

    private void GetLocalCharacter()
    {
        // Takes the first entity in NetworkRoomController.players that this peer owns. If none is
        // owned, localCharacter keeps its previous value.
        foreach (BoltEntity player in NetworkRoomController.players)
        {
            if (player.IsOwner)
            {
                localCharacter = player.gameObject;
                break;
            }
        }
    }

    void OnTriggerEnter(Collider other)
    {
        // The local character is re-resolved on every trigger event, because it may not have
        // existed when the room attached.
        GetLocalCharacter();

        if (other.gameObject == localCharacter)
        {
            localPlayerIsInside = true;
            playersInside.Add(other.gameObject);

            if (freezerRoomType == FreezeRoomType.SlowOnActivate && HasActivated())
            {
                // Frozen Air
                StartCoroutine(UpdateParticleSystem(true));
            }

            if (freezerRoomType == FreezeRoomType.SlowOnActivate && activateCo != null)
            {
                cameraController.StopDebuffCameraShake();

                StopCoroutine(activateCo);

                if (slowOnActivateTimerCo != null)
                {
                    Debug.Log("FreezerRoomController - stopping coroutine");
                    StopCoroutine(slowOnActivateTimerCo);
                }

                if (state.Activated)
                    LockDoors();

                foreach (DoorBehaviour doorToLock in doorsToLock)
                {
                    doorToLock.AudioEngine.Stop();
                }
            }
        }
        else
        {
            playersInside.Add(other.gameObject);

            // FindObjectOfType<AzazelData>() must return an object, or this line throws. Colliders
            // under that object's hierarchy count as Azazel.
            if (other.gameObject.transform.IsChildOf(FindObjectOfType<AzazelData>().transform))
            {
                azazelIsInside = true;
                StartCoroutine(CheckStopPursueOnAzazel());
            }
            else if (other.gameObject.CompareTag("Player"))
            {
                if (state.Activated)
                    LockDoors();
            }
        }
    }

    void OnTriggerExit(Collider other)
    {
        GetLocalCharacter();

        // Bookkeeping runs for every collider, before the local-character check.
        if (playersInside.Contains(other.gameObject))
            playersInside.Remove(other.gameObject);

        if (other.gameObject.transform.IsChildOf(FindObjectOfType<AzazelData>().transform))
        {
            azazelIsInside = false;
        }

        if (other.gameObject == localCharacter)
        {
            localPlayerIsInside = false;

            // Frozen Air
            StartCoroutine(UpdateParticleSystem(false));

            if (freezerRoomType == FreezeRoomType.SlowOnActivate && activateCo != null)
            {
                cameraController.StopDebuffCameraShake();

                StopCoroutine(activateCo);
                if (state.Activated)
                    LockDoors();

                foreach (DoorBehaviour doorToLock in doorsToLock)
                {
                    doorToLock.AudioEngine.Stop();
                }
            }
        }
    }

    /// <summary>
    /// Each frame it lerps the current alpha toward the target (1 or 0) with t equal to elapsed
    /// time divided by 5, so the fade speeds up and reaches the target once about 5 seconds have
    /// passed. For example, at 2.5 s the alpha covers half of whatever gap remains in that frame.
    /// </summary>
    private IEnumerator UpdateParticleSystem(bool active)
    {
        float deltaTime = 0f;

        while (deltaTime <= 5f)
        {
            frozenAirMaterialClone.SetFloat("_AlphaScale", Mathf.Lerp(frozenAirMaterialClone.GetFloat("_AlphaScale"), active ? 1 : 0, deltaTime / 5f));

            deltaTime += Time.deltaTime;
            yield return null;
        }

        // Fading out stops emission only, so existing particles finish their lifetime rather than
        // vanishing.
        if (active)
            frozenAirParticleSystem.Play();
        else
            frozenAirParticleSystem.Stop(false, ParticleSystemStopBehavior.StopEmitting);
    }

    /// <summary>
    /// Stops the camera shake and door audio, then locks the doors, but only for SlowOnActivate
    /// rooms that have activateCo set.
    /// </summary>
    private void OnAnnaEnrageStart(GameObject anna)
    {
        if (localCharacter == null)
            GetLocalCharacter();

        if (freezerRoomType == FreezeRoomType.SlowOnActivate && activateCo != null)
        {
            cameraController.StopDebuffCameraShake();

            StopCoroutine(activateCo);
            LockDoors();

            foreach (DoorBehaviour doorToLock in doorsToLock)
            {
                doorToLock.AudioEngine.Stop();
            }
        }
    }

    private void OnAnnaEnrageEnd(GameObject anna)
    {
        if (localCharacter == null)
            GetLocalCharacter();

        if (freezerRoomType == FreezeRoomType.SlowOnActivate && activateCo != null)
            StartCoroutine(Activate());
    }

    /// <summary>
    /// Works in whole seconds of real time. Example: with a 300 s boat timer and 200 s elapsed, it
    /// returns 150.
    /// </summary>
    private int GetTimeTillActivation()
    {
        int elapsedRealTime = Mathf.FloorToInt(Time.realtimeSinceStartup);
        int totalRealTime = Boss3ReferenceManager.Instance.Boss3StaticReferences.MapGenerator.BoatSpawnTimerDuration;

        if (GameFlowManager.currentState == GameState.GAME)
        {
            if (elapsedRealTime <= totalRealTime)
            {
                return Mathf.RoundToInt((float)totalRealTime / 2f);
            }
            else
            {
                // Example: with 1000 s elapsed and wave 4, currentWaveTime = 300 × 2 = 600 and the
                // offset is 1000 - (600 + 150) = 250, which gives 300 - 250 = 50. An offset above
                // 300 gives 300. A negative offset (700 s elapsed, offset -50) gives 350.
                int currentWaveTime = totalRealTime * (Wave.GetWave() - 2);
                int halfTotalRealTime = Mathf.RoundToInt((float)totalRealTime / 2f);
                int activationTimeOffset = elapsedRealTime - (currentWaveTime + halfTotalRealTime);
                int activationInterval = activationTimeOffset > totalRealTime ? totalRealTime : totalRealTime - activationTimeOffset;
                return activationInterval;
            }
        }
        else
        {
            // Outside the GAME state, the interval is fixed at ten minutes.
            return 60 * 10;
        }
    }

    private IEnumerator PeriodicallyActivate()
    {
        while (true)
        {
            // The magnitude of insideUnitSphere lies between 0 and 1, so the random extra delay
            // ranges from 0 to offsetPeriodicActivation seconds. For example, 0.5 × 20 gives 10.
            int offset = Mathf.RoundToInt(UnityEngine.Random.insideUnitSphere.magnitude * offsetPeriodicActivation);
            StartCoroutine(Activate());

            yield return new WaitForSeconds(GetTimeTillActivation() + offset);
        }
    }

    public bool IsPlayerInside(GameObject player)
    {
        if (playersInside.Contains(player))
            return true;
        else
            return false;
    }

    public override void Detached()
    {
        // Unsubscribes under the same room-type condition that Attached used to subscribe.
        if (freezerRoomType == FreezeRoomType.GeneralSlow)
            GlobalEventManager.onGoatBurnEvent -= OnGlobalGoatBurnEvent;

        if (BoltNetwork.IsClient || BoltNetwork.IsServer)
        {
            // Checks state for null before removing the callback registered in Attached.
            if (state != null)
                state.RemoveCallback("Activated", OnSwitch);
        }
    }
}
